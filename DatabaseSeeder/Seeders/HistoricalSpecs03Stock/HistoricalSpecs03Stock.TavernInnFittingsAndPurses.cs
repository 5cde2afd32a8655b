/*
 * Builds catalogue definitions for thirteen Renaissance tavern, inn and shipboard items:
 * containers, bar furniture, a waist purse and a shoulder tote. Each public static method takes no
 * arguments and shares no state with the others. Each returns a newly built
 * CatalogueItemDefinition filled in by an object initializer, so callers may call them in any
 * order and any number of times. The definitions are plain data: names, prose descriptions, size,
 * quality, weight in grams as a double, cost as a decimal, material, slash-separated tag paths and
 * component names given as strings. The class is declared partial, so these methods form one part
 * of HistoricalSpecs03Stock.
 */
using MudSharp.GameItems;
using System.Linq;

namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs03Stock
{
    /// <summary>
    /// The only item here tagged for the global maritime culture and the maritime institution.
    /// Every other method uses the Western European culture tag and the service household
    /// institution, and each builder note carries a culture admission code that matches its own
    /// culture tag.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDomesticShipboardPurserOilFlask()
    {
        // The CatalogueMetadata call has the same shape in every method: a snake_case identifier
        // repeating the words of the method name, the era string, a one-element era list, an empty
        // list, default values of the ownership-policy and readiness types, a source reference
        // string and a final empty list. Only the identifier and the reference's trailing number
        // change between items, so a copied method needs both edited or two definitions end up
        // sharing an identifier. The weight of 810.00 is written directly in grams.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_domestic_shipboard_purser_oil_flask", "renaissance", ["renaissance"], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:94", []),
            Noun = "flask",
            ShortDescription = "a stoppered glazed oil flask",
            LongDescription = null,
            FullDescription = "The stoppered glazed oil flask is built chiefly from stoneware, with a deliberate silhouette and carefully fitted edges. Its fired stoneware body has a hard, even surface with a slightly thickened rim and foot. A smoothed rim and weighted base give the vessel a stable, practical form for repeated domestic service. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the shipboard purser oil setting.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 810.00,
            Cost = 15.0m,
            Material = "stoneware",
            Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Global Maritime", "Functions / Container", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares", "Institution / Maritime", "Functions / Container / Watertight Container"],
            Components =
            [
                "Holdable",
                "Destroyable_Glassware",
                "LContainer_Flask",
            ],
            BuilderNotes = "Renaissance household catalogue; culture admission MAR (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// The till chest is Good quality and carries the luxury wares market tag. Throughout this file
    /// every Good item has a luxury market tag and every Standard item a standard one, so editing
    /// Quality alone leaves the two out of step.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceTradeTavernInnTavernTillChest()
    {
        // 17.00d*1000.0 evaluates to 17,000 grams; the d suffix keeps the product a double. Its
        // third component is a pre-industrial till-chest cash register rather than a Container_
        // entry, although the tags still list the container function.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_trade_tavern_inn_tavern_till_chest", "renaissance", ["renaissance"], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:95", []),
            Noun = "chest",
            ShortDescription = "a brass-bound tavern till chest",
            LongDescription = null,
            FullDescription = "The brass-bound tavern till chest is built chiefly from oak, with a deliberate silhouette and carefully fitted edges. The oak grain is visible along its boards and braces, with the exposed edges burnished smooth. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the tavern inn tavern setting.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 17.00d*1000.0,
            Cost = 210.0m,
            Material = "oak",
            Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Western European Renaissance", "Functions / Container", "Market / Household Goods / Luxury Wares", "Institution / Service Household"],
            Components =
            [
                "Holdable",
                "Destroyable_Misc",
                "CashRegister_PreIndustrial_TillChest",
            ],
            BuilderNotes = "Renaissance household catalogue; culture admission WER (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// A small walnut box at Good quality costing 98.0m. It names the same
    /// Container_PreIndustrial_CompartmentBox component as the cask-sample case below, so the two
    /// differ only in size, weight, cost, quality, material, tags and text.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceTradeTavernInnGamingStakesBox()
    {
        // 2.40d*1000.0 gives 2,400 grams. LongDescription is null, as it is for every item in this
        // file that lists Holdable. The five furniture pieces without Holdable are the only ones
        // that set a room description.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_trade_tavern_inn_gaming_stakes_box", "renaissance", ["renaissance"], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:96", []),
            Noun = "box",
            ShortDescription = "a divided gaming-stakes box",
            LongDescription = null,
            FullDescription = "The divided gaming-stakes box is built chiefly from walnut, with a deliberate silhouette and carefully fitted edges. The walnut grain is visible along its boards and braces, with the exposed edges burnished smooth. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the tavern inn gaming setting.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 2.40d*1000.0,
            Cost = 98.0m,
            Material = "walnut",
            Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Western European Renaissance", "Functions / Container", "Market / Household Goods / Luxury Wares", "Institution / Service Household"],
            Components =
            [
                "Holdable",
                "Destroyable_Misc",
                "Container_PreIndustrial_CompartmentBox",
            ],
            BuilderNotes = "Renaissance household catalogue; culture admission WER (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// The lightest of the items whose weight is written as kilograms times 1000.0: 0.55d*1000.0
    /// gives 550 grams, at VerySmall size and Standard quality for 20.0m.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceTradeTavernInnCaskSampleCase()
    {
        // It shares its component string with the gaming-stakes box, so renaming that component
        // means editing both entries. Every method ends with the same fixed tail: not skinnable,
        // visible to players, no morph time, legacy short-description matching off, and a
        // historical-details record built from three nulls.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_trade_tavern_inn_cask_sample_case", "renaissance", ["renaissance"], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:97", []),
            Noun = "case",
            ShortDescription = "a fitted taproom cask-sample case",
            LongDescription = null,
            FullDescription = "The fitted taproom cask-sample case is built chiefly from oak, with a deliberate silhouette and carefully fitted edges. The oak grain is visible along its boards and braces, with the exposed edges burnished smooth. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the tavern inn cask setting.",
            Size = SizeCategory.VerySmall,
            Quality = ItemQuality.Standard,
            WeightInGrams = 0.55d*1000.0,
            Cost = 20.0m,
            Material = "oak",
            Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Western European Renaissance", "Functions / Container", "Market / Household Goods / Standard Wares", "Institution / Service Household"],
            Components =
            [
                "Holdable",
                "Destroyable_Misc",
                "Container_PreIndustrial_CompartmentBox",
            ],
            BuilderNotes = "Renaissance household catalogue; culture admission WER (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// The only item here with four components. Besides Holdable and Destroyable_Furniture it lists
    /// an archive-chest container and a separate wax sealable-container entry, so storage and
    /// sealing are named as two components.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceTradeTavernInnWineAccountChest()
    {
        // 14.00d*1000.0 gives 14,000 grams. It is the only holdable item that uses
        // Destroyable_Furniture; the other holdable chests, boxes and bags use Destroyable_Misc,
        // and the flask uses Destroyable_Glassware.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_trade_tavern_inn_wine_account_chest", "renaissance", ["renaissance"], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:98", []),
            Noun = "chest",
            ShortDescription = "a wax-sealable wine-account chest",
            LongDescription = null,
            FullDescription = "The wax-sealable wine-account chest is built chiefly from oak, with a deliberate silhouette and carefully fitted edges. The oak grain is visible along its boards and braces, with the exposed edges burnished smooth. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the tavern inn wine setting.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 14.00d*1000.0,
            Cost = 130.0m,
            Material = "oak",
            Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Western European Renaissance", "Functions / Container", "Market / Household Goods / Luxury Wares", "Institution / Service Household"],
            Components =
            [
                "Holdable",
                "Destroyable_Furniture",
                "Container_Archive_Chest",
                "Sealable_Container_Wax",
            ],
            BuilderNotes = "Renaissance household catalogue; culture admission WER (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// A large oak liquid vessel. 35.00d*1000.0 gives 35,000 grams, the heaviest item that still
    /// lists Holdable, priced at 72.0m with Standard quality.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceTradeTavernInnCellarRundlet()
    {
        // The LContainer_Rundlet component and the Watertight Container tag appear together. In
        // this file the three items with an LContainer_ component (the flask, this rundlet and the
        // vat) are exactly the three carrying that tag, so adding or removing one without the
        // other breaks the pairing.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_trade_tavern_inn_cellar_rundlet", "renaissance", ["renaissance"], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:99", []),
            Noun = "rundlet",
            ShortDescription = "a marked cellar wine rundlet",
            LongDescription = null,
            FullDescription = "The marked cellar wine rundlet is built chiefly from oak, with a deliberate silhouette and carefully fitted edges. The oak grain is visible along its boards and braces, with the exposed edges burnished smooth. A smoothed rim and weighted base keep the vessel stable during repeated service. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the tavern inn cellar setting.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Standard,
            WeightInGrams = 35.00d*1000.0,
            Cost = 72.0m,
            Material = "oak",
            Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Western European Renaissance", "Functions / Container", "Market / Household Goods / Standard Wares", "Institution / Service Household", "Functions / Container / Watertight Container"],
            Components =
            [
                "Holdable",
                "Destroyable_Misc",
                "LContainer_Rundlet",
            ],
            BuilderNotes = "Renaissance household catalogue; culture admission WER (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// The first of five furniture pieces. None of them lists Holdable, and each sets a
    /// LongDescription and the household furniture function tag.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureTavernInnBarCounter()
    {
        // 35.00d*3000.0 evaluates to 105,000 grams, the heaviest item in the file. At Huge size
        // and Good quality it costs 455.0m, the highest cost here, and its components are only a
        // furniture destroyable and Container_Counter.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_tavern_inn_bar_counter", "renaissance", ["renaissance"], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:100", []),
            Noun = "counter",
            ShortDescription = "a broad oak serving counter",
            LongDescription = "A broad oak serving counter is positioned here, its oak surfaces contributing a practical presence to the room.",
            FullDescription = "The broad oak serving counter is built chiefly from oak, with a deliberate silhouette and carefully fitted edges. The oak grain is visible along its boards and braces, with the exposed edges burnished smooth. The working surface is carried on a braced base, leaving a clear top above and sturdy supports below. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the tavern inn bar setting.",
            Size = SizeCategory.Huge,
            Quality = ItemQuality.Good,
            WeightInGrams = 35.00d*3000.0,
            Cost = 455.0m,
            Material = "oak",
            Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Western European Renaissance", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Luxury Furniture", "Institution / Service Household"],
            Components =
            [
                "Destroyable_Furniture",
                "Container_Counter",
            ],
            BuilderNotes = "Renaissance household catalogue; culture admission WER (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// The weight is the plain literal 55000.0 grams rather than a kilogram product. It has the
    /// same value as 55.00d*1000.0, so either form can be used when editing.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureTavernInnBottleShelves()
    {
        // VeryLarge and Standard quality at 150.0m, with Container_Wide_Shelves as its storage
        // component. Its standard furniture market tag matches the Standard quality.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_tavern_inn_bottle_shelves", "renaissance", ["renaissance"], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:101", []),
            Noun = "shelves",
            ShortDescription = "a tall set of tavern bottle shelves",
            LongDescription = "A tall set of tavern bottle shelves is positioned here, its oak surfaces contributing a practical presence to the room.",
            FullDescription = "The tall set of tavern bottle shelves is built chiefly from oak, with a deliberate silhouette and carefully fitted edges. The oak grain is visible along its boards and braces, with the exposed edges burnished smooth. A smoothed rim and weighted base give the vessel a stable, practical form for repeated domestic service. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the tavern inn bottle setting.",
            Size = SizeCategory.VeryLarge,
            Quality = ItemQuality.Standard,
            WeightInGrams = 55000.0,
            Cost = 150.0m,
            Material = "oak",
            Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Western European Renaissance", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Institution / Service Household"],
            Components =
            [
                "Destroyable_Furniture",
                "Container_Wide_Shelves",
            ],
            BuilderNotes = "Renaissance household catalogue; culture admission WER (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// A deep service cupboard at VeryLarge size. 78.00d*1000.0 gives 78,000 grams, and its cost of
    /// 210.0m equals the till chest's.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureTavernInnServiceCupboard()
    {
        // Standard quality, so its market tag is standard furniture. Container_Cupboard is its
        // only component besides Destroyable_Furniture.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_tavern_inn_service_cupboard", "renaissance", ["renaissance"], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:102", []),
            Noun = "cupboard",
            ShortDescription = "a deep inn service cupboard",
            LongDescription = "A deep inn service cupboard is positioned here, its oak surfaces contributing a practical presence to the room.",
            FullDescription = "The deep inn service cupboard is built chiefly from oak, with a deliberate silhouette and carefully fitted edges. The oak grain is visible along its boards and braces, with the exposed edges burnished smooth. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the tavern inn service setting.",
            Size = SizeCategory.VeryLarge,
            Quality = ItemQuality.Standard,
            WeightInGrams = 78.00d*1000.0,
            Cost = 210.0m,
            Material = "oak",
            Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Western European Renaissance", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Institution / Service Household"],
            Components =
            [
                "Destroyable_Furniture",
                "Container_Cupboard",
            ],
            BuilderNotes = "Renaissance household catalogue; culture admission WER (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// Combines storage with seating: its components name a Container_Blanket_Box entry and a
    /// Bench_Triple entry after the furniture destroyable.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureTavernInnSettleChest()
    {
        // 75.00d*1000.0 gives 75,000 grams. It is Good quality at 385.0m, which is why it carries
        // the luxury furniture market tag rather than the standard one.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_tavern_inn_settle_chest", "renaissance", ["renaissance"], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:103", []),
            Noun = "chest",
            ShortDescription = "a high-backed settle chest",
            LongDescription = "A high-backed settle chest is positioned here, its oak surfaces contributing a practical presence to the room.",
            FullDescription = "The high-backed settle chest is built chiefly from oak, with a deliberate silhouette and carefully fitted edges. The oak grain is visible along its boards and braces, with the exposed edges burnished smooth. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the tavern inn settle setting.",
            Size = SizeCategory.VeryLarge,
            Quality = ItemQuality.Good,
            WeightInGrams = 75.00d*1000.0,
            Cost = 385.0m,
            Material = "oak",
            Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Western European Renaissance", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Luxury Furniture", "Institution / Service Household"],
            Components =
            [
                "Destroyable_Furniture",
                "Container_Blanket_Box",
                "Bench_Triple",
            ],
            BuilderNotes = "Renaissance household catalogue; culture admission WER (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// A fixed washing vat at Huge size. 68.00d*1000.0 gives 68,000 grams, with Standard quality at
    /// 180.0m.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureTavernInnTankardWashingVat()
    {
        // Its liquid component LContainer_PreIndustrial_Vat_125L is paired with the Watertight
        // Container tag, like the flask and rundlet. As a non-holdable piece it sets a
        // LongDescription.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_tavern_inn_tankard_washing_vat", "renaissance", ["renaissance"], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:104", []),
            Noun = "vat",
            ShortDescription = "a fixed tankard-washing vat",
            LongDescription = "A fixed tankard-washing vat is positioned here, its oak surfaces contributing a practical presence to the room.",
            FullDescription = "The fixed tankard-washing vat is built chiefly from oak, with a deliberate silhouette and carefully fitted edges. The oak grain is visible along its boards and braces, with the exposed edges burnished smooth. A smoothed rim and weighted base give the vessel a stable, practical form for repeated domestic service. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the tavern inn tankard setting.",
            Size = SizeCategory.Huge,
            Quality = ItemQuality.Standard,
            WeightInGrams = 68.00d*1000.0,
            Cost = 180.0m,
            Material = "oak",
            Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Western European Renaissance", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Institution / Service Household", "Functions / Container / Watertight Container"],
            Components =
            [
                "Destroyable_Furniture",
                "LContainer_PreIndustrial_Vat_125L",
            ],
            BuilderNotes = "Renaissance household catalogue; culture admission WER (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// A leather purse that lists Holdable, Container_Purse and Wear_Waist together, so its
    /// component list names carrying, storage and wearing.
    /// </summary>
    public static CatalogueItemDefinition RenaissancePersonalTavernInnTapstersPurse()
    {
        // 220.00 is written directly in grams. It is VerySmall and Standard quality at 15.0m, the
        // same cost as the flask.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_personal_tavern_inn_tapsters_purse", "renaissance", ["renaissance"], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:105", []),
            Noun = "purse",
            ShortDescription = "a greasy tapster's waist purse",
            LongDescription = null,
            FullDescription = "The greasy tapster's waist purse is built chiefly from leather, with a deliberate silhouette and carefully fitted edges. The leather is cut neatly and secured wherever it meets the reinforced edges of the form. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the tavern inn tapsters setting.",
            Size = SizeCategory.VerySmall,
            Quality = ItemQuality.Standard,
            WeightInGrams = 220.00,
            Cost = 15.0m,
            Material = "leather",
            Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Western European Renaissance", "Functions / Container", "Market / Household Goods / Standard Wares", "Institution / Service Household"],
            Components =
            [
                "Holdable",
                "Destroyable_Misc",
                "Container_Purse",
                "Wear_Waist",
            ],
            BuilderNotes = "Renaissance household catalogue; culture admission WER (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// A canvas tote built on the same pattern as the purse: Holdable, Destroyable_Misc, one
    /// container component and one wear component, here Container_Tote with Wear_Shoulder.
    /// </summary>
    public static CatalogueItemDefinition RenaissancePersonalTavernInnServersTote()
    {
        // 660.00 grams at Normal size and Standard quality. At 13.0m it is the cheapest item in
        // the file, and its standard wares tag matches its quality.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_personal_tavern_inn_servers_tote", "renaissance", ["renaissance"], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:106", []),
            Noun = "tote",
            ShortDescription = "a broad server's shoulder tote",
            LongDescription = null,
            FullDescription = "The broad server's shoulder tote is built chiefly from canvas, with a deliberate silhouette and carefully fitted edges. The canvas surface is worked into clear planes and finished carefully around the principal edges. Its compartment is bordered by fitted panels, open shelving, or a lined interior, with the accessible edges worn smooth. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the tavern inn servers setting.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 660.00,
            Cost = 13.0m,
            Material = "canvas",
            Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Western European Renaissance", "Functions / Container", "Market / Household Goods / Standard Wares", "Institution / Service Household"],
            Components =
            [
                "Holdable",
                "Destroyable_Misc",
                "Container_Tote",
                "Wear_Shoulder",
            ],
            BuilderNotes = "Renaissance household catalogue; culture admission WER (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }
}
