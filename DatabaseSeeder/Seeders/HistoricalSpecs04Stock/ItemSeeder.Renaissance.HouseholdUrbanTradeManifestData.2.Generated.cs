/*
 * Defines thirteen static factory methods on the partial class HistoricalSpecs04Stock, each
 * returning a newly built CatalogueItemDefinition for one Renaissance-era household or storehouse
 * object. The first five describe Mesoamerican market wares, the next five Andean storehouse trade
 * containers, and the last three Andean storehouse furniture. Every definition fills the same set
 * of properties in the same order: catalogue metadata, noun and descriptions, size and quality,
 * weight and cost, material, tag paths, component names, and a block of fixed flags. No state is
 * shared between the methods and none calls another, so they can be invoked in any order, and each
 * call returns a separate object with its own arrays.
 */
using System.Linq;

namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs04Stock
{
    /// <summary>
    /// Builds the tripod bowl definition. The metadata key repeats the method name in snake case
    /// and sits under the single tag "renaissance" with ownership policy CurrentLegacy and
    /// readiness Draft, a pattern every method here follows; only the key and the numeric suffix of
    /// the reference string change, running from 370 here up to 382 in the last method. Earthenware
    /// items in this file pair with Destroyable_Glassware, and each LContainer component, this
    /// 750ml one included, sits beside a Watertight Container tag.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDomesticMesoamericanMarketTripodBowl() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_domestic_mesoamerican_market_tripod_bowl", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.CurrentLegacy, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:370", []),
        Noun = "bowl",
        ShortDescription = "a painted tripod serving bowl",
        LongDescription = null,
        FullDescription = "The painted tripod serving bowl is built chiefly from earthenware, with a deliberate silhouette and carefully fitted edges. Its fired earthenware body has a hard, even surface with a slightly thickened rim and foot. A smoothed rim and weighted base give the vessel a stable, practical form for repeated domestic service. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the mesoamerican market tripod setting.",
        Size = MudSharp.GameItems.SizeCategory.Small,
        Quality = MudSharp.GameItems.ItemQuality.Good,
        WeightInGrams = 630.0,
        Cost = 11.0M,
        Material = "earthenware",
        Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Mesoamerican", "Functions / Container", "Functions / Household Items / Household Wares", "Market / Household Goods / Luxury Wares", "Functions / Container / Watertight Container"],
        Components = ["Holdable", "Destroyable_Glassware", "LContainer_PreIndustrial_Bowl_750ml"],
        BuilderNotes = "Renaissance household catalogue; culture admission MES (1400-1600).",
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null)
    };

    /// <summary>
    /// Builds the gourd cup definition, the lightest entry in the file at 60 grams and the only one
    /// sized Tiny. Gourd shell takes Destroyable_Misc rather than the glassware variant used for
    /// earthenware. Its cost of 2.0 sits under the Standard Wares market tag, while the bowl above
    /// at 11.0 carries Luxury Wares; throughout this file the Luxury market tags go with Good
    /// quality and the Standard market tags with Standard quality.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDomesticMesoamericanMarketGourdCup() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_domestic_mesoamerican_market_gourd_cup", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.CurrentLegacy, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:371", []),
        Noun = "cup",
        ShortDescription = "a polished Mesoamerican gourd cup",
        LongDescription = null,
        FullDescription = "The polished Mesoamerican gourd cup is built chiefly from gourd shell, with a deliberate silhouette and carefully fitted edges. The gourd shell surface is worked into clear planes and finished carefully around the principal edges. A smoothed rim and weighted base give the vessel a stable, practical form for repeated domestic service. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the mesoamerican market gourd setting.",
        Size = MudSharp.GameItems.SizeCategory.Tiny,
        Quality = MudSharp.GameItems.ItemQuality.Standard,
        WeightInGrams = 60.0,
        Cost = 2.0M,
        Material = "gourd shell",
        Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Mesoamerican", "Functions / Container", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares", "Functions / Container / Watertight Container"],
        Components = ["Holdable", "Destroyable_Misc", "LContainer_PreIndustrial_Cup_150ml"],
        BuilderNotes = "Renaissance household catalogue; culture admission MES (1400-1600).",
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null)
    };

    /// <summary>
    /// Builds the storage jar definition. It is VeryLarge and weighs 11500 grams, 11.5 kg, and
    /// still lists Holdable first in its components, unlike the three furniture entries at the end.
    /// Its 30L component has the largest size suffix of the three LContainer components, against
    /// 750ml for the bowl and 150ml for the cup; like them it carries the Watertight Container tag
    /// and a null LongDescription.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDomesticMesoamericanMarketStorageJar() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_domestic_mesoamerican_market_storage_jar", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.CurrentLegacy, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:372", []),
        Noun = "jar",
        ShortDescription = "a tall painted tribute storage jar",
        LongDescription = null,
        FullDescription = "The tall painted tribute storage jar is built chiefly from earthenware, with a deliberate silhouette and carefully fitted edges. Its fired earthenware body has a hard, even surface with a slightly thickened rim and foot. A smoothed rim and weighted base give the vessel a stable, practical form for repeated domestic service. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the mesoamerican market storage setting.",
        Size = MudSharp.GameItems.SizeCategory.VeryLarge,
        Quality = MudSharp.GameItems.ItemQuality.Good,
        WeightInGrams = 11500.0,
        Cost = 55.0M,
        Material = "earthenware",
        Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Mesoamerican", "Functions / Container", "Functions / Household Items / Household Wares", "Market / Household Goods / Luxury Wares", "Functions / Container / Watertight Container"],
        Components = ["Holdable", "Destroyable_Glassware", "LContainer_PreIndustrial_StorageJar_30L"],
        BuilderNotes = "Renaissance household catalogue; culture admission MES (1400-1600).",
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null)
    };

    /// <summary>
    /// Builds the lidded food basket definition. Wicker items here use Destroyable_Misc and a
    /// Container_ component rather than an LContainer one, and carry the Porous Container tag where
    /// they are lidded, as here and in the maize basket, or Open Container in the case of the
    /// chicha cradle. At 1700 grams and a cost of 12.0 it is Normal size and Standard quality.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDomesticMesoamericanMarketFoodBasket() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_domestic_mesoamerican_market_food_basket", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.CurrentLegacy, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:373", []),
        Noun = "basket",
        ShortDescription = "a close-woven lidded market basket",
        LongDescription = null,
        FullDescription = "The close-woven lidded market basket is built chiefly from wicker, with a deliberate silhouette and carefully fitted edges. The wicker surface is worked into clear planes and finished carefully around the principal edges. Its compartment is bordered by fitted panels, open shelving, or a lined interior, with the accessible edges worn smooth. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the mesoamerican market food setting.",
        Size = MudSharp.GameItems.SizeCategory.Normal,
        Quality = MudSharp.GameItems.ItemQuality.Standard,
        WeightInGrams = 1700.0,
        Cost = 12.0M,
        Material = "wicker",
        Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Mesoamerican", "Functions / Container", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares", "Functions / Container / Porous Container"],
        Components = ["Holdable", "Destroyable_Misc", "Container_PreIndustrial_LiddedBasket"],
        BuilderNotes = "Renaissance household catalogue; culture admission MES (1400-1600).",
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null)
    };

    /// <summary>
    /// Builds the wooden platter definition. Its container component is Container_Tray paired with
    /// the Open Container tag. It is the last entry to carry the Household Wares tag: the Andean
    /// trade items that follow drop it, and the furniture entries use Household Furniture instead.
    /// Weight 2000 grams, cost 32.0, Good quality.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDomesticMesoamericanMarketWoodenPlatter() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_domestic_mesoamerican_market_wooden_platter", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.CurrentLegacy, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:374", []),
        Noun = "platter",
        ShortDescription = "a broad carved market platter",
        LongDescription = null,
        FullDescription = "The broad carved market platter is built chiefly from wood, with a deliberate silhouette and carefully fitted edges. The wood surface is worked into clear planes and finished carefully around the principal edges. Its compartment is bordered by fitted panels, open shelving, or a lined interior, with the accessible edges worn smooth. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the mesoamerican market wooden setting.",
        Size = MudSharp.GameItems.SizeCategory.Normal,
        Quality = MudSharp.GameItems.ItemQuality.Good,
        WeightInGrams = 2000.0,
        Cost = 32.0M,
        Material = "wood",
        Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Mesoamerican", "Functions / Container", "Functions / Household Items / Household Wares", "Market / Household Goods / Luxury Wares", "Functions / Container / Open Container"],
        Components = ["Holdable", "Destroyable_Misc", "Container_Tray"],
        BuilderNotes = "Renaissance household catalogue; culture admission MES (1400-1600).",
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null)
    };

    /// <summary>
    /// Builds the quipu record chest definition, the first Andean item: the culture tag switches to
    /// Andean and BuilderNotes to the AND admission code, keeping the same 1400-1600 range. It is
    /// Normal size but weighs 14000 grams, more than the VeryLarge storage jar at 11500, so in
    /// these definitions weight and size category are set independently. Destroyable_Furniture is
    /// used here even though the item stays Holdable.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceTradeAndeanStorehouseQuipuRecordChest() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_trade_andean_storehouse_quipu_record_chest", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.CurrentLegacy, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:375", []),
        Noun = "chest",
        ShortDescription = "a fitted quipu record chest",
        LongDescription = null,
        FullDescription = "The fitted quipu record chest is built chiefly from wood, with a deliberate silhouette and carefully fitted edges. The wood surface is worked into clear planes and finished carefully around the principal edges. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the andean storehouse quipu setting.",
        Size = MudSharp.GameItems.SizeCategory.Normal,
        Quality = MudSharp.GameItems.ItemQuality.Good,
        WeightInGrams = 14000.0,
        Cost = 119.0M,
        Material = "wood",
        Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Andean", "Functions / Container", "Market / Household Goods / Luxury Wares"],
        Components = ["Holdable", "Destroyable_Furniture", "Container_Archive_Chest"],
        BuilderNotes = "Renaissance household catalogue; culture admission AND (1400-1600).",
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null)
    };

    /// <summary>
    /// Builds the textile bale chest definition. It shares material, quality and the exact tag list
    /// with the quipu record chest, but doubles the weight from 14000 to 28000 grams, raises cost
    /// from 119.0 to 172.0, moves up from Normal to Large, and swaps Container_Archive_Chest for
    /// Container_Trunk. Neither chest has a subtype tag under Functions / Container, unlike the
    /// bowls and baskets.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceTradeAndeanStorehouseTextileBaleChest() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_trade_andean_storehouse_textile_bale_chest", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.CurrentLegacy, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:376", []),
        Noun = "chest",
        ShortDescription = "a broad camelid-textile bale chest",
        LongDescription = null,
        FullDescription = "The broad camelid-textile bale chest is built chiefly from wood, with a deliberate silhouette and carefully fitted edges. The wood surface is worked into clear planes and finished carefully around the principal edges. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the andean storehouse textile setting.",
        Size = MudSharp.GameItems.SizeCategory.Large,
        Quality = MudSharp.GameItems.ItemQuality.Good,
        WeightInGrams = 28000.0,
        Cost = 172.0M,
        Material = "wood",
        Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Andean", "Functions / Container", "Market / Household Goods / Luxury Wares"],
        Components = ["Holdable", "Destroyable_Furniture", "Container_Trunk"],
        BuilderNotes = "Renaissance household catalogue; culture admission AND (1400-1600).",
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null)
    };

    /// <summary>
    /// Builds the maize store basket definition. Compared with the Mesoamerican food basket it is
    /// one size larger (Large), heavier at 4100 grams against 1700, and costs 20.0 against 12.0.
    /// Its component is Container_PreIndustrial_LiddedHamper instead of the LiddedBasket variant,
    /// while the Porous Container tag, Standard quality and Destroyable_Misc stay the same.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceTradeAndeanStorehouseMaizeStoreBasket() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_trade_andean_storehouse_maize_store_basket", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.CurrentLegacy, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:377", []),
        Noun = "basket",
        ShortDescription = "a deep lidded maize-store basket",
        LongDescription = null,
        FullDescription = "The deep lidded maize-store basket is built chiefly from wicker, with a deliberate silhouette and carefully fitted edges. The wicker surface is worked into clear planes and finished carefully around the principal edges. Its compartment is bordered by fitted panels, open shelving, or a lined interior, with the accessible edges worn smooth. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the andean storehouse maize setting.",
        Size = MudSharp.GameItems.SizeCategory.Large,
        Quality = MudSharp.GameItems.ItemQuality.Standard,
        WeightInGrams = 4100.0,
        Cost = 20.0M,
        Material = "wicker",
        Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Andean", "Functions / Container", "Market / Household Goods / Standard Wares", "Functions / Container / Porous Container"],
        Components = ["Holdable", "Destroyable_Misc", "Container_PreIndustrial_LiddedHamper"],
        BuilderNotes = "Renaissance household catalogue; culture admission AND (1400-1600).",
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null)
    };

    /// <summary>
    /// Builds the ornament casket definition. Although wooden, it uses Destroyable_Misc like the
    /// platter, whereas the wooden chests and all three furniture entries use
    /// Destroyable_Furniture. It is Small at 2400 grams with a cost of 63.0, uses the
    /// Container_PreIndustrial_CompartmentBox component, and has no container subtype tag.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceTradeAndeanStorehouseMetalOrnamentCasket() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_trade_andean_storehouse_metal_ornament_casket", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.CurrentLegacy, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:378", []),
        Noun = "casket",
        ShortDescription = "a divided metal-ornament casket",
        LongDescription = null,
        FullDescription = "The divided metal-ornament casket is built chiefly from wood, with a deliberate silhouette and carefully fitted edges. The wood surface is worked into clear planes and finished carefully around the principal edges. Its compartment is bordered by fitted panels, open shelving, or a lined interior, with the accessible edges worn smooth. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the andean storehouse metal setting.",
        Size = MudSharp.GameItems.SizeCategory.Small,
        Quality = MudSharp.GameItems.ItemQuality.Good,
        WeightInGrams = 2400.0,
        Cost = 63.0M,
        Material = "wood",
        Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Andean", "Functions / Container", "Market / Household Goods / Luxury Wares"],
        Components = ["Holdable", "Destroyable_Misc", "Container_PreIndustrial_CompartmentBox"],
        BuilderNotes = "Renaissance household catalogue; culture admission AND (1400-1600).",
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null)
    };

    /// <summary>
    /// Builds the chicha vessel cradle definition, the last holdable entry. It is wicker with
    /// Container_Open_Bin and the Open Container tag, Large at 4200 grams and costing 18.0: 100
    /// grams heavier than the maize basket yet 2.0 cheaper, so cost is not derived from weight in
    /// these definitions.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceTradeAndeanStorehouseChichaVesselCradle() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_trade_andean_storehouse_chicha_vessel_cradle", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.CurrentLegacy, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:379", []),
        Noun = "cradle",
        ShortDescription = "a padded chicha-vessel cradle",
        LongDescription = null,
        FullDescription = "The padded chicha-vessel cradle is built chiefly from wicker, with a deliberate silhouette and carefully fitted edges. The wicker surface is worked into clear planes and finished carefully around the principal edges. Its compartment is bordered by fitted panels, open shelving, or a lined interior, with the accessible edges worn smooth. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the andean storehouse chicha setting.",
        Size = MudSharp.GameItems.SizeCategory.Large,
        Quality = MudSharp.GameItems.ItemQuality.Standard,
        WeightInGrams = 4200.0,
        Cost = 18.0M,
        Material = "wicker",
        Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Andean", "Functions / Container", "Market / Household Goods / Standard Wares", "Functions / Container / Open Container"],
        Components = ["Holdable", "Destroyable_Misc", "Container_Open_Bin"],
        BuilderNotes = "Renaissance household catalogue; culture admission AND (1400-1600).",
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null)
    };

    /// <summary>
    /// Builds the quipu cord rack definition, the first of three furniture entries. These differ
    /// from everything above in three ways: LongDescription is a sentence instead of null, Holdable
    /// is absent so the component list starts with Destroyable_Furniture, and the tags add
    /// Household Furniture with a Furniture market tag in place of a Wares one. At 55000 grams and
    /// a cost of 262.0 it is Good quality and uses Container_Wide_Shelves.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureAndeanStorehouseQuipuCordRack() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_furniture_andean_storehouse_quipu_cord_rack", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.CurrentLegacy, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:380", []),
        Noun = "rack",
        ShortDescription = "a many-pegged quipu cord rack",
        LongDescription = "A many-pegged quipu cord rack is positioned here, its wood surfaces contributing a practical presence to the room.",
        FullDescription = "The many-pegged quipu cord rack is built chiefly from wood, with a deliberate silhouette and carefully fitted edges. The wood surface is worked into clear planes and finished carefully around the principal edges. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the andean storehouse quipu setting.",
        Size = MudSharp.GameItems.SizeCategory.VeryLarge,
        Quality = MudSharp.GameItems.ItemQuality.Good,
        WeightInGrams = 55000.0,
        Cost = 262.0M,
        Material = "wood",
        Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Andean", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Luxury Furniture"],
        Components = ["Destroyable_Furniture", "Container_Wide_Shelves"],
        BuilderNotes = "Renaissance household catalogue; culture admission AND (1400-1600).",
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null)
    };

    /// <summary>
    /// Builds the raised storage shelf definition. It matches the cord rack in weight (55000
    /// grams), size and the Container_Wide_Shelves component, so the two differ only in key,
    /// descriptions, quality, price and market tag: Standard quality with cost 150.0 and Standard
    /// Furniture here, against Good quality, 262.0 and Luxury Furniture for the rack, a price gap
    /// of 112.0.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureAndeanStorehouseRaisedStorageShelf() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_furniture_andean_storehouse_raised_storage_shelf", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.CurrentLegacy, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:381", []),
        Noun = "shelf",
        ShortDescription = "a raised Andean household shelf",
        LongDescription = "A raised andean household shelf is positioned here, its wood surfaces contributing a practical presence to the room.",
        FullDescription = "The raised Andean household shelf is built chiefly from wood, with a deliberate silhouette and carefully fitted edges. The wood surface is worked into clear planes and finished carefully around the principal edges. Its compartment is bordered by fitted panels, open shelving, or a lined interior, with the accessible edges worn smooth. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the andean storehouse raised setting.",
        Size = MudSharp.GameItems.SizeCategory.VeryLarge,
        Quality = MudSharp.GameItems.ItemQuality.Standard,
        WeightInGrams = 55000.0,
        Cost = 150.0M,
        Material = "wood",
        Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Andean", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture"],
        Components = ["Destroyable_Furniture", "Container_Wide_Shelves"],
        BuilderNotes = "Renaissance household catalogue; culture admission AND (1400-1600).",
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null)
    };

    /// <summary>
    /// Builds the lidded textile chest definition, the last in the file and the most expensive at
    /// 271.0. Unlike the textile bale chest, which is holdable with Container_Trunk, this one is
    /// furniture: Holdable is omitted, Container_Blanket_Box replaces the trunk, LongDescription is
    /// set, and it is VeryLarge at 48000 grams rather than Large at 28000. Historical gets three
    /// nulls as in every other method, MorphSeconds stays null, and Skinnable, HiddenFromPlayers
    /// and AllowLegacyShortDescriptionMatch are false throughout.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureAndeanStorehouseTextileChest() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_furniture_andean_storehouse_textile_chest", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.CurrentLegacy, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:382", []),
        Noun = "chest",
        ShortDescription = "a lidded camelid-textile chest",
        LongDescription = "A lidded camelid-textile chest is positioned here, its wood surfaces contributing a practical presence to the room.",
        FullDescription = "The lidded camelid-textile chest is built chiefly from wood, with a deliberate silhouette and carefully fitted edges. The wood surface is worked into clear planes and finished carefully around the principal edges. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the andean storehouse textile setting.",
        Size = MudSharp.GameItems.SizeCategory.VeryLarge,
        Quality = MudSharp.GameItems.ItemQuality.Good,
        WeightInGrams = 48000.0,
        Cost = 271.0M,
        Material = "wood",
        Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Andean", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Luxury Furniture"],
        Components = ["Destroyable_Furniture", "Container_Blanket_Box"],
        BuilderNotes = "Renaissance household catalogue; culture admission AND (1400-1600).",
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null)
    };
}
