/*
 * Builds a fixed list of forty seeder manifest entries describing inventory items, returned as a
 * read-only list for the seeder to work through. All the data is written inline, with no
 * computation. Every entry has the kind "item", an empty fifth list and the ownership policy
 * SeederCanDelete. Entries differ only in their id string, their group string, their era-tag list
 * and a trailing lowercase hexadecimal string. Because the method is static and takes no input, it
 * needs no setup and no particular call order, and it returns the same content every time.
 */
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory00Stock
{
    /// <summary>
    /// Returns this batch's manifest entries in the order they are written, since nothing here
    /// sorts, filters or removes duplicates. The collection expression and every new expression
    /// inside it run again on each call. As a result, each caller gets its own freshly built entry
    /// objects and tag lists, and changes one caller makes to an entry cannot reach another
    /// caller's copy. The declared IReadOnlyList type lets callers read by index and count the
    /// entries but not add or remove them. The method never returns null or an empty list: the
    /// count is always forty.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch058()
    {
        // The ids are distinct and run in ascending ordinal order. The twenty-two door ids come
        // first, then nine food ids, then two frontier ids and finally seven furniture ids. A new
        // id placed at its sorted position keeps that order, but nothing in the code enforces it.
        // Thirty-eight entries use the group "renaissance" with the single tag "renaissance". The
        // two frontier caps are the exception: they use the group "outfits" and carry four era
        // tags listed alphabetically from "antiquity" to "renaissance". So the group and tag
        // values are not derived from the id prefix, and each must be set by hand when an entry is
        // added. The final argument is copied exactly as written and is never computed here. If an
        // entry's other fields are edited, that string is not updated to match.
        return
        [
            new ItemSeederManifestEntry("item", "renaissance_door_ind_shutter_509", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.SeederCanDelete, "9e114f15ff312ed80d4a07920bed92aa8331b56b1307600f71c9c4000d6fe307"),
            new ItemSeederManifestEntry("item", "renaissance_door_jpn_hasp_305", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.SeederCanDelete, "8bf309d7a7b7a439ed53b47f567fd1fba55b63d3254028eef36e292ac4db4841"),
            new ItemSeederManifestEntry("item", "renaissance_door_mea_door_latch_329", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.SeederCanDelete, "d27f1b4a952f5602f55e35fabc3287094e95fdccc198f98d9e40348ade1b2cb0"),
            new ItemSeederManifestEntry("item", "renaissance_door_mea_ring_key_328", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.SeederCanDelete, "589418571d5f551bec3f176c0c1914e89ab4f26a81655677ef825ac56fc4f9d6"),
            new ItemSeederManifestEntry("item", "renaissance_door_mes_hasp_557", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.SeederCanDelete, "8623addb80fffe80167c4b4a5a503f6523e38775a9eb78ca69037886e08e6171"),
            new ItemSeederManifestEntry("item", "renaissance_door_mes_lattice_gate_539", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.SeederCanDelete, "71b45abd240983deb2ab09f22cf6df1eca68eb60d3c4d48635f2c6a0839a6199"),
            new ItemSeederManifestEntry("item", "renaissance_door_nac_portcullis_pawl_640", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.SeederCanDelete, "9327962652afd7486520e3566347c68520d0e9aabf52b84b0c0a21f488fee1c5"),
            new ItemSeederManifestEntry("item", "renaissance_door_nac_secure_door_620", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.SeederCanDelete, "2cea84f9d238f227f835f360e4a5fa2002320807b2d9ad8f36a5a99a24a85b04"),
            new ItemSeederManifestEntry("item", "renaissance_door_nac_warehouse_gate_625", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.SeederCanDelete, "6f08d05dc7143541c3be5445b29e8e318c2d20e5c7049de675e74e92e28b259c"),
            new ItemSeederManifestEntry("item", "renaissance_door_nba_lockable_door_87", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.SeederCanDelete, "5c347d58674baa7894d866278bb27a00ff3060172e05b7fd65e8901315cf2cd4"),
            new ItemSeederManifestEntry("item", "renaissance_door_ott_braced_door_184", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.SeederCanDelete, "2d99bfc745af48b94536b35512953e8df97cb24908aee4f4088b90c01981fa75"),
            new ItemSeederManifestEntry("item", "renaissance_door_ott_garden_gate_178", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.SeederCanDelete, "89590014a30f68d961e4113f7d3c307a19333da2afca62e8496ca50c1f07bcea"),
            new ItemSeederManifestEntry("item", "renaissance_door_pip_courtyard_gate_204", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.SeederCanDelete, "7d949171dc1f62441d5840aa5a76adc33f3afb3a5fbdda7729413e8b84c3de55"),
            new ItemSeederManifestEntry("item", "renaissance_door_pip_gate_dropbar_218", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.SeederCanDelete, "08137da8c692800947b8fcae8e08ade9dfd086c474067d902866a3cc0cc2457d"),
            new ItemSeederManifestEntry("item", "renaissance_door_pip_lockable_door_199", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.SeederCanDelete, "f887509c7ab4c453d926162bab31d787e248f2772c18af032814b7c4d4ee6855"),
            new ItemSeederManifestEntry("item", "renaissance_door_sai_braced_door_450", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.SeederCanDelete, "c04d48b7535d2bdfd97f01e0f48bd8e4881a4e32d4e30dc40defdbd04c0dc9ed"),
            new ItemSeederManifestEntry("item", "renaissance_door_sas_hinge_pair_252", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.SeederCanDelete, "1f9665f13c657dd6b70842655ff61e416629d9acb3537310c9bf6657a9b3d59f"),
            new ItemSeederManifestEntry("item", "renaissance_door_sas_screen_230", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.SeederCanDelete, "e7b942b4208497d02271583bc2a747b8a3d6333cce52eddd6ca8747a4306611e"),
            new ItemSeederManifestEntry("item", "renaissance_door_sem_grille_347", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.SeederCanDelete, "45eac36bb2a4fe1259a67d801dce9109dd312ba88e209c7b0b56ecd95b2c1250"),
            new ItemSeederManifestEntry("item", "renaissance_door_wer_barrier_12", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.SeederCanDelete, "8dfbd27dab694e6645f6bf7b45d6d3452c559efbc518bd710b63e2023655a9b6"),
            new ItemSeederManifestEntry("item", "renaissance_door_wer_hatch_13", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.SeederCanDelete, "027c20b60743aa8dd4a121974743581aaed6ce6cebca58a66ae7f29daa0aea4f"),
            new ItemSeederManifestEntry("item", "renaissance_door_wer_strike_plate_27", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.SeederCanDelete, "0e89faa699f25fd2efa5259e390cafeb3e4b43412f26abc5951486d00ad55887"),
            new ItemSeederManifestEntry("item", "renaissance_food_andean_royal_cuy_stuffed_maize", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.SeederCanDelete, "ef0dbe7d566542ac49b00552a1c31b22843545d28361be2076bbc59c22b8903f"),
            new ItemSeederManifestEntry("item", "renaissance_food_benin_bean_leaf_pudding", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.SeederCanDelete, "5c76603b603a2a50df21cff82936eecab658b639f12cc5ea8a4a75185ef850bd"),
            new ItemSeederManifestEntry("item", "renaissance_food_italian_sculpted_pastry_pie", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.SeederCanDelete, "e8996c2b16093e0f61c1fd233d987fb7f5726f1f647f69dd8e81f8c5903cd7b0"),
            new ItemSeederManifestEntry("item", "renaissance_food_japanese_mochi_tea_sweet", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.SeederCanDelete, "b345a26547cec6c0387df9397a4b40a0506d49e549c844dfef1c3601555a9e3e"),
            new ItemSeederManifestEntry("item", "renaissance_food_joseon_royal_rice_cake_mosaic", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.SeederCanDelete, "0a201c4d39f0fed61b96462f2a9088963cc056caf1950e28ac5b68896f3eff90"),
            new ItemSeederManifestEntry("item", "renaissance_food_ottoman_stuffed_melon_dolma", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.SeederCanDelete, "ecc36e741bfa7fbd6cef03edcffbf11fbba8ffdfaf08f16c4f1aed1c53678340"),
            new ItemSeederManifestEntry("item", "renaissance_food_safavid_jeweled_rice_platter", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.SeederCanDelete, "40429a6b18e3a689d958852e60e3da59e051d4e360a0ebd32bc51d2ead08855f"),
            new ItemSeederManifestEntry("item", "renaissance_food_safavid_stuffed_quince", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.SeederCanDelete, "ad05157673bb8b3a0a87ce2557ffe40bb0580aa918e3a1fb089fda3fd012c58d"),
            new ItemSeederManifestEntry("item", "renaissance_food_spanish_cacao_spice_tablet", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.SeederCanDelete, "54d6bf11e0a1c494260fecf0aded929543973a11a04b0934b367284abbc71632"),
            new ItemSeederManifestEntry("item", "renaissance_frontier_fur_brimmed_cap", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.SeederCanDelete, "0277b0bc4f0b6866464ca422f8e99c0efcfc8fbeb82abbc0dc483d6e74b94ed4"),
            new ItemSeederManifestEntry("item", "renaissance_frontier_knitted_northern_cap", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.SeederCanDelete, "0ab61faf6d49240c8a265bcf427be4207b8cf64008ec854970bf2a9d22803ddd"),
            new ItemSeederManifestEntry("item", "renaissance_furniture_and_lattice_display_cabinet_01", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.SeederCanDelete, "177f9f249877c1642bb700c2e9461245cddc7d5f2242291c4a252baf8dc8804c"),
            new ItemSeederManifestEntry("item", "renaissance_furniture_cef_lock_fitted_wardrobe_01", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.SeederCanDelete, "a92e97b9b30ce3de835e68797fe7158fd8364bbc15756f793df8e5b26055c98b"),
            new ItemSeederManifestEntry("item", "renaissance_furniture_col_robe_cabinet_01", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.SeederCanDelete, "262fbbaed39c5ede4052be60089a15a5f8317ffaf5a4cf63502d918fc2464421"),
            new ItemSeederManifestEntry("item", "renaissance_furniture_eal_folding_display_stand_05", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.SeederCanDelete, "fc811af1350692bb776a3f860480ba3f86ca156294e00c215e6566c7aa8b101a"),
            new ItemSeederManifestEntry("item", "renaissance_furniture_eon_cloak_cupboard_01", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.SeederCanDelete, "20451f31e5694ba04caa0c88fedbdc6495ed48b1bc613a592e1f771d23f71bdd"),
            new ItemSeederManifestEntry("item", "renaissance_furniture_eon_counting_desk_01", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.SeederCanDelete, "8045cd17bd691741afc1fd434c28fac3b25aa791b6cc6495117cba25ad9cca2b"),
            new ItemSeederManifestEntry("item", "renaissance_furniture_iba_travelling_wardrobe_03", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.SeederCanDelete, "fc29649587c66770b908631ef420d60ab85a05896aaa670fd5e1d4d7367d23f9"),
        ];
    }
}
