/*
 * Supplies a fixed batch of forty item seeding manifest entries through one static method on the
 * partial Inventory03Stock class. The method takes no input and reads or writes no shared state,
 * so it can be called at any time and in any order. Every entry has the kind "item", the third
 * argument "medieval" and a one-element string array holding "medieval". Thirty-eight entries use
 * ItemSeederOwnershipPolicy.Create with an empty second string array. The last two use
 * ItemSeederOwnershipPolicy.Replace and each name one other item in that array. Every entry ends
 * with its own fixed string, passed through unchanged.
 */
using System;
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory03Stock
{
    /// <summary>
    /// Builds the list afresh on every call rather than caching it. Because a new array is
    /// allocated each time, a caller that casts the IReadOnlyList back to an array and writes into
    /// it cannot change what later calls return. Entries appear in ascending ordinal order of their
    /// id. An underscore sorts before any lowercase letter, so medieval_fur_earflap_hat comes
    /// before medieval_furniture_east_asian_low_dining_table even though "fur" is a prefix of
    /// "furniture". Likewise the food, fur, furniture, goryeo, heat, heavy, hindu, holy, industry,
    /// islamic and jewellery groups follow one another in that order.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch048()
    {
        // Each constructor call passes, in order, the kind, the id, the "medieval" string, a tag
        // array, a second string array, the ownership policy and the fixed trailing string. Rows
        // with nothing in the second array use the shared Array.Empty<string>() instance, so no
        // empty array is allocated per row. When that array names an item, it joins the kind, a
        // colon and an id. For example, kind "item" and id
        // medieval_jewellery_garland_wilted_lily_chaplet give
        // "item:medieval_jewellery_garland_wilted_lily_chaplet". Only the two garland rows fill
        // that array, and they are also the only rows that use Replace instead of Create.
        return new[]
        {
            new ItemSeederManifestEntry("item", "medieval_food_injera_fermenting_batter", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Create, "d3227915da7fb19aa79376739a6e7653af539a83131e9b37c200eeb8f1219b44"),
            new ItemSeederManifestEntry("item", "medieval_food_isfidbaj_white_stew", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Create, "7c5c163deecf88156049f79ce198fb51fa2c6d883136e2f04c2eca5f3031f229"),
            new ItemSeederManifestEntry("item", "medieval_food_sahel_sour_milk_millet_bowl", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Create, "77279454cfa1b83a1b3350adf2ec5a37df61c7fefa613340496b6974b7247358"),
            new ItemSeederManifestEntry("item", "medieval_food_shishbarak_meat_dumplings", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Create, "89190c1312f37aa1dbd255a4428181f7fd5ba4bd712cacf5c68e41b7a6dc059a"),
            new ItemSeederManifestEntry("item", "medieval_food_yuan_mutton_wonton_bowl", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Create, "f7f34b0ea51eaf744d9994c4ac7fb555323376297cfe9527e97f6735c75fd50f"),
            new ItemSeederManifestEntry("item", "medieval_fur_earflap_hat", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Create, "7acca0fc6fd7ba9d2b4e07b56f1c22d2c2bb8ab93fc75e2fe82e1d654373336b"),
            new ItemSeederManifestEntry("item", "medieval_furniture_east_asian_low_dining_table", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Create, "b5540293408368a729cbb5967da03afb63743d499996730b4965761683ca028e"),
            new ItemSeederManifestEntry("item", "medieval_furniture_felt_sleeping_mat", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Create, "16e577a8de259aa693074b5383ccd406370220273c2697f867c25d67eadd610b"),
            new ItemSeederManifestEntry("item", "medieval_furniture_heavy_oak_bedstead", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Create, "e84ac74a0c01ddbcb80247273656b2247c4f7068ad3416b4417d6d55f69f0edd"),
            new ItemSeederManifestEntry("item", "medieval_furniture_hemp_sitting_mat", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Create, "c439e941182dd5f917325528747ba5fe1f36dcecea1418ed4733c72eeea3920f"),
            new ItemSeederManifestEntry("item", "medieval_furniture_low_round_table", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Create, "886b387d91e044e26fa336ec734ef1c4b73bbe86e6c9a57a0185b199edbb1b60"),
            new ItemSeederManifestEntry("item", "medieval_furniture_mediterranean_folded_chair", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Create, "73cf53fc0dbf7c0d297e604f85aa5c3ceb4459bbcc38f2cc211a932aa83ae94d"),
            new ItemSeederManifestEntry("item", "medieval_furniture_south_asian_bolster_seat", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Create, "230f8dc138ed5bd85ab1c1d1d89af5c37c3ec91c53934d9df29b42e1589d32c0"),
            new ItemSeederManifestEntry("item", "medieval_furniture_square_work_table", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Create, "14c2e8f45d1e929e20402972fa7c256732cfc14f2a4f6937932bb305fe4c1cba"),
            new ItemSeederManifestEntry("item", "medieval_furniture_western_padded_bench", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Create, "00a86eecbb50816c76d43a6e168eb9b8706d2c362d86dcd7e7c80d161bce54d5"),
            new ItemSeederManifestEntry("item", "medieval_furniture_western_tall_stool", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Create, "12bc211e21094652fb199b2ae93ace1350a7f164b870f4ae32de18fa5d602984"),
            new ItemSeederManifestEntry("item", "medieval_goryeo_market_chima", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Create, "1f5a516d02600caff4671ec11e029bd2cfe72e63230352cbdeacef651eca8bfe"),
            new ItemSeederManifestEntry("item", "medieval_goryeo_work_jeogori", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Create, "8f624064741e4cce9517f0597fdc431cba6cb8e95c6e4223b6ab7c6a1a1d5641"),
            new ItemSeederManifestEntry("item", "medieval_heat_islamicate_charcoal_scent_brazier", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Create, "11b48393cb6f399d19f2fd7eba0bca252aea1a35982e2376b6edc5c4e8448aa4"),
            new ItemSeederManifestEntry("item", "medieval_heat_standing_fire_basket", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Create, "94892a1328fbd3ac63dd171d3f5c5bdfcad143ab5eb43419c449444cb34ca555"),
            new ItemSeederManifestEntry("item", "medieval_heavy_cotton_angavastram", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Create, "9a2dd1fa96e80f2b4dc91158046c9706161b37933e1120623c30119ef7f2ad0a"),
            new ItemSeederManifestEntry("item", "medieval_hindu_abhisheka_basin", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Create, "3459a7444e48b32281942f0cb794375d3304611bc7b64e2795ce9662eb643cd8"),
            new ItemSeederManifestEntry("item", "medieval_hindu_incense_burner", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Create, "cd7daafa42d91f1c6a54bd09109446b900b775f4c26983882cfcb70e03daf14f"),
            new ItemSeederManifestEntry("item", "medieval_holy_roman_empire_german_heavy_oak_wardrobe", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Create, "170334232a918e82d1433ca17c2848cba26cd0f9b1be6d47effbfaaf94f7f0fe"),
            new ItemSeederManifestEntry("item", "medieval_industry_stock_glass_batch", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Create, "ed52e40400490441990f4d189f1b0a601f110d0102a6ab8efd4763725648ead0"),
            new ItemSeederManifestEntry("item", "medieval_islamic_qadi_turban", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Create, "f5b9fdbaaad529e7831d1fdffc52a53be2585d71d4d03aabb979a00ab262f913"),
            new ItemSeederManifestEntry("item", "medieval_islamic_wooden_minbar_steps", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Create, "569b0dd6e4a40ce9aff65f2ffdd04b71bbf6ae3bcd4fd585de493fe452e6a43d"),
            new ItemSeederManifestEntry("item", "medieval_jewellery_brooch_gilded_copper_disc_brooch", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Create, "c479a3403e44d12a60e5ce28aaeb38aa03ca590a3ece7496ce78e8a73ffb7254"),
            new ItemSeederManifestEntry("item", "medieval_jewellery_brooch_jet_mourning_brooch", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Create, "bc9b5d641f15e813b3de6f3abf4e59c9fa83bc09499d828b32bae1d5e309162b"),
            new ItemSeederManifestEntry("item", "medieval_jewellery_brooch_niello_inlaid_silver_brooch", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Create, "a14cc3c1617a1f93206762cf6d6c30215b5b114dce71fa9341f4cc8665a8da2e"),
            new ItemSeederManifestEntry("item", "medieval_jewellery_brooch_simple_bone_brooch", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Create, "75ffbf3765c2a66735218acbe6438296532f57d30b5c22aa777853920358f164"),
            new ItemSeederManifestEntry("item", "medieval_jewellery_common_braided_hemp_bracelet", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Create, "fb5d541ca5c2e4e0041fef69600176258f78a9adfb31d2af1bcab89ce3155f2e"),
            new ItemSeederManifestEntry("item", "medieval_jewellery_ear_copper_nose_ring", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Create, "ea25f279479c0d21d402fa87d91791b15193970c10771f0b4fa22b51e2705be7"),
            new ItemSeederManifestEntry("item", "medieval_jewellery_ear_motif_silver_nose_ring", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Create, "440a0cbe485db4d2930815f14e3543362ff602a9df738cb69c5fe6768044a487"),
            new ItemSeederManifestEntry("item", "medieval_jewellery_ear_pair_of_glass_bead_earrings", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Create, "8473bbdfa788d05863b67dc9db324be790a28d06a512caec3ab33ec9d97fd117"),
            new ItemSeederManifestEntry("item", "medieval_jewellery_ear_pair_of_shape_earrings", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Create, "0a4d611e9612026be195f912439f01bf077b100da573fc234496936a4ba36f40"),
            new ItemSeederManifestEntry("item", "medieval_jewellery_elite_jewelled_gold_court_collar", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Create, "b1b1b89a7b7e2f8f29e1ac007f351644ef3d149bb6120a0da0cab1d336659045"),
            new ItemSeederManifestEntry("item", "medieval_jewellery_elite_tortoiseshell_court_comb", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Create, "b2be7cee66569ee849ad3d03b2ef04d8395ff3053ec24b37dad42872e10ede08"),
            new ItemSeederManifestEntry("item", "medieval_jewellery_garland_fresh_lily_chaplet", "medieval", new[] { "medieval" }, new[] { "item:medieval_jewellery_garland_wilted_lily_chaplet" }, ItemSeederOwnershipPolicy.Replace, "e49f97b3e4042ab8b0d4b93802b86bc50e6bdf7ca5c79d41eaf7fa73ee4bc23d"),
            new ItemSeederManifestEntry("item", "medieval_jewellery_garland_wilted_rose_chaplet", "medieval", new[] { "medieval" }, new[] { "item:medieval_jewellery_garland_dried_rose_chaplet" }, ItemSeederOwnershipPolicy.Replace, "5218d56c440912341c6d676a11baa3d7b27a4cf80b9f25a0ef8f32dd1859b56e"),
        };
    }
}
