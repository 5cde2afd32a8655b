/*
 * Supplies six seeder recipe definitions as static factories in the Recipes07Stock partial class.
 * Each factory returns a new CatalogueRecipeDefinition built from one object initializer, and the
 * factories share no fields or state. The six definitions differ only in their names, item
 * reference, input commodity and input weight. They share the same carpentry gate, Normal
 * difficulty with a MinorPass threshold, five free checks, a held Hammer tag tool, three phases of
 * 30, 45 and 45, and an empty fail-product list. Callers may invoke the methods in any order and
 * any number of times, since every call allocates its own arrays and objects. None of the shared
 * values are factored out, so a change meant for all six must be repeated in every method.
 */
using System;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes07Stock
{
    /// <summary>
    /// Builds the weaving chest recipe from 13500 grams of oak, the same oak amount the low storage
    /// bench uses for a different item. The product reference matches the Metadata item entry after
    /// its item: prefix, and it appears again inside the bracketed text of the product's
    /// Compatibility string. Renaming the item therefore means editing three places: the Metadata
    /// array, the product constructor and that string.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareWeavingChest()
    {
        // Metadata lists three era tags, but RequiredAnyEra holds only medieval. These are
        // separate fields, so widening availability means changing RequiredAnyEra, not the
        // Metadata array. FailPhase is 3, the last of the three phases, and that is the only phase
        // whose second echo differs from its first. The first two phases repeat the same text in
        // both slots. FailProducts is empty, so no fail product is defined for this recipe.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare weaving chest", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_domestic_loom_accessory_chest" }, ItemSeederOwnershipPolicy.Implementation, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare weaving chest",
            Category = "Residual Stock",
            Blurb = "prepare a weaving chest",
            Action = "prepareing a weaving chest",
            ActiveCraftItemSdesc = "an in-progress weaving chest craft",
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
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(13500.0, "oak") { Compatibility = new CatalogueImportProjection("13500 grams of oak"), QualityWeight = 1.0 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_domestic_loom_accessory_chest", 1) { Compatibility = new CatalogueImportProjection("1x a weaving chest (@medieval_domestic_loom_accessory_chest)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the loom-thread cabinet recipe. It differs from the weaving chest only in its names,
    /// its product reference and its input, which is 10875 grams of beech instead of oak.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareLoomThreadCabinet()
    {
        // The input's Compatibility string restates the amount as literal text, so changing
        // 10875.0 without editing "10875 grams of beech" leaves the two out of step. The same
        // pairing holds for the Hammer tool's Held text and the product's 1x text. Phase lengths
        // add up to 120 (30 + 45 + 45). UseToolDuration is set on the tool, and QualityWeight is
        // 1.0 on both the input and the tool.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare loom-thread cabinet", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_domestic_loom_thread_cabinet" }, ItemSeederOwnershipPolicy.Implementation, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare loom-thread cabinet",
            Category = "Residual Stock",
            Blurb = "prepare a loom-thread cabinet",
            Action = "prepareing a loom-thread cabinet",
            ActiveCraftItemSdesc = "an in-progress loom-thread cabinet craft",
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
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(10875.0, "beech") { Compatibility = new CatalogueImportProjection("10875 grams of beech"), QualityWeight = 1.0 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_domestic_loom_thread_cabinet", 1) { Compatibility = new CatalogueImportProjection("1x a loom-thread cabinet (@medieval_domestic_loom_thread_cabinet)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the low storage bench recipe. Its item reference is
    /// medieval_domestic_low_bench_surface in both Metadata and Products, while all player-facing
    /// text says low storage bench. A search by the display name therefore won't find the
    /// reference.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareLowStorageBench()
    {
        // Uses 13500 grams of oak, exactly the weaving chest's input, so two recipes here draw the
        // same commodity amount for different products. Interruptable is false, as in the other
        // five. Trait and all six prog slots are null, which leaves the Gate and RequiredAnyEra as
        // the only availability conditions set in this definition.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare low storage bench", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_domestic_low_bench_surface" }, ItemSeederOwnershipPolicy.Implementation, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare low storage bench",
            Category = "Residual Stock",
            Blurb = "prepare a low storage bench",
            Action = "prepareing a low storage bench",
            ActiveCraftItemSdesc = "an in-progress low storage bench craft",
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
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(13500.0, "oak") { Compatibility = new CatalogueImportProjection("13500 grams of oak"), QualityWeight = 1.0 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_domestic_low_bench_surface", 1) { Compatibility = new CatalogueImportProjection("1x a low storage bench (@medieval_domestic_low_bench_surface)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the low book shelves recipe, the lightest of the wood recipes at 4050 grams of beech.
    /// That is a little over a third of the cabinet's 10875 grams (4050 / 10875 ≈ 0.37).
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareSetOfLowBookShelves()
    {
        // The phrase "set of low book shelves" is repeated as a literal in Name, Blurb, Action and
        // ActiveCraftItemSdesc. The first Metadata string is the Category, a slash and the Name,
        // also written as a separate literal. Renaming the recipe means editing all five strings
        // together, or the catalogue path and the displayed name will disagree.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare set of low book shelves", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_domestic_low_book_shelves" }, ItemSeederOwnershipPolicy.Implementation, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare set of low book shelves",
            Category = "Residual Stock",
            Blurb = "prepare a set of low book shelves",
            Action = "prepareing a set of low book shelves",
            ActiveCraftItemSdesc = "an in-progress set of low book shelves craft",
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
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(4050.0, "beech") { Compatibility = new CatalogueImportProjection("4050 grams of beech"), QualityWeight = 1.0 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_domestic_low_book_shelves", 1) { Compatibility = new CatalogueImportProjection("1x a set of low book shelves (@medieval_domestic_low_book_shelves)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the low chamber sideboard recipe from 11250 grams of beech, the heaviest beech input
    /// in this file. It is 375 grams more than the cabinet's 10875 and 7200 more than the shelves'
    /// 4050.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareLowChamberSideboard()
    {
        // Each of the three phases passes ExertionLevel.Stasis and 0.0 as its last two arguments,
        // the same as in every other method here. On the product, MaterialDefiningInputIndex is
        // null and IsFailProduct is false. With a single entry in Inputs, the only index that
        // could be given there is 0.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare low chamber sideboard", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_domestic_low_chamber_sideboard" }, ItemSeederOwnershipPolicy.Implementation, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare low chamber sideboard",
            Category = "Residual Stock",
            Blurb = "prepare a low chamber sideboard",
            Action = "prepareing a low chamber sideboard",
            ActiveCraftItemSdesc = "an in-progress low chamber sideboard craft",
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
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(11250.0, "beech") { Compatibility = new CatalogueImportProjection("11250 grams of beech"), QualityWeight = 1.0 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_domestic_low_chamber_sideboard", 1) { Compatibility = new CatalogueImportProjection("1x a low chamber sideboard (@medieval_domestic_low_chamber_sideboard)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the market purse recipe from 71 grams of canvas, by far the smallest input in this
    /// file and the only one that isn't oak or beech. It still takes the same carpentry gate,
    /// Hammer tool and phase literals of 30, 45 and 45 as the wooden recipes. Its phase lengths
    /// therefore don't follow from its input weight.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareMarketPurse()
    {
        // Follows the same object-initializer layout as the other five. Because the returned
        // definition and its arrays are new on each call, a caller that changes them, for instance
        // by replacing an entry in Phases, affects only that instance and not later calls. The
        // phase echoes still use the same shaping text with $t1 in the second phase and $p1 in the
        // third success echo.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare market purse", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_domestic_market_purse" }, ItemSeederOwnershipPolicy.Implementation, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare market purse",
            Category = "Residual Stock",
            Blurb = "prepare a market purse",
            Action = "prepareing a market purse",
            ActiveCraftItemSdesc = "an in-progress market purse craft",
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
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(71.0, "canvas") { Compatibility = new CatalogueImportProjection("71 grams of canvas"), QualityWeight = 1.0 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_domestic_market_purse", 1) { Compatibility = new CatalogueImportProjection("1x a market purse (@medieval_domestic_market_purse)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
