/*
 * Builds five catalogue recipe definitions for renaissance furniture, one for each public static
 * method in this part of the partial Recipes17Stock class. Each method creates its own
 * CatalogueRecipeDefinition, fills in metadata, era, gate and check settings, a three-phase
 * script, one commodity input, one or two tag tools and one product, then returns it, sharing no
 * state with the other calls. Two shapes recur: General craftwork recipes use the Labouring gate
 * and only a Hammer, while Carpentry and joinery recipes use the Carpentry gate with a Hammer and
 * a Saw. Several strings repeat values held elsewhere in the same definition and must be edited
 * together.
 */
using System;
using DatabaseSeeder;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes17Stock
{
	/// <summary>
	/// Coin cabinet recipe: 51000 grams of walnut and a held Hammer yield one cabinet, over phase
	/// values 25, 40 and 25 (90 in total).
	/// </summary>
	public static CatalogueRecipeDefinition GeneralCraftworkMakeCofferedWalnutCoinDrawerCabinet()
	{
		// The definition is a local, so each call returns an independent object that the caller
		// may change without affecting later calls.
		var d = new CatalogueRecipeDefinition();
		// The first metadata string is Category plus "/" plus Name (here "General craftwork" and
		// "make coffered walnut coin drawer cabinet"), and the "item:" entry repeats the product's
		// stable reference, so renaming the recipe or product means editing this call too.
		d.Metadata = new CatalogueMetadata("General craftwork/make coffered walnut coin drawer cabinet", "crafts",
			new[]{"renaissance"}, new[]{"item:renaissance_furniture_wer_coin_drawer_cabinet_02"},
			ItemSeederOwnershipPolicy.RequireExclusiveSeedTag, CatalogueReadiness.Published,
			"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>());
		// The era list matches the era tag given in the metadata above, so both should change
		// together.
		d.RequiredAnyEra = new[]{"renaissance"};
		d.IndustrialCaptureOnly = false;
		d.UseExplicitStableReference = false;
		d.PreserveAuthoredText = false;
		d.QualityPolicyVersion = 1;
		d.Name = "make coffered walnut coin drawer cabinet";
		d.Category = "General craftwork";
		d.Blurb = "make a coffered walnut coin drawer cabinet";
		d.Action = "making a finished item";
		d.ActiveCraftItemSdesc = "an in-progress coffered walnut coin drawer cabinet craft";
		// General craftwork recipes in this file use the Labouring gate, and Carpentry and joinery
		// recipes use the Carpentry gate, so a change of Category usually calls for the matching
		// gate.
		d.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15;
		d.Trait = null;
		// No prog is assigned to any of the six hooks in any recipe here.
		d.AppearProg = null;
		d.CanUseProg = null;
		d.WhyCannotUseProg = null;
		d.OnStartProg = null;
		d.OnFinishProg = null;
		d.OnCancelProg = null;
		d.Difficulty = Difficulty.Normal;
		d.Threshold = Outcome.MinorPass;
		d.FreeChecks = 5;
		// FailPhase 3 points at the last of the three phases, the only one whose second text
		// differs and describes the work being set aside.
		d.FailPhase = 3;
		d.Interruptable = false;
		// Each phase takes a number, a normal echo and an alternate echo. The first two phases
		// repeat one echo, and only the final phase has a distinct failure line. $i1, $t1 and $p1
		// name the first input, tool and product.
		d.Phases = new[]{
			new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", ExertionLevel.Rest, 0.0),
			new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.", ExertionLevel.Rest, 0.0),
			new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", ExertionLevel.Rest, 0.0)};
		// The projection text must repeat the gram figure: 51000.0 here is written as "51000 grams
		// of walnut", so changing one without the other leaves them out of step.
		d.Inputs = new[]{new CatalogueCommodityRecipeInput(51000.0, "walnut"){Compatibility=new CatalogueImportProjection("51000 grams of walnut"),QualityWeight=1.0}};
		// A single Hammer lets new[] infer the element type from the one element, unlike the
		// two-tool recipes below.
		d.Tools = new[]{new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag"),QualityWeight=1.0,UseToolDuration=true}};
		// The stable reference appears twice, as the constructor argument and inside the "(@...)"
		// projection text, and also in the metadata item tag, so all three must match.
		d.Products = new[]{new CatalogueItemRecipeProduct("renaissance_furniture_wer_coin_drawer_cabinet_02",1,null){Compatibility=new CatalogueImportProjection("1x a coffered walnut coin drawer cabinet (@renaissance_furniture_wer_coin_drawer_cabinet_02)"),IsFailProduct=false,MaterialDefiningInputIndex=null}};
		// The only product has IsFailProduct false and this list is empty, so the definition names
		// nothing to produce on failure.
		d.FailProducts = Array.Empty<CatalogueRecipeProduct>();
		return d;
	}

	/// <summary>
	/// Corner table recipe: 3680 grams of beech with a held Hammer and Saw yield one table, over
	/// phase values 30, 45 and 30 (105 in total).
	/// </summary>
	public static CatalogueRecipeDefinition CarpentryAndJoineryBuildTieredMarquetryFrontedBeechCornerTable()
	{
		var d = new CatalogueRecipeDefinition();
		// As with the other recipes, the key is Category plus "/" plus Name and the item tag
		// repeats the product reference.
		d.Metadata = new CatalogueMetadata("Carpentry and joinery/build tiered marquetry-fronted beech corner table", "crafts",
			new[]{"renaissance"}, new[]{"item:renaissance_furniture_wer_corner_table_01"},
			ItemSeederOwnershipPolicy.RequireExclusiveSeedTag, CatalogueReadiness.Published,
			"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>());
		d.RequiredAnyEra = new[]{"renaissance"};
		d.IndustrialCaptureOnly = false;
		d.UseExplicitStableReference = false;
		d.PreserveAuthoredText = false;
		d.QualityPolicyVersion = 1;
		d.Name = "build tiered marquetry-fronted beech corner table";
		d.Category = "Carpentry and joinery";
		d.Blurb = "build a tiered marquetry-fronted beech corner table";
		d.Action = "building a wooden item";
		d.ActiveCraftItemSdesc = "an in-progress tiered marquetry-fronted beech corner table craft";
		// This Carpentry gate fits the Carpentry and joinery category.
		d.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15;
		d.Trait = null;
		d.AppearProg = null;
		d.CanUseProg = null;
		d.WhyCannotUseProg = null;
		d.OnStartProg = null;
		d.OnFinishProg = null;
		d.OnCancelProg = null;
		d.Difficulty = Difficulty.Normal;
		d.Threshold = Outcome.MinorPass;
		d.FreeChecks = 5;
		d.FailPhase = 3;
		d.Interruptable = false;
		// The first echo cuts with $t2 and the second secures with $t1, which fits Tools listing
		// the Hammer first and the Saw second. Reordering Tools would make the echoes name the
		// wrong items.
		d.Phases = new[]{
			new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", ExertionLevel.Rest, 0.0),
			new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 clear|clears the work area before the final steps.", "$0 fit|fits the joins and secure|secures them with $t1. $0 clear|clears the work area before the final steps.", ExertionLevel.Rest, 0.0),
			new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", ExertionLevel.Rest, 0.0)};
		// The projection "3680 grams of beech" repeats the 3680.0 quantity exactly.
		d.Inputs = new[]{new CatalogueCommodityRecipeInput(3680.0, "beech"){Compatibility=new CatalogueImportProjection("3680 grams of beech"),QualityWeight=1.0}};
		// The explicit CatalogueRecipeTool[] type is written out here, where there are two tools,
		// and sets the array's element type to the base tool class.
		d.Tools = new CatalogueRecipeTool[]{new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag"),QualityWeight=1.0,UseToolDuration=true},new CatalogueTagRecipeTool("Saw", DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Saw tag"),QualityWeight=1.0,UseToolDuration=true}};
		d.Products = new[]{new CatalogueItemRecipeProduct("renaissance_furniture_wer_corner_table_01",1,null){Compatibility=new CatalogueImportProjection("1x a tiered marquetry-fronted beech corner table (@renaissance_furniture_wer_corner_table_01)"),IsFailProduct=false,MaterialDefiningInputIndex=null}};
		d.FailProducts = Array.Empty<CatalogueRecipeProduct>();
		return d;
	}

	/// <summary>
	/// End table recipe: the same Labouring-gated, Hammer-only shape as the coin cabinet, but with
	/// 3000 grams of walnut and a different second-phase echo.
	/// </summary>
	public static CatalogueRecipeDefinition GeneralCraftworkMakeCarvedWalnutEndTable()
	{
		var d = new CatalogueRecipeDefinition();
		d.Metadata = new CatalogueMetadata("General craftwork/make carved walnut end table", "crafts",
			new[]{"renaissance"}, new[]{"item:renaissance_furniture_wer_end_table_02"},
			ItemSeederOwnershipPolicy.RequireExclusiveSeedTag, CatalogueReadiness.Published,
			"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>());
		d.RequiredAnyEra = new[]{"renaissance"};
		d.IndustrialCaptureOnly = false;
		d.UseExplicitStableReference = false;
		d.PreserveAuthoredText = false;
		d.QualityPolicyVersion = 1;
		d.Name = "make carved walnut end table";
		d.Category = "General craftwork";
		d.Blurb = "make a carved walnut end table";
		d.Action = "making a finished item";
		d.ActiveCraftItemSdesc = "an in-progress carved walnut end table craft";
		d.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15;
		d.Trait = null;
		d.AppearProg = null;
		d.CanUseProg = null;
		d.WhyCannotUseProg = null;
		d.OnStartProg = null;
		d.OnFinishProg = null;
		d.OnCancelProg = null;
		d.Difficulty = Difficulty.Normal;
		d.Threshold = Outcome.MinorPass;
		d.FreeChecks = 5;
		d.FailPhase = 3;
		d.Interruptable = false;
		// Only the second sentence of the middle echo differs from the coin cabinet script. The
		// opening and closing phases are word for word the same.
		d.Phases = new[]{
			new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", ExertionLevel.Rest, 0.0),
			new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.", ExertionLevel.Rest, 0.0),
			new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", ExertionLevel.Rest, 0.0)};
		// The projection "3000 grams of walnut" repeats the 3000.0 quantity.
		d.Inputs = new[]{new CatalogueCommodityRecipeInput(3000.0, "walnut"){Compatibility=new CatalogueImportProjection("3000 grams of walnut"),QualityWeight=1.0}};
		d.Tools = new[]{new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag"),QualityWeight=1.0,UseToolDuration=true}};
		// The product reference ends in _02, and it is repeated in the projection text and in the
		// metadata item tag.
		d.Products = new[]{new CatalogueItemRecipeProduct("renaissance_furniture_wer_end_table_02",1,null){Compatibility=new CatalogueImportProjection("1x a carved walnut end table (@renaissance_furniture_wer_end_table_02)"),IsFailProduct=false,MaterialDefiningInputIndex=null}};
		d.FailProducts = Array.Empty<CatalogueRecipeProduct>();
		return d;
	}

	/// <summary>
	/// Harness stand recipe: the same Carpentry shape as the corner table, using 56360 grams of
	/// cedar.
	/// </summary>
	public static CatalogueRecipeDefinition CarpentryAndJoineryBuildCarvedCedarHarnessStand()
	{
		var d = new CatalogueRecipeDefinition();
		d.Metadata = new CatalogueMetadata("Carpentry and joinery/build carved cedar harness stand", "crafts",
			new[]{"renaissance"}, new[]{"item:renaissance_furniture_wer_harness_stand_01"},
			ItemSeederOwnershipPolicy.RequireExclusiveSeedTag, CatalogueReadiness.Published,
			"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>());
		d.RequiredAnyEra = new[]{"renaissance"};
		d.IndustrialCaptureOnly = false;
		d.UseExplicitStableReference = false;
		d.PreserveAuthoredText = false;
		d.QualityPolicyVersion = 1;
		d.Name = "build carved cedar harness stand";
		d.Category = "Carpentry and joinery";
		d.Blurb = "build a carved cedar harness stand";
		d.Action = "building a wooden item";
		d.ActiveCraftItemSdesc = "an in-progress carved cedar harness stand craft";
		d.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15;
		d.Trait = null;
		d.AppearProg = null;
		d.CanUseProg = null;
		d.WhyCannotUseProg = null;
		d.OnStartProg = null;
		d.OnFinishProg = null;
		d.OnCancelProg = null;
		d.Difficulty = Difficulty.Normal;
		d.Threshold = Outcome.MinorPass;
		d.FreeChecks = 5;
		d.FailPhase = 3;
		d.Interruptable = false;
		// As in the corner table, $t2 (the Saw) cuts and $t1 (the Hammer) secures, so the order of
		// Tools must stay the same.
		d.Phases = new[]{
			new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", ExertionLevel.Rest, 0.0),
			new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 measure|measures the developing form against the intended finish.", "$0 fit|fits the joins and secure|secures them with $t1. $0 measure|measures the developing form against the intended finish.", ExertionLevel.Rest, 0.0),
			new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", ExertionLevel.Rest, 0.0)};
		// The projection "56360 grams of cedar" repeats the 56360.0 quantity.
		d.Inputs = new[]{new CatalogueCommodityRecipeInput(56360.0, "cedar"){Compatibility=new CatalogueImportProjection("56360 grams of cedar"),QualityWeight=1.0}};
		d.Tools = new CatalogueRecipeTool[]{new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag"),QualityWeight=1.0,UseToolDuration=true},new CatalogueTagRecipeTool("Saw", DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Saw tag"),QualityWeight=1.0,UseToolDuration=true}};
		// The harness stand reference appears here, in its projection text and in the metadata
		// tag.
		d.Products = new[]{new CatalogueItemRecipeProduct("renaissance_furniture_wer_harness_stand_01",1,null){Compatibility=new CatalogueImportProjection("1x a carved cedar harness stand (@renaissance_furniture_wer_harness_stand_01)"),IsFailProduct=false,MaterialDefiningInputIndex=null}};
		d.FailProducts = Array.Empty<CatalogueRecipeProduct>();
		return d;
	}

	/// <summary>
	/// Lamp table recipe: the Labouring-gated, Hammer-only shape with 11175 grams of chestnut. Its
	/// phase texts are the same as the coin cabinet's.
	/// </summary>
	public static CatalogueRecipeDefinition GeneralCraftworkMakeTieredPilasteredChestnutLampTable()
	{
		var d = new CatalogueRecipeDefinition();
		d.Metadata = new CatalogueMetadata("General craftwork/make tiered pilastered chestnut lamp table", "crafts",
			new[]{"renaissance"}, new[]{"item:renaissance_furniture_wer_lamp_table_03"},
			ItemSeederOwnershipPolicy.RequireExclusiveSeedTag, CatalogueReadiness.Published,
			"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>());
		d.RequiredAnyEra = new[]{"renaissance"};
		d.IndustrialCaptureOnly = false;
		d.UseExplicitStableReference = false;
		d.PreserveAuthoredText = false;
		d.QualityPolicyVersion = 1;
		d.Name = "make tiered pilastered chestnut lamp table";
		d.Category = "General craftwork";
		d.Blurb = "make a tiered pilastered chestnut lamp table";
		d.Action = "making a finished item";
		d.ActiveCraftItemSdesc = "an in-progress tiered pilastered chestnut lamp table craft";
		// The Labouring gate fits the General craftwork category set just above.
		d.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15;
		d.Trait = null;
		d.AppearProg = null;
		d.CanUseProg = null;
		d.WhyCannotUseProg = null;
		d.OnStartProg = null;
		d.OnFinishProg = null;
		d.OnCancelProg = null;
		d.Difficulty = Difficulty.Normal;
		d.Threshold = Outcome.MinorPass;
		d.FreeChecks = 5;
		d.FailPhase = 3;
		d.Interruptable = false;
		// These phases are word for word the same as the coin cabinet's, so a wording change meant
		// for both must be made in each method.
		d.Phases = new[]{
			new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", ExertionLevel.Rest, 0.0),
			new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.", ExertionLevel.Rest, 0.0),
			new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", ExertionLevel.Rest, 0.0)};
		// The projection "11175 grams of chestnut" repeats the 11175.0 quantity.
		d.Inputs = new[]{new CatalogueCommodityRecipeInput(11175.0, "chestnut"){Compatibility=new CatalogueImportProjection("11175 grams of chestnut"),QualityWeight=1.0}};
		d.Tools = new[]{new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag"),QualityWeight=1.0,UseToolDuration=true}};
		// The product reference ends in _03, and it is repeated in the projection text and in the
		// metadata item tag.
		d.Products = new[]{new CatalogueItemRecipeProduct("renaissance_furniture_wer_lamp_table_03",1,null){Compatibility=new CatalogueImportProjection("1x a tiered pilastered chestnut lamp table (@renaissance_furniture_wer_lamp_table_03)"),IsFailProduct=false,MaterialDefiningInputIndex=null}};
		// Like every recipe here, no fail products are listed. The single product above has
		// IsFailProduct false.
		d.FailProducts = Array.Empty<CatalogueRecipeProduct>();
		return d;
	}
}
