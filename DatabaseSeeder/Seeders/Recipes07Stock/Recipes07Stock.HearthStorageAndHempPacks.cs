/*
 * Builds six static catalogue recipe definitions for medieval domestic goods, each from a
 * parameterless method that returns a fresh object initialiser. The six share one template: the
 * same gate, check settings, tool, three phase texts and empty fail products. They differ only in
 * name, the one commodity input and its gram amount, and the product item id. Every value that
 * names the recipe, material, amount or product is repeated in several places (metadata key, item
 * reference, product id and the compatibility projection text), so a change to one copy needs the
 * same change in the others.
 */
using System;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes07Stock
{
    /// <summary>
    /// Pine recipe, with the largest input of the six at 11625 grams. That is about 3.7 times the
    /// 3150-gram hearth-tool bin and nearly 5 times the 2400-gram hearth shelf. The phase timings
    /// are the same as for the oak and hemp recipes, so input mass has no effect on craft time
    /// here.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareHangingGarmentCupboard()
    {
        // The metadata key "Residual Stock/prepare hanging garment cupboard" is Category plus a
        // slash plus Name, and its item reference
        // "item:medieval_domestic_hanging_garment_cupboard" repeats the product id. The metadata
        // lists three eras, but RequiredAnyEra holds only "medieval". The phases run 30, 45 and
        // 45, for 120 in total. Only the third phase has a fail echo that differs from its normal
        // echo, and FailPhase is 3.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare hanging garment cupboard", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_domestic_hanging_garment_cupboard" }, ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.AcceptedPendingImplementation, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare hanging garment cupboard",
            Category = "Residual Stock",
            Blurb = "prepare a hanging garment cupboard",
            Action = "prepareing a hanging garment cupboard",
            ActiveCraftItemSdesc = "an in-progress hanging garment cupboard craft",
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
            Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", default(MudSharp.Body.ExertionLevel), 0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", default(MudSharp.Body.ExertionLevel), 0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", default(MudSharp.Body.ExertionLevel), 0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(11625, "pine", null, CatalogueCharacteristicMode.Defining, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("11625 grams of pine", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_domestic_hanging_garment_cupboard", 1, null) { Compatibility = new CatalogueImportProjection("1x a hanging garment cupboard (@medieval_domestic_hanging_garment_cupboard)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Oak recipe for the hearth shelf, at 2400 grams of oak with a Defining characteristic mode
    /// and no characteristic requirements. Apart from the name, the product id and the input
    /// amount, every field matches the other five methods, including the carpentry gate and the
    /// held Hammer-tag tool.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareHearthShelf()
    {
        // The compatibility projection "2400 grams of oak" spells out the same amount and material
        // as the CatalogueCommodityRecipeInput constructor. If the quantity changes to, say, 2500,
        // both the constructor argument and that text must read 2500. The product projection "1x a
        // hearth shelf (@medieval_domestic_hearth_shelf)" repeats the count of 1 and the product
        // id in the same way.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare hearth shelf", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_domestic_hearth_shelf" }, ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.AcceptedPendingImplementation, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare hearth shelf",
            Category = "Residual Stock",
            Blurb = "prepare a hearth shelf",
            Action = "prepareing a hearth shelf",
            ActiveCraftItemSdesc = "an in-progress hearth shelf craft",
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
            Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", default(MudSharp.Body.ExertionLevel), 0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", default(MudSharp.Body.ExertionLevel), 0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", default(MudSharp.Body.ExertionLevel), 0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(2400, "oak", null, CatalogueCharacteristicMode.Defining, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2400 grams of oak", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_domestic_hearth_shelf", 1, null) { Compatibility = new CatalogueImportProjection("1x a hearth shelf (@medieval_domestic_hearth_shelf)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Second oak recipe, using 3150 grams against the hearth shelf's 2400, so 750 grams or 31.25
    /// percent more oak. Its gate, checks, tool and phases match the hearth shelf exactly. Of the
    /// two oak recipes, only the amount and the product identity tell them apart.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareHearthToolBin()
    {
        // The hyphenated name "hearth-tool bin" appears in Name, Blurb, Action,
        // ActiveCraftItemSdesc, the metadata key and the product projection. The product id uses
        // underscores instead (medieval_domestic_hearth_tool_bin), so a search by name will not
        // find the id. Keep the hyphenated text and the underscored id in step whenever either is
        // renamed.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare hearth-tool bin", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_domestic_hearth_tool_bin" }, ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.AcceptedPendingImplementation, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare hearth-tool bin",
            Category = "Residual Stock",
            Blurb = "prepare a hearth-tool bin",
            Action = "prepareing a hearth-tool bin",
            ActiveCraftItemSdesc = "an in-progress hearth-tool bin craft",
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
            Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", default(MudSharp.Body.ExertionLevel), 0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", default(MudSharp.Body.ExertionLevel), 0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", default(MudSharp.Body.ExertionLevel), 0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(3150, "oak", null, CatalogueCharacteristicMode.Defining, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("3150 grams of oak", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_domestic_hearth_tool_bin", 1, null) { Compatibility = new CatalogueImportProjection("1x a hearth-tool bin (@medieval_domestic_hearth_tool_bin)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// First of three hemp recipes, at 585 grams, the largest of the hemp inputs: 585, 323 and 75.
    /// Like every recipe here it uses the MedievalResidualStockCraftingCarpentry10 gate and a held
    /// item with the Hammer tag, so the material does not change the gate or tool the recipe asks
    /// for.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareHempHouseholdPack()
    {
        // The check settings are the same in all six definitions: Normal difficulty, a MinorPass
        // threshold, 5 free checks and Interruptable false. QualityWeight is 1.0 on both the input
        // and the tool, and the tool has UseToolDuration set. A per-recipe change to any of these
        // must be made in this initialiser only, since no shared helper builds them.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare hemp household pack", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_domestic_hemp_household_pack" }, ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.AcceptedPendingImplementation, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare hemp household pack",
            Category = "Residual Stock",
            Blurb = "prepare a hemp household pack",
            Action = "prepareing a hemp household pack",
            ActiveCraftItemSdesc = "an in-progress hemp household pack craft",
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
            Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", default(MudSharp.Body.ExertionLevel), 0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", default(MudSharp.Body.ExertionLevel), 0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", default(MudSharp.Body.ExertionLevel), 0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(585, "hemp", null, CatalogueCharacteristicMode.Defining, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("585 grams of hemp", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_domestic_hemp_household_pack", 1, null) { Compatibility = new CatalogueImportProjection("1x a hemp household pack (@medieval_domestic_hemp_household_pack)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Hemp recipe at 323 grams, about 55 percent of the 585-gram household pack (323 / 585 ≈
    /// 0.552). The phase lengths are unchanged at 30, 45 and 45, so time does not scale with the
    /// smaller amount.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareHempMarketingSack()
    {
        // The product is one item of medieval_domestic_hemp_marketing_sack with IsFailProduct
        // false. FailProducts is an empty array, so this definition declares no output for a
        // failed craft. The botch text in the third phase is the only failure-specific content it
        // carries. MaterialDefiningInputIndex is null on the product even though the single input
        // uses Defining mode.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare hemp marketing sack", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_domestic_hemp_marketing_sack" }, ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.AcceptedPendingImplementation, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare hemp marketing sack",
            Category = "Residual Stock",
            Blurb = "prepare a hemp marketing sack",
            Action = "prepareing a hemp marketing sack",
            ActiveCraftItemSdesc = "an in-progress hemp marketing sack craft",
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
            Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", default(MudSharp.Body.ExertionLevel), 0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", default(MudSharp.Body.ExertionLevel), 0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", default(MudSharp.Body.ExertionLevel), 0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(323, "hemp", null, CatalogueCharacteristicMode.Defining, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("323 grams of hemp", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_domestic_hemp_marketing_sack", 1, null) { Compatibility = new CatalogueImportProjection("1x a hemp marketing sack (@medieval_domestic_hemp_marketing_sack)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Smallest recipe of the six, needing 75 grams of hemp, about 13 percent of the household
    /// pack's 585 grams and under one percent of the cupboard's 11625 grams of pine. Each method
    /// builds a new CatalogueRecipeDefinition with new arrays on every call, so callers can hold
    /// separate instances.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareHempWorkPouch()
    {
        // The phase echoes use the $0 token for the crafter and the verb|verbs pairs for first and
        // third person forms. The second phase refers to $t1 and the third to $p1, which line up
        // with the one tool and the one product in this definition. Because each definition has
        // exactly one tool and one product, adding a second one of either means checking which
        // index these tokens should name.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare hemp work pouch", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_domestic_hemp_work_pouch" }, ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.AcceptedPendingImplementation, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare hemp work pouch",
            Category = "Residual Stock",
            Blurb = "prepare a hemp work pouch",
            Action = "prepareing a hemp work pouch",
            ActiveCraftItemSdesc = "an in-progress hemp work pouch craft",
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
            Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", default(MudSharp.Body.ExertionLevel), 0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", default(MudSharp.Body.ExertionLevel), 0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", default(MudSharp.Body.ExertionLevel), 0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(75, "hemp", null, CatalogueCharacteristicMode.Defining, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("75 grams of hemp", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_domestic_hemp_work_pouch", 1, null) { Compatibility = new CatalogueImportProjection("1x a hemp work pouch (@medieval_domestic_hemp_work_pouch)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
