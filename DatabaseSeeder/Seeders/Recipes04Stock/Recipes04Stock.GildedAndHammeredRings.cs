/*
 * Builds five catalogue recipe definitions for medieval rings, each returned by its own static
 * method as a newly constructed object, so callers share no state and may call the methods in any
 * order or more than once. All five share the same goldsmithing gate, normal difficulty with a
 * pass threshold, five free checks, a held Hammer-tagged tool and the same three-phase script.
 * They differ only in the commodity consumed, its weight and the item produced. Each recipe turns
 * one commodity input into one ring and lists no fail products.
 */
using System;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes04Stock
{
    /// <summary>
    /// Silver ring recipe consuming 9 grams of silver. The literal $finish token stays as written
    /// in Name, Blurb, Action, the in-progress sdesc and the product compatibility text. The
    /// product's stable reference and the metadata item key spell the same word as plain "finish".
    /// Nothing ties the two spellings together, so an edit to one must be copied to the other by
    /// hand.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeFinishSilverRing()
    {
        // The metadata tags three eras, but RequiredAnyEra lists only "medieval". The metadata
        // item key, prefixed "item:", names the same reference as the product below; the two are
        // separate literals and must stay equal. The phase numbers 30, 45 and 45 add up to 120 in
        // the phase duration unit. FailPhase is 3, matching the third phase, which is the only one
        // whose two echo texts differ, the second describing a botch.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make $finish silver ring", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewellery_ring_finish_silver_ring" }, ItemSeederOwnershipPolicy.Required, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make $finish silver ring",
            Category = "Jewellery and Devotional Goods",
            Blurb = "make a $finish silver ring",
            Action = "makeing a $finish silver ring",
            ActiveCraftItemSdesc = "an in-progress $finish silver ring craft",
            Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0),
                             new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0),
                             new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(9.0, "silver", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("9 grams of silver", Array.Empty<string>()), QualityWeight = 1 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_jewellery_ring_finish_silver_ring", 1, null) { Compatibility = new CatalogueImportProjection("1x a $finish silver ring (@medieval_jewellery_ring_finish_silver_ring)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Gold ring recipe taking 10 grams of gold, one gram more than the silver ring. The weight
    /// appears twice, as the 10.0 amount and inside the "10 grams of gold" compatibility text.
    /// Nothing here derives one from the other, so a change to the amount needs the text changed as
    /// well.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeGarnetSetGoldRing()
    {
        // Trait and every prog slot are set explicitly to null, and Interruptable to false; a
        // recipe that needs a hook or interruption would change these fields in this initializer.
        // The input and the tool both carry a QualityWeight of 1, giving them equal weight
        // wherever these weights are combined. UseToolDuration is set on the tool.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make garnet-set gold ring", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewellery_ring_garnet_set_gold_ring" }, ItemSeederOwnershipPolicy.Required, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make garnet-set gold ring",
            Category = "Jewellery and Devotional Goods",
            Blurb = "make a garnet-set gold ring",
            Action = "makeing a garnet-set gold ring",
            ActiveCraftItemSdesc = "an in-progress garnet-set gold ring craft",
            Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0),
                             new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0),
                             new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(10.0, "gold", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("10 grams of gold", Array.Empty<string>()), QualityWeight = 1 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_jewellery_ring_garnet_set_gold_ring", 1, null) { Compatibility = new CatalogueImportProjection("1x a garnet-set gold ring (@medieval_jewellery_ring_garnet_set_gold_ring)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Gilded bronze ring recipe: 10 grams of a single commodity named "gilded bronze", taken as
    /// one input. The product quantity is 1, and MaterialDefiningInputIndex is null, so no input
    /// index is named as defining the product's material.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeGildedBronzeRing()
    {
        // The sole product has IsFailProduct false and FailProducts is empty, so the definition
        // lists nothing to produce on failure; the third phase's failure echo describes the
        // assembly as spoiled. Each input, tool and product carries a compatibility projection
        // made of a readable summary string and an empty extra array.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make gilded bronze ring", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewellery_ring_gilded_bronze_ring" }, ItemSeederOwnershipPolicy.Required, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make gilded bronze ring",
            Category = "Jewellery and Devotional Goods",
            Blurb = "make a gilded bronze ring",
            Action = "makeing a gilded bronze ring",
            ActiveCraftItemSdesc = "an in-progress gilded bronze ring craft",
            Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0),
                             new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0),
                             new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(10.0, "gilded bronze", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("10 grams of gilded bronze", Array.Empty<string>()), QualityWeight = 1 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_jewellery_ring_gilded_bronze_ring", 1, null) { Compatibility = new CatalogueImportProjection("1x a gilded bronze ring (@medieval_jewellery_ring_gilded_bronze_ring)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Gilded copper ring recipe: 9 grams of "gilded copper". This matches the weight of the silver
    /// and hammered bronze rings; the gold and gilded bronze rings take 10 grams.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeGildedCopperRing()
    {
        // Each verb in the phase texts is written in two forms split by a pipe, for example
        // "inspect|inspects"; an edit should keep both forms. The first and second phases repeat
        // identical text in both echo positions. Every phase uses ExertionLevel.Rest with 0 as its
        // last argument.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make gilded copper ring", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewellery_ring_gilded_copper_ring" }, ItemSeederOwnershipPolicy.Required, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make gilded copper ring",
            Category = "Jewellery and Devotional Goods",
            Blurb = "make a gilded copper ring",
            Action = "makeing a gilded copper ring",
            ActiveCraftItemSdesc = "an in-progress gilded copper ring craft",
            Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0),
                             new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0),
                             new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(9.0, "gilded copper", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("9 grams of gilded copper", Array.Empty<string>()), QualityWeight = 1 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_jewellery_ring_gilded_copper_ring", 1, null) { Compatibility = new CatalogueImportProjection("1x a gilded copper ring (@medieval_jewellery_ring_gilded_copper_ring)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Hammered bronze ring recipe: 9 grams of plain "bronze" commodity, one gram lighter than the
    /// gilded bronze ring's 10 grams of "gilded bronze". Both use the same Hammer tool and gate.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeHammeredBronzeRing()
    {
        // All five methods name the same goldsmithing gate separately, so changing it here affects
        // only this recipe. The Category string is also the start of the metadata key, joined to
        // Name by a slash, as in "Jewellery and Devotional Goods/make hammered bronze ring".
        // Renaming either one therefore means changing the key too. Every recipe here is marked
        // with ItemSeederOwnershipPolicy.Required and CatalogueReadiness.Complete.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make hammered bronze ring", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewellery_ring_hammered_bronze_ring" }, ItemSeederOwnershipPolicy.Required, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make hammered bronze ring",
            Category = "Jewellery and Devotional Goods",
            Blurb = "make a hammered bronze ring",
            Action = "makeing a hammered bronze ring",
            ActiveCraftItemSdesc = "an in-progress hammered bronze ring craft",
            Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0),
                             new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0),
                             new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(9.0, "bronze", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("9 grams of bronze", Array.Empty<string>()), QualityWeight = 1 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_jewellery_ring_hammered_bronze_ring", 1, null) { Compatibility = new CatalogueImportProjection("1x a hammered bronze ring (@medieval_jewellery_ring_hammered_bronze_ring)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
