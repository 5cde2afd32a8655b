/*
 * Builds fourteen catalogue item definitions for early-modern bows. Each one comes from its own
 * parameterless static method, which first builds a CatalogueMetadata and then places it in a new
 * CatalogueItemDefinition. The methods share no state and need no call order, and every call
 * allocates a fresh definition, so a caller may change one result without touching another. Where
 * a bow family has several tiers, the service, fine and ornate tiers take Standard, Good and
 * VeryGood quality, rising cost and falling weight. The plains short bows alone are Normal size
 * and carry CompositeBow_Light instead of Shortbow.
 */
using MudSharp.GameItems;
using System;
using System.Linq;

namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs02Stock
{
    /// <summary>
    /// Ornate rattan self bow. It is the only rattan entry and the only tier of its family. Like
    /// every other ornate method here, it takes VeryGood quality, and like the other Large bows it
    /// takes the Shortbow component.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryRangedRattanSelfBowOrnate()
    {
        // The id string is the method name in lower case with underscores, and no two methods here
        // share an id. The era string "earlymodern" is passed twice, as the second argument and as
        // the sole element of the third. The path string's numeric suffix runs from 491 to 504 in
        // method order through the file.
        var meta = new CatalogueMetadata("earlymodern_military_ranged_rattan_self_bow_ornate", "earlymodern", new[] { "earlymodern" },
            Array.Empty<string>(), ItemSeederOwnershipPolicy.Generated,
            CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:491",
            Array.Empty<string>());

        // Cost uses the decimal(lo, mid, hi, isNegative, scale) constructor, so the value is 6500
        // divided by 10 to the power 1, giving 650.0. Material and the noun in FullDescription
        // name the same substance ("rattan") in every method, so a change to one needs the same
        // change to the other.
        return new CatalogueItemDefinition
        {
            Metadata = meta,
            Noun = "bow",
            ShortDescription = "an ornate rattan self bow",
            FullDescription = "An ornate rattan self bow is fashioned chiefly from rattan, with the bow kept clear in its silhouette. The rattan self bow arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The rattan is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this rattan self bow pattern.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 720.0d,
            Cost = new decimal(6500, 0, 0, false, 1),
            Material = "rattan",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Bows" },
            Components = new[] { "Holdable", "Shortbow", "Destroyable_Weapon" },
            BuilderNotes = "Early Modern military source profile EM-WPN-BOW; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Service tier of the hardwood family. It is the heaviest of the family's three tiers at 800 g
    /// and the cheapest at 150.0, the same cost as the palmwood service bow.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryRangedAfricanHardwoodBowService()
    {
        // The id ends in "_service", matching the tier, and the path suffix here is 492, one past
        // the rattan entry's.
        var meta = new CatalogueMetadata("earlymodern_military_ranged_african_hardwood_bow_service", "earlymodern", new[] { "earlymodern" },
            Array.Empty<string>(), ItemSeederOwnershipPolicy.Generated,
            CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:492",
            Array.Empty<string>());

        // Everything from BuilderNotes down is the same in every method in the file: no long
        // description, not skinnable, not hidden, no morph time, no legacy short-description
        // matching, and historical details built from three nulls. The Tags array is also the same
        // everywhere. Cost here is 1500 at scale 1, so 150.0.
        return new CatalogueItemDefinition
        {
            Metadata = meta,
            Noun = "bow",
            ShortDescription = "a serviceable hardwood self bow",
            FullDescription = "A serviceable hardwood self bow is fashioned chiefly from acacia, with the bow kept clear in its silhouette. The african hardwood bow arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The acacia is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this african hardwood bow pattern.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Standard,
            WeightInGrams = 800.0d,
            Cost = new decimal(1500, 0, 0, false, 1),
            Material = "acacia",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Bows" },
            Components = new[] { "Holdable", "Shortbow", "Destroyable_Weapon" },
            BuilderNotes = "Early Modern military source profile EM-WPN-BOW; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Fine tier of the hardwood family. It has Good quality and weighs 775 g, between the service
    /// bow's 800 g and the ornate bow's 760 g.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryRangedAfricanHardwoodBowFine()
    {
        // The id ends in "_fine", and the path suffix is 493. Within each family, the fine
        // method's suffix sits between those of its service and ornate siblings.
        var meta = new CatalogueMetadata("earlymodern_military_ranged_african_hardwood_bow_fine", "earlymodern", new[] { "earlymodern" },
            Array.Empty<string>(), ItemSeederOwnershipPolicy.Generated,
            CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:493",
            Array.Empty<string>());

        // Every fine tier's short description uses "well-balanced", just as service tiers use
        // "serviceable" and ornate tiers use "ornate", and FullDescription opens with the same
        // phrase. Cost is 3380 at scale 1, giving 338.0, matched only by the palmwood fine bow.
        return new CatalogueItemDefinition
        {
            Metadata = meta,
            Noun = "bow",
            ShortDescription = "a well-balanced hardwood self bow",
            FullDescription = "A well-balanced hardwood self bow is fashioned chiefly from acacia, with the bow kept clear in its silhouette. The african hardwood bow fine arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The acacia is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this african hardwood bow fine pattern.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Good,
            WeightInGrams = 775.0d,
            Cost = new decimal(3380, 0, 0, false, 1),
            Material = "acacia",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Bows" },
            Components = new[] { "Holdable", "Shortbow", "Destroyable_Weapon" },
            BuilderNotes = "Early Modern military source profile EM-WPN-BOW; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Ornate tier of the hardwood family. Here the material switches from acacia to ebony while
    /// the noun, size and components stay the same as the lower tiers.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryRangedAfricanHardwoodBowOrnate()
    {
        // The path suffix is 494, and the id ends in "_ornate" like every VeryGood entry in the
        // file.
        var meta = new CatalogueMetadata("earlymodern_military_ranged_african_hardwood_bow_ornate", "earlymodern", new[] { "earlymodern" },
            Array.Empty<string>(), ItemSeederOwnershipPolicy.Generated,
            CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:494",
            Array.Empty<string>());

        // Cost is 7500 at scale 1, so 750.0. That is five times the service tier's 150.0 and a
        // little over twice the fine tier's 338.0. FullDescription names ebony so that it agrees
        // with Material.
        return new CatalogueItemDefinition
        {
            Metadata = meta,
            Noun = "bow",
            ShortDescription = "an ornate hardwood self bow",
            FullDescription = "An ornate hardwood self bow is fashioned chiefly from ebony, with the bow kept clear in its silhouette. The african hardwood bow arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The ebony is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this african hardwood bow pattern.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 760.0d,
            Cost = new decimal(7500, 0, 0, false, 1),
            Material = "ebony",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Bows" },
            Components = new[] { "Holdable", "Shortbow", "Destroyable_Weapon" },
            BuilderNotes = "Early Modern military source profile EM-WPN-BOW; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Service tier of the woodland hunting bow family, in hickory. At 140.0 it is the cheapest
    /// item the file builds.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryRangedWoodlandHuntingBowService()
    {
        // The path suffix is 495. The id carries the "woodland_hunting_bow" stem shared by the
        // next two methods.
        var meta = new CatalogueMetadata("earlymodern_military_ranged_woodland_hunting_bow_service", "earlymodern", new[] { "earlymodern" },
            Array.Empty<string>(), ItemSeederOwnershipPolicy.Generated,
            CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:495",
            Array.Empty<string>());

        // The short description adds "long" after the tier adjective, and the same wording carries
        // through all three woodland tiers and the FullDescription openings. Cost is 1400 at scale
        // 1, so 140.0, at a weight of 740 g.
        return new CatalogueItemDefinition
        {
            Metadata = meta,
            Noun = "bow",
            ShortDescription = "a serviceable long woodland hunting bow",
            FullDescription = "A serviceable long woodland hunting bow is fashioned chiefly from hickory, with the bow kept clear in its silhouette. The woodland hunting bow arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The hickory is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this woodland hunting bow pattern.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Standard,
            WeightInGrams = 740.0d,
            Cost = new decimal(1400, 0, 0, false, 1),
            Material = "hickory",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Bows" },
            Components = new[] { "Holdable", "Shortbow", "Destroyable_Weapon" },
            BuilderNotes = "Early Modern military source profile EM-WPN-BOW; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Fine tier of the woodland family. It keeps hickory and takes Good quality.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryRangedWoodlandHuntingBowFine()
    {
        // The path suffix is 496, and the id ends in "_fine".
        var meta = new CatalogueMetadata("earlymodern_military_ranged_woodland_hunting_bow_fine", "earlymodern", new[] { "earlymodern" },
            Array.Empty<string>(), ItemSeederOwnershipPolicy.Generated,
            CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:496",
            Array.Empty<string>());

        // Weight drops from 740 g to 720 g from the service tier. Cost is 3150 at scale 1, so
        // 315.0, a little over twice the service tier's 140.0.
        return new CatalogueItemDefinition
        {
            Metadata = meta,
            Noun = "bow",
            ShortDescription = "a well-balanced long woodland hunting bow",
            FullDescription = "A well-balanced long woodland hunting bow is fashioned chiefly from hickory, with the bow kept clear in its silhouette. The woodland hunting bow fine arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The hickory is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this woodland hunting bow fine pattern.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Good,
            WeightInGrams = 720.0d,
            Cost = new decimal(3150, 0, 0, false, 1),
            Material = "hickory",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Bows" },
            Components = new[] { "Holdable", "Shortbow", "Destroyable_Weapon" },
            BuilderNotes = "Early Modern military source profile EM-WPN-BOW; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Ornate tier of the woodland family. Its material changes from hickory to maple, the only
    /// maple entry in the file.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryRangedWoodlandHuntingBowOrnate()
    {
        // The path suffix is 497, and the id ends in "_ornate".
        var meta = new CatalogueMetadata("earlymodern_military_ranged_woodland_hunting_bow_ornate", "earlymodern", new[] { "earlymodern" },
            Array.Empty<string>(), ItemSeederOwnershipPolicy.Generated,
            CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:497",
            Array.Empty<string>());

        // At 705 g it is the lightest woodland tier. Cost is 7000 at scale 1, so 700.0, exactly
        // five times the service tier's 140.0.
        return new CatalogueItemDefinition
        {
            Metadata = meta,
            Noun = "bow",
            ShortDescription = "an ornate long woodland hunting bow",
            FullDescription = "An ornate long woodland hunting bow is fashioned chiefly from maple, with the bow kept clear in its silhouette. The woodland hunting bow arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The maple is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this woodland hunting bow pattern.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 705.0d,
            Cost = new decimal(7000, 0, 0, false, 1),
            Material = "maple",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Bows" },
            Components = new[] { "Holdable", "Shortbow", "Destroyable_Weapon" },
            BuilderNotes = "Early Modern military source profile EM-WPN-BOW; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Service tier of the plains short bow family. This family differs from all others here in two
    /// ways: size is Normal rather than Large, and the bow component is CompositeBow_Light rather
    /// than Shortbow.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryRangedPlainsShortBowService()
    {
        // The path suffix is 498, and the id uses the "plains_short_bow" stem shared with the next
        // two methods.
        var meta = new CatalogueMetadata("earlymodern_military_ranged_plains_short_bow_service", "earlymodern", new[] { "earlymodern" },
            Array.Empty<string>(), ItemSeederOwnershipPolicy.Generated,
            CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:498",
            Array.Empty<string>());

        // The Components array still begins with Holdable and ends with Destroyable_Weapon, as in
        // every other method. Only the middle entry differs, so code that reads components by
        // position sees the same layout. Material is the generic "wood" here. Cost is 2200 at
        // scale 1, so 220.0.
        return new CatalogueItemDefinition
        {
            Metadata = meta,
            Noun = "bow",
            ShortDescription = "a serviceable compact recurved short bow",
            FullDescription = "A serviceable compact recurved short bow is fashioned chiefly from wood, with the bow kept clear in its silhouette. The plains short bow arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The wood is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this plains short bow pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 650.0d,
            Cost = new decimal(2200, 0, 0, false, 1),
            Material = "wood",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Bows" },
            Components = new[] { "Holdable", "CompositeBow_Light", "Destroyable_Weapon" },
            BuilderNotes = "Early Modern military source profile EM-WPN-BOW; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Fine tier of the plains family. Here the material changes from wood to horn, and the ornate
    /// tier keeps it.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryRangedPlainsShortBowFine()
    {
        // The path suffix is 499, and the id ends in "_fine".
        var meta = new CatalogueMetadata("earlymodern_military_ranged_plains_short_bow_fine", "earlymodern", new[] { "earlymodern" },
            Array.Empty<string>(), ItemSeederOwnershipPolicy.Generated,
            CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:499",
            Array.Empty<string>());

        // Weight is 630 g, down from the service tier's 650 g. Cost is 4950 at scale 1, so 495.0.
        // FullDescription names horn to agree with Material.
        return new CatalogueItemDefinition
        {
            Metadata = meta,
            Noun = "bow",
            ShortDescription = "a well-balanced compact recurved short bow",
            FullDescription = "A well-balanced compact recurved short bow is fashioned chiefly from horn, with the bow kept clear in its silhouette. The plains short bow fine arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The horn is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this plains short bow fine pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 630.0d,
            Cost = new decimal(4950, 0, 0, false, 1),
            Material = "horn",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Bows" },
            Components = new[] { "Holdable", "CompositeBow_Light", "Destroyable_Weapon" },
            BuilderNotes = "Early Modern military source profile EM-WPN-BOW; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Ornate tier of the plains family, still horn, Normal size and CompositeBow_Light.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryRangedPlainsShortBowOrnate()
    {
        // The path suffix is 500, and the id ends in "_ornate".
        var meta = new CatalogueMetadata("earlymodern_military_ranged_plains_short_bow_ornate", "earlymodern", new[] { "earlymodern" },
            Array.Empty<string>(), ItemSeederOwnershipPolicy.Generated,
            CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:500",
            Array.Empty<string>());

        // Cost is 11000 at scale 1, which gives 1100.0, the highest cost in the file. It is the
        // only method whose raw integer reaches five digits. At 620 g it is also the lightest
        // plains tier.
        return new CatalogueItemDefinition
        {
            Metadata = meta,
            Noun = "bow",
            ShortDescription = "an ornate compact recurved short bow",
            FullDescription = "An ornate compact recurved short bow is fashioned chiefly from horn, with the bow kept clear in its silhouette. The plains short bow arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The horn is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this plains short bow pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 620.0d,
            Cost = new decimal(11000, 0, 0, false, 1),
            Material = "horn",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Bows" },
            Components = new[] { "Holdable", "CompositeBow_Light", "Destroyable_Weapon" },
            BuilderNotes = "Early Modern military source profile EM-WPN-BOW; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Service tier of the palmwood hunting bow family. All three palmwood tiers use the generic
    /// material "wood" rather than a named timber.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryRangedPalmwoodHuntingBowService()
    {
        // The path suffix is 501, and the id uses the "palmwood_hunting_bow" stem.
        var meta = new CatalogueMetadata("earlymodern_military_ranged_palmwood_hunting_bow_service", "earlymodern", new[] { "earlymodern" },
            Array.Empty<string>(), ItemSeederOwnershipPolicy.Generated,
            CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:501",
            Array.Empty<string>());

        // At 820 g this is the heaviest item the file builds. Cost is 1500 at scale 1, so 150.0,
        // the same as the hardwood service bow.
        return new CatalogueItemDefinition
        {
            Metadata = meta,
            Noun = "bow",
            ShortDescription = "a serviceable palmwood hunting bow",
            FullDescription = "A serviceable palmwood hunting bow is fashioned chiefly from wood, with the bow kept clear in its silhouette. The palmwood hunting bow arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The wood is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this palmwood hunting bow pattern.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Standard,
            WeightInGrams = 820.0d,
            Cost = new decimal(1500, 0, 0, false, 1),
            Material = "wood",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Bows" },
            Components = new[] { "Holdable", "Shortbow", "Destroyable_Weapon" },
            BuilderNotes = "Early Modern military source profile EM-WPN-BOW; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Fine tier of the palmwood family, with Good quality and the same generic wood material.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryRangedPalmwoodHuntingBowFine()
    {
        // The path suffix is 502, and the id ends in "_fine".
        var meta = new CatalogueMetadata("earlymodern_military_ranged_palmwood_hunting_bow_fine", "earlymodern", new[] { "earlymodern" },
            Array.Empty<string>(), ItemSeederOwnershipPolicy.Generated,
            CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:502",
            Array.Empty<string>());

        // Weight falls to 795 g. Cost is 3380 at scale 1, so 338.0, matching the hardwood fine
        // tier, as the service and ornate tiers of the two families also match.
        return new CatalogueItemDefinition
        {
            Metadata = meta,
            Noun = "bow",
            ShortDescription = "a well-balanced palmwood hunting bow",
            FullDescription = "A well-balanced palmwood hunting bow is fashioned chiefly from wood, with the bow kept clear in its silhouette. The palmwood hunting bow fine arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The wood is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this palmwood hunting bow fine pattern.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Good,
            WeightInGrams = 795.0d,
            Cost = new decimal(3380, 0, 0, false, 1),
            Material = "wood",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Bows" },
            Components = new[] { "Holdable", "Shortbow", "Destroyable_Weapon" },
            BuilderNotes = "Early Modern military source profile EM-WPN-BOW; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Ornate tier of the palmwood family. Unlike the hardwood and woodland ornate tiers, it keeps
    /// the same material as its lower tiers.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryRangedPalmwoodHuntingBowOrnate()
    {
        // The path suffix is 503, and the id ends in "_ornate".
        var meta = new CatalogueMetadata("earlymodern_military_ranged_palmwood_hunting_bow_ornate", "earlymodern", new[] { "earlymodern" },
            Array.Empty<string>(), ItemSeederOwnershipPolicy.Generated,
            CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:503",
            Array.Empty<string>());

        // Weight is 780 g. Cost is 7500 at scale 1, so 750.0, five times the palmwood service
        // tier's 150.0.
        return new CatalogueItemDefinition
        {
            Metadata = meta,
            Noun = "bow",
            ShortDescription = "an ornate palmwood hunting bow",
            FullDescription = "An ornate palmwood hunting bow is fashioned chiefly from wood, with the bow kept clear in its silhouette. The palmwood hunting bow arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The wood is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this palmwood hunting bow pattern.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 780.0d,
            Cost = new decimal(7500, 0, 0, false, 1),
            Material = "wood",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Bows" },
            Components = new[] { "Holdable", "Shortbow", "Destroyable_Weapon" },
            BuilderNotes = "Early Modern military source profile EM-WPN-BOW; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Service tier of the bamboo bow family, the only tier of that family shown. It is also the
    /// last definition in the file.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryRangedSouthEastAsianBambooBowService()
    {
        // The path suffix is 504, the highest in the file. This id is the longest, built from the
        // full "south_east_asian_bamboo_bow" stem.
        var meta = new CatalogueMetadata("earlymodern_military_ranged_south_east_asian_bamboo_bow_service", "earlymodern", new[] { "earlymodern" },
            Array.Empty<string>(), ItemSeederOwnershipPolicy.Generated,
            CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:504",
            Array.Empty<string>());

        // The short description adds "long", as the woodland bows do, and Material "bamboo"
        // matches the FullDescription. Cost is 1600 at scale 1, so 160.0, at 760 g with Large size
        // and the Shortbow component.
        return new CatalogueItemDefinition
        {
            Metadata = meta,
            Noun = "bow",
            ShortDescription = "a serviceable long bamboo self bow",
            FullDescription = "A serviceable long bamboo self bow is fashioned chiefly from bamboo, with the bow kept clear in its silhouette. The south east asian bamboo bow arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The bamboo is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this south east asian bamboo bow pattern.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Standard,
            WeightInGrams = 760.0d,
            Cost = new decimal(1600, 0, 0, false, 1),
            Material = "bamboo",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Bows" },
            Components = new[] { "Holdable", "Shortbow", "Destroyable_Weapon" },
            BuilderNotes = "Early Modern military source profile EM-WPN-BOW; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
}
