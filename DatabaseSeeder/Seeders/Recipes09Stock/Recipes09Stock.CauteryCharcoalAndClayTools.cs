/*
 * Builds six crafting recipe definitions for the Recipes09Stock catalogue. Each method returns a
 * fresh CatalogueRecipeDefinition filled by one object initializer, with no shared state and no
 * required call order. The six differ only in the product item key, its names and descriptions,
 * and the single commodity input's weight and material. The phases, checks, Hammer tool and gate
 * are the same in every one. Five recipes take wrought iron and one takes earthenware, in weights
 * from 71 to 1800 grams, and each lists one product item and an empty FailProducts array.
 */
using System;
using DatabaseSeeder.Seeders;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes09Stock
{
    /// <summary>
    /// Returns the recipe for one iron cautery tool made from 315 grams of wrought iron. Every call
    /// constructs a new definition, so a caller can alter the returned object without affecting
    /// later calls or the other recipes in this class.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareIronCauteryTool()
    {
        // The three phases have durations of 30, 45 and 45, which total 120. Only the third phase
        // has a fail echo that differs from its success echo, and FailPhase is 3, which matches
        // both the phase count and that botch phase. If phases are added or reordered, this value
        // and the botch text should move together. Each pipe pair, such as inspect|inspects, holds
        // the bare and the third-person form of one verb.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare iron cautery tool", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_tool_cautery_iron" }, ItemSeederOwnershipPolicy.None, CatalogueReadiness.DraftSeed, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare iron cautery tool",
            Category = "Residual Stock",
            Blurb = "prepare an iron cautery tool",
            Action = "prepareing an iron cautery tool",
            ActiveCraftItemSdesc = "an in-progress iron cautery tool craft",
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
            Phases = new[]
            {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(315d, "wrought iron", null, CatalogueCharacteristicMode.NotConsideredSimilar, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("315 grams of wrought iron", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_tool_cautery_iron", 1, null) { Compatibility = new CatalogueImportProjection("1x an iron cautery tool (@medieval_tool_cautery_iron)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the recipe for one long charcoal rake. It differs from the cautery tool only in its
    /// item key, its text and its input of 1013 grams of wrought iron rather than 315.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareLongCharcoalRake()
    {
        // The input weight is written twice: as the number 1013d passed to
        // CatalogueCommodityRecipeInput, and inside the Compatibility text "1013 grams of wrought
        // iron". Nothing in this code ties the two together. A change to one must be copied to the
        // other by hand, or the projection text will describe a different amount from the one the
        // input declares.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare long charcoal rake", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_tool_charcoal_rake" }, ItemSeederOwnershipPolicy.None, CatalogueReadiness.DraftSeed, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare long charcoal rake",
            Category = "Residual Stock",
            Blurb = "prepare a long charcoal rake",
            Action = "prepareing a long charcoal rake",
            ActiveCraftItemSdesc = "an in-progress long charcoal rake craft",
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
            Phases = new[]
            {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(1013d, "wrought iron", null, CatalogueCharacteristicMode.NotConsideredSimilar, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1013 grams of wrought iron", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_tool_charcoal_rake", 1, null) { Compatibility = new CatalogueImportProjection("1x a long charcoal rake (@medieval_tool_charcoal_rake)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the recipe for one iron charging bucket. At 1800 grams of wrought iron it has the
    /// heaviest input in this class, nearly six times the 315 grams of the cautery tool.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareIronChargingBucket()
    {
        // The key medieval_tool_charging_bucket is written in three places: the "item:" entry in
        // Metadata, the first argument of CatalogueItemRecipeProduct, and the "@" reference in the
        // product's Compatibility text. All three name the same item, so renaming the product
        // means editing each of them. The product count is 1 and MaterialDefiningInputIndex is
        // null, so no input index is given for the product's material.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare iron charging bucket", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_tool_charging_bucket" }, ItemSeederOwnershipPolicy.None, CatalogueReadiness.DraftSeed, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare iron charging bucket",
            Category = "Residual Stock",
            Blurb = "prepare an iron charging bucket",
            Action = "prepareing an iron charging bucket",
            ActiveCraftItemSdesc = "an in-progress iron charging bucket craft",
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
            Phases = new[]
            {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(1800d, "wrought iron", null, CatalogueCharacteristicMode.NotConsideredSimilar, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1800 grams of wrought iron", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_tool_charging_bucket", 1, null) { Compatibility = new CatalogueImportProjection("1x an iron charging bucket (@medieval_tool_charging_bucket)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the recipe for one blunt clay knife made from 90 grams of wrought iron. This is the
    /// lightest input among the five wrought-iron recipes here.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareBluntClayKnife()
    {
        // The only tool is an item with the Hammer tag in the Held state, with QualityWeight 1.0
        // and UseToolDuration set. The same tool entry appears unchanged in all six recipes, so a
        // change to the tool requirement has to be repeated in each one. Its Compatibility text,
        // "Held - an item with the Hammer tag", restates the tag and the state and should follow
        // any change to them.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare blunt clay knife", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_tool_clay_knife" }, ItemSeederOwnershipPolicy.None, CatalogueReadiness.DraftSeed, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare blunt clay knife",
            Category = "Residual Stock",
            Blurb = "prepare a blunt clay knife",
            Action = "prepareing a blunt clay knife",
            ActiveCraftItemSdesc = "an in-progress blunt clay knife craft",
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
            Phases = new[]
            {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(90d, "wrought iron", null, CatalogueCharacteristicMode.NotConsideredSimilar, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("90 grams of wrought iron", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_tool_clay_knife", 1, null) { Compatibility = new CatalogueImportProjection("1x a blunt clay knife (@medieval_tool_clay_knife)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the recipe for one carved clay stamp. It is the only recipe in this class whose
    /// input is earthenware rather than wrought iron, and at 71 grams it is also the lightest.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareCarvedClayStamp()
    {
        // Every recipe here uses Difficulty.Normal, Threshold Outcome.MinorPass, FreeChecks 5 and
        // Interruptable false. All six share the gate
        // CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10 and leave Trait and every
        // prog null. Switching the material, as this earthenware input does, touches only the
        // commodity name, the weight and the Compatibility text. The gate, checks and tool stay
        // the same.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare carved clay stamp", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_tool_clay_stamp" }, ItemSeederOwnershipPolicy.None, CatalogueReadiness.DraftSeed, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare carved clay stamp",
            Category = "Residual Stock",
            Blurb = "prepare a carved clay stamp",
            Action = "prepareing a carved clay stamp",
            ActiveCraftItemSdesc = "an in-progress carved clay stamp craft",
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
            Phases = new[]
            {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(71d, "earthenware", null, CatalogueCharacteristicMode.NotConsideredSimilar, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("71 grams of earthenware", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_tool_clay_stamp", 1, null) { Compatibility = new CatalogueImportProjection("1x a carved clay stamp (@medieval_tool_clay_stamp)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the recipe for one cooper's iron adze made from 938 grams of wrought iron. The
    /// method name spells the possessive as CooperS, the display text keeps "cooper's", and the
    /// item key drops the apostrophe as medieval_tool_coopers_adze.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareCooperSIronAdze()
    {
        // This last recipe follows the same layout as the other five, so the same rules hold. The
        // weight 938 must match its Compatibility text, and the item key must agree across
        // Metadata, the product and the "@" reference. FailProducts stays empty, so the definition
        // lists no item for a failed craft. As in every recipe here, Metadata names three eras
        // (earlymodern, medieval and renaissance), while RequiredAnyEra lists only medieval.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare cooper's iron adze", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_tool_coopers_adze" }, ItemSeederOwnershipPolicy.None, CatalogueReadiness.DraftSeed, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare cooper's iron adze",
            Category = "Residual Stock",
            Blurb = "prepare a cooper's iron adze",
            Action = "prepareing a cooper's iron adze",
            ActiveCraftItemSdesc = "an in-progress cooper's iron adze craft",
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
            Phases = new[]
            {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(938d, "wrought iron", null, CatalogueCharacteristicMode.NotConsideredSimilar, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("938 grams of wrought iron", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_tool_coopers_adze", 1, null) { Compatibility = new CatalogueImportProjection("1x a cooper's iron adze (@medieval_tool_coopers_adze)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
