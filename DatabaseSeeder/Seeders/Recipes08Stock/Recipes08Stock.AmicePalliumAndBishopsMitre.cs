using DatabaseSeeder;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes08Stock
{
    // Residual Stock/prepare $colour kitchen sleeve ties
    public static CatalogueRecipeDefinition ResidualStockPrepareColourKitchenSleeveTies() => new()
    {
        Metadata = new CatalogueMetadata("Residual Stock/prepare $colour kitchen sleeve ties", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_kitchen_sleeve_ties" }, ItemSeederOwnershipPolicy.Import, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
        RequiredAnyEra = new[] { "medieval" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "prepare $colour kitchen sleeve ties",
        Category = "Residual Stock",
        Blurb = "prepare a pair of $colour kitchen sleeve ties",
        Action = "prepareing a pair of $colour kitchen sleeve ties",
        ActiveCraftItemSdesc = "an in-progress pair of $colour kitchen sleeve ties craft",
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
        Phases = new[] {
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.")
        },
        Inputs = new[] { new CatalogueCommodityRecipeInput(34d, "linen", null) { Compatibility = new CatalogueImportProjection("34 grams of linen"), QualityWeight = 1d } },
        Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1d, UseToolDuration = true } },
        Products = new[] { new CatalogueItemRecipeProduct("medieval_kitchen_sleeve_ties", 1) { Compatibility = new CatalogueImportProjection("1x a pair of $colour kitchen sleeve ties (@medieval_kitchen_sleeve_ties)"), IsFailProduct = false } },
        FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
    };
    // Residual Stock/prepare large $colour linen work apron
    public static CatalogueRecipeDefinition ResidualStockPrepareLargeColourLinenWorkApron() => new()
    {
        Metadata = new CatalogueMetadata("Residual Stock/prepare large $colour linen work apron", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_large_linen_work_apron" }, ItemSeederOwnershipPolicy.Import, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
        RequiredAnyEra = new[] { "medieval" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "prepare large $colour linen work apron",
        Category = "Residual Stock",
        Blurb = "prepare a large $colour linen work apron",
        Action = "prepareing a large $colour linen work apron",
        ActiveCraftItemSdesc = "an in-progress large $colour linen work apron craft",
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
        Phases = new[] {
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.")
        },
        Inputs = new[] { new CatalogueCommodityRecipeInput(135d, "linen", null) { Compatibility = new CatalogueImportProjection("135 grams of linen"), QualityWeight = 1d } },
        Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1d, UseToolDuration = true } },
        Products = new[] { new CatalogueItemRecipeProduct("medieval_large_linen_work_apron", 1) { Compatibility = new CatalogueImportProjection("1x a large $colour linen work apron (@medieval_large_linen_work_apron)"), IsFailProduct = false } },
        FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
    };
    // Residual Stock/prepare $colour linen amice
    public static CatalogueRecipeDefinition ResidualStockPrepareColourLinenAmice() => new()
    {
        Metadata = new CatalogueMetadata("Residual Stock/prepare $colour linen amice", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_latin_amice" }, ItemSeederOwnershipPolicy.Import, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
        RequiredAnyEra = new[] { "medieval" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "prepare $colour linen amice",
        Category = "Residual Stock",
        Blurb = "prepare a $colour linen amice",
        Action = "prepareing a $colour linen amice",
        ActiveCraftItemSdesc = "an in-progress $colour linen amice craft",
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
        Phases = new[] {
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.")
        },
        Inputs = new[] { new CatalogueCommodityRecipeInput(90d, "linen", null) { Compatibility = new CatalogueImportProjection("90 grams of linen"), QualityWeight = 1d } },
        Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1d, UseToolDuration = true } },
        Products = new[] { new CatalogueItemRecipeProduct("medieval_latin_amice", 1) { Compatibility = new CatalogueImportProjection("1x a $colour linen amice (@medieval_latin_amice)"), IsFailProduct = false } },
        FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
    };
    // Residual Stock/prepare white wool pallium band
    public static CatalogueRecipeDefinition ResidualStockPrepareWhiteWoolPalliumBand() => new()
    {
        Metadata = new CatalogueMetadata("Residual Stock/prepare white wool pallium band", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_latin_archbishop_pallium" }, ItemSeederOwnershipPolicy.Import, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
        RequiredAnyEra = new[] { "medieval" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "prepare white wool pallium band",
        Category = "Residual Stock",
        Blurb = "prepare a white wool pallium band",
        Action = "prepareing a white wool pallium band",
        ActiveCraftItemSdesc = "an in-progress white wool pallium band craft",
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
        Phases = new[] {
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.")
        },
        Inputs = new[] { new CatalogueCommodityRecipeInput(105d, "wool", null) { Compatibility = new CatalogueImportProjection("105 grams of wool"), QualityWeight = 1d } },
        Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1d, UseToolDuration = true } },
        Products = new[] { new CatalogueItemRecipeProduct("medieval_latin_archbishop_pallium", 1) { Compatibility = new CatalogueImportProjection("1x a white wool pallium band (@medieval_latin_archbishop_pallium)"), IsFailProduct = false } },
        FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
    };
    // Residual Stock/prepare fine white liturgical gloves
    public static CatalogueRecipeDefinition ResidualStockPrepareFineWhiteLiturgicalGloves() => new()
    {
        Metadata = new CatalogueMetadata("Residual Stock/prepare fine white liturgical gloves", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_latin_bishop_gloves" }, ItemSeederOwnershipPolicy.Import, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
        RequiredAnyEra = new[] { "medieval" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "prepare fine white liturgical gloves",
        Category = "Residual Stock",
        Blurb = "prepare a pair of fine white liturgical gloves",
        Action = "prepareing a pair of fine white liturgical gloves",
        ActiveCraftItemSdesc = "an in-progress pair of fine white liturgical gloves craft",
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
        Phases = new[] {
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.")
        },
        Inputs = new[] { new CatalogueCommodityRecipeInput(68d, "silk", null) { Compatibility = new CatalogueImportProjection("68 grams of silk"), QualityWeight = 1d } },
        Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1d, UseToolDuration = true } },
        Products = new[] { new CatalogueItemRecipeProduct("medieval_latin_bishop_gloves", 1) { Compatibility = new CatalogueImportProjection("1x a pair of fine white liturgical gloves (@medieval_latin_bishop_gloves)"), IsFailProduct = false } },
        FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
    };
    // Residual Stock/prepare fine white silk mitre
    public static CatalogueRecipeDefinition ResidualStockPrepareFineWhiteSilkMitre() => new()
    {
        Metadata = new CatalogueMetadata("Residual Stock/prepare fine white silk mitre", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_latin_bishop_mitre" }, ItemSeederOwnershipPolicy.Import, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
        RequiredAnyEra = new[] { "medieval" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "prepare fine white silk mitre",
        Category = "Residual Stock",
        Blurb = "prepare a fine white silk mitre",
        Action = "prepareing a fine white silk mitre",
        ActiveCraftItemSdesc = "an in-progress fine white silk mitre craft",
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
        Phases = new[] {
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.")
        },
        Inputs = new[] { new CatalogueCommodityRecipeInput(120d, "silk", null) { Compatibility = new CatalogueImportProjection("120 grams of silk"), QualityWeight = 1d } },
        Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1d, UseToolDuration = true } },
        Products = new[] { new CatalogueItemRecipeProduct("medieval_latin_bishop_mitre", 1) { Compatibility = new CatalogueImportProjection("1x a fine white silk mitre (@medieval_latin_bishop_mitre)"), IsFailProduct = false } },
        FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
    };

}
