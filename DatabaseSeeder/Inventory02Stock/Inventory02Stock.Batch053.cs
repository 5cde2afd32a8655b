/*
 * Supplies one fixed batch of item seeding manifest entries for the static partial class
 * Inventory02Stock, written out in code rather than read from any outside source. The single
 * method takes no input and touches no shared state, so it can be called any number of times and
 * in any order, and each call yields the same forty entries in the same order. Every entry has
 * kind "item", the same third argument "medieval" and a one-element tag list holding "medieval".
 * The entries differ in their id and in a trailing 64-character hexadecimal string, and one entry
 * also differs in its reference list and ownership policy.
 */
using System;
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory02Stock
{
    /// <summary>
    /// Returns the entries as an IReadOnlyList backed by a plain array, so the count is fixed at 40
    /// and indexes 0 to 39 follow the listed order. That order runs in ascending ordinal order of
    /// the id, from medieval_tableware_silvered_goblet at index 0 to
    /// medieval_writing_seal_matrix_box at index 39, so inserting a new id at its sorted position
    /// keeps the list sorted. A new array is built on every call, so a caller that casts the result
    /// back to an array and overwrites a slot changes only its own copy and not what later calls
    /// return.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch053()
    {
        // Thirty-nine entries pass Array.Empty<string>() as the reference list, which reuses one
        // shared empty array instead of allocating a new one per entry, and pair it with
        // ItemSeederOwnershipPolicy.None. The one exception,
        // medieval_workshop_lit_smelting_furnace, lists the single reference
        // "item:medieval_workshop_smelting_furnace" and sets RequireOwnedReferences. That
        // reference joins a kind and an id with a colon, matching the first two arguments of an
        // entry. Among the shown entries, an empty reference list always goes with None and a
        // non-empty one with RequireOwnedReferences. Each entry builds its own new one-element tag
        // array rather than sharing one.
        return new[]
        {
            new ItemSeederManifestEntry("item", "medieval_tableware_silvered_goblet", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.None, "654776fe00810956fbf83098f5939971516518a200d33d9ba2a289aedde4bbd2"),
            new ItemSeederManifestEntry("item", "medieval_tableware_small_nut_dish", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.None, "a046f1fab9b98c806380de6f96c0960cc108a5613f8e7e8d62c5a41ab7c21a58"),
            new ItemSeederManifestEntry("item", "medieval_tableware_stoneware_washing_basin", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.None, "4ed86e2a2c84ac47676880628f0319c90e778702a480c9940a2261c14bdda738"),
            new ItemSeederManifestEntry("item", "medieval_tableware_wood_hooped_water_bucket", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.None, "5ecbfa543c593c6a7ecbb6614f8aadde73317b654c3dfcb5b300a9b9c2c42500"),
            new ItemSeederManifestEntry("item", "medieval_tool_crucible", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.None, "711bb5d04d0a2f7628c02741725d56c297d1ad76971578f175b5818f8e771bdf"),
            new ItemSeederManifestEntry("item", "medieval_tool_mortar_and_pestle", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.None, "a93c64c58965eeb6666fdfdbd3fd5d84a178da67b16ff602a174ee78a7e1626f"),
            new ItemSeederManifestEntry("item", "medieval_tool_point_chisel", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.None, "b668bad4e43d698fdf295f1db08d2ed47245b65cabf2182cae5f79df1200c748"),
            new ItemSeederManifestEntry("item", "medieval_tool_rag_sorting_knife", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.None, "2b9f251a1d9895b9a526e63e92e33a960b6d3fcc0e405cb2a02d00cb56a463c4"),
            new ItemSeederManifestEntry("item", "medieval_tool_smithing_punch_set", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.None, "d846b0e24cd6422668b85fc741ff6fad80ad767b9c3c831b7a3cf1ac3ef2ba1a"),
            new ItemSeederManifestEntry("item", "medieval_tool_splitting_axe", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.None, "df220f75043573ca0502ef63bf94d7671a515c3148cf74bac5db25682b73f02f"),
            new ItemSeederManifestEntry("item", "medieval_trade_hemp_scrap_sack", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.None, "e4c45b6e2fabb4d303285cd25c798a493e96e98055642062697b1d2611fa2b15"),
            new ItemSeederManifestEntry("item", "medieval_trade_merchant_counting_tray", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.None, "c9bff6b8e498ae582648119cb1b662584386ed7adce543809ee97edea0bf8f2d"),
            new ItemSeederManifestEntry("item", "medieval_trade_slatted_pine_produce_crate", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.None, "53b23ee667520ddc1ff582c80838971df30554ea9273d346f96025491c2d9ced"),
            new ItemSeederManifestEntry("item", "medieval_trade_stoneware_lidded_jar", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.None, "566c1455d04ead6c419ce6ed8695c221cc087845ff315f5179d5ca64e42e0809"),
            new ItemSeederManifestEntry("item", "medieval_trade_terracotta_grain_jar", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.None, "9589330fc91a172f549a3748de3849fe77fe6ccff7be1e702be1c14823105fb0"),
            new ItemSeederManifestEntry("item", "medieval_trade_waxed_trade_barrel", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.None, "4efeebe6f7bab5c5ba1e64cdfd7f5f4bb9481956c9cc241258884627744cee6c"),
            new ItemSeederManifestEntry("item", "medieval_tucked_wool_work_gown", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.None, "320fbed55877151f2a1342970fe071ea428d076af37dfe596fb4eb878c2eafaa"),
            new ItemSeederManifestEntry("item", "medieval_water_east_asian_stone_garden_basin", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.None, "821e1a0931e18314c4a2c460d3d89f94f2a9b26f0a7dcf6f5f400b71aa2fdc53"),
            new ItemSeederManifestEntry("item", "medieval_water_iron_well_pump", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.None, "0df882a53d1b7a6ba8adff91e17f0f05475a7b9fc596b4855666c5fdf35443f8"),
            new ItemSeederManifestEntry("item", "medieval_water_mediterranean_terracotta_cistern", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.None, "4ebba236f3330d05c7e4e2e9417db604d589a19c5431134fb6aa3086cff1e57f"),
            new ItemSeederManifestEntry("item", "medieval_water_public_stone_cistern", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.None, "b246ff2c33de7a8360ef0a2a56dbc4d71951ebb668ae853d66495ea446c46ccf"),
            new ItemSeederManifestEntry("item", "medieval_water_refilling_oak_tub", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.None, "26c91b517bef8ed01487581d6090284656614e89868ddddd3eb2b7d3e5306393"),
            new ItemSeederManifestEntry("item", "medieval_water_south_asian_stepwell_draw_basin", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.None, "10b8e3ddd362e755cf9a735416325c78d24b7654f367c6bc79393f93507e77ca"),
            new ItemSeederManifestEntry("item", "medieval_weavers_cotton_shouldercloth", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.None, "b084eedf5708ca03416cdbd3ba26949c1d6a8fc54db9effcbab00e0b3d429633"),
            new ItemSeederManifestEntry("item", "medieval_wool_jubba", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.None, "73759070d5c0b40d30e4a937e3a41318a391e7da30b35d0c09b9fb1ba14994df"),
            new ItemSeederManifestEntry("item", "medieval_workshop_bake_oven", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.None, "15a040261453807c9fdd484cb5ce5595512180cb5aaa03a5ebdcbd4a9acc4978"),
            new ItemSeederManifestEntry("item", "medieval_workshop_lit_smelting_furnace", "medieval", new[] { "medieval" }, new[] { "item:medieval_workshop_smelting_furnace" }, ItemSeederOwnershipPolicy.RequireOwnedReferences, "049c8fb2be6d676293573fd87dbe65d3f522e33b879a7b7063752b5ac3925672"),
            new ItemSeederManifestEntry("item", "medieval_writing_bamboo_practice_panel", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.None, "f738f28e9f587e18c06fd1c3ae952ecb1f7bae1d908d6138834850fa8b26f081"),
            new ItemSeederManifestEntry("item", "medieval_writing_bamboo_scroll_tube", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.None, "ba06e2063ffeb77eedf52ecdb2fcbb69463268890c4971e1463c64b5f21c4a6c"),
            new ItemSeederManifestEntry("item", "medieval_writing_blank_parchment_charter", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.None, "0e0a10e4df464e58a5bc2eab705a8d034ea38e441b812c04031cb2b33828d378"),
            new ItemSeederManifestEntry("item", "medieval_writing_cedar_book_box", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.None, "d4d1d0cba32864bbc4ab5ec1531002c6fdb4a02fb4b8a4f5708ebe0bd00b56be"),
            new ItemSeederManifestEntry("item", "medieval_writing_charter_roll", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.None, "11deb2d3eaa8924b7483bba4330b3d67514b5ce6a453773010dc2c0fbf81b4d2"),
            new ItemSeederManifestEntry("item", "medieval_writing_iron_stylus", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.None, "0b3ea8b799aca3b7fcab6bd681d1a853b42525f1b97f92ea776e4665c5e8eede"),
            new ItemSeederManifestEntry("item", "medieval_writing_long_papyrus_scroll", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.None, "87fc31c4b90821c4f90f49ee6d07a392055ec712e4bb3f8de00870ea32149b4b"),
            new ItemSeederManifestEntry("item", "medieval_writing_miniature_detail_brush", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.None, "e92b7dd727b08715b6a5ba8307f15d36276a7c8859ab122a7a5489d17c1b7fba"),
            new ItemSeederManifestEntry("item", "medieval_writing_palm_leaf_wrapper", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.None, "16d98ea9a292a2583dc08e78c6a9a618d6fc0fc8037ae952cda6104352b1621c"),
            new ItemSeederManifestEntry("item", "medieval_writing_papyrus_archive_roll", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.None, "6a186e76f992e624a3a7b95bb7236497725ab114437ac4d849f7cd81660f61e8"),
            new ItemSeederManifestEntry("item", "medieval_writing_print_registration_frame", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.None, "1536c15c000b4b3c73464881daf2f7350323667352b3bd103579c84a9fa458bb"),
            new ItemSeederManifestEntry("item", "medieval_writing_reed_pen_bundle", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.None, "a75754ff0472fb3a3f44dc3409a756b64033660c75a9c7ac805e8d8574e063eb"),
            new ItemSeederManifestEntry("item", "medieval_writing_seal_matrix_box", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.None, "fe332da2a0a650cc1318a9f6e83739605a792c868e48f6eed9fc28606353477f")
        };
    }
}
