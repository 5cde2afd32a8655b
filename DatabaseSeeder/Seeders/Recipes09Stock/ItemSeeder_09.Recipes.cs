/*
 * Builds catalogue entries for six crafting recipes. Each recipe turns a fixed weight of one
 * commodity into a single tableware item, using a held Hammer-tagged tool over three phases. Every
 * public static method builds and returns a new CatalogueRecipeDefinition with object and
 * collection initializers. The methods share no fields and call no helpers from this document, so
 * they can be called in any order and as often as needed. The six bodies differ only in their
 * names, their text, the input commodity and weight, and the item key. All settings that are not
 * text, such as the gate, difficulty, threshold, phases and tool, are copied literally into each
 * method.
 */
using System;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes09Stock
{
	/// <summary>
	/// Copper lota recipe: 540 grams of copper becomes one copper lota vessel. The rest of the body
	/// matches the five methods below, so a change to shared settings such as the gate, difficulty
	/// or phase timings has to be made in all six by hand.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareCopperLotaVessel()
	{
		// The three phase durations add up to 30 + 45 + 45 = 120, in whatever unit
		// CatalogueRecipePhase uses. FailPhase = 3 picks the third phase. That is the only phase
		// whose second echo (the botch text) differs from its first, while phases one and two pass
		// the same text twice. If phases are added or reordered, FailPhase has to be updated to
		// keep pointing at the phase that carries the failure text.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare copper lota vessel", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_tableware_shared_south_asian_copper_lota"], ItemSeederOwnershipPolicy.EmittedWholeProject, CatalogueReadiness.CatalogueOnly, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
			RequiredAnyEra = ["medieval"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare copper lota vessel",
			Category = "Residual Stock",
			Blurb = "prepare a copper lota vessel",
			Action = "prepareing a copper lota vessel",
			ActiveCraftItemSdesc = "an in-progress copper lota vessel craft",
			Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
			Trait = null!,
			AppearProg = null!,
			CanUseProg = null!,
			WhyCannotUseProg = null!,
			OnStartProg = null!,
			OnFinishProg = null!,
			OnCancelProg = null!,
			Difficulty = Difficulty.Normal,
			Threshold = Outcome.MinorPass,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases = [new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0)],
			Inputs = [new CatalogueCommodityRecipeInput(540.0, "copper", null!, CatalogueCharacteristicMode.AnyMatch, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("540 grams of copper", Array.Empty<string>()), QualityWeight = 1.0 }],
			Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }],
			Products = [new CatalogueItemRecipeProduct("medieval_tableware_shared_south_asian_copper_lota", 1, null!) { Compatibility = new CatalogueImportProjection("1x a copper lota vessel (@medieval_tableware_shared_south_asian_copper_lota)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }],
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Curry bowl recipe: 390 grams of earthenware becomes one small curry bowl. Same three phases,
	/// Hammer tool and gate as the copper lota method.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareSmallCurryBowl()
	{
		// Each Compatibility projection holds a literal description, here "390 grams of
		// earthenware" for the input and "Held - an item with the Hammer tag" for the tool. This
		// text is not computed from the amount, commodity or tag beside it. Changing 390.0 or
		// "earthenware" leaves the description saying the old value until it is edited to match.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare small curry bowl", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_tableware_shared_south_asian_curry_bowl"], ItemSeederOwnershipPolicy.EmittedWholeProject, CatalogueReadiness.CatalogueOnly, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
			RequiredAnyEra = ["medieval"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare small curry bowl",
			Category = "Residual Stock",
			Blurb = "prepare a small curry bowl",
			Action = "prepareing a small curry bowl",
			ActiveCraftItemSdesc = "an in-progress small curry bowl craft",
			Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
			Trait = null!,
			AppearProg = null!,
			CanUseProg = null!,
			WhyCannotUseProg = null!,
			OnStartProg = null!,
			OnFinishProg = null!,
			OnCancelProg = null!,
			Difficulty = Difficulty.Normal,
			Threshold = Outcome.MinorPass,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases = [new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0)],
			Inputs = [new CatalogueCommodityRecipeInput(390.0, "earthenware", null!, CatalogueCharacteristicMode.AnyMatch, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("390 grams of earthenware", Array.Empty<string>()), QualityWeight = 1.0 }],
			Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }],
			Products = [new CatalogueItemRecipeProduct("medieval_tableware_shared_south_asian_curry_bowl", 1, null!) { Compatibility = new CatalogueImportProjection("1x a small curry bowl (@medieval_tableware_shared_south_asian_curry_bowl)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }],
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Ghee flask recipe: 225 grams of brass becomes one ghee flask. The spice cup method below
	/// also uses brass, but with 120 grams, so the two recipes differ in weight and product only.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareGheeFlask()
	{
		// The prog fields and Trait are set to null with the null-forgiving operator. The operator
		// only silences nullable warnings at compile time; the properties really are null at
		// runtime. Code that reads these definitions must therefore accept missing progs and a
		// missing trait. Setting one later means putting a real value in place of the null! for
		// that recipe alone.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare ghee flask", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_tableware_shared_south_asian_ghee_flask"], ItemSeederOwnershipPolicy.EmittedWholeProject, CatalogueReadiness.CatalogueOnly, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
			RequiredAnyEra = ["medieval"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare ghee flask",
			Category = "Residual Stock",
			Blurb = "prepare a ghee flask",
			Action = "prepareing a ghee flask",
			ActiveCraftItemSdesc = "an in-progress ghee flask craft",
			Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
			Trait = null!,
			AppearProg = null!,
			CanUseProg = null!,
			WhyCannotUseProg = null!,
			OnStartProg = null!,
			OnFinishProg = null!,
			OnCancelProg = null!,
			Difficulty = Difficulty.Normal,
			Threshold = Outcome.MinorPass,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases = [new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0)],
			Inputs = [new CatalogueCommodityRecipeInput(225.0, "brass", null!, CatalogueCharacteristicMode.AnyMatch, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("225 grams of brass", Array.Empty<string>()), QualityWeight = 1.0 }],
			Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }],
			Products = [new CatalogueItemRecipeProduct("medieval_tableware_shared_south_asian_ghee_flask", 1, null!) { Compatibility = new CatalogueImportProjection("1x a ghee flask (@medieval_tableware_shared_south_asian_ghee_flask)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }],
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Leaf platter recipe: 60 grams of leaf becomes one stitched leaf platter. This is the
	/// lightest input in the file, with the same 120-unit phase total and Hammer tool as the
	/// heavier recipes.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareStitchedLeafPlatter()
	{
		// In every method here, the product's item key repeats the Metadata item reference after
		// its "item:" prefix. For this recipe that key is
		// medieval_tableware_shared_south_asian_leaf_platter. The same key also appears after the
		// @ in the product's Compatibility text. Renaming the item therefore means editing all
		// three strings together.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare stitched leaf platter", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_tableware_shared_south_asian_leaf_platter"], ItemSeederOwnershipPolicy.EmittedWholeProject, CatalogueReadiness.CatalogueOnly, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
			RequiredAnyEra = ["medieval"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare stitched leaf platter",
			Category = "Residual Stock",
			Blurb = "prepare a stitched leaf platter",
			Action = "prepareing a stitched leaf platter",
			ActiveCraftItemSdesc = "an in-progress stitched leaf platter craft",
			Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
			Trait = null!,
			AppearProg = null!,
			CanUseProg = null!,
			WhyCannotUseProg = null!,
			OnStartProg = null!,
			OnFinishProg = null!,
			OnCancelProg = null!,
			Difficulty = Difficulty.Normal,
			Threshold = Outcome.MinorPass,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases = [new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0)],
			Inputs = [new CatalogueCommodityRecipeInput(60.0, "leaf", null!, CatalogueCharacteristicMode.AnyMatch, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("60 grams of leaf", Array.Empty<string>()), QualityWeight = 1.0 }],
			Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }],
			Products = [new CatalogueItemRecipeProduct("medieval_tableware_shared_south_asian_leaf_platter", 1, null!) { Compatibility = new CatalogueImportProjection("1x a stitched leaf platter (@medieval_tableware_shared_south_asian_leaf_platter)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }],
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Spice cup recipe: 120 grams of brass becomes one item. The item key names a spice cup set
	/// while the recipe name and text say "small spice cup"; both are kept as written.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareSmallSpiceCup()
	{
		// FailProducts is empty, and the one product has IsFailProduct = false. As a result, this
		// definition lists no output for a failed craft. MaterialDefiningInputIndex is null, so no
		// input index is given to decide the product's material, even though there is only one
		// input at index 0.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare small spice cup", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_tableware_shared_south_asian_spice_cup_set"], ItemSeederOwnershipPolicy.EmittedWholeProject, CatalogueReadiness.CatalogueOnly, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
			RequiredAnyEra = ["medieval"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare small spice cup",
			Category = "Residual Stock",
			Blurb = "prepare a small spice cup",
			Action = "prepareing a small spice cup",
			ActiveCraftItemSdesc = "an in-progress small spice cup craft",
			Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
			Trait = null!,
			AppearProg = null!,
			CanUseProg = null!,
			WhyCannotUseProg = null!,
			OnStartProg = null!,
			OnFinishProg = null!,
			OnCancelProg = null!,
			Difficulty = Difficulty.Normal,
			Threshold = Outcome.MinorPass,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases = [new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0)],
			Inputs = [new CatalogueCommodityRecipeInput(120.0, "brass", null!, CatalogueCharacteristicMode.AnyMatch, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("120 grams of brass", Array.Empty<string>()), QualityWeight = 1.0 }],
			Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }],
			Products = [new CatalogueItemRecipeProduct("medieval_tableware_shared_south_asian_spice_cup_set", 1, null!) { Compatibility = new CatalogueImportProjection("1x a small spice cup (@medieval_tableware_shared_south_asian_spice_cup_set)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }],
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Stone condiment bowl recipe: 825 grams of soapstone becomes one item keyed as a stone
	/// grinding bowl. This is the heaviest input in the file, 825 / 60 = 13.75 times the leaf
	/// platter's weight, yet it uses the same phases and tool.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareStoneCondimentBowl()
	{
		// Metadata lists three eras (earlymodern, medieval, renaissance), while RequiredAnyEra
		// holds only "medieval". The two lists are set separately, so widening one does not widen
		// the other. The input and the tool each carry QualityWeight = 1.0, giving them equal
		// weight. UseToolDuration is true on the tool in every method here.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare stone condiment bowl", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_tableware_shared_south_asian_stone_grinding_bowl"], ItemSeederOwnershipPolicy.EmittedWholeProject, CatalogueReadiness.CatalogueOnly, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
			RequiredAnyEra = ["medieval"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare stone condiment bowl",
			Category = "Residual Stock",
			Blurb = "prepare a stone condiment bowl",
			Action = "prepareing a stone condiment bowl",
			ActiveCraftItemSdesc = "an in-progress stone condiment bowl craft",
			Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
			Trait = null!,
			AppearProg = null!,
			CanUseProg = null!,
			WhyCannotUseProg = null!,
			OnStartProg = null!,
			OnFinishProg = null!,
			OnCancelProg = null!,
			Difficulty = Difficulty.Normal,
			Threshold = Outcome.MinorPass,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases = [new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0)],
			Inputs = [new CatalogueCommodityRecipeInput(825.0, "soapstone", null!, CatalogueCharacteristicMode.AnyMatch, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("825 grams of soapstone", Array.Empty<string>()), QualityWeight = 1.0 }],
			Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }],
			Products = [new CatalogueItemRecipeProduct("medieval_tableware_shared_south_asian_stone_grinding_bowl", 1, null!) { Compatibility = new CatalogueImportProjection("1x a stone condiment bowl (@medieval_tableware_shared_south_asian_stone_grinding_bowl)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }],
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}
}
