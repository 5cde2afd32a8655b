/*
 * Builds thirteen fixed catalogue item definitions for Renaissance household and merchant goods,
 * two in a Persianate court style and eleven in a South Asian merchant style, each from its own
 * parameterless static method. Every method constructs and returns a new CatalogueItemDefinition
 * on each call, so callers never share an instance, and there is no shared state and no required
 * call order. All thirteen are marked Owned and Draft, carry the Renaissance era tag and leave
 * their historical details null. Behaviour is named through component strings, so a misspelt
 * component name is not caught by the compiler. Portable goods include Holdable and leave
 * LongDescription null, while the five furniture pieces omit Holdable and supply a LongDescription
 * instead.
 */
using System.Linq;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs04Stock
{
        /// <summary>
        /// Papier-mache serving tray. It is the only definition here made of papier-mache, and so
        /// the only one paired with Destroyable_Paper. It is Excellent quality, weighs 1000 g and
        /// costs 51. The Persianate culture tag and the PIP code in BuilderNotes belong together
        /// and should be edited together.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceDomesticPersianateCourtInlaidServingTray()
	{
		// The first Metadata argument is the catalogue key, which mirrors the method name in snake
		// case. Every key in these methods is distinct, so a copied block needs a new key. The
		// last tag, Open Container, is set only on this tray, alongside its Container_Tray
		// component.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("renaissance_domestic_persianate_court_inlaid_serving_tray", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Owned, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:213", []), Noun = "tray", ShortDescription = "an inlaid papier-mache serving tray", LongDescription = null, FullDescription = @"The inlaid papier-mache serving tray is built chiefly from papier-mache, with a deliberate silhouette and carefully fitted edges. The papier-mache surface is worked into clear planes and finished carefully around the principal edges. Its compartment is bordered by fitted panels, open shelving, or a lined interior, with the accessible edges worn smooth. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the persianate court inlaid setting.", Size = SizeCategory.Normal, Quality = ItemQuality.Excellent, WeightInGrams = 1000.0, Cost = 51.0M, Material = "papier-mache",
			Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Persianate Indo-Persian", "Functions / Container", "Functions / Household Items / Household Wares", "Market / Household Goods / Luxury Wares", "Institution / Court", "Institution / Service Household", "Functions / Container / Open Container"],
			Components = ["Holdable", "Destroyable_Paper", "Container_Tray"], BuilderNotes = "Renaissance household catalogue; culture admission PIP (1450-1600).", Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, null) };
	}
        /// <summary>
        /// Silver drinking cup. At 240 g and a cost of 144, it weighs about a quarter of the tray
        /// and costs almost three times as much. It is the only item here with an LContainer_
        /// component rather than a Container_ one, and the only one tagged Watertight Container.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceDomesticPersianateCourtCup()
	{
		// Destroyable_HeavyMetal is used for silver here and for brass in the balance-weight and
		// betel boxes. Nothing derives the Destroyable component or the material named in
		// FullDescription's first sentence from Material, so all three must be changed by hand
		// together.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("renaissance_domestic_persianate_court_cup", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Owned, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:214", []), Noun = "cup", ShortDescription = "a small silver court drinking cup", LongDescription = null, FullDescription = @"The small silver court drinking cup is built chiefly from silver, with a deliberate silhouette and carefully fitted edges. The silver is worked into shallow planes and firm edges that catch the light without appearing machine-finished. A smoothed rim and weighted base give the vessel a stable, practical form for repeated domestic service. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the persianate court cup setting.", Size = SizeCategory.Tiny, Quality = ItemQuality.Excellent, WeightInGrams = 240.0, Cost = 144.0M, Material = "silver",
			Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Persianate Indo-Persian", "Functions / Container", "Functions / Household Items / Household Wares", "Market / Household Goods / Luxury Wares", "Institution / Court", "Institution / Service Household", "Functions / Container / Watertight Container"],
			Components = ["Holdable", "Destroyable_HeavyMetal", "LContainer_PreIndustrial_Cup_150ml"], BuilderNotes = "Renaissance household catalogue; culture admission PIP (1450-1600).", Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, null) };
	}
        /// <summary>
        /// Teak cash chest. It is the only definition whose storage component is
        /// CashRegister_PreIndustrial_TillChest, yet its tags still include Functions / Container.
        /// It is Normal size, weighs 17000 g and costs 346, the same cost as the dining table.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceTradeSouthAsianMerchantCashChest()
	{
		// The South Asian tag set differs from the Persianate one in two ways. It drops the
		// Household Wares function tag and uses Institution / Guild where the Persianate items use
		// Institution / Court. BuilderNotes switches the admission code from PIP to SAS to match.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("renaissance_trade_south_asian_merchant_cash_chest", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Owned, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:215", []), Noun = "chest", ShortDescription = "a compact teak merchant cash chest", LongDescription = null, FullDescription = @"The compact teak merchant cash chest is built chiefly from teak, with a deliberate silhouette and carefully fitted edges. The teak grain is visible along its boards and braces, with the exposed edges burnished smooth. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the south asian merchant setting.", Size = SizeCategory.Normal, Quality = ItemQuality.Good, WeightInGrams = 17000.0, Cost = 346.0M, Material = "teak",
			Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / South Asian", "Functions / Container", "Market / Household Goods / Luxury Wares", "Institution / Guild", "Institution / Service Household"], Components = ["Holdable", "Destroyable_Misc", "CashRegister_PreIndustrial_TillChest"], BuilderNotes = "Renaissance household catalogue; culture admission SAS (1450-1600).", Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, null) };
	}
        /// <summary>
        /// Textile-sample trunk. It is Large and weighs 28000 g but still lists Holdable, unlike
        /// the furniture pieces below. It uses Destroyable_Furniture, while the lighter cash chest
        /// uses Destroyable_Misc, so the destruction component is chosen per item and not by
        /// material.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceTradeSouthAsianMerchantTextileSampleTrunk()
	{
		// FullDescription is assembled from recurring sentences. The sentence about teak grain on
		// boards and braces appears in every teak item here, and the fitted-panels compartment
		// sentence is the same one the tray uses. Editing one copy does not change the others.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("renaissance_trade_south_asian_merchant_textile_sample_trunk", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Owned, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:216", []), Noun = "trunk", ShortDescription = "a partitioned textile-sample trunk", LongDescription = null, FullDescription = @"The partitioned textile-sample trunk is built chiefly from teak, with a deliberate silhouette and carefully fitted edges. The teak grain is visible along its boards and braces, with the exposed edges burnished smooth. Its compartment is bordered by fitted panels, open shelving, or a lined interior, with the accessible edges worn smooth. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the south asian merchant setting.", Size = SizeCategory.Large, Quality = ItemQuality.Good, WeightInGrams = 28000.0, Cost = 283.0M, Material = "teak",
			Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / South Asian", "Functions / Container", "Market / Household Goods / Luxury Wares", "Institution / Guild", "Institution / Service Household"], Components = ["Holdable", "Destroyable_Furniture", "Container_Trunk"], BuilderNotes = "Renaissance household catalogue; culture admission SAS (1450-1600).", Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, null) };
	}
        /// <summary>
        /// Teak pepper sample box. It shares Small size, Good quality, its full tag list and
        /// Container_PreIndustrial_CompartmentBox with the brass balance-weight box. The two differ
        /// only in their text, material, destroyable component, weight (2400 g against 3500 g) and
        /// cost (104 against 139).
        /// </summary>
        public static CatalogueItemDefinition RenaissanceTradeSouthAsianMerchantPepperSampleBox()
	{
		// The era string, the one-element list, the empty lists, Owned and Draft are identical in
		// every Metadata here. Only the key and the trailing reference string change from method
		// to method.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("renaissance_trade_south_asian_merchant_pepper_sample_box", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Owned, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:217", []), Noun = "box", ShortDescription = "a many-celled pepper sample box", LongDescription = null, FullDescription = @"The many-celled pepper sample box is built chiefly from teak, with a deliberate silhouette and carefully fitted edges. The teak grain is visible along its boards and braces, with the exposed edges burnished smooth. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the south asian merchant setting.", Size = SizeCategory.Small, Quality = ItemQuality.Good, WeightInGrams = 2400.0, Cost = 104.0M, Material = "teak",
			Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / South Asian", "Functions / Container", "Market / Household Goods / Luxury Wares", "Institution / Guild", "Institution / Service Household"], Components = ["Holdable", "Destroyable_Misc", "Container_PreIndustrial_CompartmentBox"], BuilderNotes = "Renaissance household catalogue; culture admission SAS (1450-1600).", Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, null) };
	}
        /// <summary>
        /// Brass balance-weight box, the brass counterpart of the pepper box. Its
        /// Destroyable_HeavyMetal component follows the material in the same way as the silver
        /// cup's.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceTradeSouthAsianMerchantBalanceWeightBox()
	{
		// The FullDescription sentence about brass planes and firm edges repeats the silver cup's
		// wording with the metal name swapped. The betel box uses the same sentence.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("renaissance_trade_south_asian_merchant_balance_weight_box", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Owned, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:218", []), Noun = "box", ShortDescription = "a fitted brass balance-weight box", LongDescription = null, FullDescription = @"The fitted brass balance-weight box is built chiefly from brass, with a deliberate silhouette and carefully fitted edges. The brass is worked into shallow planes and firm edges that catch the light without appearing machine-finished. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the south asian merchant setting.", Size = SizeCategory.Small, Quality = ItemQuality.Good, WeightInGrams = 3500.0, Cost = 139.0M, Material = "brass",
			Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / South Asian", "Functions / Container", "Market / Household Goods / Luxury Wares", "Institution / Guild", "Institution / Service Household"], Components = ["Holdable", "Destroyable_HeavyMetal", "Container_PreIndustrial_CompartmentBox"], BuilderNotes = "Renaissance household catalogue; culture admission SAS (1450-1600).", Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, null) };
	}
        /// <summary>
        /// Wax-sealable account chest. Besides Container_Archive_Chest it adds
        /// Sealable_Container_Wax, the only sealing component here, which matches the
        /// "wax-sealable" in its short description. Removing that component would leave the
        /// description promising a seal the item lacks.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceTradeSouthAsianMerchantCoastalAccountChest()
	{
		// It is Normal size, weighs 14000 g and costs 214. That makes it lighter and cheaper than
		// the 17000 g cash chest, and it uses Destroyable_Furniture rather than Destroyable_Misc.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("renaissance_trade_south_asian_merchant_coastal_account_chest", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Owned, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:219", []), Noun = "chest", ShortDescription = "a wax-sealable coastal account chest", LongDescription = null, FullDescription = @"The wax-sealable coastal account chest is built chiefly from teak, with a deliberate silhouette and carefully fitted edges. The teak grain is visible along its boards and braces, with the exposed edges burnished smooth. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the south asian merchant setting.", Size = SizeCategory.Normal, Quality = ItemQuality.Good, WeightInGrams = 14000.0, Cost = 214.0M, Material = "teak",
			Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / South Asian", "Functions / Container", "Market / Household Goods / Luxury Wares", "Institution / Guild", "Institution / Service Household"],
			Components = ["Holdable", "Destroyable_Furniture", "Container_Archive_Chest", "Sealable_Container_Wax"], BuilderNotes = "Renaissance household catalogue; culture admission SAS (1450-1600).", Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, null) };
	}
        /// <summary>
        /// Dowry chest, the first of five furniture definitions. These have no Holdable component,
        /// so nothing in the list marks them as portable, and they set LongDescription. Each of
        /// them adds the Household Furniture function tag.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceFurnitureSouthAsianMerchantDowryChest()
	{
		// The LongDescription template is the capitalised short description, followed by "is
		// positioned here, its teak surfaces contributing a practical presence to the room". The
		// template is repeated verbatim in all five furniture items, and the word teak is typed in
		// by hand each time.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("renaissance_furniture_south_asian_merchant_dowry_chest", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Owned, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:220", []), Noun = "chest", ShortDescription = "a broad carved teak dowry chest", LongDescription = "A broad carved teak dowry chest is positioned here, its teak surfaces contributing a practical presence to the room.", FullDescription = @"The broad carved teak dowry chest is built chiefly from teak, with a deliberate silhouette and carefully fitted edges. The teak grain is visible along its boards and braces, with the exposed edges burnished smooth. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the south asian merchant setting.", Size = SizeCategory.VeryLarge, Quality = ItemQuality.Good, WeightInGrams = 48000.0, Cost = 448.0M, Material = "teak",
			Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / South Asian", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Luxury Furniture", "Institution / Guild", "Institution / Service Household"],
			Components = ["Destroyable_Furniture", "Container_Blanket_Box"], BuilderNotes = "Renaissance household catalogue; culture admission SAS (1450-1600).", Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, null) };
	}
        /// <summary>
        /// Vessel shelf stand. Its Noun is "stand", matching the last word of its short description
        /// rather than the "shelf" in its key; every Noun here is the short description's final
        /// word. The brass in its name is what it holds, while Material is teak.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceFurnitureSouthAsianMerchantVesselShelf()
	{
		// It is VeryLarge, weighs 58000 g, costs 491 and uses Container_Display_Shelves. It shares
		// the raised-supporting-faces description sentence with the cloth-bolt rack.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("renaissance_furniture_south_asian_merchant_vessel_shelf", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Owned, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:221", []), Noun = "stand", ShortDescription = "a deep brass-vessel shelf stand", LongDescription = "A deep brass-vessel shelf stand is positioned here, its teak surfaces contributing a practical presence to the room.", FullDescription = @"The deep brass-vessel shelf stand is built chiefly from teak, with a deliberate silhouette and carefully fitted edges. The teak grain is visible along its boards and braces, with the exposed edges burnished smooth. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the south asian merchant setting.", Size = SizeCategory.VeryLarge, Quality = ItemQuality.Good, WeightInGrams = 58000.0, Cost = 491.0M, Material = "teak",
			Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / South Asian", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Luxury Furniture", "Institution / Guild", "Institution / Service Household"],
			Components = ["Destroyable_Furniture", "Container_Display_Shelves"], BuilderNotes = "Renaissance household catalogue; culture admission SAS (1450-1600).", Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, null) };
	}
        /// <summary>
        /// Palm-leaf manuscript cupboard. At 78000 g and a cost of 606, it is both the heaviest and
        /// the most expensive definition here, and it uses Container_Cupboard.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceFurnitureSouthAsianMerchantPalmLeafCupboard()
	{
		// The upright-body sentence about doors, panels or shelves on a plinth appears only in
		// this FullDescription. The tool-marks closing sentence is shared with the dining table
		// and the betel box.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("renaissance_furniture_south_asian_merchant_palm_leaf_cupboard", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Owned, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:222", []), Noun = "cupboard", ShortDescription = "a low palm-leaf manuscript cupboard", LongDescription = "A low palm-leaf manuscript cupboard is positioned here, its teak surfaces contributing a practical presence to the room.", FullDescription = @"The low palm-leaf manuscript cupboard is built chiefly from teak, with a deliberate silhouette and carefully fitted edges. The teak grain is visible along its boards and braces, with the exposed edges burnished smooth. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the south asian merchant setting.", Size = SizeCategory.VeryLarge, Quality = ItemQuality.Good, WeightInGrams = 78000.0, Cost = 606.0M, Material = "teak",
			Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / South Asian", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Luxury Furniture", "Institution / Guild", "Institution / Service Household"],
			Components = ["Destroyable_Furniture", "Container_Cupboard"], BuilderNotes = "Renaissance household catalogue; culture admission SAS (1450-1600).", Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, null) };
	}
        /// <summary>
        /// Cloth-bolt rack. It is the only Standard-quality item here and the only one tagged
        /// Standard Furniture rather than Luxury Furniture. Its cost of 248 is about half the
        /// vessel stand's 491, although the two are close in weight (55000 g against 58000 g).
        /// </summary>
        public static CatalogueItemDefinition RenaissanceFurnitureSouthAsianMerchantClothBoltRack()
	{
		// Container_Wide_Shelves is its only functional component besides Destroyable_Furniture.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("renaissance_furniture_south_asian_merchant_cloth_bolt_rack", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Owned, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:223", []), Noun = "rack", ShortDescription = "a long cloth-bolt storage rack", LongDescription = "A long cloth-bolt storage rack is positioned here, its teak surfaces contributing a practical presence to the room.", FullDescription = @"The long cloth-bolt storage rack is built chiefly from teak, with a deliberate silhouette and carefully fitted edges. The teak grain is visible along its boards and braces, with the exposed edges burnished smooth. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the south asian merchant setting.", Size = SizeCategory.VeryLarge, Quality = ItemQuality.Standard, WeightInGrams = 55000.0, Cost = 248.0M, Material = "teak",
			Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / South Asian", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Institution / Guild", "Institution / Service Household"],
			Components = ["Destroyable_Furniture", "Container_Wide_Shelves"], BuilderNotes = "Renaissance household catalogue; culture admission SAS (1450-1600).", Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, null) };
	}
        /// <summary>
        /// Low dining table. It is Large rather than VeryLarge and weighs 40000 g. It is one of two
        /// definitions with two components beyond destroyable and holdable, Container_Small_Table
        /// and Table_Four; the other is the account chest.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceFurnitureSouthAsianMerchantDiningTable()
	{
		// Its tags still include Functions / Container alongside the furniture tags, consistent
		// with the Container_Small_Table component.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("renaissance_furniture_south_asian_merchant_dining_table", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Owned, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:224", []), Noun = "table", ShortDescription = "a low teak household dining table", LongDescription = "A low teak household dining table is positioned here, its teak surfaces contributing a practical presence to the room.", FullDescription = @"The low teak household dining table is built chiefly from teak, with a deliberate silhouette and carefully fitted edges. The teak grain is visible along its boards and braces, with the exposed edges burnished smooth. The working surface is carried on a braced base, leaving a clear top above and sturdy supports below. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the south asian merchant setting.", Size = SizeCategory.Large, Quality = ItemQuality.Good, WeightInGrams = 40000.0, Cost = 346.0M, Material = "teak",
			Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / South Asian", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Luxury Furniture", "Institution / Guild", "Institution / Service Household"],
			Components = ["Destroyable_Furniture", "Container_Small_Table", "Table_Four"], BuilderNotes = "Renaissance household catalogue; culture admission SAS (1450-1600).", Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, null) };
	}
        /// <summary>
        /// Brass betel box. It is the smallest definition here (VerySmall, 650 g, cost 69) and the
        /// only one with Beltable, alongside Holdable and Container_Seal_Box.
        /// </summary>
        public static CatalogueItemDefinition RenaissancePersonalSouthAsianMerchantBetelBox()
	{
		// Its Luxury Wares market tag and Good quality match the other portable South Asian items.
		// Only the two Persianate items are Excellent.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("renaissance_personal_south_asian_merchant_betel_box", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Owned, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:225", []), Noun = "box", ShortDescription = "a small fitted brass betel box", LongDescription = null, FullDescription = @"The small fitted brass betel box is built chiefly from brass, with a deliberate silhouette and carefully fitted edges. The brass is worked into shallow planes and firm edges that catch the light without appearing machine-finished. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the south asian merchant setting.", Size = SizeCategory.VerySmall, Quality = ItemQuality.Good, WeightInGrams = 650.0, Cost = 69.0M, Material = "brass",
			Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / South Asian", "Functions / Container", "Market / Household Goods / Luxury Wares", "Institution / Guild", "Institution / Service Household"],
			Components = ["Holdable", "Destroyable_HeavyMetal", "Container_Seal_Box", "Beltable"], BuilderNotes = "Renaissance household catalogue; culture admission SAS (1450-1600).", Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, null) };
	}
}
