/*
 * Defines five recipe factory methods on the shared partial Recipes19Stock class. Each method
 * returns a newly built CatalogueRecipeDefinition for one renaissance-era civic-guild container
 * made from a single commodity measured in grams. None of the methods reads or writes shared
 * state, so they can be called in any order and each call yields a separate object. Two layouts
 * recur: General craftwork recipes use the Labouring15 gate, 25/40/25 phases and a Hammer alone,
 * while Carpentry and joinery recipes use the Carpentry15 gate, 30/45/30 phases and a Hammer plus
 * a Saw. Every recipe has one product, an empty FailProducts list and the same check settings:
 * Normal difficulty, MinorPass threshold, five free checks and FailPhase 3.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes19Stock
{
	/// <summary>
	/// Walnut charter-packet chest recipe. Its item key appears in three places: the item: entry in
	/// Metadata, the product constructor and the product's Compatibility text. A rename needs all
	/// three edited together to stay consistent.
	/// </summary>
	public static CatalogueRecipeDefinition GeneralCraftworkMakeShallowCharterPacketChest()
	{
		// The Metadata title is Category and Name joined by a slash, so editing either one means
		// editing the title too. The phases run 25, 40 and 25, for a total of 90. FailPhase 3
		// points at the last phase, the only one whose two texts differ; its second text describes
		// the material being set aside as unsound.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("General craftwork/make shallow charter-packet chest", "crafts", ["renaissance"], ["item:renaissance_trade_civic_guild_charter_packet_chest"], ItemSeederOwnershipPolicy.SelfManaged, CatalogueReadiness.Live, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []),
			RequiredAnyEra = ["renaissance"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make shallow charter-packet chest",
			Category = "General craftwork",
			Blurb = "make a shallow charter-packet chest",
			Action = "making a finished item",
			ActiveCraftItemSdesc = "an in-progress shallow charter-packet chest craft",
			Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
			Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases =
			[
				new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0D),
				new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps.", MudSharp.Body.ExertionLevel.Stasis, 0D),
				new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0D)
			],
			Inputs =
			[
				new CatalogueCommodityRecipeInput(10500D, "walnut", null, CatalogueCharacteristicMode.Match, [])
				{
					// The projection text repeats the 10500 gram amount and the walnut name from
					// the constructor. Nothing links the two, so changing the quantity means
					// editing this string as well.
					Compatibility = new CatalogueImportProjection("10500 grams of walnut", [])
					,
				QualityWeight = 1D
					
				}
			],
			Tools =
			[
				new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
				{
					// Hammer is the only tool in this recipe, and the phase texts reference only
					// $t1 for it.
					Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", [])
					,
				QualityWeight = 1D
					,
				UseToolDuration = true
					
				}
			],
			Products =
			[
				new CatalogueItemRecipeProduct("renaissance_trade_civic_guild_charter_packet_chest", 1, null)
				{
					// The @ key in this text repeats the constructor's item key. The product count
					// is 1 and MaterialDefiningInputIndex is null, so no input is singled out as
					// the product's material.
					Compatibility = new CatalogueImportProjection("1x a shallow charter-packet chest (@renaissance_trade_civic_guild_charter_packet_chest)", [])
					,
				IsFailProduct = false
					,
				MaterialDefiningInputIndex = null
					
				}
			],
			FailProducts = []
		};
	}
	/// <summary>
	/// Oak till chest recipe under the Carpentry15 gate. It needs a Saw as well as a Hammer, and
	/// its phases run 30, 45 and 30, for a total of 105, which is 15 more than the General
	/// craftwork recipes.
	/// </summary>
	public static CatalogueRecipeDefinition CarpentryAndJoineryBuildCivicDuesTillChest()
	{
		// The phase texts use $t2 as the cutting tool and $t1 as the securing one. That matches
		// the Tools list, with Hammer first and Saw second, so keep that order if the list is
		// edited.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Carpentry and joinery/build civic dues till chest", "crafts", ["renaissance"], ["item:renaissance_trade_civic_guild_civic_till_chest"], ItemSeederOwnershipPolicy.SelfManaged, CatalogueReadiness.Live, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []),
			RequiredAnyEra = ["renaissance"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "build civic dues till chest",
			Category = "Carpentry and joinery",
			Blurb = "build a civic dues till chest",
			Action = "building a wooden item",
			ActiveCraftItemSdesc = "an in-progress civic dues till chest craft",
			Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
			Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases =
			[
				new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", MudSharp.Body.ExertionLevel.Stasis, 0D),
				new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 turn|turns the work over to judge its balance.", "$0 fit|fits the joins and secure|secures them with $t1. $0 turn|turns the work over to judge its balance.", MudSharp.Body.ExertionLevel.Stasis, 0D),
				new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0D)
			],
			Inputs =
			[
				new CatalogueCommodityRecipeInput(13600D, "oak", null, CatalogueCharacteristicMode.Match, [])
				{
					// At 13600 grams this is the heaviest input in the file, ahead of the 11200
					// grams of oak for the coffer. As elsewhere, the text copy of the amount has
					// to be kept in step by hand.
					Compatibility = new CatalogueImportProjection("13600 grams of oak", [])
					,
				QualityWeight = 1D
					
				}
			],
			Tools =
			[
				new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
				{
					// The Hammer and Saw entries share QualityWeight 1 and UseToolDuration true,
					// so neither tool is weighted above the other, and both carry the same weight
					// as the oak input.
					Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", [])
					,
				QualityWeight = 1D
					,
				UseToolDuration = true
						
				},
				new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
				{
					Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", [])
					,
				QualityWeight = 1D
					,
				UseToolDuration = true
					
				}
			],
			Products =
			[
				new CatalogueItemRecipeProduct("renaissance_trade_civic_guild_civic_till_chest", 1, null)
				{
					// IsFailProduct is false and FailProducts below is empty, so this entry is the
					// only product the recipe lists.
					Compatibility = new CatalogueImportProjection("1x a civic dues till chest (@renaissance_trade_civic_guild_civic_till_chest)", [])
					,
				IsFailProduct = false
					,
				MaterialDefiningInputIndex = null
					
				}
			],
			FailProducts = []
		};
	}
	/// <summary>
	/// Beech customs sample case, laid out like the till chest. Apart from the item key, the names
	/// and the input, it differs only in the second sentence of its middle phase text.
	/// </summary>
	public static CatalogueRecipeDefinition CarpentryAndJoineryBuildDividedCustomsSampleCase()
	{
		// Name, Blurb, ActiveCraftItemSdesc and the Metadata title each restate the item
		// description in a different form. Renaming the case means editing all four along with the
		// product texts.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Carpentry and joinery/build divided customs sample case", "crafts", ["renaissance"], ["item:renaissance_trade_civic_guild_customs_sample_case"], ItemSeederOwnershipPolicy.SelfManaged, CatalogueReadiness.Live, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []),
			RequiredAnyEra = ["renaissance"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "build divided customs sample case",
			Category = "Carpentry and joinery",
			Blurb = "build a divided customs sample case",
			Action = "building a wooden item",
			ActiveCraftItemSdesc = "an in-progress divided customs sample case craft",
			Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
			Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases =
			[
				new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", MudSharp.Body.ExertionLevel.Stasis, 0D),
				new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 clear|clears the work area before the final steps.", "$0 fit|fits the joins and secure|secures them with $t1. $0 clear|clears the work area before the final steps.", MudSharp.Body.ExertionLevel.Stasis, 0D),
				new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0D)
			],
			Inputs =
			[
				new CatalogueCommodityRecipeInput(1920D, "beech", null, CatalogueCharacteristicMode.Match, [])
				{
					// At 1920 grams of beech this is the lightest input in the file, less than a
					// fifth of the 10500 grams of walnut used for the charter-packet chest.
					Compatibility = new CatalogueImportProjection("1920 grams of beech", [])
					,
				QualityWeight = 1D
					
				}
			],
			Tools =
			[
				new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
				{
					// These tool entries match the till chest's exactly, including the $t1 and $t2
					// order that the phase texts depend on.
					Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", [])
					,
				QualityWeight = 1D
					,
				UseToolDuration = true
						
				},
				new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
				{
					Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", [])
					,
				QualityWeight = 1D
					,
				UseToolDuration = true
					
				}
			],
			Products =
			[
				new CatalogueItemRecipeProduct("renaissance_trade_civic_guild_customs_sample_case", 1, null)
				{
					// The key after @ must match the constructor argument and the item: entry in
					// Metadata for all three to describe the same item.
					Compatibility = new CatalogueImportProjection("1x a divided customs sample case (@renaissance_trade_civic_guild_customs_sample_case)", [])
					,
				IsFailProduct = false
					,
				MaterialDefiningInputIndex = null
					
				}
			],
			FailProducts = []
		};
	}
	/// <summary>
	/// Oak seal-register coffer, the third carpentry recipe. It differs from the till chest in its
	/// item, its middle phase's second sentence, and its input of 11200 rather than 13600 grams of
	/// oak.
	/// </summary>
	public static CatalogueRecipeDefinition CarpentryAndJoineryBuildWaxSealableSealRegisterCoffer()
	{
		// RequiredAnyEra repeats the single renaissance era given in Metadata's era list. Both are
		// set identically in every recipe here, so adding an era means changing both.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Carpentry and joinery/build wax-sealable seal-register coffer", "crafts", ["renaissance"], ["item:renaissance_trade_civic_guild_seal_register_coffer"], ItemSeederOwnershipPolicy.SelfManaged, CatalogueReadiness.Live, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []),
			RequiredAnyEra = ["renaissance"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "build wax-sealable seal-register coffer",
			Category = "Carpentry and joinery",
			Blurb = "build a wax-sealable seal-register coffer",
			Action = "building a wooden item",
			ActiveCraftItemSdesc = "an in-progress wax-sealable seal-register coffer craft",
			Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
			Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases =
			[
				new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", MudSharp.Body.ExertionLevel.Stasis, 0D),
				new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 pause|pauses to check the proportions before carrying on.", "$0 fit|fits the joins and secure|secures them with $t1. $0 pause|pauses to check the proportions before carrying on.", MudSharp.Body.ExertionLevel.Stasis, 0D),
				new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0D)
			],
			Inputs =
			[
				new CatalogueCommodityRecipeInput(11200D, "oak", null, CatalogueCharacteristicMode.Match, [])
				{
					// 11200 grams of oak, 2400 less than the till chest's 13600; the projection
					// string restates the figure and has to be changed with it.
					Compatibility = new CatalogueImportProjection("11200 grams of oak", [])
					,
				QualityWeight = 1D
					
				}
			],
			Tools =
			[
				new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
				{
					// Hammer listed first and Saw second, matching the texts that cut with $t2 and
					// secure with $t1.
					Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", [])
					,
				QualityWeight = 1D
					,
				UseToolDuration = true
						
				},
				new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
				{
					Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", [])
					,
				QualityWeight = 1D
					,
				UseToolDuration = true
					
				}
			],
			Products =
			[
				new CatalogueItemRecipeProduct("renaissance_trade_civic_guild_seal_register_coffer", 1, null)
				{
					// The product text repeats the item description used in Name and Blurb
					// together with the @ key, so it has to follow any rename of either.
					Compatibility = new CatalogueImportProjection("1x a wax-sealable seal-register coffer (@renaissance_trade_civic_guild_seal_register_coffer)", [])
					,
				IsFailProduct = false
					,
				MaterialDefiningInputIndex = null
					
				}
			],
			FailProducts = []
		};
	}
	/// <summary>
	/// Brass standard-weight box under the Labouring15 gate. It is laid out like the charter-packet
	/// chest, with 25/40/25 phases for 90 in total and a Hammer as its sole tool, and differs only
	/// in item, material and the middle phase's second sentence.
	/// </summary>
	public static CatalogueRecipeDefinition GeneralCraftworkMakeFittedStandardWeightBox()
	{
		// Its difficulty, threshold, free checks and fail phase are the same as in the other four
		// recipes, so a change meant to apply to all of them has to be made in each method.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("General craftwork/make fitted standard-weight box", "crafts", ["renaissance"], ["item:renaissance_trade_civic_guild_standard_weight_box"], ItemSeederOwnershipPolicy.SelfManaged, CatalogueReadiness.Live, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []),
			RequiredAnyEra = ["renaissance"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make fitted standard-weight box",
			Category = "General craftwork",
			Blurb = "make a fitted standard-weight box",
			Action = "making a finished item",
			ActiveCraftItemSdesc = "an in-progress fitted standard-weight box craft",
			Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
			Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases =
			[
				new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0D),
				new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", MudSharp.Body.ExertionLevel.Stasis, 0D),
				new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0D)
			],
			Inputs =
			[
				new CatalogueCommodityRecipeInput(2625D, "brass", null, CatalogueCharacteristicMode.Match, [])
				{
					// Brass is the only non-wood input in the file. The 2625 figure is repeated in
					// the Compatibility text and is matched by characteristic mode Match with an
					// empty characteristic list.
					Compatibility = new CatalogueImportProjection("2625 grams of brass", [])
					,
				QualityWeight = 1D
					
				}
			],
			Tools =
			[
				new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
				{
					// A single Hammer entry, identical to the charter-packet chest's, so the phase
					// texts reference only $t1.
					Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", [])
					,
				QualityWeight = 1D
					,
				UseToolDuration = true
					
				}
			],
			Products =
			[
				new CatalogueItemRecipeProduct("renaissance_trade_civic_guild_standard_weight_box", 1, null)
				{
					// The last product text in the file; like the others it restates the count,
					// the description and the @ key from the surrounding definition.
					Compatibility = new CatalogueImportProjection("1x a fitted standard-weight box (@renaissance_trade_civic_guild_standard_weight_box)", [])
					,
				IsFailProduct = false
					,
				MaterialDefiningInputIndex = null
					
				}
			],
			FailProducts = []
		};
	}
}
