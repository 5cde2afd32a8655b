/*
 * Builds six catalogue recipe definitions for medieval residual stock, each from its own static
 * factory method that returns a newly created CatalogueRecipeDefinition. Every method fills the
 * same shape: metadata and era tags, a three-phase emote script, one commodity input taken by
 * exact weight, one held Hammer-tagged tool, one item product and an empty fail-product list. The
 * methods share no state and none calls another, so they can be invoked in any order. Only the
 * display strings, commodity, weight and product id differ between them.
 */
using MudSharp.Character;
using MudSharp.Construction;
using MudSharp.Economy.Currency;
using MudSharp.Form.Colour;
using MudSharp.Framework;
using MudSharp.GameItems;
using MudSharp.GameItems.Interfaces;
using MudSharp.GameItems.Inventory;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.HealthStatistics;
using MudSharp.Models;
using MudSharp.PerceptionEngine;
using MudSharp.RPG.Checks;
using MudSharp.Version;
using MudSharp.Body;
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes08Stock
{
    /// <summary>
    /// Lantern recipe consuming 1013 grams of wrought iron. The product key, the item: reference in
    /// the metadata and the text inside the product's compatibility literal all name
    /// medieval_light_wrought_iron_oil_lantern, so renaming the item means editing all three.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareWroughtIronOilLantern()
    {
        // The metadata's first string is always Category, a slash, then Name ("Residual Stock" +
        // "/" + "prepare wrought-iron oil lantern"), so it must be kept in step whenever either
        // changes. The metadata lists three era tags while RequiredAnyEra holds only "medieval".
        var recipe = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare wrought-iron oil lantern", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_light_wrought_iron_oil_lantern"]),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare wrought-iron oil lantern",
            Category = "Residual Stock",
            Blurb = "prepare a wrought-iron oil lantern",
            Action = "prepareing a wrought-iron oil lantern",
            ActiveCraftItemSdesc = "an in-progress wrought-iron oil lantern craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work."),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.")
            ],
            Inputs =
            [
                CatalogueCommodityRecipeInput.FromExactWeight(1013.0, "wrought iron", compatibility: CatalogueImportProjection.ImportedLiteral("1013 grams of wrought iron"), qualityWeight: 1.0)
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = CatalogueImportProjection.ImportedLiteral("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true }
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("medieval_light_wrought_iron_oil_lantern") { Compatibility = CatalogueImportProjection.ImportedLiteral("1x a wrought-iron oil lantern (@medieval_light_wrought_iron_oil_lantern)") }
            ],
            FailProducts = []
        };
        // Nothing is cached: every call builds new phase, input, tool and product collections, so
        // two calls never hand back the same object.
        return recipe;
    }
    /// <summary>
    /// Sconce recipe, identical to the lantern recipe except for its display strings, its product
    /// key and the input weight of 638 grams, 375 fewer than the lantern's 1013.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareWroughtIronWallSconce()
    {
        // The three phases carry first arguments of 30, 45 and 45, which total 120. Only the third
        // phase is given a second message, and it is worded as a botch; FailPhase is 3, the same
        // position.
        var recipe = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare wrought-iron wall sconce", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_light_wrought_iron_wall_sconce"]),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare wrought-iron wall sconce",
            Category = "Residual Stock",
            Blurb = "prepare a wrought-iron wall sconce",
            Action = "prepareing a wrought-iron wall sconce",
            ActiveCraftItemSdesc = "an in-progress wrought-iron wall sconce craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work."),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.")
            ],
            Inputs =
            [
                CatalogueCommodityRecipeInput.FromExactWeight(638.0, "wrought iron", compatibility: CatalogueImportProjection.ImportedLiteral("638 grams of wrought iron"), qualityWeight: 1.0)
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = CatalogueImportProjection.ImportedLiteral("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true }
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("medieval_light_wrought_iron_wall_sconce") { Compatibility = CatalogueImportProjection.ImportedLiteral("1x a wrought-iron wall sconce (@medieval_light_wrought_iron_wall_sconce)") }
            ],
            FailProducts = []
        };
        // The definition is returned as built. No validation runs here, so a mismatched key or
        // weight only surfaces wherever the definition is consumed.
        return recipe;
    }
    /// <summary>
    /// Silk robe recipe taking 510 grams. The $colour placeholder appears in Name, Blurb, Action,
    /// ActiveCraftItemSdesc, the metadata name and the product's compatibility literal. It does not
    /// appear in the product key or the item: reference, so those identifiers stay fixed whatever
    /// text replaces the placeholder.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareLinedColourKosodeRobe()
    {
        // The input's compatibility literal restates the exact weight argument as text ("510 grams
        // of silk" for 510.0). A change to one number must be copied into the other or the two
        // will disagree.
        var recipe = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare lined $colour kosode robe", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_lined_kosode"]),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare lined $colour kosode robe",
            Category = "Residual Stock",
            Blurb = "prepare a lined $colour kosode robe",
            Action = "prepareing a lined $colour kosode robe",
            ActiveCraftItemSdesc = "an in-progress lined $colour kosode robe craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work."),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.")
            ],
            Inputs =
            [
                CatalogueCommodityRecipeInput.FromExactWeight(510.0, "silk", compatibility: CatalogueImportProjection.ImportedLiteral("510 grams of silk"), qualityWeight: 1.0)
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = CatalogueImportProjection.ImportedLiteral("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true }
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("medieval_lined_kosode") { Compatibility = CatalogueImportProjection.ImportedLiteral("1x a lined $colour kosode robe (@medieval_lined_kosode)") }
            ],
            FailProducts = []
        };
        // Returns the robe definition; the commodity is the only input, so the recipe draws on
        // nothing else.
        return recipe;
    }
    /// <summary>
    /// Boots recipe taking 735 grams of leather. The "a pair of" wording runs through Blurb,
    /// Action, ActiveCraftItemSdesc and the compatibility literal, while Name and the metadata name
    /// omit it.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareLinedLeatherBoots()
    {
        // The tool entry asks for any item carrying the Hammer tag in the Held state, and its
        // compatibility literal spells out that same state and tag. Both the tool and the input
        // carry a quality weight of 1.0. UseToolDuration is set on the tool here, as in every
        // recipe in this class.
        var recipe = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare lined leather boots", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_lined_leather_boots"]),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare lined leather boots",
            Category = "Residual Stock",
            Blurb = "prepare a pair of lined leather boots",
            Action = "prepareing a pair of lined leather boots",
            ActiveCraftItemSdesc = "an in-progress pair of lined leather boots craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work."),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.")
            ],
            Inputs =
            [
                CatalogueCommodityRecipeInput.FromExactWeight(735.0, "leather", compatibility: CatalogueImportProjection.ImportedLiteral("735 grams of leather"), qualityWeight: 1.0)
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = CatalogueImportProjection.ImportedLiteral("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true }
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("medieval_lined_leather_boots") { Compatibility = CatalogueImportProjection.ImportedLiteral("1x a pair of lined leather boots (@medieval_lined_leather_boots)") }
            ],
            FailProducts = []
        };
        // Returns the boots definition with an empty FailProducts list.
        return recipe;
    }
    /// <summary>
    /// Hood recipe taking 225 grams of wool, the same amount as the hose recipe below. Like the
    /// robe, it threads $colour through its display strings and the product literal but not through
    /// the product key.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareLinedColourScholarSHood()
    {
        // Interruptable is false and FailProducts is empty here, as in every recipe in this class.
        // FreeChecks 5, Difficulty.Normal and Threshold Outcome.MinorPass match the other five
        // methods exactly.
        var recipe = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare lined $colour scholar's hood", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_lined_scholars_hood"]),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare lined $colour scholar's hood",
            Category = "Residual Stock",
            Blurb = "prepare a lined $colour scholar's hood",
            Action = "prepareing a lined $colour scholar's hood",
            ActiveCraftItemSdesc = "an in-progress lined $colour scholar's hood craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work."),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.")
            ],
            Inputs =
            [
                CatalogueCommodityRecipeInput.FromExactWeight(225.0, "wool", compatibility: CatalogueImportProjection.ImportedLiteral("225 grams of wool"), qualityWeight: 1.0)
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = CatalogueImportProjection.ImportedLiteral("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true }
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("medieval_lined_scholars_hood") { Compatibility = CatalogueImportProjection.ImportedLiteral("1x a lined $colour scholar's hood (@medieval_lined_scholars_hood)") }
            ],
            FailProducts = []
        };
        // Returns the hood definition, a new instance on each call.
        return recipe;
    }
    /// <summary>
    /// Hose recipe taking 225 grams of wool. Its display strings say "thick" while its product key
    /// and item: reference are medieval_lined_wool_hose. Only the key and the reference need to
    /// match each other; the display text is free to differ from the key.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareThickColourWoolHose()
    {
        // No helper builds the shared parts, so the phase script, tool entry, gate and check
        // settings are repeated in all six methods. Any change to them has to be made in each
        // method separately for the recipes to stay alike.
        var recipe = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare thick $colour wool hose", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_lined_wool_hose"]),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare thick $colour wool hose",
            Category = "Residual Stock",
            Blurb = "prepare a pair of thick $colour wool hose",
            Action = "prepareing a pair of thick $colour wool hose",
            ActiveCraftItemSdesc = "an in-progress pair of thick $colour wool hose craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work."),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.")
            ],
            Inputs =
            [
                CatalogueCommodityRecipeInput.FromExactWeight(225.0, "wool", compatibility: CatalogueImportProjection.ImportedLiteral("225 grams of wool"), qualityWeight: 1.0)
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = CatalogueImportProjection.ImportedLiteral("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true }
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("medieval_lined_wool_hose") { Compatibility = CatalogueImportProjection.ImportedLiteral("1x a pair of thick $colour wool hose (@medieval_lined_wool_hose)") }
            ],
            FailProducts = []
        };
        // Returns the hose definition; like the other five, it is fully built in one object
        // initializer before being returned.
        return recipe;
    }
}
