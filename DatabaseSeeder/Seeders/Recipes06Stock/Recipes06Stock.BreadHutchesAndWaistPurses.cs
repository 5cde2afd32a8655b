/*
 * Builds six crafting recipe definitions in the Residual Stock category, one static factory per
 * recipe, each returning a new CatalogueRecipeDefinition on every call. All six follow one
 * template: the medieval era requirement, the MedievalResidualStockCraftingCarpentry10 gate, one
 * held Hammer-tagged tool, three timed phases, Normal difficulty with a MinorPass threshold, five
 * free checks, no progs and no fail products. Only the names and texts, the single commodity input
 * and its gram weight, and the product item key differ between them. The methods share no state
 * and need no call order, so callers can build any subset in any order.
 */
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

/// <summary>
/// Residual-stock carpentry recipes 06. Unit citation:
/// DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893.
/// </summary>
public static partial class Recipes06Stock
{

	/// <summary>
	/// Turns 225 grams of willow into one bread basket. The three phases last 30, 45 and 45, which
	/// is 120 in total in whatever unit the phase type uses. In the first two phases both texts are
	/// the same; only the third phase has a separate botch text, and that is the phase FailPhase =
	/// 3 names. The metadata lists three era tags while RequiredAnyEra holds only medieval, so the
	/// two lists must be edited separately. Each Compatibility string repeats its amount or key as
	/// its own literal, so changing 225 or the item key means changing both places.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareBreadBasket() =>
		new()
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare bread basket", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_domestic_bread_basket"], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
			RequiredAnyEra = ["medieval"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			Name = "prepare bread basket",
			Category = "Residual Stock",
			Blurb = "prepare a bread basket",
			Action = "prepareing a bread basket",
			ActiveCraftItemSdesc = "an in-progress bread basket craft",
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
			Interruptable = false,
			FailPhase = 3,
			QualityPolicyVersion = 1,
			Phases = [
				new(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
				new(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
				new(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
			],
			Inputs = [new CatalogueCommodityRecipeInput(225, "willow", null, default, []) { Compatibility = new CatalogueImportProjection("225 grams of willow", []), QualityWeight = 1.0 }],
			Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }],
			Products = [new CatalogueItemRecipeProduct("medieval_domestic_bread_basket", 1, null) { Compatibility = new CatalogueImportProjection("1x a bread basket (@medieval_domestic_bread_basket)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
			FailProducts = []
		};

	/// <summary>
	/// Same template as the bread basket, but it takes 7650 grams of pine and yields one bread
	/// cupboard. The gram figure appears twice, once as the input amount and once in the "7650
	/// grams of pine" projection text, and the two are not linked, so they must change together.
	/// MaterialDefiningInputIndex is null here and in every sibling, and the single product is not
	/// a fail product. The "item:medieval_domestic_bread_cupboard" reference in the metadata must
	/// match the key given to CatalogueItemRecipeProduct, because each is written out as a separate
	/// literal.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareBreadCupboard() =>
		new()
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare bread cupboard", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_domestic_bread_cupboard"], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
			RequiredAnyEra = ["medieval"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			Name = "prepare bread cupboard",
			Category = "Residual Stock",
			Blurb = "prepare a bread cupboard",
			Action = "prepareing a bread cupboard",
			ActiveCraftItemSdesc = "an in-progress bread cupboard craft",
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
			Interruptable = false,
			FailPhase = 3,
			QualityPolicyVersion = 1,
			Phases = [
				new(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
				new(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
				new(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
			],
			Inputs = [new CatalogueCommodityRecipeInput(7650, "pine", null, default, []) { Compatibility = new CatalogueImportProjection("7650 grams of pine", []), QualityWeight = 1.0 }],
			Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }],
			Products = [new CatalogueItemRecipeProduct("medieval_domestic_bread_cupboard", 1, null) { Compatibility = new CatalogueImportProjection("1x a bread cupboard (@medieval_domestic_bread_cupboard)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
			FailProducts = []
		};

	/// <summary>
	/// Takes 15000 grams of pine, the heaviest input in this group and nearly double the cupboard's
	/// 7650, and yields one bread hutch. Everything else is copied from the shared template: the
	/// Hammer is held with UseToolDuration set, and the phase timings are 30, 45 and 45. Because
	/// Interruptable is false and FailPhase is 3, a failed craft only shows its own text at the
	/// last phase. Up to that point both texts read alike. FailProducts is empty, so a failure
	/// gives back no salvage item from this definition.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareBreadHutch() =>
		new()
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare bread hutch", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_domestic_bread_hutch"], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
			RequiredAnyEra = ["medieval"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			Name = "prepare bread hutch",
			Category = "Residual Stock",
			Blurb = "prepare a bread hutch",
			Action = "prepareing a bread hutch",
			ActiveCraftItemSdesc = "an in-progress bread hutch craft",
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
			Interruptable = false,
			FailPhase = 3,
			QualityPolicyVersion = 1,
			Phases = [
				new(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
				new(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
				new(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
			],
			Inputs = [new CatalogueCommodityRecipeInput(15000, "pine", null, default, []) { Compatibility = new CatalogueImportProjection("15000 grams of pine", []), QualityWeight = 1.0 }],
			Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }],
			Products = [new CatalogueItemRecipeProduct("medieval_domestic_bread_hutch", 1, null) { Compatibility = new CatalogueImportProjection("1x a bread hutch (@medieval_domestic_bread_hutch)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
			FailProducts = []
		};

	/// <summary>
	/// Makes one broad waist purse from 180 grams of leather. It keeps the carpentry gate and the
	/// held Hammer tool from the shared template, so that gate decides who may use it, and the tool
	/// needed is the same as for the wooden items. The phase texts speak of stock and assembly for
	/// every recipe here whatever the material. Editing a text for one recipe does not change the
	/// others, because each method builds its own phase list. The item key
	/// medieval_domestic_broad_waist_purse appears twice and must stay the same in the metadata and
	/// the product.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareBroadWaistPurse() =>
		new()
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare broad waist purse", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_domestic_broad_waist_purse"], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
			RequiredAnyEra = ["medieval"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			Name = "prepare broad waist purse",
			Category = "Residual Stock",
			Blurb = "prepare a broad waist purse",
			Action = "prepareing a broad waist purse",
			ActiveCraftItemSdesc = "an in-progress broad waist purse craft",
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
			Interruptable = false,
			FailPhase = 3,
			QualityPolicyVersion = 1,
			Phases = [
				new(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
				new(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
				new(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
			],
			Inputs = [new CatalogueCommodityRecipeInput(180, "leather", null, default, []) { Compatibility = new CatalogueImportProjection("180 grams of leather", []), QualityWeight = 1.0 }],
			Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }],
			Products = [new CatalogueItemRecipeProduct("medieval_domestic_broad_waist_purse", 1, null) { Compatibility = new CatalogueImportProjection("1x a broad waist purse (@medieval_domestic_broad_waist_purse)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
			FailProducts = []
		};

	/// <summary>
	/// Makes one broom-and-tool rack from 3900 grams of pine. The display name uses hyphens, while
	/// the item key uses underscores, as in medieval_domestic_broom_and_tool_rack. The name, blurb,
	/// action and sdesc texts each repeat the hyphenated form as separate literals, so renaming
	/// needs four edits plus the metadata name. The metadata name is "Residual Stock/prepare
	/// broom-and-tool rack", which is the Category joined to the Name with a slash, a pattern every
	/// method here follows.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareBroomAndToolRack() =>
		new()
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare broom-and-tool rack", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_domestic_broom_and_tool_rack"], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
			RequiredAnyEra = ["medieval"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			Name = "prepare broom-and-tool rack",
			Category = "Residual Stock",
			Blurb = "prepare a broom-and-tool rack",
			Action = "prepareing a broom-and-tool rack",
			ActiveCraftItemSdesc = "an in-progress broom-and-tool rack craft",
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
			Interruptable = false,
			FailPhase = 3,
			QualityPolicyVersion = 1,
			Phases = [
				new(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
				new(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
				new(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
			],
			Inputs = [new CatalogueCommodityRecipeInput(3900, "pine", null, default, []) { Compatibility = new CatalogueImportProjection("3900 grams of pine", []), QualityWeight = 1.0 }],
			Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }],
			Products = [new CatalogueItemRecipeProduct("medieval_domestic_broom_and_tool_rack", 1, null) { Compatibility = new CatalogueImportProjection("1x a broom-and-tool rack (@medieval_domestic_broom_and_tool_rack)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
			FailProducts = []
		};

	public static CatalogueRecipeDefinition ResidualStockPrepareToggleAndButtonPouch() =>
		new()
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare toggle-and-button pouch", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_domestic_button_and_toggle_pouch"], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
			RequiredAnyEra = ["medieval"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			Name = "prepare toggle-and-button pouch",
			Category = "Residual Stock",
			Blurb = "prepare a toggle-and-button pouch",
			Action = "prepareing a toggle-and-button pouch",
			ActiveCraftItemSdesc = "an in-progress toggle-and-button pouch craft",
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
			Interruptable = false,
			FailPhase = 3,
			QualityPolicyVersion = 1,
			Phases = [
				new(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
				new(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
				new(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
			],
			Inputs = [new CatalogueCommodityRecipeInput(53, "linen", null, default, []) { Compatibility = new CatalogueImportProjection("53 grams of linen", []), QualityWeight = 1.0 }],
			Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }],
			Products = [new CatalogueItemRecipeProduct("medieval_domestic_button_and_toggle_pouch", 1, null) { Compatibility = new CatalogueImportProjection("1x a toggle-and-button pouch (@medieval_domestic_button_and_toggle_pouch)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
			FailProducts = []
		};
}
