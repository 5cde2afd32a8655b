/*
 * Builds the Maratha Rajput and Deccan share of the early-modern item catalogue, one static method
 * per item: ten pieces of furniture first, then three liquid vessels. Each method takes no
 * arguments, reads and writes no shared state, and returns a new object built by an object
 * initializer, so callers can invoke these methods in any order and as often as needed. All
 * thirteen entries use the same metadata shape, era tag, culture tag, builder note and Standard
 * quality. They differ in noun, descriptions, size, weight, cost, material, tags, components and
 * the historical category string.
 */
using System.Linq;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs01Stock
{
    /// <summary>
    /// Looking-glass entry. Along with the clock below, it is one of only two furniture entries
    /// whose sole component is Destroyable_Furniture and whose tags lack "Functions / Container",
    /// so it gets no storage behaviour.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureMrdMirrorCase04()
    {
        // Each call builds a fresh definition, so a caller that edits the result changes only its
        // own copy. The first Metadata argument repeats the method name in lower snake case,
        // suffix 04 included. The source reference string ends in a number that rises by one from
        // each entry to the next, through the tea pot. In this file, size and weight always come
        // in fixed pairs: every Large entry weighs 22000 g, VeryLarge 56000 g, Enormous 280000 g,
        // Normal 4200 g and Small 900 g.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_furniture_mrd_mirror_case_04", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CanonicalCatalogue, CatalogueReadiness.Published, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:429", []),
            Noun = "mirror",
            ShortDescription = "a maratha rajput and deccan tall brass framed looking glass",
            LongDescription = "A maratha rajput and deccan tall brass framed looking glass is positioned here, its brass form giving the room a practical period presence.",
            FullDescription = "The maratha rajput and deccan tall brass framed looking glass is made chiefly from brass, with a proportioned silhouette and carefully fitted edges. The brass surface is worked into firm edges and shallow planes that catch the light without being mirror-bright. Its principal fittings are kept visible and useful, with no part of the form overloaded by ornamental work. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with portable hardwood construction and boldly framed storage carried through the final detailing.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Standard,
            WeightInGrams = 22000.000000,
            Cost = 58.800000m,
            Material = "brass",
            Tags = ["Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Culture / Early Modern / Shared / Maratha Rajput Deccan"],
            Components = ["Destroyable_Furniture"],
            BuilderNotes = "Early Modern household catalogue; culture admission mrd (Maratha Rajput and Deccan).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture"),
        };
    }

    /// <summary>
    /// Clock-case entry. Like the mirror, it is plain destroyable furniture with no container
    /// component. The word walnut appears in the short, long and full descriptions as well as in
    /// Material. Changing the material therefore means editing all four strings, or the prose will
    /// keep naming the old wood.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureMrdClockCase05()
    {
        // The cost here is 62.5, which is 3.7 above the mirror's 58.8. Across the file, costs rise
        // by 3.7 or 3.8 from each entry to the next, from 58.8 up to 103.8. That is 45.0 over
        // twelve steps, or 3.75 per step on average. Inserting an entry between two others would
        // break this even progression unless the later costs are shifted too.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_furniture_mrd_clock_case_05", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CanonicalCatalogue, CatalogueReadiness.Published, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:430", []),
            Noun = "clock",
            ShortDescription = "a maratha rajput and deccan low walnut pendulum clock case",
            LongDescription = "A maratha rajput and deccan low walnut pendulum clock case is positioned here, its walnut form giving the room a practical period presence.",
            FullDescription = "The maratha rajput and deccan low walnut pendulum clock case is made chiefly from walnut, with a proportioned silhouette and carefully fitted edges. The grain of the walnut is left visible across the boards, rails, or woven members. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with portable hardwood construction and boldly framed storage carried through the final detailing.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Standard,
            WeightInGrams = 22000.000000,
            Cost = 62.500000m,
            Material = "walnut",
            Tags = ["Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Culture / Early Modern / Shared / Maratha Rajput Deccan"],
            Components = ["Destroyable_Furniture"],
            BuilderNotes = "Early Modern household catalogue; culture admission mrd (Maratha Rajput and Deccan).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture"),
        };
    }

    /// <summary>
    /// Archive wall cabinet. It is the only Enormous entry and, at 280000 g, the heaviest one here,
    /// five times a VeryLarge entry's 56000 g. Its noun "cabinet" is shared with the display
    /// cabinet, so only the short descriptions tell the two apart.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureMrdArchiveWall06()
    {
        // This entry pairs Destroyable_Furniture with LockingContainer_PreIndustrial_LargeCabinet
        // and adds the "Functions / Container" tag. Every entry here that carries a container
        // component also carries that tag. Adding or removing a container component should
        // therefore be matched by the same change to the tags.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_furniture_mrd_archive_wall_06", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CanonicalCatalogue, CatalogueReadiness.Published, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:431", []),
            Noun = "cabinet",
            ShortDescription = "a maratha rajput and deccan broad walnut archive wall cabinet",
            LongDescription = "A maratha rajput and deccan broad walnut archive wall cabinet is positioned here, its walnut form giving the room a practical period presence.",
            FullDescription = "The maratha rajput and deccan broad walnut archive wall cabinet is made chiefly from walnut, with a proportioned silhouette and carefully fitted edges. The grain of the walnut is left visible across the boards, rails, or woven members. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with portable hardwood construction and boldly framed storage carried through the final detailing.",
            Size = SizeCategory.Enormous,
            Quality = ItemQuality.Standard,
            WeightInGrams = 280000.000000,
            Cost = 66.200000m,
            Material = "walnut",
            Tags = ["Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Maratha Rajput Deccan"],
            Components = ["Destroyable_Furniture", "LockingContainer_PreIndustrial_LargeCabinet"],
            BuilderNotes = "Early Modern household catalogue; culture admission mrd (Maratha Rajput and Deccan).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture"),
        };
    }

    /// <summary>
    /// Wardrobe entry. It is the only one using the Container_Wardrobe component. It is sized
    /// Large, so it gets the Large weight of 22000 g rather than a heavier figure.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureMrdWardrobe07()
    {
        // Cost is written as a decimal literal with the m suffix, so 70.000000m holds exactly 70.
        // It keeps its six stored decimal places, which show when the value is formatted, yet
        // compares equal to 70. The weight literal has no suffix and is therefore a double.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_furniture_mrd_wardrobe_07", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CanonicalCatalogue, CatalogueReadiness.Published, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:432", []),
            Noun = "wardrobe",
            ShortDescription = "a maratha rajput and deccan compact walnut wardrobe",
            LongDescription = "A maratha rajput and deccan compact walnut wardrobe is positioned here, its walnut form giving the room a practical period presence.",
            FullDescription = "The maratha rajput and deccan compact walnut wardrobe is made chiefly from walnut, with a proportioned silhouette and carefully fitted edges. The grain of the walnut is left visible across the boards, rails, or woven members. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. The visible faces are finished with restraint, allowing the material and construction to remain legible, with portable hardwood construction and boldly framed storage carried through the final detailing.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Standard,
            WeightInGrams = 22000.000000,
            Cost = 70.000000m,
            Material = "walnut",
            Tags = ["Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Maratha Rajput Deccan"],
            Components = ["Destroyable_Furniture", "Container_Wardrobe"],
            BuilderNotes = "Early Modern household catalogue; culture admission mrd (Maratha Rajput and Deccan).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture"),
        };
    }

    /// <summary>
    /// Armoire entry. It is the only oak item in this file. It is sized VeryLarge at 56000 g and
    /// uses the Container_Armoire component, which no other entry here shares.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureMrdArmoire08()
    {
        // The long description copies the short description with a capital A and appends a fixed
        // trailing phrase. The full description opens with the same wording after "The", and every
        // furniture entry follows this frame. Rewording ShortDescription therefore needs matching
        // edits in both LongDescription and FullDescription.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_furniture_mrd_armoire_08", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CanonicalCatalogue, CatalogueReadiness.Published, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:433", []),
            Noun = "armoire",
            ShortDescription = "a maratha rajput and deccan carved oak armoire",
            LongDescription = "A maratha rajput and deccan carved oak armoire is positioned here, its oak form giving the room a practical period presence.",
            FullDescription = "The maratha rajput and deccan carved oak armoire is made chiefly from oak, with a proportioned silhouette and carefully fitted edges. The grain of the oak is left visible across the boards, rails, or woven members. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with portable hardwood construction and boldly framed storage carried through the final detailing.",
            Size = SizeCategory.VeryLarge,
            Quality = ItemQuality.Standard,
            WeightInGrams = 56000.000000,
            Cost = 73.800000m,
            Material = "oak",
            Tags = ["Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Maratha Rajput Deccan"],
            Components = ["Destroyable_Furniture", "Container_Armoire"],
            BuilderNotes = "Early Modern household catalogue; culture admission mrd (Maratha Rajput and Deccan).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture"),
        };
    }

    /// <summary>
    /// Linen press entry in cedar. It shares LockingContainer_PreIndustrial_LargeCabinet with the
    /// archive wall cabinet while being sized Large rather than Enormous. This shows that the
    /// chosen container component does not follow the Size value in this file.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureMrdLinenPress09()
    {
        // The noun "press" is the last word of the short description, as it is in most entries.
        // The drawer chest is the exception, whose noun is "drawer chest" while its short
        // description ends "chest of drawers".
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_furniture_mrd_linen_press_09", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CanonicalCatalogue, CatalogueReadiness.Published, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:434", []),
            Noun = "press",
            ShortDescription = "a maratha rajput and deccan polished cedar linen press",
            LongDescription = "A maratha rajput and deccan polished cedar linen press is positioned here, its cedar form giving the room a practical period presence.",
            FullDescription = "The maratha rajput and deccan polished cedar linen press is made chiefly from cedar, with a proportioned silhouette and carefully fitted edges. The grain of the cedar is left visible across the boards, rails, or woven members. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with portable hardwood construction and boldly framed storage carried through the final detailing.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Standard,
            WeightInGrams = 22000.000000,
            Cost = 77.500000m,
            Material = "cedar",
            Tags = ["Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Maratha Rajput Deccan"],
            Components = ["Destroyable_Furniture", "LockingContainer_PreIndustrial_LargeCabinet"],
            BuilderNotes = "Early Modern household catalogue; culture admission mrd (Maratha Rajput and Deccan).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture"),
        };
    }

    /// <summary>
    /// Display cabinet entry. It is the only one given the Container_Glass_Cabinet component. It is
    /// sized VeryLarge with the matching 56000 g weight.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureMrdDisplayCabinet10()
    {
        // Cost 81.2 continues the 3.7 or 3.8 rise from the linen press's 77.5. The components list
        // always places Destroyable_Furniture first for furniture entries and the container
        // component second.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_furniture_mrd_display_cabinet_10", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CanonicalCatalogue, CatalogueReadiness.Published, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:435", []),
            Noun = "cabinet",
            ShortDescription = "a maratha rajput and deccan banded walnut display cabinet",
            LongDescription = "A maratha rajput and deccan banded walnut display cabinet is positioned here, its walnut form giving the room a practical period presence.",
            FullDescription = "The maratha rajput and deccan banded walnut display cabinet is made chiefly from walnut, with a proportioned silhouette and carefully fitted edges. The grain of the walnut is left visible across the boards, rails, or woven members. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with portable hardwood construction and boldly framed storage carried through the final detailing.",
            Size = SizeCategory.VeryLarge,
            Quality = ItemQuality.Standard,
            WeightInGrams = 56000.000000,
            Cost = 81.200000m,
            Material = "walnut",
            Tags = ["Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Maratha Rajput Deccan"],
            Components = ["Destroyable_Furniture", "Container_Glass_Cabinet"],
            BuilderNotes = "Early Modern household catalogue; culture admission mrd (Maratha Rajput and Deccan).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture"),
        };
    }

    /// <summary>
    /// Bookcase entry, the only pine item here. It uses Container_Document_Bookcase_Shelves and is
    /// sized Large at 22000 g.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureMrdBookcase11()
    {
        // Cost is a round 85.0, reached by a step of 3.8 from the display cabinet's 81.2. The tag
        // list keeps one order across furniture entries: era, household furniture function,
        // standard furniture market, then the container tag when present, then the culture tag
        // last.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_furniture_mrd_bookcase_11", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CanonicalCatalogue, CatalogueReadiness.Published, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:436", []),
            Noun = "bookcase",
            ShortDescription = "a maratha rajput and deccan tiered pine bookcase",
            LongDescription = "A maratha rajput and deccan tiered pine bookcase is positioned here, its pine form giving the room a practical period presence.",
            FullDescription = "The maratha rajput and deccan tiered pine bookcase is made chiefly from pine, with a proportioned silhouette and carefully fitted edges. The grain of the pine is left visible across the boards, rails, or woven members. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. The visible faces are finished with restraint, allowing the material and construction to remain legible, with portable hardwood construction and boldly framed storage carried through the final detailing.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Standard,
            WeightInGrams = 22000.000000,
            Cost = 85.000000m,
            Material = "pine",
            Tags = ["Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Maratha Rajput Deccan"],
            Components = ["Destroyable_Furniture", "Container_Document_Bookcase_Shelves"],
            BuilderNotes = "Early Modern household catalogue; culture admission mrd (Maratha Rajput and Deccan).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture"),
        };
    }

    /// <summary>
    /// Cupboard entry in walnut. It is sized VeryLarge at 56000 g and is the only entry with the
    /// Container_Cupboard component.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureMrdCupboard12()
    {
        // The historical details take two null arguments in every entry in this file. The third
        // argument is the string "Furniture" for all ten furniture entries and "ContainerService"
        // for the three vessels, so it should change with the kind of item.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_furniture_mrd_cupboard_12", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CanonicalCatalogue, CatalogueReadiness.Published, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:437", []),
            Noun = "cupboard",
            ShortDescription = "a maratha rajput and deccan fitted walnut cupboard",
            LongDescription = "A maratha rajput and deccan fitted walnut cupboard is positioned here, its walnut form giving the room a practical period presence.",
            FullDescription = "The maratha rajput and deccan fitted walnut cupboard is made chiefly from walnut, with a proportioned silhouette and carefully fitted edges. The grain of the walnut is left visible across the boards, rails, or woven members. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with portable hardwood construction and boldly framed storage carried through the final detailing.",
            Size = SizeCategory.VeryLarge,
            Quality = ItemQuality.Standard,
            WeightInGrams = 56000.000000,
            Cost = 88.800000m,
            Material = "walnut",
            Tags = ["Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Maratha Rajput Deccan"],
            Components = ["Destroyable_Furniture", "Container_Cupboard"],
            BuilderNotes = "Early Modern household catalogue; culture admission mrd (Maratha Rajput and Deccan).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture"),
        };
    }

    /// <summary>
    /// Chest-of-drawers entry and the last of the furniture. It uses
    /// LockingContainer_PreIndustrial_DrawerChest, found only here. Its two-word noun "drawer
    /// chest" does not appear verbatim in the short description.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureMrdDrawerChest13()
    {
        // The cost of 92.5 is the highest among the furniture, followed by the vessels at 96.2,
        // 100.0 and 103.8. Like the clock, its full description uses the sentence about a
        // close-fitting top over a compact compartment in place of the upright-body sentence used
        // by the other storage pieces.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_furniture_mrd_drawer_chest_13", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CanonicalCatalogue, CatalogueReadiness.Published, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:438", []),
            Noun = "drawer chest",
            ShortDescription = "a maratha rajput and deccan plain walnut chest of drawers",
            LongDescription = "A maratha rajput and deccan plain walnut chest of drawers is positioned here, its walnut form giving the room a practical period presence.",
            FullDescription = "The maratha rajput and deccan plain walnut chest of drawers is made chiefly from walnut, with a proportioned silhouette and carefully fitted edges. The grain of the walnut is left visible across the boards, rails, or woven members. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with portable hardwood construction and boldly framed storage carried through the final detailing.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Standard,
            WeightInGrams = 22000.000000,
            Cost = 92.500000m,
            Material = "walnut",
            Tags = ["Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Maratha Rajput Deccan"],
            Components = ["Destroyable_Furniture", "LockingContainer_PreIndustrial_DrawerChest"],
            BuilderNotes = "Early Modern household catalogue; culture admission mrd (Maratha Rajput and Deccan).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture"),
        };
    }

    /// <summary>
    /// Brass coffee pot, the first liquid vessel. It and the two stoneware vessels after it set
    /// LongDescription to null, while every furniture entry supplies one. All three vessels also
    /// start their component list with Holdable, which no furniture entry has.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerMrdCoffeePot14()
    {
        // The vessel tags swap "Standard Furniture" for "Market / Household Goods / Standard
        // Wares" and add "Functions / Container / Watertight Container" next to the plain
        // container tag. The brass material is paired here with Destroyable_HeavyMetal, and the
        // liquid capacity comes from the LContainer_PreIndustrial_Pot_12L component. Normal size
        // gives 4200 g.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_container_mrd_coffee_pot_14", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CanonicalCatalogue, CatalogueReadiness.Published, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:439", []),
            Noun = "pot",
            ShortDescription = "a maratha rajput and deccan panelled brass coffee pot",
            LongDescription = null,
            FullDescription = "The maratha rajput and deccan panelled brass coffee pot is made chiefly from brass, with a proportioned silhouette and carefully fitted edges. The brass surface is worked into firm edges and shallow planes that catch the light without being mirror-bright. A smoothed rim and weighted base give the vessel a stable, practical form for ordinary liquid service. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with portable hardwood construction and boldly framed storage carried through the final detailing.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 4200.000000,
            Cost = 96.200000m,
            Material = "brass",
            Tags = ["Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Functions / Container / Watertight Container", "Culture / Early Modern / Shared / Maratha Rajput Deccan"],
            Components = ["Holdable", "Destroyable_HeavyMetal", "LContainer_PreIndustrial_Pot_12L"],
            BuilderNotes = "Early Modern household catalogue; culture admission mrd (Maratha Rajput and Deccan).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService"),
        };
    }

    /// <summary>
    /// Stoneware tea bowl. It is the only Small entry and the lightest at 900 g. Both stoneware
    /// vessels take Destroyable_Glassware while the brass pot takes Destroyable_HeavyMetal, so
    /// within this file the destroyable component follows the material.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerMrdTeaBowl15()
    {
        // Cost is exactly 100.0, a step of 3.8 above the coffee pot. Its liquid component is
        // LContainer_PreIndustrial_Bowl_750ml, distinct from both pot-shaped vessels.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_container_mrd_tea_bowl_15", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CanonicalCatalogue, CatalogueReadiness.Published, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:440", []),
            Noun = "bowl",
            ShortDescription = "a maratha rajput and deccan inlaid stoneware tea bowl",
            LongDescription = null,
            FullDescription = "The maratha rajput and deccan inlaid stoneware tea bowl is made chiefly from stoneware, with a proportioned silhouette and carefully fitted edges. Its fired stoneware body has a hard, even surface with a slightly thicker rim and foot. A smoothed rim and weighted base give the vessel a stable, practical form for ordinary liquid service. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with portable hardwood construction and boldly framed storage carried through the final detailing.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 900.000000,
            Cost = 100.000000m,
            Material = "stoneware",
            Tags = ["Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Functions / Container / Watertight Container", "Culture / Early Modern / Shared / Maratha Rajput Deccan"],
            Components = ["Holdable", "Destroyable_Glassware", "LContainer_PreIndustrial_Bowl_750ml"],
            BuilderNotes = "Early Modern household catalogue; culture admission mrd (Maratha Rajput and Deccan).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService"),
        };
    }

    /// <summary>
    /// Stoneware tea pot, the last entry. It is sized Normal and weighs 4200 g, the same as the
    /// brass coffee pot, which shows that weight here follows the size category and not the
    /// material.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerMrdTeaPot16()
    {
        // The noun "pot" matches the coffee pot's noun, yet the liquid component is
        // LContainer_PreIndustrial_Pitcher_4L rather than the pot component, so two entries with
        // one noun get different capacities. Its cost of 103.8 is the highest in the file and ends
        // the 3.7 or 3.8 progression.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_container_mrd_tea_pot_16", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CanonicalCatalogue, CatalogueReadiness.Published, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:441", []),
            Noun = "pot",
            ShortDescription = "a maratha rajput and deccan tall stoneware tea pot",
            LongDescription = null,
            FullDescription = "The maratha rajput and deccan tall stoneware tea pot is made chiefly from stoneware, with a proportioned silhouette and carefully fitted edges. Its fired stoneware body has a hard, even surface with a slightly thicker rim and foot. A smoothed rim and weighted base give the vessel a stable, practical form for ordinary liquid service. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with portable hardwood construction and boldly framed storage carried through the final detailing.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 4200.000000,
            Cost = 103.800000m,
            Material = "stoneware",
            Tags = ["Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Functions / Container / Watertight Container", "Culture / Early Modern / Shared / Maratha Rajput Deccan"],
            Components = ["Holdable", "Destroyable_Glassware", "LContainer_PreIndustrial_Pitcher_4L"],
            BuilderNotes = "Early Modern household catalogue; culture admission mrd (Maratha Rajput and Deccan).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService"),
        };
    }
}
