/*
 * Builds five Renaissance-era crafting recipe definitions for the static partial Recipes19Stock
 * catalogue. Each public static method returns a newly constructed CatalogueRecipeDefinition from
 * a single object initializer, so the methods share no state and can be called in any order. Four
 * recipes tailor an item from one commodity with held Sewing Needle and Shears tools under the
 * tailoring gate. The doublet recipe instead uses broadcloth, a held Hammer and the labouring
 * gate. Every recipe ties its metadata "item:" reference to the prototype key of its single
 * product, runs three phases and lists no fail products.
 */
using System;
using System.Collections.Generic;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;
namespace DatabaseSeeder.Seeders;
public static partial class Recipes19Stock
{
	/// <summary>
	/// Builds the long linen shift tailoring recipe: 735 of linen, two held tools, and three phases
	/// whose durations sum to 25 + 45 + 25 = 95.
	/// </summary>
	public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorColourLongLinenShift()
	{
		// The first metadata string is Category and Name joined by a slash, and its "item:" entry
		// names the same key as the product below. Renaming the product key means updating both
		// places. Trait and every prog hook are null, so the recipe supplies no scripted checks or
		// callbacks of its own. Only the third phase has failure text that differs from its
		// success text, and FailPhase is set to 3.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Textile and leather work/tailor $colour long linen shift", "crafts", new List<string> { "renaissance" }, new List<string> { "item:renaissance_western_long_shift" }, ItemSeederOwnershipPolicy.Strict, CatalogueReadiness.Compatible, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
			RequiredAnyEra = new List<string> { "renaissance" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "tailor $colour long linen shift",
			Category = "Textile and leather work",
			Blurb = "tailor a $colour long linen shift",
			Action = "tailoring a textile or leather item",
			ActiveCraftItemSdesc = "an in-progress $colour long linen shift craft",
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
			Phases = new List<CatalogueRecipePhase>
			{
				new CatalogueRecipePhase(25, "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(45, "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 turn|turns the work over to judge its balance.", "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 turn|turns the work over to judge its balance.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(25, "$0 finish|finishes the seams and set|sets aside $p1.", "$0 find|finds the seams have failed and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
			},
			Inputs = new List<CatalogueRecipeInput>
			{
				new CatalogueCommodityRecipeInput(735.0, "linen", null, CatalogueCharacteristicMode.Or, Array.Empty<CatalogueCharacteristicRequirement>())
				{
					// The projection text repeats the 735 from the constructor and labels it
					// grams. The two values are written separately, so changing one without the
					// other leaves the described requirement disagreeing with the actual one.
					Compatibility = new CatalogueImportProjection("735 grams of linen", Array.Empty<string>()),
					QualityWeight = 1.0
				}
			},
			Tools = new List<CatalogueRecipeTool>
			{
				new CatalogueTagRecipeTool("Sewing Needle", DesiredItemState.Held)
				{
					// Both tools, like the linen input, carry QualityWeight 1.0, so none is
					// weighted above the others. The phase texts use $t1 and $t2, and this list
					// holds exactly two tools.
					Compatibility = new CatalogueImportProjection("Held - an item with the Sewing Needle tag", Array.Empty<string>()),
					QualityWeight = 1.0,
					UseToolDuration = true
				},
				new CatalogueTagRecipeTool("Shears", DesiredItemState.Held)
				{
					Compatibility = new CatalogueImportProjection("Held - an item with the Shears tag", Array.Empty<string>()),
					QualityWeight = 1.0,
					UseToolDuration = true
				}
			},
			Products = new List<CatalogueRecipeProduct>
			{
				new CatalogueItemRecipeProduct("renaissance_western_long_shift", 1)
				{
					// A single product with quantity 1 and IsFailProduct false. Because
					// FailProducts is empty, nothing is listed for a failed attempt. With
					// MaterialDefiningInputIndex null, no input index is named for the product's
					// material.
					Compatibility = new CatalogueImportProjection("1x a $colour long linen shift (@renaissance_western_long_shift)", Array.Empty<string>()),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				}
			},
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}
	/// <summary>
	/// Breaks from the tailoring pattern in this file. It uses category General craftwork, the
	/// labouring gate, a broadcloth input and one held Hammer. Its phases sum to 25 + 40 + 25 = 90
	/// rather than 95.
	/// </summary>
	public static CatalogueRecipeDefinition GeneralCraftworkMakeColourLongSkirtedDoublet()
	{
		// The metadata follows the same pattern as the other recipes: its name string is
		// Category/Name, and its "item:" reference matches the product key
		// renaissance_western_long_skirted_doublet. The phase texts refer only to $t1, which fits
		// the single entry in Tools.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("General craftwork/make $colour long-skirted doublet", "crafts", new List<string> { "renaissance" }, new List<string> { "item:renaissance_western_long_skirted_doublet" }, ItemSeederOwnershipPolicy.Strict, CatalogueReadiness.Compatible, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
			RequiredAnyEra = new List<string> { "renaissance" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make $colour long-skirted doublet",
			Category = "General craftwork",
			Blurb = "make a $colour long-skirted doublet",
			Action = "making a finished item",
			ActiveCraftItemSdesc = "an in-progress $colour long-skirted doublet craft",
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
			Phases = new List<CatalogueRecipePhase>
			{
				new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
			},
			Inputs = new List<CatalogueRecipeInput>
			{
				new CatalogueCommodityRecipeInput(420.0, "broadcloth", null, CatalogueCharacteristicMode.Or, Array.Empty<CatalogueCharacteristicRequirement>())
				{
					// The 420 here equals the jerkin's wool quantity but uses a different
					// commodity, broadcloth. The projection text repeats the number and must be
					// kept in step with it by hand.
					Compatibility = new CatalogueImportProjection("420 grams of broadcloth", Array.Empty<string>()),
					QualityWeight = 1.0
				}
			},
			Tools = new List<CatalogueRecipeTool>
			{
				new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
				{
					// The Hammer is the only tool. Phase one names it as $t1, and the middle phase
					// names no tool at all, whereas the tailoring recipes cite $t1 and $t2 there.
					Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
					QualityWeight = 1.0,
					UseToolDuration = true
				}
			},
			Products = new List<CatalogueRecipeProduct>
			{
				new CatalogueItemRecipeProduct("renaissance_western_long_skirted_doublet", 1)
				{
					// The product key must match the "item:" entry in this recipe's metadata. The
					// projection text repeats the key after "@", so it needs the same edit when
					// the key changes.
					Compatibility = new CatalogueImportProjection("1x a $colour long-skirted doublet (@renaissance_western_long_skirted_doublet)", Array.Empty<string>()),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				}
			},
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}
	/// <summary>
	/// The jerkin recipe has the same structure as the shift recipe. It differs only in using 420
	/// of wool, in its product key and names, and in the middle phase ending with the worker
	/// clearing the work area.
	/// </summary>
	public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorColourLongSkirtedJerkin()
	{
		// The gate, difficulty, threshold, free checks and fail phase are identical to those of
		// the shift, gown and caul recipes. Changing one tailoring recipe's values therefore makes
		// it diverge from its siblings unless they are changed too.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Textile and leather work/tailor $colour long-skirted jerkin", "crafts", new List<string> { "renaissance" }, new List<string> { "item:renaissance_western_long_skirted_jerkin" }, ItemSeederOwnershipPolicy.Strict, CatalogueReadiness.Compatible, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
			RequiredAnyEra = new List<string> { "renaissance" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "tailor $colour long-skirted jerkin",
			Category = "Textile and leather work",
			Blurb = "tailor a $colour long-skirted jerkin",
			Action = "tailoring a textile or leather item",
			ActiveCraftItemSdesc = "an in-progress $colour long-skirted jerkin craft",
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
			Phases = new List<CatalogueRecipePhase>
			{
				new CatalogueRecipePhase(25, "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(45, "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 clear|clears the work area before the final steps.", "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 clear|clears the work area before the final steps.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(25, "$0 finish|finishes the seams and set|sets aside $p1.", "$0 find|finds the seams have failed and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
			},
			Inputs = new List<CatalogueRecipeInput>
			{
				new CatalogueCommodityRecipeInput(420.0, "wool", null, CatalogueCharacteristicMode.Or, Array.Empty<CatalogueCharacteristicRequirement>())
				{
					// 420 of wool, the same figure as the doublet's broadcloth. The projection
					// text restates it as grams and must be edited together with the constructor
					// argument.
					Compatibility = new CatalogueImportProjection("420 grams of wool", Array.Empty<string>()),
					QualityWeight = 1.0
				}
			},
			Tools = new List<CatalogueRecipeTool>
			{
				new CatalogueTagRecipeTool("Sewing Needle", DesiredItemState.Held)
				{
					// This is the same tool pair, with the same held state and weights, as the
					// shift, gown and caul recipes. That keeps the $t1 and $t2 references in the
					// phase text pointing at a two-item list.
					Compatibility = new CatalogueImportProjection("Held - an item with the Sewing Needle tag", Array.Empty<string>()),
					QualityWeight = 1.0,
					UseToolDuration = true
				},
				new CatalogueTagRecipeTool("Shears", DesiredItemState.Held)
				{
					Compatibility = new CatalogueImportProjection("Held - an item with the Shears tag", Array.Empty<string>()),
					QualityWeight = 1.0,
					UseToolDuration = true
				}
			},
			Products = new List<CatalogueRecipeProduct>
			{
				new CatalogueItemRecipeProduct("renaissance_western_long_skirted_jerkin", 1)
				{
					// One jerkin per successful craft. The key
					// renaissance_western_long_skirted_jerkin appears here, in the projection text
					// and in the metadata, so all three must agree.
					Compatibility = new CatalogueImportProjection("1x a $colour long-skirted jerkin (@renaissance_western_long_skirted_jerkin)", Array.Empty<string>()),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				}
			},
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}
	/// <summary>
	/// The loose house gown has the largest input in this file, 915 of wool. Its phase texts,
	/// including the middle phase's closing sentence, are word for word those of the long linen
	/// shift.
	/// </summary>
	public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorColourLooseHouseGown()
	{
		// The metadata reference item:renaissance_western_loose_house_gown matches the product key
		// below. Strict ownership and Compatible readiness are set the same way as in every other
		// recipe here.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Textile and leather work/tailor $colour loose house gown", "crafts", new List<string> { "renaissance" }, new List<string> { "item:renaissance_western_loose_house_gown" }, ItemSeederOwnershipPolicy.Strict, CatalogueReadiness.Compatible, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
			RequiredAnyEra = new List<string> { "renaissance" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "tailor $colour loose house gown",
			Category = "Textile and leather work",
			Blurb = "tailor a $colour loose house gown",
			Action = "tailoring a textile or leather item",
			ActiveCraftItemSdesc = "an in-progress $colour loose house gown craft",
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
			Phases = new List<CatalogueRecipePhase>
			{
				new CatalogueRecipePhase(25, "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(45, "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 turn|turns the work over to judge its balance.", "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 turn|turns the work over to judge its balance.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(25, "$0 finish|finishes the seams and set|sets aside $p1.", "$0 find|finds the seams have failed and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
			},
			Inputs = new List<CatalogueRecipeInput>
			{
				new CatalogueCommodityRecipeInput(915.0, "wool", null, CatalogueCharacteristicMode.Or, Array.Empty<CatalogueCharacteristicRequirement>())
				{
					// 915 grams of wool, against 735 of linen for the shift, 420 for the jerkin
					// and 143 for the caul. Only the number passed to the constructor sets the
					// requirement, and this text merely restates it.
					Compatibility = new CatalogueImportProjection("915 grams of wool", Array.Empty<string>()),
					QualityWeight = 1.0
				}
			},
			Tools = new List<CatalogueRecipeTool>
			{
				new CatalogueTagRecipeTool("Sewing Needle", DesiredItemState.Held)
				{
					// The needle and shears are listed in the same order as in the other tailoring
					// recipes. Swapping them would change which tool the $t1 and $t2 references in
					// the phase text correspond to by position.
					Compatibility = new CatalogueImportProjection("Held - an item with the Sewing Needle tag", Array.Empty<string>()),
					QualityWeight = 1.0,
					UseToolDuration = true
				},
				new CatalogueTagRecipeTool("Shears", DesiredItemState.Held)
				{
					Compatibility = new CatalogueImportProjection("Held - an item with the Shears tag", Array.Empty<string>()),
					QualityWeight = 1.0,
					UseToolDuration = true
				}
			},
			Products = new List<CatalogueRecipeProduct>
			{
				new CatalogueItemRecipeProduct("renaissance_western_loose_house_gown", 1)
				{
					// The product key matches the metadata. As elsewhere, the projection string
					// embeds both the display name with $colour and the key after "@".
					Compatibility = new CatalogueImportProjection("1x a $colour loose house gown (@renaissance_western_loose_house_gown)", Array.Empty<string>()),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				}
			},
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}
	/// <summary>
	/// The caul recipe has the smallest input, 143 of silk. Its product key,
	/// renaissance_western_netted_caul, leaves out the word "close" found in the recipe's name, so
	/// any lookup must use the key exactly as written rather than one derived from the name.
	/// </summary>
	public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorColourCloseNettedHairCaul()
	{
		// The metadata's "item:" entry uses the shortened key renaissance_western_netted_caul,
		// matching the product rather than the recipe name. The middle phase's closing sentence
		// about checking the proportions is unique to this recipe.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Textile and leather work/tailor $colour close netted hair caul", "crafts", new List<string> { "renaissance" }, new List<string> { "item:renaissance_western_netted_caul" }, ItemSeederOwnershipPolicy.Strict, CatalogueReadiness.Compatible, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
			RequiredAnyEra = new List<string> { "renaissance" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "tailor $colour close netted hair caul",
			Category = "Textile and leather work",
			Blurb = "tailor a $colour close netted hair caul",
			Action = "tailoring a textile or leather item",
			ActiveCraftItemSdesc = "an in-progress $colour close netted hair caul craft",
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
			Phases = new List<CatalogueRecipePhase>
			{
				new CatalogueRecipePhase(25, "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(45, "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 pause|pauses to check the proportions before carrying on.", "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 pause|pauses to check the proportions before carrying on.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(25, "$0 finish|finishes the seams and set|sets aside $p1.", "$0 find|finds the seams have failed and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
			},
			Inputs = new List<CatalogueRecipeInput>
			{
				new CatalogueCommodityRecipeInput(143.0, "silk", null, CatalogueCharacteristicMode.Or, Array.Empty<CatalogueCharacteristicRequirement>())
				{
					// 143 grams of silk is the only silk requirement among these five recipes. The
					// figure is duplicated in this text and in the constructor argument.
					Compatibility = new CatalogueImportProjection("143 grams of silk", Array.Empty<string>()),
					QualityWeight = 1.0
				}
			},
			Tools = new List<CatalogueRecipeTool>
			{
				new CatalogueTagRecipeTool("Sewing Needle", DesiredItemState.Held)
				{
					// The tool pair is identical to the other tailoring recipes. Each tool is
					// required in the Held state and has UseToolDuration set to true.
					Compatibility = new CatalogueImportProjection("Held - an item with the Sewing Needle tag", Array.Empty<string>()),
					QualityWeight = 1.0,
					UseToolDuration = true
				},
				new CatalogueTagRecipeTool("Shears", DesiredItemState.Held)
				{
					Compatibility = new CatalogueImportProjection("Held - an item with the Shears tag", Array.Empty<string>()),
					QualityWeight = 1.0,
					UseToolDuration = true
				}
			},
			Products = new List<CatalogueRecipeProduct>
			{
				new CatalogueItemRecipeProduct("renaissance_western_netted_caul", 1)
				{
					// The projection pairs the display name "close netted hair caul" with the
					// shorter key. Keep the key after "@" identical to the product constructor's
					// key when editing either one.
					Compatibility = new CatalogueImportProjection("1x a $colour close netted hair caul (@renaissance_western_netted_caul)", Array.Empty<string>()),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				}
			},
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}
}
