/*
 * Defines fourteen early-modern military container item templates as static factory methods on the
 * partial HistoricalSpecs03Stock class. Each method returns a freshly built
 * CatalogueItemDefinition, and no state is shared between calls. The items fall into five
 * families: cylindrical war quiver, repeating-crossbow bolt box, blowgun dart case, throwing-knife
 * roll and breastplate carrying case. Each family steps through up to three tiers that raise
 * Quality from Standard to Good to VeryGood and change material, cost, weight and wording
 * together. Every definition shares the same era keys, ownership policy, readiness value, tag list
 * and builder note. The family decides the noun, size and component list, and no method depends on
 * another, so the methods can be called in any order.
 */
using System.Collections.Generic;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs03Stock
{
    /// <summary>
    /// Issue tier of the quiver family: canvas, Standard quality, 840 g and cost 74. The reinforced
    /// and ornate quivers below are priced against this baseline.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryAccessoryCylindricalWarQuiverIssue()
    {
        // The components give the quiver a hand hold, quiver-type storage, shoulder wear and the
        // clothing damage profile. Wear_Shoulder is what separates these quivers from the
        // belt-carried dart cases that also use Container_Quiver. FullDescription opens with
        // ShortDescription capitalised and names Material twice, so changing either field means
        // editing this text to match. The Metadata key is unique to each definition, and
        // "earlymodern" is passed both alone and as a one-element list.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_accessory_cylindrical_war_quiver_issue", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CatalogueStockOptOut, CatalogueReadiness.PlaceableSafe, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1524", []),
            Noun = "quiver",
            ShortDescription = "a plain cylindrical war quiver",
            FullDescription = "A plain cylindrical war quiver is fashioned chiefly from canvas, with the quiver kept clear in its silhouette. The cylindrical war quiver arrangement sets its fittings and working surfaces in a clear, practical pattern. The canvas is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this cylindrical war quiver pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 840,
            Cost = 74.0M,
            Material = "canvas",
            Tags = new List<string> { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods", "Functions / Container" },
            Components = new List<string> { "Holdable", "Container_Quiver", "Wear_Shoulder", "Destroyable_Clothing" },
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
    /// Reinforced tier: cow leather at Good quality. Cost is exactly double the issue quiver (74 ×
    /// 2 = 148), and weight rises 35 g to 875, the heaviest of the three quivers.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryAccessoryCylindricalWarQuiverReinforced()
    {
        // This differs from the issue quiver only in the key, the short and full descriptions,
        // material, quality, weight and cost. The finish sentence switches to the "carefully
        // finished" wording used by every Good-quality entry in this file.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_accessory_cylindrical_war_quiver_reinforced", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CatalogueStockOptOut, CatalogueReadiness.PlaceableSafe, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1525", []),
            Noun = "quiver",
            ShortDescription = "a reinforced cylindrical war quiver",
            FullDescription = "A reinforced cylindrical war quiver is fashioned chiefly from cow leather, with the quiver kept clear in its silhouette. The cylindrical war quiver arrangement sets its fittings and working surfaces in a clear, practical pattern. The cow leather is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this cylindrical war quiver pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 875,
            Cost = 148.0M,
            Material = "cow leather",
            Tags = new List<string> { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods", "Functions / Container" },
            Components = new List<string> { "Holdable", "Container_Quiver", "Wear_Shoulder", "Destroyable_Clothing" },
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
    /// Ornate tier: goat leather, VeryGood quality, 855 g. Its cost of 311 fits the issue cost
    /// times 4.2, rounded to a whole number (74 × 4.2 = 310.8). The same ratio holds for the other
    /// ornate entries here.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryAccessoryCylindricalWarQuiverOrnate()
    {
        // The "tooled" adjective in ShortDescription pairs with the "finely finished ...
        // deliberately polished" sentence. The key ends in _ornate, but neither description uses
        // that word.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_accessory_cylindrical_war_quiver_ornate", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CatalogueStockOptOut, CatalogueReadiness.PlaceableSafe, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1526", []),
            Noun = "quiver",
            ShortDescription = "a tooled cylindrical war quiver",
            FullDescription = "A tooled cylindrical war quiver is fashioned chiefly from goat leather, with the quiver kept clear in its silhouette. The cylindrical war quiver arrangement sets its fittings and working surfaces in a clear, practical pattern. The goat leather is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this cylindrical war quiver pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 855,
            Cost = 311.0M,
            Material = "goat leather",
            Tags = new List<string> { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods", "Functions / Container" },
            Components = new List<string> { "Holdable", "Container_Quiver", "Wear_Shoulder", "Destroyable_Clothing" },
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
    /// Issue repeating-crossbow bolt box: bamboo, Small size, Standard quality, 620 g and cost 46.
    /// Unlike the quivers, it is carried on a belt rather than worn on the shoulder.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryAccessoryRepeatingCrossbowBoltBoxIssue()
    {
        // Uses Container_Pouch rather than Container_Quiver, plus Beltable and the
        // Destroyable_Misc damage profile. ShortDescription hyphenates "repeating-crossbow", but
        // the later sentences of FullDescription write "repeating crossbow" without the hyphen;
        // both spellings are kept as written.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_accessory_repeating_crossbow_bolt_box_issue", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CatalogueStockOptOut, CatalogueReadiness.PlaceableSafe, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1527", []),
            Noun = "box",
            ShortDescription = "a plain repeating-crossbow bolt box",
            FullDescription = "A plain repeating-crossbow bolt box is fashioned chiefly from bamboo, with the box kept clear in its silhouette. The repeating crossbow bolt box arrangement sets its fittings and working surfaces in a clear, practical pattern. The bamboo is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this repeating crossbow bolt box pattern.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 620,
            Cost = 46.0M,
            Material = "bamboo",
            Tags = new List<string> { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods", "Functions / Container" },
            Components = new List<string> { "Holdable", "Container_Pouch", "Beltable", "Destroyable_Misc" },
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
    /// Reinforced bolt box in beech at Good quality. Its cost of 92 is twice the issue cost of 46,
    /// and at 645 g it is the heaviest box in the set, 25 g over the issue box.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryAccessoryRepeatingCrossbowBoltBoxReinforced()
    {
        // Only the key, descriptions, material, quality, weight and cost differ from the issue
        // box. The component list is the same, so the tier changes appearance and value but not
        // how the box is carried or what kind of storage it offers.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_accessory_repeating_crossbow_bolt_box_reinforced", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CatalogueStockOptOut, CatalogueReadiness.PlaceableSafe, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1528", []),
            Noun = "box",
            ShortDescription = "a reinforced repeating-crossbow bolt box",
            FullDescription = "A reinforced repeating-crossbow bolt box is fashioned chiefly from beech, with the box kept clear in its silhouette. The repeating crossbow bolt box arrangement sets its fittings and working surfaces in a clear, practical pattern. The beech is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this repeating crossbow bolt box pattern.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 645,
            Cost = 92.0M,
            Material = "beech",
            Tags = new List<string> { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods", "Functions / Container" },
            Components = new List<string> { "Holdable", "Container_Pouch", "Beltable", "Destroyable_Misc" },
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
    /// Ornate bolt box in walnut, VeryGood quality, 630 g. The cost of 193 follows the 4.2 ratio to
    /// the issue box (46 × 4.2 = 193.2, rounded to 193).
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryAccessoryRepeatingCrossbowBoltBoxOrnate()
    {
        // Walnut replaces beech here, so the Material field and both places where FullDescription
        // names the wood carry the new value. The rest of the object matches the other two bolt
        // boxes field for field.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_accessory_repeating_crossbow_bolt_box_ornate", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CatalogueStockOptOut, CatalogueReadiness.PlaceableSafe, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1529", []),
            Noun = "box",
            ShortDescription = "a tooled repeating-crossbow bolt box",
            FullDescription = "A tooled repeating-crossbow bolt box is fashioned chiefly from walnut, with the box kept clear in its silhouette. The repeating crossbow bolt box arrangement sets its fittings and working surfaces in a clear, practical pattern. The walnut is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this repeating crossbow bolt box pattern.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 630,
            Cost = 193.0M,
            Material = "walnut",
            Tags = new List<string> { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods", "Functions / Container" },
            Components = new List<string> { "Holdable", "Container_Pouch", "Beltable", "Destroyable_Misc" },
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
    /// Issue blowgun dart case: reed, Small, Standard, 280 g and cost 32. It is the lightest and
    /// cheapest definition in this file.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryAccessoryBlowgunDartCaseIssue()
    {
        // Combines Container_Quiver with Beltable instead of Wear_Shoulder, so it stores items the
        // way the quivers do while hanging from a belt. Every dart-case tier, this plain one
        // included, uses the "heavy fittings and reinforced working surfaces" sentence, whereas
        // the other families use the "clear, practical pattern" sentence.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_accessory_blowgun_dart_case_issue", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CatalogueStockOptOut, CatalogueReadiness.PlaceableSafe, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1530", []),
            Noun = "case",
            ShortDescription = "a plain blowgun dart case",
            FullDescription = "A plain blowgun dart case is fashioned chiefly from reed, with the case kept clear in its silhouette. The blowgun dart case arrangement uses heavy fittings and reinforced working surfaces for a stout, service-built appearance. The reed is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this blowgun dart case pattern.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 280,
            Cost = 32.0M,
            Material = "reed",
            Tags = new List<string> { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods", "Functions / Container" },
            Components = new List<string> { "Holdable", "Container_Quiver", "Beltable", "Destroyable_Misc" },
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
    /// Reinforced dart case in bamboo at Good quality. Cost doubles from 32 to 64, and weight rises
    /// only 10 g to 290.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryAccessoryBlowgunDartCaseReinforced()
    {
        // Keeps the same component list and arrangement sentence as the issue case. The material
        // moves from reed to bamboo, which is also the issue bolt box's material, so material
        // alone does not identify a tier.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_accessory_blowgun_dart_case_reinforced", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CatalogueStockOptOut, CatalogueReadiness.PlaceableSafe, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1531", []),
            Noun = "case",
            ShortDescription = "a reinforced blowgun dart case",
            FullDescription = "A reinforced blowgun dart case is fashioned chiefly from bamboo, with the case kept clear in its silhouette. The blowgun dart case arrangement uses heavy fittings and reinforced working surfaces for a stout, service-built appearance. The bamboo is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this blowgun dart case pattern.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 290,
            Cost = 64.0M,
            Material = "bamboo",
            Tags = new List<string> { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods", "Functions / Container" },
            Components = new List<string> { "Holdable", "Container_Quiver", "Beltable", "Destroyable_Misc" },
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
    /// Ornate dart case in teak, VeryGood quality, 285 g. The cost of 134 follows the 4.2 ratio (32
    /// × 4.2 = 134.4, rounded down to 134).
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryAccessoryBlowgunDartCaseOrnate()
    {
        // Apart from the key, text, material, quality, weight and cost, this is the issue dart
        // case again. Historical is built from three nulls here, as in every definition in this
        // file.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_accessory_blowgun_dart_case_ornate", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CatalogueStockOptOut, CatalogueReadiness.PlaceableSafe, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1532", []),
            Noun = "case",
            ShortDescription = "a tooled blowgun dart case",
            FullDescription = "A tooled blowgun dart case is fashioned chiefly from teak, with the case kept clear in its silhouette. The blowgun dart case arrangement uses heavy fittings and reinforced working surfaces for a stout, service-built appearance. The teak is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this blowgun dart case pattern.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 285,
            Cost = 134.0M,
            Material = "teak",
            Tags = new List<string> { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods", "Functions / Container" },
            Components = new List<string> { "Holdable", "Container_Quiver", "Beltable", "Destroyable_Misc" },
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
    /// Issue throwing-knife roll: linen, Small, Standard, 420 g and cost 44. It pairs pouch-style
    /// storage and belt carry with the clothing damage profile.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryAccessoryThrowingKnifeRollIssue()
    {
        // The components match the bolt box except that Destroyable_Clothing takes the place of
        // Destroyable_Misc. That is the only difference between the two families' component lists.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_accessory_throwing_knife_roll_issue", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CatalogueStockOptOut, CatalogueReadiness.PlaceableSafe, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1533", []),
            Noun = "roll",
            ShortDescription = "a plain throwing-knife roll",
            FullDescription = "A plain throwing-knife roll is fashioned chiefly from linen, with the roll kept clear in its silhouette. The throwing knife roll arrangement sets its fittings and working surfaces in a clear, practical pattern. The linen is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this throwing knife roll pattern.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 420,
            Cost = 44.0M,
            Material = "linen",
            Tags = new List<string> { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods", "Functions / Container" },
            Components = new List<string> { "Holdable", "Container_Pouch", "Beltable", "Destroyable_Clothing" },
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
    /// Reinforced knife roll in cow leather at Good quality. Its cost of 88 is double 44, and at
    /// 435 g it is 15 g heavier than the issue roll.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryAccessoryThrowingKnifeRollReinforced()
    {
        // Same structure as the issue roll, with the finish sentence swapped to the Good-quality
        // wording. LongDescription, MorphSeconds and the boolean flags keep the null or false
        // values used throughout this file.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_accessory_throwing_knife_roll_reinforced", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CatalogueStockOptOut, CatalogueReadiness.PlaceableSafe, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1534", []),
            Noun = "roll",
            ShortDescription = "a reinforced throwing-knife roll",
            FullDescription = "A reinforced throwing-knife roll is fashioned chiefly from cow leather, with the roll kept clear in its silhouette. The throwing knife roll arrangement sets its fittings and working surfaces in a clear, practical pattern. The cow leather is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this throwing knife roll pattern.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 435,
            Cost = 88.0M,
            Material = "cow leather",
            Tags = new List<string> { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods", "Functions / Container" },
            Components = new List<string> { "Holdable", "Container_Pouch", "Beltable", "Destroyable_Clothing" },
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
    /// Ornate knife roll in goat leather, VeryGood quality, 430 g. The cost of 185 fits the 4.2
    /// ratio (44 × 4.2 = 184.8, rounded up to 185).
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryAccessoryThrowingKnifeRollOrnate()
    {
        // This shares goat leather and VeryGood quality with the ornate quiver but keeps the
        // roll's pouch, belt and clothing-damage components. Material and tier therefore do not
        // decide the component list; the family does.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_accessory_throwing_knife_roll_ornate", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CatalogueStockOptOut, CatalogueReadiness.PlaceableSafe, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1535", []),
            Noun = "roll",
            ShortDescription = "a tooled throwing-knife roll",
            FullDescription = "A tooled throwing-knife roll is fashioned chiefly from goat leather, with the roll kept clear in its silhouette. The throwing knife roll arrangement sets its fittings and working surfaces in a clear, practical pattern. The goat leather is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this throwing knife roll pattern.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 430,
            Cost = 185.0M,
            Material = "goat leather",
            Tags = new List<string> { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods", "Functions / Container" },
            Components = new List<string> { "Holdable", "Container_Pouch", "Beltable", "Destroyable_Clothing" },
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
    /// Issue breastplate carrying case: canvas, Normal size, Standard quality. At 2100 g and cost
    /// 95, it is the heaviest and most expensive issue-tier item here.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryAccessoryBreastplateCarryingCaseIssue()
    {
        // This is the only family with Container_Pack and with three components instead of four.
        // It has no Wear_Shoulder or Beltable entry, so it can be held and can store items but has
        // no wear or belt slot of its own.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_accessory_breastplate_carrying_case_issue", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CatalogueStockOptOut, CatalogueReadiness.PlaceableSafe, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1536", []),
            Noun = "case",
            ShortDescription = "a plain breastplate carrying case",
            FullDescription = "A plain breastplate carrying case is fashioned chiefly from canvas, with the case kept clear in its silhouette. The breastplate carrying case arrangement sets its fittings and working surfaces in a clear, practical pattern. The canvas is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this breastplate carrying case pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 2100,
            Cost = 95.0M,
            Material = "canvas",
            Tags = new List<string> { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods", "Functions / Container" },
            Components = new List<string> { "Holdable", "Container_Pack", "Destroyable_Clothing" },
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
    /// Reinforced breastplate case in cow leather at Good quality. Cost doubles from 95 to 190, and
    /// weight rises 80 g to 2180, the largest weight step between tiers in this file.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryAccessoryBreastplateCarryingCaseReinforced()
    {
        // Mirrors the issue case field for field apart from the key, text, material, quality,
        // weight and cost. As in every definition, the Metadata key is the only field built from
        // both the family and tier names, ending here in _reinforced.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_accessory_breastplate_carrying_case_reinforced", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CatalogueStockOptOut, CatalogueReadiness.PlaceableSafe, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1537", []),
            Noun = "case",
            ShortDescription = "a reinforced breastplate carrying case",
            FullDescription = "A reinforced breastplate carrying case is fashioned chiefly from cow leather, with the case kept clear in its silhouette. The breastplate carrying case arrangement sets its fittings and working surfaces in a clear, practical pattern. The cow leather is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this breastplate carrying case pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 2180,
            Cost = 190.0M,
            Material = "cow leather",
            Tags = new List<string> { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods", "Functions / Container" },
            Components = new List<string> { "Holdable", "Container_Pack", "Destroyable_Clothing" },
            BuilderNotes = "Early Modern military source profile EM-SUPPORT-CONTAINER; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
}
