/*
 * Builds the seed definitions for thirteen Renaissance warehouse-dock items. Each item has one
 * public static factory, which returns a new CatalogueItemDefinition with its metadata,
 * descriptions, physical figures, tags and component names filled in. The methods read no fields
 * and share no state, so they can be called in any order and any number of times. Every call
 * allocates new tag, component and era arrays. By method prefix the items form three groups: five
 * Trade stock containers, five Furniture pieces and three Personal carriers. Entries within a
 * group share most of their structure and differ in a handful of values.
 */
using System;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders
{
    public static partial class HistoricalSpecs03Stock
    {
        /// <summary>
        /// Defines the wax-sealable tally chest. The StableKey is the method name in lower case
        /// with underscores: RenaissanceTradeWarehouseDockTallyChest becomes
        /// renaissance_trade_warehouse_dock_tally_chest. The key is a literal, so renaming the
        /// method leaves it unchanged. This is the only entry in this class that lists
        /// Sealable_Container_Wax. It weighs 14000.0 g (14 kg) and costs 74.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceTradeWarehouseDockTallyChest()
        {
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    StableKey: "renaissance_trade_warehouse_dock_tally_chest",
                    Module: "renaissance",
                    EraAdmissions: new[] { "renaissance" },
                    Array.Empty<string>(),
                    OwnershipPolicy: ItemSeederOwnershipPolicy.EditableFromCatalogue,
                    Readiness: CatalogueReadiness.Complete,
                    Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:55",
                    Evidence: Array.Empty<string>()
                ),
                Noun = @"chest",
                ShortDescription = @"a wax-sealable dock tally chest",
                LongDescription = null,
                FullDescription = @"The wax-sealable dock tally chest is built chiefly from oak, with a deliberate silhouette and carefully fitted edges. The oak grain is visible along its boards and braces, with the exposed edges burnished smooth. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the warehouse dock tally setting.",
                Size = SizeCategory.Normal,
                Quality = ItemQuality.Standard,
                WeightInGrams = 14000.0,
                Cost = 74.0M,
                Material = @"oak",
                Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Global Maritime", "Functions / Container", "Market / Household Goods / Standard Wares", "Institution / Maritime" },
                Components = new[] { "Holdable", "Destroyable_Furniture", "Container_Archive_Chest", "Sealable_Container_Wax" },
                BuilderNotes = @"Renaissance household catalogue; culture admission MAR (1450-1600).",
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(
                    Category: null,
                    Admission: null,
                    Family: null
                )
            };
        }


        /// <summary>
        /// Bonded cargo coffer. It is the only entry graded ItemQuality.Good and the only one
        /// tagged Luxury Wares. That goes with its cost of 402, more than five times the 74 of the
        /// tally chest. In place of a plain container it lists LockingContainer_SafeChest, and no
        /// other entry names a locking component.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceTradeWarehouseDockBondedCargoCoffer()
        {
            // 52000.0 g is 52 kg. Among the Trade items, only this coffer and the rundlet are Size
            // Large. The FullDescription follows the four-sentence shape used by every entry in
            // this class: the material is named twice, then come a construction sentence and a
            // finish sentence. It closes on a clause that repeats the word after dock_ in the
            // StableKey, here bonded.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    StableKey: "renaissance_trade_warehouse_dock_bonded_cargo_coffer",
                    Module: "renaissance",
                    EraAdmissions: new[] { "renaissance" },
                    Array.Empty<string>(),
                    OwnershipPolicy: ItemSeederOwnershipPolicy.EditableFromCatalogue,
                    Readiness: CatalogueReadiness.Complete,
                    Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:56",
                    Evidence: Array.Empty<string>()
                ),
                Noun = @"coffer",
                ShortDescription = @"a heavily secured bonded cargo coffer",
                LongDescription = null,
                FullDescription = @"The heavily secured bonded cargo coffer is built chiefly from oak, with a deliberate silhouette and carefully fitted edges. The oak grain is visible along its boards and braces, with the exposed edges burnished smooth. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the warehouse dock bonded setting.",
                Size = SizeCategory.Large,
                Quality = ItemQuality.Good,
                WeightInGrams = 52000.0,
                Cost = 402.0M,
                Material = @"oak",
                Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Global Maritime", "Functions / Container", "Market / Household Goods / Luxury Wares", "Institution / Maritime" },
                Components = new[] { "Holdable", "Destroyable_Furniture", "LockingContainer_SafeChest" },
                BuilderNotes = @"Renaissance household catalogue; culture admission MAR (1450-1600).",
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(
                    Category: null,
                    Admission: null,
                    Family: null
                )
            };
        }


        /// <summary>
        /// Padded bottle-sample chest. It is the first of two small boxes built on
        /// Container_PreIndustrial_CompartmentBox with Destroyable_Misc. It and the cask-gauge box
        /// that follows share Size Small, 2400.0 g and Standard quality, and differ in material,
        /// cost and text.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceTradeWarehouseDockBottleSampleChest()
        {
            // The FullDescription names pine twice, once as the chief material and once in the
            // grain sentence. Changing Material without rewriting that text would leave the two
            // out of step. Its cost of 29, against the ash box's 36, is the only numeric
            // difference between the pair. The closing clause reads warehouse dock bottle, the
            // word after dock_ in the key.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    StableKey: "renaissance_trade_warehouse_dock_bottle_sample_chest",
                    Module: "renaissance",
                    EraAdmissions: new[] { "renaissance" },
                    Array.Empty<string>(),
                    OwnershipPolicy: ItemSeederOwnershipPolicy.EditableFromCatalogue,
                    Readiness: CatalogueReadiness.Complete,
                    Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:57",
                    Evidence: Array.Empty<string>()
                ),
                Noun = @"chest",
                ShortDescription = @"a padded bottle-sample chest",
                LongDescription = null,
                FullDescription = @"The padded bottle-sample chest is built chiefly from pine, with a deliberate silhouette and carefully fitted edges. The pine grain is visible along its boards and braces, with the exposed edges burnished smooth. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the warehouse dock bottle setting.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Standard,
                WeightInGrams = 2400.0,
                Cost = 29.0M,
                Material = @"pine",
                Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Global Maritime", "Functions / Container", "Market / Household Goods / Standard Wares", "Institution / Maritime" },
                Components = new[] { "Holdable", "Destroyable_Misc", "Container_PreIndustrial_CompartmentBox" },
                BuilderNotes = @"Renaissance household catalogue; culture admission MAR (1450-1600).",
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(
                    Category: null,
                    Admission: null,
                    Family: null
                )
            };
        }


        /// <summary>
        /// Divided cask-gauge box. Its Components array is identical to the bottle-sample chest's,
        /// so what tells the two apart is the noun, the text, the material and the cost.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceTradeWarehouseDockCaskGaugeBox()
        {
            // Ash appears nowhere else in this class. The closing clause reads warehouse dock
            // cask, taken from the word after dock_ in the key. The cask-cradle rack and the
            // rinsing vat use the same word.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    StableKey: "renaissance_trade_warehouse_dock_cask_gauge_box",
                    Module: "renaissance",
                    EraAdmissions: new[] { "renaissance" },
                    Array.Empty<string>(),
                    OwnershipPolicy: ItemSeederOwnershipPolicy.EditableFromCatalogue,
                    Readiness: CatalogueReadiness.Complete,
                    Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:58",
                    Evidence: Array.Empty<string>()
                ),
                Noun = @"box",
                ShortDescription = @"a divided cask-gauge box",
                LongDescription = null,
                FullDescription = @"The divided cask-gauge box is built chiefly from ash, with a deliberate silhouette and carefully fitted edges. The ash grain is visible along its boards and braces, with the exposed edges burnished smooth. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the warehouse dock cask setting.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Standard,
                WeightInGrams = 2400.0,
                Cost = 36.0M,
                Material = @"ash",
                Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Global Maritime", "Functions / Container", "Market / Household Goods / Standard Wares", "Institution / Maritime" },
                Components = new[] { "Holdable", "Destroyable_Misc", "Container_PreIndustrial_CompartmentBox" },
                BuilderNotes = @"Renaissance household catalogue; culture admission MAR (1450-1600).",
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(
                    Category: null,
                    Admission: null,
                    Family: null
                )
            };
        }


        /// <summary>
        /// Cooper-marked export rundlet. It is the only Trade entry with a liquid container
        /// component, LContainer_Rundlet, and so the only Trade entry tagged Functions / Container
        /// / Watertight Container. In this class that tag appears exactly on the two entries whose
        /// component names begin with LContainer_, this one and the rinsing vat. Keeping that
        /// pairing for a new liquid vessel means adding both the component and the tag.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceTradeWarehouseDockMarkedExportRundlet()
        {
            // 35000.0 g is 35 kg. That is lighter than the 52 kg coffer of the same Size Large,
            // and it is far cheaper at 72 against 402. Its construction sentence describes a
            // smoothed rim and weighted base rather than the close-fitting top used by the four
            // Trade boxes.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    StableKey: "renaissance_trade_warehouse_dock_marked_export_rundlet",
                    Module: "renaissance",
                    EraAdmissions: new[] { "renaissance" },
                    Array.Empty<string>(),
                    OwnershipPolicy: ItemSeederOwnershipPolicy.EditableFromCatalogue,
                    Readiness: CatalogueReadiness.Complete,
                    Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:59",
                    Evidence: Array.Empty<string>()
                ),
                Noun = @"rundlet",
                ShortDescription = @"a cooper-marked export rundlet",
                LongDescription = null,
                FullDescription = @"The cooper-marked export rundlet is built chiefly from oak, with a deliberate silhouette and carefully fitted edges. The oak grain is visible along its boards and braces, with the exposed edges burnished smooth. A smoothed rim and weighted base keep the vessel stable during repeated service. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the warehouse dock marked setting.",
                Size = SizeCategory.Large,
                Quality = ItemQuality.Standard,
                WeightInGrams = 35000.0,
                Cost = 72.0M,
                Material = @"oak",
                Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Global Maritime", "Functions / Container", "Market / Household Goods / Standard Wares", "Institution / Maritime", "Functions / Container / Watertight Container" },
                Components = new[] { "Holdable", "Destroyable_Misc", "LContainer_Rundlet" },
                BuilderNotes = @"Renaissance household catalogue; culture admission MAR (1450-1600).",
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(
                    Category: null,
                    Admission: null,
                    Family: null
                )
            };
        }


        /// <summary>
        /// Many-bayed warehouse bin rack, the first Furniture entry. Like every Furniture entry it
        /// omits Holdable and fills LongDescription. It also carries Functions / Household Items /
        /// Household Furniture and Market / Household Goods / Standard Furniture in place of
        /// Standard Wares.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceFurnitureWarehouseDockWarehouseBinRack()
        {
            // LongDescription is the short description with a capital article, then "is positioned
            // here, its", the material and a fixed ending. The other four Furniture entries use
            // the same sentence with only those two slots changed. At 55000.0 g and Size VeryLarge
            // it matches the two oak racks in weight. Apart from key, Source and text, pine
            // against oak and a cost of 120 against 150 are the only fields where it differs from
            // them.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    StableKey: "renaissance_furniture_warehouse_dock_warehouse_bin_rack",
                    Module: "renaissance",
                    EraAdmissions: new[] { "renaissance" },
                    Array.Empty<string>(),
                    OwnershipPolicy: ItemSeederOwnershipPolicy.EditableFromCatalogue,
                    Readiness: CatalogueReadiness.Complete,
                    Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:60",
                    Evidence: Array.Empty<string>()
                ),
                Noun = @"rack",
                ShortDescription = @"a many-bayed warehouse bin rack",
                LongDescription = @"A many-bayed warehouse bin rack is positioned here, its pine surfaces contributing a practical presence to the room.",
                FullDescription = @"The many-bayed warehouse bin rack is built chiefly from pine, with a deliberate silhouette and carefully fitted edges. The pine grain is visible along its boards and braces, with the exposed edges burnished smooth. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the warehouse dock warehouse setting.",
                Size = SizeCategory.VeryLarge,
                Quality = ItemQuality.Standard,
                WeightInGrams = 55000.0,
                Cost = 120.0M,
                Material = @"pine",
                Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Global Maritime", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Institution / Maritime" },
                Components = new[] { "Destroyable_Furniture", "Container_Wide_Shelves" },
                BuilderNotes = @"Renaissance household catalogue; culture admission MAR (1450-1600).",
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(
                    Category: null,
                    Admission: null,
                    Family: null
                )
            };
        }


        /// <summary>
        /// Slotted warehouse bottle rack. It is one of three racks built on Container_Wide_Shelves
        /// with Destroyable_Furniture, all at 55000.0 g, Size VeryLarge and Standard quality.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceFurnitureWarehouseDockBottleRack()
        {
            // Oak at a cost of 150 matches the cask-cradle rack exactly, so the two differ only in
            // key, Source and descriptive text. The closing clause reads warehouse dock bottle,
            // the same word after dock_ that the bottle-sample chest uses.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    StableKey: "renaissance_furniture_warehouse_dock_bottle_rack",
                    Module: "renaissance",
                    EraAdmissions: new[] { "renaissance" },
                    Array.Empty<string>(),
                    OwnershipPolicy: ItemSeederOwnershipPolicy.EditableFromCatalogue,
                    Readiness: CatalogueReadiness.Complete,
                    Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:61",
                    Evidence: Array.Empty<string>()
                ),
                Noun = @"rack",
                ShortDescription = @"a slotted warehouse bottle rack",
                LongDescription = @"A slotted warehouse bottle rack is positioned here, its oak surfaces contributing a practical presence to the room.",
                FullDescription = @"The slotted warehouse bottle rack is built chiefly from oak, with a deliberate silhouette and carefully fitted edges. The oak grain is visible along its boards and braces, with the exposed edges burnished smooth. A smoothed rim and weighted base give the vessel a stable, practical form for repeated domestic service. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the warehouse dock bottle setting.",
                Size = SizeCategory.VeryLarge,
                Quality = ItemQuality.Standard,
                WeightInGrams = 55000.0,
                Cost = 150.0M,
                Material = @"oak",
                Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Global Maritime", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Institution / Maritime" },
                Components = new[] { "Destroyable_Furniture", "Container_Wide_Shelves" },
                BuilderNotes = @"Renaissance household catalogue; culture admission MAR (1450-1600).",
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(
                    Category: null,
                    Admission: null,
                    Family: null
                )
            };
        }


        /// <summary>
        /// Heavy cask-cradle rack, the third shelved rack. It is the same as the bottle rack in
        /// every numeric and listed field: 55 kg, cost 150, oak, Standard quality, identical tags
        /// and components.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceFurnitureWarehouseDockCaskCradleRack()
        {
            // Apart from StableKey and Source, the Metadata arguments are identical in
            // every entry. The Historical origin, dating and provenance keys are also null in all
            // of them.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    StableKey: "renaissance_furniture_warehouse_dock_cask_cradle_rack",
                    Module: "renaissance",
                    EraAdmissions: new[] { "renaissance" },
                    Array.Empty<string>(),
                    OwnershipPolicy: ItemSeederOwnershipPolicy.EditableFromCatalogue,
                    Readiness: CatalogueReadiness.Complete,
                    Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:62",
                    Evidence: Array.Empty<string>()
                ),
                Noun = @"rack",
                ShortDescription = @"a heavy cask-cradle rack",
                LongDescription = @"A heavy cask-cradle rack is positioned here, its oak surfaces contributing a practical presence to the room.",
                FullDescription = @"The heavy cask-cradle rack is built chiefly from oak, with a deliberate silhouette and carefully fitted edges. The oak grain is visible along its boards and braces, with the exposed edges burnished smooth. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the warehouse dock cask setting.",
                Size = SizeCategory.VeryLarge,
                Quality = ItemQuality.Standard,
                WeightInGrams = 55000.0,
                Cost = 150.0M,
                Material = @"oak",
                Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Global Maritime", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Institution / Maritime" },
                Components = new[] { "Destroyable_Furniture", "Container_Wide_Shelves" },
                BuilderNotes = @"Renaissance household catalogue; culture admission MAR (1450-1600).",
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(
                    Category: null,
                    Admission: null,
                    Family: null
                )
            };
        }


        /// <summary>
        /// Tar-darkened dockside counter. It is the only entry using Container_Counter, and with
        /// the vat one of two at Size Huge. At 105000.0 g, or 105 kg, it is the heaviest item here.
        /// At 260 it is also the most expensive piece of furniture, though the coffer's 402 is
        /// higher overall.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceFurnitureWarehouseDockDocksideCounter()
        {
            // Its construction sentence speaks of a braced base under a clear top, a wording no
            // other entry uses. The closing clause reads warehouse dock dockside because the word
            // after dock_ in its key is dockside.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    StableKey: "renaissance_furniture_warehouse_dock_dockside_counter",
                    Module: "renaissance",
                    EraAdmissions: new[] { "renaissance" },
                    Array.Empty<string>(),
                    OwnershipPolicy: ItemSeederOwnershipPolicy.EditableFromCatalogue,
                    Readiness: CatalogueReadiness.Complete,
                    Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:63",
                    Evidence: Array.Empty<string>()
                ),
                Noun = @"counter",
                ShortDescription = @"a tar-darkened dockside counter",
                LongDescription = @"A tar-darkened dockside counter is positioned here, its oak surfaces contributing a practical presence to the room.",
                FullDescription = @"The tar-darkened dockside counter is built chiefly from oak, with a deliberate silhouette and carefully fitted edges. The oak grain is visible along its boards and braces, with the exposed edges burnished smooth. The working surface is carried on a braced base, leaving a clear top above and sturdy supports below. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the warehouse dock dockside setting.",
                Size = SizeCategory.Huge,
                Quality = ItemQuality.Standard,
                WeightInGrams = 105000.0,
                Cost = 260.0M,
                Material = @"oak",
                Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Global Maritime", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Institution / Maritime" },
                Components = new[] { "Destroyable_Furniture", "Container_Counter" },
                BuilderNotes = @"Renaissance household catalogue; culture admission MAR (1450-1600).",
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(
                    Category: null,
                    Admission: null,
                    Family: null
                )
            };
        }


        /// <summary>
        /// Fixed cask-rinsing vat. It is the second liquid container, named
        /// LContainer_PreIndustrial_Vat_125L, and so the second entry with the Watertight Container
        /// tag. As with the rundlet, that tag comes last in its Tags array, after the shared
        /// furniture tags.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceFurnitureWarehouseDockCaskRinsingVat()
        {
            // At 68000.0 g, or 68 kg, the vat is lighter than the 105 kg counter, though both are
            // Size Huge, and it costs 180. Like the rest of the Furniture group it has no Holdable
            // and lists exactly two components.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    StableKey: "renaissance_furniture_warehouse_dock_cask_rinsing_vat",
                    Module: "renaissance",
                    EraAdmissions: new[] { "renaissance" },
                    Array.Empty<string>(),
                    OwnershipPolicy: ItemSeederOwnershipPolicy.EditableFromCatalogue,
                    Readiness: CatalogueReadiness.Complete,
                    Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:64",
                    Evidence: Array.Empty<string>()
                ),
                Noun = @"vat",
                ShortDescription = @"a fixed cask-rinsing vat",
                LongDescription = @"A fixed cask-rinsing vat is positioned here, its oak surfaces contributing a practical presence to the room.",
                FullDescription = @"The fixed cask-rinsing vat is built chiefly from oak, with a deliberate silhouette and carefully fitted edges. The oak grain is visible along its boards and braces, with the exposed edges burnished smooth. A smoothed rim and weighted base keep the vessel stable during repeated service. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the warehouse dock cask setting.",
                Size = SizeCategory.Huge,
                Quality = ItemQuality.Standard,
                WeightInGrams = 68000.0,
                Cost = 180.0M,
                Material = @"oak",
                Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Global Maritime", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Institution / Maritime", "Functions / Container / Watertight Container" },
                Components = new[] { "Destroyable_Furniture", "LContainer_PreIndustrial_Vat_125L" },
                BuilderNotes = @"Renaissance household catalogue; culture admission MAR (1450-1600).",
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(
                    Category: null,
                    Admission: null,
                    Family: null
                )
            };
        }


        /// <summary>
        /// Stout stevedore's belt pouch, the first Personal entry. It and the key pouch both list
        /// Container_Pouch and Beltable, and match in every numeric and listed field: VerySmall,
        /// Standard, leather, same tags.
        /// </summary>
        public static CatalogueItemDefinition RenaissancePersonalWarehouseDockStevedoreBeltPouch()
        {
            // At 190.0 g and a cost of 10 it is the lightest and cheapest item in the class, a
            // place it shares with the key pouch. Its second sentence, about leather cut neatly at
            // reinforced edges, replaces the grain sentence used by the wooden entries.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    StableKey: "renaissance_personal_warehouse_dock_stevedore_belt_pouch",
                    Module: "renaissance",
                    EraAdmissions: new[] { "renaissance" },
                    Array.Empty<string>(),
                    OwnershipPolicy: ItemSeederOwnershipPolicy.EditableFromCatalogue,
                    Readiness: CatalogueReadiness.Complete,
                    Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:65",
                    Evidence: Array.Empty<string>()
                ),
                Noun = @"pouch",
                ShortDescription = @"a stout stevedore's belt pouch",
                LongDescription = null,
                FullDescription = @"The stout stevedore's belt pouch is built chiefly from leather, with a deliberate silhouette and carefully fitted edges. The leather is cut neatly and secured wherever it meets the reinforced edges of the form. Its compartment is bordered by fitted panels, open shelving, or a lined interior, with the accessible edges worn smooth. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the warehouse dock stevedore setting.",
                Size = SizeCategory.VerySmall,
                Quality = ItemQuality.Standard,
                WeightInGrams = 190.0,
                Cost = 10.0M,
                Material = @"leather",
                Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Global Maritime", "Functions / Container", "Market / Household Goods / Standard Wares", "Institution / Maritime" },
                Components = new[] { "Holdable", "Destroyable_Misc", "Container_Pouch", "Beltable" },
                BuilderNotes = @"Renaissance household catalogue; culture admission MAR (1450-1600).",
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(
                    Category: null,
                    Admission: null,
                    Family: null
                )
            };
        }


        /// <summary>
        /// Reinforced warehouse key pouch. It copies the belt pouch except for the StableKey, the
        /// Source and the description strings. A change meant for both pouches' size, weight, cost,
        /// tags or components therefore has to be made twice.
        /// </summary>
        public static CatalogueItemDefinition RenaissancePersonalWarehouseDockWarehouseKeyPouch()
        {
            // The closing clause reads warehouse dock warehouse because the word after dock_ in
            // this key is warehouse. The bin rack repeats the word the same way.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    StableKey: "renaissance_personal_warehouse_dock_warehouse_key_pouch",
                    Module: "renaissance",
                    EraAdmissions: new[] { "renaissance" },
                    Array.Empty<string>(),
                    OwnershipPolicy: ItemSeederOwnershipPolicy.EditableFromCatalogue,
                    Readiness: CatalogueReadiness.Complete,
                    Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:66",
                    Evidence: Array.Empty<string>()
                ),
                Noun = @"pouch",
                ShortDescription = @"a reinforced warehouse key pouch",
                LongDescription = null,
                FullDescription = @"The reinforced warehouse key pouch is built chiefly from leather, with a deliberate silhouette and carefully fitted edges. The leather is cut neatly and secured wherever it meets the reinforced edges of the form. Its compartment is bordered by fitted panels, open shelving, or a lined interior, with the accessible edges worn smooth. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the warehouse dock warehouse setting.",
                Size = SizeCategory.VerySmall,
                Quality = ItemQuality.Standard,
                WeightInGrams = 190.0,
                Cost = 10.0M,
                Material = @"leather",
                Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Global Maritime", "Functions / Container", "Market / Household Goods / Standard Wares", "Institution / Maritime" },
                Components = new[] { "Holdable", "Destroyable_Misc", "Container_Pouch", "Beltable" },
                BuilderNotes = @"Renaissance household catalogue; culture admission MAR (1450-1600).",
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(
                    Category: null,
                    Admission: null,
                    Family: null
                )
            };
        }


        /// <summary>
        /// Waxed tallyman's shoulder satchel. It is the only canvas item and the only entry with
        /// Container_Document_Satchel and Wear_Shoulder; the pouches use Beltable instead.
        /// </summary>
        public static CatalogueItemDefinition RenaissancePersonalWarehouseDockTallymanSatchel()
        {
            // Its 690.0 g and cost of 18 sit between the 190 g pouches and the 2400 g boxes.
            // Canvas "worked into clear planes" replaces the grain sentence, while its lid
            // sentence is the one the four Trade boxes use. As the thirteenth entry, its Source
            // line is 67, against the tally chest's 55.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    StableKey: "renaissance_personal_warehouse_dock_tallyman_satchel",
                    Module: "renaissance",
                    EraAdmissions: new[] { "renaissance" },
                    Array.Empty<string>(),
                    OwnershipPolicy: ItemSeederOwnershipPolicy.EditableFromCatalogue,
                    Readiness: CatalogueReadiness.Complete,
                    Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:67",
                    Evidence: Array.Empty<string>()
                ),
                Noun = @"satchel",
                ShortDescription = @"a waxed tallyman's shoulder satchel",
                LongDescription = null,
                FullDescription = @"The waxed tallyman's shoulder satchel is built chiefly from canvas, with a deliberate silhouette and carefully fitted edges. The canvas surface is worked into clear planes and finished carefully around the principal edges. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the warehouse dock tallyman setting.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Standard,
                WeightInGrams = 690.0,
                Cost = 18.0M,
                Material = @"canvas",
                Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Global Maritime", "Functions / Container", "Market / Household Goods / Standard Wares", "Institution / Maritime" },
                Components = new[] { "Holdable", "Destroyable_Misc", "Container_Document_Satchel", "Wear_Shoulder" },
                BuilderNotes = @"Renaissance household catalogue; culture admission MAR (1450-1600).",
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(
                    Category: null,
                    Admission: null,
                    Family: null
                )
            };
        }
    }
}
