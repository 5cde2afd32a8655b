/*
 * Builds the catalogue definitions for six medieval carpentry recipes, each turning one weight of
 * a single wood into one storage or container item, and each returned by its own static factory in
 * this part of the partial class. Every method fills a fresh CatalogueRecipeDefinition with the
 * same gate, difficulty, threshold, three-phase script and held Hammer tool. The methods differ
 * only in their names and texts, the wood and its weight, and the product key. No state is shared
 * between calls and the order of calls does not matter, because each call allocates its own arrays
 * and objects.
 */
using System;
using MudSharp.Form.Material;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes07Stock
{
    /// <summary>
    /// Returns the toy basket recipe, the second lightest of the six: 638 grams of willow make one
    /// item keyed medieval_domestic_toy_basket. Willow appears in no other recipe here. Each call
    /// builds a new object, so changing one returned definition has no effect on later calls.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareToyBasket()
    {
        // The three phases run 30, 45 and 45 units, 120 in total, with Stasis exertion and 0.0 as
        // the last argument in each. FailPhase is 3, which points at the last phase, and that is
        // the only phase whose second message differs from its first, describing a botched
        // assembly instead of a finished one. The same phase array literal is repeated in all six
        // methods, so a change to the script has to be made six times.
        var recipe = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare toy basket", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_domestic_toy_basket" }, ItemSeederOwnershipPolicy.Owner, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare toy basket",
            Category = "Residual Stock",
            Blurb = "prepare a toy basket",
            Action = "prepareing a toy basket",
            ActiveCraftItemSdesc = "an in-progress toy basket craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(638, "willow") { Compatibility = new CatalogueImportProjection("638 grams of willow"), QualityWeight = 1.0 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_domestic_toy_basket", 1) { Compatibility = new CatalogueImportProjection("1x a toy basket (@medieval_domestic_toy_basket)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };

        // The definition is returned exactly as built, with no checks in this method, so the input
        // weight, wood name and product key are passed on as written.
        return recipe;
    }

    /// <summary>
    /// Returns the small toy chest recipe: 5250 grams of pine for one medieval_domestic_toy_chest.
    /// That is about eight times the basket's 638 grams (5250 / 638 ≈ 8.2), yet the phase durations
    /// are identical.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareSmallToyChest()
    {
        // Metadata lists three eras (earlymodern, medieval, renaissance), while RequiredAnyEra
        // names only medieval. Keep that difference in mind when editing either list. The item tag
        // in Metadata is the product key prefixed with "item:", here
        // item:medieval_domestic_toy_chest, so renaming the product means editing both strings.
        var recipe = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare small toy chest", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_domestic_toy_chest" }, ItemSeederOwnershipPolicy.Owner, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare small toy chest",
            Category = "Residual Stock",
            Blurb = "prepare a small toy chest",
            Action = "prepareing a small toy chest",
            ActiveCraftItemSdesc = "an in-progress small toy chest craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(5250, "pine") { Compatibility = new CatalogueImportProjection("5250 grams of pine"), QualityWeight = 1.0 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_domestic_toy_chest", 1) { Compatibility = new CatalogueImportProjection("1x a small toy chest (@medieval_domestic_toy_chest)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };

        return recipe;
    }

    /// <summary>
    /// Returns the travel-gear wardrobe recipe, the heaviest of the six at 18000 grams of oak. It
    /// still uses the same 30, 45 and 45 phases as the 360 gram spice box, so nothing in these
    /// definitions scales time or difficulty with the amount of wood.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareTravelGearWardrobe()
    {
        // Each Compatibility string is a literal that repeats the arguments beside it, for example
        // "18000 grams of oak" next to CatalogueCommodityRecipeInput(18000, "oak"). The text is
        // not derived from those values. Changing the weight or the wood therefore means editing
        // the text too, or the two will disagree.
        var recipe = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare travel-gear wardrobe", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_domestic_travel_gear_wardrobe" }, ItemSeederOwnershipPolicy.Owner, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare travel-gear wardrobe",
            Category = "Residual Stock",
            Blurb = "prepare a travel-gear wardrobe",
            Action = "prepareing a travel-gear wardrobe",
            ActiveCraftItemSdesc = "an in-progress travel-gear wardrobe craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(18000, "oak") { Compatibility = new CatalogueImportProjection("18000 grams of oak"), QualityWeight = 1.0 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_domestic_travel_gear_wardrobe", 1) { Compatibility = new CatalogueImportProjection("1x a travel-gear wardrobe (@medieval_domestic_travel_gear_wardrobe)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };

        return recipe;
    }

    /// <summary>
    /// Returns the travel spice box recipe, the lightest of the six: 360 grams of cedar for one
    /// medieval_domestic_travel_spice_box. It is the only recipe here that uses cedar.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareTravelSpiceBox()
    {
        // FailProducts is an empty array, and the single product has IsFailProduct set to false,
        // so no item is listed for a failed craft. MaterialDefiningInputIndex is null, so no input
        // is named as the one that sets the product's material, even though there is only one
        // input.
        var recipe = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare travel spice box", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_domestic_travel_spice_box" }, ItemSeederOwnershipPolicy.Owner, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare travel spice box",
            Category = "Residual Stock",
            Blurb = "prepare a travel spice box",
            Action = "prepareing a travel spice box",
            ActiveCraftItemSdesc = "an in-progress travel spice box craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(360, "cedar") { Compatibility = new CatalogueImportProjection("360 grams of cedar"), QualityWeight = 1.0 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_domestic_travel_spice_box", 1) { Compatibility = new CatalogueImportProjection("1x a travel spice box (@medieval_domestic_travel_spice_box)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };

        return recipe;
    }

    /// <summary>
    /// Returns the under-bed blanket box recipe: 10350 grams of pine. That is about twice the small
    /// toy chest's 5250 grams of the same wood (10350 / 5250 ≈ 1.97).
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareUnderBedBlanketBox()
    {
        // The only tool is chosen by the Hammer tag rather than by a specific item, and must be in
        // the Held state. UseToolDuration is true and QualityWeight is 1.0, the same weight the
        // single wood input carries, so the tool and the input have equal weights in this
        // definition.
        var recipe = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare under-bed blanket box", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_domestic_under_bed_blanket_box" }, ItemSeederOwnershipPolicy.Owner, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare under-bed blanket box",
            Category = "Residual Stock",
            Blurb = "prepare an under-bed blanket box",
            Action = "prepareing an under-bed blanket box",
            ActiveCraftItemSdesc = "an in-progress under-bed blanket box craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(10350, "pine") { Compatibility = new CatalogueImportProjection("10350 grams of pine"), QualityWeight = 1.0 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_domestic_under_bed_blanket_box", 1) { Compatibility = new CatalogueImportProjection("1x an under-bed blanket box (@medieval_domestic_under_bed_blanket_box)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };

        return recipe;
    }

    /// <summary>
    /// Returns the wall-hung cupboard recipe: 9600 grams of oak, a little over half the wardrobe's
    /// 18000. The product key is medieval_domestic_wall_cupboard, without the "hung" that appears
    /// in Name, Blurb and the category path. Any lookup of the item has to use the key as written,
    /// not the display name.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareWallHungCupboard()
    {
        // Gate refers to the shared CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10
        // member, so changing what it holds affects all six recipes at once. Difficulty is Normal
        // and Threshold is MinorPass, with FreeChecks 5 and Interruptable false. Trait and all six
        // prog hooks are null, so this definition attaches no prog at appearance, use check,
        // start, finish or cancel.
        var recipe = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare wall-hung cupboard", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_domestic_wall_cupboard" }, ItemSeederOwnershipPolicy.Owner, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare wall-hung cupboard",
            Category = "Residual Stock",
            Blurb = "prepare a wall-hung cupboard",
            Action = "prepareing a wall-hung cupboard",
            ActiveCraftItemSdesc = "an in-progress wall-hung cupboard craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(9600, "oak") { Compatibility = new CatalogueImportProjection("9600 grams of oak"), QualityWeight = 1.0 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_domestic_wall_cupboard", 1) { Compatibility = new CatalogueImportProjection("1x a wall-hung cupboard (@medieval_domestic_wall_cupboard)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };

        // This is the last of the six factories. A further recipe in this family would repeat the
        // same initializer, changing only the names and texts, the wood and its weight, the
        // matching Compatibility strings, and the product key together with its item tag in
        // Metadata.
        return recipe;
    }
}
