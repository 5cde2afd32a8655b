/*
 * Builds six crafting recipe definitions for the "Residual Stock" category, each turning a fixed
 * weight of one commodity into a single household item. Every method builds and returns a new
 * CatalogueRecipeDefinition in one object-initializer expression and touches no shared fields, so
 * callers may invoke them in any order and any number of times. The six differ only in their
 * descriptive strings, input weight and material, and product key. Gate, checks, three-phase
 * timing, hammer tool and empty failure output are written out identically in each, so a change to
 * any shared value has to be repeated in every method.
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes07Stock
{
	/// <summary>
	/// Footlocker recipe: 8250 grams of oak make one medieval_domestic_oak_footlocker. The quantity
	/// appears twice, as the numeric first argument of the input and again in its Compatibility
	/// text "8250 grams of oak". Both must be edited together, or the displayed text will disagree
	/// with the amount the recipe actually asks for.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareOakFootlocker()
	{
		// The three phases have durations 30, 45 and 45, totalling 120, and each carries a success
		// echo and a failure echo. The third phase is the only one whose failure echo differs from
		// its success echo, and FailPhase is 3, matching the count of phases. FailProducts is an
		// empty array, so no failure output is defined.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare oak footlocker", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_domestic_oak_footlocker" }, ItemSeederOwnershipPolicy.Exclusive, CatalogueReadiness.CangiaBlockedRuntimeConsumer, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
			RequiredAnyEra = new[] { "medieval" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare oak footlocker",
			Category = "Residual Stock",
			Blurb = "prepare an oak footlocker",
			Action = "prepareing an oak footlocker",
			ActiveCraftItemSdesc = "an in-progress oak footlocker craft",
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
			Phases = new[]
			{
				new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
			},
			Inputs = new[] { new CatalogueCommodityRecipeInput(8250.0, "oak", null, default, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("8250 grams of oak", Array.Empty<string>()), QualityWeight = 1.0 } },
			Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
			Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_domestic_oak_footlocker", 1, null) { Compatibility = new CatalogueImportProjection("1x an oak footlocker (@medieval_domestic_oak_footlocker)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Household cupboard recipe: 12000 grams of oak for one
	/// medieval_domestic_oak_household_cupboard, the second-heaviest input in this file after the
	/// storage chest. The product key appears both in Products and, with an "item:" prefix, in the
	/// Metadata reference list, so renaming the item means updating both places.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareOakHouseholdCupboard()
	{
		// Metadata tags the recipe for the earlymodern, medieval and renaissance eras, while
		// RequiredAnyEra lists only medieval. The two lists are separate literal settings and
		// neither is derived from the other. The metadata name joins Category and Name with a
		// slash, here "Residual Stock/prepare oak household cupboard", and every method follows
		// that same pattern.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare oak household cupboard", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_domestic_oak_household_cupboard" }, ItemSeederOwnershipPolicy.Exclusive, CatalogueReadiness.CangiaBlockedRuntimeConsumer, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
			RequiredAnyEra = new[] { "medieval" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare oak household cupboard",
			Category = "Residual Stock",
			Blurb = "prepare an oak household cupboard",
			Action = "prepareing an oak household cupboard",
			ActiveCraftItemSdesc = "an in-progress oak household cupboard craft",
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
			Phases = new[]
			{
				new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
			},
			Inputs = new[] { new CatalogueCommodityRecipeInput(12000.0, "oak", null, default, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("12000 grams of oak", Array.Empty<string>()), QualityWeight = 1.0 } },
			Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
			Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_domestic_oak_household_cupboard", 1, null) { Compatibility = new CatalogueImportProjection("1x an oak household cupboard (@medieval_domestic_oak_household_cupboard)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Small cabinet recipe: 6450 grams of oak for one medieval_domestic_oak_small_cabinet. Apart
	/// from that weight, the product key and the descriptive strings, its initializer matches the
	/// other oak recipes value for value.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareOakSmallCabinet()
	{
		// The single tool is any item carrying the Hammer tag, required in the Held state, with
		// UseToolDuration true and a QualityWeight of 1.0, equal to the input's weight. Difficulty
		// Normal with a MinorPass threshold and FreeChecks of 5 sets the check for the craft.
		// These values live separately in each method, so a balance change has to be repeated six
		// times.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare oak small cabinet", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_domestic_oak_small_cabinet" }, ItemSeederOwnershipPolicy.Exclusive, CatalogueReadiness.CangiaBlockedRuntimeConsumer, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
			RequiredAnyEra = new[] { "medieval" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare oak small cabinet",
			Category = "Residual Stock",
			Blurb = "prepare an oak small cabinet",
			Action = "prepareing an oak small cabinet",
			ActiveCraftItemSdesc = "an in-progress oak small cabinet craft",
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
			Phases = new[]
			{
				new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
			},
			Inputs = new[] { new CatalogueCommodityRecipeInput(6450.0, "oak", null, default, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("6450 grams of oak", Array.Empty<string>()), QualityWeight = 1.0 } },
			Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
			Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_domestic_oak_small_cabinet", 1, null) { Compatibility = new CatalogueImportProjection("1x an oak small cabinet (@medieval_domestic_oak_small_cabinet)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Storage chest recipe: the heaviest input here, 15750 grams of oak, for one
	/// medieval_domestic_oak_storage_chest. That is about 55 times the 285 grams of the tablet
	/// case, yet both share the same 30/45/45 phase timing, gate and check settings. Nothing in
	/// this code scales duration or difficulty by weight.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareOakStorageChest()
	{
		// The product entry asks for quantity 1 and sets IsFailProduct to false. It leaves
		// MaterialDefiningInputIndex null rather than pointing at index 0, the only input. Its
		// Compatibility text "1x an oak storage chest (@medieval_domestic_oak_storage_chest)"
		// repeats both the count and the key, so it must track any change to either.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare oak storage chest", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_domestic_oak_storage_chest" }, ItemSeederOwnershipPolicy.Exclusive, CatalogueReadiness.CangiaBlockedRuntimeConsumer, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
			RequiredAnyEra = new[] { "medieval" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare oak storage chest",
			Category = "Residual Stock",
			Blurb = "prepare an oak storage chest",
			Action = "prepareing an oak storage chest",
			ActiveCraftItemSdesc = "an in-progress oak storage chest craft",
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
			Phases = new[]
			{
				new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
			},
			Inputs = new[] { new CatalogueCommodityRecipeInput(15750.0, "oak", null, default, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("15750 grams of oak", Array.Empty<string>()), QualityWeight = 1.0 } },
			Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
			Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_domestic_oak_storage_chest", 1, null) { Compatibility = new CatalogueImportProjection("1x an oak storage chest (@medieval_domestic_oak_storage_chest)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Tablet case recipe: the lightest oak input, 285 grams, for one
	/// medieval_domestic_oak_tablet_case.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareOakTabletCase()
	{
		// As in the other recipes, Trait and every prog hook (AppearProg, CanUseProg,
		// WhyCannotUseProg, OnStartProg, OnFinishProg, OnCancelProg) are null, and Interruptable
		// is false. All three phases use ExertionLevel Stasis with 0.0 as their last argument, so
		// those two values set no stage apart from the others.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare oak tablet case", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_domestic_oak_tablet_case" }, ItemSeederOwnershipPolicy.Exclusive, CatalogueReadiness.CangiaBlockedRuntimeConsumer, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
			RequiredAnyEra = new[] { "medieval" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare oak tablet case",
			Category = "Residual Stock",
			Blurb = "prepare an oak tablet case",
			Action = "prepareing an oak tablet case",
			ActiveCraftItemSdesc = "an in-progress oak tablet case craft",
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
			Phases = new[]
			{
				new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
			},
			Inputs = new[] { new CatalogueCommodityRecipeInput(285.0, "oak", null, default, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("285 grams of oak", Array.Empty<string>()), QualityWeight = 1.0 } },
			Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
			Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_domestic_oak_tablet_case", 1, null) { Compatibility = new CatalogueImportProjection("1x an oak tablet case (@medieval_domestic_oak_tablet_case)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Oiled document wallet recipe: 233 grams of leather for one
	/// medieval_domestic_oiled_document_wallet, the only recipe here whose input is not oak. It
	/// still uses the same carpentry gate, Hammer tool and phase texts about fitting pieces as the
	/// oak recipes. Each of these is set independently of the input material, so changing the
	/// material leaves them as they are.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareOiledDocumentWallet()
	{
		// The gate is CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10 in every
		// method. Because it is referenced by name, a change to that gate's definition reaches all
		// six recipes at once, unlike the values written inline. IndustrialCaptureOnly,
		// UseExplicitStableReference and PreserveAuthoredText are false, and QualityPolicyVersion
		// is 1, throughout the file.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare oiled document wallet", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_domestic_oiled_document_wallet" }, ItemSeederOwnershipPolicy.Exclusive, CatalogueReadiness.CangiaBlockedRuntimeConsumer, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
			RequiredAnyEra = new[] { "medieval" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare oiled document wallet",
			Category = "Residual Stock",
			Blurb = "prepare an oiled document wallet",
			Action = "prepareing an oiled document wallet",
			ActiveCraftItemSdesc = "an in-progress oiled document wallet craft",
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
			Phases = new[]
			{
				new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
			},
			Inputs = new[] { new CatalogueCommodityRecipeInput(233.0, "leather", null, default, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("233 grams of leather", Array.Empty<string>()), QualityWeight = 1.0 } },
			Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
			Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_domestic_oiled_document_wallet", 1, null) { Compatibility = new CatalogueImportProjection("1x an oiled document wallet (@medieval_domestic_oiled_document_wallet)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}
}
