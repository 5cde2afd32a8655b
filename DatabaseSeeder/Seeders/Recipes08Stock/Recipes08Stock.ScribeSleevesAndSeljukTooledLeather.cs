/*
 * Defines five medieval residual-stock crafting recipes in the static partial class
 * Recipes08Stock, with one factory method per recipe. Each method builds a new
 * CatalogueRecipeDefinition from literal data on every call, so callers never share arrays or
 * objects between calls. All five follow one template: the same gate, difficulty, threshold and
 * five free checks, three phases with a distinct failure echo only in the last, one Hammer-tagged
 * tool held in hand, and an empty fail-product list. They differ only in their names, the single
 * commodity input and its gram amount, and the product item reference.
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes08Stock
{
	/// <summary>
	/// Builds the linen scribe sleeves recipe from 53 grams of linen. The first Metadata argument
	/// is Category and Name joined by a slash ("Residual Stock/prepare $colour linen scribe
	/// sleeves"). The item key is "item:" plus the product id. Renaming the recipe or its product
	/// therefore means editing both places. RequiredAnyEra lists only "medieval", although the
	/// metadata carries three era tags. The phase lengths are 30, 45 and 45, which sums to 120.
	/// Phases 1 and 2 have identical success and failure text. FailPhase = 3 points at the third
	/// phase, the only one whose failure text differs.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareColourLinenScribeSleeves() => new()
	{
		Metadata = new CatalogueMetadata("Residual Stock/prepare $colour linen scribe sleeves", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_scribe_linen_sleeves"], DatabaseSeeder.ItemSeederOwnershipPolicy.CreateOnly, CatalogueReadiness.BaseStockGap, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
		RequiredAnyEra = new[] {
				"medieval"
				},
		IndustrialCaptureOnly = false,
		UseExplicitStableReference = false,
		PreserveAuthoredText = false,
		QualityPolicyVersion = 1,
		Name = "prepare $colour linen scribe sleeves",
		Category = "Residual Stock",
		Blurb = "prepare a pair of $colour linen scribe sleeves",
		Action = "prepareing a pair of $colour linen scribe sleeves",
		ActiveCraftItemSdesc = "an in-progress pair of $colour linen scribe sleeves craft",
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
		Phases = new[] {
				new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
				},
		Inputs = new CatalogueRecipeInput[] {
				new CatalogueCommodityRecipeInput(53.0, "linen", null, CatalogueCharacteristicMode.Required, []) { Compatibility = new CatalogueImportProjection("53 grams of linen"), QualityWeight = 1.0 }
				},
		Tools = new CatalogueRecipeTool[] {
				new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true }
				},
		Products = new CatalogueRecipeProduct[] {
				new CatalogueItemRecipeProduct("medieval_scribe_linen_sleeves", 1) { Compatibility = new CatalogueImportProjection("1x a pair of $colour linen scribe sleeves (@medieval_scribe_linen_sleeves)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
				},
		FailProducts = []
	};

	/// <summary>
	/// Builds the scullion's linen coif recipe. It matches the sleeves recipe above except for the
	/// names, the product id and the linen amount, which is 64.0 grams instead of 53.0. The
	/// Compatibility projection restates that amount as the text "64 grams of linen". Changing the
	/// number without the text leaves the two out of step. The $colour placeholder appears in Name,
	/// Blurb, Action, ActiveCraftItemSdesc and the product projection text.
	/// MaterialDefiningInputIndex is null, so no input is marked as defining the product's
	/// material.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareColourScullionSLinenCoif() => new()
	{
		Metadata = new CatalogueMetadata("Residual Stock/prepare $colour scullion's linen coif", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_scullion_linen_coif"], DatabaseSeeder.ItemSeederOwnershipPolicy.CreateOnly, CatalogueReadiness.BaseStockGap, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
		RequiredAnyEra = new[] {
				"medieval"
				},
		IndustrialCaptureOnly = false,
		UseExplicitStableReference = false,
		PreserveAuthoredText = false,
		QualityPolicyVersion = 1,
		Name = "prepare $colour scullion's linen coif",
		Category = "Residual Stock",
		Blurb = "prepare a $colour scullion's linen coif",
		Action = "prepareing a $colour scullion's linen coif",
		ActiveCraftItemSdesc = "an in-progress $colour scullion's linen coif craft",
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
		Phases = new[] {
				new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
				},
		Inputs = new CatalogueRecipeInput[] {
				new CatalogueCommodityRecipeInput(64.0, "linen", null, CatalogueCharacteristicMode.Required, []) { Compatibility = new CatalogueImportProjection("64 grams of linen"), QualityWeight = 1.0 }
				},
		Tools = new CatalogueRecipeTool[] {
				new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true }
				},
		Products = new CatalogueRecipeProduct[] {
				new CatalogueItemRecipeProduct("medieval_scullion_linen_coif", 1) { Compatibility = new CatalogueImportProjection("1x a $colour scullion's linen coif (@medieval_scullion_linen_coif)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
				},
		FailProducts = []
	};

	/// <summary>
	/// Builds the tooled household chest recipe from 14250 grams of cedar. This is by far the
	/// largest input in the file, roughly 269 times the 53 grams of linen for the sleeves. Unlike
	/// the textile recipes, none of its texts carry a $colour placeholder. It still uses the same
	/// gate, Normal difficulty and MinorPass threshold as the others. The product id
	/// medieval_seljuk_ayyubid_mamluk_tooled_chest_for_wares is repeated in the Metadata item key,
	/// the CatalogueItemRecipeProduct and the projection text, so all three must agree.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareTooledHouseholdChest() => new()
	{
		Metadata = new CatalogueMetadata("Residual Stock/prepare tooled household chest", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_seljuk_ayyubid_mamluk_tooled_chest_for_wares"], DatabaseSeeder.ItemSeederOwnershipPolicy.CreateOnly, CatalogueReadiness.BaseStockGap, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
		RequiredAnyEra = new[] {
				"medieval"
				},
		IndustrialCaptureOnly = false,
		UseExplicitStableReference = false,
		PreserveAuthoredText = false,
		QualityPolicyVersion = 1,
		Name = "prepare tooled household chest",
		Category = "Residual Stock",
		Blurb = "prepare a tooled household chest",
		Action = "prepareing a tooled household chest",
		ActiveCraftItemSdesc = "an in-progress tooled household chest craft",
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
		Phases = new[] {
				new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
				},
		Inputs = new CatalogueRecipeInput[] {
				new CatalogueCommodityRecipeInput(14250.0, "cedar", null, CatalogueCharacteristicMode.Required, []) { Compatibility = new CatalogueImportProjection("14250 grams of cedar"), QualityWeight = 1.0 }
				},
		Tools = new CatalogueRecipeTool[] {
				new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true }
				},
		Products = new CatalogueRecipeProduct[] {
				new CatalogueItemRecipeProduct("medieval_seljuk_ayyubid_mamluk_tooled_chest_for_wares", 1) { Compatibility = new CatalogueImportProjection("1x a tooled household chest (@medieval_seljuk_ayyubid_mamluk_tooled_chest_for_wares)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
				},
		FailProducts = []
	};

	/// <summary>
	/// Builds the tooled leather medicine satchel recipe from 465 grams of leather. The input and
	/// the Hammer tool both have a QualityWeight of 1.0, so they carry equal weight in whatever
	/// quality calculation reads these fields. UseToolDuration is true on the tool. FailProducts is
	/// empty and the one product has IsFailProduct = false, so the recipe lists nothing for a
	/// failed attempt. Interruptable is false, as in every recipe here.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareTooledLeatherMedicineSatchel() => new()
	{
		Metadata = new CatalogueMetadata("Residual Stock/prepare tooled leather medicine satchel", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_seljuk_ayyubid_mamluk_tooled_leather_medicine_satchel"], DatabaseSeeder.ItemSeederOwnershipPolicy.CreateOnly, CatalogueReadiness.BaseStockGap, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
		RequiredAnyEra = new[] {
				"medieval"
				},
		IndustrialCaptureOnly = false,
		UseExplicitStableReference = false,
		PreserveAuthoredText = false,
		QualityPolicyVersion = 1,
		Name = "prepare tooled leather medicine satchel",
		Category = "Residual Stock",
		Blurb = "prepare a tooled leather medicine satchel",
		Action = "prepareing a tooled leather medicine satchel",
		ActiveCraftItemSdesc = "an in-progress tooled leather medicine satchel craft",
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
		Phases = new[] {
				new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
				},
		Inputs = new CatalogueRecipeInput[] {
				new CatalogueCommodityRecipeInput(465.0, "leather", null, CatalogueCharacteristicMode.Required, []) { Compatibility = new CatalogueImportProjection("465 grams of leather"), QualityWeight = 1.0 }
				},
		Tools = new CatalogueRecipeTool[] {
				new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true }
				},
		Products = new CatalogueRecipeProduct[] {
				new CatalogueItemRecipeProduct("medieval_seljuk_ayyubid_mamluk_tooled_leather_medicine_satchel", 1) { Compatibility = new CatalogueImportProjection("1x a tooled leather medicine satchel (@medieval_seljuk_ayyubid_mamluk_tooled_leather_medicine_satchel)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
				},
		FailProducts = []
	};

	public static CatalogueRecipeDefinition ResidualStockPrepareColourFrontOpeningCaftan() => new()
	{
		Metadata = new CatalogueMetadata("Residual Stock/prepare $colour front-opening caftan", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_seljuk_caftan"], DatabaseSeeder.ItemSeederOwnershipPolicy.CreateOnly, CatalogueReadiness.BaseStockGap, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
		RequiredAnyEra = new[] {
				"medieval"
				},
		IndustrialCaptureOnly = false,
		UseExplicitStableReference = false,
		PreserveAuthoredText = false,
		QualityPolicyVersion = 1,
		Name = "prepare $colour front-opening caftan",
		Category = "Residual Stock",
		Blurb = "prepare a $colour front-opening caftan",
		Action = "prepareing a $colour front-opening caftan",
		ActiveCraftItemSdesc = "an in-progress $colour front-opening caftan craft",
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
		Phases = new[] {
				new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
				},
		Inputs = new CatalogueRecipeInput[] {
				new CatalogueCommodityRecipeInput(675.0, "wool", null, CatalogueCharacteristicMode.Required, []) { Compatibility = new CatalogueImportProjection("675 grams of wool"), QualityWeight = 1.0 }
				},
		Tools = new CatalogueRecipeTool[] {
				new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true }
				},
		Products = new CatalogueRecipeProduct[] {
				new CatalogueItemRecipeProduct("medieval_seljuk_caftan", 1) { Compatibility = new CatalogueImportProjection("1x a $colour front-opening caftan (@medieval_seljuk_caftan)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
				},
		FailProducts = []
	};
}
