/*
 * Builds catalogue recipe definitions for six medieval domestic items, with one static factory
 * method per item in this static partial class. Each method fills a new CatalogueRecipeDefinition
 * in two stages. First an object initializer sets the metadata, era requirement, naming text,
 * check settings and prog hooks, which are all null. Later assignments then attach the phases,
 * inputs, tools, products and an empty fail-product list. The methods share no state and do not
 * call one another, so they can run in any order, and every call returns a separate object. They
 * differ only in names, item keys, the commodity material and its quantity; every other setting is
 * repeated verbatim.
 */
using DatabaseSeeder;
using DatabaseSeeder.Seeders;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes06Stock
{
    /// <summary>
    /// Returns the storage bench surface recipe. It consumes 13500 grams of oak, needs one held
    /// Hammer-tagged tool, and yields one medieval_domestic_bench_surface_storage item. Nothing is
    /// cached, so two calls give two distinct definitions.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareStorageBenchSurface()
    {
        // The metadata name is the Category and the Name joined by a slash. It lists three era
        // tags and one "item:" target whose key must match the product key below, while
        // RequiredAnyEra holds only medieval. Trait and every prog hook are null, so the recipe
        // carries no scripted conditions or callbacks of its own, and Gate is the only access
        // setting given here.
        var definition = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare storage bench surface", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_domestic_bench_surface_storage" }, ItemSeederOwnershipPolicy.NotApplicable, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare storage bench surface",
            Category = "Residual Stock",
            Blurb = "prepare a storage bench surface",
            Action = "prepareing a storage bench surface",
            ActiveCraftItemSdesc = "an in-progress storage bench surface craft",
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
            Interruptable = false
        };
        // Three phases whose first arguments are 30, 45 and 45. Each phase takes a success echo
        // and a failure echo: the first two pass the same text twice, and only the third has a
        // separate botch text, which lines up with FailPhase = 3 above. The verb|verbs pairs hold
        // two forms of each verb in one string. $t1 appears where the tool is named and $p1 where
        // the product is set aside.
        definition.Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0) };
        // One commodity input of 13500 oak with CatalogueCharacteristicMode.Any and an empty
        // requirement array, so no characteristic is demanded of the oak. QualityWeight 1 gives it
        // the same weight as the tool below.
        definition.Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(13500, "oak", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>())
            {
                // The projection text restates the amount and material in words. Nothing in this
                // code ties the string to the constructor arguments, so changing the quantity or
                // material means editing this text by hand to match.
                Compatibility = new CatalogueImportProjection("13500 grams of oak", Array.Empty<string>()),
                QualityWeight = 1
            }
        };
        // A single tool, located by the Hammer tag and required in the Held state. UseToolDuration
        // is true and QualityWeight is 1, the same weight the input carries.
        definition.Tools = new[]
        {
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
            {
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
                QualityWeight = 1,
                UseToolDuration = true
            }

        };
        // Exactly one item is produced under the key medieval_domestic_bench_surface_storage, the
        // same string as the metadata target. MaterialDefiningInputIndex is null, so no input
        // index is named as the source of the product's material.
        definition.Products = new[]
        {
            new CatalogueItemRecipeProduct("medieval_domestic_bench_surface_storage", 1, null)
            {
                Compatibility = new CatalogueImportProjection("1x a storage bench surface (@medieval_domestic_bench_surface_storage)", Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        };
        // FailProducts is set to an empty array rather than left null, so code reading it can
        // enumerate without a null check; no fail product is defined.
        definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }

    /// <summary>
    /// Returns the birch scroll tube recipe: 225 grams of birch, a held Hammer and one
    /// medieval_domestic_birch_scroll_tube. Its checks, phases and tool are identical to the
    /// storage bench surface recipe; only the names, keys and input differ.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareBirchScrollTube()
    {
        // Gate, Difficulty.Normal, the MinorPass threshold, FreeChecks 5 and FailPhase 3 are the
        // same in all six initializers. A change meant for every recipe has to be repeated in each
        // one, because no shared helper builds them.
        var definition = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare birch scroll tube", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_domestic_birch_scroll_tube" }, ItemSeederOwnershipPolicy.NotApplicable, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare birch scroll tube",
            Category = "Residual Stock",
            Blurb = "prepare a birch scroll tube",
            Action = "prepareing a birch scroll tube",
            ActiveCraftItemSdesc = "an in-progress birch scroll tube craft",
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
            Interruptable = false
        };
        // Same three-phase list as the bench surface, with the separate botch echo only on the
        // third phase, matching FailPhase 3.
        definition.Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0) };
        // This is a much lighter input than the oak and pine recipes: 13500 / 225 = 60, so it uses
        // one sixtieth of their mass.
        definition.Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(225, "birch", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>())
            {
                // This text must say 225 grams of birch to agree with the constructor arguments
                // above.
                Compatibility = new CatalogueImportProjection("225 grams of birch", Array.Empty<string>()),
                QualityWeight = 1
            }
        };
        definition.Tools = new[]
        {
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
            {
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
                QualityWeight = 1,
                UseToolDuration = true
            }

        };
        // The product key must stay equal to the "item:" target in this method's metadata when
        // either is renamed.
        definition.Products = new[]
        {
            new CatalogueItemRecipeProduct("medieval_domestic_birch_scroll_tube", 1, null)
            {
                Compatibility = new CatalogueImportProjection("1x a birch scroll tube (@medieval_domestic_birch_scroll_tube)", Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        };
        // Empty fail-product array, as in every recipe here.
        definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }

    /// <summary>
    /// Returns the blanket ark recipe: 13500 grams of pine, the same mass as the bench surface's
    /// oak but a different material, with a held Hammer and one medieval_domestic_blanket_ark.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareBlanketArk()
    {
        // Apart from the name, blurb, action text, in-progress description and metadata target,
        // this initializer matches the other five word for word.
        var definition = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare blanket ark", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_domestic_blanket_ark" }, ItemSeederOwnershipPolicy.NotApplicable, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare blanket ark",
            Category = "Residual Stock",
            Blurb = "prepare a blanket ark",
            Action = "prepareing a blanket ark",
            ActiveCraftItemSdesc = "an in-progress blanket ark craft",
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
            Interruptable = false
        };
        // Phases, echoes and first arguments 30, 45 and 45 are unchanged from the other recipes.
        definition.Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0) };
        // Pine with CatalogueCharacteristicMode.Any and no requirements, so any pine commodity of
        // sufficient quantity fits the description given.
        definition.Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(13500, "pine", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>())
            {
                // The projection text repeats the 13500 grams of pine set in the constructor.
                Compatibility = new CatalogueImportProjection("13500 grams of pine", Array.Empty<string>()),
                QualityWeight = 1
            }
        };
        definition.Tools = new[]
        {
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
            {
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
                QualityWeight = 1,
                UseToolDuration = true
            }

        };
        // One blanket ark item, under the same key as the metadata target.
        definition.Products = new[]
        {
            new CatalogueItemRecipeProduct("medieval_domestic_blanket_ark", 1, null)
            {
                Compatibility = new CatalogueImportProjection("1x a blanket ark (@medieval_domestic_blanket_ark)", Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        };
        definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }

    /// <summary>
    /// Returns the plain blanket box recipe: 12375 grams of pine, which is 13500 − 12375 = 1125
    /// grams less than the blanket ark, with a held Hammer and one medieval_domestic_blanket_box.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPreparePlainBlanketBox()
    {
        // Name and Blurb say "plain blanket box", while the metadata target and product key,
        // medieval_domestic_blanket_box, leave out "plain"; the key strings, not the display
        // names, must match each other.
        var definition = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare plain blanket box", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_domestic_blanket_box" }, ItemSeederOwnershipPolicy.NotApplicable, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare plain blanket box",
            Category = "Residual Stock",
            Blurb = "prepare a plain blanket box",
            Action = "prepareing a plain blanket box",
            ActiveCraftItemSdesc = "an in-progress plain blanket box craft",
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
            Interruptable = false
        };
        // The phase list is identical to the other recipes.
        definition.Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0) };
        // Pine again, at 12375, with no characteristic requirements.
        definition.Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(12375, "pine", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>())
            {
                // The text must keep the figure 12375 in step with the constructor.
                Compatibility = new CatalogueImportProjection("12375 grams of pine", Array.Empty<string>()),
                QualityWeight = 1
            }
        };
        definition.Tools = new[]
        {
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
            {
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
                QualityWeight = 1,
                UseToolDuration = true
            }

        };
        // The product key matches the "item:" target without the word "plain".
        definition.Products = new[]
        {
            new CatalogueItemRecipeProduct("medieval_domestic_blanket_box", 1, null)
            {
                Compatibility = new CatalogueImportProjection("1x a plain blanket box (@medieval_domestic_blanket_box)", Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        };
        definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }

    /// <summary>
    /// Returns the blanket-roll pack recipe: 735 grams of wool, a held Hammer and one
    /// medieval_domestic_blanket_roll_pack.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareBlanketRollPack()
    {
        // The hyphen in "blanket-roll" is kept in the metadata name, Name, Blurb, Action and
        // in-progress text, while the item key uses underscores throughout.
        var definition = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare blanket-roll pack", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_domestic_blanket_roll_pack" }, ItemSeederOwnershipPolicy.NotApplicable, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare blanket-roll pack",
            Category = "Residual Stock",
            Blurb = "prepare a blanket-roll pack",
            Action = "prepareing a blanket-roll pack",
            ActiveCraftItemSdesc = "an in-progress blanket-roll pack craft",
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
            Interruptable = false
        };
        // Same three phases; the $t1 and $p1 echoes are unchanged even though the input is wool
        // rather than wood.
        definition.Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0) };
        // A single wool input of 735, with mode Any and an empty requirement array.
        definition.Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(735, "wool", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>())
            {
                // The projection text repeats 735 grams of wool and has to change along with the
                // constructor values.
                Compatibility = new CatalogueImportProjection("735 grams of wool", Array.Empty<string>()),
                QualityWeight = 1
            }
        };
        definition.Tools = new[]
        {
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
            {
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
                QualityWeight = 1,
                UseToolDuration = true
            }

        };
        // One blanket-roll pack item, keyed to match the metadata target.
        definition.Products = new[]
        {
            new CatalogueItemRecipeProduct("medieval_domestic_blanket_roll_pack", 1, null)
            {
                Compatibility = new CatalogueImportProjection("1x a blanket-roll pack (@medieval_domestic_blanket_roll_pack)", Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        };
        definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }

    /// <summary>
    /// Returns the bone lace case recipe: 45 grams of bone, a held Hammer and one
    /// medieval_domestic_bone_lace_case. It has the smallest input in this file, since 13500 / 45 =
    /// 300 times less than the oak and pine recipes.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareBoneLaceCase()
    {
        // Gate, checks and prog hooks are the same as in the other five recipes; only the names
        // and metadata target differ.
        var definition = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare bone lace case", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_domestic_bone_lace_case" }, ItemSeederOwnershipPolicy.NotApplicable, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare bone lace case",
            Category = "Residual Stock",
            Blurb = "prepare a bone lace case",
            Action = "prepareing a bone lace case",
            ActiveCraftItemSdesc = "an in-progress bone lace case craft",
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
            Interruptable = false
        };
        // Phases identical to the rest, again with the separate botch text only in phase three.
        definition.Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0) };
        // Bone commodity at 45, the only non-wood, non-wool input in this file, with no
        // characteristic requirements.
        definition.Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(45, "bone", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>())
            {
                // Keep "45 grams of bone" in step with the constructor arguments.
                Compatibility = new CatalogueImportProjection("45 grams of bone", Array.Empty<string>()),
                QualityWeight = 1
            }
        };
        definition.Tools = new[]
        {
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
            {
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
                QualityWeight = 1,
                UseToolDuration = true
            }

        };
        // One bone lace case item under the key named in the metadata target.
        definition.Products = new[]
        {
            new CatalogueItemRecipeProduct("medieval_domestic_bone_lace_case", 1, null)
            {
                Compatibility = new CatalogueImportProjection("1x a bone lace case (@medieval_domestic_bone_lace_case)", Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        };
        definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        // Returns the new definition with phases, input, tool, product and empty fail list
        // attached, as every factory method here does.
        return definition;
    }

}
