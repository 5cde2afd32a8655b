/*
 * Defines six medieval household-goods recipes for the catalogue, one per static factory method on
 * the shared partial class. Each method takes no arguments and builds a new
 * CatalogueRecipeDefinition with an object initializer. The six follow one template: the same
 * gate, difficulty, threshold, check counts, three-phase echo sequence and Hammer-tagged held
 * tool. They differ only in names and descriptions, the single commodity input (material and gram
 * weight) and the single product's stable item id. Nothing is shared or mutated between calls, so
 * the methods can be called in any order and any number of times.
 */
#nullable enable
using System;
using DatabaseSeeder.Seeders;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes06Stock
{
    /// <summary>
    /// Builds the recipe that turns 315 grams of beech into one household button box. Beech is the
    /// only input material in this group that is not pine, leather or canvas. Apart from that
    /// material, the weight and the product id, every value matches the other five factories. A
    /// change meant to apply to the whole group has to be repeated in each method.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareHouseholdButtonBox()
    {
        // The same key appears in two places: "item:medieval_domestic_button_box" in the Metadata
        // reference list and the product's stable id "medieval_domestic_button_box". Renaming the
        // product means updating both. The three phases last 30, 45 and 45, for 120 in total. Only
        // the third phase has a failure echo that differs from its success echo, and FailPhase = 3
        // points at that phase. With FailProducts empty, the recipe lists nothing to hand out when
        // it fails.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare household button box", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_domestic_button_box" }, ItemSeederOwnershipPolicy.RecipeProduct, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare household button box",
            Category = "Residual Stock",
            Blurb = "prepare a household button box",
            Action = "prepareing a household button box",
            ActiveCraftItemSdesc = "an in-progress household button box craft",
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
            Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(315.0, "beech", null, CatalogueCharacteristicMode.NeutralNormal, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("315 grams of beech", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_domestic_button_box", 1, null) { Compatibility = new CatalogueImportProjection("1x a household button box (@medieval_domestic_button_box)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the candle chest recipe. At 5850 grams of pine, it has the heaviest input among these
    /// six factories, about 15.6 times the 375 grams used for the candle-end box. The tool, gate
    /// and phase timings are the same as the smaller pine items, so the larger amount of material
    /// is the only thing that sets it apart here.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareCandleChest()
    {
        // The quantity 5850.0 and the text "5850 grams of pine" in the input's Compatibility
        // projection are two separate literals. Changing the weight without changing the text
        // leaves the projection describing a different amount. MaterialDefiningInputIndex is null
        // even though there is exactly one input, so no input is named as the one that defines the
        // product's material. QualityWeight is 1.0 on both the input and the tool, which gives
        // them equal weight.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare candle chest", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_domestic_candle_chest" }, ItemSeederOwnershipPolicy.RecipeProduct, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare candle chest",
            Category = "Residual Stock",
            Blurb = "prepare a candle chest",
            Action = "prepareing a candle chest",
            ActiveCraftItemSdesc = "an in-progress candle chest craft",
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
            Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(5850.0, "pine", null, CatalogueCharacteristicMode.NeutralNormal, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("5850 grams of pine", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_domestic_candle_chest", 1, null) { Compatibility = new CatalogueImportProjection("1x a candle chest (@medieval_domestic_candle_chest)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the candle-end box recipe from 375 grams of pine. This is the lightest of the three
    /// pine recipes here; the others take 1500 and 5850 grams. The hyphen in "candle-end" appears
    /// in Name, Blurb, Action, ActiveCraftItemSdesc and the Metadata title. The stable id
    /// "medieval_domestic_candle_end_box" uses underscores instead, so text matching on one form
    /// will not find the other.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareCandleEndBox()
    {
        // The Metadata title joins Category and Name with a slash ("Residual Stock" + "/" +
        // "prepare candle-end box"), so editing Name or Category without editing the title leaves
        // them out of step. The Metadata era list has earlymodern, medieval and renaissance, while
        // RequiredAnyEra has only medieval. The two lists are set independently in every method of
        // this file.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare candle-end box", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_domestic_candle_end_box" }, ItemSeederOwnershipPolicy.RecipeProduct, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare candle-end box",
            Category = "Residual Stock",
            Blurb = "prepare a candle-end box",
            Action = "prepareing a candle-end box",
            ActiveCraftItemSdesc = "an in-progress candle-end box craft",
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
            Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(375.0, "pine", null, CatalogueCharacteristicMode.NeutralNormal, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("375 grams of pine", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_domestic_candle_end_box", 1, null) { Compatibility = new CatalogueImportProjection("1x a candle-end box (@medieval_domestic_candle_end_box)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the candle-lighter pouch recipe. At 83 grams, its leather input is the smallest of
    /// the six. Like the others, it uses the MedievalResidualStockCraftingCarpentry10 gate and a
    /// held item with the Hammer tag, so the material type does not change the gate or tool chosen
    /// in this file.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareCandleLighterPouch()
    {
        // UseToolDuration = true is set on the tool, alongside the phase durations of 30, 45 and
        // 45. Interruptable is false, and every optional prog hook (AppearProg, CanUseProg,
        // WhyCannotUseProg and the start, finish and cancel progs) is null. Trait is also null, so
        // this definition sets no trait of its own; only the gate and the Normal difficulty with a
        // MinorPass threshold are set.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare candle-lighter pouch", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_domestic_candle_lighter_pouch" }, ItemSeederOwnershipPolicy.RecipeProduct, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare candle-lighter pouch",
            Category = "Residual Stock",
            Blurb = "prepare a candle-lighter pouch",
            Action = "prepareing a candle-lighter pouch",
            ActiveCraftItemSdesc = "an in-progress candle-lighter pouch craft",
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
            Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(83.0, "leather", null, CatalogueCharacteristicMode.NeutralNormal, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("83 grams of leather", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_domestic_candle_lighter_pouch", 1, null) { Compatibility = new CatalogueImportProjection("1x a candle-lighter pouch (@medieval_domestic_candle_lighter_pouch)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the candle wall shelf recipe from 1500 grams of pine. Its weight sits between the
    /// candle-end box (375) and the candle chest (5850), so it is four times the first and about a
    /// quarter of the second. There is one product with quantity 1, and the third argument is null,
    /// the same as in every factory here.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareCandleWallShelf()
    {
        // Each phase's echo uses the "$0 verb|verbs" pattern with first and second person forms
        // split by a pipe, plus the tokens $t1 and $p1. The second phase echo uses $t1, and the
        // third phase's success echo uses $p1. Whatever fills these tokens, the single tool and
        // single product declared here are the only entries in their arrays, so index 1 cannot
        // refer to a second entry in either.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare candle wall shelf", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_domestic_candle_wall_shelf" }, ItemSeederOwnershipPolicy.RecipeProduct, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare candle wall shelf",
            Category = "Residual Stock",
            Blurb = "prepare a candle wall shelf",
            Action = "prepareing a candle wall shelf",
            ActiveCraftItemSdesc = "an in-progress candle wall shelf craft",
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
            Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(1500.0, "pine", null, CatalogueCharacteristicMode.NeutralNormal, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1500 grams of pine", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_domestic_candle_wall_shelf", 1, null) { Compatibility = new CatalogueImportProjection("1x a candle wall shelf (@medieval_domestic_candle_wall_shelf)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    public static CatalogueRecipeDefinition ResidualStockPrepareCanvasErrandSatchel()
    {
        // The Metadata is marked with CatalogueReadiness.Ready and
        // ItemSeederOwnershipPolicy.RecipeProduct, the same as every definition in this file. Each
        // product sets IsFailProduct = false, which matches the product being placed in Products
        // and not FailProducts. IndustrialCaptureOnly, UseExplicitStableReference and
        // PreserveAuthoredText are all false, and QualityPolicyVersion is 1. Changing any of these
        // values for one recipe makes it differ from the other five, which otherwise share them
        // exactly.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare canvas errand satchel", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_domestic_canvas_errand_satchel" }, ItemSeederOwnershipPolicy.RecipeProduct, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare canvas errand satchel",
            Category = "Residual Stock",
            Blurb = "prepare a canvas errand satchel",
            Action = "prepareing a canvas errand satchel",
            ActiveCraftItemSdesc = "an in-progress canvas errand satchel craft",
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
            Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(323.0, "canvas", null, CatalogueCharacteristicMode.NeutralNormal, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("323 grams of canvas", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_domestic_canvas_errand_satchel", 1, null) { Compatibility = new CatalogueImportProjection("1x a canvas errand satchel (@medieval_domestic_canvas_errand_satchel)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
