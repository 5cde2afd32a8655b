/*
 * Builds catalogue entries for six small metal lock, key and latch items, one per parameterless
 * factory method on the partial Recipes08Stock class. Each method is an expression body over a
 * target-typed new with an object initializer, so every call allocates a fresh
 * CatalogueRecipeDefinition and no state is shared between calls or between methods. The six
 * definitions differ only in their name strings, the product identifier, and the material and
 * weight of their single commodity input. The gate, the held Hammer tool, the check settings and
 * the three phases lasting 30, 45 and 45 are written out identically in each. Nothing in this file
 * requires the methods to be called in any order.
 */
#nullable enable

using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes08Stock
{
    /// <summary>
    /// Returns the bronze warded lock recipe, the only bronze entry here, consuming 660.0 of
    /// bronze. The product identifier medieval_shared_excellent_bronze_warded_lock appears three
    /// times as separate literals: with an "item:" prefix in the Metadata list, as the first
    /// argument of CatalogueItemRecipeProduct, and after "@" in that product's projection text.
    /// Renaming the item means editing all three. Likewise the number 660.0 and the text "660 grams
    /// of bronze" are independent, and nothing in the code keeps them in step.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareExcellentBronzeWardedLock() => new()
    {
        Metadata = new CatalogueMetadata("Residual Stock/prepare excellent bronze warded lock", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_shared_excellent_bronze_warded_lock"], ItemSeederOwnershipPolicy.SharedCoreImport, CatalogueReadiness.Inventoried, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
        RequiredAnyEra = ["medieval"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "prepare excellent bronze warded lock",
        Category = "Residual Stock",
        Blurb = "prepare an excellent bronze warded lock",
        Action = "prepareing an excellent bronze warded lock",
        ActiveCraftItemSdesc = "an in-progress excellent bronze warded lock craft",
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
        Phases =
        [
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0),
        ],
        Inputs =
        [
            new CatalogueCommodityRecipeInput(660.0, "bronze") { Compatibility = new CatalogueImportProjection("660 grams of bronze"), QualityWeight = 1.0 },
        ],
        Tools =
        [
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true },
        ],
        Products =
        [
            new CatalogueItemRecipeProduct("medieval_shared_excellent_bronze_warded_lock", 1) { Compatibility = new CatalogueImportProjection("1x an excellent bronze warded lock (@medieval_shared_excellent_bronze_warded_lock)"), IsFailProduct = false, MaterialDefiningInputIndex = null },
        ],
        FailProducts = []
    };

    /// <summary>
    /// Returns the brass warded key recipe, whose single input is 41.0 of brass. This is the
    /// smallest quantity in the file, against 615.0 for the matching brass lock. The three phases
    /// add up to 30 + 45 + 45 = 120 in whatever unit CatalogueRecipePhase uses. FailPhase is 3,
    /// equal to the number of phases. Only the third phase has a second text that differs from its
    /// first, describing a botched assembly; the first two phases repeat the same sentence in both
    /// positions. The pipe-separated pairs such as "inspect|inspects" hold two verb forms for the
    /// $0 subject.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareFineBrassWardedKey() => new()
    {
        Metadata = new CatalogueMetadata("Residual Stock/prepare fine brass warded key", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_shared_fine_brass_warded_key"], ItemSeederOwnershipPolicy.SharedCoreImport, CatalogueReadiness.Inventoried, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
        RequiredAnyEra = ["medieval"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "prepare fine brass warded key",
        Category = "Residual Stock",
        Blurb = "prepare a fine brass warded key",
        Action = "prepareing a fine brass warded key",
        ActiveCraftItemSdesc = "an in-progress fine brass warded key craft",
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
        Phases =
        [
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0),
        ],
        Inputs =
        [
            new CatalogueCommodityRecipeInput(41.0, "brass") { Compatibility = new CatalogueImportProjection("41 grams of brass"), QualityWeight = 1.0 },
        ],
        Tools =
        [
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true },
        ],
        Products =
        [
            new CatalogueItemRecipeProduct("medieval_shared_fine_brass_warded_key", 1) { Compatibility = new CatalogueImportProjection("1x a fine brass warded key (@medieval_shared_fine_brass_warded_key)"), IsFailProduct = false, MaterialDefiningInputIndex = null },
        ],
        FailProducts = []
    };

    /// <summary>
    /// Returns the brass warded lock recipe, with 615.0 of brass, set against 660.0 of bronze for
    /// the excellent bronze lock above. Check settings are copied unchanged across all six methods:
    /// Difficulty.Normal, Threshold Outcome.MinorPass, FreeChecks 5 and Interruptable false. Each
    /// prog hook, from AppearProg through OnCancelProg, is null, as is Trait. Because the values
    /// are repeated literals rather than shared constants, changing the difficulty for the whole
    /// set means editing every method.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareFineBrassWardedLock() => new()
    {
        Metadata = new CatalogueMetadata("Residual Stock/prepare fine brass warded lock", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_shared_fine_brass_warded_lock"], ItemSeederOwnershipPolicy.SharedCoreImport, CatalogueReadiness.Inventoried, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
        RequiredAnyEra = ["medieval"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "prepare fine brass warded lock",
        Category = "Residual Stock",
        Blurb = "prepare a fine brass warded lock",
        Action = "prepareing a fine brass warded lock",
        ActiveCraftItemSdesc = "an in-progress fine brass warded lock craft",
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
        Phases =
        [
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0),
        ],
        Inputs =
        [
            new CatalogueCommodityRecipeInput(615.0, "brass") { Compatibility = new CatalogueImportProjection("615 grams of brass"), QualityWeight = 1.0 },
        ],
        Tools =
        [
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true },
        ],
        Products =
        [
            new CatalogueItemRecipeProduct("medieval_shared_fine_brass_warded_lock", 1) { Compatibility = new CatalogueImportProjection("1x a fine brass warded lock (@medieval_shared_fine_brass_warded_lock)"), IsFailProduct = false, MaterialDefiningInputIndex = null },
        ],
        FailProducts = []
    };

    /// <summary>
    /// Returns the brass chamber latch recipe, consuming 360.0 of brass. Its product identifier,
    /// medieval_shared_fine_chamber_latch, leaves out the word "brass" that appears in Name, Blurb
    /// and the method name. The identifier string is the one repeated in the Metadata tag and the
    /// product, so it must be kept exactly as written. Metadata lists three era strings while
    /// RequiredAnyEra holds only "medieval". These are two separate collections, and nothing here
    /// derives one from the other.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareFineBrassChamberLatch() => new()
    {
        Metadata = new CatalogueMetadata("Residual Stock/prepare fine brass chamber latch", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_shared_fine_chamber_latch"], ItemSeederOwnershipPolicy.SharedCoreImport, CatalogueReadiness.Inventoried, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
        RequiredAnyEra = ["medieval"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "prepare fine brass chamber latch",
        Category = "Residual Stock",
        Blurb = "prepare a fine brass chamber latch",
        Action = "prepareing a fine brass chamber latch",
        ActiveCraftItemSdesc = "an in-progress fine brass chamber latch craft",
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
        Phases =
        [
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0),
        ],
        Inputs =
        [
            new CatalogueCommodityRecipeInput(360.0, "brass") { Compatibility = new CatalogueImportProjection("360 grams of brass"), QualityWeight = 1.0 },
        ],
        Tools =
        [
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true },
        ],
        Products =
        [
            new CatalogueItemRecipeProduct("medieval_shared_fine_chamber_latch", 1) { Compatibility = new CatalogueImportProjection("1x a fine brass chamber latch (@medieval_shared_fine_chamber_latch)"), IsFailProduct = false, MaterialDefiningInputIndex = null },
        ],
        FailProducts = []
    };

    /// <summary>
    /// Returns the fresh-cut replacement key recipe. Its one input is 45.0 of "wrought iron", not
    /// brass, and the material string includes the space. As in every method here, the tool is a
    /// CatalogueTagRecipeTool that asks for an item tagged "Hammer" in the Held state, with
    /// QualityWeight 1.0 and UseToolDuration true. Its projection text restates the tag and state
    /// in words, again as a separate literal. The input also carries QualityWeight 1.0, so input
    /// and tool are given equal weight.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareFreshCutReplacementKey() => new()
    {
        Metadata = new CatalogueMetadata("Residual Stock/prepare fresh-cut replacement key", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_shared_fresh_replacement_key"], ItemSeederOwnershipPolicy.SharedCoreImport, CatalogueReadiness.Inventoried, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
        RequiredAnyEra = ["medieval"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "prepare fresh-cut replacement key",
        Category = "Residual Stock",
        Blurb = "prepare a fresh-cut replacement key",
        Action = "prepareing a fresh-cut replacement key",
        ActiveCraftItemSdesc = "an in-progress fresh-cut replacement key craft",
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
        Phases =
        [
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0),
        ],
        Inputs =
        [
            new CatalogueCommodityRecipeInput(45.0, "wrought iron") { Compatibility = new CatalogueImportProjection("45 grams of wrought iron"), QualityWeight = 1.0 },
        ],
        Tools =
        [
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true },
        ],
        Products =
        [
            new CatalogueItemRecipeProduct("medieval_shared_fresh_replacement_key", 1) { Compatibility = new CatalogueImportProjection("1x a fresh-cut replacement key (@medieval_shared_fresh_replacement_key)"), IsFailProduct = false, MaterialDefiningInputIndex = null },
        ],
        FailProducts = []
    };

    /// <summary>
    /// Returns the iron hatch hook latch recipe, consuming 225.0 of wrought iron, five times the
    /// 45.0 used for the replacement key. Products holds a single entry with quantity 1,
    /// IsFailProduct false and MaterialDefiningInputIndex null, and FailProducts is an empty
    /// collection. All six methods use the same gate,
    /// CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10, and the same Category
    /// "Residual Stock". The Name strings are also the text after the slash in the first Metadata
    /// argument, so the two must be changed together.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareIronHatchHookLatch() => new()
    {
        Metadata = new CatalogueMetadata("Residual Stock/prepare iron hatch hook latch", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_shared_hatch_hook_latch"], ItemSeederOwnershipPolicy.SharedCoreImport, CatalogueReadiness.Inventoried, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
        RequiredAnyEra = ["medieval"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "prepare iron hatch hook latch",
        Category = "Residual Stock",
        Blurb = "prepare an iron hatch hook latch",
        Action = "prepareing an iron hatch hook latch",
        ActiveCraftItemSdesc = "an in-progress iron hatch hook latch craft",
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
        Phases =
        [
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0),
        ],
        Inputs =
        [
            new CatalogueCommodityRecipeInput(225.0, "wrought iron") { Compatibility = new CatalogueImportProjection("225 grams of wrought iron"), QualityWeight = 1.0 },
        ],
        Tools =
        [
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true },
        ],
        Products =
        [
            new CatalogueItemRecipeProduct("medieval_shared_hatch_hook_latch", 1) { Compatibility = new CatalogueImportProjection("1x an iron hatch hook latch (@medieval_shared_hatch_hook_latch)"), IsFailProduct = false, MaterialDefiningInputIndex = null },
        ],
        FailProducts = []
    };
}
