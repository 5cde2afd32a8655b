/*
 * Builds five fixed catalogue recipe definitions for early modern prepared foods: noodles, two
 * kinds of dumpling, a pulse dish and a vegetable-and-egg dish. Each public static method takes no
 * arguments, reads no shared state and returns a newly constructed CatalogueRecipeDefinition, so
 * the methods can be called in any order and any number of times. All five share the same overall
 * shape. Each has the same difficulty, threshold, free checks and fail phase, three phases, one
 * commodity input, one Cooking-tagged tool and one cooked product. They differ in the input tag,
 * the gate, the phase texts and the product key.
 */
using DatabaseSeeder;
using DatabaseSeeder.Seeders;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes06Stock {
	/// <summary>
	/// Returns the wheat noodle recipe. Its product key is built from the prefix
	/// ItemSeederPreIndustrialFood_EarlyModern_Prepared_Noodle_ followed by the food key named in
	/// the Blurb, earlymodern_food_qing_chile_oil_noodles. The same key string appears both as the
	/// product argument and as the product's Compatibility projection, so any change to one should
	/// be made to the other. It uses gate PreIndustrialFoodCatalogueProductionBaking152, which no
	/// other recipe in this file uses.
	/// </summary>
	public static CatalogueRecipeDefinition PreIndustrialFoodmakingMakeEarlyModernPreparedNoodleWheatCatalogueStock()
		{
		// The Metadata path is Category, a slash, then Name, for example "Pre-Industrial
		// Foodmaking/make EarlyModern Prepared noodle wheat catalogue stock". The metadata lists
		// three eras while RequiredAnyEra lists only earlymodern. Phase durations are 15, 25 and
		// 20, 60 in total. The input amount 1000.0 is described by its projection text as 1
		// kilogram of Food Crop, with the pile tag Seeded Yield. FailProducts is empty, so no
		// separate fail item is declared.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Pre-Industrial Foodmaking/make EarlyModern Prepared noodle wheat catalogue stock", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.AddAbsentOnly, CatalogueReadiness.Supported, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219", System.Array.Empty<string>()),
			RequiredAnyEra = new[] { "earlymodern" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make EarlyModern Prepared noodle wheat catalogue stock",
			Category = "Pre-Industrial Foodmaking",
			Blurb = "A catalogue recipe for earlymodern_food_qing_chile_oil_noodles.",
			Action = "preparing noodle food",
			ActiveCraftItemSdesc = "a noodle preparation",
			Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionBaking152,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = Difficulty.Normal,
			Threshold = Outcome.MinorPass,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases = new[] { new CatalogueRecipePhase(15, "$0 mix|mixes $i1 with water and work|works it into a firm dough.", "$0 mix|mixes $i1 with water and work|works it into a firm dough.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(25, "$0 roll|rolls and cut|cuts the dough into the noodle pieces, using $t1.", "$0 roll|rolls and cut|cuts the dough into the noodle pieces, using $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(20, "$0 boil|boils $p1 until tender and drain|drains it for the table.", "$0 overcook|overcooks the pieces and save|saves the broken bits for soup.", ExertionLevel.Stasis, 0.0) },
			Inputs = new[] { new CatalogueCommodityTagRecipeInput(1000.0, "Food Crop", "Seeded Yield", CatalogueCharacteristicMode.Ignore, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1 kilogram of a material tagged as Food Crop", new[] { "piletag Seeded Yield" }), QualityWeight = 1.0 } },
			Tools = new[] { new CatalogueTagRecipeTool("Cooking", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Cooking tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
			Products = new[] { new CatalogueProgCookedRecipeProduct("ItemSeederPreIndustrialFood_EarlyModern_Prepared_Noodle_earlymodern_food_qing_chile_oil_noodles", false, System.Array.Empty<CatalogueIngredientSlot>()) { Compatibility = new CatalogueImportProjection("ItemSeederPreIndustrialFood_EarlyModern_Prepared_Noodle_earlymodern_food_qing_chile_oil_noodles", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
			FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
		};
		}
	/// <summary>
	/// Returns the dumpling recipe whose product key ends in
	/// earlymodern_food_british_steamed_suet_dumplings. Apart from that key, its Name, its Blurb,
	/// its Action and sdesc text, and the word "dumpling" in the second phase, it matches the
	/// noodle recipe above. It has the same Food Crop input with the Seeded Yield pile tag, the
	/// same Cooking tool and the same phase timings. Its gate is
	/// PreIndustrialFoodCatalogueProductionBaking153, which the vegetable dumpling recipe below
	/// also uses.
	/// </summary>
	public static CatalogueRecipeDefinition PreIndustrialFoodmakingMakeEarlyModernPreparedDumplingDoughCatalogueStock()
		{
		// In each of the three phases, the first two phases carry the same text twice, while the
		// third phase carries two different texts. The second text of the third phase
		// ("overcook... broken bits for soup") is the only one that differs, and FailPhase = 3
		// points at that same phase. Verb pairs such as mix|mixes give the two verb forms side by
		// side, and tokens like $i1, $t1 and $p1 are left as written.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Pre-Industrial Foodmaking/make EarlyModern Prepared dumpling dough catalogue stock", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.AddAbsentOnly, CatalogueReadiness.Supported, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219", System.Array.Empty<string>()),
			RequiredAnyEra = new[] { "earlymodern" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make EarlyModern Prepared dumpling dough catalogue stock",
			Category = "Pre-Industrial Foodmaking",
			Blurb = "A catalogue recipe for earlymodern_food_british_steamed_suet_dumplings.",
			Action = "preparing dumpling food",
			ActiveCraftItemSdesc = "a dumpling preparation",
			Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionBaking153,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = Difficulty.Normal,
			Threshold = Outcome.MinorPass,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases = new[] { new CatalogueRecipePhase(15, "$0 mix|mixes $i1 with water and work|works it into a firm dough.", "$0 mix|mixes $i1 with water and work|works it into a firm dough.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(25, "$0 roll|rolls and cut|cuts the dough into the dumpling pieces, using $t1.", "$0 roll|rolls and cut|cuts the dough into the dumpling pieces, using $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(20, "$0 boil|boils $p1 until tender and drain|drains it for the table.", "$0 overcook|overcooks the pieces and save|saves the broken bits for soup.", ExertionLevel.Stasis, 0.0) },
			Inputs = new[] { new CatalogueCommodityTagRecipeInput(1000.0, "Food Crop", "Seeded Yield", CatalogueCharacteristicMode.Ignore, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1 kilogram of a material tagged as Food Crop", new[] { "piletag Seeded Yield" }), QualityWeight = 1.0 } },
			Tools = new[] { new CatalogueTagRecipeTool("Cooking", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Cooking tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
			Products = new[] { new CatalogueProgCookedRecipeProduct("ItemSeederPreIndustrialFood_EarlyModern_Prepared_Dumpling_earlymodern_food_british_steamed_suet_dumplings", false, System.Array.Empty<CatalogueIngredientSlot>()) { Compatibility = new CatalogueImportProjection("ItemSeederPreIndustrialFood_EarlyModern_Prepared_Dumpling_earlymodern_food_british_steamed_suet_dumplings", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
			FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
		};
		}
	/// <summary>
	/// Returns the potato dumpling recipe. It differs from the suet dumpling recipe only in its
	/// Name, Blurb and product key, and in its input tag, which is Vegetable rather than Food Crop.
	/// The pile tag stays Seeded Yield and the amount stays 1000.0. It shares gate
	/// PreIndustrialFoodCatalogueProductionBaking153 with the suet dumpling recipe. So gating
	/// either recipe through that value affects both, while the noodle recipe is gated separately.
	/// </summary>
	public static CatalogueRecipeDefinition PreIndustrialFoodmakingMakeEarlyModernPreparedDumplingVegetableCatalogueStock()
		{
		// The Compatibility projection on the input repeats the tag in readable form, "1 kilogram
		// of a material tagged as Vegetable", plus the pile tag string. It should track the
		// constructor arguments if either changes. Interruptable is false and every phase uses
		// ExertionLevel.Stasis with a trailing 0.0. Each tool and input carries a QualityWeight of
		// 1.0. None of the prog hooks (AppearProg through OnCancelProg) are set, and Trait is
		// null.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Pre-Industrial Foodmaking/make EarlyModern Prepared dumpling vegetable catalogue stock", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.AddAbsentOnly, CatalogueReadiness.Supported, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219", System.Array.Empty<string>()),
			RequiredAnyEra = new[] { "earlymodern" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make EarlyModern Prepared dumpling vegetable catalogue stock",
			Category = "Pre-Industrial Foodmaking",
			Blurb = "A catalogue recipe for earlymodern_food_german_potato_dumplings.",
			Action = "preparing dumpling food",
			ActiveCraftItemSdesc = "a dumpling preparation",
			Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionBaking153,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = Difficulty.Normal,
			Threshold = Outcome.MinorPass,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases = new[] { new CatalogueRecipePhase(15, "$0 mix|mixes $i1 with water and work|works it into a firm dough.", "$0 mix|mixes $i1 with water and work|works it into a firm dough.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(25, "$0 roll|rolls and cut|cuts the dough into the dumpling pieces, using $t1.", "$0 roll|rolls and cut|cuts the dough into the dumpling pieces, using $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(20, "$0 boil|boils $p1 until tender and drain|drains it for the table.", "$0 overcook|overcooks the pieces and save|saves the broken bits for soup.", ExertionLevel.Stasis, 0.0) },
			Inputs = new[] { new CatalogueCommodityTagRecipeInput(1000.0, "Vegetable", "Seeded Yield", CatalogueCharacteristicMode.Ignore, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1 kilogram of a material tagged as Vegetable", new[] { "piletag Seeded Yield" }), QualityWeight = 1.0 } },
			Tools = new[] { new CatalogueTagRecipeTool("Cooking", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Cooking tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
			Products = new[] { new CatalogueProgCookedRecipeProduct("ItemSeederPreIndustrialFood_EarlyModern_Prepared_Dumpling_earlymodern_food_german_potato_dumplings", false, System.Array.Empty<CatalogueIngredientSlot>()) { Compatibility = new CatalogueImportProjection("ItemSeederPreIndustrialFood_EarlyModern_Prepared_Dumpling_earlymodern_food_german_potato_dumplings", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
			FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
		};
		}
	/// <summary>
	/// Returns the pulse recipe, whose product key ends in
	/// earlymodern_food_brazilian_enslaved_bean_cake under the Pulse prefix segment. It is the only
	/// recipe here that uses a milling gate, PreIndustrialFoodCatalogueProductionMilling153. Its
	/// phase texts describe sorting, simmering and seasoning grain instead of working dough. Its
	/// input is the same as the noodle and suet dumpling recipes: 1000.0 of Food Crop with the
	/// Seeded Yield pile tag.
	/// </summary>
	public static CatalogueRecipeDefinition PreIndustrialFoodmakingMakeEarlyModernPreparedPulseFoodCatalogueStock()
		{
		// As in the other recipes, only the third phase has differing texts. Here the second one
		// reads "taste... thin result... reserve it as animal feed", which again lines up with
		// FailPhase = 3. Action and ActiveCraftItemSdesc use "pulse", matching the Pulse segment
		// of the product key. For instance, in
		// ItemSeederPreIndustrialFood_EarlyModern_Prepared_Pulse_..., the segment after Prepared_
		// is the same word used in those two texts.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Pre-Industrial Foodmaking/make EarlyModern Prepared pulse food catalogue stock", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.AddAbsentOnly, CatalogueReadiness.Supported, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219", System.Array.Empty<string>()),
			RequiredAnyEra = new[] { "earlymodern" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make EarlyModern Prepared pulse food catalogue stock",
			Category = "Pre-Industrial Foodmaking",
			Blurb = "A catalogue recipe for earlymodern_food_brazilian_enslaved_bean_cake.",
			Action = "preparing pulse food",
			ActiveCraftItemSdesc = "a pulse preparation",
			Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionMilling153,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = Difficulty.Normal,
			Threshold = Outcome.MinorPass,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases = new[] { new CatalogueRecipePhase(15, "$0 sort|sorts $i1 and rinse|rinses the grain before the pot is heated.", "$0 sort|sorts $i1 and rinse|rinses the grain before the pot is heated.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(25, "$0 simmer|simmers the grain stock until it softens and thickens, using $t1.", "$0 simmer|simmers the grain stock until it softens and thickens, using $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(20, "$0 taste|tastes $p1, season|seasons it, and set|sets it aside to serve.", "$0 taste|tastes the thin result and reserve|reserves it as animal feed.", ExertionLevel.Stasis, 0.0) },
			Inputs = new[] { new CatalogueCommodityTagRecipeInput(1000.0, "Food Crop", "Seeded Yield", CatalogueCharacteristicMode.Ignore, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1 kilogram of a material tagged as Food Crop", new[] { "piletag Seeded Yield" }), QualityWeight = 1.0 } },
			Tools = new[] { new CatalogueTagRecipeTool("Cooking", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Cooking tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
			Products = new[] { new CatalogueProgCookedRecipeProduct("ItemSeederPreIndustrialFood_EarlyModern_Prepared_Pulse_earlymodern_food_brazilian_enslaved_bean_cake", false, System.Array.Empty<CatalogueIngredientSlot>()) { Compatibility = new CatalogueImportProjection("ItemSeederPreIndustrialFood_EarlyModern_Prepared_Pulse_earlymodern_food_brazilian_enslaved_bean_cake", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
			FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
		};
		}
	/// <summary>
	/// Returns the vegetable-and-egg recipe, whose product key ends in
	/// earlymodern_food_french_entremet_spinach_custard under the Vegetable prefix segment. It is
	/// the only recipe here gated by PreIndustrialFoodCatalogueProductionCooking15. It is also the
	/// only one whose input tag and pile tag are the same string, "Egg Product". Every other recipe
	/// pairs a tag with the pile tag Seeded Yield.
	/// </summary>
	public static CatalogueRecipeDefinition PreIndustrialFoodmakingMakeEarlyModernPreparedVegetableEggCatalogueStock()
		{
		// The input projection reads "1 kilogram of a material tagged as Egg Product", and its
		// pile tag list is "piletag Egg Product", mirroring the two constructor strings. The phase
		// texts are built around vegetables: trimming, chopping, then folding into a dish. The
		// third phase's second text reserves "the failed vegetables" for broth. The tool stays the
		// InRoom Cooking tag with UseToolDuration set, as in every other recipe in this file.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Pre-Industrial Foodmaking/make EarlyModern Prepared vegetable egg catalogue stock", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.AddAbsentOnly, CatalogueReadiness.Supported, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219", System.Array.Empty<string>()),
			RequiredAnyEra = new[] { "earlymodern" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make EarlyModern Prepared vegetable egg catalogue stock",
			Category = "Pre-Industrial Foodmaking",
			Blurb = "A catalogue recipe for earlymodern_food_french_entremet_spinach_custard.",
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
			Threshold = Outcome.MinorPass,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases = new[] { new CatalogueRecipePhase(15, "$0 trim|trims $i1 and cut|cuts away the tough ends.", "$0 trim|trims $i1 and cut|cuts away the tough ends.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(25, "$0 chop|chops the vegetables and cook|cooks them until their colour softens, using $t1.", "$0 chop|chops the vegetables and cook|cooks them until their colour softens, using $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(20, "$0 fold|folds $p1 into the serving dish and season|seasons it to taste.", "$0 taste|tastes the failed vegetables and reserve|reserves them for broth.", ExertionLevel.Stasis, 0.0) },
			Inputs = new[] { new CatalogueCommodityTagRecipeInput(1000.0, "Egg Product", "Egg Product", CatalogueCharacteristicMode.Ignore, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1 kilogram of a material tagged as Egg Product", new[] { "piletag Egg Product" }), QualityWeight = 1.0 } },
			Tools = new[] { new CatalogueTagRecipeTool("Cooking", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Cooking tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
			Products = new[] { new CatalogueProgCookedRecipeProduct("ItemSeederPreIndustrialFood_EarlyModern_Prepared_Vegetable_earlymodern_food_french_entremet_spinach_custard", false, System.Array.Empty<CatalogueIngredientSlot>()) { Compatibility = new CatalogueImportProjection("ItemSeederPreIndustrialFood_EarlyModern_Prepared_Vegetable_earlymodern_food_french_entremet_spinach_custard", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
			FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
		};
		}
}
