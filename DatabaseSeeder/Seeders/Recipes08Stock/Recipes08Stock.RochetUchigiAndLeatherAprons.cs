/*
 * Defines six recipe factories for medieval residual-stock crafts. Each one is an
 * expression-bodied method that builds and returns a new CatalogueRecipeDefinition on every call.
 * All six follow one template: the same gate, era list, check difficulty and threshold, held
 * hammer tool and three-phase script. They differ only in their names, the commodity input and its
 * mass, and the item key of the single product. No method reads shared state or calls another, so
 * they can be called in any order. The `$colour` token in some names and descriptions is kept
 * verbatim in the strings here.
 */
#nullable enable
using MudSharp.Body;
using MudSharp.Framework.Save;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;
using System;
using CatalogueRecipeReadiness = DatabaseSeeder.CatalogueReadiness;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes08Stock
{

	/// <summary>
	/// Metadata tags the recipe for earlymodern, medieval and renaissance, while RequiredAnyEra
	/// lists medieval alone. The two lists are set separately, so changing the eras means editing
	/// both. The three phases last 30, 45 and 45, which is 120 units in all. FailPhase = 3 points
	/// at the last phase, the only one whose second echo differs from its first, giving the botch
	/// line. FailProducts is empty, so this recipe names nothing to produce on failure. In each
	/// echo, pairs such as inspect|inspects give the base and third-person verb, and $0 is the
	/// subject of the sentence.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareUndyedWoolMonasticTunic()
		=> new()
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare undyed wool monastic tunic", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_latin_white_monastic_tunic" }, ItemSeederOwnershipPolicy.CatalogueOnly, CatalogueRecipeReadiness.Cataloged, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
			RequiredAnyEra = ["medieval"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare undyed wool monastic tunic",
			Category = "Residual Stock",
			Blurb = "prepare an undyed wool monastic tunic",
			Action = "prepareing an undyed wool monastic tunic",
			ActiveCraftItemSdesc = "an in-progress undyed wool monastic tunic craft",
			Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = Difficulty.Normal,
			Threshold = Outcome.MinorPass,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases =
			[
				new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis),
				new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis),
				new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis)
			],
			Inputs = [new CatalogueCommodityRecipeInput(615.000000d, "wool", null, CatalogueCharacteristicMode.Any, []) { Compatibility = new CatalogueImportProjection("615 grams of wool") { }, QualityWeight = 1d }],
			Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1d, UseToolDuration = true }],
			Products = [new CatalogueItemRecipeProduct("medieval_latin_white_monastic_tunic", 1, null) { Compatibility = new CatalogueImportProjection("1x an undyed wool monastic tunic (@medieval_latin_white_monastic_tunic)"), IsFailProduct = false, MaterialDefiningInputIndex = null }],
			FailProducts = []
		};
	/// <summary>
	/// Uses the same template as the tunic recipe, with 240 grams of linen in place of 615 grams of
	/// wool. The check is set at Normal difficulty with a MinorPass threshold, FreeChecks = 5 and
	/// Interruptable = false, matching the other five. The tool entry asks for any item carrying
	/// the Hammer tag in the Held state, and $t1 in the second phase echo fills the tool slot in
	/// "with $t1". Each Compatibility projection restates its entry as readable text, for example
	/// "240 grams of linen", so it must be updated along with the amount, commodity, tag or item
	/// key it describes.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareWhiteLinenRochet()
		=> new()
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare white linen rochet", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_latin_white_rochet" }, ItemSeederOwnershipPolicy.CatalogueOnly, CatalogueRecipeReadiness.Cataloged, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
			RequiredAnyEra = ["medieval"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare white linen rochet",
			Category = "Residual Stock",
			Blurb = "prepare a white linen rochet",
			Action = "prepareing a white linen rochet",
			ActiveCraftItemSdesc = "an in-progress white linen rochet craft",
			Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = Difficulty.Normal,
			Threshold = Outcome.MinorPass,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases =
			[
				new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis),
				new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis),
				new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis)
			],
			Inputs = [new CatalogueCommodityRecipeInput(240.000000d, "linen", null, CatalogueCharacteristicMode.Any, []) { Compatibility = new CatalogueImportProjection("240 grams of linen") { }, QualityWeight = 1d }],
			Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1d, UseToolDuration = true }],
			Products = [new CatalogueItemRecipeProduct("medieval_latin_white_rochet", 1, null) { Compatibility = new CatalogueImportProjection("1x a white linen rochet (@medieval_latin_white_rochet)"), IsFailProduct = false, MaterialDefiningInputIndex = null }],
			FailProducts = []
		};
	/// <summary>
	/// The $colour token appears in the Metadata key, Name, Blurb, Action, ActiveCraftItemSdesc and
	/// the product projection. It does not appear in the item key medieval_layered_uchigi_set, so
	/// the product entry refers to one key whatever the token becomes. The input is 825 grams of
	/// silk, the heaviest of the six inputs: the others take 615, 240, 128, 488 and 315 grams. The
	/// input and the tool each carry QualityWeight = 1, so neither outweighs the other.
	/// MaterialDefiningInputIndex is left null even though the single input sits at index 0.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareLayeredColourUchigiSet()
		=> new()
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare layered $colour uchigi set", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_layered_uchigi_set" }, ItemSeederOwnershipPolicy.CatalogueOnly, CatalogueRecipeReadiness.Cataloged, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
			RequiredAnyEra = ["medieval"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare layered $colour uchigi set",
			Category = "Residual Stock",
			Blurb = "prepare a layered $colour uchigi set",
			Action = "prepareing a layered $colour uchigi set",
			ActiveCraftItemSdesc = "an in-progress layered $colour uchigi set craft",
			Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = Difficulty.Normal,
			Threshold = Outcome.MinorPass,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases =
			[
				new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis),
				new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis),
				new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis)
			],
			Inputs = [new CatalogueCommodityRecipeInput(825.000000d, "silk", null, CatalogueCharacteristicMode.Any, []) { Compatibility = new CatalogueImportProjection("825 grams of silk") { }, QualityWeight = 1d }],
			Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1d, UseToolDuration = true }],
			Products = [new CatalogueItemRecipeProduct("medieval_layered_uchigi_set", 1, null) { Compatibility = new CatalogueImportProjection("1x a layered $colour uchigi set (@medieval_layered_uchigi_set)"), IsFailProduct = false, MaterialDefiningInputIndex = null }],
			FailProducts = []
		};
	/// <summary>
	/// Takes 128 grams of leather, the lightest input here, and yields one hawking glove, since the
	/// product quantity is 1. The commodity input uses CatalogueCharacteristicMode.Any with an
	/// empty characteristic list, as every input in this group does.
	/// ItemSeederOwnershipPolicy.CatalogueOnly and CatalogueRecipeReadiness.Cataloged match the
	/// other five recipes. The last Metadata argument is a source reference string, and it is
	/// identical in all six. The sdesc "an in-progress single leather hawking glove craft" follows
	/// the pattern "an in-progress " plus the Blurb's noun phrase plus " craft", used throughout.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareSingleLeatherHawkingGlove()
		=> new()
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare single leather hawking glove", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_leather_hawking_glove" }, ItemSeederOwnershipPolicy.CatalogueOnly, CatalogueRecipeReadiness.Cataloged, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
			RequiredAnyEra = ["medieval"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare single leather hawking glove",
			Category = "Residual Stock",
			Blurb = "prepare a single leather hawking glove",
			Action = "prepareing a single leather hawking glove",
			ActiveCraftItemSdesc = "an in-progress single leather hawking glove craft",
			Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = Difficulty.Normal,
			Threshold = Outcome.MinorPass,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases =
			[
				new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis),
				new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis),
				new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis)
			],
			Inputs = [new CatalogueCommodityRecipeInput(128.000000d, "leather", null, CatalogueCharacteristicMode.Any, []) { Compatibility = new CatalogueImportProjection("128 grams of leather") { }, QualityWeight = 1d }],
			Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1d, UseToolDuration = true }],
			Products = [new CatalogueItemRecipeProduct("medieval_leather_hawking_glove", 1, null) { Compatibility = new CatalogueImportProjection("1x a single leather hawking glove (@medieval_leather_hawking_glove)"), IsFailProduct = false, MaterialDefiningInputIndex = null }],
			FailProducts = []
		};
	/// <summary>
	/// The method name drops the $ and the apostrophe that the Name, Blurb and Metadata key keep.
	/// Anything that looks this recipe up should therefore use the "Residual Stock/prepare $colour
	/// leather smith's apron" form, not the method name. The recipe takes 488 grams of leather for
	/// one apron. The product key medieval_leather_smith_apron carries no colour part, and the
	/// Metadata item reference "item:medieval_leather_smith_apron" repeats that same key with an
	/// "item:" prefix. The two must stay equal when the key is renamed, as they are in every recipe
	/// here.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareColourLeatherSmithSApron()
		=> new()
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare $colour leather smith's apron", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_leather_smith_apron" }, ItemSeederOwnershipPolicy.CatalogueOnly, CatalogueRecipeReadiness.Cataloged, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
			RequiredAnyEra = ["medieval"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare $colour leather smith's apron",
			Category = "Residual Stock",
			Blurb = "prepare a $colour leather smith's apron",
			Action = "prepareing a $colour leather smith's apron",
			ActiveCraftItemSdesc = "an in-progress $colour leather smith's apron craft",
			Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = Difficulty.Normal,
			Threshold = Outcome.MinorPass,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases =
			[
				new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis),
				new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis),
				new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis)
			],
			Inputs = [new CatalogueCommodityRecipeInput(488.000000d, "leather", null, CatalogueCharacteristicMode.Any, []) { Compatibility = new CatalogueImportProjection("488 grams of leather") { }, QualityWeight = 1d }],
			Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1d, UseToolDuration = true }],
			Products = [new CatalogueItemRecipeProduct("medieval_leather_smith_apron", 1, null) { Compatibility = new CatalogueImportProjection("1x a $colour leather smith's apron (@medieval_leather_smith_apron)"), IsFailProduct = false, MaterialDefiningInputIndex = null }],
			FailProducts = []
		};
	/// <summary>
	/// The last of the six turns 315 grams of leather into one stable apron. IndustrialCaptureOnly,
	/// UseExplicitStableReference and PreserveAuthoredText are false, and QualityPolicyVersion is
	/// 1, in all six recipes. The Gate is also the same in each,
	/// CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10. A change to any of these
	/// shared settings must be made in every method to keep the set uniform, because none of the
	/// six takes its values from a common source.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareLeatherStableApron()
		=> new()
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare leather stable apron", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_leather_stable_apron" }, ItemSeederOwnershipPolicy.CatalogueOnly, CatalogueRecipeReadiness.Cataloged, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
			RequiredAnyEra = ["medieval"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare leather stable apron",
			Category = "Residual Stock",
			Blurb = "prepare a leather stable apron",
			Action = "prepareing a leather stable apron",
			ActiveCraftItemSdesc = "an in-progress leather stable apron craft",
			Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = Difficulty.Normal,
			Threshold = Outcome.MinorPass,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases =
			[
				new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis),
				new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis),
				new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis)
			],
			Inputs = [new CatalogueCommodityRecipeInput(315.000000d, "leather", null, CatalogueCharacteristicMode.Any, []) { Compatibility = new CatalogueImportProjection("315 grams of leather") { }, QualityWeight = 1d }],
			Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1d, UseToolDuration = true }],
			Products = [new CatalogueItemRecipeProduct("medieval_leather_stable_apron", 1, null) { Compatibility = new CatalogueImportProjection("1x a leather stable apron (@medieval_leather_stable_apron)"), IsFailProduct = false, MaterialDefiningInputIndex = null }],
			FailProducts = []
		};
}
