/*
 * Builds five catalogue recipe definitions for small jewellery pieces, each from a static factory
 * that returns a newly populated CatalogueRecipeDefinition. All five methods share one skeleton:
 * the same gate, Normal difficulty with a MinorPass threshold, three phases, one held tool with
 * the Hammer tag, one commodity input, one item product and no fail products. They differ only in
 * their text, the commodity and its gram count, and the product item id. No state is shared
 * between calls, so each call yields an independent object and the methods may be called in any
 * order.
 */
using System;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes04Stock {
    /// <summary>
    /// Returns a new definition on each call and keeps no cached instance, so a caller may change
    /// the result without affecting later calls. Wood is the only input, at 32 grams, the largest
    /// quantity in this file.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeWoodenBeadNecklace() { var c=new CatalogueRecipeDefinition();
        // The metadata's item tag is the product id set below with an item: prefix, here
        // medieval_jewellery_common_wooden_bead_necklace, so the two must be renamed together. The
        // three era tags are broader than RequiredAnyEra, which lists medieval alone. All five
        // recipes carry the same source reference string, ownership policy and readiness value.
        c.Metadata=new CatalogueMetadata("Jewellery and Devotional Goods/make wooden bead necklace","crafts",["earlymodern", "medieval", "renaissance"],["item:medieval_jewellery_common_wooden_bead_necklace"],ItemSeederOwnershipPolicy.AuthoritativeCanonicalItems,CatalogueReadiness.ExecutableBehavior,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",[]);
        // These flags are fixed literals repeated unchanged in every recipe of this file, with
        // QualityPolicyVersion pinned to 1.
        c.RequiredAnyEra=["medieval"];c.IndustrialCaptureOnly=false;c.UseExplicitStableReference=false;c.PreserveAuthoredText=false;c.QualityPolicyVersion=1;
        // Every prog hook and the trait are null, so only the gate limits who can use the recipe.
        // FreeChecks is 5 and FailPhase is 3, the last of the three phases. That phase is the only
        // one whose two texts differ, and its second text describes botching and spoiling the
        // assembly. The durations 30, 45 and 45 sum to 120 per craft. Each verb is written as two
        // forms separated by a bar, and the $-tokens are left for the engine to fill in.
        c.Name="make wooden bead necklace";c.Category="Jewellery and Devotional Goods";c.Blurb="make a wooden bead necklace";c.Action="makeing a wooden bead necklace";c.ActiveCraftItemSdesc="an in-progress wooden bead necklace craft";c.Gate=CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10;c.Trait=null;c.AppearProg=null;c.CanUseProg=null;c.WhyCannotUseProg=null;c.OnStartProg=null;c.OnFinishProg=null;c.OnCancelProg=null;c.Difficulty=Difficulty.Normal;c.Threshold=Outcome.MinorPass;c.FreeChecks=5;c.FailPhase=3;c.Interruptable=false;c.Phases=[new(30,"$0 inspect|inspects the stock and lay|lays out the work.","$0 inspect|inspects the stock and lay|lays out the work.",ExertionLevel.Stasis),new(45,"$0 shape|shapes and fit|fits the prepared pieces with $t1.","$0 shape|shapes and fit|fits the prepared pieces with $t1.",ExertionLevel.Stasis),new(45,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 botch|botches the finishing work and spoil|spoils the assembly.",ExertionLevel.Stasis)];
        // The Compatibility text restates the quantity and commodity, so changing 32 or wood means
        // editing the string too, or the two will disagree.
        c.Inputs=[new CatalogueCommodityRecipeInput(32,  "wood", null, CatalogueCharacteristicMode.None, [ ]){Compatibility=new("32 grams of wood",[]),QualityWeight=1}];
        // UseToolDuration is true in every recipe here. The Compatibility text again restates the
        // Hammer tag and the Held state and must follow any change to them.
        c.Tools=[new CatalogueTagRecipeTool("Hammer",DesiredItemState.Held){Compatibility=new("Held - an item with the Hammer tag",[]),QualityWeight=1,UseToolDuration=true}];
        // Yields one necklace. MaterialDefiningInputIndex is null, so no input is named as the one
        // that sets the product's material.
        c.Products=[new CatalogueItemRecipeProduct("medieval_jewellery_common_wooden_bead_necklace",1, null){Compatibility=new("1x a wooden bead necklace (@medieval_jewellery_common_wooden_bead_necklace)",[]),IsFailProduct=false,MaterialDefiningInputIndex=null}];
        // An empty list means this definition gives no product when the craft fails.
        c.FailProducts=[];
        return c; }
    /// <summary>
    /// Uses the same skeleton as the necklace recipe; only the text, the copper input and the nose
    /// ring id change.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeCopperNoseRing() { var c=new CatalogueRecipeDefinition();
        c.Metadata=new CatalogueMetadata("Jewellery and Devotional Goods/make copper nose ring","crafts",["earlymodern", "medieval", "renaissance"],["item:medieval_jewellery_ear_copper_nose_ring"],ItemSeederOwnershipPolicy.AuthoritativeCanonicalItems,CatalogueReadiness.ExecutableBehavior,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",[]);
        c.RequiredAnyEra=["medieval"];c.IndustrialCaptureOnly=false;c.UseExplicitStableReference=false;c.PreserveAuthoredText=false;c.QualityPolicyVersion=1;
        c.Name="make copper nose ring";c.Category="Jewellery and Devotional Goods";c.Blurb="make a copper nose ring";c.Action="makeing a copper nose ring";c.ActiveCraftItemSdesc="an in-progress copper nose ring craft";c.Gate=CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10;c.Trait=null;c.AppearProg=null;c.CanUseProg=null;c.WhyCannotUseProg=null;c.OnStartProg=null;c.OnFinishProg=null;c.OnCancelProg=null;c.Difficulty=Difficulty.Normal;c.Threshold=Outcome.MinorPass;c.FreeChecks=5;c.FailPhase=3;c.Interruptable=false;c.Phases=[new(30,"$0 inspect|inspects the stock and lay|lays out the work.","$0 inspect|inspects the stock and lay|lays out the work.",ExertionLevel.Stasis),new(45,"$0 shape|shapes and fit|fits the prepared pieces with $t1.","$0 shape|shapes and fit|fits the prepared pieces with $t1.",ExertionLevel.Stasis),new(45,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 botch|botches the finishing work and spoil|spoils the assembly.",ExertionLevel.Stasis)];
        // Takes 3 grams of copper, the same quantity as the silver ring and one gram more than the
        // stud's gold.
        c.Inputs=[new CatalogueCommodityRecipeInput(3,  "copper", null, CatalogueCharacteristicMode.None, [ ]){Compatibility=new("3 grams of copper",[]),QualityWeight=1}];
        c.Tools=[new CatalogueTagRecipeTool("Hammer",DesiredItemState.Held){Compatibility=new("Held - an item with the Hammer tag",[]),QualityWeight=1,UseToolDuration=true}];
        c.Products=[new CatalogueItemRecipeProduct("medieval_jewellery_ear_copper_nose_ring",1, null){Compatibility=new("1x a copper nose ring (@medieval_jewellery_ear_copper_nose_ring)",[]),IsFailProduct=false,MaterialDefiningInputIndex=null}];
        c.FailProducts=[];
        return c; }
    /// <summary>
    /// The recipe name states no metal; gold enters only through the input below, at 2 grams, the
    /// smallest quantity in this file.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeFlowerShapedNoseStud() { var c=new CatalogueRecipeDefinition();
        c.Metadata=new CatalogueMetadata("Jewellery and Devotional Goods/make flower-shaped nose stud","crafts",["earlymodern", "medieval", "renaissance"],["item:medieval_jewellery_ear_flower_shaped_nose_stud"],ItemSeederOwnershipPolicy.AuthoritativeCanonicalItems,CatalogueReadiness.ExecutableBehavior,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",[]);
        c.RequiredAnyEra=["medieval"];c.IndustrialCaptureOnly=false;c.UseExplicitStableReference=false;c.PreserveAuthoredText=false;c.QualityPolicyVersion=1;
        c.Name="make flower-shaped nose stud";c.Category="Jewellery and Devotional Goods";c.Blurb="make a flower-shaped nose stud";c.Action="makeing a flower-shaped nose stud";c.ActiveCraftItemSdesc="an in-progress flower-shaped nose stud craft";c.Gate=CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10;c.Trait=null;c.AppearProg=null;c.CanUseProg=null;c.WhyCannotUseProg=null;c.OnStartProg=null;c.OnFinishProg=null;c.OnCancelProg=null;c.Difficulty=Difficulty.Normal;c.Threshold=Outcome.MinorPass;c.FreeChecks=5;c.FailPhase=3;c.Interruptable=false;c.Phases=[new(30,"$0 inspect|inspects the stock and lay|lays out the work.","$0 inspect|inspects the stock and lay|lays out the work.",ExertionLevel.Stasis),new(45,"$0 shape|shapes and fit|fits the prepared pieces with $t1.","$0 shape|shapes and fit|fits the prepared pieces with $t1.",ExertionLevel.Stasis),new(45,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 botch|botches the finishing work and spoil|spoils the assembly.",ExertionLevel.Stasis)];
        c.Inputs=[new CatalogueCommodityRecipeInput(2,  "gold", null, CatalogueCharacteristicMode.None, [ ]){Compatibility=new("2 grams of gold",[]),QualityWeight=1}];
        c.Tools=[new CatalogueTagRecipeTool("Hammer",DesiredItemState.Held){Compatibility=new("Held - an item with the Hammer tag",[]),QualityWeight=1,UseToolDuration=true}];
        // This product id and the metadata item tag both read
        // medieval_jewellery_ear_flower_shaped_nose_stud and must be changed together.
        c.Products=[new CatalogueItemRecipeProduct("medieval_jewellery_ear_flower_shaped_nose_stud",1, null){Compatibility=new("1x a flower-shaped nose stud (@medieval_jewellery_ear_flower_shaped_nose_stud)",[]),IsFailProduct=false,MaterialDefiningInputIndex=null}];
        c.FailProducts=[];
        return c; }
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeMotifSilverNoseRing() { var c=new CatalogueRecipeDefinition();
        // The $motif token appears as written in the metadata key, name, blurb, action, sdesc and
        // the product's Compatibility text. The product id and item tag spell motif without the
        // dollar sign.
        c.Metadata=new CatalogueMetadata("Jewellery and Devotional Goods/make $motif silver nose ring","crafts",["earlymodern", "medieval", "renaissance"],["item:medieval_jewellery_ear_motif_silver_nose_ring"],ItemSeederOwnershipPolicy.AuthoritativeCanonicalItems,CatalogueReadiness.ExecutableBehavior,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",[]);
        c.RequiredAnyEra=["medieval"];c.IndustrialCaptureOnly=false;c.UseExplicitStableReference=false;c.PreserveAuthoredText=false;c.QualityPolicyVersion=1;
        c.Name="make $motif silver nose ring";c.Category="Jewellery and Devotional Goods";c.Blurb="make a $motif silver nose ring";c.Action="makeing a $motif silver nose ring";c.ActiveCraftItemSdesc="an in-progress $motif silver nose ring craft";c.Gate=CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10;c.Trait=null;c.AppearProg=null;c.CanUseProg=null;c.WhyCannotUseProg=null;c.OnStartProg=null;c.OnFinishProg=null;c.OnCancelProg=null;c.Difficulty=Difficulty.Normal;c.Threshold=Outcome.MinorPass;c.FreeChecks=5;c.FailPhase=3;c.Interruptable=false;c.Phases=[new(30,"$0 inspect|inspects the stock and lay|lays out the work.","$0 inspect|inspects the stock and lay|lays out the work.",ExertionLevel.Stasis),new(45,"$0 shape|shapes and fit|fits the prepared pieces with $t1.","$0 shape|shapes and fit|fits the prepared pieces with $t1.",ExertionLevel.Stasis),new(45,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 botch|botches the finishing work and spoil|spoils the assembly.",ExertionLevel.Stasis)];
        // 3 grams of silver is the only input.
        c.Inputs=[new CatalogueCommodityRecipeInput(3,  "silver", null, CatalogueCharacteristicMode.None, [ ]){Compatibility=new("3 grams of silver",[]),QualityWeight=1}];
        c.Tools=[new CatalogueTagRecipeTool("Hammer",DesiredItemState.Held){Compatibility=new("Held - an item with the Hammer tag",[]),QualityWeight=1,UseToolDuration=true}];
        c.Products=[new CatalogueItemRecipeProduct("medieval_jewellery_ear_motif_silver_nose_ring",1, null){Compatibility=new("1x a $motif silver nose ring (@medieval_jewellery_ear_motif_silver_nose_ring)",[]),IsFailProduct=false,MaterialDefiningInputIndex=null}];
        c.FailProducts=[];
        return c; }
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeAmberBeadEarrings() { var c=new CatalogueRecipeDefinition();
        c.Metadata=new CatalogueMetadata("Jewellery and Devotional Goods/make amber bead earrings","crafts",["earlymodern", "medieval", "renaissance"],["item:medieval_jewellery_ear_pair_of_amber_bead_earrings"],ItemSeederOwnershipPolicy.AuthoritativeCanonicalItems,CatalogueReadiness.ExecutableBehavior,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",[]);
        c.RequiredAnyEra=["medieval"];c.IndustrialCaptureOnly=false;c.UseExplicitStableReference=false;c.PreserveAuthoredText=false;c.QualityPolicyVersion=1;
        // The blurb, action and sdesc speak of a pair of amber bead earrings, while the product
        // count below is 1, so one item stands for the whole pair.
        c.Name="make amber bead earrings";c.Category="Jewellery and Devotional Goods";c.Blurb="make a pair of amber bead earrings";c.Action="makeing a pair of amber bead earrings";c.ActiveCraftItemSdesc="an in-progress pair of amber bead earrings craft";c.Gate=CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10;c.Trait=null;c.AppearProg=null;c.CanUseProg=null;c.WhyCannotUseProg=null;c.OnStartProg=null;c.OnFinishProg=null;c.OnCancelProg=null;c.Difficulty=Difficulty.Normal;c.Threshold=Outcome.MinorPass;c.FreeChecks=5;c.FailPhase=3;c.Interruptable=false;c.Phases=[new(30,"$0 inspect|inspects the stock and lay|lays out the work.","$0 inspect|inspects the stock and lay|lays out the work.",ExertionLevel.Stasis),new(45,"$0 shape|shapes and fit|fits the prepared pieces with $t1.","$0 shape|shapes and fit|fits the prepared pieces with $t1.",ExertionLevel.Stasis),new(45,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 botch|botches the finishing work and spoil|spoils the assembly.",ExertionLevel.Stasis)];
        // Takes 8 grams of amber; the tool is still the Hammer tag, as in all five recipes.
        c.Inputs=[new CatalogueCommodityRecipeInput(8,  "amber", null, CatalogueCharacteristicMode.None, [ ]){Compatibility=new("8 grams of amber",[]),QualityWeight=1}];
        c.Tools=[new CatalogueTagRecipeTool("Hammer",DesiredItemState.Held){Compatibility=new("Held - an item with the Hammer tag",[]),QualityWeight=1,UseToolDuration=true}];
        c.Products=[new CatalogueItemRecipeProduct("medieval_jewellery_ear_pair_of_amber_bead_earrings",1, null){Compatibility=new("1x a pair of amber bead earrings (@medieval_jewellery_ear_pair_of_amber_bead_earrings)",[]),IsFailProduct=false,MaterialDefiningInputIndex=null}];
        c.FailProducts=[];
        return c; }
}
