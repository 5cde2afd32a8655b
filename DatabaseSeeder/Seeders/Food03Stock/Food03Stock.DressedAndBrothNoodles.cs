/*
 * Defines twelve prepared noodle dishes as catalogue entries, with one static factory method per
 * dish that builds a new CatalogueFoodDefinition from literal values and returns it. The methods
 * read no fields and share no state, so they can be called in any order and any number of times,
 * and each call gives a new object. Each definition pairs an item description with food values
 * passed by position: scope, kind, family, taste text, nutrition band, freshness band, admission
 * profile and a source row reference. The item description holds metadata, text, size, weight,
 * cost, tags, components and notes. The first eight dishes are dressed noodles in the Rich band,
 * and the last four are broth noodles in the Hearty band.
 */
using System;
using DatabaseSeeder;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class Food03Stock
{
	/// <summary>
	/// Buttered noodles cost 1.18, the cheapest of the eight dressed dishes, and tie at 390 g for
	/// the lightest. They use the European admission profile and the Rich band.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodButteredNoodles()
	{
		// Every value is a literal and the method takes no input. The M suffix makes Cost a
		// decimal, so 1.18 is held exactly. The metadata identifier appears again in the third
		// component name after the PreparedFood_Catalogue_ prefix, so renaming the dish means
		// changing both places. The taste text and the trailing source reference both sit in
		// positional slots that accept string literals, so exchanging them would still compile.
		return new CatalogueFoodDefinition(
			new CatalogueItemDefinition
			{
				Metadata =
					new CatalogueMetadata("preindustrial_food_buttered_noodles", "shared-preindustrial",
						["medieval", "renaissance", "earlymodern"], Array.Empty<string>(),
						ItemSeederOwnershipPolicy.HandAuthoredOnly, CatalogueReadiness.Materialized,
						"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
						Array.Empty<string>()),
				Noun = "bowl",
				ShortDescription = "a bowl of buttered noodles",
				FullDescription = "Melted butter gives every broad noodle a rich yellow sheen.",
				Size = SizeCategory.Small,
				Quality = ItemQuality.Good,
				WeightInGrams = 390,
				Cost = 1.18M,
				Material = "wheat",
				Tags =
				[
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Noodle",
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
				],
				Components =
					["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_buttered_noodles"],
				BuilderNotes =
					"Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: European. Nutrition band: Rich."
			},
			FoodCatalogueScope.Shared,
			FoodCatalogueKind.Any,
			FoodCatalogueFamily.Noodle,
			"The taste is creamy, salty, and comfortingly wheaten.",
			FoodNutritionBand.Rich,
			FoodFreshnessBand.FreshPrepared,
			FoodAdmissionProfile.European,
			"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:163");
	}

	/// <summary>
	/// Cheese-dressed noodles keep the European profile and Rich band of the buttered dish. They
	/// are heavier at 420 g and cost 1.48, second only to the honey-nut entry.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodCheeseNoodles()
	{
		// BuilderNotes is free text that restates the scope, admission profile and nutrition band
		// also passed as enum arguments below. Nothing here ties the note to those arguments, so
		// if the profile or band changes, the note has to be edited by hand.
		return new CatalogueFoodDefinition(
			new CatalogueItemDefinition
			{
				Metadata =
					new CatalogueMetadata("preindustrial_food_cheese_noodles", "shared-preindustrial",
						["medieval", "renaissance", "earlymodern"], Array.Empty<string>(),
						ItemSeederOwnershipPolicy.HandAuthoredOnly, CatalogueReadiness.Materialized,
						"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
						Array.Empty<string>()),
				Noun = "bowl",
				ShortDescription = "a bowl of cheese-dressed noodles",
				FullDescription = "Melted sharp cheese stretches between the folds of hot noodles.",
				Size = SizeCategory.Small,
				Quality = ItemQuality.Good,
				WeightInGrams = 420,
				Cost = 1.48M,
				Material = "wheat",
				Tags =
				[
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Noodle",
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
				],
				Components =
					["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_cheese_noodles"],
				BuilderNotes =
					"Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: European. Nutrition band: Rich."
			},
			FoodCatalogueScope.Shared,
			FoodCatalogueKind.Any,
			FoodCatalogueFamily.Noodle,
			"Salty dairy richness blankets the tender dough.",
			FoodNutritionBand.Rich,
			FoodFreshnessBand.FreshPrepared,
			FoodAdmissionProfile.European,
			"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:164");
	}

	/// <summary>
	/// Curd noodles share the cheese dish's 420 g weight but cost 1.28. They move to the
	/// RegionalOldWorld admission profile while keeping the Rich band.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodCurdNoodles()
	{
		// The Rich register tag, Good quality and Rich nutrition band agree here, as they do in
		// the other dressed dishes. Each tag is a slash-separated path string, so the compiler
		// would not catch a typo in one.
		return new CatalogueFoodDefinition(
			new CatalogueItemDefinition
			{
				Metadata =
					new CatalogueMetadata("preindustrial_food_curd_noodles", "shared-preindustrial",
						["medieval", "renaissance", "earlymodern"], Array.Empty<string>(),
						ItemSeederOwnershipPolicy.HandAuthoredOnly, CatalogueReadiness.Materialized,
						"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
						Array.Empty<string>()),
				Noun = "bowl",
				ShortDescription = "a bowl of noodles with curds",
				FullDescription = "Fresh white curds tumble among short, warmly buttered noodles.",
				Size = SizeCategory.Small,
				Quality = ItemQuality.Good,
				WeightInGrams = 420,
				Cost = 1.28M,
				Material = "wheat",
				Tags =
				[
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Noodle",
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
				],
				Components =
					["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_curd_noodles"],
				BuilderNotes =
					"Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Rich."
			},
			FoodCatalogueScope.Shared,
			FoodCatalogueKind.Any,
			FoodCatalogueFamily.Noodle,
			"Mild milk tang balances their soft floury body.",
			FoodNutritionBand.Rich,
			FoodFreshnessBand.FreshPrepared,
			FoodAdmissionProfile.RegionalOldWorld,
			"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:165");
	}

	/// <summary>
	/// Yogurt noodles weigh 410 g and cost 1.22. They are the only entry here with the Islamicate
	/// admission profile.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodYogurtNoodles()
	{
		// All twelve definitions use the same era list of medieval, renaissance and earlymodern.
		// They also share the shared-preindustrial string, the HandAuthoredOnly policy,
		// Materialized readiness and the metadata source reference. A change to any of these has
		// to be repeated in every method.
		return new CatalogueFoodDefinition(
			new CatalogueItemDefinition
			{
				Metadata =
					new CatalogueMetadata("preindustrial_food_yogurt_noodles", "shared-preindustrial",
						["medieval", "renaissance", "earlymodern"], Array.Empty<string>(),
						ItemSeederOwnershipPolicy.HandAuthoredOnly, CatalogueReadiness.Materialized,
						"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
						Array.Empty<string>()),
				Noun = "bowl",
				ShortDescription = "a bowl of yogurt-dressed noodles",
				FullDescription = "Cool cultured yogurt pools around warm noodles dusted with herbs.",
				Size = SizeCategory.Small,
				Quality = ItemQuality.Good,
				WeightInGrams = 410,
				Cost = 1.22M,
				Material = "wheat",
				Tags =
				[
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Noodle",
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
				],
				Components =
					["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_yogurt_noodles"],
				BuilderNotes =
					"Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Islamicate. Nutrition band: Rich."
			},
			FoodCatalogueScope.Shared,
			FoodCatalogueKind.Any,
			FoodCatalogueFamily.Noodle,
			"Creamy sourness contrasts with the mellow wheat.",
			FoodNutritionBand.Rich,
			FoodFreshnessBand.FreshPrepared,
			FoodAdmissionProfile.Islamicate,
			"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:166");
	}

	/// <summary>
	/// Poppyseed noodles match the buttered dish in weight at 390 g and in their European profile,
	/// and cost 1.20.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodPoppyseedNoodles()
	{
		// The tsv row number in the trailing argument rises by one per method in the order the
		// methods appear. It runs from 163 for buttered noodles, through 167 here, to 174 for
		// mushroom broth noodles.
		return new CatalogueFoodDefinition(
			new CatalogueItemDefinition
			{
				Metadata =
					new CatalogueMetadata("preindustrial_food_poppyseed_noodles", "shared-preindustrial",
						["medieval", "renaissance", "earlymodern"], Array.Empty<string>(),
						ItemSeederOwnershipPolicy.HandAuthoredOnly, CatalogueReadiness.Materialized,
						"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
						Array.Empty<string>()),
				Noun = "bowl",
				ShortDescription = "a bowl of poppyseed noodles",
				FullDescription =
					"Crushed blue-black seeds cling thickly to buttered dough ribbons.",
				Size = SizeCategory.Small,
				Quality = ItemQuality.Good,
				WeightInGrams = 390,
				Cost = 1.20M,
				Material = "wheat",
				Tags =
				[
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Noodle",
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
				],
				Components =
					["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_poppyseed_noodles"],
				BuilderNotes =
					"Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: European. Nutrition band: Rich."
			},
			FoodCatalogueScope.Shared,
			FoodCatalogueKind.Any,
			FoodCatalogueFamily.Noodle,
			"They taste nutty, earthy, and faintly sweet.",
			FoodNutritionBand.Rich,
			FoodFreshnessBand.FreshPrepared,
			FoodAdmissionProfile.European,
			"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:167");
	}

	/// <summary>
	/// Walnut noodles weigh 400 g and cost 1.42. Like the curd and honey-nut dishes, they take the
	/// RegionalOldWorld profile.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodWalnutNoodles()
	{
		// Noun, Size and Material are the same in all twelve definitions: bowl, Small and wheat. A
		// dish is set apart from the others only by its descriptions, weight, cost, quality, tags,
		// component name and food arguments.
		return new CatalogueFoodDefinition(
			new CatalogueItemDefinition
			{
				Metadata =
					new CatalogueMetadata("preindustrial_food_walnut_noodles", "shared-preindustrial",
						["medieval", "renaissance", "earlymodern"], Array.Empty<string>(),
						ItemSeederOwnershipPolicy.HandAuthoredOnly, CatalogueReadiness.Materialized,
						"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
						Array.Empty<string>()),
				Noun = "bowl",
				ShortDescription = "a bowl of walnut noodles",
				FullDescription = "Ground walnuts form a coarse brown dressing over the noodles.",
				Size = SizeCategory.Small,
				Quality = ItemQuality.Good,
				WeightInGrams = 400,
				Cost = 1.42M,
				Material = "wheat",
				Tags =
				[
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Noodle",
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
				],
				Components =
					["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_walnut_noodles"],
				BuilderNotes =
					"Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Rich."
			},
			FoodCatalogueScope.Shared,
			FoodCatalogueKind.Any,
			FoodCatalogueFamily.Noodle,
			"Deep roasted nuttiness fills each supple mouthful.",
			FoodNutritionBand.Rich,
			FoodFreshnessBand.FreshPrepared,
			FoodAdmissionProfile.RegionalOldWorld,
			"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:168");
	}

	/// <summary>
	/// Sesame noodles weigh 400 g and cost 1.34. They are the only entry with the EastAsian
	/// admission profile.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodSesameNoodles()
	{
		// Every definition lists Holdable and Destroyable_Misc first in Components, followed by
		// one dish-specific prepared-food component named from the metadata identifier. That name
		// is a plain string, so nothing here checks it at compile time.
		return new CatalogueFoodDefinition(
			new CatalogueItemDefinition
			{
				Metadata =
					new CatalogueMetadata("preindustrial_food_sesame_noodles", "shared-preindustrial",
						["medieval", "renaissance", "earlymodern"], Array.Empty<string>(),
						ItemSeederOwnershipPolicy.HandAuthoredOnly, CatalogueReadiness.Materialized,
						"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
						Array.Empty<string>()),
				Noun = "bowl",
				ShortDescription = "a bowl of sesame noodles",
				FullDescription = "A creamy sesame dressing gathers in the bends of long noodles.",
				Size = SizeCategory.Small,
				Quality = ItemQuality.Good,
				WeightInGrams = 400,
				Cost = 1.34M,
				Material = "wheat",
				Tags =
				[
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Noodle",
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
				],
				Components =
					["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_sesame_noodles"],
				BuilderNotes =
					"Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: EastAsian. Nutrition band: Rich."
			},
			FoodCatalogueScope.Shared,
			FoodCatalogueKind.Any,
			FoodCatalogueFamily.Noodle,
			"Toasted seed richness ends with a gentle bitterness.",
			FoodNutritionBand.Rich,
			FoodFreshnessBand.FreshPrepared,
			FoodAdmissionProfile.EastAsian,
			"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:169");
	}

	/// <summary>
	/// Honey-nut noodles cost 1.56, the highest price of the twelve dishes, and weigh 390 g.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodHoneyNutNoodles()
	{
		// Kind is Any, Family is Noodle and the freshness band is FreshPrepared for every dish.
		// Among the food arguments, only the nutrition band, admission profile, taste text and
		// source reference vary from one dish to another.
		return new CatalogueFoodDefinition(
			new CatalogueItemDefinition
			{
				Metadata =
					new CatalogueMetadata("preindustrial_food_honey_nut_noodles", "shared-preindustrial",
						["medieval", "renaissance", "earlymodern"], Array.Empty<string>(),
						ItemSeederOwnershipPolicy.HandAuthoredOnly, CatalogueReadiness.Materialized,
						"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
						Array.Empty<string>()),
				Noun = "bowl",
				ShortDescription = "a bowl of honey-nut noodles",
				FullDescription =
					"Honey glazes short noodles scattered with freshly chopped nuts.",
				Size = SizeCategory.Small,
				Quality = ItemQuality.Good,
				WeightInGrams = 390,
				Cost = 1.56M,
				Material = "wheat",
				Tags =
				[
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Noodle",
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
				],
				Components =
					["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_honey_nut_noodles"],
				BuilderNotes =
					"Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Rich."
			},
			FoodCatalogueScope.Shared,
			FoodCatalogueKind.Any,
			FoodCatalogueFamily.Noodle,
			"Sticky floral sweetness meets crisp roasted fragments.",
			FoodNutritionBand.Rich,
			FoodFreshnessBand.FreshPrepared,
			FoodAdmissionProfile.RegionalOldWorld,
			"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:170");
	}

	/// <summary>
	/// Plain broth noodles differ most from the rest. They have Standard quality and an Ordinary
	/// register tag, and at 0.82 they cost the least despite weighing 480 g. They are the first of
	/// the four broth dishes, which use the Hearty nutrition band instead of Rich.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodBrothNoodles()
	{
		// Quality and the register tag are set separately from each other and from the nutrition
		// band. This is the only definition where they are not Good and Rich. To move the dish to
		// another tier, edit Quality and the tag string together, and also the band and
		// BuilderNotes if those should change.
		return new CatalogueFoodDefinition(
			new CatalogueItemDefinition
			{
				Metadata =
					new CatalogueMetadata("preindustrial_food_broth_noodles", "shared-preindustrial",
						["medieval", "renaissance", "earlymodern"], Array.Empty<string>(),
						ItemSeederOwnershipPolicy.HandAuthoredOnly, CatalogueReadiness.Materialized,
						"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
						Array.Empty<string>()),
				Noun = "bowl",
				ShortDescription = "a bowl of noodles in broth",
				FullDescription =
					"Pale noodles drift beneath the clear surface of a savoury broth.",
				Size = SizeCategory.Small,
				Quality = ItemQuality.Standard,
				WeightInGrams = 480,
				Cost = 0.82M,
				Material = "wheat",
				Tags =
				[
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Noodle",
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"
				],
				Components =
					["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_broth_noodles"],
				BuilderNotes =
					"Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty."
			},
			FoodCatalogueScope.Shared,
			FoodCatalogueKind.Any,
			FoodCatalogueFamily.Noodle,
			"Soft wheat carries the clean, salty stock flavour.",
			FoodNutritionBand.Hearty,
			FoodFreshnessBand.FreshPrepared,
			FoodAdmissionProfile.Universal,
			"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:171");
	}

	/// <summary>
	/// Onion-broth noodles weigh 490 g and cost 0.96. They keep the Universal profile and Hearty
	/// band of plain broth noodles but carry Good quality and the Rich register tag.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodOnionBrothNoodles()
	{
		// Here the register tag says Rich while the nutrition band is Hearty, so the tag and the
		// band are independent values. BuilderNotes repeats the band, not the tag.
		return new CatalogueFoodDefinition(
			new CatalogueItemDefinition
			{
				Metadata =
					new CatalogueMetadata("preindustrial_food_onion_broth_noodles",
						"shared-preindustrial", ["medieval", "renaissance", "earlymodern"], Array.Empty<string>(),
						ItemSeederOwnershipPolicy.HandAuthoredOnly, CatalogueReadiness.Materialized,
						"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
						Array.Empty<string>()),
				Noun = "bowl",
				ShortDescription = "a bowl of onion-broth noodles",
				FullDescription =
					"Sweet softened onions float with broad noodles in brown broth.",
				Size = SizeCategory.Small,
				Quality = ItemQuality.Good,
				WeightInGrams = 490,
				Cost = 0.96M,
				Material = "wheat",
				Tags =
				[
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Noodle",
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
				],
				Components =
					["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_onion_broth_noodles"],
				BuilderNotes =
					"Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty."
			},
			FoodCatalogueScope.Shared,
			FoodCatalogueKind.Any,
			FoodCatalogueFamily.Noodle,
			"The liquor is mellow, savoury, and deeply onion-sweet.",
			FoodNutritionBand.Hearty,
			FoodFreshnessBand.FreshPrepared,
			FoodAdmissionProfile.Universal,
			"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:172");
	}

	/// <summary>
	/// Herb-broth noodles weigh 480 g and cost 0.98. They are the third broth dish with the
	/// Universal profile.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodHerbBrothNoodles()
	{
		// The CatalogueMetadata arguments keep the same order in every method. That order is:
		// identifier, scope string, era list, an empty array, ownership policy, readiness, source
		// reference, and another empty array.
		return new CatalogueFoodDefinition(
			new CatalogueItemDefinition
			{
				Metadata =
					new CatalogueMetadata("preindustrial_food_herb_broth_noodles", "shared-preindustrial",
						["medieval", "renaissance", "earlymodern"], Array.Empty<string>(),
						ItemSeederOwnershipPolicy.HandAuthoredOnly, CatalogueReadiness.Materialized,
						"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
						Array.Empty<string>()),
				Noun = "bowl",
				ShortDescription = "a bowl of herb-broth noodles",
				FullDescription = "Fresh herbs speckle clear broth around a nest of fine strands.",
				Size = SizeCategory.Small,
				Quality = ItemQuality.Good,
				WeightInGrams = 480,
				Cost = 0.98M,
				Material = "wheat",
				Tags =
				[
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Noodle",
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
				],
				Components =
					["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_herb_broth_noodles"],
				BuilderNotes =
					"Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty."
			},
			FoodCatalogueScope.Shared,
			FoodCatalogueKind.Any,
			FoodCatalogueFamily.Noodle,
			"Green fragrance brightens the warm, salted stock.",
			FoodNutritionBand.Hearty,
			FoodFreshnessBand.FreshPrepared,
			FoodAdmissionProfile.Universal,
			"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:173");
	}

	/// <summary>
	/// Mushroom broth noodles end the list, at 490 g and 1.12, with the RegionalOldWorld profile
	/// and the Hearty band. Their short description says mushroom noodles without the word broth,
	/// while the identifier and component name keep it.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodMushroomBrothNoodles()
	{
		// Family is Noodle for both groups, so among the enum arguments only the Hearty band
		// separates the four broth dishes from the dressed ones. This last entry refers to row
		// 174, which closes the run that starts at 163.
		return new CatalogueFoodDefinition(
			new CatalogueItemDefinition
			{
				Metadata =
					new CatalogueMetadata("preindustrial_food_mushroom_broth_noodles",
						"shared-preindustrial", ["medieval", "renaissance", "earlymodern"], Array.Empty<string>(),
						ItemSeederOwnershipPolicy.HandAuthoredOnly, CatalogueReadiness.Materialized,
						"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
						Array.Empty<string>()),
				Noun = "bowl",
				ShortDescription = "a bowl of mushroom noodles",
				FullDescription =
					"Brown mushrooms and noodles fill a dark woodland-scented broth.",
				Size = SizeCategory.Small,
				Quality = ItemQuality.Good,
				WeightInGrams = 490,
				Cost = 1.12M,
				Material = "wheat",
				Tags =
				[
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Noodle",
					"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
				],
				Components =
					["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_mushroom_broth_noodles"],
				BuilderNotes =
					"Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Hearty."
			},
			FoodCatalogueScope.Shared,
			FoodCatalogueKind.Any,
			FoodCatalogueFamily.Noodle,
			"It tastes earthy, savoury, and quietly peppery.",
			FoodNutritionBand.Hearty,
			FoodFreshnessBand.FreshPrepared,
			FoodAdmissionProfile.RegionalOldWorld,
			"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:174");
	}
}
