/*
 * Supplies fourteen early-modern military throwing-weapon catalogue entries as static factory
 * methods on the partial HistoricalSpecs02Stock class, one method per weapon and grade. Each
 * method takes no input and builds a fresh CatalogueItemDefinition from literals alone, so the
 * methods share no state and any of them can be called alone. Three grades recur. Service entries
 * are Standard quality carbon steel, fine entries are Good quality carbon steel, and ornate
 * entries are VeryGood quality crucible steel; weight falls and cost rises as the grade climbs.
 * The hatchet and axes are Small and list Throwing_Axe plus Beltable, while javelins, assegais and
 * the bamboo spear are Large and list Throwing_Spear without Beltable.
 */
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs02Stock
{
    /// <summary>
    /// Builds the one boarding hatchet entry in this class, at ornate grade: VeryGood quality
    /// crucible steel, 685 g and cost 625, the costliest entry here. It shares size, quality and
    /// all four components with the ornate small throwing axe below, but is 40 g heavier and 50
    /// dearer than that axe's 645 g and 575.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryRangedBoardingHatchetOrnate()
    {
        // The first argument is the catalogue key, which is the method name in snake case ending
        // in its grade; every key in this class is distinct. The number after the colon in
        // source rises by one per method in the order they appear here, from 617 to 630,
        // so it only lines up while that order is kept.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_ranged_boarding_hatchet_ornate", "earlymodern", new[] { "earlymodern" }, ownershipPolicy: ItemSeederOwnershipPolicy.Owned, source: @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:617"),
            Noun = "hatchet",
            ShortDescription = "an ornate boarding hatchet",
            FullDescription = "An ornate boarding hatchet is fashioned chiefly from crucible steel, with the hatchet kept clear in its silhouette. The boarding hatchet arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this boarding hatchet pattern.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 685.00,
            Cost = 625.0m,
            Material = "crucible steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Other Weapons" },
            Components = new[] { "Holdable", "Throwing_Axe", "Destroyable_Weapon", "Beltable" },
            BuilderNotes = "Early Modern military source profile EM-WPN-OTHER; only currently supported component dependencies are seeded.",
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        }; }

    /// <summary>
    /// Service grade of the small throwing axe, the baseline the fine and ornate axe methods vary
    /// from: Standard quality carbon steel, 680 g, cost 115.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryRangedSmallThrowingAxeService()
    {
        // Each method writes its own new arrays for tags and components, so editing one entry's
        // lists leaves every other entry's lists as they are; a change meant for all axes has to
        // be repeated in each axe method.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_ranged_small_throwing_axe_service", "earlymodern", new[] { "earlymodern" }, ownershipPolicy: ItemSeederOwnershipPolicy.Owned, source: @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:618"),
            Noun = "axe",
            ShortDescription = "a serviceable small throwing axe",
            FullDescription = "A serviceable small throwing axe is fashioned chiefly from carbon steel, with the axe kept clear in its silhouette. The small throwing axe arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The carbon steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this small throwing axe pattern.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 680.00,
            Cost = 115.0m,
            Material = "carbon steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Other Weapons" },
            Components = new[] { "Holdable", "Throwing_Axe", "Destroyable_Weapon", "Beltable" },
            BuilderNotes = "Early Modern military source profile EM-WPN-OTHER; only currently supported component dependencies are seeded.",
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        }; }

    /// <summary>
    /// Fine grade of the small throwing axe: Good quality, still carbon steel, 20 g lighter at 660
    /// g. The cost 259 equals the service cost times 2.25, 115 × 2.25 = 258.75, rounded up, and
    /// each fine entry here stands in that ratio to its service entry.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryRangedSmallThrowingAxeFine()
    {
        // Apart from quality, weight, cost and description wording, every field matches the
        // service axe above, including the carbon steel material, the Small size and the Beltable
        // component.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_ranged_small_throwing_axe_fine", "earlymodern", new[] { "earlymodern" }, ownershipPolicy: ItemSeederOwnershipPolicy.Owned, source: @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:619"),
            Noun = "axe",
            ShortDescription = "a well-balanced small throwing axe",
            FullDescription = "A well-balanced small throwing axe is fashioned chiefly from carbon steel, with the axe kept clear in its silhouette. The small throwing axe fine arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this small throwing axe fine pattern.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 660.00,
            Cost = 259.0m,
            Material = "carbon steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Other Weapons" },
            Components = new[] { "Holdable", "Throwing_Axe", "Destroyable_Weapon", "Beltable" },
            BuilderNotes = "Early Modern military source profile EM-WPN-OTHER; only currently supported component dependencies are seeded.",
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        }; }

    /// <summary>
    /// Ornate grade of the small throwing axe: VeryGood quality and the change to crucible steel,
    /// at 645 g. The cost 575 is exactly five times the service cost of 115, the same five-to-one
    /// ratio the ornate javelins and assegai keep (375 to 75, 550 to 110, 475 to 95).
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryRangedSmallThrowingAxeOrnate()
    {
        // The short description opens with "an" rather than "a" because it begins with "ornate",
        // and the full description opens "An ornate" to match. Across the three axe grades weight
        // goes 680, 660, 645 while cost goes 115, 259, 575.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_ranged_small_throwing_axe_ornate", "earlymodern", new[] { "earlymodern" }, ownershipPolicy: ItemSeederOwnershipPolicy.Owned, source: @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:620"),
            Noun = "axe",
            ShortDescription = "an ornate small throwing axe",
            FullDescription = "An ornate small throwing axe is fashioned chiefly from crucible steel, with the axe kept clear in its silhouette. The small throwing axe arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this small throwing axe pattern.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 645.00,
            Cost = 575.0m,
            Material = "crucible steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Other Weapons" },
            Components = new[] { "Holdable", "Throwing_Axe", "Destroyable_Weapon", "Beltable" },
            BuilderNotes = "Early Modern military source profile EM-WPN-OTHER; only currently supported component dependencies are seeded.",
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        }; }

    /// <summary>
    /// Service grade of the light javelin: Standard quality carbon steel, 950 g, cost 75, the
    /// cheapest entry in this class. It is Large rather than Small, and it swaps Throwing_Axe for
    /// Throwing_Spear and drops Beltable, so it lists three components instead of four.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryRangedLightJavelinService()
    {
        // The Large size and three-component list set here recur unchanged in every javelin,
        // assegai and spear method below, so a change to the spear component set must be made in
        // each of those methods.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_ranged_light_javelin_service", "earlymodern", new[] { "earlymodern" }, ownershipPolicy: ItemSeederOwnershipPolicy.Owned, source: @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:621"),
            Noun = "javelin",
            ShortDescription = "a serviceable light javelin",
            FullDescription = "A serviceable light javelin is fashioned chiefly from carbon steel, with the javelin kept clear in its silhouette. The light javelin arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The carbon steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this light javelin pattern.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Standard,
            WeightInGrams = 950.00,
            Cost = 75.0m,
            Material = "carbon steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Other Weapons" },
            Components = new[] { "Holdable", "Throwing_Spear", "Destroyable_Weapon" },
            BuilderNotes = "Early Modern military source profile EM-WPN-OTHER; only currently supported component dependencies are seeded.",
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        }; }

    /// <summary>
    /// Fine grade of the light javelin: Good quality carbon steel, 30 g lighter at 920 g. The cost
    /// 169 equals 75 × 2.25 = 168.75, rounded up.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryRangedLightJavelinFine()
    {
        // Besides quality, weight, cost and wording, the fields match the service javelin above,
        // carbon steel included; crucible steel appears only at the ornate grade.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_ranged_light_javelin_fine", "earlymodern", new[] { "earlymodern" }, ownershipPolicy: ItemSeederOwnershipPolicy.Owned, source: @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:622"),
            Noun = "javelin",
            ShortDescription = "a well-balanced light javelin",
            FullDescription = "A well-balanced light javelin is fashioned chiefly from carbon steel, with the javelin kept clear in its silhouette. The light javelin fine arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this light javelin fine pattern.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Good,
            WeightInGrams = 920.00,
            Cost = 169.0m,
            Material = "carbon steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Other Weapons" },
            Components = new[] { "Holdable", "Throwing_Spear", "Destroyable_Weapon" },
            BuilderNotes = "Early Modern military source profile EM-WPN-OTHER; only currently supported component dependencies are seeded.",
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        }; }

    /// <summary>
    /// Ornate grade of the light javelin: VeryGood quality crucible steel, 900 g, cost 375, five
    /// times the service grade's 75. Weight across the grades steps down 950, 920, 900, by 30 and
    /// then 20 grams.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryRangedLightJavelinOrnate()
    {
        // Historical details pass null for all three arguments, as every entry in this class does,
        // so entries here differ only in the fields set above.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_ranged_light_javelin_ornate", "earlymodern", new[] { "earlymodern" }, ownershipPolicy: ItemSeederOwnershipPolicy.Owned, source: @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:623"),
            Noun = "javelin",
            ShortDescription = "an ornate light javelin",
            FullDescription = "An ornate light javelin is fashioned chiefly from crucible steel, with the javelin kept clear in its silhouette. The light javelin arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this light javelin pattern.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 900.00,
            Cost = 375.0m,
            Material = "crucible steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Other Weapons" },
            Components = new[] { "Holdable", "Throwing_Spear", "Destroyable_Weapon" },
            BuilderNotes = "Early Modern military source profile EM-WPN-OTHER; only currently supported component dependencies are seeded.",
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        }; }

    /// <summary>
    /// Service grade of the heavy war javelin: same Large size and spear components as the light
    /// javelin, but 1350 g against 950 and cost 110 against 75. It is the heaviest entry in the
    /// class.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryRangedHeavyWarJavelinService()
    {
        // Within Metadata only the key and the source string change from method to method. The era
        // string, its one-element array and the Owned ownership policy are repeated word for word
        // in every entry.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_ranged_heavy_war_javelin_service", "earlymodern", new[] { "earlymodern" }, ownershipPolicy: ItemSeederOwnershipPolicy.Owned, source: @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:624"),
            Noun = "javelin",
            ShortDescription = "a serviceable heavy war javelin",
            FullDescription = "A serviceable heavy war javelin is fashioned chiefly from carbon steel, with the javelin kept clear in its silhouette. The heavy war javelin arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The carbon steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this heavy war javelin pattern.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Standard,
            WeightInGrams = 1350.00,
            Cost = 110.0m,
            Material = "carbon steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Other Weapons" },
            Components = new[] { "Holdable", "Throwing_Spear", "Destroyable_Weapon" },
            BuilderNotes = "Early Modern military source profile EM-WPN-OTHER; only currently supported component dependencies are seeded.",
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        }; }

    /// <summary>
    /// Fine grade of the heavy war javelin: Good quality carbon steel at 1310 g, 40 g under the
    /// service grade. The cost 248 equals 110 × 2.25 = 247.5, rounded up.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryRangedHeavyWarJavelinFine()
    {
        // The heavy war javelin has the largest weight steps in this class, 40 g from service to
        // fine and 30 g from fine to ornate, against 30 and 20 for the light javelin and assegai.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_ranged_heavy_war_javelin_fine", "earlymodern", new[] { "earlymodern" }, ownershipPolicy: ItemSeederOwnershipPolicy.Owned, source: @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:625"),
            Noun = "javelin",
            ShortDescription = "a well-balanced heavy war javelin",
            FullDescription = "A well-balanced heavy war javelin is fashioned chiefly from carbon steel, with the javelin kept clear in its silhouette. The heavy war javelin fine arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this heavy war javelin fine pattern.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Good,
            WeightInGrams = 1310.00,
            Cost = 248.0m,
            Material = "carbon steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Other Weapons" },
            Components = new[] { "Holdable", "Throwing_Spear", "Destroyable_Weapon" },
            BuilderNotes = "Early Modern military source profile EM-WPN-OTHER; only currently supported component dependencies are seeded.",
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        }; }

    /// <summary>
    /// Ornate grade of the heavy war javelin: VeryGood quality crucible steel, 1280 g, cost 550,
    /// which is 110 × 5. It is the costliest of the Large entries here, below only the ornate axe
    /// at 575 and the ornate hatchet at 625.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryRangedHeavyWarJavelinOrnate()
    {
        // Size stays Large at every grade even as weight falls. Nothing here ties the size
        // category to weight, so a lighter entry keeps the same size.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_ranged_heavy_war_javelin_ornate", "earlymodern", new[] { "earlymodern" }, ownershipPolicy: ItemSeederOwnershipPolicy.Owned, source: @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:626"),
            Noun = "javelin",
            ShortDescription = "an ornate heavy war javelin",
            FullDescription = "An ornate heavy war javelin is fashioned chiefly from crucible steel, with the javelin kept clear in its silhouette. The heavy war javelin arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this heavy war javelin pattern.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 1280.00,
            Cost = 550.0m,
            Material = "crucible steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Other Weapons" },
            Components = new[] { "Holdable", "Throwing_Spear", "Destroyable_Weapon" },
            BuilderNotes = "Early Modern military source profile EM-WPN-OTHER; only currently supported component dependencies are seeded.",
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        }; }

    /// <summary>
    /// Service grade of the assegai: Standard quality carbon steel, 1050 g, cost 95. On both weight
    /// and cost it sits between the light javelin (950 g, 75) and the heavy war javelin (1350 g,
    /// 110).
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryRangedAssegaiService()
    {
        // It uses the same spear component list, tags and builder notes as the javelins, so it is
        // set apart from them by its noun, descriptions, weight, cost and metadata key and source.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_ranged_assegai_service", "earlymodern", new[] { "earlymodern" }, ownershipPolicy: ItemSeederOwnershipPolicy.Owned, source: @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:627"),
            Noun = "assegai",
            ShortDescription = "a serviceable assegai",
            FullDescription = "A serviceable assegai is fashioned chiefly from carbon steel, with the assegai kept clear in its silhouette. The assegai arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The carbon steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this assegai pattern.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Standard,
            WeightInGrams = 1050.00,
            Cost = 95.0m,
            Material = "carbon steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Other Weapons" },
            Components = new[] { "Holdable", "Throwing_Spear", "Destroyable_Weapon" },
            BuilderNotes = "Early Modern military source profile EM-WPN-OTHER; only currently supported component dependencies are seeded.",
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        }; }

    /// <summary>
    /// Fine grade of the assegai: Good quality carbon steel at 1020 g, 30 g lighter than the
    /// service grade. The cost 214 equals 95 × 2.25 = 213.75, rounded up.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryRangedAssegaiFine()
    {
        // The short description says "well-balanced" for the fine grade, as every fine entry here
        // does, while service entries say "serviceable" and ornate ones "ornate".
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_ranged_assegai_fine", "earlymodern", new[] { "earlymodern" }, ownershipPolicy: ItemSeederOwnershipPolicy.Owned, source: @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:628"),
            Noun = "assegai",
            ShortDescription = "a well-balanced assegai",
            FullDescription = "A well-balanced assegai is fashioned chiefly from carbon steel, with the assegai kept clear in its silhouette. The assegai fine arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this assegai fine pattern.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Good,
            WeightInGrams = 1020.00,
            Cost = 214.0m,
            Material = "carbon steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Other Weapons" },
            Components = new[] { "Holdable", "Throwing_Spear", "Destroyable_Weapon" },
            BuilderNotes = "Early Modern military source profile EM-WPN-OTHER; only currently supported component dependencies are seeded.",
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        }; }

    /// <summary>
    /// Ornate grade of the assegai: VeryGood quality crucible steel, 1000 g, cost 475, five times
    /// the service grade's 95. Its weights of 1050, 1020 and 1000 step down by 30 and then 20
    /// grams, the same steps as the light javelin.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryRangedAssegaiOrnate()
    {
        // As in each ornate entry, the full description changes both the material name and the
        // finish sentence to the crucible steel, finely finished wording that matches the Material
        // field.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_ranged_assegai_ornate", "earlymodern", new[] { "earlymodern" }, ownershipPolicy: ItemSeederOwnershipPolicy.Owned, source: @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:629"),
            Noun = "assegai",
            ShortDescription = "an ornate assegai",
            FullDescription = "An ornate assegai is fashioned chiefly from crucible steel, with the assegai kept clear in its silhouette. The assegai arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this assegai pattern.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 1000.00,
            Cost = 475.0m,
            Material = "crucible steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Other Weapons" },
            Components = new[] { "Holdable", "Throwing_Spear", "Destroyable_Weapon" },
            BuilderNotes = "Early Modern military source profile EM-WPN-OTHER; only currently supported component dependencies are seeded.",
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        }; }

    /// <summary>
    /// Service grade of the bamboo throwing spear: Standard quality, 850 g, cost 80, with the noun
    /// "spear". It is the lightest Large entry here, 100 g under the light javelin, and costs 5
    /// more than that javelin.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryRangedBambooThrowingSpearService()
    {
        // Measured against the service-grade light javelin, heavy war javelin and assegai, only
        // the key, source, noun, descriptions, weight and cost differ. Size, quality, material,
        // tags, components, builder notes and historical details are the same.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_ranged_bamboo_throwing_spear_service", "earlymodern", new[] { "earlymodern" }, ownershipPolicy: ItemSeederOwnershipPolicy.Owned, source: @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:630"),
            Noun = "spear",
            ShortDescription = "a serviceable bamboo throwing spear",
            FullDescription = "A serviceable bamboo throwing spear is fashioned chiefly from carbon steel, with the spear kept clear in its silhouette. The bamboo throwing spear arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The carbon steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this bamboo throwing spear pattern.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Standard,
            WeightInGrams = 850.00,
            Cost = 80.0m,
            Material = "carbon steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Other Weapons" },
            Components = new[] { "Holdable", "Throwing_Spear", "Destroyable_Weapon" },
            BuilderNotes = "Early Modern military source profile EM-WPN-OTHER; only currently supported component dependencies are seeded.",
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        }; }
}
