/*
 * Supplies a fixed batch of item seed data as a list of ItemSeederManifestEntry records, one per
 * item, each built with the same seven-argument constructor. The class is static and partial, so
 * Batch054 is one member among others declared in other files of the same class. All 40 entries
 * pass the kind "item" and the string "medieval" both alone and as the only element of a one-item
 * array, with an empty array, ItemSeederOwnershipPolicy.Unowned, and a 64-character hexadecimal
 * string. Only the second argument and that final hex string differ from one entry to the next.
 * Nothing here reads or writes shared state, and no other method has to be called first.
 */
using System;
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory12Stock
{
    /// <summary>
    /// Builds and returns 40 entries, listed in ascending ordinal order of their second argument,
    /// from medieval_tableware_cheese_board to medieval_writing_glass_inkwell. The method is
    /// expression-bodied, so every call runs the collection expression again and gets a new list
    /// with new entries and new one-item arrays, and no caller shares them with another. Nothing
    /// here sorts, validates or removes duplicate identifiers, so the returned order is exactly the
    /// listed order. A new entry should pass its values in the same seven-argument order as the
    /// others and keep the alphabetical order, which is easy to break because two entries sharing
    /// an identifier would go through without an error.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch054() =>
    [
        new("item", "medieval_tableware_cheese_board", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Unowned, "551cb5e1db056ac2249e0760d88de0ee912dbba4bc41bfca0d76d429bc79bb83"),
        new("item", "medieval_tableware_cup_bearing_tray", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Unowned, "26697056a642cb1f6bf940003cfd17032bbb4d3df1c7e53ec2f2da73835a69b8"),
        new("item", "medieval_tableware_humble_clay_cup", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Unowned, "13d392a556b9dede86a5792e49994cc31b9db5981390d1760edb13f38bec76b3"),
        new("item", "medieval_tableware_narrow_wine_tray", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Unowned, "97a4dd2c38b03e77b82468e4474d7def44f796685da072b52865b469630de139"),
        new("item", "medieval_tableware_oak_cup", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Unowned, "2f593df7ee91be376adaafcfe966892c22c64871aecc47c730caabb91a5d53dc"),
        new("item", "medieval_tableware_raised_foot_dish", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Unowned, "ac9c4304954c8500c5d73c3a4ae6a9191b8cc182e3dc9d3d89103c4b73b45ed0"),
        new("item", "medieval_tableware_rimmed_wooden_tray", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Unowned, "649bd35dddfd4de860e5a0ddd556746c47430f76d9d4cdedcc025be141179980"),
        new("item", "medieval_tableware_shared_islamicate_urban_rosewater_flask", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Unowned, "a2638bc362b3bc306dd194de59500cc7cb526c38e62dac625bcc560f1b9cbb49"),
        new("item", "medieval_tableware_shared_mediterranean_shallow_oil_dish", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Unowned, "72d4f0f9b5713d1303c406d85d3560591c3dbbd99abe3b5db7ee31c11e220343"),
        new("item", "medieval_tableware_spouted_pitcher", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Unowned, "97ec77dd31cdf3724f76080c7473f6ffc221a4edcab8366007bd0a8f9265e737"),
        new("item", "medieval_tableware_stoneware_dinner_plate", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Unowned, "62237f5fc21edad2b81e7f4a255e01c4a92af1e3582b87aee784be5c14e95f3a"),
        new("item", "medieval_tableware_stoneware_table_jug", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Unowned, "12b8a5408f356e913afabcb68e50ce8480cc7226e9c743f3c7b7b4001a07074b"),
        new("item", "medieval_tool_clay_knife", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Unowned, "8cd7506b4b6955ede9acdf77a5085d2abae055b01b9443fbf7944412218ccf7e"),
        new("item", "medieval_tool_glass_shears", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Unowned, "04b0b77cc5e1a49813945b9daaf3b569353b86fc9f42ffa07101994af7f2f1e8"),
        new("item", "medieval_tool_jewellers_crimping_pliers", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Unowned, "4cb2e3f9c38e4e0bd674a3aaee16bd3de3897b8e3a915a0150cd80a35a8a93a6"),
        new("item", "medieval_tool_kneading_trough", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Unowned, "bdbe049c4ba9e39930dc9e2e680ba8e9979f4eacf45f62773037757fcacaaa74"),
        new("item", "medieval_tool_tang_punch", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Unowned, "a9a2bf565a906a9a87f66681a6479585d52d114ca8b4929a02b7d1a6fc70f7a2"),
        new("item", "medieval_town_work_kirtle", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Unowned, "dd4f4e2094248ab82ec3a2e9c9d94b635552d4e20014acf83f42dda5bc8bc86b"),
        new("item", "medieval_trade_bordered_uttariya", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Unowned, "57161652b6774aecd62e8e3a0f53459a19104acfc9caf7d4c0ad3887279c7f8a"),
        new("item", "medieval_trade_deep_willow_hamper", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Unowned, "7bec1fb3be9f9aef90467c897a19791d73f5b6552fb557a92c6c6456e932fcb6"),
        new("item", "medieval_trade_hide_wrapped_bale", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Unowned, "0780a7d2a50de01886874ce546ae1ee31dcfea825268bd304ce9d830f9a4a650"),
        new("item", "medieval_trade_oak_lidded_trade_box", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Unowned, "349dcb62d0d357d51fe6bf194d0057893330538d16e6e52cd0e3cb869b66e50b"),
        new("item", "medieval_trade_open_felt_wagon_bin", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Unowned, "7a9d5f56372c9cbbfd88c8824f11dac4c70b93741a0236e00611a53cf1c7c0d0"),
        new("item", "medieval_trade_parchment_wrapped_packet", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Unowned, "09c9bdbd33f78c174eec5345c18b2ead6021eda5e381d9f6ea934aca054ef6b6"),
        new("item", "medieval_trade_potters_clay_bin", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Unowned, "f9945be92cc47e6c23324b69c6c3fa305200ad1ef0da69465485357c9c8d12be"),
        new("item", "medieval_trade_raw_wool_bale", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Unowned, "48d674db49e87c46a8b01286a4c4e7b424d16741e66a8e24a1fcff855ea964f3"),
        new("item", "medieval_trade_silk_sample_bag", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Unowned, "d8f6e02e7767a5926f9b0eb9389e08b80a7e05c9ed800c0087909e9655c57873"),
        new("item", "medieval_trade_ventilated_fish_crate", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Unowned, "fad400cd799185b63966abff6c514fcc5fb49a59c6cf0e830fec892e16d126fa"),
        new("item", "medieval_travel_wool_gaiters", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Unowned, "551bc8527e9f601f7fb8ae46a82ec3f55a6052d02542b120d41ab23eba9af342"),
        new("item", "medieval_tucked_poneva_work_skirt", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Unowned, "967e734c165a2e600e5c8ecbb3c81510f787e54b71934089c4bd9f3406c8c406"),
        new("item", "medieval_water_islamicate_brass_wash_basin", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Unowned, "e7e902d7674de2746620ebe8b47ac2aa34b7e3f7aaa22f12817375841225336a"),
        new("item", "medieval_water_islamicate_hammam_bath", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Unowned, "19f7aee9bcf838adb2511220804413142db8ebd61a22d1354c3b483983c30915"),
        new("item", "medieval_water_western_manor_well_pump", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Unowned, "82ae5fddc87b02f76efa806640f214ee4910eca7dbc3403210d319065e117397"),
        new("item", "medieval_wool_mittens", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Unowned, "2d215afd49336c45133c50387af44f2f3a5df3daf31637dbf66ae46ac4abc2cb"),
        new("item", "medieval_workshop_smelting_furnace", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Unowned, "897d5718756b4a246b404f05e310291bd1c83dc0cef836ada8e89502b65a14c5"),
        new("item", "medieval_writing_bookbinder_sewing_frame", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Unowned, "f5b135c0ff0518141ad60adf91adb0913a31682df09a8bb5fa5337f67cb1696f"),
        new("item", "medieval_writing_carved_text_block", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Unowned, "0659c4c35d8c39ec4e4e96b66515857be418df6ff35f173f1ba0bd2820eeae97"),
        new("item", "medieval_writing_east_asian_handscroll", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Unowned, "429c8e1cfc44231543e069272ebb981e55d49a4a987a52559f3679746d7c4a41"),
        new("item", "medieval_writing_fine_parchment_bifolium", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Unowned, "86c3c651116bec9b9cd58b559b290b0352850aa5769f442094aa621b56d9db7a"),
        new("item", "medieval_writing_glass_inkwell", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Unowned, "ee6a0944d02e673cc54431eb3d01c8d44f05330e21947b6ca734663705870e51")
    ];
}
