/*
 * Supplies six recipe factories on the partial Recipes20Stock class. Each one builds and returns a
 * new CatalogueRecipeDefinition for one packaged item in the industrialised food, drink and
 * packaged consumables catalogue. The methods take no arguments and share no state, so they can be
 * called in any order, and each call yields a separate object. All six follow one template: a
 * labouring gate, Normal difficulty with a Pass threshold, two Rest-level phases, and one
 * commodity input turned into one item. They differ only in the item id, the wording, the material
 * (paper, cotton and ceramic in rotation) and the input weight, which rises from 5169 to 5372
 * grams.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes20Stock
{
	/// <summary>
	///     Make a service paper preserve for domestic provisioning from prepared paper stock.
	/// </summary>
	public static CatalogueRecipeDefinition
		FoodDrinkAndPackagedConsumablesMakeServicePaperPreserveForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0112ServicePreserve()
	{
		// Builds the whole recipe in one object initializer. The tag
		// craft_industrialised_food_drink_packaged_0112_service_preserve appears in the metadata
		// key and in Name. The product id and the metadata item reference use the same tag without
		// its craft_ prefix. Nothing links these strings, so they must be edited together. The
		// metadata lists four era tags, while RequiredAnyEra names only industrial.
		CatalogueRecipeDefinition recipe = new()
		{
			Metadata = new CatalogueMetadata(
				"Food, drink and packaged consumables/make service paper preserve for domestic provisioning [craft_industrialised_food_drink_packaged_0112_service_preserve]",
				"crafts",
				[
					"industrial",
					"information",
					"modern",
					"nuclear"
				],
				["item:industrialised_food_drink_packaged_0112_service_preserve"],
				ItemSeederOwnershipPolicy.CreateOnly,
				CatalogueReadiness.Starter,
				"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
				[]),
			RequiredAnyEra = ["industrial"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name =
				"make service paper preserve for domestic provisioning [craft_industrialised_food_drink_packaged_0112_service_preserve]",
			Category = "Food, drink and packaged consumables",
			Blurb =
				"Make a service paper preserve for domestic provisioning from prepared paper stock.",
			Action = "making service paper preserve for domestic provisioning",
			ActiveCraftItemSdesc =
				"an in-progress service paper preserve for domestic provisioning craft",
			Gate = CatalogueRecipeGates.TraitLabouring0,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
			Threshold = MudSharp.RPG.Checks.Outcome.Pass,
			FreeChecks = 5,
			FailPhase = 2,
			Interruptable = false,
			Phases =
			[
				new CatalogueRecipePhase(
					20,
					"$0 measure|measures and prepare|prepares $i1 for the work.",
					"$0 measure|measures and prepare|prepares $i1 for the work.",
					MudSharp.Body.ExertionLevel.Rest),
				new CatalogueRecipePhase(
					30,
					"$0 finish|finishes the assembly and set|sets aside $p1.",
					"$0 discover|discovers the work cannot be completed and salvage|salvages what remains.",
					MudSharp.Body.ExertionLevel.Rest)
			],
			Inputs =
			[
				new CatalogueCommodityRecipeInput(
					5169.0,
					"paper")
				{
					// The projection text repeats the constructor's 5169.0 and "paper" as "5169
					// grams of paper". No code derives one from the other, so a change to the
					// amount or the commodity has to be made in both places. The only input
					// carries a QualityWeight of 1.0.
					Compatibility = new CatalogueImportProjection("5169 grams of paper"),
					QualityWeight = 1.0
				}
			],
			Tools = [],
			Products =
			[
				new CatalogueItemRecipeProduct(
					"industrialised_food_drink_packaged_0112_service_preserve",
					1)
				{
					// The "1x" and the @-prefixed id in this text echo the product constructor's
					// quantity of 1 and its item id. IsFailProduct is false and FailProducts is
					// empty, so the recipe names no item for a failed attempt.
					Compatibility = new CatalogueImportProjection(
						"1x a service paper preserve for domestic provisioning (@industrialised_food_drink_packaged_0112_service_preserve)"),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				}
			],
			FailProducts = []
		};
		// Returns the instance created above. Nothing is cached, so two calls never hand back the
		// same object.
		return recipe;
	}

	/// <summary>
	///     Make a service cotton loaf for domestic provisioning from prepared cotton stock.
	/// </summary>
	public static CatalogueRecipeDefinition
		FoodDrinkAndPackagedConsumablesMakeServiceCottonLoafForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0113ServiceLoaf()
	{
		// Uses the same template as the preserve recipe, with tag 0113, cotton as the material and
		// a heavier input. Phase one is given 20 and phase two 30, 50 in all. FailPhase is 2,
		// which equals the number of phases listed.
		CatalogueRecipeDefinition recipe = new()
		{
			Metadata = new CatalogueMetadata(
				"Food, drink and packaged consumables/make service cotton loaf for domestic provisioning [craft_industrialised_food_drink_packaged_0113_service_loaf]",
				"crafts",
				[
					"industrial",
					"information",
					"modern",
					"nuclear"
				],
				["item:industrialised_food_drink_packaged_0113_service_loaf"],
				ItemSeederOwnershipPolicy.CreateOnly,
				CatalogueReadiness.Starter,
				"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
				[]),
			RequiredAnyEra = ["industrial"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name =
				"make service cotton loaf for domestic provisioning [craft_industrialised_food_drink_packaged_0113_service_loaf]",
			Category = "Food, drink and packaged consumables",
			Blurb =
				"Make a service cotton loaf for domestic provisioning from prepared cotton stock.",
			Action = "making service cotton loaf for domestic provisioning",
			ActiveCraftItemSdesc =
				"an in-progress service cotton loaf for domestic provisioning craft",
			Gate = CatalogueRecipeGates.TraitLabouring0,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
			Threshold = MudSharp.RPG.Checks.Outcome.Pass,
			FreeChecks = 5,
			FailPhase = 2,
			Interruptable = false,
			Phases =
			[
				new CatalogueRecipePhase(
					20,
					"$0 measure|measures and prepare|prepares $i1 for the work.",
					"$0 measure|measures and prepare|prepares $i1 for the work.",
					MudSharp.Body.ExertionLevel.Rest),
				new CatalogueRecipePhase(
					30,
					"$0 finish|finishes the assembly and set|sets aside $p1.",
					"$0 discover|discovers the work cannot be completed and salvage|salvages what remains.",
					MudSharp.Body.ExertionLevel.Rest)
			],
			Inputs =
			[
				new CatalogueCommodityRecipeInput(
					5210.0,
					"cotton")
				{
					// The amount is 5210 grams, 41 more than the preserve's 5169. The text has to
					// match the 5210.0 and "cotton" passed to the constructor, since no code ties
					// them together.
					Compatibility = new CatalogueImportProjection("5210 grams of cotton"),
					QualityWeight = 1.0
				}
			],
			Tools = [],
			Products =
			[
				new CatalogueItemRecipeProduct(
					"industrialised_food_drink_packaged_0113_service_loaf",
					1)
				{
					// Describes the single product: one loaf, identified by the id also listed in
					// Metadata as item:industrialised_food_drink_packaged_0113_service_loaf.
					// MaterialDefiningInputIndex is null, so no input index is named for the
					// product.
					Compatibility = new CatalogueImportProjection(
						"1x a service cotton loaf for domestic provisioning (@industrialised_food_drink_packaged_0113_service_loaf)"),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				}
			],
			FailProducts = []
		};
		// Returns the loaf definition. Like the other factories here, it builds a new one on every
		// call.
		return recipe;
	}

	/// <summary>
	///     Make a service ceramic cake for domestic provisioning from prepared
	///     ceramic stock.
	/// </summary>
	public static CatalogueRecipeDefinition
		FoodDrinkAndPackagedConsumablesMakeServiceCeramicCakeForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0114ServiceCake()
	{
		// Ceramic variant with tag 0114. Trait and all six prog properties are null, and
		// FreeChecks is 5 with Interruptable false, as in every recipe in this file. The first
		// phase uses the same sentence for both of its texts, while the second pairs a finishing
		// line with a salvage line.
		CatalogueRecipeDefinition recipe = new()
		{
			Metadata = new CatalogueMetadata(
				"Food, drink and packaged consumables/make service ceramic cake for domestic provisioning [craft_industrialised_food_drink_packaged_0114_service_cake]",
				"crafts",
				[
					"industrial",
					"information",
					"modern",
					"nuclear"
				],
				["item:industrialised_food_drink_packaged_0114_service_cake"],
				ItemSeederOwnershipPolicy.CreateOnly,
				CatalogueReadiness.Starter,
				"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
				[]),
			RequiredAnyEra = ["industrial"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name =
				"make service ceramic cake for domestic provisioning [craft_industrialised_food_drink_packaged_0114_service_cake]",
			Category = "Food, drink and packaged consumables",
			Blurb =
				"Make a service ceramic cake for domestic provisioning from prepared ceramic stock.",
			Action = "making service ceramic cake for domestic provisioning",
			ActiveCraftItemSdesc =
				"an in-progress service ceramic cake for domestic provisioning craft",
			Gate = CatalogueRecipeGates.TraitLabouring0,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
			Threshold = MudSharp.RPG.Checks.Outcome.Pass,
			FreeChecks = 5,
			FailPhase = 2,
			Interruptable = false,
			Phases =
			[
				new CatalogueRecipePhase(
					20,
					"$0 measure|measures and prepare|prepares $i1 for the work.",
					"$0 measure|measures and prepare|prepares $i1 for the work.",
					MudSharp.Body.ExertionLevel.Rest),
				new CatalogueRecipePhase(
					30,
					"$0 finish|finishes the assembly and set|sets aside $p1.",
					"$0 discover|discovers the work cannot be completed and salvage|salvages what remains.",
					MudSharp.Body.ExertionLevel.Rest)
			],
			Inputs =
			[
				new CatalogueCommodityRecipeInput(
					5250.0,
					"ceramic")
				{
					// The amount is 5250 grams, 40 above the loaf's 5210. Across the file, each
					// recipe's input is 40 or 41 grams heavier than the one before it.
					Compatibility = new CatalogueImportProjection("5250 grams of ceramic"),
					QualityWeight = 1.0
				}
			],
			Tools = [],
			Products =
			[
				new CatalogueItemRecipeProduct(
					"industrialised_food_drink_packaged_0114_service_cake",
					1)
				{
					// The projected text embeds the article "a" from the item's short description,
					// so it reads "1x a service ceramic cake". The quantity stays 1, as in the
					// product constructor.
					Compatibility = new CatalogueImportProjection(
						"1x a service ceramic cake for domestic provisioning (@industrialised_food_drink_packaged_0114_service_cake)"),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				}
			],
			FailProducts = []
		};
		// Returns the cake definition.
		return recipe;
	}

	/// <summary>
	///     Make a service paper pudding for domestic provisioning from prepared
	///     paper stock.
	/// </summary>
	public static CatalogueRecipeDefinition
		FoodDrinkAndPackagedConsumablesMakeServicePaperPuddingForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0115ServicePudding()
	{
		// Paper variant again, with tag 0115. Its metadata source string is identical in all six
		// recipes, so each one records the same origin entry. ItemSeederOwnershipPolicy.CreateOnly
		// and CatalogueReadiness.Starter are also shared by all of them.
		CatalogueRecipeDefinition recipe = new()
		{
			Metadata = new CatalogueMetadata(
				"Food, drink and packaged consumables/make service paper pudding for domestic provisioning [craft_industrialised_food_drink_packaged_0115_service_pudding]",
				"crafts",
				[
					"industrial",
					"information",
					"modern",
					"nuclear"
				],
				["item:industrialised_food_drink_packaged_0115_service_pudding"],
				ItemSeederOwnershipPolicy.CreateOnly,
				CatalogueReadiness.Starter,
				"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
				[]),
			RequiredAnyEra = ["industrial"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name =
				"make service paper pudding for domestic provisioning [craft_industrialised_food_drink_packaged_0115_service_pudding]",
			Category = "Food, drink and packaged consumables",
			Blurb =
				"Make a service paper pudding for domestic provisioning from prepared paper stock.",
			Action = "making service paper pudding for domestic provisioning",
			ActiveCraftItemSdesc =
				"an in-progress service paper pudding for domestic provisioning craft",
			Gate = CatalogueRecipeGates.TraitLabouring0,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
			Threshold = MudSharp.RPG.Checks.Outcome.Pass,
			FreeChecks = 5,
			FailPhase = 2,
			Interruptable = false,
			Phases =
			[
				new CatalogueRecipePhase(
					20,
					"$0 measure|measures and prepare|prepares $i1 for the work.",
					"$0 measure|measures and prepare|prepares $i1 for the work.",
					MudSharp.Body.ExertionLevel.Rest),
				new CatalogueRecipePhase(
					30,
					"$0 finish|finishes the assembly and set|sets aside $p1.",
					"$0 discover|discovers the work cannot be completed and salvage|salvages what remains.",
					MudSharp.Body.ExertionLevel.Rest)
			],
			Inputs =
			[
				new CatalogueCommodityRecipeInput(
					5291.0,
					"paper")
				{
					// The amount is 5291 grams, 41 more than the cake's 5250 and 122 more than the
					// earlier paper recipe's 5169. As before, the string must be kept in step with
					// the 5291.0 and "paper" constructor arguments.
					Compatibility = new CatalogueImportProjection("5291 grams of paper"),
					QualityWeight = 1.0
				}
			],
			Tools = [],
			Products =
			[
				new CatalogueItemRecipeProduct(
					"industrialised_food_drink_packaged_0115_service_pudding",
					1)
				{
					// The @industrialised_food_drink_packaged_0115_service_pudding reference here
					// must spell the same id as the product constructor and the Metadata item
					// entry, or the three would name different items.
					Compatibility = new CatalogueImportProjection(
						"1x a service paper pudding for domestic provisioning (@industrialised_food_drink_packaged_0115_service_pudding)"),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				}
			],
			FailProducts = []
		};
		// Returns the pudding definition. Callers receive a fresh object on each call.
		return recipe;
	}

	/// <summary>
	///     Make a service cotton sausage for domestic provisioning from prepared
	///     cotton stock.
	/// </summary>
	public static CatalogueRecipeDefinition
		FoodDrinkAndPackagedConsumablesMakeServiceCottonSausageForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0116ServiceSausage()
	{
		// Cotton variant with tag 0116. The Blurb repeats this method's summary text word for
		// word. Action and ActiveCraftItemSdesc are built from the same phrase, with "making" and
		// "an in-progress ... craft" wrapped around it.
		CatalogueRecipeDefinition recipe = new()
		{
			Metadata = new CatalogueMetadata(
				"Food, drink and packaged consumables/make service cotton sausage for domestic provisioning [craft_industrialised_food_drink_packaged_0116_service_sausage]",
				"crafts",
				[
					"industrial",
					"information",
					"modern",
					"nuclear"
				],
				["item:industrialised_food_drink_packaged_0116_service_sausage"],
				ItemSeederOwnershipPolicy.CreateOnly,
				CatalogueReadiness.Starter,
				"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
				[]),
			RequiredAnyEra = ["industrial"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name =
				"make service cotton sausage for domestic provisioning [craft_industrialised_food_drink_packaged_0116_service_sausage]",
			Category = "Food, drink and packaged consumables",
			Blurb =
				"Make a service cotton sausage for domestic provisioning from prepared cotton stock.",
			Action = "making service cotton sausage for domestic provisioning",
			ActiveCraftItemSdesc =
				"an in-progress service cotton sausage for domestic provisioning craft",
			Gate = CatalogueRecipeGates.TraitLabouring0,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
			Threshold = MudSharp.RPG.Checks.Outcome.Pass,
			FreeChecks = 5,
			FailPhase = 2,
			Interruptable = false,
			Phases =
			[
				new CatalogueRecipePhase(
					20,
					"$0 measure|measures and prepare|prepares $i1 for the work.",
					"$0 measure|measures and prepare|prepares $i1 for the work.",
					MudSharp.Body.ExertionLevel.Rest),
				new CatalogueRecipePhase(
					30,
					"$0 finish|finishes the assembly and set|sets aside $p1.",
					"$0 discover|discovers the work cannot be completed and salvage|salvages what remains.",
					MudSharp.Body.ExertionLevel.Rest)
			],
			Inputs =
			[
				new CatalogueCommodityRecipeInput(
					5332.0,
					"cotton")
				{
					// The amount is 5332 grams, 41 above the pudding's 5291 and 122 above the
					// loaf's 5210. The string mirrors the 5332.0 and "cotton" arguments.
					Compatibility = new CatalogueImportProjection("5332 grams of cotton"),
					QualityWeight = 1.0
				}
			],
			Tools = [],
			Products =
			[
				new CatalogueItemRecipeProduct(
					"industrialised_food_drink_packaged_0116_service_sausage",
					1)
				{
					// Describes the single sausage product with a quantity of 1. It is not a fail
					// product, and FailProducts is left empty below.
					Compatibility = new CatalogueImportProjection(
						"1x a service cotton sausage for domestic provisioning (@industrialised_food_drink_packaged_0116_service_sausage)"),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				}
			],
			FailProducts = []
		};
		// Returns the sausage definition.
		return recipe;
	}

	/// <summary>
	///     Make a service ceramic pickle for domestic provisioning from prepared
	///     ceramic stock.
	/// </summary>
	public static CatalogueRecipeDefinition
		FoodDrinkAndPackagedConsumablesMakeServiceCeramicPickleForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0117ServicePickle()
	{
		// Last recipe in the file, tag 0117, with ceramic as the material. Difficulty Normal,
		// Threshold Pass and the TraitLabouring0 gate match the other five, so only the names,
		// texts, material and amount set it apart.
		CatalogueRecipeDefinition recipe = new()
		{
			Metadata = new CatalogueMetadata(
				"Food, drink and packaged consumables/make service ceramic pickle for domestic provisioning [craft_industrialised_food_drink_packaged_0117_service_pickle]",
				"crafts",
				[
					"industrial",
					"information",
					"modern",
					"nuclear"
				],
				["item:industrialised_food_drink_packaged_0117_service_pickle"],
				ItemSeederOwnershipPolicy.CreateOnly,
				CatalogueReadiness.Starter,
				"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
				[]),
			RequiredAnyEra = ["industrial"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name =
				"make service ceramic pickle for domestic provisioning [craft_industrialised_food_drink_packaged_0117_service_pickle]",
			Category = "Food, drink and packaged consumables",
			Blurb =
				"Make a service ceramic pickle for domestic provisioning from prepared ceramic stock.",
			Action = "making service ceramic pickle for domestic provisioning",
			ActiveCraftItemSdesc =
				"an in-progress service ceramic pickle for domestic provisioning craft",
			Gate = CatalogueRecipeGates.TraitLabouring0,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
			Threshold = MudSharp.RPG.Checks.Outcome.Pass,
			FreeChecks = 5,
			FailPhase = 2,
			Interruptable = false,
			Phases =
			[
				new CatalogueRecipePhase(
					20,
					"$0 measure|measures and prepare|prepares $i1 for the work.",
					"$0 measure|measures and prepare|prepares $i1 for the work.",
					MudSharp.Body.ExertionLevel.Rest),
				new CatalogueRecipePhase(
					30,
					"$0 finish|finishes the assembly and set|sets aside $p1.",
					"$0 discover|discovers the work cannot be completed and salvage|salvages what remains.",
					MudSharp.Body.ExertionLevel.Rest)
			],
			Inputs =
			[
				new CatalogueCommodityRecipeInput(
					5372.0,
					"ceramic")
				{
					// The amount is 5372 grams, 40 more than the sausage's 5332 and 122 more than
					// the cake's 5250. This is the largest input in the file, and the text must
					// stay in step with the 5372.0 constructor value.
					Compatibility = new CatalogueImportProjection("5372 grams of ceramic"),
					QualityWeight = 1.0
				}
			],
			Tools = [],
			Products =
			[
				new CatalogueItemRecipeProduct(
					"industrialised_food_drink_packaged_0117_service_pickle",
					1)
				{
					// The projection names one pickle by the same id passed to the product
					// constructor and listed under Metadata. Keep all three spellings identical
					// when renaming the item.
					Compatibility = new CatalogueImportProjection(
						"1x a service ceramic pickle for domestic provisioning (@industrialised_food_drink_packaged_0117_service_pickle)"),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				}
			],
			FailProducts = []
		};
		// Returns the pickle definition, the last of the six factories on this part of
		// Recipes20Stock.
		return recipe;
	}
}
