/*
 * Builds six crafting recipe definitions, one per static method, each turning one wrought iron
 * input into one finished medieval fitting with a held hammer. The methods take no arguments,
 * share no state and need no call order. Each call builds a new definition, and its collections
 * are created fresh from collection expressions. All six use the same gate, difficulty, pass
 * threshold, five free checks, three phases and a fail phase of 3, and none lists a fail product.
 * They differ only in names and descriptive texts, the item reference in the metadata and the
 * product, and the grams of iron consumed.
 */
using MudSharp.Body;
using MudSharp.GameItems;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

/// <summary>
/// Source-derived residual-stock recipes for ItemSeeder Medieval finished fittings
/// whose prepared-stock fixture is produced by static authored ItemBuilder or builder-pattern code.
/// </summary>
public static partial class Recipes08Stock
{
    /// <summary>
    /// Returns the stout storehouse lock recipe. The metadata item reference and the product's
    /// reference both name medieval_shared_storehouse_lock, so renaming one without the other would
    /// point the catalogue entry at a different item than the recipe makes. The input's
    /// compatibility text repeats its mass as a literal string: 1425.0 grams becomes "1425 grams of
    /// wrought iron", so a new amount has to be written in both places. The metadata lists the
    /// earlymodern, medieval and renaissance eras, while RequiredAnyEra holds medieval alone. The
    /// phase lengths 30, 45 and 45 add up to 120 for the whole craft.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareStoutStorehouseLock() =>
        new()
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare stout storehouse lock", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_shared_storehouse_lock"], ItemSeederOwnershipPolicy.WarnOnConflictingLegacy, CatalogueReadiness.UnresolvedTools, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare stout storehouse lock",
            Category = "Residual Stock",
            Blurb = "prepare a stout storehouse lock",
            Action = "prepareing a stout storehouse lock",
            ActiveCraftItemSdesc = "an in-progress stout storehouse lock craft",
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
                new(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0),
            ],
            Inputs = [new CatalogueCommodityRecipeInput(1425.0, "wrought iron", null, CatalogueCharacteristicMode.Any, []) { Compatibility = new("1425 grams of wrought iron", []), QualityWeight = 1.0 }],
            Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("medieval_shared_storehouse_lock", 1) { Compatibility = new("1x a stout storehouse lock (@medieval_shared_storehouse_lock)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = [],
        };

    /// <summary>
    /// Returns the good iron strongbox lock recipe, which matches the storehouse lock except for
    /// its names, its item reference and its amount. It consumes 788 grams of wrought iron against
    /// the storehouse lock's 1425, a little over half (788 / 1425 is about 0.55). FailPhase 3
    /// selects the third phase, the only phase whose two messages differ: the first describes
    /// finishing and setting the work aside, the second a botched assembly. The first two phases
    /// repeat one text in both slots. FailProducts is empty, so the definition names no item to
    /// produce on failure.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareGoodIronStrongboxLock() =>
        new()
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare good iron strongbox lock", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_shared_strongbox_lock"], ItemSeederOwnershipPolicy.WarnOnConflictingLegacy, CatalogueReadiness.UnresolvedTools, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare good iron strongbox lock",
            Category = "Residual Stock",
            Blurb = "prepare a good iron strongbox lock",
            Action = "prepareing a good iron strongbox lock",
            ActiveCraftItemSdesc = "an in-progress good iron strongbox lock craft",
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
                new(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0),
            ],
            Inputs = [new CatalogueCommodityRecipeInput(788.0, "wrought iron", null, CatalogueCharacteristicMode.Any, []) { Compatibility = new("788 grams of wrought iron", []), QualityWeight = 1.0 }],
            Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("medieval_shared_strongbox_lock", 1) { Compatibility = new("1x a good iron strongbox lock (@medieval_shared_strongbox_lock)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = [],
        };

    /// <summary>
    /// Returns the tag-holed warded key recipe, the second-lightest of the six at 49 grams of
    /// wrought iron. The tool is matched by the Hammer tag rather than by one particular item, and
    /// it must be in the Held state. Its compatibility text, "Held - an item with the Hammer tag",
    /// spells out both the tag and the state, so it has to change whenever either one does.
    /// UseToolDuration is true. The tool and the input each carry a QualityWeight of 1.0, so
    /// neither is weighted above the other.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareTagHoledWardedKey() =>
        new()
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare tag-holed warded key", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_shared_tag_holed_warded_key"], ItemSeederOwnershipPolicy.WarnOnConflictingLegacy, CatalogueReadiness.UnresolvedTools, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare tag-holed warded key",
            Category = "Residual Stock",
            Blurb = "prepare a tag-holed warded key",
            Action = "prepareing a tag-holed warded key",
            ActiveCraftItemSdesc = "an in-progress tag-holed warded key craft",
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
                new(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0),
            ],
            Inputs = [new CatalogueCommodityRecipeInput(49.0, "wrought iron", null, CatalogueCharacteristicMode.Any, []) { Compatibility = new("49 grams of wrought iron", []), QualityWeight = 1.0 }],
            Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("medieval_shared_tag_holed_warded_key", 1) { Compatibility = new("1x a tag-holed warded key (@medieval_shared_tag_holed_warded_key)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = [],
        };

    /// <summary>
    /// Returns the tiny warded casket key recipe, the lightest of the six at 26 grams of wrought
    /// iron, a little over half of the tag-holed key's 49. Its product reference is
    /// medieval_shared_tiny_casket_key, which leaves out the word warded that appears in the recipe
    /// name. Any code that matches the item by reference must use this exact string. The product
    /// count of 1 declares one key per completed craft. MaterialDefiningInputIndex is null, so no
    /// input is named as setting the product's material.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareTinyWardedCasketKey() =>
        new()
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare tiny warded casket key", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_shared_tiny_casket_key"], ItemSeederOwnershipPolicy.WarnOnConflictingLegacy, CatalogueReadiness.UnresolvedTools, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare tiny warded casket key",
            Category = "Residual Stock",
            Blurb = "prepare a tiny warded casket key",
            Action = "prepareing a tiny warded casket key",
            ActiveCraftItemSdesc = "an in-progress tiny warded casket key craft",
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
                new(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0),
            ],
            Inputs = [new CatalogueCommodityRecipeInput(26.0, "wrought iron", null, CatalogueCharacteristicMode.Any, []) { Compatibility = new("26 grams of wrought iron", []), QualityWeight = 1.0 }],
            Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("medieval_shared_tiny_casket_key", 1) { Compatibility = new("1x a tiny warded casket key (@medieval_shared_tiny_casket_key)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = [],
        };

    /// <summary>
    /// Returns the iron trunk hasp latch recipe, which uses 510 grams of wrought iron. Its texts
    /// use the article an rather than a, as in "prepare an iron trunk hasp latch" and "1x an iron
    /// trunk hasp latch". When this block is copied for a new item, the article must be checked in
    /// the blurb, the action, the in-progress sdesc and the product's compatibility text. As in
    /// every recipe here, the metadata readiness is CatalogueReadiness.UnresolvedTools and the
    /// ownership policy is WarnOnConflictingLegacy. Trait and every prog slot are null, so the
    /// recipe has no trait or prog attached.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareIronTrunkHaspLatch() =>
        new()
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare iron trunk hasp latch", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_shared_trunk_hasp_latch"], ItemSeederOwnershipPolicy.WarnOnConflictingLegacy, CatalogueReadiness.UnresolvedTools, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare iron trunk hasp latch",
            Category = "Residual Stock",
            Blurb = "prepare an iron trunk hasp latch",
            Action = "prepareing an iron trunk hasp latch",
            ActiveCraftItemSdesc = "an in-progress iron trunk hasp latch craft",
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
                new(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0),
            ],
            Inputs = [new CatalogueCommodityRecipeInput(510.0, "wrought iron", null, CatalogueCharacteristicMode.Any, []) { Compatibility = new("510 grams of wrought iron", []), QualityWeight = 1.0 }],
            Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("medieval_shared_trunk_hasp_latch", 1) { Compatibility = new("1x an iron trunk hasp latch (@medieval_shared_trunk_hasp_latch)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = [],
        };

    /// <summary>
    /// Returns the heavy winch brake pawl recipe, the heaviest of the six at 1725 grams of wrought
    /// iron, 300 more than the storehouse lock. Across all six methods the iron adds up to 4523
    /// grams: 1425 + 788 + 49 + 26 + 510 + 1725. Interruptable is false, and each phase uses
    /// ExertionLevel.Stasis with a final value of 0.0, as in the other recipes. Difficulty Normal,
    /// threshold Outcome.Pass and FreeChecks 5 are written out literally in every method, so
    /// changing the check rules for the whole group means editing all six.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareHeavyWinchBrakePawl() =>
        new()
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare heavy winch brake pawl", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_shared_winch_brake_pawl"], ItemSeederOwnershipPolicy.WarnOnConflictingLegacy, CatalogueReadiness.UnresolvedTools, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare heavy winch brake pawl",
            Category = "Residual Stock",
            Blurb = "prepare a heavy winch brake pawl",
            Action = "prepareing a heavy winch brake pawl",
            ActiveCraftItemSdesc = "an in-progress heavy winch brake pawl craft",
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
                new(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0),
            ],
            Inputs = [new CatalogueCommodityRecipeInput(1725.0, "wrought iron", null, CatalogueCharacteristicMode.Any, []) { Compatibility = new("1725 grams of wrought iron", []), QualityWeight = 1.0 }],
            Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("medieval_shared_winch_brake_pawl", 1) { Compatibility = new("1x a heavy winch brake pawl (@medieval_shared_winch_brake_pawl)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = [],
        };
}
