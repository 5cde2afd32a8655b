/*
 * Supplies one fixed batch of item seeding manifest entries for the partial static class
 * Inventory02Stock, through a single method that builds and returns forty entries. Each entry uses
 * the same seven-argument constructor shape: the literal "item", a snake_case name, a group
 * string, an array of tag strings, an empty string array, the SystemOwned ownership policy, and a
 * 64-character hexadecimal string. Nothing is shared between calls and no call order is needed,
 * because each call builds its result from literals alone.
 */
using System;
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory02Stock
{
    /// <summary>
    /// Each call allocates a new array of 40 entries, returned as IReadOnlyList. Entries run in
    /// ascending order of their second argument: door, drug, food, frontier, then furniture names.
    /// One entry differs in shape. renaissance_frontier_split_sleeve_noblecoat has "outfits" as its
    /// third argument, and its tag array holds four strings: "antiquity", "earlymodern", "medieval"
    /// and "renaissance". Every other entry has only "renaissance" in both places. The fifth
    /// argument uses Array.Empty&lt;string&gt;(), a shared cached empty array, so no entry
    /// allocates its own. A new entry takes the same seven arguments in the same order.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch060() => new[]
    {
        new ItemSeederManifestEntry("item", "renaissance_door_stp_barrier_404", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SystemOwned, "0b54f3f3ce1bc933a69c37b34c4956855d8fec10580bbd359835ad095cdc8c43"),
        new ItemSeederManifestEntry("item", "renaissance_door_stp_lattice_gate_399", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SystemOwned, "882267bd08a2322923d4256fd8b629dd79403f53e5a76749f5dc65445ca9bfa1"),
        new ItemSeederManifestEntry("item", "renaissance_door_stp_lockable_door_395", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SystemOwned, "e581561aa3b8f87a2e55e9f4c767fdc5170c4f277d7801b458884af50cb73247"),
        new ItemSeederManifestEntry("item", "renaissance_door_stp_strike_plate_419", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SystemOwned, "6094158ab13b976f16f5d89be3aeb125de74a8e6a1354bff60440b8c563ed0dd"),
        new ItemSeederManifestEntry("item", "renaissance_door_wer_hook_latch_26", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SystemOwned, "c0aed112f541d159a52ffe99a9f210ad57def08304b44436f6ecde738a985492"),
        new ItemSeederManifestEntry("item", "renaissance_door_wer_screen_06", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SystemOwned, "1d72f575221d36698dd3d19af34596ca35f7af98fe410f65555e8eb5672a33dc"),
        new ItemSeederManifestEntry("item", "renaissance_drug_antimony_wine_bottle", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SystemOwned, "bd5cd78a0b326b3f20eef42ab52e6a175bda5c4540554be7b78c036cba5fbb11"),
        new ItemSeederManifestEntry("item", "renaissance_drug_opium_tincture_bottle", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SystemOwned, "6a584d92b4cc0faf11385c54a25165405e6f4b0bfeeb361342a5cb7bec6dfad2"),
        new ItemSeederManifestEntry("item", "renaissance_drug_sarsaparilla_syrup_bottle", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SystemOwned, "ac54dd303af443573e7e4447e7d71ae245026ef109c353700273adede2f2c53c"),
        new ItemSeederManifestEntry("item", "renaissance_food_andean_quinoa_like_grain_cake", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SystemOwned, "808c567ee178c908e14c9e35a2b62e6ff037fa4f1fc9a901566117ed95fefd8c"),
        new ItemSeederManifestEntry("item", "renaissance_food_aztec_market_insect_seed_cake", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SystemOwned, "a5fd7e17cf440737a6c12daaeedc8f5f312781069477ad9c7252c397de0eb850"),
        new ItemSeederManifestEntry("item", "renaissance_food_clarifying_meat_jelly_bag", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SystemOwned, "ccbac6c555fe4ef619ffbe1fb633864b53544670f6969aeb289618b45cbf55bc"),
        new ItemSeederManifestEntry("item", "renaissance_food_italian_vermicelli_almond_fast", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SystemOwned, "d78f897b783d4bf9b668d982516859a6d9fb626d124b0a0de1410442f879c9e8"),
        new ItemSeederManifestEntry("item", "renaissance_food_japanese_miso_pickled_tofu", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SystemOwned, "ce65339fc402746083d3563f26bacaf1f969c0b499ec1c5933441526d56d5073"),
        new ItemSeederManifestEntry("item", "renaissance_food_joseon_new_chile_preserve", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SystemOwned, "af1469e1a485cd58b860219d1c9b81ae17ec1ef428f47e3625eb7e956a6e959c"),
        new ItemSeederManifestEntry("item", "renaissance_food_mande_ground_seed_leaf_sauce", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SystemOwned, "f54ea6209b35d097dcefbb698d0ebab7f1403c47de9460329451bd9daebd0bef"),
        new ItemSeederManifestEntry("item", "renaissance_food_maya_achiote_turkey_pit_packet", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SystemOwned, "e511df3d8cfd2b46585a352efe6ac793ec919960ac94f4e56754f90a5b7aa4c1"),
        new ItemSeederManifestEntry("item", "renaissance_food_ming_dragon_whisker_sweet", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SystemOwned, "983cd9b5612eb60df339da61176fc14a948f2255386ef94e6914c243c6af327e"),
        new ItemSeederManifestEntry("item", "renaissance_food_ming_sweet_potato_ration", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SystemOwned, "bb76789f0fadc41f3a314d930f0fe1f6b914cb39d9afe440e322d7941fb64be1"),
        new ItemSeederManifestEntry("item", "renaissance_food_nixtamal_wet_maize_dough", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SystemOwned, "ab2fe196f23abd2ed469c52a6cc75bbb097fc4787fb7acee1ffbaf7a44703509"),
        new ItemSeederManifestEntry("item", "renaissance_food_ottoman_cabbage_sarma_rolls", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SystemOwned, "8b4024de1d4f8a077080112d22a97f0c94e95ab83eee3cae8d30c5e0331950de"),
        new ItemSeederManifestEntry("item", "renaissance_food_swahili_sugar_almond_pastry", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SystemOwned, "cb6bfb061703244adbf4ef4203ab04e0beda0c20a795c8b422df30d4ebced7b2"),
        new ItemSeederManifestEntry("item", "renaissance_frontier_split_sleeve_noblecoat", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SystemOwned, "9dafec4eb7c3436cea24ed42b837ec791e93fe3bce5151733ac16768a04f4a33"),
        new ItemSeederManifestEntry("item", "renaissance_furniture_aca_corner_table_01_lockable", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SystemOwned, "50a05ce6767d67223cd471eb9779cd0740dbb4a02a47802520356138cf9d724a"),
        new ItemSeederManifestEntry("item", "renaissance_furniture_cen_side_table_02", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SystemOwned, "8687f57f546c83e323b6c562b080734ca002d43686412fc0245e593e42d0dc8c"),
        new ItemSeederManifestEntry("item", "renaissance_furniture_col_garment_armoire_02", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SystemOwned, "836b6d83adc2f197e571069d095934d745a6227cc69549266d13c156bb48017f"),
        new ItemSeederManifestEntry("item", "renaissance_furniture_col_lock_fitted_wardrobe_03", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SystemOwned, "a6f279a62268dbc83a8fefe5ce515f18b9f0763d5d3eec4cdd7a535e315109c0"),
        new ItemSeederManifestEntry("item", "renaissance_furniture_col_low_drawer_chest_02", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SystemOwned, "262080056def31bb4a3df7d4a9299dada4a5deb72be117d116e535785f81ae48"),
        new ItemSeederManifestEntry("item", "renaissance_furniture_eal_hanging_cabinet_01_lockable", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SystemOwned, "7b73a5d79b545d982b5460167b57c6748020125e9e40fb5e14e7011ef2675c19"),
        new ItemSeederManifestEntry("item", "renaissance_furniture_eal_statue_pedestal_03", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SystemOwned, "7f0202fb82b9111dd465b9d9719c0aae203a6ddca24f9b90e719345b01c68147"),
        new ItemSeederManifestEntry("item", "renaissance_furniture_iba_campaign_armour_tree_02", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SystemOwned, "c8216653ec1787cfe85298080233421b2199c25c98c02b8323f4c01ed2507096"),
        new ItemSeederManifestEntry("item", "renaissance_furniture_iba_helmet_cuirass_stand_03", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SystemOwned, "7247ae49db9df3828e165d1f774eb4958ec3584dabc8d073978352cf7c070f39"),
        new ItemSeederManifestEntry("item", "renaissance_furniture_iba_map_drawers_03", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SystemOwned, "b27081b817ad9d80eaa77f9af89db0938d8932aca59d2da126c2303374fd9c80"),
        new ItemSeederManifestEntry("item", "renaissance_furniture_ind_map_desk_01", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SystemOwned, "19d3b5ab1724752468277f958ecb00695d5ccfd1f0f6ea8d2813379f0f3ecb27"),
        new ItemSeederManifestEntry("item", "renaissance_furniture_japanese_ryukyuan_document_chest", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SystemOwned, "7e1a0691ba7280d2521521c6f6bd487ac3ee5337cd9881919e32476394b687e0"),
        new ItemSeederManifestEntry("item", "renaissance_furniture_japanese_ryukyuan_folding_serving_table", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SystemOwned, "c3cf8f705ca1cca3c2fb182274f24e1935f1dd2494fac4c297f0e5b81bdd2c33"),
        new ItemSeederManifestEntry("item", "renaissance_furniture_jpn_urn_stand_02", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SystemOwned, "707867589cce371a625177d9abd3dd472deb2149b5cd427d9b7d703a8fcb2961"),
        new ItemSeederManifestEntry("item", "renaissance_furniture_mar_bow_rack_02", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SystemOwned, "4e2df2cc2d0521effcc43d09e8367cf2356ca2db147a81fd47a90c01347b1f74"),
        new ItemSeederManifestEntry("item", "renaissance_furniture_mar_nightstand_02", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SystemOwned, "27ea5a043e9445efb12f5bba20a384b64e7795910294aadac3b76651d6afbcc4"),
        new ItemSeederManifestEntry("item", "renaissance_furniture_mar_plate_hutch_03", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SystemOwned, "268aeefdf932b032495e9885440dba9c2baaf52cd196eb73555a7cdd137ae480"),
    };
}
