/*
 * Defines five catalogue recipes for renaissance-era food. Each is a static method of a partial
 * class that returns a newly built CatalogueRecipeDefinition. The methods share no state and can
 * be called in any order. They differ only in their name texts, the amount and kind of their
 * single commodity input, the second sentence of the middle phase, and the product key. Every
 * recipe uses the same gate, Easy difficulty, a MinorPass threshold, three phases of 25, 40 and
 * 25, one Hot Fire tool that must be in the room, one product and no fail products.
 */
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes16Stock
{
	/// <summary>
	/// Builds the castella recipe from 338 grams of wheat, over phases totalling 25 + 40 + 25 = 90.
	/// A new object is built on each call, so one caller's changes never reach another caller's
	/// copy.
	/// </summary>
	public static CatalogueRecipeDefinition FoodAndDrinkPrepareEarlyJapaneseCastellaCake()
	{
		// The product key appears in three places: the Metadata item reference, the product
		// constructor and the product's Compatibility text, so all three must change together.
		// FailPhase is 3, and the third phase is the only one whose success and fail texts differ;
		// its fail text describes a spoiled batch. FailProducts is empty, so no item is listed for
		// that outcome.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Food and drink/prepare early Japanese castella cake", "crafts", [ "renaissance" ], [ "item:renaissance_food_japanese_castella_cake" ], ItemSeederOwnershipPolicy.EmitUnownedTemplate, CatalogueReadiness.ReadyForImport, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
			RequiredAnyEra = [ "renaissance" ],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare early Japanese castella cake",
			Category = "Food and drink",
			Blurb = "prepare an early Japanese castella cake",
			Action = "preparing a food or drink item",
			ActiveCraftItemSdesc = "an in-progress early Japanese castella cake craft",
			Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCooking10,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = Difficulty.Easy,
			Threshold = Outcome.MinorPass,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases =
			[
				new CatalogueRecipePhase(25, "$0 sort|sorts and prepare|prepares $i1 beside $t1.", "$0 sort|sorts and prepare|prepares $i1 beside $t1.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(40, "$0 tend|tends the heat and work|works the prepared material into its final form. $0 measure|measures the developing form against the intended finish.", "$0 tend|tends the heat and work|works the prepared material into its final form. $0 measure|measures the developing form against the intended finish.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(25, "$0 portion|portions and set|sets aside $p1 for serving or storage.", "$0 find|finds the batch spoiled and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
			],
			Inputs =
			[
				new CatalogueCommodityRecipeInput(338.0, "wheat")
				{
					// Restates the constructor's 338.0 and "wheat" as text. Changing either value
					// without updating this string leaves the two disagreeing.
					Compatibility = new CatalogueImportProjection("338 grams of wheat"),
					QualityWeight = 1.0
				}
			],
			Tools =
			[
				new CatalogueTagRecipeTool("Hot Fire", DesiredItemState.InRoom)
				{
					// The tool is matched by the "Hot Fire" tag rather than by a specific item.
					// The text repeats the InRoom state passed to the constructor.
					Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag"),
					QualityWeight = 1.0,
					UseToolDuration = true
				}
			],
			Products =
			[
				new CatalogueItemRecipeProduct("renaissance_food_japanese_castella_cake", 1)
				{
					// "1x" mirrors the count of 1 in the constructor. IsFailProduct is false, in
					// keeping with this entry sitting in Products rather than FailProducts.
					Compatibility = new CatalogueImportProjection("1x an early Japanese castella cake (@renaissance_food_japanese_castella_cake)"),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				}
			],
			FailProducts = []
		};
	}

	/// <summary>
	/// Same shape as the castella recipe, but takes 165 grams of rice, and its middle phase ends
	/// with clearing the work area instead of measuring the form.
	/// </summary>
	public static CatalogueRecipeDefinition FoodAndDrinkPrepareMisoGlazedGrilledRiceCake()
	{
		// The success and fail texts are identical in the first two phases, so they differ only in
		// the third phase, which matches FailPhase 3.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Food and drink/prepare miso-glazed grilled rice cake", "crafts", [ "renaissance" ], [ "item:renaissance_food_japanese_grilled_miso_rice_cake" ], ItemSeederOwnershipPolicy.EmitUnownedTemplate, CatalogueReadiness.ReadyForImport, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
			RequiredAnyEra = [ "renaissance" ],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare miso-glazed grilled rice cake",
			Category = "Food and drink",
			Blurb = "prepare a miso-glazed grilled rice cake",
			Action = "preparing a food or drink item",
			ActiveCraftItemSdesc = "an in-progress miso-glazed grilled rice cake craft",
			Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCooking10,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = Difficulty.Easy,
			Threshold = Outcome.MinorPass,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases =
			[
				new CatalogueRecipePhase(25, "$0 sort|sorts and prepare|prepares $i1 beside $t1.", "$0 sort|sorts and prepare|prepares $i1 beside $t1.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(40, "$0 tend|tends the heat and work|works the prepared material into its final form. $0 clear|clears the work area before the final steps.", "$0 tend|tends the heat and work|works the prepared material into its final form. $0 clear|clears the work area before the final steps.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(25, "$0 portion|portions and set|sets aside $p1 for serving or storage.", "$0 find|finds the batch spoiled and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
			],
			Inputs =
			[
				new CatalogueCommodityRecipeInput(165.0, "rice")
				{
					// Must stay in step with the 165.0 and "rice" above. The miso-pickled tofu
					// recipe uses the same amount, but of vegetable.
					Compatibility = new CatalogueImportProjection("165 grams of rice"),
					QualityWeight = 1.0
				}
			],
			Tools =
			[
				new CatalogueTagRecipeTool("Hot Fire", DesiredItemState.InRoom)
				{
					// Identical to the tool entry of every recipe here, including UseToolDuration
					// set to true.
					Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag"),
					QualityWeight = 1.0,
					UseToolDuration = true
				}
			],
			Products =
			[
				new CatalogueItemRecipeProduct("renaissance_food_japanese_grilled_miso_rice_cake", 1)
				{
					// The "(@...)" part repeats the product key from the constructor and from the
					// Metadata item reference.
					Compatibility = new CatalogueImportProjection("1x a miso-glazed grilled rice cake (@renaissance_food_japanese_grilled_miso_rice_cake)"),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				}
			],
			FailProducts = []
		};
	}

	/// <summary>
	/// Takes 165 grams of the "vegetable" commodity rather than any tofu commodity. Its middle
	/// phase ends with a pause to check the proportions.
	/// </summary>
	public static CatalogueRecipeDefinition FoodAndDrinkPrepareMisoPickledTofu()
	{
		// Apart from the names, the input and the middle phase text, every setting matches the
		// other four recipes, including Interruptable false and five free checks.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Food and drink/prepare miso-pickled tofu", "crafts", [ "renaissance" ], [ "item:renaissance_food_japanese_miso_pickled_tofu" ], ItemSeederOwnershipPolicy.EmitUnownedTemplate, CatalogueReadiness.ReadyForImport, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
			RequiredAnyEra = [ "renaissance" ],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare miso-pickled tofu",
			Category = "Food and drink",
			Blurb = "prepare miso-pickled tofu",
			Action = "preparing a food or drink item",
			ActiveCraftItemSdesc = "an in-progress miso-pickled tofu craft",
			Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCooking10,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = Difficulty.Easy,
			Threshold = Outcome.MinorPass,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases =
			[
				new CatalogueRecipePhase(25, "$0 sort|sorts and prepare|prepares $i1 beside $t1.", "$0 sort|sorts and prepare|prepares $i1 beside $t1.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(40, "$0 tend|tends the heat and work|works the prepared material into its final form. $0 pause|pauses to check the proportions before carrying on.", "$0 tend|tends the heat and work|works the prepared material into its final form. $0 pause|pauses to check the proportions before carrying on.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(25, "$0 portion|portions and set|sets aside $p1 for serving or storage.", "$0 find|finds the batch spoiled and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
			],
			Inputs =
			[
				new CatalogueCommodityRecipeInput(165.0, "vegetable")
				{
					// Text form of 165.0 grams of "vegetable"; keep both in step.
					Compatibility = new CatalogueImportProjection("165 grams of vegetable"),
					QualityWeight = 1.0
				}
			],
			Tools =
			[
				new CatalogueTagRecipeTool("Hot Fire", DesiredItemState.InRoom)
				{
					// Same Hot Fire tag requirement as the other recipes. Its QualityWeight of 1.0
					// equals the input's weight, so the input and the tool are weighted equally.
					Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag"),
					QualityWeight = 1.0,
					UseToolDuration = true
				}
			],
			Products =
			[
				new CatalogueItemRecipeProduct("renaissance_food_japanese_miso_pickled_tofu", 1)
				{
					// Has no article before the item text, matching the Blurb "prepare
					// miso-pickled tofu". The key repeats the constructor argument.
					Compatibility = new CatalogueImportProjection("1x miso-pickled tofu (@renaissance_food_japanese_miso_pickled_tofu)"),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				}
			],
			FailProducts = []
		};
	}

	/// <summary>
	/// Uses the smallest input in the file, 105 grams of rice. Its middle phase uses the same
	/// measuring sentence as the castella and Nanban recipes.
	/// </summary>
	public static CatalogueRecipeDefinition FoodAndDrinkPrepareFilledMochiTeaSweet()
	{
		// MaterialDefiningInputIndex is left null in the product, as in every recipe here, so no
		// input index is named for the product.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Food and drink/prepare filled mochi tea sweet", "crafts", [ "renaissance" ], [ "item:renaissance_food_japanese_mochi_tea_sweet" ], ItemSeederOwnershipPolicy.EmitUnownedTemplate, CatalogueReadiness.ReadyForImport, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
			RequiredAnyEra = [ "renaissance" ],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare filled mochi tea sweet",
			Category = "Food and drink",
			Blurb = "prepare a filled mochi tea sweet",
			Action = "preparing a food or drink item",
			ActiveCraftItemSdesc = "an in-progress filled mochi tea sweet craft",
			Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCooking10,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = Difficulty.Easy,
			Threshold = Outcome.MinorPass,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases =
			[
				new CatalogueRecipePhase(25, "$0 sort|sorts and prepare|prepares $i1 beside $t1.", "$0 sort|sorts and prepare|prepares $i1 beside $t1.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(40, "$0 tend|tends the heat and work|works the prepared material into its final form. $0 measure|measures the developing form against the intended finish.", "$0 tend|tends the heat and work|works the prepared material into its final form. $0 measure|measures the developing form against the intended finish.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(25, "$0 portion|portions and set|sets aside $p1 for serving or storage.", "$0 find|finds the batch spoiled and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
			],
			Inputs =
			[
				new CatalogueCommodityRecipeInput(105.0, "rice")
				{
					// Mirrors 105.0 and "rice"; a change to the amount needs updating in both
					// places.
					Compatibility = new CatalogueImportProjection("105 grams of rice"),
					QualityWeight = 1.0
				}
			],
			Tools =
			[
				new CatalogueTagRecipeTool("Hot Fire", DesiredItemState.InRoom)
				{
					// Matched by tag name and required room state, like the other four tool
					// entries.
					Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag"),
					QualityWeight = 1.0,
					UseToolDuration = true
				}
			],
			Products =
			[
				new CatalogueItemRecipeProduct("renaissance_food_japanese_mochi_tea_sweet", 1)
				{
					// The key in the "(@...)" part matches the constructor and the Metadata
					// reference "item:renaissance_food_japanese_mochi_tea_sweet".
					Compatibility = new CatalogueImportProjection("1x a filled mochi tea sweet (@renaissance_food_japanese_mochi_tea_sweet)"),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				}
			],
			FailProducts = []
		};
	}

	/// <summary>
	/// Uses 210 grams of vegetable, the second-largest input after castella's 338 grams of wheat.
	/// Its phases and texts match the castella and mochi recipes.
	/// </summary>
	public static CatalogueRecipeDefinition FoodAndDrinkPrepareNanbanStyleFriedVegetables()
	{
		// Name, Blurb and ActiveCraftItemSdesc share the plural wording "fried vegetables", so the
		// in-progress text reads "an in-progress Nanban-style fried vegetables craft".
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Food and drink/prepare Nanban-style fried vegetables", "crafts", [ "renaissance" ], [ "item:renaissance_food_japanese_nanban_fried_vegetables" ], ItemSeederOwnershipPolicy.EmitUnownedTemplate, CatalogueReadiness.ReadyForImport, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
			RequiredAnyEra = [ "renaissance" ],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare Nanban-style fried vegetables",
			Category = "Food and drink",
			Blurb = "prepare Nanban-style fried vegetables",
			Action = "preparing a food or drink item",
			ActiveCraftItemSdesc = "an in-progress Nanban-style fried vegetables craft",
			Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCooking10,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = Difficulty.Easy,
			Threshold = Outcome.MinorPass,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases =
			[
				new CatalogueRecipePhase(25, "$0 sort|sorts and prepare|prepares $i1 beside $t1.", "$0 sort|sorts and prepare|prepares $i1 beside $t1.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(40, "$0 tend|tends the heat and work|works the prepared material into its final form. $0 measure|measures the developing form against the intended finish.", "$0 tend|tends the heat and work|works the prepared material into its final form. $0 measure|measures the developing form against the intended finish.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(25, "$0 portion|portions and set|sets aside $p1 for serving or storage.", "$0 find|finds the batch spoiled and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
			],
			Inputs =
			[
				new CatalogueCommodityRecipeInput(210.0, "vegetable")
				{
					// Text form of 210.0 grams of "vegetable"; both must agree.
					Compatibility = new CatalogueImportProjection("210 grams of vegetable"),
					QualityWeight = 1.0
				}
			],
			Tools =
			[
				new CatalogueTagRecipeTool("Hot Fire", DesiredItemState.InRoom)
				{
					// Same Hot Fire room-tool entry as the others, with UseToolDuration set to
					// true.
					Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag"),
					QualityWeight = 1.0,
					UseToolDuration = true
				}
			],
			Products =
			[
				new CatalogueItemRecipeProduct("renaissance_food_japanese_nanban_fried_vegetables", 1)
				{
					// The count of 1 and the product key repeat the constructor arguments. As in
					// every other recipe here, the FailProducts list that follows is empty.
					Compatibility = new CatalogueImportProjection("1x Nanban-style fried vegetables (@renaissance_food_japanese_nanban_fried_vegetables)"),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				}
			],
			FailProducts = []
		};
	}
}
