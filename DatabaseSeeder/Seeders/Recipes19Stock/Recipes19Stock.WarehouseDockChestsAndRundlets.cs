using System;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes19Stock
{
    // Source: DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildHeavilySecuredBondedCargoCoffer() => new()
    {
        Metadata = new CatalogueMetadata("Carpentry and joinery/build heavily secured bonded cargo coffer", "crafts", ["renaissance"], ["item:renaissance_trade_warehouse_dock_bonded_cargo_coffer"], ItemSeederOwnershipPolicy.ImportAtomic, CatalogueReadiness.MaterialisationReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
        RequiredAnyEra = ["renaissance"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "build heavily secured bonded cargo coffer",
        Category = "Carpentry and joinery",
        Blurb = "build a heavily secured bonded cargo coffer",
        Action = "building a wooden item",
        ActiveCraftItemSdesc = "an in-progress heavily secured bonded cargo coffer craft",
        Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15,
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
            new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", ExertionLevel.Stasis, 0.000000000000000d),
            new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 turn|turns the work over to judge its balance.", "$0 fit|fits the joins and secure|secures them with $t1. $0 turn|turns the work over to judge its balance.", ExertionLevel.Stasis, 0.000000000000000d),
            new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", ExertionLevel.Stasis, 0.000000000000000d)
        ],
        Inputs = [new CatalogueCommodityRecipeInput(41600d, "oak", null, CatalogueCharacteristicMode.AllConfigured, []) { Compatibility = new CatalogueImportProjection("41600 grams of oak"), QualityWeight = 1.000000000000000d }],
        Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.000000000000000d, UseToolDuration = true }, new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag"), QualityWeight = 1.000000000000000d, UseToolDuration = true }],
        Products = [new CatalogueItemRecipeProduct("renaissance_trade_warehouse_dock_bonded_cargo_coffer", 1, null) { Compatibility = new CatalogueImportProjection("1x a heavily secured bonded cargo coffer (@renaissance_trade_warehouse_dock_bonded_cargo_coffer)"), IsFailProduct = false, MaterialDefiningInputIndex = null }],
        FailProducts = []
    };

    // Source: DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs
    public static CatalogueRecipeDefinition GeneralCraftworkMakePaddedBottleSampleChest() => new()
    {
        Metadata = new CatalogueMetadata("General craftwork/make padded bottle-sample chest", "crafts", ["renaissance"], ["item:renaissance_trade_warehouse_dock_bottle_sample_chest"], ItemSeederOwnershipPolicy.ImportAtomic, CatalogueReadiness.MaterialisationReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
        RequiredAnyEra = ["renaissance"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make padded bottle-sample chest",
        Category = "General craftwork",
        Blurb = "make a padded bottle-sample chest",
        Action = "making a finished item",
        ActiveCraftItemSdesc = "an in-progress padded bottle-sample chest craft",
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
        Phases =
        [
            new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", ExertionLevel.Stasis, 0.000000000000000d),
            new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", ExertionLevel.Stasis, 0.000000000000000d),
            new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", ExertionLevel.Stasis, 0.000000000000000d)
        ],
        Inputs = [new CatalogueCommodityRecipeInput(1800d, "pine", null, CatalogueCharacteristicMode.AllConfigured, []) { Compatibility = new CatalogueImportProjection("1800 grams of pine"), QualityWeight = 1.000000000000000d }],
        Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.000000000000000d, UseToolDuration = true }],
        Products = [new CatalogueItemRecipeProduct("renaissance_trade_warehouse_dock_bottle_sample_chest", 1, null) { Compatibility = new CatalogueImportProjection("1x a padded bottle-sample chest (@renaissance_trade_warehouse_dock_bottle_sample_chest)"), IsFailProduct = false, MaterialDefiningInputIndex = null }],
        FailProducts = []
    };

    // Source: DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildDividedCaskGaugeBox() => new()
    {
        Metadata = new CatalogueMetadata("Carpentry and joinery/build divided cask-gauge box", "crafts", ["renaissance"], ["item:renaissance_trade_warehouse_dock_cask_gauge_box"], ItemSeederOwnershipPolicy.ImportAtomic, CatalogueReadiness.MaterialisationReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
        RequiredAnyEra = ["renaissance"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "build divided cask-gauge box",
        Category = "Carpentry and joinery",
        Blurb = "build a divided cask-gauge box",
        Action = "building a wooden item",
        ActiveCraftItemSdesc = "an in-progress divided cask-gauge box craft",
        Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15,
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
            new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", ExertionLevel.Stasis, 0.000000000000000d),
            new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 pause|pauses to check the proportions before carrying on.", "$0 fit|fits the joins and secure|secures them with $t1. $0 pause|pauses to check the proportions before carrying on.", ExertionLevel.Stasis, 0.000000000000000d),
            new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", ExertionLevel.Stasis, 0.000000000000000d)
        ],
        Inputs = [new CatalogueCommodityRecipeInput(1920d, "ash", null, CatalogueCharacteristicMode.AllConfigured, []) { Compatibility = new CatalogueImportProjection("1920 grams of ash"), QualityWeight = 1.000000000000000d }],
        Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.000000000000000d, UseToolDuration = true }, new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag"), QualityWeight = 1.000000000000000d, UseToolDuration = true }],
        Products = [new CatalogueItemRecipeProduct("renaissance_trade_warehouse_dock_cask_gauge_box", 1, null) { Compatibility = new CatalogueImportProjection("1x a divided cask-gauge box (@renaissance_trade_warehouse_dock_cask_gauge_box)"), IsFailProduct = false, MaterialDefiningInputIndex = null }],
        FailProducts = []
    };

    // Source: DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildCooperMarkedExportRundlet() => new()
    {
        Metadata = new CatalogueMetadata("Carpentry and joinery/build cooper-marked export rundlet", "crafts", ["renaissance"], ["item:renaissance_trade_warehouse_dock_marked_export_rundlet"], ItemSeederOwnershipPolicy.ImportAtomic, CatalogueReadiness.MaterialisationReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
        RequiredAnyEra = ["renaissance"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "build cooper-marked export rundlet",
        Category = "Carpentry and joinery",
        Blurb = "build a cooper-marked export rundlet",
        Action = "building a wooden item",
        ActiveCraftItemSdesc = "an in-progress cooper-marked export rundlet craft",
        Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15,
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
            new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", ExertionLevel.Stasis, 0.000000000000000d),
            new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 measure|measures the developing form against the intended finish.", "$0 fit|fits the joins and secure|secures them with $t1. $0 measure|measures the developing form against the intended finish.", ExertionLevel.Stasis, 0.000000000000000d),
            new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", ExertionLevel.Stasis, 0.000000000000000d)
        ],
        Inputs = [new CatalogueCommodityRecipeInput(28000d, "oak", null, CatalogueCharacteristicMode.AllConfigured, []) { Compatibility = new CatalogueImportProjection("28000 grams of oak"), QualityWeight = 1.000000000000000d }],
        Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.000000000000000d, UseToolDuration = true }, new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag"), QualityWeight = 1.000000000000000d, UseToolDuration = true }],
        Products = [new CatalogueItemRecipeProduct("renaissance_trade_warehouse_dock_marked_export_rundlet", 1, null) { Compatibility = new CatalogueImportProjection("1x a cooper-marked export rundlet (@renaissance_trade_warehouse_dock_marked_export_rundlet)"), IsFailProduct = false, MaterialDefiningInputIndex = null }],
        FailProducts = []
    };

    // Source: DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildWaxSealableDockTallyChest() => new()
    {
        Metadata = new CatalogueMetadata("Carpentry and joinery/build wax-sealable dock tally chest", "crafts", ["renaissance"], ["item:renaissance_trade_warehouse_dock_tally_chest"], ItemSeederOwnershipPolicy.ImportAtomic, CatalogueReadiness.MaterialisationReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
        RequiredAnyEra = ["renaissance"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "build wax-sealable dock tally chest",
        Category = "Carpentry and joinery",
        Blurb = "build a wax-sealable dock tally chest",
        Action = "building a wooden item",
        ActiveCraftItemSdesc = "an in-progress wax-sealable dock tally chest craft",
        Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15,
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
            new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", ExertionLevel.Stasis, 0.000000000000000d),
            new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 measure|measures the developing form against the intended finish.", "$0 fit|fits the joins and secure|secures them with $t1. $0 measure|measures the developing form against the intended finish.", ExertionLevel.Stasis, 0.000000000000000d),
            new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", ExertionLevel.Stasis, 0.000000000000000d)
        ],
        Inputs = [new CatalogueCommodityRecipeInput(11200d, "oak", null, CatalogueCharacteristicMode.AllConfigured, []) { Compatibility = new CatalogueImportProjection("11200 grams of oak"), QualityWeight = 1.000000000000000d }],
        Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.000000000000000d, UseToolDuration = true }, new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag"), QualityWeight = 1.000000000000000d, UseToolDuration = true }],
        Products = [new CatalogueItemRecipeProduct("renaissance_trade_warehouse_dock_tally_chest", 1, null) { Compatibility = new CatalogueImportProjection("1x a wax-sealable dock tally chest (@renaissance_trade_warehouse_dock_tally_chest)"), IsFailProduct = false, MaterialDefiningInputIndex = null }],
        FailProducts = []
    };
}
