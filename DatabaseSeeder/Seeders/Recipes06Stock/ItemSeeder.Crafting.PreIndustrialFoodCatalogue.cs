/*
 * Builds five seed definitions for medieval prepared-food crafts, each a static method that
 * returns a newly constructed CatalogueRecipeDefinition and touches no shared state, so the
 * methods can be called in any order and any number of times. All five use the same three phases,
 * timed 15, 25 and 20 for a total of 60, and the same check settings. Each has one in-room tool
 * tagged Cooking and one prog-cooked product. They differ in name, blurb, gate, input, phase
 * wording and product key. The first three take a Food Crop commodity, the vegetable soup takes a
 * Vegetable commodity, and the meat soup takes a counted tagged item.
 */
using System;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders
{
	public static partial class Recipes06Stock
	{
		/// <summary>
		/// Builds the bread recipe, whose product key ends in medieval_food_bazmaward_fasting_roll,
		/// the same suffix its blurb names. This method and the next two are identical except for
		/// Name, Blurb, the product key and, for the wheat variant, the gate. A change to a shared
		/// field such as phases, inputs or check settings has to be repeated in each of them, or
		/// the three will drift apart.
		/// </summary>
		public static CatalogueRecipeDefinition PreIndustrialFoodmakingMakeMedievalPreparedVegetableBreadCatalogueStock()
		{
			// The third phase is the only one whose two texts differ, and its second text
			// describes failed vegetables; FailPhase is 3, which lines up with it. The input
			// weight 1000.0 is paired with the projection text "1 kilogram", so the number and the
			// text must change together. The product key and its Compatibility text are the same
			// string, and renaming one without the other leaves them mismatched.
			return new CatalogueRecipeDefinition
			{
				Metadata = new CatalogueMetadata("Pre-Industrial Foodmaking/make Medieval Prepared vegetable bread catalogue stock", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, Rhv(), DatabaseSeeder.ItemSeederOwnershipPolicy.Product, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219", Rhv()),
				RequiredAnyEra = Rh("medieval"),
				IndustrialCaptureOnly = false,
				UseExplicitStableReference = false,
				PreserveAuthoredText = false,
				QualityPolicyVersion = 1,
				Name = "make Medieval Prepared vegetable bread catalogue stock",
				Category = "Pre-Industrial Foodmaking",
				Blurb = "A catalogue recipe for medieval_food_bazmaward_fasting_roll.",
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
				Difficulty = Difficulty.Normal,
				Threshold = Outcome.Pass,
				FreeChecks = 5,
				FailPhase = 3,
				Interruptable = false,
				Phases = Ra(new CatalogueRecipePhase(15, "$0 trim|trims $i1 and cut|cuts away the tough ends.", "$0 trim|trims $i1 and cut|cuts away the tough ends.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(25, "$0 chop|chops the vegetables and cook|cooks them until their colour softens, using $t1.", "$0 chop|chops the vegetables and cook|cooks them until their colour softens, using $t1.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(20, "$0 fold|folds $p1 into the serving dish and season|seasons it to taste.", "$0 taste|tastes the failed vegetables and reserve|reserves them for broth.", ExertionLevel.Stasis, 0)),
				Inputs = R(new CatalogueCommodityTagRecipeInput(1000.0, "Food Crop", "Seeded Yield") { Compatibility = new CatalogueImportProjection("1 kilogram of a material tagged as Food Crop", Rh("piletag Seeded Yield")), QualityWeight = 1.0 }),
				Tools = R(new CatalogueTagRecipeTool("Cooking", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Cooking tag", Rhv()), QualityWeight = 1.0, UseToolDuration = true }),
				Products = R(new CatalogueProgCookedRecipeProduct("ItemSeederPreIndustrialFood_Medieval_Prepared_Vegetable_medieval_food_bazmaward_fasting_roll", false, Rax<CatalogueIngredientSlot>()) { Compatibility = new CatalogueImportProjection("ItemSeederPreIndustrialFood_Medieval_Prepared_Vegetable_medieval_food_bazmaward_fasting_roll", Rhv()), IsFailProduct = false, MaterialDefiningInputIndex = null }),
				FailProducts = Rax<CatalogueRecipeProduct>()
			};
		}

		/// <summary>
		/// Builds the food variant, whose product key ends in
		/// medieval_food_japanese_zen_sesame_tofu. It uses the same Cooking15 gate, input, tool and
		/// phase wording as the bread recipe, so only the name, blurb and product key tell the two
		/// apart.
		/// </summary>
		public static CatalogueRecipeDefinition PreIndustrialFoodmakingMakeMedievalPreparedVegetableFoodCatalogueStock()
		{
			// The metadata lists earlymodern, medieval and renaissance, while RequiredAnyEra is
			// built from "medieval" alone. These are separate values, so a change to the eras
			// means checking both. Difficulty Normal with Threshold Pass and five free checks
			// match the other four recipes. The phase texts name $i1, $t1 and $p1, and this recipe
			// supplies exactly one input, tool and product for them.
			return new CatalogueRecipeDefinition
			{
				Metadata = new CatalogueMetadata("Pre-Industrial Foodmaking/make Medieval Prepared vegetable food catalogue stock", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, Rhv(), DatabaseSeeder.ItemSeederOwnershipPolicy.Product, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219", Rhv()),
				RequiredAnyEra = Rh("medieval"),
				IndustrialCaptureOnly = false,
				UseExplicitStableReference = false,
				PreserveAuthoredText = false,
				QualityPolicyVersion = 1,
				Name = "make Medieval Prepared vegetable food catalogue stock",
				Category = "Pre-Industrial Foodmaking",
				Blurb = "A catalogue recipe for medieval_food_japanese_zen_sesame_tofu.",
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
				Difficulty = Difficulty.Normal,
				Threshold = Outcome.Pass,
				FreeChecks = 5,
				FailPhase = 3,
				Interruptable = false,
				Phases = Ra(new CatalogueRecipePhase(15, "$0 trim|trims $i1 and cut|cuts away the tough ends.", "$0 trim|trims $i1 and cut|cuts away the tough ends.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(25, "$0 chop|chops the vegetables and cook|cooks them until their colour softens, using $t1.", "$0 chop|chops the vegetables and cook|cooks them until their colour softens, using $t1.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(20, "$0 fold|folds $p1 into the serving dish and season|seasons it to taste.", "$0 taste|tastes the failed vegetables and reserve|reserves them for broth.", ExertionLevel.Stasis, 0)),
				Inputs = R(new CatalogueCommodityTagRecipeInput(1000.0, "Food Crop", "Seeded Yield") { Compatibility = new CatalogueImportProjection("1 kilogram of a material tagged as Food Crop", Rh("piletag Seeded Yield")), QualityWeight = 1.0 }),
				Tools = R(new CatalogueTagRecipeTool("Cooking", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Cooking tag", Rhv()), QualityWeight = 1.0, UseToolDuration = true }),
				Products = R(new CatalogueProgCookedRecipeProduct("ItemSeederPreIndustrialFood_Medieval_Prepared_Vegetable_medieval_food_japanese_zen_sesame_tofu", false, Rax<CatalogueIngredientSlot>()) { Compatibility = new CatalogueImportProjection("ItemSeederPreIndustrialFood_Medieval_Prepared_Vegetable_medieval_food_japanese_zen_sesame_tofu", Rhv()), IsFailProduct = false, MaterialDefiningInputIndex = null }),
				FailProducts = Rax<CatalogueRecipeProduct>()
			};
		}

		/// <summary>
		/// Builds the wheat variant, whose product key ends in
		/// medieval_food_song_braised_gluten_mock_meat. It is the only one of the three Food Crop
		/// recipes gated by PreIndustrialFoodCatalogueProductionMilling1511 rather than the
		/// Cooking15 gate. Its Action, input tag and phase wording are still the vegetable ones
		/// shared with the bread and food recipes.
		/// </summary>
		public static CatalogueRecipeDefinition PreIndustrialFoodmakingMakeMedievalPreparedVegetableWheatCatalogueStock()
		{
			// Apart from Name, Blurb, Gate and the product key, every value here matches the bread
			// recipe. That includes the 1000.0 Food Crop input tied to the "1 kilogram"
			// projection, Interruptable false, and UseToolDuration true on the Cooking tool. The
			// Compatibility text repeats the product key exactly.
			return new CatalogueRecipeDefinition
			{
				Metadata = new CatalogueMetadata("Pre-Industrial Foodmaking/make Medieval Prepared vegetable wheat catalogue stock", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, Rhv(), DatabaseSeeder.ItemSeederOwnershipPolicy.Product, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219", Rhv()),
				RequiredAnyEra = Rh("medieval"),
				IndustrialCaptureOnly = false,
				UseExplicitStableReference = false,
				PreserveAuthoredText = false,
				QualityPolicyVersion = 1,
				Name = "make Medieval Prepared vegetable wheat catalogue stock",
				Category = "Pre-Industrial Foodmaking",
				Blurb = "A catalogue recipe for medieval_food_song_braised_gluten_mock_meat.",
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
				Difficulty = Difficulty.Normal,
				Threshold = Outcome.Pass,
				FreeChecks = 5,
				FailPhase = 3,
				Interruptable = false,
				Phases = Ra(new CatalogueRecipePhase(15, "$0 trim|trims $i1 and cut|cuts away the tough ends.", "$0 trim|trims $i1 and cut|cuts away the tough ends.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(25, "$0 chop|chops the vegetables and cook|cooks them until their colour softens, using $t1.", "$0 chop|chops the vegetables and cook|cooks them until their colour softens, using $t1.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(20, "$0 fold|folds $p1 into the serving dish and season|seasons it to taste.", "$0 taste|tastes the failed vegetables and reserve|reserves them for broth.", ExertionLevel.Stasis, 0)),
				Inputs = R(new CatalogueCommodityTagRecipeInput(1000.0, "Food Crop", "Seeded Yield") { Compatibility = new CatalogueImportProjection("1 kilogram of a material tagged as Food Crop", Rh("piletag Seeded Yield")), QualityWeight = 1.0 }),
				Tools = R(new CatalogueTagRecipeTool("Cooking", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Cooking tag", Rhv()), QualityWeight = 1.0, UseToolDuration = true }),
				Products = R(new CatalogueProgCookedRecipeProduct("ItemSeederPreIndustrialFood_Medieval_Prepared_Vegetable_medieval_food_song_braised_gluten_mock_meat", false, Rax<CatalogueIngredientSlot>()) { Compatibility = new CatalogueImportProjection("ItemSeederPreIndustrialFood_Medieval_Prepared_Vegetable_medieval_food_song_braised_gluten_mock_meat", Rhv()), IsFailProduct = false, MaterialDefiningInputIndex = null }),
				FailProducts = Rax<CatalogueRecipeProduct>()
			};
		}

		/// <summary>
		/// Builds the vegetable soup recipe, product key ending in
		/// medieval_food_monastic_almond_pottage. It switches the input tag from Food Crop to
		/// Vegetable and the gate to PreIndustrialFoodCatalogueProductionCooking152. It also uses
		/// soup wording for Action, ActiveCraftItemSdesc and the phase texts, and its product key
		/// carries the Soup segment instead of Vegetable.
		/// </summary>
		public static CatalogueRecipeDefinition PreIndustrialFoodmakingMakeMedievalPreparedSoupVegetableCatalogueStock()
		{
			// The phase durations stay 15, 25 and 20, but every phase text is soup wording. As
			// before, only the third phase's texts differ: its second text reports a weak soup
			// kept for another pot, the phase FailPhase 3 points at. The input keeps the 1000.0
			// weight with the "1 kilogram of a material tagged as Vegetable" projection and the
			// Seeded Yield pile tag.
			return new CatalogueRecipeDefinition
			{
				Metadata = new CatalogueMetadata("Pre-Industrial Foodmaking/make Medieval Prepared soup vegetable catalogue stock", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, Rhv(), DatabaseSeeder.ItemSeederOwnershipPolicy.Product, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219", Rhv()),
				RequiredAnyEra = Rh("medieval"),
				IndustrialCaptureOnly = false,
				UseExplicitStableReference = false,
				PreserveAuthoredText = false,
				QualityPolicyVersion = 1,
				Name = "make Medieval Prepared soup vegetable catalogue stock",
				Category = "Pre-Industrial Foodmaking",
				Blurb = "A catalogue recipe for medieval_food_monastic_almond_pottage.",
				Action = "preparing soup food",
				ActiveCraftItemSdesc = "a soup preparation",
				Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionCooking152,
				Trait = null,
				AppearProg = null,
				CanUseProg = null,
				WhyCannotUseProg = null,
				OnStartProg = null,
				OnFinishProg = null,
				OnCancelProg = null,
				Difficulty = Difficulty.Normal,
				Threshold = Outcome.Pass,
				FreeChecks = 5,
				FailPhase = 3,
				Interruptable = false,
				Phases = Ra(new CatalogueRecipePhase(15, "$0 chop|chops $i1 and lay|lays the pieces beside the cooking pot.", "$0 chop|chops $i1 and lay|lays the pieces beside the cooking pot.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(25, "$0 simmer|simmers the soup slowly, stirring so the bottom does not catch, using $t1.", "$0 simmer|simmers the soup slowly, stirring so the bottom does not catch, using $t1.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(20, "$0 taste|tastes $p1, season|seasons it, and send|sends it to the table.", "$0 taste|tastes the weak soup and reserve|reserves it for another pot.", ExertionLevel.Stasis, 0)),
				Inputs = R(new CatalogueCommodityTagRecipeInput(1000.0, "Vegetable", "Seeded Yield") { Compatibility = new CatalogueImportProjection("1 kilogram of a material tagged as Vegetable", Rh("piletag Seeded Yield")), QualityWeight = 1.0 }),
				Tools = R(new CatalogueTagRecipeTool("Cooking", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Cooking tag", Rhv()), QualityWeight = 1.0, UseToolDuration = true }),
				Products = R(new CatalogueProgCookedRecipeProduct("ItemSeederPreIndustrialFood_Medieval_Prepared_Soup_medieval_food_monastic_almond_pottage", false, Rax<CatalogueIngredientSlot>()) { Compatibility = new CatalogueImportProjection("ItemSeederPreIndustrialFood_Medieval_Prepared_Soup_medieval_food_monastic_almond_pottage", Rhv()), IsFailProduct = false, MaterialDefiningInputIndex = null }),
				FailProducts = Rax<CatalogueRecipeProduct>()
			};
		}

		/// <summary>
		/// Builds the meat soup recipe, product key ending in medieval_food_korean_mandu_broth,
		/// gated by PreIndustrialFoodCatalogueProductionButchering15. It shares the phase texts of
		/// the vegetable soup. Its input differs in kind: it asks for one item tagged Raw Non-Fish
		/// Meat Cut instead of a commodity weight.
		/// </summary>
		public static CatalogueRecipeDefinition PreIndustrialFoodmakingMakeMedievalPreparedSoupMeatCatalogueStock()
		{
			// The CatalogueTagRecipeInput count of 1 is echoed by the projection text "1x an item
			// with the Raw Non-Fish Meat Cut tag", so the count and the text must change together.
			// Its projection passes Rhv() as the second argument, where the four commodity inputs
			// pass Rh("piletag Seeded Yield"). Tool, product settings and FailProducts follow the
			// same form as the other recipes.
			return new CatalogueRecipeDefinition
			{
				Metadata = new CatalogueMetadata("Pre-Industrial Foodmaking/make Medieval Prepared soup meat catalogue stock", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, Rhv(), DatabaseSeeder.ItemSeederOwnershipPolicy.Product, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219", Rhv()),
				RequiredAnyEra = Rh("medieval"),
				IndustrialCaptureOnly = false,
				UseExplicitStableReference = false,
				PreserveAuthoredText = false,
				QualityPolicyVersion = 1,
				Name = "make Medieval Prepared soup meat catalogue stock",
				Category = "Pre-Industrial Foodmaking",
				Blurb = "A catalogue recipe for medieval_food_korean_mandu_broth.",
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
				Difficulty = Difficulty.Normal,
				Threshold = Outcome.Pass,
				FreeChecks = 5,
				FailPhase = 3,
				Interruptable = false,
				Phases = Ra(new CatalogueRecipePhase(15, "$0 chop|chops $i1 and lay|lays the pieces beside the cooking pot.", "$0 chop|chops $i1 and lay|lays the pieces beside the cooking pot.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(25, "$0 simmer|simmers the soup slowly, stirring so the bottom does not catch, using $t1.", "$0 simmer|simmers the soup slowly, stirring so the bottom does not catch, using $t1.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(20, "$0 taste|tastes $p1, season|seasons it, and send|sends it to the table.", "$0 taste|tastes the weak soup and reserve|reserves it for another pot.", ExertionLevel.Stasis, 0)),
				Inputs = R(new CatalogueTagRecipeInput("Raw Non-Fish Meat Cut", 1) { Compatibility = new CatalogueImportProjection("1x an item with the Raw Non-Fish Meat Cut tag", Rhv()), QualityWeight = 1.0 }),
				Tools = R(new CatalogueTagRecipeTool("Cooking", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Cooking tag", Rhv()), QualityWeight = 1.0, UseToolDuration = true }),
				Products = R(new CatalogueProgCookedRecipeProduct("ItemSeederPreIndustrialFood_Medieval_Prepared_Soup_medieval_food_korean_mandu_broth", false, Rax<CatalogueIngredientSlot>()) { Compatibility = new CatalogueImportProjection("ItemSeederPreIndustrialFood_Medieval_Prepared_Soup_medieval_food_korean_mandu_broth", Rhv()), IsFailProduct = false, MaterialDefiningInputIndex = null }),
				FailProducts = Rax<CatalogueRecipeProduct>()
			};
		}
	}
}
