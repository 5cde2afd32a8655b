/*
 * Builds a catalogue of thirteen early modern artillery ammunition items: six cast-iron round shot
 * sizes, two granite stone shots, three canvas grapeshot charges and two tin case-shot rounds.
 * Each public static method returns a newly constructed CatalogueItemDefinition filled entirely
 * from literals, so the methods share no state, read no input and need no call order. All thirteen
 * use the same ownership policy, readiness, quality, tag list and builder note. They also share
 * the same four-part component pattern. Only the identifier, wording, size, weight, cost, material
 * and the third component name vary between them.
 */
using System;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs03Stock
{
    /// <summary>
    /// Six-pound cast-iron round shot, the lightest round shot in the set. Its 2720 g weight is 6
    /// pounds at roughly 453.3 g each. The nine-, twelve- and eighteen-pound weights are exact
    /// multiples of it: 1.5, 2 and 3 times 2720. It is also the only round shot marked
    /// SizeCategory.Small.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArtilleryAmmunitionSixPoundRoundShot()
    {
        // A new object is built on every call, so a caller can change the result without affecting
        // later calls. The first Metadata argument is the method name in lower snake case, with
        // the same words in the same order. The FullDescription opens with the ShortDescription
        // text, capitalised, and names the Material value twice. If the short description or
        // material changes, the long prose has to be edited by hand to match, because nothing here
        // derives one from the other.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_military_artillery_ammunition_six_pound_round_shot",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.AuthoredFile,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:897",
                Array.Empty<string>()),
            Noun = "shot",
            ShortDescription = "a six-pound iron round shot",
            FullDescription = "A six-pound iron round shot is fashioned chiefly from cast iron, with the shot kept clear in its silhouette. The ammunition six pound round shot arrangement uses heavy fittings and reinforced working surfaces for a stout, service-built appearance. The cast iron is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this ammunition six pound round shot pattern.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 2720,
            Cost = 50.0M,
            Material = "cast iron",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Ammunition", "Market / Military Goods / Ammunition / Bullets", "Market / Military Goods / Ammunition / Blackpowder" },
            Components = new[] { "Holdable", "Stack_Number", "ArtilleryShot_6lb", "Destroyable_Weapon" },
            BuilderNotes = "Early Modern military source profile EM-AMMO-BLACKPOWDER; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Nine-pound round shot. The weight is 4080 g, which is 9 × 453.33 or 1.5 × the six-pound 2720
    /// g. From this size upward every round shot is SizeCategory.Normal. The cost rises from 50 to
    /// 68, so the price grows more slowly than the mass: 50/2.72 kg is about 18.4 per kg, while
    /// 68/4.08 kg is about 16.7.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArtilleryAmmunitionNinePoundRoundShot()
    {
        // Apart from the identifier, the descriptions, WeightInGrams, Cost and the
        // "ArtilleryShot_9lb" component, this initializer is identical to the six-pound one.
        // Changing a shared field such as Tags or BuilderNotes for the round shot family therefore
        // means editing each method separately.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_military_artillery_ammunition_nine_pound_round_shot",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.AuthoredFile,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:898",
                Array.Empty<string>()),
            Noun = "shot",
            ShortDescription = "a nine-pound iron round shot",
            FullDescription = "A nine-pound iron round shot is fashioned chiefly from cast iron, with the shot kept clear in its silhouette. The ammunition nine pound round shot arrangement uses heavy fittings and reinforced working surfaces for a stout, service-built appearance. The cast iron is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this ammunition nine pound round shot pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 4080,
            Cost = 68.0M,
            Material = "cast iron",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Ammunition", "Market / Military Goods / Ammunition / Bullets", "Market / Military Goods / Ammunition / Blackpowder" },
            Components = new[] { "Holdable", "Stack_Number", "ArtilleryShot_9lb", "Destroyable_Weapon" },
            BuilderNotes = "Early Modern military source profile EM-AMMO-BLACKPOWDER; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Twelve-pound round shot. The weight is 5440 g, which is 12 × 453.33 and exactly twice the
    /// six-pound shot. The cost of 84 works out to about 15.4 per kg, continuing the falling
    /// price-per-mass trend of the heavier shot.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArtilleryAmmunitionTwelvePoundRoundShot()
    {
        // Among the round shot, the third Components entry is the only component that differs. It
        // follows the pattern "ArtilleryShot_" plus the pound figure and "lb", here
        // "ArtilleryShot_12lb". Holdable, Stack_Number and Destroyable_Weapon stay the same around
        // it in every method.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_military_artillery_ammunition_twelve_pound_round_shot",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.AuthoredFile,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:899",
                Array.Empty<string>()),
            Noun = "shot",
            ShortDescription = "a twelve-pound iron round shot",
            FullDescription = "A twelve-pound iron round shot is fashioned chiefly from cast iron, with the shot kept clear in its silhouette. The ammunition twelve pound round shot arrangement uses heavy fittings and reinforced working surfaces for a stout, service-built appearance. The cast iron is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this ammunition twelve pound round shot pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 5440,
            Cost = 84.0M,
            Material = "cast iron",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Ammunition", "Market / Military Goods / Ammunition / Bullets", "Market / Military Goods / Ammunition / Blackpowder" },
            Components = new[] { "Holdable", "Stack_Number", "ArtilleryShot_12lb", "Destroyable_Weapon" },
            BuilderNotes = "Early Modern military source profile EM-AMMO-BLACKPOWDER; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Eighteen-pound round shot. The weight is 8160 g, exactly three times the six-pound 2720 g,
    /// or 18 × 453.33. The cost is 116, about 14.2 per kg.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArtilleryAmmunitionEighteenPoundRoundShot()
    {
        // The ShortDescription and FullDescription begin with "an" rather than "a" because
        // "eighteen" starts with a vowel sound. The article is written into each literal, not
        // chosen at run time, so renaming an item means fixing the article by hand as well.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_military_artillery_ammunition_eighteen_pound_round_shot",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.AuthoredFile,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:900",
                Array.Empty<string>()),
            Noun = "shot",
            ShortDescription = "an eighteen-pound iron round shot",
            FullDescription = "An eighteen-pound iron round shot is fashioned chiefly from cast iron, with the shot kept clear in its silhouette. The ammunition eighteen pound round shot arrangement uses heavy fittings and reinforced working surfaces for a stout, service-built appearance. The cast iron is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this ammunition eighteen pound round shot pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 8160,
            Cost = 116.0M,
            Material = "cast iron",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Ammunition", "Market / Military Goods / Ammunition / Bullets", "Market / Military Goods / Ammunition / Blackpowder" },
            Components = new[] { "Holdable", "Stack_Number", "ArtilleryShot_18lb", "Destroyable_Weapon" },
            BuilderNotes = "Early Modern military source profile EM-AMMO-BLACKPOWDER; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Twenty-four-pound round shot. This weight breaks the exact-multiple pattern: 4 × 2720 would
    /// be 10880, but the value is 10890 g, or 453.75 g per pound. The cost is 145, about 13.3 per
    /// kg.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArtilleryAmmunitionTwentyFourPoundRoundShot()
    {
        // The twenty-four-pound figure is spelled with hyphens in the short description
        // ("twenty-four-pound") but with spaces in the middle of the full description ("twenty
        // four pound"). The underscored form appears in the identifier. These three spellings are
        // independent literals and are not cross-checked.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_military_artillery_ammunition_twenty_four_pound_round_shot",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.AuthoredFile,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:901",
                Array.Empty<string>()),
            Noun = "shot",
            ShortDescription = "a twenty-four-pound iron round shot",
            FullDescription = "A twenty-four-pound iron round shot is fashioned chiefly from cast iron, with the shot kept clear in its silhouette. The ammunition twenty four pound round shot arrangement uses heavy fittings and reinforced working surfaces for a stout, service-built appearance. The cast iron is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this ammunition twenty four pound round shot pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 10890,
            Cost = 145.0M,
            Material = "cast iron",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Ammunition", "Market / Military Goods / Ammunition / Bullets", "Market / Military Goods / Ammunition / Blackpowder" },
            Components = new[] { "Holdable", "Stack_Number", "ArtilleryShot_24lb", "Destroyable_Weapon" },
            BuilderNotes = "Early Modern military source profile EM-AMMO-BLACKPOWDER; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Thirty-two-pound round shot, the heaviest item in the catalogue. The weight is 14510 g, or
    /// 453.44 g per pound. The cost of 180 is about 12.4 per kg, against about 18.4 for the
    /// six-pound shot, so larger shot is cheaper per unit of mass throughout the round shot series.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArtilleryAmmunitionThirtyTwoPoundRoundShot()
    {
        // Even at 14.5 kg the size stays SizeCategory.Normal. Normal is the largest category used
        // anywhere in this set. The component is "ArtilleryShot_32lb", keeping the pound-based
        // naming of the other round shot.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_military_artillery_ammunition_thirty_two_pound_round_shot",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.AuthoredFile,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:902",
                Array.Empty<string>()),
            Noun = "shot",
            ShortDescription = "a thirty-two-pound iron round shot",
            FullDescription = "A thirty-two-pound iron round shot is fashioned chiefly from cast iron, with the shot kept clear in its silhouette. The ammunition thirty two pound round shot arrangement uses heavy fittings and reinforced working surfaces for a stout, service-built appearance. The cast iron is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this ammunition thirty two pound round shot pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 14510,
            Cost = 180.0M,
            Material = "cast iron",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Ammunition", "Market / Military Goods / Ammunition / Bullets", "Market / Military Goods / Ammunition / Blackpowder" },
            Components = new[] { "Holdable", "Stack_Number", "ArtilleryShot_32lb", "Destroyable_Weapon" },
            BuilderNotes = "Early Modern military source profile EM-AMMO-BLACKPOWDER; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Light granite stone shot. At 2200 g it is a little lighter than the six-pound iron shot and
    /// costs 18 instead of 50. It is the cheapest item here, at about 8.2 per kg. Its component
    /// name switches to the "ArtilleryStoneShot_" pattern with a Light suffix instead of a pound
    /// rating.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArtilleryAmmunitionLightStoneShot()
    {
        // The ShortDescription uses "dressed" where the iron shot use "iron". The Material is
        // "granite", and the FullDescription repeats that material twice. Size is Small, matching
        // the six-pound iron shot of similar weight.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_military_artillery_ammunition_light_stone_shot",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.AuthoredFile,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:903",
                Array.Empty<string>()),
            Noun = "shot",
            ShortDescription = "a dressed light stone shot",
            FullDescription = "A dressed light stone shot is fashioned chiefly from granite, with the shot kept clear in its silhouette. The ammunition light stone shot arrangement uses heavy fittings and reinforced working surfaces for a stout, service-built appearance. The granite is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this ammunition light stone shot pattern.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 2200,
            Cost = 18.0M,
            Material = "granite",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Ammunition", "Market / Military Goods / Ammunition / Bullets", "Market / Military Goods / Ammunition / Blackpowder" },
            Components = new[] { "Holdable", "Stack_Number", "ArtilleryStoneShot_Light", "Destroyable_Weapon" },
            BuilderNotes = "Early Modern military source profile EM-AMMO-BLACKPOWDER; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Heavy granite stone shot. The weight is 7200 g and the cost 34, about 4.7 per kg, the lowest
    /// rate in the set. Light to heavy is roughly a 3.3 times weight step for under a 2 times price
    /// step.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArtilleryAmmunitionHeavyStoneShot()
    {
        // SizeCategory.Normal here against Small for the light stone shot follows the same split
        // as the iron shot. The third component is "ArtilleryStoneShot_Heavy", and the rest of the
        // component list is unchanged.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_military_artillery_ammunition_heavy_stone_shot",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.AuthoredFile,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:904",
                Array.Empty<string>()),
            Noun = "shot",
            ShortDescription = "a dressed heavy stone shot",
            FullDescription = "A dressed heavy stone shot is fashioned chiefly from granite, with the shot kept clear in its silhouette. The ammunition heavy stone shot arrangement uses heavy fittings and reinforced working surfaces for a stout, service-built appearance. The granite is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this ammunition heavy stone shot pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 7200,
            Cost = 34.0M,
            Material = "granite",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Ammunition", "Market / Military Goods / Ammunition / Bullets", "Market / Military Goods / Ammunition / Blackpowder" },
            Components = new[] { "Holdable", "Stack_Number", "ArtilleryStoneShot_Heavy", "Destroyable_Weapon" },
            BuilderNotes = "Early Modern military source profile EM-AMMO-BLACKPOWDER; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Light grapeshot charge. The Noun changes to "charge" and the Material to "canvas". The
    /// weight is 2100 g and the cost 48. That is almost as dear as the six-pound iron shot despite
    /// the lower weight, at about 22.9 per kg.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArtilleryAmmunitionLightGrapeshotCharge()
    {
        // The FullDescription text is the same template as the solid shot, with only the name,
        // noun and material swapped in. Its wording about heavy fittings and joinery is shared
        // boilerplate, not generated from the canvas material.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_military_artillery_ammunition_light_grapeshot_charge",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.AuthoredFile,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:905",
                Array.Empty<string>()),
            Noun = "charge",
            ShortDescription = "a light canvas grapeshot charge",
            FullDescription = "A light canvas grapeshot charge is fashioned chiefly from canvas, with the charge kept clear in its silhouette. The ammunition light grapeshot charge arrangement uses heavy fittings and reinforced working surfaces for a stout, service-built appearance. The canvas is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this ammunition light grapeshot charge pattern.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 2100,
            Cost = 48.0M,
            Material = "canvas",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Ammunition", "Market / Military Goods / Ammunition / Bullets", "Market / Military Goods / Ammunition / Blackpowder" },
            Components = new[] { "Holdable", "Stack_Number", "ArtilleryGrapeshot_Light", "Destroyable_Weapon" },
            BuilderNotes = "Early Modern military source profile EM-AMMO-BLACKPOWDER; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Medium grapeshot charge, 4300 g at a cost of 76. It is marked SizeCategory.Small even though
    /// it outweighs the 4080 g nine-pound shot, which is Normal. Size is therefore set per item and
    /// not derived from WeightInGrams, so changing one does not adjust the other.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArtilleryAmmunitionMediumGrapeshotCharge()
    {
        // The component "ArtilleryGrapeshot_Medium" sits between the light and heavy grapeshot
        // variants. The identifier, short description and full description all use the word
        // "medium" and must stay consistent if the tier is renamed.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_military_artillery_ammunition_medium_grapeshot_charge",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.AuthoredFile,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:906",
                Array.Empty<string>()),
            Noun = "charge",
            ShortDescription = "a medium canvas grapeshot charge",
            FullDescription = "A medium canvas grapeshot charge is fashioned chiefly from canvas, with the charge kept clear in its silhouette. The ammunition medium grapeshot charge arrangement uses heavy fittings and reinforced working surfaces for a stout, service-built appearance. The canvas is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this ammunition medium grapeshot charge pattern.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 4300,
            Cost = 76.0M,
            Material = "canvas",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Ammunition", "Market / Military Goods / Ammunition / Bullets", "Market / Military Goods / Ammunition / Blackpowder" },
            Components = new[] { "Holdable", "Stack_Number", "ArtilleryGrapeshot_Medium", "Destroyable_Weapon" },
            BuilderNotes = "Early Modern military source profile EM-AMMO-BLACKPOWDER; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Heavy grapeshot charge, 7800 g at a cost of 118. This is the only grapeshot marked
    /// SizeCategory.Normal. Light to medium to heavy, the weights step 2100, 4300, 7800 and the
    /// costs 48, 76, 118.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArtilleryAmmunitionHeavyGrapeshotCharge()
    {
        // The tag list still includes "Bullets" and "Blackpowder" market entries, exactly as on
        // the solid shot. Any grouping or filtering by these tags therefore treats all thirteen
        // items alike.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_military_artillery_ammunition_heavy_grapeshot_charge",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.AuthoredFile,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:907",
                Array.Empty<string>()),
            Noun = "charge",
            ShortDescription = "a heavy canvas grapeshot charge",
            FullDescription = "A heavy canvas grapeshot charge is fashioned chiefly from canvas, with the charge kept clear in its silhouette. The ammunition heavy grapeshot charge arrangement uses heavy fittings and reinforced working surfaces for a stout, service-built appearance. The canvas is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this ammunition heavy grapeshot charge pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 7800,
            Cost = 118.0M,
            Material = "canvas",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Ammunition", "Market / Military Goods / Ammunition / Bullets", "Market / Military Goods / Ammunition / Blackpowder" },
            Components = new[] { "Holdable", "Stack_Number", "ArtilleryGrapeshot_Heavy", "Destroyable_Weapon" },
            BuilderNotes = "Early Modern military source profile EM-AMMO-BLACKPOWDER; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Three-pound case-shot round. The Noun is "round" and the Material "tin". The weight of 1450
    /// g is about 483 g per rated pound, heavier per pound than any iron round shot here. The cost
    /// is 42.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArtilleryAmmunitionThreePoundCaseShot()
    {
        // Size is Small. The component is "ArtilleryCaseShot_3lb", so case shot returns to the
        // pound-rated naming used by the round shot rather than the Light/Medium/Heavy suffixes of
        // stone and grapeshot.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_military_artillery_ammunition_three_pound_case_shot",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.AuthoredFile,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:908",
                Array.Empty<string>()),
            Noun = "round",
            ShortDescription = "a three-pound case-shot round",
            FullDescription = "A three-pound case-shot round is fashioned chiefly from tin, with the round kept clear in its silhouette. The ammunition three pound case shot arrangement uses heavy fittings and reinforced working surfaces for a stout, service-built appearance. The tin is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this ammunition three pound case shot pattern.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 1450,
            Cost = 42.0M,
            Material = "tin",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Ammunition", "Market / Military Goods / Ammunition / Bullets", "Market / Military Goods / Ammunition / Blackpowder" },
            Components = new[] { "Holdable", "Stack_Number", "ArtilleryCaseShot_3lb", "Destroyable_Weapon" },
            BuilderNotes = "Early Modern military source profile EM-AMMO-BLACKPOWDER; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Six-pound case-shot round, the last item in the class. The weight is 2860 g, about 476.7 g
    /// per rated pound. Against the six-pound iron round shot it is 140 g heavier and costs 68
    /// instead of 50.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArtilleryAmmunitionSixPoundCaseShot()
    {
        // Like every other method here, it sets LongDescription and MorphSeconds to null and
        // Skinnable, HiddenFromPlayers and AllowLegacyShortDescriptionMatch to false. It also
        // passes three nulls to CatalogueHistoricalItemDetails. Only the fields that identify the
        // six-pound case shot differ from the three-pound version.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_military_artillery_ammunition_six_pound_case_shot",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.AuthoredFile,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:909",
                Array.Empty<string>()),
            Noun = "round",
            ShortDescription = "a six-pound case-shot round",
            FullDescription = "A six-pound case-shot round is fashioned chiefly from tin, with the round kept clear in its silhouette. The ammunition six pound case shot arrangement uses heavy fittings and reinforced working surfaces for a stout, service-built appearance. The tin is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this ammunition six pound case shot pattern.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 2860,
            Cost = 68.0M,
            Material = "tin",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Ammunition", "Market / Military Goods / Ammunition / Bullets", "Market / Military Goods / Ammunition / Blackpowder" },
            Components = new[] { "Holdable", "Stack_Number", "ArtilleryCaseShot_6lb", "Destroyable_Weapon" },
            BuilderNotes = "Early Modern military source profile EM-AMMO-BLACKPOWDER; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
}
