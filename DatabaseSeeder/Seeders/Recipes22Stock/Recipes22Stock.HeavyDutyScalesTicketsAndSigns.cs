/*
 * Defines six crafting recipes in a static partial class. Each one has its own parameterless
 * static method that builds and returns a CatalogueRecipeDefinition through a single object
 * initializer. All six have the same shape: a labouring gate with no trait, Normal difficulty, a
 * MinorPass threshold, five free checks, no tools, no fail products, no prog hooks, and two Stasis
 * phases whose texts match across recipes. They differ only in the item id, the wording, the
 * commodity material and its gram amount. No state is shared, so the methods can be called in any
 * order. The aliases A, O and DifficultyKind only shorten the enum names used in the initializers.
 */
#nullable disable
using MudSharp.RPG.Checks;
using A = MudSharp.Body.ExertionLevel;
using O = MudSharp.RPG.Checks.Outcome;
using DifficultyKind = MudSharp.RPG.Checks.Difficulty;
namespace DatabaseSeeder.Seeders;
public static partial class Recipes22Stock {

/// <summary>
/// Builds the recipe that turns 3520 grams of paper into one heavy-duty paper scale. Each call
/// creates a new definition object with new metadata and phase arrays, so a caller that edits one
/// result does not change the next call's result. The 3520 figure appears both as the input's
/// amount argument and inside its Compatibility text, so a change has to be made in both places.
/// </summary>
public static CatalogueRecipeDefinition LogisticsRetailAndHospitalityMakeHeavyDutyPaperScaleForDomesticGoodsHandlingCraftIndustrialisedLogisticsRetailHospitality0036HeavyDutyScale() {
  // The first metadata string is the Category, a slash, then the full Name, for example
  // "Logistics, retail and hospitality/make heavy-duty paper scale …
  // [craft_…_0036_heavy_duty_scale]". The dependency entry is the product's item id prefixed with
  // "item:". RequiredAnyEra lists only "industrial", while the metadata era list has four entries.
  // The two fields are set separately, so editing one does not update the other.
  return new CatalogueRecipeDefinition{Metadata=new CatalogueMetadata(
    "Logistics, retail and hospitality/make heavy-duty paper scale for domestic goods handling [craft_industrialised_logistics_retail_hospitality_0036_heavy_duty_scale]","crafts",new[]{"industrial","information","modern","nuclear"},new[]{"item:industrialised_logistics_retail_hospitality_0036_heavy_duty_scale"},ItemSeederOwnershipPolicy.Copy,CatalogueReadiness.Ready,"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",System.Array.Empty<string>()),RequiredAnyEra=new[]{"industrial"},IndustrialCaptureOnly=false,UseExplicitStableReference=false,PreserveAuthoredText=false,QualityPolicyVersion=1,
    Name="make heavy-duty paper scale for domestic goods handling [craft_industrialised_logistics_retail_hospitality_0036_heavy_duty_scale]",
    Category="Logistics, retail and hospitality",Blurb="Make a heavy-duty paper scale for domestic goods handling from prepared paper stock.",Action="making heavy-duty paper scale for domestic goods handling",
    ActiveCraftItemSdesc="an in-progress heavy-duty paper scale for domestic goods handling craft",
    Gate=CatalogueRecipeGates.TraitLabouring0,Trait=null,AppearProg=null,CanUseProg=null,WhyCannotUseProg=null,OnStartProg=null,OnFinishProg=null,OnCancelProg=null,
    Difficulty=DifficultyKind.Normal,Threshold=O.MinorPass,FreeChecks=5,FailPhase=2,Interruptable=false,
    Phases=new[]{
      new CatalogueRecipePhase(20,"$0 measure|measures and prepare|prepares $i1 for the work.","$0 measure|measures and prepare|prepares $i1 for the work.",A.Stasis,0),
      new CatalogueRecipePhase(30,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 discover|discovers the work cannot be completed and salvage|salvages what remains.",A.Stasis,0)
    },
    Inputs=new[]{new CatalogueCommodityRecipeInput(3520,"paper",null,CatalogueCharacteristicMode.None,System.Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("3520 grams of paper",System.Array.Empty<string>()),QualityWeight=1.0}},
    Tools=System.Array.Empty<CatalogueRecipeTool>(),
    Products=new[]{new CatalogueItemRecipeProduct("industrialised_logistics_retail_hospitality_0036_heavy_duty_scale",1,null){Compatibility=new CatalogueImportProjection("1x a heavy-duty paper scale for domestic goods handling (@industrialised_logistics_retail_hospitality_0036_heavy_duty_scale)",System.Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null}},
    FailProducts=System.Array.Empty<CatalogueRecipeProduct>(),
  };
}

/// <summary>
/// Builds the recipe that turns 3561 grams of cotton into one heavy-duty cotton ticket. Apart from
/// the material string, the gram amount, the item id and the descriptive texts, every setting
/// matches the paper scale recipe above. Changing a shared setting such as FreeChecks or Threshold
/// in only one method will make the recipes diverge.
/// </summary>
public static CatalogueRecipeDefinition LogisticsRetailAndHospitalityMakeHeavyDutyCottonTicketForDomesticGoodsHandlingCraftIndustrialisedLogisticsRetailHospitality0037HeavyDutyTicket() {
  // FailPhase is 2 and there are two phases. Only the second phase has a separate failure text,
  // about discovering the work cannot be completed. The first phase reuses its success text as its
  // failure text. Both phases use Stasis exertion and a last argument of 0. Their first arguments
  // are 20 and 30 respectively.
  return new CatalogueRecipeDefinition{Metadata=new CatalogueMetadata(
    "Logistics, retail and hospitality/make heavy-duty cotton ticket for domestic goods handling [craft_industrialised_logistics_retail_hospitality_0037_heavy_duty_ticket]","crafts",new[]{"industrial","information","modern","nuclear"},new[]{"item:industrialised_logistics_retail_hospitality_0037_heavy_duty_ticket"},ItemSeederOwnershipPolicy.Copy,CatalogueReadiness.Ready,"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",System.Array.Empty<string>()),RequiredAnyEra=new[]{"industrial"},IndustrialCaptureOnly=false,UseExplicitStableReference=false,PreserveAuthoredText=false,QualityPolicyVersion=1,
    Name="make heavy-duty cotton ticket for domestic goods handling [craft_industrialised_logistics_retail_hospitality_0037_heavy_duty_ticket]",
    Category="Logistics, retail and hospitality",Blurb="Make a heavy-duty cotton ticket for domestic goods handling from prepared cotton stock.",Action="making heavy-duty cotton ticket for domestic goods handling",
    ActiveCraftItemSdesc="an in-progress heavy-duty cotton ticket for domestic goods handling craft",
    Gate=CatalogueRecipeGates.TraitLabouring0,Trait=null,AppearProg=null,CanUseProg=null,WhyCannotUseProg=null,OnStartProg=null,OnFinishProg=null,OnCancelProg=null,
    Difficulty=DifficultyKind.Normal,Threshold=O.MinorPass,FreeChecks=5,FailPhase=2,Interruptable=false,
    Phases=new[]{
      new CatalogueRecipePhase(20,"$0 measure|measures and prepare|prepares $i1 for the work.","$0 measure|measures and prepare|prepares $i1 for the work.",A.Stasis,0),
      new CatalogueRecipePhase(30,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 discover|discovers the work cannot be completed and salvage|salvages what remains.",A.Stasis,0)
    },
    Inputs=new[]{new CatalogueCommodityRecipeInput(3561,"cotton",null,CatalogueCharacteristicMode.None,System.Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("3561 grams of cotton",System.Array.Empty<string>()),QualityWeight=1.0}},
    Tools=System.Array.Empty<CatalogueRecipeTool>(),
    Products=new[]{new CatalogueItemRecipeProduct("industrialised_logistics_retail_hospitality_0037_heavy_duty_ticket",1,null){Compatibility=new CatalogueImportProjection("1x a heavy-duty cotton ticket for domestic goods handling (@industrialised_logistics_retail_hospitality_0037_heavy_duty_ticket)",System.Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null}},
    FailProducts=System.Array.Empty<CatalogueRecipeProduct>(),
  };
}

/// <summary>
/// Builds the recipe that turns 3601 grams of oak into one heavy-duty oak basket. The recipe has a
/// single commodity input, which carries a QualityWeight of 1.0. It has no tools, so no other tool
/// or input entry carries a weight here.
/// </summary>
public static CatalogueRecipeDefinition LogisticsRetailAndHospitalityMakeHeavyDutyOakBasketForDomesticGoodsHandlingCraftIndustrialisedLogisticsRetailHospitality0038HeavyDutyBasket() {
  // The Compatibility projections follow a fixed wording. Inputs read "<grams> grams of
  // <material>", so here "3601 grams of oak". Products read "1x <description> (@<item id>)". Both
  // are paired with an empty string array. Because these texts restate values held in the
  // constructor arguments, they stay correct only while the two are edited together.
  return new CatalogueRecipeDefinition{Metadata=new CatalogueMetadata(
    "Logistics, retail and hospitality/make heavy-duty oak basket for domestic goods handling [craft_industrialised_logistics_retail_hospitality_0038_heavy_duty_basket]","crafts",new[]{"industrial","information","modern","nuclear"},new[]{"item:industrialised_logistics_retail_hospitality_0038_heavy_duty_basket"},ItemSeederOwnershipPolicy.Copy,CatalogueReadiness.Ready,"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",System.Array.Empty<string>()),RequiredAnyEra=new[]{"industrial"},IndustrialCaptureOnly=false,UseExplicitStableReference=false,PreserveAuthoredText=false,QualityPolicyVersion=1,
    Name="make heavy-duty oak basket for domestic goods handling [craft_industrialised_logistics_retail_hospitality_0038_heavy_duty_basket]",
    Category="Logistics, retail and hospitality",Blurb="Make a heavy-duty oak basket for domestic goods handling from prepared oak stock.",Action="making heavy-duty oak basket for domestic goods handling",
    ActiveCraftItemSdesc="an in-progress heavy-duty oak basket for domestic goods handling craft",
    Gate=CatalogueRecipeGates.TraitLabouring0,Trait=null,AppearProg=null,CanUseProg=null,WhyCannotUseProg=null,OnStartProg=null,OnFinishProg=null,OnCancelProg=null,
    Difficulty=DifficultyKind.Normal,Threshold=O.MinorPass,FreeChecks=5,FailPhase=2,Interruptable=false,
    Phases=new[]{
      new CatalogueRecipePhase(20,"$0 measure|measures and prepare|prepares $i1 for the work.","$0 measure|measures and prepare|prepares $i1 for the work.",A.Stasis,0),
      new CatalogueRecipePhase(30,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 discover|discovers the work cannot be completed and salvage|salvages what remains.",A.Stasis,0)
    },
    Inputs=new[]{new CatalogueCommodityRecipeInput(3601,"oak",null,CatalogueCharacteristicMode.None,System.Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("3601 grams of oak",System.Array.Empty<string>()),QualityWeight=1.0}},
    Tools=System.Array.Empty<CatalogueRecipeTool>(),
    Products=new[]{new CatalogueItemRecipeProduct("industrialised_logistics_retail_hospitality_0038_heavy_duty_basket",1,null){Compatibility=new CatalogueImportProjection("1x a heavy-duty oak basket for domestic goods handling (@industrialised_logistics_retail_hospitality_0038_heavy_duty_basket)",System.Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null}},
    FailProducts=System.Array.Empty<CatalogueRecipeProduct>(),
  };
}

/// <summary>
/// Builds the recipe that turns 3642 grams of mild steel into one heavy-duty mild steel case. The
/// material is passed as the two-word string "mild steel", space included, exactly as it appears in
/// the Compatibility text and the descriptive strings.
/// </summary>
public static CatalogueRecipeDefinition LogisticsRetailAndHospitalityMakeHeavyDutyMildSteelCaseForDomesticGoodsHandlingCraftIndustrialisedLogisticsRetailHospitality0039HeavyDutyCase() {
  // The product id "industrialised_logistics_retail_hospitality_0039_heavy_duty_case" appears
  // three times: in the metadata dependency after "item:", as the first CatalogueItemRecipeProduct
  // argument, and after "@" in the product's Compatibility text. It is also embedded in the craft
  // id in brackets. Renaming it means updating every occurrence. The product yields quantity 1, is
  // not a fail product and has no material-defining input index.
  return new CatalogueRecipeDefinition{Metadata=new CatalogueMetadata(
    "Logistics, retail and hospitality/make heavy-duty mild steel case for domestic goods handling [craft_industrialised_logistics_retail_hospitality_0039_heavy_duty_case]","crafts",new[]{"industrial","information","modern","nuclear"},new[]{"item:industrialised_logistics_retail_hospitality_0039_heavy_duty_case"},ItemSeederOwnershipPolicy.Copy,CatalogueReadiness.Ready,"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",System.Array.Empty<string>()),RequiredAnyEra=new[]{"industrial"},IndustrialCaptureOnly=false,UseExplicitStableReference=false,PreserveAuthoredText=false,QualityPolicyVersion=1,
    Name="make heavy-duty mild steel case for domestic goods handling [craft_industrialised_logistics_retail_hospitality_0039_heavy_duty_case]",
    Category="Logistics, retail and hospitality",Blurb="Make a heavy-duty mild steel case for domestic goods handling from prepared mild steel stock.",Action="making heavy-duty mild steel case for domestic goods handling",
    ActiveCraftItemSdesc="an in-progress heavy-duty mild steel case for domestic goods handling craft",
    Gate=CatalogueRecipeGates.TraitLabouring0,Trait=null,AppearProg=null,CanUseProg=null,WhyCannotUseProg=null,OnStartProg=null,OnFinishProg=null,OnCancelProg=null,
    Difficulty=DifficultyKind.Normal,Threshold=O.MinorPass,FreeChecks=5,FailPhase=2,Interruptable=false,
    Phases=new[]{
      new CatalogueRecipePhase(20,"$0 measure|measures and prepare|prepares $i1 for the work.","$0 measure|measures and prepare|prepares $i1 for the work.",A.Stasis,0),
      new CatalogueRecipePhase(30,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 discover|discovers the work cannot be completed and salvage|salvages what remains.",A.Stasis,0)
    },
    Inputs=new[]{new CatalogueCommodityRecipeInput(3642,"mild steel",null,CatalogueCharacteristicMode.None,System.Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("3642 grams of mild steel",System.Array.Empty<string>()),QualityWeight=1.0}},
    Tools=System.Array.Empty<CatalogueRecipeTool>(),
    Products=new[]{new CatalogueItemRecipeProduct("industrialised_logistics_retail_hospitality_0039_heavy_duty_case",1,null){Compatibility=new CatalogueImportProjection("1x a heavy-duty mild steel case for domestic goods handling (@industrialised_logistics_retail_hospitality_0039_heavy_duty_case)",System.Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null}},
    FailProducts=System.Array.Empty<CatalogueRecipeProduct>(),
  };
}

/// <summary>
/// Builds the recipe that turns 3683 grams of paper into one heavy-duty paper sign. It is the
/// second recipe in this group to use "paper", after the scale, which uses 3520 grams. The two
/// differ in amount and product, but their gate, checks and phases are identical.
/// </summary>
public static CatalogueRecipeDefinition LogisticsRetailAndHospitalityMakeHeavyDutyPaperSignForDomesticGoodsHandlingCraftIndustrialisedLogisticsRetailHospitality0040HeavyDutySign() {
  // In the phase texts, $0 is followed by pipe-separated verb pairs such as "measure|measures".
  // $i1 and $p1 are numbered against the single input and single product in this definition. If
  // inputs or products are added or reordered, these tokens need checking against the new array
  // positions.
  return new CatalogueRecipeDefinition{Metadata=new CatalogueMetadata(
    "Logistics, retail and hospitality/make heavy-duty paper sign for domestic goods handling [craft_industrialised_logistics_retail_hospitality_0040_heavy_duty_sign]","crafts",new[]{"industrial","information","modern","nuclear"},new[]{"item:industrialised_logistics_retail_hospitality_0040_heavy_duty_sign"},ItemSeederOwnershipPolicy.Copy,CatalogueReadiness.Ready,"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",System.Array.Empty<string>()),RequiredAnyEra=new[]{"industrial"},IndustrialCaptureOnly=false,UseExplicitStableReference=false,PreserveAuthoredText=false,QualityPolicyVersion=1,
    Name="make heavy-duty paper sign for domestic goods handling [craft_industrialised_logistics_retail_hospitality_0040_heavy_duty_sign]",
    Category="Logistics, retail and hospitality",Blurb="Make a heavy-duty paper sign for domestic goods handling from prepared paper stock.",Action="making heavy-duty paper sign for domestic goods handling",
    ActiveCraftItemSdesc="an in-progress heavy-duty paper sign for domestic goods handling craft",
    Gate=CatalogueRecipeGates.TraitLabouring0,Trait=null,AppearProg=null,CanUseProg=null,WhyCannotUseProg=null,OnStartProg=null,OnFinishProg=null,OnCancelProg=null,
    Difficulty=DifficultyKind.Normal,Threshold=O.MinorPass,FreeChecks=5,FailPhase=2,Interruptable=false,
    Phases=new[]{
      new CatalogueRecipePhase(20,"$0 measure|measures and prepare|prepares $i1 for the work.","$0 measure|measures and prepare|prepares $i1 for the work.",A.Stasis,0),
      new CatalogueRecipePhase(30,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 discover|discovers the work cannot be completed and salvage|salvages what remains.",A.Stasis,0)
    },
    Inputs=new[]{new CatalogueCommodityRecipeInput(3683,"paper",null,CatalogueCharacteristicMode.None,System.Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("3683 grams of paper",System.Array.Empty<string>()),QualityWeight=1.0}},
    Tools=System.Array.Empty<CatalogueRecipeTool>(),
    Products=new[]{new CatalogueItemRecipeProduct("industrialised_logistics_retail_hospitality_0040_heavy_duty_sign",1,null){Compatibility=new CatalogueImportProjection("1x a heavy-duty paper sign for domestic goods handling (@industrialised_logistics_retail_hospitality_0040_heavy_duty_sign)",System.Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null}},
    FailProducts=System.Array.Empty<CatalogueRecipeProduct>(),
  };
}

/// <summary>
/// Builds the recipe that turns 3724 grams of cotton into one folding cotton waste. Its wording
/// uses "folding" where the other five recipes use "heavy-duty", and its item id ends in
/// folding_waste. Every non-text setting matches the other recipes in this group.
/// </summary>
public static CatalogueRecipeDefinition LogisticsRetailAndHospitalityMakeFoldingCottonWasteForDomesticGoodsHandlingCraftIndustrialisedLogisticsRetailHospitality0041FoldingWaste() {
  // Across this group the gram amounts are 3520, 3561, 3601, 3642, 3683 and 3724, going up by 41
  // or 40 as the item number rises from 0036 to 0041. ActiveCraftItemSdesc wraps the product
  // phrase as "an in-progress … craft". Interruptable is false in every recipe here.
  return new CatalogueRecipeDefinition{Metadata=new CatalogueMetadata(
    "Logistics, retail and hospitality/make folding cotton waste for domestic goods handling [craft_industrialised_logistics_retail_hospitality_0041_folding_waste]","crafts",new[]{"industrial","information","modern","nuclear"},new[]{"item:industrialised_logistics_retail_hospitality_0041_folding_waste"},ItemSeederOwnershipPolicy.Copy,CatalogueReadiness.Ready,"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",System.Array.Empty<string>()),RequiredAnyEra=new[]{"industrial"},IndustrialCaptureOnly=false,UseExplicitStableReference=false,PreserveAuthoredText=false,QualityPolicyVersion=1,
    Name="make folding cotton waste for domestic goods handling [craft_industrialised_logistics_retail_hospitality_0041_folding_waste]",
    Category="Logistics, retail and hospitality",Blurb="Make a folding cotton waste for domestic goods handling from prepared cotton stock.",Action="making folding cotton waste for domestic goods handling",
    ActiveCraftItemSdesc="an in-progress folding cotton waste for domestic goods handling craft",
    Gate=CatalogueRecipeGates.TraitLabouring0,Trait=null,AppearProg=null,CanUseProg=null,WhyCannotUseProg=null,OnStartProg=null,OnFinishProg=null,OnCancelProg=null,
    Difficulty=DifficultyKind.Normal,Threshold=O.MinorPass,FreeChecks=5,FailPhase=2,Interruptable=false,
    Phases=new[]{
      new CatalogueRecipePhase(20,"$0 measure|measures and prepare|prepares $i1 for the work.","$0 measure|measures and prepare|prepares $i1 for the work.",A.Stasis,0),
      new CatalogueRecipePhase(30,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 discover|discovers the work cannot be completed and salvage|salvages what remains.",A.Stasis,0)
    },
    Inputs=new[]{new CatalogueCommodityRecipeInput(3724,"cotton",null,CatalogueCharacteristicMode.None,System.Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("3724 grams of cotton",System.Array.Empty<string>()),QualityWeight=1.0}},
    Tools=System.Array.Empty<CatalogueRecipeTool>(),
    Products=new[]{new CatalogueItemRecipeProduct("industrialised_logistics_retail_hospitality_0041_folding_waste",1,null){Compatibility=new CatalogueImportProjection("1x a folding cotton waste for domestic goods handling (@industrialised_logistics_retail_hospitality_0041_folding_waste)",System.Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null}},
    FailProducts=System.Array.Empty<CatalogueRecipeProduct>(),
  };
}
}
