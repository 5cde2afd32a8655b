/*
 * Supplies six medieval "Residual Stock" crafting recipes for the partial Recipes07Stock class.
 * Each is a static method that returns a newly built CatalogueRecipeDefinition from a single
 * object initializer. The six share one template: the same gate, Normal difficulty, MinorPass
 * threshold, five free checks, a three-phase script, one held Hammer-tag tool and an empty
 * fail-product list. They differ only in their names and texts, their metadata item key, one
 * commodity input and one product. No method reads or writes shared state, so they can be called
 * in any order and any number of times, and each call gives a separate object.
 */
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;
namespace DatabaseSeeder.Seeders;
public static partial class Recipes07Stock
{
	/// <summary>
	/// Builds the leaf sachet recipe, the lightest of the six, which consumes 12 grams of paper.
	/// Its phases last 30, 45 and 45, so 120 in total. The first two phases repeat the same text in
	/// both echo slots. Only the third phase has a distinct second text (the botch line), and
	/// FailPhase is set to 3. The metadata tags three eras, while RequiredAnyEra names only
	/// medieval. The key medieval_domestic_tea_leaf_sachet appears three times: in the metadata
	/// with an "item:" prefix, as the product argument, and inside the product's projection text. A
	/// rename therefore has to change all three.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareLeafSachet() => new()
	{
		Metadata = new CatalogueMetadata("Residual Stock/prepare leaf sachet", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_domestic_tea_leaf_sachet" }, ItemSeederOwnershipPolicy.OwnedCreate, CatalogueReadiness.Runnable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
		RequiredAnyEra = new[] { "medieval" },
		IndustrialCaptureOnly = false,
		UseExplicitStableReference = false,
		PreserveAuthoredText = false,
		QualityPolicyVersion = 1,
		Name = "prepare leaf sachet",
		Category = "Residual Stock",
		Blurb = "prepare a leaf sachet",
		Action = "prepareing a leaf sachet",
		ActiveCraftItemSdesc = "an in-progress leaf sachet craft",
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
		Phases = new[]
		{
			new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
			new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
			new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
		},
		Inputs = new[] { new CatalogueCommodityRecipeInput(12, "paper") { Compatibility = new CatalogueImportProjection("12 grams of paper"), QualityWeight = 1 } },
		Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1, UseToolDuration = true } },
		Products = new[] { new CatalogueItemRecipeProduct("medieval_domestic_tea_leaf_sachet", 1) { Compatibility = new CatalogueImportProjection("1x a leaf sachet (@medieval_domestic_tea_leaf_sachet)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
		FailProducts = []
	};
	/// <summary>
	/// Builds the thread-and-lace box recipe from 375 grams of pine. The hyphenated display name
	/// feeds Name, Blurb, Action and ActiveCraftItemSdesc, while the item key spells the same words
	/// with underscores as thread_and_lace. Each Compatibility projection restates its entry as
	/// readable text: "375 grams of pine" mirrors the arguments 375 and "pine" of
	/// CatalogueCommodityRecipeInput, and the tool text mirrors the Hammer tag and Held state.
	/// Nothing here derives one from the other, so changing the amount or material means editing
	/// both the constructor arguments and the projection string by hand.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareThreadAndLaceBox() => new()
	{
		Metadata = new CatalogueMetadata("Residual Stock/prepare thread-and-lace box", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_domestic_thread_and_lace_box" }, ItemSeederOwnershipPolicy.OwnedCreate, CatalogueReadiness.Runnable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
		RequiredAnyEra = new[] { "medieval" },
		IndustrialCaptureOnly = false,
		UseExplicitStableReference = false,
		PreserveAuthoredText = false,
		QualityPolicyVersion = 1,
		Name = "prepare thread-and-lace box",
		Category = "Residual Stock",
		Blurb = "prepare a thread-and-lace box",
		Action = "prepareing a thread-and-lace box",
		ActiveCraftItemSdesc = "an in-progress thread-and-lace box craft",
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
		Phases = new[]
		{
			new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
			new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
			new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
		},
		Inputs = new[] { new CatalogueCommodityRecipeInput(375, "pine") { Compatibility = new CatalogueImportProjection("375 grams of pine"), QualityWeight = 1 } },
		Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1, UseToolDuration = true } },
		Products = new[] { new CatalogueItemRecipeProduct("medieval_domestic_thread_and_lace_box", 1) { Compatibility = new CatalogueImportProjection("1x a thread-and-lace box (@medieval_domestic_thread_and_lace_box)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
		FailProducts = []
	};
	/// <summary>
	/// Builds the thread pouch recipe from 45 grams of linen. The single input and the single tool
	/// both carry QualityWeight 1, so neither is weighted above the other. The one product has a
	/// quantity of 1, IsFailProduct is false, and MaterialDefiningInputIndex is null, so no input
	/// index is named as the product's material source. FailProducts uses an empty collection
	/// expression, which means this recipe lists no fail product. The same holds for every recipe
	/// in this class.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareThreadPouch() => new()
	{
		Metadata = new CatalogueMetadata("Residual Stock/prepare thread pouch", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_domestic_thread_pouch" }, ItemSeederOwnershipPolicy.OwnedCreate, CatalogueReadiness.Runnable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
		RequiredAnyEra = new[] { "medieval" },
		IndustrialCaptureOnly = false,
		UseExplicitStableReference = false,
		PreserveAuthoredText = false,
		QualityPolicyVersion = 1,
		Name = "prepare thread pouch",
		Category = "Residual Stock",
		Blurb = "prepare a thread pouch",
		Action = "prepareing a thread pouch",
		ActiveCraftItemSdesc = "an in-progress thread pouch craft",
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
		Phases = new[]
		{
			new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
			new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
			new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
		},
		Inputs = new[] { new CatalogueCommodityRecipeInput(45, "linen") { Compatibility = new CatalogueImportProjection("45 grams of linen"), QualityWeight = 1 } },
		Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1, UseToolDuration = true } },
		Products = new[] { new CatalogueItemRecipeProduct("medieval_domestic_thread_pouch", 1) { Compatibility = new CatalogueImportProjection("1x a thread pouch (@medieval_domestic_thread_pouch)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
		FailProducts = []
	};
	/// <summary>
	/// Builds the tinder pouch recipe from 94 grams of leather. It still uses the
	/// MedievalResidualStockCraftingCarpentry10 gate and a Hammer-tag tool, exactly like the wood
	/// and paper recipes, so the gate and tool are not chosen by material. Trait and the six prog
	/// hooks (appear, can-use, why-cannot-use, start, finish, cancel) are all null. Every phase
	/// uses ExertionLevel.Stasis with a final argument of 0.0.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareTinderPouch() => new()
	{
		Metadata = new CatalogueMetadata("Residual Stock/prepare tinder pouch", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_domestic_tinder_pouch" }, ItemSeederOwnershipPolicy.OwnedCreate, CatalogueReadiness.Runnable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
		RequiredAnyEra = new[] { "medieval" },
		IndustrialCaptureOnly = false,
		UseExplicitStableReference = false,
		PreserveAuthoredText = false,
		QualityPolicyVersion = 1,
		Name = "prepare tinder pouch",
		Category = "Residual Stock",
		Blurb = "prepare a tinder pouch",
		Action = "prepareing a tinder pouch",
		ActiveCraftItemSdesc = "an in-progress tinder pouch craft",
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
		Phases = new[]
		{
			new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
			new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
			new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
		},
		Inputs = new[] { new CatalogueCommodityRecipeInput(94, "leather") { Compatibility = new CatalogueImportProjection("94 grams of leather"), QualityWeight = 1 } },
		Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1, UseToolDuration = true } },
		Products = new[] { new CatalogueItemRecipeProduct("medieval_domestic_tinder_pouch", 1) { Compatibility = new CatalogueImportProjection("1x a tinder pouch (@medieval_domestic_tinder_pouch)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
		FailProducts = []
	};
	/// <summary>
	/// Builds the household tool satchel recipe from 488 grams of leather, about 5.2 times the
	/// tinder pouch's 94 grams. Here the display name and the item key diverge: the name is
	/// "household tool satchel" but the key is medieval_domestic_tool_carry_satchel. The key
	/// therefore cannot be rebuilt from the name. It must be copied exactly into the metadata
	/// "item:" entry, the product argument and the product projection text.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareHouseholdToolSatchel() => new()
	{
		Metadata = new CatalogueMetadata("Residual Stock/prepare household tool satchel", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_domestic_tool_carry_satchel" }, ItemSeederOwnershipPolicy.OwnedCreate, CatalogueReadiness.Runnable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
		RequiredAnyEra = new[] { "medieval" },
		IndustrialCaptureOnly = false,
		UseExplicitStableReference = false,
		PreserveAuthoredText = false,
		QualityPolicyVersion = 1,
		Name = "prepare household tool satchel",
		Category = "Residual Stock",
		Blurb = "prepare a household tool satchel",
		Action = "prepareing a household tool satchel",
		ActiveCraftItemSdesc = "an in-progress household tool satchel craft",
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
		Phases = new[]
		{
			new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
			new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
			new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
		},
		Inputs = new[] { new CatalogueCommodityRecipeInput(488, "leather") { Compatibility = new CatalogueImportProjection("488 grams of leather"), QualityWeight = 1 } },
		Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1, UseToolDuration = true } },
		Products = new[] { new CatalogueItemRecipeProduct("medieval_domestic_tool_carry_satchel", 1) { Compatibility = new CatalogueImportProjection("1x a household tool satchel (@medieval_domestic_tool_carry_satchel)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
		FailProducts = []
	};
	/// <summary>
	/// Builds the towel cupboard recipe, the heaviest of the six at 8400 grams of pine. That is
	/// 22.4 times the thread-and-lace box's 375 grams of the same commodity. Despite the larger
	/// input, it keeps the same 30/45/45 phase lengths, Normal difficulty, MinorPass threshold and
	/// five free checks as every other recipe here. Interruptable is false, and the Hammer tool has
	/// UseToolDuration set to true, matching the other five.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareTowelCupboard() => new()
	{
		Metadata = new CatalogueMetadata("Residual Stock/prepare towel cupboard", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_domestic_towel_cupboard" }, ItemSeederOwnershipPolicy.OwnedCreate, CatalogueReadiness.Runnable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
		RequiredAnyEra = new[] { "medieval" },
		IndustrialCaptureOnly = false,
		UseExplicitStableReference = false,
		PreserveAuthoredText = false,
		QualityPolicyVersion = 1,
		Name = "prepare towel cupboard",
		Category = "Residual Stock",
		Blurb = "prepare a towel cupboard",
		Action = "prepareing a towel cupboard",
		ActiveCraftItemSdesc = "an in-progress towel cupboard craft",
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
		Phases = new[]
		{
			new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
			new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
			new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
		},
		Inputs = new[] { new CatalogueCommodityRecipeInput(8400, "pine") { Compatibility = new CatalogueImportProjection("8400 grams of pine"), QualityWeight = 1 } },
		Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1, UseToolDuration = true } },
		Products = new[] { new CatalogueItemRecipeProduct("medieval_domestic_towel_cupboard", 1) { Compatibility = new CatalogueImportProjection("1x a towel cupboard (@medieval_domestic_towel_cupboard)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
		FailProducts = []
	};
}
