/*
 * Defines fourteen static factory methods on the partial HistoricalSpecs03Stock class, each
 * returning a newly built CatalogueItemDefinition for one Early Modern plate breastplate or
 * backplate. The methods share no state and can be called in any order, because every call builds
 * a fresh object from literal values. Items come in grade tiers: Service uses mild steel and
 * ItemQuality.Standard, Fine uses carbon steel and Good, and Ornate uses crucible steel and
 * VeryGood. For each family whose Service item appears here, Fine costs 2.2 times the Service
 * price and Ornate 4.8 times, while weight drops slightly. The Armour_ component name sets the
 * plate class.
 */
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs03Stock
{
  /// <summary>
  /// Returns the Fine harquebusier breastplate: carbon steel, ItemQuality.Good, 5300 g. Its cost of
  /// 1232 is 2.2 times 560, and the Ornate sibling's 2688 is 4.8 times the same 560. The pair
  /// therefore keeps the same spread between tiers as the other families.
  /// </summary>
  public static CatalogueItemDefinition EarlymodernMilitaryArmourHarquebusiersBreastplateFine()
  {
    // Each call uses new, so callers get an independent object and can change it without affecting
    // later calls. The first Metadata argument is the snake-case form of the method name, and no
    // two of the fourteen methods share it. The remaining Metadata arguments are the same in every
    // method: the era key, the empty arrays, RuntimeCatalogueOnly ownership and RuntimeReady
    // readiness.
    return new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata("earlymodern_military_armour_harquebusiers_breastplate_fine", "earlymodern", new[] { "earlymodern" }, global::System.Array.Empty<string>(), ItemSeederOwnershipPolicy.RuntimeCatalogueOnly, CatalogueReadiness.RuntimeReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1132", global::System.Array.Empty<string>()),
        Noun = "breastplate",
        ShortDescription = "a well-fitted harquebusier's breastplate",
        FullDescription = $"A well-fitted harquebusier's breastplate is fashioned chiefly from carbon steel, with the breastplate kept clear in its silhouette. The harquebusiers breastplate fine arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this harquebusiers breastplate fine pattern.",
        Size = SizeCategory.Normal,
        Quality = ItemQuality.Good,
        WeightInGrams = 5300d,
        Cost = 1232.0M,
        Material= "carbon steel",
        Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour" },
        Components = new[] { "Holdable", "Wear_Breastplate", "Armour_PlateLight", "Destroyable_Armour" },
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
  /// Ornate harquebusier breastplate: crucible steel, ItemQuality.VeryGood, 5250 g, which is 50 g
  /// lighter than the Fine version, at cost 2688. Like every item built here it is
  /// SizeCategory.Normal. It uses Armour_PlateLight, the same light plate class as the naval
  /// breastplates and the light backplates.
  /// </summary>
  public static CatalogueItemDefinition EarlymodernMilitaryArmourHarquebusiersBreastplateOrnate()
  {
    // FullDescription is an interpolated string with no placeholders, so its text is fixed. Its
    // sentences follow the same template as the other methods. Only three things change: the
    // opening short description, the pattern words, and the finish sentence tied to the material.
    return new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata("earlymodern_military_armour_harquebusiers_breastplate_ornate", "earlymodern", new[] { "earlymodern" }, global::System.Array.Empty<string>(), ItemSeederOwnershipPolicy.RuntimeCatalogueOnly, CatalogueReadiness.RuntimeReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1133", global::System.Array.Empty<string>()),
        Noun = "breastplate",
        ShortDescription = "a decorated harquebusier's breastplate",
        FullDescription = $"A decorated harquebusier's breastplate is fashioned chiefly from crucible steel, with the breastplate kept clear in its silhouette. The harquebusiers breastplate arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this harquebusiers breastplate pattern.",
        Size = SizeCategory.Normal,
        Quality = ItemQuality.VeryGood,
        WeightInGrams = 5250d,
        Cost = 2688.0M,
        Material= "crucible steel",
        Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour" },
        Components = new[] { "Holdable", "Wear_Breastplate", "Armour_PlateLight", "Destroyable_Armour" },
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
  /// Service cavalry breastplate, the base tier of its family: mild steel, ItemQuality.Standard,
  /// 6600 g, cost 650. Its Armour_PlateMedium component puts cavalry breastplates a class above the
  /// light plates. The extra mass shows in the weights: each cavalry tier is 1150 g heavier than
  /// the matching harquebusier piece (6450 against 5300 for Fine).
  /// </summary>
  public static CatalogueItemDefinition EarlymodernMilitaryArmourCavalryBreastplateService()
  {
    // The Tags array holds three slash-separated paths, one each for era, function and market, and
    // all fourteen methods pass these same three strings. Components lists four entries in a fixed
    // order: Holdable, a Wear_ entry, an Armour_ entry and Destroyable_Armour.
    return new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata("earlymodern_military_armour_cavalry_breastplate_service", "earlymodern", new[] { "earlymodern" }, global::System.Array.Empty<string>(), ItemSeederOwnershipPolicy.RuntimeCatalogueOnly, CatalogueReadiness.RuntimeReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1134", global::System.Array.Empty<string>()),
        Noun = "breastplate",
        ShortDescription = "a plain cavalry breastplate",
        FullDescription = $"A plain cavalry breastplate is fashioned chiefly from mild steel, with the breastplate kept clear in its silhouette. The cavalry breastplate arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The mild steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this cavalry breastplate pattern.",
        Size = SizeCategory.Normal,
        Quality = ItemQuality.Standard,
        WeightInGrams = 6600d,
        Cost = 650.0M,
        Material= "mild steel",
        Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour" },
        Components = new[] { "Holdable", "Wear_Breastplate", "Armour_PlateMedium", "Destroyable_Armour" },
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
  /// Fine cavalry breastplate: carbon steel, ItemQuality.Good, 6450 g. Worked cost: the Service
  /// price of 650 times 2.2 gives 1430, the value set here. The weight is 150 g under the Service
  /// piece.
  /// </summary>
  public static CatalogueItemDefinition EarlymodernMilitaryArmourCavalryBreastplateFine()
  {
    // BuilderNotes carries the same source-profile text in every method. LongDescription,
    // MorphSeconds and all three CatalogueHistoricalItemDetails arguments are null in every
    // method. Skinnable, HiddenFromPlayers and AllowLegacyShortDescriptionMatch are false
    // throughout.
    return new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata("earlymodern_military_armour_cavalry_breastplate_fine", "earlymodern", new[] { "earlymodern" }, global::System.Array.Empty<string>(), ItemSeederOwnershipPolicy.RuntimeCatalogueOnly, CatalogueReadiness.RuntimeReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1135", global::System.Array.Empty<string>()),
        Noun = "breastplate",
        ShortDescription = "a well-fitted cavalry breastplate",
        FullDescription = $"A well-fitted cavalry breastplate is fashioned chiefly from carbon steel, with the breastplate kept clear in its silhouette. The cavalry breastplate fine arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this cavalry breastplate fine pattern.",
        Size = SizeCategory.Normal,
        Quality = ItemQuality.Good,
        WeightInGrams = 6450d,
        Cost = 1430.0M,
        Material= "carbon steel",
        Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour" },
        Components = new[] { "Holdable", "Wear_Breastplate", "Armour_PlateMedium", "Destroyable_Armour" },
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
  /// Ornate cavalry breastplate: crucible steel, ItemQuality.VeryGood, 6400 g. Worked cost: 650
  /// times 4.8 gives 3120. The three cavalry tiers therefore run 650, 1430 and 3120 in cost, and
  /// 6600, 6450 and 6400 in grams.
  /// </summary>
  public static CatalogueItemDefinition EarlymodernMilitaryArmourCavalryBreastplateOrnate()
  {
    // ShortDescription starts with the article and a grade adjective: plain for Service,
    // well-fitted for Fine and decorated for Ornate. FullDescription opens by repeating it with a
    // capital letter. Editing one without the other leaves the opening sentence out of step with
    // the short description.
    return new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata("earlymodern_military_armour_cavalry_breastplate_ornate", "earlymodern", new[] { "earlymodern" }, global::System.Array.Empty<string>(), ItemSeederOwnershipPolicy.RuntimeCatalogueOnly, CatalogueReadiness.RuntimeReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1136", global::System.Array.Empty<string>()),
        Noun = "breastplate",
        ShortDescription = "a decorated cavalry breastplate",
        FullDescription = $"A decorated cavalry breastplate is fashioned chiefly from crucible steel, with the breastplate kept clear in its silhouette. The cavalry breastplate arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this cavalry breastplate pattern.",
        Size = SizeCategory.Normal,
        Quality = ItemQuality.VeryGood,
        WeightInGrams = 6400d,
        Cost = 3120.0M,
        Material= "crucible steel",
        Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour" },
        Components = new[] { "Holdable", "Wear_Breastplate", "Armour_PlateMedium", "Destroyable_Armour" },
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
  /// Service naval breastplate: mild steel, ItemQuality.Standard, 5000 g, cost 540. It uses
  /// Armour_PlateLight like the harquebusier pieces but weighs less than they do. Its description
  /// text drops the family word and names only the breastplate arrangement and pattern.
  /// </summary>
  public static CatalogueItemDefinition EarlymodernMilitaryArmourNavalBreastplateService()
  {
    // Noun is the single word breastplate in every breastplate method and backplate in the light
    // backplate methods. The grade and family words appear only in the descriptions and the
    // Metadata key, not in Noun.
    return new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata("earlymodern_military_armour_naval_breastplate_service", "earlymodern", new[] { "earlymodern" }, global::System.Array.Empty<string>(), ItemSeederOwnershipPolicy.RuntimeCatalogueOnly, CatalogueReadiness.RuntimeReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1137", global::System.Array.Empty<string>()),
        Noun = "breastplate",
        ShortDescription = "a plain naval breastplate",
        FullDescription = $"A plain naval breastplate is fashioned chiefly from mild steel, with the breastplate kept clear in its silhouette. The breastplate arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The mild steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this breastplate pattern.",
        Size = SizeCategory.Normal,
        Quality = ItemQuality.Standard,
        WeightInGrams = 5000d,
        Cost = 540.0M,
        Material= "mild steel",
        Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour" },
        Components = new[] { "Holdable", "Wear_Breastplate", "Armour_PlateLight", "Destroyable_Armour" },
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
  /// Fine naval breastplate: carbon steel, ItemQuality.Good, 4900 g, which is 100 g under the
  /// Service piece. Worked cost: 540 times 2.2 gives 1188.
  /// </summary>
  public static CatalogueItemDefinition EarlymodernMilitaryArmourNavalBreastplateFine()
  {
    // Material is given as a plain text name, and apart from the descriptions it is the only place
    // the metal is named. Changing it here would leave FullDescription still naming carbon steel,
    // so the two move together.
    return new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata("earlymodern_military_armour_naval_breastplate_fine", "earlymodern", new[] { "earlymodern" }, global::System.Array.Empty<string>(), ItemSeederOwnershipPolicy.RuntimeCatalogueOnly, CatalogueReadiness.RuntimeReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1138", global::System.Array.Empty<string>()),
        Noun = "breastplate",
        ShortDescription = "a well-fitted naval breastplate",
        FullDescription = $"A well-fitted naval breastplate is fashioned chiefly from carbon steel, with the breastplate kept clear in its silhouette. The breastplate fine arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this breastplate fine pattern.",
        Size = SizeCategory.Normal,
        Quality = ItemQuality.Good,
        WeightInGrams = 4900d,
        Cost = 1188.0M,
        Material= "carbon steel",
        Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour" },
        Components = new[] { "Holdable", "Wear_Breastplate", "Armour_PlateLight", "Destroyable_Armour" },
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
  /// Ornate naval breastplate: crucible steel, ItemQuality.VeryGood, 4850 g, the lightest
  /// breastplate among these methods. Worked cost: 540 times 4.8 gives 2592.
  /// </summary>
  public static CatalogueItemDefinition EarlymodernMilitaryArmourNavalBreastplateOrnate()
  {
    // Cost is a decimal literal with the M suffix, so prices such as 2592.0 keep exact decimal
    // values. WeightInGrams is a double literal with the d suffix, so weights are held as grams in
    // floating point.
    return new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata("earlymodern_military_armour_naval_breastplate_ornate", "earlymodern", new[] { "earlymodern" }, global::System.Array.Empty<string>(), ItemSeederOwnershipPolicy.RuntimeCatalogueOnly, CatalogueReadiness.RuntimeReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1139", global::System.Array.Empty<string>()),
        Noun = "breastplate",
        ShortDescription = "a decorated naval breastplate",
        FullDescription = $"A decorated naval breastplate is fashioned chiefly from crucible steel, with the breastplate kept clear in its silhouette. The breastplate arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this breastplate pattern.",
        Size = SizeCategory.Normal,
        Quality = ItemQuality.VeryGood,
        WeightInGrams = 4850d,
        Cost = 2592.0M,
        Material= "crucible steel",
        Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour" },
        Components = new[] { "Holdable", "Wear_Breastplate", "Armour_PlateLight", "Destroyable_Armour" },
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
  /// Service sapper's breastplate: mild steel, ItemQuality.Standard, 9800 g, cost 900. Sapper's
  /// breastplates are the only family here using Armour_ProofedPlate. They are the heaviest and
  /// dearest items at each tier, and this one weighs nearly twice the naval Service piece.
  /// </summary>
  public static CatalogueItemDefinition EarlymodernMilitaryArmourSappersBreastplateService()
  {
    // Size stays SizeCategory.Normal even at 9800 g, so weight and size vary independently in
    // these definitions. The plate class differs only through the Armour_ component name, not
    // through Size or Quality.
    return new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata("earlymodern_military_armour_sappers_breastplate_service", "earlymodern", new[] { "earlymodern" }, global::System.Array.Empty<string>(), ItemSeederOwnershipPolicy.RuntimeCatalogueOnly, CatalogueReadiness.RuntimeReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1140", global::System.Array.Empty<string>()),
        Noun = "breastplate",
        ShortDescription = "a plain sapper's breastplate",
        FullDescription = $"A plain sapper's breastplate is fashioned chiefly from mild steel, with the breastplate kept clear in its silhouette. The sappers breastplate arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The mild steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this sappers breastplate pattern.",
        Size = SizeCategory.Normal,
        Quality = ItemQuality.Standard,
        WeightInGrams = 9800d,
        Cost = 900.0M,
        Material= "mild steel",
        Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour" },
        Components = new[] { "Holdable", "Wear_Breastplate", "Armour_ProofedPlate", "Destroyable_Armour" },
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
  /// Fine sapper's breastplate: carbon steel, ItemQuality.Good, 9600 g, which is 200 g under the
  /// Service piece. Worked cost: 900 times 2.2 gives 1980.
  /// </summary>
  public static CatalogueItemDefinition EarlymodernMilitaryArmourSappersBreastplateFine()
  {
    // Every breastplate method shares the Wear_Breastplate component. The backplate methods swap
    // it for Wear_Backplate and keep Holdable and Destroyable_Armour in the same positions.
    return new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata("earlymodern_military_armour_sappers_breastplate_fine", "earlymodern", new[] { "earlymodern" }, global::System.Array.Empty<string>(), ItemSeederOwnershipPolicy.RuntimeCatalogueOnly, CatalogueReadiness.RuntimeReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1141", global::System.Array.Empty<string>()),
        Noun = "breastplate",
        ShortDescription = "a well-fitted sapper's breastplate",
        FullDescription = $"A well-fitted sapper's breastplate is fashioned chiefly from carbon steel, with the breastplate kept clear in its silhouette. The sappers breastplate fine arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this sappers breastplate fine pattern.",
        Size = SizeCategory.Normal,
        Quality = ItemQuality.Good,
        WeightInGrams = 9600d,
        Cost = 1980.0M,
        Material= "carbon steel",
        Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour" },
        Components = new[] { "Holdable", "Wear_Breastplate", "Armour_ProofedPlate", "Destroyable_Armour" },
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
  /// Ornate sapper's breastplate: crucible steel, ItemQuality.VeryGood, 9500 g. Worked cost: 900
  /// times 4.8 gives 4320, the highest price among these methods.
  /// </summary>
  public static CatalogueItemDefinition EarlymodernMilitaryArmourSappersBreastplateOrnate()
  {
    // Quality and material move together in every method: Standard with mild steel, Good with
    // carbon steel, and VeryGood with crucible steel. The finish sentence in FullDescription
    // follows the same three-way choice of plainly, carefully or finely finished.
    return new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata("earlymodern_military_armour_sappers_breastplate_ornate", "earlymodern", new[] { "earlymodern" }, global::System.Array.Empty<string>(), ItemSeederOwnershipPolicy.RuntimeCatalogueOnly, CatalogueReadiness.RuntimeReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1142", global::System.Array.Empty<string>()),
        Noun = "breastplate",
        ShortDescription = "a decorated sapper's breastplate",
        FullDescription = $"A decorated sapper's breastplate is fashioned chiefly from crucible steel, with the breastplate kept clear in its silhouette. The sappers breastplate arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this sappers breastplate pattern.",
        Size = SizeCategory.Normal,
        Quality = ItemQuality.VeryGood,
        WeightInGrams = 9500d,
        Cost = 4320.0M,
        Material= "crucible steel",
        Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour" },
        Components = new[] { "Holdable", "Wear_Breastplate", "Armour_ProofedPlate", "Destroyable_Armour" },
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
  /// Service light backplate: mild steel, ItemQuality.Standard, 3900 g, cost 380, the cheapest item
  /// among these methods. It pairs Wear_Backplate with Armour_PlateLight.
  /// </summary>
  public static CatalogueItemDefinition EarlymodernMilitaryArmourLightBackplateService()
  {
    // Although this item is a backplate, its BuilderNotes and Tags name the same plate-armour
    // profile and market path as the breastplates. Matching on tags alone therefore does not
    // separate front pieces from back pieces.
    return new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata("earlymodern_military_armour_light_backplate_service", "earlymodern", new[] { "earlymodern" }, global::System.Array.Empty<string>(), ItemSeederOwnershipPolicy.RuntimeCatalogueOnly, CatalogueReadiness.RuntimeReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1143", global::System.Array.Empty<string>()),
        Noun = "backplate",
        ShortDescription = "a plain light backplate",
        FullDescription = $"A plain light backplate is fashioned chiefly from mild steel, with the backplate kept clear in its silhouette. The light backplate arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The mild steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this light backplate pattern.",
        Size = SizeCategory.Normal,
        Quality = ItemQuality.Standard,
        WeightInGrams = 3900d,
        Cost = 380.0M,
        Material= "mild steel",
        Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour" },
        Components = new[] { "Holdable", "Wear_Backplate", "Armour_PlateLight", "Destroyable_Armour" },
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
  /// Fine light backplate: carbon steel, ItemQuality.Good, 3820 g. Worked cost: 380 times 2.2 gives
  /// 836.
  /// </summary>
  public static CatalogueItemDefinition EarlymodernMilitaryArmourLightBackplateFine()
  {
    // Weight falls by 80 g from the Service backplate. Across the families, the Fine step removes
    // 80, 100, 150 and 200 g for the backplate, naval, cavalry and sapper pieces, so the heavier
    // the piece, the larger the drop.
    return new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata("earlymodern_military_armour_light_backplate_fine", "earlymodern", new[] { "earlymodern" }, global::System.Array.Empty<string>(), ItemSeederOwnershipPolicy.RuntimeCatalogueOnly, CatalogueReadiness.RuntimeReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1144", global::System.Array.Empty<string>()),
        Noun = "backplate",
        ShortDescription = "a well-fitted light backplate",
        FullDescription = $"A well-fitted light backplate is fashioned chiefly from carbon steel, with the backplate kept clear in its silhouette. The light backplate fine arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this light backplate fine pattern.",
        Size = SizeCategory.Normal,
        Quality = ItemQuality.Good,
        WeightInGrams = 3820d,
        Cost = 836.0M,
        Material= "carbon steel",
        Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour" },
        Components = new[] { "Holdable", "Wear_Backplate", "Armour_PlateLight", "Destroyable_Armour" },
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
  /// Ornate light backplate: crucible steel, ItemQuality.VeryGood, 3780 g, the lightest item among
  /// these methods. Worked cost: 380 times 4.8 gives 1824.
  /// </summary>
  public static CatalogueItemDefinition EarlymodernMilitaryArmourLightBackplateOrnate()
  {
    // As in the other families, the Ornate step trims weight again, here by 40 g from the Fine
    // piece. Meanwhile the price more than doubles, from 836 to 1824.
    return new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata("earlymodern_military_armour_light_backplate_ornate", "earlymodern", new[] { "earlymodern" }, global::System.Array.Empty<string>(), ItemSeederOwnershipPolicy.RuntimeCatalogueOnly, CatalogueReadiness.RuntimeReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1145", global::System.Array.Empty<string>()),
        Noun = "backplate",
        ShortDescription = "a decorated light backplate",
        FullDescription = $"A decorated light backplate is fashioned chiefly from crucible steel, with the backplate kept clear in its silhouette. The light backplate arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this light backplate pattern.",
        Size = SizeCategory.Normal,
        Quality = ItemQuality.VeryGood,
        WeightInGrams = 3780d,
        Cost = 1824.0M,
        Material= "crucible steel",
        Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour" },
        Components = new[] { "Holdable", "Wear_Backplate", "Armour_PlateLight", "Destroyable_Armour" },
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
