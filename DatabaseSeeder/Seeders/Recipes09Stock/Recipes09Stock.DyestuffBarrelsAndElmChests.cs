/*
 * Six static factory methods of the partial Recipes09Stock class each build and return a new
 * CatalogueRecipeDefinition for one medieval storage item in the Residual Stock category. All six
 * share the same gate, difficulty, threshold, check counts, hammer tool and three-phase script.
 * They differ only in their names and text, their one commodity input with its gram amount, and
 * their single item product. The methods take no arguments and read no shared state, so they can
 * be called in any order. Each call allocates a fresh object with fresh collections, so changing
 * one returned definition leaves the others untouched.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes09Stock
{
	/// <summary>
	/// Builds the dyestuff barrel recipe, which turns 8250 grams of oak into one
	/// medieval_trade_dyestuff_barrel; that is the heaviest input in this class. The metadata tags
	/// three eras (earlymodern, medieval and renaissance), but RequiredAnyEra lists only medieval.
	/// The tag set and the era requirement are therefore separate values, and each must be edited
	/// on its own.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareDyestuffBarrel()
	{
		// The three phases last 30, 45 and 45, which is 120 units in all, and each runs at
		// ExertionLevel.Stasis with a trailing 0. The first two phases put the same text in both
		// message slots. Only the third phase has a different second message, the botch line, and
		// FailPhase = 3 matches that third and last phase. FailProducts is an empty array, so no
		// fail product is listed. MaterialDefiningInputIndex is null, so no input index is named
		// for the product.
		return new()
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare dyestuff barrel", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_trade_dyestuff_barrel"], ItemSeederOwnershipPolicy.StableReference, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
			RequiredAnyEra = ["medieval"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare dyestuff barrel",
			Category = "Residual Stock",
			Blurb = "prepare a dyestuff barrel",
			Action = "prepareing a dyestuff barrel",
			ActiveCraftItemSdesc = "an in-progress dyestuff barrel craft",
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
			Phases =
			[
				new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0),
				new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0),
				new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0)
			],
			Inputs = [new CatalogueCommodityRecipeInput(8250, "oak") { Compatibility = new CatalogueImportProjection("8250 grams of oak", []), QualityWeight = 1 }],
			Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1, UseToolDuration = true }],
			Products = [new CatalogueItemRecipeProduct("medieval_trade_dyestuff_barrel", 1) { Compatibility = new CatalogueImportProjection("1x a dyestuff barrel (@medieval_trade_dyestuff_barrel)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
			FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Builds pattern 2 of the dyestuff sachet recipe from 60 grams of linen, the lightest input in
	/// this class, for one medieval_trade_dyestuff_sachet. Apart from the input and the product, it
	/// copies the barrel recipe unchanged. The sachet therefore uses the same gate, the Hammer tool
	/// and the same shaping and fitting phase text.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareDyestuffSachetPattern2()
	{
		// Each Compatibility projection restates its own object as readable text with an empty
		// second list; here "60 grams of linen" pairs with the input arguments 60 and "linen".
		// Nothing in this code derives one from the other. When an amount, commodity, tag or
		// product id changes, the matching summary string has to be changed by hand.
		return new()
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare dyestuff sachet pattern 2", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_trade_dyestuff_sachet"], ItemSeederOwnershipPolicy.StableReference, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
			RequiredAnyEra = ["medieval"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare dyestuff sachet pattern 2",
			Category = "Residual Stock",
			Blurb = "prepare a dyestuff sachet",
			Action = "prepareing a dyestuff sachet",
			ActiveCraftItemSdesc = "an in-progress dyestuff sachet craft",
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
			Phases =
			[
				new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0),
				new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0),
				new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0)
			],
			Inputs = [new CatalogueCommodityRecipeInput(60, "linen") { Compatibility = new CatalogueImportProjection("60 grams of linen", []), QualityWeight = 1 }],
			Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1, UseToolDuration = true }],
			Products = [new CatalogueItemRecipeProduct("medieval_trade_dyestuff_sachet", 1) { Compatibility = new CatalogueImportProjection("1x a dyestuff sachet (@medieval_trade_dyestuff_sachet)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
			FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Builds the earthenware seed jar recipe, which turns 2400 grams of earthenware into one
	/// medieval_trade_earthenware_seed_jar. It uses the same carpentry gate and Hammer tool as the
	/// wooden items in this class.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareEarthenwareSeedJar()
	{
		// The single input and the single tool both have QualityWeight 1, so neither outweighs the
		// other, and QualityPolicyVersion 1 is recorded with them. The tool is any item with the
		// Hammer tag held in hand. UseToolDuration is true on the tool.
		return new()
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare earthenware seed jar", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_trade_earthenware_seed_jar"], ItemSeederOwnershipPolicy.StableReference, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
			RequiredAnyEra = ["medieval"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare earthenware seed jar",
			Category = "Residual Stock",
			Blurb = "prepare an earthenware seed jar",
			Action = "prepareing an earthenware seed jar",
			ActiveCraftItemSdesc = "an in-progress earthenware seed jar craft",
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
			Phases =
			[
				new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0),
				new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0),
				new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0)
			],
			Inputs = [new CatalogueCommodityRecipeInput(2400, "earthenware") { Compatibility = new CatalogueImportProjection("2400 grams of earthenware", []), QualityWeight = 1 }],
			Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1, UseToolDuration = true }],
			Products = [new CatalogueItemRecipeProduct("medieval_trade_earthenware_seed_jar", 1) { Compatibility = new CatalogueImportProjection("1x an earthenware seed jar (@medieval_trade_earthenware_seed_jar)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
			FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Builds the straw-lined egg crate recipe, which turns 675 grams of pine into one item. The
	/// display name says "straw-lined", but the item id is medieval_trade_egg_crate. The metadata
	/// reference "item:medieval_trade_egg_crate" and the product id must keep naming that same id.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareStrawLinedEggCrate()
	{
		// Difficulty Normal, Threshold MinorPass, FreeChecks 5 and Interruptable false are the
		// same in all six recipes. Changing any of them here makes this recipe differ from the
		// others, so edit every method if the whole group should change.
		return new()
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare straw-lined egg crate", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_trade_egg_crate"], ItemSeederOwnershipPolicy.StableReference, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
			RequiredAnyEra = ["medieval"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare straw-lined egg crate",
			Category = "Residual Stock",
			Blurb = "prepare a straw-lined egg crate",
			Action = "prepareing a straw-lined egg crate",
			ActiveCraftItemSdesc = "an in-progress straw-lined egg crate craft",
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
			Phases =
			[
				new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0),
				new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0),
				new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0)
			],
			Inputs = [new CatalogueCommodityRecipeInput(675, "pine") { Compatibility = new CatalogueImportProjection("675 grams of pine", []), QualityWeight = 1 }],
			Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1, UseToolDuration = true }],
			Products = [new CatalogueItemRecipeProduct("medieval_trade_egg_crate", 1) { Compatibility = new CatalogueImportProjection("1x a straw-lined egg crate (@medieval_trade_egg_crate)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
			FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Builds the elm charcoal bin recipe, which turns 5700 grams of elm into one
	/// medieval_trade_elm_charcoal_bin. It is one of two elm recipes in this class; the other is
	/// the sealed chest below.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareElmCharcoalBin()
	{
		// Trait and all six prog slots (appear, can-use, why-cannot-use, start, finish and cancel)
		// are null, so this definition sets no scripted hooks. Within this definition, only Gate
		// and RequiredAnyEra decide who can use the recipe and in which era.
		return new()
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare elm charcoal bin", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_trade_elm_charcoal_bin"], ItemSeederOwnershipPolicy.StableReference, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
			RequiredAnyEra = ["medieval"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare elm charcoal bin",
			Category = "Residual Stock",
			Blurb = "prepare an elm charcoal bin",
			Action = "prepareing an elm charcoal bin",
			ActiveCraftItemSdesc = "an in-progress elm charcoal bin craft",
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
			Phases =
			[
				new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0),
				new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0),
				new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0)
			],
			Inputs = [new CatalogueCommodityRecipeInput(5700, "elm") { Compatibility = new CatalogueImportProjection("5700 grams of elm", []), QualityWeight = 1 }],
			Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1, UseToolDuration = true }],
			Products = [new CatalogueItemRecipeProduct("medieval_trade_elm_charcoal_bin", 1) { Compatibility = new CatalogueImportProjection("1x an elm charcoal bin (@medieval_trade_elm_charcoal_bin)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
			FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Builds the elm sealed chest recipe, which turns 7350 grams of elm into one
	/// medieval_trade_elm_sealed_chest. That is 1650 grams more elm than the charcoal bin, which
	/// uses 5700.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareElmSealedChest()
	{
		// The metadata sets ItemSeederOwnershipPolicy.StableReference and
		// CatalogueReadiness.Ready, and ends with the same source reference string as the other
		// five. IndustrialCaptureOnly, UseExplicitStableReference and PreserveAuthoredText are all
		// false, the same combination that every method in this class uses.
		return new()
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare elm sealed chest", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_trade_elm_sealed_chest"], ItemSeederOwnershipPolicy.StableReference, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
			RequiredAnyEra = ["medieval"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare elm sealed chest",
			Category = "Residual Stock",
			Blurb = "prepare an elm sealed chest",
			Action = "prepareing an elm sealed chest",
			ActiveCraftItemSdesc = "an in-progress elm sealed chest craft",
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
			Phases =
			[
				new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0),
				new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0),
				new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0)
			],
			Inputs = [new CatalogueCommodityRecipeInput(7350, "elm") { Compatibility = new CatalogueImportProjection("7350 grams of elm", []), QualityWeight = 1 }],
			Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1, UseToolDuration = true }],
			Products = [new CatalogueItemRecipeProduct("medieval_trade_elm_sealed_chest", 1) { Compatibility = new CatalogueImportProjection("1x an elm sealed chest (@medieval_trade_elm_sealed_chest)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
			FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
		};
	}
}
