/*
 * Builds five catalogue recipe definitions for tableware, each from a static factory method in
 * this part of the partial class. Every method fills one CatalogueRecipeDefinition through an
 * object initializer and returns it. The methods share no state and need no call order. All five
 * use the same gate, difficulty, check settings, three-phase script and held Hammer tool. They
 * differ only in their names, a single commodity input and the one item product.
 */
using System;
using MudSharp.Body;
using MudSharp.Craft;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes09Stock
{
	/// <summary>
	/// Returns a recipe that turns 375 grams of gold into one gilded court goblet. The other four
	/// methods follow the same layout, so a change to the shared phases, gate or tool has to be
	/// made in each of them to keep them alike.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareGildedCourtGoblet()
	{
		// The metadata item reference and the product's stable reference name the same item, once
		// with an "item:" prefix. Keep the two in step when renaming. The metadata tags three
		// eras, but RequiredAnyEra lists only "medieval". FailPhase 3 points at the last of the
		// three phases, which is the only phase whose failure echo differs from its success echo.
		// Phase durations are 30, 45 and 45, so 120 in all. FailProducts is empty, so no item is
		// listed for a failed craft.
		var recipe = new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata(
				"Residual Stock/prepare gilded court goblet",
				@"crafts",
				["earlymodern", "medieval", "renaissance"],
				["item:medieval_tableware_shared_western_european_gilded_court_goblet"],
				ItemSeederOwnershipPolicy.PreserveDatabaseContent,
				CatalogueReadiness.ParsedCandidate,
				"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
				[]
			),
			RequiredAnyEra = ["medieval"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = @"prepare gilded court goblet",
			Category = @"Residual Stock",
			Blurb = @"prepare a gilded court goblet",
			Action = @"prepareing a gilded court goblet",
			ActiveCraftItemSdesc = @"an in-progress gilded court goblet craft",
			Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = Difficulty.Normal,
			Threshold = Outcome.Pass,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases = [
			new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0.0),
			new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0.0),
			new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0.0)],
			Inputs = [
			new CatalogueCommodityRecipeInput(375.000000, @"gold", null, CatalogueCharacteristicMode.None, []) { Compatibility = new CatalogueImportProjection(@"375 grams of gold", []), QualityWeight = 1.0 }],
			Tools = [
			new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }],
			Products = [
			new CatalogueItemRecipeProduct(@"medieval_tableware_shared_western_european_gilded_court_goblet", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a gilded court goblet (@medieval_tableware_shared_western_european_gilded_court_goblet)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
			FailProducts = []
		};
// Each call builds and returns a new definition object, so callers share no instance between
// calls.
return recipe;
	}

	/// <summary>
	/// Returns a recipe that turns 1350 grams of brass into one manor wash-set tray. It is the
	/// heaviest input among these five recipes. The gate, phases, check settings and held Hammer
	/// tool match the goblet recipe.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareManorWashSetTray()
	{
		// The 1350 passed to the commodity input is repeated as text in its Compatibility
		// projection ("1350 grams of brass"). Changing one without the other leaves the two
		// describing different amounts. MaterialDefiningInputIndex is null even though there is
		// only one input, so no input index is set here as the product's material source.
		var recipe = new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata(
				"Residual Stock/prepare manor wash-set tray",
				@"crafts",
				["earlymodern", "medieval", "renaissance"],
				["item:medieval_tableware_shared_western_european_manor_wash_set_tray"],
				ItemSeederOwnershipPolicy.PreserveDatabaseContent,
				CatalogueReadiness.ParsedCandidate,
				"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
				[]
			),
			RequiredAnyEra = ["medieval"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = @"prepare manor wash-set tray",
			Category = @"Residual Stock",
			Blurb = @"prepare a manor wash-set tray",
			Action = @"prepareing a manor wash-set tray",
			ActiveCraftItemSdesc = @"an in-progress manor wash-set tray craft",
			Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = Difficulty.Normal,
			Threshold = Outcome.Pass,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases = [
			new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0.0),
			new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0.0),
			new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0.0)],
			Inputs = [
			new CatalogueCommodityRecipeInput(1350.000000, @"brass", null, CatalogueCharacteristicMode.None, []) { Compatibility = new CatalogueImportProjection(@"1350 grams of brass", []), QualityWeight = 1.0 }],
			Tools = [
			new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }],
			Products = [
			new CatalogueItemRecipeProduct(@"medieval_tableware_shared_western_european_manor_wash_set_tray", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a manor wash-set tray (@medieval_tableware_shared_western_european_manor_wash_set_tray)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
			FailProducts = []
		};
// Returns a new tray definition on each call.
return recipe;
	}

	/// <summary>
	/// Returns a recipe that turns 315 grams of beech into one refectory trencher. It is the only
	/// one of these five whose input is wood rather than metal. Note that the method name drops the
	/// word "monastic", which does appear in the product and metadata item references.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareRefectoryTrencher()
	{
		// Lookups by item key must use the full stable reference
		// "medieval_tableware_shared_western_european_monastic_refectory_trencher", not the
		// shorter Name or Blurb. The product quantity is 1, and the QualityWeight of 1.0 on both
		// the input and the tool matches the other recipes here.
		var recipe = new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata(
				"Residual Stock/prepare refectory trencher",
				@"crafts",
				["earlymodern", "medieval", "renaissance"],
				["item:medieval_tableware_shared_western_european_monastic_refectory_trencher"],
				ItemSeederOwnershipPolicy.PreserveDatabaseContent,
				CatalogueReadiness.ParsedCandidate,
				"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
				[]
			),
			RequiredAnyEra = ["medieval"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = @"prepare refectory trencher",
			Category = @"Residual Stock",
			Blurb = @"prepare a refectory trencher",
			Action = @"prepareing a refectory trencher",
			ActiveCraftItemSdesc = @"an in-progress refectory trencher craft",
			Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = Difficulty.Normal,
			Threshold = Outcome.Pass,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases = [
			new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0.0),
			new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0.0),
			new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0.0)],
			Inputs = [
			new CatalogueCommodityRecipeInput(315.000000, @"beech", null, CatalogueCharacteristicMode.None, []) { Compatibility = new CatalogueImportProjection(@"315 grams of beech", []), QualityWeight = 1.0 }],
			Tools = [
			new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }],
			Products = [
			new CatalogueItemRecipeProduct(@"medieval_tableware_shared_western_european_monastic_refectory_trencher", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a refectory trencher (@medieval_tableware_shared_western_european_monastic_refectory_trencher)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
			FailProducts = []
		};
// Returns a new trencher definition on each call.
return recipe;
	}

	/// <summary>
	/// Returns a recipe that turns 540 grams of pewter into one pewter dinner plate. The salt
	/// cellar below uses the same commodity at 315 grams. The two pewter recipes therefore differ
	/// only in amount, names and product reference.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPreparePewterDinnerPlate()
	{
		// With FreeChecks set to 5, Difficulty Normal and Threshold Pass, the check settings are
		// identical across all five recipes. Only the input amounts and materials distinguish
		// their costs. UseToolDuration is true on the Hammer tool in every recipe here.
		var recipe = new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata(
				"Residual Stock/prepare pewter dinner plate",
				@"crafts",
				["earlymodern", "medieval", "renaissance"],
				["item:medieval_tableware_shared_western_european_pewter_dinner_plate"],
				ItemSeederOwnershipPolicy.PreserveDatabaseContent,
				CatalogueReadiness.ParsedCandidate,
				"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
				[]
			),
			RequiredAnyEra = ["medieval"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = @"prepare pewter dinner plate",
			Category = @"Residual Stock",
			Blurb = @"prepare a pewter dinner plate",
			Action = @"prepareing a pewter dinner plate",
			ActiveCraftItemSdesc = @"an in-progress pewter dinner plate craft",
			Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = Difficulty.Normal,
			Threshold = Outcome.Pass,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases = [
			new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0.0),
			new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0.0),
			new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0.0)],
			Inputs = [
			new CatalogueCommodityRecipeInput(540.000000, @"pewter", null, CatalogueCharacteristicMode.None, []) { Compatibility = new CatalogueImportProjection(@"540 grams of pewter", []), QualityWeight = 1.0 }],
			Tools = [
			new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }],
			Products = [
			new CatalogueItemRecipeProduct(@"medieval_tableware_shared_western_european_pewter_dinner_plate", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a pewter dinner plate (@medieval_tableware_shared_western_european_pewter_dinner_plate)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
			FailProducts = []
		};
// Returns a new plate definition on each call.
return recipe;
	}

	/// <summary>
	/// Returns a recipe that turns 315 grams of pewter into one pewter salt cellar. This is the
	/// same mass as the beech trencher but a different commodity.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPreparePewterSaltCellar()
	{
		// Interruptable is false here, as in the other four recipes. Every prog slot (AppearProg,
		// CanUseProg, WhyCannotUseProg and the start, finish and cancel progs) is null, and Trait
		// is null. No recipe in this part sets a trait or prog, so whether the recipe appears or
		// can be used is left to the Gate value.
		var recipe = new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata(
				"Residual Stock/prepare pewter salt cellar",
				@"crafts",
				["earlymodern", "medieval", "renaissance"],
				["item:medieval_tableware_shared_western_european_pewter_salt_cellar"],
				ItemSeederOwnershipPolicy.PreserveDatabaseContent,
				CatalogueReadiness.ParsedCandidate,
				"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
				[]
			),
			RequiredAnyEra = ["medieval"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = @"prepare pewter salt cellar",
			Category = @"Residual Stock",
			Blurb = @"prepare a pewter salt cellar",
			Action = @"prepareing a pewter salt cellar",
			ActiveCraftItemSdesc = @"an in-progress pewter salt cellar craft",
			Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = Difficulty.Normal,
			Threshold = Outcome.Pass,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases = [
			new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0.0),
			new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0.0),
			new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0.0)],
			Inputs = [
			new CatalogueCommodityRecipeInput(315.000000, @"pewter", null, CatalogueCharacteristicMode.None, []) { Compatibility = new CatalogueImportProjection(@"315 grams of pewter", []), QualityWeight = 1.0 }],
			Tools = [
			new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }],
			Products = [
			new CatalogueItemRecipeProduct(@"medieval_tableware_shared_western_european_pewter_salt_cellar", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a pewter salt cellar (@medieval_tableware_shared_western_european_pewter_salt_cellar)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
			FailProducts = []
		};
// Returns a new salt cellar definition on each call. Like the other methods, it does no validation
// beyond what the CatalogueRecipeDefinition initializer itself performs.
return recipe;
	}
}
