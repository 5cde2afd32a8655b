/*
 * Six factory methods each build a medieval "Residual Stock" crafting recipe definition that turns
 * one weighed commodity into one catalogue item. All six follow one template: the same carpentry
 * gate, a single held Hammer-tagged tool, Normal difficulty with a Pass threshold, five free
 * checks, no progs, no fail products and three phases. They differ only in names, the input
 * material and its gram amount, the item produced, and the readiness level, which is Advanced for
 * the iron censer and Inspired for the rest. Each metadata key is the Category and Name joined by
 * a slash, and each item reference is the product's stable reference with an "item:" prefix.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes08Stock
{
    /// <summary>
    /// The body is an expression that runs new() on every call, so each call returns a separate
    /// definition and no two callers share one instance. The key comes from the two naming fields:
    /// "Residual Stock" + "/" + "prepare scripture cabinet" gives "Residual Stock/prepare scripture
    /// cabinet". RequiredAnyEra lists only medieval, which is narrower than the three era tags in
    /// the metadata. The phases run 30, 45 and 45, for 120 in total. FailPhase 3 points at the last
    /// phase, the only one whose second text (botching) differs from its first.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareScriptureCabinet() =>
        new()
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare scripture cabinet", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_religious_scripture_cabinet"], ItemSeederOwnershipPolicy.StockOnly, CatalogueReadiness.Inspired, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []), RequiredAnyEra = ["medieval"], IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "prepare scripture cabinet",
            Category = "Residual Stock",
            Blurb = "prepare a scripture cabinet",
            Action = "prepareing a scripture cabinet",
            ActiveCraftItemSdesc = "an in-progress scripture cabinet craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Inputs =
            [
                new CatalogueCommodityRecipeInput(16500, "oak")
                {
                    // The text repeats the constructor's 16500 grams and "oak" in readable form.
                    // Edit both together, or the two descriptions of this input will disagree. At
                    // 16.5 kilograms this is the heaviest input among the six recipes.
                    Compatibility = new CatalogueImportProjection("16500 grams of oak", []),
                    QualityWeight = 1,
                },
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                {
                    // The text mirrors the constructor's "Hammer" tag and DesiredItemState.Held. A
                    // change to either argument needs the same change here. UseToolDuration is set
                    // on the recipe's only tool.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
                    QualityWeight = 1,
                    UseToolDuration = true,
                },
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("medieval_religious_scripture_cabinet", 1)
                {
                    // The text gives the count as "1x", then the display name, then the stable
                    // reference after "@". These must match the constructor's reference and
                    // quantity 1. MaterialDefiningInputIndex is null, so no input index is named
                    // as the source of the product's material. FailProducts below is empty, so no
                    // item is listed for a failed craft.
                    Compatibility = new CatalogueImportProjection("1x a scripture cabinet (@medieval_religious_scripture_cabinet)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null,
                },
            ],
            FailProducts = [],
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0),
            ],
        };

    /// <summary>
    /// This is the same template as the scripture cabinet, with a 2550-gram pine input and the
    /// simple reading stand as the product. Its key works out to "Residual Stock/prepare simple
    /// reading stand". The wall devotional panel also uses pine, so the two recipes differ by only
    /// 150 grams of input (2550 against 2400). Both texts in each of the first two phases are
    /// identical. Only the third phase, which FailPhase 3 selects, gives a separate spoiling
    /// message.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareSimpleReadingStand() =>
        new()
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare simple reading stand", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_religious_simple_reading_stand"], ItemSeederOwnershipPolicy.StockOnly, CatalogueReadiness.Inspired, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []), RequiredAnyEra = ["medieval"], IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "prepare simple reading stand",
            Category = "Residual Stock",
            Blurb = "prepare a simple reading stand",
            Action = "prepareing a simple reading stand",
            ActiveCraftItemSdesc = "an in-progress simple reading stand craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Inputs =
            [
                new CatalogueCommodityRecipeInput(2550, "pine")
                {
                    // The text repeats 2550 grams of pine from the constructor. If the amount
                    // changes, update both places so they stay in step.
                    Compatibility = new CatalogueImportProjection("2550 grams of pine", []),
                    QualityWeight = 1,
                },
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                {
                    // The same held Hammer-tag tool appears in all six recipes. Its projection
                    // text must keep naming Held and the Hammer tag as long as the constructor
                    // does.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
                    QualityWeight = 1,
                    UseToolDuration = true,
                },
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("medieval_religious_simple_reading_stand", 1)
                {
                    // The count, display name and "@" stable reference must agree with the
                    // constructor's "medieval_religious_simple_reading_stand" and quantity 1. They
                    // must also agree with the "item:" reference in this recipe's metadata.
                    Compatibility = new CatalogueImportProjection("1x a simple reading stand (@medieval_religious_simple_reading_stand)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null,
                },
            ],
            FailProducts = [],
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0),
            ],
        };

    /// <summary>
    /// This is the only recipe of the six whose metadata readiness is CatalogueReadiness.Advanced;
    /// the others use Inspired. Everything else follows the shared template, including the
    /// carpentry gate and the Hammer tool used by the wooden recipes. The input is 3900 grams of
    /// wrought iron. The key resolves to "Residual Stock/prepare standing iron censer".
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareStandingIronCenser() =>
        new()
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare standing iron censer", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_religious_standing_censer"], ItemSeederOwnershipPolicy.StockOnly, CatalogueReadiness.Advanced, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []), RequiredAnyEra = ["medieval"], IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "prepare standing iron censer",
            Category = "Residual Stock",
            Blurb = "prepare a standing iron censer",
            Action = "prepareing a standing iron censer",
            ActiveCraftItemSdesc = "an in-progress standing iron censer craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Inputs =
            [
                new CatalogueCommodityRecipeInput(3900, "wrought iron")
                {
                    // The text restates 3900 grams of wrought iron. The material name has two
                    // words, so the whole phrase must match the constructor's "wrought iron"
                    // string.
                    Compatibility = new CatalogueImportProjection("3900 grams of wrought iron", []),
                    QualityWeight = 1,
                },
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                {
                    // The held Hammer-tag requirement is unchanged from the other recipes. The
                    // projection text mirrors the constructor arguments, and UseToolDuration is
                    // again set.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
                    QualityWeight = 1,
                    UseToolDuration = true,
                },
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("medieval_religious_standing_censer", 1)
                {
                    // The stable reference here ends in "standing_censer", without "iron", while
                    // the display name says "standing iron censer". The "@" part must match the
                    // constructor's reference exactly, not the display name.
                    Compatibility = new CatalogueImportProjection("1x a standing iron censer (@medieval_religious_standing_censer)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null,
                },
            ],
            FailProducts = [],
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0),
            ],
        };

    /// <summary>
    /// This recipe turns 7350 grams (7.35 kilograms) of limestone into one stone offering basin. It
    /// keeps the shared gate, tool, difficulty and three-phase layout. Its key is "Residual
    /// Stock/prepare stone offering basin", and its item reference is
    /// "item:medieval_religious_stone_offering_basin".
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareStoneOfferingBasin() =>
        new()
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare stone offering basin", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_religious_stone_offering_basin"], ItemSeederOwnershipPolicy.StockOnly, CatalogueReadiness.Inspired, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []), RequiredAnyEra = ["medieval"], IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "prepare stone offering basin",
            Category = "Residual Stock",
            Blurb = "prepare a stone offering basin",
            Action = "prepareing a stone offering basin",
            ActiveCraftItemSdesc = "an in-progress stone offering basin craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Inputs =
            [
                new CatalogueCommodityRecipeInput(7350, "limestone")
                {
                    // The text repeats 7350 grams and "limestone" from the constructor. Change
                    // both at once to keep the readable form accurate.
                    Compatibility = new CatalogueImportProjection("7350 grams of limestone", []),
                    QualityWeight = 1,
                },
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                {
                    // The held Hammer-tag tool and its projection text are the same as in the
                    // other recipes. Its QualityWeight is 1, equal to the input's.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
                    QualityWeight = 1,
                    UseToolDuration = true,
                },
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("medieval_religious_stone_offering_basin", 1)
                {
                    // The "1x" count and the "@medieval_religious_stone_offering_basin" reference
                    // restate the constructor's quantity and stable reference.
                    // MaterialDefiningInputIndex stays null here as in every recipe of this set.
                    Compatibility = new CatalogueImportProjection("1x a stone offering basin (@medieval_religious_stone_offering_basin)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null,
                },
            ],
            FailProducts = [],
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0),
            ],
        };

    /// <summary>
    /// At 60 grams of beeswax, this recipe has the smallest input of the six, against 16500 grams
    /// of oak for the cabinet. The template is otherwise unchanged, including the Hammer tool and
    /// the 30/45/45 phase durations. Its key is "Residual Stock/prepare beeswax votive candle". Its
    /// item reference drops "beeswax" and reads "item:medieval_religious_votive_candle".
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareBeeswaxVotiveCandle() =>
        new()
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare beeswax votive candle", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_religious_votive_candle"], ItemSeederOwnershipPolicy.StockOnly, CatalogueReadiness.Inspired, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []), RequiredAnyEra = ["medieval"], IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "prepare beeswax votive candle",
            Category = "Residual Stock",
            Blurb = "prepare a beeswax votive candle",
            Action = "prepareing a beeswax votive candle",
            ActiveCraftItemSdesc = "an in-progress beeswax votive candle craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Inputs =
            [
                new CatalogueCommodityRecipeInput(60, "beeswax")
                {
                    // The text restates the constructor's 60 grams of beeswax. Keep the two in
                    // step when adjusting the amount.
                    Compatibility = new CatalogueImportProjection("60 grams of beeswax", []),
                    QualityWeight = 1,
                },
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                {
                    // The tool entry is identical to the other recipes: a held item carrying the
                    // Hammer tag, with UseToolDuration set. The projection text mirrors those
                    // arguments.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
                    QualityWeight = 1,
                    UseToolDuration = true,
                },
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("medieval_religious_votive_candle", 1)
                {
                    // The display name includes "beeswax", but the "@" stable reference does not.
                    // That reference must match the constructor's
                    // "medieval_religious_votive_candle" and the metadata's "item:" entry.
                    Compatibility = new CatalogueImportProjection("1x a beeswax votive candle (@medieval_religious_votive_candle)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null,
                },
            ],
            FailProducts = [],
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0),
            ],
        };

    /// <summary>
    /// This recipe takes 2400 grams of pine and produces one wall devotional panel. That is 150
    /// grams less than the pine reading stand. It uses the shared gate, tool, checks and phase
    /// layout. Its key is "Residual Stock/prepare wall devotional panel".
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareWallDevotionalPanel() =>
        new()
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare wall devotional panel", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_religious_wall_devotional_panel"], ItemSeederOwnershipPolicy.StockOnly, CatalogueReadiness.Inspired, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []), RequiredAnyEra = ["medieval"], IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "prepare wall devotional panel",
            Category = "Residual Stock",
            Blurb = "prepare a wall devotional panel",
            Action = "prepareing a wall devotional panel",
            ActiveCraftItemSdesc = "an in-progress wall devotional panel craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Inputs =
            [
                new CatalogueCommodityRecipeInput(2400, "pine")
                {
                    // The text repeats 2400 grams of pine from the constructor. Both must be
                    // changed together.
                    Compatibility = new CatalogueImportProjection("2400 grams of pine", []),
                    QualityWeight = 1,
                },
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                {
                    // The same held Hammer-tag tool is used here as in the other recipes. Its
                    // projection text mirrors the tag and the Held state passed to the
                    // constructor.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
                    QualityWeight = 1,
                    UseToolDuration = true,
                },
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("medieval_religious_wall_devotional_panel", 1)
                {
                    // The count "1x" and the "@medieval_religious_wall_devotional_panel" reference
                    // restate the constructor's arguments. They must stay equal to the "item:"
                    // reference in this recipe's metadata.
                    Compatibility = new CatalogueImportProjection("1x a wall devotional panel (@medieval_religious_wall_devotional_panel)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null,
                },
            ],
            FailProducts = [],
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0),
            ],
        };
}
