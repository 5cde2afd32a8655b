/*
 * Defines thirteen static factory methods on a shared partial class, each building and returning a
 * fully populated item definition for an early-modern household catalogue: two containers tagged
 * for the Late Ming survival and transition culture and eleven furniture pieces tagged for Joseon
 * Korea. The methods take no arguments and share no state, so they can be called in any order, and
 * each call constructs a new object with new arrays. Within this file size and weight move
 * together (VerySmall 260 g, Large 22000 g, VeryLarge 56000 g, Enormous 280000 g), and cost rises
 * with each method's numeric suffix. An item carries the "Functions / Container" tag exactly when
 * its component list names a container component.
 */
using MudSharp.Construction;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs01Stock
{
    /// <summary>
    /// Builds the leather coffer. It is one of the two definitions here that list the "Holdable"
    /// component, and both of those leave LongDescription null, while the eleven without "Holdable"
    /// each supply a room-style long description. It is also one of the two whose third Historical
    /// argument is "ContainerService" rather than "Furniture".
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerLmgTravelCoffer22()
    {
        // The metadata id is the method name in snake case with the same numeric suffix, and the
        // second string and the single-element array both read "earlymodern". The weight of 22000
        // g matches every other Large item in this file. The cost of 147.1 sits 4.1 below the tea
        // caddy's 151.2, which follows it.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_container_lmg_travel_coffer_22", "earlymodern",
                new[] { "earlymodern" }, new string[0],
                ItemSeederOwnershipPolicy.Owned, CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:520",
                new string[0]),
            Noun = "coffer",
            ShortDescription = "a late ming survival and transition banded leather travel coffer",
            LongDescription = null,
            FullDescription = "The late ming survival and transition banded leather travel coffer is made chiefly from leather, with a proportioned silhouette and carefully fitted edges. The leather is cut cleanly and secured where it meets the reinforced edges of the form. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with clean timber geometry, restrained lacquer, and cabinet-maker precision carried through the final detailing.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Good,
            WeightInGrams = 22000.0,
            Cost = 147.1M,
            Material = "leather",
            Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Culture / Early Modern / Shared / Late Ming Survival Transition" },
            Components = new[] { "Holdable", "Destroyable_Furniture", "LockingContainer_Footlocker" },
            BuilderNotes = "Early Modern household catalogue; culture admission lmg (Late Ming survival and transition).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
        };
    }

    /// <summary>
    /// Builds the porcelain tea caddy. It is the only VerySmall item in this file, and so the
    /// lightest at 260 g. Its component list swaps the coffer's "Destroyable_Furniture" for
    /// "Destroyable_Misc" and uses a compartment-box container component whose name lacks the
    /// "LockingContainer" prefix that the coffer's footlocker component has.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerLmgTeaCaddy23()
    {
        // Its FullDescription repeats the coffer's third sentence and closing clause word for
        // word, including the timber and lacquer ending, while its second sentence is the
        // porcelain variant. The text is a fixed literal per definition and nothing here derives
        // it from Material, so changing the material means editing the prose by hand.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_container_lmg_tea_caddy_23", "earlymodern",
                new[] { "earlymodern" }, new string[0],
                ItemSeederOwnershipPolicy.Owned, CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:521",
                new string[0]),
            Noun = "caddy",
            ShortDescription = "a late ming survival and transition tiered porcelain tea caddy",
            LongDescription = null,
            FullDescription = "The late ming survival and transition tiered porcelain tea caddy is made chiefly from porcelain, with a proportioned silhouette and carefully fitted edges. Its fired porcelain body has a hard, even surface with a slightly thicker rim and foot. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with clean timber geometry, restrained lacquer, and cabinet-maker precision carried through the final detailing.",
            Size = SizeCategory.VerySmall,
            Quality = ItemQuality.Good,
            WeightInGrams = 260.0,
            Cost = 151.2M,
            Material = "porcelain",
            Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Culture / Early Modern / Shared / Late Ming Survival Transition" },
            Components = new[] { "Holdable", "Destroyable_Misc", "Container_PreIndustrial_CompartmentBox" },
            BuilderNotes = "Early Modern household catalogue; culture admission lmg (Late Ming survival and transition).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
        };
    }

    /// <summary>
    /// Builds the mahogany pendulum clock case. It is the only definition in this file with a
    /// single component, "Destroyable_Furniture", and no container component. To match, its tags
    /// omit "Functions / Container", which every other definition here includes.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureJosClockCase01()
    {
        // Although the clock has no container component, its FullDescription uses the
        // compact-compartment sentence shared with the coffer, caddy and drawer chest. Prose and
        // components are set independently, so editing either does not change the other. The
        // closing clause about light wood and paper-ready storage appears in each Joseon Korea
        // definition in this file.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_furniture_jos_clock_case_01", "earlymodern",
                new[] { "earlymodern" }, new string[0],
                ItemSeederOwnershipPolicy.Owned, CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:522",
                new string[0]),
            Noun = "clock",
            ShortDescription = "a joseon korea plain mahogany pendulum clock case",
            LongDescription = "A joseon korea plain mahogany pendulum clock case is positioned here, its mahogany form giving the room a practical period presence.",
            FullDescription = "The joseon korea plain mahogany pendulum clock case is made chiefly from mahogany, with a proportioned silhouette and carefully fitted edges. The grain of the mahogany is left visible across the boards, rails, or woven members. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. The visible faces are finished with restraint, allowing the material and construction to remain legible, with light wood, orderly paper-ready storage, and quiet surface detail carried through the final detailing.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Good,
            WeightInGrams = 22000.0,
            Cost = 63.2M,
            Material = "mahogany",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Culture / Early Modern / Shared / Joseon Korea" },
            Components = new[] { "Destroyable_Furniture" },
            BuilderNotes = "Early Modern household catalogue; culture admission jos (Joseon Korea).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
        };
    }

    /// <summary>
    /// Builds the cedar archive wall cabinet, the largest and heaviest item here: Enormous at
    /// 280000 g, against 56000 g for VeryLarge and 22000 g for Large. It pairs
    /// "Destroyable_Furniture" with a large-cabinet locking container component that the Large
    /// linen press also uses.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureJosArchiveWall02()
    {
        // Its noun "cabinet" is shared with the glass display cabinet, so within this file the
        // metadata ids (archive_wall_02 and display_cabinet_06) are what keep the two apart. The
        // Joseon Korea ids here run 01 through 11 with no gaps, and each suffix matches its method
        // name.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_furniture_jos_archive_wall_02", "earlymodern",
                new[] { "earlymodern" }, new string[0],
                ItemSeederOwnershipPolicy.Owned, CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:523",
                new string[0]),
            Noun = "cabinet",
            ShortDescription = "a joseon korea panelled cedar archive wall cabinet",
            LongDescription = "A joseon korea panelled cedar archive wall cabinet is positioned here, its cedar form giving the room a practical period presence.",
            FullDescription = "The joseon korea panelled cedar archive wall cabinet is made chiefly from cedar, with a proportioned silhouette and carefully fitted edges. The grain of the cedar is left visible across the boards, rails, or woven members. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with light wood, orderly paper-ready storage, and quiet surface detail carried through the final detailing.",
            Size = SizeCategory.Enormous,
            Quality = ItemQuality.Good,
            WeightInGrams = 280000.0,
            Cost = 67.4M,
            Material = "cedar",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Joseon Korea" },
            Components = new[] { "Destroyable_Furniture", "LockingContainer_PreIndustrial_LargeCabinet" },
            BuilderNotes = "Early Modern household catalogue; culture admission jos (Joseon Korea).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
        };
    }

    /// <summary>
    /// Builds the inlaid cedar wardrobe, a Large item at 22000 g whose container component is
    /// "Container_Wardrobe". Its tag list and BuilderNotes are identical to those of the two
    /// cabinets, the armoire, press, bookcase, cupboard, drawer chest and both desks.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureJosWardrobe03()
    {
        // The cost of 71.5 continues the upward run of the Joseon Korea items: 63.2, 67.4, 71.5,
        // 75.6, 79.8, 83.9, 88.0, 92.1, 96.2, 100.4, 104.5, each 4.1 or 4.2 above the one before.
        // Nothing here computes these values; the run holds only because each literal was written
        // that way, so an inserted or reordered definition needs its cost chosen by hand.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_furniture_jos_wardrobe_03", "earlymodern",
                new[] { "earlymodern" }, new string[0],
                ItemSeederOwnershipPolicy.Owned, CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:524",
                new string[0]),
            Noun = "wardrobe",
            ShortDescription = "a joseon korea inlaid cedar wardrobe",
            LongDescription = "A joseon korea inlaid cedar wardrobe is positioned here, its cedar form giving the room a practical period presence.",
            FullDescription = "The joseon korea inlaid cedar wardrobe is made chiefly from cedar, with a proportioned silhouette and carefully fitted edges. The grain of the cedar is left visible across the boards, rails, or woven members. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with light wood, orderly paper-ready storage, and quiet surface detail carried through the final detailing.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Good,
            WeightInGrams = 22000.0,
            Cost = 71.5M,
            Material = "cedar",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Joseon Korea" },
            Components = new[] { "Destroyable_Furniture", "Container_Wardrobe" },
            BuilderNotes = "Early Modern household catalogue; culture admission jos (Joseon Korea).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
        };
    }

    /// <summary>
    /// Builds the tall teak armoire, VeryLarge at 56000 g, with the "Container_Armoire" component.
    /// Its size and weight match the display cabinet and the cupboard, the other two VeryLarge
    /// definitions.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureJosArmoire04()
    {
        // The second FullDescription sentence is the wooden variant, which names the Material
        // value (here teak). The fourth sentence is the tool-marks variant, also used by the
        // archive cabinet, the linen press and both desks.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_furniture_jos_armoire_04", "earlymodern",
                new[] { "earlymodern" }, new string[0],
                ItemSeederOwnershipPolicy.Owned, CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:525",
                new string[0]),
            Noun = "armoire",
            ShortDescription = "a joseon korea tall teak armoire",
            LongDescription = "A joseon korea tall teak armoire is positioned here, its teak form giving the room a practical period presence.",
            FullDescription = "The joseon korea tall teak armoire is made chiefly from teak, with a proportioned silhouette and carefully fitted edges. The grain of the teak is left visible across the boards, rails, or woven members. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with light wood, orderly paper-ready storage, and quiet surface detail carried through the final detailing.",
            Size = SizeCategory.VeryLarge,
            Quality = ItemQuality.Good,
            WeightInGrams = 56000.0,
            Cost = 75.6M,
            Material = "teak",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Joseon Korea" },
            Components = new[] { "Destroyable_Furniture", "Container_Armoire" },
            BuilderNotes = "Early Modern household catalogue; culture admission jos (Joseon Korea).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
        };
    }

    /// <summary>
    /// Builds the low teak linen press. It reuses the archive cabinet's large-cabinet locking
    /// component, but at Large size and 22000 g instead of Enormous and 280000 g, so the component
    /// name alone does not fix an item's size or weight.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureJosLinenPress05()
    {
        // Its FullDescription matches the armoire's sentence for sentence apart from the item's
        // name, since both are teak, use the upright-body sentence and take the tool-marks finish.
        // Because each text is its own literal, a wording change made to one does not reach the
        // other.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_furniture_jos_linen_press_05", "earlymodern",
                new[] { "earlymodern" }, new string[0],
                ItemSeederOwnershipPolicy.Owned, CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:526",
                new string[0]),
            Noun = "press",
            ShortDescription = "a joseon korea low teak linen press",
            LongDescription = "A joseon korea low teak linen press is positioned here, its teak form giving the room a practical period presence.",
            FullDescription = "The joseon korea low teak linen press is made chiefly from teak, with a proportioned silhouette and carefully fitted edges. The grain of the teak is left visible across the boards, rails, or woven members. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with light wood, orderly paper-ready storage, and quiet surface detail carried through the final detailing.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Good,
            WeightInGrams = 22000.0,
            Cost = 79.8M,
            Material = "teak",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Joseon Korea" },
            Components = new[] { "Destroyable_Furniture", "LockingContainer_PreIndustrial_LargeCabinet" },
            BuilderNotes = "Early Modern household catalogue; culture admission jos (Joseon Korea).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
        };
    }

    /// <summary>
    /// Builds the broad glass display cabinet, the one Joseon Korea item whose Material is not a
    /// wood. Its second FullDescription sentence is the glass variant, while its closing clause
    /// still carries the light-wood wording shared by the other Joseon Korea definitions.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureJosDisplayCabinet06()
    {
        // The component "Container_Glass_Cabinet" appears nowhere else in this file. The cabinet
        // is VeryLarge at 56000 g, and its cost of 83.9 is 4.1 above the linen press's 79.8.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_furniture_jos_display_cabinet_06", "earlymodern",
                new[] { "earlymodern" }, new string[0],
                ItemSeederOwnershipPolicy.Owned, CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:527",
                new string[0]),
            Noun = "cabinet",
            ShortDescription = "a joseon korea broad glass display cabinet",
            LongDescription = "A joseon korea broad glass display cabinet is positioned here, its glass form giving the room a practical period presence.",
            FullDescription = "The joseon korea broad glass display cabinet is made chiefly from glass, with a proportioned silhouette and carefully fitted edges. The glass is thicker at the edges and base, giving the form a deliberate, hand-finished weight. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with light wood, orderly paper-ready storage, and quiet surface detail carried through the final detailing.",
            Size = SizeCategory.VeryLarge,
            Quality = ItemQuality.Good,
            WeightInGrams = 56000.0,
            Cost = 83.9M,
            Material = "glass",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Joseon Korea" },
            Components = new[] { "Destroyable_Furniture", "Container_Glass_Cabinet" },
            BuilderNotes = "Early Modern household catalogue; culture admission jos (Joseon Korea).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
        };
    }

    /// <summary>
    /// Builds the compact cypress bookcase, the only cypress item here. It is Large at 22000 g and
    /// carries the shelf container component "Container_Document_Bookcase_Shelves".
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureJosBookcase07()
    {
        // The fourth FullDescription sentence, about signs of fitting and repair, is shared only
        // with the tea caddy. The cost 88.0M is a decimal literal equal to 88, 4.1 above the
        // display cabinet's 83.9.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_furniture_jos_bookcase_07", "earlymodern",
                new[] { "earlymodern" }, new string[0],
                ItemSeederOwnershipPolicy.Owned, CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:528",
                new string[0]),
            Noun = "bookcase",
            ShortDescription = "a joseon korea compact cypress bookcase",
            LongDescription = "A joseon korea compact cypress bookcase is positioned here, its cypress form giving the room a practical period presence.",
            FullDescription = "The joseon korea compact cypress bookcase is made chiefly from cypress, with a proportioned silhouette and carefully fitted edges. The grain of the cypress is left visible across the boards, rails, or woven members. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with light wood, orderly paper-ready storage, and quiet surface detail carried through the final detailing.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Good,
            WeightInGrams = 22000.0,
            Cost = 88.0M,
            Material = "cypress",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Joseon Korea" },
            Components = new[] { "Destroyable_Furniture", "Container_Document_Bookcase_Shelves" },
            BuilderNotes = "Early Modern household catalogue; culture admission jos (Joseon Korea).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
        };
    }

    /// <summary>
    /// Builds the carved teak cupboard, VeryLarge at 56000 g, with "Container_Cupboard". Its
    /// closing FullDescription sentence is the restrained-finish variant it shares with the clock
    /// case and the drawer chest.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureJosCupboard08()
    {
        // The cost of 92.1 places it between the bookcase at 88.0 and the drawer chest at 96.2,
        // with a step of 4.1 on each side.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_furniture_jos_cupboard_08", "earlymodern",
                new[] { "earlymodern" }, new string[0],
                ItemSeederOwnershipPolicy.Owned, CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:529",
                new string[0]),
            Noun = "cupboard",
            ShortDescription = "a joseon korea carved teak cupboard",
            LongDescription = "A joseon korea carved teak cupboard is positioned here, its teak form giving the room a practical period presence.",
            FullDescription = "The joseon korea carved teak cupboard is made chiefly from teak, with a proportioned silhouette and carefully fitted edges. The grain of the teak is left visible across the boards, rails, or woven members. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. The visible faces are finished with restraint, allowing the material and construction to remain legible, with light wood, orderly paper-ready storage, and quiet surface detail carried through the final detailing.",
            Size = SizeCategory.VeryLarge,
            Quality = ItemQuality.Good,
            WeightInGrams = 56000.0,
            Cost = 92.1M,
            Material = "teak",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Joseon Korea" },
            Components = new[] { "Destroyable_Furniture", "Container_Cupboard" },
            BuilderNotes = "Early Modern household catalogue; culture admission jos (Joseon Korea).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
        };
    }

    /// <summary>
    /// Builds the polished mahogany chest of drawers, Large at 22000 g, with a drawer-chest locking
    /// container component. Its noun is the two-word "drawer chest", while the short and long
    /// descriptions use the phrase "chest of drawers".
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureJosDrawerChest09()
    {
        // Its third FullDescription sentence is the compact-compartment one also given to the
        // coffer, caddy and clock case. The two cabinets, wardrobe, armoire, press, bookcase and
        // cupboard use the upright-body sentence instead, and the desks use the working-surface
        // one.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_furniture_jos_drawer_chest_09", "earlymodern",
                new[] { "earlymodern" }, new string[0],
                ItemSeederOwnershipPolicy.Owned, CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:530",
                new string[0]),
            Noun = "drawer chest",
            ShortDescription = "a joseon korea polished mahogany chest of drawers",
            LongDescription = "A joseon korea polished mahogany chest of drawers is positioned here, its mahogany form giving the room a practical period presence.",
            FullDescription = "The joseon korea polished mahogany chest of drawers is made chiefly from mahogany, with a proportioned silhouette and carefully fitted edges. The grain of the mahogany is left visible across the boards, rails, or woven members. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. The visible faces are finished with restraint, allowing the material and construction to remain legible, with light wood, orderly paper-ready storage, and quiet surface detail carried through the final detailing.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Good,
            WeightInGrams = 22000.0,
            Cost = 96.2M,
            Material = "mahogany",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Joseon Korea" },
            Components = new[] { "Destroyable_Furniture", "LockingContainer_PreIndustrial_DrawerChest" },
            BuilderNotes = "Early Modern household catalogue; culture admission jos (Joseon Korea).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
        };
    }

    /// <summary>
    /// Builds the banded mahogany writing desk. It is one of the two definitions here that add
    /// "Table_Four" to a desk locking-container component alongside "Destroyable_Furniture". It is
    /// Large at 22000 g with a cost of 100.4.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureJosWritingDesk10()
    {
        // Its component list, tags, size, weight, and working-surface and tool-marks sentences are
        // identical to the counting desk's. The two differ in Material (mahogany versus teak), id,
        // the adjectives in their descriptions, and cost (100.4 against 104.5).
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_furniture_jos_writing_desk_10", "earlymodern",
                new[] { "earlymodern" }, new string[0],
                ItemSeederOwnershipPolicy.Owned, CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:531",
                new string[0]),
            Noun = "desk",
            ShortDescription = "a joseon korea banded mahogany writing desk",
            LongDescription = "A joseon korea banded mahogany writing desk is positioned here, its mahogany form giving the room a practical period presence.",
            FullDescription = "The joseon korea banded mahogany writing desk is made chiefly from mahogany, with a proportioned silhouette and carefully fitted edges. The grain of the mahogany is left visible across the boards, rails, or woven members. The working surface is carried on a braced base, leaving a clear top above and sturdy supports below. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with light wood, orderly paper-ready storage, and quiet surface detail carried through the final detailing.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Good,
            WeightInGrams = 22000.0,
            Cost = 100.4M,
            Material = "mahogany",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Joseon Korea" },
            Components = new[] { "Destroyable_Furniture", "LockingContainer_PreIndustrial_Desk", "Table_Four" },
            BuilderNotes = "Early Modern household catalogue; culture admission jos (Joseon Korea).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
        };
    }

    /// <summary>
    /// Builds the tiered teak counting desk, the last and most expensive Joseon Korea item here at
    /// 104.5, which is 4.1 above the writing desk. It shares that desk's noun "desk" and its
    /// component list, so only the metadata id separates them by key.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureJosCountingDesk11()
    {
        // Like each definition in this file, it passes ItemSeederOwnershipPolicy.Owned and
        // CatalogueReadiness.Ready to the metadata and empty arrays in the fourth and last
        // positions. It sets Skinnable, HiddenFromPlayers and AllowLegacyShortDescriptionMatch to
        // false and MorphSeconds to null, and passes null for the first two Historical arguments.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_furniture_jos_counting_desk_11", "earlymodern",
                new[] { "earlymodern" }, new string[0],
                ItemSeederOwnershipPolicy.Owned, CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:532",
                new string[0]),
            Noun = "desk",
            ShortDescription = "a joseon korea tiered teak counting desk",
            LongDescription = "A joseon korea tiered teak counting desk is positioned here, its teak form giving the room a practical period presence.",
            FullDescription = "The joseon korea tiered teak counting desk is made chiefly from teak, with a proportioned silhouette and carefully fitted edges. The grain of the teak is left visible across the boards, rails, or woven members. The working surface is carried on a braced base, leaving a clear top above and sturdy supports below. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with light wood, orderly paper-ready storage, and quiet surface detail carried through the final detailing.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Good,
            WeightInGrams = 22000.0,
            Cost = 104.5M,
            Material = "teak",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Joseon Korea" },
            Components = new[] { "Destroyable_Furniture", "LockingContainer_PreIndustrial_Desk", "Table_Four" },
            BuilderNotes = "Early Modern household catalogue; culture admission jos (Joseon Korea).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
        };
    }
}
