/*
 * Builds six stand-alone crafting recipe definitions, each returned by its own static factory
 * method that fills a fresh CatalogueRecipeDefinition entirely from literals and hands it back
 * without validating or registering it. The six methods share one template: the same era list,
 * gate, difficulty, three-phase schedule, held Hammer tool and empty fail-product list. They
 * differ only in names and text, the single commodity input and its gram weight, the single output
 * item key, and the readiness flag. No state is shared between methods and they need no call
 * order, so any subset can be called in any sequence.
 */
using System;
using System.Collections.Generic;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes08Stock
{
	/// <summary>
	/// Recipe for one flower-garland rack from 1650 grams of bamboo. Its settings apart from the
	/// names, input and product match the other five methods exactly, so a change meant for the
	/// whole group has to be repeated in each method.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareFlowerGarlandRack()
	{
		// The metadata key is the category and name joined by a slash, matching the Category and
		// Name set below. The "item:" reference names the same key passed to the product further
		// down, so renaming the product means editing both places. The source-reference string is
		// identical across all six methods.
		var definition = new CatalogueRecipeDefinition { Metadata = new CatalogueMetadata("Residual Stock/prepare flower-garland rack", "crafts", (IReadOnlyList<string>)new[] { "earlymodern", "medieval", "renaissance" }, (IReadOnlyList<string>)new[] { "item:medieval_hindu_garland_rack" }, ItemSeederOwnershipPolicy.CaptureOrPreserve, CatalogueReadiness.RecipeFactoryCandidate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()) };
		// Only "medieval" is required here, although the metadata tag list above also names
		// "earlymodern" and "renaissance". The two lists are separate values, so editing one
		// leaves the other unchanged.
		definition.RequiredAnyEra = (IReadOnlyList<string>)new[] { "medieval" };
		definition.IndustrialCaptureOnly = false;
		definition.UseExplicitStableReference = false;
		definition.PreserveAuthoredText = false;
		definition.QualityPolicyVersion = 1;
		definition.Name = "prepare flower-garland rack";
		definition.Category = "Residual Stock";
		definition.Blurb = "prepare a flower-garland rack";
		// Action, Blurb and ActiveCraftItemSdesc are plain strings; nothing in these methods
		// derives one from another, so each must be edited by hand when the item name changes.
		definition.Action = "prepareing a flower-garland rack";
		definition.ActiveCraftItemSdesc = "an in-progress flower-garland rack craft";
		// Every recipe in this file uses this same gate member, including the brass and cotton
		// recipes, so changing the gate here leaves the other five unchanged.
		definition.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
		// Trait and all six prog hooks are left null, so these values carry no skill trait or
		// custom prog of their own.
		definition.Trait = null;
		definition.AppearProg = null;
		definition.CanUseProg = null;
		definition.WhyCannotUseProg = null;
		definition.OnStartProg = null;
		definition.OnFinishProg = null;
		definition.OnCancelProg = null;
		// Difficulty Normal with a MinorPass threshold, 5 free checks and FailPhase 3 are the same
		// in all six recipes. FailPhase 3 points at the third and last phase, the only one whose
		// failure echo differs from its success echo.
		definition.Difficulty = Difficulty.Normal;
		definition.Threshold = Outcome.MinorPass;
		definition.FreeChecks = 5;
		definition.FailPhase = 3;
		// Interruptable is false for every recipe in this file.
		definition.Interruptable = false;
		// The three phases last 30, 45 and 45, giving 120 in the same unit in total, all at
		// ExertionLevel.Stasis with 0.0 as the last argument. In phases one and two the success
		// and failure echoes are the same string; only phase three has a separate "botch" echo.
		// Each echo uses "verb|verbs" pairs after $0. Phase two refers to $t1 and phase three to
		// $p1, while each recipe lists exactly one tool and one product.
		definition.Phases = (IReadOnlyList<CatalogueRecipePhase>)new List<CatalogueRecipePhase> { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0) };
		// A single commodity input of 1650.0 grams of bamboo with no characteristic requirements
		// (mode NotUsed and an empty list). The Compatibility text repeats the amount as a
		// separate literal, so changing 1650.0 without changing "1650 grams of bamboo" leaves the
		// two disagreeing. QualityWeight 1.0 is the same weight given to the tool.
		definition.Inputs = (IReadOnlyList<CatalogueRecipeInput>)new List<CatalogueRecipeInput> { new CatalogueCommodityRecipeInput(1650.0, "bamboo", null, CatalogueCharacteristicMode.NotUsed, (IReadOnlyList<CatalogueCharacteristicRequirement>)Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1650 grams of bamboo", (IReadOnlyList<string>)Array.Empty<string>()), QualityWeight = 1.0 } };
		// One tool matched by the "Hammer" tag and required in the Held state, with
		// UseToolDuration set to true. Its Compatibility text restates the tag and state as plain
		// text, so a tag change has to be mirrored there.
		definition.Tools = (IReadOnlyList<CatalogueRecipeTool>)new List<CatalogueRecipeTool> { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", (IReadOnlyList<string>)Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
		// Exactly one rack is produced (quantity 1, third argument null). IsFailProduct is false
		// and MaterialDefiningInputIndex is null, so no input is named as setting the product's
		// material.
		definition.Products = (IReadOnlyList<CatalogueRecipeProduct>)new List<CatalogueRecipeProduct> { new CatalogueItemRecipeProduct("medieval_hindu_garland_rack", 1, null) { Compatibility = new CatalogueImportProjection("1x a flower-garland rack (@medieval_hindu_garland_rack)", (IReadOnlyList<string>)Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
		// The fail-product list is empty, so none of these recipes names an item to produce on
		// failure. Array.Empty returns a shared cached empty array rather than a new one on each
		// call.
		definition.FailProducts = (IReadOnlyList<CatalogueRecipeProduct>)Array.Empty<CatalogueRecipeProduct>();
		return definition;
	}
	/// <summary>
	/// Recipe for one household shrine cupboard from teak, built on the same template as the rack.
	/// The values that differ are the names, the metadata item reference, the input weight and the
	/// product key.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareHouseholdShrineCupboard()
	{
		var definition = new CatalogueRecipeDefinition { Metadata = new CatalogueMetadata("Residual Stock/prepare household shrine cupboard", "crafts", (IReadOnlyList<string>)new[] { "earlymodern", "medieval", "renaissance" }, (IReadOnlyList<string>)new[] { "item:medieval_hindu_household_shrine_cupboard" }, ItemSeederOwnershipPolicy.CaptureOrPreserve, CatalogueReadiness.RecipeFactoryCandidate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()) };
		definition.RequiredAnyEra = (IReadOnlyList<string>)new[] { "medieval" };
		definition.IndustrialCaptureOnly = false;
		definition.UseExplicitStableReference = false;
		definition.PreserveAuthoredText = false;
		definition.QualityPolicyVersion = 1;
		definition.Name = "prepare household shrine cupboard";
		definition.Category = "Residual Stock";
		definition.Blurb = "prepare a household shrine cupboard";
		definition.Action = "prepareing a household shrine cupboard";
		definition.ActiveCraftItemSdesc = "an in-progress household shrine cupboard craft";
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
		definition.Phases = (IReadOnlyList<CatalogueRecipePhase>)new List<CatalogueRecipePhase> { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0) };
		// 7125 grams of teak, restated as "7125 grams of teak" in the Compatibility text, which
		// must change together with the number.
		definition.Inputs = (IReadOnlyList<CatalogueRecipeInput>)new List<CatalogueRecipeInput> { new CatalogueCommodityRecipeInput(7125.0, "teak", null, CatalogueCharacteristicMode.NotUsed, (IReadOnlyList<CatalogueCharacteristicRequirement>)Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("7125 grams of teak", (IReadOnlyList<string>)Array.Empty<string>()), QualityWeight = 1.0 } };
		definition.Tools = (IReadOnlyList<CatalogueRecipeTool>)new List<CatalogueRecipeTool> { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", (IReadOnlyList<string>)Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
		// The product key here and the "item:" reference in the metadata above both read
		// medieval_hindu_household_shrine_cupboard and have to stay identical.
		definition.Products = (IReadOnlyList<CatalogueRecipeProduct>)new List<CatalogueRecipeProduct> { new CatalogueItemRecipeProduct("medieval_hindu_household_shrine_cupboard", 1, null) { Compatibility = new CatalogueImportProjection("1x a household shrine cupboard (@medieval_hindu_household_shrine_cupboard)", (IReadOnlyList<string>)Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
		definition.FailProducts = (IReadOnlyList<CatalogueRecipeProduct>)Array.Empty<CatalogueRecipeProduct>();
		return definition;
	}
	/// <summary>
	/// Recipe for one carved image pedestal from teak, built on the same template. Only its names,
	/// input weight and product key set it apart from the cupboard recipe.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareCarvedImagePedestal()
	{
		var definition = new CatalogueRecipeDefinition { Metadata = new CatalogueMetadata("Residual Stock/prepare carved image pedestal", "crafts", (IReadOnlyList<string>)new[] { "earlymodern", "medieval", "renaissance" }, (IReadOnlyList<string>)new[] { "item:medieval_hindu_image_pedestal" }, ItemSeederOwnershipPolicy.CaptureOrPreserve, CatalogueReadiness.RecipeFactoryCandidate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()) };
		definition.RequiredAnyEra = (IReadOnlyList<string>)new[] { "medieval" };
		definition.IndustrialCaptureOnly = false;
		definition.UseExplicitStableReference = false;
		definition.PreserveAuthoredText = false;
		definition.QualityPolicyVersion = 1;
		definition.Name = "prepare carved image pedestal";
		definition.Category = "Residual Stock";
		definition.Blurb = "prepare a carved image pedestal";
		definition.Action = "prepareing a carved image pedestal";
		definition.ActiveCraftItemSdesc = "an in-progress carved image pedestal craft";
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
		definition.Phases = (IReadOnlyList<CatalogueRecipePhase>)new List<CatalogueRecipePhase> { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0) };
		// The pedestal takes 13500 grams of teak, against 7125 for the cupboard: 13500 / 7125 ≈
		// 1.89, so it needs nearly twice the wood. This is the heaviest input in the file.
		definition.Inputs = (IReadOnlyList<CatalogueRecipeInput>)new List<CatalogueRecipeInput> { new CatalogueCommodityRecipeInput(13500.0, "teak", null, CatalogueCharacteristicMode.NotUsed, (IReadOnlyList<CatalogueCharacteristicRequirement>)Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("13500 grams of teak", (IReadOnlyList<string>)Array.Empty<string>()), QualityWeight = 1.0 } };
		definition.Tools = (IReadOnlyList<CatalogueRecipeTool>)new List<CatalogueRecipeTool> { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", (IReadOnlyList<string>)Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
		definition.Products = (IReadOnlyList<CatalogueRecipeProduct>)new List<CatalogueRecipeProduct> { new CatalogueItemRecipeProduct("medieval_hindu_image_pedestal", 1, null) { Compatibility = new CatalogueImportProjection("1x a carved image pedestal (@medieval_hindu_image_pedestal)", (IReadOnlyList<string>)Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
		definition.FailProducts = (IReadOnlyList<CatalogueRecipeProduct>)Array.Empty<CatalogueRecipeProduct>();
		return definition;
	}
	/// <summary>
	/// Recipe for one brass incense burner from brass stock. Apart from the names, input and
	/// product, it differs from the other five methods in one value only: the readiness flag in its
	/// metadata.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareBrassIncenseBurner()
	{
		// Readiness is CatalogueReadiness.Blocked here, while the other five methods pass
		// RecipeFactoryCandidate. The rest of the definition is still filled in completely, so the
		// flag is the only thing that sets this recipe apart in that respect.
		var definition = new CatalogueRecipeDefinition { Metadata = new CatalogueMetadata("Residual Stock/prepare brass incense burner", "crafts", (IReadOnlyList<string>)new[] { "earlymodern", "medieval", "renaissance" }, (IReadOnlyList<string>)new[] { "item:medieval_hindu_incense_burner" }, ItemSeederOwnershipPolicy.CaptureOrPreserve, CatalogueReadiness.Blocked, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()) };
		definition.RequiredAnyEra = (IReadOnlyList<string>)new[] { "medieval" };
		definition.IndustrialCaptureOnly = false;
		definition.UseExplicitStableReference = false;
		definition.PreserveAuthoredText = false;
		definition.QualityPolicyVersion = 1;
		definition.Name = "prepare brass incense burner";
		definition.Category = "Residual Stock";
		definition.Blurb = "prepare a brass incense burner";
		definition.Action = "prepareing a brass incense burner";
		definition.ActiveCraftItemSdesc = "an in-progress brass incense burner craft";
		// The brass recipes use the same carpentry gate and Hammer tool as the wood recipes; none
		// of the six methods picks its gate or tool from the material.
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
		definition.Phases = (IReadOnlyList<CatalogueRecipePhase>)new List<CatalogueRecipePhase> { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0) };
		// 975 grams of brass, restated in the Compatibility text as "975 grams of brass".
		definition.Inputs = (IReadOnlyList<CatalogueRecipeInput>)new List<CatalogueRecipeInput> { new CatalogueCommodityRecipeInput(975.0, "brass", null, CatalogueCharacteristicMode.NotUsed, (IReadOnlyList<CatalogueCharacteristicRequirement>)Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("975 grams of brass", (IReadOnlyList<string>)Array.Empty<string>()), QualityWeight = 1.0 } };
		definition.Tools = (IReadOnlyList<CatalogueRecipeTool>)new List<CatalogueRecipeTool> { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", (IReadOnlyList<string>)Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
		definition.Products = (IReadOnlyList<CatalogueRecipeProduct>)new List<CatalogueRecipeProduct> { new CatalogueItemRecipeProduct("medieval_hindu_incense_burner", 1, null) { Compatibility = new CatalogueImportProjection("1x a brass incense burner (@medieval_hindu_incense_burner)", (IReadOnlyList<string>)Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
		definition.FailProducts = (IReadOnlyList<CatalogueRecipeProduct>)Array.Empty<CatalogueRecipeProduct>();
		return definition;
	}
	/// <summary>
	/// Recipe for one brass kalasha pot, built on the same template and marked
	/// RecipeFactoryCandidate, unlike the incense burner that also uses brass.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareBrassKalashaPot()
	{
		var definition = new CatalogueRecipeDefinition { Metadata = new CatalogueMetadata("Residual Stock/prepare brass kalasha pot", "crafts", (IReadOnlyList<string>)new[] { "earlymodern", "medieval", "renaissance" }, (IReadOnlyList<string>)new[] { "item:medieval_hindu_kalasha_pot" }, ItemSeederOwnershipPolicy.CaptureOrPreserve, CatalogueReadiness.RecipeFactoryCandidate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()) };
		definition.RequiredAnyEra = (IReadOnlyList<string>)new[] { "medieval" };
		definition.IndustrialCaptureOnly = false;
		definition.UseExplicitStableReference = false;
		definition.PreserveAuthoredText = false;
		definition.QualityPolicyVersion = 1;
		definition.Name = "prepare brass kalasha pot";
		definition.Category = "Residual Stock";
		definition.Blurb = "prepare a brass kalasha pot";
		definition.Action = "prepareing a brass kalasha pot";
		definition.ActiveCraftItemSdesc = "an in-progress brass kalasha pot craft";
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
		definition.Phases = (IReadOnlyList<CatalogueRecipePhase>)new List<CatalogueRecipePhase> { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0) };
		// 825 grams of brass, 150 grams less than the incense burner's 975 (975 − 825 = 150). The
		// Compatibility text repeats the figure.
		definition.Inputs = (IReadOnlyList<CatalogueRecipeInput>)new List<CatalogueRecipeInput> { new CatalogueCommodityRecipeInput(825.0, "brass", null, CatalogueCharacteristicMode.NotUsed, (IReadOnlyList<CatalogueCharacteristicRequirement>)Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("825 grams of brass", (IReadOnlyList<string>)Array.Empty<string>()), QualityWeight = 1.0 } };
		definition.Tools = (IReadOnlyList<CatalogueRecipeTool>)new List<CatalogueRecipeTool> { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", (IReadOnlyList<string>)Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
		// The product key and the metadata "item:" reference both read medieval_hindu_kalasha_pot.
		definition.Products = (IReadOnlyList<CatalogueRecipeProduct>)new List<CatalogueRecipeProduct> { new CatalogueItemRecipeProduct("medieval_hindu_kalasha_pot", 1, null) { Compatibility = new CatalogueImportProjection("1x a brass kalasha pot (@medieval_hindu_kalasha_pot)", (IReadOnlyList<string>)Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
		definition.FailProducts = (IReadOnlyList<CatalogueRecipeProduct>)Array.Empty<CatalogueRecipeProduct>();
		return definition;
	}
	/// <summary>
	/// Recipe for one plain cotton kaupina, the lightest recipe in the file, built on the same
	/// template as the rest.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPreparePlainColourCottonKaupina()
	{
		// The "$colour" token is kept unchanged in the metadata key and in the Name, Blurb,
		// Action, ActiveCraftItemSdesc and product Compatibility strings. Nothing in this method
		// replaces it with a value, so the same literal token shows up in every one of those
		// places.
		var definition = new CatalogueRecipeDefinition { Metadata = new CatalogueMetadata("Residual Stock/prepare plain $colour cotton kaupina", "crafts", (IReadOnlyList<string>)new[] { "earlymodern", "medieval", "renaissance" }, (IReadOnlyList<string>)new[] { "item:medieval_hindu_kaupina" }, ItemSeederOwnershipPolicy.CaptureOrPreserve, CatalogueReadiness.RecipeFactoryCandidate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()) };
		definition.RequiredAnyEra = (IReadOnlyList<string>)new[] { "medieval" };
		definition.IndustrialCaptureOnly = false;
		definition.UseExplicitStableReference = false;
		definition.PreserveAuthoredText = false;
		definition.QualityPolicyVersion = 1;
		// Because Name contains "$colour", the slash-joined metadata key above contains it too;
		// changing either string means changing the other to keep them matched.
		definition.Name = "prepare plain $colour cotton kaupina";
		definition.Category = "Residual Stock";
		definition.Blurb = "prepare a plain $colour cotton kaupina";
		definition.Action = "prepareing a plain $colour cotton kaupina";
		definition.ActiveCraftItemSdesc = "an in-progress plain $colour cotton kaupina craft";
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
		definition.Phases = (IReadOnlyList<CatalogueRecipePhase>)new List<CatalogueRecipePhase> { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0) };
		// 68 grams of cotton, restated as "68 grams of cotton". This is the smallest input in the
		// file; the pedestal's 13500 grams is about 198 times larger (13500 / 68 ≈ 198.5). The
		// phase timings are still 30, 45 and 45, because nothing here scales them by weight.
		definition.Inputs = (IReadOnlyList<CatalogueRecipeInput>)new List<CatalogueRecipeInput> { new CatalogueCommodityRecipeInput(68.0, "cotton", null, CatalogueCharacteristicMode.NotUsed, (IReadOnlyList<CatalogueCharacteristicRequirement>)Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("68 grams of cotton", (IReadOnlyList<string>)Array.Empty<string>()), QualityWeight = 1.0 } };
		// The cotton recipe still asks for a held Hammer-tagged tool, because the tools list is
		// the same literal in all six methods.
		definition.Tools = (IReadOnlyList<CatalogueRecipeTool>)new List<CatalogueRecipeTool> { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", (IReadOnlyList<string>)Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
		// The product key medieval_hindu_kaupina matches the metadata "item:" reference. The
		// Compatibility text carries the "$colour" token like the other strings in this method.
		definition.Products = (IReadOnlyList<CatalogueRecipeProduct>)new List<CatalogueRecipeProduct> { new CatalogueItemRecipeProduct("medieval_hindu_kaupina", 1, null) { Compatibility = new CatalogueImportProjection("1x a plain $colour cotton kaupina (@medieval_hindu_kaupina)", (IReadOnlyList<string>)Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
		// As in every method here, the empty fail-product list means a failed craft names no item.
		definition.FailProducts = (IReadOnlyList<CatalogueRecipeProduct>)Array.Empty<CatalogueRecipeProduct>();
		return definition;
	}
}
