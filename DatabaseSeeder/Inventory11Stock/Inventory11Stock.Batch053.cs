/*
 * Lists 40 seeding manifest entries for item records, each giving a kind, an id, a group, the eras
 * it belongs to, a list of required references, an ownership policy and a 64-character hex string.
 * The method holds no state and reads none, so calling it any number of times or in any order
 * gives equal data. Two groups occur: "medieval" entries name only that era, while the three
 * "shared-preindustrial" door entries name four eras ("antiquity", "earlymodern", "medieval",
 * "renaissance"). Only one entry, the lit forge, lists a required reference; it pairs that with
 * the RequireAllArchetypes policy.
 */
using System;
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory11Stock
{
    /// <summary>
    /// Builds a new array on each call and returns it as a read-only list. A caller that casts the
    /// result back to an array and changes it touches only its own copy, never what later calls
    /// return. The fields sit in positional constructor order: kind, id, group, era list, required
    /// references, ownership policy, hex string. A new entry must keep the same order, or its
    /// values land in the wrong fields.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch053()
    {
        // Entries follow ordinal order of their ids: for example,
        // "medieval_trade_wax_tablet_shipping_box" comes before
        // "medieval_trade_waxed_canvas_spice_sack" because '_' sorts before 'e'. Adding a new id
        // where it sorts keeps that order. Of the 40 entries, 39 pass Array.Empty<string>() for
        // required references together with ItemSeederOwnershipPolicy.None. Only
        // "medieval_workshop_lit_forge" passes a one-element list, "item:medieval_workshop_forge",
        // which uses a kind:id form matching this array's own kind "item" and id style. It pairs
        // that list with RequireAllArchetypes. The hex strings are opaque and differ across all 40
        // entries. Each one stays with its own id, so moving an entry means moving the whole
        // constructor call.
        return new[]
{
    new ItemSeederManifestEntry("item", "medieval_trade_rope_tied_bundle", "medieval", new[]
    {
        "medieval"
    }, Array.Empty<string>(), ItemSeederOwnershipPolicy.None, "bf6b2710a0e46c40010cc27bd0c1d5a1164998038328dc53e24bbc930d8a7714"),
    new ItemSeederManifestEntry("item", "medieval_trade_seal_and_weight_box", "medieval", new[]
    {
        "medieval"
    }, Array.Empty<string>(), ItemSeederOwnershipPolicy.None, "4420ec71e6c959d95322bfa476306c59580b3c1a4c38e21aaf2faea36bef810a"),
    new ItemSeederManifestEntry("item", "medieval_trade_tanner_bark_barrel", "medieval", new[]
    {
        "medieval"
    }, Array.Empty<string>(), ItemSeederOwnershipPolicy.None, "ef321f8b743daa50badc2168ca3a104f9bbb5000b47e540609d1d159f9363e64"),
    new ItemSeederManifestEntry("item", "medieval_trade_walnut_merchant_box", "medieval", new[]
    {
        "medieval"
    }, Array.Empty<string>(), ItemSeederOwnershipPolicy.None, "02eb9004023a0784c05cf24320c5f0330faf149414c2aa6a1dd2765c077dabf9"),
    new ItemSeederManifestEntry("item", "medieval_trade_wax_tablet_shipping_box", "medieval", new[]
    {
        "medieval"
    }, Array.Empty<string>(), ItemSeederOwnershipPolicy.None, "70dc130c0722ad86591cdb5b00d405c2ebe16e45da5457598c2ca0fb4a9160f5"),
    new ItemSeederManifestEntry("item", "medieval_trade_waxed_canvas_spice_sack", "medieval", new[]
    {
        "medieval"
    }, Array.Empty<string>(), ItemSeederOwnershipPolicy.None, "f9358f22352fe6ad2e8788aca03bb6bf65aad2dc53a8e05440875d92bbc41d05"),
    new ItemSeederManifestEntry("item", "medieval_water_butcher_wash_sink", "medieval", new[]
    {
        "medieval"
    }, Array.Empty<string>(), ItemSeederOwnershipPolicy.None, "b8820ac98021d8e4548a4770485487bebf9e887ba88ba7966690921b2491fcfa"),
    new ItemSeederManifestEntry("item", "medieval_water_stone_scullery_sink", "medieval", new[]
    {
        "medieval"
    }, Array.Empty<string>(), ItemSeederOwnershipPolicy.None, "94d5fb3efac19281d01fdde46b3200c1a9b9db6a4de8ae9c8c8cafca995150d3"),
    new ItemSeederManifestEntry("item", "medieval_wool_izar_wrap", "medieval", new[]
    {
        "medieval"
    }, Array.Empty<string>(), ItemSeederOwnershipPolicy.None, "44ba53cde1f71650beac2f4d936f1f0d1cdfc624df5b1d02fb28acd2b29e424f"),
    new ItemSeederManifestEntry("item", "medieval_wool_kirtle", "medieval", new[]
    {
        "medieval"
    }, Array.Empty<string>(), ItemSeederOwnershipPolicy.None, "f9cca169040b97eae8528ac0928d6229d7b2035bb34eaa40aa7bfe35c1af2986"),
    new ItemSeederManifestEntry("item", "medieval_wool_market_headcloth", "medieval", new[]
    {
        "medieval"
    }, Array.Empty<string>(), ItemSeederOwnershipPolicy.None, "4238f14e1918af2053cdba875bb020aa09f372e868f9a9e867b3c5de5ef10796"),
    new ItemSeederManifestEntry("item", "medieval_wool_shawl", "medieval", new[]
    {
        "medieval"
    }, Array.Empty<string>(), ItemSeederOwnershipPolicy.None, "f4ee99da496c1f040412e581a86f5a834f65192e90781157e0738981261ee0fa"),
    new ItemSeederManifestEntry("item", "medieval_workshop_book_press", "medieval", new[]
    {
        "medieval"
    }, Array.Empty<string>(), ItemSeederOwnershipPolicy.None, "fcd88f04411533cabd4b22fa3ca34d7e09fea8ee1692f7f7b22a2b391ad6de6a"),
    new ItemSeederManifestEntry("item", "medieval_workshop_glass_glory_hole", "medieval", new[]
    {
        "medieval"
    }, Array.Empty<string>(), ItemSeederOwnershipPolicy.None, "09e0fba6a6367841dd9dbb783e2f173baba7e4d466460d618fbff75c2969cc74"),
    new ItemSeederManifestEntry("item", "medieval_workshop_lauter_tun", "medieval", new[]
    {
        "medieval"
    }, Array.Empty<string>(), ItemSeederOwnershipPolicy.None, "3be7af72354cce65c6845fdf88e7b2e8a86d217a92d5adffdcc704b8c0df3d28"),
    new ItemSeederManifestEntry("item", "medieval_workshop_lit_forge", "medieval", new[]
    {
        "medieval"
    }, new[]
    {
        "item:medieval_workshop_forge"
    }, ItemSeederOwnershipPolicy.RequireAllArchetypes, "194f14e2cb93ff3c71ee93d64aa91a4d56968e5faae134ff6766cb29dcb24540"),
    new ItemSeederManifestEntry("item", "medieval_workshop_lying_press", "medieval", new[]
    {
        "medieval"
    }, Array.Empty<string>(), ItemSeederOwnershipPolicy.None, "b08fa3fea544393954b34fd4bba6e6c8ec0fb5d2d5b3beff28b4f3dc1a44ff95"),
    new ItemSeederManifestEntry("item", "medieval_workshop_mash_tun", "medieval", new[]
    {
        "medieval"
    }, Array.Empty<string>(), ItemSeederOwnershipPolicy.None, "6f33564e1cc379f4b39eee4e71da070aa56a8303054db5e61c9f86f1c0e5e5cb"),
    new ItemSeederManifestEntry("item", "medieval_workshop_ropewalk", "medieval", new[]
    {
        "medieval"
    }, Array.Empty<string>(), ItemSeederOwnershipPolicy.None, "fd59f675c17a0914d1f2ea32b2bdab6ab075260145a168923cc3e48166a0b66e"),
    new ItemSeederManifestEntry("item", "medieval_woven_kosode_sash", "medieval", new[]
    {
        "medieval"
    }, Array.Empty<string>(), ItemSeederOwnershipPolicy.None, "e82fb08ad3753f52a6a5cffc06d393514e943957d021a23e4ce010c16a84e433"),
    new ItemSeederManifestEntry("item", "medieval_writing_block_carving_knife", "medieval", new[]
    {
        "medieval"
    }, Array.Empty<string>(), ItemSeederOwnershipPolicy.None, "7fc8900c27970ae9d10ec5b1ca21d28fa666a24d4145f7d62b9b74dd80105f48"),
    new ItemSeederManifestEntry("item", "medieval_writing_bronze_framed_wax_tablet", "medieval", new[]
    {
        "medieval"
    }, Array.Empty<string>(), ItemSeederOwnershipPolicy.None, "d59d9d3f8fa837310091ad95f82dabc76995192257a003571545533befc458db"),
    new ItemSeederManifestEntry("item", "medieval_writing_cedar_scroll_tube", "medieval", new[]
    {
        "medieval"
    }, Array.Empty<string>(), ItemSeederOwnershipPolicy.None, "9f74d9b4a8c77769a0796004d37312f39102e684e08d4e1303d20377a32a7861"),
    new ItemSeederManifestEntry("item", "medieval_writing_clay_sealing_lump", "medieval", new[]
    {
        "medieval"
    }, Array.Empty<string>(), ItemSeederOwnershipPolicy.None, "4e0d6b143c5d8c62a2a7980664fc0e50cfae5fff29108304ff759e88f7e3eba5"),
    new ItemSeederManifestEntry("item", "medieval_writing_fine_quill_pen", "medieval", new[]
    {
        "medieval"
    }, Array.Empty<string>(), ItemSeederOwnershipPolicy.None, "624766d30a1b9f45b9f7dc6e4180fa08cf201decb733cdffd8c354736965ad5b"),
    new ItemSeederManifestEntry("item", "medieval_writing_lead_seal_matrix", "medieval", new[]
    {
        "medieval"
    }, Array.Empty<string>(), ItemSeederOwnershipPolicy.None, "e132c92c9ccfec8b6952af961be6710138bf4015ec16a7211fb815803b0e6f15"),
    new ItemSeederManifestEntry("item", "medieval_writing_palm_leaf_strip", "medieval", new[]
    {
        "medieval"
    }, Array.Empty<string>(), ItemSeederOwnershipPolicy.None, "3ca7b946e6205847ba6996f6f80e6ff2223c95e7e34cc4abfbffc9b428a1937c"),
    new ItemSeederManifestEntry("item", "medieval_writing_paper_sizing_brush", "medieval", new[]
    {
        "medieval"
    }, Array.Empty<string>(), ItemSeederOwnershipPolicy.None, "f03525e6986479f70ea03669c41b02a18e2f07d8a17fdd5cc0e197fa8d9c80ac"),
    new ItemSeederManifestEntry("item", "medieval_writing_parchment_whitening_chalk", "medieval", new[]
    {
        "medieval"
    }, Array.Empty<string>(), ItemSeederOwnershipPolicy.None, "07b282517bde7d532bb467d03b7f844203cdb905af55e8f40b21fb5824e65e2a"),
    new ItemSeederManifestEntry("item", "medieval_writing_pen_rest", "medieval", new[]
    {
        "medieval"
    }, Array.Empty<string>(), ItemSeederOwnershipPolicy.None, "99a00b55ecc75ded37a4ddf03b5d6583478e22f9d4729f4fb3855d34f457728d"),
    new ItemSeederManifestEntry("item", "medieval_writing_school_tablet_case", "medieval", new[]
    {
        "medieval"
    }, Array.Empty<string>(), ItemSeederOwnershipPolicy.None, "3388fe65db7544391e12a33b4be4f33715094527683a2137053f82d65902a12b"),
    new ItemSeederManifestEntry("item", "medieval_writing_scribing_chisel", "medieval", new[]
    {
        "medieval"
    }, Array.Empty<string>(), ItemSeederOwnershipPolicy.None, "22776e4cb4ebb306f98708940ea4821bb0e3d47cf6a6dadfc73336005e4bcfd2"),
    new ItemSeederManifestEntry("item", "medieval_writing_scroll_end_knob", "medieval", new[]
    {
        "medieval"
    }, Array.Empty<string>(), ItemSeederOwnershipPolicy.None, "abe0cc7c26386e7e218591d727dccee0718623ad050de1839c4fb8b74787d80f"),
    new ItemSeederManifestEntry("item", "medieval_writing_scroll_roller_rod", "medieval", new[]
    {
        "medieval"
    }, Array.Empty<string>(), ItemSeederOwnershipPolicy.None, "876e4c0fd9f29fdaa332f0cb7094a3f82c74c8752c29cddca6ac263ad3230540"),
    new ItemSeederManifestEntry("item", "medieval_writing_stone_pigment_muller", "medieval", new[]
    {
        "medieval"
    }, Array.Empty<string>(), ItemSeederOwnershipPolicy.None, "6810745bfb631e27529e6feed907613f1c6e2c9c35cecb906e03c2515b125b41"),
    new ItemSeederManifestEntry("item", "medieval_writing_wax_triptych", "medieval", new[]
    {
        "medieval"
    }, Array.Empty<string>(), ItemSeederOwnershipPolicy.None, "bd89d067aa996f92c63206e3d7d06e194971f6133a4e81ef27ea9d9fbf7fc9d3"),
    new ItemSeederManifestEntry("item", "medieval_writing_wrapped_parchment_manuscript_bundle", "medieval", new[]
    {
        "medieval"
    }, Array.Empty<string>(), ItemSeederOwnershipPolicy.None, "0ab088d34c4445b9c9682c73bf890aaf1f97d0422ed0a22ddf31c85d08811da6"),
    new ItemSeederManifestEntry("item", "preindustrial_door_hinge_pair_73", "shared-preindustrial", new[]
    {
        "antiquity",
        "earlymodern",
        "medieval",
        "renaissance"
    }, Array.Empty<string>(), ItemSeederOwnershipPolicy.None, "b959c1bafce19fe1018703429be1a7c6e1b0a27e0211a87e78c520ef7050203b"),
    new ItemSeederManifestEntry("item", "preindustrial_door_lockable_plank_household_door", "shared-preindustrial", new[]
    {
        "antiquity",
        "earlymodern",
        "medieval",
        "renaissance"
    }, Array.Empty<string>(), ItemSeederOwnershipPolicy.None, "4cb27608beaacf511174bc96751d80e5d19e4a45eaf795777b42e5a58b107757"),
    new ItemSeederManifestEntry("item", "preindustrial_door_warehouse_gate_23", "shared-preindustrial", new[]
    {
        "antiquity",
        "earlymodern",
        "medieval",
        "renaissance"
    }, Array.Empty<string>(), ItemSeederOwnershipPolicy.None, "fc421a32219d33411fc77ded254487d3d76897ea3a04fc0497d671dbb61639d7")
};
    }
}
