/*
 * Builds thirteen fixed catalogue item definitions for early modern Spanish colonial Americas
 * goods: three furniture pieces followed by ten containers and vessels. Each public static method
 * takes no arguments, reads no fields and returns a newly constructed CatalogueItemDefinition
 * filled entirely from literals. The methods share no state, so they can be called in any order
 * and any number of times. All entries follow one template and differ only in id, noun,
 * descriptions, size, weight, cost, material, tags, component names and the historical category
 * string.
 */
using System;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs01Stock
{
    /// <summary>
    /// First of the three furniture entries. The furniture entries differ from the ten container
    /// entries in three ways: they set a LongDescription, their component lists carry no "Holdable"
    /// string, and their historical category is "Furniture" rather than "ContainerService". The
    /// bookcase pairs its container component with the shelf-style string
    /// "Container_Document_Bookcase_Shelves". The cupboard and drawer chest use other container
    /// strings.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureSpaBookcase15()
    {
        // The id string is the method name in snake case, keeping the same trailing number (15
        // here). Each later method's id and number rise by one, ending at 27.
        // Array.Empty<string>() returns one shared cached empty array instead of allocating. The
        // bracketed collection expressions for the era list, Tags and Components build new
        // collections on every call. The reference string that names another seeder file carries a
        // numeric suffix that also rises by one per method, in step with the id number.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_furniture_spa_bookcase_15", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Unbound, CatalogueReadiness.Publishable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:790", Array.Empty<string>()),
            Noun = "bookcase",
            ShortDescription = "a spanish colonial americas inlaid pine bookcase",
            LongDescription = "A spanish colonial americas inlaid pine bookcase is positioned here, its pine form giving the room a practical period presence.",
            FullDescription = "The spanish colonial americas inlaid pine bookcase is made chiefly from pine, with a proportioned silhouette and carefully fitted edges. The grain of the pine is left visible across the boards, rails, or woven members. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with mission-town timberwork, iron fittings, and mixed domestic service carried through the final detailing.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Good,
            WeightInGrams = 22000.00,
            Cost = 151.200M,
            Material = "pine",
            Tags = ["Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Spanish Colonial Americas"],
            Components = ["Destroyable_Furniture", "Container_Document_Bookcase_Shelves"],
            BuilderNotes = "Early Modern household catalogue; culture admission spa (Spanish colonial Americas).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
        };
    }

    /// <summary>
    /// Only entry in the file with SizeCategory.VeryLarge, and the heaviest at 56000 grams, or 56
    /// kg. Its component list uses "Container_Cupboard" where the bookcase names a shelf container.
    /// Its FullDescription reuses the bookcase's upright-body sentence about doors, panels, shelves
    /// and a plinth, but swaps in a different finishing sentence.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureSpaCupboard16()
    {
        // Within this file, weight follows the size category: Large is 22000 grams, VeryLarge
        // 56000, Normal 4200 and Small 900. Changing Size without changing WeightInGrams breaks
        // that pairing. Cost is a decimal literal, marked by the M suffix, with three decimal
        // places. It grows by 4.1 or 4.2 from one method to the next. For example, 151.200 for the
        // bookcase plus 4.200 gives 155.400 here.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_furniture_spa_cupboard_16", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Unbound, CatalogueReadiness.Publishable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:791", Array.Empty<string>()),
            Noun = "cupboard",
            ShortDescription = "a spanish colonial americas tall walnut cupboard",
            LongDescription = "A spanish colonial americas tall walnut cupboard is positioned here, its walnut form giving the room a practical period presence.",
            FullDescription = "The spanish colonial americas tall walnut cupboard is made chiefly from walnut, with a proportioned silhouette and carefully fitted edges. The grain of the walnut is left visible across the boards, rails, or woven members. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with mission-town timberwork, iron fittings, and mixed domestic service carried through the final detailing.",
            Size = SizeCategory.VeryLarge,
            Quality = ItemQuality.Good,
            WeightInGrams = 56000.00,
            Cost = 155.400M,
            Material = "walnut",
            Tags = ["Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Spanish Colonial Americas"],
            Components = ["Destroyable_Furniture", "Container_Cupboard"],
            BuilderNotes = "Early Modern household catalogue; culture admission spa (Spanish colonial Americas).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
        };
    }

    /// <summary>
    /// The Noun is "drawer chest", while both descriptions call the item a "chest of drawers". Noun
    /// is a separate string from ShortDescription, so the two do not have to share wording. This is
    /// the only furniture entry whose component string starts with "LockingContainer", where the
    /// bookcase and cupboard use plain "Container" strings.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureSpaDrawerChest17()
    {
        // Large size with 22000 grams, the same pair as the bookcase, which bears out the
        // size-to-weight mapping. Its third description sentence is the close-fitting top or flap
        // over a compact compartment. That sentence also appears in the account box, document
        // case, lockbox and coffer, not the bookcase's upright-body sentence. Cost is 155.400 +
        // 4.100 = 159.500.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_furniture_spa_drawer_chest_17", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Unbound, CatalogueReadiness.Publishable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:792", Array.Empty<string>()),
            Noun = "drawer chest",
            ShortDescription = "a spanish colonial americas low walnut chest of drawers",
            LongDescription = "A spanish colonial americas low walnut chest of drawers is positioned here, its walnut form giving the room a practical period presence.",
            FullDescription = "The spanish colonial americas low walnut chest of drawers is made chiefly from walnut, with a proportioned silhouette and carefully fitted edges. The grain of the walnut is left visible across the boards, rails, or woven members. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with mission-town timberwork, iron fittings, and mixed domestic service carried through the final detailing.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Good,
            WeightInGrams = 22000.00,
            Cost = 159.500M,
            Material = "walnut",
            Tags = ["Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Spanish Colonial Americas"],
            Components = ["Destroyable_Furniture", "LockingContainer_PreIndustrial_DrawerChest"],
            BuilderNotes = "Early Modern household catalogue; culture admission spa (Spanish colonial Americas).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
        };
    }

    /// <summary>
    /// First container entry. From here to the end of the file, every entry sets LongDescription to
    /// null, where the furniture entries carry a sentence. The "Watertight Container" tag appears
    /// on the six vessels from the tea pot through the storage jar. The account box, document case,
    /// lockbox and coffer omit it.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerSpaTeaPot18()
    {
        // Each of the ten container entries lists "Holdable" first. The destroyable string tracks
        // the material here: "Destroyable_Glassware" goes with earthenware, stoneware and lead
        // glass, and "Destroyable_HeavyMetal" with copper and pewter. The liquid component names a
        // capacity suffix: 4L here, 5L for the punch bowl, 2L for the ewer and 12L for the storage
        // jar. The tankard and bottle use component names without a suffix.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_container_spa_tea_pot_18", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Unbound, CatalogueReadiness.Publishable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:793", Array.Empty<string>()),
            Noun = "pot",
            ShortDescription = "a spanish colonial americas broad earthenware tea pot",
            LongDescription = null,
            FullDescription = "The spanish colonial americas broad earthenware tea pot is made chiefly from earthenware, with a proportioned silhouette and carefully fitted edges. Its fired earthenware body has a hard, even surface with a slightly thicker rim and foot. A smoothed rim and weighted base give the vessel a stable, practical form for ordinary liquid service. The visible faces are finished with restraint, allowing the material and construction to remain legible, with mission-town timberwork, iron fittings, and mixed domestic service carried through the final detailing.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 4200.00,
            Cost = 163.600M,
            Material = "earthenware",
            Tags = ["Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Functions / Container / Watertight Container", "Culture / Early Modern / Shared / Spanish Colonial Americas"],
            Components = ["Holdable", "Destroyable_Glassware", "LContainer_PreIndustrial_Pitcher_4L"],
            BuilderNotes = "Early Modern household catalogue; culture admission spa (Spanish colonial Americas).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
        };
    }

    /// <summary>
    /// Stoneware vessel whose component is the basin string with a 5L suffix. It takes the same
    /// Normal size and 4200-gram weight as the tea pot and shares the "Destroyable_Glassware"
    /// string used for the fired materials.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerSpaPunchBowl19()
    {
        // Cost continues the climb: 163.600 for the tea pot plus 4.200 gives 167.800. Its closing
        // FullDescription sentence about fitting and repair marks on the corners recurs in the
        // tankard, ewer, account box and coffer. The descriptions draw their variety from a small
        // set of shared sentences.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_container_spa_punch_bowl_19", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Unbound, CatalogueReadiness.Publishable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:794", Array.Empty<string>()),
            Noun = "bowl",
            ShortDescription = "a spanish colonial americas compact stoneware punch bowl",
            LongDescription = null,
            FullDescription = "The spanish colonial americas compact stoneware punch bowl is made chiefly from stoneware, with a proportioned silhouette and carefully fitted edges. Its fired stoneware body has a hard, even surface with a slightly thicker rim and foot. A smoothed rim and weighted base give the vessel a stable, practical form for ordinary liquid service. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with mission-town timberwork, iron fittings, and mixed domestic service carried through the final detailing.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 4200.00,
            Cost = 167.800M,
            Material = "stoneware",
            Tags = ["Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Functions / Container / Watertight Container", "Culture / Early Modern / Shared / Spanish Colonial Americas"],
            Components = ["Holdable", "Destroyable_Glassware", "LContainer_PreIndustrial_Basin_5L"],
            BuilderNotes = "Early Modern household catalogue; culture admission spa (Spanish colonial Americas).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
        };
    }

    /// <summary>
    /// First Small container, so it weighs 900 grams under the file's size-to-weight pairing.
    /// Copper puts it in the "Destroyable_HeavyMetal" group with the two pewter items. Its liquid
    /// component is "LContainer_Stein", which carries no capacity suffix.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerSpaTankard20()
    {
        // The second description sentence for metal items speaks of firm edges and shallow planes.
        // This copper entry shares it with the pewter ewer and pewter lockbox. Wooden items get
        // the visible-grain sentence instead, and fired wares get the hard, even surface sentence.
        // Cost is 167.800 + 4.100 = 171.900.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_container_spa_tankard_20", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Unbound, CatalogueReadiness.Publishable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:795", Array.Empty<string>()),
            Noun = "tankard",
            ShortDescription = "a spanish colonial americas carved copper tavern tankard",
            LongDescription = null,
            FullDescription = "The spanish colonial americas carved copper tavern tankard is made chiefly from copper, with a proportioned silhouette and carefully fitted edges. The copper surface is worked into firm edges and shallow planes that catch the light without being mirror-bright. A smoothed rim and weighted base give the vessel a stable, practical form for ordinary liquid service. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with mission-town timberwork, iron fittings, and mixed domestic service carried through the final detailing.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 900.00,
            Cost = 171.900M,
            Material = "copper",
            Tags = ["Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Functions / Container / Watertight Container", "Culture / Early Modern / Shared / Spanish Colonial Americas"],
            Components = ["Holdable", "Destroyable_HeavyMetal", "LContainer_Stein"],
            BuilderNotes = "Early Modern household catalogue; culture admission spa (Spanish colonial Americas).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
        };
    }

    /// <summary>
    /// Material "lead glass" is the only material string in the file containing a space. It appears
    /// word for word in ShortDescription and in FullDescription. The entry is Small at 900 grams,
    /// like the tankard, and uses "LContainer_BeerBottle" with no capacity suffix.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerSpaBottle21()
    {
        // Cost reaches 176.000, the one cost in the file with a zero fractional part. It still
        // keeps three decimal places through the literal 176.000M. Editing a cost to fewer places
        // would not change its decimal value.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_container_spa_bottle_21", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Unbound, CatalogueReadiness.Publishable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:796", Array.Empty<string>()),
            Noun = "bottle",
            ShortDescription = "a spanish colonial americas polished lead glass service bottle",
            LongDescription = null,
            FullDescription = "The spanish colonial americas polished lead glass service bottle is made chiefly from lead glass, with a proportioned silhouette and carefully fitted edges. The lead glass is thicker at the edges and base, giving the form a deliberate, hand-finished weight. A smoothed rim and weighted base give the vessel a stable, practical form for ordinary liquid service. The visible faces are finished with restraint, allowing the material and construction to remain legible, with mission-town timberwork, iron fittings, and mixed domestic service carried through the final detailing.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 900.00,
            Cost = 176.000M,
            Material = "lead glass",
            Tags = ["Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Functions / Container / Watertight Container", "Culture / Early Modern / Shared / Spanish Colonial Americas"],
            Components = ["Holdable", "Destroyable_Glassware", "LContainer_BeerBottle"],
            BuilderNotes = "Early Modern household catalogue; culture admission spa (Spanish colonial Americas).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
        };
    }

    /// <summary>
    /// Pewter ewer with a 2L capacity suffix. It still carries the Normal size and 4200 grams
    /// shared with the 12L storage jar. In this file, weight is set by size category rather than by
    /// the stated capacity.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerSpaEwer22()
    {
        // Cost rises by 4.100 from 176.000 to 180.100. The destroyable string is
        // "Destroyable_HeavyMetal", matching the other pewter entry, the lockbox, and the copper
        // tankard.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_container_spa_ewer_22", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Unbound, CatalogueReadiness.Publishable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:797", Array.Empty<string>()),
            Noun = "ewer",
            ShortDescription = "a spanish colonial americas banded pewter service ewer",
            LongDescription = null,
            FullDescription = "The spanish colonial americas banded pewter service ewer is made chiefly from pewter, with a proportioned silhouette and carefully fitted edges. The pewter surface is worked into firm edges and shallow planes that catch the light without being mirror-bright. A smoothed rim and weighted base give the vessel a stable, practical form for ordinary liquid service. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with mission-town timberwork, iron fittings, and mixed domestic service carried through the final detailing.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 4200.00,
            Cost = 180.100M,
            Material = "pewter",
            Tags = ["Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Functions / Container / Watertight Container", "Culture / Early Modern / Shared / Spanish Colonial Americas"],
            Components = ["Holdable", "Destroyable_HeavyMetal", "LContainer_PreIndustrial_Ewer_2L"],
            BuilderNotes = "Early Modern household catalogue; culture admission spa (Spanish colonial Americas).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
        };
    }

    /// <summary>
    /// Largest stated capacity in the file, 12L, yet the same 4200 grams as the 2L ewer. Last of
    /// the six entries tagged "Watertight Container". Its FullDescription keeps the "ordinary
    /// liquid service" sentence that all six of those vessels share.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerSpaStorageJar23()
    {
        // The Tags order is the same in every container entry: era, container function, market
        // and, for watertight vessels, the watertight tag before the culture tag. Cost is 180.100
        // + 4.100 = 184.200.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_container_spa_storage_jar_23", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Unbound, CatalogueReadiness.Publishable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:798", Array.Empty<string>()),
            Noun = "jar",
            ShortDescription = "a spanish colonial americas tiered earthenware lidded storage jar",
            LongDescription = null,
            FullDescription = "The spanish colonial americas tiered earthenware lidded storage jar is made chiefly from earthenware, with a proportioned silhouette and carefully fitted edges. Its fired earthenware body has a hard, even surface with a slightly thicker rim and foot. A smoothed rim and weighted base give the vessel a stable, practical form for ordinary liquid service. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with mission-town timberwork, iron fittings, and mixed domestic service carried through the final detailing.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 4200.00,
            Cost = 184.200M,
            Material = "earthenware",
            Tags = ["Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Functions / Container / Watertight Container", "Culture / Early Modern / Shared / Spanish Colonial Americas"],
            Components = ["Holdable", "Destroyable_Glassware", "LContainer_PreIndustrial_StorageJar_12L"],
            BuilderNotes = "Early Modern household catalogue; culture admission spa (Spanish colonial Americas).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
        };
    }

    /// <summary>
    /// First of four containers without the watertight tag, so each of them has four tags instead
    /// of five. Cedar and, in the next method, oak pair with "Destroyable_Misc". The archive box
    /// component string names its container type.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerSpaAccountBox24()
    {
        // Cost is 184.200 + 4.200 = 188.400. Like the other container entries, it passes
        // "ContainerService" as the third historical argument. The BuilderNotes string is
        // identical across all thirteen methods.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_container_spa_account_box_24", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Unbound, CatalogueReadiness.Publishable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:799", Array.Empty<string>()),
            Noun = "box",
            ShortDescription = "a spanish colonial americas fitted cedar account box",
            LongDescription = null,
            FullDescription = "The spanish colonial americas fitted cedar account box is made chiefly from cedar, with a proportioned silhouette and carefully fitted edges. The grain of the cedar is left visible across the boards, rails, or woven members. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with mission-town timberwork, iron fittings, and mixed domestic service carried through the final detailing.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 4200.00,
            Cost = 188.400M,
            Material = "cedar",
            Tags = ["Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Culture / Early Modern / Shared / Spanish Colonial Americas"],
            Components = ["Holdable", "Destroyable_Misc", "Container_Archive_Box"],
            BuilderNotes = "Early Modern household catalogue; culture admission spa (Spanish colonial Americas).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
        };
    }

    /// <summary>
    /// Only entry in the file with four component strings. It adds "Wear_Shoulder" after its
    /// document satchel container. It is also the only Small entry without a liquid component, and
    /// it weighs 900 grams.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerSpaDocumentCase25()
    {
        // Cost is 188.400 + 4.100 = 192.500. The four trailing flags are the same in every method:
        // Skinnable, HiddenFromPlayers and AllowLegacyShortDescriptionMatch are false, and
        // MorphSeconds is null.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_container_spa_document_case_25", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Unbound, CatalogueReadiness.Publishable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:800", Array.Empty<string>()),
            Noun = "case",
            ShortDescription = "a spanish colonial americas plain oak document case",
            LongDescription = null,
            FullDescription = "The spanish colonial americas plain oak document case is made chiefly from oak, with a proportioned silhouette and carefully fitted edges. The grain of the oak is left visible across the boards, rails, or woven members. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. The visible faces are finished with restraint, allowing the material and construction to remain legible, with mission-town timberwork, iron fittings, and mixed domestic service carried through the final detailing.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 900.00,
            Cost = 192.500M,
            Material = "oak",
            Tags = ["Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Culture / Early Modern / Shared / Spanish Colonial Americas"],
            Components = ["Holdable", "Destroyable_Misc", "Container_Document_Satchel", "Wear_Shoulder"],
            BuilderNotes = "Early Modern household catalogue; culture admission spa (Spanish colonial Americas).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
        };
    }

    /// <summary>
    /// Pewter lockbox with "LockingContainer_Lockbox". Its component string, like the drawer
    /// chest's, starts with "LockingContainer", though the lockbox is holdable and Normal sized,
    /// where the drawer chest is furniture. Pewter puts it in the "Destroyable_HeavyMetal" group.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerSpaLockbox26()
    {
        // Cost is 192.500 + 4.100 = 196.600. The metadata keeps ItemSeederOwnershipPolicy.Unbound
        // and CatalogueReadiness.Publishable, which every entry in this file passes unchanged.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_container_spa_lockbox_26", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Unbound, CatalogueReadiness.Publishable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:801", Array.Empty<string>()),
            Noun = "lockbox",
            ShortDescription = "a spanish colonial americas panelled pewter lockbox",
            LongDescription = null,
            FullDescription = "The spanish colonial americas panelled pewter lockbox is made chiefly from pewter, with a proportioned silhouette and carefully fitted edges. The pewter surface is worked into firm edges and shallow planes that catch the light without being mirror-bright. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with mission-town timberwork, iron fittings, and mixed domestic service carried through the final detailing.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 4200.00,
            Cost = 196.600M,
            Material = "pewter",
            Tags = ["Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Culture / Early Modern / Shared / Spanish Colonial Americas"],
            Components = ["Holdable", "Destroyable_HeavyMetal", "LockingContainer_Lockbox"],
            BuilderNotes = "Early Modern household catalogue; culture admission spa (Spanish colonial Americas).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
        };
    }

    /// <summary>
    /// Last and most expensive entry in the file, at 200.800. The leather coffer uses
    /// "LockingContainer_Footlocker" and, like the other holdable containers, lists "Holdable"
    /// first. It keeps the Normal size and 4200-gram weight.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerSpaTravelCoffer27()
    {
        // CatalogueHistoricalItemDetails gets null for its first two arguments in all thirteen
        // methods. Only its third, category argument varies, and it takes just two values here:
        // "Furniture" or "ContainerService". Cost is 196.600 + 4.200 = 200.800.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_container_spa_travel_coffer_27", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Unbound, CatalogueReadiness.Publishable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:802", Array.Empty<string>()),
            Noun = "coffer",
            ShortDescription = "a spanish colonial americas inlaid leather travel coffer",
            LongDescription = null,
            FullDescription = "The spanish colonial americas inlaid leather travel coffer is made chiefly from leather, with a proportioned silhouette and carefully fitted edges. The leather is cut cleanly and secured where it meets the reinforced edges of the form. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with mission-town timberwork, iron fittings, and mixed domestic service carried through the final detailing.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 4200.00,
            Cost = 200.800M,
            Material = "leather",
            Tags = ["Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Culture / Early Modern / Shared / Spanish Colonial Americas"],
            Components = ["Holdable", "Destroyable_Furniture", "LockingContainer_Footlocker"],
            BuilderNotes = "Early Modern household catalogue; culture admission spa (Spanish colonial Americas).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
        };
    }
}
