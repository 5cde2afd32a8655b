/*
 * Six parameterless factory methods each build and return a new CatalogueRecipeDefinition for one
 * hammer-worked crafting recipe that turns a weighed amount of a single commodity into one named
 * item. The methods share no state and can be called in any order, since each call builds a fresh
 * object from constant values. All six use the same gate, difficulty, threshold, free checks,
 * three-phase echo script, held Hammer tag tool and era lists. They differ only in names and
 * descriptions, the commodity and its gram quantity, and the product key. Each Compatibility
 * projection string repeats the quantity or key beside it as readable text, so changing a number
 * or key means changing its matching string too.
 */
using DatabaseSeeder.Seeders;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes09Stock
{
	/// <summary>
	/// Prepare earthenware laver basin
	/// Source: DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893 (source_item:craft_medieval_water_earthenware_laver_basin)
	/// Tools: exact Hammer
	/// Outputs: 1x earthenware laver basin (@medieval_water_earthenware_laver_basin)
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareEarthenwareLaverBasin()
	{
		// Needs 3900 grams of earthenware and yields one laver basin. The item reference in the
		// metadata and the product key name the same item, so they must change together. The three
		// phases run 30, 45 and 45, for 120 in total. FailPhase = 3 points at the last phase,
		// which is the only one whose second echo differs from its first and describes a botched,
		// spoiled assembly. The first two phases carry the same text in both echo slots.
		// FailProducts is empty and the product has IsFailProduct set to false, so no item is
		// listed for the failure path.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare earthenware laver basin", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_water_earthenware_laver_basin"], ItemSeederOwnershipPolicy.Additive, CatalogueReadiness.ProbePssSafe, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
			RequiredAnyEra = ["medieval"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare earthenware laver basin",
			Category = "Residual Stock",
			Blurb = "prepare an earthenware laver basin",
			Action = "prepareing an earthenware laver basin",
			ActiveCraftItemSdesc = "an in-progress earthenware laver basin craft",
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
			Phases =
			[
				new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest),
				new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest),
				new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest)
			],
			Inputs = [new CatalogueCommodityRecipeInput(3900, "earthenware", null, CatalogueCharacteristicMode.None, []) { Compatibility = new CatalogueImportProjection("3900 grams of earthenware", []), QualityWeight = 1.0 }],
			Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }],
			Products = [new CatalogueItemRecipeProduct("medieval_water_earthenware_laver_basin", 1, null) { Compatibility = new CatalogueImportProjection("1x an earthenware laver basin (@medieval_water_earthenware_laver_basin)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
			FailProducts = []
		};
	}

	/// <summary>
	/// Prepare bamboo spring trough
	/// Source: DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893 (source_item:craft_medieval_water_east_asian_bamboo_spring_trough)
	/// Tools: exact Hammer
	/// Outputs: 1x a bamboo spring trough (@medieval_water_east_asian_bamboo_spring_trough)
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareBambooSpringTrough()
	{
		// This recipe matches the laver basin recipe except for its names, the bamboo commodity at
		// 6000 grams, and the product key. The metadata lists three era tags, while RequiredAnyEra
		// holds only "medieval". These are separate properties, so editing one leaves the other as
		// it is. The held Hammer tag tool has UseToolDuration set. The tool and the single input
		// each carry a QualityWeight of 1.0. If one weight is changed, the other stays at 1.0
		// unless it is edited as well.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare bamboo spring trough", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_water_east_asian_bamboo_spring_trough"], ItemSeederOwnershipPolicy.Additive, CatalogueReadiness.ProbePssSafe, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
			RequiredAnyEra = ["medieval"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare bamboo spring trough",
			Category = "Residual Stock",
			Blurb = "prepare a bamboo spring trough",
			Action = "prepareing a bamboo spring trough",
			ActiveCraftItemSdesc = "an in-progress bamboo spring trough craft",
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
			Phases =
			[
				new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest),
				new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest),
				new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest)
			],
			Inputs = [new CatalogueCommodityRecipeInput(6000, "bamboo", null, CatalogueCharacteristicMode.None, []) { Compatibility = new CatalogueImportProjection("6000 grams of bamboo", []), QualityWeight = 1.0 }],
			Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }],
			Products = [new CatalogueItemRecipeProduct("medieval_water_east_asian_bamboo_spring_trough", 1, null) { Compatibility = new CatalogueImportProjection("1x a bamboo spring trough (@medieval_water_east_asian_bamboo_spring_trough)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
			FailProducts = []
		};
	}

	/// <summary>
	/// Prepare cypress bath tub
	/// Source: DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893 (source_item:craft_medieval_water_east_asian_cypress_bath_tub)
	/// Tools: exact Hammer
	/// Outputs: 1x a cypress bath tub (@medieval_water_east_asian_cypress_bath_tub)
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareCypressBathTub()
	{
		// Takes 18000 grams of cypress, the same commodity name as the wash basin recipe below,
		// which asks for 1950. The tub therefore needs a little over nine times the wood (18000 /
		// 1950 ≈ 9.23) for the same single-item yield. Difficulty is Normal, Threshold is
		// MinorPass and FreeChecks is 5, the same values as every recipe here. Retuning one
		// recipe's check values does not touch the others, because each method writes its own
		// literals rather than sharing a constant.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare cypress bath tub", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_water_east_asian_cypress_bath_tub"], ItemSeederOwnershipPolicy.Additive, CatalogueReadiness.ProbePssSafe, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
			RequiredAnyEra = ["medieval"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare cypress bath tub",
			Category = "Residual Stock",
			Blurb = "prepare a cypress bath tub",
			Action = "prepareing a cypress bath tub",
			ActiveCraftItemSdesc = "an in-progress cypress bath tub craft",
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
			Phases =
			[
				new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest),
				new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest),
				new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest)
			],
			Inputs = [new CatalogueCommodityRecipeInput(18000, "cypress", null, CatalogueCharacteristicMode.None, []) { Compatibility = new CatalogueImportProjection("18000 grams of cypress", []), QualityWeight = 1.0 }],
			Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }],
			Products = [new CatalogueItemRecipeProduct("medieval_water_east_asian_cypress_bath_tub", 1, null) { Compatibility = new CatalogueImportProjection("1x a cypress bath tub (@medieval_water_east_asian_cypress_bath_tub)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
			FailProducts = []
		};
	}

	/// <summary>
	/// Prepare cypress wash basin
	/// Source: DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893 (source_item:craft_medieval_water_east_asian_cypress_wash_basin)
	/// Tools: exact Hammer
	/// Outputs: 1x a cypress wash basin (@medieval_water_east_asian_cypress_wash_basin)
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareCypressWashBasin()
	{
		// At 1950 grams of cypress, this is the smallest input quantity among the six recipes.
		// MaterialDefiningInputIndex is null, so none of the inputs is named as the one that
		// defines the product's material. The single commodity input sits at index 0 of Inputs and
		// is not referenced by index anywhere in this definition. Trait and all six prog hooks,
		// from AppearProg through OnCancelProg, are null. That leaves only the Gate constant
		// shared with the sibling recipes to decide who can see and use this recipe, as far as
		// this definition sets it.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare cypress wash basin", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_water_east_asian_cypress_wash_basin"], ItemSeederOwnershipPolicy.Additive, CatalogueReadiness.ProbePssSafe, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
			RequiredAnyEra = ["medieval"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare cypress wash basin",
			Category = "Residual Stock",
			Blurb = "prepare a cypress wash basin",
			Action = "prepareing a cypress wash basin",
			ActiveCraftItemSdesc = "an in-progress cypress wash basin craft",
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
			Phases =
			[
				new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest),
				new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest),
				new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest)
			],
			Inputs = [new CatalogueCommodityRecipeInput(1950, "cypress", null, CatalogueCharacteristicMode.None, []) { Compatibility = new CatalogueImportProjection("1950 grams of cypress", []), QualityWeight = 1.0 }],
			Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }],
			Products = [new CatalogueItemRecipeProduct("medieval_water_east_asian_cypress_wash_basin", 1, null) { Compatibility = new CatalogueImportProjection("1x a cypress wash basin (@medieval_water_east_asian_cypress_wash_basin)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
			FailProducts = []
		};
	}

	/// <summary>
	/// Prepare stone garden water basin
	/// Source: DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893 (source_item:craft_medieval_water_east_asian_stone_garden_basin)
	/// Tools: exact Hammer
	/// Outputs: 1x a stone garden water basin (@medieval_water_east_asian_stone_garden_basin)
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareStoneGardenWaterBasin()
	{
		// Needs 27000 grams of stone, the largest input of the six. The recipe keeps the same held
		// Hammer tool as the wooden and earthenware recipes. It also reuses the gate constant
		// MedievalResidualStockCraftingCarpentry10, because the gate is set per method and not
		// derived from the commodity. Interruptable is false here, as in every recipe in this
		// class. The echo in the second phase refers to $t1 and the echo in the third refers to
		// $p1; both tokens appear identically in every recipe. Any change to the tool or product
		// lists needs to keep these echoes in step.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare stone garden water basin", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_water_east_asian_stone_garden_basin"], ItemSeederOwnershipPolicy.Additive, CatalogueReadiness.ProbePssSafe, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
			RequiredAnyEra = ["medieval"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare stone garden water basin",
			Category = "Residual Stock",
			Blurb = "prepare a stone garden water basin",
			Action = "prepareing a stone garden water basin",
			ActiveCraftItemSdesc = "an in-progress stone garden water basin craft",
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
			Phases =
			[
				new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest),
				new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest),
				new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest)
			],
			Inputs = [new CatalogueCommodityRecipeInput(27000, "stone", null, CatalogueCharacteristicMode.None, []) { Compatibility = new CatalogueImportProjection("27000 grams of stone", []), QualityWeight = 1.0 }],
			Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }],
			Products = [new CatalogueItemRecipeProduct("medieval_water_east_asian_stone_garden_basin", 1, null) { Compatibility = new CatalogueImportProjection("1x a stone garden water basin (@medieval_water_east_asian_stone_garden_basin)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
			FailProducts = []
		};
	}

	/// <summary>
	/// Prepare iron well pump
	/// Source: DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893 (source_item:craft_medieval_water_iron_well_pump)
	/// Tools: exact Hammer
	/// Outputs: 1x an iron well pump (@medieval_water_iron_well_pump)
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareIronWellPump()
	{
		// Consumes 16500 grams of wrought iron, where the commodity name is the two-word string
		// passed exactly as it stands. Like the laver basin, this product key has no east_asian
		// segment, unlike the four keys between them. Its metadata entry therefore uses the
		// matching "item:medieval_water_iron_well_pump" reference, not a pattern built from the
		// method name. The metadata's source path, ownership policy Additive and readiness
		// ProbePssSafe are identical literals in all six methods. They are repeated rather than
		// shared, so each method must be updated on its own if any of these values ever changes.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare iron well pump", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_water_iron_well_pump"], ItemSeederOwnershipPolicy.Additive, CatalogueReadiness.ProbePssSafe, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
			RequiredAnyEra = ["medieval"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare iron well pump",
			Category = "Residual Stock",
			Blurb = "prepare an iron well pump",
			Action = "prepareing an iron well pump",
			ActiveCraftItemSdesc = "an in-progress iron well pump craft",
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
			Phases =
			[
				new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest),
				new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest),
				new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest)
			],
			Inputs = [new CatalogueCommodityRecipeInput(16500, "wrought iron", null, CatalogueCharacteristicMode.None, []) { Compatibility = new CatalogueImportProjection("16500 grams of wrought iron", []), QualityWeight = 1.0 }],
			Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }],
			Products = [new CatalogueItemRecipeProduct("medieval_water_iron_well_pump", 1, null) { Compatibility = new CatalogueImportProjection("1x an iron well pump (@medieval_water_iron_well_pump)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
			FailProducts = []
		};
	}
}
