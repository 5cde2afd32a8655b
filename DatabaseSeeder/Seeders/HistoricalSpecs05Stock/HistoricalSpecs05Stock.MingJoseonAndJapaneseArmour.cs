/*
 * Defines fourteen static factory methods, each returning a newly built CatalogueItemDefinition
 * for one piece of Renaissance armour: Ming, Joseon and Japanese pieces and a Tatar mail shirt.
 * The methods hold no state and only construct objects, so callers may invoke them in any order
 * and any number of times, and each call yields a separate instance. Every definition follows one
 * template: positional metadata with a snake_case identifier and a source reference into the
 * military manifest data, then descriptive text, size, quality, weight in grams, decimal cost,
 * material, slash-separated tag paths and a four-entry component list. BuilderNotes and Historical
 * restate the component list and admission text, so an edit to one must be copied to the others.
 */
namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs05Stock
{
	/// <summary>
	/// Ming panelled brigandine, the heaviest item in this group at 7620.0 grams (7.62 kg). It is
	/// worn through Wear_Jacket and protected through Armour_Brigandine. Its Material is canvas,
	/// not a metal, which matches the cloth jacket with iron plates inside that the full
	/// description gives.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceMilitaryMingBrigandinePanelled()
	{
		// Both brigandines stop their market tags at "Market / Military Goods / Armour" and lack
		// the Plate Armour tag the iron pieces carry. The CatalogueMetadata arguments come in the
		// same order in every method: identifier, the string "renaissance" alone and then in a
		// one-element list, an empty list, the ownership and readiness enums, the source
		// reference, and a second empty list.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata(
				"renaissance_military_ming_brigandine_panelled",
				"renaissance",
				["renaissance"],
				[],
				ItemSeederOwnershipPolicy.SeederOwned,
				CatalogueReadiness.ReadyAsis,
				"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.MilitaryManifestData.Generated.cs:161",
				[]),
			Noun = "brigandine",
			ShortDescription = "a panelled Ming brigandine",
			FullDescription = "This long cloth jacket is packed with small iron plates beneath neat vertical panels. Bright rivets form regular columns across its chest and skirt. Ties close its overlapping front beneath a standing collar.",
			Size = MudSharp.GameItems.SizeCategory.Normal,
			Quality = MudSharp.GameItems.ItemQuality.Good,
			WeightInGrams = 7620.0,
			Cost = 886m,
			Skinnable = true,
			Material = "canvas",
			Tags =
			[
				"Era / Renaissance Era",
				"Culture / Renaissance / Shared / East Asian Literati",
				"Functions / Military Equipment",
				"Functions / Military Equipment / Military Armour",
				"Market / Military Goods",
				"Market / Military Goods / Armour"
			],
			Components =
			[
				"Holdable",
				"Wear_Jacket",
				"Armour_Brigandine",
				"Destroyable_Armour"
			],
			BuilderNotes = "Renaissance military catalogue; category Armour & barding; admission c. 1550 Ming infantry armour; component profile Holdable, Wear_Jacket, Armour_Brigandine, Destroyable_Armour.",
			LongDescription = null,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails("Armour & barding", "c. 1550 Ming infantry armour")
		};
	}

	/// <summary>
	/// Ming brimmed helmet, Size Small. Its component set is Holdable, Wear_Helmet,
	/// Armour_RigidMetal, Destroyable_Armour, which the Joseon helmet and the kabuto also use, so
	/// those three differ only in text, weight, cost, quality and culture tag.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceMilitaryMingHelmetBrimmed()
	{
		// Cost is a decimal literal (438m), which keeps prices exact when they are added or
		// compared. Weight is a double counted in grams: 2040.0 here is 2.04 kg. Each method's
		// source reference string has the same path and differs only in its trailing position, and
		// the positions run consecutively in method order.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata(
				"renaissance_military_ming_helmet_brimmed",
				"renaissance",
				["renaissance"],
				[],
				ItemSeederOwnershipPolicy.SeederOwned,
				CatalogueReadiness.ReadyAsis,
				"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.MilitaryManifestData.Generated.cs:162",
				[]),
			Noun = "helmet",
			ShortDescription = "a brimmed Ming helmet",
			FullDescription = "This iron helmet has a rounded bowl above a short flared brim. A small neck guard projects behind the padded liner. Its dark surface is broken by a narrow raised ridge along the crown.",
			Size = MudSharp.GameItems.SizeCategory.Small,
			Quality = MudSharp.GameItems.ItemQuality.Good,
			WeightInGrams = 2040.0,
			Cost = 438m,
			Skinnable = true,
			Material = "wrought iron",
			Tags =
			[
				"Era / Renaissance Era",
				"Culture / Renaissance / Shared / East Asian Literati",
				"Functions / Military Equipment",
				"Functions / Military Equipment / Military Armour",
				"Market / Military Goods",
				"Market / Military Goods / Armour",
				"Market / Military Goods / Armour / Plate Armour"
			],
			Components =
			[
				"Holdable",
				"Wear_Helmet",
				"Armour_RigidMetal",
				"Destroyable_Armour"
			],
			BuilderNotes = "Renaissance military catalogue; category Armour & barding; admission c. 1550 Ming infantry helmet; component profile Holdable, Wear_Helmet, Armour_RigidMetal, Destroyable_Armour.",
			LongDescription = null,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails("Armour & barding", "c. 1550 Ming infantry helmet")
		};
	}

	/// <summary>
	/// Ming arm guards, the cheapest item here at 276m. The Noun "guards" is shared with the Ming
	/// leg guards, so only the short descriptions ("a pair of Ming arm guards" and "a pair of Ming
	/// leg guards") set the two apart in text. The piece uses Wear_Bracers with Armour_Laminar.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceMilitaryMingArmGuards()
	{
		// The Japanese kote, which also cover the arms, use Wear_ArmHarness and Armour_Lamellar
		// instead of these components. Changing the wear or armour profile here therefore has no
		// effect on the kote. Weight is 1280.0 grams.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata(
				"renaissance_military_ming_arm_guards",
				"renaissance",
				["renaissance"],
				[],
				ItemSeederOwnershipPolicy.SeederOwned,
				CatalogueReadiness.ReadyAsis,
				"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.MilitaryManifestData.Generated.cs:163",
				[]),
			Noun = "guards",
			ShortDescription = "a pair of Ming arm guards",
			FullDescription = "These paired arm guards are assembled from narrow iron plates on leather strips. Their laced rows flex around the forearms below the elbows. Dark cords secure the guards through small holes at each end.",
			Size = MudSharp.GameItems.SizeCategory.Small,
			Quality = MudSharp.GameItems.ItemQuality.Good,
			WeightInGrams = 1280.0,
			Cost = 276m,
			Skinnable = true,
			Material = "wrought iron",
			Tags =
			[
				"Era / Renaissance Era",
				"Culture / Renaissance / Shared / East Asian Literati",
				"Functions / Military Equipment",
				"Functions / Military Equipment / Military Armour",
				"Market / Military Goods",
				"Market / Military Goods / Armour",
				"Market / Military Goods / Armour / Plate Armour"
			],
			Components =
			[
				"Holdable",
				"Wear_Bracers",
				"Armour_Laminar",
				"Destroyable_Armour"
			],
			BuilderNotes = "Renaissance military catalogue; category Armour & barding; admission c. 1550 Ming forearm armour; component profile Holdable, Wear_Bracers, Armour_Laminar, Destroyable_Armour.",
			LongDescription = null,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails("Armour & barding", "c. 1550 Ming forearm armour")
		};
	}

	/// <summary>
	/// Ming leg guards. They share Wear_Greaves with the Japanese suneate but use Armour_Laminar
	/// where the suneate use Armour_Lamellar. The two names differ by only a few letters, so check
	/// the spelling when copying a component list between methods.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceMilitaryMingLegGuards()
	{
		// Size is Normal here, although the Ming arm guards are Small. Weight is 2680.0 grams and
		// cost is 562m, slightly above the suneate at 548m.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata(
				"renaissance_military_ming_leg_guards",
				"renaissance",
				["renaissance"],
				[],
				ItemSeederOwnershipPolicy.SeederOwned,
				CatalogueReadiness.ReadyAsis,
				"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.MilitaryManifestData.Generated.cs:164",
				[]),
			Noun = "guards",
			ShortDescription = "a pair of Ming leg guards",
			FullDescription = "These long lower-leg guards are made from narrow iron strips on a cloth backing. Their rows overlap closely down the shins. Braided cords fasten them behind the calves.",
			Size = MudSharp.GameItems.SizeCategory.Normal,
			Quality = MudSharp.GameItems.ItemQuality.Good,
			WeightInGrams = 2680.0,
			Cost = 562m,
			Skinnable = true,
			Material = "wrought iron",
			Tags =
			[
				"Era / Renaissance Era",
				"Culture / Renaissance / Shared / East Asian Literati",
				"Functions / Military Equipment",
				"Functions / Military Equipment / Military Armour",
				"Market / Military Goods",
				"Market / Military Goods / Armour",
				"Market / Military Goods / Armour / Plate Armour"
			],
			Components =
			[
				"Holdable",
				"Wear_Greaves",
				"Armour_Laminar",
				"Destroyable_Armour"
			],
			BuilderNotes = "Renaissance military catalogue; category Armour & barding; admission c. 1550 Ming lower-leg armour; component profile Holdable, Wear_Greaves, Armour_Laminar, Destroyable_Armour.",
			LongDescription = null,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails("Armour & barding", "c. 1550 Ming lower-leg armour")
		};
	}

	/// <summary>
	/// Joseon brigandine. Its components, tags and Historical category match the Ming brigandine.
	/// Only the text, the cotton material, the weight (7480.0 against 7620.0 grams) and the cost
	/// (842m against 886m) differ.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceMilitaryJoseonBrigandine()
	{
		// BuilderNotes packs the category, the admission text and the component profile into one
		// semicolon-separated string. The admission part equals the second argument to
		// CatalogueHistoricalItemDetails, and the profile lists the Components entries in order,
		// so all three have to change together.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata(
				"renaissance_military_joseon_brigandine",
				"renaissance",
				["renaissance"],
				[],
				ItemSeederOwnershipPolicy.SeederOwned,
				CatalogueReadiness.ReadyAsis,
				"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.MilitaryManifestData.Generated.cs:165",
				[]),
			Noun = "brigandine",
			ShortDescription = "a Joseon brigandine jacket",
			FullDescription = "This padded cloth jacket is stiffened by small iron plates beneath its panels. Lines of round rivets run from the shoulders to the split skirt. Its wide sleeves end above the wrists in dark binding.",
			Size = MudSharp.GameItems.SizeCategory.Normal,
			Quality = MudSharp.GameItems.ItemQuality.Good,
			WeightInGrams = 7480.0,
			Cost = 842m,
			Skinnable = true,
			Material = "cotton",
			Tags =
			[
				"Era / Renaissance Era",
				"Culture / Renaissance / Shared / East Asian Literati",
				"Functions / Military Equipment",
				"Functions / Military Equipment / Military Armour",
				"Market / Military Goods",
				"Market / Military Goods / Armour"
			],
			Components =
			[
				"Holdable",
				"Wear_Jacket",
				"Armour_Brigandine",
				"Destroyable_Armour"
			],
			BuilderNotes = "Renaissance military catalogue; category Armour & barding; admission c. 1550 Joseon infantry armour; component profile Holdable, Wear_Jacket, Armour_Brigandine, Destroyable_Armour.",
			LongDescription = null,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails("Armour & barding", "c. 1550 Joseon infantry armour")
		};
	}

	/// <summary>
	/// Joseon brimmed helmet. It is a little lighter and cheaper than the Ming helmet (1960.0
	/// against 2040.0 grams, 416m against 438m), with the same Size, Quality, components and tags.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceMilitaryJoseonHelmetBrimmed()
	{
		// The trailing settings are the same in all fourteen definitions: LongDescription and
		// MorphSeconds are null, HiddenFromPlayers and AllowLegacyShortDescriptionMatch are false,
		// and Skinnable is true. A change meant for every item has to be repeated in each method.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata(
				"renaissance_military_joseon_helmet_brimmed",
				"renaissance",
				["renaissance"],
				[],
				ItemSeederOwnershipPolicy.SeederOwned,
				CatalogueReadiness.ReadyAsis,
				"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.MilitaryManifestData.Generated.cs:166",
				[]),
			Noun = "helmet",
			ShortDescription = "a Joseon brimmed helmet",
			FullDescription = "This iron helmet has a low domed crown above a narrow circular brim. A fabric neck curtain hangs from its rear rim. The inner bowl is fitted with a simple dark cloth liner.",
			Size = MudSharp.GameItems.SizeCategory.Small,
			Quality = MudSharp.GameItems.ItemQuality.Good,
			WeightInGrams = 1960.0,
			Cost = 416m,
			Skinnable = true,
			Material = "wrought iron",
			Tags =
			[
				"Era / Renaissance Era",
				"Culture / Renaissance / Shared / East Asian Literati",
				"Functions / Military Equipment",
				"Functions / Military Equipment / Military Armour",
				"Market / Military Goods",
				"Market / Military Goods / Armour",
				"Market / Military Goods / Armour / Plate Armour"
			],
			Components =
			[
				"Holdable",
				"Wear_Helmet",
				"Armour_RigidMetal",
				"Destroyable_Armour"
			],
			BuilderNotes = "Renaissance military catalogue; category Armour & barding; admission c. 1550 Joseon infantry helmet; component profile Holdable, Wear_Helmet, Armour_RigidMetal, Destroyable_Armour.",
			LongDescription = null,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails("Armour & barding", "c. 1550 Joseon infantry helmet")
		};
	}

	/// <summary>
	/// Ridged kabuto, the first item tagged "Culture / Renaissance / Shared / Japanese". Its
	/// Quality is VeryGood, while the Ming and Joseon pieces all use Good.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceMilitaryKabutoRidged()
	{
		// The Noun is the Japanese term "kabuto" rather than the generic "helmet" that the Ming
		// and Joseon helmets use. The components are the same three-helmet set, and the cost of
		// 764m is well above the 438m and 416m of the other helmets.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata(
				"renaissance_military_kabuto_ridged",
				"renaissance",
				["renaissance"],
				[],
				ItemSeederOwnershipPolicy.SeederOwned,
				CatalogueReadiness.ReadyAsis,
				"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.MilitaryManifestData.Generated.cs:167",
				[]),
			Noun = "kabuto",
			ShortDescription = "a ridged Japanese kabuto",
			FullDescription = "This lacquered iron helmet is formed from radiating plates beneath a small top fitting. Its curved neck guard hangs in close laced rows. A dark cord ties the padded liner beneath the chin.",
			Size = MudSharp.GameItems.SizeCategory.Small,
			Quality = MudSharp.GameItems.ItemQuality.VeryGood,
			WeightInGrams = 2360.0,
			Cost = 764m,
			Skinnable = true,
			Material = "wrought iron",
			Tags =
			[
				"Era / Renaissance Era",
				"Culture / Renaissance / Shared / Japanese",
				"Functions / Military Equipment",
				"Functions / Military Equipment / Military Armour",
				"Market / Military Goods",
				"Market / Military Goods / Armour",
				"Market / Military Goods / Armour / Plate Armour"
			],
			Components =
			[
				"Holdable",
				"Wear_Helmet",
				"Armour_RigidMetal",
				"Destroyable_Armour"
			],
			BuilderNotes = "Renaissance military catalogue; category Armour & barding; admission c. 1550 Japanese helmet; component profile Holdable, Wear_Helmet, Armour_RigidMetal, Destroyable_Armour.",
			LongDescription = null,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails("Armour & barding", "c. 1550 Japanese helmet")
		};
	}

	/// <summary>
	/// Japanese laced cuirass, the most expensive item here at 1420m. Its identifier uses "do"
	/// while its Noun is "cuirass". It pairs Wear_Cuirass with Armour_Lamellar.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceMilitaryDoJapaneseLamellar()
	{
		// The weight of 7260.0 grams is below both cloth-based brigandines, even though the
		// Material is wrought iron. Quality is VeryGood.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata(
				"renaissance_military_do_japanese_lamellar",
				"renaissance",
				["renaissance"],
				[],
				ItemSeederOwnershipPolicy.SeederOwned,
				CatalogueReadiness.ReadyAsis,
				"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.MilitaryManifestData.Generated.cs:168",
				[]),
			Noun = "cuirass",
			ShortDescription = "a laced Japanese cuirass",
			FullDescription = "This lacquered cuirass is built from horizontal rows of small laced plates. Its front is slightly curved around a deep central join. Wide cords fasten the rigid body beneath the arms.",
			Size = MudSharp.GameItems.SizeCategory.Normal,
			Quality = MudSharp.GameItems.ItemQuality.VeryGood,
			WeightInGrams = 7260.0,
			Cost = 1420m,
			Skinnable = true,
			Material = "wrought iron",
			Tags =
			[
				"Era / Renaissance Era",
				"Culture / Renaissance / Shared / Japanese",
				"Functions / Military Equipment",
				"Functions / Military Equipment / Military Armour",
				"Market / Military Goods",
				"Market / Military Goods / Armour",
				"Market / Military Goods / Armour / Plate Armour"
			],
			Components =
			[
				"Holdable",
				"Wear_Cuirass",
				"Armour_Lamellar",
				"Destroyable_Armour"
			],
			BuilderNotes = "Renaissance military catalogue; category Armour & barding; admission c. 1550 Japanese torso armour; component profile Holdable, Wear_Cuirass, Armour_Lamellar, Destroyable_Armour.",
			LongDescription = null,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails("Armour & barding", "c. 1550 Japanese torso armour")
		};
	}

	/// <summary>
	/// Japanese sode, worn through Wear_Spaulders with Armour_Lamellar. The Noun "sode" names the
	/// pair, and the short description adds "a pair of" the way the arm and leg guards do.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceMilitarySodeJapanese()
	{
		// Size Small, weight 1920.0 grams, cost 486m. Quality is VeryGood, like the kabuto,
		// cuirass, kote and kusazuri.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata(
				"renaissance_military_sode_japanese",
				"renaissance",
				["renaissance"],
				[],
				ItemSeederOwnershipPolicy.SeederOwned,
				CatalogueReadiness.ReadyAsis,
				"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.MilitaryManifestData.Generated.cs:169",
				[]),
			Noun = "sode",
			ShortDescription = "a pair of Japanese sode",
			FullDescription = "These broad rectangular shoulder guards are built from small laced plates. Their lower corners curve outward over the upper arms. Thick silk cords suspend the paired panels from the cuirass.",
			Size = MudSharp.GameItems.SizeCategory.Small,
			Quality = MudSharp.GameItems.ItemQuality.VeryGood,
			WeightInGrams = 1920.0,
			Cost = 486m,
			Skinnable = true,
			Material = "wrought iron",
			Tags =
			[
				"Era / Renaissance Era",
				"Culture / Renaissance / Shared / Japanese",
				"Functions / Military Equipment",
				"Functions / Military Equipment / Military Armour",
				"Market / Military Goods",
				"Market / Military Goods / Armour",
				"Market / Military Goods / Armour / Plate Armour"
			],
			Components =
			[
				"Holdable",
				"Wear_Spaulders",
				"Armour_Lamellar",
				"Destroyable_Armour"
			],
			BuilderNotes = "Renaissance military catalogue; category Armour & barding; admission c. 1550 Japanese shoulder armour; component profile Holdable, Wear_Spaulders, Armour_Lamellar, Destroyable_Armour.",
			LongDescription = null,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails("Armour & barding", "c. 1550 Japanese shoulder armour")
		};
	}

	/// <summary>
	/// Japanese kote. These are the only pieces here with silk as Material, which matches the cloth
	/// sleeves in the description. They still carry the Plate Armour market tag like the
	/// wrought-iron items.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceMilitaryKoteJapanese()
	{
		// The kote use Wear_ArmHarness with Armour_Lamellar, weigh 2380.0 grams and cost 624m.
		// Size is Normal.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata(
				"renaissance_military_kote_japanese",
				"renaissance",
				["renaissance"],
				[],
				ItemSeederOwnershipPolicy.SeederOwned,
				CatalogueReadiness.ReadyAsis,
				"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.MilitaryManifestData.Generated.cs:170",
				[]),
			Noun = "kote",
			ShortDescription = "a pair of Japanese kote",
			FullDescription = "These cloth sleeves carry small linked plates over the arms and backs of the hands. Dark cords lace the plates along each outer seam. Their soft inner faces tie snugly beneath the elbows.",
			Size = MudSharp.GameItems.SizeCategory.Normal,
			Quality = MudSharp.GameItems.ItemQuality.VeryGood,
			WeightInGrams = 2380.0,
			Cost = 624m,
			Skinnable = true,
			Material = "silk",
			Tags =
			[
				"Era / Renaissance Era",
				"Culture / Renaissance / Shared / Japanese",
				"Functions / Military Equipment",
				"Functions / Military Equipment / Military Armour",
				"Market / Military Goods",
				"Market / Military Goods / Armour",
				"Market / Military Goods / Armour / Plate Armour"
			],
			Components =
			[
				"Holdable",
				"Wear_ArmHarness",
				"Armour_Lamellar",
				"Destroyable_Armour"
			],
			BuilderNotes = "Renaissance military catalogue; category Armour & barding; admission c. 1550 Japanese sleeve armour; component profile Holdable, Wear_ArmHarness, Armour_Lamellar, Destroyable_Armour.",
			LongDescription = null,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails("Armour & barding", "c. 1550 Japanese sleeve armour")
		};
	}

	/// <summary>
	/// Japanese kusazuri, a skirt defence worn through Wear_Tassets with Armour_Lamellar. Quality
	/// is VeryGood.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceMilitaryKusazuriJapanese()
	{
		// Weight is 2860.0 grams and cost is 682m, the heaviest and most costly of the smaller
		// Japanese pieces. The Noun and the identifier both use the term "kusazuri".
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata(
				"renaissance_military_kusazuri_japanese",
				"renaissance",
				["renaissance"],
				[],
				ItemSeederOwnershipPolicy.SeederOwned,
				CatalogueReadiness.ReadyAsis,
				"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.MilitaryManifestData.Generated.cs:171",
				[]),
			Noun = "kusazuri",
			ShortDescription = "a laced Japanese kusazuri",
			FullDescription = "This skirt defence hangs in several deep laced panels from the cuirass. Each panel is built from close rows of small lacquered plates. The lower cords swing freely beneath stiffened upper bands.",
			Size = MudSharp.GameItems.SizeCategory.Normal,
			Quality = MudSharp.GameItems.ItemQuality.VeryGood,
			WeightInGrams = 2860.0,
			Cost = 682m,
			Skinnable = true,
			Material = "wrought iron",
			Tags =
			[
				"Era / Renaissance Era",
				"Culture / Renaissance / Shared / Japanese",
				"Functions / Military Equipment",
				"Functions / Military Equipment / Military Armour",
				"Market / Military Goods",
				"Market / Military Goods / Armour",
				"Market / Military Goods / Armour / Plate Armour"
			],
			Components =
			[
				"Holdable",
				"Wear_Tassets",
				"Armour_Lamellar",
				"Destroyable_Armour"
			],
			BuilderNotes = "Renaissance military catalogue; category Armour & barding; admission c. 1550 Japanese skirt armour; component profile Holdable, Wear_Tassets, Armour_Lamellar, Destroyable_Armour.",
			LongDescription = null,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails("Armour & barding", "c. 1550 Japanese skirt armour")
		};
	}

	/// <summary>
	/// Japanese suneate. Their Quality is Good, unlike the VeryGood of the other Japanese lamellar
	/// pieces. Among the Japanese items, only the suneate and the menpo use Good.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceMilitarySuneateJapanese()
	{
		// Wear_Greaves is shared with the Ming leg guards. Weight is 2480.0 grams and cost is
		// 548m, against 2680.0 grams and 562m for the Ming pair.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata(
				"renaissance_military_suneate_japanese",
				"renaissance",
				["renaissance"],
				[],
				ItemSeederOwnershipPolicy.SeederOwned,
				CatalogueReadiness.ReadyAsis,
				"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.MilitaryManifestData.Generated.cs:172",
				[]),
			Noun = "suneate",
			ShortDescription = "a pair of Japanese suneate",
			FullDescription = "These iron shin guards are lined with dark cloth beneath narrow vertical plates. Their edges curve around the calves without covering the knees. Two cords tie the guards behind each leg.",
			Size = MudSharp.GameItems.SizeCategory.Normal,
			Quality = MudSharp.GameItems.ItemQuality.Good,
			WeightInGrams = 2480.0,
			Cost = 548m,
			Skinnable = true,
			Material = "wrought iron",
			Tags =
			[
				"Era / Renaissance Era",
				"Culture / Renaissance / Shared / Japanese",
				"Functions / Military Equipment",
				"Functions / Military Equipment / Military Armour",
				"Market / Military Goods",
				"Market / Military Goods / Armour",
				"Market / Military Goods / Armour / Plate Armour"
			],
			Components =
			[
				"Holdable",
				"Wear_Greaves",
				"Armour_Lamellar",
				"Destroyable_Armour"
			],
			BuilderNotes = "Renaissance military catalogue; category Armour & barding; admission c. 1550 Japanese shin armour; component profile Holdable, Wear_Greaves, Armour_Lamellar, Destroyable_Armour.",
			LongDescription = null,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails("Armour & barding", "c. 1550 Japanese shin armour")
		};
	}

	/// <summary>
	/// Japanese menpo, the lightest item here at 1180.0 grams. It pairs Wear_Bevor with
	/// Armour_RigidMetal and is the only item in the group that uses Wear_Bevor.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceMilitaryMenpoJapanese()
	{
		// The admission text "face and throat defence" appears in both BuilderNotes and Historical
		// and must stay the same in both. Size is Small and cost is 368m.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata(
				"renaissance_military_menpo_japanese",
				"renaissance",
				["renaissance"],
				[],
				ItemSeederOwnershipPolicy.SeederOwned,
				CatalogueReadiness.ReadyAsis,
				"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.MilitaryManifestData.Generated.cs:173",
				[]),
			Noun = "menpo",
			ShortDescription = "a Japanese menpo mask",
			FullDescription = "This dark lacquered mask covers the cheeks and chin beneath a narrow nose opening. A curved throat plate hangs from its lower edge on small cords. Its inner face is padded around the jaw.",
			Size = MudSharp.GameItems.SizeCategory.Small,
			Quality = MudSharp.GameItems.ItemQuality.Good,
			WeightInGrams = 1180.0,
			Cost = 368m,
			Skinnable = true,
			Material = "wrought iron",
			Tags =
			[
				"Era / Renaissance Era",
				"Culture / Renaissance / Shared / Japanese",
				"Functions / Military Equipment",
				"Functions / Military Equipment / Military Armour",
				"Market / Military Goods",
				"Market / Military Goods / Armour",
				"Market / Military Goods / Armour / Plate Armour"
			],
			Components =
			[
				"Holdable",
				"Wear_Bevor",
				"Armour_RigidMetal",
				"Destroyable_Armour"
			],
			BuilderNotes = "Renaissance military catalogue; category Armour & barding; admission c. 1550 Japanese face and throat defence; component profile Holdable, Wear_Bevor, Armour_RigidMetal, Destroyable_Armour.",
			LongDescription = null,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails("Armour & barding", "c. 1550 Japanese face and throat defence")
		};
	}

	/// <summary>
	/// Tatar mail shirt. It is the only item tagged "Steppe and Caravan" instead of an East Asian
	/// culture, and the only one tagged Mail Armour instead of Plate Armour. Its components are
	/// Wear_Haubergeon with Armour_Chainmail.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceMilitaryMailShirtTatar()
	{
		// Weight is 6840.0 grams and cost is 1120m, second only to the Japanese cuirass. Like the
		// others, its admission text is repeated word for word in BuilderNotes and Historical.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata(
				"renaissance_military_mail_shirt_tatar",
				"renaissance",
				["renaissance"],
				[],
				ItemSeederOwnershipPolicy.SeederOwned,
				CatalogueReadiness.ReadyAsis,
				"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.MilitaryManifestData.Generated.cs:174",
				[]),
			Noun = "shirt",
			ShortDescription = "a Tatar mail shirt",
			FullDescription = "This light iron mail shirt is cut high at the sides for riding. Its sleeves end neatly above the wrists beneath leather binding. The close rings lie flat around a short open collar.",
			Size = MudSharp.GameItems.SizeCategory.Normal,
			Quality = MudSharp.GameItems.ItemQuality.Good,
			WeightInGrams = 6840.0,
			Cost = 1120m,
			Skinnable = true,
			Material = "wrought iron",
			Tags =
			[
				"Era / Renaissance Era",
				"Culture / Renaissance / Shared / Steppe and Caravan",
				"Functions / Military Equipment",
				"Functions / Military Equipment / Military Armour",
				"Market / Military Goods",
				"Market / Military Goods / Armour",
				"Market / Military Goods / Armour / Mail Armour"
			],
			Components =
			[
				"Holdable",
				"Wear_Haubergeon",
				"Armour_Chainmail",
				"Destroyable_Armour"
			],
			BuilderNotes = "Renaissance military catalogue; category Armour & barding; admission c. 1500 Tatar cavalry mail; component profile Holdable, Wear_Haubergeon, Armour_Chainmail, Destroyable_Armour.",
			LongDescription = null,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails("Armour & barding", "c. 1500 Tatar cavalry mail")
		};
	}
}
