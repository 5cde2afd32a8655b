/*
 * Builds twelve medieval and Byzantine prepared-food catalogue rows. Each is returned by its own
 * parameterless static method as a new CatalogueFoodDefinition that wraps a
 * CatalogueItemDefinition. The methods share no state and do not depend on call order, and each
 * call constructs fresh objects. Every row follows one layout: metadata keyed by a snake_case
 * identifier, descriptions, physical and price values, tags, and components whose last entry
 * repeats the identifier, then the classification enums and a source reference. Nothing in these
 * methods cross-checks those parts against each other, so each row must be kept consistent by
 * hand.
 */
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

/// <summary>
/// Standalone Food 01 pre-industrial food catalogue rows.
/// Scope: Medieval.
/// Social register: mixed.
/// Nutrition band: mixed.
/// </summary>
public static partial class Food01Stock
{
	/// <summary>
	/// Poultry row served cold, costing 26 for 500 grams at Good quality. It is one of only two
	/// rows here with FoodFreshnessBand.Crisp; the other is the Byzantine honey-vinegar fish.
	/// </summary>
	public static CatalogueFoodDefinition MedievalFoodGreenSauceColdFowl()
	{
		// The item definition is built inline and passed first. The positional arguments after it
		// keep a fixed order in every row: scope, kind, family, flavour text, nutrition band,
		// freshness band, admission profile and source reference. A new row should copy that order
		// exactly.
		return new CatalogueFoodDefinition(
			new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata(
					"medieval_food_green_sauce_cold_fowl",
					"medieval",
					["medieval"],
					[],
					ItemSeederOwnershipPolicy.SeederOwned,
					CatalogueReadiness.Ready,
					"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
					[]
					),
				Noun = "fowl",
				ShortDescription = "cold fowl with green sauce",
				LongDescription = null,
				FullDescription = "Sliced cooked fowl is presented cold beneath a vivid medieval sauce of herbs, bread, and vinegar.",
				Size = SizeCategory.Small,
				Quality = ItemQuality.Good,
				WeightInGrams = 500.0,
				Cost = 26,
				Skinnable = false,
				HiddenFromPlayers = false,
				Material = "meat",
				Tags =
				[
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval",
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Poultry",
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
				],
				Components =
				[
					"Holdable",
					"Destroyable_Misc",
					"PreparedFood_Catalogue_medieval_food_green_sauce_cold_fowl"
				],
				MorphToStableReference = null,
				MorphEmote = null,
				MorphSeconds = null,
				DestroyedItemStableReference = null,
				BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Rich.",
				AllowLegacyShortDescriptionMatch = false
			},
			FoodCatalogueScope.Medieval,
			FoodCatalogueKind.Food,
			FoodCatalogueFamily.Poultry,
			"Fresh green sharpness cuts through tender poultry and cool rendered fat.",
			FoodNutritionBand.Rich,
			FoodFreshnessBand.Crisp,
			FoodAdmissionProfile.EraSpecific,
			"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:55"
			);
	}

	/// <summary>
	/// Meat row with the same layout as the cold fowl. It differs only in identifier, texts, family
	/// Meat, Ordinary freshness and cost 27. In every row the last Components entry is
	/// "PreparedFood_Catalogue_" followed by the exact identifier, so renaming a row means editing
	/// both strings.
	/// </summary>
	public static CatalogueFoodDefinition MedievalFoodCamelineSaucedMeat()
	{
		// CatalogueMetadata receives, in order, the identifier, the scope key "medieval", a
		// one-element list holding that key, an empty list, seeder ownership, Ready status, a
		// source reference string and a second empty list. Across this file only the identifier
		// differs between rows.
		return new CatalogueFoodDefinition(
			new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata(
					"medieval_food_cameline_sauced_meat",
					"medieval",
					["medieval"],
					[],
					ItemSeederOwnershipPolicy.SeederOwned,
					CatalogueReadiness.Ready,
					"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
					[]
					),
				Noun = "meat",
				ShortDescription = "meat in cameline sauce",
				LongDescription = null,
				FullDescription = "Carved meat is dressed with a cinnamon-coloured medieval bread sauce sharpened by vinegar and spice.",
				Size = SizeCategory.Small,
				Quality = ItemQuality.Good,
				WeightInGrams = 500.0,
				Cost = 27,
				Skinnable = false,
				HiddenFromPlayers = false,
				Material = "meat",
				Tags =
				[
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval",
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Meat",
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
				],
				Components =
				[
					"Holdable",
					"Destroyable_Misc",
					"PreparedFood_Catalogue_medieval_food_cameline_sauced_meat"
				],
				MorphToStableReference = null,
				MorphEmote = null,
				MorphSeconds = null,
				DestroyedItemStableReference = null,
				BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Rich.",
				AllowLegacyShortDescriptionMatch = false
			},
			FoodCatalogueScope.Medieval,
			FoodCatalogueKind.Food,
			FoodCatalogueFamily.Meat,
			"Sweet aromatics, sourness, and toasted crumb frame the rich meat.",
			FoodNutritionBand.Rich,
			FoodFreshnessBand.Ordinary,
			FoodAdmissionProfile.EraSpecific,
			"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:56"
			);
	}

	/// <summary>
	/// Game has no family of its own here: it uses FoodCatalogueFamily.Meat and Material "meat". At
	/// VeryGood quality and 520 grams it costs 31, tied with the honey-vinegar fish as the highest
	/// price apart from the 48 of the stuffed fowl.
	/// </summary>
	public static CatalogueFoodDefinition MedievalFoodBlackPepperSauceGame()
	{
		// Every row here sets LongDescription, all three Morph fields and
		// DestroyedItemStableReference to null. Skinnable, HiddenFromPlayers and
		// AllowLegacyShortDescriptionMatch are all false. Every row also begins Components with
		// "Holdable" and "Destroyable_Misc".
		return new CatalogueFoodDefinition(
			new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata(
					"medieval_food_black_pepper_sauce_game",
					"medieval",
					["medieval"],
					[],
					ItemSeederOwnershipPolicy.SeederOwned,
					CatalogueReadiness.Ready,
					"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
					[]
					),
				Noun = "game",
				ShortDescription = "game in black pepper sauce",
				LongDescription = null,
				FullDescription = "A dark bread-thickened pepper sauce coats pieces of game in a dramatic high-table preparation.",
				Size = SizeCategory.Small,
				Quality = ItemQuality.VeryGood,
				WeightInGrams = 520.0,
				Cost = 31,
				Skinnable = false,
				HiddenFromPlayers = false,
				Material = "meat",
				Tags =
				[
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval",
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Meat",
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
				],
				Components =
				[
					"Holdable",
					"Destroyable_Misc",
					"PreparedFood_Catalogue_medieval_food_black_pepper_sauce_game"
				],
				MorphToStableReference = null,
				MorphEmote = null,
				MorphSeconds = null,
				DestroyedItemStableReference = null,
				BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Rich.",
				AllowLegacyShortDescriptionMatch = false
			},
			FoodCatalogueScope.Medieval,
			FoodCatalogueKind.Food,
			FoodCatalogueFamily.Meat,
			"Pungent spice and sour stock heighten the meat's deep woodland savour.",
			FoodNutritionBand.Rich,
			FoodFreshnessBand.Ordinary,
			FoodAdmissionProfile.EraSpecific,
			"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:57"
			);
	}

	/// <summary>
	/// Sweet-sour meat row, and at 550 grams the heaviest of the Meat-family rows; the others weigh
	/// 500, 500, 520 and 350. Its ShortDescription starts with the article "a", as four other rows
	/// do, while the remaining rows omit an article.
	/// </summary>
	public static CatalogueFoodDefinition MedievalFoodEgredouceMeatBowl()
	{
		// The three tags run Scope, Family, Social Register. In every row of this file the Family
		// segment names the same value as the FoodCatalogueFamily argument, so the two must change
		// together. The Social Register segment is set separately from the nutrition band.
		return new CatalogueFoodDefinition(
			new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata(
					"medieval_food_egredouce_meat_bowl",
					"medieval",
					["medieval"],
					[],
					ItemSeederOwnershipPolicy.SeederOwned,
					CatalogueReadiness.Ready,
					"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
					[]
					),
				Noun = "egredouce",
				ShortDescription = "a sweet-sour meat egredouce",
				LongDescription = null,
				FullDescription = "Meat pieces simmer in a medieval sweet-sour sauce of onion, wine, fruit, and spice.",
				Size = SizeCategory.Small,
				Quality = ItemQuality.Good,
				WeightInGrams = 550.0,
				Cost = 27,
				Skinnable = false,
				HiddenFromPlayers = false,
				Material = "meat",
				Tags =
				[
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval",
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Meat",
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
				],
				Components =
				[
					"Holdable",
					"Destroyable_Misc",
					"PreparedFood_Catalogue_medieval_food_egredouce_meat_bowl"
				],
				MorphToStableReference = null,
				MorphEmote = null,
				MorphSeconds = null,
				DestroyedItemStableReference = null,
				BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Rich.",
				AllowLegacyShortDescriptionMatch = false
			},
			FoodCatalogueScope.Medieval,
			FoodCatalogueKind.Food,
			FoodCatalogueFamily.Meat,
			"Tartness and fruit sweetness alternate around peppery, succulent meat.",
			FoodNutritionBand.Rich,
			FoodFreshnessBand.Ordinary,
			FoodAdmissionProfile.EraSpecific,
			"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:58"
			);
	}

	/// <summary>
	/// Fish row for a fasting course. Material changes to "fish" to match the family, and the price
	/// is 30 for 480 grams at VeryGood quality.
	/// </summary>
	public static CatalogueFoodDefinition MedievalFoodAlmondThickenedFastingSauceFish()
	{
		// BuilderNotes restates the scope, admission profile and nutrition band as plain text. In
		// every row it names the same band as the FoodNutritionBand argument, for example
		// "Standard" for the lentil paste and "Feast" for the court fowl, so changing a band means
		// editing the note as well.
		return new CatalogueFoodDefinition(
			new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata(
					"medieval_food_almond_thickened_fasting_sauce_fish",
					"medieval",
					["medieval"],
					[],
					ItemSeederOwnershipPolicy.SeederOwned,
					CatalogueReadiness.Ready,
					"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
					[]
					),
				Noun = "fish",
				ShortDescription = "fish in almond fasting sauce",
				LongDescription = null,
				FullDescription = "Cooked fish lies under a smooth almond-milk sauce devised for an elaborate Lenten course.",
				Size = SizeCategory.Small,
				Quality = ItemQuality.VeryGood,
				WeightInGrams = 480.0,
				Cost = 30,
				Skinnable = false,
				HiddenFromPlayers = false,
				Material = "fish",
				Tags =
				[
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval",
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Fish",
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
				],
				Components =
				[
					"Holdable",
					"Destroyable_Misc",
					"PreparedFood_Catalogue_medieval_food_almond_thickened_fasting_sauce_fish"
				],
				MorphToStableReference = null,
				MorphEmote = null,
				MorphSeconds = null,
				DestroyedItemStableReference = null,
				BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Rich.",
				AllowLegacyShortDescriptionMatch = false
			},
			FoodCatalogueScope.Medieval,
			FoodCatalogueKind.Food,
			FoodCatalogueFamily.Fish,
			"Nut cream, clean brine, and gentle spice taste refined and mellow.",
			FoodNutritionBand.Rich,
			FoodFreshnessBand.Ordinary,
			FoodAdmissionProfile.EraSpecific,
			"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:59"
			);
	}

	/// <summary>
	/// First of the Byzantine rows, yet still scoped Medieval. The Byzantine setting appears only
	/// in the identifier and the descriptive text, never in an enum or a tag. Its Crisp freshness
	/// band fits the crisp edges named in its flavour text.
	/// </summary>
	public static CatalogueFoodDefinition MedievalFoodByzantineHoneyVinegarFish()
	{
		// The numeric suffix on the last argument rises by one per method in declaration order. It
		// runs from 55 for the green-sauce fowl to 66 for the court fowl, so a row inserted
		// between existing methods breaks that sequence unless the suffixes are renumbered.
		return new CatalogueFoodDefinition(
			new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata(
					"medieval_food_byzantine_honey_vinegar_fish",
					"medieval",
					["medieval"],
					[],
					ItemSeederOwnershipPolicy.SeederOwned,
					CatalogueReadiness.Ready,
					"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
					[]
					),
				Noun = "fish",
				ShortDescription = "Byzantine sweet-sour fish",
				LongDescription = null,
				FullDescription = "Fried fish is kept beneath a honeyed vinegar dressing with herbs for a Byzantine courtly table.",
				Size = SizeCategory.Small,
				Quality = ItemQuality.VeryGood,
				WeightInGrams = 500.0,
				Cost = 31,
				Skinnable = false,
				HiddenFromPlayers = false,
				Material = "fish",
				Tags =
				[
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval",
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Fish",
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
				],
				Components =
				[
					"Holdable",
					"Destroyable_Misc",
					"PreparedFood_Catalogue_medieval_food_byzantine_honey_vinegar_fish"
				],
				MorphToStableReference = null,
				MorphEmote = null,
				MorphSeconds = null,
				DestroyedItemStableReference = null,
				BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Rich.",
				AllowLegacyShortDescriptionMatch = false
			},
			FoodCatalogueScope.Medieval,
			FoodCatalogueKind.Food,
			FoodCatalogueFamily.Fish,
			"Bright sourness and floral sweetness sharpen oily fish and crisp edges.",
			FoodNutritionBand.Rich,
			FoodFreshnessBand.Crisp,
			FoodAdmissionProfile.EraSpecific,
			"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:60"
			);
	}

	/// <summary>
	/// At 350 grams this is the lightest Meat-family row. At 23 it is also the cheapest of the nine
	/// rows in FoodNutritionBand.Rich, whose prices range up to 31.
	/// </summary>
	public static CatalogueFoodDefinition MedievalFoodByzantineSpicedMeatPaste()
	{
		// Built exactly like the other Meat rows, changing only the identifier, descriptions,
		// weight, cost and flavour text. Quality is Good, the same as the cameline and egredouce
		// rows.
		return new CatalogueFoodDefinition(
			new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata(
					"medieval_food_byzantine_spiced_meat_paste",
					"medieval",
					["medieval"],
					[],
					ItemSeederOwnershipPolicy.SeederOwned,
					CatalogueReadiness.Ready,
					"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
					[]
					),
				Noun = "paste",
				ShortDescription = "Byzantine spiced meat paste",
				LongDescription = null,
				FullDescription = "Cooked meat is pounded smooth with wine, crumbs, and aromatics into a rich spreadable preparation.",
				Size = SizeCategory.Small,
				Quality = ItemQuality.Good,
				WeightInGrams = 350.0,
				Cost = 23,
				Skinnable = false,
				HiddenFromPlayers = false,
				Material = "meat",
				Tags =
				[
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval",
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Meat",
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
				],
				Components =
				[
					"Holdable",
					"Destroyable_Misc",
					"PreparedFood_Catalogue_medieval_food_byzantine_spiced_meat_paste"
				],
				MorphToStableReference = null,
				MorphEmote = null,
				MorphSeconds = null,
				DestroyedItemStableReference = null,
				BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Rich.",
				AllowLegacyShortDescriptionMatch = false
			},
			FoodCatalogueScope.Medieval,
			FoodCatalogueKind.Food,
			FoodCatalogueFamily.Meat,
			"Deep savour, fruity acidity, and spice unfold through the soft paste.",
			FoodNutritionBand.Rich,
			FoodFreshnessBand.Ordinary,
			FoodAdmissionProfile.EraSpecific,
			"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:61"
			);
	}

	/// <summary>
	/// Dairy-family row and the only row here whose Material is "cheese". It costs 28 for 500 grams
	/// at VeryGood quality.
	/// </summary>
	public static CatalogueFoodDefinition MedievalFoodByzantineCheeseHoneyCake()
	{
		// The Dairy tag and FoodCatalogueFamily.Dairy are set together. The Social Register tag is
		// Rich, matching the Rich nutrition band in this row.
		return new CatalogueFoodDefinition(
			new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata(
					"medieval_food_byzantine_cheese_honey_cake",
					"medieval",
					["medieval"],
					[],
					ItemSeederOwnershipPolicy.SeederOwned,
					CatalogueReadiness.Ready,
					"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
					[]
					),
				Noun = "cake",
				ShortDescription = "a Byzantine cheese-and-honey cake",
				LongDescription = null,
				FullDescription = "Fresh cheese and grain bake into a dense cake glazed generously with honey for a festive table.",
				Size = SizeCategory.Small,
				Quality = ItemQuality.VeryGood,
				WeightInGrams = 500.0,
				Cost = 28,
				Skinnable = false,
				HiddenFromPlayers = false,
				Material = "cheese",
				Tags =
				[
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval",
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Dairy",
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
				],
				Components =
				[
					"Holdable",
					"Destroyable_Misc",
					"PreparedFood_Catalogue_medieval_food_byzantine_cheese_honey_cake"
				],
				MorphToStableReference = null,
				MorphEmote = null,
				MorphSeconds = null,
				DestroyedItemStableReference = null,
				BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Rich.",
				AllowLegacyShortDescriptionMatch = false
			},
			FoodCatalogueScope.Medieval,
			FoodCatalogueKind.Food,
			FoodCatalogueFamily.Dairy,
			"Tangy curd, floral syrup, and toasted wheat form mellow richness.",
			FoodNutritionBand.Rich,
			FoodFreshnessBand.Ordinary,
			FoodAdmissionProfile.EraSpecific,
			"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:62"
			);
	}

	/// <summary>
	/// Only row with FoodFreshnessBand.Fresh and the only one with Material "dough". At 220 grams
	/// it is the lightest item in the file, yet its Size stays Small like every other row.
	/// </summary>
	public static CatalogueFoodDefinition MedievalFoodByzantineLayeredSesamePastry()
	{
		// Sweet-family row: the Sweet tag, FoodCatalogueFamily.Sweet and FoodNutritionBand.Rich
		// are set together, with cost 26 at VeryGood quality.
		return new CatalogueFoodDefinition(
			new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata(
					"medieval_food_byzantine_layered_sesame_pastry",
					"medieval",
					["medieval"],
					[],
					ItemSeederOwnershipPolicy.SeederOwned,
					CatalogueReadiness.Ready,
					"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
					[]
					),
				Noun = "pastry",
				ShortDescription = "a Byzantine sesame-layered pastry",
				LongDescription = null,
				FullDescription = "Thin dough layers enclose crushed sesame and honey in a carefully cut palace sweet.",
				Size = SizeCategory.Small,
				Quality = ItemQuality.VeryGood,
				WeightInGrams = 220.0,
				Cost = 26,
				Skinnable = false,
				HiddenFromPlayers = false,
				Material = "dough",
				Tags =
				[
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval",
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet",
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
				],
				Components =
				[
					"Holdable",
					"Destroyable_Misc",
					"PreparedFood_Catalogue_medieval_food_byzantine_layered_sesame_pastry"
				],
				MorphToStableReference = null,
				MorphEmote = null,
				MorphSeconds = null,
				DestroyedItemStableReference = null,
				BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Rich.",
				AllowLegacyShortDescriptionMatch = false
			},
			FoodCatalogueScope.Medieval,
			FoodCatalogueKind.Food,
			FoodCatalogueFamily.Sweet,
			"Nutty seed richness and floral sweetness cling to crisp delicate pastry.",
			FoodNutritionBand.Rich,
			FoodFreshnessBand.Fresh,
			FoodAdmissionProfile.EraSpecific,
			"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:63"
			);
	}

	/// <summary>
	/// The only row in the Ordinary social register and the Standard nutrition band. It is also the
	/// only one at Standard quality, has the lowest cost at 11, and uses the generic Material
	/// "food".
	/// </summary>
	public static CatalogueFoodDefinition MedievalFoodByzantineMonasticLentilPaste()
	{
		// The Pulse tag and FoodCatalogueFamily.Pulse agree, and both the Ordinary register tag
		// and the "Standard" builder note follow from this row's band. Admission profile stays
		// EraSpecific, as in every row here.
		return new CatalogueFoodDefinition(
			new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata(
					"medieval_food_byzantine_monastic_lentil_paste",
					"medieval",
					["medieval"],
					[],
					ItemSeederOwnershipPolicy.SeederOwned,
					CatalogueReadiness.Ready,
					"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
					[]
					),
				Noun = "paste",
				ShortDescription = "a Byzantine monastic lentil paste",
				LongDescription = null,
				FullDescription = "Lentils are cooked and pounded with herbs into a disciplined meatless monastery dish.",
				Size = SizeCategory.Small,
				Quality = ItemQuality.Standard,
				WeightInGrams = 420.0,
				Cost = 11,
				Skinnable = false,
				HiddenFromPlayers = false,
				Material = "food",
				Tags =
				[
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval",
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Pulse",
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"
				],
				Components =
				[
					"Holdable",
					"Destroyable_Misc",
					"PreparedFood_Catalogue_medieval_food_byzantine_monastic_lentil_paste"
				],
				MorphToStableReference = null,
				MorphEmote = null,
				MorphSeconds = null,
				DestroyedItemStableReference = null,
				BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Standard.",
				AllowLegacyShortDescriptionMatch = false
			},
			FoodCatalogueScope.Medieval,
			FoodCatalogueKind.Food,
			FoodCatalogueFamily.Pulse,
			"Earthy pulse, bitter greens, and sharp aromatics taste austere but sustaining.",
			FoodNutritionBand.Standard,
			FoodFreshnessBand.Ordinary,
			FoodAdmissionProfile.EraSpecific,
			"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:64"
			);
	}

	/// <summary>
	/// Its Social Register tag stays Rich while the nutrition band is Hearty, which shows the two
	/// values are chosen independently. Material is "rice" even though the family is Vegetable;
	/// material and family are also set separately.
	/// </summary>
	public static CatalogueFoodDefinition MedievalFoodByzantineFastingStuffedLeaves()
	{
		// Costs 20 for 380 grams at Good quality, the cheapest row carrying a Rich register tag.
		// The BuilderNotes text says "Hearty" to match the FoodNutritionBand argument.
		return new CatalogueFoodDefinition(
			new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata(
					"medieval_food_byzantine_fasting_stuffed_leaves",
					"medieval",
					["medieval"],
					[],
					ItemSeederOwnershipPolicy.SeederOwned,
					CatalogueReadiness.Ready,
					"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
					[]
					),
				Noun = "leaves",
				ShortDescription = "Byzantine fasting stuffed leaves",
				LongDescription = null,
				FullDescription = "Leaves wrap seasoned grain, herbs, and dried fruit without meat for a formal fasting meal.",
				Size = SizeCategory.Small,
				Quality = ItemQuality.Good,
				WeightInGrams = 380.0,
				Cost = 20,
				Skinnable = false,
				HiddenFromPlayers = false,
				Material = "rice",
				Tags =
				[
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval",
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Vegetable",
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
				],
				Components =
				[
					"Holdable",
					"Destroyable_Misc",
					"PreparedFood_Catalogue_medieval_food_byzantine_fasting_stuffed_leaves"
				],
				MorphToStableReference = null,
				MorphEmote = null,
				MorphSeconds = null,
				DestroyedItemStableReference = null,
				BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Hearty.",
				AllowLegacyShortDescriptionMatch = false
			},
			FoodCatalogueScope.Medieval,
			FoodCatalogueKind.Food,
			FoodCatalogueFamily.Vegetable,
			"Tart greenery encloses sweet fruit, aromatic rice, and gentle sourness.",
			FoodNutritionBand.Hearty,
			FoodFreshnessBand.Ordinary,
			FoodAdmissionProfile.EraSpecific,
			"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:65"
			);
	}

	/// <summary>
	/// Largest row in the file: 1100 grams, cost 48, VeryGood quality, and the only one in
	/// FoodNutritionBand.Feast. Size is still Small, because every row sets Size explicitly and
	/// nothing here derives it from weight.
	/// </summary>
	public static CatalogueFoodDefinition MedievalFoodByzantineCourtStuffedFowl()
	{
		// Poultry row whose Family tag, FoodCatalogueFamily.Poultry and "Feast" builder note all
		// agree. Its freshness band is Ordinary, unlike the Crisp cold fowl that opens the file.
		return new CatalogueFoodDefinition(
			new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata(
					"medieval_food_byzantine_court_stuffed_fowl",
					"medieval",
					["medieval"],
					[],
					ItemSeederOwnershipPolicy.SeederOwned,
					CatalogueReadiness.Ready,
					"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
					[]
					),
				Noun = "fowl",
				ShortDescription = "a Byzantine court stuffed fowl",
				LongDescription = null,
				FullDescription = "A whole bird is filled with spiced grain, fruit, and minced meat before careful palace roasting.",
				Size = SizeCategory.Small,
				Quality = ItemQuality.VeryGood,
				WeightInGrams = 1100.0,
				Cost = 48,
				Skinnable = false,
				HiddenFromPlayers = false,
				Material = "meat",
				Tags =
				[
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval",
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Poultry",
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
				],
				Components =
				[
					"Holdable",
					"Destroyable_Misc",
					"PreparedFood_Catalogue_medieval_food_byzantine_court_stuffed_fowl"
				],
				MorphToStableReference = null,
				MorphEmote = null,
				MorphSeconds = null,
				DestroyedItemStableReference = null,
				BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Feast.",
				AllowLegacyShortDescriptionMatch = false
			},
			FoodCatalogueScope.Medieval,
			FoodCatalogueKind.Food,
			FoodCatalogueFamily.Poultry,
			"Rich poultry juices soak sweet fruit and aromatic, savoury rice.",
			FoodNutritionBand.Feast,
			FoodFreshnessBand.Ordinary,
			FoodAdmissionProfile.EraSpecific,
			"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:66"
			);
	}
}
