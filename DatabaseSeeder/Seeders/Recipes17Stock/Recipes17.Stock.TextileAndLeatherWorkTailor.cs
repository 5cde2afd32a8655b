/*
 * Builds five fixed catalogue recipe definitions for the renaissance era: four tailoring recipes
 * for fur or felt caps and a fur-trimmed coat, and one general craftwork recipe for a furred
 * overcoat. Each static method creates a new CatalogueRecipeDefinition, sets every property from
 * literals and returns it, so the methods share no state and can be called in any order. Every
 * recipe has three phases, one commodity input, held tagged tools, one product and no fail
 * products. The class is partial, so these methods sit beside other members of Recipes17Stock.
 */
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes17Stock
{
	/// <summary>
	/// Returns a new definition on each call; the fur-brimmed cap is made from 143 grams of wool,
	/// with a sewing needle and shears held.
	/// </summary>
	public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorSoftColourFurBrimmedCap()
	{
		var definition = new CatalogueRecipeDefinition();
		// The item key in the fourth argument matches the product key set on Products below, with
		// an "item:" prefix added, so rename both together; the recipe is marked for review rather
		// than as ready.
		definition.Metadata = new CatalogueMetadata("Textile and leather work/tailor soft $colour fur-brimmed cap","crafts",new[]{"renaissance"},new[]{"item:renaissance_frontier_fur_brimmed_cap"}, default(ItemSeederOwnershipPolicy), CatalogueReadiness.Review, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", new string[0]);
		// The same single era is given here and in the metadata era list, so the two should change
		// together.
		definition.RequiredAnyEra = new[]{"renaissance"};
		definition.IndustrialCaptureOnly = false;
		definition.UseExplicitStableReference = false;
		definition.PreserveAuthoredText = false;
		definition.QualityPolicyVersion = 1;
		// The $colour token is left as it stands in the name, blurb, in-progress description and
		// product text, and all four read the same way.
		definition.Name = "tailor soft $colour fur-brimmed cap";
		definition.Category = "Textile and leather work";
		definition.Blurb = "tailor a soft $colour fur-brimmed cap";
		definition.Action = "tailoring a textile or leather item";
		definition.ActiveCraftItemSdesc = "an in-progress soft $colour fur-brimmed cap craft";
		// This gate is shared with the other three tailoring recipes; the overcoat recipe at the
		// end uses a labouring gate instead.
		definition.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingTailoring15;
		// No trait and no prog hooks are set, so the gate and the checks below are the only
		// conditions on this recipe.
		definition.Trait = null;
		definition.AppearProg = null;
		definition.CanUseProg = null;
		definition.WhyCannotUseProg = null;
		definition.OnStartProg = null;
		definition.OnFinishProg = null;
		definition.OnCancelProg = null;
		// These check settings are the same in all five recipes: Normal difficulty, a MinorPass
		// threshold, 5 free checks and failure resolved at phase 3.
		definition.Difficulty = Difficulty.Normal;
		definition.Threshold = Outcome.MinorPass;
		definition.FreeChecks = 5;
		// There are exactly three phases below, so phase 3 is the last one, and it is the only
		// phase whose second echo differs from its first.
		definition.FailPhase = 3;
		definition.Interruptable = false;
		// Each phase pairs a duration with two echoes; the durations are 25, 45 and 25, a total of
		// 95. The text refers to $t1 and $t2, and the Tools array lists exactly two tools, so
		// adding or removing a tool means changing these tokens too.
		definition.Phases = new[]{new CatalogueRecipePhase(25,"$0 lay|lays out $i1 and mark|marks the working lines with $t1.","$0 lay|lays out $i1 and mark|marks the working lines with $t1."),new CatalogueRecipePhase(45,"$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 measure|measures the developing form against the intended finish.","$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 measure|measures the developing form against the intended finish."),new CatalogueRecipePhase(25,"$0 finish|finishes the seams and set|sets aside $p1.","$0 find|finds the seams have failed and set|sets the material aside.")};
		// The readable compatibility text states the amount and commodity again, so a change to
		// the 143 grams must also be made in the "143 grams of wool" string.
		definition.Inputs = new[]{new CatalogueCommodityRecipeInput(143,"wool"){Compatibility = new CatalogueImportProjection("143 grams of wool"), QualityWeight=1}};
		// Both tools are required Held, each has QualityWeight 1, and UseToolDuration is true on
		// both; the tag names appear again in their compatibility strings.
		definition.Tools = new[]{new CatalogueTagRecipeTool("Sewing Needle", DesiredItemState.Held){Compatibility = new CatalogueImportProjection("Held - an item with the Sewing Needle tag"), QualityWeight=1, UseToolDuration=true},new CatalogueTagRecipeTool("Shears", DesiredItemState.Held){Compatibility = new CatalogueImportProjection("Held - an item with the Shears tag"), QualityWeight=1, UseToolDuration=true}};
		// One unit of the cap is produced; MaterialDefiningInputIndex is null, so no input is
		// named as defining its material.
		definition.Products = new[]{new CatalogueItemRecipeProduct("renaissance_frontier_fur_brimmed_cap", 1){Compatibility = new CatalogueImportProjection("1x a soft $colour fur-brimmed cap (@renaissance_frontier_fur_brimmed_cap)"), IsFailProduct=false, MaterialDefiningInputIndex=null}};
		// An empty array, not null, so a failed craft gives no items here.
		definition.FailProducts = new CatalogueRecipeProduct[0];
		return definition;
	}
	/// <summary>
	/// Same structure as the fur-brimmed cap, but it takes 570 grams of wool, four times the cap
	/// amount less 2 grams, because this makes a short coat.
	/// </summary>
	public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorColourFurTrimmedShortCoat()
	{
		var definition = new CatalogueRecipeDefinition();
		definition.Metadata = new CatalogueMetadata("Textile and leather work/tailor $colour fur-trimmed short coat","crafts",new[]{"renaissance"},new[]{"item:renaissance_frontier_fur_trimmed_short_coat"}, default(ItemSeederOwnershipPolicy), CatalogueReadiness.Review, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", new string[0]);
		definition.RequiredAnyEra = new[]{"renaissance"};
		definition.IndustrialCaptureOnly = false;
		definition.UseExplicitStableReference = false;
		definition.PreserveAuthoredText = false;
		definition.QualityPolicyVersion = 1;
		definition.Name = "tailor $colour fur-trimmed short coat";
		definition.Category = "Textile and leather work";
		definition.Blurb = "tailor a $colour fur-trimmed short coat";
		definition.Action = "tailoring a textile or leather item";
		definition.ActiveCraftItemSdesc = "an in-progress $colour fur-trimmed short coat craft";
		definition.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingTailoring15;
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
		// The middle phase is still 45, so the total stays at 95; only its second sentence
		// differs, as the crafter checks proportions rather than measuring against the finish.
		definition.Phases = new[]{new CatalogueRecipePhase(25,"$0 lay|lays out $i1 and mark|marks the working lines with $t1.","$0 lay|lays out $i1 and mark|marks the working lines with $t1."),new CatalogueRecipePhase(45,"$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 pause|pauses to check the proportions before carrying on.","$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 pause|pauses to check the proportions before carrying on."),new CatalogueRecipePhase(25,"$0 finish|finishes the seams and set|sets aside $p1.","$0 find|finds the seams have failed and set|sets the material aside.")};
		// The amount appears in two places again: 570 in the constructor and "570 grams of wool"
		// in the projection text.
		definition.Inputs = new[]{new CatalogueCommodityRecipeInput(570,"wool"){Compatibility = new CatalogueImportProjection("570 grams of wool"), QualityWeight=1}};
		definition.Tools = new[]{new CatalogueTagRecipeTool("Sewing Needle", DesiredItemState.Held){Compatibility = new CatalogueImportProjection("Held - an item with the Sewing Needle tag"), QualityWeight=1, UseToolDuration=true},new CatalogueTagRecipeTool("Shears", DesiredItemState.Held){Compatibility = new CatalogueImportProjection("Held - an item with the Shears tag"), QualityWeight=1, UseToolDuration=true}};
		definition.Products = new[]{new CatalogueItemRecipeProduct("renaissance_frontier_fur_trimmed_short_coat", 1){Compatibility = new CatalogueImportProjection("1x a $colour fur-trimmed short coat (@renaissance_frontier_fur_trimmed_short_coat)"), IsFailProduct=false, MaterialDefiningInputIndex=null}};
		definition.FailProducts = new CatalogueRecipeProduct[0];
		return definition;
	}
	/// <summary>
	/// Builds the high-crowned felt cap, the only tailoring recipe here that uses felt instead of
	/// wool.
	/// </summary>
	public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorColourHighCrownedFeltCap()
	{
		var definition = new CatalogueRecipeDefinition();
		// The product key renaissance_frontier_high_felt_cap is not the same as the words in the
		// display name, so search by key, not by the name.
		definition.Metadata = new CatalogueMetadata("Textile and leather work/tailor $colour high-crowned felt cap","crafts",new[]{"renaissance"},new[]{"item:renaissance_frontier_high_felt_cap"}, default(ItemSeederOwnershipPolicy), CatalogueReadiness.Review, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", new string[0]);
		definition.RequiredAnyEra = new[]{"renaissance"};
		definition.IndustrialCaptureOnly = false;
		definition.UseExplicitStableReference = false;
		definition.PreserveAuthoredText = false;
		definition.QualityPolicyVersion = 1;
		definition.Name = "tailor $colour high-crowned felt cap";
		definition.Category = "Textile and leather work";
		definition.Blurb = "tailor a $colour high-crowned felt cap";
		definition.Action = "tailoring a textile or leather item";
		definition.ActiveCraftItemSdesc = "an in-progress $colour high-crowned felt cap craft";
		definition.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingTailoring15;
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
		definition.Phases = new[]{new CatalogueRecipePhase(25,"$0 lay|lays out $i1 and mark|marks the working lines with $t1.","$0 lay|lays out $i1 and mark|marks the working lines with $t1."),new CatalogueRecipePhase(45,"$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 measure|measures the developing form against the intended finish.","$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 measure|measures the developing form against the intended finish."),new CatalogueRecipePhase(25,"$0 finish|finishes the seams and set|sets aside $p1.","$0 find|finds the seams have failed and set|sets the material aside.")};
		// Same 143 gram amount as the wool caps, but the commodity is felt, and the projection
		// text names felt as well.
		definition.Inputs = new[]{new CatalogueCommodityRecipeInput(143,"felt"){Compatibility = new CatalogueImportProjection("143 grams of felt"), QualityWeight=1}};
		definition.Tools = new[]{new CatalogueTagRecipeTool("Sewing Needle", DesiredItemState.Held){Compatibility = new CatalogueImportProjection("Held - an item with the Sewing Needle tag"), QualityWeight=1, UseToolDuration=true},new CatalogueTagRecipeTool("Shears", DesiredItemState.Held){Compatibility = new CatalogueImportProjection("Held - an item with the Shears tag"), QualityWeight=1, UseToolDuration=true}};
		// The key inside the parentheses of the projection text must stay equal to the first
		// constructor argument.
		definition.Products = new[]{new CatalogueItemRecipeProduct("renaissance_frontier_high_felt_cap", 1){Compatibility = new CatalogueImportProjection("1x a $colour high-crowned felt cap (@renaissance_frontier_high_felt_cap)"), IsFailProduct=false, MaterialDefiningInputIndex=null}};
		definition.FailProducts = new CatalogueRecipeProduct[0];
		return definition;
	}
	/// <summary>
	/// Builds the long knitted wool cap; its phases, tools, checks and 143 gram wool input are the
	/// same as the fur-brimmed cap, and only its texts and item key differ.
	/// </summary>
	public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorLongColourKnittedWoolCap()
	{
		var definition = new CatalogueRecipeDefinition();
		// The item key here uses knitted_northern_cap while the displayed name says long knitted
		// wool cap; the key in this metadata and the key in Products must match each other.
		definition.Metadata = new CatalogueMetadata("Textile and leather work/tailor long $colour knitted wool cap","crafts",new[]{"renaissance"},new[]{"item:renaissance_frontier_knitted_northern_cap"}, default(ItemSeederOwnershipPolicy), CatalogueReadiness.Review, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", new string[0]);
		definition.RequiredAnyEra = new[]{"renaissance"};
		definition.IndustrialCaptureOnly = false;
		definition.UseExplicitStableReference = false;
		definition.PreserveAuthoredText = false;
		definition.QualityPolicyVersion = 1;
		definition.Name = "tailor long $colour knitted wool cap";
		definition.Category = "Textile and leather work";
		definition.Blurb = "tailor a long $colour knitted wool cap";
		definition.Action = "tailoring a textile or leather item";
		definition.ActiveCraftItemSdesc = "an in-progress long $colour knitted wool cap craft";
		definition.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingTailoring15;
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
		definition.Phases = new[]{new CatalogueRecipePhase(25,"$0 lay|lays out $i1 and mark|marks the working lines with $t1.","$0 lay|lays out $i1 and mark|marks the working lines with $t1."),new CatalogueRecipePhase(45,"$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 measure|measures the developing form against the intended finish.","$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 measure|measures the developing form against the intended finish."),new CatalogueRecipePhase(25,"$0 finish|finishes the seams and set|sets aside $p1.","$0 find|finds the seams have failed and set|sets the material aside.")};
		// Same input as the fur-brimmed cap: 143 grams of wool, at weight 1.
		definition.Inputs = new[]{new CatalogueCommodityRecipeInput(143,"wool"){Compatibility = new CatalogueImportProjection("143 grams of wool"), QualityWeight=1}};
		definition.Tools = new[]{new CatalogueTagRecipeTool("Sewing Needle", DesiredItemState.Held){Compatibility = new CatalogueImportProjection("Held - an item with the Sewing Needle tag"), QualityWeight=1, UseToolDuration=true},new CatalogueTagRecipeTool("Shears", DesiredItemState.Held){Compatibility = new CatalogueImportProjection("Held - an item with the Shears tag"), QualityWeight=1, UseToolDuration=true}};
		// The product text repeats the word long from the recipe name, so keep the two in step
		// when renaming.
		definition.Products = new[]{new CatalogueItemRecipeProduct("renaissance_frontier_knitted_northern_cap", 1){Compatibility = new CatalogueImportProjection("1x a long $colour knitted wool cap (@renaissance_frontier_knitted_northern_cap)"), IsFailProduct=false, MaterialDefiningInputIndex=null}};
		definition.FailProducts = new CatalogueRecipeProduct[0];
		return definition;
	}
	/// <summary>
	/// Differs from the tailoring recipes above in its category, action, gate, phase texts, single
	/// tool and input, while keeping the same checks and the same three-phase layout.
	/// </summary>
	public static CatalogueRecipeDefinition GeneralCraftworkMakeColourLongFurredOvercoat()
	{
		var definition = new CatalogueRecipeDefinition();
		// The metadata path begins with General craftwork, which agrees with the Category set
		// below; the other recipes in this file are under Textile and leather work.
		definition.Metadata = new CatalogueMetadata("General craftwork/make $colour long furred overcoat","crafts",new[]{"renaissance"},new[]{"item:renaissance_frontier_long_furred_overcoat"}, default(ItemSeederOwnershipPolicy), CatalogueReadiness.Review, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", new string[0]);
		definition.RequiredAnyEra = new[]{"renaissance"};
		definition.IndustrialCaptureOnly = false;
		definition.UseExplicitStableReference = false;
		definition.PreserveAuthoredText = false;
		definition.QualityPolicyVersion = 1;
		definition.Name = "make $colour long furred overcoat";
		definition.Category = "General craftwork";
		definition.Blurb = "make a $colour long furred overcoat";
		definition.Action = "making a finished item";
		definition.ActiveCraftItemSdesc = "an in-progress $colour long furred overcoat craft";
		// Uses the labouring gate rather than the tailoring gate, so this recipe sits behind a
		// different gate from the four recipes above it.
		definition.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15;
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
		// The durations are 25, 40 and 25, a total of 90, shorter in the middle than the 45 used
		// by the tailoring recipes. Only $t1 appears in the text, which fits the single tool
		// listed below; the last phase's failure echo speaks of unsound work rather than failed
		// seams.
		definition.Phases = new[]{new CatalogueRecipePhase(25,"$0 examine|examines $i1 and set|sets up the work with $t1.","$0 examine|examines $i1 and set|sets up the work with $t1."),new CatalogueRecipePhase(40,"$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.","$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish."),new CatalogueRecipePhase(25,"$0 finish|finishes the work and set|sets aside $p1.","$0 find|finds the work unsound and set|sets the material aside.")};
		// The only input is 915 grams of broadcloth, the largest amount in this file, and it is
		// repeated in the projection text.
		definition.Inputs = new[]{new CatalogueCommodityRecipeInput(915,"broadcloth"){Compatibility = new CatalogueImportProjection("915 grams of broadcloth"), QualityWeight=1}};
		// One tool, tagged Hammer, must be held; like every tool here it has weight 1 and uses the
		// tool duration.
		definition.Tools = new[]{new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held){Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight=1, UseToolDuration=true}};
		// One overcoat is produced with no material-defining input; as in the other recipes, the
		// fail products stay empty.
		definition.Products = new[]{new CatalogueItemRecipeProduct("renaissance_frontier_long_furred_overcoat", 1){Compatibility = new CatalogueImportProjection("1x a $colour long furred overcoat (@renaissance_frontier_long_furred_overcoat)"), IsFailProduct=false, MaterialDefiningInputIndex=null}};
		definition.FailProducts = new CatalogueRecipeProduct[0];
		return definition;
	}
}
