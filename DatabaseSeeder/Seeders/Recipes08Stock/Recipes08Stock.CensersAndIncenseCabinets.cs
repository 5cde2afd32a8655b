/*
 * Defines six Residual Stock recipes. Each is a static factory that builds and returns a new
 * CatalogueRecipeDefinition on every call, so callers never share an instance. All six follow one
 * template: three phases lasting 30, 45 and 45, a failure check on phase 3, Normal difficulty with
 * a Pass threshold, five free checks, one held Hammer-tag tool, no progs, no trait and no fail
 * products. They differ only in their names and descriptions, the readiness flag, the single
 * commodity input and its gram amount, and the item prototype key they produce. The methods share
 * no state and can be called in any order.
 */
using MudSharp.Body;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes08Stock
{
    /// <summary>
    /// Bronze censer recipe. It is the only one of the six marked CatalogueReadiness.Ready; the
    /// other five are NeedsAuthoring. Metadata tags it for the earlymodern, medieval and
    /// renaissance eras, but RequiredAnyEra lists only medieval, and each list must be edited on
    /// its own. The only input is 938 grams of bronze, and its Compatibility text repeats that
    /// amount and material, so change both together. The phase durations sum to 30 + 45 + 45 = 120.
    /// FailPhase = 3 points at the last phase, which is the only phase whose failure echo differs
    /// from its success echo.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareHangingBronzeCenser() => new()
    {
        Metadata = new CatalogueMetadata("Residual Stock/prepare hanging bronze censer", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_religious_hanging_censer" }, ItemSeederOwnershipPolicy.DatabaseSeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
        RequiredAnyEra = new[] { "medieval" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "prepare hanging bronze censer",
        Category = "Residual Stock",
        Blurb = "prepare a hanging bronze censer",
        Action = "prepareing a hanging bronze censer",
        ActiveCraftItemSdesc = "an in-progress hanging bronze censer craft",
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
        Phases = new[]
        {
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0),
        },
        Inputs = new[] { new CatalogueCommodityRecipeInput(938, "bronze") { Compatibility = new("938 grams of bronze"), QualityWeight = 1.0 } },
        Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true } },
        Products = new[]
        {
            new CatalogueItemRecipeProduct("medieval_religious_hanging_censer", 1)
            {
                // The prototype key appears three times: in the constructor, after the @ sign in
                // this Compatibility text, and in the item: reference inside Metadata. Renaming
                // the item means updating all three. FailProducts is empty, so a failed third
                // phase yields no item.
                Compatibility = new("1x a hanging bronze censer (@medieval_religious_hanging_censer)"),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null,
            },
        },
        FailProducts = new CatalogueRecipeProduct[] { },
    };

    /// <summary>
    /// Oil lamp recipe, marked NeedsAuthoring. Its only input is 863 grams of brass, the one brass
    /// input in this set. It keeps the same gate, Hammer tool and phase echoes as the censer. The
    /// echoes use pipe-separated pairs for the two verb forms. The $t1 and $p1 tokens each refer to
    /// a first entry, and every recipe here lists exactly one tool and one product for them to
    /// resolve against. Adding a second tool or product would not change those tokens.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareHangingOilLamp() => new()
    {
        Metadata = new CatalogueMetadata("Residual Stock/prepare hanging oil lamp", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_religious_hanging_oil_lamp" }, ItemSeederOwnershipPolicy.DatabaseSeederOwned, CatalogueReadiness.NeedsAuthoring, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
        RequiredAnyEra = new[] { "medieval" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "prepare hanging oil lamp",
        Category = "Residual Stock",
        Blurb = "prepare a hanging oil lamp",
        Action = "prepareing a hanging oil lamp",
        ActiveCraftItemSdesc = "an in-progress hanging oil lamp craft",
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
        Phases = new[]
        {
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0),
        },
        Inputs = new[] { new CatalogueCommodityRecipeInput(863, "brass") { Compatibility = new("863 grams of brass"), QualityWeight = 1.0 } },
        Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true } },
        Products = new[]
        {
            new CatalogueItemRecipeProduct("medieval_religious_hanging_oil_lamp", 1)
            {
                // Quantity 1 in the constructor matches the 1x in the text.
                // MaterialDefiningInputIndex is null, so no input is named as the source of the
                // product's material.
                Compatibility = new("1x a hanging oil lamp (@medieval_religious_hanging_oil_lamp)"),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null,
            },
        },
        FailProducts = new CatalogueRecipeProduct[] { },
    };

    /// <summary>
    /// Cedar incense box recipe, using 900 grams of cedar. This recipe and the cabinet below are
    /// the two cedar recipes. Only the gram amount (900 against 5700), the names and the product
    /// key separate them. The phase durations, difficulty and free checks are identical.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareCedarIncenseBox() => new()
    {
        Metadata = new CatalogueMetadata("Residual Stock/prepare cedar incense box", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_religious_incense_box" }, ItemSeederOwnershipPolicy.DatabaseSeederOwned, CatalogueReadiness.NeedsAuthoring, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
        RequiredAnyEra = new[] { "medieval" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "prepare cedar incense box",
        Category = "Residual Stock",
        Blurb = "prepare a cedar incense box",
        Action = "prepareing a cedar incense box",
        ActiveCraftItemSdesc = "an in-progress cedar incense box craft",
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
        Phases = new[]
        {
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0),
        },
        Inputs = new[] { new CatalogueCommodityRecipeInput(900, "cedar") { Compatibility = new("900 grams of cedar"), QualityWeight = 1.0 } },
        Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true } },
        Products = new[]
        {
            new CatalogueItemRecipeProduct("medieval_religious_incense_box", 1)
            {
                // Product entry for the incense box. As in every recipe here, IsFailProduct is
                // false because this list holds only the success output, and the separate
                // FailProducts list stays empty.
                Compatibility = new("1x a cedar incense box (@medieval_religious_incense_box)"),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null,
            },
        },
        FailProducts = new CatalogueRecipeProduct[] { },
    };

    /// <summary>
    /// Incense-store cabinet recipe, the heaviest input here at 5700 grams of cedar, about 6.3
    /// times the 900 grams the incense box needs. The hyphen in "incense-store" also appears in
    /// Name, Blurb, Action, the sdesc and the Metadata title, and those strings must stay
    /// consistent if the wording changes. The article switches to "an" for this item in every
    /// descriptive string.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareIncenseStoreCabinet() => new()
    {
        Metadata = new CatalogueMetadata("Residual Stock/prepare incense-store cabinet", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_religious_incense_cabinet" }, ItemSeederOwnershipPolicy.DatabaseSeederOwned, CatalogueReadiness.NeedsAuthoring, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
        RequiredAnyEra = new[] { "medieval" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "prepare incense-store cabinet",
        Category = "Residual Stock",
        Blurb = "prepare an incense-store cabinet",
        Action = "prepareing an incense-store cabinet",
        ActiveCraftItemSdesc = "an in-progress incense-store cabinet craft",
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
        Phases = new[]
        {
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0),
        },
        Inputs = new[] { new CatalogueCommodityRecipeInput(5700, "cedar") { Compatibility = new("5700 grams of cedar"), QualityWeight = 1.0 } },
        Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true } },
        Products = new[]
        {
            new CatalogueItemRecipeProduct("medieval_religious_incense_cabinet", 1)
            {
                // The cabinet product follows the same pattern: one item of the keyed prototype,
                // no material-defining input, and nothing produced on failure.
                Compatibility = new("1x an incense-store cabinet (@medieval_religious_incense_cabinet)"),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null,
            },
        },
        FailProducts = new CatalogueRecipeProduct[] { },
    };

    /// <summary>
    /// Bronze lamp tray recipe. "pattern 2" appears only in Name and the Metadata title. Blurb,
    /// Action and ActiveCraftItemSdesc leave it out, so players see a plain bronze lamp tray, and
    /// only Name and the title tell this recipe apart from any other lamp tray recipe. It takes
    /// 1575 grams of bronze, against 938 for the censer, with the same phase timings.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareBronzeLampTrayPattern2() => new()
    {
        Metadata = new CatalogueMetadata("Residual Stock/prepare bronze lamp tray pattern 2", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_religious_lamp_tray" }, ItemSeederOwnershipPolicy.DatabaseSeederOwned, CatalogueReadiness.NeedsAuthoring, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
        RequiredAnyEra = new[] { "medieval" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "prepare bronze lamp tray pattern 2",
        Category = "Residual Stock",
        Blurb = "prepare a bronze lamp tray",
        Action = "prepareing a bronze lamp tray",
        ActiveCraftItemSdesc = "an in-progress bronze lamp tray craft",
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
        Phases = new[]
        {
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0),
        },
        Inputs = new[] { new CatalogueCommodityRecipeInput(1575, "bronze") { Compatibility = new("1575 grams of bronze"), QualityWeight = 1.0 } },
        Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true } },
        Products = new[]
        {
            new CatalogueItemRecipeProduct("medieval_religious_lamp_tray", 1)
            {
                // The product key for the tray has no pattern suffix. This recipe therefore yields
                // the same medieval_religious_lamp_tray prototype that the Compatibility text
                // names.
                Compatibility = new("1x a bronze lamp tray (@medieval_religious_lamp_tray)"),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null,
            },
        },
        FailProducts = new CatalogueRecipeProduct[] { },
    };

    /// <summary>
    /// Long altar candle recipe, the lightest input in the set at 195 grams of beeswax. It still
    /// uses the shared template, including the held Hammer tool and the same three phase echoes
    /// about shaping and fitting pieces. Any change to a single recipe's phases has to be made
    /// inside that recipe's own Phases array.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareLongAltarCandle() => new()
    {
        Metadata = new CatalogueMetadata("Residual Stock/prepare long altar candle", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_religious_long_altar_candle" }, ItemSeederOwnershipPolicy.DatabaseSeederOwned, CatalogueReadiness.NeedsAuthoring, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
        RequiredAnyEra = new[] { "medieval" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "prepare long altar candle",
        Category = "Residual Stock",
        Blurb = "prepare a long altar candle",
        Action = "prepareing a long altar candle",
        ActiveCraftItemSdesc = "an in-progress long altar candle craft",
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
        Phases = new[]
        {
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0),
        },
        Inputs = new[] { new CatalogueCommodityRecipeInput(195, "beeswax") { Compatibility = new("195 grams of beeswax"), QualityWeight = 1.0 } },
        Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true } },
        Products = new[]
        {
            new CatalogueItemRecipeProduct("medieval_religious_long_altar_candle", 1)
            {
                // This is the last product in the set. Like the five before it, it produces one
                // item of its keyed prototype.
                Compatibility = new("1x a long altar candle (@medieval_religious_long_altar_candle)"),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null,
            },
        },
        FailProducts = new CatalogueRecipeProduct[] { },
    };
}
