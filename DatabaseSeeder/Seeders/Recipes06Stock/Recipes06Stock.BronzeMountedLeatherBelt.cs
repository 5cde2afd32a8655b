/*
 * Defines a medieval recipe that turns 225 grams of leather into one leather belt with bronze
 * mounts, using a held tool tagged Hammer. Its single static method builds and returns a new
 * CatalogueRecipeDefinition on every call and reads no shared state in the partial Recipes06Stock
 * class. The recipe's only listed input is the leather commodity. The three phases last 30, 45 and
 * 45, for a total of 120. FailPhase 3 matches the last phase, the only one with a separate botch
 * message. No trait, prog hooks or fail products are set.
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes06Stock
{
    /// <summary>
    /// Takes no arguments and returns a fresh object on each call, so changing one result leaves
    /// later calls unaffected.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareLeatherBeltWithBronzeMounts()
    {
        // The Compatibility text "225 grams of leather" repeats the 225.0 amount, and the
        // product's text repeats the medieval_bronze_mounted_leather_belt key, so these literals
        // must be changed in step. MaterialDefiningInputIndex is null, so no input is named as the
        // product's material.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare leather belt with bronze mounts", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_bronze_mounted_leather_belt"], 0, CatalogueReadiness.Generic, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare leather belt with bronze mounts",
            Category = "Residual Stock",
            Blurb = "prepare a leather belt with bronze mounts",
            Action = "prepareing a leather belt with bronze mounts",
            ActiveCraftItemSdesc = "an in-progress leather belt with bronze mounts craft",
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
                new CatalogueCommodityRecipeInput(225.0, "leather", null, CatalogueCharacteristicMode.Ignore, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("225 grams of leather"), QualityWeight = 1.0 },
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true },
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("medieval_bronze_mounted_leather_belt", 1) { Compatibility = new CatalogueImportProjection("1x a leather belt with bronze mounts (@medieval_bronze_mounted_leather_belt)"), IsFailProduct = false, MaterialDefiningInputIndex = null },
            ],
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>(),
        };
    }
}
