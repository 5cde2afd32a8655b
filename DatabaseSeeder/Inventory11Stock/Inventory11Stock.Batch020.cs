/*
 * Builds a fixed list of forty crafting manifest entries for the Inventory11Stock seeder, as one
 * batch of the partial static class. Each call to Batch020 allocates a new array, so no state is
 * kept between calls and the class holds no fields. Every entry has the same kind "craft", the
 * category "crafts" and global ownership. Entries differ in their slash-separated name, their tag
 * set, an optional list of item references and a trailing hexadecimal string. The entries are
 * listed in ascending ordinal order of their name text.
 */
using System;
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory11Stock
{
    /// <summary>
    /// Exposes the array only as a read-only list. A new array and new tag and item arrays are
    /// created on every call, so a caller that changes one result does not affect later calls. The
    /// exception is Array.Empty&lt;string&gt;(), which returns one shared, cached zero-length
    /// instance for every use.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch020()
    {
        // Arguments are positional, so their order must match the ItemSeederManifestEntry
        // constructor: kind, name, category, tags, item references, ownership policy, hex string.
        // The first twenty-five entries (foodmaking and primary production) pass no item
        // references. Each later entry passes exactly one "item:" reference. Where a name ends in
        // a bracketed identifier, that identifier is "craft_" followed by the same text as its
        // item reference. For example,
        // "[craft_industrial_printed_media_signage_0001_economy_manual]" pairs with
        // "item:industrial_printed_media_signage_0001_economy_manual". Tag arrays are written in
        // alphabetical order. The "$colour" token in the Residual Stock names is passed through
        // unchanged as literal text.
        return new ItemSeederManifestEntry[]
        {
            new("craft", "Pre-Industrial Foodmaking/make Medieval Prepared grain millet catalogue stock", "crafts", new[]{"earlymodern","medieval","renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Global, "5e6aabfc3de8a95863abb300152a7f787f08b167b13a9afbcf73bc87fc03551e"),
            new("craft", "Pre-Industrial Foodmaking/make Medieval Prepared meat meat catalogue stock", "crafts", new[]{"earlymodern","medieval","renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Global, "c08ab9a2f984221ca2366371fd2d3e5294e88cca79c5f0a69473f23b602cc769"),
            new("craft", "Pre-Industrial Foodmaking/make Medieval Prepared vegetable sorghum catalogue stock", "crafts", new[]{"earlymodern","medieval","renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Global, "e787e6e6d59c524095f73ea93152ddc02752d8dbb21030ced798ba8020b500b9"),
            new("craft", "Pre-Industrial Foodmaking/make Renaissance Intermediate intermediate corn catalogue stock", "crafts", new[]{"earlymodern","medieval","renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Global, "1eb19a98d6bfa4b19069403fbc0b65ba791c4dbd30b9e9095750f6549fc926be"),
            new("craft", "Pre-Industrial Foodmaking/make Renaissance Intermediate intermediate fish catalogue stock", "crafts", new[]{"earlymodern","medieval","renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Global, "40eef1ed7fc903e05ea43bcdccf8f7c47ab043980155e7ea14f11234f280a36e"),
            new("craft", "Pre-Industrial Foodmaking/make Renaissance Prepared pulse food catalogue stock", "crafts", new[]{"earlymodern","medieval","renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Global, "7dd8538694306afab085468ed803a04aee2988d2d3922331d407df92450ad0ac"),
            new("craft", "Pre-Industrial Foodmaking/make Renaissance Prepared stew food catalogue stock", "crafts", new[]{"earlymodern","medieval","renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Global, "7a992bd5f04619102a6fa3e4cca486bb0cc77b68f6ddc716cb01191755d163c6"),
            new("craft", "Pre-Industrial Foodmaking/make Renaissance Prepared sweet sorghum catalogue stock", "crafts", new[]{"earlymodern","medieval","renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Global, "80587669a03a358fedd226d6551f53d91bdefe19d8db53b2b8e3ca7cca6dd392"),
            new("craft", "Pre-Industrial Foodmaking/make Shared Intermediate intermediate egg catalogue stock", "crafts", new[]{"earlymodern","medieval","renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Global, "74fe8b98596340b4d7f41c05d199789a6545347d8feb46faad2b290e3e123708"),
            new("craft", "Pre-Industrial Foodmaking/make Shared Intermediate intermediate meat catalogue stock", "crafts", new[]{"earlymodern","medieval","renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Global, "772e39551a5f9ab88586aaa3bc32eb7c32269fc7ee2e16b3ff1aa1ef7a27e705"),
            new("craft", "Pre-Industrial Foodmaking/make Shared Intermediate intermediate millet catalogue stock", "crafts", new[]{"earlymodern","medieval","renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Global, "14dfa5781510164e71d68e36cd42c251a959528a30c90e1f10abc7d2e686e734"),
            new("craft", "Pre-Industrial Foodmaking/make Shared Prepared condiment vegetable catalogue stock", "crafts", new[]{"earlymodern","medieval","renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Global, "fcbf2896fc94ad87ed53d20d4d652d2458bff29b2e9a537c47f5c45d3379c77f"),
            new("craft", "Pre-Industrial Foodmaking/make Shared Prepared grain barley catalogue stock", "crafts", new[]{"earlymodern","medieval","renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Global, "aa06af5d5d17150eb81f347f54d94ce6a51f31faefb3fc803cc3a1646fc20479"),
            new("craft", "Pre-Industrial Foodmaking/make Shared Prepared grain honey catalogue stock", "crafts", new[]{"earlymodern","medieval","renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Global, "a6483564c0fb6dd7e4e11eb8d25c55667f69956e2429648cbb3aa81af3c4cb16"),
            new("craft", "Pre-Industrial Foodmaking/make Shared Prepared noodle rice catalogue stock", "crafts", new[]{"earlymodern","medieval","renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Global, "b61d2d553ac411f6e9d8880a93aa2182bcd697f27cbcd9e2e40b10100982481b"),
            new("craft", "Pre-Industrial Foodmaking/make Shared Prepared porridge oat catalogue stock", "crafts", new[]{"earlymodern","medieval","renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Global, "1225e2ce36f78a5db5c5dbe1c73a2f0373d8fedce16693119f0fb206a57294e1"),
            new("craft", "Pre-Industrial Foodmaking/make Shared Prepared porridge rye catalogue stock", "crafts", new[]{"earlymodern","medieval","renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Global, "ebe494b5301ed98d98ee6f784fdbdc3150ae19da7dd780e9525d109100d1d4be"),
            new("craft", "Pre-Industrial Foodmaking/make Shared Prepared preserved food catalogue stock", "crafts", new[]{"earlymodern","medieval","renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Global, "7a3b2289d66c368f8a7dd1c9261ff4c40239782e1c0531a78b4b94fe584f9124"),
            new("craft", "Pre-Industrial Foodmaking/make Shared Prepared preserved yoghurt catalogue stock", "crafts", new[]{"earlymodern","medieval","renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Global, "3314e54b3595eba2cce286c370ca3cf07e2a904e34fad56e5b93be6c63e9d230"),
            new("craft", "Pre-Industrial Foodmaking/make Shared Prepared soup rice catalogue stock", "crafts", new[]{"earlymodern","medieval","renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Global, "772a6d65c398c53b273a3643a30981eb76378ea31e45e72a0bbe136eb1ca4a3a"),
            new("craft", "Pre-Industrial Foodmaking/make Shared Prepared soup vegetable catalogue stock", "crafts", new[]{"earlymodern","medieval","renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Global, "09496f04bb34a76ea08f174cfb754c3676702b2c237c6c5d1b29b5bce9454edc"),
            new("craft", "Pre-Industrial Foodmaking/make Shared Prepared stew barley catalogue stock", "crafts", new[]{"earlymodern","medieval","renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Global, "7d95b2c84be78a3c2ff6fd2a477430bc31ddff21cda40dfe611e87e3ebd56cf4"),
            new("craft", "Primary Production / Alkali/burn barilla plants to ash", "crafts", new[]{"antiquity","earlymodern","medieval","renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Global, "8c155c54fb834097a2877279cd59ba2fb18a5caab0986e200d5a4cafa971c850"),
            new("craft", "Primary Production / Binders/mix lime mortar", "crafts", new[]{"antiquity","earlymodern","medieval","renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Global, "a7a6e56d7591add00fce8dacce52a9afce1720a409a379c619d1513e90e15beb"),
            new("craft", "Primary Production / Ore Preparation/break raw copper ore", "crafts", new[]{"antiquity","earlymodern","medieval","renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Global, "b71770753aae207f02f7d9e18299b974af0a8b0ad960991e133bb5029fc4eb2d"),
            new("craft", "Printed media and signage/make compact oak manual for domestic public display [craft_industrialised_printed_media_signage_0026_compact_manual]", "crafts", new[]{"industrial","information","modern","nuclear"}, new[]{"item:industrialised_printed_media_signage_0026_compact_manual"}, ItemSeederOwnershipPolicy.Global, "7f4106e485fc2771c02292fc8762fe9b82fce2cc15191700e9e6157b988ba3e2"),
            new("craft", "Printed media and signage/make economy oak manual for domestic public display [craft_industrial_printed_media_signage_0001_economy_manual]", "crafts", new[]{"industrial"}, new[]{"item:industrial_printed_media_signage_0001_economy_manual"}, ItemSeederOwnershipPolicy.Global, "9da0b2e790cb147702a8e0fad457cf23b5aecfc1acd22fa436e30bb4d57ffe7d"),
            new("craft", "Printed media and signage/make reinforced paper poster for domestic public display [craft_industrialised_printed_media_signage_0012_reinforced_poster]", "crafts", new[]{"industrial","information","modern","nuclear"}, new[]{"item:industrialised_printed_media_signage_0012_reinforced_poster"}, ItemSeederOwnershipPolicy.Global, "fcc82aa8865e6f6c5c8dfc01fa578e5b7bc61abb9c30aa6a90cf9a1c8e5db82a"),
            new("craft", "Prosthetics/make carved wooden prosthetic hand", "crafts", new[]{"antiquity"}, new[]{"item:antiquity_carved_prosthetic_hand"}, ItemSeederOwnershipPolicy.Global, "a36d9a38471f9a93df004b75bec778ee5ed71abdf800397e2819d933682e9b86"),
            new("craft", "Raw materials, chemicals and waste/make folding aluminium slag for domestic materials processing [craft_industrialised_raw_materials_chemicals_waste_0050_folding_slag]", "crafts", new[]{"industrial","information","modern","nuclear"}, new[]{"item:industrialised_raw_materials_chemicals_waste_0050_folding_slag"}, ItemSeederOwnershipPolicy.Global, "51a23e4e8c789861243dd0dde76c26c1e3a79c6ef5fad2627bd22f116b0ac023"),
            new("craft", "Raw materials, chemicals and waste/make plain mild steel sheet for domestic materials processing [craft_industrialised_raw_materials_chemicals_waste_0003_plain_sheet]", "crafts", new[]{"industrial","information","modern","nuclear"}, new[]{"item:industrialised_raw_materials_chemicals_waste_0003_plain_sheet"}, ItemSeederOwnershipPolicy.Global, "766671ad51809ecf8e66a7b6cae42481b3747b0d3c3f506712aaa829512534af"),
            new("craft", "Religious and institutional/make reinforced oak plaque for domestic observance [craft_industrialised_religious_institutional_0017_reinforced_plaque]", "crafts", new[]{"industrial","information","modern","nuclear"}, new[]{"item:industrialised_religious_institutional_0017_reinforced_plaque"}, ItemSeederOwnershipPolicy.Global, "be129c2f71b4c00865b0e0189e945e8ac5393a966b263e99e13acd1b05529c99"),
            new("craft", "Residual Stock/prepare $colour canvas work tabard", "crafts", new[]{"earlymodern","medieval","renaissance"}, new[]{"item:medieval_canvas_work_tabard"}, ItemSeederOwnershipPolicy.Global, "75594eed51c1b06d3d81b5c3b9be2af4ce36606bc64f92e7630f84f923db8cec"),
            new("craft", "Residual Stock/prepare $colour cloth ritual cap", "crafts", new[]{"earlymodern","medieval","renaissance"}, new[]{"item:medieval_daoist_ritual_cap"}, ItemSeederOwnershipPolicy.Global, "8e185d7afaf075c72286a48579ff769738dd2aa3c8eeed1289401e417b893ba2"),
            new("craft", "Residual Stock/prepare $colour felt-lined steppe robe", "crafts", new[]{"earlymodern","medieval","renaissance"}, new[]{"item:medieval_felt_winter_deel"}, ItemSeederOwnershipPolicy.Global, "24d5babff03e989411b5bebb211e58bb266b6d3f2f17d204fb4176c580b9114a"),
            new("craft", "Residual Stock/prepare $colour kitchen sleeve ties", "crafts", new[]{"earlymodern","medieval","renaissance"}, new[]{"item:medieval_kitchen_sleeve_ties"}, ItemSeederOwnershipPolicy.Global, "7591e2aaeac4b9db9f2d686b3fa0b76e918bde6763edf9b0b62af03db6d4d0e1"),
            new("craft", "Residual Stock/prepare $colour laundry headcloth", "crafts", new[]{"earlymodern","medieval","renaissance"}, new[]{"item:medieval_linen_laundry_headcloth"}, ItemSeederOwnershipPolicy.Global, "415f536692267973c891274d4d43d9ffd3f83200b68872193a4681f1c6ed76be"),
            new("craft", "Residual Stock/prepare $colour tablet-woven belt", "crafts", new[]{"earlymodern","medieval","renaissance"}, new[]{"item:medieval_tablet_woven_belt"}, ItemSeederOwnershipPolicy.Global, "5eee45bcbd98d6218ca475ac9526f386a2049f8a4f8056aa4b6e6db7af559bb3"),
            new("craft", "Residual Stock/prepare $colour trade-bordered uttariya", "crafts", new[]{"earlymodern","medieval","renaissance"}, new[]{"item:medieval_trade_bordered_uttariya"}, ItemSeederOwnershipPolicy.Global, "8fa3d98ab01dc6dd1752181fafb0c0b215c5fa25a65406b3600aa94abebada02"),
            new("craft", "Residual Stock/prepare Daoist scripture cabinet", "crafts", new[]{"earlymodern","medieval","renaissance"}, new[]{"item:medieval_daoist_scripture_cabinet"}, ItemSeederOwnershipPolicy.Global, "41d42bdf6d3d57014ce64c624ee044c1e81f0caa889ad25fe6e4a35384688548")
        };
    }
}
