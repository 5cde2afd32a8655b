/*
 * Builds a fixed list of 40 seeding manifest records: five "knowledge" records in the "crafts"
 * module, three "liquid" and three "material" records in the "shared-preindustrial" module, and 29
 * "outfit" records in the "outfits" module. Each record pairs a kind, module and key with the eras
 * it belongs to, the keys it depends on, an ownership policy and a 64-character hex content hash.
 * Only the outfit records name dependencies, and each of those is an "item:"-prefixed key. Nothing
 * is read or shared between calls; the method simply builds its literal data and returns it.
 */
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory04Stock
{
    /// <summary>
    /// Returns the records as an array typed as IReadOnlyList, and builds a new array on every
    /// call, so callers never receive an instance another caller obtained. The order of the records
    /// follows the order in which they are written: knowledge first, then liquids, materials and
    /// outfits, with outfit keys in ascending order. Every record passes the default value of its
    /// type for OwnershipPolicy. Any change to a record's content would leave its literal
    /// ContentHash unchanged, because the hash is written here as text and not computed.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch066()
    {
        // The knowledge, liquid and material records pass an empty collection expression for
        // Dependencies. The outfit records pass a string array for Dependencies and place that
        // argument last; because the arguments are named, their order does not change the
        // constructed values. Era lists keep one fixed order: antiquity, earlymodern, medieval,
        // renaissance. For example, "earthenware" lists all four eras, while "Renaissance Finished
        // Item Crafting" lists only "renaissance". Every outfit record lists all four eras, even
        // when its key starts with "earlymodern", so any era filtering depends on this list and
        // not on the key. Outfit dependency counts vary: "antiquity_outfit_0025" names six items,
        // while "earlymodern_outfit_0351" names eleven.
        return new[]
        {
            new ItemSeederManifestEntry(
                Kind: "knowledge",
                Module: "crafts",
                Key: "Ancient Lighting and Heating",
                Eras: new [] { "antiquity" }, Dependencies: [], OwnershipPolicy: default,
                ContentHash: "c6c75863945c49cfab92a4c28fa21dae33dc532eebf2ca60c7b90d311c95cacf"
            ),
            new ItemSeederManifestEntry(
                Kind: "knowledge",
                Module: "crafts",
                Key: "Celtic Household Crafting",
                Eras: new [] { "antiquity" }, Dependencies: [], OwnershipPolicy: default,
                ContentHash: "3b9b94c44e229521f17b5c3f6409596fd35ca445fec186ff2227a1ee9749cb6e"
            ),
            new ItemSeederManifestEntry(
                Kind: "knowledge",
                Module: "crafts",
                Key: "Hellenic Household Crafting",
                Eras: new [] { "antiquity" }, Dependencies: [], OwnershipPolicy: default,
                ContentHash: "499b51bdf790c465384baca053d4ff17051360af4cdc952b97f0b39aa9e57b5f"
            ),
            new ItemSeederManifestEntry(
                Kind: "knowledge",
                Module: "crafts",
                Key: "Pre-Industrial Food Catalogue Production",
                Eras: new [] { "earlymodern", "medieval", "renaissance" }, Dependencies: [], OwnershipPolicy: default,
                ContentHash: "962f5f7ddedaa1952ac9a1791cd2f7faa9d9076fe5a75b77e2ba66f39487ec36"
            ),
            new ItemSeederManifestEntry(
                Kind: "knowledge",
                Module: "crafts",
                Key: "Renaissance Finished Item Crafting",
                Eras: new [] { "renaissance" }, Dependencies: [], OwnershipPolicy: default,
                ContentHash: "62ae31f86502f8be1d90f8d9241f64d129a6d99e5995d3a2c3c52fa7aa3fff09"
            ),
            new ItemSeederManifestEntry(
                Kind: "liquid",
                Module: "shared-preindustrial",
                Key: "light-roast coffee infusion",
                Eras: new [] { "earlymodern", "medieval", "renaissance" }, Dependencies: [], OwnershipPolicy: default,
                ContentHash: "54ddd05a07a6a9b94f5b011fe6c3d80997a89981de78493e64dc15843614b18d"
            ),
            new ItemSeederManifestEntry(
                Kind: "liquid",
                Module: "shared-preindustrial",
                Key: "raisin-restored grape wine",
                Eras: new [] { "earlymodern", "medieval", "renaissance" }, Dependencies: [], OwnershipPolicy: default,
                ContentHash: "f9af59eae706f2e1ab4a527e4693750fa9c38ffa6781cb7e8fe7f12f18c9eede"
            ),
            new ItemSeederManifestEntry(
                Kind: "liquid",
                Module: "shared-preindustrial",
                Key: "sorghum beer",
                Eras: new [] { "earlymodern", "medieval", "renaissance" }, Dependencies: [], OwnershipPolicy: default,
                ContentHash: "29e1d2c892aa0b9ae4006bc266a7be1038014b61d04b8db88312cf632426d82b"
            ),
            new ItemSeederManifestEntry(
                Kind: "material",
                Module: "shared-preindustrial",
                Key: "earthenware",
                Eras: new [] { "antiquity", "earlymodern", "medieval", "renaissance" }, Dependencies: [], OwnershipPolicy: default,
                ContentHash: "0e3dc42efa06aa832335fcb2bf511ebed0e76946b8316f824ff17231fbaf3889"
            ),
            new ItemSeederManifestEntry(
                Kind: "material",
                Module: "shared-preindustrial",
                Key: "limestone",
                Eras: new [] { "antiquity", "earlymodern", "medieval", "renaissance" }, Dependencies: [], OwnershipPolicy: default,
                ContentHash: "8ef37d516174c7544da57257ed0dde08d851bb57878b8ced2b5c3f2709d0f024"
            ),
            new ItemSeederManifestEntry(
                Kind: "material",
                Module: "shared-preindustrial",
                Key: "saltpeter",
                Eras: new [] { "antiquity", "earlymodern", "medieval", "renaissance" }, Dependencies: [], OwnershipPolicy: default,
                ContentHash: "930d852b167803b0ef83c7a213af30508ea7004e230eb073cf79f05697011c5f"
            ),
            new ItemSeederManifestEntry(
                Kind: "outfit",
                Module: "outfits",
                Key: "antiquity_outfit_0025",
                Eras: new [] { "antiquity", "earlymodern", "medieval", "renaissance" }, OwnershipPolicy: default,
                ContentHash: "2c61a33f32d1dce33adf91e40a18c981f0213394f487c97fb28fcbda651ccc3f",
                Dependencies: new [] { "item:antiquity_fine_pleated_court_gown", "item:antiquity_fine_wide_cloth_belt", "item:antiquity_fine_wool_kandys", "item:antiquity_full_head_and_neck_veil", "item:antiquity_linen_breastband", "item:antiquity_low_strapped_leather_shoes" }
            ),
            new ItemSeederManifestEntry(
                Kind: "outfit",
                Module: "outfits",
                Key: "earlymodern_outfit_0009",
                Eras: new [] { "antiquity", "earlymodern", "medieval", "renaissance" }, OwnershipPolicy: default,
                ContentHash: "7d327f5d6b16c30a718ef26ed1afc06e30717b3cfbb112095e76727bc5205690",
                Dependencies: new [] { "item:earlymodern_french_clothing_lace_trimmed_day_cap", "item:earlymodern_western_clothing_buckled_leather_shoes", "item:earlymodern_western_clothing_canvas_stays", "item:earlymodern_western_clothing_fine_linen_apron", "item:earlymodern_western_clothing_full_wool_cloak", "item:earlymodern_western_clothing_full_wool_petticoat", "item:earlymodern_western_clothing_linen_shoulder_kerchief", "item:earlymodern_western_clothing_long_linen_shift", "item:earlymodern_western_clothing_plain_mantua_gown" }
            ),
            new ItemSeederManifestEntry(
                Kind: "outfit",
                Module: "outfits",
                Key: "earlymodern_outfit_0023",
                Eras: new [] { "antiquity", "earlymodern", "medieval", "renaissance" }, OwnershipPolicy: default,
                ContentHash: "b9bcdb176ffdca4d603444ff6caae3c1e8b050e7ea5b6ce79590742cf34cae07",
                Dependencies: new [] { "item:earlymodern_western_clothing_knee_breeches", "item:earlymodern_western_clothing_knitted_wool_stockings", "item:earlymodern_western_clothing_linen_day_cap", "item:earlymodern_western_clothing_linen_neckcloth", "item:earlymodern_western_clothing_plain_linen_shirt", "item:earlymodern_western_clothing_plain_wool_waistcoat", "item:preindustrial_clothing_iron_buckled_leather_belt", "item:renaissance_shared_clothing_drawstring_drawers", "item:renaissance_shared_clothing_low_leather_shoes" }
            ),
            new ItemSeederManifestEntry(
                Kind: "outfit",
                Module: "outfits",
                Key: "earlymodern_outfit_0030",
                Eras: new [] { "antiquity", "earlymodern", "medieval", "renaissance" }, OwnershipPolicy: default,
                ContentHash: "25c690318673c6ecd26a0a84aaa58d54970208ec1ecef4f0b92553476302dbe8",
                Dependencies: new [] { "item:earlymodern_british_clothing_linen_mob_cap", "item:earlymodern_western_clothing_buckled_leather_shoes", "item:earlymodern_western_clothing_canvas_stays", "item:earlymodern_western_clothing_fine_linen_apron", "item:earlymodern_western_clothing_full_wool_petticoat", "item:earlymodern_western_clothing_linen_shoulder_kerchief", "item:earlymodern_western_clothing_long_linen_shift", "item:earlymodern_western_clothing_plain_mantua_gown", "item:renaissance_shared_clothing_leather_gloves" }
            ),
            new ItemSeederManifestEntry(
                Kind: "outfit",
                Module: "outfits",
                Key: "earlymodern_outfit_0045",
                Eras: new [] { "antiquity", "earlymodern", "medieval", "renaissance" }, OwnershipPolicy: default,
                ContentHash: "c0943a891a23e8d690f43ce3b147aefd724bf52f344a76f03acdc4e9afb1ecaa",
                Dependencies: new [] { "item:earlymodern_centraleuropean_clothing_round_felt_hat", "item:earlymodern_western_clothing_buckled_leather_shoes", "item:earlymodern_western_clothing_fine_broadcloth_waistcoat", "item:earlymodern_western_clothing_knee_breeches", "item:earlymodern_western_clothing_linen_neckcloth", "item:earlymodern_western_clothing_plain_linen_shirt", "item:preindustrial_clothing_iron_buckled_leather_belt", "item:renaissance_frontier_close_buttoned_longcoat", "item:renaissance_shared_clothing_drawstring_drawers", "item:renaissance_shared_clothing_footed_stockings" }
            ),
            new ItemSeederManifestEntry(
                Kind: "outfit",
                Module: "outfits",
                Key: "earlymodern_outfit_0081",
                Eras: new [] { "antiquity", "earlymodern", "medieval", "renaissance" }, OwnershipPolicy: default,
                ContentHash: "151b9a24708cfb92f469f164d882022f75371d39dfea4947edae5088354594cc",
                Dependencies: new [] { "item:earlymodern_russian_clothing_high_leather_boots", "item:earlymodern_russian_clothing_long_linen_rubakha", "item:earlymodern_russian_clothing_narrow_wool_trousers", "item:earlymodern_russian_clothing_round_fur_cap", "item:earlymodern_russian_clothing_short_wool_zipun", "item:preindustrial_clothing_simple_woven_sash" }
            ),
            new ItemSeederManifestEntry(
                Kind: "outfit",
                Module: "outfits",
                Key: "earlymodern_outfit_0096",
                Eras: new [] { "antiquity", "earlymodern", "medieval", "renaissance" }, OwnershipPolicy: default,
                ContentHash: "65db7c2e05589a1ba09ddf355c50d7fda217a436450651e12c6351f5981ac37c",
                Dependencies: new [] { "item:preindustrial_clothing_simple_woven_sash", "item:renaissance_ottoman_ankle_gathered_drawers", "item:renaissance_ottoman_loose_layered_gown", "item:renaissance_shared_clothing_cloth_headwrap", "item:renaissance_shared_clothing_leather_sandals", "item:renaissance_shared_clothing_straight_underrobe" }
            ),
            new ItemSeederManifestEntry(
                Kind: "outfit",
                Module: "outfits",
                Key: "earlymodern_outfit_0100",
                Eras: new [] { "antiquity", "earlymodern", "medieval", "renaissance" }, OwnershipPolicy: default,
                ContentHash: "d3ed3cea9ea2b077ffd8eab4c226daaf73683b85273d439b6f1f65d0b224c73f",
                Dependencies: new [] { "item:earlymodern_shared_clothing_broad_wrapped_sash", "item:renaissance_ottoman_full_outdoor_overrobe", "item:renaissance_ottoman_full_salwar_trousers", "item:renaissance_ottoman_loose_layered_gown", "item:renaissance_ottoman_pointed_slippers", "item:renaissance_shared_clothing_leather_gloves", "item:renaissance_shared_clothing_long_head_veil", "item:renaissance_shared_clothing_straight_underrobe" }
            ),
            new ItemSeederManifestEntry(
                Kind: "outfit",
                Module: "outfits",
                Key: "earlymodern_outfit_0113",
                Eras: new [] { "antiquity", "earlymodern", "medieval", "renaissance" }, OwnershipPolicy: default,
                ContentHash: "e2a839dd633d5d16fb3ff974647164a6bb0f0faacd78950cdb17ae90dfff61c5",
                Dependencies: new [] { "item:earlymodern_persianate_clothing_soft_round_cap", "item:preindustrial_clothing_simple_woven_sash", "item:renaissance_persianate_close_ankle_trousers", "item:renaissance_persianate_long_inner_shirt", "item:renaissance_persianate_pointed_slippers", "item:renaissance_persianate_short_fitted_coat", "item:renaissance_persianate_sleeveless_longvest" }
            ),
            new ItemSeederManifestEntry(
                Kind: "outfit",
                Module: "outfits",
                Key: "earlymodern_outfit_0139",
                Eras: new [] { "antiquity", "earlymodern", "medieval", "renaissance" }, OwnershipPolicy: default,
                ContentHash: "d0cd59b5d68f659a3b84ab9ab877ab85b166210627aac68d7594d9865c105ecf",
                Dependencies: new [] { "item:earlymodern_southasian_clothing_light_cotton_shawl", "item:renaissance_shared_clothing_breast_wrap", "item:renaissance_shared_clothing_long_head_veil", "item:renaissance_southasian_backtied_bodice", "item:renaissance_southasian_curvedtoe_shoes", "item:renaissance_southasian_shoulderdraped_garment" }
            ),
            new ItemSeederManifestEntry(
                Kind: "outfit",
                Module: "outfits",
                Key: "earlymodern_outfit_0175",
                Eras: new [] { "antiquity", "earlymodern", "medieval", "renaissance" }, OwnershipPolicy: default,
                ContentHash: "fd242abfb75aba96e26f27de250edfbbddc166d60d120a2f3a78a3cd633bc264",
                Dependencies: new [] { "item:earlymodern_joseon_clothing_full_baji_trousers", "item:earlymodern_joseon_clothing_white_cloth_socks", "item:earlymodern_shared_clothing_broad_wrapped_sash", "item:renaissance_joseon_broadsleeve_scholaroverrobe", "item:renaissance_joseon_long_crossfront_underrobe", "item:renaissance_joseon_tall_horsehairhat", "item:renaissance_joseon_white_clothshoes" }
            ),
            new ItemSeederManifestEntry(
                Kind: "outfit",
                Module: "outfits",
                Key: "earlymodern_outfit_0188",
                Eras: new [] { "antiquity", "earlymodern", "medieval", "renaissance" }, OwnershipPolicy: default,
                ContentHash: "7e6b3034e5196019ae18bc640eef74af9f89b009b2cb567136d2ac75dbece63e",
                Dependencies: new [] { "item:earlymodern_edo_clothing_narrow_work_apron", "item:earlymodern_edo_clothing_narrow_woven_obi", "item:earlymodern_edo_clothing_short_cotton_work_coat", "item:earlymodern_edo_clothing_tied_cotton_headcloth", "item:earlymodern_edo_clothing_woven_sandals", "item:renaissance_japanese_smallsleeve_wraprobe", "item:renaissance_japanese_splittoe_socks" }
            ),
            new ItemSeederManifestEntry(
                Kind: "outfit",
                Module: "outfits",
                Key: "earlymodern_outfit_0218",
                Eras: new [] { "antiquity", "earlymodern", "medieval", "renaissance" }, OwnershipPolicy: default,
                ContentHash: "1a9cace70b510b5c6329fe3d0c6bc59652a5e2e34d81d8593bc8ca8f26251cdc",
                Dependencies: new [] { "item:earlymodern_maritimeseasia_clothing_light_open_blouse", "item:earlymodern_maritimeseasia_clothing_patterned_sarong", "item:preindustrial_clothing_simple_woven_sash", "item:renaissance_shared_clothing_breast_wrap", "item:renaissance_shared_clothing_cloth_headwrap", "item:renaissance_shared_clothing_leather_sandals" }
            ),
            new ItemSeederManifestEntry(
                Kind: "outfit",
                Module: "outfits",
                Key: "earlymodern_outfit_0221",
                Eras: new [] { "antiquity", "earlymodern", "medieval", "renaissance" }, OwnershipPolicy: default,
                ContentHash: "1bf16aa8edd15b8017410fef84cb624494d97f02fddfadd38f581a8214089088",
                Dependencies: new [] { "item:preindustrial_clothing_simple_woven_sash", "item:renaissance_shared_clothing_long_undershirt", "item:renaissance_steppe_pointed_feltcap", "item:renaissance_steppe_short_split_ridingcoat", "item:renaissance_steppe_soft_highboots", "item:renaissance_steppe_wide_ridingtrousers" }
            ),
            new ItemSeederManifestEntry(
                Kind: "outfit",
                Module: "outfits",
                Key: "earlymodern_outfit_0236",
                Eras: new [] { "antiquity", "earlymodern", "medieval", "renaissance" }, OwnershipPolicy: default,
                ContentHash: "e1311ec62beeed65d23505ca33829eb33e8fe99aadcf499d2de939f158dfe560",
                Dependencies: new [] { "item:earlymodern_africanatlantic_clothing_full_headwrap", "item:earlymodern_africanatlantic_clothing_short_cotton_blouse", "item:preindustrial_clothing_simple_woven_sash", "item:renaissance_africancourt_narrow_waistwrapper", "item:renaissance_shared_clothing_breast_wrap", "item:renaissance_shared_clothing_textile_sandals" }
            ),
            new ItemSeederManifestEntry(
                Kind: "outfit",
                Module: "outfits",
                Key: "earlymodern_outfit_0247",
                Eras: new [] { "antiquity", "earlymodern", "medieval", "renaissance" }, OwnershipPolicy: default,
                ContentHash: "fc95f04699c4a55db63548d4e7f3a2fe2cabd68188c0c3e722f7d6bb0c856f63",
                Dependencies: new [] { "item:earlymodern_africanatlantic_clothing_full_headwrap", "item:preindustrial_clothing_simple_woven_sash", "item:renaissance_africancourt_barkcloth_straighttunic", "item:renaissance_africancourt_sewn_tubewrapper", "item:renaissance_shared_clothing_breast_wrap", "item:renaissance_shared_clothing_leather_sandals" }
            ),
            new ItemSeederManifestEntry(
                Kind: "outfit",
                Module: "outfits",
                Key: "earlymodern_outfit_0254",
                Eras: new [] { "antiquity", "earlymodern", "medieval", "renaissance" }, OwnershipPolicy: default,
                ContentHash: "86131fbe32f33de94df59c74d8288c084c2f788046f761f49b20eac86fe650fd",
                Dependencies: new [] { "item:earlymodern_shared_clothing_broad_wrapped_sash", "item:renaissance_sahel_broad_rectangular_robe", "item:renaissance_sahel_scholar_turban", "item:renaissance_sahel_veryfull_trousers", "item:renaissance_shared_clothing_long_undershirt", "item:renaissance_shared_clothing_shoulder_shawl", "item:renaissance_shared_clothing_soft_slippers" }
            ),
            new ItemSeederManifestEntry(
                Kind: "outfit",
                Module: "outfits",
                Key: "earlymodern_outfit_0272",
                Eras: new [] { "antiquity", "earlymodern", "medieval", "renaissance" }, OwnershipPolicy: default,
                ContentHash: "fb31cd0da2cbaa901297629cba719a28f59ee817bba5ce0c1cd7d65efa8ba8fc",
                Dependencies: new [] { "item:preindustrial_clothing_simple_woven_sash", "item:renaissance_indianocean_short_coastaltunic", "item:renaissance_indianocean_toeloop_sandals", "item:renaissance_seasia_short_maritime_trousers", "item:renaissance_shared_clothing_cloth_headwrap", "item:renaissance_shared_clothing_shoulder_shawl", "item:renaissance_shared_clothing_wrapped_loincloth" }
            ),
            new ItemSeederManifestEntry(
                Kind: "outfit",
                Module: "outfits",
                Key: "earlymodern_outfit_0283",
                Eras: new [] { "antiquity", "earlymodern", "medieval", "renaissance" }, OwnershipPolicy: default,
                ContentHash: "1788b66a943812bcffa9df24c2d9f8704c36fbf90f2d51e4e987b8c741ca0ac4",
                Dependencies: new [] { "item:earlymodern_colonial_clothing_plain_knee_breeches", "item:earlymodern_colonial_clothing_plain_linen_shirt", "item:earlymodern_iberian_clothing_broad_crowned_felt_hat", "item:earlymodern_western_clothing_plain_wool_waistcoat", "item:preindustrial_clothing_iron_buckled_leather_belt", "item:renaissance_shared_clothing_drawstring_drawers", "item:renaissance_shared_clothing_footed_stockings", "item:renaissance_shared_clothing_low_leather_shoes" }
            ),
            new ItemSeederManifestEntry(
                Kind: "outfit",
                Module: "outfits",
                Key: "earlymodern_outfit_0290",
                Eras: new [] { "antiquity", "earlymodern", "medieval", "renaissance" }, OwnershipPolicy: default,
                ContentHash: "aabf80165f4c79967c8b2e305e61d4f951c7d2cc2ed036455030f722f0c9f4f8",
                Dependencies: new [] { "item:earlymodern_andeancolonial_clothing_full_wool_pollera", "item:earlymodern_colonial_clothing_long_linen_shift", "item:earlymodern_iberian_clothing_lace_head_veil", "item:earlymodern_spanishcolonial_clothing_cotton_shoulder_wrap", "item:earlymodern_western_clothing_buckled_leather_shoes", "item:earlymodern_western_clothing_canvas_stays", "item:earlymodern_western_clothing_fine_linen_apron", "item:earlymodern_western_clothing_plain_mantua_gown", "item:renaissance_shared_clothing_leather_gloves" }
            ),
            new ItemSeederManifestEntry(
                Kind: "outfit",
                Module: "outfits",
                Key: "earlymodern_outfit_0302",
                Eras: new [] { "antiquity", "earlymodern", "medieval", "renaissance" }, OwnershipPolicy: default,
                ContentHash: "cb2969f111d119ef05dc45506c2de3a9138f4359b108f92be3566b85de80d558",
                Dependencies: new [] { "item:earlymodern_colonialnorthamerica_clothing_hooded_wool_capote", "item:earlymodern_colonialnorthamerica_clothing_linen_work_cap", "item:earlymodern_colonialnorthamerica_clothing_soft_moccasins", "item:earlymodern_colonial_clothing_loose_canvas_trousers", "item:earlymodern_colonial_clothing_plain_linen_shirt", "item:preindustrial_clothing_iron_buckled_leather_belt", "item:renaissance_shared_clothing_leather_gloves" }
            ),
            new ItemSeederManifestEntry(
                Kind: "outfit",
                Module: "outfits",
                Key: "earlymodern_outfit_0324",
                Eras: new [] { "antiquity", "earlymodern", "medieval", "renaissance" }, OwnershipPolicy: default,
                ContentHash: "cf30dc99688395b9dbe8f11d58d258f22a9fe7947c6093adba2b16a5aa4d35f4",
                Dependencies: new [] { "item:earlymodern_colonial_clothing_short_wool_jacket", "item:preindustrial_clothing_iron_buckled_leather_belt", "item:renaissance_mesoamerican_panelled_loincloth", "item:renaissance_mesoamerican_shouldertied_cloak", "item:renaissance_mesoamerican_side_seamed_tunic", "item:renaissance_mesoamerican_woven_fibresandals", "item:renaissance_shared_clothing_felt_brimmed_hat" }
            ),
            new ItemSeederManifestEntry(
                Kind: "outfit",
                Module: "outfits",
                Key: "earlymodern_outfit_0337",
                Eras: new [] { "antiquity", "earlymodern", "medieval", "renaissance" }, OwnershipPolicy: default,
                ContentHash: "dca4540e4a893d978e43f4bd0dec9a11de1fd607509f696ee27037c9318d61c9",
                Dependencies: new [] { "item:renaissance_andean_braided_fibresandals", "item:renaissance_andean_fringed_camelidshawl", "item:renaissance_andean_long_headcloth", "item:renaissance_andean_pinned_wrapskirt", "item:renaissance_mesoamerican_rectangular_blouse", "item:renaissance_shared_clothing_breast_wrap" }
            ),
            new ItemSeederManifestEntry(
                Kind: "outfit",
                Module: "outfits",
                Key: "earlymodern_outfit_0346",
                Eras: new [] { "antiquity", "earlymodern", "medieval", "renaissance" }, OwnershipPolicy: default,
                ContentHash: "3c01ca2ea0c3dd8e2f74e76c9eec66b46db930199cb8c5743393176de4127a3c",
                Dependencies: new [] { "item:earlymodern_colonial_clothing_cotton_headwrap", "item:renaissance_caribbean_cotton_wrapskirt", "item:renaissance_caribbean_sleeveless_cottontunic", "item:renaissance_caribbean_woven_fibresandals", "item:renaissance_caribbean_woven_shouldercape", "item:renaissance_shared_clothing_breast_wrap" }
            ),
            new ItemSeederManifestEntry(
                Kind: "outfit",
                Module: "outfits",
                Key: "earlymodern_outfit_0351",
                Eras: new [] { "antiquity", "earlymodern", "medieval", "renaissance" }, OwnershipPolicy: default,
                ContentHash: "171df6e0bbb2880b9e7776c85e6277b8f42e841c98dac5f0f1fa61ef35596c1f",
                Dependencies: new [] { "item:earlymodern_military_uniform_white_leather_crossbelt", "item:earlymodern_western_clothing_buckled_leather_shoes", "item:earlymodern_western_clothing_knee_breeches", "item:earlymodern_western_clothing_knitted_wool_stockings", "item:earlymodern_western_clothing_plain_linen_shirt", "item:earlymodern_western_military_canvas_gaiters", "item:earlymodern_western_military_cocked_uniform_hat", "item:earlymodern_western_military_fitted_waistcoat", "item:earlymodern_western_military_leather_neck_stock", "item:earlymodern_western_military_long_uniform_coat", "item:renaissance_shared_clothing_drawstring_drawers" }
            ),
            new ItemSeederManifestEntry(
                Kind: "outfit",
                Module: "outfits",
                Key: "earlymodern_outfit_0368",
                Eras: new [] { "antiquity", "earlymodern", "medieval", "renaissance" }, OwnershipPolicy: default,
                ContentHash: "23e7e20a828547b9ba5bb58bb32bdf9dbb5085232fba3776fec2a4bf919065f3",
                Dependencies: new [] { "item:earlymodern_military_rank_brass_buckled_sword_belt", "item:earlymodern_military_rank_paired_fringed_epaulettes", "item:earlymodern_western_clothing_buckled_leather_shoes", "item:earlymodern_western_clothing_knee_breeches", "item:earlymodern_western_clothing_knitted_wool_stockings", "item:earlymodern_western_clothing_plain_linen_shirt", "item:earlymodern_western_naval_officer_cocked_hat", "item:earlymodern_western_naval_officer_dress_coat", "item:earlymodern_western_naval_officer_dress_waistcoat", "item:renaissance_shared_clothing_drawstring_drawers" }
            ),
            new ItemSeederManifestEntry(
                Kind: "outfit",
                Module: "outfits",
                Key: "earlymodern_outfit_0395",
                Eras: new [] { "antiquity", "earlymodern", "medieval", "renaissance" }, OwnershipPolicy: default,
                ContentHash: "cfcbfb5f0097a360f78234dc5e410f61d11a4b867ec14702f99c0641b63f2a9e",
                Dependencies: new [] { "item:earlymodern_frontier_military_folded_felt_cap", "item:earlymodern_frontier_military_split_skirt_cavalry_caftan", "item:earlymodern_military_rank_brass_buckled_sword_belt", "item:earlymodern_military_rank_broad_officer_sash", "item:earlymodern_western_clothing_plain_linen_shirt", "item:renaissance_frontier_split_skirt_riding_boots", "item:renaissance_frontier_wide_hungarian_trousers", "item:renaissance_shared_clothing_drawstring_drawers" }
            ),
            new ItemSeederManifestEntry(
                Kind: "outfit",
                Module: "outfits",
                Key: "earlymodern_outfit_0412",
                Eras: new [] { "antiquity", "earlymodern", "medieval", "renaissance" }, OwnershipPolicy: default,
                ContentHash: "09ebf2e60df3089bf1131ab05986e45d13623a70d085637ceb317ef376bfb83e",
                Dependencies: new [] { "item:earlymodern_maghrebi_clothing_full_cotton_trousers", "item:earlymodern_maghrebi_clothing_short_fitted_caftan", "item:earlymodern_ottoman_military_wrapped_turban", "item:earlymodern_shared_clothing_broad_wrapped_sash", "item:preindustrial_military_support_simple_sword_belt", "item:renaissance_ottoman_collarless_inner_shirt", "item:renaissance_persianate_soft_ridingboots" }
            ),
            new ItemSeederManifestEntry(
                Kind: "outfit",
                Module: "outfits",
                Key: "earlymodern_outfit_0427",
                Eras: new [] { "antiquity", "earlymodern", "medieval", "renaissance" }, OwnershipPolicy: default,
                ContentHash: "b981f38ba2cec18bc910414049968754ea62bdf3e654eacc4abddef48616cc23",
                Dependencies: new [] { "item:earlymodern_military_rank_broad_officer_sash", "item:earlymodern_military_rank_silk_command_scarf", "item:earlymodern_mughal_military_fan_crested_turban", "item:earlymodern_mughal_military_flared_jama", "item:earlymodern_mughal_military_sleeveless_command_coat", "item:preindustrial_military_support_simple_sword_belt", "item:renaissance_southasian_bunched_ankletrousers", "item:renaissance_southasian_curvedtoe_shoes", "item:renaissance_southasian_short_sideslit_tunic" }
            ),
        };
    }
}
