/*
 * Defines five recipe definitions for medieval-era prepared foods, each returned by its own static
 * factory method. Every method builds a fresh CatalogueRecipeDefinition in a single object
 * initializer and shares no state with the others, so the methods can be called in any order and
 * as often as needed. The five recipes differ only in their names, texts, product key and their
 * one commodity input with its weight in grams. The gate, checks, three phases, tool and empty
 * fail-product list are the same in all of them.
 */
using DatabaseSeeder.Seeders;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes07Stock
{
    /// <summary>
    /// Returns the rice-and-meat platter recipe: 638 grams of rice, one held item tagged Hammer,
    /// and one platter item as output. Its Metadata pairs the catalogue path, "Residual Stock/"
    /// plus the recipe Name, with "item:" plus the product key. Nothing here derives one value from
    /// the other, so changing Name or the product key means editing the matching Metadata argument
    /// by hand as well.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareMaliCourtRiceAndMeatPlatter()
    {
        // The three phases run for 30, 45 and 45, a total of 120 in whatever unit
        // CatalogueRecipePhase uses. Each phase carries two echo texts. In the first two phases
        // both texts are the same, so a failure there shows no distinct message. The third phase,
        // the one FailPhase = 3 names, has a separate botch text for the failing case. Echoes use
        // paired verb forms split by a bar, as in inspect|inspects.
        return new CatalogueRecipeDefinition
        {
            Metadata = ResidualStockFood.Metadata("Residual Stock/prepare Mali court rice-and-meat platter", "item:medieval_food_mali_court_rice_meat_platter"),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare Mali court rice-and-meat platter",
            Category = "Residual Stock",
            Blurb = "prepare a Mali court rice-and-meat platter",
            Action = "prepareing a Mali court rice-and-meat platter",
            ActiveCraftItemSdesc = "an in-progress Mali court rice-and-meat platter craft",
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
            Phases = [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)],
            Inputs = [new CatalogueCommodityRecipeInput(638.0, "rice", null, CatalogueCharacteristicMode.None, []) { Compatibility = new CatalogueImportProjection("638 grams of rice", []), QualityWeight = 1.0 }],
            Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("medieval_food_mali_court_rice_meat_platter", 1) { Compatibility = new CatalogueImportProjection("1x a Mali court rice-and-meat platter (@medieval_food_mali_court_rice_meat_platter)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }

    /// <summary>
    /// Returns the malt-sugar animal figure recipe, whose single commodity input is 75 grams of
    /// honey, the smallest weight among these five. The commodity name and quantity appear twice:
    /// once as constructor arguments and once inside the Compatibility string. That string is a
    /// plain literal, so changing the quantity means editing "75 grams of honey" by hand to keep
    /// the two in agreement.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareMaltSugarAnimalFigure()
    {
        // RequiredAnyEra holds only "medieval", and the checks use Difficulty Normal with
        // Threshold MinorPass and FreeChecks 5. Interruptable is false, and Trait and all six prog
        // slots are null. Because each method writes these values out separately, changing them
        // here leaves the other four recipes as they were.
        return new CatalogueRecipeDefinition
        {
            Metadata = ResidualStockFood.Metadata("Residual Stock/prepare malt-sugar animal figure", "item:medieval_food_malt_sugar_animal_figure"),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare malt-sugar animal figure",
            Category = "Residual Stock",
            Blurb = "prepare a malt-sugar animal figure",
            Action = "prepareing a malt-sugar animal figure",
            ActiveCraftItemSdesc = "an in-progress malt-sugar animal figure craft",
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
            Phases = [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)],
            Inputs = [new CatalogueCommodityRecipeInput(75.0, "honey", null, CatalogueCharacteristicMode.None, []) { Compatibility = new CatalogueImportProjection("75 grams of honey", []), QualityWeight = 1.0 }],
            Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("medieval_food_malt_sugar_animal_figure", 1) { Compatibility = new CatalogueImportProjection("1x a malt-sugar animal figure (@medieval_food_malt_sugar_animal_figure)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }

    /// <summary>
    /// Returns the Mande leaf sauce rice recipe, using 450 grams of rice against the 638 grams of
    /// the court platter; the two recipes share the "rice" commodity name but nothing ties their
    /// quantities together.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareRiceWithMandeLeafSauce()
    {
        // The tool is matched by the Hammer tag, must be in the Held state, and has
        // UseToolDuration set to true. Its Compatibility text spells out the same state and tag as
        // a literal, so changing either constructor argument needs that text updated too.
        return new CatalogueRecipeDefinition
        {
            Metadata = ResidualStockFood.Metadata("Residual Stock/prepare rice with Mande leaf sauce", "item:medieval_food_mande_leaf_sauce_rice"),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare rice with Mande leaf sauce",
            Category = "Residual Stock",
            Blurb = "prepare rice with Mande leaf sauce",
            Action = "prepareing rice with Mande leaf sauce",
            ActiveCraftItemSdesc = "an in-progress rice with Mande leaf sauce craft",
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
            Phases = [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)],
            Inputs = [new CatalogueCommodityRecipeInput(450.0, "rice", null, CatalogueCharacteristicMode.None, []) { Compatibility = new CatalogueImportProjection("450 grams of rice", []), QualityWeight = 1.0 }],
            Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("medieval_food_mande_leaf_sauce_rice", 1) { Compatibility = new CatalogueImportProjection("1x rice with Mande leaf sauce (@medieval_food_mande_leaf_sauce_rice)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }

    /// <summary>
    /// Returns the smoked-fish grain balls recipe, consuming 263 grams of the "fish" commodity. The
    /// product key medieval_food_mande_smoked_fish_grain_balls appears in three places: the
    /// Metadata item reference, the product constructor, and the "@" reference inside the product's
    /// Compatibility text. All three are written out separately and must match.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareMandeSmokedFishGrainBalls()
    {
        // Products holds one item product with quantity 1 and IsFailProduct false, and
        // FailProducts is an empty collection, so these definitions list nothing to produce when
        // the craft fails. MaterialDefiningInputIndex is null, so no input index is named as the
        // source of the product's material.
        return new CatalogueRecipeDefinition
        {
            Metadata = ResidualStockFood.Metadata("Residual Stock/prepare Mande smoked-fish grain balls", "item:medieval_food_mande_smoked_fish_grain_balls"),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare Mande smoked-fish grain balls",
            Category = "Residual Stock",
            Blurb = "prepare Mande smoked-fish grain balls",
            Action = "prepareing Mande smoked-fish grain balls",
            ActiveCraftItemSdesc = "an in-progress Mande smoked-fish grain balls craft",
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
            Phases = [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)],
            Inputs = [new CatalogueCommodityRecipeInput(263.0, "fish", null, CatalogueCharacteristicMode.None, []) { Compatibility = new CatalogueImportProjection("263 grams of fish", []), QualityWeight = 1.0 }],
            Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("medieval_food_mande_smoked_fish_grain_balls", 1) { Compatibility = new CatalogueImportProjection("1x Mande smoked-fish grain balls (@medieval_food_mande_smoked_fish_grain_balls)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }

    /// <summary>
    /// Returns the manti dumpling platter recipe, which takes 488 grams of meat. In the other four
    /// recipes the Name and product key share their wording, but here they do not. The Name reads
    /// "manti dumpling platter", while the key, reused in Metadata, is
    /// medieval_food_manti_yogurt_dumpling_platter, so searching for the Name wording will not find
    /// the key.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareMantiDumplingPlatter()
    {
        // QualityWeight is 1.0 on both the single input and the single tool, as in every recipe in
        // this file, so the two carry equal weight. Metadata's second argument uses the same
        // "item:" prefix form as the other recipes and is built from the product key, not from the
        // display name.
        return new CatalogueRecipeDefinition
        {
            Metadata = ResidualStockFood.Metadata("Residual Stock/prepare manti dumpling platter", "item:medieval_food_manti_yogurt_dumpling_platter"),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare manti dumpling platter",
            Category = "Residual Stock",
            Blurb = "prepare a manti dumpling platter",
            Action = "prepareing a manti dumpling platter",
            ActiveCraftItemSdesc = "an in-progress manti dumpling platter craft",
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
            Phases = [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)],
            Inputs = [new CatalogueCommodityRecipeInput(488.0, "meat", null, CatalogueCharacteristicMode.None, []) { Compatibility = new CatalogueImportProjection("488 grams of meat", []), QualityWeight = 1.0 }],
            Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("medieval_food_manti_yogurt_dumpling_platter", 1) { Compatibility = new CatalogueImportProjection("1x a manti dumpling platter (@medieval_food_manti_yogurt_dumpling_platter)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }
}
