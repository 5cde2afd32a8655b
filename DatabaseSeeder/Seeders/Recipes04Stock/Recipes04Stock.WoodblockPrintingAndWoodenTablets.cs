/*
 * Supplies six catalogue recipe definitions for writing-and-administration goods, each from a
 * parameterless static factory that returns a newly constructed CatalogueRecipeDefinition through
 * a single object initializer. The factories keep no shared state and call nothing else in the
 * class, so they can be invoked in any order and as often as needed, and each call yields its own
 * phase, input, tool and product lists. All six recipes share the same gate, Normal difficulty,
 * MinorPass threshold, five free checks, three-phase script, held Knife-tag tool and empty
 * fail-product set. They differ only in their naming text, their one commodity input and its mass,
 * and their single product reference.
 */
using System;
using System.Collections.Generic;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes04Stock
{
    /// <summary>
    /// Builds the wax-tablet stand recipe from 900 grams of wood. The product's stable reference,
    /// medieval_writing_wax_tablet_stand, is the same string the metadata lists after its item:
    /// prefix, as in every factory here, so the two must be renamed together to stay in step. The
    /// metadata tags three eras, earlymodern, medieval and renaissance, while RequiredAnyEra
    /// separately names only medieval.
    /// </summary>
    public static CatalogueRecipeDefinition WritingAndAdministrationMakeWaxTabletStand()
    {
        // Every prog slot and Trait is set explicitly to null, so the recipe attaches no prog to
        // appearance, use checks, start, finish or cancel. FailPhase is 3, matching the three
        // phases listed. The third phase is the only one whose two texts differ, with its second
        // text describing a botched finish, while phases one and two repeat one text in both
        // slots. Each phase also passes ExertionLevel.Stasis and 0 as its last two arguments.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Writing and Administration/make wax-tablet stand", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_writing_wax_tablet_stand" }, ItemSeederOwnershipPolicy.LegacyManual, CatalogueReadiness.Imported, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make wax-tablet stand",
            Category = "Writing and Administration",
            Blurb = "make a wax-tablet stand",
            Action = "makeing a wax-tablet stand",
            ActiveCraftItemSdesc = "an in-progress wax-tablet stand craft",
            Gate = CatalogueRecipeGates.MedievalWritingAndAdministrationBookbinding10,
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
            Phases = new List<CatalogueRecipePhase>
            {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.000000),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.000000),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.000000),
            },
            Inputs = new List<CatalogueRecipeInput>
            {
                new CatalogueCommodityRecipeInput(900.000000, "wood", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("900 grams of wood", Array.Empty<string>()), QualityWeight = 1.000000 },
            },
            Tools = new List<CatalogueRecipeTool>
            {
                new CatalogueTagRecipeTool("Knife", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Knife tag", Array.Empty<string>()), QualityWeight = 1.000000, UseToolDuration = true },
            },
            Products = new List<CatalogueRecipeProduct>
            {
                new CatalogueItemRecipeProduct("medieval_writing_wax_tablet_stand", 1, null) { Compatibility = new CatalogueImportProjection("1x a wax-tablet stand (@medieval_writing_wax_tablet_stand)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null },
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        };
    }

    /// <summary>
    /// Builds the wax tablet triptych recipe. Unlike the wood-based factories in this class, its
    /// one commodity input is beeswax, 938 grams. It keeps the same held Knife-tag tool. Its
    /// product reference, medieval_writing_wax_triptych, matches the item entry in its metadata,
    /// even though that wording is shorter than the Name, which says wax tablet triptych.
    /// </summary>
    public static CatalogueRecipeDefinition WritingAndAdministrationMakeWaxTabletTriptych()
    {
        // The commodity mass appears twice: as the number 938.000000 and inside the compatibility
        // text "938 grams of beeswax". Nothing shown ties the two together, so a change to the
        // amount has to be made in both places, or the projection text will describe a different
        // mass from the one the input requests. The same pairing holds for the commodity name,
        // beeswax, which appears in both the constructor and the text.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Writing and Administration/make wax tablet triptych", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_writing_wax_triptych" }, ItemSeederOwnershipPolicy.LegacyManual, CatalogueReadiness.Imported, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make wax tablet triptych",
            Category = "Writing and Administration",
            Blurb = "make a wax tablet triptych",
            Action = "makeing a wax tablet triptych",
            ActiveCraftItemSdesc = "an in-progress wax tablet triptych craft",
            Gate = CatalogueRecipeGates.MedievalWritingAndAdministrationBookbinding10,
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
            Phases = new List<CatalogueRecipePhase>
            {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.000000),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.000000),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.000000),
            },
            Inputs = new List<CatalogueRecipeInput>
            {
                new CatalogueCommodityRecipeInput(938.000000, "beeswax", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("938 grams of beeswax", Array.Empty<string>()), QualityWeight = 1.000000 },
            },
            Tools = new List<CatalogueRecipeTool>
            {
                new CatalogueTagRecipeTool("Knife", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Knife tag", Array.Empty<string>()), QualityWeight = 1.000000, UseToolDuration = true },
            },
            Products = new List<CatalogueRecipeProduct>
            {
                new CatalogueItemRecipeProduct("medieval_writing_wax_triptych", 1, null) { Compatibility = new CatalogueImportProjection("1x a wax tablet triptych (@medieval_writing_wax_triptych)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null },
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        };
    }

    /// <summary>
    /// Builds the woodblock ink dauber recipe. It is the only recipe in this class that takes
    /// bamboo, 90 grams of it, and otherwise it matches its siblings.
    /// </summary>
    public static CatalogueRecipeDefinition WritingAndAdministrationMakeWoodblockInkDauber()
    {
        // QualityWeight is 1.0 on both the single input and the single tool, so neither is
        // weighted above the other under quality policy version 1. MaterialDefiningInputIndex is
        // null on the product, so no input is named as the one that sets the product's material,
        // even though bamboo is the only input. The product is created with a quantity of 1, and
        // its third constructor argument is null.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Writing and Administration/make woodblock ink dauber", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_writing_woodblock_ink_dauber" }, ItemSeederOwnershipPolicy.LegacyManual, CatalogueReadiness.Imported, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make woodblock ink dauber",
            Category = "Writing and Administration",
            Blurb = "make a woodblock ink dauber",
            Action = "makeing a woodblock ink dauber",
            ActiveCraftItemSdesc = "an in-progress woodblock ink dauber craft",
            Gate = CatalogueRecipeGates.MedievalWritingAndAdministrationBookbinding10,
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
            Phases = new List<CatalogueRecipePhase>
            {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.000000),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.000000),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.000000),
            },
            Inputs = new List<CatalogueRecipeInput>
            {
                new CatalogueCommodityRecipeInput(90.000000, "bamboo", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("90 grams of bamboo", Array.Empty<string>()), QualityWeight = 1.000000 },
            },
            Tools = new List<CatalogueRecipeTool>
            {
                new CatalogueTagRecipeTool("Knife", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Knife tag", Array.Empty<string>()), QualityWeight = 1.000000, UseToolDuration = true },
            },
            Products = new List<CatalogueRecipeProduct>
            {
                new CatalogueItemRecipeProduct("medieval_writing_woodblock_ink_dauber", 1, null) { Compatibility = new CatalogueImportProjection("1x a woodblock ink dauber (@medieval_writing_woodblock_ink_dauber)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null },
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        };
    }

    /// <summary>
    /// Builds the woodblock proof sheet recipe. Its input is by far the smallest in this class, 3
    /// grams of paper, against 90 to 938 grams in the other factories. Its phases, gate, difficulty
    /// and tool are identical to theirs, so the mass of material does not change how the craft is
    /// run here.
    /// </summary>
    public static CatalogueRecipeDefinition WritingAndAdministrationMakeWoodblockProofSheet()
    {
        // The tool entry is matched by tag, not by a specific item: any item carrying the Knife
        // tag, in the Held state, fills it, and UseToolDuration is true. The compatibility text
        // "Held - an item with the Knife tag" restates both the state and the tag. Changing either
        // value therefore leaves that text describing the old requirement unless the text is
        // edited as well.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Writing and Administration/make woodblock proof sheet", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_writing_woodblock_proof_sheet" }, ItemSeederOwnershipPolicy.LegacyManual, CatalogueReadiness.Imported, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make woodblock proof sheet",
            Category = "Writing and Administration",
            Blurb = "make a woodblock proof sheet",
            Action = "makeing a woodblock proof sheet",
            ActiveCraftItemSdesc = "an in-progress woodblock proof sheet craft",
            Gate = CatalogueRecipeGates.MedievalWritingAndAdministrationBookbinding10,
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
            Phases = new List<CatalogueRecipePhase>
            {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.000000),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.000000),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.000000),
            },
            Inputs = new List<CatalogueRecipeInput>
            {
                new CatalogueCommodityRecipeInput(3.000000, "paper", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("3 grams of paper", Array.Empty<string>()), QualityWeight = 1.000000 },
            },
            Tools = new List<CatalogueRecipeTool>
            {
                new CatalogueTagRecipeTool("Knife", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Knife tag", Array.Empty<string>()), QualityWeight = 1.000000, UseToolDuration = true },
            },
            Products = new List<CatalogueRecipeProduct>
            {
                new CatalogueItemRecipeProduct("medieval_writing_woodblock_proof_sheet", 1, null) { Compatibility = new CatalogueImportProjection("1x a woodblock proof sheet (@medieval_writing_woodblock_proof_sheet)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null },
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        };
    }

    /// <summary>
    /// Builds the wooden account board recipe from 390 grams of wood. The practice tablet below
    /// uses exactly half that mass, 195 grams, and the wax-tablet stand above uses 900 grams. Apart
    /// from the mass, the names and the product reference, the three wood recipes are set up
    /// identically.
    /// </summary>
    public static CatalogueRecipeDefinition WritingAndAdministrationMakeWoodenAccountBoard()
    {
        // Name, Blurb, Action and ActiveCraftItemSdesc each restate the product's plain name in a
        // fixed pattern. Category repeats the part of the metadata key before its slash, so a
        // renamed recipe needs the key, Name and these four texts changed together. Interruptable
        // is false and FreeChecks is 5 here, as in every factory in this class.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Writing and Administration/make wooden account board", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_writing_wooden_account_board" }, ItemSeederOwnershipPolicy.LegacyManual, CatalogueReadiness.Imported, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make wooden account board",
            Category = "Writing and Administration",
            Blurb = "make a wooden account board",
            Action = "makeing a wooden account board",
            ActiveCraftItemSdesc = "an in-progress wooden account board craft",
            Gate = CatalogueRecipeGates.MedievalWritingAndAdministrationBookbinding10,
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
            Phases = new List<CatalogueRecipePhase>
            {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.000000),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.000000),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.000000),
            },
            Inputs = new List<CatalogueRecipeInput>
            {
                new CatalogueCommodityRecipeInput(390.000000, "wood", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("390 grams of wood", Array.Empty<string>()), QualityWeight = 1.000000 },
            },
            Tools = new List<CatalogueRecipeTool>
            {
                new CatalogueTagRecipeTool("Knife", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Knife tag", Array.Empty<string>()), QualityWeight = 1.000000, UseToolDuration = true },
            },
            Products = new List<CatalogueRecipeProduct>
            {
                new CatalogueItemRecipeProduct("medieval_writing_wooden_account_board", 1, null) { Compatibility = new CatalogueImportProjection("1x a wooden account board (@medieval_writing_wooden_account_board)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null },
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        };
    }

    /// <summary>
    /// Builds the wooden practice tablet recipe, the last of the six factories, from 195 grams of
    /// wood, which is half the mass used for the account board.
    /// </summary>
    public static CatalogueRecipeDefinition WritingAndAdministrationMakeWoodenPracticeTablet()
    {
        // The metadata key, Writing and Administration/make wooden practice tablet, is Category
        // and Name joined by a slash, the form all six factories follow. Products holds one
        // CatalogueItemRecipeProduct with a quantity of 1, flagged as not a fail product.
        // FailProducts is the cached empty array from Array.Empty, so the failure path of this
        // recipe names no items. The IsFailProduct flag and the empty FailProducts set agree in
        // every factory here.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Writing and Administration/make wooden practice tablet", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_writing_wooden_practice_tablet" }, ItemSeederOwnershipPolicy.LegacyManual, CatalogueReadiness.Imported, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make wooden practice tablet",
            Category = "Writing and Administration",
            Blurb = "make a wooden practice tablet",
            Action = "makeing a wooden practice tablet",
            ActiveCraftItemSdesc = "an in-progress wooden practice tablet craft",
            Gate = CatalogueRecipeGates.MedievalWritingAndAdministrationBookbinding10,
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
            Phases = new List<CatalogueRecipePhase>
            {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.000000),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.000000),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.000000),
            },
            Inputs = new List<CatalogueRecipeInput>
            {
                new CatalogueCommodityRecipeInput(195.000000, "wood", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("195 grams of wood", Array.Empty<string>()), QualityWeight = 1.000000 },
            },
            Tools = new List<CatalogueRecipeTool>
            {
                new CatalogueTagRecipeTool("Knife", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Knife tag", Array.Empty<string>()), QualityWeight = 1.000000, UseToolDuration = true },
            },
            Products = new List<CatalogueRecipeProduct>
            {
                new CatalogueItemRecipeProduct("medieval_writing_wooden_practice_tablet", 1, null) { Compatibility = new CatalogueImportProjection("1x a wooden practice tablet (@medieval_writing_wooden_practice_tablet)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null },
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        };
    }
}
