/*
 * Builds crafting recipe definitions for six household items, each from a fixed weight of one
 * commodity, using static factory methods in a partial class. Every method returns a new
 * CatalogueRecipeDefinition, so callers get independent instances, and there is no shared state
 * and no required call order. All six recipes use the same medieval carpentry gate, Normal
 * difficulty, Pass threshold, held Hammer tool and three-phase script. They differ only in the
 * item key, the texts and the commodity name and amount.
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes07Stock
{
    /// <summary>
    /// Builds the embroidered alms purse recipe, which consumes 64 grams of silk and yields one
    /// purse. The item key "medieval_domestic_embroidered_alms_purse" appears three times: in the
    /// metadata as "item:" plus the key, in the product constructor, and after "@" in the product
    /// projection text. No code derives one from another, so renaming the item means editing all
    /// three. The same holds in each sibling method.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareEmbroideredAlmsPurse()
    {
        // The three phases run 30, 45 and 45, a total of 120 in the phase constructor's units.
        // FailPhase is 3, and only the third phase has a separate failure echo ("botch|botches ...
        // spoil|spoils"). The first two phases show the same text either way. Each "x|xs" pair
        // gives the two verb forms of an emote. FailProducts is empty, so this definition names
        // nothing to produce on failure. Difficulty and Threshold come from the MudSharp check
        // types and are set the same in all six recipes.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare embroidered alms purse", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_domestic_embroidered_alms_purse" }, ItemSeederOwnershipPolicy.ExternalEditorField, CatalogueReadiness.ComposableAndVisible, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare embroidered alms purse",
            Category = "Residual Stock",
            Blurb = "prepare an embroidered alms purse",
            Action = "prepareing an embroidered alms purse",
            ActiveCraftItemSdesc = "an in-progress embroidered alms purse craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[] {
                    new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0),
                    new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0),
                    new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0)
                },
            Inputs = new[] { new CatalogueCommodityRecipeInput(64, "silk") { Compatibility = new CatalogueImportProjection("64 grams of silk"), QualityWeight = 1.00 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.00, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_domestic_embroidered_alms_purse", 1) { Compatibility = new CatalogueImportProjection("1x an embroidered alms purse (@medieval_domestic_embroidered_alms_purse)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the felt saddle pack recipe, which consumes 638 grams of felt and yields one saddle
    /// pack. It is the only one of the six that uses felt. Otherwise it matches the purse recipe in
    /// gate, phases, tool and check settings, so a change to the shared script has to be made here
    /// too.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareFeltSaddlePack()
    {
        // The metadata lists three eras in its tag array, while RequiredAnyEra holds only
        // "medieval". These are two separate settings, and changing one does not change the other.
        // The CatalogueImportProjection strings are plain text copies of the numeric arguments
        // next to them ("638 grams of felt" beside 638 and "felt"). If the amount changes, the
        // projection must be edited by hand to keep it in step.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare felt saddle pack", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_domestic_felt_saddle_pack" }, ItemSeederOwnershipPolicy.ExternalEditorField, CatalogueReadiness.ComposableAndVisible, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare felt saddle pack",
            Category = "Residual Stock",
            Blurb = "prepare a felt saddle pack",
            Action = "prepareing a felt saddle pack",
            ActiveCraftItemSdesc = "an in-progress felt saddle pack craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[] {
                    new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0),
                    new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0),
                    new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0)
                },
            Inputs = new[] { new CatalogueCommodityRecipeInput(638, "felt") { Compatibility = new CatalogueImportProjection("638 grams of felt"), QualityWeight = 1.00 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.00, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_domestic_felt_saddle_pack", 1) { Compatibility = new CatalogueImportProjection("1x a felt saddle pack (@medieval_domestic_felt_saddle_pack)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the fine guest wardrobe recipe, which consumes 18000 grams of walnut and yields one
    /// wardrobe. That is 1.5 times the 12000 grams used by the vessel cabinet and 0.8 times the
    /// 22500 grams used by the armoire. These are the three walnut recipes in this set.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareFineGuestWardrobe()
    {
        // The tool entry asks for any item carrying the Hammer tag, in the Held state.
        // UseToolDuration is true and QualityWeight is 1.00. The single commodity input also has
        // QualityWeight 1.00, so tool and input carry equal weight in whatever quality calculation
        // reads these fields. MaterialDefiningInputIndex is null, so no input is marked as setting
        // the product's material.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare fine guest wardrobe", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_domestic_fine_guest_wardrobe" }, ItemSeederOwnershipPolicy.ExternalEditorField, CatalogueReadiness.ComposableAndVisible, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare fine guest wardrobe",
            Category = "Residual Stock",
            Blurb = "prepare a fine guest wardrobe",
            Action = "prepareing a fine guest wardrobe",
            ActiveCraftItemSdesc = "an in-progress fine guest wardrobe craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[] {
                    new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0),
                    new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0),
                    new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0)
                },
            Inputs = new[] { new CatalogueCommodityRecipeInput(18000, "walnut") { Compatibility = new CatalogueImportProjection("18000 grams of walnut"), QualityWeight = 1.00 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.00, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_domestic_fine_guest_wardrobe", 1) { Compatibility = new CatalogueImportProjection("1x a fine guest wardrobe (@medieval_domestic_fine_guest_wardrobe)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the fine silk pouch recipe, which consumes 38 grams of silk and yields one pouch. It
    /// is the lighter of the two silk recipes; the alms purse uses 64 grams. The product count is
    /// 1, and IsFailProduct is false, which matches its place in Products rather than FailProducts.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareFineSilkPouch()
    {
        // The flags at the top are identical across all six recipes. IndustrialCaptureOnly,
        // UseExplicitStableReference and PreserveAuthoredText are false, and QualityPolicyVersion
        // is 1. The ownership policy (ExternalEditorField) and readiness (ComposableAndVisible)
        // passed to CatalogueMetadata are also shared. A change meant for every recipe in this set
        // has to be repeated in each method, because nothing here factors these values out.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare fine silk pouch", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_domestic_fine_silk_pouch" }, ItemSeederOwnershipPolicy.ExternalEditorField, CatalogueReadiness.ComposableAndVisible, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare fine silk pouch",
            Category = "Residual Stock",
            Blurb = "prepare a fine silk pouch",
            Action = "prepareing a fine silk pouch",
            ActiveCraftItemSdesc = "an in-progress fine silk pouch craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[] {
                    new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0),
                    new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0),
                    new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0)
                },
            Inputs = new[] { new CatalogueCommodityRecipeInput(38, "silk") { Compatibility = new CatalogueImportProjection("38 grams of silk"), QualityWeight = 1.00 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.00, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_domestic_fine_silk_pouch", 1) { Compatibility = new CatalogueImportProjection("1x a fine silk pouch (@medieval_domestic_fine_silk_pouch)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the fine vessel cabinet recipe, which consumes 12000 grams of walnut and yields one
    /// cabinet. At the same 120 total phase units as every other recipe here, the cabinet takes no
    /// longer than the 38-gram silk pouch, because the phase durations do not scale with input
    /// weight.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareFineVesselCabinet()
    {
        // The Name string, "Residual Stock" as Category, and "/" join to form the first metadata
        // argument, "Residual Stock/prepare fine vessel cabinet". ActiveCraftItemSdesc and Blurb
        // repeat the item noun phrase. Renaming the item therefore touches the metadata, Name,
        // Blurb, Action and ActiveCraftItemSdesc together.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare fine vessel cabinet", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_domestic_fine_vessel_cabinet" }, ItemSeederOwnershipPolicy.ExternalEditorField, CatalogueReadiness.ComposableAndVisible, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare fine vessel cabinet",
            Category = "Residual Stock",
            Blurb = "prepare a fine vessel cabinet",
            Action = "prepareing a fine vessel cabinet",
            ActiveCraftItemSdesc = "an in-progress fine vessel cabinet craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[] {
                    new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0),
                    new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0),
                    new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0)
                },
            Inputs = new[] { new CatalogueCommodityRecipeInput(12000, "walnut") { Compatibility = new CatalogueImportProjection("12000 grams of walnut"), QualityWeight = 1.00 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.00, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_domestic_fine_vessel_cabinet", 1) { Compatibility = new CatalogueImportProjection("1x a fine vessel cabinet (@medieval_domestic_fine_vessel_cabinet)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the fine walnut armoire recipe, which consumes 22500 grams of walnut and yields one
    /// armoire. It is the heaviest input of the six: 22.5 kilograms, against 38 grams for the silk
    /// pouch.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareFineWalnutArmoire()
    {
        // The Gate value is CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10, the
        // same for every recipe in this set. Trait and every prog hook (AppearProg, CanUseProg,
        // WhyCannotUseProg, OnStartProg, OnFinishProg, OnCancelProg) are null, so no extra checks
        // or callbacks are attached. FreeChecks is 5 and Interruptable is false, as in the sibling
        // methods.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare fine walnut armoire", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_domestic_fine_walnut_armoire" }, ItemSeederOwnershipPolicy.ExternalEditorField, CatalogueReadiness.ComposableAndVisible, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare fine walnut armoire",
            Category = "Residual Stock",
            Blurb = "prepare a fine walnut armoire",
            Action = "prepareing a fine walnut armoire",
            ActiveCraftItemSdesc = "an in-progress fine walnut armoire craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[] {
                    new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0),
                    new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0),
                    new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0)
                },
            Inputs = new[] { new CatalogueCommodityRecipeInput(22500, "walnut") { Compatibility = new CatalogueImportProjection("22500 grams of walnut"), QualityWeight = 1.00 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.00, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_domestic_fine_walnut_armoire", 1) { Compatibility = new CatalogueImportProjection("1x a fine walnut armoire (@medieval_domestic_fine_walnut_armoire)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
