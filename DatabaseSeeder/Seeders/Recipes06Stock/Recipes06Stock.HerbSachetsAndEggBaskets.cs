/*
 * Builds four medieval "Residual Stock" crafting recipes. Each is a static factory that fills a
 * new CatalogueRecipeDefinition and returns it. All four share one template and differ only in
 * their names, the commodity they use and its mass, and the item they make: 19 g of linen for a
 * herb sachet, 15750 g of walnut for a sideboard, 23 g of linen for a dyestuff sachet and 210 g of
 * willow for an egg basket. No state is shared, so each call returns a separate object and the
 * calls can run in any order.
 */
using DatabaseSeeder;
using MudSharp.Body;
using MudSharp.RPG.Checks;
using MudSharp.GameItems.Inventory.Plans;
using static MudSharp.GameItems.Inventory.Plans.DesiredItemState;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes06Stock
{
	/// <summary>
	/// Sets every property explicitly rather than relying on defaults, so the returned definition
	/// is the same on each call.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareDriedHerbSachet()
	{
		CatalogueRecipeDefinition recipe = new CatalogueRecipeDefinition();
		// The metadata key is Category and Name joined by a slash. The "item:" reference uses the
		// same key as the product built below, so renaming the product means changing both. The
		// three era tags here are wider than RequiredAnyEra, which lists only medieval.
		recipe.Metadata = new CatalogueMetadata("Residual Stock/prepare dried-herb sachet", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_domestic_dried_herb_sachet"], ItemSeederOwnershipPolicy.OwnedRepresentation, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>());
		recipe.RequiredAnyEra = ["medieval"];
		recipe.IndustrialCaptureOnly = false;
		recipe.UseExplicitStableReference = false;
		recipe.PreserveAuthoredText = false;
		recipe.QualityPolicyVersion = 1;
		recipe.Name = "prepare dried-herb sachet";
		recipe.Category = "Residual Stock";
		recipe.Blurb = "prepare a dried-herb sachet";
		recipe.Action = "prepareing a dried-herb sachet";
		recipe.ActiveCraftItemSdesc = "an in-progress dried-herb sachet craft";
		// All four recipes in this class use this same gate.
		recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
		// Trait and every prog hook below are null, so no script runs when the recipe appears, is
		// checked for use, starts, finishes or is cancelled.
		recipe.Trait = null;
		recipe.AppearProg = null;
		recipe.CanUseProg = null;
		recipe.WhyCannotUseProg = null;
		recipe.OnStartProg = null;
		recipe.OnFinishProg = null;
		recipe.OnCancelProg = null;
		// A Normal difficulty check must reach at least MinorPass. The check settings, FreeChecks
		// and the phase timing are identical in all four recipes.
		recipe.Difficulty = Difficulty.Normal;
		recipe.Threshold = Outcome.MinorPass;
		recipe.FreeChecks = 5;
		// FailPhase 3 points at the third entry in Phases. That is the only phase whose second
		// echo differs from its first.
		recipe.FailPhase = 3;
		recipe.Interruptable = false;
		// Three phases take 30 + 45 + 45 = 120 units, all at Stasis exertion. Each echo pairs two
		// verb forms with a bar, such as "inspect|inspects". $t1 stands where the tool is named
		// and $p1 where the finished item is named.
		recipe.Phases = [new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)];
		// 19.0 is the linen mass in grams, as the compatibility text below restates. Forbidden
		// mode with an empty requirement array attaches no characteristic filter to the input.
		CatalogueCommodityRecipeInput input = new CatalogueCommodityRecipeInput(19.0, "linen", null, CatalogueCharacteristicMode.Forbidden, System.Array.Empty<CatalogueCharacteristicRequirement>());
		// This projection text is a separate literal that repeats the amount and material, so it
		// must be edited whenever the constructor values change.
		input.Compatibility = new CatalogueImportProjection("19 grams of linen", System.Array.Empty<string>());
		input.QualityWeight = 1.0;
		recipe.Inputs = [input];
		// The tool is matched by the "Hammer" tag and must be Held, a value that comes from the
		// static import of DesiredItemState.
		CatalogueTagRecipeTool tool = new CatalogueTagRecipeTool("Hammer", Held);
		tool.Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>());
		tool.QualityWeight = 1.0;
		// UseToolDuration is true for the single tool in every recipe here.
		tool.UseToolDuration = true;
		recipe.Tools = [tool];
		// Makes one item with this stable key. The "@key" in the compatibility text and the
		// metadata reference repeat the same key.
		CatalogueItemRecipeProduct product = new CatalogueItemRecipeProduct("medieval_domestic_dried_herb_sachet", 1, null);
		product.Compatibility = new CatalogueImportProjection("1x a dried-herb sachet (@medieval_domestic_dried_herb_sachet)", System.Array.Empty<string>());
		product.IsFailProduct = false;
		// A null index means no input is marked as defining the product's material.
		product.MaterialDefiningInputIndex = null;
		recipe.Products = [product];
		// An empty array, not null, so a failed craft lists no fail products.
		recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
		return recipe;
	}

	/// <summary>
	/// Same template as the herb sachet. Only the name texts, the input (walnut, 15750 g) and the
	/// product key differ.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareDrinkingVesselSideboard()
	{
		CatalogueRecipeDefinition recipe = new CatalogueRecipeDefinition();
		// The metadata key and item reference follow the same Category/Name and "item:" pattern,
		// tied to the sideboard product key.
		recipe.Metadata = new CatalogueMetadata("Residual Stock/prepare drinking-vessel sideboard", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_domestic_drinking_vessel_sideboard"], ItemSeederOwnershipPolicy.OwnedRepresentation, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>());
		recipe.RequiredAnyEra = ["medieval"];
		recipe.IndustrialCaptureOnly = false;
		recipe.UseExplicitStableReference = false;
		recipe.PreserveAuthoredText = false;
		recipe.QualityPolicyVersion = 1;
		recipe.Name = "prepare drinking-vessel sideboard";
		recipe.Category = "Residual Stock";
		recipe.Blurb = "prepare a drinking-vessel sideboard";
		recipe.Action = "prepareing a drinking-vessel sideboard";
		recipe.ActiveCraftItemSdesc = "an in-progress drinking-vessel sideboard craft";
		recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
		recipe.Trait = null;
		recipe.AppearProg = null;
		recipe.CanUseProg = null;
		recipe.WhyCannotUseProg = null;
		recipe.OnStartProg = null;
		recipe.OnFinishProg = null;
		recipe.OnCancelProg = null;
		recipe.Difficulty = Difficulty.Normal;
		recipe.Threshold = Outcome.MinorPass;
		recipe.FreeChecks = 5;
		recipe.FailPhase = 3;
		recipe.Interruptable = false;
		// Same three phases as the other recipes, so a sideboard takes the same 120 units as a
		// sachet despite its much larger input.
		recipe.Phases = [new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)];
		// 15750 grams is 15.75 kg of walnut, by far the largest input in this class. The same
		// figure appears in the compatibility text.
		CatalogueCommodityRecipeInput input = new CatalogueCommodityRecipeInput(15750.0, "walnut", null, CatalogueCharacteristicMode.Forbidden, System.Array.Empty<CatalogueCharacteristicRequirement>());
		input.Compatibility = new CatalogueImportProjection("15750 grams of walnut", System.Array.Empty<string>());
		input.QualityWeight = 1.0;
		recipe.Inputs = [input];
		CatalogueTagRecipeTool tool = new CatalogueTagRecipeTool("Hammer", Held);
		tool.Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>());
		tool.QualityWeight = 1.0;
		tool.UseToolDuration = true;
		recipe.Tools = [tool];
		// One sideboard is made, and its key matches the metadata item reference.
		CatalogueItemRecipeProduct product = new CatalogueItemRecipeProduct("medieval_domestic_drinking_vessel_sideboard", 1, null);
		product.Compatibility = new CatalogueImportProjection("1x a drinking-vessel sideboard (@medieval_domestic_drinking_vessel_sideboard)", System.Array.Empty<string>());
		product.IsFailProduct = false;
		product.MaterialDefiningInputIndex = null;
		recipe.Products = [product];
		recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
		return recipe;
	}

	/// <summary>
	/// Same template again, with 23 g of linen, 4 g more than the herb sachet, and a dyestuff
	/// sachet product.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareDyestuffSachet()
	{
		CatalogueRecipeDefinition recipe = new CatalogueRecipeDefinition();
		// The metadata reference carries the dyestuff sachet key used by the product below.
		recipe.Metadata = new CatalogueMetadata("Residual Stock/prepare dyestuff sachet", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_domestic_dyestuff_sachet"], ItemSeederOwnershipPolicy.OwnedRepresentation, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>());
		recipe.RequiredAnyEra = ["medieval"];
		recipe.IndustrialCaptureOnly = false;
		recipe.UseExplicitStableReference = false;
		recipe.PreserveAuthoredText = false;
		recipe.QualityPolicyVersion = 1;
		recipe.Name = "prepare dyestuff sachet";
		recipe.Category = "Residual Stock";
		recipe.Blurb = "prepare a dyestuff sachet";
		recipe.Action = "prepareing a dyestuff sachet";
		recipe.ActiveCraftItemSdesc = "an in-progress dyestuff sachet craft";
		recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
		recipe.Trait = null;
		recipe.AppearProg = null;
		recipe.CanUseProg = null;
		recipe.WhyCannotUseProg = null;
		recipe.OnStartProg = null;
		recipe.OnFinishProg = null;
		recipe.OnCancelProg = null;
		recipe.Difficulty = Difficulty.Normal;
		recipe.Threshold = Outcome.MinorPass;
		recipe.FreeChecks = 5;
		recipe.FailPhase = 3;
		recipe.Interruptable = false;
		recipe.Phases = [new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)];
		// 23.0 grams of linen, kept in step with the "23 grams of linen" projection text.
		CatalogueCommodityRecipeInput input = new CatalogueCommodityRecipeInput(23.0, "linen", null, CatalogueCharacteristicMode.Forbidden, System.Array.Empty<CatalogueCharacteristicRequirement>());
		input.Compatibility = new CatalogueImportProjection("23 grams of linen", System.Array.Empty<string>());
		input.QualityWeight = 1.0;
		recipe.Inputs = [input];
		CatalogueTagRecipeTool tool = new CatalogueTagRecipeTool("Hammer", Held);
		tool.Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>());
		tool.QualityWeight = 1.0;
		tool.UseToolDuration = true;
		recipe.Tools = [tool];
		// One dyestuff sachet is made, with no material taken from the input.
		CatalogueItemRecipeProduct product = new CatalogueItemRecipeProduct("medieval_domestic_dyestuff_sachet", 1, null);
		product.Compatibility = new CatalogueImportProjection("1x a dyestuff sachet (@medieval_domestic_dyestuff_sachet)", System.Array.Empty<string>());
		product.IsFailProduct = false;
		product.MaterialDefiningInputIndex = null;
		recipe.Products = [product];
		recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
		return recipe;
	}

	/// <summary>
	/// Same template, consuming 210 g of willow to make one egg basket.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareEggBasket()
	{
		CatalogueRecipeDefinition recipe = new CatalogueRecipeDefinition();
		// The metadata reference carries the egg basket key used by the product below.
		recipe.Metadata = new CatalogueMetadata("Residual Stock/prepare egg basket", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_domestic_egg_basket"], ItemSeederOwnershipPolicy.OwnedRepresentation, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>());
		recipe.RequiredAnyEra = ["medieval"];
		recipe.IndustrialCaptureOnly = false;
		recipe.UseExplicitStableReference = false;
		recipe.PreserveAuthoredText = false;
		recipe.QualityPolicyVersion = 1;
		recipe.Name = "prepare egg basket";
		recipe.Category = "Residual Stock";
		// The blurb, action and short description use "an" because the product name starts with a
		// vowel.
		recipe.Blurb = "prepare an egg basket";
		recipe.Action = "prepareing an egg basket";
		recipe.ActiveCraftItemSdesc = "an in-progress egg basket craft";
		recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
		recipe.Trait = null;
		recipe.AppearProg = null;
		recipe.CanUseProg = null;
		recipe.WhyCannotUseProg = null;
		recipe.OnStartProg = null;
		recipe.OnFinishProg = null;
		recipe.OnCancelProg = null;
		recipe.Difficulty = Difficulty.Normal;
		recipe.Threshold = Outcome.MinorPass;
		recipe.FreeChecks = 5;
		recipe.FailPhase = 3;
		recipe.Interruptable = false;
		recipe.Phases = [new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)];
		// 210.0 grams of willow, repeated in the projection text on the next line.
		CatalogueCommodityRecipeInput input = new CatalogueCommodityRecipeInput(210.0, "willow", null, CatalogueCharacteristicMode.Forbidden, System.Array.Empty<CatalogueCharacteristicRequirement>());
		input.Compatibility = new CatalogueImportProjection("210 grams of willow", System.Array.Empty<string>());
		input.QualityWeight = 1.0;
		recipe.Inputs = [input];
		// The tool requirement is the same as in the other recipes: a held item tagged "Hammer".
		CatalogueTagRecipeTool tool = new CatalogueTagRecipeTool("Hammer", Held);
		tool.Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>());
		tool.QualityWeight = 1.0;
		tool.UseToolDuration = true;
		recipe.Tools = [tool];
		// One egg basket is made, with a key matching the metadata item reference.
		CatalogueItemRecipeProduct product = new CatalogueItemRecipeProduct("medieval_domestic_egg_basket", 1, null);
		product.Compatibility = new CatalogueImportProjection("1x an egg basket (@medieval_domestic_egg_basket)", System.Array.Empty<string>());
		product.IsFailProduct = false;
		product.MaterialDefiningInputIndex = null;
		recipe.Products = [product];
		// As in the other recipes, FailProducts is an empty array rather than null.
		recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
		return recipe;
	}
}
