/*
 * Six static factory methods each build and return a new CatalogueRecipeDefinition for one craft
 * recipe, which turns a single commodity input into one named item. The methods share no state and
 * none calls another, so they can be called in any order and any number of times. Each call
 * allocates its own arrays and objects, so nothing is cached between calls. All six use the same
 * gate, difficulty, pass threshold, free-check count, fail phase, Hammer tool and three-phase
 * script. They differ only in display names, the item key, and the input's material and gram
 * weight.
 */
using DatabaseSeeder;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes07Stock
{
    /// <summary>
    /// Washstand drawer recipe: 3900 grams of beech and one Hammer-tagged tool held in hand produce
    /// one drawer. Every call returns a newly built definition, so two calls never hand back the
    /// same instance.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareWashstandDrawer()
    {
        // The metadata lists three era tags while RequiredAnyEra names only "medieval", so the two
        // are set separately and a change to one does not carry over to the other. FailPhase is 3,
        // and the third phase is the only one whose two texts differ: its second text describes a
        // botched, spoiled assembly. The first two phases repeat the same text twice. The phase
        // durations add up to 30 + 45 + 45 = 120, and FailProducts is empty, so no item is listed
        // for a failed attempt.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare washstand drawer", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_domestic_washstand_drawer" }, ItemSeederOwnershipPolicy.MedievalCrafting, CatalogueReadiness.DraftOnly, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"), RequiredAnyEra = new[] { "medieval" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "prepare washstand drawer",
            Category = "Residual Stock",
            Blurb = "prepare a washstand drawer",
            Action = "prepareing a washstand drawer",
            ActiveCraftItemSdesc = "an in-progress washstand drawer craft",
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
            Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0.0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(3900.0, "beech", null) { Compatibility = new CatalogueImportProjection("3900 grams of beech", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_domestic_washstand_drawer", 1, null) { Compatibility = new CatalogueImportProjection("1x a washstand drawer (@medieval_domestic_washstand_drawer)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Waxed canvas pouch recipe, built on the same template as the drawer. Only the names, the
    /// item key and the input differ, here 101 grams of canvas. The gate and the Hammer tool are
    /// the same carpentry settings used by every recipe in this file.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareWaxedCanvasPouch()
    {
        // The input's Compatibility text restates the weight and material as "101 grams of
        // canvas". It is a separate literal, so changing 101.0 or "canvas" in the constructor
        // without editing the text leaves the two descriptions disagreeing. The same pairing holds
        // for the input in each of the other recipes.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare waxed canvas pouch", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_domestic_waxed_canvas_pouch" }, ItemSeederOwnershipPolicy.MedievalCrafting, CatalogueReadiness.DraftOnly, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"), RequiredAnyEra = new[] { "medieval" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "prepare waxed canvas pouch",
            Category = "Residual Stock",
            Blurb = "prepare a waxed canvas pouch",
            Action = "prepareing a waxed canvas pouch",
            ActiveCraftItemSdesc = "an in-progress waxed canvas pouch craft",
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
            Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0.0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(101.0, "canvas", null) { Compatibility = new CatalogueImportProjection("101 grams of canvas", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_domestic_waxed_canvas_pouch", 1, null) { Compatibility = new CatalogueImportProjection("1x a waxed canvas pouch (@medieval_domestic_waxed_canvas_pouch)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Wax-tablet pouch recipe: 173 grams of leather under the same gate, difficulty and phases as
    /// the others. The display strings keep the hyphen in "wax-tablet", but the item key uses
    /// underscores throughout: medieval_domestic_wax_tablet_pouch.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareWaxTabletPouch()
    {
        // The item key is written three times: as the "item:" entry in the metadata, as the
        // product constructor's first argument, and inside the product's Compatibility text after
        // "@". Nothing here derives one from another, so renaming the item means editing all three
        // together. The same holds in every recipe in this file.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare wax-tablet pouch", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_domestic_wax_tablet_pouch" }, ItemSeederOwnershipPolicy.MedievalCrafting, CatalogueReadiness.DraftOnly, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"), RequiredAnyEra = new[] { "medieval" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "prepare wax-tablet pouch",
            Category = "Residual Stock",
            Blurb = "prepare a wax-tablet pouch",
            Action = "prepareing a wax-tablet pouch",
            ActiveCraftItemSdesc = "an in-progress wax-tablet pouch craft",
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
            Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0.0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(173.0, "leather", null) { Compatibility = new CatalogueImportProjection("173 grams of leather", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_domestic_wax_tablet_pouch", 1, null) { Compatibility = new CatalogueImportProjection("1x a wax-tablet pouch (@medieval_domestic_wax_tablet_pouch)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Household weapon rack recipe: 5700 grams of oak, the only oak input among the six. Apart
    /// from the material and weight, it matches the other recipes setting for setting.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareHouseholdWeaponRack()
    {
        // The check settings are Difficulty.Normal, Outcome.MinorPass as the threshold, and 5 free
        // checks, with Interruptable false. These are identical literals in all six methods rather
        // than a shared constant. Retuning the challenge of every recipe therefore means editing
        // each initializer, while editing just this one changes only the weapon rack.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare household weapon rack", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_domestic_weapon_rack" }, ItemSeederOwnershipPolicy.MedievalCrafting, CatalogueReadiness.DraftOnly, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"), RequiredAnyEra = new[] { "medieval" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "prepare household weapon rack",
            Category = "Residual Stock",
            Blurb = "prepare a household weapon rack",
            Action = "prepareing a household weapon rack",
            ActiveCraftItemSdesc = "an in-progress household weapon rack craft",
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
            Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0.0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(5700.0, "oak", null) { Compatibility = new CatalogueImportProjection("5700 grams of oak", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_domestic_weapon_rack", 1, null) { Compatibility = new CatalogueImportProjection("1x a household weapon rack (@medieval_domestic_weapon_rack)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Set of beech dish shelves: 6150 grams of beech, the second beech recipe after the washstand
    /// drawer's 3900 grams. Its item key contains "wide"
    /// (medieval_domestic_wide_beech_dish_shelves) though the display name does not. A search by
    /// display name and a search by key therefore need different text.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareSetOfBeechDishShelves()
    {
        // The tool and the single input both carry QualityWeight 1.0, so neither is weighted above
        // the other. The tool also sets UseToolDuration to true. MaterialDefiningInputIndex is
        // null even though there is exactly one input, so the product names no input index.
        // IsFailProduct is false, which agrees with the product sitting in Products rather than
        // FailProducts.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare set of beech dish shelves", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_domestic_wide_beech_dish_shelves" }, ItemSeederOwnershipPolicy.MedievalCrafting, CatalogueReadiness.DraftOnly, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"), RequiredAnyEra = new[] { "medieval" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "prepare set of beech dish shelves",
            Category = "Residual Stock",
            Blurb = "prepare a set of beech dish shelves",
            Action = "prepareing a set of beech dish shelves",
            ActiveCraftItemSdesc = "an in-progress set of beech dish shelves craft",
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
            Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0.0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(6150.0, "beech", null) { Compatibility = new CatalogueImportProjection("6150 grams of beech", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_domestic_wide_beech_dish_shelves", 1, null) { Compatibility = new CatalogueImportProjection("1x a set of beech dish shelves (@medieval_domestic_wide_beech_dish_shelves)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Set of cellar shelves: 6600 grams of elm, the largest input weight among the six. The
    /// weights run 101, 173, 3900, 5700, 6150 and 6600. Like the beech shelves, its item key
    /// carries "wide" while its display name does not.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareSetOfCellarShelves()
    {
        // In the phase texts, each pipe pair such as "inspect|inspects" gives two verb forms of
        // one action. The tokens $0, $t1 and $p1 appear in the shape and finish lines. This
        // wording is repeated in full in all six methods, so a change to the script has to be
        // copied into each of them to keep the recipes alike.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare set of cellar shelves", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_domestic_wide_cellar_shelves" }, ItemSeederOwnershipPolicy.MedievalCrafting, CatalogueReadiness.DraftOnly, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"), RequiredAnyEra = new[] { "medieval" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "prepare set of cellar shelves",
            Category = "Residual Stock",
            Blurb = "prepare a set of cellar shelves",
            Action = "prepareing a set of cellar shelves",
            ActiveCraftItemSdesc = "an in-progress set of cellar shelves craft",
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
            Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0.0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(6600.0, "elm", null) { Compatibility = new CatalogueImportProjection("6600 grams of elm", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_domestic_wide_cellar_shelves", 1, null) { Compatibility = new CatalogueImportProjection("1x a set of cellar shelves (@medieval_domestic_wide_cellar_shelves)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
