/*
 * Builds six crafting recipe definitions for the Residual Stock category. Each static factory
 * method returns a new CatalogueRecipeDefinition from an object initializer. All six share one
 * template: the same gate, the same metadata shape and era list, Normal difficulty with a Pass
 * threshold, five free checks, three phases lasting 30, 45 and 45, one held tool with the Hammer
 * tag, and one product item with no fail products. They differ only in their names and descriptive
 * text, the commodity and its mass, and the product item key. The methods share no state, so they
 * can be called in any order.
 */
using System;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

#nullable enable

namespace DatabaseSeeder.Seeders
{
    public static partial class Recipes09Stock
    {
        /// <summary>
        /// Returns the recipe that turns 19500 grams of oak into one caravan cistern box. It is the
        /// only recipe in this class whose commodity is oak; the others use wood or stone.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPrepareCaravanCisternBox()
        {
            // The item reference in Metadata and the product key must name the same item:
            // medieval_water_steppe_caravan_cistern_box, with and without the item: prefix.
            // Metadata tags three eras, while RequiredAnyEra lists only medieval. The phase
            // durations sum to 30 + 45 + 45 = 120. The first two phases use the same text for
            // success and failure, so only the third phase shows a botch message, which matches
            // FailPhase = 3. FailProducts is empty and the single product is not flagged as a fail
            // product, so a failed craft lists nothing to produce.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Residual Stock/prepare caravan cistern box", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_water_steppe_caravan_cistern_box" }, ItemSeederOwnershipPolicy.ControlledMultiAuthorSustenance, CatalogueReadiness.PendingSignoff, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
                RequiredAnyEra = new[] { "medieval" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "prepare caravan cistern box",
                Category = "Residual Stock",
                Blurb = "prepare a caravan cistern box",
                Action = "prepareing a caravan cistern box",
                ActiveCraftItemSdesc = "an in-progress caravan cistern box craft",
                Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
                Trait = null,
                AppearProg = null,
                CanUseProg = null,
                WhyCannotUseProg = null,
                OnStartProg = null,
                OnFinishProg = null,
                OnCancelProg = null,
                Difficulty = Difficulty.Normal,
                Threshold = Outcome.Pass,
                FreeChecks = 5,
                FailPhase = 3,
                Interruptable = false,
                Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0) },
                Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(19500.0, "oak", null, CatalogueCharacteristicMode.Ignore, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("19500 grams of oak", Array.Empty<string>()), QualityWeight = 1.0 } },
                Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
                Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_water_steppe_caravan_cistern_box", 1, null) { Compatibility = new CatalogueImportProjection("1x a caravan cistern box (@medieval_water_steppe_caravan_cistern_box)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
        }

        /// <summary>
        /// Returns the recipe that turns 7500 grams of wood into one river draw frame. It uses the
        /// cistern box template with a lighter input of plain wood instead of oak.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPrepareRiverDrawFrame()
        {
            // This recipe differs from the cistern box recipe only in its names, its input (7500.0
            // grams of wood) and the product key medieval_water_steppe_river_draw_frame. The
            // Compatibility text repeats the mass as "7500 grams of wood", so changing the number
            // means changing it in both places. Trait and every prog hook stay null, so this
            // definition sets no scripted checks and no start, finish or cancel callbacks.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Residual Stock/prepare river draw frame", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_water_steppe_river_draw_frame" }, ItemSeederOwnershipPolicy.ControlledMultiAuthorSustenance, CatalogueReadiness.PendingSignoff, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
                RequiredAnyEra = new[] { "medieval" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "prepare river draw frame",
                Category = "Residual Stock",
                Blurb = "prepare a river draw frame",
                Action = "prepareing a river draw frame",
                ActiveCraftItemSdesc = "an in-progress river draw frame craft",
                Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
                Trait = null,
                AppearProg = null,
                CanUseProg = null,
                WhyCannotUseProg = null,
                OnStartProg = null,
                OnFinishProg = null,
                OnCancelProg = null,
                Difficulty = Difficulty.Normal,
                Threshold = Outcome.Pass,
                FreeChecks = 5,
                FailPhase = 3,
                Interruptable = false,
                Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0) },
                Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(7500.0, "wood", null, CatalogueCharacteristicMode.Ignore, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("7500 grams of wood", Array.Empty<string>()), QualityWeight = 1.0 } },
                Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
                Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_water_steppe_river_draw_frame", 1, null) { Compatibility = new CatalogueImportProjection("1x a river draw frame (@medieval_water_steppe_river_draw_frame)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
        }

        /// <summary>
        /// Returns the recipe that turns 57000 grams of stone into one stone bath basin. At 57 kg
        /// this is the heaviest input of the six, nearly three times the 19500 grams of oak in the
        /// cistern box.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPrepareStoneBathBasin()
        {
            // The phase timing does not scale with input mass: this 57000-gram basin uses the same
            // 30 + 45 + 45 as the 3150-gram handwashing basin. Interruptable is false here, as in
            // every recipe in this class. The tool entry sets UseToolDuration, and both the single
            // input and the single tool carry a QualityWeight of 1.0.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Residual Stock/prepare stone bath basin", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_water_stone_bath_basin" }, ItemSeederOwnershipPolicy.ControlledMultiAuthorSustenance, CatalogueReadiness.PendingSignoff, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
                RequiredAnyEra = new[] { "medieval" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "prepare stone bath basin",
                Category = "Residual Stock",
                Blurb = "prepare a stone bath basin",
                Action = "prepareing a stone bath basin",
                ActiveCraftItemSdesc = "an in-progress stone bath basin craft",
                Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
                Trait = null,
                AppearProg = null,
                CanUseProg = null,
                WhyCannotUseProg = null,
                OnStartProg = null,
                OnFinishProg = null,
                OnCancelProg = null,
                Difficulty = Difficulty.Normal,
                Threshold = Outcome.Pass,
                FreeChecks = 5,
                FailPhase = 3,
                Interruptable = false,
                Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0) },
                Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(57000.0, "stone", null, CatalogueCharacteristicMode.Ignore, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("57000 grams of stone", Array.Empty<string>()), QualityWeight = 1.0 } },
                Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
                Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_water_stone_bath_basin", 1, null) { Compatibility = new CatalogueImportProjection("1x a stone bath basin (@medieval_water_stone_bath_basin)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
        }

        /// <summary>
        /// Returns the recipe that turns 3150 grams of stone into one stone handwashing basin. This
        /// is the smallest input mass of the six, about one eighteenth of the bath basin's 57000
        /// grams.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPrepareStoneHandwashingBasin()
        {
            // The input sets CatalogueCharacteristicMode.Ignore with an empty requirement list, as
            // every input in this class does. MaterialDefiningInputIndex on the product is null.
            // The product count is 1, and the Compatibility text "1x a stone handwashing basin
            // (@medieval_water_stone_handwashing_basin)" repeats both that count and the item key,
            // so all three must change together.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Residual Stock/prepare stone handwashing basin", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_water_stone_handwashing_basin" }, ItemSeederOwnershipPolicy.ControlledMultiAuthorSustenance, CatalogueReadiness.PendingSignoff, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
                RequiredAnyEra = new[] { "medieval" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "prepare stone handwashing basin",
                Category = "Residual Stock",
                Blurb = "prepare a stone handwashing basin",
                Action = "prepareing a stone handwashing basin",
                ActiveCraftItemSdesc = "an in-progress stone handwashing basin craft",
                Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
                Trait = null,
                AppearProg = null,
                CanUseProg = null,
                WhyCannotUseProg = null,
                OnStartProg = null,
                OnFinishProg = null,
                OnCancelProg = null,
                Difficulty = Difficulty.Normal,
                Threshold = Outcome.Pass,
                FreeChecks = 5,
                FailPhase = 3,
                Interruptable = false,
                Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0) },
                Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(3150.0, "stone", null, CatalogueCharacteristicMode.Ignore, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("3150 grams of stone", Array.Empty<string>()), QualityWeight = 1.0 } },
                Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
                Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_water_stone_handwashing_basin", 1, null) { Compatibility = new CatalogueImportProjection("1x a stone handwashing basin (@medieval_water_stone_handwashing_basin)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
        }

        /// <summary>
        /// Returns the recipe that turns 13500 grams of stone into one stone scullery sink. Among
        /// the four stone recipes its mass falls between the 3150-gram handwashing basin and the
        /// 22500-gram spring basin.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPrepareStoneScullerySink()
        {
            // Every text field is built from the item name in the same way. Name is "prepare" plus
            // the item, Blurb adds an article, and ActiveCraftItemSdesc reads "an in-progress ...
            // craft". Here the item is stone scullery sink, which gives the Name "prepare stone
            // scullery sink". The first Metadata argument joins Category and Name with a slash:
            // "Residual Stock/prepare stone scullery sink".
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Residual Stock/prepare stone scullery sink", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_water_stone_scullery_sink" }, ItemSeederOwnershipPolicy.ControlledMultiAuthorSustenance, CatalogueReadiness.PendingSignoff, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
                RequiredAnyEra = new[] { "medieval" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "prepare stone scullery sink",
                Category = "Residual Stock",
                Blurb = "prepare a stone scullery sink",
                Action = "prepareing a stone scullery sink",
                ActiveCraftItemSdesc = "an in-progress stone scullery sink craft",
                Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
                Trait = null,
                AppearProg = null,
                CanUseProg = null,
                WhyCannotUseProg = null,
                OnStartProg = null,
                OnFinishProg = null,
                OnCancelProg = null,
                Difficulty = Difficulty.Normal,
                Threshold = Outcome.Pass,
                FreeChecks = 5,
                FailPhase = 3,
                Interruptable = false,
                Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0) },
                Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(13500.0, "stone", null, CatalogueCharacteristicMode.Ignore, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("13500 grams of stone", Array.Empty<string>()), QualityWeight = 1.0 } },
                Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
                Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_water_stone_scullery_sink", 1, null) { Compatibility = new CatalogueImportProjection("1x a stone scullery sink (@medieval_water_stone_scullery_sink)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
        }

        /// <summary>
        /// Returns the recipe that turns 22500 grams of stone into one stone spring basin. It is
        /// the second heaviest input of the six, after the 57000-gram bath basin.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPrepareStoneSpringBasin()
        {
            // As in the other five methods, each call creates new definition, phase, input, tool
            // and product objects. QualityPolicyVersion is 1, and IndustrialCaptureOnly,
            // UseExplicitStableReference and PreserveAuthoredText are all false, matching every
            // recipe in this class. The six also share the readiness value PendingSignoff, the
            // ownership policy ControlledMultiAuthorSustenance and the same source reference
            // string in Metadata.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Residual Stock/prepare stone spring basin", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_water_stone_spring_basin" }, ItemSeederOwnershipPolicy.ControlledMultiAuthorSustenance, CatalogueReadiness.PendingSignoff, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
                RequiredAnyEra = new[] { "medieval" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "prepare stone spring basin",
                Category = "Residual Stock",
                Blurb = "prepare a stone spring basin",
                Action = "prepareing a stone spring basin",
                ActiveCraftItemSdesc = "an in-progress stone spring basin craft",
                Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
                Trait = null,
                AppearProg = null,
                CanUseProg = null,
                WhyCannotUseProg = null,
                OnStartProg = null,
                OnFinishProg = null,
                OnCancelProg = null,
                Difficulty = Difficulty.Normal,
                Threshold = Outcome.Pass,
                FreeChecks = 5,
                FailPhase = 3,
                Interruptable = false,
                Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0) },
                Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(22500.0, "stone", null, CatalogueCharacteristicMode.Ignore, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("22500 grams of stone", Array.Empty<string>()), QualityWeight = 1.0 } },
                Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
                Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_water_stone_spring_basin", 1, null) { Compatibility = new CatalogueImportProjection("1x a stone spring basin (@medieval_water_stone_spring_basin)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
        }
    }
}
