/*
 * Defines six catalogue recipes for medieval residual stock. Each one is a static factory that
 * fills a new CatalogueRecipeDefinition and returns it. All six share the same gate, check
 * settings, three-phase script and held Hammer tool. They differ only in their name strings, one
 * commodity input (mass and material) and one product key. No state is shared between calls, so a
 * caller can change one returned definition without affecting another. Several values appear twice
 * in different forms, such as each input mass inside its import text, so an edit has to keep both
 * copies in step.
 */
using System;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

/// <summary>
/// Structured recipes for medieval residual object stock.
/// </summary>
public static partial class Recipes09Stock
{
	/// <summary>
	/// Pottery packing crate: 2700 grams of pine and a held Hammer yield one
	/// medieval_trade_pottery_packing_crate. The five methods below repeat this body with different
	/// strings, inputs and product keys, so the notes on this method apply to them as well.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPreparePotteryPackingCrate()
	{
		// A fresh definition is built on every call, and the method keeps no cached copy.
		var definition = new CatalogueRecipeDefinition();
		// The first argument is Category and Name joined by a slash. The item key is the product's
		// stable reference prefixed with "item:". Renaming the recipe or its product therefore
		// means editing this line as well as the Name, Category and Products lines. The era tags
		// name three eras, while RequiredAnyEra below lists only medieval.
		definition.Metadata = new CatalogueMetadata("Residual Stock/prepare pottery packing crate", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_trade_pottery_packing_crate" }, ItemSeederOwnershipPolicy.CanonicalOwner, CatalogueReadiness.StructuredRecipeAdmin, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893");
		definition.RequiredAnyEra = new[] { "medieval" };
		definition.IndustrialCaptureOnly = false;
		definition.UseExplicitStableReference = false;
		definition.PreserveAuthoredText = false;
		definition.QualityPolicyVersion = 1;
		definition.Name = "prepare pottery packing crate";
		definition.Category = "Residual Stock";
		// Blurb, Action and ActiveCraftItemSdesc are free text built around the same noun phrase
		// as Name, so a rename should touch all of them.
		definition.Blurb = "prepare a pottery packing crate";
		definition.Action = "prepareing a pottery packing crate";
		definition.ActiveCraftItemSdesc = "an in-progress pottery packing crate craft";
		// All six recipes point at this one gate. To give a single recipe a different requirement,
		// replace this reference. Editing the gate itself would change all six at once.
		definition.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
		// Trait is null, as are all six prog hooks that follow, so no script hooks are attached to
		// this recipe.
		definition.Trait = null;
		definition.AppearProg = null;
		definition.CanUseProg = null;
		definition.WhyCannotUseProg = null;
		definition.OnStartProg = null;
		definition.OnFinishProg = null;
		definition.OnCancelProg = null;
		// Normal difficulty against a Pass threshold with five free checks. These check settings
		// are identical in every recipe here.
		definition.Difficulty = Difficulty.Normal;
		definition.Threshold = Outcome.Pass;
		definition.FreeChecks = 5;
		// FailPhase is 3, the index of the last phase. That is the only phase whose two message
		// texts differ, and its second text describes a botch. If phases are added or reordered,
		// this number must be kept pointing at the intended phase.
		definition.FailPhase = 3;
		// Interruptable is false here and in every other recipe in this file.
		definition.Interruptable = false;
		// The three phase durations are 30, 45 and 45, for a total of 120. Phases 1 and 2 carry
		// the same text in both message slots. The second phase mentions $t1 and the third
		// mentions $p1, while the recipe defines exactly one tool and one product. All phases use
		// ExertionLevel.Stasis.
		definition.Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis) };
		// The mass 2700 and the material "pine" appear both in the constructor and in the
		// hand-written import text. The text is not derived from them, so changing the quantity
		// means updating both.
		definition.Inputs = new[] { new CatalogueCommodityRecipeInput(2700, "pine") { Compatibility = new CatalogueImportProjection("2700 grams of pine"), QualityWeight = 1.0 } };
		// The tool must be held and matched by the Hammer tag. UseToolDuration is true, and its
		// QualityWeight of 1.0 equals the input's weight.
		definition.Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true } };
		// One unit of the product. IsFailProduct is false, and MaterialDefiningInputIndex is null,
		// so no input is named as the source of the product's material.
		definition.Products = new[] { new CatalogueItemRecipeProduct("medieval_trade_pottery_packing_crate", 1) { Compatibility = new CatalogueImportProjection("1x a pottery packing crate (@medieval_trade_pottery_packing_crate)"), IsFailProduct = false, MaterialDefiningInputIndex = null } };
		// No fail products are listed. Array.Empty returns a shared empty array rather than
		// allocating a new one.
		definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
		return definition;
	}

	/// <summary>
	/// Pottery-shard barrel: 9000 grams of oak and a held Hammer yield one
	/// medieval_trade_pottery_shard_barrel. Apart from names and keys, the input is the only
	/// difference from the packing crate.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPreparePotteryShardBarrel()
	{
		var definition = new CatalogueRecipeDefinition();
		definition.Metadata = new CatalogueMetadata("Residual Stock/prepare pottery-shard barrel", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_trade_pottery_shard_barrel" }, ItemSeederOwnershipPolicy.CanonicalOwner, CatalogueReadiness.StructuredRecipeAdmin, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893");
		definition.RequiredAnyEra = new[] { "medieval" };
		definition.IndustrialCaptureOnly = false;
		definition.UseExplicitStableReference = false;
		definition.PreserveAuthoredText = false;
		definition.QualityPolicyVersion = 1;
		// The hyphen in "pottery-shard" is carried into every text field and the metadata name,
		// but the product key uses an underscore.
		definition.Name = "prepare pottery-shard barrel";
		definition.Category = "Residual Stock";
		definition.Blurb = "prepare a pottery-shard barrel";
		definition.Action = "prepareing a pottery-shard barrel";
		definition.ActiveCraftItemSdesc = "an in-progress pottery-shard barrel craft";
		definition.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
		definition.Trait = null;
		definition.AppearProg = null;
		definition.CanUseProg = null;
		definition.WhyCannotUseProg = null;
		definition.OnStartProg = null;
		definition.OnFinishProg = null;
		definition.OnCancelProg = null;
		definition.Difficulty = Difficulty.Normal;
		definition.Threshold = Outcome.Pass;
		definition.FreeChecks = 5;
		definition.FailPhase = 3;
		definition.Interruptable = false;
		definition.Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis) };
		// The 9000 in the constructor and the 9000 in the import text must match.
		definition.Inputs = new[] { new CatalogueCommodityRecipeInput(9000, "oak") { Compatibility = new CatalogueImportProjection("9000 grams of oak"), QualityWeight = 1.0 } };
		definition.Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true } };
		// The product key must match the key inside the metadata's "item:" reference above.
		definition.Products = new[] { new CatalogueItemRecipeProduct("medieval_trade_pottery_shard_barrel", 1) { Compatibility = new CatalogueImportProjection("1x a pottery-shard barrel (@medieval_trade_pottery_shard_barrel)"), IsFailProduct = false, MaterialDefiningInputIndex = null } };
		definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
		return definition;
	}

	/// <summary>
	/// Raw wool bale: 1350 grams of canvas and a held Hammer yield one
	/// medieval_trade_raw_wool_bale. This is the only recipe here whose input is not oak or pine,
	/// yet it keeps the same gate and phase text as the others.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareRawWoolBale()
	{
		var definition = new CatalogueRecipeDefinition();
		definition.Metadata = new CatalogueMetadata("Residual Stock/prepare raw wool bale", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_trade_raw_wool_bale" }, ItemSeederOwnershipPolicy.CanonicalOwner, CatalogueReadiness.StructuredRecipeAdmin, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893");
		definition.RequiredAnyEra = new[] { "medieval" };
		definition.IndustrialCaptureOnly = false;
		definition.UseExplicitStableReference = false;
		definition.PreserveAuthoredText = false;
		definition.QualityPolicyVersion = 1;
		definition.Name = "prepare raw wool bale";
		definition.Category = "Residual Stock";
		definition.Blurb = "prepare a raw wool bale";
		definition.Action = "prepareing a raw wool bale";
		definition.ActiveCraftItemSdesc = "an in-progress raw wool bale craft";
		// The same shared gate as the other five recipes.
		definition.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
		definition.Trait = null;
		definition.AppearProg = null;
		definition.CanUseProg = null;
		definition.WhyCannotUseProg = null;
		definition.OnStartProg = null;
		definition.OnFinishProg = null;
		definition.OnCancelProg = null;
		definition.Difficulty = Difficulty.Normal;
		definition.Threshold = Outcome.Pass;
		definition.FreeChecks = 5;
		definition.FailPhase = 3;
		definition.Interruptable = false;
		definition.Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis) };
		// 1350 grams is the smallest input mass in the file, half the 2700 used for the pottery
		// packing crate.
		definition.Inputs = new[] { new CatalogueCommodityRecipeInput(1350, "canvas") { Compatibility = new CatalogueImportProjection("1350 grams of canvas"), QualityWeight = 1.0 } };
		definition.Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true } };
		definition.Products = new[] { new CatalogueItemRecipeProduct("medieval_trade_raw_wool_bale", 1) { Compatibility = new CatalogueImportProjection("1x a raw wool bale (@medieval_trade_raw_wool_bale)"), IsFailProduct = false, MaterialDefiningInputIndex = null } };
		definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
		return definition;
	}

	/// <summary>
	/// Tarred river cargo chest: 11250 grams of oak and a held Hammer yield one
	/// medieval_trade_river_cargo_chest. The product key leaves out "tarred", so the recipe name
	/// and the key are not built from the same words.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareTarredRiverCargoChest()
	{
		var definition = new CatalogueRecipeDefinition();
		// The metadata item key follows the product key rather than the recipe name, so "tarred"
		// does not appear in it.
		definition.Metadata = new CatalogueMetadata("Residual Stock/prepare tarred river cargo chest", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_trade_river_cargo_chest" }, ItemSeederOwnershipPolicy.CanonicalOwner, CatalogueReadiness.StructuredRecipeAdmin, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893");
		definition.RequiredAnyEra = new[] { "medieval" };
		definition.IndustrialCaptureOnly = false;
		definition.UseExplicitStableReference = false;
		definition.PreserveAuthoredText = false;
		definition.QualityPolicyVersion = 1;
		definition.Name = "prepare tarred river cargo chest";
		definition.Category = "Residual Stock";
		definition.Blurb = "prepare a tarred river cargo chest";
		definition.Action = "prepareing a tarred river cargo chest";
		definition.ActiveCraftItemSdesc = "an in-progress tarred river cargo chest craft";
		definition.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
		definition.Trait = null;
		definition.AppearProg = null;
		definition.CanUseProg = null;
		definition.WhyCannotUseProg = null;
		definition.OnStartProg = null;
		definition.OnFinishProg = null;
		definition.OnCancelProg = null;
		definition.Difficulty = Difficulty.Normal;
		definition.Threshold = Outcome.Pass;
		definition.FreeChecks = 5;
		definition.FailPhase = 3;
		definition.Interruptable = false;
		definition.Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis) };
		// 11250 grams is the largest input in the file, 1.25 times the 9000 grams used for the
		// barrel. Keep the import text in step with it.
		definition.Inputs = new[] { new CatalogueCommodityRecipeInput(11250, "oak") { Compatibility = new CatalogueImportProjection("11250 grams of oak"), QualityWeight = 1.0 } };
		definition.Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true } };
		// The import text shows the display name with "tarred" alongside the key without it, and
		// both forms need to stay as they are written.
		definition.Products = new[] { new CatalogueItemRecipeProduct("medieval_trade_river_cargo_chest", 1) { Compatibility = new CatalogueImportProjection("1x a tarred river cargo chest (@medieval_trade_river_cargo_chest)"), IsFailProduct = false, MaterialDefiningInputIndex = null } };
		definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
		return definition;
	}

	/// <summary>
	/// Rivet keg: 3000 grams of oak and a held Hammer yield one medieval_trade_rivet_keg.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareRivetKeg()
	{
		var definition = new CatalogueRecipeDefinition();
		definition.Metadata = new CatalogueMetadata("Residual Stock/prepare rivet keg", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_trade_rivet_keg" }, ItemSeederOwnershipPolicy.CanonicalOwner, CatalogueReadiness.StructuredRecipeAdmin, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893");
		definition.RequiredAnyEra = new[] { "medieval" };
		definition.IndustrialCaptureOnly = false;
		definition.UseExplicitStableReference = false;
		definition.PreserveAuthoredText = false;
		definition.QualityPolicyVersion = 1;
		definition.Name = "prepare rivet keg";
		definition.Category = "Residual Stock";
		definition.Blurb = "prepare a rivet keg";
		definition.Action = "prepareing a rivet keg";
		definition.ActiveCraftItemSdesc = "an in-progress rivet keg craft";
		// The gate, difficulty, threshold and phase script match the other recipes exactly.
		definition.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
		definition.Trait = null;
		definition.AppearProg = null;
		definition.CanUseProg = null;
		definition.WhyCannotUseProg = null;
		definition.OnStartProg = null;
		definition.OnFinishProg = null;
		definition.OnCancelProg = null;
		definition.Difficulty = Difficulty.Normal;
		definition.Threshold = Outcome.Pass;
		definition.FreeChecks = 5;
		definition.FailPhase = 3;
		definition.Interruptable = false;
		definition.Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis) };
		// 3000 grams of oak appears in both the constructor and the import text.
		definition.Inputs = new[] { new CatalogueCommodityRecipeInput(3000, "oak") { Compatibility = new CatalogueImportProjection("3000 grams of oak"), QualityWeight = 1.0 } };
		definition.Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true } };
		definition.Products = new[] { new CatalogueItemRecipeProduct("medieval_trade_rivet_keg", 1) { Compatibility = new CatalogueImportProjection("1x a rivet keg (@medieval_trade_rivet_keg)"), IsFailProduct = false, MaterialDefiningInputIndex = null } };
		definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
		return definition;
	}

	/// <summary>
	/// Rope-coil crate: 2400 grams of pine and a held Hammer yield one
	/// medieval_trade_rope_coil_crate. This is the second pine recipe, using 300 grams less than
	/// the pottery packing crate.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareRopeCoilCrate()
	{
		var definition = new CatalogueRecipeDefinition();
		definition.Metadata = new CatalogueMetadata("Residual Stock/prepare rope-coil crate", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_trade_rope_coil_crate" }, ItemSeederOwnershipPolicy.CanonicalOwner, CatalogueReadiness.StructuredRecipeAdmin, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893");
		definition.RequiredAnyEra = new[] { "medieval" };
		definition.IndustrialCaptureOnly = false;
		definition.UseExplicitStableReference = false;
		definition.PreserveAuthoredText = false;
		definition.QualityPolicyVersion = 1;
		// As with the barrel, the hyphenated name becomes an underscore in the product and
		// metadata keys.
		definition.Name = "prepare rope-coil crate";
		definition.Category = "Residual Stock";
		definition.Blurb = "prepare a rope-coil crate";
		definition.Action = "prepareing a rope-coil crate";
		definition.ActiveCraftItemSdesc = "an in-progress rope-coil crate craft";
		definition.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
		definition.Trait = null;
		definition.AppearProg = null;
		definition.CanUseProg = null;
		definition.WhyCannotUseProg = null;
		definition.OnStartProg = null;
		definition.OnFinishProg = null;
		definition.OnCancelProg = null;
		definition.Difficulty = Difficulty.Normal;
		definition.Threshold = Outcome.Pass;
		definition.FreeChecks = 5;
		definition.FailPhase = 3;
		definition.Interruptable = false;
		definition.Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis) };
		// 2400 grams of pine, written once as a number and once inside the import text.
		definition.Inputs = new[] { new CatalogueCommodityRecipeInput(2400, "pine") { Compatibility = new CatalogueImportProjection("2400 grams of pine"), QualityWeight = 1.0 } };
		definition.Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true } };
		// One unit of the product, not a fail product, with no input chosen as its material
		// source.
		definition.Products = new[] { new CatalogueItemRecipeProduct("medieval_trade_rope_coil_crate", 1) { Compatibility = new CatalogueImportProjection("1x a rope-coil crate (@medieval_trade_rope_coil_crate)"), IsFailProduct = false, MaterialDefiningInputIndex = null } };
		// Like every recipe here, failure produces no items of its own.
		definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
		return definition;
	}
}
