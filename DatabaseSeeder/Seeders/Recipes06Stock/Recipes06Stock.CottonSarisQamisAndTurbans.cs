/*
 * Builds six catalogue recipe definitions for cotton garments in the Residual Stock category, one
 * static factory method per garment, each returning a new CatalogueRecipeDefinition on every call.
 * All six have the same shape: one cotton commodity input, one held tool matched by the Hammer
 * tag, three phases and one product item with no fail products. They differ only in the product
 * item key, the cotton mass and the wording around the garment. Each method first builds three
 * CatalogueImportProjection values and then attaches them as Compatibility on the input, the tool
 * and the product, so those texts must stay in step with the amounts and keys set later in the
 * same method.
 */
using DatabaseSeeder.Seeders;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;
using System;
using System.Collections.Generic;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes06Stock
{
    /// <summary>
    /// Returns the lower cloth recipe, which takes 195 grams of cotton. The only shared value it
    /// reads is CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10. Every call allocates
    /// its own lists for phases, inputs, tools and products.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareColourCottonLowerCloth()
    {
        // The key in parentheses matches the key given to CatalogueItemRecipeProduct and the
        // "item:medieval_cotton_lower_cloth" entry in Metadata. Renaming the item means changing
        // all three together. The second argument is an empty string array.
        var productCompatibility = new CatalogueImportProjection("1x a $colour cotton lower cloth (@medieval_cotton_lower_cloth)", Array.Empty<string>());
        // The 195 in this text repeats the 195.0 passed to CatalogueCommodityRecipeInput below. If
        // only one of the two is edited, the description and the real amount no longer agree.
        var materialCompatibility = new CatalogueImportProjection("195 grams of cotton", Array.Empty<string>());
        // Describes the same Held state and Hammer tag that the CatalogueTagRecipeTool below is
        // built with. This object is attached to that tool as its Compatibility.
        var toolCompatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>());
        // The $colour token is left as literal text in Name, Blurb, Action, ActiveCraftItemSdesc
        // and the metadata path, so every garment here keeps it unexpanded. The three phases last
        // 30, 45 and 45, a total of 120 in whatever unit the phase type uses. FailPhase is 3,
        // which is also the number of phases, and only the third phase has a second message that
        // differs from its first. The one input, the one tool and the one product each carry a
        // QualityWeight of 1.0.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare $colour cotton lower cloth", "crafts", new[]{"earlymodern","medieval","renaissance"}, new[]{"item:medieval_cotton_lower_cloth"}, ItemSeederOwnershipPolicy.CompleteOwnership, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare $colour cotton lower cloth",
            Category = "Residual Stock",
            Blurb = "prepare a $colour cotton lower cloth",
            Action = "prepareing a $colour cotton lower cloth",
            ActiveCraftItemSdesc = "an in-progress $colour cotton lower cloth craft",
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
            Phases = new List<CatalogueRecipePhase>
            {
                new(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.None, 0.0),
                new(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.None, 0.0),
                new(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.None, 0.0)
            },
            Inputs = new List<CatalogueRecipeInput>
            {
                new CatalogueCommodityRecipeInput(195.0, "cotton", null, CatalogueCharacteristicMode.Ignore, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = materialCompatibility, QualityWeight = 1.0 }
            },
            Tools = new List<CatalogueRecipeTool>
            {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = toolCompatibility, QualityWeight = 1.0, UseToolDuration = true }
            },
            Products = new List<CatalogueRecipeProduct>
            {
                new CatalogueItemRecipeProduct("medieval_cotton_lower_cloth", 1) { Compatibility = productCompatibility, IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the market toca recipe, which uses 90 grams of cotton, the smallest amount of the
    /// six. Apart from the item key, the mass and the product texts, every field matches the lower
    /// cloth method, including the gate, the difficulty, the threshold and the five free checks.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareColourCottonMarketToca()
    {
        // This product text, the CatalogueItemRecipeProduct key and the
        // "item:medieval_cotton_market_toca" metadata entry all name the same item key. They must
        // change together.
        var productCompatibility = new CatalogueImportProjection("1x a $colour cotton market toca (@medieval_cotton_market_toca)", Array.Empty<string>());
        // Matches the 90.0 passed to the cotton input below. Both numbers are grams of the
        // "cotton" commodity.
        var materialCompatibility = new CatalogueImportProjection("90 grams of cotton", Array.Empty<string>());
        // The tool text is the same in all six methods because every recipe here asks for one held
        // item with the Hammer tag.
        var toolCompatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>());
        // The same three phases as the other recipes, 30 + 45 + 45 = 120. Only the third phase has
        // a separate second message, the botch line. FailProducts is empty and the single product
        // has IsFailProduct false, so no fail product is defined.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare $colour cotton market toca", "crafts", new[]{"earlymodern","medieval","renaissance"}, new[]{"item:medieval_cotton_market_toca"}, ItemSeederOwnershipPolicy.CompleteOwnership, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare $colour cotton market toca",
            Category = "Residual Stock",
            Blurb = "prepare a $colour cotton market toca",
            Action = "prepareing a $colour cotton market toca",
            ActiveCraftItemSdesc = "an in-progress $colour cotton market toca craft",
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
            Phases = new List<CatalogueRecipePhase>
            {
                new(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.None, 0.0),
                new(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.None, 0.0),
                new(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.None, 0.0)
            },
            Inputs = new List<CatalogueRecipeInput>
            {
                new CatalogueCommodityRecipeInput(90.0, "cotton", null, CatalogueCharacteristicMode.Ignore, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = materialCompatibility, QualityWeight = 1.0 }
            },
            Tools = new List<CatalogueRecipeTool>
            {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = toolCompatibility, QualityWeight = 1.0, UseToolDuration = true }
            },
            Products = new List<CatalogueRecipeProduct>
            {
                new CatalogueItemRecipeProduct("medieval_cotton_market_toca", 1) { Compatibility = productCompatibility, IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the qamis recipe, which uses 315 grams of cotton. That is three and a half times the
    /// toca's 90 grams. The gate, the phases and the check settings are the same as in the other
    /// five methods.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareColourCottonQamis()
    {
        // The key "medieval_cotton_qamis" appears here, in the product constructor and in the
        // Metadata item entry. Any mismatch between the three would separate the description from
        // the product it describes.
        var productCompatibility = new CatalogueImportProjection("1x a $colour cotton qamis (@medieval_cotton_qamis)", Array.Empty<string>());
        // The 315 here must stay equal to the 315.0 on the commodity input, because this
        // projection is attached to that input as its Compatibility.
        var materialCompatibility = new CatalogueImportProjection("315 grams of cotton", Array.Empty<string>());
        // The same Held and Hammer description used by every recipe in this file. It is attached
        // to the single tool entry, which also sets UseToolDuration to true.
        var toolCompatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>());
        // RequiredAnyEra lists only "medieval", while the metadata tag list names "earlymodern",
        // "medieval" and "renaissance". These are two separate fields and are set separately.
        // MaterialDefiningInputIndex is null, so no input index is named for the product's
        // material.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare $colour cotton qamis", "crafts", new[]{"earlymodern","medieval","renaissance"}, new[]{"item:medieval_cotton_qamis"}, ItemSeederOwnershipPolicy.CompleteOwnership, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare $colour cotton qamis",
            Category = "Residual Stock",
            Blurb = "prepare a $colour cotton qamis",
            Action = "prepareing a $colour cotton qamis",
            ActiveCraftItemSdesc = "an in-progress $colour cotton qamis craft",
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
            Phases = new List<CatalogueRecipePhase>
            {
                new(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.None, 0.0),
                new(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.None, 0.0),
                new(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.None, 0.0)
            },
            Inputs = new List<CatalogueRecipeInput>
            {
                new CatalogueCommodityRecipeInput(315.0, "cotton", null, CatalogueCharacteristicMode.Ignore, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = materialCompatibility, QualityWeight = 1.0 }
            },
            Tools = new List<CatalogueRecipeTool>
            {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = toolCompatibility, QualityWeight = 1.0, UseToolDuration = true }
            },
            Products = new List<CatalogueRecipeProduct>
            {
                new CatalogueItemRecipeProduct("medieval_cotton_qamis", 1) { Compatibility = productCompatibility, IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the sari recipe, which uses 390 grams of cotton, the largest amount in this file and
    /// exactly twice the lower cloth's 195. Everything else follows the common pattern.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareColourCottonSari()
    {
        // The product text names one sari with the "medieval_cotton_sari" key. The product
        // constructor also asks for a count of 1, matching the "1x" prefix.
        var productCompatibility = new CatalogueImportProjection("1x a $colour cotton sari (@medieval_cotton_sari)", Array.Empty<string>());
        // The 390 in this text must match the 390.0 on the cotton input. Quantities are written as
        // whole grams in the text and as doubles in the input.
        var materialCompatibility = new CatalogueImportProjection("390 grams of cotton", Array.Empty<string>());
        // The tool description is shared word for word with the other five recipes, so a change to
        // the tool requirement has to be repeated in each method.
        var toolCompatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>());
        // Name, Blurb, Action and ActiveCraftItemSdesc all use the form "a $colour cotton sari".
        // Difficulty is Normal and Threshold is MinorPass, the same settings as in every recipe
        // here.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare $colour cotton sari", "crafts", new[]{"earlymodern","medieval","renaissance"}, new[]{"item:medieval_cotton_sari"}, ItemSeederOwnershipPolicy.CompleteOwnership, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare $colour cotton sari",
            Category = "Residual Stock",
            Blurb = "prepare a $colour cotton sari",
            Action = "prepareing a $colour cotton sari",
            ActiveCraftItemSdesc = "an in-progress $colour cotton sari craft",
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
            Phases = new List<CatalogueRecipePhase>
            {
                new(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.None, 0.0),
                new(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.None, 0.0),
                new(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.None, 0.0)
            },
            Inputs = new List<CatalogueRecipeInput>
            {
                new CatalogueCommodityRecipeInput(390.0, "cotton", null, CatalogueCharacteristicMode.Ignore, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = materialCompatibility, QualityWeight = 1.0 }
            },
            Tools = new List<CatalogueRecipeTool>
            {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = toolCompatibility, QualityWeight = 1.0, UseToolDuration = true }
            },
            Products = new List<CatalogueRecipeProduct>
            {
                new CatalogueItemRecipeProduct("medieval_cotton_sari", 1) { Compatibility = productCompatibility, IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the sirwal recipe, which uses 270 grams of cotton. It is the only recipe in this
    /// file whose garment text uses "a pair of" instead of plain "a".
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareColourCottonSirwal()
    {
        // The "a pair of" wording here also appears in Blurb, Action and ActiveCraftItemSdesc, but
        // not in Name or in the metadata path, which say only "$colour cotton sirwal".
        var productCompatibility = new CatalogueImportProjection("1x a pair of $colour cotton sirwal (@medieval_cotton_sirwal)", Array.Empty<string>());
        // The 270 here is paired with the 270.0 on the commodity input below. Keep both equal when
        // changing the amount.
        var materialCompatibility = new CatalogueImportProjection("270 grams of cotton", Array.Empty<string>());
        // Attached as the Compatibility of the Hammer tag tool, which must be held. It is the same
        // tool setup as in the other recipes.
        var toolCompatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>());
        // Apart from the "pair of" texts, the key and the 270-gram mass, this initializer matches
        // the others field for field: three phases of 30, 45 and 45, FailPhase 3, FreeChecks 5 and
        // Interruptable false.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare $colour cotton sirwal", "crafts", new[]{"earlymodern","medieval","renaissance"}, new[]{"item:medieval_cotton_sirwal"}, ItemSeederOwnershipPolicy.CompleteOwnership, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare $colour cotton sirwal",
            Category = "Residual Stock",
            Blurb = "prepare a pair of $colour cotton sirwal",
            Action = "prepareing a pair of $colour cotton sirwal",
            ActiveCraftItemSdesc = "an in-progress pair of $colour cotton sirwal craft",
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
            Phases = new List<CatalogueRecipePhase>
            {
                new(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.None, 0.0),
                new(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.None, 0.0),
                new(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.None, 0.0)
            },
            Inputs = new List<CatalogueRecipeInput>
            {
                new CatalogueCommodityRecipeInput(270.0, "cotton", null, CatalogueCharacteristicMode.Ignore, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = materialCompatibility, QualityWeight = 1.0 }
            },
            Tools = new List<CatalogueRecipeTool>
            {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = toolCompatibility, QualityWeight = 1.0, UseToolDuration = true }
            },
            Products = new List<CatalogueRecipeProduct>
            {
                new CatalogueItemRecipeProduct("medieval_cotton_sirwal", 1) { Compatibility = productCompatibility, IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the turban recipe, which uses 150 grams of cotton. That is more than the toca's 90
    /// grams and less than the lower cloth's 195. It is the last of the six factory methods.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareColourCottonTurban()
    {
        // The "medieval_cotton_turban" key is repeated in the product constructor and in the
        // Metadata item entry. All three must name the same item.
        var productCompatibility = new CatalogueImportProjection("1x a $colour cotton turban (@medieval_cotton_turban)", Array.Empty<string>());
        // The 150 must match the 150.0 on the cotton input, because this projection is that
        // input's Compatibility text.
        var materialCompatibility = new CatalogueImportProjection("150 grams of cotton", Array.Empty<string>());
        // The same held Hammer tag description as every other recipe in this file.
        var toolCompatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>());
        // Same layout as the other five: one cotton input, one held Hammer tool, one product with
        // count 1, and an empty FailProducts array. All the prog hooks and Trait are null, and the
        // three phase messages match those of the other recipes.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare $colour cotton turban", "crafts", new[]{"earlymodern","medieval","renaissance"}, new[]{"item:medieval_cotton_turban"}, ItemSeederOwnershipPolicy.CompleteOwnership, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare $colour cotton turban",
            Category = "Residual Stock",
            Blurb = "prepare a $colour cotton turban",
            Action = "prepareing a $colour cotton turban",
            ActiveCraftItemSdesc = "an in-progress $colour cotton turban craft",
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
            Phases = new List<CatalogueRecipePhase>
            {
                new(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.None, 0.0),
                new(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.None, 0.0),
                new(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.None, 0.0)
            },
            Inputs = new List<CatalogueRecipeInput>
            {
                new CatalogueCommodityRecipeInput(150.0, "cotton", null, CatalogueCharacteristicMode.Ignore, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = materialCompatibility, QualityWeight = 1.0 }
            },
            Tools = new List<CatalogueRecipeTool>
            {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = toolCompatibility, QualityWeight = 1.0, UseToolDuration = true }
            },
            Products = new List<CatalogueRecipeProduct>
            {
                new CatalogueItemRecipeProduct("medieval_cotton_turban", 1) { Compatibility = productCompatibility, IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
