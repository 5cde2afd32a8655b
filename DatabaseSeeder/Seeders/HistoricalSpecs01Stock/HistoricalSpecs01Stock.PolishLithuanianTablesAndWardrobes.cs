/*
 * Defines twelve static factory methods on HistoricalSpecs01Stock, each building and returning a
 * fresh CatalogueItemDefinition for one early modern household item tagged to the Polish
 * Lithuanian Hungarian Frontier culture: two tables, a bench, a screen, a looking glass, a clock
 * case, an archive cabinet, a wardrobe, an armoire and three portable containers. The methods
 * share no state and call only constructors, so they can run in any order and any number of times.
 * Every definition uses the earlymodern key, CreateOrUpdate ownership, Live readiness, Standard
 * quality and the same builder note. The #nullable restore directive returns the nullable
 * annotation context to the project setting.
 */
#nullable restore
using System;
using System.Linq;
using DatabaseSeeder.Seeders;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs01Stock
{
	/// <summary>
	/// Builds the broad walnut side table: Large, 22000 grams, cost 51.2. This is the lowest price
	/// in the file, and each later method's cost climbs by about 3.7 to 3.8, so 51.2 is followed by
	/// 55 and then 58.8. Its Container_Small_Table and Table_Four components sit beside
	/// Destroyable_Furniture, and the Functions / Container tag goes with them.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernFurniturePlhSideTable06()
	{
		// A new object is created on each call, so a caller that edits the returned definition
		// changes only its own instance. The metadata id repeats the method name in snake case,
		// including the trailing 06, which makes the pair easy to check when renaming either one.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_furniture_plh_side_table_06", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOrUpdate, CatalogueReadiness.Live, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:277", Array.Empty<string>()),
			Noun = "table",
			ShortDescription = "a polish-lithuanian and hungarian frontier broad walnut side table",
			LongDescription = "A polish-lithuanian and hungarian frontier broad walnut side table is positioned here, its walnut form giving the room a practical period presence.",
			FullDescription = "The polish-lithuanian and hungarian frontier broad walnut side table is made chiefly from walnut, with a proportioned silhouette and carefully fitted edges. The grain of the walnut is left visible across the boards, rails, or woven members. The working surface is carried on a braced base, leaving a clear top above and sturdy supports below. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with stout joinery, travel-ready fittings, and broad protective edges carried through the final detailing.",
			Size = SizeCategory.Large,
			Quality = ItemQuality.Standard,
			WeightInGrams = 22000.0,
			Cost = 51.2m,
			Material = "walnut",
			Tags = new string[5] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Polish Lithuanian Hungarian Frontier" },
			Components = new string[3] { "Destroyable_Furniture", "Container_Small_Table", "Table_Four" },
			BuilderNotes = "Early Modern household catalogue; culture admission plh (Polish-Lithuanian and Hungarian frontier).",
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
		};
	}

	/// <summary>
	/// Uses the same walnut, Large size and 22000 gram weight as the side table, but costs 55. Its
	/// components are Container_Large_Table and Table_Ten in place of Container_Small_Table and
	/// Table_Four. Those two component strings are the only structural difference between the two
	/// tables; everything else that differs is id, price or descriptive text.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernFurniturePlhDiningTable07()
	{
		// The source reference string in the metadata names the next entry in the generated
		// manifest after the side table's. Each following method advances that reference by one
		// entry in the same way, so the methods stay in manifest order.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_furniture_plh_dining_table_07", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOrUpdate, CatalogueReadiness.Live, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:278", Array.Empty<string>()),
			Noun = "table",
			ShortDescription = "a polish-lithuanian and hungarian frontier compact walnut dining table",
			LongDescription = "A polish-lithuanian and hungarian frontier compact walnut dining table is positioned here, its walnut form giving the room a practical period presence.",
			FullDescription = "The polish-lithuanian and hungarian frontier compact walnut dining table is made chiefly from walnut, with a proportioned silhouette and carefully fitted edges. The grain of the walnut is left visible across the boards, rails, or woven members. The working surface is carried on a braced base, leaving a clear top above and sturdy supports below. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with stout joinery, travel-ready fittings, and broad protective edges carried through the final detailing.",
			Size = SizeCategory.Large,
			Quality = ItemQuality.Standard,
			WeightInGrams = 22000.0,
			Cost = 55m,
			Material = "walnut",
			Tags = new string[5] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Polish Lithuanian Hungarian Frontier" },
			Components = new string[3] { "Destroyable_Furniture", "Container_Large_Table", "Table_Ten" },
			BuilderNotes = "Early Modern household catalogue; culture admission plh (Polish-Lithuanian and Hungarian frontier).",
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
		};
	}

	/// <summary>
	/// Builds the pine storage bench. It is one of two VeryLarge pieces here, along with the
	/// armoire, and both are set to 56000 grams. Its components pair Destroyable_Furniture with
	/// Container_Blanket_Box and Bench_Triple. As with every definition in this file that lists a
	/// container component, the Functions / Container tag is present.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernFurniturePlhBench08()
	{
		// The explicit size in new string[5] must equal the number of listed tags, or the code
		// will not compile. Adding or removing a tag therefore means changing the 5 as well, and
		// the same holds for the new string[3] used for Components.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_furniture_plh_bench_08", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOrUpdate, CatalogueReadiness.Live, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:279", Array.Empty<string>()),
			Noun = "bench",
			ShortDescription = "a polish-lithuanian and hungarian frontier carved pine storage bench",
			LongDescription = "A polish-lithuanian and hungarian frontier carved pine storage bench is positioned here, its pine form giving the room a practical period presence.",
			FullDescription = "The polish-lithuanian and hungarian frontier carved pine storage bench is made chiefly from pine, with a proportioned silhouette and carefully fitted edges. The grain of the pine is left visible across the boards, rails, or woven members. Its seat and supporting rails are set at a practical height, with contact edges rounded by repeated use. The visible faces are finished with restraint, allowing the material and construction to remain legible, with stout joinery, travel-ready fittings, and broad protective edges carried through the final detailing.",
			Size = SizeCategory.VeryLarge,
			Quality = ItemQuality.Standard,
			WeightInGrams = 56000.0,
			Cost = 58.8m,
			Material = "pine",
			Tags = new string[5] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Polish Lithuanian Hungarian Frontier" },
			Components = new string[3] { "Destroyable_Furniture", "Container_Blanket_Box", "Bench_Triple" },
			BuilderNotes = "Early Modern household catalogue; culture admission plh (Polish-Lithuanian and Hungarian frontier).",
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
		};
	}

	/// <summary>
	/// Builds the bamboo room screen. Its only component is Destroyable_Furniture, and it has four
	/// tags, without Functions / Container. The mirror and clock case that follow have the same
	/// reduced shape, with no container component.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernFurniturePlhScreen09()
	{
		// Because Tags has four entries here, the array is declared as new string[4], and
		// Components shrinks to new string[1]. Size, weight and the Furniture historical category
		// match the other Large furniture pieces in this file.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_furniture_plh_screen_09", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOrUpdate, CatalogueReadiness.Live, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:280", Array.Empty<string>()),
			Noun = "screen",
			ShortDescription = "a polish-lithuanian and hungarian frontier polished bamboo room screen",
			LongDescription = "A polish-lithuanian and hungarian frontier polished bamboo room screen is positioned here, its bamboo form giving the room a practical period presence.",
			FullDescription = "The polish-lithuanian and hungarian frontier polished bamboo room screen is made chiefly from bamboo, with a proportioned silhouette and carefully fitted edges. The grain of the bamboo is left visible across the boards, rails, or woven members. Its framed panels are linked in a light, folding run, with the lower edges kept broad enough to stand securely. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with stout joinery, travel-ready fittings, and broad protective edges carried through the final detailing.",
			Size = SizeCategory.Large,
			Quality = ItemQuality.Standard,
			WeightInGrams = 22000.0,
			Cost = 62.5m,
			Material = "bamboo",
			Tags = new string[4] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Culture / Early Modern / Shared / Polish Lithuanian Hungarian Frontier" },
			Components = new string[1] { "Destroyable_Furniture" },
			BuilderNotes = "Early Modern household catalogue; culture admission plh (Polish-Lithuanian and Hungarian frontier).",
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
		};
	}

	/// <summary>
	/// Builds the brass piece. Its noun is mirror, while its short, long and full descriptions call
	/// it a banded brass framed looking glass. Cost 66.2 continues the climb from the screen's
	/// 62.5.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernFurniturePlhMirrorCase10()
	{
		// The FullDescription uses a metal-surface sentence in place of the visible-grain sentence
		// used by the wooden and bamboo pieces. Nothing derives the description from Material, so
		// changing the material also means editing this text by hand.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_furniture_plh_mirror_case_10", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOrUpdate, CatalogueReadiness.Live, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:281", Array.Empty<string>()),
			Noun = "mirror",
			ShortDescription = "a polish-lithuanian and hungarian frontier banded brass framed looking glass",
			LongDescription = "A polish-lithuanian and hungarian frontier banded brass framed looking glass is positioned here, its brass form giving the room a practical period presence.",
			FullDescription = "The polish-lithuanian and hungarian frontier banded brass framed looking glass is made chiefly from brass, with a proportioned silhouette and carefully fitted edges. The brass surface is worked into firm edges and shallow planes that catch the light without being mirror-bright. Its principal fittings are kept visible and useful, with no part of the form overloaded by ornamental work. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with stout joinery, travel-ready fittings, and broad protective edges carried through the final detailing.",
			Size = SizeCategory.Large,
			Quality = ItemQuality.Standard,
			WeightInGrams = 22000.0,
			Cost = 66.2m,
			Material = "brass",
			Tags = new string[4] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Culture / Early Modern / Shared / Polish Lithuanian Hungarian Frontier" },
			Components = new string[1] { "Destroyable_Furniture" },
			BuilderNotes = "Early Modern household catalogue; culture admission plh (Polish-Lithuanian and Hungarian frontier).",
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
		};
	}

	/// <summary>
	/// Builds the walnut pendulum clock case: Large, 22000 grams, cost 70. Like the screen and
	/// mirror, it carries only Destroyable_Furniture and four tags, and no container component.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernFurniturePlhClockCase11()
	{
		// ShortDescription, LongDescription and FullDescription all repeat the phrase
		// polish-lithuanian and hungarian frontier tiered walnut pendulum clock case. The long and
		// full descriptions open that phrase with a capitalised article. Renaming the item
		// therefore means changing all three strings together, as it does in every method here.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_furniture_plh_clock_case_11", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOrUpdate, CatalogueReadiness.Live, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:282", Array.Empty<string>()),
			Noun = "clock",
			ShortDescription = "a polish-lithuanian and hungarian frontier tiered walnut pendulum clock case",
			LongDescription = "A polish-lithuanian and hungarian frontier tiered walnut pendulum clock case is positioned here, its walnut form giving the room a practical period presence.",
			FullDescription = "The polish-lithuanian and hungarian frontier tiered walnut pendulum clock case is made chiefly from walnut, with a proportioned silhouette and carefully fitted edges. The grain of the walnut is left visible across the boards, rails, or woven members. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with stout joinery, travel-ready fittings, and broad protective edges carried through the final detailing.",
			Size = SizeCategory.Large,
			Quality = ItemQuality.Standard,
			WeightInGrams = 22000.0,
			Cost = 70m,
			Material = "walnut",
			Tags = new string[4] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Culture / Early Modern / Shared / Polish Lithuanian Hungarian Frontier" },
			Components = new string[1] { "Destroyable_Furniture" },
			BuilderNotes = "Early Modern household catalogue; culture admission plh (Polish-Lithuanian and Hungarian frontier).",
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
		};
	}

	/// <summary>
	/// Builds the largest and heaviest item in the file: Enormous size at 280000 grams, cost 73.8.
	/// It is the only definition using a LockingContainer_ component,
	/// LockingContainer_PreIndustrial_LargeCabinet, in place of a plain Container_ one. That gives
	/// its Components array two entries.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernFurniturePlhArchiveWall12()
	{
		// The Metadata call passes the same empty arrays, CreateOrUpdate policy and Live readiness
		// as every other method here. Only the id and the source reference change from one entry
		// to the next.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_furniture_plh_archive_wall_12", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOrUpdate, CatalogueReadiness.Live, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:283", Array.Empty<string>()),
			Noun = "cabinet",
			ShortDescription = "a polish-lithuanian and hungarian frontier fitted walnut archive wall cabinet",
			LongDescription = "A polish-lithuanian and hungarian frontier fitted walnut archive wall cabinet is positioned here, its walnut form giving the room a practical period presence.",
			FullDescription = "The polish-lithuanian and hungarian frontier fitted walnut archive wall cabinet is made chiefly from walnut, with a proportioned silhouette and carefully fitted edges. The grain of the walnut is left visible across the boards, rails, or woven members. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. The visible faces are finished with restraint, allowing the material and construction to remain legible, with stout joinery, travel-ready fittings, and broad protective edges carried through the final detailing.",
			Size = SizeCategory.Enormous,
			Quality = ItemQuality.Standard,
			WeightInGrams = 280000.0,
			Cost = 73.8m,
			Material = "walnut",
			Tags = new string[5] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Polish Lithuanian Hungarian Frontier" },
			Components = new string[2] { "Destroyable_Furniture", "LockingContainer_PreIndustrial_LargeCabinet" },
			BuilderNotes = "Early Modern household catalogue; culture admission plh (Polish-Lithuanian and Hungarian frontier).",
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
		};
	}

	/// <summary>
	/// Builds the walnut wardrobe: Large, 22000 grams, cost 77.5. It is lighter than the VeryLarge
	/// oak armoire that follows, which weighs 56000 grams. Its storage comes from a
	/// Container_Wardrobe component listed beside Destroyable_Furniture.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernFurniturePlhWardrobe13()
	{
		// Historical takes two null arguments and the category Furniture, as in every furniture
		// method here. Only the three container methods at the end of the file change that
		// category to ContainerService.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_furniture_plh_wardrobe_13", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOrUpdate, CatalogueReadiness.Live, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:284", Array.Empty<string>()),
			Noun = "wardrobe",
			ShortDescription = "a polish-lithuanian and hungarian frontier plain walnut wardrobe",
			LongDescription = "A polish-lithuanian and hungarian frontier plain walnut wardrobe is positioned here, its walnut form giving the room a practical period presence.",
			FullDescription = "The polish-lithuanian and hungarian frontier plain walnut wardrobe is made chiefly from walnut, with a proportioned silhouette and carefully fitted edges. The grain of the walnut is left visible across the boards, rails, or woven members. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with stout joinery, travel-ready fittings, and broad protective edges carried through the final detailing.",
			Size = SizeCategory.Large,
			Quality = ItemQuality.Standard,
			WeightInGrams = 22000.0,
			Cost = 77.5m,
			Material = "walnut",
			Tags = new string[5] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Polish Lithuanian Hungarian Frontier" },
			Components = new string[2] { "Destroyable_Furniture", "Container_Wardrobe" },
			BuilderNotes = "Early Modern household catalogue; culture admission plh (Polish-Lithuanian and Hungarian frontier).",
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
		};
	}

	/// <summary>
	/// Builds the panelled oak armoire, the only oak item in this file. It is VeryLarge at 56000
	/// grams and costs 81.2, with Container_Armoire as its storage component.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernFurniturePlhArmoire14()
	{
		// The FullDescription uses the same upright-body and finishing sentences as the archive
		// wall cabinet. The two therefore read alike apart from material, adjectives and noun. The
		// wardrobe differs from both only in its finishing sentence.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_furniture_plh_armoire_14", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOrUpdate, CatalogueReadiness.Live, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:285", Array.Empty<string>()),
			Noun = "armoire",
			ShortDescription = "a polish-lithuanian and hungarian frontier panelled oak armoire",
			LongDescription = "A polish-lithuanian and hungarian frontier panelled oak armoire is positioned here, its oak form giving the room a practical period presence.",
			FullDescription = "The polish-lithuanian and hungarian frontier panelled oak armoire is made chiefly from oak, with a proportioned silhouette and carefully fitted edges. The grain of the oak is left visible across the boards, rails, or woven members. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. The visible faces are finished with restraint, allowing the material and construction to remain legible, with stout joinery, travel-ready fittings, and broad protective edges carried through the final detailing.",
			Size = SizeCategory.VeryLarge,
			Quality = ItemQuality.Standard,
			WeightInGrams = 56000.0,
			Cost = 81.2m,
			Material = "oak",
			Tags = new string[5] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Polish Lithuanian Hungarian Frontier" },
			Components = new string[2] { "Destroyable_Furniture", "Container_Armoire" },
			BuilderNotes = "Early Modern household catalogue; culture admission plh (Polish-Lithuanian and Hungarian frontier).",
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
		};
	}

	/// <summary>
	/// Builds the first of three portable containers. It differs from the furniture in several
	/// ways: the id prefix is earlymodern_container_ rather than earlymodern_furniture_, it adds a
	/// Holdable component, and it uses Destroyable_Misc instead of Destroyable_Furniture. Its tags
	/// use Standard Wares in place of the household furniture tags. At VerySmall and 260 grams it
	/// is the lightest item here, yet its cost of 85 is above any furniture piece.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernContainerPlhTeaCaddy15()
	{
		// LongDescription is set to null here and in the two containers that follow, while every
		// furniture method supplies a sentence. Code that reads LongDescription from these
		// definitions therefore has to handle null.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_container_plh_tea_caddy_15", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOrUpdate, CatalogueReadiness.Live, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:286", Array.Empty<string>()),
			Noun = "caddy",
			ShortDescription = "a polish-lithuanian and hungarian frontier inlaid lacquer tea caddy",
			LongDescription = null,
			FullDescription = "The polish-lithuanian and hungarian frontier inlaid lacquer tea caddy is made chiefly from lacquer, with a proportioned silhouette and carefully fitted edges. The lacquer surface is shaped into clear planes, with its working edges carefully finished. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with stout joinery, travel-ready fittings, and broad protective edges carried through the final detailing.",
			Size = SizeCategory.VerySmall,
			Quality = ItemQuality.Standard,
			WeightInGrams = 260.0,
			Cost = 85m,
			Material = "lacquer",
			Tags = new string[4] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Culture / Early Modern / Shared / Polish Lithuanian Hungarian Frontier" },
			Components = new string[3] { "Holdable", "Destroyable_Misc", "Container_PreIndustrial_CompartmentBox" },
			BuilderNotes = "Early Modern household catalogue; culture admission plh (Polish-Lithuanian and Hungarian frontier).",
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
		};
	}

	/// <summary>
	/// Builds the bamboo spice basket: Normal size, 4200 grams, cost 88.8. It uses
	/// Container_PreIndustrial_LiddedBasket alongside Holdable and Destroyable_Misc.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernContainerPlhSpiceBasket16()
	{
		// The historical category here is ContainerService, matching the caddy and hamper. The
		// Tags array has four entries and leaves out the Household Furniture function tag and the
		// Standard Furniture market tag used by the furniture pieces.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_container_plh_spice_basket_16", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOrUpdate, CatalogueReadiness.Live, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:287", Array.Empty<string>()),
			Noun = "basket",
			ShortDescription = "a polish-lithuanian and hungarian frontier tall bamboo spice basket",
			LongDescription = null,
			FullDescription = "The polish-lithuanian and hungarian frontier tall bamboo spice basket is made chiefly from bamboo, with a proportioned silhouette and carefully fitted edges. The grain of the bamboo is left visible across the boards, rails, or woven members. Its storage space is framed by fitted panels, shelves, or a lined interior, with the accessible edges worn smooth by use. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with stout joinery, travel-ready fittings, and broad protective edges carried through the final detailing.",
			Size = SizeCategory.Normal,
			Quality = ItemQuality.Standard,
			WeightInGrams = 4200.0,
			Cost = 88.8m,
			Material = "bamboo",
			Tags = new string[4] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Culture / Early Modern / Shared / Polish Lithuanian Hungarian Frontier" },
			Components = new string[3] { "Holdable", "Destroyable_Misc", "Container_PreIndustrial_LiddedBasket" },
			BuilderNotes = "Early Modern household catalogue; culture admission plh (Polish-Lithuanian and Hungarian frontier).",
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
		};
	}

	/// <summary>
	/// Builds the low bamboo linen hamper, the last and most expensive definition at 92.5. It is
	/// Large at 22000 grams like the tables but, unlike the furniture, is Holdable. Its storage
	/// component is Container_PreIndustrial_LiddedHamper.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernContainerPlhLinenHamper17()
	{
		// Follows the same pattern as the basket, with identical material, tags, historical
		// category, builder note and middle description sentence. Only the id, adjectives, noun,
		// size, weight, cost, container component and finishing sentence differ, so edits to one
		// can be mirrored in the other.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_container_plh_linen_hamper_17", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOrUpdate, CatalogueReadiness.Live, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:288", Array.Empty<string>()),
			Noun = "hamper",
			ShortDescription = "a polish-lithuanian and hungarian frontier low bamboo linen hamper",
			LongDescription = null,
			FullDescription = "The polish-lithuanian and hungarian frontier low bamboo linen hamper is made chiefly from bamboo, with a proportioned silhouette and carefully fitted edges. The grain of the bamboo is left visible across the boards, rails, or woven members. Its storage space is framed by fitted panels, shelves, or a lined interior, with the accessible edges worn smooth by use. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with stout joinery, travel-ready fittings, and broad protective edges carried through the final detailing.",
			Size = SizeCategory.Large,
			Quality = ItemQuality.Standard,
			WeightInGrams = 22000.0,
			Cost = 92.5m,
			Material = "bamboo",
			Tags = new string[4] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Culture / Early Modern / Shared / Polish Lithuanian Hungarian Frontier" },
			Components = new string[3] { "Holdable", "Destroyable_Misc", "Container_PreIndustrial_LiddedHamper" },
			BuilderNotes = "Early Modern household catalogue; culture admission plh (Polish-Lithuanian and Hungarian frontier).",
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
		};
	}
}
