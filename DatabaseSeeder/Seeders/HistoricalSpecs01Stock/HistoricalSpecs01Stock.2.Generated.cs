/*
 * Defines twelve static factory methods. Each one builds and returns a new CatalogueItemDefinition
 * for one early modern Russian furniture piece. Nothing is shared between calls, because every
 * method builds its object inline from literals. Callers can invoke the methods in any order and
 * change a result without affecting later calls. Each definition pairs catalogue metadata (key,
 * era, CreateOnly policy, Draft readiness) with descriptive text, a size and its matching weight,
 * a cost, a material, tags and a component list. In every case the Functions / Container tag
 * appears exactly when a container component is listed.
 */
using System;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders
{
    public static partial class HistoricalSpecs01Stock
    {
        /// <summary>
        /// Builds a large brass weapon rack. A Size of Large comes with 22000 grams here, the same
        /// pairing used by the armour stand, bench, screen and armoire. Within this class each size
        /// has one weight: Normal 4200, Large 22000, VeryLarge 56000 and Huge 125000 grams. A size
        /// change should therefore be matched by that size's weight.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernFurnitureRusWeaponRack03() {
            // The metadata key repeats the method name in snake_case, including the trailing 03.
            // The reference string differs from its neighbours only in its trailing number, which
            // rises by one per definition. The Functions / Container tag goes with the
            // Container_Weapon_Rack component. Destroyable_Furniture is listed first in every
            // definition in this class.
            return new CatalogueItemDefinition {
                Metadata = new CatalogueMetadata("earlymodern_furniture_rus_weapon_rack_03", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOnly, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:301", Array.Empty<string>()),
                Noun = "rack",
                ShortDescription = "a russian petrine and post-petrine inlaid brass weapon rack",
                LongDescription = "A russian petrine and post-petrine inlaid brass weapon rack is positioned here, its brass form giving the room a practical period presence.",
                FullDescription = "The russian petrine and post-petrine inlaid brass weapon rack is made chiefly from brass, with a proportioned silhouette and carefully fitted edges. The brass surface is worked into firm edges and shallow planes that catch the light without being mirror-bright. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with deep-grained wood, fitted ironwork, and northern storage proportions carried through the final detailing.",
                Size = SizeCategory.Large,
                Quality = ItemQuality.Standard,
                WeightInGrams = 22000.0,
                Cost = 42.5M,
                Material = "brass",
                Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Russian Petrine Post-Petrine" },
                Components = new[] { "Destroyable_Furniture", "Container_Weapon_Rack" },
                BuilderNotes = "Early Modern household catalogue; culture admission rus (Russian Petrine and post-Petrine).",
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(Category: "Furniture")
            };
        }

        /// <summary>
        /// Builds a tall brass armour stand, shaped like the weapon rack before it. It has the same
        /// material, size, weight, tags and policy, and differs only in noun, text, cost and
        /// container component.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernFurnitureRusArmourStand04() {
            // Cost here is 46.2, which is 3.7 above the rack's 42.5. Across the class, costs climb
            // by roughly 3.75 per definition (42.5, 46.2, 50.0, 53.8 and so on up to 83.8). Price
            // therefore follows position in the list rather than size, weight or material. The
            // component is spelled Container_Armor_Stand, while the key and text use armour.
            return new CatalogueItemDefinition {
                Metadata = new CatalogueMetadata("earlymodern_furniture_rus_armour_stand_04", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOnly, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:302", Array.Empty<string>()),
                Noun = "stand",
                ShortDescription = "a russian petrine and post-petrine tall brass armour stand",
                LongDescription = "A russian petrine and post-petrine tall brass armour stand is positioned here, its brass form giving the room a practical period presence.",
                FullDescription = "The russian petrine and post-petrine tall brass armour stand is made chiefly from brass, with a proportioned silhouette and carefully fitted edges. The brass surface is worked into firm edges and shallow planes that catch the light without being mirror-bright. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with deep-grained wood, fitted ironwork, and northern storage proportions carried through the final detailing.",
                Size = SizeCategory.Large,
                Quality = ItemQuality.Standard,
                WeightInGrams = 22000.0,
                Cost = 46.2M,
                Material = "brass",
                Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Russian Petrine Post-Petrine" },
                Components = new[] { "Destroyable_Furniture", "Container_Armor_Stand" },
                BuilderNotes = "Early Modern household catalogue; culture admission rus (Russian Petrine and post-Petrine).",
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(Category: "Furniture")
            };
        }

        /// <summary>
        /// Builds a low teak side table. It is one of two Normal-sized pieces here (the other is
        /// the mirror) and weighs 4200 grams.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernFurnitureRusSideTable05() {
            // Carries three components: Destroyable_Furniture, Container_Small_Table and
            // Table_Four. The Huge dining table that follows uses Container_Large_Table and
            // Table_Ten instead. Material is teak, and the short, long and full descriptions also
            // name teak in literal text. Changing Material alone would leave those three strings
            // out of step with it.
            return new CatalogueItemDefinition {
                Metadata = new CatalogueMetadata("earlymodern_furniture_rus_side_table_05", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOnly, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:303", Array.Empty<string>()),
                Noun = "table",
                ShortDescription = "a russian petrine and post-petrine low teak side table",
                LongDescription = "A russian petrine and post-petrine low teak side table is positioned here, its teak form giving the room a practical period presence.",
                FullDescription = "The russian petrine and post-petrine low teak side table is made chiefly from teak, with a proportioned silhouette and carefully fitted edges. The grain of the teak is left visible across the boards, rails, or woven members. The working surface is carried on a braced base, leaving a clear top above and sturdy supports below. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with deep-grained wood, fitted ironwork, and northern storage proportions carried through the final detailing.",
                Size = SizeCategory.Normal,
                Quality = ItemQuality.Standard,
                WeightInGrams = 4200.0,
                Cost = 50.0M,
                Material = "teak",
                Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Russian Petrine Post-Petrine" },
                Components = new[] { "Destroyable_Furniture", "Container_Small_Table", "Table_Four" },
                BuilderNotes = "Early Modern household catalogue; culture admission rus (Russian Petrine and post-Petrine).",
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(Category: "Furniture")
            };
        }

        /// <summary>
        /// Builds a broad teak dining table at Huge size and 125000 grams. This is the heaviest
        /// weight in the class, shared only with the archive wall cabinet.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernFurnitureRusDiningTable06() {
            // Uses the same tags as the side table, including Functions / Container, but swaps in
            // the large-table components. Its cost of 53.8 sits between 50.0 and 57.5 in the class
            // progression. The noun is table, as for the side table, so the two differ only by
            // their keys, descriptions, size, weight, cost and components.
            return new CatalogueItemDefinition {
                Metadata = new CatalogueMetadata("earlymodern_furniture_rus_dining_table_06", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOnly, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:304", Array.Empty<string>()),
                Noun = "table",
                ShortDescription = "a russian petrine and post-petrine broad teak dining table",
                LongDescription = "A russian petrine and post-petrine broad teak dining table is positioned here, its teak form giving the room a practical period presence.",
                FullDescription = "The russian petrine and post-petrine broad teak dining table is made chiefly from teak, with a proportioned silhouette and carefully fitted edges. The grain of the teak is left visible across the boards, rails, or woven members. The working surface is carried on a braced base, leaving a clear top above and sturdy supports below. The visible faces are finished with restraint, allowing the material and construction to remain legible, with deep-grained wood, fitted ironwork, and northern storage proportions carried through the final detailing.",
                Size = SizeCategory.Huge,
                Quality = ItemQuality.Standard,
                WeightInGrams = 125000.0,
                Cost = 53.8M,
                Material = "teak",
                Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Russian Petrine Post-Petrine" },
                Components = new[] { "Destroyable_Furniture", "Container_Large_Table", "Table_Ten" },
                BuilderNotes = "Early Modern household catalogue; culture admission rus (Russian Petrine and post-Petrine).",
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(Category: "Furniture")
            };
        }

        /// <summary>
        /// Builds a compact teak storage bench at Large size, 22000 grams and a cost of 57.5.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernFurnitureRusBench07() {
            // The component list gives the bench two roles alongside Destroyable_Furniture.
            // Container_Blanket_Box supplies the storage side and Bench_Triple the seating side.
            // The third sentence of the full description speaks of a seat and rails, and the
            // Functions / Container tag matches the blanket box component.
            return new CatalogueItemDefinition {
                Metadata = new CatalogueMetadata("earlymodern_furniture_rus_bench_07", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOnly, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:305", Array.Empty<string>()),
                Noun = "bench",
                ShortDescription = "a russian petrine and post-petrine compact teak storage bench",
                LongDescription = "A russian petrine and post-petrine compact teak storage bench is positioned here, its teak form giving the room a practical period presence.",
                FullDescription = "The russian petrine and post-petrine compact teak storage bench is made chiefly from teak, with a proportioned silhouette and carefully fitted edges. The grain of the teak is left visible across the boards, rails, or woven members. Its seat and supporting rails are set at a practical height, with contact edges rounded by repeated use. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with deep-grained wood, fitted ironwork, and northern storage proportions carried through the final detailing.",
                Size = SizeCategory.Large,
                Quality = ItemQuality.Standard,
                WeightInGrams = 22000.0,
                Cost = 57.5M,
                Material = "teak",
                Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Russian Petrine Post-Petrine" },
                Components = new[] { "Destroyable_Furniture", "Container_Blanket_Box", "Bench_Triple" },
                BuilderNotes = "Early Modern household catalogue; culture admission rus (Russian Petrine and post-Petrine).",
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(Category: "Furniture")
            };
        }

        /// <summary>
        /// Builds a carved paper room screen, the first of three definitions here with no container
        /// role.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernFurnitureRusScreen08() {
            // Unlike the pieces before it, the tags omit Functions / Container and the components
            // hold only Destroyable_Furniture. The mirror and clock case below follow the same
            // pattern. Adding a container component to any of the three should therefore come with
            // that tag. Although the material is paper, the weight is the Large value of 22000
            // grams. The closing clause of the full description is identical in every definition
            // in this class.
            return new CatalogueItemDefinition {
                Metadata = new CatalogueMetadata("earlymodern_furniture_rus_screen_08", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOnly, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:306", Array.Empty<string>()),
                Noun = "screen",
                ShortDescription = "a russian petrine and post-petrine carved paper room screen",
                LongDescription = "A russian petrine and post-petrine carved paper room screen is positioned here, its paper form giving the room a practical period presence.",
                FullDescription = "The russian petrine and post-petrine carved paper room screen is made chiefly from paper, with a proportioned silhouette and carefully fitted edges. The paper is cut cleanly and secured where it meets the reinforced edges of the form. Its framed panels are linked in a light, folding run, with the lower edges kept broad enough to stand securely. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with deep-grained wood, fitted ironwork, and northern storage proportions carried through the final detailing.",
                Size = SizeCategory.Large,
                Quality = ItemQuality.Standard,
                WeightInGrams = 22000.0,
                Cost = 61.2M,
                Material = "paper",
                Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Culture / Early Modern / Shared / Russian Petrine Post-Petrine" },
                Components = new[] { "Destroyable_Furniture" },
                BuilderNotes = "Early Modern household catalogue; culture admission rus (Russian Petrine and post-Petrine).",
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(Category: "Furniture")
            };
        }

        /// <summary>
        /// Builds a walnut framed looking glass at Normal size, 4200 grams and a cost of 65.0.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernFurnitureRusMirrorCase09() {
            // The noun is mirror, even though the short description ends in looking glass, so the
            // noun is not taken from the description's last word. The same split appears in the
            // clock case and the archive wall cabinet. Like the screen, this piece has no
            // container tag and only the Destroyable_Furniture component.
            return new CatalogueItemDefinition {
                Metadata = new CatalogueMetadata("earlymodern_furniture_rus_mirror_case_09", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOnly, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:307", Array.Empty<string>()),
                Noun = "mirror",
                ShortDescription = "a russian petrine and post-petrine polished walnut framed looking glass",
                LongDescription = "A russian petrine and post-petrine polished walnut framed looking glass is positioned here, its walnut form giving the room a practical period presence.",
                FullDescription = "The russian petrine and post-petrine polished walnut framed looking glass is made chiefly from walnut, with a proportioned silhouette and carefully fitted edges. The grain of the walnut is left visible across the boards, rails, or woven members. Its principal fittings are kept visible and useful, with no part of the form overloaded by ornamental work. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with deep-grained wood, fitted ironwork, and northern storage proportions carried through the final detailing.",
                Size = SizeCategory.Normal,
                Quality = ItemQuality.Standard,
                WeightInGrams = 4200.0,
                Cost = 65.0M,
                Material = "walnut",
                Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Culture / Early Modern / Shared / Russian Petrine Post-Petrine" },
                Components = new[] { "Destroyable_Furniture" },
                BuilderNotes = "Early Modern household catalogue; culture admission rus (Russian Petrine and post-Petrine).",
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(Category: "Furniture")
            };
        }

        /// <summary>
        /// Builds a banded mahogany pendulum clock case at VeryLarge size and 56000 grams. The
        /// wardrobe and linen press use the same size and weight.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernFurnitureRusClockCase10() {
            // The noun is clock, while the short description ends in clock case. The tags carry no
            // Functions / Container entry, matching a component list that holds only
            // Destroyable_Furniture. Its cost of 68.8 continues the progression, 3.8 above the
            // mirror's 65.0.
            return new CatalogueItemDefinition {
                Metadata = new CatalogueMetadata("earlymodern_furniture_rus_clock_case_10", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOnly, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:308", Array.Empty<string>()),
                Noun = "clock",
                ShortDescription = "a russian petrine and post-petrine banded mahogany pendulum clock case",
                LongDescription = "A russian petrine and post-petrine banded mahogany pendulum clock case is positioned here, its mahogany form giving the room a practical period presence.",
                FullDescription = "The russian petrine and post-petrine banded mahogany pendulum clock case is made chiefly from mahogany, with a proportioned silhouette and carefully fitted edges. The grain of the mahogany is left visible across the boards, rails, or woven members. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with deep-grained wood, fitted ironwork, and northern storage proportions carried through the final detailing.",
                Size = SizeCategory.VeryLarge,
                Quality = ItemQuality.Standard,
                WeightInGrams = 56000.0,
                Cost = 68.8M,
                Material = "mahogany",
                Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Culture / Early Modern / Shared / Russian Petrine Post-Petrine" },
                Components = new[] { "Destroyable_Furniture" },
                BuilderNotes = "Early Modern household catalogue; culture admission rus (Russian Petrine and post-Petrine).",
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(Category: "Furniture")
            };
        }

        /// <summary>
        /// Builds a tiered cedar archive wall cabinet at Huge size and 125000 grams, with the noun
        /// cabinet.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernFurnitureRusArchiveWall11() {
            // Its storage role comes from LockingContainer_PreIndustrial_LargeCabinet rather than
            // a Container_ entry. The linen press at the end of the class uses the same component.
            // The two therefore differ in material, size, weight, cost and text, but not in their
            // component list. Cost is 72.5.
            return new CatalogueItemDefinition {
                Metadata = new CatalogueMetadata("earlymodern_furniture_rus_archive_wall_11", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOnly, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:309", Array.Empty<string>()),
                Noun = "cabinet",
                ShortDescription = "a russian petrine and post-petrine tiered cedar archive wall cabinet",
                LongDescription = "A russian petrine and post-petrine tiered cedar archive wall cabinet is positioned here, its cedar form giving the room a practical period presence.",
                FullDescription = "The russian petrine and post-petrine tiered cedar archive wall cabinet is made chiefly from cedar, with a proportioned silhouette and carefully fitted edges. The grain of the cedar is left visible across the boards, rails, or woven members. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with deep-grained wood, fitted ironwork, and northern storage proportions carried through the final detailing.",
                Size = SizeCategory.Huge,
                Quality = ItemQuality.Standard,
                WeightInGrams = 125000.0,
                Cost = 72.5M,
                Material = "cedar",
                Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Russian Petrine Post-Petrine" },
                Components = new[] { "Destroyable_Furniture", "LockingContainer_PreIndustrial_LargeCabinet" },
                BuilderNotes = "Early Modern household catalogue; culture admission rus (Russian Petrine and post-Petrine).",
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(Category: "Furniture")
            };
        }

        /// <summary>
        /// Builds a fitted cedar wardrobe at VeryLarge size, 56000 grams and a cost of 76.2.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernFurnitureRusWardrobe12() {
            // Shares cedar, and the upright-body sentence of its full description, with the
            // archive wall cabinet. It takes Container_Wardrobe instead of the locking cabinet
            // component. The culture tag and BuilderNotes text are identical in all twelve
            // definitions, so any change to the culture admission must be repeated in each.
            return new CatalogueItemDefinition {
                Metadata = new CatalogueMetadata("earlymodern_furniture_rus_wardrobe_12", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOnly, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:310", Array.Empty<string>()),
                Noun = "wardrobe",
                ShortDescription = "a russian petrine and post-petrine fitted cedar wardrobe",
                LongDescription = "A russian petrine and post-petrine fitted cedar wardrobe is positioned here, its cedar form giving the room a practical period presence.",
                FullDescription = "The russian petrine and post-petrine fitted cedar wardrobe is made chiefly from cedar, with a proportioned silhouette and carefully fitted edges. The grain of the cedar is left visible across the boards, rails, or woven members. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with deep-grained wood, fitted ironwork, and northern storage proportions carried through the final detailing.",
                Size = SizeCategory.VeryLarge,
                Quality = ItemQuality.Standard,
                WeightInGrams = 56000.0,
                Cost = 76.2M,
                Material = "cedar",
                Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Russian Petrine Post-Petrine" },
                Components = new[] { "Destroyable_Furniture", "Container_Wardrobe" },
                BuilderNotes = "Early Modern household catalogue; culture admission rus (Russian Petrine and post-Petrine).",
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(Category: "Furniture")
            };
        }

        /// <summary>
        /// Builds a plain teak armoire at Large size, 22000 grams and a cost of 80.0.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernFurnitureRusArmoire13() {
            // Container_Armoire supplies its storage role, paired as usual with the Functions /
            // Container tag. The armoire is Large while the wardrobe before it is VeryLarge.
            // Weight follows size (22000 versus 56000 grams), not the kind of furniture.
            return new CatalogueItemDefinition {
                Metadata = new CatalogueMetadata("earlymodern_furniture_rus_armoire_13", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOnly, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:311", Array.Empty<string>()),
                Noun = "armoire",
                ShortDescription = "a russian petrine and post-petrine plain teak armoire",
                LongDescription = "A russian petrine and post-petrine plain teak armoire is positioned here, its teak form giving the room a practical period presence.",
                FullDescription = "The russian petrine and post-petrine plain teak armoire is made chiefly from teak, with a proportioned silhouette and carefully fitted edges. The grain of the teak is left visible across the boards, rails, or woven members. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with deep-grained wood, fitted ironwork, and northern storage proportions carried through the final detailing.",
                Size = SizeCategory.Large,
                Quality = ItemQuality.Standard,
                WeightInGrams = 22000.0,
                Cost = 80.0M,
                Material = "teak",
                Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Russian Petrine Post-Petrine" },
                Components = new[] { "Destroyable_Furniture", "Container_Armoire" },
                BuilderNotes = "Early Modern household catalogue; culture admission rus (Russian Petrine and post-Petrine).",
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(Category: "Furniture")
            };
        }

        /// <summary>
        /// Builds a panelled teak linen press, the last definition in the class. It is VeryLarge at
        /// 56000 grams and has the highest cost, 83.8.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernFurnitureRusLinenPress14() {
            // Its reference string ends in 312, the top of the 301 to 312 run used here, and its
            // key ends in 14. It reuses LockingContainer_PreIndustrial_LargeCabinet from the
            // archive wall cabinet. Every definition in the class sets Skinnable and
            // HiddenFromPlayers to false, MorphSeconds to null and Historical to the category
            // Furniture. None of these fields varies within this class.
            return new CatalogueItemDefinition {
                Metadata = new CatalogueMetadata("earlymodern_furniture_rus_linen_press_14", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOnly, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:312", Array.Empty<string>()),
                Noun = "press",
                ShortDescription = "a russian petrine and post-petrine panelled teak linen press",
                LongDescription = "A russian petrine and post-petrine panelled teak linen press is positioned here, its teak form giving the room a practical period presence.",
                FullDescription = "The russian petrine and post-petrine panelled teak linen press is made chiefly from teak, with a proportioned silhouette and carefully fitted edges. The grain of the teak is left visible across the boards, rails, or woven members. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with deep-grained wood, fitted ironwork, and northern storage proportions carried through the final detailing.",
                Size = SizeCategory.VeryLarge,
                Quality = ItemQuality.Standard,
                WeightInGrams = 56000.0,
                Cost = 83.8M,
                Material = "teak",
                Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Russian Petrine Post-Petrine" },
                Components = new[] { "Destroyable_Furniture", "LockingContainer_PreIndustrial_LargeCabinet" },
                BuilderNotes = "Early Modern household catalogue; culture admission rus (Russian Petrine and post-Petrine).",
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(Category: "Furniture")
            };
        }
    }
}
