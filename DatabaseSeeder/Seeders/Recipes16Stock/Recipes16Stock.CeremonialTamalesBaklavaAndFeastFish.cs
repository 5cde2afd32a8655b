/*
 * Defines five Renaissance-era cooking recipes as static factory methods on the partial
 * Recipes16Stock class. Each method builds and returns a new CatalogueRecipeDefinition, and the
 * methods share no state. Every recipe uses the same template: the same cooking gate, Easy
 * difficulty with a MinorPass threshold, five free checks, three phases of 25, 40 and 25, one
 * commodity input measured in grams, a Hot Fire tool that must be in the room, and one finished
 * item with no fail products. The recipes differ only in their names and text, the commodity and
 * its weight, the middle-phase echo and the product item key.
 */
using System;
using MudSharp.Body;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes16Stock
{
	/// <summary>
	/// Builds the white ceremonial tamales recipe, the only recipe in this set that uses corn. Its
	/// middle-phase echo ends with clearing the work area, where the other recipes judge balance or
	/// check proportions.
	/// </summary>
	public static CatalogueRecipeDefinition FoodAndDrinkPrepareWhiteCeremonialTamales()
	{
		// The Metadata key 'Food and drink/prepare white ceremonial tamales' is Category and Name
		// joined by a slash. Its item reference list holds the product key with an 'item:' prefix.
		// Keep the key, the reference and the product in step if the name or product changes. The
		// 375 in the commodity input and the '375 grams of corn' Compatibility text are separate
		// literals, so changing one means changing the other.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata(
				"Food and drink/prepare white ceremonial tamales",
				"crafts",
				new[] { "renaissance" },
				new[] { "item:renaissance_food_aztec_white_ceremonial_tamales" },
				ItemSeederOwnershipPolicy.Ambiguous,
				CatalogueReadiness.Ready,
				"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80",
				Array.Empty<string>()),
			RequiredAnyEra = new[] { "renaissance" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare white ceremonial tamales",
			Category = "Food and drink",
			Blurb = "prepare white ceremonial tamales",
			Action = "preparing a food or drink item",
			ActiveCraftItemSdesc = "an in-progress white ceremonial tamales craft",
			Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCooking10,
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
			Phases = new[]
			{
				new CatalogueRecipePhase(25, "$0 sort|sorts and prepare|prepares $i1 beside $t1.", "$0 sort|sorts and prepare|prepares $i1 beside $t1.", ExertionLevel.Stasis, 0.000),
				new CatalogueRecipePhase(40, "$0 tend|tends the heat and work|works the prepared material into its final form. $0 clear|clears the work area before the final steps.", "$0 tend|tends the heat and work|works the prepared material into its final form. $0 clear|clears the work area before the final steps.", ExertionLevel.Stasis, 0.000),
				new CatalogueRecipePhase(25, "$0 portion|portions and set|sets aside $p1 for serving or storage.", "$0 find|finds the batch spoiled and set|sets the material aside.", ExertionLevel.Stasis, 0.000)
			},
			Inputs = new[]
			{
				new CatalogueCommodityRecipeInput(375, "corn", null, CatalogueCharacteristicMode.NotUsed, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("375 grams of corn", Array.Empty<string>()), QualityWeight = 1 }
			},
			Tools = new[]
			{
				new CatalogueTagRecipeTool("Hot Fire", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true }
			},
			Products = new[]
			{
				new CatalogueItemRecipeProduct(@"renaissance_food_aztec_white_ceremonial_tamales", 1, null) { Compatibility = new CatalogueImportProjection("1x white ceremonial tamales (@renaissance_food_aztec_white_ceremonial_tamales)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
			},
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Builds the unbaked layered baklava tray recipe. Its input, tool, gate, check settings and
	/// phase text match the banquet pie armature recipe below. Only the name, blurb, in-progress
	/// description and product key differ, so a change meant for both recipes must be made in both
	/// methods.
	/// </summary>
	public static CatalogueRecipeDefinition FoodAndDrinkPrepareUnbakedLayeredBaklavaTray()
	{
		// Phase durations of 25, 40 and 25 add up to 90, in whatever unit the phase constructor's
		// first argument uses. In the first two phases the success and failure echoes are the same
		// text. Only the third phase, the one FailPhase = 3 names, has a separate spoiled-batch
		// echo. The 675 grams of dough here matches the armature recipe's quantity.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata(
				"Food and drink/prepare unbaked layered baklava tray",
				"crafts",
				new[] { "renaissance" },
				new[] { "item:renaissance_food_baklava_unbaked_layered_tray" },
				ItemSeederOwnershipPolicy.Ambiguous,
				CatalogueReadiness.Ready,
				"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80",
				Array.Empty<string>()),
			RequiredAnyEra = new[] { "renaissance" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare unbaked layered baklava tray",
			Category = "Food and drink",
			Blurb = "prepare an unbaked layered baklava tray",
			Action = "preparing a food or drink item",
			ActiveCraftItemSdesc = "an in-progress unbaked layered baklava tray craft",
			Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCooking10,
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
			Phases = new[]
			{
				new CatalogueRecipePhase(25, "$0 sort|sorts and prepare|prepares $i1 beside $t1.", "$0 sort|sorts and prepare|prepares $i1 beside $t1.", ExertionLevel.Stasis, 0.000),
				new CatalogueRecipePhase(40, "$0 tend|tends the heat and work|works the prepared material into its final form. $0 turn|turns the work over to judge its balance.", "$0 tend|tends the heat and work|works the prepared material into its final form. $0 turn|turns the work over to judge its balance.", ExertionLevel.Stasis, 0.000),
				new CatalogueRecipePhase(25, "$0 portion|portions and set|sets aside $p1 for serving or storage.", "$0 find|finds the batch spoiled and set|sets the material aside.", ExertionLevel.Stasis, 0.000)
			},
			Inputs = new[]
			{
				new CatalogueCommodityRecipeInput(675, "dough", null, CatalogueCharacteristicMode.NotUsed, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("675 grams of dough", Array.Empty<string>()), QualityWeight = 1 }
			},
			Tools = new[]
			{
				new CatalogueTagRecipeTool("Hot Fire", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true }
			},
			Products = new[]
			{
				new CatalogueItemRecipeProduct(@"renaissance_food_baklava_unbaked_layered_tray", 1, null) { Compatibility = new CatalogueImportProjection("1x an unbaked layered baklava tray (@renaissance_food_baklava_unbaked_layered_tray)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
			},
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Builds the unfinished banquet pie armature recipe. Its mechanics duplicate the baklava tray
	/// recipe above: 675 grams of dough over a Hot Fire, the same three phases and the same
	/// balance-judging middle echo.
	/// </summary>
	public static CatalogueRecipeDefinition FoodAndDrinkPrepareUnfinishedBanquetPieArmature()
	{
		// The product is one item of the armature key with IsFailProduct false. FailProducts is
		// empty, so the definition lists no item for a failed attempt. The third phase's failure
		// echo describes setting the material aside instead. QualityWeight is 1 on both the dough
		// input and the Hot Fire tool, as in every recipe here.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata(
				"Food and drink/prepare unfinished banquet pie armature",
				"crafts",
				new[] { "renaissance" },
				new[] { "item:renaissance_food_banquet_pie_armature" },
				ItemSeederOwnershipPolicy.Ambiguous,
				CatalogueReadiness.Ready,
				"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80",
				Array.Empty<string>()),
			RequiredAnyEra = new[] { "renaissance" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare unfinished banquet pie armature",
			Category = "Food and drink",
			Blurb = "prepare an unfinished banquet pie armature",
			Action = "preparing a food or drink item",
			ActiveCraftItemSdesc = "an in-progress unfinished banquet pie armature craft",
			Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCooking10,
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
			Phases = new[]
			{
				new CatalogueRecipePhase(25, "$0 sort|sorts and prepare|prepares $i1 beside $t1.", "$0 sort|sorts and prepare|prepares $i1 beside $t1.", ExertionLevel.Stasis, 0.000),
				new CatalogueRecipePhase(40, "$0 tend|tends the heat and work|works the prepared material into its final form. $0 turn|turns the work over to judge its balance.", "$0 tend|tends the heat and work|works the prepared material into its final form. $0 turn|turns the work over to judge its balance.", ExertionLevel.Stasis, 0.000),
				new CatalogueRecipePhase(25, "$0 portion|portions and set|sets aside $p1 for serving or storage.", "$0 find|finds the batch spoiled and set|sets the material aside.", ExertionLevel.Stasis, 0.000)
			},
			Inputs = new[]
			{
				new CatalogueCommodityRecipeInput(675, "dough", null, CatalogueCharacteristicMode.NotUsed, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("675 grams of dough", Array.Empty<string>()), QualityWeight = 1 }
			},
			Tools = new[]
			{
				new CatalogueTagRecipeTool("Hot Fire", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true }
			},
			Products = new[]
			{
				new CatalogueItemRecipeProduct(@"renaissance_food_banquet_pie_armature", 1, null) { Compatibility = new CatalogueImportProjection("1x an unfinished banquet pie armature (@renaissance_food_banquet_pie_armature)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
			},
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Builds the leaf-steamed bean pudding recipe. It takes the general 'food' commodity rather
	/// than a named one. At 300 grams, it has the smallest input quantity of the five recipes,
	/// against 375, 675, 675 and 825 for the others. Its middle echo has the crafter pause to check
	/// proportions.
	/// </summary>
	public static CatalogueRecipeDefinition FoodAndDrinkPrepareLeafSteamedBeanPudding()
	{
		// Name, Blurb and ActiveCraftItemSdesc share one phrase. Blurb adds the article 'a', and
		// the in-progress description wraps the phrase as 'an in-progress ... craft', the same
		// pattern the other four recipes follow. Trait and every prog hook are set to null and
		// Interruptable is false. That leaves the gate, difficulty, threshold and free checks as
		// the only use conditions set in this definition.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata(
				"Food and drink/prepare leaf-steamed bean pudding",
				"crafts",
				new[] { "renaissance" },
				new[] { "item:renaissance_food_benin_bean_leaf_pudding" },
				ItemSeederOwnershipPolicy.Ambiguous,
				CatalogueReadiness.Ready,
				"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80",
				Array.Empty<string>()),
			RequiredAnyEra = new[] { "renaissance" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare leaf-steamed bean pudding",
			Category = "Food and drink",
			Blurb = "prepare a leaf-steamed bean pudding",
			Action = "preparing a food or drink item",
			ActiveCraftItemSdesc = "an in-progress leaf-steamed bean pudding craft",
			Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCooking10,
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
			Phases = new[]
			{
				new CatalogueRecipePhase(25, "$0 sort|sorts and prepare|prepares $i1 beside $t1.", "$0 sort|sorts and prepare|prepares $i1 beside $t1.", ExertionLevel.Stasis, 0.000),
				new CatalogueRecipePhase(40, "$0 tend|tends the heat and work|works the prepared material into its final form. $0 pause|pauses to check the proportions before carrying on.", "$0 tend|tends the heat and work|works the prepared material into its final form. $0 pause|pauses to check the proportions before carrying on.", ExertionLevel.Stasis, 0.000),
				new CatalogueRecipePhase(25, "$0 portion|portions and set|sets aside $p1 for serving or storage.", "$0 find|finds the batch spoiled and set|sets the material aside.", ExertionLevel.Stasis, 0.000)
			},
			Inputs = new[]
			{
				new CatalogueCommodityRecipeInput(300, "food", null, CatalogueCharacteristicMode.NotUsed, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("300 grams of food", Array.Empty<string>()), QualityWeight = 1 }
			},
			Tools = new[]
			{
				new CatalogueTagRecipeTool("Hot Fire", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true }
			},
			Products = new[]
			{
				new CatalogueItemRecipeProduct(@"renaissance_food_benin_bean_leaf_pudding", 1, null) { Compatibility = new CatalogueImportProjection("1x a leaf-steamed bean pudding (@renaissance_food_benin_bean_leaf_pudding)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
			},
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Builds the Benin palace feast fish recipe, the heaviest of the five at 825 grams of fish.
	/// Its display name says palace feast fish while its item key says coral feast fish. The key,
	/// not the name, is what ties Metadata to Products.
	/// </summary>
	public static CatalogueRecipeDefinition FoodAndDrinkPrepareBeninPalaceFeastFish()
	{
		// The Metadata item reference, the product's stable reference and the '@' reference in the
		// product's Compatibility text each repeat 'renaissance_food_benin_coral_feast_fish' as a
		// separate literal. Renaming the item means updating all three. The product uses a
		// verbatim string, which makes no difference for a key with no backslashes. The tool's
		// Compatibility text likewise restates the Hot Fire tag and the InRoom state apart from
		// the constructor arguments.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata(
				"Food and drink/prepare Benin palace feast fish",
				"crafts",
				new[] { "renaissance" },
				new[] { "item:renaissance_food_benin_coral_feast_fish" },
				ItemSeederOwnershipPolicy.Ambiguous,
				CatalogueReadiness.Ready,
				"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80",
				Array.Empty<string>()),
			RequiredAnyEra = new[] { "renaissance" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare Benin palace feast fish",
			Category = "Food and drink",
			Blurb = "prepare a Benin palace feast fish",
			Action = "preparing a food or drink item",
			ActiveCraftItemSdesc = "an in-progress Benin palace feast fish craft",
			Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCooking10,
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
			Phases = new[]
			{
				new CatalogueRecipePhase(25, "$0 sort|sorts and prepare|prepares $i1 beside $t1.", "$0 sort|sorts and prepare|prepares $i1 beside $t1.", ExertionLevel.Stasis, 0.000),
				new CatalogueRecipePhase(40, "$0 tend|tends the heat and work|works the prepared material into its final form. $0 turn|turns the work over to judge its balance.", "$0 tend|tends the heat and work|works the prepared material into its final form. $0 turn|turns the work over to judge its balance.", ExertionLevel.Stasis, 0.000),
				new CatalogueRecipePhase(25, "$0 portion|portions and set|sets aside $p1 for serving or storage.", "$0 find|finds the batch spoiled and set|sets the material aside.", ExertionLevel.Stasis, 0.000)
			},
			Inputs = new[]
			{
				new CatalogueCommodityRecipeInput(825, "fish", null, CatalogueCharacteristicMode.NotUsed, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("825 grams of fish", Array.Empty<string>()), QualityWeight = 1 }
			},
			Tools = new[]
			{
				new CatalogueTagRecipeTool("Hot Fire", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true }
			},
			Products = new[]
			{
				new CatalogueItemRecipeProduct(@"renaissance_food_benin_coral_feast_fish", 1, null) { Compatibility = new CatalogueImportProjection("1x a Benin palace feast fish (@renaissance_food_benin_coral_feast_fish)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
			},
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}
}
