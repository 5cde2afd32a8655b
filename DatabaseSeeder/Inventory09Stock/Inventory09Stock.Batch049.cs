/*
 * Supplies one fixed batch of forty item manifest entries for the seeder as a static,
 * parameterless method on the shared stock class. It holds no state, and no call order is
 * required. Every entry uses the same values: kind "item", the "medieval" group, the single tag
 * "medieval", an empty string array and the Independent ownership policy. Only two fields differ
 * from entry to entry: the snake_case key and its 64-character lowercase hexadecimal SHA-256. The
 * keys are listed in ascending ordinal order. For example, "medieval_door_…" sorts before
 * "medieval_drug_…" because 'o' comes before 'r', and "medieval_industry_stock_ink_cake" comes
 * last.
 */
namespace DatabaseSeeder;

/// <summary>Contract-normalized stock manifest entries for Batch 049.</summary>
/// <remarks>
/// Each SHA-256 is 64 lowercase hexadecimal characters.
/// </remarks>
public static partial class Inventory09Stock
{
    /// <summary>
    /// Each call evaluates the collection expression again, so every caller gets a new read-only
    /// list of forty newly constructed entries, and changes to one result cannot reach another. The
    /// order of entries follows the written order: entry 0 is the arched oak door and entry 39 is
    /// the ink cake. Any new entry should be placed so that the keys stay sorted. For example, a
    /// key starting "medieval_food_m" goes after "medieval_food_lauzinaj_almond_lozenges" and
    /// before "medieval_food_meat_pottage". Because "medieval_food_meat_pottage" itself sorts
    /// before "medieval_food_medieval_fermented_dosa_scroll" ('a' before 'd'), such a key must also
    /// be compared against both of these entries. Each hash must have exactly 64 characters drawn
    /// from 0-9 and a-f, as the class remarks state. An uppercase or shortened value breaks that
    /// rule even if it names the same digest.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch049() =>
    [
        new ItemSeederManifestEntry("item", "medieval_door_western_european_western_arched_oak_door", "medieval", ["medieval"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Independent, "11502715113a71675f33250aeade86164353d565c17f6b325c9d3c78eceb2f6f"),
        new ItemSeederManifestEntry("item", "medieval_drug_herbal_burn_salve_pot", "medieval", ["medieval"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Independent, "d044af8e871cbf346900e24a692eaa0a10ad78f55c61968b3cd5409bb70d7944"),
        new ItemSeederManifestEntry("item", "medieval_drug_soporific_sickroom_brazier", "medieval", ["medieval"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Independent, "4cb052f83b5f78fd96aaca2f3f5162dfb4ef950c96f051079e380af24601b4df"),
        new ItemSeederManifestEntry("item", "medieval_drug_willow_bark_tea_flask", "medieval", ["medieval"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Independent, "ecb3489b3c115e163cb62c54b43a908095f8a61df96dae597d7ca270b9398385"),
        new ItemSeederManifestEntry("item", "medieval_eastern_phelonion", "medieval", ["medieval"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Independent, "49231b406ed2de626fa7c7bd1c853d1b5840744d1e9a2dcde40af0e367a2cb04"),
        new ItemSeederManifestEntry("item", "medieval_felt_turkic_cap", "medieval", ["medieval"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Independent, "5174c5120886f146828817eeb596de22354913f789da074b7a165a3cd8949cb1"),
        new ItemSeederManifestEntry("item", "medieval_fine_frankish_tunic", "medieval", ["medieval"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Independent, "b5c0c860107fc05c84a8142fea76a34b9097e7d1b293fba92cd6159a0f2875a6"),
        new ItemSeederManifestEntry("item", "medieval_fine_silk_turban", "medieval", ["medieval"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Independent, "f7ab38f9f49340b4e8bcb885d9238d5236b7c3a01005b7541d738f938301b0e8"),
        new ItemSeederManifestEntry("item", "medieval_fine_silk_veil", "medieval", ["medieval"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Independent, "5e6a0cff2724df3a9bb706d450407d8fc7644f4657c6d2c356fa92625b2033e5"),
        new ItemSeederManifestEntry("item", "medieval_fine_silk_wrap_skirt", "medieval", ["medieval"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Independent, "67c6634fefa707392925d6851a6973328a71b011c7562db42ad91aa7bdfb3b65"),
        new ItemSeederManifestEntry("item", "medieval_food_egg_and_fruit_fast_pie", "medieval", ["medieval"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Independent, "5f61e7a25b19fce0bb19a117ea05f1509df0f43e48841d285a86d1926dd935a2"),
        new ItemSeederManifestEntry("item", "medieval_food_hard_bread", "medieval", ["medieval"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Independent, "6ff05cae47af2a4eef6e2ce4f07ac6da4d2b26a51243dfac6e1d93919aa5ceb4"),
        new ItemSeederManifestEntry("item", "medieval_food_khushkananaj_filled_biscuit", "medieval", ["medieval"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Independent, "306c45606bbc47a07150fa0106202f5c14b45602e14f6a268aa642737051cd3c"),
        new ItemSeederManifestEntry("item", "medieval_food_lamprey_spice_pie", "medieval", ["medieval"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Independent, "3a2fe7c3d119876abced76a357f83f8b700717c946efcfe9c7fffb5bf4840492"),
        new ItemSeederManifestEntry("item", "medieval_food_lauzinaj_almond_lozenges", "medieval", ["medieval"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Independent, "f3e06613176b0251b305146e6be1f19854e98e7d2943fcc6a6360e6f31a6b2e7"),
        new ItemSeederManifestEntry("item", "medieval_food_meat_pottage", "medieval", ["medieval"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Independent, "8392c72cba2e1e73b3e973d800704b51934a629d932a73becd16540085a464ce"),
        new ItemSeederManifestEntry("item", "medieval_food_medieval_fermented_dosa_scroll", "medieval", ["medieval"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Independent, "8db0505cdd65ce9a264b2bc879717aa7009860b7bcc913efc86fc1d1f0e298cc"),
        new ItemSeederManifestEntry("item", "medieval_food_raised_game_pie_with_jelly", "medieval", ["medieval"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Independent, "bfc987f79365377d7c132d657b740403c8b95692d853d08baf3b56f22d5132ad"),
        new ItemSeederManifestEntry("item", "medieval_food_raw_raised_pie_coffin", "medieval", ["medieval"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Independent, "15ad173ce19f43fc1dd6ad9bf01e17ee36a9930a33e05b5c2fb4ce9325bbbfca"),
        new ItemSeederManifestEntry("item", "medieval_food_royal_snow_cooling_sweet", "medieval", ["medieval"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Independent, "44cc60c315cbec5912bcfa845e535faf2bc68cf59d4e7cb844e59d1abb1927f0"),
        new ItemSeederManifestEntry("item", "medieval_food_song_cold_sesame_noodles", "medieval", ["medieval"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Independent, "5f779b25ada712c16a5f6ef93dd2cc3d95ecb077abdcc4f6daa835f726fcf02f"),
        new ItemSeederManifestEntry("item", "medieval_food_temple_black_gram_vada", "medieval", ["medieval"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Independent, "25cd6886f7f3f04b477a5b60efccfbbfb9de3c829752b846b3be886e7d564d36"),
        new ItemSeederManifestEntry("item", "medieval_furniture_east_asian_reed_like_mat", "medieval", ["medieval"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Independent, "869d31d225cf124e24114c40c4e1df05f7ea698a373726740c12e7e67b0f52fc"),
        new ItemSeederManifestEntry("item", "medieval_furniture_feast_table", "medieval", ["medieval"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Independent, "5464e54c685f0fee452fd62de7d6dcf17bedcaadcce18a087302d041043b57da"),
        new ItemSeederManifestEntry("item", "medieval_furniture_fine_silk_cushion", "medieval", ["medieval"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Independent, "7f182691bc781db3a67be55511954b64ea0add842699e78dab83e6dfa648a967"),
        new ItemSeederManifestEntry("item", "medieval_furniture_islamicate_low_writing_desk", "medieval", ["medieval"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Independent, "9ff1b2945888a4deea14d672e9760bf8dd20f0f593823a8256763e810edbab67"),
        new ItemSeederManifestEntry("item", "medieval_furniture_low_sleeping_platform", "medieval", ["medieval"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Independent, "1bef8cda9ff88d999ee28d9f266d908c4cbd48afb59eef9fe33804ac2ea6392d"),
        new ItemSeederManifestEntry("item", "medieval_furniture_mediterranean_cypress_table", "medieval", ["medieval"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Independent, "dbea39197615ac50fb5715d70504242728fa059222bee5d5d255318ec05d2ead"),
        new ItemSeederManifestEntry("item", "medieval_furniture_narrow_side_table", "medieval", ["medieval"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Independent, "1f12ee584ec678a687574052dce49262a501530e8d96f994cea9cbe2e6ebda69"),
        new ItemSeederManifestEntry("item", "medieval_furniture_school_desk", "medieval", ["medieval"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Independent, "484104d7f69045931ab09ecd006d66e04600062af9e4ea86eef8d3eaa44d43c1"),
        new ItemSeederManifestEntry("item", "medieval_furniture_shallow_counter_table", "medieval", ["medieval"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Independent, "89fd9a739cf8df3a661ef9a400c629614ef0ddfeeacfa271541bea28562cd089"),
        new ItemSeederManifestEntry("item", "medieval_furniture_south_asian_daybed", "medieval", ["medieval"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Independent, "6937cae0b2ed6b07fdeb7ab27568b42474a2ca71a34814dee2bbeee69c00fb50"),
        new ItemSeederManifestEntry("item", "medieval_furniture_south_asian_low_platform_bench", "medieval", ["medieval"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Independent, "5b4319f70c201986a1876c6ec5a52660ba315787f2deadc5fd2f88669275a28a"),
        new ItemSeederManifestEntry("item", "medieval_furniture_wooden_daybed_seat", "medieval", ["medieval"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Independent, "a032682f82be92d13dc0b811ebc8e5dd9a018e40a5af2f035d1b412e792903c0"),
        new ItemSeederManifestEntry("item", "medieval_furniture_wool_sleeping_pallet", "medieval", ["medieval"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Independent, "08a5fda51299be34d33375318e25b932a631778e08d013d8b45f992fef603340"),
        new ItemSeederManifestEntry("item", "medieval_gaelic_leine", "medieval", ["medieval"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Independent, "0378c53f8d4aeb2a6d1e501071dd93a88cf25e0cbbdf656005b030c108df37bd"),
        new ItemSeederManifestEntry("item", "medieval_heat_courtyard_fire_basin", "medieval", ["medieval"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Independent, "129efb4f6ada12d23adfc6f51a1bd262f92824e801af5039fcff5f47e4027aac"),
        new ItemSeederManifestEntry("item", "medieval_hindu_image_pedestal", "medieval", ["medieval"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Independent, "880a4bea1b90cdbe251953b752f2cd07060f6899fd2fc51a4e329bf1bba777f2"),
        new ItemSeederManifestEntry("item", "medieval_hindu_white_priest_dhoti", "medieval", ["medieval"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Independent, "459165b29a1fb63f408f12f50893cbf4e0361fe60c52b70a6e6bb486377c6784"),
        new ItemSeederManifestEntry("item", "medieval_industry_stock_ink_cake", "medieval", ["medieval"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Independent, "103b925c4245e319182b16aae17c51488fac31af3a39ad975cc4068861a097a1"),
    ];
}
