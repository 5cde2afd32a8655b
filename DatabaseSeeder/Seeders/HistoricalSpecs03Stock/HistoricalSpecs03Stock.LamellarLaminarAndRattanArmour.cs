/*
 * Builds catalogue item definitions for early modern lamellar, laminar and rattan armour, with one
 * parameterless static factory method per armour piece and quality tier. Each method returns a
 * newly allocated CatalogueItemDefinition from a single object initializer, so calls share no
 * state and can run in any order. Within one armour type, the tiers differ only in material,
 * quality, description wording, weight and cost. The tags, builder notes and four-entry component
 * list stay fixed for that type. Where a type has all three tiers, the fine cost is 2.2 times the
 * service cost and the ornate cost is 4.8 times it.
 */
using System;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs03Stock
{
    /// <summary>
    /// Fine-tier lamellar war coat: Good quality, mild steel, 8350 grams (8.35 kg) and a cost of
    /// 1496. No service-tier war coat appears here, but the usual ratios still hold. Dividing 1496
    /// by 2.2 gives a base of 680, and 680 × 4.8 gives the ornate coat's 3264. If either price
    /// changes, update the other as well to keep that relationship.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourLamellarWarCoatFine()
    {
        // The first Metadata argument is the snake_case form of the method name. The seventh is a
        // path string with a numeric suffix that rises by one per method, from 1090 here to 1103
        // in the last method. Every other Metadata argument is identical in all fourteen methods.
        // Noun repeats the last word of ShortDescription. The second initializer line is the same
        // throughout this file: no long description, not skinnable, not hidden, no morph time, no
        // legacy short-description matching, and historical details built from three nulls.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_lamellar_war_coat_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.LegacyStock, CatalogueReadiness.ReadyForSeeding, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1090", Array.Empty<string>()), Noun = "coat", ShortDescription = "a well-fitted lamellar war coat", FullDescription = "A well-fitted lamellar war coat is fashioned chiefly from mild steel, with the coat kept clear in its silhouette. The lamellar war coat fine arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The mild steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this lamellar war coat fine pattern.", Size = SizeCategory.Normal, Quality = ItemQuality.Good, WeightInGrams = 8350, Cost = 1496.0m, Material = "mild steel", Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Primitive Armour" }, Components = new[] { "Holdable", "Wear_Long_Coat", "Armour_Lamellar", "Destroyable_Armour" }, BuilderNotes = "Early Modern military source profile EM-ARMOUR-PRIMITIVE; only currently supported component dependencies are seeded.",
            LongDescription = null, Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Ornate-tier lamellar war coat: VeryGood quality, carbon steel, 8250 grams (100 lighter than
    /// the fine coat) and a cost of 3264. That cost is 1496 × 48 / 22, about 2.18 times the fine
    /// price, matching the ratio between the 4.8 and 2.2 multipliers used by the other types.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourLamellarWarCoatOrnate()
    {
        // The component list always follows the same order: Holdable, then a Wear_ entry chosen by
        // garment shape, then an Armour_ entry chosen by construction, then Destroyable_Armour.
        // Here the coat pairs Wear_Long_Coat with Armour_Lamellar, the same as the fine coat
        // above. Unlike the fine entry, the ornate FullDescription names the pattern without a
        // tier word.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_lamellar_war_coat_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.LegacyStock, CatalogueReadiness.ReadyForSeeding, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1091", Array.Empty<string>()), Noun = "coat", ShortDescription = "a decorated lamellar war coat", FullDescription = "A decorated lamellar war coat is fashioned chiefly from carbon steel, with the coat kept clear in its silhouette. The lamellar war coat arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The carbon steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this lamellar war coat pattern.", Size = SizeCategory.Normal, Quality = ItemQuality.VeryGood, WeightInGrams = 8250, Cost = 3264.0m, Material = "carbon steel", Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Primitive Armour" }, Components = new[] { "Holdable", "Wear_Long_Coat", "Armour_Lamellar", "Destroyable_Armour" }, BuilderNotes = "Early Modern military source profile EM-ARMOUR-PRIMITIVE; only currently supported component dependencies are seeded.",
            LongDescription = null, Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Service-tier lamellar skirt: Standard quality, rawhide, 3100 grams and a cost of 280. This
    /// is the base price for its tier set, so 280 × 2.2 = 616 (fine) and 280 × 4.8 = 1344 (ornate).
    /// Skirts and shoulder guards use SizeCategory.Small, while coats and cuirasses use Normal.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourLamellarSkirtService()
    {
        // Wear_Tassets is the wear component used by every skirt entry. The words "plain" in the
        // short description and "plainly finished, with practical edges and uncomplicated
        // fittings" in the full description are the service-tier wording. Every service method in
        // this file reuses them with only the item name and material swapped.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_lamellar_skirt_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.LegacyStock, CatalogueReadiness.ReadyForSeeding, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1092", Array.Empty<string>()), Noun = "skirt", ShortDescription = "a plain lamellar skirt", FullDescription = "A plain lamellar skirt is fashioned chiefly from rawhide, with the skirt kept clear in its silhouette. The lamellar skirt arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The rawhide is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this lamellar skirt pattern.", Size = SizeCategory.Small, Quality = ItemQuality.Standard, WeightInGrams = 3100, Cost = 280.0m, Material = "rawhide", Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Primitive Armour" }, Components = new[] { "Holdable", "Wear_Tassets", "Armour_Lamellar", "Destroyable_Armour" }, BuilderNotes = "Early Modern military source profile EM-ARMOUR-PRIMITIVE; only currently supported component dependencies are seeded.",
            LongDescription = null, Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Fine-tier lamellar skirt: Good quality, mild steel, 3040 grams (60 lighter than the service
    /// skirt) and a cost of 616, which is 280 × 2.2. As with every fine entry outside the rattan
    /// set, the material moves from rawhide to mild steel.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourLamellarSkirtFine()
    {
        // The fine-tier wording is "well-fitted" in the short description and "carefully finished,
        // with clean joins and a restrained, even surface" in the full description. In fine
        // entries the pattern name also gets "fine" appended in two sentences of FullDescription.
        // Service and ornate entries leave that out.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_lamellar_skirt_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.LegacyStock, CatalogueReadiness.ReadyForSeeding, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1093", Array.Empty<string>()), Noun = "skirt", ShortDescription = "a well-fitted lamellar skirt", FullDescription = "A well-fitted lamellar skirt is fashioned chiefly from mild steel, with the skirt kept clear in its silhouette. The lamellar skirt fine arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The mild steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this lamellar skirt fine pattern.", Size = SizeCategory.Small, Quality = ItemQuality.Good, WeightInGrams = 3040, Cost = 616.0m, Material = "mild steel", Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Primitive Armour" }, Components = new[] { "Holdable", "Wear_Tassets", "Armour_Lamellar", "Destroyable_Armour" }, BuilderNotes = "Early Modern military source profile EM-ARMOUR-PRIMITIVE; only currently supported component dependencies are seeded.",
            LongDescription = null, Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Ornate-tier lamellar skirt: VeryGood quality, carbon steel, 3010 grams and a cost of 1344,
    /// which is 280 × 4.8. Weight falls with each tier step, by 60 grams and then by 30 grams for
    /// the skirts.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourLamellarSkirtOrnate()
    {
        // The ornate-tier wording is "decorated" in the short description and "finely finished,
        // with crisp details and a deliberately polished surface" in the full description. Every
        // ornate method in this file uses it.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_lamellar_skirt_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.LegacyStock, CatalogueReadiness.ReadyForSeeding, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1094", Array.Empty<string>()), Noun = "skirt", ShortDescription = "a decorated lamellar skirt", FullDescription = "A decorated lamellar skirt is fashioned chiefly from carbon steel, with the skirt kept clear in its silhouette. The lamellar skirt arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The carbon steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this lamellar skirt pattern.", Size = SizeCategory.Small, Quality = ItemQuality.VeryGood, WeightInGrams = 3010, Cost = 1344.0m, Material = "carbon steel", Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Primitive Armour" }, Components = new[] { "Holdable", "Wear_Tassets", "Armour_Lamellar", "Destroyable_Armour" }, BuilderNotes = "Early Modern military source profile EM-ARMOUR-PRIMITIVE; only currently supported component dependencies are seeded.",
            LongDescription = null, Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Service-tier lamellar shoulder guards: Standard quality, rawhide, Small size, 2300 grams and
    /// a cost of 240. This gives fine 240 × 2.2 = 528 and ornate 240 × 4.8 = 1152. It is the
    /// lightest and cheapest entry in the file.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourLamellarShoulderGuardsService()
    {
        // Shoulder guards use Wear_Spaulders together with Armour_Lamellar. Noun is "guards",
        // taken from the last word of ShortDescription in the same way as the other entries.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_lamellar_shoulder_guards_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.LegacyStock, CatalogueReadiness.ReadyForSeeding, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1095", Array.Empty<string>()), Noun = "guards", ShortDescription = "a plain lamellar shoulder guards", FullDescription = "A plain lamellar shoulder guards is fashioned chiefly from rawhide, with the guards kept clear in its silhouette. The lamellar shoulder guards arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The rawhide is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this lamellar shoulder guards pattern.", Size = SizeCategory.Small, Quality = ItemQuality.Standard, WeightInGrams = 2300, Cost = 240.0m, Material = "rawhide", Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Primitive Armour" }, Components = new[] { "Holdable", "Wear_Spaulders", "Armour_Lamellar", "Destroyable_Armour" }, BuilderNotes = "Early Modern military source profile EM-ARMOUR-PRIMITIVE; only currently supported component dependencies are seeded.",
            LongDescription = null, Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Fine-tier lamellar shoulder guards: Good quality, mild steel, 2250 grams (50 lighter than
    /// service) and a cost of 528, which is 240 × 2.2.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourLamellarShoulderGuardsFine()
    {
        // Every method in this file sets the same three Tags strings: an era path, a function path
        // and a market path. Each is written as segments separated by " / ". Changing the segment
        // text in one method makes that entry differ from its thirteen siblings.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_lamellar_shoulder_guards_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.LegacyStock, CatalogueReadiness.ReadyForSeeding, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1096", Array.Empty<string>()), Noun = "guards", ShortDescription = "a well-fitted lamellar shoulder guards", FullDescription = "A well-fitted lamellar shoulder guards is fashioned chiefly from mild steel, with the guards kept clear in its silhouette. The lamellar shoulder guards fine arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The mild steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this lamellar shoulder guards fine pattern.", Size = SizeCategory.Small, Quality = ItemQuality.Good, WeightInGrams = 2250, Cost = 528.0m, Material = "mild steel", Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Primitive Armour" }, Components = new[] { "Holdable", "Wear_Spaulders", "Armour_Lamellar", "Destroyable_Armour" }, BuilderNotes = "Early Modern military source profile EM-ARMOUR-PRIMITIVE; only currently supported component dependencies are seeded.",
            LongDescription = null, Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Ornate-tier lamellar shoulder guards: VeryGood quality, carbon steel, 2230 grams (20 lighter
    /// than fine) and a cost of 1152, which is 240 × 4.8.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourLamellarShoulderGuardsOrnate()
    {
        // BuilderNotes carries the same sentence in every method here, naming the
        // EM-ARMOUR-PRIMITIVE source profile and saying that only currently supported component
        // dependencies are seeded.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_lamellar_shoulder_guards_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.LegacyStock, CatalogueReadiness.ReadyForSeeding, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1097", Array.Empty<string>()), Noun = "guards", ShortDescription = "a decorated lamellar shoulder guards", FullDescription = "A decorated lamellar shoulder guards is fashioned chiefly from carbon steel, with the guards kept clear in its silhouette. The lamellar shoulder guards arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The carbon steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this lamellar shoulder guards pattern.", Size = SizeCategory.Small, Quality = ItemQuality.VeryGood, WeightInGrams = 2230, Cost = 1152.0m, Material = "carbon steel", Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Primitive Armour" }, Components = new[] { "Holdable", "Wear_Spaulders", "Armour_Lamellar", "Destroyable_Armour" }, BuilderNotes = "Early Modern military source profile EM-ARMOUR-PRIMITIVE; only currently supported component dependencies are seeded.",
            LongDescription = null, Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Service-tier laminar cuirass: Standard quality, rawhide, Normal size, 7100 grams and a cost
    /// of 620. It is the heaviest of the service entries. Its tier prices are 620 × 2.2 = 1364 and
    /// 620 × 4.8 = 2976.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourLaminarCuirassService()
    {
        // Only the three cuirass methods use Armour_Laminar, paired with Wear_Cuirass. All other
        // entries use Armour_Lamellar or Armour_Rattan.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_laminar_cuirass_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.LegacyStock, CatalogueReadiness.ReadyForSeeding, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1098", Array.Empty<string>()), Noun = "cuirass", ShortDescription = "a plain laminar cuirass", FullDescription = "A plain laminar cuirass is fashioned chiefly from rawhide, with the cuirass kept clear in its silhouette. The laminar cuirass arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The rawhide is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this laminar cuirass pattern.", Size = SizeCategory.Normal, Quality = ItemQuality.Standard, WeightInGrams = 7100, Cost = 620.0m, Material = "rawhide", Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Primitive Armour" }, Components = new[] { "Holdable", "Wear_Cuirass", "Armour_Laminar", "Destroyable_Armour" }, BuilderNotes = "Early Modern military source profile EM-ARMOUR-PRIMITIVE; only currently supported component dependencies are seeded.",
            LongDescription = null, Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Fine-tier laminar cuirass: Good quality, mild steel, 6950 grams (150 lighter than service)
    /// and a cost of 1364, which is 620 × 2.2.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourLaminarCuirassFine()
    {
        // Like the other fine entries, the pattern name in the second and last sentences of
        // FullDescription reads "laminar cuirass fine".
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_laminar_cuirass_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.LegacyStock, CatalogueReadiness.ReadyForSeeding, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1099", Array.Empty<string>()), Noun = "cuirass", ShortDescription = "a well-fitted laminar cuirass", FullDescription = "A well-fitted laminar cuirass is fashioned chiefly from mild steel, with the cuirass kept clear in its silhouette. The laminar cuirass fine arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The mild steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this laminar cuirass fine pattern.", Size = SizeCategory.Normal, Quality = ItemQuality.Good, WeightInGrams = 6950, Cost = 1364.0m, Material = "mild steel", Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Primitive Armour" }, Components = new[] { "Holdable", "Wear_Cuirass", "Armour_Laminar", "Destroyable_Armour" }, BuilderNotes = "Early Modern military source profile EM-ARMOUR-PRIMITIVE; only currently supported component dependencies are seeded.",
            LongDescription = null, Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Ornate-tier laminar cuirass: VeryGood quality, carbon steel, 6900 grams and a cost of 2976,
    /// which is 620 × 4.8.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourLaminarCuirassOrnate()
    {
        // The component list matches the service and fine cuirasses exactly, so the tier changes
        // only material, quality, weight, cost and text.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_laminar_cuirass_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.LegacyStock, CatalogueReadiness.ReadyForSeeding, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1100", Array.Empty<string>()), Noun = "cuirass", ShortDescription = "a decorated laminar cuirass", FullDescription = "A decorated laminar cuirass is fashioned chiefly from carbon steel, with the cuirass kept clear in its silhouette. The laminar cuirass arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The carbon steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this laminar cuirass pattern.", Size = SizeCategory.Normal, Quality = ItemQuality.VeryGood, WeightInGrams = 6900, Cost = 2976.0m, Material = "carbon steel", Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Primitive Armour" }, Components = new[] { "Holdable", "Wear_Cuirass", "Armour_Laminar", "Destroyable_Armour" }, BuilderNotes = "Early Modern military source profile EM-ARMOUR-PRIMITIVE; only currently supported component dependencies are seeded.",
            LongDescription = null, Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Service-tier rattan lamellar coat: Standard quality, rattan, Normal size, 5100 grams and a
    /// cost of 390. This gives fine 390 × 2.2 = 858 and ornate 390 × 4.8 = 1872. It is the only
    /// service entry whose material is not rawhide.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourRattanLamellarCoatService()
    {
        // The rattan coat shares Wear_Long_Coat with the lamellar war coat but uses Armour_Rattan.
        // That component appears only in the three rattan methods.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_rattan_lamellar_coat_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.LegacyStock, CatalogueReadiness.ReadyForSeeding, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1101", Array.Empty<string>()), Noun = "coat", ShortDescription = "a plain rattan lamellar coat", FullDescription = "A plain rattan lamellar coat is fashioned chiefly from rattan, with the coat kept clear in its silhouette. The rattan lamellar coat arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The rattan is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this rattan lamellar coat pattern.", Size = SizeCategory.Normal, Quality = ItemQuality.Standard, WeightInGrams = 5100, Cost = 390.0m, Material = "rattan", Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Primitive Armour" }, Components = new[] { "Holdable", "Wear_Long_Coat", "Armour_Rattan", "Destroyable_Armour" }, BuilderNotes = "Early Modern military source profile EM-ARMOUR-PRIMITIVE; only currently supported component dependencies are seeded.",
            LongDescription = null, Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Fine-tier rattan lamellar coat: Good quality, 5000 grams and a cost of 858, which is 390 ×
    /// 2.2. Unlike every other fine entry, the material stays rattan instead of moving to mild
    /// steel.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourRattanLamellarCoatFine()
    {
        // Both description fields name rattan, with the fine-tier wording and "rattan lamellar
        // coat fine" as the pattern name.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_rattan_lamellar_coat_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.LegacyStock, CatalogueReadiness.ReadyForSeeding, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1102", Array.Empty<string>()), Noun = "coat", ShortDescription = "a well-fitted rattan lamellar coat", FullDescription = "A well-fitted rattan lamellar coat is fashioned chiefly from rattan, with the coat kept clear in its silhouette. The rattan lamellar coat fine arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The rattan is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this rattan lamellar coat fine pattern.", Size = SizeCategory.Normal, Quality = ItemQuality.Good, WeightInGrams = 5000, Cost = 858.0m, Material = "rattan", Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Primitive Armour" }, Components = new[] { "Holdable", "Wear_Long_Coat", "Armour_Rattan", "Destroyable_Armour" }, BuilderNotes = "Early Modern military source profile EM-ARMOUR-PRIMITIVE; only currently supported component dependencies are seeded.",
            LongDescription = null, Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Ornate-tier rattan lamellar coat: VeryGood quality, 4950 grams and a cost of 1872, which is
    /// 390 × 4.8. Material is "bamboo", and both descriptions say bamboo, while the component list
    /// keeps Armour_Rattan and the name and short description keep the word rattan.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourRattanLamellarCoatOrnate()
    {
        // This is the last factory in the file. Its trailing initializer line carries the same
        // null and false defaults as the other thirteen methods.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_rattan_lamellar_coat_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.LegacyStock, CatalogueReadiness.ReadyForSeeding, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1103", Array.Empty<string>()), Noun = "coat", ShortDescription = "a decorated rattan lamellar coat", FullDescription = "A decorated rattan lamellar coat is fashioned chiefly from bamboo, with the coat kept clear in its silhouette. The rattan lamellar coat arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The bamboo is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this rattan lamellar coat pattern.", Size = SizeCategory.Normal, Quality = ItemQuality.VeryGood, WeightInGrams = 4950, Cost = 1872.0m, Material = "bamboo", Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Primitive Armour" }, Components = new[] { "Holdable", "Wear_Long_Coat", "Armour_Rattan", "Destroyable_Armour" }, BuilderNotes = "Early Modern military source profile EM-ARMOUR-PRIMITIVE; only currently supported component dependencies are seeded.",
            LongDescription = null, Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
}
