/*
 * Returns a fixed list of 40 craft manifest entries from one part of the partial class
 * Inventory06Stock. The entries cover carpentry, ceramic, cleaning and clothing crafts, and each
 * entry is built only from literals. Each entry passes, in order: the kind "craft", a
 * "Category/description" name, the group "crafts", a list of era tags, a list of "item:"
 * references, the Preserve ownership policy, and a 64-character hexadecimal string. Only the seven
 * saw and shape "stock" entries pass Array.Empty<string>() for the item list. In every other entry
 * the list holds exactly one reference.
 */
using System;
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory06Stock
{
    /// <summary>
    /// Builds a new array on every call, so two callers never get the same instance. The entries
    /// are sorted by their name string, and each tag list is in alphabetical order. Where a name
    /// ends in a bracketed identifier, that identifier is the item reference with "craft_" in place
    /// of "item:". For example, "[craft_industrial_cleaning_personal_care_0003_wall_mounted_comb]"
    /// pairs with "item:industrial_cleaning_personal_care_0003_wall_mounted_comb". Because the
    /// constructor arguments are positional, the name, tags, item list, policy and hex string must
    /// keep their places when an entry is added.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch008() => new[]
    {
        new ItemSeederManifestEntry(
            "craft",
            "Carpentry/make oak distaff",
            "crafts",
            new[]
            {
                "antiquity"
            },
            new[]
            {
                "item:antiquity_distaff"
            },
            ItemSeederOwnershipPolicy.Preserve,
            "4edce25fc734ce53e48973b84381cb33d3e65e0ce28bdd094e8934e8b11ea547"),
        new ItemSeederManifestEntry(
            "craft",
            "Carpentry/make painted watchman's hour board",
            "crafts",
            new[]
            {
                "antiquity"
            },
            new[]
            {
                "item:antiquity_watchman_hour_board"
            },
            ItemSeederOwnershipPolicy.Preserve,
            "a296045029ab33706d09c61e119fbe8b451b9248c4dfb93477135a8dc74b30d5"),
        new ItemSeederManifestEntry(
            "craft",
            "Carpentry/make set of narrow display shelves",
            "crafts",
            new[]
            {
                "antiquity"
            },
            new[]
            {
                "item:antiquity_narrow_display_shelves"
            },
            ItemSeederOwnershipPolicy.Preserve,
            "2c3dffaf15037a5293ccf5c4e7446d2ae2361723fe57b0ac3617428a3084546d"),
        new ItemSeederManifestEntry(
            "craft",
            "Carpentry/make small carved wooden cup",
            "crafts",
            new[]
            {
                "antiquity"
            },
            new[]
            {
                "item:antiquity_tableware_scythian_wooden_cup"
            },
            ItemSeederOwnershipPolicy.Preserve,
            "08e3e5ed70a386e8f5af21d389139eaec41d4e2541e60da495ec651a732ebabb"),
        new ItemSeederManifestEntry(
            "craft",
            "Carpentry/make timber dye vat",
            "crafts",
            new[]
            {
                "antiquity",
                "earlymodern",
                "medieval",
                "renaissance"
            },
            new[]
            {
                "item:historic_dye_vat"
            },
            ItemSeederOwnershipPolicy.Preserve,
            "07dde9c3f82a77f3e3d0f154db572ecce381c8b93909c8993d668a339a3c7e2e"),
        new ItemSeederManifestEntry(
            "craft",
            "Carpentry/make whitewashed forum notice board",
            "crafts",
            new[]
            {
                "antiquity"
            },
            new[]
            {
                "item:antiquity_forum_notice_board"
            },
            ItemSeederOwnershipPolicy.Preserve,
            "2ddec3534eb4cbfd34d942059ee926bdb60227d15bc2b1fda819ff7460d2d25d"),
        new ItemSeederManifestEntry(
            "craft",
            "Carpentry/make woven wicker beehive",
            "crafts",
            new[]
            {
                "antiquity"
            },
            new[]
            {
                "item:antiquity_wicker_beehive"
            },
            ItemSeederOwnershipPolicy.Preserve,
            "774b0fb5b1f10bf3520a55ccd4912dd9cef640703fd8e5008b3a65eda8d5d969"),
        new ItemSeederManifestEntry(
            "craft",
            "Carpentry/saw sycamore furniture panel stock",
            "crafts",
            new[]
            {
                "antiquity"
            },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.Preserve,
            "a96e24a9b3e0be4bb22e64355f2a13ce9a8f7122ecf07ed3139cc5b8e51e01f3"),
        new ItemSeederManifestEntry(
            "craft",
            "Carpentry/saw wood furniture panel stock",
            "crafts",
            new[]
            {
                "antiquity"
            },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.Preserve,
            "4cae19bfb04533b236b2d2f4ac929fb8181cc832a997faa2d869202c8ced690b"),
        new ItemSeederManifestEntry(
            "craft",
            "Carpentry/shape cedar tool blank stock",
            "crafts",
            new[]
            {
                "antiquity"
            },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.Preserve,
            "d2b393cf3145c4c128a6ae6b62a32e91b77ced45986cead853e10dc2d0f74b6f"),
        new ItemSeederManifestEntry(
            "craft",
            "Carpentry/shape cypress weapon shaft stock",
            "crafts",
            new[]
            {
                "antiquity"
            },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.Preserve,
            "43030a027fd6503c14d5d917a13eee265105e187bcbcfbf79bda0eb4476c8300"),
        new ItemSeederManifestEntry(
            "craft",
            "Carpentry/shape sycamore weapon shaft stock",
            "crafts",
            new[]
            {
                "antiquity"
            },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.Preserve,
            "99b37803e3197a880a314ab54b8227c47201fb0b9351e777a9e9640b8a2226c1"),
        new ItemSeederManifestEntry(
            "craft",
            "Carpentry/shape yew tool blank stock",
            "crafts",
            new[]
            {
                "antiquity"
            },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.Preserve,
            "a3ae330f2960bbff0eeb4ac661b0c5e41964ce4009d294f512855542fc58c2dc"),
        new ItemSeederManifestEntry(
            "craft",
            "Ceramic and glass work/form round-fronted raised earthenware armour plinth",
            "crafts",
            new[]
            {
                "renaissance"
            },
            new[]
            {
                "item:renaissance_furniture_mes_armour_plinth_04"
            },
            ItemSeederOwnershipPolicy.Preserve,
            "4a2781d63acf68358d26925ad80fdead63af818c5043c69c2568d1218c67fff0"),
        new ItemSeederManifestEntry(
            "craft",
            "Ceramic and glass work/form tall earthenware courtyard water jar",
            "crafts",
            new[]
            {
                "renaissance"
            },
            new[]
            {
                "item:renaissance_domestic_south_asian_merchant_water_jar"
            },
            ItemSeederOwnershipPolicy.Preserve,
            "3e1dc500c9bf5d73c5a096b0cb60752c6befa8daa60c5806ea7c6d45926b5dc1"),
        new ItemSeederManifestEntry(
            "craft",
            "Ceramic and glass work/form tall painted faience drug jar",
            "crafts",
            new[]
            {
                "renaissance"
            },
            new[]
            {
                "item:renaissance_domestic_apothecary_perfumer_albarello"
            },
            ItemSeederOwnershipPolicy.Preserve,
            "d551fd9cfb7a002a6f0e1249842f05b54d2bd9d648dea32ddf8de055a361036d"),
        new ItemSeederManifestEntry(
            "craft",
            "Cleaning and personal care/make folding oak soapdish for domestic hygiene [craft_industrialised_cleaning_personal_care_0050_folding_soapdish]",
            "crafts",
            new[]
            {
                "industrial",
                "information",
                "modern",
                "nuclear"
            },
            new[]
            {
                "item:industrialised_cleaning_personal_care_0050_folding_soapdish"
            },
            ItemSeederOwnershipPolicy.Preserve,
            "f4639ba912f7b9e154f5df5057efa7b1b06e86fc777a111563c70a24b7bebb85"),
        new ItemSeederManifestEntry(
            "craft",
            "Cleaning and personal care/make heavy-duty oak mop for domestic hygiene [craft_industrialised_cleaning_personal_care_0038_heavy_duty_mop]",
            "crafts",
            new[]
            {
                "industrial",
                "information",
                "modern",
                "nuclear"
            },
            new[]
            {
                "item:industrialised_cleaning_personal_care_0038_heavy_duty_mop"
            },
            ItemSeederOwnershipPolicy.Preserve,
            "ceb4cc257d71bfa14acd4883b00a6f65a7862fa2224bf8610bc076b999712de5"),
        new ItemSeederManifestEntry(
            "craft",
            "Cleaning and personal care/make reinforced oak razor for domestic hygiene [craft_industrialised_cleaning_personal_care_0014_reinforced_razor]",
            "crafts",
            new[]
            {
                "industrial",
                "information",
                "modern",
                "nuclear"
            },
            new[]
            {
                "item:industrialised_cleaning_personal_care_0014_reinforced_razor"
            },
            ItemSeederOwnershipPolicy.Preserve,
            "c3eb0bb5c67f3d78814b49356d692fac2fdac957e52559584da88b88a1822d78"),
        new ItemSeederManifestEntry(
            "craft",
            "Cleaning and personal care/make wall-mounted ceramic comb for domestic hygiene [craft_industrial_cleaning_personal_care_0003_wall_mounted_comb]",
            "crafts",
            new[]
            {
                "industrial"
            },
            new[]
            {
                "item:industrial_cleaning_personal_care_0003_wall_mounted_comb"
            },
            ItemSeederOwnershipPolicy.Preserve,
            "33b0965a784ae06b98043634b7c5065cc2a7a6228e2709530c7e8c2923769879"),
        new ItemSeederManifestEntry(
            "craft",
            "Clothing, footwear and uniforms/make compact linen scarf for domestic wear [craft_industrialised_clothing_footwear_uniforms_0040_compact_scarf]",
            "crafts",
            new[]
            {
                "industrial",
                "information",
                "modern",
                "nuclear"
            },
            new[]
            {
                "item:industrialised_clothing_footwear_uniforms_0040_compact_scarf"
            },
            ItemSeederOwnershipPolicy.Preserve,
            "c6516b76f6ab2b7f459d439b3885d8c2e638c46ff92f6a17149b7bfd58874f9b"),
        new ItemSeederManifestEntry(
            "craft",
            "Clothing, footwear and uniforms/make folding cotton shirt for domestic wear [craft_industrialised_clothing_footwear_uniforms_0063_folding_shirt]",
            "crafts",
            new[]
            {
                "industrial",
                "information",
                "modern",
                "nuclear"
            },
            new[]
            {
                "item:industrialised_clothing_footwear_uniforms_0063_folding_shirt"
            },
            ItemSeederOwnershipPolicy.Preserve,
            "02854372efe2d0b6d1ca48aa42dd2b2232fd885a9cd0a70a697f0a8d2b549802"),
        new ItemSeederManifestEntry(
            "craft",
            "Clothing, footwear and uniforms/make folding leather coat for domestic wear [craft_industrialised_clothing_footwear_uniforms_0074_folding_coat]",
            "crafts",
            new[]
            {
                "industrial",
                "information",
                "modern",
                "nuclear"
            },
            new[]
            {
                "item:industrialised_clothing_footwear_uniforms_0074_folding_coat"
            },
            ItemSeederOwnershipPolicy.Preserve,
            "aaeaed2535be653b60e8f06dea3544b393dae4d60fb7ba1032ea40332758365c"),
        new ItemSeederManifestEntry(
            "craft",
            "Clothing, footwear and uniforms/make heavy-duty linen smock for domestic wear [craft_industrialised_clothing_footwear_uniforms_0060_heavy_duty_smock]",
            "crafts",
            new[]
            {
                "industrial",
                "information",
                "modern",
                "nuclear"
            },
            new[]
            {
                "item:industrialised_clothing_footwear_uniforms_0060_heavy_duty_smock"
            },
            ItemSeederOwnershipPolicy.Preserve,
            "5b45877581ca393923678d01304189fd80963a79c877971cc0579dad512b717f"),
        new ItemSeederManifestEntry(
            "craft",
            "Clothing, footwear and uniforms/make lined leather dress for domestic wear [craft_industrialised_clothing_footwear_uniforms_0186_lined_dress]",
            "crafts",
            new[]
            {
                "industrial",
                "information",
                "modern",
                "nuclear"
            },
            new[]
            {
                "item:industrialised_clothing_footwear_uniforms_0186_lined_dress"
            },
            ItemSeederOwnershipPolicy.Preserve,
            "f6eae4bd443867bd1c22207df838317997871b9cd8ae6e3d47b4dca8c49e05ca"),
        new ItemSeederManifestEntry(
            "craft",
            "Clothing, footwear and uniforms/make plain leather scarf for domestic wear [craft_industrialised_clothing_footwear_uniforms_0010_plain_scarf]",
            "crafts",
            new[]
            {
                "industrial",
                "information",
                "modern",
                "nuclear"
            },
            new[]
            {
                "item:industrialised_clothing_footwear_uniforms_0010_plain_scarf"
            },
            ItemSeederOwnershipPolicy.Preserve,
            "462ac5757ba84a472b60572b5eb7b13a90b368169a40ebe1244f67ee1a659d81"),
        new ItemSeederManifestEntry(
            "craft",
            "Clothing, footwear and uniforms/make plain linen hat for domestic wear [craft_industrialised_clothing_footwear_uniforms_0008_plain_hat]",
            "crafts",
            new[]
            {
                "industrial",
                "information",
                "modern",
                "nuclear"
            },
            new[]
            {
                "item:industrialised_clothing_footwear_uniforms_0008_plain_hat"
            },
            ItemSeederOwnershipPolicy.Preserve,
            "e32876fe0f17cdc2835c6d6e8ac85a7c62169e6bf741b30baf22d0e745f0792c"),
        new ItemSeederManifestEntry(
            "craft",
            "Clothing, footwear and uniforms/make portable cotton hat for domestic wear [craft_industrialised_clothing_footwear_uniforms_0083_portable_hat]",
            "crafts",
            new[]
            {
                "industrial",
                "information",
                "modern",
                "nuclear"
            },
            new[]
            {
                "item:industrialised_clothing_footwear_uniforms_0083_portable_hat"
            },
            ItemSeederOwnershipPolicy.Preserve,
            "94b01dfd9b05abbff91d0199094d9b98bf6588b9a7e27879009a45c2c4670e49"),
        new ItemSeederManifestEntry(
            "craft",
            "Clothing, footwear and uniforms/make precision cotton rag for domestic wear [craft_industrialised_clothing_footwear_uniforms_0151_precision_rag]",
            "crafts",
            new[]
            {
                "industrial",
                "information",
                "modern",
                "nuclear"
            },
            new[]
            {
                "item:industrialised_clothing_footwear_uniforms_0151_precision_rag"
            },
            ItemSeederOwnershipPolicy.Preserve,
            "ec73af54e9e52bd229b6d0f3792598bd43e0b849008babfdac4114c89f2cc59d"),
        new ItemSeederManifestEntry(
            "craft",
            "Clothing, footwear and uniforms/make precision wool shirt for domestic wear [craft_industrialised_clothing_footwear_uniforms_0153_precision_shirt]",
            "crafts",
            new[]
            {
                "industrial",
                "information",
                "modern",
                "nuclear"
            },
            new[]
            {
                "item:industrialised_clothing_footwear_uniforms_0153_precision_shirt"
            },
            ItemSeederOwnershipPolicy.Preserve,
            "6f3501492034c142a6db419cb14ee325f77b102a2acfcb58683f0024acf82a49"),
        new ItemSeederManifestEntry(
            "craft",
            "Clothing, footwear and uniforms/make reinforced leather jacket for field wear [craft_industrial_clothing_footwear_uniforms_0022_reinforced_jacket]",
            "crafts",
            new[]
            {
                "industrial"
            },
            new[]
            {
                "item:industrial_clothing_footwear_uniforms_0022_reinforced_jacket"
            },
            ItemSeederOwnershipPolicy.Preserve,
            "694bec364f3f3f2d47bca016d822a84a9b0d1ac8a904284f08618e5bd9bb11a7"),
        new ItemSeederManifestEntry(
            "craft",
            "Clothing, footwear and uniforms/make reinforced leather shirt for domestic wear [craft_industrialised_clothing_footwear_uniforms_0018_reinforced_shirt]",
            "crafts",
            new[]
            {
                "industrial",
                "information",
                "modern",
                "nuclear"
            },
            new[]
            {
                "item:industrialised_clothing_footwear_uniforms_0018_reinforced_shirt"
            },
            ItemSeederOwnershipPolicy.Preserve,
            "0d00e4ab7b0e300a66388adf280750c06d0eae58b08b4b2d5f402326cf18940d"),
        new ItemSeederManifestEntry(
            "craft",
            "Clothing, footwear and uniforms/make reinforced leather smock for domestic wear [craft_industrialised_clothing_footwear_uniforms_0030_reinforced_smock]",
            "crafts",
            new[]
            {
                "industrial",
                "information",
                "modern",
                "nuclear"
            },
            new[]
            {
                "item:industrialised_clothing_footwear_uniforms_0030_reinforced_smock"
            },
            ItemSeederOwnershipPolicy.Preserve,
            "955b9406b368c41c32ce9893624772b37011734bdc8520b86242875034508609"),
        new ItemSeederManifestEntry(
            "craft",
            "Clothing, footwear and uniforms/make some folding linen trousers for domestic wear [craft_industrialised_clothing_footwear_uniforms_0064_folding_trousers]",
            "crafts",
            new[]
            {
                "industrial",
                "information",
                "modern",
                "nuclear"
            },
            new[]
            {
                "item:industrialised_clothing_footwear_uniforms_0064_folding_trousers"
            },
            ItemSeederOwnershipPolicy.Preserve,
            "8d3309542adef7723a0208879a51d9711839c392ea98efe3c4e605a04687a73a"),
        new ItemSeederManifestEntry(
            "craft",
            "Clothing, footwear and uniforms/make some portable linen gloves for domestic wear [craft_industrialised_clothing_footwear_uniforms_0084_portable_gloves]",
            "crafts",
            new[]
            {
                "industrial",
                "information",
                "modern",
                "nuclear"
            },
            new[]
            {
                "item:industrialised_clothing_footwear_uniforms_0084_portable_gloves"
            },
            ItemSeederOwnershipPolicy.Preserve,
            "0704e4a0460377f6e02c98d9af1e63c46b76be31efb8301a8dd35dbbb77df842"),
        new ItemSeederManifestEntry(
            "craft",
            "Clothing, footwear and uniforms/make some precision cotton gloves for domestic wear [craft_industrialised_clothing_footwear_uniforms_0159_precision_gloves]",
            "crafts",
            new[]
            {
                "industrial",
                "information",
                "modern",
                "nuclear"
            },
            new[]
            {
                "item:industrialised_clothing_footwear_uniforms_0159_precision_gloves"
            },
            ItemSeederOwnershipPolicy.Preserve,
            "8822f5bcbda68d77ce6b848a3200cf42bc08859af9c612ff71d2680ef28487f7"),
        new ItemSeederManifestEntry(
            "craft",
            "Clothing, footwear and uniforms/make some precision leather socks for domestic wear [craft_industrialised_clothing_footwear_uniforms_0162_precision_socks]",
            "crafts",
            new[]
            {
                "industrial",
                "information",
                "modern",
                "nuclear"
            },
            new[]
            {
                "item:industrialised_clothing_footwear_uniforms_0162_precision_socks"
            },
            ItemSeederOwnershipPolicy.Preserve,
            "8aff5c71fb43f64fbf9c16f631ded8bb89ce08fffb972ff511f693a9242dec18"),
        new ItemSeederManifestEntry(
            "craft",
            "Clothing, footwear and uniforms/make some reinforced cotton trousers for field wear [craft_industrial_clothing_footwear_uniforms_0019_reinforced_trousers]",
            "crafts",
            new[]
            {
                "industrial"
            },
            new[]
            {
                "item:industrial_clothing_footwear_uniforms_0019_reinforced_trousers"
            },
            ItemSeederOwnershipPolicy.Preserve,
            "087b4153eb566dcab2e4d223b0400b00784cddd505b94e701b97e9b8bbaeea73"),
        new ItemSeederManifestEntry(
            "craft",
            "Clothing, footwear and uniforms/make some ventilated cotton socks for domestic wear [craft_industrialised_clothing_footwear_uniforms_0207_ventilated_socks]",
            "crafts",
            new[]
            {
                "industrial",
                "information",
                "modern",
                "nuclear"
            },
            new[]
            {
                "item:industrialised_clothing_footwear_uniforms_0207_ventilated_socks"
            },
            ItemSeederOwnershipPolicy.Preserve,
            "779f94fae255ddc5a8a5b8a33eac982c00fb7e46c876b2a09ba738783dca8029"),
        new ItemSeederManifestEntry(
            "craft",
            "Clothing, footwear and uniforms/make some workshop leather socks for domestic wear [craft_industrialised_clothing_footwear_uniforms_0102_workshop_socks]",
            "crafts",
            new[]
            {
                "industrial",
                "information",
                "modern",
                "nuclear"
            },
            new[]
            {
                "item:industrialised_clothing_footwear_uniforms_0102_workshop_socks"
            },
            ItemSeederOwnershipPolicy.Preserve,
            "bf4d0e727978df06933b110b2ae5e603fd2aeeea665ed739975150438df4351a")
    };
}
