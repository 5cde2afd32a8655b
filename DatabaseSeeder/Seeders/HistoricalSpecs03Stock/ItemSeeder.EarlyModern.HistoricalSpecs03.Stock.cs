/*
 * Builds fourteen catalogue definitions for early modern plate helmets, one static factory method
 * per item, each returning a new CatalogueItemDefinition filled entirely with literal values. The
 * methods share no state and need no call order. Each call allocates a fresh object, so a caller
 * that edits one result leaves later calls unaffected. The helmets fall into five families, four
 * of them in three grades, where service, fine and ornate pair mild, carbon and crucible steel
 * with Standard, Good and VeryGood quality. In those four families the fine cost is the service
 * cost times 2.2 and the ornate cost is the service cost times 4.8, while weight falls a little
 * with each grade.
 */
using System;
using DatabaseSeeder;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs03Stock {
/// <summary>
/// Fine cuirassier's closed helmet: carbon steel at Good quality, 3820 g, cost 1364. It is the
/// heaviest and most expensive fine helmet in the file. With its ornate sibling it is one of only
/// two items that use Armour_ProofedPlate instead of a medium or light plate component.
/// </summary>
public static CatalogueItemDefinition EarlymodernMilitaryArmourCuirassiersClosedHelmetFine() {
    // The Metadata key is the method name written in snake case, but the two are separate pieces
    // of text. Renaming the method leaves the key untouched, and editing the key leaves the method
    // name untouched. The CatalogueMetadata arguments run in this order: key, group, tag list, an
    // empty array, ownership policy, readiness, a provenance string, and a final empty array.
    return new CatalogueItemDefinition 
        { 
          Metadata = new CatalogueMetadata("earlymodern_military_armour_cuirassiers_closed_helmet_fine", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedAndUpdate, CatalogueReadiness.Seeded, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1216", Array.Empty<string>()), 
            Noun = "helmet",
            ShortDescription = "a well-fitted cuirassier's closed helmet",
            FullDescription = "A well-fitted cuirassier's closed helmet is fashioned chiefly from carbon steel, with the helmet kept clear in its silhouette. The cuirassiers closed helmet fine arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this cuirassiers closed helmet fine pattern.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 3820.0,
            Cost = 1364.0m,
            Material = "carbon steel",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour"],
            Components = ["Holdable", "Wear_Armet", "Armour_ProofedPlate", "Destroyable_Armour"],
            BuilderNotes = "Early Modern military source profile EM-ARMOUR-PLATE; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null) 
        };
}

/// <summary>
/// Ornate cuirassier's closed helmet: crucible steel at VeryGood quality, 3780 g, which is 40 g
/// lighter than the fine version. Its cost of 2976 is about 2.18 times the fine price of 1364. That
/// is the same ornate-to-fine ratio as the other families, for example 2688 against 1232 for the
/// close helmets.
/// </summary>
public static CatalogueItemDefinition EarlymodernMilitaryArmourCuirassiersClosedHelmetOrnate() {
    // The provenance argument ends in a numeric suffix one higher than the fine variant's (1217
    // against 1216). These suffixes rise by one with each method, in order, up to 1229 on the last
    // method, so the order of the methods tracks the order of their source entries.
    return new CatalogueItemDefinition 
        { 
          Metadata = new CatalogueMetadata("earlymodern_military_armour_cuirassiers_closed_helmet_ornate", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedAndUpdate, CatalogueReadiness.Seeded, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1217", Array.Empty<string>()), 
            Noun = "helmet",
            ShortDescription = "a decorated cuirassier's closed helmet",
            FullDescription = "A decorated cuirassier's closed helmet is fashioned chiefly from crucible steel, with the helmet kept clear in its silhouette. The cuirassiers closed helmet arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this cuirassiers closed helmet pattern.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 3780.0,
            Cost = 2976.0m,
            Material = "crucible steel",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour"],
            Components = ["Holdable", "Wear_Armet", "Armour_ProofedPlate", "Destroyable_Armour"],
            BuilderNotes = "Early Modern military source profile EM-ARMOUR-PLATE; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null) 
        };
}

/// <summary>
/// Service close helmet: mild steel at Standard quality, 3600 g, cost 560. Its sibling prices come
/// from this base: the fine version costs 560 × 2.2 = 1232 and the ornate version costs 560 × 4.8 =
/// 2688.
/// </summary>
public static CatalogueItemDefinition EarlymodernMilitaryArmourCloseHelmetService() {
    // Components are plain strings in a collection expression, so the compiler does not catch a
    // misspelt name. This family pairs Wear_Armet with Armour_PlateMedium instead of the
    // cuirassier helmets' Armour_ProofedPlate. Holdable and Destroyable_Armour appear on every
    // item in the file.
    return new CatalogueItemDefinition 
        { 
          Metadata = new CatalogueMetadata("earlymodern_military_armour_close_helmet_service", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedAndUpdate, CatalogueReadiness.Seeded, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1218", Array.Empty<string>()), 
            Noun = "helmet",
            ShortDescription = "a plain close helmet",
            FullDescription = "A plain close helmet is fashioned chiefly from mild steel, with the helmet kept clear in its silhouette. The close helmet arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The mild steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this close helmet pattern.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 3600.0,
            Cost = 560.0m,
            Material = "mild steel",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour"],
            Components = ["Holdable", "Wear_Armet", "Armour_PlateMedium", "Destroyable_Armour"],
            BuilderNotes = "Early Modern military source profile EM-ARMOUR-PLATE; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null) 
        };
}

/// <summary>
/// Fine close helmet: carbon steel at Good quality, 3530 g, which is 70 g under the service
/// version. Its cost of 1232 is the 560 service price times 2.2.
/// </summary>
public static CatalogueItemDefinition EarlymodernMilitaryArmourCloseHelmetFine() {
    // FullDescription follows one template shared by every item, with the pattern name, the
    // material and a grade-specific sentence about the finish filled in. The fine grade's
    // finishing sentence appears word for word in every fine item. Editing the wording here
    // therefore makes this item differ from its fine siblings unless they are edited too.
    return new CatalogueItemDefinition 
        { 
          Metadata = new CatalogueMetadata("earlymodern_military_armour_close_helmet_fine", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedAndUpdate, CatalogueReadiness.Seeded, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1219", Array.Empty<string>()), 
            Noun = "helmet",
            ShortDescription = "a well-fitted close helmet",
            FullDescription = "A well-fitted close helmet is fashioned chiefly from carbon steel, with the helmet kept clear in its silhouette. The close helmet fine arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this close helmet fine pattern.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 3530.0,
            Cost = 1232.0m,
            Material = "carbon steel",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour"],
            Components = ["Holdable", "Wear_Armet", "Armour_PlateMedium", "Destroyable_Armour"],
            BuilderNotes = "Early Modern military source profile EM-ARMOUR-PLATE; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null) 
        };
}

/// <summary>
/// Ornate close helmet: crucible steel at VeryGood quality, 3490 g, which is 110 g under the
/// service version and 40 g under the fine one. Its cost of 2688 is the 560 service price times
/// 4.8.
/// </summary>
public static CatalogueItemDefinition EarlymodernMilitaryArmourCloseHelmetOrnate() {
    // Each tag is a slash-separated path that runs from broad to narrow. Every item in the file
    // carries the same three tags, so tags alone cannot tell one helmet family or grade from
    // another. The key, noun, components, quality, material, weight and cost carry those
    // differences.
    return new CatalogueItemDefinition 
        { 
          Metadata = new CatalogueMetadata("earlymodern_military_armour_close_helmet_ornate", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedAndUpdate, CatalogueReadiness.Seeded, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1220", Array.Empty<string>()), 
            Noun = "helmet",
            ShortDescription = "a decorated close helmet",
            FullDescription = "A decorated close helmet is fashioned chiefly from crucible steel, with the helmet kept clear in its silhouette. The close helmet arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this close helmet pattern.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 3490.0,
            Cost = 2688.0m,
            Material = "crucible steel",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour"],
            Components = ["Holdable", "Wear_Armet", "Armour_PlateMedium", "Destroyable_Armour"],
            BuilderNotes = "Early Modern military source profile EM-ARMOUR-PLATE; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null) 
        };
}

/// <summary>
/// Service surviving armet: mild steel at Standard quality, 3400 g, cost 520. That is 200 g lighter
/// and 40 cheaper than the service close helmet, with the same Wear_Armet and Armour_PlateMedium
/// components. The noun changes from helmet to armet, and both descriptions are built around that
/// word.
/// </summary>
public static CatalogueItemDefinition EarlymodernMilitaryArmourSurvivingArmetService() {
    // LongDescription and MorphSeconds are null, the three boolean flags are false, and Historical
    // gets three null arguments. These fields are identical in all fourteen methods, so they do
    // nothing to set one item apart from another.
    return new CatalogueItemDefinition 
        { 
          Metadata = new CatalogueMetadata("earlymodern_military_armour_surviving_armet_service", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedAndUpdate, CatalogueReadiness.Seeded, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1221", Array.Empty<string>()), 
            Noun = "armet",
            ShortDescription = "a plain surviving armet",
            FullDescription = "A plain surviving armet is fashioned chiefly from mild steel, with the armet kept clear in its silhouette. The surviving armet arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The mild steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this surviving armet pattern.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 3400.0,
            Cost = 520.0m,
            Material = "mild steel",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour"],
            Components = ["Holdable", "Wear_Armet", "Armour_PlateMedium", "Destroyable_Armour"],
            BuilderNotes = "Early Modern military source profile EM-ARMOUR-PLATE; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null) 
        };
}

/// <summary>
/// Fine surviving armet: carbon steel at Good quality, 3330 g, which is 70 g under the service
/// version. Its cost of 1144 is the 520 service price times 2.2.
/// </summary>
public static CatalogueItemDefinition EarlymodernMilitaryArmourSurvivingArmetFine() {
    // Size is SizeCategory.Small on every item, whatever its weight. Weights in the file run from
    // 2380 g to 3820 g, yet none of them moves an item to a different size category.
    return new CatalogueItemDefinition 
        { 
          Metadata = new CatalogueMetadata("earlymodern_military_armour_surviving_armet_fine", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedAndUpdate, CatalogueReadiness.Seeded, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1222", Array.Empty<string>()), 
            Noun = "armet",
            ShortDescription = "a well-fitted surviving armet",
            FullDescription = "A well-fitted surviving armet is fashioned chiefly from carbon steel, with the armet kept clear in its silhouette. The surviving armet fine arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this surviving armet fine pattern.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 3330.0,
            Cost = 1144.0m,
            Material = "carbon steel",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour"],
            Components = ["Holdable", "Wear_Armet", "Armour_PlateMedium", "Destroyable_Armour"],
            BuilderNotes = "Early Modern military source profile EM-ARMOUR-PLATE; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null) 
        };
}

/// <summary>
/// Ornate surviving armet: crucible steel at VeryGood quality, 3300 g, which is 100 g under the
/// service version. Its cost of 2496 is the 520 service price times 4.8.
/// </summary>
public static CatalogueItemDefinition EarlymodernMilitaryArmourSurvivingArmetOrnate() {
    // Cost is a decimal literal (suffix m) while WeightInGrams is a double. C# has no implicit
    // conversion between decimal and double, so any arithmetic that mixes the two values needs an
    // explicit cast.
    return new CatalogueItemDefinition 
        { 
          Metadata = new CatalogueMetadata("earlymodern_military_armour_surviving_armet_ornate", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedAndUpdate, CatalogueReadiness.Seeded, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1223", Array.Empty<string>()), 
            Noun = "armet",
            ShortDescription = "a decorated surviving armet",
            FullDescription = "A decorated surviving armet is fashioned chiefly from crucible steel, with the armet kept clear in its silhouette. The surviving armet arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this surviving armet pattern.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 3300.0,
            Cost = 2496.0m,
            Material = "crucible steel",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour"],
            Components = ["Holdable", "Wear_Armet", "Armour_PlateMedium", "Destroyable_Armour"],
            BuilderNotes = "Early Modern military source profile EM-ARMOUR-PLATE; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null) 
        };
}

/// <summary>
/// Service burgonet: mild steel at Standard quality, 2700 g, cost 430. This family uses Wear_Helmet
/// instead of Wear_Armet and keeps Armour_PlateMedium. It is 700 g lighter than the surviving armet
/// service grade.
/// </summary>
public static CatalogueItemDefinition EarlymodernMilitaryArmourBurgonetService() {
    // Every method passes ItemSeederOwnershipPolicy.SeedAndUpdate and CatalogueReadiness.Seeded
    // identically. The two empty arrays come from Array.Empty, which supplies a zero-length array
    // instead of null.
    return new CatalogueItemDefinition 
        { 
          Metadata = new CatalogueMetadata("earlymodern_military_armour_burgonet_service", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedAndUpdate, CatalogueReadiness.Seeded, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1224", Array.Empty<string>()), 
            Noun = "burgonet",
            ShortDescription = "a plain burgonet",
            FullDescription = "A plain burgonet is fashioned chiefly from mild steel, with the burgonet kept clear in its silhouette. The burgonet arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The mild steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this burgonet pattern.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 2700.0,
            Cost = 430.0m,
            Material = "mild steel",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour"],
            Components = ["Holdable", "Wear_Helmet", "Armour_PlateMedium", "Destroyable_Armour"],
            BuilderNotes = "Early Modern military source profile EM-ARMOUR-PLATE; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null) 
        };
}

/// <summary>
/// Fine burgonet: carbon steel at Good quality, 2650 g, which is 50 g under the service version.
/// Its cost of 946 is the 430 service price times 2.2.
/// </summary>
public static CatalogueItemDefinition EarlymodernMilitaryArmourBurgonetFine() {
    // The short description starts with a grade adjective: plain for service, well-fitted for
    // fine, decorated for ornate. The article "a" is part of each literal, so any new wording that
    // needs "an" has to be changed by hand.
    return new CatalogueItemDefinition 
        { 
          Metadata = new CatalogueMetadata("earlymodern_military_armour_burgonet_fine", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedAndUpdate, CatalogueReadiness.Seeded, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1225", Array.Empty<string>()), 
            Noun = "burgonet",
            ShortDescription = "a well-fitted burgonet",
            FullDescription = "A well-fitted burgonet is fashioned chiefly from carbon steel, with the burgonet kept clear in its silhouette. The burgonet fine arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this burgonet fine pattern.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 2650.0,
            Cost = 946.0m,
            Material = "carbon steel",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour"],
            Components = ["Holdable", "Wear_Helmet", "Armour_PlateMedium", "Destroyable_Armour"],
            BuilderNotes = "Early Modern military source profile EM-ARMOUR-PLATE; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null) 
        };
}

/// <summary>
/// Ornate burgonet: crucible steel at VeryGood quality, 2620 g, which is 80 g under the service
/// version. Its cost of 2064 is the 430 service price times 4.8.
/// </summary>
public static CatalogueItemDefinition EarlymodernMilitaryArmourBurgonetOrnate() {
    // The Material string and the material named in FullDescription are separate literals that
    // happen to match. Changing one leaves the other unchanged, so a switch of material means
    // editing both.
    return new CatalogueItemDefinition 
        { 
          Metadata = new CatalogueMetadata("earlymodern_military_armour_burgonet_ornate", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedAndUpdate, CatalogueReadiness.Seeded, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1226", Array.Empty<string>()), 
            Noun = "burgonet",
            ShortDescription = "a decorated burgonet",
            FullDescription = "A decorated burgonet is fashioned chiefly from crucible steel, with the burgonet kept clear in its silhouette. The burgonet arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this burgonet pattern.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 2620.0,
            Cost = 2064.0m,
            Material = "crucible steel",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour"],
            Components = ["Holdable", "Wear_Helmet", "Armour_PlateMedium", "Destroyable_Armour"],
            BuilderNotes = "Early Modern military source profile EM-ARMOUR-PLATE; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null) 
        };
}

/// <summary>
/// Service open burgonet: mild steel at Standard quality, 2450 g, cost 390, the cheapest item in
/// the file. This is the only family that uses Wear_Open_Armet and Armour_PlateLight.
/// </summary>
public static CatalogueItemDefinition EarlymodernMilitaryArmourOpenBurgonetService() {
    // The noun stays burgonet, as in the previous family. The two burgonet families differ in key,
    // short description, wear and armour components, weight and cost.
    return new CatalogueItemDefinition 
        { 
          Metadata = new CatalogueMetadata("earlymodern_military_armour_open_burgonet_service", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedAndUpdate, CatalogueReadiness.Seeded, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1227", Array.Empty<string>()), 
            Noun = "burgonet",
            ShortDescription = "a plain open burgonet",
            FullDescription = "A plain open burgonet is fashioned chiefly from mild steel, with the burgonet kept clear in its silhouette. The open burgonet arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The mild steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this open burgonet pattern.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 2450.0,
            Cost = 390.0m,
            Material = "mild steel",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour"],
            Components = ["Holdable", "Wear_Open_Armet", "Armour_PlateLight", "Destroyable_Armour"],
            BuilderNotes = "Early Modern military source profile EM-ARMOUR-PLATE; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null) 
        };
}

/// <summary>
/// Fine open burgonet: carbon steel at Good quality, 2400 g, which is 50 g under the service
/// version. Its cost of 858 is the 390 service price times 2.2.
/// </summary>
public static CatalogueItemDefinition EarlymodernMilitaryArmourOpenBurgonetFine() {
    // Quality comes from the ItemQuality enum, and the grade names map onto it the same way in
    // every family: service is Standard, fine is Good and ornate is VeryGood. Changing one grade's
    // quality breaks that shared pattern.
    return new CatalogueItemDefinition 
        { 
          Metadata = new CatalogueMetadata("earlymodern_military_armour_open_burgonet_fine", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedAndUpdate, CatalogueReadiness.Seeded, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1228", Array.Empty<string>()), 
            Noun = "burgonet",
            ShortDescription = "a well-fitted open burgonet",
            FullDescription = "A well-fitted open burgonet is fashioned chiefly from carbon steel, with the burgonet kept clear in its silhouette. The open burgonet fine arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this open burgonet fine pattern.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 2400.0,
            Cost = 858.0m,
            Material = "carbon steel",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour"],
            Components = ["Holdable", "Wear_Open_Armet", "Armour_PlateLight", "Destroyable_Armour"],
            BuilderNotes = "Early Modern military source profile EM-ARMOUR-PLATE; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null) 
        };
}

/// <summary>
/// Ornate open burgonet: crucible steel at VeryGood quality, 2380 g, the lightest item in the file
/// and 70 g under the service version. Its cost of 1872 is the 390 service price times 4.8.
/// </summary>
public static CatalogueItemDefinition EarlymodernMilitaryArmourOpenBurgonetOrnate() {
    // The provenance suffix here is 1229, the last in the run of consecutive values that starts at
    // 1216 in the first method.
    return new CatalogueItemDefinition 
        { 
          Metadata = new CatalogueMetadata("earlymodern_military_armour_open_burgonet_ornate", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedAndUpdate, CatalogueReadiness.Seeded, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1229", Array.Empty<string>()), 
            Noun = "burgonet",
            ShortDescription = "a decorated open burgonet",
            FullDescription = "A decorated open burgonet is fashioned chiefly from crucible steel, with the burgonet kept clear in its silhouette. The open burgonet arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this open burgonet pattern.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 2380.0,
            Cost = 1872.0m,
            Material = "crucible steel",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour"],
            Components = ["Holdable", "Wear_Open_Armet", "Armour_PlateLight", "Destroyable_Armour"],
            BuilderNotes = "Early Modern military source profile EM-ARMOUR-PLATE; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null) 
        };
}
}
