/*
 * Builds catalogue entries for early modern military body armour. Each public static method takes
 * no arguments, builds a new CatalogueItemDefinition with an object initializer and returns it,
 * and touches no shared state, so calls can come in any order and can repeat. The fourteen methods
 * form families of one armour pattern in up to three tiers. Each tier fixes three values together:
 * plain, mild steel and Standard; well-fitted, carbon steel and Good; decorated, crucible steel
 * and VeryGood. In the four fully tiered families, the fine cost is 2.2 times the service cost and
 * the ornate cost is 4.8 times it, while weight falls a little at each step up.
 */
using System;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs03Stock
{
    /// <summary>
    /// Decorated breastplate with tassets, in crucible steel at VeryGood quality, weighing 8650 g
    /// and costing 3936. It is the lightest item here. It is also the only one whose noun is
    /// breastplate and whose wear and armour components are Wear_Culeted_Cuirass and
    /// Armour_Platemail; every other method pairs Wear_Cuirass with either Armour_PlateMedium or
    /// Armour_ProofedPlate.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourTassetedBreastplateOrnate()
    {
        // The initializer assigns every property, including the null and false ones, and builds
        // its arrays inline. Apart from Array.Empty, each call allocates fresh Metadata, Tags,
        // Components and Historical objects, so definitions returned by separate calls never share
        // those arrays or objects.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_tasseted_breastplate_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Owned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1160", Array.Empty<string>()),
            Noun = @"breastplate",
            ShortDescription = @"a decorated tasseted breastplate",
            FullDescription = @"A decorated tasseted breastplate is fashioned chiefly from crucible steel, with the breastplate kept clear in its silhouette. The tasseted breastplate arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this tasseted breastplate pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 8650.000000,
            Cost = 3936.00000m,
            Material = @"crucible steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour" },
            Components = new[] { "Holdable", "Wear_Culeted_Cuirass", "Armour_Platemail", "Destroyable_Armour" },
            BuilderNotes = @"Early Modern military source profile EM-ARMOUR-PLATE; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Service tier of the plate cuirass family: plain mild steel at Standard quality, 10800 g,
    /// cost 950. The other two tiers scale from this 950: fine is 950 × 2.2 = 2090 and ornate is
    /// 950 × 4.8 = 4560. Changing this cost alone therefore breaks the ratio the family shows.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourPlateCuirassService()
    {
        // Tags holds three slash-separated paths (era, function and market). The same three
        // strings appear in every method here, so all fourteen items sit under the same plate
        // armour market heading whatever their armour component.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_plate_cuirass_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Owned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1161", Array.Empty<string>()),
            Noun = @"cuirass",
            ShortDescription = @"a plain plate cuirass",
            FullDescription = @"A plain plate cuirass is fashioned chiefly from mild steel, with the cuirass kept clear in its silhouette. The plate cuirass arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The mild steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this plate cuirass pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 10800.000000,
            Cost = 950.00000m,
            Material = @"mild steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour" },
            Components = new[] { "Holdable", "Wear_Cuirass", "Armour_PlateMedium", "Destroyable_Armour" },
            BuilderNotes = @"Early Modern military source profile EM-ARMOUR-PLATE; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Fine tier of the plate cuirass: well-fitted carbon steel at Good quality. It weighs 10600 g,
    /// which is 200 g lighter than the service piece, and costs 2090, worked out as 950 × 2.2.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourPlateCuirassFine()
    {
        // Components always runs Holdable, then a wear entry, then an armour entry, then
        // Destroyable_Armour. Plate, pikeman's and cavalry cuirasses all use Armour_PlateMedium,
        // so they differ from one another only in weight, cost and text. The components are named
        // by plain strings, so a misspelt name still compiles.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_plate_cuirass_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Owned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1162", Array.Empty<string>()),
            Noun = @"cuirass",
            ShortDescription = @"a well-fitted plate cuirass",
            FullDescription = @"A well-fitted plate cuirass is fashioned chiefly from carbon steel, with the cuirass kept clear in its silhouette. The plate cuirass fine arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this plate cuirass fine pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 10600.000000,
            Cost = 2090.00000m,
            Material = @"carbon steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour" },
            Components = new[] { "Holdable", "Wear_Cuirass", "Armour_PlateMedium", "Destroyable_Armour" },
            BuilderNotes = @"Early Modern military source profile EM-ARMOUR-PLATE; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Ornate plate cuirass: decorated crucible steel at VeryGood quality. It weighs 10500 g, 100 g
    /// below the fine piece, and costs 4560, worked out as 950 × 4.8.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourPlateCuirassOrnate()
    {
        // Across all fourteen methods, Historical receives three nulls and LongDescription and
        // MorphSeconds are null. Skinnable, HiddenFromPlayers and AllowLegacyShortDescriptionMatch
        // are false everywhere, so no entry here differs in these fields.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_plate_cuirass_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Owned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1163", Array.Empty<string>()),
            Noun = @"cuirass",
            ShortDescription = @"a decorated plate cuirass",
            FullDescription = @"A decorated plate cuirass is fashioned chiefly from crucible steel, with the cuirass kept clear in its silhouette. The plate cuirass arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this plate cuirass pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 10500.000000,
            Cost = 4560.00000m,
            Material = @"crucible steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour" },
            Components = new[] { "Holdable", "Wear_Cuirass", "Armour_PlateMedium", "Destroyable_Armour" },
            BuilderNotes = @"Early Modern military source profile EM-ARMOUR-PLATE; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Service tier of the proofed cuirass: plain mild steel at Standard quality, 13200 g, cost
    /// 1250, using Armour_ProofedPlate. Compared with the plate cuirass service piece it is 2400 g
    /// heavier (13200 − 10800) and 300 dearer (1250 − 950).
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourProofedCuirassService()
    {
        // The CatalogueMetadata arguments are positional: the key, the string earlymodern, a
        // one-element array holding earlymodern again, an empty array, Owned, Ready, a source
        // reference string and another empty array. The key is the method name in lower snake
        // case, a pairing every method keeps. Swapping two string arguments would still compile
        // but would store the wrong values.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_proofed_cuirass_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Owned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1164", Array.Empty<string>()),
            Noun = @"cuirass",
            ShortDescription = @"a plain proofed cuirass",
            FullDescription = @"A plain proofed cuirass is fashioned chiefly from mild steel, with the cuirass kept clear in its silhouette. The proofed cuirass arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The mild steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this proofed cuirass pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 13200.000000,
            Cost = 1250.00000m,
            Material = @"mild steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour" },
            Components = new[] { "Holdable", "Wear_Cuirass", "Armour_ProofedPlate", "Destroyable_Armour" },
            BuilderNotes = @"Early Modern military source profile EM-ARMOUR-PLATE; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Fine tier of the proofed cuirass: well-fitted carbon steel at Good quality. It weighs 12950
    /// g, which is 250 g below the service piece, and costs 2750, worked out as 1250 × 2.2.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourProofedCuirassFine()
    {
        // The adjective in ShortDescription, the Material, the Quality and the finish wording in
        // FullDescription all belong to one tier. Moving an item to another tier means changing
        // all four together; otherwise the text and the data disagree.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_proofed_cuirass_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Owned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1165", Array.Empty<string>()),
            Noun = @"cuirass",
            ShortDescription = @"a well-fitted proofed cuirass",
            FullDescription = @"A well-fitted proofed cuirass is fashioned chiefly from carbon steel, with the cuirass kept clear in its silhouette. The proofed cuirass fine arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this proofed cuirass fine pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 12950.000000,
            Cost = 2750.00000m,
            Material = @"carbon steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour" },
            Components = new[] { "Holdable", "Wear_Cuirass", "Armour_ProofedPlate", "Destroyable_Armour" },
            BuilderNotes = @"Early Modern military source profile EM-ARMOUR-PLATE; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Ornate proofed cuirass: decorated crucible steel at VeryGood quality. It weighs 12800 g and
    /// costs 6000, worked out as 1250 × 4.8, which makes it the second dearest item after the
    /// ornate cuirassier's cuirass.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourProofedCuirassOrnate()
    {
        // WeightInGrams is a double literal and Cost is a decimal literal with the m suffix. A
        // decimal keeps the scale it is written with, so this Cost prints as 6000.00000. The
        // double's trailing zeros are not kept, so the weight prints as 12800.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_proofed_cuirass_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Owned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1166", Array.Empty<string>()),
            Noun = @"cuirass",
            ShortDescription = @"a decorated proofed cuirass",
            FullDescription = @"A decorated proofed cuirass is fashioned chiefly from crucible steel, with the cuirass kept clear in its silhouette. The proofed cuirass arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this proofed cuirass pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 12800.000000,
            Cost = 6000.00000m,
            Material = @"crucible steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour" },
            Components = new[] { "Holdable", "Wear_Cuirass", "Armour_ProofedPlate", "Destroyable_Armour" },
            BuilderNotes = @"Early Modern military source profile EM-ARMOUR-PLATE; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Service tier of the pikeman's cuirass: plain mild steel at Standard quality, 11200 g, cost
    /// 980. It uses Armour_PlateMedium like the plate cuirass and is 400 g heavier and 30 dearer
    /// than that service piece.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourPikemansCuirassService()
    {
        // Noun is cuirass here and in every other method except the tasseted breastplate. The
        // short descriptions all begin with the article a followed by the tier adjective, which is
        // how the three tiers read apart in short text.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_pikemans_cuirass_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Owned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1167", Array.Empty<string>()),
            Noun = @"cuirass",
            ShortDescription = @"a plain pikeman's cuirass",
            FullDescription = @"A plain pikeman's cuirass is fashioned chiefly from mild steel, with the cuirass kept clear in its silhouette. The pikemans cuirass arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The mild steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this pikemans cuirass pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 11200.000000,
            Cost = 980.00000m,
            Material = @"mild steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour" },
            Components = new[] { "Holdable", "Wear_Cuirass", "Armour_PlateMedium", "Destroyable_Armour" },
            BuilderNotes = @"Early Modern military source profile EM-ARMOUR-PLATE; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Fine tier of the pikeman's cuirass: well-fitted carbon steel at Good quality. It weighs
    /// 11000 g, 200 g below the service piece, and costs 2156, worked out as 980 × 2.2.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourPikemansCuirassFine()
    {
        // BuilderNotes is the same string in all fourteen methods, so proofed and medium plate
        // pieces carry identical notes. A note meant for a single item has to be edited in that
        // method alone.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_pikemans_cuirass_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Owned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1168", Array.Empty<string>()),
            Noun = @"cuirass",
            ShortDescription = @"a well-fitted pikeman's cuirass",
            FullDescription = @"A well-fitted pikeman's cuirass is fashioned chiefly from carbon steel, with the cuirass kept clear in its silhouette. The pikemans cuirass fine arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this pikemans cuirass fine pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 11000.000000,
            Cost = 2156.00000m,
            Material = @"carbon steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour" },
            Components = new[] { "Holdable", "Wear_Cuirass", "Armour_PlateMedium", "Destroyable_Armour" },
            BuilderNotes = @"Early Modern military source profile EM-ARMOUR-PLATE; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Ornate pikeman's cuirass: decorated crucible steel at VeryGood quality. It weighs 10850 g,
    /// 150 g below the fine piece, and costs 4704, worked out as 980 × 4.8.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourPikemansCuirassOrnate()
    {
        // Every method passes ItemSeederOwnershipPolicy.Owned and CatalogueReadiness.Ready. Giving
        // one item a different ownership or readiness means changing the arguments in that item's
        // own constructor call.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_pikemans_cuirass_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Owned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1169", Array.Empty<string>()),
            Noun = @"cuirass",
            ShortDescription = @"a decorated pikeman's cuirass",
            FullDescription = @"A decorated pikeman's cuirass is fashioned chiefly from crucible steel, with the cuirass kept clear in its silhouette. The pikemans cuirass arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this pikemans cuirass pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 10850.000000,
            Cost = 4704.00000m,
            Material = @"crucible steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour" },
            Components = new[] { "Holdable", "Wear_Cuirass", "Armour_PlateMedium", "Destroyable_Armour" },
            BuilderNotes = @"Early Modern military source profile EM-ARMOUR-PLATE; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Service tier of the cuirassier's cuirass: plain mild steel at Standard quality, cost 1380.
    /// At 13800 g it is the heaviest item here. It uses Armour_ProofedPlate like the proofed
    /// cuirass and is 600 g heavier and 130 dearer than that service piece.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourCuirassiersCuirassService()
    {
        // Size is SizeCategory.Normal in every method, even though weights range from 8650 g to
        // 13800 g. Size and weight are therefore set independently here, and a heavier piece does
        // not move to a larger size category.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_cuirassiers_cuirass_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Owned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1170", Array.Empty<string>()),
            Noun = @"cuirass",
            ShortDescription = @"a plain cuirassier's cuirass",
            FullDescription = @"A plain cuirassier's cuirass is fashioned chiefly from mild steel, with the cuirass kept clear in its silhouette. The cuirassiers cuirass arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The mild steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this cuirassiers cuirass pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 13800.000000,
            Cost = 1380.00000m,
            Material = @"mild steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour" },
            Components = new[] { "Holdable", "Wear_Cuirass", "Armour_ProofedPlate", "Destroyable_Armour" },
            BuilderNotes = @"Early Modern military source profile EM-ARMOUR-PLATE; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Fine tier of the cuirassier's cuirass: well-fitted carbon steel at Good quality. It weighs
    /// 13500 g, 300 g below the service piece, and costs 3036, worked out as 1380 × 2.2.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourCuirassiersCuirassFine()
    {
        // The fourth and eighth Metadata arguments use Array.Empty<string>(), which returns one
        // cached empty array, so unlike the new[] literals it allocates nothing on each call.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_cuirassiers_cuirass_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Owned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1171", Array.Empty<string>()),
            Noun = @"cuirass",
            ShortDescription = @"a well-fitted cuirassier's cuirass",
            FullDescription = @"A well-fitted cuirassier's cuirass is fashioned chiefly from carbon steel, with the cuirass kept clear in its silhouette. The cuirassiers cuirass fine arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this cuirassiers cuirass fine pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 13500.000000,
            Cost = 3036.00000m,
            Material = @"carbon steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour" },
            Components = new[] { "Holdable", "Wear_Cuirass", "Armour_ProofedPlate", "Destroyable_Armour" },
            BuilderNotes = @"Early Modern military source profile EM-ARMOUR-PLATE; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Ornate cuirassier's cuirass: decorated crucible steel at VeryGood quality. It weighs 13400 g
    /// and costs 6624, worked out as 1380 × 4.8, which is the highest cost among the fourteen
    /// methods.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourCuirassiersCuirassOrnate()
    {
        // The source reference string ends in a colon and a number. Across the methods these
        // numbers run from 1160 to 1173 in method order, rising by one each time, and this entry
        // carries 1172.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_cuirassiers_cuirass_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Owned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1172", Array.Empty<string>()),
            Noun = @"cuirass",
            ShortDescription = @"a decorated cuirassier's cuirass",
            FullDescription = @"A decorated cuirassier's cuirass is fashioned chiefly from crucible steel, with the cuirass kept clear in its silhouette. The cuirassiers cuirass arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this cuirassiers cuirass pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 13400.000000,
            Cost = 6624.00000m,
            Material = @"crucible steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour" },
            Components = new[] { "Holdable", "Wear_Cuirass", "Armour_ProofedPlate", "Destroyable_Armour" },
            BuilderNotes = @"Early Modern military source profile EM-ARMOUR-PLATE; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Service tier of the cavalry cuirass: plain mild steel at Standard quality, 10400 g, cost
    /// 1020, using Armour_PlateMedium. Compared with the plate cuirass service piece it is 400 g
    /// lighter (10800 − 10400) but 70 dearer (1020 − 950).
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourCavalryCuirassService()
    {
        // Each call builds a separate object, so a caller that alters one returned definition
        // leaves the results of later calls unchanged.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_cavalry_cuirass_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Owned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1173", Array.Empty<string>()),
            Noun = @"cuirass",
            ShortDescription = @"a plain cavalry cuirass",
            FullDescription = @"A plain cavalry cuirass is fashioned chiefly from mild steel, with the cuirass kept clear in its silhouette. The cavalry cuirass arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The mild steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this cavalry cuirass pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 10400.000000,
            Cost = 1020.00000m,
            Material = @"mild steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour" },
            Components = new[] { "Holdable", "Wear_Cuirass", "Armour_PlateMedium", "Destroyable_Armour" },
            BuilderNotes = @"Early Modern military source profile EM-ARMOUR-PLATE; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
}
