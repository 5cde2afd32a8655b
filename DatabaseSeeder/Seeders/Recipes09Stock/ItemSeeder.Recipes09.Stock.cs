/*
 * Defines five Residual Stock crafting recipes as static factory methods on a partial class, each
 * returning a newly built CatalogueRecipeDefinition for one tableware item. The methods share no
 * state and can be called in any order; each call allocates a fresh definition and fresh arrays,
 * so a caller that alters one result does not change what later calls return. All five use the
 * same gate, difficulty, threshold, check settings, three-phase script and held Hammer tool. They
 * differ only in their naming text, the mass and material of the single commodity input, and the
 * produced item reference. Each metadata entry repeats that product reference with an "item:"
 * prefix and cites the same crafting source location.
 */
#nullable enable
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes09Stock
{
/// <summary>
/// Builds the date-serving tray recipe from 495 grams of brass. The first Metadata argument joins
/// Category and Name with a slash ("Residual Stock" + "/" + "prepare date-serving tray"). Nothing
/// here derives one from the other, so renaming the recipe means editing Name, the metadata key,
/// Blurb, Action and ActiveCraftItemSdesc by hand.
/// </summary>
public static CatalogueRecipeDefinition ResidualStockPrepareDateServingTray()
{
    // The phase durations are 30, 45 and 45, totalling 120. FailPhase is 3, and the third phase is
    // the only one whose second text differs from its first: it carries the botched-finish line.
    // Phases one and two repeat their normal text in both slots. FailProducts is an empty array,
    // so this definition lists no item for a failed attempt.
    return new CatalogueRecipeDefinition
    {
        Metadata = new CatalogueMetadata("Residual Stock/prepare date-serving tray", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_tableware_shared_islamicate_urban_date_serving_tray" }, ItemSeederOwnershipPolicy.DiscoverOnly, CatalogueReadiness.BatchReady, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
        RequiredAnyEra = new[] { "medieval" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "prepare date-serving tray",
        Category = "Residual Stock",
        Blurb = "prepare a date-serving tray",
        Action = "prepareing a date-serving tray",
        ActiveCraftItemSdesc = "an in-progress date-serving tray craft",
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
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.")
        },
        Inputs = new[] { new CatalogueCommodityRecipeInput(495, "brass") { Compatibility = new CatalogueImportProjection("495 grams of brass"), QualityWeight = 1 } },
        Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1, UseToolDuration = true } },
        Products = new[] { new CatalogueItemRecipeProduct("medieval_tableware_shared_islamicate_urban_date_serving_tray", 1) { Compatibility = new CatalogueImportProjection("1x a date-serving tray (@medieval_tableware_shared_islamicate_urban_date_serving_tray)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };
}

/// <summary>
/// Builds the engraved brass ewer recipe, identical to the tray recipe except for its text, its
/// product and its input. It takes 1088 grams of brass, about 2.2 times the tray's 495. The
/// CatalogueImportProjection on the input restates that mass as a separate literal ("1088 grams of
/// brass"), so changing the quantity means updating both values to keep them in step.
/// </summary>
public static CatalogueRecipeDefinition ResidualStockPrepareEngravedBrassEwer()
{
    // The Metadata era list names three eras (earlymodern, medieval, renaissance), while
    // RequiredAnyEra is a separate array holding only "medieval". Editing one does not change the
    // other. Trait and every prog hook (appear, can-use, why-cannot-use, start, finish, cancel)
    // are null, and Interruptable is false, as in every recipe here.
    return new CatalogueRecipeDefinition
    {
        Metadata = new CatalogueMetadata("Residual Stock/prepare engraved brass ewer", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_tableware_shared_islamicate_urban_engraved_brass_ewer" }, ItemSeederOwnershipPolicy.DiscoverOnly, CatalogueReadiness.BatchReady, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
        RequiredAnyEra = new[] { "medieval" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "prepare engraved brass ewer",
        Category = "Residual Stock",
        Blurb = "prepare an engraved brass ewer",
        Action = "prepareing an engraved brass ewer",
        ActiveCraftItemSdesc = "an in-progress engraved brass ewer craft",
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
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.")
        },
        Inputs = new[] { new CatalogueCommodityRecipeInput(1088, "brass") { Compatibility = new CatalogueImportProjection("1088 grams of brass"), QualityWeight = 1 } },
        Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1, UseToolDuration = true } },
        Products = new[] { new CatalogueItemRecipeProduct("medieval_tableware_shared_islamicate_urban_engraved_brass_ewer", 1) { Compatibility = new CatalogueImportProjection("1x an engraved brass ewer (@medieval_tableware_shared_islamicate_urban_engraved_brass_ewer)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };
}

/// <summary>
/// Builds the flatbread serving platter recipe, the only one in this class whose input is wood (585
/// grams) rather than brass or ceramic. Its tool, the held Hammer-tagged item with UseToolDuration
/// set, is unchanged from the metal and ceramic recipes.
/// </summary>
public static CatalogueRecipeDefinition ResidualStockPrepareFlatbreadServingPlatter()
{
    // The product's stable reference appears three times: as the first argument of
    // CatalogueItemRecipeProduct, in the Metadata item list after the "item:" prefix, and inside
    // the product projection text after "@". The projection also restates the count, as "1x" for
    // the quantity 1. All of these must be edited together when the product changes.
    // MaterialDefiningInputIndex is null here, and IsFailProduct is false.
    return new CatalogueRecipeDefinition
    {
        Metadata = new CatalogueMetadata("Residual Stock/prepare flatbread serving platter", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_tableware_shared_islamicate_urban_flatbread_serving_platter" }, ItemSeederOwnershipPolicy.DiscoverOnly, CatalogueReadiness.BatchReady, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
        RequiredAnyEra = new[] { "medieval" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "prepare flatbread serving platter",
        Category = "Residual Stock",
        Blurb = "prepare a flatbread serving platter",
        Action = "prepareing a flatbread serving platter",
        ActiveCraftItemSdesc = "an in-progress flatbread serving platter craft",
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
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.")
        },
        Inputs = new[] { new CatalogueCommodityRecipeInput(585, "wood") { Compatibility = new CatalogueImportProjection("585 grams of wood"), QualityWeight = 1 } },
        Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1, UseToolDuration = true } },
        Products = new[] { new CatalogueItemRecipeProduct("medieval_tableware_shared_islamicate_urban_flatbread_serving_platter", 1) { Compatibility = new CatalogueImportProjection("1x a flatbread serving platter (@medieval_tableware_shared_islamicate_urban_flatbread_serving_platter)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };
}

/// <summary>
/// Builds the glazed sherbet cup recipe from 165 grams of ceramic, the smallest input mass in this
/// class. For comparison, the other inputs are 495, 585, 900 and 1088 grams. Everything else except
/// the text and product matches the other four recipes.
/// </summary>
public static CatalogueRecipeDefinition ResidualStockPrepareGlazedSherbetCup()
{
    // Difficulty is Normal with a MinorPass threshold, FreeChecks is 5 and QualityPolicyVersion is
    // 1. The single input and the single tool each carry a QualityWeight of 1, so neither is
    // weighted above the other in this definition.
    return new CatalogueRecipeDefinition
    {
        Metadata = new CatalogueMetadata("Residual Stock/prepare glazed sherbet cup", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_tableware_shared_islamicate_urban_glazed_sherbet_cup" }, ItemSeederOwnershipPolicy.DiscoverOnly, CatalogueReadiness.BatchReady, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
        RequiredAnyEra = new[] { "medieval" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "prepare glazed sherbet cup",
        Category = "Residual Stock",
        Blurb = "prepare a glazed sherbet cup",
        Action = "prepareing a glazed sherbet cup",
        ActiveCraftItemSdesc = "an in-progress glazed sherbet cup craft",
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
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.")
        },
        Inputs = new[] { new CatalogueCommodityRecipeInput(165, "ceramic") { Compatibility = new CatalogueImportProjection("165 grams of ceramic"), QualityWeight = 1 } },
        Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1, UseToolDuration = true } },
        Products = new[] { new CatalogueItemRecipeProduct("medieval_tableware_shared_islamicate_urban_glazed_sherbet_cup", 1) { Compatibility = new CatalogueImportProjection("1x a glazed sherbet cup (@medieval_tableware_shared_islamicate_urban_glazed_sherbet_cup)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };
}

/// <summary>
/// Builds the long-necked ceramic jug recipe from 900 grams of ceramic. That is about 5.5 times the
/// sherbet cup's 165 grams of the same material, under the same gate, phases and tool.
/// </summary>
public static CatalogueRecipeDefinition ResidualStockPrepareLongNeckedCeramicJug()
{
    // IndustrialCaptureOnly, UseExplicitStableReference and PreserveAuthoredText are all false,
    // and the metadata carries DiscoverOnly ownership and BatchReady readiness, matching the other
    // four recipes. A recipe added to this partial class in the same shape would repeat these
    // settings and keep its metadata key, product reference and projection texts consistent with
    // its fields.
    return new CatalogueRecipeDefinition
    {
        Metadata = new CatalogueMetadata("Residual Stock/prepare long-necked ceramic jug", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_tableware_shared_islamicate_urban_long_necked_ceramic_jug" }, ItemSeederOwnershipPolicy.DiscoverOnly, CatalogueReadiness.BatchReady, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
        RequiredAnyEra = new[] { "medieval" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "prepare long-necked ceramic jug",
        Category = "Residual Stock",
        Blurb = "prepare a long-necked ceramic jug",
        Action = "prepareing a long-necked ceramic jug",
        ActiveCraftItemSdesc = "an in-progress long-necked ceramic jug craft",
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
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.")
        },
        Inputs = new[] { new CatalogueCommodityRecipeInput(900, "ceramic") { Compatibility = new CatalogueImportProjection("900 grams of ceramic"), QualityWeight = 1 } },
        Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1, UseToolDuration = true } },
        Products = new[] { new CatalogueItemRecipeProduct("medieval_tableware_shared_islamicate_urban_long_necked_ceramic_jug", 1) { Compatibility = new CatalogueImportProjection("1x a long-necked ceramic jug (@medieval_tableware_shared_islamicate_urban_long_necked_ceramic_jug)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };
}
}
