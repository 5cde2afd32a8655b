/*
 * Builds six crafting recipe definitions for medieval domestic items, all in the "Residual Stock"
 * category, as static factory methods on the shared partial class. Each method returns a newly
 * constructed CatalogueRecipeDefinition from literal values only: it reads no fields, shares no
 * state with the other methods, and can be called in any order. The six differ only in the item
 * key and names, and in the one commodity input's material and gram mass. Everything else is the
 * same in all six: the gate, check settings, three-phase timing and texts, the held Hammer tool,
 * and the empty fail-product list.
 */
using System;
using DatabaseSeeder.Seeders;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes07Stock
{
    /// <summary>
    /// Returns the recipe for the linen press cupboard. It takes 15750 grams of oak, the heaviest
    /// input in this file, ahead of the sideboard's 15000 grams of beech. Because the definition is
    /// built fresh on every call, changing one returned instance does not affect later calls.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareLinenPressCupboard()
    {
        // There are three phases of 30, 45 and 45, for a total of 120 in the units
        // CatalogueRecipePhase uses. FailPhase is 3, which matches the one phase whose second text
        // differs, "botch ... spoil". In the first two phases the success and failure texts are
        // identical, so a failure there produces no different message. Removing or reordering
        // phases means FailPhase must be checked against the new list.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare linen press cupboard", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_domestic_linen_press_cupboard" }, ItemSeederOwnershipPolicy.Adopt, CatalogueReadiness.SpecCandidate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare linen press cupboard",
            Category = "Residual Stock",
            Blurb = "prepare a linen press cupboard",
            Action = "prepareing a linen press cupboard",
            ActiveCraftItemSdesc = "an in-progress linen press cupboard craft",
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
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(15750, "oak", null, CatalogueCharacteristicMode.Own, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("15750 grams of oak", Array.Empty<string>()), QualityWeight = 1.0 }
            },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_domestic_linen_press_cupboard", 1, null) { Compatibility = new CatalogueImportProjection("1x a linen press cupboard (@medieval_domestic_linen_press_cupboard)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the recipe for the linen shelf, which takes 4050 grams of beech. This is close to
    /// the wall shelf's 3450 grams of oak, but the wood is different. Apart from the key, names and
    /// this input, the definition matches the other five.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareLinenShelf()
    {
        // The Compatibility projection on the input repeats the quantity and material as literal
        // text ("4050 grams of beech"). Nothing computes it from the numeric argument, so changing
        // the gram count or the material means editing both the constructor argument and this
        // string, or the two will disagree. The same holds for the tool and product projections.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare linen shelf", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_domestic_linen_shelf" }, ItemSeederOwnershipPolicy.Adopt, CatalogueReadiness.SpecCandidate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare linen shelf",
            Category = "Residual Stock",
            Blurb = "prepare a linen shelf",
            Action = "prepareing a linen shelf",
            ActiveCraftItemSdesc = "an in-progress linen shelf craft",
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
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(4050, "beech", null, CatalogueCharacteristicMode.Own, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("4050 grams of beech", Array.Empty<string>()), QualityWeight = 1.0 }
            },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_domestic_linen_shelf", 1, null) { Compatibility = new CatalogueImportProjection("1x a linen shelf (@medieval_domestic_linen_shelf)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the recipe for the linen shopping bag. Its 180 grams of linen is the lightest input
    /// in the file and the only one that is not wood. It still uses the same carpentry gate and the
    /// same held Hammer tool as the wooden pieces.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareLinenShoppingBag()
    {
        // RequiredAnyEra lists only "medieval", while the Metadata era tags also name
        // "earlymodern" and "renaissance". The two lists are separate fields, so narrowing or
        // widening one does not change the other. The Metadata item reference
        // "item:medieval_domestic_linen_shopping_bag" names the same key as the product below.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare linen shopping bag", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_domestic_linen_shopping_bag" }, ItemSeederOwnershipPolicy.Adopt, CatalogueReadiness.SpecCandidate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare linen shopping bag",
            Category = "Residual Stock",
            Blurb = "prepare a linen shopping bag",
            Action = "prepareing a linen shopping bag",
            ActiveCraftItemSdesc = "an in-progress linen shopping bag craft",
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
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(180, "linen", null, CatalogueCharacteristicMode.Own, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("180 grams of linen", Array.Empty<string>()), QualityWeight = 1.0 }
            },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_domestic_linen_shopping_bag", 1, null) { Compatibility = new CatalogueImportProjection("1x a linen shopping bag (@medieval_domestic_linen_shopping_bag)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the recipe for the linen sideboard, which takes 15000 grams of beech. That is about
    /// 3.7 times the linen shelf's 4050 grams of the same wood (15000 / 4050 ≈ 3.70). The phase
    /// durations are the same for both, so the larger piece takes no longer to make.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareLinenSideboard()
    {
        // Difficulty is Normal, Threshold is MinorPass and FreeChecks is 5, and these values are
        // identical in all six recipes. Raising the difficulty or threshold for this recipe alone
        // means changing only this initializer, because the methods share no common defaults. The
        // gate CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10 is also referenced
        // separately by each method.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare linen sideboard", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_domestic_linen_sideboard" }, ItemSeederOwnershipPolicy.Adopt, CatalogueReadiness.SpecCandidate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare linen sideboard",
            Category = "Residual Stock",
            Blurb = "prepare a linen sideboard",
            Action = "prepareing a linen sideboard",
            ActiveCraftItemSdesc = "an in-progress linen sideboard craft",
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
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(15000, "beech", null, CatalogueCharacteristicMode.Own, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("15000 grams of beech", Array.Empty<string>()), QualityWeight = 1.0 }
            },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_domestic_linen_sideboard", 1, null) { Compatibility = new CatalogueImportProjection("1x a linen sideboard (@medieval_domestic_linen_sideboard)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the recipe for the linen sorting hamper, which takes 1575 grams of willow, the only
    /// willow input here. Quality weighting is the same as in the others: the input and the Hammer
    /// tool each carry QualityWeight 1.0.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareLinenSortingHamper()
    {
        // The product key "medieval_domestic_linen_sorting_hamper" appears in three places: the
        // Metadata item reference, the CatalogueItemRecipeProduct constructor, and the "@" part of
        // the product's projection text. All three must be renamed together.
        // MaterialDefiningInputIndex is null, so no input index is named for the product's
        // material, even though there is only one input.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare linen sorting hamper", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_domestic_linen_sorting_hamper" }, ItemSeederOwnershipPolicy.Adopt, CatalogueReadiness.SpecCandidate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare linen sorting hamper",
            Category = "Residual Stock",
            Blurb = "prepare a linen sorting hamper",
            Action = "prepareing a linen sorting hamper",
            ActiveCraftItemSdesc = "an in-progress linen sorting hamper craft",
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
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(1575, "willow", null, CatalogueCharacteristicMode.Own, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1575 grams of willow", Array.Empty<string>()), QualityWeight = 1.0 }
            },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_domestic_linen_sorting_hamper", 1, null) { Compatibility = new CatalogueImportProjection("1x a linen sorting hamper (@medieval_domestic_linen_sorting_hamper)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the recipe for the linen wall shelf, which takes 3450 grams of oak. That is under a
    /// quarter of the press cupboard's 15750 grams of the same wood (3450 / 15750 ≈ 0.22), with
    /// identical timing, tool and checks.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareLinenWallShelf()
    {
        // The Trait field and all six prog hooks are null, and Interruptable is false, as in every
        // recipe here. FailProducts is an empty array, so this definition declares nothing to
        // produce when the craft fails. The one product is marked IsFailProduct = false to match
        // that split.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare linen wall shelf", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_domestic_linen_wall_shelf" }, ItemSeederOwnershipPolicy.Adopt, CatalogueReadiness.SpecCandidate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare linen wall shelf",
            Category = "Residual Stock",
            Blurb = "prepare a linen wall shelf",
            Action = "prepareing a linen wall shelf",
            ActiveCraftItemSdesc = "an in-progress linen wall shelf craft",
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
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(3450, "oak", null, CatalogueCharacteristicMode.Own, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("3450 grams of oak", Array.Empty<string>()), QualityWeight = 1.0 }
            },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_domestic_linen_wall_shelf", 1, null) { Compatibility = new CatalogueImportProjection("1x a linen wall shelf (@medieval_domestic_linen_wall_shelf)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
