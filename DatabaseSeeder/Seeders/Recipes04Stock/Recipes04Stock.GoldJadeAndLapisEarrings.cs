/*
 * Builds five crafting recipe definitions for ear studs and earrings, one for each public static
 * factory method on the partial Recipes04Stock class. Each method creates a new
 * CatalogueRecipeDefinition and fills in its catalogue metadata, era requirement, gate, check
 * settings, three phases, one commodity input, one held Hammer-tag tool and one item product, then
 * returns it. The methods keep no state of their own and may be called in any order. They differ
 * only in the commodity, its gram amount, and the product key and names. Several strings restate a
 * number or key as a separate literal, so an edit to one must be repeated in the other.
 */
using System;
using DatabaseSeeder.Seeders;
using MudSharp.Body;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders
{
    public static partial class Recipes04Stock
    {
        /// <summary>
        /// Glass ear studs take 4 grams of "glass", the same amount as the gold ear studs and the
        /// smallest input of the five recipes.
        /// </summary>
        public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeGlassEarStuds()
        {
            // A new definition is created on every call, and the phase, input, tool and product
            // arrays are built with new. A caller that changes the returned object therefore does
            // not alter what later calls return.
            var definition = new CatalogueRecipeDefinition();
            // The first metadata argument is Category and Name joined by a slash ("Jewellery and
            // Devotional Goods" + "/" + "make glass ear studs"). The fourth lists the output as
            // "item:" followed by the same key passed to the product below. Renaming the recipe or
            // the product means updating these literals as well, because nothing derives them.
            definition.Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make glass ear studs", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewellery_ear_pair_of_glass_ear_studs" }, ItemSeederOwnershipPolicy.StubOnly, CatalogueReadiness.Safe, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
            // Only "medieval" is required here, although the metadata above also carries
            // "earlymodern" and "renaissance" tags; the two lists are set independently.
            // QualityPolicyVersion is 1 in all five recipes.
            definition.RequiredAnyEra = new[] { "medieval" }; definition.IndustrialCaptureOnly = false; definition.UseExplicitStableReference = false; definition.PreserveAuthoredText = false; definition.QualityPolicyVersion = 1;
            definition.Name = "make glass ear studs";
            definition.Category = "Jewellery and Devotional Goods";
            definition.Blurb = "make a pair of glass ear studs";
            definition.Action = "makeing a pair of glass ear studs";
            definition.ActiveCraftItemSdesc = "an in-progress pair of glass ear studs craft";
            // Every recipe in this file uses this same gate. No trait is set, and all six prog
            // hooks below are left null.
            definition.Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10;
            definition.Trait = null;
            definition.AppearProg = null;
            definition.CanUseProg = null;
            definition.WhyCannotUseProg = null;
            definition.OnStartProg = null;
            definition.OnFinishProg = null;
            definition.OnCancelProg = null;
            // Difficulty, Threshold, FreeChecks, FailPhase and Interruptable hold the same values
            // in all five methods. A change meant for every earring recipe must be repeated in
            // each one.
            definition.Difficulty = Difficulty.Normal;
            definition.Threshold = Outcome.MinorPass;
            definition.FreeChecks = 5;
            // FailPhase is 3, and the third phase in the array below is the only phase whose
            // second text differs from its first: it reports a botched, spoiled assembly instead
            // of the finished one.
            definition.FailPhase = 3;
            definition.Interruptable = false;
            // The three phases have lengths 30, 45 and 45, which total 120, and all three are at
            // Rest exertion with a 0.0 final argument. Each text pairs a base verb with its
            // third-person form, as in "inspect|inspects". The first two phases repeat the same
            // text twice, and only the third carries a separate botch message.
            definition.Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0.0) };
            // A single commodity input asks for 4.0 of "glass". Its characteristic mode is
            // NotApplicable and its requirement array is empty, so no characteristic constraints
            // apply. The third constructor argument is null.
            definition.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(4.0, "glass", null, CatalogueCharacteristicMode.NotApplicable, Array.Empty<CatalogueCharacteristicRequirement>())
            {
                // "4 grams of glass" repeats the 4.0 amount and the material name as a plain
                // literal. If the amount or the material changes above, this text stays as it is
                // unless edited too. The input's QualityWeight is 1.0, the same as the tool's.
                Compatibility = new CatalogueImportProjection("4 grams of glass", Array.Empty<string>()),
                QualityWeight = 1.0
            } };
            // The one tool is matched by the "Hammer" tag and must be in the Held state.
            // UseToolDuration is true for it in every recipe here.
            definition.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
            {
                // This text restates the Held state and the Hammer tag by hand, so it must follow
                // any change to the constructor arguments above.
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
                QualityWeight = 1.0,
                UseToolDuration = true
            } };
            // The product key passed here appears twice more: after "item:" in the metadata and
            // after "@" in the projection text. All three must match. The quantity is 1.
            definition.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_jewellery_ear_pair_of_glass_ear_studs", 1, null)
            {
                // The projection text reads "1x", matching the quantity of 1 passed to the
                // constructor.
                Compatibility = new CatalogueImportProjection("1x a pair of glass ear studs (@medieval_jewellery_ear_pair_of_glass_ear_studs)", Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            } };
            // FailProducts is empty and the single product is marked IsFailProduct false, so this
            // recipe lists nothing to produce on failure.
            definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
            // The caller receives the fully populated definition; nothing further is set on it
            // after this point.
            return definition;
        }
        /// <summary>
        /// Gold ear studs are identical to the glass studs except that the commodity is "gold". The
        /// amount stays at 4 grams, and the names and product key change to match.
        /// </summary>
        public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeGoldEarStuds()
        {
            var definition = new CatalogueRecipeDefinition();
            // The metadata path and item key follow the same pattern as the glass studs, with
            // "gold" replacing "glass".
            definition.Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make gold ear studs", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewellery_ear_pair_of_gold_ear_studs" }, ItemSeederOwnershipPolicy.StubOnly, CatalogueReadiness.Safe, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
            definition.RequiredAnyEra = new[] { "medieval" }; definition.IndustrialCaptureOnly = false; definition.UseExplicitStableReference = false; definition.PreserveAuthoredText = false; definition.QualityPolicyVersion = 1;
            definition.Name = "make gold ear studs";
            definition.Category = "Jewellery and Devotional Goods";
            definition.Blurb = "make a pair of gold ear studs";
            definition.Action = "makeing a pair of gold ear studs";
            definition.ActiveCraftItemSdesc = "an in-progress pair of gold ear studs craft";
            definition.Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10;
            definition.Trait = null;
            definition.AppearProg = null;
            definition.CanUseProg = null;
            definition.WhyCannotUseProg = null;
            definition.OnStartProg = null;
            definition.OnFinishProg = null;
            definition.OnCancelProg = null;
            definition.Difficulty = Difficulty.Normal;
            definition.Threshold = Outcome.MinorPass;
            definition.FreeChecks = 5;
            definition.FailPhase = 3;
            definition.Interruptable = false;
            definition.Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0.0) };
            // The 4.0 here and "4 grams of gold" in the projection text below must move together.
            definition.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(4.0, "gold", null, CatalogueCharacteristicMode.NotApplicable, Array.Empty<CatalogueCharacteristicRequirement>())
            {
                Compatibility = new CatalogueImportProjection("4 grams of gold", Array.Empty<string>()),
                QualityWeight = 1.0
            } };
            definition.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
            {
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
                QualityWeight = 1.0,
                UseToolDuration = true
            } };
            // The product key here must equal the "item:" entry in the metadata and the "@"
            // reference in the projection text.
            definition.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_jewellery_ear_pair_of_gold_ear_studs", 1, null)
            {
                Compatibility = new CatalogueImportProjection("1x a pair of gold ear studs (@medieval_jewellery_ear_pair_of_gold_ear_studs)", Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            } };
            // As in every recipe here, no fail products are listed.
            definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
            return definition;
        }
        /// <summary>
        /// Gold hoop earrings take 8 grams of gold, twice the 4 grams used for gold ear studs.
        /// Phases, tool, gate and check settings are unchanged, and the names and product key are
        /// the only other differences.
        /// </summary>
        public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeGoldHoopEarrings()
        {
            var definition = new CatalogueRecipeDefinition();
            // The category path and "item:" key must match the Name and the product key set
            // further down.
            definition.Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make gold hoop earrings", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewellery_ear_pair_of_gold_hoop_earrings" }, ItemSeederOwnershipPolicy.StubOnly, CatalogueReadiness.Safe, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
            definition.RequiredAnyEra = new[] { "medieval" }; definition.IndustrialCaptureOnly = false; definition.UseExplicitStableReference = false; definition.PreserveAuthoredText = false; definition.QualityPolicyVersion = 1;
            definition.Name = "make gold hoop earrings";
            definition.Category = "Jewellery and Devotional Goods";
            definition.Blurb = "make a pair of gold hoop earrings";
            definition.Action = "makeing a pair of gold hoop earrings";
            definition.ActiveCraftItemSdesc = "an in-progress pair of gold hoop earrings craft";
            definition.Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10;
            definition.Trait = null;
            definition.AppearProg = null;
            definition.CanUseProg = null;
            definition.WhyCannotUseProg = null;
            definition.OnStartProg = null;
            definition.OnFinishProg = null;
            definition.OnCancelProg = null;
            definition.Difficulty = Difficulty.Normal;
            definition.Threshold = Outcome.MinorPass;
            definition.FreeChecks = 5;
            definition.FailPhase = 3;
            definition.Interruptable = false;
            definition.Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0.0) };
            // The amount is 8.0, and the projection text "8 grams of gold" repeats it; changing
            // one without the other makes them disagree.
            definition.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(8.0, "gold", null, CatalogueCharacteristicMode.NotApplicable, Array.Empty<CatalogueCharacteristicRequirement>())
            {
                Compatibility = new CatalogueImportProjection("8 grams of gold", Array.Empty<string>()),
                QualityWeight = 1.0
            } };
            definition.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
            {
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
                QualityWeight = 1.0,
                UseToolDuration = true
            } };
            // The hoop earrings product key differs from the studs key only in its last words, so
            // a typo here would point at a different or missing item.
            definition.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_jewellery_ear_pair_of_gold_hoop_earrings", 1, null)
            {
                Compatibility = new CatalogueImportProjection("1x a pair of gold hoop earrings (@medieval_jewellery_ear_pair_of_gold_hoop_earrings)", Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            } };
            definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
            return definition;
        }
        /// <summary>
        /// Jade earrings use 8 grams of "jade", the same amount as the gold hoop earrings, with
        /// everything else built the same way.
        /// </summary>
        public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeJadeEarrings()
        {
            var definition = new CatalogueRecipeDefinition();
            definition.Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make jade earrings", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewellery_ear_pair_of_jade_earrings" }, ItemSeederOwnershipPolicy.StubOnly, CatalogueReadiness.Safe, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
            definition.RequiredAnyEra = new[] { "medieval" }; definition.IndustrialCaptureOnly = false; definition.UseExplicitStableReference = false; definition.PreserveAuthoredText = false; definition.QualityPolicyVersion = 1;
            definition.Name = "make jade earrings";
            definition.Category = "Jewellery and Devotional Goods";
            definition.Blurb = "make a pair of jade earrings";
            definition.Action = "makeing a pair of jade earrings";
            definition.ActiveCraftItemSdesc = "an in-progress pair of jade earrings craft";
            definition.Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10;
            definition.Trait = null;
            definition.AppearProg = null;
            definition.CanUseProg = null;
            definition.WhyCannotUseProg = null;
            definition.OnStartProg = null;
            definition.OnFinishProg = null;
            definition.OnCancelProg = null;
            definition.Difficulty = Difficulty.Normal;
            definition.Threshold = Outcome.MinorPass;
            definition.FreeChecks = 5;
            definition.FailPhase = 3;
            definition.Interruptable = false;
            definition.Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0.0) };
            // The material string "jade" is passed as written. The projection text below repeats
            // both it and the 8 grams.
            definition.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(8.0, "jade", null, CatalogueCharacteristicMode.NotApplicable, Array.Empty<CatalogueCharacteristicRequirement>())
            {
                Compatibility = new CatalogueImportProjection("8 grams of jade", Array.Empty<string>()),
                QualityWeight = 1.0
            } };
            definition.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
            {
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
                QualityWeight = 1.0,
                UseToolDuration = true
            } };
            // The product key here must match the metadata entry and the "@" reference in the
            // projection text.
            definition.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_jewellery_ear_pair_of_jade_earrings", 1, null)
            {
                Compatibility = new CatalogueImportProjection("1x a pair of jade earrings (@medieval_jewellery_ear_pair_of_jade_earrings)", Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            } };
            definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
            return definition;
        }
        /// <summary>
        /// Lapis bead earrings use 7 grams of "lapis lazuli". This sits between the 4 grams of the
        /// studs and the 8 grams of the hoop and jade earrings.
        /// </summary>
        public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeLapisBeadEarrings()
        {
            var definition = new CatalogueRecipeDefinition();
            definition.Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make lapis bead earrings", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewellery_ear_pair_of_lapis_bead_earrings" }, ItemSeederOwnershipPolicy.StubOnly, CatalogueReadiness.Safe, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
            definition.RequiredAnyEra = new[] { "medieval" }; definition.IndustrialCaptureOnly = false; definition.UseExplicitStableReference = false; definition.PreserveAuthoredText = false; definition.QualityPolicyVersion = 1;
            definition.Name = "make lapis bead earrings";
            definition.Category = "Jewellery and Devotional Goods";
            definition.Blurb = "make a pair of lapis bead earrings";
            definition.Action = "makeing a pair of lapis bead earrings";
            definition.ActiveCraftItemSdesc = "an in-progress pair of lapis bead earrings craft";
            definition.Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10;
            definition.Trait = null;
            definition.AppearProg = null;
            definition.CanUseProg = null;
            definition.WhyCannotUseProg = null;
            definition.OnStartProg = null;
            definition.OnFinishProg = null;
            definition.OnCancelProg = null;
            definition.Difficulty = Difficulty.Normal;
            definition.Threshold = Outcome.MinorPass;
            definition.FreeChecks = 5;
            definition.FailPhase = 3;
            definition.Interruptable = false;
            definition.Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0.0) };
            // The commodity name here is the two-word string "lapis lazuli", passed unchanged as
            // the material argument.
            definition.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(7.0, "lapis lazuli", null, CatalogueCharacteristicMode.NotApplicable, Array.Empty<CatalogueCharacteristicRequirement>())
            {
                // The projection text repeats both words of the material and the 7-gram amount, so
                // all three must stay in step with the constructor above.
                Compatibility = new CatalogueImportProjection("7 grams of lapis lazuli", Array.Empty<string>()),
                QualityWeight = 1.0
            } };
            definition.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
            {
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
                QualityWeight = 1.0,
                UseToolDuration = true
            } };
            // The product key here must match the metadata entry and the "@" reference in the
            // projection text.
            definition.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_jewellery_ear_pair_of_lapis_bead_earrings", 1, null)
            {
                Compatibility = new CatalogueImportProjection("1x a pair of lapis bead earrings (@medieval_jewellery_ear_pair_of_lapis_bead_earrings)", Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            } };
            definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
            // As in the other four methods, the returned definition has three phases, one input,
            // one tool, one product and no fail products.
            return definition;
        }
    }
}
