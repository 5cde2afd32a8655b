/*
 * Builds six catalogue recipe definitions for water basins, troughs and a bathing tub, each
 * returned from its own static method as a newly constructed CatalogueRecipeDefinition. Every
 * method fills in the same template: the same era tags, gate, difficulty and check settings, three
 * phases with the same timings and texts, one held Hammer-tag tool, one product and no fail
 * products. Only the names and texts, the commodity material and its mass, and the product item
 * key change from one recipe to the next. None of the methods reads or writes state outside the
 * object it returns, so they can be called in any order and any number of times.
 */
using System;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;
namespace DatabaseSeeder.Seeders;

public static partial class Recipes09Stock
{
	/// <summary>
	/// Recipe for the small ceramic hand basin, the lightest of the six at 975 grams of input. The
	/// product item key appears three times as separate literals: in the metadata's "item:"
	/// reference, in the product constructor, and after the "@" in the product's compatibility
	/// text. A rename has to change all three.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareSmallCeramicHandBasin()
	{
		// The metadata lists three era tags, while RequiredAnyEra names only "medieval". The two
		// arrays are set independently, so adding an era to one does not add it to the other. The
		// phases run 30, 45 and 45, a total of 120 in the unit CatalogueRecipePhase uses.
		// FailPhase is 3, which points at the last phase, the only one whose two texts differ: a
		// finishing line and a botch line.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata(
				"Residual Stock/prepare small ceramic hand basin",
				"crafts",
				new[]
				{
					"earlymodern",
					"medieval",
					"renaissance"
				},
				new[]{
					"item:medieval_water_small_ceramic_hand_basin"
				},
				ItemSeederOwnershipPolicy.NonOwning,
				CatalogueReadiness.Eligible,
				"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
				Array.Empty<string>()),
			RequiredAnyEra = new[]{
				"medieval"
			},
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare small ceramic hand basin",
			Category = "Residual Stock",
			Blurb = "prepare a small ceramic hand basin",
			Action = "prepareing a small ceramic hand basin",
			ActiveCraftItemSdesc = "an in-progress small ceramic hand basin craft",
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
				new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis),
				new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis),
				new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis)
			},
			Inputs = new CatalogueRecipeInput[]
			{
				new CatalogueCommodityRecipeInput(975.0, "ceramic", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>())
				{
					// This text restates the 975.0 quantity and the "ceramic" commodity as a plain
					// string. Nothing in the code links it to the constructor arguments above, so
					// if the mass or material changes, this text has to be edited by hand to
					// match.
					Compatibility = new CatalogueImportProjection("975 grams of ceramic", Array.Empty<string>()),
					QualityWeight = 1.0,
				}
			},
			Tools = new CatalogueRecipeTool[]
			{
				new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
				{
					// The tool is matched by its "Hammer" tag and must be in the Held state.
					// UseToolDuration is set to true. Its QualityWeight of 1.0 equals the single
					// input's weight, so tool and material are weighted alike.
					Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
					QualityWeight = 1.0,
					UseToolDuration = true,
				}
			},
			Products = new CatalogueRecipeProduct[]
			{
				new CatalogueItemRecipeProduct("medieval_water_small_ceramic_hand_basin", 1, null)
				{
					// Exactly one basin is produced. MaterialDefiningInputIndex is null, so no
					// input is named as the source of the product's material. IsFailProduct is
					// false, which fits with FailProducts below being an empty array.
					Compatibility = new CatalogueImportProjection("1x a small ceramic hand basin (@medieval_water_small_ceramic_hand_basin)", Array.Empty<string>()),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				}
			},
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Same template as the ceramic basin, using 2550 grams of brass instead of 975 grams of
	/// ceramic. The "pattern 2" wording appears only in the method name, in Name and in the
	/// metadata path. Blurb, Action, ActiveCraftItemSdesc and the product text all say just "brass
	/// washing basin".
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareBrassWashingBasinPattern2()
	{
		// Apart from the names and texts, every setting from the gate through Interruptable is the
		// same as in the ceramic basin recipe. A change meant for all six recipes therefore has to
		// be repeated in each method.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata(
				"Residual Stock/prepare brass washing basin pattern 2",
				"crafts",
				new[]
				{
					"earlymodern",
					"medieval",
					"renaissance"
				},
				new[]{
					"item:medieval_water_south_asian_brass_washing_basin"
				},
				ItemSeederOwnershipPolicy.NonOwning,
				CatalogueReadiness.Eligible,
				"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
				Array.Empty<string>()),
			RequiredAnyEra = new[]{
				"medieval"
			},
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare brass washing basin pattern 2",
			Category = "Residual Stock",
			Blurb = "prepare a brass washing basin",
			Action = "prepareing a brass washing basin",
			ActiveCraftItemSdesc = "an in-progress brass washing basin craft",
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
				new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis),
				new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis),
				new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis)
			},
			Inputs = new CatalogueRecipeInput[]
			{
				new CatalogueCommodityRecipeInput(2550.0, "brass", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>())
				{
					// 2550 grams is 2.55 kilograms of brass. As in the other recipes, this text is
					// a literal copy of the quantity and commodity above and is kept in step only
					// by hand.
					Compatibility = new CatalogueImportProjection("2550 grams of brass", Array.Empty<string>()),
					QualityWeight = 1.0,
				}
			},
			Tools = new CatalogueRecipeTool[]
			{
				new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
				{
					// The same held Hammer-tag tool as in every recipe in this class, even though
					// the input here is brass rather than ceramic.
					Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
					QualityWeight = 1.0,
					UseToolDuration = true,
				}
			},
			Products = new CatalogueRecipeProduct[]
			{
				new CatalogueItemRecipeProduct("medieval_water_south_asian_brass_washing_basin", 1, null)
				{
					// One brass washing basin is produced. The key
					// "medieval_water_south_asian_brass_washing_basin" must match the metadata's
					// "item:" entry character for character, since both are independent string
					// literals.
					Compatibility = new CatalogueImportProjection("1x a brass washing basin (@medieval_water_south_asian_brass_washing_basin)", Array.Empty<string>()),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				}
			},
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Stone trough recipe, the heaviest of the six at 40500 grams of stone. Its timing, tool and
	/// check settings are the same as in the lighter recipes, so the input mass does not affect
	/// phase length anywhere in this code.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareStonePublicWaterTrough()
	{
		// Gate, Difficulty.Normal, the MinorPass threshold, the five free checks and the
		// non-interruptable setting are all the same as in the other recipes.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata(
				"Residual Stock/prepare stone public water trough",
				"crafts",
				new[]
				{
					"earlymodern",
					"medieval",
					"renaissance"
				},
				new[]{
					"item:medieval_water_south_asian_public_trough"
				},
				ItemSeederOwnershipPolicy.NonOwning,
				CatalogueReadiness.Eligible,
				"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
				Array.Empty<string>()),
			RequiredAnyEra = new[]{
				"medieval"
			},
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare stone public water trough",
			Category = "Residual Stock",
			Blurb = "prepare a stone public water trough",
			Action = "prepareing a stone public water trough",
			ActiveCraftItemSdesc = "an in-progress stone public water trough craft",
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
				new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis),
				new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis),
				new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis)
			},
			Inputs = new CatalogueRecipeInput[]
			{
				new CatalogueCommodityRecipeInput(40500.0, "stone", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>())
				{
					// 40500 grams is 40.5 kilograms. That is 9000 grams more than the 31500 grams
					// in the stepwell draw basin recipe, the other stone recipe here.
					Compatibility = new CatalogueImportProjection("40500 grams of stone", Array.Empty<string>()),
					QualityWeight = 1.0,
				}
			},
			Tools = new CatalogueRecipeTool[]
			{
				new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
				{
					// The same held Hammer-tag tool, with UseToolDuration set to true and
					// QualityWeight set to 1.0.
					Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
					QualityWeight = 1.0,
					UseToolDuration = true,
				}
			},
			Products = new CatalogueRecipeProduct[]
			{
				new CatalogueItemRecipeProduct("medieval_water_south_asian_public_trough", 1, null)
				{
					// One trough is produced, with no fail products and no input chosen to define
					// its material.
					Compatibility = new CatalogueImportProjection("1x a stone public water trough (@medieval_water_south_asian_public_trough)", Array.Empty<string>()),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				}
			},
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Stepwell draw basin recipe, the second of the two recipes that consume "stone", here 31500
	/// grams. It shares the template, tool and phases with the stone trough and differs only in the
	/// names, the mass and the product key.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareStepwellDrawBasin()
	{
		// The metadata again carries the three era tags and the single "item:" reference. The
		// "item:" entry names the same key that the product constructor uses below.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata(
				"Residual Stock/prepare stepwell draw basin",
				"crafts",
				new[]
				{
					"earlymodern",
					"medieval",
					"renaissance"
				},
				new[]{
					"item:medieval_water_south_asian_stepwell_draw_basin"
				},
				ItemSeederOwnershipPolicy.NonOwning,
				CatalogueReadiness.Eligible,
				"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
				Array.Empty<string>()),
			RequiredAnyEra = new[]{
				"medieval"
			},
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare stepwell draw basin",
			Category = "Residual Stock",
			Blurb = "prepare a stepwell draw basin",
			Action = "prepareing a stepwell draw basin",
			ActiveCraftItemSdesc = "an in-progress stepwell draw basin craft",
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
				new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis),
				new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis),
				new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis)
			},
			Inputs = new CatalogueRecipeInput[]
			{
				new CatalogueCommodityRecipeInput(31500.0, "stone", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>())
				{
					// 31500 grams is 31.5 kilograms, stated again in this free text that has to be
					// kept in step with the 31500.0 argument above.
					Compatibility = new CatalogueImportProjection("31500 grams of stone", Array.Empty<string>()),
					QualityWeight = 1.0,
				}
			},
			Tools = new CatalogueRecipeTool[]
			{
				new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
				{
					// The same held Hammer-tag tool as in the other five recipes.
					Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
					QualityWeight = 1.0,
					UseToolDuration = true,
				}
			},
			Products = new CatalogueRecipeProduct[]
			{
				new CatalogueItemRecipeProduct("medieval_water_south_asian_stepwell_draw_basin", 1, null)
				{
					// One stepwell draw basin is produced, keyed by
					// "medieval_water_south_asian_stepwell_draw_basin", the same key that the
					// metadata's "item:" entry names.
					Compatibility = new CatalogueImportProjection("1x a stepwell draw basin (@medieval_water_south_asian_stepwell_draw_basin)", Array.Empty<string>()),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				}
			},
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Teak bathing tub recipe, taking 20250 grams of the "teak" commodity. That is exactly half of
	/// the stone trough's 40500 grams. Only this recipe names "teak" rather than the "wood" used
	/// for the camp trough.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareTeakBathingTub()
	{
		// All non-text settings match the template used by the other recipes. The phase texts
		// refer to $t1 and $p1 in the same way across all six.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata(
				"Residual Stock/prepare teak bathing tub",
				"crafts",
				new[]
				{
					"earlymodern",
					"medieval",
					"renaissance"
				},
				new[]{
					"item:medieval_water_south_asian_teak_bath_tub"
				},
				ItemSeederOwnershipPolicy.NonOwning,
				CatalogueReadiness.Eligible,
				"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
				Array.Empty<string>()),
			RequiredAnyEra = new[]{
				"medieval"
			},
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare teak bathing tub",
			Category = "Residual Stock",
			Blurb = "prepare a teak bathing tub",
			Action = "prepareing a teak bathing tub",
			ActiveCraftItemSdesc = "an in-progress teak bathing tub craft",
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
				new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis),
				new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis),
				new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis)
			},
			Inputs = new CatalogueRecipeInput[]
			{
				new CatalogueCommodityRecipeInput(20250.0, "teak", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>())
				{
					// 20250 grams is 20.25 kilograms of teak. This literal repeats the quantity
					// above and does not update when that quantity changes.
					Compatibility = new CatalogueImportProjection("20250 grams of teak", Array.Empty<string>()),
					QualityWeight = 1.0,
				}
			},
			Tools = new CatalogueRecipeTool[]
			{
				new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
				{
					// The same held Hammer-tag tool, with UseToolDuration set to true and
					// QualityWeight set to 1.0.
					Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
					QualityWeight = 1.0,
					UseToolDuration = true,
				}
			},
			Products = new CatalogueRecipeProduct[]
			{
				new CatalogueItemRecipeProduct("medieval_water_south_asian_teak_bath_tub", 1, null)
				{
					// One teak bathing tub is produced, with MaterialDefiningInputIndex null and
					// no fail products.
					Compatibility = new CatalogueImportProjection("1x a teak bathing tub (@medieval_water_south_asian_teak_bath_tub)", Array.Empty<string>()),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				}
			},
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Camp water trough recipe, taking 10500 grams of "wood". Its product key uses the
	/// "medieval_water_steppe_" prefix, whereas four of the other keys use
	/// "medieval_water_south_asian_" and the ceramic basin's key uses neither.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareCampWaterTrough()
	{
		// Besides the names, the material and mass, and the product key, every field here takes
		// the same value as in the other five methods.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata(
				"Residual Stock/prepare camp water trough",
				"crafts",
				new[]
				{
					"earlymodern",
					"medieval",
					"renaissance"
				},
				new[]{
					"item:medieval_water_steppe_camp_trough"
				},
				ItemSeederOwnershipPolicy.NonOwning,
				CatalogueReadiness.Eligible,
				"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
				Array.Empty<string>()),
			RequiredAnyEra = new[]{
				"medieval"
			},
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare camp water trough",
			Category = "Residual Stock",
			Blurb = "prepare a camp water trough",
			Action = "prepareing a camp water trough",
			ActiveCraftItemSdesc = "an in-progress camp water trough craft",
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
				new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis),
				new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis),
				new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis)
			},
			Inputs = new CatalogueRecipeInput[]
			{
				new CatalogueCommodityRecipeInput(10500.0, "wood", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>())
				{
					// 10500 grams is 10.5 kilograms. This restates the 10500.0 argument and the
					// "wood" commodity as literal text.
					Compatibility = new CatalogueImportProjection("10500 grams of wood", Array.Empty<string>()),
					QualityWeight = 1.0,
				}
			},
			Tools = new CatalogueRecipeTool[]
			{
				new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
				{
					// The same held Hammer-tag tool as in every recipe in this class.
					Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
					QualityWeight = 1.0,
					UseToolDuration = true,
				}
			},
			Products = new CatalogueRecipeProduct[]
			{
				new CatalogueItemRecipeProduct("medieval_water_steppe_camp_trough", 1, null)
				{
					// One camp water trough is produced. The "@" key in this text repeats the
					// constructor's key, and the metadata's "item:" entry names the same key.
					Compatibility = new CatalogueImportProjection("1x a camp water trough (@medieval_water_steppe_camp_trough)", Array.Empty<string>()),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				}
			},
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}
}
