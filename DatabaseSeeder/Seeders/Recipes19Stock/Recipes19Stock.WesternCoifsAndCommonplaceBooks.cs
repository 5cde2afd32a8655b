/*
 * Builds five renaissance craft recipe definitions. Two are tailoring recipes and three are
 * binding recipes. Each public static method returns a new CatalogueRecipeDefinition from a single
 * object initializer, so the methods share no state and can be called in any order. Every
 * definition has the same shape: three phases, one commodity input, two held tag tools, one
 * product and no fail products. Every definition also uses Normal difficulty, a MinorPass
 * threshold, 5 free checks, FailPhase 3 and Blocked readiness. The recipes differ only in their
 * texts, material, weight, tools, gate and product key.
 */
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes19Stock
{
	/// <summary>
	/// Defines the coif recipe, which turns 143 grams of linen into one coif while a sewing needle
	/// and shears are held. Its Metadata key is Category, a slash and Name joined together
	/// ("Textile and leather work" + "/" + "tailor $colour wired-front linen coif"), so renaming
	/// either property also means editing that key.
	/// </summary>
	public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorColourWiredFrontLinenCoif()
	{
		// A new definition object is built on every call and nothing is cached. Changing one
		// returned instance therefore never affects the instance from a later call.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata(@"Textile and leather work/tailor $colour wired-front linen coif", @"crafts", ["renaissance"], ["item:renaissance_western_wired_linen_coif"], ItemSeederOwnershipPolicy.NotLifecycleBound, CatalogueReadiness.Blocked, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []),
			RequiredAnyEra = ["renaissance"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = @"tailor $colour wired-front linen coif",
			Category = @"Textile and leather work",
			Blurb = @"tailor a $colour wired-front linen coif",
			Action = @"tailoring a textile or leather item",
			ActiveCraftItemSdesc = @"an in-progress $colour wired-front linen coif craft",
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
				new CatalogueRecipePhase(25, @"$0 lay|lays out $i1 and mark|marks the working lines with $t1.", @"$0 lay|lays out $i1 and mark|marks the working lines with $t1.", ExertionLevel.Rest, 0.0),
				new CatalogueRecipePhase(45, @"$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 pause|pauses to check the proportions before carrying on.", @"$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 pause|pauses to check the proportions before carrying on.", ExertionLevel.Rest, 0.0),
				new CatalogueRecipePhase(25, @"$0 finish|finishes the seams and set|sets aside $p1.", @"$0 find|finds the seams have failed and set|sets the material aside.", ExertionLevel.Rest, 0.0),
			],
			Inputs = [new CatalogueCommodityRecipeInput(143.0, @"linen", null, CatalogueCharacteristicMode.All, [])
				{
					// This projection text repeats the 143.0 quantity and the "linen" material as
					// a hand-written literal. It is not derived from the constructor arguments, so
					// changing the weight or material above without editing this string leaves the
					// two out of step.
					Compatibility = new CatalogueImportProjection(@"143 grams of linen", []),
					QualityWeight = 1.0
				}],
			Tools =
			[
				new CatalogueTagRecipeTool(@"Sewing Needle", DesiredItemState.Held)
				{
					// The phase texts use $t1 and $t2, and this list holds exactly two tools in
					// this order: Sewing Needle, then Shears. Swapping or inserting tools should
					// be checked against those tokens. Each projection string spells out the tag
					// name again, for example "Held - an item with the Sewing Needle tag".
					Compatibility = new CatalogueImportProjection("Held - an item with the Sewing Needle tag", []),
					QualityWeight = 1.0,
					UseToolDuration = true
				},
				new CatalogueTagRecipeTool(@"Shears", DesiredItemState.Held)
				{
					Compatibility = new CatalogueImportProjection("Held - an item with the Shears tag", []),
					QualityWeight = 1.0,
					UseToolDuration = true
				},
			],
			Products =
			[
				new CatalogueItemRecipeProduct(@"renaissance_western_wired_linen_coif", 1, null)
				{
					// The stable key renaissance_western_wired_linen_coif appears in three places:
					// the product constructor, this text (after the @) and the Metadata reference
					// "item:renaissance_western_wired_linen_coif". All three must change together.
					// The $colour placeholder is kept here, matching the recipe Name.
					Compatibility = new CatalogueImportProjection("1x a $colour wired-front linen coif (@renaissance_western_wired_linen_coif)", []),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				},
			],
			FailProducts = [],
		};
	}

	/// <summary>
	/// Defines the smock recipe. It matches the coif recipe field for field except for the names,
	/// the second phase's closing sentence, the product key and the linen weight. That weight is
	/// 735 grams against the coif's 143, about 5.1 times as much (735 / 143 ≈ 5.14).
	/// </summary>
	public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorColourLooseWorkSmock()
	{
		// The phase first arguments add to 25 + 45 + 25 = 95 here, as in the coif recipe. In the
		// three binding recipes below they add to 25 + 40 + 25 = 90.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata(@"Textile and leather work/tailor $colour loose work smock", @"crafts", ["renaissance"], ["item:renaissance_western_work_smock"], ItemSeederOwnershipPolicy.NotLifecycleBound, CatalogueReadiness.Blocked, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []),
			RequiredAnyEra = ["renaissance"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = @"tailor $colour loose work smock",
			Category = @"Textile and leather work",
			Blurb = @"tailor a $colour loose work smock",
			Action = @"tailoring a textile or leather item",
			ActiveCraftItemSdesc = @"an in-progress $colour loose work smock craft",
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
				new CatalogueRecipePhase(25, @"$0 lay|lays out $i1 and mark|marks the working lines with $t1.", @"$0 lay|lays out $i1 and mark|marks the working lines with $t1.", ExertionLevel.Rest, 0.0),
				new CatalogueRecipePhase(45, @"$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 turn|turns the work over to judge its balance.", @"$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 turn|turns the work over to judge its balance.", ExertionLevel.Rest, 0.0),
				new CatalogueRecipePhase(25, @"$0 finish|finishes the seams and set|sets aside $p1.", @"$0 find|finds the seams have failed and set|sets the material aside.", ExertionLevel.Rest, 0.0),
			],
			Inputs = [new CatalogueCommodityRecipeInput(735.0, @"linen", null, CatalogueCharacteristicMode.All, [])
				{
					// The text "735 grams of linen" restates the 735.0 input above and must be
					// edited by hand if that number changes.
					Compatibility = new CatalogueImportProjection(@"735 grams of linen", []),
					QualityWeight = 1.0
				}],
			Tools =
			[
				new CatalogueTagRecipeTool(@"Sewing Needle", DesiredItemState.Held)
				{
					// The tool list is the same as the coif's: needle first, then shears, both
					// held and both with UseToolDuration set.
					Compatibility = new CatalogueImportProjection("Held - an item with the Sewing Needle tag", []),
					QualityWeight = 1.0,
					UseToolDuration = true
				},
				new CatalogueTagRecipeTool(@"Shears", DesiredItemState.Held)
				{
					Compatibility = new CatalogueImportProjection("Held - an item with the Shears tag", []),
					QualityWeight = 1.0,
					UseToolDuration = true
				},
			],
			Products =
			[
				new CatalogueItemRecipeProduct(@"renaissance_western_work_smock", 1, null)
				{
					// The product key renaissance_western_work_smock must match the Metadata
					// reference "item:renaissance_western_work_smock". The count of 1 matches the
					// "1x" prefix in this text.
					Compatibility = new CatalogueImportProjection("1x a $colour loose work smock (@renaissance_western_work_smock)", []),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				},
			],
			FailProducts = [],
		};
	}

	/// <summary>
	/// Defines the archive chest recipe. It takes the bookbinding gate instead of the tailoring
	/// gate, and its names carry no $colour placeholder. Its single input is 24700 grams of oak,
	/// which is 24.7 kilograms and roughly 173 times the coif's 143 grams of linen.
	/// </summary>
	public static CatalogueRecipeDefinition WritingAndAdministrationBindIronBoundArchiveChest()
	{
		// In the three binding recipes, only the third phase has a second text that differs from
		// its first. That third phase is the same one that FailPhase = 3 names.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata(@"Writing and administration/bind iron-bound archive chest", @"crafts", ["renaissance"], ["item:renaissance_writing_archive_chest"], ItemSeederOwnershipPolicy.NotLifecycleBound, CatalogueReadiness.Blocked, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []),
			RequiredAnyEra = ["renaissance"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = @"bind iron-bound archive chest",
			Category = @"Writing and administration",
			Blurb = @"bind an iron-bound archive chest",
			Action = @"binding a writing or administrative item",
			ActiveCraftItemSdesc = @"an in-progress iron-bound archive chest craft",
			Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingBookbinding15,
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
				new CatalogueRecipePhase(25, @"$0 arrange|arranges $i1 and pierce|pierces the working points with $t1.", @"$0 arrange|arranges $i1 and pierce|pierces the working points with $t1.", ExertionLevel.Rest, 0.0),
				new CatalogueRecipePhase(40, @"$0 draw|draws $t2 through the prepared work, checking its alignment. $0 pause|pauses to check the proportions before carrying on.", @"$0 draw|draws $t2 through the prepared work, checking its alignment. $0 pause|pauses to check the proportions before carrying on.", ExertionLevel.Rest, 0.0),
				new CatalogueRecipePhase(25, @"$0 trim|trims the finished form and set|sets aside $p1.", @"$0 find|finds the binding has slipped and set|sets the material aside.", ExertionLevel.Rest, 0.0),
			],
			Inputs = [new CatalogueCommodityRecipeInput(24700.0, @"oak", null, CatalogueCharacteristicMode.All, [])
				{
					// The projection repeats the 24700 figure and the "oak" material as literal
					// text, so the weight lives in two places.
					Compatibility = new CatalogueImportProjection(@"24700 grams of oak", []),
					QualityWeight = 1.0
				}],
			Tools =
			[
				new CatalogueTagRecipeTool(@"Awl Punch", DesiredItemState.Held)
				{
					// Awl Punch comes first here, so $t1 is the punch that "pierces the working
					// points". Sewing Needle comes second, so $t2 is what gets "drawn through the
					// prepared work". Reversing the order would give those texts the wrong tools.
					Compatibility = new CatalogueImportProjection("Held - an item with the Awl Punch tag", []),
					QualityWeight = 1.0,
					UseToolDuration = true
				},
				new CatalogueTagRecipeTool(@"Sewing Needle", DesiredItemState.Held)
				{
					Compatibility = new CatalogueImportProjection("Held - an item with the Sewing Needle tag", []),
					QualityWeight = 1.0,
					UseToolDuration = true
				},
			],
			Products =
			[
				new CatalogueItemRecipeProduct(@"renaissance_writing_archive_chest", 1, null)
				{
					// This text uses "an" rather than "a" before the description, unlike the other
					// product projections. The key renaissance_writing_archive_chest must stay
					// equal to the Metadata item reference.
					Compatibility = new CatalogueImportProjection("1x an iron-bound archive chest (@renaissance_writing_archive_chest)", []),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				},
			],
			FailProducts = [],
		};
	}

	/// <summary>
	/// Defines the civic warrant recipe. It takes 23 grams of parchment, the smallest input in this
	/// group. Its phases, tools, gate and check settings are identical to the archive chest
	/// recipe's.
	/// </summary>
	public static CatalogueRecipeDefinition WritingAndAdministrationBindFoldedCivicWarrant()
	{
		// Only the Metadata key, Name, Blurb, ActiveCraftItemSdesc, input and product differ from
		// the chest recipe. The Metadata key again joins Category and Name with a slash.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata(@"Writing and administration/bind folded civic warrant", @"crafts", ["renaissance"], ["item:renaissance_writing_civic_warrant"], ItemSeederOwnershipPolicy.NotLifecycleBound, CatalogueReadiness.Blocked, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []),
			RequiredAnyEra = ["renaissance"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = @"bind folded civic warrant",
			Category = @"Writing and administration",
			Blurb = @"bind a folded civic warrant",
			Action = @"binding a writing or administrative item",
			ActiveCraftItemSdesc = @"an in-progress folded civic warrant craft",
			Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingBookbinding15,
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
				new CatalogueRecipePhase(25, @"$0 arrange|arranges $i1 and pierce|pierces the working points with $t1.", @"$0 arrange|arranges $i1 and pierce|pierces the working points with $t1.", ExertionLevel.Rest, 0.0),
				new CatalogueRecipePhase(40, @"$0 draw|draws $t2 through the prepared work, checking its alignment. $0 pause|pauses to check the proportions before carrying on.", @"$0 draw|draws $t2 through the prepared work, checking its alignment. $0 pause|pauses to check the proportions before carrying on.", ExertionLevel.Rest, 0.0),
				new CatalogueRecipePhase(25, @"$0 trim|trims the finished form and set|sets aside $p1.", @"$0 find|finds the binding has slipped and set|sets the material aside.", ExertionLevel.Rest, 0.0),
			],
			Inputs = [new CatalogueCommodityRecipeInput(23.0, @"parchment", null, CatalogueCharacteristicMode.All, [])
				{
					// "23 grams of parchment" is a literal copy of the 23.0 quantity and material
					// name above.
					Compatibility = new CatalogueImportProjection(@"23 grams of parchment", []),
					QualityWeight = 1.0
				}],
			Tools =
			[
				new CatalogueTagRecipeTool(@"Awl Punch", DesiredItemState.Held)
				{
					// The tool order is Awl Punch then Sewing Needle, as in the chest recipe, so
					// the shared phase texts name the same tools.
					Compatibility = new CatalogueImportProjection("Held - an item with the Awl Punch tag", []),
					QualityWeight = 1.0,
					UseToolDuration = true
				},
				new CatalogueTagRecipeTool(@"Sewing Needle", DesiredItemState.Held)
				{
					Compatibility = new CatalogueImportProjection("Held - an item with the Sewing Needle tag", []),
					QualityWeight = 1.0,
					UseToolDuration = true
				},
			],
			Products =
			[
				new CatalogueItemRecipeProduct(@"renaissance_writing_civic_warrant", 1, null)
				{
					// The product key renaissance_writing_civic_warrant must match the "item:"
					// entry in this recipe's Metadata.
					Compatibility = new CatalogueImportProjection("1x a folded civic warrant (@renaissance_writing_civic_warrant)", []),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				},
			],
			FailProducts = [],
		};
	}

	/// <summary>
	/// Defines the commonplace book recipe. It takes 423 grams of paper and otherwise shares the
	/// binding phases, tools, gate and settings of the chest and warrant recipes. A change to the
	/// shared binding text therefore has to be repeated in all three methods.
	/// </summary>
	public static CatalogueRecipeDefinition WritingAndAdministrationBindLeatherBoundCommonplaceBook()
	{
		// Trait and every prog field are null here, just as in the other four definitions.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata(@"Writing and administration/bind leather-bound commonplace book", @"crafts", ["renaissance"], ["item:renaissance_writing_commonplace_book"], ItemSeederOwnershipPolicy.NotLifecycleBound, CatalogueReadiness.Blocked, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []),
			RequiredAnyEra = ["renaissance"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = @"bind leather-bound commonplace book",
			Category = @"Writing and administration",
			Blurb = @"bind a leather-bound commonplace book",
			Action = @"binding a writing or administrative item",
			ActiveCraftItemSdesc = @"an in-progress leather-bound commonplace book craft",
			Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingBookbinding15,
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
				new CatalogueRecipePhase(25, @"$0 arrange|arranges $i1 and pierce|pierces the working points with $t1.", @"$0 arrange|arranges $i1 and pierce|pierces the working points with $t1.", ExertionLevel.Rest, 0.0),
				new CatalogueRecipePhase(40, @"$0 draw|draws $t2 through the prepared work, checking its alignment. $0 pause|pauses to check the proportions before carrying on.", @"$0 draw|draws $t2 through the prepared work, checking its alignment. $0 pause|pauses to check the proportions before carrying on.", ExertionLevel.Rest, 0.0),
				new CatalogueRecipePhase(25, @"$0 trim|trims the finished form and set|sets aside $p1.", @"$0 find|finds the binding has slipped and set|sets the material aside.", ExertionLevel.Rest, 0.0),
			],
			Inputs = [new CatalogueCommodityRecipeInput(423.0, @"paper", null, CatalogueCharacteristicMode.All, [])
				{
					// The text "423 grams of paper" duplicates the 423.0 input and is not computed
					// from it.
					Compatibility = new CatalogueImportProjection(@"423 grams of paper", []),
					QualityWeight = 1.0
				}],
			Tools =
			[
				new CatalogueTagRecipeTool(@"Awl Punch", DesiredItemState.Held)
				{
					// Two held tools, Awl Punch then Sewing Needle, line up with $t1 and $t2 in
					// the phase texts, as in the other binding recipes.
					Compatibility = new CatalogueImportProjection("Held - an item with the Awl Punch tag", []),
					QualityWeight = 1.0,
					UseToolDuration = true
				},
				new CatalogueTagRecipeTool(@"Sewing Needle", DesiredItemState.Held)
				{
					Compatibility = new CatalogueImportProjection("Held - an item with the Sewing Needle tag", []),
					QualityWeight = 1.0,
					UseToolDuration = true
				},
			],
			Products =
			[
				new CatalogueItemRecipeProduct(@"renaissance_writing_commonplace_book", 1, null)
				{
					// The key renaissance_writing_commonplace_book appears here, in the
					// constructor above and in Metadata as
					// "item:renaissance_writing_commonplace_book". With MaterialDefiningInputIndex
					// null and FailProducts empty, the recipe only ever yields this one product.
					Compatibility = new CatalogueImportProjection("1x a leather-bound commonplace book (@renaissance_writing_commonplace_book)", []),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				},
			],
			FailProducts = [],
		};
	}
}
