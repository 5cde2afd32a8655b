/*
 * Builds six residual-stock craft recipes, one per static factory. Each factory returns a newly
 * constructed CatalogueRecipeDefinition, so no two callers share an instance. All six follow one
 * template: the same carpentry gate, Normal difficulty with a MinorPass threshold, five free
 * checks, a held Hammer-tagged tool, and three phases lasting 30, 45 and 45, the third of which is
 * also the fail phase. They differ only in the item key, the display strings, and the material and
 * gram weight of their single commodity input. The factories share no state, so they can be called
 * in any order and any number of times.
 */
using System;
using MudSharp.Body;
using MudSharp.RPG.Checks;
using MudSharp.GameItems.Inventory.Plans;

namespace DatabaseSeeder.Seeders;

// Catalogue-owned residual stock-specific recipe factories.
public static partial class Recipes07Stock
{
	/// <summary>
	/// Oak is the heaviest input here at 17250 grams, almost three times the 6150 grams of beech in
	/// the sewing chest. That number appears twice: as the 17250.0 quantity and inside the "17250
	/// grams of oak" projection text. The item key medieval_domestic_serving_sideboard appears
	/// three times: in the metadata's item: reference, as the product key, and after the @ in the
	/// product projection. Any change to either value must touch every copy so they keep agreeing.
	/// The phase durations add up to 30 + 45 + 45 = 120.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareOakServingSideboard() => new()
	{
		Metadata = new CatalogueMetadata("Residual Stock/prepare oak serving sideboard", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_domestic_serving_sideboard"], ItemSeederOwnershipPolicy.StrictStableOwner, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
		RequiredAnyEra = ["medieval"], IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
		Name = "prepare oak serving sideboard", Category = "Residual Stock", Blurb = "prepare an oak serving sideboard", Action = "prepareing an oak serving sideboard", ActiveCraftItemSdesc = "an in-progress oak serving sideboard craft",
		Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
		Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
		Phases = [
			new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0),
			new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0),
			new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0)
		],
		Inputs = [new CatalogueCommodityRecipeInput(17250.0, "oak") { Compatibility = new CatalogueImportProjection("17250 grams of oak"), QualityWeight = 1.0 }],
		Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true }],
		Products = [new CatalogueItemRecipeProduct("medieval_domestic_serving_sideboard", 1) { Compatibility = new CatalogueImportProjection("1x an oak serving sideboard (@medieval_domestic_serving_sideboard)"), IsFailProduct = false, MaterialDefiningInputIndex = null }],
		FailProducts = []
	};

	/// <summary>
	/// In the first two phases the failure text is identical to the success text, so only the third
	/// phase, the one FailPhase = 3 points at, has distinct botch wording. FailProducts is empty
	/// and the single product has IsFailProduct set to false, so this definition lists nothing to
	/// be produced on failure. The metadata names three eras while RequiredAnyEra holds only
	/// medieval. These are separate fields, and neither list is derived from the other.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareSewingChest() => new()
	{
		Metadata = new CatalogueMetadata("Residual Stock/prepare sewing chest", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_domestic_sewing_chest"], ItemSeederOwnershipPolicy.StrictStableOwner, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
		RequiredAnyEra = ["medieval"], IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
		Name = "prepare sewing chest", Category = "Residual Stock", Blurb = "prepare a sewing chest", Action = "prepareing a sewing chest", ActiveCraftItemSdesc = "an in-progress sewing chest craft",
		Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
		Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
		Phases = [
			new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0),
			new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0),
			new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0)
		],
		Inputs = [new CatalogueCommodityRecipeInput(6150.0, "beech") { Compatibility = new CatalogueImportProjection("6150 grams of beech"), QualityWeight = 1.0 }],
		Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true }],
		Products = [new CatalogueItemRecipeProduct("medieval_domestic_sewing_chest", 1) { Compatibility = new CatalogueImportProjection("1x a sewing chest (@medieval_domestic_sewing_chest)"), IsFailProduct = false, MaterialDefiningInputIndex = null }],
		FailProducts = []
	};

	/// <summary>
	/// This matches the sewing chest recipe field for field except for the names, the item key and
	/// the weight: 6600 grams of beech against 6150, a difference of 450 grams. Every field is
	/// restated in each factory rather than read from a shared template. A change to a common value
	/// such as Difficulty, FreeChecks, Threshold or the phase texts therefore has to be repeated in
	/// all six methods to keep them alike.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareSewingDrawerChest() => new()
	{
		Metadata = new CatalogueMetadata("Residual Stock/prepare sewing drawer chest", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_domestic_sewing_drawer_chest"], ItemSeederOwnershipPolicy.StrictStableOwner, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
		RequiredAnyEra = ["medieval"], IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
		Name = "prepare sewing drawer chest", Category = "Residual Stock", Blurb = "prepare a sewing drawer chest", Action = "prepareing a sewing drawer chest", ActiveCraftItemSdesc = "an in-progress sewing drawer chest craft",
		Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
		Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
		Phases = [
			new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0),
			new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0),
			new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0)
		],
		Inputs = [new CatalogueCommodityRecipeInput(6600.0, "beech") { Compatibility = new CatalogueImportProjection("6600 grams of beech"), QualityWeight = 1.0 }],
		Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true }],
		Products = [new CatalogueItemRecipeProduct("medieval_domestic_sewing_drawer_chest", 1) { Compatibility = new CatalogueImportProjection("1x a sewing drawer chest (@medieval_domestic_sewing_drawer_chest)"), IsFailProduct = false, MaterialDefiningInputIndex = null }],
		FailProducts = []
	};

	/// <summary>
	/// Pine at 2850 grams, 600 grams more than the shoe shelf's 2250. The tool entry requires a
	/// Hammer-tagged item in the Held state and sets UseToolDuration. Its projection text "Held -
	/// an item with the Hammer tag" restates both the state and the tag, so changing
	/// DesiredItemState or the tag name leaves that text out of step unless it is edited too.
	/// MaterialDefiningInputIndex is null here, as in every factory in this class.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareShoeBin() => new()
	{
		Metadata = new CatalogueMetadata("Residual Stock/prepare shoe bin", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_domestic_shoe_bin"], ItemSeederOwnershipPolicy.StrictStableOwner, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
		RequiredAnyEra = ["medieval"], IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
		Name = "prepare shoe bin", Category = "Residual Stock", Blurb = "prepare a shoe bin", Action = "prepareing a shoe bin", ActiveCraftItemSdesc = "an in-progress shoe bin craft",
		Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
		Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
		Phases = [
			new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0),
			new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0),
			new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0)
		],
		Inputs = [new CatalogueCommodityRecipeInput(2850.0, "pine") { Compatibility = new CatalogueImportProjection("2850 grams of pine"), QualityWeight = 1.0 }],
		Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true }],
		Products = [new CatalogueItemRecipeProduct("medieval_domestic_shoe_bin", 1) { Compatibility = new CatalogueImportProjection("1x a shoe bin (@medieval_domestic_shoe_bin)"), IsFailProduct = false, MaterialDefiningInputIndex = null }],
		FailProducts = []
	};

	/// <summary>
	/// This is the lightest input of the set, 195 grams of canvas, yet it keeps the same carpentry
	/// gate, Hammer tool and phase texts as the wooden pieces, because every field apart from
	/// names, key and input is copied unchanged. Both the input and the tool carry QualityWeight
	/// 1.0. Each recipe has exactly one input and one tool, so those two entries hold equal weight.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareShoeCarryBag() => new()
	{
		Metadata = new CatalogueMetadata("Residual Stock/prepare shoe carry bag", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_domestic_shoe_carry_bag"], ItemSeederOwnershipPolicy.StrictStableOwner, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
		RequiredAnyEra = ["medieval"], IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
		Name = "prepare shoe carry bag", Category = "Residual Stock", Blurb = "prepare a shoe carry bag", Action = "prepareing a shoe carry bag", ActiveCraftItemSdesc = "an in-progress shoe carry bag craft",
		Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
		Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
		Phases = [
			new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0),
			new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0),
			new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0)
		],
		Inputs = [new CatalogueCommodityRecipeInput(195.0, "canvas") { Compatibility = new CatalogueImportProjection("195 grams of canvas"), QualityWeight = 1.0 }],
		Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true }],
		Products = [new CatalogueItemRecipeProduct("medieval_domestic_shoe_carry_bag", 1) { Compatibility = new CatalogueImportProjection("1x a shoe carry bag (@medieval_domestic_shoe_carry_bag)"), IsFailProduct = false, MaterialDefiningInputIndex = null }],
		FailProducts = []
	};

	/// <summary>
	/// Pine at 2250 grams, the same material as the shoe bin but 600 grams less. The metadata key
	/// "Residual Stock/prepare shoe shelf" is the Category, a slash, then the Name. Blurb, Action
	/// and ActiveCraftItemSdesc each repeat the item's short description. All of these strings are
	/// written out by hand, so renaming the recipe means editing the key, Name, Blurb, Action and
	/// ActiveCraftItemSdesc together.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareShoeShelf() => new()
	{
		Metadata = new CatalogueMetadata("Residual Stock/prepare shoe shelf", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_domestic_shoe_shelf"], ItemSeederOwnershipPolicy.StrictStableOwner, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
		RequiredAnyEra = ["medieval"], IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
		Name = "prepare shoe shelf", Category = "Residual Stock", Blurb = "prepare a shoe shelf", Action = "prepareing a shoe shelf", ActiveCraftItemSdesc = "an in-progress shoe shelf craft",
		Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
		Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
		Phases = [
			new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0),
			new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0),
			new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0)
		],
		Inputs = [new CatalogueCommodityRecipeInput(2250.0, "pine") { Compatibility = new CatalogueImportProjection("2250 grams of pine"), QualityWeight = 1.0 }],
		Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true }],
		Products = [new CatalogueItemRecipeProduct("medieval_domestic_shoe_shelf", 1) { Compatibility = new CatalogueImportProjection("1x a shoe shelf (@medieval_domestic_shoe_shelf)"), IsFailProduct = false, MaterialDefiningInputIndex = null }],
		FailProducts = []
	};
}
