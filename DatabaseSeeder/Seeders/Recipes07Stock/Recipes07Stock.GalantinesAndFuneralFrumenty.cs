/*
 * Builds six static recipe definitions for medieval residual-stock food items. Each method returns
 * a newly constructed CatalogueRecipeDefinition and no state is shared, so callers may invoke them
 * in any order and as often as needed. Every recipe follows one template: the same gate,
 * difficulty, threshold and five free checks; three phases lasting 30, 45 and 45; one held
 * Hammer-tagged tool; one commodity input weighed in grams; and one item product with no fail
 * products. The methods differ only in their names and descriptive text, the commodity and its
 * quantity, and the stable item key that the product and its metadata point at.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes07Stock
{
	/// <summary>
	/// Turns 413 grams of wheat into one funeral frumenty bowl. Name, Blurb, Action and
	/// ActiveCraftItemSdesc all embed the same item wording, so renaming the product means editing
	/// each of those strings along with the metadata reference and the product key.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareFuneralFrumentyBowl()
	{
		// Metadata lists three eras, while RequiredAnyEra narrows availability to medieval alone.
		// The metadata item reference "item:medieval_food_funeral_frumenty_bowl" and the product's
		// stable key name the same item, and in every method here those two stay matched. Trait
		// and all six prog hooks are null, so no prog is attached for appearance, use checks, or
		// start, finish and cancel.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare funeral frumenty bowl", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_food_funeral_frumenty_bowl"], ItemSeederOwnershipPolicy.None, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
			RequiredAnyEra = ["medieval"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare funeral frumenty bowl",
			Category = "Residual Stock",
			Blurb = "prepare a funeral frumenty bowl",
			Action = "prepareing a funeral frumenty bowl",
			ActiveCraftItemSdesc = "an in-progress funeral frumenty bowl craft",
			Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
			Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases = [
				new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Rest, 0),
				new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Rest, 0),
				new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Rest, 0)],
			Inputs = [new CatalogueCommodityRecipeInput(413, "wheat", null, CatalogueCharacteristicMode.None, []) { Compatibility = new CatalogueImportProjection("413 grams of wheat", []), QualityWeight = 1 }],
			FailProducts = [],
			Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1, UseToolDuration = true }],
			Products = [new CatalogueItemRecipeProduct("medieval_food_funeral_frumenty_bowl", 1, null) { Compatibility = new CatalogueImportProjection("1x a funeral frumenty bowl (@medieval_food_funeral_frumenty_bowl)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }]
		};
	}

	/// <summary>
	/// Turns 375 grams of fish into one fasting fish galantine, with the same tool, phases and
	/// checks as the frumenty recipe above.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareFastingFishGalantine()
	{
		// The three phases total 120 (30 + 45 + 45). Each phase carries a success echo and a fail
		// echo, and the first two phases use identical text for both. Only the third phase reads
		// differently on failure, and that is the phase FailPhase = 3 points at. Pairs such as
		// inspect|inspects give each verb in two forms, and $0, $t1 and $p1 are tokens inside the
		// echo text. Every phase uses ExertionLevel.Rest with a final argument of 0.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare fasting fish galantine", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_food_galantine_of_fish"], ItemSeederOwnershipPolicy.None, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
			RequiredAnyEra = ["medieval"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare fasting fish galantine",
			Category = "Residual Stock",
			Blurb = "prepare a fasting fish galantine",
			Action = "prepareing a fasting fish galantine",
			ActiveCraftItemSdesc = "an in-progress fasting fish galantine craft",
			Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
			Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases = [
				new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Rest, 0),
				new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Rest, 0),
				new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Rest, 0)],
			Inputs = [new CatalogueCommodityRecipeInput(375, "fish", null, CatalogueCharacteristicMode.None, []) { Compatibility = new CatalogueImportProjection("375 grams of fish", []), QualityWeight = 1 }],
			FailProducts = [],
			Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1, UseToolDuration = true }],
			Products = [new CatalogueItemRecipeProduct("medieval_food_galantine_of_fish", 1, null) { Compatibility = new CatalogueImportProjection("1x a fasting fish galantine (@medieval_food_galantine_of_fish)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }]
		};
	}

	/// <summary>
	/// Turns 450 grams of meat into one spiced game galantine. Apart from quantity and item key,
	/// the commodity is the only material difference from the fish galantine: meat instead of fish.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareSpicedGameGalantine()
	{
		// The single input is a commodity measured by weight. The first constructor argument is
		// the amount, and the Compatibility text restates it as "450 grams of meat", so changing
		// the number without the text leaves the two out of step. CatalogueCharacteristicMode.None
		// with an empty list sets no characteristic requirement on the meat. QualityWeight = 1
		// matches the weight given to the tool.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare spiced game galantine", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_food_galantine_of_game"], ItemSeederOwnershipPolicy.None, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
			RequiredAnyEra = ["medieval"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare spiced game galantine",
			Category = "Residual Stock",
			Blurb = "prepare a spiced game galantine",
			Action = "prepareing a spiced game galantine",
			ActiveCraftItemSdesc = "an in-progress spiced game galantine craft",
			Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
			Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases = [
				new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Rest, 0),
				new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Rest, 0),
				new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Rest, 0)],
			Inputs = [new CatalogueCommodityRecipeInput(450, "meat", null, CatalogueCharacteristicMode.None, []) { Compatibility = new CatalogueImportProjection("450 grams of meat", []), QualityWeight = 1 }],
			FailProducts = [],
			Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1, UseToolDuration = true }],
			Products = [new CatalogueItemRecipeProduct("medieval_food_galantine_of_game", 1, null) { Compatibility = new CatalogueImportProjection("1x a spiced game galantine (@medieval_food_galantine_of_game)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }]
		};
	}

	/// <summary>
	/// Turns 338 grams of bread into one bowl of unfinished galantine base. Its stable key is
	/// medieval_food_galantine_sauce_base, which is not built from the display wording, so neither
	/// the key nor the wording can be derived from the other.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareBowlOfUnfinishedGalantineBase()
	{
		// FailProducts is empty and the only product has IsFailProduct = false, so a failed
		// attempt lists no output at all. MaterialDefiningInputIndex is null, so no input is
		// marked as defining the product's material. Interruptable is false here, as in every
		// recipe in this class.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare bowl of unfinished galantine base", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_food_galantine_sauce_base"], ItemSeederOwnershipPolicy.None, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
			RequiredAnyEra = ["medieval"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare bowl of unfinished galantine base",
			Category = "Residual Stock",
			Blurb = "prepare a bowl of unfinished galantine base",
			Action = "prepareing a bowl of unfinished galantine base",
			ActiveCraftItemSdesc = "an in-progress bowl of unfinished galantine base craft",
			Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
			Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases = [
				new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Rest, 0),
				new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Rest, 0),
				new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Rest, 0)],
			Inputs = [new CatalogueCommodityRecipeInput(338, "bread", null, CatalogueCharacteristicMode.None, []) { Compatibility = new CatalogueImportProjection("338 grams of bread", []), QualityWeight = 1 }],
			FailProducts = [],
			Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1, UseToolDuration = true }],
			Products = [new CatalogueItemRecipeProduct("medieval_food_galantine_sauce_base", 1, null) { Compatibility = new CatalogueImportProjection("1x a bowl of unfinished galantine base (@medieval_food_galantine_sauce_base)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }]
		};
	}

	/// <summary>
	/// Turns 488 grams of meat into one garrison wheat harisa. This is the largest input quantity
	/// of the six (against 413, 375, 450, 338 and 375), and otherwise the recipe copies the
	/// template unchanged.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareGarrisonWheatHarisa()
	{
		// The tool is matched by the Hammer tag and must be in the Held state, as its
		// Compatibility text "Held - an item with the Hammer tag" restates. UseToolDuration is
		// true for it. Normal difficulty, a MinorPass threshold and five free checks are shared by
		// all six recipes, so a balance change made here alone would set this recipe apart from
		// its siblings.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare garrison wheat harisa", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_food_garrison_wheat_harisa"], ItemSeederOwnershipPolicy.None, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
			RequiredAnyEra = ["medieval"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare garrison wheat harisa",
			Category = "Residual Stock",
			Blurb = "prepare a garrison wheat harisa",
			Action = "prepareing a garrison wheat harisa",
			ActiveCraftItemSdesc = "an in-progress garrison wheat harisa craft",
			Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
			Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases = [
				new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Rest, 0),
				new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Rest, 0),
				new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Rest, 0)],
			Inputs = [new CatalogueCommodityRecipeInput(488, "meat", null, CatalogueCharacteristicMode.None, []) { Compatibility = new CatalogueImportProjection("488 grams of meat", []), QualityWeight = 1 }],
			FailProducts = [],
			Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1, UseToolDuration = true }],
			Products = [new CatalogueItemRecipeProduct("medieval_food_garrison_wheat_harisa", 1, null) { Compatibility = new CatalogueImportProjection("1x a garrison wheat harisa (@medieval_food_garrison_wheat_harisa)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }]
		};
	}

	/// <summary>
	/// Turns 375 grams of bread into one gilded court trencher. That is the same quantity as the
	/// fish galantine's 375 grams of fish, but a different commodity.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareGildedCourtTrencher()
	{
		// The product creates a count of 1 of the item keyed medieval_food_gilded_court_trencher,
		// and its Compatibility text repeats both the count and the key after an @ sign. A key
		// change therefore has to be made in three places: the product, its Compatibility text and
		// the metadata reference. IndustrialCaptureOnly, UseExplicitStableReference and
		// PreserveAuthoredText are false and QualityPolicyVersion is 1, as in every other recipe
		// here.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare gilded court trencher", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_food_gilded_court_trencher"], ItemSeederOwnershipPolicy.None, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
			RequiredAnyEra = ["medieval"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare gilded court trencher",
			Category = "Residual Stock",
			Blurb = "prepare a gilded court trencher",
			Action = "prepareing a gilded court trencher",
			ActiveCraftItemSdesc = "an in-progress gilded court trencher craft",
			Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
			Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases = [
				new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Rest, 0),
				new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Rest, 0),
				new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Rest, 0)],
			Inputs = [new CatalogueCommodityRecipeInput(375, "bread", null, CatalogueCharacteristicMode.None, []) { Compatibility = new CatalogueImportProjection("375 grams of bread", []), QualityWeight = 1 }],
			FailProducts = [],
			Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1, UseToolDuration = true }],
			Products = [new CatalogueItemRecipeProduct("medieval_food_gilded_court_trencher", 1, null) { Compatibility = new CatalogueImportProjection("1x a gilded court trencher (@medieval_food_gilded_court_trencher)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }]
		};
	}
}
