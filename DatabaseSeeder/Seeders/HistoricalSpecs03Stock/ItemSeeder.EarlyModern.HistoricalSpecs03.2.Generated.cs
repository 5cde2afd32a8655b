/*
 * Builds catalogue entries for early-modern military carrying gear: a tomahawk sheath, belt and
 * horse pistol holsters, and musket, carbine and rifle carrying slings, in issue, reinforced and
 * ornate grades. Each public static method is a standalone factory that returns a freshly built
 * CatalogueItemDefinition. None reads shared state or calls another, so the methods can be called
 * in any order and any number of times. Entries of one kind differ only in grade-driven values:
 * quality, material, weight, cost and wording. The key, module, era and ownership metadata follow
 * one fixed scheme throughout.
 */
using System;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs03Stock
{
    /// <summary>
    /// The tomahawk sheath follows the ornate-grade scheme used by every family here: goat leather,
    /// VeryGood quality and "tooled" in the short description. It pairs Sheath_Small with
    /// SizeCategory.Small, as the belt holsters pair Holster_Small with Small. It is also the
    /// lightest entry in the file at 185 g.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryAccessoryTomahawkSheathOrnate()
    {
        // Each call builds a new definition with new Tags, Components and EraAdmissions arrays, so
        // a caller that edits one result leaves later calls unaffected. Array.Empty<string>()
        // returns the runtime's shared zero-length array, which has no elements to change.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "earlymodern_military_accessory_tomahawk_sheath_ornate",
                Module: "earlymodern",
                EraAdmissions: new[] { "earlymodern" },
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.ManifestBacked,
                Readiness: CatalogueReadiness.Ready,
                Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1454",
                Evidence: Array.Empty<string>()
            ),
            Noun = "sheath",
            ShortDescription = "a tooled tomahawk sheath",
            FullDescription = "A tooled tomahawk sheath is fashioned chiefly from goat leather, with the sheath kept clear in its silhouette. The tomahawk sheath arrangement sets its fittings and working surfaces in a clear, practical pattern. The goat leather is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this tomahawk sheath pattern.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 185.0,
            Cost = 126.0M,
            Material = "goat leather",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods", "Functions / Container" },
            Components = new[] { "Holdable", "Sheath_Small", "Beltable", "Destroyable_Clothing" },
            BuilderNotes = "Early Modern military source profile EM-SUPPORT-CONTAINER; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
    /// <summary>
    /// Issue grade: the StableKey ends in _issue, ShortDescription and FullDescription say "plain",
    /// and Quality is Standard. The material is cow leather for holsters and hemp for slings. The
    /// finish sentence reads "plainly finished, with practical edges and uncomplicated fittings".
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryAccessoryBeltPistolHolsterIssue()
    {
        // StableKey follows earlymodern_military_accessory_<kind>_<grade>, and the method name is
        // the same words in PascalCase. Each kind and grade pair therefore gets one key, and a new
        // entry keeps keys distinct by using a new kind or grade word. Module and the single
        // EraAdmissions element repeat the key's "earlymodern" prefix.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "earlymodern_military_accessory_belt_pistol_holster_issue",
                Module: "earlymodern",
                EraAdmissions: new[] { "earlymodern" },
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.ManifestBacked,
                Readiness: CatalogueReadiness.Ready,
                Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1455",
                Evidence: Array.Empty<string>()
            ),
            Noun = "holster",
            ShortDescription = "a plain belt pistol holster",
            FullDescription = "A plain belt pistol holster is fashioned chiefly from cow leather, with the holster kept clear in its silhouette. The belt pistol holster arrangement sets its fittings and working surfaces in a clear, practical pattern. The cow leather is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this belt pistol holster pattern.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 420.0,
            Cost = 70.0M,
            Material = "cow leather",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods", "Functions / Container" },
            Components = new[] { "Holdable", "Holster_Small", "Beltable", "Destroyable_Clothing" },
            BuilderNotes = "Early Modern military source profile EM-SUPPORT-CONTAINER; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
    /// <summary>
    /// Reinforced grade: Quality Good, "reinforced" in both texts, and a cost exactly twice the
    /// issue cost of the same kind, here 140 against 70. The same doubling holds for the horse
    /// holster (90 to 180), the musket sling (42 to 84) and the carbine sling (38 to 76).
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryAccessoryBeltPistolHolsterReinforced()
    {
        // At 435 g this is the heaviest of the three belt holster grades, against 430 for ornate
        // and 420 for issue. Every three-grade family in this file orders weight the same way:
        // issue lightest, ornate in the middle, reinforced heaviest.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "earlymodern_military_accessory_belt_pistol_holster_reinforced",
                Module: "earlymodern",
                EraAdmissions: new[] { "earlymodern" },
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.ManifestBacked,
                Readiness: CatalogueReadiness.Ready,
                Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1456",
                Evidence: Array.Empty<string>()
            ),
            Noun = "holster",
            ShortDescription = "a reinforced belt pistol holster",
            FullDescription = "A reinforced belt pistol holster is fashioned chiefly from leather, with the holster kept clear in its silhouette. The belt pistol holster arrangement sets its fittings and working surfaces in a clear, practical pattern. The leather is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this belt pistol holster pattern.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 435.0,
            Cost = 140.0M,
            Material = "leather",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods", "Functions / Container" },
            Components = new[] { "Holdable", "Holster_Small", "Beltable", "Destroyable_Clothing" },
            BuilderNotes = "Early Modern military source profile EM-SUPPORT-CONTAINER; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
    /// <summary>
    /// Ornate grade: Quality VeryGood, goat leather and "tooled" in the short description. Its cost
    /// is the issue cost times 4.2, taken to the nearest whole unit: 70 × 4.2 = 294 exactly here,
    /// and 90 × 4.2 = 378 for the horse holster. The musket sling gives 42 × 4.2 = 176.4, stored as
    /// 176, and the carbine sling gives 38 × 4.2 = 159.6, stored as 160.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryAccessoryBeltPistolHolsterOrnate()
    {
        // Material and the prose are separate literals, and FullDescription names "goat leather"
        // twice. Changing Material alone would leave the description naming the old material, so
        // both must be edited together.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "earlymodern_military_accessory_belt_pistol_holster_ornate",
                Module: "earlymodern",
                EraAdmissions: new[] { "earlymodern" },
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.ManifestBacked,
                Readiness: CatalogueReadiness.Ready,
                Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1457",
                Evidence: Array.Empty<string>()
            ),
            Noun = "holster",
            ShortDescription = "a tooled belt pistol holster",
            FullDescription = "A tooled belt pistol holster is fashioned chiefly from goat leather, with the holster kept clear in its silhouette. The belt pistol holster arrangement sets its fittings and working surfaces in a clear, practical pattern. The goat leather is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this belt pistol holster pattern.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 430.0,
            Cost = 294.0M,
            Material = "goat leather",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods", "Functions / Container" },
            Components = new[] { "Holdable", "Holster_Small", "Beltable", "Destroyable_Clothing" },
            BuilderNotes = "Early Modern military source profile EM-SUPPORT-CONTAINER; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
    /// <summary>
    /// Horse-pistol holsters use Holster_Large with SizeCategory.Normal, while belt holsters use
    /// Holster_Small with SizeCategory.Small, so the component suffix and the size change together
    /// across the two kinds. Each horse grade also weighs 200 g more than its belt counterpart: 620
    /// against 420, 645 against 435, 630 against 430.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryAccessoryHorsePistolHolsterIssue()
    {
        // Source points each entry at its own record in the military manifest data. The
        // records run in the same order as the methods here, so a reference stays paired with its
        // key when entries are moved or split.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "earlymodern_military_accessory_horse_pistol_holster_issue",
                Module: "earlymodern",
                EraAdmissions: new[] { "earlymodern" },
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.ManifestBacked,
                Readiness: CatalogueReadiness.Ready,
                Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1458",
                Evidence: Array.Empty<string>()
            ),
            Noun = "holster",
            ShortDescription = "a plain horse-pistol holster",
            FullDescription = "A plain horse-pistol holster is fashioned chiefly from cow leather, with the holster kept clear in its silhouette. The horse pistol holster arrangement sets its fittings and working surfaces in a clear, practical pattern. The cow leather is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this horse pistol holster pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 620.0,
            Cost = 90.0M,
            Material = "cow leather",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods", "Functions / Container" },
            Components = new[] { "Holdable", "Holster_Large", "Beltable", "Destroyable_Clothing" },
            BuilderNotes = "Early Modern military source profile EM-SUPPORT-CONTAINER; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
    /// <summary>
    /// ShortDescription hyphenates "horse-pistol", but FullDescription's second and fourth
    /// sentences say "horse pistol holster" without the hyphen. The two texts therefore do not
    /// share that phrase word for word, and the same split holds in all three horse grades.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryAccessoryHorsePistolHolsterReinforced()
    {
        // Every entry carries Holdable and Destroyable_Clothing whatever its kind. Every entry
        // also leaves LongDescription, MorphSeconds and all three historical details null, sets
        // the three flags false, and passes empty arrays for Dependencies and Evidence. An
        // entry that departs from any of these is an exception in this class.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "earlymodern_military_accessory_horse_pistol_holster_reinforced",
                Module: "earlymodern",
                EraAdmissions: new[] { "earlymodern" },
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.ManifestBacked,
                Readiness: CatalogueReadiness.Ready,
                Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1459",
                Evidence: Array.Empty<string>()
            ),
            Noun = "holster",
            ShortDescription = "a reinforced horse-pistol holster",
            FullDescription = "A reinforced horse-pistol holster is fashioned chiefly from leather, with the holster kept clear in its silhouette. The horse pistol holster arrangement sets its fittings and working surfaces in a clear, practical pattern. The leather is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this horse pistol holster pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 645.0,
            Cost = 180.0M,
            Material = "leather",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods", "Functions / Container" },
            Components = new[] { "Holdable", "Holster_Large", "Beltable", "Destroyable_Clothing" },
            BuilderNotes = "Early Modern military source profile EM-SUPPORT-CONTAINER; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
    /// <summary>
    /// FullDescription is built from four fixed sentences. The first names the item, its material
    /// and the noun; the second is the arrangement sentence; the third is a grade-specific finish
    /// sentence; the fourth is the closing inspection sentence. The kind name appears in the second
    /// and fourth. For ornate grades the finish sentence mentions crisp details and a deliberately
    /// polished surface.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryAccessoryHorsePistolHolsterOrnate()
    {
        // The cost of 378 is 90 × 4.2, the ornate multiplier applied to this kind's issue cost.
        // The weight of 630 g sits between issue at 620 and reinforced at 645.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "earlymodern_military_accessory_horse_pistol_holster_ornate",
                Module: "earlymodern",
                EraAdmissions: new[] { "earlymodern" },
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.ManifestBacked,
                Readiness: CatalogueReadiness.Ready,
                Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1460",
                Evidence: Array.Empty<string>()
            ),
            Noun = "holster",
            ShortDescription = "a tooled horse-pistol holster",
            FullDescription = "A tooled horse-pistol holster is fashioned chiefly from goat leather, with the holster kept clear in its silhouette. The horse pistol holster arrangement sets its fittings and working surfaces in a clear, practical pattern. The goat leather is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this horse pistol holster pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 630.0,
            Cost = 378.0M,
            Material = "goat leather",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods", "Functions / Container" },
            Components = new[] { "Holdable", "Holster_Large", "Beltable", "Destroyable_Clothing" },
            BuilderNotes = "Early Modern military source profile EM-SUPPORT-CONTAINER; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
    /// <summary>
    /// Slings differ from the holsters and sheath in three linked places. They have no "Functions /
    /// Container" tag and no Beltable component, and BuilderNotes names the EM-SUPPORT profile
    /// rather than EM-SUPPORT-CONTAINER. Every entry in this file keeps those three together, so
    /// moving an item between the two groups means changing all three.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryAccessoryMusketCarryingSlingIssue()
    {
        // For slings, hemp is the issue material, with cow leather for reinforced and goat leather
        // for ornate. For holsters the ladder is cow leather for issue, plain "leather" for
        // reinforced and goat leather for ornate.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "earlymodern_military_accessory_musket_carrying_sling_issue",
                Module: "earlymodern",
                EraAdmissions: new[] { "earlymodern" },
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.ManifestBacked,
                Readiness: CatalogueReadiness.Ready,
                Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1461",
                Evidence: Array.Empty<string>()
            ),
            Noun = "sling",
            ShortDescription = "a plain musket carrying sling",
            FullDescription = "A plain musket carrying sling is fashioned chiefly from hemp, with the sling kept clear in its silhouette. The musket carrying sling arrangement sets its fittings and working surfaces in a clear, practical pattern. The hemp is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this musket carrying sling pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 360.0,
            Cost = 42.0M,
            Material = "hemp",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods" },
            Components = new[] { "Holdable", "WeaponSling_LongGun", "Destroyable_Clothing" },
            BuilderNotes = "Early Modern military source profile EM-SUPPORT; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
    /// <summary>
    /// The cost of 84 is twice the 42 of the issue musket sling, and the weight of 375 g is 15 g
    /// above it.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryAccessoryMusketCarryingSlingReinforced()
    {
        // Noun, the last word of ShortDescription and the first sentence of FullDescription all
        // hold "sling" as separate literals. Renaming the noun means editing all three, and
        // likewise for "holster" and "sheath".
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "earlymodern_military_accessory_musket_carrying_sling_reinforced",
                Module: "earlymodern",
                EraAdmissions: new[] { "earlymodern" },
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.ManifestBacked,
                Readiness: CatalogueReadiness.Ready,
                Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1462",
                Evidence: Array.Empty<string>()
            ),
            Noun = "sling",
            ShortDescription = "a reinforced musket carrying sling",
            FullDescription = "A reinforced musket carrying sling is fashioned chiefly from cow leather, with the sling kept clear in its silhouette. The musket carrying sling arrangement sets its fittings and working surfaces in a clear, practical pattern. The cow leather is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this musket carrying sling pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 375.0,
            Cost = 84.0M,
            Material = "cow leather",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods" },
            Components = new[] { "Holdable", "WeaponSling_LongGun", "Destroyable_Clothing" },
            BuilderNotes = "Early Modern military source profile EM-SUPPORT; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
    /// <summary>
    /// Musket and rifle slings both use WeaponSling_LongGun, while the carbine sling uses
    /// WeaponSling_Carbine. The sling component is chosen from these two names, not one per weapon
    /// name.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryAccessoryMusketCarryingSlingOrnate()
    {
        // The cost of 176 is 42 × 4.2 = 176.4 rounded down to the nearest whole unit. The weights
        // of 360, 375 and 365 keep the issue-lightest, reinforced-heaviest order.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "earlymodern_military_accessory_musket_carrying_sling_ornate",
                Module: "earlymodern",
                EraAdmissions: new[] { "earlymodern" },
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.ManifestBacked,
                Readiness: CatalogueReadiness.Ready,
                Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1463",
                Evidence: Array.Empty<string>()
            ),
            Noun = "sling",
            ShortDescription = "a tooled musket carrying sling",
            FullDescription = "A tooled musket carrying sling is fashioned chiefly from goat leather, with the sling kept clear in its silhouette. The musket carrying sling arrangement sets its fittings and working surfaces in a clear, practical pattern. The goat leather is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this musket carrying sling pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 365.0,
            Cost = 176.0M,
            Material = "goat leather",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods" },
            Components = new[] { "Holdable", "WeaponSling_LongGun", "Destroyable_Clothing" },
            BuilderNotes = "Early Modern military source profile EM-SUPPORT; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
    /// <summary>
    /// Carbine slings are the lightest and cheapest sling family in this file. The issue grade
    /// weighs 300 g against 340 for the rifle and 360 for the musket, and costs 38 against 44 and
    /// 42.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryAccessoryCarbineCarryingSlingIssue()
    {
        // Size is Normal for every sling grade even though sling weights run only 300 to 375 g,
        // while the 420 to 435 g belt holsters are Small. Size here goes with the kind, not with
        // the weight.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "earlymodern_military_accessory_carbine_carrying_sling_issue",
                Module: "earlymodern",
                EraAdmissions: new[] { "earlymodern" },
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.ManifestBacked,
                Readiness: CatalogueReadiness.Ready,
                Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1464",
                Evidence: Array.Empty<string>()
            ),
            Noun = "sling",
            ShortDescription = "a plain carbine carrying sling",
            FullDescription = "A plain carbine carrying sling is fashioned chiefly from hemp, with the sling kept clear in its silhouette. The carbine carrying sling arrangement sets its fittings and working surfaces in a clear, practical pattern. The hemp is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this carbine carrying sling pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 300.0,
            Cost = 38.0M,
            Material = "hemp",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods" },
            Components = new[] { "Holdable", "WeaponSling_Carbine", "Destroyable_Clothing" },
            BuilderNotes = "Early Modern military source profile EM-SUPPORT; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
    /// <summary>
    /// The cost of 76 is 2 × 38, the reinforced doubling. At 310 g this is the heaviest carbine
    /// grade, above ornate at 305 and issue at 300.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryAccessoryCarbineCarryingSlingReinforced()
    {
        // Every entry lists the same three era, function and market tags in the same order. The
        // container entries add "Functions / Container" as a fourth and last element.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "earlymodern_military_accessory_carbine_carrying_sling_reinforced",
                Module: "earlymodern",
                EraAdmissions: new[] { "earlymodern" },
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.ManifestBacked,
                Readiness: CatalogueReadiness.Ready,
                Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1465",
                Evidence: Array.Empty<string>()
            ),
            Noun = "sling",
            ShortDescription = "a reinforced carbine carrying sling",
            FullDescription = "A reinforced carbine carrying sling is fashioned chiefly from cow leather, with the sling kept clear in its silhouette. The carbine carrying sling arrangement sets its fittings and working surfaces in a clear, practical pattern. The cow leather is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this carbine carrying sling pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 310.0,
            Cost = 76.0M,
            Material = "cow leather",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods" },
            Components = new[] { "Holdable", "WeaponSling_Carbine", "Destroyable_Clothing" },
            BuilderNotes = "Early Modern military source profile EM-SUPPORT; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
    /// <summary>
    /// The cost of 160 comes from 38 × 4.2 = 159.6 taken to the nearest whole unit. It is the only
    /// ornate cost in this file that rounds up; the musket sling's 176.4 rounds down, and 294 and
    /// 378 are exact.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryAccessoryCarbineCarryingSlingOrnate()
    {
        // Every ornate entry here, the tomahawk sheath included, pairs Quality VeryGood with goat
        // leather and the "finely finished, with crisp details" sentence. Changing one of these
        // for a single entry breaks that match within its grade.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "earlymodern_military_accessory_carbine_carrying_sling_ornate",
                Module: "earlymodern",
                EraAdmissions: new[] { "earlymodern" },
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.ManifestBacked,
                Readiness: CatalogueReadiness.Ready,
                Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1466",
                Evidence: Array.Empty<string>()
            ),
            Noun = "sling",
            ShortDescription = "a tooled carbine carrying sling",
            FullDescription = "A tooled carbine carrying sling is fashioned chiefly from goat leather, with the sling kept clear in its silhouette. The carbine carrying sling arrangement sets its fittings and working surfaces in a clear, practical pattern. The goat leather is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this carbine carrying sling pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 305.0,
            Cost = 160.0M,
            Material = "goat leather",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods" },
            Components = new[] { "Holdable", "WeaponSling_Carbine", "Destroyable_Clothing" },
            BuilderNotes = "Early Modern military source profile EM-SUPPORT; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
    /// <summary>
    /// The issue rifle sling uses hemp and Standard quality and costs 44, the highest issue cost of
    /// the three sling kinds. At 340 g it is still lighter than the issue musket sling's 360 g.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryAccessoryRifleCarryingSlingIssue()
    {
        // Source names a record in the military manifest data, here with suffix 1467, one above
        // the ornate carbine sling's 1466. Across this file the suffixes run from 1454 upward by
        // one per method with no gaps.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "earlymodern_military_accessory_rifle_carrying_sling_issue",
                Module: "earlymodern",
                EraAdmissions: new[] { "earlymodern" },
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.ManifestBacked,
                Readiness: CatalogueReadiness.Ready,
                Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1467",
                Evidence: Array.Empty<string>()
            ),
            Noun = "sling",
            ShortDescription = "a plain rifle carrying sling",
            FullDescription = "A plain rifle carrying sling is fashioned chiefly from hemp, with the sling kept clear in its silhouette. The rifle carrying sling arrangement sets its fittings and working surfaces in a clear, practical pattern. The hemp is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this rifle carrying sling pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 340.0,
            Cost = 44.0M,
            Material = "hemp",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods" },
            Components = new[] { "Holdable", "WeaponSling_LongGun", "Destroyable_Clothing" },
            BuilderNotes = "Early Modern military source profile EM-SUPPORT; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
}
