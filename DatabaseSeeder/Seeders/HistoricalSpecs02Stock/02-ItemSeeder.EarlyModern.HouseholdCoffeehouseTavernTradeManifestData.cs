/*
 * Builds twelve item definitions for the partial class HistoricalSpecs02Stock. Eleven are early
 * modern furniture and one is a stoneware punch bowl, and every one carries the Mesoamerican
 * colonial culture tag. Each static method fills the same CatalogueItemDefinition properties in
 * the same order and nests a CatalogueMetadata record under Metadata. The methods share no fields
 * or state, so they can be called in any order and any number of times. They differ only in their
 * literal values, and nothing is derived from anything else, so related values such as size,
 * weight, wood and wording must be kept in step by hand.
 */
using System;
using DatabaseSeeder;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs02Stock
{
    /// <summary>
    /// Describes a walnut looking glass with the noun "mirror". The mirror and the clock case are
    /// the only two definitions whose Components list just Destroyable_Furniture and whose Tags
    /// lack "Functions / Container". The other ten furniture pieces add a container component and
    /// that tag together. Its Cost of 127.5 is the lowest in the file and starts a rise of exactly
    /// 4.5 per method: 127.5, 132, 136.5 and so on up to 177 for the punch bowl.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureMesMirrorCase04()
    {
        // Each call builds a fresh definition with fresh tag and component arrays, so a caller
        // that edits the result does not change what later calls return. Dependencies and Evidence
        // are the exception: Array.Empty hands back one shared zero-length array, which has no
        // slots to write into.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "earlymodern_furniture_mes_mirror_case_04",
                Module: "earlymodern",
                EraAdmissions: new[] { "earlymodern" },
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.Shared,
                Readiness: CatalogueReadiness.Draft,
                Source: @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:902",
                Evidence: Array.Empty<string>()),
            Noun = "mirror",
            ShortDescription = "a mesoamerican colonial and indigenous tall walnut framed looking glass",
            LongDescription = "A mesoamerican colonial and indigenous tall walnut framed looking glass is positioned here, its walnut form giving the room a practical period presence.",
            FullDescription = "The mesoamerican colonial and indigenous tall walnut framed looking glass is made chiefly from walnut, with a proportioned silhouette and carefully fitted edges. The grain of the walnut is left visible across the boards, rails, or woven members. Its principal fittings are kept visible and useful, with no part of the form overloaded by ornamental work. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with painted wood, woven fibre, and market-house service proportions carried through the final detailing.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 22000.000d,
            Cost = 127.5M,
            Material = "walnut",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Luxury Furniture", "Culture / Early Modern / Shared / Mesoamerican Colonial Indigenous" },
            Components = new[] { "Destroyable_Furniture" },
            BuilderNotes = "Early Modern household catalogue; culture admission mes (Mesoamerican colonial and Indigenous).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(Family: "Furniture")
        };
    }

    /// <summary>
    /// Describes a mahogany pendulum clock case, sized Large like the mirror. In this file every
    /// Large piece weighs 22000 grams and every VeryLarge piece 56000. The single Enormous piece
    /// weighs 280000 and the single Normal piece 4200. Nothing computes WeightInGrams from Size, so
    /// changing one without the other breaks that pairing silently.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureMesClockCase05()
    {
        // Cost 132 is the mirror's 127.5 plus 4.5. The description strings are written out in full
        // rather than built from Material or Noun. Changing the wood therefore means editing
        // ShortDescription, LongDescription, FullDescription and Material together; here
        // "mahogany" appears in all four. The clock and the drawer chest share the "close-fitting
        // top or flap" sentence in FullDescription.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "earlymodern_furniture_mes_clock_case_05",
                Module: "earlymodern",
                EraAdmissions: new[] { "earlymodern" },
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.Shared,
                Readiness: CatalogueReadiness.Draft,
                Source: @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:903",
                Evidence: Array.Empty<string>()),
            Noun = "clock",
            ShortDescription = "a mesoamerican colonial and indigenous low mahogany pendulum clock case",
            LongDescription = "A mesoamerican colonial and indigenous low mahogany pendulum clock case is positioned here, its mahogany form giving the room a practical period presence.",
            FullDescription = "The mesoamerican colonial and indigenous low mahogany pendulum clock case is made chiefly from mahogany, with a proportioned silhouette and carefully fitted edges. The grain of the mahogany is left visible across the boards, rails, or woven members. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with painted wood, woven fibre, and market-house service proportions carried through the final detailing.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 22000.000d,
            Cost = 132M,
            Material = "mahogany",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Luxury Furniture", "Culture / Early Modern / Shared / Mesoamerican Colonial Indigenous" },
            Components = new[] { "Destroyable_Furniture" },
            BuilderNotes = "Early Modern household catalogue; culture admission mes (Mesoamerican colonial and Indigenous).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(Family: "Furniture")
        };
    }

    /// <summary>
    /// Describes a cedar archive wall cabinet, the only Enormous piece in the file at 280000 grams.
    /// Its noun "cabinet" is also used by the glass display cabinet, so the two are told apart by
    /// StableKey and by their descriptions, not by Noun. Its
    /// LockingContainer_PreIndustrial_LargeCabinet component is also given to the linen press, even
    /// though that piece is sized Large.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureMesArchiveWall06()
    {
        // The StableKey ends in the same two digits as the method name, here 06. The number after
        // the colon in Source rises by one with each method, from 902 for the mirror to 913 for
        // the punch bowl. Every StableKey in this file is distinct. Cost 136.5 continues the 4.5
        // step.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "earlymodern_furniture_mes_archive_wall_06",
                Module: "earlymodern",
                EraAdmissions: new[] { "earlymodern" },
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.Shared,
                Readiness: CatalogueReadiness.Draft,
                Source: @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:904",
                Evidence: Array.Empty<string>()),
            Noun = "cabinet",
            ShortDescription = "a mesoamerican colonial and indigenous broad cedar archive wall cabinet",
            LongDescription = "A mesoamerican colonial and indigenous broad cedar archive wall cabinet is positioned here, its cedar form giving the room a practical period presence.",
            FullDescription = "The mesoamerican colonial and indigenous broad cedar archive wall cabinet is made chiefly from cedar, with a proportioned silhouette and carefully fitted edges. The grain of the cedar is left visible across the boards, rails, or woven members. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. The visible faces are finished with restraint, allowing the material and construction to remain legible, with painted wood, woven fibre, and market-house service proportions carried through the final detailing.",
            Size = SizeCategory.Enormous,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 280000.000d,
            Cost = 136.5M,
            Material = "cedar",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Luxury Furniture", "Functions / Container", "Culture / Early Modern / Shared / Mesoamerican Colonial Indigenous" },
            Components = new[] { "Destroyable_Furniture", "LockingContainer_PreIndustrial_LargeCabinet" },
            BuilderNotes = "Early Modern household catalogue; culture admission mes (Mesoamerican colonial and Indigenous).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(Family: "Furniture")
        };
    }

    /// <summary>
    /// Describes a compact cedar wardrobe, sized Large at 22000 grams, with the Container_Wardrobe
    /// component. Its Tags have five entries: era, household furniture, luxury furniture market,
    /// container, then culture. The same ordering is used by every furniture piece that holds
    /// things.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureMesWardrobe07()
    {
        // Cost 141 is 136.5 plus 4.5. Its third FullDescription sentence is about the upright body
        // with doors, panels or shelves and a plinth. That sentence is shared word for word by the
        // archive cabinet, armoire, linen press, display cabinet, bookcase and cupboard. Editing
        // it in one method does not change the others.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "earlymodern_furniture_mes_wardrobe_07",
                Module: "earlymodern",
                EraAdmissions: new[] { "earlymodern" },
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.Shared,
                Readiness: CatalogueReadiness.Draft,
                Source: @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:905",
                Evidence: Array.Empty<string>()),
            Noun = "wardrobe",
            ShortDescription = "a mesoamerican colonial and indigenous compact cedar wardrobe",
            LongDescription = "A mesoamerican colonial and indigenous compact cedar wardrobe is positioned here, its cedar form giving the room a practical period presence.",
            FullDescription = "The mesoamerican colonial and indigenous compact cedar wardrobe is made chiefly from cedar, with a proportioned silhouette and carefully fitted edges. The grain of the cedar is left visible across the boards, rails, or woven members. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with painted wood, woven fibre, and market-house service proportions carried through the final detailing.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 22000.000d,
            Cost = 141M,
            Material = "cedar",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Luxury Furniture", "Functions / Container", "Culture / Early Modern / Shared / Mesoamerican Colonial Indigenous" },
            Components = new[] { "Destroyable_Furniture", "Container_Wardrobe" },
            BuilderNotes = "Early Modern household catalogue; culture admission mes (Mesoamerican colonial and Indigenous).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(Family: "Furniture")
        };
    }

    /// <summary>
    /// Describes a carved teak armoire, sized VeryLarge at 56000 grams, with the Container_Armoire
    /// component. Teak is also the Material of the linen press and the cupboard. Each of those
    /// spells out its own teak wording rather than sharing a value.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureMesArmoire08()
    {
        // Cost 145.5 is 127.5 plus four steps of 4.5. Like every definition here, the metadata
        // sets Module to "earlymodern" and lists "earlymodern" as the single EraAdmissions entry.
        // It also has no Dependencies and uses Shared ownership with Draft readiness.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "earlymodern_furniture_mes_armoire_08",
                Module: "earlymodern",
                EraAdmissions: new[] { "earlymodern" },
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.Shared,
                Readiness: CatalogueReadiness.Draft,
                Source: @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:906",
                Evidence: Array.Empty<string>()),
            Noun = "armoire",
            ShortDescription = "a mesoamerican colonial and indigenous carved teak armoire",
            LongDescription = "A mesoamerican colonial and indigenous carved teak armoire is positioned here, its teak form giving the room a practical period presence.",
            FullDescription = "The mesoamerican colonial and indigenous carved teak armoire is made chiefly from teak, with a proportioned silhouette and carefully fitted edges. The grain of the teak is left visible across the boards, rails, or woven members. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. The visible faces are finished with restraint, allowing the material and construction to remain legible, with painted wood, woven fibre, and market-house service proportions carried through the final detailing.",
            Size = SizeCategory.VeryLarge,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 56000.000d,
            Cost = 145.5M,
            Material = "teak",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Luxury Furniture", "Functions / Container", "Culture / Early Modern / Shared / Mesoamerican Colonial Indigenous" },
            Components = new[] { "Destroyable_Furniture", "Container_Armoire" },
            BuilderNotes = "Early Modern household catalogue; culture admission mes (Mesoamerican colonial and Indigenous).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(Family: "Furniture")
        };
    }

    /// <summary>
    /// Describes a polished teak linen press with the noun "press". It is sized Large at 22000
    /// grams. It uses the same LockingContainer_PreIndustrial_LargeCabinet component as the
    /// Enormous archive cabinet, so the container component does not follow Size in this file.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureMesLinenPress09()
    {
        // Cost 150 is 127.5 plus five steps of 4.5, that is 127.5 + 22.5. Its FullDescription
        // reuses the restrained-finish closing sentence that also appears in the archive cabinet,
        // armoire, cupboard, drawer chest and writing desk.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "earlymodern_furniture_mes_linen_press_09",
                Module: "earlymodern",
                EraAdmissions: new[] { "earlymodern" },
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.Shared,
                Readiness: CatalogueReadiness.Draft,
                Source: @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:907",
                Evidence: Array.Empty<string>()),
            Noun = "press",
            ShortDescription = "a mesoamerican colonial and indigenous polished teak linen press",
            LongDescription = "A mesoamerican colonial and indigenous polished teak linen press is positioned here, its teak form giving the room a practical period presence.",
            FullDescription = "The mesoamerican colonial and indigenous polished teak linen press is made chiefly from teak, with a proportioned silhouette and carefully fitted edges. The grain of the teak is left visible across the boards, rails, or woven members. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. The visible faces are finished with restraint, allowing the material and construction to remain legible, with painted wood, woven fibre, and market-house service proportions carried through the final detailing.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 22000.000d,
            Cost = 150M,
            Material = "teak",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Luxury Furniture", "Functions / Container", "Culture / Early Modern / Shared / Mesoamerican Colonial Indigenous" },
            Components = new[] { "Destroyable_Furniture", "LockingContainer_PreIndustrial_LargeCabinet" },
            BuilderNotes = "Early Modern household catalogue; culture admission mes (Mesoamerican colonial and Indigenous).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(Family: "Furniture")
        };
    }

    /// <summary>
    /// Describes a glass display cabinet, sized VeryLarge at 56000 grams, with the
    /// Container_Glass_Cabinet component. Because its Material is glass rather than wood, its
    /// second FullDescription sentence describes thickened edges and base. The wooden pieces use
    /// the visible-grain sentence there instead.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureMesDisplayCabinet10()
    {
        // Cost 154.5 is 127.5 plus six steps of 4.5. Historical is set to the "Furniture" family
        // here, as it is for all eleven furniture methods. Only the punch bowl uses a different
        // family.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "earlymodern_furniture_mes_display_cabinet_10",
                Module: "earlymodern",
                EraAdmissions: new[] { "earlymodern" },
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.Shared,
                Readiness: CatalogueReadiness.Draft,
                Source: @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:908",
                Evidence: Array.Empty<string>()),
            Noun = "cabinet",
            ShortDescription = "a mesoamerican colonial and indigenous banded glass display cabinet",
            LongDescription = "A mesoamerican colonial and indigenous banded glass display cabinet is positioned here, its glass form giving the room a practical period presence.",
            FullDescription = "The mesoamerican colonial and indigenous banded glass display cabinet is made chiefly from glass, with a proportioned silhouette and carefully fitted edges. The glass is thicker at the edges and base, giving the form a deliberate, hand-finished weight. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with painted wood, woven fibre, and market-house service proportions carried through the final detailing.",
            Size = SizeCategory.VeryLarge,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 56000.000d,
            Cost = 154.5M,
            Material = "glass",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Luxury Furniture", "Functions / Container", "Culture / Early Modern / Shared / Mesoamerican Colonial Indigenous" },
            Components = new[] { "Destroyable_Furniture", "Container_Glass_Cabinet" },
            BuilderNotes = "Early Modern household catalogue; culture admission mes (Mesoamerican colonial and Indigenous).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(Family: "Furniture")
        };
    }

    /// <summary>
    /// Describes a tiered cypress bookcase, sized Large at 22000 grams. It is the only cypress
    /// piece in the file. Its container component is Container_Document_Bookcase_Shelves, and it
    /// still pairs that component with the general "Functions / Container" tag.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureMesBookcase11()
    {
        // Cost 159 is 154.5 plus 4.5. Skinnable, HiddenFromPlayers and
        // AllowLegacyShortDescriptionMatch are false and MorphSeconds is null. Each definition in
        // this file sets those four properties to these same values.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "earlymodern_furniture_mes_bookcase_11",
                Module: "earlymodern",
                EraAdmissions: new[] { "earlymodern" },
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.Shared,
                Readiness: CatalogueReadiness.Draft,
                Source: @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:909",
                Evidence: Array.Empty<string>()),
            Noun = "bookcase",
            ShortDescription = "a mesoamerican colonial and indigenous tiered cypress bookcase",
            LongDescription = "A mesoamerican colonial and indigenous tiered cypress bookcase is positioned here, its cypress form giving the room a practical period presence.",
            FullDescription = "The mesoamerican colonial and indigenous tiered cypress bookcase is made chiefly from cypress, with a proportioned silhouette and carefully fitted edges. The grain of the cypress is left visible across the boards, rails, or woven members. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with painted wood, woven fibre, and market-house service proportions carried through the final detailing.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 22000.000d,
            Cost = 159M,
            Material = "cypress",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Luxury Furniture", "Functions / Container", "Culture / Early Modern / Shared / Mesoamerican Colonial Indigenous" },
            Components = new[] { "Destroyable_Furniture", "Container_Document_Bookcase_Shelves" },
            BuilderNotes = "Early Modern household catalogue; culture admission mes (Mesoamerican colonial and Indigenous).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(Family: "Furniture")
        };
    }

    /// <summary>
    /// Describes a fitted teak cupboard, sized VeryLarge at 56000 grams, with the
    /// Container_Cupboard component. With the armoire and the display cabinet, it is one of three
    /// VeryLarge pieces, and all three weigh the same.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureMesCupboard12()
    {
        // Cost 163.5 is 127.5 plus eight steps of 4.5, that is 127.5 + 36. The text begins with
        // lower-case "mesoamerican" after the article in every description, matching the other
        // methods.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "earlymodern_furniture_mes_cupboard_12",
                Module: "earlymodern",
                EraAdmissions: new[] { "earlymodern" },
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.Shared,
                Readiness: CatalogueReadiness.Draft,
                Source: @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:910",
                Evidence: Array.Empty<string>()),
            Noun = "cupboard",
            ShortDescription = "a mesoamerican colonial and indigenous fitted teak cupboard",
            LongDescription = "A mesoamerican colonial and indigenous fitted teak cupboard is positioned here, its teak form giving the room a practical period presence.",
            FullDescription = "The mesoamerican colonial and indigenous fitted teak cupboard is made chiefly from teak, with a proportioned silhouette and carefully fitted edges. The grain of the teak is left visible across the boards, rails, or woven members. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. The visible faces are finished with restraint, allowing the material and construction to remain legible, with painted wood, woven fibre, and market-house service proportions carried through the final detailing.",
            Size = SizeCategory.VeryLarge,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 56000.000d,
            Cost = 163.5M,
            Material = "teak",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Luxury Furniture", "Functions / Container", "Culture / Early Modern / Shared / Mesoamerican Colonial Indigenous" },
            Components = new[] { "Destroyable_Furniture", "Container_Cupboard" },
            BuilderNotes = "Early Modern household catalogue; culture admission mes (Mesoamerican colonial and Indigenous).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(Family: "Furniture")
        };
    }

    /// <summary>
    /// Describes a mahogany chest of drawers. Its Noun is the two-word "drawer chest", while the
    /// descriptions say "chest of drawers". The noun therefore does not appear word for word in
    /// ShortDescription, unlike in the other definitions. Its container component is
    /// LockingContainer_PreIndustrial_DrawerChest.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureMesDrawerChest13()
    {
        // Cost 168 is 163.5 plus 4.5. Its FullDescription reuses the
        // compartment-and-reinforced-corners sentence from the clock case, though its component
        // list gives it a container and the clock has none.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "earlymodern_furniture_mes_drawer_chest_13",
                Module: "earlymodern",
                EraAdmissions: new[] { "earlymodern" },
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.Shared,
                Readiness: CatalogueReadiness.Draft,
                Source: @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:911",
                Evidence: Array.Empty<string>()),
            Noun = "drawer chest",
            ShortDescription = "a mesoamerican colonial and indigenous plain mahogany chest of drawers",
            LongDescription = "A mesoamerican colonial and indigenous plain mahogany chest of drawers is positioned here, its mahogany form giving the room a practical period presence.",
            FullDescription = "The mesoamerican colonial and indigenous plain mahogany chest of drawers is made chiefly from mahogany, with a proportioned silhouette and carefully fitted edges. The grain of the mahogany is left visible across the boards, rails, or woven members. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. The visible faces are finished with restraint, allowing the material and construction to remain legible, with painted wood, woven fibre, and market-house service proportions carried through the final detailing.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 22000.000d,
            Cost = 168M,
            Material = "mahogany",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Luxury Furniture", "Functions / Container", "Culture / Early Modern / Shared / Mesoamerican Colonial Indigenous" },
            Components = new[] { "Destroyable_Furniture", "LockingContainer_PreIndustrial_DrawerChest" },
            BuilderNotes = "Early Modern household catalogue; culture admission mes (Mesoamerican colonial and Indigenous).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(Family: "Furniture")
        };
    }

    /// <summary>
    /// Describes a panelled mahogany writing desk, sized Large at 22000 grams. It is the only
    /// definition with three components: Destroyable_Furniture, LockingContainer_PreIndustrial_Desk
    /// and Table_Four. Its Tags still carry one container tag and no separate table tag.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureMesWritingDesk14()
    {
        // Cost 172.5 is 127.5 plus ten steps of 4.5, that is 127.5 + 45. Its third FullDescription
        // sentence about a working surface on a braced base appears in no other method here.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "earlymodern_furniture_mes_writing_desk_14",
                Module: "earlymodern",
                EraAdmissions: new[] { "earlymodern" },
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.Shared,
                Readiness: CatalogueReadiness.Draft,
                Source: @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:912",
                Evidence: Array.Empty<string>()),
            Noun = "desk",
            ShortDescription = "a mesoamerican colonial and indigenous panelled mahogany writing desk",
            LongDescription = "A mesoamerican colonial and indigenous panelled mahogany writing desk is positioned here, its mahogany form giving the room a practical period presence.",
            FullDescription = "The mesoamerican colonial and indigenous panelled mahogany writing desk is made chiefly from mahogany, with a proportioned silhouette and carefully fitted edges. The grain of the mahogany is left visible across the boards, rails, or woven members. The working surface is carried on a braced base, leaving a clear top above and sturdy supports below. The visible faces are finished with restraint, allowing the material and construction to remain legible, with painted wood, woven fibre, and market-house service proportions carried through the final detailing.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 22000.000d,
            Cost = 172.5M,
            Material = "mahogany",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Luxury Furniture", "Functions / Container", "Culture / Early Modern / Shared / Mesoamerican Colonial Indigenous" },
            Components = new[] { "Destroyable_Furniture", "LockingContainer_PreIndustrial_Desk", "Table_Four" },
            BuilderNotes = "Early Modern household catalogue; culture admission mes (Mesoamerican colonial and Indigenous).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(Family: "Furniture")
        };
    }

    /// <summary>
    /// Describes the one non-furniture item, a stoneware punch bowl with the noun "bowl". It is
    /// sized Normal at 4200 grams, and its Historical family is "ContainerService" rather than
    /// "Furniture". Its Tags drop the household furniture and luxury furniture entries. In their
    /// place it uses the luxury wares market tag and adds "Functions / Container / Watertight
    /// Container". Its Components are Holdable, Destroyable_Glassware and
    /// LContainer_PreIndustrial_Basin_5L.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerMesPunchBowl15()
    {
        // LongDescription is null only in this method; every furniture method writes a full
        // sentence there. Cost 177 is 127.5 plus eleven steps of 4.5, that is 127.5 + 49.5, and
        // ends the rising sequence.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "earlymodern_container_mes_punch_bowl_15",
                Module: "earlymodern",
                EraAdmissions: new[] { "earlymodern" },
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.Shared,
                Readiness: CatalogueReadiness.Draft,
                Source: @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:913",
                Evidence: Array.Empty<string>()),
            Noun = "bowl",
            ShortDescription = "a mesoamerican colonial and indigenous inlaid stoneware punch bowl",
            LongDescription = null,
            FullDescription = "The mesoamerican colonial and indigenous inlaid stoneware punch bowl is made chiefly from stoneware, with a proportioned silhouette and carefully fitted edges. Its fired stoneware body has a hard, even surface with a slightly thicker rim and foot. A smoothed rim and weighted base give the vessel a stable, practical form for ordinary liquid service. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with painted wood, woven fibre, and market-house service proportions carried through the final detailing.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 4200.000d,
            Cost = 177M,
            Material = "stoneware",
            Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Luxury Wares", "Functions / Container / Watertight Container", "Culture / Early Modern / Shared / Mesoamerican Colonial Indigenous" },
            Components = new[] { "Holdable", "Destroyable_Glassware", "LContainer_PreIndustrial_Basin_5L" },
            BuilderNotes = "Early Modern household catalogue; culture admission mes (Mesoamerican colonial and Indigenous).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(Family: "ContainerService")
        };
    }
}
