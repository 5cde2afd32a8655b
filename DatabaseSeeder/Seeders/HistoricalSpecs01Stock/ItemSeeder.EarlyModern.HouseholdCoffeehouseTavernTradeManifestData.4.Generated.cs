/*
 * Supplies thirteen fixed catalogue item records for an early modern household catalogue: one
 * Ottoman copper ewer followed by twelve Maghrebi and North African furniture pieces. Each public
 * static method takes no arguments, reads no shared state and returns a newly built
 * CatalogueItemDefinition filled entirely from literals, so the methods can be called in any order
 * and any number of times. A record pairs a Metadata block (key, group, ownership policy and
 * source reference) with player-facing text, size, weight, cost, material, tags and the component
 * names that give the item its behaviour. The partial class holds no fields here, so nothing links
 * one record to another except the shared naming and tagging patterns.
 */
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders
{
    public static partial class HistoricalSpecs01Stock {
        /// <summary>
        /// Builds the only Ottoman entry in this file, a copper ewer. It is the only record here
        /// whose LongDescription is null and whose Historical category is "ContainerService" rather
        /// than "Furniture". Its tags pair the generic container tag with a watertight one,
        /// alongside the LContainer component. It alone lists Holdable and Destroyable_HeavyMetal
        /// instead of Destroyable_Furniture.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernContainerOttEwer24() {
            // The object initializer creates a fresh definition on every call, so a caller may
            // change the returned object without affecting later calls. Cost uses the decimal
            // suffix m, so 123.8 is held exactly rather than as a binary fraction. The key's
            // trailing 24 does not follow the 01 to 12 run of the Maghrebi records below.
            return new CatalogueItemDefinition {
                Metadata = new CatalogueMetadata("earlymodern_container_ott_ewer_24", "earlymodern", ["earlymodern"], dependencies: [], ownershipPolicy: ItemSeederOwnershipPolicy.DatabaseSeederOwned, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:352"),
                Noun = "ewer",
                ShortDescription = "an ottoman fitted copper service ewer",
                LongDescription = null,
                FullDescription = "The ottoman fitted copper service ewer is made chiefly from copper, with a proportioned silhouette and carefully fitted edges. The copper surface is worked into firm edges and shallow planes that catch the light without being mirror-bright. A smoothed rim and weighted base give the vessel a stable, practical form for ordinary liquid service. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with low balanced forms, geometric panels, and carefully worked brass carried through the final detailing.",
                Size = SizeCategory.Normal,
                Quality = ItemQuality.Standard,
                WeightInGrams = 4200,
                Cost = 123.8m,
                Material = "copper",
                Tags = ["Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Functions / Container / Watertight Container", "Culture / Early Modern / Shared / Ottoman"],
                Components = ["Holdable", "Destroyable_HeavyMetal", "LContainer_PreIndustrial_Ewer_2L"],
                BuilderNotes = "Early Modern household catalogue; culture admission ott (Ottoman).",
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService"),
            };
        }

        /// <summary>
        /// Starts the twelve Maghrebi and North African furniture records. Their keys run from _01
        /// to _12, every BuilderNotes names admission code mag, and every one carries the same
        /// culture tag. A culture change must therefore touch the key, the notes and the tag
        /// together. This rack opens the cost run at 40.0.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernFurnitureMagWeaponRack01() {
            // Weight follows Size in every record in this file: Normal is 4200 g, Large 22000 g,
            // VeryLarge 56000 g and Huge 125000 g. The rack's Large therefore pairs with 22000,
            // and changing one without the other breaks that pairing. The Functions / Container
            // tag is present because Container_Weapon_Rack is listed.
            return new CatalogueItemDefinition {
                Metadata = new CatalogueMetadata("earlymodern_furniture_mag_weapon_rack_01", "earlymodern", ["earlymodern"], dependencies: [], ownershipPolicy: ItemSeederOwnershipPolicy.DatabaseSeederOwned, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:353"),
                Noun = "rack",
                ShortDescription = "a maghrebi and north african plain ash weapon rack",
                LongDescription = "A maghrebi and north african plain ash weapon rack is positioned here, its ash form giving the room a practical period presence.",
                FullDescription = "The maghrebi and north african plain ash weapon rack is made chiefly from ash, with a proportioned silhouette and carefully fitted edges. The grain of the ash is left visible across the boards, rails, or woven members. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. The visible faces are finished with restraint, allowing the material and construction to remain legible, with pierced patterns, warm timber, and compact courtyard-scale proportions carried through the final detailing.",
                Size = SizeCategory.Large,
                Quality = ItemQuality.Standard,
                WeightInGrams = 22000,
                Cost = 40.0m,
                Material = "ash",
                Tags = ["Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Maghrebi North African"],
                Components = ["Destroyable_Furniture", "Container_Weapon_Rack"],
                BuilderNotes = "Early Modern household catalogue; culture admission mag (Maghrebi and North African).",
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture"),
            };
        }

        /// <summary>
        /// Differs from the weapon rack only in key, descriptions, cost and its
        /// Container_Armor_Stand component. Noun holds the single word "stand", while the longer
        /// wording lives in ShortDescription. Editing one of these fields leaves the other
        /// unchanged.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernFurnitureMagArmourStand02() {
            // Costs across the Maghrebi records climb by roughly 3.75 each and are written to one
            // decimal place. For example, 40.0 plus 3.75 is 43.75, shown here as 43.8, and the
            // following steps of 47.5 and 51.25 appear as 47.5 and 51.2. Editing one cost in the
            // middle breaks that even progression.
            return new CatalogueItemDefinition {
                Metadata = new CatalogueMetadata("earlymodern_furniture_mag_armour_stand_02", "earlymodern", ["earlymodern"], dependencies: [], ownershipPolicy: ItemSeederOwnershipPolicy.DatabaseSeederOwned, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:354"),
                Noun = "stand",
                ShortDescription = "a maghrebi and north african panelled ash armour stand",
                LongDescription = "A maghrebi and north african panelled ash armour stand is positioned here, its ash form giving the room a practical period presence.",
                FullDescription = "The maghrebi and north african panelled ash armour stand is made chiefly from ash, with a proportioned silhouette and carefully fitted edges. The grain of the ash is left visible across the boards, rails, or woven members. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with pierced patterns, warm timber, and compact courtyard-scale proportions carried through the final detailing.",
                Size = SizeCategory.Large,
                Quality = ItemQuality.Standard,
                WeightInGrams = 22000,
                Cost = 43.8m,
                Material = "ash",
                Tags = ["Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Maghrebi North African"],
                Components = ["Destroyable_Furniture", "Container_Armor_Stand"],
                BuilderNotes = "Early Modern household catalogue; culture admission mag (Maghrebi and North African).",
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture"),
            };
        }

        /// <summary>
        /// The side table is the only Maghrebi piece sized Normal at 4200 g, and its three-entry
        /// component list combines Container_Small_Table and Table_Four. The dining table below
        /// shares the Noun "table", so the two records are told apart by key and descriptions, not
        /// by noun.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernFurnitureMagSideTable03() {
            // Each Maghrebi LongDescription repeats the short description with a capital A and
            // names the material again. ShortDescription, LongDescription and FullDescription all
            // spell out the material, and nothing here derives that text from the Material field.
            // A change of Material must therefore be repeated in all three strings by hand.
            return new CatalogueItemDefinition {
                Metadata = new CatalogueMetadata("earlymodern_furniture_mag_side_table_03", "earlymodern", ["earlymodern"], dependencies: [], ownershipPolicy: ItemSeederOwnershipPolicy.DatabaseSeederOwned, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:355"),
                Noun = "table",
                ShortDescription = "a maghrebi and north african inlaid walnut side table",
                LongDescription = "A maghrebi and north african inlaid walnut side table is positioned here, its walnut form giving the room a practical period presence.",
                FullDescription = "The maghrebi and north african inlaid walnut side table is made chiefly from walnut, with a proportioned silhouette and carefully fitted edges. The grain of the walnut is left visible across the boards, rails, or woven members. The working surface is carried on a braced base, leaving a clear top above and sturdy supports below. The visible faces are finished with restraint, allowing the material and construction to remain legible, with pierced patterns, warm timber, and compact courtyard-scale proportions carried through the final detailing.",
                Size = SizeCategory.Normal,
                Quality = ItemQuality.Standard,
                WeightInGrams = 4200,
                Cost = 47.5m,
                Material = "walnut",
                Tags = ["Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Maghrebi North African"],
                Components = ["Destroyable_Furniture", "Container_Small_Table", "Table_Four"],
                BuilderNotes = "Early Modern household catalogue; culture admission mag (Maghrebi and North African).",
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture"),
            };
        }

        /// <summary>
        /// The dining table has the same noun and walnut material as the side table, but it is
        /// Large at 22000 g and paired with Container_Large_Table and Table_Ten. Its cost of 51.2
        /// is the 51.25 step of the run written to one decimal.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernFurnitureMagDiningTable04() {
            // FullDescription opens with "The" plus the short description minus its article, then
            // adds material and construction sentences. It ends with a closing clause about
            // pierced patterns and courtyard-scale proportions that every Maghrebi record repeats
            // word for word. Changing that descriptive style means editing all twelve strings.
            return new CatalogueItemDefinition {
                Metadata = new CatalogueMetadata("earlymodern_furniture_mag_dining_table_04", "earlymodern", ["earlymodern"], dependencies: [], ownershipPolicy: ItemSeederOwnershipPolicy.DatabaseSeederOwned, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:356"),
                Noun = "table",
                ShortDescription = "a maghrebi and north african tall walnut dining table",
                LongDescription = "A maghrebi and north african tall walnut dining table is positioned here, its walnut form giving the room a practical period presence.",
                FullDescription = "The maghrebi and north african tall walnut dining table is made chiefly from walnut, with a proportioned silhouette and carefully fitted edges. The grain of the walnut is left visible across the boards, rails, or woven members. The working surface is carried on a braced base, leaving a clear top above and sturdy supports below. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with pierced patterns, warm timber, and compact courtyard-scale proportions carried through the final detailing.",
                Size = SizeCategory.Large,
                Quality = ItemQuality.Standard,
                WeightInGrams = 22000,
                Cost = 51.2m,
                Material = "walnut",
                Tags = ["Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Maghrebi North African"],
                Components = ["Destroyable_Furniture", "Container_Large_Table", "Table_Ten"],
                BuilderNotes = "Early Modern household catalogue; culture admission mag (Maghrebi and North African).",
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture"),
            };
        }

        /// <summary>
        /// The bench is pine, Large and costs 55.0, with Container_Blanket_Box and Bench_Triple
        /// listed after Destroyable_Furniture. In every furniture record here Destroyable_Furniture
        /// comes first, followed by any container, table or bench component.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernFurnitureMagBench05() {
            // In all thirteen records of this file, Skinnable, HiddenFromPlayers and
            // AllowLegacyShortDescriptionMatch are false and MorphSeconds is null. The Historical
            // details always pass null for the first two arguments and vary only the category
            // string.
            return new CatalogueItemDefinition {
                Metadata = new CatalogueMetadata("earlymodern_furniture_mag_bench_05", "earlymodern", ["earlymodern"], dependencies: [], ownershipPolicy: ItemSeederOwnershipPolicy.DatabaseSeederOwned, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:357"),
                Noun = "bench",
                ShortDescription = "a maghrebi and north african low pine storage bench",
                LongDescription = "A maghrebi and north african low pine storage bench is positioned here, its pine form giving the room a practical period presence.",
                FullDescription = "The maghrebi and north african low pine storage bench is made chiefly from pine, with a proportioned silhouette and carefully fitted edges. The grain of the pine is left visible across the boards, rails, or woven members. Its seat and supporting rails are set at a practical height, with contact edges rounded by repeated use. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with pierced patterns, warm timber, and compact courtyard-scale proportions carried through the final detailing.",
                Size = SizeCategory.Large,
                Quality = ItemQuality.Standard,
                WeightInGrams = 22000,
                Cost = 55.0m,
                Material = "pine",
                Tags = ["Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Maghrebi North African"],
                Components = ["Destroyable_Furniture", "Container_Blanket_Box", "Bench_Triple"],
                BuilderNotes = "Early Modern household catalogue; culture admission mag (Maghrebi and North African).",
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture"),
            };
        }

        /// <summary>
        /// The room screen is the first of three Maghrebi records (screen, looking glass and clock
        /// case) whose only component is Destroyable_Furniture. Those three also omit the Functions
        /// / Container tag. Across the file, that tag appears only on records that list a container
        /// component.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernFurnitureMagScreen06() {
            // The Metadata constructor takes the key, group and group list positionally, and the
            // dependencies, ownership policy and source as named arguments. The dependency list is
            // an empty collection expression in every record here. This record's cost of 58.8 is
            // the 58.75 step of the run.
            return new CatalogueItemDefinition {
                Metadata = new CatalogueMetadata("earlymodern_furniture_mag_screen_06", "earlymodern", ["earlymodern"], dependencies: [], ownershipPolicy: ItemSeederOwnershipPolicy.DatabaseSeederOwned, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:358"),
                Noun = "screen",
                ShortDescription = "a maghrebi and north african broad bamboo room screen",
                LongDescription = "A maghrebi and north african broad bamboo room screen is positioned here, its bamboo form giving the room a practical period presence.",
                FullDescription = "The maghrebi and north african broad bamboo room screen is made chiefly from bamboo, with a proportioned silhouette and carefully fitted edges. The grain of the bamboo is left visible across the boards, rails, or woven members. Its framed panels are linked in a light, folding run, with the lower edges kept broad enough to stand securely. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with pierced patterns, warm timber, and compact courtyard-scale proportions carried through the final detailing.",
                Size = SizeCategory.Large,
                Quality = ItemQuality.Standard,
                WeightInGrams = 22000,
                Cost = 58.8m,
                Material = "bamboo",
                Tags = ["Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Culture / Early Modern / Shared / Maghrebi North African"],
                Components = ["Destroyable_Furniture"],
                BuilderNotes = "Early Modern household catalogue; culture admission mag (Maghrebi and North African).",
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture"),
            };
        }

        /// <summary>
        /// The looking glass has the metadata key mirror_case but the Noun "mirror". It is Normal
        /// at 4200 g, costs 62.5, is made of brass and has no container component or container tag.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernFurnitureMagMirrorCase07() {
            // Each tag is a full slash-separated path rather than a single word. The tags are
            // listed as era, function, market, then culture. Adding a tag means writing its whole
            // path string.
            return new CatalogueItemDefinition {
                Metadata = new CatalogueMetadata("earlymodern_furniture_mag_mirror_case_07", "earlymodern", ["earlymodern"], dependencies: [], ownershipPolicy: ItemSeederOwnershipPolicy.DatabaseSeederOwned, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:359"),
                Noun = "mirror",
                ShortDescription = "a maghrebi and north african compact brass framed looking glass",
                LongDescription = "A maghrebi and north african compact brass framed looking glass is positioned here, its brass form giving the room a practical period presence.",
                FullDescription = "The maghrebi and north african compact brass framed looking glass is made chiefly from brass, with a proportioned silhouette and carefully fitted edges. The brass surface is worked into firm edges and shallow planes that catch the light without being mirror-bright. Its principal fittings are kept visible and useful, with no part of the form overloaded by ornamental work. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with pierced patterns, warm timber, and compact courtyard-scale proportions carried through the final detailing.",
                Size = SizeCategory.Normal,
                Quality = ItemQuality.Standard,
                WeightInGrams = 4200,
                Cost = 62.5m,
                Material = "brass",
                Tags = ["Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Culture / Early Modern / Shared / Maghrebi North African"],
                Components = ["Destroyable_Furniture"],
                BuilderNotes = "Early Modern household catalogue; culture admission mag (Maghrebi and North African).",
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture"),
            };
        }

        /// <summary>
        /// The clock case uses clock_case in its key but has the Noun "clock". It is VeryLarge at
        /// 56000 g, and its cost of 66.2 is the 66.25 step of the run. Its component list contains
        /// only Destroyable_Furniture.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernFurnitureMagClockCase08() {
            // Every Maghrebi furniture record uses the market tag "Market / Household Goods /
            // Standard Furniture", while the ewer uses "Standard Wares". A record moved between
            // these groups needs its market tag changed along with its function tag.
            return new CatalogueItemDefinition {
                Metadata = new CatalogueMetadata("earlymodern_furniture_mag_clock_case_08", "earlymodern", ["earlymodern"], dependencies: [], ownershipPolicy: ItemSeederOwnershipPolicy.DatabaseSeederOwned, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:360"),
                Noun = "clock",
                ShortDescription = "a maghrebi and north african carved walnut pendulum clock case",
                LongDescription = "A maghrebi and north african carved walnut pendulum clock case is positioned here, its walnut form giving the room a practical period presence.",
                FullDescription = "The maghrebi and north african carved walnut pendulum clock case is made chiefly from walnut, with a proportioned silhouette and carefully fitted edges. The grain of the walnut is left visible across the boards, rails, or woven members. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. The visible faces are finished with restraint, allowing the material and construction to remain legible, with pierced patterns, warm timber, and compact courtyard-scale proportions carried through the final detailing.",
                Size = SizeCategory.VeryLarge,
                Quality = ItemQuality.Standard,
                WeightInGrams = 56000,
                Cost = 66.2m,
                Material = "walnut",
                Tags = ["Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Culture / Early Modern / Shared / Maghrebi North African"],
                Components = ["Destroyable_Furniture"],
                BuilderNotes = "Early Modern household catalogue; culture admission mag (Maghrebi and North African).",
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture"),
            };
        }

        /// <summary>
        /// The archive wall cabinet is the only Huge record and the heaviest in this file at 125000
        /// g. It costs 70.0. Its Noun is "cabinet" even though the key reads archive_wall.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernFurnitureMagArchiveWall09() {
            // Uses LockingContainer_PreIndustrial_LargeCabinet, which the linen press also lists,
            // so renaming that component means updating both records. These two are the only
            // Maghrebi records with a locking container component; the others use plain Container_
            // entries.
            return new CatalogueItemDefinition {
                Metadata = new CatalogueMetadata("earlymodern_furniture_mag_archive_wall_09", "earlymodern", ["earlymodern"], dependencies: [], ownershipPolicy: ItemSeederOwnershipPolicy.DatabaseSeederOwned, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:361"),
                Noun = "cabinet",
                ShortDescription = "a maghrebi and north african polished walnut archive wall cabinet",
                LongDescription = "A maghrebi and north african polished walnut archive wall cabinet is positioned here, its walnut form giving the room a practical period presence.",
                FullDescription = "The maghrebi and north african polished walnut archive wall cabinet is made chiefly from walnut, with a proportioned silhouette and carefully fitted edges. The grain of the walnut is left visible across the boards, rails, or woven members. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with pierced patterns, warm timber, and compact courtyard-scale proportions carried through the final detailing.",
                Size = SizeCategory.Huge,
                Quality = ItemQuality.Standard,
                WeightInGrams = 125000,
                Cost = 70.0m,
                Material = "walnut",
                Tags = ["Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Maghrebi North African"],
                Components = ["Destroyable_Furniture", "LockingContainer_PreIndustrial_LargeCabinet"],
                BuilderNotes = "Early Modern household catalogue; culture admission mag (Maghrebi and North African).",
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture"),
            };
        }

        /// <summary>
        /// The wardrobe is walnut and VeryLarge at 56000 g. Its cost of 73.8 is the 73.75 step of
        /// the run, and Container_Wardrobe is its container component.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernFurnitureMagWardrobe10() {
            // Quality is ItemQuality.Standard in every record here. Records differ in their
            // descriptions, size, weight, cost, material, tags and components, not in quality.
            return new CatalogueItemDefinition {
                Metadata = new CatalogueMetadata("earlymodern_furniture_mag_wardrobe_10", "earlymodern", ["earlymodern"], dependencies: [], ownershipPolicy: ItemSeederOwnershipPolicy.DatabaseSeederOwned, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:362"),
                Noun = "wardrobe",
                ShortDescription = "a maghrebi and north african banded walnut wardrobe",
                LongDescription = "A maghrebi and north african banded walnut wardrobe is positioned here, its walnut form giving the room a practical period presence.",
                FullDescription = "The maghrebi and north african banded walnut wardrobe is made chiefly from walnut, with a proportioned silhouette and carefully fitted edges. The grain of the walnut is left visible across the boards, rails, or woven members. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. The visible faces are finished with restraint, allowing the material and construction to remain legible, with pierced patterns, warm timber, and compact courtyard-scale proportions carried through the final detailing.",
                Size = SizeCategory.VeryLarge,
                Quality = ItemQuality.Standard,
                WeightInGrams = 56000,
                Cost = 73.8m,
                Material = "walnut",
                Tags = ["Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Maghrebi North African"],
                Components = ["Destroyable_Furniture", "Container_Wardrobe"],
                BuilderNotes = "Early Modern household catalogue; culture admission mag (Maghrebi and North African).",
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture"),
            };
        }

        /// <summary>
        /// The armoire is oak and Large at 22000 g, yet it shares the upright-cabinet description
        /// sentence with the VeryLarge wardrobe and linen press. It costs 77.5, and
        /// Container_Armoire is its container component.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernFurnitureMagArmoire11() {
            // The ownership policy is DatabaseSeederOwned in every record. Each source argument
            // points into the same catalogue data file and differs only in its trailing number,
            // which rises by one per record in the order the methods appear here.
            return new CatalogueItemDefinition {
                Metadata = new CatalogueMetadata("earlymodern_furniture_mag_armoire_11", "earlymodern", ["earlymodern"], dependencies: [], ownershipPolicy: ItemSeederOwnershipPolicy.DatabaseSeederOwned, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:363"),
                Noun = "armoire",
                ShortDescription = "a maghrebi and north african tiered oak armoire",
                LongDescription = "A maghrebi and north african tiered oak armoire is positioned here, its oak form giving the room a practical period presence.",
                FullDescription = "The maghrebi and north african tiered oak armoire is made chiefly from oak, with a proportioned silhouette and carefully fitted edges. The grain of the oak is left visible across the boards, rails, or woven members. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with pierced patterns, warm timber, and compact courtyard-scale proportions carried through the final detailing.",
                Size = SizeCategory.Large,
                Quality = ItemQuality.Standard,
                WeightInGrams = 22000,
                Cost = 77.5m,
                Material = "oak",
                Tags = ["Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Maghrebi North African"],
                Components = ["Destroyable_Furniture", "Container_Armoire"],
                BuilderNotes = "Early Modern household catalogue; culture admission mag (Maghrebi and North African).",
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture"),
            };
        }

        /// <summary>
        /// The linen press is cedar and VeryLarge at 56000 g. It is the last and most expensive
        /// Maghrebi record at 81.2, the 81.25 step of the run.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernFurnitureMagLinenPress12() {
            // Shares LockingContainer_PreIndustrial_LargeCabinet with the archive wall cabinet but
            // is one size smaller, VeryLarge rather than Huge. Size and weight therefore do not
            // follow from the component, and each record sets them directly.
            return new CatalogueItemDefinition {
                Metadata = new CatalogueMetadata("earlymodern_furniture_mag_linen_press_12", "earlymodern", ["earlymodern"], dependencies: [], ownershipPolicy: ItemSeederOwnershipPolicy.DatabaseSeederOwned, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:364"),
                Noun = "press",
                ShortDescription = "a maghrebi and north african fitted cedar linen press",
                LongDescription = "A maghrebi and north african fitted cedar linen press is positioned here, its cedar form giving the room a practical period presence.",
                FullDescription = "The maghrebi and north african fitted cedar linen press is made chiefly from cedar, with a proportioned silhouette and carefully fitted edges. The grain of the cedar is left visible across the boards, rails, or woven members. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with pierced patterns, warm timber, and compact courtyard-scale proportions carried through the final detailing.",
                Size = SizeCategory.VeryLarge,
                Quality = ItemQuality.Standard,
                WeightInGrams = 56000,
                Cost = 81.2m,
                Material = "cedar",
                Tags = ["Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Maghrebi North African"],
                Components = ["Destroyable_Furniture", "LockingContainer_PreIndustrial_LargeCabinet"],
                BuilderNotes = "Early Modern household catalogue; culture admission mag (Maghrebi and North African).",
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture"),
            };
        }
    }
}
