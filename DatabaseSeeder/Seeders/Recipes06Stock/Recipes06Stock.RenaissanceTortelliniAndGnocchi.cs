/*
 * Five static factory methods build the Renaissance-era catalogue recipes for prepared food: a
 * meat, a vegetable and a rice dumpling, a pulse dish and a vegetable corn dish. Each builds a new
 * CatalogueRecipeDefinition, sets its properties one after another and returns it, so every call
 * yields a separate object that no other method shares. The five recipes share one skeleton: the
 * same metadata shape, the same era requirement, check settings, one tag-based cooking tool, three
 * timed phases, a single input, a single product and an empty fail-product list. They differ only
 * in names, text, gate, the input they draw on and the product reference they produce.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes06Stock
{
	/// <summary>
	/// Builds the meat dumpling recipe, the only one of the five whose input is a counted tagged
	/// item rather than a weighed commodity.
	/// </summary>
	public static CatalogueRecipeDefinition PreIndustrialFoodmakingMakeRenaissancePreparedDumplingMeatCatalogueStock()
	{
		var definition = new CatalogueRecipeDefinition();
		// Metadata pairs the category/name path with the "crafts" group and three era tags; all
		// five methods pass the same ownership policy, readiness value and source-reference
		// string, so a change to any of these must be repeated in each method to keep them
		// aligned.
		definition.Metadata = new CatalogueMetadata("Pre-Industrial Foodmaking/make Renaissance Prepared dumpling meat catalogue stock", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.RefreshAndAdopt, CatalogueReadiness.ExactImport, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219", System.Array.Empty<string>());
		// Only "renaissance" is required here, although the metadata lists three era tags, so the
		// two lists are set independently.
		definition.RequiredAnyEra = new[] { "renaissance" };
		definition.IndustrialCaptureOnly = false;
		definition.UseExplicitStableReference = false;
		definition.PreserveAuthoredText = false;
		// Every recipe here uses quality policy version 1 and gives its single input and tool a
		// QualityWeight of 1.0.
		definition.QualityPolicyVersion = 1;
		// Name repeats the part of the metadata path after the slash; both strings are written out
		// separately, so a rename has to change both.
		definition.Name = "make Renaissance Prepared dumpling meat catalogue stock";
		definition.Category = "Pre-Industrial Foodmaking";
		definition.Blurb = "A catalogue recipe for renaissance_food_italian_capon_tortellini.";
		definition.Action = "preparing dumpling food";
		definition.ActiveCraftItemSdesc = "a dumpling preparation";
		// The gate is the one value besides text and ingredients that separates the recipes: this
		// meat recipe uses the butchering gate, while the others use baking, milling or cooking
		// gates.
		definition.Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionButchering1510;
		// The trait and all six prog hooks are set to null explicitly, so no prog controls when
		// this recipe appears, whether it can be used, or what runs on start, finish or cancel.
		definition.Trait = null;
		definition.AppearProg = null;
		definition.CanUseProg = null;
		definition.WhyCannotUseProg = null;
		definition.OnStartProg = null;
		definition.OnFinishProg = null;
		definition.OnCancelProg = null;
		// Difficulty, threshold, free checks, fail phase and the non-interruptable flag are
		// identical in all five recipes.
		definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
		definition.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
		definition.FreeChecks = 5;
		// FailPhase is 3, and the third phase below is the only one whose two messages differ; in
		// the first two phases both strings are the same.
		definition.FailPhase = 3;
		definition.Interruptable = false;
		// Three phases whose first arguments are 15, 25 and 20, totalling 60, with exertion at
		// Stasis and a final 0 for each; each verb is written as a pair of forms split by a pipe,
		// and $0, $i1, $t1 and $p1 stand as markers in the text.
		definition.Phases = new[] {
			new CatalogueRecipePhase(15, "$0 mix|mixes $i1 with water and work|works it into a firm dough.", "$0 mix|mixes $i1 with water and work|works it into a firm dough.", MudSharp.Body.ExertionLevel.Stasis, 0),
			new CatalogueRecipePhase(25, "$0 roll|rolls and cut|cuts the dough into the dumpling pieces, using $t1.", "$0 roll|rolls and cut|cuts the dough into the dumpling pieces, using $t1.", MudSharp.Body.ExertionLevel.Stasis, 0),
			new CatalogueRecipePhase(20, "$0 boil|boils $p1 until tender and drain|drains it for the table.", "$0 overcook|overcooks the pieces and save|saves the broken bits for soup.", MudSharp.Body.ExertionLevel.Stasis, 0),
		};
		// A single tag input asking for 1 item with the "Raw Non-Fish Meat Cut" tag; the
		// Compatibility text restates that requirement in words, and its list of extra strings is
		// empty.
		definition.Inputs = new[] {
			new CatalogueTagRecipeInput("Raw Non-Fish Meat Cut", 1) { Compatibility = new CatalogueImportProjection("1x an item with the Raw Non-Fish Meat Cut tag", System.Array.Empty<string>()), QualityWeight = 1.0 },
		};
		// The one tool is any item with the "Cooking" tag in the InRoom state, and UseToolDuration
		// is true; this same tool entry is repeated in all five methods.
		definition.Tools = new[] {
			new CatalogueTagRecipeTool("Cooking", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Cooking tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
		};
		// The product is a prog-cooked product named by a long reference string that the
		// Compatibility text repeats word for word; it is not a fail product, has no ingredient
		// slots and sets no material-defining input index.
		definition.Products = new[] {
			new CatalogueProgCookedRecipeProduct("ItemSeederPreIndustrialFood_Renaissance_Prepared_Dumpling_renaissance_food_italian_capon_tortellini", false, System.Array.Empty<CatalogueIngredientSlot>()) { Compatibility = new CatalogueImportProjection("ItemSeederPreIndustrialFood_Renaissance_Prepared_Dumpling_renaissance_food_italian_capon_tortellini", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null },
		};
		// FailProducts is empty, so the only fail output this definition holds is the failure
		// message of the third phase.
		definition.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
		return definition;
	}

	/// <summary>
	/// Builds the vegetable dumpling recipe; its phases match the meat dumpling, but its input is a
	/// weighed vegetable commodity and it uses the baking gate.
	/// </summary>
	public static CatalogueRecipeDefinition PreIndustrialFoodmakingMakeRenaissancePreparedDumplingVegetableCatalogueStock()
	{
		var definition = new CatalogueRecipeDefinition();
		definition.Metadata = new CatalogueMetadata("Pre-Industrial Foodmaking/make Renaissance Prepared dumpling vegetable catalogue stock", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.RefreshAndAdopt, CatalogueReadiness.ExactImport, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219", System.Array.Empty<string>());
		definition.RequiredAnyEra = new[] { "renaissance" };
		definition.IndustrialCaptureOnly = false;
		definition.UseExplicitStableReference = false;
		definition.PreserveAuthoredText = false;
		definition.QualityPolicyVersion = 1;
		definition.Name = "make Renaissance Prepared dumpling vegetable catalogue stock";
		definition.Category = "Pre-Industrial Foodmaking";
		definition.Blurb = "A catalogue recipe for renaissance_food_italian_pumpkin_tortelli.";
		definition.Action = "preparing dumpling food";
		definition.ActiveCraftItemSdesc = "a dumpling preparation";
		// Uses the same baking gate as the rice dumpling recipe.
		definition.Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionBaking153;
		definition.Trait = null;
		definition.AppearProg = null;
		definition.CanUseProg = null;
		definition.WhyCannotUseProg = null;
		definition.OnStartProg = null;
		definition.OnFinishProg = null;
		definition.OnCancelProg = null;
		definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
		definition.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
		definition.FreeChecks = 5;
		definition.FailPhase = 3;
		definition.Interruptable = false;
		definition.Phases = new[] {
			new CatalogueRecipePhase(15, "$0 mix|mixes $i1 with water and work|works it into a firm dough.", "$0 mix|mixes $i1 with water and work|works it into a firm dough.", MudSharp.Body.ExertionLevel.Stasis, 0),
			new CatalogueRecipePhase(25, "$0 roll|rolls and cut|cuts the dough into the dumpling pieces, using $t1.", "$0 roll|rolls and cut|cuts the dough into the dumpling pieces, using $t1.", MudSharp.Body.ExertionLevel.Stasis, 0),
			new CatalogueRecipePhase(20, "$0 boil|boils $p1 until tender and drain|drains it for the table.", "$0 overcook|overcooks the pieces and save|saves the broken bits for soup.", MudSharp.Body.ExertionLevel.Stasis, 0),
		};
		// A commodity input of 1000.0 for the "Vegetable" tag with the "Seeded Yield" pile tag and
		// Preferred characteristic mode with no characteristic requirements; its Compatibility
		// text calls this 1 kilogram and gives the pile tag as "piletag Seeded Yield".
		definition.Inputs = new[] {
			new CatalogueCommodityTagRecipeInput(1000.0, "Vegetable", "Seeded Yield", CatalogueCharacteristicMode.Preferred, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1 kilogram of a material tagged as Vegetable", new[] { "piletag Seeded Yield" }), QualityWeight = 1.0 },
		};
		definition.Tools = new[] {
			new CatalogueTagRecipeTool("Cooking", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Cooking tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
		};
		// The product reference differs from the meat dumpling only in its final dish name, so
		// products are told apart by that suffix.
		definition.Products = new[] {
			new CatalogueProgCookedRecipeProduct("ItemSeederPreIndustrialFood_Renaissance_Prepared_Dumpling_renaissance_food_italian_pumpkin_tortelli", false, System.Array.Empty<CatalogueIngredientSlot>()) { Compatibility = new CatalogueImportProjection("ItemSeederPreIndustrialFood_Renaissance_Prepared_Dumpling_renaissance_food_italian_pumpkin_tortelli", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null },
		};
		definition.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
		return definition;
	}

	/// <summary>
	/// Builds the rice dumpling recipe, which matches the vegetable dumpling except that its input
	/// is drawn from the "Food Crop" tag and its product reference and blurb differ.
	/// </summary>
	public static CatalogueRecipeDefinition PreIndustrialFoodmakingMakeRenaissancePreparedDumplingRiceCatalogueStock()
	{
		var definition = new CatalogueRecipeDefinition();
		definition.Metadata = new CatalogueMetadata("Pre-Industrial Foodmaking/make Renaissance Prepared dumpling rice catalogue stock", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.RefreshAndAdopt, CatalogueReadiness.ExactImport, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219", System.Array.Empty<string>());
		definition.RequiredAnyEra = new[] { "renaissance" };
		definition.IndustrialCaptureOnly = false;
		definition.UseExplicitStableReference = false;
		definition.PreserveAuthoredText = false;
		definition.QualityPolicyVersion = 1;
		definition.Name = "make Renaissance Prepared dumpling rice catalogue stock";
		definition.Category = "Pre-Industrial Foodmaking";
		definition.Blurb = "A catalogue recipe for renaissance_food_italian_rice_flour_gnocchi.";
		definition.Action = "preparing dumpling food";
		definition.ActiveCraftItemSdesc = "a dumpling preparation";
		// Shares the baking gate with the vegetable dumpling, so both are governed by the same
		// gate.
		definition.Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionBaking153;
		definition.Trait = null;
		definition.AppearProg = null;
		definition.CanUseProg = null;
		definition.WhyCannotUseProg = null;
		definition.OnStartProg = null;
		definition.OnFinishProg = null;
		definition.OnCancelProg = null;
		definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
		definition.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
		definition.FreeChecks = 5;
		definition.FailPhase = 3;
		definition.Interruptable = false;
		definition.Phases = new[] {
			new CatalogueRecipePhase(15, "$0 mix|mixes $i1 with water and work|works it into a firm dough.", "$0 mix|mixes $i1 with water and work|works it into a firm dough.", MudSharp.Body.ExertionLevel.Stasis, 0),
			new CatalogueRecipePhase(25, "$0 roll|rolls and cut|cuts the dough into the dumpling pieces, using $t1.", "$0 roll|rolls and cut|cuts the dough into the dumpling pieces, using $t1.", MudSharp.Body.ExertionLevel.Stasis, 0),
			new CatalogueRecipePhase(20, "$0 boil|boils $p1 until tender and drain|drains it for the table.", "$0 overcook|overcooks the pieces and save|saves the broken bits for soup.", MudSharp.Body.ExertionLevel.Stasis, 0),
		};
		// Food Crop commodity input of 1000.0, described as 1 kilogram, with the same "Seeded
		// Yield" pile tag; the pulse recipe below uses this exact input.
		definition.Inputs = new[] {
			new CatalogueCommodityTagRecipeInput(1000.0, "Food Crop", "Seeded Yield", CatalogueCharacteristicMode.Preferred, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1 kilogram of a material tagged as Food Crop", new[] { "piletag Seeded Yield" }), QualityWeight = 1.0 },
		};
		definition.Tools = new[] {
			new CatalogueTagRecipeTool("Cooking", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Cooking tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
		};
		// Rice dumpling product reference; like the other products it is not a fail product and
		// has no ingredient slots.
		definition.Products = new[] {
			new CatalogueProgCookedRecipeProduct("ItemSeederPreIndustrialFood_Renaissance_Prepared_Dumpling_renaissance_food_italian_rice_flour_gnocchi", false, System.Array.Empty<CatalogueIngredientSlot>()) { Compatibility = new CatalogueImportProjection("ItemSeederPreIndustrialFood_Renaissance_Prepared_Dumpling_renaissance_food_italian_rice_flour_gnocchi", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null },
		};
		definition.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
		return definition;
	}

	/// <summary>
	/// Builds the pulse recipe, which has its own action, item description, milling gate and phase
	/// text, but the same Food Crop input as the rice dumpling.
	/// </summary>
	public static CatalogueRecipeDefinition PreIndustrialFoodmakingMakeRenaissancePreparedPulseFoodCatalogueStock()
	{
		var definition = new CatalogueRecipeDefinition();
		definition.Metadata = new CatalogueMetadata("Pre-Industrial Foodmaking/make Renaissance Prepared pulse food catalogue stock", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.RefreshAndAdopt, CatalogueReadiness.ExactImport, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219", System.Array.Empty<string>());
		definition.RequiredAnyEra = new[] { "renaissance" };
		definition.IndustrialCaptureOnly = false;
		definition.UseExplicitStableReference = false;
		definition.PreserveAuthoredText = false;
		definition.QualityPolicyVersion = 1;
		definition.Name = "make Renaissance Prepared pulse food catalogue stock";
		definition.Category = "Pre-Industrial Foodmaking";
		definition.Blurb = "A catalogue recipe for renaissance_food_benin_bean_leaf_pudding.";
		// Action and ActiveCraftItemSdesc change with the recipe group: "pulse" here, "dumpling"
		// in the first three methods and "vegetable" in the last.
		definition.Action = "preparing pulse food";
		definition.ActiveCraftItemSdesc = "a pulse preparation";
		// Only recipe in this group that uses the milling gate.
		definition.Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionMilling153;
		definition.Trait = null;
		definition.AppearProg = null;
		definition.CanUseProg = null;
		definition.WhyCannotUseProg = null;
		definition.OnStartProg = null;
		definition.OnFinishProg = null;
		definition.OnCancelProg = null;
		definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
		definition.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
		definition.FreeChecks = 5;
		definition.FailPhase = 3;
		definition.Interruptable = false;
		// The phase durations and exertion levels match the dumpling recipes; only the messages
		// change, and again only the third phase has a distinct failure message.
		definition.Phases = new[] {
			new CatalogueRecipePhase(15, "$0 sort|sorts $i1 and rinse|rinses the grain before the pot is heated.", "$0 sort|sorts $i1 and rinse|rinses the grain before the pot is heated.", MudSharp.Body.ExertionLevel.Stasis, 0),
			new CatalogueRecipePhase(25, "$0 simmer|simmers the grain stock until it softens and thickens, using $t1.", "$0 simmer|simmers the grain stock until it softens and thickens, using $t1.", MudSharp.Body.ExertionLevel.Stasis, 0),
			new CatalogueRecipePhase(20, "$0 taste|tastes $p1, season|seasons it, and set|sets it aside to serve.", "$0 taste|tastes the thin result and reserve|reserves it as animal feed.", MudSharp.Body.ExertionLevel.Stasis, 0),
		};
		// Same 1000.0 Food Crop commodity with the "Seeded Yield" pile tag as the rice dumpling
		// recipe.
		definition.Inputs = new[] {
			new CatalogueCommodityTagRecipeInput(1000.0, "Food Crop", "Seeded Yield", CatalogueCharacteristicMode.Preferred, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1 kilogram of a material tagged as Food Crop", new[] { "piletag Seeded Yield" }), QualityWeight = 1.0 },
		};
		definition.Tools = new[] {
			new CatalogueTagRecipeTool("Cooking", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Cooking tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
		};
		// Pulse product reference, in the same shape as the others but with the Pulse group name
		// in the middle of the string.
		definition.Products = new[] {
			new CatalogueProgCookedRecipeProduct("ItemSeederPreIndustrialFood_Renaissance_Prepared_Pulse_renaissance_food_benin_bean_leaf_pudding", false, System.Array.Empty<CatalogueIngredientSlot>()) { Compatibility = new CatalogueImportProjection("ItemSeederPreIndustrialFood_Renaissance_Prepared_Pulse_renaissance_food_benin_bean_leaf_pudding", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null },
		};
		// As with the others, no fail products are set.
		definition.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
		return definition;
	}

	/// <summary>
	/// Builds the vegetable corn recipe, the only one of the five that uses the cooking gate, with
	/// its own trim, chop and fold phase text.
	/// </summary>
	public static CatalogueRecipeDefinition PreIndustrialFoodmakingMakeRenaissancePreparedVegetableCornCatalogueStock()
	{
		var definition = new CatalogueRecipeDefinition();
		definition.Metadata = new CatalogueMetadata("Pre-Industrial Foodmaking/make Renaissance Prepared vegetable corn catalogue stock", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.RefreshAndAdopt, CatalogueReadiness.ExactImport, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219", System.Array.Empty<string>());
		definition.RequiredAnyEra = new[] { "renaissance" };
		definition.IndustrialCaptureOnly = false;
		definition.UseExplicitStableReference = false;
		definition.PreserveAuthoredText = false;
		definition.QualityPolicyVersion = 1;
		definition.Name = "make Renaissance Prepared vegetable corn catalogue stock";
		definition.Category = "Pre-Industrial Foodmaking";
		definition.Blurb = "A catalogue recipe for renaissance_food_aztec_avocado_maize_roll.";
		definition.Action = "preparing vegetable food";
		definition.ActiveCraftItemSdesc = "a vegetable preparation";
		// Cooking gate for this recipe.
		definition.Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionCooking15;
		definition.Trait = null;
		definition.AppearProg = null;
		definition.CanUseProg = null;
		definition.WhyCannotUseProg = null;
		definition.OnStartProg = null;
		definition.OnFinishProg = null;
		definition.OnCancelProg = null;
		definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
		definition.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
		definition.FreeChecks = 5;
		definition.FailPhase = 3;
		definition.Interruptable = false;
		// Same 15, 25 and 20 phase layout; the third phase's failure message differs from its
		// success message, so FailPhase 3 again points at the only phase with a distinct failure
		// text.
		definition.Phases = new[] {
			new CatalogueRecipePhase(15, "$0 trim|trims $i1 and cut|cuts away the tough ends.", "$0 trim|trims $i1 and cut|cuts away the tough ends.", MudSharp.Body.ExertionLevel.Stasis, 0),
			new CatalogueRecipePhase(25, "$0 chop|chops the vegetables and cook|cooks them until their colour softens, using $t1.", "$0 chop|chops the vegetables and cook|cooks them until their colour softens, using $t1.", MudSharp.Body.ExertionLevel.Stasis, 0),
			new CatalogueRecipePhase(20, "$0 fold|folds $p1 into the serving dish and season|seasons it to taste.", "$0 taste|tastes the failed vegetables and reserve|reserves them for broth.", MudSharp.Body.ExertionLevel.Stasis, 0),
		};
		// Same 1000.0 Vegetable commodity input as the vegetable dumpling, so these two recipes
		// draw on the same material pool.
		definition.Inputs = new[] {
			new CatalogueCommodityTagRecipeInput(1000.0, "Vegetable", "Seeded Yield", CatalogueCharacteristicMode.Preferred, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1 kilogram of a material tagged as Vegetable", new[] { "piletag Seeded Yield" }), QualityWeight = 1.0 },
		};
		definition.Tools = new[] {
			new CatalogueTagRecipeTool("Cooking", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Cooking tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
		};
		// Vegetable product reference, with the Vegetable group name in the middle of the string.
		definition.Products = new[] {
			new CatalogueProgCookedRecipeProduct("ItemSeederPreIndustrialFood_Renaissance_Prepared_Vegetable_renaissance_food_aztec_avocado_maize_roll", false, System.Array.Empty<CatalogueIngredientSlot>()) { Compatibility = new CatalogueImportProjection("ItemSeederPreIndustrialFood_Renaissance_Prepared_Vegetable_renaissance_food_aztec_avocado_maize_roll", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null },
		};
		// Ends, like every method here, with an empty fail-product array, and returns the finished
		// definition.
		definition.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
		return definition;
	}
}
