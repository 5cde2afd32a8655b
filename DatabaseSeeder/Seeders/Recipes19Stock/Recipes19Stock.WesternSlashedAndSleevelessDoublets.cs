/*
 * Builds five renaissance-era crafting recipe definitions, one static factory method per item,
 * each returning a new CatalogueRecipeDefinition from a single object initializer. The methods
 * share no state and can be called in any order. They differ only in the item key and wording, the
 * name and weight of one commodity input, and the second sentence of the middle phase echo. Every
 * recipe runs three phases of 25, 40 and 25 seconds at rest with no stamina cost, uses one
 * commodity and one held Hammer-tagged tool, and yields exactly one item with no fail products.
 */
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes19Stock
{
	/// <summary>
	/// Returns the slashed-sleeve doublet recipe: 420 grams of broadcloth plus a held Hammer-tagged
	/// tool give one renaissance_western_slashed_doublet, with phase times adding up to 90 seconds
	/// (25 + 40 + 25).
	/// </summary>
	public static CatalogueRecipeDefinition GeneralCraftworkMakeColourSlashedSleeveDoublet()
	{
		// The text fields are kept in step by hand. Metadata's first argument is Category, a
		// slash, then Name. Its item tag is "item:" plus the product key. Blurb and
		// ActiveCraftItemSdesc reuse the Name wording. Renaming the item means editing all of
		// these along with the product key and its Compatibility text. FailPhase is 3, and the
		// third phase is the only one whose failEcho differs from its echo.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata(
				"General craftwork/make $colour slashed-sleeve doublet",
				"crafts",
				["renaissance"],
				["item:renaissance_western_slashed_doublet"],
				default(ItemSeederOwnershipPolicy),
				default(CatalogueReadiness),
				"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80",
				[]),
			RequiredAnyEra = new[] { "renaissance" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make $colour slashed-sleeve doublet",
			Category = "General craftwork",
			Blurb = "make a $colour slashed-sleeve doublet",
			Action = "making a finished item",
			ActiveCraftItemSdesc = "an in-progress $colour slashed-sleeve doublet craft",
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
			Phases = [
				new CatalogueRecipePhase(
					seconds: 25,
					echo: "$0 examine|examines $i1 and set|sets up the work with $t1.",
					failEcho: "$0 examine|examines $i1 and set|sets up the work with $t1.",
					exertion: ExertionLevel.Rest,
					stamina: 0),
				new CatalogueRecipePhase(
					seconds: 40,
					echo: "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.",
					failEcho: "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.",
					exertion: ExertionLevel.Rest,
					stamina: 0),
				new CatalogueRecipePhase(
					seconds: 25,
					echo: "$0 finish|finishes the work and set|sets aside $p1.",
					failEcho: "$0 find|finds the work unsound and set|sets the material aside.",
					exertion: ExertionLevel.Rest,
					stamina: 0)
			],
			Inputs = new[]
			{
				new CatalogueCommodityRecipeInput(420.0, "broadcloth", null, CatalogueCharacteristicMode.Ignore, [])
				{
					// This readable summary has to match the constructor arguments by hand: 420.0
					// of "broadcloth" is written as "420 grams of broadcloth". Changing the weight
					// or commodity without this string leaves the two out of step.
					Compatibility = new CatalogueImportProjection("420 grams of broadcloth", []),
					QualityWeight = 1.0
				}
			},
			Tools = new[]
			{
				new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
				{
					// The summary mirrors the constructor's tag name and DesiredItemState.Held.
					// QualityWeight is 1.0, the same as the input's, so neither is weighted above
					// the other.
					Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
					QualityWeight = 1.0,
					UseToolDuration = true
				}
			},
			Products = new[]
			{
				new CatalogueItemRecipeProduct("renaissance_western_slashed_doublet", 1, null)
				{
					// The summary renders the constructor's quantity of 1 as "1x" and ends with
					// the product key after "@". IsFailProduct is false and FailProducts is empty,
					// so this recipe defines nothing to hand back when the work fails.
					Compatibility = new CatalogueImportProjection(
						"1x a $colour slashed-sleeve doublet (@renaissance_western_slashed_doublet)",
						[]),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				}
			},
			FailProducts = []
		};
	}

	/// <summary>
	/// Returns the court cap recipe. Compared with the doublet, it changes only the identity
	/// strings, the input (velvet instead of broadcloth) and the middle echo's closing sentence.
	/// Gate, difficulty, threshold, free checks and phase times are unchanged.
	/// </summary>
	public static CatalogueRecipeDefinition GeneralCraftworkMakeColourSlashedAndPuffedCourtCap()
	{
		// The same Category/Name rule applies here: "General craftwork/make $colour slashed and
		// puffed court cap" is Category plus "/" plus Name. The Metadata tag carries the product
		// key renaissance_western_slashed_puffed_cap.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata(
				"General craftwork/make $colour slashed and puffed court cap",
				"crafts",
				["renaissance"],
				["item:renaissance_western_slashed_puffed_cap"],
				default(ItemSeederOwnershipPolicy),
				default(CatalogueReadiness),
				"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80",
				[]),
			RequiredAnyEra = new[] { "renaissance" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make $colour slashed and puffed court cap",
			Category = "General craftwork",
			Blurb = "make a $colour slashed and puffed court cap",
			Action = "making a finished item",
			ActiveCraftItemSdesc = "an in-progress $colour slashed and puffed court cap craft",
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
			Phases = [
				new CatalogueRecipePhase(
					seconds: 25,
					echo: "$0 examine|examines $i1 and set|sets up the work with $t1.",
					failEcho: "$0 examine|examines $i1 and set|sets up the work with $t1.",
					exertion: ExertionLevel.Rest,
					stamina: 0),
				new CatalogueRecipePhase(
					seconds: 40,
					echo: "$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.",
					failEcho: "$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.",
					exertion: ExertionLevel.Rest,
					stamina: 0),
				new CatalogueRecipePhase(
					seconds: 25,
					echo: "$0 finish|finishes the work and set|sets aside $p1.",
					failEcho: "$0 find|finds the work unsound and set|sets the material aside.",
					exertion: ExertionLevel.Rest,
					stamina: 0)
			],
			Inputs = new[]
			{
				new CatalogueCommodityRecipeInput(143.0, "velvet", null, CatalogueCharacteristicMode.Ignore, [])
				{
					// 143.0 is written as "143 grams of velvet". This is the only input among the
					// five that is not broadcloth, and the lightest one.
					Compatibility = new CatalogueImportProjection("143 grams of velvet", []),
					QualityWeight = 1.0
				}
			},
			Tools = new[]
			{
				new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
				{
					// The tool entry is identical across all five recipes, so any change to the
					// tool requirement has to be made in every method.
					Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
					QualityWeight = 1.0,
					UseToolDuration = true
				}
			},
			Products = new[]
			{
				new CatalogueItemRecipeProduct("renaissance_western_slashed_puffed_cap", 1, null)
				{
					// The key after "@" must match both the constructor's product key and the
					// "item:" tag in Metadata. Otherwise the summary and the metadata name a
					// different item from the one produced.
					Compatibility = new CatalogueImportProjection(
						"1x a $colour slashed and puffed court cap (@renaissance_western_slashed_puffed_cap)",
						[]),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				}
			},
			FailProducts = []
		};
	}

	/// <summary>
	/// Returns the fitted sleeveless doublet recipe. It uses the same 420 grams of broadcloth as
	/// the slashed-sleeve doublet. It differs only in item identity and in the middle echo, which
	/// ends by clearing the work area.
	/// </summary>
	public static CatalogueRecipeDefinition GeneralCraftworkMakeColourFittedSleevelessDoublet()
	{
		// Difficulty Normal, Threshold MinorPass and FreeChecks 5 are the same values used by
		// every recipe here, so a balance change made to one would make it the odd one out.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata(
				"General craftwork/make $colour fitted sleeveless doublet",
				"crafts",
				["renaissance"],
				["item:renaissance_western_sleeveless_doublet"],
				default(ItemSeederOwnershipPolicy),
				default(CatalogueReadiness),
				"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80",
				[]),
			RequiredAnyEra = new[] { "renaissance" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make $colour fitted sleeveless doublet",
			Category = "General craftwork",
			Blurb = "make a $colour fitted sleeveless doublet",
			Action = "making a finished item",
			ActiveCraftItemSdesc = "an in-progress $colour fitted sleeveless doublet craft",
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
			Phases = [
				new CatalogueRecipePhase(
					seconds: 25,
					echo: "$0 examine|examines $i1 and set|sets up the work with $t1.",
					failEcho: "$0 examine|examines $i1 and set|sets up the work with $t1.",
					exertion: ExertionLevel.Rest,
					stamina: 0),
				new CatalogueRecipePhase(
					seconds: 40,
					echo: "$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps.",
					failEcho: "$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps.",
					exertion: ExertionLevel.Rest,
					stamina: 0),
				new CatalogueRecipePhase(
					seconds: 25,
					echo: "$0 finish|finishes the work and set|sets aside $p1.",
					failEcho: "$0 find|finds the work unsound and set|sets the material aside.",
					exertion: ExertionLevel.Rest,
					stamina: 0)
			],
			Inputs = new[]
			{
				new CatalogueCommodityRecipeInput(420.0, "broadcloth", null, CatalogueCharacteristicMode.Ignore, [])
				{
					// 420.0 is written as "420 grams of broadcloth", the same quantity as the
					// slashed-sleeve doublet and the jerkin.
					Compatibility = new CatalogueImportProjection("420 grams of broadcloth", []),
					QualityWeight = 1.0
				}
			},
			Tools = new[]
			{
				new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
				{
					// Same held Hammer-tagged tool with UseToolDuration set, matching the other
					// four recipes.
					Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
					QualityWeight = 1.0,
					UseToolDuration = true
				}
			},
			Products = new[]
			{
				new CatalogueItemRecipeProduct("renaissance_western_sleeveless_doublet", 1, null)
				{
					// The product key renaissance_western_sleeveless_doublet appears here, in the
					// constructor and in the Metadata tag. All three have to change together.
					Compatibility = new CatalogueImportProjection(
						"1x a $colour fitted sleeveless doublet (@renaissance_western_sleeveless_doublet)",
						[]),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				}
			},
			FailProducts = []
		};
	}

	/// <summary>
	/// Returns the sleeveless skirted jerkin recipe. Its middle phase echo, ending with turning the
	/// work over, is word for word the same as the kirtle's. The two recipes differ only in item
	/// identity and input weight.
	/// </summary>
	public static CatalogueRecipeDefinition GeneralCraftworkMakeColourSleevelessSkirtedJerkin()
	{
		// As in the other methods, the third phase has a distinct failEcho while the first two
		// repeat their echo text. That fits FailPhase being 3.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata(
				"General craftwork/make $colour sleeveless skirted jerkin",
				"crafts",
				["renaissance"],
				["item:renaissance_western_sleeveless_jerkin"],
				default(ItemSeederOwnershipPolicy),
				default(CatalogueReadiness),
				"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80",
				[]),
			RequiredAnyEra = new[] { "renaissance" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make $colour sleeveless skirted jerkin",
			Category = "General craftwork",
			Blurb = "make a $colour sleeveless skirted jerkin",
			Action = "making a finished item",
			ActiveCraftItemSdesc = "an in-progress $colour sleeveless skirted jerkin craft",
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
			Phases = [
				new CatalogueRecipePhase(
					seconds: 25,
					echo: "$0 examine|examines $i1 and set|sets up the work with $t1.",
					failEcho: "$0 examine|examines $i1 and set|sets up the work with $t1.",
					exertion: ExertionLevel.Rest,
					stamina: 0),
				new CatalogueRecipePhase(
					seconds: 40,
					echo: "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.",
					failEcho: "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.",
					exertion: ExertionLevel.Rest,
					stamina: 0),
				new CatalogueRecipePhase(
					seconds: 25,
					echo: "$0 finish|finishes the work and set|sets aside $p1.",
					failEcho: "$0 find|finds the work unsound and set|sets the material aside.",
					exertion: ExertionLevel.Rest,
					stamina: 0)
			],
			Inputs = new[]
			{
				new CatalogueCommodityRecipeInput(420.0, "broadcloth", null, CatalogueCharacteristicMode.Ignore, [])
				{
					// 420.0 is written as "420 grams of broadcloth", matching both doublets.
					Compatibility = new CatalogueImportProjection("420 grams of broadcloth", []),
					QualityWeight = 1.0
				}
			},
			Tools = new[]
			{
				new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
				{
					// Tool requirement unchanged from the other recipes.
					Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
					QualityWeight = 1.0,
					UseToolDuration = true
				}
			},
			Products = new[]
			{
				new CatalogueItemRecipeProduct("renaissance_western_sleeveless_jerkin", 1, null)
				{
					// Quantity 1 is rendered as "1x". The key after "@" matches the Metadata tag
					// item:renaissance_western_sleeveless_jerkin.
					Compatibility = new CatalogueImportProjection(
						"1x a $colour sleeveless skirted jerkin (@renaissance_western_sleeveless_jerkin)",
						[]),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				}
			},
			FailProducts = []
		};
	}

	/// <summary>
	/// Returns the sleeveless fitted kirtle recipe. It uses the largest input of the five, 735
	/// grams of broadcloth, with the same phase texts and timings as the jerkin.
	/// </summary>
	public static CatalogueRecipeDefinition GeneralCraftworkMakeColourSleevelessFittedKirtle()
	{
		// Name, Blurb and ActiveCraftItemSdesc all keep the $colour token, like every other recipe
		// here. The token is passed through as literal text in these strings.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata(
				"General craftwork/make $colour sleeveless fitted kirtle",
				"crafts",
				["renaissance"],
				["item:renaissance_western_sleeveless_kirtle"],
				default(ItemSeederOwnershipPolicy),
				default(CatalogueReadiness),
				"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80",
				[]),
			RequiredAnyEra = new[] { "renaissance" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make $colour sleeveless fitted kirtle",
			Category = "General craftwork",
			Blurb = "make a $colour sleeveless fitted kirtle",
			Action = "making a finished item",
			ActiveCraftItemSdesc = "an in-progress $colour sleeveless fitted kirtle craft",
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
			Phases = [
				new CatalogueRecipePhase(
					seconds: 25,
					echo: "$0 examine|examines $i1 and set|sets up the work with $t1.",
					failEcho: "$0 examine|examines $i1 and set|sets up the work with $t1.",
					exertion: ExertionLevel.Rest,
					stamina: 0),
				new CatalogueRecipePhase(
					seconds: 40,
					echo: "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.",
					failEcho: "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.",
					exertion: ExertionLevel.Rest,
					stamina: 0),
				new CatalogueRecipePhase(
					seconds: 25,
					echo: "$0 finish|finishes the work and set|sets aside $p1.",
					failEcho: "$0 find|finds the work unsound and set|sets the material aside.",
					exertion: ExertionLevel.Rest,
					stamina: 0)
			],
			Inputs = new[]
			{
				new CatalogueCommodityRecipeInput(735.0, "broadcloth", null, CatalogueCharacteristicMode.Ignore, [])
				{
					// 735.0 is written as "735 grams of broadcloth", which is 315 grams more than
					// the 420 used by the doublets and the jerkin.
					Compatibility = new CatalogueImportProjection("735 grams of broadcloth", []),
					QualityWeight = 1.0
				}
			},
			Tools = new[]
			{
				new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
				{
					// Same held Hammer-tagged tool, with QualityWeight 1.0 and UseToolDuration
					// true.
					Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
					QualityWeight = 1.0,
					UseToolDuration = true
				}
			},
			Products = new[]
			{
				new CatalogueItemRecipeProduct("renaissance_western_sleeveless_kirtle", 1, null)
				{
					// The key after "@" matches the constructor's
					// renaissance_western_sleeveless_kirtle and the Metadata tag.
					// MaterialDefiningInputIndex is null here, as in every recipe in this class.
					Compatibility = new CatalogueImportProjection(
						"1x a $colour sleeveless fitted kirtle (@renaissance_western_sleeveless_kirtle)",
						[]),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				}
			},
			FailProducts = []
		};
	}
}
