/*
 * Builds catalogue entries for five pieces of early modern plate armour: a falling buffe,
 * pauldrons, spaulders, brassarts and rerebraces. Each static method returns a freshly built
 * CatalogueItemDefinition with every property set from a literal. The methods read no shared state
 * and do not call one another, so they can be called in any order and any number of times. The
 * first four pieces come in service, fine and ornate tiers, and the rerebraces in service and fine
 * only. Service uses mild steel at Standard quality, fine uses carbon steel at Good, and ornate
 * uses crucible steel at VeryGood, with the higher tiers slightly lighter and costing 2.2 or 4.8
 * times the service price.
 */
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs03Stock
{
    /// <summary>
    /// Returns the service-tier falling buffe: mild steel, Standard quality, 1700 g and cost 280.
    /// Its cost is the base that the fine and ornate buffe prices are scaled from. Wear_Bevor is
    /// the only component that differs from the other pieces in this file. Each of them lists
    /// Holdable first, then a Wear_ entry, an Armour_Plate profile and Destroyable_Armour, in that
    /// order.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourFallingBuffeService()
    {
        // Each call constructs a new definition and a new metadata object, so a caller that edits
        // the returned instance does not change what the next call returns. The first metadata
        // argument follows the pattern era_military_armour_piece_tier and matches the method name
        // in snake case. When a method is renamed or a tier added, this string has to be edited by
        // hand to keep the two in step.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_falling_buffe_service", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.StockCandidate, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1272", []),
            Noun = "buffe",
            ShortDescription = "a plain falling buffe",
            FullDescription = "A plain falling buffe is fashioned chiefly from mild steel, with the buffe kept clear in its silhouette. The falling buffe arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The mild steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this falling buffe pattern.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 1700.000,
            Cost = 280.0M,
            Material = "mild steel",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour"],
            Components = ["Holdable", "Wear_Bevor", "Armour_PlateMedium", "Destroyable_Armour"],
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
    /// Returns the fine-tier falling buffe: carbon steel, Good quality, 1670 g and cost 616. That
    /// cost is the service price scaled by 2.2 (280 × 2.2 = 616), and the weight is 30 g under the
    /// service buffe. The component list is identical to the service tier, so only the material,
    /// quality, weight, cost and prose separate the two.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourFallingBuffeFine()
    {
        // Size stays Small for every tier and piece here, so moving between tiers never changes
        // the size category. Only Quality, Material, WeightInGrams, Cost and the descriptive
        // strings vary. A new tier added by copying this block needs all of those edited together.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_falling_buffe_fine", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.StockCandidate, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1273", []),
            Noun = "buffe",
            ShortDescription = "a well-fitted falling buffe",
            FullDescription = "A well-fitted falling buffe is fashioned chiefly from carbon steel, with the buffe kept clear in its silhouette. The falling buffe fine arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this falling buffe fine pattern.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 1670.000,
            Cost = 616.0M,
            Material = "carbon steel",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour"],
            Components = ["Holdable", "Wear_Bevor", "Armour_PlateMedium", "Destroyable_Armour"],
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
    /// Returns the ornate-tier falling buffe: crucible steel, VeryGood quality, 1650 g and cost
    /// 1344. That cost is the service price scaled by 4.8 (280 × 4.8 = 1344). The weight falls 20 g
    /// below the fine buffe and 50 g below the service one, continuing the pattern of each higher
    /// tier being a little lighter.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourFallingBuffeOrnate()
    {
        // The prose tracks the tier through paired wording: "plain" and "plainly finished" for
        // service, "well-fitted" and "carefully finished" for fine, "decorated" and "finely
        // finished" for ornate. FullDescription also names the metal that Material holds. Changing
        // Material alone would leave the description naming the old steel, so the two fields have
        // to be edited together.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_falling_buffe_ornate", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.StockCandidate, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1274", []),
            Noun = "buffe",
            ShortDescription = "a decorated falling buffe",
            FullDescription = "A decorated falling buffe is fashioned chiefly from crucible steel, with the buffe kept clear in its silhouette. The falling buffe arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this falling buffe pattern.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 1650.000,
            Cost = 1344.0M,
            Material = "crucible steel",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour"],
            Components = ["Holdable", "Wear_Bevor", "Armour_PlateMedium", "Destroyable_Armour"],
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
    /// Returns the service-tier pauldrons: mild steel, Standard quality, 2600 g and cost 310. It
    /// uses Wear_Pauldrons together with the Armour_PlateMedium profile, the same armour profile as
    /// the falling buffe and brassarts entries. Spaulders and rerebraces use the lighter-named
    /// profile instead.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourPlatePauldronsService()
    {
        // LongDescription, MorphSeconds and all three arguments of CatalogueHistoricalItemDetails
        // are null here, as in every method of this file. The only descriptive text an entry
        // carries is therefore its noun, short description and full description. Any historical
        // detail would have to be supplied through that constructor.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_plate_pauldrons_service", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.StockCandidate, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1275", []),
            Noun = "pauldrons",
            ShortDescription = "a plain plate pauldrons",
            FullDescription = "A plain plate pauldrons is fashioned chiefly from mild steel, with the pauldrons kept clear in its silhouette. The plate pauldrons arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The mild steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this plate pauldrons pattern.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 2600.000,
            Cost = 310.0M,
            Material = "mild steel",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour"],
            Components = ["Holdable", "Wear_Pauldrons", "Armour_PlateMedium", "Destroyable_Armour"],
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
    /// Returns the fine-tier pauldrons: carbon steel, Good quality, 2550 g and cost 682. The cost
    /// is 310 × 2.2 = 682, and the weight is 50 g under the service pauldrons. The Wear_Pauldrons
    /// and Armour_PlateMedium pairing is unchanged from the service tier.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourPlatePauldronsFine()
    {
        // Every entry in this file passes ItemSeederOwnershipPolicy.StockCandidate and
        // CatalogueReadiness.Ready in the same argument positions. The second and third arguments
        // always repeat "earlymodern", once as a string and once as a one-item list. Only the
        // identifier and the source reference string differ between methods.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_plate_pauldrons_fine", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.StockCandidate, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1276", []),
            Noun = "pauldrons",
            ShortDescription = "a well-fitted plate pauldrons",
            FullDescription = "A well-fitted plate pauldrons is fashioned chiefly from carbon steel, with the pauldrons kept clear in its silhouette. The plate pauldrons fine arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this plate pauldrons fine pattern.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 2550.000,
            Cost = 682.0M,
            Material = "carbon steel",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour"],
            Components = ["Holdable", "Wear_Pauldrons", "Armour_PlateMedium", "Destroyable_Armour"],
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
    /// Returns the ornate-tier pauldrons: crucible steel, VeryGood quality, 2520 g and cost 1488.
    /// The cost is 310 × 4.8 = 1488. The weight is 30 g under the fine pauldrons and 80 g under the
    /// service ones, the largest drop from service to ornate among the pieces here.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourPlatePauldronsOrnate()
    {
        // Weights are written with three decimal places, but every value in this file is a whole
        // number of grams. A heavier or lighter variant can be made by changing only this number,
        // since nothing else in the definition is computed from it.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_plate_pauldrons_ornate", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.StockCandidate, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1277", []),
            Noun = "pauldrons",
            ShortDescription = "a decorated plate pauldrons",
            FullDescription = "A decorated plate pauldrons is fashioned chiefly from crucible steel, with the pauldrons kept clear in its silhouette. The plate pauldrons arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this plate pauldrons pattern.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 2520.000,
            Cost = 1488.0M,
            Material = "crucible steel",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour"],
            Components = ["Holdable", "Wear_Pauldrons", "Armour_PlateMedium", "Destroyable_Armour"],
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
    /// Returns the service-tier spaulders: mild steel, Standard quality, 1900 g and cost 240. It
    /// pairs Wear_Spaulders with Armour_PlateLight rather than Armour_PlateMedium. It has the
    /// lowest service cost of the five pieces.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourPlateSpauldersService()
    {
        // The three tags are slash-separated paths for era, function and market category, and they
        // are identical in every method of this file. Moving a piece to another market category
        // means editing this list in each of its tiers separately.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_plate_spaulders_service", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.StockCandidate, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1278", []),
            Noun = "spaulders",
            ShortDescription = "a plain plate spaulders",
            FullDescription = "A plain plate spaulders is fashioned chiefly from mild steel, with the spaulders kept clear in its silhouette. The plate spaulders arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The mild steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this plate spaulders pattern.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 1900.000,
            Cost = 240.0M,
            Material = "mild steel",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour"],
            Components = ["Holdable", "Wear_Spaulders", "Armour_PlateLight", "Destroyable_Armour"],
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
    /// Returns the fine-tier spaulders: carbon steel, Good quality, 1860 g and cost 528. The cost
    /// is 240 × 2.2 = 528, and the weight is 40 g below the service spaulders. It keeps the
    /// Armour_PlateLight profile of the service tier.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourPlateSpauldersFine()
    {
        // BuilderNotes holds the same sentence in every entry here, naming the EM-ARMOUR-PLATE
        // source profile. Nothing in this file reads the note back, so editing it changes no other
        // field.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_plate_spaulders_fine", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.StockCandidate, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1279", []),
            Noun = "spaulders",
            ShortDescription = "a well-fitted plate spaulders",
            FullDescription = "A well-fitted plate spaulders is fashioned chiefly from carbon steel, with the spaulders kept clear in its silhouette. The plate spaulders fine arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this plate spaulders fine pattern.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 1860.000,
            Cost = 528.0M,
            Material = "carbon steel",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour"],
            Components = ["Holdable", "Wear_Spaulders", "Armour_PlateLight", "Destroyable_Armour"],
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
    /// Returns the ornate-tier spaulders: crucible steel, VeryGood quality, 1840 g and cost 1152.
    /// The cost is 240 × 4.8 = 1152. The weight is 20 g under the fine spaulders, the same step as
    /// between the fine and ornate buffe.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourPlateSpauldersOrnate()
    {
        // Skinnable, HiddenFromPlayers and AllowLegacyShortDescriptionMatch are false for every
        // entry in this file. Each entry is therefore set as shown to players and is matched only
        // by its current short description, not a legacy one.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_plate_spaulders_ornate", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.StockCandidate, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1280", []),
            Noun = "spaulders",
            ShortDescription = "a decorated plate spaulders",
            FullDescription = "A decorated plate spaulders is fashioned chiefly from crucible steel, with the spaulders kept clear in its silhouette. The plate spaulders arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this plate spaulders pattern.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 1840.000,
            Cost = 1152.0M,
            Material = "crucible steel",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour"],
            Components = ["Holdable", "Wear_Spaulders", "Armour_PlateLight", "Destroyable_Armour"],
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
    /// Returns the service-tier brassarts: mild steel, Standard quality, 2700 g and cost 300. It is
    /// the heaviest service piece here. It pairs Wear_Brassarts with Armour_PlateMedium.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourPlateBrassartsService()
    {
        // Cost uses decimal literals with the M suffix, so scaled prices stay exact. For example,
        // 300 × 2.2 gives 660 with no binary rounding. The fine and ornate prices in this file are
        // all exact products of the service price and 2.2 or 4.8.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_plate_brassarts_service", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.StockCandidate, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1281", []),
            Noun = "brassarts",
            ShortDescription = "a plain plate brassarts",
            FullDescription = "A plain plate brassarts is fashioned chiefly from mild steel, with the brassarts kept clear in its silhouette. The plate brassarts arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The mild steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this plate brassarts pattern.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 2700.000,
            Cost = 300.0M,
            Material = "mild steel",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour"],
            Components = ["Holdable", "Wear_Brassarts", "Armour_PlateMedium", "Destroyable_Armour"],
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
    /// Returns the fine-tier brassarts: carbon steel, Good quality, 2650 g and cost 660. The cost
    /// is 300 × 2.2 = 660, and the weight is 50 g below the service brassarts. The component list
    /// matches the service tier exactly.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourPlateBrassartsFine()
    {
        // The source reference string in the metadata differs from the neighbouring methods only
        // in its trailing number. That number rises by one from each method to the next in the
        // order they appear here. Reordering or inserting entries leaves these references
        // unchanged unless they are edited too.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_plate_brassarts_fine", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.StockCandidate, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1282", []),
            Noun = "brassarts",
            ShortDescription = "a well-fitted plate brassarts",
            FullDescription = "A well-fitted plate brassarts is fashioned chiefly from carbon steel, with the brassarts kept clear in its silhouette. The plate brassarts fine arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this plate brassarts fine pattern.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 2650.000,
            Cost = 660.0M,
            Material = "carbon steel",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour"],
            Components = ["Holdable", "Wear_Brassarts", "Armour_PlateMedium", "Destroyable_Armour"],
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
    /// Returns the ornate-tier brassarts: crucible steel, VeryGood quality, 2620 g and cost 1440.
    /// The cost is 300 × 4.8 = 1440. The weight is 30 g under the fine brassarts and 80 g under the
    /// service ones.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourPlateBrassartsOrnate()
    {
        // As in the other ornate entries, the full description omits the tier word from its
        // arrangement phrase. It shares its material and finish wording with the other crucible
        // steel entries, differing only in the noun.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_plate_brassarts_ornate", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.StockCandidate, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1283", []),
            Noun = "brassarts",
            ShortDescription = "a decorated plate brassarts",
            FullDescription = "A decorated plate brassarts is fashioned chiefly from crucible steel, with the brassarts kept clear in its silhouette. The plate brassarts arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this plate brassarts pattern.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 2620.000,
            Cost = 1440.0M,
            Material = "crucible steel",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour"],
            Components = ["Holdable", "Wear_Brassarts", "Armour_PlateMedium", "Destroyable_Armour"],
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
    /// Returns the service-tier rerebraces: mild steel, Standard quality, 2100 g and cost 250. It
    /// uses the same Wear_Brassarts component string as the brassarts entries but with the
    /// Armour_PlateLight profile. Its weight and cost therefore sit between the spaulders and the
    /// brassarts.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourPlateRerebracesService()
    {
        // The noun is plural, and the short and full descriptions are built around it in the same
        // way as the other pieces. Changing Noun alone would leave the descriptions naming the old
        // piece.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_plate_rerebraces_service", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.StockCandidate, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1284", []),
            Noun = "rerebraces",
            ShortDescription = "a plain plate rerebraces",
            FullDescription = "A plain plate rerebraces is fashioned chiefly from mild steel, with the rerebraces kept clear in its silhouette. The plate rerebraces arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The mild steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this plate rerebraces pattern.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 2100.000,
            Cost = 250.0M,
            Material = "mild steel",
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
    /// Returns the fine-tier rerebraces: carbon steel, Good quality, 2060 g and cost 550. The cost
    /// is 250 × 2.2 = 550, and the weight is 40 g below the service rerebraces. No ornate
    /// rerebraces method appears in this file, so this is the highest rerebraces tier defined here.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourPlateRerebracesFine()
    {
        // The definition repeats the fine-tier pattern in full: Quality Good, carbon steel,
        // "well-fitted" in the short description and "carefully finished" in the full one. The
        // components are the same Wear_Brassarts and Armour_PlateLight list as the service
        // rerebraces.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_plate_rerebraces_fine", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.StockCandidate, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1285", []),
            Noun = "rerebraces",
            ShortDescription = "a well-fitted plate rerebraces",
            FullDescription = "A well-fitted plate rerebraces is fashioned chiefly from carbon steel, with the rerebraces kept clear in its silhouette. The plate rerebraces fine arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this plate rerebraces fine pattern.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 2060.000,
            Cost = 550.0M,
            Material = "carbon steel",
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
}
