/*
 * Builds thirteen furniture catalogue entries, each from its own static factory method that
 * returns a new CatalogueItemDefinition filled in by an object initializer. The methods share no
 * state, take no arguments and can be called in any order or repeatedly. Every call allocates new
 * tag and component arrays, so changing one returned definition leaves the results of later calls
 * unaffected. All entries use the same era strings, Good quality, Destroyable_Furniture as the
 * first component and the same closing culture tag; they differ in noun, descriptions, size,
 * weight, cost, material and container components. Nullable checks are turned off for the file, so
 * the null arguments passed for historical details raise no warnings.
 */
#nullable disable

using System;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders
{
	public static partial class HistoricalSpecs01Stock
	{
		/// <summary>
		/// Returns the ash weapon rack definition. Like the other methods it reads no fields and
		/// depends only on the literals below, so two calls give equal but separate objects. It is
		/// VeryLarge at 56000 grams, which is 56 kg, and has the lowest cost in the file at 97.6.
		/// </summary>
		public static CatalogueItemDefinition EarlymodernFurnitureSpaWeaponRack02()
		{
			// The metadata id repeats the method name in lower snake case with the same 02 suffix,
			// so renaming one without the other puts them out of step. The era string is passed
			// both alone and as a one-element array. The two empty arrays come from Array.Empty,
			// which returns a shared zero-length instance instead of allocating. Ownership policy
			// and readiness get the default value of their types. The source path string ends in
			// 777, and that suffix rises by one in each later method.
			return new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata("earlymodern_furniture_spa_weapon_rack_02", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:777", Array.Empty<string>()),
				Noun = "rack",
				ShortDescription = "a spanish colonial americas panelled ash weapon rack",
				LongDescription = "A spanish colonial americas panelled ash weapon rack is positioned here, its ash form giving the room a practical period presence.",
				FullDescription = "The spanish colonial americas panelled ash weapon rack is made chiefly from ash, with a proportioned silhouette and carefully fitted edges. The grain of the ash is left visible across the boards, rails, or woven members. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. The visible faces are finished with restraint, allowing the material and construction to remain legible, with mission-town timberwork, iron fittings, and mixed domestic service carried through the final detailing.",
				Size = SizeCategory.VeryLarge,
				Quality = ItemQuality.Good,
				WeightInGrams = 56000.0,
				Cost = 97.6M,
				Material = "ash",
				Tags = new[]
				{
				"Era / Early Modern Era",
				"Functions / Household Items / Household Furniture",
				"Market / Household Goods / Standard Furniture",
				"Functions / Container",
				"Culture / Early Modern / Shared / Spanish Colonial Americas"
			},
				Components = new[]
				{
				"Destroyable_Furniture",
				"Container_Weapon_Rack"
			},
				BuilderNotes = "Early Modern household catalogue; culture admission spa (Spanish colonial Americas).",
				Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
			};
		}

		/// <summary>
		/// Armour stand entry, one size band below the weapon rack: Large instead of VeryLarge. Its
		/// weight drops with the size, from 56000 to 22000 grams, which is the pairing every Large
		/// entry in this file uses.
		/// </summary>
		public static CatalogueItemDefinition EarlymodernFurnitureSpaArmourStand03()
		{
			// Cost is a decimal literal, so 101.8M is stored exactly, with no binary rounding. It
			// is 4.2 above the weapon rack's 97.6, and the costs of later entries keep rising by
			// 4.1 or 4.2, reaching 147.1 in the last method. Container_Armor_Stand comes with the
			// "Functions / Container" tag; in this file that tag is present exactly when a
			// container component is.
			return new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata("earlymodern_furniture_spa_armour_stand_03", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:778", Array.Empty<string>()),
				Noun = "stand",
				ShortDescription = "a spanish colonial americas inlaid ash armour stand",
				LongDescription = "A spanish colonial americas inlaid ash armour stand is positioned here, its ash form giving the room a practical period presence.",
				FullDescription = "The spanish colonial americas inlaid ash armour stand is made chiefly from ash, with a proportioned silhouette and carefully fitted edges. The grain of the ash is left visible across the boards, rails, or woven members. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with mission-town timberwork, iron fittings, and mixed domestic service carried through the final detailing.",
				Size = SizeCategory.Large,
				Quality = ItemQuality.Good,
				WeightInGrams = 22000.0,
				Cost = 101.8M,
				Material = "ash",
				Tags = new[]
				{
				"Era / Early Modern Era",
				"Functions / Household Items / Household Furniture",
				"Market / Household Goods / Standard Furniture",
				"Functions / Container",
				"Culture / Early Modern / Shared / Spanish Colonial Americas"
			},
				Components = new[]
				{
				"Destroyable_Furniture",
				"Container_Armor_Stand"
			},
				BuilderNotes = "Early Modern household catalogue; culture admission spa (Spanish colonial Americas).",
				Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
			};
		}

		/// <summary>
		/// Walnut side table. It is the first entry here with three components, adding Table_Four
		/// after the small-table container. It keeps the Large size and the 22000-gram weight used
		/// by the armour stand.
		/// </summary>
		public static CatalogueItemDefinition EarlymodernFurnitureSpaSideTable04()
		{
			// Components are given as plain strings, so the compiler does not check names such as
			// "Container_Small_Table" or "Table_Four", and a typo still compiles. The order
			// follows the pattern of the other entries: Destroyable_Furniture first, then the
			// container, then any further component.
			return new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata("earlymodern_furniture_spa_side_table_04", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:779", Array.Empty<string>()),
				Noun = "table",
				ShortDescription = "a spanish colonial americas tall walnut side table",
				LongDescription = "A spanish colonial americas tall walnut side table is positioned here, its walnut form giving the room a practical period presence.",
				FullDescription = "The spanish colonial americas tall walnut side table is made chiefly from walnut, with a proportioned silhouette and carefully fitted edges. The grain of the walnut is left visible across the boards, rails, or woven members. The working surface is carried on a braced base, leaving a clear top above and sturdy supports below. The visible faces are finished with restraint, allowing the material and construction to remain legible, with mission-town timberwork, iron fittings, and mixed domestic service carried through the final detailing.",
				Size = SizeCategory.Large,
				Quality = ItemQuality.Good,
				WeightInGrams = 22000.0,
				Cost = 105.9M,
				Material = "walnut",
				Tags = new[]
				{
				"Era / Early Modern Era",
				"Functions / Household Items / Household Furniture",
				"Market / Household Goods / Standard Furniture",
				"Functions / Container",
				"Culture / Early Modern / Shared / Spanish Colonial Americas"
			},
				Components = new[]
				{
				"Destroyable_Furniture",
				"Container_Small_Table",
				"Table_Four"
			},
				BuilderNotes = "Early Modern household catalogue; culture admission spa (Spanish colonial Americas).",
				Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
			};
		}

		/// <summary>
		/// Dining table. It shares the side table's walnut, tag set and layout, but moves up to
		/// VeryLarge at 56000 grams and uses a large-table container with Table_Ten instead.
		/// </summary>
		public static CatalogueItemDefinition EarlymodernFurnitureSpaDiningTable05()
		{
			// 110.0M keeps its trailing zero, because decimal retains the written scale. It
			// compares equal to 110M but can format as 110.0. ShortDescription starts with a
			// lower-case article. LongDescription repeats that text with a capital letter and adds
			// "is positioned here". FullDescription opens with "The" and the same wording.
			// Renaming the item therefore means editing all three strings together.
			return new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata("earlymodern_furniture_spa_dining_table_05", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:780", Array.Empty<string>()),
				Noun = "table",
				ShortDescription = "a spanish colonial americas low walnut dining table",
				LongDescription = "A spanish colonial americas low walnut dining table is positioned here, its walnut form giving the room a practical period presence.",
				FullDescription = "The spanish colonial americas low walnut dining table is made chiefly from walnut, with a proportioned silhouette and carefully fitted edges. The grain of the walnut is left visible across the boards, rails, or woven members. The working surface is carried on a braced base, leaving a clear top above and sturdy supports below. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with mission-town timberwork, iron fittings, and mixed domestic service carried through the final detailing.",
				Size = SizeCategory.VeryLarge,
				Quality = ItemQuality.Good,
				WeightInGrams = 56000.0,
				Cost = 110.0M,
				Material = "walnut",
				Tags = new[]
				{
				"Era / Early Modern Era",
				"Functions / Household Items / Household Furniture",
				"Market / Household Goods / Standard Furniture",
				"Functions / Container",
				"Culture / Early Modern / Shared / Spanish Colonial Americas"
			},
				Components = new[]
				{
				"Destroyable_Furniture",
				"Container_Large_Table",
				"Table_Ten"
			},
				BuilderNotes = "Early Modern household catalogue; culture admission spa (Spanish colonial Americas).",
				Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
			};
		}

		/// <summary>
		/// Pine storage bench, the only pine entry in this file. It pairs Container_Blanket_Box
		/// with Bench_Triple, so like the two tables it carries three components. Its size and
		/// weight are VeryLarge at 56000 grams.
		/// </summary>
		public static CatalogueItemDefinition EarlymodernFurnitureSpaBench06()
		{
			// Material holds the bare material word. That same word also appears in all three
			// descriptions, including the FullDescription sentence about the grain. Changing
			// Material alone would leave the prose naming the old material.
			return new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata("earlymodern_furniture_spa_bench_06", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:781", Array.Empty<string>()),
				Noun = "bench",
				ShortDescription = "a spanish colonial americas broad pine storage bench",
				LongDescription = "A spanish colonial americas broad pine storage bench is positioned here, its pine form giving the room a practical period presence.",
				FullDescription = "The spanish colonial americas broad pine storage bench is made chiefly from pine, with a proportioned silhouette and carefully fitted edges. The grain of the pine is left visible across the boards, rails, or woven members. Its seat and supporting rails are set at a practical height, with contact edges rounded by repeated use. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with mission-town timberwork, iron fittings, and mixed domestic service carried through the final detailing.",
				Size = SizeCategory.VeryLarge,
				Quality = ItemQuality.Good,
				WeightInGrams = 56000.0,
				Cost = 114.1M,
				Material = "pine",
				Tags = new[]
				{
				"Era / Early Modern Era",
				"Functions / Household Items / Household Furniture",
				"Market / Household Goods / Standard Furniture",
				"Functions / Container",
				"Culture / Early Modern / Shared / Spanish Colonial Americas"
			},
				Components = new[]
				{
				"Destroyable_Furniture",
				"Container_Blanket_Box",
				"Bench_Triple"
			},
				BuilderNotes = "Early Modern household catalogue; culture admission spa (Spanish colonial Americas).",
				Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
			};
		}

		/// <summary>
		/// Bamboo room screen. It is the first of three entries here, along with the mirror and the
		/// clock case, whose only component is Destroyable_Furniture.
		/// </summary>
		public static CatalogueItemDefinition EarlymodernFurnitureSpaScreen07()
		{
			// With no container component, the "Functions / Container" tag is also absent, leaving
			// four tags instead of five. Adding a container component here without that tag would
			// break the match between tags and components that every other entry in this file
			// keeps.
			return new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata("earlymodern_furniture_spa_screen_07", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:782", Array.Empty<string>()),
				Noun = "screen",
				ShortDescription = "a spanish colonial americas compact bamboo room screen",
				LongDescription = "A spanish colonial americas compact bamboo room screen is positioned here, its bamboo form giving the room a practical period presence.",
				FullDescription = "The spanish colonial americas compact bamboo room screen is made chiefly from bamboo, with a proportioned silhouette and carefully fitted edges. The grain of the bamboo is left visible across the boards, rails, or woven members. Its framed panels are linked in a light, folding run, with the lower edges kept broad enough to stand securely. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with mission-town timberwork, iron fittings, and mixed domestic service carried through the final detailing.",
				Size = SizeCategory.Large,
				Quality = ItemQuality.Good,
				WeightInGrams = 22000.0,
				Cost = 118.2M,
				Material = "bamboo",
				Tags = new[]
				{
				"Era / Early Modern Era",
				"Functions / Household Items / Household Furniture",
				"Market / Household Goods / Standard Furniture",
				"Culture / Early Modern / Shared / Spanish Colonial Americas"
			},
				Components = new[]
				{
				"Destroyable_Furniture"
			},
				BuilderNotes = "Early Modern household catalogue; culture admission spa (Spanish colonial Americas).",
				Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
			};
		}

		/// <summary>
		/// Brass looking glass, the only metal material in this file. Its FullDescription replaces
		/// the visible-grain sentence used for the woods with one about the worked brass surface.
		/// It keeps the closing clause that every entry here ends with.
		/// </summary>
		public static CatalogueItemDefinition EarlymodernFurnitureSpaMirrorCase08()
		{
			// Like the screen and clock case, it has four tags and a single component. It follows
			// the Large pairing of 22000 grams. Its cost of 122.4 is 4.2 above the screen's 118.2,
			// one of the 4.2 steps in the otherwise 4.1-per-entry rise.
			return new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata("earlymodern_furniture_spa_mirror_case_08", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:783", Array.Empty<string>()),
				Noun = "mirror",
				ShortDescription = "a spanish colonial americas carved brass framed looking glass",
				LongDescription = "A spanish colonial americas carved brass framed looking glass is positioned here, its brass form giving the room a practical period presence.",
				FullDescription = "The spanish colonial americas carved brass framed looking glass is made chiefly from brass, with a proportioned silhouette and carefully fitted edges. The brass surface is worked into firm edges and shallow planes that catch the light without being mirror-bright. Its principal fittings are kept visible and useful, with no part of the form overloaded by ornamental work. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with mission-town timberwork, iron fittings, and mixed domestic service carried through the final detailing.",
				Size = SizeCategory.Large,
				Quality = ItemQuality.Good,
				WeightInGrams = 22000.0,
				Cost = 122.4M,
				Material = "brass",
				Tags = new[]
				{
				"Era / Early Modern Era",
				"Functions / Household Items / Household Furniture",
				"Market / Household Goods / Standard Furniture",
				"Culture / Early Modern / Shared / Spanish Colonial Americas"
			},
				Components = new[]
				{
				"Destroyable_Furniture"
			},
				BuilderNotes = "Early Modern household catalogue; culture admission spa (Spanish colonial Americas).",
				Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
			};
		}

		/// <summary>
		/// Walnut pendulum clock case, the last of the three entries without a container component.
		/// It is Large at 22000 grams and costs 126.5.
		/// </summary>
		public static CatalogueItemDefinition EarlymodernFurnitureSpaClockCase09()
		{
			// The FullDescription follows the same sentence order as every other entry: what it is
			// made from, a grain or surface sentence, a sentence about its form, a finish
			// sentence, and then the shared closing clause. The form sentence here describes a
			// close-fitting top over a compact compartment.
			return new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata("earlymodern_furniture_spa_clock_case_09", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:784", Array.Empty<string>()),
				Noun = "clock",
				ShortDescription = "a spanish colonial americas polished walnut pendulum clock case",
				LongDescription = "A spanish colonial americas polished walnut pendulum clock case is positioned here, its walnut form giving the room a practical period presence.",
				FullDescription = "The spanish colonial americas polished walnut pendulum clock case is made chiefly from walnut, with a proportioned silhouette and carefully fitted edges. The grain of the walnut is left visible across the boards, rails, or woven members. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. The visible faces are finished with restraint, allowing the material and construction to remain legible, with mission-town timberwork, iron fittings, and mixed domestic service carried through the final detailing.",
				Size = SizeCategory.Large,
				Quality = ItemQuality.Good,
				WeightInGrams = 22000.0,
				Cost = 126.5M,
				Material = "walnut",
				Tags = new[]
				{
				"Era / Early Modern Era",
				"Functions / Household Items / Household Furniture",
				"Market / Household Goods / Standard Furniture",
				"Culture / Early Modern / Shared / Spanish Colonial Americas"
			},
				Components = new[]
				{
				"Destroyable_Furniture"
			},
				BuilderNotes = "Early Modern household catalogue; culture admission spa (Spanish colonial Americas).",
				Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
			};
		}

		/// <summary>
		/// Walnut archive wall cabinet, the only Enormous entry in the file. Its 280000 grams, or
		/// 280 kg, is five times the 56000 grams of the VeryLarge entries and about 12.7 times the
		/// 22000 grams of the Large ones.
		/// </summary>
		public static CatalogueItemDefinition EarlymodernFurnitureSpaArchiveWall10()
		{
			// Uses LockingContainer_PreIndustrial_LargeCabinet instead of a Container_ component,
			// the same choice made for the linen press. It still gets only the ordinary "Functions
			// / Container" tag and nothing more for the locking variant.
			return new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata("earlymodern_furniture_spa_archive_wall_10", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:785", Array.Empty<string>()),
				Noun = "cabinet",
				ShortDescription = "a spanish colonial americas banded walnut archive wall cabinet",
				LongDescription = "A spanish colonial americas banded walnut archive wall cabinet is positioned here, its walnut form giving the room a practical period presence.",
				FullDescription = "The spanish colonial americas banded walnut archive wall cabinet is made chiefly from walnut, with a proportioned silhouette and carefully fitted edges. The grain of the walnut is left visible across the boards, rails, or woven members. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with mission-town timberwork, iron fittings, and mixed domestic service carried through the final detailing.",
				Size = SizeCategory.Enormous,
				Quality = ItemQuality.Good,
				WeightInGrams = 280000.0,
				Cost = 130.6M,
				Material = "walnut",
				Tags = new[]
				{
				"Era / Early Modern Era",
				"Functions / Household Items / Household Furniture",
				"Market / Household Goods / Standard Furniture",
				"Functions / Container",
				"Culture / Early Modern / Shared / Spanish Colonial Americas"
			},
				Components = new[]
				{
				"Destroyable_Furniture",
				"LockingContainer_PreIndustrial_LargeCabinet"
			},
				BuilderNotes = "Early Modern household catalogue; culture admission spa (Spanish colonial Americas).",
				Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
			};
		}

		/// <summary>
		/// Walnut wardrobe: Large at 22000 grams, cost 134.8, with Container_Wardrobe as its single
		/// component after the destroyable one.
		/// </summary>
		public static CatalogueItemDefinition EarlymodernFurnitureSpaWardrobe11()
		{
			// Its form sentence, about an upright body broken into doors, panels or shelves above
			// a plinth, is shared by five entries: the archive wall cabinet, wardrobe, armoire,
			// linen press and display cabinet. This one ends with the "visible faces" finish
			// sentence rather than the "exposed corners" one.
			return new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata("earlymodern_furniture_spa_wardrobe_11", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:786", Array.Empty<string>()),
				Noun = "wardrobe",
				ShortDescription = "a spanish colonial americas tiered walnut wardrobe",
				LongDescription = "A spanish colonial americas tiered walnut wardrobe is positioned here, its walnut form giving the room a practical period presence.",
				FullDescription = "The spanish colonial americas tiered walnut wardrobe is made chiefly from walnut, with a proportioned silhouette and carefully fitted edges. The grain of the walnut is left visible across the boards, rails, or woven members. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. The visible faces are finished with restraint, allowing the material and construction to remain legible, with mission-town timberwork, iron fittings, and mixed domestic service carried through the final detailing.",
				Size = SizeCategory.Large,
				Quality = ItemQuality.Good,
				WeightInGrams = 22000.0,
				Cost = 134.8M,
				Material = "walnut",
				Tags = new[]
				{
				"Era / Early Modern Era",
				"Functions / Household Items / Household Furniture",
				"Market / Household Goods / Standard Furniture",
				"Functions / Container",
				"Culture / Early Modern / Shared / Spanish Colonial Americas"
			},
				Components = new[]
				{
				"Destroyable_Furniture",
				"Container_Wardrobe"
			},
				BuilderNotes = "Early Modern household catalogue; culture admission spa (Spanish colonial Americas).",
				Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
			};
		}

		/// <summary>
		/// Oak armoire, the only oak entry in the file. It is VeryLarge at 56000 grams, costs 138.9
		/// and uses Container_Armoire.
		/// </summary>
		public static CatalogueItemDefinition EarlymodernFurnitureSpaArmoire12()
		{
			// BuilderNotes and Historical are identical in all thirteen entries. Historical passes
			// null for its first two arguments and "Furniture" for the third, so editing these for
			// one entry does not change the others.
			return new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata("earlymodern_furniture_spa_armoire_12", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:787", Array.Empty<string>()),
				Noun = "armoire",
				ShortDescription = "a spanish colonial americas fitted oak armoire",
				LongDescription = "A spanish colonial americas fitted oak armoire is positioned here, its oak form giving the room a practical period presence.",
				FullDescription = "The spanish colonial americas fitted oak armoire is made chiefly from oak, with a proportioned silhouette and carefully fitted edges. The grain of the oak is left visible across the boards, rails, or woven members. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with mission-town timberwork, iron fittings, and mixed domestic service carried through the final detailing.",
				Size = SizeCategory.VeryLarge,
				Quality = ItemQuality.Good,
				WeightInGrams = 56000.0,
				Cost = 138.9M,
				Material = "oak",
				Tags = new[]
				{
				"Era / Early Modern Era",
				"Functions / Household Items / Household Furniture",
				"Market / Household Goods / Standard Furniture",
				"Functions / Container",
				"Culture / Early Modern / Shared / Spanish Colonial Americas"
			},
				Components = new[]
				{
				"Destroyable_Furniture",
				"Container_Armoire"
			},
				BuilderNotes = "Early Modern household catalogue; culture admission spa (Spanish colonial Americas).",
				Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
			};
		}

		/// <summary>
		/// Cedar linen press, the second entry to use the locking large-cabinet container. Here it
		/// is set to Large at 22000 grams rather than the archive wall cabinet's Enormous and
		/// 280000, so the same component name appears with two different size and weight settings.
		/// </summary>
		public static CatalogueItemDefinition EarlymodernFurnitureSpaLinenPress13()
		{
			// The cost of 143.0M, like 110.0M, keeps a written trailing zero. It sits 4.1 above
			// the armoire's 138.9. The metadata source suffix here is 788, eleven above the first
			// method's 777, matching its place as the twelfth method.
			return new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata("earlymodern_furniture_spa_linen_press_13", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:788", Array.Empty<string>()),
				Noun = "press",
				ShortDescription = "a spanish colonial americas plain cedar linen press",
				LongDescription = "A spanish colonial americas plain cedar linen press is positioned here, its cedar form giving the room a practical period presence.",
				FullDescription = "The spanish colonial americas plain cedar linen press is made chiefly from cedar, with a proportioned silhouette and carefully fitted edges. The grain of the cedar is left visible across the boards, rails, or woven members. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with mission-town timberwork, iron fittings, and mixed domestic service carried through the final detailing.",
				Size = SizeCategory.Large,
				Quality = ItemQuality.Good,
				WeightInGrams = 22000.0,
				Cost = 143.0M,
				Material = "cedar",
				Tags = new[]
				{
				"Era / Early Modern Era",
				"Functions / Household Items / Household Furniture",
				"Market / Household Goods / Standard Furniture",
				"Functions / Container",
				"Culture / Early Modern / Shared / Spanish Colonial Americas"
			},
				Components = new[]
				{
				"Destroyable_Furniture",
				"LockingContainer_PreIndustrial_LargeCabinet"
			},
				BuilderNotes = "Early Modern household catalogue; culture admission spa (Spanish colonial Americas).",
				Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
			};
		}

		/// <summary>
		/// Walnut display cabinet, the last method in the file. It is VeryLarge at 56000 grams, has
		/// the highest cost in the file at 147.1, and uses Container_Glass_Cabinet.
		/// </summary>
		public static CatalogueItemDefinition EarlymodernFurnitureSpaDisplayCabinet14()
		{
			// Its source string ends in 789, twelve above the weapon rack's 777, matching its
			// place as the thirteenth method. The id's 14 suffix continues the sequence of
			// method-name suffixes that starts at 02.
			return new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata("earlymodern_furniture_spa_display_cabinet_14", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:789", Array.Empty<string>()),
				Noun = "cabinet",
				ShortDescription = "a spanish colonial americas panelled walnut display cabinet",
				LongDescription = "A spanish colonial americas panelled walnut display cabinet is positioned here, its walnut form giving the room a practical period presence.",
				FullDescription = "The spanish colonial americas panelled walnut display cabinet is made chiefly from walnut, with a proportioned silhouette and carefully fitted edges. The grain of the walnut is left visible across the boards, rails, or woven members. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. The visible faces are finished with restraint, allowing the material and construction to remain legible, with mission-town timberwork, iron fittings, and mixed domestic service carried through the final detailing.",
				Size = SizeCategory.VeryLarge,
				Quality = ItemQuality.Good,
				WeightInGrams = 56000.0,
				Cost = 147.1M,
				Material = "walnut",
				Tags = new[]
				{
				"Era / Early Modern Era",
				"Functions / Household Items / Household Furniture",
				"Market / Household Goods / Standard Furniture",
				"Functions / Container",
				"Culture / Early Modern / Shared / Spanish Colonial Americas"
			},
				Components = new[]
				{
				"Destroyable_Furniture",
				"Container_Glass_Cabinet"
			},
				BuilderNotes = "Early Modern household catalogue; culture admission spa (Spanish colonial Americas).",
				Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
			};
		}

	}
}
