/*
 * Builds thirteen catalogue item definitions for seeding: three East Asian literati household
 * wares, five Japanese trade containers and five Japanese furniture pieces. Each public static
 * method takes no arguments, reads no shared state and returns a new CatalogueItemDefinition built
 * by an object initializer, so the methods can be called in any order and any number of times.
 * Every definition pairs a CatalogueMetadata record with display text, size, quality, weight,
 * price, material, slash-separated tag paths and a list of component names. Hand-held pieces list
 * "Holdable" and leave LongDescription null, while furniture pieces drop "Holdable", use
 * "Destroyable_Furniture" and supply a room LongDescription.
 */
using MudSharp.GameItems;
using System;

namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs04Stock
{
    /// <summary>
    /// Returns the stoneware storage jar. It is the only item here that lists "Holdable" and is
    /// also sized VeryLarge, and its 12500 grams (12.5 kg) make it the second heaviest hand-held
    /// piece after the merchant cash chest.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDomesticEastAsianLiteratiStorageJar()
    {
        // Metadata arguments run in this order: snake_case key, the "renaissance" group, a
        // one-element tag array, an empty array, default ownership policy, default readiness, a
        // source reference string and a second empty array. Each method in the file passes a
        // different key, and no two keys repeat.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_domestic_east_asian_literati_storage_jar", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:252", Array.Empty<string>()),
            Noun = "jar",
            ShortDescription = "a broad glazed stoneware scholar's jar",
            LongDescription = null,
            FullDescription = "The broad glazed stoneware scholar's jar is built chiefly from stoneware, with a deliberate silhouette and carefully fitted edges. Its fired stoneware body has a hard, even surface with a slightly thickened rim and foot. A smoothed rim and weighted base give the vessel a stable, practical form for repeated domestic service. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the east asian literati setting.",
            Size = SizeCategory.VeryLarge,
            Quality = ItemQuality.Standard,
            WeightInGrams = 12500,
            Cost = 41.0M,
            Material = "stoneware",
            Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / East Asian Literati", "Functions / Container", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares", "Functions / Container / Watertight Container"],
            Components = ["Holdable", "Destroyable_Glassware", "LContainer_PreIndustrial_StorageJar_30L"],
            BuilderNotes = "Renaissance household catalogue; culture admission EAL (1400-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Returns the lacquer serving tray. Unlike the jar, it is Good quality and tagged under Luxury
    /// Wares. It carries the "Open Container" tag rather than "Watertight Container", which matches
    /// its "Container_Tray" component instead of a liquid container.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDomesticEastAsianLiteratiServingTray()
    {
        // Each call creates a new Tags array and a new Components array from collection
        // expressions, so changing the lists on one returned definition does not affect a later
        // call. The metadata arrays built with Array.Empty, by contrast, are the library's shared
        // empty instances.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_domestic_east_asian_literati_serving_tray", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:253", Array.Empty<string>()),
            Noun = "tray",
            ShortDescription = "a black-lacquer scholar's serving tray",
            LongDescription = null,
            FullDescription = "The black-lacquer scholar's serving tray is built chiefly from lacquer, with a deliberate silhouette and carefully fitted edges. The lacquer surface is worked into clear planes and finished carefully around the principal edges. Its compartment is bordered by fitted panels, open shelving, or a lined interior, with the accessible edges worn smooth. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the east asian literati setting.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 2000,
            Cost = 63.0M,
            Material = "lacquer",
            Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / East Asian Literati", "Functions / Container", "Functions / Household Items / Household Wares", "Market / Household Goods / Luxury Wares", "Functions / Container / Open Container"],
            Components = ["Holdable", "Destroyable_Misc", "Container_Tray"],
            BuilderNotes = "Renaissance household catalogue; culture admission EAL (1400-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Returns the porcelain service bowl. At 580 grams it is the lightest item in the file, and at
    /// 38.0 it is also the cheapest, just below the storage jar's 41.0.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDomesticEastAsianLiteratiWhiteBowl()
    {
        // Lists "Destroyable_Glassware" even though its Material is porcelain, as the stoneware
        // jar does. Together with the watertight tag, this puts the bowl and the jar in the same
        // group: fired ceramics that hold liquid.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_domestic_east_asian_literati_white_bowl", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:254", Array.Empty<string>()),
            Noun = "bowl",
            ShortDescription = "a deep white porcelain service bowl",
            LongDescription = null,
            FullDescription = "The deep white porcelain service bowl is built chiefly from porcelain, with a deliberate silhouette and carefully fitted edges. Its fired porcelain body has a hard, even surface with a slightly thickened rim and foot. A smoothed rim and weighted base give the vessel a stable, practical form for repeated domestic service. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the east asian literati setting.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 580,
            Cost = 38.0M,
            Material = "porcelain",
            Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / East Asian Literati", "Functions / Container", "Functions / Household Items / Household Wares", "Market / Household Goods / Luxury Wares", "Functions / Container / Watertight Container"],
            Components = ["Holdable", "Destroyable_Glassware", "LContainer_PreIndustrial_Bowl_750ml"],
            BuilderNotes = "Renaissance household catalogue; culture admission EAL (1400-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Returns the cedar merchant cash chest. It is the only definition whose component list names
    /// a cash-register component, and at 17000 grams (17 kg) it is the heaviest piece that lists
    /// "Holdable".
    /// </summary>
    public static CatalogueItemDefinition RenaissanceTradeJapaneseRyukyuanMerchantCashChest()
    {
        // From here on, the culture tag path changes to the Japanese branch. The hand-held trade
        // items also carry only four tags, without the Household Wares function tag or a
        // container-kind subtag. The cost of 284.0 matches the folding serving table's cost.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_trade_japanese_ryukyuan_merchant_cash_chest", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:255", Array.Empty<string>()),
            Noun = "chest",
            ShortDescription = "a low lacquered Japanese merchant chest",
            LongDescription = null,
            FullDescription = "The low lacquered Japanese merchant chest is built chiefly from cedar, with a deliberate silhouette and carefully fitted edges. The cedar grain is visible along its boards and braces, with the exposed edges burnished smooth. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the japanese ryukyuan merchant setting.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 17000,
            Cost = 284.0M,
            Material = "cedar",
            Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Japanese", "Functions / Container", "Market / Household Goods / Luxury Wares"],
            Components = ["Holdable", "Destroyable_Misc", "CashRegister_PreIndustrial_TillChest"],
            BuilderNotes = "Renaissance household catalogue; culture admission JPN (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Returns the lacquer tribute box. Its four components make it the only definition with that
    /// many, because it combines an archive-box container with a wax sealing component.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceTradeJapaneseRyukyuanTributeDocumentBox()
    {
        // The wax sealing shows up only in the component list and the description text. No tag
        // marks the box as sealable, so anything that filters by tag alone will not see that
        // property.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_trade_japanese_ryukyuan_tribute_document_box", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:256", Array.Empty<string>()),
            Noun = "box",
            ShortDescription = "a wax-sealable Ryukyuan tribute box",
            LongDescription = null,
            FullDescription = "The wax-sealable Ryukyuan tribute box is built chiefly from lacquer, with a deliberate silhouette and carefully fitted edges. The lacquer surface is worked into clear planes and finished carefully around the principal edges. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the japanese ryukyuan tribute setting.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 2700,
            Cost = 91.0M,
            Material = "lacquer",
            Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Japanese", "Functions / Container", "Market / Household Goods / Luxury Wares"],
            Components = ["Holdable", "Destroyable_Misc", "Container_Archive_Box", "Sealable_Container_Wax"],
            BuilderNotes = "Renaissance household catalogue; culture admission JPN (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Returns the cedar tea-utensil chest. It uses the same Size, Quality, weight (2400 g) and
    /// component list as the lacquerware shipping nest below, so the two items differ only in key,
    /// text, material and price (85.0 here against 126.0).
    /// </summary>
    public static CatalogueItemDefinition RenaissanceTradeJapaneseRyukyuanTeaUtensilChest()
    {
        // Historical is built with all three arguments null, and MorphSeconds is null, as in every
        // definition here. No item in this file carries extra historical detail or a timed change
        // of form.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_trade_japanese_ryukyuan_tea_utensil_chest", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:257", Array.Empty<string>()),
            Noun = "chest",
            ShortDescription = "a partitioned tea-utensil transport chest",
            LongDescription = null,
            FullDescription = "The partitioned tea-utensil transport chest is built chiefly from cedar, with a deliberate silhouette and carefully fitted edges. The cedar grain is visible along its boards and braces, with the exposed edges burnished smooth. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the japanese ryukyuan tea setting.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 2400,
            Cost = 85.0M,
            Material = "cedar",
            Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Japanese", "Functions / Container", "Market / Household Goods / Luxury Wares"],
            Components = ["Holdable", "Destroyable_Misc", "Container_PreIndustrial_CompartmentBox"],
            BuilderNotes = "Renaissance household catalogue; culture admission JPN (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Returns the lacquerware shipping nest, which uses the noun "set" and not the container word.
    /// Its other mechanical fields match those of the tea-utensil chest above.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceTradeJapaneseRyukyuanLacquerwareShippingNest()
    {
        // Skinnable, HiddenFromPlayers and AllowLegacyShortDescriptionMatch are all false in every
        // definition in the file. Changing one of them here affects only this item.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_trade_japanese_ryukyuan_lacquerware_shipping_nest", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:258", Array.Empty<string>()),
            Noun = "set",
            ShortDescription = "a nested lacquerware shipping set",
            LongDescription = null,
            FullDescription = "The nested lacquerware shipping set is built chiefly from lacquer, with a deliberate silhouette and carefully fitted edges. The lacquer surface is worked into clear planes and finished carefully around the principal edges. Its compartment is bordered by fitted panels, open shelving, or a lined interior, with the accessible edges worn smooth. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the japanese ryukyuan lacquerware setting.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 2400,
            Cost = 126.0M,
            Material = "lacquer",
            Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Japanese", "Functions / Container", "Market / Household Goods / Luxury Wares"],
            Components = ["Holdable", "Destroyable_Misc", "Container_PreIndustrial_CompartmentBox"],
            BuilderNotes = "Renaissance household catalogue; culture admission JPN (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Returns the shell-faced export casket. It is the only Excellent-quality item, and at 765.0
    /// it is the most expensive in the file; the next highest is the clothing chest at 709.0.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceTradeJapaneseRyukyuanShellFacedExportCasket()
    {
        // Material is set as the hyphenated "mother-of-pearl", while FullDescription is separate
        // prose. Nothing in this code derives one from the other, so editing one does not update
        // the other. The lockbox component is the only locking component used in the file.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_trade_japanese_ryukyuan_shell_faced_export_casket", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:259", Array.Empty<string>()),
            Noun = "casket",
            ShortDescription = "a shell-faced Ryukyuan export casket",
            LongDescription = null,
            FullDescription = "The shell-faced Ryukyuan export casket is built chiefly from mother of pearl, with a deliberate silhouette and carefully fitted edges. The mother of pearl surface is worked into clear planes and finished carefully around the principal edges. A close-fitting lid or door meets a plainly mounted lock plate, with tight joins around the compartment. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the japanese ryukyuan shell setting.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Excellent,
            WeightInGrams = 2700,
            Cost = 765.0M,
            Material = "mother-of-pearl",
            Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Japanese", "Functions / Container", "Market / Household Goods / Luxury Wares"],
            Components = ["Holdable", "Destroyable_Misc", "LockingContainer_Lockbox"],
            BuilderNotes = "Renaissance household catalogue; culture admission JPN (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Returns the stacked cedar clothing chest, the first of the furniture pieces. It is the only
    /// Huge item, and at 105000 grams (105 kg) it is the heaviest in the file.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureJapaneseRyukyuanStackedClothingChest()
    {
        // Furniture definitions set LongDescription to a sentence describing the piece as placed
        // in a room. They leave out "Holdable", so this item lists only a furniture destroyable
        // component and a dresser container.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_japanese_ryukyuan_stacked_clothing_chest", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:260", Array.Empty<string>()),
            Noun = "chest",
            ShortDescription = "a stacked cedar clothing chest",
            LongDescription = "A stacked cedar clothing chest is positioned here, its cedar surfaces contributing a practical presence to the room.",
            FullDescription = "The stacked cedar clothing chest is built chiefly from cedar, with a deliberate silhouette and carefully fitted edges. The cedar grain is visible along its boards and braces, with the exposed edges burnished smooth. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the japanese ryukyuan stacked setting.",
            Size = SizeCategory.Huge,
            Quality = ItemQuality.Good,
            WeightInGrams = 105000,
            Cost = 709.0M,
            Material = "cedar",
            Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Japanese", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Luxury Furniture"],
            Components = ["Destroyable_Furniture", "Container_Dresser"],
            BuilderNotes = "Renaissance household catalogue; culture admission JPN (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Returns the low cedar tea-utensil cupboard, sized VeryLarge at 78000 grams (78 kg). It uses
    /// a cupboard container component, and its FullDescription describes an upright body with doors
    /// or shelves.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureJapaneseRyukyuanTeaUtensilCupboard()
    {
        // Furniture items add the "Household Furniture" function tag and the "Luxury Furniture"
        // market tag. The hand-held items use "Household Wares" or omit the function tag, and are
        // marked Luxury Wares or Standard Wares for market.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_japanese_ryukyuan_tea_utensil_cupboard", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:261", Array.Empty<string>()),
            Noun = "cupboard",
            ShortDescription = "a low tea-utensil cupboard",
            LongDescription = "A low tea-utensil cupboard is positioned here, its cedar surfaces contributing a practical presence to the room.",
            FullDescription = "The low tea-utensil cupboard is built chiefly from cedar, with a deliberate silhouette and carefully fitted edges. The cedar grain is visible along its boards and braces, with the exposed edges burnished smooth. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the japanese ryukyuan tea setting.",
            Size = SizeCategory.VeryLarge,
            Quality = ItemQuality.Good,
            WeightInGrams = 78000,
            Cost = 496.0M,
            Material = "cedar",
            Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Japanese", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Luxury Furniture"],
            Components = ["Destroyable_Furniture", "Container_Cupboard"],
            BuilderNotes = "Renaissance household catalogue; culture admission JPN (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Returns the asymmetrical alcove display shelf, sized VeryLarge at 58000 grams (58 kg). It is
    /// still tagged as a container, and its component list names display shelves as its container
    /// kind.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureJapaneseRyukyuanDisplayShelf()
    {
        // BuilderNotes is free text recording the culture admission code. Every Japanese
        // definition uses the same note, and the three literati wares share a different one.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_japanese_ryukyuan_display_shelf", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:262", Array.Empty<string>()),
            Noun = "shelf",
            ShortDescription = "an asymmetrical alcove display shelf",
            LongDescription = "An asymmetrical alcove display shelf is positioned here, its cedar surfaces contributing a practical presence to the room.",
            FullDescription = "The asymmetrical alcove display shelf is built chiefly from cedar, with a deliberate silhouette and carefully fitted edges. The cedar grain is visible along its boards and braces, with the exposed edges burnished smooth. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the japanese ryukyuan display setting.",
            Size = SizeCategory.VeryLarge,
            Quality = ItemQuality.Good,
            WeightInGrams = 58000,
            Cost = 402.0M,
            Material = "cedar",
            Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Japanese", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Luxury Furniture"],
            Components = ["Destroyable_Furniture", "Container_Display_Shelves"],
            BuilderNotes = "Renaissance household catalogue; culture admission JPN (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Returns the broad household document chest, sized VeryLarge at 48000 grams (48 kg). Its
    /// container component is the blanket-box kind, not the archive box used by the smaller tribute
    /// box.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureJapaneseRyukyuanDocumentChest()
    {
        // Its ShortDescription and LongDescription call it lacquered, but Material is "cedar". Any
        // lookup keyed on Material will therefore treat it as a cedar item.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_japanese_ryukyuan_document_chest", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:263", Array.Empty<string>()),
            Noun = "chest",
            ShortDescription = "a broad lacquered household document chest",
            LongDescription = "A broad lacquered household document chest is positioned here, its cedar surfaces contributing a practical presence to the room.",
            FullDescription = "The broad lacquered household document chest is built chiefly from cedar, with a deliberate silhouette and carefully fitted edges. The cedar grain is visible along its boards and braces, with the exposed edges burnished smooth. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the japanese ryukyuan document setting.",
            Size = SizeCategory.VeryLarge,
            Quality = ItemQuality.Good,
            WeightInGrams = 48000,
            Cost = 366.0M,
            Material = "cedar",
            Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Japanese", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Luxury Furniture"],
            Components = ["Destroyable_Furniture", "Container_Blanket_Box"],
            BuilderNotes = "Renaissance household catalogue; culture admission JPN (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Returns the low folding serving table, the only Large item. At 40000 grams (40 kg) it is the
    /// lightest furniture piece, and it is the only furniture piece with three components, because
    /// it pairs a small-table container with a "Table_Four" component.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureJapaneseRyukyuanFoldingServingTable()
    {
        // The LongDescription starts with the same words as the ShortDescription, but it is a
        // separate hand-written string, so the lowercase "japanese" in it does not follow from the
        // capitalised short description.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_japanese_ryukyuan_folding_serving_table", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:264", Array.Empty<string>()),
            Noun = "table",
            ShortDescription = "a low folding Japanese serving table",
            LongDescription = "A low folding japanese serving table is positioned here, its cedar surfaces contributing a practical presence to the room.",
            FullDescription = "The low folding Japanese serving table is built chiefly from cedar, with a deliberate silhouette and carefully fitted edges. The cedar grain is visible along its boards and braces, with the exposed edges burnished smooth. The working surface is carried on a braced base, leaving a clear top above and sturdy supports below. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the japanese ryukyuan folding setting.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Good,
            WeightInGrams = 40000,
            Cost = 284.0M,
            Material = "cedar",
            Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Japanese", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Luxury Furniture"],
            Components = ["Destroyable_Furniture", "Container_Small_Table", "Table_Four"],
            BuilderNotes = "Renaissance household catalogue; culture admission JPN (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
}
