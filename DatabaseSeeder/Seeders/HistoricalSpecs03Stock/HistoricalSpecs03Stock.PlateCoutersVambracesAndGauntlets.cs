/*
 * Builds early-modern military arm and hand armour entries for HistoricalSpecs03Stock as
 * parameterless static factory methods, each returning a newly built CatalogueItemDefinition from
 * literal values, with no shared state and no required call order. The fourteen methods mostly
 * form grade ladders: service, fine and ornate versions of couters, plate vambraces, splinted
 * vambraces and plate gauntlets. Two entries stand alone: an ornate rerebraces and a service
 * fingered plate gauntlets. Up each ladder the quality rises from Standard to Good to VeryGood,
 * the material moves up a step, the weight drops slightly, and the cost climbs by the same
 * multiples of the service price. All entries share the same era metadata, tags, Small size,
 * builder note, and null long description, morph time and historical details, so they differ only
 * in identity strings, text, material, weight, cost and the wear and armour component names.
 */
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs03Stock
{
    /// <summary>
    /// The only rerebraces entry among these methods, offered here only at the ornate grade, so its
    /// 2040 g weight and 1200 cost are set directly rather than derived from a service price like
    /// the ladders below.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourPlateRerebracesOrnate()
    {
        // Each call evaluates the whole initializer again and returns a distinct definition built
        // only from literals; nothing is cached on the class. The first metadata string is the
        // method name in lower snake case, and every method here follows that pattern. Its wear
        // component is Wear_Brassarts, and its armour component, Armour_PlateLight, appears in no
        // other entry here.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_plate_rerebraces_ornate",
                "earlymodern",
                ["earlymodern"],
                [],
                default,
                default,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1286",
                []),
            Noun = "rerebraces",
            ShortDescription = "a decorated plate rerebraces",
            FullDescription = "A decorated plate rerebraces is fashioned chiefly from crucible steel, with the rerebraces kept clear in its silhouette. The plate rerebraces arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this plate rerebraces pattern.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 2040,
            Cost = 1200.0m,
            Material = "crucible steel",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour"],
            Components = ["Holdable", "Wear_Brassarts", "Armour_PlateLight", "Destroyable_Armour"],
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
    /// Bottom rung of the couters ladder and the price base for its siblings: fine at 374 is 170 ×
    /// 2.2, and ornate at 816 is 170 × 4.8. The other three ladders keep the same two ratios, so
    /// changing 170 leaves the siblings off that pattern unless they are rescaled to match.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourPlateCoutersService()
    {
        // Service grade pairs Standard quality with mild steel and the plain, practical finish
        // wording. All three couters use the same component list, Wear_Couters with
        // Armour_PlateMedium, so only material, quality, weight, cost and text set them apart.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_plate_couters_service",
                "earlymodern",
                ["earlymodern"],
                [],
                default,
                default,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1287",
                []),
            Noun = "couters",
            ShortDescription = "a plain plate couters",
            FullDescription = "A plain plate couters is fashioned chiefly from mild steel, with the couters kept clear in its silhouette. The plate couters arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The mild steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this plate couters pattern.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 1200,
            Cost = 170.0m,
            Material = "mild steel",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour"],
            Components = ["Holdable", "Wear_Couters", "Armour_PlateMedium", "Destroyable_Armour"],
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
    /// Middle rung: Good quality and carbon steel, 20 g lighter than the service couters (1180
    /// against 1200), and priced at 374, which is 2.2 times the service 170.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourPlateCoutersFine()
    {
        // The fine full description names the pattern "plate couters fine" in two places, where
        // the service and ornate texts say "plate couters". The short description uses
        // "well-fitted" as its grade word, matching the other fine entries.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_plate_couters_fine",
                "earlymodern",
                ["earlymodern"],
                [],
                default,
                default,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1288",
                []),
            Noun = "couters",
            ShortDescription = "a well-fitted plate couters",
            FullDescription = "A well-fitted plate couters is fashioned chiefly from carbon steel, with the couters kept clear in its silhouette. The plate couters fine arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this plate couters fine pattern.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 1180,
            Cost = 374.0m,
            Material = "carbon steel",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour"],
            Components = ["Holdable", "Wear_Couters", "Armour_PlateMedium", "Destroyable_Armour"],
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
    /// Top rung: VeryGood quality and crucible steel, with a weight of 1160 that continues the even
    /// 20 g steps down from 1200, and a cost of 816, 4.8 times the service 170.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourPlateCoutersOrnate()
    {
        // The ornate text uses "decorated" and the finely finished, polished wording. The same
        // three finish phrases recur for each grade throughout the file, so a wording change to
        // one grade has to be repeated in every entry of that grade to stay consistent.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_plate_couters_ornate",
                "earlymodern",
                ["earlymodern"],
                [],
                default,
                default,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1289",
                []),
            Noun = "couters",
            ShortDescription = "a decorated plate couters",
            FullDescription = "A decorated plate couters is fashioned chiefly from crucible steel, with the couters kept clear in its silhouette. The plate couters arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this plate couters pattern.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 1160,
            Cost = 816.0m,
            Material = "crucible steel",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour"],
            Components = ["Holdable", "Wear_Couters", "Armour_PlateMedium", "Destroyable_Armour"],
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
    /// Price base for the plate vambraces: 260 here, 572 for fine (260 × 2.2) and 1248 for ornate
    /// (260 × 4.8). At 2200 g this is the heaviest entry in the file.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourPlateVambracesService()
    {
        // Uses Wear_Vambraces with Armour_PlateMedium, the same pairing as the other two plate
        // vambraces. The splinted vambraces keep Wear_Vambraces but switch the armour component.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_plate_vambraces_service",
                "earlymodern",
                ["earlymodern"],
                [],
                default,
                default,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1290",
                []),
            Noun = "vambraces",
            ShortDescription = "a plain plate vambraces",
            FullDescription = "A plain plate vambraces is fashioned chiefly from mild steel, with the vambraces kept clear in its silhouette. The plate vambraces arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The mild steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this plate vambraces pattern.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 2200,
            Cost = 260.0m,
            Material = "mild steel",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour"],
            Components = ["Holdable", "Wear_Vambraces", "Armour_PlateMedium", "Destroyable_Armour"],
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
    /// Carbon steel at Good quality; 2160 g is 40 g under the service weight, and 572 is 2.2 × 260.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourPlateVambracesFine()
    {
        // The noun is "vambraces" for every vambraces entry, plate or splinted, so the noun alone
        // doesn't tell the two ladders apart; the identity string and the short and full
        // descriptions do.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_plate_vambraces_fine",
                "earlymodern",
                ["earlymodern"],
                [],
                default,
                default,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1291",
                []),
            Noun = "vambraces",
            ShortDescription = "a well-fitted plate vambraces",
            FullDescription = "A well-fitted plate vambraces is fashioned chiefly from carbon steel, with the vambraces kept clear in its silhouette. The plate vambraces fine arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this plate vambraces fine pattern.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 2160,
            Cost = 572.0m,
            Material = "carbon steel",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour"],
            Components = ["Holdable", "Wear_Vambraces", "Armour_PlateMedium", "Destroyable_Armour"],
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
    /// Crucible steel at VeryGood quality. The weight falls a further 30 g to 2130, so the steps
    /// here are 40 then 30 rather than the couters' even 20s, and the cost of 1248 is 4.8 × 260,
    /// the highest price in the file.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourPlateVambracesOrnate()
    {
        // Tags, builder note, size and null fields match every other entry here. Only the grade
        // words, material, quality, numbers and identity strings differ from its service and fine
        // siblings.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_plate_vambraces_ornate",
                "earlymodern",
                ["earlymodern"],
                [],
                default,
                default,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1292",
                []),
            Noun = "vambraces",
            ShortDescription = "a decorated plate vambraces",
            FullDescription = "A decorated plate vambraces is fashioned chiefly from crucible steel, with the vambraces kept clear in its silhouette. The plate vambraces arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this plate vambraces pattern.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 2130,
            Cost = 1248.0m,
            Material = "crucible steel",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour"],
            Components = ["Holdable", "Wear_Vambraces", "Armour_PlateMedium", "Destroyable_Armour"],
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
    /// The splinted ladder starts one material lower than the plate ladders: cow leather at
    /// service, mild steel at fine and carbon steel at ornate, with no crucible steel. The 190 cost
    /// is the base for 418 (× 2.2) and 912 (× 4.8).
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourSplintedVambracesService()
    {
        // Armour_ChainAndPlate replaces Armour_PlateMedium in all three splinted entries. The tags
        // still file them under Plate Armour and the builder note still cites the EM-ARMOUR-PLATE
        // profile, so anything keyed on these tags groups them with the plate pieces.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_splinted_vambraces_service",
                "earlymodern",
                ["earlymodern"],
                [],
                default,
                default,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1293",
                []),
            Noun = "vambraces",
            ShortDescription = "a plain splinted vambraces",
            FullDescription = "A plain splinted vambraces is fashioned chiefly from cow leather, with the vambraces kept clear in its silhouette. The splinted vambraces arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The cow leather is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this splinted vambraces pattern.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 1700,
            Cost = 190.0m,
            Material = "cow leather",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour"],
            Components = ["Holdable", "Wear_Vambraces", "Armour_ChainAndPlate", "Destroyable_Armour"],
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
    /// Mild steel at Good quality; 1670 g is 30 g under the service 1700, and 418 is 190 × 2.2.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourSplintedVambracesFine()
    {
        // The description names the material twice, so the Material field and both mentions in the
        // full description have to change together to stay in agreement. The fine "splinted
        // vambraces fine" pattern phrase appears twice as well.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_splinted_vambraces_fine",
                "earlymodern",
                ["earlymodern"],
                [],
                default,
                default,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1294",
                []),
            Noun = "vambraces",
            ShortDescription = "a well-fitted splinted vambraces",
            FullDescription = "A well-fitted splinted vambraces is fashioned chiefly from mild steel, with the vambraces kept clear in its silhouette. The splinted vambraces fine arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The mild steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this splinted vambraces fine pattern.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 1670,
            Cost = 418.0m,
            Material = "mild steel",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour"],
            Components = ["Holdable", "Wear_Vambraces", "Armour_ChainAndPlate", "Destroyable_Armour"],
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
    /// Carbon steel at VeryGood quality, 1650 g (20 g under fine), and a cost of 912, which is 190
    /// × 4.8.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourSplintedVambracesOrnate()
    {
        // Shares its component list with both splinted siblings, so the grade shows only through
        // quality, material, weight, cost and wording.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_splinted_vambraces_ornate",
                "earlymodern",
                ["earlymodern"],
                [],
                default,
                default,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1295",
                []),
            Noun = "vambraces",
            ShortDescription = "a decorated splinted vambraces",
            FullDescription = "A decorated splinted vambraces is fashioned chiefly from carbon steel, with the vambraces kept clear in its silhouette. The splinted vambraces arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The carbon steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this splinted vambraces pattern.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 1650,
            Cost = 912.0m,
            Material = "carbon steel",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour"],
            Components = ["Holdable", "Wear_Vambraces", "Armour_ChainAndPlate", "Destroyable_Armour"],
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
    /// Plate gauntlets price base of 240: fine 528 is 240 × 2.2 and ornate 1152 is 240 × 4.8. The
    /// weights step down 1600, 1570, 1550, by 30 g and then 20 g.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourPlateGauntletsService()
    {
        // Wear_Gauntlets with Armour_PlateMedium. The fingered gauntlets at the end of the file
        // use the same two components, the same Standard quality and the same mild steel, so the
        // fingered service entry differs from this one only in identity, text, weight and cost.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_plate_gauntlets_service",
                "earlymodern",
                ["earlymodern"],
                [],
                default,
                default,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1296",
                []),
            Noun = "gauntlets",
            ShortDescription = "a plain plate gauntlets",
            FullDescription = "A plain plate gauntlets is fashioned chiefly from mild steel, with the gauntlets kept clear in its silhouette. The plate gauntlets arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The mild steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this plate gauntlets pattern.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 1600,
            Cost = 240.0m,
            Material = "mild steel",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour"],
            Components = ["Holdable", "Wear_Gauntlets", "Armour_PlateMedium", "Destroyable_Armour"],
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
    /// Carbon steel at Good quality, 30 g lighter than service at 1570, and priced at 528.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourPlateGauntletsFine()
    {
        // The well-fitted wording and the extra "fine" in the pattern phrase follow the same form
        // as the fine couters and vambraces text.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_plate_gauntlets_fine",
                "earlymodern",
                ["earlymodern"],
                [],
                default,
                default,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1297",
                []),
            Noun = "gauntlets",
            ShortDescription = "a well-fitted plate gauntlets",
            FullDescription = "A well-fitted plate gauntlets is fashioned chiefly from carbon steel, with the gauntlets kept clear in its silhouette. The plate gauntlets fine arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this plate gauntlets fine pattern.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 1570,
            Cost = 528.0m,
            Material = "carbon steel",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour"],
            Components = ["Holdable", "Wear_Gauntlets", "Armour_PlateMedium", "Destroyable_Armour"],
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
    /// Crucible steel at VeryGood quality, 1550 g and a cost of 1152. Among the ornate pieces this
    /// ranks below the 1248 vambraces and the 1200 rerebraces, and above the 912 splinted vambraces
    /// and the 816 couters.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourPlateGauntletsOrnate()
    {
        // A fresh instance on every call, with null LongDescription, MorphSeconds and historical
        // details, as in every entry here. Skinnable, HiddenFromPlayers and
        // AllowLegacyShortDescriptionMatch are false throughout.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_plate_gauntlets_ornate",
                "earlymodern",
                ["earlymodern"],
                [],
                default,
                default,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1298",
                []),
            Noun = "gauntlets",
            ShortDescription = "a decorated plate gauntlets",
            FullDescription = "A decorated plate gauntlets is fashioned chiefly from crucible steel, with the gauntlets kept clear in its silhouette. The plate gauntlets arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this plate gauntlets pattern.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 1550,
            Cost = 1152.0m,
            Material = "crucible steel",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour"],
            Components = ["Holdable", "Wear_Gauntlets", "Armour_PlateMedium", "Destroyable_Armour"],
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
    /// The only fingered gauntlets among these methods, at service grade only. Its 280 cost is 40
    /// more than the plain plate gauntlets' 240, yet at 1450 g it weighs 150 g less.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourFingeredPlateGauntletsService()
    {
        // The word "fingered" in the identity string and both descriptions is all that separates
        // this entry from the service plate gauntlets, apart from weight and cost. The size stays
        // Small, as it does for every entry here.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_fingered_plate_gauntlets_service",
                "earlymodern",
                ["earlymodern"],
                [],
                default,
                default,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1299",
                []),
            Noun = "gauntlets",
            ShortDescription = "a plain fingered plate gauntlets",
            FullDescription = "A plain fingered plate gauntlets is fashioned chiefly from mild steel, with the gauntlets kept clear in its silhouette. The fingered plate gauntlets arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The mild steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this fingered plate gauntlets pattern.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 1450,
            Cost = 280.0m,
            Material = "mild steel",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour"],
            Components = ["Holdable", "Wear_Gauntlets", "Armour_PlateMedium", "Destroyable_Armour"],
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
