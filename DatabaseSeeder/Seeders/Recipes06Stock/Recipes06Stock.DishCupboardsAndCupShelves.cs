/*
 * Builds six catalogue recipe definitions for medieval domestic furniture, one for each public
 * static method of the partial class Recipes06Stock. Each method creates a fresh
 * CatalogueRecipeDefinition and fills it with metadata, era requirement, gate and check settings,
 * a fixed three-phase script, one commodity input, one held Hammer-tag tool and one item product,
 * then returns it. The methods share no state and can be called in any order. Between methods,
 * only the names, the wood and its gram weight, and the product key differ, so a change meant for
 * the whole group has to be repeated in all six.
 */
using MudSharp.GameItems.Inventory.Plans;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes06Stock
{
	/// <summary>
	/// Returns a new definition on each call. The cupboard hutch uses 14250 grams of oak, the
	/// second-heaviest input in the file after the writing desk's 18000.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareCupboardHutch()
	{
		var recipe = new CatalogueRecipeDefinition();

		// The first string is Category and Name joined by a slash ("Residual Stock" + "/" +
		// "prepare cupboard hutch"). The fourth entry is "item:" plus the product key, so renaming
		// the recipe or its product means editing these strings as well.
		recipe.Metadata = new CatalogueMetadata(
			"Residual Stock/prepare cupboard hutch",
			"crafts",
			["earlymodern", "medieval", "renaissance"],
			["item:medieval_domestic_cupboard_hutch"],
			ItemSeederOwnershipPolicy.SeederOwned,
			CatalogueReadiness.Ready,
			"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
			[]);
		// Only "medieval" is required here, while the metadata above carries three era tags; the
		// two lists are set independently of each other.
		recipe.RequiredAnyEra = ["medieval"];
		recipe.IndustrialCaptureOnly = false;
		recipe.UseExplicitStableReference = false;
		recipe.PreserveAuthoredText = false;
		// Every recipe in the file sets this same version value of 1.
		recipe.QualityPolicyVersion = 1;
		recipe.Name = "prepare cupboard hutch";
		recipe.Category = "Residual Stock";
		recipe.Blurb = "prepare a cupboard hutch";
		recipe.Action = "prepareing a cupboard hutch";
		recipe.ActiveCraftItemSdesc = "an in-progress cupboard hutch craft";
		// All six recipes use this gate member, so changing the gate here changes only this
		// recipe.
		recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
		// The trait and all six prog hooks are left null in every recipe in the file.
		recipe.Trait = null;
		recipe.AppearProg = null;
		recipe.CanUseProg = null;
		recipe.WhyCannotUseProg = null;
		recipe.OnStartProg = null;
		recipe.OnFinishProg = null;
		recipe.OnCancelProg = null;
		// Difficulty Normal and threshold Pass, together with FreeChecks 5, are identical across
		// all six recipes.
		recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
		recipe.Threshold = MudSharp.RPG.Checks.Outcome.Pass;
		recipe.FreeChecks = 5;
		// FailPhase is 3 and the phase list below has exactly three entries, so it points at the
		// final phase. That phase is the only one whose second message differs from its first,
		// carrying the botch wording.
		recipe.FailPhase = 3;
		recipe.Interruptable = false;
		// Phase durations are 30, 45 and 45, a total of 120 per craft in the phase type's unit.
		// All three run at Stasis exertion with 0d as the last argument. Each verb is written as a
		// pipe-separated pair, $t1 appears only in the second phase and $p1 only in the third.
		recipe.Phases = [new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0d), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0d), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0d)];
		recipe.Inputs =
		[
			new CatalogueCommodityRecipeInput(14250d, "oak", null, CatalogueCharacteristicMode.Average,
				[])
			{
				// The projection text restates the weight and material. Editing 14250d or "oak"
				// without this string leaves the two out of step.
				Compatibility = new CatalogueImportProjection(
					"14250 grams of oak",
					[]),
				QualityWeight = 1d
			}
		];
		recipe.Tools =
		[
			new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
			{
				Compatibility = new CatalogueImportProjection(
					"Held - an item with the Hammer tag",
					[]),
				QualityWeight = 1d,
				UseToolDuration = true
			}
		];
		recipe.Products =
		[
			new CatalogueItemRecipeProduct("medieval_domestic_cupboard_hutch", 1, null)
			{
				Compatibility = new CatalogueImportProjection(
					"1x a cupboard hutch (@medieval_domestic_cupboard_hutch)", [ ]),
				IsFailProduct = false,
				MaterialDefiningInputIndex = null
			}
		];
		// Empty, so a failed craft of this recipe names no product.
		recipe.FailProducts = [];

		return recipe;
	}

	/// <summary>
	/// Same script, gate and tool as the hutch. The input is 1950 grams of beech, which ties with
	/// the devotional shelf's cedar as the lightest input in the file.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareCupShelf()
	{
		var recipe = new CatalogueRecipeDefinition();

		// Follows the same pattern: the id is "Residual Stock/prepare cup shelf" and the item
		// reference is "item:" plus the product key.
		recipe.Metadata = new CatalogueMetadata(
			"Residual Stock/prepare cup shelf",
			"crafts",
			["earlymodern", "medieval", "renaissance"],
			["item:medieval_domestic_cup_shelf"],
			ItemSeederOwnershipPolicy.SeederOwned,
			CatalogueReadiness.Ready,
			"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
			[]);
		recipe.RequiredAnyEra = ["medieval"];
		recipe.IndustrialCaptureOnly = false;
		recipe.UseExplicitStableReference = false;
		recipe.PreserveAuthoredText = false;
		recipe.QualityPolicyVersion = 1;
		recipe.Name = "prepare cup shelf";
		recipe.Category = "Residual Stock";
		recipe.Blurb = "prepare a cup shelf";
		recipe.Action = "prepareing a cup shelf";
		recipe.ActiveCraftItemSdesc = "an in-progress cup shelf craft";
		recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
		recipe.Trait = null;
		recipe.AppearProg = null;
		recipe.CanUseProg = null;
		recipe.WhyCannotUseProg = null;
		recipe.OnStartProg = null;
		recipe.OnFinishProg = null;
		recipe.OnCancelProg = null;
		recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
		recipe.Threshold = MudSharp.RPG.Checks.Outcome.Pass;
		recipe.FreeChecks = 5;
		recipe.FailPhase = 3;
		recipe.Interruptable = false;
		recipe.Phases = [new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0d), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0d), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0d)];
		// One beech input of 1950 grams; the beech recipes here use 1950, 10650 and 3225 grams.
		recipe.Inputs =
		[
			new CatalogueCommodityRecipeInput(1950d, "beech", null, CatalogueCharacteristicMode.Average,
				[])
			{
				// This must keep matching 1950d and "beech" above.
				Compatibility = new CatalogueImportProjection(
					"1950 grams of beech",
					[]),
				QualityWeight = 1d
			}
		];
		recipe.Tools =
		[
			new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
			{
				Compatibility = new CatalogueImportProjection(
					"Held - an item with the Hammer tag",
					[]),
				QualityWeight = 1d,
				UseToolDuration = true
			}
		];
		// One cup shelf per craft, keyed by medieval_domestic_cup_shelf in both the metadata and
		// this product.
		recipe.Products =
		[
			new CatalogueItemRecipeProduct("medieval_domestic_cup_shelf", 1, null)
			{
				Compatibility = new CatalogueImportProjection(
					"1x a cup shelf (@medieval_domestic_cup_shelf)", [ ]),
				IsFailProduct = false,
				MaterialDefiningInputIndex = null
			}
		];
		recipe.FailProducts = [];

		return recipe;
	}

	/// <summary>
	/// The writing desk has the heaviest input in the file at 18000 grams of oak. Its product key,
	/// medieval_domestic_desk_surface, does not repeat the display name, so the metadata reference
	/// and the product have to use the key, not the name.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareHouseholdWritingDesk()
	{
		var recipe = new CatalogueRecipeDefinition();

		recipe.Metadata = new CatalogueMetadata(
			"Residual Stock/prepare household writing desk",
			"crafts",
			["earlymodern", "medieval", "renaissance"],
			["item:medieval_domestic_desk_surface"],
			ItemSeederOwnershipPolicy.SeederOwned,
			CatalogueReadiness.Ready,
			"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
			[]);
		recipe.RequiredAnyEra = ["medieval"];
		recipe.IndustrialCaptureOnly = false;
		recipe.UseExplicitStableReference = false;
		recipe.PreserveAuthoredText = false;
		recipe.QualityPolicyVersion = 1;
		recipe.Name = "prepare household writing desk";
		recipe.Category = "Residual Stock";
		recipe.Blurb = "prepare a household writing desk";
		recipe.Action = "prepareing a household writing desk";
		recipe.ActiveCraftItemSdesc = "an in-progress household writing desk craft";
		recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
		recipe.Trait = null;
		recipe.AppearProg = null;
		recipe.CanUseProg = null;
		recipe.WhyCannotUseProg = null;
		recipe.OnStartProg = null;
		recipe.OnFinishProg = null;
		recipe.OnCancelProg = null;
		recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
		recipe.Threshold = MudSharp.RPG.Checks.Outcome.Pass;
		recipe.FreeChecks = 5;
		recipe.FailPhase = 3;
		recipe.Interruptable = false;
		recipe.Phases = [new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0d), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0d), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0d)];
		// 18000 grams of oak, the largest weight in the file, against the hutch's 14250.
		recipe.Inputs =
		[
			new CatalogueCommodityRecipeInput(18000d, "oak", null, CatalogueCharacteristicMode.Average,
				[])
			{
				// This must keep matching 18000d and "oak" above.
				Compatibility = new CatalogueImportProjection(
					"18000 grams of oak",
					[]),
				QualityWeight = 1d
			}
		];
		recipe.Tools =
		[
			new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
			{
				Compatibility = new CatalogueImportProjection(
					"Held - an item with the Hammer tag",
					[]),
				QualityWeight = 1d,
				UseToolDuration = true
			}
		];
		// The product text pairs the display name with the desk_surface key in the "(@key)" form.
		recipe.Products =
		[
			new CatalogueItemRecipeProduct("medieval_domestic_desk_surface", 1, null)
			{
				Compatibility = new CatalogueImportProjection(
					"1x a household writing desk (@medieval_domestic_desk_surface)", [ ]),
				IsFailProduct = false,
				MaterialDefiningInputIndex = null
			}
		];
		recipe.FailProducts = [];

		return recipe;
	}

	/// <summary>
	/// The only cedar recipe here. It takes 1950 grams, the same weight as the cup shelf but a
	/// different material, with the same gate, script and tool as the others.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareDevotionalDisplayShelf()
	{
		var recipe = new CatalogueRecipeDefinition();

		recipe.Metadata = new CatalogueMetadata(
			"Residual Stock/prepare devotional display shelf",
			"crafts",
			["earlymodern", "medieval", "renaissance"],
			["item:medieval_domestic_devotional_display_shelf"],
			ItemSeederOwnershipPolicy.SeederOwned,
			CatalogueReadiness.Ready,
			"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
			[]);
		recipe.RequiredAnyEra = ["medieval"];
		recipe.IndustrialCaptureOnly = false;
		recipe.UseExplicitStableReference = false;
		recipe.PreserveAuthoredText = false;
		recipe.QualityPolicyVersion = 1;
		recipe.Name = "prepare devotional display shelf";
		recipe.Category = "Residual Stock";
		recipe.Blurb = "prepare a devotional display shelf";
		recipe.Action = "prepareing a devotional display shelf";
		recipe.ActiveCraftItemSdesc = "an in-progress devotional display shelf craft";
		recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
		recipe.Trait = null;
		recipe.AppearProg = null;
		recipe.CanUseProg = null;
		recipe.WhyCannotUseProg = null;
		recipe.OnStartProg = null;
		recipe.OnFinishProg = null;
		recipe.OnCancelProg = null;
		recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
		recipe.Threshold = MudSharp.RPG.Checks.Outcome.Pass;
		recipe.FreeChecks = 5;
		recipe.FailPhase = 3;
		recipe.Interruptable = false;
		recipe.Phases = [new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0d), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0d), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0d)];
		// A single cedar input of 1950 grams in Average mode.
		recipe.Inputs =
		[
			new CatalogueCommodityRecipeInput(1950d, "cedar", null, CatalogueCharacteristicMode.Average,
				[])
			{
				// This must keep matching 1950d and "cedar" above.
				Compatibility = new CatalogueImportProjection(
					"1950 grams of cedar",
					[]),
				QualityWeight = 1d
			}
		];
		recipe.Tools =
		[
			new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
			{
				Compatibility = new CatalogueImportProjection(
					"Held - an item with the Hammer tag",
					[]),
				QualityWeight = 1d,
				UseToolDuration = true
			}
		];
		recipe.Products =
		[
			new CatalogueItemRecipeProduct("medieval_domestic_devotional_display_shelf", 1, null)
			{
				Compatibility = new CatalogueImportProjection(
					"1x a devotional display shelf (@medieval_domestic_devotional_display_shelf)", [ ]),
				IsFailProduct = false,
				MaterialDefiningInputIndex = null
			}
		];
		recipe.FailProducts = [];

		return recipe;
	}

	/// <summary>
	/// The dish cupboard uses 10650 grams of beech, more than five times the cup shelf's 1950
	/// (10650 / 1950 ≈ 5.46).
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareDishCupboard()
	{
		var recipe = new CatalogueRecipeDefinition();

		recipe.Metadata = new CatalogueMetadata(
			"Residual Stock/prepare dish cupboard",
			"crafts",
			["earlymodern", "medieval", "renaissance"],
			["item:medieval_domestic_dish_cupboard"],
			ItemSeederOwnershipPolicy.SeederOwned,
			CatalogueReadiness.Ready,
			"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
			[]);
		recipe.RequiredAnyEra = ["medieval"];
		recipe.IndustrialCaptureOnly = false;
		recipe.UseExplicitStableReference = false;
		recipe.PreserveAuthoredText = false;
		recipe.QualityPolicyVersion = 1;
		recipe.Name = "prepare dish cupboard";
		recipe.Category = "Residual Stock";
		recipe.Blurb = "prepare a dish cupboard";
		recipe.Action = "prepareing a dish cupboard";
		recipe.ActiveCraftItemSdesc = "an in-progress dish cupboard craft";
		// Same carpentry gate as every other recipe in the file.
		recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
		recipe.Trait = null;
		recipe.AppearProg = null;
		recipe.CanUseProg = null;
		recipe.WhyCannotUseProg = null;
		recipe.OnStartProg = null;
		recipe.OnFinishProg = null;
		recipe.OnCancelProg = null;
		recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
		recipe.Threshold = MudSharp.RPG.Checks.Outcome.Pass;
		recipe.FreeChecks = 5;
		recipe.FailPhase = 3;
		recipe.Interruptable = false;
		recipe.Phases = [new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0d), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0d), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0d)];
		recipe.Inputs =
		[
			new CatalogueCommodityRecipeInput(10650d, "beech", null, CatalogueCharacteristicMode.Average,
				[])
			{
				// This must keep matching 10650d and "beech" above.
				Compatibility = new CatalogueImportProjection(
					"10650 grams of beech",
					[]),
				QualityWeight = 1d
			}
		];
		recipe.Tools =
		[
			new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
			{
				Compatibility = new CatalogueImportProjection(
					"Held - an item with the Hammer tag",
					[]),
				QualityWeight = 1d,
				UseToolDuration = true
			}
		];
		recipe.Products =
		[
			new CatalogueItemRecipeProduct("medieval_domestic_dish_cupboard", 1, null)
			{
				Compatibility = new CatalogueImportProjection(
					"1x a dish cupboard (@medieval_domestic_dish_cupboard)", [ ]),
				IsFailProduct = false,
				MaterialDefiningInputIndex = null
			}
		];
		recipe.FailProducts = [];

		return recipe;
	}

	/// <summary>
	/// The last recipe: a dish wall shelf from 3225 grams of beech, between the cup shelf's 1950
	/// and the dish cupboard's 10650.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareDishWallShelf()
	{
		var recipe = new CatalogueRecipeDefinition();

		recipe.Metadata = new CatalogueMetadata(
			"Residual Stock/prepare dish wall shelf",
			"crafts",
			["earlymodern", "medieval", "renaissance"],
			["item:medieval_domestic_dish_wall_shelf"],
			ItemSeederOwnershipPolicy.SeederOwned,
			CatalogueReadiness.Ready,
			"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
			[]);
		recipe.RequiredAnyEra = ["medieval"];
		recipe.IndustrialCaptureOnly = false;
		recipe.UseExplicitStableReference = false;
		recipe.PreserveAuthoredText = false;
		recipe.QualityPolicyVersion = 1;
		recipe.Name = "prepare dish wall shelf";
		recipe.Category = "Residual Stock";
		recipe.Blurb = "prepare a dish wall shelf";
		recipe.Action = "prepareing a dish wall shelf";
		recipe.ActiveCraftItemSdesc = "an in-progress dish wall shelf craft";
		recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
		recipe.Trait = null;
		recipe.AppearProg = null;
		recipe.CanUseProg = null;
		recipe.WhyCannotUseProg = null;
		recipe.OnStartProg = null;
		recipe.OnFinishProg = null;
		recipe.OnCancelProg = null;
		recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
		recipe.Threshold = MudSharp.RPG.Checks.Outcome.Pass;
		recipe.FreeChecks = 5;
		recipe.FailPhase = 3;
		recipe.Interruptable = false;
		// The same three phases as every other recipe (30 + 45 + 45 = 120), with the botch message
		// only on the third, which FailPhase 3 points at.
		recipe.Phases = [new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0d), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0d), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0d)];
		recipe.Inputs =
		[
			new CatalogueCommodityRecipeInput(3225d, "beech", null, CatalogueCharacteristicMode.Average,
				[])
			{
				// This must keep matching 3225d and "beech" above.
				Compatibility = new CatalogueImportProjection(
					"3225 grams of beech",
					[]),
				QualityWeight = 1d
			}
		];
		recipe.Tools =
		[
			new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
			{
				// The same held Hammer-tag tool, with UseToolDuration set to true, as in all six
				// recipes.
				Compatibility = new CatalogueImportProjection(
					"Held - an item with the Hammer tag",
					[]),
				QualityWeight = 1d,
				UseToolDuration = true
			}
		];
		recipe.Products =
		[
			new CatalogueItemRecipeProduct("medieval_domestic_dish_wall_shelf", 1, null)
			{
				Compatibility = new CatalogueImportProjection(
					"1x a dish wall shelf (@medieval_domestic_dish_wall_shelf)", [ ]),
				IsFailProduct = false,
				MaterialDefiningInputIndex = null
			}
		];
		// No fail products, like every recipe in the file.
		recipe.FailProducts = [];

		return recipe;
	}
}
