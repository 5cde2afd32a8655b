/*
 * Defines a medieval recipe that uses 83 grams of bronze and a held tool tagged Hammer to produce
 * one pair of bronze bangles. The single static method returns a newly built
 * CatalogueRecipeDefinition and depends on no state in the partial Recipes06Stock class. The three
 * phases last 30, 45 and 45, adding up to 120. The first two phases use the same text for success
 * and failure, while the third, which FailPhase 3 names, has its own botch message. No prog hooks,
 * trait or fail products are set.
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes06Stock
{
    /// <summary>
    /// Runs the same way on every call and hands back a new object, so callers may keep or change
    /// it freely.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareBronzeBangles()
    {
        // The Hammer tool has UseToolDuration set to true and QualityWeight 1.0, the same weight
        // as the bronze input. The "83 grams of bronze" text is written separately from the 83.0
        // amount, so both must change together. Metadata lists three eras, but RequiredAnyEra
        // allows only medieval.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare bronze bangles", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_bronze_bangles"], 0, CatalogueReadiness.Generic, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare bronze bangles",
            Category = "Residual Stock",
            Blurb = "prepare a pair of bronze bangles",
            Action = "prepareing a pair of bronze bangles",
            ActiveCraftItemSdesc = "an in-progress pair of bronze bangles craft",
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
                new CatalogueCommodityRecipeInput(83.0, "bronze", null, CatalogueCharacteristicMode.Ignore, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("83 grams of bronze"), QualityWeight = 1.0 },
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true },
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("medieval_bronze_bangles", 1) { Compatibility = new CatalogueImportProjection("1x a pair of bronze bangles (@medieval_bronze_bangles)"), IsFailProduct = false, MaterialDefiningInputIndex = null },
            ],
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>(),
        };
    }
}
