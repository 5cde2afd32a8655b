/*
 * Builds six catalogue recipe definitions for a residual-stock crafting category, one static
 * factory per finished item, inside a partial class that collects many such factories. Each method
 * creates a new CatalogueRecipeDefinition, fills in its metadata, era requirement, gate, check
 * settings, three timed phases, one commodity input, one held tool and one product, and returns
 * it. None of them reads or writes shared state, so callers can invoke them in any order and any
 * number of times and get independent objects. The six recipes share every setting except their
 * name and text strings, the commodity and its weight, and the product item identifier.
 */
using System;
using System.Collections.Generic;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;
using MudSharp.Body;
using ExertionLevel = MudSharp.Body.ExertionLevel;

namespace DatabaseSeeder.Seeders
{
    public static partial class Recipes06Stock
    {
        /// <summary>
        /// Returns a new definition for a porcelain offering bowl, built from scratch on each call;
        /// the caller owns the result, because nothing is cached or reused between calls.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPreparePorcelainOfferingBowl()
        {
            // Every property below is assigned explicitly, including the nulls and falses, so the
            // finished definition does not depend on the defaults chosen by the type's
            // constructor.
            var recipe = new CatalogueRecipeDefinition();
            // The first argument joins Category and Name with a slash, and the fourth lists the
            // product's item identifier with an "item:" prefix. Renaming the product therefore
            // means editing this entry, the product constructor and the product's compatibility
            // text together. The last string argument is a source-location reference.
            recipe.Metadata = new CatalogueMetadata("Residual Stock/prepare porcelain offering bowl", "crafts", new List<string> { "earlymodern", "medieval", "renaissance" }, new List<string> { "item:medieval_buddhist_offering_bowl" }, ItemSeederOwnershipPolicy.ExcludeWhenRepresentedByCompleteItemIdentifier, CatalogueReadiness.ImplementedResidualStockGate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
            // Only "medieval" is required here, while the metadata tag list also names early
            // modern and renaissance; the two lists are separate settings and are edited
            // separately.
            recipe.RequiredAnyEra = new List<string> { "medieval" };
            recipe.IndustrialCaptureOnly = false;
            recipe.UseExplicitStableReference = false;
            recipe.PreserveAuthoredText = false;
            // QualityPolicyVersion is 1 in all six recipes, and every input and tool below also
            // has a QualityWeight of 1.0. A change to how quality is weighted should be repeated
            // in each factory so the recipes stay consistent.
            recipe.QualityPolicyVersion = 1;
            recipe.Name = "prepare porcelain offering bowl";
            recipe.Category = "Residual Stock";
            recipe.Blurb = "prepare a porcelain offering bowl";
            // Blurb, Action and ActiveCraftItemSdesc each repeat the product's noun phrase, so all
            // three need the same edit whenever the product changes.
            recipe.Action = "prepareing a porcelain offering bowl";
            recipe.ActiveCraftItemSdesc = "an in-progress porcelain offering bowl craft";
            // All six recipes use this same carpentry gate, whatever their material: porcelain,
            // bamboo, cotton, hemp or cedar.
            recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
            recipe.Trait = null;
            recipe.AppearProg = null;
            recipe.CanUseProg = null;
            recipe.WhyCannotUseProg = null;
            recipe.OnStartProg = null;
            recipe.OnFinishProg = null;
            recipe.OnCancelProg = null;
            // Normal difficulty, a MinorPass threshold, five free checks and Interruptable set to
            // false are identical across this file. A balance change here should be mirrored in
            // the other five factories.
            recipe.Difficulty = Difficulty.Normal;
            recipe.Threshold = Outcome.MinorPass;
            recipe.FreeChecks = 5;
            // FailPhase is 3, the last of the three phases below. It is the only phase whose
            // failure text differs from its success text, so it carries the botched-finish
            // message.
            recipe.FailPhase = 3;
            recipe.Interruptable = false;
            // Three phases run in order with durations of 30, 45 and 45, for a total of 120, all
            // at Rest exertion with a final argument of 0.0. The first two pass the same string
            // for both text slots, so they read the same whether the attempt succeeds or fails.
            recipe.Phases = new List<CatalogueRecipePhase>
            {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0.0)
            };
            // The single input is 465.0 grams of the "porcelain" commodity, with no characteristic
            // requirements. The compatibility text repeats the amount as "465 grams of porcelain",
            // so any change to the number must be made in both places.
            recipe.Inputs = new List<CatalogueRecipeInput>
            {
                new CatalogueCommodityRecipeInput(465.0, "porcelain", null, CatalogueCharacteristicMode.None, new List<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("465 grams of porcelain", Array.Empty<string>()), QualityWeight = 1.0 }
            };
            // The one tool is any item carrying the Hammer tag, and it must be Held.
            // UseToolDuration is true, and its QualityWeight of 1.0 equals the input's.
            recipe.Tools = new List<CatalogueRecipeTool>
            {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
            };
            // Produces exactly one "medieval_buddhist_offering_bowl". IsFailProduct is false, and
            // MaterialDefiningInputIndex is null, so the product names no input by index as its
            // material source.
            recipe.Products = new List<CatalogueRecipeProduct>
            {
                new CatalogueItemRecipeProduct("medieval_buddhist_offering_bowl", 1, null) { Compatibility = new CatalogueImportProjection("1x a porcelain offering bowl (@medieval_buddhist_offering_bowl)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            };
            // A failed attempt yields nothing: FailProducts is an empty array rather than null.
            recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
            // The returned definition holds the lists created above, and they are new on every
            // call, so changing them affects only this instance.
            return recipe;
        }

        /// <summary>
        /// Builds the offering tray recipe with the same structure as the bowl. Only the name
        /// strings, the bamboo input and the product identifier differ.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPrepareLacqueredOfferingTray()
        {
            var recipe = new CatalogueRecipeDefinition();
            // The metadata names "item:medieval_buddhist_offering_tray", which matches the product
            // identifier below and the "@medieval_buddhist_offering_tray" reference in its
            // compatibility text.
            recipe.Metadata = new CatalogueMetadata("Residual Stock/prepare lacquered offering tray", "crafts", new List<string> { "earlymodern", "medieval", "renaissance" }, new List<string> { "item:medieval_buddhist_offering_tray" }, ItemSeederOwnershipPolicy.ExcludeWhenRepresentedByCompleteItemIdentifier, CatalogueReadiness.ImplementedResidualStockGate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
            recipe.RequiredAnyEra = new List<string> { "medieval" };
            recipe.IndustrialCaptureOnly = false;
            recipe.UseExplicitStableReference = false;
            recipe.PreserveAuthoredText = false;
            recipe.QualityPolicyVersion = 1;
            recipe.Name = "prepare lacquered offering tray";
            recipe.Category = "Residual Stock";
            recipe.Blurb = "prepare a lacquered offering tray";
            recipe.Action = "prepareing a lacquered offering tray";
            recipe.ActiveCraftItemSdesc = "an in-progress lacquered offering tray craft";
            recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
            recipe.Trait = null;
            recipe.AppearProg = null;
            recipe.CanUseProg = null;
            recipe.WhyCannotUseProg = null;
            recipe.OnStartProg = null;
            recipe.OnFinishProg = null;
            recipe.OnCancelProg = null;
            recipe.Difficulty = Difficulty.Normal;
            recipe.Threshold = Outcome.MinorPass;
            recipe.FreeChecks = 5;
            recipe.FailPhase = 3;
            recipe.Interruptable = false;
            recipe.Phases = new List<CatalogueRecipePhase>
            {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0.0)
            };
            // Bamboo is the tray's only input, at 713.0 grams (about 0.71 kg). The compatibility
            // text repeats this as "713 grams of bamboo", dropping the decimal.
            recipe.Inputs = new List<CatalogueRecipeInput>
            {
                new CatalogueCommodityRecipeInput(713.0, "bamboo", null, CatalogueCharacteristicMode.None, new List<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("713 grams of bamboo", Array.Empty<string>()), QualityWeight = 1.0 }
            };
            recipe.Tools = new List<CatalogueRecipeTool>
            {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
            };
            // One tray is produced; as with every product in this file, the third constructor
            // argument is null.
            recipe.Products = new List<CatalogueRecipeProduct>
            {
                new CatalogueItemRecipeProduct("medieval_buddhist_offering_tray", 1, null) { Compatibility = new CatalogueImportProjection("1x a lacquered offering tray (@medieval_buddhist_offering_tray)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            };
            recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
            return recipe;
        }

        /// <summary>
        /// Builds the patched cotton kasaya recipe. Its phases, gate, tool and check settings match
        /// the bowl's exactly; only the cotton input and the kasaya product differ.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPreparePatchedCottonKasaya()
        {
            var recipe = new CatalogueRecipeDefinition();
            recipe.Metadata = new CatalogueMetadata("Residual Stock/prepare patched cotton kasaya", "crafts", new List<string> { "earlymodern", "medieval", "renaissance" }, new List<string> { "item:medieval_buddhist_patched_kasaya" }, ItemSeederOwnershipPolicy.ExcludeWhenRepresentedByCompleteItemIdentifier, CatalogueReadiness.ImplementedResidualStockGate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
            recipe.RequiredAnyEra = new List<string> { "medieval" };
            recipe.IndustrialCaptureOnly = false;
            recipe.UseExplicitStableReference = false;
            recipe.PreserveAuthoredText = false;
            recipe.QualityPolicyVersion = 1;
            recipe.Name = "prepare patched cotton kasaya";
            recipe.Category = "Residual Stock";
            recipe.Blurb = "prepare a patched cotton kasaya";
            recipe.Action = "prepareing a patched cotton kasaya";
            recipe.ActiveCraftItemSdesc = "an in-progress patched cotton kasaya craft";
            recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
            recipe.Trait = null;
            recipe.AppearProg = null;
            recipe.CanUseProg = null;
            recipe.WhyCannotUseProg = null;
            recipe.OnStartProg = null;
            recipe.OnFinishProg = null;
            recipe.OnCancelProg = null;
            recipe.Difficulty = Difficulty.Normal;
            recipe.Threshold = Outcome.MinorPass;
            recipe.FreeChecks = 5;
            recipe.FailPhase = 3;
            recipe.Interruptable = false;
            recipe.Phases = new List<CatalogueRecipePhase>
            {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0.0)
            };
            // At 240.0 grams, cotton is the lightest input in this file, compared with 16500.0
            // grams for the cabinet. The phase durations stay at 30, 45 and 45 regardless of input
            // mass.
            recipe.Inputs = new List<CatalogueRecipeInput>
            {
                new CatalogueCommodityRecipeInput(240.0, "cotton", null, CatalogueCharacteristicMode.None, new List<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("240 grams of cotton", Array.Empty<string>()), QualityWeight = 1.0 }
            };
            // The tool requirement is the same Held, Hammer-tagged item used by the wooden and
            // porcelain recipes.
            recipe.Tools = new List<CatalogueRecipeTool>
            {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
            };
            // One "medieval_buddhist_patched_kasaya" is produced, and the compatibility text
            // refers to it as "@medieval_buddhist_patched_kasaya".
            recipe.Products = new List<CatalogueRecipeProduct>
            {
                new CatalogueItemRecipeProduct("medieval_buddhist_patched_kasaya", 1, null) { Compatibility = new CatalogueImportProjection("1x a patched cotton kasaya (@medieval_buddhist_patched_kasaya)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            };
            recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
            return recipe;
        }

        /// <summary>
        /// Builds the plain hemp underrobe recipe with the same structure, using hemp as the
        /// commodity input.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPreparePlainHempMonasticUnderrobe()
        {
            var recipe = new CatalogueRecipeDefinition();
            recipe.Metadata = new CatalogueMetadata("Residual Stock/prepare plain hemp monastic underrobe", "crafts", new List<string> { "earlymodern", "medieval", "renaissance" }, new List<string> { "item:medieval_buddhist_plain_underrobe" }, ItemSeederOwnershipPolicy.ExcludeWhenRepresentedByCompleteItemIdentifier, CatalogueReadiness.ImplementedResidualStockGate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
            recipe.RequiredAnyEra = new List<string> { "medieval" };
            recipe.IndustrialCaptureOnly = false;
            recipe.UseExplicitStableReference = false;
            recipe.PreserveAuthoredText = false;
            recipe.QualityPolicyVersion = 1;
            recipe.Name = "prepare plain hemp monastic underrobe";
            recipe.Category = "Residual Stock";
            recipe.Blurb = "prepare a plain hemp monastic underrobe";
            recipe.Action = "prepareing a plain hemp monastic underrobe";
            recipe.ActiveCraftItemSdesc = "an in-progress plain hemp monastic underrobe craft";
            recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
            recipe.Trait = null;
            recipe.AppearProg = null;
            recipe.CanUseProg = null;
            recipe.WhyCannotUseProg = null;
            recipe.OnStartProg = null;
            recipe.OnFinishProg = null;
            recipe.OnCancelProg = null;
            recipe.Difficulty = Difficulty.Normal;
            recipe.Threshold = Outcome.MinorPass;
            recipe.FreeChecks = 5;
            recipe.FailPhase = 3;
            recipe.Interruptable = false;
            recipe.Phases = new List<CatalogueRecipePhase>
            {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0.0)
            };
            // 390.0 grams of hemp; the compatibility text repeats this as "390 grams of hemp",
            // again without the decimal.
            recipe.Inputs = new List<CatalogueRecipeInput>
            {
                new CatalogueCommodityRecipeInput(390.0, "hemp", null, CatalogueCharacteristicMode.None, new List<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("390 grams of hemp", Array.Empty<string>()), QualityWeight = 1.0 }
            };
            recipe.Tools = new List<CatalogueRecipeTool>
            {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
            };
            // Produces one "medieval_buddhist_plain_underrobe"; the metadata lists the same
            // identifier with the "item:" prefix.
            recipe.Products = new List<CatalogueRecipeProduct>
            {
                new CatalogueItemRecipeProduct("medieval_buddhist_plain_underrobe", 1, null) { Compatibility = new CatalogueImportProjection("1x a plain hemp monastic underrobe (@medieval_buddhist_plain_underrobe)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            };
            recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
            return recipe;
        }

        /// <summary>
        /// Builds the sutra cabinet recipe, which has by far the heaviest input in this file; its
        /// other settings follow the shared structure unchanged.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPrepareSutraCabinet()
        {
            var recipe = new CatalogueRecipeDefinition();
            recipe.Metadata = new CatalogueMetadata("Residual Stock/prepare sutra cabinet", "crafts", new List<string> { "earlymodern", "medieval", "renaissance" }, new List<string> { "item:medieval_buddhist_sutra_cabinet" }, ItemSeederOwnershipPolicy.ExcludeWhenRepresentedByCompleteItemIdentifier, CatalogueReadiness.ImplementedResidualStockGate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
            recipe.RequiredAnyEra = new List<string> { "medieval" };
            recipe.IndustrialCaptureOnly = false;
            recipe.UseExplicitStableReference = false;
            recipe.PreserveAuthoredText = false;
            recipe.QualityPolicyVersion = 1;
            recipe.Name = "prepare sutra cabinet";
            recipe.Category = "Residual Stock";
            recipe.Blurb = "prepare a sutra cabinet";
            recipe.Action = "prepareing a sutra cabinet";
            recipe.ActiveCraftItemSdesc = "an in-progress sutra cabinet craft";
            recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
            recipe.Trait = null;
            recipe.AppearProg = null;
            recipe.CanUseProg = null;
            recipe.WhyCannotUseProg = null;
            recipe.OnStartProg = null;
            recipe.OnFinishProg = null;
            recipe.OnCancelProg = null;
            recipe.Difficulty = Difficulty.Normal;
            recipe.Threshold = Outcome.MinorPass;
            recipe.FreeChecks = 5;
            recipe.FailPhase = 3;
            recipe.Interruptable = false;
            recipe.Phases = new List<CatalogueRecipePhase>
            {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0.0)
            };
            // 16500.0 grams of cedar is 16.5 kg, about 23 times the 713.0 grams of bamboo the tray
            // needs. The recipe still keeps the same three phases and single tool.
            recipe.Inputs = new List<CatalogueRecipeInput>
            {
                new CatalogueCommodityRecipeInput(16500.0, "cedar", null, CatalogueCharacteristicMode.None, new List<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("16500 grams of cedar", Array.Empty<string>()), QualityWeight = 1.0 }
            };
            recipe.Tools = new List<CatalogueRecipeTool>
            {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
            };
            // One cabinet is produced. Because MaterialDefiningInputIndex is null, the product
            // does not point to the cedar input by index.
            recipe.Products = new List<CatalogueRecipeProduct>
            {
                new CatalogueItemRecipeProduct("medieval_buddhist_sutra_cabinet", 1, null) { Compatibility = new CatalogueImportProjection("1x a sutra cabinet (@medieval_buddhist_sutra_cabinet)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            };
            recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
            return recipe;
        }

        /// <summary>
        /// Builds the sutra reading lectern recipe, the second of the two bamboo-based recipes in
        /// this file.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPrepareSutraReadingLectern()
        {
            var recipe = new CatalogueRecipeDefinition();
            recipe.Metadata = new CatalogueMetadata("Residual Stock/prepare sutra reading lectern", "crafts", new List<string> { "earlymodern", "medieval", "renaissance" }, new List<string> { "item:medieval_buddhist_sutra_lectern" }, ItemSeederOwnershipPolicy.ExcludeWhenRepresentedByCompleteItemIdentifier, CatalogueReadiness.ImplementedResidualStockGate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
            recipe.RequiredAnyEra = new List<string> { "medieval" };
            recipe.IndustrialCaptureOnly = false;
            recipe.UseExplicitStableReference = false;
            recipe.PreserveAuthoredText = false;
            recipe.QualityPolicyVersion = 1;
            recipe.Name = "prepare sutra reading lectern";
            recipe.Category = "Residual Stock";
            recipe.Blurb = "prepare a sutra reading lectern";
            recipe.Action = "prepareing a sutra reading lectern";
            recipe.ActiveCraftItemSdesc = "an in-progress sutra reading lectern craft";
            recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
            recipe.Trait = null;
            recipe.AppearProg = null;
            recipe.CanUseProg = null;
            recipe.WhyCannotUseProg = null;
            recipe.OnStartProg = null;
            recipe.OnFinishProg = null;
            recipe.OnCancelProg = null;
            recipe.Difficulty = Difficulty.Normal;
            recipe.Threshold = Outcome.MinorPass;
            recipe.FreeChecks = 5;
            recipe.FailPhase = 3;
            recipe.Interruptable = false;
            recipe.Phases = new List<CatalogueRecipePhase>
            {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0.0)
            };
            // 2700.0 grams of bamboo is about 3.8 times the tray's 713.0 grams. Both recipes name
            // the commodity as "bamboo", so they draw on the same material.
            recipe.Inputs = new List<CatalogueRecipeInput>
            {
                new CatalogueCommodityRecipeInput(2700.0, "bamboo", null, CatalogueCharacteristicMode.None, new List<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2700 grams of bamboo", Array.Empty<string>()), QualityWeight = 1.0 }
            };
            recipe.Tools = new List<CatalogueRecipeTool>
            {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
            };
            // The product identifier "medieval_buddhist_sutra_lectern" must match the metadata
            // entry "item:medieval_buddhist_sutra_lectern" and the "@" reference in the
            // compatibility text.
            recipe.Products = new List<CatalogueRecipeProduct>
            {
                new CatalogueItemRecipeProduct("medieval_buddhist_sutra_lectern", 1, null) { Compatibility = new CatalogueImportProjection("1x a sutra reading lectern (@medieval_buddhist_sutra_lectern)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            };
            recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
            // As in the other five factories, the returned definition has an empty fail-product
            // array and a single success product.
            return recipe;
        }
    }
}
