/*
 * Builds five medieval tableware recipe definitions in the Residual Stock category. Each is a
 * static factory that returns a fresh CatalogueRecipeDefinition on every call, so callers never
 * share one instance. All five use the same skeleton: the same gate, Normal difficulty against a
 * MinorPass threshold, five free checks, three non-interruptable phases of 30, 45 and 45, a held
 * Hammer-tag tool and a single item product. Only the names, the product key, and the commodity
 * with its gram amount change between them. Because the class is partial, these methods sit
 * alongside other Recipes09Stock members declared under the same class name.
 */
using DatabaseSeeder;
using MudSharp.RPG.Checks;
using static DatabaseSeeder.Seeders.CatalogueSharedDecisions;

namespace DatabaseSeeder.Seeders;
public static partial class Recipes09Stock
{
    /// <summary>
    /// Defines the two-handled wine jar recipe, which consumes 2700 grams of terracotta and yields
    /// one jar. The product key appears twice, once in the Metadata item reference and once in
    /// Products, so renaming the item means editing both literals. FailPhase 3 points at the last
    /// phase, and that is the only phase whose second message differs from its first: it describes
    /// botched, spoiled work. The first two phases repeat the same text in both slots. The three
    /// phase durations add up to 30 + 45 + 45 = 120.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareTwoHandledWineJar() => new()
    {
        Metadata = Metadata("Residual Stock/prepare two-handled wine jar", DatabaseSeeder.ItemSeederOwnershipPolicy.None, CatalogueReadiness.Excluded, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", "item:medieval_tableware_shared_mediterranean_two_handled_wine_jar"),
        RequiredAnyEra = new[]{"medieval"},
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "prepare two-handled wine jar",
        Category = "Residual Stock",
        Blurb = "prepare a two-handled wine jar",
        Action = "prepareing a two-handled wine jar",
        ActiveCraftItemSdesc = "an in-progress two-handled wine jar craft",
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
        Inputs = new[] { new CatalogueCommodityRecipeInput(2700, "terracotta", null, CatalogueCharacteristicMode.None) { Compatibility = new CatalogueImportProjection("2700 grams of terracotta"), QualityWeight = 1.0 } },
        Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true } },
        Products = new[] { new CatalogueItemRecipeProduct("medieval_tableware_shared_mediterranean_two_handled_wine_jar", 1) { Compatibility = new CatalogueImportProjection("1x a two-handled wine jar (@medieval_tableware_shared_mediterranean_two_handled_wine_jar)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
        FailProducts = new CatalogueRecipeProduct[0]
    };
    /// <summary>
    /// Defines the wine-mixing bowl recipe, which consumes 1800 grams of ceramic and yields one
    /// bowl. The Compatibility projection strings are separate literals that restate the amount and
    /// material ("1800 grams of ceramic"), so changing the commodity quantity means changing the
    /// text by hand to match. The Hammer tool sets UseToolDuration to true and must be in the Held
    /// state, matching its "Held - an item with the Hammer tag" projection text. Readiness is
    /// Excluded and the ownership policy is None, the same as every recipe here.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareWineMixingBowl() => new()
    {
        Metadata = Metadata("Residual Stock/prepare wine-mixing bowl", DatabaseSeeder.ItemSeederOwnershipPolicy.None, CatalogueReadiness.Excluded, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", "item:medieval_tableware_shared_mediterranean_wine_mixing_bowl"),
        RequiredAnyEra = new[]{"medieval"},
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "prepare wine-mixing bowl",
        Category = "Residual Stock",
        Blurb = "prepare a wine-mixing bowl",
        Action = "prepareing a wine-mixing bowl",
        ActiveCraftItemSdesc = "an in-progress wine-mixing bowl craft",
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
        Inputs = new[] { new CatalogueCommodityRecipeInput(1800, "ceramic", null, CatalogueCharacteristicMode.None) { Compatibility = new CatalogueImportProjection("1800 grams of ceramic"), QualityWeight = 1.0 } },
        Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true } },
        Products = new[] { new CatalogueItemRecipeProduct("medieval_tableware_shared_mediterranean_wine_mixing_bowl", 1) { Compatibility = new CatalogueImportProjection("1x a wine-mixing bowl (@medieval_tableware_shared_mediterranean_wine_mixing_bowl)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
        FailProducts = new CatalogueRecipeProduct[0]
    };
    /// <summary>
    /// Defines the birch-bark drinking cup recipe. Its input is the smallest in this set, 90 grams
    /// of birch, which yields one cup. The input and the tool each carry a QualityWeight of 1.0, so
    /// neither is weighted above the other in whatever blends those weights.
    /// MaterialDefiningInputIndex is null, so the product's material is not tied to any input
    /// position. With only one input, setting an index would mean 0. RequiredAnyEra holds only
    /// "medieval", matching the gate used for this recipe.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareBirchBarkDrinkingCup() => new()
    {
        Metadata = Metadata("Residual Stock/prepare birch-bark drinking cup", DatabaseSeeder.ItemSeederOwnershipPolicy.None, CatalogueReadiness.Excluded, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", "item:medieval_tableware_shared_northern_north_sea_birch_bark_cup"),
        RequiredAnyEra = new[]{"medieval"},
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "prepare birch-bark drinking cup",
        Category = "Residual Stock",
        Blurb = "prepare a birch-bark drinking cup",
        Action = "prepareing a birch-bark drinking cup",
        ActiveCraftItemSdesc = "an in-progress birch-bark drinking cup craft",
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
        Inputs = new[] { new CatalogueCommodityRecipeInput(90, "birch", null, CatalogueCharacteristicMode.None) { Compatibility = new CatalogueImportProjection("90 grams of birch"), QualityWeight = 1.0 } },
        Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true } },
        Products = new[] { new CatalogueItemRecipeProduct("medieval_tableware_shared_northern_north_sea_birch_bark_cup", 1) { Compatibility = new CatalogueImportProjection("1x a birch-bark drinking cup (@medieval_tableware_shared_northern_north_sea_birch_bark_cup)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
        FailProducts = new CatalogueRecipeProduct[0]
    };
    /// <summary>
    /// Defines the flat oatcake trencher recipe, which consumes 180 grams of bread and yields one
    /// trencher. FailProducts is an empty array, so a failed attempt lists no fallback item, and
    /// the single regular product sets IsFailProduct to false. Five free checks are paired with a
    /// MinorPass threshold at Normal difficulty, the same pairing the other four recipes use. In
    /// each phase message, $0 and the verb pairs split by a pipe supply alternate wordings of the
    /// same action. $t1 and $p1 stand in the tool and product slots.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareFlatOatcakeTrencher() => new()
    {
        Metadata = Metadata("Residual Stock/prepare flat oatcake trencher", DatabaseSeeder.ItemSeederOwnershipPolicy.None, CatalogueReadiness.Excluded, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", "item:medieval_tableware_shared_northern_north_sea_flat_oatcake_trencher"),
        RequiredAnyEra = new[]{"medieval"},
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "prepare flat oatcake trencher",
        Category = "Residual Stock",
        Blurb = "prepare a flat oatcake trencher",
        Action = "prepareing a flat oatcake trencher",
        ActiveCraftItemSdesc = "an in-progress flat oatcake trencher craft",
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
        Inputs = new[] { new CatalogueCommodityRecipeInput(180, "bread", null, CatalogueCharacteristicMode.None) { Compatibility = new CatalogueImportProjection("180 grams of bread"), QualityWeight = 1.0 } },
        Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true } },
        Products = new[] { new CatalogueItemRecipeProduct("medieval_tableware_shared_northern_north_sea_flat_oatcake_trencher", 1) { Compatibility = new CatalogueImportProjection("1x a flat oatcake trencher (@medieval_tableware_shared_northern_north_sea_flat_oatcake_trencher)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
        FailProducts = new CatalogueRecipeProduct[0]
    };
    /// <summary>
    /// Defines the horn-cup feast tray recipe, which consumes 1125 grams of oak and yields one
    /// tray. Its product key ends in horn_feast_set_tray, while its display name reads horn-cup
    /// feast tray. The key and the name are unrelated strings, so lookups depend on the key alone.
    /// The Metadata source reference is the same path string used by all five recipes. The Trait
    /// field and every prog hook (appear, can-use, why-cannot-use, start, finish, cancel) are null
    /// here. As a result, no script runs around this craft beyond the gate.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareHornCupFeastTray() => new()
    {
        Metadata = Metadata("Residual Stock/prepare horn-cup feast tray", DatabaseSeeder.ItemSeederOwnershipPolicy.None, CatalogueReadiness.Excluded, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", "item:medieval_tableware_shared_northern_north_sea_horn_feast_set_tray"),
        RequiredAnyEra = new[]{"medieval"},
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "prepare horn-cup feast tray",
        Category = "Residual Stock",
        Blurb = "prepare a horn-cup feast tray",
        Action = "prepareing a horn-cup feast tray",
        ActiveCraftItemSdesc = "an in-progress horn-cup feast tray craft",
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
        Inputs = new[] { new CatalogueCommodityRecipeInput(1125, "oak", null, CatalogueCharacteristicMode.None) { Compatibility = new CatalogueImportProjection("1125 grams of oak"), QualityWeight = 1.0 } },
        Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true } },
        Products = new[] { new CatalogueItemRecipeProduct("medieval_tableware_shared_northern_north_sea_horn_feast_set_tray", 1) { Compatibility = new CatalogueImportProjection("1x a horn-cup feast tray (@medieval_tableware_shared_northern_north_sea_horn_feast_set_tray)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
        FailProducts = new CatalogueRecipeProduct[0]
    };
}
