/*
 * Builds five medieval food-preparation recipes as catalogue definitions, one per public static
 * method, each returning a newly allocated CatalogueRecipeDefinition with no state shared between
 * calls. Each method fills the core definition in one object initializer, then assigns inputs,
 * tools, products and fail products as separate statements before returning. The five recipes
 * share the same gate, check settings, tool requirement and three-phase script. They differ only
 * in display names, the produced item identifier, and the single commodity input's kind and gram
 * amount.
 */
namespace DatabaseSeeder.Seeders;

using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

public static partial class Recipes07Stock
{
	/// <summary>
	/// Returns one castle-shaped bread subtlety from 675 grams of the "bread" commodity with a held
	/// Hammer-tagged tool. Every call builds a separate object, so callers may change the result
	/// without affecting later calls.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareCastleShapedBreadSubtlety()
	{
		// The item identifier appears three times per recipe: prefixed with "item:" in the
		// metadata, as the product's first argument, and after "@" in the product's compatibility
		// text. All three must change together. The three phases last 30, 45 and 45, 120 in total,
		// in whatever unit CatalogueRecipePhase uses. FailPhase is 3, which equals the number of
		// phases. Only the third phase's second string differs from its first, and it describes
		// botched work. The phase text uses verb|verbs pairs and $0, $t1 and $p1 tokens, with $t1
		// and $p1 matching the single tool and single product assigned below.
		var recipe = new CatalogueRecipeDefinition { Metadata = new CatalogueMetadata("Residual Stock/prepare castle-shaped bread subtlety", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_food_castle_shaped_bread_subtlety" }, ItemSeederOwnershipPolicy.ResidualStock, CatalogueReadiness.Verified, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()), RequiredAnyEra = new[] { "medieval" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1, Name = "prepare castle-shaped bread subtlety", Category = "Residual Stock", Blurb = "prepare a castle-shaped bread subtlety", Action = "prepareing a castle-shaped bread subtlety", ActiveCraftItemSdesc = "an in-progress castle-shaped bread subtlety craft", Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false, Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0.0) } };
		// The one input is a commodity measured in grams. It uses CatalogueCharacteristicMode.Any
		// with an empty requirement array, so no characteristic constraints are listed. The
		// compatibility text restates the figure, 675.0 becoming "675 grams of bread", so changing
		// the number alone leaves the two out of step.
		recipe.Inputs = new[] { new CatalogueCommodityRecipeInput(675.0, "bread", null, CatalogueCharacteristicMode.Any, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("675 grams of bread", System.Array.Empty<string>()), QualityWeight = 1.0 } };
		// The tool is matched by the "Hammer" tag rather than a specific item and must be in the
		// Held state. UseToolDuration is true. The tool's QualityWeight of 1.0 equals the input's,
		// so neither is weighted above the other where these weights are combined.
		recipe.Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
		// Exactly one unit of the item is produced. IsFailProduct is false and
		// MaterialDefiningInputIndex is null, so no input index is named as defining the product's
		// material. The third constructor argument is passed as null.
		recipe.Products = new[] { new CatalogueItemRecipeProduct("medieval_food_castle_shaped_bread_subtlety", 1, null) { Compatibility = new CatalogueImportProjection("1x a castle-shaped bread subtlety (@medieval_food_castle_shaped_bread_subtlety)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
		// An empty array, not null, is assigned, so the recipe lists no items for a failed
		// outcome.
		recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
		return recipe;
	}

	/// <summary>
	/// Returns one medieval market hot pie from 225 grams of the "meat" commodity. Apart from
	/// names, product and input amount, the settings are identical to the bread subtlety recipe
	/// above.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareMedievalMarketHotPie()
	{
		// The display name reads "medieval market hot pie", but the product identifier contains
		// "chaucerian". Keep the identifier exactly as written in the metadata, product and
		// compatibility text, since it differs from the name in the Name and Blurb fields.
		var recipe = new CatalogueRecipeDefinition { Metadata = new CatalogueMetadata("Residual Stock/prepare medieval market hot pie", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_food_chaucerian_market_hot_pie" }, ItemSeederOwnershipPolicy.ResidualStock, CatalogueReadiness.Verified, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()), RequiredAnyEra = new[] { "medieval" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1, Name = "prepare medieval market hot pie", Category = "Residual Stock", Blurb = "prepare a medieval market hot pie", Action = "prepareing a medieval market hot pie", ActiveCraftItemSdesc = "an in-progress medieval market hot pie craft", Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false, Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0.0) } };
		// Meat input of 225 grams, the smallest of the three meat amounts in this group; the
		// others are 338 and 450. The projection string repeats "225".
		recipe.Inputs = new[] { new CatalogueCommodityRecipeInput(225.0, "meat", null, CatalogueCharacteristicMode.Any, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("225 grams of meat", System.Array.Empty<string>()), QualityWeight = 1.0 } };
		recipe.Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
		recipe.Products = new[] { new CatalogueItemRecipeProduct("medieval_food_chaucerian_market_hot_pie", 1, null) { Compatibility = new CatalogueImportProjection("1x a medieval market hot pie (@medieval_food_chaucerian_market_hot_pie)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
		recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
		return recipe;
	}

	/// <summary>
	/// Returns cheese-filled medieval rissoles from 180 grams of the "cheese" commodity, the only
	/// cheese-based recipe among the five. The same Hammer tool and the same phase texts are used.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareCheeseFilledMedievalRissoles()
	{
		// The Name and Blurb are plural, "cheese-filled medieval rissoles", without the article
		// "a" that the singular recipes use. The ActiveCraftItemSdesc still begins with "an
		// in-progress", like the others.
		var recipe = new CatalogueRecipeDefinition { Metadata = new CatalogueMetadata("Residual Stock/prepare cheese-filled medieval rissoles", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_food_cheese_filled_rissoles" }, ItemSeederOwnershipPolicy.ResidualStock, CatalogueReadiness.Verified, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()), RequiredAnyEra = new[] { "medieval" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1, Name = "prepare cheese-filled medieval rissoles", Category = "Residual Stock", Blurb = "prepare cheese-filled medieval rissoles", Action = "prepareing cheese-filled medieval rissoles", ActiveCraftItemSdesc = "an in-progress cheese-filled medieval rissoles craft", Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false, Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0.0) } };
		// The cheese input is 180 grams, and the compatibility text "180 grams of cheese" carries
		// the same number.
		recipe.Inputs = new[] { new CatalogueCommodityRecipeInput(180.0, "cheese", null, CatalogueCharacteristicMode.Any, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("180 grams of cheese", System.Array.Empty<string>()), QualityWeight = 1.0 } };
		recipe.Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
		recipe.Products = new[] { new CatalogueItemRecipeProduct("medieval_food_cheese_filled_rissoles", 1, null) { Compatibility = new CatalogueImportProjection("1x cheese-filled medieval rissoles (@medieval_food_cheese_filled_rissoles)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
		recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
		return recipe;
	}

	/// <summary>
	/// Returns one chicken harisa feast bowl from 450 grams of "meat", the largest meat amount in
	/// this group and twice the hot pie's 225.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareChickenHarisaFeastBowl()
	{
		// Like every recipe here, the metadata lists three era tags ("earlymodern", "medieval",
		// "renaissance"), while RequiredAnyEra holds only "medieval". Widening availability
		// therefore means changing RequiredAnyEra, not just the metadata tags.
		var recipe = new CatalogueRecipeDefinition { Metadata = new CatalogueMetadata("Residual Stock/prepare chicken harisa feast bowl", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_food_chicken_harisa_feast_bowl" }, ItemSeederOwnershipPolicy.ResidualStock, CatalogueReadiness.Verified, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()), RequiredAnyEra = new[] { "medieval" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1, Name = "prepare chicken harisa feast bowl", Category = "Residual Stock", Blurb = "prepare a chicken harisa feast bowl", Action = "prepareing a chicken harisa feast bowl", ActiveCraftItemSdesc = "an in-progress chicken harisa feast bowl craft", Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false, Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0.0) } };
		// The compatibility string "450 grams of meat" mirrors the 450.0 passed to the
		// constructor.
		recipe.Inputs = new[] { new CatalogueCommodityRecipeInput(450.0, "meat", null, CatalogueCharacteristicMode.Any, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("450 grams of meat", System.Array.Empty<string>()), QualityWeight = 1.0 } };
		recipe.Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
		recipe.Products = new[] { new CatalogueItemRecipeProduct("medieval_food_chicken_harisa_feast_bowl", 1, null) { Compatibility = new CatalogueImportProjection("1x a chicken harisa feast bowl (@medieval_food_chicken_harisa_feast_bowl)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
		recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
		return recipe;
	}

	/// <summary>
	/// Returns one chicken-and-rice blancmanger. Its single input is the "meat" commodity only, at
	/// 338 grams; no rice commodity is listed as an input.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareChickenAndRiceBlancmanger()
	{
		// Difficulty.Normal with a MinorPass threshold, FreeChecks of 5 and Interruptable set to
		// false are repeated literally in all five recipes rather than shared. Changing one
		// recipe's check settings does not affect the others.
		var recipe = new CatalogueRecipeDefinition { Metadata = new CatalogueMetadata("Residual Stock/prepare chicken-and-rice blancmanger", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_food_chicken_rice_blancmanger" }, ItemSeederOwnershipPolicy.ResidualStock, CatalogueReadiness.Verified, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()), RequiredAnyEra = new[] { "medieval" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1, Name = "prepare chicken-and-rice blancmanger", Category = "Residual Stock", Blurb = "prepare a chicken-and-rice blancmanger", Action = "prepareing a chicken-and-rice blancmanger", ActiveCraftItemSdesc = "an in-progress chicken-and-rice blancmanger craft", Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false, Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0.0) } };
		// 338.0 is a whole number of grams, written as "338 grams of meat" in the projection text.
		// Both places must agree if the amount is adjusted.
		recipe.Inputs = new[] { new CatalogueCommodityRecipeInput(338.0, "meat", null, CatalogueCharacteristicMode.Any, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("338 grams of meat", System.Array.Empty<string>()), QualityWeight = 1.0 } };
		recipe.Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
		// The product identifier "medieval_food_chicken_rice_blancmanger" omits the "and" present
		// in the display name. It is repeated in the metadata entry and the "@" reference, which
		// must stay identical.
		recipe.Products = new[] { new CatalogueItemRecipeProduct("medieval_food_chicken_rice_blancmanger", 1, null) { Compatibility = new CatalogueImportProjection("1x a chicken-and-rice blancmanger (@medieval_food_chicken_rice_blancmanger)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
		recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
		return recipe;
	}

}
