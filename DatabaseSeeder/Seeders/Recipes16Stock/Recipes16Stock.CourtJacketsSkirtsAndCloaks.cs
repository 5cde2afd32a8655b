/*
 * Defines five Renaissance-era crafting recipes as seeder catalogue data. Each public static
 * method builds and returns a new CatalogueRecipeDefinition from literals alone, with no shared
 * state and no required call order. Every recipe has three phases, one commodity input given by
 * weight, one or two held tag tools, one item product and an empty FailProducts list. The recipes
 * differ mainly in gate, material, weight, tools and echo wording. The $colour token is left
 * unresolved in the names and descriptions, and each Compatibility projection restates the numeric
 * and key values as readable text.
 */
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes16Stock
{
	/// <summary>
	/// Featherwork recipe: one hammer and 465 of featherwork, under the labouring gate rather than
	/// a tailoring or leathermaking one. Its phase lengths of 25, 40 and 25 add up to 90, five less
	/// than the 95 of the three tailored garments, whose middle phase is 45.
	/// </summary>
	public static CatalogueRecipeDefinition GeneralCraftworkMakeColourLayeredFeatherShoulderMantle()
	{
		// Each phase carries two echo strings. In the first two phases they are identical; only
		// the last phase differs, with a finishing line that names $p1 and an alternative in which
		// the work is set aside. FailPhase is 3 and no fail product is listed. Every field is
		// assigned explicitly, including the null progs, so none of them is left to a default.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata(@"General craftwork/make $colour layered feather shoulder mantle", @"crafts", [@"renaissance"], [@"item:renaissance_africancourt_featherwork_shouldermantle"], ItemSeederOwnershipPolicy.Exclusive, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []),
			RequiredAnyEra = [@"renaissance"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = @"make $colour layered feather shoulder mantle",
			Category = @"General craftwork",
			Blurb = @"make a $colour layered feather shoulder mantle",
			Action = @"making a finished item",
			ActiveCraftItemSdesc = @"an in-progress $colour layered feather shoulder mantle craft",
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
			Phases =
			[
				new CatalogueRecipePhase(25, @"$0 examine|examines $i1 and set|sets up the work with $t1.", @"$0 examine|examines $i1 and set|sets up the work with $t1.", ExertionLevel.Stasis, 0),
				new CatalogueRecipePhase(40, @"$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", @"$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", ExertionLevel.Stasis, 0),
				new CatalogueRecipePhase(25, @"$0 finish|finishes the work and set|sets aside $p1.", @"$0 find|finds the work unsound and set|sets the material aside.", ExertionLevel.Stasis, 0)
			],
			Inputs =
			[
				new CatalogueCommodityRecipeInput(465, @"featherwork", null, CatalogueCharacteristicMode.AcceptsAny, [])
				{
					// The projection text repeats the 465 as a separate literal rather than
					// reading the constructor value. Changing the quantity therefore means
					// changing both numbers.
					Compatibility = new CatalogueImportProjection(@"465 grams of featherwork", []),
					QualityWeight = 1.0
				}
			],
			Tools =
			[
				new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held)
				{
					// Hammer is the only tool, so the echoes use $t1 alone. UseToolDuration is set
					// here, as it is on every tool in the file.
					Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", []),
					QualityWeight = 1.0,
					UseToolDuration = true
				}
			],
			Products =
			[
				new CatalogueItemRecipeProduct(@"renaissance_africancourt_featherwork_shouldermantle", 1, null)
				{
					// The product key appears three times as separate copies: in these
					// parentheses, as the constructor's first argument, and as the item: entry in
					// Metadata. All three are identical, so renaming the item means editing each
					// one. MaterialDefiningInputIndex is null, even though there is exactly one
					// input.
					Compatibility = new CatalogueImportProjection(@"1x a $colour layered feather shoulder mantle (@renaissance_africancourt_featherwork_shouldermantle)", []),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				}
			],
			FailProducts = []
		};
	}

	/// <summary>
	/// Jacket recipe: 570 of cotton, a sewing needle and shears, and the tailoring gate. Its middle
	/// phase of 45 is the only step that names both tools.
	/// </summary>
	public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorColourFittedShortCourtJacket()
	{
		// The first phase names only $t1, while the second names $t1 and $t2 together. The phase
		// text therefore needs both entries in Tools, and it refers to them in the order they are
		// listed.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata(@"Textile and leather work/tailor $colour fitted short court jacket", @"crafts", [@"renaissance"], [@"item:renaissance_africancourt_fitted_shortjacket"], ItemSeederOwnershipPolicy.Exclusive, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []),
			RequiredAnyEra = [@"renaissance"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = @"tailor $colour fitted short court jacket",
			Category = @"Textile and leather work",
			Blurb = @"tailor a $colour fitted short court jacket",
			Action = @"tailoring a textile or leather item",
			ActiveCraftItemSdesc = @"an in-progress $colour fitted short court jacket craft",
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
			Phases =
			[
				new CatalogueRecipePhase(25, @"$0 lay|lays out $i1 and mark|marks the working lines with $t1.", @"$0 lay|lays out $i1 and mark|marks the working lines with $t1.", ExertionLevel.Stasis, 0),
				new CatalogueRecipePhase(45, @"$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 pause|pauses to check the proportions before carrying on.", @"$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 pause|pauses to check the proportions before carrying on.", ExertionLevel.Stasis, 0),
				new CatalogueRecipePhase(25, @"$0 finish|finishes the seams and set|sets aside $p1.", @"$0 find|finds the seams have failed and set|sets the material aside.", ExertionLevel.Stasis, 0)
			],
			Inputs =
			[
				new CatalogueCommodityRecipeInput(570, @"cotton", null, CatalogueCharacteristicMode.AcceptsAny, [])
				{
					// This is the same hand-kept duplicate as in the other projections: 570
					// appears both here and in the constructor above.
					Compatibility = new CatalogueImportProjection(@"570 grams of cotton", []),
					QualityWeight = 1.0
				}
			],
			Tools =
			[
				new CatalogueTagRecipeTool(@"Sewing Needle", DesiredItemState.Held)
				{
					// As the first entry, the sewing needle is the tool the echoes call $t1, and
					// Shears is $t2. Reordering the list would change which tool the marking line
					// in the first phase refers to.
					Compatibility = new CatalogueImportProjection(@"Held - an item with the Sewing Needle tag", []),
					QualityWeight = 1.0,
					UseToolDuration = true
				},
				new CatalogueTagRecipeTool(@"Shears", DesiredItemState.Held)
				{
					Compatibility = new CatalogueImportProjection(@"Held - an item with the Shears tag", []),
					QualityWeight = 1.0,
					UseToolDuration = true
				}
			],
			Products =
			[
				new CatalogueItemRecipeProduct(@"renaissance_africancourt_fitted_shortjacket", 1, null)
				{
					// The jacket key appears here and in Metadata as well as in the constructor,
					// and all three must be edited together.
					Compatibility = new CatalogueImportProjection(@"1x a $colour fitted short court jacket (@renaissance_africancourt_fitted_shortjacket)", []),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				}
			],
			FailProducts = []
		};
	}

	/// <summary>
	/// Skirt recipe: 510 of cotton, with the same needle, shears, gate and phase lengths as the
	/// jacket.
	/// </summary>
	public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorColourFullGatheredCourtSkirt()
	{
		// Only the name strings, the 510 weight and the product key set this definition apart from
		// the jacket. The phase texts, gate and tools are copied word for word, so a change to the
		// shared tailoring wording has to be repeated in each method that uses it.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata(@"Textile and leather work/tailor $colour full gathered court skirt", @"crafts", [@"renaissance"], [@"item:renaissance_africancourt_full_gathered_courtskirt"], ItemSeederOwnershipPolicy.Exclusive, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []),
			RequiredAnyEra = [@"renaissance"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = @"tailor $colour full gathered court skirt",
			Category = @"Textile and leather work",
			Blurb = @"tailor a $colour full gathered court skirt",
			Action = @"tailoring a textile or leather item",
			ActiveCraftItemSdesc = @"an in-progress $colour full gathered court skirt craft",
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
			Phases =
			[
				new CatalogueRecipePhase(25, @"$0 lay|lays out $i1 and mark|marks the working lines with $t1.", @"$0 lay|lays out $i1 and mark|marks the working lines with $t1.", ExertionLevel.Stasis, 0),
				new CatalogueRecipePhase(45, @"$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 pause|pauses to check the proportions before carrying on.", @"$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 pause|pauses to check the proportions before carrying on.", ExertionLevel.Stasis, 0),
				new CatalogueRecipePhase(25, @"$0 finish|finishes the seams and set|sets aside $p1.", @"$0 find|finds the seams have failed and set|sets the material aside.", ExertionLevel.Stasis, 0)
			],
			Inputs =
			[
				new CatalogueCommodityRecipeInput(510, @"cotton", null, CatalogueCharacteristicMode.AcceptsAny, [])
				{
					// The 510 in this text has to track the constructor's 510 by hand.
					Compatibility = new CatalogueImportProjection(@"510 grams of cotton", []),
					QualityWeight = 1.0
				}
			],
			Tools =
			[
				new CatalogueTagRecipeTool(@"Sewing Needle", DesiredItemState.Held)
				{
					// As in the jacket, the needle comes first and is therefore $t1, and the
					// shears are $t2.
					Compatibility = new CatalogueImportProjection(@"Held - an item with the Sewing Needle tag", []),
					QualityWeight = 1.0,
					UseToolDuration = true
				},
				new CatalogueTagRecipeTool(@"Shears", DesiredItemState.Held)
				{
					Compatibility = new CatalogueImportProjection(@"Held - an item with the Shears tag", []),
					QualityWeight = 1.0,
					UseToolDuration = true
				}
			],
			Products =
			[
				new CatalogueItemRecipeProduct(@"renaissance_africancourt_full_gathered_courtskirt", 1, null)
				{
					// The skirt key is copied three times, here, in the constructor and in
					// Metadata.
					Compatibility = new CatalogueImportProjection(@"1x a $colour full gathered court skirt (@renaissance_africancourt_full_gathered_courtskirt)", []),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				}
			],
			FailProducts = []
		};
	}

	/// <summary>
	/// Cloak recipe: 788 of leather, the heaviest input in the file, under the leathermaking gate
	/// even though its category and Action wording match the tailored items.
	/// </summary>
	public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorColourSpottedHidePrestigeCloak()
	{
		// Unlike the tailoring recipes, this one never names both tools in the same phase. The
		// first phase opens stitch points with $t1, the awl punch, and the second cuts with $t2,
		// the shears. Swapping their order in Tools would attach each action to the wrong tool.
		// The final phase has its own failure line, in which the leatherwork splits.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata(@"Textile and leather work/tailor $colour spotted-hide prestige cloak", @"crafts", [@"renaissance"], [@"item:renaissance_africancourt_hide_prestigecloak"], ItemSeederOwnershipPolicy.Exclusive, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []),
			RequiredAnyEra = [@"renaissance"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = @"tailor $colour spotted-hide prestige cloak",
			Category = @"Textile and leather work",
			Blurb = @"tailor a $colour spotted-hide prestige cloak",
			Action = @"tailoring a textile or leather item",
			ActiveCraftItemSdesc = @"an in-progress $colour spotted-hide prestige cloak craft",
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
			Phases =
			[
				new CatalogueRecipePhase(25, @"$0 lay|lays out $i1 and open|opens the stitch points with $t1.", @"$0 lay|lays out $i1 and open|opens the stitch points with $t1.", ExertionLevel.Stasis, 0),
				new CatalogueRecipePhase(40, @"$0 cut|cuts the leather to shape with $t2 and work|works its edges true. $0 clear|clears the work area before the final steps.", @"$0 cut|cuts the leather to shape with $t2 and work|works its edges true. $0 clear|clears the work area before the final steps.", ExertionLevel.Stasis, 0),
				new CatalogueRecipePhase(25, @"$0 burnish|burnishes the finished leatherwork and set|sets aside $p1.", @"$0 split|splits the leatherwork and set|sets the material aside.", ExertionLevel.Stasis, 0)
			],
			Inputs =
			[
				new CatalogueCommodityRecipeInput(788, @"leather", null, CatalogueCharacteristicMode.AcceptsAny, [])
				{
					// The 788 in this text is a second literal that has to stay equal to the
					// constructor's 788.
					Compatibility = new CatalogueImportProjection(@"788 grams of leather", []),
					QualityWeight = 1.0
				}
			],
			Tools =
			[
				new CatalogueTagRecipeTool(@"Awl Punch", DesiredItemState.Held)
				{
					// Listing the awl punch first makes it $t1, the tool named in the first
					// phase's stitch-point line.
					Compatibility = new CatalogueImportProjection(@"Held - an item with the Awl Punch tag", []),
					QualityWeight = 1.0,
					UseToolDuration = true
				},
				new CatalogueTagRecipeTool(@"Shears", DesiredItemState.Held)
				{
					Compatibility = new CatalogueImportProjection(@"Held - an item with the Shears tag", []),
					QualityWeight = 1.0,
					UseToolDuration = true
				}
			],
			Products =
			[
				new CatalogueItemRecipeProduct(@"renaissance_africancourt_hide_prestigecloak", 1, null)
				{
					// The cloak key is repeated in the constructor and in Metadata, so all three
					// copies change together.
					Compatibility = new CatalogueImportProjection(@"1x a $colour spotted-hide prestige cloak (@renaissance_africancourt_hide_prestigecloak)", []),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				}
			],
			FailProducts = []
		};
	}

	/// <summary>
	/// Smock recipe: 735 of cotton, needle and shears, and the tailoring gate. It is the heaviest
	/// of the cotton garments.
	/// </summary>
	public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorColourLooseIndigoWorkSmock()
	{
		// This follows the jacket layout, except that the middle phase ends with a measuring line
		// instead of a pause. The phase lengths still add up to 95.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata(@"Textile and leather work/tailor $colour loose indigo work smock", @"crafts", [@"renaissance"], [@"item:renaissance_africancourt_indigo_worksmock"], ItemSeederOwnershipPolicy.Exclusive, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []),
			RequiredAnyEra = [@"renaissance"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = @"tailor $colour loose indigo work smock",
			Category = @"Textile and leather work",
			Blurb = @"tailor a $colour loose indigo work smock",
			Action = @"tailoring a textile or leather item",
			ActiveCraftItemSdesc = @"an in-progress $colour loose indigo work smock craft",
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
			Phases =
			[
				new CatalogueRecipePhase(25, @"$0 lay|lays out $i1 and mark|marks the working lines with $t1.", @"$0 lay|lays out $i1 and mark|marks the working lines with $t1.", ExertionLevel.Stasis, 0),
				new CatalogueRecipePhase(45, @"$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 measure|measures the developing form against the intended finish.", @"$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 measure|measures the developing form against the intended finish.", ExertionLevel.Stasis, 0),
				new CatalogueRecipePhase(25, @"$0 finish|finishes the seams and set|sets aside $p1.", @"$0 find|finds the seams have failed and set|sets the material aside.", ExertionLevel.Stasis, 0)
			],
			Inputs =
			[
				new CatalogueCommodityRecipeInput(735, @"cotton", null, CatalogueCharacteristicMode.AcceptsAny, [])
				{
					// The 735 in this text is kept equal to the constructor value by hand.
					Compatibility = new CatalogueImportProjection(@"735 grams of cotton", []),
					QualityWeight = 1.0
				}
			],
			Tools =
			[
				new CatalogueTagRecipeTool(@"Sewing Needle", DesiredItemState.Held)
				{
					// The needle is again $t1 and the shears $t2, matching the tool references in
					// the middle phase.
					Compatibility = new CatalogueImportProjection(@"Held - an item with the Sewing Needle tag", []),
					QualityWeight = 1.0,
					UseToolDuration = true
				},
				new CatalogueTagRecipeTool(@"Shears", DesiredItemState.Held)
				{
					Compatibility = new CatalogueImportProjection(@"Held - an item with the Shears tag", []),
					QualityWeight = 1.0,
					UseToolDuration = true
				}
			],
			Products =
			[
				new CatalogueItemRecipeProduct(@"renaissance_africancourt_indigo_worksmock", 1, null)
				{
					// The smock key is copied here, in the constructor and in Metadata, and the
					// three copies must stay identical.
					Compatibility = new CatalogueImportProjection(@"1x a $colour loose indigo work smock (@renaissance_africancourt_indigo_worksmock)", []),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				}
			],
			FailProducts = []
		};
	}
}
