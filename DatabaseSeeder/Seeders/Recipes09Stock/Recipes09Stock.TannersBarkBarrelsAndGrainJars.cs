/*
 * Defines six parameterless factory methods. Each one builds a crafting recipe definition for one
 * medieval trade container: a stoneware lidded jar, a tanner's bark barrel, a tanner's bark bin, a
 * teak cotton hamper, a terracotta grain jar and a ventilated fish crate. All six share one
 * skeleton: the same gate, difficulty, threshold and check settings, three timed phases with the
 * same echoes, a single held Hammer tool, one weighed commodity input, and one finished item with
 * no fail products. They differ only in their names and texts, the input commodity and its gram
 * count, and the product's item key. The methods share no state, so they can be called in any
 * order, and each call returns a newly constructed definition.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes09Stock
{
    /// <summary>
    /// Builds the stoneware lidded jar recipe. Only the names and texts, the input of 2100 grams of
    /// stoneware and the product key medieval_trade_stoneware_lidded_jar differ from the other
    /// recipes here; every other setting matches them.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareStonewareLiddedJar()
    {
        // The first metadata string joins Category and Name with a slash, giving "Residual
        // Stock/prepare stoneware lidded jar". The tag "item:medieval_trade_stoneware_lidded_jar"
        // repeats the product key used below, so renaming either one means updating both. The
        // phase durations 30, 45 and 45 add up to 120 for the whole craft. FailPhase is 3, and the
        // third phase is the only one whose second echo differs from its first.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare stoneware lidded jar", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_trade_stoneware_lidded_jar"], ItemSeederOwnershipPolicy.FullyMigrated, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare stoneware lidded jar",
            Category = "Residual Stock",
            Blurb = "prepare a stoneware lidded jar",
            Action = "prepareing a stoneware lidded jar",
            ActiveCraftItemSdesc = "an in-progress stoneware lidded jar craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.Fail,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Light, 0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Light, 0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Light, 0)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(2100, "stoneware")
                {
                    // The projection text restates the constructor arguments in words as "2100
                    // grams of stoneware". It is a separate literal, so changing the amount or the
                    // commodity above without editing it leaves the two out of step.
                    Compatibility = new CatalogueImportProjection("2100 grams of stoneware", []),
                    QualityWeight = 1.0
                }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                {
                    // The tool description likewise repeats the Hammer tag and the Held state
                    // passed to the constructor. Both this tool and the input carry a
                    // QualityWeight of 1.0, and UseToolDuration is set to true.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("medieval_trade_stoneware_lidded_jar", 1)
                {
                    // The product quantity of 1 shows as "1x", and the item key appears after the
                    // "@". MaterialDefiningInputIndex is null and FailProducts is empty, so no
                    // fail product is listed for this recipe.
                    Compatibility = new CatalogueImportProjection("1x a stoneware lidded jar (@medieval_trade_stoneware_lidded_jar)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = []
        };
    }

    /// <summary>
    /// Builds the tanner's bark barrel recipe from the same template, taking 9375 grams of oak.
    /// That is the largest input amount in the file, about 1.49 times the 6300 grams the bin takes
    /// below (9375 / 6300 ≈ 1.488).
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareTannerSBarkBarrel()
    {
        // The apostrophe is spelled three ways. The slash-joined key "Residual Stock/prepare
        // tanner's bark barrel" keeps it from Name, the method name spells it TannerS, and the
        // item key drops it as tanner_bark_barrel. These are independent literals, and each must
        // be edited by hand.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare tanner's bark barrel", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_trade_tanner_bark_barrel"], ItemSeederOwnershipPolicy.FullyMigrated, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare tanner's bark barrel",
            Category = "Residual Stock",
            Blurb = "prepare a tanner's bark barrel",
            Action = "prepareing a tanner's bark barrel",
            ActiveCraftItemSdesc = "an in-progress tanner's bark barrel craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.Fail,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Light, 0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Light, 0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Light, 0)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(9375, "oak")
                {
                    // The text "9375 grams of oak" mirrors the 9375 and "oak" arguments on the
                    // line above. Keep the number and the commodity the same in both places.
                    Compatibility = new CatalogueImportProjection("9375 grams of oak", []),
                    QualityWeight = 1.0
                }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                {
                    // This is the same held Hammer tool as in every recipe here, and its
                    // descriptive text is again copied from the tag name and state arguments.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("medieval_trade_tanner_bark_barrel", 1)
                {
                    // The product key medieval_trade_tanner_bark_barrel appears three times: in
                    // the constructor above, in the metadata tag, and inside this text after the
                    // "@".
                    Compatibility = new CatalogueImportProjection("1x a tanner's bark barrel (@medieval_trade_tanner_bark_barrel)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = []
        };
    }

    /// <summary>
    /// Builds the tanner's bark bin recipe. It matches the barrel except for its names, its product
    /// key and a smaller oak input of 6300 grams, which is 3075 grams less than the barrel's 9375.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareTannerSBarkBin()
    {
        // The gate, Normal difficulty, Fail threshold, five free checks and non-interruptable
        // setting carry the same values in all six recipes. A change to any of these shared values
        // has to be made in every method.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare tanner's bark bin", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_trade_tanner_bark_bin"], ItemSeederOwnershipPolicy.FullyMigrated, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare tanner's bark bin",
            Category = "Residual Stock",
            Blurb = "prepare a tanner's bark bin",
            Action = "prepareing a tanner's bark bin",
            ActiveCraftItemSdesc = "an in-progress tanner's bark bin craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.Fail,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Light, 0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Light, 0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Light, 0)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(6300, "oak")
                {
                    // The text "6300 grams of oak" restates the input arguments. The barrel and
                    // the bin both use oak and differ only in this amount.
                    Compatibility = new CatalogueImportProjection("6300 grams of oak", []),
                    QualityWeight = 1.0
                }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                {
                    // This is the held Hammer again; no recipe in this file lists any other tool.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("medieval_trade_tanner_bark_bin", 1)
                {
                    // The text "1x a tanner's bark bin (@medieval_trade_tanner_bark_bin)" repeats
                    // the quantity and key from the constructor above.
                    Compatibility = new CatalogueImportProjection("1x a tanner's bark bin (@medieval_trade_tanner_bark_bin)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = []
        };
    }

    /// <summary>
    /// Builds the teak cotton hamper recipe, the only one here that takes teak. Its 3150 grams are
    /// exactly 1.5 times the 2100 grams of stoneware in the jar recipe.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareTeakCottonHamper()
    {
        // The phase texts use paired verb forms such as "inspect|inspects" along with the tokens
        // $0, $t1 and $p1. The first two phases use the same string in both slots; only the third
        // gives a separate botch line about spoiling the assembly.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare teak cotton hamper", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_trade_teak_cotton_hamper"], ItemSeederOwnershipPolicy.FullyMigrated, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare teak cotton hamper",
            Category = "Residual Stock",
            Blurb = "prepare a teak cotton hamper",
            Action = "prepareing a teak cotton hamper",
            ActiveCraftItemSdesc = "an in-progress teak cotton hamper craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.Fail,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Light, 0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Light, 0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Light, 0)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(3150, "teak")
                {
                    // The text "3150 grams of teak" must match the 3150 and "teak" passed to the
                    // input constructor.
                    Compatibility = new CatalogueImportProjection("3150 grams of teak", []),
                    QualityWeight = 1.0
                }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                {
                    // This tool block is the same as the others: Hammer tag, Held state, weight
                    // 1.0 and UseToolDuration set to true.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("medieval_trade_teak_cotton_hamper", 1)
                {
                    // The key medieval_trade_teak_cotton_hamper is repeated here, in the product
                    // constructor and in the metadata tag.
                    Compatibility = new CatalogueImportProjection("1x a teak cotton hamper (@medieval_trade_teak_cotton_hamper)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = []
        };
    }

    /// <summary>
    /// Builds the terracotta grain jar recipe from 6750 grams of terracotta, which is 450 grams
    /// more than the bin's 6300 grams of oak. It uses the same gate constant and Hammer tool as the
    /// wooden items.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareTerracottaGrainJar()
    {
        // All six metadata entries share the same trailing values: FullyMigrated ownership, Ready
        // readiness, the same source reference string and an empty final list. Only the key, the
        // item tag and the texts vary.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare terracotta grain jar", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_trade_terracotta_grain_jar"], ItemSeederOwnershipPolicy.FullyMigrated, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare terracotta grain jar",
            Category = "Residual Stock",
            Blurb = "prepare a terracotta grain jar",
            Action = "prepareing a terracotta grain jar",
            ActiveCraftItemSdesc = "an in-progress terracotta grain jar craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.Fail,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Light, 0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Light, 0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Light, 0)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(6750, "terracotta")
                {
                    // The text "6750 grams of terracotta" restates the input's amount and
                    // commodity and must be kept in step with them.
                    Compatibility = new CatalogueImportProjection("6750 grams of terracotta", []),
                    QualityWeight = 1.0
                }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                {
                    // The held Hammer tool here is unchanged from the other recipes.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("medieval_trade_terracotta_grain_jar", 1)
                {
                    // The product key medieval_trade_terracotta_grain_jar appears here, in the
                    // constructor above and in the metadata tag.
                    Compatibility = new CatalogueImportProjection("1x a terracotta grain jar (@medieval_trade_terracotta_grain_jar)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = []
        };
    }

    /// <summary>
    /// Builds the ventilated fish crate recipe. It has the smallest input in the file, 1950 grams
    /// of pine, and is the only recipe that uses pine.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareVentilatedFishCrate()
    {
        // ActiveCraftItemSdesc follows the pattern "an in-progress <item> craft" and Blurb follows
        // "prepare a <item>" in every recipe. These texts are written out for each recipe rather
        // than built from Name, so a rename must touch each one.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare ventilated fish crate", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_trade_ventilated_fish_crate"], ItemSeederOwnershipPolicy.FullyMigrated, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare ventilated fish crate",
            Category = "Residual Stock",
            Blurb = "prepare a ventilated fish crate",
            Action = "prepareing a ventilated fish crate",
            ActiveCraftItemSdesc = "an in-progress ventilated fish crate craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.Fail,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Light, 0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Light, 0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Light, 0)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(1950, "pine")
                {
                    // The text "1950 grams of pine" mirrors the 1950 and "pine" constructor
                    // arguments above.
                    Compatibility = new CatalogueImportProjection("1950 grams of pine", []),
                    QualityWeight = 1.0
                }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                {
                    // The held Hammer tool is the same here as in the five earlier recipes.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("medieval_trade_ventilated_fish_crate", 1)
                {
                    // This is the last product in the file, keyed
                    // medieval_trade_ventilated_fish_crate. Like the others, it sets IsFailProduct
                    // to false and is followed by an empty FailProducts list.
                    Compatibility = new CatalogueImportProjection("1x a ventilated fish crate (@medieval_trade_ventilated_fish_crate)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = []
        };
    }
}
