/*
 * Defines five static factory methods on the partial Recipes19Stock class, each building one
 * complete renaissance-era crafting recipe for a garment or accessory as a
 * CatalogueRecipeDefinition. Each method returns a freshly built object initializer and reads or
 * writes no shared state, so the methods can be called in any order and any number of times. All
 * five recipes share one template: the renaissance era, OverlayMerge ownership, ReadyForUse
 * readiness, Normal difficulty with a Pass threshold, five free checks, three phases, a single
 * commodity input, a single product and no fail products.
 */
using DatabaseSeeder;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes19Stock
{
	/// <summary>
	/// Builds the nightcap recipe, the only one here with a 45-long middle phase instead of 40, so
	/// its phases total 25 + 45 + 25 = 95 rather than 90.
	/// </summary>
	public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorColourEmbroideredLinenNightcap()
	{
		// The stable reference renaissance_western_embroidered_linen_nightcap appears three times:
		// as the "item:" key in Metadata, as the product's first argument, and after the "@" in
		// the product's Compatibility text. All three must be changed together. The phase texts
		// name $t1 for marking lines and $t1 plus $t2 for cutting and joining, and Tools lists
		// Sewing Needle first and Shears second to match. The Tools array is typed explicitly as
		// CatalogueRecipeTool[], so its element type is the base class rather than the inferred
		// CatalogueTagRecipeTool. The Compatibility text "143 grams of linen" repeats the input's
		// 143.0 by hand and must be kept in step with it.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata(@"Textile and leather work/tailor $colour embroidered linen nightcap", @"crafts", new[]{@"renaissance"}, new[]{@"item:renaissance_western_embroidered_linen_nightcap"}, ItemSeederOwnershipPolicy.OverlayMerge, CatalogueReadiness.ReadyForUse, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", System.Array.Empty<string>()),
			RequiredAnyEra = new[]{@"renaissance"},
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = @"tailor $colour embroidered linen nightcap",
			Category = @"Textile and leather work",
			Blurb = @"tailor a $colour embroidered linen nightcap",
			Action = @"tailoring a textile or leather item",
			ActiveCraftItemSdesc = @"an in-progress $colour embroidered linen nightcap craft",
			Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingTailoring15,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = Difficulty.Normal,
			Threshold = Outcome.Pass,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases = new[]
			{
				new CatalogueRecipePhase(25, @"$0 lay|lays out $i1 and mark|marks the working lines with $t1.", @"$0 lay|lays out $i1 and mark|marks the working lines with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(45, @"$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 measure|measures the developing form against the intended finish.", @"$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 measure|measures the developing form against the intended finish.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(25, @"$0 finish|finishes the seams and set|sets aside $p1.", @"$0 find|finds the seams have failed and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
			},
			Inputs = new[]{new CatalogueCommodityRecipeInput(143.0, @"linen", null, CatalogueCharacteristicMode.None, System.Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility = new CatalogueImportProjection(@"143 grams of linen", System.Array.Empty<string>()), QualityWeight = 1.0}},
			Tools = new CatalogueRecipeTool[]
			{
				new CatalogueTagRecipeTool(@"Sewing Needle", DesiredItemState.Held){Compatibility = new CatalogueImportProjection(@"Held - an item with the Sewing Needle tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true},
				new CatalogueTagRecipeTool(@"Shears", DesiredItemState.Held){Compatibility = new CatalogueImportProjection(@"Held - an item with the Shears tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true},
			},
			Products = new[]{new CatalogueItemRecipeProduct(@"renaissance_western_embroidered_linen_nightcap", 1, null){Compatibility = new CatalogueImportProjection(@"1x a $colour embroidered linen nightcap (@renaissance_western_embroidered_linen_nightcap)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null}},
			FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Builds the false-sleeve overgown recipe on the General craftwork template. Its phase texts,
	/// tool and gate are shared with the bonnet recipe; only the material, amount, names and
	/// product reference differ.
	/// </summary>
	public static CatalogueRecipeDefinition GeneralCraftworkMakeColourFalseSleeveOvergown()
	{
		// FailPhase is 3, pointing at the last of the three phases. That is the only phase whose
		// second text ("find the work unsound") differs from its first, so renumbering or
		// reordering phases must keep FailPhase on that entry. The phase texts use only $t1, so
		// the single Hammer tool is enough here. Because Tools uses a plain new[] with one
		// element, its array type is inferred as CatalogueTagRecipeTool[]. The input of 915.0
		// broadcloth is the largest amount in this group, and its Compatibility text "915 grams of
		// broadcloth" must carry the same figure.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata(@"General craftwork/make $colour false-sleeve overgown", @"crafts", new[]{@"renaissance"}, new[]{@"item:renaissance_western_false_sleeve_overgown"}, ItemSeederOwnershipPolicy.OverlayMerge, CatalogueReadiness.ReadyForUse, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", System.Array.Empty<string>()),
			RequiredAnyEra = new[]{@"renaissance"},
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = @"make $colour false-sleeve overgown",
			Category = @"General craftwork",
			Blurb = @"make a $colour false-sleeve overgown",
			Action = @"making a finished item",
			ActiveCraftItemSdesc = @"an in-progress $colour false-sleeve overgown craft",
			Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = Difficulty.Normal,
			Threshold = Outcome.Pass,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases = new[]
			{
				new CatalogueRecipePhase(25, @"$0 examine|examines $i1 and set|sets up the work with $t1.", @"$0 examine|examines $i1 and set|sets up the work with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(40, @"$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.", @"$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(25, @"$0 finish|finishes the work and set|sets aside $p1.", @"$0 find|finds the work unsound and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
			},
			Inputs = new[]{new CatalogueCommodityRecipeInput(915.0, @"broadcloth", null, CatalogueCharacteristicMode.None, System.Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility = new CatalogueImportProjection(@"915 grams of broadcloth", System.Array.Empty<string>()), QualityWeight = 1.0}},
			Tools = new[]{new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held){Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true}},
			Products = new[]{new CatalogueItemRecipeProduct(@"renaissance_western_false_sleeve_overgown", 1, null){Compatibility = new CatalogueImportProjection(@"1x a $colour false-sleeve overgown (@renaissance_western_false_sleeve_overgown)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null}},
			FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Builds the feathered velvet bonnet recipe. Apart from the material, amount, names and
	/// product reference, it matches the overgown recipe field for field.
	/// </summary>
	public static CatalogueRecipeDefinition GeneralCraftworkMakeColourFeatheredVelvetBonnet()
	{
		// The single input is 143.0 of velvet. That is the same amount as the nightcap's linen but
		// only about a sixth of the 735.0 velvet the court gown uses. The Compatibility string
		// "143 grams of velvet" duplicates this figure. The product quantity is 1,
		// MaterialDefiningInputIndex is null, and FailProducts is empty, so a failed third phase
		// is described only by its fail text.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata(@"General craftwork/make $colour feathered velvet bonnet", @"crafts", new[]{@"renaissance"}, new[]{@"item:renaissance_western_feathered_velvet_bonnet"}, ItemSeederOwnershipPolicy.OverlayMerge, CatalogueReadiness.ReadyForUse, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", System.Array.Empty<string>()),
			RequiredAnyEra = new[]{@"renaissance"},
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = @"make $colour feathered velvet bonnet",
			Category = @"General craftwork",
			Blurb = @"make a $colour feathered velvet bonnet",
			Action = @"making a finished item",
			ActiveCraftItemSdesc = @"an in-progress $colour feathered velvet bonnet craft",
			Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = Difficulty.Normal,
			Threshold = Outcome.Pass,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases = new[]
			{
				new CatalogueRecipePhase(25, @"$0 examine|examines $i1 and set|sets up the work with $t1.", @"$0 examine|examines $i1 and set|sets up the work with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(40, @"$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.", @"$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(25, @"$0 finish|finishes the work and set|sets aside $p1.", @"$0 find|finds the work unsound and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
			},
			Inputs = new[]{new CatalogueCommodityRecipeInput(143.0, @"velvet", null, CatalogueCharacteristicMode.None, System.Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility = new CatalogueImportProjection(@"143 grams of velvet", System.Array.Empty<string>()), QualityWeight = 1.0}},
			Tools = new[]{new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held){Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true}},
			Products = new[]{new CatalogueItemRecipeProduct(@"renaissance_western_feathered_velvet_bonnet", 1, null){Compatibility = new CatalogueImportProjection(@"1x a $colour feathered velvet bonnet (@renaissance_western_feathered_velvet_bonnet)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null}},
			FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Builds the latchet shoes recipe, the only one here under the Textile and leather work
	/// category with the Leathermaking gate. Its Blurb and product text read "a pair of", yet the
	/// product count passed is 1, so the pair is a single item.
	/// </summary>
	public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorColourFineLatchetShoes()
	{
		// Tools lists Awl Punch first and Shears second. The first phase opens stitch points with
		// $t1 and the second cuts the leather with $t2, so swapping the two tools would make the
		// texts name the wrong implement. The third phase's fail text ("split the leatherwork") is
		// specific to leather, unlike the generic wording in the other recipes. The input is 518.0
		// of leather, mirrored by hand in "518 grams of leather".
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata(@"Textile and leather work/tailor $colour fine latchet shoes", @"crafts", new[]{@"renaissance"}, new[]{@"item:renaissance_western_fine_latchet_shoes"}, ItemSeederOwnershipPolicy.OverlayMerge, CatalogueReadiness.ReadyForUse, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", System.Array.Empty<string>()),
			RequiredAnyEra = new[]{@"renaissance"},
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = @"tailor $colour fine latchet shoes",
			Category = @"Textile and leather work",
			Blurb = @"tailor a pair of $colour fine latchet shoes",
			Action = @"tailoring a textile or leather item",
			ActiveCraftItemSdesc = @"an in-progress $colour fine latchet shoes craft",
			Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLeathermaking15,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = Difficulty.Normal,
			Threshold = Outcome.Pass,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases = new[]
			{
				new CatalogueRecipePhase(25, @"$0 lay|lays out $i1 and open|opens the stitch points with $t1.", @"$0 lay|lays out $i1 and open|opens the stitch points with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(40, @"$0 cut|cuts the leather to shape with $t2 and work|works its edges true. $0 turn|turns the work over to judge its balance.", @"$0 cut|cuts the leather to shape with $t2 and work|works its edges true. $0 turn|turns the work over to judge its balance.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(25, @"$0 burnish|burnishes the finished leatherwork and set|sets aside $p1.", @"$0 split|splits the leatherwork and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
			},
			Inputs = new[]{new CatalogueCommodityRecipeInput(518.0, @"leather", null, CatalogueCharacteristicMode.None, System.Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility = new CatalogueImportProjection(@"518 grams of leather", System.Array.Empty<string>()), QualityWeight = 1.0}},
			Tools = new CatalogueRecipeTool[]
			{
				new CatalogueTagRecipeTool(@"Awl Punch", DesiredItemState.Held){Compatibility = new CatalogueImportProjection(@"Held - an item with the Awl Punch tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true},
				new CatalogueTagRecipeTool(@"Shears", DesiredItemState.Held){Compatibility = new CatalogueImportProjection(@"Held - an item with the Shears tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true},
			},
			Products = new[]{new CatalogueItemRecipeProduct(@"renaissance_western_fine_latchet_shoes", 1, null){Compatibility = new CatalogueImportProjection(@"1x a pair of $colour fine latchet shoes (@renaissance_western_fine_latchet_shoes)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null}},
			FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Builds the fitted court gown recipe on the General craftwork template. Its second phase ends
	/// with the "measure the developing form" sentence instead of the "pause to check the
	/// proportions" sentence used by the overgown and bonnet.
	/// </summary>
	public static CatalogueRecipeDefinition GeneralCraftworkMakeColourFittedCourtGown()
	{
		// The input is 735.0 of velvet, echoed as "735 grams of velvet" in its Compatibility text.
		// The product reference renaissance_western_fitted_court_gown must match in Metadata, the
		// product constructor and the "@" suffix of the product text. All hook fields (Trait and
		// the six prog fields) are null here, as in every recipe in this group. The recipe
		// therefore relies only on its Gate, a single Hammer tool, and the Normal difficulty with
		// a Pass threshold.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata(@"General craftwork/make $colour fitted court gown", @"crafts", new[]{@"renaissance"}, new[]{@"item:renaissance_western_fitted_court_gown"}, ItemSeederOwnershipPolicy.OverlayMerge, CatalogueReadiness.ReadyForUse, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", System.Array.Empty<string>()),
			RequiredAnyEra = new[]{@"renaissance"},
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = @"make $colour fitted court gown",
			Category = @"General craftwork",
			Blurb = @"make a $colour fitted court gown",
			Action = @"making a finished item",
			ActiveCraftItemSdesc = @"an in-progress $colour fitted court gown craft",
			Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = Difficulty.Normal,
			Threshold = Outcome.Pass,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases = new[]
			{
				new CatalogueRecipePhase(25, @"$0 examine|examines $i1 and set|sets up the work with $t1.", @"$0 examine|examines $i1 and set|sets up the work with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(40, @"$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.", @"$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(25, @"$0 finish|finishes the work and set|sets aside $p1.", @"$0 find|finds the work unsound and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
			},
			Inputs = new[]{new CatalogueCommodityRecipeInput(735.0, @"velvet", null, CatalogueCharacteristicMode.None, System.Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility = new CatalogueImportProjection(@"735 grams of velvet", System.Array.Empty<string>()), QualityWeight = 1.0}},
			Tools = new[]{new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held){Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true}},
			Products = new[]{new CatalogueItemRecipeProduct(@"renaissance_western_fitted_court_gown", 1, null){Compatibility = new CatalogueImportProjection(@"1x a $colour fitted court gown (@renaissance_western_fitted_court_gown)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null}},
			FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
		};
	}
}
