/*
 * Supplies twelve early-modern stock item definitions for the HistoricalSpecs01Stock catalogue:
 * ten pieces of furniture followed by two service vessels, all carrying the same Portuguese Brazil
 * Atlantic plantation culture tag. Each public static method is an expression body that builds a
 * new CatalogueItemDefinition through an object initializer, so every call returns a separate
 * instance that callers may change without affecting any other. No method reads shared state or
 * calls another, so they can be invoked in any order. Every entry uses the Stock ownership policy,
 * StarterStock readiness, Good quality and the same builder note. Each also sets skinning, hiding
 * and legacy short-description matching to false and leaves the morph timer null.
 */
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs01Stock
{
    /// <summary>
    /// Clock case: the only entry here with neither a "Functions / Container" tag nor a container
    /// component, so its Components list holds Destroyable_Furniture alone and its tag list has
    /// four entries instead of five. Its metadata key repeats the method name in lower snake case
    /// with the suffix 08, a pattern every method in this file follows. VeryLarge size pairs with
    /// 56000 grams, the weight every VeryLarge piece here uses. Its cost of 125.1 is the lowest;
    /// each later entry rises by 4.1 or 4.2, reaching 170.5 at the tankard.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureBraClockCase08() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_furniture_bra_clock_case_08", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Stock, CatalogueReadiness.StarterStock, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:816", Array.Empty<string>()),
        Noun = "clock",
        ShortDescription = "a portuguese brazil and atlantic plantation carved mahogany pendulum clock case",
        LongDescription = "A portuguese brazil and atlantic plantation carved mahogany pendulum clock case is positioned here, its mahogany form giving the room a practical period presence.",
        FullDescription = "The portuguese brazil and atlantic plantation carved mahogany pendulum clock case is made chiefly from mahogany, with a proportioned silhouette and carefully fitted edges. The grain of the mahogany is left visible across the boards, rails, or woven members. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. The visible faces are finished with restraint, allowing the material and construction to remain legible, with dense hardwood, humid-climate storage, and Atlantic service fittings carried through the final detailing.",
        Size = SizeCategory.VeryLarge,
        Quality = ItemQuality.Good,
        WeightInGrams = 56000.00d,
        Cost = 125.1m,
        Material = "mahogany",
        Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Culture / Early Modern / Shared / Portuguese Brazil Atlantic Plantation" },
        Components = new[] { "Destroyable_Furniture" },
        BuilderNotes = "Early Modern household catalogue; culture admission bra (Portuguese Brazil and Atlantic plantation).",
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(Family: "Furniture")
    };

    /// <summary>
    /// Archive wall cabinet: the only Huge entry and the heaviest, at 125000 grams against 56000
    /// for the VeryLarge pieces. It shares the noun "cabinet" with the display cabinet, so the noun
    /// alone does not single out either item; their metadata keys and short descriptions differ.
    /// Its storage comes from LockingContainer_PreIndustrial_LargeCabinet, the same component the
    /// linen press uses, matched by the fifth tag "Functions / Container". The LongDescription is
    /// the short description with its article capitalised, followed by "is positioned here" and a
    /// material clause. The strings are written out separately, so editing one does not update the
    /// other.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureBraArchiveWall09() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_furniture_bra_archive_wall_09", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Stock, CatalogueReadiness.StarterStock, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:817", Array.Empty<string>()),
        Noun = "cabinet",
        ShortDescription = "a portuguese brazil and atlantic plantation polished cedar archive wall cabinet",
        LongDescription = "A portuguese brazil and atlantic plantation polished cedar archive wall cabinet is positioned here, its cedar form giving the room a practical period presence.",
        FullDescription = "The portuguese brazil and atlantic plantation polished cedar archive wall cabinet is made chiefly from cedar, with a proportioned silhouette and carefully fitted edges. The grain of the cedar is left visible across the boards, rails, or woven members. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with dense hardwood, humid-climate storage, and Atlantic service fittings carried through the final detailing.",
        Size = SizeCategory.Huge,
        Quality = ItemQuality.Good,
        WeightInGrams = 125000.00d,
        Cost = 129.2m,
        Material = "cedar",
        Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Portuguese Brazil Atlantic Plantation" },
        Components = new[] { "Destroyable_Furniture", "LockingContainer_PreIndustrial_LargeCabinet" },
        BuilderNotes = "Early Modern household catalogue; culture admission bra (Portuguese Brazil and Atlantic plantation).",
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(Family: "Furniture")
    };

    /// <summary>
    /// Wardrobe: its only container component is Container_Wardrobe rather than one of the
    /// LockingContainer_ components used by the archive cabinet, linen press, drawer chest and
    /// desk. It uses VeryLarge and 56000 grams like the clock case, and its cost of 133.4 sits 4.2
    /// above the archive cabinet's 129.2. The FullDescription follows the four-sentence pattern
    /// shared by every entry in this file. The first sentence gives the name and main material, the
    /// second describes the material, and the third the form for the furniture type. The fourth
    /// covers the finish and ends with the same hardwood and humid-storage clause used everywhere.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureBraWardrobe10() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_furniture_bra_wardrobe_10", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Stock, CatalogueReadiness.StarterStock, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:818", Array.Empty<string>()),
        Noun = "wardrobe",
        ShortDescription = "a portuguese brazil and atlantic plantation banded cedar wardrobe",
        LongDescription = "A portuguese brazil and atlantic plantation banded cedar wardrobe is positioned here, its cedar form giving the room a practical period presence.",
        FullDescription = "The portuguese brazil and atlantic plantation banded cedar wardrobe is made chiefly from cedar, with a proportioned silhouette and carefully fitted edges. The grain of the cedar is left visible across the boards, rails, or woven members. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. The visible faces are finished with restraint, allowing the material and construction to remain legible, with dense hardwood, humid-climate storage, and Atlantic service fittings carried through the final detailing.",
        Size = SizeCategory.VeryLarge,
        Quality = ItemQuality.Good,
        WeightInGrams = 56000.00d,
        Cost = 133.4m,
        Material = "cedar",
        Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Portuguese Brazil Atlantic Plantation" },
        Components = new[] { "Destroyable_Furniture", "Container_Wardrobe" },
        BuilderNotes = "Early Modern household catalogue; culture admission bra (Portuguese Brazil and Atlantic plantation).",
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(Family: "Furniture")
    };

    /// <summary>
    /// Armoire: Large rather than VeryLarge, so it weighs 22000 grams, the value every Large piece
    /// in this file uses. The material teak appears in Material and again inside all three
    /// description strings, each written out by hand, so changing Material does not rewrite the
    /// text. Its storage component is Container_Armoire. The upright-body sentence about doors,
    /// panels, shelves and a plinth is the form sentence reused by the archive cabinet, wardrobe,
    /// linen press, display cabinet, bookcase and cupboard. Each copy is a separate literal, so
    /// editing it here leaves the others unchanged.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureBraArmoire11() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_furniture_bra_armoire_11", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Stock, CatalogueReadiness.StarterStock, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:819", Array.Empty<string>()),
        Noun = "armoire",
        ShortDescription = "a portuguese brazil and atlantic plantation tiered teak armoire",
        LongDescription = "A portuguese brazil and atlantic plantation tiered teak armoire is positioned here, its teak form giving the room a practical period presence.",
        FullDescription = "The portuguese brazil and atlantic plantation tiered teak armoire is made chiefly from teak, with a proportioned silhouette and carefully fitted edges. The grain of the teak is left visible across the boards, rails, or woven members. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with dense hardwood, humid-climate storage, and Atlantic service fittings carried through the final detailing.",
        Size = SizeCategory.Large,
        Quality = ItemQuality.Good,
        WeightInGrams = 22000.00d,
        Cost = 137.5m,
        Material = "teak",
        Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Portuguese Brazil Atlantic Plantation" },
        Components = new[] { "Destroyable_Furniture", "Container_Armoire" },
        BuilderNotes = "Early Modern household catalogue; culture admission bra (Portuguese Brazil and Atlantic plantation).",
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(Family: "Furniture")
    };

    /// <summary>
    /// Linen press: the noun is "press" while the short description reads "linen press", so here
    /// the noun is only the last word of the item name. Like the archive cabinet it uses
    /// LockingContainer_PreIndustrial_LargeCabinet, though it is VeryLarge at 56000 grams instead
    /// of Huge. Its cost of 141.6 follows the armoire's 137.5 by 4.1. Its finish sentence about
    /// small signs of fitting and repair is shared with the armoire and the punch bowl.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureBraLinenPress12() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_furniture_bra_linen_press_12", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Stock, CatalogueReadiness.StarterStock, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:820", Array.Empty<string>()),
        Noun = "press",
        ShortDescription = "a portuguese brazil and atlantic plantation fitted teak linen press",
        LongDescription = "A portuguese brazil and atlantic plantation fitted teak linen press is positioned here, its teak form giving the room a practical period presence.",
        FullDescription = "The portuguese brazil and atlantic plantation fitted teak linen press is made chiefly from teak, with a proportioned silhouette and carefully fitted edges. The grain of the teak is left visible across the boards, rails, or woven members. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with dense hardwood, humid-climate storage, and Atlantic service fittings carried through the final detailing.",
        Size = SizeCategory.VeryLarge,
        Quality = ItemQuality.Good,
        WeightInGrams = 56000.00d,
        Cost = 141.6m,
        Material = "teak",
        Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Portuguese Brazil Atlantic Plantation" },
        Components = new[] { "Destroyable_Furniture", "LockingContainer_PreIndustrial_LargeCabinet" },
        BuilderNotes = "Early Modern household catalogue; culture admission bra (Portuguese Brazil and Atlantic plantation).",
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(Family: "Furniture")
    };

    /// <summary>
    /// Display cabinet: the only furniture entry whose Material is glass. Its second description
    /// sentence is the glass variant about thicker edges and base, in place of the visible-grain
    /// sentence used by the wooden pieces. Storage comes from Container_Glass_Cabinet. Its damage
    /// component is still Destroyable_Furniture, as for every furniture entry, while the two
    /// vessels use components named for their breakage type instead. It is Large at 22000 grams,
    /// with a cost of 145.8.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureBraDisplayCabinet13() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_furniture_bra_display_cabinet_13", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Stock, CatalogueReadiness.StarterStock, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:821", Array.Empty<string>()),
        Noun = "cabinet",
        ShortDescription = "a portuguese brazil and atlantic plantation plain glass display cabinet",
        LongDescription = "A portuguese brazil and atlantic plantation plain glass display cabinet is positioned here, its glass form giving the room a practical period presence.",
        FullDescription = "The portuguese brazil and atlantic plantation plain glass display cabinet is made chiefly from glass, with a proportioned silhouette and carefully fitted edges. The glass is thicker at the edges and base, giving the form a deliberate, hand-finished weight. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. The visible faces are finished with restraint, allowing the material and construction to remain legible, with dense hardwood, humid-climate storage, and Atlantic service fittings carried through the final detailing.",
        Size = SizeCategory.Large,
        Quality = ItemQuality.Good,
        WeightInGrams = 22000.00d,
        Cost = 145.8m,
        Material = "glass",
        Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Portuguese Brazil Atlantic Plantation" },
        Components = new[] { "Destroyable_Furniture", "Container_Glass_Cabinet" },
        BuilderNotes = "Early Modern household catalogue; culture admission bra (Portuguese Brazil and Atlantic plantation).",
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(Family: "Furniture")
    };

    /// <summary>
    /// Bookcase: cypress, VeryLarge and 56000 grams, with a cost of 149.9. Its container component,
    /// Container_Document_Bookcase_Shelves, is the only one in this file with Document in its name.
    /// Its finish sentence about changes in sheen around the joins appears nowhere else here. Each
    /// of the other three finish sentences is shared by at least three entries: the
    /// restrained-faces one, the tool-marks one and the fitting-and-repair one.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureBraBookcase14() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_furniture_bra_bookcase_14", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Stock, CatalogueReadiness.StarterStock, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:822", Array.Empty<string>()),
        Noun = "bookcase",
        ShortDescription = "a portuguese brazil and atlantic plantation panelled cypress bookcase",
        LongDescription = "A portuguese brazil and atlantic plantation panelled cypress bookcase is positioned here, its cypress form giving the room a practical period presence.",
        FullDescription = "The portuguese brazil and atlantic plantation panelled cypress bookcase is made chiefly from cypress, with a proportioned silhouette and carefully fitted edges. The grain of the cypress is left visible across the boards, rails, or woven members. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with dense hardwood, humid-climate storage, and Atlantic service fittings carried through the final detailing.",
        Size = SizeCategory.VeryLarge,
        Quality = ItemQuality.Good,
        WeightInGrams = 56000.00d,
        Cost = 149.9m,
        Material = "cypress",
        Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Portuguese Brazil Atlantic Plantation" },
        Components = new[] { "Destroyable_Furniture", "Container_Document_Bookcase_Shelves" },
        BuilderNotes = "Early Modern household catalogue; culture admission bra (Portuguese Brazil and Atlantic plantation).",
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(Family: "Furniture")
    };

    /// <summary>
    /// Cupboard: teak, Large and 22000 grams, with Container_Cupboard for storage. Its cost of 154
    /// has no decimal fraction, but the m suffix still makes it a decimal literal equal to 154.0,
    /// so it is handled like the other prices. It shares both the upright-body form sentence and
    /// the tool-marks finish sentence with the archive cabinet. As a result, their FullDescriptions
    /// differ only in the item name and material words.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureBraCupboard15() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_furniture_bra_cupboard_15", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Stock, CatalogueReadiness.StarterStock, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:823", Array.Empty<string>()),
        Noun = "cupboard",
        ShortDescription = "a portuguese brazil and atlantic plantation inlaid teak cupboard",
        LongDescription = "A portuguese brazil and atlantic plantation inlaid teak cupboard is positioned here, its teak form giving the room a practical period presence.",
        FullDescription = "The portuguese brazil and atlantic plantation inlaid teak cupboard is made chiefly from teak, with a proportioned silhouette and carefully fitted edges. The grain of the teak is left visible across the boards, rails, or woven members. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with dense hardwood, humid-climate storage, and Atlantic service fittings carried through the final detailing.",
        Size = SizeCategory.Large,
        Quality = ItemQuality.Good,
        WeightInGrams = 22000.00d,
        Cost = 154m,
        Material = "teak",
        Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Portuguese Brazil Atlantic Plantation" },
        Components = new[] { "Destroyable_Furniture", "Container_Cupboard" },
        BuilderNotes = "Early Modern household catalogue; culture admission bra (Portuguese Brazil and Atlantic plantation).",
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(Family: "Furniture")
    };

    /// <summary>
    /// Drawer chest: the noun is the two-word "drawer chest" while the short description says
    /// "chest of drawers", so the noun does not appear word for word in the item name. Its form
    /// sentence is the close-fitting top sentence shared with the clock case, not the upright-body
    /// sentence the other storage pieces use. Storage is
    /// LockingContainer_PreIndustrial_DrawerChest. It is VeryLarge at 56000 grams, with a cost of
    /// 158.1.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureBraDrawerChest16() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_furniture_bra_drawer_chest_16", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Stock, CatalogueReadiness.StarterStock, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:824", Array.Empty<string>()),
        Noun = "drawer chest",
        ShortDescription = "a portuguese brazil and atlantic plantation tall mahogany chest of drawers",
        LongDescription = "A portuguese brazil and atlantic plantation tall mahogany chest of drawers is positioned here, its mahogany form giving the room a practical period presence.",
        FullDescription = "The portuguese brazil and atlantic plantation tall mahogany chest of drawers is made chiefly from mahogany, with a proportioned silhouette and carefully fitted edges. The grain of the mahogany is left visible across the boards, rails, or woven members. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with dense hardwood, humid-climate storage, and Atlantic service fittings carried through the final detailing.",
        Size = SizeCategory.VeryLarge,
        Quality = ItemQuality.Good,
        WeightInGrams = 56000.00d,
        Cost = 158.1m,
        Material = "mahogany",
        Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Portuguese Brazil Atlantic Plantation" },
        Components = new[] { "Destroyable_Furniture", "LockingContainer_PreIndustrial_DrawerChest" },
        BuilderNotes = "Early Modern household catalogue; culture admission bra (Portuguese Brazil and Atlantic plantation).",
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(Family: "Furniture")
    };

    /// <summary>
    /// Writing desk: the only furniture entry with three components. It pairs Destroyable_Furniture
    /// and LockingContainer_PreIndustrial_Desk with Table_Four, so one item carries both storage
    /// and a table surface. Its form sentence about a working surface carried on a braced base is
    /// used nowhere else in this file. It is Large at 22000 grams and costs 162.2. It keeps both
    /// the household furniture tags and the container tag.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureBraWritingDesk17() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_furniture_bra_writing_desk_17", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Stock, CatalogueReadiness.StarterStock, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:825", Array.Empty<string>()),
        Noun = "desk",
        ShortDescription = "a portuguese brazil and atlantic plantation low mahogany writing desk",
        LongDescription = "A portuguese brazil and atlantic plantation low mahogany writing desk is positioned here, its mahogany form giving the room a practical period presence.",
        FullDescription = "The portuguese brazil and atlantic plantation low mahogany writing desk is made chiefly from mahogany, with a proportioned silhouette and carefully fitted edges. The grain of the mahogany is left visible across the boards, rails, or woven members. The working surface is carried on a braced base, leaving a clear top above and sturdy supports below. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with dense hardwood, humid-climate storage, and Atlantic service fittings carried through the final detailing.",
        Size = SizeCategory.Large,
        Quality = ItemQuality.Good,
        WeightInGrams = 22000.00d,
        Cost = 162.2m,
        Material = "mahogany",
        Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Portuguese Brazil Atlantic Plantation" },
        Components = new[] { "Destroyable_Furniture", "LockingContainer_PreIndustrial_Desk", "Table_Four" },
        BuilderNotes = "Early Modern household catalogue; culture admission bra (Portuguese Brazil and Atlantic plantation).",
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(Family: "Furniture")
    };

    /// <summary>
    /// Punch bowl: the first of the two vessels. Its LongDescription is null, whereas every
    /// furniture entry sets one; how a null value is treated is left to the code that consumes the
    /// definition. Its components swap Destroyable_Furniture for Holdable and
    /// Destroyable_Glassware, and add LContainer_PreIndustrial_Basin_5L for liquid storage. Its
    /// tags use the "Standard Wares" market instead of the furniture function and market, and add
    /// "Functions / Container / Watertight Container". Its historical family is ContainerService
    /// rather than Furniture. It is Normal size at 4200 grams, with a cost of 166.4.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerBraPunchBowl18() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_container_bra_punch_bowl_18", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Stock, CatalogueReadiness.StarterStock, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:826", Array.Empty<string>()),
        Noun = "bowl",
        ShortDescription = "a portuguese brazil and atlantic plantation broad porcelain punch bowl",
        LongDescription = null,
        FullDescription = "The portuguese brazil and atlantic plantation broad porcelain punch bowl is made chiefly from porcelain, with a proportioned silhouette and carefully fitted edges. Its fired porcelain body has a hard, even surface with a slightly thicker rim and foot. A smoothed rim and weighted base give the vessel a stable, practical form for ordinary liquid service. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with dense hardwood, humid-climate storage, and Atlantic service fittings carried through the final detailing.",
        Size = SizeCategory.Normal,
        Quality = ItemQuality.Good,
        WeightInGrams = 4200.00d,
        Cost = 166.4m,
        Material = "porcelain",
        Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Functions / Container / Watertight Container", "Culture / Early Modern / Shared / Portuguese Brazil Atlantic Plantation" },
        Components = new[] { "Holdable", "Destroyable_Glassware", "LContainer_PreIndustrial_Basin_5L" },
        BuilderNotes = "Early Modern household catalogue; culture admission bra (Portuguese Brazil and Atlantic plantation).",
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(Family: "ContainerService")
    };

    /// <summary>
    /// Tankard: the lightest entry, Small at 900 grams, yet it carries the highest cost, 170.5.
    /// Cost and weight are separate literals, so price does not follow size. Like the punch bowl,
    /// it leaves LongDescription null and carries Holdable, the watertight container tag and the
    /// ContainerService family. Its damage component is Destroyable_HeavyMetal, paired with the
    /// pewter material, and its liquid storage is LContainer_Stein.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerBraTankard19() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_container_bra_tankard_19", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Stock, CatalogueReadiness.StarterStock, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:827", Array.Empty<string>()),
        Noun = "tankard",
        ShortDescription = "a portuguese brazil and atlantic plantation compact pewter tavern tankard",
        LongDescription = null,
        FullDescription = "The portuguese brazil and atlantic plantation compact pewter tavern tankard is made chiefly from pewter, with a proportioned silhouette and carefully fitted edges. The pewter surface is worked into firm edges and shallow planes that catch the light without being mirror-bright. A smoothed rim and weighted base give the vessel a stable, practical form for ordinary liquid service. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with dense hardwood, humid-climate storage, and Atlantic service fittings carried through the final detailing.",
        Size = SizeCategory.Small,
        Quality = ItemQuality.Good,
        WeightInGrams = 900.00d,
        Cost = 170.5m,
        Material = "pewter",
        Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Functions / Container / Watertight Container", "Culture / Early Modern / Shared / Portuguese Brazil Atlantic Plantation" },
        Components = new[] { "Holdable", "Destroyable_HeavyMetal", "LContainer_Stein" },
        BuilderNotes = "Early Modern household catalogue; culture admission bra (Portuguese Brazil and Atlantic plantation).",
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(Family: "ContainerService")
    };
}
