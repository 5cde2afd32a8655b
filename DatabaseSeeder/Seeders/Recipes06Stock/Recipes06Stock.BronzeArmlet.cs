/*
 * Defines a medieval recipe that turns 71 grams of bronze into a single bronze armlet, using a
 * held tool tagged Hammer. The static method builds a new CatalogueRecipeDefinition each time it
 * is called and reads no shared state from the partial Recipes06Stock class. The three phases last
 * 30, 45 and 45, for a total of 120. Only the third phase has a separate failure message, and
 * FailPhase 3 refers to that phase. All prog hooks and the trait are null, and FailProducts is
 * empty.
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes06Stock
{
    /// <summary>
    /// Needs no arguments and holds nothing between calls, so every call returns a separate
    /// definition.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareBronzeArmlet()
    {
        // The texts "71 grams of bronze" and "1x a bronze armlet (@medieval_bronze_armlet)"
        // restate the input amount and the product key, so they must be kept in step with the
        // values beside them. MaterialDefiningInputIndex is null, so the product names no input as
        // its material source.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare bronze armlet", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_bronze_armlet"], 0, CatalogueReadiness.Generic, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare bronze armlet",
            Category = "Residual Stock",
            Blurb = "prepare a bronze armlet",
            Action = "prepareing a bronze armlet",
            ActiveCraftItemSdesc = "an in-progress bronze armlet craft",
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
                new CatalogueCommodityRecipeInput(71.0, "bronze", null, CatalogueCharacteristicMode.Ignore, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("71 grams of bronze"), QualityWeight = 1.0 },
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true },
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("medieval_bronze_armlet", 1) { Compatibility = new CatalogueImportProjection("1x a bronze armlet (@medieval_bronze_armlet)"), IsFailProduct = false, MaterialDefiningInputIndex = null },
            ],
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>(),
        };
    }
}
