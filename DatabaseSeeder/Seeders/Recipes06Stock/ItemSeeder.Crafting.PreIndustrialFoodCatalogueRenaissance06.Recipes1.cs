/*
 * Supplies five static factory methods on the partial class Recipes06Stock, each returning a newly
 * built CatalogueRecipeDefinition for a renaissance-era foodmaking recipe from one object
 * initializer. The methods share no state and need no call order. All five share the same
 * three-phase script, the same easy check settings, a Cooking-tagged tool that must be in the
 * room, and one non-fail product with no fail products. They differ in name, blurb, gate, input
 * requirement and product identifier, so adding a sibling recipe means copying one method and
 * changing just those parts.
 */
using DatabaseSeeder.Seeders;

namespace DatabaseSeeder.Seeders;

/// <summary>
/// Deterministic renaissance recipe stock for Pre-Industrial Food Catalogue, Part 06.
/// </summary>
public static partial class Recipes06Stock
{
	/// <summary>
	/// Pre-Industrial Foodmaking/make Renaissance Intermediate intermediate citrus_peel catalogue stock
	/// </summary>
	public static CatalogueRecipeDefinition PreIndustrialFoodmakingMakeRenaissanceIntermediateIntermediateFoodCatalogueStock()
	{
		// Metadata's first argument is Category, a slash, then Name ("Pre-Industrial Foodmaking" +
		// "/" + "make Renaissance Intermediate intermediate food catalogue stock"), so renaming
		// either property means editing that string too. FailPhase 3 points at the only phase
		// whose success and failure texts differ; the first two phases repeat one text in both
		// slots. The phases' first numbers add up to 15 + 25 + 20 = 60. All prog hooks and the
		// trait are null, and RequiredAnyEra holds only "renaissance" although the metadata tags
		// name three eras.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Pre-Industrial Foodmaking/make Renaissance Intermediate intermediate food catalogue stock", "crafts", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.ExplicitCreate, CatalogueReadiness.ProductionReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219", []),
			RequiredAnyEra = ["renaissance"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make Renaissance Intermediate intermediate food catalogue stock",
			Category = "Pre-Industrial Foodmaking",
			Blurb = "A catalogue recipe for renaissance_food_citrus_peel_first_syrup_stage.",
			Action = "preparing intermediate stock",
			ActiveCraftItemSdesc = "a intermediate preparation",
			Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionCooking10,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = MudSharp.RPG.Checks.Difficulty.Easy,
			Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases =
			[
				new CatalogueRecipePhase(15, "$0 sort|sorts $i1, removing husks and damaged pieces from the intermediate stock.", "$0 sort|sorts $i1, removing husks and damaged pieces from the intermediate stock.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(25, "$0 process|processes the intermediate stock into a clean, useful household supply, using $t1.", "$0 process|processes the intermediate stock into a clean, useful household supply, using $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(20, "$0 weigh|weighs $p1 and store|stores the finished intermediate stock for later work.", "$0 inspect|inspects the poor stock and reserve|reserves it for a lesser use.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
			],
			Inputs =
			[
				new CatalogueCommodityTagRecipeInput(1000.0, "Food Crop", "Seeded Yield", CatalogueCharacteristicMode.All, [])
				{
					// The 1000.0 amount pairs with the "1 kilogram" wording, so the amount reads
					// as grams. Changing it to 500.0 would need this text changed to half a
					// kilogram to stay in step. The piletag entry repeats the input's "Seeded
					// Yield" argument, and the empty list with CatalogueCharacteristicMode.All
					// sets no characteristic filters.
					Compatibility = new CatalogueImportProjection("1 kilogram of a material tagged as Food Crop", [
					"piletag Seeded Yield"
				]),
					QualityWeight = 1.0
				}
			],
			Tools =
			[
				new CatalogueTagRecipeTool("Cooking", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom)
				{
					// The projection text is the desired state "InRoom" followed by the tag,
					// mirroring the tool's two constructor arguments. UseToolDuration is true, and
					// the tool's QualityWeight of 1.0 equals the input's.
					Compatibility = new CatalogueImportProjection("InRoom - an item with the Cooking tag", []),
					QualityWeight = 1.0,
					UseToolDuration = true
				}
			],
			Products =
			[
				new CatalogueProgRecipeProduct("ItemSeederPreIndustrialFood_Renaissance_Intermediate_Intermediate_renaissance_food_citrus_peel_first_syrup_stage")
				{
					// The product identifier and its projection text are the same string, so
					// renaming one means renaming the other. IsFailProduct is false and
					// FailProducts is empty, so a failure at phase 3 lists nothing to create. That
					// phase's failure text is the only failure-specific content.
					// MaterialDefiningInputIndex is null, so no input index is named as defining
					// the product's material.
					Compatibility = new CatalogueImportProjection("ItemSeederPreIndustrialFood_Renaissance_Intermediate_Intermediate_renaissance_food_citrus_peel_first_syrup_stage", []),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				}
			],
			FailProducts = []
		};
	}

	/// <summary>
	/// Creates pre-industrial foodmaking/make renaissance intermediate intermediate fish recipe
	/// </summary>
	public static CatalogueRecipeDefinition PreIndustrialFoodmakingMakeRenaissanceIntermediateIntermediateFishCatalogueStock()
	{
		// Differs from the first recipe only in its names, blurb, the Butchering10 gate, a counted
		// tag input in place of a weighed commodity, and the product identifier. The phases,
		// checks, FreeChecks 5, FailPhase 3, non-interruptible setting and tool are identical.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Pre-Industrial Foodmaking/make Renaissance Intermediate intermediate fish catalogue stock", "crafts", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.ExplicitCreate, CatalogueReadiness.ProductionReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219", []),
			RequiredAnyEra = ["renaissance"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make Renaissance Intermediate intermediate fish catalogue stock",
			Category = "Pre-Industrial Foodmaking",
			Blurb = "A catalogue recipe for renaissance_food_escabeche_uncooked_marinade_fish.",
			Action = "preparing intermediate stock",
			ActiveCraftItemSdesc = "a intermediate preparation",
			Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionButchering10,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = MudSharp.RPG.Checks.Difficulty.Easy,
			Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases =
			[
				new CatalogueRecipePhase(15, "$0 sort|sorts $i1, removing husks and damaged pieces from the intermediate stock.", "$0 sort|sorts $i1, removing husks and damaged pieces from the intermediate stock.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(25, "$0 process|processes the intermediate stock into a clean, useful household supply, using $t1.", "$0 process|processes the intermediate stock into a clean, useful household supply, using $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(20, "$0 weigh|weighs $p1 and store|stores the finished intermediate stock for later work.", "$0 inspect|inspects the poor stock and reserve|reserves it for a lesser use.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
			],
			Inputs =
			[
				new CatalogueTagRecipeInput("Raw Fish Cut", 1)
				{
					// The constructor's count of 1 matches the "1x" in this text. There is no
					// piletag list because this input is matched by item tag and count, not by a
					// commodity amount and pile tag.
					Compatibility = new CatalogueImportProjection("1x an item with the Raw Fish Cut tag", []),
					QualityWeight = 1.0
				}
			],
			Tools =
			[
				new CatalogueTagRecipeTool("Cooking", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom)
				{
					// The tool is the same in-room Cooking-tagged tool as in the other recipes,
					// with UseToolDuration set and a weight equal to the single input's.
					Compatibility = new CatalogueImportProjection("InRoom - an item with the Cooking tag", []),
					QualityWeight = 1.0,
					UseToolDuration = true
				}
			],
			Products =
			[
				new CatalogueProgRecipeProduct("ItemSeederPreIndustrialFood_Renaissance_Intermediate_Intermediate_renaissance_food_empanada_filled_raw_round")
				{
					// The product identifier is repeated verbatim in the projection. As in the
					// other recipes, this is the only product, it is not a fail product, and no
					// input index defines its material.
					Compatibility = new CatalogueImportProjection("ItemSeederPreIndustrialFood_Renaissance_Intermediate_Intermediate_renaissance_food_empanada_filled_raw_round", []),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				}
			],
			FailProducts = []
		};
	}

	/// <summary>
	/// Creates pre-industrial foodmaking/make renaissance intermediate intermediate vegetable recipe
	/// </summary>
	public static CatalogueRecipeDefinition PreIndustrialFoodmakingMakeRenaissanceIntermediateIntermediateVegetableCatalogueStock()
	{
		// Matches the first recipe except for its names, blurb, the "Vegetable" commodity tag and
		// the product identifier. It keeps the Cooking10 gate and the 1000.0 "Seeded Yield"
		// commodity input shape.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Pre-Industrial Foodmaking/make Renaissance Intermediate intermediate vegetable catalogue stock", "crafts", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.ExplicitCreate, CatalogueReadiness.ProductionReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219", []),
			RequiredAnyEra = ["renaissance"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make Renaissance Intermediate intermediate vegetable catalogue stock",
			Category = "Pre-Industrial Foodmaking",
			Blurb = "A catalogue recipe for renaissance_food_ming_mock_goose_uncooked_roll.",
			Action = "preparing intermediate stock",
			ActiveCraftItemSdesc = "a intermediate preparation",
			Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionCooking10,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = MudSharp.RPG.Checks.Difficulty.Easy,
			Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases =
			[
				new CatalogueRecipePhase(15, "$0 sort|sorts $i1, removing husks and damaged pieces from the intermediate stock.", "$0 sort|sorts $i1, removing husks and damaged pieces from the intermediate stock.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(25, "$0 process|processes the intermediate stock into a clean, useful household supply, using $t1.", "$0 process|processes the intermediate stock into a clean, useful household supply, using $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(20, "$0 weigh|weighs $p1 and store|stores the finished intermediate stock for later work.", "$0 inspect|inspects the poor stock and reserve|reserves it for a lesser use.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
			],
			Inputs =
			[
				new CatalogueCommodityTagRecipeInput(1000.0, "Vegetable", "Seeded Yield", CatalogueCharacteristicMode.All, [])
				{
					// This follows the same pattern as the food-crop input: 1000.0 pairs with "1
					// kilogram", the tag name matches the constructor's "Vegetable", and the
					// piletag entry echoes "Seeded Yield".
					Compatibility = new CatalogueImportProjection("1 kilogram of a material tagged as Vegetable", [
					"piletag Seeded Yield"
				]),
					QualityWeight = 1.0
				}
			],
			Tools =
			[
				new CatalogueTagRecipeTool("Cooking", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom)
				{
					// The InRoom Cooking tool is the same as in the sibling recipes. Its
					// description string must be kept in step with the constructor arguments by
					// hand.
					Compatibility = new CatalogueImportProjection("InRoom - an item with the Cooking tag", []),
					QualityWeight = 1.0,
					UseToolDuration = true
				}
			],
			Products =
			[
				new CatalogueProgRecipeProduct("ItemSeederPreIndustrialFood_Renaissance_Intermediate_Intermediate_renaissance_food_chuno_thawing_press_bundle")
				{
					// The product identifier is duplicated in the projection. With FailProducts
					// empty and IsFailProduct false, success yields this single product and
					// failure lists none.
					Compatibility = new CatalogueImportProjection("ItemSeederPreIndustrialFood_Renaissance_Intermediate_Intermediate_renaissance_food_chuno_thawing_press_bundle", []),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				}
			],
			FailProducts = []
		};
	}

	/// <summary>
	/// Creates pre-industrial foodmaking/make renaissance intermediate intermediate corn recipe
	/// </summary>
	public static CatalogueRecipeDefinition PreIndustrialFoodmakingMakeRenaissanceIntermediateIntermediateCornCatalogueStock()
	{
		// Uses the same Cooking10 gate and the same 1000.0 "Vegetable"/"Seeded Yield" input as the
		// vegetable recipe, so only the names, blurb and product tell the two apart. Here the
		// blurb's slug is also the tail of the product identifier.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Pre-Industrial Foodmaking/make Renaissance Intermediate intermediate corn catalogue stock", "crafts", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.ExplicitCreate, CatalogueReadiness.ProductionReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219", []),
			RequiredAnyEra = ["renaissance"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make Renaissance Intermediate intermediate corn catalogue stock",
			Category = "Pre-Industrial Foodmaking",
			Blurb = "A catalogue recipe for renaissance_food_nixtamal_wet_maize_dough.",
			Action = "preparing intermediate stock",
			ActiveCraftItemSdesc = "a intermediate preparation",
			Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionCooking10,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = MudSharp.RPG.Checks.Difficulty.Easy,
			Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases =
			[
				new CatalogueRecipePhase(15, "$0 sort|sorts $i1, removing husks and damaged pieces from the intermediate stock.", "$0 sort|sorts $i1, removing husks and damaged pieces from the intermediate stock.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(25, "$0 process|processes the intermediate stock into a clean, useful household supply, using $t1.", "$0 process|processes the intermediate stock into a clean, useful household supply, using $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(20, "$0 weigh|weighs $p1 and store|stores the finished intermediate stock for later work.", "$0 inspect|inspects the poor stock and reserve|reserves it for a lesser use.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
			],
			Inputs =
			[
				new CatalogueCommodityTagRecipeInput(1000.0, "Vegetable", "Seeded Yield", CatalogueCharacteristicMode.All, [])
				{
					// The 1000.0 amount and "1 kilogram" text match as in the other weighed
					// inputs. The piletag line repeats the constructor's "Seeded Yield" pile tag.
					Compatibility = new CatalogueImportProjection("1 kilogram of a material tagged as Vegetable", [
					"piletag Seeded Yield"
				]),
					QualityWeight = 1.0
				}
			],
			Tools =
			[
				new CatalogueTagRecipeTool("Cooking", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom)
				{
					// The tool requirement is unchanged from the siblings: a Cooking-tagged item
					// in the room, weighted 1.0, with UseToolDuration true.
					Compatibility = new CatalogueImportProjection("InRoom - an item with the Cooking tag", []),
					QualityWeight = 1.0,
					UseToolDuration = true
				}
			],
			Products =
			[
				new CatalogueProgRecipeProduct("ItemSeederPreIndustrialFood_Renaissance_Intermediate_Intermediate_renaissance_food_nixtamal_wet_maize_dough")
				{
					// This identifier ends with the same slug as this recipe's blurb
					// ("renaissance_food_nixtamal_wet_maize_dough"). It is repeated exactly in the
					// projection text.
					Compatibility = new CatalogueImportProjection("ItemSeederPreIndustrialFood_Renaissance_Intermediate_Intermediate_renaissance_food_nixtamal_wet_maize_dough", []),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				}
			],
			FailProducts = []
		};
	}

	/// <summary>
	/// Creates pre-industrial foodmaking/make renaissance intermediate intermediate wheat recipe
	/// </summary>
	public static CatalogueRecipeDefinition PreIndustrialFoodmakingMakeRenaissanceIntermediateIntermediateWheatCatalogueStock()
	{
		// Takes the same 1000.0 "Food Crop" input as the first recipe but uses the Milling10 gate,
		// while its tool is still the Cooking-tagged item. The blurb's slug is again the tail of
		// the product identifier.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Pre-Industrial Foodmaking/make Renaissance Intermediate intermediate wheat catalogue stock", "crafts", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.ExplicitCreate, CatalogueReadiness.ProductionReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219", []),
			RequiredAnyEra = ["renaissance"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make Renaissance Intermediate intermediate wheat catalogue stock",
			Category = "Pre-Industrial Foodmaking",
			Blurb = "A catalogue recipe for renaissance_food_pasta_sheet_drying_frame.",
			Action = "preparing intermediate stock",
			ActiveCraftItemSdesc = "a intermediate preparation",
			Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionMilling10,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = MudSharp.RPG.Checks.Difficulty.Easy,
			Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases =
			[
				new CatalogueRecipePhase(15, "$0 sort|sorts $i1, removing husks and damaged pieces from the intermediate stock.", "$0 sort|sorts $i1, removing husks and damaged pieces from the intermediate stock.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(25, "$0 process|processes the intermediate stock into a clean, useful household supply, using $t1.", "$0 process|processes the intermediate stock into a clean, useful household supply, using $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(20, "$0 weigh|weighs $p1 and store|stores the finished intermediate stock for later work.", "$0 inspect|inspects the poor stock and reserve|reserves it for a lesser use.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
			],
			Inputs =
			[
				new CatalogueCommodityTagRecipeInput(1000.0, "Food Crop", "Seeded Yield", CatalogueCharacteristicMode.All, [])
				{
					// The weighed input description repeats the tag "Food Crop", the kilogram
					// equivalent of 1000.0, and the "Seeded Yield" pile tag from the constructor
					// arguments.
					Compatibility = new CatalogueImportProjection("1 kilogram of a material tagged as Food Crop", [
					"piletag Seeded Yield"
				]),
					QualityWeight = 1.0
				}
			],
			Tools =
			[
				new CatalogueTagRecipeTool("Cooking", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom)
				{
					// This tool has the same in-room Cooking tag, equal quality weight and
					// tool-duration setting as every other recipe here.
					Compatibility = new CatalogueImportProjection("InRoom - an item with the Cooking tag", []),
					QualityWeight = 1.0,
					UseToolDuration = true
				}
			],
			Products =
			[
				new CatalogueProgRecipeProduct("ItemSeederPreIndustrialFood_Renaissance_Intermediate_Intermediate_renaissance_food_pasta_sheet_drying_frame")
				{
					// This is the last product in the file. The identifier and projection text
					// match, it is not a fail product, no material-defining input is set, and the
					// empty FailProducts that follows leaves failure with no listed output.
					Compatibility = new CatalogueImportProjection("ItemSeederPreIndustrialFood_Renaissance_Intermediate_Intermediate_renaissance_food_pasta_sheet_drying_frame", []),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				}
			],
			FailProducts = []
		};
	}
}
