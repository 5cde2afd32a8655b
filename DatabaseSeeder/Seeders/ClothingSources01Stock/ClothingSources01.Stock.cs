/*
 * Defines a set of Early Modern clothing and jewellery catalogue entries, each as a parameterless
 * static method that builds and returns a new CatalogueItemDefinition through an object
 * initializer. The methods share no state and have no required call order, and because each is
 * expression-bodied, every call yields a fresh instance that the caller can change without
 * affecting later calls. Each entry pairs any $colour token in its descriptions with a Variable_
 * component. Each entry also passes the same Metadata arguments apart from a key that repeats the
 * method name in lowercase snake case. Repeat both patterns in any new entry added here.
 */
using System.Linq;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class ClothingSources01Stock
{
	/// <summary>
	/// Builds a Great-quality cotton riding coat costing 1380 and weighing 1362 grams. Its single
	/// $colour token in both descriptions matches the one Variable_FineColour component.
	/// Wear_Cloak_(Open) together with Armour_HeavyClothing sets it apart from the jacket-type
	/// garments in this file, which use Armour_LightClothing. The metadata key
	/// earlymodern_deccan_noble_male_travel_outerwear is this method's name in snake case, so
	/// rename both together.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernDeccanNobleMaleTravelOuterwear() => new()
	{
		Noun = "coat",
		ShortDescription = "a quilted $colour cotton riding coat",
		FullDescription = "A quilted $colour cotton riding coat is cut and sewn from cotton so that the outward silhouette of the coat remains clear. The cotton falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the coat its recognisable proportion when worn. Exceptionally precise finishing leaves the borders, joins, and ornament balanced from every commonly viewed angle.",
		Size = SizeCategory.Normal,
		Quality = ItemQuality.Great,
		WeightInGrams = 1362,
		Cost = 1380.0M,
		Skinnable = true,
		Material = "cotton",
		Tags = ["Era / Early Modern Era", "Market / Clothing / Luxury Clothing"],
		Components = ["Holdable", "Destroyable_Clothing", "Wear_Cloak_(Open)", "Armour_HeavyClothing", "Insulation_Moderate", "Variable_FineColour"],
		BuilderNotes = "New culture-family highest-echelon prototype for Maratha / Rajput / Deccan; male travel. Used in 1 third-pass outfit(s).",
		Metadata = new("earlymodern_deccan_noble_male_travel_outerwear", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.MudSharpOwned, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs")
	};

	/// <summary>
	/// Builds a gold forehead ornament with no $colour token and, consistently, no Variable_
	/// component, so its descriptions are fixed text. It uses Destroyable_Misc instead of
	/// Destroyable_Clothing, carries no Armour_ or Insulation_ component, and has Skinnable set to
	/// false. Besides the era and market tags, it adds a Functions / Worn Items / Jewellery tag
	/// that matches its Wear_Forehead_Ornament component, as the neck chain below does.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernDeccanNobleRegalia() => new()
	{
		Noun = "ornament",
		ShortDescription = "a jewelled gold forehead ornament",
		FullDescription = "A jewelled gold forehead ornament is worked and joined from gold so that the outward silhouette of the ornament remains clear. The gold has been smoothed on the broad faces while shallow tool traces remain around the joins and recessed edges. The contact points and fastenings are kept smooth, while the visible body of the ornament carries the shape and surface detail that distinguish it at a glance. The finish is serviceable, with the construction left legible wherever close inspection reaches an edge or join.",
		Size = SizeCategory.VerySmall,
		Quality = ItemQuality.Excellent,
		WeightInGrams = 132,
		Cost = 4230.0M,
		Skinnable = false,
		Material = "gold",
		Tags = ["Era / Early Modern Era", "Functions / Worn Items / Jewellery / Forehead Ornaments", "Market / Jewellery / Regalia"],
		Components = ["Holdable", "Destroyable_Misc", "Wear_Forehead_Ornament"],
		BuilderNotes = "New culture-family highest-echelon regalia prototype for Maratha / Rajput / Deccan. Exact rank, dynasty, office, and motif are skins. Used in 2 third-pass outfit(s).",
		Metadata = new("earlymodern_deccan_noble_regalia", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.MudSharpOwned, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs")
	};

	/// <summary>
	/// Builds Standard-quality canvas breeches costing 19. The short description begins with "a
	/// pair of", as the clogs below do, so the noun stays plural ("breeches") while the article
	/// stays singular. Variable_BasicColour fills the one $colour token, and the Standard Clothing
	/// market tag goes with the Standard quality.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernDutchClothingFullCanvasBreeches() => new()
	{
		Noun = "breeches",
		ShortDescription = "a pair of full $colour canvas breeches",
		FullDescription = "A pair of full $colour canvas breeches is cut and sewn from canvas so that the outward silhouette of the breeches remains clear. The canvas falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. A reinforced waist carries the breeches, from which the lower panels fall with enough room for ordinary movement while retaining their deliberate cut. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
		Size = SizeCategory.Normal,
		Quality = ItemQuality.Standard,
		WeightInGrams = 530,
		Cost = 19.0M,
		Skinnable = true,
		Material = "canvas",
		Tags = ["Era / Early Modern Era", "Market / Clothing / Standard Clothing"],
		Components = ["Holdable", "Destroyable_Clothing", "Wear_Breeches", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour"],
		BuilderNotes = "New Early Modern prototype; used in 4 outfit(s). Uses implemented Wear_Breeches dependency. Second-pass military admission; used in 2 military outfit(s).",
		Metadata = new("earlymodern_dutch_clothing_full_canvas_breeches", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.MudSharpOwned, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs")
	};

	/// <summary>
	/// Builds a Good-quality wool over-jacket. It shares its weight of 720 grams, its Wear_Jacket
	/// and Insulation_Moderate components and most of its description with the work jacket below.
	/// It differs in quality, in cost (69 against 33), in the Luxury Clothing tag and in using
	/// Variable_FineColour instead of Variable_BasicColour.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernDutchClothingShortWoolOverjacket() => new()
	{
		Noun = "jacket",
		ShortDescription = "a $colour short wool over-jacket",
		FullDescription = "A $colour short wool over-jacket is cut and sewn from wool so that the outward silhouette of the jacket remains clear. The wool falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The body and openings are proportioned for close, practical wear, with reinforcement placed where the jacket bends or fastens rather than spread as decoration. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
		Size = SizeCategory.Normal,
		Quality = ItemQuality.Good,
		WeightInGrams = 720,
		Cost = 69.0M,
		Skinnable = true,
		Material = "wool",
		Tags = ["Era / Early Modern Era", "Market / Clothing / Luxury Clothing"],
		Components = ["Holdable", "Destroyable_Clothing", "Wear_Jacket", "Armour_LightClothing", "Insulation_Moderate", "Variable_FineColour"],
		BuilderNotes = "New Early Modern prototype; used in 2 outfit(s).",
		Metadata = new("earlymodern_dutch_clothing_short_wool_overjacket", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.MudSharpOwned, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs")
	};

	/// <summary>
	/// Builds the Standard-quality counterpart of the over-jacket above, with the same 720-gram
	/// weight and the same garment components. Its colour component is Variable_BasicColour and its
	/// market tag is Standard Clothing, which here go with the lower cost of 33.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernDutchClothingShortWoolWorkJacket() => new()
	{
		Noun = "jacket",
		ShortDescription = "a short $colour wool work jacket",
		FullDescription = "A short $colour wool work jacket is cut and sewn from wool so that the outward silhouette of the jacket remains clear. The wool falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The body and openings are proportioned for close, practical wear, with reinforcement placed where the jacket bends or fastens rather than spread as decoration. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
		Size = SizeCategory.Normal,
		Quality = ItemQuality.Standard,
		WeightInGrams = 720,
		Cost = 33.0M,
		Skinnable = true,
		Material = "wool",
		Tags = ["Era / Early Modern Era", "Market / Clothing / Standard Clothing"],
		Components = ["Holdable", "Destroyable_Clothing", "Wear_Jacket", "Armour_LightClothing", "Insulation_Moderate", "Variable_BasicColour"],
		BuilderNotes = "New Early Modern prototype; used in 2 outfit(s).",
		Metadata = new("earlymodern_dutch_clothing_short_wool_work_jacket", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.MudSharpOwned, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs")
	};

	/// <summary>
	/// Builds a striped wool petticoat whose descriptions use two tokens, $colour1 and $colour2,
	/// instead of a single $colour. The matching component is Variable_2BasicColour, so adding or
	/// removing a token means changing that component as well. The petticoat is worn through
	/// Wear_Long_Skirt, and its description reuses the reinforced-waist sentence from the breeches.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernDutchClothingStripedWoolPetticoat() => new()
	{
		Noun = "petticoat",
		ShortDescription = "a $colour1 and $colour2 striped wool petticoat",
		FullDescription = "A $colour1 and $colour2 striped wool petticoat is cut and sewn from wool so that the outward silhouette of the petticoat remains clear. The wool falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. A reinforced waist carries the petticoat, from which the lower panels fall with enough room for ordinary movement while retaining their deliberate cut. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
		Size = SizeCategory.Normal,
		Quality = ItemQuality.Standard,
		WeightInGrams = 770,
		Cost = 28.0M,
		Skinnable = true,
		Material = "wool",
		Tags = ["Era / Early Modern Era", "Market / Clothing / Standard Clothing"],
		Components = ["Holdable", "Destroyable_Clothing", "Wear_Long_Skirt", "Armour_LightClothing", "Insulation_Moderate", "Variable_2BasicColour"],
		BuilderNotes = "New Early Modern prototype; used in 3 outfit(s).",
		Metadata = new("earlymodern_dutch_clothing_striped_wool_petticoat", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.MudSharpOwned, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs")
	};

	/// <summary>
	/// Builds a white linen cap whose colour is written into the text as "white", so it has no
	/// $colour token and no Variable_ component. It is one of the few garments here with Skinnable
	/// set to false. At 140 grams it is worn through Wear_Hat, the same wear component as the felt
	/// court hat below.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernDutchClothingWhiteLinenCap() => new()
	{
		Noun = "cap",
		ShortDescription = "a crisp white linen cap",
		FullDescription = "A crisp white linen cap is cut and sewn from linen so that the outward silhouette of the cap remains clear. The linen falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. Its crown, folds, or framing edges hold the cap around the head while leaving the characteristic outline plainly visible from the front and side. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
		Size = SizeCategory.Small,
		Quality = ItemQuality.Standard,
		WeightInGrams = 140,
		Cost = 12.0M,
		Skinnable = false,
		Material = "linen",
		Tags = ["Era / Early Modern Era", "Market / Clothing / Standard Clothing"],
		Components = ["Holdable", "Destroyable_Clothing", "Wear_Hat", "Armour_LightClothing", "Insulation_Minor"],
		BuilderNotes = "New Early Modern prototype; used in 7 outfit(s).",
		Metadata = new("earlymodern_dutch_clothing_white_linen_cap", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.MudSharpOwned, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs")
	};

	/// <summary>
	/// Builds wooden clogs whose full description is written as separate prose, not the shared
	/// garment template, and it still carries the $colour token. Variable_WoodColour fills that
	/// token in both the short and the full description. Although the material is wood, the clogs
	/// use Destroyable_Clothing and the clothing armour and insulation components, like the fabric
	/// items, and wear as Wear_Shoes.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernDutchClothingWoodenClogs() => new()
	{
		Noun = "clogs",
		ShortDescription = "a pair of plain $colour wooden clogs",
		FullDescription =
			"Each of these clogs is hollowed from a block of $colour wood into a deep, enclosed shoe. The broad toe rises into a rounded dome, while a low lip surrounds the opening at the heel. Long grain lines run through the smoothed outer surface and continue along the thick sole. Inside, the hollow is gently curved beneath the foot, with small tool marks remaining where the sides narrow toward the toe.",
		Size = SizeCategory.Small,
		Quality = ItemQuality.Standard,
		WeightInGrams = 700,
		Cost = 15.0M,
		Skinnable = true,
		Material = "wood",
		Tags = ["Era / Early Modern Era", "Market / Clothing / Standard Clothing"],
		Components = ["Holdable", "Destroyable_Clothing", "Wear_Shoes", "Armour_LightClothing", "Insulation_Minor", "Variable_WoodColour"],
		BuilderNotes = "Canonical Renaissance stock item with an authored full description.",
		Metadata = new("earlymodern_dutch_clothing_wooden_clogs", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.MudSharpOwned, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs")
	};

	/// <summary>
	/// Builds a Great-quality felt court hat costing 724. It uses the same Wear_Hat and
	/// Armour_LightClothing components as the linen cap. It differs from the cap in
	/// Insulation_Moderate, Variable_FineColour with a $colour token, the Luxury Clothing tag and
	/// Skinnable set to true.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernDutchNobleCourtHeadwear() => new()
	{
		Noun = "hat",
		ShortDescription = "a broad-crowned $colour felt court hat",
		FullDescription = "A broad-crowned $colour felt court hat is cut and sewn from felt so that the outward silhouette of the hat remains clear. The felt falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. Its crown, folds, or framing edges hold the hat around the head while leaving the characteristic outline plainly visible from the front and side. Exceptionally precise finishing leaves the borders, joins, and ornament balanced from every commonly viewed angle.",
		Size = SizeCategory.Small,
		Quality = ItemQuality.Great,
		WeightInGrams = 234,
		Cost = 724.0M,
		Skinnable = true,
		Material = "felt",
		Tags = ["Era / Early Modern Era", "Market / Clothing / Luxury Clothing"],
		Components = ["Holdable", "Destroyable_Clothing", "Wear_Hat", "Armour_LightClothing", "Insulation_Moderate", "Variable_FineColour"],
		BuilderNotes = "New culture-family highest-echelon prototype for Dutch Republic / Low Countries; headwear. Used in 2 third-pass outfit(s).",
		Metadata = new("earlymodern_dutch_noble_court_headwear", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.MudSharpOwned, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs")
	};

	/// <summary>
	/// Builds a Great-quality silk court gown weighing 1134 grams and costing 1310. It has the same
	/// weight, material and component list as the formal gown below. The two differ only in
	/// descriptive wording, in quality (Great here, Excellent there) and in cost (1310 against
	/// 3060).
	/// </summary>
	public static CatalogueItemDefinition EarlymodernDutchNobleFemaleCourtGown() => new()
	{
		Noun = "gown",
		ShortDescription = "a high-waisted $colour silk court gown",
		FullDescription = "A high-waisted $colour silk court gown is cut and sewn from silk so that the outward silhouette of the gown remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The contact points and fastenings are kept smooth, while the visible body of the gown carries the shape and surface detail that distinguish it at a glance. Exceptionally precise finishing leaves the borders, joins, and ornament balanced from every commonly viewed angle.",
		Size = SizeCategory.Normal,
		Quality = ItemQuality.Great,
		WeightInGrams = 1134,
		Cost = 1310.0M,
		Skinnable = true,
		Material = "silk",
		Tags = ["Era / Early Modern Era", "Market / Clothing / Luxury Clothing"],
		Components = ["Holdable", "Destroyable_Clothing", "Wear_Gown", "Armour_LightClothing", "Insulation_Minor", "Variable_FineColour"],
		BuilderNotes = "New culture-family highest-echelon prototype for Dutch Republic / Low Countries; female court. Used in 2 third-pass outfit(s).",
		Metadata = new("earlymodern_dutch_noble_female_court_gown", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.MudSharpOwned, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs")
	};

	/// <summary>
	/// Builds the Excellent-quality formal silk gown. Its components, weight and material match the
	/// court gown above, so only its text, quality, cost and metadata key tell the two apart. Both
	/// rely on Variable_FineColour to fill the $colour token.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernDutchNobleFemaleFormalGown() => new()
	{
		Noun = "gown",
		ShortDescription = "a pearl-trimmed $colour silk formal gown",
		FullDescription = "A pearl-trimmed $colour silk formal gown is cut and sewn from silk so that the outward silhouette of the gown remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The contact points and fastenings are kept smooth, while the visible body of the gown carries the shape and surface detail that distinguish it at a glance. The finish is serviceable, with the construction left legible wherever close inspection reaches an edge or join.",
		Size = SizeCategory.Normal,
		Quality = ItemQuality.Excellent,
		WeightInGrams = 1134,
		Cost = 3060.0M,
		Skinnable = true,
		Material = "silk",
		Tags = ["Era / Early Modern Era", "Market / Clothing / Luxury Clothing"],
		Components = ["Holdable", "Destroyable_Clothing", "Wear_Gown", "Armour_LightClothing", "Insulation_Minor", "Variable_FineColour"],
		BuilderNotes = "New culture-family highest-echelon prototype for Dutch Republic / Low Countries; female formal. Used in 1 third-pass outfit(s).",
		Metadata = new("earlymodern_dutch_noble_female_formal_gown", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.MudSharpOwned, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs")
	};

	/// <summary>
	/// Builds a hooded wool travelling cloak that copies the component list of the Deccan riding
	/// coat: Wear_Cloak_(Open), Armour_HeavyClothing, Insulation_Moderate and Variable_FineColour.
	/// It is lighter (1266 grams against 1362) and cheaper (1140 against 1380) than that coat, and
	/// its description reuses the same sentence about panels falling from the shoulders.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernDutchNobleFemaleTravelOuterwear() => new()
	{
		Noun = "cloak",
		ShortDescription = "a hooded $colour wool travelling cloak",
		FullDescription = "A hooded $colour wool travelling cloak is cut and sewn from wool so that the outward silhouette of the cloak remains clear. The wool falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the cloak its recognisable proportion when worn. Exceptionally precise finishing leaves the borders, joins, and ornament balanced from every commonly viewed angle.",
		Size = SizeCategory.Normal,
		Quality = ItemQuality.Great,
		WeightInGrams = 1266,
		Cost = 1140.0M,
		Skinnable = true,
		Material = "wool",
		Tags = ["Era / Early Modern Era", "Market / Clothing / Luxury Clothing"],
		Components = ["Holdable", "Destroyable_Clothing", "Wear_Cloak_(Open)", "Armour_HeavyClothing", "Insulation_Moderate", "Variable_FineColour"],
		BuilderNotes = "New culture-family highest-echelon prototype for Dutch Republic / Low Countries; female travel. Used in 1 third-pass outfit(s).",
		Metadata = new("earlymodern_dutch_noble_female_travel_outerwear", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.MudSharpOwned, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs")
	};

	/// <summary>
	/// Builds a gold neck chain set up like the forehead ornament: no $colour token, no Variable_
	/// component, Destroyable_Misc, and Skinnable set to false. Its Functions tag, Jewellery / Neck
	/// Rings, matches its Wear_Neck_Ring component. Its market tag is Noble Jewellery where the
	/// ornament's is Regalia.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernDutchNobleJewellery() => new()
	{
		Noun = "chain",
		ShortDescription = "a heavy gold civic neck chain",
		FullDescription = "A heavy gold civic neck chain is worked and joined from gold so that the outward silhouette of the chain remains clear. The gold has been smoothed on the broad faces while shallow tool traces remain around the joins and recessed edges. The contact points and fastenings are kept smooth, while the visible body of the chain carries the shape and surface detail that distinguish it at a glance. The finish is serviceable, with the construction left legible wherever close inspection reaches an edge or join.",
		Size = SizeCategory.Small,
		Quality = ItemQuality.Excellent,
		WeightInGrams = 230,
		Cost = 2290.0M,
		Skinnable = false,
		Material = "gold",
		Tags = ["Era / Early Modern Era", "Functions / Worn Items / Jewellery / Neck Rings", "Market / Jewellery / Noble Jewellery"],
		Components = ["Holdable", "Destroyable_Misc", "Wear_Neck_Ring"],
		BuilderNotes = "New culture-family highest-echelon jewel prototype for Dutch Republic / Low Countries. Exact rank, dynasty, office, and motif are skins. Used in 6 third-pass outfit(s).",
		Metadata = new("earlymodern_dutch_noble_jewellery", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.MudSharpOwned, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs")
	};

	/// <summary>
	/// Builds a Great-quality silk court coat that is worn through Wear_Jacket, not a cloak
	/// component, even though its noun is "coat". Its description therefore uses the close-wear
	/// sentence from the jackets, not the shoulder-fall sentence from the outerwear. It carries
	/// Armour_LightClothing and Insulation_Minor.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernDutchNobleMaleCourtGarment() => new()
	{
		Noun = "coat",
		ShortDescription = "a restrained $colour silk court coat",
		FullDescription = "A restrained $colour silk court coat is cut and sewn from silk so that the outward silhouette of the coat remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The body and openings are proportioned for close, practical wear, with reinforcement placed where the coat bends or fastens rather than spread as decoration. Exceptionally precise finishing leaves the borders, joins, and ornament balanced from every commonly viewed angle.",
		Size = SizeCategory.Normal,
		Quality = ItemQuality.Great,
		WeightInGrams = 864,
		Cost = 1056.0M,
		Skinnable = true,
		Material = "silk",
		Tags = ["Era / Early Modern Era", "Market / Clothing / Luxury Clothing"],
		Components = ["Holdable", "Destroyable_Clothing", "Wear_Jacket", "Armour_LightClothing", "Insulation_Minor", "Variable_FineColour"],
		BuilderNotes = "New culture-family highest-echelon prototype for Dutch Republic / Low Countries; male court. Used in 3 third-pass outfit(s).",
		Metadata = new("earlymodern_dutch_noble_male_court_garment", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.MudSharpOwned, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs")
	};

	/// <summary>
	/// Builds a velvet civic mantle whose colour is written into the text as "black". For that
	/// reason it has no $colour token, no Variable_ component, and Skinnable set to false. It is
	/// the only item here worn through Wear_Mantle, and it weighs 1064 grams and costs 2670.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernDutchNobleMaleFormalMantle() => new()
	{
		Noun = "mantle",
		ShortDescription = "a broad black velvet civic mantle",
		FullDescription = "A broad black velvet civic mantle is cut and sewn from velvet so that the outward silhouette of the mantle remains clear. The velvet falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the mantle its recognisable proportion when worn. The finish is serviceable, with the construction left legible wherever close inspection reaches an edge or join.",
		Size = SizeCategory.Normal,
		Quality = ItemQuality.Excellent,
		WeightInGrams = 1064,
		Cost = 2670.0M,
		Skinnable = false,
		Material = "velvet",
		Tags = ["Era / Early Modern Era", "Market / Clothing / Luxury Clothing"],
		Components = ["Holdable", "Destroyable_Clothing", "Wear_Mantle", "Armour_LightClothing", "Insulation_Moderate"],
		BuilderNotes = "New culture-family highest-echelon prototype for Dutch Republic / Low Countries; male formal. Used in 1 third-pass outfit(s).",
		Metadata = new("earlymodern_dutch_noble_male_formal_mantle", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.MudSharpOwned, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs")
	};
}
