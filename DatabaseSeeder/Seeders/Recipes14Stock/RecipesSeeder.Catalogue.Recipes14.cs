/*
 * Builds five catalogue recipe definitions for temple rings in the "Jewellery and devotional work"
 * category. Each is returned by a parameterless static factory on the partial Recipes14Stock
 * class. Every method creates a fresh CatalogueRecipeDefinition, fills its metadata in the object
 * initialiser, then sets the remaining properties one by one and returns it. No state is shared
 * between the methods, so they can be called in any order and each call yields a new, independent
 * object. The five recipes share the same three phases, two held tools and check settings, and
 * differ only in their texts, gate, commodity, gram weight and product reference.
 */
using System;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;
using MudSharp.Body;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes14Stock
{
    /// <summary>
    /// Returns the brass ring recipe, which consumes 44 grams of brass. Its pattern (metadata
    /// first, then scalar settings, phases, inputs, tools, products and fail products) is repeated
    /// unchanged by the four factories below, so a structural change here usually has to be
    /// mirrored in all five.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeWaterWaveBrassTempleRing()
    {
        // The metadata key is the category and recipe name joined by a slash, matching Category
        // and Name set below. Its item reference
        // "item:renaissance_jewellery_common_temple_ring_138" names the same stable reference as
        // the product, so renaming one without the other leaves them out of step.
        var definition = new CatalogueRecipeDefinition()
        {
            Metadata = new CatalogueMetadata("Jewellery and devotional work/make water-wave brass temple ring","crafts",["earlymodern","renaissance"],["item:renaissance_jewellery_common_temple_ring_138"],ItemSeederOwnershipPolicy.ContentPackVanilla,CatalogueReadiness.Ready,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68",[])
        };
        // Lists the same two eras as the metadata tag list, in reverse order; the sets agree, so
        // the order difference carries no meaning in the shown code.
        definition.RequiredAnyEra=["renaissance","earlymodern"];
        definition.IndustrialCaptureOnly=false;
        definition.UseExplicitStableReference=false;
        definition.PreserveAuthoredText=false;
        // Every recipe in this file uses quality policy version 1, and each input, tool and
        // product below sets QualityWeight to 1.0, so no single component is weighted above
        // another.
        definition.QualityPolicyVersion=1;
        definition.Name="make water-wave brass temple ring";
        definition.Category="Jewellery and devotional work";
        definition.Blurb="make a water-wave brass temple ring";
        definition.Action="making jewellery or a devotional item";
        definition.ActiveCraftItemSdesc="an in-progress water-wave brass temple ring craft";
        // Brass and bronze recipes use the silversmithing gate, agate and amber the gemcraft gate,
        // and faience the glassworking gate; the gate is the only skill-related setting that
        // varies across the five.
        definition.Gate=CatalogueRecipeGates.RenaissanceAndEarlyModernJewellerySilversmithing15;
        // Trait and all six prog hooks are left null in every recipe here, so none of them
        // attaches a script to appearance, use checks, start, finish or cancel.
        definition.Trait=null;
        definition.AppearProg=null;
        definition.CanUseProg=null;
        definition.WhyCannotUseProg=null;
        definition.OnStartProg=null;
        definition.OnFinishProg=null;
        definition.OnCancelProg=null;
        // Difficulty and threshold are identical in all five recipes, so a single change to either
        // alters the balance of only the recipe it is made in.
        definition.Difficulty=Difficulty.Normal;
        definition.Threshold=Outcome.MinorPass;
        // FreeChecks and FailPhase hold the same values in every recipe here. FailPhase 3 lines up
        // with the third and last phase, which is the only phase whose failure echo differs from
        // its success echo.
        definition.FreeChecks=5;
        definition.FailPhase=3;
        definition.Interruptable=false;
        // Three phases whose first arguments are 25, 35 and 30, totalling 90. The first two phases
        // give identical success and failure text; only the third distinguishes a spoiled result.
        // Each "a|b" pair supplies two verb forms of the same action.
        definition.Phases=[
            new CatalogueRecipePhase(25,"$0 select|selects $i1 and begin|begins to lay out the work with $t1.","$0 select|selects $i1 and begin|begins to lay out the work with $t1.",ExertionLevel.Stasis,0.000000),
            new CatalogueRecipePhase(35,"$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.","$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.",ExertionLevel.Stasis,0.000000),
            new CatalogueRecipePhase(30,"$0 finish|finishes the visible form and set|sets aside $p1 for inspection.","$0 end|ends the unsuccessful work and set|sets the spoiled material aside.",ExertionLevel.Stasis,0.000000)];
        // One commodity input, brass at 44 grams, in intrinsic characteristic mode with no
        // characteristic filters. The Compatibility string restates the quantity and commodity, so
        // a change to the weight should update both numbers.
        definition.Inputs=[
            new CatalogueCommodityRecipeInput(44.000000,"brass",null,CatalogueCharacteristicMode.Intrinsic,[]){Compatibility=new CatalogueImportProjection("44 grams of brass",[]), QualityWeight=1.000000}];
        // Two tag tools, Pliers then Hammer, both held and both with UseToolDuration set. The
        // second phase echo names $t1 and $t2, so the tool list's count and order should stay in
        // step with that text.
        definition.Tools=[
            new CatalogueTagRecipeTool("Pliers",DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Pliers tag",[]), QualityWeight=1.000000, UseToolDuration=true},
            new CatalogueTagRecipeTool("Hammer",DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag",[]), QualityWeight=1.000000, UseToolDuration=true}];
        // A single non-fail product with quantity 1, referring to the same stable item reference
        // as the metadata. The bracketed form in the Compatibility text repeats that reference
        // after an "@".
        definition.Products=[
            new CatalogueItemRecipeProduct("renaissance_jewellery_common_temple_ring_138",1,null){Compatibility=new CatalogueImportProjection("1x a water-wave brass temple ring (@renaissance_jewellery_common_temple_ring_138)",[]), IsFailProduct=false, MaterialDefiningInputIndex=null}];
        // The list of fail products is empty, so a failed attempt yields nothing beyond the third
        // phase's failure echo.
        definition.FailProducts=[
            ];
        return definition;
    }

    /// <summary>
    /// Returns the agate ring recipe, which consumes 27 grams of agate and produces item reference
    /// renaissance_jewellery_common_temple_ring_168. Apart from those values, its texts and the
    /// gemcraft gate, it matches the brass recipe setting for setting.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeLeafScrollAgateTempleRing()
    {
        var definition = new CatalogueRecipeDefinition()
        {
            Metadata = new CatalogueMetadata("Jewellery and devotional work/make leaf-scroll agate temple ring","crafts",["earlymodern","renaissance"],["item:renaissance_jewellery_common_temple_ring_168"],ItemSeederOwnershipPolicy.ContentPackVanilla,CatalogueReadiness.Ready,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68",[])
        };
        definition.RequiredAnyEra=["renaissance","earlymodern"];
        definition.IndustrialCaptureOnly=false;
        definition.UseExplicitStableReference=false;
        definition.PreserveAuthoredText=false;
        definition.QualityPolicyVersion=1;
        definition.Name="make leaf-scroll agate temple ring";
        definition.Category="Jewellery and devotional work";
        definition.Blurb="make a leaf-scroll agate temple ring";
        definition.Action="making jewellery or a devotional item";
        definition.ActiveCraftItemSdesc="an in-progress leaf-scroll agate temple ring craft";
        // Agate takes the gemcraft gate rather than the silversmithing gate used by the metal
        // rings.
        definition.Gate=CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryGemcraft15;
        definition.Trait=null;
        definition.AppearProg=null;
        definition.CanUseProg=null;
        definition.WhyCannotUseProg=null;
        definition.OnStartProg=null;
        definition.OnFinishProg=null;
        definition.OnCancelProg=null;
        definition.Difficulty=Difficulty.Normal;
        definition.Threshold=Outcome.MinorPass;
        definition.FreeChecks=5;
        definition.FailPhase=3;
        definition.Interruptable=false;
        definition.Phases=[
            new CatalogueRecipePhase(25,"$0 select|selects $i1 and begin|begins to lay out the work with $t1.","$0 select|selects $i1 and begin|begins to lay out the work with $t1.",ExertionLevel.Stasis,0.000000),
            new CatalogueRecipePhase(35,"$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.","$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.",ExertionLevel.Stasis,0.000000),
            new CatalogueRecipePhase(30,"$0 finish|finishes the visible form and set|sets aside $p1 for inspection.","$0 end|ends the unsuccessful work and set|sets the spoiled material aside.",ExertionLevel.Stasis,0.000000)];
        // At 27 grams, agate is the lightest input among the five recipes; the Compatibility text
        // "27 grams of agate" mirrors the numeric argument.
        definition.Inputs=[
            new CatalogueCommodityRecipeInput(27.000000,"agate",null,CatalogueCharacteristicMode.Intrinsic,[]){Compatibility=new CatalogueImportProjection("27 grams of agate",[]), QualityWeight=1.000000}];
        definition.Tools=[
            new CatalogueTagRecipeTool("Pliers",DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Pliers tag",[]), QualityWeight=1.000000, UseToolDuration=true},
            new CatalogueTagRecipeTool("Hammer",DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag",[]), QualityWeight=1.000000, UseToolDuration=true}];
        // The product reference ends in _168 and must match the "item:" entry in this method's
        // metadata.
        definition.Products=[
            new CatalogueItemRecipeProduct("renaissance_jewellery_common_temple_ring_168",1,null){Compatibility=new CatalogueImportProjection("1x a leaf-scroll agate temple ring (@renaissance_jewellery_common_temple_ring_168)",[]), IsFailProduct=false, MaterialDefiningInputIndex=null}];
        definition.FailProducts=[
            ];
        return definition;
    }

    /// <summary>
    /// Returns the amber ring recipe, using 50 grams of amber and producing item reference
    /// renaissance_jewellery_common_temple_ring_18. Like the agate recipe it goes through the
    /// gemcraft gate, and it keeps the same three phases and two tools.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeShellAmberTempleRing()
    {
        var definition = new CatalogueRecipeDefinition()
        {
            Metadata = new CatalogueMetadata("Jewellery and devotional work/make shell amber temple ring","crafts",["earlymodern","renaissance"],["item:renaissance_jewellery_common_temple_ring_18"],ItemSeederOwnershipPolicy.ContentPackVanilla,CatalogueReadiness.Ready,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68",[])
        };
        definition.RequiredAnyEra=["renaissance","earlymodern"];
        definition.IndustrialCaptureOnly=false;
        definition.UseExplicitStableReference=false;
        definition.PreserveAuthoredText=false;
        definition.QualityPolicyVersion=1;
        definition.Name="make shell amber temple ring";
        definition.Category="Jewellery and devotional work";
        definition.Blurb="make a shell amber temple ring";
        definition.Action="making jewellery or a devotional item";
        definition.ActiveCraftItemSdesc="an in-progress shell amber temple ring craft";
        // Amber shares the gemcraft gate with agate; the two stone-material rings are the only
        // recipes here that use it.
        definition.Gate=CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryGemcraft15;
        definition.Trait=null;
        definition.AppearProg=null;
        definition.CanUseProg=null;
        definition.WhyCannotUseProg=null;
        definition.OnStartProg=null;
        definition.OnFinishProg=null;
        definition.OnCancelProg=null;
        definition.Difficulty=Difficulty.Normal;
        definition.Threshold=Outcome.MinorPass;
        definition.FreeChecks=5;
        definition.FailPhase=3;
        definition.Interruptable=false;
        definition.Phases=[
            new CatalogueRecipePhase(25,"$0 select|selects $i1 and begin|begins to lay out the work with $t1.","$0 select|selects $i1 and begin|begins to lay out the work with $t1.",ExertionLevel.Stasis,0.000000),
            new CatalogueRecipePhase(35,"$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.","$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.",ExertionLevel.Stasis,0.000000),
            new CatalogueRecipePhase(30,"$0 finish|finishes the visible form and set|sets aside $p1 for inspection.","$0 end|ends the unsuccessful work and set|sets the spoiled material aside.",ExertionLevel.Stasis,0.000000)];
        // Fifty grams of amber, again with no characteristic filters and a Compatibility text that
        // restates the amount.
        definition.Inputs=[
            new CatalogueCommodityRecipeInput(50.000000,"amber",null,CatalogueCharacteristicMode.Intrinsic,[]){Compatibility=new CatalogueImportProjection("50 grams of amber",[]), QualityWeight=1.000000}];
        definition.Tools=[
            new CatalogueTagRecipeTool("Pliers",DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Pliers tag",[]), QualityWeight=1.000000, UseToolDuration=true},
            new CatalogueTagRecipeTool("Hammer",DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag",[]), QualityWeight=1.000000, UseToolDuration=true}];
        // The reference suffix _18 is shorter than the others but follows the same prefix. The
        // metadata line above lists the matching "item:" form.
        definition.Products=[
            new CatalogueItemRecipeProduct("renaissance_jewellery_common_temple_ring_18",1,null){Compatibility=new CatalogueImportProjection("1x a shell amber temple ring (@renaissance_jewellery_common_temple_ring_18)",[]), IsFailProduct=false, MaterialDefiningInputIndex=null}];
        definition.FailProducts=[
            ];
        return definition;
    }

    /// <summary>
    /// Returns the bronze ring recipe, the heaviest of the five at 72 grams of input, producing
    /// item reference renaissance_jewellery_common_temple_ring_198. It shares the silversmithing
    /// gate with the brass ring.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeBraidedBronzeTempleRing()
    {
        var definition = new CatalogueRecipeDefinition()
        {
            Metadata = new CatalogueMetadata("Jewellery and devotional work/make braided bronze temple ring","crafts",["earlymodern","renaissance"],["item:renaissance_jewellery_common_temple_ring_198"],ItemSeederOwnershipPolicy.ContentPackVanilla,CatalogueReadiness.Ready,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68",[])
        };
        definition.RequiredAnyEra=["renaissance","earlymodern"];
        definition.IndustrialCaptureOnly=false;
        definition.UseExplicitStableReference=false;
        definition.PreserveAuthoredText=false;
        definition.QualityPolicyVersion=1;
        definition.Name="make braided bronze temple ring";
        definition.Category="Jewellery and devotional work";
        definition.Blurb="make a braided bronze temple ring";
        definition.Action="making jewellery or a devotional item";
        definition.ActiveCraftItemSdesc="an in-progress braided bronze temple ring craft";
        // Bronze, like brass, is gated by silversmithing.
        definition.Gate=CatalogueRecipeGates.RenaissanceAndEarlyModernJewellerySilversmithing15;
        definition.Trait=null;
        definition.AppearProg=null;
        definition.CanUseProg=null;
        definition.WhyCannotUseProg=null;
        definition.OnStartProg=null;
        definition.OnFinishProg=null;
        definition.OnCancelProg=null;
        definition.Difficulty=Difficulty.Normal;
        definition.Threshold=Outcome.MinorPass;
        definition.FreeChecks=5;
        definition.FailPhase=3;
        definition.Interruptable=false;
        definition.Phases=[
            new CatalogueRecipePhase(25,"$0 select|selects $i1 and begin|begins to lay out the work with $t1.","$0 select|selects $i1 and begin|begins to lay out the work with $t1.",ExertionLevel.Stasis,0.000000),
            new CatalogueRecipePhase(35,"$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.","$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.",ExertionLevel.Stasis,0.000000),
            new CatalogueRecipePhase(30,"$0 finish|finishes the visible form and set|sets aside $p1 for inspection.","$0 end|ends the unsuccessful work and set|sets the spoiled material aside.",ExertionLevel.Stasis,0.000000)];
        // 72 grams of bronze; the numeric amount and the "72 grams of bronze" text must change
        // together to stay consistent.
        definition.Inputs=[
            new CatalogueCommodityRecipeInput(72.000000,"bronze",null,CatalogueCharacteristicMode.Intrinsic,[]){Compatibility=new CatalogueImportProjection("72 grams of bronze",[]), QualityWeight=1.000000}];
        definition.Tools=[
            new CatalogueTagRecipeTool("Pliers",DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Pliers tag",[]), QualityWeight=1.000000, UseToolDuration=true},
            new CatalogueTagRecipeTool("Hammer",DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag",[]), QualityWeight=1.000000, UseToolDuration=true}];
        // Product reference _198 matches the metadata item entry for this recipe.
        definition.Products=[
            new CatalogueItemRecipeProduct("renaissance_jewellery_common_temple_ring_198",1,null){Compatibility=new CatalogueImportProjection("1x a braided bronze temple ring (@renaissance_jewellery_common_temple_ring_198)",[]), IsFailProduct=false, MaterialDefiningInputIndex=null}];
        definition.FailProducts=[
            ];
        return definition;
    }

    /// <summary>
    /// Returns the faience ring recipe, using 33 grams of faience and producing item reference
    /// renaissance_jewellery_common_temple_ring_48. It is the only recipe in the file gated by
    /// glassworking; every other setting follows the shared pattern.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeGeometricFaienceTempleRing()
    {
        var definition = new CatalogueRecipeDefinition()
        {
            Metadata = new CatalogueMetadata("Jewellery and devotional work/make geometric faience temple ring","crafts",["earlymodern","renaissance"],["item:renaissance_jewellery_common_temple_ring_48"],ItemSeederOwnershipPolicy.ContentPackVanilla,CatalogueReadiness.Ready,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68",[])
        };
        definition.RequiredAnyEra=["renaissance","earlymodern"];
        definition.IndustrialCaptureOnly=false;
        definition.UseExplicitStableReference=false;
        definition.PreserveAuthoredText=false;
        definition.QualityPolicyVersion=1;
        definition.Name="make geometric faience temple ring";
        definition.Category="Jewellery and devotional work";
        definition.Blurb="make a geometric faience temple ring";
        definition.Action="making jewellery or a devotional item";
        definition.ActiveCraftItemSdesc="an in-progress geometric faience temple ring craft";
        // The glassworking gate appears only on this recipe.
        definition.Gate=CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryGlassworking15;
        definition.Trait=null;
        definition.AppearProg=null;
        definition.CanUseProg=null;
        definition.WhyCannotUseProg=null;
        definition.OnStartProg=null;
        definition.OnFinishProg=null;
        definition.OnCancelProg=null;
        definition.Difficulty=Difficulty.Normal;
        definition.Threshold=Outcome.MinorPass;
        definition.FreeChecks=5;
        definition.FailPhase=3;
        definition.Interruptable=false;
        definition.Phases=[
            new CatalogueRecipePhase(25,"$0 select|selects $i1 and begin|begins to lay out the work with $t1.","$0 select|selects $i1 and begin|begins to lay out the work with $t1.",ExertionLevel.Stasis,0.000000),
            new CatalogueRecipePhase(35,"$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.","$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.",ExertionLevel.Stasis,0.000000),
            new CatalogueRecipePhase(30,"$0 finish|finishes the visible form and set|sets aside $p1 for inspection.","$0 end|ends the unsuccessful work and set|sets the spoiled material aside.",ExertionLevel.Stasis,0.000000)];
        // Thirty-three grams of faience in intrinsic mode, with no characteristic filters.
        definition.Inputs=[
            new CatalogueCommodityRecipeInput(33.000000,"faience",null,CatalogueCharacteristicMode.Intrinsic,[]){Compatibility=new CatalogueImportProjection("33 grams of faience",[]), QualityWeight=1.000000}];
        definition.Tools=[
            new CatalogueTagRecipeTool("Pliers",DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Pliers tag",[]), QualityWeight=1.000000, UseToolDuration=true},
            new CatalogueTagRecipeTool("Hammer",DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag",[]), QualityWeight=1.000000, UseToolDuration=true}];
        // Reference suffix _48, mirrored in this recipe's metadata.
        definition.Products=[
            new CatalogueItemRecipeProduct("renaissance_jewellery_common_temple_ring_48",1,null){Compatibility=new CatalogueImportProjection("1x a geometric faience temple ring (@renaissance_jewellery_common_temple_ring_48)",[]), IsFailProduct=false, MaterialDefiningInputIndex=null}];
        // As with the other four recipes, failure produces no items.
        definition.FailProducts=[
            ];
        // The caller receives a newly built definition on each call. No instance is cached, so
        // changes made to the returned object do not affect later calls.
        return definition;
    }
}
