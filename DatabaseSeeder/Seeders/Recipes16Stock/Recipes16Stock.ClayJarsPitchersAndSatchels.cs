/*
 * Builds five renaissance-era crafting recipe definitions, each from its own static factory method
 * on a partial class. Every method creates a fresh CatalogueRecipeDefinition and fills in the same
 * things: catalogue metadata, the era requirement, display text, a crafting gate, check settings,
 * three phases, one commodity input, one or more held tag tools, and one item product with an
 * empty fail-product list. The methods share no state and never call each other, so they can be
 * called in any order and any number of times. Each call returns a new object.
 */
using System;
using System.Collections.Generic;
using DatabaseSeeder.Seeders;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes16Stock
{
	/// <summary>
	/// Turns 218.0 of wool into one shoulder satchel. Two tag tools, Sewing Needle and Shears, must
	/// both be held.
	/// </summary>
	public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorCordedWoolMaizeMeasureShoulderSatchel()
	{
		var recipe = new CatalogueRecipeDefinition();
		// The "item:..." entry in the metadata carries the same identifier that the product below
		// is built from, with an "item:" prefix added. If one is renamed, the other must be
		// renamed too. Both default(...) arguments take the zero value of their types. The
		// provenance string is identical in all five methods.
		recipe.Metadata = new CatalogueMetadata("Textile and leather work/tailor corded wool maize-measure shoulder satchel", "crafts", (IReadOnlyList<string>)new [] { "renaissance" }, (IReadOnlyList<string>)new [] { "item:renaissance_container_and_personal_shoulder_satchel_01" }, default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", (IReadOnlyList<string>)Array.Empty<string>());
		// Repeats the single "renaissance" tag given in the metadata. All five recipes use this
		// same one-element list.
		recipe.RequiredAnyEra = (IReadOnlyList<string>)new [] { "renaissance" };
		recipe.IndustrialCaptureOnly = false;
		recipe.UseExplicitStableReference = false;
		recipe.PreserveAuthoredText = false;
		recipe.QualityPolicyVersion = 1;
		recipe.Name = "tailor corded wool maize-measure shoulder satchel";
		recipe.Category = "Textile and leather work";
		recipe.Blurb = "tailor a corded wool maize-measure shoulder satchel";
		recipe.Action = "tailoring a textile or leather item";
		recipe.ActiveCraftItemSdesc = "an in-progress corded wool maize-measure shoulder satchel craft";
		// Uses the tailoring gate. The coffer uses bookbinding, and the three clay recipes share
		// the labouring gate.
		recipe.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingTailoring15;
		// The trait and the six prog hooks after it are all left null here and in every other
		// method.
		recipe.Trait = null;
		recipe.AppearProg = null;
		recipe.CanUseProg = null;
		recipe.WhyCannotUseProg = null;
		recipe.OnStartProg = null;
		recipe.OnFinishProg = null;
		recipe.OnCancelProg = null;
		// Difficulty Normal, threshold MinorPass, five free checks and fail phase 3 are identical
		// across all five recipes.
		recipe.Difficulty = Difficulty.Normal;
		recipe.Threshold = Outcome.MinorPass;
		recipe.FreeChecks = 5;
		// FailPhase is 3, which equals the number of phases listed below. The third phase is also
		// the only one whose second text differs from its first.
		recipe.FailPhase = 3;
		recipe.Interruptable = false;
		// The leading phase numbers here are 25, 45 and 25, a total of 95, while every other
		// recipe uses 25, 40, 25 for 90. Each text uses verb|verbs pairs after $0. The second
		// phase names $t1 and $t2, and the Tools array holds exactly two entries, so keep the text
		// and the array in step.
		recipe.Phases = (IReadOnlyList<CatalogueRecipePhase>)new CatalogueRecipePhase[]
		{
			new CatalogueRecipePhase(25, "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", ExertionLevel.Stasis, 0.0),
			new CatalogueRecipePhase(45, "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 turn|turns the work over to judge its balance.", "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 turn|turns the work over to judge its balance.", ExertionLevel.Stasis, 0.0),
			new CatalogueRecipePhase(25, "$0 finish|finishes the seams and set|sets aside $p1.", "$0 find|finds the seams have failed and set|sets the material aside.", ExertionLevel.Stasis, 0.0),
		};
		// recipe2 is a second reference to the same object, not a copy, so setting Inputs through
		// it sets it on recipe. recipe3 and recipe4 below work the same way.
		CatalogueRecipeDefinition recipe2 = recipe;
		// Asks for 218.0 of the wool commodity. The projection text restates this as "218 grams of
		// wool" by hand, so changing the amount or commodity means editing that string as well.
		CatalogueCommodityRecipeInput catalogueCommodityRecipeInput = new CatalogueCommodityRecipeInput(218.0, "wool");
		((CatalogueRecipeInput)catalogueCommodityRecipeInput).Compatibility = new CatalogueImportProjection("218 grams of wool", (IReadOnlyList<string>)Array.Empty<string>());
		((CatalogueRecipeInput)catalogueCommodityRecipeInput).QualityWeight = 1.0;
		// A single-element input list, with QualityWeight 1.0 as its only weighting.
		recipe2.Inputs = (IReadOnlyList<CatalogueRecipeInput>)new CatalogueRecipeInput[] { catalogueCommodityRecipeInput };
		CatalogueRecipeDefinition recipe3 = recipe;
		// Allocates two tool slots. array2 and array3 both alias this array, so the writes through
		// them at indices num (0) and num2 (1) fill it. A slot left unwritten would stay null
		// inside Tools.
		CatalogueRecipeTool[] array = new CatalogueRecipeTool[2];
		CatalogueRecipeTool[] array2 = array;
		int num = 0;
		// The needle must be in the Held state. It and the shears carry equal QualityWeight 1.0
		// and both set UseToolDuration.
		CatalogueTagRecipeTool catalogueTagRecipeTool = new CatalogueTagRecipeTool("Sewing Needle", DesiredItemState.Held);
		((CatalogueRecipeTool)catalogueTagRecipeTool).Compatibility = new CatalogueImportProjection("Held - an item with the Sewing Needle tag", (IReadOnlyList<string>)Array.Empty<string>());
		((CatalogueRecipeTool)catalogueTagRecipeTool).QualityWeight = 1.0;
		((CatalogueRecipeTool)catalogueTagRecipeTool).UseToolDuration = true;
		// Writes slot 0. In this recipe the needle comes first.
		array2[num] = catalogueTagRecipeTool;
		CatalogueRecipeTool[] array3 = array;
		int num2 = 1;
		CatalogueTagRecipeTool catalogueTagRecipeTool2 = new CatalogueTagRecipeTool("Shears", DesiredItemState.Held);
		((CatalogueRecipeTool)catalogueTagRecipeTool2).Compatibility = new CatalogueImportProjection("Held - an item with the Shears tag", (IReadOnlyList<string>)Array.Empty<string>());
		((CatalogueRecipeTool)catalogueTagRecipeTool2).QualityWeight = 1.0;
		((CatalogueRecipeTool)catalogueTagRecipeTool2).UseToolDuration = true;
		// Writes slot 1, which is the last slot of the two-element array.
		array3[num2] = catalogueTagRecipeTool2;
		// Hands over the same array object that array2 and array3 were writing into.
		recipe3.Tools = (IReadOnlyList<CatalogueRecipeTool>)array;
		CatalogueRecipeDefinition recipe4 = recipe;
		// Builds the product from the bare identifier. The projection text wraps it as "1x ...
		// (@identifier)".
		CatalogueItemRecipeProduct catalogueItemRecipeProduct = new CatalogueItemRecipeProduct("renaissance_container_and_personal_shoulder_satchel_01");
		((CatalogueRecipeProduct)catalogueItemRecipeProduct).Compatibility = new CatalogueImportProjection("1x a corded wool maize-measure shoulder satchel (@renaissance_container_and_personal_shoulder_satchel_01)", (IReadOnlyList<string>)Array.Empty<string>());
		((CatalogueRecipeProduct)catalogueItemRecipeProduct).IsFailProduct = false;
		((CatalogueRecipeProduct)catalogueItemRecipeProduct).MaterialDefiningInputIndex = null;
		// One product, marked as not a fail product. MaterialDefiningInputIndex is null, so no
		// input index is named.
		recipe4.Products = (IReadOnlyList<CatalogueRecipeProduct>)new CatalogueRecipeProduct[] { catalogueItemRecipeProduct };
		// No fail products are declared. For a failed third phase the recipe supplies only that
		// phase's failure text.
		recipe.FailProducts = (IReadOnlyList<CatalogueRecipeProduct>)Array.Empty<CatalogueRecipeProduct>();
		return recipe;
	}

	/// <summary>
	/// Turns 13325.0 of leather into one document coffer. An Awl Punch and a Sewing Needle must
	/// both be held.
	/// </summary>
	public static CatalogueRecipeDefinition WritingAndAdministrationBindLashedLeatherCamelidClothDocumentCoffer()
	{
		var recipe = new CatalogueRecipeDefinition();
		// The metadata and the product below must name the same coffer identifier, with the
		// metadata adding the "item:" prefix.
		recipe.Metadata = new CatalogueMetadata("Writing and administration/bind lashed leather camelid-cloth document coffer", "crafts", (IReadOnlyList<string>)new [] { "renaissance" }, (IReadOnlyList<string>)new [] { "item:renaissance_container_and_trade_document_coffer_01" }, default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", (IReadOnlyList<string>)Array.Empty<string>());
		recipe.RequiredAnyEra = (IReadOnlyList<string>)new [] { "renaissance" };
		recipe.IndustrialCaptureOnly = false;
		recipe.UseExplicitStableReference = false;
		recipe.PreserveAuthoredText = false;
		recipe.QualityPolicyVersion = 1;
		recipe.Name = "bind lashed leather camelid-cloth document coffer";
		recipe.Category = "Writing and administration";
		recipe.Blurb = "bind a lashed leather camelid-cloth document coffer";
		recipe.Action = "binding a writing or administrative item";
		recipe.ActiveCraftItemSdesc = "an in-progress lashed leather camelid-cloth document coffer craft";
		// Uses the bookbinding gate. It is the only recipe here in the writing and administration
		// category.
		recipe.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingBookbinding15;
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
		// The phase numbers total 90 (25 + 40 + 25). The first phase names only $t1 and the second
		// only $t2. Slot 0 holds the Awl Punch and slot 1 the Sewing Needle, so swapping the array
		// order changes which phase text refers to which tool.
		recipe.Phases = (IReadOnlyList<CatalogueRecipePhase>)new CatalogueRecipePhase[]
		{
			new CatalogueRecipePhase(25, "$0 arrange|arranges $i1 and pierce|pierces the working points with $t1.", "$0 arrange|arranges $i1 and pierce|pierces the working points with $t1.", ExertionLevel.Stasis, 0.0),
			new CatalogueRecipePhase(40, "$0 draw|draws $t2 through the prepared work, checking its alignment. $0 turn|turns the work over to judge its balance.", "$0 draw|draws $t2 through the prepared work, checking its alignment. $0 turn|turns the work over to judge its balance.", ExertionLevel.Stasis, 0.0),
			new CatalogueRecipePhase(25, "$0 trim|trims the finished form and set|sets aside $p1.", "$0 find|finds the binding has slipped and set|sets the material aside.", ExertionLevel.Stasis, 0.0),
		};
		CatalogueRecipeDefinition recipe2 = recipe;
		// Asks for 13325.0 of leather, which is about sixty times the satchel's 218 of wool. The
		// hand-written projection "13325 grams of leather" must match this value.
		CatalogueCommodityRecipeInput catalogueCommodityRecipeInput = new CatalogueCommodityRecipeInput(13325.0, "leather");
		((CatalogueRecipeInput)catalogueCommodityRecipeInput).Compatibility = new CatalogueImportProjection("13325 grams of leather", (IReadOnlyList<string>)Array.Empty<string>());
		((CatalogueRecipeInput)catalogueCommodityRecipeInput).QualityWeight = 1.0;
		recipe2.Inputs = (IReadOnlyList<CatalogueRecipeInput>)new CatalogueRecipeInput[] { catalogueCommodityRecipeInput };
		CatalogueRecipeDefinition recipe3 = recipe;
		// Follows the same two-slot, aliased-array pattern as the satchel recipe.
		CatalogueRecipeTool[] array = new CatalogueRecipeTool[2];
		CatalogueRecipeTool[] array2 = array;
		int num = 0;
		// The Awl Punch goes into slot 0.
		CatalogueTagRecipeTool catalogueTagRecipeTool = new CatalogueTagRecipeTool("Awl Punch", DesiredItemState.Held);
		((CatalogueRecipeTool)catalogueTagRecipeTool).Compatibility = new CatalogueImportProjection("Held - an item with the Awl Punch tag", (IReadOnlyList<string>)Array.Empty<string>());
		((CatalogueRecipeTool)catalogueTagRecipeTool).QualityWeight = 1.0;
		((CatalogueRecipeTool)catalogueTagRecipeTool).UseToolDuration = true;
		array2[num] = catalogueTagRecipeTool;
		CatalogueRecipeTool[] array3 = array;
		int num2 = 1;
		// The Sewing Needle goes into slot 1 here, while the satchel puts it in slot 0.
		CatalogueTagRecipeTool catalogueTagRecipeTool2 = new CatalogueTagRecipeTool("Sewing Needle", DesiredItemState.Held);
		((CatalogueRecipeTool)catalogueTagRecipeTool2).Compatibility = new CatalogueImportProjection("Held - an item with the Sewing Needle tag", (IReadOnlyList<string>)Array.Empty<string>());
		((CatalogueRecipeTool)catalogueTagRecipeTool2).QualityWeight = 1.0;
		((CatalogueRecipeTool)catalogueTagRecipeTool2).UseToolDuration = true;
		array3[num2] = catalogueTagRecipeTool2;
		// Both slots are written before this assignment, so neither tool entry is null.
		recipe3.Tools = (IReadOnlyList<CatalogueRecipeTool>)array;
		CatalogueRecipeDefinition recipe4 = recipe;
		// Builds the product from the coffer identifier. The projection text repeats it after "@".
		CatalogueItemRecipeProduct catalogueItemRecipeProduct = new CatalogueItemRecipeProduct("renaissance_container_and_trade_document_coffer_01");
		((CatalogueRecipeProduct)catalogueItemRecipeProduct).Compatibility = new CatalogueImportProjection("1x a lashed leather camelid-cloth document coffer (@renaissance_container_and_trade_document_coffer_01)", (IReadOnlyList<string>)Array.Empty<string>());
		((CatalogueRecipeProduct)catalogueItemRecipeProduct).IsFailProduct = false;
		((CatalogueRecipeProduct)catalogueItemRecipeProduct).MaterialDefiningInputIndex = null;
		recipe4.Products = (IReadOnlyList<CatalogueRecipeProduct>)new CatalogueRecipeProduct[] { catalogueItemRecipeProduct };
		// The fail-product list is left empty, the same as in every other recipe here.
		recipe.FailProducts = (IReadOnlyList<CatalogueRecipeProduct>)Array.Empty<CatalogueRecipeProduct>();
		return recipe;
	}

	/// <summary>
	/// Turns 28268.0 of clay into one large transport jar, using a single held Hammer tool.
	/// </summary>
	public static CatalogueRecipeDefinition GeneralCraftworkMakeClayMedicineLargeTransportJar()
	{
		var recipe = new CatalogueRecipeDefinition();
		// The metadata's "item:" entry and the product identifier below both end in "_02", so they
		// must be changed together.
		recipe.Metadata = new CatalogueMetadata("General craftwork/make clay medicine large transport jar", "crafts", (IReadOnlyList<string>)new [] { "renaissance" }, (IReadOnlyList<string>)new [] { "item:renaissance_container_and_trade_large_transport_jar_02" }, default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", (IReadOnlyList<string>)Array.Empty<string>());
		recipe.RequiredAnyEra = (IReadOnlyList<string>)new [] { "renaissance" };
		recipe.IndustrialCaptureOnly = false;
		recipe.UseExplicitStableReference = false;
		recipe.PreserveAuthoredText = false;
		recipe.QualityPolicyVersion = 1;
		recipe.Name = "make clay medicine large transport jar";
		recipe.Category = "General craftwork";
		recipe.Blurb = "make a clay medicine large transport jar";
		recipe.Action = "making a finished item";
		recipe.ActiveCraftItemSdesc = "an in-progress clay medicine large transport jar craft";
		// Uses the labouring gate, which this recipe shares with the tray and pitcher recipes.
		recipe.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15;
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
		// The three clay recipes have identical phases except for the second sentence of phase
		// two, which here is the "measure|measures" line. Only $t1 is named, which fits the
		// one-tool list.
		recipe.Phases = (IReadOnlyList<CatalogueRecipePhase>)new CatalogueRecipePhase[]
		{
			new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", ExertionLevel.Stasis, 0.0),
			new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.", ExertionLevel.Stasis, 0.0),
			new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", ExertionLevel.Stasis, 0.0),
		};
		CatalogueRecipeDefinition recipe2 = recipe;
		// At 28268.0, this is the largest input amount in any of the five recipes. The projection
		// text states "28268 grams of clay".
		CatalogueCommodityRecipeInput catalogueCommodityRecipeInput = new CatalogueCommodityRecipeInput(28268.0, "clay");
		((CatalogueRecipeInput)catalogueCommodityRecipeInput).Compatibility = new CatalogueImportProjection("28268 grams of clay", (IReadOnlyList<string>)Array.Empty<string>());
		((CatalogueRecipeInput)catalogueCommodityRecipeInput).QualityWeight = 1.0;
		recipe2.Inputs = (IReadOnlyList<CatalogueRecipeInput>)new CatalogueRecipeInput[] { catalogueCommodityRecipeInput };
		CatalogueRecipeDefinition recipe3 = recipe;
		// With one tool there is no slot indexing. The tool is set up and then wrapped directly in
		// a one-element array.
		CatalogueTagRecipeTool catalogueTagRecipeTool = new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held);
		((CatalogueRecipeTool)catalogueTagRecipeTool).Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", (IReadOnlyList<string>)Array.Empty<string>());
		((CatalogueRecipeTool)catalogueTagRecipeTool).QualityWeight = 1.0;
		((CatalogueRecipeTool)catalogueTagRecipeTool).UseToolDuration = true;
		// A single-element Tools list whose only entry is what $t1 in the phase text refers to.
		recipe3.Tools = (IReadOnlyList<CatalogueRecipeTool>)new CatalogueRecipeTool[] { catalogueTagRecipeTool };
		CatalogueRecipeDefinition recipe4 = recipe;
		// Builds the jar product. This is the same identifier that the metadata carries with the
		// "item:" prefix.
		CatalogueItemRecipeProduct catalogueItemRecipeProduct = new CatalogueItemRecipeProduct("renaissance_container_and_trade_large_transport_jar_02");
		((CatalogueRecipeProduct)catalogueItemRecipeProduct).Compatibility = new CatalogueImportProjection("1x a clay medicine large transport jar (@renaissance_container_and_trade_large_transport_jar_02)", (IReadOnlyList<string>)Array.Empty<string>());
		((CatalogueRecipeProduct)catalogueItemRecipeProduct).IsFailProduct = false;
		((CatalogueRecipeProduct)catalogueItemRecipeProduct).MaterialDefiningInputIndex = null;
		recipe4.Products = (IReadOnlyList<CatalogueRecipeProduct>)new CatalogueRecipeProduct[] { catalogueItemRecipeProduct };
		// The empty fail-product list matches the other recipes.
		recipe.FailProducts = (IReadOnlyList<CatalogueRecipeProduct>)Array.Empty<CatalogueRecipeProduct>();
		return recipe;
	}

	/// <summary>
	/// Turns 2370.0 of clay into one nested service tray, using one held Hammer.
	/// </summary>
	public static CatalogueRecipeDefinition GeneralCraftworkMakeClayContactGiftNestedServiceTray()
	{
		var recipe = new CatalogueRecipeDefinition();
		// The identifier here contains "container_car_domestic" and must match the product
		// identifier below exactly.
		recipe.Metadata = new CatalogueMetadata("General craftwork/make clay contact-gift nested service tray", "crafts", (IReadOnlyList<string>)new [] { "renaissance" }, (IReadOnlyList<string>)new [] { "item:renaissance_container_car_domestic_nested_service_tray_01" }, default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", (IReadOnlyList<string>)Array.Empty<string>());
		recipe.RequiredAnyEra = (IReadOnlyList<string>)new [] { "renaissance" };
		recipe.IndustrialCaptureOnly = false;
		recipe.UseExplicitStableReference = false;
		recipe.PreserveAuthoredText = false;
		recipe.QualityPolicyVersion = 1;
		recipe.Name = "make clay contact-gift nested service tray";
		recipe.Category = "General craftwork";
		recipe.Blurb = "make a clay contact-gift nested service tray";
		recipe.Action = "making a finished item";
		recipe.ActiveCraftItemSdesc = "an in-progress clay contact-gift nested service tray craft";
		// Uses the same labouring gate as the jar and pitcher recipes.
		recipe.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15;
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
		// Phase two's second sentence here is the "clear|clears the work area" line. Otherwise the
		// phases match the jar's, with numbers 25, 40, 25.
		recipe.Phases = (IReadOnlyList<CatalogueRecipePhase>)new CatalogueRecipePhase[]
		{
			new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", ExertionLevel.Stasis, 0.0),
			new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps.", ExertionLevel.Stasis, 0.0),
			new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", ExertionLevel.Stasis, 0.0),
		};
		CatalogueRecipeDefinition recipe2 = recipe;
		// 2370.0 of clay, which is less than a tenth of the jar's 28268. The projection text
		// restates it as "2370 grams of clay".
		CatalogueCommodityRecipeInput catalogueCommodityRecipeInput = new CatalogueCommodityRecipeInput(2370.0, "clay");
		((CatalogueRecipeInput)catalogueCommodityRecipeInput).Compatibility = new CatalogueImportProjection("2370 grams of clay", (IReadOnlyList<string>)Array.Empty<string>());
		((CatalogueRecipeInput)catalogueCommodityRecipeInput).QualityWeight = 1.0;
		recipe2.Inputs = (IReadOnlyList<CatalogueRecipeInput>)new CatalogueRecipeInput[] { catalogueCommodityRecipeInput };
		CatalogueRecipeDefinition recipe3 = recipe;
		// The Hammer tool is configured exactly as in the jar recipe: Held, weight 1.0, and
		// UseToolDuration set.
		CatalogueTagRecipeTool catalogueTagRecipeTool = new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held);
		((CatalogueRecipeTool)catalogueTagRecipeTool).Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", (IReadOnlyList<string>)Array.Empty<string>());
		((CatalogueRecipeTool)catalogueTagRecipeTool).QualityWeight = 1.0;
		((CatalogueRecipeTool)catalogueTagRecipeTool).UseToolDuration = true;
		recipe3.Tools = (IReadOnlyList<CatalogueRecipeTool>)new CatalogueRecipeTool[] { catalogueTagRecipeTool };
		CatalogueRecipeDefinition recipe4 = recipe;
		// The tray product's projection uses the same "1x ... (@identifier)" form as the other
		// products.
		CatalogueItemRecipeProduct catalogueItemRecipeProduct = new CatalogueItemRecipeProduct("renaissance_container_car_domestic_nested_service_tray_01");
		((CatalogueRecipeProduct)catalogueItemRecipeProduct).Compatibility = new CatalogueImportProjection("1x a clay contact-gift nested service tray (@renaissance_container_car_domestic_nested_service_tray_01)", (IReadOnlyList<string>)Array.Empty<string>());
		((CatalogueRecipeProduct)catalogueItemRecipeProduct).IsFailProduct = false;
		((CatalogueRecipeProduct)catalogueItemRecipeProduct).MaterialDefiningInputIndex = null;
		recipe4.Products = (IReadOnlyList<CatalogueRecipeProduct>)new CatalogueRecipeProduct[] { catalogueItemRecipeProduct };
		// No fail products are declared, as in the other recipes.
		recipe.FailProducts = (IReadOnlyList<CatalogueRecipeProduct>)Array.Empty<CatalogueRecipeProduct>();
		return recipe;
	}

	/// <summary>
	/// Turns 3128.0 of clay into one burnished large pitcher, using one held Hammer.
	/// </summary>
	public static CatalogueRecipeDefinition GeneralCraftworkMakeBurnishedClayCassavaDrinkLargePitcher()
	{
		var recipe = new CatalogueRecipeDefinition();
		// The metadata identifier ends in "liquid_large_pitcher_02" and must stay identical to the
		// product identifier below.
		recipe.Metadata = new CatalogueMetadata("General craftwork/make burnished clay cassava-drink large pitcher", "crafts", (IReadOnlyList<string>)new [] { "renaissance" }, (IReadOnlyList<string>)new [] { "item:renaissance_container_car_liquid_large_pitcher_02" }, default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", (IReadOnlyList<string>)Array.Empty<string>());
		recipe.RequiredAnyEra = (IReadOnlyList<string>)new [] { "renaissance" };
		recipe.IndustrialCaptureOnly = false;
		recipe.UseExplicitStableReference = false;
		recipe.PreserveAuthoredText = false;
		recipe.QualityPolicyVersion = 1;
		recipe.Name = "make burnished clay cassava-drink large pitcher";
		recipe.Category = "General craftwork";
		recipe.Blurb = "make a burnished clay cassava-drink large pitcher";
		recipe.Action = "making a finished item";
		recipe.ActiveCraftItemSdesc = "an in-progress burnished clay cassava-drink large pitcher craft";
		// Uses the labouring gate, so all three clay recipes sit behind the same gate.
		recipe.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15;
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
		// Phase two ends with the "turn|turns the work over" sentence, the same one the satchel
		// and coffer use. Every phase in the file uses ExertionLevel.Stasis with a trailing 0.0.
		recipe.Phases = (IReadOnlyList<CatalogueRecipePhase>)new CatalogueRecipePhase[]
		{
			new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", ExertionLevel.Stasis, 0.0),
			new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", ExertionLevel.Stasis, 0.0),
			new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", ExertionLevel.Stasis, 0.0),
		};
		CatalogueRecipeDefinition recipe2 = recipe;
		// 3128.0 of clay falls between the tray's 2370 and the jar's 28268. The projection text
		// must be updated by hand whenever this value changes.
		CatalogueCommodityRecipeInput catalogueCommodityRecipeInput = new CatalogueCommodityRecipeInput(3128.0, "clay");
		((CatalogueRecipeInput)catalogueCommodityRecipeInput).Compatibility = new CatalogueImportProjection("3128 grams of clay", (IReadOnlyList<string>)Array.Empty<string>());
		((CatalogueRecipeInput)catalogueCommodityRecipeInput).QualityWeight = 1.0;
		recipe2.Inputs = (IReadOnlyList<CatalogueRecipeInput>)new CatalogueRecipeInput[] { catalogueCommodityRecipeInput };
		CatalogueRecipeDefinition recipe3 = recipe;
		// The single tool entry is the one the phase text's $t1 refers to.
		CatalogueTagRecipeTool catalogueTagRecipeTool = new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held);
		((CatalogueRecipeTool)catalogueTagRecipeTool).Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", (IReadOnlyList<string>)Array.Empty<string>());
		((CatalogueRecipeTool)catalogueTagRecipeTool).QualityWeight = 1.0;
		((CatalogueRecipeTool)catalogueTagRecipeTool).UseToolDuration = true;
		recipe3.Tools = (IReadOnlyList<CatalogueRecipeTool>)new CatalogueRecipeTool[] { catalogueTagRecipeTool };
		CatalogueRecipeDefinition recipe4 = recipe;
		// The pitcher product's identifier is also written inside its projection text after "@".
		CatalogueItemRecipeProduct catalogueItemRecipeProduct = new CatalogueItemRecipeProduct("renaissance_container_car_liquid_large_pitcher_02");
		((CatalogueRecipeProduct)catalogueItemRecipeProduct).Compatibility = new CatalogueImportProjection("1x a burnished clay cassava-drink large pitcher (@renaissance_container_car_liquid_large_pitcher_02)", (IReadOnlyList<string>)Array.Empty<string>());
		((CatalogueRecipeProduct)catalogueItemRecipeProduct).IsFailProduct = false;
		((CatalogueRecipeProduct)catalogueItemRecipeProduct).MaterialDefiningInputIndex = null;
		recipe4.Products = (IReadOnlyList<CatalogueRecipeProduct>)new CatalogueRecipeProduct[] { catalogueItemRecipeProduct };
		// The fail-product list is empty, so the recipe returns with only its single success
		// product.
		recipe.FailProducts = (IReadOnlyList<CatalogueRecipeProduct>)Array.Empty<CatalogueRecipeProduct>();
		return recipe;
	}
}
