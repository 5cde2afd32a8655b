/*
 * Builds five renaissance-era furniture craft recipes as static factories, each returning a newly
 * allocated CatalogueRecipeDefinition. Every method fills the definition in the same order:
 * catalogue metadata linking the recipe to its product item key, the era requirement, display
 * text, a skill gate from CatalogueRecipeGates, check settings, three timed phases, one commodity
 * input by weight, tagged tools and a single item product. The methods share no state and can be
 * called in any order. Because each call constructs its own definition and arrays, a caller may
 * change one result without affecting the next call.
 */
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;
using static DatabaseSeeder.Seeders.CatalogueRecipeGates;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes17Stock
{
	/// <summary>
	/// Carpentry recipe turning 27000 grams of teak into one apothecary drawers item, using a held
	/// hammer and saw over three phases totalling 30 + 45 + 30 = 105.
	/// </summary>
	public static CatalogueRecipeDefinition CarpentryAndJoineryBuildTarDarkenedTeakApothecaryDrawers()
	{
		var definition = new CatalogueRecipeDefinition();
		// The "item:" reference names the same key as the product below; if the product key
		// changes, this reference must change with it or the metadata points at the wrong item.
		definition.Metadata = new CatalogueMetadata("Carpentry and joinery/build tar-darkened teak apothecary drawers", "crafts", ["renaissance"], ["item:renaissance_furniture_mar_apothecary_drawers_02"], ItemSeederOwnershipPolicy.NotApplicable, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []);
		definition.RequiredAnyEra = new[] { "renaissance" };
		definition.IndustrialCaptureOnly = false;
		definition.UseExplicitStableReference = false;
		definition.PreserveAuthoredText = false;
		// QualityPolicyVersion is set to 1 in all five recipes shown, alongside the per-input and
		// per-tool QualityWeight of 1.
		definition.QualityPolicyVersion = 1;
		definition.Name = "build tar-darkened teak apothecary drawers";
		definition.Category = "Carpentry and joinery";
		definition.Blurb = "build a tar-darkened teak apothecary drawers";
		definition.Action = "building a wooden item";
		definition.ActiveCraftItemSdesc = "an in-progress tar-darkened teak apothecary drawers craft";
		// The gate comes from the static import of CatalogueRecipeGates; the carpentry recipes
		// here share this gate, while the metalwork and general craftwork recipes use their own
		// gates.
		definition.Gate = RenaissanceFinishedItemCraftingCarpentry15;
		// The trait and all six prog slots below are null, so this definition attaches no custom
		// scripts for appearing, permission, start, finish or cancel.
		definition.Trait = null;
		definition.AppearProg = null;
		definition.CanUseProg = null;
		definition.WhyCannotUseProg = null;
		definition.OnStartProg = null;
		definition.OnFinishProg = null;
		definition.OnCancelProg = null;
		// Normal difficulty with a MinorPass threshold; the metalwork recipe in this file differs
		// by using Hard difficulty with the same threshold.
		definition.Difficulty = Difficulty.Normal;
		definition.Threshold = Outcome.MinorPass;
		definition.FreeChecks = 5;
		// FailPhase 3 names the last of the three phases, which is also the only phase whose two
		// echo texts differ.
		definition.FailPhase = 3;
		definition.Interruptable = false;
		// In each phase the two texts are identical except in phase 3, where the second text
		// describes the joint opening instead of setting aside the product. The $t numbers follow
		// the Tools order below (1 Hammer, 2 Saw), so cutting is paired with the saw and securing
		// joins with the hammer; reordering Tools would change that pairing.
		definition.Phases = new[] { new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 turn|turns the work over to judge its balance.", "$0 fit|fits the joins and secure|secures them with $t1. $0 turn|turns the work over to judge its balance.", ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", ExertionLevel.Rest, 0.0) };
		// The weight appears twice, as the constructor argument and inside the compatibility text,
		// so both must be edited together to keep them matching.
		definition.Inputs = new[] { new CatalogueCommodityRecipeInput(27000, "teak", null, default, []) { Compatibility = new CatalogueImportProjection("27000 grams of teak", []), QualityWeight = 1 } };
		// Both tools must be held; each carries QualityWeight 1 and UseToolDuration true.
		definition.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1, UseToolDuration = true }, new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", []), QualityWeight = 1, UseToolDuration = true } };
		// The product key matches the metadata reference and the "@" tag in the compatibility
		// text; MaterialDefiningInputIndex is null, so no input is marked as setting the product's
		// material.
		definition.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("renaissance_furniture_mar_apothecary_drawers_02", 1, null) { Compatibility = new CatalogueImportProjection("1x a tar-darkened teak apothecary drawers (@renaissance_furniture_mar_apothecary_drawers_02)", []), IsFailProduct = false, MaterialDefiningInputIndex = null } };
		// No fail products are defined, so a failed craft lists nothing to produce in their place.
		definition.FailProducts = [];
		return definition;
	}

	/// <summary>
	/// Same structure as the teak drawers recipe but consuming 53600 grams of cedar, roughly twice
	/// the 27000 grams of teak, for the _03 drawers item.
	/// </summary>
	public static CatalogueRecipeDefinition CarpentryAndJoineryBuildRoundFrontedSeaBracedCedarApothecaryDrawers()
	{
		var definition = new CatalogueRecipeDefinition();
		definition.Metadata = new CatalogueMetadata("Carpentry and joinery/build round-fronted sea-braced cedar apothecary drawers", "crafts", ["renaissance"], ["item:renaissance_furniture_mar_apothecary_drawers_03"], ItemSeederOwnershipPolicy.NotApplicable, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []);
		definition.RequiredAnyEra = new[] { "renaissance" };
		definition.IndustrialCaptureOnly = false;
		definition.UseExplicitStableReference = false;
		definition.PreserveAuthoredText = false;
		definition.QualityPolicyVersion = 1;
		definition.Name = "build round-fronted sea-braced cedar apothecary drawers";
		definition.Category = "Carpentry and joinery";
		definition.Blurb = "build a round-fronted sea-braced cedar apothecary drawers";
		definition.Action = "building a wooden item";
		definition.ActiveCraftItemSdesc = "an in-progress round-fronted sea-braced cedar apothecary drawers craft";
		definition.Gate = RenaissanceFinishedItemCraftingCarpentry15;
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
		// Only the second half of phase 2's text differs from the teak recipe; timings stay at 30,
		// 45 and 30.
		definition.Phases = new[] { new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 measure|measures the developing form against the intended finish.", "$0 fit|fits the joins and secure|secures them with $t1. $0 measure|measures the developing form against the intended finish.", ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", ExertionLevel.Rest, 0.0) };
		// Compatibility text repeats the 53600 figure and must stay in step with the constructor
		// value.
		definition.Inputs = new[] { new CatalogueCommodityRecipeInput(53600, "cedar", null, default, []) { Compatibility = new CatalogueImportProjection("53600 grams of cedar", []), QualityWeight = 1 } };
		definition.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1, UseToolDuration = true }, new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", []), QualityWeight = 1, UseToolDuration = true } };
		// The product key ends in _03, matching the metadata reference above.
		definition.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("renaissance_furniture_mar_apothecary_drawers_03", 1, null) { Compatibility = new CatalogueImportProjection("1x a round-fronted sea-braced cedar apothecary drawers (@renaissance_furniture_mar_apothecary_drawers_03)", []), IsFailProduct = false, MaterialDefiningInputIndex = null } };
		definition.FailProducts = [];
		return definition;
	}

	/// <summary>
	/// Metalwork recipe forging one bow rack from 36531 grams of wrought iron, needing an anvil in
	/// the room plus a held hammer and forge tongs.
	/// </summary>
	public static CatalogueRecipeDefinition MetalworkForgeTallSlottedWroughtIronBowRack()
	{
		var definition = new CatalogueRecipeDefinition();
		definition.Metadata = new CatalogueMetadata("Metalwork/forge tall slotted wrought-iron bow rack", "crafts", ["renaissance"], ["item:renaissance_furniture_mar_bow_rack_02"], ItemSeederOwnershipPolicy.NotApplicable, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []);
		definition.RequiredAnyEra = new[] { "renaissance" };
		definition.IndustrialCaptureOnly = false;
		definition.UseExplicitStableReference = false;
		definition.PreserveAuthoredText = false;
		definition.QualityPolicyVersion = 1;
		definition.Name = "forge tall slotted wrought-iron bow rack";
		definition.Category = "Metalwork";
		definition.Blurb = "forge a tall slotted wrought-iron bow rack";
		definition.Action = "forging a metal item";
		definition.ActiveCraftItemSdesc = "an in-progress tall slotted wrought-iron bow rack craft";
		// Uses the blacksmithing gate rather than the carpentry gate shared by the wooden recipes.
		definition.Gate = RenaissanceFinishedItemCraftingBlacksmithing15;
		definition.Trait = null;
		definition.AppearProg = null;
		definition.CanUseProg = null;
		definition.WhyCannotUseProg = null;
		definition.OnStartProg = null;
		definition.OnFinishProg = null;
		definition.OnCancelProg = null;
		// The only Hard recipe in this file; the other four are Normal.
		definition.Difficulty = Difficulty.Hard;
		definition.Threshold = Outcome.MinorPass;
		definition.FreeChecks = 5;
		definition.FailPhase = 3;
		definition.Interruptable = false;
		// Token numbers follow the three-tool order below: $t1 is the anvil (heating at it and
		// striking against it), $t2 the hammer and $t3 the tongs used for lifting. Phase 3's
		// second text describes twisted work instead of the finished product.
		definition.Phases = new[] { new CatalogueRecipePhase(30, "$0 heat|heats $i1 at $t1 and lift|lifts it with $t3.", "$0 heat|heats $i1 at $t1 and lift|lifts it with $t3.", ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(45, "$0 strike|strikes the hot material against $t1 with $t2. $0 measure|measures the developing form against the intended finish.", "$0 strike|strikes the hot material against $t1 with $t2. $0 measure|measures the developing form against the intended finish.", ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(30, "$0 cool|cools the finished work and set|sets aside $p1 for inspection.", "$0 find|finds the work twisted and set|sets the material aside.", ExertionLevel.Rest, 0.0) };
		definition.Inputs = new[] { new CatalogueCommodityRecipeInput(36531, "wrought iron", null, default, []) { Compatibility = new CatalogueImportProjection("36531 grams of wrought iron", []), QualityWeight = 1 } };
		// The anvil uses DesiredItemState.InRoom while the hammer and tongs use Held, so the anvil
		// is expected in the room rather than in hand.
		definition.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Anvil", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag", []), QualityWeight = 1, UseToolDuration = true }, new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1, UseToolDuration = true }, new CatalogueTagRecipeTool("Forge Tongs", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Forge Tongs tag", []), QualityWeight = 1, UseToolDuration = true } };
		// One bow rack item keyed renaissance_furniture_mar_bow_rack_02, matching the metadata
		// reference.
		definition.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("renaissance_furniture_mar_bow_rack_02", 1, null) { Compatibility = new CatalogueImportProjection("1x a tall slotted wrought-iron bow rack (@renaissance_furniture_mar_bow_rack_02)", []), IsFailProduct = false, MaterialDefiningInputIndex = null } };
		definition.FailProducts = [];
		return definition;
	}

	/// <summary>
	/// Carpentry recipe for an oak chest of drawers, consuming 56280 grams of oak, the heaviest
	/// input in this file.
	/// </summary>
	public static CatalogueRecipeDefinition CarpentryAndJoineryBuildArchedTopSeaBracedOakChestOfDrawers()
	{
		var definition = new CatalogueRecipeDefinition();
		definition.Metadata = new CatalogueMetadata("Carpentry and joinery/build arched-top sea-braced oak chest of drawers", "crafts", ["renaissance"], ["item:renaissance_furniture_mar_chest_of_drawers_04"], ItemSeederOwnershipPolicy.NotApplicable, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []);
		definition.RequiredAnyEra = new[] { "renaissance" };
		definition.IndustrialCaptureOnly = false;
		definition.UseExplicitStableReference = false;
		definition.PreserveAuthoredText = false;
		definition.QualityPolicyVersion = 1;
		definition.Name = "build arched-top sea-braced oak chest of drawers";
		definition.Category = "Carpentry and joinery";
		definition.Blurb = "build an arched-top sea-braced oak chest of drawers";
		definition.Action = "building a wooden item";
		definition.ActiveCraftItemSdesc = "an in-progress arched-top sea-braced oak chest of drawers craft";
		definition.Gate = RenaissanceFinishedItemCraftingCarpentry15;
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
		// Phases keep the carpentry pattern; phase 2 ends with a pause to check proportions, and
		// phase 3's failure text describes an opened join.
		definition.Phases = new[] { new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 pause|pauses to check the proportions before carrying on.", "$0 fit|fits the joins and secure|secures them with $t1. $0 pause|pauses to check the proportions before carrying on.", ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", ExertionLevel.Rest, 0.0) };
		// The 56280 grams appear both here and in the compatibility text, so both need the same
		// edit.
		definition.Inputs = new[] { new CatalogueCommodityRecipeInput(56280, "oak", null, default, []) { Compatibility = new CatalogueImportProjection("56280 grams of oak", []), QualityWeight = 1 } };
		definition.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1, UseToolDuration = true }, new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", []), QualityWeight = 1, UseToolDuration = true } };
		// The product key ends in _04 and matches the metadata reference above.
		definition.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("renaissance_furniture_mar_chest_of_drawers_04", 1, null) { Compatibility = new CatalogueImportProjection("1x an arched-top sea-braced oak chest of drawers (@renaissance_furniture_mar_chest_of_drawers_04)", []), IsFailProduct = false, MaterialDefiningInputIndex = null } };
		definition.FailProducts = [];
		return definition;
	}

	/// <summary>
	/// General craftwork recipe for a pine cloak cupboard, taking 21863 grams of pine and a held
	/// hammer, with shorter phases of 25 + 40 + 25 = 90.
	/// </summary>
	public static CatalogueRecipeDefinition GeneralCraftworkMakeArchedTopSlottedPineCloakCupboard()
	{
		var definition = new CatalogueRecipeDefinition();
		definition.Metadata = new CatalogueMetadata("General craftwork/make arched-top slotted pine cloak cupboard", "crafts", ["renaissance"], ["item:renaissance_furniture_mar_cloak_cupboard_01"], ItemSeederOwnershipPolicy.NotApplicable, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []);
		definition.RequiredAnyEra = new[] { "renaissance" };
		definition.IndustrialCaptureOnly = false;
		definition.UseExplicitStableReference = false;
		definition.PreserveAuthoredText = false;
		definition.QualityPolicyVersion = 1;
		definition.Name = "make arched-top slotted pine cloak cupboard";
		definition.Category = "General craftwork";
		definition.Blurb = "make an arched-top slotted pine cloak cupboard";
		definition.Action = "making a finished item";
		definition.ActiveCraftItemSdesc = "an in-progress arched-top slotted pine cloak cupboard craft";
		// Uses the labouring gate, which differs from the carpentry gate even though the input is
		// wood.
		definition.Gate = RenaissanceFinishedItemCraftingLabouring15;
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
		// Only one tool is listed, so $t1 in phase 1 can refer only to the hammer; phase 3's
		// second text describes unsound work.
		definition.Phases = new[] { new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.", ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", ExertionLevel.Rest, 0.0) };
		definition.Inputs = new[] { new CatalogueCommodityRecipeInput(21863, "pine", null, default, []) { Compatibility = new CatalogueImportProjection("21863 grams of pine", []), QualityWeight = 1 } };
		// A single held hammer, unlike the carpentry recipes, which also require a saw.
		definition.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1, UseToolDuration = true } };
		// One cloak cupboard keyed renaissance_furniture_mar_cloak_cupboard_01; this key, the
		// metadata reference and the "@" text must agree.
		definition.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("renaissance_furniture_mar_cloak_cupboard_01", 1, null) { Compatibility = new CatalogueImportProjection("1x an arched-top slotted pine cloak cupboard (@renaissance_furniture_mar_cloak_cupboard_01)", []), IsFailProduct = false, MaterialDefiningInputIndex = null } };
		definition.FailProducts = [];
		return definition;
	}
}
