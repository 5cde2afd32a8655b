namespace DatabaseSeeder.Seeders;

public static partial class Recipes07Stock
{
    /// <summary>FOFExtract residual stock: prepare bowl of unfinished blanched almond paste</summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareBowlOfUnfinishedBlanchedAlmondPaste() => new()
    {
        Metadata = new CatalogueMetadata("Residual Stock/prepare bowl of unfinished blanched almond paste", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_food_blanching_almond_paste"], ItemSeederOwnershipPolicy.FofResyncStock, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
        RequiredAnyEra = ["medieval"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "prepare bowl of unfinished blanched almond paste",
        Category = "Residual Stock",
        Blurb = "prepare a bowl of unfinished blanched almond paste",
        Action = "prepareing a bowl of unfinished blanched almond paste",
        ActiveCraftItemSdesc = "an in-progress bowl of unfinished blanched almond paste craft",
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
            new(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."),
            new(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
            new(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.")
        ],
        Inputs = [new CatalogueCommodityRecipeInput(338, "food", null, CatalogueCharacteristicMode.None, []) { Compatibility = new CatalogueImportProjection("338 grams of food", []), QualityWeight = 1 }],
        Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), UseToolDuration = true }],
        Products = [new CatalogueItemRecipeProduct("medieval_food_blanching_almond_paste", 1, null) { Compatibility = new CatalogueImportProjection("1x a bowl of unfinished blanched almond paste (@medieval_food_blanching_almond_paste)", []) }],
        FailProducts = []
    };

    /// <summary>FOFExtract residual stock: prepare ceremonial boar's head</summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareCeremonialBoarSHead() => new()
    {
        Metadata = new CatalogueMetadata("Residual Stock/prepare ceremonial boar's head", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_food_boars_head_ceremonial_service"], ItemSeederOwnershipPolicy.FofResyncStock, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
        RequiredAnyEra = ["medieval"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "prepare ceremonial boar's head",
        Category = "Residual Stock",
        Blurb = "prepare a ceremonial boar's head",
        Action = "prepareing a ceremonial boar's head",
        ActiveCraftItemSdesc = "an in-progress ceremonial boar's head craft",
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
            new(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."),
            new(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
            new(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.")
        ],
        Inputs = [new CatalogueCommodityRecipeInput(2250, "meat", null, CatalogueCharacteristicMode.None, []) { Compatibility = new CatalogueImportProjection("2250 grams of meat", []), QualityWeight = 1 }],
        Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), UseToolDuration = true }],
        Products = [new CatalogueItemRecipeProduct("medieval_food_boars_head_ceremonial_service", 1, null) { Compatibility = new CatalogueImportProjection("1x a ceremonial boar's head (@medieval_food_boars_head_ceremonial_service)", []) }],
        FailProducts = []
    };

    /// <summary>FOFExtract residual stock: prepare bread-bound venison mortrews</summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareBreadBoundVenisonMortrews() => new()
    {
        Metadata = new CatalogueMetadata("Residual Stock/prepare bread-bound venison mortrews", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_food_bread_bound_venison_mortrews"], ItemSeederOwnershipPolicy.FofResyncStock, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
        RequiredAnyEra = ["medieval"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "prepare bread-bound venison mortrews",
        Category = "Residual Stock",
        Blurb = "prepare bread-bound venison mortrews",
        Action = "prepareing bread-bound venison mortrews",
        ActiveCraftItemSdesc = "an in-progress bread-bound venison mortrews craft",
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
            new(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."),
            new(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
            new(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.")
        ],
        Inputs = [new CatalogueCommodityRecipeInput(360, "meat", null, CatalogueCharacteristicMode.None, []) { Compatibility = new CatalogueImportProjection("360 grams of meat", []), QualityWeight = 1 }],
        Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), UseToolDuration = true }],
        Products = [new CatalogueItemRecipeProduct("medieval_food_bread_bound_venison_mortrews", 1, null) { Compatibility = new CatalogueImportProjection("1x bread-bound venison mortrews (@medieval_food_bread_bound_venison_mortrews)", []) }],
        FailProducts = []
    };

    /// <summary>FOFExtract residual stock: prepare trencher soaked with meat juices</summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareTrencherSoakedWithMeatJuices() => new()
    {
        Metadata = new CatalogueMetadata("Residual Stock/prepare trencher soaked with meat juices", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_food_bread_trencher_meat_sops"], ItemSeederOwnershipPolicy.FofResyncStock, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
        RequiredAnyEra = ["medieval"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "prepare trencher soaked with meat juices",
        Category = "Residual Stock",
        Blurb = "prepare a trencher soaked with meat juices",
        Action = "prepareing a trencher soaked with meat juices",
        ActiveCraftItemSdesc = "an in-progress trencher soaked with meat juices craft",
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
            new(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."),
            new(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
            new(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.")
        ],
        Inputs = [new CatalogueCommodityRecipeInput(375, "bread", null, CatalogueCharacteristicMode.None, []) { Compatibility = new CatalogueImportProjection("375 grams of bread", []), QualityWeight = 1 }],
        Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), UseToolDuration = true }],
        Products = [new CatalogueItemRecipeProduct("medieval_food_bread_trencher_meat_sops", 1, null) { Compatibility = new CatalogueImportProjection("1x a trencher soaked with meat juices (@medieval_food_bread_trencher_meat_sops)", []) }],
        FailProducts = []
    };

    /// <summary>FOFExtract residual stock: prepare washed raw gluten mass</summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareWashedRawGlutenMass() => new()
    {
        Metadata = new CatalogueMetadata("Residual Stock/prepare washed raw gluten mass", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_food_buddhist_gluten_washed_mass"], ItemSeederOwnershipPolicy.FofResyncStock, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
        RequiredAnyEra = ["medieval"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "prepare washed raw gluten mass",
        Category = "Residual Stock",
        Blurb = "prepare a washed raw gluten mass",
        Action = "prepareing a washed raw gluten mass",
        ActiveCraftItemSdesc = "an in-progress washed raw gluten mass craft",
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
            new(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."),
            new(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
            new(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.")
        ],
        Inputs = [new CatalogueCommodityRecipeInput(338, "wheat", null, CatalogueCharacteristicMode.None, []) { Compatibility = new CatalogueImportProjection("338 grams of wheat", []), QualityWeight = 1 }],
        Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), UseToolDuration = true }],
        Products = [new CatalogueItemRecipeProduct("medieval_food_buddhist_gluten_washed_mass", 1, null) { Compatibility = new CatalogueImportProjection("1x a washed raw gluten mass (@medieval_food_buddhist_gluten_washed_mass)", []) }],
        FailProducts = []
    };

}
