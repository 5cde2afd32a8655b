/*
 * Builds five crafting recipe definitions for medieval food items. Each static method creates a
 * new CatalogueRecipeDefinition, sets every field to a fixed value and returns it. The methods
 * share no state and do not call one another, so they can run in any order and each call gives a
 * separate object. All five follow one template: the same gate, the same check settings, three
 * timed phases and a held Hammer tool. They differ only in their text, their single commodity
 * input with its gram amount, and the one product item key.
 */
using System;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes07Stock
{
	/// <summary>
	/// Recipe that turns 600 grams of sorghum into one crock of fermenting injera batter. The other
	/// four methods copy this layout field for field, so a change to the shared template has to be
	/// repeated in each of them.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareCrockOfFermentingInjeraBatter()
	{
		var definition = new CatalogueRecipeDefinition();
		// The first argument joins Category and Name with a slash. The product reference is
		// "item:" plus the same key passed to CatalogueItemRecipeProduct below, so renaming the
		// recipe or the product means editing both places.
		definition.Metadata = new CatalogueMetadata("Residual Stock/prepare crock of fermenting injera batter", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_food_injera_fermenting_batter" }, ItemSeederOwnershipPolicy.PreserveExisting, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
		// The metadata lists three era tags, but only "medieval" is listed here; the two lists are
		// set independently of each other.
		definition.RequiredAnyEra = new[] { "medieval" };
		definition.IndustrialCaptureOnly = false;
		definition.UseExplicitStableReference = false;
		definition.PreserveAuthoredText = false;
		definition.QualityPolicyVersion = 1;
		definition.Name = "prepare crock of fermenting injera batter";
		definition.Category = "Residual Stock";
		definition.Blurb = "prepare a crock of fermenting injera batter";
		definition.Action = "prepareing a crock of fermenting injera batter";
		definition.ActiveCraftItemSdesc = "an in-progress crock of fermenting injera batter craft";
		definition.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
		// Trait and all six prog hooks are null, so this recipe attaches no trait and no script to
		// its visibility, its use checks or its start, finish and cancel events.
		definition.Trait = null;
		definition.AppearProg = null;
		definition.CanUseProg = null;
		definition.WhyCannotUseProg = null;
		definition.OnStartProg = null;
		definition.OnFinishProg = null;
		definition.OnCancelProg = null;
		// These check values (Normal difficulty, MinorPass threshold, five free checks) are the
		// same in all five recipes.
		definition.Difficulty = Difficulty.Normal;
		definition.Threshold = Outcome.MinorPass;
		definition.FreeChecks = 5;
		// FailPhase 3 points at the last of the three phases below. That phase is the only one
		// whose failure echo differs from its success echo.
		definition.FailPhase = 3;
		definition.Interruptable = false;
		// Phases run in array order with durations 30, 45 and 45, for 120 in total. Each
		// "verb|verbs" pair gives two forms of the verb for the same line. The first two phases
		// repeat their success text as failure text, so only the finishing step shows a botch.
		definition.Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0) };
		// Single commodity input: 600.0 of "sorghum", in fixed characteristic mode with no
		// characteristic requirements. The Compatibility text restates the amount as "600 grams",
		// so the number and the string must be changed together.
		definition.Inputs = new[] { new CatalogueCommodityRecipeInput(600.0, "sorghum", null, CatalogueCharacteristicMode.Fixed, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("600 grams of sorghum", Array.Empty<string>()), QualityWeight = 1.0 } };
		// The tool is matched by the Hammer tag and must be held. It has UseToolDuration set and a
		// QualityWeight of 1.0, the same weight as the input.
		definition.Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
		// Yields exactly one item. MaterialDefiningInputIndex is null, so no input index is named
		// to set the product's material.
		definition.Products = new[] { new CatalogueItemRecipeProduct("medieval_food_injera_fermenting_batter", 1, null) { Compatibility = new CatalogueImportProjection("1x a crock of fermenting injera batter (@medieval_food_injera_fermenting_batter)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
		// An empty array, so no item is listed for a failed craft.
		definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
		return definition;
	}

	/// <summary>
	/// Same template as the injera recipe, but it turns 450 grams of meat into one courtly white
	/// isfidbaj.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareCourtlyWhiteIsfidbaj()
	{
		var definition = new CatalogueRecipeDefinition();
		// The product reference "item:medieval_food_isfidbaj_white_stew" must match the key in the
		// Products entry further down.
		definition.Metadata = new CatalogueMetadata("Residual Stock/prepare courtly white isfidbaj", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_food_isfidbaj_white_stew" }, ItemSeederOwnershipPolicy.PreserveExisting, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
		definition.RequiredAnyEra = new[] { "medieval" };
		definition.IndustrialCaptureOnly = false;
		definition.UseExplicitStableReference = false;
		definition.PreserveAuthoredText = false;
		definition.QualityPolicyVersion = 1;
		definition.Name = "prepare courtly white isfidbaj";
		definition.Category = "Residual Stock";
		definition.Blurb = "prepare a courtly white isfidbaj";
		definition.Action = "prepareing a courtly white isfidbaj";
		// ActiveCraftItemSdesc keeps the article "a" from the Blurb and wraps the dish name as an
		// in-progress craft.
		definition.ActiveCraftItemSdesc = "an in-progress courtly white isfidbaj craft";
		definition.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
		definition.Trait = null;
		definition.AppearProg = null;
		definition.CanUseProg = null;
		definition.WhyCannotUseProg = null;
		definition.OnStartProg = null;
		definition.OnFinishProg = null;
		definition.OnCancelProg = null;
		definition.Difficulty = Difficulty.Normal;
		definition.Threshold = Outcome.MinorPass;
		definition.FreeChecks = 5;
		definition.FailPhase = 3;
		definition.Interruptable = false;
		definition.Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0) };
		// The input commodity here is "meat" rather than a grain; 450.0 and the "450 grams" in the
		// Compatibility text have to stay in step.
		definition.Inputs = new[] { new CatalogueCommodityRecipeInput(450.0, "meat", null, CatalogueCharacteristicMode.Fixed, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("450 grams of meat", Array.Empty<string>()), QualityWeight = 1.0 } };
		definition.Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
		// One isfidbaj item is produced; as in the other recipes, IsFailProduct is false because
		// failures are listed separately in FailProducts.
		definition.Products = new[] { new CatalogueItemRecipeProduct("medieval_food_isfidbaj_white_stew", 1, null) { Compatibility = new CatalogueImportProjection("1x a courtly white isfidbaj (@medieval_food_isfidbaj_white_stew)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
		definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
		return definition;
	}

	/// <summary>
	/// Same template again: 375 grams of wheat becomes one portion of Lenten-style almond itriyya.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareLentenStyleAlmondItriyya()
	{
		var definition = new CatalogueRecipeDefinition();
		// The product key for this recipe ends in "_almond_fast_noodles"; the metadata reference
		// and the Products entry both use it.
		definition.Metadata = new CatalogueMetadata("Residual Stock/prepare Lenten-style almond itriyya", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_food_itriyya_almond_fast_noodles" }, ItemSeederOwnershipPolicy.PreserveExisting, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
		definition.RequiredAnyEra = new[] { "medieval" };
		definition.IndustrialCaptureOnly = false;
		definition.UseExplicitStableReference = false;
		definition.PreserveAuthoredText = false;
		definition.QualityPolicyVersion = 1;
		definition.Name = "prepare Lenten-style almond itriyya";
		definition.Category = "Residual Stock";
		// Unlike the batter and isfidbaj recipes, the Blurb here has no article, which matches the
		// product text "1x Lenten-style almond itriyya" further down.
		definition.Blurb = "prepare Lenten-style almond itriyya";
		definition.Action = "prepareing Lenten-style almond itriyya";
		definition.ActiveCraftItemSdesc = "an in-progress Lenten-style almond itriyya craft";
		definition.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
		definition.Trait = null;
		definition.AppearProg = null;
		definition.CanUseProg = null;
		definition.WhyCannotUseProg = null;
		definition.OnStartProg = null;
		definition.OnFinishProg = null;
		definition.OnCancelProg = null;
		definition.Difficulty = Difficulty.Normal;
		definition.Threshold = Outcome.MinorPass;
		definition.FreeChecks = 5;
		definition.FailPhase = 3;
		definition.Interruptable = false;
		definition.Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0) };
		// The input is 375.0 of "wheat"; the Compatibility text repeats it as "375 grams".
		definition.Inputs = new[] { new CatalogueCommodityRecipeInput(375.0, "wheat", null, CatalogueCharacteristicMode.Fixed, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("375 grams of wheat", Array.Empty<string>()), QualityWeight = 1.0 } };
		definition.Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
		// MaterialDefiningInputIndex stays null even though wheat is the only input, so no input
		// is tied to the product's material.
		definition.Products = new[] { new CatalogueItemRecipeProduct("medieval_food_itriyya_almond_fast_noodles", 1, null) { Compatibility = new CatalogueImportProjection("1x Lenten-style almond itriyya (@medieval_food_itriyya_almond_fast_noodles)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
		definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
		return definition;
	}

	/// <summary>
	/// Same template: 413 grams of wheat becomes itriyya noodles in meat broth. Wheat is the only
	/// input, and no broth or meat input is listed.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareItriyyaNoodlesInMeatBroth()
	{
		var definition = new CatalogueRecipeDefinition();
		// This recipe shares the era tags, ownership policy and Draft readiness used by all five
		// recipes.
		definition.Metadata = new CatalogueMetadata("Residual Stock/prepare itriyya noodles in meat broth", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_food_itriyya_meat_broth_noodles" }, ItemSeederOwnershipPolicy.PreserveExisting, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
		definition.RequiredAnyEra = new[] { "medieval" };
		definition.IndustrialCaptureOnly = false;
		definition.UseExplicitStableReference = false;
		definition.PreserveAuthoredText = false;
		definition.QualityPolicyVersion = 1;
		definition.Name = "prepare itriyya noodles in meat broth";
		definition.Category = "Residual Stock";
		definition.Blurb = "prepare itriyya noodles in meat broth";
		definition.Action = "prepareing itriyya noodles in meat broth";
		definition.ActiveCraftItemSdesc = "an in-progress itriyya noodles in meat broth craft";
		// The gate is the same CatalogueRecipeGates value used by every recipe in this class.
		definition.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
		definition.Trait = null;
		definition.AppearProg = null;
		definition.CanUseProg = null;
		definition.WhyCannotUseProg = null;
		definition.OnStartProg = null;
		definition.OnFinishProg = null;
		definition.OnCancelProg = null;
		definition.Difficulty = Difficulty.Normal;
		definition.Threshold = Outcome.MinorPass;
		definition.FreeChecks = 5;
		definition.FailPhase = 3;
		definition.Interruptable = false;
		// The phase list is identical to the other recipes, so the total time is again 30 + 45 +
		// 45 = 120.
		definition.Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0) };
		// The 413.0 wheat amount is matched by the "413 grams" text, so both values must change
		// together.
		definition.Inputs = new[] { new CatalogueCommodityRecipeInput(413.0, "wheat", null, CatalogueCharacteristicMode.Fixed, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("413 grams of wheat", Array.Empty<string>()), QualityWeight = 1.0 } };
		definition.Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
		// The product key ends in "_meat_broth_noodles" and matches the reference in the metadata
		// line above.
		definition.Products = new[] { new CatalogueItemRecipeProduct("medieval_food_itriyya_meat_broth_noodles", 1, null) { Compatibility = new CatalogueImportProjection("1x itriyya noodles in meat broth (@medieval_food_itriyya_meat_broth_noodles)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
		definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
		return definition;
	}

	/// <summary>
	/// Same template: 225 grams of wheat becomes one uncooked itriyya noodle bundle, the smallest
	/// input amount of the five recipes.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareUncookedItriyyaNoodleBundle()
	{
		var definition = new CatalogueRecipeDefinition();
		// Its metadata reference "item:medieval_food_itriyya_uncooked_noodle_bundle" must stay
		// equal to the Products key.
		definition.Metadata = new CatalogueMetadata("Residual Stock/prepare uncooked itriyya noodle bundle", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_food_itriyya_uncooked_noodle_bundle" }, ItemSeederOwnershipPolicy.PreserveExisting, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
		definition.RequiredAnyEra = new[] { "medieval" };
		definition.IndustrialCaptureOnly = false;
		definition.UseExplicitStableReference = false;
		definition.PreserveAuthoredText = false;
		definition.QualityPolicyVersion = 1;
		definition.Name = "prepare uncooked itriyya noodle bundle";
		definition.Category = "Residual Stock";
		// The Blurb uses "an" because the name that follows starts with a vowel; Action and
		// ActiveCraftItemSdesc use the same article.
		definition.Blurb = "prepare an uncooked itriyya noodle bundle";
		definition.Action = "prepareing an uncooked itriyya noodle bundle";
		definition.ActiveCraftItemSdesc = "an in-progress uncooked itriyya noodle bundle craft";
		definition.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
		definition.Trait = null;
		definition.AppearProg = null;
		definition.CanUseProg = null;
		definition.WhyCannotUseProg = null;
		definition.OnStartProg = null;
		definition.OnFinishProg = null;
		definition.OnCancelProg = null;
		definition.Difficulty = Difficulty.Normal;
		definition.Threshold = Outcome.MinorPass;
		definition.FreeChecks = 5;
		definition.FailPhase = 3;
		// Interruptable is false here, as in the other four recipes.
		definition.Interruptable = false;
		definition.Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0) };
		// The input is 225.0 of "wheat", restated as "225 grams" in the Compatibility text.
		definition.Inputs = new[] { new CatalogueCommodityRecipeInput(225.0, "wheat", null, CatalogueCharacteristicMode.Fixed, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("225 grams of wheat", Array.Empty<string>()), QualityWeight = 1.0 } };
		definition.Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
		// One bundle is produced, with no material-defining input index.
		definition.Products = new[] { new CatalogueItemRecipeProduct("medieval_food_itriyya_uncooked_noodle_bundle", 1, null) { Compatibility = new CatalogueImportProjection("1x an uncooked itriyya noodle bundle (@medieval_food_itriyya_uncooked_noodle_bundle)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
		// As elsewhere, a failed craft lists no product.
		definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
		return definition;
	}
}
