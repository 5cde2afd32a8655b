/*
 * Builds six crafting recipe definitions (four basins, a cistern and a laundry tub), each from a
 * static factory on a partial class whose other members sit in other files. Every method returns a
 * new CatalogueRecipeDefinition from one shared template: one commodity input measured in grams,
 * one held Hammer-tagged tool, one product, three phases and no fail products. The recipes differ
 * only in name, text, input commodity, input mass and product key. The methods share no state and
 * can be called in any order, because each expression-bodied call builds its own arrays and
 * objects.
 */
using System;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes09Stock
{
    /// <summary>
    /// Makes the marble basin from 31500.00 of "marble", and the projection text "31500 grams of
    /// marble" repeats that figure. Nothing links the two, so changing the number means editing the
    /// text by hand. The phase durations are 30, 45 and 45, which sum to 120. Phases one and two
    /// pass the same sentence in both message slots. Only phase three puts a different botch
    /// sentence in its second slot, so only the last phase reads differently when the craft goes
    /// wrong. The product key must match both the "item:" reference in Metadata and the "@" key
    /// inside the product projection text.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareMarbleAblutionBasin() => new()
    {
        Metadata = new CatalogueMetadata("Residual Stock/prepare marble ablution basin", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_water_islamicate_ablution_basin" }, ItemSeederOwnershipPolicy.Resolution, CatalogueReadiness.ExcludedAtReview, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
        RequiredAnyEra = new[] { "medieval" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "prepare marble ablution basin",
        Category = "Residual Stock",
        Blurb = "prepare a marble ablution basin",
        Action = "prepareing a marble ablution basin",
        ActiveCraftItemSdesc = "an in-progress marble ablution basin craft",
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
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.")
        },
        Inputs = new[] { new CatalogueCommodityRecipeInput(31500.00, "marble") { Compatibility = new CatalogueImportProjection("31500 grams of marble"), QualityWeight = 1 } },
        Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1, UseToolDuration = true } },
        Products = new[] { new CatalogueItemRecipeProduct("medieval_water_islamicate_ablution_basin", 1) { Compatibility = new CatalogueImportProjection("1x a marble ablution basin (@medieval_water_islamicate_ablution_basin)"), IsFailProduct = false } },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };

    /// <summary>
    /// Makes the brass basin, which has the smallest input of the six at 2700.00 of "brass". That
    /// is 2700 / 31500, about 0.086 of the marble basin's mass. Metadata carries three era tags
    /// (earlymodern, medieval, renaissance), but RequiredAnyEra names only medieval. The two arrays
    /// are set separately, and editing one does not change the other. Difficulty Normal, Threshold
    /// MinorPass, FreeChecks 5 and FailPhase 3 repeat word for word in every recipe here. A change
    /// to the check settings therefore has to be made in all six methods.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareBrassWashingBasin() => new()
    {
        Metadata = new CatalogueMetadata("Residual Stock/prepare brass washing basin", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_water_islamicate_brass_wash_basin" }, ItemSeederOwnershipPolicy.Resolution, CatalogueReadiness.ExcludedAtReview, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
        RequiredAnyEra = new[] { "medieval" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "prepare brass washing basin",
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
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.")
        },
        Inputs = new[] { new CatalogueCommodityRecipeInput(2700.00, "brass") { Compatibility = new CatalogueImportProjection("2700 grams of brass"), QualityWeight = 1 } },
        Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1, UseToolDuration = true } },
        Products = new[] { new CatalogueItemRecipeProduct("medieval_water_islamicate_brass_wash_basin", 1) { Compatibility = new CatalogueImportProjection("1x a brass washing basin (@medieval_water_islamicate_brass_wash_basin)"), IsFailProduct = false } },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };

    /// <summary>
    /// Makes the hammam bath basin, which has the largest input here at 58500.00 of "stone". Three
    /// recipes in this group draw on the same "stone" commodity and differ only in mass: 58500
    /// here, 48000 for the sabil cistern and 21000 for the draw basin. This one takes about 2.8
    /// times the draw basin's stone. FailProducts is Array.Empty, which returns a shared, cached
    /// empty array. The only product is marked IsFailProduct false, so this recipe names no output
    /// for a failed craft.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareHammamBathBasin() => new()
    {
        Metadata = new CatalogueMetadata("Residual Stock/prepare hammam bath basin", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_water_islamicate_hammam_bath" }, ItemSeederOwnershipPolicy.Resolution, CatalogueReadiness.ExcludedAtReview, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
        RequiredAnyEra = new[] { "medieval" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "prepare hammam bath basin",
        Category = "Residual Stock",
        Blurb = "prepare a hammam bath basin",
        Action = "prepareing a hammam bath basin",
        ActiveCraftItemSdesc = "an in-progress hammam bath basin craft",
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
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.")
        },
        Inputs = new[] { new CatalogueCommodityRecipeInput(58500.00, "stone") { Compatibility = new CatalogueImportProjection("58500 grams of stone"), QualityWeight = 1 } },
        Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1, UseToolDuration = true } },
        Products = new[] { new CatalogueItemRecipeProduct("medieval_water_islamicate_hammam_bath", 1) { Compatibility = new CatalogueImportProjection("1x a hammam bath basin (@medieval_water_islamicate_hammam_bath)"), IsFailProduct = false } },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };

    /// <summary>
    /// Makes the public sabil cistern from 48000.00 of "stone", which is 10500 less than the hammam
    /// bath. The tool is a CatalogueTagRecipeTool for the "Hammer" tag in the Held state, with
    /// UseToolDuration true. Both the tool and the single input have a QualityWeight of 1, so the
    /// two are weighted equally as set. Trait, AppearProg, CanUseProg, WhyCannotUseProg and the
    /// start, finish and cancel progs are all null. As a result, this recipe names no trait and
    /// attaches no prog hooks.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPreparePublicSabilCistern() => new()
    {
        Metadata = new CatalogueMetadata("Residual Stock/prepare public sabil cistern", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_water_islamicate_sabil_cistern" }, ItemSeederOwnershipPolicy.Resolution, CatalogueReadiness.ExcludedAtReview, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
        RequiredAnyEra = new[] { "medieval" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "prepare public sabil cistern",
        Category = "Residual Stock",
        Blurb = "prepare a public sabil cistern",
        Action = "prepareing a public sabil cistern",
        ActiveCraftItemSdesc = "an in-progress public sabil cistern craft",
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
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.")
        },
        Inputs = new[] { new CatalogueCommodityRecipeInput(48000.00, "stone") { Compatibility = new CatalogueImportProjection("48000 grams of stone"), QualityWeight = 1 } },
        Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1, UseToolDuration = true } },
        Products = new[] { new CatalogueItemRecipeProduct("medieval_water_islamicate_sabil_cistern", 1) { Compatibility = new CatalogueImportProjection("1x a public sabil cistern (@medieval_water_islamicate_sabil_cistern)"), IsFailProduct = false } },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };

    /// <summary>
    /// Makes the lake-water draw basin from 21000.00 of "stone", the lightest of the three stone
    /// recipes. Its product key "medieval_water_lake_draw_basin" lacks the "islamicate" segment
    /// used by the first four keys. It still has to match the "item:" reference in its own Metadata
    /// and the "@" key in its product projection. Interruptable is false here, as in every recipe
    /// in this group. All six recipes also share the gate MedievalResidualStockCraftingCarpentry10,
    /// so changing that gate affects each of them.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareLakeWaterDrawBasin() => new()
    {
        Metadata = new CatalogueMetadata("Residual Stock/prepare lake-water draw basin", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_water_lake_draw_basin" }, ItemSeederOwnershipPolicy.Resolution, CatalogueReadiness.ExcludedAtReview, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
        RequiredAnyEra = new[] { "medieval" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "prepare lake-water draw basin",
        Category = "Residual Stock",
        Blurb = "prepare a lake-water draw basin",
        Action = "prepareing a lake-water draw basin",
        ActiveCraftItemSdesc = "an in-progress lake-water draw basin craft",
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
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.")
        },
        Inputs = new[] { new CatalogueCommodityRecipeInput(21000.00, "stone") { Compatibility = new CatalogueImportProjection("21000 grams of stone"), QualityWeight = 1 } },
        Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1, UseToolDuration = true } },
        Products = new[] { new CatalogueItemRecipeProduct("medieval_water_lake_draw_basin", 1) { Compatibility = new CatalogueImportProjection("1x a lake-water draw basin (@medieval_water_lake_draw_basin)"), IsFailProduct = false } },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };

    /// <summary>
    /// Makes the large laundry tub, the only recipe here whose input is the wood commodity "oak",
    /// at 13500.00 grams per the projection text. That is 8000 grams more than the 21000 stone draw
    /// basin would need if it were the smaller one; in fact it is 7500 less than that basin.
    /// IndustrialCaptureOnly, UseExplicitStableReference and PreserveAuthoredText are all false
    /// here, and QualityPolicyVersion is 1, matching the other five. Metadata uses readiness
    /// ExcludedAtReview and ownership policy Resolution, the same values set in every method.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareLargeLaundryTub() => new()
    {
        Metadata = new CatalogueMetadata("Residual Stock/prepare large laundry tub", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_water_large_laundry_tub" }, ItemSeederOwnershipPolicy.Resolution, CatalogueReadiness.ExcludedAtReview, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
        RequiredAnyEra = new[] { "medieval" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "prepare large laundry tub",
        Category = "Residual Stock",
        Blurb = "prepare a large laundry tub",
        Action = "prepareing a large laundry tub",
        ActiveCraftItemSdesc = "an in-progress large laundry tub craft",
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
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.")
        },
        Inputs = new[] { new CatalogueCommodityRecipeInput(13500.00, "oak") { Compatibility = new CatalogueImportProjection("13500 grams of oak"), QualityWeight = 1 } },
        Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1, UseToolDuration = true } },
        Products = new[] { new CatalogueItemRecipeProduct("medieval_water_large_laundry_tub", 1) { Compatibility = new CatalogueImportProjection("1x a large laundry tub (@medieval_water_large_laundry_tub)"), IsFailProduct = false } },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };
}
