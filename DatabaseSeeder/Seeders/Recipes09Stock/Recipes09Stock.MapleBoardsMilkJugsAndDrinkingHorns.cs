/*
 * Defines six medieval residual-stock crafting recipes as static factory methods on the partial
 * Recipes09Stock class. Each call builds and returns a new CatalogueRecipeDefinition through a
 * target-typed object initializer. All six share one template: the same carpentry gate, a single
 * held Hammer-tagged tool, Normal difficulty with a MinorPass threshold, five free checks, no
 * progs, no fail products and three phases lasting 30, 45 and 45. They differ in the one commodity
 * input and its gram weight, the product's stable reference, and the names and item tag built from
 * those. The methods share no state, so they can be called in any order.
 */
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes09Stock
{
	/// <summary>
	/// Several values in this definition are written twice and must be kept in step by hand. The
	/// input amount 420.000 of "maple" is restated in its Compatibility text as "420 grams of
	/// maple". The product reference medieval_tableware_maple_eating_board appears three times: in
	/// the product constructor, in the Metadata tag list with an "item:" prefix, and in the product
	/// Compatibility text after "@". Metadata lists three eras, but RequiredAnyEra names only
	/// "medieval". A change to the material, the weight or the item must be copied into each of
	/// these places.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareMapleEatingBoard() => new()
	{
		Metadata = new CatalogueMetadata("Residual Stock/prepare maple eating board", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_tableware_maple_eating_board"], ItemSeederOwnershipPolicy.CurrentSeasonal, CatalogueReadiness.ActiveExposure, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
		RequiredAnyEra = ["medieval"],
		IndustrialCaptureOnly = false,
		UseExplicitStableReference = false,
		PreserveAuthoredText = false,
		QualityPolicyVersion = 1,
		Name = "prepare maple eating board",
		Category = "Residual Stock",
		Blurb = "prepare a maple eating board",
		Action = "prepareing a maple eating board",
		ActiveCraftItemSdesc = "an in-progress maple eating board craft",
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
		Inputs = [new CatalogueCommodityRecipeInput(420.000, "maple") { Compatibility = new CatalogueImportProjection("420 grams of maple"), QualityWeight = 1.000 }],
		Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.000, UseToolDuration = true }],
		Products = [new CatalogueItemRecipeProduct("medieval_tableware_maple_eating_board", 1) { Compatibility = new CatalogueImportProjection("1x a maple eating board (@medieval_tableware_maple_eating_board)"), IsFailProduct = false }],
		FailProducts = [],
		Phases =
		[new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."),
		new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
		new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.")],
		FailPhase = 3,
		FreeChecks = 5,
		Interruptable = false
	};

	/// <summary>
	/// The three phases last 30, 45 and 45, for 120 in total. Each phase takes two texts. The first
	/// two phases repeat the same text in both slots. Only the third phase has a different second
	/// text (the "botch" line), which lines up with FailPhase = 3. The display name "small sample
	/// tray" does not match the stable reference medieval_tableware_market_sample_tray. The
	/// product, the Metadata tag and the Compatibility text all use the reference, so renaming the
	/// recipe leaves them unchanged.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareSmallSampleTray() => new()
	{
		Metadata = new CatalogueMetadata("Residual Stock/prepare small sample tray", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_tableware_market_sample_tray"], ItemSeederOwnershipPolicy.CurrentSeasonal, CatalogueReadiness.ActiveExposure, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
		RequiredAnyEra = ["medieval"],
		IndustrialCaptureOnly = false,
		UseExplicitStableReference = false,
		PreserveAuthoredText = false,
		QualityPolicyVersion = 1,
		Name = "prepare small sample tray",
		Category = "Residual Stock",
		Blurb = "prepare a small sample tray",
		Action = "prepareing a small sample tray",
		ActiveCraftItemSdesc = "an in-progress small sample tray craft",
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
		Inputs = [new CatalogueCommodityRecipeInput(210.000, "willow") { Compatibility = new CatalogueImportProjection("210 grams of willow"), QualityWeight = 1.000 }],
		Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.000, UseToolDuration = true }],
		Products = [new CatalogueItemRecipeProduct("medieval_tableware_market_sample_tray", 1) { Compatibility = new CatalogueImportProjection("1x a small sample tray (@medieval_tableware_market_sample_tray)"), IsFailProduct = false }],
		FailProducts = [],
		Phases =
		[new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."),
		new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
		new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.")],
		FailPhase = 3,
		FreeChecks = 5,
		Interruptable = false
	};

	/// <summary>
	/// At 1125.000 grams of oak, this is the heaviest single input in the group, and its
	/// Compatibility text drops the decimals to read "1125 grams". The input and the Hammer tool
	/// each carry a QualityWeight of 1.000, as in every recipe here. Difficulty.Normal and
	/// Outcome.MinorPass are the same for all six, so any change to how hard one item is to make
	/// has to be made in that recipe alone.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareHeavyMeatPlatter() => new()
	{
		Metadata = new CatalogueMetadata("Residual Stock/prepare heavy meat platter", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_tableware_meat_platter"], ItemSeederOwnershipPolicy.CurrentSeasonal, CatalogueReadiness.ActiveExposure, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
		RequiredAnyEra = ["medieval"],
		IndustrialCaptureOnly = false,
		UseExplicitStableReference = false,
		PreserveAuthoredText = false,
		QualityPolicyVersion = 1,
		Name = "prepare heavy meat platter",
		Category = "Residual Stock",
		Blurb = "prepare a heavy meat platter",
		Action = "prepareing a heavy meat platter",
		ActiveCraftItemSdesc = "an in-progress heavy meat platter craft",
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
		Inputs = [new CatalogueCommodityRecipeInput(1125.000, "oak") { Compatibility = new CatalogueImportProjection("1125 grams of oak"), QualityWeight = 1.000 }],
		Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.000, UseToolDuration = true }],
		Products = [new CatalogueItemRecipeProduct("medieval_tableware_meat_platter", 1) { Compatibility = new CatalogueImportProjection("1x a heavy meat platter (@medieval_tableware_meat_platter)"), IsFailProduct = false }],
		FailProducts = [],
		Phases =
		[new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."),
		new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
		new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.")],
		FailPhase = 3,
		FreeChecks = 5,
		Interruptable = false
	};

	/// <summary>
	/// The lightest input in the group, 120.000 grams of glass, still sits under the same
	/// MedievalResidualStockCraftingCarpentry10 gate and uses the same held Hammer tool as the
	/// wooden items. The tool sets UseToolDuration to true and DesiredItemState to Held. Each phase
	/// text joins two verb forms with a bar, such as "inspect|inspects", and the markup tokens $0,
	/// $t1 and $p1 appear in the same places in every recipe.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareMedicineFlask() => new()
	{
		Metadata = new CatalogueMetadata("Residual Stock/prepare medicine flask", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_tableware_medicine_flask"], ItemSeederOwnershipPolicy.CurrentSeasonal, CatalogueReadiness.ActiveExposure, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
		RequiredAnyEra = ["medieval"],
		IndustrialCaptureOnly = false,
		UseExplicitStableReference = false,
		PreserveAuthoredText = false,
		QualityPolicyVersion = 1,
		Name = "prepare medicine flask",
		Category = "Residual Stock",
		Blurb = "prepare a medicine flask",
		Action = "prepareing a medicine flask",
		ActiveCraftItemSdesc = "an in-progress medicine flask craft",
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
		Inputs = [new CatalogueCommodityRecipeInput(120.000, "glass") { Compatibility = new CatalogueImportProjection("120 grams of glass"), QualityWeight = 1.000 }],
		Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.000, UseToolDuration = true }],
		Products = [new CatalogueItemRecipeProduct("medieval_tableware_medicine_flask", 1) { Compatibility = new CatalogueImportProjection("1x a medicine flask (@medieval_tableware_medicine_flask)"), IsFailProduct = false }],
		FailProducts = [],
		Phases =
		[new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."),
		new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
		new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.")],
		FailPhase = 3,
		FreeChecks = 5,
		Interruptable = false
	};

	/// <summary>
	/// The only product is declared with IsFailProduct = false, and FailProducts is empty. This
	/// recipe therefore declares nothing to be produced on failure; the third phase's failure text
	/// says that the assembly is spoiled. FreeChecks is 5 and Interruptable is false, the same as
	/// in the others. The input is 638.000 grams of earthenware, restated as "638 grams of
	/// earthenware".
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareSmallMilkJug() => new()
	{
		Metadata = new CatalogueMetadata("Residual Stock/prepare small milk jug", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_tableware_milk_jug"], ItemSeederOwnershipPolicy.CurrentSeasonal, CatalogueReadiness.ActiveExposure, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
		RequiredAnyEra = ["medieval"],
		IndustrialCaptureOnly = false,
		UseExplicitStableReference = false,
		PreserveAuthoredText = false,
		QualityPolicyVersion = 1,
		Name = "prepare small milk jug",
		Category = "Residual Stock",
		Blurb = "prepare a small milk jug",
		Action = "prepareing a small milk jug",
		ActiveCraftItemSdesc = "an in-progress small milk jug craft",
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
		Inputs = [new CatalogueCommodityRecipeInput(638.000, "earthenware") { Compatibility = new CatalogueImportProjection("638 grams of earthenware"), QualityWeight = 1.000 }],
		Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.000, UseToolDuration = true }],
		Products = [new CatalogueItemRecipeProduct("medieval_tableware_milk_jug", 1) { Compatibility = new CatalogueImportProjection("1x a small milk jug (@medieval_tableware_milk_jug)"), IsFailProduct = false }],
		FailProducts = [],
		Phases =
		[new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."),
		new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
		new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.")],
		FailPhase = 3,
		FreeChecks = 5,
		Interruptable = false
	};

	/// <summary>
	/// The flags IndustrialCaptureOnly, UseExplicitStableReference and PreserveAuthoredText are
	/// false, and QualityPolicyVersion is 1, in every recipe in this group. Every prog slot
	/// (AppearProg, CanUseProg, WhyCannotUseProg, OnStartProg, OnFinishProg and OnCancelProg) is
	/// null, and Trait is also null. The input is 255.000 grams of horn. The product reference
	/// medieval_tableware_mounted_drinking_horn is shorter than the display name "brass-mounted
	/// drinking horn"; the Metadata tag and the "@" reference in the Compatibility text both follow
	/// the reference, not the name.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareBrassMountedDrinkingHorn() => new()
	{
		Metadata = new CatalogueMetadata("Residual Stock/prepare brass-mounted drinking horn", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_tableware_mounted_drinking_horn"], ItemSeederOwnershipPolicy.CurrentSeasonal, CatalogueReadiness.ActiveExposure, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
		RequiredAnyEra = ["medieval"],
		IndustrialCaptureOnly = false,
		UseExplicitStableReference = false,
		PreserveAuthoredText = false,
		QualityPolicyVersion = 1,
		Name = "prepare brass-mounted drinking horn",
		Category = "Residual Stock",
		Blurb = "prepare a brass-mounted drinking horn",
		Action = "prepareing a brass-mounted drinking horn",
		ActiveCraftItemSdesc = "an in-progress brass-mounted drinking horn craft",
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
		Inputs = [new CatalogueCommodityRecipeInput(255.000, "horn") { Compatibility = new CatalogueImportProjection("255 grams of horn"), QualityWeight = 1.000 }],
		Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.000, UseToolDuration = true }],
		Products = [new CatalogueItemRecipeProduct("medieval_tableware_mounted_drinking_horn", 1) { Compatibility = new CatalogueImportProjection("1x a brass-mounted drinking horn (@medieval_tableware_mounted_drinking_horn)"), IsFailProduct = false }],
		FailProducts = [],
		Phases =
		[new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."),
		new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
		new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.")],
		FailPhase = 3,
		FreeChecks = 5,
		Interruptable = false
	};
}
