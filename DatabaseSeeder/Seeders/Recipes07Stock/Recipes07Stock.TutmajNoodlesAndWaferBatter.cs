/*
 * Defines five medieval food recipes in the Residual Stock category. Each is a static method that
 * returns a newly built CatalogueRecipeDefinition, so every call yields a separate object that can
 * be changed without affecting the others. All five share one template: the same gate, Normal
 * difficulty with a MinorFail threshold, five free checks, a held Hammer-tagged tool, three phases
 * with identical messages, no progs and no fail products. They differ only in their names and
 * text, their single commodity input with its gram weight, and their single item product. Nothing
 * here holds state or depends on call order; the methods only fill in data for the seeder that
 * reads Recipes07Stock.
 */
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes07Stock
{
	/// <summary>
	/// Builds the recipe that turns 263 grams of dough into one raw tutmaj noodle squares item. The
	/// product key medieval_food_tutmaj_raw_noodle_squares appears three times: in the Metadata
	/// item reference, in the product constructor and in the product Compatibility text after the
	/// @. The gram weight appears both as the input amount and in its Compatibility string. These
	/// are separate literals, so changing one without the others leaves the descriptive text out of
	/// step with the data. FailPhase is 3, and the third phase is the only one whose two messages
	/// differ, with the second describing a botched, spoiled assembly.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareRawTutmajNoodleSquares() => new()
	{
		Metadata = new CatalogueMetadata("Residual Stock/prepare raw tutmaj noodle squares", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_food_tutmaj_raw_noodle_squares"], ItemSeederOwnershipPolicy.Replace, CatalogueReadiness.SeederReadyCompatibility, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
		RequiredAnyEra = ["medieval"],
		IndustrialCaptureOnly = false,
		UseExplicitStableReference = false,
		PreserveAuthoredText = false,
		QualityPolicyVersion = 1,
		Name = "prepare raw tutmaj noodle squares",
		Category = "Residual Stock",
		Blurb = "prepare raw tutmaj noodle squares",
		Action = "prepareing raw tutmaj noodle squares",
		ActiveCraftItemSdesc = "an in-progress raw tutmaj noodle squares craft",
		Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
		Trait = null,
		AppearProg = null,
		CanUseProg = null,
		WhyCannotUseProg = null,
		OnStartProg = null,
		OnFinishProg = null,
		OnCancelProg = null,
		Difficulty = Difficulty.Normal,
		Threshold = Outcome.MinorFail,
		FreeChecks = 5,
		FailPhase = 3,
		Interruptable = false,
		Phases = [new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0.0)],
		Inputs = [new CatalogueCommodityRecipeInput(263, "dough") { Compatibility = new("263 grams of dough"), QualityWeight = 1.0 }],
		Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true }],
		Products = [new CatalogueItemRecipeProduct("medieval_food_tutmaj_raw_noodle_squares", 1, null) { Compatibility = new("1x raw tutmaj noodle squares (@medieval_food_tutmaj_raw_noodle_squares)"), IsFailProduct = false, MaterialDefiningInputIndex = null }],
		FailProducts = []
	};

	/// <summary>
	/// Builds the tutmaj noodles in sour sauce recipe from 450 grams of wheat, the heaviest input
	/// of the five; the wafer batter recipe below also draws on wheat, at 375 grams. The Metadata
	/// era list names earlymodern, medieval and renaissance, while RequiredAnyEra holds only
	/// medieval. The two lists are set independently, so each must be edited on its own. The phase
	/// text is copied word for word across all five methods, so any edit to the shared wording has
	/// to be repeated in each.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareTutmajNoodlesInSourSauce() => new()
	{
		Metadata = new CatalogueMetadata("Residual Stock/prepare tutmaj noodles in sour sauce", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_food_tutmaj_yogurt_noodles"], ItemSeederOwnershipPolicy.Replace, CatalogueReadiness.SeederReadyCompatibility, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
		RequiredAnyEra = ["medieval"],
		IndustrialCaptureOnly = false,
		UseExplicitStableReference = false,
		PreserveAuthoredText = false,
		QualityPolicyVersion = 1,
		Name = "prepare tutmaj noodles in sour sauce",
		Category = "Residual Stock",
		Blurb = "prepare tutmaj noodles in sour sauce",
		Action = "prepareing tutmaj noodles in sour sauce",
		ActiveCraftItemSdesc = "an in-progress tutmaj noodles in sour sauce craft",
		Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
		Trait = null,
		AppearProg = null,
		CanUseProg = null,
		WhyCannotUseProg = null,
		OnStartProg = null,
		OnFinishProg = null,
		OnCancelProg = null,
		Difficulty = Difficulty.Normal,
		Threshold = Outcome.MinorFail,
		FreeChecks = 5,
		FailPhase = 3,
		Interruptable = false,
		Phases = [new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0.0)],
		Inputs = [new CatalogueCommodityRecipeInput(450, "wheat") { Compatibility = new("450 grams of wheat"), QualityWeight = 1.0 }],
		Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true }],
		Products = [new CatalogueItemRecipeProduct("medieval_food_tutmaj_yogurt_noodles", 1, null) { Compatibility = new("1x tutmaj noodles in sour sauce (@medieval_food_tutmaj_yogurt_noodles)"), IsFailProduct = false, MaterialDefiningInputIndex = null }],
		FailProducts = []
	};

	/// <summary>
	/// Builds the unfinished marchpane figure recipe from 263 grams of the food commodity. The
	/// amount matches the dough recipe above, but the commodity name differs, so the two inputs
	/// draw on different stock. Name has no article, while Blurb, Action and ActiveCraftItemSdesc
	/// begin with "an" and the product Compatibility text begins with "1x an". Any rename therefore
	/// means updating each of these strings by hand.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareUnfinishedMarchpaneFigure() => new()
	{
		Metadata = new CatalogueMetadata("Residual Stock/prepare unfinished marchpane figure", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_food_unpainted_marchpane_figure"], ItemSeederOwnershipPolicy.Replace, CatalogueReadiness.SeederReadyCompatibility, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
		RequiredAnyEra = ["medieval"],
		IndustrialCaptureOnly = false,
		UseExplicitStableReference = false,
		PreserveAuthoredText = false,
		QualityPolicyVersion = 1,
		Name = "prepare unfinished marchpane figure",
		Category = "Residual Stock",
		Blurb = "prepare an unfinished marchpane figure",
		Action = "prepareing an unfinished marchpane figure",
		ActiveCraftItemSdesc = "an in-progress unfinished marchpane figure craft",
		Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
		Trait = null,
		AppearProg = null,
		CanUseProg = null,
		WhyCannotUseProg = null,
		OnStartProg = null,
		OnFinishProg = null,
		OnCancelProg = null,
		Difficulty = Difficulty.Normal,
		Threshold = Outcome.MinorFail,
		FreeChecks = 5,
		FailPhase = 3,
		Interruptable = false,
		Phases = [new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0.0)],
		Inputs = [new CatalogueCommodityRecipeInput(263, "food") { Compatibility = new("263 grams of food"), QualityWeight = 1.0 }],
		Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true }],
		Products = [new CatalogueItemRecipeProduct("medieval_food_unpainted_marchpane_figure", 1, null) { Compatibility = new("1x an unfinished marchpane figure (@medieval_food_unpainted_marchpane_figure)"), IsFailProduct = false, MaterialDefiningInputIndex = null }],
		FailProducts = []
	};

	/// <summary>
	/// Builds the bowl of raw wafer batter recipe from 375 grams of wheat, yielding one
	/// medieval_food_wafer_iron_batter_bowl. The input and the Hammer tool both carry a quality
	/// weight of 1.0, and UseToolDuration is true, exactly as in the other four recipes.
	/// MaterialDefiningInputIndex is null, so no input index is named as the one that sets the
	/// product's material.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareBowlOfRawWaferBatter() => new()
	{
		Metadata = new CatalogueMetadata("Residual Stock/prepare bowl of raw wafer batter", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_food_wafer_iron_batter_bowl"], ItemSeederOwnershipPolicy.Replace, CatalogueReadiness.SeederReadyCompatibility, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
		RequiredAnyEra = ["medieval"],
		IndustrialCaptureOnly = false,
		UseExplicitStableReference = false,
		PreserveAuthoredText = false,
		QualityPolicyVersion = 1,
		Name = "prepare bowl of raw wafer batter",
		Category = "Residual Stock",
		Blurb = "prepare a bowl of raw wafer batter",
		Action = "prepareing a bowl of raw wafer batter",
		ActiveCraftItemSdesc = "an in-progress bowl of raw wafer batter craft",
		Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
		Trait = null,
		AppearProg = null,
		CanUseProg = null,
		WhyCannotUseProg = null,
		OnStartProg = null,
		OnFinishProg = null,
		OnCancelProg = null,
		Difficulty = Difficulty.Normal,
		Threshold = Outcome.MinorFail,
		FreeChecks = 5,
		FailPhase = 3,
		Interruptable = false,
		Phases = [new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0.0)],
		Inputs = [new CatalogueCommodityRecipeInput(375, "wheat") { Compatibility = new("375 grams of wheat"), QualityWeight = 1.0 }],
		Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true }],
		Products = [new CatalogueItemRecipeProduct("medieval_food_wafer_iron_batter_bowl", 1, null) { Compatibility = new("1x a bowl of raw wafer batter (@medieval_food_wafer_iron_batter_bowl)"), IsFailProduct = false, MaterialDefiningInputIndex = null }],
		FailProducts = []
	};

	/// <summary>
	/// Builds the honeyed bean feast cake recipe from 195 grams of food, the lightest input in the
	/// file, producing one medieval_food_west_african_honey_bean_cake. Its display name and product
	/// key use different wording, so a search for one will not find the other. As in the other four
	/// recipes, Interruptable is false and every prog slot is null, so no prog is attached to
	/// appearing, use checks, starting, finishing or cancelling.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareHoneyedBeanFeastCake() => new()
	{
		Metadata = new CatalogueMetadata("Residual Stock/prepare honeyed bean feast cake", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_food_west_african_honey_bean_cake"], ItemSeederOwnershipPolicy.Replace, CatalogueReadiness.SeederReadyCompatibility, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
		RequiredAnyEra = ["medieval"],
		IndustrialCaptureOnly = false,
		UseExplicitStableReference = false,
		PreserveAuthoredText = false,
		QualityPolicyVersion = 1,
		Name = "prepare honeyed bean feast cake",
		Category = "Residual Stock",
		Blurb = "prepare a honeyed bean feast cake",
		Action = "prepareing a honeyed bean feast cake",
		ActiveCraftItemSdesc = "an in-progress honeyed bean feast cake craft",
		Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
		Trait = null,
		AppearProg = null,
		CanUseProg = null,
		WhyCannotUseProg = null,
		OnStartProg = null,
		OnFinishProg = null,
		OnCancelProg = null,
		Difficulty = Difficulty.Normal,
		Threshold = Outcome.MinorFail,
		FreeChecks = 5,
		FailPhase = 3,
		Interruptable = false,
		Phases = [new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0.0)],
		Inputs = [new CatalogueCommodityRecipeInput(195, "food") { Compatibility = new("195 grams of food"), QualityWeight = 1.0 }],
		Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true }],
		Products = [new CatalogueItemRecipeProduct("medieval_food_west_african_honey_bean_cake", 1, null) { Compatibility = new("1x a honeyed bean feast cake (@medieval_food_west_african_honey_bean_cake)"), IsFailProduct = false, MaterialDefiningInputIndex = null }],
		FailProducts = []
	};
}
