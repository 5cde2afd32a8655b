/*
 * Builds catalogue entries for early-modern Italian-states household stock, with one static
 * factory per item. Each factory fills a new CatalogueItemDefinition through a single object
 * initializer and returns it. The factories share no state and read no input, so they can be
 * called in any order and any number of times. Tags and Components are plain strings, so the
 * compiler does not check their spelling or whether they exist. Because the class is partial,
 * other files can add factories to HistoricalSpecs01Stock.
 */
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

/// <summary>
/// Static factories for one Italian-states batch: eleven pieces of furniture and one basket. Each
/// call builds a new CatalogueItemDefinition, so a caller can change the result without affecting
/// later calls. Ids run from 06 to 18, and the source lines run from 212 to 224 in the same
/// order. Keep both sequences matched to the method-name suffix when adding or reordering entries.
/// Size and weight are paired the same way throughout: Normal is 4200 g, Large 22000 g, VeryLarge
/// 56000 g, Huge 125000 g and Enormous 280000 g.
/// </summary>
public static partial class HistoricalSpecs01Stock
{
    /// <summary>
    /// The weapon rack is VeryLarge at 56000 g and holds items through Container_Weapon_Rack. In
    /// this class, an entry with a Container or LockingContainer component also carries the
    /// "Functions / Container" tag. The screen, mirror and clock have neither the component nor the
    /// tag, so add or remove the two together.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureItaWeaponRack06()
    {
        // The three description strings are tied together only by their text. LongDescription is
        // ShortDescription with a capital "An" and a fixed phrase that names the material.
        // FullDescription starts with "The" and ShortDescription without its article, then names
        // the material again. Renaming an entry or changing its material means editing all three
        // strings and the Material field.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_furniture_ita_weapon_rack_06", "earlymodern", eraAdmissions: ["earlymodern"], readiness: CatalogueReadiness.NeedsReview, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:212"),
            Noun = "rack",
            ShortDescription = "an italian states broad brass weapon rack",
            LongDescription = "An italian states broad brass weapon rack is positioned here, its brass form giving the room a practical period presence.",
            FullDescription = @"The italian states broad brass weapon rack is made chiefly from brass, with a proportioned silhouette and carefully fitted edges. The brass surface is worked into firm edges and shallow planes that catch the light without being mirror-bright. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with polished wood, fine mouldings, and measured courtly balance carried through the final detailing.",
            Size = SizeCategory.VeryLarge,
            Quality = ItemQuality.Standard,
            WeightInGrams = 56000.0,
            Cost = 46.2M,
            Material = @"brass",
            Tags = ["Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Italian States"],
            Components = ["Destroyable_Furniture", "Container_Weapon_Rack"],
            BuilderNotes = @"Early Modern household catalogue; culture admission ita (Italian states).",
            Historical = new CatalogueHistoricalItemDetails(Family: "Furniture")
        };
    }

    /// <summary>
    /// The armour stand is Large at 22000 g. Its component is spelled Container_Armor_Stand, while
    /// its id and text use "armour". These are separate strings, and nothing in this class links
    /// their spelling.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureItaArmourStand07()
    {
        // Metadata takes the snake-case id first and then the era, both positionally. The era
        // "earlymodern" appears again as the only member of eraAdmissions. The remaining settings
        // are passed as named arguments, so their order inside the call can change without
        // changing meaning. Each id matches its method name in snake case, e.g.
        // EarlymodernFurnitureItaArmourStand07 gives earlymodern_furniture_ita_armour_stand_07.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_furniture_ita_armour_stand_07", "earlymodern", eraAdmissions: ["earlymodern"], readiness: CatalogueReadiness.NeedsReview, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:213"),
            Noun = "stand",
            ShortDescription = "an italian states compact brass armour stand",
            LongDescription = "An italian states compact brass armour stand is positioned here, its brass form giving the room a practical period presence.",
            FullDescription = @"The italian states compact brass armour stand is made chiefly from brass, with a proportioned silhouette and carefully fitted edges. The brass surface is worked into firm edges and shallow planes that catch the light without being mirror-bright. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. The visible faces are finished with restraint, allowing the material and construction to remain legible, with polished wood, fine mouldings, and measured courtly balance carried through the final detailing.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Standard,
            WeightInGrams = 22000.0,
            Cost = 50.0M,
            Material = @"brass",
            Tags = ["Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Italian States"],
            Components = ["Destroyable_Furniture", "Container_Armor_Stand"],
            BuilderNotes = @"Early Modern household catalogue; culture admission ita (Italian states).",
            Historical = new CatalogueHistoricalItemDetails(Family: "Furniture")
        };
    }

    /// <summary>
    /// The side table pairs Container_Small_Table with Table_Four, so it has three components
    /// against the usual two. It is Large at 22000 g, the same as the armour stand before it.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureItaSideTable08()
    {
        // Cost goes up 3.75 per entry from 46.25 and is written to one decimal, with halves going
        // to the even digit. At this position, 53.75 becomes 53.8, as 46.25 became 46.2 for the
        // rack and 61.25 becomes 61.2 for the bench. If you insert an entry, shift the later costs
        // to keep the step.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_furniture_ita_side_table_08", "earlymodern", eraAdmissions: ["earlymodern"], readiness: CatalogueReadiness.NeedsReview, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:214"),
            Noun = "table",
            ShortDescription = "an italian states carved teak side table",
            LongDescription = "An italian states carved teak side table is positioned here, its teak form giving the room a practical period presence.",
            FullDescription = @"The italian states carved teak side table is made chiefly from teak, with a proportioned silhouette and carefully fitted edges. The grain of the teak is left visible across the boards, rails, or woven members. The working surface is carried on a braced base, leaving a clear top above and sturdy supports below. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with polished wood, fine mouldings, and measured courtly balance carried through the final detailing.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Standard,
            WeightInGrams = 22000.0,
            Cost = 53.8M,
            Material = @"teak",
            Tags = ["Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Italian States"],
            Components = ["Destroyable_Furniture", "Container_Small_Table", "Table_Four"],
            BuilderNotes = @"Early Modern household catalogue; culture admission ita (Italian states).",
            Historical = new CatalogueHistoricalItemDetails(Family: "Furniture")
        };
    }

    /// <summary>
    /// The dining table is the only Huge entry (125000 g). It pairs Container_Large_Table with
    /// Table_Ten, where the side table uses the small-table and Table_Four pair. Size here is set
    /// per entry and is not derived from the Noun, since both tables have the noun "table".
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureItaDiningTable09()
    {
        // Cost 57.5 is 46.25 plus three steps of 3.75, so it needs no rounding. Cost is a decimal
        // literal with the M suffix, so it stays exact. WeightInGrams is a double.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_furniture_ita_dining_table_09", "earlymodern", eraAdmissions: ["earlymodern"], readiness: CatalogueReadiness.NeedsReview, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:215"),
            Noun = "table",
            ShortDescription = "an italian states polished teak dining table",
            LongDescription = "An italian states polished teak dining table is positioned here, its teak form giving the room a practical period presence.",
            FullDescription = @"The italian states polished teak dining table is made chiefly from teak, with a proportioned silhouette and carefully fitted edges. The grain of the teak is left visible across the boards, rails, or woven members. The working surface is carried on a braced base, leaving a clear top above and sturdy supports below. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with polished wood, fine mouldings, and measured courtly balance carried through the final detailing.",
            Size = SizeCategory.Huge,
            Quality = ItemQuality.Standard,
            WeightInGrams = 125000.0,
            Cost = 57.5M,
            Material = @"teak",
            Tags = ["Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Italian States"],
            Components = ["Destroyable_Furniture", "Container_Large_Table", "Table_Ten"],
            BuilderNotes = @"Early Modern household catalogue; culture admission ita (Italian states).",
            Historical = new CatalogueHistoricalItemDetails(Family: "Furniture")
        };
    }

    /// <summary>
    /// The bench has three components: a furniture damage component, Container_Blanket_Box for
    /// storage under the seat, and Bench_Triple. It is VeryLarge at 56000 g, like the weapon rack
    /// and the armoire.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureItaBench10()
    {
        // "Storage" appears only in ShortDescription and the derived texts. The Noun stays
        // "bench", so the one-word noun and the last word of the short description don't have to
        // match.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_furniture_ita_bench_10", "earlymodern", eraAdmissions: ["earlymodern"], readiness: CatalogueReadiness.NeedsReview, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:216"),
            Noun = "bench",
            ShortDescription = "an italian states banded teak storage bench",
            LongDescription = "An italian states banded teak storage bench is positioned here, its teak form giving the room a practical period presence.",
            FullDescription = @"The italian states banded teak storage bench is made chiefly from teak, with a proportioned silhouette and carefully fitted edges. The grain of the teak is left visible across the boards, rails, or woven members. Its seat and supporting rails are set at a practical height, with contact edges rounded by repeated use. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with polished wood, fine mouldings, and measured courtly balance carried through the final detailing.",
            Size = SizeCategory.VeryLarge,
            Quality = ItemQuality.Standard,
            WeightInGrams = 56000.0,
            Cost = 61.2M,
            Material = @"teak",
            Tags = ["Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Italian States"],
            Components = ["Destroyable_Furniture", "Container_Blanket_Box", "Bench_Triple"],
            BuilderNotes = @"Early Modern household catalogue; culture admission ita (Italian states).",
            Historical = new CatalogueHistoricalItemDetails(Family: "Furniture")
        };
    }

    /// <summary>
    /// The screen has only "Destroyable_Furniture" and no container tag. Its Family is still
    /// "Furniture", so that role is set on furniture whether or not it holds anything.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureItaScreen11()
    {
        // The material is paper, yet the FullDescription still ends with the closing clause about
        // polished wood and fine mouldings. Every entry in this class ends with that same clause
        // whatever its Material. Cost 65.0 is the sixth step of the 3.75 progression.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_furniture_ita_screen_11", "earlymodern", eraAdmissions: ["earlymodern"], readiness: CatalogueReadiness.NeedsReview, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:217"),
            Noun = "screen",
            ShortDescription = "an italian states tiered paper room screen",
            LongDescription = "An italian states tiered paper room screen is positioned here, its paper form giving the room a practical period presence.",
            FullDescription = @"The italian states tiered paper room screen is made chiefly from paper, with a proportioned silhouette and carefully fitted edges. The paper is cut cleanly and secured where it meets the reinforced edges of the form. Its framed panels are linked in a light, folding run, with the lower edges kept broad enough to stand securely. The visible faces are finished with restraint, allowing the material and construction to remain legible, with polished wood, fine mouldings, and measured courtly balance carried through the final detailing.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Standard,
            WeightInGrams = 22000.0,
            Cost = 65.0M,
            Material = @"paper",
            Tags = ["Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Culture / Early Modern / Shared / Italian States"],
            Components = ["Destroyable_Furniture"],
            BuilderNotes = @"Early Modern household catalogue; culture admission ita (Italian states).",
            Historical = new CatalogueHistoricalItemDetails(Family: "Furniture")
        };
    }

    /// <summary>
    /// The mirror uses the noun "mirror", while its descriptions call it a looking glass and its id
    /// says mirror_case. It has only Destroyable_Furniture and no container tag, so it holds
    /// nothing, the same as the screen.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureItaMirrorCase12()
    {
        // Material is walnut and Size is Large at 22000 g. Cost 68.75 is written as 68.8, since
        // rounding half to even moves 68.75 up.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_furniture_ita_mirror_case_12", "earlymodern", eraAdmissions: ["earlymodern"], readiness: CatalogueReadiness.NeedsReview, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:218"),
            Noun = "mirror",
            ShortDescription = "an italian states fitted walnut framed looking glass",
            LongDescription = "An italian states fitted walnut framed looking glass is positioned here, its walnut form giving the room a practical period presence.",
            FullDescription = @"The italian states fitted walnut framed looking glass is made chiefly from walnut, with a proportioned silhouette and carefully fitted edges. The grain of the walnut is left visible across the boards, rails, or woven members. Its principal fittings are kept visible and useful, with no part of the form overloaded by ornamental work. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with polished wood, fine mouldings, and measured courtly balance carried through the final detailing.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Standard,
            WeightInGrams = 22000.0,
            Cost = 68.8M,
            Material = @"walnut",
            Tags = ["Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Culture / Early Modern / Shared / Italian States"],
            Components = ["Destroyable_Furniture"],
            BuilderNotes = @"Early Modern household catalogue; culture admission ita (Italian states).",
            Historical = new CatalogueHistoricalItemDetails(Family: "Furniture")
        };
    }

    /// <summary>
    /// The clock case has only Destroyable_Furniture and no container tag, even though its
    /// FullDescription mentions a compact compartment under a top or flap. Whether it can hold
    /// items comes from Components, not from the prose. Its Noun is "clock", though the short
    /// description ends with "clock case".
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureItaClockCase13()
    {
        // Cost 72.5 falls on a whole half step and needs no rounding. Size is Large at 22000 g,
        // the same pairing as the screen and mirror.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_furniture_ita_clock_case_13", "earlymodern", eraAdmissions: ["earlymodern"], readiness: CatalogueReadiness.NeedsReview, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:219"),
            Noun = "clock",
            ShortDescription = "an italian states plain mahogany pendulum clock case",
            LongDescription = "An italian states plain mahogany pendulum clock case is positioned here, its mahogany form giving the room a practical period presence.",
            FullDescription = @"The italian states plain mahogany pendulum clock case is made chiefly from mahogany, with a proportioned silhouette and carefully fitted edges. The grain of the mahogany is left visible across the boards, rails, or woven members. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with polished wood, fine mouldings, and measured courtly balance carried through the final detailing.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Standard,
            WeightInGrams = 22000.0,
            Cost = 72.5M,
            Material = @"mahogany",
            Tags = ["Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Culture / Early Modern / Shared / Italian States"],
            Components = ["Destroyable_Furniture"],
            BuilderNotes = @"Early Modern household catalogue; culture admission ita (Italian states).",
            Historical = new CatalogueHistoricalItemDetails(Family: "Furniture")
        };
    }

    /// <summary>
    /// The archive wall is the only Enormous entry (280000 g). It is lockable through
    /// LockingContainer_PreIndustrial_LargeCabinet, where other storage pieces use plain Container
    /// components. Its Noun is "cabinet", even though its id says archive_wall.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureItaArchiveWall14()
    {
        // Cost 76.25 is written as 76.2 under the half-to-even rule, matching how 61.25 became
        // 61.2 earlier.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_furniture_ita_archive_wall_14", "earlymodern", eraAdmissions: ["earlymodern"], readiness: CatalogueReadiness.NeedsReview, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:220"),
            Noun = "cabinet",
            ShortDescription = "an italian states panelled cedar archive wall cabinet",
            LongDescription = "An italian states panelled cedar archive wall cabinet is positioned here, its cedar form giving the room a practical period presence.",
            FullDescription = @"The italian states panelled cedar archive wall cabinet is made chiefly from cedar, with a proportioned silhouette and carefully fitted edges. The grain of the cedar is left visible across the boards, rails, or woven members. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. The visible faces are finished with restraint, allowing the material and construction to remain legible, with polished wood, fine mouldings, and measured courtly balance carried through the final detailing.",
            Size = SizeCategory.Enormous,
            Quality = ItemQuality.Standard,
            WeightInGrams = 280000.0,
            Cost = 76.2M,
            Material = @"cedar",
            Tags = ["Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Italian States"],
            Components = ["Destroyable_Furniture", "LockingContainer_PreIndustrial_LargeCabinet"],
            BuilderNotes = @"Early Modern household catalogue; culture admission ita (Italian states).",
            Historical = new CatalogueHistoricalItemDetails(Family: "Furniture")
        };
    }

    /// <summary>
    /// The wardrobe is Large at 22000 g, while the armoire after it, also an upright piece with
    /// doors, is VeryLarge. Size is chosen per entry and not derived from kind or Noun, so check it
    /// by hand when you copy an entry.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureItaWardrobe15()
    {
        // Container_Wardrobe gives it storage, and the container tag in Tags goes with that
        // component. Cost 80.0 is the tenth value in the 3.75 progression.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_furniture_ita_wardrobe_15", "earlymodern", eraAdmissions: ["earlymodern"], readiness: CatalogueReadiness.NeedsReview, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:221"),
            Noun = "wardrobe",
            ShortDescription = "an italian states inlaid cedar wardrobe",
            LongDescription = "An italian states inlaid cedar wardrobe is positioned here, its cedar form giving the room a practical period presence.",
            FullDescription = @"The italian states inlaid cedar wardrobe is made chiefly from cedar, with a proportioned silhouette and carefully fitted edges. The grain of the cedar is left visible across the boards, rails, or woven members. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with polished wood, fine mouldings, and measured courtly balance carried through the final detailing.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Standard,
            WeightInGrams = 22000.0,
            Cost = 80.0M,
            Material = @"cedar",
            Tags = ["Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Italian States"],
            Components = ["Destroyable_Furniture", "Container_Wardrobe"],
            BuilderNotes = @"Early Modern household catalogue; culture admission ita (Italian states).",
            Historical = new CatalogueHistoricalItemDetails(Family: "Furniture")
        };
    }

    /// <summary>
    /// The armoire is VeryLarge at 56000 g and uses Container_Armoire. Its FullDescription shares
    /// the plinth and shelves sentence with the archive wall, wardrobe and linen press, so those
    /// four texts differ mainly in their closing finish sentence.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureItaArmoire16()
    {
        // Cost 83.75 is written as 83.8, since rounding half to even rounds it up here. Material
        // teak appears again in all three descriptions.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_furniture_ita_armoire_16", "earlymodern", eraAdmissions: ["earlymodern"], readiness: CatalogueReadiness.NeedsReview, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:222"),
            Noun = "armoire",
            ShortDescription = "an italian states tall teak armoire",
            LongDescription = "An italian states tall teak armoire is positioned here, its teak form giving the room a practical period presence.",
            FullDescription = @"The italian states tall teak armoire is made chiefly from teak, with a proportioned silhouette and carefully fitted edges. The grain of the teak is left visible across the boards, rails, or woven members. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. The visible faces are finished with restraint, allowing the material and construction to remain legible, with polished wood, fine mouldings, and measured courtly balance carried through the final detailing.",
            Size = SizeCategory.VeryLarge,
            Quality = ItemQuality.Standard,
            WeightInGrams = 56000.0,
            Cost = 83.8M,
            Material = @"teak",
            Tags = ["Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Italian States"],
            Components = ["Destroyable_Furniture", "Container_Armoire"],
            BuilderNotes = @"Early Modern household catalogue; culture admission ita (Italian states).",
            Historical = new CatalogueHistoricalItemDetails(Family: "Furniture")
        };
    }

    /// <summary>
    /// The linen press uses the same lockable LockingContainer_PreIndustrial_LargeCabinet as the
    /// archive wall but is Large at 22000 g, not Enormous. So the component does not decide the
    /// size or weight, and each entry's Size and WeightInGrams must still follow the pairing in the
    /// class summary.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureItaLinenPress17()
    {
        // Cost 87.5 is the twelfth value and needs no rounding. The linen press is the last
        // furniture entry. Its id keeps the "furniture" segment, which the basket's id changes to
        // "container".
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_furniture_ita_linen_press_17", "earlymodern", eraAdmissions: ["earlymodern"], readiness: CatalogueReadiness.NeedsReview, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:223"),
            Noun = "press",
            ShortDescription = "an italian states low teak linen press",
            LongDescription = "An italian states low teak linen press is positioned here, its teak form giving the room a practical period presence.",
            FullDescription = @"The italian states low teak linen press is made chiefly from teak, with a proportioned silhouette and carefully fitted edges. The grain of the teak is left visible across the boards, rails, or woven members. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. The visible faces are finished with restraint, allowing the material and construction to remain legible, with polished wood, fine mouldings, and measured courtly balance carried through the final detailing.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Standard,
            WeightInGrams = 22000.0,
            Cost = 87.5M,
            Material = @"teak",
            Tags = ["Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Italian States"],
            Components = ["Destroyable_Furniture", "LockingContainer_PreIndustrial_LargeCabinet"],
            BuilderNotes = @"Early Modern household catalogue; culture admission ita (Italian states).",
            Historical = new CatalogueHistoricalItemDetails(Family: "Furniture")
        };
    }

    /// <summary>
    /// The basket departs from the furniture pattern in several linked ways. It is Holdable and
    /// uses "Destroyable_Misc" instead of "Destroyable_Furniture". Its market tag is "Standard
    /// Wares" and it has no household-furniture tag. Its Family is "ContainerService"
    /// instead of "Furniture". Changing one of these without the others leaves the entry half
    /// furniture, half portable ware.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerItaSpiceBasket18()
    {
        // The basket sets no LongDescription, the only entry in this class that leaves it at the
        // initializer's default. It is the only Normal entry (4200 g), yet its cost of 91.2 (91.25
        // rounded half to even) is the highest. Cost follows position in the list, not size or
        // material.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_container_ita_spice_basket_18", "earlymodern", eraAdmissions: ["earlymodern"], readiness: CatalogueReadiness.NeedsReview, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:224"),
            Noun = "basket",
            ShortDescription = "an italian states broad rattan spice basket",
            FullDescription = @"The italian states broad rattan spice basket is made chiefly from rattan, with a proportioned silhouette and carefully fitted edges. The grain of the rattan is left visible across the boards, rails, or woven members. Its storage space is framed by fitted panels, shelves, or a lined interior, with the accessible edges worn smooth by use. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with polished wood, fine mouldings, and measured courtly balance carried through the final detailing.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 4200.0,
            Cost = 91.2M,
            Material = @"rattan",
            Tags = ["Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Culture / Early Modern / Shared / Italian States"],
            Components = ["Holdable", "Destroyable_Misc", "Container_PreIndustrial_LiddedBasket"],
            BuilderNotes = @"Early Modern household catalogue; culture admission ita (Italian states).",
            Historical = new CatalogueHistoricalItemDetails(Family: "ContainerService")
        };
    }
}
