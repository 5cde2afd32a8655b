/*
 * Builds thirteen catalogue item definitions, one per public static method, each returning a newly
 * constructed CatalogueItemDefinition filled entirely from literal values. The methods read no
 * fields and never call each other, so they share no state and may be called in any order or more
 * than once, with each call yielding a separate object. Within this file the entries follow common
 * patterns: the noun is the last word of the short description, the Material string appears in
 * that description, weight follows size, and Cost rises from 85.0 to 130.0 in method order. Twelve
 * definitions list the Holdable component; the display cabinet alone omits it and alone carries
 * furniture tags.
 */
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs01Stock
{
	/// <summary>
	/// Returns the only definition in this file with a non-null LongDescription, a "Furniture"
	/// historical category, furniture tags and Destroyable_Furniture instead of Holdable. It is
	/// still tagged "Functions / Container" and given a Container_ component, so it counts as both
	/// furniture and container. The tag order runs era first and culture last, with function and
	/// market tags between; every other method here keeps era first and culture last too.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernFurnitureMagDisplayCabinet13()
	{
		// The first Metadata argument is the catalogue id, whose trailing number (13) matches the
		// method name; each later method keeps that pairing, from 14 up to 25. The second argument
		// and the one-element list both hold "earlymodern", followed by an empty list, two default
		// values, a path string and a final empty list, in the same positions in all thirteen
		// methods. Cost 85.0 is the lowest in the file and the starting point of the rising
		// sequence.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_furniture_mag_display_cabinet_13", "earlymodern", ["earlymodern"], [], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:365", []),
			Noun = "cabinet",
			ShortDescription = "a maghrebi and north african plain walnut display cabinet",
			LongDescription = "A maghrebi and north african plain walnut display cabinet is positioned here, its walnut form giving the room a practical period presence.",
			FullDescription = "The maghrebi and north african plain walnut display cabinet is made chiefly from walnut, with a proportioned silhouette and carefully fitted edges. The grain of the walnut is left visible across the boards, rails, or woven members. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. The visible faces are finished with restraint, allowing the material and construction to remain legible, with pierced patterns, warm timber, and compact courtyard-scale proportions carried through the final detailing.",
			Size = SizeCategory.Large,
			Quality = ItemQuality.Standard,
			WeightInGrams = 22000.0,
			Cost = 85.0m,
			Material = "walnut",
			Tags =
			[
				"Era / Early Modern Era",
				"Functions / Household Items / Household Furniture",
				"Market / Household Goods / Standard Furniture",
				"Functions / Container",
				"Culture / Early Modern / Shared / Maghrebi North African"
			],
			Components =
			[
				"Destroyable_Furniture",
				"Container_Glass_Cabinet"
			],
			BuilderNotes = "Early Modern household catalogue; culture admission mag (Maghrebi and North African).",
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
		};
	}

	/// <summary>
	/// The hamper is Large and, like every Large item here, weighs 22000 grams. Its storage comes
	/// from a Container_ component rather than an LContainer_ one, and it lacks the watertight tag;
	/// in this file that tag appears on exactly the items whose component list holds an LContainer_
	/// entry. Bamboo, like the other wood, fibre and cloth materials here, is paired with
	/// Destroyable_Misc.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernContainerMagLinenHamper14()
	{
		// LongDescription is null here and in every later method; only the cabinet supplies one.
		// Cost 88.8 is the first step of the sequence, 85.0 plus 3.8.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_container_mag_linen_hamper_14", "earlymodern", ["earlymodern"], [], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:366", []),
			Noun = "hamper",
			ShortDescription = "a maghrebi and north african panelled bamboo linen hamper",
			LongDescription = null,
			FullDescription = "The maghrebi and north african panelled bamboo linen hamper is made chiefly from bamboo, with a proportioned silhouette and carefully fitted edges. The grain of the bamboo is left visible across the boards, rails, or woven members. Its storage space is framed by fitted panels, shelves, or a lined interior, with the accessible edges worn smooth by use. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with pierced patterns, warm timber, and compact courtyard-scale proportions carried through the final detailing.",
			Size = SizeCategory.Large,
			Quality = ItemQuality.Standard,
			WeightInGrams = 22000.0,
			Cost = 88.8m,
			Material = "bamboo",
			Tags =
			[
				"Era / Early Modern Era",
				"Functions / Container",
				"Market / Household Goods / Standard Wares",
				"Culture / Early Modern / Shared / Maghrebi North African"
			],
			Components =
			[
				"Holdable",
				"Destroyable_Misc",
				"Container_PreIndustrial_LiddedHamper"
			],
			BuilderNotes = "Early Modern household catalogue; culture admission mag (Maghrebi and North African).",
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
		};
	}

	/// <summary>
	/// The purse is the only Tiny item in the file, at 80 grams, and the only one with four
	/// components, because it adds Wear_Waist to the Holdable, destroyable and container trio the
	/// other container items use.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernContainerMagPurse15()
	{
		// Cost 92.5 is 88.8 plus 3.7. Across the file the steps run 3.8, 3.7, 3.7, 3.8 and then
		// repeat that four-step pattern twice more, so twelve steps add exactly 45.0 and average
		// 3.75. Inserting or removing an entry shifts this pattern for every method after it.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_container_mag_purse_15", "earlymodern", ["earlymodern"], [], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:367", []),
			Noun = "purse",
			ShortDescription = "a maghrebi and north african inlaid linen coin purse",
			LongDescription = null,
			FullDescription = "The maghrebi and north african inlaid linen coin purse is made chiefly from linen, with a proportioned silhouette and carefully fitted edges. The linen is cut cleanly and secured where it meets the reinforced edges of the form. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with pierced patterns, warm timber, and compact courtyard-scale proportions carried through the final detailing.",
			Size = SizeCategory.Tiny,
			Quality = ItemQuality.Standard,
			WeightInGrams = 80.0,
			Cost = 92.5m,
			Material = "linen",
			Tags =
			[
				"Era / Early Modern Era",
				"Functions / Container",
				"Market / Household Goods / Standard Wares",
				"Culture / Early Modern / Shared / Maghrebi North African"
			],
			Components =
			[
				"Holdable",
				"Destroyable_Misc",
				"Container_Purse",
				"Wear_Waist"
			],
			BuilderNotes = "Early Modern household catalogue; culture admission mag (Maghrebi and North African).",
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
		};
	}

	/// <summary>
	/// The sample case is made of the same walnut as the cabinet but uses Destroyable_Misc instead
	/// of Destroyable_Furniture, so the destroyable component follows the kind of item and not the
	/// material alone. Small size pairs with 900 grams, as it does for every Small item in this
	/// file.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernContainerMagSampleCase16()
	{
		// Cost 96.2 is 92.5 plus 3.7. The FullDescription opens with "The", then the short
		// description without its article, then "is made chiefly from" and the Material, the same
		// opening used in all thirteen descriptions.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_container_mag_sample_case_16", "earlymodern", ["earlymodern"], [], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:368", []),
			Noun = "case",
			ShortDescription = "a maghrebi and north african tall walnut merchant sample case",
			LongDescription = null,
			FullDescription = "The maghrebi and north african tall walnut merchant sample case is made chiefly from walnut, with a proportioned silhouette and carefully fitted edges. The grain of the walnut is left visible across the boards, rails, or woven members. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. The visible faces are finished with restraint, allowing the material and construction to remain legible, with pierced patterns, warm timber, and compact courtyard-scale proportions carried through the final detailing.",
			Size = SizeCategory.Small,
			Quality = ItemQuality.Standard,
			WeightInGrams = 900.0,
			Cost = 96.2m,
			Material = "walnut",
			Tags =
			[
				"Era / Early Modern Era",
				"Functions / Container",
				"Market / Household Goods / Standard Wares",
				"Culture / Early Modern / Shared / Maghrebi North African"
			],
			Components =
			[
				"Holdable",
				"Destroyable_Misc",
				"Container_PreIndustrial_CompartmentBox"
			],
			BuilderNotes = "Early Modern household catalogue; culture admission mag (Maghrebi and North African).",
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
		};
	}

	/// <summary>
	/// The coffee pot is the first watertight item: its tags add "Functions / Container /
	/// Watertight Container" as the fourth entry, just before the culture tag, and its components
	/// include an LContainer_ entry. The same tag position is used in every watertight definition
	/// here. Brass, like copper and pewter in this file, is paired with Destroyable_HeavyMetal.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernContainerMagCoffeePot17()
	{
		// Normal size pairs with 4200 grams, as for every Normal item in this file. Cost 100.0
		// comes four steps after 85.0: 85.0 + 3.8 + 3.7 + 3.7 + 3.8 = 100.0.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_container_mag_coffee_pot_17", "earlymodern", ["earlymodern"], [], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:369", []),
			Noun = "pot",
			ShortDescription = "a maghrebi and north african low brass coffee pot",
			LongDescription = null,
			FullDescription = "The maghrebi and north african low brass coffee pot is made chiefly from brass, with a proportioned silhouette and carefully fitted edges. The brass surface is worked into firm edges and shallow planes that catch the light without being mirror-bright. A smoothed rim and weighted base give the vessel a stable, practical form for ordinary liquid service. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with pierced patterns, warm timber, and compact courtyard-scale proportions carried through the final detailing.",
			Size = SizeCategory.Normal,
			Quality = ItemQuality.Standard,
			WeightInGrams = 4200.0,
			Cost = 100.0m,
			Material = "brass",
			Tags =
			[
				"Era / Early Modern Era",
				"Functions / Container",
				"Market / Household Goods / Standard Wares",
				"Functions / Container / Watertight Container",
				"Culture / Early Modern / Shared / Maghrebi North African"
			],
			Components =
			[
				"Holdable",
				"Destroyable_HeavyMetal",
				"LContainer_PreIndustrial_Pot_12L"
			],
			BuilderNotes = "Early Modern household catalogue; culture admission mag (Maghrebi and North African).",
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
		};
	}

	/// <summary>
	/// Earthenware uses Destroyable_Glassware, the same destroyable component given to stoneware
	/// and lead glass here, so every fired or glass material in this file shares one breakage
	/// component. The bowl's LContainer_ component carries a 750ml figure in its name, the smallest
	/// volume named in this file.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernContainerMagTeaBowl18()
	{
		// Small size gives 900 grams. Cost 103.8 is 100.0 plus 3.8, the start of the second repeat
		// of the step pattern.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_container_mag_tea_bowl_18", "earlymodern", ["earlymodern"], [], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:370", []),
			Noun = "bowl",
			ShortDescription = "a maghrebi and north african broad earthenware tea bowl",
			LongDescription = null,
			FullDescription = "The maghrebi and north african broad earthenware tea bowl is made chiefly from earthenware, with a proportioned silhouette and carefully fitted edges. Its fired earthenware body has a hard, even surface with a slightly thicker rim and foot. A smoothed rim and weighted base give the vessel a stable, practical form for ordinary liquid service. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with pierced patterns, warm timber, and compact courtyard-scale proportions carried through the final detailing.",
			Size = SizeCategory.Small,
			Quality = ItemQuality.Standard,
			WeightInGrams = 900.0,
			Cost = 103.8m,
			Material = "earthenware",
			Tags =
			[
				"Era / Early Modern Era",
				"Functions / Container",
				"Market / Household Goods / Standard Wares",
				"Functions / Container / Watertight Container",
				"Culture / Early Modern / Shared / Maghrebi North African"
			],
			Components =
			[
				"Holdable",
				"Destroyable_Glassware",
				"LContainer_PreIndustrial_Bowl_750ml"
			],
			BuilderNotes = "Early Modern household catalogue; culture admission mag (Maghrebi and North African).",
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
		};
	}

	/// <summary>
	/// The tea pot shares the noun "pot" with the coffee pot, so the noun alone does not tell the
	/// two apart; their ids, short descriptions and materials differ. Its liquid component is a
	/// pitcher type named for 4L rather than the pot type the coffee pot uses.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernContainerMagTeaPot19()
	{
		// Cost 107.5 is 103.8 plus 3.7. Weight 4200 matches its Normal size, the same pairing used
		// by the coffee pot, punch bowl and ewer.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_container_mag_tea_pot_19", "earlymodern", ["earlymodern"], [], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:371", []),
			Noun = "pot",
			ShortDescription = "a maghrebi and north african compact earthenware tea pot",
			LongDescription = null,
			FullDescription = "The maghrebi and north african compact earthenware tea pot is made chiefly from earthenware, with a proportioned silhouette and carefully fitted edges. Its fired earthenware body has a hard, even surface with a slightly thicker rim and foot. A smoothed rim and weighted base give the vessel a stable, practical form for ordinary liquid service. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with pierced patterns, warm timber, and compact courtyard-scale proportions carried through the final detailing.",
			Size = SizeCategory.Normal,
			Quality = ItemQuality.Standard,
			WeightInGrams = 4200.0,
			Cost = 107.5m,
			Material = "earthenware",
			Tags =
			[
				"Era / Early Modern Era",
				"Functions / Container",
				"Market / Household Goods / Standard Wares",
				"Functions / Container / Watertight Container",
				"Culture / Early Modern / Shared / Maghrebi North African"
			],
			Components =
			[
				"Holdable",
				"Destroyable_Glassware",
				"LContainer_PreIndustrial_Pitcher_4L"
			],
			BuilderNotes = "Early Modern household catalogue; culture admission mag (Maghrebi and North African).",
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
		};
	}

	/// <summary>
	/// The punch bowl shares the noun "bowl" with the tea bowl but is Normal rather than Small, so
	/// its weight is 4200 grams against the tea bowl's 900. Its liquid component is a basin type
	/// named for 5L, and stoneware takes Destroyable_Glassware like the earthenware pieces.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernContainerMagPunchBowl20()
	{
		// Cost 111.2 is 107.5 plus 3.7. Every FullDescription in this file, including this
		// stoneware one and the metal ones, ends with the same closing clause, so any change to
		// that clause must be repeated in all thirteen methods to keep them alike.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_container_mag_punch_bowl_20", "earlymodern", ["earlymodern"], [], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:372", []),
			Noun = "bowl",
			ShortDescription = "a maghrebi and north african carved stoneware punch bowl",
			LongDescription = null,
			FullDescription = "The maghrebi and north african carved stoneware punch bowl is made chiefly from stoneware, with a proportioned silhouette and carefully fitted edges. Its fired stoneware body has a hard, even surface with a slightly thicker rim and foot. A smoothed rim and weighted base give the vessel a stable, practical form for ordinary liquid service. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with pierced patterns, warm timber, and compact courtyard-scale proportions carried through the final detailing.",
			Size = SizeCategory.Normal,
			Quality = ItemQuality.Standard,
			WeightInGrams = 4200.0,
			Cost = 111.2m,
			Material = "stoneware",
			Tags =
			[
				"Era / Early Modern Era",
				"Functions / Container",
				"Market / Household Goods / Standard Wares",
				"Functions / Container / Watertight Container",
				"Culture / Early Modern / Shared / Maghrebi North African"
			],
			Components =
			[
				"Holdable",
				"Destroyable_Glassware",
				"LContainer_PreIndustrial_Basin_5L"
			],
			BuilderNotes = "Early Modern household catalogue; culture admission mag (Maghrebi and North African).",
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
		};
	}

	/// <summary>
	/// The tankard's LContainer_Stein and the bottle's LContainer_BeerBottle are the two liquid
	/// components here without the PreIndustrial_ prefix; the other six LContainer_ entries carry
	/// it. Copper takes Destroyable_HeavyMetal, and Small size gives 900 grams.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernContainerMagTankard21()
	{
		// Cost 115.0 is 111.2 plus 3.8, closing the second repeat of the step pattern.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_container_mag_tankard_21", "earlymodern", ["earlymodern"], [], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:373", []),
			Noun = "tankard",
			ShortDescription = "a maghrebi and north african polished copper tavern tankard",
			LongDescription = null,
			FullDescription = "The maghrebi and north african polished copper tavern tankard is made chiefly from copper, with a proportioned silhouette and carefully fitted edges. The copper surface is worked into firm edges and shallow planes that catch the light without being mirror-bright. A smoothed rim and weighted base give the vessel a stable, practical form for ordinary liquid service. The visible faces are finished with restraint, allowing the material and construction to remain legible, with pierced patterns, warm timber, and compact courtyard-scale proportions carried through the final detailing.",
			Size = SizeCategory.Small,
			Quality = ItemQuality.Standard,
			WeightInGrams = 900.0,
			Cost = 115.0m,
			Material = "copper",
			Tags =
			[
				"Era / Early Modern Era",
				"Functions / Container",
				"Market / Household Goods / Standard Wares",
				"Functions / Container / Watertight Container",
				"Culture / Early Modern / Shared / Maghrebi North African"
			],
			Components =
			[
				"Holdable",
				"Destroyable_HeavyMetal",
				"LContainer_Stein"
			],
			BuilderNotes = "Early Modern household catalogue; culture admission mag (Maghrebi and North African).",
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
		};
	}

	/// <summary>
	/// Material is the two-word string "lead glass", and it appears unchanged in both the short and
	/// full descriptions, so matching on the material word has to handle the space. Glass takes
	/// Destroyable_Glassware, and Small size gives 900 grams.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernContainerMagBottle22()
	{
		// Cost 118.8 is 115.0 plus 3.8, the first step of the final repeat of the pattern.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_container_mag_bottle_22", "earlymodern", ["earlymodern"], [], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:374", []),
			Noun = "bottle",
			ShortDescription = "a maghrebi and north african banded lead glass service bottle",
			LongDescription = null,
			FullDescription = "The maghrebi and north african banded lead glass service bottle is made chiefly from lead glass, with a proportioned silhouette and carefully fitted edges. The lead glass is thicker at the edges and base, giving the form a deliberate, hand-finished weight. A smoothed rim and weighted base give the vessel a stable, practical form for ordinary liquid service. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with pierced patterns, warm timber, and compact courtyard-scale proportions carried through the final detailing.",
			Size = SizeCategory.Small,
			Quality = ItemQuality.Standard,
			WeightInGrams = 900.0,
			Cost = 118.8m,
			Material = "lead glass",
			Tags =
			[
				"Era / Early Modern Era",
				"Functions / Container",
				"Market / Household Goods / Standard Wares",
				"Functions / Container / Watertight Container",
				"Culture / Early Modern / Shared / Maghrebi North African"
			],
			Components =
			[
				"Holdable",
				"Destroyable_Glassware",
				"LContainer_BeerBottle"
			],
			BuilderNotes = "Early Modern household catalogue; culture admission mag (Maghrebi and North African).",
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
		};
	}

	/// <summary>
	/// Pewter, like brass and copper, takes Destroyable_HeavyMetal. The ewer's liquid component is
	/// named for 2L, and its Normal size gives 4200 grams.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernContainerMagEwer23()
	{
		// Cost 122.5 is 118.8 plus 3.7.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_container_mag_ewer_23", "earlymodern", ["earlymodern"], [], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:375", []),
			Noun = "ewer",
			ShortDescription = "a maghrebi and north african tiered pewter service ewer",
			LongDescription = null,
			FullDescription = "The maghrebi and north african tiered pewter service ewer is made chiefly from pewter, with a proportioned silhouette and carefully fitted edges. The pewter surface is worked into firm edges and shallow planes that catch the light without being mirror-bright. A smoothed rim and weighted base give the vessel a stable, practical form for ordinary liquid service. The visible faces are finished with restraint, allowing the material and construction to remain legible, with pierced patterns, warm timber, and compact courtyard-scale proportions carried through the final detailing.",
			Size = SizeCategory.Normal,
			Quality = ItemQuality.Standard,
			WeightInGrams = 4200.0,
			Cost = 122.5m,
			Material = "pewter",
			Tags =
			[
				"Era / Early Modern Era",
				"Functions / Container",
				"Market / Household Goods / Standard Wares",
				"Functions / Container / Watertight Container",
				"Culture / Early Modern / Shared / Maghrebi North African"
			],
			Components =
			[
				"Holdable",
				"Destroyable_HeavyMetal",
				"LContainer_PreIndustrial_Ewer_2L"
			],
			BuilderNotes = "Early Modern household catalogue; culture admission mag (Maghrebi and North African).",
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
		};
	}

	/// <summary>
	/// The storage jar is the only Large item that is also watertight, so it is the one that pairs
	/// 22000 grams with an LContainer_ component, here named for 12L, the same figure as the coffee
	/// pot's component. Earthenware again takes Destroyable_Glassware.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernContainerMagStorageJar24()
	{
		// Cost 126.2 is 122.5 plus 3.7, the third step of the final repeat.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_container_mag_storage_jar_24", "earlymodern", ["earlymodern"], [], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:376", []),
			Noun = "jar",
			ShortDescription = "a maghrebi and north african fitted earthenware lidded storage jar",
			LongDescription = null,
			FullDescription = "The maghrebi and north african fitted earthenware lidded storage jar is made chiefly from earthenware, with a proportioned silhouette and carefully fitted edges. Its fired earthenware body has a hard, even surface with a slightly thicker rim and foot. A smoothed rim and weighted base give the vessel a stable, practical form for ordinary liquid service. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with pierced patterns, warm timber, and compact courtyard-scale proportions carried through the final detailing.",
			Size = SizeCategory.Large,
			Quality = ItemQuality.Standard,
			WeightInGrams = 22000.0,
			Cost = 126.2m,
			Material = "earthenware",
			Tags =
			[
				"Era / Early Modern Era",
				"Functions / Container",
				"Market / Household Goods / Standard Wares",
				"Functions / Container / Watertight Container",
				"Culture / Early Modern / Shared / Maghrebi North African"
			],
			Components =
			[
				"Holdable",
				"Destroyable_Glassware",
				"LContainer_PreIndustrial_StorageJar_12L"
			],
			BuilderNotes = "Early Modern household catalogue; culture admission mag (Maghrebi and North African).",
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
		};
	}

	/// <summary>
	/// The account box closes the set with a cedar Container_Archive_Box and no watertight tag, in
	/// line with its Container_ component. Small size gives 900 grams, and cedar takes
	/// Destroyable_Misc like the other woods apart from the cabinet.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernContainerMagAccountBox25()
	{
		// Cost 130.0 is 126.2 plus 3.8, the last step, making 45.0 in total above the cabinet's
		// 85.0. The historical detail's third argument is "ContainerService" here and in the
		// eleven other container methods; only the cabinet uses "Furniture", and both leading
		// arguments are null in all thirteen.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_container_mag_account_box_25", "earlymodern", ["earlymodern"], [], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:377", []),
			Noun = "box",
			ShortDescription = "a maghrebi and north african plain cedar account box",
			LongDescription = null,
			FullDescription = "The maghrebi and north african plain cedar account box is made chiefly from cedar, with a proportioned silhouette and carefully fitted edges. The grain of the cedar is left visible across the boards, rails, or woven members. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. The visible faces are finished with restraint, allowing the material and construction to remain legible, with pierced patterns, warm timber, and compact courtyard-scale proportions carried through the final detailing.",
			Size = SizeCategory.Small,
			Quality = ItemQuality.Standard,
			WeightInGrams = 900.0,
			Cost = 130.0m,
			Material = "cedar",
			Tags =
			[
				"Era / Early Modern Era",
				"Functions / Container",
				"Market / Household Goods / Standard Wares",
				"Culture / Early Modern / Shared / Maghrebi North African"
			],
			Components =
			[
				"Holdable",
				"Destroyable_Misc",
				"Container_Archive_Box"
			],
			BuilderNotes = "Early Modern household catalogue; culture admission mag (Maghrebi and North African).",
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
		};
	}
}
