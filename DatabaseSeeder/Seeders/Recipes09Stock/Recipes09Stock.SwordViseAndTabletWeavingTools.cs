/*
 * Builds six catalogue recipe definitions for preparing medieval tools from one bulk commodity
 * each, as separate static factories on the partial Recipes09Stock class. Every method creates a
 * fresh CatalogueRecipeDefinition, fills in its metadata, era rule, display texts, gate, check
 * settings, three timed phases, one commodity input, one held Hammer tool and one item product,
 * then returns it. The methods share no state and need no call order. They differ only in the item
 * key, the display names, the input material and its weight. The trait, the prog hooks and the
 * fail products are left empty in each.
 */
using MudSharp.RPG.Checks;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.Body;
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes09Stock
{
	/// <summary>
	/// Returns a new object on every call, so a caller can change one recipe without affecting
	/// another. The item key medieval_tool_sword_vise appears three times in this method: in the
	/// metadata reference, in the product constructor and in the product's compatibility text.
	/// Editing one of them without the others leaves them out of step.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareWoodenSwordVise()
	{
		var recipe = new CatalogueRecipeDefinition();
		// The metadata lists three era tags, but RequiredAnyEra below names only medieval. The two
		// arrays are written separately, and neither is built from the other.
		recipe.Metadata = new CatalogueMetadata("Residual Stock/prepare wooden sword vise", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_tool_sword_vise" }, ItemSeederOwnershipPolicy.FullyScriptDefined, CatalogueReadiness.Mechanical, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
		recipe.RequiredAnyEra = new[] { "medieval" };
		recipe.IndustrialCaptureOnly = false;
		recipe.UseExplicitStableReference = false;
		recipe.PreserveAuthoredText = false;
		recipe.QualityPolicyVersion = 1;
		// Name, Blurb, Action, ActiveCraftItemSdesc and the metadata title are each written out in
		// full rather than built from one another, so renaming the recipe means editing all five.
		recipe.Name = "prepare wooden sword vise";
		recipe.Category = "Residual Stock";
		recipe.Blurb = "prepare a wooden sword vise";
		recipe.Action = "prepareing a wooden sword vise";
		recipe.ActiveCraftItemSdesc = "an in-progress wooden sword vise craft";
		// All six factories in this class use this same gate. It is read from a static member, so
		// changing its value affects every recipe here at once.
		recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
		// No trait and no prog hook is attached. The gate and the difficulty, threshold and
		// free-check settings below are the only conditions this method sets.
		recipe.Trait = null;
		recipe.AppearProg = null;
		recipe.CanUseProg = null;
		recipe.WhyCannotUseProg = null;
		recipe.OnStartProg = null;
		recipe.OnFinishProg = null;
		recipe.OnCancelProg = null;
		// Normal difficulty with a MinorPass threshold, five free checks, and a craft that cannot
		// be interrupted.
		recipe.Difficulty = Difficulty.Normal;
		recipe.Threshold = Outcome.MinorPass;
		recipe.FreeChecks = 5;
		// FailPhase is 3, and the phase array below has exactly three entries. The third is the
		// only phase whose second text describes failure. If phases are added or removed, check
		// that this number still points at the phase with the failure text.
		recipe.FailPhase = 3;
		recipe.Interruptable = false;
		// The durations add up to 30 + 45 + 45 = 120. The first two phases pass the same text as
		// both echo arguments. Only the third gives a separate botch message. Each text uses
		// bar-separated verb pairs and tokens such as $t1 and $p1.
		recipe.Phases = new[] {new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0) };
		// The amount 3900.0 also appears in the compatibility text as "3900 grams of oak", so both
		// must be edited together. CharacteristicMode.None with an empty requirement array places
		// no characteristic condition on the oak.
		recipe.Inputs = new[] {new CatalogueCommodityRecipeInput(3900.0, "oak", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("3900 grams of oak", Array.Empty<string>()), QualityWeight = 1.0 } };
		// A single tag-based tool, held and named by the string "Hammer". Its QualityWeight of 1.0
		// matches the input's weight, so neither is weighted above the other.
		recipe.Tools = new[] {new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
		// Produces exactly one item. MaterialDefiningInputIndex is null, so no input is named here
		// as the source of the product's material.
		recipe.Products = new[] {new CatalogueItemRecipeProduct("medieval_tool_sword_vise", 1, null) { Compatibility = new CatalogueImportProjection("1x a wooden sword vise (@medieval_tool_sword_vise)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
		// The list of fail products is empty even though the third phase's failure text speaks of
		// a spoiled assembly, so a failed craft yields nothing from this list.
		recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
		return recipe;
	}

	/// <summary>
	/// Same structure as the sword vise factory. Only the key medieval_tool_tablet_weaving_cards,
	/// the texts and the input differ.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareSetOfTabletWeavingCards()
	{
		var recipe = new CatalogueRecipeDefinition();
		recipe.Metadata = new CatalogueMetadata("Residual Stock/prepare set of tablet-weaving cards", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_tool_tablet_weaving_cards" }, ItemSeederOwnershipPolicy.FullyScriptDefined, CatalogueReadiness.Mechanical, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
		recipe.RequiredAnyEra = new[] { "medieval" };
		recipe.IndustrialCaptureOnly = false;
		recipe.UseExplicitStableReference = false;
		recipe.PreserveAuthoredText = false;
		recipe.QualityPolicyVersion = 1;
		// Name, Blurb, Action, ActiveCraftItemSdesc and the metadata title repeat the item wording
		// by hand and must be renamed together.
		recipe.Name = "prepare set of tablet-weaving cards";
		recipe.Category = "Residual Stock";
		recipe.Blurb = "prepare a set of tablet-weaving cards";
		recipe.Action = "prepareing a set of tablet-weaving cards";
		recipe.ActiveCraftItemSdesc = "an in-progress set of tablet-weaving cards craft";
		recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
		recipe.Trait = null;
		recipe.AppearProg = null;
		recipe.CanUseProg = null;
		recipe.WhyCannotUseProg = null;
		recipe.OnStartProg = null;
		recipe.OnFinishProg = null;
		recipe.OnCancelProg = null;
		recipe.Difficulty = Difficulty.Normal;
		recipe.Threshold = Outcome.MinorPass;
		recipe.FreeChecks = 5;
		recipe.FailPhase = 3;
		recipe.Interruptable = false;
		// The phase texts and durations match the other five factories exactly, for a total of
		// 120.
		recipe.Phases = new[] {new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0) };
		// At 68.0 this is the smallest input amount in the class, against 3900.0 for the oak vise.
		// The figure is written again in the compatibility text.
		recipe.Inputs = new[] {new CatalogueCommodityRecipeInput(68.0, "bone", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("68 grams of bone", Array.Empty<string>()), QualityWeight = 1.0 } };
		// Still the held Hammer tag tool, even though the material is bone.
		recipe.Tools = new[] {new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
		// The key appears in the product constructor, the compatibility text and the metadata
		// reference, and all three must stay identical.
		recipe.Products = new[] {new CatalogueItemRecipeProduct("medieval_tool_tablet_weaving_cards", 1, null) { Compatibility = new CatalogueImportProjection("1x a set of tablet-weaving cards (@medieval_tool_tablet_weaving_cards)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
		recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
		return recipe;
	}

	/// <summary>
	/// Builds the narrow tang punch recipe. It has the same settings as the others but uses wrought
	/// iron as its input.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareNarrowTangPunch()
	{
		var recipe = new CatalogueRecipeDefinition();
		recipe.Metadata = new CatalogueMetadata("Residual Stock/prepare narrow tang punch", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_tool_tang_punch" }, ItemSeederOwnershipPolicy.FullyScriptDefined, CatalogueReadiness.Mechanical, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
		recipe.RequiredAnyEra = new[] { "medieval" };
		recipe.IndustrialCaptureOnly = false;
		recipe.UseExplicitStableReference = false;
		recipe.PreserveAuthoredText = false;
		recipe.QualityPolicyVersion = 1;
		recipe.Name = "prepare narrow tang punch";
		recipe.Category = "Residual Stock";
		recipe.Blurb = "prepare a narrow tang punch";
		recipe.Action = "prepareing a narrow tang punch";
		recipe.ActiveCraftItemSdesc = "an in-progress narrow tang punch craft";
		// This uses the same carpentry-named gate as the wooden recipes, although the input here
		// is wrought iron.
		recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
		recipe.Trait = null;
		recipe.AppearProg = null;
		recipe.CanUseProg = null;
		recipe.WhyCannotUseProg = null;
		recipe.OnStartProg = null;
		recipe.OnFinishProg = null;
		recipe.OnCancelProg = null;
		recipe.Difficulty = Difficulty.Normal;
		recipe.Threshold = Outcome.MinorPass;
		recipe.FreeChecks = 5;
		recipe.FailPhase = 3;
		recipe.Interruptable = false;
		recipe.Phases = new[] {new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0) };
		// The material string "wrought iron" is also used by the tap rod factory below, where the
		// amount is 975.0 instead of 165.0. The text "165 grams of wrought iron" must match the
		// numeric amount.
		recipe.Inputs = new[] {new CatalogueCommodityRecipeInput(165.0, "wrought iron", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("165 grams of wrought iron", Array.Empty<string>()), QualityWeight = 1.0 } };
		recipe.Tools = new[] {new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
		// Single product with no material-defining input. The key is repeated in the compatibility
		// text and in the metadata.
		recipe.Products = new[] {new CatalogueItemRecipeProduct("medieval_tool_tang_punch", 1, null) { Compatibility = new CatalogueImportProjection("1x a narrow tang punch (@medieval_tool_tang_punch)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
		recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
		return recipe;
	}

	/// <summary>
	/// Builds the broad tanning paddle recipe from ash. The teasel frame factory uses the same
	/// material string with a larger amount.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareBroadTanningPaddle()
	{
		var recipe = new CatalogueRecipeDefinition();
		recipe.Metadata = new CatalogueMetadata("Residual Stock/prepare broad tanning paddle", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_tool_tanning_paddle" }, ItemSeederOwnershipPolicy.FullyScriptDefined, CatalogueReadiness.Mechanical, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
		recipe.RequiredAnyEra = new[] { "medieval" };
		recipe.IndustrialCaptureOnly = false;
		recipe.UseExplicitStableReference = false;
		recipe.PreserveAuthoredText = false;
		recipe.QualityPolicyVersion = 1;
		recipe.Name = "prepare broad tanning paddle";
		recipe.Category = "Residual Stock";
		recipe.Blurb = "prepare a broad tanning paddle";
		recipe.Action = "prepareing a broad tanning paddle";
		recipe.ActiveCraftItemSdesc = "an in-progress broad tanning paddle craft";
		recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
		recipe.Trait = null;
		recipe.AppearProg = null;
		recipe.CanUseProg = null;
		recipe.WhyCannotUseProg = null;
		recipe.OnStartProg = null;
		recipe.OnFinishProg = null;
		recipe.OnCancelProg = null;
		recipe.Difficulty = Difficulty.Normal;
		recipe.Threshold = Outcome.MinorPass;
		recipe.FreeChecks = 5;
		recipe.FailPhase = 3;
		recipe.Interruptable = false;
		recipe.Phases = new[] {new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0) };
		// The 570.0 grams of "ash" here and the 1350.0 below for the teasel frame both rely on the
		// same exact material string. The compatibility text restates the amount.
		recipe.Inputs = new[] {new CatalogueCommodityRecipeInput(570.0, "ash", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("570 grams of ash", Array.Empty<string>()), QualityWeight = 1.0 } };
		// Same held Hammer tool as every recipe in the class, with UseToolDuration set to true.
		recipe.Tools = new[] {new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
		recipe.Products = new[] {new CatalogueItemRecipeProduct("medieval_tool_tanning_paddle", 1, null) { Compatibility = new CatalogueImportProjection("1x a broad tanning paddle (@medieval_tool_tanning_paddle)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
		// No fail products, matching the other factories.
		recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
		return recipe;
	}

	/// <summary>
	/// Builds the iron furnace tap rod recipe. It uses the same Hammer tool, gate and phases as the
	/// punch, but the input is 975.0 of wrought iron instead of 165.0.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareIronFurnaceTapRod()
	{
		var recipe = new CatalogueRecipeDefinition();
		recipe.Metadata = new CatalogueMetadata("Residual Stock/prepare iron furnace tap rod", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_tool_tap_rod" }, ItemSeederOwnershipPolicy.FullyScriptDefined, CatalogueReadiness.Mechanical, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
		recipe.RequiredAnyEra = new[] { "medieval" };
		recipe.IndustrialCaptureOnly = false;
		recipe.UseExplicitStableReference = false;
		recipe.PreserveAuthoredText = false;
		recipe.QualityPolicyVersion = 1;
		recipe.Name = "prepare iron furnace tap rod";
		recipe.Category = "Residual Stock";
		// Blurb and Action use the article "an" before "iron", so any rename must fix the article
		// by hand.
		recipe.Blurb = "prepare an iron furnace tap rod";
		recipe.Action = "prepareing an iron furnace tap rod";
		recipe.ActiveCraftItemSdesc = "an in-progress iron furnace tap rod craft";
		recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
		recipe.Trait = null;
		recipe.AppearProg = null;
		recipe.CanUseProg = null;
		recipe.WhyCannotUseProg = null;
		recipe.OnStartProg = null;
		recipe.OnFinishProg = null;
		recipe.OnCancelProg = null;
		recipe.Difficulty = Difficulty.Normal;
		recipe.Threshold = Outcome.MinorPass;
		recipe.FreeChecks = 5;
		recipe.FailPhase = 3;
		recipe.Interruptable = false;
		recipe.Phases = new[] {new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0) };
		// At 975.0 grams this is the heaviest iron input in the class. The value appears twice in
		// this line, as the number and in the compatibility text.
		recipe.Inputs = new[] {new CatalogueCommodityRecipeInput(975.0, "wrought iron", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("975 grams of wrought iron", Array.Empty<string>()), QualityWeight = 1.0 } };
		recipe.Tools = new[] {new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
		// The product key medieval_tool_tap_rod must match the key in the metadata reference.
		recipe.Products = new[] {new CatalogueItemRecipeProduct("medieval_tool_tap_rod", 1, null) { Compatibility = new CatalogueImportProjection("1x an iron furnace tap rod (@medieval_tool_tap_rod)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
		recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
		return recipe;
	}

	/// <summary>
	/// Builds the teasel nap-raising frame recipe. It is the last factory, and its structure is
	/// identical to the five above.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareTeaselNapRaisingFrame()
	{
		var recipe = new CatalogueRecipeDefinition();
		recipe.Metadata = new CatalogueMetadata("Residual Stock/prepare teasel nap-raising frame", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_tool_teasel_frame" }, ItemSeederOwnershipPolicy.FullyScriptDefined, CatalogueReadiness.Mechanical, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
		recipe.RequiredAnyEra = new[] { "medieval" };
		recipe.IndustrialCaptureOnly = false;
		recipe.UseExplicitStableReference = false;
		recipe.PreserveAuthoredText = false;
		recipe.QualityPolicyVersion = 1;
		// The hyphen in nap-raising appears in every display string and in the metadata title, so
		// all of them must change together.
		recipe.Name = "prepare teasel nap-raising frame";
		recipe.Category = "Residual Stock";
		recipe.Blurb = "prepare a teasel nap-raising frame";
		recipe.Action = "prepareing a teasel nap-raising frame";
		recipe.ActiveCraftItemSdesc = "an in-progress teasel nap-raising frame craft";
		recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
		recipe.Trait = null;
		recipe.AppearProg = null;
		recipe.CanUseProg = null;
		recipe.WhyCannotUseProg = null;
		recipe.OnStartProg = null;
		recipe.OnFinishProg = null;
		recipe.OnCancelProg = null;
		recipe.Difficulty = Difficulty.Normal;
		recipe.Threshold = Outcome.MinorPass;
		recipe.FreeChecks = 5;
		recipe.FailPhase = 3;
		recipe.Interruptable = false;
		recipe.Phases = new[] {new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0) };
		// The 1350.0 grams of ash is the second-largest input after the 3900.0 grams of oak. The
		// text "1350 grams of ash" repeats that value.
		recipe.Inputs = new[] {new CatalogueCommodityRecipeInput(1350.0, "ash", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1350 grams of ash", Array.Empty<string>()), QualityWeight = 1.0 } };
		recipe.Tools = new[] {new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
		// The key medieval_tool_teasel_frame appears here, in the compatibility text, and again in
		// the metadata reference.
		recipe.Products = new[] {new CatalogueItemRecipeProduct("medieval_tool_teasel_frame", 1, null) { Compatibility = new CatalogueImportProjection("1x a teasel nap-raising frame (@medieval_tool_teasel_frame)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
		// No fail products are listed. Like the other five, this factory returns the recipe
		// without any further steps.
		recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
		return recipe;
	}
}
