/*
 * Supplies five static factory methods, each of which builds a new CatalogueRecipeDefinition for a
 * renaissance-era tailoring recipe that turns one commodity into one catalogue item. All five use
 * the same skeleton: the same gate, Normal difficulty with a MinorPass threshold, five free
 * checks, fail phase 3, three phases lasting 25, 45 and 25, held Sewing Needle and Shears tools,
 * and no fail products. They differ only in names and descriptions, the closing sentence of the
 * middle phase, the commodity and its gram weight, and the product key. The methods share no
 * state, and each call allocates its own arrays.
 */
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;
using System;
namespace DatabaseSeeder.Seeders;

public static partial class Recipes19Stock
{
	/// <summary>
	/// Skirt recipe using 510 grams of silk, the largest input in this group. The name, blurb and
	/// in-progress description all carry a $colour token. The first RenaissanceMetadata argument is
	/// Category plus "/" plus Name, so "Textile and leather work" and "tailor $colour full panelled
	/// ceremonial skirt" join into it, and a rename has to touch all three.
	/// </summary>
	public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorColourFullPanelledCeremonialSkirt()
	{
		// The second RenaissanceMetadata argument is "item:" followed by the key passed to
		// CatalogueItemRecipeProduct, here renaissance_seasia_full_ceremonialskirt. The product's
		// Compatibility text ends with the same key after "@". Phase durations 25, 45 and 25 total
		// 95. Only the third phase, which matches FailPhase = 3, has a different second text
		// describing failed seams; the first two repeat one text in both slots.
		return new CatalogueRecipeDefinition
		{
				Metadata = RenaissanceMetadata("Textile and leather work/tailor $colour full panelled ceremonial skirt", "item:renaissance_seasia_full_ceremonialskirt"),
				RequiredAnyEra = new[] { "renaissance" },
				IndustrialCaptureOnly = false,
				UseExplicitStableReference = false,
				PreserveAuthoredText = false,
				QualityPolicyVersion = 1,
				Name = "tailor $colour full panelled ceremonial skirt",
				Category = "Textile and leather work",
				Blurb = "tailor a $colour full panelled ceremonial skirt",
				Action = "tailoring a textile or leather item",
				ActiveCraftItemSdesc = "an in-progress $colour full panelled ceremonial skirt craft",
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
				Phases = new[] { new CatalogueRecipePhase(25, "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 pause|pauses to check the proportions before carrying on.", "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 pause|pauses to check the proportions before carrying on.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(25, "$0 finish|finishes the seams and set|sets aside $p1.", "$0 find|finds the seams have failed and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0) },
				Inputs = new[] { new CatalogueCommodityRecipeInput(510.0, "silk") { Compatibility = CatalogueImportProjection.Projection("510 grams of silk"), QualityWeight = 1.0 } },
				Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Sewing Needle", DesiredItemState.Held) { Compatibility = CatalogueImportProjection.Projection("Held - an item with the Sewing Needle tag"), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Shears", DesiredItemState.Held) { Compatibility = CatalogueImportProjection.Projection("Held - an item with the Shears tag"), QualityWeight = 1.0, UseToolDuration = true } },
				Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("renaissance_seasia_full_ceremonialskirt", 1) { Compatibility = CatalogueImportProjection.Projection("1x a $colour full panelled ceremonial skirt (@renaissance_seasia_full_ceremonialskirt)"), IsFailProduct = false } },
				FailProducts = Array.Empty<CatalogueRecipeProduct>(),
				};
	}
	/// <summary>
	/// Robe recipe using 435 grams of silk; its middle phase closes with a measuring sentence
	/// instead of the skirt's pause. Apart from names, weight, key and that sentence, it matches
	/// the other four methods, so a change to shared settings such as the gate or FreeChecks has to
	/// be repeated in each.
	/// </summary>
	public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorLongCrossFrontColourSilkRobe()
	{
		// The input's Compatibility projection restates the weight as text, "435 grams of silk",
		// so editing the 435.0 figure needs the string edited as well, or the two will disagree.
		// Tool order matters to the phase texts: $t1 appears alone in the first phase and $t2 only
		// in the second, and Tools lists Sewing Needle before Shears.
		return new CatalogueRecipeDefinition
		{
				Metadata = RenaissanceMetadata("Textile and leather work/tailor long cross-front $colour silk robe", "item:renaissance_seasia_long_crossfront_courtrobe"),
				RequiredAnyEra = new[] { "renaissance" },
				IndustrialCaptureOnly = false,
				UseExplicitStableReference = false,
				PreserveAuthoredText = false,
				QualityPolicyVersion = 1,
				Name = "tailor long cross-front $colour silk robe",
				Category = "Textile and leather work",
				Blurb = "tailor a long cross-front $colour silk robe",
				Action = "tailoring a textile or leather item",
				ActiveCraftItemSdesc = "an in-progress long cross-front $colour silk robe craft",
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
				Phases = new[] { new CatalogueRecipePhase(25, "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 measure|measures the developing form against the intended finish.", "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 measure|measures the developing form against the intended finish.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(25, "$0 finish|finishes the seams and set|sets aside $p1.", "$0 find|finds the seams have failed and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0) },
				Inputs = new[] { new CatalogueCommodityRecipeInput(435.0, "silk") { Compatibility = CatalogueImportProjection.Projection("435 grams of silk"), QualityWeight = 1.0 } },
				Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Sewing Needle", DesiredItemState.Held) { Compatibility = CatalogueImportProjection.Projection("Held - an item with the Sewing Needle tag"), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Shears", DesiredItemState.Held) { Compatibility = CatalogueImportProjection.Projection("Held - an item with the Shears tag"), QualityWeight = 1.0, UseToolDuration = true } },
				Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("renaissance_seasia_long_crossfront_courtrobe", 1) { Compatibility = CatalogueImportProjection.Projection("1x a long cross-front $colour silk robe (@renaissance_seasia_long_crossfront_courtrobe)"), IsFailProduct = false } },
				FailProducts = Array.Empty<CatalogueRecipeProduct>(),
				};
	}
	/// <summary>
	/// Hat recipe, the only one here without a $colour token in its name, blurb, in-progress
	/// description or product projection. It is also the only one that consumes barkcloth, at 105
	/// grams, the smallest weight in the group.
	/// </summary>
	public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorBroadConicalFibreHat()
	{
		// The metadata key "item:renaissance_seasia_palmleaf_conicalhat" matches the product key,
		// and the product count of 1 matches the "1x" in its projection text. FailProducts is an
		// empty array rather than null, so this definition lists no item for a failure at the
		// third phase.
		return new CatalogueRecipeDefinition
		{
				Metadata = RenaissanceMetadata("Textile and leather work/tailor broad conical fibre hat", "item:renaissance_seasia_palmleaf_conicalhat"),
				RequiredAnyEra = new[] { "renaissance" },
				IndustrialCaptureOnly = false,
				UseExplicitStableReference = false,
				PreserveAuthoredText = false,
				QualityPolicyVersion = 1,
				Name = "tailor broad conical fibre hat",
				Category = "Textile and leather work",
				Blurb = "tailor a broad conical fibre hat",
				Action = "tailoring a textile or leather item",
				ActiveCraftItemSdesc = "an in-progress broad conical fibre hat craft",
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
				Phases = new[] { new CatalogueRecipePhase(25, "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 turn|turns the work over to judge its balance.", "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 turn|turns the work over to judge its balance.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(25, "$0 finish|finishes the seams and set|sets aside $p1.", "$0 find|finds the seams have failed and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0) },
				Inputs = new[] { new CatalogueCommodityRecipeInput(105.0, "barkcloth") { Compatibility = CatalogueImportProjection.Projection("105 grams of barkcloth"), QualityWeight = 1.0 } },
				Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Sewing Needle", DesiredItemState.Held) { Compatibility = CatalogueImportProjection.Projection("Held - an item with the Sewing Needle tag"), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Shears", DesiredItemState.Held) { Compatibility = CatalogueImportProjection.Projection("Held - an item with the Shears tag"), QualityWeight = 1.0, UseToolDuration = true } },
				Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("renaissance_seasia_palmleaf_conicalhat", 1) { Compatibility = CatalogueImportProjection.Projection("1x a broad conical fibre hat (@renaissance_seasia_palmleaf_conicalhat)"), IsFailProduct = false } },
				FailProducts = Array.Empty<CatalogueRecipeProduct>(),
				};
	}
	/// <summary>
	/// Waistcloth recipe using 345 grams of silk. Its middle phase ends with the work-area sentence
	/// that the tubular skirt method below also uses. That makes it the only middle-phase wording
	/// shared by two methods in this group.
	/// </summary>
	public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorPleatedColourSilkWaistcloth()
	{
		// Trait and all six prog fields are left null, so the only restrictions set in this
		// definition are the Gate and the "renaissance" entry in RequiredAnyEra. Interruptable is
		// false, and every phase uses ExertionLevel.Stasis with a final argument of 0.0, as in the
		// other four methods.
		return new CatalogueRecipeDefinition
		{
				Metadata = RenaissanceMetadata("Textile and leather work/tailor pleated $colour silk waistcloth", "item:renaissance_seasia_pleated_courtwaistcloth"),
				RequiredAnyEra = new[] { "renaissance" },
				IndustrialCaptureOnly = false,
				UseExplicitStableReference = false,
				PreserveAuthoredText = false,
				QualityPolicyVersion = 1,
				Name = "tailor pleated $colour silk waistcloth",
				Category = "Textile and leather work",
				Blurb = "tailor a pleated $colour silk waistcloth",
				Action = "tailoring a textile or leather item",
				ActiveCraftItemSdesc = "an in-progress pleated $colour silk waistcloth craft",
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
				Phases = new[] { new CatalogueRecipePhase(25, "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 clear|clears the work area before the final steps.", "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 clear|clears the work area before the final steps.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(25, "$0 finish|finishes the seams and set|sets aside $p1.", "$0 find|finds the seams have failed and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0) },
				Inputs = new[] { new CatalogueCommodityRecipeInput(345.0, "silk") { Compatibility = CatalogueImportProjection.Projection("345 grams of silk"), QualityWeight = 1.0 } },
				Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Sewing Needle", DesiredItemState.Held) { Compatibility = CatalogueImportProjection.Projection("Held - an item with the Sewing Needle tag"), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Shears", DesiredItemState.Held) { Compatibility = CatalogueImportProjection.Projection("Held - an item with the Shears tag"), QualityWeight = 1.0, UseToolDuration = true } },
				Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("renaissance_seasia_pleated_courtwaistcloth", 1) { Compatibility = CatalogueImportProjection.Projection("1x a pleated $colour silk waistcloth (@renaissance_seasia_pleated_courtwaistcloth)"), IsFailProduct = false } },
				FailProducts = Array.Empty<CatalogueRecipeProduct>(),
				};
	}
	/// <summary>
	/// Tubular skirt recipe using 473 grams of cotton, the only cotton input here. Its phases are
	/// word for word those of the waistcloth method. The two differ only in names, input commodity
	/// and weight, and product key.
	/// </summary>
	public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorSewnColourCottonTubularSkirt()
	{
		// The product projection "1x a sewn $colour cotton tubular skirt" repeats the blurb
		// without its leading "tailor", keeping the same $colour token. UseExplicitStableReference
		// and PreserveAuthoredText are false and QualityPolicyVersion is 1, as in every method
		// here. QualityWeight is 1.0 on the input and on both tools alike.
		return new CatalogueRecipeDefinition
		{
				Metadata = RenaissanceMetadata("Textile and leather work/tailor sewn $colour cotton tubular skirt", "item:renaissance_seasia_sewn_tubeskirt"),
				RequiredAnyEra = new[] { "renaissance" },
				IndustrialCaptureOnly = false,
				UseExplicitStableReference = false,
				PreserveAuthoredText = false,
				QualityPolicyVersion = 1,
				Name = "tailor sewn $colour cotton tubular skirt",
				Category = "Textile and leather work",
				Blurb = "tailor a sewn $colour cotton tubular skirt",
				Action = "tailoring a textile or leather item",
				ActiveCraftItemSdesc = "an in-progress sewn $colour cotton tubular skirt craft",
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
				Phases = new[] { new CatalogueRecipePhase(25, "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 clear|clears the work area before the final steps.", "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 clear|clears the work area before the final steps.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(25, "$0 finish|finishes the seams and set|sets aside $p1.", "$0 find|finds the seams have failed and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0) },
				Inputs = new[] { new CatalogueCommodityRecipeInput(473.0, "cotton") { Compatibility = CatalogueImportProjection.Projection("473 grams of cotton"), QualityWeight = 1.0 } },
				Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Sewing Needle", DesiredItemState.Held) { Compatibility = CatalogueImportProjection.Projection("Held - an item with the Sewing Needle tag"), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Shears", DesiredItemState.Held) { Compatibility = CatalogueImportProjection.Projection("Held - an item with the Shears tag"), QualityWeight = 1.0, UseToolDuration = true } },
				Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("renaissance_seasia_sewn_tubeskirt", 1) { Compatibility = CatalogueImportProjection.Projection("1x a sewn $colour cotton tubular skirt (@renaissance_seasia_sewn_tubeskirt)"), IsFailProduct = false } },
				FailProducts = Array.Empty<CatalogueRecipeProduct>(),
				};
	}
}
