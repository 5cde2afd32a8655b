/*
 * Static factory methods on the partial seeder class each return a fully populated catalogue
 * definition for one early modern household piece. Eight are portable containers tagged to the
 * Ryukyu and maritime East Asia culture, and five are large furniture pieces tagged to the
 * mainland South-east Asian courts culture. No method reads shared state or depends on another,
 * and each call builds new lists, so callers can invoke them in any order and as often as they
 * like. The container entries differ from the furniture entries in three ways: they carry a
 * Holdable component, they set no LongDescription, and they pass ContainerService rather than
 * Furniture as the historical category.
 */
using System.Collections.Generic;
using System.Linq;
using MudSharp.Construction;
using MudSharp.GameItems;

#nullable enable annotations

namespace DatabaseSeeder.Seeders {
    public static partial class HistoricalSpecs01Stock {
        #region EarlymodernContainerRyuAccountBox16
        /// <summary>
        /// Builds the walnut account box, the first of the ryu entries, whose numeric suffixes run
        /// from 16 through 23. Costs rise by 4.1 or 4.2 at each step of that run: 130.6 here, then
        /// 134.8, 138.9, 143.0 and so on up to 159.5 for the purse.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernContainerRyuAccountBox16() {
            // The object initializer creates a new definition on every call, so a caller that
            // changes the result does not affect later calls. The metadata id is the method name
            // in snake case with the same suffix, and the two empty collection expressions leave
            // those metadata lists empty. Normal size pairs with 4200 grams, and every Normal
            // entry in this file uses that same weight.
            return new CatalogueItemDefinition {
            Metadata = new CatalogueMetadata("earlymodern_container_ryu_account_box_16", "earlymodern", new List<string> { "earlymodern" }.AsReadOnly(), [], ItemSeederOwnershipPolicy.Merge, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:584", []),
            Noun = @"box",
            ShortDescription = @"a ryukyu and maritime east asia tall walnut account box",
            FullDescription = @"The ryukyu and maritime east asia tall walnut account box is made chiefly from walnut, with a proportioned silhouette and carefully fitted edges. The grain of the walnut is left visible across the boards, rails, or woven members. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with lacquered surfaces, trade-ready fittings, and island-scale storage carried through the final detailing.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 4200,
            Cost = 130.6M,
            Material = @"walnut",
            Tags = new List<string> { @"Era / Early Modern Era",@"Functions / Container",@"Market / Household Goods / Standard Wares",@"Culture / Early Modern / Shared / Ryukyu Maritime East Asia" }.AsReadOnly(),
            Components = new List<string> { @"Holdable",@"Destroyable_Misc",@"Container_Archive_Box" }.AsReadOnly(),
            BuilderNotes = "Early Modern household catalogue; culture admission ryu (Ryukyu and maritime East Asia).",
            Historical = new CatalogueHistoricalItemDetails(null, null, @"ContainerService")
            };
        }
        #endregion

        #region EarlymodernContainerRyuDocumentCase17
        /// <summary>
        /// Builds the linen document case, the second ryu entry at cost 134.8. Small size goes with
        /// 900 grams here, as it does for the tea caddy and spice basket, so the size-to-weight
        /// pairing holds for each Small item in this file.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernContainerRyuDocumentCase17() {
            // This is one of only two ryu entries whose component list has four entries instead of
            // three. The extra entry is Wear_Shoulder here, and on the purse it is Wear_Waist. The
            // Container_Document prefix is also used by the bookcase's shelves component, so both
            // items draw on the same document container family.
            return new CatalogueItemDefinition {
            Metadata = new CatalogueMetadata("earlymodern_container_ryu_document_case_17", "earlymodern", new List<string> { "earlymodern" }.AsReadOnly(), [], ItemSeederOwnershipPolicy.Merge, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:585", []),
            Noun = @"case",
            ShortDescription = @"a ryukyu and maritime east asia low linen document case",
            FullDescription = @"The ryukyu and maritime east asia low linen document case is made chiefly from linen, with a proportioned silhouette and carefully fitted edges. The linen is cut cleanly and secured where it meets the reinforced edges of the form. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with lacquered surfaces, trade-ready fittings, and island-scale storage carried through the final detailing.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 900,
            Cost = 134.8M,
            Material = @"linen",
            Tags = new List<string> { @"Era / Early Modern Era",@"Functions / Container",@"Market / Household Goods / Standard Wares",@"Culture / Early Modern / Shared / Ryukyu Maritime East Asia" }.AsReadOnly(),
            Components = new List<string> { @"Holdable",@"Destroyable_Misc",@"Container_Document_Satchel",@"Wear_Shoulder" }.AsReadOnly(),
            BuilderNotes = "Early Modern household catalogue; culture admission ryu (Ryukyu and maritime East Asia).",
            Historical = new CatalogueHistoricalItemDetails(null, null, @"ContainerService")
            };
        }
        #endregion

        #region EarlymodernContainerRyuLockbox18
        /// <summary>
        /// Builds the pewter lockbox at cost 138.9. Pewter is the only metal material among the
        /// thirteen entries, and this is also the only entry that lists Destroyable_HeavyMetal.
        /// Every other entry uses Destroyable_Misc or Destroyable_Furniture.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernContainerRyuLockbox18() {
            // LockingContainer_Lockbox makes this one of three entries with a LockingContainer
            // component. The other two are the travel coffer's footlocker and the linen press's
            // large cabinet. The remaining entries use plain Container components. The
            // FullDescription names pewter twice, and both mentions must stay in step with the
            // Material field.
            return new CatalogueItemDefinition {
            Metadata = new CatalogueMetadata("earlymodern_container_ryu_lockbox_18", "earlymodern", new List<string> { "earlymodern" }.AsReadOnly(), [], ItemSeederOwnershipPolicy.Merge, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:586", []),
            Noun = @"lockbox",
            ShortDescription = @"a ryukyu and maritime east asia broad pewter lockbox",
            FullDescription = @"The ryukyu and maritime east asia broad pewter lockbox is made chiefly from pewter, with a proportioned silhouette and carefully fitted edges. The pewter surface is worked into firm edges and shallow planes that catch the light without being mirror-bright. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with lacquered surfaces, trade-ready fittings, and island-scale storage carried through the final detailing.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 4200,
            Cost = 138.9M,
            Material = @"pewter",
            Tags = new List<string> { @"Era / Early Modern Era",@"Functions / Container",@"Market / Household Goods / Standard Wares",@"Culture / Early Modern / Shared / Ryukyu Maritime East Asia" }.AsReadOnly(),
            Components = new List<string> { @"Holdable",@"Destroyable_HeavyMetal",@"LockingContainer_Lockbox" }.AsReadOnly(),
            BuilderNotes = "Early Modern household catalogue; culture admission ryu (Ryukyu and maritime East Asia).",
            Historical = new CatalogueHistoricalItemDetails(null, null, @"ContainerService")
            };
        }
        #endregion

        #region EarlymodernContainerRyuTravelCoffer19
        /// <summary>
        /// Builds the leather travel coffer at cost 143.0. A decimal literal keeps its scale, so
        /// the trailing zero written here is preserved and the value formats as 143.0 rather than
        /// 143.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernContainerRyuTravelCoffer19() {
            // This is the only ryu container that lists Destroyable_Furniture, although it still
            // carries Holdable. It pairs that with LockingContainer_Footlocker, so its component
            // set mixes a portable entry with furniture-style destruction. The ShortDescription's
            // size word "compact" is free text and does not change the Normal size category or the
            // 4200 gram weight set here.
            return new CatalogueItemDefinition {
            Metadata = new CatalogueMetadata("earlymodern_container_ryu_travel_coffer_19", "earlymodern", new List<string> { "earlymodern" }.AsReadOnly(), [], ItemSeederOwnershipPolicy.Merge, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:587", []),
            Noun = @"coffer",
            ShortDescription = @"a ryukyu and maritime east asia compact leather travel coffer",
            FullDescription = @"The ryukyu and maritime east asia compact leather travel coffer is made chiefly from leather, with a proportioned silhouette and carefully fitted edges. The leather is cut cleanly and secured where it meets the reinforced edges of the form. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with lacquered surfaces, trade-ready fittings, and island-scale storage carried through the final detailing.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 4200,
            Cost = 143.0M,
            Material = @"leather",
            Tags = new List<string> { @"Era / Early Modern Era",@"Functions / Container",@"Market / Household Goods / Standard Wares",@"Culture / Early Modern / Shared / Ryukyu Maritime East Asia" }.AsReadOnly(),
            Components = new List<string> { @"Holdable",@"Destroyable_Furniture",@"LockingContainer_Footlocker" }.AsReadOnly(),
            BuilderNotes = "Early Modern household catalogue; culture admission ryu (Ryukyu and maritime East Asia).",
            Historical = new CatalogueHistoricalItemDetails(null, null, @"ContainerService")
            };
        }
        #endregion

        #region EarlymodernContainerRyuTeaCaddy20
        /// <summary>
        /// Builds the porcelain tea caddy at cost 147.1, a Small item at 900 grams. Its text
        /// follows the same pattern as the other ryu entries: an opening sentence naming the
        /// material, a material-specific surface sentence, then a storage sentence and a finishing
        /// sentence.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernContainerRyuTeaCaddy20() {
            // The storage sentence here is the close-fitting top or flap wording. Six ryu entries
            // use it: the account box, document case, lockbox, coffer, caddy and purse. The spice
            // basket and hamper use the framed storage space wording instead. When adding an
            // entry, pick the sentence that fits its component, such as
            // Container_PreIndustrial_CompartmentBox here.
            return new CatalogueItemDefinition {
            Metadata = new CatalogueMetadata("earlymodern_container_ryu_tea_caddy_20", "earlymodern", new List<string> { "earlymodern" }.AsReadOnly(), [], ItemSeederOwnershipPolicy.Merge, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:588", []),
            Noun = @"caddy",
            ShortDescription = @"a ryukyu and maritime east asia carved porcelain tea caddy",
            FullDescription = @"The ryukyu and maritime east asia carved porcelain tea caddy is made chiefly from porcelain, with a proportioned silhouette and carefully fitted edges. Its fired porcelain body has a hard, even surface with a slightly thicker rim and foot. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with lacquered surfaces, trade-ready fittings, and island-scale storage carried through the final detailing.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 900,
            Cost = 147.1M,
            Material = @"porcelain",
            Tags = new List<string> { @"Era / Early Modern Era",@"Functions / Container",@"Market / Household Goods / Standard Wares",@"Culture / Early Modern / Shared / Ryukyu Maritime East Asia" }.AsReadOnly(),
            Components = new List<string> { @"Holdable",@"Destroyable_Misc",@"Container_PreIndustrial_CompartmentBox" }.AsReadOnly(),
            BuilderNotes = "Early Modern household catalogue; culture admission ryu (Ryukyu and maritime East Asia).",
            Historical = new CatalogueHistoricalItemDetails(null, null, @"ContainerService")
            };
        }
        #endregion

        #region EarlymodernContainerRyuSpiceBasket21
        /// <summary>
        /// Builds the linen spice basket at cost 151.2. Linen is the material of three entries: the
        /// document case, this basket and the hamper. The linen surface sentence is identical in
        /// all three FullDescriptions.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernContainerRyuSpiceBasket21() {
            // The ShortDescription phrase reappears at the start of the FullDescription with "The"
            // in place of "a". An edit to one of them needs the matching edit to the other, or the
            // two descriptions will name the item differently.
            // Container_PreIndustrial_LiddedBasket is the only basket component in the file.
            return new CatalogueItemDefinition {
            Metadata = new CatalogueMetadata("earlymodern_container_ryu_spice_basket_21", "earlymodern", new List<string> { "earlymodern" }.AsReadOnly(), [], ItemSeederOwnershipPolicy.Merge, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:589", []),
            Noun = @"basket",
            ShortDescription = @"a ryukyu and maritime east asia polished linen spice basket",
            FullDescription = @"The ryukyu and maritime east asia polished linen spice basket is made chiefly from linen, with a proportioned silhouette and carefully fitted edges. The linen is cut cleanly and secured where it meets the reinforced edges of the form. Its storage space is framed by fitted panels, shelves, or a lined interior, with the accessible edges worn smooth by use. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with lacquered surfaces, trade-ready fittings, and island-scale storage carried through the final detailing.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 900,
            Cost = 151.2M,
            Material = @"linen",
            Tags = new List<string> { @"Era / Early Modern Era",@"Functions / Container",@"Market / Household Goods / Standard Wares",@"Culture / Early Modern / Shared / Ryukyu Maritime East Asia" }.AsReadOnly(),
            Components = new List<string> { @"Holdable",@"Destroyable_Misc",@"Container_PreIndustrial_LiddedBasket" }.AsReadOnly(),
            BuilderNotes = "Early Modern household catalogue; culture admission ryu (Ryukyu and maritime East Asia).",
            Historical = new CatalogueHistoricalItemDetails(null, null, @"ContainerService")
            };
        }
        #endregion

        #region EarlymodernContainerRyuLinenHamper22
        /// <summary>
        /// Builds the linen hamper at cost 155.4. It is the only ryu entry of Large size, and at
        /// 22000 grams it is by far the heaviest of the eight containers, matching the weight used
        /// for the Large furniture further down.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernContainerRyuLinenHamper22() {
            // Although the hamper is Large and heavy, it keeps the Holdable component like every
            // other ryu container. It uses Container_PreIndustrial_LiddedHamper and the framed
            // storage space sentence shared with the spice basket. The closing "lacquered
            // surfaces, trade-ready fittings, and island-scale storage" clause is identical across
            // all eight ryu FullDescriptions.
            return new CatalogueItemDefinition {
            Metadata = new CatalogueMetadata("earlymodern_container_ryu_linen_hamper_22", "earlymodern", new List<string> { "earlymodern" }.AsReadOnly(), [], ItemSeederOwnershipPolicy.Merge, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:590", []),
            Noun = @"hamper",
            ShortDescription = @"a ryukyu and maritime east asia banded linen linen hamper",
            FullDescription = @"The ryukyu and maritime east asia banded linen linen hamper is made chiefly from linen, with a proportioned silhouette and carefully fitted edges. The linen is cut cleanly and secured where it meets the reinforced edges of the form. Its storage space is framed by fitted panels, shelves, or a lined interior, with the accessible edges worn smooth by use. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with lacquered surfaces, trade-ready fittings, and island-scale storage carried through the final detailing.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Good,
            WeightInGrams = 22000,
            Cost = 155.4M,
            Material = @"linen",
            Tags = new List<string> { @"Era / Early Modern Era",@"Functions / Container",@"Market / Household Goods / Standard Wares",@"Culture / Early Modern / Shared / Ryukyu Maritime East Asia" }.AsReadOnly(),
            Components = new List<string> { @"Holdable",@"Destroyable_Misc",@"Container_PreIndustrial_LiddedHamper" }.AsReadOnly(),
            BuilderNotes = "Early Modern household catalogue; culture admission ryu (Ryukyu and maritime East Asia).",
            Historical = new CatalogueHistoricalItemDetails(null, null, @"ContainerService")
            };
        }
        #endregion

        #region EarlymodernContainerRyuPurse23
        /// <summary>
        /// Builds the silk coin purse, the last ryu entry at suffix 23 and cost 159.5. This is the
        /// highest container cost in the file. Its Tiny size and 80 grams make it the smallest and
        /// lightest item of all thirteen.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernContainerRyuPurse23() {
            // Wear_Waist is the second wear component among the containers, alongside the document
            // case's Wear_Shoulder. The tags list is identical for all eight ryu entries, and so
            // are the BuilderNotes text, the metadata ownership and readiness values, and the
            // ContainerService category, so a new ryu entry should copy them unchanged.
            return new CatalogueItemDefinition {
            Metadata = new CatalogueMetadata("earlymodern_container_ryu_purse_23", "earlymodern", new List<string> { "earlymodern" }.AsReadOnly(), [], ItemSeederOwnershipPolicy.Merge, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:591", []),
            Noun = @"purse",
            ShortDescription = @"a ryukyu and maritime east asia tiered silk coin purse",
            FullDescription = @"The ryukyu and maritime east asia tiered silk coin purse is made chiefly from silk, with a proportioned silhouette and carefully fitted edges. The silk is cut cleanly and secured where it meets the reinforced edges of the form. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with lacquered surfaces, trade-ready fittings, and island-scale storage carried through the final detailing.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Good,
            WeightInGrams = 80,
            Cost = 159.5M,
            Material = @"silk",
            Tags = new List<string> { @"Era / Early Modern Era",@"Functions / Container",@"Market / Household Goods / Standard Wares",@"Culture / Early Modern / Shared / Ryukyu Maritime East Asia" }.AsReadOnly(),
            Components = new List<string> { @"Holdable",@"Destroyable_Misc",@"Container_Purse",@"Wear_Waist" }.AsReadOnly(),
            BuilderNotes = "Early Modern household catalogue; culture admission ryu (Ryukyu and maritime East Asia).",
            Historical = new CatalogueHistoricalItemDetails(null, null, @"ContainerService")
            };
        }
        #endregion

        #region EarlymodernFurnitureSeaArmoire01
        /// <summary>
        /// Builds the teak armoire, the first of the sea furniture entries, whose suffixes run from
        /// 01 through 05. Costs rise from 71.5 to 88.0 in steps of 4.1 or 4.2, so every furniture
        /// piece here is priced below every ryu container despite being far heavier.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernFurnitureSeaArmoire01() {
            // Unlike the containers, each furniture entry sets a LongDescription of the form "A
            // ... is positioned here". The component list omits Holdable, and its tag list has
            // five entries, adding the household furniture and standard furniture market tags
            // while keeping "Functions / Container". The historical category passed is Furniture
            // rather than ContainerService.
            return new CatalogueItemDefinition {
            Metadata = new CatalogueMetadata("earlymodern_furniture_sea_armoire_01", "earlymodern", new List<string> { "earlymodern" }.AsReadOnly(), [], ItemSeederOwnershipPolicy.Merge, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:592", []),
            Noun = @"armoire",
            ShortDescription = @"a mainland south-east asian courts plain teak armoire",
            LongDescription = @"A mainland south-east asian courts plain teak armoire is positioned here, its teak form giving the room a practical period presence.",
            FullDescription = @"The mainland south-east asian courts plain teak armoire is made chiefly from teak, with a proportioned silhouette and carefully fitted edges. The grain of the teak is left visible across the boards, rails, or woven members. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with teak frames, woven details, and elevated court-house proportions carried through the final detailing.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Good,
            WeightInGrams = 22000,
            Cost = 71.5M,
            Material = @"teak",
            Tags = new List<string> { @"Era / Early Modern Era",@"Functions / Household Items / Household Furniture",@"Market / Household Goods / Standard Furniture",@"Functions / Container",@"Culture / Early Modern / Shared / Mainland South-east Asian Courts" }.AsReadOnly(),
            Components = new List<string> { @"Destroyable_Furniture",@"Container_Armoire" }.AsReadOnly(),
            BuilderNotes = "Early Modern household catalogue; culture admission sea (Mainland South-east Asian courts).",
            Historical = new CatalogueHistoricalItemDetails(null, null, @"Furniture")
            };
        }
        #endregion

        #region EarlymodernFurnitureSeaLinenPress02
        /// <summary>
        /// Builds the teak linen press at cost 75.6. VeryLarge size goes with 56000 grams here, as
        /// it does for the bookcase, making these two the heaviest entries in the file.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernFurnitureSeaLinenPress02() {
            // LockingContainer_PreIndustrial_LargeCabinet makes this the only furniture entry with
            // a locking container; the other four use plain Container components. Teak is the
            // material of three sea entries: the armoire, this press and the cupboard. Each of
            // them repeats the same grain sentence, which is also shared by the walnut box and the
            // cypress bookcase with only the material word changed.
            return new CatalogueItemDefinition {
            Metadata = new CatalogueMetadata("earlymodern_furniture_sea_linen_press_02", "earlymodern", new List<string> { "earlymodern" }.AsReadOnly(), [], ItemSeederOwnershipPolicy.Merge, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:593", []),
            Noun = @"press",
            ShortDescription = @"a mainland south-east asian courts panelled teak linen press",
            LongDescription = @"A mainland south-east asian courts panelled teak linen press is positioned here, its teak form giving the room a practical period presence.",
            FullDescription = @"The mainland south-east asian courts panelled teak linen press is made chiefly from teak, with a proportioned silhouette and carefully fitted edges. The grain of the teak is left visible across the boards, rails, or woven members. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with teak frames, woven details, and elevated court-house proportions carried through the final detailing.",
            Size = SizeCategory.VeryLarge,
            Quality = ItemQuality.Good,
            WeightInGrams = 56000,
            Cost = 75.6M,
            Material = @"teak",
            Tags = new List<string> { @"Era / Early Modern Era",@"Functions / Household Items / Household Furniture",@"Market / Household Goods / Standard Furniture",@"Functions / Container",@"Culture / Early Modern / Shared / Mainland South-east Asian Courts" }.AsReadOnly(),
            Components = new List<string> { @"Destroyable_Furniture",@"LockingContainer_PreIndustrial_LargeCabinet" }.AsReadOnly(),
            BuilderNotes = "Early Modern household catalogue; culture admission sea (Mainland South-east Asian courts).",
            Historical = new CatalogueHistoricalItemDetails(null, null, @"Furniture")
            };
        }
        #endregion

        #region EarlymodernFurnitureSeaDisplayCabinet03
        /// <summary>
        /// Builds the glass display cabinet at cost 79.8, a Large item at 22000 grams. Glass
        /// appears as a material only here, and its FullDescription uses a surface sentence that no
        /// other entry in the file shares.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernFurnitureSeaDisplayCabinet03() {
            // The closing "teak frames, woven details, and elevated court-house proportions"
            // clause appears in all five sea FullDescriptions whatever the Material value,
            // including glass here and cypress for the bookcase. That clause is cultural wording
            // rather than material wording, and editing it for one entry leaves the others
            // unchanged. Container_Glass_Cabinet is this entry's only container component.
            return new CatalogueItemDefinition {
            Metadata = new CatalogueMetadata("earlymodern_furniture_sea_display_cabinet_03", "earlymodern", new List<string> { "earlymodern" }.AsReadOnly(), [], ItemSeederOwnershipPolicy.Merge, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:594", []),
            Noun = @"cabinet",
            ShortDescription = @"a mainland south-east asian courts inlaid glass display cabinet",
            LongDescription = @"A mainland south-east asian courts inlaid glass display cabinet is positioned here, its glass form giving the room a practical period presence.",
            FullDescription = @"The mainland south-east asian courts inlaid glass display cabinet is made chiefly from glass, with a proportioned silhouette and carefully fitted edges. The glass is thicker at the edges and base, giving the form a deliberate, hand-finished weight. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with teak frames, woven details, and elevated court-house proportions carried through the final detailing.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Good,
            WeightInGrams = 22000,
            Cost = 79.8M,
            Material = @"glass",
            Tags = new List<string> { @"Era / Early Modern Era",@"Functions / Household Items / Household Furniture",@"Market / Household Goods / Standard Furniture",@"Functions / Container",@"Culture / Early Modern / Shared / Mainland South-east Asian Courts" }.AsReadOnly(),
            Components = new List<string> { @"Destroyable_Furniture",@"Container_Glass_Cabinet" }.AsReadOnly(),
            BuilderNotes = "Early Modern household catalogue; culture admission sea (Mainland South-east Asian courts).",
            Historical = new CatalogueHistoricalItemDetails(null, null, @"Furniture")
            };
        }
        #endregion

        #region EarlymodernFurnitureSeaBookcase04
        /// <summary>
        /// Builds the cypress bookcase at cost 83.9. It is the second VeryLarge entry at 56000
        /// grams, and cypress appears as a material only here.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernFurnitureSeaBookcase04() {
            // Container_Document_Bookcase_Shelves ties this piece to the same Container_Document
            // component family as the ryu document case. Its FullDescription uses the restrained
            // visible faces closing sentence, which appears only in this entry among the thirteen.
            return new CatalogueItemDefinition {
            Metadata = new CatalogueMetadata("earlymodern_furniture_sea_bookcase_04", "earlymodern", new List<string> { "earlymodern" }.AsReadOnly(), [], ItemSeederOwnershipPolicy.Merge, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:595", []),
            Noun = @"bookcase",
            ShortDescription = @"a mainland south-east asian courts tall cypress bookcase",
            LongDescription = @"A mainland south-east asian courts tall cypress bookcase is positioned here, its cypress form giving the room a practical period presence.",
            FullDescription = @"The mainland south-east asian courts tall cypress bookcase is made chiefly from cypress, with a proportioned silhouette and carefully fitted edges. The grain of the cypress is left visible across the boards, rails, or woven members. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. The visible faces are finished with restraint, allowing the material and construction to remain legible, with teak frames, woven details, and elevated court-house proportions carried through the final detailing.",
            Size = SizeCategory.VeryLarge,
            Quality = ItemQuality.Good,
            WeightInGrams = 56000,
            Cost = 83.9M,
            Material = @"cypress",
            Tags = new List<string> { @"Era / Early Modern Era",@"Functions / Household Items / Household Furniture",@"Market / Household Goods / Standard Furniture",@"Functions / Container",@"Culture / Early Modern / Shared / Mainland South-east Asian Courts" }.AsReadOnly(),
            Components = new List<string> { @"Destroyable_Furniture",@"Container_Document_Bookcase_Shelves" }.AsReadOnly(),
            BuilderNotes = "Early Modern household catalogue; culture admission sea (Mainland South-east Asian courts).",
            Historical = new CatalogueHistoricalItemDetails(null, null, @"Furniture")
            };
        }
        #endregion

        #region EarlymodernFurnitureSeaCupboard05
        /// <summary>
        /// Builds the teak cupboard, the last sea entry at suffix 05 and cost 88.0. As with the
        /// coffer, the decimal literal keeps its one decimal place, so the value formats as 88.0.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernFurnitureSeaCupboard05() {
            // The tags list is identical for all five sea entries, and so are the BuilderNotes
            // text, the metadata ownership and readiness values, and the Furniture category; a new
            // sea entry should copy them unchanged. Container_Cupboard is the plain container
            // component here, and Destroyable_Furniture appears on every furniture entry.
            return new CatalogueItemDefinition {
            Metadata = new CatalogueMetadata("earlymodern_furniture_sea_cupboard_05", "earlymodern", new List<string> { "earlymodern" }.AsReadOnly(), [], ItemSeederOwnershipPolicy.Merge, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:596", []),
            Noun = @"cupboard",
            ShortDescription = @"a mainland south-east asian courts low teak cupboard",
            LongDescription = @"A mainland south-east asian courts low teak cupboard is positioned here, its teak form giving the room a practical period presence.",
            FullDescription = @"The mainland south-east asian courts low teak cupboard is made chiefly from teak, with a proportioned silhouette and carefully fitted edges. The grain of the teak is left visible across the boards, rails, or woven members. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with teak frames, woven details, and elevated court-house proportions carried through the final detailing.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Good,
            WeightInGrams = 22000,
            Cost = 88.0M,
            Material = @"teak",
            Tags = new List<string> { @"Era / Early Modern Era",@"Functions / Household Items / Household Furniture",@"Market / Household Goods / Standard Furniture",@"Functions / Container",@"Culture / Early Modern / Shared / Mainland South-east Asian Courts" }.AsReadOnly(),
            Components = new List<string> { @"Destroyable_Furniture",@"Container_Cupboard" }.AsReadOnly(),
            BuilderNotes = "Early Modern household catalogue; culture admission sea (Mainland South-east Asian courts).",
            Historical = new CatalogueHistoricalItemDetails(null, null, @"Furniture")
            };
        }
        #endregion
    }
}
#nullable restore
