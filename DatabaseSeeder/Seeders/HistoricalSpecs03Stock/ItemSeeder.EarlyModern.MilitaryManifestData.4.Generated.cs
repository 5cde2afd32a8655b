/*
 * Supplies catalogue item definitions for early modern military head armour, one parameterless
 * static factory method per item on the partial HistoricalSpecs03Stock class. No method reads or
 * writes shared state, so callers can invoke them in any order and as often as they like. Each
 * call builds a new CatalogueItemDefinition through a target-typed new(). Each design comes in
 * tiers whose suffix sets the quality, material, wording and price, while Noun, Size, Tags,
 * Components and BuilderNotes stay fixed within a design. Every metadata record is excluded from
 * ownership and marked Blocked.
 */
namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs03Stock
{
  /// <summary>
  /// Service tier of the falling-buffe burgonet and the baseline its other tiers scale from:
  /// Standard quality, mild steel, 3300 g and cost 520. The Fine and Ornate tiers multiply this
  /// cost by 2.2 and 4.8, giving 520 × 2.2 = 1144 and 520 × 4.8 = 2496, and every design here keeps
  /// those ratios. The first CatalogueMetadata argument is the snake_case form of the method name.
  /// The "earlymodern" string is passed both as the second argument and as the only entry of the
  /// list after it.
  /// </summary>
  public static CatalogueItemDefinition EarlymodernMilitaryArmourFallingBuffeBurgonetService() => new()
  {
    Metadata = new CatalogueMetadata("earlymodern_military_armour_falling_buffe_burgonet_service", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.ExcludedFromOwnership, CatalogueReadiness.Blocked, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1230", []),
    Noun = "burgonet",
    ShortDescription = "a plain falling-buffe burgonet",
    FullDescription = "A plain falling-buffe burgonet is fashioned chiefly from mild steel, with the burgonet kept clear in its silhouette. The falling buffe burgonet arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The mild steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this falling buffe burgonet pattern.",
    Size = MudSharp.GameItems.SizeCategory.Small,
    Quality = MudSharp.GameItems.ItemQuality.Standard,
    WeightInGrams = 3300,
    Cost = 520.0m,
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
  /// <summary>
  /// Fine tier of the burgonet: Good quality, with the material one step up the ladder these
  /// methods share (wrought iron, mild steel, carbon steel, crucible steel), so carbon steel here.
  /// The weight drops 70 g to 3230 and the cost is 520 × 2.2 = 1144. Components match the service
  /// tier exactly (Wear_Helmet with Armour_PlateMedium), so a tier changes descriptive and economic
  /// values but not how the item is worn or what armour behaviour it gets.
  /// </summary>
  public static CatalogueItemDefinition EarlymodernMilitaryArmourFallingBuffeBurgonetFine() => new()
  {
    Metadata = new CatalogueMetadata("earlymodern_military_armour_falling_buffe_burgonet_fine", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.ExcludedFromOwnership, CatalogueReadiness.Blocked, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1231", []),
    Noun = "burgonet",
    ShortDescription = "a well-fitted falling-buffe burgonet",
    FullDescription = "A well-fitted falling-buffe burgonet is fashioned chiefly from carbon steel, with the burgonet kept clear in its silhouette. The falling buffe burgonet fine arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this falling buffe burgonet fine pattern.",
    Size = MudSharp.GameItems.SizeCategory.Small,
    Quality = MudSharp.GameItems.ItemQuality.Good,
    WeightInGrams = 3230,
    Cost = 1144.0m,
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
  /// <summary>
  /// Ornate tier of the burgonet: VeryGood quality, crucible steel, 3200 g (30 g lighter than Fine)
  /// and cost 520 × 4.8 = 2496. The short description swaps "plain" and "well-fitted" for
  /// "decorated". The finish sentence in FullDescription also shifts by tier, from practical edges
  /// through clean joins to a polished surface. Noun, Size, Tags, Components and BuilderNotes match
  /// the two lower tiers, so code that groups the tiers can rely on those fields agreeing.
  /// </summary>
  public static CatalogueItemDefinition EarlymodernMilitaryArmourFallingBuffeBurgonetOrnate() => new()
  {
    Metadata = new CatalogueMetadata("earlymodern_military_armour_falling_buffe_burgonet_ornate", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.ExcludedFromOwnership, CatalogueReadiness.Blocked, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1232", []),
    Noun = "burgonet",
    ShortDescription = "a decorated falling-buffe burgonet",
    FullDescription = "A decorated falling-buffe burgonet is fashioned chiefly from crucible steel, with the burgonet kept clear in its silhouette. The falling buffe burgonet arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this falling buffe burgonet pattern.",
    Size = MudSharp.GameItems.SizeCategory.Small,
    Quality = MudSharp.GameItems.ItemQuality.VeryGood,
    WeightInGrams = 3200,
    Cost = 2496.0m,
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
  /// <summary>
  /// Service tier of the kettle helmet. It differs from the burgonet in its components,
  /// Wear_Half_Helmet with Armour_PlateLight instead of Wear_Helmet with Armour_PlateMedium, and in
  /// starting one rung lower on the material ladder, at wrought iron. At 2100 g and cost 220 it is
  /// the base value for its tiers: 220 × 2.2 = 484 for Fine and 220 × 4.8 = 1056 for Ornate.
  /// </summary>
  public static CatalogueItemDefinition EarlymodernMilitaryArmourKettleHelmetService() => new()
  {
    Metadata = new CatalogueMetadata("earlymodern_military_armour_kettle_helmet_service", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.ExcludedFromOwnership, CatalogueReadiness.Blocked, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1233", []),
    Noun = "helmet",
    ShortDescription = "a plain kettle helmet",
    FullDescription = "A plain kettle helmet is fashioned chiefly from wrought iron, with the helmet kept clear in its silhouette. The kettle helmet arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The wrought iron is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this kettle helmet pattern.",
    Size = MudSharp.GameItems.SizeCategory.Small,
    Quality = MudSharp.GameItems.ItemQuality.Standard,
    WeightInGrams = 2100,
    Cost = 220.0m,
    Material = "wrought iron",
    Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour"],
    Components = ["Holdable", "Wear_Half_Helmet", "Armour_PlateLight", "Destroyable_Armour"],
    BuilderNotes = "Early Modern military source profile EM-ARMOUR-PLATE; only currently supported component dependencies are seeded.",
    LongDescription = null,
    Skinnable = false,
    HiddenFromPlayers = false,
    MorphSeconds = null,
    AllowLegacyShortDescriptionMatch = false,
    Historical = new CatalogueHistoricalItemDetails(null, null, null)
  };
  /// <summary>
  /// Fine tier of the kettle helmet: Good quality, mild steel (one rung above the service tier's
  /// wrought iron), 2060 g (40 g lighter) and cost 220 × 2.2 = 484. The Fine variants'
  /// FullDescription inserts "fine" into the arrangement and pattern phrases ("kettle helmet fine
  /// arrangement"), while ShortDescription uses the adjective "well-fitted". Searches that match on
  /// description text will therefore see both wordings.
  /// </summary>
  public static CatalogueItemDefinition EarlymodernMilitaryArmourKettleHelmetFine() => new()
  {
    Metadata = new CatalogueMetadata("earlymodern_military_armour_kettle_helmet_fine", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.ExcludedFromOwnership, CatalogueReadiness.Blocked, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1234", []),
    Noun = "helmet",
    ShortDescription = "a well-fitted kettle helmet",
    FullDescription = "A well-fitted kettle helmet is fashioned chiefly from mild steel, with the helmet kept clear in its silhouette. The kettle helmet fine arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The mild steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this kettle helmet fine pattern.",
    Size = MudSharp.GameItems.SizeCategory.Small,
    Quality = MudSharp.GameItems.ItemQuality.Good,
    WeightInGrams = 2060,
    Cost = 484.0m,
    Material = "mild steel",
    Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour"],
    Components = ["Holdable", "Wear_Half_Helmet", "Armour_PlateLight", "Destroyable_Armour"],
    BuilderNotes = "Early Modern military source profile EM-ARMOUR-PLATE; only currently supported component dependencies are seeded.",
    LongDescription = null,
    Skinnable = false,
    HiddenFromPlayers = false,
    MorphSeconds = null,
    AllowLegacyShortDescriptionMatch = false,
    Historical = new CatalogueHistoricalItemDetails(null, null, null)
  };
  /// <summary>
  /// Ornate tier of the kettle helmet: VeryGood quality, carbon steel, 2040 g and cost 220 × 4.8 =
  /// 1056. That cost equals the kulah khud Fine tier's, since 480 × 2.2 is also 1056, so cost alone
  /// cannot tell the two items apart. Because this design starts on wrought iron, its top tier ends
  /// at carbon steel rather than crucible steel, and the components stay Wear_Half_Helmet with
  /// Armour_PlateLight.
  /// </summary>
  public static CatalogueItemDefinition EarlymodernMilitaryArmourKettleHelmetOrnate() => new()
  {
    Metadata = new CatalogueMetadata("earlymodern_military_armour_kettle_helmet_ornate", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.ExcludedFromOwnership, CatalogueReadiness.Blocked, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1235", []),
    Noun = "helmet",
    ShortDescription = "a decorated kettle helmet",
    FullDescription = "A decorated kettle helmet is fashioned chiefly from carbon steel, with the helmet kept clear in its silhouette. The kettle helmet arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The carbon steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this kettle helmet pattern.",
    Size = MudSharp.GameItems.SizeCategory.Small,
    Quality = MudSharp.GameItems.ItemQuality.VeryGood,
    WeightInGrams = 2040,
    Cost = 1056.0m,
    Material = "carbon steel",
    Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour"],
    Components = ["Holdable", "Wear_Half_Helmet", "Armour_PlateLight", "Destroyable_Armour"],
    BuilderNotes = "Early Modern military source profile EM-ARMOUR-PLATE; only currently supported component dependencies are seeded.",
    LongDescription = null,
    Skinnable = false,
    HiddenFromPlayers = false,
    MorphSeconds = null,
    AllowLegacyShortDescriptionMatch = false,
    Historical = new CatalogueHistoricalItemDetails(null, null, null)
  };
  /// <summary>
  /// Service tier of the secrete skullcap, the lightest and cheapest item here at 820 g and cost
  /// 120. It still uses Size Small like every other definition here. It pairs Wear_Skullcap with
  /// the same Armour_PlateLight used by the kettle helmet. Its tiers follow the shared scaling: 120
  /// × 2.2 = 264 for Fine and 120 × 4.8 = 576 for Ornate.
  /// </summary>
  public static CatalogueItemDefinition EarlymodernMilitaryArmourSecreteSkullcapService() => new()
  {
    Metadata = new CatalogueMetadata("earlymodern_military_armour_secrete_skullcap_service", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.ExcludedFromOwnership, CatalogueReadiness.Blocked, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1236", []),
    Noun = "skullcap",
    ShortDescription = "a plain secrete skullcap",
    FullDescription = "A plain secrete skullcap is fashioned chiefly from mild steel, with the skullcap kept clear in its silhouette. The secrete skullcap arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The mild steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this secrete skullcap pattern.",
    Size = MudSharp.GameItems.SizeCategory.Small,
    Quality = MudSharp.GameItems.ItemQuality.Standard,
    WeightInGrams = 820,
    Cost = 120.0m,
    Material = "mild steel",
    Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour"],
    Components = ["Holdable", "Wear_Skullcap", "Armour_PlateLight", "Destroyable_Armour"],
    BuilderNotes = "Early Modern military source profile EM-ARMOUR-PLATE; only currently supported component dependencies are seeded.",
    LongDescription = null,
    Skinnable = false,
    HiddenFromPlayers = false,
    MorphSeconds = null,
    AllowLegacyShortDescriptionMatch = false,
    Historical = new CatalogueHistoricalItemDetails(null, null, null)
  };
  /// <summary>
  /// Fine tier of the secrete skullcap: Good quality, carbon steel, 805 g and cost 120 × 2.2 = 264.
  /// The weight steps between tiers shrink with the base weight, here 15 g and then 10 g, against
  /// 70 g and 30 g for the heavier burgonet. They are stored as fixed values rather than computed
  /// from one formula, so changing a base weight means editing each tier by hand.
  /// </summary>
  public static CatalogueItemDefinition EarlymodernMilitaryArmourSecreteSkullcapFine() => new()
  {
    Metadata = new CatalogueMetadata("earlymodern_military_armour_secrete_skullcap_fine", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.ExcludedFromOwnership, CatalogueReadiness.Blocked, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1237", []),
    Noun = "skullcap",
    ShortDescription = "a well-fitted secrete skullcap",
    FullDescription = "A well-fitted secrete skullcap is fashioned chiefly from carbon steel, with the skullcap kept clear in its silhouette. The secrete skullcap fine arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this secrete skullcap fine pattern.",
    Size = MudSharp.GameItems.SizeCategory.Small,
    Quality = MudSharp.GameItems.ItemQuality.Good,
    WeightInGrams = 805,
    Cost = 264.0m,
    Material = "carbon steel",
    Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour"],
    Components = ["Holdable", "Wear_Skullcap", "Armour_PlateLight", "Destroyable_Armour"],
    BuilderNotes = "Early Modern military source profile EM-ARMOUR-PLATE; only currently supported component dependencies are seeded.",
    LongDescription = null,
    Skinnable = false,
    HiddenFromPlayers = false,
    MorphSeconds = null,
    AllowLegacyShortDescriptionMatch = false,
    Historical = new CatalogueHistoricalItemDetails(null, null, null)
  };
  /// <summary>
  /// Ornate tier of the secrete skullcap: VeryGood quality, crucible steel, 795 g and cost 120 ×
  /// 4.8 = 576. As in every ornate tier here, FullDescription carries no tier word in its
  /// arrangement and pattern phrases, unlike the Fine tier. Its Tags list is the same three-entry
  /// list used by every definition here: era, military armour function and plate-armour market.
  /// </summary>
  public static CatalogueItemDefinition EarlymodernMilitaryArmourSecreteSkullcapOrnate() => new()
  {
    Metadata = new CatalogueMetadata("earlymodern_military_armour_secrete_skullcap_ornate", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.ExcludedFromOwnership, CatalogueReadiness.Blocked, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1238", []),
    Noun = "skullcap",
    ShortDescription = "a decorated secrete skullcap",
    FullDescription = "A decorated secrete skullcap is fashioned chiefly from crucible steel, with the skullcap kept clear in its silhouette. The secrete skullcap arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this secrete skullcap pattern.",
    Size = MudSharp.GameItems.SizeCategory.Small,
    Quality = MudSharp.GameItems.ItemQuality.VeryGood,
    WeightInGrams = 795,
    Cost = 576.0m,
    Material = "crucible steel",
    Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour"],
    Components = ["Holdable", "Wear_Skullcap", "Armour_PlateLight", "Destroyable_Armour"],
    BuilderNotes = "Early Modern military source profile EM-ARMOUR-PLATE; only currently supported component dependencies are seeded.",
    LongDescription = null,
    Skinnable = false,
    HiddenFromPlayers = false,
    MorphSeconds = null,
    AllowLegacyShortDescriptionMatch = false,
    Historical = new CatalogueHistoricalItemDetails(null, null, null)
  };
  /// <summary>
  /// Service tier of the turban helmet: Standard quality, mild steel, 2900 g and cost 440. It pairs
  /// Wear_Helmet with Armour_ChainAndPlate, whereas the plate-only designs use PlateMedium or
  /// PlateLight. Its Tags and BuilderNotes still name the plate-armour market path and the
  /// EM-ARMOUR-PLATE profile, exactly as the other designs do. The Fine and Ornate tiers derive 440
  /// × 2.2 = 968 and 440 × 4.8 = 2112.
  /// </summary>
  public static CatalogueItemDefinition EarlymodernMilitaryArmourTurbanHelmetService() => new()
  {
    Metadata = new CatalogueMetadata("earlymodern_military_armour_turban_helmet_service", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.ExcludedFromOwnership, CatalogueReadiness.Blocked, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1239", []),
    Noun = "helmet",
    ShortDescription = "a plain turban helmet",
    FullDescription = "A plain turban helmet is fashioned chiefly from mild steel, with the helmet kept clear in its silhouette. The turban helmet arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The mild steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this turban helmet pattern.",
    Size = MudSharp.GameItems.SizeCategory.Small,
    Quality = MudSharp.GameItems.ItemQuality.Standard,
    WeightInGrams = 2900,
    Cost = 440.0m,
    Material = "mild steel",
    Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour"],
    Components = ["Holdable", "Wear_Helmet", "Armour_ChainAndPlate", "Destroyable_Armour"],
    BuilderNotes = "Early Modern military source profile EM-ARMOUR-PLATE; only currently supported component dependencies are seeded.",
    LongDescription = null,
    Skinnable = false,
    HiddenFromPlayers = false,
    MorphSeconds = null,
    AllowLegacyShortDescriptionMatch = false,
    Historical = new CatalogueHistoricalItemDetails(null, null, null)
  };
  /// <summary>
  /// Fine tier of the turban helmet: Good quality, carbon steel, 2840 g (60 g under the service
  /// tier) and cost 440 × 2.2 = 968. Components stay Wear_Helmet with Armour_ChainAndPlate. As with
  /// every Fine tier, only the description wording, Quality, Material, WeightInGrams and Cost
  /// differ from the service tier; the metadata key differs only in its final tier segment.
  /// </summary>
  public static CatalogueItemDefinition EarlymodernMilitaryArmourTurbanHelmetFine() => new()
  {
    Metadata = new CatalogueMetadata("earlymodern_military_armour_turban_helmet_fine", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.ExcludedFromOwnership, CatalogueReadiness.Blocked, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1240", []),
    Noun = "helmet",
    ShortDescription = "a well-fitted turban helmet",
    FullDescription = "A well-fitted turban helmet is fashioned chiefly from carbon steel, with the helmet kept clear in its silhouette. The turban helmet fine arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this turban helmet fine pattern.",
    Size = MudSharp.GameItems.SizeCategory.Small,
    Quality = MudSharp.GameItems.ItemQuality.Good,
    WeightInGrams = 2840,
    Cost = 968.0m,
    Material = "carbon steel",
    Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour"],
    Components = ["Holdable", "Wear_Helmet", "Armour_ChainAndPlate", "Destroyable_Armour"],
    BuilderNotes = "Early Modern military source profile EM-ARMOUR-PLATE; only currently supported component dependencies are seeded.",
    LongDescription = null,
    Skinnable = false,
    HiddenFromPlayers = false,
    MorphSeconds = null,
    AllowLegacyShortDescriptionMatch = false,
    Historical = new CatalogueHistoricalItemDetails(null, null, null)
  };
  /// <summary>
  /// Ornate tier of the turban helmet: VeryGood quality, crucible steel, 2810 g and cost 440 × 4.8
  /// = 2112. Like every definition here, it leaves LongDescription and MorphSeconds null, sets
  /// Skinnable, HiddenFromPlayers and AllowLegacyShortDescriptionMatch to false, and passes three
  /// nulls to CatalogueHistoricalItemDetails, so none of these fields varies between items.
  /// </summary>
  public static CatalogueItemDefinition EarlymodernMilitaryArmourTurbanHelmetOrnate() => new()
  {
    Metadata = new CatalogueMetadata("earlymodern_military_armour_turban_helmet_ornate", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.ExcludedFromOwnership, CatalogueReadiness.Blocked, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1241", []),
    Noun = "helmet",
    ShortDescription = "a decorated turban helmet",
    FullDescription = "A decorated turban helmet is fashioned chiefly from crucible steel, with the helmet kept clear in its silhouette. The turban helmet arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this turban helmet pattern.",
    Size = MudSharp.GameItems.SizeCategory.Small,
    Quality = MudSharp.GameItems.ItemQuality.VeryGood,
    WeightInGrams = 2810,
    Cost = 2112.0m,
    Material = "crucible steel",
    Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour"],
    Components = ["Holdable", "Wear_Helmet", "Armour_ChainAndPlate", "Destroyable_Armour"],
    BuilderNotes = "Early Modern military source profile EM-ARMOUR-PLATE; only currently supported component dependencies are seeded.",
    LongDescription = null,
    Skinnable = false,
    HiddenFromPlayers = false,
    MorphSeconds = null,
    AllowLegacyShortDescriptionMatch = false,
    Historical = new CatalogueHistoricalItemDetails(null, null, null)
  };
  /// <summary>
  /// Service tier of the kulah khud. Its Noun is "helmet", not a word from its short description.
  /// The "with the helmet kept clear in its silhouette" clause in FullDescription uses that same
  /// Noun value, just as the burgonet and skullcap descriptions repeat theirs. It shares the turban
  /// helmet's Wear_Helmet with Armour_ChainAndPlate components, at 3100 g and cost 480.
  /// </summary>
  public static CatalogueItemDefinition EarlymodernMilitaryArmourKulahKhudService() => new()
  {
    Metadata = new CatalogueMetadata("earlymodern_military_armour_kulah_khud_service", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.ExcludedFromOwnership, CatalogueReadiness.Blocked, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1242", []),
    Noun = "helmet",
    ShortDescription = "a plain kulah khud",
    FullDescription = "A plain kulah khud is fashioned chiefly from mild steel, with the helmet kept clear in its silhouette. The kulah khud arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The mild steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this kulah khud pattern.",
    Size = MudSharp.GameItems.SizeCategory.Small,
    Quality = MudSharp.GameItems.ItemQuality.Standard,
    WeightInGrams = 3100,
    Cost = 480.0m,
    Material = "mild steel",
    Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour"],
    Components = ["Holdable", "Wear_Helmet", "Armour_ChainAndPlate", "Destroyable_Armour"],
    BuilderNotes = "Early Modern military source profile EM-ARMOUR-PLATE; only currently supported component dependencies are seeded.",
    LongDescription = null,
    Skinnable = false,
    HiddenFromPlayers = false,
    MorphSeconds = null,
    AllowLegacyShortDescriptionMatch = false,
    Historical = new CatalogueHistoricalItemDetails(null, null, null)
  };
  /// <summary>
  /// Fine tier of the kulah khud: Good quality, carbon steel, 3040 g (60 g lighter than its service
  /// tier) and cost 480 × 2.2 = 1056. That is the same cost the kettle helmet's Ornate tier reaches
  /// through 220 × 4.8. Components, Tags and BuilderNotes repeat the service tier's values
  /// unchanged.
  /// </summary>
  public static CatalogueItemDefinition EarlymodernMilitaryArmourKulahKhudFine() => new()
  {
    Metadata = new CatalogueMetadata("earlymodern_military_armour_kulah_khud_fine", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.ExcludedFromOwnership, CatalogueReadiness.Blocked, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1243", []),
    Noun = "helmet",
    ShortDescription = "a well-fitted kulah khud",
    FullDescription = "A well-fitted kulah khud is fashioned chiefly from carbon steel, with the helmet kept clear in its silhouette. The kulah khud fine arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this kulah khud fine pattern.",
    Size = MudSharp.GameItems.SizeCategory.Small,
    Quality = MudSharp.GameItems.ItemQuality.Good,
    WeightInGrams = 3040,
    Cost = 1056.0m,
    Material = "carbon steel",
    Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour"],
    Components = ["Holdable", "Wear_Helmet", "Armour_ChainAndPlate", "Destroyable_Armour"],
    BuilderNotes = "Early Modern military source profile EM-ARMOUR-PLATE; only currently supported component dependencies are seeded.",
    LongDescription = null,
    Skinnable = false,
    HiddenFromPlayers = false,
    MorphSeconds = null,
    AllowLegacyShortDescriptionMatch = false,
    Historical = new CatalogueHistoricalItemDetails(null, null, null)
  };
}
