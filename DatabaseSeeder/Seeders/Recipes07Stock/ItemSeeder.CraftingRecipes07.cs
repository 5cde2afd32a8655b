/*
 * Builds six crafting recipe definitions for Recipes07Stock. Each public static method returns a
 * newly built CatalogueRecipeDefinition, and the methods share no fields or other state, so they
 * can be called in any order and every call yields a separate object. All six set the same gate,
 * difficulty, threshold, check counts, three-phase texts and held Hammer tool. They differ only in
 * their names and descriptions, their single commodity input with its weight, and their single
 * item product. Linen feeds the clothes pack, pouch and sachet; cedar feeds the cupboard, drawer
 * chest and shelf.
 */
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes07Stock
{
	/// <summary>
	/// Returns a recipe that turns 480 grams of linen into one spare-clothes pack while an item
	/// with the Hammer tag is held. Properties are assigned one by one, including nulls and falses,
	/// so each value this recipe relies on is visible here rather than left to the defaults of
	/// CatalogueRecipeDefinition.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareSpareClothesPack()
	{
		var definition = new CatalogueRecipeDefinition();
		// The metadata tags name three eras, while RequiredAnyEra below lists only medieval. The
		// key after the item: prefix is the same key passed to CatalogueItemRecipeProduct further
		// down, so renaming the product means changing both places.
		definition.Metadata = new CatalogueMetadata("Residual Stock/prepare spare-clothes pack", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_domestic_spare_clothes_pack" }, ItemSeederOwnershipPolicy.Owned, CatalogueReadiness.NonStableReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", new string[0]);
		// A single-element array, so medieval is the only era given here even though the metadata
		// tags also list earlymodern and renaissance.
		definition.RequiredAnyEra = new[] { "medieval" };
		definition.IndustrialCaptureOnly = false;
		definition.UseExplicitStableReference = false;
		definition.PreserveAuthoredText = false;
		definition.QualityPolicyVersion = 1;
		definition.Name = "prepare spare-clothes pack";
		definition.Category = "Residual Stock";
		definition.Blurb = "prepare a spare-clothes pack";
		definition.Action = "prepareing a spare-clothes pack";
		definition.ActiveCraftItemSdesc = "an in-progress spare-clothes pack craft";
		// All six methods use this same CatalogueRecipeGates member, so a change to the gate
		// itself reaches every recipe in the file.
		definition.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
		// No trait and none of the six prog hooks are set, so this definition adds no conditions
		// and no start, finish or cancel behaviour beyond the gate.
		definition.Trait = null;
		definition.AppearProg = null;
		definition.CanUseProg = null;
		definition.WhyCannotUseProg = null;
		definition.OnStartProg = null;
		definition.OnFinishProg = null;
		definition.OnCancelProg = null;
		definition.Difficulty = Difficulty.Normal;
		definition.Threshold = Outcome.MinorPass;
		definition.FreeChecks = 5;
		// FailPhase 3 points at the last of the three phases below, which is the only phase whose
		// two texts differ.
		definition.FailPhase = 3;
		definition.Interruptable = false;
		// Each phase takes a duration, two texts, an exertion level and a trailing number that is
		// 0 here. The durations 30, 45 and 45 add up to 120 for the whole craft, and every phase
		// is at Rest exertion.
		definition.Phases = new[]
		{
new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0d),
new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0d),
new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0d)
};
		// The cast on the lone element makes new[] infer CatalogueRecipeInput as the array type.
		// The amount 480 and the name linen appear both in the constructor and in the
		// Compatibility text, so editing one without the other leaves them out of step.
		definition.Inputs = new[] { (CatalogueRecipeInput)new CatalogueCommodityRecipeInput(480d, "linen", null, CatalogueCharacteristicMode.None, new CatalogueCharacteristicRequirement[0]) { Compatibility = new CatalogueImportProjection("480 grams of linen", new string[0]), QualityWeight = 1d } };
		// One tool, matched by tag and required in the Held state. Its QualityWeight of 1 equals
		// the input's, and UseToolDuration is true.
		definition.Tools = new[] { (CatalogueRecipeTool)new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[0]), QualityWeight = 1d, UseToolDuration = true } };
		// Makes one item of the key named in the metadata. IsFailProduct is false and
		// MaterialDefiningInputIndex is null, so no input is marked as the one that sets the
		// material.
		definition.Products = new[] { (CatalogueRecipeProduct)new CatalogueItemRecipeProduct("medieval_domestic_spare_clothes_pack", 1, null) { Compatibility = new CatalogueImportProjection("1x a spare-clothes pack (@medieval_domestic_spare_clothes_pack)", new string[0]), IsFailProduct = false, MaterialDefiningInputIndex = null } };
		// An empty array rather than null, so a failed attempt lists no fail products.
		definition.FailProducts = new CatalogueRecipeProduct[0];
		return definition;
	}

	/// <summary>
	/// Returns a recipe for one cedar spice cupboard from 5850 grams of cedar. Apart from that
	/// amount and its names, it matches the spare-clothes pack recipe setting for setting.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareCedarSpiceCupboard()
	{
		var definition = new CatalogueRecipeDefinition();
		// As in the other methods, the item key here and the product key passed to
		// CatalogueItemRecipeProduct must be changed together.
		definition.Metadata = new CatalogueMetadata("Residual Stock/prepare cedar spice cupboard", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_domestic_spice_cupboard" }, ItemSeederOwnershipPolicy.Owned, CatalogueReadiness.NonStableReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", new string[0]);
		definition.RequiredAnyEra = new[] { "medieval" };
		definition.IndustrialCaptureOnly = false;
		definition.UseExplicitStableReference = false;
		definition.PreserveAuthoredText = false;
		definition.QualityPolicyVersion = 1;
		definition.Name = "prepare cedar spice cupboard";
		definition.Category = "Residual Stock";
		definition.Blurb = "prepare a cedar spice cupboard";
		definition.Action = "prepareing a cedar spice cupboard";
		definition.ActiveCraftItemSdesc = "an in-progress cedar spice cupboard craft";
		// Same gate as the linen recipes, even though this one consumes cedar rather than linen.
		definition.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
		definition.Trait = null;
		definition.AppearProg = null;
		definition.CanUseProg = null;
		definition.WhyCannotUseProg = null;
		definition.OnStartProg = null;
		definition.OnFinishProg = null;
		definition.OnCancelProg = null;
		definition.Difficulty = Difficulty.Normal;
		definition.Threshold = Outcome.MinorPass;
		definition.FreeChecks = 5;
		// FailPhase 3 matches the length of the three-element Phases array that follows.
		definition.FailPhase = 3;
		definition.Interruptable = false;
		definition.Phases = new[]
		{
new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0d),
new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0d),
new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0d)
};
		// 5850 grams of cedar, written both as 5850d and inside the Compatibility text.
		definition.Inputs = new[] { (CatalogueRecipeInput)new CatalogueCommodityRecipeInput(5850d, "cedar", null, CatalogueCharacteristicMode.None, new CatalogueCharacteristicRequirement[0]) { Compatibility = new CatalogueImportProjection("5850 grams of cedar", new string[0]), QualityWeight = 1d } };
		definition.Tools = new[] { (CatalogueRecipeTool)new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[0]), QualityWeight = 1d, UseToolDuration = true } };
		definition.Products = new[] { (CatalogueRecipeProduct)new CatalogueItemRecipeProduct("medieval_domestic_spice_cupboard", 1, null) { Compatibility = new CatalogueImportProjection("1x a cedar spice cupboard (@medieval_domestic_spice_cupboard)", new string[0]), IsFailProduct = false, MaterialDefiningInputIndex = null } };
		// No fail products; a botched cupboard lists nothing to return from the 5850 grams.
		definition.FailProducts = new CatalogueRecipeProduct[0];
		return definition;
	}

	/// <summary>
	/// Returns a recipe for one spice drawer chest. At 7125 grams of cedar it has the largest input
	/// of the six, 1275 grams more than the cupboard.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareSpiceDrawerChest()
	{
		var definition = new CatalogueRecipeDefinition();
		// Metadata follows the same pattern as the other five, with only the name and the item key
		// changed.
		definition.Metadata = new CatalogueMetadata("Residual Stock/prepare spice drawer chest", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_domestic_spice_drawer_chest" }, ItemSeederOwnershipPolicy.Owned, CatalogueReadiness.NonStableReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", new string[0]);
		definition.RequiredAnyEra = new[] { "medieval" };
		definition.IndustrialCaptureOnly = false;
		definition.UseExplicitStableReference = false;
		definition.PreserveAuthoredText = false;
		definition.QualityPolicyVersion = 1;
		definition.Name = "prepare spice drawer chest";
		definition.Category = "Residual Stock";
		definition.Blurb = "prepare a spice drawer chest";
		definition.Action = "prepareing a spice drawer chest";
		definition.ActiveCraftItemSdesc = "an in-progress spice drawer chest craft";
		// Shares its gate, difficulty, threshold and free checks with every other method here.
		definition.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
		definition.Trait = null;
		definition.AppearProg = null;
		definition.CanUseProg = null;
		definition.WhyCannotUseProg = null;
		definition.OnStartProg = null;
		definition.OnFinishProg = null;
		definition.OnCancelProg = null;
		definition.Difficulty = Difficulty.Normal;
		definition.Threshold = Outcome.MinorPass;
		definition.FreeChecks = 5;
		definition.FailPhase = 3;
		definition.Interruptable = false;
		// Same three phases as the other recipes, so the larger input does not lengthen the craft;
		// it still totals 30 + 45 + 45 = 120.
		definition.Phases = new[]
		{
new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0d),
new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0d),
new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0d)
};
		// 7125 grams of cedar; the Compatibility text repeats that figure.
		definition.Inputs = new[] { (CatalogueRecipeInput)new CatalogueCommodityRecipeInput(7125d, "cedar", null, CatalogueCharacteristicMode.None, new CatalogueCharacteristicRequirement[0]) { Compatibility = new CatalogueImportProjection("7125 grams of cedar", new string[0]), QualityWeight = 1d } };
		definition.Tools = new[] { (CatalogueRecipeTool)new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[0]), QualityWeight = 1d, UseToolDuration = true } };
		// The quantity argument is 1, and the Compatibility text begins with "1x" to match it.
		definition.Products = new[] { (CatalogueRecipeProduct)new CatalogueItemRecipeProduct("medieval_domestic_spice_drawer_chest", 1, null) { Compatibility = new CatalogueImportProjection("1x a spice drawer chest (@medieval_domestic_spice_drawer_chest)", new string[0]), IsFailProduct = false, MaterialDefiningInputIndex = null } };
		definition.FailProducts = new CatalogueRecipeProduct[0];
		return definition;
	}

	/// <summary>
	/// Returns a recipe for one spice-pinch pouch from 41 grams of linen, roughly a twelfth of the
	/// 480 grams the clothes pack needs.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareSpicePinchPouch()
	{
		var definition = new CatalogueRecipeDefinition();
		// Same tags, ownership policy and readiness as the other methods; only the name and item
		// key differ.
		definition.Metadata = new CatalogueMetadata("Residual Stock/prepare spice-pinch pouch", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_domestic_spice_pinch_pouch" }, ItemSeederOwnershipPolicy.Owned, CatalogueReadiness.NonStableReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", new string[0]);
		definition.RequiredAnyEra = new[] { "medieval" };
		definition.IndustrialCaptureOnly = false;
		definition.UseExplicitStableReference = false;
		definition.PreserveAuthoredText = false;
		definition.QualityPolicyVersion = 1;
		definition.Name = "prepare spice-pinch pouch";
		definition.Category = "Residual Stock";
		definition.Blurb = "prepare a spice-pinch pouch";
		definition.Action = "prepareing a spice-pinch pouch";
		definition.ActiveCraftItemSdesc = "an in-progress spice-pinch pouch craft";
		// The gate is the same one the cedar recipes use, regardless of the linen input.
		definition.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
		definition.Trait = null;
		definition.AppearProg = null;
		definition.CanUseProg = null;
		definition.WhyCannotUseProg = null;
		definition.OnStartProg = null;
		definition.OnFinishProg = null;
		definition.OnCancelProg = null;
		definition.Difficulty = Difficulty.Normal;
		definition.Threshold = Outcome.MinorPass;
		definition.FreeChecks = 5;
		definition.FailPhase = 3;
		definition.Interruptable = false;
		// The phase texts are copied verbatim across all six methods, so a wording change has to
		// be made in each one.
		definition.Phases = new[]
		{
new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0d),
new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0d),
new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0d)
};
		// 41 grams of linen, with no characteristic requirements (an empty array with mode None).
		definition.Inputs = new[] { (CatalogueRecipeInput)new CatalogueCommodityRecipeInput(41d, "linen", null, CatalogueCharacteristicMode.None, new CatalogueCharacteristicRequirement[0]) { Compatibility = new CatalogueImportProjection("41 grams of linen", new string[0]), QualityWeight = 1d } };
		definition.Tools = new[] { (CatalogueRecipeTool)new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[0]), QualityWeight = 1d, UseToolDuration = true } };
		// The item key matches the metadata entry item:medieval_domestic_spice_pinch_pouch.
		definition.Products = new[] { (CatalogueRecipeProduct)new CatalogueItemRecipeProduct("medieval_domestic_spice_pinch_pouch", 1, null) { Compatibility = new CatalogueImportProjection("1x a spice-pinch pouch (@medieval_domestic_spice_pinch_pouch)", new string[0]), IsFailProduct = false, MaterialDefiningInputIndex = null } };
		definition.FailProducts = new CatalogueRecipeProduct[0];
		return definition;
	}

	/// <summary>
	/// Returns a recipe for one spice sachet from 21 grams of linen, the smallest input of the six,
	/// about half the pouch's 41.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareSpiceSachet()
	{
		var definition = new CatalogueRecipeDefinition();
		definition.Metadata = new CatalogueMetadata("Residual Stock/prepare spice sachet", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_domestic_spice_sachet" }, ItemSeederOwnershipPolicy.Owned, CatalogueReadiness.NonStableReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", new string[0]);
		definition.RequiredAnyEra = new[] { "medieval" };
		definition.IndustrialCaptureOnly = false;
		definition.UseExplicitStableReference = false;
		definition.PreserveAuthoredText = false;
		definition.QualityPolicyVersion = 1;
		definition.Name = "prepare spice sachet";
		definition.Category = "Residual Stock";
		definition.Blurb = "prepare a spice sachet";
		// The Action text follows the same pattern as the other methods, with only the item name
		// changed.
		definition.Action = "prepareing a spice sachet";
		definition.ActiveCraftItemSdesc = "an in-progress spice sachet craft";
		definition.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
		definition.Trait = null;
		definition.AppearProg = null;
		definition.CanUseProg = null;
		definition.WhyCannotUseProg = null;
		definition.OnStartProg = null;
		definition.OnFinishProg = null;
		definition.OnCancelProg = null;
		definition.Difficulty = Difficulty.Normal;
		definition.Threshold = Outcome.MinorPass;
		definition.FreeChecks = 5;
		// FailPhase, Difficulty and Threshold keep the values used throughout the file: 3, Normal
		// and MinorPass.
		definition.FailPhase = 3;
		definition.Interruptable = false;
		definition.Phases = new[]
		{
new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0d),
new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0d),
new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0d)
};
		// 21 grams of linen; the number appears again in the Compatibility text.
		definition.Inputs = new[] { (CatalogueRecipeInput)new CatalogueCommodityRecipeInput(21d, "linen", null, CatalogueCharacteristicMode.None, new CatalogueCharacteristicRequirement[0]) { Compatibility = new CatalogueImportProjection("21 grams of linen", new string[0]), QualityWeight = 1d } };
		// The tool entry is identical to the other five: Held, tagged Hammer, QualityWeight 1,
		// UseToolDuration true.
		definition.Tools = new[] { (CatalogueRecipeTool)new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[0]), QualityWeight = 1d, UseToolDuration = true } };
		definition.Products = new[] { (CatalogueRecipeProduct)new CatalogueItemRecipeProduct("medieval_domestic_spice_sachet", 1, null) { Compatibility = new CatalogueImportProjection("1x a spice sachet (@medieval_domestic_spice_sachet)", new string[0]), IsFailProduct = false, MaterialDefiningInputIndex = null } };
		// Empty fail-product array, as in every other method.
		definition.FailProducts = new CatalogueRecipeProduct[0];
		return definition;
	}

	/// <summary>
	/// Returns a recipe for one spice wall shelf from 1800 grams of cedar, the lightest of the
	/// three cedar recipes against 5850 and 7125.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareSpiceWallShelf()
	{
		var definition = new CatalogueRecipeDefinition();
		// Metadata tags and the item key follow the same layout as the other five methods.
		definition.Metadata = new CatalogueMetadata("Residual Stock/prepare spice wall shelf", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_domestic_spice_wall_shelf" }, ItemSeederOwnershipPolicy.Owned, CatalogueReadiness.NonStableReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", new string[0]);
		definition.RequiredAnyEra = new[] { "medieval" };
		definition.IndustrialCaptureOnly = false;
		definition.UseExplicitStableReference = false;
		definition.PreserveAuthoredText = false;
		definition.QualityPolicyVersion = 1;
		definition.Name = "prepare spice wall shelf";
		definition.Category = "Residual Stock";
		definition.Blurb = "prepare a spice wall shelf";
		definition.Action = "prepareing a spice wall shelf";
		definition.ActiveCraftItemSdesc = "an in-progress spice wall shelf craft";
		// Shares the single gate used across the file.
		definition.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
		definition.Trait = null;
		definition.AppearProg = null;
		definition.CanUseProg = null;
		definition.WhyCannotUseProg = null;
		definition.OnStartProg = null;
		definition.OnFinishProg = null;
		definition.OnCancelProg = null;
		definition.Difficulty = Difficulty.Normal;
		definition.Threshold = Outcome.MinorPass;
		definition.FreeChecks = 5;
		definition.FailPhase = 3;
		// Interruptable is false here, as in every recipe in this file.
		definition.Interruptable = false;
		definition.Phases = new[]
		{
new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0d),
new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0d),
new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0d)
};
		// 1800 grams of cedar, matched by the "1800 grams of cedar" Compatibility text.
		definition.Inputs = new[] { (CatalogueRecipeInput)new CatalogueCommodityRecipeInput(1800d, "cedar", null, CatalogueCharacteristicMode.None, new CatalogueCharacteristicRequirement[0]) { Compatibility = new CatalogueImportProjection("1800 grams of cedar", new string[0]), QualityWeight = 1d } };
		definition.Tools = new[] { (CatalogueRecipeTool)new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[0]), QualityWeight = 1d, UseToolDuration = true } };
		// One shelf, with its key repeated in the metadata item entry and in the Compatibility
		// text after the @ sign.
		definition.Products = new[] { (CatalogueRecipeProduct)new CatalogueItemRecipeProduct("medieval_domestic_spice_wall_shelf", 1, null) { Compatibility = new CatalogueImportProjection("1x a spice wall shelf (@medieval_domestic_spice_wall_shelf)", new string[0]), IsFailProduct = false, MaterialDefiningInputIndex = null } };
		definition.FailProducts = new CatalogueRecipeProduct[0];
		// The caller receives a fresh object; nothing is cached, so editing the returned
		// definition does not affect later calls.
		return definition;
	}
}
