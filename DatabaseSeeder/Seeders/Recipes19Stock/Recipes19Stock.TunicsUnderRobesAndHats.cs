/*
 * Builds five crafting recipe definitions for renaissance-era clothing, one per public static
 * method of the partial Recipes19Stock class. Each method creates a new CatalogueRecipeDefinition,
 * sets its properties one after another, and returns it. The methods read no shared state, so they
 * can be called in any order and any number of times. The tunic, under-robe and felt hat recipes
 * use a needle and shears under the tailoring gate. The straw hat and deck cap recipes use a
 * single hammer under the labouring gate. Every recipe has three phases, one commodity input, one
 * product and an empty fail-product list.
 */
using System;
using System.Collections.Generic;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.GameItems;
using MudSharp.RPG.Checks;
using MudSharp.Framework;
using MudSharp.Body;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes19Stock
{
	/// <summary>
	/// Returns a fresh definition on each call, so a caller that edits the result does not change
	/// what later calls return. The tunic and under-robe methods differ only in their names, item
	/// key, one sentence in phase two and the linen amount.
	/// </summary>
	public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorColourStraightCutTunic()
	{
		var definition = new CatalogueRecipeDefinition();
		// The metadata name is Category and Name joined by a slash. The item reference is the
		// product key below with an item: prefix. These are plain strings, so renaming the product
		// means editing this line, the Name and Category, and the product entry by hand.
		definition.Metadata = new CatalogueMetadata("Textile and leather work/tailor $colour straight-cut tunic", "crafts", new List<string> { "renaissance" }, new List<string> { "item:renaissance_shared_clothing_straight_tunic" }, ItemSeederOwnershipPolicy.Legacy, CatalogueReadiness.Implemented, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>());
		// Lists only the renaissance era, which matches the single tag given in the metadata.
		definition.RequiredAnyEra = new List<string> { "renaissance" };
		definition.IndustrialCaptureOnly = false;
		definition.UseExplicitStableReference = false;
		definition.PreserveAuthoredText = false;
		definition.QualityPolicyVersion = 1;
		// The $colour token stays in Name, Blurb, ActiveCraftItemSdesc, the metadata name and the
		// product text as literal text; nothing in this method replaces it.
		definition.Name = "tailor $colour straight-cut tunic";
		definition.Category = "Textile and leather work";
		definition.Blurb = "tailor a $colour straight-cut tunic";
		definition.Action = "tailoring a textile or leather item";
		definition.ActiveCraftItemSdesc = "an in-progress $colour straight-cut tunic craft";
		// Tailoring gate, shared by the tunic, under-robe and felt hat; the straw hat and deck cap
		// use the labouring gate instead.
		definition.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingTailoring15;
		// Trait and every prog below are null, so this definition attaches no trait and no scripts
		// for visibility, use checks, start, finish or cancel.
		definition.Trait = null;
		definition.AppearProg = null;
		definition.CanUseProg = null;
		definition.WhyCannotUseProg = null;
		definition.OnStartProg = null;
		definition.OnFinishProg = null;
		definition.OnCancelProg = null;
		// All five recipes share Normal difficulty, a MinorPass threshold, five free checks,
		// FailPhase 3 and Interruptable false, so a change to any of these must be repeated in
		// each method to keep them alike.
		definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
		definition.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
		definition.FreeChecks = 5;
		// Phase 3 is the only phase whose two echo strings differ, with the second describing the
		// seams failing; phases 1 and 2 pass the same sentence twice.
		definition.FailPhase = 3;
		definition.Interruptable = false;
		// Three phases of 25, 45 and 25, a total of 95; the straw hat and deck cap use 25, 40 and
		// 25 for 90. Verbs are written as pairs such as lay|lays. The text names $t1 and $t2, and
		// exactly two tools are listed below. Every phase uses Stasis exertion and 0.0 for the
		// last argument.
		definition.Phases = new List<CatalogueRecipePhase> { new CatalogueRecipePhase(25, "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 pause|pauses to check the proportions before carrying on.", "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 pause|pauses to check the proportions before carrying on.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(25, "$0 finish|finishes the seams and set|sets aside $p1.", "$0 find|finds the seams have failed and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0) };
		// Asks for 360.0 of linen with characteristic mode None and an empty requirement list. The
		// Compatibility string restates the amount as 360 grams of linen. It is separate text, so
		// a new amount must be written into both places.
		definition.Inputs = new List<CatalogueRecipeInput> { new CatalogueCommodityRecipeInput(360.0, "linen", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("360 grams of linen", Array.Empty<string>()), QualityWeight = 1.0 } };
		// Two held tools matched by tag, each with QualityWeight 1.0 and UseToolDuration true.
		// They are given as an array here and as a List in the straw hat and deck cap methods;
		// both are assigned to the same Tools property.
		definition.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Sewing Needle", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Sewing Needle tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Shears", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Shears tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
		// One product of quantity 1. Its key matches the metadata item reference, and the
		// Compatibility text repeats it after an @ sign. MaterialDefiningInputIndex is null, so no
		// input is named as the source of the product's material.
		definition.Products = new List<CatalogueRecipeProduct> { new CatalogueItemRecipeProduct("renaissance_shared_clothing_straight_tunic", 1, null) { Compatibility = new CatalogueImportProjection("1x a $colour straight-cut tunic (@renaissance_shared_clothing_straight_tunic)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
		// Left empty, so this definition names nothing to produce when the craft fails.
		definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
		return definition;
	}


	/// <summary>
	/// Follows the tunic method step by step, with the under-robe key and names, a different
	/// closing sentence in phase two, and 585 of linen instead of 360, which is 225 more.
	/// </summary>
	public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorColourStraightUnderRobe()
	{
		var definition = new CatalogueRecipeDefinition();
		// Item reference and name for the under-robe; as in the tunic, the key here must match the
		// product key below.
		definition.Metadata = new CatalogueMetadata("Textile and leather work/tailor $colour straight under-robe", "crafts", new List<string> { "renaissance" }, new List<string> { "item:renaissance_shared_clothing_straight_underrobe" }, ItemSeederOwnershipPolicy.Legacy, CatalogueReadiness.Implemented, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>());
		definition.RequiredAnyEra = new List<string> { "renaissance" };
		definition.IndustrialCaptureOnly = false;
		definition.UseExplicitStableReference = false;
		definition.PreserveAuthoredText = false;
		definition.QualityPolicyVersion = 1;
		definition.Name = "tailor $colour straight under-robe";
		definition.Category = "Textile and leather work";
		definition.Blurb = "tailor a $colour straight under-robe";
		definition.Action = "tailoring a textile or leather item";
		definition.ActiveCraftItemSdesc = "an in-progress $colour straight under-robe craft";
		definition.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingTailoring15;
		definition.Trait = null;
		definition.AppearProg = null;
		definition.CanUseProg = null;
		definition.WhyCannotUseProg = null;
		definition.OnStartProg = null;
		definition.OnFinishProg = null;
		definition.OnCancelProg = null;
		definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
		definition.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
		definition.FreeChecks = 5;
		definition.FailPhase = 3;
		definition.Interruptable = false;
		// Only the second sentence of phase two differs from the tunic, and the felt hat method
		// uses this same sentence.
		definition.Phases = new List<CatalogueRecipePhase> { new CatalogueRecipePhase(25, "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 turn|turns the work over to judge its balance.", "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 turn|turns the work over to judge its balance.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(25, "$0 finish|finishes the seams and set|sets aside $p1.", "$0 find|finds the seams have failed and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0) };
		// Asks for 585.0 of linen, repeated in the Compatibility text as 585 grams of linen; the
		// two numbers are independent literals and must be kept equal by hand.
		definition.Inputs = new List<CatalogueRecipeInput> { new CatalogueCommodityRecipeInput(585.0, "linen", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("585 grams of linen", Array.Empty<string>()), QualityWeight = 1.0 } };
		definition.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Sewing Needle", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Sewing Needle tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Shears", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Shears tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
		// The product key matches the metadata item reference for the under-robe.
		definition.Products = new List<CatalogueRecipeProduct> { new CatalogueItemRecipeProduct("renaissance_shared_clothing_straight_underrobe", 1, null) { Compatibility = new CatalogueImportProjection("1x a $colour straight under-robe (@renaissance_shared_clothing_straight_underrobe)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
		definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
		return definition;
	}


	/// <summary>
	/// Uses the General craftwork category and the action text making a finished item, while the
	/// tailoring recipes use tailoring a textile or leather item.
	/// </summary>
	public static CatalogueRecipeDefinition GeneralCraftworkMakeColourWovenStrawHat()
	{
		var definition = new CatalogueRecipeDefinition();
		definition.Metadata = new CatalogueMetadata("General craftwork/make $colour woven straw hat", "crafts", new List<string> { "renaissance" }, new List<string> { "item:renaissance_shared_clothing_straw_brimmed_hat" }, ItemSeederOwnershipPolicy.Legacy, CatalogueReadiness.Implemented, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>());
		definition.RequiredAnyEra = new List<string> { "renaissance" };
		definition.IndustrialCaptureOnly = false;
		definition.UseExplicitStableReference = false;
		definition.PreserveAuthoredText = false;
		definition.QualityPolicyVersion = 1;
		definition.Name = "make $colour woven straw hat";
		definition.Category = "General craftwork";
		definition.Blurb = "make a $colour woven straw hat";
		// The Action text is shared word for word with the deck cap recipe.
		definition.Action = "making a finished item";
		definition.ActiveCraftItemSdesc = "an in-progress $colour woven straw hat craft";
		// Labouring gate, the same gate the deck cap uses.
		definition.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15;
		definition.Trait = null;
		definition.AppearProg = null;
		definition.CanUseProg = null;
		definition.WhyCannotUseProg = null;
		definition.OnStartProg = null;
		definition.OnFinishProg = null;
		definition.OnCancelProg = null;
		definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
		definition.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
		definition.FreeChecks = 5;
		definition.FailPhase = 3;
		definition.Interruptable = false;
		// Phases of 25, 40 and 25, a total of 90. The text names only $t1, which fits the single
		// tool listed below. The phase three failure line says the work is found unsound rather
		// than that seams failed.
		definition.Phases = new List<CatalogueRecipePhase> { new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0) };
		// Asks for 143.0 of straw, the same amount the felt hat and deck cap ask for of their own
		// materials. The Compatibility text restates it as 143 grams.
		definition.Inputs = new List<CatalogueRecipeInput> { new CatalogueCommodityRecipeInput(143.0, "straw", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("143 grams of straw", Array.Empty<string>()), QualityWeight = 1.0 } };
		// A single held Hammer-tag tool given as a List, with the same weight and duration flags
		// as the tailoring tools.
		definition.Tools = new List<CatalogueRecipeTool> { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
		// The product key matches the metadata item reference for the straw hat.
		definition.Products = new List<CatalogueRecipeProduct> { new CatalogueItemRecipeProduct("renaissance_shared_clothing_straw_brimmed_hat", 1, null) { Compatibility = new CatalogueImportProjection("1x a $colour woven straw hat (@renaissance_shared_clothing_straw_brimmed_hat)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
		definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
		return definition;
	}


	/// <summary>
	/// Reuses the under-robe's phases and tools word for word and differs in names, item key and
	/// the input, which is 143 of felt rather than linen.
	/// </summary>
	public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorColourTallCrownedFeltHat()
	{
		var definition = new CatalogueRecipeDefinition();
		definition.Metadata = new CatalogueMetadata("Textile and leather work/tailor $colour tall-crowned felt hat", "crafts", new List<string> { "renaissance" }, new List<string> { "item:renaissance_shared_clothing_tallcrown_felthat" }, ItemSeederOwnershipPolicy.Legacy, CatalogueReadiness.Implemented, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>());
		definition.RequiredAnyEra = new List<string> { "renaissance" };
		definition.IndustrialCaptureOnly = false;
		definition.UseExplicitStableReference = false;
		definition.PreserveAuthoredText = false;
		definition.QualityPolicyVersion = 1;
		definition.Name = "tailor $colour tall-crowned felt hat";
		definition.Category = "Textile and leather work";
		definition.Blurb = "tailor a $colour tall-crowned felt hat";
		definition.Action = "tailoring a textile or leather item";
		definition.ActiveCraftItemSdesc = "an in-progress $colour tall-crowned felt hat craft";
		// Tailoring gate, even though the input is felt rather than linen.
		definition.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingTailoring15;
		definition.Trait = null;
		definition.AppearProg = null;
		definition.CanUseProg = null;
		definition.WhyCannotUseProg = null;
		definition.OnStartProg = null;
		definition.OnFinishProg = null;
		definition.OnCancelProg = null;
		definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
		definition.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
		definition.FreeChecks = 5;
		definition.FailPhase = 3;
		definition.Interruptable = false;
		// These phases are the same strings and lengths as in the under-robe method, a total of
		// 95.
		definition.Phases = new List<CatalogueRecipePhase> { new CatalogueRecipePhase(25, "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 turn|turns the work over to judge its balance.", "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 turn|turns the work over to judge its balance.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(25, "$0 finish|finishes the seams and set|sets aside $p1.", "$0 find|finds the seams have failed and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0) };
		// Asks for 143.0 of felt, with the matching 143 grams of felt in the Compatibility text.
		definition.Inputs = new List<CatalogueRecipeInput> { new CatalogueCommodityRecipeInput(143.0, "felt", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("143 grams of felt", Array.Empty<string>()), QualityWeight = 1.0 } };
		definition.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Sewing Needle", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Sewing Needle tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Shears", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Shears tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
		// The product key matches the metadata item reference for the felt hat.
		definition.Products = new List<CatalogueRecipeProduct> { new CatalogueItemRecipeProduct("renaissance_shared_clothing_tallcrown_felthat", 1, null) { Compatibility = new CatalogueImportProjection("1x a $colour tall-crowned felt hat (@renaissance_shared_clothing_tallcrown_felthat)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
		definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
		return definition;
	}


	/// <summary>
	/// Built like the straw hat, with the same gate, action text, phase lengths and single hammer.
	/// It differs in names, item key, phase two's closing sentence and a canvas input.
	/// </summary>
	public static CatalogueRecipeDefinition GeneralCraftworkMakeColourCloseTarredCanvasDeckCap()
	{
		var definition = new CatalogueRecipeDefinition();
		definition.Metadata = new CatalogueMetadata("General craftwork/make $colour close tarred canvas deck cap", "crafts", new List<string> { "renaissance" }, new List<string> { "item:renaissance_shared_clothing_tarred_canvas_deckcap" }, ItemSeederOwnershipPolicy.Legacy, CatalogueReadiness.Implemented, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>());
		definition.RequiredAnyEra = new List<string> { "renaissance" };
		definition.IndustrialCaptureOnly = false;
		definition.UseExplicitStableReference = false;
		definition.PreserveAuthoredText = false;
		definition.QualityPolicyVersion = 1;
		definition.Name = "make $colour close tarred canvas deck cap";
		definition.Category = "General craftwork";
		definition.Blurb = "make a $colour close tarred canvas deck cap";
		definition.Action = "making a finished item";
		definition.ActiveCraftItemSdesc = "an in-progress $colour close tarred canvas deck cap craft";
		// Labouring gate, matching the straw hat.
		definition.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15;
		definition.Trait = null;
		definition.AppearProg = null;
		definition.CanUseProg = null;
		definition.WhyCannotUseProg = null;
		definition.OnStartProg = null;
		definition.OnFinishProg = null;
		definition.OnCancelProg = null;
		definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
		definition.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
		definition.FreeChecks = 5;
		definition.FailPhase = 3;
		definition.Interruptable = false;
		// Phase two ends by clearing the work area where the straw hat measures the form; the
		// other phases match the straw hat word for word.
		definition.Phases = new List<CatalogueRecipePhase> { new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0) };
		// Asks for 143.0 of canvas, with the same figure repeated as 143 grams in the
		// Compatibility text.
		definition.Inputs = new List<CatalogueRecipeInput> { new CatalogueCommodityRecipeInput(143.0, "canvas", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("143 grams of canvas", Array.Empty<string>()), QualityWeight = 1.0 } };
		definition.Tools = new List<CatalogueRecipeTool> { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
		// The product key matches the metadata item reference for the deck cap. The Compatibility
		// line repeats the key and keeps the $colour token.
		definition.Products = new List<CatalogueRecipeProduct> { new CatalogueItemRecipeProduct("renaissance_shared_clothing_tarred_canvas_deckcap", 1, null) { Compatibility = new CatalogueImportProjection("1x a $colour close tarred canvas deck cap (@renaissance_shared_clothing_tarred_canvas_deckcap)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
		// As in the other four methods, there is no fail product; any failure item would have to
		// be added here.
		definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
		return definition;
	}
}
