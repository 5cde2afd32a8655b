using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes07Stock
{
    /// <summary>
    /// Prepares an Eastern Christian iconostasis panel from cypress with a held hammer.
    /// </summary>
    public static CatalogueRecipeDefinition
        ResidualStockPrepareIconostasisPanel() => new()
        {
            Metadata = new("Residual Stock/prepare iconostasis panel", "crafts",
                ["earlymodern", "medieval", "renaissance"], ["item:medieval_eastern_christian_iconostasis_panel"],
                ItemSeederOwnershipPolicy.AuthoritativeGenerated, CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare iconostasis panel",
            Category = "Residual Stock",
            Blurb = "prepare an iconostasis panel",
            Action = "prepareing an iconostasis panel",
            ActiveCraftItemSdesc = "an in-progress iconostasis panel craft",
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
            Phases =
            [
                new(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                new(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                new(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(12750.0, "cypress", null, CatalogueCharacteristicMode.None, []) { Compatibility = new("12750 grams of cypress", []), QualityWeight = 1.0 }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("medieval_eastern_christian_iconostasis_panel", 1, null) { Compatibility = new("1x an iconostasis panel (@medieval_eastern_christian_iconostasis_panel)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }
            ],
            FailProducts = []
        };

    /// <summary>
    /// Prepares a carved Eastern Christian icon stand from walnut with a held hammer.
    /// </summary>
    public static CatalogueRecipeDefinition
        ResidualStockPrepareCarvedIconStand() => new()
        {
            Metadata = new("Residual Stock/prepare carved icon stand", "crafts",
                ["earlymodern", "medieval", "renaissance"], ["item:medieval_eastern_christian_icon_stand"],
                ItemSeederOwnershipPolicy.AuthoritativeGenerated, CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare carved icon stand",
            Category = "Residual Stock",
            Blurb = "prepare a carved icon stand",
            Action = "prepareing a carved icon stand",
            ActiveCraftItemSdesc = "an in-progress carved icon stand craft",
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
            Phases =
            [
                new(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                new(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                new(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(4200.0, "walnut", null, CatalogueCharacteristicMode.None, []) { Compatibility = new("4200 grams of walnut", []), QualityWeight = 1.0 }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("medieval_eastern_christian_icon_stand", 1, null) { Compatibility = new("1x a carved icon stand (@medieval_eastern_christian_icon_stand)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }
            ],
            FailProducts = []
        };

    /// <summary>
    /// Prepares an Eastern Christian incense casket from cedar with a held hammer.
    /// </summary>
    public static CatalogueRecipeDefinition
        ResidualStockPrepareIncenseCasket() => new()
        {
            Metadata = new("Residual Stock/prepare incense casket", "crafts",
                ["earlymodern", "medieval", "renaissance"], ["item:medieval_eastern_christian_incense_casket"],
                ItemSeederOwnershipPolicy.AuthoritativeGenerated, CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare incense casket",
            Category = "Residual Stock",
            Blurb = "prepare an incense casket",
            Action = "prepareing an incense casket",
            ActiveCraftItemSdesc = "an in-progress incense casket craft",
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
            Phases =
            [
                new(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                new(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                new(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(825.0, "cedar", null, CatalogueCharacteristicMode.None, []) { Compatibility = new("825 grams of cedar", []), QualityWeight = 1.0 }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("medieval_eastern_christian_incense_casket", 1, null) { Compatibility = new("1x an incense casket (@medieval_eastern_christian_incense_casket)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }
            ],
            FailProducts = []
        };

    /// <summary>
    /// Prepares an Eastern Christian prothesis service table from cypress with a held hammer.
    /// </summary>
    public static CatalogueRecipeDefinition
        ResidualStockPrepareProthesisServiceTable() => new()
        {
            Metadata = new("Residual Stock/prepare prothesis service table", "crafts",
                ["earlymodern", "medieval", "renaissance"], ["item:medieval_eastern_christian_prothesis_table"],
                ItemSeederOwnershipPolicy.AuthoritativeGenerated, CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare prothesis service table",
            Category = "Residual Stock",
            Blurb = "prepare a prothesis service table",
            Action = "prepareing a prothesis service table",
            ActiveCraftItemSdesc = "an in-progress prothesis service table craft",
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
            Phases =
            [
                new(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                new(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                new(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(15750.0, "cypress", null, CatalogueCharacteristicMode.None, []) { Compatibility = new("15750 grams of cypress", []), QualityWeight = 1.0 }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("medieval_eastern_christian_prothesis_table", 1, null) { Compatibility = new("1x a prothesis service table (@medieval_eastern_christian_prothesis_table)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }
            ],
            FailProducts = []
        };

    /// <summary>
    /// Prepares an Eastern Christian reliquary icon case from glass with a held hammer.
    /// </summary>
    public static CatalogueRecipeDefinition
        ResidualStockPrepareReliquaryIconCase() => new()
        {
            Metadata = new("Residual Stock/prepare reliquary icon case", "crafts",
                ["earlymodern", "medieval", "renaissance"], ["item:medieval_eastern_christian_reliquary_icon_case"],
                ItemSeederOwnershipPolicy.AuthoritativeGenerated, CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare reliquary icon case",
            Category = "Residual Stock",
            Blurb = "prepare a reliquary icon case",
            Action = "prepareing a reliquary icon case",
            ActiveCraftItemSdesc = "an in-progress reliquary icon case craft",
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
            Phases =
            [
                new(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                new(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                new(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(2550.0, "glass", null, CatalogueCharacteristicMode.None, []) { Compatibility = new("2550 grams of glass", []), QualityWeight = 1.0 }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("medieval_eastern_christian_reliquary_icon_case", 1, null) { Compatibility = new("1x a reliquary icon case (@medieval_eastern_christian_reliquary_icon_case)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }
            ],
            FailProducts = []
        };

    /// <summary>
    /// Prepares an Eastern Christian tetrapod offering table from walnut with a held hammer.
    /// </summary>
    public static CatalogueRecipeDefinition
        ResidualStockPrepareTetrapodOfferingTable() => new()
        {
            Metadata = new("Residual Stock/prepare tetrapod offering table", "crafts",
                ["earlymodern", "medieval", "renaissance"], ["item:medieval_eastern_christian_tetrapod_table"],
                ItemSeederOwnershipPolicy.AuthoritativeGenerated, CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare tetrapod offering table",
            Category = "Residual Stock",
            Blurb = "prepare a tetrapod offering table",
            Action = "prepareing a tetrapod offering table",
            ActiveCraftItemSdesc = "an in-progress tetrapod offering table craft",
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
            Phases =
            [
                new(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                new(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                new(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(14250.0, "walnut", null, CatalogueCharacteristicMode.None, []) { Compatibility = new("14250 grams of walnut", []), QualityWeight = 1.0 }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("medieval_eastern_christian_tetrapod_table", 1, null) { Compatibility = new("1x a tetrapod offering table (@medieval_eastern_christian_tetrapod_table)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }
            ],
            FailProducts = []
        };
}
