/*
 * Defines a medieval recipe that turns 14 grams of bronze into one bronze hairpin, using a held
 * tool tagged Hammer. The static method creates a new CatalogueRecipeDefinition on each call and
 * depends on no state held by the partial Recipes06Stock class. The three phases last 30, 45 and
 * 45, for a total of 120. Only the third phase, the one named by FailPhase 3, has a failure echo
 * that differs from its success echo. The trait, all prog hooks and the fail products are left
 * empty or null.
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes06Stock
{
    /// <summary>
    /// Builds its result from literals alone, so repeated calls give equal but separate
    /// definitions.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareBronzeHairpin()
    {
        // The input amount of 14.0 appears again in the text "14 grams of bronze", and the product
        // key appears again inside the product's Compatibility string. Neither copy is derived
        // from the other, so both must be edited together. Metadata names three eras, while
        // RequiredAnyEra holds only medieval.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare bronze hairpin", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_bronze_hairpin"], 0, CatalogueReadiness.Generic, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare bronze hairpin",
            Category = "Residual Stock",
            Blurb = "prepare a bronze hairpin",
            Action = "prepareing a bronze hairpin",
            ActiveCraftItemSdesc = "an in-progress bronze hairpin craft",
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
                new CatalogueCommodityRecipeInput(14.0, "bronze", null, CatalogueCharacteristicMode.Ignore, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("14 grams of bronze"), QualityWeight = 1.0 },
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true },
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("medieval_bronze_hairpin", 1) { Compatibility = new CatalogueImportProjection("1x a bronze hairpin (@medieval_bronze_hairpin)"), IsFailProduct = false, MaterialDefiningInputIndex = null },
            ],
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>(),
        };
    }
}
