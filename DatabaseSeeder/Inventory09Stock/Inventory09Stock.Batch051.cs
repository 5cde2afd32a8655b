
/*
 * Supplies one fixed batch of forty seeding manifest entries for medieval items, through a single
 * static method that builds them and returns them as a read-only list. Every entry has the same
 * shape: the literal "item", a snake_case key, the literal "medieval", a one-element list holding
 * "medieval", an empty collection, the Standard ownership policy and a 64-character hexadecimal
 * string. Only the key and that final string differ from one entry to the next, and no two keys
 * repeat. No state is kept between calls, so the method can be called any number of times in any
 * order.
 */
namespace DatabaseSeeder;

public static partial class Inventory09Stock
{
    /// <summary>
    /// The body is an expression-bodied collection expression, so each call evaluates it again and
    /// builds forty new entries, and no two callers share a list instance. Each target-typed new
    /// binds its arguments by position to the entry type's constructor, so an added line must keep
    /// the same seven-argument order. Keys run in ascending ordinal order, from
    /// medieval_locking_hindu_sandalwood_store_box to medieval_short_cotton_work_dhoti, and a new
    /// key placed at its sorted position keeps that order. Nothing here reads or checks the
    /// hexadecimal strings; they go to the constructor unchanged.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch051() =>
    [
        new("item", "medieval_locking_hindu_sandalwood_store_box", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.Standard, "cad500d5682eaa93da351b861aa893eb86303701e8b1188de001369cc867b26e"),
        new("item", "medieval_locking_trade_cedar_merchant_casket", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.Standard, "798dca68853fbe26d0797d36e505723ae362dbf3b29f7d7daa715b1603068564"),
        new("item", "medieval_medical_apothecary_folded_dressing", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.Standard, "c46ea8f7d0775a10cefaeec28027e72144e273cd31316e2b6d0130a2511d8b93"),
        new("item", "medieval_medical_bamboo_travel_splints", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.Standard, "d9f5505c8d709aa7ff636db028e50a73109297fcfd37e34638e69c90b75513c2"),
        new("item", "medieval_medical_infirmary_chest", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.Standard, "71ca609a97c1b2a39b4b3817f550821b088a0850d0bab6d1332e46047ee0e5fa"),
        new("item", "medieval_medical_left_lower_leg_prosthesis", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.Standard, "055aac7dd06a7d3c46ebc7fc7b44a255c8c965eee2c2ead3fdbc57d2dd26b2f8"),
        new("item", "medieval_medical_surgical_needle_case", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.Standard, "c5b8a1233c298423a5d732929b867d81c6d7ea2a6adb9a31bf9a96adc645bd9b"),
        new("item", "medieval_medical_willow_splint_blank_bundle", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.Standard, "559ec8cffe8aa77d9a37b486eca1859615989260a9fe81dedcd847a3d13cb6ca"),
        new("item", "medieval_military_bodkin_bolt", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.Standard, "528703840c9319db252524a26e407ad2c9594be33d397287f4f602cfc3ec90bc"),
        new("item", "medieval_military_bordered_surcoat", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.Standard, "7d3af096fb065e605d8331912c39db1a3f9a8046c7fbba464a49975a8d7e95e1"),
        new("item", "medieval_military_double_hanger_sword_belt", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.Standard, "dd6f6993765a57ddadcd4b4ae2baa3c46f3de50846131e07bc65f6ef4af43415"),
        new("item", "medieval_military_heart_shaped_adarga", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.Standard, "38a391f1ab46221f4eccdea12acaf2211900f37aabb65e552322679ecd01312a"),
        new("item", "medieval_military_leather_greaves", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.Standard, "deb27798ae165d67611c41c89f5547fb1d539ecd98b3f55152d4e4805bd26454"),
        new("item", "medieval_military_leather_spaulders", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.Standard, "ec98c9f56e941dac57596ec470e97a33cc6ef66005aee065e38cde8d1f8bcc9f"),
        new("item", "medieval_military_light_aketon", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.Standard, "71e901388c49fcf96e66b95cce26c8cd1aa3176bc39cd3dbf01d19f3d5ca3bad"),
        new("item", "medieval_military_painted_heater_shield", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.Standard, "a303a4490402a7794bfbfefda42b5d744213098c936cfec3d32b02f8cd5fe66a"),
        new("item", "medieval_military_plain_arming_belt", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.Standard, "88002828e1cf81d6bd065d4374e9741eb7e02a6517a73b77a13bb0851fe44e83"),
        new("item", "medieval_military_rough_self_longbow", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.Standard, "89df9f20b73aa2608fd74ffef5436fd995d2dafba2e09c5b93b7ef9166304018"),
        new("item", "medieval_military_selected_sling_stone", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.Standard, "7cfc3b3c87de222fe5067bc2301858ce2418382fd2826849c21e41bc5fac14be"),
        new("item", "medieval_military_short_throwing_spear", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.Standard, "9c5af8aa6e0c397573f6adc6ecba28f067381fded4337a4797983faca76d8b3c"),
        new("item", "medieval_military_splinted_cuisses", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.Standard, "c2556725f631ace8179aa6596b95de2dd32cb77e7fcbed730e6ebb0d040a79df"),
        new("item", "medieval_military_sword_rack", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.Standard, "3b5455456b36f0e6464a75563d616209846e23db2f845a64585525bd662fe687"),
        new("item", "medieval_military_tooled_leather_knife_sheath", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.Standard, "797d72e663b4c6fc1b27e03336588c92fe254e7bb28706fc2fad224fd5730224"),
        new("item", "medieval_padded_po_robe", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.Standard, "2058b46e5b38edbee4d8390df6a3ceade3fc7048513f779c5f95d6f7bab21a40"),
        new("item", "medieval_padded_wool_jubba", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.Standard, "5f772d7e985ecbf15a738c95971c2b27745d7b274eca17ca45c09c8ff350c6c8"),
        new("item", "medieval_plain_wool_shop_gown", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.Standard, "1eac96b8649ef336f9fcae1177a90e0788b1e8ff0a0943bbcbcd50e4932a8d3e"),
        new("item", "medieval_regional_christian_iberian_olivewood_saffron_box", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.Standard, "a8e9d28db991c512d87f62a8d570fa96a8a0441f1f817406fa49139682e1acc1"),
        new("item", "medieval_regional_early_anglo_saxon_ash_tally_chest", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.Standard, "1b383a82fb0c49dbe7aab9602fb27d9263a22c8a9e3974c078b20509d9946f09"),
        new("item", "medieval_regional_irish_hide_bound_provision_chest", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.Standard, "a8d2014df2bd1be77f5eca8cd1d8b0721419ca64b24eceac9fdad3284e666ead"),
        new("item", "medieval_religious_incense_box", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.Standard, "5f55a02dd353b09c92afddb99d7a72a334ea7c86e58a6339934b29059e4305e2"),
        new("item", "medieval_repair_weapon_mending_roll", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.Standard, "ef5f993eab6b93e5dde34cfe93108f4a59203273e56aadbda02a0ac95ef2c769"),
        new("item", "medieval_sagion", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.Standard, "624306bc46c67d137c9ba0846bd65a90908a29901bbd6d1c9a5c1b649483f73f"),
        new("item", "medieval_shared_crude_one_sided_latch", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.Standard, "16f68c44981b36a2c37eb1c92040bc4097ad39f105e39a31328222b3f86265a2"),
        new("item", "medieval_shared_heavy_gate_lock", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.Standard, "d11ccfc8d0cd6068bae9b45f39729d444fdb50307c9e83687980aa530f7e253f"),
        new("item", "medieval_shared_iron_hasp_lock", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.Standard, "6406790877c1042e94a0213118a08419bb75e71e129974e3e4b7ed1adbeed27d"),
        new("item", "medieval_shared_loop_bow_brass_key", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.Standard, "b57f0b4c28b2e55b807973dab3e5675d06ab08f3d63214431a73d06261cd9ff2"),
        new("item", "medieval_shared_yard_gate_latch", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.Standard, "5026ea13a73cb434736173a46faf9d1df23a56b280e4cc3bce19df548bbd61e6"),
        new("item", "medieval_shepherds_hooded_cloak", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.Standard, "2f7ca3d59f67868a7d299a2d33a6c93ce62cf0933a0244b4635f6ff2574c8043"),
        new("item", "medieval_shinto_purification_basin", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.Standard, "1ba07d566fad27b2ca5d3c0e0d85345ba345ed13ccc38063f1de6e39e06ce588"),
        new("item", "medieval_short_cotton_work_dhoti", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.Standard, "3c73589623fb9605ca4ca759ea49c28dda7aa73e5594a399d1665901d3efddc2")
    ];
}
