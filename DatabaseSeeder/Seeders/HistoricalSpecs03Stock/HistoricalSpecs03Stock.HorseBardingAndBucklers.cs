/*
 * Builds fourteen early modern catalogue item definitions, one per static method. Ten are horse
 * armour: one peytral, plus three tiers each of flanchards, croupiere and caparison. The other
 * four are bucklers: three steel tiers and one wooden. The methods share no state, and each call
 * allocates a new definition with new Tags and Components arrays, so they can be called in any
 * order and any number of times. The Service, Fine and Ornate suffixes line up with ItemQuality
 * Standard, Good and VeryGood, each paired with its own material.
 */
using System;
using System.Linq;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

/// <summary>
/// Seeder stock slices for the historical specs-03 early modern horse armour and shield manifests.
/// </summary>
public static partial class HistoricalSpecs03Stock
{
    /// <summary>
    /// Builds the only peytral in this set, and its only item that uses Armour_BoiledLeather. It is
    /// VeryGood quality, goat leather, 4660 g and cost 1872. It carries the same horse-armour tags
    /// and EM-ARMOUR-HORSE builder note as the other nine horse pieces.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourBoiledLeatherPeytralOrnate()
    {
        // Each call returns a new object, so a caller may edit its Tags or Components arrays
        // without affecting another call's result. The Array.Empty arguments passed to Metadata
        // are the runtime's shared empty arrays. Metadata's first argument is the method name in
        // snake_case. The numeric suffix of the source-reference string rises by one per method,
        // from 1370 here to 1383 on the wooden buckler.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_boiled_leather_peytral_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Stock, CatalogueReadiness.Published, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1370", Array.Empty<string>()),
            Noun = "peytral",
            ShortDescription = "a decorated boiled-leather peytral",
            FullDescription = "A decorated boiled-leather peytral is fashioned chiefly from goat leather, with the peytral kept clear in its silhouette. The boiled leather peytral arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The goat leather is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this boiled leather peytral pattern.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 4660.0d,
            Cost = 1872.0M,
            Material = "goat leather",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Horse Armour" },
            Components = new[] { "Holdable", "Wear_Peytral", "Armour_BoiledLeather", "Destroyable_Armour" },
            BuilderNotes = "Early Modern military source profile EM-ARMOUR-HORSE; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Service tier of the flanchards: Standard quality, mild steel, 12500 g, cost 1100. The three
    /// flanchards costs line up as 1100, 1100 × 2.2 = 2420 and 1100 × 4.8 = 5280. Each is a
    /// separate literal, so changing this one leaves the Fine and Ornate costs unchanged.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourPlateFlanchardsService()
    {
        // The components are Holdable, Wear_Flanchards, Armour_PlateMedium and Destroyable_Armour,
        // the same four strings in every flanchards tier. The tiers differ only in descriptions,
        // quality, weight, cost and material. LongDescription, MorphSeconds and the three
        // historical detail values are all null.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_plate_flanchards_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Stock, CatalogueReadiness.Published, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1371", Array.Empty<string>()),
            Noun = "flanchards",
            ShortDescription = "a plain plate flanchards",
            FullDescription = "A plain plate flanchards is fashioned chiefly from mild steel, with the flanchards kept clear in its silhouette. The plate flanchards arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The mild steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this plate flanchards pattern.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Standard,
            WeightInGrams = 12500.0d,
            Cost = 1100.0M,
            Material = "mild steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Horse Armour" },
            Components = new[] { "Holdable", "Wear_Flanchards", "Armour_PlateMedium", "Destroyable_Armour" },
            BuilderNotes = "Early Modern military source profile EM-ARMOUR-HORSE; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Fine tier of the flanchards: Good quality, carbon steel, 12250 g, cost 2420. It weighs 250 g
    /// less than the service piece. Every Fine horse piece adds the word "fine" to the pattern
    /// phrase in its full description ("plate flanchards fine arrangement"), which the Service and
    /// Ornate pieces do not.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourPlateFlanchardsFine()
    {
        // Among the horse pieces, the short description's adjective follows the tier: "plain" for
        // Service, "well-fitted" for Fine, "decorated" for Ornate. The full description opens by
        // repeating that same phrase, so an edit to ShortDescription needs a matching edit there.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_plate_flanchards_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Stock, CatalogueReadiness.Published, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1372", Array.Empty<string>()),
            Noun = "flanchards",
            ShortDescription = "a well-fitted plate flanchards",
            FullDescription = "A well-fitted plate flanchards is fashioned chiefly from carbon steel, with the flanchards kept clear in its silhouette. The plate flanchards fine arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this plate flanchards fine pattern.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Good,
            WeightInGrams = 12250.0d,
            Cost = 2420.0M,
            Material = "carbon steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Horse Armour" },
            Components = new[] { "Holdable", "Wear_Flanchards", "Armour_PlateMedium", "Destroyable_Armour" },
            BuilderNotes = "Early Modern military source profile EM-ARMOUR-HORSE; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Ornate tier of the flanchards: VeryGood quality, crucible steel, 12100 g, cost 5280. It is
    /// the lightest of the three flanchards and the most costly, since 5280 is 4.8 × 1100.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourPlateFlanchardsOrnate()
    {
        // The finishing sentence in FullDescription follows Quality. It reads "plainly finished,
        // with practical edges" for Standard, "carefully finished, with clean joins" for Good, and
        // "finely finished, with crisp details" for VeryGood. Changing Quality without editing
        // that sentence leaves the text at odds with the item.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_plate_flanchards_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Stock, CatalogueReadiness.Published, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1373", Array.Empty<string>()),
            Noun = "flanchards",
            ShortDescription = "a decorated plate flanchards",
            FullDescription = "A decorated plate flanchards is fashioned chiefly from crucible steel, with the flanchards kept clear in its silhouette. The plate flanchards arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this plate flanchards pattern.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 12100.0d,
            Cost = 5280.0M,
            Material = "crucible steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Horse Armour" },
            Components = new[] { "Holdable", "Wear_Flanchards", "Armour_PlateMedium", "Destroyable_Armour" },
            BuilderNotes = "Early Modern military source profile EM-ARMOUR-HORSE; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Service tier of the croupiere: Standard quality, mild steel, 10500 g, cost 960. Its siblings
    /// keep the same cost ratios as the flanchards: 960 × 2.2 = 2112 and 960 × 4.8 = 4608.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourPlateCroupiereService()
    {
        // The croupiere uses the same Armour_PlateMedium string as the flanchards. It differs from
        // them only in its wear component, Wear_Croupiere, and in its text, weights and costs.
        // Size stays Large, like every horse piece.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_plate_croupiere_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Stock, CatalogueReadiness.Published, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1374", Array.Empty<string>()),
            Noun = "croupiere",
            ShortDescription = "a plain plate croupiere",
            FullDescription = "A plain plate croupiere is fashioned chiefly from mild steel, with the croupiere kept clear in its silhouette. The plate croupiere arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The mild steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this plate croupiere pattern.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Standard,
            WeightInGrams = 10500.0d,
            Cost = 960.0M,
            Material = "mild steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Horse Armour" },
            Components = new[] { "Holdable", "Wear_Croupiere", "Armour_PlateMedium", "Destroyable_Armour" },
            BuilderNotes = "Early Modern military source profile EM-ARMOUR-HORSE; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Fine tier of the croupiere: Good quality, carbon steel, 10300 g, cost 2112. It is 200 g
    /// lighter than the service croupiere, so it follows the same fine-is-lighter pattern as the
    /// flanchards.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourPlateCroupiereFine()
    {
        // The material name appears twice inside FullDescription as well as in Material. Switching
        // the material means editing all three places by hand.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_plate_croupiere_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Stock, CatalogueReadiness.Published, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1375", Array.Empty<string>()),
            Noun = "croupiere",
            ShortDescription = "a well-fitted plate croupiere",
            FullDescription = "A well-fitted plate croupiere is fashioned chiefly from carbon steel, with the croupiere kept clear in its silhouette. The plate croupiere fine arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this plate croupiere fine pattern.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Good,
            WeightInGrams = 10300.0d,
            Cost = 2112.0M,
            Material = "carbon steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Horse Armour" },
            Components = new[] { "Holdable", "Wear_Croupiere", "Armour_PlateMedium", "Destroyable_Armour" },
            BuilderNotes = "Early Modern military source profile EM-ARMOUR-HORSE; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Ornate tier of the croupiere: VeryGood quality, crucible steel, 10200 g, cost 4608. It is
    /// the lightest and most expensive croupiere, mirroring the flanchards ornate tier.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourPlateCroupiereOrnate()
    {
        // The noun "croupiere" appears in Noun, ShortDescription and three times in
        // FullDescription. Renaming the item means changing every occurrence.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_plate_croupiere_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Stock, CatalogueReadiness.Published, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1376", Array.Empty<string>()),
            Noun = "croupiere",
            ShortDescription = "a decorated plate croupiere",
            FullDescription = "A decorated plate croupiere is fashioned chiefly from crucible steel, with the croupiere kept clear in its silhouette. The plate croupiere arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this plate croupiere pattern.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 10200.0d,
            Cost = 4608.0M,
            Material = "crucible steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Horse Armour" },
            Components = new[] { "Holdable", "Wear_Croupiere", "Armour_PlateMedium", "Destroyable_Armour" },
            BuilderNotes = "Early Modern military source profile EM-ARMOUR-HORSE; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Service tier of the caparison: Standard quality, canvas, 15000 g, the heaviest item in this
    /// set, cost 1200. Its siblings again follow 1200 × 2.2 = 2640 and 1200 × 4.8 = 5760.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourBrigandineCaparisonService()
    {
        // The caparison replaces the plate armour string with Armour_Brigandine while keeping
        // Holdable, Wear_Caparison and Destroyable_Armour. Its materials are fabrics that rise
        // with tier: canvas, broadcloth, velvet.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_brigandine_caparison_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Stock, CatalogueReadiness.Published, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1377", Array.Empty<string>()),
            Noun = "caparison",
            ShortDescription = "a plain brigandine caparison",
            FullDescription = "A plain brigandine caparison is fashioned chiefly from canvas, with the caparison kept clear in its silhouette. The brigandine caparison arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The canvas is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this brigandine caparison pattern.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Standard,
            WeightInGrams = 15000.0d,
            Cost = 1200.0M,
            Material = "canvas",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Horse Armour" },
            Components = new[] { "Holdable", "Wear_Caparison", "Armour_Brigandine", "Destroyable_Armour" },
            BuilderNotes = "Early Modern military source profile EM-ARMOUR-HORSE; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Fine tier of the caparison: Good quality, broadcloth, 14700 g, cost 2640. That weight is 98%
    /// of the 15000 g service piece, the same proportion as the fine flanchards (12250 of 12500).
    /// All these weights are independent literals.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourBrigandineCaparisonFine()
    {
        // Tags hold three slash-separated paths: era, military function and market category. The
        // path strings match the other horse pieces exactly, so any edit to them must be repeated
        // in each method.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_brigandine_caparison_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Stock, CatalogueReadiness.Published, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1378", Array.Empty<string>()),
            Noun = "caparison",
            ShortDescription = "a well-fitted brigandine caparison",
            FullDescription = "A well-fitted brigandine caparison is fashioned chiefly from broadcloth, with the caparison kept clear in its silhouette. The brigandine caparison fine arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The broadcloth is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this brigandine caparison fine pattern.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Good,
            WeightInGrams = 14700.0d,
            Cost = 2640.0M,
            Material = "broadcloth",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Horse Armour" },
            Components = new[] { "Holdable", "Wear_Caparison", "Armour_Brigandine", "Destroyable_Armour" },
            BuilderNotes = "Early Modern military source profile EM-ARMOUR-HORSE; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Ornate tier of the caparison: VeryGood quality, velvet, 14550 g. Its cost of 5760 is the
    /// highest in this set.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourBrigandineCaparisonOrnate()
    {
        // Like every definition here, it sets Skinnable, HiddenFromPlayers and
        // AllowLegacyShortDescriptionMatch to false. Historical is built with three null
        // arguments.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_brigandine_caparison_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Stock, CatalogueReadiness.Published, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1379", Array.Empty<string>()),
            Noun = "caparison",
            ShortDescription = "a decorated brigandine caparison",
            FullDescription = "A decorated brigandine caparison is fashioned chiefly from velvet, with the caparison kept clear in its silhouette. The brigandine caparison arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The velvet is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this brigandine caparison pattern.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 14550.0d,
            Cost = 5760.0M,
            Material = "velvet",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Horse Armour" },
            Components = new[] { "Holdable", "Wear_Caparison", "Armour_Brigandine", "Destroyable_Armour" },
            BuilderNotes = "Early Modern military source profile EM-ARMOUR-HORSE; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Service tier of the steel buckler: Standard quality, mild steel, 2200 g, cost 280. The
    /// shield items begin here. They use SizeCategory.Normal instead of Large, shield-specific
    /// tags, and the EM-SHIELD builder note instead of EM-ARMOUR-HORSE.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryShieldSteelBucklerService()
    {
        // Bucklers carry three components, Holdable, Shield_Buckler and Destroyable_Shield, with
        // no Wear_ or Armour_ entry. Their full description's second sentence describes face, rim
        // and hand fittings instead of the body-overlap sentence the horse pieces use.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_shield_steel_buckler_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Stock, CatalogueReadiness.Published, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1380", Array.Empty<string>()),
            Noun = "buckler",
            ShortDescription = "a plain steel buckler",
            FullDescription = "A plain steel buckler is fashioned chiefly from mild steel, with the buckler kept clear in its silhouette. The shield steel buckler arrangement gives it a broad face, clear rim, and readily visible hand fittings. The mild steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this shield steel buckler pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 2200.0d,
            Cost = 280.0M,
            Material = "mild steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour / Military Shields", "Market / Military Goods / Armour / Shields" },
            Components = new[] { "Holdable", "Shield_Buckler", "Destroyable_Shield" },
            BuilderNotes = "Early Modern military source profile EM-SHIELD; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Fine tier of the steel buckler: Good quality, carbon steel, cost 616, which is 280 × 2.2.
    /// Unlike the horse armour, the fine buckler is heavier than its service tier, at 2270 g
    /// against 2200 g.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryShieldSteelBucklerFine()
    {
        // The short description uses "reinforced" rather than the "well-fitted" of the Fine horse
        // pieces, and the full description opens with the same phrase.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_shield_steel_buckler_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Stock, CatalogueReadiness.Published, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1381", Array.Empty<string>()),
            Noun = "buckler",
            ShortDescription = "a reinforced steel buckler",
            FullDescription = "A reinforced steel buckler is fashioned chiefly from carbon steel, with the buckler kept clear in its silhouette. The shield steel buckler fine arrangement gives it a broad face, clear rim, and readily visible hand fittings. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this shield steel buckler fine pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 2270.0d,
            Cost = 616.0M,
            Material = "carbon steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour / Military Shields", "Market / Military Goods / Armour / Shields" },
            Components = new[] { "Holdable", "Shield_Buckler", "Destroyable_Shield" },
            BuilderNotes = "Early Modern military source profile EM-SHIELD; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Ornate tier of the steel buckler: VeryGood quality, crucible steel, 2240 g. Its cost of 1260
    /// is 280 × 4.5, not the 4.8 ratio seen on the horse-armour ornate tiers, so the tiers do not
    /// share one fixed multiplier.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryShieldSteelBucklerOrnate()
    {
        // The full description keeps the "decorated" opening and "finely finished" sentence used
        // for VeryGood items. Its weight sits between the service (2200 g) and fine (2240 g...
        // 2270 g) bucklers.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_shield_steel_buckler_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Stock, CatalogueReadiness.Published, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1382", Array.Empty<string>()),
            Noun = "buckler",
            ShortDescription = "a decorated steel buckler",
            FullDescription = "A decorated steel buckler is fashioned chiefly from crucible steel, with the buckler kept clear in its silhouette. The shield steel buckler arrangement gives it a broad face, clear rim, and readily visible hand fittings. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this shield steel buckler pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 2240.0d,
            Cost = 1260.0M,
            Material = "crucible steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour / Military Shields", "Market / Military Goods / Armour / Shields" },
            Components = new[] { "Holdable", "Shield_Buckler", "Destroyable_Shield" },
            BuilderNotes = "Early Modern military source profile EM-SHIELD; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Service tier of the wooden buckler: Standard quality, oak, 1800 g, cost 150. It is the
    /// lightest and cheapest item in this set, and its source-reference suffix, 1383, is the last
    /// in the sequence.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryShieldWoodenBucklerService()
    {
        // It shares components, tags, size and builder note with the steel bucklers. Only
        // Material, the descriptions, weight, cost and the metadata key tell it apart from the
        // steel service buckler.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_shield_wooden_buckler_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Stock, CatalogueReadiness.Published, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1383", Array.Empty<string>()),
            Noun = "buckler",
            ShortDescription = "a plain wooden buckler",
            FullDescription = "A plain wooden buckler is fashioned chiefly from oak, with the buckler kept clear in its silhouette. The shield wooden buckler arrangement gives it a broad face, clear rim, and readily visible hand fittings. The oak is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this shield wooden buckler pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 1800.0d,
            Cost = 150.0M,
            Material = "oak",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour / Military Shields", "Market / Military Goods / Armour / Shields" },
            Components = new[] { "Holdable", "Shield_Buckler", "Destroyable_Shield" },
            BuilderNotes = "Early Modern military source profile EM-SHIELD; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
}
