/*
 * Builds catalogue definitions for twelve shared prepared soups and stews, with one public static
 * factory method per dish, as one part of the partial Food03Stock class. Ten of the dishes are
 * beetroot dishes; the other two are a carrot pottage and a leek soup. Each method constructs and
 * returns a new CatalogueFoodDefinition on every call. It wraps a CatalogueItemDefinition holding
 * the dish's metadata, descriptions, size, weight, cost, tags and components, then adds the food
 * classification values, a taste line and a source path. The methods read no fields and share no
 * state, so they can be called in any order and any number of times. The rows are linked only by
 * repeated literals, such as the era list, the metadata source path and the tag prefix.
 */
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

/// <summary>
/// Canonical prepared-food stock for shared pre-industrial soups and stews.
///
/// Every row is authored explicitly, carrying its stable reference, descriptions, tags, components and
/// food classification, together with the catalogue source line it was authored from.
/// </summary>
public static partial class Food03Stock
{
	/// <summary>
	/// Carrot pottage row, the only carrot dish here. It is classed as a Stew in the Hearty band,
	/// so it carries the 520 g weight that every stew in this file uses, against 420 g for each
	/// soup.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodThickCarrotPottage()
	{
		// The stable reference string appears twice: as the first metadata argument and as the
		// suffix of the PreparedFood_Catalogue_ component name. Neither is built from the other,
		// so both literals must be edited together if the reference changes. The BuilderNotes text
		// likewise restates the scope, admission profile and nutrition band that are passed as
		// constructor arguments further down.
		return new CatalogueFoodDefinition(
			new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata(
					"preindustrial_food_thick_carrot_pottage",
					"shared-preindustrial",
					["medieval", "renaissance", "earlymodern"],
					[],
					ItemSeederOwnershipPolicy.SeederOwned,
					CatalogueReadiness.Ready,
					"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
					[]),
				Noun = "bowl",
				ShortDescription = "a bowl of thick carrot pottage",
				LongDescription = null,
				FullDescription = "Mashed carrot makes a dense orange pottage with a few browned root cubes on top.",
				Size = SizeCategory.Small,
				Quality = ItemQuality.Standard,
				WeightInGrams = 520.0,
				Cost = 4m,
				Skinnable = false,
				HiddenFromPlayers = false,
				Material = "vegetable",
				Tags =
				[
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Stew",
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"
				],
				Components =
				[
					"Holdable",
					"Destroyable_Misc",
					"PreparedFood_Catalogue_preindustrial_food_thick_carrot_pottage"
				],
				MorphToStableReference = null,
				MorphEmote = null,
				MorphSeconds = null,
				DestroyedItemStableReference = null,
				BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.",
				AllowLegacyShortDescriptionMatch = false
			},
			FoodCatalogueScope.Shared,
			FoodCatalogueKind.Prepared,
			FoodCatalogueFamily.Stew,
			"It tastes sweet, earthy, and warmly peppered.",
			FoodNutritionBand.Hearty,
			FoodFreshnessBand.Perishable,
			FoodAdmissionProfile.Universal,
			"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:131");
	}

	/// <summary>
	/// Plain beetroot soup: Soup family, Standard nutrition band, 420 g. The family appears both in
	/// the Family tag path and as the FoodCatalogueFamily argument, and the two are written out
	/// separately.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodBeetrootSoup()
	{
		// The arguments after the item definition run in a fixed order: scope, kind, family, taste
		// text, nutrition band, freshness band, admission profile, then the tsv source path. The
		// trailing number in that path increases by one for each method, in the order the methods
		// appear here.
		return new CatalogueFoodDefinition(
			new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata(
					"preindustrial_food_beetroot_soup",
					"shared-preindustrial",
					["medieval", "renaissance", "earlymodern"],
					[],
					ItemSeederOwnershipPolicy.SeederOwned,
					CatalogueReadiness.Ready,
					"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
					[]),
				Noun = "bowl",
				ShortDescription = "a bowl of beetroot soup",
				LongDescription = null,
				FullDescription =
					"Ruby beet pieces stain the clear broth a striking translucent crimson.",
				Size = SizeCategory.Small,
				Quality = ItemQuality.Standard,
				WeightInGrams = 420.0,
				Cost = 4m,
				Skinnable = false,
				HiddenFromPlayers = false,
				Material = "vegetable",
				Tags =
				[
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Soup",
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"
				],
				Components =
				[
					"Holdable",
					"Destroyable_Misc",
					"PreparedFood_Catalogue_preindustrial_food_beetroot_soup"
				],
				MorphToStableReference = null,
				MorphEmote = null,
				MorphSeconds = null,
				DestroyedItemStableReference = null,
				BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Standard.",
				AllowLegacyShortDescriptionMatch = false
			},
			FoodCatalogueScope.Shared,
			FoodCatalogueKind.Prepared,
			FoodCatalogueFamily.Soup,
			"The flavour is earthy, sweet, and faintly mineral.",
			FoodNutritionBand.Standard,
			FoodFreshnessBand.Perishable,
			FoodAdmissionProfile.Universal,
			"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:132");
	}

	/// <summary>
	/// Beetroot and cabbage stew: a Hearty Stew at 520 g. It matches the carrot pottage row in
	/// every field except its reference, descriptions, taste text and source number.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodBeetrootAndCabbageStew()
	{
		// LongDescription is null in every row of this file, and so are the four morph and
		// destroyed-item fields. Only ShortDescription and FullDescription carry prose for the
		// item itself.
		return new CatalogueFoodDefinition(
			new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata(
					"preindustrial_food_beetroot_and_cabbage_stew",
					"shared-preindustrial",
					["medieval", "renaissance", "earlymodern"],
					[],
					ItemSeederOwnershipPolicy.SeederOwned,
					CatalogueReadiness.Ready,
					"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
					[]),
				Noun = "bowl",
				ShortDescription = "a bowl of beetroot and cabbage stew",
				LongDescription = null,
				FullDescription =
					"Purple cabbage and beetroot collapse together into a glossy, wine-dark stew.",
				Size = SizeCategory.Small,
				Quality = ItemQuality.Standard,
				WeightInGrams = 520.0,
				Cost = 4m,
				Skinnable = false,
				HiddenFromPlayers = false,
				Material = "vegetable",
				Tags =
				[
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Stew",
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"
				],
				Components =
				[
					"Holdable",
					"Destroyable_Misc",
					"PreparedFood_Catalogue_preindustrial_food_beetroot_and_cabbage_stew"
				],
				MorphToStableReference = null,
				MorphEmote = null,
				MorphSeconds = null,
				DestroyedItemStableReference = null,
				BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.",
				AllowLegacyShortDescriptionMatch = false
			},
			FoodCatalogueScope.Shared,
			FoodCatalogueKind.Prepared,
			FoodCatalogueFamily.Stew,
			"Deep vegetable sweetness ends with a pleasant earthy tang.",
			FoodNutritionBand.Hearty,
			FoodFreshnessBand.Perishable,
			FoodAdmissionProfile.Universal,
			"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:133");
	}

	/// <summary>
	/// Beetroot onion broth, one of two Light-band rows here. It keeps the Soup weight of 420 g, so
	/// weight in this file follows the family rather than the nutrition band.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodBeetrootOnionBroth()
	{
		// The Light band appears in two places that must agree by hand: the BuilderNotes sentence
		// and the FoodNutritionBand argument. The tag list carries scope, family and social
		// register, but no band.
		return new CatalogueFoodDefinition(
			new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata(
					"preindustrial_food_beetroot_onion_broth",
					"shared-preindustrial",
					["medieval", "renaissance", "earlymodern"],
					[],
					ItemSeederOwnershipPolicy.SeederOwned,
					CatalogueReadiness.Ready,
					"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
					[]),
				Noun = "bowl",
				ShortDescription = "a bowl of beetroot onion broth",
				LongDescription = null,
				FullDescription =
					"Onion strands appear pink beneath a bright red broth surrounding tender beet dice.",
				Size = SizeCategory.Small,
				Quality = ItemQuality.Standard,
				WeightInGrams = 420.0,
				Cost = 4m,
				Skinnable = false,
				HiddenFromPlayers = false,
				Material = "vegetable",
				Tags =
				[
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Soup",
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"
				],
				Components =
				[
					"Holdable",
					"Destroyable_Misc",
					"PreparedFood_Catalogue_preindustrial_food_beetroot_onion_broth"
				],
				MorphToStableReference = null,
				MorphEmote = null,
				MorphSeconds = null,
				DestroyedItemStableReference = null,
				BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Light.",
				AllowLegacyShortDescriptionMatch = false
			},
			FoodCatalogueScope.Shared,
			FoodCatalogueKind.Prepared,
			FoodCatalogueFamily.Soup,
			"Allium sweetness softens the beet's mineral depth.",
			FoodNutritionBand.Light,
			FoodFreshnessBand.Perishable,
			FoodAdmissionProfile.Universal,
			"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:134");
	}

	/// <summary>
	/// Beetroot and lentil pot, one of two rows whose Material is not "vegetable". It uses "lentil"
	/// while still sitting in the Stew family and the Hearty band at 520 g.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodBeetrootAndLentilPot()
	{
		// The era list has the same three entries in every row here, and the fourth and last
		// metadata arguments are empty collections in each row. Ownership is SeederOwned and
		// readiness is Ready throughout.
		return new CatalogueFoodDefinition(
			new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata(
					"preindustrial_food_beetroot_and_lentil_pot",
					"shared-preindustrial",
					["medieval", "renaissance", "earlymodern"],
					[],
					ItemSeederOwnershipPolicy.SeederOwned,
					CatalogueReadiness.Ready,
					"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
					[]),
				Noun = "bowl",
				ShortDescription = "a bowl of beetroot and lentil pot",
				LongDescription = null,
				FullDescription =
					"Russet lentils and beetroot form a dense burgundy pot with visible pulse skins.",
				Size = SizeCategory.Small,
				Quality = ItemQuality.Standard,
				WeightInGrams = 520.0,
				Cost = 4m,
				Skinnable = false,
				HiddenFromPlayers = false,
				Material = "lentil",
				Tags =
				[
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Stew",
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"
				],
				Components =
				[
					"Holdable",
					"Destroyable_Misc",
					"PreparedFood_Catalogue_preindustrial_food_beetroot_and_lentil_pot"
				],
				MorphToStableReference = null,
				MorphEmote = null,
				MorphSeconds = null,
				DestroyedItemStableReference = null,
				BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.",
				AllowLegacyShortDescriptionMatch = false
			},
			FoodCatalogueScope.Shared,
			FoodCatalogueKind.Prepared,
			FoodCatalogueFamily.Stew,
			"Peppery earthiness meets dark root sweetness.",
			FoodNutritionBand.Hearty,
			FoodFreshnessBand.Perishable,
			FoodAdmissionProfile.Universal,
			"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:135");
	}

	/// <summary>
	/// Beetroot herb soup, a Standard-band Soup at 420 g. Apart from its texts, reference and
	/// source number, it matches the plain beetroot soup row field for field.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodBeetrootHerbSoup()
	{
		// Components always lists three entries in the same shape: Holdable, Destroyable_Misc,
		// then the per-dish PreparedFood_Catalogue_ name ending in the stable reference. Only the
		// third entry differs between rows.
		return new CatalogueFoodDefinition(
			new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata(
					"preindustrial_food_beetroot_herb_soup",
					"shared-preindustrial",
					["medieval", "renaissance", "earlymodern"],
					[],
					ItemSeederOwnershipPolicy.SeederOwned,
					CatalogueReadiness.Ready,
					"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
					[]),
				Noun = "bowl",
				ShortDescription = "a bowl of beetroot herb soup",
				LongDescription = null,
				FullDescription =
					"Chopped green herbs stand out vividly across the crimson surface of beet soup.",
				Size = SizeCategory.Small,
				Quality = ItemQuality.Standard,
				WeightInGrams = 420.0,
				Cost = 4m,
				Skinnable = false,
				HiddenFromPlayers = false,
				Material = "vegetable",
				Tags =
				[
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Soup",
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"
				],
				Components =
				[
					"Holdable",
					"Destroyable_Misc",
					"PreparedFood_Catalogue_preindustrial_food_beetroot_herb_soup"
				],
				MorphToStableReference = null,
				MorphEmote = null,
				MorphSeconds = null,
				DestroyedItemStableReference = null,
				BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Standard.",
				AllowLegacyShortDescriptionMatch = false
			},
			FoodCatalogueScope.Shared,
			FoodCatalogueKind.Prepared,
			FoodCatalogueFamily.Soup,
			"Fresh fragrance lightens its sweet, soil-rich character.",
			FoodNutritionBand.Standard,
			FoodFreshnessBand.Perishable,
			FoodAdmissionProfile.Universal,
			"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:136");
	}

	/// <summary>
	/// Beetroot and mushroom stew, a Hearty Stew at 520 g with vegetable material. It differs from
	/// the beetroot and cabbage stew only in its reference, texts and source number.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodBeetrootAndMushroomStew()
	{
		// Size is Small and Quality is Standard in every row. Cost is the decimal literal 4m in
		// all twelve rows, so price here does not vary with weight, family or nutrition band.
		return new CatalogueFoodDefinition(
			new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata(
					"preindustrial_food_beetroot_and_mushroom_stew",
					"shared-preindustrial",
					["medieval", "renaissance", "earlymodern"],
					[],
					ItemSeederOwnershipPolicy.SeederOwned,
					CatalogueReadiness.Ready,
					"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
					[]),
				Noun = "bowl",
				ShortDescription = "a bowl of beetroot and mushroom stew",
				LongDescription = null,
				FullDescription =
					"Dark mushrooms nearly disappear among beets in a thick purple-brown stew.",
				Size = SizeCategory.Small,
				Quality = ItemQuality.Standard,
				WeightInGrams = 520.0,
				Cost = 4m,
				Skinnable = false,
				HiddenFromPlayers = false,
				Material = "vegetable",
				Tags =
				[
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Stew",
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"
				],
				Components =
				[
					"Holdable",
					"Destroyable_Misc",
					"PreparedFood_Catalogue_preindustrial_food_beetroot_and_mushroom_stew"
				],
				MorphToStableReference = null,
				MorphEmote = null,
				MorphSeconds = null,
				DestroyedItemStableReference = null,
				BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.",
				AllowLegacyShortDescriptionMatch = false
			},
			FoodCatalogueScope.Shared,
			FoodCatalogueKind.Prepared,
			FoodCatalogueFamily.Stew,
			"Woodland savour reinforces the root's deep earthiness.",
			FoodNutritionBand.Hearty,
			FoodFreshnessBand.Perishable,
			FoodAdmissionProfile.Universal,
			"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:137");
	}

	/// <summary>
	/// Beetroot greens broth, the second Light-band Soup. Its settings match the onion broth row:
	/// 420 g, vegetable material, Perishable and Universal.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodBeetrootGreensBroth()
	{
		// Flavour goes in the taste string that follows the family argument, while FullDescription
		// describes how the dish looks. The two are separate literals, so changing one leaves the
		// other as it was.
		return new CatalogueFoodDefinition(
			new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata(
					"preindustrial_food_beetroot_greens_broth",
					"shared-preindustrial",
					["medieval", "renaissance", "earlymodern"],
					[],
					ItemSeederOwnershipPolicy.SeederOwned,
					CatalogueReadiness.Ready,
					"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
					[]),
				Noun = "bowl",
				ShortDescription = "a bowl of beetroot greens broth",
				LongDescription = null,
				FullDescription =
					"Beet greens and ruby stems drift through a translucent red cooking broth.",
				Size = SizeCategory.Small,
				Quality = ItemQuality.Standard,
				WeightInGrams = 420.0,
				Cost = 4m,
				Skinnable = false,
				HiddenFromPlayers = false,
				Material = "vegetable",
				Tags =
				[
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Soup",
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"
				],
				Components =
				[
					"Holdable",
					"Destroyable_Misc",
					"PreparedFood_Catalogue_preindustrial_food_beetroot_greens_broth"
				],
				MorphToStableReference = null,
				MorphEmote = null,
				MorphSeconds = null,
				DestroyedItemStableReference = null,
				BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Light.",
				AllowLegacyShortDescriptionMatch = false
			},
			FoodCatalogueScope.Shared,
			FoodCatalogueKind.Prepared,
			FoodCatalogueFamily.Soup,
			"Mineral leaves temper the root's concentrated sweetness.",
			FoodNutritionBand.Light,
			FoodFreshnessBand.Perishable,
			FoodAdmissionProfile.Universal,
			"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:138");
	}

	/// <summary>
	/// Beetroot barley potage, the other row whose Material is not "vegetable"; it uses "barley".
	/// Despite the potage wording, it is classed in the Stew family, matching its Family tag, with
	/// the Hearty band and 520 g.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodBeetrootBarleyPotage()
	{
		// Every row passes FoodCatalogueScope.Shared together with the Scope / Shared tag, plus
		// FoodCatalogueKind.Prepared, FoodFreshnessBand.Perishable and
		// FoodAdmissionProfile.Universal. A dish with a different scope would need the enum value,
		// the tag and the BuilderNotes text changed together.
		return new CatalogueFoodDefinition(
			new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata(
					"preindustrial_food_beetroot_barley_potage",
					"shared-preindustrial",
					["medieval", "renaissance", "earlymodern"],
					[],
					ItemSeederOwnershipPolicy.SeederOwned,
					CatalogueReadiness.Ready,
					"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
					[]),
				Noun = "bowl",
				ShortDescription = "a bowl of beetroot barley potage",
				LongDescription = null,
				FullDescription =
					"Barley pearls show pink and gold within a dense beetroot potage.",
				Size = SizeCategory.Small,
				Quality = ItemQuality.Standard,
				WeightInGrams = 520.0,
				Cost = 4m,
				Skinnable = false,
				HiddenFromPlayers = false,
				Material = "barley",
				Tags =
				[
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Stew",
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"
				],
				Components =
				[
					"Holdable",
					"Destroyable_Misc",
					"PreparedFood_Catalogue_preindustrial_food_beetroot_barley_potage"
				],
				MorphToStableReference = null,
				MorphEmote = null,
				MorphSeconds = null,
				DestroyedItemStableReference = null,
				BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.",
				AllowLegacyShortDescriptionMatch = false
			},
			FoodCatalogueScope.Shared,
			FoodCatalogueKind.Prepared,
			FoodCatalogueFamily.Stew,
			"Malted chew offers relief from the sweet earthy base.",
			FoodNutritionBand.Hearty,
			FoodFreshnessBand.Perishable,
			FoodAdmissionProfile.Universal,
			"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:139");
	}

	/// <summary>
	/// Beetroot garlic soup, a Standard-band Soup at 420 g with vegetable material, set up like the
	/// herb soup row apart from its reference, texts and source number.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodBeetrootGarlicSoup()
	{
		// Skinnable, HiddenFromPlayers and AllowLegacyShortDescriptionMatch are false in every row
		// of this file. Each short description follows the pattern "a bowl of" plus the dish name,
		// matching the shared Noun "bowl".
		return new CatalogueFoodDefinition(
			new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata(
					"preindustrial_food_beetroot_garlic_soup",
					"shared-preindustrial",
					["medieval", "renaissance", "earlymodern"],
					[],
					ItemSeederOwnershipPolicy.SeederOwned,
					CatalogueReadiness.Ready,
					"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
					[]),
				Noun = "bowl",
				ShortDescription = "a bowl of beetroot garlic soup",
				LongDescription = null,
				FullDescription =
					"Soft garlic pieces gleam pale against a smooth, dark crimson soup.",
				Size = SizeCategory.Small,
				Quality = ItemQuality.Standard,
				WeightInGrams = 420.0,
				Cost = 4m,
				Skinnable = false,
				HiddenFromPlayers = false,
				Material = "vegetable",
				Tags =
				[
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Soup",
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"
				],
				Components =
				[
					"Holdable",
					"Destroyable_Misc",
					"PreparedFood_Catalogue_preindustrial_food_beetroot_garlic_soup"
				],
				MorphToStableReference = null,
				MorphEmote = null,
				MorphSeconds = null,
				DestroyedItemStableReference = null,
				BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Standard.",
				AllowLegacyShortDescriptionMatch = false
			},
			FoodCatalogueScope.Shared,
			FoodCatalogueKind.Prepared,
			FoodCatalogueFamily.Soup,
			"Warm pungency cuts cleanly through the beet sweetness.",
			FoodNutritionBand.Standard,
			FoodFreshnessBand.Perishable,
			FoodAdmissionProfile.Universal,
			"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:140");
	}

	/// <summary>
	/// Thick beetroot stew, the last beetroot row: a Hearty Stew at 520 g. Its short description
	/// uses the same "thick" wording as the carrot pottage.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodThickBeetrootStew()
	{
		// All three tags share the prefix "Food and Drink / Prepared Foods / Pre-Industrial
		// Catalogue /", and the last tag gives the Ordinary social register in every row. Only the
		// Family segment changes between Stew and Soup rows.
		return new CatalogueFoodDefinition(
			new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata(
					"preindustrial_food_thick_beetroot_stew",
					"shared-preindustrial",
					["medieval", "renaissance", "earlymodern"],
					[],
					ItemSeederOwnershipPolicy.SeederOwned,
					CatalogueReadiness.Ready,
					"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
					[]),
				Noun = "bowl",
				ShortDescription = "a bowl of thick beetroot stew",
				LongDescription = null,
				FullDescription =
					"Beetroot has cooked down into a close purple stew around firm ruby cubes.",
				Size = SizeCategory.Small,
				Quality = ItemQuality.Standard,
				WeightInGrams = 520.0,
				Cost = 4m,
				Skinnable = false,
				HiddenFromPlayers = false,
				Material = "vegetable",
				Tags =
				[
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Stew",
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"
				],
				Components =
				[
					"Holdable",
					"Destroyable_Misc",
					"PreparedFood_Catalogue_preindustrial_food_thick_beetroot_stew"
				],
				MorphToStableReference = null,
				MorphEmote = null,
				MorphSeconds = null,
				DestroyedItemStableReference = null,
				BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.",
				AllowLegacyShortDescriptionMatch = false
			},
			FoodCatalogueScope.Shared,
			FoodCatalogueKind.Prepared,
			FoodCatalogueFamily.Stew,
			"It tastes robust, mineral, and naturally sweet.",
			FoodNutritionBand.Hearty,
			FoodFreshnessBand.Perishable,
			FoodAdmissionProfile.Universal,
			"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:141");
	}

	/// <summary>
	/// Leek soup closes the file and is the only leek dish. It is a Standard-band Soup at 420 g,
	/// and its tsv source number is the highest of the twelve.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodLeekSoup()
	{
		// A new row here would copy this shape: its own static method, a stable reference repeated
		// in the metadata and in the PreparedFood_Catalogue_ component, and its own tsv source
		// path. Nothing in this file collects or counts the methods.
		return new CatalogueFoodDefinition(
			new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata(
					"preindustrial_food_leek_soup",
					"shared-preindustrial",
					["medieval", "renaissance", "earlymodern"],
					[],
					ItemSeederOwnershipPolicy.SeederOwned,
					CatalogueReadiness.Ready,
					"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
					[]),
				Noun = "bowl",
				ShortDescription = "a bowl of leek soup",
				LongDescription = null,
				FullDescription =
					"Pale green leek rings float freely in a clear broth with a slight buttery sheen.",
				Size = SizeCategory.Small,
				Quality = ItemQuality.Standard,
				WeightInGrams = 420.0,
				Cost = 4m,
				Skinnable = false,
				HiddenFromPlayers = false,
				Material = "vegetable",
				Tags =
				[
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Soup",
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"
				],
				Components =
				[
					"Holdable",
					"Destroyable_Misc",
					"PreparedFood_Catalogue_preindustrial_food_leek_soup"
				],
				MorphToStableReference = null,
				MorphEmote = null,
				MorphSeconds = null,
				DestroyedItemStableReference = null,
				BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Standard.",
				AllowLegacyShortDescriptionMatch = false
			},
			FoodCatalogueScope.Shared,
			FoodCatalogueKind.Prepared,
			FoodCatalogueFamily.Soup,
			"The soup tastes gentle, onion-sweet, and fresh.",
			FoodNutritionBand.Standard,
			FoodFreshnessBand.Perishable,
			FoodAdmissionProfile.Universal,
			"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:142");
	}
}
