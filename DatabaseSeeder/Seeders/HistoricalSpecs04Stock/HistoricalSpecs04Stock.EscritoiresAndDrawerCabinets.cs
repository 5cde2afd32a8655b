/*
 * Defines thirteen catalogue entries for Renaissance-era writing desks, escritoires, drawer chests
 * and drawer cabinets, each as a static factory method on the shared partial class. Each method is
 * an expression-bodied object initializer, so every call builds a new CatalogueItemDefinition with
 * its own tag and component arrays; only the System.Array.Empty<string>() arguments return the
 * shared cached empty array. The methods share no state and can be called in any order. Within
 * each entry, the middle key token (col, mar, wer, iba or cen) agrees with the culture tag, the
 * BuilderNotes admission code and the closing phrase of FullDescription.
 */
namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs04Stock
{
    /// <summary>
    /// Cheapest entry here, at cost 36, with Standard quality, Large size, 23050 g (23.05 kg) and
    /// the Simple Furniture tag. The closing phrase of FullDescription uses the first three key
    /// tokens after renaissance_furniture_, so col_escritoire_01 becomes "col escritoire 01". Keys
    /// with more tokens are cut to three, as the next entry shows. Desks and escritoires carry
    /// three components, adding Table_Four to the furniture and container pair. The chests and
    /// cabinets further down carry only two.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureColEscritoire01() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_furniture_col_escritoire_01", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ReplaceExisting, CatalogueReadiness.AlphaRuntime, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:695", System.Array.Empty<string>()),
        Noun = "escritoire",
        ShortDescription = "a plain-joined pine escritoire",
        LongDescription = "A plain-joined pine escritoire is positioned here, its pine surfaces contributing a practical presence to the room.",
        FullDescription = "The plain-joined pine escritoire is built chiefly from pine, with a deliberate silhouette and carefully fitted edges. The pine grain is visible along its boards and braces, with the exposed edges burnished smooth. The working surface is carried on a braced base, leaving a clear top above and sturdy supports below. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the col escritoire 01 setting.",
        Size = MudSharp.GameItems.SizeCategory.Large,
        Quality = MudSharp.GameItems.ItemQuality.Standard,
        WeightInGrams = 23050.0d,
        Cost = 36.0m,
        Material = "pine",
        Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Colonial Atlantic", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Simple Furniture", "Institution / Maritime" },
        Components = new[] { "Destroyable_Furniture", "Container_Writing_Desk_Drawers", "Table_Four" },
        BuilderNotes = "Renaissance household catalogue; culture admission COL (1500-1600).",
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null)
    };
    /// <summary>
    /// The key col_slant_front_desk_02 has four tokens after the furniture prefix, so the closing
    /// phrase keeps only "col slant front" and drops "desk". As in every entry here, the Noun
    /// equals the final word of the ShortDescription. At 59000 g this is the lightest VeryLarge
    /// entry, against 23050 to 35600 g for the Large ones. VeryGood quality and cost 193 go with
    /// the Standard Furniture tag.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureColSlantFrontDesk02() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_furniture_col_slant_front_desk_02", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ReplaceExisting, CatalogueReadiness.AlphaRuntime, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:696", System.Array.Empty<string>()),
        Noun = "desk",
        ShortDescription = "a tiered mission-made pine slant-front desk",
        LongDescription = "A tiered mission-made pine slant-front desk is positioned here, its pine surfaces contributing a practical presence to the room.",
        FullDescription = "The tiered mission-made pine slant-front desk is built chiefly from pine, with a deliberate silhouette and carefully fitted edges. The pine grain is visible along its boards and braces, with the exposed edges burnished smooth. The working surface is carried on a braced base, leaving a clear top above and sturdy supports below. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the col slant front setting.",
        Size = MudSharp.GameItems.SizeCategory.VeryLarge,
        Quality = MudSharp.GameItems.ItemQuality.VeryGood,
        WeightInGrams = 59000.0d,
        Cost = 193.0m,
        Material = "pine",
        Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Colonial Atlantic", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Institution / Maritime" },
        Components = new[] { "Destroyable_Furniture", "Container_Writing_Desk_Drawers", "Table_Four" },
        BuilderNotes = "Renaissance household catalogue; culture admission COL (1500-1600).",
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null)
    };
    /// <summary>
    /// First maritime entry. The culture tag is Global Maritime and BuilderNotes names admission
    /// MAR, matching the mar key token. Every entry keeps the key token, culture tag, BuilderNotes
    /// code and closing description phrase in agreement. Great quality and cost 168 carry the
    /// Luxury Furniture tag. The VeryGood slant-front desk above costs more, at 193, but is tagged
    /// Standard, so the market tier is set per item and is not derived from cost or quality.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureMarEscritoire02() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_furniture_mar_escritoire_02", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ReplaceExisting, CatalogueReadiness.AlphaRuntime, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:697", System.Array.Empty<string>()),
        Noun = "escritoire",
        ShortDescription = "a long iron-bound cedar escritoire",
        LongDescription = "A long iron-bound cedar escritoire is positioned here, its cedar surfaces contributing a practical presence to the room.",
        FullDescription = "The long iron-bound cedar escritoire is built chiefly from cedar, with a deliberate silhouette and carefully fitted edges. The cedar grain is visible along its boards and braces, with the exposed edges burnished smooth. The working surface is carried on a braced base, leaving a clear top above and sturdy supports below. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the mar escritoire 02 setting.",
        Size = MudSharp.GameItems.SizeCategory.Large,
        Quality = MudSharp.GameItems.ItemQuality.Great,
        WeightInGrams = 23650.0d,
        Cost = 168.0m,
        Material = "cedar",
        Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Global Maritime", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Luxury Furniture", "Institution / Maritime" },
        Components = new[] { "Destroyable_Furniture", "Container_Writing_Desk_Drawers", "Table_Four" },
        BuilderNotes = "Renaissance household catalogue; culture admission MAR (1450-1600).",
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null)
    };
    /// <summary>
    /// This is the only desk using Container_Desk_Drawers instead of
    /// Container_Writing_Desk_Drawers, so the container component is chosen per entry, not per
    /// noun. Poor quality, cost 54 and the Simple Furniture tag make it the second cheapest entry
    /// after the pine escritoire. At 29300 g it is still heavier than the other Large maritime desk
    /// and escritoire, which weigh 23450 g and 23650 g.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureMarWritingDesk01() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_furniture_mar_writing_desk_01", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ReplaceExisting, CatalogueReadiness.AlphaRuntime, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:698", System.Array.Empty<string>()),
        Noun = "desk",
        ShortDescription = "a massive slotted teak writing desk",
        LongDescription = "A massive slotted teak writing desk is positioned here, its teak surfaces contributing a practical presence to the room.",
        FullDescription = "The massive slotted teak writing desk is built chiefly from teak, with a deliberate silhouette and carefully fitted edges. The teak grain is visible along its boards and braces, with the exposed edges burnished smooth. The working surface is carried on a braced base, leaving a clear top above and sturdy supports below. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the mar writing desk setting.",
        Size = MudSharp.GameItems.SizeCategory.Large,
        Quality = MudSharp.GameItems.ItemQuality.Poor,
        WeightInGrams = 29300.0d,
        Cost = 54.0m,
        Material = "teak",
        Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Global Maritime", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Simple Furniture", "Institution / Maritime" },
        Components = new[] { "Destroyable_Furniture", "Container_Desk_Drawers", "Table_Four" },
        BuilderNotes = "Renaissance household catalogue; culture admission MAR (1450-1600).",
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null)
    };
    /// <summary>
    /// Its institution tag is Guild rather than Maritime, so the last tag slot varies independently
    /// of the culture. Every entry lists its six tags in the same order: era, culture, container
    /// function, household furniture, market tier, institution. The third FullDescription sentence,
    /// about a braced base with a clear top, is shared by all the desks and escritoires. Cabinets,
    /// chests and drawers use other wording there.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureMarWritingDesk03() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_furniture_mar_writing_desk_03", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ReplaceExisting, CatalogueReadiness.AlphaRuntime, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:699", System.Array.Empty<string>()),
        Noun = "desk",
        ShortDescription = "a broad plain-framed cedar writing desk",
        LongDescription = "A broad plain-framed cedar writing desk is positioned here, its cedar surfaces contributing a practical presence to the room.",
        FullDescription = "The broad plain-framed cedar writing desk is built chiefly from cedar, with a deliberate silhouette and carefully fitted edges. The cedar grain is visible along its boards and braces, with the exposed edges burnished smooth. The working surface is carried on a braced base, leaving a clear top above and sturdy supports below. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the mar writing desk setting.",
        Size = MudSharp.GameItems.SizeCategory.Large,
        Quality = MudSharp.GameItems.ItemQuality.VeryGood,
        WeightInGrams = 23450.0d,
        Cost = 139.0m,
        Material = "cedar",
        Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Global Maritime", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Institution / Guild" },
        Components = new[] { "Destroyable_Furniture", "Container_Writing_Desk_Drawers", "Table_Four" },
        BuilderNotes = "Renaissance household catalogue; culture admission MAR (1450-1600).",
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null)
    };
    /// <summary>
    /// First Western European entry and the first without Table_Four. Storage pieces pair
    /// Destroyable_Furniture with a single container component, here Container_Dresser. Its third
    /// FullDescription sentence uses the rim-and-weighted-base wording rather than the cabinet,
    /// chest or desk wording used by other entries. VeryGood quality and cost 126 go with the
    /// Standard Furniture tag, and the institution tag is Court.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureWerApothecaryDrawers03() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_furniture_wer_apothecary_drawers_03", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ReplaceExisting, CatalogueReadiness.AlphaRuntime, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:700", System.Array.Empty<string>()),
        Noun = "drawers",
        ShortDescription = "a low arcaded cedar apothecary drawers",
        LongDescription = "A low arcaded cedar apothecary drawers is positioned here, its cedar surfaces contributing a practical presence to the room.",
        FullDescription = "The low arcaded cedar apothecary drawers is built chiefly from cedar, with a deliberate silhouette and carefully fitted edges. The cedar grain is visible along its boards and braces, with the exposed edges burnished smooth. A smoothed rim and weighted base give the vessel a stable, practical form for repeated domestic service. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the wer apothecary drawers setting.",
        Size = MudSharp.GameItems.SizeCategory.Large,
        Quality = MudSharp.GameItems.ItemQuality.VeryGood,
        WeightInGrams = 25700.0d,
        Cost = 126.0m,
        Material = "cedar",
        Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Western European Renaissance", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Institution / Court" },
        Components = new[] { "Destroyable_Furniture", "Container_Dresser" },
        BuilderNotes = "Renaissance household catalogue; culture admission WER (1450-1600).",
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null)
    };
    /// <summary>
    /// One of three entries using LockingContainer_PreIndustrial_DrawerChest instead of a plain
    /// Container component. The other two are the lock-fitted drawer chests, so this is the only
    /// cabinet with the locking variant. Good quality and cost 278 go with Standard Furniture,
    /// while the Iberian tall cabinet at cost 304 is tagged Simple. This is another case where the
    /// tier does not follow the price.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureWerCoinDrawerCabinet02() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_furniture_wer_coin_drawer_cabinet_02", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ReplaceExisting, CatalogueReadiness.AlphaRuntime, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:701", System.Array.Empty<string>()),
        Noun = "cabinet",
        ShortDescription = "a coffered walnut coin drawer cabinet",
        LongDescription = "A coffered walnut coin drawer cabinet is positioned here, its walnut surfaces contributing a practical presence to the room.",
        FullDescription = "The coffered walnut coin drawer cabinet is built chiefly from walnut, with a deliberate silhouette and carefully fitted edges. The walnut grain is visible along its boards and braces, with the exposed edges burnished smooth. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the wer coin drawer setting.",
        Size = MudSharp.GameItems.SizeCategory.VeryLarge,
        Quality = MudSharp.GameItems.ItemQuality.Good,
        WeightInGrams = 68000.0d,
        Cost = 278.0m,
        Material = "walnut",
        Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Western European Renaissance", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Institution / Service Household" },
        Components = new[] { "Destroyable_Furniture", "LockingContainer_PreIndustrial_DrawerChest" },
        BuilderNotes = "Renaissance household catalogue; culture admission WER (1450-1600).",
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null)
    };
    /// <summary>
    /// Same culture, material, size, quality and market tier as the coin drawer cabinet. It uses
    /// Container_Dresser with no lock, weighs more (78600 g against 68000 g) and costs less (227
    /// against 278). Its closing phrase "wer tall drawer" again shows the three-token cut, from
    /// wer_tall_drawer_cabinet_01. The institution tag is Guild here, where the coin cabinet has
    /// Service Household.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureWerTallDrawerCabinet01() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_furniture_wer_tall_drawer_cabinet_01", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ReplaceExisting, CatalogueReadiness.AlphaRuntime, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:702", System.Array.Empty<string>()),
        Noun = "cabinet",
        ShortDescription = "a low moulded walnut tall drawer cabinet",
        LongDescription = "A low moulded walnut tall drawer cabinet is positioned here, its walnut surfaces contributing a practical presence to the room.",
        FullDescription = "The low moulded walnut tall drawer cabinet is built chiefly from walnut, with a deliberate silhouette and carefully fitted edges. The walnut grain is visible along its boards and braces, with the exposed edges burnished smooth. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the wer tall drawer setting.",
        Size = MudSharp.GameItems.SizeCategory.VeryLarge,
        Quality = MudSharp.GameItems.ItemQuality.Good,
        WeightInGrams = 78600.0d,
        Cost = 227.0m,
        Material = "walnut",
        Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Western European Renaissance", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Institution / Guild" },
        Components = new[] { "Destroyable_Furniture", "Container_Dresser" },
        BuilderNotes = "Renaissance household catalogue; culture admission WER (1450-1600).",
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null)
    };
    /// <summary>
    /// Most expensive entry, at cost 760, with Excellent quality and the Luxury Furniture tag. The
    /// Iberian Atlantic culture tag and IBA admission code match the iba key token. It carries the
    /// locking container component. Its third FullDescription sentence, about a close-fitting top
    /// or flap over a compact compartment, is the chest wording shared with both Central European
    /// entries. The upright cabinet wording is not used here.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureIbaLockFittedDrawerChest02() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_furniture_iba_lock_fitted_drawer_chest_02", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ReplaceExisting, CatalogueReadiness.AlphaRuntime, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:703", System.Array.Empty<string>()),
        Noun = "chest",
        ShortDescription = "a leather-faced walnut lock-fitted drawer chest",
        LongDescription = "A leather-faced walnut lock-fitted drawer chest is positioned here, its walnut surfaces contributing a practical presence to the room.",
        FullDescription = "The leather-faced walnut lock-fitted drawer chest is built chiefly from walnut, with a deliberate silhouette and carefully fitted edges. The walnut grain is visible along its boards and braces, with the exposed edges burnished smooth. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the iba lock fitted setting.",
        Size = MudSharp.GameItems.SizeCategory.VeryLarge,
        Quality = MudSharp.GameItems.ItemQuality.Excellent,
        WeightInGrams = 74250.0d,
        Cost = 760.0m,
        Material = "walnut",
        Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Iberian Atlantic", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Luxury Furniture", "Institution / Religious" },
        Components = new[] { "Destroyable_Furniture", "LockingContainer_PreIndustrial_DrawerChest" },
        BuilderNotes = "Renaissance household catalogue; culture admission IBA (1450-1600).",
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null)
    };
    /// <summary>
    /// Great quality and cost 385 carry the Luxury Furniture tag, the same pairing of quality and
    /// tier as the maritime escritoire. Its third FullDescription sentence, about a compartment
    /// bordered by panels, shelving or a lined interior, appears only in this entry. The Noun and
    /// ShortDescription both end in the plural "drawers", and the component is the plain
    /// Container_Dresser.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureIbaMapDrawers03() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_furniture_iba_map_drawers_03", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ReplaceExisting, CatalogueReadiness.AlphaRuntime, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:704", System.Array.Empty<string>()),
        Noun = "drawers",
        ShortDescription = "a star-pierced cedar map drawers",
        LongDescription = "A star-pierced cedar map drawers is positioned here, its cedar surfaces contributing a practical presence to the room.",
        FullDescription = "The star-pierced cedar map drawers is built chiefly from cedar, with a deliberate silhouette and carefully fitted edges. The cedar grain is visible along its boards and braces, with the exposed edges burnished smooth. Its compartment is bordered by fitted panels, open shelving, or a lined interior, with the accessible edges worn smooth. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the iba map drawers setting.",
        Size = MudSharp.GameItems.SizeCategory.VeryLarge,
        Quality = MudSharp.GameItems.ItemQuality.Great,
        WeightInGrams = 64300.0d,
        Cost = 385.0m,
        Material = "cedar",
        Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Iberian Atlantic", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Luxury Furniture", "Institution / Religious" },
        Components = new[] { "Destroyable_Furniture", "Container_Dresser" },
        BuilderNotes = "Renaissance household catalogue; culture admission IBA (1450-1600).",
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null)
    };
    /// <summary>
    /// Only Huge item here and by far the heaviest, at 142250 g, about twice the VeryLarge
    /// cabinets. Even so, it is tagged Simple Furniture with Standard quality and cost 304. The
    /// ShortDescription and LongDescription use "an" because "octagonal" begins with a vowel, as
    /// the iron-strapped chest of drawers does. Since the strings are literal, changing the
    /// adjective means checking the article by hand.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureIbaTallDrawerCabinet01() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_furniture_iba_tall_drawer_cabinet_01", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ReplaceExisting, CatalogueReadiness.AlphaRuntime, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:705", System.Array.Empty<string>()),
        Noun = "cabinet",
        ShortDescription = "an octagonal panelled walnut tall drawer cabinet",
        LongDescription = "An octagonal panelled walnut tall drawer cabinet is positioned here, its walnut surfaces contributing a practical presence to the room.",
        FullDescription = "The octagonal panelled walnut tall drawer cabinet is built chiefly from walnut, with a deliberate silhouette and carefully fitted edges. The walnut grain is visible along its boards and braces, with the exposed edges burnished smooth. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the iba tall drawer setting.",
        Size = MudSharp.GameItems.SizeCategory.Huge,
        Quality = MudSharp.GameItems.ItemQuality.Standard,
        WeightInGrams = 142250.0d,
        Cost = 304.0m,
        Material = "walnut",
        Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Iberian Atlantic", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Simple Furniture", "Institution / Court" },
        Components = new[] { "Destroyable_Furniture", "Container_Dresser" },
        BuilderNotes = "Renaissance household catalogue; culture admission IBA (1450-1600).",
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null)
    };
    /// <summary>
    /// First Central European entry. The key tokens cen_chest_of_drawers_03 are cut to "cen chest
    /// of" in the closing phrase, which clearly shows the three-token rule. The Noun is "drawers",
    /// not "chest", following the pattern that the Noun equals the final word of the
    /// ShortDescription. Ash is used as Material only in this entry. It has VeryGood quality, cost
    /// 256 and the Standard Furniture tag.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureCenChestOfDrawers03() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_furniture_cen_chest_of_drawers_03", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ReplaceExisting, CatalogueReadiness.AlphaRuntime, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:706", System.Array.Empty<string>()),
        Noun = "drawers",
        ShortDescription = "an iron-strapped ash chest of drawers",
        LongDescription = "An iron-strapped ash chest of drawers is positioned here, its ash surfaces contributing a practical presence to the room.",
        FullDescription = "The iron-strapped ash chest of drawers is built chiefly from ash, with a deliberate silhouette and carefully fitted edges. The ash grain is visible along its boards and braces, with the exposed edges burnished smooth. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the cen chest of setting.",
        Size = MudSharp.GameItems.SizeCategory.VeryLarge,
        Quality = MudSharp.GameItems.ItemQuality.VeryGood,
        WeightInGrams = 70400.0d,
        Cost = 256.0m,
        Material = "ash",
        Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Central European", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Institution / Guild" },
        Components = new[] { "Destroyable_Furniture", "Container_Dresser" },
        BuilderNotes = "Renaissance household catalogue; culture admission CEN (1450-1600).",
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null)
    };
    /// <summary>
    /// Second lock-fitted drawer chest, sharing the locking component with the Iberian one. It is
    /// Large rather than VeryLarge, at 35600 g the heaviest Large item, and far cheaper at cost 83,
    /// with Good quality and the Standard tag. Its second FullDescription sentence is the only one
    /// not about visible grain. Like every entry, it ends with Skinnable and HiddenFromPlayers
    /// false, MorphSeconds null, AllowLegacyShortDescriptionMatch false and an all-null Historical
    /// record.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureCenLockFittedDrawerChest02() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_furniture_cen_lock_fitted_drawer_chest_02", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ReplaceExisting, CatalogueReadiness.AlphaRuntime, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:707", System.Array.Empty<string>()),
        Noun = "chest",
        ShortDescription = "a tall carved beech lock-fitted drawer chest",
        LongDescription = "A tall carved beech lock-fitted drawer chest is positioned here, its beech surfaces contributing a practical presence to the room.",
        FullDescription = "The tall carved beech lock-fitted drawer chest is built chiefly from beech, with a deliberate silhouette and carefully fitted edges. The beech surface is worked into clear planes and finished carefully around the principal edges. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the cen lock fitted setting.",
        Size = MudSharp.GameItems.SizeCategory.Large,
        Quality = MudSharp.GameItems.ItemQuality.Good,
        WeightInGrams = 35600.0d,
        Cost = 83.0m,
        Material = "beech",
        Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Central European", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Institution / Guild" },
        Components = new[] { "Destroyable_Furniture", "LockingContainer_PreIndustrial_DrawerChest" },
        BuilderNotes = "Renaissance household catalogue; culture admission CEN (1450-1600).",
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null)
    };
}
