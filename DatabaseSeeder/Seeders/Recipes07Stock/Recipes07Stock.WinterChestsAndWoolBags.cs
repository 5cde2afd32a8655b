/*
 * Builds six catalogue recipe definitions for the Recipes07Stock partial class, each returned as a
 * new CatalogueRecipeDefinition by a parameterless static method. All six use the same skeleton:
 * one commodity input weighed in grams, one held Hammer-tagged tool, a three-phase script, a
 * single item product keyed by a stable item id, and no fail products. They differ only in their
 * names, the commodity and its weight, and the product id. The methods share no state, so they can
 * be called in any order and in any number, and each call builds a fresh object graph.
 */
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes07Stock
{
	/// <summary>
	/// Defines the winter bedding chest recipe, which consumes 18000 grams of oak. The metadata
	/// tags the entry with three eras, earlymodern, medieval and renaissance, while RequiredAnyEra
	/// lists only medieval. The metadata names the product as an "item:" dependency and marks the
	/// entry CatalogueReadiness.Blocked.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareWinterBeddingChest()
	{
		// The check settings are shared by all six recipes: Normal difficulty, a MinorPass
		// threshold, 5 free checks and FailPhase 3. The phase lengths add up to 30 + 45 + 45 = 120
		// units. The first two phases repeat the same text in both slots. Only the third phase,
		// which FailPhase points to, has a separate second string describing the botched assembly.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare winter bedding chest", "crafts", new[]{"earlymodern", "medieval", "renaissance"}, new[]{"item:medieval_domestic_winter_bedding_chest"}, ItemSeederOwnershipPolicy.CatalogueCampaign, CatalogueReadiness.Blocked, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()),
			RequiredAnyEra = new[]{"medieval"},
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = @"prepare winter bedding chest",
			Category = @"Residual Stock",
			Blurb = @"prepare a winter bedding chest",
			Action = @"prepareing a winter bedding chest",
			ActiveCraftItemSdesc = @"an in-progress winter bedding chest craft",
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
			Phases = new CatalogueRecipePhase[]{
				new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."),
				new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
				new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly."),
			},
			Inputs = new CatalogueRecipeInput[]{
				new CatalogueCommodityRecipeInput(18000d, "oak") {Compatibility=new CatalogueImportProjection("18000 grams of oak",System.Array.Empty<string>()),QualityWeight=1.0d},
			},
			Tools = new CatalogueRecipeTool[]{
				new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) {Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag",System.Array.Empty<string>()),QualityWeight=1.0d,UseToolDuration=true},
			},
			Products = new CatalogueRecipeProduct[]{
				new CatalogueItemRecipeProduct("medieval_domestic_winter_bedding_chest", 1, null) {Compatibility=new CatalogueImportProjection("1x a winter bedding chest (@medieval_domestic_winter_bedding_chest)",System.Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null},
			},
			FailProducts = System.Array.Empty<CatalogueRecipeProduct>(),
		};
	}

	/// <summary>
	/// Defines the fur-lined winter pack recipe, which consumes 1125 grams of fur. It uses the same
	/// carpentry gate, Hammer tool and phase script as the chest, so a change to any of those
	/// shared values must be made in each method to keep the recipes alike.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareFurLinedWinterPack()
	{
		// The product key medieval_domestic_winter_fur_pack appears three times as separate
		// literals. It is the "item:" dependency in the metadata, the argument to
		// CatalogueItemRecipeProduct, and the "@" reference in the compatibility text. Renaming
		// the item means editing all three, because nothing here derives one from another.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare fur-lined winter pack", "crafts", new[]{"earlymodern", "medieval", "renaissance"}, new[]{"item:medieval_domestic_winter_fur_pack"}, ItemSeederOwnershipPolicy.CatalogueCampaign, CatalogueReadiness.Blocked, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()),
			RequiredAnyEra = new[]{"medieval"},
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = @"prepare fur-lined winter pack",
			Category = @"Residual Stock",
			Blurb = @"prepare a fur-lined winter pack",
			Action = @"prepareing a fur-lined winter pack",
			ActiveCraftItemSdesc = @"an in-progress fur-lined winter pack craft",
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
			Phases = new CatalogueRecipePhase[]{
				new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."),
				new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
				new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly."),
			},
			Inputs = new CatalogueRecipeInput[]{
				new CatalogueCommodityRecipeInput(1125d, "fur") {Compatibility=new CatalogueImportProjection("1125 grams of fur",System.Array.Empty<string>()),QualityWeight=1.0d},
			},
			Tools = new CatalogueRecipeTool[]{
				new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) {Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag",System.Array.Empty<string>()),QualityWeight=1.0d,UseToolDuration=true},
			},
			Products = new CatalogueRecipeProduct[]{
				new CatalogueItemRecipeProduct("medieval_domestic_winter_fur_pack", 1, null) {Compatibility=new CatalogueImportProjection("1x a fur-lined winter pack (@medieval_domestic_winter_fur_pack)",System.Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null},
			},
			FailProducts = System.Array.Empty<CatalogueRecipeProduct>(),
		};
	}

	/// <summary>
	/// Defines the winter mitten bin recipe, which consumes 2400 grams of pine. The amount appears
	/// twice, as the 2400d constructor argument and as the "2400 grams of pine" projection text.
	/// Both are plain literals, so changing the quantity means updating both by hand.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareWinterMittenBin()
	{
		// The product yields a count of 1, with IsFailProduct false and MaterialDefiningInputIndex
		// null, so no input index is named as defining the material. The single input and the
		// single tool each carry a QualityWeight of 1.0, which gives them equal weight.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare winter mitten bin", "crafts", new[]{"earlymodern", "medieval", "renaissance"}, new[]{"item:medieval_domestic_winter_mitten_bin"}, ItemSeederOwnershipPolicy.CatalogueCampaign, CatalogueReadiness.Blocked, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()),
			RequiredAnyEra = new[]{"medieval"},
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = @"prepare winter mitten bin",
			Category = @"Residual Stock",
			Blurb = @"prepare a winter mitten bin",
			Action = @"prepareing a winter mitten bin",
			ActiveCraftItemSdesc = @"an in-progress winter mitten bin craft",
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
			Phases = new CatalogueRecipePhase[]{
				new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."),
				new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
				new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly."),
			},
			Inputs = new CatalogueRecipeInput[]{
				new CatalogueCommodityRecipeInput(2400d, "pine") {Compatibility=new CatalogueImportProjection("2400 grams of pine",System.Array.Empty<string>()),QualityWeight=1.0d},
			},
			Tools = new CatalogueRecipeTool[]{
				new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) {Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag",System.Array.Empty<string>()),QualityWeight=1.0d,UseToolDuration=true},
			},
			Products = new CatalogueRecipeProduct[]{
				new CatalogueItemRecipeProduct("medieval_domestic_winter_mitten_bin", 1, null) {Compatibility=new CatalogueImportProjection("1x a winter mitten bin (@medieval_domestic_winter_mitten_bin)",System.Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null},
			},
			FailProducts = System.Array.Empty<CatalogueRecipeProduct>(),
		};
	}

	/// <summary>
	/// Defines the wooden spool case recipe, which consumes 135 grams of beech. This is the
	/// smallest wood input in the file. The chest's 18000 grams of oak is about 133 times as much
	/// (18000 / 135 ≈ 133.3), yet both recipes have the same phase lengths, difficulty and tool.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareWoodenSpoolCase()
	{
		// The Hammer tool is set with UseToolDuration = true and must be in the Held state.
		// Interruptable is false, as it is for every recipe in this file. Each compatibility
		// projection repeats its requirement in readable form, such as "Held - an item with the
		// Hammer tag", and its second argument is an empty string array.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare wooden spool case", "crafts", new[]{"earlymodern", "medieval", "renaissance"}, new[]{"item:medieval_domestic_wooden_spool_case"}, ItemSeederOwnershipPolicy.CatalogueCampaign, CatalogueReadiness.Blocked, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()),
			RequiredAnyEra = new[]{"medieval"},
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = @"prepare wooden spool case",
			Category = @"Residual Stock",
			Blurb = @"prepare a wooden spool case",
			Action = @"prepareing a wooden spool case",
			ActiveCraftItemSdesc = @"an in-progress wooden spool case craft",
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
			Phases = new CatalogueRecipePhase[]{
				new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."),
				new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
				new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly."),
			},
			Inputs = new CatalogueRecipeInput[]{
				new CatalogueCommodityRecipeInput(135d, "beech") {Compatibility=new CatalogueImportProjection("135 grams of beech",System.Array.Empty<string>()),QualityWeight=1.0d},
			},
			Tools = new CatalogueRecipeTool[]{
				new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) {Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag",System.Array.Empty<string>()),QualityWeight=1.0d,UseToolDuration=true},
			},
			Products = new CatalogueRecipeProduct[]{
				new CatalogueItemRecipeProduct("medieval_domestic_wooden_spool_case", 1, null) {Compatibility=new CatalogueImportProjection("1x a wooden spool case (@medieval_domestic_wooden_spool_case)",System.Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null},
			},
			FailProducts = System.Array.Empty<CatalogueRecipeProduct>(),
		};
	}

	/// <summary>
	/// Defines the wool drawstring pouch recipe, which consumes 64 grams of wool, the smallest
	/// input of the six. It still uses the carpentry gate, the Hammer tool and the "shape and fit
	/// the prepared pieces" phase text that every recipe here uses.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareWoolDrawstringPouch()
	{
		// The flags IndustrialCaptureOnly, UseExplicitStableReference and PreserveAuthoredText are
		// false, and QualityPolicyVersion is 1, as in every definition here. Trait and all six
		// prog slots are left null, so this definition supplies no trait or prog hooks. The Gate
		// is the only access setting it provides.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare wool drawstring pouch", "crafts", new[]{"earlymodern", "medieval", "renaissance"}, new[]{"item:medieval_domestic_wool_drawstring_pouch"}, ItemSeederOwnershipPolicy.CatalogueCampaign, CatalogueReadiness.Blocked, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()),
			RequiredAnyEra = new[]{"medieval"},
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = @"prepare wool drawstring pouch",
			Category = @"Residual Stock",
			Blurb = @"prepare a wool drawstring pouch",
			Action = @"prepareing a wool drawstring pouch",
			ActiveCraftItemSdesc = @"an in-progress wool drawstring pouch craft",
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
			Phases = new CatalogueRecipePhase[]{
				new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."),
				new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
				new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly."),
			},
			Inputs = new CatalogueRecipeInput[]{
				new CatalogueCommodityRecipeInput(64d, "wool") {Compatibility=new CatalogueImportProjection("64 grams of wool",System.Array.Empty<string>()),QualityWeight=1.0d},
			},
			Tools = new CatalogueRecipeTool[]{
				new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) {Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag",System.Array.Empty<string>()),QualityWeight=1.0d,UseToolDuration=true},
			},
			Products = new CatalogueRecipeProduct[]{
				new CatalogueItemRecipeProduct("medieval_domestic_wool_drawstring_pouch", 1, null) {Compatibility=new CatalogueImportProjection("1x a wool drawstring pouch (@medieval_domestic_wool_drawstring_pouch)",System.Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null},
			},
			FailProducts = System.Array.Empty<CatalogueRecipeProduct>(),
		};
	}

	/// <summary>
	/// Defines the wool-lined book bag recipe, which consumes 315 grams of wool. This is about five
	/// times the pouch's 64 grams (315 / 64 ≈ 4.9), and these two recipes are the only ones in the
	/// file that share a commodity.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareWoolLinedBookBag()
	{
		// FailProducts is an empty array and the single product is not marked as a fail product,
		// so this definition lists no output for the botched outcome described in phase 3. As in
		// the other methods, the metadata, Name, Blurb, Action and ActiveCraftItemSdesc all repeat
		// the item phrase as separate literals that must be kept in step.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare wool-lined book bag", "crafts", new[]{"earlymodern", "medieval", "renaissance"}, new[]{"item:medieval_domestic_wool_lined_book_bag"}, ItemSeederOwnershipPolicy.CatalogueCampaign, CatalogueReadiness.Blocked, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()),
			RequiredAnyEra = new[]{"medieval"},
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = @"prepare wool-lined book bag",
			Category = @"Residual Stock",
			Blurb = @"prepare a wool-lined book bag",
			Action = @"prepareing a wool-lined book bag",
			ActiveCraftItemSdesc = @"an in-progress wool-lined book bag craft",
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
			Phases = new CatalogueRecipePhase[]{
				new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."),
				new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
				new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly."),
			},
			Inputs = new CatalogueRecipeInput[]{
				new CatalogueCommodityRecipeInput(315d, "wool") {Compatibility=new CatalogueImportProjection("315 grams of wool",System.Array.Empty<string>()),QualityWeight=1.0d},
			},
			Tools = new CatalogueRecipeTool[]{
				new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) {Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag",System.Array.Empty<string>()),QualityWeight=1.0d,UseToolDuration=true},
			},
			Products = new CatalogueRecipeProduct[]{
				new CatalogueItemRecipeProduct("medieval_domestic_wool_lined_book_bag", 1, null) {Compatibility=new CatalogueImportProjection("1x a wool-lined book bag (@medieval_domestic_wool_lined_book_bag)",System.Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null},
			},
			FailProducts = System.Array.Empty<CatalogueRecipeProduct>(),
		};
	}
}
