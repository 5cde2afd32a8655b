/*
 * Builds fourteen early-modern plate armour catalogue entries for the seeder's static partial
 * class, one parameterless factory method per item, each returning a freshly constructed
 * CatalogueItemDefinition from an object initializer. The items come in finish tiers of the same
 * piece: a service tier in mild steel at Standard quality with a "plain" short description, a fine
 * tier in carbon steel at Good quality described as "well-fitted", and an ornate tier in crucible
 * steel at VeryGood quality described as "decorated". In every family shown, the fine cost is 2.2
 * times the service cost and the ornate cost is 4.8 times it, and the finer pieces weigh slightly
 * less. The methods share no state and need no call order. Across the entries, only the
 * identifiers, provenance string, descriptions, size, quality, weight, cost, material and the wear
 * and armour component names change; tags, builder notes and the null optional fields are the same
 * throughout.
 */
using System;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs03Stock
{
    /// <summary>
    /// This is the service tier of the heavy backplate, and its figures anchor the family: cost
    /// 520, 5200 grams, mild steel, Standard quality. The expression body runs a new object
    /// initializer on each call, so every caller gets its own instance, and changes to one returned
    /// definition do not carry into later calls. The first metadata argument is the method name in
    /// snake_case. The component names are plain strings that nothing here checks at compile time,
    /// so a misspelt entry such as Armour_PlateMedium still builds.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourHeavyBackplateService() => new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata("earlymodern_military_armour_heavy_backplate_service", "earlymodern", new[] { "earlymodern" },
            Array.Empty<string>(), ItemSeederOwnershipPolicy.ForceOwn, CatalogueReadiness.Exact,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1146", Array.Empty<string>()),
        Noun = "backplate", ShortDescription = "a plain heavy backplate",
        FullDescription = "A plain heavy backplate is fashioned chiefly from mild steel, with the backplate kept clear in its silhouette. The heavy backplate arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The mild steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this heavy backplate pattern.",
        Size = SizeCategory.Normal, Quality = ItemQuality.Standard, WeightInGrams = 5200,
        Cost = 520.0m, Material = "mild steel",
        Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour" },
        Components = new[] { "Holdable", "Wear_Backplate", "Armour_PlateMedium", "Destroyable_Armour" },
        LongDescription = null, Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null),
        BuilderNotes = "Early Modern military source profile EM-ARMOUR-PLATE; only currently supported component dependencies are seeded."
    };

    /// <summary>
    /// This is the fine tier of the heavy backplate. Its cost comes from the service figure: 520 ×
    /// 2.2 = 1144. The weight drops by 100 grams, from 5200 to 5100. The metadata identifier
    /// differs from the service entry only in its last word, and the provenance string ends in 1147
    /// rather than 1146. The component list is identical to the service tier's, so the tiers differ
    /// only in data values such as quality, material, weight and cost, not in which components the
    /// item carries.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourHeavyBackplateFine() => new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata("earlymodern_military_armour_heavy_backplate_fine", "earlymodern", new[] { "earlymodern" },
            Array.Empty<string>(), ItemSeederOwnershipPolicy.ForceOwn, CatalogueReadiness.Exact,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1147", Array.Empty<string>()),
        Noun = "backplate", ShortDescription = "a well-fitted heavy backplate",
        FullDescription = "A well-fitted heavy backplate is fashioned chiefly from carbon steel, with the backplate kept clear in its silhouette. The heavy backplate fine arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this heavy backplate fine pattern.",
        Size = SizeCategory.Normal, Quality = ItemQuality.Good, WeightInGrams = 5100,
        Cost = 1144.0m, Material = "carbon steel",
        Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour" },
        Components = new[] { "Holdable", "Wear_Backplate", "Armour_PlateMedium", "Destroyable_Armour" },
        LongDescription = null, Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null),
        BuilderNotes = "Early Modern military source profile EM-ARMOUR-PLATE; only currently supported component dependencies are seeded."
    };

    /// <summary>
    /// This is the ornate tier of the heavy backplate. Its cost follows the same multiplier scheme:
    /// 520 × 4.8 = 2496. The weight is 5050 grams, the lightest of the three heavy backplates, 150
    /// grams under the service piece. Its full description drops the word "fine" that the fine
    /// tier's text carries. Because Historical gets three nulls and LongDescription and
    /// MorphSeconds are null, none of those optional details is supplied for this item, as with
    /// every other entry here.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourHeavyBackplateOrnate() => new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata("earlymodern_military_armour_heavy_backplate_ornate", "earlymodern", new[] { "earlymodern" },
            Array.Empty<string>(), ItemSeederOwnershipPolicy.ForceOwn, CatalogueReadiness.Exact,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1148", Array.Empty<string>()),
        Noun = "backplate", ShortDescription = "a decorated heavy backplate",
        FullDescription = "A decorated heavy backplate is fashioned chiefly from crucible steel, with the backplate kept clear in its silhouette. The heavy backplate arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this heavy backplate pattern.",
        Size = SizeCategory.Normal, Quality = ItemQuality.VeryGood, WeightInGrams = 5050,
        Cost = 2496.0m, Material = "crucible steel",
        Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour" },
        Components = new[] { "Holdable", "Wear_Backplate", "Armour_PlateMedium", "Destroyable_Armour" },
        LongDescription = null, Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null),
        BuilderNotes = "Early Modern military source profile EM-ARMOUR-PLATE; only currently supported component dependencies are seeded."
    };

    /// <summary>
    /// This is the service tier of the proofed backplate. It keeps Wear_Backplate but swaps
    /// Armour_PlateMedium for Armour_ProofedPlate, which is the only component difference between
    /// the two backplate families. It is heavier and dearer than the heavy backplate service piece:
    /// 6500 grams against 5200, and a cost of 680 against 520. Its 680 is the base that the fine
    /// and ornate proofed entries below scale from.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourProofedBackplateService() => new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata("earlymodern_military_armour_proofed_backplate_service", "earlymodern", new[] { "earlymodern" },
            Array.Empty<string>(), ItemSeederOwnershipPolicy.ForceOwn, CatalogueReadiness.Exact,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1149", Array.Empty<string>()),
        Noun = "backplate", ShortDescription = "a plain proofed backplate",
        FullDescription = "A plain proofed backplate is fashioned chiefly from mild steel, with the backplate kept clear in its silhouette. The proofed backplate arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The mild steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this proofed backplate pattern.",
        Size = SizeCategory.Normal, Quality = ItemQuality.Standard, WeightInGrams = 6500,
        Cost = 680.0m, Material = "mild steel",
        Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour" },
        Components = new[] { "Holdable", "Wear_Backplate", "Armour_ProofedPlate", "Destroyable_Armour" },
        LongDescription = null, Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null),
        BuilderNotes = "Early Modern military source profile EM-ARMOUR-PLATE; only currently supported component dependencies are seeded."
    };

    /// <summary>
    /// This is the fine tier of the proofed backplate. Its cost is 680 × 2.2 = 1496. Its weight is
    /// 6350 grams, 150 under the service tier, so the weight step between tiers is not a fixed
    /// amount across families; the heavy backplate drops only 100 grams at the same step. The
    /// provenance string ends in 1150. The tags and builder notes match the other entries word for
    /// word.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourProofedBackplateFine() => new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata("earlymodern_military_armour_proofed_backplate_fine", "earlymodern", new[] { "earlymodern" },
            Array.Empty<string>(), ItemSeederOwnershipPolicy.ForceOwn, CatalogueReadiness.Exact,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1150", Array.Empty<string>()),
        Noun = "backplate", ShortDescription = "a well-fitted proofed backplate",
        FullDescription = "A well-fitted proofed backplate is fashioned chiefly from carbon steel, with the backplate kept clear in its silhouette. The proofed backplate fine arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this proofed backplate fine pattern.",
        Size = SizeCategory.Normal, Quality = ItemQuality.Good, WeightInGrams = 6350,
        Cost = 1496.0m, Material = "carbon steel",
        Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour" },
        Components = new[] { "Holdable", "Wear_Backplate", "Armour_ProofedPlate", "Destroyable_Armour" },
        LongDescription = null, Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null),
        BuilderNotes = "Early Modern military source profile EM-ARMOUR-PLATE; only currently supported component dependencies are seeded."
    };

    /// <summary>
    /// This is the ornate tier of the proofed backplate. Its cost is 680 × 4.8 = 3264, the highest
    /// of the six backplate entries. It weighs 6300 grams, 50 under the fine tier. The material is
    /// crucible steel and the quality is VeryGood, which matches the other ornate entries. A change
    /// to this family's service cost needs the same change here and in the fine tier if the 2.2 and
    /// 4.8 ratios are to stay true.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourProofedBackplateOrnate() => new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata("earlymodern_military_armour_proofed_backplate_ornate", "earlymodern", new[] { "earlymodern" },
            Array.Empty<string>(), ItemSeederOwnershipPolicy.ForceOwn, CatalogueReadiness.Exact,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1151", Array.Empty<string>()),
        Noun = "backplate", ShortDescription = "a decorated proofed backplate",
        FullDescription = "A decorated proofed backplate is fashioned chiefly from crucible steel, with the backplate kept clear in its silhouette. The proofed backplate arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this proofed backplate pattern.",
        Size = SizeCategory.Normal, Quality = ItemQuality.VeryGood, WeightInGrams = 6300,
        Cost = 3264.0m, Material = "crucible steel",
        Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour" },
        Components = new[] { "Holdable", "Wear_Backplate", "Armour_ProofedPlate", "Destroyable_Armour" },
        LongDescription = null, Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null),
        BuilderNotes = "Early Modern military source profile EM-ARMOUR-PLATE; only currently supported component dependencies are seeded."
    };

    /// <summary>
    /// This is the service tier of the articulated plackart. The plackart entries are the only ones
    /// in this file declared with SizeCategory.Small; every backplate and breastplate is Normal. It
    /// pairs Wear_Plackart with Armour_Platemail rather than either backplate armour component. At
    /// 3300 grams and a cost of 360, it is the lightest and cheapest service piece here, and that
    /// 360 is the base for its fine and ornate siblings.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourArticulatedPlackartService() => new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata("earlymodern_military_armour_articulated_plackart_service", "earlymodern", new[] { "earlymodern" },
            Array.Empty<string>(), ItemSeederOwnershipPolicy.ForceOwn, CatalogueReadiness.Exact,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1152", Array.Empty<string>()),
        Noun = "plackart", ShortDescription = "a plain articulated plackart",
        FullDescription = "A plain articulated plackart is fashioned chiefly from mild steel, with the plackart kept clear in its silhouette. The articulated plackart arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The mild steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this articulated plackart pattern.",
        Size = SizeCategory.Small, Quality = ItemQuality.Standard, WeightInGrams = 3300,
        Cost = 360.0m, Material = "mild steel",
        Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour" },
        Components = new[] { "Holdable", "Wear_Plackart", "Armour_Platemail", "Destroyable_Armour" },
        LongDescription = null, Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null),
        BuilderNotes = "Early Modern military source profile EM-ARMOUR-PLATE; only currently supported component dependencies are seeded."
    };

    /// <summary>
    /// This is the fine tier of the articulated plackart. Its cost is 360 × 2.2 = 792. It weighs
    /// 3230 grams, 70 grams under the service tier, which is the smallest weight step in the file.
    /// It keeps SizeCategory.Small and the same component list as the service plackart. The
    /// metadata identifier is the method name in snake_case, and the provenance string ends in
    /// 1153.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourArticulatedPlackartFine() => new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata("earlymodern_military_armour_articulated_plackart_fine", "earlymodern", new[] { "earlymodern" },
            Array.Empty<string>(), ItemSeederOwnershipPolicy.ForceOwn, CatalogueReadiness.Exact,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1153", Array.Empty<string>()),
        Noun = "plackart", ShortDescription = "a well-fitted articulated plackart",
        FullDescription = "A well-fitted articulated plackart is fashioned chiefly from carbon steel, with the plackart kept clear in its silhouette. The articulated plackart fine arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this articulated plackart fine pattern.",
        Size = SizeCategory.Small, Quality = ItemQuality.Good, WeightInGrams = 3230,
        Cost = 792.0m, Material = "carbon steel",
        Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour" },
        Components = new[] { "Holdable", "Wear_Plackart", "Armour_Platemail", "Destroyable_Armour" },
        LongDescription = null, Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null),
        BuilderNotes = "Early Modern military source profile EM-ARMOUR-PLATE; only currently supported component dependencies are seeded."
    };

    /// <summary>
    /// This is the ornate tier of the articulated plackart. Its cost is 360 × 4.8 = 1728, and it
    /// weighs 3200 grams. It keeps Small size and the Wear_Plackart and Armour_Platemail
    /// components, so it can only be told apart from the other two plackarts by its identifiers,
    /// descriptions, quality, material, weight and cost.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourArticulatedPlackartOrnate() => new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata("earlymodern_military_armour_articulated_plackart_ornate", "earlymodern", new[] { "earlymodern" },
            Array.Empty<string>(), ItemSeederOwnershipPolicy.ForceOwn, CatalogueReadiness.Exact,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1154", Array.Empty<string>()),
        Noun = "plackart", ShortDescription = "a decorated articulated plackart",
        FullDescription = "A decorated articulated plackart is fashioned chiefly from crucible steel, with the plackart kept clear in its silhouette. The articulated plackart arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this articulated plackart pattern.",
        Size = SizeCategory.Small, Quality = ItemQuality.VeryGood, WeightInGrams = 3200,
        Cost = 1728.0m, Material = "crucible steel",
        Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour" },
        Components = new[] { "Holdable", "Wear_Plackart", "Armour_Platemail", "Destroyable_Armour" },
        LongDescription = null, Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null),
        BuilderNotes = "Early Modern military source profile EM-ARMOUR-PLATE; only currently supported component dependencies are seeded."
    };

    /// <summary>
    /// This is the service tier of the faulded breastplate. It is worn through Wear_Faulded_Cuirass
    /// and shares Armour_Platemail with the plackarts, but it is Normal size. It weighs 8200 grams
    /// at a cost of 760, and the fine and ornate faulded entries scale from that 760. The noun is
    /// "breastplate", the same noun the tasseted entries use, so the two breastplate families share
    /// their noun but not their short descriptions.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourFauldedBreastplateService() => new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata("earlymodern_military_armour_faulded_breastplate_service", "earlymodern", new[] { "earlymodern" },
            Array.Empty<string>(), ItemSeederOwnershipPolicy.ForceOwn, CatalogueReadiness.Exact,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1155", Array.Empty<string>()),
        Noun = "breastplate", ShortDescription = "a plain faulded breastplate",
        FullDescription = "A plain faulded breastplate is fashioned chiefly from mild steel, with the breastplate kept clear in its silhouette. The faulded breastplate arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The mild steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this faulded breastplate pattern.",
        Size = SizeCategory.Normal, Quality = ItemQuality.Standard, WeightInGrams = 8200,
        Cost = 760.0m, Material = "mild steel",
        Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour" },
        Components = new[] { "Holdable", "Wear_Faulded_Cuirass", "Armour_Platemail", "Destroyable_Armour" },
        LongDescription = null, Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null),
        BuilderNotes = "Early Modern military source profile EM-ARMOUR-PLATE; only currently supported component dependencies are seeded."
    };

    /// <summary>
    /// This is the fine tier of the faulded breastplate. Its cost is 760 × 2.2 = 1672. It weighs
    /// 8050 grams, 150 under the service tier. As with every fine entry here, its full description
    /// says "faulded breastplate fine arrangement" and "faulded breastplate fine pattern", while
    /// the service and ornate texts say only "faulded breastplate".
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourFauldedBreastplateFine() => new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata("earlymodern_military_armour_faulded_breastplate_fine", "earlymodern", new[] { "earlymodern" },
            Array.Empty<string>(), ItemSeederOwnershipPolicy.ForceOwn, CatalogueReadiness.Exact,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1156", Array.Empty<string>()),
        Noun = "breastplate", ShortDescription = "a well-fitted faulded breastplate",
        FullDescription = "A well-fitted faulded breastplate is fashioned chiefly from carbon steel, with the breastplate kept clear in its silhouette. The faulded breastplate fine arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this faulded breastplate fine pattern.",
        Size = SizeCategory.Normal, Quality = ItemQuality.Good, WeightInGrams = 8050,
        Cost = 1672.0m, Material = "carbon steel",
        Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour" },
        Components = new[] { "Holdable", "Wear_Faulded_Cuirass", "Armour_Platemail", "Destroyable_Armour" },
        LongDescription = null, Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null),
        BuilderNotes = "Early Modern military source profile EM-ARMOUR-PLATE; only currently supported component dependencies are seeded."
    };

    /// <summary>
    /// This is the ornate tier of the faulded breastplate. Its cost is 760 × 4.8 = 3648, the
    /// highest cost of any entry in the file. It weighs 7950 grams, 100 under the fine tier and 250
    /// under the service piece. Its component list is the same as the other two faulded entries,
    /// and the provenance string ends in 1157.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourFauldedBreastplateOrnate() => new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata("earlymodern_military_armour_faulded_breastplate_ornate", "earlymodern", new[] { "earlymodern" },
            Array.Empty<string>(), ItemSeederOwnershipPolicy.ForceOwn, CatalogueReadiness.Exact,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1157", Array.Empty<string>()),
        Noun = "breastplate", ShortDescription = "a decorated faulded breastplate",
        FullDescription = "A decorated faulded breastplate is fashioned chiefly from crucible steel, with the breastplate kept clear in its silhouette. The faulded breastplate arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this faulded breastplate pattern.",
        Size = SizeCategory.Normal, Quality = ItemQuality.VeryGood, WeightInGrams = 7950,
        Cost = 3648.0m, Material = "crucible steel",
        Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour" },
        Components = new[] { "Holdable", "Wear_Faulded_Cuirass", "Armour_Platemail", "Destroyable_Armour" },
        LongDescription = null, Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null),
        BuilderNotes = "Early Modern military source profile EM-ARMOUR-PLATE; only currently supported component dependencies are seeded."
    };

    /// <summary>
    /// This is the service tier of the tasseted breastplate. It is worn through
    /// Wear_Culeted_Cuirass with Armour_Platemail. At 8900 grams and a cost of 820, it is the
    /// heaviest and most expensive service-tier entry in the file, and the 820 is the base for the
    /// fine tasseted cost below. Its other fields follow the same service-tier values as every
    /// other family: mild steel, Standard quality and a "plain" short description.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourTassetedBreastplateService() => new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata("earlymodern_military_armour_tasseted_breastplate_service", "earlymodern", new[] { "earlymodern" },
            Array.Empty<string>(), ItemSeederOwnershipPolicy.ForceOwn, CatalogueReadiness.Exact,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1158", Array.Empty<string>()),
        Noun = "breastplate", ShortDescription = "a plain tasseted breastplate",
        FullDescription = "A plain tasseted breastplate is fashioned chiefly from mild steel, with the breastplate kept clear in its silhouette. The tasseted breastplate arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The mild steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this tasseted breastplate pattern.",
        Size = SizeCategory.Normal, Quality = ItemQuality.Standard, WeightInGrams = 8900,
        Cost = 820.0m, Material = "mild steel",
        Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour" },
        Components = new[] { "Holdable", "Wear_Culeted_Cuirass", "Armour_Platemail", "Destroyable_Armour" },
        LongDescription = null, Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null),
        BuilderNotes = "Early Modern military source profile EM-ARMOUR-PLATE; only currently supported component dependencies are seeded."
    };

    /// <summary>
    /// This is the fine tier of the tasseted breastplate and the last factory method in the file.
    /// Its cost is 820 × 2.2 = 1804, and it weighs 8700 grams, 200 under the service tier, which is
    /// the largest single weight step shown. Its provenance string ends in 1159. It uses the same
    /// Wear_Culeted_Cuirass and Armour_Platemail components, tags and builder note as its service
    /// sibling.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourTassetedBreastplateFine() => new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata("earlymodern_military_armour_tasseted_breastplate_fine", "earlymodern", new[] { "earlymodern" },
            Array.Empty<string>(), ItemSeederOwnershipPolicy.ForceOwn, CatalogueReadiness.Exact,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1159", Array.Empty<string>()),
        Noun = "breastplate", ShortDescription = "a well-fitted tasseted breastplate",
        FullDescription = "A well-fitted tasseted breastplate is fashioned chiefly from carbon steel, with the breastplate kept clear in its silhouette. The tasseted breastplate fine arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this tasseted breastplate fine pattern.",
        Size = SizeCategory.Normal, Quality = ItemQuality.Good, WeightInGrams = 8700,
        Cost = 1804.0m, Material = "carbon steel",
        Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour" },
        Components = new[] { "Holdable", "Wear_Culeted_Cuirass", "Armour_Platemail", "Destroyable_Armour" },
        LongDescription = null, Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null),
        BuilderNotes = "Early Modern military source profile EM-ARMOUR-PLATE; only currently supported component dependencies are seeded."
    };
}
