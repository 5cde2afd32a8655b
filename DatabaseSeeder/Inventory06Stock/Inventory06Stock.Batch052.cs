/*
 * Supplies a fixed list of 40 seed-manifest entries for medieval-themed items, returned by one
 * static method on the partial Inventory06Stock class. The entries share the same shape: kind
 * "item", a unique key, "medieval" as the third argument and as the only tag, an empty second
 * string array, the SeederOwned ownership policy, and a 64-character hexadecimal string. The key
 * and the hex string are the only values that differ between entries. There is no shared state:
 * the method builds its data from literals on each call, so the result depends on nothing else in
 * the class and calls can come in any order.
 */
using System;
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory06Stock
{
    /// <summary>
    /// The expression body runs on every call, so each call allocates a new outer array and a new
    /// one-element tag array per entry. A caller that casts the result back to an array and changes
    /// it therefore cannot affect later calls. Array.Empty&lt;string&gt;() hands back one shared
    /// zero-length instance, so those slots allocate nothing. Entries are listed in ascending
    /// ordinal order of their keys, from medieval_tablion_cloak through the tool_, trade_, water_
    /// and writing_ groups to medieval_writing_wooden_practice_tablet. No key appears twice, which
    /// keeps this list's keys distinct if a consumer indexes them. When adding an entry, place it
    /// in key order, keep the key unique, and give it its own 64-character hex string like its
    /// neighbours, because nothing here derives or checks that value.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch052() => new[]
    {
        new ItemSeederManifestEntry("item", "medieval_tablion_cloak", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, "c2b70645c78df81f6923d69956d3e9f2326a26bc74bec01a32433583b2c56546"),
        new ItemSeederManifestEntry("item", "medieval_tool_bung_borer", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, "32a14a6f5dc7b0d6cd277551cd6578fad4a3c42d9d78fda3aec1072e20940bb0"),
        new ItemSeederManifestEntry("item", "medieval_tool_dehairing_knife", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, "ed81b752c6a848bf0ddf9e1e35cae10bde10d2e3debbd52e957586aa3aa93b90"),
        new ItemSeederManifestEntry("item", "medieval_tool_fullers_trough", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, "69249b667d1f9d514e4e70e6911ee05e2da9791dbc127aac737d4896ffdcf939"),
        new ItemSeederManifestEntry("item", "medieval_tool_glass_jacks", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, "65523dd3ae4af2015d6a1c50e4059b94c1490c86f2bdaf661003bad39107b068"),
        new ItemSeederManifestEntry("item", "medieval_tool_leather_paring_knife", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, "ad73b62d11a7a8fd0ac8079eb17d5a7226d6978cdfcfed192924d5b18c1dd2da"),
        new ItemSeederManifestEntry("item", "medieval_tool_ore_crusher", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, "24f2ba8a628b174300195a91de452939222277ef4c827fc8c81e75a1abbeff94"),
        new ItemSeederManifestEntry("item", "medieval_tool_parchment_lunellum", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, "1a22d2ee8b64cf8484672d4e7a9c0b5cb4da75d497dfaa877bde14471d4c0347"),
        new ItemSeederManifestEntry("item", "medieval_tool_potters_wheel", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, "99d6e41555211991799a6809bddc7b95e8e9e2f12a065422f052de730c6aa88d"),
        new ItemSeederManifestEntry("item", "medieval_tool_quill_curing_sand", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, "b6f45ff4e06db0600a23bcfdb14d09421df813a0160c772ffb77d26d5fad15f5"),
        new ItemSeederManifestEntry("item", "medieval_tool_winnowing_basket", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, "19655ddcf48cfcab17a5d708db03312fb1c3574e329ab8bd072eb2fa1046006f"),
        new ItemSeederManifestEntry("item", "medieval_tool_wood_clamp", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, "0119e5a0c4edfba116e2a6790ab68bdcc2282223ba19438641d7966f4d51c86f"),
        new ItemSeederManifestEntry("item", "medieval_trade_ash_tool_box", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, "f5037d450b534d20be22bb0599086133209c36b4abb44a86211ec91dbe26778f"),
        new ItemSeederManifestEntry("item", "medieval_trade_fletcher_feather_box", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, "9d92e2dc72bcedbc8af77d964df12725ea3ed9efc6bbd880bab26c47dddf86c1"),
        new ItemSeederManifestEntry("item", "medieval_trade_nested_packing_boxes", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, "f6d8a35bf595a4ffe2c7ec50526b4d0e166d0e6af9b376008ae526a841422d09"),
        new ItemSeederManifestEntry("item", "medieval_trade_packed_glassware_bundle", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, "a3c0e778ea7dd38a52254ac2adb5043fe78758c16c11e06f1f593b9856c5dae9"),
        new ItemSeederManifestEntry("item", "medieval_trade_river_cargo_chest", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, "fc89fd2e161dad5c02deb4616a2499213f0ea5ac4b0808a3560b90af81f57c3c"),
        new ItemSeederManifestEntry("item", "medieval_trade_small_dry_goods_barrel", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, "bce6e9681a2986ca8258a79659cb3ed70a83dcbe94b3b0e9757b50b5019fe661"),
        new ItemSeederManifestEntry("item", "medieval_trade_wool_fleece_sack", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, "f55593063bd36bac429701e58b364d000052940799f71ff99c552cf6699d7698"),
        new ItemSeederManifestEntry("item", "medieval_water_controlled_stone_basin", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, "9e625f878daea2559e2d5099d4502d7490fd01eac1e1aef3781a47c12297b64d"),
        new ItemSeederManifestEntry("item", "medieval_water_east_asian_cypress_bath_tub", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, "759cf0d67e3e0df76cddf0342bb591cd02329e24475c7f6b3dd30e1a34e9af5f"),
        new ItemSeederManifestEntry("item", "medieval_water_oak_livestock_trough", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, "8af5d7d41e241e77a0d01791c34da03900fc9a838cf7fddeba5908c7157e897a"),
        new ItemSeederManifestEntry("item", "medieval_water_small_ceramic_hand_basin", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, "ea56c5f61a304bb3b215e44be5182f7122ec811094b41df706a5f4db18c89c09"),
        new ItemSeederManifestEntry("item", "medieval_wool_paenula", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, "f21579a70f6fde8d214e808d75e5fd1358be9266a120522bf29585c720c62a62"),
        new ItemSeederManifestEntry("item", "medieval_workshop_lime_kiln", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, "62acff1fc156b1a206c2e5f83b646f616b9b7af14cf8348253c55bd3c83a92f0"),
        new ItemSeederManifestEntry("item", "medieval_writing_bone_stylus", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, "96400eb25fb7867387f0b6463e5f2cc95c4af344298efed78f13ec48baa1e37b"),
        new ItemSeederManifestEntry("item", "medieval_writing_bronze_signet_stamp", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, "bc1776ce6a3f8943e71eaba8c009867244b53a6391c1488681c5726d3fb7c747"),
        new ItemSeederManifestEntry("item", "medieval_writing_copyists_board", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, "2c639d11492608f2a98e8f39898a1959d8fa8728416f19416e2d4aa08c9641cd"),
        new ItemSeederManifestEntry("item", "medieval_writing_fine_parchment_sheet", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, "ecab4c8c1af81e598d4d609ededd607868a5474f339e4b1b7bbcd76115db4b18"),
        new ItemSeederManifestEntry("item", "medieval_writing_linen_scroll_wrap", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, "3de7079430b66a039c826f52ab981f62435a482e9dba6b3c47645eadf099e0dc"),
        new ItemSeederManifestEntry("item", "medieval_writing_monastic_rule_codex", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, "297865c0811ad5f7203c20e38d3f4974e4470eb1bf05819ef79f6fb6eeb05265"),
        new ItemSeederManifestEntry("item", "medieval_writing_paper_dampening_brush", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, "b38898652cb6d7b9aa8d1edb48b9ed56c985f14ca55e3c61a6c61297e3eb9e38"),
        new ItemSeederManifestEntry("item", "medieval_writing_reusable_tally_board", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, "41e270cd9acb1772833a619026a4e8f8491f919d91a138977fb82ee98b9bec60"),
        new ItemSeederManifestEntry("item", "medieval_writing_scholastic_codex", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, "ff79a7b8e5fd1be7c8e93bbbf38648f441efbf2795262404af06f7a5ea49a4df"),
        new ItemSeederManifestEntry("item", "medieval_writing_scraped_parchment_bifolium", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, "3ea33cf1ff8c46c5b15dea8652e29f8643193fd5c0350ddff84b5da7718c834d"),
        new ItemSeederManifestEntry("item", "medieval_writing_scripture_box", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, "df296341247d34f2de4d37ec3a06d3f544353528baea0543bc1218706d8b80fd"),
        new ItemSeederManifestEntry("item", "medieval_writing_stone_inkstone", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, "85dc2b617535d0ba7c5816c48c3c5bd5c5ba884a3eda1bc99c063bffc5af5842"),
        new ItemSeederManifestEntry("item", "medieval_writing_travelling_scribe_box", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, "0481c9927cf4501ab8583a882f5cfe95924351e876dbd6ad9260e2a42aee9c30"),
        new ItemSeederManifestEntry("item", "medieval_writing_trimmed_reed_pen", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, "e5bc92acfd58dd65e38e49b3887c84225faf037fb1b893ec720a5cc6c461ac1a"),
        new ItemSeederManifestEntry("item", "medieval_writing_wooden_practice_tablet", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, "175b65953fbfb8d0ed947fe756a5ac50ad32e0fd4c9a4ea3f3b654f8157d770e")
    };
}
