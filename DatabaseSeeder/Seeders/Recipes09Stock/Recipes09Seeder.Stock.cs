/*
 * Builds, on each call, a new catalogue definition for one medieval "Residual Stock" craft that
 * turns a weighed commodity into a single trade container item while a hammer is used as the tool.
 * All six methods fill the same template: the same gate, difficulty, threshold, free checks, three
 * timed phases and hammer tool. They differ only in display text, the product reference, the input
 * commodity and its gram weight. No state is shared between the methods, so they can be called in
 * any order and each call returns its own object.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes09Stock
{
    /// <summary>
    /// Cedar variant: 2400 grams of cedar become one apothecary ingredient box. The craft's wording
    /// appears in several places (metadata key, Name, Blurb, Action and ActiveCraftItemSdesc), and
    /// no value is derived from another, so renaming the craft means editing each of them.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareApothecaryIngredientBox()
    {
        // The metadata key is Category, a slash, then Name, here "Residual Stock" + "/" + "prepare
        // apothecary ingredient box", and its item list holds "item:" plus the product reference.
        // Difficulty, Threshold and each phase's exertion are integers cast to enums, so they
        // follow the enums' numeric values. Renumbering those enums would change every recipe here
        // without a compile error. The three phase durations sum to 30 + 45 + 45 = 120, and
        // FailPhase 3 matches the only phase whose second message differs, the one carrying the
        // botch text.
        return new()
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare apothecary ingredient box", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_trade_apothecary_ingredient_box"], ItemSeederOwnershipPolicy.SourceOfTruth, CatalogueReadiness.ReviewRequired, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare apothecary ingredient box",
            Category = "Residual Stock",
            Blurb = "prepare an apothecary ingredient box",
            Action = "prepareing an apothecary ingredient box",
            ActiveCraftItemSdesc = "an in-progress apothecary ingredient box craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = (MudSharp.RPG.Checks.Difficulty)5,
            Threshold = (MudSharp.RPG.Checks.Outcome)4,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases =
            [
                new(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", (MudSharp.Body.ExertionLevel)0, 0),
                new(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", (MudSharp.Body.ExertionLevel)0, 0),
                new(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", (MudSharp.Body.ExertionLevel)0, 0),
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(2400d, "cedar")
                {
                    // The projection text restates the constructor arguments by hand, so 2400d and
                    // "cedar" read back as "2400 grams of cedar". Changing the weight or commodity
                    // without editing this string leaves the two out of step.
                    Compatibility = new CatalogueImportProjection("2400 grams of cedar"),
                    QualityWeight = 1d,
                },
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", (MudSharp.GameItems.Inventory.Plans.DesiredItemState)1)
                {
                    // The tool is matched by the "Hammer" tag rather than by a specific item. Its
                    // state argument is an integer cast like the check fields above, and the
                    // projection text describes the same requirement in words.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"),
                    QualityWeight = 1d,
                    UseToolDuration = true,
                },
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("medieval_trade_apothecary_ingredient_box")
                {
                    // The product is named by the same reference that follows "item:" in the
                    // metadata and "@" in this projection text. MaterialDefiningInputIndex is
                    // null, so no input is named as the source of the product's material.
                    // FailProducts is empty, so this definition lists nothing for a failed craft.
                    Compatibility = new CatalogueImportProjection("1x an apothecary ingredient box (@medieval_trade_apothecary_ingredient_box)"),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null,
                },
            ],
            FailProducts = [],
        };
    }

    /// <summary>
    /// Oak variant: 1575 grams of oak become one armourer's rivet box. The display text spells
    /// "armourer's" while the item reference spells "armorer", so searching for either spelling
    /// alone misses half of the matches.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareArmourerSRivetBox()
    {
        // Readiness is ReviewRequired here as in every recipe of the class. Only the wording, the
        // input and the product differ from the cedar recipe.
        return new()
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare armourer's rivet box", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_trade_armorer_rivet_box"], ItemSeederOwnershipPolicy.SourceOfTruth, CatalogueReadiness.ReviewRequired, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare armourer's rivet box",
            Category = "Residual Stock",
            Blurb = "prepare an armourer's rivet box",
            Action = "prepareing an armourer's rivet box",
            ActiveCraftItemSdesc = "an in-progress armourer's rivet box craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = (MudSharp.RPG.Checks.Difficulty)5,
            Threshold = (MudSharp.RPG.Checks.Outcome)4,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases =
            [
                new(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", (MudSharp.Body.ExertionLevel)0, 0),
                new(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", (MudSharp.Body.ExertionLevel)0, 0),
                new(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", (MudSharp.Body.ExertionLevel)0, 0),
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(1575d, "oak")
                {
                    // 1575d pairs with "1575 grams of oak". This is the lightest of the six
                    // inputs, the others ranging from 1650 to 5850 grams.
                    Compatibility = new CatalogueImportProjection("1575 grams of oak"),
                    QualityWeight = 1d,
                },
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", (MudSharp.GameItems.Inventory.Plans.DesiredItemState)1)
                {
                    // This is the same hammer requirement as the other recipes. Each method builds
                    // its own tool list, so changing the tool here affects only the rivet box.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"),
                    QualityWeight = 1d,
                    UseToolDuration = true,
                },
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("medieval_trade_armorer_rivet_box")
                {
                    // The "1x" in the text mirrors the single product entry. Adding a second
                    // product entry would need its own projection text.
                    Compatibility = new CatalogueImportProjection("1x an armourer's rivet box (@medieval_trade_armorer_rivet_box)"),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null,
                },
            ],
            FailProducts = [],
        };
    }

    /// <summary>
    /// Ash variant: 1650 grams of ash become one ash fruit crate. This is the same weight the
    /// bronze balance-weight box uses, though the commodity differs.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareAshFruitCrate()
    {
        // The metadata lists three eras while RequiredAnyEra names only "medieval". Both are
        // written out in each recipe, so editing one list leaves the other unchanged.
        return new()
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare ash fruit crate", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_trade_ash_fruit_crate"], ItemSeederOwnershipPolicy.SourceOfTruth, CatalogueReadiness.ReviewRequired, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare ash fruit crate",
            Category = "Residual Stock",
            Blurb = "prepare an ash fruit crate",
            Action = "prepareing an ash fruit crate",
            ActiveCraftItemSdesc = "an in-progress ash fruit crate craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = (MudSharp.RPG.Checks.Difficulty)5,
            Threshold = (MudSharp.RPG.Checks.Outcome)4,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases =
            [
                new(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", (MudSharp.Body.ExertionLevel)0, 0),
                new(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", (MudSharp.Body.ExertionLevel)0, 0),
                new(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", (MudSharp.Body.ExertionLevel)0, 0),
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(1650d, "ash")
                {
                    // 1650d and "1650 grams of ash" must stay in step. Three recipes in this class
                    // draw on "ash" with different weights, so check the weight when copying a
                    // block.
                    Compatibility = new CatalogueImportProjection("1650 grams of ash"),
                    QualityWeight = 1d,
                },
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", (MudSharp.GameItems.Inventory.Plans.DesiredItemState)1)
                {
                    // UseToolDuration is true and the phase durations are unchanged, so a hammer
                    // use here spans the same 120 total as the other recipes.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"),
                    QualityWeight = 1d,
                    UseToolDuration = true,
                },
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("medieval_trade_ash_fruit_crate")
                {
                    // The reference string starts "medieval_trade_", like every product here, and
                    // it matches the metadata's "item:medieval_trade_ash_fruit_crate".
                    Compatibility = new CatalogueImportProjection("1x an ash fruit crate (@medieval_trade_ash_fruit_crate)"),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null,
                },
            ],
            FailProducts = [],
        };
    }

    /// <summary>
    /// Ash lime bin: the heaviest input at 5850 grams, more than three times the fruit crate's 1650
    /// grams of the same commodity. Weight is the only cost that scales, since phases, checks and
    /// tool are identical.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareAshLimeBin()
    {
        // FreeChecks 5 and the integer-cast Difficulty and Threshold are copied verbatim. Tuning
        // this bin's challenge means editing only this block, since no shared constant feeds these
        // fields.
        return new()
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare ash lime bin", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_trade_ash_lime_bin"], ItemSeederOwnershipPolicy.SourceOfTruth, CatalogueReadiness.ReviewRequired, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare ash lime bin",
            Category = "Residual Stock",
            Blurb = "prepare an ash lime bin",
            Action = "prepareing an ash lime bin",
            ActiveCraftItemSdesc = "an in-progress ash lime bin craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = (MudSharp.RPG.Checks.Difficulty)5,
            Threshold = (MudSharp.RPG.Checks.Outcome)4,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases =
            [
                new(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", (MudSharp.Body.ExertionLevel)0, 0),
                new(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", (MudSharp.Body.ExertionLevel)0, 0),
                new(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", (MudSharp.Body.ExertionLevel)0, 0),
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(5850d, "ash")
                {
                    // 5850d and "5850 grams of ash" are kept in step by hand, with no shared
                    // constant for the weight.
                    Compatibility = new CatalogueImportProjection("5850 grams of ash"),
                    QualityWeight = 1d,
                },
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", (MudSharp.GameItems.Inventory.Plans.DesiredItemState)1)
                {
                    // The projection text reads "Held", describing the hammer state in words,
                    // while the state itself is the integer cast.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"),
                    QualityWeight = 1d,
                    UseToolDuration = true,
                },
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("medieval_trade_ash_lime_bin")
                {
                    // The product reference appears three times: here, after "@" in the text, and
                    // in the metadata item list.
                    Compatibility = new CatalogueImportProjection("1x an ash lime bin (@medieval_trade_ash_lime_bin)"),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null,
                },
            ],
            FailProducts = [],
        };
    }

    /// <summary>
    /// Ash tool box: 2850 grams of ash, a weight between the fruit crate's 1650 and the lime bin's
    /// 5850.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareAshToolBox()
    {
        // The gate is MedievalResidualStockCraftingCarpentry10 and Trait is null, as in every
        // recipe shown, and all prog hooks are null.
        return new()
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare ash tool box", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_trade_ash_tool_box"], ItemSeederOwnershipPolicy.SourceOfTruth, CatalogueReadiness.ReviewRequired, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare ash tool box",
            Category = "Residual Stock",
            Blurb = "prepare an ash tool box",
            Action = "prepareing an ash tool box",
            ActiveCraftItemSdesc = "an in-progress ash tool box craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = (MudSharp.RPG.Checks.Difficulty)5,
            Threshold = (MudSharp.RPG.Checks.Outcome)4,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases =
            [
                new(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", (MudSharp.Body.ExertionLevel)0, 0),
                new(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", (MudSharp.Body.ExertionLevel)0, 0),
                new(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", (MudSharp.Body.ExertionLevel)0, 0),
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(2850d, "ash")
                {
                    // 2850d pairs with "2850 grams of ash"; the projection does not compute its
                    // text from the input.
                    Compatibility = new CatalogueImportProjection("2850 grams of ash"),
                    QualityWeight = 1d,
                },
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", (MudSharp.GameItems.Inventory.Plans.DesiredItemState)1)
                {
                    // QualityWeight is 1d here as on the input, so tool and input carry equal
                    // weight in this definition.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"),
                    QualityWeight = 1d,
                    UseToolDuration = true,
                },
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("medieval_trade_ash_tool_box")
                {
                    // IsFailProduct is false, consistent with this entry sitting in Products
                    // rather than FailProducts.
                    Compatibility = new CatalogueImportProjection("1x an ash tool box (@medieval_trade_ash_tool_box)"),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null,
                },
            ],
            FailProducts = [],
        };
    }

    /// <summary>
    /// Bronze variant: 1650 grams of bronze become one balance-weight box. It still uses the
    /// carpentry gate and hammer shared by the wooden recipes.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareBalanceWeightBox()
    {
        // The article changes with the noun, "a balance-weight box" here versus "an" for the
        // others. Blurb and Action are written by hand, so new recipes need the article chosen per
        // item.
        return new()
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare balance-weight box", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_trade_balance_weight_box"], ItemSeederOwnershipPolicy.SourceOfTruth, CatalogueReadiness.ReviewRequired, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare balance-weight box",
            Category = "Residual Stock",
            Blurb = "prepare a balance-weight box",
            Action = "prepareing a balance-weight box",
            ActiveCraftItemSdesc = "an in-progress balance-weight box craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = (MudSharp.RPG.Checks.Difficulty)5,
            Threshold = (MudSharp.RPG.Checks.Outcome)4,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases =
            [
                new(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", (MudSharp.Body.ExertionLevel)0, 0),
                new(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", (MudSharp.Body.ExertionLevel)0, 0),
                new(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", (MudSharp.Body.ExertionLevel)0, 0),
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(1650d, "bronze")
                {
                    // This is the only non-wood commodity in the class; the weight 1650d matches
                    // "1650 grams of bronze".
                    Compatibility = new CatalogueImportProjection("1650 grams of bronze"),
                    QualityWeight = 1d,
                },
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", (MudSharp.GameItems.Inventory.Plans.DesiredItemState)1)
                {
                    // The tool block is identical to the others, so swapping the tool for
                    // metalwork would be a change made only in this method.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"),
                    QualityWeight = 1d,
                    UseToolDuration = true,
                },
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("medieval_trade_balance_weight_box")
                {
                    // The hyphen in "balance-weight" appears in the display text, while the
                    // reference uses "balance_weight". Keep both forms when searching or renaming.
                    Compatibility = new CatalogueImportProjection("1x a balance-weight box (@medieval_trade_balance_weight_box)"),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null,
                },
            ],
            FailProducts = [],
        };
    }
}
