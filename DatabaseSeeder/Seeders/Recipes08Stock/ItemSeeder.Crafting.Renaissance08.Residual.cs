/*
 * Builds six crafting recipe definitions for residual-stock clothing and footwear, with one static
 * factory method per recipe. Each method returns a newly built CatalogueRecipeDefinition, so the
 * methods share no state and need no call order. All six use the same gate, difficulty, threshold,
 * three-phase script and held Hammer-tagged tool. They differ only in their name texts, their
 * single commodity input and their single product key. Each recipe consumes one commodity by
 * weight, yields one item, lists no fail products and attaches no progs.
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes08Stock
{
	/// <summary>
	/// Builds the silk recipe. Its texts carry the $colour placeholder in Name, Blurb, Action, the
	/// in-progress description and the product's Compatibility text, so renaming the item means
	/// editing all five strings.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareColourSkaramangion()
	{
		// A new object is built on each call, so a caller that changes the returned definition
		// does not affect later calls. Metadata lists three eras while RequiredAnyEra lists only
		// medieval; each value is set here on its own. The phases last 30, 45 and 45, for a total
		// of 120. FailPhase is 3, and the third phase is the only one whose two echo texts differ,
		// the second one describing a botched finish.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare $colour skaramangion", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_skaramangion"], ItemSeederOwnershipPolicy.Preserve, CatalogueReadiness.ProgressOnly, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
			RequiredAnyEra = ["medieval"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare $colour skaramangion",
			Category = "Residual Stock",
			Blurb = "prepare a $colour skaramangion",
			Action = "prepareing a $colour skaramangion",
			ActiveCraftItemSdesc = "an in-progress $colour skaramangion craft",
			Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
			Phases = [
			new(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0),
			new(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0),
			new(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0),
			],
			Inputs = [new CatalogueCommodityRecipeInput(480.0, "silk", null, default, [])
			{
				// This text restates the constructor's 480.0 and "silk" as "480 grams of silk".
				// Nothing derives the text from the arguments, so changing the amount or the
				// commodity leaves this description as it was unless it is edited too.
				Compatibility = new CatalogueImportProjection("480 grams of silk", []),
				QualityWeight = 1,
			}],
			Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
			{
				// The tool is matched by the Hammer tag and must be Held, and this text repeats
				// that tag and state in words. UseToolDuration and a QualityWeight of 1 are the
				// same for every tool in this file.
				Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
				QualityWeight = 1,
				UseToolDuration = true,
			}],
			Products = [new CatalogueItemRecipeProduct("medieval_skaramangion", 1, null)
			{
				// The key medieval_skaramangion appears three times: here, after the @ in this
				// text, and in Metadata with an item: prefix. All three must be changed together.
				// The quantity argument 1 shows here as "1x".
				Compatibility = new CatalogueImportProjection("1x a $colour skaramangion (@medieval_skaramangion)", []),
				IsFailProduct = false,
				MaterialDefiningInputIndex = default,
			}],
			FailProducts = [],
		};
	}

	/// <summary>
	/// Same layout as the silk recipe, except that it uses 488 grams of wool and produces the
	/// sleeveless work jubba.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareSleevelessColourWorkJubba()
	{
		// ActiveCraftItemSdesc follows the same pattern in every recipe here: "an in-progress",
		// then the Blurb wording after its verb, then "craft". Editing Blurb alone leaves this
		// text unchanged.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare sleeveless $colour work jubba", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_sleeveless_work_jubba"], ItemSeederOwnershipPolicy.Preserve, CatalogueReadiness.ProgressOnly, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
			RequiredAnyEra = ["medieval"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare sleeveless $colour work jubba",
			Category = "Residual Stock",
			Blurb = "prepare a sleeveless $colour work jubba",
			Action = "prepareing a sleeveless $colour work jubba",
			ActiveCraftItemSdesc = "an in-progress sleeveless $colour work jubba craft",
			Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
			Phases = [
			new(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0),
			new(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0),
			new(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0),
			],
			Inputs = [new CatalogueCommodityRecipeInput(488.0, "wool", null, default, [])
			{
				// 488 is the only input weight in this file that is not a multiple of five. The
				// text must keep matching the 488.0 argument above.
				Compatibility = new CatalogueImportProjection("488 grams of wool", []),
				QualityWeight = 1,
			}],
			Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
			{
				// Identical to every other tool entry in this file. A change to the shared tool
				// requirement has to be repeated in all six methods.
				Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
				QualityWeight = 1,
				UseToolDuration = true,
			}],
			Products = [new CatalogueItemRecipeProduct("medieval_sleeveless_work_jubba", 1, null)
			{
				// The product key, the @ reference in this text and the item: entry in Metadata
				// all name medieval_sleeveless_work_jubba.
				Compatibility = new CatalogueImportProjection("1x a sleeveless $colour work jubba (@medieval_sleeveless_work_jubba)", []),
				IsFailProduct = false,
				MaterialDefiningInputIndex = default,
			}],
			FailProducts = [],
		};
	}

	/// <summary>
	/// Wool recipe for the plain sleeveless work surcoat. At 420 grams, it has the lightest of the
	/// four cloth inputs.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPreparePlainColourSleevelessWorkSurcoat()
	{
		// "plain" comes before $colour in every text of this recipe. The placeholder therefore
		// sits mid-phrase, not next to the article, unlike the skaramangion and mantle texts.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare plain $colour sleeveless work surcoat", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_sleeveless_work_surcoat"], ItemSeederOwnershipPolicy.Preserve, CatalogueReadiness.ProgressOnly, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
			RequiredAnyEra = ["medieval"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare plain $colour sleeveless work surcoat",
			Category = "Residual Stock",
			Blurb = "prepare a plain $colour sleeveless work surcoat",
			Action = "prepareing a plain $colour sleeveless work surcoat",
			ActiveCraftItemSdesc = "an in-progress plain $colour sleeveless work surcoat craft",
			Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
			Phases = [
			new(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0),
			new(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0),
			new(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0),
			],
			Inputs = [new CatalogueCommodityRecipeInput(420.0, "wool", null, default, [])
			{
				// Must keep matching the 420.0 argument. The two values are not linked in code.
				Compatibility = new CatalogueImportProjection("420 grams of wool", []),
				QualityWeight = 1,
			}],
			Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
			{
				// Same Hammer tag, Held state and flags as the other recipes.
				Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
				QualityWeight = 1,
				UseToolDuration = true,
			}],
			Products = [new CatalogueItemRecipeProduct("medieval_sleeveless_work_surcoat", 1, null)
			{
				// The product key medieval_sleeveless_work_surcoat also appears in Metadata with
				// the item: prefix and here after the @.
				Compatibility = new CatalogueImportProjection("1x a plain $colour sleeveless work surcoat (@medieval_sleeveless_work_surcoat)", []),
				IsFailProduct = false,
				MaterialDefiningInputIndex = default,
			}],
			FailProducts = [],
		};
	}

	/// <summary>
	/// Wool recipe for the sober lecture mantle. At 540 grams, it has the heaviest input of all six
	/// recipes.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareSoberColourLectureMantle()
	{
		// Gate, Difficulty Normal, Threshold MinorPass, FreeChecks 5 and Interruptable false are
		// the same as in the other five definitions.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare sober $colour lecture mantle", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_sober_lecture_mantle"], ItemSeederOwnershipPolicy.Preserve, CatalogueReadiness.ProgressOnly, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
			RequiredAnyEra = ["medieval"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare sober $colour lecture mantle",
			Category = "Residual Stock",
			Blurb = "prepare a sober $colour lecture mantle",
			Action = "prepareing a sober $colour lecture mantle",
			ActiveCraftItemSdesc = "an in-progress sober $colour lecture mantle craft",
			Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
			Phases = [
			new(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0),
			new(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0),
			new(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0),
			],
			Inputs = [new CatalogueCommodityRecipeInput(540.0, "wool", null, default, [])
			{
				// Restates the 540.0 argument as "540 grams of wool".
				Compatibility = new CatalogueImportProjection("540 grams of wool", []),
				QualityWeight = 1,
			}],
			Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
			{
				// Shared tool requirement, repeated here without change.
				Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
				QualityWeight = 1,
				UseToolDuration = true,
			}],
			Products = [new CatalogueItemRecipeProduct("medieval_sober_lecture_mantle", 1, null)
			{
				// The key medieval_sober_lecture_mantle must match the item: entry in this
				// method's Metadata.
				Compatibility = new CatalogueImportProjection("1x a sober $colour lecture mantle (@medieval_sober_lecture_mantle)", []),
				IsFailProduct = false,
				MaterialDefiningInputIndex = default,
			}],
			FailProducts = [],
		};
	}

	/// <summary>
	/// First of two leather recipes. Neither one uses $colour. Blurb, Action and the in-progress
	/// text say "a pair of", but Name does not.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareSoftLeatherCampagi()
	{
		// Apart from its texts, input weight and product key, this definition matches the five
		// others, including the three-phase script and FailPhase 3.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare soft leather campagi", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_soft_campagi_shoes"], ItemSeederOwnershipPolicy.Preserve, CatalogueReadiness.ProgressOnly, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
			RequiredAnyEra = ["medieval"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare soft leather campagi",
			Category = "Residual Stock",
			Blurb = "prepare a pair of soft leather campagi",
			Action = "prepareing a pair of soft leather campagi",
			ActiveCraftItemSdesc = "an in-progress pair of soft leather campagi craft",
			Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
			Phases = [
			new(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0),
			new(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0),
			new(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0),
			],
			Inputs = [new CatalogueCommodityRecipeInput(315.0, "leather", null, default, [])
			{
				// Uses 315 grams of leather, the same as the soft leather shoes recipe that
				// follows.
				Compatibility = new CatalogueImportProjection("315 grams of leather", []),
				QualityWeight = 1,
			}],
			Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
			{
				// Same held Hammer-tagged tool as the other recipes.
				Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
				QualityWeight = 1,
				UseToolDuration = true,
			}],
			Products = [new CatalogueItemRecipeProduct("medieval_soft_campagi_shoes", 1, null)
			{
				// The product key medieval_soft_campagi_shoes is also referenced in Metadata with
				// the item: prefix.
				Compatibility = new CatalogueImportProjection("1x a pair of soft leather campagi (@medieval_soft_campagi_shoes)", []),
				IsFailProduct = false,
				MaterialDefiningInputIndex = default,
			}],
			FailProducts = [],
		};
	}

	/// <summary>
	/// Matches the campagi recipe in every value except its name texts and its product key.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareSoftLeatherShoes()
	{
		// Because the two leather recipes share their input, tool and phases, a change meant for
		// both must be made in both methods.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare soft leather shoes", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_soft_leather_shoes"], ItemSeederOwnershipPolicy.Preserve, CatalogueReadiness.ProgressOnly, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
			RequiredAnyEra = ["medieval"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare soft leather shoes",
			Category = "Residual Stock",
			Blurb = "prepare a pair of soft leather shoes",
			Action = "prepareing a pair of soft leather shoes",
			ActiveCraftItemSdesc = "an in-progress pair of soft leather shoes craft",
			Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
			Phases = [
			new(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0),
			new(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0),
			new(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0),
			],
			Inputs = [new CatalogueCommodityRecipeInput(315.0, "leather", null, default, [])
			{
				// Must keep matching the 315.0 argument above, as in the campagi recipe.
				Compatibility = new CatalogueImportProjection("315 grams of leather", []),
				QualityWeight = 1,
			}],
			Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
			{
				// The tool entry is the same as the other five.
				Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
				QualityWeight = 1,
				UseToolDuration = true,
			}],
			Products = [new CatalogueItemRecipeProduct("medieval_soft_leather_shoes", 1, null)
			{
				// The key medieval_soft_leather_shoes must match the item: entry in this method's
				// Metadata. FailProducts stays empty, so this definition lists no output for a
				// failed craft.
				Compatibility = new CatalogueImportProjection("1x a pair of soft leather shoes (@medieval_soft_leather_shoes)", []),
				IsFailProduct = false,
				MaterialDefiningInputIndex = default,
			}],
			FailProducts = [],
		};
	}
}
