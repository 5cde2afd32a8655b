/*
 * Six static methods each build and return a new CatalogueRecipeDefinition for one medieval church
 * furnishing in the Residual Stock category. Every method fills the same fields in the same order,
 * with the same gate, check settings, three-phase script and single held Hammer tool. The methods
 * differ only in their name texts, readiness flag, the material and mass of one commodity input,
 * and the item key produced. Nothing is shared between the methods and each call allocates a fresh
 * object, so callers may change one returned definition without affecting another and may call the
 * methods in any order.
 */
using System;
using System.Collections.Generic;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes06Stock
{
	/// <summary>
	/// Builds the bronze thurible recipe, in which 825 grams of bronze plus a held Hammer yield one
	/// thurible. It is the only definition here whose metadata is marked Ready; the other five are
	/// marked NeedsHumanReview.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareBronzeThurible()
	{
		var definition = new CatalogueRecipeDefinition();
		// The fourth argument names the produced item as "item:" plus the same key given to the
		// product below, so the two must change together. The era tags list three periods, while
		// RequiredAnyEra on the next line lists only medieval.
		definition.Metadata = new CatalogueMetadata("Residual Stock/prepare bronze thurible", "crafts", new List<string> { "earlymodern", "medieval", "renaissance" }, new List<string> { "item:medieval_church_bronze_thurible" }, ItemSeederOwnershipPolicy.ReplaceCataloguePartition, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
		definition.RequiredAnyEra = new List<string> { "medieval" };
		definition.IndustrialCaptureOnly = false;
		definition.UseExplicitStableReference = false;
		definition.PreserveAuthoredText = false;
		definition.QualityPolicyVersion = 1;
		// Name, Blurb, Action and ActiveCraftItemSdesc are all phrased around the same furnishing,
		// so renaming the product means editing each of them by hand.
		definition.Name = "prepare bronze thurible";
		definition.Category = "Residual Stock";
		definition.Blurb = "prepare a bronze thurible";
		definition.Action = "prepareing a bronze thurible";
		definition.ActiveCraftItemSdesc = "an in-progress bronze thurible craft";
		// All six recipes use this one shared gate constant, so changing the constant affects
		// every recipe in this class at once.
		definition.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
		// The trait and every prog hook are set explicitly to null, which leaves this recipe with
		// no attached trait or script hooks.
		definition.Trait = null;
		definition.AppearProg = null;
		definition.CanUseProg = null;
		definition.WhyCannotUseProg = null;
		definition.OnStartProg = null;
		definition.OnFinishProg = null;
		definition.OnCancelProg = null;
		// Difficulty, Threshold, FreeChecks, FailPhase and Interruptable carry identical values in
		// all six recipes, so a tuning change made here should be repeated in the others to keep
		// them consistent.
		definition.Difficulty = Difficulty.Normal;
		definition.Threshold = Outcome.MinorPass;
		definition.FreeChecks = 5;
		// FailPhase 3 names the third and final phase in the list below, which is the only phase
		// whose failure text differs from its success text.
		definition.FailPhase = 3;
		definition.Interruptable = false;
		// There are three phases of 30, 45 and 45 units, which add up to 120. In each phase the
		// second string is the failure echo, and the first two phases reuse their success text for
		// it. The $-tokens and verb|verbs pairs are left for the crafting engine to resolve.
		definition.Phases = new List<CatalogueRecipePhase> { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0) };
		// This is the only input. Its quantity of 825 must match the "825 grams of bronze" text in
		// its Compatibility projection, because nothing in the code derives one from the other.
		definition.Inputs = new List<CatalogueRecipeInput> { new CatalogueCommodityRecipeInput(825, "bronze", null, CatalogueCharacteristicMode.Disabled, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("825 grams of bronze", new List<string>()), QualityWeight = 1 } };
		// The tool is matched by the Hammer tag and must be held. It has the same QualityWeight of
		// 1 as the input, and UseToolDuration is set to true.
		definition.Tools = new List<CatalogueRecipeTool> { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new List<string>()), QualityWeight = 1, UseToolDuration = true } };
		// Exactly one thurible is produced. MaterialDefiningInputIndex is null, so no input is
		// named as the source of the product's material.
		definition.Products = new List<CatalogueRecipeProduct> { new CatalogueItemRecipeProduct("medieval_church_bronze_thurible", 1) { Compatibility = new CatalogueImportProjection("1x a bronze thurible (@medieval_church_bronze_thurible)", new List<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
		// The fail-product list is empty, which agrees with IsFailProduct being false on the
		// single product above.
		definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
		return definition;
	}

	/// <summary>
	/// Builds the candle-pricket stand recipe, in which 4200 grams of wrought iron and a held
	/// Hammer make one stand. Apart from the texts, the input and the product key, every setting
	/// matches the thurible recipe.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareCandlePricketStand()
	{
		var definition = new CatalogueRecipeDefinition();
		// The readiness here is NeedsHumanReview rather than Ready. This is the only metadata
		// difference from the thurible apart from the key and name texts.
		definition.Metadata = new CatalogueMetadata("Residual Stock/prepare candle-pricket stand", "crafts", new List<string> { "earlymodern", "medieval", "renaissance" }, new List<string> { "item:medieval_church_candle_pricket_stand" }, ItemSeederOwnershipPolicy.ReplaceCataloguePartition, CatalogueReadiness.NeedsHumanReview, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
		definition.RequiredAnyEra = new List<string> { "medieval" };
		definition.IndustrialCaptureOnly = false;
		definition.UseExplicitStableReference = false;
		definition.PreserveAuthoredText = false;
		definition.QualityPolicyVersion = 1;
		definition.Name = "prepare candle-pricket stand";
		definition.Category = "Residual Stock";
		definition.Blurb = "prepare a candle-pricket stand";
		definition.Action = "prepareing a candle-pricket stand";
		definition.ActiveCraftItemSdesc = "an in-progress candle-pricket stand craft";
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
		definition.Phases = new List<CatalogueRecipePhase> { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0) };
		// The 4200 quantity appears both as the constructor argument and inside the projection
		// text "4200 grams of wrought iron". Edit both together when changing the amount.
		definition.Inputs = new List<CatalogueRecipeInput> { new CatalogueCommodityRecipeInput(4200, "wrought iron", null, CatalogueCharacteristicMode.Disabled, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("4200 grams of wrought iron", new List<string>()), QualityWeight = 1 } };
		definition.Tools = new List<CatalogueRecipeTool> { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new List<string>()), QualityWeight = 1, UseToolDuration = true } };
		// The produced key must stay equal to the "item:" entry in the metadata above.
		definition.Products = new List<CatalogueRecipeProduct> { new CatalogueItemRecipeProduct("medieval_church_candle_pricket_stand", 1) { Compatibility = new CatalogueImportProjection("1x a candle-pricket stand (@medieval_church_candle_pricket_stand)", new List<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
		definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
		return definition;
	}

	/// <summary>
	/// Builds the carved choir stall recipe, which turns 19500 grams of oak into one stall. That is
	/// the largest input mass among the six recipes.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareCarvedChoirStall()
	{
		var definition = new CatalogueRecipeDefinition();
		// Like the other recipes after the thurible, this one is flagged NeedsHumanReview.
		definition.Metadata = new CatalogueMetadata("Residual Stock/prepare carved choir stall", "crafts", new List<string> { "earlymodern", "medieval", "renaissance" }, new List<string> { "item:medieval_church_choir_stall" }, ItemSeederOwnershipPolicy.ReplaceCataloguePartition, CatalogueReadiness.NeedsHumanReview, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
		definition.RequiredAnyEra = new List<string> { "medieval" };
		definition.IndustrialCaptureOnly = false;
		definition.UseExplicitStableReference = false;
		definition.PreserveAuthoredText = false;
		definition.QualityPolicyVersion = 1;
		definition.Name = "prepare carved choir stall";
		definition.Category = "Residual Stock";
		definition.Blurb = "prepare a carved choir stall";
		definition.Action = "prepareing a carved choir stall";
		definition.ActiveCraftItemSdesc = "an in-progress carved choir stall craft";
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
		definition.Phases = new List<CatalogueRecipePhase> { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0) };
		// The mass of 19500 grams of oak is repeated word for word in the projection text, and the
		// two values must agree.
		definition.Inputs = new List<CatalogueRecipeInput> { new CatalogueCommodityRecipeInput(19500, "oak", null, CatalogueCharacteristicMode.Disabled, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("19500 grams of oak", new List<string>()), QualityWeight = 1 } };
		definition.Tools = new List<CatalogueRecipeTool> { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new List<string>()), QualityWeight = 1, UseToolDuration = true } };
		// One choir stall is produced, and no input is marked as defining its material.
		definition.Products = new List<CatalogueRecipeProduct> { new CatalogueItemRecipeProduct("medieval_church_choir_stall", 1) { Compatibility = new CatalogueImportProjection("1x a carved choir stall (@medieval_church_choir_stall)", new List<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
		definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
		return definition;
	}

	/// <summary>
	/// Builds the brass eagle lectern recipe, in which 16500 grams of brass and a held Hammer make
	/// one lectern. It uses the same three-phase script and gate as the other recipes.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareBrassEagleLectern()
	{
		var definition = new CatalogueRecipeDefinition();
		// This recipe is flagged NeedsHumanReview. Its produced key is the eagle lectern key,
		// which matches the product below.
		definition.Metadata = new CatalogueMetadata("Residual Stock/prepare brass eagle lectern", "crafts", new List<string> { "earlymodern", "medieval", "renaissance" }, new List<string> { "item:medieval_church_eagle_lectern" }, ItemSeederOwnershipPolicy.ReplaceCataloguePartition, CatalogueReadiness.NeedsHumanReview, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
		definition.RequiredAnyEra = new List<string> { "medieval" };
		definition.IndustrialCaptureOnly = false;
		definition.UseExplicitStableReference = false;
		definition.PreserveAuthoredText = false;
		definition.QualityPolicyVersion = 1;
		definition.Name = "prepare brass eagle lectern";
		definition.Category = "Residual Stock";
		definition.Blurb = "prepare a brass eagle lectern";
		definition.Action = "prepareing a brass eagle lectern";
		definition.ActiveCraftItemSdesc = "an in-progress brass eagle lectern craft";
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
		definition.Phases = new List<CatalogueRecipePhase> { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0) };
		// The brass mass of 16500 appears both as the number and inside the projection text, so a
		// change to one needs the same change to the other.
		definition.Inputs = new List<CatalogueRecipeInput> { new CatalogueCommodityRecipeInput(16500, "brass", null, CatalogueCharacteristicMode.Disabled, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("16500 grams of brass", new List<string>()), QualityWeight = 1 } };
		definition.Tools = new List<CatalogueRecipeTool> { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new List<string>()), QualityWeight = 1, UseToolDuration = true } };
		// One lectern is produced, with no fail product and no material-defining input.
		definition.Products = new List<CatalogueRecipeProduct> { new CatalogueItemRecipeProduct("medieval_church_eagle_lectern", 1) { Compatibility = new CatalogueImportProjection("1x a brass eagle lectern (@medieval_church_eagle_lectern)", new List<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
		definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
		return definition;
	}

	/// <summary>
	/// Builds the plain funeral bier recipe, which needs 12000 grams of oak. It shares its material
	/// with the choir stall but uses 7500 grams less, since 19500 minus 12000 is 7500.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPreparePlainFuneralBier()
	{
		var definition = new CatalogueRecipeDefinition();
		// This metadata carries the funeral bier item key and the NeedsHumanReview flag. Every
		// other argument is the same as in the sibling recipes.
		definition.Metadata = new CatalogueMetadata("Residual Stock/prepare plain funeral bier", "crafts", new List<string> { "earlymodern", "medieval", "renaissance" }, new List<string> { "item:medieval_church_funeral_bier" }, ItemSeederOwnershipPolicy.ReplaceCataloguePartition, CatalogueReadiness.NeedsHumanReview, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
		definition.RequiredAnyEra = new List<string> { "medieval" };
		definition.IndustrialCaptureOnly = false;
		definition.UseExplicitStableReference = false;
		definition.PreserveAuthoredText = false;
		definition.QualityPolicyVersion = 1;
		definition.Name = "prepare plain funeral bier";
		definition.Category = "Residual Stock";
		definition.Blurb = "prepare a plain funeral bier";
		definition.Action = "prepareing a plain funeral bier";
		definition.ActiveCraftItemSdesc = "an in-progress plain funeral bier craft";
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
		definition.Phases = new List<CatalogueRecipePhase> { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0) };
		// The oak quantity of 12000 is also written into the projection text "12000 grams of oak",
		// so keep the two in step.
		definition.Inputs = new List<CatalogueRecipeInput> { new CatalogueCommodityRecipeInput(12000, "oak", null, CatalogueCharacteristicMode.Disabled, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("12000 grams of oak", new List<string>()), QualityWeight = 1 } };
		definition.Tools = new List<CatalogueRecipeTool> { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new List<string>()), QualityWeight = 1, UseToolDuration = true } };
		// One bier is produced, matching the key listed in the metadata.
		definition.Products = new List<CatalogueRecipeProduct> { new CatalogueItemRecipeProduct("medieval_church_funeral_bier", 1) { Compatibility = new CatalogueImportProjection("1x a plain funeral bier (@medieval_church_funeral_bier)", new List<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
		definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
		return definition;
	}

	/// <summary>
	/// Builds the gospel book stand recipe, in which 3150 grams of walnut make one stand. It is the
	/// only recipe here that takes walnut.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareGospelBookStand()
	{
		var definition = new CatalogueRecipeDefinition();
		// This recipe is flagged NeedsHumanReview, like four of its five siblings.
		definition.Metadata = new CatalogueMetadata("Residual Stock/prepare gospel book stand", "crafts", new List<string> { "earlymodern", "medieval", "renaissance" }, new List<string> { "item:medieval_church_gospel_book_stand" }, ItemSeederOwnershipPolicy.ReplaceCataloguePartition, CatalogueReadiness.NeedsHumanReview, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
		definition.RequiredAnyEra = new List<string> { "medieval" };
		definition.IndustrialCaptureOnly = false;
		definition.UseExplicitStableReference = false;
		definition.PreserveAuthoredText = false;
		definition.QualityPolicyVersion = 1;
		definition.Name = "prepare gospel book stand";
		definition.Category = "Residual Stock";
		definition.Blurb = "prepare a gospel book stand";
		definition.Action = "prepareing a gospel book stand";
		definition.ActiveCraftItemSdesc = "an in-progress gospel book stand craft";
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
		// The phase list is identical to the one in the other five recipes, so the third phase is
		// again the one that FailPhase names.
		definition.Phases = new List<CatalogueRecipePhase> { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0) };
		// The walnut quantity of 3150 and its projection text "3150 grams of walnut" must be
		// edited together.
		definition.Inputs = new List<CatalogueRecipeInput> { new CatalogueCommodityRecipeInput(3150, "walnut", null, CatalogueCharacteristicMode.Disabled, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("3150 grams of walnut", new List<string>()), QualityWeight = 1 } };
		definition.Tools = new List<CatalogueRecipeTool> { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new List<string>()), QualityWeight = 1, UseToolDuration = true } };
		// One gospel book stand is produced, and the fail-product list that follows is empty, as
		// it is in every recipe here.
		definition.Products = new List<CatalogueRecipeProduct> { new CatalogueItemRecipeProduct("medieval_church_gospel_book_stand", 1) { Compatibility = new CatalogueImportProjection("1x a gospel book stand (@medieval_church_gospel_book_stand)", new List<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
		definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
		return definition;
	}
}
