/*
 * Builds five medieval food crafting recipe definitions, one per public static factory method;
 * each fills a new CatalogueRecipeDefinition and returns it. The methods share no state and can be
 * called in any order, because each call allocates its own definition and arrays. Apart from the
 * names, metadata keys, single commodity input and single product, all five set identical values:
 * the same gate, check settings, three phases, Hammer tool and empty fail product list. A change
 * to any of these shared settings has to be repeated in every method to keep the recipes in step.
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes07Stock
{
	/// <summary>
	/// Returns a new definition for the cut faludhaj confection. Nothing is cached, so each call
	/// gives a separate object that a caller can modify without affecting later calls.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareCutFaludhajConfection()
	{
		var recipeDefinitionA33 = new CatalogueRecipeDefinition();
		// The metadata key is the category and the recipe name joined by a slash, matching
		// Category and Name set below. The one item reference is the product key prefixed with
		// item:. Keep all three in step when renaming.
		recipeDefinitionA33.Metadata = new CatalogueMetadata("Residual Stock/prepare cut faludhaj confection", "crafts", new[]
		{
			"earlymodern",
			"medieval",
			"renaissance"
		}, new[]
		{
			"item:medieval_food_faludhaj_starch_confection"
		}, ItemSeederOwnershipPolicy.PreserveCatalogueManaged, CatalogueReadiness.ReviewRequired, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
		// Only medieval is listed here, while the metadata's tag list also names earlymodern and
		// renaissance. The two lists are set independently of each other.
		recipeDefinitionA33.RequiredAnyEra = new[]
		{
			"medieval"
		};
		// These flags and the quality policy version take the same values in every recipe of this
		// file.
		recipeDefinitionA33.IndustrialCaptureOnly = false;
		recipeDefinitionA33.UseExplicitStableReference = false;
		recipeDefinitionA33.PreserveAuthoredText = false;
		recipeDefinitionA33.QualityPolicyVersion = 1;
		recipeDefinitionA33.Name = "prepare cut faludhaj confection";
		recipeDefinitionA33.Category = "Residual Stock";
		recipeDefinitionA33.Blurb = "prepare a cut faludhaj confection";
		recipeDefinitionA33.Action = "prepareing a cut faludhaj confection";
		recipeDefinitionA33.ActiveCraftItemSdesc = "an in-progress faludhaj confection craft";
		// Every recipe here uses this same gate, so access is governed by one shared definition in
		// CatalogueRecipeGates rather than by anything set per recipe.
		recipeDefinitionA33.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
		// No trait and no prog hooks are set, so this method supplies no access rule or start,
		// finish or cancel behaviour beyond the gate above.
		recipeDefinitionA33.Trait = null;
		recipeDefinitionA33.AppearProg = null;
		recipeDefinitionA33.CanUseProg = null;
		recipeDefinitionA33.WhyCannotUseProg = null;
		recipeDefinitionA33.OnStartProg = null;
		recipeDefinitionA33.OnFinishProg = null;
		recipeDefinitionA33.OnCancelProg = null;
		// The check is rolled at Normal difficulty and must reach at least MinorPass.
		recipeDefinitionA33.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
		recipeDefinitionA33.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
		recipeDefinitionA33.FreeChecks = 5;
		// FailPhase 3 names the last of the three phases below. That phase is also the only one
		// whose failure echo differs from its success echo.
		recipeDefinitionA33.FailPhase = 3;
		recipeDefinitionA33.Interruptable = false;
		// Each phase gives a duration, a success echo, a failure echo, exertion Stasis and 0.0.
		// The durations sum to 30 + 45 + 45 = 120. Each verb|verbs pair gives the two forms of a
		// verb. $t1 appears in phase 2 and $p1 in phase 3, and this recipe defines exactly one
		// tool and one product.
		recipeDefinitionA33.Phases = new CatalogueRecipePhase[]
		{
			new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
			new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
			new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
		};
		// One commodity input of 135.0 grams of food. The Compatibility text repeats the amount,
		// so a change to the number must be made in both places. The input and the tool both carry
		// QualityWeight 1.0.
		recipeDefinitionA33.Inputs = new CatalogueRecipeInput[]
		{
			new CatalogueCommodityRecipeInput(135.0, "food") { Compatibility = new CatalogueImportProjection("135 grams of food"), QualityWeight = 1.0 }
		};
		// Any item carrying the Hammer tag qualifies as the tool, and it must be held.
		// UseToolDuration is true here and in every other recipe of the file.
		recipeDefinitionA33.Tools = new CatalogueRecipeTool[]
		{
			new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true }
		};
		// Yields one item with key medieval_food_faludhaj_starch_confection. The @ key in the
		// Compatibility text and the key in the metadata item reference must both match it.
		// MaterialDefiningInputIndex is null, so no input is named as the source of the product's
		// material.
		recipeDefinitionA33.Products = new CatalogueRecipeProduct[]
		{
			new CatalogueItemRecipeProduct("medieval_food_faludhaj_starch_confection", 1) { Compatibility = new CatalogueImportProjection("1x a cut faludhaj confection (@medieval_food_faludhaj_starch_confection)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
		};
		// The fail product list is an empty array rather than null, so code that iterates
		// FailProducts still gets a valid collection, and no fail product is listed.
		recipeDefinitionA33.FailProducts = Array.Empty<CatalogueRecipeProduct>();
		return recipeDefinitionA33;
	}

	/// <summary>
	/// Builds the fasting fruit couscous mound recipe from the same template. Only the names, keys,
	/// input and product differ from the faludhaj recipe.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareFastingFruitCouscousMound()
	{
		var recipeDefinitionA34 = new CatalogueRecipeDefinition();
		// The key and the item reference follow the same Category/Name and item:key pattern as the
		// first recipe.
		recipeDefinitionA34.Metadata = new CatalogueMetadata("Residual Stock/prepare fasting fruit couscous mound", "crafts", new[]
		{
			"earlymodern",
			"medieval",
			"renaissance"
		}, new[]
		{
			"item:medieval_food_fasting_couscous_fruit_mound"
		}, ItemSeederOwnershipPolicy.PreserveCatalogueManaged, CatalogueReadiness.ReviewRequired, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
		recipeDefinitionA34.RequiredAnyEra = new[]
		{
			"medieval"
		};
		recipeDefinitionA34.IndustrialCaptureOnly = false;
		recipeDefinitionA34.UseExplicitStableReference = false;
		recipeDefinitionA34.PreserveAuthoredText = false;
		recipeDefinitionA34.QualityPolicyVersion = 1;
		recipeDefinitionA34.Name = "prepare fasting fruit couscous mound";
		recipeDefinitionA34.Category = "Residual Stock";
		recipeDefinitionA34.Blurb = "prepare a fasting fruit couscous mound";
		recipeDefinitionA34.Action = "prepareing a fasting fruit couscous mound";
		recipeDefinitionA34.ActiveCraftItemSdesc = "an in-progress fasting fruit couscous mound craft";
		recipeDefinitionA34.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
		recipeDefinitionA34.Trait = null;
		recipeDefinitionA34.AppearProg = null;
		recipeDefinitionA34.CanUseProg = null;
		recipeDefinitionA34.WhyCannotUseProg = null;
		recipeDefinitionA34.OnStartProg = null;
		recipeDefinitionA34.OnFinishProg = null;
		recipeDefinitionA34.OnCancelProg = null;
		recipeDefinitionA34.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
		recipeDefinitionA34.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
		recipeDefinitionA34.FreeChecks = 5;
		recipeDefinitionA34.FailPhase = 3;
		recipeDefinitionA34.Interruptable = false;
		recipeDefinitionA34.Phases = new CatalogueRecipePhase[]
		{
			new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
			new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
			new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
		};
		// The input is 450.0 grams of wheat, the same mass as the tharid recipe's bread input but
		// of a different commodity.
		recipeDefinitionA34.Inputs = new CatalogueRecipeInput[]
		{
			new CatalogueCommodityRecipeInput(450.0, "wheat") { Compatibility = new CatalogueImportProjection("450 grams of wheat"), QualityWeight = 1.0 }
		};
		recipeDefinitionA34.Tools = new CatalogueRecipeTool[]
		{
			new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true }
		};
		// Produces one fasting couscous fruit mound. Its key must match the metadata reference
		// item:medieval_food_fasting_couscous_fruit_mound.
		recipeDefinitionA34.Products = new CatalogueRecipeProduct[]
		{
			new CatalogueItemRecipeProduct("medieval_food_fasting_couscous_fruit_mound", 1) { Compatibility = new CatalogueImportProjection("1x a fasting fruit couscous mound (@medieval_food_fasting_couscous_fruit_mound)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
		};
		recipeDefinitionA34.FailProducts = Array.Empty<CatalogueRecipeProduct>();
		return recipeDefinitionA34;
	}

	/// <summary>
	/// Builds the fasting mushroom jiaozi recipe. Its blurb and active craft description use no
	/// article, unlike the other four recipes.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareFastingMushroomJiaozi()
	{
		var recipeDefinitionA35 = new CatalogueRecipeDefinition();
		recipeDefinitionA35.Metadata = new CatalogueMetadata("Residual Stock/prepare fasting mushroom jiaozi", "crafts", new[]
		{
			"earlymodern",
			"medieval",
			"renaissance"
		}, new[]
		{
			"item:medieval_food_fasting_mushroom_jiaozi"
		}, ItemSeederOwnershipPolicy.PreserveCatalogueManaged, CatalogueReadiness.ReviewRequired, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
		recipeDefinitionA35.RequiredAnyEra = new[]
		{
			"medieval"
		};
		recipeDefinitionA35.IndustrialCaptureOnly = false;
		recipeDefinitionA35.UseExplicitStableReference = false;
		recipeDefinitionA35.PreserveAuthoredText = false;
		recipeDefinitionA35.QualityPolicyVersion = 1;
		recipeDefinitionA35.Name = "prepare fasting mushroom jiaozi";
		recipeDefinitionA35.Category = "Residual Stock";
		recipeDefinitionA35.Blurb = "prepare fasting mushroom jiaozi";
		recipeDefinitionA35.Action = "prepareing fasting mushroom jiaozi";
		recipeDefinitionA35.ActiveCraftItemSdesc = "an in-progress fasting mushroom jiaozi craft";
		recipeDefinitionA35.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
		recipeDefinitionA35.Trait = null;
		recipeDefinitionA35.AppearProg = null;
		recipeDefinitionA35.CanUseProg = null;
		recipeDefinitionA35.WhyCannotUseProg = null;
		recipeDefinitionA35.OnStartProg = null;
		recipeDefinitionA35.OnFinishProg = null;
		recipeDefinitionA35.OnCancelProg = null;
		recipeDefinitionA35.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
		recipeDefinitionA35.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
		recipeDefinitionA35.FreeChecks = 5;
		recipeDefinitionA35.FailPhase = 3;
		recipeDefinitionA35.Interruptable = false;
		recipeDefinitionA35.Phases = new CatalogueRecipePhase[]
		{
			new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
			new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
			new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
		};
		// The input is 263.0 grams of vegetable. As elsewhere, the Compatibility text repeats the
		// amount and must be kept equal to it.
		recipeDefinitionA35.Inputs = new CatalogueRecipeInput[]
		{
			new CatalogueCommodityRecipeInput(263.0, "vegetable") { Compatibility = new CatalogueImportProjection("263 grams of vegetable"), QualityWeight = 1.0 }
		};
		recipeDefinitionA35.Tools = new CatalogueRecipeTool[]
		{
			new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true }
		};
		// Product key medieval_food_fasting_mushroom_jiaozi, which the metadata item reference
		// above also uses.
		recipeDefinitionA35.Products = new CatalogueRecipeProduct[]
		{
			new CatalogueItemRecipeProduct("medieval_food_fasting_mushroom_jiaozi", 1) { Compatibility = new CatalogueImportProjection("1x fasting mushroom jiaozi (@medieval_food_fasting_mushroom_jiaozi)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
		};
		recipeDefinitionA35.FailProducts = Array.Empty<CatalogueRecipeProduct>();
		return recipeDefinitionA35;
	}

	/// <summary>
	/// Builds the fasting trencher with fish sops recipe. It takes 360 grams of bread, 90 grams
	/// less than the tharid recipe, and every other setting matches its neighbours.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareFastingTrencherWithFishSops()
	{
		var recipeDefinitionA36 = new CatalogueRecipeDefinition();
		recipeDefinitionA36.Metadata = new CatalogueMetadata("Residual Stock/prepare fasting trencher with fish sops", "crafts", new[]
		{
			"earlymodern",
			"medieval",
			"renaissance"
		}, new[]
		{
			"item:medieval_food_fasting_trencher_fish_sops"
		}, ItemSeederOwnershipPolicy.PreserveCatalogueManaged, CatalogueReadiness.ReviewRequired, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
		recipeDefinitionA36.RequiredAnyEra = new[]
		{
			"medieval"
		};
		recipeDefinitionA36.IndustrialCaptureOnly = false;
		recipeDefinitionA36.UseExplicitStableReference = false;
		recipeDefinitionA36.PreserveAuthoredText = false;
		recipeDefinitionA36.QualityPolicyVersion = 1;
		recipeDefinitionA36.Name = "prepare fasting trencher with fish sops";
		recipeDefinitionA36.Category = "Residual Stock";
		recipeDefinitionA36.Blurb = "prepare a fasting trencher with fish sops";
		recipeDefinitionA36.Action = "prepareing a fasting trencher with fish sops";
		recipeDefinitionA36.ActiveCraftItemSdesc = "an in-progress fasting trencher with fish sops craft";
		recipeDefinitionA36.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
		recipeDefinitionA36.Trait = null;
		recipeDefinitionA36.AppearProg = null;
		recipeDefinitionA36.CanUseProg = null;
		recipeDefinitionA36.WhyCannotUseProg = null;
		recipeDefinitionA36.OnStartProg = null;
		recipeDefinitionA36.OnFinishProg = null;
		recipeDefinitionA36.OnCancelProg = null;
		recipeDefinitionA36.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
		recipeDefinitionA36.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
		recipeDefinitionA36.FreeChecks = 5;
		recipeDefinitionA36.FailPhase = 3;
		recipeDefinitionA36.Interruptable = false;
		recipeDefinitionA36.Phases = new CatalogueRecipePhase[]
		{
			new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
			new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
			new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
		};
		// The input is 360.0 grams of bread, matching the 360 in the Compatibility text.
		recipeDefinitionA36.Inputs = new CatalogueRecipeInput[]
		{
			new CatalogueCommodityRecipeInput(360.0, "bread") { Compatibility = new CatalogueImportProjection("360 grams of bread"), QualityWeight = 1.0 }
		};
		recipeDefinitionA36.Tools = new CatalogueRecipeTool[]
		{
			new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true }
		};
		recipeDefinitionA36.Products = new CatalogueRecipeProduct[]
		{
			new CatalogueItemRecipeProduct("medieval_food_fasting_trencher_fish_sops", 1) { Compatibility = new CatalogueImportProjection("1x a fasting trencher with fish sops (@medieval_food_fasting_trencher_fish_sops)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
		};
		recipeDefinitionA36.FailProducts = Array.Empty<CatalogueRecipeProduct>();
		return recipeDefinitionA36;
	}

	/// <summary>
	/// Builds the fasting vegetable tharid recipe, the last in this file, from the same template.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareFastingVegetableTharid()
	{
		var recipeDefinitionA37 = new CatalogueRecipeDefinition();
		recipeDefinitionA37.Metadata = new CatalogueMetadata("Residual Stock/prepare fasting vegetable tharid", "crafts", new[]
		{
			"earlymodern",
			"medieval",
			"renaissance"
		}, new[]
		{
			"item:medieval_food_fasting_vegetable_tharid"
		}, ItemSeederOwnershipPolicy.PreserveCatalogueManaged, CatalogueReadiness.ReviewRequired, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
		recipeDefinitionA37.RequiredAnyEra = new[]
		{
			"medieval"
		};
		recipeDefinitionA37.IndustrialCaptureOnly = false;
		recipeDefinitionA37.UseExplicitStableReference = false;
		recipeDefinitionA37.PreserveAuthoredText = false;
		recipeDefinitionA37.QualityPolicyVersion = 1;
		recipeDefinitionA37.Name = "prepare fasting vegetable tharid";
		recipeDefinitionA37.Category = "Residual Stock";
		recipeDefinitionA37.Blurb = "prepare a fasting vegetable tharid";
		recipeDefinitionA37.Action = "prepareing a fasting vegetable tharid";
		recipeDefinitionA37.ActiveCraftItemSdesc = "an in-progress fasting vegetable tharid craft";
		recipeDefinitionA37.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
		recipeDefinitionA37.Trait = null;
		recipeDefinitionA37.AppearProg = null;
		recipeDefinitionA37.CanUseProg = null;
		recipeDefinitionA37.WhyCannotUseProg = null;
		recipeDefinitionA37.OnStartProg = null;
		recipeDefinitionA37.OnFinishProg = null;
		recipeDefinitionA37.OnCancelProg = null;
		recipeDefinitionA37.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
		recipeDefinitionA37.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
		recipeDefinitionA37.FreeChecks = 5;
		recipeDefinitionA37.FailPhase = 3;
		recipeDefinitionA37.Interruptable = false;
		recipeDefinitionA37.Phases = new CatalogueRecipePhase[]
		{
			new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
			new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
			new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
		};
		// The input is 450.0 grams of bread: 90 grams more than the trencher recipe (450 - 360 =
		// 90) and the same mass as the couscous recipe's wheat.
		recipeDefinitionA37.Inputs = new CatalogueRecipeInput[]
		{
			new CatalogueCommodityRecipeInput(450.0, "bread") { Compatibility = new CatalogueImportProjection("450 grams of bread"), QualityWeight = 1.0 }
		};
		recipeDefinitionA37.Tools = new CatalogueRecipeTool[]
		{
			new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true }
		};
		recipeDefinitionA37.Products = new CatalogueRecipeProduct[]
		{
			new CatalogueItemRecipeProduct("medieval_food_fasting_vegetable_tharid", 1) { Compatibility = new CatalogueImportProjection("1x a fasting vegetable tharid (@medieval_food_fasting_vegetable_tharid)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
		};
		// As in every recipe here, no fail product is listed for a failed craft.
		recipeDefinitionA37.FailProducts = Array.Empty<CatalogueRecipeProduct>();
		return recipeDefinitionA37;
	}
}
