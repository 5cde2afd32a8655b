/*
 * Defines fifteen static methods that take no arguments and each return a newly built
 * CatalogueItemDefinition for one Early Modern prototype: cloth garments and headwear, and two
 * gold pieces. No method reads shared state or calls another, so callers may run them in any order
 * and any number of times. Each call allocates a new object and new arrays, so changing one
 * returned definition does not change what a later call returns. All fifteen share one Metadata
 * pattern: the "outfits" group, the same four-era array, ExternalOwnerOfRecord, Prototype
 * readiness and the same source string. They differ in key, wording, size, quality, weight, cost,
 * material, tags and components.
 */
using MudSharp.Framework;
using MudSharp.GameItems;


namespace DatabaseSeeder.Seeders;

public static partial class ClothingSources01Stock
{
	/// <summary>
	/// Returns the long-skirted broadcloth coat. At 1500 g it is the heaviest definition in this
	/// file. It pairs Wear_Long_Coat with Armour_HeavyClothing and Insulation_Strong, the same
	/// armour and insulation pairing used by the pelisse and the caftan.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernFrenchClothingLongSkirtedCoat()
	{
		// Each definition is built in a single object initializer. The first Metadata argument is
		// the method name in snake_case, and all fifteen keys here are different. Noun is always
		// the last word of ShortDescription, which is "coat" here. The descriptions contain the
		// $colour token, and the component list carries a matching Variable_ entry, so change the
		// two together.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_french_clothing_long_skirted_coat", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, global::System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ExternalOwnerOfRecord, CatalogueReadiness.Prototype, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", global::System.Array.Empty<string>()), // Noun: coat
			Noun = "coat",
			ShortDescription = "a long-skirted $colour broadcloth coat",
			FullDescription = "A long-skirted $colour broadcloth coat is cut and sewn from broadcloth so that the outward silhouette of the coat remains clear. The broadcloth falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The contact points and fastenings are kept smooth, while the visible body of the coat carries the shape and surface detail that distinguish it at a glance. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
			Size = SizeCategory.Normal,
			Quality = ItemQuality.Good,
			WeightInGrams = 1500,
			Cost = 221.0M,
			Skinnable = true,
			Material = "broadcloth",
			Tags = new[] { "Era / Early Modern Era", "Market / Clothing / Luxury Clothing" },
			Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Long_Coat", "Armour_HeavyClothing", "Insulation_Strong", "Variable_FineColour" },
			BuilderNotes = "New Early Modern prototype; used in 5 outfit(s).",
			AllowLegacyShortDescriptionMatch = false,
		};
	}

	/// <summary>
	/// Returns the short casaquin jacket. It uses the same broadcloth, Good quality and Luxury
	/// Clothing tag as the long coat. It steps down to Wear_Jacket, Armour_LightClothing and
	/// Insulation_Moderate, and its lighter 780 g and 107 cost sit below the coat's 1500 g and 221.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernFrenchClothingShortCasaquinJacket()
	{
		// The jacket's FullDescription uses the "close, practical wear" middle sentence. The noble
		// male court coat and the frontier dolman reuse this sentence, each with its own noun.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_french_clothing_short_casaquin_jacket", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, global::System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ExternalOwnerOfRecord, CatalogueReadiness.Prototype, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", global::System.Array.Empty<string>()), // Noun: jacket
			Noun = "jacket",
			ShortDescription = "a short $colour flared jacket",
			FullDescription = "A short $colour flared jacket is cut and sewn from broadcloth so that the outward silhouette of the jacket remains clear. The broadcloth falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The body and openings are proportioned for close, practical wear, with reinforcement placed where the jacket bends or fastens rather than spread as decoration. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
			Size = SizeCategory.Normal,
			Quality = ItemQuality.Good,
			WeightInGrams = 780,
			Cost = 107.0M,
			Skinnable = true,
			Material = "broadcloth",
			Tags = new[] { "Era / Early Modern Era", "Market / Clothing / Luxury Clothing" },
			Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Jacket", "Armour_LightClothing", "Insulation_Moderate", "Variable_FineColour" },
			BuilderNotes = "New Early Modern prototype; used in 1 outfit(s).",
			AllowLegacyShortDescriptionMatch = false,
		};
	}

	/// <summary>
	/// Returns the plumed felt court hat. It is one of three Small items in this file, alongside
	/// the coronet and the frontier cap. Its Great quality and 712 cost set it far above the
	/// frontier felt cap, which is Standard and costs 22, even though the two weigh almost the same
	/// (232 g against 230 g).
	/// </summary>
	public static CatalogueItemDefinition EarlymodernFrenchNobleCourtHeadwear()
	{
		// Wear_Hat is the wear component shared with the frontier cap. The hat's description uses
		// the "crown, folds, or framing edges" sentence, which the cap repeats with its own noun.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_french_noble_court_headwear", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, global::System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ExternalOwnerOfRecord, CatalogueReadiness.Prototype, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", global::System.Array.Empty<string>()), // Noun: hat
			Noun = "hat",
			ShortDescription = "a plumed $colour felt court hat",
			FullDescription = "A plumed $colour felt court hat is cut and sewn from felt so that the outward silhouette of the hat remains clear. The felt falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. Its crown, folds, or framing edges hold the hat around the head while leaving the characteristic outline plainly visible from the front and side. Exceptionally precise finishing leaves the borders, joins, and ornament balanced from every commonly viewed angle.",
			Size = SizeCategory.Small,
			Quality = ItemQuality.Great,
			WeightInGrams = 232,
			Cost = 712.0M,
			Skinnable = true,
			Material = "felt",
			Tags = new[] { "Era / Early Modern Era", "Market / Clothing / Luxury Clothing" },
			Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Hat", "Armour_LightClothing", "Insulation_Moderate", "Variable_FineColour" },
			BuilderNotes = "New culture-family highest-echelon prototype for French / Baroque court and urban; headwear. Used in 2 third-pass outfit(s).",
			AllowLegacyShortDescriptionMatch = false,
		};
	}

	/// <summary>
	/// Returns the draped silk mantua gown. It has the same weight (1127 g), material, wear, armour
	/// and insulation components as the formal gown that follows. The two differ only in key,
	/// wording, quality (Great here, Excellent there) and cost (1280 here, 3030 there).
	/// </summary>
	public static CatalogueItemDefinition EarlymodernFrenchNobleFemaleCourtGown()
	{
		// Insulation_Minor appears only on the silk items in this file: the two gowns and the male
		// court coat. Every other cloth item carries Moderate or Strong insulation.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_french_noble_female_court_gown", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, global::System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ExternalOwnerOfRecord, CatalogueReadiness.Prototype, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", global::System.Array.Empty<string>()), // Noun: gown
			Noun = "gown",
			ShortDescription = "a finely draped $colour silk mantua gown",
			FullDescription = "A finely draped $colour silk mantua gown is cut and sewn from silk so that the outward silhouette of the gown remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The contact points and fastenings are kept smooth, while the visible body of the gown carries the shape and surface detail that distinguish it at a glance. Exceptionally precise finishing leaves the borders, joins, and ornament balanced from every commonly viewed angle.",
			Size = SizeCategory.Normal,
			Quality = ItemQuality.Great,
			WeightInGrams = 1127,
			Cost = 1280.0M,
			Skinnable = true,
			Material = "silk",
			Tags = new[] { "Era / Early Modern Era", "Market / Clothing / Luxury Clothing" },
			Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Gown", "Armour_LightClothing", "Insulation_Minor", "Variable_FineColour" },
			BuilderNotes = "New culture-family highest-echelon prototype for French / Baroque court and urban; female court. Used in 2 third-pass outfit(s).",
			AllowLegacyShortDescriptionMatch = false,
		};
	}

	/// <summary>
	/// Returns the trained silk court gown. At 3030 it is the costliest cloth item in this file,
	/// and only the coronet at 3645 costs more. Its weight and components are identical to the
	/// mantua gown's, so price and quality are the only figures that separate the two.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernFrenchNobleFemaleFormalGown()
	{
		// The BuilderNotes string records a usage count. Nothing in this method reads or checks
		// that count, so it stays accurate only if it is edited by hand.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_french_noble_female_formal_gown", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, global::System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ExternalOwnerOfRecord, CatalogueReadiness.Prototype, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", global::System.Array.Empty<string>()), // Noun: gown
			Noun = "gown",
			ShortDescription = "a trained $colour silk court gown",
			FullDescription = "A trained $colour silk court gown is cut and sewn from silk so that the outward silhouette of the gown remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The contact points and fastenings are kept smooth, while the visible body of the gown carries the shape and surface detail that distinguish it at a glance. The finish is serviceable, with the construction left legible wherever close inspection reaches an edge or join.",
			Size = SizeCategory.Normal,
			Quality = ItemQuality.Excellent,
			WeightInGrams = 1127,
			Cost = 3030.0M,
			Skinnable = true,
			Material = "silk",
			Tags = new[] { "Era / Early Modern Era", "Market / Clothing / Luxury Clothing" },
			Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Gown", "Armour_LightClothing", "Insulation_Minor", "Variable_FineColour" },
			BuilderNotes = "New culture-family highest-echelon prototype for French / Baroque court and urban; female formal. Used in 1 third-pass outfit(s).",
			AllowLegacyShortDescriptionMatch = false,
		};
	}

	/// <summary>
	/// Returns the hooded velvet travelling cloak. It matches the male riding cloak in size,
	/// quality, weight (1258 g), cost (1120) and component list. The only differences are its key,
	/// its velvet material and its wording, so a change to the shared figures likely belongs in
	/// both methods.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernFrenchNobleFemaleTravelOuterwear()
	{
		// Wear_Cloak_(Open) appears only here and in the male riding cloak. Both pair it with
		// Armour_HeavyClothing and Insulation_Moderate.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_french_noble_female_travel_outerwear", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, global::System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ExternalOwnerOfRecord, CatalogueReadiness.Prototype, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", global::System.Array.Empty<string>()), // Noun: cloak
			Noun = "cloak",
			ShortDescription = "a hooded $colour velvet travelling cloak",
			FullDescription = "A hooded $colour velvet travelling cloak is cut and sewn from velvet so that the outward silhouette of the cloak remains clear. The velvet falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the cloak its recognisable proportion when worn. Exceptionally precise finishing leaves the borders, joins, and ornament balanced from every commonly viewed angle.",
			Size = SizeCategory.Normal,
			Quality = ItemQuality.Great,
			WeightInGrams = 1258,
			Cost = 1120.0M,
			Skinnable = true,
			Material = "velvet",
			Tags = new[] { "Era / Early Modern Era", "Market / Clothing / Luxury Clothing" },
			Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Cloak_(Open)", "Armour_HeavyClothing", "Insulation_Moderate", "Variable_FineColour" },
			BuilderNotes = "New culture-family highest-echelon prototype for French / Baroque court and urban; female travel. Used in 1 third-pass outfit(s).",
			AllowLegacyShortDescriptionMatch = false,
		};
	}

	/// <summary>
	/// Returns the gem-set gold brooch. It is the lightest (93 g) and the only VerySmall item in
	/// this file. Like the coronet, it has no $colour token and no Variable_ component, so its
	/// wording is fixed.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernFrenchNobleJewellery()
	{
		// The gold items set Skinnable to false, while every cloth item here sets it to true.
		// Their component lists drop the armour and insulation entries and use Destroyable_Misc in
		// place of Destroyable_Clothing. The brooch's tags add a Functions / Worn Items /
		// Jewellery path and a Noble Jewellery market path rather than Luxury Clothing.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_french_noble_jewellery", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, global::System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ExternalOwnerOfRecord, CatalogueReadiness.Prototype, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", global::System.Array.Empty<string>()), // Noun: brooch
			Noun = "brooch",
			ShortDescription = "a gem-set gold cravat brooch",
			FullDescription = "A gem-set gold cravat brooch is worked and joined from gold so that the outward silhouette of the brooch remains clear. The gold has been smoothed on the broad faces while shallow tool traces remain around the joins and recessed edges. The contact points and fastenings are kept smooth, while the visible body of the brooch carries the shape and surface detail that distinguish it at a glance. The finish is serviceable, with the construction left legible wherever close inspection reaches an edge or join.",
			Size = SizeCategory.VerySmall,
			Quality = ItemQuality.Excellent,
			WeightInGrams = 93,
			Cost = 2245.0M,
			Skinnable = false,
			Material = "gold",
			Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery / Brooches", "Market / Jewellery / Noble Jewellery" },
			Components = new[] { "Holdable", "Destroyable_Misc", "Wear_Brooch" },
			BuilderNotes = "New culture-family highest-echelon jewel prototype for French / Baroque court and urban. Exact rank, dynasty, office, and motif are skins. Used in 6 third-pass outfit(s).",
			AllowLegacyShortDescriptionMatch = false,
		};
	}

	/// <summary>
	/// Returns the embroidered silk court coat. Although its Noun is "coat", it takes Wear_Jacket
	/// rather than the Wear_Long_Coat used by the long-skirted coat. Any logic keyed on the wear
	/// component will therefore treat it like the casaquin jacket and the dolman, not like the long
	/// coat.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernFrenchNobleMaleCourtGarment()
	{
		// The court coat combines Great quality, 857 g and a cost of 1028. It shares the "close,
		// practical wear" description sentence and Wear_Jacket with the cheaper broadcloth jacket,
		// and differs from it mainly in silk, quality and price.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_french_noble_male_court_garment", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, global::System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ExternalOwnerOfRecord, CatalogueReadiness.Prototype, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", global::System.Array.Empty<string>()), // Noun: coat
			Noun = "coat",
			ShortDescription = "an embroidered $colour silk court coat",
			FullDescription = "An embroidered $colour silk court coat is cut and sewn from silk so that the outward silhouette of the coat remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The body and openings are proportioned for close, practical wear, with reinforcement placed where the coat bends or fastens rather than spread as decoration. Exceptionally precise finishing leaves the borders, joins, and ornament balanced from every commonly viewed angle.",
			Size = SizeCategory.Normal,
			Quality = ItemQuality.Great,
			WeightInGrams = 857,
			Cost = 1028.0M,
			Skinnable = true,
			Material = "silk",
			Tags = new[] { "Era / Early Modern Era", "Market / Clothing / Luxury Clothing" },
			Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Jacket", "Armour_LightClothing", "Insulation_Minor", "Variable_FineColour" },
			BuilderNotes = "New culture-family highest-echelon prototype for French / Baroque court and urban; male court. Used in 3 third-pass outfit(s).",
			AllowLegacyShortDescriptionMatch = false,
		};
	}

	/// <summary>
	/// Returns the velvet state mantle. It is the only Excellent-quality cloth item that is not a
	/// gown, and its cost of 2635 is the second highest among cloth items. It uses Wear_Mantle with
	/// light armour, whereas the frontier pelisse pairs Wear_Mantle with heavy armour and strong
	/// insulation.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernFrenchNobleMaleFormalMantle()
	{
		// The mantle's description uses the "main panels settle from the shoulders" sentence. The
		// two cloaks, the pelisse and the caftan also use it, so the same wording covers several
		// different wear components.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_french_noble_male_formal_mantle", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, global::System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ExternalOwnerOfRecord, CatalogueReadiness.Prototype, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", global::System.Array.Empty<string>()), // Noun: mantle
			Noun = "mantle",
			ShortDescription = "a sweeping $colour velvet state mantle",
			FullDescription = "A sweeping $colour velvet state mantle is cut and sewn from velvet so that the outward silhouette of the mantle remains clear. The velvet falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the mantle its recognisable proportion when worn. The finish is serviceable, with the construction left legible wherever close inspection reaches an edge or join.",
			Size = SizeCategory.Normal,
			Quality = ItemQuality.Excellent,
			WeightInGrams = 1057,
			Cost = 2635.0M,
			Skinnable = true,
			Material = "velvet",
			Tags = new[] { "Era / Early Modern Era", "Market / Clothing / Luxury Clothing" },
			Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Mantle", "Armour_LightClothing", "Insulation_Moderate", "Variable_FineColour" },
			BuilderNotes = "New culture-family highest-echelon prototype for French / Baroque court and urban; male formal. Used in 1 third-pass outfit(s).",
			AllowLegacyShortDescriptionMatch = false,
		};
	}

	/// <summary>
	/// Returns the fur-lined broadcloth riding cloak, the counterpart of the female travelling
	/// cloak. Its numeric fields and components are the same as that cloak's. Despite "fur-lined"
	/// in its wording, its Material is broadcloth, and only that one material string is recorded.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernFrenchNobleMaleTravelOuterwear()
	{
		// Both travelling cloaks are tagged only as Luxury Clothing, even though their
		// descriptions describe riding or travel use. Any filtering by tag will therefore group
		// them with the court garments, not with the military items below.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_french_noble_male_travel_outerwear", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, global::System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ExternalOwnerOfRecord, CatalogueReadiness.Prototype, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", global::System.Array.Empty<string>()), // Noun: cloak
			Noun = "cloak",
			ShortDescription = "a fur-lined $colour broadcloth riding cloak",
			FullDescription = "A fur-lined $colour broadcloth riding cloak is cut and sewn from broadcloth so that the outward silhouette of the cloak remains clear. The broadcloth falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the cloak its recognisable proportion when worn. Exceptionally precise finishing leaves the borders, joins, and ornament balanced from every commonly viewed angle.",
			Size = SizeCategory.Normal,
			Quality = ItemQuality.Great,
			WeightInGrams = 1258,
			Cost = 1120.0M,
			Skinnable = true,
			Material = "broadcloth",
			Tags = new[] { "Era / Early Modern Era", "Market / Clothing / Luxury Clothing" },
			Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Cloak_(Open)", "Armour_HeavyClothing", "Insulation_Moderate", "Variable_FineColour" },
			BuilderNotes = "New culture-family highest-echelon prototype for French / Baroque court and urban; male travel. Used in 1 third-pass outfit(s).",
			AllowLegacyShortDescriptionMatch = false,
		};
	}

	/// <summary>
	/// Returns the pearl-set gold coronet. At 3645 it has the highest cost in this file. It is one
	/// of the two gold items with fixed wording and no colour component, and is Small rather than
	/// VerySmall like the brooch.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernFrenchNobleRegalia()
	{
		// The coronet's tags place it under a Coronets function path and a Regalia market path.
		// Wear_Coronet is its only wear component. Its weight of 225 g is close to the felt hat's
		// 232 g, though it costs about five times as much.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_french_noble_regalia", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, global::System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ExternalOwnerOfRecord, CatalogueReadiness.Prototype, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", global::System.Array.Empty<string>()), // Noun: coronet
			Noun = "coronet",
			ShortDescription = "a pearl-set gold coronet",
			FullDescription = "A pearl-set gold coronet is worked and joined from gold so that the outward silhouette of the coronet remains clear. The gold has been smoothed on the broad faces while shallow tool traces remain around the joins and recessed edges. The contact points and fastenings are kept smooth, while the visible body of the coronet carries the shape and surface detail that distinguish it at a glance. The finish is serviceable, with the construction left legible wherever close inspection reaches an edge or join.",
			Size = SizeCategory.Small,
			Quality = ItemQuality.Excellent,
			WeightInGrams = 225,
			Cost = 3645.0M,
			Skinnable = false,
			Material = "gold",
			Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery / Coronets", "Market / Jewellery / Regalia" },
			Components = new[] { "Holdable", "Destroyable_Misc", "Wear_Coronet" },
			BuilderNotes = "New culture-family highest-echelon regalia prototype for French / Baroque court and urban. Exact rank, dynasty, office, and motif are skins. Used in 2 third-pass outfit(s).",
			AllowLegacyShortDescriptionMatch = false,
		};
	}

	/// <summary>
	/// Returns the braided broadcloth dolman, the first of four frontier military definitions.
	/// These four swap the Luxury Clothing tag for Functions / Military Equipment plus Military
	/// Uniforms. Unlike the other Wear_Jacket items, the dolman carries Armour_HeavyClothing.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernFrontierMilitaryBraidedDolman()
	{
		// The dolman's 950 g and cost of 150 sit between the casaquin jacket (780 g, 107) and the
		// pelisse (900 g, 160). Its cost is therefore not proportional to weight across these
		// items, and each value is set independently.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_frontier_military_braided_dolman", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, global::System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ExternalOwnerOfRecord, CatalogueReadiness.Prototype, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", global::System.Array.Empty<string>()), // Noun: dolman
			Noun = "dolman",
			ShortDescription = "a braided $colour military dolman",
			FullDescription = "A braided $colour military dolman is cut and sewn from broadcloth so that the outward silhouette of the dolman remains clear. The broadcloth falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The body and openings are proportioned for close, practical wear, with reinforcement placed where the dolman bends or fastens rather than spread as decoration. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
			Size = SizeCategory.Normal,
			Quality = ItemQuality.Good,
			WeightInGrams = 950,
			Cost = 150.0M,
			Skinnable = true,
			Material = "broadcloth",
			Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Clothing / Military Uniforms" },
			Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Jacket", "Armour_HeavyClothing", "Insulation_Moderate", "Variable_FineColour" },
			BuilderNotes = "New Early Modern military-uniform prototype; used in 3 military outfit(s).",
			AllowLegacyShortDescriptionMatch = false,
		};
	}

	/// <summary>
	/// Returns the folded felt frontier cap. It is the only Standard-quality item here and the
	/// cheapest, at 22. It is also the only item that uses Variable_BasicColour rather than
	/// Variable_FineColour, while still carrying the $colour token in its descriptions.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernFrontierMilitaryFoldedFeltCap()
	{
		// The cap's final description sentence ("practical and even, though small irregularities")
		// appears in no other method here. It matches the cap's lower quality, in contrast to the
		// "Careful finishing" sentence shared by the Good-quality items.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_frontier_military_folded_felt_cap", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, global::System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ExternalOwnerOfRecord, CatalogueReadiness.Prototype, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", global::System.Array.Empty<string>()), // Noun: cap
			Noun = "cap",
			ShortDescription = "a folded $colour felt frontier cap",
			FullDescription = "A folded $colour felt frontier cap is cut and sewn from felt so that the outward silhouette of the cap remains clear. The felt falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. Its crown, folds, or framing edges hold the cap around the head while leaving the characteristic outline plainly visible from the front and side. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
			Size = SizeCategory.Small,
			Quality = ItemQuality.Standard,
			WeightInGrams = 230,
			Cost = 22.0M,
			Skinnable = true,
			Material = "felt",
			Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Clothing / Military Uniforms" },
			Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Hat", "Armour_LightClothing", "Insulation_Moderate", "Variable_BasicColour" },
			BuilderNotes = "New Early Modern military-uniform prototype; used in 4 military outfit(s).",
			AllowLegacyShortDescriptionMatch = false,
		};
	}

	/// <summary>
	/// Returns the fur-trimmed wool pelisse, the only wool item in this file. It uses Wear_Mantle
	/// together with Armour_HeavyClothing and Insulation_Strong, so it is heavier-protected than
	/// the velvet state mantle that shares its wear component.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernFrontierMilitaryFurTrimmedPelisse()
	{
		// Like every frontier military definition, it keeps the same four-era Metadata array and
		// Prototype readiness as the court items. Only its tags, and not its Metadata, mark it as
		// military.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_frontier_military_fur_trimmed_pelisse", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, global::System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ExternalOwnerOfRecord, CatalogueReadiness.Prototype, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", global::System.Array.Empty<string>()), // Noun: pelisse
			Noun = "pelisse",
			ShortDescription = "a fur-trimmed $colour shoulder pelisse",
			FullDescription = "A fur-trimmed $colour shoulder pelisse is cut and sewn from wool so that the outward silhouette of the pelisse remains clear. The wool falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the pelisse its recognisable proportion when worn. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
			Size = SizeCategory.Normal,
			Quality = ItemQuality.Good,
			WeightInGrams = 900,
			Cost = 160.0M,
			Skinnable = true,
			Material = "wool",
			Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Clothing / Military Uniforms" },
			Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Mantle", "Armour_HeavyClothing", "Insulation_Strong", "Variable_FineColour" },
			BuilderNotes = "New Early Modern military-uniform prototype; used in 3 military outfit(s).",
			AllowLegacyShortDescriptionMatch = false,
		};
	}

	/// <summary>
	/// Returns the split-skirt cavalry caftan, the last definition here. It is the only item with
	/// Wear_Long_Open_Robe. At 1400 g it is the second-heaviest item after the long-skirted coat,
	/// and at 180 it is the most expensive of the frontier military set.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernFrontierMilitarySplitSkirtCavalryCaftan()
	{
		// The caftan's components mirror the long-skirted coat's heavy armour and strong
		// insulation, with a different wear entry. Its description reuses the shoulder-fall
		// sentence of the cloaks and mantles, even though its wear component differs from theirs.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_frontier_military_split_skirt_cavalry_caftan", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, global::System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ExternalOwnerOfRecord, CatalogueReadiness.Prototype, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", global::System.Array.Empty<string>()), // Noun: caftan
			Noun = "caftan",
			ShortDescription = "a split-skirt $colour cavalry caftan",
			FullDescription = "A split-skirt $colour cavalry caftan is cut and sewn from broadcloth so that the outward silhouette of the caftan remains clear. The broadcloth falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the caftan its recognisable proportion when worn. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
			Size = SizeCategory.Normal,
			Quality = ItemQuality.Good,
			WeightInGrams = 1400,
			Cost = 180.0M,
			Skinnable = true,
			Material = "broadcloth",
			Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Clothing / Military Uniforms" },
			Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Long_Open_Robe", "Armour_HeavyClothing", "Insulation_Strong", "Variable_FineColour" },
			BuilderNotes = "New Early Modern military-uniform prototype; used in 2 military outfit(s).",
			AllowLegacyShortDescriptionMatch = false,
		};
	}
}
