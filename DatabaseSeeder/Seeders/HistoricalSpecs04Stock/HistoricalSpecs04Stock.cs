/*
 * Builds thirteen fixed catalogue item definitions for Renaissance-era containers, furniture and
 * carried goods, one static method per item. Each method returns a newly constructed
 * CatalogueItemDefinition whose values are all literals. The methods read and write no shared
 * state and call nothing but constructors, so they can be invoked in any order and any number of
 * times, and each call yields a separate object. All thirteen share one metadata shape: a
 * snake_case key made from the method name's words, the "renaissance" value alone and in a
 * one-element list, two empty lists, PreserveDatabaseOwnership, Packaged, and a reference string
 * into a manifest data file. Items here that carry the Holdable component leave LongDescription
 * null, while the five furniture pieces, which lack Holdable, supply a room description instead.
 */
using DatabaseSeeder;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs04Stock
{
	/// <summary>
	/// The only item here whose culture tag and BuilderNotes code are WER rather than OTT. Its
	/// Material "brass" matches the "built chiefly from brass" phrase in FullDescription. Like the
	/// perfume casket, the other brass item, it pairs that metal with Destroyable_HeavyMetal. Its
	/// weight of 2900.0 grams is 2.9 kg.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceDomesticApothecaryPerfumerInstrumentTray()
	{
		// The reference string ends in the numeric suffix 174, and that suffix rises by one in
		// each following method, reaching 186 for the satchel, so each definition points at a
		// separate manifest entry. The item carries both "Functions / Container" and the narrower
		// "Functions / Container / Open Container" tag, the latter alongside the Container_Tray
		// component.
		return new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata(
					"renaissance_domestic_apothecary_perfumer_instrument_tray",
					"renaissance",
					["renaissance"],
					[],
					ItemSeederOwnershipPolicy.PreserveDatabaseOwnership,
					CatalogueReadiness.Packaged,
					"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:174",
					[]),
				Noun = "tray",
				ShortDescription = "a narrow brass instrument tray",
				LongDescription = null,
				FullDescription = "The narrow brass instrument tray is built chiefly from brass, with a deliberate silhouette and carefully fitted edges. The brass is worked into shallow planes and firm edges that catch the light without appearing machine-finished. Its compartment is bordered by fitted panels, open shelving, or a lined interior, with the accessible edges worn smooth. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the apothecary perfumer instrument setting.",
				Size = SizeCategory.Normal,
				Quality = ItemQuality.Good,
				WeightInGrams = 2900.0,
				Cost = 69.0M,
				Material = "brass",
				Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Western European Renaissance", "Functions / Container", "Functions / Household Items / Household Wares", "Market / Household Goods / Luxury Wares", "Institution / Guild", "Functions / Container / Open Container"],
				Components = ["Holdable", "Destroyable_HeavyMetal", "Container_Tray"],
				BuilderNotes = "Renaissance household catalogue; culture admission WER (1450-1600).",
				Historical = new CatalogueHistoricalItemDetails(null, null, null),
				Skinnable = false,
				HiddenFromPlayers = false,
				MorphSeconds = null,
				AllowLegacyShortDescriptionMatch = false
			};
	}

	/// <summary>
	/// The till chest gets its storage role from the CashRegister_PreIndustrial_TillChest component
	/// rather than a Container_ component, yet it is still tagged "Functions / Container". Material
	/// is "cedar" although ShortDescription says brass-faced: Material follows the wood named in
	/// FullDescription, not the facing named in ShortDescription.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceTradeOttomanBazaarTillChest()
	{
		// At 17000.0 grams (17 kg) and a Cost of 284.0M, it is the dearest holdable item here,
		// above the 28000-gram coffer's 266.0M. Its Noun "chest" is shared with the spice chest,
		// so the two differ only by key, descriptions, size and component.
		return new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata(
					"renaissance_trade_ottoman_bazaar_till_chest",
					"renaissance",
					["renaissance"],
					[],
					ItemSeederOwnershipPolicy.PreserveDatabaseOwnership,
					CatalogueReadiness.Packaged,
					"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:175",
					[]),
				Noun = "chest",
				ShortDescription = "a brass-faced bazaar till chest",
				LongDescription = null,
				FullDescription = "The brass-faced bazaar till chest is built chiefly from cedar, with a deliberate silhouette and carefully fitted edges. The cedar grain is visible along its boards and braces, with the exposed edges burnished smooth. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the ottoman bazaar till setting.",
				Size = SizeCategory.Normal,
				Quality = ItemQuality.Good,
				WeightInGrams = 17000.0,
				Cost = 284.0M,
				Material = "cedar",
				Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Ottoman Islamicate", "Functions / Container", "Market / Household Goods / Luxury Wares", "Institution / Guild"],
				Components = ["Holdable", "Destroyable_Misc", "CashRegister_PreIndustrial_TillChest"],
				BuilderNotes = "Renaissance household catalogue; culture admission OTT (1450-1600).",
				Historical = new CatalogueHistoricalItemDetails(null, null, null),
				Skinnable = false,
				HiddenFromPlayers = false,
				MorphSeconds = null,
				AllowLegacyShortDescriptionMatch = false
			};
	}

	/// <summary>
	/// A small cedar chest built on Container_PreIndustrial_CompartmentBox. It shares Noun,
	/// Material, culture tags and Destroyable_Misc with the till chest.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceTradeOttomanBazaarSpiceSampleChest()
	{
		// Its Size of Small, against the till chest's Normal, matches the weight gap: 2400.0 grams
		// versus 17000.0, roughly one seventh. Cost is 85.0M. FullDescription repeats the till
		// chest's middle sentences word for word and differs only in the item name and the closing
		// setting phrase, which reuses the key words after "bazaar".
		return new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata(
					"renaissance_trade_ottoman_bazaar_spice_sample_chest",
					"renaissance",
					["renaissance"],
					[],
					ItemSeederOwnershipPolicy.PreserveDatabaseOwnership,
					CatalogueReadiness.Packaged,
					"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:176",
					[]),
				Noun = "chest",
				ShortDescription = "a many-celled cedar spice chest",
				LongDescription = null,
				FullDescription = "The many-celled cedar spice chest is built chiefly from cedar, with a deliberate silhouette and carefully fitted edges. The cedar grain is visible along its boards and braces, with the exposed edges burnished smooth. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the ottoman bazaar spice setting.",
				Size = SizeCategory.Small,
				Quality = ItemQuality.Good,
				WeightInGrams = 2400.0,
				Cost = 85.0M,
				Material = "cedar",
				Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Ottoman Islamicate", "Functions / Container", "Market / Household Goods / Luxury Wares", "Institution / Guild"],
				Components = ["Holdable", "Destroyable_Misc", "Container_PreIndustrial_CompartmentBox"],
				BuilderNotes = "Renaissance household catalogue; culture admission OTT (1450-1600).",
				Historical = new CatalogueHistoricalItemDetails(null, null, null),
				Skinnable = false,
				HiddenFromPlayers = false,
				MorphSeconds = null,
				AllowLegacyShortDescriptionMatch = false
			};
	}

	/// <summary>
	/// A large walnut coffer using Container_Trunk. It takes Destroyable_Furniture even though it
	/// stays Holdable, unlike the two cedar chests, which use Destroyable_Misc.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceTradeOttomanBazaarTextileSampleCoffer()
	{
		// At 28000.0 grams (28 kg) it is the heaviest holdable item here, and its Size of Large
		// puts it above the two Normal items. Its FullDescription swaps in the walnut grain
		// sentence and a wear-and-repair closing sentence, ending with "ottoman bazaar textile
		// setting", drawn from the key.
		return new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata(
					"renaissance_trade_ottoman_bazaar_textile_sample_coffer",
					"renaissance",
					["renaissance"],
					[],
					ItemSeederOwnershipPolicy.PreserveDatabaseOwnership,
					CatalogueReadiness.Packaged,
					"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:177",
					[]),
				Noun = "coffer",
				ShortDescription = "a shallow textile-sample coffer",
				LongDescription = null,
				FullDescription = "The shallow textile-sample coffer is built chiefly from walnut, with a deliberate silhouette and carefully fitted edges. The walnut grain is visible along its boards and braces, with the exposed edges burnished smooth. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the ottoman bazaar textile setting.",
				Size = SizeCategory.Large,
				Quality = ItemQuality.Good,
				WeightInGrams = 28000.0,
				Cost = 266.0M,
				Material = "walnut",
				Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Ottoman Islamicate", "Functions / Container", "Market / Household Goods / Luxury Wares", "Institution / Guild"],
				Components = ["Holdable", "Destroyable_Furniture", "Container_Trunk"],
				BuilderNotes = "Renaissance household catalogue; culture admission OTT (1450-1600).",
				Historical = new CatalogueHistoricalItemDetails(null, null, null),
				Skinnable = false,
				HiddenFromPlayers = false,
				MorphSeconds = null,
				AllowLegacyShortDescriptionMatch = false
			};
	}

	/// <summary>
	/// The one item here with Quality Excellent; every other item is Good or Standard. It uses
	/// Container_Seal_Box, and Destroyable_HeavyMetal to match its brass body.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceTradeOttomanBazaarPerfumeCasket()
	{
		// It is VerySmall at 940.0 grams, the same weight as the leather satchel, which is Small.
		// Size is therefore set per item and is not derived from weight. Cost is 119.0M, and the
		// market tag stays Luxury Wares, as it does for each Good or Excellent holdable item here.
		return new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata(
					"renaissance_trade_ottoman_bazaar_perfume_casket",
					"renaissance",
					["renaissance"],
					[],
					ItemSeederOwnershipPolicy.PreserveDatabaseOwnership,
					CatalogueReadiness.Packaged,
					"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:178",
					[]),
				Noun = "casket",
				ShortDescription = "a pierced brass perfume casket",
				LongDescription = null,
				FullDescription = "The pierced brass perfume casket is built chiefly from brass, with a deliberate silhouette and carefully fitted edges. The brass is worked into shallow planes and firm edges that catch the light without appearing machine-finished. Its compartment is bordered by fitted panels, open shelving, or a lined interior, with the accessible edges worn smooth. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the ottoman bazaar perfume setting.",
				Size = SizeCategory.VerySmall,
				Quality = ItemQuality.Excellent,
				WeightInGrams = 940.0,
				Cost = 119.0M,
				Material = "brass",
				Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Ottoman Islamicate", "Functions / Container", "Market / Household Goods / Luxury Wares", "Institution / Guild"],
				Components = ["Holdable", "Destroyable_HeavyMetal", "Container_Seal_Box"],
				BuilderNotes = "Renaissance household catalogue; culture admission OTT (1450-1600).",
				Historical = new CatalogueHistoricalItemDetails(null, null, null),
				Skinnable = false,
				HiddenFromPlayers = false,
				MorphSeconds = null,
				AllowLegacyShortDescriptionMatch = false
			};
	}

	/// <summary>
	/// One of two liquid containers here. Its LContainer_PreIndustrial_StorageJar_30L component
	/// comes with the extra "Functions / Container / Watertight Container" tag, as the vat's 125L
	/// component does. The capacity is fixed by the named component, not by any field set here.
	/// Stoneware is paired with Destroyable_Glassware.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceTradeOttomanBazaarOilMerchantsJar()
	{
		// Quality Standard goes with the "Market / Household Goods / Standard Wares" tag. In this
		// file the two Standard items, this jar and the counter, take Standard market tags, and
		// all others take Luxury ones. It is VeryLarge at 12500.0 grams, and its Cost of 41.0M is
		// the lowest among holdable items except the 26.0M purse.
		return new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata(
					"renaissance_trade_ottoman_bazaar_oil_merchants_jar",
					"renaissance",
					["renaissance"],
					[],
					ItemSeederOwnershipPolicy.PreserveDatabaseOwnership,
					CatalogueReadiness.Packaged,
					"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:179",
					[]),
				Noun = "jar",
				ShortDescription = "a glazed oil merchant's jar",
				LongDescription = null,
				FullDescription = "The glazed oil merchant's jar is built chiefly from stoneware, with a deliberate silhouette and carefully fitted edges. Its fired stoneware body has a hard, even surface with a slightly thickened rim and foot. A smoothed rim and weighted base give the vessel a stable, practical form for repeated domestic service. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the ottoman bazaar oil setting.",
				Size = SizeCategory.VeryLarge,
				Quality = ItemQuality.Standard,
				WeightInGrams = 12500.0,
				Cost = 41.0M,
				Material = "stoneware",
				Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Ottoman Islamicate", "Functions / Container", "Market / Household Goods / Standard Wares", "Institution / Guild", "Functions / Container / Watertight Container"],
				Components = ["Holdable", "Destroyable_Glassware", "LContainer_PreIndustrial_StorageJar_30L"],
				BuilderNotes = "Renaissance household catalogue; culture admission OTT (1450-1600).",
				Historical = new CatalogueHistoricalItemDetails(null, null, null),
				Skinnable = false,
				HiddenFromPlayers = false,
				MorphSeconds = null,
				AllowLegacyShortDescriptionMatch = false
			};
	}

	/// <summary>
	/// The first of five furniture pieces here: cupboard, shelves, low table, counter and vat.
	/// These omit Holdable, carry Destroyable_Furniture, add "Functions / Household Items /
	/// Household Furniture", and use a Furniture market tag in place of Wares.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceFurnitureOttomanBazaarWallCupboard()
	{
		// LongDescription is filled in here, unlike on the holdable items. Its wording follows one
		// pattern across the five furniture pieces: the ShortDescription capitalised, then "is
		// positioned here, its", then the Material word, then "surfaces contributing a practical
		// presence to the room." Weight is 78000.0 grams, or 78 kg.
		return new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata(
					"renaissance_furniture_ottoman_bazaar_wall_cupboard",
					"renaissance",
					["renaissance"],
					[],
					ItemSeederOwnershipPolicy.PreserveDatabaseOwnership,
					CatalogueReadiness.Packaged,
					"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:180",
					[]),
				Noun = "cupboard",
				ShortDescription = "a carved cedar wall cupboard",
				LongDescription = "A carved cedar wall cupboard is positioned here, its cedar surfaces contributing a practical presence to the room.",
				FullDescription = "The carved cedar wall cupboard is built chiefly from cedar, with a deliberate silhouette and carefully fitted edges. The cedar grain is visible along its boards and braces, with the exposed edges burnished smooth. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the ottoman bazaar wall setting.",
				Size = SizeCategory.VeryLarge,
				Quality = ItemQuality.Good,
				WeightInGrams = 78000.0,
				Cost = 496.0M,
				Material = "cedar",
				Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Ottoman Islamicate", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Luxury Furniture", "Institution / Guild"],
				Components = ["Destroyable_Furniture", "Container_Cupboard"],
				BuilderNotes = "Renaissance household catalogue; culture admission OTT (1450-1600).",
				Historical = new CatalogueHistoricalItemDetails(null, null, null),
				Skinnable = false,
				HiddenFromPlayers = false,
				MorphSeconds = null,
				AllowLegacyShortDescriptionMatch = false
			};
	}

	/// <summary>
	/// Display shelving built on Container_Display_Shelves. The key and method name say "shelves",
	/// but Noun is the singular "shelf". Here Noun is always the last word of ShortDescription.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceFurnitureOttomanBazaarBrasswareShelves()
	{
		// Material, LongDescription and FullDescription all say cedar; "brassware" appears only in
		// ShortDescription and in the closing setting phrase taken from the key. At 58000.0 grams
		// and 402.0M, it is 20000 grams lighter and 94.0M cheaper than the cupboard.
		return new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata(
					"renaissance_furniture_ottoman_bazaar_brassware_shelves",
					"renaissance",
					["renaissance"],
					[],
					ItemSeederOwnershipPolicy.PreserveDatabaseOwnership,
					CatalogueReadiness.Packaged,
					"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:181",
					[]),
				Noun = "shelf",
				ShortDescription = "a tiered brassware display shelf",
				LongDescription = "A tiered brassware display shelf is positioned here, its cedar surfaces contributing a practical presence to the room.",
				FullDescription = "The tiered brassware display shelf is built chiefly from cedar, with a deliberate silhouette and carefully fitted edges. The cedar grain is visible along its boards and braces, with the exposed edges burnished smooth. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the ottoman bazaar brassware setting.",
				Size = SizeCategory.VeryLarge,
				Quality = ItemQuality.Good,
				WeightInGrams = 58000.0,
				Cost = 402.0M,
				Material = "cedar",
				Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Ottoman Islamicate", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Luxury Furniture", "Institution / Guild"],
				Components = ["Destroyable_Furniture", "Container_Display_Shelves"],
				BuilderNotes = "Renaissance household catalogue; culture admission OTT (1450-1600).",
				Historical = new CatalogueHistoricalItemDetails(null, null, null),
				Skinnable = false,
				HiddenFromPlayers = false,
				MorphSeconds = null,
				AllowLegacyShortDescriptionMatch = false
			};
	}

	/// <summary>
	/// The low table carries two role components, Container_Small_Table and Table_Four, making it
	/// the only furniture piece here with more than one.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceFurnitureOttomanBazaarLowServiceTable()
	{
		// Like the textile coffer it is walnut, and LongDescription accordingly names walnut
		// surfaces. It is Large, weighs 40000.0 grams and costs 326.0M. The closing phrase
		// "ottoman bazaar low setting" comes from the first key word after "bazaar", not from the
		// noun.
		return new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata(
					"renaissance_furniture_ottoman_bazaar_low_service_table",
					"renaissance",
					["renaissance"],
					[],
					ItemSeederOwnershipPolicy.PreserveDatabaseOwnership,
					CatalogueReadiness.Packaged,
					"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:182",
					[]),
				Noun = "table",
				ShortDescription = "a low inlaid service table",
				LongDescription = "A low inlaid service table is positioned here, its walnut surfaces contributing a practical presence to the room.",
				FullDescription = "The low inlaid service table is built chiefly from walnut, with a deliberate silhouette and carefully fitted edges. The walnut grain is visible along its boards and braces, with the exposed edges burnished smooth. The working surface is carried on a braced base, leaving a clear top above and sturdy supports below. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the ottoman bazaar low setting.",
				Size = SizeCategory.Large,
				Quality = ItemQuality.Good,
				WeightInGrams = 40000.0,
				Cost = 326.0M,
				Material = "walnut",
				Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Ottoman Islamicate", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Luxury Furniture", "Institution / Guild"],
				Components = ["Destroyable_Furniture", "Container_Small_Table", "Table_Four"],
				BuilderNotes = "Renaissance household catalogue; culture admission OTT (1450-1600).",
				Historical = new CatalogueHistoricalItemDetails(null, null, null),
				Skinnable = false,
				HiddenFromPlayers = false,
				MorphSeconds = null,
				AllowLegacyShortDescriptionMatch = false
			};
	}

	/// <summary>
	/// The heavier of the two Huge items (105000.0 grams against the vat's 91800.0) and the only
	/// Standard-quality furniture piece. It carries "Market / Household Goods / Standard Furniture"
	/// rather than Luxury Furniture, in line with the Standard-quality jar's Standard Wares.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceFurnitureOttomanBazaarCounter()
	{
		// Container_Counter supplies its storage role. Its Cost of 351.0M is below the vat's
		// 630.0M even though it weighs more, so Cost here does not scale with weight. The closing
		// phrase "ottoman bazaar counter setting" again comes from the key.
		return new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata(
					"renaissance_furniture_ottoman_bazaar_counter",
					"renaissance",
					["renaissance"],
					[],
					ItemSeederOwnershipPolicy.PreserveDatabaseOwnership,
					CatalogueReadiness.Packaged,
					"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:183",
					[]),
				Noun = "counter",
				ShortDescription = "a narrow cedar bazaar counter",
				LongDescription = "A narrow cedar bazaar counter is positioned here, its cedar surfaces contributing a practical presence to the room.",
				FullDescription = "The narrow cedar bazaar counter is built chiefly from cedar, with a deliberate silhouette and carefully fitted edges. The cedar grain is visible along its boards and braces, with the exposed edges burnished smooth. The working surface is carried on a braced base, leaving a clear top above and sturdy supports below. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the ottoman bazaar counter setting.",
				Size = SizeCategory.Huge,
				Quality = ItemQuality.Standard,
				WeightInGrams = 105000.0,
				Cost = 351.0M,
				Material = "cedar",
				Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Ottoman Islamicate", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Institution / Guild"],
				Components = ["Destroyable_Furniture", "Container_Counter"],
				BuilderNotes = "Renaissance household catalogue; culture admission OTT (1450-1600).",
				Historical = new CatalogueHistoricalItemDetails(null, null, null),
				Skinnable = false,
				HiddenFromPlayers = false,
				MorphSeconds = null,
				AllowLegacyShortDescriptionMatch = false
			};
	}

	/// <summary>
	/// The highest Cost in the file, at 630.0M. Its LContainer_PreIndustrial_Vat_125L component and
	/// the Watertight Container tag make it the second liquid container here after the jar.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceFurnitureOttomanBazaarDyeMixingVat()
	{
		// Huge, weighing 91800.0 grams (91.8 kg), and without Holdable, so it is set up as room
		// furniture. It uses Destroyable_Furniture rather than the HeavyMetal variant given to the
		// brass items, even though its material is copper.
		return new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata(
					"renaissance_furniture_ottoman_bazaar_dye_mixing_vat",
					"renaissance",
					["renaissance"],
					[],
					ItemSeederOwnershipPolicy.PreserveDatabaseOwnership,
					CatalogueReadiness.Packaged,
					"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:184",
					[]),
				Noun = "vat",
				ShortDescription = "a fixed copper dye-mixing vat",
				LongDescription = "A fixed copper dye-mixing vat is positioned here, its copper surfaces contributing a practical presence to the room.",
				FullDescription = "The fixed copper dye-mixing vat is built chiefly from copper, with a deliberate silhouette and carefully fitted edges. The copper is worked into shallow planes and firm edges that catch the light without appearing machine-finished. A smoothed rim and weighted base keep the vessel stable during repeated service. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the ottoman bazaar dye setting.",
				Size = SizeCategory.Huge,
				Quality = ItemQuality.Good,
				WeightInGrams = 91800.0,
				Cost = 630.0M,
				Material = "copper",
				Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Ottoman Islamicate", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Luxury Furniture", "Institution / Guild", "Functions / Container / Watertight Container"],
				Components = ["Destroyable_Furniture", "LContainer_PreIndustrial_Vat_125L"],
				BuilderNotes = "Renaissance household catalogue; culture admission OTT (1450-1600).",
				Historical = new CatalogueHistoricalItemDetails(null, null, null),
				Skinnable = false,
				HiddenFromPlayers = false,
				MorphSeconds = null,
				AllowLegacyShortDescriptionMatch = false
			};
	}

	/// <summary>
	/// The purse adds Wear_Waist alongside Container_Purse and Holdable. It is one of two items
	/// here with a Wear_ component; the satchel is the other.
	/// </summary>
	public static CatalogueItemDefinition RenaissancePersonalOttomanBazaarCoinPurse()
	{
		// The lightest and cheapest item in the file, at 220.0 grams and a Cost of 26.0M, sized
		// VerySmall. Leather takes Destroyable_Misc here, as on the satchel.
		return new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata(
					"renaissance_personal_ottoman_bazaar_coin_purse",
					"renaissance",
					["renaissance"],
					[],
					ItemSeederOwnershipPolicy.PreserveDatabaseOwnership,
					CatalogueReadiness.Packaged,
					"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:185",
					[]),
				Noun = "purse",
				ShortDescription = "a tasseled leather bazaar purse",
				LongDescription = null,
				FullDescription = "The tasseled leather bazaar purse is built chiefly from leather, with a deliberate silhouette and carefully fitted edges. The leather is cut neatly and secured wherever it meets the reinforced edges of the form. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the ottoman bazaar coin setting.",
				Size = SizeCategory.VerySmall,
				Quality = ItemQuality.Good,
				WeightInGrams = 220.0,
				Cost = 26.0M,
				Material = "leather",
				Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Ottoman Islamicate", "Functions / Container", "Market / Household Goods / Luxury Wares", "Institution / Guild"],
				Components = ["Holdable", "Destroyable_Misc", "Container_Purse", "Wear_Waist"],
				BuilderNotes = "Renaissance household catalogue; culture admission OTT (1450-1600).",
				Historical = new CatalogueHistoricalItemDetails(null, null, null),
				Skinnable = false,
				HiddenFromPlayers = false,
				MorphSeconds = null,
				AllowLegacyShortDescriptionMatch = false
			};
	}

	/// <summary>
	/// Pairs Container_Document_Satchel with Wear_Shoulder, the counterpart of the purse's
	/// Wear_Waist. It otherwise shares material, culture tags and Destroyable_Misc with the purse.
	/// </summary>
	public static CatalogueItemDefinition RenaissancePersonalOttomanBazaarDocumentSatchel()
	{
		// Weighs 940.0 grams, the same as the perfume casket, yet is Small rather than VerySmall.
		// It costs 57.0M against the Excellent casket's 119.0M. As in every method here,
		// Historical is built from three nulls, Skinnable, HiddenFromPlayers and
		// AllowLegacyShortDescriptionMatch are false, and MorphSeconds is null.
		return new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata(
					"renaissance_personal_ottoman_bazaar_document_satchel",
					"renaissance",
					["renaissance"],
					[],
					ItemSeederOwnershipPolicy.PreserveDatabaseOwnership,
					CatalogueReadiness.Packaged,
					"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:186",
					[]),
				Noun = "satchel",
				ShortDescription = "a tooled leather document satchel",
				LongDescription = null,
				FullDescription = "The tooled leather document satchel is built chiefly from leather, with a deliberate silhouette and carefully fitted edges. The leather is cut neatly and secured wherever it meets the reinforced edges of the form. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the ottoman bazaar document setting.",
				Size = SizeCategory.Small,
				Quality = ItemQuality.Good,
				WeightInGrams = 940.0,
				Cost = 57.0M,
				Material = "leather",
				Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Ottoman Islamicate", "Functions / Container", "Market / Household Goods / Luxury Wares", "Institution / Guild"],
				Components = ["Holdable", "Destroyable_Misc", "Container_Document_Satchel", "Wear_Shoulder"],
				BuilderNotes = "Renaissance household catalogue; culture admission OTT (1450-1600).",
				Historical = new CatalogueHistoricalItemDetails(null, null, null),
				Skinnable = false,
				HiddenFromPlayers = false,
				MorphSeconds = null,
				AllowLegacyShortDescriptionMatch = false
			};
	}
}
