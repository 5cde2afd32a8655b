/*
 * Defines thirteen factory methods on the static partial HistoricalSpecs01Stock class. Each builds
 * and returns a new CatalogueItemDefinition for one Scandinavian and Baltic early modern household
 * item: six furniture pieces first, then seven containers. The methods share no state and need no
 * call order, because every call builds a fresh object from literals alone. Each definition pairs
 * a CatalogueMetadata block, which carries the item key, with descriptive text, size, weight,
 * cost, material, tags and component names. It also holds a CatalogueHistoricalItemDetails whose
 * third argument is "Furniture" for the first six items and "ContainerService" for the rest.
 */
namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs01Stock
{
        /// <summary>
        /// Builds the clock case, the only furniture item whose Components hold just
        /// Destroyable_Furniture and whose Tags lack "Functions / Container"; the other five
        /// furniture methods add both. It is also the single item whose Noun ("clock") is not the
        /// last word of its ShortDescription ("clock case"), so Noun and ShortDescription edits
        /// have to be kept in step by hand. Its Cost of 71.2 is the lowest in the file.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernFurnitureScaClockCase12 ( ) {
            // Every field is set inline, so the returned object depends on nothing outside this
            // method. The Metadata key ends in the same 12 as the method name. The source string's
            // numeric suffix runs from 251 here to 263 at the last method, one higher per method.
            // Keys in this file are all distinct, even where Nouns repeat.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata (
                    "earlymodern_furniture_sca_clock_case_12" ,
                    "earlymodern" ,
                    new [ ] { "earlymodern" } ,
                    System.Array.Empty<string> ( ) ,
                    ItemSeederOwnershipPolicy.LegacyOwned ,
                    CatalogueReadiness.Reviewed ,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:251" ,
                    System.Array.Empty<string> ( ) ) ,
                Noun = "clock" ,
                ShortDescription = "a scandinavian and baltic fitted oak pendulum clock case" ,
                LongDescription = "A scandinavian and baltic fitted oak pendulum clock case is positioned here, its oak form giving the room a practical period presence." ,
                FullDescription = "The scandinavian and baltic fitted oak pendulum clock case is made chiefly from oak, with a proportioned silhouette and carefully fitted edges. The grain of the oak is left visible across the boards, rails, or woven members. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with pale timber, robust rails, and weather-conscious construction carried through the final detailing." ,
                Size = MudSharp.GameItems.SizeCategory.VeryLarge ,
                Quality = MudSharp.GameItems.ItemQuality.Standard ,
                WeightInGrams = 56000.0 ,
                Cost = 71.2M ,
                Material = "oak" ,
                Tags = new [ ] { "Era / Early Modern Era" , "Functions / Household Items / Household Furniture" , "Market / Household Goods / Standard Furniture" , "Culture / Early Modern / Shared / Scandinavian Baltic" } ,
                Components = new [ ] { "Destroyable_Furniture" } ,
                BuilderNotes = "Early Modern household catalogue; culture admission sca (Scandinavian and Baltic)." ,
                Skinnable = false ,
                HiddenFromPlayers = false ,
                MorphSeconds = null ,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(
                    null,
                    null,
                    "Furniture")
            };
        }

        /// <summary>
        /// Builds the archive wall cabinet, the heaviest item and the only Huge one, at 125000
        /// grams. Across this file each Size carries one fixed weight: Huge 125000, VeryLarge
        /// 56000, Large 22000, Normal 4200, Small 900 and Tiny 80 grams. Changing Size here without
        /// changing WeightInGrams would break that pairing. Its Cost of 75 is still lower than that
        /// of the 80-gram purse, because cost here rises with method order, not with size or
        /// weight.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernFurnitureScaArchiveWall13 ( ) {
            // Shares the Noun "cabinet" with the display cabinet method, so the Metadata key is
            // what tells the two apart. Its lockable storage comes from
            // LockingContainer_PreIndustrial_LargeCabinet, listed after Destroyable_Furniture; the
            // linen press uses the same component. Its Tags add "Functions / Container" before the
            // culture tag, which is the last tag in every definition here.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata (
                    "earlymodern_furniture_sca_archive_wall_13" ,
                    "earlymodern" ,
                    new [ ] { "earlymodern" } ,
                    System.Array.Empty<string> ( ) ,
                    ItemSeederOwnershipPolicy.LegacyOwned ,
                    CatalogueReadiness.Reviewed ,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:252" ,
                    System.Array.Empty<string> ( ) ) ,
                Noun = "cabinet" ,
                ShortDescription = "a scandinavian and baltic plain oak archive wall cabinet" ,
                LongDescription = "A scandinavian and baltic plain oak archive wall cabinet is positioned here, its oak form giving the room a practical period presence." ,
                FullDescription = "The scandinavian and baltic plain oak archive wall cabinet is made chiefly from oak, with a proportioned silhouette and carefully fitted edges. The grain of the oak is left visible across the boards, rails, or woven members. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. The visible faces are finished with restraint, allowing the material and construction to remain legible, with pale timber, robust rails, and weather-conscious construction carried through the final detailing." ,
                Size = MudSharp.GameItems.SizeCategory.Huge ,
                Quality = MudSharp.GameItems.ItemQuality.Standard ,
                WeightInGrams = 125000.0 ,
                Cost = 75M ,
                Material = "oak" ,
                Tags = new [ ] { "Era / Early Modern Era" , "Functions / Household Items / Household Furniture" , "Market / Household Goods / Standard Furniture" , "Functions / Container" , "Culture / Early Modern / Shared / Scandinavian Baltic" } ,
                Components = new [ ] { "Destroyable_Furniture" , "LockingContainer_PreIndustrial_LargeCabinet" } ,
                BuilderNotes = "Early Modern household catalogue; culture admission sca (Scandinavian and Baltic)." ,
                Skinnable = false ,
                HiddenFromPlayers = false ,
                MorphSeconds = null ,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(
                    null,
                    null,
                    "Furniture")
            };
        }

        /// <summary>
        /// Builds the panelled wardrobe, VeryLarge at 56000 grams like the clock case and the linen
        /// press. Its storage comes from Container_Wardrobe, so unlike the archive wall cabinet and
        /// the linen press it has no LockingContainer entry. Its Cost of 78.8 is 3.8 above the
        /// previous method's 75. This is one of the alternating pairs of 3.8 and 3.7 steps that run
        /// through the whole file.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernFurnitureScaWardrobe14 ( ) {
            // LongDescription is filled for all six furniture methods and null for all seven
            // container methods. If an item moves between the groups, this field, the Tags, the
            // Components and the Historical category string must change together. The text fields
            // repeat the material word used in Material, here oak, so a material change means
            // editing all of them.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata (
                    "earlymodern_furniture_sca_wardrobe_14" ,
                    "earlymodern" ,
                    new [ ] { "earlymodern" } ,
                    System.Array.Empty<string> ( ) ,
                    ItemSeederOwnershipPolicy.LegacyOwned ,
                    CatalogueReadiness.Reviewed ,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:253" ,
                    System.Array.Empty<string> ( ) ) ,
                Noun = "wardrobe" ,
                ShortDescription = "a scandinavian and baltic panelled oak wardrobe" ,
                LongDescription = "A scandinavian and baltic panelled oak wardrobe is positioned here, its oak form giving the room a practical period presence." ,
                FullDescription = "The scandinavian and baltic panelled oak wardrobe is made chiefly from oak, with a proportioned silhouette and carefully fitted edges. The grain of the oak is left visible across the boards, rails, or woven members. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with pale timber, robust rails, and weather-conscious construction carried through the final detailing." ,
                Size = MudSharp.GameItems.SizeCategory.VeryLarge ,
                Quality = MudSharp.GameItems.ItemQuality.Standard ,
                WeightInGrams = 56000.0 ,
                Cost = 78.8M ,
                Material = "oak" ,
                Tags = new [ ] { "Era / Early Modern Era" , "Functions / Household Items / Household Furniture" , "Market / Household Goods / Standard Furniture" , "Functions / Container" , "Culture / Early Modern / Shared / Scandinavian Baltic" } ,
                Components = new [ ] { "Destroyable_Furniture" , "Container_Wardrobe" } ,
                BuilderNotes = "Early Modern household catalogue; culture admission sca (Scandinavian and Baltic)." ,
                Skinnable = false ,
                HiddenFromPlayers = false ,
                MorphSeconds = null ,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(
                    null,
                    null,
                    "Furniture")
            };
        }

        /// <summary>
        /// Builds the inlaid walnut armoire, the only walnut furniture piece; the merchant sample
        /// case is the other walnut item. As a worked example of the cost steps, 75 plus 3.8 gives
        /// 78.8 for the wardrobe, then adding 3.7 gives 82.5 here, and the next method adds 3.7
        /// again to reach 86.2. The pattern follows method order, so inserting an item between
        /// these would not keep the sequence on its own.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernFurnitureScaArmoire15 ( ) {
            // Large at 22000 grams, matching the display cabinet and the linen hamper.
            // Container_Armoire supplies its storage alongside Destroyable_Furniture. The
            // Historical third argument stays "Furniture" even though the item is tagged
            // "Functions / Container", so the container tag and the Historical category are set
            // independently.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata (
                    "earlymodern_furniture_sca_armoire_15" ,
                    "earlymodern" ,
                    new [ ] { "earlymodern" } ,
                    System.Array.Empty<string> ( ) ,
                    ItemSeederOwnershipPolicy.LegacyOwned ,
                    CatalogueReadiness.Reviewed ,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:254" ,
                    System.Array.Empty<string> ( ) ) ,
                Noun = "armoire" ,
                ShortDescription = "a scandinavian and baltic inlaid walnut armoire" ,
                LongDescription = "A scandinavian and baltic inlaid walnut armoire is positioned here, its walnut form giving the room a practical period presence." ,
                FullDescription = "The scandinavian and baltic inlaid walnut armoire is made chiefly from walnut, with a proportioned silhouette and carefully fitted edges. The grain of the walnut is left visible across the boards, rails, or woven members. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. The visible faces are finished with restraint, allowing the material and construction to remain legible, with pale timber, robust rails, and weather-conscious construction carried through the final detailing." ,
                Size = MudSharp.GameItems.SizeCategory.Large ,
                Quality = MudSharp.GameItems.ItemQuality.Standard ,
                WeightInGrams = 22000.0 ,
                Cost = 82.5M ,
                Material = "walnut" ,
                Tags = new [ ] { "Era / Early Modern Era" , "Functions / Household Items / Household Furniture" , "Market / Household Goods / Standard Furniture" , "Functions / Container" , "Culture / Early Modern / Shared / Scandinavian Baltic" } ,
                Components = new [ ] { "Destroyable_Furniture" , "Container_Armoire" } ,
                BuilderNotes = "Early Modern household catalogue; culture admission sca (Scandinavian and Baltic)." ,
                Skinnable = false ,
                HiddenFromPlayers = false ,
                MorphSeconds = null ,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(
                    null,
                    null,
                    "Furniture")
            };
        }

        /// <summary>
        /// Builds the tall oak linen press. It repeats the archive wall cabinet's component list
        /// exactly, Destroyable_Furniture plus LockingContainer_PreIndustrial_LargeCabinet.
        /// However, it is VeryLarge at 56000 grams instead of Huge at 125000, so the two share
        /// storage behaviour but differ in size and weight. Its Noun "press" is the last word of
        /// the ShortDescription.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernFurnitureScaLinenPress16 ( ) {
            // Cost 86.2 continues the sequence as 82.5 plus 3.7. The Metadata block matches its
            // neighbours except for the key and the source string's suffix, 255 here. The two
            // empty string arrays and the single-element "earlymodern" array are the same in every
            // method.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata (
                    "earlymodern_furniture_sca_linen_press_16" ,
                    "earlymodern" ,
                    new [ ] { "earlymodern" } ,
                    System.Array.Empty<string> ( ) ,
                    ItemSeederOwnershipPolicy.LegacyOwned ,
                    CatalogueReadiness.Reviewed ,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:255" ,
                    System.Array.Empty<string> ( ) ) ,
                Noun = "press" ,
                ShortDescription = "a scandinavian and baltic tall oak linen press" ,
                LongDescription = "A scandinavian and baltic tall oak linen press is positioned here, its oak form giving the room a practical period presence." ,
                FullDescription = "The scandinavian and baltic tall oak linen press is made chiefly from oak, with a proportioned silhouette and carefully fitted edges. The grain of the oak is left visible across the boards, rails, or woven members. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. The visible faces are finished with restraint, allowing the material and construction to remain legible, with pale timber, robust rails, and weather-conscious construction carried through the final detailing." ,
                Size = MudSharp.GameItems.SizeCategory.VeryLarge ,
                Quality = MudSharp.GameItems.ItemQuality.Standard ,
                WeightInGrams = 56000.0 ,
                Cost = 86.2M ,
                Material = "oak" ,
                Tags = new [ ] { "Era / Early Modern Era" , "Functions / Household Items / Household Furniture" , "Market / Household Goods / Standard Furniture" , "Functions / Container" , "Culture / Early Modern / Shared / Scandinavian Baltic" } ,
                Components = new [ ] { "Destroyable_Furniture" , "LockingContainer_PreIndustrial_LargeCabinet" } ,
                BuilderNotes = "Early Modern household catalogue; culture admission sca (Scandinavian and Baltic)." ,
                Skinnable = false ,
                HiddenFromPlayers = false ,
                MorphSeconds = null ,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(
                    null,
                    null,
                    "Furniture")
            };
        }

        /// <summary>
        /// Builds the low oak display cabinet, the last furniture item, at a Cost of 90. Its
        /// storage comes from Container_Glass_Cabinet. It and the archive wall cabinet share the
        /// Noun "cabinet" and the same Tags list, so beyond key and text they differ only in Size,
        /// weight, Cost and the container component.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernFurnitureScaDisplayCabinet17 ( ) {
            // As in every method, Quality is Standard, and Skinnable, HiddenFromPlayers and
            // AllowLegacyShortDescriptionMatch are false, with MorphSeconds null. BuilderNotes is
            // the same text throughout. None of these settings vary in this file, so a new entry
            // with a different value would be the only one of its kind here.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata (
                    "earlymodern_furniture_sca_display_cabinet_17" ,
                    "earlymodern" ,
                    new [ ] { "earlymodern" } ,
                    System.Array.Empty<string> ( ) ,
                    ItemSeederOwnershipPolicy.LegacyOwned ,
                    CatalogueReadiness.Reviewed ,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:256" ,
                    System.Array.Empty<string> ( ) ) ,
                Noun = "cabinet" ,
                ShortDescription = "a scandinavian and baltic low oak display cabinet" ,
                LongDescription = "A scandinavian and baltic low oak display cabinet is positioned here, its oak form giving the room a practical period presence." ,
                FullDescription = "The scandinavian and baltic low oak display cabinet is made chiefly from oak, with a proportioned silhouette and carefully fitted edges. The grain of the oak is left visible across the boards, rails, or woven members. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with pale timber, robust rails, and weather-conscious construction carried through the final detailing." ,
                Size = MudSharp.GameItems.SizeCategory.Large ,
                Quality = MudSharp.GameItems.ItemQuality.Standard ,
                WeightInGrams = 22000.0 ,
                Cost = 90M ,
                Material = "oak" ,
                Tags = new [ ] { "Era / Early Modern Era" , "Functions / Household Items / Household Furniture" , "Market / Household Goods / Standard Furniture" , "Functions / Container" , "Culture / Early Modern / Shared / Scandinavian Baltic" } ,
                Components = new [ ] { "Destroyable_Furniture" , "Container_Glass_Cabinet" } ,
                BuilderNotes = "Early Modern household catalogue; culture admission sca (Scandinavian and Baltic)." ,
                Skinnable = false ,
                HiddenFromPlayers = false ,
                MorphSeconds = null ,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(
                    null,
                    null,
                    "Furniture")
            };
        }

        /// <summary>
        /// Builds the bamboo linen hamper, the first of the seven container methods. From here on
        /// the key prefix becomes earlymodern_container_sca_ and LongDescription is null. The
        /// market tag also becomes "Standard Wares", Components start with "Holdable", and the
        /// Historical category is "ContainerService". The hamper is Large at 22000 grams yet still
        /// Holdable, making it the only Large container item.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernContainerScaLinenHamper18 ( ) {
            // Container_PreIndustrial_LiddedHamper provides the storage, and Destroyable_Misc,
            // shared with the purse and the sample case, is the damage component. The hamper's
            // Tags have no Watertight Container entry, unlike the three vessels with LContainer
            // components. Its Cost of 93.8 is 90 plus 3.8.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata (
                    "earlymodern_container_sca_linen_hamper_18" ,
                    "earlymodern" ,
                    new [ ] { "earlymodern" } ,
                    System.Array.Empty<string> ( ) ,
                    ItemSeederOwnershipPolicy.LegacyOwned ,
                    CatalogueReadiness.Reviewed ,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:257" ,
                    System.Array.Empty<string> ( ) ) ,
                Noun = "hamper" ,
                ShortDescription = "a scandinavian and baltic broad bamboo linen hamper" ,
                LongDescription = null ,
                FullDescription = "The scandinavian and baltic broad bamboo linen hamper is made chiefly from bamboo, with a proportioned silhouette and carefully fitted edges. The grain of the bamboo is left visible across the boards, rails, or woven members. Its storage space is framed by fitted panels, shelves, or a lined interior, with the accessible edges worn smooth by use. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with pale timber, robust rails, and weather-conscious construction carried through the final detailing." ,
                Size = MudSharp.GameItems.SizeCategory.Large ,
                Quality = MudSharp.GameItems.ItemQuality.Standard ,
                WeightInGrams = 22000.0 ,
                Cost = 93.8M ,
                Material = "bamboo" ,
                Tags = new [ ] { "Era / Early Modern Era" , "Functions / Container" , "Market / Household Goods / Standard Wares" , "Culture / Early Modern / Shared / Scandinavian Baltic" } ,
                Components = new [ ] { "Holdable" , "Destroyable_Misc" , "Container_PreIndustrial_LiddedHamper" } ,
                BuilderNotes = "Early Modern household catalogue; culture admission sca (Scandinavian and Baltic)." ,
                Skinnable = false ,
                HiddenFromPlayers = false ,
                MorphSeconds = null ,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(
                    null,
                    null,
                    "ContainerService")
            };
        }

        /// <summary>
        /// Builds the linen coin purse, the lightest item and the only Tiny one, at 80 grams. It is
        /// also the only definition with a Wear_Waist component, placed last after the container
        /// component. Its Cost of 97.5 exceeds that of the 125000-gram archive wall cabinet, again
        /// showing that cost follows order rather than weight.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernContainerScaPurse19 ( ) {
            // The FullDescription's second sentence suits the material. It mentions grain for wood
            // and bamboo, cut and secured edges for this linen purse, and worked planes for brass.
            // It mentions a fired surface for stoneware and thickened glass for the punch bowl, so
            // a Material change also means rewriting that sentence.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata (
                    "earlymodern_container_sca_purse_19" ,
                    "earlymodern" ,
                    new [ ] { "earlymodern" } ,
                    System.Array.Empty<string> ( ) ,
                    ItemSeederOwnershipPolicy.LegacyOwned ,
                    CatalogueReadiness.Reviewed ,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:258" ,
                    System.Array.Empty<string> ( ) ) ,
                Noun = "purse" ,
                ShortDescription = "a scandinavian and baltic compact linen coin purse" ,
                LongDescription = null ,
                FullDescription = "The scandinavian and baltic compact linen coin purse is made chiefly from linen, with a proportioned silhouette and carefully fitted edges. The linen is cut cleanly and secured where it meets the reinforced edges of the form. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with pale timber, robust rails, and weather-conscious construction carried through the final detailing." ,
                Size = MudSharp.GameItems.SizeCategory.Tiny ,
                Quality = MudSharp.GameItems.ItemQuality.Standard ,
                WeightInGrams = 80.0 ,
                Cost = 97.5M ,
                Material = "linen" ,
                Tags = new [ ] { "Era / Early Modern Era" , "Functions / Container" , "Market / Household Goods / Standard Wares" , "Culture / Early Modern / Shared / Scandinavian Baltic" } ,
                Components = new [ ] { "Holdable" , "Destroyable_Misc" , "Container_Purse" , "Wear_Waist" } ,
                BuilderNotes = "Early Modern household catalogue; culture admission sca (Scandinavian and Baltic)." ,
                Skinnable = false ,
                HiddenFromPlayers = false ,
                MorphSeconds = null ,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(
                    null,
                    null,
                    "ContainerService")
            };
        }

        /// <summary>
        /// Builds the carved walnut merchant sample case, Small at 900 grams like the stoneware tea
        /// bowl. Container_PreIndustrial_CompartmentBox supplies its storage, and its Noun "case"
        /// is the last word of the ShortDescription. Its Cost of 101.2 is 97.5 plus 3.7.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernContainerScaSampleCase20 ( ) {
            // Its FullDescription shares the sentence about a close-fitting top or flap over a
            // compact compartment with the clock case and the purse. The storage furniture uses
            // the sentence about doors, panels or shelves above a plinth instead, and the liquid
            // vessels use one about a smoothed rim and weighted base. Description sentences are
            // therefore reused by item shape, not written for each item.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata (
                    "earlymodern_container_sca_sample_case_20" ,
                    "earlymodern" ,
                    new [ ] { "earlymodern" } ,
                    System.Array.Empty<string> ( ) ,
                    ItemSeederOwnershipPolicy.LegacyOwned ,
                    CatalogueReadiness.Reviewed ,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:259" ,
                    System.Array.Empty<string> ( ) ) ,
                Noun = "case" ,
                ShortDescription = "a scandinavian and baltic carved walnut merchant sample case" ,
                LongDescription = null ,
                FullDescription = "The scandinavian and baltic carved walnut merchant sample case is made chiefly from walnut, with a proportioned silhouette and carefully fitted edges. The grain of the walnut is left visible across the boards, rails, or woven members. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with pale timber, robust rails, and weather-conscious construction carried through the final detailing." ,
                Size = MudSharp.GameItems.SizeCategory.Small ,
                Quality = MudSharp.GameItems.ItemQuality.Standard ,
                WeightInGrams = 900.0 ,
                Cost = 101.2M ,
                Material = "walnut" ,
                Tags = new [ ] { "Era / Early Modern Era" , "Functions / Container" , "Market / Household Goods / Standard Wares" , "Culture / Early Modern / Shared / Scandinavian Baltic" } ,
                Components = new [ ] { "Holdable" , "Destroyable_Misc" , "Container_PreIndustrial_CompartmentBox" } ,
                BuilderNotes = "Early Modern household catalogue; culture admission sca (Scandinavian and Baltic)." ,
                Skinnable = false ,
                HiddenFromPlayers = false ,
                MorphSeconds = null ,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(
                    null,
                    null,
                    "ContainerService")
            };
        }

        /// <summary>
        /// Builds the polished brass coffee pot, the only metal item and so the only one using
        /// Destroyable_HeavyMetal. It is the first of three liquid vessels that add the "Functions
        /// / Container / Watertight Container" tag just before the culture tag. Those vessels take
        /// an LContainer_ component instead of a Container_ one. It is Normal size at 4200 grams,
        /// and its Cost of 105 is 101.2 plus 3.8.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernContainerScaCoffeePot21 ( ) {
            // Its Noun "pot" appears again in the tea pot method, and both items are Normal at
            // 4200 grams, so key, material, component and text are what separate them. The
            // component list runs Holdable, then the damage component, then the container
            // component, the same opening order every container method here follows.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata (
                    "earlymodern_container_sca_coffee_pot_21" ,
                    "earlymodern" ,
                    new [ ] { "earlymodern" } ,
                    System.Array.Empty<string> ( ) ,
                    ItemSeederOwnershipPolicy.LegacyOwned ,
                    CatalogueReadiness.Reviewed ,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:260" ,
                    System.Array.Empty<string> ( ) ) ,
                Noun = "pot" ,
                ShortDescription = "a scandinavian and baltic polished brass coffee pot" ,
                LongDescription = null ,
                FullDescription = "The scandinavian and baltic polished brass coffee pot is made chiefly from brass, with a proportioned silhouette and carefully fitted edges. The brass surface is worked into firm edges and shallow planes that catch the light without being mirror-bright. A smoothed rim and weighted base give the vessel a stable, practical form for ordinary liquid service. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with pale timber, robust rails, and weather-conscious construction carried through the final detailing." ,
                Size = MudSharp.GameItems.SizeCategory.Normal ,
                Quality = MudSharp.GameItems.ItemQuality.Standard ,
                WeightInGrams = 4200.0 ,
                Cost = 105M ,
                Material = "brass" ,
                Tags = new [ ] { "Era / Early Modern Era" , "Functions / Container" , "Market / Household Goods / Standard Wares" , "Functions / Container / Watertight Container" , "Culture / Early Modern / Shared / Scandinavian Baltic" } ,
                Components = new [ ] { "Holdable" , "Destroyable_HeavyMetal" , "LContainer_PreIndustrial_Pot_12L" } ,
                BuilderNotes = "Early Modern household catalogue; culture admission sca (Scandinavian and Baltic)." ,
                Skinnable = false ,
                HiddenFromPlayers = false ,
                MorphSeconds = null ,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(
                    null,
                    null,
                    "ContainerService")
            };
        }

        /// <summary>
        /// Builds the banded stoneware tea bowl, Small at 900 grams, with a Cost of 108.8 (105 plus
        /// 3.8). Stoneware items here use Destroyable_Glassware, the same damage component as the
        /// glass punch bowl. The choice of damage component therefore follows this grouping, not
        /// the Material string. Its liquid component is LContainer_PreIndustrial_Bowl_750ml.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernContainerScaTeaBowl22 ( ) {
            // Shares the Noun "bowl" with the punch bowl, but the two differ in material, size,
            // weight and liquid component. The source string's suffix is 261 here, two below the
            // final method's 263.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata (
                    "earlymodern_container_sca_tea_bowl_22" ,
                    "earlymodern" ,
                    new [ ] { "earlymodern" } ,
                    System.Array.Empty<string> ( ) ,
                    ItemSeederOwnershipPolicy.LegacyOwned ,
                    CatalogueReadiness.Reviewed ,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:261" ,
                    System.Array.Empty<string> ( ) ) ,
                Noun = "bowl" ,
                ShortDescription = "a scandinavian and baltic banded stoneware tea bowl" ,
                LongDescription = null ,
                FullDescription = "The scandinavian and baltic banded stoneware tea bowl is made chiefly from stoneware, with a proportioned silhouette and carefully fitted edges. Its fired stoneware body has a hard, even surface with a slightly thicker rim and foot. A smoothed rim and weighted base give the vessel a stable, practical form for ordinary liquid service. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with pale timber, robust rails, and weather-conscious construction carried through the final detailing." ,
                Size = MudSharp.GameItems.SizeCategory.Small ,
                Quality = MudSharp.GameItems.ItemQuality.Standard ,
                WeightInGrams = 900.0 ,
                Cost = 108.8M ,
                Material = "stoneware" ,
                Tags = new [ ] { "Era / Early Modern Era" , "Functions / Container" , "Market / Household Goods / Standard Wares" , "Functions / Container / Watertight Container" , "Culture / Early Modern / Shared / Scandinavian Baltic" } ,
                Components = new [ ] { "Holdable" , "Destroyable_Glassware" , "LContainer_PreIndustrial_Bowl_750ml" } ,
                BuilderNotes = "Early Modern household catalogue; culture admission sca (Scandinavian and Baltic)." ,
                Skinnable = false ,
                HiddenFromPlayers = false ,
                MorphSeconds = null ,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(
                    null,
                    null,
                    "ContainerService")
            };
        }

        /// <summary>
        /// Builds the tiered stoneware tea pot, at Normal size and 4200 grams, with a Cost of 112.5
        /// (108.8 plus 3.7). Its liquid component is LContainer_PreIndustrial_Pitcher_4L, not the
        /// Pot component given to the coffee pot. Two items with the same Noun thus use different
        /// liquid containers.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernContainerScaTeaPot23 ( ) {
            // Its Material and damage component match the tea bowl: stoneware with
            // Destroyable_Glassware. Its Tags equal the coffee pot's and the tea bowl's lists
            // exactly. These are the Era, "Functions / Container" and "Standard Wares" tags shared
            // by all container methods, then Watertight Container, then the culture tag.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata (
                    "earlymodern_container_sca_tea_pot_23" ,
                    "earlymodern" ,
                    new [ ] { "earlymodern" } ,
                    System.Array.Empty<string> ( ) ,
                    ItemSeederOwnershipPolicy.LegacyOwned ,
                    CatalogueReadiness.Reviewed ,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:262" ,
                    System.Array.Empty<string> ( ) ) ,
                Noun = "pot" ,
                ShortDescription = "a scandinavian and baltic tiered stoneware tea pot" ,
                LongDescription = null ,
                FullDescription = "The scandinavian and baltic tiered stoneware tea pot is made chiefly from stoneware, with a proportioned silhouette and carefully fitted edges. Its fired stoneware body has a hard, even surface with a slightly thicker rim and foot. A smoothed rim and weighted base give the vessel a stable, practical form for ordinary liquid service. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with pale timber, robust rails, and weather-conscious construction carried through the final detailing." ,
                Size = MudSharp.GameItems.SizeCategory.Normal ,
                Quality = MudSharp.GameItems.ItemQuality.Standard ,
                WeightInGrams = 4200.0 ,
                Cost = 112.5M ,
                Material = "stoneware" ,
                Tags = new [ ] { "Era / Early Modern Era" , "Functions / Container" , "Market / Household Goods / Standard Wares" , "Functions / Container / Watertight Container" , "Culture / Early Modern / Shared / Scandinavian Baltic" } ,
                Components = new [ ] { "Holdable" , "Destroyable_Glassware" , "LContainer_PreIndustrial_Pitcher_4L" } ,
                BuilderNotes = "Early Modern household catalogue; culture admission sca (Scandinavian and Baltic)." ,
                Skinnable = false ,
                HiddenFromPlayers = false ,
                MorphSeconds = null ,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(
                    null,
                    null,
                    "ContainerService")
            };
        }

        /// <summary>
        /// Builds the fitted glass punch bowl, the last and most costly item at 116.2 (112.5 plus
        /// 3.7). It is Normal at 4200 grams, with LContainer_PreIndustrial_Basin_5L as its liquid
        /// component. Its text differs from the stoneware vessels' only in the material sentence,
        /// which describes glass thickened at the edges and base.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernContainerScaPunchBowl24 ( ) {
            // The Historical call passes null for its first two arguments, as all thirteen methods
            // do; only the third argument varies in this file, between "Furniture" and
            // "ContainerService". The object is returned straight from the initializer with no
            // further setup, matching every other method here.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata (
                    "earlymodern_container_sca_punch_bowl_24" ,
                    "earlymodern" ,
                    new [ ] { "earlymodern" } ,
                    System.Array.Empty<string> ( ) ,
                    ItemSeederOwnershipPolicy.LegacyOwned ,
                    CatalogueReadiness.Reviewed ,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:263" ,
                    System.Array.Empty<string> ( ) ) ,
                Noun = "bowl" ,
                ShortDescription = "a scandinavian and baltic fitted glass punch bowl" ,
                LongDescription = null ,
                FullDescription = "The scandinavian and baltic fitted glass punch bowl is made chiefly from glass, with a proportioned silhouette and carefully fitted edges. The glass is thicker at the edges and base, giving the form a deliberate, hand-finished weight. A smoothed rim and weighted base give the vessel a stable, practical form for ordinary liquid service. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with pale timber, robust rails, and weather-conscious construction carried through the final detailing." ,
                Size = MudSharp.GameItems.SizeCategory.Normal ,
                Quality = MudSharp.GameItems.ItemQuality.Standard ,
                WeightInGrams = 4200.0 ,
                Cost = 116.2M ,
                Material = "glass" ,
                Tags = new [ ] { "Era / Early Modern Era" , "Functions / Container" , "Market / Household Goods / Standard Wares" , "Functions / Container / Watertight Container" , "Culture / Early Modern / Shared / Scandinavian Baltic" } ,
                Components = new [ ] { "Holdable" , "Destroyable_Glassware" , "LContainer_PreIndustrial_Basin_5L" } ,
                BuilderNotes = "Early Modern household catalogue; culture admission sca (Scandinavian and Baltic)." ,
                Skinnable = false ,
                HiddenFromPlayers = false ,
                MorphSeconds = null ,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(
                    null,
                    null,
                    "ContainerService")
            };
        }
}
