/*
 * Six static factories add to the partial Recipes06Stock class, and each one builds and returns a
 * new CatalogueRecipeDefinition for one "Residual Stock" craft. All six follow one template: the
 * same carpentry gate, Normal difficulty with a Pass threshold, five free checks, three phases
 * lasting 30, 45 and 45, and one Held tool matched by the Hammer tag. None of them sets a prog,
 * and each has an empty fail-product list. They differ only in their name and descriptive text, in
 * their single commodity input (its kind and gram weight) and in the item key of their one
 * product. The methods share no state, so they can be called in any order.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes06Stock
{
	/// <summary>
	/// Builds the corner cupboard recipe, which turns 8850 grams of beech into one item keyed
	/// medieval_domestic_corner_cupboard. The same key appears with an "item:" prefix in the
	/// metadata dependency list. In every method of this class the product key and that metadata
	/// entry are identical, so renaming one means renaming the other to keep them matched.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareCornerCupboard()
	{
		// Every call builds a fresh object with new collections, so a caller can edit the returned
		// definition without changing what later calls return. The metadata tags name three eras
		// (earlymodern, medieval, renaissance), but RequiredAnyEra holds only medieval. FailPhase
		// is 3, and the third phase is the only one whose failure echo differs from its success
		// echo, where it botches and spoils the assembly. The first two phases repeat the same
		// text in both slots. The phase durations add up to 120 (30 + 45 + 45). The input and the
		// tool carry the same QualityWeight of 1. The Compatibility projections restate each
		// input, tool and product as readable text, such as "8850 grams of beech", and the gram
		// figure in that text matches the numeric quantity passed to the constructor.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare corner cupboard", "crafts", [
				"earlymodern", "medieval", "renaissance"
			], ["item:medieval_domestic_corner_cupboard"],
				ItemSeederOwnershipPolicy.Preserve, CatalogueReadiness.Partial,
				"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
			RequiredAnyEra = ["medieval"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare corner cupboard",
			Category = "Residual Stock",
			Blurb = "prepare a corner cupboard",
			Action = "prepareing a corner cupboard",
			ActiveCraftItemSdesc = "an in-progress corner cupboard craft",
			Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
			Threshold = MudSharp.RPG.Checks.Outcome.Pass,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases = [
						new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0),
						new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0),
						new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0),
			],
			Inputs =
			[
				new CatalogueCommodityRecipeInput(8850, "beech", null, CatalogueCharacteristicMode.All, [])
					{ Compatibility=new CatalogueImportProjection("8850 grams of beech", []), QualityWeight=1d },
			],
			Tools =
			[
				new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
					{ Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight=1d, UseToolDuration=true },
			],
			Products =
			[
				new CatalogueItemRecipeProduct("medieval_domestic_corner_cupboard", 1, null)
					{ Compatibility=new CatalogueImportProjection("1x a corner cupboard (@medieval_domestic_corner_cupboard)", []), IsFailProduct=false, MaterialDefiningInputIndex=null },
			],
			FailProducts = [],
		};
	}

	/// <summary>
	/// Builds the corner cup shelf recipe, which turns 1650 grams of pine into one
	/// medieval_domestic_corner_cup_shelf. Apart from this input, the product key and the text
	/// fields that name the item, every field matches the corner cupboard recipe value for value,
	/// including the gate, the phases and the Hammer tool.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareCornerCupShelf()
	{
		// Compared with the corner cupboard, this input drops from 8850 grams of beech to 1650
		// grams of pine, about 19 percent of the cupboard's weight (1650 / 8850 ≈ 0.186). The
		// ActiveCraftItemSdesc and Compatibility strings embed the item name and the gram figure,
		// so a change to the quantity or the item should update those strings as well.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare corner cup shelf", "crafts", [
				"earlymodern", "medieval", "renaissance"
			], ["item:medieval_domestic_corner_cup_shelf"],
				ItemSeederOwnershipPolicy.Preserve, CatalogueReadiness.Partial,
				"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
			RequiredAnyEra = ["medieval"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare corner cup shelf",
			Category = "Residual Stock",
			Blurb = "prepare a corner cup shelf",
			Action = "prepareing a corner cup shelf",
			ActiveCraftItemSdesc = "an in-progress corner cup shelf craft",
			Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
			Threshold = MudSharp.RPG.Checks.Outcome.Pass,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases = [
						new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0),
						new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0),
						new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0),
			],
			Inputs =
			[
				new CatalogueCommodityRecipeInput(1650, "pine", null, CatalogueCharacteristicMode.All, [])
					{ Compatibility=new CatalogueImportProjection("1650 grams of pine", []), QualityWeight=1d },
			],
			Tools =
			[
				new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
					{ Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight=1d, UseToolDuration=true },
			],
			Products =
			[
				new CatalogueItemRecipeProduct("medieval_domestic_corner_cup_shelf", 1, null)
					{ Compatibility=new CatalogueImportProjection("1x a corner cup shelf (@medieval_domestic_corner_cup_shelf)", []), IsFailProduct=false, MaterialDefiningInputIndex=null },
			],
			FailProducts = [],
		};
	}

	/// <summary>
	/// Builds the corner wall shelf recipe, which turns 1575 grams of beech into one
	/// medieval_domestic_corner_wall_shelf. It uses the same wood as the corner cupboard at about
	/// 17.8 percent of its weight (1575 / 8850). Like every recipe here, it yields a single product
	/// and names no fail products.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareCornerWallShelf()
	{
		// The only values that set this definition apart from its neighbours are Name, Blurb,
		// Action, ActiveCraftItemSdesc, the metadata key and dependency, the input quantity and
		// the product key. The gate, difficulty, threshold, free checks, phase texts and tool
		// entry are copied unchanged.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare corner wall shelf", "crafts", [
				"earlymodern", "medieval", "renaissance"
			], ["item:medieval_domestic_corner_wall_shelf"],
				ItemSeederOwnershipPolicy.Preserve, CatalogueReadiness.Partial,
				"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
			RequiredAnyEra = ["medieval"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare corner wall shelf",
			Category = "Residual Stock",
			Blurb = "prepare a corner wall shelf",
			Action = "prepareing a corner wall shelf",
			ActiveCraftItemSdesc = "an in-progress corner wall shelf craft",
			Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
			Threshold = MudSharp.RPG.Checks.Outcome.Pass,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases = [
						new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0),
						new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0),
						new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0),
			],
			Inputs =
			[
				new CatalogueCommodityRecipeInput(1575, "beech", null, CatalogueCharacteristicMode.All, [])
					{ Compatibility=new CatalogueImportProjection("1575 grams of beech", []), QualityWeight=1d },
			],
			Tools =
			[
				new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
					{ Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight=1d, UseToolDuration=true },
			],
			Products =
			[
				new CatalogueItemRecipeProduct("medieval_domestic_corner_wall_shelf", 1, null)
					{ Compatibility=new CatalogueImportProjection("1x a corner wall shelf (@medieval_domestic_corner_wall_shelf)", []), IsFailProduct=false, MaterialDefiningInputIndex=null },
			],
			FailProducts = [],
		};
	}

	/// <summary>
	/// Builds the cosmetic box recipe, which turns 270 grams of sandalwood into one
	/// medieval_domestic_cosmetic_box. It is the only recipe in this class that uses sandalwood as
	/// its input.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareCosmeticBox()
	{
		// The quantity 270 appears twice, once as the constructor argument and once inside the
		// "270 grams of sandalwood" projection text, and both must agree.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare cosmetic box", "crafts", [
				"earlymodern", "medieval", "renaissance"
			], ["item:medieval_domestic_cosmetic_box"],
				ItemSeederOwnershipPolicy.Preserve, CatalogueReadiness.Partial,
				"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
			RequiredAnyEra = ["medieval"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare cosmetic box",
			Category = "Residual Stock",
			Blurb = "prepare a cosmetic box",
			Action = "prepareing a cosmetic box",
			ActiveCraftItemSdesc = "an in-progress cosmetic box craft",
			Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
			Threshold = MudSharp.RPG.Checks.Outcome.Pass,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases = [
						new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0),
						new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0),
						new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0),
			],
			Inputs =
			[
				new CatalogueCommodityRecipeInput(270, "sandalwood", null, CatalogueCharacteristicMode.All, [])
					{ Compatibility=new CatalogueImportProjection("270 grams of sandalwood", []), QualityWeight=1d },
			],
			Tools =
			[
				new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
					{ Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight=1d, UseToolDuration=true },
			],
			Products =
			[
				new CatalogueItemRecipeProduct("medieval_domestic_cosmetic_box", 1, null)
					{ Compatibility=new CatalogueImportProjection("1x a cosmetic box (@medieval_domestic_cosmetic_box)", []), IsFailProduct=false, MaterialDefiningInputIndex=null },
			],
			FailProducts = [],
		};
	}

	/// <summary>
	/// Builds the cosmetic sachet recipe, which turns 14 grams of silk into one
	/// medieval_domestic_cosmetic_sachet. It is the smallest input in this class, about 0.16
	/// percent of the corner cupboard's 8850 grams. It keeps the same Hammer tool, the carpentry
	/// gate and the three-phase timing used for the wooden items.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareCosmeticSachet()
	{
		// As in the other methods, MaterialDefiningInputIndex on the product is null, and
		// IsFailProduct is false because the product belongs to the success list, not to
		// FailProducts.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare cosmetic sachet", "crafts", [
				"earlymodern", "medieval", "renaissance"
			], ["item:medieval_domestic_cosmetic_sachet"],
				ItemSeederOwnershipPolicy.Preserve, CatalogueReadiness.Partial,
				"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
			RequiredAnyEra = ["medieval"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare cosmetic sachet",
			Category = "Residual Stock",
			Blurb = "prepare a cosmetic sachet",
			Action = "prepareing a cosmetic sachet",
			ActiveCraftItemSdesc = "an in-progress cosmetic sachet craft",
			Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
			Threshold = MudSharp.RPG.Checks.Outcome.Pass,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases = [
						new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0),
						new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0),
						new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0),
			],
			Inputs =
			[
				new CatalogueCommodityRecipeInput(14, "silk", null, CatalogueCharacteristicMode.All, [])
					{ Compatibility=new CatalogueImportProjection("14 grams of silk", []), QualityWeight=1d },
			],
			Tools =
			[
				new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
					{ Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight=1d, UseToolDuration=true },
			],
			Products =
			[
				new CatalogueItemRecipeProduct("medieval_domestic_cosmetic_sachet", 1, null)
					{ Compatibility=new CatalogueImportProjection("1x a cosmetic sachet (@medieval_domestic_cosmetic_sachet)", []), IsFailProduct=false, MaterialDefiningInputIndex=null },
			],
			FailProducts = [],
		};
	}

	/// <summary>
	/// Builds the narrow cot surface recipe, which turns 16500 grams of pine into one item. It is
	/// the heaviest input in this class, almost double the corner cupboard's 8850 grams. The
	/// display name and text say "narrow cot surface", but the product key and the metadata
	/// dependency use medieval_domestic_cot_surface_storage, so any lookup by key must use that key
	/// and not the name.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareNarrowCotSurface()
	{
		// Across the class the input weights range from 14 grams of silk up to this 16500 grams of
		// pine. The tool, the phases and the checks stay identical, so in this definition the
		// recipes differ only in what they consume and produce.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare narrow cot surface", "crafts", [
				"earlymodern", "medieval", "renaissance"
			], ["item:medieval_domestic_cot_surface_storage"],
				ItemSeederOwnershipPolicy.Preserve, CatalogueReadiness.Partial,
				"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
			RequiredAnyEra = ["medieval"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare narrow cot surface",
			Category = "Residual Stock",
			Blurb = "prepare a narrow cot surface",
			Action = "prepareing a narrow cot surface",
			ActiveCraftItemSdesc = "an in-progress narrow cot surface craft",
			Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
			Threshold = MudSharp.RPG.Checks.Outcome.Pass,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases = [
						new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0),
						new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0),
						new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0),
			],
			Inputs =
			[
				new CatalogueCommodityRecipeInput(16500, "pine", null, CatalogueCharacteristicMode.All, [])
					{ Compatibility=new CatalogueImportProjection("16500 grams of pine", []), QualityWeight=1d },
			],
			Tools =
			[
				new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
					{ Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight=1d, UseToolDuration=true },
			],
			Products =
			[
				new CatalogueItemRecipeProduct("medieval_domestic_cot_surface_storage", 1, null)
					{ Compatibility=new CatalogueImportProjection("1x a narrow cot surface (@medieval_domestic_cot_surface_storage)", []), IsFailProduct=false, MaterialDefiningInputIndex=null },
			],
			FailProducts = [],
		};
	}
}
