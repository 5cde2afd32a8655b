/*
 * Defines six science-and-education craft recipes as static methods, each building and returning a
 * new CatalogueRecipeDefinition from an object initializer, so every call yields a separate
 * instance with its own arrays. All six follow one template: an "industrial" era requirement, the
 * TraitLabouring0 gate, Normal difficulty against a MinorPass threshold with five free checks, two
 * uninterruptable phases at Rest exertion, one commodity input measured in grams, no tools, and a
 * single item product with no fail products. Only the descriptive text, the commodity material and
 * mass, and the product key change from method to method. Each of those values is repeated in the
 * metadata, the display strings and the compatibility projections, so editing one means editing
 * every copy inside the same method.
 */
using MudSharp.Body;
using MudSharp.RPG.Checks;
namespace DatabaseSeeder.Seeders;

public static partial class Recipes22Stock
{
/// <summary>
/// Builds the recipe for the compact oak chart, consuming 3265 grams of "oak" as the only input
/// with QualityWeight 1.0 and producing one "industrialised_science_education_0027_compact_chart".
/// The two phases last 20 and 30, 50 in total in whatever unit CatalogueRecipePhase uses. FailPhase
/// is 2, which matches the second phase, the only one whose failure echo ("discover|discovers the
/// work cannot be completed") differs from its success echo. The first phase passes the same string
/// twice, so its success and failure text are identical.
/// </summary>
public static CatalogueRecipeDefinition ScienceAndEducationMakeCompactOakChartForDomesticInstructionCraftIndustrialisedScienceEducation0027CompactChart() => new(){
    Metadata=new(@"Science and education/make compact oak chart for domestic instruction [craft_industrialised_science_education_0027_compact_chart]","crafts",new[]{"industrial","information","modern","nuclear"},new[]{"item:industrialised_science_education_0027_compact_chart"},ItemSeederOwnershipPolicy.ReplaceMaterialisationOwnedStock,CatalogueReadiness.Missing,@"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
    RequiredAnyEra=new[]{"industrial"},
    IndustrialCaptureOnly=false,
    UseExplicitStableReference=false,
    PreserveAuthoredText=false,
    QualityPolicyVersion=1,
    Name=@"make compact oak chart for domestic instruction [craft_industrialised_science_education_0027_compact_chart]",
    Category=@"Science and education",
    Blurb=@"Make a compact oak chart for domestic instruction from prepared oak stock.",
    Action=@"making compact oak chart for domestic instruction",
    ActiveCraftItemSdesc=@"an in-progress compact oak chart for domestic instruction craft",
    Gate=CatalogueRecipeGates.TraitLabouring0,
    Trait=null,
    AppearProg=null,
    CanUseProg=null,
    WhyCannotUseProg=null,
    OnStartProg=null,
    OnFinishProg=null,
    OnCancelProg=null,
    Difficulty=Difficulty.Normal,
    Threshold=Outcome.MinorPass,
    FreeChecks=5,
    FailPhase=2,
    Interruptable=false,
    Phases=new[]{
        new CatalogueRecipePhase(20,@"$0 measure|measures and prepare|prepares $i1 for the work.",@"$0 measure|measures and prepare|prepares $i1 for the work.",ExertionLevel.Rest),
        new CatalogueRecipePhase(30,@"$0 finish|finishes the assembly and set|sets aside $p1.",@"$0 discover|discovers the work cannot be completed and salvage|salvages what remains.",ExertionLevel.Rest),
    },
    Inputs=new[]{ new CatalogueCommodityRecipeInput(3265d,"oak",null)
        { Compatibility=new CatalogueImportProjection(@"3265 grams of oak",System.Array.Empty<string>()),QualityWeight=1.0 }},
    Tools=System.Array.Empty<CatalogueRecipeTool>(),
    Products=new[]{ new CatalogueItemRecipeProduct("industrialised_science_education_0027_compact_chart",1,null)
        { Compatibility=new CatalogueImportProjection(@"1x a compact oak chart for domestic instruction (@industrialised_science_education_0027_compact_chart)",System.Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null }},
    FailProducts=System.Array.Empty<CatalogueRecipeProduct>(),
};
/// <summary>
/// Builds the recipe for the compact mild steel pointer: 3306 grams of "mild steel" in, one
/// "industrialised_science_education_0028_compact_pointer" out. That is 41 grams more than the oak
/// chart above. The product key is written three times, as "item:…" in Metadata, as the first
/// argument of CatalogueItemRecipeProduct, and inside the "(@…)" of its compatibility text. The
/// input mass is written twice, as 3306d and in the "3306 grams of mild steel" projection. Renaming
/// or reweighing in only one of these places leaves the copies disagreeing.
/// </summary>
public static CatalogueRecipeDefinition ScienceAndEducationMakeCompactMildSteelPointerForDomesticInstructionCraftIndustrialisedScienceEducation0028CompactPointer() => new(){
    Metadata=new(@"Science and education/make compact mild steel pointer for domestic instruction [craft_industrialised_science_education_0028_compact_pointer]","crafts",new[]{"industrial","information","modern","nuclear"},new[]{"item:industrialised_science_education_0028_compact_pointer"},ItemSeederOwnershipPolicy.ReplaceMaterialisationOwnedStock,CatalogueReadiness.Missing,@"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
    RequiredAnyEra=new[]{"industrial"},
    IndustrialCaptureOnly=false,
    UseExplicitStableReference=false,
    PreserveAuthoredText=false,
    QualityPolicyVersion=1,
    Name=@"make compact mild steel pointer for domestic instruction [craft_industrialised_science_education_0028_compact_pointer]",
    Category=@"Science and education",
    Blurb=@"Make a compact mild steel pointer for domestic instruction from prepared mild steel stock.",
    Action=@"making compact mild steel pointer for domestic instruction",
    ActiveCraftItemSdesc=@"an in-progress compact mild steel pointer for domestic instruction craft",
    Gate=CatalogueRecipeGates.TraitLabouring0,
    Trait=null,
    AppearProg=null,
    CanUseProg=null,
    WhyCannotUseProg=null,
    OnStartProg=null,
    OnFinishProg=null,
    OnCancelProg=null,
    Difficulty=Difficulty.Normal,
    Threshold=Outcome.MinorPass,
    FreeChecks=5,
    FailPhase=2,
    Interruptable=false,
    Phases=new[]{
        new CatalogueRecipePhase(20,@"$0 measure|measures and prepare|prepares $i1 for the work.",@"$0 measure|measures and prepare|prepares $i1 for the work.",ExertionLevel.Rest),
        new CatalogueRecipePhase(30,@"$0 finish|finishes the assembly and set|sets aside $p1.",@"$0 discover|discovers the work cannot be completed and salvage|salvages what remains.",ExertionLevel.Rest),
    },
    Inputs=new[]{ new CatalogueCommodityRecipeInput(3306d,"mild steel",null)
        { Compatibility=new CatalogueImportProjection(@"3306 grams of mild steel",System.Array.Empty<string>()),QualityWeight=1.0 }},
    Tools=System.Array.Empty<CatalogueRecipeTool>(),
    Products=new[]{ new CatalogueItemRecipeProduct("industrialised_science_education_0028_compact_pointer",1,null)
        { Compatibility=new CatalogueImportProjection(@"1x a compact mild steel pointer for domestic instruction (@industrialised_science_education_0028_compact_pointer)",System.Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null }},
    FailProducts=System.Array.Empty<CatalogueRecipeProduct>(),
};
/// <summary>
/// Builds the recipe for the compact glass balance: 3346 grams of "glass" in, one
/// "industrialised_science_education_0029_compact_balance" out, 40 grams more than the pointer.
/// Because glass is the only input, its QualityWeight of 1.0 is the whole of the weighting in this
/// recipe. MaterialDefiningInputIndex is left null rather than pointing at input 0, and
/// IsFailProduct is false on the sole product. An empty FailProducts array therefore means the
/// recipe lists nothing for the failure path. Tools is also empty, so the recipe declares no tool
/// requirement at all.
/// </summary>
public static CatalogueRecipeDefinition ScienceAndEducationMakeCompactGlassBalanceForDomesticInstructionCraftIndustrialisedScienceEducation0029CompactBalance() => new(){
    Metadata=new(@"Science and education/make compact glass balance for domestic instruction [craft_industrialised_science_education_0029_compact_balance]","crafts",new[]{"industrial","information","modern","nuclear"},new[]{"item:industrialised_science_education_0029_compact_balance"},ItemSeederOwnershipPolicy.ReplaceMaterialisationOwnedStock,CatalogueReadiness.Missing,@"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
    RequiredAnyEra=new[]{"industrial"},
    IndustrialCaptureOnly=false,
    UseExplicitStableReference=false,
    PreserveAuthoredText=false,
    QualityPolicyVersion=1,
    Name=@"make compact glass balance for domestic instruction [craft_industrialised_science_education_0029_compact_balance]",
    Category=@"Science and education",
    Blurb=@"Make a compact glass balance for domestic instruction from prepared glass stock.",
    Action=@"making compact glass balance for domestic instruction",
    ActiveCraftItemSdesc=@"an in-progress compact glass balance for domestic instruction craft",
    Gate=CatalogueRecipeGates.TraitLabouring0,
    Trait=null,
    AppearProg=null,
    CanUseProg=null,
    WhyCannotUseProg=null,
    OnStartProg=null,
    OnFinishProg=null,
    OnCancelProg=null,
    Difficulty=Difficulty.Normal,
    Threshold=Outcome.MinorPass,
    FreeChecks=5,
    FailPhase=2,
    Interruptable=false,
    Phases=new[]{
        new CatalogueRecipePhase(20,@"$0 measure|measures and prepare|prepares $i1 for the work.",@"$0 measure|measures and prepare|prepares $i1 for the work.",ExertionLevel.Rest),
        new CatalogueRecipePhase(30,@"$0 finish|finishes the assembly and set|sets aside $p1.",@"$0 discover|discovers the work cannot be completed and salvage|salvages what remains.",ExertionLevel.Rest),
    },
    Inputs=new[]{ new CatalogueCommodityRecipeInput(3346d,"glass",null)
        { Compatibility=new CatalogueImportProjection(@"3346 grams of glass",System.Array.Empty<string>()),QualityWeight=1.0 }},
    Tools=System.Array.Empty<CatalogueRecipeTool>(),
    Products=new[]{ new CatalogueItemRecipeProduct("industrialised_science_education_0029_compact_balance",1,null)
        { Compatibility=new CatalogueImportProjection(@"1x a compact glass balance for domestic instruction (@industrialised_science_education_0029_compact_balance)",System.Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null }},
    FailProducts=System.Array.Empty<CatalogueRecipeProduct>(),
};
/// <summary>
/// Builds the recipe for the compact paper case: 3387 grams of "paper" in, one
/// "industrialised_science_education_0030_compact_case" out, 41 grams more than the glass balance.
/// RequiredAnyEra holds only "industrial", while the Metadata tag list carries "industrial",
/// "information", "modern" and "nuclear". The two are independent arrays, so widening one leaves
/// the other unchanged. The Name and Metadata path both end in the same bracketed craft key, and
/// Category matches the text before the slash in the Metadata path.
/// </summary>
public static CatalogueRecipeDefinition ScienceAndEducationMakeCompactPaperCaseForDomesticInstructionCraftIndustrialisedScienceEducation0030CompactCase() => new(){
    Metadata=new(@"Science and education/make compact paper case for domestic instruction [craft_industrialised_science_education_0030_compact_case]","crafts",new[]{"industrial","information","modern","nuclear"},new[]{"item:industrialised_science_education_0030_compact_case"},ItemSeederOwnershipPolicy.ReplaceMaterialisationOwnedStock,CatalogueReadiness.Missing,@"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
    RequiredAnyEra=new[]{"industrial"},
    IndustrialCaptureOnly=false,
    UseExplicitStableReference=false,
    PreserveAuthoredText=false,
    QualityPolicyVersion=1,
    Name=@"make compact paper case for domestic instruction [craft_industrialised_science_education_0030_compact_case]",
    Category=@"Science and education",
    Blurb=@"Make a compact paper case for domestic instruction from prepared paper stock.",
    Action=@"making compact paper case for domestic instruction",
    ActiveCraftItemSdesc=@"an in-progress compact paper case for domestic instruction craft",
    Gate=CatalogueRecipeGates.TraitLabouring0,
    Trait=null,
    AppearProg=null,
    CanUseProg=null,
    WhyCannotUseProg=null,
    OnStartProg=null,
    OnFinishProg=null,
    OnCancelProg=null,
    Difficulty=Difficulty.Normal,
    Threshold=Outcome.MinorPass,
    FreeChecks=5,
    FailPhase=2,
    Interruptable=false,
    Phases=new[]{
        new CatalogueRecipePhase(20,@"$0 measure|measures and prepare|prepares $i1 for the work.",@"$0 measure|measures and prepare|prepares $i1 for the work.",ExertionLevel.Rest),
        new CatalogueRecipePhase(30,@"$0 finish|finishes the assembly and set|sets aside $p1.",@"$0 discover|discovers the work cannot be completed and salvage|salvages what remains.",ExertionLevel.Rest),
    },
    Inputs=new[]{ new CatalogueCommodityRecipeInput(3387d,"paper",null)
        { Compatibility=new CatalogueImportProjection(@"3387 grams of paper",System.Array.Empty<string>()),QualityWeight=1.0 }},
    Tools=System.Array.Empty<CatalogueRecipeTool>(),
    Products=new[]{ new CatalogueItemRecipeProduct("industrialised_science_education_0030_compact_case",1,null)
        { Compatibility=new CatalogueImportProjection(@"1x a compact paper case for domestic instruction (@industrialised_science_education_0030_compact_case)",System.Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null }},
    FailProducts=System.Array.Empty<CatalogueRecipeProduct>(),
};
/// <summary>
/// Builds the recipe for the heavy-duty oak waste: 3428 grams of "oak" in, one
/// "industrialised_science_education_0031_heavy_duty_waste" out. It draws on the same material as
/// the 0027 compact chart but needs 163 grams more (3428 − 3265). It is the first of the two
/// "heavy-duty" items in this class. Apart from the material string, the mass, the product key and
/// the wording, it keeps every setting of the template: Difficulty.Normal, Outcome.MinorPass, five
/// free checks, FailPhase 2, non-interruptable, and no progs set on any of the six prog hooks.
/// </summary>
public static CatalogueRecipeDefinition ScienceAndEducationMakeHeavyDutyOakWasteForDomesticInstructionCraftIndustrialisedScienceEducation0031HeavyDutyWaste() => new(){
    Metadata=new(@"Science and education/make heavy-duty oak waste for domestic instruction [craft_industrialised_science_education_0031_heavy_duty_waste]","crafts",new[]{"industrial","information","modern","nuclear"},new[]{"item:industrialised_science_education_0031_heavy_duty_waste"},ItemSeederOwnershipPolicy.ReplaceMaterialisationOwnedStock,CatalogueReadiness.Missing,@"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
    RequiredAnyEra=new[]{"industrial"},
    IndustrialCaptureOnly=false,
    UseExplicitStableReference=false,
    PreserveAuthoredText=false,
    QualityPolicyVersion=1,
    Name=@"make heavy-duty oak waste for domestic instruction [craft_industrialised_science_education_0031_heavy_duty_waste]",
    Category=@"Science and education",
    Blurb=@"Make a heavy-duty oak waste for domestic instruction from prepared oak stock.",
    Action=@"making heavy-duty oak waste for domestic instruction",
    ActiveCraftItemSdesc=@"an in-progress heavy-duty oak waste for domestic instruction craft",
    Gate=CatalogueRecipeGates.TraitLabouring0,
    Trait=null,
    AppearProg=null,
    CanUseProg=null,
    WhyCannotUseProg=null,
    OnStartProg=null,
    OnFinishProg=null,
    OnCancelProg=null,
    Difficulty=Difficulty.Normal,
    Threshold=Outcome.MinorPass,
    FreeChecks=5,
    FailPhase=2,
    Interruptable=false,
    Phases=new[]{
        new CatalogueRecipePhase(20,@"$0 measure|measures and prepare|prepares $i1 for the work.",@"$0 measure|measures and prepare|prepares $i1 for the work.",ExertionLevel.Rest),
        new CatalogueRecipePhase(30,@"$0 finish|finishes the assembly and set|sets aside $p1.",@"$0 discover|discovers the work cannot be completed and salvage|salvages what remains.",ExertionLevel.Rest),
    },
    Inputs=new[]{ new CatalogueCommodityRecipeInput(3428d,"oak",null)
        { Compatibility=new CatalogueImportProjection(@"3428 grams of oak",System.Array.Empty<string>()),QualityWeight=1.0 }},
    Tools=System.Array.Empty<CatalogueRecipeTool>(),
    Products=new[]{ new CatalogueItemRecipeProduct("industrialised_science_education_0031_heavy_duty_waste",1,null)
        { Compatibility=new CatalogueImportProjection(@"1x a heavy-duty oak waste for domestic instruction (@industrialised_science_education_0031_heavy_duty_waste)",System.Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null }},
    FailProducts=System.Array.Empty<CatalogueRecipeProduct>(),
};
/// <summary>
/// Builds the recipe for the heavy-duty mild steel specimen: 3468 grams of "mild steel" in, one
/// "industrialised_science_education_0032_heavy_duty_specimen" out. Across the six methods the
/// input mass climbs by 40 or 41 grams per step (3265, 3306, 3346, 3387, 3428, 3468), a 203-gram
/// spread. Mild steel appears a second time here, after the 0028 pointer, and this recipe needs 162
/// grams more than that one. The Blurb, Action and ActiveCraftItemSdesc strings are all built from
/// the product wording, so they need the same edits whenever the item is renamed.
/// </summary>
public static CatalogueRecipeDefinition ScienceAndEducationMakeHeavyDutyMildSteelSpecimenForDomesticInstructionCraftIndustrialisedScienceEducation0032HeavyDutySpecimen() => new(){
    Metadata=new(@"Science and education/make heavy-duty mild steel specimen for domestic instruction [craft_industrialised_science_education_0032_heavy_duty_specimen]","crafts",new[]{"industrial","information","modern","nuclear"},new[]{"item:industrialised_science_education_0032_heavy_duty_specimen"},ItemSeederOwnershipPolicy.ReplaceMaterialisationOwnedStock,CatalogueReadiness.Missing,@"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
    RequiredAnyEra=new[]{"industrial"},
    IndustrialCaptureOnly=false,
    UseExplicitStableReference=false,
    PreserveAuthoredText=false,
    QualityPolicyVersion=1,
    Name=@"make heavy-duty mild steel specimen for domestic instruction [craft_industrialised_science_education_0032_heavy_duty_specimen]",
    Category=@"Science and education",
    Blurb=@"Make a heavy-duty mild steel specimen for domestic instruction from prepared mild steel stock.",
    Action=@"making heavy-duty mild steel specimen for domestic instruction",
    ActiveCraftItemSdesc=@"an in-progress heavy-duty mild steel specimen for domestic instruction craft",
    Gate=CatalogueRecipeGates.TraitLabouring0,
    Trait=null,
    AppearProg=null,
    CanUseProg=null,
    WhyCannotUseProg=null,
    OnStartProg=null,
    OnFinishProg=null,
    OnCancelProg=null,
    Difficulty=Difficulty.Normal,
    Threshold=Outcome.MinorPass,
    FreeChecks=5,
    FailPhase=2,
    Interruptable=false,
    Phases=new[]{
        new CatalogueRecipePhase(20,@"$0 measure|measures and prepare|prepares $i1 for the work.",@"$0 measure|measures and prepare|prepares $i1 for the work.",ExertionLevel.Rest),
        new CatalogueRecipePhase(30,@"$0 finish|finishes the assembly and set|sets aside $p1.",@"$0 discover|discovers the work cannot be completed and salvage|salvages what remains.",ExertionLevel.Rest),
    },
    Inputs=new[]{ new CatalogueCommodityRecipeInput(3468d,"mild steel",null)
        { Compatibility=new CatalogueImportProjection(@"3468 grams of mild steel",System.Array.Empty<string>()),QualityWeight=1.0 }},
    Tools=System.Array.Empty<CatalogueRecipeTool>(),
    Products=new[]{ new CatalogueItemRecipeProduct("industrialised_science_education_0032_heavy_duty_specimen",1,null)
        { Compatibility=new CatalogueImportProjection(@"1x a heavy-duty mild steel specimen for domestic instruction (@industrialised_science_education_0032_heavy_duty_specimen)",System.Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null }},
    FailProducts=System.Array.Empty<CatalogueRecipeProduct>(),
};
}
