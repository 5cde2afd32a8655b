/*
 * Supplies five renaissance-era crafting recipes as static factory methods. Each method builds and
 * returns a fresh CatalogueRecipeDefinition and shares no state with the others, so they can be
 * called in any order and any number of times. Every recipe takes one commodity input by weight
 * and needs one or two tag-matched tools held in hand. Each yields one item named by a prototype
 * key and has no fail products. All five share the same check settings: Normal difficulty, a
 * MinorPass threshold, five free checks, FailPhase 3 of three phases, no progs and no
 * interruption, so only the gate, materials, tools, phase text and product differ.
 */
#nullable enable
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes19Stock
{
	/// <summary>
	/// Builds the gown recipe under the labouring gate: 735 grams of broadcloth and a held Hammer
	/// produce one renaissance_western_square_neck_gown. The Metadata key repeats that product key
	/// after the item: prefix, so the two should be changed together.
	/// </summary>
	public static CatalogueRecipeDefinition GeneralCraftworkMakeColourSquareNeckedFittedGown()
	{
		// Each Compatibility projection restates its entry in readable words, such as "735 grams
		// of broadcloth" for the 735 argument, so changing a quantity, tag or product key means
		// editing the matching projection string as well. The first two phases give the same text
		// twice, while the third, matching FailPhase = 3, has separate failure wording about
		// unsound work. The phase lengths are 25, 40 and 25, 90 in total.
		return new CatalogueRecipeDefinition
		{
			Metadata = CatalogueMetadata.StableSource("General craftwork/make $colour square-necked fitted gown", "crafts", "renaissance", "item:renaissance_western_square_neck_gown", source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
			RequiredAnyEra = CatalogueSelectionLists.Select("renaissance"),
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make $colour square-necked fitted gown",
			Category = "General craftwork",
			Blurb = "make a $colour square-necked fitted gown",
			Action = "making a finished item",
			ActiveCraftItemSdesc = "an in-progress $colour square-necked fitted gown craft",
			Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = Difficulty.Normal,
			Threshold = Outcome.MinorPass,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases =
			[
				new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
			],
			Inputs = [ new CatalogueCommodityRecipeInput(735, "broadcloth") { Compatibility = CatalogueImportProjection.Projection("735 grams of broadcloth") } ],
			Tools = [ new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = CatalogueImportProjection.Projection("Held - an item with the Hammer tag"), UseToolDuration = true } ],
			Products = [ new CatalogueItemRecipeProduct("renaissance_western_square_neck_gown", 1) { Compatibility = CatalogueImportProjection.Projection("1x a $colour square-necked fitted gown (@renaissance_western_square_neck_gown)") } ],
			FailProducts = []
		};
	}
	/// <summary>
	/// Builds the shoe recipe, the only one here under the leathermaking gate: 518 grams of leather
	/// with a held Awl Punch and held Shears yield one pair of
	/// renaissance_western_square_toed_shoes, and the Metadata key again mirrors that product key.
	/// </summary>
	public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorColourBroadSquareToedShoes()
	{
		// The phase text uses $t1 when opening stitch points and $t2 when cutting, in the same
		// order as the Tools list, Awl Punch then Shears, so reordering Tools would shift which
		// tool each sentence names. Only the third phase has its own failure line, about the
		// leatherwork splitting, and the lengths are 25, 40 and 25 as in the gown.
		return new CatalogueRecipeDefinition
		{
			Metadata = CatalogueMetadata.StableSource("Textile and leather work/tailor $colour broad square-toed shoes", "crafts", "renaissance", "item:renaissance_western_square_toed_shoes", source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
			RequiredAnyEra = CatalogueSelectionLists.Select("renaissance"),
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "tailor $colour broad square-toed shoes",
			Category = "Textile and leather work",
			Blurb = "tailor a pair of $colour broad square-toed shoes",
			Action = "tailoring a textile or leather item",
			ActiveCraftItemSdesc = "an in-progress $colour broad square-toed shoes craft",
			Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLeathermaking15,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = Difficulty.Normal,
			Threshold = Outcome.MinorPass,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases =
			[
				new CatalogueRecipePhase(25, "$0 lay|lays out $i1 and open|opens the stitch points with $t1.", "$0 lay|lays out $i1 and open|opens the stitch points with $t1.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(40, "$0 cut|cuts the leather to shape with $t2 and work|works its edges true. $0 clear|clears the work area before the final steps.", "$0 cut|cuts the leather to shape with $t2 and work|works its edges true. $0 clear|clears the work area before the final steps.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(25, "$0 burnish|burnishes the finished leatherwork and set|sets aside $p1.", "$0 split|splits the leatherwork and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
			],
			Inputs = [ new CatalogueCommodityRecipeInput(518, "leather") { Compatibility = CatalogueImportProjection.Projection("518 grams of leather") } ],
			Tools = [ new CatalogueTagRecipeTool("Awl Punch", DesiredItemState.Held) { Compatibility = CatalogueImportProjection.Projection("Held - an item with the Awl Punch tag"), UseToolDuration = true }, new CatalogueTagRecipeTool("Shears", DesiredItemState.Held) { Compatibility = CatalogueImportProjection.Projection("Held - an item with the Shears tag"), UseToolDuration = true } ],
			Products = [ new CatalogueItemRecipeProduct("renaissance_western_square_toed_shoes", 1) { Compatibility = CatalogueImportProjection.Projection("1x a pair of $colour broad square-toed shoes (@renaissance_western_square_toed_shoes)") } ],
			FailProducts = []
		};
	}
	/// <summary>
	/// Builds the ruff recipe, the only one here under the tailoring gate: 128 grams of linen with
	/// a held Sewing Needle and held Shears yield one renaissance_western_standing_ruff. It uses
	/// the lightest input of the five recipes.
	/// </summary>
	public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorColourStiffStandingRuff()
	{
		// Its middle phase has 45 rather than 40 as its first argument, so the phase lengths sum
		// to 95 instead of the 90 used by the other four recipes. That middle phase names both $t1
		// and $t2, matching the two entries in Tools. The third phase alone gives a failure line
		// about failed seams.
		return new CatalogueRecipeDefinition
		{
			Metadata = CatalogueMetadata.StableSource("Textile and leather work/tailor $colour stiff standing ruff", "crafts", "renaissance", "item:renaissance_western_standing_ruff", source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
			RequiredAnyEra = CatalogueSelectionLists.Select("renaissance"),
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "tailor $colour stiff standing ruff",
			Category = "Textile and leather work",
			Blurb = "tailor a $colour stiff standing ruff",
			Action = "tailoring a textile or leather item",
			ActiveCraftItemSdesc = "an in-progress $colour stiff standing ruff craft",
			Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingTailoring15,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = Difficulty.Normal,
			Threshold = Outcome.MinorPass,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases =
			[
				new CatalogueRecipePhase(25, "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(45, "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 pause|pauses to check the proportions before carrying on.", "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 pause|pauses to check the proportions before carrying on.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(25, "$0 finish|finishes the seams and set|sets aside $p1.", "$0 find|finds the seams have failed and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
			],
			Inputs = [ new CatalogueCommodityRecipeInput(128, "linen") { Compatibility = CatalogueImportProjection.Projection("128 grams of linen") } ],
			Tools = [ new CatalogueTagRecipeTool("Sewing Needle", DesiredItemState.Held) { Compatibility = CatalogueImportProjection.Projection("Held - an item with the Sewing Needle tag"), UseToolDuration = true }, new CatalogueTagRecipeTool("Shears", DesiredItemState.Held) { Compatibility = CatalogueImportProjection.Projection("Held - an item with the Shears tag"), UseToolDuration = true } ],
			Products = [ new CatalogueItemRecipeProduct("renaissance_western_standing_ruff", 1) { Compatibility = CatalogueImportProjection.Projection("1x a $colour stiff standing ruff (@renaissance_western_standing_ruff)") } ],
			FailProducts = []
		};
	}
	/// <summary>
	/// Builds the stiffened bodies recipe under the same labouring gate as the gown: 420 grams of
	/// canvas and a held Hammer yield one renaissance_western_stiffened_pair_of_bodies. The product
	/// key differs in wording from the recipe name, and the Metadata key follows the product key,
	/// not the name.
	/// </summary>
	public static CatalogueRecipeDefinition GeneralCraftworkMakeColourStiffenedFittedBodies()
	{
		// Apart from the input, product and the second sentence of the middle phase, this
		// definition matches the gown recipe field for field, including the 25, 40 and 25 phase
		// lengths and the "work unsound" failure line in the third phase. A change to the shared
		// wording or settings would need repeating in each copy.
		return new CatalogueRecipeDefinition
		{
			Metadata = CatalogueMetadata.StableSource("General craftwork/make $colour stiffened fitted bodies", "crafts", "renaissance", "item:renaissance_western_stiffened_pair_of_bodies", source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
			RequiredAnyEra = CatalogueSelectionLists.Select("renaissance"),
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make $colour stiffened fitted bodies",
			Category = "General craftwork",
			Blurb = "make a $colour stiffened fitted bodies",
			Action = "making a finished item",
			ActiveCraftItemSdesc = "an in-progress $colour stiffened fitted bodies craft",
			Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = Difficulty.Normal,
			Threshold = Outcome.MinorPass,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases =
			[
				new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
			],
			Inputs = [ new CatalogueCommodityRecipeInput(420, "canvas") { Compatibility = CatalogueImportProjection.Projection("420 grams of canvas") } ],
			Tools = [ new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = CatalogueImportProjection.Projection("Held - an item with the Hammer tag"), UseToolDuration = true } ],
			Products = [ new CatalogueItemRecipeProduct("renaissance_western_stiffened_pair_of_bodies", 1) { Compatibility = CatalogueImportProjection.Projection("1x a $colour stiffened fitted bodies (@renaissance_western_stiffened_pair_of_bodies)") } ],
			FailProducts = []
		};
	}
	/// <summary>
	/// Builds the bodice recipe under the labouring gate: 420 grams of broadcloth and a held Hammer
	/// yield one renaissance_western_stomachered_bodice. It uses the same material as the gown at
	/// 735 grams and the same weight as the canvas bodies recipe.
	/// </summary>
	public static CatalogueRecipeDefinition GeneralCraftworkMakeColourStomacherFrontedBodice()
	{
		// Name, Blurb and ActiveCraftItemSdesc all carry the same $colour token that appears in
		// the Metadata name and the product projection text, so editing the item wording means
		// keeping all of them in step. The middle phase ends with a measuring sentence. The third
		// phase again holds the only separate failure line.
		return new CatalogueRecipeDefinition
		{
			Metadata = CatalogueMetadata.StableSource("General craftwork/make $colour stomacher-fronted bodice", "crafts", "renaissance", "item:renaissance_western_stomachered_bodice", source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
			RequiredAnyEra = CatalogueSelectionLists.Select("renaissance"),
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make $colour stomacher-fronted bodice",
			Category = "General craftwork",
			Blurb = "make a $colour stomacher-fronted bodice",
			Action = "making a finished item",
			ActiveCraftItemSdesc = "an in-progress $colour stomacher-fronted bodice craft",
			Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = Difficulty.Normal,
			Threshold = Outcome.MinorPass,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases =
			[
				new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
			],
			Inputs = [ new CatalogueCommodityRecipeInput(420, "broadcloth") { Compatibility = CatalogueImportProjection.Projection("420 grams of broadcloth") } ],
			Tools = [ new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = CatalogueImportProjection.Projection("Held - an item with the Hammer tag"), UseToolDuration = true } ],
			Products = [ new CatalogueItemRecipeProduct("renaissance_western_stomachered_bodice", 1) { Compatibility = CatalogueImportProjection.Projection("1x a $colour stomacher-fronted bodice (@renaissance_western_stomachered_bodice)") } ],
			FailProducts = []
		};
	}
}
