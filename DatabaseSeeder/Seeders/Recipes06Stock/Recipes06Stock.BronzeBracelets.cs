/*
 * Defines a medieval recipe that shapes 68 grams of bronze into one pair of bronze bracelets,
 * using a held tool tagged Hammer. Each call to the static method builds a new
 * CatalogueRecipeDefinition, and the method shares no fields with the rest of the partial
 * Recipes06Stock class. The phase durations are 30, 45 and 45, for a total of 120. FailPhase 3
 * points to the last phase, which is the only phase whose failure echo describes a spoiled
 * assembly. The trait and every prog hook are null, and no fail products are listed.
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes06Stock
{
    /// <summary>
    /// Takes no input and returns a new definition each time, so no two callers share the same
    /// object.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareBronzeBracelets()
    {
        // Interruptable is false and FreeChecks is 5. The product is marked IsFailProduct = false,
        // and FailProducts is an empty array rather than null. The Compatibility strings repeat
        // the 68 grams and the product key as literal text, so they must be updated whenever those
        // values change.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare bronze bracelets", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_bronze_bracelets"], 0, CatalogueReadiness.Generic, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare bronze bracelets",
            Category = "Residual Stock",
            Blurb = "prepare a pair of bronze bracelets",
            Action = "prepareing a pair of bronze bracelets",
            ActiveCraftItemSdesc = "an in-progress pair of bronze bracelets craft",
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
                new CatalogueCommodityRecipeInput(68.0, "bronze", null, CatalogueCharacteristicMode.Ignore, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("68 grams of bronze"), QualityWeight = 1.0 },
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true },
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("medieval_bronze_bracelets", 1) { Compatibility = new CatalogueImportProjection("1x a pair of bronze bracelets (@medieval_bronze_bracelets)"), IsFailProduct = false, MaterialDefiningInputIndex = null },
            ],
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>(),
        };
    }
}
