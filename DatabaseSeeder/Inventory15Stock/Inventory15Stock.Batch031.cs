/*
 * Supplies a fixed list of forty ItemSeederManifestEntry values, each built from literal
 * arguments. Every entry passes the kind "item", an identifier, a third string that is either
 * "earlymodern" or "outfits", a string array, an empty string array, the PreserveModified
 * ownership policy and a 64-character hexadecimal string. The kind, the fifth argument and the
 * policy are the same in every entry; only the identifier, the third string, the array and the hex
 * string vary. No state is shared or read, so the method can be called at any time and in any
 * order with the same result.
 */
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory15Stock
{
    /// <summary>
    /// Every call allocates a new outer array and new one- or four-element string arrays. A caller
    /// that casts the IReadOnlyList back to an array and changes it therefore alters only its own
    /// copy. The fifth argument is the shared cached instance from Array.Empty, which has no
    /// elements to change. Entries run in ascending ordinal order of identifier; for example, the
    /// food entries come before earlymodern_footwear_silkcovered_latchet_shoes because "food" sorts
    /// before "foot". The fourteen food and twenty-two furniture entries carry only "earlymodern",
    /// while the four "outfits" entries carry "antiquity", "earlymodern", "medieval" and
    /// "renaissance" in alphabetical order.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch031() => new[]
    {
        new ItemSeederManifestEntry("item", "earlymodern_food_british_caraway_seed_cake", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveModified, "229b3b9a23eec931e7d9e19d13e259cdf6850b47f1e36409700fd247371786ad"),
        new ItemSeederManifestEntry("item", "earlymodern_food_british_steak_kidney_pudding", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveModified, "56e4e580feb9b0f72561ba4397b12a40ac19d831c8a9ac5efd57196248127a93"),
        new ItemSeederManifestEntry("item", "earlymodern_food_french_coffee_biscuit", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveModified, "2bc9f3074e6e4be9a23a30c7312e5abf953d357140637fe9b28e121eac521633"),
        new ItemSeederManifestEntry("item", "earlymodern_food_french_petit_four_selection", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveModified, "076b95209e34f02d6db10693f4babbe1c4b8dbbfdc1f0bf5690f3b51b197aed8"),
        new ItemSeederManifestEntry("item", "earlymodern_food_mediterranean_tomato_aubergine_bake", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveModified, "371c9e3cea79826e8d2eab07e45cbb8528f95caaf547a219b469fce168e1cd6c"),
        new ItemSeederManifestEntry("item", "earlymodern_food_mexican_candied_sweet_potato", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveModified, "51bacf820860752cba62758b39a611cf445195b98c3af76838d70643a6d0ca10"),
        new ItemSeederManifestEntry("item", "earlymodern_food_mughal_mango_like_ice", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveModified, "390a50dd92a4dca9b10a75963859c331052abf0be707c01f113cd90fbe8a540c"),
        new ItemSeederManifestEntry("item", "earlymodern_food_nixtamal_maize_grinding_mass", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveModified, "5a1978920d3413238ad0c1667ca4ce540973ccf28fd23f35ff93843b2c3f9d15"),
        new ItemSeederManifestEntry("item", "earlymodern_food_ottoman_imaret_meat_rice_ration", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveModified, "769822b5a3cb3f0b018cab3ab38dd9852f18dda8e98eb2845d36d668f4bdcaba"),
        new ItemSeederManifestEntry("item", "earlymodern_food_qing_maize_millet_relief_porridge", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveModified, "790198e098a097c5170767843c7d46715980a5d57672abc51079d345baa9cf6c"),
        new ItemSeederManifestEntry("item", "earlymodern_food_qing_tea_egg_plate", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveModified, "432db2d7f9eaeefdcd0b43dbc44b4985bbed048306a2c35fd6bd4de117a745dc"),
        new ItemSeederManifestEntry("item", "earlymodern_food_safavid_crisp_rice_crust_cake", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveModified, "2793894e496603c3bd51486ab553958f82f10782919607f2c5a793c81dd48bff"),
        new ItemSeederManifestEntry("item", "earlymodern_food_safavid_pomegranate_nut_fowl", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveModified, "84b21af31430f82e7ae73e1ff50c5922fa065dc97877fc05e8dbaebeadd86581"),
        new ItemSeederManifestEntry("item", "earlymodern_food_sushi_vinegar_rice_cooling", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveModified, "32640f9a8620fe73e68507879b3145f760b825ca89655a8f14fe378cde4e9ae9"),
        new ItemSeederManifestEntry("item", "earlymodern_footwear_silkcovered_latchet_shoes", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveModified, "0af9f016486c0d980c3d62a016339fb4c1d62e958256e4573c2cfdd101f2c674"),
        new ItemSeederManifestEntry("item", "earlymodern_french_clothing_lace_trimmed_day_cap", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveModified, "375865342a34fe764c99b7312b5b162ca0f3e4e96299e6c168254deb8ef82471"),
        new ItemSeederManifestEntry("item", "earlymodern_french_noble_female_court_gown", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveModified, "02da19b8e81b533f7156831375ce5753c8ae9f8724ceb0409768fcc73880900f"),
        new ItemSeederManifestEntry("item", "earlymodern_french_noble_female_travel_outerwear", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveModified, "d7329bb1f596cef19725aab9750cdce3af5bdf17b08014b991e1f4c6bf3f3848"),
        new ItemSeederManifestEntry("item", "earlymodern_furniture_and_bookcase_10", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveModified, "c52694d5981c08e2d689bae7dedc31951ed8a570b1a73e2f91d059b8ee8075ac"),
        new ItemSeederManifestEntry("item", "earlymodern_furniture_and_cupboard_11", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveModified, "812caaa4d5a6c04b453e059bd54792e179080ba3db7bc138d9bcfbeccc152f26"),
        new ItemSeederManifestEntry("item", "earlymodern_furniture_and_screen_02", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveModified, "52167bafc450a14cfb8788df8dbacccb2fec3b15e2a930cda7e8110da4dad09a"),
        new ItemSeederManifestEntry("item", "earlymodern_furniture_and_wardrobe_06", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveModified, "87ad62598a6f10406aa6a8f9f93c364cad1f557410de2e4e0fbebebc3df29c80"),
        new ItemSeederManifestEntry("item", "earlymodern_furniture_bra_writing_desk_17", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveModified, "7f9ee14d5694675c9f470b9a4f366ece68fc43dd5137357fc0bb15bc60f84a3f"),
        new ItemSeederManifestEntry("item", "earlymodern_furniture_car_armoire_06", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveModified, "f20852ebf3e0447d0028f1834557d89f396b461165de34d5d5c1c043b00eba67"),
        new ItemSeederManifestEntry("item", "earlymodern_furniture_car_display_cabinet_08", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveModified, "c6421d19eabfdb1f4a4b16fafcb67b002e1af86666a1791bd3b9bccfdd2ecd15"),
        new ItemSeederManifestEntry("item", "earlymodern_furniture_cna_bookcase_13", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveModified, "855c91e80b98ab701d259d8a2ba137c4b020afbe3801e876aa3c5a861cd5caf8"),
        new ItemSeederManifestEntry("item", "earlymodern_furniture_cna_wardrobe_09", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveModified, "f0d9e1c1752428621cdc9a3af56f58a3c2fff6840c027cb60edf6b400c0051b5"),
        new ItemSeederManifestEntry("item", "earlymodern_furniture_cna_writing_desk_16", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveModified, "71844f35b5f8e47fd4f73628df5a4b8cfde1aebaf20bdf94a760283febc537b3"),
        new ItemSeederManifestEntry("item", "earlymodern_furniture_edo_drawer_chest_08", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveModified, "d7b15ba620fb0036ab5b310f8a6f4cf206edde5cfa1882c6024a4f697c6226a5"),
        new ItemSeederManifestEntry("item", "earlymodern_furniture_eng_weapon_rack_09", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveModified, "f3d7e358f4e9540cc316a69f39004ff8231c12554235f1939efced2f78100223"),
        new ItemSeederManifestEntry("item", "earlymodern_furniture_frb_armoire_02", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveModified, "a2509bb01620cd7f1f018049471190362bd330a1e46ea463165b81eb727f2f0e"),
        new ItemSeederManifestEntry("item", "earlymodern_furniture_ger_armour_stand_08", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveModified, "dbdf24033334a92b5d78e771536b169c8fab302c642ce9eec34f856ceaa363e3"),
        new ItemSeederManifestEntry("item", "earlymodern_furniture_gmt_bookcase_08", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveModified, "5ab07d818c91068a13fcafef61f379088069839f85e0c18c8cdd9575da1afb8d"),
        new ItemSeederManifestEntry("item", "earlymodern_furniture_ina_mirror_case_05", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveModified, "06b801019eafca6accac50d8ba614adf8fba251f184167f77044d7c6f74b69e8"),
        new ItemSeederManifestEntry("item", "earlymodern_furniture_kon_cupboard_01", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveModified, "74cac4050189bf96b433fe5f9a419f944eb19c4f57352727a31d4fadb5be8bda"),
        new ItemSeederManifestEntry("item", "earlymodern_furniture_lmg_bookcase_08", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveModified, "67c8795251729af5186cfdddbc2883cfd9cd614c398227537b302b62c4960e86"),
        new ItemSeederManifestEntry("item", "earlymodern_furniture_mes_bench_02", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveModified, "8c957938e03b883c7c05f9b74af21f8a52befb4fcd2e0525b9562ac511fd7cd2"),
        new ItemSeederManifestEntry("item", "earlymodern_furniture_mse_display_plinth_08", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveModified, "e3f13a7e186e8b377f0d0c0c20fa8ba8e135174761d3671b5dd3777febcfae12"),
        new ItemSeederManifestEntry("item", "earlymodern_furniture_plh_dining_table_07", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveModified, "da3fc11346fa427a58778b4c900cb3213be977cd620ca94d0fbc2d4e77d028b6"),
        new ItemSeederManifestEntry("item", "earlymodern_furniture_rus_bench_07", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveModified, "737efffbd0035c8e41a50989a8cb21b51d5cd50e6b5ffadf58d4789b6a73c25d")
    };
}
