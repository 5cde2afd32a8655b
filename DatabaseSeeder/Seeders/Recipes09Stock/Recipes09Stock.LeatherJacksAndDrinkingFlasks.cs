/*
 * Defines six catalogue recipes for medieval tableware. Each one is a static factory on the
 * partial Recipes09Stock class that builds a new CatalogueRecipeDefinition from literals and
 * returns it. All six share the same gate, difficulty, threshold, free checks, three-phase script
 * and held Hammer tool, and all leave the fail-product list empty. They differ only in their
 * names, the mass and material of their single commodity input, and the one item they produce. No
 * fields are kept in this file and no method calls another, so the methods can be called in any
 * order.
 */
using System;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes09Stock
{
    /// <summary>
    /// Builds the leather drinking cup recipe. Its only input is 68.0 of leather, described as 68
    /// grams in the compatibility text. With a held Hammer-tagged tool, that input becomes one
    /// medieval_tableware_leather_drinking_cup. It is the lightest recipe in this file, while the
    /// jack and flask below use the same material at 225.0.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareLeatherDrinkingCup( )
    {
        // The metadata names item:medieval_tableware_leather_drinking_cup, which is the same key
        // the single product uses. The metadata also lists three era tags, while RequiredAnyEra
        // holds only medieval. The phases run 30, 45 and 45, for 120 in total. The first two
        // phases use the same text for both messages, and only the third has a separate botch
        // line, matching FailPhase = 3. With Trait left null, the check settings given here are
        // Difficulty Normal, Threshold MinorPass and FreeChecks 5.
        return new CatalogueRecipeDefinition {
            Metadata = new CatalogueMetadata("Residual Stock/prepare leather drinking cup", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_tableware_leather_drinking_cup"], ItemSeederOwnershipPolicy.Explicit, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare leather drinking cup",
            Category = "Residual Stock",
            Blurb = "prepare a leather drinking cup",
            Action = "prepareing a leather drinking cup",
            ActiveCraftItemSdesc = "an in-progress leather drinking cup craft",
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
            Phases = new CatalogueRecipePhase[] { new(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0), new(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0), new(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0) },
            Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(68.0, "leather", null, CatalogueCharacteristicMode.Ignored, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("68 grams of leather", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_tableware_leather_drinking_cup", 1, null) { Compatibility = new CatalogueImportProjection("1x a leather drinking cup (@medieval_tableware_leather_drinking_cup)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the leather drinking jack recipe, which matches the cup recipe except for its names
    /// and a larger input of 225.0 leather. It produces one medieval_tableware_leather_jack. The
    /// product key leaves out the word drinking, which the recipe name, blurb and action text keep.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareLeatherDrinkingJack( )
    {
        // The quantity 225.0 and the text "225 grams of leather" are separate literals, and
        // nothing here ties them together. Changing one therefore means editing the other by hand.
        // The product key is also repeated: it appears in the metadata reference, in the product
        // constructor and inside the product's compatibility text, so a rename has to reach all
        // three places.
        return new CatalogueRecipeDefinition {
            Metadata = new CatalogueMetadata("Residual Stock/prepare leather drinking jack", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_tableware_leather_jack"], ItemSeederOwnershipPolicy.Explicit, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare leather drinking jack",
            Category = "Residual Stock",
            Blurb = "prepare a leather drinking jack",
            Action = "prepareing a leather drinking jack",
            ActiveCraftItemSdesc = "an in-progress leather drinking jack craft",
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
            Phases = new CatalogueRecipePhase[] { new(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0), new(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0), new(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0) },
            Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(225.0, "leather", null, CatalogueCharacteristicMode.Ignored, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("225 grams of leather", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_tableware_leather_jack", 1, null) { Compatibility = new CatalogueImportProjection("1x a leather drinking jack (@medieval_tableware_leather_jack)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the leather travel flask recipe. It uses the same 225.0 of leather, the same gate and
    /// the same Hammer tool as the jack. It differs only in its names and in producing one
    /// medieval_tableware_leather_travel_flask.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareLeatherTravelFlask( )
    {
        // Like every recipe here, this one sets IsFailProduct to false on its product and leaves
        // FailProducts empty, so the definition names no item for a failed final phase.
        // MaterialDefiningInputIndex is null, so this definition marks no input as the source of
        // the product's material.
        return new CatalogueRecipeDefinition {
            Metadata = new CatalogueMetadata("Residual Stock/prepare leather travel flask", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_tableware_leather_travel_flask"], ItemSeederOwnershipPolicy.Explicit, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare leather travel flask",
            Category = "Residual Stock",
            Blurb = "prepare a leather travel flask",
            Action = "prepareing a leather travel flask",
            ActiveCraftItemSdesc = "an in-progress leather travel flask craft",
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
            Phases = new CatalogueRecipePhase[] { new(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0), new(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0), new(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0) },
            Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(225.0, "leather", null, CatalogueCharacteristicMode.Ignored, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("225 grams of leather", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_tableware_leather_travel_flask", 1, null) { Compatibility = new CatalogueImportProjection("1x a leather travel flask (@medieval_tableware_leather_travel_flask)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the lidded stoneware stein recipe, which turns 840.0 of stoneware into one
    /// medieval_tableware_lidded_stoneware_stein. It uses the same gate, held Hammer tool and three
    /// phase texts as the leather recipes, so only the input material, its mass and the product
    /// change.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareLiddedStonewareStein( )
    {
        // QualityWeight is 1.0 on both the one input and the one tool, and QualityPolicyVersion is
        // 1, as in all six recipes. UseToolDuration is set to true on the tool. Adding a second
        // input or tool means adding another element to the matching array, and each element
        // carries its own weight and compatibility text.
        return new CatalogueRecipeDefinition {
            Metadata = new CatalogueMetadata("Residual Stock/prepare lidded stoneware stein", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_tableware_lidded_stoneware_stein"], ItemSeederOwnershipPolicy.Explicit, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare lidded stoneware stein",
            Category = "Residual Stock",
            Blurb = "prepare a lidded stoneware stein",
            Action = "prepareing a lidded stoneware stein",
            ActiveCraftItemSdesc = "an in-progress lidded stoneware stein craft",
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
            Phases = new CatalogueRecipePhase[] { new(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0), new(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0), new(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0) },
            Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(840.0, "stoneware", null, CatalogueCharacteristicMode.Ignored, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("840 grams of stoneware", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_tableware_lidded_stoneware_stein", 1, null) { Compatibility = new CatalogueImportProjection("1x a lidded stoneware stein (@medieval_tableware_lidded_stoneware_stein)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the linen-lined tray recipe, whose only input is 690.0 of wood and which yields one
    /// medieval_tableware_linen_lined_tray. The hyphen in the recipe name, blurb and action text
    /// becomes an underscore in the item key and the metadata reference.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareLinenLinedTray( )
    {
        // Interruptable is false, and all six prog slots from AppearProg through OnCancelProg are
        // null, so this definition attaches no prog to visibility, use checks, start, finish or
        // cancel. A recipe needing any such hook would set the matching field instead of leaving
        // it null. The other five recipes in this file use the same settings.
        return new CatalogueRecipeDefinition {
            Metadata = new CatalogueMetadata("Residual Stock/prepare linen-lined tray", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_tableware_linen_lined_tray"], ItemSeederOwnershipPolicy.Explicit, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare linen-lined tray",
            Category = "Residual Stock",
            Blurb = "prepare a linen-lined tray",
            Action = "prepareing a linen-lined tray",
            ActiveCraftItemSdesc = "an in-progress linen-lined tray craft",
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
            Phases = new CatalogueRecipePhase[] { new(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0), new(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0), new(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0) },
            Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(690.0, "wood", null, CatalogueCharacteristicMode.Ignored, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("690 grams of wood", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_tableware_linen_lined_tray", 1, null) { Compatibility = new CatalogueImportProjection("1x a linen-lined tray (@medieval_tableware_linen_lined_tray)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the long bread board recipe, the heaviest here at 900.0 of input. The input names oak
    /// rather than the wood used by the tray. It produces one medieval_tableware_long_bread_board.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareLongBreadBoard( )
    {
        // IndustrialCaptureOnly, UseExplicitStableReference and PreserveAuthoredText are all
        // false, and the ownership policy is Explicit with readiness Active, the same as in every
        // other recipe in this file. ActiveCraftItemSdesc follows the same "an in-progress ...
        // craft" wording, built from each recipe's item name. The category "Residual Stock" and
        // the name together form the first metadata argument, joined by a slash.
        return new CatalogueRecipeDefinition {
            Metadata = new CatalogueMetadata("Residual Stock/prepare long bread board", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_tableware_long_bread_board"], ItemSeederOwnershipPolicy.Explicit, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare long bread board",
            Category = "Residual Stock",
            Blurb = "prepare a long bread board",
            Action = "prepareing a long bread board",
            ActiveCraftItemSdesc = "an in-progress long bread board craft",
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
            Phases = new CatalogueRecipePhase[] { new(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0), new(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0), new(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0) },
            Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(900.0, "oak", null, CatalogueCharacteristicMode.Ignored, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("900 grams of oak", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_tableware_long_bread_board", 1, null) { Compatibility = new CatalogueImportProjection("1x a long bread board (@medieval_tableware_long_bread_board)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
