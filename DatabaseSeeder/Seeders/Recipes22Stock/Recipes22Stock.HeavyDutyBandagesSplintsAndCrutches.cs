/*
 * Six recipe factories in the partial Recipes22Stock class each return a newly built
 * CatalogueRecipeDefinition for one heavy-duty domestic-care item in the "Medical and mobility"
 * category. The methods share no state and need no call order. Each expression-bodied method
 * builds its whole object graph with `new` on every call, so changing one returned definition does
 * not alter what a later call returns. All six follow one template: one commodity input given in
 * grams, an empty tool list, two phases with FailPhase set to the second, one item product and an
 * empty fail-product list. They differ only in material, gram amount, item key and the texts built
 * from those.
 */
using MudSharp.Crafts;
using MudSharp.Construction.Boundary;
using MudSharp.Body;
using MudSharp.Body.Needs;
using MudSharp.Body.Position;
using MudSharp.Character;
using MudSharp.Combat;
using MudSharp.Commands;
using MudSharp.Commands.Trees;
using MudSharp.Community;
using MudSharp.Community.Boundary;
using MudSharp.Communication.Language;
using MudSharp.Construction;
using MudSharp.Economy;
using MudSharp.Effects;
using MudSharp.Effects.Concrete;
using MudSharp.Effects.Interfaces;
using MudSharp.Events;
using MudSharp.Events.Statements;
using MudSharp.Form.Material;
using MudSharp.GameItems.Inventory;
using MudSharp.Form.Shape;
using MudSharp.GameItems.Interfaces;
using MudSharp.Health;
using MudSharp.Accounts;
using MudSharp.Help;
using MudSharp.Network;
using MudSharp.NPC;
using MudSharp.PerceptionEngine;
using MudSharp.PerceptionEngine.Outputs;
using MudSharp.Models;
using MudSharp.Climate;
using MudSharp.PerceptionEngine.Lists;
using MudSharp.RPG.Merits;
using MudSharp.RPG.Merits.Interfaces;
using MudSharp.RPG.Checks;
using MudSharp.Form.Colour;
using MudSharp.Character.Heritage;
using System;
using MudSharp.Framework.Save;
using MudSharp.Accounts.NPCShop;

namespace DatabaseSeeder.Seeders
{
    public static partial class Recipes22Stock
    {
        /// <summary>
        /// Builds the cotton waste recipe, the shape the other five repeat field for field. The
        /// metadata lists four eras, but RequiredAnyEra names only "industrial". The single input
        /// asks for 2872d of cotton under MeetMinimums with no characteristic requirements, and its
        /// projection text restates this as "2872 grams of cotton", so a change to the amount has
        /// to be made in both places. Trait and every prog slot are null, the gate is
        /// TraitLabouring0, and the check is Normal difficulty against a Pass threshold with five
        /// free checks. Interruptable is false.
        /// </summary>
        public static CatalogueRecipeDefinition MedicalAndMobilityMakeHeavyDutyCottonWasteForDomesticCareCraftIndustrialisedMedicalMobility0031HeavyDutyWaste() =>
new CatalogueRecipeDefinition { Metadata=new CatalogueMetadata("Medical and mobility/make heavy-duty cotton waste for domestic care [craft_industrialised_medical_mobility_0031_heavy_duty_waste]","crafts",new[]{"industrial","information","modern","nuclear"},new[]{"item:industrialised_medical_mobility_0031_heavy_duty_waste"},ItemSeederOwnershipPolicy.SaveOnly,CatalogueReadiness.CatalogueComplete,"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
RequiredAnyEra=new[]{"industrial"}, IndustrialCaptureOnly=false, UseExplicitStableReference=false, PreserveAuthoredText=false, QualityPolicyVersion=1,
Name="make heavy-duty cotton waste for domestic care [craft_industrialised_medical_mobility_0031_heavy_duty_waste]",Category="Medical and mobility",Blurb="Make a heavy-duty cotton waste for domestic care from prepared cotton stock.",Action="making heavy-duty cotton waste for domestic care",ActiveCraftItemSdesc="an in-progress heavy-duty cotton waste for domestic care craft",Gate=CatalogueRecipeGates.TraitLabouring0,FreeChecks=5,FailPhase=2,Interruptable=false,
Trait=null,AppearProg=null,CanUseProg=null,WhyCannotUseProg=null,OnStartProg=null,OnFinishProg=null,OnCancelProg=null,
Difficulty=Difficulty.Normal,Threshold=Outcome.Pass,
Phases=new[]{new CatalogueRecipePhase(20,"$0 measure|measures and prepare|prepares $i1 for the work.","$0 measure|measures and prepare|prepares $i1 for the work."),new CatalogueRecipePhase(30,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 discover|discovers the work cannot be completed and salvage|salvages what remains.")},
Inputs=new[]{new CatalogueCommodityRecipeInput(2872d,"cotton",null,CatalogueCharacteristicMode.MeetMinimums,Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility=new CatalogueImportProjection("2872 grams of cotton",Array.Empty<string>()), QualityWeight=1d }},
Tools=new CatalogueRecipeTool[]{},
Products=new[]{new CatalogueItemRecipeProduct("industrialised_medical_mobility_0031_heavy_duty_waste",1){ Compatibility=new CatalogueImportProjection("1x a heavy-duty cotton waste for domestic care (@industrialised_medical_mobility_0031_heavy_duty_waste)",Array.Empty<string>()), IsFailProduct=false, MaterialDefiningInputIndex=null }},
FailProducts=new CatalogueRecipeProduct[]{}};

/// <summary>
/// Builds the linen bandage recipe. Its input is 2913d of linen, 41 more than the 2872d of the
/// cotton waste recipe above. The item key industrialised_medical_mobility_0032_heavy_duty_bandage
/// appears three times: with the "item:" prefix in the metadata, as the product constructor
/// argument, and with "@" in the product projection text. All three must be edited together, or the
/// metadata reference, the product and its projection will name different items. The bracketed
/// craft key also ends both the metadata path and Name.
/// </summary>
public static CatalogueRecipeDefinition MedicalAndMobilityMakeHeavyDutyLinenBandageForDomesticCareCraftIndustrialisedMedicalMobility0032HeavyDutyBandage() =>
new CatalogueRecipeDefinition { Metadata=new CatalogueMetadata("Medical and mobility/make heavy-duty linen bandage for domestic care [craft_industrialised_medical_mobility_0032_heavy_duty_bandage]","crafts",new[]{"industrial","information","modern","nuclear"},new[]{"item:industrialised_medical_mobility_0032_heavy_duty_bandage"},ItemSeederOwnershipPolicy.SaveOnly,CatalogueReadiness.CatalogueComplete,"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
RequiredAnyEra=new[]{"industrial"}, IndustrialCaptureOnly=false, UseExplicitStableReference=false, PreserveAuthoredText=false, QualityPolicyVersion=1,
Name="make heavy-duty linen bandage for domestic care [craft_industrialised_medical_mobility_0032_heavy_duty_bandage]",Category="Medical and mobility",Blurb="Make a heavy-duty linen bandage for domestic care from prepared linen stock.",Action="making heavy-duty linen bandage for domestic care",ActiveCraftItemSdesc="an in-progress heavy-duty linen bandage for domestic care craft",Gate=CatalogueRecipeGates.TraitLabouring0,FreeChecks=5,FailPhase=2,Interruptable=false,
Trait=null,AppearProg=null,CanUseProg=null,WhyCannotUseProg=null,OnStartProg=null,OnFinishProg=null,OnCancelProg=null,
Difficulty=Difficulty.Normal,Threshold=Outcome.Pass,
Phases=new[]{new CatalogueRecipePhase(20,"$0 measure|measures and prepare|prepares $i1 for the work.","$0 measure|measures and prepare|prepares $i1 for the work."),new CatalogueRecipePhase(30,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 discover|discovers the work cannot be completed and salvage|salvages what remains.")},
Inputs=new[]{new CatalogueCommodityRecipeInput(2913d,"linen",null,CatalogueCharacteristicMode.MeetMinimums,Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility=new CatalogueImportProjection("2913 grams of linen",Array.Empty<string>()), QualityWeight=1d }},
Tools=new CatalogueRecipeTool[]{},
Products=new[]{new CatalogueItemRecipeProduct("industrialised_medical_mobility_0032_heavy_duty_bandage",1){ Compatibility=new CatalogueImportProjection("1x a heavy-duty linen bandage for domestic care (@industrialised_medical_mobility_0032_heavy_duty_bandage)",Array.Empty<string>()), IsFailProduct=false, MaterialDefiningInputIndex=null }},
FailProducts=new CatalogueRecipeProduct[]{}};

/// <summary>
/// Builds the mild steel splint recipe with 2954d of mild steel, again 41 above the previous
/// recipe's 2913d. Name, Blurb, Action and ActiveCraftItemSdesc each repeat the material and item
/// noun as written text rather than deriving them from the input. Renaming the material in the
/// input alone would therefore leave every display string describing the old one. The product count
/// is 1 and MaterialDefiningInputIndex is null, as in every recipe in this class.
/// </summary>
public static CatalogueRecipeDefinition MedicalAndMobilityMakeHeavyDutyMildSteelSplintForDomesticCareCraftIndustrialisedMedicalMobility0033HeavyDutySplint() =>
new CatalogueRecipeDefinition { Metadata=new CatalogueMetadata("Medical and mobility/make heavy-duty mild steel splint for domestic care [craft_industrialised_medical_mobility_0033_heavy_duty_splint]","crafts",new[]{"industrial","information","modern","nuclear"},new[]{"item:industrialised_medical_mobility_0033_heavy_duty_splint"},ItemSeederOwnershipPolicy.SaveOnly,CatalogueReadiness.CatalogueComplete,"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
RequiredAnyEra=new[]{"industrial"}, IndustrialCaptureOnly=false, UseExplicitStableReference=false, PreserveAuthoredText=false, QualityPolicyVersion=1,
Name="make heavy-duty mild steel splint for domestic care [craft_industrialised_medical_mobility_0033_heavy_duty_splint]",Category="Medical and mobility",Blurb="Make a heavy-duty mild steel splint for domestic care from prepared mild steel stock.",Action="making heavy-duty mild steel splint for domestic care",ActiveCraftItemSdesc="an in-progress heavy-duty mild steel splint for domestic care craft",Gate=CatalogueRecipeGates.TraitLabouring0,FreeChecks=5,FailPhase=2,Interruptable=false,
Trait=null,AppearProg=null,CanUseProg=null,WhyCannotUseProg=null,OnStartProg=null,OnFinishProg=null,OnCancelProg=null,
Difficulty=Difficulty.Normal,Threshold=Outcome.Pass,
Phases=new[]{new CatalogueRecipePhase(20,"$0 measure|measures and prepare|prepares $i1 for the work.","$0 measure|measures and prepare|prepares $i1 for the work."),new CatalogueRecipePhase(30,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 discover|discovers the work cannot be completed and salvage|salvages what remains.")},
Inputs=new[]{new CatalogueCommodityRecipeInput(2954d,"mild steel",null,CatalogueCharacteristicMode.MeetMinimums,Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility=new CatalogueImportProjection("2954 grams of mild steel",Array.Empty<string>()), QualityWeight=1d }},
Tools=new CatalogueRecipeTool[]{},
Products=new[]{new CatalogueItemRecipeProduct("industrialised_medical_mobility_0033_heavy_duty_splint",1){ Compatibility=new CatalogueImportProjection("1x a heavy-duty mild steel splint for domestic care (@industrialised_medical_mobility_0033_heavy_duty_splint)",Array.Empty<string>()), IsFailProduct=false, MaterialDefiningInputIndex=null }},
FailProducts=new CatalogueRecipeProduct[]{}};

/// <summary>
/// Builds the glass crutch recipe with 2994d of glass. The step from 2954d is 40, not the 41 seen
/// between the earlier recipes, so the amounts follow no exact formula and each must be read from
/// its own input. The phase array is identical in all six methods. The first phase, valued 20,
/// passes the same measuring text as both its second and third arguments. Only the second phase,
/// valued 30, gives a different third string that speaks of salvaging, and FailPhase=2 refers to
/// that second phase.
/// </summary>
public static CatalogueRecipeDefinition MedicalAndMobilityMakeHeavyDutyGlassCrutchForDomesticCareCraftIndustrialisedMedicalMobility0034HeavyDutyCrutch() =>
new CatalogueRecipeDefinition { Metadata=new CatalogueMetadata("Medical and mobility/make heavy-duty glass crutch for domestic care [craft_industrialised_medical_mobility_0034_heavy_duty_crutch]","crafts",new[]{"industrial","information","modern","nuclear"},new[]{"item:industrialised_medical_mobility_0034_heavy_duty_crutch"},ItemSeederOwnershipPolicy.SaveOnly,CatalogueReadiness.CatalogueComplete,"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
RequiredAnyEra=new[]{"industrial"}, IndustrialCaptureOnly=false, UseExplicitStableReference=false, PreserveAuthoredText=false, QualityPolicyVersion=1,
Name="make heavy-duty glass crutch for domestic care [craft_industrialised_medical_mobility_0034_heavy_duty_crutch]",Category="Medical and mobility",Blurb="Make a heavy-duty glass crutch for domestic care from prepared glass stock.",Action="making heavy-duty glass crutch for domestic care",ActiveCraftItemSdesc="an in-progress heavy-duty glass crutch for domestic care craft",Gate=CatalogueRecipeGates.TraitLabouring0,FreeChecks=5,FailPhase=2,Interruptable=false,
Trait=null,AppearProg=null,CanUseProg=null,WhyCannotUseProg=null,OnStartProg=null,OnFinishProg=null,OnCancelProg=null,
Difficulty=Difficulty.Normal,Threshold=Outcome.Pass,
Phases=new[]{new CatalogueRecipePhase(20,"$0 measure|measures and prepare|prepares $i1 for the work.","$0 measure|measures and prepare|prepares $i1 for the work."),new CatalogueRecipePhase(30,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 discover|discovers the work cannot be completed and salvage|salvages what remains.")},
Inputs=new[]{new CatalogueCommodityRecipeInput(2994d,"glass",null,CatalogueCharacteristicMode.MeetMinimums,Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility=new CatalogueImportProjection("2994 grams of glass",Array.Empty<string>()), QualityWeight=1d }},
Tools=new CatalogueRecipeTool[]{},
Products=new[]{new CatalogueItemRecipeProduct("industrialised_medical_mobility_0034_heavy_duty_crutch",1){ Compatibility=new CatalogueImportProjection("1x a heavy-duty glass crutch for domestic care (@industrialised_medical_mobility_0034_heavy_duty_crutch)",Array.Empty<string>()), IsFailProduct=false, MaterialDefiningInputIndex=null }},
FailProducts=new CatalogueRecipeProduct[]{}};

/// <summary>
/// Builds the oak stretcher recipe with 3035d of oak, 41 above the crutch's 2994d. Tools is an
/// explicitly typed empty CatalogueRecipeTool array and FailProducts an empty
/// CatalogueRecipeProduct array. These give the recipe no tool requirements and no fail output
/// while keeping both collections non-null. The product is marked IsFailProduct=false, which
/// matches its place in Products rather than FailProducts. Ownership is
/// ItemSeederOwnershipPolicy.SaveOnly and readiness CatalogueComplete, the same values used by the
/// other five methods.
/// </summary>
public static CatalogueRecipeDefinition MedicalAndMobilityMakeHeavyDutyOakStretcherForDomesticCareCraftIndustrialisedMedicalMobility0035HeavyDutyStretcher() =>
new CatalogueRecipeDefinition { Metadata=new CatalogueMetadata("Medical and mobility/make heavy-duty oak stretcher for domestic care [craft_industrialised_medical_mobility_0035_heavy_duty_stretcher]","crafts",new[]{"industrial","information","modern","nuclear"},new[]{"item:industrialised_medical_mobility_0035_heavy_duty_stretcher"},ItemSeederOwnershipPolicy.SaveOnly,CatalogueReadiness.CatalogueComplete,"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
RequiredAnyEra=new[]{"industrial"}, IndustrialCaptureOnly=false, UseExplicitStableReference=false, PreserveAuthoredText=false, QualityPolicyVersion=1,
Name="make heavy-duty oak stretcher for domestic care [craft_industrialised_medical_mobility_0035_heavy_duty_stretcher]",Category="Medical and mobility",Blurb="Make a heavy-duty oak stretcher for domestic care from prepared oak stock.",Action="making heavy-duty oak stretcher for domestic care",ActiveCraftItemSdesc="an in-progress heavy-duty oak stretcher for domestic care craft",Gate=CatalogueRecipeGates.TraitLabouring0,FreeChecks=5,FailPhase=2,Interruptable=false,
Trait=null,AppearProg=null,CanUseProg=null,WhyCannotUseProg=null,OnStartProg=null,OnFinishProg=null,OnCancelProg=null,
Difficulty=Difficulty.Normal,Threshold=Outcome.Pass,
Phases=new[]{new CatalogueRecipePhase(20,"$0 measure|measures and prepare|prepares $i1 for the work.","$0 measure|measures and prepare|prepares $i1 for the work."),new CatalogueRecipePhase(30,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 discover|discovers the work cannot be completed and salvage|salvages what remains.")},
Inputs=new[]{new CatalogueCommodityRecipeInput(3035d,"oak",null,CatalogueCharacteristicMode.MeetMinimums,Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility=new CatalogueImportProjection("3035 grams of oak",Array.Empty<string>()), QualityWeight=1d }},
Tools=new CatalogueRecipeTool[]{},
Products=new[]{new CatalogueItemRecipeProduct("industrialised_medical_mobility_0035_heavy_duty_stretcher",1){ Compatibility=new CatalogueImportProjection("1x a heavy-duty oak stretcher for domestic care (@industrialised_medical_mobility_0035_heavy_duty_stretcher)",Array.Empty<string>()), IsFailProduct=false, MaterialDefiningInputIndex=null }},
FailProducts=new CatalogueRecipeProduct[]{}};

/// <summary>
/// Builds the cotton syringe recipe, the second recipe in this class that takes cotton. It needs
/// 3076d, which is 204 more than the 2872d of the cotton waste recipe and 41 above the stretcher's
/// 3035d. The two cotton recipes are told apart only by their keys, 0031 and 0036, and by their
/// texts, since the input type, phases, gate and check settings are the same. Any edit to the
/// shared template here should be copied to the five methods above to keep the set uniform.
/// </summary>
public static CatalogueRecipeDefinition MedicalAndMobilityMakeHeavyDutyCottonSyringeForDomesticCareCraftIndustrialisedMedicalMobility0036HeavyDutySyringe() =>
new CatalogueRecipeDefinition { Metadata=new CatalogueMetadata("Medical and mobility/make heavy-duty cotton syringe for domestic care [craft_industrialised_medical_mobility_0036_heavy_duty_syringe]","crafts",new[]{"industrial","information","modern","nuclear"},new[]{"item:industrialised_medical_mobility_0036_heavy_duty_syringe"},ItemSeederOwnershipPolicy.SaveOnly,CatalogueReadiness.CatalogueComplete,"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
RequiredAnyEra=new[]{"industrial"}, IndustrialCaptureOnly=false, UseExplicitStableReference=false, PreserveAuthoredText=false, QualityPolicyVersion=1,
Name="make heavy-duty cotton syringe for domestic care [craft_industrialised_medical_mobility_0036_heavy_duty_syringe]",Category="Medical and mobility",Blurb="Make a heavy-duty cotton syringe for domestic care from prepared cotton stock.",Action="making heavy-duty cotton syringe for domestic care",ActiveCraftItemSdesc="an in-progress heavy-duty cotton syringe for domestic care craft",Gate=CatalogueRecipeGates.TraitLabouring0,FreeChecks=5,FailPhase=2,Interruptable=false,
Trait=null,AppearProg=null,CanUseProg=null,WhyCannotUseProg=null,OnStartProg=null,OnFinishProg=null,OnCancelProg=null,
Difficulty=Difficulty.Normal,Threshold=Outcome.Pass,
Phases=new[]{new CatalogueRecipePhase(20,"$0 measure|measures and prepare|prepares $i1 for the work.","$0 measure|measures and prepare|prepares $i1 for the work."),new CatalogueRecipePhase(30,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 discover|discovers the work cannot be completed and salvage|salvages what remains.")},
Inputs=new[]{new CatalogueCommodityRecipeInput(3076d,"cotton",null,CatalogueCharacteristicMode.MeetMinimums,Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility=new CatalogueImportProjection("3076 grams of cotton",Array.Empty<string>()), QualityWeight=1d }},
Tools=new CatalogueRecipeTool[]{},
Products=new[]{new CatalogueItemRecipeProduct("industrialised_medical_mobility_0036_heavy_duty_syringe",1){ Compatibility=new CatalogueImportProjection("1x a heavy-duty cotton syringe for domestic care (@industrialised_medical_mobility_0036_heavy_duty_syringe)",Array.Empty<string>()), IsFailProduct=false, MaterialDefiningInputIndex=null }},
FailProducts=new CatalogueRecipeProduct[]{}};
}
}
