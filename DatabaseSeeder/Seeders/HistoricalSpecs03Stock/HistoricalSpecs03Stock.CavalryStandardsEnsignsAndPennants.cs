/*
 * Builds a fixed set of early-modern military flag and banner catalogue entries, each returned by
 * its own parameterless static method as a newly constructed CatalogueItemDefinition. No method
 * reads input or shared state, so they can be called in any order and any number of times. Each
 * call yields a new object with its own Tags and Components arrays. Entries come in tiers named by
 * the last word of their catalogue key: issue pieces are canvas at Standard quality, reinforced
 * pieces are wool at Good quality, and ornate pieces are silk at VeryGood quality, with short
 * descriptions opening "a plain", "a reinforced" or "a tooled" to match. Within a family, costs
 * scale from the issue price: reinforced doubles it and ornate multiplies it by 4.2, as the
 * cavalry standard's 190, 380 and 798 show.
 */
using System;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs03Stock
{
    /// <summary>
    /// Returns the silk, VeryGood-quality infantry colour, following the ornate tier's material and
    /// quality. Its middle component, MilitaryStandard_InfantryColour, appears in no other entry in
    /// this file, while Holdable and Destroyable_Clothing surround it as they do in every
    /// definition here.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryAccessoryInfantryColourOrnate()
    {
        // The initializer sets every property explicitly, including the null and false ones, so
        // each definition reads as a complete record. The Metadata key,
        // earlymodern_military_accessory_infantry_colour_ornate, is the method name in snake case,
        // and that same correspondence holds for every method in this file.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_accessory_infantry_colour_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Normal, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1608", Array.Empty<string>()),
            Noun = "colour",
            ShortDescription = "a tooled infantry colour",
            FullDescription = "A tooled infantry colour is fashioned chiefly from silk, with the colour kept clear in its silhouette. The infantry colour arrangement sets its fittings and working surfaces in a clear, practical pattern. The silk is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this infantry colour pattern.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 2860.0,
            Cost = 756.0M,
            Material = "silk",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods" },
            Components = new[] { "Holdable", "MilitaryStandard_InfantryColour", "Destroyable_Clothing" },
            BuilderNotes = "Early Modern military source profile EM-SUPPORT; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// Issue cavalry standard: canvas at Standard quality, 2200 grams and a cost of 190. The
    /// reinforced (380) and ornate (798) prices in this family are 2 and 4.2 times this figure.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryAccessoryCavalryStandardIssue()
    {
        // Metadata arguments follow one pattern in every definition here: the key, "earlymodern"
        // as a single value and again as the sole array element, two empty arrays, Normal
        // ownership, Complete readiness and a provenance string. Only the key and the provenance
        // string vary between methods.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_accessory_cavalry_standard_issue", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Normal, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1609", Array.Empty<string>()),
            Noun = "standard",
            ShortDescription = "a plain cavalry standard",
            FullDescription = "A plain cavalry standard is fashioned chiefly from canvas, with the standard kept clear in its silhouette. The cavalry standard arrangement sets its fittings and working surfaces in a clear, practical pattern. The canvas is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this cavalry standard pattern.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Standard,
            WeightInGrams = 2200.0,
            Cost = 190.0M,
            Material = "canvas",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods" },
            Components = new[] { "Holdable", "MilitaryStandard_CavalryStandard", "Destroyable_Clothing" },
            BuilderNotes = "Early Modern military source profile EM-SUPPORT; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// Reinforced cavalry standard: wool, Good quality, priced at 380, exactly twice the issue
    /// standard's 190. At 2290 grams it is 90 more than the issue standard and the heaviest of the
    /// three in its family.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryAccessoryCavalryStandardReinforced()
    {
        // FullDescription follows a four-sentence template shared by all entries. The first
        // sentence names the tier adjective and material, the second names the item, the third is
        // a finish sentence chosen by material (plainly for canvas, carefully for wool, finely for
        // silk), and the fourth is a closing inspection sentence. The text is written out in full
        // in each method, so changing one tier's wording means editing every entry of that tier.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_accessory_cavalry_standard_reinforced", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Normal, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1610", Array.Empty<string>()),
            Noun = "standard",
            ShortDescription = "a reinforced cavalry standard",
            FullDescription = "A reinforced cavalry standard is fashioned chiefly from wool, with the standard kept clear in its silhouette. The cavalry standard arrangement sets its fittings and working surfaces in a clear, practical pattern. The wool is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this cavalry standard pattern.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Good,
            WeightInGrams = 2290.0,
            Cost = 380.0M,
            Material = "wool",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods" },
            Components = new[] { "Holdable", "MilitaryStandard_CavalryStandard", "Destroyable_Clothing" },
            BuilderNotes = "Early Modern military source profile EM-SUPPORT; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// Ornate cavalry standard: silk, VeryGood quality, cost 798 = 190 × 4.2. At 2240 grams it sits
    /// between the issue (2200) and reinforced (2290) weights, and the same middle placement recurs
    /// in the guidon, ensign and signal flag families.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryAccessoryCavalryStandardOrnate()
    {
        // Size is Large here, as for the other standards, the guidons, the ensigns and the
        // infantry colour. Only the signal flags drop to Normal and the lance pennants to Small,
        // and they are also the only entries under 900 and under 400 grams respectively.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_accessory_cavalry_standard_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Normal, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1611", Array.Empty<string>()),
            Noun = "standard",
            ShortDescription = "a tooled cavalry standard",
            FullDescription = "A tooled cavalry standard is fashioned chiefly from silk, with the standard kept clear in its silhouette. The cavalry standard arrangement sets its fittings and working surfaces in a clear, practical pattern. The silk is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this cavalry standard pattern.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 2240.0,
            Cost = 798.0M,
            Material = "silk",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods" },
            Components = new[] { "Holdable", "MilitaryStandard_CavalryStandard", "Destroyable_Clothing" },
            BuilderNotes = "Early Modern military source profile EM-SUPPORT; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// Issue dragoon guidon: canvas and Standard quality at 1900 grams, the lightest of the
    /// Large-sized pieces in this file. Its price of 170 is the base for the reinforced guidon at
    /// 340 and the ornate one at 714.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryAccessoryDragoonGuidonIssue()
    {
        // Components lists three names in a fixed order: Holdable first, a family name second and
        // Destroyable_Clothing last. All three guidon tiers share the middle name
        // MilitaryStandard_Guidon, just as each other family shares its own middle name across its
        // tiers.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_accessory_dragoon_guidon_issue", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Normal, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1612", Array.Empty<string>()),
            Noun = "guidon",
            ShortDescription = "a plain dragoon guidon",
            FullDescription = "A plain dragoon guidon is fashioned chiefly from canvas, with the guidon kept clear in its silhouette. The dragoon guidon arrangement sets its fittings and working surfaces in a clear, practical pattern. The canvas is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this dragoon guidon pattern.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Standard,
            WeightInGrams = 1900.0,
            Cost = 170.0M,
            Material = "canvas",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods" },
            Components = new[] { "Holdable", "MilitaryStandard_Guidon", "Destroyable_Clothing" },
            BuilderNotes = "Early Modern military source profile EM-SUPPORT; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// Reinforced guidon: wool at Good quality, 1980 grams (80 over the issue guidon) and a cost of
    /// 340, twice the issue price of 170.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryAccessoryDragoonGuidonReinforced()
    {
        // BuilderNotes carries the same sentence in every definition here. Tags likewise holds the
        // same three entries throughout, each written as two parts separated by " / ".
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_accessory_dragoon_guidon_reinforced", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Normal, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1613", Array.Empty<string>()),
            Noun = "guidon",
            ShortDescription = "a reinforced dragoon guidon",
            FullDescription = "A reinforced dragoon guidon is fashioned chiefly from wool, with the guidon kept clear in its silhouette. The dragoon guidon arrangement sets its fittings and working surfaces in a clear, practical pattern. The wool is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this dragoon guidon pattern.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Good,
            WeightInGrams = 1980.0,
            Cost = 340.0M,
            Material = "wool",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods" },
            Components = new[] { "Holdable", "MilitaryStandard_Guidon", "Destroyable_Clothing" },
            BuilderNotes = "Early Modern military source profile EM-SUPPORT; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// Ornate guidon: silk, VeryGood quality, 1940 grams and a cost of 714, which is 170 × 4.2. It
    /// is 40 grams over the issue guidon and 40 under the reinforced one.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryAccessoryDragoonGuidonOrnate()
    {
        // Noun is the last word of ShortDescription ("guidon" in "a tooled dragoon guidon"), and
        // this match holds for every entry in this file. Changing one without the other would
        // leave the short description naming a different word from the noun.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_accessory_dragoon_guidon_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Normal, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1614", Array.Empty<string>()),
            Noun = "guidon",
            ShortDescription = "a tooled dragoon guidon",
            FullDescription = "A tooled dragoon guidon is fashioned chiefly from silk, with the guidon kept clear in its silhouette. The dragoon guidon arrangement sets its fittings and working surfaces in a clear, practical pattern. The silk is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this dragoon guidon pattern.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 1940.0,
            Cost = 714.0M,
            Material = "silk",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods" },
            Components = new[] { "Holdable", "MilitaryStandard_Guidon", "Destroyable_Clothing" },
            BuilderNotes = "Early Modern military source profile EM-SUPPORT; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// Issue naval ensign: canvas, Standard quality, 2100 grams and a cost of 160, the base for the
    /// reinforced ensign at 320 and the ornate ensign at 672.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryAccessoryNavalEnsignIssue()
    {
        // Unlike the other families, the ensign's FullDescription drops the family qualifier after
        // its first sentence. It says "The ensign arrangement" and "this ensign pattern" where
        // guidons say "dragoon guidon", and all three ensign definitions word it this way.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_accessory_naval_ensign_issue", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Normal, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1615", Array.Empty<string>()),
            Noun = "ensign",
            ShortDescription = "a plain naval ensign",
            FullDescription = "A plain naval ensign is fashioned chiefly from canvas, with the ensign kept clear in its silhouette. The ensign arrangement sets its fittings and working surfaces in a clear, practical pattern. The canvas is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this ensign pattern.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Standard,
            WeightInGrams = 2100.0,
            Cost = 160.0M,
            Material = "canvas",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods" },
            Components = new[] { "Holdable", "MilitaryStandard_NavalEnsign", "Destroyable_Clothing" },
            BuilderNotes = "Early Modern military source profile EM-SUPPORT; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// Reinforced ensign: wool, Good quality, 2180 grams (80 over the issue ensign) and a cost of
    /// 320, twice the issue ensign's 160.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryAccessoryNavalEnsignReinforced()
    {
        // In every entry, LongDescription and MorphSeconds are null and Skinnable,
        // HiddenFromPlayers and AllowLegacyShortDescriptionMatch are false. Definitions therefore
        // differ only in key, provenance string, noun, descriptions, size, quality, weight, cost,
        // material and middle component.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_accessory_naval_ensign_reinforced", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Normal, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1616", Array.Empty<string>()),
            Noun = "ensign",
            ShortDescription = "a reinforced naval ensign",
            FullDescription = "A reinforced naval ensign is fashioned chiefly from wool, with the ensign kept clear in its silhouette. The ensign arrangement sets its fittings and working surfaces in a clear, practical pattern. The wool is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this ensign pattern.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Good,
            WeightInGrams = 2180.0,
            Cost = 320.0M,
            Material = "wool",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods" },
            Components = new[] { "Holdable", "MilitaryStandard_NavalEnsign", "Destroyable_Clothing" },
            BuilderNotes = "Early Modern military source profile EM-SUPPORT; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// Ornate ensign: silk, VeryGood quality, 2140 grams (40 over the issue ensign and 40 under the
    /// reinforced one) and a cost of 672, which is 160 × 4.2.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryAccessoryNavalEnsignOrnate()
    {
        // WeightInGrams takes a double and Cost a decimal literal with the M suffix, so prices
        // such as 672.0 are held exactly in decimal. The gram figures across the file are all
        // whole numbers.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_accessory_naval_ensign_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Normal, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1617", Array.Empty<string>()),
            Noun = "ensign",
            ShortDescription = "a tooled naval ensign",
            FullDescription = "A tooled naval ensign is fashioned chiefly from silk, with the ensign kept clear in its silhouette. The ensign arrangement sets its fittings and working surfaces in a clear, practical pattern. The silk is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this ensign pattern.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 2140.0,
            Cost = 672.0M,
            Material = "silk",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods" },
            Components = new[] { "Holdable", "MilitaryStandard_NavalEnsign", "Destroyable_Clothing" },
            BuilderNotes = "Early Modern military source profile EM-SUPPORT; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// Issue signal flag: canvas, Standard quality, Normal size, 850 grams and a cost of 80, half
    /// the issue ensign's price. The reinforced flag doubles this to 160, and the ornate flag
    /// multiplies it by 4.2 to 336.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryAccessorySignalFlagIssue()
    {
        // Historical gets a new CatalogueHistoricalItemDetails whose three constructor arguments
        // are all null, the same in every entry, so the property holds an object rather than a
        // null reference.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_accessory_signal_flag_issue", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Normal, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1618", Array.Empty<string>()),
            Noun = "flag",
            ShortDescription = "a plain signal flag",
            FullDescription = "A plain signal flag is fashioned chiefly from canvas, with the flag kept clear in its silhouette. The signal flag arrangement sets its fittings and working surfaces in a clear, practical pattern. The canvas is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this signal flag pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 850.0,
            Cost = 80.0M,
            Material = "canvas",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods" },
            Components = new[] { "Holdable", "MilitaryStandard_SignalFlag", "Destroyable_Clothing" },
            BuilderNotes = "Early Modern military source profile EM-SUPPORT; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// Reinforced signal flag: wool, Good quality, 885 grams (35 over the issue flag) and a cost of
    /// 160, twice the issue flag's 80.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryAccessorySignalFlagReinforced()
    {
        // The signal flags keep the tier pattern at a smaller scale. Weights step by 35 and 15
        // grams instead of the 80 or 90 and 40 seen in the Large families, and each tier's price
        // is half the ensign's (80, 160, 336 against 160, 320, 672).
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_accessory_signal_flag_reinforced", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Normal, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1619", Array.Empty<string>()),
            Noun = "flag",
            ShortDescription = "a reinforced signal flag",
            FullDescription = "A reinforced signal flag is fashioned chiefly from wool, with the flag kept clear in its silhouette. The signal flag arrangement sets its fittings and working surfaces in a clear, practical pattern. The wool is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this signal flag pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 885.0,
            Cost = 160.0M,
            Material = "wool",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods" },
            Components = new[] { "Holdable", "MilitaryStandard_SignalFlag", "Destroyable_Clothing" },
            BuilderNotes = "Early Modern military source profile EM-SUPPORT; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// Ornate signal flag: silk, VeryGood quality, 865 grams and a cost of 336, which is 80 × 4.2.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryAccessorySignalFlagOrnate()
    {
        // Size stays Normal across all three signal flag tiers. Material and quality change with
        // tier, but size never changes within a family anywhere in this file.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_accessory_signal_flag_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Normal, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1620", Array.Empty<string>()),
            Noun = "flag",
            ShortDescription = "a tooled signal flag",
            FullDescription = "A tooled signal flag is fashioned chiefly from silk, with the flag kept clear in its silhouette. The signal flag arrangement sets its fittings and working surfaces in a clear, practical pattern. The silk is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this signal flag pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 865.0,
            Cost = 336.0M,
            Material = "silk",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods" },
            Components = new[] { "Holdable", "MilitaryStandard_SignalFlag", "Destroyable_Clothing" },
            BuilderNotes = "Early Modern military source profile EM-SUPPORT; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// Issue lance pennant: canvas, Standard quality, Small size, 340 grams and a cost of 48,
    /// making it both the cheapest and the lightest entry in this file.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryAccessoryLancePennantIssue()
    {
        // Like every canvas entry, its FullDescription uses the exact finish sentence "The canvas
        // is plainly finished, with practical edges and uncomplicated fittings." Changing that
        // sentence here alone would make this entry's wording diverge from the other canvas
        // pieces.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_accessory_lance_pennant_issue", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Normal, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1621", Array.Empty<string>()),
            Noun = "pennant",
            ShortDescription = "a plain lance pennant",
            FullDescription = "A plain lance pennant is fashioned chiefly from canvas, with the pennant kept clear in its silhouette. The lance pennant arrangement sets its fittings and working surfaces in a clear, practical pattern. The canvas is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this lance pennant pattern.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 340.0,
            Cost = 48.0M,
            Material = "canvas",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods" },
            Components = new[] { "Holdable", "MilitaryStandard_Pennant", "Destroyable_Clothing" },
            BuilderNotes = "Early Modern military source profile EM-SUPPORT; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// Reinforced lance pennant: wool, Good quality, 355 grams (15 over the issue pennant) and a
    /// cost of 96, twice the issue pennant's 48.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryAccessoryLancePennantReinforced()
    {
        // Like every other method here, this builds the whole object in one initializer with no
        // shared helper. A change to a common field such as Tags, BuilderNotes or Components must
        // be repeated in each method.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_accessory_lance_pennant_reinforced", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Normal, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1622", Array.Empty<string>()),
            Noun = "pennant",
            ShortDescription = "a reinforced lance pennant",
            FullDescription = "A reinforced lance pennant is fashioned chiefly from wool, with the pennant kept clear in its silhouette. The lance pennant arrangement sets its fittings and working surfaces in a clear, practical pattern. The wool is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this lance pennant pattern.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 355.0,
            Cost = 96.0M,
            Material = "wool",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods" },
            Components = new[] { "Holdable", "MilitaryStandard_Pennant", "Destroyable_Clothing" },
            BuilderNotes = "Early Modern military source profile EM-SUPPORT; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }
}
