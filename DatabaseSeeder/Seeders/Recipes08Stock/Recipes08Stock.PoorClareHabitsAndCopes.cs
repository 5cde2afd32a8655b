/*
 * Builds six fixed crafting-recipe definitions for medieval residual stock, each returned by its
 * own parameterless static factory as a new CatalogueRecipeDefinition. The factories share no
 * state and need no call order, so any of them can be called on its own or more than once. All six
 * share one template: the same gate, difficulty, threshold, three-phase script, held Hammer-tag
 * tool and empty fail-product list. They differ only in the recipe name, the commodity material
 * and its gram weight, and the product's stable reference. Each Compatibility projection restates
 * its input, tool or product as readable text alongside the structured values.
 */
#nullable enable
using System.Linq;
using System.Text.Json;

using MudSharp.Body;
using MudSharp.Combat;
using MudSharp.Communication;
using MudSharp.Communication.Language;
using MudSharp.Construction;
using MudSharp.Construction.Boundary;
using MudSharp.Framework;
using MudSharp.GameItems;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.NPC;
using MudSharp.NPC.AI;
using MudSharp.PerceptionEngine;
using MudSharp.PerceptionEngine.Outputs;
using MudSharp.PerceptionEngine.Parsers;
using MudSharp.RPG.Merits;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

/// <summary>
/// Recipe helpers for medieval-era residual stock.
/// Legacy source: FutureMUD_repository DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893
/// </summary>
public static partial class Recipes08Stock
{
	/// <summary>
	/// Returns the silk maniple recipe: 45 grams of silk becomes one medieval_latin_maniple. The
	/// $colour token appears unchanged in the metadata key, Name, Blurb, Action, in-progress sdesc
	/// and product text, so all of them must be edited together. The metadata tags three eras,
	/// while RequiredAnyEra lists only medieval. The three phases run 30, 45 and 45, which is 120
	/// in total. FailPhase is 3, which points at the only phase whose failure text differs from its
	/// success text.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareColourSilkManiple()
	{
		// Migration provenance:
		// - Legacy source: FutureMUD_repository DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893
		// - Catalogue recipe: prepare $colour silk maniple
		// - Classification: crafts
		// - Required input: 45 grams of silk
		// - Output: @medieval_latin_maniple
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata(
				"Residual Stock/prepare $colour silk maniple",
				@"crafts",
				[@"earlymodern", @"medieval", @"renaissance"],
				[@"item:medieval_latin_maniple"],
				ItemSeederOwnershipPolicy.NotApplicable,
				CatalogueReadiness.Candidate,
				@"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
				[]),
			RequiredAnyEra = new[] { @"medieval" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = @"prepare $colour silk maniple",
			Category = @"Residual Stock",
			Blurb = @"prepare a $colour silk maniple",
			Action = @"prepareing a $colour silk maniple",
			ActiveCraftItemSdesc = @"an in-progress $colour silk maniple craft",
			Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
			Phases = new[]
			{
				new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis),
				new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis),
				new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis),
			},
			Inputs = new[]
			{
					new CatalogueCommodityRecipeInput(45.000, @"silk", null, CatalogueCharacteristicMode.Any, [])
				{
					// The text repeats the 45.000 passed to the input above it as "45 grams of
					// silk". If the quantity changes, change this string too, or the readable text
					// will disagree with the amount the recipe actually consumes.
					Compatibility = new CatalogueImportProjection(@"45 grams of silk", []),
					QualityWeight = 1.0
				}
			},
			Tools = new[]
			{
					new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held)
				{
					// Describes the tool entry above in words: an item carrying the Hammer tag, in
					// the Held state. Because UseToolDuration is true, the tool's duration setting
					// takes part in the craft. QualityWeight 1.0 gives the tool the same weight as
					// the single input.
					Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", []),
					QualityWeight = 1.0,
					UseToolDuration = true
				}
			},
			Products = new[]
			{
				new CatalogueItemRecipeProduct(@"medieval_latin_maniple", 1)
				{
					// The text embeds the stable reference medieval_latin_maniple. That reference
					// must match the product constructor above and the "item:" tag in Metadata, so
					// rename all three at once. MaterialDefiningInputIndex is null, so no input is
					// named as the source of the product's material.
					Compatibility = new CatalogueImportProjection(@"1x a $colour silk maniple (@medieval_latin_maniple)", []),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				}
			},
			FailProducts = []
		};
	}

	/// <summary>
	/// Returns the wimple-and-veil recipe, which turns 165 grams of linen into one
	/// medieval_latin_nun_wimple_veil. Unlike the maniple and the cope, its name has no $colour
	/// token and is written with a fixed colour. Every setting other than the name, input and
	/// product matches the other five factories, including the Normal difficulty, the MinorPass
	/// threshold and the five free checks.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareWhiteLinenWimpleAndVeil()
	{
		// Migration provenance:
		// - Legacy source: FutureMUD_repository DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893
		// - Catalogue recipe: prepare white linen wimple and veil
		// - Classification: crafts
		// - Required input: 165 grams of linen
		// - Output: @medieval_latin_nun_wimple_veil
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata(
				"Residual Stock/prepare white linen wimple and veil",
				@"crafts",
				[@"earlymodern", @"medieval", @"renaissance"],
				[@"item:medieval_latin_nun_wimple_veil"],
				ItemSeederOwnershipPolicy.NotApplicable,
				CatalogueReadiness.Candidate,
				@"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
				[]),
			RequiredAnyEra = new[] { @"medieval" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = @"prepare white linen wimple and veil",
			Category = @"Residual Stock",
			Blurb = @"prepare a white linen wimple and veil",
			Action = @"prepareing a white linen wimple and veil",
			ActiveCraftItemSdesc = @"an in-progress white linen wimple and veil craft",
			Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
			Phases = new[]
			{
				new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis),
				new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis),
				new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis),
			},
			Inputs = new[]
			{
					new CatalogueCommodityRecipeInput(165.000, @"linen", null, CatalogueCharacteristicMode.Any, [])
				{
					// The text must keep matching the 165.000 linen quantity above.
					// CatalogueCharacteristicMode.Any is used with an empty characteristic list,
					// so this input places no characteristic limits on the linen.
					Compatibility = new CatalogueImportProjection(@"165 grams of linen", []),
					QualityWeight = 1.0
				}
			},
			Tools = new[]
			{
					new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held)
				{
					// This Held Hammer-tag tool projection is the same in all six recipes. A
					// change to the tool requirement has to be repeated in each factory, because
					// the file has no shared helper.
					Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", []),
					QualityWeight = 1.0,
					UseToolDuration = true
				}
			},
			Products = new[]
			{
				new CatalogueItemRecipeProduct(@"medieval_latin_nun_wimple_veil", 1)
				{
					// Names medieval_latin_nun_wimple_veil, the same reference used in Metadata
					// and in the product constructor. The product quantity is 1 here and in each
					// of the other recipes.
					Compatibility = new CatalogueImportProjection(@"1x a white linen wimple and veil (@medieval_latin_nun_wimple_veil)", []),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				}
			},
			FailProducts = []
		};
	}

	/// <summary>
	/// Returns the grey wool habit recipe. It consumes 570 grams of wool, the second-largest input
	/// in the file after the 675-gram cope, and produces one medieval_latin_poor_clare_grey_habit.
	/// The method name turns the apostrophe in "sister's" into "SisterS", while the recipe Name
	/// keeps the apostrophe.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareGreyWoolSisterSHabit()
	{
		// Migration provenance:
		// - Legacy source: FutureMUD_repository DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893
		// - Catalogue recipe: prepare grey wool sister's habit
		// - Classification: crafts
		// - Required input: 570 grams of wool
		// - Output: @medieval_latin_poor_clare_grey_habit
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata(
				"Residual Stock/prepare grey wool sister's habit",
				@"crafts",
				[@"earlymodern", @"medieval", @"renaissance"],
				[@"item:medieval_latin_poor_clare_grey_habit"],
				ItemSeederOwnershipPolicy.NotApplicable,
				CatalogueReadiness.Candidate,
				@"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
				[]),
			RequiredAnyEra = new[] { @"medieval" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = @"prepare grey wool sister's habit",
			Category = @"Residual Stock",
			Blurb = @"prepare a grey wool sister's habit",
			Action = @"prepareing a grey wool sister's habit",
			ActiveCraftItemSdesc = @"an in-progress grey wool sister's habit craft",
			Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
			Phases = new[]
			{
				new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis),
				new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis),
				new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis),
			},
			Inputs = new[]
			{
					new CatalogueCommodityRecipeInput(570.000, @"wool", null, CatalogueCharacteristicMode.Any, [])
				{
					// The text restates the 570.000 grams of wool in words. QualityWeight is 1.0
					// here, the same as the tool's weight.
					Compatibility = new CatalogueImportProjection(@"570 grams of wool", []),
					QualityWeight = 1.0
				}
			},
			Tools = new[]
			{
					new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held)
				{
					// Same held Hammer-tag requirement as the other recipes. UseToolDuration is
					// true, as it is for every tool entry in this file.
					Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", []),
					QualityWeight = 1.0,
					UseToolDuration = true
				}
			},
			Products = new[]
			{
				new CatalogueItemRecipeProduct(@"medieval_latin_poor_clare_grey_habit", 1)
				{
					// The projection text carries the reference
					// medieval_latin_poor_clare_grey_habit. That is also the metadata tag and the
					// product constructor argument, and the three must stay identical.
					Compatibility = new CatalogueImportProjection(@"1x a grey wool sister's habit (@medieval_latin_poor_clare_grey_habit)", []),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				}
			},
			FailProducts = []
		};
	}

	/// <summary>
	/// Returns the plain linen veil recipe: 135 grams of linen becomes one
	/// medieval_latin_poor_clare_veil. The wimple recipe also uses linen, but it needs 165 grams
	/// and yields a different item, so the two recipes are separate definitions and not variants of
	/// one.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPreparePlainLinenSisterSVeil()
	{
		// Migration provenance:
		// - Legacy source: FutureMUD_repository DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893
		// - Catalogue recipe: prepare plain linen sister's veil
		// - Classification: crafts
		// - Required input: 135 grams of linen
		// - Output: @medieval_latin_poor_clare_veil
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata(
				"Residual Stock/prepare plain linen sister's veil",
				@"crafts",
				[@"earlymodern", @"medieval", @"renaissance"],
				[@"item:medieval_latin_poor_clare_veil"],
				ItemSeederOwnershipPolicy.NotApplicable,
				CatalogueReadiness.Candidate,
				@"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
				[]),
			RequiredAnyEra = new[] { @"medieval" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = @"prepare plain linen sister's veil",
			Category = @"Residual Stock",
			Blurb = @"prepare a plain linen sister's veil",
			Action = @"prepareing a plain linen sister's veil",
			ActiveCraftItemSdesc = @"an in-progress plain linen sister's veil craft",
			Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
			Phases = new[]
			{
				new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis),
				new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis),
				new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis),
			},
			Inputs = new[]
			{
					new CatalogueCommodityRecipeInput(135.000, @"linen", null, CatalogueCharacteristicMode.Any, [])
				{
					// Restates the 135.000-gram linen input. Keep this text in step with the
					// numeric quantity above.
					Compatibility = new CatalogueImportProjection(@"135 grams of linen", []),
					QualityWeight = 1.0
				}
			},
			Tools = new[]
			{
					new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held)
				{
					// Repeats the shared held Hammer-tag tool projection.
					Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", []),
					QualityWeight = 1.0,
					UseToolDuration = true
				}
			},
			Products = new[]
			{
				new CatalogueItemRecipeProduct(@"medieval_latin_poor_clare_veil", 1)
				{
					// Holds the medieval_latin_poor_clare_veil reference, which is shared with
					// Metadata and the product constructor. IsFailProduct is false, and because
					// FailProducts is empty, this recipe lists no output for a failed craft.
					Compatibility = new CatalogueImportProjection(@"1x a plain linen sister's veil (@medieval_latin_poor_clare_veil)", []),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				}
			},
			FailProducts = []
		};
	}

	/// <summary>
	/// Returns the processional cope recipe, the heaviest input in the file at 675 grams of silk,
	/// which yields one medieval_latin_processional_cope. Like the maniple, it keeps the $colour
	/// token in its name, texts and product projection. Its phases, durations and check settings
	/// are the same as those of the lighter recipes.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareFineColourSilkCope()
	{
		// Migration provenance:
		// - Legacy source: FutureMUD_repository DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893
		// - Catalogue recipe: prepare fine $colour silk cope
		// - Classification: crafts
		// - Required input: 675 grams of silk
		// - Output: @medieval_latin_processional_cope
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata(
				"Residual Stock/prepare fine $colour silk cope",
				@"crafts",
				[@"earlymodern", @"medieval", @"renaissance"],
				[@"item:medieval_latin_processional_cope"],
				ItemSeederOwnershipPolicy.NotApplicable,
				CatalogueReadiness.Candidate,
				@"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
				[]),
			RequiredAnyEra = new[] { @"medieval" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = @"prepare fine $colour silk cope",
			Category = @"Residual Stock",
			Blurb = @"prepare a fine $colour silk cope",
			Action = @"prepareing a fine $colour silk cope",
			ActiveCraftItemSdesc = @"an in-progress fine $colour silk cope craft",
			Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
			Phases = new[]
			{
				new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis),
				new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis),
				new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis),
			},
			Inputs = new[]
			{
					new CatalogueCommodityRecipeInput(675.000, @"silk", null, CatalogueCharacteristicMode.Any, [])
				{
					// The text mirrors the 675.000 grams of silk. As in every recipe here, the
					// input list has exactly one commodity entry.
					Compatibility = new CatalogueImportProjection(@"675 grams of silk", []),
					QualityWeight = 1.0
				}
			},
			Tools = new[]
			{
					new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held)
				{
					// Repeats the held Hammer-tag tool with the same quality weight and duration
					// setting.
					Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", []),
					QualityWeight = 1.0,
					UseToolDuration = true
				}
			},
			Products = new[]
			{
				new CatalogueItemRecipeProduct(@"medieval_latin_processional_cope", 1)
				{
					// The text includes "fine $colour" and the reference
					// medieval_latin_processional_cope. Both must stay in line with Name and with
					// the product constructor above.
					Compatibility = new CatalogueImportProjection(@"1x a fine $colour silk cope (@medieval_latin_processional_cope)", []),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				}
			},
			FailProducts = []
		};
	}

	/// <summary>
	/// Returns the rope cincture recipe: 120 grams of hemp becomes one
	/// medieval_latin_rope_cincture. It is the only recipe in the file that uses hemp.
	/// Interruptable is false here, as in every other factory.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareKnottedRopeCincture()
	{
		// Migration provenance:
		// - Legacy source: FutureMUD_repository DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893
		// - Catalogue recipe: prepare knotted rope cincture
		// - Classification: crafts
		// - Required input: 120 grams of hemp
		// - Output: @medieval_latin_rope_cincture
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata(
				"Residual Stock/prepare knotted rope cincture",
				@"crafts",
				[@"earlymodern", @"medieval", @"renaissance"],
				[@"item:medieval_latin_rope_cincture"],
				ItemSeederOwnershipPolicy.NotApplicable,
				CatalogueReadiness.Candidate,
				@"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
				[]),
			RequiredAnyEra = new[] { @"medieval" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = @"prepare knotted rope cincture",
			Category = @"Residual Stock",
			Blurb = @"prepare a knotted rope cincture",
			Action = @"prepareing a knotted rope cincture",
			ActiveCraftItemSdesc = @"an in-progress knotted rope cincture craft",
			Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
			Phases = new[]
			{
				new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis),
				new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis),
				new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis),
			},
			Inputs = new[]
			{
					new CatalogueCommodityRecipeInput(120.000, @"hemp", null, CatalogueCharacteristicMode.Any, [])
				{
					// Restates the 120.000 grams of hemp. The third constructor argument is null,
					// as it is for every input in this file.
					Compatibility = new CatalogueImportProjection(@"120 grams of hemp", []),
					QualityWeight = 1.0
				}
			},
			Tools = new[]
			{
					new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held)
				{
					// Repeats the shared held Hammer-tag tool projection.
					Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", []),
					QualityWeight = 1.0,
					UseToolDuration = true
				}
			},
			Products = new[]
			{
				new CatalogueItemRecipeProduct(@"medieval_latin_rope_cincture", 1)
				{
					// Carries the medieval_latin_rope_cincture reference, which matches the
					// Metadata tag and the product constructor. FailProducts stays empty, so no
					// output is listed for a failed craft.
					Compatibility = new CatalogueImportProjection(@"1x a knotted rope cincture (@medieval_latin_rope_cincture)", []),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				}
			},
			FailProducts = []
		};
	}
}
