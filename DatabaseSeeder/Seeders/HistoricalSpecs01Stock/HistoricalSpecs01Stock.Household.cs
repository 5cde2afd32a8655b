/*
 * Builds catalogue entries for early modern household goods that share one culture tag: seven
 * pieces of furniture and six liquid vessels, each returned by its own parameterless static
 * method. No method reads or writes shared state. Each call builds a new CatalogueItemDefinition
 * from literals alone, so the methods can be called in any order and any number of times. Every
 * entry has the same metadata shape and differs in key, nouns, descriptions, size, weight, cost,
 * material, tags and components. Costs rise in method order in steps of 3.7 or 3.8, from 68.8 to
 * 113.8, and the metadata source references rise from :455 to :467.
 */
using System;
using System.Linq;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs01Stock
{
    /// <summary>
    /// Defines the wardrobe entry, the cheapest of the thirteen at 68.8. It pairs
    /// SizeCategory.VeryLarge with 56000 grams, the pairing every VeryLarge entry here uses. Its
    /// Components list puts Destroyable_Furniture first and then a plain Container_Wardrobe, not a
    /// LockingContainer variant.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureSicWardrobe06()
    {
        // The object initializer fills the whole definition in one expression, and no instance is
        // cached, so each call hands back a separate object. The CatalogueMetadata arguments are
        // positional: the key, the "earlymodern" string, a one-element array repeating that
        // string, an empty array, ProtectedOverride, Ready, a source reference ending in :455, and
        // a final empty array.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_furniture_sic_wardrobe_06",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.ProtectedOverride,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:455",
                Array.Empty<string>()),
            Noun = "wardrobe",
            ShortDescription = "a south indian coastal trade broad cedar wardrobe",
            LongDescription = "A south indian coastal trade broad cedar wardrobe is positioned here, its cedar form giving the room a practical period presence.",
            FullDescription = "The south indian coastal trade broad cedar wardrobe is made chiefly from cedar, with a proportioned silhouette and carefully fitted edges. The grain of the cedar is left visible across the boards, rails, or woven members. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with dense hardwood, brass fittings, and service-ready openwork carried through the final detailing.",
            Size = SizeCategory.VeryLarge,
            Quality = ItemQuality.Standard,
            WeightInGrams = 56000.0,
            Cost = 68.8M,
            Material = "cedar",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / South Indian Coastal Trade" },
            Components = new[] { "Destroyable_Furniture", "Container_Wardrobe" },
            BuilderNotes = "Early Modern household catalogue; culture admission sic (South Indian coastal trade).",
            Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
        };
    }
    /// <summary>
    /// Defines the compact teak armoire. It pairs SizeCategory.Large with 22000 grams, which is the
    /// weight every Large entry here uses. Its cost of 72.5 is the wardrobe's 68.8 plus 3.7, and it
    /// uses the plain Container_Armoire component rather than a locking one.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureSicArmoire07()
    {
        // The source reference ends in :456, one past the wardrobe's, in step with this method's
        // place in the sequence. ShortDescription opens with a lowercase article. LongDescription
        // repeats the same phrase with a capital "A" and adds "is positioned here".
        // FullDescription restates it again with "The" before the shared construction sentences.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_furniture_sic_armoire_07",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.ProtectedOverride,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:456",
                Array.Empty<string>()),
            Noun = "armoire",
            ShortDescription = "a south indian coastal trade compact teak armoire",
            LongDescription = "A south indian coastal trade compact teak armoire is positioned here, its teak form giving the room a practical period presence.",
            FullDescription = "The south indian coastal trade compact teak armoire is made chiefly from teak, with a proportioned silhouette and carefully fitted edges. The grain of the teak is left visible across the boards, rails, or woven members. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with dense hardwood, brass fittings, and service-ready openwork carried through the final detailing.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Standard,
            WeightInGrams = 22000.0,
            Cost = 72.5M,
            Material = "teak",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / South Indian Coastal Trade" },
            Components = new[] { "Destroyable_Furniture", "Container_Armoire" },
            BuilderNotes = "Early Modern household catalogue; culture admission sic (South Indian coastal trade).",
            Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
        };
    }
    /// <summary>
    /// Defines the teak linen press. Noun holds only "press", while the descriptions say "linen
    /// press". Its Components swap the plain container for
    /// LockingContainer_PreIndustrial_LargeCabinet. It is one of two furniture entries here that
    /// use a LockingContainer component; the drawer chest is the other.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureSicLinenPress08()
    {
        // This is VeryLarge at 56000 grams and costs 76.2, which is 72.5 plus 3.7. The source
        // reference ends in :457. FullDescription keeps the wood-grain sentence used by every
        // wooden furniture entry here, so the material name appears three times in that text and
        // must change in all three places if the material changes.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_furniture_sic_linen_press_08",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.ProtectedOverride,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:457",
                Array.Empty<string>()),
            Noun = "press",
            ShortDescription = "a south indian coastal trade carved teak linen press",
            LongDescription = "A south indian coastal trade carved teak linen press is positioned here, its teak form giving the room a practical period presence.",
            FullDescription = "The south indian coastal trade carved teak linen press is made chiefly from teak, with a proportioned silhouette and carefully fitted edges. The grain of the teak is left visible across the boards, rails, or woven members. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with dense hardwood, brass fittings, and service-ready openwork carried through the final detailing.",
            Size = SizeCategory.VeryLarge,
            Quality = ItemQuality.Standard,
            WeightInGrams = 56000.0,
            Cost = 76.2M,
            Material = "teak",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / South Indian Coastal Trade" },
            Components = new[] { "Destroyable_Furniture", "LockingContainer_PreIndustrial_LargeCabinet" },
            BuilderNotes = "Early Modern household catalogue; culture admission sic (South Indian coastal trade).",
            Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
        };
    }

    /// <summary>
    /// Defines the display cabinet, the only furniture entry whose Material is "glass". For that
    /// reason its FullDescription replaces the wood-grain sentence with one about the glass being
    /// thicker at edge and base. It uses the Container_Glass_Cabinet component and costs 80.0,
    /// which is 76.2 plus 3.8.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureSicDisplayCabinet09()
    {
        // This keeps the Large and 22000 gram pairing, and the source reference ends in :458. Its
        // Tags array matches the other six furniture entries string for string. Only Material, the
        // descriptions and the container component distinguish it from the armoire and the
        // cupboard.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_furniture_sic_display_cabinet_09",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.ProtectedOverride,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:458",
                Array.Empty<string>()),
            Noun = "cabinet",
            ShortDescription = "a south indian coastal trade polished glass display cabinet",
            LongDescription = "A south indian coastal trade polished glass display cabinet is positioned here, its glass form giving the room a practical period presence.",
            FullDescription = "The south indian coastal trade polished glass display cabinet is made chiefly from glass, with a proportioned silhouette and carefully fitted edges. The glass is thicker at the edges and base, giving the form a deliberate, hand-finished weight. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with dense hardwood, brass fittings, and service-ready openwork carried through the final detailing.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Standard,
            WeightInGrams = 22000.0,
            Cost = 80.0M,
            Material = "glass",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / South Indian Coastal Trade" },
            Components = new[] { "Destroyable_Furniture", "Container_Glass_Cabinet" },
            BuilderNotes = "Early Modern household catalogue; culture admission sic (South Indian coastal trade).",
            Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
        };
    }

    /// <summary>
    /// Defines the cypress bookcase. It is VeryLarge at 56000 grams, costs 83.8 (80.0 plus 3.8),
    /// and uses the Container_Document_Bookcase_Shelves component. Cypress appears in no other
    /// entry here, so this is the only place in this set where that material string is used.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureSicBookcase10()
    {
        // All seven furniture entries carry the same five Tags in the same order: era, household
        // furniture function, standard furniture market, container function, then the shared
        // culture tag. The vessel entries below replace the middle strings with a standard wares
        // market tag and a watertight container tag. The source reference here ends in :459.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_furniture_sic_bookcase_10",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.ProtectedOverride,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:459",
                Array.Empty<string>()),
            Noun = "bookcase",
            ShortDescription = "a south indian coastal trade banded cypress bookcase",
            LongDescription = "A south indian coastal trade banded cypress bookcase is positioned here, its cypress form giving the room a practical period presence.",
            FullDescription = "The south indian coastal trade banded cypress bookcase is made chiefly from cypress, with a proportioned silhouette and carefully fitted edges. The grain of the cypress is left visible across the boards, rails, or woven members. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with dense hardwood, brass fittings, and service-ready openwork carried through the final detailing.",
            Size = SizeCategory.VeryLarge,
            Quality = ItemQuality.Standard,
            WeightInGrams = 56000.0,
            Cost = 83.8M,
            Material = "cypress",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / South Indian Coastal Trade" },
            Components = new[] { "Destroyable_Furniture", "Container_Document_Bookcase_Shelves" },
            BuilderNotes = "Early Modern household catalogue; culture admission sic (South Indian coastal trade).",
            Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
        };
    }

    /// <summary>
    /// Defines the tiered teak cupboard. It is Large at 22000 grams and costs 87.5 (83.8 plus 3.7).
    /// Its component is the plain Container_Cupboard. Three entries here use teak: the armoire, the
    /// linen press and this one. They differ only in adjective, noun, size, cost and container
    /// component.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureSicCupboard11()
    {
        // The source reference ends in :460. The FullDescription closes with the
        // sheen-around-the-joins sentence that also ends the armoire and linen press texts. The
        // wardrobe, display cabinet and bookcase texts use the tool-marks sentence instead, so two
        // closing variants alternate across the furniture entries.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_furniture_sic_cupboard_11",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.ProtectedOverride,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:460",
                Array.Empty<string>()),
            Noun = "cupboard",
            ShortDescription = "a south indian coastal trade tiered teak cupboard",
            LongDescription = "A south indian coastal trade tiered teak cupboard is positioned here, its teak form giving the room a practical period presence.",
            FullDescription = "The south indian coastal trade tiered teak cupboard is made chiefly from teak, with a proportioned silhouette and carefully fitted edges. The grain of the teak is left visible across the boards, rails, or woven members. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with dense hardwood, brass fittings, and service-ready openwork carried through the final detailing.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Standard,
            WeightInGrams = 22000.0,
            Cost = 87.5M,
            Material = "teak",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / South Indian Coastal Trade" },
            Components = new[] { "Destroyable_Furniture", "Container_Cupboard" },
            BuilderNotes = "Early Modern household catalogue; culture admission sic (South Indian coastal trade).",
            Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
        };
    }

    /// <summary>
    /// Defines the mahogany drawer chest, the last and dearest furniture entry at 91.2. Noun is the
    /// two-word "drawer chest", while the descriptions say "chest of drawers". It uses
    /// LockingContainer_PreIndustrial_DrawerChest, the second locking container among the
    /// furniture.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureSicDrawerChest12()
    {
        // FullDescription replaces the upright-body sentence used by the six other furniture texts
        // with one about a close-fitting top over a compact compartment. This is VeryLarge at
        // 56000 grams, and the source reference ends in :461. The Historical details still name
        // "Furniture" as their third argument, like all seven furniture entries.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_furniture_sic_drawer_chest_12",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.ProtectedOverride,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:461",
                Array.Empty<string>()),
            Noun = "drawer chest",
            ShortDescription = "a south indian coastal trade fitted mahogany chest of drawers",
            LongDescription = "A south indian coastal trade fitted mahogany chest of drawers is positioned here, its mahogany form giving the room a practical period presence.",
            FullDescription = "The south indian coastal trade fitted mahogany chest of drawers is made chiefly from mahogany, with a proportioned silhouette and carefully fitted edges. The grain of the mahogany is left visible across the boards, rails, or woven members. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with dense hardwood, brass fittings, and service-ready openwork carried through the final detailing.",
            Size = SizeCategory.VeryLarge,
            Quality = ItemQuality.Standard,
            WeightInGrams = 56000.0,
            Cost = 91.2M,
            Material = "mahogany",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / South Indian Coastal Trade" },
            Components = new[] { "Destroyable_Furniture", "LockingContainer_PreIndustrial_DrawerChest" },
            BuilderNotes = "Early Modern household catalogue; culture admission sic (South Indian coastal trade).",
            Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
        };
    }
    /// <summary>
    /// Defines the pewter coffee pot, the first of six vessel entries. None of the six assigns
    /// LongDescription, so that property keeps whatever default CatalogueItemDefinition gives it.
    /// Normal size is paired with 4200 grams here and in each Normal entry. Cost is 95.0, which is
    /// 91.2 plus 3.8.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerSicCoffeePot13()
    {
        // Components are Holdable first, then a Destroyable variant chosen by material:
        // Destroyable_HeavyMetal for pewter and copper, Destroyable_Glassware for earthenware,
        // stoneware and glass. The third component is LContainer_PreIndustrial_Pot_12L. The
        // Historical third argument is "ContainerService" for every vessel, and its first two
        // arguments are null in all thirteen entries.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_container_sic_coffee_pot_13",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.ProtectedOverride,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:462",
                Array.Empty<string>()),
            Noun = "pot",
            ShortDescription = "a south indian coastal trade plain pewter coffee pot",
            FullDescription = "The south indian coastal trade plain pewter coffee pot is made chiefly from pewter, with a proportioned silhouette and carefully fitted edges. The pewter surface is worked into firm edges and shallow planes that catch the light without being mirror-bright. A smoothed rim and weighted base give the vessel a stable, practical form for ordinary liquid service. The visible faces are finished with restraint, allowing the material and construction to remain legible, with dense hardwood, brass fittings, and service-ready openwork carried through the final detailing.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 4200.0,
            Cost = 95.0M,
            Material = "pewter",
            Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Functions / Container / Watertight Container", "Culture / Early Modern / Shared / South Indian Coastal Trade" },
            Components = new[] { "Holdable", "Destroyable_HeavyMetal", "LContainer_PreIndustrial_Pot_12L" },
            BuilderNotes = "Early Modern household catalogue; culture admission sic (South Indian coastal trade).",
            Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
        };
    }

    /// <summary>
    /// Defines the earthenware tea bowl. It pairs SizeCategory.Small with 900 grams, the weight
    /// every Small entry here uses. Earthenware takes Destroyable_Glassware. The liquid component
    /// is LContainer_PreIndustrial_Bowl_750ml, and cost is 98.8 (95.0 plus 3.8).
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerSicTeaBowl14()
    {
        // The source reference ends in :463. The FullDescription's material sentence speaks of a
        // fired body with a thicker rim and foot. That sentence is shared with the tea pot and,
        // with the material changed, the punch bowl, so the three fired-ware texts differ only in
        // adjective, noun and closing sentence.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_container_sic_tea_bowl_14",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.ProtectedOverride,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:463",
                Array.Empty<string>()),
            Noun = "bowl",
            ShortDescription = "a south indian coastal trade panelled earthenware tea bowl",
            FullDescription = "The south indian coastal trade panelled earthenware tea bowl is made chiefly from earthenware, with a proportioned silhouette and carefully fitted edges. Its fired earthenware body has a hard, even surface with a slightly thicker rim and foot. A smoothed rim and weighted base give the vessel a stable, practical form for ordinary liquid service. The visible faces are finished with restraint, allowing the material and construction to remain legible, with dense hardwood, brass fittings, and service-ready openwork carried through the final detailing.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 900.0,
            Cost = 98.8M,
            Material = "earthenware",
            Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Functions / Container / Watertight Container", "Culture / Early Modern / Shared / South Indian Coastal Trade" },
            Components = new[] { "Holdable", "Destroyable_Glassware", "LContainer_PreIndustrial_Bowl_750ml" },
            BuilderNotes = "Early Modern household catalogue; culture admission sic (South Indian coastal trade).",
            Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
        };
    }

    /// <summary>
    /// Defines the earthenware tea pot. Its Noun "pot" is identical to the coffee pot's, so the
    /// noun alone does not tell the two apart; the keys do, ending in _13 and _15. It uses
    /// LContainer_PreIndustrial_Pitcher_4L and costs 102.5, which is 98.8 plus 3.7.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerSicTeaPot15()
    {
        // This is Normal at 4200 grams, the same pairing as the coffee pot, and the source
        // reference ends in :464. Its Tags match the other five vessels string for string.
        // Material and the Destroyable component follow the earthenware pattern set by the tea
        // bowl.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_container_sic_tea_pot_15",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.ProtectedOverride,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:464",
                Array.Empty<string>()),
            Noun = "pot",
            ShortDescription = "a south indian coastal trade inlaid earthenware tea pot",
            FullDescription = "The south indian coastal trade inlaid earthenware tea pot is made chiefly from earthenware, with a proportioned silhouette and carefully fitted edges. Its fired earthenware body has a hard, even surface with a slightly thicker rim and foot. A smoothed rim and weighted base give the vessel a stable, practical form for ordinary liquid service. The visible faces are finished with restraint, allowing the material and construction to remain legible, with dense hardwood, brass fittings, and service-ready openwork carried through the final detailing.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 4200.0,
            Cost = 102.5M,
            Material = "earthenware",
            Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Functions / Container / Watertight Container", "Culture / Early Modern / Shared / South Indian Coastal Trade" },
            Components = new[] { "Holdable", "Destroyable_Glassware", "LContainer_PreIndustrial_Pitcher_4L" },
            BuilderNotes = "Early Modern household catalogue; culture admission sic (South Indian coastal trade).",
            Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
        };
    }

    /// <summary>
    /// Defines the stoneware punch bowl. It shares the Noun "bowl" with the tea bowl, and its key
    /// suffix _16 keeps it distinct. Stoneware maps to Destroyable_Glassware like the earthenware
    /// vessels. The liquid component is LContainer_PreIndustrial_Basin_5L, and cost is 106.2 (102.5
    /// plus 3.7).
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerSicPunchBowl16()
    {
        // FullDescription ends with the sentence about signs of fitting and repair. It is the only
        // text here that uses that closing, where the other vessels end with the restraint,
        // tool-marks or sheen sentences. Size is Normal at 4200 grams, and the source reference
        // ends in :465.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_container_sic_punch_bowl_16",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.ProtectedOverride,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:465",
                Array.Empty<string>()),
            Noun = "bowl",
            ShortDescription = "a south indian coastal trade tall stoneware punch bowl",
            FullDescription = "The south indian coastal trade tall stoneware punch bowl is made chiefly from stoneware, with a proportioned silhouette and carefully fitted edges. Its fired stoneware body has a hard, even surface with a slightly thicker rim and foot. A smoothed rim and weighted base give the vessel a stable, practical form for ordinary liquid service. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with dense hardwood, brass fittings, and service-ready openwork carried through the final detailing.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 4200.0,
            Cost = 106.2M,
            Material = "stoneware",
            Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Functions / Container / Watertight Container", "Culture / Early Modern / Shared / South Indian Coastal Trade" },
            Components = new[] { "Holdable", "Destroyable_Glassware", "LContainer_PreIndustrial_Basin_5L" },
            BuilderNotes = "Early Modern household catalogue; culture admission sic (South Indian coastal trade).",
            Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
        };
    }

    /// <summary>
    /// Defines the copper tankard. Copper takes Destroyable_HeavyMetal, like the pewter coffee pot.
    /// Its liquid component is LContainer_Stein, one of two vessel components here without the
    /// PreIndustrial segment; the bottle's is the other. It is Small at 900 grams and costs 110.0
    /// (106.2 plus 3.8).
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerSicTankard17()
    {
        // The source reference ends in :466. FullDescription reuses the metal-surface sentence
        // from the coffee pot with copper swapped in, so editing that shared wording means
        // touching both entries to keep them consistent.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_container_sic_tankard_17",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.ProtectedOverride,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:466",
                Array.Empty<string>()),
            Noun = "tankard",
            ShortDescription = "a south indian coastal trade low copper tavern tankard",
            FullDescription = "The south indian coastal trade low copper tavern tankard is made chiefly from copper, with a proportioned silhouette and carefully fitted edges. The copper surface is worked into firm edges and shallow planes that catch the light without being mirror-bright. A smoothed rim and weighted base give the vessel a stable, practical form for ordinary liquid service. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with dense hardwood, brass fittings, and service-ready openwork carried through the final detailing.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 900.0,
            Cost = 110.0M,
            Material = "copper",
            Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Functions / Container / Watertight Container", "Culture / Early Modern / Shared / South Indian Coastal Trade" },
            Components = new[] { "Holdable", "Destroyable_HeavyMetal", "LContainer_Stein" },
            BuilderNotes = "Early Modern household catalogue; culture admission sic (South Indian coastal trade).",
            Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
        };
    }

    /// <summary>
    /// Defines the glass bottle, the last and dearest entry at 113.8 (110.0 plus 3.8). It pairs
    /// Small with 900 grams. It uses Destroyable_Glassware and LContainer_BeerBottle, and like the
    /// display cabinet its FullDescription uses the glass-thickness sentence in place of a grain or
    /// fired-body sentence.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerSicBottle18()
    {
        // The source reference ends in :467, closing the run that began at :455 with the wardrobe.
        // The Tags and BuilderNotes strings repeat those of every other vessel entry, so the
        // culture tag appears identically in all thirteen definitions here.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_container_sic_bottle_18",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.ProtectedOverride,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:467",
                Array.Empty<string>()),
            Noun = "bottle",
            ShortDescription = "a south indian coastal trade broad glass service bottle",
            FullDescription = "The south indian coastal trade broad glass service bottle is made chiefly from glass, with a proportioned silhouette and carefully fitted edges. The glass is thicker at the edges and base, giving the form a deliberate, hand-finished weight. A smoothed rim and weighted base give the vessel a stable, practical form for ordinary liquid service. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with dense hardwood, brass fittings, and service-ready openwork carried through the final detailing.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 900.0,
            Cost = 113.8M,
            Material = "glass",
            Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Functions / Container / Watertight Container", "Culture / Early Modern / Shared / South Indian Coastal Trade" },
            Components = new[] { "Holdable", "Destroyable_Glassware", "LContainer_BeerBottle" },
            BuilderNotes = "Early Modern household catalogue; culture admission sic (South Indian coastal trade).",
            Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
        };
    }

}
