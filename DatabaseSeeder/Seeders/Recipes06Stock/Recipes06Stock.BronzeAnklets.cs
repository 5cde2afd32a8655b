/*
 * Defines a medieval recipe that turns 86 grams of bronze into one pair of bronze anklets, using a
 * held tool tagged Hammer. Its one static method builds a new CatalogueRecipeDefinition on every
 * call and shares no state with the other members of the partial Recipes06Stock class. The recipe
 * runs three phases lasting 30, 45 and 45, for a total of 120. FailPhase is set to 3, which
 * matches the only phase whose failure echo differs from its success echo. No trait, prog hooks or
 * fail products are set.
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes06Stock
{
    /// <summary>
    /// Takes no arguments and returns a freshly built object, so a caller that changes the result
    /// does not affect later calls.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareBronzeAnklets()
    {
        // The Compatibility strings repeat the 86 grams, the Hammer tag and the product key as
        // plain text and are not derived from them, so changing any of those values means editing
        // the matching string by hand. Metadata lists three eras, but RequiredAnyEra contains only
        // medieval.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare bronze anklets", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_bronze_anklets"], 0, CatalogueReadiness.Generic, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare bronze anklets",
            Category = "Residual Stock",
            Blurb = "prepare a pair of bronze anklets",
            Action = "prepareing a pair of bronze anklets",
            ActiveCraftItemSdesc = "an in-progress pair of bronze anklets craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MajorFail,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.None, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.None, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.None, 0.0),
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(86.0, "bronze", null, CatalogueCharacteristicMode.Ignore, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("86 grams of bronze"), QualityWeight = 1.0 },
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true },
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("medieval_bronze_anklets", 1) { Compatibility = new CatalogueImportProjection("1x a pair of bronze anklets (@medieval_bronze_anklets)"), IsFailProduct = false, MaterialDefiningInputIndex = null },
            ],
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>(),
        };
    }
}
