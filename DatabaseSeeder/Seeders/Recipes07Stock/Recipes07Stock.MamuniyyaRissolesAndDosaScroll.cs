/*
 * Five static factory methods build crafting recipe definitions for prepared medieval foods in the
 * "Residual Stock" category, and each returns a new CatalogueRecipeDefinition on every call with
 * no shared state and no call order. All five use the same gate, Normal difficulty, MinorPass
 * threshold, held Hammer-tag tool and three-phase script. They differ only in the single commodity
 * input (kind and gram amount) and the produced item prototype key. The class is partial, so these
 * methods are members of the larger Recipes07Stock catalogue type.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes07Stock
{
	/// <summary>
	/// Returns the recipe that turns 375 grams of the "meat" commodity into one sweet ma'muniyya
	/// meat dish, using a held Hammer-tagged tool across three phases.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareSweetMaMuniyyaMeatDish()
	{
		// The item key "medieval_food_ma_muniyya_sweet_meat_dish" appears three times: in the
		// Metadata list as "item:…", as the product's prototype argument, and after "@" in the
		// product's Compatibility text. All three must change together, or the metadata and the
		// human-readable projection will describe a different item from the one actually produced.
		// In the same way, the Input's Compatibility string repeats the 375-gram amount in prose,
		// so editing the numeric quantity alone leaves the two out of step. Phase lengths are 30,
		// 45 and 45, giving 120 in total. Only the third phase has a fail echo that differs from
		// its success echo, and FailPhase is set to 3 to match. The pipe-separated verb pairs and
		// $-tokens in the echoes are substituted when the phase is shown. FailProducts is empty,
		// so the definition names no item for a failed craft. The five Prog hooks and Trait are
		// all null, so none of these definitions attaches a script or trait.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare sweet ma'muniyya meat dish", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_food_ma_muniyya_sweet_meat_dish" }, ItemSeederOwnershipPolicy.ExcludeFromProtectedCleanup, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
			RequiredAnyEra = ["medieval"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare sweet ma'muniyya meat dish",
			Category = "Residual Stock",
			Blurb = "prepare a sweet ma'muniyya meat dish",
			Action = "prepareing a sweet ma'muniyya meat dish",
			ActiveCraftItemSdesc = "an in-progress sweet ma'muniyya meat dish craft",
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
				new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis),
				new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis),
				new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis)
			],
			Inputs = [new CatalogueCommodityRecipeInput(375, "meat") { Compatibility = new CatalogueImportProjection("375 grams of meat"), QualityWeight = 1.0 }],
			Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true }],
			Products = [new CatalogueItemRecipeProduct("medieval_food_ma_muniyya_sweet_meat_dish", 1) { Compatibility = new CatalogueImportProjection("1x a sweet ma'muniyya meat dish (@medieval_food_ma_muniyya_sweet_meat_dish)"), IsFailProduct = false, MaterialDefiningInputIndex = null }],
			FailProducts = []
		};
	}

	/// <summary>
	/// Returns the recipe for one portion of meat-filled rissoles from 195 grams of "meat". This is
	/// the smallest meat input of the three meat recipes here: 195 against 315 and 375.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareMeatFilledMedievalRissoles()
	{
		// Apart from the name strings, this matches the ma'muniyya recipe above except for the
		// input amount (195) and the product key "medieval_food_meat_filled_rissoles". That key is
		// repeated in Metadata and in the product Compatibility text and must stay identical in
		// all three places. Changing shared values such as Gate, Difficulty, FreeChecks or the
		// Phases list here affects only this recipe. The same literals are copied into every
		// method rather than referenced, so a change meant for all five recipes has to be made
		// five times.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare meat-filled medieval rissoles", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_food_meat_filled_rissoles" }, ItemSeederOwnershipPolicy.ExcludeFromProtectedCleanup, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
			RequiredAnyEra = ["medieval"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare meat-filled medieval rissoles",
			Category = "Residual Stock",
			Blurb = "prepare meat-filled medieval rissoles",
			Action = "prepareing meat-filled medieval rissoles",
			ActiveCraftItemSdesc = "an in-progress meat-filled medieval rissoles craft",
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
				new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis),
				new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis),
				new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis)
			],
			Inputs = [new CatalogueCommodityRecipeInput(195, "meat") { Compatibility = new CatalogueImportProjection("195 grams of meat"), QualityWeight = 1.0 }],
			Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true }],
			Products = [new CatalogueItemRecipeProduct("medieval_food_meat_filled_rissoles", 1) { Compatibility = new CatalogueImportProjection("1x meat-filled medieval rissoles (@medieval_food_meat_filled_rissoles)"), IsFailProduct = false, MaterialDefiningInputIndex = null }],
			FailProducts = []
		};
	}

	/// <summary>
	/// Returns the recipe for a savoury meat muhallabiya, consuming 315 grams of "meat" and
	/// yielding one item.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareSavouryMeatMuhallabiya()
	{
		// The product key "medieval_food_meat_rice_muhallabiya" contains "rice", but the only
		// input is the "meat" commodity; no rice input is listed. The Name, Blurb, Action and
		// ActiveCraftItemSdesc strings are written separately from the Metadata title "Residual
		// Stock/prepare savoury meat muhallabiya". Renaming the recipe therefore means updating
		// that title as well as Name and Category. The title is simply Category, then "/", then
		// Name.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare savoury meat muhallabiya", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_food_meat_rice_muhallabiya" }, ItemSeederOwnershipPolicy.ExcludeFromProtectedCleanup, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
			RequiredAnyEra = ["medieval"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare savoury meat muhallabiya",
			Category = "Residual Stock",
			Blurb = "prepare a savoury meat muhallabiya",
			Action = "prepareing a savoury meat muhallabiya",
			ActiveCraftItemSdesc = "an in-progress savoury meat muhallabiya craft",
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
				new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis),
				new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis),
				new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis)
			],
			Inputs = [new CatalogueCommodityRecipeInput(315, "meat") { Compatibility = new CatalogueImportProjection("315 grams of meat"), QualityWeight = 1.0 }],
			Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true }],
			Products = [new CatalogueItemRecipeProduct("medieval_food_meat_rice_muhallabiya", 1) { Compatibility = new CatalogueImportProjection("1x a savoury meat muhallabiya (@medieval_food_meat_rice_muhallabiya)"), IsFailProduct = false, MaterialDefiningInputIndex = null }],
			FailProducts = []
		};
	}

	/// <summary>
	/// Returns the only recipe in this group whose input is not meat: 165 grams of the "rice"
	/// commodity, giving one fermented dosa scroll.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareMedievalFermentedDosaScroll()
	{
		// The "rice" string is the commodity identifier passed to CatalogueCommodityRecipeInput.
		// The same word appears in the "165 grams of rice" projection, so the two must name the
		// same commodity. MaterialDefiningInputIndex is null on the product, as in every recipe
		// here. No input index is nominated as the one that defines the product's material, even
		// though each recipe has exactly one input at index 0. QualityWeight is 1.0 on both the
		// input and the tool, so neither is weighted above the other.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare medieval fermented dosa scroll", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_food_medieval_fermented_dosa_scroll" }, ItemSeederOwnershipPolicy.ExcludeFromProtectedCleanup, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
			RequiredAnyEra = ["medieval"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare medieval fermented dosa scroll",
			Category = "Residual Stock",
			Blurb = "prepare a medieval fermented dosa scroll",
			Action = "prepareing a medieval fermented dosa scroll",
			ActiveCraftItemSdesc = "an in-progress medieval fermented dosa scroll craft",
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
				new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis),
				new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis),
				new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis)
			],
			Inputs = [new CatalogueCommodityRecipeInput(165, "rice") { Compatibility = new CatalogueImportProjection("165 grams of rice"), QualityWeight = 1.0 }],
			Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true }],
			Products = [new CatalogueItemRecipeProduct("medieval_food_medieval_fermented_dosa_scroll", 1) { Compatibility = new CatalogueImportProjection("1x a medieval fermented dosa scroll (@medieval_food_medieval_fermented_dosa_scroll)"), IsFailProduct = false, MaterialDefiningInputIndex = null }],
			FailProducts = []
		};
	}

	/// <summary>
	/// Returns the recipe for a pulse-flour noodle bowl, drawing 375 grams of the general "food"
	/// commodity rather than a named ingredient. It ties with the ma'muniyya dish as the largest
	/// input in the group.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPreparePulseFlourNoodleBowl()
	{
		// RequiredAnyEra lists only "medieval", while the Metadata era list also names
		// "earlymodern" and "renaissance". These are two separate arrays, so editing one does not
		// change the other. The Hammer tool is set with UseToolDuration = true and
		// DesiredItemState.Held. Its Compatibility text "Held - an item with the Hammer tag"
		// restates both the tag and the state, so changing either the tag or the state means
		// rewriting that string too. Interruptable is false and FreeChecks is 5, matching the
		// other four recipes.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare pulse-flour noodle bowl", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_food_medieval_pulse_flour_noodle_bowl" }, ItemSeederOwnershipPolicy.ExcludeFromProtectedCleanup, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
			RequiredAnyEra = ["medieval"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare pulse-flour noodle bowl",
			Category = "Residual Stock",
			Blurb = "prepare a pulse-flour noodle bowl",
			Action = "prepareing a pulse-flour noodle bowl",
			ActiveCraftItemSdesc = "an in-progress pulse-flour noodle bowl craft",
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
				new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis),
				new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis),
				new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis)
			],
			Inputs = [new CatalogueCommodityRecipeInput(375, "food") { Compatibility = new CatalogueImportProjection("375 grams of food"), QualityWeight = 1.0 }],
			Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true }],
			Products = [new CatalogueItemRecipeProduct("medieval_food_medieval_pulse_flour_noodle_bowl", 1) { Compatibility = new CatalogueImportProjection("1x a pulse-flour noodle bowl (@medieval_food_medieval_pulse_flour_noodle_bowl)"), IsFailProduct = false, MaterialDefiningInputIndex = null }],
			FailProducts = []
		};
	}
}
