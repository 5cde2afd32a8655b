/*
 * Supplies five renaissance-era food recipes for the database seeder as static factory methods on
 * a partial class, each returning a newly built CatalogueRecipeDefinition from one object
 * initializer. The methods share no state and need no call order, so any of them can be called any
 * number of times and each call yields its own object. Every definition uses the same skeleton:
 * renaissance as the required era, Normal difficulty with a MinorPass threshold, five free checks,
 * a three-phase script timed 15, 25 and 20 (60 in total), an in-room Cooking tool, one prog-cooked
 * product and no fail products. They differ only in name, texts, gate, input and product id.
 */
using DatabaseSeeder.Seeders;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes06Stock
{
	/// <summary>
	/// Builds the vegetable recipe whose single product id ends in
	/// renaissance_food_andean_freeze_dried_tuber_pudding, consuming 1000.0 of a commodity tagged
	/// Vegetable that also carries the Seeded Yield pile tag. Its trim, chop and fold phase texts
	/// are repeated word for word in the next method, so an edit to one script has to be copied to
	/// the other to keep the two recipes reading alike.
	/// </summary>
	public static CatalogueRecipeDefinition PreIndustrialFoodmakingMakeRenaissancePreparedVegetableVegetableCatalogueStock()
	{
		// Metadata carries a slash-separated category and name, the crafts group and three era
		// tags (earlymodern, medieval, renaissance), while RequiredAnyEra lists renaissance alone;
		// both are literal values, so changing the eras means editing each of them. Every phase
		// passes ExertionLevel.Stasis and a final 0, and QualityPolicyVersion stays at 1 across
		// all five recipes.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Pre-Industrial Foodmaking/make Renaissance Prepared vegetable vegetable catalogue stock", "crafts", ["earlymodern", "medieval", "renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.UpsertClaimed, CatalogueReadiness.SuccessGit, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219", Array.Empty<string>()),
			RequiredAnyEra = ["renaissance"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make Renaissance Prepared vegetable vegetable catalogue stock",
			Category = "Pre-Industrial Foodmaking",
			Blurb = "A catalogue recipe for renaissance_food_andean_freeze_dried_tuber_pudding.",
			Action = "preparing vegetable food",
			ActiveCraftItemSdesc = "a vegetable preparation",
			Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionCooking15,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
			Threshold = Outcome.MinorPass,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases =
			[
				new CatalogueRecipePhase(15, "$0 trim|trims $i1 and cut|cuts away the tough ends.", "$0 trim|trims $i1 and cut|cuts away the tough ends.", ExertionLevel.Stasis, 0),
				new CatalogueRecipePhase(25, "$0 chop|chops the vegetables and cook|cooks them until their colour softens, using $t1.", "$0 chop|chops the vegetables and cook|cooks them until their colour softens, using $t1.", ExertionLevel.Stasis, 0),
				new CatalogueRecipePhase(20, "$0 fold|folds $p1 into the serving dish and season|seasons it to taste.", "$0 taste|tastes the failed vegetables and reserve|reserves them for broth.", ExertionLevel.Stasis, 0)
			],
			Inputs = [new CatalogueCommodityTagRecipeInput(1000.0, "Vegetable", "Seeded Yield", CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1 kilogram of a material tagged as Vegetable", ["piletag Seeded Yield"]), QualityWeight = 1.0 }],
			Tools = [new CatalogueTagRecipeTool("Cooking", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Cooking tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }],
			Products = [new CatalogueProgCookedRecipeProduct("ItemSeederPreIndustrialFood_Renaissance_Prepared_Vegetable_renaissance_food_andean_freeze_dried_tuber_pudding", false, Array.Empty<CatalogueIngredientSlot>()) { Compatibility = new CatalogueImportProjection("ItemSeederPreIndustrialFood_Renaissance_Prepared_Vegetable_renaissance_food_andean_freeze_dried_tuber_pudding", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }],
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Builds a vegetable recipe whose product id ends in renaissance_food_ottoman_vine_leaf_sarma.
	/// It keeps the previous method's vegetable phase texts unchanged but consumes 1000.0 of a
	/// commodity tagged Food Crop instead of Vegetable, and is gated by
	/// PreIndustrialFoodCatalogueProductionMilling1511 rather than one of the cooking gates used
	/// elsewhere here.
	/// </summary>
	public static CatalogueRecipeDefinition PreIndustrialFoodmakingMakeRenaissancePreparedVegetableRiceCatalogueStock()
	{
		// The input's Compatibility projection restates the quantity and tags as plain text:
		// 1000.0 is written as 1 kilogram and the pile tag as the string piletag Seeded Yield.
		// Nothing derives one from the other, so changing the quantity, the commodity tag or the
		// pile tag means editing the projection strings by hand as well.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Pre-Industrial Foodmaking/make Renaissance Prepared vegetable rice catalogue stock", "crafts", ["earlymodern", "medieval", "renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.UpsertClaimed, CatalogueReadiness.SuccessGit, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219", Array.Empty<string>()),
			RequiredAnyEra = ["renaissance"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make Renaissance Prepared vegetable rice catalogue stock",
			Category = "Pre-Industrial Foodmaking",
			Blurb = "A catalogue recipe for renaissance_food_ottoman_vine_leaf_sarma.",
			Action = "preparing vegetable food",
			ActiveCraftItemSdesc = "a vegetable preparation",
			Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionMilling1511,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
			Threshold = Outcome.MinorPass,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases =
			[
				new CatalogueRecipePhase(15, "$0 trim|trims $i1 and cut|cuts away the tough ends.", "$0 trim|trims $i1 and cut|cuts away the tough ends.", ExertionLevel.Stasis, 0),
				new CatalogueRecipePhase(25, "$0 chop|chops the vegetables and cook|cooks them until their colour softens, using $t1.", "$0 chop|chops the vegetables and cook|cooks them until their colour softens, using $t1.", ExertionLevel.Stasis, 0),
				new CatalogueRecipePhase(20, "$0 fold|folds $p1 into the serving dish and season|seasons it to taste.", "$0 taste|tastes the failed vegetables and reserve|reserves them for broth.", ExertionLevel.Stasis, 0)
			],
			Inputs = [new CatalogueCommodityTagRecipeInput(1000.0, "Food Crop", "Seeded Yield", CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1 kilogram of a material tagged as Food Crop", ["piletag Seeded Yield"]), QualityWeight = 1.0 }],
			Tools = [new CatalogueTagRecipeTool("Cooking", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Cooking tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }],
			Products = [new CatalogueProgCookedRecipeProduct("ItemSeederPreIndustrialFood_Renaissance_Prepared_Vegetable_renaissance_food_ottoman_vine_leaf_sarma", false, Array.Empty<CatalogueIngredientSlot>()) { Compatibility = new CatalogueImportProjection("ItemSeederPreIndustrialFood_Renaissance_Prepared_Vegetable_renaissance_food_ottoman_vine_leaf_sarma", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }],
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Builds the soup recipe whose product id ends in renaissance_food_benin_palace_pepper_soup.
	/// Unlike the two vegetable recipes it takes a counted item rather than a weighed commodity:
	/// CatalogueTagRecipeInput asks for one item with the Raw Non-Fish Meat Cut tag, and its
	/// projection text reads 1x accordingly, under the
	/// PreIndustrialFoodCatalogueProductionButchering15 gate.
	/// </summary>
	public static CatalogueRecipeDefinition PreIndustrialFoodmakingMakeRenaissancePreparedSoupMeatCatalogueStock()
	{
		// Each CatalogueRecipePhase gets two texts; in the first two phases they are identical,
		// and only the third phase differs, where one line tastes and serves $p1 and the other
		// speaks of weak soup kept for another pot. FailPhase = 3 names that same third phase, so
		// adding or reordering phases means checking that number against the new list.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Pre-Industrial Foodmaking/make Renaissance Prepared soup meat catalogue stock", "crafts", ["earlymodern", "medieval", "renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.UpsertClaimed, CatalogueReadiness.SuccessGit, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219", Array.Empty<string>()),
			RequiredAnyEra = ["renaissance"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make Renaissance Prepared soup meat catalogue stock",
			Category = "Pre-Industrial Foodmaking",
			Blurb = "A catalogue recipe for renaissance_food_benin_palace_pepper_soup.",
			Action = "preparing soup food",
			ActiveCraftItemSdesc = "a soup preparation",
			Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionButchering15,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
			Threshold = Outcome.MinorPass,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases =
			[
				new CatalogueRecipePhase(15, "$0 chop|chops $i1 and lay|lays the pieces beside the cooking pot.", "$0 chop|chops $i1 and lay|lays the pieces beside the cooking pot.", ExertionLevel.Stasis, 0),
				new CatalogueRecipePhase(25, "$0 simmer|simmers the soup slowly, stirring so the bottom does not catch, using $t1.", "$0 simmer|simmers the soup slowly, stirring so the bottom does not catch, using $t1.", ExertionLevel.Stasis, 0),
				new CatalogueRecipePhase(20, "$0 taste|tastes $p1, season|seasons it, and send|sends it to the table.", "$0 taste|tastes the weak soup and reserve|reserves it for another pot.", ExertionLevel.Stasis, 0)
			],
			Inputs = [new CatalogueTagRecipeInput("Raw Non-Fish Meat Cut", 1) { Compatibility = new CatalogueImportProjection("1x an item with the Raw Non-Fish Meat Cut tag", Array.Empty<string>()), QualityWeight = 1.0 }],
			Tools = [new CatalogueTagRecipeTool("Cooking", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Cooking tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }],
			Products = [new CatalogueProgCookedRecipeProduct("ItemSeederPreIndustrialFood_Renaissance_Prepared_Soup_renaissance_food_benin_palace_pepper_soup", false, Array.Empty<CatalogueIngredientSlot>()) { Compatibility = new CatalogueImportProjection("ItemSeederPreIndustrialFood_Renaissance_Prepared_Soup_renaissance_food_benin_palace_pepper_soup", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }],
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Builds the stew recipe whose product id ends in renaissance_food_aztec_hominy_pozole_feast.
	/// It reuses the soup phase script with stew in place of soup, yet consumes 1000.0 of a
	/// Vegetable commodity with the Seeded Yield pile tag, the same input as the first vegetable
	/// recipe, under the PreIndustrialFoodCatalogueProductionCooking153 gate.
	/// </summary>
	public static CatalogueRecipeDefinition PreIndustrialFoodmakingMakeRenaissancePreparedStewCornCatalogueStock()
	{
		// The one tool is matched by the Cooking tag in the InRoom state with UseToolDuration set,
		// and it carries the same QualityWeight of 1.0 as the input, so neither is weighted above
		// the other. FailProducts is empty and the product sets IsFailProduct to false, so this
		// definition names nothing to produce on failure.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Pre-Industrial Foodmaking/make Renaissance Prepared stew corn catalogue stock", "crafts", ["earlymodern", "medieval", "renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.UpsertClaimed, CatalogueReadiness.SuccessGit, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219", Array.Empty<string>()),
			RequiredAnyEra = ["renaissance"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make Renaissance Prepared stew corn catalogue stock",
			Category = "Pre-Industrial Foodmaking",
			Blurb = "A catalogue recipe for renaissance_food_aztec_hominy_pozole_feast.",
			Action = "preparing stew food",
			ActiveCraftItemSdesc = "a stew preparation",
			Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionCooking153,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
			Threshold = Outcome.MinorPass,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases =
			[
				new CatalogueRecipePhase(15, "$0 chop|chops $i1 and lay|lays the pieces beside the cooking pot.", "$0 chop|chops $i1 and lay|lays the pieces beside the cooking pot.", ExertionLevel.Stasis, 0),
				new CatalogueRecipePhase(25, "$0 simmer|simmers the stew slowly, stirring so the bottom does not catch, using $t1.", "$0 simmer|simmers the stew slowly, stirring so the bottom does not catch, using $t1.", ExertionLevel.Stasis, 0),
				new CatalogueRecipePhase(20, "$0 taste|tastes $p1, season|seasons it, and send|sends it to the table.", "$0 taste|tastes the weak stew and reserve|reserves it for another pot.", ExertionLevel.Stasis, 0)
			],
			Inputs = [new CatalogueCommodityTagRecipeInput(1000.0, "Vegetable", "Seeded Yield", CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1 kilogram of a material tagged as Vegetable", ["piletag Seeded Yield"]), QualityWeight = 1.0 }],
			Tools = [new CatalogueTagRecipeTool("Cooking", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Cooking tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }],
			Products = [new CatalogueProgCookedRecipeProduct("ItemSeederPreIndustrialFood_Renaissance_Prepared_Stew_renaissance_food_aztec_hominy_pozole_feast", false, Array.Empty<CatalogueIngredientSlot>()) { Compatibility = new CatalogueImportProjection("ItemSeederPreIndustrialFood_Renaissance_Prepared_Stew_renaissance_food_aztec_hominy_pozole_feast", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }],
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Builds the stew recipe whose product id ends in renaissance_food_andean_chuno_meat_stew,
	/// taking one Raw Non-Fish Meat Cut item like the soup recipe, under the
	/// PreIndustrialFoodCatalogueProductionButchering152 gate. Apart from its name, blurb, gate,
	/// product id and the word stew in place of soup, its body matches the soup recipe.
	/// </summary>
	public static CatalogueRecipeDefinition PreIndustrialFoodmakingMakeRenaissancePreparedStewMeatCatalogueStock()
	{
		// The product is a CatalogueProgCookedRecipeProduct whose id string is repeated verbatim
		// in its Compatibility projection, with an empty ingredient slot list and a null
		// MaterialDefiningInputIndex; renaming the product means changing both strings. Trait and
		// all six prog fields are null and Interruptable is false, as in the other four methods.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Pre-Industrial Foodmaking/make Renaissance Prepared stew meat catalogue stock", "crafts", ["earlymodern", "medieval", "renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.UpsertClaimed, CatalogueReadiness.SuccessGit, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219", Array.Empty<string>()),
			RequiredAnyEra = ["renaissance"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make Renaissance Prepared stew meat catalogue stock",
			Category = "Pre-Industrial Foodmaking",
			Blurb = "A catalogue recipe for renaissance_food_andean_chuno_meat_stew.",
			Action = "preparing stew food",
			ActiveCraftItemSdesc = "a stew preparation",
			Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionButchering152,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
			Threshold = Outcome.MinorPass,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases =
			[
				new CatalogueRecipePhase(15, "$0 chop|chops $i1 and lay|lays the pieces beside the cooking pot.", "$0 chop|chops $i1 and lay|lays the pieces beside the cooking pot.", ExertionLevel.Stasis, 0),
				new CatalogueRecipePhase(25, "$0 simmer|simmers the stew slowly, stirring so the bottom does not catch, using $t1.", "$0 simmer|simmers the stew slowly, stirring so the bottom does not catch, using $t1.", ExertionLevel.Stasis, 0),
				new CatalogueRecipePhase(20, "$0 taste|tastes $p1, season|seasons it, and send|sends it to the table.", "$0 taste|tastes the weak stew and reserve|reserves it for another pot.", ExertionLevel.Stasis, 0)
			],
			Inputs = [new CatalogueTagRecipeInput("Raw Non-Fish Meat Cut", 1) { Compatibility = new CatalogueImportProjection("1x an item with the Raw Non-Fish Meat Cut tag", Array.Empty<string>()), QualityWeight = 1.0 }],
			Tools = [new CatalogueTagRecipeTool("Cooking", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Cooking tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }],
			Products = [new CatalogueProgCookedRecipeProduct("ItemSeederPreIndustrialFood_Renaissance_Prepared_Stew_renaissance_food_andean_chuno_meat_stew", false, Array.Empty<CatalogueIngredientSlot>()) { Compatibility = new CatalogueImportProjection("ItemSeederPreIndustrialFood_Renaissance_Prepared_Stew_renaissance_food_andean_chuno_meat_stew", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }],
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}
}
