/*
 * Defines five Renaissance-era crafting recipes for the "Textile and leather work" category as
 * static factory methods on the partial Recipes19Stock class. Each method is expression-bodied and
 * returns a newly constructed CatalogueRecipeDefinition, so callers get a separate object on every
 * call and can change one without affecting the others. Every recipe has the same shape: three
 * timed phases, one commodity input measured in grams, two tools that must be held and are found
 * by tag, one item product, and no fail products. The recipes differ only in the amounts,
 * materials, skill gate, middle-phase text and product reference.
 */
using System;
using DatabaseSeeder.Seeders;
using MudSharp.RPG.Checks;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.Body;

namespace DatabaseSeeder.Seeders
{
	public static partial class Recipes19Stock
	{
		/// <summary>
		/// Builds the leather gloves recipe from 165 grams of leather, gated on the Leathermaking
		/// 15 gate. The phase echoes name tools by their position in Tools, so $t1 is the Awl Punch
		/// and $t2 is the Shears; reordering Tools changes which tool each echo names. The three
		/// phase lengths sum to 25 + 40 + 25 = 90. Only the third phase has a second echo that
		/// differs from its first (the leather is split and set aside), which lines up with
		/// FailPhase = 3. The gram count appears both in the input and in its Compatibility text,
		/// which are separate literals and must be changed together.
		/// </summary>
		public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorColourLeatherGloves() => new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Textile and leather work/tailor $colour leather gloves", "crafts", [@"renaissance"], [@"item:renaissance_shared_clothing_leather_gloves"], ItemSeederOwnershipPolicy.AdminAuthored, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
			RequiredAnyEra = [@"renaissance"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "tailor $colour leather gloves",
			Category = "Textile and leather work",
			Blurb = "tailor a pair of $colour leather gloves",
			Action = "tailoring a textile or leather item",
			ActiveCraftItemSdesc = "an in-progress $colour leather gloves craft",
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
				new CatalogueRecipePhase(25, "$0 lay|lays out $i1 and open|opens the stitch points with $t1.", "$0 lay|lays out $i1 and open|opens the stitch points with $t1.", ExertionLevel.Stasis),
				new CatalogueRecipePhase(40, "$0 cut|cuts the leather to shape with $t2 and work|works its edges true. $0 measure|measures the developing form against the intended finish.", "$0 cut|cuts the leather to shape with $t2 and work|works its edges true. $0 measure|measures the developing form against the intended finish.", ExertionLevel.Stasis),
				new CatalogueRecipePhase(25, "$0 burnish|burnishes the finished leatherwork and set|sets aside $p1.", "$0 split|splits the leatherwork and set|sets the material aside.", ExertionLevel.Stasis)
			],
			Inputs = [new CatalogueCommodityRecipeInput(165, "leather"){Compatibility = new CatalogueImportProjection("165 grams of leather"), QualityWeight = 1}],
			Tools =
			[
				new CatalogueTagRecipeTool("Awl Punch", DesiredItemState.Held){Compatibility = new CatalogueImportProjection("Held - an item with the Awl Punch tag"), QualityWeight = 1, UseToolDuration = true},
				new CatalogueTagRecipeTool("Shears", DesiredItemState.Held){Compatibility = new CatalogueImportProjection("Held - an item with the Shears tag"), QualityWeight = 1, UseToolDuration = true}
			],
			Products = [new CatalogueItemRecipeProduct("renaissance_shared_clothing_leather_gloves", 1){Compatibility = new CatalogueImportProjection("1x a pair of $colour leather gloves (@renaissance_shared_clothing_leather_gloves)"), IsFailProduct = false}],
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
		/// <summary>
		/// Builds the leather sandals recipe. It matches the gloves recipe in gate, tools, phase
		/// lengths, thresholds and failure echo. It differs in three places: the input is 308 grams
		/// of leather, the middle phase describes pausing to check proportions, and the product is
		/// the sandals item. The product reference "renaissance_shared_clothing_leather_sandals" is
		/// written three times: in the Metadata item entry, in the product constructor, and in its
		/// Compatibility text. All three copies need to stay identical when the item is renamed.
		/// </summary>
		public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorColourLeatherSandals() => new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Textile and leather work/tailor $colour leather sandals", "crafts", [@"renaissance"], [@"item:renaissance_shared_clothing_leather_sandals"], ItemSeederOwnershipPolicy.AdminAuthored, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
			RequiredAnyEra = [@"renaissance"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "tailor $colour leather sandals",
			Category = "Textile and leather work",
			Blurb = "tailor a pair of $colour leather sandals",
			Action = "tailoring a textile or leather item",
			ActiveCraftItemSdesc = "an in-progress $colour leather sandals craft",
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
				new CatalogueRecipePhase(25, "$0 lay|lays out $i1 and open|opens the stitch points with $t1.", "$0 lay|lays out $i1 and open|opens the stitch points with $t1.", ExertionLevel.Stasis),
				new CatalogueRecipePhase(40, "$0 cut|cuts the leather to shape with $t2 and work|works its edges true. $0 pause|pauses to check the proportions before carrying on.", "$0 cut|cuts the leather to shape with $t2 and work|works its edges true. $0 pause|pauses to check the proportions before carrying on.", ExertionLevel.Stasis),
				new CatalogueRecipePhase(25, "$0 burnish|burnishes the finished leatherwork and set|sets aside $p1.", "$0 split|splits the leatherwork and set|sets the material aside.", ExertionLevel.Stasis)
			],
			Inputs = [new CatalogueCommodityRecipeInput(308, "leather"){Compatibility = new CatalogueImportProjection("308 grams of leather"), QualityWeight = 1}],
			Tools =
			[
				new CatalogueTagRecipeTool("Awl Punch", DesiredItemState.Held){Compatibility = new CatalogueImportProjection("Held - an item with the Awl Punch tag"), QualityWeight = 1, UseToolDuration = true},
				new CatalogueTagRecipeTool("Shears", DesiredItemState.Held){Compatibility = new CatalogueImportProjection("Held - an item with the Shears tag"), QualityWeight = 1, UseToolDuration = true}
			],
			Products = [new CatalogueItemRecipeProduct("renaissance_shared_clothing_leather_sandals", 1){Compatibility = new CatalogueImportProjection("1x a pair of $colour leather sandals (@renaissance_shared_clothing_leather_sandals)"), IsFailProduct = false}],
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
		/// <summary>
		/// Builds the close leather work skullcap recipe from 143 grams of leather, the smallest
		/// leather input in this file. Gate, tools, phase lengths (90 in total), Difficulty.Normal,
		/// the MinorPass threshold and the five free checks are the same as in the other leather
		/// recipes. The middle phase describes clearing the work area. Unlike the gloves and
		/// sandals, the Blurb uses the singular article "a" because the product is a single cap
		/// rather than a pair.
		/// </summary>
		public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorColourCloseLeatherWorkSkullcap() => new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Textile and leather work/tailor $colour close leather work skullcap", "crafts", [@"renaissance"], [@"item:renaissance_shared_clothing_leather_work_skullcap"], ItemSeederOwnershipPolicy.AdminAuthored, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
			RequiredAnyEra = [@"renaissance"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "tailor $colour close leather work skullcap",
			Category = "Textile and leather work",
			Blurb = "tailor a $colour close leather work skullcap",
			Action = "tailoring a textile or leather item",
			ActiveCraftItemSdesc = "an in-progress $colour close leather work skullcap craft",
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
				new CatalogueRecipePhase(25, "$0 lay|lays out $i1 and open|opens the stitch points with $t1.", "$0 lay|lays out $i1 and open|opens the stitch points with $t1.", ExertionLevel.Stasis),
				new CatalogueRecipePhase(40, "$0 cut|cuts the leather to shape with $t2 and work|works its edges true. $0 clear|clears the work area before the final steps.", "$0 cut|cuts the leather to shape with $t2 and work|works its edges true. $0 clear|clears the work area before the final steps.", ExertionLevel.Stasis),
				new CatalogueRecipePhase(25, "$0 burnish|burnishes the finished leatherwork and set|sets aside $p1.", "$0 split|splits the leatherwork and set|sets the material aside.", ExertionLevel.Stasis)
			],
			Inputs = [new CatalogueCommodityRecipeInput(143, "leather"){Compatibility = new CatalogueImportProjection("143 grams of leather"), QualityWeight = 1}],
			Tools =
			[
				new CatalogueTagRecipeTool("Awl Punch", DesiredItemState.Held){Compatibility = new CatalogueImportProjection("Held - an item with the Awl Punch tag"), QualityWeight = 1, UseToolDuration = true},
				new CatalogueTagRecipeTool("Shears", DesiredItemState.Held){Compatibility = new CatalogueImportProjection("Held - an item with the Shears tag"), QualityWeight = 1, UseToolDuration = true}
			],
			Products = [new CatalogueItemRecipeProduct("renaissance_shared_clothing_leather_work_skullcap", 1){Compatibility = new CatalogueImportProjection("1x a $colour close leather work skullcap (@renaissance_shared_clothing_leather_work_skullcap)"), IsFailProduct = false}],
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
		/// <summary>
		/// Builds the paired lower-leg wraps recipe. It follows the textile pattern rather than the
		/// leather one: the input is 270 grams of wool, the gate is Tailoring 15, and the tools are
		/// a held Sewing Needle ($t1) and Shears ($t2). The middle phase runs 45 instead of 40, so
		/// the phases sum to 25 + 45 + 25 = 95. That middle phase names both tools, which makes the
		/// order of the Tools list matter in both positions. As in the other recipes, the first two
		/// phases use the same echo for both of their texts. The third phase's second echo
		/// describes the seams failing.
		/// </summary>
		public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorColourPairedLowerLegWraps() => new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Textile and leather work/tailor $colour paired lower-leg wraps", "crafts", [@"renaissance"], [@"item:renaissance_shared_clothing_leg_wraps"], ItemSeederOwnershipPolicy.AdminAuthored, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
			RequiredAnyEra = [@"renaissance"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "tailor $colour paired lower-leg wraps",
			Category = "Textile and leather work",
			Blurb = "tailor a $colour paired lower-leg wraps",
			Action = "tailoring a textile or leather item",
			ActiveCraftItemSdesc = "an in-progress $colour paired lower-leg wraps craft",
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
				new CatalogueRecipePhase(25, "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", ExertionLevel.Stasis),
				new CatalogueRecipePhase(45, "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 measure|measures the developing form against the intended finish.", "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 measure|measures the developing form against the intended finish.", ExertionLevel.Stasis),
				new CatalogueRecipePhase(25, "$0 finish|finishes the seams and set|sets aside $p1.", "$0 find|finds the seams have failed and set|sets the material aside.", ExertionLevel.Stasis)
			],
			Inputs = [new CatalogueCommodityRecipeInput(270, "wool"){Compatibility = new CatalogueImportProjection("270 grams of wool"), QualityWeight = 1}],
			Tools =
			[
				new CatalogueTagRecipeTool("Sewing Needle", DesiredItemState.Held){Compatibility = new CatalogueImportProjection("Held - an item with the Sewing Needle tag"), QualityWeight = 1, UseToolDuration = true},
				new CatalogueTagRecipeTool("Shears", DesiredItemState.Held){Compatibility = new CatalogueImportProjection("Held - an item with the Shears tag"), QualityWeight = 1, UseToolDuration = true}
			],
			Products = [new CatalogueItemRecipeProduct("renaissance_shared_clothing_leg_wraps", 1){Compatibility = new CatalogueImportProjection("1x a $colour paired lower-leg wraps (@renaissance_shared_clothing_leg_wraps)"), IsFailProduct = false}],
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
		/// <summary>
		/// Builds the long head veil recipe from 90 grams of linen, the lightest input of the five
		/// recipes. It shares the tailoring gate, the needle-and-shears tools and the 95-length
		/// phase layout with the leg wraps. The middle phase describes pausing to check
		/// proportions. The $colour token appears in Name, Blurb, ActiveCraftItemSdesc and the
		/// product's Compatibility text. Each copy is a separate literal, so changing the wording
		/// in one place does not update the others.
		/// </summary>
		public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorLongColourHeadVeil() => new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Textile and leather work/tailor long $colour head veil", "crafts", [@"renaissance"], [@"item:renaissance_shared_clothing_long_head_veil"], ItemSeederOwnershipPolicy.AdminAuthored, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
			RequiredAnyEra = [@"renaissance"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "tailor long $colour head veil",
			Category = "Textile and leather work",
			Blurb = "tailor a long $colour head veil",
			Action = "tailoring a textile or leather item",
			ActiveCraftItemSdesc = "an in-progress long $colour head veil craft",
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
				new CatalogueRecipePhase(25, "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", ExertionLevel.Stasis),
				new CatalogueRecipePhase(45, "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 pause|pauses to check the proportions before carrying on.", "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 pause|pauses to check the proportions before carrying on.", ExertionLevel.Stasis),
				new CatalogueRecipePhase(25, "$0 finish|finishes the seams and set|sets aside $p1.", "$0 find|finds the seams have failed and set|sets the material aside.", ExertionLevel.Stasis)
			],
			Inputs = [new CatalogueCommodityRecipeInput(90, "linen"){Compatibility = new CatalogueImportProjection("90 grams of linen"), QualityWeight = 1}],
			Tools =
			[
				new CatalogueTagRecipeTool("Sewing Needle", DesiredItemState.Held){Compatibility = new CatalogueImportProjection("Held - an item with the Sewing Needle tag"), QualityWeight = 1, UseToolDuration = true},
				new CatalogueTagRecipeTool("Shears", DesiredItemState.Held){Compatibility = new CatalogueImportProjection("Held - an item with the Shears tag"), QualityWeight = 1, UseToolDuration = true}
			],
			Products = [new CatalogueItemRecipeProduct("renaissance_shared_clothing_long_head_veil", 1){Compatibility = new CatalogueImportProjection("1x a long $colour head veil (@renaissance_shared_clothing_long_head_veil)"), IsFailProduct = false}],
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}
}
