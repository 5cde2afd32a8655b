/*
 * Builds thirteen fixed catalogue item definitions for early modern household goods that carry the
 * steppe-frontier culture tag: two pieces of furniture followed by eleven containers. Each static
 * method takes no arguments, reads no field and calls no other method here, and it returns a
 * freshly built CatalogueItemDefinition made only from literals, so callers may invoke the methods
 * in any order and as often as they like. All entries share the same metadata shape (module and
 * era "earlymodern", no dependencies), Good quality, builder note and final culture tag. Size and
 * weight move in fixed pairs, and cost climbs with the Id suffix.
 */
using System;
using System.Linq;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders {
    /// <summary>
    /// Stateless holder of thirteen catalogue entries, one static method each. The Id suffixes run
    /// 11 to 23 and the source line numbers run 648 to 660 in step (suffix + 637, e.g. 11 +
    /// 637 = 648). Keep both sequences aligned when inserting or reordering entries.
    /// </summary>
    public static partial class HistoricalSpecs01Stock {
        /// <summary>
        /// Builds the dining-table entry, one of the two furniture entries and one of only two
        /// entries that set a LongDescription. Its stableKey
        /// "earlymodern_furniture_ias_dining_table_11" is the method name in snake case, split at
        /// each capital letter and at the digit run. When renaming either one, keep the two
        /// matching, because the Metadata carries the key and not the method name.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernFurnitureIasDiningTable11() {
            // Every call constructs a new definition, with new tag and component arrays, so a
            // caller that edits one result does not change the next one. The only shared object is
            // the empty array from Array.Empty<string>(), and it has no elements to change. The
            // size-to-weight pairs hold for all thirteen entries: VeryLarge is 56000 g, Large
            // 22000, Normal 4200, Small 900 and VerySmall 260.
            return new CatalogueItemDefinition {
                Metadata = new CatalogueMetadata(
                    source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:648",
                    stableKey: "earlymodern_furniture_ias_dining_table_11",
                    module: "earlymodern",
                    eraAdmissions: new[] { "earlymodern" },
                    dependencies: Array.Empty<string>()),
                Noun = "table",
                ShortDescription = "an inner asian and steppe frontier tiered walnut dining table",
                LongDescription = "An inner asian and steppe frontier tiered walnut dining table is positioned here, its walnut form giving the room a practical period presence.",
                FullDescription = "The inner asian and steppe frontier tiered walnut dining table is made chiefly from walnut, with a proportioned silhouette and carefully fitted edges. The grain of the walnut is left visible across the boards, rails, or woven members. The working surface is carried on a braced base, leaving a clear top above and sturdy supports below. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with portable timberwork, leather-bound edges, and caravan-ready restraint carried through the final detailing.",
                Size = SizeCategory.VeryLarge,
                Quality = ItemQuality.Good,
                WeightInGrams = 56000,
                Cost = 118.2M,
                Material = "walnut",
                Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Inner Asian Steppe Frontier" },
                Components = new[] { "Destroyable_Furniture", "Container_Large_Table", "Table_Ten" },
                BuilderNotes = "Early Modern household catalogue; culture admission ias (Inner Asian and steppe frontier).",
                Skinnable = false,
                Historical = new CatalogueHistoricalItemDetails(Family: "Furniture"),
            };
        }

        /// <summary>
        /// Builds the bench, the second furniture entry. It shares the table's tag list, size,
        /// weight and leading Destroyable_Furniture component. Its storage component is
        /// "Container_Blanket_Box" where the table has "Container_Large_Table", and its seating
        /// component is "Bench_Triple" where the table has "Table_Ten". Its cost of 122.4 is the
        /// table's 118.2 plus 4.2.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernFurnitureIasBench12() {
            // The short, long and full descriptions each repeat "fitted pine storage bench", and
            // the full description names the Material value twice. Nothing derives one of these
            // strings from another. To change the material or the noun, edit all three
            // descriptions and Material together, or the text and the data will disagree.
            return new CatalogueItemDefinition {
                Metadata = new CatalogueMetadata(
                    source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:649",
                    stableKey: "earlymodern_furniture_ias_bench_12",
                    module: "earlymodern",
                    eraAdmissions: new[] { "earlymodern" },
                    dependencies: Array.Empty<string>()),
                Noun = "bench",
                ShortDescription = "an inner asian and steppe frontier fitted pine storage bench",
                LongDescription = "An inner asian and steppe frontier fitted pine storage bench is positioned here, its pine form giving the room a practical period presence.",
                FullDescription = "The inner asian and steppe frontier fitted pine storage bench is made chiefly from pine, with a proportioned silhouette and carefully fitted edges. The grain of the pine is left visible across the boards, rails, or woven members. Its seat and supporting rails are set at a practical height, with contact edges rounded by repeated use. The visible faces are finished with restraint, allowing the material and construction to remain legible, with portable timberwork, leather-bound edges, and caravan-ready restraint carried through the final detailing.",
                Size = SizeCategory.VeryLarge,
                Quality = ItemQuality.Good,
                WeightInGrams = 56000,
                Cost = 122.4M,
                Material = "pine",
                Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Inner Asian Steppe Frontier" },
                Components = new[] { "Destroyable_Furniture", "Container_Blanket_Box", "Bench_Triple" },
                BuilderNotes = "Early Modern household catalogue; culture admission ias (Inner Asian and steppe frontier).",
                Skinnable = false,
                Historical = new CatalogueHistoricalItemDetails(Family: "Furniture"),
            };
        }

        /// <summary>
        /// First of the container entries. From here on the Family is "ContainerService"
        /// and the component list starts with "Holdable".
        /// </summary>
        public static CatalogueItemDefinition EarlymodernContainerIasAccountBox13() {
            // Container entries leave LongDescription unset. Their tags are the era tag, then
            // "Functions / Container", then "Market / Household Goods / Standard Wares", then the
            // culture tag. The destroyable component is chosen per entry and not derived from
            // Material: this walnut box uses Destroyable_Misc, while the cedar coffer below uses
            // Destroyable_Furniture.
            return new CatalogueItemDefinition {
                Metadata = new CatalogueMetadata(
                    source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:650",
                    stableKey: "earlymodern_container_ias_account_box_13",
                    module: "earlymodern",
                    eraAdmissions: new[] { "earlymodern" },
                    dependencies: Array.Empty<string>()),
                Noun = "box",
                ShortDescription = "an inner asian and steppe frontier plain walnut account box",
                FullDescription = "The inner asian and steppe frontier plain walnut account box is made chiefly from walnut, with a proportioned silhouette and carefully fitted edges. The grain of the walnut is left visible across the boards, rails, or woven members. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with portable timberwork, leather-bound edges, and caravan-ready restraint carried through the final detailing.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 900,
                Cost = 126.5M,
                Material = "walnut",
                Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Culture / Early Modern / Shared / Inner Asian Steppe Frontier" },
                Components = new[] { "Holdable", "Destroyable_Misc", "Container_Archive_Box" },
                BuilderNotes = "Early Modern household catalogue; culture admission ias (Inner Asian and steppe frontier).",
                Skinnable = false,
                Historical = new CatalogueHistoricalItemDetails(Family: "ContainerService"),
            };
        }

        /// <summary>
        /// Builds the document case, one of two containers with a wear component after the storage
        /// component. Here it is "Wear_Shoulder"; the purse has "Wear_Waist". The Noun "case" is
        /// also used by the merchant sample case, so only the stableKey and the descriptions tell
        /// these two entries apart.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernContainerIasDocumentCase14() {
            // This entry uses the same Small, 900 g and Destroyable_Misc combination as the
            // account box. It differs in material, text, cost and components. The cost step is
            // 126.5 + 4.1 = 130.6.
            return new CatalogueItemDefinition {
                Metadata = new CatalogueMetadata(
                    source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:651",
                    stableKey: "earlymodern_container_ias_document_case_14",
                    module: "earlymodern",
                    eraAdmissions: new[] { "earlymodern" },
                    dependencies: Array.Empty<string>()),
                Noun = "case",
                ShortDescription = "an inner asian and steppe frontier panelled linen document case",
                FullDescription = "The inner asian and steppe frontier panelled linen document case is made chiefly from linen, with a proportioned silhouette and carefully fitted edges. The linen is cut cleanly and secured where it meets the reinforced edges of the form. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with portable timberwork, leather-bound edges, and caravan-ready restraint carried through the final detailing.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 900,
                Cost = 130.6M,
                Material = "linen",
                Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Culture / Early Modern / Shared / Inner Asian Steppe Frontier" },
                Components = new[] { "Holdable", "Destroyable_Misc", "Container_Document_Satchel", "Wear_Shoulder" },
                BuilderNotes = "Early Modern household catalogue; culture admission ias (Inner Asian and steppe frontier).",
                Skinnable = false,
                Historical = new CatalogueHistoricalItemDetails(Family: "ContainerService"),
            };
        }

        /// <summary>
        /// Builds the lockbox, the first of two entries whose storage component begins
        /// "LockingContainer_" instead of "Container_"; the travel coffer is the other. Wrought
        /// iron is paired with Destroyable_HeavyMetal, the same component the pewter coffee pot
        /// uses.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernContainerIasLockbox15() {
            // The cost step here is 130.6 + 4.2 = 134.8. Across the set each step is 4.1 or 4.2,
            // so cost rises strictly with the suffix, from 118.2 at 11 to 167.8 at 23. An entry
            // inserted into the sequence needs a cost between its neighbours to keep that
            // ordering.
            return new CatalogueItemDefinition {
                Metadata = new CatalogueMetadata(
                    source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:652",
                    stableKey: "earlymodern_container_ias_lockbox_15",
                    module: "earlymodern",
                    eraAdmissions: new[] { "earlymodern" },
                    dependencies: Array.Empty<string>()),
                Noun = "lockbox",
                ShortDescription = "an inner asian and steppe frontier inlaid wrought iron lockbox",
                FullDescription = "The inner asian and steppe frontier inlaid wrought iron lockbox is made chiefly from wrought iron, with a proportioned silhouette and carefully fitted edges. The wrought iron surface is worked into firm edges and shallow planes that catch the light without being mirror-bright. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. The visible faces are finished with restraint, allowing the material and construction to remain legible, with portable timberwork, leather-bound edges, and caravan-ready restraint carried through the final detailing.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 900,
                Cost = 134.8M,
                Material = "wrought iron",
                Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Culture / Early Modern / Shared / Inner Asian Steppe Frontier" },
                Components = new[] { "Holdable", "Destroyable_HeavyMetal", "LockingContainer_Lockbox" },
                BuilderNotes = "Early Modern household catalogue; culture admission ias (Inner Asian and steppe frontier).",
                Skinnable = false,
                Historical = new CatalogueHistoricalItemDetails(Family: "ContainerService"),
            };
        }

        /// <summary>
        /// Builds the travel coffer: Large at 22000 g, with "LockingContainer_Footlocker". It is
        /// the only container paired with Destroyable_Furniture, the component both furniture
        /// entries use.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernContainerIasTravelCoffer16() {
            // The third sentence of each container's FullDescription depends on the entry's kind.
            // Most boxes, cases, the lockbox, coffer, caddy and purse use the "close-fitting top
            // or flap" sentence. The basket and hamper use the "fitted panels, shelves, or a lined
            // interior" sentence, and the two vessels use the "smoothed rim and weighted base"
            // sentence.
            return new CatalogueItemDefinition {
                Metadata = new CatalogueMetadata(
                    source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:653",
                    stableKey: "earlymodern_container_ias_travel_coffer_16",
                    module: "earlymodern",
                    eraAdmissions: new[] { "earlymodern" },
                    dependencies: Array.Empty<string>()),
                Noun = "coffer",
                ShortDescription = "an inner asian and steppe frontier tall cedar travel coffer",
                FullDescription = "The inner asian and steppe frontier tall cedar travel coffer is made chiefly from cedar, with a proportioned silhouette and carefully fitted edges. The grain of the cedar is left visible across the boards, rails, or woven members. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with portable timberwork, leather-bound edges, and caravan-ready restraint carried through the final detailing.",
                Size = SizeCategory.Large,
                Quality = ItemQuality.Good,
                WeightInGrams = 22000,
                Cost = 138.9M,
                Material = "cedar",
                Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Culture / Early Modern / Shared / Inner Asian Steppe Frontier" },
                Components = new[] { "Holdable", "Destroyable_Furniture", "LockingContainer_Footlocker" },
                BuilderNotes = "Early Modern household catalogue; culture admission ias (Inner Asian and steppe frontier).",
                Skinnable = false,
                Historical = new CatalogueHistoricalItemDetails(Family: "ContainerService"),
            };
        }

        /// <summary>
        /// Builds the tea caddy: VerySmall at 260 g, the lightest tier, which only the purse
        /// shares. Its storage component "Container_PreIndustrial_CompartmentBox" also appears in
        /// the merchant sample case. Those two entries have identical component lists but differ in
        /// size and weight.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernContainerIasTeaCaddy17() {
            // 143.0M is a decimal literal with one decimal place, so it prints as "143.0" like the
            // other one-decimal costs, not as "143". The cost step is 138.9 + 4.1 = 143.0.
            return new CatalogueItemDefinition {
                Metadata = new CatalogueMetadata(
                    source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:654",
                    stableKey: "earlymodern_container_ias_tea_caddy_17",
                    module: "earlymodern",
                    eraAdmissions: new[] { "earlymodern" },
                    dependencies: Array.Empty<string>()),
                Noun = "caddy",
                ShortDescription = "an inner asian and steppe frontier low lacquer tea caddy",
                FullDescription = "The inner asian and steppe frontier low lacquer tea caddy is made chiefly from lacquer, with a proportioned silhouette and carefully fitted edges. The lacquer surface is shaped into clear planes, with its working edges carefully finished. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with portable timberwork, leather-bound edges, and caravan-ready restraint carried through the final detailing.",
                Size = SizeCategory.VerySmall,
                Quality = ItemQuality.Good,
                WeightInGrams = 260,
                Cost = 143.0M,
                Material = "lacquer",
                Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Culture / Early Modern / Shared / Inner Asian Steppe Frontier" },
                Components = new[] { "Holdable", "Destroyable_Misc", "Container_PreIndustrial_CompartmentBox" },
                BuilderNotes = "Early Modern household catalogue; culture admission ias (Inner Asian and steppe frontier).",
                Skinnable = false,
                Historical = new CatalogueHistoricalItemDetails(Family: "ContainerService"),
            };
        }

        /// <summary>
        /// Builds the spice basket: Normal size at 4200 g, with
        /// "Container_PreIndustrial_LiddedBasket". Its material, linen, is shared with the document
        /// case and the hamper, so Material alone does not identify an entry.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernContainerIasSpiceBasket18() {
            // The second sentence of each FullDescription depends on the material. Linen, silk and
            // leather get the "cut cleanly and secured" sentence; walnut, pine and cedar get the
            // visible-grain sentence; wrought iron and pewter get the "firm edges and shallow
            // planes" sentence. Lacquer and earthenware each have their own sentence. The cost
            // step here is 143.0 + 4.1 = 147.1.
            return new CatalogueItemDefinition {
                Metadata = new CatalogueMetadata(
                    source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:655",
                    stableKey: "earlymodern_container_ias_spice_basket_18",
                    module: "earlymodern",
                    eraAdmissions: new[] { "earlymodern" },
                    dependencies: Array.Empty<string>()),
                Noun = "basket",
                ShortDescription = "an inner asian and steppe frontier broad linen spice basket",
                FullDescription = "The inner asian and steppe frontier broad linen spice basket is made chiefly from linen, with a proportioned silhouette and carefully fitted edges. The linen is cut cleanly and secured where it meets the reinforced edges of the form. Its storage space is framed by fitted panels, shelves, or a lined interior, with the accessible edges worn smooth by use. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with portable timberwork, leather-bound edges, and caravan-ready restraint carried through the final detailing.",
                Size = SizeCategory.Normal,
                Quality = ItemQuality.Good,
                WeightInGrams = 4200,
                Cost = 147.1M,
                Material = "linen",
                Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Culture / Early Modern / Shared / Inner Asian Steppe Frontier" },
                Components = new[] { "Holdable", "Destroyable_Misc", "Container_PreIndustrial_LiddedBasket" },
                BuilderNotes = "Early Modern household catalogue; culture admission ias (Inner Asian and steppe frontier).",
                Skinnable = false,
                Historical = new CatalogueHistoricalItemDetails(Family: "ContainerService"),
            };
        }

        /// <summary>
        /// Builds the linen hamper: Large at 22000 g like the travel coffer, with
        /// "Container_PreIndustrial_LiddedHamper". Of the two Large entries, it is the one without
        /// a locking component.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernContainerIasLinenHamper19() {
            // The noun phrase in ShortDescription reappears word for word at the start of
            // FullDescription, with "an" replaced by "The", so any edit to one must be copied to
            // the other. The cost step is 147.1 + 4.1 = 151.2.
            return new CatalogueItemDefinition {
                Metadata = new CatalogueMetadata(
                    source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:656",
                    stableKey: "earlymodern_container_ias_linen_hamper_19",
                    module: "earlymodern",
                    eraAdmissions: new[] { "earlymodern" },
                    dependencies: Array.Empty<string>()),
                Noun = "hamper",
                ShortDescription = "an inner asian and steppe frontier compact linen linen hamper",
                FullDescription = "The inner asian and steppe frontier compact linen linen hamper is made chiefly from linen, with a proportioned silhouette and carefully fitted edges. The linen is cut cleanly and secured where it meets the reinforced edges of the form. Its storage space is framed by fitted panels, shelves, or a lined interior, with the accessible edges worn smooth by use. The visible faces are finished with restraint, allowing the material and construction to remain legible, with portable timberwork, leather-bound edges, and caravan-ready restraint carried through the final detailing.",
                Size = SizeCategory.Large,
                Quality = ItemQuality.Good,
                WeightInGrams = 22000,
                Cost = 151.2M,
                Material = "linen",
                Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Culture / Early Modern / Shared / Inner Asian Steppe Frontier" },
                Components = new[] { "Holdable", "Destroyable_Misc", "Container_PreIndustrial_LiddedHamper" },
                BuilderNotes = "Early Modern household catalogue; culture admission ias (Inner Asian and steppe frontier).",
                Skinnable = false,
                Historical = new CatalogueHistoricalItemDetails(Family: "ContainerService"),
            };
        }

        /// <summary>
        /// Builds the purse: VerySmall at 260 g, and the second container with a wear component.
        /// "Wear_Waist" is placed last, after "Container_Purse". Silk is handled like linen and
        /// leather, both in its Destroyable_Misc component and in its description text.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernContainerIasPurse20() {
            // The cost step here is 151.2 + 4.2 = 155.4. It is one of four 4.2 steps (11→12,
            // 14→15, 19→20 and 22→23); every other step is 4.1.
            return new CatalogueItemDefinition {
                Metadata = new CatalogueMetadata(
                    source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:657",
                    stableKey: "earlymodern_container_ias_purse_20",
                    module: "earlymodern",
                    eraAdmissions: new[] { "earlymodern" },
                    dependencies: Array.Empty<string>()),
                Noun = "purse",
                ShortDescription = "an inner asian and steppe frontier carved silk coin purse",
                FullDescription = "The inner asian and steppe frontier carved silk coin purse is made chiefly from silk, with a proportioned silhouette and carefully fitted edges. The silk is cut cleanly and secured where it meets the reinforced edges of the form. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with portable timberwork, leather-bound edges, and caravan-ready restraint carried through the final detailing.",
                Size = SizeCategory.VerySmall,
                Quality = ItemQuality.Good,
                WeightInGrams = 260,
                Cost = 155.4M,
                Material = "silk",
                Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Culture / Early Modern / Shared / Inner Asian Steppe Frontier" },
                Components = new[] { "Holdable", "Destroyable_Misc", "Container_Purse", "Wear_Waist" },
                BuilderNotes = "Early Modern household catalogue; culture admission ias (Inner Asian and steppe frontier).",
                Skinnable = false,
                Historical = new CatalogueHistoricalItemDetails(Family: "ContainerService"),
            };
        }

        /// <summary>
        /// Builds the merchant sample case: Small, 900 g and leather. It shares the Noun "case"
        /// with the document case and its whole component list with the tea caddy.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernContainerIasSampleCase21() {
            // The cost step is 155.4 + 4.1 = 159.5. This is the last container without the
            // watertight tag; the two entries after it change both the tag list and the family of
            // the storage component.
            return new CatalogueItemDefinition {
                Metadata = new CatalogueMetadata(
                    source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:658",
                    stableKey: "earlymodern_container_ias_sample_case_21",
                    module: "earlymodern",
                    eraAdmissions: new[] { "earlymodern" },
                    dependencies: Array.Empty<string>()),
                Noun = "case",
                ShortDescription = "an inner asian and steppe frontier polished leather merchant sample case",
                FullDescription = "The inner asian and steppe frontier polished leather merchant sample case is made chiefly from leather, with a proportioned silhouette and carefully fitted edges. The leather is cut cleanly and secured where it meets the reinforced edges of the form. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. The visible faces are finished with restraint, allowing the material and construction to remain legible, with portable timberwork, leather-bound edges, and caravan-ready restraint carried through the final detailing.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 900,
                Cost = 159.5M,
                Material = "leather",
                Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Culture / Early Modern / Shared / Inner Asian Steppe Frontier" },
                Components = new[] { "Holdable", "Destroyable_Misc", "Container_PreIndustrial_CompartmentBox" },
                BuilderNotes = "Early Modern household catalogue; culture admission ias (Inner Asian and steppe frontier).",
                Skinnable = false,
                Historical = new CatalogueHistoricalItemDetails(Family: "ContainerService"),
            };
        }

        /// <summary>
        /// Builds the coffee pot, the first of two liquid vessels. Only this entry and the tea bowl
        /// carry the extra "Functions / Container / Watertight Container" tag, placed just before
        /// the culture tag, and only these two have a storage component beginning "LContainer_". In
        /// this set the tag and that component occur together, and the capacity is written into the
        /// component name, here "12L".
        /// </summary>
        public static CatalogueItemDefinition EarlymodernContainerIasCoffeePot22() {
            // Pewter is paired with Destroyable_HeavyMetal, as the wrought-iron lockbox is. Normal
            // size at 4200 g matches the spice basket. The cost step is 159.5 + 4.1 = 163.6.
            return new CatalogueItemDefinition {
                Metadata = new CatalogueMetadata(
                    source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:659",
                    stableKey: "earlymodern_container_ias_coffee_pot_22",
                    module: "earlymodern",
                    eraAdmissions: new[] { "earlymodern" },
                    dependencies: Array.Empty<string>()),
                Noun = "pot",
                ShortDescription = "an inner asian and steppe frontier banded pewter coffee pot",
                FullDescription = "The inner asian and steppe frontier banded pewter coffee pot is made chiefly from pewter, with a proportioned silhouette and carefully fitted edges. The pewter surface is worked into firm edges and shallow planes that catch the light without being mirror-bright. A smoothed rim and weighted base give the vessel a stable, practical form for ordinary liquid service. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with portable timberwork, leather-bound edges, and caravan-ready restraint carried through the final detailing.",
                Size = SizeCategory.Normal,
                Quality = ItemQuality.Good,
                WeightInGrams = 4200,
                Cost = 163.6M,
                Material = "pewter",
                Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Functions / Container / Watertight Container", "Culture / Early Modern / Shared / Inner Asian Steppe Frontier" },
                Components = new[] { "Holdable", "Destroyable_HeavyMetal", "LContainer_PreIndustrial_Pot_12L" },
                BuilderNotes = "Early Modern household catalogue; culture admission ias (Inner Asian and steppe frontier).",
                Skinnable = false,
                Historical = new CatalogueHistoricalItemDetails(Family: "ContainerService"),
            };
        }

        /// <summary>
        /// Builds the tea bowl, the last entry at suffix 23. It is the only entry using
        /// "Destroyable_Glassware", here for earthenware, and its storage component
        /// "LContainer_PreIndustrial_Bowl_750ml" gives a capacity in millilitres where the pot's
        /// gives litres.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernContainerIasTeaBowl23() {
            // Cost 167.8 = 163.6 + 4.2, the highest in the set. An entry appended after this one
            // continues at suffix 24, and its stableKey, method name and source reference should
            // follow the same pattern as the entries above.
            return new CatalogueItemDefinition {
                Metadata = new CatalogueMetadata(
                    source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:660",
                    stableKey: "earlymodern_container_ias_tea_bowl_23",
                    module: "earlymodern",
                    eraAdmissions: new[] { "earlymodern" },
                    dependencies: Array.Empty<string>()),
                Noun = "bowl",
                ShortDescription = "an inner asian and steppe frontier tiered earthenware tea bowl",
                FullDescription = "The inner asian and steppe frontier tiered earthenware tea bowl is made chiefly from earthenware, with a proportioned silhouette and carefully fitted edges. Its fired earthenware body has a hard, even surface with a slightly thicker rim and foot. A smoothed rim and weighted base give the vessel a stable, practical form for ordinary liquid service. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with portable timberwork, leather-bound edges, and caravan-ready restraint carried through the final detailing.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 900,
                Cost = 167.8M,
                Material = "earthenware",
                Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Functions / Container / Watertight Container", "Culture / Early Modern / Shared / Inner Asian Steppe Frontier" },
                Components = new[] { "Holdable", "Destroyable_Glassware", "LContainer_PreIndustrial_Bowl_750ml" },
                BuilderNotes = "Early Modern household catalogue; culture admission ias (Inner Asian and steppe frontier).",
                Skinnable = false,
                Historical = new CatalogueHistoricalItemDetails(Family: "ContainerService"),
            };
        }
    }
}
