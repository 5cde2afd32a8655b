/*
 * Supplies twelve static factory methods on the partial HistoricalSpecs01Stock class. Each returns
 * a newly built CatalogueItemDefinition for one early modern catalogue item: nine furniture
 * pieces, then three liquid containers. No method takes arguments, reads shared state or calls
 * another, so they can run in any order and any number of times, and each call yields a separate
 * object. The twelve definitions share their era keys, ownership policy, readiness value, builder
 * note and culture tag, and differ in noun, descriptions, size, weight, cost, material and
 * component list. Warning CS0618 for obsolete members is suppressed for the whole file and
 * restored after the namespace.
 */
using System;
using MudSharp.GameItems;
using DatabaseSeeder;
#nullable enable
#pragma warning disable CS0618
namespace DatabaseSeeder.Seeders
{
    public static partial class HistoricalSpecs01Stock
    {
        /// <summary>
        /// Builds the tall walnut display cabinet, a VeryLarge item with a glass-cabinet container
        /// component. VeryLarge is paired with 56000 grams (56 kg) here and in the cupboard. Every
        /// Large item in this file uses 22000 grams. Its cost of 81.1 is the lowest in the file.
        /// Costs rise by 4.1 or 4.2 from one method to the next, ending at 126.5 for the storage
        /// jar.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernFurnitureRyuDisplayCabinet04()
        {
            // The first Metadata argument is the snake_case form of the method name and ends in
            // the same two-digit suffix. The era key "earlymodern" appears both as a plain string
            // and as a one-element array. Array.Empty<string>() returns a shared cached empty
            // array rather than allocating a new one. LongDescription repeats ShortDescription
            // with a capital letter and a fixed "is positioned here" sentence. Historical passes
            // two nulls and the category "Furniture", which all nine furniture definitions use.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_furniture_ryu_display_cabinet_04", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.EnsureManaged, CatalogueReadiness.GeneratedReview, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:572", Array.Empty<string>()),
                Noun = "cabinet",
                ShortDescription = "a ryukyu and maritime east asia tall walnut display cabinet",
                LongDescription = "A ryukyu and maritime east asia tall walnut display cabinet is positioned here, its walnut form giving the room a practical period presence.",
                FullDescription = "The ryukyu and maritime east asia tall walnut display cabinet is made chiefly from walnut, with a proportioned silhouette and carefully fitted edges. The grain of the walnut is left visible across the boards, rails, or woven members. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with lacquered surfaces, trade-ready fittings, and island-scale storage carried through the final detailing.",
                Size = SizeCategory.VeryLarge,
                Quality = ItemQuality.Good,
                WeightInGrams = 56000.0,
                Cost = 81.1m,
                Material = "walnut",
                Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Ryukyu Maritime East Asia" },
                Components = new[] { "Destroyable_Furniture", "Container_Glass_Cabinet" },
                BuilderNotes = "Early Modern household catalogue; culture admission ryu (Ryukyu and maritime East Asia).",
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
            };
        }

        /// <summary>
        /// Builds the low pine bookcase, a Large item at 22000 grams with a document-shelf
        /// container component. Its cost follows from the cabinet's: 81.1 plus 4.1 gives 85.2. Like
        /// every furniture definition, it pairs Destroyable_Furniture with exactly one
        /// container-type component, except for the two desks, which add a table component.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernFurnitureRyuBookcase05()
        {
            // The material word "pine" is written out separately in the Material field and in all
            // three descriptions. Nothing in this initializer derives one from the other. Changing
            // the material therefore means editing ShortDescription, LongDescription and
            // FullDescription by hand, or the text and the Material value will disagree.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_furniture_ryu_bookcase_05", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.EnsureManaged, CatalogueReadiness.GeneratedReview, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:573", Array.Empty<string>()),
                Noun = "bookcase",
                ShortDescription = "a ryukyu and maritime east asia low pine bookcase",
                LongDescription = "A ryukyu and maritime east asia low pine bookcase is positioned here, its pine form giving the room a practical period presence.",
                FullDescription = "The ryukyu and maritime east asia low pine bookcase is made chiefly from pine, with a proportioned silhouette and carefully fitted edges. The grain of the pine is left visible across the boards, rails, or woven members. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. The visible faces are finished with restraint, allowing the material and construction to remain legible, with lacquered surfaces, trade-ready fittings, and island-scale storage carried through the final detailing.",
                Size = SizeCategory.Large,
                Quality = ItemQuality.Good,
                WeightInGrams = 22000.0,
                Cost = 85.2m,
                Material = "pine",
                Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Ryukyu Maritime East Asia" },
                Components = new[] { "Destroyable_Furniture", "Container_Document_Bookcase_Shelves" },
                BuilderNotes = "Early Modern household catalogue; culture admission ryu (Ryukyu and maritime East Asia).",
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
            };
        }

        /// <summary>
        /// Builds the broad walnut cupboard with a plain cupboard container component. It shares
        /// the cabinet's VeryLarge size and 56000-gram weight, the only other furniture piece to do
        /// so. The cost step from the bookcase is 4.2, giving 85.2 plus 4.2 equals 89.4.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernFurnitureRyuCupboard06()
        {
            // FullDescription shares its first three sentences with the cabinet and bookcase. Only
            // the nouns, the adjective and the material vary, including the "upright body"
            // sentence about doors, panels or shelves. The fourth sentence, about exposed corners
            // showing fitting and repair, is one of several closing sentences rotated across this
            // file. Every FullDescription ends with the same clause about lacquered surfaces and
            // island-scale storage.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_furniture_ryu_cupboard_06", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.EnsureManaged, CatalogueReadiness.GeneratedReview, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:574", Array.Empty<string>()),
                Noun = "cupboard",
                ShortDescription = "a ryukyu and maritime east asia broad walnut cupboard",
                LongDescription = "A ryukyu and maritime east asia broad walnut cupboard is positioned here, its walnut form giving the room a practical period presence.",
                FullDescription = "The ryukyu and maritime east asia broad walnut cupboard is made chiefly from walnut, with a proportioned silhouette and carefully fitted edges. The grain of the walnut is left visible across the boards, rails, or woven members. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with lacquered surfaces, trade-ready fittings, and island-scale storage carried through the final detailing.",
                Size = SizeCategory.VeryLarge,
                Quality = ItemQuality.Good,
                WeightInGrams = 56000.0,
                Cost = 89.4m,
                Material = "walnut",
                Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Ryukyu Maritime East Asia" },
                Components = new[] { "Destroyable_Furniture", "Container_Cupboard" },
                BuilderNotes = "Early Modern household catalogue; culture admission ryu (Ryukyu and maritime East Asia).",
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
            };
        }

        /// <summary>
        /// Builds the compact walnut chest of drawers, whose Noun is the two-word "drawer chest".
        /// It is the first definition here to use a LockingContainer component in place of a plain
        /// Container one. Cost continues the sequence: 89.4 plus 4.1 gives 93.5.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernFurnitureRyuDrawerChest07()
        {
            // The third FullDescription sentence, about a close-fitting top or flap over a compact
            // compartment, replaces the "upright body" sentence that the cabinet, bookcase and
            // cupboard use. Size stays Large at 22000 grams, matching every other Large definition
            // in the file.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_furniture_ryu_drawer_chest_07", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.EnsureManaged, CatalogueReadiness.GeneratedReview, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:575", Array.Empty<string>()),
                Noun = "drawer chest",
                ShortDescription = "a ryukyu and maritime east asia compact walnut chest of drawers",
                LongDescription = "A ryukyu and maritime east asia compact walnut chest of drawers is positioned here, its walnut form giving the room a practical period presence.",
                FullDescription = "The ryukyu and maritime east asia compact walnut chest of drawers is made chiefly from walnut, with a proportioned silhouette and carefully fitted edges. The grain of the walnut is left visible across the boards, rails, or woven members. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with lacquered surfaces, trade-ready fittings, and island-scale storage carried through the final detailing.",
                Size = SizeCategory.Large,
                Quality = ItemQuality.Good,
                WeightInGrams = 22000.0,
                Cost = 93.5m,
                Material = "walnut",
                Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Ryukyu Maritime East Asia" },
                Components = new[] { "Destroyable_Furniture", "LockingContainer_PreIndustrial_DrawerChest" },
                BuilderNotes = "Early Modern household catalogue; culture admission ryu (Ryukyu and maritime East Asia).",
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
            };
        }

        /// <summary>
        /// Builds the carved walnut writing desk. Its Components list holds three entries:
        /// Destroyable_Furniture, a locking desk container and Table_Four. Only this desk and the
        /// counting desk carry a table component among the furniture. Cost is 93.5 plus 4.1, giving
        /// 97.6.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernFurnitureRyuWritingDesk08()
        {
            // The third description sentence describes a braced working surface. Only the two
            // desks use it. The counting desk's FullDescription is the same text with "polished"
            // and "counting" substituted for "carved" and "writing". The Tags list still includes
            // "Functions / Container", consistent with the locking desk component.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_furniture_ryu_writing_desk_08", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.EnsureManaged, CatalogueReadiness.GeneratedReview, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:576", Array.Empty<string>()),
                Noun = "desk",
                ShortDescription = "a ryukyu and maritime east asia carved walnut writing desk",
                LongDescription = "A ryukyu and maritime east asia carved walnut writing desk is positioned here, its walnut form giving the room a practical period presence.",
                FullDescription = "The ryukyu and maritime east asia carved walnut writing desk is made chiefly from walnut, with a proportioned silhouette and carefully fitted edges. The grain of the walnut is left visible across the boards, rails, or woven members. The working surface is carried on a braced base, leaving a clear top above and sturdy supports below. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with lacquered surfaces, trade-ready fittings, and island-scale storage carried through the final detailing.",
                Size = SizeCategory.Large,
                Quality = ItemQuality.Good,
                WeightInGrams = 22000.0,
                Cost = 97.6m,
                Material = "walnut",
                Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Ryukyu Maritime East Asia" },
                Components = new[] { "Destroyable_Furniture", "LockingContainer_PreIndustrial_Desk", "Table_Four" },
                BuilderNotes = "Early Modern household catalogue; culture admission ryu (Ryukyu and maritime East Asia).",
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
            };
        }

        /// <summary>
        /// Builds the polished walnut counting desk. Apart from its identifier, adjective,
        /// descriptive noun phrase and cost of 101.8 (97.6 plus 4.2), every field matches the
        /// writing desk. This includes the three-component list and the 22000-gram Large size.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernFurnitureRyuCountingDesk09()
        {
            // Both desk definitions set Noun to "desk". Within this file, the two are told apart
            // by the Metadata identifier string and by the adjective and noun phrase in their
            // descriptions, not by Noun. Any edit meant to distinguish them further would have to
            // change those fields.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_furniture_ryu_counting_desk_09", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.EnsureManaged, CatalogueReadiness.GeneratedReview, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:577", Array.Empty<string>()),
                Noun = "desk",
                ShortDescription = "a ryukyu and maritime east asia polished walnut counting desk",
                LongDescription = "A ryukyu and maritime east asia polished walnut counting desk is positioned here, its walnut form giving the room a practical period presence.",
                FullDescription = "The ryukyu and maritime east asia polished walnut counting desk is made chiefly from walnut, with a proportioned silhouette and carefully fitted edges. The grain of the walnut is left visible across the boards, rails, or woven members. The working surface is carried on a braced base, leaving a clear top above and sturdy supports below. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with lacquered surfaces, trade-ready fittings, and island-scale storage carried through the final detailing.",
                Size = SizeCategory.Large,
                Quality = ItemQuality.Good,
                WeightInGrams = 22000.0,
                Cost = 101.8m,
                Material = "walnut",
                Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Ryukyu Maritime East Asia" },
                Components = new[] { "Destroyable_Furniture", "LockingContainer_PreIndustrial_Desk", "Table_Four" },
                BuilderNotes = "Early Modern household catalogue; culture admission ryu (Ryukyu and maritime East Asia).",
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
            };
        }

        /// <summary>
        /// Builds the banded marble display plinth, the only furniture definition here made of
        /// stone rather than wood. It uses a display-plinth container component. Cost continues at
        /// 101.8 plus 4.1, giving 105.9. Weight stays at the Large value of 22000 grams even though
        /// the material differs.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernFurnitureRyuDisplayPlinth10()
        {
            // Because the material is marble, the second FullDescription sentence describes shaped
            // planes and finished edges instead of visible wood grain. The third sentence, about
            // level, open supporting faces, is shared with the weapon rack and armour stand. The
            // fourth, about changes in sheen around the joins, reappears in the glass bottle.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_furniture_ryu_display_plinth_10", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.EnsureManaged, CatalogueReadiness.GeneratedReview, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:578", Array.Empty<string>()),
                Noun = "plinth",
                ShortDescription = "a ryukyu and maritime east asia banded marble display plinth",
                LongDescription = "A ryukyu and maritime east asia banded marble display plinth is positioned here, its marble form giving the room a practical period presence.",
                FullDescription = "The ryukyu and maritime east asia banded marble display plinth is made chiefly from marble, with a proportioned silhouette and carefully fitted edges. The marble surface is shaped into clear planes, with its working edges carefully finished. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with lacquered surfaces, trade-ready fittings, and island-scale storage carried through the final detailing.",
                Size = SizeCategory.Large,
                Quality = ItemQuality.Good,
                WeightInGrams = 22000.0,
                Cost = 105.9m,
                Material = "marble",
                Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Ryukyu Maritime East Asia" },
                Components = new[] { "Destroyable_Furniture", "Container_PreIndustrial_Display_Plinth" },
                BuilderNotes = "Early Modern household catalogue; culture admission ryu (Ryukyu and maritime East Asia).",
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
            };
        }

        /// <summary>
        /// Builds the tiered ash weapon rack with a weapon-rack container component. Cost is 105.9
        /// plus 4.1, giving 110.0. The rack and the armour stand are the two ash definitions, and
        /// both keep the Large, 22000-gram pairing.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernFurnitureRyuWeaponRack11()
        {
            // The description reuses the wood-grain sentence and the open supporting-faces
            // sentence from the plinth. It closes with the same restrained-finish sentence the
            // bookcase uses. The Tags array is identical to every other furniture definition in
            // the file, so the tags do not mark this item's weapon-holding role.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_furniture_ryu_weapon_rack_11", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.EnsureManaged, CatalogueReadiness.GeneratedReview, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:579", Array.Empty<string>()),
                Noun = "rack",
                ShortDescription = "a ryukyu and maritime east asia tiered ash weapon rack",
                LongDescription = "A ryukyu and maritime east asia tiered ash weapon rack is positioned here, its ash form giving the room a practical period presence.",
                FullDescription = "The ryukyu and maritime east asia tiered ash weapon rack is made chiefly from ash, with a proportioned silhouette and carefully fitted edges. The grain of the ash is left visible across the boards, rails, or woven members. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. The visible faces are finished with restraint, allowing the material and construction to remain legible, with lacquered surfaces, trade-ready fittings, and island-scale storage carried through the final detailing.",
                Size = SizeCategory.Large,
                Quality = ItemQuality.Good,
                WeightInGrams = 22000.0,
                Cost = 110.0m,
                Material = "ash",
                Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Ryukyu Maritime East Asia" },
                Components = new[] { "Destroyable_Furniture", "Container_Weapon_Rack" },
                BuilderNotes = "Early Modern household catalogue; culture admission ryu (Ryukyu and maritime East Asia).",
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
            };
        }

        /// <summary>
        /// Builds the fitted ash armour stand with an armor-stand container component. Cost is
        /// 110.0 plus 4.1, giving 114.1. This is the last furniture definition, and the last to set
        /// Historical to the "Furniture" category.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernFurnitureRyuArmourStand12()
        {
            // Except for its identifier, adjective, noun, component and cost, this definition
            // matches the weapon rack. The one textual difference is the closing exposed-corners
            // sentence, shared with the cupboard, drawer chest and desks. LongDescription is still
            // written out in full, unlike the container definitions that follow.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_furniture_ryu_armour_stand_12", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.EnsureManaged, CatalogueReadiness.GeneratedReview, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:580", Array.Empty<string>()),
                Noun = "stand",
                ShortDescription = "a ryukyu and maritime east asia fitted ash armour stand",
                LongDescription = "A ryukyu and maritime east asia fitted ash armour stand is positioned here, its ash form giving the room a practical period presence.",
                FullDescription = "The ryukyu and maritime east asia fitted ash armour stand is made chiefly from ash, with a proportioned silhouette and carefully fitted edges. The grain of the ash is left visible across the boards, rails, or woven members. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with lacquered surfaces, trade-ready fittings, and island-scale storage carried through the final detailing.",
                Size = SizeCategory.Large,
                Quality = ItemQuality.Good,
                WeightInGrams = 22000.0,
                Cost = 114.1m,
                Material = "ash",
                Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Ryukyu Maritime East Asia" },
                Components = new[] { "Destroyable_Furniture", "Container_Armor_Stand" },
                BuilderNotes = "Early Modern household catalogue; culture admission ryu (Ryukyu and maritime East Asia).",
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
            };
        }

        /// <summary>
        /// Builds the plain soda-lime glass service bottle, the first of three container
        /// definitions. It is the only Small item in the file and is paired with 900 grams. Its
        /// components add Holdable ahead of a destruction component and a liquid-container
        /// component. Cost continues at 114.1 plus 4.1, giving 118.2.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernContainerRyuBottle13()
        {
            // LongDescription is null here and in the other two container definitions, whereas
            // every furniture definition supplies one. Tags swap the household-furniture entries
            // for "Standard Wares" and "Functions / Container / Watertight Container". Historical
            // uses the category "ContainerService" instead of "Furniture".
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_container_ryu_bottle_13", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.EnsureManaged, CatalogueReadiness.GeneratedReview, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:581", Array.Empty<string>()),
                Noun = "bottle",
                ShortDescription = "a ryukyu and maritime east asia plain soda-lime glass service bottle",
                LongDescription = null,
                FullDescription = "The ryukyu and maritime east asia plain soda-lime glass service bottle is made chiefly from soda-lime glass, with a proportioned silhouette and carefully fitted edges. The soda-lime glass is thicker at the edges and base, giving the form a deliberate, hand-finished weight. A smoothed rim and weighted base give the vessel a stable, practical form for ordinary liquid service. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with lacquered surfaces, trade-ready fittings, and island-scale storage carried through the final detailing.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 900.0,
                Cost = 118.2m,
                Material = "soda-lime glass",
                Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Functions / Container / Watertight Container", "Culture / Early Modern / Shared / Ryukyu Maritime East Asia" },
                Components = new[] { "Holdable", "Destroyable_Glassware", "LContainer_BeerBottle" },
                BuilderNotes = "Early Modern household catalogue; culture admission ryu (Ryukyu and maritime East Asia).",
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
            };
        }

        /// <summary>
        /// Builds the panelled copper service ewer, a Normal item at 4200 grams. Its components are
        /// Holdable, Destroyable_HeavyMetal and a two-litre ewer liquid container. Cost is 118.2
        /// plus 4.2, giving 122.4.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernContainerRyuEwer14()
        {
            // The third FullDescription sentence, about a smoothed rim and weighted base for
            // liquid service, is shared by all three containers. The second sentence describes
            // worked copper planes in place of glass thickness. LongDescription stays null,
            // matching the bottle and the jar.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_container_ryu_ewer_14", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.EnsureManaged, CatalogueReadiness.GeneratedReview, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:582", Array.Empty<string>()),
                Noun = "ewer",
                ShortDescription = "a ryukyu and maritime east asia panelled copper service ewer",
                LongDescription = null,
                FullDescription = "The ryukyu and maritime east asia panelled copper service ewer is made chiefly from copper, with a proportioned silhouette and carefully fitted edges. The copper surface is worked into firm edges and shallow planes that catch the light without being mirror-bright. A smoothed rim and weighted base give the vessel a stable, practical form for ordinary liquid service. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with lacquered surfaces, trade-ready fittings, and island-scale storage carried through the final detailing.",
                Size = SizeCategory.Normal,
                Quality = ItemQuality.Good,
                WeightInGrams = 4200.0,
                Cost = 122.4m,
                Material = "copper",
                Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Functions / Container / Watertight Container", "Culture / Early Modern / Shared / Ryukyu Maritime East Asia" },
                Components = new[] { "Holdable", "Destroyable_HeavyMetal", "LContainer_PreIndustrial_Ewer_2L" },
                BuilderNotes = "Early Modern household catalogue; culture admission ryu (Ryukyu and maritime East Asia).",
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
            };
        }

        /// <summary>
        /// Builds the inlaid porcelain lidded storage jar, the last definition in the file. It
        /// shares the ewer's Normal size and 4200-gram weight. Its liquid-container component is
        /// the twelve-litre storage jar. Cost is 122.4 plus 4.1, giving 126.5, the highest value in
        /// the sequence.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernContainerRyuStorageJar15()
        {
            // This initializer mirrors the ewer's apart from material, destruction component,
            // container capacity and description wording. The second sentence describes a fired
            // porcelain body with a thicker rim and foot. The closing sentence about exposed
            // corners is the same one used by the armour stand.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_container_ryu_storage_jar_15", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.EnsureManaged, CatalogueReadiness.GeneratedReview, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:583", Array.Empty<string>()),
                Noun = "jar",
                ShortDescription = "a ryukyu and maritime east asia inlaid porcelain lidded storage jar",
                LongDescription = null,
                FullDescription = "The ryukyu and maritime east asia inlaid porcelain lidded storage jar is made chiefly from porcelain, with a proportioned silhouette and carefully fitted edges. Its fired porcelain body has a hard, even surface with a slightly thicker rim and foot. A smoothed rim and weighted base give the vessel a stable, practical form for ordinary liquid service. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with lacquered surfaces, trade-ready fittings, and island-scale storage carried through the final detailing.",
                Size = SizeCategory.Normal,
                Quality = ItemQuality.Good,
                WeightInGrams = 4200.0,
                Cost = 126.5m,
                Material = "porcelain",
                Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Functions / Container / Watertight Container", "Culture / Early Modern / Shared / Ryukyu Maritime East Asia" },
                Components = new[] { "Holdable", "Destroyable_Glassware", "LContainer_PreIndustrial_StorageJar_12L" },
                BuilderNotes = "Early Modern household catalogue; culture admission ryu (Ryukyu and maritime East Asia).",
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
            };
        }
    }
}
#pragma warning restore CS0618
