/*
 * Builds catalogue recipe definitions for six medieval light items, with one static factory method
 * per item in this part of the partial static class. Each method runs a single object initialiser
 * and returns a new CatalogueRecipeDefinition with its own new lists, so calls share no state and
 * changing one returned object does not touch later results. All six recipes use the same gate,
 * check settings, three-phase schedule, held hammer tool and single-product layout. They differ
 * only in the name texts, which commodity is consumed and how many grams, and the product item
 * key.
 */
using System;
using System.Collections.Generic;
using MudSharp.Body;
using MudSharp.Combat;
using MudSharp.Construction;
using MudSharp.Framework;
using MudSharp.GameItems;
using MudSharp.Models;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes08Stock
{
	/// <summary>
	/// Defines the recipe for the brass hanging lamp. At 825 grams of brass it has the heaviest
	/// input of the six recipes in this file.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareBrassHangingLamp()
	{
		// The Metadata key is Category, then "/", then Name ("Residual Stock/prepare brass hanging
		// lamp"). Its "item:" reference repeats the product key, so renaming the item means
		// editing the Metadata reference, the product constructor and the Compatibility text
		// together. Metadata lists three eras but RequiredAnyEra names only "medieval". The phase
		// lengths 30, 45 and 45 add up to 120. FailPhase 3 matches the third phase, the only phase
		// whose failure echo ("botch|botches") differs from its success echo.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare brass hanging lamp", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_light_brass_hanging_lamp" }, DatabaseSeeder.ItemSeederOwnershipPolicy.IndustrialSource, CatalogueReadiness.ReadyForApplication, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
			RequiredAnyEra = new List<string> { "medieval" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare brass hanging lamp",
			Category = "Residual Stock",
			Blurb = "prepare a brass hanging lamp",
			Action = "prepareing a brass hanging lamp",
			ActiveCraftItemSdesc = "an in-progress brass hanging lamp craft",
			Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
			Phases = new List<CatalogueRecipePhase> { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0) },
			Inputs = new List<CatalogueRecipeInput> { new CatalogueCommodityRecipeInput(825.0, "brass", null, CatalogueCharacteristicMode.TaggedProperties, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("825 grams of brass", Array.Empty<string>()), QualityWeight = 1.0 } },
			Tools = new List<CatalogueRecipeTool> { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
			Products = new List<CatalogueRecipeProduct> { new CatalogueItemRecipeProduct("medieval_light_brass_hanging_lamp", 1, null) { Compatibility = new CatalogueImportProjection("1x a brass hanging lamp (@medieval_light_brass_hanging_lamp)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
			FailProducts = Array.Empty<CatalogueRecipeProduct>(),
		};
	}

	/// <summary>
	/// Defines the recipe for the brass wall sconce. It uses the same brass commodity as the
	/// hanging lamp but takes 570 grams, which is 255 fewer than the lamp's 825.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareBrassWallSconce()
	{
		// The Compatibility strings are plain text that repeat the numbers beside them; they are
		// not computed from those numbers. If 570.0 changes, "570 grams of brass" must be changed
		// by hand, or the two will disagree. The input and the tool each carry a QualityWeight of
		// 1.0, so neither counts for more than the other. The product quantity is 1, and
		// MaterialDefiningInputIndex is left null, as it is in every recipe here.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare brass wall sconce", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_light_brass_wall_sconce" }, DatabaseSeeder.ItemSeederOwnershipPolicy.IndustrialSource, CatalogueReadiness.ReadyForApplication, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
			RequiredAnyEra = new List<string> { "medieval" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare brass wall sconce",
			Category = "Residual Stock",
			Blurb = "prepare a brass wall sconce",
			Action = "prepareing a brass wall sconce",
			ActiveCraftItemSdesc = "an in-progress brass wall sconce craft",
			Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
			Phases = new List<CatalogueRecipePhase> { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0) },
			Inputs = new List<CatalogueRecipeInput> { new CatalogueCommodityRecipeInput(570.0, "brass", null, CatalogueCharacteristicMode.TaggedProperties, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("570 grams of brass", Array.Empty<string>()), QualityWeight = 1.0 } },
			Tools = new List<CatalogueRecipeTool> { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
			Products = new List<CatalogueRecipeProduct> { new CatalogueItemRecipeProduct("medieval_light_brass_wall_sconce", 1, null) { Compatibility = new CatalogueImportProjection("1x a brass wall sconce (@medieval_light_brass_wall_sconce)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
			FailProducts = Array.Empty<CatalogueRecipeProduct>(),
		};
	}

	/// <summary>
	/// Defines the recipe for the bright work candle. It is the only recipe in this file that
	/// consumes beeswax, and at 98 grams its input is the lightest of the six.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareBrightWorkCandle()
	{
		// Apart from the names, the item key and the input, this initialiser matches the others
		// field for field. It uses Difficulty Normal, Threshold Pass, FreeChecks 5, Interruptable
		// false, and a tool chosen by the "Hammer" tag that must be Held with UseToolDuration
		// true. The phase echoes use pipe-separated verb pairs such as "inspect|inspects" and the
		// tokens $0, $t1 and $p1. Each recipe holds its own copy of these literals, so rewording
		// one recipe's echoes does not change the others.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare bright work candle", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_light_bright_work_candle" }, DatabaseSeeder.ItemSeederOwnershipPolicy.IndustrialSource, CatalogueReadiness.ReadyForApplication, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
			RequiredAnyEra = new List<string> { "medieval" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare bright work candle",
			Category = "Residual Stock",
			Blurb = "prepare a bright work candle",
			Action = "prepareing a bright work candle",
			ActiveCraftItemSdesc = "an in-progress bright work candle craft",
			Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
			Phases = new List<CatalogueRecipePhase> { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0) },
			Inputs = new List<CatalogueRecipeInput> { new CatalogueCommodityRecipeInput(98.0, "beeswax", null, CatalogueCharacteristicMode.TaggedProperties, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("98 grams of beeswax", Array.Empty<string>()), QualityWeight = 1.0 } },
			Tools = new List<CatalogueRecipeTool> { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
			Products = new List<CatalogueRecipeProduct> { new CatalogueItemRecipeProduct("medieval_light_bright_work_candle", 1, null) { Compatibility = new CatalogueImportProjection("1x a bright work candle (@medieval_light_bright_work_candle)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
			FailProducts = Array.Empty<CatalogueRecipeProduct>(),
		};
	}

	/// <summary>
	/// Defines the recipe for the bronze lamp tray, consuming 713 grams of bronze. That is 38 grams
	/// more than the bronze table oil lamp's 675.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareBronzeLampTray()
	{
		// Trait and all seven prog slots (AppearProg through OnCancelProg) are null in every
		// recipe here. The only restricting settings are therefore Gate, RequiredAnyEra and the
		// Metadata era list. IndustrialCaptureOnly, UseExplicitStableReference and
		// PreserveAuthoredText are false, and QualityPolicyVersion is 1, the same values as in the
		// other five recipes. Keeping these values aligned keeps the six recipes the same except
		// for their item-specific fields.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare bronze lamp tray", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_light_bronze_lamp_tray" }, DatabaseSeeder.ItemSeederOwnershipPolicy.IndustrialSource, CatalogueReadiness.ReadyForApplication, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
			RequiredAnyEra = new List<string> { "medieval" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare bronze lamp tray",
			Category = "Residual Stock",
			Blurb = "prepare a bronze lamp tray",
			Action = "prepareing a bronze lamp tray",
			ActiveCraftItemSdesc = "an in-progress bronze lamp tray craft",
			Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
			Phases = new List<CatalogueRecipePhase> { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0) },
			Inputs = new List<CatalogueRecipeInput> { new CatalogueCommodityRecipeInput(713.0, "bronze", null, CatalogueCharacteristicMode.TaggedProperties, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("713 grams of bronze", Array.Empty<string>()), QualityWeight = 1.0 } },
			Tools = new List<CatalogueRecipeTool> { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
			Products = new List<CatalogueRecipeProduct> { new CatalogueItemRecipeProduct("medieval_light_bronze_lamp_tray", 1, null) { Compatibility = new CatalogueImportProjection("1x a bronze lamp tray (@medieval_light_bronze_lamp_tray)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
			FailProducts = Array.Empty<CatalogueRecipeProduct>(),
		};
	}

	/// <summary>
	/// Defines the recipe for the bronze table oil lamp from 675 grams of bronze. Its item key,
	/// "medieval_light_bronze_table_lamp", leaves out the word "oil" that appears in Name, Blurb
	/// and Action. The Metadata reference and the product must use the key form, not the display
	/// wording.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareBronzeTableOilLamp()
	{
		// The Metadata reference "item:medieval_light_bronze_table_lamp" and the
		// "@medieval_light_bronze_table_lamp" inside the product's Compatibility text must both
		// match the product key exactly. The only product sets IsFailProduct to false and
		// FailProducts is an empty array, so no item is listed for a failed craft. Only the single
		// lamp is listed for a success.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare bronze table oil lamp", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_light_bronze_table_lamp" }, DatabaseSeeder.ItemSeederOwnershipPolicy.IndustrialSource, CatalogueReadiness.ReadyForApplication, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
			RequiredAnyEra = new List<string> { "medieval" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare bronze table oil lamp",
			Category = "Residual Stock",
			Blurb = "prepare a bronze table oil lamp",
			Action = "prepareing a bronze table oil lamp",
			ActiveCraftItemSdesc = "an in-progress bronze table oil lamp craft",
			Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
			Phases = new List<CatalogueRecipePhase> { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0) },
			Inputs = new List<CatalogueRecipeInput> { new CatalogueCommodityRecipeInput(675.0, "bronze", null, CatalogueCharacteristicMode.TaggedProperties, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("675 grams of bronze", Array.Empty<string>()), QualityWeight = 1.0 } },
			Tools = new List<CatalogueRecipeTool> { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
			Products = new List<CatalogueRecipeProduct> { new CatalogueItemRecipeProduct("medieval_light_bronze_table_lamp", 1, null) { Compatibility = new CatalogueImportProjection("1x a bronze table oil lamp (@medieval_light_bronze_table_lamp)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
			FailProducts = Array.Empty<CatalogueRecipeProduct>(),
		};
	}

	/// <summary>
	/// Defines the recipe for a bundle of pine brands from 360 grams of pine. The product quantity
	/// of 1 yields one bundle item, not one item per brand.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareBundleOfPineBrands()
	{
		// The item key "medieval_light_bundle_of_brands" drops "pine", while Name, Blurb, Action
		// and ActiveCraftItemSdesc all say "bundle of pine brands". Only the key is used in the
		// Metadata reference and the product constructor. Like the other recipes here, the
		// commodity input uses CatalogueCharacteristicMode.TaggedProperties with an empty
		// requirement array and a null third argument, so no characteristic requirements are set
		// beyond the commodity name "pine".
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare bundle of pine brands", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_light_bundle_of_brands" }, DatabaseSeeder.ItemSeederOwnershipPolicy.IndustrialSource, CatalogueReadiness.ReadyForApplication, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
			RequiredAnyEra = new List<string> { "medieval" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare bundle of pine brands",
			Category = "Residual Stock",
			Blurb = "prepare a bundle of pine brands",
			Action = "prepareing a bundle of pine brands",
			ActiveCraftItemSdesc = "an in-progress bundle of pine brands craft",
			Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
			Phases = new List<CatalogueRecipePhase> { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0) },
			Inputs = new List<CatalogueRecipeInput> { new CatalogueCommodityRecipeInput(360.0, "pine", null, CatalogueCharacteristicMode.TaggedProperties, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("360 grams of pine", Array.Empty<string>()), QualityWeight = 1.0 } },
			Tools = new List<CatalogueRecipeTool> { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
			Products = new List<CatalogueRecipeProduct> { new CatalogueItemRecipeProduct("medieval_light_bundle_of_brands", 1, null) { Compatibility = new CatalogueImportProjection("1x a bundle of pine brands (@medieval_light_bundle_of_brands)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
			FailProducts = Array.Empty<CatalogueRecipeProduct>(),
		};
	}
}
