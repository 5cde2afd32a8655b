/*
 * Supplies fourteen catalogue item definitions for early-modern military armour for the feet, legs
 * and arms, each as a static factory on the partial HistoricalSpecs03Stock class. Every call
 * builds and returns a fresh CatalogueItemDefinition from literal values: metadata, descriptive
 * text, size, quality, weight, cost, material, tags, component names and builder notes. No state
 * is shared, so the methods can be called in any order and any number of times. Most items come in
 * a service, fine and ornate tier. The tier sets the quality, the adjective in the short
 * description, the material and a slightly lower weight. It also sets a price of 2.2 or 4.8 times
 * the service price.
 */
#nullable enable
#pragma warning disable RCS1139

using DatabaseSeeder.Seeders;

namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs03Stock
{
    /// <summary>
    /// Service plate sabatons have Standard quality, are made of mild steel and weigh 1900 g. Their
    /// price of 260.00 is the base for the fine sabatons (260 × 2.2 = 572.00) and the ornate ones
    /// (260 × 4.8 = 1248.00). The metadata key is the method name in snake case, and the wear
    /// component Wear_Sabatons matches the noun. The three sabatons tiers are the only definitions
    /// here that use Armour_PlateLight.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourPlateSabatonsService() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_military_armour_plate_sabatons_service", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CoreOwned, CatalogueReadiness.Exact, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1335"),
        Noun = "sabatons",
        ShortDescription = "a plain plate sabatons",
        FullDescription = "A plain plate sabatons is fashioned chiefly from mild steel, with the sabatons kept clear in its silhouette. The plate sabatons arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The mild steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this plate sabatons pattern.",
        Size = MudSharp.GameItems.SizeCategory.Small,
        Quality = MudSharp.GameItems.ItemQuality.Standard,
        WeightInGrams = 1900,
        Cost = 260.00M,
        Material = "mild steel",
        Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour"],
        Components = ["Holdable", "Wear_Sabatons", "Armour_PlateLight", "Destroyable_Armour"],
        BuilderNotes = "Early Modern military source profile EM-ARMOUR-PLATE; only currently supported component dependencies are seeded."
    };

    /// <summary>
    /// Fine sabatons cost 260.00 × 2.2 = 572.00, have Good quality, and swap mild steel for carbon
    /// steel, which trims the weight from 1900 to 1860 g. Against the service tier, only the
    /// metadata key, the two descriptions, quality, weight, cost and material change. Noun, size,
    /// tags, components and builder notes repeat as separate literals, so a change to one tier's
    /// component list does not reach the other tiers.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourPlateSabatonsFine() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_military_armour_plate_sabatons_fine", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CoreOwned, CatalogueReadiness.Exact, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1336"),
        Noun = "sabatons",
        ShortDescription = "a well-fitted plate sabatons",
        FullDescription = "A well-fitted plate sabatons is fashioned chiefly from carbon steel, with the sabatons kept clear in its silhouette. The plate sabatons fine arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this plate sabatons fine pattern.",
        Size = MudSharp.GameItems.SizeCategory.Small,
        Quality = MudSharp.GameItems.ItemQuality.Good,
        WeightInGrams = 1860,
        Cost = 572.00M,
        Material = "carbon steel",
        Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour"],
        Components = ["Holdable", "Wear_Sabatons", "Armour_PlateLight", "Destroyable_Armour"],
        BuilderNotes = "Early Modern military source profile EM-ARMOUR-PLATE; only currently supported component dependencies are seeded."
    };

    /// <summary>
    /// Ornate sabatons cost 260.00 × 4.8 = 1248.00, have VeryGood quality, are made of crucible
    /// steel and weigh 1840 g, the lightest of the three. Every set in this class pairs the
    /// short-description adjective with the quality: "plain" with Standard, "well-fitted" with
    /// Good, "decorated" with VeryGood. Both are literal values, so editing one does not update the
    /// other.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourPlateSabatonsOrnate() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_military_armour_plate_sabatons_ornate", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CoreOwned, CatalogueReadiness.Exact, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1337"),
        Noun = "sabatons",
        ShortDescription = "a decorated plate sabatons",
        FullDescription = "A decorated plate sabatons is fashioned chiefly from crucible steel, with the sabatons kept clear in its silhouette. The plate sabatons arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this plate sabatons pattern.",
        Size = MudSharp.GameItems.SizeCategory.Small,
        Quality = MudSharp.GameItems.ItemQuality.VeryGood,
        WeightInGrams = 1840,
        Cost = 1248.00M,
        Material = "crucible steel",
        Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour"],
        Components = ["Holdable", "Wear_Sabatons", "Armour_PlateLight", "Destroyable_Armour"],
        BuilderNotes = "Early Modern military source profile EM-ARMOUR-PLATE; only currently supported component dependencies are seeded."
    };

    /// <summary>
    /// Service riding boots are made of cow leather, yet they carry the same Plate Armour market
    /// tag and EM-ARMOUR-PLATE builder note as the steel pieces. Their armour component is
    /// Armour_ChainAndPlate, shared with the splinted greaves. At 2600 g they weigh more than any
    /// sabatons. Their price of 260.00 equals the service sabatons, so the boot tiers land on the
    /// same 572.00 and 1248.00.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourArmouredRidingBootsService() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_military_armour_armoured_riding_boots_service", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CoreOwned, CatalogueReadiness.Exact, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1338"),
        Noun = "boots",
        ShortDescription = "a plain armoured riding boots",
        FullDescription = "A plain armoured riding boots is fashioned chiefly from cow leather, with the boots kept clear in its silhouette. The armoured riding boots arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The cow leather is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this armoured riding boots pattern.",
        Size = MudSharp.GameItems.SizeCategory.Small,
        Quality = MudSharp.GameItems.ItemQuality.Standard,
        WeightInGrams = 2600,
        Cost = 260.00M,
        Material = "cow leather",
        Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour"],
        Components = ["Holdable", "Wear_High_Boots", "Armour_ChainAndPlate", "Destroyable_Armour"],
        BuilderNotes = "Early Modern military source profile EM-ARMOUR-PLATE; only currently supported component dependencies are seeded."
    };

    /// <summary>
    /// Fine riding boots change the leather from cow to deer, while the wear component stays
    /// Wear_High_Boots in all three tiers. Weight falls from 2600 to 2550 g. The cost is 260.00 ×
    /// 2.2 = 572.00, with Good quality and the "well-fitted" adjective.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourArmouredRidingBootsFine() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_military_armour_armoured_riding_boots_fine", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CoreOwned, CatalogueReadiness.Exact, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1339"),
        Noun = "boots",
        ShortDescription = "a well-fitted armoured riding boots",
        FullDescription = "A well-fitted armoured riding boots is fashioned chiefly from deer leather, with the boots kept clear in its silhouette. The armoured riding boots fine arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The deer leather is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this armoured riding boots fine pattern.",
        Size = MudSharp.GameItems.SizeCategory.Small,
        Quality = MudSharp.GameItems.ItemQuality.Good,
        WeightInGrams = 2550,
        Cost = 572.00M,
        Material = "deer leather",
        Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour"],
        Components = ["Holdable", "Wear_High_Boots", "Armour_ChainAndPlate", "Destroyable_Armour"],
        BuilderNotes = "Early Modern military source profile EM-ARMOUR-PLATE; only currently supported component dependencies are seeded."
    };

    /// <summary>
    /// Ornate riding boots are made of goat leather, have VeryGood quality, weigh 2520 g and cost
    /// 260.00 × 4.8 = 1248.00. Across the boot tiers, the weight drops by 50 g and then by 30 g, so
    /// the weight steps are not a fixed ratio the way the price multipliers are. All three boot
    /// tiers, like every definition here except the arm harness, are sized Small.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourArmouredRidingBootsOrnate() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_military_armour_armoured_riding_boots_ornate", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CoreOwned, CatalogueReadiness.Exact, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1340"),
        Noun = "boots",
        ShortDescription = "a decorated armoured riding boots",
        FullDescription = "A decorated armoured riding boots is fashioned chiefly from goat leather, with the boots kept clear in its silhouette. The armoured riding boots arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The goat leather is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this armoured riding boots pattern.",
        Size = MudSharp.GameItems.SizeCategory.Small,
        Quality = MudSharp.GameItems.ItemQuality.VeryGood,
        WeightInGrams = 2520,
        Cost = 1248.00M,
        Material = "goat leather",
        Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour"],
        Components = ["Holdable", "Wear_High_Boots", "Armour_ChainAndPlate", "Destroyable_Armour"],
        BuilderNotes = "Early Modern military source profile EM-ARMOUR-PLATE; only currently supported component dependencies are seeded."
    };

    /// <summary>
    /// The arm harness is the only definition here sized Normal rather than Small, and at 6900 g it
    /// is the heaviest. Its service price of 720.00 is the highest base price in this class.
    /// Applying the 2.2 and 4.8 multipliers used by the three-tier sets to it gives 1584.00 and
    /// 3456.00. It shares Armour_PlateMedium with the poleyns and the plate greaves, and it is worn
    /// through Wear_ArmHarness.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourFullPlateArmHarnessService() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_military_armour_full_plate_arm_harness_service", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CoreOwned, CatalogueReadiness.Exact, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1341"),
        Noun = "harness",
        ShortDescription = "a plain full plate arm harness",
        FullDescription = "A plain full plate arm harness is fashioned chiefly from mild steel, with the harness kept clear in its silhouette. The full plate arm harness arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The mild steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this full plate arm harness pattern.",
        Size = MudSharp.GameItems.SizeCategory.Normal,
        Quality = MudSharp.GameItems.ItemQuality.Standard,
        WeightInGrams = 6900,
        Cost = 720.00M,
        Material = "mild steel",
        Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour"],
        Components = ["Holdable", "Wear_ArmHarness", "Armour_PlateMedium", "Destroyable_Armour"],
        BuilderNotes = "Early Modern military source profile EM-ARMOUR-PLATE; only currently supported component dependencies are seeded."
    };

    /// <summary>
    /// Ornate poleyns are made of crucible steel, have VeryGood quality, weigh 1550 g and cost
    /// 1008.00. Dividing that price by the ornate multiplier of 4.8 gives 210.00 as the matching
    /// service-tier figure. They pair Wear_Poleyns with the medium plate component. Although it
    /// sits after the arm harness here, its metadata source reference is lower than any other entry
    /// in this class, so the order of the factories does not follow the order of the references.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourPlatePoleynsOrnate() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_military_armour_plate_poleyns_ornate", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CoreOwned, CatalogueReadiness.Exact, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1328"),
        Noun = "poleyns",
        ShortDescription = "a decorated plate poleyns",
        FullDescription = "A decorated plate poleyns is fashioned chiefly from crucible steel, with the poleyns kept clear in its silhouette. The plate poleyns arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this plate poleyns pattern.",
        Size = MudSharp.GameItems.SizeCategory.Small,
        Quality = MudSharp.GameItems.ItemQuality.VeryGood,
        WeightInGrams = 1550,
        Cost = 1008.00M,
        Material = "crucible steel",
        Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour"],
        Components = ["Holdable", "Wear_Poleyns", "Armour_PlateMedium", "Destroyable_Armour"],
        BuilderNotes = "Early Modern military source profile EM-ARMOUR-PLATE; only currently supported component dependencies are seeded."
    };

    /// <summary>
    /// Service plate greaves are made of mild steel, weigh 3500 g and cost 380.00, which is the
    /// base for the plate greaves set. Both greaves sets use Wear_Greaves and the noun "greaves".
    /// The plate set uses Armour_PlateMedium and the splinted set uses Armour_ChainAndPlate. So the
    /// two sets differ only in armour component, material, price and the pattern named in the
    /// descriptions.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourPlateGreavesService() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_military_armour_plate_greaves_service", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CoreOwned, CatalogueReadiness.Exact, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1329"),
        Noun = "greaves",
        ShortDescription = "a plain plate greaves",
        FullDescription = "A plain plate greaves is fashioned chiefly from mild steel, with the greaves kept clear in its silhouette. The plate greaves arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The mild steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this plate greaves pattern.",
        Size = MudSharp.GameItems.SizeCategory.Small,
        Quality = MudSharp.GameItems.ItemQuality.Standard,
        WeightInGrams = 3500,
        Cost = 380.00M,
        Material = "mild steel",
        Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour"],
        Components = ["Holdable", "Wear_Greaves", "Armour_PlateMedium", "Destroyable_Armour"],
        BuilderNotes = "Early Modern military source profile EM-ARMOUR-PLATE; only currently supported component dependencies are seeded."
    };

    /// <summary>
    /// Fine plate greaves cost 380.00 × 2.2 = 836.00, have Good quality, are made of carbon steel
    /// and weigh 3430 g, 70 g less than the service tier. Their full description names the pattern
    /// "plate greaves fine". The service and ornate tiers name it "plate greaves", matching the
    /// other fine definitions in this class.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourPlateGreavesFine() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_military_armour_plate_greaves_fine", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CoreOwned, CatalogueReadiness.Exact, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1330"),
        Noun = "greaves",
        ShortDescription = "a well-fitted plate greaves",
        FullDescription = "A well-fitted plate greaves is fashioned chiefly from carbon steel, with the greaves kept clear in its silhouette. The plate greaves fine arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this plate greaves fine pattern.",
        Size = MudSharp.GameItems.SizeCategory.Small,
        Quality = MudSharp.GameItems.ItemQuality.Good,
        WeightInGrams = 3430,
        Cost = 836.00M,
        Material = "carbon steel",
        Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour"],
        Components = ["Holdable", "Wear_Greaves", "Armour_PlateMedium", "Destroyable_Armour"],
        BuilderNotes = "Early Modern military source profile EM-ARMOUR-PLATE; only currently supported component dependencies are seeded."
    };

    /// <summary>
    /// Ornate plate greaves cost 380.00 × 4.8 = 1824.00, have VeryGood quality and weigh 3400 g.
    /// Their material follows the same mild, carbon, crucible steel progression as the sabatons.
    /// The metadata key is snake case of the method name, with the tier as its last segment. This
    /// holds in each of the fourteen factories here.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourPlateGreavesOrnate() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_military_armour_plate_greaves_ornate", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CoreOwned, CatalogueReadiness.Exact, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1331"),
        Noun = "greaves",
        ShortDescription = "a decorated plate greaves",
        FullDescription = "A decorated plate greaves is fashioned chiefly from crucible steel, with the greaves kept clear in its silhouette. The plate greaves arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this plate greaves pattern.",
        Size = MudSharp.GameItems.SizeCategory.Small,
        Quality = MudSharp.GameItems.ItemQuality.VeryGood,
        WeightInGrams = 3400,
        Cost = 1824.00M,
        Material = "crucible steel",
        Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour"],
        Components = ["Holdable", "Wear_Greaves", "Armour_PlateMedium", "Destroyable_Armour"],
        BuilderNotes = "Early Modern military source profile EM-ARMOUR-PLATE; only currently supported component dependencies are seeded."
    };

    /// <summary>
    /// Service splinted greaves are made of cow leather, weigh 2800 g and cost 290.00, the base for
    /// their set. Like the riding boots, they use Armour_ChainAndPlate. Unlike the boots, they
    /// share the Wear_Greaves slot with the plate greaves. That makes them a lighter, cheaper
    /// alternative for the same slot: 2800 g and 290.00 against 3500 g and 380.00.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourSplintedGreavesService() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_military_armour_splinted_greaves_service", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CoreOwned, CatalogueReadiness.Exact, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1332"),
        Noun = "greaves",
        ShortDescription = "a plain splinted greaves",
        FullDescription = "A plain splinted greaves is fashioned chiefly from cow leather, with the greaves kept clear in its silhouette. The splinted greaves arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The cow leather is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this splinted greaves pattern.",
        Size = MudSharp.GameItems.SizeCategory.Small,
        Quality = MudSharp.GameItems.ItemQuality.Standard,
        WeightInGrams = 2800,
        Cost = 290.00M,
        Material = "cow leather",
        Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour"],
        Components = ["Holdable", "Wear_Greaves", "Armour_ChainAndPlate", "Destroyable_Armour"],
        BuilderNotes = "Early Modern military source profile EM-ARMOUR-PLATE; only currently supported component dependencies are seeded."
    };

    /// <summary>
    /// Fine splinted greaves change material from cow leather to mild steel. The riding boots, by
    /// contrast, stay in leather across all tiers, so material alone does not separate leather sets
    /// from steel ones. The cost is 290.00 × 2.2 = 638.00, the weight falls to 2740 g, and the
    /// quality is Good.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourSplintedGreavesFine() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_military_armour_splinted_greaves_fine", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CoreOwned, CatalogueReadiness.Exact, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1333"),
        Noun = "greaves",
        ShortDescription = "a well-fitted splinted greaves",
        FullDescription = "A well-fitted splinted greaves is fashioned chiefly from mild steel, with the greaves kept clear in its silhouette. The splinted greaves fine arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The mild steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this splinted greaves fine pattern.",
        Size = MudSharp.GameItems.SizeCategory.Small,
        Quality = MudSharp.GameItems.ItemQuality.Good,
        WeightInGrams = 2740,
        Cost = 638.00M,
        Material = "mild steel",
        Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour"],
        Components = ["Holdable", "Wear_Greaves", "Armour_ChainAndPlate", "Destroyable_Armour"],
        BuilderNotes = "Early Modern military source profile EM-ARMOUR-PLATE; only currently supported component dependencies are seeded."
    };

    /// <summary>
    /// Ornate splinted greaves are made of carbon steel, have VeryGood quality, weigh 2720 g and
    /// cost 290.00 × 4.8 = 1392.00. This completes the cow leather, mild steel, carbon steel
    /// progression of the splinted set. The tags, component list and builder note are the same
    /// literals as in its two sibling tiers.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourSplintedGreavesOrnate() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_military_armour_splinted_greaves_ornate", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CoreOwned, CatalogueReadiness.Exact, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1334"),
        Noun = "greaves",
        ShortDescription = "a decorated splinted greaves",
        FullDescription = "A decorated splinted greaves is fashioned chiefly from carbon steel, with the greaves kept clear in its silhouette. The splinted greaves arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The carbon steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this splinted greaves pattern.",
        Size = MudSharp.GameItems.SizeCategory.Small,
        Quality = MudSharp.GameItems.ItemQuality.VeryGood,
        WeightInGrams = 2720,
        Cost = 1392.00M,
        Material = "carbon steel",
        Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour"],
        Components = ["Holdable", "Wear_Greaves", "Armour_ChainAndPlate", "Destroyable_Armour"],
        BuilderNotes = "Early Modern military source profile EM-ARMOUR-PLATE; only currently supported component dependencies are seeded."
    };
}
