/*
 * Builds six crafting recipes in the Residual Stock category, each as a static method that returns
 * a new CatalogueRecipeDefinition turning one commodity input into one item product. All six share
 * one template: the same gate, Normal difficulty with a MinorPass threshold, five free checks, a
 * three-phase timeline of 30, 45 and 45, a held Hammer-tagged tool, no consumed tools and no fail
 * products. They differ only in their names and texts, the commodity material and its quantity,
 * and the product key. The methods share no state and can be called in any order, and each call
 * constructs a fresh definition object.
 */
using System;
using MudSharp.Body;
using MudSharp.Body.Needs;
using MudSharp.Construction;
using MudSharp.Economy;
using MudSharp.Commands.Trees;
using MudSharp.Construction.Boundary;
using MudSharp.Framework.Save;
using MudSharp.Framework.Units;
using MudSharp.GameItems;
using MudSharp.GameItems.Interfaces;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.GameItems.Prototypes;
using MudSharp.RPG;
using MudSharp.RPG.Checks;
using DatabaseSeeder.Seeders;

namespace DatabaseSeeder.Seeders
{
    public static partial class Recipes09Stock
    {

#region EPIC: Residual Stock

        /// <summary>
        /// Builds the brass serving platter recipe, which takes 1275 of brass and yields one
        /// medieval_tableware_brass_serving_platter. The metadata key is the Category and the Name
        /// joined by a slash, and its one dependency, "item:" plus the product key, repeats the key
        /// given to CatalogueItemRecipeProduct below. Renaming the product therefore means editing
        /// both strings. The readiness is Blocked, and although the tags list three eras,
        /// RequiredAnyEra asks only for medieval.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPrepareBrassServingPlatter()
        {
            // The quantity and its Compatibility text are kept in step by hand: 1275d appears as
            // "1275 grams of brass" in the projection, and nothing here derives one from the
            // other. The product projection "1x a brass serving platter (@...)" likewise repeats
            // the count of 1 and the product key, so a change to either must be copied into that
            // text.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata(
                    "Residual Stock/prepare brass serving platter",
                    "crafts",
                    new[]{"earlymodern","medieval","renaissance"},
                    new[]{"item:medieval_tableware_brass_serving_platter"},
                    ItemSeederOwnershipPolicy.OwnedByItemSeeder,
                    CatalogueReadiness.Blocked,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
                    System.Array.Empty<string>()),
                RequiredAnyEra = new[] { "medieval" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "prepare brass serving platter",
                Category = "Residual Stock",
                Blurb = "prepare a brass serving platter",
                Action = "prepareing a brass serving platter",
                ActiveCraftItemSdesc = "an in-progress brass serving platter craft",
                Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
                Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
                Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
                FreeChecks = 5,
                FailPhase = 3,
                Interruptable = false,
                Phases = new[] {
                    new CatalogueRecipePhase(30d, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."),
                    new CatalogueRecipePhase(45d, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
                    new CatalogueRecipePhase(45d, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.")
                },
                Inputs = new[] { new CatalogueCommodityRecipeInput(1275.000000000000d, "brass", null) { Compatibility = new CatalogueImportProjection("1275 grams of brass", System.Array.Empty<string>()), QualityWeight = 1.000000000000d } },
                Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.000000000000d, UseToolDuration = true } },
                ConsumedTools = System.Array.Empty<CatalogueRecipeTool>(),
                Products = new[] { new CatalogueItemRecipeProduct("medieval_tableware_brass_serving_platter", 1, null) { Compatibility = new CatalogueImportProjection("1x a brass serving platter (@medieval_tableware_brass_serving_platter)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
                FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
            };
        }

        /// <summary>
        /// Builds the brass tankard recipe on the same template as the serving platter. The only
        /// material change is the input, 615 of brass, less than half the platter's 1275. Every
        /// other setting matches: tool, gate, difficulty, threshold, free checks and phase timings.
        /// A larger or smaller brass item costs the same time and skill here.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPrepareBrassTankard()
        {
            // Each phase takes a duration and two texts. In the first two phases both texts are
            // identical. Only the third phase has a different second text ("botch ... spoil"), and
            // FailPhase = 3 points at that phase. Verb pairs such as inspect|inspects hold two
            // forms of one verb split by a bar. The tokens $0, $t1 and $p1 are passed through
            // exactly as written. The durations add up to 30 + 45 + 45 = 120 in whatever unit
            // CatalogueRecipePhase uses.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata(
                    "Residual Stock/prepare brass tankard",
                    "crafts",
                    new[]{"earlymodern","medieval","renaissance"},
                    new[]{"item:medieval_tableware_brass_tankard"},
                    ItemSeederOwnershipPolicy.OwnedByItemSeeder,
                    CatalogueReadiness.Blocked,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
                    System.Array.Empty<string>()),
                RequiredAnyEra = new[] { "medieval" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "prepare brass tankard",
                Category = "Residual Stock",
                Blurb = "prepare a brass tankard",
                Action = "prepareing a brass tankard",
                ActiveCraftItemSdesc = "an in-progress brass tankard craft",
                Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
                Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
                Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
                FreeChecks = 5,
                FailPhase = 3,
                Interruptable = false,
                Phases = new[] {
                    new CatalogueRecipePhase(30d, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."),
                    new CatalogueRecipePhase(45d, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
                    new CatalogueRecipePhase(45d, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.")
                },
                Inputs = new[] { new CatalogueCommodityRecipeInput(615.000000000000d, "brass", null) { Compatibility = new CatalogueImportProjection("615 grams of brass", System.Array.Empty<string>()), QualityWeight = 1.000000000000d } },
                Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.000000000000d, UseToolDuration = true } },
                ConsumedTools = System.Array.Empty<CatalogueRecipeTool>(),
                Products = new[] { new CatalogueItemRecipeProduct("medieval_tableware_brass_tankard", 1, null) { Compatibility = new CatalogueImportProjection("1x a brass tankard (@medieval_tableware_brass_tankard)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
                FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
            };
        }

        /// <summary>
        /// Builds the brass water bucket recipe, whose 2400 of brass is the largest input of the
        /// six, about 3.9 times the tankard's 615. The phases still total 120 and the tool is still
        /// one held Hammer. In this template, input size has no effect on working time, difficulty
        /// or tooling. Only the consumed quantity and the product key scale with the item.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPrepareBrassWaterBucket()
        {
            // The input and the tool both carry a QualityWeight of 1.0, so neither is weighted
            // above the other wherever the weights are combined. MaterialDefiningInputIndex is
            // null, so no input index is named as the product's material source, even though there
            // is exactly one input at index 0. UseToolDuration is true on the Hammer tool.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata(
                    "Residual Stock/prepare brass water bucket",
                    "crafts",
                    new[]{"earlymodern","medieval","renaissance"},
                    new[]{"item:medieval_tableware_brass_water_bucket"},
                    ItemSeederOwnershipPolicy.OwnedByItemSeeder,
                    CatalogueReadiness.Blocked,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
                    System.Array.Empty<string>()),
                RequiredAnyEra = new[] { "medieval" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "prepare brass water bucket",
                Category = "Residual Stock",
                Blurb = "prepare a brass water bucket",
                Action = "prepareing a brass water bucket",
                ActiveCraftItemSdesc = "an in-progress brass water bucket craft",
                Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
                Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
                Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
                FreeChecks = 5,
                FailPhase = 3,
                Interruptable = false,
                Phases = new[] {
                    new CatalogueRecipePhase(30d, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."),
                    new CatalogueRecipePhase(45d, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
                    new CatalogueRecipePhase(45d, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.")
                },
                Inputs = new[] { new CatalogueCommodityRecipeInput(2400.000000000000d, "brass", null) { Compatibility = new CatalogueImportProjection("2400 grams of brass", System.Array.Empty<string>()), QualityWeight = 1.000000000000d } },
                Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.000000000000d, UseToolDuration = true } },
                ConsumedTools = System.Array.Empty<CatalogueRecipeTool>(),
                Products = new[] { new CatalogueItemRecipeProduct("medieval_tableware_brass_water_bucket", 1, null) { Compatibility = new CatalogueImportProjection("1x a brass water bucket (@medieval_tableware_brass_water_bucket)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
                FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
            };
        }

        /// <summary>
        /// Builds the broad bread platter recipe from 750 of beech, the first of the six that uses
        /// a material other than brass. The product key is medieval_tableware_bread_platter and
        /// lacks the word "broad" that the Name, Blurb and sdesc carry. The key cannot be built
        /// from the display name, so it must be copied exactly into the metadata dependency, the
        /// product and its projection text.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPrepareBroadBreadPlatter()
        {
            // The gate, MedievalResidualStockCraftingCarpentry10, is the same object reference in
            // all six recipes, whether the input is brass, wood or bread. Changing the skill
            // requirement for one recipe means giving it a different gate, not editing the shared
            // one. Difficulty Normal with threshold MinorPass, five free checks and Interruptable
            // = false are likewise repeated unchanged in every method.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata(
                    "Residual Stock/prepare broad bread platter",
                    "crafts",
                    new[]{"earlymodern","medieval","renaissance"},
                    new[]{"item:medieval_tableware_bread_platter"},
                    ItemSeederOwnershipPolicy.OwnedByItemSeeder,
                    CatalogueReadiness.Blocked,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
                    System.Array.Empty<string>()),
                RequiredAnyEra = new[] { "medieval" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "prepare broad bread platter",
                Category = "Residual Stock",
                Blurb = "prepare a broad bread platter",
                Action = "prepareing a broad bread platter",
                ActiveCraftItemSdesc = "an in-progress broad bread platter craft",
                Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
                Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
                Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
                FreeChecks = 5,
                FailPhase = 3,
                Interruptable = false,
                Phases = new[] {
                    new CatalogueRecipePhase(30d, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."),
                    new CatalogueRecipePhase(45d, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
                    new CatalogueRecipePhase(45d, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.")
                },
                Inputs = new[] { new CatalogueCommodityRecipeInput(750.000000000000d, "beech", null) { Compatibility = new CatalogueImportProjection("750 grams of beech", System.Array.Empty<string>()), QualityWeight = 1.000000000000d } },
                Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.000000000000d, UseToolDuration = true } },
                ConsumedTools = System.Array.Empty<CatalogueRecipeTool>(),
                Products = new[] { new CatalogueItemRecipeProduct("medieval_tableware_bread_platter", 1, null) { Compatibility = new CatalogueImportProjection("1x a broad bread platter (@medieval_tableware_bread_platter)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
                FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
            };
        }

        /// <summary>
        /// Builds the thick bread trencher recipe, whose 195 of bread is the smallest input of the
        /// six, under a tenth of the bucket's 2400. Its commodity material is the string "bread",
        /// passed the same way as "brass", "beech" and "cedar". This recipe uses the same held
        /// Hammer tool and the same shaping and assembly phase texts as the metal and wood recipes.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPrepareThickBreadTrencher()
        {
            // FailProducts is an empty array and the one product has IsFailProduct = false. The
            // recipe lists no output for a failed third phase, only the botch text. ConsumedTools
            // is also empty, so the Hammer is required as a held tool but is not listed as
            // consumed.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata(
                    "Residual Stock/prepare thick bread trencher",
                    "crafts",
                    new[]{"earlymodern","medieval","renaissance"},
                    new[]{"item:medieval_tableware_bread_trencher"},
                    ItemSeederOwnershipPolicy.OwnedByItemSeeder,
                    CatalogueReadiness.Blocked,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
                    System.Array.Empty<string>()),
                RequiredAnyEra = new[] { "medieval" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "prepare thick bread trencher",
                Category = "Residual Stock",
                Blurb = "prepare a thick bread trencher",
                Action = "prepareing a thick bread trencher",
                ActiveCraftItemSdesc = "an in-progress thick bread trencher craft",
                Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
                Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
                Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
                FreeChecks = 5,
                FailPhase = 3,
                Interruptable = false,
                Phases = new[] {
                    new CatalogueRecipePhase(30d, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."),
                    new CatalogueRecipePhase(45d, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
                    new CatalogueRecipePhase(45d, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.")
                },
                Inputs = new[] { new CatalogueCommodityRecipeInput(195.000000000000d, "bread", null) { Compatibility = new CatalogueImportProjection("195 grams of bread", System.Array.Empty<string>()), QualityWeight = 1.000000000000d } },
                Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.000000000000d, UseToolDuration = true } },
                ConsumedTools = System.Array.Empty<CatalogueRecipeTool>(),
                Products = new[] { new CatalogueItemRecipeProduct("medieval_tableware_bread_trencher", 1, null) { Compatibility = new CatalogueImportProjection("1x a thick bread trencher (@medieval_tableware_bread_trencher)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
                FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
            };
        }

        /// <summary>
        /// Builds the low breakfast tray recipe from 675 of cedar, yielding one
        /// medieval_tableware_breakfast_tray. As in the bread platter, the adjective in the Name
        /// ("low") does not appear in the product key. The quantity lies between the tankard's 615
        /// and the bread platter's 750.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPrepareLowBreakfastTray()
        {
            // To add another recipe to this group, copy one initializer and change these fields
            // together: the metadata key and dependency, Name, Blurb, Action and
            // ActiveCraftItemSdesc, the input quantity and material with its grams text, and the
            // product key with its "1x ... (@key)" text. The shared fields can stay as they are:
            // gate, checks, phases, tool and empty arrays.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata(
                    "Residual Stock/prepare low breakfast tray",
                    "crafts",
                    new[]{"earlymodern","medieval","renaissance"},
                    new[]{"item:medieval_tableware_breakfast_tray"},
                    ItemSeederOwnershipPolicy.OwnedByItemSeeder,
                    CatalogueReadiness.Blocked,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
                    System.Array.Empty<string>()),
                RequiredAnyEra = new[] { "medieval" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "prepare low breakfast tray",
                Category = "Residual Stock",
                Blurb = "prepare a low breakfast tray",
                Action = "prepareing a low breakfast tray",
                ActiveCraftItemSdesc = "an in-progress low breakfast tray craft",
                Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
                Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
                Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
                FreeChecks = 5,
                FailPhase = 3,
                Interruptable = false,
                Phases = new[] {
                    new CatalogueRecipePhase(30d, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."),
                    new CatalogueRecipePhase(45d, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
                    new CatalogueRecipePhase(45d, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.")
                },
                Inputs = new[] { new CatalogueCommodityRecipeInput(675.000000000000d, "cedar", null) { Compatibility = new CatalogueImportProjection("675 grams of cedar", System.Array.Empty<string>()), QualityWeight = 1.000000000000d } },
                Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.000000000000d, UseToolDuration = true } },
                ConsumedTools = System.Array.Empty<CatalogueRecipeTool>(),
                Products = new[] { new CatalogueItemRecipeProduct("medieval_tableware_breakfast_tray", 1, null) { Compatibility = new CatalogueImportProjection("1x a low breakfast tray (@medieval_tableware_breakfast_tray)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
                FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
            };
        }

#endregion EPIC: Residual Stock

    }
}
