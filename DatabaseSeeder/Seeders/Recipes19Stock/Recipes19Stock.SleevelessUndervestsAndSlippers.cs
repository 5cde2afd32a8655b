/*
 * Builds five renaissance-era clothing recipe definitions: a sleeveless undervest, a soft brimless
 * cap, soft leather slippers, soleless cloth stockings and straight wool trousers. Each public
 * static method creates a fresh CatalogueRecipeDefinition with an object initializer, then assigns
 * its inputs, tools, products and an empty fail-product list before returning it. The methods
 * share no state, so they can be called in any order and any number of times. All five use one
 * commodity input measured in grams, two held tag tools and three phases. They differ mainly in
 * the material and amount used, the gate, and the wording of the middle phase.
 */
using MudSharp.GameItems.Inventory;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;
using System.Collections.Generic;
using static DatabaseSeeder.Seeders.Recipes19Stock;

namespace DatabaseSeeder.Seeders
{
	public static partial class Recipes19Stock
	{
		/// <summary>
		/// Returns a newly built definition on every call, so a caller can change the result
		/// without affecting later calls or the other recipes here.
		/// </summary>
		public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorColourSleevelessUndervest() {
			// The metadata key is Category and Name joined by a slash, and the single item
			// reference uses the same identifier as the product below, so renaming one means
			// renaming the others. The $colour placeholder appears in Name, Blurb, the in-progress
			// sdesc and the product text alike. The phases run 25, 45 and 25, a total of 95. Only
			// the third phase has a second emote that differs from its first, and FailPhase = 3
			// names that final phase. Difficulty Normal with a MinorPass threshold and five free
			// checks apply to the whole craft.
			var definition = new CatalogueRecipeDefinition { Metadata = new CatalogueMetadata("Textile and leather work/tailor $colour sleeveless undervest", "crafts", [ "renaissance" ], ["item:renaissance_shared_clothing_sleeveless_undervest"], ItemSeederOwnershipPolicy.CandidateOwned, CatalogueReadiness.CandidateAppliable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []), RequiredAnyEra = [ "renaissance" ], IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1, Name = "tailor $colour sleeveless undervest", Category = "Textile and leather work", Blurb = "tailor a $colour sleeveless undervest", Action = "tailoring a textile or leather item", ActiveCraftItemSdesc = "an in-progress $colour sleeveless undervest craft", Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingTailoring15, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold = MudSharp.RPG.Checks.Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false, Phases = (IReadOnlyList<CatalogueRecipePhase>)new CatalogueRecipePhase[] { new CatalogueRecipePhase(25, "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 pause|pauses to check the proportions before carrying on.", "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 pause|pauses to check the proportions before carrying on.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(25, "$0 finish|finishes the seams and set|sets aside $p1.", "$0 find|finds the seams have failed and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0) } };
			// One commodity input of 420 grams of linen. The Compatibility text repeats the amount
			// in words, so an edit to 420.0 must also be made to "420 grams" or the two will
			// disagree. A QualityWeight of 1.0 gives the input the same weight as each tool.
			definition.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(420.0, "linen", null, CatalogueCharacteristicMode.None, []) { Compatibility = new CatalogueImportProjection("420 grams of linen", []), QualityWeight = 1.0 }};
			// The phase emotes name the tools by position. $t1 marks the working lines and joins,
			// which is the Sewing Needle, and $t2 cuts, which is the Shears. Keep this order in
			// step with those placeholders. Both tools must be held, and both set UseToolDuration.
			definition.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Sewing Needle", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Sewing Needle tag", []), QualityWeight = 1.0, UseToolDuration = true}, new CatalogueTagRecipeTool("Shears", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Shears tag", []), QualityWeight = 1.0, UseToolDuration = true}};
			// Yields exactly one item. Its identifier matches the "item:" reference in the
			// metadata, and the Compatibility text adds the @-prefixed identifier after the
			// description.
			definition.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("renaissance_shared_clothing_sleeveless_undervest", 1, null) { Compatibility = new CatalogueImportProjection("1x a $colour sleeveless undervest (@renaissance_shared_clothing_sleeveless_undervest)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }};
			// Left empty, so a failed craft produces nothing from this list. This agrees with
			// IsFailProduct being false on the only product.
			definition.FailProducts = [];
			// The caller receives the definition with every collection assigned, and none is left
			// null.
			return definition;
		}
		/// <summary>
		/// Follows the same three-phase tailoring pattern as the undervest, with wool instead of
		/// linen and a smaller amount.
		/// </summary>
		public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorSoftColourBrimlessCap() {
			// Uses the same tailoring gate, the same 25/45/25 phase timing and the same check
			// settings as the undervest. Only the closing sentence of the second phase changes:
			// the crafter clears the work area instead of pausing to check proportions. The item
			// reference and the product identifier are both
			// renaissance_shared_clothing_soft_brimless_cap.
			var definition = new CatalogueRecipeDefinition { Metadata = new CatalogueMetadata("Textile and leather work/tailor soft $colour brimless cap", "crafts", [ "renaissance" ], ["item:renaissance_shared_clothing_soft_brimless_cap"], ItemSeederOwnershipPolicy.CandidateOwned, CatalogueReadiness.CandidateAppliable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []), RequiredAnyEra = [ "renaissance" ], IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1, Name = "tailor soft $colour brimless cap", Category = "Textile and leather work", Blurb = "tailor a soft $colour brimless cap", Action = "tailoring a textile or leather item", ActiveCraftItemSdesc = "an in-progress soft $colour brimless cap craft", Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingTailoring15, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold = MudSharp.RPG.Checks.Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false, Phases = (IReadOnlyList<CatalogueRecipePhase>)new CatalogueRecipePhase[] { new CatalogueRecipePhase(25, "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 clear|clears the work area before the final steps.", "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 clear|clears the work area before the final steps.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(25, "$0 finish|finishes the seams and set|sets aside $p1.", "$0 find|finds the seams have failed and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0) } };
			// At 143 grams of wool, this is the lightest input among the five recipes. The words
			// "143 grams" in the Compatibility text must track the numeric amount.
			definition.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(143.0, "wool", null, CatalogueCharacteristicMode.None, []) { Compatibility = new CatalogueImportProjection("143 grams of wool", []), QualityWeight = 1.0 }};
			// Uses the same needle-then-shears order as the undervest, matching the $t1 and $t2
			// wording in the cap's phases.
			definition.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Sewing Needle", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Sewing Needle tag", []), QualityWeight = 1.0, UseToolDuration = true}, new CatalogueTagRecipeTool("Shears", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Shears tag", []), QualityWeight = 1.0, UseToolDuration = true}};
			// Produces a single cap. The word "soft" stays in the product text, the Name and the
			// Blurb alike.
			definition.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("renaissance_shared_clothing_soft_brimless_cap", 1, null) { Compatibility = new CatalogueImportProjection("1x a soft $colour brimless cap (@renaissance_shared_clothing_soft_brimless_cap)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }};
			definition.FailProducts = [];
			return definition;
		}
		/// <summary>
		/// The only recipe here that works leather. Its gate, tools and phase wording differ from
		/// the tailoring recipes around it.
		/// </summary>
		public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorSoftColourLeatherSlippers() {
			// The gate is RenaissanceFinishedItemCraftingLeathermaking15, where the other four use
			// the Tailoring15 gate. The phases run 25, 40 and 25, a total of 90, five less than
			// the other recipes because the middle phase is shorter. Each emote names only one
			// tool. $t1 opens the stitch points, $t2 cuts the leather, and the last phase
			// burnishes the work or, on failure, splits it. The Blurb and product text say "a pair
			// of" because the item is plural.
			var definition = new CatalogueRecipeDefinition { Metadata = new CatalogueMetadata("Textile and leather work/tailor soft $colour leather slippers", "crafts", [ "renaissance" ], ["item:renaissance_shared_clothing_soft_slippers"], ItemSeederOwnershipPolicy.CandidateOwned, CatalogueReadiness.CandidateAppliable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []), RequiredAnyEra = [ "renaissance" ], IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1, Name = "tailor soft $colour leather slippers", Category = "Textile and leather work", Blurb = "tailor a pair of soft $colour leather slippers", Action = "tailoring a textile or leather item", ActiveCraftItemSdesc = "an in-progress soft $colour leather slippers craft", Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLeathermaking15, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold = MudSharp.RPG.Checks.Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false, Phases = (IReadOnlyList<CatalogueRecipePhase>)new CatalogueRecipePhase[] { new CatalogueRecipePhase(25, "$0 lay|lays out $i1 and open|opens the stitch points with $t1.", "$0 lay|lays out $i1 and open|opens the stitch points with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(40, "$0 cut|cuts the leather to shape with $t2 and work|works its edges true. $0 turn|turns the work over to judge its balance.", "$0 cut|cuts the leather to shape with $t2 and work|works its edges true. $0 turn|turns the work over to judge its balance.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(25, "$0 burnish|burnishes the finished leatherwork and set|sets aside $p1.", "$0 split|splits the leatherwork and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0) } };
			// 488 grams of leather, the largest input amount in this group. As elsewhere, the
			// Compatibility text repeats the figure and must be kept equal to it.
			definition.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(488.0, "leather", null, CatalogueCharacteristicMode.None, []) { Compatibility = new CatalogueImportProjection("488 grams of leather", []), QualityWeight = 1.0 }};
			// Awl Punch comes first because the first phase opens stitch points with $t1, and
			// Shears comes second for the cutting done with $t2. Swapping them would pair each
			// emote with the other tool.
			definition.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Awl Punch", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Awl Punch tag", []), QualityWeight = 1.0, UseToolDuration = true}, new CatalogueTagRecipeTool("Shears", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Shears tag", []), QualityWeight = 1.0, UseToolDuration = true}};
			// One pair of slippers counts as a quantity of 1 here, not 2.
			definition.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("renaissance_shared_clothing_soft_slippers", 1, null) { Compatibility = new CatalogueImportProjection("1x a pair of soft $colour leather slippers (@renaissance_shared_clothing_soft_slippers)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }};
			definition.FailProducts = [];
			return definition;
		}
		/// <summary>
		/// Produces soleless stockings from wool with the standard tailoring gate and the standard
		/// phase timing.
		/// </summary>
		public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorColourSolelessClothStockings() {
			// The phase text matches the undervest word for word, including the proportions check
			// in the middle phase. Only the names, the sdesc and the item identifier differ.
			var definition = new CatalogueRecipeDefinition { Metadata = new CatalogueMetadata("Textile and leather work/tailor $colour soleless cloth stockings", "crafts", [ "renaissance" ], ["item:renaissance_shared_clothing_soleless_stockings"], ItemSeederOwnershipPolicy.CandidateOwned, CatalogueReadiness.CandidateAppliable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []), RequiredAnyEra = [ "renaissance" ], IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1, Name = "tailor $colour soleless cloth stockings", Category = "Textile and leather work", Blurb = "tailor a $colour soleless cloth stockings", Action = "tailoring a textile or leather item", ActiveCraftItemSdesc = "an in-progress $colour soleless cloth stockings craft", Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingTailoring15, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold = MudSharp.RPG.Checks.Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false, Phases = (IReadOnlyList<CatalogueRecipePhase>)new CatalogueRecipePhase[] { new CatalogueRecipePhase(25, "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 pause|pauses to check the proportions before carrying on.", "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 pause|pauses to check the proportions before carrying on.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(25, "$0 finish|finishes the seams and set|sets aside $p1.", "$0 find|finds the seams have failed and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0) } };
			// 210 grams of wool, between the cap's 143 and the trousers' 465.
			definition.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(210.0, "wool", null, CatalogueCharacteristicMode.None, []) { Compatibility = new CatalogueImportProjection("210 grams of wool", []), QualityWeight = 1.0 }};
			definition.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Sewing Needle", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Sewing Needle tag", []), QualityWeight = 1.0, UseToolDuration = true}, new CatalogueTagRecipeTool("Shears", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Shears tag", []), QualityWeight = 1.0, UseToolDuration = true}};
			definition.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("renaissance_shared_clothing_soleless_stockings", 1, null) { Compatibility = new CatalogueImportProjection("1x a $colour soleless cloth stockings (@renaissance_shared_clothing_soleless_stockings)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }};
			definition.FailProducts = [];
			return definition;
		}
		/// <summary>
		/// Produces straight wool trousers, the heaviest of the wool recipes here.
		/// </summary>
		public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorColourStraightWoolTrousers() {
			// The middle phase closes with the crafter measuring the form against the intended
			// finish. The gate, the 25/45/25 timing and the fail handling are otherwise the same
			// as in the other tailoring recipes.
			var definition = new CatalogueRecipeDefinition { Metadata = new CatalogueMetadata("Textile and leather work/tailor $colour straight wool trousers", "crafts", [ "renaissance" ], ["item:renaissance_shared_clothing_straight_trousers"], ItemSeederOwnershipPolicy.CandidateOwned, CatalogueReadiness.CandidateAppliable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []), RequiredAnyEra = [ "renaissance" ], IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1, Name = "tailor $colour straight wool trousers", Category = "Textile and leather work", Blurb = "tailor a pair of $colour straight wool trousers", Action = "tailoring a textile or leather item", ActiveCraftItemSdesc = "an in-progress $colour straight wool trousers craft", Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingTailoring15, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold = MudSharp.RPG.Checks.Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false, Phases = (IReadOnlyList<CatalogueRecipePhase>)new CatalogueRecipePhase[] { new CatalogueRecipePhase(25, "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 measure|measures the developing form against the intended finish.", "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 measure|measures the developing form against the intended finish.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(25, "$0 finish|finishes the seams and set|sets aside $p1.", "$0 find|finds the seams have failed and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0) } };
			// 465 grams of wool. Of the five inputs, only the slippers' 488 grams of leather is
			// larger.
			definition.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(465.0, "wool", null, CatalogueCharacteristicMode.None, []) { Compatibility = new CatalogueImportProjection("465 grams of wool", []), QualityWeight = 1.0 }};
			// The needle is $t1 and the shears are $t2, the same order every tailoring recipe in
			// this group relies on.
			definition.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Sewing Needle", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Sewing Needle tag", []), QualityWeight = 1.0, UseToolDuration = true}, new CatalogueTagRecipeTool("Shears", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Shears tag", []), QualityWeight = 1.0, UseToolDuration = true}};
			// The product and metadata identifier renaissance_shared_clothing_straight_trousers
			// must stay identical, as in every recipe here.
			definition.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("renaissance_shared_clothing_straight_trousers", 1, null) { Compatibility = new CatalogueImportProjection("1x a pair of $colour straight wool trousers (@renaissance_shared_clothing_straight_trousers)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }};
			definition.FailProducts = [];
			// Returns after FailProducts is set, so this definition, like the others, leaves no
			// fail product to look up.
			return definition;
		}
	}
}
