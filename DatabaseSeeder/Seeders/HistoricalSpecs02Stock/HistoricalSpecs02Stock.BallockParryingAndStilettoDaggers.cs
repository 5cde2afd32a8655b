/*
 * Builds catalogue item definitions for early modern military daggers, stilettos and poniards.
 * Each method takes no parameters and returns one fixed definition filled entirely from literals.
 * The items differ only in identifier, noun, descriptions, quality, weight, cost and material.
 * Tags, the component list, builder notes and the remaining flags are identical throughout.
 * Patterns come in service, fine and ornate tiers: quality steps through Standard, Good and
 * VeryGood, ornate moves to crucible steel, weight drops a little and cost climbs. The methods
 * share no state and need no call order, and each call constructs a new definition object.
 */
using System;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs02Stock
{
    /// <summary>
    /// Service tier of the ballock pattern, and the only method here whose Material is wrought iron
    /// rather than steel. Its cost of 70 sits in the same ratio to its siblings that every pattern
    /// shows: the ornate tier is 70 × 5 = 350, and the fine tier is about 70 × 2.25.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeBallockDaggerService()
    {
        // The Metadata arguments are, in order: the identifier string, the era key, an era list,
        // an empty list, the curated ownership value, the DepthCandidate readiness value, a
        // path-and-number reference string and another empty list. Nothing in the code ties the
        // identifier to the method name, so keep the two in step by hand. FullDescription names
        // wrought iron twice, so changing Material means editing that prose too, or the two will
        // disagree.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_melee_ballock_dagger_service", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.FutureMUDCurated, CatalogueReadiness.DepthCandidate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:15", Array.Empty<string>()),
            Noun = "dagger",
            ShortDescription = "a serviceable ballock dagger",
            FullDescription = "A serviceable ballock dagger is fashioned chiefly from wrought iron, with the dagger kept clear in its silhouette. The ballock dagger arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The wrought iron is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this ballock dagger pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 430d,
            Cost = 70.0m,
            Material = "wrought iron",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Daggers"],
            Components = ["Holdable", "Melee_Dagger", "Destroyable_Weapon", "Beltable"],
            BuilderNotes = "Early Modern military source profile EM-WPN-DAGGER; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// Fine ballock tier: carbon steel at Good quality, 15 g lighter than service (430 → 415). The
    /// cost of 158 equals 70 × 2.25 = 157.5 rounded half to even. Every fine entry here shows that
    /// same 2.25 ratio against its service price.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeBallockDaggerFine()
    {
        // Unlike the service and ornate entries, the fine FullDescription inserts "fine" into the
        // pattern name ("ballock dagger fine arrangement", "this ballock dagger fine pattern"),
        // while ShortDescription says "well-balanced". Each description also embeds the material
        // name in plain prose, so Material and the text must be edited together.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_melee_ballock_dagger_fine", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.FutureMUDCurated, CatalogueReadiness.DepthCandidate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:16", Array.Empty<string>()),
            Noun = "dagger",
            ShortDescription = "a well-balanced ballock dagger",
            FullDescription = "A well-balanced ballock dagger is fashioned chiefly from carbon steel, with the dagger kept clear in its silhouette. The ballock dagger fine arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this ballock dagger fine pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 415d,
            Cost = 158.0m,
            Material = "carbon steel",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Daggers"],
            Components = ["Holdable", "Melee_Dagger", "Destroyable_Weapon", "Beltable"],
            BuilderNotes = "Early Modern military source profile EM-WPN-DAGGER; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// Ornate ballock tier: crucible steel at VeryGood quality, 410 g, costing 350, exactly five
    /// times the service price of 70. Every ornate method here keeps that five-to-one ratio: 140 →
    /// 700, 170 → 850 and 110 → 550.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeBallockDaggerOrnate()
    {
        // ShortDescription begins with "an" because "ornate" starts with a vowel, and
        // FullDescription likewise opens "An ornate". The ornate prose drops "fine" from the
        // pattern name and instead uses the shared "finely finished ... deliberately polished
        // surface" wording.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_melee_ballock_dagger_ornate", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.FutureMUDCurated, CatalogueReadiness.DepthCandidate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:17", Array.Empty<string>()),
            Noun = "dagger",
            ShortDescription = "an ornate ballock dagger",
            FullDescription = "An ornate ballock dagger is fashioned chiefly from crucible steel, with the dagger kept clear in its silhouette. The ballock dagger arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this ballock dagger pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 410d,
            Cost = 350.0m,
            Material = "crucible steel",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Daggers"],
            Components = ["Holdable", "Melee_Dagger", "Destroyable_Weapon", "Beltable"],
            BuilderNotes = "Early Modern military source profile EM-WPN-DAGGER; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// Left-hand dagger service tier: carbon steel rather than the wrought iron of the ballock
    /// service item, 520 g, costing 140, twice the ballock service price. ShortDescription
    /// hyphenates "left-hand", while FullDescription calls the pattern "left hand dagger" without
    /// the hyphen, so a text search for one form misses the other.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeLeftHandDaggerService()
    {
        // The Noun is "dagger" for the ballock, left-hand and parrying patterns alike, so those
        // nine items are told apart only by identifier and descriptions, never by noun. The
        // reference number at the end of the Metadata path string is 18 here. It rises by one per
        // method, from 15 at the first ballock entry to 28 at the last poniard entry.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_melee_left_hand_dagger_service", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.FutureMUDCurated, CatalogueReadiness.DepthCandidate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:18", Array.Empty<string>()),
            Noun = "dagger",
            ShortDescription = "a serviceable left-hand dagger",
            FullDescription = "A serviceable left-hand dagger is fashioned chiefly from carbon steel, with the dagger kept clear in its silhouette. The left hand dagger arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this left hand dagger pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 520d,
            Cost = 140.0m,
            Material = "carbon steel",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Daggers"],
            Components = ["Holdable", "Melee_Dagger", "Destroyable_Weapon", "Beltable"],
            BuilderNotes = "Early Modern military source profile EM-WPN-DAGGER; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// Fine left-hand tier: 505 g, 15 g under service. The price of 315 is exactly 140 × 2.25, so
    /// no rounding is involved, unlike the fine ballock, parrying and stiletto prices.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeLeftHandDaggerFine()
    {
        // Service and fine left-hand items share carbon steel; only the ornate tier moves to
        // crucible steel. Material alone therefore does not separate service from fine here:
        // Quality (Standard versus Good) and the description wording do.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_melee_left_hand_dagger_fine", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.FutureMUDCurated, CatalogueReadiness.DepthCandidate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:19", Array.Empty<string>()),
            Noun = "dagger",
            ShortDescription = "a well-balanced left-hand dagger",
            FullDescription = "A well-balanced left-hand dagger is fashioned chiefly from carbon steel, with the dagger kept clear in its silhouette. The left hand dagger fine arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this left hand dagger fine pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 505d,
            Cost = 315.0m,
            Material = "carbon steel",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Daggers"],
            Components = ["Holdable", "Melee_Dagger", "Destroyable_Weapon", "Beltable"],
            BuilderNotes = "Early Modern military source profile EM-WPN-DAGGER; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// Ornate left-hand tier: crucible steel at VeryGood, 495 g, costing 700 = 140 × 5. The weight
    /// drop from fine is 10 g, whereas the ornate drops elsewhere are 5 g (ballock, stiletto) and
    /// 15 g (parrying), so the weight steps follow no single rule.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeLeftHandDaggerOrnate()
    {
        // Components and Tags repeat the same four component names and three slash-separated tag
        // paths found in every other method. No shared constant is referenced, so a change meant
        // for all these weapons has to be made in each method separately.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_melee_left_hand_dagger_ornate", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.FutureMUDCurated, CatalogueReadiness.DepthCandidate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:20", Array.Empty<string>()),
            Noun = "dagger",
            ShortDescription = "an ornate left-hand dagger",
            FullDescription = "An ornate left-hand dagger is fashioned chiefly from crucible steel, with the dagger kept clear in its silhouette. The left hand dagger arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this left hand dagger pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 495d,
            Cost = 700.0m,
            Material = "crucible steel",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Daggers"],
            Components = ["Holdable", "Melee_Dagger", "Destroyable_Weapon", "Beltable"],
            BuilderNotes = "Early Modern military source profile EM-WPN-DAGGER; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// Parrying dagger service tier: at 560 g it is the heaviest item in this set, and its cost of
    /// 170 is the highest service price here. Like the other daggers, it is carbon steel at
    /// Standard quality.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeParryingDaggerService()
    {
        // BuilderNotes holds the same source-profile label EM-WPN-DAGGER for every item here,
        // whether ballock, left-hand, parrying, stiletto or poniard, so the note groups these
        // entries rather than distinguishing them.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_melee_parrying_dagger_service", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.FutureMUDCurated, CatalogueReadiness.DepthCandidate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:21", Array.Empty<string>()),
            Noun = "dagger",
            ShortDescription = "a serviceable parrying dagger",
            FullDescription = "A serviceable parrying dagger is fashioned chiefly from carbon steel, with the dagger kept clear in its silhouette. The parrying dagger arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this parrying dagger pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 560d,
            Cost = 170.0m,
            Material = "carbon steel",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Daggers"],
            Components = ["Holdable", "Melee_Dagger", "Destroyable_Weapon", "Beltable"],
            BuilderNotes = "Early Modern military source profile EM-WPN-DAGGER; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// Fine parrying tier: 545 g, and a cost of 382, which is 170 × 2.25 = 382.5 rounded half to
    /// even. Rounding half up would give 383, so a price recomputed with ordinary rounding would
    /// not match this literal.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeParryingDaggerFine()
    {
        // Size is Normal for every pattern and tier, including the light stilettos. Weight varies
        // from 295 to 560 g across this set while the size category does not.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_melee_parrying_dagger_fine", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.FutureMUDCurated, CatalogueReadiness.DepthCandidate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:22", Array.Empty<string>()),
            Noun = "dagger",
            ShortDescription = "a well-balanced parrying dagger",
            FullDescription = "A well-balanced parrying dagger is fashioned chiefly from carbon steel, with the dagger kept clear in its silhouette. The parrying dagger fine arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this parrying dagger fine pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 545d,
            Cost = 382.0m,
            Material = "carbon steel",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Daggers"],
            Components = ["Holdable", "Melee_Dagger", "Destroyable_Weapon", "Beltable"],
            BuilderNotes = "Early Modern military source profile EM-WPN-DAGGER; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// Ornate parrying tier: crucible steel at VeryGood, 530 g, costing 850 = 170 × 5, the most
    /// expensive item defined here.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeParryingDaggerOrnate()
    {
        // LongDescription and MorphSeconds are null, and Skinnable, HiddenFromPlayers and
        // AllowLegacyShortDescriptionMatch are false, as in every method. Historical is built from
        // three nulls here as everywhere else. These fields vary nowhere in this set.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_melee_parrying_dagger_ornate", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.FutureMUDCurated, CatalogueReadiness.DepthCandidate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:23", Array.Empty<string>()),
            Noun = "dagger",
            ShortDescription = "an ornate parrying dagger",
            FullDescription = "An ornate parrying dagger is fashioned chiefly from crucible steel, with the dagger kept clear in its silhouette. The parrying dagger arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this parrying dagger pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 530d,
            Cost = 850.0m,
            Material = "crucible steel",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Daggers"],
            Components = ["Holdable", "Melee_Dagger", "Destroyable_Weapon", "Beltable"],
            BuilderNotes = "Early Modern military source profile EM-WPN-DAGGER; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// Stiletto service tier: 310 g, costing 110, carbon steel at Standard quality. The Noun
    /// switches to "stiletto", so it is no longer shared with the daggers. Even so, the component
    /// list still includes Melee_Dagger and the market tag still files it under Daggers.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeStilettoService()
    {
        // FullDescription repeats the noun in "with the stiletto kept clear in its silhouette",
        // the same sentence shape in which the other entries put "dagger". Renaming the noun
        // therefore means updating this sentence and the later pattern-name phrases as well.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_melee_stiletto_service", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.FutureMUDCurated, CatalogueReadiness.DepthCandidate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:24", Array.Empty<string>()),
            Noun = "stiletto",
            ShortDescription = "a serviceable stiletto",
            FullDescription = "A serviceable stiletto is fashioned chiefly from carbon steel, with the stiletto kept clear in its silhouette. The stiletto arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this stiletto pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 310d,
            Cost = 110.0m,
            Material = "carbon steel",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Daggers"],
            Components = ["Holdable", "Melee_Dagger", "Destroyable_Weapon", "Beltable"],
            BuilderNotes = "Early Modern military source profile EM-WPN-DAGGER; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// Fine stiletto tier: 300 g, 10 g under service rather than the 15 g drop of the three dagger
    /// patterns. The cost of 248 equals 110 × 2.25 = 247.5 rounded half to even.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeStilettoFine()
    {
        // Good quality with carbon steel, matching the fine tier of every pattern here.
        // FullDescription again carries "fine" inside the pattern name, so the tier is visible in
        // the prose as well as in Quality.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_melee_stiletto_fine", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.FutureMUDCurated, CatalogueReadiness.DepthCandidate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:25", Array.Empty<string>()),
            Noun = "stiletto",
            ShortDescription = "a well-balanced stiletto",
            FullDescription = "A well-balanced stiletto is fashioned chiefly from carbon steel, with the stiletto kept clear in its silhouette. The stiletto fine arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this stiletto fine pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 300d,
            Cost = 248.0m,
            Material = "carbon steel",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Daggers"],
            Components = ["Holdable", "Melee_Dagger", "Destroyable_Weapon", "Beltable"],
            BuilderNotes = "Early Modern military source profile EM-WPN-DAGGER; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// Ornate stiletto tier: at 295 g it is the lightest item in the set. Its cost of 550 = 110 × 5
    /// keeps the five-to-one ornate ratio.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeStilettoOrnate()
    {
        // Crucible steel and VeryGood quality, as in every ornate entry. The third sentence of
        // FullDescription is the shared ornate wording, so changing an item's tier means replacing
        // that sentence along with Quality, Material and ShortDescription.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_melee_stiletto_ornate", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.FutureMUDCurated, CatalogueReadiness.DepthCandidate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:26", Array.Empty<string>()),
            Noun = "stiletto",
            ShortDescription = "an ornate stiletto",
            FullDescription = "An ornate stiletto is fashioned chiefly from crucible steel, with the stiletto kept clear in its silhouette. The stiletto arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this stiletto pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 295d,
            Cost = 550.0m,
            Material = "crucible steel",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Daggers"],
            Components = ["Holdable", "Melee_Dagger", "Destroyable_Weapon", "Beltable"],
            BuilderNotes = "Early Modern military source profile EM-WPN-DAGGER; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// Poniard service tier: noun "poniard", carbon steel at Standard quality, 360 g, costing 120.
    /// Like the stiletto, it uses its own noun while keeping the dagger tags and components.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleePoniardService()
    {
        // Tags and the component list match the dagger entries exactly. Any grouping by tag or by
        // component therefore treats poniards, stilettos and daggers as one set.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_melee_poniard_service", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.FutureMUDCurated, CatalogueReadiness.DepthCandidate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:27", Array.Empty<string>()),
            Noun = "poniard",
            ShortDescription = "a serviceable poniard",
            FullDescription = "A serviceable poniard is fashioned chiefly from carbon steel, with the poniard kept clear in its silhouette. The poniard arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this poniard pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 360d,
            Cost = 120.0m,
            Material = "carbon steel",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Daggers"],
            Components = ["Holdable", "Melee_Dagger", "Destroyable_Weapon", "Beltable"],
            BuilderNotes = "Early Modern military source profile EM-WPN-DAGGER; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// Fine poniard tier: 350 g, 10 g under service, costing 270, exactly 120 × 2.25. Its Metadata
    /// reference number, 28, is the highest in the run that began at 15.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleePoniardFine()
    {
        // As in every fine entry, ShortDescription says "well-balanced" while FullDescription says
        // "carefully finished" and appends "fine" to the pattern name. If the tier is changed,
        // keep these phrasings aligned with Quality Good and with the identifier's "_fine" suffix.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_melee_poniard_fine", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.FutureMUDCurated, CatalogueReadiness.DepthCandidate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:28", Array.Empty<string>()),
            Noun = "poniard",
            ShortDescription = "a well-balanced poniard",
            FullDescription = "A well-balanced poniard is fashioned chiefly from carbon steel, with the poniard kept clear in its silhouette. The poniard fine arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this poniard fine pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 350d,
            Cost = 270.0m,
            Material = "carbon steel",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Daggers"],
            Components = ["Holdable", "Melee_Dagger", "Destroyable_Weapon", "Beltable"],
            BuilderNotes = "Early Modern military source profile EM-WPN-DAGGER; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }
}
