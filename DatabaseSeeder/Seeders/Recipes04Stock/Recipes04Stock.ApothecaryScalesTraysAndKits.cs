/*
 * Builds five catalogue crafting recipes for medieval medical and apothecary items. Each static
 * method creates a new CatalogueRecipeDefinition, fills it property by property and returns it.
 * The methods share no state and do not call one another, so they can run in any order and each
 * call gives a separate object. All five use the same gate, difficulty, three-phase script, held
 * Knife tool and empty fail-product list. They differ only in their names and texts, their single
 * commodity input and its gram amount, and the item key of their single product.
 */
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes04Stock
{
    /// <summary>
    /// Returns a recipe that turns 488 grams of bronze into one item keyed
    /// medieval_medical_apothecary_balance_scale. The other four methods repeat this layout step
    /// for step, so the remarks on its lines apply to them as well.
    /// </summary>
    public static CatalogueRecipeDefinition MedicalAndApothecaryPrepareSmallApothecaryBalanceScale()
    {
        var recipe = new CatalogueRecipeDefinition();
        // The "item:" entry in the metadata repeats the product key used on the Products line, and
        // the two must stay identical. The metadata lists three eras, while RequiredAnyEra on the
        // next line lists only medieval.
        recipe.Metadata=new CatalogueMetadata("Medical and Apothecary/prepare small apothecary balance scale","crafts",new[]{"earlymodern","medieval","renaissance"},new[]{"item:medieval_medical_apothecary_balance_scale"},ItemSeederOwnershipPolicy.Catalogue,CatalogueReadiness.ImportReady,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",System.Array.Empty<string>());
        recipe.RequiredAnyEra=new[]{"medieval"}; recipe.IndustrialCaptureOnly=false; recipe.UseExplicitStableReference=false; recipe.PreserveAuthoredText=false; recipe.QualityPolicyVersion=1;
        recipe.Name="prepare small apothecary balance scale"; recipe.Category="Medical and Apothecary"; recipe.Blurb="prepare a small apothecary balance scale"; recipe.Action="prepareing a small apothecary balance scale"; recipe.ActiveCraftItemSdesc="an in-progress small apothecary balance scale craft";
        // Trait and every prog hook are left null, so this recipe carries no scripted start,
        // finish, cancel or can-use logic of its own beyond the gate constant.
        recipe.Gate=CatalogueRecipeGates.MedievalMedicalAndApothecaryCraftingApothecary10; recipe.Trait=null; recipe.AppearProg=null; recipe.CanUseProg=null; recipe.WhyCannotUseProg=null; recipe.OnStartProg=null; recipe.OnFinishProg=null; recipe.OnCancelProg=null;
        // FailPhase 3 points at the last of the three phases below, which is also the only phase
        // whose second text differs from its first.
        recipe.Difficulty=Difficulty.Normal; recipe.Threshold=Outcome.MinorPass; recipe.FreeChecks=5; recipe.FailPhase=3; recipe.Interruptable=false;
        // Phase lengths are 30, 45 and 45, which makes 120 for the whole craft. Every phase uses
        // ExertionLevel.Stasis with 0.0 as its last argument. Pairs such as inspect|inspects give
        // two forms of the same verb, and the $0, $t1 and $p1 tokens are written the same way in
        // all five recipes.
        recipe.Phases=new[]{new CatalogueRecipePhase(30,"$0 inspect|inspects the stock and lay|lays out the work.","$0 inspect|inspects the stock and lay|lays out the work.",ExertionLevel.Stasis,0.0),new CatalogueRecipePhase(45,"$0 shape|shapes and fit|fits the prepared pieces with $t1.","$0 shape|shapes and fit|fits the prepared pieces with $t1.",ExertionLevel.Stasis,0.0),new CatalogueRecipePhase(45,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 botch|botches the finishing work and spoil|spoils the assembly.",ExertionLevel.Stasis,0.0)};
        // The Compatibility projection restates the input as plain text, so changing the 488.0
        // amount or the bronze commodity means also changing the "488 grams of bronze" string, or
        // the two will disagree.
        recipe.Inputs=new[]{new CatalogueCommodityRecipeInput(488.0,"bronze",null,CatalogueCharacteristicMode.Major,System.Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility=new CatalogueImportProjection("488 grams of bronze",System.Array.Empty<string>()), QualityWeight=1.0 }};
        // The only tool is any item tagged Knife, and it must be Held. UseToolDuration is true,
        // and its QualityWeight of 1.0 equals the input's weight.
        recipe.Tools=new[]{new CatalogueTagRecipeTool("Knife",DesiredItemState.Held){ Compatibility=new CatalogueImportProjection("Held - an item with the Knife tag",System.Array.Empty<string>()), QualityWeight=1.0, UseToolDuration=true }};
        // One product with quantity 1. MaterialDefiningInputIndex is null, so no input is named as
        // the one that sets the product's material. The projection text repeats both the key and
        // the description, so keep them in step with the key.
        recipe.Products=new[]{new CatalogueItemRecipeProduct("medieval_medical_apothecary_balance_scale",1,null){ Compatibility=new CatalogueImportProjection("1x a small apothecary balance scale (@medieval_medical_apothecary_balance_scale)",System.Array.Empty<string>()), IsFailProduct=false, MaterialDefiningInputIndex=null }};
        // No fail products are listed, so the Products entry, with IsFailProduct false, is the
        // recipe's only output.
        recipe.FailProducts=System.Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// Uses the same layout as the balance scale. Here 56 grams of linen, the smallest input amount
    /// of the five, become one item keyed medieval_medical_apothecary_folded_dressing.
    /// </summary>
    public static CatalogueRecipeDefinition MedicalAndApothecaryPrepareApothecaryFoldedDressing()
    {
        var recipe = new CatalogueRecipeDefinition();
        // The "item:medieval_medical_apothecary_folded_dressing" entry must match the product key
        // set further down.
        recipe.Metadata=new CatalogueMetadata("Medical and Apothecary/prepare apothecary folded dressing","crafts",new[]{"earlymodern","medieval","renaissance"},new[]{"item:medieval_medical_apothecary_folded_dressing"},ItemSeederOwnershipPolicy.Catalogue,CatalogueReadiness.ImportReady,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",System.Array.Empty<string>());
        recipe.RequiredAnyEra=new[]{"medieval"}; recipe.IndustrialCaptureOnly=false; recipe.UseExplicitStableReference=false; recipe.PreserveAuthoredText=false; recipe.QualityPolicyVersion=1;
        recipe.Name="prepare apothecary folded dressing"; recipe.Category="Medical and Apothecary"; recipe.Blurb="prepare an apothecary folded dressing"; recipe.Action="prepareing an apothecary folded dressing"; recipe.ActiveCraftItemSdesc="an in-progress apothecary folded dressing craft";
        recipe.Gate=CatalogueRecipeGates.MedievalMedicalAndApothecaryCraftingApothecary10; recipe.Trait=null; recipe.AppearProg=null; recipe.CanUseProg=null; recipe.WhyCannotUseProg=null; recipe.OnStartProg=null; recipe.OnFinishProg=null; recipe.OnCancelProg=null;
        recipe.Difficulty=Difficulty.Normal; recipe.Threshold=Outcome.MinorPass; recipe.FreeChecks=5; recipe.FailPhase=3; recipe.Interruptable=false;
        recipe.Phases=new[]{new CatalogueRecipePhase(30,"$0 inspect|inspects the stock and lay|lays out the work.","$0 inspect|inspects the stock and lay|lays out the work.",ExertionLevel.Stasis,0.0),new CatalogueRecipePhase(45,"$0 shape|shapes and fit|fits the prepared pieces with $t1.","$0 shape|shapes and fit|fits the prepared pieces with $t1.",ExertionLevel.Stasis,0.0),new CatalogueRecipePhase(45,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 botch|botches the finishing work and spoil|spoils the assembly.",ExertionLevel.Stasis,0.0)};
        // The 56.0 amount and the "56 grams of linen" text must change together.
        recipe.Inputs=new[]{new CatalogueCommodityRecipeInput(56.0,"linen",null,CatalogueCharacteristicMode.Major,System.Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility=new CatalogueImportProjection("56 grams of linen",System.Array.Empty<string>()), QualityWeight=1.0 }};
        recipe.Tools=new[]{new CatalogueTagRecipeTool("Knife",DesiredItemState.Held){ Compatibility=new CatalogueImportProjection("Held - an item with the Knife tag",System.Array.Empty<string>()), QualityWeight=1.0, UseToolDuration=true }};
        // The key here and the "@" key inside the projection text are the same string and must
        // stay aligned.
        recipe.Products=new[]{new CatalogueItemRecipeProduct("medieval_medical_apothecary_folded_dressing",1,null){ Compatibility=new CatalogueImportProjection("1x an apothecary folded dressing (@medieval_medical_apothecary_folded_dressing)",System.Array.Empty<string>()), IsFailProduct=false, MaterialDefiningInputIndex=null }};
        recipe.FailProducts=System.Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// Uses the same layout; 638 grams of wood become one sorting tray. The item key
    /// medieval_medical_apothecary_sorting_tray leaves out "shallow", so keys cannot be derived
    /// from the method or recipe name.
    /// </summary>
    public static CatalogueRecipeDefinition MedicalAndApothecaryPrepareShallowApothecarySortingTray()
    {
        var recipe = new CatalogueRecipeDefinition();
        // The metadata item key follows the product key rather than the recipe name.
        recipe.Metadata=new CatalogueMetadata("Medical and Apothecary/prepare shallow apothecary sorting tray","crafts",new[]{"earlymodern","medieval","renaissance"},new[]{"item:medieval_medical_apothecary_sorting_tray"},ItemSeederOwnershipPolicy.Catalogue,CatalogueReadiness.ImportReady,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",System.Array.Empty<string>());
        recipe.RequiredAnyEra=new[]{"medieval"}; recipe.IndustrialCaptureOnly=false; recipe.UseExplicitStableReference=false; recipe.PreserveAuthoredText=false; recipe.QualityPolicyVersion=1;
        recipe.Name="prepare shallow apothecary sorting tray"; recipe.Category="Medical and Apothecary"; recipe.Blurb="prepare a shallow apothecary sorting tray"; recipe.Action="prepareing a shallow apothecary sorting tray"; recipe.ActiveCraftItemSdesc="an in-progress shallow apothecary sorting tray craft";
        recipe.Gate=CatalogueRecipeGates.MedievalMedicalAndApothecaryCraftingApothecary10; recipe.Trait=null; recipe.AppearProg=null; recipe.CanUseProg=null; recipe.WhyCannotUseProg=null; recipe.OnStartProg=null; recipe.OnFinishProg=null; recipe.OnCancelProg=null;
        recipe.Difficulty=Difficulty.Normal; recipe.Threshold=Outcome.MinorPass; recipe.FreeChecks=5; recipe.FailPhase=3; recipe.Interruptable=false;
        recipe.Phases=new[]{new CatalogueRecipePhase(30,"$0 inspect|inspects the stock and lay|lays out the work.","$0 inspect|inspects the stock and lay|lays out the work.",ExertionLevel.Stasis,0.0),new CatalogueRecipePhase(45,"$0 shape|shapes and fit|fits the prepared pieces with $t1.","$0 shape|shapes and fit|fits the prepared pieces with $t1.",ExertionLevel.Stasis,0.0),new CatalogueRecipePhase(45,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 botch|botches the finishing work and spoil|spoils the assembly.",ExertionLevel.Stasis,0.0)};
        // The 638.0 amount and the "638 grams of wood" text must change together.
        recipe.Inputs=new[]{new CatalogueCommodityRecipeInput(638.0,"wood",null,CatalogueCharacteristicMode.Major,System.Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility=new CatalogueImportProjection("638 grams of wood",System.Array.Empty<string>()), QualityWeight=1.0 }};
        recipe.Tools=new[]{new CatalogueTagRecipeTool("Knife",DesiredItemState.Held){ Compatibility=new CatalogueImportProjection("Held - an item with the Knife tag",System.Array.Empty<string>()), QualityWeight=1.0, UseToolDuration=true }};
        // Quantity 1 with no material-defining input, as in the other recipes.
        recipe.Products=new[]{new CatalogueItemRecipeProduct("medieval_medical_apothecary_sorting_tray",1,null){ Compatibility=new CatalogueImportProjection("1x a shallow apothecary sorting tray (@medieval_medical_apothecary_sorting_tray)",System.Array.Empty<string>()), IsFailProduct=false, MaterialDefiningInputIndex=null }};
        recipe.FailProducts=System.Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }
    /// <summary>
    /// Uses the same layout; 390 grams of bamboo become one set of splints. The product key
    /// medieval_medical_bamboo_travel_splints leaves out "set of" and "prepare" from the recipe
    /// name.
    /// </summary>
    public static CatalogueRecipeDefinition MedicalAndApothecaryPrepareSetOfBambooTravelSplints()
    {
        var recipe = new CatalogueRecipeDefinition();
        // The "item:" entry matches the product key and, like every recipe here, lists three eras
        // while RequiredAnyEra lists only medieval.
        recipe.Metadata=new CatalogueMetadata("Medical and Apothecary/prepare set of bamboo travel splints","crafts",new[]{"earlymodern","medieval","renaissance"},new[]{"item:medieval_medical_bamboo_travel_splints"},ItemSeederOwnershipPolicy.Catalogue,CatalogueReadiness.ImportReady,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",System.Array.Empty<string>());
        recipe.RequiredAnyEra=new[]{"medieval"}; recipe.IndustrialCaptureOnly=false; recipe.UseExplicitStableReference=false; recipe.PreserveAuthoredText=false; recipe.QualityPolicyVersion=1;
        recipe.Name="prepare set of bamboo travel splints"; recipe.Category="Medical and Apothecary"; recipe.Blurb="prepare a set of bamboo travel splints"; recipe.Action="prepareing a set of bamboo travel splints"; recipe.ActiveCraftItemSdesc="an in-progress set of bamboo travel splints craft";
        recipe.Gate=CatalogueRecipeGates.MedievalMedicalAndApothecaryCraftingApothecary10; recipe.Trait=null; recipe.AppearProg=null; recipe.CanUseProg=null; recipe.WhyCannotUseProg=null; recipe.OnStartProg=null; recipe.OnFinishProg=null; recipe.OnCancelProg=null;
        recipe.Difficulty=Difficulty.Normal; recipe.Threshold=Outcome.MinorPass; recipe.FreeChecks=5; recipe.FailPhase=3; recipe.Interruptable=false;
        recipe.Phases=new[]{new CatalogueRecipePhase(30,"$0 inspect|inspects the stock and lay|lays out the work.","$0 inspect|inspects the stock and lay|lays out the work.",ExertionLevel.Stasis,0.0),new CatalogueRecipePhase(45,"$0 shape|shapes and fit|fits the prepared pieces with $t1.","$0 shape|shapes and fit|fits the prepared pieces with $t1.",ExertionLevel.Stasis,0.0),new CatalogueRecipePhase(45,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 botch|botches the finishing work and spoil|spoils the assembly.",ExertionLevel.Stasis,0.0)};
        // The 390.0 amount and the "390 grams of bamboo" text must change together.
        recipe.Inputs=new[]{new CatalogueCommodityRecipeInput(390.0,"bamboo",null,CatalogueCharacteristicMode.Major,System.Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility=new CatalogueImportProjection("390 grams of bamboo",System.Array.Empty<string>()), QualityWeight=1.0 }};
        recipe.Tools=new[]{new CatalogueTagRecipeTool("Knife",DesiredItemState.Held){ Compatibility=new CatalogueImportProjection("Held - an item with the Knife tag",System.Array.Empty<string>()), QualityWeight=1.0, UseToolDuration=true }};
        // The projection text repeats the key after "@"; a renamed key has to be changed there
        // too.
        recipe.Products=new[]{new CatalogueItemRecipeProduct("medieval_medical_bamboo_travel_splints",1,null){ Compatibility=new CatalogueImportProjection("1x a set of bamboo travel splints (@medieval_medical_bamboo_travel_splints)",System.Array.Empty<string>()), IsFailProduct=false, MaterialDefiningInputIndex=null }};
        recipe.FailProducts=System.Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// Uses the same layout; 1800 grams of leather, the largest input amount of the five, become
    /// one kit. The key medieval_medical_battlefield_medkit shortens "medicine kit", so it is not
    /// built from the name.
    /// </summary>
    public static CatalogueRecipeDefinition MedicalAndApothecaryPrepareBattlefieldMedicineKit()
    {
        var recipe = new CatalogueRecipeDefinition();
        // The metadata item key is the shortened medkit key, which matches the Products line
        // rather than the recipe name.
        recipe.Metadata=new CatalogueMetadata("Medical and Apothecary/prepare battlefield medicine kit","crafts",new[]{"earlymodern","medieval","renaissance"},new[]{"item:medieval_medical_battlefield_medkit"},ItemSeederOwnershipPolicy.Catalogue,CatalogueReadiness.ImportReady,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",System.Array.Empty<string>());
        recipe.RequiredAnyEra=new[]{"medieval"}; recipe.IndustrialCaptureOnly=false; recipe.UseExplicitStableReference=false; recipe.PreserveAuthoredText=false; recipe.QualityPolicyVersion=1;
        recipe.Name="prepare battlefield medicine kit"; recipe.Category="Medical and Apothecary"; recipe.Blurb="prepare a battlefield medicine kit"; recipe.Action="prepareing a battlefield medicine kit"; recipe.ActiveCraftItemSdesc="an in-progress battlefield medicine kit craft";
        recipe.Gate=CatalogueRecipeGates.MedievalMedicalAndApothecaryCraftingApothecary10; recipe.Trait=null; recipe.AppearProg=null; recipe.CanUseProg=null; recipe.WhyCannotUseProg=null; recipe.OnStartProg=null; recipe.OnFinishProg=null; recipe.OnCancelProg=null;
        recipe.Difficulty=Difficulty.Normal; recipe.Threshold=Outcome.MinorPass; recipe.FreeChecks=5; recipe.FailPhase=3; recipe.Interruptable=false;
        // Uses the same three phases and texts as the other recipes, so a change to the script
        // here does not carry over to them.
        recipe.Phases=new[]{new CatalogueRecipePhase(30,"$0 inspect|inspects the stock and lay|lays out the work.","$0 inspect|inspects the stock and lay|lays out the work.",ExertionLevel.Stasis,0.0),new CatalogueRecipePhase(45,"$0 shape|shapes and fit|fits the prepared pieces with $t1.","$0 shape|shapes and fit|fits the prepared pieces with $t1.",ExertionLevel.Stasis,0.0),new CatalogueRecipePhase(45,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 botch|botches the finishing work and spoil|spoils the assembly.",ExertionLevel.Stasis,0.0)};
        // The 1800.0 amount and the "1800 grams of leather" text must change together.
        recipe.Inputs=new[]{new CatalogueCommodityRecipeInput(1800.0,"leather",null,CatalogueCharacteristicMode.Major,System.Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility=new CatalogueImportProjection("1800 grams of leather",System.Array.Empty<string>()), QualityWeight=1.0 }};
        recipe.Tools=new[]{new CatalogueTagRecipeTool("Knife",DesiredItemState.Held){ Compatibility=new CatalogueImportProjection("Held - an item with the Knife tag",System.Array.Empty<string>()), QualityWeight=1.0, UseToolDuration=true }};
        // Single product, quantity 1, not a fail product, with no material-defining input.
        recipe.Products=new[]{new CatalogueItemRecipeProduct("medieval_medical_battlefield_medkit",1,null){ Compatibility=new CatalogueImportProjection("1x a battlefield medicine kit (@medieval_medical_battlefield_medkit)",System.Array.Empty<string>()), IsFailProduct=false, MaterialDefiningInputIndex=null }};
        // Fail products stay empty here, as in every recipe in this class.
        recipe.FailProducts=System.Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }
}
