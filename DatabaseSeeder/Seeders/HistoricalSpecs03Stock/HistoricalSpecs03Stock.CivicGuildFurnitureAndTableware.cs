/*
 * Builds thirteen fixed item catalogue entries for Renaissance civic-guild stock: three pieces of
 * furniture, four personal carriers and six items of tableware. Each public static method takes no
 * arguments, shares no state with the others and returns a new CatalogueItemDefinition filled by
 * one object initializer, so the methods can be called in any order and as often as needed. Across
 * every entry, Good quality goes with a luxury market tag and Standard quality with "Standard
 * Wares". The word before "setting" in each FullDescription is the first word after "civic_guild"
 * in that entry's metadata key.
 */
using System;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs03Stock
{
    /// <summary>
    /// Builds the oak municipal bookcase entry. It is VeryLarge, of Good quality, weighs 78000
    /// grams (78 kg) and costs 368. It is one of only three entries here, all of them furniture,
    /// that give LongDescription a sentence; the ten personal and domestic entries leave it null.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureCivicGuildMunicipalBookcase()
    {
        // The metadata key is the method name in snake case. The era string "renaissance" appears
        // both alone and as the only element of the following array. Ownership policy and
        // readiness are set with default(...), so they take the default value of their types. The
        // reference string names one entry of a generated manifest file, and the thirteen methods
        // in this file point at consecutive entries of that same file.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_civic_guild_municipal_bookcase", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:42", Array.Empty<string>()),
            Noun = "bookcase",
            ShortDescription = "a tall municipal record bookcase",
            LongDescription = "A tall municipal record bookcase is positioned here, its oak surfaces contributing a practical presence to the room.",
            FullDescription = "The tall municipal record bookcase is built chiefly from oak, with a deliberate silhouette and carefully fitted edges. The oak grain is visible along its boards and braces, with the exposed edges burnished smooth. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the civic guild municipal setting.",
            Size = SizeCategory.VeryLarge,
            Quality = ItemQuality.Good,
            WeightInGrams = 78000D,
            Cost = 368.0m,
            Material = "oak",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Central European", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Luxury Furniture", "Institution / Guild" },
            Components = new[] { "Destroyable_Furniture", "Container_Document_Bookcase_Shelves" },
            BuilderNotes = "Renaissance household catalogue; culture admission CEN (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Builds the oak standard-measure shelving entry. Its key says "shelves" but Noun and
    /// ShortDescription use the singular "shelf". Its tags match the bookcase's exactly. It differs
    /// from the bookcase in weight (58000 grams against 78000), cost (298 against 368) and its
    /// container component, "Container_Display_Shelves".
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureCivicGuildStandardMeasureShelves()
    {
        // The first sentence of FullDescription repeats the short description without its article
        // and names the Material value "oak". If Material is changed, the prose stays as written
        // and has to be edited to match by hand.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_civic_guild_standard_measure_shelves", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:43", Array.Empty<string>()),
            Noun = "shelf",
            ShortDescription = "a fitted standard-measure shelf",
            LongDescription = "A fitted standard-measure shelf is positioned here, its oak surfaces contributing a practical presence to the room.",
            FullDescription = "The fitted standard-measure shelf is built chiefly from oak, with a deliberate silhouette and carefully fitted edges. The oak grain is visible along its boards and braces, with the exposed edges burnished smooth. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the civic guild standard setting.",
            Size = SizeCategory.VeryLarge,
            Quality = ItemQuality.Good,
            WeightInGrams = 58000D,
            Cost = 298.0m,
            Material = "oak",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Central European", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Luxury Furniture", "Institution / Guild" },
            Components = new[] { "Destroyable_Furniture", "Container_Display_Shelves" },
            BuilderNotes = "Renaissance household catalogue; culture admission CEN (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Builds the walnut seal-office sideboard, the only Huge entry in this file. It is also the
    /// heaviest at 95000 grams and the costliest at 814, about 2.2 times the bookcase's 368 even
    /// though it weighs only about a fifth more.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureCivicGuildSealOfficeSideboard()
    {
        // Like the other two furniture entries, it lists "Destroyable_Furniture" as its first
        // component and has no "Holdable" component. Every non-furniture entry in this file
        // includes "Holdable".
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_civic_guild_seal_office_sideboard", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:44", Array.Empty<string>()),
            Noun = "sideboard",
            ShortDescription = "a panelled seal-office sideboard",
            LongDescription = "A panelled seal-office sideboard is positioned here, its walnut surfaces contributing a practical presence to the room.",
            FullDescription = "The panelled seal-office sideboard is built chiefly from walnut, with a deliberate silhouette and carefully fitted edges. The walnut grain is visible along its boards and braces, with the exposed edges burnished smooth. The broad face is bordered by a simple frame, leaving its marks and divisions clear from across a furnished room. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the civic guild seal setting.",
            Size = SizeCategory.Huge,
            Quality = ItemQuality.Good,
            WeightInGrams = 95000D,
            Cost = 814.0m,
            Material = "walnut",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Central European", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Luxury Furniture", "Institution / Guild" },
            Components = new[] { "Destroyable_Furniture", "Container_Sideboard" },
            BuilderNotes = "Renaissance household catalogue; culture admission CEN (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Builds the clerk's leather document pouch. It has Standard quality, weighs 260 grams and
    /// costs 18. Its tags include "Functions / Container" but no household-function tag, and its
    /// market tag is "Standard Wares", in line with its Standard quality.
    /// </summary>
    public static CatalogueItemDefinition RenaissancePersonalCivicGuildClerksDocumentPouch()
    {
        // Its components pair "Container_Document_Pouch" with "Beltable". The seal officer's case
        // is the only other entry here that uses "Beltable"; the satchel and the purse use wear
        // components instead.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_personal_civic_guild_clerks_document_pouch", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:45", Array.Empty<string>()),
            Noun = "pouch",
            ShortDescription = "a clerk's beltable document pouch",
            LongDescription = null,
            FullDescription = "The clerk's beltable document pouch is built chiefly from leather, with a deliberate silhouette and carefully fitted edges. The leather is cut neatly and secured wherever it meets the reinforced edges of the form. The working surface is carried on a braced base, leaving a clear top above and sturdy supports below. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the civic guild clerks setting.",
            Size = SizeCategory.VerySmall,
            Quality = ItemQuality.Standard,
            WeightInGrams = 260D,
            Cost = 18.0m,
            Material = "leather",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Central European", "Functions / Container", "Market / Household Goods / Standard Wares", "Institution / Guild" },
            Components = new[] { "Holdable", "Destroyable_Misc", "Container_Document_Pouch", "Beltable" },
            BuilderNotes = "Renaissance household catalogue; culture admission CEN (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Builds the leather seal officer's case. It has the same VerySmall size, leather material and
    /// component layout as the document pouch. It differs in quality (Good, so it takes the "Luxury
    /// Wares" market tag), weight (340 grams), cost (39) and its container component,
    /// "Container_Seal_Box".
    /// </summary>
    public static CatalogueItemDefinition RenaissancePersonalCivicGuildSealOfficersCase()
    {
        // LongDescription is null here, as for every personal and domestic entry. The brass
        // mounting appears only in the short and full descriptions; Material names leather alone.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_personal_civic_guild_seal_officers_case", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:46", Array.Empty<string>()),
            Noun = "case",
            ShortDescription = "a brass-mounted seal officer's case",
            LongDescription = null,
            FullDescription = "The brass-mounted seal officer's case is built chiefly from leather, with a deliberate silhouette and carefully fitted edges. The leather is cut neatly and secured wherever it meets the reinforced edges of the form. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the civic guild seal setting.",
            Size = SizeCategory.VerySmall,
            Quality = ItemQuality.Good,
            WeightInGrams = 340D,
            Cost = 39.0m,
            Material = "leather",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Central European", "Functions / Container", "Market / Household Goods / Luxury Wares", "Institution / Guild" },
            Components = new[] { "Holdable", "Destroyable_Misc", "Container_Seal_Box", "Beltable" },
            BuilderNotes = "Renaissance household catalogue; culture admission CEN (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Builds the canvas tally satchel, the only canvas entry in this file. It is Small, weighs 690
    /// grams and costs 18, the same cost as the pouch and the serving board.
    /// </summary>
    public static CatalogueItemDefinition RenaissancePersonalCivicGuildTallySatchel()
    {
        // Its last component is "Wear_Shoulder", where the pouch and the case use "Beltable" and
        // the purse uses "Wear_Waist". That is the only component that varies in position and name
        // across the four personal carriers, apart from their container components.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_personal_civic_guild_tally_satchel", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:47", Array.Empty<string>()),
            Noun = "satchel",
            ShortDescription = "a stout civic tally satchel",
            LongDescription = null,
            FullDescription = "The stout civic tally satchel is built chiefly from canvas, with a deliberate silhouette and carefully fitted edges. The canvas surface is worked into clear planes and finished carefully around the principal edges. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the civic guild tally setting.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 690D,
            Cost = 18.0m,
            Material = "canvas",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Central European", "Functions / Container", "Market / Household Goods / Standard Wares", "Institution / Guild" },
            Components = new[] { "Holdable", "Destroyable_Misc", "Container_Document_Satchel", "Wear_Shoulder" },
            BuilderNotes = "Renaissance household catalogue; culture admission CEN (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Builds the leather fee-collector's purse. It is VerySmall, has Good quality, weighs 220
    /// grams (the lightest entry in this file) and costs 26. Because its quality is Good, it
    /// carries "Luxury Wares" rather than "Standard Wares".
    /// </summary>
    public static CatalogueItemDefinition RenaissancePersonalCivicGuildFeePurse()
    {
        // Its components are "Holdable", "Destroyable_Misc", "Container_Purse" and "Wear_Waist".
        // The purse is the only entry here that uses a waist wear component.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_personal_civic_guild_fee_purse", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:48", Array.Empty<string>()),
            Noun = "purse",
            ShortDescription = "a reinforced fee-collector's purse",
            LongDescription = null,
            FullDescription = "The reinforced fee-collector's purse is built chiefly from leather, with a deliberate silhouette and carefully fitted edges. The leather is cut neatly and secured wherever it meets the reinforced edges of the form. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the civic guild fee setting.",
            Size = SizeCategory.VerySmall,
            Quality = ItemQuality.Good,
            WeightInGrams = 220D,
            Cost = 26.0m,
            Material = "leather",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Central European", "Functions / Container", "Market / Household Goods / Luxury Wares", "Institution / Guild" },
            Components = new[] { "Holdable", "Destroyable_Misc", "Container_Purse", "Wear_Waist" },
            BuilderNotes = "Renaissance household catalogue; culture admission CEN (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Builds the pewter guild tankard. It is Small, has Good quality, weighs 910 grams and costs
    /// 38. It is the first of three entries whose tag list ends with a seventh tag, "Functions /
    /// Container / Watertight Container".
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDomesticCivicGuildTankard()
    {
        // The container component uses the "LContainer_" prefix ("LContainer_Stein") rather than
        // "Container_". The three entries with the watertight tag are exactly the three whose
        // container component uses that prefix. The durability component is
        // "Destroyable_HeavyMetal", which the pitcher and the charger also use.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_domestic_civic_guild_tankard", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:49", Array.Empty<string>()),
            Noun = "tankard",
            ShortDescription = "a broad pewter guild tankard",
            LongDescription = null,
            FullDescription = "The broad pewter guild tankard is built chiefly from pewter, with a deliberate silhouette and carefully fitted edges. The pewter is worked into shallow planes and firm edges that catch the light without appearing machine-finished. A smoothed rim and weighted base give the vessel a stable, practical form for repeated domestic service. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the civic guild tankard setting.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 910D,
            Cost = 38.0m,
            Material = "pewter",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Central European", "Functions / Container", "Functions / Household Items / Household Wares", "Market / Household Goods / Luxury Wares", "Institution / Guild", "Functions / Container / Watertight Container" },
            Components = new[] { "Holdable", "Destroyable_HeavyMetal", "LContainer_Stein" },
            BuilderNotes = "Renaissance household catalogue; culture admission CEN (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Builds the hammered brass service pitcher. It is Normal size, has Good quality, weighs 3500
    /// grams and costs 92, making it the heaviest and costliest of the six tableware entries.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDomesticCivicGuildServicePitcher()
    {
        // Its component "LContainer_PreIndustrial_Pitcher_4L" carries its size in the name. The
        // Size, WeightInGrams and descriptions are set separately and are not computed from it.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_domestic_civic_guild_service_pitcher", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:50", Array.Empty<string>()),
            Noun = "pitcher",
            ShortDescription = "a hammered brass service pitcher",
            LongDescription = null,
            FullDescription = "The hammered brass service pitcher is built chiefly from brass, with a deliberate silhouette and carefully fitted edges. The brass is worked into shallow planes and firm edges that catch the light without appearing machine-finished. A smoothed rim and weighted base keep the vessel stable during repeated service. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the civic guild service setting.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 3500D,
            Cost = 92.0m,
            Material = "brass",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Central European", "Functions / Container", "Functions / Household Items / Household Wares", "Market / Household Goods / Luxury Wares", "Institution / Guild", "Functions / Container / Watertight Container" },
            Components = new[] { "Holdable", "Destroyable_HeavyMetal", "LContainer_PreIndustrial_Pitcher_4L" },
            BuilderNotes = "Renaissance household catalogue; culture admission CEN (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Builds the stoneware communal bowl. It has Standard quality and, at a cost of 8, is the
    /// cheapest entry in this file. It weighs 690 grams, the same as the canvas satchel.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDomesticCivicGuildCommunalBowl()
    {
        // The stoneware bowl uses "Destroyable_Glassware" as its durability component, as the
        // faience salt cellar does. Its container component is
        // "LContainer_PreIndustrial_Bowl_750ml", and it carries the watertight tag that goes with
        // the "LContainer_" components here.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_domestic_civic_guild_communal_bowl", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:51", Array.Empty<string>()),
            Noun = "bowl",
            ShortDescription = "a deep stoneware communal bowl",
            LongDescription = null,
            FullDescription = "The deep stoneware communal bowl is built chiefly from stoneware, with a deliberate silhouette and carefully fitted edges. Its fired stoneware body has a hard, even surface with a slightly thickened rim and foot. A smoothed rim and weighted base give the vessel a stable, practical form for repeated domestic service. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the civic guild communal setting.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 690D,
            Cost = 8.0m,
            Material = "stoneware",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Central European", "Functions / Container", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares", "Institution / Guild", "Functions / Container / Watertight Container" },
            Components = new[] { "Holdable", "Destroyable_Glassware", "LContainer_PreIndustrial_Bowl_750ml" },
            BuilderNotes = "Renaissance household catalogue; culture admission CEN (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Builds the oak guildhall serving board. It is Normal size, has Standard quality, weighs 2000
    /// grams and costs 18. It is one of two entries whose seventh tag is "Functions / Container /
    /// Open Container" instead of the watertight tag.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDomesticCivicGuildServingBoard()
    {
        // Its container component is "Container_Tray", using the "Container_" prefix, and its
        // durability component is "Destroyable_Misc". It is the only domestic entry that uses
        // "Destroyable_Misc" rather than a metal or glassware variant.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_domestic_civic_guild_serving_board", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:52", Array.Empty<string>()),
            Noun = "board",
            ShortDescription = "a long oak guildhall serving board",
            LongDescription = null,
            FullDescription = "The long oak guildhall serving board is built chiefly from oak, with a deliberate silhouette and carefully fitted edges. The oak grain is visible along its boards and braces, with the exposed edges burnished smooth. The broad face is bordered by a simple frame, leaving its marks and divisions clear from across a furnished room. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the civic guild serving setting.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 2000D,
            Cost = 18.0m,
            Material = "oak",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Central European", "Functions / Container", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares", "Institution / Guild", "Functions / Container / Open Container" },
            Components = new[] { "Holdable", "Destroyable_Misc", "Container_Tray" },
            BuilderNotes = "Renaissance household catalogue; culture admission CEN (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Builds the wide pewter charger. It is Small, has Good quality, weighs 980 grams and costs
    /// 32. Like the serving board, it ends its tags with the "Open Container" tag.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDomesticCivicGuildPewterCharger()
    {
        // It shares "Destroyable_HeavyMetal" and pewter with the tankard but uses the
        // "Container_Plate" component, so it does not carry the watertight tag. In this file, the
        // word after "civic guild" in its FullDescription is "pewter", taken from its key
        // "civic_guild_pewter_charger".
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_domestic_civic_guild_pewter_charger", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:53", Array.Empty<string>()),
            Noun = "charger",
            ShortDescription = "a wide civic pewter charger",
            LongDescription = null,
            FullDescription = "The wide civic pewter charger is built chiefly from pewter, with a deliberate silhouette and carefully fitted edges. The pewter is worked into shallow planes and firm edges that catch the light without appearing machine-finished. Its compartment is bordered by fitted panels, open shelving, or a lined interior, with the accessible edges worn smooth. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the civic guild pewter setting.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 980D,
            Cost = 32.0m,
            Material = "pewter",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Central European", "Functions / Container", "Functions / Household Items / Household Wares", "Market / Household Goods / Luxury Wares", "Institution / Guild", "Functions / Container / Open Container" },
            Components = new[] { "Holdable", "Destroyable_HeavyMetal", "Container_Plate" },
            BuilderNotes = "Renaissance household catalogue; culture admission CEN (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Builds the lidded faience salt cellar. Its Noun is "cellar", so the item is matched on that
    /// word rather than on "salt". It is VerySmall, has Good quality, weighs 600 grams and costs
    /// 44.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDomesticCivicGuildCeramicSaltCellar()
    {
        // It is the only tableware entry with six tags: it has neither the watertight nor the
        // open-container tag. Its container component is "Container_PreIndustrial_CompartmentBox".
        // BuilderNotes, Skinnable, HiddenFromPlayers, MorphSeconds,
        // AllowLegacyShortDescriptionMatch and the all-null Historical details hold the same
        // values in all thirteen entries.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_domestic_civic_guild_ceramic_salt_cellar", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:54", Array.Empty<string>()),
            Noun = "cellar",
            ShortDescription = "a lidded faience salt cellar",
            LongDescription = null,
            FullDescription = "The lidded faience salt cellar is built chiefly from faience, with a deliberate silhouette and carefully fitted edges. The faience surface is worked into clear planes and finished carefully around the principal edges. Its compartment is bordered by fitted panels, open shelving, or a lined interior, with the accessible edges worn smooth. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the civic guild ceramic setting.",
            Size = SizeCategory.VerySmall,
            Quality = ItemQuality.Good,
            WeightInGrams = 600D,
            Cost = 44.0m,
            Material = "faience",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Central European", "Functions / Container", "Functions / Household Items / Household Wares", "Market / Household Goods / Luxury Wares", "Institution / Guild" },
            Components = new[] { "Holdable", "Destroyable_Glassware", "Container_PreIndustrial_CompartmentBox" },
            BuilderNotes = "Renaissance household catalogue; culture admission CEN (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
}
