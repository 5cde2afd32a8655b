/*
 * Defines thirteen static factory methods on the partial HistoricalSpecs04Stock class, each
 * returning a newly built CatalogueItemDefinition for one East Asian literati item in the
 * Renaissance catalogue. Every definition has the same shape. It starts with a CatalogueMetadata
 * record holding a snake_case identifier, the "renaissance" group and tag, default ownership
 * policy and readiness, and a source reference into a generated manifest file. It then sets the
 * noun, descriptions, size, quality, weight in grams, decimal cost, material, slash-separated tag
 * paths and component names. The methods share no state and need no call order, so every call
 * gives an independent object.
 */
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs04Stock
{
    /// <summary>
    /// Builds the bamboo scroll case, the only entry here under the trade prefix. It carries
    /// Holdable but no Beltable or wear component.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceTradeEastAsianLiteratiInvoiceScrollCase()
    {
        // LongDescription is null here, as it is for every Holdable item in this file, while the
        // furniture entries supply one. Container_Scroll_Tube is the same container name the
        // personal scroll tube uses. WeightInGrams 1100 is 1.1 kg, at a cost of 18.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_trade_east_asian_literati_invoice_scroll_case", "renaissance", ["renaissance"], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:239", []),
            Noun = "case", ShortDescription = "a bamboo invoice scroll case", LongDescription = null, FullDescription = "The bamboo invoice scroll case is built chiefly from bamboo, with a deliberate silhouette and carefully fitted edges. The bamboo grain is visible along its boards and braces, with the exposed edges burnished smooth. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the east asian literati setting.", Size = SizeCategory.Small, Quality = ItemQuality.Standard, WeightInGrams = 1100d, Cost = 18.0m,
            Material = "bamboo",
            Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / East Asian Literati", "Functions / Container", "Market / Household Goods / Standard Wares"], Components = ["Holdable", "Destroyable_Misc", "Container_Scroll_Tube"], BuilderNotes = "Renaissance household catalogue; culture admission EAL (1400-1600).", Skinnable = false, HiddenFromPlayers = false,
            MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
    /// <summary>
    /// Builds the walnut garment cabinet, the heaviest and costliest entry in the file at 125000 g
    /// (125 kg) and 922. Like every furniture entry, it omits Holdable and gives a LongDescription
    /// sentence.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureEastAsianLiteratiGarmentCabinet()
    {
        // Size is Huge and quality is Good. Container_Wardrobe is the container name here, whereas
        // the medicine cabinet, which matches it in noun, wood and size, uses
        // Container_Large_Cabinet. The tag list adds Household Furniture and the Luxury Furniture
        // market path, which all five furniture entries share.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_east_asian_literati_garment_cabinet", "renaissance", ["renaissance"], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:240", []),
            Noun = "cabinet", ShortDescription = "a tall compound garment cabinet", LongDescription = "A tall compound garment cabinet is positioned here, its walnut surfaces contributing a practical presence to the room.", FullDescription = "The tall compound garment cabinet is built chiefly from walnut, with a deliberate silhouette and carefully fitted edges. The walnut grain is visible along its boards and braces, with the exposed edges burnished smooth. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the east asian literati setting.", Size = SizeCategory.Huge, Quality = ItemQuality.Good, WeightInGrams = 125000d, Cost = 922.0m,
            Material = "walnut",
            Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / East Asian Literati", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Luxury Furniture"], Components = ["Destroyable_Furniture", "Container_Wardrobe"], BuilderNotes = "Renaissance household catalogue; culture admission EAL (1400-1600).", Skinnable = false, HiddenFromPlayers = false,
            MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
    /// <summary>
    /// Builds the cedar book chest, the only cedar entry. Its FullDescription reuses the
    /// lidded-compartment sentence of the scroll case and covered box, not the upright-body
    /// sentence of the cabinets.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureEastAsianLiteratiScholarBookChest()
    {
        // It is sized VeryLarge, one step below the Huge cabinets. At 48000 g and a cost of 366,
        // it is the cheapest furniture piece. Its container name is Container_Blanket_Box.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_east_asian_literati_scholar_book_chest", "renaissance", ["renaissance"], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:241", []),
            Noun = "chest", ShortDescription = "a low scholar's book chest", LongDescription = "A low scholar's book chest is positioned here, its cedar surfaces contributing a practical presence to the room.", FullDescription = "The low scholar's book chest is built chiefly from cedar, with a deliberate silhouette and carefully fitted edges. The cedar grain is visible along its boards and braces, with the exposed edges burnished smooth. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the east asian literati setting.", Size = SizeCategory.VeryLarge, Quality = ItemQuality.Good, WeightInGrams = 48000d, Cost = 366.0m,
            Material = "cedar",
            Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / East Asian Literati", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Luxury Furniture"], Components = ["Destroyable_Furniture", "Container_Blanket_Box"], BuilderNotes = "Renaissance household catalogue; culture admission EAL (1400-1600).", Skinnable = false, HiddenFromPlayers = false,
            MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
    /// <summary>
    /// Builds the many-drawered medicine cabinet. It shares the walnut material, Huge size, Good
    /// quality, tag list and description sentences with the garment cabinet. Only the identifiers,
    /// item name in the text, weight, cost and container name differ.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureEastAsianLiteratiMedicineCabinet()
    {
        // Its 108000 g is 108 kg, against the garment cabinet's 125 kg, and its cost is 841
        // against 922. Container_Large_Cabinet is the only component difference.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_east_asian_literati_medicine_cabinet", "renaissance", ["renaissance"], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:242", []),
            Noun = "cabinet", ShortDescription = "a many-drawered medicine cabinet", LongDescription = "A many-drawered medicine cabinet is positioned here, its walnut surfaces contributing a practical presence to the room.", FullDescription = "The many-drawered medicine cabinet is built chiefly from walnut, with a deliberate silhouette and carefully fitted edges. The walnut grain is visible along its boards and braces, with the exposed edges burnished smooth. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the east asian literati setting.", Size = SizeCategory.Huge, Quality = ItemQuality.Good, WeightInGrams = 108000d, Cost = 841.0m,
            Material = "walnut",
            Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / East Asian Literati", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Luxury Furniture"], Components = ["Destroyable_Furniture", "Container_Large_Cabinet"], BuilderNotes = "Renaissance household catalogue; culture admission EAL (1400-1600).", Skinnable = false, HiddenFromPlayers = false,
            MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
    /// <summary>
    /// Builds the open walnut display shelf stand. Its FullDescription uses a raised open-faces
    /// sentence found in no other entry, in place of a compartment or cabinet sentence.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureEastAsianLiteratiDisplayShelfStand()
    {
        // It is VeryLarge at 58000 g and a cost of 461, with Container_Display_Shelves as its
        // container name. Like every other entry, it still carries the Functions / Container tag.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_east_asian_literati_display_shelf_stand", "renaissance", ["renaissance"], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:243", []),
            Noun = "stand", ShortDescription = "an open literati display shelf stand", LongDescription = "An open literati display shelf stand is positioned here, its walnut surfaces contributing a practical presence to the room.", FullDescription = "The open literati display shelf stand is built chiefly from walnut, with a deliberate silhouette and carefully fitted edges. The walnut grain is visible along its boards and braces, with the exposed edges burnished smooth. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the east asian literati setting.", Size = SizeCategory.VeryLarge, Quality = ItemQuality.Good, WeightInGrams = 58000d, Cost = 461.0m,
            Material = "walnut",
            Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / East Asian Literati", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Luxury Furniture"], Components = ["Destroyable_Furniture", "Container_Display_Shelves"], BuilderNotes = "Renaissance household catalogue; culture admission EAL (1400-1600).", Skinnable = false, HiddenFromPlayers = false,
            MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
    /// <summary>
    /// Builds the low walnut writing table, the only entry that lists a table component name beside
    /// its container name.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureEastAsianLiteratiWritingTable()
    {
        // It has three component names: Destroyable_Furniture, Container_Writing_Desk_Drawers and
        // Table_Four. Its tags match the other furniture entries exactly, so nothing in the tag
        // list sets it apart as a table. It is VeryLarge, at 62000 g and a cost of 597.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_east_asian_literati_writing_table", "renaissance", ["renaissance"], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:244", []),
            Noun = "table", ShortDescription = "a low East Asian writing table", LongDescription = "A low east asian writing table is positioned here, its walnut surfaces contributing a practical presence to the room.", FullDescription = "The low East Asian writing table is built chiefly from walnut, with a deliberate silhouette and carefully fitted edges. The walnut grain is visible along its boards and braces, with the exposed edges burnished smooth. The working surface is carried on a braced base, leaving a clear top above and sturdy supports below. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the east asian literati setting.", Size = SizeCategory.VeryLarge, Quality = ItemQuality.Good, WeightInGrams = 62000d, Cost = 597.0m,
            Material = "walnut",
            Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / East Asian Literati", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Luxury Furniture"], Components = ["Destroyable_Furniture", "Container_Writing_Desk_Drawers", "Table_Four"], BuilderNotes = "Renaissance household catalogue; culture admission EAL (1400-1600).", Skinnable = false, HiddenFromPlayers = false,
            MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
    /// <summary>
    /// Builds the silk brush roll under the personal prefix. It and the seal pouch are the two silk
    /// entries, both of Good quality with Luxury Wares tags, unlike the Standard-quality wallet and
    /// scroll tube in the same group.
    /// </summary>
    public static CatalogueItemDefinition RenaissancePersonalEastAsianLiteratiBrushRoll()
    {
        // Beltable follows Container_Document_Pouch, the same container name the paper wallet
        // uses. It is VerySmall at 350 g and a cost of 24. The FullDescription uses the
        // cut-and-secured sentence shared only by the silk and paper entries.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_personal_east_asian_literati_brush_roll", "renaissance", ["renaissance"], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:245", []),
            Noun = "roll", ShortDescription = "a tied silk calligrapher's brush roll", LongDescription = null, FullDescription = "The tied silk calligrapher's brush roll is built chiefly from silk, with a deliberate silhouette and carefully fitted edges. The silk is cut neatly and secured wherever it meets the reinforced edges of the form. Its compartment is bordered by fitted panels, open shelving, or a lined interior, with the accessible edges worn smooth. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the east asian literati setting.", Size = SizeCategory.VerySmall, Quality = ItemQuality.Good, WeightInGrams = 350d, Cost = 24.0m,
            Material = "silk",
            Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / East Asian Literati", "Functions / Container", "Market / Household Goods / Luxury Wares"], Components = ["Holdable", "Destroyable_Misc", "Container_Document_Pouch", "Beltable"], BuilderNotes = "Renaissance household catalogue; culture admission EAL (1400-1600).", Skinnable = false, HiddenFromPlayers = false,
            MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
    /// <summary>
    /// Builds the padded silk seal pouch, the lighter and cheaper of the two silk items at 250 g
    /// and a cost of 14.
    /// </summary>
    public static CatalogueItemDefinition RenaissancePersonalEastAsianLiteratiSealPouch()
    {
        // Container_Pouch, rather than Container_Document_Pouch, sets it apart from the brush roll
        // and wallet. Beltable is again listed last, and it uses Destroyable_Misc, as the bamboo
        // items do.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_personal_east_asian_literati_seal_pouch", "renaissance", ["renaissance"], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:246", []),
            Noun = "pouch", ShortDescription = "a padded silk chop-seal pouch", LongDescription = null, FullDescription = "The padded silk chop-seal pouch is built chiefly from silk, with a deliberate silhouette and carefully fitted edges. The silk is cut neatly and secured wherever it meets the reinforced edges of the form. Its compartment is bordered by fitted panels, open shelving, or a lined interior, with the accessible edges worn smooth. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the east asian literati setting.", Size = SizeCategory.VerySmall, Quality = ItemQuality.Good, WeightInGrams = 250d, Cost = 14.0m,
            Material = "silk",
            Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / East Asian Literati", "Functions / Container", "Market / Household Goods / Luxury Wares"], Components = ["Holdable", "Destroyable_Misc", "Container_Pouch", "Beltable"], BuilderNotes = "Renaissance household catalogue; culture admission EAL (1400-1600).", Skinnable = false, HiddenFromPlayers = false,
            MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
    /// <summary>
    /// Builds the folding paper wallet, the only paper entry and the lightest and cheapest item in
    /// the file at 120 g and 8.
    /// </summary>
    public static CatalogueItemDefinition RenaissancePersonalEastAsianLiteratiDocumentWallet()
    {
        // Destroyable_Paper appears only here, matching its Material. Standard quality goes with
        // the Standard Wares market tag, the same pairing seen on both bamboo entries, while every
        // Good or Excellent entry carries a Luxury market tag.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_personal_east_asian_literati_document_wallet", "renaissance", ["renaissance"], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:247", []),
            Noun = "wallet", ShortDescription = "a folding paper document wallet", LongDescription = null, FullDescription = "The folding paper document wallet is built chiefly from paper, with a deliberate silhouette and carefully fitted edges. The paper is cut neatly and secured wherever it meets the reinforced edges of the form. Its compartment is bordered by fitted panels, open shelving, or a lined interior, with the accessible edges worn smooth. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the east asian literati setting.", Size = SizeCategory.VerySmall, Quality = ItemQuality.Standard, WeightInGrams = 120d, Cost = 8.0m,
            Material = "paper",
            Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / East Asian Literati", "Functions / Container", "Market / Household Goods / Standard Wares"], Components = ["Holdable", "Destroyable_Paper", "Container_Document_Pouch", "Beltable"], BuilderNotes = "Renaissance household catalogue; culture admission EAL (1400-1600).", Skinnable = false, HiddenFromPlayers = false,
            MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
    /// <summary>
    /// Builds the bamboo scroll tube for the personal group. Apart from Wear_Shoulder, it repeats
    /// the scroll case's material, size, quality, destroyable name and container name.
    /// </summary>
    public static CatalogueItemDefinition RenaissancePersonalEastAsianLiteratiScrollTube()
    {
        // It weighs 1000 g and costs 20, against the case's 1100 g and 18. Wear_Shoulder is the
        // only wear component in the file, while the other carried items that are not simply held
        // use Beltable.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_personal_east_asian_literati_scroll_tube", "renaissance", ["renaissance"], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:248", []),
            Noun = "tube", ShortDescription = "a shoulder-slung bamboo scroll tube", LongDescription = null, FullDescription = "The shoulder-slung bamboo scroll tube is built chiefly from bamboo, with a deliberate silhouette and carefully fitted edges. The bamboo grain is visible along its boards and braces, with the exposed edges burnished smooth. Its compartment is bordered by fitted panels, open shelving, or a lined interior, with the accessible edges worn smooth. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the east asian literati setting.", Size = SizeCategory.Small, Quality = ItemQuality.Standard, WeightInGrams = 1000d, Cost = 20.0m,
            Material = "bamboo",
            Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / East Asian Literati", "Functions / Container", "Market / Household Goods / Standard Wares"], Components = ["Holdable", "Destroyable_Misc", "Container_Scroll_Tube", "Wear_Shoulder"], BuilderNotes = "Renaissance household catalogue; culture admission EAL (1400-1600).", Skinnable = false, HiddenFromPlayers = false,
            MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
    /// <summary>
    /// Builds the porcelain stem cup, the only Tiny entry. It and the ewer are the only entries
    /// tagged Functions / Container / Watertight Container, and the only ones whose container name
    /// starts with LContainer_ instead of Container_.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDomesticEastAsianLiteratiStemCup()
    {
        // The watertight tag comes after the market tag and extends the Functions / Container path
        // already listed. The component name carries 150ml, and the cup weighs 190 g at a cost of
        // 23. Destroyable_Glassware is the destroyable name for all three porcelain entries.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_domestic_east_asian_literati_stem_cup", "renaissance", ["renaissance"], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:249", []),
            Noun = "cup", ShortDescription = "a small blue-and-white porcelain stem cup", LongDescription = null, FullDescription = "The small blue-and-white porcelain stem cup is built chiefly from porcelain, with a deliberate silhouette and carefully fitted edges. Its fired porcelain body has a hard, even surface with a slightly thickened rim and foot. A smoothed rim and weighted base give the vessel a stable, practical form for repeated domestic service. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the east asian literati setting.", Size = SizeCategory.Tiny, Quality = ItemQuality.Good, WeightInGrams = 190d, Cost = 23.0m,
            Material = "porcelain",
            Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / East Asian Literati", "Functions / Container", "Functions / Household Items / Household Wares", "Market / Household Goods / Luxury Wares", "Functions / Container / Watertight Container"], Components = ["Holdable", "Destroyable_Glassware", "LContainer_PreIndustrial_Cup_150ml"], BuilderNotes = "Renaissance household catalogue; culture admission EAL (1400-1600).", Skinnable = false, HiddenFromPlayers = false,
            MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
    /// <summary>
    /// Builds the porcelain ewer, the only Excellent-quality entry and the costliest non-furniture
    /// item at 185.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDomesticEastAsianLiteratiPorcelainEwer()
    {
        // It is Normal size at 1800 g, and its component name carries 2L. Its FullDescription
        // shares its second and third sentences with the stem cup, differing only in the item name
        // and the closing sentence.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_domestic_east_asian_literati_porcelain_ewer", "renaissance", ["renaissance"], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:250", []),
            Noun = "ewer", ShortDescription = "a pear-shaped blue-and-white porcelain ewer", LongDescription = null, FullDescription = "The pear-shaped blue-and-white porcelain ewer is built chiefly from porcelain, with a deliberate silhouette and carefully fitted edges. Its fired porcelain body has a hard, even surface with a slightly thickened rim and foot. A smoothed rim and weighted base give the vessel a stable, practical form for repeated domestic service. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the east asian literati setting.", Size = SizeCategory.Normal, Quality = ItemQuality.Excellent, WeightInGrams = 1800d, Cost = 185.0m,
            Material = "porcelain",
            Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / East Asian Literati", "Functions / Container", "Functions / Household Items / Household Wares", "Market / Household Goods / Luxury Wares", "Functions / Container / Watertight Container"], Components = ["Holdable", "Destroyable_Glassware", "LContainer_PreIndustrial_Ewer_2L"], BuilderNotes = "Renaissance household catalogue; culture admission EAL (1400-1600).", Skinnable = false, HiddenFromPlayers = false,
            MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
    /// <summary>
    /// Builds the covered porcelain box, the one porcelain entry without the watertight tag. It
    /// uses Container_PreIndustrial_CompartmentBox and the lidded-compartment sentence shared with
    /// the scroll case and book chest.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDomesticEastAsianLiteratiCoveredBox()
    {
        // It is VerySmall at 580 g and a cost of 77, with Good quality beside the Luxury Wares
        // market tag. As in every entry, MorphSeconds is null, Skinnable, HiddenFromPlayers and
        // AllowLegacyShortDescriptionMatch are false, and Historical is built from three nulls.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_domestic_east_asian_literati_covered_box", "renaissance", ["renaissance"], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:251", []),
            Noun = "box", ShortDescription = "a small covered porcelain box", LongDescription = null, FullDescription = "The small covered porcelain box is built chiefly from porcelain, with a deliberate silhouette and carefully fitted edges. Its fired porcelain body has a hard, even surface with a slightly thickened rim and foot. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the east asian literati setting.", Size = SizeCategory.VerySmall, Quality = ItemQuality.Good, WeightInGrams = 580d, Cost = 77.0m,
            Material = "porcelain",
            Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / East Asian Literati", "Functions / Container", "Functions / Household Items / Household Wares", "Market / Household Goods / Luxury Wares"], Components = ["Holdable", "Destroyable_Glassware", "Container_PreIndustrial_CompartmentBox"], BuilderNotes = "Renaissance household catalogue; culture admission EAL (1400-1600).", Skinnable = false, HiddenFromPlayers = false,
            MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
}
