/*
 * Defines five static factory methods on the partial Recipes04Stock class, each building and
 * returning a fresh CatalogueRecipeDefinition for a medieval waist-jewellery craft. The methods
 * share no state and need no call order, since each one builds its whole definition in a single
 * object initializer. All five share the same three-phase sequence (30, 45 and 45, totalling 120),
 * the same gate, a Normal difficulty with a Pass threshold, five free checks, and one held
 * Hammer-tagged tool. They differ only in the output item key, the display texts, and the single
 * commodity input's grams and material.
 */
using System;
using DatabaseSeeder.Seeders;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes04Stock
{
    /// <summary>
    /// Builds the belt-plaque recipe, which uses the heaviest input in this group: 90 grams of
    /// silver for one finished item. The 90 appears twice, once in the
    /// CatalogueCommodityRecipeInput constructor and again inside its "90 grams of silver"
    /// compatibility text, so both must change together. Likewise, the product key
    /// medieval_jewellery_waist_set_of_silver_belt_plaques appears three times: in the metadata as
    /// "item:" plus the key, in the product constructor, and in the product's projection text.
    /// FailPhase = 3 points at the last phase, the only one whose failure echo differs from its
    /// success echo. FailProducts is empty, so no fail product is listed.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeSetOfSilverBeltPlaques() { var c = new CatalogueRecipeDefinition
{
    Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make set of silver belt plaques", "crafts", new[]{"earlymodern","medieval","renaissance"}, new[]{"item:medieval_jewellery_waist_set_of_silver_belt_plaques"}, ItemSeederOwnershipPolicy.Informational, CatalogueReadiness.ExpandedAndReviewed, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",Array.Empty<string>()),
    RequiredAnyEra = new[]{"medieval"},
    IndustrialCaptureOnly=false,
    UseExplicitStableReference=false,
    PreserveAuthoredText=false,
    QualityPolicyVersion=1,
Name="make set of silver belt plaques",Category="Jewellery and Devotional Goods",Blurb="make a set of silver belt plaques",Action="makeing a set of silver belt plaques",ActiveCraftItemSdesc="an in-progress set of silver belt plaques craft",Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,Trait = null,AppearProg = null,CanUseProg = null,WhyCannotUseProg = null,OnStartProg = null,OnFinishProg = null,OnCancelProg = null,
Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,Threshold = MudSharp.RPG.Checks.Outcome.Pass,FreeChecks = 5,FailPhase = 3,Interruptable = false,Phases = new[]{new CatalogueRecipePhase(30,"$0 inspect|inspects the stock and lay|lays out the work.","$0 inspect|inspects the stock and lay|lays out the work.",MudSharp.Body.ExertionLevel.Stasis,0),new CatalogueRecipePhase(45,"$0 shape|shapes and fit|fits the prepared pieces with $t1.","$0 shape|shapes and fit|fits the prepared pieces with $t1.",MudSharp.Body.ExertionLevel.Stasis,0),new CatalogueRecipePhase(45,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 botch|botches the finishing work and spoil|spoils the assembly.",MudSharp.Body.ExertionLevel.Stasis,0)},
Inputs = new CatalogueRecipeInput[]{new CatalogueCommodityRecipeInput(90,"silver",null,CatalogueCharacteristicMode.Plain,Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility = new CatalogueImportProjection("90 grams of silver", Array.Empty<string>()),QualityWeight=1.0}},
Tools = new CatalogueRecipeTool[]{new CatalogueTagRecipeTool("Hammer",MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag",Array.Empty<string>()),QualityWeight=1.0,UseToolDuration=true}},
Products = new CatalogueRecipeProduct[]{new CatalogueItemRecipeProduct("medieval_jewellery_waist_set_of_silver_belt_plaques",1){Compatibility=new CatalogueImportProjection("1x a set of silver belt plaques (@medieval_jewellery_waist_set_of_silver_belt_plaques)",Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null}},
FailProducts = Array.Empty<CatalogueRecipeProduct>(),
}; return c; }

    /// <summary>
    /// Builds the belt-ornament recipe, which carries the literal token $shape unchanged in its
    /// metadata name, Name, Blurb, Action, ActiveCraftItemSdesc and product projection text. The
    /// item key itself spells the word as plain "shape", with no dollar sign, so the code keeps the
    /// token only in display and catalogue text. Any edit to the token has to cover all six
    /// strings. The input is 27 grams of silver-gilt, echoed in its projection text. The phases,
    /// gate, difficulty, tool and empty fail-product list are identical to the silver plaque
    /// method, so the only differences are the input and the wording.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeShapeBeltOrnament() { var c = new CatalogueRecipeDefinition
{
    Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make $shape belt ornament", "crafts", new[]{"earlymodern","medieval","renaissance"}, new[]{"item:medieval_jewellery_waist_shape_belt_ornament"}, ItemSeederOwnershipPolicy.Informational, CatalogueReadiness.ExpandedAndReviewed, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",Array.Empty<string>()),
    RequiredAnyEra = new[]{"medieval"},
    IndustrialCaptureOnly=false,
    UseExplicitStableReference=false,
    PreserveAuthoredText=false,
    QualityPolicyVersion=1,
Name="make $shape belt ornament",Category="Jewellery and Devotional Goods",Blurb="make a $shape belt ornament",Action="makeing a $shape belt ornament",ActiveCraftItemSdesc="an in-progress $shape belt ornament craft",Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,Trait = null,AppearProg = null,CanUseProg = null,WhyCannotUseProg = null,OnStartProg = null,OnFinishProg = null,OnCancelProg = null,
Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,Threshold = MudSharp.RPG.Checks.Outcome.Pass,FreeChecks = 5,FailPhase = 3,Interruptable = false,Phases = new[]{new CatalogueRecipePhase(30,"$0 inspect|inspects the stock and lay|lays out the work.","$0 inspect|inspects the stock and lay|lays out the work.",MudSharp.Body.ExertionLevel.Stasis,0),new CatalogueRecipePhase(45,"$0 shape|shapes and fit|fits the prepared pieces with $t1.","$0 shape|shapes and fit|fits the prepared pieces with $t1.",MudSharp.Body.ExertionLevel.Stasis,0),new CatalogueRecipePhase(45,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 botch|botches the finishing work and spoil|spoils the assembly.",MudSharp.Body.ExertionLevel.Stasis,0)},
Inputs = new CatalogueRecipeInput[]{new CatalogueCommodityRecipeInput(27,"silver-gilt",null,CatalogueCharacteristicMode.Plain,Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility = new CatalogueImportProjection("27 grams of silver-gilt", Array.Empty<string>()),QualityWeight=1.0}},
Tools = new CatalogueRecipeTool[]{new CatalogueTagRecipeTool("Hammer",MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag",Array.Empty<string>()),QualityWeight=1.0,UseToolDuration=true}},
Products = new CatalogueRecipeProduct[]{new CatalogueItemRecipeProduct("medieval_jewellery_waist_shape_belt_ornament",1){Compatibility=new CatalogueImportProjection("1x a $shape belt ornament (@medieval_jewellery_waist_shape_belt_ornament)",Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null}},
FailProducts = Array.Empty<CatalogueRecipeProduct>(),
}; return c; }

    /// <summary>
    /// Builds the waist-chain recipe, whose only input is 26 grams of silk rather than metal. It
    /// still requires a held item with the Hammer tag, with UseToolDuration set, just like the
    /// other four methods. The commodity name "silk" and the amount 26 are both restated in the "26
    /// grams of silk" compatibility text, so changing one without the other leaves the two
    /// disagreeing. The product key medieval_jewellery_waist_silk_tied_waist_chain is spelled with
    /// underscores, while the display texts use "silk-tied" with a hyphen. The product count is 1,
    /// and MaterialDefiningInputIndex is null, as in every recipe here.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeSilkTiedWaistChain() { var c = new CatalogueRecipeDefinition
{
    Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make silk-tied waist chain", "crafts", new[]{"earlymodern","medieval","renaissance"}, new[]{"item:medieval_jewellery_waist_silk_tied_waist_chain"}, ItemSeederOwnershipPolicy.Informational, CatalogueReadiness.ExpandedAndReviewed, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",Array.Empty<string>()),
    RequiredAnyEra = new[]{"medieval"},
    IndustrialCaptureOnly=false,
    UseExplicitStableReference=false,
    PreserveAuthoredText=false,
    QualityPolicyVersion=1,
Name="make silk-tied waist chain",Category="Jewellery and Devotional Goods",Blurb="make a silk-tied waist chain",Action="makeing a silk-tied waist chain",ActiveCraftItemSdesc="an in-progress silk-tied waist chain craft",Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,Trait = null,AppearProg = null,CanUseProg = null,WhyCannotUseProg = null,OnStartProg = null,OnFinishProg = null,OnCancelProg = null,
Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,Threshold = MudSharp.RPG.Checks.Outcome.Pass,FreeChecks = 5,FailPhase = 3,Interruptable = false,Phases = new[]{new CatalogueRecipePhase(30,"$0 inspect|inspects the stock and lay|lays out the work.","$0 inspect|inspects the stock and lay|lays out the work.",MudSharp.Body.ExertionLevel.Stasis,0),new CatalogueRecipePhase(45,"$0 shape|shapes and fit|fits the prepared pieces with $t1.","$0 shape|shapes and fit|fits the prepared pieces with $t1.",MudSharp.Body.ExertionLevel.Stasis,0),new CatalogueRecipePhase(45,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 botch|botches the finishing work and spoil|spoils the assembly.",MudSharp.Body.ExertionLevel.Stasis,0)},
Inputs = new CatalogueRecipeInput[]{new CatalogueCommodityRecipeInput(26,"silk",null,CatalogueCharacteristicMode.Plain,Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility = new CatalogueImportProjection("26 grams of silk", Array.Empty<string>()),QualityWeight=1.0}},
Tools = new CatalogueRecipeTool[]{new CatalogueTagRecipeTool("Hammer",MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag",Array.Empty<string>()),QualityWeight=1.0,UseToolDuration=true}},
Products = new CatalogueRecipeProduct[]{new CatalogueItemRecipeProduct("medieval_jewellery_waist_silk_tied_waist_chain",1){Compatibility=new CatalogueImportProjection("1x a silk-tied waist chain (@medieval_jewellery_waist_silk_tied_waist_chain)",Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null}},
FailProducts = Array.Empty<CatalogueRecipeProduct>(),
}; return c; }

    /// <summary>
    /// Builds the plain silver ornament, which has the lightest silver input of this group: 21
    /// grams, against 90 for the plaque set. Although RequiredAnyEra lists only "medieval", the
    /// metadata's tag array also carries "earlymodern" and "renaissance". The two lists are
    /// separate values, and editing one does not update the other. Input and tool each carry a
    /// QualityWeight of 1.0, so neither is weighted above the other in this definition. The three
    /// phase echoes are copied verbatim from the other methods, so a wording change meant for all
    /// five recipes must be repeated in each.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeSilverBeltOrnament() { var c = new CatalogueRecipeDefinition
{
    Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make silver belt ornament", "crafts", new[]{"earlymodern","medieval","renaissance"}, new[]{"item:medieval_jewellery_waist_silver_belt_ornament"}, ItemSeederOwnershipPolicy.Informational, CatalogueReadiness.ExpandedAndReviewed, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",Array.Empty<string>()),
    RequiredAnyEra = new[]{"medieval"},
    IndustrialCaptureOnly=false,
    UseExplicitStableReference=false,
    PreserveAuthoredText=false,
    QualityPolicyVersion=1,
Name="make silver belt ornament",Category="Jewellery and Devotional Goods",Blurb="make a silver belt ornament",Action="makeing a silver belt ornament",ActiveCraftItemSdesc="an in-progress silver belt ornament craft",Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,Trait = null,AppearProg = null,CanUseProg = null,WhyCannotUseProg = null,OnStartProg = null,OnFinishProg = null,OnCancelProg = null,
Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,Threshold = MudSharp.RPG.Checks.Outcome.Pass,FreeChecks = 5,FailPhase = 3,Interruptable = false,Phases = new[]{new CatalogueRecipePhase(30,"$0 inspect|inspects the stock and lay|lays out the work.","$0 inspect|inspects the stock and lay|lays out the work.",MudSharp.Body.ExertionLevel.Stasis,0),new CatalogueRecipePhase(45,"$0 shape|shapes and fit|fits the prepared pieces with $t1.","$0 shape|shapes and fit|fits the prepared pieces with $t1.",MudSharp.Body.ExertionLevel.Stasis,0),new CatalogueRecipePhase(45,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 botch|botches the finishing work and spoil|spoils the assembly.",MudSharp.Body.ExertionLevel.Stasis,0)},
Inputs = new CatalogueRecipeInput[]{new CatalogueCommodityRecipeInput(21,"silver",null,CatalogueCharacteristicMode.Plain,Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility = new CatalogueImportProjection("21 grams of silver", Array.Empty<string>()),QualityWeight=1.0}},
Tools = new CatalogueRecipeTool[]{new CatalogueTagRecipeTool("Hammer",MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag",Array.Empty<string>()),QualityWeight=1.0,UseToolDuration=true}},
Products = new CatalogueRecipeProduct[]{new CatalogueItemRecipeProduct("medieval_jewellery_waist_silver_belt_ornament",1){Compatibility=new CatalogueImportProjection("1x a silver belt ornament (@medieval_jewellery_waist_silver_belt_ornament)",Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null}},
FailProducts = Array.Empty<CatalogueRecipeProduct>(),
}; return c; }

    /// <summary>
    /// Builds the girdle-jewel recipe from 41 grams of silver-gilt, the larger of the two
    /// silver-gilt inputs here (the $shape ornament uses 27). Its metadata readiness is
    /// ExpandedAndReviewed, and its ownership policy is Informational, the same values set in every
    /// method. Interruptable is false, and all phases use ExertionLevel.Stasis with a trailing 0,
    /// so the phase settings match across all five recipes. The product key and the "item:"
    /// reference in the metadata must stay identical strings apart from that prefix. Since the
    /// method builds a new definition on each call, callers can change the returned object without
    /// affecting later calls.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeSilverGiltGirdleJewel() { var c = new CatalogueRecipeDefinition
{
    Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make silver-gilt girdle jewel", "crafts", new[]{"earlymodern","medieval","renaissance"}, new[]{"item:medieval_jewellery_waist_silver_gilt_girdle_jewel"}, ItemSeederOwnershipPolicy.Informational, CatalogueReadiness.ExpandedAndReviewed, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",Array.Empty<string>()),
    RequiredAnyEra = new[]{"medieval"},
    IndustrialCaptureOnly=false,
    UseExplicitStableReference=false,
    PreserveAuthoredText=false,
    QualityPolicyVersion=1,
Name="make silver-gilt girdle jewel",Category="Jewellery and Devotional Goods",Blurb="make a silver-gilt girdle jewel",Action="makeing a silver-gilt girdle jewel",ActiveCraftItemSdesc="an in-progress silver-gilt girdle jewel craft",Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,Trait = null,AppearProg = null,CanUseProg = null,WhyCannotUseProg = null,OnStartProg = null,OnFinishProg = null,OnCancelProg = null,
Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,Threshold = MudSharp.RPG.Checks.Outcome.Pass,FreeChecks = 5,FailPhase = 3,Interruptable = false,Phases = new[]{new CatalogueRecipePhase(30,"$0 inspect|inspects the stock and lay|lays out the work.","$0 inspect|inspects the stock and lay|lays out the work.",MudSharp.Body.ExertionLevel.Stasis,0),new CatalogueRecipePhase(45,"$0 shape|shapes and fit|fits the prepared pieces with $t1.","$0 shape|shapes and fit|fits the prepared pieces with $t1.",MudSharp.Body.ExertionLevel.Stasis,0),new CatalogueRecipePhase(45,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 botch|botches the finishing work and spoil|spoils the assembly.",MudSharp.Body.ExertionLevel.Stasis,0)},
Inputs = new CatalogueRecipeInput[]{new CatalogueCommodityRecipeInput(41,"silver-gilt",null,CatalogueCharacteristicMode.Plain,Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility = new CatalogueImportProjection("41 grams of silver-gilt", Array.Empty<string>()),QualityWeight=1.0}},
Tools = new CatalogueRecipeTool[]{new CatalogueTagRecipeTool("Hammer",MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag",Array.Empty<string>()),QualityWeight=1.0,UseToolDuration=true}},
Products = new CatalogueRecipeProduct[]{new CatalogueItemRecipeProduct("medieval_jewellery_waist_silver_gilt_girdle_jewel",1){Compatibility=new CatalogueImportProjection("1x a silver-gilt girdle jewel (@medieval_jewellery_waist_silver_gilt_girdle_jewel)",Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null}},
FailProducts = Array.Empty<CatalogueRecipeProduct>(),
}; return c; }
}
