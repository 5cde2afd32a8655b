/*
 * Builds five renaissance tavern-and-inn crafting recipes as CatalogueRecipeDefinition values, one
 * per static factory method. Each call returns a new object, and the methods share no state, so
 * they can be called in any order. Every recipe has the same shape: metadata tying it to one item
 * key, an era and a gate, three echo phases, one commodity input by weight, tag-matched tools, and
 * one product whose key matches the metadata's "item:" entry. Only the first method assigns
 * properties one statement at a time; the rest set the same properties through object
 * initializers.
 */
namespace DatabaseSeeder.Seeders;

/// <summary>
/// Stock recipe definitions for the renaissance catalogue.
/// </summary>
public static partial class Recipes19Stock
{
	/// <summary>
	/// Builds the cask-sample case recipe from 440 grams of oak, worked with a hammer and a saw
	/// under the Carpentry15 gate at Normal difficulty. Its phase texts are the same as those of
	/// the till chest recipe. Only the input weight, the names and the product key differ.
	/// </summary>
	public static CatalogueRecipeDefinition CarpentryAndJoineryBuildFittedTaproomCaskSampleCase()
	{
		// Properties are assigned one by one here rather than in an initializer, but every
		// property the other recipes set is also set below, so the finished definition has the
		// same shape.
		var recipe = new CatalogueRecipeDefinition();
		// The "item:" entry is the product key with an "item:" prefix. If the key in Products
		// changes, this entry must change with it, or the metadata will name a different item from
		// the one the recipe produces.
		recipe.Metadata = new CatalogueMetadata("Carpentry and joinery/build fitted taproom cask-sample case", "crafts", new[] {"renaissance"}, new[] {"item:renaissance_trade_tavern_inn_cask_sample_case"}, ItemSeederOwnershipPolicy.SeedsRecipe, CatalogueReadiness.AIAuthored, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", System.Array.Empty<string>());
		// RequiredAnyEra repeats the "renaissance" tag given in Metadata, but the two arrays are
		// separate, so editing the era in one place does not update the other.
		recipe.RequiredAnyEra = new[] {"renaissance"};
		recipe.IndustrialCaptureOnly = false;
		recipe.UseExplicitStableReference = false;
		recipe.PreserveAuthoredText = false;
		// All five recipes in this file use QualityPolicyVersion 1.
		recipe.QualityPolicyVersion = 1;
		recipe.Name = "build fitted taproom cask-sample case";
		recipe.Category = "Carpentry and joinery";
		recipe.Blurb = "build a fitted taproom cask-sample case";
		recipe.Action = "building a wooden item";
		recipe.ActiveCraftItemSdesc = "an in-progress fitted taproom cask-sample case craft";
		// Both carpentry recipes in this file use this Carpentry15 gate. The gaming-stakes box
		// uses Labouring15 and the wine-account chest uses Cooking10.
		recipe.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15;
		recipe.Trait = null;
		recipe.AppearProg = null;
		recipe.CanUseProg = null;
		recipe.WhyCannotUseProg = null;
		recipe.OnStartProg = null;
		recipe.OnFinishProg = null;
		recipe.OnCancelProg = null;
		// Every recipe here shares this block of Normal difficulty, a MinorPass threshold, five
		// free checks and FailPhase 3. The only exception is the wine-account chest, which lowers
		// difficulty to Easy.
		recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
		recipe.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
		recipe.FreeChecks = 5;
		// FailPhase 3 names the last of the three phases. That is the only phase whose failure
		// echo differs from its success echo; in the first two phases both strings are identical.
		recipe.FailPhase = 3;
		recipe.Interruptable = false;
		// Each phase starts with a number (here 30, 45 and 30, summing to 105), then the success
		// echo, the failure echo, an exertion level and 0.0. In the echoes, $0 is the crafter and
		// "verb|verbs" pairs give both verb forms. The tokens $i1, $t1, $t2 and $p1 line up by
		// position with Inputs, Tools and Products: "cut with $t2" matches the saw, the second
		// tool, and "secure with $t1" matches the hammer. Reordering Tools would swap which tool
		// each echo names.
		recipe.Phases = new[]
		{
			new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
			new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 turn|turns the work over to judge its balance.", "$0 fit|fits the joins and secure|secures them with $t1. $0 turn|turns the work over to judge its balance.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
			new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
		};
		// The single input is oak measured in grams. The null third argument, ExcludeAll mode and
		// empty requirement array are the same in every recipe in this file.
		recipe.Inputs = new[]
		{
			new CatalogueCommodityRecipeInput(440.0, "oak", null, CatalogueCharacteristicMode.ExcludeAll, System.Array.Empty<CatalogueCharacteristicRequirement>())
			{
				// This projection text repeats the 440 from the constructor. If the weight above
				// changes to 500.0 and this string does not, it will still read "440 grams of
				// oak".
				Compatibility = new CatalogueImportProjection("440 grams of oak", System.Array.Empty<string>()),
				QualityWeight = 1.0
			}
		};
		// The explicit CatalogueRecipeTool[] type makes the array's element type the base class
		// rather than the inferred CatalogueTagRecipeTool, so the array can also hold other tool
		// kinds. Both entries are tag matches that must be held.
		recipe.Tools = new CatalogueRecipeTool[]
		{
			new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
			new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
		};
		// There is one product with quantity 1, and its key is the one listed in Metadata. The
		// projection text "1x … (@key)" repeats both the count and the key, so all three must be
		// edited together.
		recipe.Products = new[]
		{
			new CatalogueItemRecipeProduct("renaissance_trade_tavern_inn_cask_sample_case", 1, null) { Compatibility = new CatalogueImportProjection("1x a fitted taproom cask-sample case (@renaissance_trade_tavern_inn_cask_sample_case)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
		};
		// No fail products are declared, which matches IsFailProduct being false on the only
		// product. A failed craft of this recipe has nothing listed to produce.
		recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
		return recipe;
	}

	/// <summary>
	/// Builds the cellar wine rundlet recipe with the same tools, gate and checks as the
	/// cask-sample case, but it needs 28000 grams of oak. That is about 64 times the case's 440
	/// grams (28000 / 440 ≈ 63.6). Its middle phase replaces the balance check with clearing the
	/// work area.
	/// </summary>
	public static CatalogueRecipeDefinition CarpentryAndJoineryBuildMarkedCellarWineRundlet()
	{
		// This initializer sets the same properties, in the same order, as the assignments in the
		// cask-sample method, so both styles produce equally populated definitions.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Carpentry and joinery/build marked cellar wine rundlet", "crafts", new[] {"renaissance"}, new[] {"item:renaissance_trade_tavern_inn_cellar_rundlet"}, ItemSeederOwnershipPolicy.SeedsRecipe, CatalogueReadiness.AIAuthored, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", System.Array.Empty<string>()),
			RequiredAnyEra = new[] {"renaissance"},
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "build marked cellar wine rundlet",
			Category = "Carpentry and joinery",
			Blurb = "build a marked cellar wine rundlet",
			Action = "building a wooden item",
			ActiveCraftItemSdesc = "an in-progress marked cellar wine rundlet craft",
			Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
			Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases = new[]
		{
			new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
			new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 clear|clears the work area before the final steps.", "$0 fit|fits the joins and secure|secures them with $t1. $0 clear|clears the work area before the final steps.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
			new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
		},
			Inputs = new[]
		{
			new CatalogueCommodityRecipeInput(28000.0, "oak", null, CatalogueCharacteristicMode.ExcludeAll, System.Array.Empty<CatalogueCharacteristicRequirement>())
			{
				// This text mirrors the 28000.0 weight above and has to be edited along with it.
				Compatibility = new CatalogueImportProjection("28000 grams of oak", System.Array.Empty<string>()),
				QualityWeight = 1.0
			}
		},
			Tools = new CatalogueRecipeTool[]
		{
			new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
			new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
		},
			Products = new[]
		{
			new CatalogueItemRecipeProduct("renaissance_trade_tavern_inn_cellar_rundlet", 1, null) { Compatibility = new CatalogueImportProjection("1x a marked cellar wine rundlet (@renaissance_trade_tavern_inn_cellar_rundlet)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
		},
			FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Builds the divided gaming-stakes box recipe under general craftwork. It uses 1800 grams of
	/// walnut, the only input in this file that is not oak, with a hammer as its only tool. Its
	/// phases run 25, 40 and 25 (90 in total) instead of 30, 45 and 30.
	/// </summary>
	public static CatalogueRecipeDefinition GeneralCraftworkMakeDividedGamingStakesBox()
	{
		// With a single tool listed, the phase echoes use only $t1, which matches the hammer. A
		// $t2 token added to these echoes would have no tool entry to line up with.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("General craftwork/make divided gaming-stakes box", "crafts", new[] {"renaissance"}, new[] {"item:renaissance_trade_tavern_inn_gaming_stakes_box"}, ItemSeederOwnershipPolicy.SeedsRecipe, CatalogueReadiness.AIAuthored, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", System.Array.Empty<string>()),
			RequiredAnyEra = new[] {"renaissance"},
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make divided gaming-stakes box",
			Category = "General craftwork",
			Blurb = "make a divided gaming-stakes box",
			Action = "making a finished item",
			ActiveCraftItemSdesc = "an in-progress divided gaming-stakes box craft",
			Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
			Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases = new[]
		{
			new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
			new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
			new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
		},
			Inputs = new[]
		{
			new CatalogueCommodityRecipeInput(1800.0, "walnut", null, CatalogueCharacteristicMode.ExcludeAll, System.Array.Empty<CatalogueCharacteristicRequirement>())
			{
				// This text mirrors the 1800.0 walnut weight and has to change with it.
				Compatibility = new CatalogueImportProjection("1800 grams of walnut", System.Array.Empty<string>()),
				QualityWeight = 1.0
			}
		},
			Tools = new CatalogueRecipeTool[]
		{
			new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
		},
			Products = new[]
		{
			new CatalogueItemRecipeProduct("renaissance_trade_tavern_inn_gaming_stakes_box", 1, null) { Compatibility = new CatalogueImportProjection("1x a divided gaming-stakes box (@renaissance_trade_tavern_inn_gaming_stakes_box)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
		},
			FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Builds the brass-bound till chest recipe. Its phases, tools, gate and checks match the
	/// cask-sample case; only the 13600 grams of oak, its names and its product key differ. Oak is
	/// its only declared input.
	/// </summary>
	public static CatalogueRecipeDefinition CarpentryAndJoineryBuildBrassBoundTavernTillChest()
	{
		// The metadata entry "item:renaissance_trade_tavern_inn_tavern_till_chest" pairs with the
		// product key declared further down in this initializer.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Carpentry and joinery/build brass-bound tavern till chest", "crafts", new[] {"renaissance"}, new[] {"item:renaissance_trade_tavern_inn_tavern_till_chest"}, ItemSeederOwnershipPolicy.SeedsRecipe, CatalogueReadiness.AIAuthored, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", System.Array.Empty<string>()),
			RequiredAnyEra = new[] {"renaissance"},
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "build brass-bound tavern till chest",
			Category = "Carpentry and joinery",
			Blurb = "build a brass-bound tavern till chest",
			Action = "building a wooden item",
			ActiveCraftItemSdesc = "an in-progress brass-bound tavern till chest craft",
			Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
			Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases = new[]
		{
			new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
			new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 turn|turns the work over to judge its balance.", "$0 fit|fits the joins and secure|secures them with $t1. $0 turn|turns the work over to judge its balance.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
			new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
		},
			Inputs = new[]
		{
			new CatalogueCommodityRecipeInput(13600.0, "oak", null, CatalogueCharacteristicMode.ExcludeAll, System.Array.Empty<CatalogueCharacteristicRequirement>())
			{
				// This text mirrors the 13600.0 oak weight and has to be edited with it.
				Compatibility = new CatalogueImportProjection("13600 grams of oak", System.Array.Empty<string>()),
				QualityWeight = 1.0
			}
		},
			Tools = new CatalogueRecipeTool[]
		{
			new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
			new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
		},
			Products = new[]
		{
			new CatalogueItemRecipeProduct("renaissance_trade_tavern_inn_tavern_till_chest", 1, null) { Compatibility = new CatalogueImportProjection("1x a brass-bound tavern till chest (@renaissance_trade_tavern_inn_tavern_till_chest)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
		},
			FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Builds the wine-account chest recipe under food and drink, with the Cooking10 gate and Easy
	/// difficulty; it is the only recipe here below Normal. It takes 10500 grams of oak and needs
	/// an item tagged Hot Fire in the room rather than held. Its phases run 25, 40 and 25, and the
	/// final failure text reports a spoiled batch.
	/// </summary>
	public static CatalogueRecipeDefinition FoodAndDrinkPrepareWaxSealableWineAccountChest()
	{
		// The single InRoom tool is what $t1 names in the first phase echo ("beside $t1"), so this
		// recipe needs no second tool token.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Food and drink/prepare wax-sealable wine-account chest", "crafts", new[] {"renaissance"}, new[] {"item:renaissance_trade_tavern_inn_wine_account_chest"}, ItemSeederOwnershipPolicy.SeedsRecipe, CatalogueReadiness.AIAuthored, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", System.Array.Empty<string>()),
			RequiredAnyEra = new[] {"renaissance"},
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare wax-sealable wine-account chest",
			Category = "Food and drink",
			Blurb = "prepare a wax-sealable wine-account chest",
			Action = "preparing a food or drink item",
			ActiveCraftItemSdesc = "an in-progress wax-sealable wine-account chest craft",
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
			new CatalogueRecipePhase(25, "$0 sort|sorts and prepare|prepares $i1 beside $t1.", "$0 sort|sorts and prepare|prepares $i1 beside $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
			new CatalogueRecipePhase(40, "$0 tend|tends the heat and work|works the prepared material into its final form. $0 measure|measures the developing form against the intended finish.", "$0 tend|tends the heat and work|works the prepared material into its final form. $0 measure|measures the developing form against the intended finish.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
			new CatalogueRecipePhase(25, "$0 portion|portions and set|sets aside $p1 for serving or storage.", "$0 find|finds the batch spoiled and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
		},
			Inputs = new[]
		{
			new CatalogueCommodityRecipeInput(10500.0, "oak", null, CatalogueCharacteristicMode.ExcludeAll, System.Array.Empty<CatalogueCharacteristicRequirement>())
			{
				// This text mirrors the 10500.0 oak weight and has to change along with it.
				Compatibility = new CatalogueImportProjection("10500 grams of oak", System.Array.Empty<string>()),
				QualityWeight = 1.0
			}
		},
			Tools = new CatalogueRecipeTool[]
		{
			new CatalogueTagRecipeTool("Hot Fire", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
		},
			Products = new[]
		{
			new CatalogueItemRecipeProduct("renaissance_trade_tavern_inn_wine_account_chest", 1, null) { Compatibility = new CatalogueImportProjection("1x a wax-sealable wine-account chest (@renaissance_trade_tavern_inn_wine_account_chest)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
		},
			FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
		};
	}
}
