/*
 * Supplies nine parameterless factory methods, each returning a new catalogue item definition for
 * early modern colonial North American furniture or service containers. No method reads or writes
 * shared state, and none calls another, so they can be called in any order and any number of
 * times. The six furniture entries are all oak, Large or VeryLarge, and list Destroyable_Furniture
 * first. The three container entries start with Holdable, are smaller and are tagged watertight.
 * Cost rises with the entry number, not with size, weight or material.
 */
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

/// <summary>
/// Entries 13 to 21 share one pattern: the "earlymodern" key prefix and group, the same
/// BuilderNotes, era tag and culture tag, Good quality, and Skinnable, HiddenFromPlayers and
/// AllowLegacyShortDescriptionMatch all false. Historical.Family follows the key's second
/// segment: "furniture" gives "Furniture" and "container" gives "ContainerService". Each method
/// builds a new definition on every call, so changing one returned object leaves later calls
/// unaffected.
/// </summary>
public static partial class HistoricalSpecs01Stock
{
    /// <summary>
    /// Bookcase, entry 13. Its 22000 g weight matches every other Large entry in this file. Weight
    /// follows Size through fixed literals: VeryLarge gives 56000, Large 22000, Normal 4200 and
    /// Small 900. Its only behaviour component besides Destroyable_Furniture is
    /// Container_Document_Bookcase_Shelves.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureCnaBookcase13()
    {
        // The key follows earlymodern_<family>_cna_<item>_<entry>, and the method name ends in the
        // same entry number. The trailing string is an ItemSeeder source path whose numeric suffix
        // rises by one per entry, from 854 here to 862 at entry 21. The two default(...) arguments
        // pass the zero value of their types. Each [] is an empty collection expression that takes
        // its concrete type from the constructor parameter.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_furniture_cna_bookcase_13", "earlymodern", ["earlymodern"], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:854", []),
            Noun = "bookcase",
            ShortDescription = "an english french and dutch colonial north america plain oak bookcase",
            LongDescription = "An english french and dutch colonial north america plain oak bookcase is positioned here, its oak form giving the room a practical period presence.",
            FullDescription = "The english french and dutch colonial north america plain oak bookcase is made chiefly from oak, with a proportioned silhouette and carefully fitted edges. The grain of the oak is left visible across the boards, rails, or woven members. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with plain sawn timber, trade-post storage, and hard-wearing domestic hardware carried through the final detailing.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Good,
            WeightInGrams = 22000.00,
            Cost = 148.5m,
            Material = "oak",
            Tags = ["Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / English French Dutch Colonial North America"],
            Components = ["Destroyable_Furniture", "Container_Document_Bookcase_Shelves"],
            BuilderNotes = "Early Modern household catalogue; culture admission cna (English French and Dutch colonial North America).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(Family: "Furniture")
        };
    }
    /// <summary>
    /// Cupboard, entry 14, is the only VeryLarge entry and the heaviest at 56000 g, more than twice
    /// a Large piece. Its cost of 152.6 is still just 4.1 above the bookcase's 148.5, in step with
    /// the per-entry cost progression.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureCnaCupboard14()
    {
        // Compared with the bookcase, only these fields differ: key, source suffix, noun, the
        // adjective "panelled", the last FullDescription sentence, size, weight, cost and the
        // Container_Cupboard component. Everything else is repeated literal text, so a change to
        // the shared tags or notes has to be made in every method.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_furniture_cna_cupboard_14", "earlymodern", ["earlymodern"], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:855", []),
            Noun = "cupboard",
            ShortDescription = "an english french and dutch colonial north america panelled oak cupboard",
            LongDescription = "An english french and dutch colonial north america panelled oak cupboard is positioned here, its oak form giving the room a practical period presence.",
            FullDescription = "The english french and dutch colonial north america panelled oak cupboard is made chiefly from oak, with a proportioned silhouette and carefully fitted edges. The grain of the oak is left visible across the boards, rails, or woven members. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with plain sawn timber, trade-post storage, and hard-wearing domestic hardware carried through the final detailing.",
            Size = SizeCategory.VeryLarge,
            Quality = ItemQuality.Good,
            WeightInGrams = 56000.00,
            Cost = 152.6m,
            Material = "oak",
            Tags = ["Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / English French Dutch Colonial North America"],
            Components = ["Destroyable_Furniture", "Container_Cupboard"],
            BuilderNotes = "Early Modern household catalogue; culture admission cna (English French and Dutch colonial North America).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(Family: "Furniture")
        };
    }
    /// <summary>
    /// Chest of drawers, entry 15. Its Noun is the two-word "drawer chest", while the descriptions
    /// say "chest of drawers", so the noun does not appear as a phrase in its own short
    /// description. It uses a LockingContainer_ component, where the bookcase and cupboard use
    /// plain Container_ components.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureCnaDrawerChest15()
    {
        // Cost 156.8 is the bookcase's 148.5 plus two steps, first 4.1 and then 4.2. Size Large
        // and weight 22000 are the same literals as the bookcase.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_furniture_cna_drawer_chest_15", "earlymodern", ["earlymodern"], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:856", []),
            Noun = "drawer chest",
            ShortDescription = "an english french and dutch colonial north america inlaid oak chest of drawers",
            LongDescription = "An english french and dutch colonial north america inlaid oak chest of drawers is positioned here, its oak form giving the room a practical period presence.",
            FullDescription = "The english french and dutch colonial north america inlaid oak chest of drawers is made chiefly from oak, with a proportioned silhouette and carefully fitted edges. The grain of the oak is left visible across the boards, rails, or woven members. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with plain sawn timber, trade-post storage, and hard-wearing domestic hardware carried through the final detailing.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Good,
            WeightInGrams = 22000.00,
            Cost = 156.8m,
            Material = "oak",
            Tags = ["Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / English French Dutch Colonial North America"],
            Components = ["Destroyable_Furniture", "LockingContainer_PreIndustrial_DrawerChest"],
            BuilderNotes = "Early Modern household catalogue; culture admission cna (English French and Dutch colonial North America).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(Family: "Furniture")
        };
    }
    /// <summary>
    /// Writing desk, entry 16. It and the counting desk are the only furniture entries with three
    /// components, adding Table_Four to LockingContainer_PreIndustrial_Desk. Every other furniture
    /// piece pairs Destroyable_Furniture with a single container component.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureCnaWritingDesk16()
    {
        // Both desks use the Noun "desk", so the noun alone does not tell them apart. Their
        // FullDescriptions match apart from the item name. What sets them apart is the key, the
        // source suffix, the adjectives ("tall … writing" against "low … counting") and the cost,
        // 160.9 against 165.0.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_furniture_cna_writing_desk_16", "earlymodern", ["earlymodern"], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:857", []),
            Noun = "desk",
            ShortDescription = "an english french and dutch colonial north america tall oak writing desk",
            LongDescription = "An english french and dutch colonial north america tall oak writing desk is positioned here, its oak form giving the room a practical period presence.",
            FullDescription = "The english french and dutch colonial north america tall oak writing desk is made chiefly from oak, with a proportioned silhouette and carefully fitted edges. The grain of the oak is left visible across the boards, rails, or woven members. The working surface is carried on a braced base, leaving a clear top above and sturdy supports below. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with plain sawn timber, trade-post storage, and hard-wearing domestic hardware carried through the final detailing.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Good,
            WeightInGrams = 22000.00,
            Cost = 160.9m,
            Material = "oak",
            Tags = ["Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / English French Dutch Colonial North America"],
            Components = ["Destroyable_Furniture", "LockingContainer_PreIndustrial_Desk", "Table_Four"],
            BuilderNotes = "Early Modern household catalogue; culture admission cna (English French and Dutch colonial North America).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(Family: "Furniture")
        };
    }
    /// <summary>
    /// Counting desk, entry 17, at 160.9 + 4.1 = 165.0. The literal 165.0m is a decimal, which
    /// keeps its written scale, so it formats as 165.0 rather than 165.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureCnaCountingDesk17()
    {
        // Each method builds its own Tags and Components collections from literals on every call.
        // Changing the component list of one desk, or of a returned object, leaves the other
        // desk's definition as it is.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_furniture_cna_counting_desk_17", "earlymodern", ["earlymodern"], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:858", []),
            Noun = "desk",
            ShortDescription = "an english french and dutch colonial north america low oak counting desk",
            LongDescription = "An english french and dutch colonial north america low oak counting desk is positioned here, its oak form giving the room a practical period presence.",
            FullDescription = "The english french and dutch colonial north america low oak counting desk is made chiefly from oak, with a proportioned silhouette and carefully fitted edges. The grain of the oak is left visible across the boards, rails, or woven members. The working surface is carried on a braced base, leaving a clear top above and sturdy supports below. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with plain sawn timber, trade-post storage, and hard-wearing domestic hardware carried through the final detailing.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Good,
            WeightInGrams = 22000.00,
            Cost = 165.0m,
            Material = "oak",
            Tags = ["Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / English French Dutch Colonial North America"],
            Components = ["Destroyable_Furniture", "LockingContainer_PreIndustrial_Desk", "Table_Four"],
            BuilderNotes = "Early Modern household catalogue; culture admission cna (English French and Dutch colonial North America).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(Family: "Furniture")
        };
    }
    /// <summary>
    /// Display plinth, entry 18, is the last furniture entry and the last one with a non-null
    /// LongDescription. Its container behaviour comes from Container_PreIndustrial_Display_Plinth,
    /// and its FullDescription's third sentence describes open, level display faces rather than
    /// doors or shelves.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureCnaDisplayPlinth18()
    {
        // Cost 169.1 is 165.0 + 4.1. In the three entries after this one, Family changes to
        // ContainerService and LongDescription becomes null.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_furniture_cna_display_plinth_18", "earlymodern", ["earlymodern"], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:859", []),
            Noun = "plinth",
            ShortDescription = "an english french and dutch colonial north america broad oak display plinth",
            LongDescription = "An english french and dutch colonial north america broad oak display plinth is positioned here, its oak form giving the room a practical period presence.",
            FullDescription = "The english french and dutch colonial north america broad oak display plinth is made chiefly from oak, with a proportioned silhouette and carefully fitted edges. The grain of the oak is left visible across the boards, rails, or woven members. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with plain sawn timber, trade-post storage, and hard-wearing domestic hardware carried through the final detailing.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Good,
            WeightInGrams = 22000.00,
            Cost = 169.1m,
            Material = "oak",
            Tags = ["Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / English French Dutch Colonial North America"],
            Components = ["Destroyable_Furniture", "Container_PreIndustrial_Display_Plinth"],
            BuilderNotes = "Early Modern household catalogue; culture admission cna (English French and Dutch colonial North America).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(Family: "Furniture")
        };
    }
    /// <summary>
    /// Bottle, entry 19, is the first container-family entry and the only Small entry, at 900 g.
    /// Even so its cost of 173.2 is higher than any oak furniture piece, which matches cost
    /// following entry order rather than size. Soda-lime glass is paired with
    /// Destroyable_Glassware.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerCnaBottle19()
    {
        // The tag list drops both furniture tags and adds "Market / Household Goods / Standard
        // Wares" and "Functions / Container / Watertight Container". "Functions / Container" moves
        // to second place. LongDescription is null here and in the next two entries, while every
        // furniture entry supplies a sentence.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_container_cna_bottle_19", "earlymodern", ["earlymodern"], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:860", []),
            Noun = "bottle",
            ShortDescription = "an english french and dutch colonial north america compact soda-lime glass service bottle",
            LongDescription = null,
            FullDescription = "The english french and dutch colonial north america compact soda-lime glass service bottle is made chiefly from soda-lime glass, with a proportioned silhouette and carefully fitted edges. The soda-lime glass is thicker at the edges and base, giving the form a deliberate, hand-finished weight. A smoothed rim and weighted base give the vessel a stable, practical form for ordinary liquid service. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with plain sawn timber, trade-post storage, and hard-wearing domestic hardware carried through the final detailing.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 900.00,
            Cost = 173.2m,
            Material = "soda-lime glass",
            Tags = ["Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Functions / Container / Watertight Container", "Culture / Early Modern / Shared / English French Dutch Colonial North America"],
            Components = ["Holdable", "Destroyable_Glassware", "LContainer_BeerBottle"],
            BuilderNotes = "Early Modern household catalogue; culture admission cna (English French and Dutch colonial North America).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(Family: "ContainerService")
        };
    }
    /// <summary>
    /// Ewer, entry 20. Copper is paired with Destroyable_HeavyMetal, the only destroyable kind here
    /// that is neither Furniture nor Glassware. Its liquid container component ends in _2L, against
    /// _12L on the storage jar.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerCnaEwer20()
    {
        // Cost 177.4 is 173.2 + 4.2. This is one of two places where the step is 4.2 instead of
        // 4.1; the other is the move from 152.6 to 156.8 between entries 14 and 15.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_container_cna_ewer_20", "earlymodern", ["earlymodern"], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:861", []),
            Noun = "ewer",
            ShortDescription = "an english french and dutch colonial north america carved copper service ewer",
            LongDescription = null,
            FullDescription = "The english french and dutch colonial north america carved copper service ewer is made chiefly from copper, with a proportioned silhouette and carefully fitted edges. The copper surface is worked into firm edges and shallow planes that catch the light without being mirror-bright. A smoothed rim and weighted base give the vessel a stable, practical form for ordinary liquid service. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with plain sawn timber, trade-post storage, and hard-wearing domestic hardware carried through the final detailing.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 4200.00,
            Cost = 177.4m,
            Material = "copper",
            Tags = ["Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Functions / Container / Watertight Container", "Culture / Early Modern / Shared / English French Dutch Colonial North America"],
            Components = ["Holdable", "Destroyable_HeavyMetal", "LContainer_PreIndustrial_Ewer_2L"],
            BuilderNotes = "Early Modern household catalogue; culture admission cna (English French and Dutch colonial North America).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(Family: "ContainerService")
        };
    }
    /// <summary>
    /// Storage jar, entry 21, is the last and most expensive entry at 181.5. Porcelain uses
    /// Destroyable_Glassware, the same component as the glass bottle, so the destroyable component
    /// is chosen per entry and not one per material name.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerCnaStorageJar21()
    {
        // Size Normal and weight 4200 g are the same as the ewer, even though this jar's container
        // component ends in _12L and the ewer's in _2L. Weight here follows Size, not the
        // container suffix.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_container_cna_storage_jar_21", "earlymodern", ["earlymodern"], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:862", []),
            Noun = "jar",
            ShortDescription = "an english french and dutch colonial north america polished porcelain lidded storage jar",
            LongDescription = null,
            FullDescription = "The english french and dutch colonial north america polished porcelain lidded storage jar is made chiefly from porcelain, with a proportioned silhouette and carefully fitted edges. Its fired porcelain body has a hard, even surface with a slightly thicker rim and foot. A smoothed rim and weighted base give the vessel a stable, practical form for ordinary liquid service. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with plain sawn timber, trade-post storage, and hard-wearing domestic hardware carried through the final detailing.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 4200.00,
            Cost = 181.5m,
            Material = "porcelain",
            Tags = ["Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Functions / Container / Watertight Container", "Culture / Early Modern / Shared / English French Dutch Colonial North America"],
            Components = ["Holdable", "Destroyable_Glassware", "LContainer_PreIndustrial_StorageJar_12L"],
            BuilderNotes = "Early Modern household catalogue; culture admission cna (English French and Dutch colonial North America).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(Family: "ContainerService")
        };
    }
}
