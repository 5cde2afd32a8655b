/*
 * Supplies thirteen fixed catalogue definitions for Andean colonial and Indigenous early modern
 * household goods: twelve pieces of furniture and one pewter tankard. They are written as static
 * factory methods on the partial class HistoricalSpecs02Stock. Each method takes no arguments,
 * reads no shared state and builds a fresh CatalogueItemDefinition from literals, so the methods
 * can be called in any order and any number of times. All entries share one template (metadata
 * shape, VeryGood quality, culture tag, builder note and flags) and differ in identifier, noun,
 * descriptions, size, weight, cost, material, tags and components. Costs rise by 4.5 from one
 * method to the next.
 */
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders
{
    public static partial class HistoricalSpecs02Stock
    {
        /// <summary>
        /// Builds the glass mirror entry. Like the clock entry, its Components hold only
        /// Destroyable_Furniture and its tags omit Functions / Container, so it has no container
        /// component, unlike the cabinets, wardrobe and desks that follow.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernFurnitureAndMirrorCase03()
        {
            // The Metadata constructor takes, in order: the identifier matching the method name,
            // the string earlymodern, a one-element array holding earlymodern, an empty array, the
            // ownership policy, the readiness value, a source reference string and a second empty
            // array. System.Array.Empty<string>() returns one shared zero-length array, which has
            // no elements that could be changed. The 4200 g weight pairs with SizeCategory.Normal,
            // the only Normal-sized item in the file. At 126.0 it is the cheapest entry and the
            // base of the 4.5 cost step.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_furniture_and_mirror_case_03", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ReplaceIfExisting, CatalogueReadiness.BannedNamed, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:927", System.Array.Empty<string>()), Noun = "mirror", ShortDescription = "an andean colonial and indigenous inlaid glass framed looking glass", LongDescription = "An andean colonial and indigenous inlaid glass framed looking glass is positioned here, its glass form giving the room a practical period presence.", FullDescription = "The andean colonial and indigenous inlaid glass framed looking glass is made chiefly from glass, with a proportioned silhouette and carefully fitted edges. The glass is thicker at the edges and base, giving the form a deliberate, hand-finished weight. Its principal fittings are kept visible and useful, with no part of the form overloaded by ornamental work. The visible faces are finished with restraint, allowing the material and construction to remain legible, with woven fibre, dense timber, and highland storage details carried through the final detailing.", Size = SizeCategory.Normal, Quality = ItemQuality.VeryGood, WeightInGrams = 4200, Cost = 126.0M, Material = "glass", Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Luxury Furniture", "Culture / Early Modern / Shared / Andean Colonial Indigenous" }, Components = new[] { "Destroyable_Furniture" }, BuilderNotes = "Early Modern household catalogue; culture admission and (Andean colonial and Indigenous).", Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, @"Furniture") };
        }
        /// <summary>
        /// Builds the tall oak pendulum clock case, the second item without a container component.
        /// It shares the VeryLarge size and 56000 g weight used by every VeryLarge item in this
        /// file.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernFurnitureAndClockCase04()
        {
            // Costs follow the identifier suffix: for suffix n the cost is 126.0 + 4.5 × (n − 3),
            // so suffix 04 gives 126.0 + 4.5 = 130.5. The FullDescription reuses the close-fitting
            // top sentence that also appears in the drawer chest text, while Components lists only
            // Destroyable_Furniture.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_furniture_and_clock_case_04", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ReplaceIfExisting, CatalogueReadiness.BannedNamed, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:928", System.Array.Empty<string>()), Noun = "clock", ShortDescription = "an andean colonial and indigenous tall oak pendulum clock case", LongDescription = "An andean colonial and indigenous tall oak pendulum clock case is positioned here, its oak form giving the room a practical period presence.", FullDescription = "The andean colonial and indigenous tall oak pendulum clock case is made chiefly from oak, with a proportioned silhouette and carefully fitted edges. The grain of the oak is left visible across the boards, rails, or woven members. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with woven fibre, dense timber, and highland storage details carried through the final detailing.", Size = SizeCategory.VeryLarge, Quality = ItemQuality.VeryGood, WeightInGrams = 56000, Cost = 130.5M, Material = "oak", Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Luxury Furniture", "Culture / Early Modern / Shared / Andean Colonial Indigenous" }, Components = new[] { "Destroyable_Furniture" }, BuilderNotes = "Early Modern household catalogue; culture admission and (Andean colonial and Indigenous).", Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, @"Furniture") };
        }
        /// <summary>
        /// Builds the only Huge item in the file, a 125000 g oak wall cabinet, and the first
        /// container: Components add LockingContainer_PreIndustrial_LargeCabinet and Tags add
        /// Functions / Container.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernFurnitureAndArchiveWall05()
        {
            // The noun cabinet is also used by the display cabinet entry, so the two differ by
            // identifier and short description rather than by noun. Cost 135.0 = 126.0 + 4.5 × 2.
            // Every container item in this file pairs a container component with the Functions /
            // Container tag; changing one without the other would leave the tag and the component
            // out of step.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_furniture_and_archive_wall_05", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ReplaceIfExisting, CatalogueReadiness.BannedNamed, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:929", System.Array.Empty<string>()), Noun = "cabinet", ShortDescription = "an andean colonial and indigenous low oak archive wall cabinet", LongDescription = "An andean colonial and indigenous low oak archive wall cabinet is positioned here, its oak form giving the room a practical period presence.", FullDescription = "The andean colonial and indigenous low oak archive wall cabinet is made chiefly from oak, with a proportioned silhouette and carefully fitted edges. The grain of the oak is left visible across the boards, rails, or woven members. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with woven fibre, dense timber, and highland storage details carried through the final detailing.", Size = SizeCategory.Huge, Quality = ItemQuality.VeryGood, WeightInGrams = 125000, Cost = 135.0M, Material = "oak", Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Luxury Furniture", "Functions / Container", "Culture / Early Modern / Shared / Andean Colonial Indigenous" }, Components = new[] { "Destroyable_Furniture", "LockingContainer_PreIndustrial_LargeCabinet" }, BuilderNotes = "Early Modern household catalogue; culture admission and (Andean colonial and Indigenous).", Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, @"Furniture") };
        }
        /// <summary>
        /// Builds the broad oak wardrobe. Its storage comes from Container_Wardrobe, where the
        /// archive wall cabinet and linen press use LockingContainer_PreIndustrial_LargeCabinet.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernFurnitureAndWardrobe06()
        {
            // VeryLarge at 56000 g, matching the clock, linen press, bookcase and drawer chest.
            // Cost 139.5 = 126.0 + 4.5 × 3. As in every furniture entry, ShortDescription opens
            // with a lower-case article, and LongDescription repeats the same phrase capitalised
            // at the start of a sentence, followed by "is positioned here".
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_furniture_and_wardrobe_06", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ReplaceIfExisting, CatalogueReadiness.BannedNamed, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:930", System.Array.Empty<string>()), Noun = "wardrobe", ShortDescription = "an andean colonial and indigenous broad oak wardrobe", LongDescription = "An andean colonial and indigenous broad oak wardrobe is positioned here, its oak form giving the room a practical period presence.", FullDescription = "The andean colonial and indigenous broad oak wardrobe is made chiefly from oak, with a proportioned silhouette and carefully fitted edges. The grain of the oak is left visible across the boards, rails, or woven members. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with woven fibre, dense timber, and highland storage details carried through the final detailing.", Size = SizeCategory.VeryLarge, Quality = ItemQuality.VeryGood, WeightInGrams = 56000, Cost = 139.5M, Material = "oak", Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Luxury Furniture", "Functions / Container", "Culture / Early Modern / Shared / Andean Colonial Indigenous" }, Components = new[] { "Destroyable_Furniture", "Container_Wardrobe" }, BuilderNotes = "Early Modern household catalogue; culture admission and (Andean colonial and Indigenous).", Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, @"Furniture") };
        }
        /// <summary>
        /// Builds the compact walnut armoire, the only walnut item in the file. The Material string
        /// and the wood named in all three descriptions agree, so a change to one has to be carried
        /// to the others to keep them consistent.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernFurnitureAndArmoire07()
        {
            // SizeCategory.Large pairs with 22000 g here and in every other Large entry: the
            // display cabinet, the cupboard and both desks. Cost 144.0 = 126.0 + 4.5 × 4. Storage
            // comes from Container_Armoire alongside Destroyable_Furniture.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_furniture_and_armoire_07", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ReplaceIfExisting, CatalogueReadiness.BannedNamed, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:931", System.Array.Empty<string>()), Noun = "armoire", ShortDescription = "an andean colonial and indigenous compact walnut armoire", LongDescription = "An andean colonial and indigenous compact walnut armoire is positioned here, its walnut form giving the room a practical period presence.", FullDescription = "The andean colonial and indigenous compact walnut armoire is made chiefly from walnut, with a proportioned silhouette and carefully fitted edges. The grain of the walnut is left visible across the boards, rails, or woven members. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with woven fibre, dense timber, and highland storage details carried through the final detailing.", Size = SizeCategory.Large, Quality = ItemQuality.VeryGood, WeightInGrams = 22000, Cost = 144.0M, Material = "walnut", Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Luxury Furniture", "Functions / Container", "Culture / Early Modern / Shared / Andean Colonial Indigenous" }, Components = new[] { "Destroyable_Furniture", "Container_Armoire" }, BuilderNotes = "Early Modern household catalogue; culture admission and (Andean colonial and Indigenous).", Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, @"Furniture") };
        }
        /// <summary>
        /// Builds the carved oak linen press. It reuses the archive wall cabinet's
        /// LockingContainer_PreIndustrial_LargeCabinet component even though its size is VeryLarge
        /// rather than Huge.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernFurnitureAndLinenPress08()
        {
            // Apart from the item name, its FullDescription matches the archive wall cabinet's
            // word for word, including the sheen-at-the-joins sentence; the noun is the single
            // word press. Cost 148.5 = 126.0 + 4.5 × 5.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_furniture_and_linen_press_08", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ReplaceIfExisting, CatalogueReadiness.BannedNamed, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:932", System.Array.Empty<string>()), Noun = "press", ShortDescription = "an andean colonial and indigenous carved oak linen press", LongDescription = "An andean colonial and indigenous carved oak linen press is positioned here, its oak form giving the room a practical period presence.", FullDescription = "The andean colonial and indigenous carved oak linen press is made chiefly from oak, with a proportioned silhouette and carefully fitted edges. The grain of the oak is left visible across the boards, rails, or woven members. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with woven fibre, dense timber, and highland storage details carried through the final detailing.", Size = SizeCategory.VeryLarge, Quality = ItemQuality.VeryGood, WeightInGrams = 56000, Cost = 148.5M, Material = "oak", Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Luxury Furniture", "Functions / Container", "Culture / Early Modern / Shared / Andean Colonial Indigenous" }, Components = new[] { "Destroyable_Furniture", "LockingContainer_PreIndustrial_LargeCabinet" }, BuilderNotes = "Early Modern household catalogue; culture admission and (Andean colonial and Indigenous).", Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, @"Furniture") };
        }
        /// <summary>
        /// Builds the polished oak display cabinet, the one entry using Container_Glass_Cabinet.
        /// Its Material stays oak, so glass appears only in the component name and not in the
        /// material field.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernFurnitureAndDisplayCabinet09()
        {
            // Cost 153.0 = 126.0 + 4.5 × 6, exactly midway between the cheapest entry (126.0) and
            // the dearest (180.0). It shares the noun cabinet with the archive wall cabinet; their
            // identifiers differ by suffix 05 and 09.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_furniture_and_display_cabinet_09", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ReplaceIfExisting, CatalogueReadiness.BannedNamed, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:933", System.Array.Empty<string>()), Noun = "cabinet", ShortDescription = "an andean colonial and indigenous polished oak display cabinet", LongDescription = "An andean colonial and indigenous polished oak display cabinet is positioned here, its oak form giving the room a practical period presence.", FullDescription = "The andean colonial and indigenous polished oak display cabinet is made chiefly from oak, with a proportioned silhouette and carefully fitted edges. The grain of the oak is left visible across the boards, rails, or woven members. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with woven fibre, dense timber, and highland storage details carried through the final detailing.", Size = SizeCategory.Large, Quality = ItemQuality.VeryGood, WeightInGrams = 22000, Cost = 153.0M, Material = "oak", Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Luxury Furniture", "Functions / Container", "Culture / Early Modern / Shared / Andean Colonial Indigenous" }, Components = new[] { "Destroyable_Furniture", "Container_Glass_Cabinet" }, BuilderNotes = "Early Modern household catalogue; culture admission and (Andean colonial and Indigenous).", Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, @"Furniture") };
        }
        /// <summary>
        /// Builds the banded oak bookcase, giving it the Container_Document_Bookcase_Shelves
        /// component next to Destroyable_Furniture.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernFurnitureAndBookcase10()
        {
            // VeryLarge at 56000 g; cost 157.5 = 126.0 + 4.5 × 7. The five-entry tag list (era,
            // household furniture, luxury furniture market, Functions / Container and the culture
            // tag, in that order) is the same for every container furniture item here.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_furniture_and_bookcase_10", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ReplaceIfExisting, CatalogueReadiness.BannedNamed, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:934", System.Array.Empty<string>()), Noun = "bookcase", ShortDescription = "an andean colonial and indigenous banded oak bookcase", LongDescription = "An andean colonial and indigenous banded oak bookcase is positioned here, its oak form giving the room a practical period presence.", FullDescription = "The andean colonial and indigenous banded oak bookcase is made chiefly from oak, with a proportioned silhouette and carefully fitted edges. The grain of the oak is left visible across the boards, rails, or woven members. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with woven fibre, dense timber, and highland storage details carried through the final detailing.", Size = SizeCategory.VeryLarge, Quality = ItemQuality.VeryGood, WeightInGrams = 56000, Cost = 157.5M, Material = "oak", Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Luxury Furniture", "Functions / Container", "Culture / Early Modern / Shared / Andean Colonial Indigenous" }, Components = new[] { "Destroyable_Furniture", "Container_Document_Bookcase_Shelves" }, BuilderNotes = "Early Modern household catalogue; culture admission and (Andean colonial and Indigenous).", Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, @"Furniture") };
        }
        /// <summary>
        /// Builds the tiered oak cupboard, with storage from Container_Cupboard alongside
        /// Destroyable_Furniture.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernFurnitureAndCupboard11()
        {
            // Large at 22000 g; cost 162.0 = 126.0 + 4.5 × 8. The initializer sets every property
            // explicitly, including the false flags and a null MorphSeconds, so each entry states
            // its values directly instead of leaving them at their defaults.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_furniture_and_cupboard_11", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ReplaceIfExisting, CatalogueReadiness.BannedNamed, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:935", System.Array.Empty<string>()), Noun = "cupboard", ShortDescription = "an andean colonial and indigenous tiered oak cupboard", LongDescription = "An andean colonial and indigenous tiered oak cupboard is positioned here, its oak form giving the room a practical period presence.", FullDescription = "The andean colonial and indigenous tiered oak cupboard is made chiefly from oak, with a proportioned silhouette and carefully fitted edges. The grain of the oak is left visible across the boards, rails, or woven members. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with woven fibre, dense timber, and highland storage details carried through the final detailing.", Size = SizeCategory.Large, Quality = ItemQuality.VeryGood, WeightInGrams = 22000, Cost = 162.0M, Material = "oak", Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Luxury Furniture", "Functions / Container", "Culture / Early Modern / Shared / Andean Colonial Indigenous" }, Components = new[] { "Destroyable_Furniture", "Container_Cupboard" }, BuilderNotes = "Early Modern household catalogue; culture admission and (Andean colonial and Indigenous).", Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, @"Furniture") };
        }
        /// <summary>
        /// Builds the fitted oak chest of drawers. Its noun is the two-word drawer chest, while all
        /// three descriptions say chest of drawers.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernFurnitureAndDrawerChest12()
        {
            // LockingContainer_PreIndustrial_DrawerChest appears only in this entry. VeryLarge at
            // 56000 g; cost 166.5 = 126.0 + 4.5 × 9.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_furniture_and_drawer_chest_12", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ReplaceIfExisting, CatalogueReadiness.BannedNamed, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:936", System.Array.Empty<string>()), Noun = "drawer chest", ShortDescription = "an andean colonial and indigenous fitted oak chest of drawers", LongDescription = "An andean colonial and indigenous fitted oak chest of drawers is positioned here, its oak form giving the room a practical period presence.", FullDescription = "The andean colonial and indigenous fitted oak chest of drawers is made chiefly from oak, with a proportioned silhouette and carefully fitted edges. The grain of the oak is left visible across the boards, rails, or woven members. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with woven fibre, dense timber, and highland storage details carried through the final detailing.", Size = SizeCategory.VeryLarge, Quality = ItemQuality.VeryGood, WeightInGrams = 56000, Cost = 166.5M, Material = "oak", Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Luxury Furniture", "Functions / Container", "Culture / Early Modern / Shared / Andean Colonial Indigenous" }, Components = new[] { "Destroyable_Furniture", "LockingContainer_PreIndustrial_DrawerChest" }, BuilderNotes = "Early Modern household catalogue; culture admission and (Andean colonial and Indigenous).", Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, @"Furniture") };
        }
        /// <summary>
        /// Builds the plain oak writing desk, one of two entries with three components:
        /// Destroyable_Furniture, LockingContainer_PreIndustrial_Desk and Table_Four.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernFurnitureAndWritingDesk13()
        {
            // The writing and counting desks share noun, size, weight, tags and components. They
            // differ in identifier, adjective, the desk-type words in the descriptions, source
            // reference and cost; this one costs 171.0 = 126.0 + 4.5 × 10.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_furniture_and_writing_desk_13", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ReplaceIfExisting, CatalogueReadiness.BannedNamed, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:937", System.Array.Empty<string>()), Noun = "desk", ShortDescription = "an andean colonial and indigenous plain oak writing desk", LongDescription = "An andean colonial and indigenous plain oak writing desk is positioned here, its oak form giving the room a practical period presence.", FullDescription = "The andean colonial and indigenous plain oak writing desk is made chiefly from oak, with a proportioned silhouette and carefully fitted edges. The grain of the oak is left visible across the boards, rails, or woven members. The working surface is carried on a braced base, leaving a clear top above and sturdy supports below. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with woven fibre, dense timber, and highland storage details carried through the final detailing.", Size = SizeCategory.Large, Quality = ItemQuality.VeryGood, WeightInGrams = 22000, Cost = 171.0M, Material = "oak", Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Luxury Furniture", "Functions / Container", "Culture / Early Modern / Shared / Andean Colonial Indigenous" }, Components = new[] { "Destroyable_Furniture", "LockingContainer_PreIndustrial_Desk", "Table_Four" }, BuilderNotes = "Early Modern household catalogue; culture admission and (Andean colonial and Indigenous).", Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, @"Furniture") };
        }
        /// <summary>
        /// Builds the panelled oak counting desk, a near twin of the writing desk entry with the
        /// same three components.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernFurnitureAndCountingDesk14()
        {
            // Cost 175.5 = 126.0 + 4.5 × 11, the last furniture step before the tankard's 180.0.
            // As in every furniture entry, Historical is built from two nulls and the string
            // Furniture as its third argument.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_furniture_and_counting_desk_14", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ReplaceIfExisting, CatalogueReadiness.BannedNamed, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:938", System.Array.Empty<string>()), Noun = "desk", ShortDescription = "an andean colonial and indigenous panelled oak counting desk", LongDescription = "An andean colonial and indigenous panelled oak counting desk is positioned here, its oak form giving the room a practical period presence.", FullDescription = "The andean colonial and indigenous panelled oak counting desk is made chiefly from oak, with a proportioned silhouette and carefully fitted edges. The grain of the oak is left visible across the boards, rails, or woven members. The working surface is carried on a braced base, leaving a clear top above and sturdy supports below. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with woven fibre, dense timber, and highland storage details carried through the final detailing.", Size = SizeCategory.Large, Quality = ItemQuality.VeryGood, WeightInGrams = 22000, Cost = 175.5M, Material = "oak", Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Luxury Furniture", "Functions / Container", "Culture / Early Modern / Shared / Andean Colonial Indigenous" }, Components = new[] { "Destroyable_Furniture", "LockingContainer_PreIndustrial_Desk", "Table_Four" }, BuilderNotes = "Early Modern household catalogue; culture admission and (Andean colonial and Indigenous).", Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, @"Furniture") };
        }
        /// <summary>
        /// Builds the only non-furniture item, a small pewter tankard, and the only entry whose
        /// Historical value uses ContainerService instead of Furniture.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernContainerAndTankard15()
        {
            // LongDescription is null here, while every furniture entry supplies one. The
            // components become Holdable, Destroyable_HeavyMetal and LContainer_Stein. The tags
            // drop the household furniture and luxury furniture entries, use Luxury Wares instead,
            // and add Functions / Container / Watertight Container after Functions / Container.
            // Cost 180.0 = 126.0 + 4.5 × 12, and at 900 g with SizeCategory.Small it is the
            // lightest and smallest item in the file.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_container_and_tankard_15", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ReplaceIfExisting, CatalogueReadiness.BannedNamed, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:939", System.Array.Empty<string>()), Noun = "tankard", ShortDescription = "an andean colonial and indigenous inlaid pewter tavern tankard", LongDescription = null, FullDescription = "The andean colonial and indigenous inlaid pewter tavern tankard is made chiefly from pewter, with a proportioned silhouette and carefully fitted edges. The pewter surface is worked into firm edges and shallow planes that catch the light without being mirror-bright. A smoothed rim and weighted base give the vessel a stable, practical form for ordinary liquid service. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with woven fibre, dense timber, and highland storage details carried through the final detailing.", Size = SizeCategory.Small, Quality = ItemQuality.VeryGood, WeightInGrams = 900, Cost = 180.0M, Material = "pewter", Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Luxury Wares", "Functions / Container / Watertight Container", "Culture / Early Modern / Shared / Andean Colonial Indigenous" }, Components = new[] { "Holdable", "Destroyable_HeavyMetal", "LContainer_Stein" }, BuilderNotes = "Early Modern household catalogue; culture admission and (Andean colonial and Indigenous).", Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, @"ContainerService") };
        }
    }
}
