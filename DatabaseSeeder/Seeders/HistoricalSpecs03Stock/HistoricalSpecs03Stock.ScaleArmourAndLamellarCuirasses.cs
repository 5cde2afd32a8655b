/*
 * Provides fourteen static factory methods on the partial HistoricalSpecs03Stock class. Each
 * returns a newly built CatalogueItemDefinition for one early modern scale or lamellar armour
 * piece. The methods share no state and only call constructors, so they can run in any order and
 * any number of times, and each call yields a separate object. Every definition pairs a
 * CatalogueMetadata record, whose first argument is the snake_case form of the method name, with
 * descriptions, physical values, tags and a component list. Within one piece, the service, fine or
 * ornate tier sets wording, material, quality, weight and cost together.
 */
using System;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs03Stock
{
    /// <summary>
    /// Builds the ornate long scale coat: carbon steel, VeryGood quality, Normal size, and the
    /// Wear_Long_Coat wear component paired with Armour_MetalScale. At 9200 grams and a cost of
    /// 3552 it is the heaviest and most expensive definition in this set. It is the only
    /// metal-scale piece here that uses a coat noun.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourLongScaleCoatOrnate()
    {
        // The object initializer creates a fresh definition on every call, so a caller that edits
        // the result does not affect later calls. CatalogueMetadata takes its arguments by
        // position: the snake_case id, the era key "earlymodern", an array holding that same key,
        // an empty array, the AddMissingOnly ownership policy, Active readiness, a source
        // reference string and a second empty array. All fourteen entries in this file keep that
        // shape and change only the id and the trailing number of the source reference.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_military_armour_long_scale_coat_ornate",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.AddMissingOnly,
                CatalogueReadiness.Active,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1076",
                Array.Empty<string>()),
            Noun = "coat",
            ShortDescription = "a decorated long scale coat",
            FullDescription = "A decorated long scale coat is fashioned chiefly from carbon steel, with the coat kept clear in its silhouette. The long scale coat arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The carbon steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this long scale coat pattern.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.VeryGood,
            WeightInGrams = 9200d,
            Cost = 3552.0m,
            Material = "carbon steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Primitive Armour" },
            Components = new[] { "Holdable", "Wear_Long_Coat", "Armour_MetalScale", "Destroyable_Armour" },
            BuilderNotes = "Early Modern military source profile EM-ARMOUR-PRIMITIVE; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// Builds the service-tier metal scale skirt: plain wording, bronze, Standard quality, 3400
    /// grams and a cost of 320. Its three tiers show the price pattern used across this file: fine
    /// is 2.2 times service (2.2 × 320 = 704) and ornate is 4.8 times service (4.8 × 320 = 1536).
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourMetalScaleSkirtService()
    {
        // The skirt uses the Wear_Tassets wear component rather than one named after a skirt, and
        // is sized Small, like the spaulders and helmets. The coats and cuirasses are Normal. The
        // component list always runs Holdable, a wear component, an armour component, then
        // Destroyable_Armour.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_military_armour_metal_scale_skirt_service",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.AddMissingOnly,
                CatalogueReadiness.Active,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1077",
                Array.Empty<string>()),
            Noun = "skirt",
            ShortDescription = "a plain metal scale skirt",
            FullDescription = "A plain metal scale skirt is fashioned chiefly from bronze, with the skirt kept clear in its silhouette. The metal scale skirt arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The bronze is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this metal scale skirt pattern.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 3400d,
            Cost = 320.0m,
            Material = "bronze",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Primitive Armour" },
            Components = new[] { "Holdable", "Wear_Tassets", "Armour_MetalScale", "Destroyable_Armour" },
            BuilderNotes = "Early Modern military source profile EM-ARMOUR-PRIMITIVE; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// Builds the fine-tier metal scale skirt from mild steel at Good quality. Its weight of 3330
    /// grams is 70 grams under the service skirt. Each tiered piece here gets lighter from service
    /// to fine to ornate, while quality and cost rise.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourMetalScaleSkirtFine()
    {
        // ShortDescription opens with "a well-fitted" for every fine-tier entry, "a plain" for
        // service and "a decorated" for ornate. The Noun is the last word of that short
        // description. FullDescription names the same material that the Material property sets, so
        // the two must be changed together to stay consistent.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_military_armour_metal_scale_skirt_fine",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.AddMissingOnly,
                CatalogueReadiness.Active,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1078",
                Array.Empty<string>()),
            Noun = "skirt",
            ShortDescription = "a well-fitted metal scale skirt",
            FullDescription = "A well-fitted metal scale skirt is fashioned chiefly from mild steel, with the skirt kept clear in its silhouette. The metal scale skirt fine arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The mild steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this metal scale skirt fine pattern.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 3330d,
            Cost = 704.0m,
            Material = "mild steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Primitive Armour" },
            Components = new[] { "Holdable", "Wear_Tassets", "Armour_MetalScale", "Destroyable_Armour" },
            BuilderNotes = "Early Modern military source profile EM-ARMOUR-PRIMITIVE; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// Builds the ornate metal scale skirt: carbon steel, VeryGood quality, 3300 grams, cost 1536.
    /// This is 4.8 times the service skirt's 320, and 3300 grams is the lightest of the three skirt
    /// weights.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourMetalScaleSkirtOrnate()
    {
        // Tags holds three hierarchical strings whose levels are separated by " / ". They cover
        // era, function and market category. The same three tags appear unchanged on every
        // definition in this file, so a change to the category path has to be repeated in each
        // method.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_military_armour_metal_scale_skirt_ornate",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.AddMissingOnly,
                CatalogueReadiness.Active,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1079",
                Array.Empty<string>()),
            Noun = "skirt",
            ShortDescription = "a decorated metal scale skirt",
            FullDescription = "A decorated metal scale skirt is fashioned chiefly from carbon steel, with the skirt kept clear in its silhouette. The metal scale skirt arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The carbon steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this metal scale skirt pattern.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.VeryGood,
            WeightInGrams = 3300d,
            Cost = 1536.0m,
            Material = "carbon steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Primitive Armour" },
            Components = new[] { "Holdable", "Wear_Tassets", "Armour_MetalScale", "Destroyable_Armour" },
            BuilderNotes = "Early Modern military source profile EM-ARMOUR-PRIMITIVE; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// Builds the service-tier metal scale spaulders: bronze, Standard quality, 2100 grams, cost
    /// 230. The fine tier costs 2.2 × 230 = 506 and the ornate tier costs 4.8 × 230 = 1104,
    /// matching the multiples seen on the skirts.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourMetalScaleSpauldersService()
    {
        // Noun is the plural "spaulders". The short and full descriptions still put the article
        // "a" in front of it, because they follow the same template as the singular pieces.
        // Wear_Spaulders selects the wear component, and the armour component stays
        // Armour_MetalScale.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_military_armour_metal_scale_spaulders_service",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.AddMissingOnly,
                CatalogueReadiness.Active,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1080",
                Array.Empty<string>()),
            Noun = "spaulders",
            ShortDescription = "a plain metal scale spaulders",
            FullDescription = "A plain metal scale spaulders is fashioned chiefly from bronze, with the spaulders kept clear in its silhouette. The metal scale spaulders arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The bronze is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this metal scale spaulders pattern.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 2100d,
            Cost = 230.0m,
            Material = "bronze",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Primitive Armour" },
            Components = new[] { "Holdable", "Wear_Spaulders", "Armour_MetalScale", "Destroyable_Armour" },
            BuilderNotes = "Early Modern military source profile EM-ARMOUR-PRIMITIVE; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// Builds the fine-tier spaulders in mild steel at Good quality. At 2060 grams they sit 40
    /// grams under the service pair and 20 grams over the ornate pair, keeping the falling-weight
    /// order by tier.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourMetalScaleSpauldersFine()
    {
        // WeightInGrams is a double literal and Cost is a decimal literal, as the d and m suffixes
        // show. The two fields therefore carry different numeric types, and a copied value needs
        // the matching suffix to compile.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_military_armour_metal_scale_spaulders_fine",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.AddMissingOnly,
                CatalogueReadiness.Active,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1081",
                Array.Empty<string>()),
            Noun = "spaulders",
            ShortDescription = "a well-fitted metal scale spaulders",
            FullDescription = "A well-fitted metal scale spaulders is fashioned chiefly from mild steel, with the spaulders kept clear in its silhouette. The metal scale spaulders fine arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The mild steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this metal scale spaulders fine pattern.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 2060d,
            Cost = 506.0m,
            Material = "mild steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Primitive Armour" },
            Components = new[] { "Holdable", "Wear_Spaulders", "Armour_MetalScale", "Destroyable_Armour" },
            BuilderNotes = "Early Modern military source profile EM-ARMOUR-PRIMITIVE; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// Builds the ornate spaulders: carbon steel, VeryGood quality, 2040 grams, cost 1104. The cost
    /// is exactly 4.8 times the service tier's 230.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourMetalScaleSpauldersOrnate()
    {
        // BuilderNotes repeats the same profile code and text on every entry here. It sits beside
        // the data as a free-text note, and nothing in this file reads it.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_military_armour_metal_scale_spaulders_ornate",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.AddMissingOnly,
                CatalogueReadiness.Active,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1082",
                Array.Empty<string>()),
            Noun = "spaulders",
            ShortDescription = "a decorated metal scale spaulders",
            FullDescription = "A decorated metal scale spaulders is fashioned chiefly from carbon steel, with the spaulders kept clear in its silhouette. The metal scale spaulders arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The carbon steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this metal scale spaulders pattern.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.VeryGood,
            WeightInGrams = 2040d,
            Cost = 1104.0m,
            Material = "carbon steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Primitive Armour" },
            Components = new[] { "Holdable", "Wear_Spaulders", "Armour_MetalScale", "Destroyable_Armour" },
            BuilderNotes = "Early Modern military source profile EM-ARMOUR-PRIMITIVE; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// Builds the service-tier metal scale helmet: bronze, Standard quality, 2400 grams, cost 280.
    /// Fine costs 2.2 × 280 = 616 and ornate costs 4.8 × 280 = 1344.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourMetalScaleHelmetService()
    {
        // Wear_Helmet is the wear component, paired with Armour_MetalScale and Destroyable_Armour.
        // Holdable leads the list on every entry, so each of these armour pieces is also given the
        // Holdable component alongside its wear component.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_military_armour_metal_scale_helmet_service",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.AddMissingOnly,
                CatalogueReadiness.Active,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1083",
                Array.Empty<string>()),
            Noun = "helmet",
            ShortDescription = "a plain metal scale helmet",
            FullDescription = "A plain metal scale helmet is fashioned chiefly from bronze, with the helmet kept clear in its silhouette. The metal scale helmet arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The bronze is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this metal scale helmet pattern.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 2400d,
            Cost = 280.0m,
            Material = "bronze",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Primitive Armour" },
            Components = new[] { "Holdable", "Wear_Helmet", "Armour_MetalScale", "Destroyable_Armour" },
            BuilderNotes = "Early Modern military source profile EM-ARMOUR-PRIMITIVE; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// Builds the fine-tier helmet in mild steel at Good quality. At 2350 grams it is 50 grams
    /// lighter than the service helmet, and its cost of 616 follows the 2.2 multiple.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourMetalScaleHelmetFine()
    {
        // LongDescription and MorphSeconds are set explicitly to null rather than omitted.
        // Skinnable, HiddenFromPlayers and AllowLegacyShortDescriptionMatch are set explicitly to
        // false. All five have these same values on every definition in this file.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_military_armour_metal_scale_helmet_fine",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.AddMissingOnly,
                CatalogueReadiness.Active,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1084",
                Array.Empty<string>()),
            Noun = "helmet",
            ShortDescription = "a well-fitted metal scale helmet",
            FullDescription = "A well-fitted metal scale helmet is fashioned chiefly from mild steel, with the helmet kept clear in its silhouette. The metal scale helmet fine arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The mild steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this metal scale helmet fine pattern.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 2350d,
            Cost = 616.0m,
            Material = "mild steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Primitive Armour" },
            Components = new[] { "Holdable", "Wear_Helmet", "Armour_MetalScale", "Destroyable_Armour" },
            BuilderNotes = "Early Modern military source profile EM-ARMOUR-PRIMITIVE; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// Builds the ornate helmet: carbon steel, VeryGood quality, 2330 grams, cost 1344. That is 4.8
    /// times the service helmet's 280, and 20 grams under the fine helmet.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourMetalScaleHelmetOrnate()
    {
        // Historical is built from three null arguments, which leaves its details empty for this
        // entry. Every definition in this file passes the same three nulls, so none of them
        // carries historical detail beyond its tags and descriptions.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_military_armour_metal_scale_helmet_ornate",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.AddMissingOnly,
                CatalogueReadiness.Active,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1085",
                Array.Empty<string>()),
            Noun = "helmet",
            ShortDescription = "a decorated metal scale helmet",
            FullDescription = "A decorated metal scale helmet is fashioned chiefly from carbon steel, with the helmet kept clear in its silhouette. The metal scale helmet arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The carbon steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this metal scale helmet pattern.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.VeryGood,
            WeightInGrams = 2330d,
            Cost = 1344.0m,
            Material = "carbon steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Primitive Armour" },
            Components = new[] { "Holdable", "Wear_Helmet", "Armour_MetalScale", "Destroyable_Armour" },
            BuilderNotes = "Early Modern military source profile EM-ARMOUR-PRIMITIVE; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// Builds the service-tier lamellar cuirass. Unlike the metal-scale service pieces, which use
    /// bronze, its material is rawhide. It weighs 6200 grams and costs 520, giving 2.2 × 520 = 1144
    /// for fine and 4.8 × 520 = 2496 for ornate.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourLamellarCuirassService()
    {
        // The armour component switches from Armour_MetalScale to Armour_Lamellar for the
        // cuirasses and the war coat, while Wear_Cuirass sets how it is worn. Size is Normal, like
        // the coats.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_military_armour_lamellar_cuirass_service",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.AddMissingOnly,
                CatalogueReadiness.Active,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1086",
                Array.Empty<string>()),
            Noun = "cuirass",
            ShortDescription = "a plain lamellar cuirass",
            FullDescription = "A plain lamellar cuirass is fashioned chiefly from rawhide, with the cuirass kept clear in its silhouette. The lamellar cuirass arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The rawhide is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this lamellar cuirass pattern.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 6200d,
            Cost = 520.0m,
            Material = "rawhide",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Primitive Armour" },
            Components = new[] { "Holdable", "Wear_Cuirass", "Armour_Lamellar", "Destroyable_Armour" },
            BuilderNotes = "Early Modern military source profile EM-ARMOUR-PRIMITIVE; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// Builds the fine lamellar cuirass in mild steel at Good quality. It weighs 6100 grams, 100
    /// grams under the rawhide service cuirass, and costs 1144 under the 2.2 multiple.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourLamellarCuirassFine()
    {
        // The fine tier's material moves from rawhide to mild steel while the Armour_Lamellar
        // component stays the same. The material change shows up only in the Material property and
        // the description text, not in the component list.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_military_armour_lamellar_cuirass_fine",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.AddMissingOnly,
                CatalogueReadiness.Active,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1087",
                Array.Empty<string>()),
            Noun = "cuirass",
            ShortDescription = "a well-fitted lamellar cuirass",
            FullDescription = "A well-fitted lamellar cuirass is fashioned chiefly from mild steel, with the cuirass kept clear in its silhouette. The lamellar cuirass fine arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The mild steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this lamellar cuirass fine pattern.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 6100d,
            Cost = 1144.0m,
            Material = "mild steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Primitive Armour" },
            Components = new[] { "Holdable", "Wear_Cuirass", "Armour_Lamellar", "Destroyable_Armour" },
            BuilderNotes = "Early Modern military source profile EM-ARMOUR-PRIMITIVE; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// Builds the ornate lamellar cuirass: carbon steel, VeryGood quality, 6000 grams, cost 2496.
    /// That cost equals 4.8 times the service cuirass's 520, and it is the second most expensive
    /// entry after the ornate long scale coat.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourLamellarCuirassOrnate()
    {
        // Quality follows the tier: Standard for service, Good for fine and VeryGood for ornate.
        // The same mapping holds for every tiered piece in this file.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_military_armour_lamellar_cuirass_ornate",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.AddMissingOnly,
                CatalogueReadiness.Active,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1088",
                Array.Empty<string>()),
            Noun = "cuirass",
            ShortDescription = "a decorated lamellar cuirass",
            FullDescription = "A decorated lamellar cuirass is fashioned chiefly from carbon steel, with the cuirass kept clear in its silhouette. The lamellar cuirass arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The carbon steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this lamellar cuirass pattern.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.VeryGood,
            WeightInGrams = 6000d,
            Cost = 2496.0m,
            Material = "carbon steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Primitive Armour" },
            Components = new[] { "Holdable", "Wear_Cuirass", "Armour_Lamellar", "Destroyable_Armour" },
            BuilderNotes = "Early Modern military source profile EM-ARMOUR-PRIMITIVE; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// Builds the service-tier lamellar war coat in rawhide at Standard quality, weighing 8500
    /// grams and costing 680. It is the only service-tier entry in this set that uses the
    /// Wear_Long_Coat component.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourLamellarWarCoatService()
    {
        // Noun is "coat" even though the short description says "war coat", so the Noun holds only
        // the last word. The war coat uses Wear_Long_Coat, the same wear component as the ornate
        // scale coat, but pairs it with Armour_Lamellar instead of Armour_MetalScale.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_military_armour_lamellar_war_coat_service",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.AddMissingOnly,
                CatalogueReadiness.Active,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1089",
                Array.Empty<string>()),
            Noun = "coat",
            ShortDescription = "a plain lamellar war coat",
            FullDescription = "A plain lamellar war coat is fashioned chiefly from rawhide, with the coat kept clear in its silhouette. The lamellar war coat arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The rawhide is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this lamellar war coat pattern.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 8500d,
            Cost = 680.0m,
            Material = "rawhide",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Primitive Armour" },
            Components = new[] { "Holdable", "Wear_Long_Coat", "Armour_Lamellar", "Destroyable_Armour" },
            BuilderNotes = "Early Modern military source profile EM-ARMOUR-PRIMITIVE; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }
}
