/*
 * Defines fourteen early-modern military container items as parameterless static factories. Each
 * factory builds a new CatalogueItemDefinition, with fresh Metadata, Tags and Components, on every
 * call, so a caller that edits its copy leaves later results unchanged. The items come in families
 * with an issue, a reinforced and an ornate variant, and the writing case has an issue and a
 * reinforced variant. Within a family only the key, descriptions, material, quality, weight, cost
 * and source reference string change, and the component list stays fixed. The factories share no
 * state and can be called in any order.
 */
namespace DatabaseSeeder.Seeders;

using System;
using System.Linq;
using MudSharp.GameItems;

public static partial class HistoricalSpecs03Stock
{
    /// <summary>
    /// Builds the standard-quality flask: earthenware, Small, 460 g, cost 48. Unlike the bags in
    /// this class, the flask entries pair LContainer_Flask with Beltable and Destroyable_Misc, add
    /// the Watertight Container tag and cite the EM-SUPPORT-CANTEEN profile in BuilderNotes rather
    /// than EM-SUPPORT-CONTAINER. Keep these three in step when editing a flask. Component and tag
    /// names are plain strings, so the compiler will not catch a misspelling.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryAccessoryOfficersFieldFlaskIssue() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_military_accessory_officers_field_flask_issue", "earlymodern", new[]{"earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.BespokeOwned, CatalogueReadiness.StubProvisioner, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1580", Array.Empty<string>()),
        Noun = "flask",
        ShortDescription = "a plain officer's field flask",
        FullDescription = "A plain officer's field flask is fashioned chiefly from earthenware, with the flask kept clear in its silhouette. The officers field flask arrangement sets its fittings and working surfaces in a clear, practical pattern. The earthenware is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this officers field flask pattern.",
        Size = SizeCategory.Small,
        Quality = ItemQuality.Standard,
        WeightInGrams = 460,
        Cost = 48.0M,
        Material = "earthenware",
        Tags = ["Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods", "Functions / Container / Watertight Container"],
        Components = ["Holdable", "LContainer_Flask", "Beltable", "Destroyable_Misc"],
        BuilderNotes = "Early Modern military source profile EM-SUPPORT-CANTEEN; only currently supported component dependencies are seeded.",
        LongDescription = null,
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null),
    };

    /// <summary>
    /// Reinforced tier: Good quality, brass, and a cost of 96, which is double the issue price of
    /// 48. Every reinforced entry in this class uses the same ratio (32 to 64, 24 to 48, 62 to 124,
    /// 90 to 180). In this family the reinforced variant is the heaviest, 480 g against 460 and
    /// 470. FullDescription repeats the material by name, so if Material changes from brass the
    /// text must change too, or the two will disagree.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryAccessoryOfficersFieldFlaskReinforced() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_military_accessory_officers_field_flask_reinforced", "earlymodern", new[]{"earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.BespokeOwned, CatalogueReadiness.StubProvisioner, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1581", Array.Empty<string>()),
        Noun = "flask",
        ShortDescription = "a reinforced officer's field flask",
        FullDescription = "A reinforced officer's field flask is fashioned chiefly from brass, with the flask kept clear in its silhouette. The officers field flask arrangement sets its fittings and working surfaces in a clear, practical pattern. The brass is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this officers field flask pattern.",
        Size = SizeCategory.Small,
        Quality = ItemQuality.Good,
        WeightInGrams = 480,
        Cost = 96.0M,
        Material = "brass",
        Tags = ["Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods", "Functions / Container / Watertight Container"],
        Components = ["Holdable", "LContainer_Flask", "Beltable", "Destroyable_Misc"],
        BuilderNotes = "Early Modern military source profile EM-SUPPORT-CANTEEN; only currently supported component dependencies are seeded.",
        LongDescription = null,
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null),
    };

    /// <summary>
    /// Ornate tier: VeryGood quality, silver, and a ShortDescription that says "tooled" rather than
    /// "ornate". Its cost of 202 matches the issue cost times 4.2, rounded to the nearest whole
    /// number (48 × 4.2 = 201.6). The other ornate entries fit the same pattern: 32 × 4.2 = 134.4
    /// gives 134, 24 × 4.2 = 100.8 gives 101, and 62 × 4.2 = 260.4 gives 260. Prices are literals,
    /// so changing an issue price does not carry over to its ornate sibling.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryAccessoryOfficersFieldFlaskOrnate() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_military_accessory_officers_field_flask_ornate", "earlymodern", new[]{"earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.BespokeOwned, CatalogueReadiness.StubProvisioner, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1582", Array.Empty<string>()),
        Noun = "flask",
        ShortDescription = "a tooled officer's field flask",
        FullDescription = "A tooled officer's field flask is fashioned chiefly from silver, with the flask kept clear in its silhouette. The officers field flask arrangement sets its fittings and working surfaces in a clear, practical pattern. The silver is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this officers field flask pattern.",
        Size = SizeCategory.Small,
        Quality = ItemQuality.VeryGood,
        WeightInGrams = 470,
        Cost = 202.0M,
        Material = "silver",
        Tags = ["Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods", "Functions / Container / Watertight Container"],
        Components = ["Holdable", "LContainer_Flask", "Beltable", "Destroyable_Misc"],
        BuilderNotes = "Early Modern military source profile EM-SUPPORT-CANTEEN; only currently supported component dependencies are seeded.",
        LongDescription = null,
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null),
    };

    /// <summary>
    /// First of the shoulder-worn bags: Normal size, linen, Standard quality, 620 g, cost 32. It
    /// uses Container_Tote with Wear_Shoulder and Destroyable_Clothing, the same component list as
    /// the campaign bread bags. The two families differ only in noun, descriptions, size (Small for
    /// the bread bags), weights and costs. The noun "haversack" also appears inside
    /// FullDescription, so renaming it needs both edits.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryAccessorySoldiersHaversackIssue() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_military_accessory_soldiers_haversack_issue", "earlymodern", new[]{"earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.BespokeOwned, CatalogueReadiness.StubProvisioner, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1583", Array.Empty<string>()),
        Noun = "haversack",
        ShortDescription = "a plain soldier's haversack",
        FullDescription = "A plain soldier's haversack is fashioned chiefly from linen, with the haversack kept clear in its silhouette. The soldiers haversack arrangement sets its fittings and working surfaces in a clear, practical pattern. The linen is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this soldiers haversack pattern.",
        Size = SizeCategory.Normal,
        Quality = ItemQuality.Standard,
        WeightInGrams = 620,
        Cost = 32.0M,
        Material = "linen",
        Tags = ["Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods", "Functions / Container"],
        Components = ["Holdable", "Container_Tote", "Wear_Shoulder", "Destroyable_Clothing"],
        BuilderNotes = "Early Modern military source profile EM-SUPPORT-CONTAINER; only currently supported component dependencies are seeded.",
        LongDescription = null,
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null),
    };

    /// <summary>
    /// Reinforced haversack: canvas instead of linen, Good quality, 645 g, cost 64 = 32 × 2.
    /// Component and tag lists are identical to the issue variant. Sibling metadata keys differ
    /// only in their final issue, reinforced or ornate word. An entry copied without changing that
    /// word would give two definitions sharing one identifier.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryAccessorySoldiersHaversackReinforced() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_military_accessory_soldiers_haversack_reinforced", "earlymodern", new[]{"earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.BespokeOwned, CatalogueReadiness.StubProvisioner, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1584", Array.Empty<string>()),
        Noun = "haversack",
        ShortDescription = "a reinforced soldier's haversack",
        FullDescription = "A reinforced soldier's haversack is fashioned chiefly from canvas, with the haversack kept clear in its silhouette. The soldiers haversack arrangement sets its fittings and working surfaces in a clear, practical pattern. The canvas is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this soldiers haversack pattern.",
        Size = SizeCategory.Normal,
        Quality = ItemQuality.Good,
        WeightInGrams = 645,
        Cost = 64.0M,
        Material = "canvas",
        Tags = ["Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods", "Functions / Container"],
        Components = ["Holdable", "Container_Tote", "Wear_Shoulder", "Destroyable_Clothing"],
        BuilderNotes = "Early Modern military source profile EM-SUPPORT-CONTAINER; only currently supported component dependencies are seeded.",
        LongDescription = null,
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null),
    };

    /// <summary>
    /// Ornate haversack: cow leather, VeryGood quality, 630 g, cost 134. FullDescription uses the
    /// finish sentence shared by all tooled entries, "finely finished ... deliberately polished
    /// surface". Reinforced entries use "carefully finished ... clean joins" and issue entries use
    /// "plainly finished ... practical edges". Changing an entry's tier therefore means swapping
    /// that sentence along with Quality and the ShortDescription adjective.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryAccessorySoldiersHaversackOrnate() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_military_accessory_soldiers_haversack_ornate", "earlymodern", new[]{"earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.BespokeOwned, CatalogueReadiness.StubProvisioner, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1585", Array.Empty<string>()),
        Noun = "haversack",
        ShortDescription = "a tooled soldier's haversack",
        FullDescription = "A tooled soldier's haversack is fashioned chiefly from cow leather, with the haversack kept clear in its silhouette. The soldiers haversack arrangement sets its fittings and working surfaces in a clear, practical pattern. The cow leather is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this soldiers haversack pattern.",
        Size = SizeCategory.Normal,
        Quality = ItemQuality.VeryGood,
        WeightInGrams = 630,
        Cost = 134.0M,
        Material = "cow leather",
        Tags = ["Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods", "Functions / Container"],
        Components = ["Holdable", "Container_Tote", "Wear_Shoulder", "Destroyable_Clothing"],
        BuilderNotes = "Early Modern military source profile EM-SUPPORT-CONTAINER; only currently supported component dependencies are seeded.",
        LongDescription = null,
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null),
    };

    /// <summary>
    /// Cheapest item in this class: a Small linen bag, Standard quality, 480 g, cost 24. Its noun
    /// is the generic "bag", so the ShortDescription "a plain campaign bread bag" is what sets it
    /// apart in text. Like the haversacks, it carries only the generic Container tag, not the
    /// watertight tag the flasks have.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryAccessoryCampaignBreadBagIssue() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_military_accessory_campaign_bread_bag_issue", "earlymodern", new[]{"earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.BespokeOwned, CatalogueReadiness.StubProvisioner, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1586", Array.Empty<string>()),
        Noun = "bag",
        ShortDescription = "a plain campaign bread bag",
        FullDescription = "A plain campaign bread bag is fashioned chiefly from linen, with the bag kept clear in its silhouette. The campaign bread bag arrangement sets its fittings and working surfaces in a clear, practical pattern. The linen is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this campaign bread bag pattern.",
        Size = SizeCategory.Small,
        Quality = ItemQuality.Standard,
        WeightInGrams = 480,
        Cost = 24.0M,
        Material = "linen",
        Tags = ["Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods", "Functions / Container"],
        Components = ["Holdable", "Container_Tote", "Wear_Shoulder", "Destroyable_Clothing"],
        BuilderNotes = "Early Modern military source profile EM-SUPPORT-CONTAINER; only currently supported component dependencies are seeded.",
        LongDescription = null,
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null),
    };

    /// <summary>
    /// Reinforced bread bag: canvas, Good quality, 500 g, cost 48 = 24 × 2. Every entry here sets
    /// the trailing fields the same way: LongDescription and MorphSeconds null; Skinnable,
    /// HiddenFromPlayers and AllowLegacyShortDescriptionMatch false; Historical built from three
    /// nulls. A change meant for one item must be made on that entry alone.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryAccessoryCampaignBreadBagReinforced() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_military_accessory_campaign_bread_bag_reinforced", "earlymodern", new[]{"earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.BespokeOwned, CatalogueReadiness.StubProvisioner, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1587", Array.Empty<string>()),
        Noun = "bag",
        ShortDescription = "a reinforced campaign bread bag",
        FullDescription = "A reinforced campaign bread bag is fashioned chiefly from canvas, with the bag kept clear in its silhouette. The campaign bread bag arrangement sets its fittings and working surfaces in a clear, practical pattern. The canvas is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this campaign bread bag pattern.",
        Size = SizeCategory.Small,
        Quality = ItemQuality.Good,
        WeightInGrams = 500,
        Cost = 48.0M,
        Material = "canvas",
        Tags = ["Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods", "Functions / Container"],
        Components = ["Holdable", "Container_Tote", "Wear_Shoulder", "Destroyable_Clothing"],
        BuilderNotes = "Early Modern military source profile EM-SUPPORT-CONTAINER; only currently supported component dependencies are seeded.",
        LongDescription = null,
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null),
    };

    /// <summary>
    /// Ornate bread bag: cow leather, VeryGood quality, 490 g, cost 101 (24 × 4.2 = 100.8, rounded
    /// to nearest). In every three-variant family the ornate weight falls between the issue and
    /// reinforced weights. Here that is 480 &lt; 490 &lt; 500; the flasks give 460 &lt; 470 &lt;
    /// 480, the haversacks 620 &lt; 630 &lt; 645 and the knapsacks 1350 &lt; 1380 &lt; 1400.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryAccessoryCampaignBreadBagOrnate() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_military_accessory_campaign_bread_bag_ornate", "earlymodern", new[]{"earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.BespokeOwned, CatalogueReadiness.StubProvisioner, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1588", Array.Empty<string>()),
        Noun = "bag",
        ShortDescription = "a tooled campaign bread bag",
        FullDescription = "A tooled campaign bread bag is fashioned chiefly from cow leather, with the bag kept clear in its silhouette. The campaign bread bag arrangement sets its fittings and working surfaces in a clear, practical pattern. The cow leather is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this campaign bread bag pattern.",
        Size = SizeCategory.Small,
        Quality = ItemQuality.VeryGood,
        WeightInGrams = 490,
        Cost = 101.0M,
        Material = "cow leather",
        Tags = ["Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods", "Functions / Container"],
        Components = ["Holdable", "Container_Tote", "Wear_Shoulder", "Destroyable_Clothing"],
        BuilderNotes = "Early Modern military source profile EM-SUPPORT-CONTAINER; only currently supported component dependencies are seeded.",
        LongDescription = null,
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null),
    };

    /// <summary>
    /// Issue knapsack: linen, Normal size, Standard quality, 1350 g, cost 62. The knapsacks are the
    /// heaviest family here, at 1350 to 1400 g. They are also the only family that uses
    /// Container_Pack with Wear_Backpack instead of the shoulder-worn tote pairing, while keeping
    /// Destroyable_Clothing.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryAccessoryCampaignKnapsackIssue() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_military_accessory_campaign_knapsack_issue", "earlymodern", new[]{"earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.BespokeOwned, CatalogueReadiness.StubProvisioner, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1589", Array.Empty<string>()),
        Noun = "knapsack",
        ShortDescription = "a plain campaign knapsack",
        FullDescription = "A plain campaign knapsack is fashioned chiefly from linen, with the knapsack kept clear in its silhouette. The campaign knapsack arrangement sets its fittings and working surfaces in a clear, practical pattern. The linen is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this campaign knapsack pattern.",
        Size = SizeCategory.Normal,
        Quality = ItemQuality.Standard,
        WeightInGrams = 1350,
        Cost = 62.0M,
        Material = "linen",
        Tags = ["Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods", "Functions / Container"],
        Components = ["Holdable", "Container_Pack", "Wear_Backpack", "Destroyable_Clothing"],
        BuilderNotes = "Early Modern military source profile EM-SUPPORT-CONTAINER; only currently supported component dependencies are seeded.",
        LongDescription = null,
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null),
    };

    /// <summary>
    /// Reinforced knapsack: canvas, Good quality, 1400 g, cost 124 = 62 × 2. All three knapsacks
    /// are Normal size. The only size split in this class is between Small (flasks and bread bags)
    /// and Normal (haversacks, knapsacks and writing cases), so the knapsacks' weight does not push
    /// them into a larger category.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryAccessoryCampaignKnapsackReinforced() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_military_accessory_campaign_knapsack_reinforced", "earlymodern", new[]{"earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.BespokeOwned, CatalogueReadiness.StubProvisioner, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1590", Array.Empty<string>()),
        Noun = "knapsack",
        ShortDescription = "a reinforced campaign knapsack",
        FullDescription = "A reinforced campaign knapsack is fashioned chiefly from canvas, with the knapsack kept clear in its silhouette. The campaign knapsack arrangement sets its fittings and working surfaces in a clear, practical pattern. The canvas is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this campaign knapsack pattern.",
        Size = SizeCategory.Normal,
        Quality = ItemQuality.Good,
        WeightInGrams = 1400,
        Cost = 124.0M,
        Material = "canvas",
        Tags = ["Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods", "Functions / Container"],
        Components = ["Holdable", "Container_Pack", "Wear_Backpack", "Destroyable_Clothing"],
        BuilderNotes = "Early Modern military source profile EM-SUPPORT-CONTAINER; only currently supported component dependencies are seeded.",
        LongDescription = null,
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null),
    };

    /// <summary>
    /// Most expensive entry in this class: cow leather, VeryGood quality, 1380 g, cost 260 (62 ×
    /// 4.2 = 260.4, rounded to nearest). Its Metadata differs from the other knapsacks only in the
    /// key and the source reference string. The other arguments are shared by all fourteen entries:
    /// the "earlymodern" era and its one-element array, BespokeOwned, StubProvisioner and two empty
    /// arrays.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryAccessoryCampaignKnapsackOrnate() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_military_accessory_campaign_knapsack_ornate", "earlymodern", new[]{"earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.BespokeOwned, CatalogueReadiness.StubProvisioner, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1591", Array.Empty<string>()),
        Noun = "knapsack",
        ShortDescription = "a tooled campaign knapsack",
        FullDescription = "A tooled campaign knapsack is fashioned chiefly from cow leather, with the knapsack kept clear in its silhouette. The campaign knapsack arrangement sets its fittings and working surfaces in a clear, practical pattern. The cow leather is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this campaign knapsack pattern.",
        Size = SizeCategory.Normal,
        Quality = ItemQuality.VeryGood,
        WeightInGrams = 1380,
        Cost = 260.0M,
        Material = "cow leather",
        Tags = ["Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods", "Functions / Container"],
        Components = ["Holdable", "Container_Pack", "Wear_Backpack", "Destroyable_Clothing"],
        BuilderNotes = "Early Modern military source profile EM-SUPPORT-CONTAINER; only currently supported component dependencies are seeded.",
        LongDescription = null,
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null),
    };

    /// <summary>
    /// Issue writing case: Normal size, Standard quality, 980 g, and the highest issue price here
    /// at 90. Writing cases start one material step up from the bags, with canvas at issue and cow
    /// leather at reinforced. They use Container_Document_Satchel with Wear_Shoulder and
    /// Destroyable_Clothing, and carry the EM-SUPPORT-CONTAINER profile like the other bags.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryAccessoryOfficersFieldWritingCaseIssue() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_military_accessory_officers_field_writing_case_issue", "earlymodern", new[]{"earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.BespokeOwned, CatalogueReadiness.StubProvisioner, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1592", Array.Empty<string>()),
        Noun = "case",
        ShortDescription = "a plain officer's field writing case",
        FullDescription = "A plain officer's field writing case is fashioned chiefly from canvas, with the case kept clear in its silhouette. The officers field writing case arrangement sets its fittings and working surfaces in a clear, practical pattern. The canvas is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this officers field writing case pattern.",
        Size = SizeCategory.Normal,
        Quality = ItemQuality.Standard,
        WeightInGrams = 980,
        Cost = 90.0M,
        Material = "canvas",
        Tags = ["Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods", "Functions / Container"],
        Components = ["Holdable", "Container_Document_Satchel", "Wear_Shoulder", "Destroyable_Clothing"],
        BuilderNotes = "Early Modern military source profile EM-SUPPORT-CONTAINER; only currently supported component dependencies are seeded.",
        LongDescription = null,
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null),
    };

    /// <summary>
    /// Reinforced writing case: cow leather, Good quality, 1020 g, cost 180 = 90 × 2, keeping the
    /// reinforced doubling. As with every factory here, the definition and its arrays are created
    /// fresh on each call. A caller that adds tags or components to the result does not change what
    /// later calls return.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryAccessoryOfficersFieldWritingCaseReinforced() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_military_accessory_officers_field_writing_case_reinforced", "earlymodern", new[]{"earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.BespokeOwned, CatalogueReadiness.StubProvisioner, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1593", Array.Empty<string>()),
        Noun = "case",
        ShortDescription = "a reinforced officer's field writing case",
        FullDescription = "A reinforced officer's field writing case is fashioned chiefly from cow leather, with the case kept clear in its silhouette. The officers field writing case arrangement sets its fittings and working surfaces in a clear, practical pattern. The cow leather is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this officers field writing case pattern.",
        Size = SizeCategory.Normal,
        Quality = ItemQuality.Good,
        WeightInGrams = 1020,
        Cost = 180.0M,
        Material = "cow leather",
        Tags = ["Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods", "Functions / Container"],
        Components = ["Holdable", "Container_Document_Satchel", "Wear_Shoulder", "Destroyable_Clothing"],
        BuilderNotes = "Early Modern military source profile EM-SUPPORT-CONTAINER; only currently supported component dependencies are seeded.",
        LongDescription = null,
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null),
    };
}
