/*
 * Each static factory method here builds one early-modern catalogue item definition from literal
 * values and returns it. None of them reads or changes shared state, so they can be called in any
 * order and any number of times. Two methods produce Italian States containers, and eleven produce
 * Scandinavian and Baltic furniture numbered 01 to 11 in their keys. No method calls another, and
 * each result is built inside a single object initializer. Some values are the same in all
 * thirteen: Quality Standard, Skinnable false, HiddenFromPlayers false and a null MorphSeconds.
 * They are written out in every initializer rather than drawn from one place, so changing one of
 * them means editing all thirteen.
 */
using MudSharp.GameItems;
using DatabaseSeeder.Seeders;

namespace DatabaseSeeder.Seeders;

/// <summary>
/// Each method builds and returns a new CatalogueItemDefinition with fresh arrays for EraAdmissions,
/// Tags and Components. A caller may alter one result without touching any other result or a later
/// call. Several values move together and are kept consistent by hand. Size goes with
/// WeightInGrams: Normal is 4200.0, Large is 22000.0 and VeryLarge is 56000.0. The culture code in
/// the key goes with the Culture tag and BuilderNotes. The third Historical argument goes with the
/// key's kind.
/// </summary>
public static partial class HistoricalSpecs01Stock
{
	/// <summary>
	/// Builds the Italian States brass lockbox, sequence 32 and the first of the two ita container
	/// entries. It takes the Normal size and weight pairing, and it lists Holdable next to a
	/// lockbox locking container component.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernContainerItaLockbox32()
	{
		// The stable key joins the module, the kind (container), the culture code, a slug of the
		// noun phrase and a two-digit sequence, and the method name is that key in PascalCase, so
		// renaming one without the other breaks the visible link between them. LongDescription is
		// null here, while every furniture entry supplies one. The closing clause "with polished
		// wood, fine mouldings, and measured courtly balance" is shared by both ita entries, so a
		// culture change means rewriting it as well.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata(
				stableKey: "earlymodern_container_ita_lockbox_32",
				module: "earlymodern",
				eraAdmissions: new[] { "earlymodern" },
				source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:238"),
			Noun = "lockbox",
			ShortDescription = "an italian states carved brass lockbox",
			LongDescription = null,
			FullDescription = "The italian states carved brass lockbox is made chiefly from brass, with a proportioned silhouette and carefully fitted edges. The brass surface is worked into firm edges and shallow planes that catch the light without being mirror-bright. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. The visible faces are finished with restraint, allowing the material and construction to remain legible, with polished wood, fine mouldings, and measured courtly balance carried through the final detailing.",
			Size = SizeCategory.Normal,
			Quality = ItemQuality.Standard,
			WeightInGrams = 4200.0,
			Cost = 143.8M,
			Material = "brass",
			Tags = new[]
			{
				"Era / Early Modern Era",
				"Functions / Container",
				"Market / Household Goods / Standard Wares",
				"Culture / Early Modern / Shared / Italian States"
			},
			Components = new[]
			{
				"Holdable",
				"Destroyable_HeavyMetal",
				"LockingContainer_Lockbox"
			},
			BuilderNotes = "Early Modern household catalogue; culture admission ita (Italian states).",
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
		};
	}

	/// <summary>
	/// Builds the Italian States oak travel coffer, sequence 33, the companion to the lockbox
	/// above. It differs in material, noun and cost, and it uses Destroyable_Furniture and
	/// LockingContainer_Footlocker in place of the lockbox's HeavyMetal and lockbox components,
	/// matching its oak body.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernContainerItaTravelCoffer33()
	{
		// The number after the colon in the source string goes up by one for each method in file
		// order, from 238 on the lockbox and 239 here to 250 on the looking glass. Cost rises from
		// 143.8 to 147.5 between the two ita sequence numbers. Historical carries
		// "ContainerService" because the key's kind is container.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata(
				stableKey: "earlymodern_container_ita_travel_coffer_33",
				module: "earlymodern",
				eraAdmissions: new[] { "earlymodern" },
				source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:239"),
			Noun = "coffer",
			ShortDescription = "an italian states polished oak travel coffer",
			LongDescription = null,
			FullDescription = "The italian states polished oak travel coffer is made chiefly from oak, with a proportioned silhouette and carefully fitted edges. The grain of the oak is left visible across the boards, rails, or woven members. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with polished wood, fine mouldings, and measured courtly balance carried through the final detailing.",
			Size = SizeCategory.Normal,
			Quality = ItemQuality.Standard,
			WeightInGrams = 4200.0,
			Cost = 147.5M,
			Material = "oak",
			Tags = new[]
			{
				"Era / Early Modern Era",
				"Functions / Container",
				"Market / Household Goods / Standard Wares",
				"Culture / Early Modern / Shared / Italian States"
			},
			Components = new[]
			{
				"Holdable",
				"Destroyable_Furniture",
				"LockingContainer_Footlocker"
			},
			BuilderNotes = "Early Modern household catalogue; culture admission ita (Italian states).",
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
		};
	}

	/// <summary>
	/// Builds the first Scandinavian and Baltic furniture entry: a Large oak chest of drawers at
	/// 22000.0 grams, and at 30.0 the cheapest item in the file.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernFurnitureScaDrawerChest01()
	{
		// Costs across the sca run fit 30.0 plus 3.75 for each step in the sequence number, kept
		// to one decimal; this entry is the base. Furniture entries add a household furniture tag
		// and use a Standard Furniture market tag in place of Standard Wares. In this file the
		// "Functions / Container" tag appears in exactly those entries that list a Container or
		// LockingContainer component, as this one does. Unlike the ita containers, it has no
		// Holdable component.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata(
				stableKey: "earlymodern_furniture_sca_drawer_chest_01",
				module: "earlymodern",
				eraAdmissions: new[] { "earlymodern" },
				source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:240"),
			Noun = "drawer chest",
			ShortDescription = "a scandinavian and baltic plain oak chest of drawers",
			LongDescription = "A scandinavian and baltic plain oak chest of drawers is positioned here, its oak form giving the room a practical period presence.",
			FullDescription = "The scandinavian and baltic plain oak chest of drawers is made chiefly from oak, with a proportioned silhouette and carefully fitted edges. The grain of the oak is left visible across the boards, rails, or woven members. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with pale timber, robust rails, and weather-conscious construction carried through the final detailing.",
			Size = SizeCategory.Large,
			Quality = ItemQuality.Standard,
			WeightInGrams = 22000.0,
			Cost = 30.0M,
			Material = "oak",
			Tags = new[]
			{
				"Era / Early Modern Era",
				"Functions / Household Items / Household Furniture",
				"Market / Household Goods / Standard Furniture",
				"Functions / Container",
				"Culture / Early Modern / Shared / Scandinavian Baltic"
			},
			Components = new[]
			{
				"Destroyable_Furniture",
				"LockingContainer_PreIndustrial_DrawerChest"
			},
			BuilderNotes = "Early Modern household catalogue; culture admission sca (Scandinavian and Baltic).",
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
		};
	}

	/// <summary>
	/// Builds the panelled oak writing desk, sequence 02. Its components list both a desk locking
	/// container and Table_Four.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernFurnitureScaWritingDesk02()
	{
		// The working-surface sentence in FullDescription is shared with the counting desk, side
		// table and dining table, so changes to that wording must be repeated across those entries
		// to keep them alike. Cost 33.8 is 30.0 + 3.75 = 33.75 kept to one decimal.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata(
				stableKey: "earlymodern_furniture_sca_writing_desk_02",
				module: "earlymodern",
				eraAdmissions: new[] { "earlymodern" },
				source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:241"),
			Noun = "desk",
			ShortDescription = "a scandinavian and baltic panelled oak writing desk",
			LongDescription = "A scandinavian and baltic panelled oak writing desk is positioned here, its oak form giving the room a practical period presence.",
			FullDescription = "The scandinavian and baltic panelled oak writing desk is made chiefly from oak, with a proportioned silhouette and carefully fitted edges. The grain of the oak is left visible across the boards, rails, or woven members. The working surface is carried on a braced base, leaving a clear top above and sturdy supports below. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with pale timber, robust rails, and weather-conscious construction carried through the final detailing.",
			Size = SizeCategory.Large,
			Quality = ItemQuality.Standard,
			WeightInGrams = 22000.0,
			Cost = 33.8M,
			Material = "oak",
			Tags = new[]
			{
				"Era / Early Modern Era",
				"Functions / Household Items / Household Furniture",
				"Market / Household Goods / Standard Furniture",
				"Functions / Container",
				"Culture / Early Modern / Shared / Scandinavian Baltic"
			},
			Components = new[]
			{
				"Destroyable_Furniture",
				"LockingContainer_PreIndustrial_Desk",
				"Table_Four"
			},
			BuilderNotes = "Early Modern household catalogue; culture admission sca (Scandinavian and Baltic).",
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
		};
	}

	/// <summary>
	/// Builds the inlaid oak counting desk, sequence 03. Apart from its noun phrase, key and cost,
	/// it has the same size, weight, tags and components as the writing desk.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernFurnitureScaCountingDesk03()
	{
		// Cost 37.5 is exactly 30.0 + 2 × 3.75, so it needs no rounding. Its FullDescription
		// differs from the writing desk's only in the adjective at the start; the material, form
		// and finish sentences are identical word for word.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata(
				stableKey: "earlymodern_furniture_sca_counting_desk_03",
				module: "earlymodern",
				eraAdmissions: new[] { "earlymodern" },
				source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:242"),
			Noun = "desk",
			ShortDescription = "a scandinavian and baltic inlaid oak counting desk",
			LongDescription = "A scandinavian and baltic inlaid oak counting desk is positioned here, its oak form giving the room a practical period presence.",
			FullDescription = "The scandinavian and baltic inlaid oak counting desk is made chiefly from oak, with a proportioned silhouette and carefully fitted edges. The grain of the oak is left visible across the boards, rails, or woven members. The working surface is carried on a braced base, leaving a clear top above and sturdy supports below. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with pale timber, robust rails, and weather-conscious construction carried through the final detailing.",
			Size = SizeCategory.Large,
			Quality = ItemQuality.Standard,
			WeightInGrams = 22000.0,
			Cost = 37.5M,
			Material = "oak",
			Tags = new[]
			{
				"Era / Early Modern Era",
				"Functions / Household Items / Household Furniture",
				"Market / Household Goods / Standard Furniture",
				"Functions / Container",
				"Culture / Early Modern / Shared / Scandinavian Baltic"
			},
			Components = new[]
			{
				"Destroyable_Furniture",
				"LockingContainer_PreIndustrial_Desk",
				"Table_Four"
			},
			BuilderNotes = "Early Modern household catalogue; culture admission sca (Scandinavian and Baltic).",
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
		};
	}

	/// <summary>
	/// Builds the tall oak display plinth, sequence 04, a Large piece whose only storage component
	/// is a Container_ one rather than a LockingContainer_ one.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernFurnitureScaDisplayPlinth04()
	{
		// Cost 41.2 is 30.0 + 3 × 3.75 = 41.25 kept to one decimal. The third FullDescription
		// sentence, about raised supporting faces kept level and open, is used only by the plinth,
		// weapon rack and armour stand.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata(
				stableKey: "earlymodern_furniture_sca_display_plinth_04",
				module: "earlymodern",
				eraAdmissions: new[] { "earlymodern" },
				source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:243"),
			Noun = "plinth",
			ShortDescription = "a scandinavian and baltic tall oak display plinth",
			LongDescription = "A scandinavian and baltic tall oak display plinth is positioned here, its oak form giving the room a practical period presence.",
			FullDescription = "The scandinavian and baltic tall oak display plinth is made chiefly from oak, with a proportioned silhouette and carefully fitted edges. The grain of the oak is left visible across the boards, rails, or woven members. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with pale timber, robust rails, and weather-conscious construction carried through the final detailing.",
			Size = SizeCategory.Large,
			Quality = ItemQuality.Standard,
			WeightInGrams = 22000.0,
			Cost = 41.2M,
			Material = "oak",
			Tags = new[]
			{
				"Era / Early Modern Era",
				"Functions / Household Items / Household Furniture",
				"Market / Household Goods / Standard Furniture",
				"Functions / Container",
				"Culture / Early Modern / Shared / Scandinavian Baltic"
			},
			Components = new[]
			{
				"Destroyable_Furniture",
				"Container_PreIndustrial_Display_Plinth"
			},
			BuilderNotes = "Early Modern household catalogue; culture admission sca (Scandinavian and Baltic).",
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
		};
	}

	/// <summary>
	/// Builds the low oak weapon rack, sequence 05, with Container_Weapon_Rack for storage. It
	/// keeps the Large size and the 22000.0 grams shared by most of the sca furniture.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernFurnitureScaWeaponRack05()
	{
		// Cost 45.0 is exactly 30.0 + 4 × 3.75. Its finishing sentence, about corners showing
		// small signs of fitting and repair, is shared only with the side table. The other entries
		// use either the tool-marks sentence or the restrained-finish sentence, and which of the
		// three an entry gets does not follow its item kind.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata(
				stableKey: "earlymodern_furniture_sca_weapon_rack_05",
				module: "earlymodern",
				eraAdmissions: new[] { "earlymodern" },
				source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:244"),
			Noun = "rack",
			ShortDescription = "a scandinavian and baltic low oak weapon rack",
			LongDescription = "A scandinavian and baltic low oak weapon rack is positioned here, its oak form giving the room a practical period presence.",
			FullDescription = "The scandinavian and baltic low oak weapon rack is made chiefly from oak, with a proportioned silhouette and carefully fitted edges. The grain of the oak is left visible across the boards, rails, or woven members. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with pale timber, robust rails, and weather-conscious construction carried through the final detailing.",
			Size = SizeCategory.Large,
			Quality = ItemQuality.Standard,
			WeightInGrams = 22000.0,
			Cost = 45.0M,
			Material = "oak",
			Tags = new[]
			{
				"Era / Early Modern Era",
				"Functions / Household Items / Household Furniture",
				"Market / Household Goods / Standard Furniture",
				"Functions / Container",
				"Culture / Early Modern / Shared / Scandinavian Baltic"
			},
			Components = new[]
			{
				"Destroyable_Furniture",
				"Container_Weapon_Rack"
			},
			BuilderNotes = "Early Modern household catalogue; culture admission sca (Scandinavian and Baltic).",
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
		};
	}

	/// <summary>
	/// Builds the broad oak armour stand, sequence 06, with Container_Armor_Stand for storage. The
	/// component spells Armor while the key, noun phrase and method name spell armour, so a search
	/// for one spelling will not find the other.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernFurnitureScaArmourStand06()
	{
		// Cost 48.8 is 30.0 + 5 × 3.75 = 48.75 kept to one decimal. Its finishing sentence is the
		// restrained-finish one, which the bench, the screen and the ita lockbox also use.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata(
				stableKey: "earlymodern_furniture_sca_armour_stand_06",
				module: "earlymodern",
				eraAdmissions: new[] { "earlymodern" },
				source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:245"),
			Noun = "stand",
			ShortDescription = "a scandinavian and baltic broad oak armour stand",
			LongDescription = "A scandinavian and baltic broad oak armour stand is positioned here, its oak form giving the room a practical period presence.",
			FullDescription = "The scandinavian and baltic broad oak armour stand is made chiefly from oak, with a proportioned silhouette and carefully fitted edges. The grain of the oak is left visible across the boards, rails, or woven members. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. The visible faces are finished with restraint, allowing the material and construction to remain legible, with pale timber, robust rails, and weather-conscious construction carried through the final detailing.",
			Size = SizeCategory.Large,
			Quality = ItemQuality.Standard,
			WeightInGrams = 22000.0,
			Cost = 48.8M,
			Material = "oak",
			Tags = new[]
			{
				"Era / Early Modern Era",
				"Functions / Household Items / Household Furniture",
				"Market / Household Goods / Standard Furniture",
				"Functions / Container",
				"Culture / Early Modern / Shared / Scandinavian Baltic"
			},
			Components = new[]
			{
				"Destroyable_Furniture",
				"Container_Armor_Stand"
			},
			BuilderNotes = "Early Modern household catalogue; culture admission sca (Scandinavian and Baltic).",
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
		};
	}

	/// <summary>
	/// Builds the compact oak side table, sequence 07. Besides the looking glass, it is the only
	/// sca entry sized Normal, so its weight drops to the 4200.0 that goes with that size.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernFurnitureScaSideTable07()
	{
		// Although it is Normal sized like the ita containers, it lists no Holdable component; in
		// this file Holdable appears only on those two containers. Container_Small_Table and
		// Table_Four give it both storage and a table. Cost 52.5 is exactly 30.0 + 6 × 3.75.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata(
				stableKey: "earlymodern_furniture_sca_side_table_07",
				module: "earlymodern",
				eraAdmissions: new[] { "earlymodern" },
				source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:246"),
			Noun = "table",
			ShortDescription = "a scandinavian and baltic compact oak side table",
			LongDescription = "A scandinavian and baltic compact oak side table is positioned here, its oak form giving the room a practical period presence.",
			FullDescription = "The scandinavian and baltic compact oak side table is made chiefly from oak, with a proportioned silhouette and carefully fitted edges. The grain of the oak is left visible across the boards, rails, or woven members. The working surface is carried on a braced base, leaving a clear top above and sturdy supports below. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with pale timber, robust rails, and weather-conscious construction carried through the final detailing.",
			Size = SizeCategory.Normal,
			Quality = ItemQuality.Standard,
			WeightInGrams = 4200.0,
			Cost = 52.5M,
			Material = "oak",
			Tags = new[]
			{
				"Era / Early Modern Era",
				"Functions / Household Items / Household Furniture",
				"Market / Household Goods / Standard Furniture",
				"Functions / Container",
				"Culture / Early Modern / Shared / Scandinavian Baltic"
			},
			Components = new[]
			{
				"Destroyable_Furniture",
				"Container_Small_Table",
				"Table_Four"
			},
			BuilderNotes = "Early Modern household catalogue; culture admission sca (Scandinavian and Baltic).",
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
		};
	}

	/// <summary>
	/// Builds the carved oak dining table, sequence 08. It is the only VeryLarge entry in the file
	/// and so the only one at 56000.0 grams.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernFurnitureScaDiningTable08()
	{
		// Container_Large_Table and Table_Ten take the place of the small-table and Table_Four
		// pair on the side table, matching its larger size. Cost 56.2 is 30.0 + 7 × 3.75 = 56.25.
		// The values 41.25 and 56.25 round down while 33.75, 48.75 and 63.75 round up, which fits
		// rounding half to even.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata(
				stableKey: "earlymodern_furniture_sca_dining_table_08",
				module: "earlymodern",
				eraAdmissions: new[] { "earlymodern" },
				source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:247"),
			Noun = "table",
			ShortDescription = "a scandinavian and baltic carved oak dining table",
			LongDescription = "A scandinavian and baltic carved oak dining table is positioned here, its oak form giving the room a practical period presence.",
			FullDescription = "The scandinavian and baltic carved oak dining table is made chiefly from oak, with a proportioned silhouette and carefully fitted edges. The grain of the oak is left visible across the boards, rails, or woven members. The working surface is carried on a braced base, leaving a clear top above and sturdy supports below. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with pale timber, robust rails, and weather-conscious construction carried through the final detailing.",
			Size = SizeCategory.VeryLarge,
			Quality = ItemQuality.Standard,
			WeightInGrams = 56000.0,
			Cost = 56.2M,
			Material = "oak",
			Tags = new[]
			{
				"Era / Early Modern Era",
				"Functions / Household Items / Household Furniture",
				"Market / Household Goods / Standard Furniture",
				"Functions / Container",
				"Culture / Early Modern / Shared / Scandinavian Baltic"
			},
			Components = new[]
			{
				"Destroyable_Furniture",
				"Container_Large_Table",
				"Table_Ten"
			},
			BuilderNotes = "Early Modern household catalogue; culture admission sca (Scandinavian and Baltic).",
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
		};
	}

	/// <summary>
	/// Builds the polished oak storage bench, sequence 09. It pairs Container_Blanket_Box storage
	/// with Bench_Triple and is the only entry in the file with a bench component.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernFurnitureScaBench09()
	{
		// Cost is 30.0 + 8 × 3.75 = 60.0 exactly. The seat sentence in its FullDescription appears
		// in no other entry; every other sentence comes from the shared sca wording.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata(
				stableKey: "earlymodern_furniture_sca_bench_09",
				module: "earlymodern",
				eraAdmissions: new[] { "earlymodern" },
				source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:248"),
			Noun = "bench",
			ShortDescription = "a scandinavian and baltic polished oak storage bench",
			LongDescription = "A scandinavian and baltic polished oak storage bench is positioned here, its oak form giving the room a practical period presence.",
			FullDescription = "The scandinavian and baltic polished oak storage bench is made chiefly from oak, with a proportioned silhouette and carefully fitted edges. The grain of the oak is left visible across the boards, rails, or woven members. Its seat and supporting rails are set at a practical height, with contact edges rounded by repeated use. The visible faces are finished with restraint, allowing the material and construction to remain legible, with pale timber, robust rails, and weather-conscious construction carried through the final detailing.",
			Size = SizeCategory.Large,
			Quality = ItemQuality.Standard,
			WeightInGrams = 22000.0,
			Cost = 60.0M,
			Material = "oak",
			Tags = new[]
			{
				"Era / Early Modern Era",
				"Functions / Household Items / Household Furniture",
				"Market / Household Goods / Standard Furniture",
				"Functions / Container",
				"Culture / Early Modern / Shared / Scandinavian Baltic"
			},
			Components = new[]
			{
				"Destroyable_Furniture",
				"Container_Blanket_Box",
				"Bench_Triple"
			},
			BuilderNotes = "Early Modern household catalogue; culture admission sca (Scandinavian and Baltic).",
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
		};
	}

	/// <summary>
	/// Builds the banded oak room screen, sequence 10, one of two entries whose only component is
	/// Destroyable_Furniture.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernFurnitureScaScreen10()
	{
		// Because it has no container component, it also omits the "Functions / Container" tag and
		// carries four tags instead of five. Giving it storage would mean adding both a component
		// and that tag. Cost 63.8 is 30.0 + 9 × 3.75 = 63.75 kept to one decimal.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata(
				stableKey: "earlymodern_furniture_sca_screen_10",
				module: "earlymodern",
				eraAdmissions: new[] { "earlymodern" },
				source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:249"),
			Noun = "screen",
			ShortDescription = "a scandinavian and baltic banded oak room screen",
			LongDescription = "A scandinavian and baltic banded oak room screen is positioned here, its oak form giving the room a practical period presence.",
			FullDescription = "The scandinavian and baltic banded oak room screen is made chiefly from oak, with a proportioned silhouette and carefully fitted edges. The grain of the oak is left visible across the boards, rails, or woven members. Its framed panels are linked in a light, folding run, with the lower edges kept broad enough to stand securely. The visible faces are finished with restraint, allowing the material and construction to remain legible, with pale timber, robust rails, and weather-conscious construction carried through the final detailing.",
			Size = SizeCategory.Large,
			Quality = ItemQuality.Standard,
			WeightInGrams = 22000.0,
			Cost = 63.8M,
			Material = "oak",
			Tags = new[]
			{
				"Era / Early Modern Era",
				"Functions / Household Items / Household Furniture",
				"Market / Household Goods / Standard Furniture",
				"Culture / Early Modern / Shared / Scandinavian Baltic"
			},
			Components = new[]
			{
				"Destroyable_Furniture"
			},
			BuilderNotes = "Early Modern household catalogue; culture admission sca (Scandinavian and Baltic).",
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
		};
	}

	/// <summary>
	/// Builds the tiered glass framed looking glass, sequence 11 and the last sca entry. It is
	/// sized Normal at 4200.0 grams, and its only component is Destroyable_Furniture.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernFurnitureScaMirrorCase11()
	{
		// Material is glass, and the shared LongDescription wording puts it in the material slot,
		// giving "its glass form". The key and method name say mirror_case, the noun is mirror and
		// the descriptions say looking glass, so no single phrase links all three. Cost 67.5 is
		// exactly 30.0 + 10 × 3.75, the top of the run. Like the screen, it has no container
		// component and no "Functions / Container" tag.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata(
				stableKey: "earlymodern_furniture_sca_mirror_case_11",
				module: "earlymodern",
				eraAdmissions: new[] { "earlymodern" },
				source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:250"),
			Noun = "mirror",
			ShortDescription = "a scandinavian and baltic tiered glass framed looking glass",
			LongDescription = "A scandinavian and baltic tiered glass framed looking glass is positioned here, its glass form giving the room a practical period presence.",
			FullDescription = "The scandinavian and baltic tiered glass framed looking glass is made chiefly from glass, with a proportioned silhouette and carefully fitted edges. The glass is thicker at the edges and base, giving the form a deliberate, hand-finished weight. Its principal fittings are kept visible and useful, with no part of the form overloaded by ornamental work. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with pale timber, robust rails, and weather-conscious construction carried through the final detailing.",
			Size = SizeCategory.Normal,
			Quality = ItemQuality.Standard,
			WeightInGrams = 4200.0,
			Cost = 67.5M,
			Material = "glass",
			Tags = new[]
			{
				"Era / Early Modern Era",
				"Functions / Household Items / Household Furniture",
				"Market / Household Goods / Standard Furniture",
				"Culture / Early Modern / Shared / Scandinavian Baltic"
			},
			Components = new[]
			{
				"Destroyable_Furniture"
			},
			BuilderNotes = "Early Modern household catalogue; culture admission sca (Scandinavian and Baltic).",
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
		};
	}
}
