/*
 * Six static factories each build and return a recipe definition for one medieval domestic item,
 * setting its properties one by one on a single local object. All six follow one template: the
 * same era lists, gate, check settings, three-phase message script and held Hammer tool. They
 * differ only in their names and texts, in their one commodity input and its gram amount, and in
 * their one product item key. No method reads shared state, and they can be called in any order.
 */
using System;
using System.Collections.Generic;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes06Stock
{
	/// <summary>
	/// Builds the toy chest recipe, which uses the most commodity input after the desk, 8250 grams
	/// of pine; every call returns a newly constructed definition.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareChildrenSToyChest() {
		CatalogueRecipeDefinition r = new CatalogueRecipeDefinition();
		r.Metadata = new CatalogueMetadata("Residual Stock/prepare children's toy chest", "crafts", (IReadOnlyList<string>)new List<string>{ "earlymodern", "medieval", "renaissance" }, (IReadOnlyList<string>)new List<string>{ "item:medieval_domestic_children_toy_chest" }, (ItemSeederOwnershipPolicy)0, (CatalogueReadiness)0, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", (IReadOnlyList<string>)Array.Empty<string>());
		r.RequiredAnyEra = (IReadOnlyList<string>)new List<string>{ "medieval" };
		r.IndustrialCaptureOnly = false;
		r.UseExplicitStableReference = false;
		r.PreserveAuthoredText = false;
		r.QualityPolicyVersion = 1;
		r.Name = "prepare children's toy chest";
		r.Category = "Residual Stock";
		r.Blurb = "prepare a children's toy chest";
		// The progress text is kept exactly as authored, because it is stored as a plain string
		// with no derivation from Name or Blurb.
		r.Action = "prepareing a children's toy chest";
		r.ActiveCraftItemSdesc = "an in-progress children's toy chest craft";
		// All six recipes point at this same gate member, so changing what it requires affects
		// every recipe in this file at once.
		r.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
		// Trait and all six prog hooks are left null, so the recipe attaches no trait and no
		// programs to appearing, use checks, start, finish or cancel.
		r.Trait = null;
		r.AppearProg = null;
		r.CanUseProg = null;
		r.WhyCannotUseProg = null;
		r.OnStartProg = null;
		r.OnFinishProg = null;
		r.OnCancelProg = null;
		// Difficulty and Threshold are given as integer casts into their enums; the same two
		// values appear in every method here, so keep them in step when tuning one recipe against
		// the others.
		r.Difficulty = (Difficulty)5;
		r.Threshold = (Outcome)4;
		// FailPhase 3 refers to the third entry of Phases, the only phase whose failure echo
		// differs from its success echo; in the first two phases both texts are identical.
		r.FreeChecks = 5;
		r.FailPhase = 3;
		r.Interruptable = false;
		// Three phases of 30, 45 and 45, which total 120 per craft, all with exertion level 0 and
		// a final argument of 0.0. Each phase takes a success echo and a failure echo in that
		// order, and each verb is written as two bar-separated forms.
		r.Phases = (IReadOnlyList<CatalogueRecipePhase>)new List<CatalogueRecipePhase>{ new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", (ExertionLevel)0, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", (ExertionLevel)0, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", (ExertionLevel)0, 0.0) };
		// The single input is 8250.0 of pine with no characteristic requirements; with
		// QualityWeight 1.0 it is the only input weighted into quality.
		r.Inputs = (IReadOnlyList<CatalogueRecipeInput>)new List<CatalogueRecipeInput>{ new CatalogueCommodityRecipeInput(8250.0, "pine", null, (CatalogueCharacteristicMode)0, (IReadOnlyList<CatalogueCharacteristicRequirement>)Array.Empty<CatalogueCharacteristicRequirement>()) {
			// The compatibility text repeats the amount and commodity as plain words, so it must
			// be edited by hand whenever the number or commodity above changes.
			Compatibility = new CatalogueImportProjection("8250 grams of pine", (IReadOnlyList<string>)Array.Empty<string>()),
			QualityWeight = 1.0
		} };
		// One tool is required, matched by the "Hammer" tag with DesiredItemState 1, which the
		// projection text describes as held; UseToolDuration is true.
		r.Tools = (IReadOnlyList<CatalogueRecipeTool>)new List<CatalogueRecipeTool>{ new CatalogueTagRecipeTool("Hammer", (DesiredItemState)1) {
			Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", (IReadOnlyList<string>)Array.Empty<string>()),
			QualityWeight = 1.0,
			UseToolDuration = true
		} };
		// Yields one toy chest by item key with a null third argument; MaterialDefiningInputIndex
		// null means no input index is named as defining its material.
		r.Products = (IReadOnlyList<CatalogueRecipeProduct>)new List<CatalogueRecipeProduct>{ new CatalogueItemRecipeProduct("medieval_domestic_children_toy_chest", 1, null) {
			// The projection text embeds the key after "@"; it is not derived from the key, so
			// both must match by hand.
			Compatibility = new CatalogueImportProjection("1x a children's toy chest (@medieval_domestic_children_toy_chest)", (IReadOnlyList<string>)Array.Empty<string>()),
			IsFailProduct = false,
			MaterialDefiningInputIndex = null
		} };
		// FailProducts is empty, so a failed craft lists no items to produce.
		r.FailProducts = (IReadOnlyList<CatalogueRecipeProduct>)Array.Empty<CatalogueRecipeProduct>();
		return r;
	}
	/// <summary>
	/// Builds the small carry bag recipe from 165 grams of linen. Apart from its texts, input and
	/// product key, every setting matches the toy chest recipe above.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareSmallCarryBag() {
		CatalogueRecipeDefinition r = new CatalogueRecipeDefinition();
		r.Metadata = new CatalogueMetadata("Residual Stock/prepare small carry bag", "crafts", (IReadOnlyList<string>)new List<string>{ "earlymodern", "medieval", "renaissance" }, (IReadOnlyList<string>)new List<string>{ "item:medieval_domestic_child_carry_bag" }, (ItemSeederOwnershipPolicy)0, (CatalogueReadiness)0, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", (IReadOnlyList<string>)Array.Empty<string>());
		r.RequiredAnyEra = (IReadOnlyList<string>)new List<string>{ "medieval" };
		r.IndustrialCaptureOnly = false;
		r.UseExplicitStableReference = false;
		r.PreserveAuthoredText = false;
		r.QualityPolicyVersion = 1;
		r.Name = "prepare small carry bag";
		r.Category = "Residual Stock";
		r.Blurb = "prepare a small carry bag";
		r.Action = "prepareing a small carry bag";
		r.ActiveCraftItemSdesc = "an in-progress small carry bag craft";
		// The same gate and the same Hammer tool are used here as for the wooden items, even
		// though the input is textile.
		r.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
		r.Trait = null;
		r.AppearProg = null;
		r.CanUseProg = null;
		r.WhyCannotUseProg = null;
		r.OnStartProg = null;
		r.OnFinishProg = null;
		r.OnCancelProg = null;
		r.Difficulty = (Difficulty)5;
		r.Threshold = (Outcome)4;
		r.FreeChecks = 5;
		r.FailPhase = 3;
		r.Interruptable = false;
		r.Phases = (IReadOnlyList<CatalogueRecipePhase>)new List<CatalogueRecipePhase>{ new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", (ExertionLevel)0, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", (ExertionLevel)0, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", (ExertionLevel)0, 0.0) };
		// 165.0 grams of linen, roughly three times the toy pouch's 53 grams below.
		r.Inputs = (IReadOnlyList<CatalogueRecipeInput>)new List<CatalogueRecipeInput>{ new CatalogueCommodityRecipeInput(165.0, "linen", null, (CatalogueCharacteristicMode)0, (IReadOnlyList<CatalogueCharacteristicRequirement>)Array.Empty<CatalogueCharacteristicRequirement>()) {
			// The projection reads "165 grams of linen" and has to match the input amount and
			// commodity by hand.
			Compatibility = new CatalogueImportProjection("165 grams of linen", (IReadOnlyList<string>)Array.Empty<string>()),
			QualityWeight = 1.0
		} };
		r.Tools = (IReadOnlyList<CatalogueRecipeTool>)new List<CatalogueRecipeTool>{ new CatalogueTagRecipeTool("Hammer", (DesiredItemState)1) {
			Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", (IReadOnlyList<string>)Array.Empty<string>()),
			QualityWeight = 1.0,
			UseToolDuration = true
		} };
		r.Products = (IReadOnlyList<CatalogueRecipeProduct>)new List<CatalogueRecipeProduct>{ new CatalogueItemRecipeProduct("medieval_domestic_child_carry_bag", 1, null) {
			Compatibility = new CatalogueImportProjection("1x a small carry bag (@medieval_domestic_child_carry_bag)", (IReadOnlyList<string>)Array.Empty<string>()),
			IsFailProduct = false,
			MaterialDefiningInputIndex = null
		} };
		// As in the other recipes, the empty fail product list means a botched third phase
		// produces nothing.
		r.FailProducts = (IReadOnlyList<CatalogueRecipeProduct>)Array.Empty<CatalogueRecipeProduct>();
		return r;
	}
	/// <summary>
	/// Builds the child's toy pouch recipe, which is the lightest of the six at 53 grams of linen.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareChildSToyPouch() {
		CatalogueRecipeDefinition r = new CatalogueRecipeDefinition();
		r.Metadata = new CatalogueMetadata("Residual Stock/prepare child's toy pouch", "crafts", (IReadOnlyList<string>)new List<string>{ "earlymodern", "medieval", "renaissance" }, (IReadOnlyList<string>)new List<string>{ "item:medieval_domestic_child_toy_pouch" }, (ItemSeederOwnershipPolicy)0, (CatalogueReadiness)0, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", (IReadOnlyList<string>)Array.Empty<string>());
		r.RequiredAnyEra = (IReadOnlyList<string>)new List<string>{ "medieval" };
		r.IndustrialCaptureOnly = false;
		r.UseExplicitStableReference = false;
		r.PreserveAuthoredText = false;
		r.QualityPolicyVersion = 1;
		r.Name = "prepare child's toy pouch";
		r.Category = "Residual Stock";
		r.Blurb = "prepare a child's toy pouch";
		r.Action = "prepareing a child's toy pouch";
		r.ActiveCraftItemSdesc = "an in-progress child's toy pouch craft";
		r.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
		r.Trait = null;
		r.AppearProg = null;
		r.CanUseProg = null;
		r.WhyCannotUseProg = null;
		r.OnStartProg = null;
		r.OnFinishProg = null;
		r.OnCancelProg = null;
		r.Difficulty = (Difficulty)5;
		r.Threshold = (Outcome)4;
		r.FreeChecks = 5;
		// Failure is tied to the third of the three phases, the same as in every sibling recipe.
		r.FailPhase = 3;
		r.Interruptable = false;
		r.Phases = (IReadOnlyList<CatalogueRecipePhase>)new List<CatalogueRecipePhase>{ new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", (ExertionLevel)0, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", (ExertionLevel)0, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", (ExertionLevel)0, 0.0) };
		// 53.0 grams of linen; the projection text on the next line states the same figure.
		r.Inputs = (IReadOnlyList<CatalogueRecipeInput>)new List<CatalogueRecipeInput>{ new CatalogueCommodityRecipeInput(53.0, "linen", null, (CatalogueCharacteristicMode)0, (IReadOnlyList<CatalogueCharacteristicRequirement>)Array.Empty<CatalogueCharacteristicRequirement>()) {
			Compatibility = new CatalogueImportProjection("53 grams of linen", (IReadOnlyList<string>)Array.Empty<string>()),
			QualityWeight = 1.0
		} };
		r.Tools = (IReadOnlyList<CatalogueRecipeTool>)new List<CatalogueRecipeTool>{ new CatalogueTagRecipeTool("Hammer", (DesiredItemState)1) {
			Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", (IReadOnlyList<string>)Array.Empty<string>()),
			QualityWeight = 1.0,
			UseToolDuration = true
		} };
		// One toy pouch is produced; the null arguments mean no extra setting or material source
		// is given.
		r.Products = (IReadOnlyList<CatalogueRecipeProduct>)new List<CatalogueRecipeProduct>{ new CatalogueItemRecipeProduct("medieval_domestic_child_toy_pouch", 1, null) {
			Compatibility = new CatalogueImportProjection("1x a child's toy pouch (@medieval_domestic_child_toy_pouch)", (IReadOnlyList<string>)Array.Empty<string>()),
			IsFailProduct = false,
			MaterialDefiningInputIndex = null
		} };
		r.FailProducts = (IReadOnlyList<CatalogueRecipeProduct>)Array.Empty<CatalogueRecipeProduct>();
		return r;
	}
	/// <summary>
	/// Builds the clasped purse recipe from 94 grams of leather, the first of the two leather
	/// recipes in this file.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareClaspedPurse() {
		CatalogueRecipeDefinition r = new CatalogueRecipeDefinition();
		r.Metadata = new CatalogueMetadata("Residual Stock/prepare clasped purse", "crafts", (IReadOnlyList<string>)new List<string>{ "earlymodern", "medieval", "renaissance" }, (IReadOnlyList<string>)new List<string>{ "item:medieval_domestic_clasped_purse" }, (ItemSeederOwnershipPolicy)0, (CatalogueReadiness)0, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", (IReadOnlyList<string>)Array.Empty<string>());
		r.RequiredAnyEra = (IReadOnlyList<string>)new List<string>{ "medieval" };
		r.IndustrialCaptureOnly = false;
		r.UseExplicitStableReference = false;
		r.PreserveAuthoredText = false;
		r.QualityPolicyVersion = 1;
		r.Name = "prepare clasped purse";
		r.Category = "Residual Stock";
		r.Blurb = "prepare a clasped purse";
		r.Action = "prepareing a clasped purse";
		r.ActiveCraftItemSdesc = "an in-progress clasped purse craft";
		r.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
		r.Trait = null;
		r.AppearProg = null;
		r.CanUseProg = null;
		r.WhyCannotUseProg = null;
		r.OnStartProg = null;
		r.OnFinishProg = null;
		r.OnCancelProg = null;
		r.Difficulty = (Difficulty)5;
		r.Threshold = (Outcome)4;
		r.FreeChecks = 5;
		r.FailPhase = 3;
		r.Interruptable = false;
		r.Phases = (IReadOnlyList<CatalogueRecipePhase>)new List<CatalogueRecipePhase>{ new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", (ExertionLevel)0, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", (ExertionLevel)0, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", (ExertionLevel)0, 0.0) };
		// 94.0 grams of leather, less than half the 210 grams the clasped tablet wallet uses
		// below.
		r.Inputs = (IReadOnlyList<CatalogueRecipeInput>)new List<CatalogueRecipeInput>{ new CatalogueCommodityRecipeInput(94.0, "leather", null, (CatalogueCharacteristicMode)0, (IReadOnlyList<CatalogueCharacteristicRequirement>)Array.Empty<CatalogueCharacteristicRequirement>()) {
			Compatibility = new CatalogueImportProjection("94 grams of leather", (IReadOnlyList<string>)Array.Empty<string>()),
			QualityWeight = 1.0
		} };
		// The Hammer tag is matched in state 1, the same as in the other five recipes.
		r.Tools = (IReadOnlyList<CatalogueRecipeTool>)new List<CatalogueRecipeTool>{ new CatalogueTagRecipeTool("Hammer", (DesiredItemState)1) {
			Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", (IReadOnlyList<string>)Array.Empty<string>()),
			QualityWeight = 1.0,
			UseToolDuration = true
		} };
		// One clasped purse, with its key repeated inside the projection text after "@".
		r.Products = (IReadOnlyList<CatalogueRecipeProduct>)new List<CatalogueRecipeProduct>{ new CatalogueItemRecipeProduct("medieval_domestic_clasped_purse", 1, null) {
			Compatibility = new CatalogueImportProjection("1x a clasped purse (@medieval_domestic_clasped_purse)", (IReadOnlyList<string>)Array.Empty<string>()),
			IsFailProduct = false,
			MaterialDefiningInputIndex = null
		} };
		r.FailProducts = (IReadOnlyList<CatalogueRecipeProduct>)Array.Empty<CatalogueRecipeProduct>();
		return r;
	}
	/// <summary>
	/// Builds the clasped tablet wallet recipe from 210 grams of leather, with the same three-phase
	/// script and 120 total phase length as the others.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareClaspedTabletWallet() {
		CatalogueRecipeDefinition r = new CatalogueRecipeDefinition();
		r.Metadata = new CatalogueMetadata("Residual Stock/prepare clasped tablet wallet", "crafts", (IReadOnlyList<string>)new List<string>{ "earlymodern", "medieval", "renaissance" }, (IReadOnlyList<string>)new List<string>{ "item:medieval_domestic_clasped_tablet_wallet" }, (ItemSeederOwnershipPolicy)0, (CatalogueReadiness)0, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", (IReadOnlyList<string>)Array.Empty<string>());
		r.RequiredAnyEra = (IReadOnlyList<string>)new List<string>{ "medieval" };
		r.IndustrialCaptureOnly = false;
		r.UseExplicitStableReference = false;
		r.PreserveAuthoredText = false;
		r.QualityPolicyVersion = 1;
		r.Name = "prepare clasped tablet wallet";
		r.Category = "Residual Stock";
		r.Blurb = "prepare a clasped tablet wallet";
		r.Action = "prepareing a clasped tablet wallet";
		r.ActiveCraftItemSdesc = "an in-progress clasped tablet wallet craft";
		r.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
		r.Trait = null;
		r.AppearProg = null;
		r.CanUseProg = null;
		r.WhyCannotUseProg = null;
		r.OnStartProg = null;
		r.OnFinishProg = null;
		r.OnCancelProg = null;
		r.Difficulty = (Difficulty)5;
		r.Threshold = (Outcome)4;
		r.FreeChecks = 5;
		r.FailPhase = 3;
		r.Interruptable = false;
		r.Phases = (IReadOnlyList<CatalogueRecipePhase>)new List<CatalogueRecipePhase>{ new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", (ExertionLevel)0, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", (ExertionLevel)0, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", (ExertionLevel)0, 0.0) };
		// 210.0 grams of leather; if this changes, "210 grams of leather" on the next line must
		// change too.
		r.Inputs = (IReadOnlyList<CatalogueRecipeInput>)new List<CatalogueRecipeInput>{ new CatalogueCommodityRecipeInput(210.0, "leather", null, (CatalogueCharacteristicMode)0, (IReadOnlyList<CatalogueCharacteristicRequirement>)Array.Empty<CatalogueCharacteristicRequirement>()) {
			Compatibility = new CatalogueImportProjection("210 grams of leather", (IReadOnlyList<string>)Array.Empty<string>()),
			QualityWeight = 1.0
		} };
		r.Tools = (IReadOnlyList<CatalogueRecipeTool>)new List<CatalogueRecipeTool>{ new CatalogueTagRecipeTool("Hammer", (DesiredItemState)1) {
			Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", (IReadOnlyList<string>)Array.Empty<string>()),
			QualityWeight = 1.0,
			UseToolDuration = true
		} };
		// One clasped tablet wallet, with no material-defining input index.
		r.Products = (IReadOnlyList<CatalogueRecipeProduct>)new List<CatalogueRecipeProduct>{ new CatalogueItemRecipeProduct("medieval_domestic_clasped_tablet_wallet", 1, null) {
			Compatibility = new CatalogueImportProjection("1x a clasped tablet wallet (@medieval_domestic_clasped_tablet_wallet)", (IReadOnlyList<string>)Array.Empty<string>()),
			IsFailProduct = false,
			MaterialDefiningInputIndex = null
		} };
		r.FailProducts = (IReadOnlyList<CatalogueRecipeProduct>)Array.Empty<CatalogueRecipeProduct>();
		return r;
	}
	/// <summary>
	/// Builds the clerk's desk recipe, which has the largest input in this file, 18750 grams of
	/// walnut. It still uses the same 30, 45 and 45 phase lengths as the 53-gram pouch.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareClerkSDeskWithDrawers() {
		CatalogueRecipeDefinition r = new CatalogueRecipeDefinition();
		r.Metadata = new CatalogueMetadata("Residual Stock/prepare clerk's desk with drawers", "crafts", (IReadOnlyList<string>)new List<string>{ "earlymodern", "medieval", "renaissance" }, (IReadOnlyList<string>)new List<string>{ "item:medieval_domestic_clerk_desk_drawers" }, (ItemSeederOwnershipPolicy)0, (CatalogueReadiness)0, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", (IReadOnlyList<string>)Array.Empty<string>());
		r.RequiredAnyEra = (IReadOnlyList<string>)new List<string>{ "medieval" };
		r.IndustrialCaptureOnly = false;
		r.UseExplicitStableReference = false;
		r.PreserveAuthoredText = false;
		r.QualityPolicyVersion = 1;
		r.Name = "prepare clerk's desk with drawers";
		r.Category = "Residual Stock";
		r.Blurb = "prepare a clerk's desk with drawers";
		r.Action = "prepareing a clerk's desk with drawers";
		r.ActiveCraftItemSdesc = "an in-progress clerk's desk with drawers craft";
		r.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
		r.Trait = null;
		r.AppearProg = null;
		r.CanUseProg = null;
		r.WhyCannotUseProg = null;
		r.OnStartProg = null;
		r.OnFinishProg = null;
		r.OnCancelProg = null;
		r.Difficulty = (Difficulty)5;
		r.Threshold = (Outcome)4;
		r.FreeChecks = 5;
		r.FailPhase = 3;
		r.Interruptable = false;
		r.Phases = (IReadOnlyList<CatalogueRecipePhase>)new List<CatalogueRecipePhase>{ new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", (ExertionLevel)0, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", (ExertionLevel)0, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", (ExertionLevel)0, 0.0) };
		// 18750.0 grams of walnut is more than twice the toy chest's 8250 grams of pine.
		r.Inputs = (IReadOnlyList<CatalogueRecipeInput>)new List<CatalogueRecipeInput>{ new CatalogueCommodityRecipeInput(18750.0, "walnut", null, (CatalogueCharacteristicMode)0, (IReadOnlyList<CatalogueCharacteristicRequirement>)Array.Empty<CatalogueCharacteristicRequirement>()) {
			// The projection states "18750 grams of walnut" in plain words and is not computed
			// from the amount.
			Compatibility = new CatalogueImportProjection("18750 grams of walnut", (IReadOnlyList<string>)Array.Empty<string>()),
			QualityWeight = 1.0
		} };
		r.Tools = (IReadOnlyList<CatalogueRecipeTool>)new List<CatalogueRecipeTool>{ new CatalogueTagRecipeTool("Hammer", (DesiredItemState)1) {
			Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", (IReadOnlyList<string>)Array.Empty<string>()),
			QualityWeight = 1.0,
			UseToolDuration = true
		} };
		// One clerk's desk with drawers is produced; the projection text on the next line repeats
		// the key after "@".
		r.Products = (IReadOnlyList<CatalogueRecipeProduct>)new List<CatalogueRecipeProduct>{ new CatalogueItemRecipeProduct("medieval_domestic_clerk_desk_drawers", 1, null) {
			Compatibility = new CatalogueImportProjection("1x a clerk's desk with drawers (@medieval_domestic_clerk_desk_drawers)", (IReadOnlyList<string>)Array.Empty<string>()),
			IsFailProduct = false,
			MaterialDefiningInputIndex = null
		} };
		// The fail product list is empty here as well, so the walnut input yields no listed item
		// on failure.
		r.FailProducts = (IReadOnlyList<CatalogueRecipeProduct>)Array.Empty<CatalogueRecipeProduct>();
		return r;
	}
}
