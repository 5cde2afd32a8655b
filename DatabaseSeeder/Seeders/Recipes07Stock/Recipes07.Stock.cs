
/*
 * Builds six medieval crafting recipes in the "Residual Stock" category, one per static factory
 * method, and each call returns a new CatalogueRecipeDefinition. The six differ only in their name
 * texts, their input commodity and amount, and their product id. Everything else is shared: the
 * same gate, Normal difficulty with a MinorPass threshold, five free checks, one held tool with
 * the Hammer tag, and three phases lasting 30, 45 and 45, which is 120 in total. No method reads
 * shared state or calls another, so they can be called in any order and any number of times.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes07Stock
{
    /// <summary>
    /// Thick felt stockings take a single commodity input of 165 grams of felt. The Compatibility
    /// projection repeats that amount and commodity as plain text ("165 grams of felt"), so if
    /// either changes, edit both together. This is the only recipe here without a "$colour" token
    /// in its texts. In all three phases, the bar-split verb pairs supply two forms of each verb.
    /// Only the third phase has a failure message that differs from its success message, and
    /// FailPhase = 3 points to exactly that phase. FailProducts is empty, so no item is declared
    /// for the failure case.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareThickFeltStockings() => new()
    {
        Metadata = new CatalogueMetadata("Residual Stock/prepare thick felt stockings", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_felt_stockings"], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
        RequiredAnyEra = ["medieval"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "prepare thick felt stockings",
        Category = "Residual Stock",
        Blurb = "prepare a pair of thick felt stockings",
        Action = "prepareing a pair of thick felt stockings",
        ActiveCraftItemSdesc = "an in-progress pair of thick felt stockings craft",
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
        Phases = [new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0)],
        Inputs = [new CatalogueCommodityRecipeInput(165, "felt", null, CatalogueCharacteristicMode.Ignore, []) { Compatibility = new CatalogueImportProjection("165 grams of felt", []), QualityWeight = 1 }],
        Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1, UseToolDuration = true }],
        Products = [new CatalogueItemRecipeProduct("medieval_felt_stockings", 1, null) { Compatibility = new CatalogueImportProjection("1x a pair of thick felt stockings (@medieval_felt_stockings)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
        FailProducts = []
    };

    /// <summary>
    /// The pointed felt cap uses 113 grams of felt, the smallest felt amount in the set after the
    /// stockings' 165. The "$colour" token appears in Name, Blurb, Action, ActiveCraftItemSdesc and
    /// the product projection. The input sets CatalogueCharacteristicMode.Ignore with an empty
    /// list, so no characteristic is configured on the input. The product is tied to the Metadata
    /// entry "item:medieval_felt_turkic_cap" by its id "medieval_felt_turkic_cap", not by the
    /// display wording. Rewording the cap's texts therefore leaves that link in place, but changing
    /// the id on only one side breaks the match.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareColourPointedFeltCap() => new()
    {
        Metadata = new CatalogueMetadata("Residual Stock/prepare $colour pointed felt cap", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_felt_turkic_cap"], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
        RequiredAnyEra = ["medieval"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "prepare $colour pointed felt cap",
        Category = "Residual Stock",
        Blurb = "prepare a $colour pointed felt cap",
        Action = "prepareing a $colour pointed felt cap",
        ActiveCraftItemSdesc = "an in-progress $colour pointed felt cap craft",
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
        Phases = [new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0)],
        Inputs = [new CatalogueCommodityRecipeInput(113, "felt", null, CatalogueCharacteristicMode.Ignore, []) { Compatibility = new CatalogueImportProjection("113 grams of felt", []), QualityWeight = 1 }],
        Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1, UseToolDuration = true }],
        Products = [new CatalogueItemRecipeProduct("medieval_felt_turkic_cap", 1, null) { Compatibility = new CatalogueImportProjection("1x a $colour pointed felt cap (@medieval_felt_turkic_cap)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
        FailProducts = []
    };

    /// <summary>
    /// The felt-lined steppe robe takes 1013 grams of the "wool" commodity, the largest input in
    /// this set. That is nearly nine times the cap's 113 grams (1013 / 113 ≈ 8.96). Even so, its
    /// phases are the same 30, 45 and 45 as the cap's, totalling 120. The input amount therefore
    /// has no effect on phase length in these definitions, and a longer robe craft would need its
    /// own phase values. The product id "medieval_felt_winter_deel" matches the "item:" reference
    /// in Metadata, and the projection text "1x a $colour felt-lined steppe robe" repeats the count
    /// of 1 given to the product.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareColourFeltLinedSteppeRobe() => new()
    {
        Metadata = new CatalogueMetadata("Residual Stock/prepare $colour felt-lined steppe robe", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_felt_winter_deel"], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
        RequiredAnyEra = ["medieval"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "prepare $colour felt-lined steppe robe",
        Category = "Residual Stock",
        Blurb = "prepare a $colour felt-lined steppe robe",
        Action = "prepareing a $colour felt-lined steppe robe",
        ActiveCraftItemSdesc = "an in-progress $colour felt-lined steppe robe craft",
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
        Phases = [new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0)],
        Inputs = [new CatalogueCommodityRecipeInput(1013, "wool", null, CatalogueCharacteristicMode.Ignore, []) { Compatibility = new CatalogueImportProjection("1013 grams of wool", []), QualityWeight = 1 }],
        Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1, UseToolDuration = true }],
        Products = [new CatalogueItemRecipeProduct("medieval_felt_winter_deel", 1, null) { Compatibility = new CatalogueImportProjection("1x a $colour felt-lined steppe robe (@medieval_felt_winter_deel)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
        FailProducts = []
    };

    /// <summary>
    /// The silk angavastram uses 128 grams of the "silk" commodity, the only silk input in the set.
    /// Metadata tags the recipe with three eras (earlymodern, medieval, renaissance), while
    /// RequiredAnyEra holds only "medieval". The two lists are set separately, so a change to one
    /// does not change the other. Trait and all seven prog slots (appear, can-use, why-cannot-use,
    /// start, finish, cancel) are null here, as in every recipe in the set. Interruptable is false,
    /// so these settings give no way to pause the craft partway through.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareFineColourSilkAngavastram() => new()
    {
        Metadata = new CatalogueMetadata("Residual Stock/prepare fine $colour silk angavastram", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_fine_angavastram"], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
        RequiredAnyEra = ["medieval"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "prepare fine $colour silk angavastram",
        Category = "Residual Stock",
        Blurb = "prepare a fine $colour silk angavastram",
        Action = "prepareing a fine $colour silk angavastram",
        ActiveCraftItemSdesc = "an in-progress fine $colour silk angavastram craft",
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
        Phases = [new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0)],
        Inputs = [new CatalogueCommodityRecipeInput(128, "silk", null, CatalogueCharacteristicMode.Ignore, []) { Compatibility = new CatalogueImportProjection("128 grams of silk", []), QualityWeight = 1 }],
        Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1, UseToolDuration = true }],
        Products = [new CatalogueItemRecipeProduct("medieval_fine_angavastram", 1, null) { Compatibility = new CatalogueImportProjection("1x a fine $colour silk angavastram (@medieval_fine_angavastram)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
        FailProducts = []
    };

    /// <summary>
    /// The fine bliaut takes 660 grams of wool and otherwise copies the shared template. It gives
    /// five free checks at Normal difficulty, needing at least a MinorPass. The product declares a
    /// count of 1 and IsFailProduct = false. MaterialDefiningInputIndex is null, so no input index
    /// is named as defining the product's material, even though there is exactly one input at index
    /// 0. The Gate value CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10 is the same
    /// member on all six recipes, so changing what it refers to affects the whole category at once.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareFineColourBliaut() => new()
    {
        Metadata = new CatalogueMetadata("Residual Stock/prepare fine $colour bliaut", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_fine_bliaut"], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
        RequiredAnyEra = ["medieval"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "prepare fine $colour bliaut",
        Category = "Residual Stock",
        Blurb = "prepare a fine $colour bliaut",
        Action = "prepareing a fine $colour bliaut",
        ActiveCraftItemSdesc = "an in-progress fine $colour bliaut craft",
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
        Phases = [new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0)],
        Inputs = [new CatalogueCommodityRecipeInput(660, "wool", null, CatalogueCharacteristicMode.Ignore, []) { Compatibility = new CatalogueImportProjection("660 grams of wool", []), QualityWeight = 1 }],
        Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1, UseToolDuration = true }],
        Products = [new CatalogueItemRecipeProduct("medieval_fine_bliaut", 1, null) { Compatibility = new CatalogueImportProjection("1x a fine $colour bliaut (@medieval_fine_bliaut)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
        FailProducts = []
    };

    /// <summary>
    /// The bordered brat uses 750 grams of wool. That places it between the bliaut's 660 and the
    /// robe's 1013 among the three wool recipes. Both the input and the Hammer-tagged tool carry
    /// QualityWeight = 1, so neither is weighted above the other in the definition. The tool also
    /// sets UseToolDuration = true and must be in the Held state, as its projection text "Held - an
    /// item with the Hammer tag" repeats. As with the others, the method body is one object
    /// initializer, so each call builds and returns a new definition rather than a shared instance.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareFineColourBorderedBrat() => new()
    {
        Metadata = new CatalogueMetadata("Residual Stock/prepare fine $colour bordered brat", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_fine_bordered_brat"], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
        RequiredAnyEra = ["medieval"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "prepare fine $colour bordered brat",
        Category = "Residual Stock",
        Blurb = "prepare a fine $colour bordered brat",
        Action = "prepareing a fine $colour bordered brat",
        ActiveCraftItemSdesc = "an in-progress fine $colour bordered brat craft",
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
        Phases = [new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0)],
        Inputs = [new CatalogueCommodityRecipeInput(750, "wool", null, CatalogueCharacteristicMode.Ignore, []) { Compatibility = new CatalogueImportProjection("750 grams of wool", []), QualityWeight = 1 }],
        Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1, UseToolDuration = true }],
        Products = [new CatalogueItemRecipeProduct("medieval_fine_bordered_brat", 1, null) { Compatibility = new CatalogueImportProjection("1x a fine $colour bordered brat (@medieval_fine_bordered_brat)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
        FailProducts = []
    };
}
