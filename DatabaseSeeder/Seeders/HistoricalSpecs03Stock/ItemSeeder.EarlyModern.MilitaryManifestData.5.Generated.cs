/*
 * Builds catalogue definitions for Early Modern military leg armour, one static factory per item,
 * each returning a newly constructed CatalogueItemDefinition. Pieces come in a three-tier ladder:
 * a service piece at Standard quality in the plainest material, a fine piece at Good quality and
 * an ornate piece at VeryGood quality. Fine cost is the service cost times 2.2, ornate cost is the
 * service cost times 4.8, and weight drops by a few tens of grams at each step. Every factory
 * passes its catalogue key and a number to EarlyModernMetadata, which supplies the fixed era,
 * ownership and readiness values and builds a provenance string from SourceFile. All definitions
 * share PlateBuilderNotes and the same three tags, so those values change for the whole group from
 * one place.
 */
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders
{
	public static partial class HistoricalSpecs03Stock
	{
		/// <summary>
		/// Path that EarlyModernMetadata joins with each caller's number to form the provenance
		/// string. For example, passing 1314 yields this path followed by ":1314". Editing the
		/// constant relabels the provenance of every entry built here at once.
		/// </summary>
		private const string SourceFile = "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs";
		/// <summary>
		/// Shared by all fourteen definitions in this file, including the splinted cuisses that use
		/// leather or steel with a chain-and-plate component. Rewording it changes the builder
		/// notes of every item together.
		/// </summary>
		private const string PlateBuilderNotes = "Early Modern military source profile EM-ARMOUR-PLATE; only currently supported component dependencies are seeded.";

		/// <summary>
		/// Builds the metadata common to every factory here. Only the key and the number vary per
		/// item. The era string, its one-element tag list, two empty collections, SeederOwned
		/// ownership and Ready readiness are the same for all. The number is interpolated after
		/// SourceFile and a colon, so 1320 produces a source ending in ":1320". Nothing in this
		/// method checks that keys or numbers are unique; each caller supplies its own distinct
		/// pair.
		/// </summary>
		private static CatalogueMetadata EarlyModernMetadata(string key, int line)
		{
			// Arguments are positional, so any change to the CatalogueMetadata constructor's
			// parameter order has to be mirrored in this single call. It sets the metadata for
			// every item in the file.
			return new CatalogueMetadata(key, "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, $"{SourceFile}:{line}", []);
		}

		/// <summary>
		/// Service tier of the plain tassets: Standard quality, mild steel, 3000 g and a base cost
		/// of 320. The fine and ornate tassets scale their prices from that base.
		/// </summary>
		public static CatalogueItemDefinition EarlymodernMilitaryArmourPlateTassetsService()
		{
			// A new definition is built on each call, so replacing properties on the returned
			// object does not affect what later calls return. Components pair Wear_Tassets with
			// the noun and use Armour_PlateMedium. LongDescription and MorphSeconds are null, and
			// all three historical details are null as well.
			return new CatalogueItemDefinition
			{
				Metadata = EarlyModernMetadata("earlymodern_military_armour_plate_tassets_service", 1314),
				Noun = "tassets",
				ShortDescription = "a plain plate tassets",
				FullDescription = "A plain plate tassets is fashioned chiefly from mild steel, with the tassets kept clear in its silhouette. The plate tassets arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The mild steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this plate tassets pattern.",
				Size = SizeCategory.Small,
				Quality = ItemQuality.Standard,
				WeightInGrams = 3000.0,
				Cost = 320.0m,
				Material = "mild steel",
				Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour"],
				Components = ["Holdable", "Wear_Tassets", "Armour_PlateMedium", "Destroyable_Armour"],
				BuilderNotes = PlateBuilderNotes,
				LongDescription = null,
				Skinnable = false,
				HiddenFromPlayers = false,
				MorphSeconds = null,
				AllowLegacyShortDescriptionMatch = false,
				Historical = new CatalogueHistoricalItemDetails(null, null, null)
			};
		}

		/// <summary>
		/// Fine tier: 320 × 2.2 gives the 704 cost. Carbon steel replaces mild steel, quality rises
		/// to Good, and weight drops 60 g to 2940.
		/// </summary>
		public static CatalogueItemDefinition EarlymodernMilitaryArmourPlateTassetsFine()
		{
			// Keys stay distinct per item, and the numbers passed to EarlyModernMetadata run
			// consecutively from 1314 to 1327 through the file. This entry takes the value right
			// after the service tassets.
			return new CatalogueItemDefinition
			{
				Metadata = EarlyModernMetadata("earlymodern_military_armour_plate_tassets_fine", 1315),
				Noun = "tassets",
				ShortDescription = "a well-fitted plate tassets",
				FullDescription = "A well-fitted plate tassets is fashioned chiefly from carbon steel, with the tassets kept clear in its silhouette. The plate tassets fine arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this plate tassets fine pattern.",
				Size = SizeCategory.Small,
				Quality = ItemQuality.Good,
				WeightInGrams = 2940.0,
				Cost = 704.0m,
				Material = "carbon steel",
				Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour"],
				Components = ["Holdable", "Wear_Tassets", "Armour_PlateMedium", "Destroyable_Armour"],
				BuilderNotes = PlateBuilderNotes,
				LongDescription = null,
				Skinnable = false,
				HiddenFromPlayers = false,
				MorphSeconds = null,
				AllowLegacyShortDescriptionMatch = false,
				Historical = new CatalogueHistoricalItemDetails(null, null, null)
			};
		}

		/// <summary>
		/// Ornate tier: 320 × 4.8 gives the 1536 cost, in crucible steel at VeryGood quality. At
		/// 2910 g it is the lightest of the three tassets.
		/// </summary>
		public static CatalogueItemDefinition EarlymodernMilitaryArmourPlateTassetsOrnate()
		{
			// In every group the quality and the descriptive adjective move together: plain with
			// Standard, well-fitted with Good, and decorated with VeryGood.
			return new CatalogueItemDefinition
			{
				Metadata = EarlyModernMetadata("earlymodern_military_armour_plate_tassets_ornate", 1316),
				Noun = "tassets",
				ShortDescription = "a decorated plate tassets",
				FullDescription = "A decorated plate tassets is fashioned chiefly from crucible steel, with the tassets kept clear in its silhouette. The plate tassets arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this plate tassets pattern.",
				Size = SizeCategory.Small,
				Quality = ItemQuality.VeryGood,
				WeightInGrams = 2910.0,
				Cost = 1536.0m,
				Material = "crucible steel",
				Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour"],
				Components = ["Holdable", "Wear_Tassets", "Armour_PlateMedium", "Destroyable_Armour"],
				BuilderNotes = PlateBuilderNotes,
				LongDescription = null,
				Skinnable = false,
				HiddenFromPlayers = false,
				MorphSeconds = null,
				AllowLegacyShortDescriptionMatch = false,
				Historical = new CatalogueHistoricalItemDetails(null, null, null)
			};
		}

		/// <summary>
		/// Longer tassets keep the same wear slot and armour component as the plain ones. Only the
		/// service base changes, rising to 4200 g and a cost of 420.
		/// </summary>
		public static CatalogueItemDefinition EarlymodernMilitaryArmourLongPlateTassetsService()
		{
			// Apart from weight, cost, key, number and the word long in its texts, this definition
			// matches the plain tassets service entry field for field. That includes size,
			// quality, material, tags and components.
			return new CatalogueItemDefinition
			{
				Metadata = EarlyModernMetadata("earlymodern_military_armour_long_plate_tassets_service", 1317),
				Noun = "tassets",
				ShortDescription = "a plain long plate tassets",
				FullDescription = "A plain long plate tassets is fashioned chiefly from mild steel, with the tassets kept clear in its silhouette. The long plate tassets arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The mild steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this long plate tassets pattern.",
				Size = SizeCategory.Small,
				Quality = ItemQuality.Standard,
				WeightInGrams = 4200.0,
				Cost = 420.0m,
				Material = "mild steel",
				Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour"],
				Components = ["Holdable", "Wear_Tassets", "Armour_PlateMedium", "Destroyable_Armour"],
				BuilderNotes = PlateBuilderNotes,
				LongDescription = null,
				Skinnable = false,
				HiddenFromPlayers = false,
				MorphSeconds = null,
				AllowLegacyShortDescriptionMatch = false,
				Historical = new CatalogueHistoricalItemDetails(null, null, null)
			};
		}

		/// <summary>
		/// Fine long tassets apply the same multiplier: 420 × 2.2 = 924, at 4120 g in carbon steel.
		/// </summary>
		public static CatalogueItemDefinition EarlymodernMilitaryArmourLongPlateTassetsFine()
		{
			return new CatalogueItemDefinition
			{
				Metadata = EarlyModernMetadata("earlymodern_military_armour_long_plate_tassets_fine", 1318),
				Noun = "tassets",
				ShortDescription = "a well-fitted long plate tassets",
				FullDescription = "A well-fitted long plate tassets is fashioned chiefly from carbon steel, with the tassets kept clear in its silhouette. The long plate tassets fine arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this long plate tassets fine pattern.",
				Size = SizeCategory.Small,
				Quality = ItemQuality.Good,
				WeightInGrams = 4120.0,
				Cost = 924.0m,
				Material = "carbon steel",
				Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour"],
				Components = ["Holdable", "Wear_Tassets", "Armour_PlateMedium", "Destroyable_Armour"],
				BuilderNotes = PlateBuilderNotes,
				LongDescription = null,
				Skinnable = false,
				HiddenFromPlayers = false,
				MorphSeconds = null,
				AllowLegacyShortDescriptionMatch = false,
				Historical = new CatalogueHistoricalItemDetails(null, null, null)
			};
		}

		/// <summary>
		/// Ornate long tassets: 420 × 4.8 = 2016 at 4070 g. Size stays Small for every tier here
		/// even though these are the heaviest pieces in the file.
		/// </summary>
		public static CatalogueItemDefinition EarlymodernMilitaryArmourLongPlateTassetsOrnate()
		{
			return new CatalogueItemDefinition
			{
				Metadata = EarlyModernMetadata("earlymodern_military_armour_long_plate_tassets_ornate", 1319),
				Noun = "tassets",
				ShortDescription = "a decorated long plate tassets",
				FullDescription = "A decorated long plate tassets is fashioned chiefly from crucible steel, with the tassets kept clear in its silhouette. The long plate tassets arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this long plate tassets pattern.",
				Size = SizeCategory.Small,
				Quality = ItemQuality.VeryGood,
				WeightInGrams = 4070.0,
				Cost = 2016.0m,
				Material = "crucible steel",
				Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour"],
				Components = ["Holdable", "Wear_Tassets", "Armour_PlateMedium", "Destroyable_Armour"],
				BuilderNotes = PlateBuilderNotes,
				LongDescription = null,
				Skinnable = false,
				HiddenFromPlayers = false,
				MorphSeconds = null,
				AllowLegacyShortDescriptionMatch = false,
				Historical = new CatalogueHistoricalItemDetails(null, null, null)
			};
		}

		/// <summary>
		/// Plate cuisses swap Wear_Tassets for Wear_Cuisses to match the noun. The base is a cost
		/// of 390 at 3600 g.
		/// </summary>
		public static CatalogueItemDefinition EarlymodernMilitaryArmourPlateCuissesService()
		{
			// Holdable, Armour_PlateMedium and Destroyable_Armour are unchanged from the tassets,
			// so the wear component is the only component that differs between these two groups.
			return new CatalogueItemDefinition
			{
				Metadata = EarlyModernMetadata("earlymodern_military_armour_plate_cuisses_service", 1320),
				Noun = "cuisses",
				ShortDescription = "a plain plate cuisses",
				FullDescription = "A plain plate cuisses is fashioned chiefly from mild steel, with the cuisses kept clear in its silhouette. The plate cuisses arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The mild steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this plate cuisses pattern.",
				Size = SizeCategory.Small,
				Quality = ItemQuality.Standard,
				WeightInGrams = 3600.0,
				Cost = 390.0m,
				Material = "mild steel",
				Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour"],
				Components = ["Holdable", "Wear_Cuisses", "Armour_PlateMedium", "Destroyable_Armour"],
				BuilderNotes = PlateBuilderNotes,
				LongDescription = null,
				Skinnable = false,
				HiddenFromPlayers = false,
				MorphSeconds = null,
				AllowLegacyShortDescriptionMatch = false,
				Historical = new CatalogueHistoricalItemDetails(null, null, null)
			};
		}

		/// <summary>
		/// Fine plate cuisses: 390 × 2.2 = 858, with weight trimmed to 3530 g in carbon steel.
		/// </summary>
		public static CatalogueItemDefinition EarlymodernMilitaryArmourPlateCuissesFine()
		{
			return new CatalogueItemDefinition
			{
				Metadata = EarlyModernMetadata("earlymodern_military_armour_plate_cuisses_fine", 1321),
				Noun = "cuisses",
				ShortDescription = "a well-fitted plate cuisses",
				FullDescription = "A well-fitted plate cuisses is fashioned chiefly from carbon steel, with the cuisses kept clear in its silhouette. The plate cuisses fine arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this plate cuisses fine pattern.",
				Size = SizeCategory.Small,
				Quality = ItemQuality.Good,
				WeightInGrams = 3530.0,
				Cost = 858.0m,
				Material = "carbon steel",
				Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour"],
				Components = ["Holdable", "Wear_Cuisses", "Armour_PlateMedium", "Destroyable_Armour"],
				BuilderNotes = PlateBuilderNotes,
				LongDescription = null,
				Skinnable = false,
				HiddenFromPlayers = false,
				MorphSeconds = null,
				AllowLegacyShortDescriptionMatch = false,
				Historical = new CatalogueHistoricalItemDetails(null, null, null)
			};
		}

		/// <summary>
		/// Ornate plate cuisses: 390 × 4.8 = 1872, at 3490 g in crucible steel.
		/// </summary>
		public static CatalogueItemDefinition EarlymodernMilitaryArmourPlateCuissesOrnate()
		{
			return new CatalogueItemDefinition
			{
				Metadata = EarlyModernMetadata("earlymodern_military_armour_plate_cuisses_ornate", 1322),
				Noun = "cuisses",
				ShortDescription = "a decorated plate cuisses",
				FullDescription = "A decorated plate cuisses is fashioned chiefly from crucible steel, with the cuisses kept clear in its silhouette. The plate cuisses arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this plate cuisses pattern.",
				Size = SizeCategory.Small,
				Quality = ItemQuality.VeryGood,
				WeightInGrams = 3490.0,
				Cost = 1872.0m,
				Material = "crucible steel",
				Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour"],
				Components = ["Holdable", "Wear_Cuisses", "Armour_PlateMedium", "Destroyable_Armour"],
				BuilderNotes = PlateBuilderNotes,
				LongDescription = null,
				Skinnable = false,
				HiddenFromPlayers = false,
				MorphSeconds = null,
				AllowLegacyShortDescriptionMatch = false,
				Historical = new CatalogueHistoricalItemDetails(null, null, null)
			};
		}

		/// <summary>
		/// Splinted cuisses move the material ladder down one step: cow leather for service, mild
		/// steel for fine and carbon steel for ornate. They use Armour_ChainAndPlate in place of
		/// Armour_PlateMedium but keep the plate armour market tag. The base is a cost of 300 at
		/// 2900 g.
		/// </summary>
		public static CatalogueItemDefinition EarlymodernMilitaryArmourSplintedCuissesService()
		{
			// The Material string and the armour component are set independently here. Changing
			// the material to a different substance would not alter which armour component the
			// item carries, and the reverse also holds.
			return new CatalogueItemDefinition
			{
				Metadata = EarlyModernMetadata("earlymodern_military_armour_splinted_cuisses_service", 1323),
				Noun = "cuisses",
				ShortDescription = "a plain splinted cuisses",
				FullDescription = "A plain splinted cuisses is fashioned chiefly from cow leather, with the cuisses kept clear in its silhouette. The splinted cuisses arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The cow leather is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this splinted cuisses pattern.",
				Size = SizeCategory.Small,
				Quality = ItemQuality.Standard,
				WeightInGrams = 2900.0,
				Cost = 300.0m,
				Material = "cow leather",
				Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour"],
				Components = ["Holdable", "Wear_Cuisses", "Armour_ChainAndPlate", "Destroyable_Armour"],
				BuilderNotes = PlateBuilderNotes,
				LongDescription = null,
				Skinnable = false,
				HiddenFromPlayers = false,
				MorphSeconds = null,
				AllowLegacyShortDescriptionMatch = false,
				Historical = new CatalogueHistoricalItemDetails(null, null, null)
			};
		}

		/// <summary>
		/// Fine splinted cuisses: 300 × 2.2 = 660, in mild steel at 2840 g.
		/// </summary>
		public static CatalogueItemDefinition EarlymodernMilitaryArmourSplintedCuissesFine()
		{
			return new CatalogueItemDefinition
			{
				Metadata = EarlyModernMetadata("earlymodern_military_armour_splinted_cuisses_fine", 1324),
				Noun = "cuisses",
				ShortDescription = "a well-fitted splinted cuisses",
				FullDescription = "A well-fitted splinted cuisses is fashioned chiefly from mild steel, with the cuisses kept clear in its silhouette. The splinted cuisses fine arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The mild steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this splinted cuisses fine pattern.",
				Size = SizeCategory.Small,
				Quality = ItemQuality.Good,
				WeightInGrams = 2840.0,
				Cost = 660.0m,
				Material = "mild steel",
				Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour"],
				Components = ["Holdable", "Wear_Cuisses", "Armour_ChainAndPlate", "Destroyable_Armour"],
				BuilderNotes = PlateBuilderNotes,
				LongDescription = null,
				Skinnable = false,
				HiddenFromPlayers = false,
				MorphSeconds = null,
				AllowLegacyShortDescriptionMatch = false,
				Historical = new CatalogueHistoricalItemDetails(null, null, null)
			};
		}

		/// <summary>
		/// Ornate splinted cuisses: 300 × 4.8 = 1440, in carbon steel at 2810 g with VeryGood
		/// quality.
		/// </summary>
		public static CatalogueItemDefinition EarlymodernMilitaryArmourSplintedCuissesOrnate()
		{
			return new CatalogueItemDefinition
			{
				Metadata = EarlyModernMetadata("earlymodern_military_armour_splinted_cuisses_ornate", 1325),
				Noun = "cuisses",
				ShortDescription = "a decorated splinted cuisses",
				FullDescription = "A decorated splinted cuisses is fashioned chiefly from carbon steel, with the cuisses kept clear in its silhouette. The splinted cuisses arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The carbon steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this splinted cuisses pattern.",
				Size = SizeCategory.Small,
				Quality = ItemQuality.VeryGood,
				WeightInGrams = 2810.0,
				Cost = 1440.0m,
				Material = "carbon steel",
				Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour"],
				Components = ["Holdable", "Wear_Cuisses", "Armour_ChainAndPlate", "Destroyable_Armour"],
				BuilderNotes = PlateBuilderNotes,
				LongDescription = null,
				Skinnable = false,
				HiddenFromPlayers = false,
				MorphSeconds = null,
				AllowLegacyShortDescriptionMatch = false,
				Historical = new CatalogueHistoricalItemDetails(null, null, null)
			};
		}

		/// <summary>
		/// Poleyns are the lightest pieces in this file: 1600 g for the service tier and a base
		/// cost of 210.
		/// </summary>
		public static CatalogueItemDefinition EarlymodernMilitaryArmourPlatePoleynsService()
		{
			// Wear_Poleyns pairs with Armour_PlateMedium, as for the plate tassets and plate
			// cuisses. Tags and builder notes are identical to every other definition here.
			return new CatalogueItemDefinition
			{
				Metadata = EarlyModernMetadata("earlymodern_military_armour_plate_poleyns_service", 1326),
				Noun = "poleyns",
				ShortDescription = "a plain plate poleyns",
				FullDescription = "A plain plate poleyns is fashioned chiefly from mild steel, with the poleyns kept clear in its silhouette. The plate poleyns arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The mild steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this plate poleyns pattern.",
				Size = SizeCategory.Small,
				Quality = ItemQuality.Standard,
				WeightInGrams = 1600.0,
				Cost = 210.0m,
				Material = "mild steel",
				Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour"],
				Components = ["Holdable", "Wear_Poleyns", "Armour_PlateMedium", "Destroyable_Armour"],
				BuilderNotes = PlateBuilderNotes,
				LongDescription = null,
				Skinnable = false,
				HiddenFromPlayers = false,
				MorphSeconds = null,
				AllowLegacyShortDescriptionMatch = false,
				Historical = new CatalogueHistoricalItemDetails(null, null, null)
			};
		}

		/// <summary>
		/// Fine poleyns follow the same ladder: 210 × 2.2 = 462, in carbon steel at 1570 g.
		/// </summary>
		public static CatalogueItemDefinition EarlymodernMilitaryArmourPlatePoleynsFine()
		{
			return new CatalogueItemDefinition
			{
				Metadata = EarlyModernMetadata("earlymodern_military_armour_plate_poleyns_fine", 1327),
				Noun = "poleyns",
				ShortDescription = "a well-fitted plate poleyns",
				FullDescription = "A well-fitted plate poleyns is fashioned chiefly from carbon steel, with the poleyns kept clear in its silhouette. The plate poleyns fine arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this plate poleyns fine pattern.",
				Size = SizeCategory.Small,
				Quality = ItemQuality.Good,
				WeightInGrams = 1570.0,
				Cost = 462.0m,
				Material = "carbon steel",
				Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour"],
				Components = ["Holdable", "Wear_Poleyns", "Armour_PlateMedium", "Destroyable_Armour"],
				BuilderNotes = PlateBuilderNotes,
				LongDescription = null,
				Skinnable = false,
				HiddenFromPlayers = false,
				MorphSeconds = null,
				AllowLegacyShortDescriptionMatch = false,
				Historical = new CatalogueHistoricalItemDetails(null, null, null)
			};
		}
	}
}
