/*
 * Supplies a fixed batch of seeder manifest entries for item records through one static method on
 * the partial class. A caller invokes Batch059 and receives the entries as a read-only list. The
 * class keeps no state between calls, so calls need no particular order and repeated calls give
 * equal results. Every entry here has the kind "item", an empty fifth collection and the Any
 * ownership policy, and ends with a 64-character hexadecimal string. The entries differ only in
 * identifier, category and era tag list.
 */
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory05Stock
{
    /// <summary>
    /// Takes no input, so the result is always the same 40 entries in the same order. Because the
    /// return type is IReadOnlyList, callers can count and index the entries, but this type gives
    /// them no members to add or remove. No identifier repeats within this batch, as a check of all
    /// 40 shows. A caller that merges several batches by identifier therefore meets no clash from
    /// this batch alone.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch059()
    {
        // The collection expression builds a new collection each time it runs. Each target-typed
        // new calls the ItemSeederManifestEntry constructor with seven positional arguments.
        // Reordering those arguments would still compile where two of them have the same type,
        // such as the identifier and category strings, and would quietly swap those fields. The
        // entries run in ascending ordinal order of identifier: door, drug, food, frontier, then
        // furniture names. For example, "sem_barrier" comes before "sem_gate" because b sorts
        // before g, and "eal_vessel" before "east_asian" because l sorts before s. Thirty-nine
        // entries pair the category "renaissance" with a one-element tag list holding the same
        // word. The only exception is renaissance_frontier_sleeveless_long_gown, whose category is
        // "outfits" and whose four tags, antiquity, earlymodern, medieval and renaissance, are in
        // alphabetical order. A new entry takes the same seven-argument shape.
        return
        [
            new("item", "renaissance_door_rse_warded_key_495", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Any, "76601cf062ee13b5181070eea68b3e204e4a3ee7ac716f0dbb543c2d2478822b"),
            new("item", "renaissance_door_sai_door_bar_471", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Any, "d20001060bee52d916a92ba8348667752e28f17d9d303cb62765371684e56a75"),
            new("item", "renaissance_door_sas_door_latch_245", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Any, "f5831843191b8aab30a1653d3acc1fed2aecc52b0178b25677a2ba2bc9c662ca"),
            new("item", "renaissance_door_sem_barrier_348", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Any, "d1406f92e01993d5527ad97c21e5bf94d04e63dff30bd1f14d1f9f02fc86ce2e"),
            new("item", "renaissance_door_sem_gate_dropbar_358", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Any, "03145707cea1d5909ffd4818ce05c0206293c0cb485d8f029eda6d1e0595ceb7"),
            new("item", "renaissance_door_stp_shutter_397", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Any, "0ce49d6402729c89250c94cfd5d69e686efd235baf0c27828613e95f06a062ed"),
            new("item", "renaissance_door_wer_courtyard_gate_08", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Any, "a714523fc713a68b2989d2951a37602dcf69184ddb6953418be521ed27b898c7"),
            new("item", "renaissance_drug_mercurial_ointment_pot", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Any, "a47a10a3f57509ece4a5663973991806f5b4b2f09bc2a467ce43ba7bdb10edc0"),
            new("item", "renaissance_food_andean_chuno_meat_stew", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Any, "3eac9b830bcc6f2611b523aff5461388ca4c417378e04a26f0c47aa5184f07cc"),
            new("item", "renaissance_food_atlantic_ship_turkey_pastie", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Any, "346738ddf32070b6c5f2a594b2fd26e839a4a19a534bd4ea8bcbe9a903336fc8"),
            new("item", "renaissance_food_aztec_cacao_maize_cake", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Any, "9198374e672fcda806b6ecae6b7fc5c2c97d5a3eea8c73f51d9566c48a961ebe"),
            new("item", "renaissance_food_coastal_smoked_fish_millet_balls", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Any, "b1bbdc827e109238205604479cba1557013a575d91c95e2280acd86f38cc8816"),
            new("item", "renaissance_food_french_turkey_galantine", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Any, "c6ee16ba87f2d3b1099004abfced63e4654272e5c08df228dfd5daafd39bb5f2"),
            new("item", "renaissance_food_iberian_honey_almond_turron", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Any, "bdb04ce37c2a963d7a0f11f953fc3987a825657df208223a095bf9ffc391c194"),
            new("item", "renaissance_food_italian_bread_crumb_gnocchi", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Any, "f2cf633d0677edc076cf9db09e0383694e0df1d45430b0df75c90ecd208e2d83"),
            new("item", "renaissance_food_italian_layered_lasagne", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Any, "9bbe30af33c494af006fbfee9fc7de2f5eb7b87c5b0b05ee7a86127b5ec95189"),
            new("item", "renaissance_food_italian_meat_ravioli_broth", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Any, "efd77db81e6aa60feec6ccebb67e9556411989cd14ff7730b00226a180b5b725"),
            new("item", "renaissance_food_joseon_yakgwa_flower_cakes", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Any, "e28903938595f046fb7a765486cf9cfa08b64b566c6cbcadadeb0e12f0c603ee"),
            new("item", "renaissance_food_kongo_elite_leaf_wrapped_meat", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Any, "dfaeb16e6809dc9bf164d0aa33b709d74a10a76f3e1ce089b5c8c07826a4d911"),
            new("item", "renaissance_food_kongo_honey_sorghum_cake", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Any, "fd1981fd8a2d86de0dffdf4f17b5978cc5ef067aea046bfea224c81e2dee1f03"),
            new("item", "renaissance_food_mughal_saffron_sweet_rice", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Any, "839fb9128ee31142275ed97e50c9e42873772cbdfd76d536793643973c4d92f8"),
            new("item", "renaissance_food_ottoman_almond_chicken_pilav", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Any, "8cd6e3b0b1a506288a302a1b40b96dc8d9d7bdbe7b5bd6a7ebf573163906402b"),
            new("item", "renaissance_food_ottoman_ashure_communal_bowl", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Any, "2410cecfafda75d326c8207278a788a7f7325d37d8f096407cf73653fc04b672"),
            new("item", "renaissance_food_ottoman_borek_cheese_layers", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Any, "631b33239c3a3f56aa2e5eb31b80fbe26da21ce83c16b54108d3b7b7c7f23473"),
            new("item", "renaissance_food_safavid_herb_rice_fish", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Any, "be692ca36389977e64456f78b8c2a0097b21f2c15791f5582a41231f18dff1ba"),
            new("item", "renaissance_food_songhai_royal_rice_meat_mound", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Any, "4eae5ad827507f9be201606020cb1b17377c25db37868a87170a9c8b57e77f6e"),
            new("item", "renaissance_food_swahili_port_clove_rice", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Any, "0250a5b342b5b301000aa43c4bfd1d55dd74010092d3222da90ed0b41ca31155"),
            new("item", "renaissance_frontier_sleeveless_long_gown", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.Any, "a6ead1a3bac6b038ef138497de87f8735e40c6d69acbf639d2846537e86856af"),
            new("item", "renaissance_furniture_andean_storehouse_measuring_bin", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Any, "0e95d5830dd598e9df84e3811171de5c92b58050a50caf404289c54ba36ce221"),
            new("item", "renaissance_furniture_car_helmet_cuirass_stand_02", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Any, "394c3369c26211d84ce0441370e7ffa09a13dceed025ab408b20696006f68a93"),
            new("item", "renaissance_furniture_car_map_desk_01", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Any, "ce05cc70407413b699bd9525f564fffc606f666cd415cb4bfd6f7910144cf27e"),
            new("item", "renaissance_furniture_car_vessel_display_stand_03", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Any, "d3f02b7fa0cc7e7f8d92271254c77e85e0f23526d8be627ad97278fe46ffcda0"),
            new("item", "renaissance_furniture_cef_household_cupboard_01", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Any, "8e35a17f3d055da8fcc3704498dd133086f203a5e98b8fd02555a401adffbae7"),
            new("item", "renaissance_furniture_cen_cloak_cupboard_02", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Any, "614954f5ae396cea7f87bb089ec9ef7319e6ecc295c3f93d83e5f2aa3557bb10"),
            new("item", "renaissance_furniture_cen_specimen_cabinet_02", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Any, "6e142b0f03603dd0418f4f21217967cb475b93a66c8a0e95a9c0d15edb7b4697"),
            new("item", "renaissance_furniture_eal_lock_fitted_cupboard_02", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Any, "36a0558509a45a69845f00ad15412b8328f0d5562fe49bb0ffb90af277711b8d"),
            new("item", "renaissance_furniture_eal_stepped_plinth_04", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Any, "e5ca24c823b970da9c15e042ee00223386465646fd45a31e63e7777edb40e799"),
            new("item", "renaissance_furniture_eal_urn_stand_01", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Any, "0ee8184ec81f43daba4f497cec371ea05313af9a223779128216dd4f1cc09064"),
            new("item", "renaissance_furniture_eal_vessel_stand_02", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Any, "04f9a3e670efe18d46c70e2a0d0f23d3cf8098897d28effd4991549326092ec9"),
            new("item", "renaissance_furniture_east_asian_literati_medicine_cabinet", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Any, "e964a9918adbb827cb73fb2a0f1c0f2f5a6d99eb724ea6c12022c8851e2ce4e7")
        ];
    }
}
