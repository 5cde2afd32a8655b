/*
 * Builds catalogue recipe definitions for medieval water fixtures. Each method is a static factory
 * that creates and returns a fresh CatalogueRecipeDefinition. Nothing is shared between the
 * methods, so they can be called in any order and any number of times. The six definitions differ
 * only in their names and texts, their single commodity input (material and gram mass) and their
 * single product item id. The gate, check settings, three phases, Hammer tool and empty fail
 * products are repeated verbatim in each, so a change meant for all of them has to be made six
 * times.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes09Stock
{
    /// <summary>
    /// This stone recipe takes 36000 grams, the heaviest input in the file. That is 1.5 times the
    /// 24000 grams of the controlled basin and a little under twice the 19500 grams of the
    /// butcher's sink.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareBrackishWellhead()
    {
        // The three phases take 30, 45 and 45 units, 120 in total. FailPhase 3 points at the last
        // phase, which is the only one whose second echo differs from its first, so the botch text
        // can appear only there. The first two phases put the same text in both echo slots. Each
        // verb is written as two forms split by a pipe. The second and third phase texts use the
        // $t1 and $p1 tokens, and the tool and product lists each hold exactly one entry. Trait
        // and every prog field are null.
        var definition = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare brackish wellhead", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_water_brackish_wellhead"], ItemSeederOwnershipPolicy.Unmanaged, CatalogueReadiness.ExperimentalUnlessPrereqsProvisioned, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare brackish wellhead",
            Category = "Residual Stock",
            Blurb = "prepare a brackish wellhead",
            Action = "prepareing a brackish wellhead",
            ActiveCraftItemSdesc = "an in-progress brackish wellhead craft",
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
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", global::MudSharp.Body.ExertionLevel.Stasis),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", global::MudSharp.Body.ExertionLevel.Stasis),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", global::MudSharp.Body.ExertionLevel.Stasis)
            ],
            Inputs = [new CatalogueCommodityRecipeInput(36000.0d, "stone", null, CatalogueCharacteristicMode.Any, []) { Compatibility = new CatalogueImportProjection("36000 grams of stone", []), QualityWeight = 1.0 }],
            Tools = [new CatalogueTagRecipeTool("Hammer", global::MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("medieval_water_brackish_wellhead", 1) { Compatibility = new CatalogueImportProjection("1x a brackish wellhead (@medieval_water_brackish_wellhead)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
        // A new instance is built on every call and nothing is cached, so a caller can adjust the
        // returned object without changing what later calls return.
        return definition;
    }

    /// <summary>
    /// This is the only bronze recipe here, and its 3225-gram input is the lightest in the file. It
    /// still uses the same carpentry gate and Hammer tool as the stone and oak recipes.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareBronzeLaverBasin()
    {
        // The amount 3225.0 and the text "3225 grams of bronze" are separate literals. The product
        // id is also written three times: in the metadata dependency, in the product itself and
        // after the @ in the product's Compatibility text. A change to the amount or the item must
        // be made in every one of those places for them to stay in step.
        var definition = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare bronze laver basin", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_water_bronze_laver_basin"], ItemSeederOwnershipPolicy.Unmanaged, CatalogueReadiness.ExperimentalUnlessPrereqsProvisioned, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare bronze laver basin",
            Category = "Residual Stock",
            Blurb = "prepare a bronze laver basin",
            Action = "prepareing a bronze laver basin",
            ActiveCraftItemSdesc = "an in-progress bronze laver basin craft",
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
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", global::MudSharp.Body.ExertionLevel.Stasis),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", global::MudSharp.Body.ExertionLevel.Stasis),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", global::MudSharp.Body.ExertionLevel.Stasis)
            ],
            Inputs = [new CatalogueCommodityRecipeInput(3225.0d, "bronze", null, CatalogueCharacteristicMode.Any, []) { Compatibility = new CatalogueImportProjection("3225 grams of bronze", []), QualityWeight = 1.0 }],
            Tools = [new CatalogueTagRecipeTool("Hammer", global::MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("medieval_water_bronze_laver_basin", 1) { Compatibility = new CatalogueImportProjection("1x a bronze laver basin (@medieval_water_bronze_laver_basin)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
        // Returns the bronze basin definition. Its input and its tool both carry a QualityWeight
        // of 1.0, the same pairing used by every recipe in this file.
        return definition;
    }

    /// <summary>
    /// This oak recipe uses 6750 grams, three eighths of the 18000 grams taken by the covered
    /// timber cistern.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareBucketFillingCisternStand()
    {
        // The product id medieval_water_bucket_filling_stand leaves out the word cistern that
        // appears in Name. The product is named by this id string and is not derived from the
        // display text, so editing Name, Blurb or Action leaves the produced item unchanged.
        var definition = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare bucket-filling cistern stand", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_water_bucket_filling_stand"], ItemSeederOwnershipPolicy.Unmanaged, CatalogueReadiness.ExperimentalUnlessPrereqsProvisioned, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare bucket-filling cistern stand",
            Category = "Residual Stock",
            Blurb = "prepare a bucket-filling cistern stand",
            Action = "prepareing a bucket-filling cistern stand",
            ActiveCraftItemSdesc = "an in-progress bucket-filling cistern stand craft",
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
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", global::MudSharp.Body.ExertionLevel.Stasis),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", global::MudSharp.Body.ExertionLevel.Stasis),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", global::MudSharp.Body.ExertionLevel.Stasis)
            ],
            Inputs = [new CatalogueCommodityRecipeInput(6750.0d, "oak", null, CatalogueCharacteristicMode.Any, []) { Compatibility = new CatalogueImportProjection("6750 grams of oak", []), QualityWeight = 1.0 }],
            Tools = [new CatalogueTagRecipeTool("Hammer", global::MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("medieval_water_bucket_filling_stand", 1) { Compatibility = new CatalogueImportProjection("1x a bucket-filling cistern stand (@medieval_water_bucket_filling_stand)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
        // Returns the stand definition. FailProducts is an empty list and the one product has
        // IsFailProduct set to false, so no entry here is marked as a failure product.
        return definition;
    }

    /// <summary>
    /// This stone recipe takes 19500 grams, the smallest of the three stone inputs in this file.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareButcherSWashSink()
    {
        // Difficulty Normal, a MinorPass threshold and five free checks are the values used by
        // every recipe in this file. Changing them here affects only the sink unless the other
        // methods are edited to match.
        var definition = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare butcher's wash sink", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_water_butcher_wash_sink"], ItemSeederOwnershipPolicy.Unmanaged, CatalogueReadiness.ExperimentalUnlessPrereqsProvisioned, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare butcher's wash sink",
            Category = "Residual Stock",
            Blurb = "prepare a butcher's wash sink",
            Action = "prepareing a butcher's wash sink",
            ActiveCraftItemSdesc = "an in-progress butcher's wash sink craft",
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
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", global::MudSharp.Body.ExertionLevel.Stasis),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", global::MudSharp.Body.ExertionLevel.Stasis),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", global::MudSharp.Body.ExertionLevel.Stasis)
            ],
            Inputs = [new CatalogueCommodityRecipeInput(19500.0d, "stone", null, CatalogueCharacteristicMode.Any, []) { Compatibility = new CatalogueImportProjection("19500 grams of stone", []), QualityWeight = 1.0 }],
            Tools = [new CatalogueTagRecipeTool("Hammer", global::MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("medieval_water_butcher_wash_sink", 1) { Compatibility = new CatalogueImportProjection("1x a butcher's wash sink (@medieval_water_butcher_wash_sink)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
        // Returns the sink definition. RequiredAnyEra holds only medieval, while the metadata
        // lists earlymodern, medieval and renaissance. The two lists are set separately and are
        // not checked against each other here.
        return definition;
    }

    /// <summary>
    /// This stone recipe takes 24000 grams, which sits between the butcher's sink at 19500 and the
    /// brackish wellhead at 36000.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareControlledStoneWaterBasin()
    {
        // The tool entry requires an item with the Hammer tag in the Held state and sets
        // UseToolDuration to true. As in the other methods, its Compatibility text restates the
        // tag and state in prose, so it has to be kept in step by hand.
        var definition = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare controlled stone water basin", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_water_controlled_stone_basin"], ItemSeederOwnershipPolicy.Unmanaged, CatalogueReadiness.ExperimentalUnlessPrereqsProvisioned, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare controlled stone water basin",
            Category = "Residual Stock",
            Blurb = "prepare a controlled stone water basin",
            Action = "prepareing a controlled stone water basin",
            ActiveCraftItemSdesc = "an in-progress controlled stone water basin craft",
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
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", global::MudSharp.Body.ExertionLevel.Stasis),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", global::MudSharp.Body.ExertionLevel.Stasis),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", global::MudSharp.Body.ExertionLevel.Stasis)
            ],
            Inputs = [new CatalogueCommodityRecipeInput(24000.0d, "stone", null, CatalogueCharacteristicMode.Any, []) { Compatibility = new CatalogueImportProjection("24000 grams of stone", []), QualityWeight = 1.0 }],
            Tools = [new CatalogueTagRecipeTool("Hammer", global::MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("medieval_water_controlled_stone_basin", 1) { Compatibility = new CatalogueImportProjection("1x a controlled stone water basin (@medieval_water_controlled_stone_basin)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
        // Returns the basin definition. The metadata dependency
        // "item:medieval_water_controlled_stone_basin" is the product id with an item: prefix,
        // which is how every method here forms it.
        return definition;
    }

    /// <summary>
    /// This is the heaviest oak recipe, at 18000 grams. Its product id ends in
    /// covered_cistern_chest, while the display name says covered timber cistern.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareCoveredTimberCistern()
    {
        // MaterialDefiningInputIndex is null on the product, so no input index is named for the
        // product's material. Interruptable is false and every phase uses ExertionLevel.Stasis,
        // matching the other recipes in this file.
        var definition = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare covered timber cistern", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_water_covered_cistern_chest"], ItemSeederOwnershipPolicy.Unmanaged, CatalogueReadiness.ExperimentalUnlessPrereqsProvisioned, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare covered timber cistern",
            Category = "Residual Stock",
            Blurb = "prepare a covered timber cistern",
            Action = "prepareing a covered timber cistern",
            ActiveCraftItemSdesc = "an in-progress covered timber cistern craft",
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
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", global::MudSharp.Body.ExertionLevel.Stasis),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", global::MudSharp.Body.ExertionLevel.Stasis),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", global::MudSharp.Body.ExertionLevel.Stasis)
            ],
            Inputs = [new CatalogueCommodityRecipeInput(18000.0d, "oak", null, CatalogueCharacteristicMode.Any, []) { Compatibility = new CatalogueImportProjection("18000 grams of oak", []), QualityWeight = 1.0 }],
            Tools = [new CatalogueTagRecipeTool("Hammer", global::MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("medieval_water_covered_cistern_chest", 1) { Compatibility = new CatalogueImportProjection("1x a covered timber cistern (@medieval_water_covered_cistern_chest)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
        // Returns the cistern definition. As in the other methods, the last metadata argument is a
        // source-location string stored as plain text and not resolved by this code.
        return definition;
    }
}
