/*
 * Lists 40 fixed manifest records, each pairing a key with a group, a set of era tags, an empty
 * fifth-argument list, the ReportOnly ownership policy and a 64-character string. Every record's
 * first argument is "item". All but one use group "renaissance" and the single tag "renaissance".
 * The odd record, renaissance_frontier_short_riding_coat, sits in group "outfits" with four era
 * tags: antiquity, earlymodern, medieval and renaissance. The entries run in alphabetical order of
 * their keys, so a new key would normally be placed where it sorts.
 */
using System;
using System.Collections.Generic;
using DatabaseSeeder;

namespace DatabaseSeeder;

public static partial class Inventory01Stock
{
    /// <summary>
    /// Each call builds a new array of 40 entries, with a new tag array for every entry. Changes to
    /// one result therefore never reach a later call. The empty fifth argument comes from
    /// Array.Empty&lt;string&gt;(), which returns one shared empty instance rather than a new
    /// allocation. A changed or added entry only has to match the ItemSeederManifestEntry
    /// constructor's argument order: kind, key, group, tags, the string list, policy, then the
    /// final string.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch059() => new[]
    {
        new ItemSeederManifestEntry("item", "renaissance_door_stp_secure_door_396", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ReportOnly, "3e2670931a687dc8775dd93d5fede0069396bd6aebe371e34a726be0073d9cc1"),
        new ItemSeederManifestEntry("item", "renaissance_door_wer_door_bar_23", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ReportOnly, "528cde511d70fc169860732849f5f7c47d24d0641a8ef9dc7ee35e047c208e09"),
        new ItemSeederManifestEntry("item", "renaissance_door_wer_lattice_gate_07", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ReportOnly, "20dd9f916cc1b0e5212354ad5ab60a508be2f40860034cddaabe9565e676b363"),
        new ItemSeederManifestEntry("item", "renaissance_drug_guaiacum_decoction_flask", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ReportOnly, "19a4c283c314439c8bf7756967e29ac339c22b49b0d3935aaa8a43e8337e88d0"),
        new ItemSeederManifestEntry("item", "renaissance_food_andean_freeze_dried_tuber_pudding", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ReportOnly, "765599d79379307aeeff4657791c51b69ad64f1a7051f9f73e7939dae76c2c40"),
        new ItemSeederManifestEntry("item", "renaissance_food_andean_llama_charqui_maize_pie", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ReportOnly, "44490f33866b7b931e179b5ee2620f1c515208e4bc500ae94ee9b6d006856761"),
        new ItemSeederManifestEntry("item", "renaissance_food_aztec_fish_roe_tamales", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ReportOnly, "855e70642811f7a4f70497b98567996b4f15c1b8647804122961f211e186aae8"),
        new ItemSeederManifestEntry("item", "renaissance_food_aztec_white_ceremonial_tamales", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ReportOnly, "af9ed049389208191220023fa0469f796d59934b3f702b59878c642a0af4d412"),
        new ItemSeederManifestEntry("item", "renaissance_food_citrus_peel_first_syrup_stage", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ReportOnly, "cfb9e68eb5e612d410ad4932a9f401bdf72de808c63b92b7742bc35a4ae1f619"),
        new ItemSeederManifestEntry("item", "renaissance_food_english_spiced_mince_pie", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ReportOnly, "1038aa7cb0f192fc613ab6925bed1eddc429fff1b95c168337e094344a2b1b71"),
        new ItemSeederManifestEntry("item", "renaissance_food_iberian_wind_fritters", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ReportOnly, "5e7c4b87711795f24b046e2fd3cd61f978afccf9590113756f9885abe73fa014"),
        new ItemSeederManifestEntry("item", "renaissance_food_italian_savoiardi_biscuit", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ReportOnly, "af1e529e11d0a31ad84a781e4b90fef5a7aa983f217f203b94ce9912f965c890"),
        new ItemSeederManifestEntry("item", "renaissance_food_italian_sugar_spiced_macaroni", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ReportOnly, "6dcd798ec5fa8af2fd4f1136738034edaf5b64c881748fbaf694233402ce64d4"),
        new ItemSeederManifestEntry("item", "renaissance_food_japanese_nanban_sugar_comfits", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ReportOnly, "c38b0c4658099239a71e8071eff087f7dfd6cffd8682af24e2d99e50d3c49def"),
        new ItemSeederManifestEntry("item", "renaissance_food_joseon_royal_sinseollo", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ReportOnly, "78bf989b8d6a639fd1ec137e92a3ad121736158483c2774d94ce978ad02f3e15"),
        new ItemSeederManifestEntry("item", "renaissance_food_pasta_sheet_drying_frame", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ReportOnly, "a84ee24caf929971cc724a06f7d193abfc1dfae2edde66dc1f854463cd72600d"),

        new ItemSeederManifestEntry("item", "renaissance_frontier_short_riding_coat", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ReportOnly, "bd281eae5edecc8faf089591e78df34f6e93124133d510481c8ff1f128a5b0dd"),

        new ItemSeederManifestEntry("item", "renaissance_furniture_aca_lock_fitted_cupboard_01", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ReportOnly, "e79969500ec1053003948717b377373d184dd2d79d89132b31791deb04a25828"),
        new ItemSeederManifestEntry("item", "renaissance_furniture_apothecary_perfumer_apothecary_drawers", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ReportOnly, "96f65cace0aef2813c1cc0144077793eedb9a2f314f8d238b70ef2849714f735"),
        new ItemSeederManifestEntry("item", "renaissance_furniture_apothecary_perfumer_poison_cupboard", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ReportOnly, "49b73fc7db83b4337ea752792574a55cb315bb93685cdb4255650be81ed6c218"),
        new ItemSeederManifestEntry("item", "renaissance_furniture_cef_urn_stand_01", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ReportOnly, "3ea96b55bb8f8c4282a4eed33970fc3ff598b3d212e13929dc408586d1efb62f"),
        new ItemSeederManifestEntry("item", "renaissance_furniture_cen_drawer_nightstand_01", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ReportOnly, "f9915e8ef19050718c985882be49bbb1359162306a85005569de49d8fc51c000"),
        new ItemSeederManifestEntry("item", "renaissance_furniture_cen_lock_fitted_armoire_05", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ReportOnly, "aaaa1379cb123feb0c050e65b6448d22d1a2e9348c6eb7dd90ad430334c3c3e8"),
        new ItemSeederManifestEntry("item", "renaissance_furniture_civic_guild_seal_office_sideboard", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ReportOnly, "a164c09db867f8e7ace830b26372915e919f247a212ef127fa7529aabd9bad34"),
        new ItemSeederManifestEntry("item", "renaissance_furniture_col_textile_display_case_02", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ReportOnly, "cf2e8de1b075ec5e73143f38657e442068b83b2b62274a49cbdbc0581451d3ee"),
        new ItemSeederManifestEntry("item", "renaissance_furniture_eal_writing_table_02", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ReportOnly, "1eb3bfc6bd3861b590bd04ddb98c79f3548e394fdce620ffad28d96de1d77e11"),
        new ItemSeederManifestEntry("item", "renaissance_furniture_eon_household_cupboard_01", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ReportOnly, "b525154497c89a7e068455b4dfa90200f86499b64ae0c09852a2060ef8033415"),
        new ItemSeederManifestEntry("item", "renaissance_furniture_iba_tall_wardrobe_01", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ReportOnly, "c64c154cc578a55201400f485ffd445d7052731b9481893a95764bde5025518b"),
        new ItemSeederManifestEntry("item", "renaissance_furniture_ind_document_drawers_02", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ReportOnly, "c6db4ee7229e92000ca5995bb676dc5578b418f893abfe26c58547843f8387fc"),
        new ItemSeederManifestEntry("item", "renaissance_furniture_japanese_ryukyuan_stacked_clothing_chest", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ReportOnly, "63464a1f4d9eb46428f79a03a5e06846ab74fbaaf72085887f04e4aa529eb4a3"),
        new ItemSeederManifestEntry("item", "renaissance_furniture_mar_robe_cabinet_04", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ReportOnly, "17ee635a89ad6f52ce722b5d5f22191010bb1f5a9f7efa0fa70592176d999d03"),
        new ItemSeederManifestEntry("item", "renaissance_furniture_mar_tall_drawer_cabinet_05", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ReportOnly, "ec54f242ce0dc7a7b3ea33594ef7d249c70f71e06d27dc8e63c2e8edb5bccd3a"),
        new ItemSeederManifestEntry("item", "renaissance_furniture_mes_armour_tree_01", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ReportOnly, "96c8aa86648841622650a403b70a275d40f63f833c2cbc131d0405031bcf2440"),
        new ItemSeederManifestEntry("item", "renaissance_furniture_mes_bookcase_01", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ReportOnly, "a3d98dfe803124203ea7a8ad1423c97535862f7af1a799ffb26bf789b2796df6"),
        new ItemSeederManifestEntry("item", "renaissance_furniture_mes_lamp_table_01", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ReportOnly, "400a4e9907d1691ed23490886464c8ebcb6c0aeb3c5114626cdd2e3b53007162"),
        new ItemSeederManifestEntry("item", "renaissance_furniture_mes_offering_stand_01", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ReportOnly, "9b6274392c38727a4271e21f941c8f20b7497e8e1554b8eae58f2601c9241845"),
        new ItemSeederManifestEntry("item", "renaissance_furniture_nac_bow_rack_01", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ReportOnly, "fa35d21ead406263e96703a2f95913fda22ebe26d71e1fa113a4f06ed946edb0"),
        new ItemSeederManifestEntry("item", "renaissance_furniture_nac_hanging_cabinet_02", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ReportOnly, "b489489f70284fc528255b1bd984af696f6d3eebbcefc9dd33804f4c6ff0dd63"),
        new ItemSeederManifestEntry("item", "renaissance_furniture_nba_household_cupboard_02", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ReportOnly, "abb9909824f51586fdbcab9c9d144b80cffa20cdf788bc36068794d1b793337b"),
        new ItemSeederManifestEntry("item", "renaissance_furniture_pip_lock_fitted_desk_02", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ReportOnly, "96027eef7d6b3872c29c346e1adf9868f06588c888b01f6ead854d2091453f6e"),
    };
}
