/*
 * Builds five Renaissance-era crafting recipe definitions, one per static method, for the West
 * African court trade containers. Each method creates a new CatalogueRecipeDefinition, fills in
 * its metadata, gate, check settings and three timed phases, then attaches one commodity input,
 * its held tag tools, one product and an empty fail-product list before returning it. The methods
 * share no state and read nothing from each other, so they can be called in any order or more than
 * once, and each call returns a separate object. Text fields such as the Compatibility
 * descriptions repeat values set beside them and are not derived from them.
 */
using System;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes19Stock
{
    /// <summary>
    /// Sets up the box recipe under the carpentry gate. The Metadata dependency names "item:" plus
    /// the same stable reference that the product on the products line uses, so the two must change
    /// together. Every prog hook is set to null, so no script runs at appear, use, start, finish or
    /// cancel. The check settings are Normal difficulty with a MinorPass threshold, five free
    /// checks and a fail phase of 3. Interruptable is false.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildFittedBrassweightTraderSBox() { var definition = new CatalogueRecipeDefinition { Metadata = new CatalogueMetadata("Carpentry and joinery/build fitted brassweight trader's box", "crafts", new[]{"renaissance"}, new[]{"item:renaissance_trade_west_african_court_brassweight_box"}, ItemSeederOwnershipPolicy.PublishAndCreate, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()), RequiredAnyEra=new[]{"renaissance"}, IndustrialCaptureOnly=false}; definition.UseExplicitStableReference=false; definition.PreserveAuthoredText=false; definition.QualityPolicyVersion=1; definition.Name="build fitted brassweight trader's box"; definition.Category="Carpentry and joinery"; definition.Blurb="build a fitted brassweight trader's box"; definition.Action="building a wooden item"; definition.ActiveCraftItemSdesc="an in-progress fitted brassweight trader's box craft"; definition.Gate=CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15; definition.Trait=null; definition.AppearProg=null; definition.CanUseProg=null; definition.WhyCannotUseProg=null; definition.OnStartProg=null; definition.OnFinishProg=null; definition.OnCancelProg=null; definition.Difficulty=Difficulty.Normal; definition.Threshold=Outcome.MinorPass; definition.FreeChecks=5; definition.FailPhase=3; definition.Interruptable=false; 
    // The three phases run 30 + 45 + 30 = 105 seconds in total. Echo and FailEcho are identical in
    // the first two phases and differ only in the third. That matches FailPhase=3: a failing craft
    // reads like a normal one until its last step. Both exertion and stamina are zero in every
    // phase.
    definition.Phases=[
 new CatalogueRecipePhase(Seconds:30, Echo:"$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", FailEcho:"$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", Exertion: MudSharp.Body.ExertionLevel.None, Stamina: 0),
 new CatalogueRecipePhase(Seconds:45, Echo:"$0 fit|fits the joins and secure|secures them with $t1. $0 measure|measures the developing form against the intended finish.", FailEcho:"$0 fit|fits the joins and secure|secures them with $t1. $0 measure|measures the developing form against the intended finish.", Exertion: MudSharp.Body.ExertionLevel.None, Stamina: 0),
 new CatalogueRecipePhase(Seconds:30, Echo:"$0 smooth|smooths the finished piece and set|sets aside $p1.", FailEcho:"$0 find|finds the join has opened and set|sets the material aside.", Exertion: MudSharp.Body.ExertionLevel.None, Stamina: 0)
];
    // One commodity input of 1920 grams of material "wood", with no pile tag and no characteristic
    // requirements. The Compatibility text repeats "1920 grams of wood" as a literal string, so a
    // change to Grams or Material needs the same edit there.
    definition.Inputs=[new CatalogueCommodityRecipeInput(Grams:1920, Material:"wood", PileTag:(string?)null, CharacteristicMode: CatalogueCharacteristicMode.None, Characteristics: Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility=new CatalogueImportProjection("1920 grams of wood", Array.Empty<string>()), QualityWeight=1 }];
    // Both tools must be held and are found by tag. The phase text pairs $t1 with securing joins
    // and $t2 with cutting. That fits the Hammer as the first entry and the Saw as the second, so
    // reordering this list would swap which tool each echo names.
    definition.Tools=[new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight=1, UseToolDuration=true }, new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility=new CatalogueImportProjection("Held - an item with the Saw tag", Array.Empty<string>()), QualityWeight=1, UseToolDuration=true }];
    // Produces exactly one item, with no skin and no material-defining input index. The stable
    // reference, the "@" reference inside the Compatibility text and the Metadata dependency all
    // spell the same string and must stay identical.
    definition.Products=[new CatalogueItemRecipeProduct(ItemStableReference:"renaissance_trade_west_african_court_brassweight_box", Quantity:1, SkinStableReference:null) { Compatibility=new CatalogueImportProjection("1x a fitted brassweight trader's box (@renaissance_trade_west_african_court_brassweight_box)", Array.Empty<string>()), IsFailProduct=false, MaterialDefiningInputIndex=null }];
    // FailProducts is empty and the only product has IsFailProduct=false, so a failed craft yields
    // no item from this definition.
    definition.FailProducts=Array.Empty<CatalogueRecipeProduct>(); return definition; }
    /// <summary>
    /// The document chest uses the bookbinding gate and the "Writing and administration" category
    /// even though its input is wood. The action text describes binding rather than building, and
    /// the hooks, checks, fail phase and non-interruptible setting are the same as the box.
    /// </summary>
    public static CatalogueRecipeDefinition WritingAndAdministrationBindWaxSealableCoastalDocumentChest() { var definition = new CatalogueRecipeDefinition { Metadata = new CatalogueMetadata("Writing and administration/bind wax-sealable coastal document chest", "crafts", new[]{"renaissance"}, new[]{"item:renaissance_trade_west_african_court_coastal_document_chest"}, ItemSeederOwnershipPolicy.PublishAndCreate, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()), RequiredAnyEra=new[]{"renaissance"}, IndustrialCaptureOnly=false}; definition.UseExplicitStableReference=false; definition.PreserveAuthoredText=false; definition.QualityPolicyVersion=1; definition.Name="bind wax-sealable coastal document chest"; definition.Category="Writing and administration"; definition.Blurb="bind a wax-sealable coastal document chest"; definition.Action="binding a writing or administrative item"; definition.ActiveCraftItemSdesc="an in-progress wax-sealable coastal document chest craft"; definition.Gate=CatalogueRecipeGates.RenaissanceFinishedItemCraftingBookbinding15; definition.Trait=null; definition.AppearProg=null; definition.CanUseProg=null; definition.WhyCannotUseProg=null; definition.OnStartProg=null; definition.OnFinishProg=null; definition.OnCancelProg=null; definition.Difficulty=Difficulty.Normal; definition.Threshold=Outcome.MinorPass; definition.FreeChecks=5; definition.FailPhase=3; definition.Interruptable=false; 
    // Phases total 25 + 40 + 25 = 90 seconds, 15 seconds shorter than the carpentry recipes. The
    // first phase pierces with $t1 and the second draws $t2 through the work, following the tool
    // list's order of Awl Punch then Sewing Needle. Only the third phase has distinct failure
    // text, which speaks of a slipped binding.
    definition.Phases=[
 new CatalogueRecipePhase(Seconds:25, Echo:"$0 arrange|arranges $i1 and pierce|pierces the working points with $t1.", FailEcho:"$0 arrange|arranges $i1 and pierce|pierces the working points with $t1.", Exertion: MudSharp.Body.ExertionLevel.None, Stamina: 0),
 new CatalogueRecipePhase(Seconds:40, Echo:"$0 draw|draws $t2 through the prepared work, checking its alignment. $0 measure|measures the developing form against the intended finish.", FailEcho:"$0 draw|draws $t2 through the prepared work, checking its alignment. $0 measure|measures the developing form against the intended finish.", Exertion: MudSharp.Body.ExertionLevel.None, Stamina: 0),
 new CatalogueRecipePhase(Seconds:25, Echo:"$0 trim|trims the finished form and set|sets aside $p1.", FailEcho:"$0 find|finds the binding has slipped and set|sets the material aside.", Exertion: MudSharp.Body.ExertionLevel.None, Stamina: 0)
];
    // 9100 grams of wood, roughly 4.7 times the 1920 grams used for the brassweight box. The
    // Compatibility string carries the same figure as literal text and must be edited alongside
    // it.
    definition.Inputs=[new CatalogueCommodityRecipeInput(Grams:9100, Material:"wood", PileTag:(string?)null, CharacteristicMode: CatalogueCharacteristicMode.None, Characteristics: Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility=new CatalogueImportProjection("9100 grams of wood", Array.Empty<string>()), QualityWeight=1 }];
    // Two held tag tools in a fixed order, Awl Punch first and Sewing Needle second. The phase
    // echoes depend on this order for $t1 and $t2.
    definition.Tools=[new CatalogueTagRecipeTool("Awl Punch", DesiredItemState.Held) { Compatibility=new CatalogueImportProjection("Held - an item with the Awl Punch tag", Array.Empty<string>()), QualityWeight=1, UseToolDuration=true }, new CatalogueTagRecipeTool("Sewing Needle", DesiredItemState.Held) { Compatibility=new CatalogueImportProjection("Held - an item with the Sewing Needle tag", Array.Empty<string>()), QualityWeight=1, UseToolDuration=true }];
    // One coastal document chest. Its stable reference matches the Metadata dependency declared at
    // the top of this method.
    definition.Products=[new CatalogueItemRecipeProduct(ItemStableReference:"renaissance_trade_west_african_court_coastal_document_chest", Quantity:1, SkinStableReference:null) { Compatibility=new CatalogueImportProjection("1x a wax-sealable coastal document chest (@renaissance_trade_west_african_court_coastal_document_chest)", Array.Empty<string>()), IsFailProduct=false, MaterialDefiningInputIndex=null }];
    // No fail products, so a failure at phase 3 leaves nothing behind from this recipe.
    definition.FailProducts=Array.Empty<CatalogueRecipeProduct>(); return definition; }
    /// <summary>
    /// The cowrie-currency chest uses the same gate, category, action wording, check settings and
    /// tools as the brassweight box. Only its names, its second-phase sentence, its input weight
    /// and its product reference differ.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildDividedCowrieCurrencyChest() { var definition = new CatalogueRecipeDefinition { Metadata = new CatalogueMetadata("Carpentry and joinery/build divided cowrie-currency chest", "crafts", new[]{"renaissance"}, new[]{"item:renaissance_trade_west_african_court_cowrie_currency_chest"}, ItemSeederOwnershipPolicy.PublishAndCreate, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()), RequiredAnyEra=new[]{"renaissance"}, IndustrialCaptureOnly=false}; definition.UseExplicitStableReference=false; definition.PreserveAuthoredText=false; definition.QualityPolicyVersion=1; definition.Name="build divided cowrie-currency chest"; definition.Category="Carpentry and joinery"; definition.Blurb="build a divided cowrie-currency chest"; definition.Action="building a wooden item"; definition.ActiveCraftItemSdesc="an in-progress divided cowrie-currency chest craft"; definition.Gate=CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15; definition.Trait=null; definition.AppearProg=null; definition.CanUseProg=null; definition.WhyCannotUseProg=null; definition.OnStartProg=null; definition.OnFinishProg=null; definition.OnCancelProg=null; definition.Difficulty=Difficulty.Normal; definition.Threshold=Outcome.MinorPass; definition.FreeChecks=5; definition.FailPhase=3; definition.Interruptable=false; 
    // Same 105-second timing as the box. The second phase ends with a proportion check instead of
    // a measurement, and the failure text again appears only in the third phase.
    definition.Phases=[
 new CatalogueRecipePhase(Seconds:30, Echo:"$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", FailEcho:"$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", Exertion: MudSharp.Body.ExertionLevel.None, Stamina: 0),
 new CatalogueRecipePhase(Seconds:45, Echo:"$0 fit|fits the joins and secure|secures them with $t1. $0 pause|pauses to check the proportions before carrying on.", FailEcho:"$0 fit|fits the joins and secure|secures them with $t1. $0 pause|pauses to check the proportions before carrying on.", Exertion: MudSharp.Body.ExertionLevel.None, Stamina: 0),
 new CatalogueRecipePhase(Seconds:30, Echo:"$0 smooth|smooths the finished piece and set|sets aside $p1.", FailEcho:"$0 find|finds the join has opened and set|sets the material aside.", Exertion: MudSharp.Body.ExertionLevel.None, Stamina: 0)
];
    // 14400 grams of wood, 7.5 times the box's 1920 grams (1920 × 7.5 = 14400). The Compatibility
    // text repeats the number.
    definition.Inputs=[new CatalogueCommodityRecipeInput(Grams:14400, Material:"wood", PileTag:(string?)null, CharacteristicMode: CatalogueCharacteristicMode.None, Characteristics: Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility=new CatalogueImportProjection("14400 grams of wood", Array.Empty<string>()), QualityWeight=1 }];
    // The tool list is identical to the brassweight box: Hammer first for $t1 and Saw second for
    // $t2.
    definition.Tools=[new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight=1, UseToolDuration=true }, new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility=new CatalogueImportProjection("Held - an item with the Saw tag", Array.Empty<string>()), QualityWeight=1, UseToolDuration=true }];
    // One cowrie-currency chest. The reference string must match the Metadata dependency exactly.
    definition.Products=[new CatalogueItemRecipeProduct(ItemStableReference:"renaissance_trade_west_african_court_cowrie_currency_chest", Quantity:1, SkinStableReference:null) { Compatibility=new CatalogueImportProjection("1x a divided cowrie-currency chest (@renaissance_trade_west_african_court_cowrie_currency_chest)", Array.Empty<string>()), IsFailProduct=false, MaterialDefiningInputIndex=null }];
    definition.FailProducts=Array.Empty<CatalogueRecipeProduct>(); return definition; }
    /// <summary>
    /// The ivory casket is the only recipe here under the labouring gate and the "General
    /// craftwork" category. It is also the only one with a single tool and a non-wood input. Its
    /// hooks and check settings match the other recipes.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeSmallCarvedIvoryTradeCasket() { var definition = new CatalogueRecipeDefinition { Metadata = new CatalogueMetadata("General craftwork/make small carved ivory trade casket", "crafts", new[]{"renaissance"}, new[]{"item:renaissance_trade_west_african_court_ivory_trade_casket"}, ItemSeederOwnershipPolicy.PublishAndCreate, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()), RequiredAnyEra=new[]{"renaissance"}, IndustrialCaptureOnly=false}; definition.UseExplicitStableReference=false; definition.PreserveAuthoredText=false; definition.QualityPolicyVersion=1; definition.Name="make small carved ivory trade casket"; definition.Category="General craftwork"; definition.Blurb="make a small carved ivory trade casket"; definition.Action="making a finished item"; definition.ActiveCraftItemSdesc="an in-progress small carved ivory trade casket craft"; definition.Gate=CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15; definition.Trait=null; definition.AppearProg=null; definition.CanUseProg=null; definition.WhyCannotUseProg=null; definition.OnStartProg=null; definition.OnFinishProg=null; definition.OnCancelProg=null; definition.Difficulty=Difficulty.Normal; definition.Threshold=Outcome.MinorPass; definition.FreeChecks=5; definition.FailPhase=3; definition.Interruptable=false; 
    // Phases total 25 + 40 + 25 = 90 seconds. Every echo references only $t1, which fits the
    // single-entry tool list below. Adding $t2 to any echo would need a second tool. The
    // third-phase failure text calls the work unsound.
    definition.Phases=[
 new CatalogueRecipePhase(Seconds:25, Echo:"$0 examine|examines $i1 and set|sets up the work with $t1.", FailEcho:"$0 examine|examines $i1 and set|sets up the work with $t1.", Exertion: MudSharp.Body.ExertionLevel.None, Stamina: 0),
 new CatalogueRecipePhase(Seconds:40, Echo:"$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", FailEcho:"$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", Exertion: MudSharp.Body.ExertionLevel.None, Stamina: 0),
 new CatalogueRecipePhase(Seconds:25, Echo:"$0 finish|finishes the work and set|sets aside $p1.", FailEcho:"$0 find|finds the work unsound and set|sets the material aside.", Exertion: MudSharp.Body.ExertionLevel.None, Stamina: 0)
];
    // 2625 grams of material "ivory", the only input in this set that is not wood. The
    // Compatibility string names ivory and the same weight and must change with them.
    definition.Inputs=[new CatalogueCommodityRecipeInput(Grams:2625, Material:"ivory", PileTag:(string?)null, CharacteristicMode: CatalogueCharacteristicMode.None, Characteristics: Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility=new CatalogueImportProjection("2625 grams of ivory", Array.Empty<string>()), QualityWeight=1 }];
    // A single held Hammer. It is the tool that $t1 in the phase echoes refers to.
    definition.Tools=[new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight=1, UseToolDuration=true }];
    // One small carved ivory trade casket, referenced by the same stable reference listed in the
    // Metadata dependencies.
    definition.Products=[new CatalogueItemRecipeProduct(ItemStableReference:"renaissance_trade_west_african_court_ivory_trade_casket", Quantity:1, SkinStableReference:null) { Compatibility=new CatalogueImportProjection("1x a small carved ivory trade casket (@renaissance_trade_west_african_court_ivory_trade_casket)", Array.Empty<string>()), IsFailProduct=false, MaterialDefiningInputIndex=null }];
    // No fail products are defined for the casket.
    definition.FailProducts=Array.Empty<CatalogueRecipeProduct>(); return definition; }
    /// <summary>
    /// The textile-sample chest reuses the carpentry gate, action text and tool pair from the box
    /// and the cowrie chest. It differs in names, second-phase wording, weight and product.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildBroadAtlanticTextileSampleChest() { var definition = new CatalogueRecipeDefinition { Metadata = new CatalogueMetadata("Carpentry and joinery/build broad Atlantic textile-sample chest", "crafts", new[]{"renaissance"}, new[]{"item:renaissance_trade_west_african_court_textile_sample_chest"}, ItemSeederOwnershipPolicy.PublishAndCreate, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()), RequiredAnyEra=new[]{"renaissance"}, IndustrialCaptureOnly=false}; definition.UseExplicitStableReference=false; definition.PreserveAuthoredText=false; definition.QualityPolicyVersion=1; definition.Name="build broad Atlantic textile-sample chest"; definition.Category="Carpentry and joinery"; definition.Blurb="build a broad Atlantic textile-sample chest"; definition.Action="building a wooden item"; definition.ActiveCraftItemSdesc="an in-progress broad Atlantic textile-sample chest craft"; definition.Gate=CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15; definition.Trait=null; definition.AppearProg=null; definition.CanUseProg=null; definition.WhyCannotUseProg=null; definition.OnStartProg=null; definition.OnFinishProg=null; definition.OnCancelProg=null; definition.Difficulty=Difficulty.Normal; definition.Threshold=Outcome.MinorPass; definition.FreeChecks=5; definition.FailPhase=3; definition.Interruptable=false; 
    // 105 seconds over three phases. The second phase closes with turning the work to judge its
    // balance, and only the third phase's FailEcho differs from its Echo.
    definition.Phases=[
 new CatalogueRecipePhase(Seconds:30, Echo:"$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", FailEcho:"$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", Exertion: MudSharp.Body.ExertionLevel.None, Stamina: 0),
 new CatalogueRecipePhase(Seconds:45, Echo:"$0 fit|fits the joins and secure|secures them with $t1. $0 turn|turns the work over to judge its balance.", FailEcho:"$0 fit|fits the joins and secure|secures them with $t1. $0 turn|turns the work over to judge its balance.", Exertion: MudSharp.Body.ExertionLevel.None, Stamina: 0),
 new CatalogueRecipePhase(Seconds:30, Echo:"$0 smooth|smooths the finished piece and set|sets aside $p1.", FailEcho:"$0 find|finds the join has opened and set|sets the material aside.", Exertion: MudSharp.Body.ExertionLevel.None, Stamina: 0)
];
    // 22400 grams of wood, the heaviest input of the five, about 11.7 times the box's 1920 grams.
    // The literal in the Compatibility text repeats the figure.
    definition.Inputs=[new CatalogueCommodityRecipeInput(Grams:22400, Material:"wood", PileTag:(string?)null, CharacteristicMode: CatalogueCharacteristicMode.None, Characteristics: Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility=new CatalogueImportProjection("22400 grams of wood", Array.Empty<string>()), QualityWeight=1 }];
    // Held Hammer first and held Saw second, matching $t1 and $t2 in the phase echoes above.
    definition.Tools=[new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight=1, UseToolDuration=true }, new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility=new CatalogueImportProjection("Held - an item with the Saw tag", Array.Empty<string>()), QualityWeight=1, UseToolDuration=true }];
    // One broad Atlantic textile-sample chest. The reference string appears three times in this
    // method and all three must agree.
    definition.Products=[new CatalogueItemRecipeProduct(ItemStableReference:"renaissance_trade_west_african_court_textile_sample_chest", Quantity:1, SkinStableReference:null) { Compatibility=new CatalogueImportProjection("1x a broad Atlantic textile-sample chest (@renaissance_trade_west_african_court_textile_sample_chest)", Array.Empty<string>()), IsFailProduct=false, MaterialDefiningInputIndex=null }];
    // The empty fail-product list finishes the definition, which is returned as a new object on
    // each call.
    definition.FailProducts=Array.Empty<CatalogueRecipeProduct>(); return definition; }
}
