
/*
 * Builds six fixed crafting recipe definitions for candles, lamps, lanterns, a torch and a rack,
 * one per static method. Each method takes no arguments and returns a newly built
 * CatalogueRecipeDefinition with new arrays and phase objects, so nothing is shared between calls
 * except the referenced gate and enum values. The six differ only in their name strings, the one
 * commodity input and its mass, and the one product key. Everything else is identical across them:
 * the carpentry gate, a 30, 45, 45 phase script, a held Hammer-tagged tool and an empty fail
 * product list. The class is partial, so other members of Recipes08Stock live alongside these.
 */
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes08Stock
{
	/// <summary>
	/// Candle storage rack recipe: 1800 grams of pine in, one medieval_light_candle_storage_rack
	/// out. The item key is written three times: in the Metadata tag as
	/// "item:medieval_light_candle_storage_rack", as the product constructor argument, and after
	/// "@" in the product's compatibility text. Renaming the item means changing all three, because
	/// none is derived from another.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareCandleStorageRack()
	{
		// The object initializer sets every property explicitly, including the null ones. The six
		// prog slots and Trait are all null here, so no script or trait is attached to any recipe
		// in this file. Of the three phases, only the third has failure text that differs from its
		// success text. FailPhase = 3 refers to that last phase, which fits counting from one,
		// since a zero-based 3 would fall past the end of a three-element array. The phase
		// durations add up to 30 + 45 + 45 = 120.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare candle storage rack", "crafts", new[]{"earlymodern","medieval","renaissance"}, new[]{"item:medieval_light_candle_storage_rack"}, ItemSeederOwnershipPolicy.PreserveManual, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()),
			Name = "prepare candle storage rack",
			Category = "Residual Stock",
			Blurb = "prepare a candle storage rack",
			Action = "prepareing a candle storage rack",
			ActiveCraftItemSdesc = "an in-progress candle storage rack craft",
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
			Phases = new[]{
				new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
			},
			Inputs = new CatalogueRecipeInput[]{new CatalogueCommodityRecipeInput(1800.0, "pine", null, default(CatalogueCharacteristicMode), System.Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("1800 grams of pine",System.Array.Empty<string>()),QualityWeight=1.0}},
			Tools = new CatalogueRecipeTool[]{new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag",System.Array.Empty<string>()),QualityWeight=1.0,UseToolDuration=true}},
			Products = new CatalogueRecipeProduct[]{new CatalogueItemRecipeProduct("medieval_light_candle_storage_rack",1,null){Compatibility=new CatalogueImportProjection("1x a candle storage rack (@medieval_light_candle_storage_rack)",System.Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null}},
			FailProducts = System.Array.Empty<CatalogueRecipeProduct>(),
			RequiredAnyEra=new[]{"medieval"},
			IndustrialCaptureOnly=false,
			UseExplicitStableReference=false,
			PreserveAuthoredText=false,
			QualityPolicyVersion=1
		};
	}

	/// <summary>
	/// Cedar resin torch recipe: 450 grams of cedar in, one medieval_light_cedar_resin_torch out.
	/// That is a quarter of the pine rack's 1800 grams. The Metadata lists three eras (earlymodern,
	/// medieval, renaissance), while RequiredAnyEra lists only "medieval". The two lists are set
	/// separately in each recipe, so changing one does not change the other.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareCedarResinTorch()
	{
		// The Compatibility projection on the input is a literal string that repeats the quantity
		// and material, so 450.0 and "cedar" appear as "450 grams of cedar". If the mass or
		// commodity name changes, this text has to be edited by hand or it will describe the wrong
		// amount. The same holds for the tool text "Held - an item with the Hammer tag", which
		// mirrors the "Hammer" tag and DesiredItemState.Held arguments.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare cedar resin torch", "crafts", new[]{"earlymodern","medieval","renaissance"}, new[]{"item:medieval_light_cedar_resin_torch"}, ItemSeederOwnershipPolicy.PreserveManual, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()),
			Name = "prepare cedar resin torch",
			Category = "Residual Stock",
			Blurb = "prepare a cedar resin torch",
			Action = "prepareing a cedar resin torch",
			ActiveCraftItemSdesc = "an in-progress cedar resin torch craft",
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
			Phases = new[]{
				new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
			},
			Inputs = new CatalogueRecipeInput[]{new CatalogueCommodityRecipeInput(450.0, "cedar", null, default(CatalogueCharacteristicMode), System.Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("450 grams of cedar",System.Array.Empty<string>()),QualityWeight=1.0}},
			Tools = new CatalogueRecipeTool[]{new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag",System.Array.Empty<string>()),QualityWeight=1.0,UseToolDuration=true}},
			Products = new CatalogueRecipeProduct[]{new CatalogueItemRecipeProduct("medieval_light_cedar_resin_torch",1,null){Compatibility=new CatalogueImportProjection("1x a cedar resin torch (@medieval_light_cedar_resin_torch)",System.Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null}},
			FailProducts = System.Array.Empty<CatalogueRecipeProduct>(),
			RequiredAnyEra=new[]{"medieval"},
			IndustrialCaptureOnly=false,
			UseExplicitStableReference=false,
			PreserveAuthoredText=false,
			QualityPolicyVersion=1
		};
	}

	/// <summary>
	/// Clay saucer oil lamp recipe: 210 grams of clay in, one medieval_light_clay_saucer_lamp out.
	/// It still uses MedievalResidualStockCraftingCarpentry10 and the Hammer tool. The gate and
	/// tool are set per recipe rather than derived from the input material, so a clay input gets
	/// the same gate as the wood ones.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareClaySaucerOilLamp()
	{
		// FailProducts is an empty array, and the only entry in Products has IsFailProduct =
		// false. No product in this definition is marked for the failure path, so a failed craft
		// has no listed output here. The failing third phase's text speaks of a spoiled assembly.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare clay saucer oil lamp", "crafts", new[]{"earlymodern","medieval","renaissance"}, new[]{"item:medieval_light_clay_saucer_lamp"}, ItemSeederOwnershipPolicy.PreserveManual, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()),
			Name = "prepare clay saucer oil lamp",
			Category = "Residual Stock",
			Blurb = "prepare a clay saucer oil lamp",
			Action = "prepareing a clay saucer oil lamp",
			ActiveCraftItemSdesc = "an in-progress clay saucer oil lamp craft",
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
			Phases = new[]{
				new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
			},
			Inputs = new CatalogueRecipeInput[]{new CatalogueCommodityRecipeInput(210.0, "clay", null, default(CatalogueCharacteristicMode), System.Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("210 grams of clay",System.Array.Empty<string>()),QualityWeight=1.0}},
			Tools = new CatalogueRecipeTool[]{new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag",System.Array.Empty<string>()),QualityWeight=1.0,UseToolDuration=true}},
			Products = new CatalogueRecipeProduct[]{new CatalogueItemRecipeProduct("medieval_light_clay_saucer_lamp",1,null){Compatibility=new CatalogueImportProjection("1x a clay saucer oil lamp (@medieval_light_clay_saucer_lamp)",System.Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null}},
			FailProducts = System.Array.Empty<CatalogueRecipeProduct>(),
			RequiredAnyEra=new[]{"medieval"},
			IndustrialCaptureOnly=false,
			UseExplicitStableReference=false,
			PreserveAuthoredText=false,
			QualityPolicyVersion=1
		};
	}

	/// <summary>
	/// Covered boat lantern recipe: 1013 grams of brass in, one medieval_light_covered_boat_lantern
	/// out. This is the heavier of the two brass recipes in the file; the desk lantern below takes
	/// 735 grams. Both use the same "brass" commodity string, so any rename of that commodity must
	/// be applied to both.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareCoveredBoatLantern()
	{
		// The product is built with quantity 1 and a null third argument.
		// MaterialDefiningInputIndex is set to null, so no input position is named as the source
		// of the product's material. Adding a second input would not, by anything in this
		// initializer, change which input the product takes its material from.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare covered boat lantern", "crafts", new[]{"earlymodern","medieval","renaissance"}, new[]{"item:medieval_light_covered_boat_lantern"}, ItemSeederOwnershipPolicy.PreserveManual, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()),
			Name = "prepare covered boat lantern",
			Category = "Residual Stock",
			Blurb = "prepare a covered boat lantern",
			Action = "prepareing a covered boat lantern",
			ActiveCraftItemSdesc = "an in-progress covered boat lantern craft",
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
			Phases = new[]{
				new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
			},
			Inputs = new CatalogueRecipeInput[]{new CatalogueCommodityRecipeInput(1013.0, "brass", null, default(CatalogueCharacteristicMode), System.Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("1013 grams of brass",System.Array.Empty<string>()),QualityWeight=1.0}},
			Tools = new CatalogueRecipeTool[]{new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag",System.Array.Empty<string>()),QualityWeight=1.0,UseToolDuration=true}},
			Products = new CatalogueRecipeProduct[]{new CatalogueItemRecipeProduct("medieval_light_covered_boat_lantern",1,null){Compatibility=new CatalogueImportProjection("1x a covered boat lantern (@medieval_light_covered_boat_lantern)",System.Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null}},
			FailProducts = System.Array.Empty<CatalogueRecipeProduct>(),
			RequiredAnyEra=new[]{"medieval"},
			IndustrialCaptureOnly=false,
			UseExplicitStableReference=false,
			PreserveAuthoredText=false,
			QualityPolicyVersion=1
		};
	}

	/// <summary>
	/// Small cup candle recipe: 120 grams of beeswax in, one medieval_light_cup_wax_candle out.
	/// This is the smallest input mass in the file. The product key (cup_wax_candle) does not
	/// repeat the recipe name's words "small cup candle", so searching by recipe name will not find
	/// the item key.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareSmallCupCandle()
	{
		// The trailing flags are the same in all six recipes: IndustrialCaptureOnly,
		// UseExplicitStableReference and PreserveAuthoredText are false, and QualityPolicyVersion
		// is 1. Both QualityWeight values are 1.0. With a single input and a single tool, those
		// are the only weights present in the definition.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare small cup candle", "crafts", new[]{"earlymodern","medieval","renaissance"}, new[]{"item:medieval_light_cup_wax_candle"}, ItemSeederOwnershipPolicy.PreserveManual, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()),
			Name = "prepare small cup candle",
			Category = "Residual Stock",
			Blurb = "prepare a small cup candle",
			Action = "prepareing a small cup candle",
			ActiveCraftItemSdesc = "an in-progress small cup candle craft",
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
			Phases = new[]{
				new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
			},
			Inputs = new CatalogueRecipeInput[]{new CatalogueCommodityRecipeInput(120.0, "beeswax", null, default(CatalogueCharacteristicMode), System.Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("120 grams of beeswax",System.Array.Empty<string>()),QualityWeight=1.0}},
			Tools = new CatalogueRecipeTool[]{new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag",System.Array.Empty<string>()),QualityWeight=1.0,UseToolDuration=true}},
			Products = new CatalogueRecipeProduct[]{new CatalogueItemRecipeProduct("medieval_light_cup_wax_candle",1,null){Compatibility=new CatalogueImportProjection("1x a small cup candle (@medieval_light_cup_wax_candle)",System.Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null}},
			FailProducts = System.Array.Empty<CatalogueRecipeProduct>(),
			RequiredAnyEra=new[]{"medieval"},
			IndustrialCaptureOnly=false,
			UseExplicitStableReference=false,
			PreserveAuthoredText=false,
			QualityPolicyVersion=1
		};
	}

	/// <summary>
	/// Small desk lantern recipe: 735 grams of brass in, one medieval_light_desk_lantern out. Apart
	/// from those values and its name strings, it matches the covered boat lantern recipe field for
	/// field, gate and phase script included.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareSmallDeskLantern()
	{
		// The Metadata arguments run in order: the "Category/name" string, the "crafts" kind, the
		// era list, the item tag list, ownership policy PreserveManual, readiness Active, a source
		// reference string, and an empty string array. The first argument joins Category and Name
		// with a slash, so "Residual Stock" plus "prepare small desk lantern" gives "Residual
		// Stock/prepare small desk lantern". Editing Name or Category without also editing this
		// string leaves the two out of step.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare small desk lantern", "crafts", new[]{"earlymodern","medieval","renaissance"}, new[]{"item:medieval_light_desk_lantern"}, ItemSeederOwnershipPolicy.PreserveManual, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()),
			Name = "prepare small desk lantern",
			Category = "Residual Stock",
			Blurb = "prepare a small desk lantern",
			Action = "prepareing a small desk lantern",
			ActiveCraftItemSdesc = "an in-progress small desk lantern craft",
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
			Phases = new[]{
				new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
			},
			Inputs = new CatalogueRecipeInput[]{new CatalogueCommodityRecipeInput(735.0, "brass", null, default(CatalogueCharacteristicMode), System.Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("735 grams of brass",System.Array.Empty<string>()),QualityWeight=1.0}},
			Tools = new CatalogueRecipeTool[]{new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag",System.Array.Empty<string>()),QualityWeight=1.0,UseToolDuration=true}},
			Products = new CatalogueRecipeProduct[]{new CatalogueItemRecipeProduct("medieval_light_desk_lantern",1,null){Compatibility=new CatalogueImportProjection("1x a small desk lantern (@medieval_light_desk_lantern)",System.Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null}},
			FailProducts = System.Array.Empty<CatalogueRecipeProduct>(),
			RequiredAnyEra=new[]{"medieval"},
			IndustrialCaptureOnly=false,
			UseExplicitStableReference=false,
			PreserveAuthoredText=false,
			QualityPolicyVersion=1
		};
	}
}
