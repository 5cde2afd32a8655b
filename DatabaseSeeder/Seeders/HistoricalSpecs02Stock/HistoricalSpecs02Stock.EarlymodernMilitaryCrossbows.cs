/*
 * Builds fourteen early modern military crossbow catalogue entries as static factory methods on a
 * partial class. Each method returns a newly constructed CatalogueItemDefinition from an object
 * initializer. The methods read and write no shared state, so they can be called in any order and
 * as often as needed. The entries form five families: east Asian straight-stock, bamboo-prod,
 * steel-prod, naval and wall. Within a family the tiers run service, fine and ornate, and Quality
 * moves from Standard to Good to VeryGood along them. Noun, Size, Tags, BuilderNotes, the Holdable
 * and Destroyable_Weapon components, and the null or false flags are identical in every entry,
 * while the crossbow component varies by family.
 */
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs02Stock
{
    /// <summary>
    /// Fine tier of the straight-stock family: Quality Good, bamboo, 3780 g and cost 1170.
    /// Crossbow_EastAsian appears only here and in the ornate sibling below, so any change to that
    /// component's behaviour reaches just these two entries. The metadata id is the method name in
    /// snake case, and every method here keeps the two matched. The description's pattern label
    /// carries a trailing "fine", as every fine tier in this class does.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryRangedEastAsianMilitaryCrossbowFine() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_military_ranged_east_asian_military_crossbow_fine", "earlymodern", ["earlymodern"], [], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:547", []),
        Noun = "crossbow",
        ShortDescription = "a well-balanced straight-stock military crossbow",
        FullDescription = "A well-balanced straight-stock military crossbow is fashioned chiefly from bamboo, with the crossbow kept clear in its silhouette. The east asian crossbow fine arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The bamboo is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this east asian crossbow fine pattern.",
        Size = SizeCategory.Large,
        Quality = ItemQuality.Good,
        WeightInGrams = 3780,
        Cost = 1170.0M,
        Material = "bamboo",
        Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Crossbows"],
        Components = ["Holdable", "Crossbow_EastAsian", "Destroyable_Weapon"],
        BuilderNotes = "Early Modern military source profile EM-WPN-CROSSBOW; only currently supported component dependencies are seeded.",
        LongDescription = null,
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null)
    };

    /// <summary>
    /// Ornate tier of the straight-stock family: Quality VeryGood, 3700 g and cost 2600. Unlike the
    /// fine sibling, its material switches from bamboo to teak, and the FullDescription names teak
    /// to match. The cost ratio to the fine tier is 2600 / 1170 ≈ 2.22, and every family here has
    /// the same ornate-to-fine ratio, for example 4100 / 1845 and 6000 / 2700. Ornate descriptions
    /// drop "fine" from the pattern label and use the polished-finish sentence.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryRangedEastAsianMilitaryCrossbowOrnate() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_military_ranged_east_asian_military_crossbow_ornate", "earlymodern", ["earlymodern"], [], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:548", []),
        Noun = "crossbow",
        ShortDescription = "an ornate straight-stock military crossbow",
        FullDescription = "An ornate straight-stock military crossbow is fashioned chiefly from teak, with the crossbow kept clear in its silhouette. The east asian crossbow arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The teak is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this east asian crossbow pattern.",
        Size = SizeCategory.Large,
        Quality = ItemQuality.VeryGood,
        WeightInGrams = 3700,
        Cost = 2600.0M,
        Material = "teak",
        Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Crossbows"],
        Components = ["Holdable", "Crossbow_EastAsian", "Destroyable_Weapon"],
        BuilderNotes = "Early Modern military source profile EM-WPN-CROSSBOW; only currently supported component dependencies are seeded.",
        LongDescription = null,
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null)
    };

    /// <summary>
    /// Service tier of the bamboo-prod family. It is the cheapest entry here at 360 and among the
    /// lightest at 3100 g, and it is the first to use Crossbow_Light instead of the east Asian
    /// component. The "serviceable" short description is paired with the plain-finish sentence
    /// ("plainly finished, with practical edges"). Each service tier here uses that pairing, so a
    /// new service entry that keeps it will read consistently.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryRangedBambooProdCrossbowService() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_military_ranged_bamboo_prod_crossbow_service", "earlymodern", ["earlymodern"], [], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:549", []),
        Noun = "crossbow",
        ShortDescription = "a serviceable bamboo-prod crossbow",
        FullDescription = "A serviceable bamboo-prod crossbow is fashioned chiefly from bamboo, with the crossbow kept clear in its silhouette. The bamboo prod crossbow arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The bamboo is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this bamboo prod crossbow pattern.",
        Size = SizeCategory.Large,
        Quality = ItemQuality.Standard,
        WeightInGrams = 3100,
        Cost = 360.0M,
        Material = "bamboo",
        Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Crossbows"],
        Components = ["Holdable", "Crossbow_Light", "Destroyable_Weapon"],
        BuilderNotes = "Early Modern military source profile EM-WPN-CROSSBOW; only currently supported component dependencies are seeded.",
        LongDescription = null,
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null)
    };

    /// <summary>
    /// Fine bamboo-prod tier. Its cost follows the multiplier every fine tier here shows against
    /// its service sibling: 360 × 2.25 = 810. Weight drops from 3100 g to 3010 g, and every family
    /// here has weight decreasing from service to fine to ornate. Material stays bamboo, so only
    /// the finish sentence, the "well-balanced" short description, Quality Good and the numbers
    /// separate it from the service entry.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryRangedBambooProdCrossbowFine() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_military_ranged_bamboo_prod_crossbow_fine", "earlymodern", ["earlymodern"], [], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:550", []),
        Noun = "crossbow",
        ShortDescription = "a well-balanced bamboo-prod crossbow",
        FullDescription = "A well-balanced bamboo-prod crossbow is fashioned chiefly from bamboo, with the crossbow kept clear in its silhouette. The bamboo prod crossbow fine arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The bamboo is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this bamboo prod crossbow fine pattern.",
        Size = SizeCategory.Large,
        Quality = ItemQuality.Good,
        WeightInGrams = 3010,
        Cost = 810.0M,
        Material = "bamboo",
        Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Crossbows"],
        Components = ["Holdable", "Crossbow_Light", "Destroyable_Weapon"],
        BuilderNotes = "Early Modern military source profile EM-WPN-CROSSBOW; only currently supported component dependencies are seeded.",
        LongDescription = null,
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null)
    };

    /// <summary>
    /// Ornate bamboo-prod tier: cost 360 × 5 = 1800, weight 2940 g, Quality VeryGood. The short
    /// description starts with "an", so FullDescription opens with the capitalised "An ornate
    /// bamboo-prod crossbow". Each entry here opens its FullDescription with the short description
    /// capitalised, and edits to one should be made to the other. Material is still bamboo, as in
    /// the other two tiers of this family.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryRangedBambooProdCrossbowOrnate() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_military_ranged_bamboo_prod_crossbow_ornate", "earlymodern", ["earlymodern"], [], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:551", []),
        Noun = "crossbow",
        ShortDescription = "an ornate bamboo-prod crossbow",
        FullDescription = "An ornate bamboo-prod crossbow is fashioned chiefly from bamboo, with the crossbow kept clear in its silhouette. The bamboo prod crossbow arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The bamboo is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this bamboo prod crossbow pattern.",
        Size = SizeCategory.Large,
        Quality = ItemQuality.VeryGood,
        WeightInGrams = 2940,
        Cost = 1800.0M,
        Material = "bamboo",
        Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Crossbows"],
        Components = ["Holdable", "Crossbow_Light", "Destroyable_Weapon"],
        BuilderNotes = "Early Modern military source profile EM-WPN-CROSSBOW; only currently supported component dependencies are seeded.",
        LongDescription = null,
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null)
    };

    /// <summary>
    /// Service tier of the steel-prod family: oak, 5900 g, cost 820, Crossbow_Heavy. Material and
    /// the FullDescription name the wood the crossbow is fashioned from, not the prod, so "steel"
    /// appears only in the short description and the pattern label. At 5900 g this is the heaviest
    /// entry using Crossbow_Heavy, ahead of the naval service entry at 5600 g.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryRangedSteelProdCrossbowService() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_military_ranged_steel_prod_crossbow_service", "earlymodern", ["earlymodern"], [], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:552", []),
        Noun = "crossbow",
        ShortDescription = "a serviceable steel-prod crossbow",
        FullDescription = "A serviceable steel-prod crossbow is fashioned chiefly from oak, with the crossbow kept clear in its silhouette. The steel prod crossbow arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The oak is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this steel prod crossbow pattern.",
        Size = SizeCategory.Large,
        Quality = ItemQuality.Standard,
        WeightInGrams = 5900,
        Cost = 820.0M,
        Material = "oak",
        Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Crossbows"],
        Components = ["Holdable", "Crossbow_Heavy", "Destroyable_Weapon"],
        BuilderNotes = "Early Modern military source profile EM-WPN-CROSSBOW; only currently supported component dependencies are seeded.",
        LongDescription = null,
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null)
    };

    /// <summary>
    /// Fine steel-prod tier: cost 820 × 2.25 = 1845, weight 5700 g, Quality Good. Material changes
    /// from oak to walnut between the service and fine tiers, and both the Material field and the
    /// two wood mentions in FullDescription carry the change. A later edit to the wood has to touch
    /// all three places, because nothing derives one from another.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryRangedSteelProdCrossbowFine() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_military_ranged_steel_prod_crossbow_fine", "earlymodern", ["earlymodern"], [], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:553", []),
        Noun = "crossbow",
        ShortDescription = "a well-balanced steel-prod crossbow",
        FullDescription = "A well-balanced steel-prod crossbow is fashioned chiefly from walnut, with the crossbow kept clear in its silhouette. The steel prod crossbow fine arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The walnut is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this steel prod crossbow fine pattern.",
        Size = SizeCategory.Large,
        Quality = ItemQuality.Good,
        WeightInGrams = 5700,
        Cost = 1845.0M,
        Material = "walnut",
        Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Crossbows"],
        Components = ["Holdable", "Crossbow_Heavy", "Destroyable_Weapon"],
        BuilderNotes = "Early Modern military source profile EM-WPN-CROSSBOW; only currently supported component dependencies are seeded.",
        LongDescription = null,
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null)
    };

    /// <summary>
    /// Ornate steel-prod tier: cost 820 × 5 = 4100, weight 5600 g, walnut like the fine tier. Its
    /// 5600 g equals the naval service entry's weight, and both use Crossbow_Heavy. Size, weight
    /// and component therefore do not tell those two apart; the metadata id, short description,
    /// Quality, cost and material do.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryRangedSteelProdCrossbowOrnate() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_military_ranged_steel_prod_crossbow_ornate", "earlymodern", ["earlymodern"], [], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:554", []),
        Noun = "crossbow",
        ShortDescription = "an ornate steel-prod crossbow",
        FullDescription = "An ornate steel-prod crossbow is fashioned chiefly from walnut, with the crossbow kept clear in its silhouette. The steel prod crossbow arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The walnut is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this steel prod crossbow pattern.",
        Size = SizeCategory.Large,
        Quality = ItemQuality.VeryGood,
        WeightInGrams = 5600,
        Cost = 4100.0M,
        Material = "walnut",
        Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Crossbows"],
        Components = ["Holdable", "Crossbow_Heavy", "Destroyable_Weapon"],
        BuilderNotes = "Early Modern military source profile EM-WPN-CROSSBOW; only currently supported component dependencies are seeded.",
        LongDescription = null,
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null)
    };

    /// <summary>
    /// Service tier of the naval family: oak, 5600 g, cost 780. It shares Crossbow_Heavy with the
    /// steel-prod family, so both families behave through the same crossbow component and differ
    /// only in the catalogue data shown. The FullDescription's pattern label is the bare word
    /// "crossbow", where the other families use a qualified label such as "wall crossbow".
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryRangedNavalCrossbowService() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_military_ranged_naval_crossbow_service", "earlymodern", ["earlymodern"], [], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:555", []),
        Noun = "crossbow",
        ShortDescription = "a serviceable naval crossbow",
        FullDescription = "A serviceable naval crossbow is fashioned chiefly from oak, with the crossbow kept clear in its silhouette. The crossbow arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The oak is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this crossbow pattern.",
        Size = SizeCategory.Large,
        Quality = ItemQuality.Standard,
        WeightInGrams = 5600,
        Cost = 780.0M,
        Material = "oak",
        Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Crossbows"],
        Components = ["Holdable", "Crossbow_Heavy", "Destroyable_Weapon"],
        BuilderNotes = "Early Modern military source profile EM-WPN-CROSSBOW; only currently supported component dependencies are seeded.",
        LongDescription = null,
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null)
    };

    /// <summary>
    /// Fine naval tier: cost 780 × 2.25 = 1755, teak, weight 5450 g, which is 150 g under the
    /// service tier. Following the fine-tier pattern, the pattern label becomes "crossbow fine" and
    /// the finish sentence reads "carefully finished, with clean joins and a restrained, even
    /// surface". Material moves from oak to teak here and stays teak for the ornate tier.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryRangedNavalCrossbowFine() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_military_ranged_naval_crossbow_fine", "earlymodern", ["earlymodern"], [], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:556", []),
        Noun = "crossbow",
        ShortDescription = "a well-balanced naval crossbow",
        FullDescription = "A well-balanced naval crossbow is fashioned chiefly from teak, with the crossbow kept clear in its silhouette. The crossbow fine arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The teak is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this crossbow fine pattern.",
        Size = SizeCategory.Large,
        Quality = ItemQuality.Good,
        WeightInGrams = 5450,
        Cost = 1755.0M,
        Material = "teak",
        Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Crossbows"],
        Components = ["Holdable", "Crossbow_Heavy", "Destroyable_Weapon"],
        BuilderNotes = "Early Modern military source profile EM-WPN-CROSSBOW; only currently supported component dependencies are seeded.",
        LongDescription = null,
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null)
    };

    /// <summary>
    /// Ornate naval tier: cost 780 × 5 = 3900, weight 5300 g, teak, Quality VeryGood. Weight falls
    /// by a steady 150 g per tier in this family (5600, 5450, 5300), while steel-prod falls by 200
    /// g and then 100 g. So no single per-tier weight step holds across all the families.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryRangedNavalCrossbowOrnate() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_military_ranged_naval_crossbow_ornate", "earlymodern", ["earlymodern"], [], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:557", []),
        Noun = "crossbow",
        ShortDescription = "an ornate naval crossbow",
        FullDescription = "An ornate naval crossbow is fashioned chiefly from teak, with the crossbow kept clear in its silhouette. The crossbow arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The teak is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this crossbow pattern.",
        Size = SizeCategory.Large,
        Quality = ItemQuality.VeryGood,
        WeightInGrams = 5300,
        Cost = 3900.0M,
        Material = "teak",
        Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Crossbows"],
        Components = ["Holdable", "Crossbow_Heavy", "Destroyable_Weapon"],
        BuilderNotes = "Early Modern military source profile EM-WPN-CROSSBOW; only currently supported component dependencies are seeded.",
        LongDescription = null,
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null)
    };

    /// <summary>
    /// Service tier of the wall family, the only family using Crossbow_Wall. At 9400 g it is the
    /// heaviest entry in this class, and its cost of 1200 is the highest of the service tiers. It
    /// still lists Holdable and uses Size Large like every other entry, so weight is the only field
    /// here that sets it apart physically.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryRangedWallCrossbowService() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_military_ranged_wall_crossbow_service", "earlymodern", ["earlymodern"], [], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:558", []),
        Noun = "crossbow",
        ShortDescription = "a serviceable wall crossbow",
        FullDescription = "A serviceable wall crossbow is fashioned chiefly from oak, with the crossbow kept clear in its silhouette. The wall crossbow arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The oak is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this wall crossbow pattern.",
        Size = SizeCategory.Large,
        Quality = ItemQuality.Standard,
        WeightInGrams = 9400,
        Cost = 1200.0M,
        Material = "oak",
        Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Crossbows"],
        Components = ["Holdable", "Crossbow_Wall", "Destroyable_Weapon"],
        BuilderNotes = "Early Modern military source profile EM-WPN-CROSSBOW; only currently supported component dependencies are seeded.",
        LongDescription = null,
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null)
    };

    /// <summary>
    /// Fine wall tier: cost 1200 × 2.25 = 2700, weight 9100 g, walnut, Quality Good. As with
    /// steel-prod, the material moves from oak in the service tier to walnut from the fine tier
    /// upward. The FullDescription names walnut twice to match the Material field.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryRangedWallCrossbowFine() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_military_ranged_wall_crossbow_fine", "earlymodern", ["earlymodern"], [], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:559", []),
        Noun = "crossbow",
        ShortDescription = "a well-balanced wall crossbow",
        FullDescription = "A well-balanced wall crossbow is fashioned chiefly from walnut, with the crossbow kept clear in its silhouette. The wall crossbow fine arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The walnut is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this wall crossbow fine pattern.",
        Size = SizeCategory.Large,
        Quality = ItemQuality.Good,
        WeightInGrams = 9100,
        Cost = 2700.0M,
        Material = "walnut",
        Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Crossbows"],
        Components = ["Holdable", "Crossbow_Wall", "Destroyable_Weapon"],
        BuilderNotes = "Early Modern military source profile EM-WPN-CROSSBOW; only currently supported component dependencies are seeded.",
        LongDescription = null,
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null)
    };

    /// <summary>
    /// Ornate wall tier: cost 1200 × 5 = 6000, the highest price in this class, and weight 8950 g.
    /// As in each ornate entry here, Tags, Components, BuilderNotes, LongDescription, Skinnable,
    /// HiddenFromPlayers, MorphSeconds, AllowLegacyShortDescriptionMatch and the all-null
    /// Historical details are identical to its service and fine siblings. Only the identity,
    /// description, quality, weight, cost and material fields vary from tier to tier.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryRangedWallCrossbowOrnate() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_military_ranged_wall_crossbow_ornate", "earlymodern", ["earlymodern"], [], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:560", []),
        Noun = "crossbow",
        ShortDescription = "an ornate wall crossbow",
        FullDescription = "An ornate wall crossbow is fashioned chiefly from walnut, with the crossbow kept clear in its silhouette. The wall crossbow arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The walnut is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this wall crossbow pattern.",
        Size = SizeCategory.Large,
        Quality = ItemQuality.VeryGood,
        WeightInGrams = 8950,
        Cost = 6000.0M,
        Material = "walnut",
        Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Crossbows"],
        Components = ["Holdable", "Crossbow_Wall", "Destroyable_Weapon"],
        BuilderNotes = "Early Modern military source profile EM-WPN-CROSSBOW; only currently supported component dependencies are seeded.",
        LongDescription = null,
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null)
    };
}
