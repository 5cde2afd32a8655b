/*
 * Defines fourteen catalogue entries for early-modern military armour. Each entry comes from a
 * parameterless static method that builds a new CatalogueItemDefinition through an object
 * initializer. The methods share no state, so they can be called in any order and any number of
 * times, and each call yields a separate object. Entries run in grades of one armour piece. The
 * Service, Fine and Ornate suffixes step quality from Standard to Good to VeryGood, change the
 * material and multiply cost by fixed factors, while weight falls slightly. Identity, era,
 * ownership policy and readiness travel together in the CatalogueMetadata record that each
 * initializer builds first.
 */
#nullable enable

using System;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs03Stock
{
        /// <summary>
        /// Service grade sets the base that the Fine and Ornate sleeves scale from. Cost 430
        /// becomes 946 (430 × 2.2) and 2064 (430 × 4.8), and the 4200 g weight drops to 4120 and
        /// then 4070. The first metadata argument is the snake-case form of the method name, and
        /// all fourteen such strings differ. Components are plain strings rather than typed
        /// references, so a misspelt name such as a wrong Wear_ slot still compiles and would only
        /// surface wherever the names are looked up.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernMilitaryArmourChainAndPlateSleevesService() => new()
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_chain_and_plate_sleeves_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Exclusive, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1062", Array.Empty<string>()),
            Noun = "sleeves",
            ShortDescription = "a plain chain-and-plate sleeves",
            FullDescription = "A plain chain-and-plate sleeves is fashioned chiefly from mild steel, with the sleeves kept clear in its silhouette. The chain and plate sleeves arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The mild steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this chain and plate sleeves pattern.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 4200.0,
            Cost = 430.0M,
            Material = "mild steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour" },
            Components = new[] { "Holdable", "Wear_Brassarts", "Armour_ChainAndPlate", "Destroyable_Armour" },
            BuilderNotes = "Early Modern military source profile EM-ARMOUR-PLATE; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };

        /// <summary>
        /// Fine grade moves the sleeves from mild steel to carbon steel and from Standard to Good
        /// quality. Cost 946 is exactly 430 × 2.2, since the M suffix makes these decimal literals
        /// and keeps them free of binary rounding. The weight of 4120 g is 80 g, about 1.9 %, under
        /// the service piece. FullDescription inserts "fine" into the arrangement and pattern
        /// phrases, so that text is not a word-for-word copy of the service description with only
        /// the material swapped.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernMilitaryArmourChainAndPlateSleevesFine() => new()
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_chain_and_plate_sleeves_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Exclusive, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1063", Array.Empty<string>()),
            Noun = "sleeves",
            ShortDescription = "a well-fitted chain-and-plate sleeves",
            FullDescription = "A well-fitted chain-and-plate sleeves is fashioned chiefly from carbon steel, with the sleeves kept clear in its silhouette. The chain and plate sleeves fine arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this chain and plate sleeves fine pattern.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 4120.0,
            Cost = 946.0M,
            Material = "carbon steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour" },
            Components = new[] { "Holdable", "Wear_Brassarts", "Armour_ChainAndPlate", "Destroyable_Armour" },
            BuilderNotes = "Early Modern military source profile EM-ARMOUR-PLATE; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };

        /// <summary>
        /// Ornate grade uses crucible steel at VeryGood quality. Cost 2064 is 430 × 4.8, and the
        /// weight of 4070 g is 130 g, about 3.1 %, below service. Tags, Components and BuilderNotes
        /// are identical across all three sleeves methods. Changing the wear slot, armour type or
        /// market tag for sleeves therefore means editing each of the three, or the grades will
        /// disagree. The source reference string's numeric suffix rises by one from method to
        /// method, from 1062 here through 1075.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernMilitaryArmourChainAndPlateSleevesOrnate() => new()
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_chain_and_plate_sleeves_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Exclusive, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1064", Array.Empty<string>()),
            Noun = "sleeves",
            ShortDescription = "a decorated chain-and-plate sleeves",
            FullDescription = "A decorated chain-and-plate sleeves is fashioned chiefly from crucible steel, with the sleeves kept clear in its silhouette. The chain and plate sleeves arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this chain and plate sleeves pattern.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 4070.0,
            Cost = 2064.0M,
            Material = "crucible steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour" },
            Components = new[] { "Holdable", "Wear_Brassarts", "Armour_ChainAndPlate", "Destroyable_Armour" },
            BuilderNotes = "Early Modern military source profile EM-ARMOUR-PLATE; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };

        /// <summary>
        /// Tassets follow the sleeves pattern exactly except for the noun, the texts, the weight,
        /// the cost and the Wear_Tassets slot, which takes the place of Wear_Brassarts. The service
        /// base of 350 scales to 770 and 1680 in the next two methods. The weight starts at 3200 g.
        /// The piece stays SizeCategory.Small, as do the sleeves and greaves, while the corselet
        /// and coat further down use Normal.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernMilitaryArmourChainAndPlateTassetsService() => new()
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_chain_and_plate_tassets_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Exclusive, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1065", Array.Empty<string>()),
            Noun = "tassets",
            ShortDescription = "a plain chain-and-plate tassets",
            FullDescription = "A plain chain-and-plate tassets is fashioned chiefly from mild steel, with the tassets kept clear in its silhouette. The chain and plate tassets arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The mild steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this chain and plate tassets pattern.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 3200.0,
            Cost = 350.0M,
            Material = "mild steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour" },
            Components = new[] { "Holdable", "Wear_Tassets", "Armour_ChainAndPlate", "Destroyable_Armour" },
            BuilderNotes = "Early Modern military source profile EM-ARMOUR-PLATE; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };

        /// <summary>
        /// Fine tassets cost 770, which is 350 × 2.2. They weigh 3140 g, 60 g under service. The
        /// ratio 3140 / 3200 ≈ 0.981 matches the sleeves' 4120 / 4200 ≈ 0.981, so within the
        /// chain-and-plate group the fine grade keeps close to a constant proportional weight drop
        /// rather than a fixed gram amount. The material ladder is the same as for the sleeves:
        /// mild steel, then carbon steel, then crucible steel.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernMilitaryArmourChainAndPlateTassetsFine() => new()
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_chain_and_plate_tassets_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Exclusive, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1066", Array.Empty<string>()),
            Noun = "tassets",
            ShortDescription = "a well-fitted chain-and-plate tassets",
            FullDescription = "A well-fitted chain-and-plate tassets is fashioned chiefly from carbon steel, with the tassets kept clear in its silhouette. The chain and plate tassets fine arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this chain and plate tassets fine pattern.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 3140.0,
            Cost = 770.0M,
            Material = "carbon steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour" },
            Components = new[] { "Holdable", "Wear_Tassets", "Armour_ChainAndPlate", "Destroyable_Armour" },
            BuilderNotes = "Early Modern military source profile EM-ARMOUR-PLATE; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };

        /// <summary>
        /// Ornate tassets cost 1680, which is 350 × 4.8, and weigh 3100 g, about 96.9 % of 3200.
        /// That is the same proportion as the ornate sleeves' 4070 / 4200. Each call allocates
        /// fresh Tags and Components arrays through new[], so changing an element on one returned
        /// object does not affect later calls. The Array.Empty&lt;string&gt;() arguments instead
        /// share one cached zero-length array, which has no elements to change.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernMilitaryArmourChainAndPlateTassetsOrnate() => new()
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_chain_and_plate_tassets_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Exclusive, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1067", Array.Empty<string>()),
            Noun = "tassets",
            ShortDescription = "a decorated chain-and-plate tassets",
            FullDescription = "A decorated chain-and-plate tassets is fashioned chiefly from crucible steel, with the tassets kept clear in its silhouette. The chain and plate tassets arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this chain and plate tassets pattern.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 3100.0,
            Cost = 1680.0M,
            Material = "crucible steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour" },
            Components = new[] { "Holdable", "Wear_Tassets", "Armour_ChainAndPlate", "Destroyable_Armour" },
            BuilderNotes = "Early Modern military source profile EM-ARMOUR-PLATE; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };

        /// <summary>
        /// Greaves open with the Wear_Greaves slot, a service weight of 3600 g and a base cost of
        /// 380. The family stays chain-and-plate with the EM-ARMOUR-PLATE profile, and the market
        /// tag is still Plate Armour. The readiness argument is CatalogueReadiness.Ready and the
        /// ownership policy is ItemSeederOwnershipPolicy.Exclusive, exactly as in every other
        /// method here.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernMilitaryArmourChainAndPlateGreavesService() => new()
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_chain_and_plate_greaves_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Exclusive, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1068", Array.Empty<string>()),
            Noun = "greaves",
            ShortDescription = "a plain chain-and-plate greaves",
            FullDescription = "A plain chain-and-plate greaves is fashioned chiefly from mild steel, with the greaves kept clear in its silhouette. The chain and plate greaves arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The mild steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this chain and plate greaves pattern.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 3600.0,
            Cost = 380.0M,
            Material = "mild steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour" },
            Components = new[] { "Holdable", "Wear_Greaves", "Armour_ChainAndPlate", "Destroyable_Armour" },
            BuilderNotes = "Early Modern military source profile EM-ARMOUR-PLATE; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };

        /// <summary>
        /// Fine greaves cost 836, which is 380 × 2.2, and weigh 3530 g, 70 g (about 1.9 %) lighter
        /// than service. Historical is given a real CatalogueHistoricalItemDetails object whose
        /// three arguments are all null. Code reading Historical on any of these entries therefore
        /// gets a non-null object, and it has to look at that object's own members to find that no
        /// historical detail was supplied.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernMilitaryArmourChainAndPlateGreavesFine() => new()
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_chain_and_plate_greaves_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Exclusive, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1069", Array.Empty<string>()),
            Noun = "greaves",
            ShortDescription = "a well-fitted chain-and-plate greaves",
            FullDescription = "A well-fitted chain-and-plate greaves is fashioned chiefly from carbon steel, with the greaves kept clear in its silhouette. The chain and plate greaves fine arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this chain and plate greaves fine pattern.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 3530.0,
            Cost = 836.0M,
            Material = "carbon steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour" },
            Components = new[] { "Holdable", "Wear_Greaves", "Armour_ChainAndPlate", "Destroyable_Armour" },
            BuilderNotes = "Early Modern military source profile EM-ARMOUR-PLATE; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };

        /// <summary>
        /// Ornate greaves cost 1824, which is 380 × 4.8, and weigh 3490 g, 110 g (about 3.1 %)
        /// under service. Unlike the fine text, the ornate FullDescription does not add the grade
        /// word to the arrangement and pattern phrases, so it reads as the service wording with
        /// only the material and finish sentences changed. Skinnable, HiddenFromPlayers and
        /// AllowLegacyShortDescriptionMatch are all false, as they are in every method here.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernMilitaryArmourChainAndPlateGreavesOrnate() => new()
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_chain_and_plate_greaves_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Exclusive, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1070", Array.Empty<string>()),
            Noun = "greaves",
            ShortDescription = "a decorated chain-and-plate greaves",
            FullDescription = "A decorated chain-and-plate greaves is fashioned chiefly from crucible steel, with the greaves kept clear in its silhouette. The chain and plate greaves arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this chain and plate greaves pattern.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 3490.0,
            Cost = 1824.0M,
            Material = "crucible steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour" },
            Components = new[] { "Holdable", "Wear_Greaves", "Armour_ChainAndPlate", "Destroyable_Armour" },
            BuilderNotes = "Early Modern military source profile EM-ARMOUR-PLATE; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };

        /// <summary>
        /// The metal scale corselet switches armour family. The component list uses
        /// Armour_MetalScale and Wear_Cuirass, the market tag ends in Primitive Armour instead of
        /// Plate Armour, and BuilderNotes names EM-ARMOUR-PRIMITIVE. The tag and the profile note
        /// change together, so editing one without the other leaves the entry's category and notes
        /// out of step. The size is Normal, and the material ladder starts at bronze. The base cost
        /// of 560 scales to 1232 and 2688.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernMilitaryArmourMetalScaleCorseletService() => new()
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_metal_scale_corselet_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Exclusive, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1071", Array.Empty<string>()),
            Noun = "corselet",
            ShortDescription = "a plain metal scale corselet",
            FullDescription = "A plain metal scale corselet is fashioned chiefly from bronze, with the corselet kept clear in its silhouette. The metal scale corselet arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The bronze is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this metal scale corselet pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 6700.0,
            Cost = 560.0M,
            Material = "bronze",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Primitive Armour" },
            Components = new[] { "Holdable", "Wear_Cuirass", "Armour_MetalScale", "Destroyable_Armour" },
            BuilderNotes = "Early Modern military source profile EM-ARMOUR-PRIMITIVE; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };

        /// <summary>
        /// Fine corselet uses mild steel, which is the service material for the chain-and-plate
        /// pieces above. The material alone therefore does not identify a grade across families;
        /// the Quality value does. Cost 1232 is 560 × 2.2. The weight of 6550 g is 150 g under
        /// service, about 2.2 %, which is a slightly larger proportional drop than the
        /// chain-and-plate fine pieces show.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernMilitaryArmourMetalScaleCorseletFine() => new()
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_metal_scale_corselet_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Exclusive, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1072", Array.Empty<string>()),
            Noun = "corselet",
            ShortDescription = "a well-fitted metal scale corselet",
            FullDescription = "A well-fitted metal scale corselet is fashioned chiefly from mild steel, with the corselet kept clear in its silhouette. The metal scale corselet fine arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The mild steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this metal scale corselet fine pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 6550.0,
            Cost = 1232.0M,
            Material = "mild steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Primitive Armour" },
            Components = new[] { "Holdable", "Wear_Cuirass", "Armour_MetalScale", "Destroyable_Armour" },
            BuilderNotes = "Early Modern military source profile EM-ARMOUR-PRIMITIVE; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };

        /// <summary>
        /// Ornate corselet moves to carbon steel at VeryGood quality. Cost 2688 is 560 × 4.8. The
        /// weight of 6500 g is 200 g (about 3.0 %) below service, close to the ornate ratios of the
        /// limb pieces. LongDescription and MorphSeconds are left null here, as in every other
        /// method, so any default long description or morph behaviour comes from whatever consumes
        /// these definitions.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernMilitaryArmourMetalScaleCorseletOrnate() => new()
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_metal_scale_corselet_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Exclusive, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1073", Array.Empty<string>()),
            Noun = "corselet",
            ShortDescription = "a decorated metal scale corselet",
            FullDescription = "A decorated metal scale corselet is fashioned chiefly from carbon steel, with the corselet kept clear in its silhouette. The metal scale corselet arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The carbon steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this metal scale corselet pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 6500.0,
            Cost = 2688.0M,
            Material = "carbon steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Primitive Armour" },
            Components = new[] { "Holdable", "Wear_Cuirass", "Armour_MetalScale", "Destroyable_Armour" },
            BuilderNotes = "Early Modern military source profile EM-ARMOUR-PRIMITIVE; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };

        /// <summary>
        /// The long scale coat shares the corselet's Armour_MetalScale type, bronze service
        /// material, Normal size and Primitive Armour tagging. Only the Wear_Long_Coat slot, the
        /// noun, the texts, the weight and the cost distinguish it. At 9500 g and a base cost of
        /// 740 it is the heaviest and dearest service piece in this set. The cost would scale to
        /// 1628 at 2.2 and to 3552 at 4.8 if the same factors apply.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernMilitaryArmourLongScaleCoatService() => new()
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_long_scale_coat_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Exclusive, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1074", Array.Empty<string>()),
            Noun = "coat",
            ShortDescription = "a plain long scale coat",
            FullDescription = "A plain long scale coat is fashioned chiefly from bronze, with the coat kept clear in its silhouette. The long scale coat arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The bronze is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this long scale coat pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 9500.0,
            Cost = 740.0M,
            Material = "bronze",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Primitive Armour" },
            Components = new[] { "Holdable", "Wear_Long_Coat", "Armour_MetalScale", "Destroyable_Armour" },
            BuilderNotes = "Early Modern military source profile EM-ARMOUR-PRIMITIVE; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };

        /// <summary>
        /// Fine coat cost is 1628, which is 740 × 2.2 and keeps the fine factor used by every fine
        /// method here. The weight of 9300 g is 200 g, about 2.1 %, under the 9500 g service coat.
        /// Mild steel replaces bronze, following the corselet's ladder rather than the
        /// chain-and-plate one, and the Components, Tags and BuilderNotes are the same as for the
        /// service coat.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernMilitaryArmourLongScaleCoatFine() => new()
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_long_scale_coat_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Exclusive, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1075", Array.Empty<string>()),
            Noun = "coat",
            ShortDescription = "a well-fitted long scale coat",
            FullDescription = "A well-fitted long scale coat is fashioned chiefly from mild steel, with the coat kept clear in its silhouette. The long scale coat fine arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The mild steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this long scale coat fine pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 9300.0,
            Cost = 1628.0M,
            Material = "mild steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Primitive Armour" },
            Components = new[] { "Holdable", "Wear_Long_Coat", "Armour_MetalScale", "Destroyable_Armour" },
            BuilderNotes = "Early Modern military source profile EM-ARMOUR-PRIMITIVE; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
}
