/*
 * Builds six catalogue recipe definitions for preparing black wool religious garments from wool
 * stock, one per static method in this part of the Recipes08Stock partial class. Each method
 * creates a new CatalogueRecipeDefinition, sets its properties in place and returns it. None of
 * them reads or writes any shared state, so they can be called in any order and each call yields
 * an independent object. The methods differ only in the wool quantity and the product item key.
 * The gate, the check settings, the held Hammer tool and the three-phase echo script are repeated
 * word for word in each method.
 */
using System.Collections.Generic;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes08Stock
{
	/// <summary>
	/// Builds the clerical gown recipe, which consumes 585 of wool and produces one
	/// medieval_latin_black_clerical_gown. The five methods that follow use the same layout, so a
	/// change to any shared setting here has to be repeated in each of them to keep the set
	/// uniform.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareBlackWoolClericalGown()
	{
		// A fresh instance per call, so a caller may change the returned definition without
		// affecting later calls.
		CatalogueRecipeDefinition recipe = new();
		// The same key, medieval_latin_black_clerical_gown, is carried in three places: the item
		// reference in this fourth argument, the product constructor and the product's
		// compatibility text. Renaming the item means updating all three together. The era tag
		// list here names three eras, while RequiredAnyEra below holds only medieval.
		recipe.Metadata = new CatalogueMetadata("Residual Stock/prepare black wool clerical gown", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_latin_black_clerical_gown"], ItemSeederOwnershipPolicy.EffectiveModernAllowed, CatalogueReadiness.ImportableNow, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893");
		recipe.RequiredAnyEra = new List<string> { "medieval" };
		recipe.IndustrialCaptureOnly = false;
		recipe.UseExplicitStableReference = false;
		recipe.PreserveAuthoredText = false;
		recipe.QualityPolicyVersion = 1;
		recipe.Name = "prepare black wool clerical gown";
		recipe.Category = "Residual Stock";
		recipe.Blurb = "prepare a black wool clerical gown";
		recipe.Action = "prepareing a black wool clerical gown";
		recipe.ActiveCraftItemSdesc = "an in-progress black wool clerical gown craft";
		// The gate, Normal difficulty, MinorFail threshold, five free checks and fail phase 3 are
		// the same in all six methods.
		recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
		recipe.Difficulty = Difficulty.Normal;
		recipe.Threshold = Outcome.MinorFail;
		recipe.FreeChecks = 5;
		// FailPhase 3 refers to the third of the three phases built below. That is the only phase
		// whose second echo text differs from its first.
		recipe.FailPhase = 3;
		// The quantity appears twice, as the numeric argument and inside the compatibility text
		// ("585 grams of wool"), so both must change together. The wool and the Hammer tool each
		// carry a QualityWeight of 1.0.
		recipe.Inputs = new List<CatalogueRecipeInput> { new CatalogueCommodityRecipeInput(585, "wool") { Compatibility = new CatalogueImportProjection("585 grams of wool"), QualityWeight = 1.0 } };
		// The single tool entry is matched by the Hammer tag rather than a specific item and must
		// be in the Held state. UseToolDuration is set to true on it.
		recipe.Tools = new List<CatalogueRecipeTool> { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true } };
		// Exactly one item is produced, and IsFailProduct is false to mark it as the success
		// output.
		recipe.Products = new List<CatalogueRecipeProduct> { new CatalogueItemRecipeProduct("medieval_latin_black_clerical_gown", 1) { Compatibility = new CatalogueImportProjection("1x a black wool clerical gown (@medieval_latin_black_clerical_gown)"), IsFailProduct = false } };
		// The fail-product list is left empty, so no item is listed for a failed craft in any of
		// the six recipes.
		recipe.FailProducts = new List<CatalogueRecipeProduct> { };
		// Three phases with durations 30, 45 and 45, which total 120. All are at Stasis exertion.
		// The first two phases use identical text in both echo slots. The third phase puts a botch
		// line in its second slot, matching FailPhase 3.
		recipe.Phases = new List<CatalogueRecipePhase> {
			new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0),
			new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0),
			new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0),
		 };
		return recipe;
	}

	/// <summary>
	/// Same layout as the clerical gown, but it consumes 488 of wool and produces one
	/// medieval_latin_black_cowl. The cowl takes 97 less wool than the gown (585 − 488).
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareBlackWoolCowl()
	{
		CatalogueRecipeDefinition recipe = new();
		recipe.Metadata = new CatalogueMetadata("Residual Stock/prepare black wool cowl", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_latin_black_cowl"], ItemSeederOwnershipPolicy.EffectiveModernAllowed, CatalogueReadiness.ImportableNow, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893");
		recipe.RequiredAnyEra = new List<string> { "medieval" };
		recipe.IndustrialCaptureOnly = false;
		recipe.UseExplicitStableReference = false;
		recipe.PreserveAuthoredText = false;
		recipe.QualityPolicyVersion = 1;
		recipe.Name = "prepare black wool cowl";
		recipe.Category = "Residual Stock";
		recipe.Blurb = "prepare a black wool cowl";
		recipe.Action = "prepareing a black wool cowl";
		recipe.ActiveCraftItemSdesc = "an in-progress black wool cowl craft";
		recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
		recipe.Difficulty = Difficulty.Normal;
		recipe.Threshold = Outcome.MinorFail;
		recipe.FreeChecks = 5;
		recipe.FailPhase = 3;
		// 488 must stay identical in the constructor and in the "488 grams of wool" compatibility
		// text.
		recipe.Inputs = new List<CatalogueRecipeInput> { new CatalogueCommodityRecipeInput(488, "wool") { Compatibility = new CatalogueImportProjection("488 grams of wool"), QualityWeight = 1.0 } };
		recipe.Tools = new List<CatalogueRecipeTool> { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true } };
		// The product key medieval_latin_black_cowl also appears in the Metadata item reference
		// and in the compatibility text.
		recipe.Products = new List<CatalogueRecipeProduct> { new CatalogueItemRecipeProduct("medieval_latin_black_cowl", 1) { Compatibility = new CatalogueImportProjection("1x a black wool cowl (@medieval_latin_black_cowl)"), IsFailProduct = false } };
		recipe.FailProducts = new List<CatalogueRecipeProduct> { };
		recipe.Phases = new List<CatalogueRecipePhase> {
			new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0),
			new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0),
			new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0),
		 };
		return recipe;
	}

	/// <summary>
	/// Builds the friar's cappa recipe from 540 of wool. The apostrophe appears in the metadata
	/// title, Name, Blurb, Action and the active-craft description. The item key
	/// medieval_latin_black_friar_cappa has no apostrophe, so the display text and the key are
	/// edited separately.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareBlackWoolFriarSCappa()
	{
		CatalogueRecipeDefinition recipe = new();
		recipe.Metadata = new CatalogueMetadata("Residual Stock/prepare black wool friar's cappa", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_latin_black_friar_cappa"], ItemSeederOwnershipPolicy.EffectiveModernAllowed, CatalogueReadiness.ImportableNow, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893");
		recipe.RequiredAnyEra = new List<string> { "medieval" };
		recipe.IndustrialCaptureOnly = false;
		recipe.UseExplicitStableReference = false;
		recipe.PreserveAuthoredText = false;
		recipe.QualityPolicyVersion = 1;
		recipe.Name = "prepare black wool friar's cappa";
		recipe.Category = "Residual Stock";
		recipe.Blurb = "prepare a black wool friar's cappa";
		recipe.Action = "prepareing a black wool friar's cappa";
		recipe.ActiveCraftItemSdesc = "an in-progress black wool friar's cappa craft";
		recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
		recipe.Difficulty = Difficulty.Normal;
		recipe.Threshold = Outcome.MinorFail;
		recipe.FreeChecks = 5;
		recipe.FailPhase = 3;
		// 540 sits between the cowl (488) and the gown (585). Keep the numeric argument and the
		// compatibility text in step.
		recipe.Inputs = new List<CatalogueRecipeInput> { new CatalogueCommodityRecipeInput(540, "wool") { Compatibility = new CatalogueImportProjection("540 grams of wool"), QualityWeight = 1.0 } };
		recipe.Tools = new List<CatalogueRecipeTool> { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true } };
		// The product key here must match the "item:medieval_latin_black_friar_cappa" reference in
		// the Metadata line above.
		recipe.Products = new List<CatalogueRecipeProduct> { new CatalogueItemRecipeProduct("medieval_latin_black_friar_cappa", 1) { Compatibility = new CatalogueImportProjection("1x a black wool friar's cappa (@medieval_latin_black_friar_cappa)"), IsFailProduct = false } };
		recipe.FailProducts = new List<CatalogueRecipeProduct> { };
		recipe.Phases = new List<CatalogueRecipePhase> {
			new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0),
			new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0),
			new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0),
		 };
		return recipe;
	}

	/// <summary>
	/// Builds the monastic habit recipe, which uses the largest wool input of the six at 675. It
	/// produces one medieval_latin_black_monastic_habit with the same gate, tool and phases as the
	/// others.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareBlackWoolMonasticHabit()
	{
		CatalogueRecipeDefinition recipe = new();
		recipe.Metadata = new CatalogueMetadata("Residual Stock/prepare black wool monastic habit", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_latin_black_monastic_habit"], ItemSeederOwnershipPolicy.EffectiveModernAllowed, CatalogueReadiness.ImportableNow, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893");
		recipe.RequiredAnyEra = new List<string> { "medieval" };
		recipe.IndustrialCaptureOnly = false;
		recipe.UseExplicitStableReference = false;
		recipe.PreserveAuthoredText = false;
		recipe.QualityPolicyVersion = 1;
		recipe.Name = "prepare black wool monastic habit";
		recipe.Category = "Residual Stock";
		recipe.Blurb = "prepare a black wool monastic habit";
		recipe.Action = "prepareing a black wool monastic habit";
		recipe.ActiveCraftItemSdesc = "an in-progress black wool monastic habit craft";
		recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
		recipe.Difficulty = Difficulty.Normal;
		recipe.Threshold = Outcome.MinorFail;
		recipe.FreeChecks = 5;
		recipe.FailPhase = 3;
		// 675 is 90 more than the gown's 585. Across all six methods the wool totals 2693 (585 +
		// 488 + 540 + 675 + 210 + 195).
		recipe.Inputs = new List<CatalogueRecipeInput> { new CatalogueCommodityRecipeInput(675, "wool") { Compatibility = new CatalogueImportProjection("675 grams of wool"), QualityWeight = 1.0 } };
		recipe.Tools = new List<CatalogueRecipeTool> { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true } };
		// The key medieval_latin_black_monastic_habit appears here twice and once more in the
		// Metadata item reference.
		recipe.Products = new List<CatalogueRecipeProduct> { new CatalogueItemRecipeProduct("medieval_latin_black_monastic_habit", 1) { Compatibility = new CatalogueImportProjection("1x a black wool monastic habit (@medieval_latin_black_monastic_habit)"), IsFailProduct = false } };
		recipe.FailProducts = new List<CatalogueRecipeProduct> { };
		recipe.Phases = new List<CatalogueRecipePhase> {
			new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0),
			new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0),
			new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0),
		 };
		return recipe;
	}

	/// <summary>
	/// Builds the over-scapular recipe from 210 of wool. The display text keeps the hyphen in
	/// "over-scapular", while the item key medieval_latin_black_over_scapular uses underscores.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareBlackWoolOverScapular()
	{
		CatalogueRecipeDefinition recipe = new();
		recipe.Metadata = new CatalogueMetadata("Residual Stock/prepare black wool over-scapular", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_latin_black_over_scapular"], ItemSeederOwnershipPolicy.EffectiveModernAllowed, CatalogueReadiness.ImportableNow, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893");
		recipe.RequiredAnyEra = new List<string> { "medieval" };
		recipe.IndustrialCaptureOnly = false;
		recipe.UseExplicitStableReference = false;
		recipe.PreserveAuthoredText = false;
		recipe.QualityPolicyVersion = 1;
		recipe.Name = "prepare black wool over-scapular";
		recipe.Category = "Residual Stock";
		recipe.Blurb = "prepare a black wool over-scapular";
		recipe.Action = "prepareing a black wool over-scapular";
		recipe.ActiveCraftItemSdesc = "an in-progress black wool over-scapular craft";
		recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
		recipe.Difficulty = Difficulty.Normal;
		recipe.Threshold = Outcome.MinorFail;
		recipe.FreeChecks = 5;
		recipe.FailPhase = 3;
		// At 210 this is the second smallest input, 15 more than the plain scapular's 195.
		recipe.Inputs = new List<CatalogueRecipeInput> { new CatalogueCommodityRecipeInput(210, "wool") { Compatibility = new CatalogueImportProjection("210 grams of wool"), QualityWeight = 1.0 } };
		recipe.Tools = new List<CatalogueRecipeTool> { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true } };
		// The product key must stay in step with the "item:medieval_latin_black_over_scapular"
		// entry in Metadata.
		recipe.Products = new List<CatalogueRecipeProduct> { new CatalogueItemRecipeProduct("medieval_latin_black_over_scapular", 1) { Compatibility = new CatalogueImportProjection("1x a black wool over-scapular (@medieval_latin_black_over_scapular)"), IsFailProduct = false } };
		recipe.FailProducts = new List<CatalogueRecipeProduct> { };
		// The phase list is copied unchanged, so the 30/45/45 timings and the botch text on phase
		// 3 apply here as well.
		recipe.Phases = new List<CatalogueRecipePhase> {
			new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0),
			new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0),
			new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0),
		 };
		return recipe;
	}

	/// <summary>
	/// Builds the scapular recipe, the smallest input of the six at 195 of wool. It produces one
	/// medieval_latin_black_scapular under the same gate and check settings.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareBlackWoolScapular()
	{
		CatalogueRecipeDefinition recipe = new();
		recipe.Metadata = new CatalogueMetadata("Residual Stock/prepare black wool scapular", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_latin_black_scapular"], ItemSeederOwnershipPolicy.EffectiveModernAllowed, CatalogueReadiness.ImportableNow, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893");
		recipe.RequiredAnyEra = new List<string> { "medieval" };
		recipe.IndustrialCaptureOnly = false;
		recipe.UseExplicitStableReference = false;
		recipe.PreserveAuthoredText = false;
		recipe.QualityPolicyVersion = 1;
		recipe.Name = "prepare black wool scapular";
		recipe.Category = "Residual Stock";
		recipe.Blurb = "prepare a black wool scapular";
		recipe.Action = "prepareing a black wool scapular";
		recipe.ActiveCraftItemSdesc = "an in-progress black wool scapular craft";
		recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
		recipe.Difficulty = Difficulty.Normal;
		recipe.Threshold = Outcome.MinorFail;
		recipe.FreeChecks = 5;
		recipe.FailPhase = 3;
		// 195 appears both as the commodity amount and in "195 grams of wool". Both must be edited
		// together.
		recipe.Inputs = new List<CatalogueRecipeInput> { new CatalogueCommodityRecipeInput(195, "wool") { Compatibility = new CatalogueImportProjection("195 grams of wool"), QualityWeight = 1.0 } };
		recipe.Tools = new List<CatalogueRecipeTool> { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true } };
		// The key medieval_latin_black_scapular is distinct from the over-scapular's key, so the
		// two recipes produce different items despite their similar names.
		recipe.Products = new List<CatalogueRecipeProduct> { new CatalogueItemRecipeProduct("medieval_latin_black_scapular", 1) { Compatibility = new CatalogueImportProjection("1x a black wool scapular (@medieval_latin_black_scapular)"), IsFailProduct = false } };
		recipe.FailProducts = new List<CatalogueRecipeProduct> { };
		// The same three phases again. Changing the shared echo wording means editing this list in
		// all six methods.
		recipe.Phases = new List<CatalogueRecipePhase> {
			new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0),
			new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0),
			new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0),
		 };
		// Returns the fully populated definition. No property is left at its default except those
		// the class itself may supply.
		return recipe;
	}
}
