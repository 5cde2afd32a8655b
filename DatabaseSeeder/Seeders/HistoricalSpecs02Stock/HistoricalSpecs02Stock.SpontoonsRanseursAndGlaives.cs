/*
 * Builds catalogue item definitions for five early modern polearms: the spontoon, ranseur,
 * corseque, glaive and guisarme. The first four come in service, fine and ornate grades, and the
 * guisarme comes in service and fine. Every static method takes no input, reads no shared state
 * and returns a newly built CatalogueItemDefinition made only of literals, so the methods can be
 * called in any order and any number of times. For each weapon, a higher grade raises the quality
 * and the cost and lowers the weight, and the ornate grade uses crucible steel instead of carbon
 * steel. The metadata, tags and builder notes are the same in every entry, apart from the stable
 * key and the source position.
 */
using DatabaseSeeder.Seeders;
using MudSharp.GameItems;
using System.Linq;
namespace DatabaseSeeder.Seeders;
public static partial class HistoricalSpecs02Stock
{
    /// <summary>
    /// Service grade of the spontoon: Standard quality, carbon steel, 2500 g and a cost of 360. The
    /// fine and ornate spontoon figures match these scaled. For cost, 360 × 2.25 = 810 and 360 × 5
    /// = 1800. For weight, 2500 × 0.97 = 2425 becomes 2420 and 2500 × 0.95 = 2375 becomes 2380,
    /// each rounded to a multiple of ten grams.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeSpontoonService()
    {
        // The StableKey follows the pattern earlymodern_military_melee_<noun>_<grade>. The key,
        // Noun, ShortDescription and FullDescription all name the same weapon, but no code here
        // checks that they agree, so renaming a weapon means editing all four by hand.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(StableKey: "earlymodern_military_melee_spontoon_service", Module: "earlymodern", EraAdmissions: ["earlymodern"], Dependencies: [], OwnershipPolicy: ItemSeederOwnershipPolicy.StrictCatalogue, Readiness: CatalogueReadiness.Supported, Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:351", Evidence: []),
            Noun = "spontoon",
            ShortDescription = "a serviceable spontoon",
            FullDescription = "A serviceable spontoon is fashioned chiefly from carbon steel, with the spontoon kept clear in its silhouette. The spontoon arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this spontoon pattern.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Standard,
            WeightInGrams = 2500.0,
            Cost = 360.0m,
            Material = "carbon steel",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Polearms"],
            Components = ["Holdable", "Melee_Poleblade", "Destroyable_Weapon"],
            BuilderNotes = "Early Modern military source profile EM-WPN-POLEARM; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// Fine grade of the spontoon: Good quality and still carbon steel. It is 80 g lighter than the
    /// service grade, and its cost of 810 is exactly 2.25 times the service grade's 360.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeSpontoonFine()
    {
        // LongDescription, MorphSeconds and all three historical details are null in every entry.
        // Skinnable, HiddenFromPlayers and AllowLegacyShortDescriptionMatch are false, and
        // Dependencies and Evidence are empty. So matching relies only on the Stable key and the
        // current short description.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(StableKey: "earlymodern_military_melee_spontoon_fine", Module: "earlymodern", EraAdmissions: ["earlymodern"], Dependencies: [], OwnershipPolicy: ItemSeederOwnershipPolicy.StrictCatalogue, Readiness: CatalogueReadiness.Supported, Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:352", Evidence: []),
            Noun = "spontoon",
            ShortDescription = "a well-balanced spontoon",
            FullDescription = "A well-balanced spontoon is fashioned chiefly from carbon steel, with the spontoon kept clear in its silhouette. The spontoon fine arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this spontoon fine pattern.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Good,
            WeightInGrams = 2420.0,
            Cost = 810.0m,
            Material = "carbon steel",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Polearms"],
            Components = ["Holdable", "Melee_Poleblade", "Destroyable_Weapon"],
            BuilderNotes = "Early Modern military source profile EM-WPN-POLEARM; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// Ornate grade of the spontoon: VeryGood quality, crucible steel, 2380 g and a cost of 1800.
    /// That cost is five times the service grade's 360, and it is the top of the three spontoon
    /// prices.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeSpontoonOrnate()
    {
        // The crucible steel named in Material also appears twice in the FullDescription prose.
        // The text is written out rather than built from the Material field, so changing one
        // without the other leaves the description describing the wrong metal.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(StableKey: "earlymodern_military_melee_spontoon_ornate", Module: "earlymodern", EraAdmissions: ["earlymodern"], Dependencies: [], OwnershipPolicy: ItemSeederOwnershipPolicy.StrictCatalogue, Readiness: CatalogueReadiness.Supported, Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:353", Evidence: []),
            Noun = "spontoon",
            ShortDescription = "an ornate spontoon",
            FullDescription = "An ornate spontoon is fashioned chiefly from crucible steel, with the spontoon kept clear in its silhouette. The spontoon arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this spontoon pattern.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 2380.0,
            Cost = 1800.0m,
            Material = "crucible steel",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Polearms"],
            Components = ["Holdable", "Melee_Poleblade", "Destroyable_Weapon"],
            BuilderNotes = "Early Modern military source profile EM-WPN-POLEARM; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// Service grade of the ranseur: Standard quality, carbon steel, 3000 g and a cost of 350. Its
    /// components are the same three as the spontoon's: Holdable, Melee_Poleblade and
    /// Destroyable_Weapon.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeRanseurService()
    {
        // Measured against this entry, the fine ranseur's weight of 2910 g is exactly 3000 × 0.97,
        // and the ornate's 2850 g is exactly 3000 × 0.95. The ornate's cost of 1750 is 350 × 5.
        // The fine cost of 788 is 350 × 2.25 = 787.5 rounded to the even whole number.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(StableKey: "earlymodern_military_melee_ranseur_service", Module: "earlymodern", EraAdmissions: ["earlymodern"], Dependencies: [], OwnershipPolicy: ItemSeederOwnershipPolicy.StrictCatalogue, Readiness: CatalogueReadiness.Supported, Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:354", Evidence: []),
            Noun = "ranseur",
            ShortDescription = "a serviceable ranseur",
            FullDescription = "A serviceable ranseur is fashioned chiefly from carbon steel, with the ranseur kept clear in its silhouette. The ranseur arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this ranseur pattern.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Standard,
            WeightInGrams = 3000.0,
            Cost = 350.0m,
            Material = "carbon steel",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Polearms"],
            Components = ["Holdable", "Melee_Poleblade", "Destroyable_Weapon"],
            BuilderNotes = "Early Modern military source profile EM-WPN-POLEARM; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// Fine grade of the ranseur. As in every fine entry, the FullDescription puts "ranseur fine"
    /// into the arrangement and pattern sentences, while the service and ornate descriptions use
    /// the bare noun.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeRanseurFine()
    {
        // Each call evaluates fresh collection expressions for Tags, Components, EraAdmissions,
        // Dependencies and Evidence. A caller that edits one returned definition's lists therefore
        // does not change what a later call returns.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(StableKey: "earlymodern_military_melee_ranseur_fine", Module: "earlymodern", EraAdmissions: ["earlymodern"], Dependencies: [], OwnershipPolicy: ItemSeederOwnershipPolicy.StrictCatalogue, Readiness: CatalogueReadiness.Supported, Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:355", Evidence: []),
            Noun = "ranseur",
            ShortDescription = "a well-balanced ranseur",
            FullDescription = "A well-balanced ranseur is fashioned chiefly from carbon steel, with the ranseur kept clear in its silhouette. The ranseur fine arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this ranseur fine pattern.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Good,
            WeightInGrams = 2910.0,
            Cost = 788.0m,
            Material = "carbon steel",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Polearms"],
            Components = ["Holdable", "Melee_Poleblade", "Destroyable_Weapon"],
            BuilderNotes = "Early Modern military source profile EM-WPN-POLEARM; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// Ornate grade of the ranseur: VeryGood quality, crucible steel, 2850 g and a cost of 1750.
    /// The short description uses "an" because "ornate" starts with a vowel, and the full
    /// description likewise opens with "An ornate".
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeRanseurOrnate()
    {
        // Source holds a file path and a position, and the positions run one after another through
        // the methods in declaration order. Evidence and Dependencies are empty collections rather
        // than null.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(StableKey: "earlymodern_military_melee_ranseur_ornate", Module: "earlymodern", EraAdmissions: ["earlymodern"], Dependencies: [], OwnershipPolicy: ItemSeederOwnershipPolicy.StrictCatalogue, Readiness: CatalogueReadiness.Supported, Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:356", Evidence: []),
            Noun = "ranseur",
            ShortDescription = "an ornate ranseur",
            FullDescription = "An ornate ranseur is fashioned chiefly from crucible steel, with the ranseur kept clear in its silhouette. The ranseur arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this ranseur pattern.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 2850.0,
            Cost = 1750.0m,
            Material = "crucible steel",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Polearms"],
            Components = ["Holdable", "Melee_Poleblade", "Destroyable_Weapon"],
            BuilderNotes = "Early Modern military source profile EM-WPN-POLEARM; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// Service grade of the corseque: Standard quality, carbon steel, 3050 g and a cost of 360. It
    /// costs the same as the service spontoon, even though it is 550 g heavier.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeCorsequeService()
    {
        // Each of the three tags is a path whose levels are separated by " / ", covering era,
        // function and market. All the entries here carry the identical list, so tags cannot tell
        // one weapon or grade from another.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(StableKey: "earlymodern_military_melee_corseque_service", Module: "earlymodern", EraAdmissions: ["earlymodern"], Dependencies: [], OwnershipPolicy: ItemSeederOwnershipPolicy.StrictCatalogue, Readiness: CatalogueReadiness.Supported, Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:357", Evidence: []),
            Noun = "corseque",
            ShortDescription = "a serviceable corseque",
            FullDescription = "A serviceable corseque is fashioned chiefly from carbon steel, with the corseque kept clear in its silhouette. The corseque arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this corseque pattern.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Standard,
            WeightInGrams = 3050.0,
            Cost = 360.0m,
            Material = "carbon steel",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Polearms"],
            Components = ["Holdable", "Melee_Poleblade", "Destroyable_Weapon"],
            BuilderNotes = "Early Modern military source profile EM-WPN-POLEARM; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// Fine grade of the corseque: Good quality and carbon steel. Its weight of 2960 g is 3050 ×
    /// 0.97 = 2958.5 rounded to ten grams, and its cost of 810 is 360 × 2.25.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeCorsequeFine()
    {
        // For every weapon, Quality steps Standard, Good, VeryGood across the service, fine and
        // ornate grades. The adjective in ShortDescription follows the same steps: serviceable,
        // well-balanced, ornate.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(StableKey: "earlymodern_military_melee_corseque_fine", Module: "earlymodern", EraAdmissions: ["earlymodern"], Dependencies: [], OwnershipPolicy: ItemSeederOwnershipPolicy.StrictCatalogue, Readiness: CatalogueReadiness.Supported, Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:358", Evidence: []),
            Noun = "corseque",
            ShortDescription = "a well-balanced corseque",
            FullDescription = "A well-balanced corseque is fashioned chiefly from carbon steel, with the corseque kept clear in its silhouette. The corseque fine arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this corseque fine pattern.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Good,
            WeightInGrams = 2960.0,
            Cost = 810.0m,
            Material = "carbon steel",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Polearms"],
            Components = ["Holdable", "Melee_Poleblade", "Destroyable_Weapon"],
            BuilderNotes = "Early Modern military source profile EM-WPN-POLEARM; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// Ornate grade of the corseque: crucible steel and VeryGood quality. Its weight of 2900 g is
    /// 3050 × 0.95 = 2897.5 rounded to ten grams, and its cost of 1800 is 360 × 5, the same price
    /// as the ornate spontoon.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeCorsequeOrnate()
    {
        // Size stays Large across every grade and weapon. A higher grade changes only the weight,
        // the cost and the quality, never the size category.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(StableKey: "earlymodern_military_melee_corseque_ornate", Module: "earlymodern", EraAdmissions: ["earlymodern"], Dependencies: [], OwnershipPolicy: ItemSeederOwnershipPolicy.StrictCatalogue, Readiness: CatalogueReadiness.Supported, Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:359", Evidence: []),
            Noun = "corseque",
            ShortDescription = "an ornate corseque",
            FullDescription = "An ornate corseque is fashioned chiefly from crucible steel, with the corseque kept clear in its silhouette. The corseque arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this corseque pattern.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 2900.0,
            Cost = 1800.0m,
            Material = "crucible steel",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Polearms"],
            Components = ["Holdable", "Melee_Poleblade", "Destroyable_Weapon"],
            BuilderNotes = "Early Modern military source profile EM-WPN-POLEARM; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// Service grade of the glaive: Standard quality, carbon steel, 3150 g and a cost of 330. It is
    /// the cheapest of the four service entries that use Melee_Poleblade.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeGlaiveService()
    {
        // BuilderNotes is the same text in every entry, so it does not distinguish weapons or
        // grades. Only the key, the descriptions and the numeric fields do that.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(StableKey: "earlymodern_military_melee_glaive_service", Module: "earlymodern", EraAdmissions: ["earlymodern"], Dependencies: [], OwnershipPolicy: ItemSeederOwnershipPolicy.StrictCatalogue, Readiness: CatalogueReadiness.Supported, Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:360", Evidence: []),
            Noun = "glaive",
            ShortDescription = "a serviceable glaive",
            FullDescription = "A serviceable glaive is fashioned chiefly from carbon steel, with the glaive kept clear in its silhouette. The glaive arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this glaive pattern.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Standard,
            WeightInGrams = 3150.0,
            Cost = 330.0m,
            Material = "carbon steel",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Polearms"],
            Components = ["Holdable", "Melee_Poleblade", "Destroyable_Weapon"],
            BuilderNotes = "Early Modern military source profile EM-WPN-POLEARM; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// Fine grade of the glaive: Good quality, 3060 g and a cost of 742. The weight is 3150 × 0.97
    /// = 3055.5 rounded to ten grams. The cost is 330 × 2.25 = 742.5, which rounds down to the even
    /// 742, just as the ranseur's 787.5 rounds up to the even 788.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeGlaiveFine()
    {
        // The finish sentence of FullDescription is what separates the grades in prose. Service
        // entries say "plainly finished", fine entries say "carefully finished" and ornate entries
        // say "finely finished", each followed by its own surface wording.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(StableKey: "earlymodern_military_melee_glaive_fine", Module: "earlymodern", EraAdmissions: ["earlymodern"], Dependencies: [], OwnershipPolicy: ItemSeederOwnershipPolicy.StrictCatalogue, Readiness: CatalogueReadiness.Supported, Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:361", Evidence: []),
            Noun = "glaive",
            ShortDescription = "a well-balanced glaive",
            FullDescription = "A well-balanced glaive is fashioned chiefly from carbon steel, with the glaive kept clear in its silhouette. The glaive fine arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this glaive fine pattern.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Good,
            WeightInGrams = 3060.0,
            Cost = 742.0m,
            Material = "carbon steel",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Polearms"],
            Components = ["Holdable", "Melee_Poleblade", "Destroyable_Weapon"],
            BuilderNotes = "Early Modern military source profile EM-WPN-POLEARM; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// Ornate grade of the glaive: crucible steel and VeryGood quality. Its weight of 2990 g is
    /// 3150 × 0.95 = 2992.5 rounded to ten grams, and its cost of 1650 is 330 × 5.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeGlaiveOrnate()
    {
        // Cost is a decimal literal, marked by the m suffix, so 1650.0m is held exactly.
        // WeightInGrams is a double, and every weight here is a whole number of grams.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(StableKey: "earlymodern_military_melee_glaive_ornate", Module: "earlymodern", EraAdmissions: ["earlymodern"], Dependencies: [], OwnershipPolicy: ItemSeederOwnershipPolicy.StrictCatalogue, Readiness: CatalogueReadiness.Supported, Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:362", Evidence: []),
            Noun = "glaive",
            ShortDescription = "an ornate glaive",
            FullDescription = "An ornate glaive is fashioned chiefly from crucible steel, with the glaive kept clear in its silhouette. The glaive arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this glaive pattern.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 2990.0,
            Cost = 1650.0m,
            Material = "crucible steel",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Polearms"],
            Components = ["Holdable", "Melee_Poleblade", "Destroyable_Weapon"],
            BuilderNotes = "Early Modern military source profile EM-WPN-POLEARM; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// Service grade of the guisarme: Standard quality, carbon steel, 3350 g and a cost of 320. It
    /// is the heaviest and the cheapest of the service entries, and it is the first entry whose
    /// components use Melee_HookedPolearm instead of Melee_Poleblade.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeGuisarmeService()
    {
        // The Components list is the only field that marks the guisarme as hooked. Its tags, size,
        // material, metadata and notes are the same as the poleblade entries', so anything that
        // groups items by tag or material treats it like the others.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(StableKey: "earlymodern_military_melee_guisarme_service", Module: "earlymodern", EraAdmissions: ["earlymodern"], Dependencies: [], OwnershipPolicy: ItemSeederOwnershipPolicy.StrictCatalogue, Readiness: CatalogueReadiness.Supported, Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:363", Evidence: []),
            Noun = "guisarme",
            ShortDescription = "a serviceable guisarme",
            FullDescription = "A serviceable guisarme is fashioned chiefly from carbon steel, with the guisarme kept clear in its silhouette. The guisarme arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this guisarme pattern.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Standard,
            WeightInGrams = 3350.0,
            Cost = 320.0m,
            Material = "carbon steel",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Polearms"],
            Components = ["Holdable", "Melee_HookedPolearm", "Destroyable_Weapon"],
            BuilderNotes = "Early Modern military source profile EM-WPN-POLEARM; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// Fine grade of the guisarme: Good quality and carbon steel. Its weight of 3250 g is 3350 ×
    /// 0.97 = 3249.5 rounded to ten grams, and its cost of 720 is exactly 320 × 2.25. This is the
    /// last definition in the class.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeGuisarmeFine()
    {
        // Keeps Melee_HookedPolearm, as the service guisarme does. A new entry copied from any
        // other weapon here would carry Melee_Poleblade, and that component name would have to be
        // changed to match.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(StableKey: "earlymodern_military_melee_guisarme_fine", Module: "earlymodern", EraAdmissions: ["earlymodern"], Dependencies: [], OwnershipPolicy: ItemSeederOwnershipPolicy.StrictCatalogue, Readiness: CatalogueReadiness.Supported, Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:364", Evidence: []),
            Noun = "guisarme",
            ShortDescription = "a well-balanced guisarme",
            FullDescription = "A well-balanced guisarme is fashioned chiefly from carbon steel, with the guisarme kept clear in its silhouette. The guisarme fine arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this guisarme fine pattern.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Good,
            WeightInGrams = 3250.0,
            Cost = 720.0m,
            Material = "carbon steel",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Polearms"],
            Components = ["Holdable", "Melee_HookedPolearm", "Destroyable_Weapon"],
            BuilderNotes = "Early Modern military source profile EM-WPN-POLEARM; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }
}
