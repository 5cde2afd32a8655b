/*
 * Supplies a fixed batch of forty seed manifest entries, all of kind "item" under the
 * "renaissance" group. One method builds every entry in a single collection initializer and
 * returns them as a read-only list, with no other code running and no state held between calls.
 * Each entry passes the group value twice: once as a plain string and once as the only element of
 * a one-item array. Each entry also leaves its fifth argument as an empty array, uses the SeedAll
 * ownership policy, and ends with a 64-character hexadecimal string. Entries differ only in their
 * identifier and that final string.
 */
namespace DatabaseSeeder;

public static partial class Inventory09Stock
{
    /// <summary>
    /// Builds a new List on every call instead of caching one, so two calls return separate
    /// collections with equal contents. The declared return type exposes only read access to
    /// callers. Entries come out in the same order as they are written in the initializer below.
    /// The method takes no input and has no branches or failure paths, so the result always holds
    /// exactly forty entries. Any change to the batch means editing the initializer itself, since
    /// nothing here filters, merges or reorders the entries after they are built.
    /// </summary>
    public static global::System.Collections.Generic.IReadOnlyList<ItemSeederManifestEntry> Batch061() => new global::System.Collections.Generic.List<ItemSeederManifestEntry>
    {
// Each line calls the ItemSeederManifestEntry constructor through target-typed new, with all seven
// arguments in the same positional order. The identifiers run in ascending ordinal string order,
// not numeric order. For example, common_offering_bowl_147 comes before common_offering_bowl_57
// because the character 1 sorts before 5. Likewise, ind_armlet_547 precedes ind_bracelet_546
// because the text before the number decides the order. Identifiers are distinct within this list,
// and their numeric suffixes do not follow list position. System.Array.Empty<string>() returns a
// shared cached empty array, so the forty entries do not each allocate a zero-length array of
// their own.
new("item", "renaissance_jewellery_car_scripture_box_656", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedAll, "353ea8d773dca480aebe0dc590ca3a4f885437d03ecbfba0e4696ed1c606f73f"),
new("item", "renaissance_jewellery_cef_temple_ring_138", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedAll, "6a04cb8c2e32be9bdc48c88c38ec80efcbb1c17b33cce14973ae1f8ec104d7af"),
new("item", "renaissance_jewellery_cen_processional_ornament_90", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedAll, "7871e095e860fb2eba600e6a26cbbebb6526af9e69ae1b5c30388df5ed61a8ca"),
new("item", "renaissance_jewellery_col_hairpin_702", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedAll, "a95d6e1da88a6a6648c29b51d16715dc09b7de230372b0273431aedd55efc88a"),
new("item", "renaissance_jewellery_col_pendant_693", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedAll, "96ddddaff8ad8e24038ec71eb9c3961a048f7b919ae43a3ff2b9ab40b5e59bc6"),
new("item", "renaissance_jewellery_col_waist_chain_705", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedAll, "0aa3b762cac38561974954a40939808b25b944f2fe86efba5506dc47b9b0b24f"),
new("item", "renaissance_jewellery_common_badge_17", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedAll, "7a7e27c8ce1550bc54feed7b37bb505ce237c11c4b15c0d6a70b8bd7b4425b4e"),
new("item", "renaissance_jewellery_common_bead_necklace_64", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedAll, "d7d06d83798cdc4f13fbfb8d23a48f7aa11fd4bd6d52b4f59b55d39faa8c1166"),
new("item", "renaissance_jewellery_common_bracelet_96", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedAll, "4771f02c5f10a70bd59ecc3e04298551e24d5b73356edbcdcc399affda2e6822"),
new("item", "renaissance_jewellery_common_circlet_133", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedAll, "4b295b442a5eec93ce4acaced2079ec2214d0485abb76e5cce52f4ead98f227b"),
new("item", "renaissance_jewellery_common_devotional_medal_82", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedAll, "1b680d0952c8efeae17f0a181578167c5d82e6a4049343c26a2aa5f7590eb2a1"),
new("item", "renaissance_jewellery_common_incense_holder_58", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedAll, "ae6a6eb963b90e041cbae67c6a8222359b84368b64157543fa40805111fcfca1"),
new("item", "renaissance_jewellery_common_offering_bowl_147", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedAll, "f823d36bd7ec5a0315b8fe454357f4c4a6e06abe7f76ce7e6b183bd032462350"),
new("item", "renaissance_jewellery_common_offering_bowl_57", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedAll, "48b17a8fa28636615ae894f9ef4ad48e37d11e0f33f5c642441d442bb412e769"),
new("item", "renaissance_jewellery_common_scripture_box_206", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedAll, "7c4bb0543d84714cbecc56f450cec9c98b345e9a99aca8f56bfa9aa9ef707669"),
new("item", "renaissance_jewellery_common_scripture_box_86", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedAll, "fd3a65c84d7e6e7aeedd7c3b79de6ea39d4c7a8bf0d41ae174f663895ecf7032"),
new("item", "renaissance_jewellery_common_temple_ring_18", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedAll, "38ec78ef18cf916cb95676ff5bdb1358349012f7344ac62f0def3c26d026d095"),
new("item", "renaissance_jewellery_common_torc_199", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedAll, "1909316a03e77d8295b12544c6b4bd9e94121c7356e561bb719b8df44040df43"),
new("item", "renaissance_jewellery_common_votive_token_55", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedAll, "b6a3e96e1de457cba62354bbd52d6cdf2a10d7224b8b1408efdd089af34b83b0"),
new("item", "renaissance_jewellery_eal_bead_necklace_274", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedAll, "94cac5eabecc9ceef7b0ae10b7ac70459ad5800784e18738a8051eb2230cbb96"),
new("item", "renaissance_jewellery_eal_wreath_290", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedAll, "1121f2cd9f57c225dbd5ba14876c0dc0d9e0d61184b54daec2bb80d551537f97"),
new("item", "renaissance_jewellery_eon_circlet_163", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedAll, "6e5e596f21253ed8dd1d4917dedeb2bd144bf9ebea31758d9e91e71fd157ce0e"),
new("item", "renaissance_jewellery_eon_hairpin_162", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedAll, "941fd4153e1a27791df30190f2114b68091a85c045b4aeb29f0689b52f2062c2"),
new("item", "renaissance_jewellery_iba_devotional_medal_52", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedAll, "b021b681875f61424d8f90043db5a3821352fd4c18d1a9eb4bcc1aa1f18230dc"),
new("item", "renaissance_jewellery_ind_armlet_547", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedAll, "055903cf180c338b01673d0388ee0d0b2d78748a992372548733fef399317213"),
new("item", "renaissance_jewellery_ind_bracelet_546", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedAll, "23094175dee9b16df2242f7ffafb976eb8714fc765f3ebd5f327fc7be5c5ac9b"),
new("item", "renaissance_jewellery_ind_circlet_553", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedAll, "3f15f26cdc9fb636ecbb8df47b3b41eff72122edb5b7c793a163df4d8d10b2bc"),
new("item", "renaissance_jewellery_ind_waist_chain_555", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedAll, "7daf4b7b6abd5cec816b8f83150588717160e134bd4591c445b2170bcd91ed6a"),
new("item", "renaissance_jewellery_jpn_badge_317", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedAll, "9ef12f98d75e212b34898755df48e75eacbd2d76fdcec03beac895d1cf53fe36"),
new("item", "renaissance_jewellery_mea_portable_panel_359", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedAll, "61272277db7f098ad6f5ea3c9bf61f3c61c9d083cbef3fd00a282746f9f8190e"),
new("item", "renaissance_jewellery_mea_scripture_box_356", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedAll, "138a27a02739f97ac1003ecacfdd9df1c41efd5ab7af3b4c790ef5d2baa05baa"),
new("item", "renaissance_jewellery_mes_portable_panel_599", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedAll, "2f4b4e7a7d8d99303b5e3b370bb2d9bc947ea50df208d9343b1b75c89045ee11"),
new("item", "renaissance_jewellery_mes_signet_ring_572", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedAll, "86ce5bf51f656fdd4fe1456aae58f90bca9551caf1448842c514e4ca0068a6ea"),
new("item", "renaissance_jewellery_nac_brooch_670", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedAll, "4a9f0a85fbefc403bc6b54bcc5464072ba25886927864e74d2af7fad9f667998"),
new("item", "renaissance_jewellery_nac_devotional_badge_683", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedAll, "cfc86e5ba536df452315a8e40ff57b0b5ea36a96b613e986aa8d6021b2c5f528"),
new("item", "renaissance_jewellery_nac_earrings_669", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedAll, "4ba424cc3eee9ad3145cdaefb6f1d7d9c14e4ebe68d6576a2ba4d6de09be1241"),
new("item", "renaissance_jewellery_nac_prayer_beads_681", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedAll, "cdf772820c532b7235a17941404a81e7582bd168a6494b8e5e981afc5e5daeb3"),
new("item", "renaissance_jewellery_nac_torc_679", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedAll, "ef418df9ff0b24b654383bd9d3370ace88eca70c3503d8b82fa53a59db5dea6d"),
new("item", "renaissance_jewellery_nac_waist_chain_675", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedAll, "07dc6d1b1c8148b58ddcd89f425e4b15dc4be28a3d450a82c7e992c9bf9da8af"),
new("item", "renaissance_jewellery_pip_brooch_220", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedAll, "e7d7d63c9a95f1e9a67cdace69e00cdf02aa3c7ca4863d2db81827a9c7aa52d2"),
};
}
