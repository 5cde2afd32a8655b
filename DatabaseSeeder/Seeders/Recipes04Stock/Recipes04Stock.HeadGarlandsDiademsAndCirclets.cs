/*
 * Builds catalogue recipe definitions for head jewellery: two garlands, a chaplet, a diadem and a
 * circlet. Each method fills a new CatalogueRecipeDefinition in the same order: an object
 * initializer sets metadata, gating and check settings, then the Phases, Products, Inputs, Tools
 * and FailProducts arrays are assigned before it is returned. The methods share no state and can
 * be called in any order. They differ only in names, the product's stable reference, the commodity
 * and its gram weight; gate, difficulty, phase texts and the held Hammer tool are the same in all
 * five.
 */
using System;

using MudSharp.Body;
using MudSharp.FutureProg;
using MudSharp.GameItems;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes04Stock
{
    /// <summary>
    /// Creates every array it assigns afresh on each call, so two calls never share a phase,
    /// product, input or tool array. The "$flower" token is kept verbatim in the name, blurb,
    /// action, in-progress description and product text.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeFlowerHeadGarland()
    {
        // The metadata lists three era tags while RequiredAnyEra names only "medieval". The owned
        // reference "item:medieval_jewellery_head_flower_head_garland" repeats the product's
        // stable reference below, so renaming one calls for renaming the other. Difficulty is
        // Normal with Threshold Outcome.Pass, FreeChecks 5 and FailPhase 3, the last of the three
        // phases assigned next.
        var definition = new CatalogueRecipeDefinition { Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make $flower head garland", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewellery_head_flower_head_garland" }, ItemSeederOwnershipPolicy.ConsumeProposedReplayAsMatchingDelta, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()), RequiredAnyEra = new[] { "medieval" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1, Name = "make $flower head garland", Category = "Jewellery and Devotional Goods", Blurb = "make a $flower head garland", Action = "makeing a $flower head garland", ActiveCraftItemSdesc = "an in-progress $flower head garland craft", Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = Difficulty.Normal, Threshold = Outcome.Pass, FreeChecks = 5, FailPhase = 3, Interruptable = false };
        // Three phases of 30, 45 and 45 give 120 duration units in total. In the first two phases
        // both message texts are identical. Only the third has a distinct second text describing a
        // botch, which lines up with FailPhase = 3. The pipe-separated verb pairs and the $0, $t1
        // and $p1 tokens are stored as literal strings.
        definition.Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0) };
        // Casting the first element to CatalogueRecipeProduct makes new[] infer an array of the
        // base type rather than CatalogueItemRecipeProduct[]. Quantity is 1, and the projection
        // string repeats the stable reference after "@".
        definition.Products = new[] { (CatalogueRecipeProduct)new CatalogueItemRecipeProduct("medieval_jewellery_head_flower_head_garland", 1, null) { Compatibility = new CatalogueImportProjection("1x a $flower head garland (@medieval_jewellery_head_flower_head_garland)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        // One commodity input of 24 grams of "fresh flower" with no characteristic requirements.
        // The projection text repeats both the 24 and the commodity name, so an edit to the
        // constructor arguments leaves the text stale unless both change. The cast to
        // CatalogueRecipeInput sets the array's element type in the same way as for products.
        definition.Inputs = new[] { (CatalogueRecipeInput)new CatalogueCommodityRecipeInput(24, "fresh flower", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("24 grams of fresh flower", Array.Empty<string>()), QualityWeight = 1 } };
        // The tool is found by the "Hammer" tag and must be in the Held state. UseToolDuration is
        // true and QualityWeight is 1, the same weight the input carries.
        definition.Tools = new[] { (CatalogueRecipeTool)new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true } };
        // Assigned an empty array, so a failed craft defines no output item.
        definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }
    /// <summary>
    /// Same settings as the flower head garland. The product reference is
    /// medieval_jewellery_head_fresh_blossom_head_garland, and the input is 24 grams of "blossom"
    /// rather than "fresh flower".
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeFreshBlossomHeadGarland()
    {
        // The owned item key "item:medieval_jewellery_head_fresh_blossom_head_garland" and the
        // product's stable reference below must stay identical. Both are written out in full here
        // rather than derived from one value.
        var definition = new CatalogueRecipeDefinition { Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make fresh blossom head garland", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewellery_head_fresh_blossom_head_garland" }, ItemSeederOwnershipPolicy.ConsumeProposedReplayAsMatchingDelta, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()), RequiredAnyEra = new[] { "medieval" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1, Name = "make fresh blossom head garland", Category = "Jewellery and Devotional Goods", Blurb = "make a fresh blossom head garland", Action = "makeing a fresh blossom head garland", ActiveCraftItemSdesc = "an in-progress fresh blossom head garland craft", Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = Difficulty.Normal, Threshold = Outcome.Pass, FreeChecks = 5, FailPhase = 3, Interruptable = false };
        // The phase array is identical to the other methods' arrays. A change to the phase timing
        // or text here affects only this recipe unless every method is edited.
        definition.Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0) };
        definition.Products = new[] { (CatalogueRecipeProduct)new CatalogueItemRecipeProduct("medieval_jewellery_head_fresh_blossom_head_garland", 1, null) { Compatibility = new CatalogueImportProjection("1x a fresh blossom head garland (@medieval_jewellery_head_fresh_blossom_head_garland)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        // Uses 24 grams of "blossom", the same weight as the flower head garland. The projection
        // text "24 grams of blossom" repeats both values.
        definition.Inputs = new[] { (CatalogueRecipeInput)new CatalogueCommodityRecipeInput(24, "blossom", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("24 grams of blossom", Array.Empty<string>()), QualityWeight = 1 } };
        definition.Tools = new[] { (CatalogueRecipeTool)new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true } };
        definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }
    /// <summary>
    /// Builds a fresh flower chaplet with the same gate, checks, phases and tool as the garlands.
    /// Its input is one gram lighter than theirs.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeFreshFlowerChaplet()
    {
        // Name, Blurb, Action and ActiveCraftItemSdesc all embed the phrase "fresh flower chaplet"
        // separately. A rename has to touch each string, the Metadata path and the product
        // projection.
        var definition = new CatalogueRecipeDefinition { Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make fresh flower chaplet", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewellery_head_fresh_flower_chaplet" }, ItemSeederOwnershipPolicy.ConsumeProposedReplayAsMatchingDelta, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()), RequiredAnyEra = new[] { "medieval" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1, Name = "make fresh flower chaplet", Category = "Jewellery and Devotional Goods", Blurb = "make a fresh flower chaplet", Action = "makeing a fresh flower chaplet", ActiveCraftItemSdesc = "an in-progress fresh flower chaplet craft", Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = Difficulty.Normal, Threshold = Outcome.Pass, FreeChecks = 5, FailPhase = 3, Interruptable = false };
        definition.Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0) };
        definition.Products = new[] { (CatalogueRecipeProduct)new CatalogueItemRecipeProduct("medieval_jewellery_head_fresh_flower_chaplet", 1, null) { Compatibility = new CatalogueImportProjection("1x a fresh flower chaplet (@medieval_jewellery_head_fresh_flower_chaplet)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        // Takes 23 grams of "fresh flower", against 24 grams for the flower head garland that uses
        // the same commodity name.
        definition.Inputs = new[] { (CatalogueRecipeInput)new CatalogueCommodityRecipeInput(23, "fresh flower", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("23 grams of fresh flower", Array.Empty<string>()), QualityWeight = 1 } };
        definition.Tools = new[] { (CatalogueRecipeTool)new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true } };
        definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }
    /// <summary>
    /// Builds a garnet-set diadem. The body matches the other recipes apart from the product
    /// reference and a gold input.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeGarnetSetDiadem()
    {
        // The hyphen in "garnet-set" appears in the name and texts, while the stable reference
        // medieval_jewellery_head_garnet_set_diadem uses an underscore in its place. Lookups must
        // use the reference exactly as written.
        var definition = new CatalogueRecipeDefinition { Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make garnet-set diadem", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewellery_head_garnet_set_diadem" }, ItemSeederOwnershipPolicy.ConsumeProposedReplayAsMatchingDelta, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()), RequiredAnyEra = new[] { "medieval" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1, Name = "make garnet-set diadem", Category = "Jewellery and Devotional Goods", Blurb = "make a garnet-set diadem", Action = "makeing a garnet-set diadem", ActiveCraftItemSdesc = "an in-progress garnet-set diadem craft", Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = Difficulty.Normal, Threshold = Outcome.Pass, FreeChecks = 5, FailPhase = 3, Interruptable = false };
        definition.Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0) };
        // One diadem is produced. MaterialDefiningInputIndex is null, so no input index is named
        // as the source of the product's material.
        definition.Products = new[] { (CatalogueRecipeProduct)new CatalogueItemRecipeProduct("medieval_jewellery_head_garnet_set_diadem", 1, null) { Compatibility = new CatalogueImportProjection("1x a garnet-set diadem (@medieval_jewellery_head_garnet_set_diadem)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        // The single input is 71 grams of "gold", the heaviest input in this set. That is 11 grams
        // more than the gold circlet's 60.
        definition.Inputs = new[] { (CatalogueRecipeInput)new CatalogueCommodityRecipeInput(71, "gold", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("71 grams of gold", Array.Empty<string>()), QualityWeight = 1 } };
        definition.Tools = new[] { (CatalogueRecipeTool)new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true } };
        definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }
    /// <summary>
    /// Builds a gold circlet on the same pattern as the diadem. It uses the same gold commodity
    /// with a smaller weight.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeGoldCirclet()
    {
        // The Gate is the same CatalogueRecipeGates member used by all five methods, so changing
        // that gate's definition changes access to every one of these recipes together.
        var definition = new CatalogueRecipeDefinition { Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make gold circlet", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewellery_head_gold_circlet" }, ItemSeederOwnershipPolicy.ConsumeProposedReplayAsMatchingDelta, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()), RequiredAnyEra = new[] { "medieval" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1, Name = "make gold circlet", Category = "Jewellery and Devotional Goods", Blurb = "make a gold circlet", Action = "makeing a gold circlet", ActiveCraftItemSdesc = "an in-progress gold circlet craft", Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = Difficulty.Normal, Threshold = Outcome.Pass, FreeChecks = 5, FailPhase = 3, Interruptable = false };
        definition.Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0) };
        // The product reference medieval_jewellery_head_gold_circlet must match the owned item key
        // set in the metadata above.
        definition.Products = new[] { (CatalogueRecipeProduct)new CatalogueItemRecipeProduct("medieval_jewellery_head_gold_circlet", 1, null) { Compatibility = new CatalogueImportProjection("1x a gold circlet (@medieval_jewellery_head_gold_circlet)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        // Takes 60 grams of "gold" with no characteristic requirements. The projection "60 grams
        // of gold" has to be kept in step with the 60 passed to the constructor.
        definition.Inputs = new[] { (CatalogueRecipeInput)new CatalogueCommodityRecipeInput(60, "gold", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("60 grams of gold", Array.Empty<string>()), QualityWeight = 1 } };
        // The tool matches the other recipes: a held item with the Hammer tag whose duration is
        // used.
        definition.Tools = new[] { (CatalogueRecipeTool)new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true } };
        // No fail products are defined here either, so a failure at the third phase yields
        // nothing.
        definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }
}
