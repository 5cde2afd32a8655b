/*
 * Supplies six catalogue recipe definitions, one per static factory method, with no shared state
 * and no required call order. Each call builds and returns a new CatalogueRecipeDefinition, so
 * changing one result never affects another. Every recipe turns one weighed commodity into a
 * single locking chest item, needs a Hammer-tagged tool held in hand, uses the same carpentry
 * gate, and runs the same three timed phases with matching check settings. The recipes differ only
 * in their names and text, the commodity and its weight, and the product reference.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes08Stock
{
	/// <summary>
	/// Builds the heavy safe chest recipe. Its only input is 52500 grams (52.5 kg) of wrought iron,
	/// the heaviest input here and the only metal one, yet it still uses the same carpentry gate
	/// and Hammer tool as the wooden chests.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareHeavySafeChest ()
	{
		// The metadata lists three era tags, but RequiredAnyEra names only "medieval". The check
		// runs at Normal difficulty with MinorPass as the threshold, five free checks and no
		// interruption. Each Compatibility string restates its numeric value in words: "52500
		// grams of wrought iron" matches the 52500.0 quantity. If you edit a quantity, tag or
		// product, update the projection text with it, or the two will disagree.
		return new CatalogueRecipeDefinition {
			Metadata = new CatalogueMetadata("Residual Stock/prepare heavy safe chest", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_locking_domestic_heavy_safe_chest"], ItemSeederOwnershipPolicy.ForeignReady, CatalogueReadiness.Career, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
			RequiredAnyEra = ["medieval"], IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
			Name = "prepare heavy safe chest", Category = "Residual Stock", Blurb = "prepare a heavy safe chest", Action = "prepareing a heavy safe chest", ActiveCraftItemSdesc = "an in-progress heavy safe chest craft",
			Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
			Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold = MudSharp.RPG.Checks.Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
			Phases = [new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)],
			Inputs = [new CatalogueCommodityRecipeInput(52500.0, "wrought iron", null, CatalogueCharacteristicMode.Intrinsic, []) { Compatibility = new CatalogueImportProjection("52500 grams of wrought iron"), QualityWeight = 1.0 }],
			Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true }],
			Products = [new CatalogueItemRecipeProduct("medieval_locking_domestic_heavy_safe_chest", 1) { Compatibility = new CatalogueImportProjection("1x a heavy safe chest (@medieval_locking_domestic_heavy_safe_chest)"), IsFailProduct = false, MaterialDefiningInputIndex = null }], FailProducts = []
		};
	}

	/// <summary>
	/// Builds the heirloom coffer recipe from 11250 grams of walnut, the lightest input of the six.
	/// Its gate, tool, phases and check settings are identical to the heavy safe chest recipe.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareHeirloomCoffer ()
	{
		// The noun starts with a vowel sound, so Blurb, Action, ActiveCraftItemSdesc and the
		// product projection all use "an". If the product name changes, update the article in all
		// four strings together.
		return new CatalogueRecipeDefinition {
			Metadata = new CatalogueMetadata("Residual Stock/prepare heirloom coffer", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_locking_domestic_heirloom_coffer"], ItemSeederOwnershipPolicy.ForeignReady, CatalogueReadiness.Career, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
			RequiredAnyEra = ["medieval"], IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
			Name = "prepare heirloom coffer", Category = "Residual Stock", Blurb = "prepare an heirloom coffer", Action = "prepareing an heirloom coffer", ActiveCraftItemSdesc = "an in-progress heirloom coffer craft",
			Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
			Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold = MudSharp.RPG.Checks.Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
			Phases = [new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)],
			Inputs = [new CatalogueCommodityRecipeInput(11250.0, "walnut", null, CatalogueCharacteristicMode.Intrinsic, []) { Compatibility = new CatalogueImportProjection("11250 grams of walnut"), QualityWeight = 1.0 }],
			Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true }],
			Products = [new CatalogueItemRecipeProduct("medieval_locking_domestic_heirloom_coffer", 1) { Compatibility = new CatalogueImportProjection("1x an heirloom coffer (@medieval_locking_domestic_heirloom_coffer)"), IsFailProduct = false, MaterialDefiningInputIndex = null }], FailProducts = []
		};
	}

	/// <summary>
	/// Builds the household strong chest recipe from 31500 grams of oak. Apart from its names,
	/// commodity, weight and product reference, it copies the shared recipe layout field for field.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareHouseholdStrongChest ()
	{
		// The product reference "medieval_locking_domestic_household_strong_chest" appears three
		// times: after "item:" in the Metadata references, as the CatalogueItemRecipeProduct key,
		// and after "@" in the projection text. Keep all three identical when renaming.
		return new CatalogueRecipeDefinition {
			Metadata = new CatalogueMetadata("Residual Stock/prepare household strong chest", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_locking_domestic_household_strong_chest"], ItemSeederOwnershipPolicy.ForeignReady, CatalogueReadiness.Career, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
			RequiredAnyEra = ["medieval"], IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
			Name = "prepare household strong chest", Category = "Residual Stock", Blurb = "prepare a household strong chest", Action = "prepareing a household strong chest", ActiveCraftItemSdesc = "an in-progress household strong chest craft",
			Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
			Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold = MudSharp.RPG.Checks.Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
			Phases = [new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)],
			Inputs = [new CatalogueCommodityRecipeInput(31500.0, "oak", null, CatalogueCharacteristicMode.Intrinsic, []) { Compatibility = new CatalogueImportProjection("31500 grams of oak"), QualityWeight = 1.0 }],
			Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true }],
			Products = [new CatalogueItemRecipeProduct("medieval_locking_domestic_household_strong_chest", 1) { Compatibility = new CatalogueImportProjection("1x a household strong chest (@medieval_locking_domestic_household_strong_chest)"), IsFailProduct = false, MaterialDefiningInputIndex = null }], FailProducts = []
		};
	}

	/// <summary>
	/// Builds the iron-bound safe chest recipe. Its only input is 39000 grams of oak, 7500 grams
	/// more than the household strong chest (39000 − 31500). Its product reference is spelled
	/// "ironbound" without the hyphen that the display text uses.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareIronBoundSafeChest ()
	{
		// The three phases last 30, 45 and 45, a total of 120 in whatever unit
		// CatalogueRecipePhase uses. In the first two phases both echo strings are identical. Only
		// the third phase has a different second echo, the botch line, and FailPhase is set to 3.
		// Each "verb|verbs" pair gives the two verb forms the emote system chooses between for the
		// actor "$0". Every phase uses Stasis exertion with a 0.0 final value.
		return new CatalogueRecipeDefinition {
			Metadata = new CatalogueMetadata("Residual Stock/prepare iron-bound safe chest", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_locking_domestic_ironbound_safe_chest"], ItemSeederOwnershipPolicy.ForeignReady, CatalogueReadiness.Career, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
			RequiredAnyEra = ["medieval"], IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
			Name = "prepare iron-bound safe chest", Category = "Residual Stock", Blurb = "prepare an iron-bound safe chest", Action = "prepareing an iron-bound safe chest", ActiveCraftItemSdesc = "an in-progress iron-bound safe chest craft",
			Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
			Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold = MudSharp.RPG.Checks.Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
			Phases = [new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)],
			Inputs = [new CatalogueCommodityRecipeInput(39000.0, "oak", null, CatalogueCharacteristicMode.Intrinsic, []) { Compatibility = new CatalogueImportProjection("39000 grams of oak"), QualityWeight = 1.0 }],
			Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true }],
			Products = [new CatalogueItemRecipeProduct("medieval_locking_domestic_ironbound_safe_chest", 1) { Compatibility = new CatalogueImportProjection("1x an iron-bound safe chest (@medieval_locking_domestic_ironbound_safe_chest)"), IsFailProduct = false, MaterialDefiningInputIndex = null }], FailProducts = []
		};
	}

	/// <summary>
	/// Builds the carved cedar chest recipe from 22500 grams of cedar. The product reference
	/// ("islamicate_cedar_chest") uses different wording from the display name, so search for the
	/// reference string, not the name, when tracing this product elsewhere.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareCarvedCedarChest ()
	{
		// The product has IsFailProduct false and a null MaterialDefiningInputIndex, and
		// FailProducts is empty. In this definition, a failed craft is marked only by the third
		// phase's botch echo, not by any listed fail item.
		return new CatalogueRecipeDefinition {
			Metadata = new CatalogueMetadata("Residual Stock/prepare carved cedar chest", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_locking_domestic_islamicate_cedar_chest"], ItemSeederOwnershipPolicy.ForeignReady, CatalogueReadiness.Career, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
			RequiredAnyEra = ["medieval"], IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
			Name = "prepare carved cedar chest", Category = "Residual Stock", Blurb = "prepare a carved cedar chest", Action = "prepareing a carved cedar chest", ActiveCraftItemSdesc = "an in-progress carved cedar chest craft",
			Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
			Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold = MudSharp.RPG.Checks.Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
			Phases = [new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)],
			Inputs = [new CatalogueCommodityRecipeInput(22500.0, "cedar", null, CatalogueCharacteristicMode.Intrinsic, []) { Compatibility = new CatalogueImportProjection("22500 grams of cedar"), QualityWeight = 1.0 }],
			Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true }],
			Products = [new CatalogueItemRecipeProduct("medieval_locking_domestic_islamicate_cedar_chest", 1) { Compatibility = new CatalogueImportProjection("1x a carved cedar chest (@medieval_locking_domestic_islamicate_cedar_chest)"), IsFailProduct = false, MaterialDefiningInputIndex = null }], FailProducts = []
		};
	}

	/// <summary>
	/// Builds the linen strong chest recipe. Its input is the same 22500 grams of cedar as the
	/// carved cedar chest, so the two recipes differ only in their names, text and product
	/// reference.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareLinenStrongChest ()
	{
		// The single tool is matched by the "Hammer" tag and must be in the Held state.
		// UseToolDuration is true, and its QualityWeight of 1.0 equals the input's. Trait and all
		// seven prog hooks are null, so the gate is the only access rule this definition sets.
		return new CatalogueRecipeDefinition {
			Metadata = new CatalogueMetadata("Residual Stock/prepare linen strong chest", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_locking_domestic_linen_strong_chest"], ItemSeederOwnershipPolicy.ForeignReady, CatalogueReadiness.Career, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
			RequiredAnyEra = ["medieval"], IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
			Name = "prepare linen strong chest", Category = "Residual Stock", Blurb = "prepare a linen strong chest", Action = "prepareing a linen strong chest", ActiveCraftItemSdesc = "an in-progress linen strong chest craft",
			Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
			Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold = MudSharp.RPG.Checks.Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
			Phases = [new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)],
			Inputs = [new CatalogueCommodityRecipeInput(22500.0, "cedar", null, CatalogueCharacteristicMode.Intrinsic, []) { Compatibility = new CatalogueImportProjection("22500 grams of cedar"), QualityWeight = 1.0 }],
			Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true }],
			Products = [new CatalogueItemRecipeProduct("medieval_locking_domestic_linen_strong_chest", 1) { Compatibility = new CatalogueImportProjection("1x a linen strong chest (@medieval_locking_domestic_linen_strong_chest)"), IsFailProduct = false, MaterialDefiningInputIndex = null }], FailProducts = []
		};
	}
}
