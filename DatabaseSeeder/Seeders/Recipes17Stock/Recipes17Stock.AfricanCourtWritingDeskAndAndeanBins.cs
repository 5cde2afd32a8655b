/*
 * Builds five renaissance furniture crafting recipes as catalogue definitions, one per static
 * method. Every method creates a new CatalogueRecipeDefinition, sets its properties in the same
 * fixed order and returns it, so nothing is shared between calls and they can run in any order.
 * Each recipe has one commodity input measured in grams, one or two held tools found by tag, three
 * timed phases and a single finished product, with no fail products. The methods differ only in
 * names, gate, phase wording, input amount, tools and product reference.
 */
using MudSharp.RPG.Checks;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.Body;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes17Stock
{
	/// <summary>
	/// Sword rack recipe. It is the only recipe here with a single tool, and the only one that asks
	/// for mahogany instead of generic wood. It sits in the "General craftwork" category but uses
	/// the labouring gate, not the carpentry gate used by the wood recipes below.
	/// </summary>
	public static CatalogueRecipeDefinition GeneralCraftworkMakePedestalMahoganySwordRack()
	{
		var definition = new CatalogueRecipeDefinition();
		definition.Metadata = new CatalogueMetadata("General craftwork/make pedestal mahogany sword rack", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_furniture_aca_sword_rack_01" }, ItemSeederOwnershipPolicy.Authored, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", System.Array.Empty<string>());
		definition.RequiredAnyEra = new[] { "renaissance" };
		definition.IndustrialCaptureOnly = false;
		definition.UseExplicitStableReference = false;
		definition.PreserveAuthoredText = false;
		definition.QualityPolicyVersion = 1;
		definition.Name = "make pedestal mahogany sword rack";
		definition.Category = "General craftwork";
		definition.Blurb = "make a pedestal mahogany sword rack";
		definition.Action = "making a finished item";
		definition.ActiveCraftItemSdesc = "an in-progress pedestal mahogany sword rack craft";
		// Gates differ per recipe (labouring, carpentry, bookbinding), so copying a method as a
		// template means choosing the gate that fits the new category.
		definition.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15;
		// The trait and every prog hook below are left null, here and in every other recipe in
		// this file.
		definition.Trait = null;
		definition.AppearProg = null;
		definition.CanUseProg = null;
		definition.WhyCannotUseProg = null;
		definition.OnStartProg = null;
		definition.OnFinishProg = null;
		definition.OnCancelProg = null;
		definition.Difficulty = Difficulty.Normal;
		// Every recipe in this file pairs Difficulty.Normal with a MinorPass threshold and five
		// free checks.
		definition.Threshold = Outcome.MinorPass;
		definition.FreeChecks = 5;
		// FailPhase 3 points at the last phase. It is the only phase whose second message differs
		// from the first; that message describes the work being found unsound and set aside.
		definition.FailPhase = 3;
		definition.Interruptable = false;
		// The three phases run for 25, 40 and 25, a total of 90, and every one is at Stasis
		// exertion. $t1 can only mean the Hammer, the single entry in Tools. $i1 is the mahogany
		// input and $p1 the sword rack product. Each verb is written as a bare form and an -s form
		// joined by a bar.
		definition.Phases = new[] { new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", ExertionLevel.Stasis, 0.0) };
		// 15713.0 is 15,713 grams, about 15.7 kg of mahogany. The compatibility text repeats the
		// same figure and commodity, so an edit to the amount should be matched in that string.
		definition.Inputs = new[] { new CatalogueCommodityRecipeInput(15713.0, "mahogany", null, CatalogueCharacteristicMode.None, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("15713 grams of mahogany", System.Array.Empty<string>()), QualityWeight = 1.0 } };
		// UseToolDuration is true and QualityWeight is 1.0 on every tool in this file.
		definition.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
		// MaterialDefiningInputIndex is null on every product here, so no input index is named as
		// the product's material source.
		definition.Products = new[] { new CatalogueItemRecipeProduct("renaissance_furniture_aca_sword_rack_01", 1, null) { Compatibility = new CatalogueImportProjection("1x a pedestal mahogany sword rack (@renaissance_furniture_aca_sword_rack_01)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
		// An empty array rather than null. No recipe in this file lists a fail product; the
		// failure message in phase 3 only says the material is set aside.
		definition.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
		return definition;
	}

	/// <summary>
	/// Drawers recipe, using the carpentry template shared with the jar stand and the measuring
	/// bin.
	/// </summary>
	public static CatalogueRecipeDefinition CarpentryAndJoineryBuildBrassFacedWoodTextileDrawers()
	{
		var definition = new CatalogueRecipeDefinition();
		definition.Metadata = new CatalogueMetadata("Carpentry and joinery/build brass-faced wood textile drawers", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_furniture_aca_textile_drawers_01" }, ItemSeederOwnershipPolicy.Authored, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", System.Array.Empty<string>());
		definition.RequiredAnyEra = new[] { "renaissance" };
		definition.IndustrialCaptureOnly = false;
		definition.UseExplicitStableReference = false;
		definition.PreserveAuthoredText = false;
		definition.QualityPolicyVersion = 1;
		definition.Name = "build brass-faced wood textile drawers";
		definition.Category = "Carpentry and joinery";
		definition.Blurb = "build a brass-faced wood textile drawers";
		definition.Action = "building a wooden item";
		definition.ActiveCraftItemSdesc = "an in-progress brass-faced wood textile drawers craft";
		// The same carpentry gate is used by all three wood-building recipes in this file.
		definition.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15;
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
		// Phases of 30, 45 and 30 give 105 in total, longer than the 90 of the sword rack and desk
		// recipes. The messages follow the order of Tools: cutting names $t2, the Saw, and
		// securing names $t1, the Hammer.
		definition.Phases = new[] { new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 measure|measures the developing form against the intended finish.", "$0 fit|fits the joins and secure|secures them with $t1. $0 measure|measures the developing form against the intended finish.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", ExertionLevel.Stasis, 0.0) };
		// 62400.0 grams is 62.4 kg of wood, the largest input in this file. The other carpentry
		// pieces take 44000 and 30400 grams.
		definition.Inputs = new[] { new CatalogueCommodityRecipeInput(62400.0, "wood", null, CatalogueCharacteristicMode.None, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("62400 grams of wood", System.Array.Empty<string>()), QualityWeight = 1.0 } };
		definition.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
		definition.Products = new[] { new CatalogueItemRecipeProduct("renaissance_furniture_aca_textile_drawers_01", 1, null) { Compatibility = new CatalogueImportProjection("1x a brass-faced wood textile drawers (@renaissance_furniture_aca_textile_drawers_01)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
		definition.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
		return definition;
	}

	/// <summary>
	/// Writing desk recipe, filed under writing and administration with the bookbinding gate, even
	/// though its only input is wood.
	/// </summary>
	public static CatalogueRecipeDefinition WritingAndAdministrationBindLongDeepCarvedWoodWritingDesk()
	{
		var definition = new CatalogueRecipeDefinition();
		definition.Metadata = new CatalogueMetadata("Writing and administration/bind long deep-carved wood writing desk", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_furniture_aca_writing_desk_02" }, ItemSeederOwnershipPolicy.Authored, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", System.Array.Empty<string>());
		definition.RequiredAnyEra = new[] { "renaissance" };
		definition.IndustrialCaptureOnly = false;
		definition.UseExplicitStableReference = false;
		definition.PreserveAuthoredText = false;
		definition.QualityPolicyVersion = 1;
		definition.Name = "bind long deep-carved wood writing desk";
		definition.Category = "Writing and administration";
		definition.Blurb = "bind a long deep-carved wood writing desk";
		// The action and blurb use the verb "bind", matching the category, not the carpentry
		// wording of the other wood recipes.
		definition.Action = "binding a writing or administrative item";
		definition.ActiveCraftItemSdesc = "an in-progress long deep-carved wood writing desk craft";
		definition.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingBookbinding15;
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
		definition.Phases = new[] { new CatalogueRecipePhase(25, "$0 arrange|arranges $i1 and pierce|pierces the working points with $t1.", "$0 arrange|arranges $i1 and pierce|pierces the working points with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(40, "$0 draw|draws $t2 through the prepared work, checking its alignment. $0 clear|clears the work area before the final steps.", "$0 draw|draws $t2 through the prepared work, checking its alignment. $0 clear|clears the work area before the final steps.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(25, "$0 trim|trims the finished form and set|sets aside $p1.", "$0 find|finds the binding has slipped and set|sets the material aside.", ExertionLevel.Stasis, 0.0) };
		// 19500.0 grams is 19.5 kg of wood, restated in the compatibility text.
		definition.Inputs = new[] { new CatalogueCommodityRecipeInput(19500.0, "wood", null, CatalogueCharacteristicMode.None, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("19500 grams of wood", System.Array.Empty<string>()), QualityWeight = 1.0 } };
		definition.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Awl Punch", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Awl Punch tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Sewing Needle", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Sewing Needle tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
		definition.Products = new[] { new CatalogueItemRecipeProduct("renaissance_furniture_aca_writing_desk_02", 1, null) { Compatibility = new CatalogueImportProjection("1x a long deep-carved wood writing desk (@renaissance_furniture_aca_writing_desk_02)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
		definition.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
		return definition;
	}

	/// <summary>
	/// Jar stand recipe. It matches the drawers recipe except for its names, product, input amount
	/// and the closing sentence of the second phase.
	/// </summary>
	public static CatalogueRecipeDefinition CarpentryAndJoineryBuildBracedAndeanCeramicJarStand()
	{
		var definition = new CatalogueRecipeDefinition();
		definition.Metadata = new CatalogueMetadata("Carpentry and joinery/build braced Andean ceramic-jar stand", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_furniture_andean_storehouse_jar_stand" }, ItemSeederOwnershipPolicy.Authored, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", System.Array.Empty<string>());
		definition.RequiredAnyEra = new[] { "renaissance" };
		definition.IndustrialCaptureOnly = false;
		definition.UseExplicitStableReference = false;
		definition.PreserveAuthoredText = false;
		definition.QualityPolicyVersion = 1;
		definition.Name = "build braced Andean ceramic-jar stand";
		definition.Category = "Carpentry and joinery";
		definition.Blurb = "build a braced Andean ceramic-jar stand";
		definition.Action = "building a wooden item";
		definition.ActiveCraftItemSdesc = "an in-progress braced Andean ceramic-jar stand craft";
		definition.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15;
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
		// Same 30, 45, 30 phase timing as the drawers. Only the second phase's closing sentence
		// changes, to a pause to check proportions.
		definition.Phases = new[] { new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 pause|pauses to check the proportions before carrying on.", "$0 fit|fits the joins and secure|secures them with $t1. $0 pause|pauses to check the proportions before carrying on.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", ExertionLevel.Stasis, 0.0) };
		// 44000.0 grams is 44 kg of wood, between the drawers' 62.4 kg and the bin's 30.4 kg.
		definition.Inputs = new[] { new CatalogueCommodityRecipeInput(44000.0, "wood", null, CatalogueCharacteristicMode.None, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("44000 grams of wood", System.Array.Empty<string>()), QualityWeight = 1.0 } };
		definition.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
		definition.Products = new[] { new CatalogueItemRecipeProduct("renaissance_furniture_andean_storehouse_jar_stand", 1, null) { Compatibility = new CatalogueImportProjection("1x a braced Andean ceramic-jar stand (@renaissance_furniture_andean_storehouse_jar_stand)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
		definition.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
		return definition;
	}

	/// <summary>
	/// Measuring bin recipe, again on the shared carpentry template with the carpentry gate.
	/// </summary>
	public static CatalogueRecipeDefinition CarpentryAndJoineryBuildFixedStorehouseMeasuringBin()
	{
		var definition = new CatalogueRecipeDefinition();
		definition.Metadata = new CatalogueMetadata("Carpentry and joinery/build fixed storehouse measuring bin", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_furniture_andean_storehouse_measuring_bin" }, ItemSeederOwnershipPolicy.Authored, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", System.Array.Empty<string>());
		definition.RequiredAnyEra = new[] { "renaissance" };
		definition.IndustrialCaptureOnly = false;
		definition.UseExplicitStableReference = false;
		definition.PreserveAuthoredText = false;
		definition.QualityPolicyVersion = 1;
		definition.Name = "build fixed storehouse measuring bin";
		definition.Category = "Carpentry and joinery";
		definition.Blurb = "build a fixed storehouse measuring bin";
		definition.Action = "building a wooden item";
		definition.ActiveCraftItemSdesc = "an in-progress fixed storehouse measuring bin craft";
		definition.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15;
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
		// Timing is 30, 45 and 30, totalling 105. The second phase reuses the "turns the work over
		// to judge its balance" sentence from the sword rack recipe.
		definition.Phases = new[] { new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 turn|turns the work over to judge its balance.", "$0 fit|fits the joins and secure|secures them with $t1. $0 turn|turns the work over to judge its balance.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", ExertionLevel.Stasis, 0.0) };
		// 30400.0 grams is 30.4 kg of wood, the smallest amount among the three carpentry recipes.
		definition.Inputs = new[] { new CatalogueCommodityRecipeInput(30400.0, "wood", null, CatalogueCharacteristicMode.None, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("30400 grams of wood", System.Array.Empty<string>()), QualityWeight = 1.0 } };
		definition.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
		definition.Products = new[] { new CatalogueItemRecipeProduct("renaissance_furniture_andean_storehouse_measuring_bin", 1, null) { Compatibility = new CatalogueImportProjection("1x a fixed storehouse measuring bin (@renaissance_furniture_andean_storehouse_measuring_bin)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
		definition.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
		// The definition is returned fully populated. Any later change a caller makes affects only
		// this instance, since each call builds a new one.
		return definition;
	}
}
