/*
 * Builds six fixed crafting recipe definitions for a static partial catalogue class. Each method
 * takes no arguments and returns a newly constructed CatalogueRecipeDefinition, so every call
 * yields its own object graph. All six recipes follow one template: a single commodity input, no
 * tools, one item product, no fail products, two phases, Normal difficulty against a MinorPass
 * threshold, the same labouring gate, and every scripted prog hook left null. They differ only in
 * the item identifier, the commodity material, the input weight and the text built from those. The
 * methods share no state and can be called in any order.
 */
using System.Collections.Generic;
using DatabaseSeeder;
using MudSharp.Body;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes20Stock
{
/// <summary>
/// Paper preserve recipe: uses 701 grams of paper and yields one preserve item. The item identifier
/// appears in three places that must stay identical: the metadata dependency entry with its item:
/// prefix, the product key, and the product's compatibility text after the @ sign. Renaming the
/// item means changing all three together. The same rule holds for the five recipes below.
/// </summary>
public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeEconomyPaperPreserveForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0136EconomyPreserve()
{
    // The metadata lists four eras, but RequiredAnyEra holds only "industrial", so the two lists
    // are set separately. FailPhase is 2, which points at the second phase. That is the only phase
    // whose failure message differs from its success message: it says the work cannot be completed
    // and what remains is salvaged. The first phase repeats the same preparation text in both
    // message slots. The compatibility string "701 grams of paper" restates the numeric amount and
    // material in words, so editing 701.0 or "paper" without it leaves the two out of step.
    return new CatalogueRecipeDefinition
    {
        Metadata = new CatalogueMetadata("Food, drink and packaged consumables/make economy paper preserve for domestic provisioning [craft_industrialised_food_drink_packaged_0136_economy_preserve]","crafts",new List<string> {"industrial", "information", "modern", "nuclear"},new List<string> {"item:industrialised_food_drink_packaged_0136_economy_preserve"},ItemSeederOwnershipPolicy.AtomicStockExportOwned,CatalogueReadiness.Exact,"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",new string[0]),
        RequiredAnyEra = new[] { "industrial" },IndustrialCaptureOnly=false,UseExplicitStableReference=false,PreserveAuthoredText=false,QualityPolicyVersion=1,Name="make economy paper preserve for domestic provisioning [craft_industrialised_food_drink_packaged_0136_economy_preserve]",Category="Food, drink and packaged consumables",Blurb="Make an economy paper preserve for domestic provisioning from prepared paper stock.",Action="making economy paper preserve for domestic provisioning",ActiveCraftItemSdesc="an in-progress economy paper preserve for domestic provisioning craft",Gate=CatalogueRecipeGates.TraitLabouring0,Trait=null,AppearProg=null,CanUseProg=null,WhyCannotUseProg=null,OnStartProg=null,OnFinishProg=null,OnCancelProg=null,Difficulty=Difficulty.Normal,Threshold=Outcome.MinorPass,FreeChecks=5,FailPhase=2,Interruptable=false,
        Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0) },
        Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(701.0, "paper", null, CatalogueCharacteristicMode.Any, new CatalogueCharacteristicRequirement[0]) { Compatibility = new CatalogueImportProjection("701 grams of paper", new string[0]), QualityWeight = 1.0 } },
        Tools = new CatalogueRecipeTool[0],Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("industrialised_food_drink_packaged_0136_economy_preserve",1,null) { Compatibility = new CatalogueImportProjection("1x an economy paper preserve for domestic provisioning (@industrialised_food_drink_packaged_0136_economy_preserve)", new string[0]), IsFailProduct = false, MaterialDefiningInputIndex = null } },
        FailProducts = new CatalogueRecipeProduct[0]
    };
}

/// <summary>
/// Cotton loaf recipe: uses 741 grams of cotton for one loaf item. That is 40 grams more than the
/// preserve. Across the six recipes the input weights climb 701, 741, 782, 823, 864, 904, each step
/// being 40 or 41 grams.
/// </summary>
public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeEconomyCottonLoafForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0137EconomyLoaf()
{
    // Apart from the commodity, the amount and the identifier, this initializer copies the
    // preserve recipe field for field. Blurb, Action, ActiveCraftItemSdesc, Name and the metadata
    // key all embed the material and dish words ("cotton", "loaf"). Changing either word means
    // updating every one of those strings, or the displayed text will name a different material
    // from the one the input consumes.
    return new CatalogueRecipeDefinition
    {
        Metadata = new CatalogueMetadata("Food, drink and packaged consumables/make economy cotton loaf for domestic provisioning [craft_industrialised_food_drink_packaged_0137_economy_loaf]","crafts",new List<string> {"industrial", "information", "modern", "nuclear"},new List<string> {"item:industrialised_food_drink_packaged_0137_economy_loaf"},ItemSeederOwnershipPolicy.AtomicStockExportOwned,CatalogueReadiness.Exact,"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",new string[0]),
        RequiredAnyEra = new[] { "industrial" },IndustrialCaptureOnly=false,UseExplicitStableReference=false,PreserveAuthoredText=false,QualityPolicyVersion=1,Name="make economy cotton loaf for domestic provisioning [craft_industrialised_food_drink_packaged_0137_economy_loaf]",Category="Food, drink and packaged consumables",Blurb="Make an economy cotton loaf for domestic provisioning from prepared cotton stock.",Action="making economy cotton loaf for domestic provisioning",ActiveCraftItemSdesc="an in-progress economy cotton loaf for domestic provisioning craft",Gate=CatalogueRecipeGates.TraitLabouring0,Trait=null,AppearProg=null,CanUseProg=null,WhyCannotUseProg=null,OnStartProg=null,OnFinishProg=null,OnCancelProg=null,Difficulty=Difficulty.Normal,Threshold=Outcome.MinorPass,FreeChecks=5,FailPhase=2,Interruptable=false,
        Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0) },
        Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(741.0, "cotton", null, CatalogueCharacteristicMode.Any, new CatalogueCharacteristicRequirement[0]) { Compatibility = new CatalogueImportProjection("741 grams of cotton", new string[0]), QualityWeight = 1.0 } },
        Tools = new CatalogueRecipeTool[0],Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("industrialised_food_drink_packaged_0137_economy_loaf",1,null) { Compatibility = new CatalogueImportProjection("1x an economy cotton loaf for domestic provisioning (@industrialised_food_drink_packaged_0137_economy_loaf)", new string[0]), IsFailProduct = false, MaterialDefiningInputIndex = null } },
        FailProducts = new CatalogueRecipeProduct[0]
    };
}

/// <summary>
/// Ceramic cake recipe: uses 782 grams of ceramic for one cake item. It is the first of the two
/// ceramic recipes.
/// </summary>
public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeEconomyCeramicCakeForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0138EconomyCake()
{
    // The bracketed key in Name and in the metadata path is the product identifier with a "craft_"
    // prefix, including the sequence number 0138. Keeping that correspondence lets each recipe be
    // matched to its item by text alone. A new recipe in this series should follow the same
    // pattern with the next number.
    return new CatalogueRecipeDefinition
    {
        Metadata = new CatalogueMetadata("Food, drink and packaged consumables/make economy ceramic cake for domestic provisioning [craft_industrialised_food_drink_packaged_0138_economy_cake]","crafts",new List<string> {"industrial", "information", "modern", "nuclear"},new List<string> {"item:industrialised_food_drink_packaged_0138_economy_cake"},ItemSeederOwnershipPolicy.AtomicStockExportOwned,CatalogueReadiness.Exact,"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",new string[0]),
        RequiredAnyEra = new[] { "industrial" },IndustrialCaptureOnly=false,UseExplicitStableReference=false,PreserveAuthoredText=false,QualityPolicyVersion=1,Name="make economy ceramic cake for domestic provisioning [craft_industrialised_food_drink_packaged_0138_economy_cake]",Category="Food, drink and packaged consumables",Blurb="Make an economy ceramic cake for domestic provisioning from prepared ceramic stock.",Action="making economy ceramic cake for domestic provisioning",ActiveCraftItemSdesc="an in-progress economy ceramic cake for domestic provisioning craft",Gate=CatalogueRecipeGates.TraitLabouring0,Trait=null,AppearProg=null,CanUseProg=null,WhyCannotUseProg=null,OnStartProg=null,OnFinishProg=null,OnCancelProg=null,Difficulty=Difficulty.Normal,Threshold=Outcome.MinorPass,FreeChecks=5,FailPhase=2,Interruptable=false,
        Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0) },
        Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(782.0, "ceramic", null, CatalogueCharacteristicMode.Any, new CatalogueCharacteristicRequirement[0]) { Compatibility = new CatalogueImportProjection("782 grams of ceramic", new string[0]), QualityWeight = 1.0 } },
        Tools = new CatalogueRecipeTool[0],Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("industrialised_food_drink_packaged_0138_economy_cake",1,null) { Compatibility = new CatalogueImportProjection("1x an economy ceramic cake for domestic provisioning (@industrialised_food_drink_packaged_0138_economy_cake)", new string[0]), IsFailProduct = false, MaterialDefiningInputIndex = null } },
        FailProducts = new CatalogueRecipeProduct[0]
    };
}

/// <summary>
/// Paper pudding recipe: uses 823 grams of paper for one pudding item. The materials repeat in the
/// order paper, cotton, ceramic through the six methods, so this is the second paper recipe.
/// </summary>
public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeEconomyPaperPuddingForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0139EconomyPudding()
{
    // The product is created with a quantity of 1, which the "1x" at the start of its
    // compatibility text repeats. Changing the quantity means changing that prefix as well.
    // QualityWeight is 1.0 on the only input, so it is the sole weighted input this recipe
    // declares.
    return new CatalogueRecipeDefinition
    {
        Metadata = new CatalogueMetadata("Food, drink and packaged consumables/make economy paper pudding for domestic provisioning [craft_industrialised_food_drink_packaged_0139_economy_pudding]","crafts",new List<string> {"industrial", "information", "modern", "nuclear"},new List<string> {"item:industrialised_food_drink_packaged_0139_economy_pudding"},ItemSeederOwnershipPolicy.AtomicStockExportOwned,CatalogueReadiness.Exact,"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",new string[0]),
        RequiredAnyEra = new[] { "industrial" },IndustrialCaptureOnly=false,UseExplicitStableReference=false,PreserveAuthoredText=false,QualityPolicyVersion=1,Name="make economy paper pudding for domestic provisioning [craft_industrialised_food_drink_packaged_0139_economy_pudding]",Category="Food, drink and packaged consumables",Blurb="Make an economy paper pudding for domestic provisioning from prepared paper stock.",Action="making economy paper pudding for domestic provisioning",ActiveCraftItemSdesc="an in-progress economy paper pudding for domestic provisioning craft",Gate=CatalogueRecipeGates.TraitLabouring0,Trait=null,AppearProg=null,CanUseProg=null,WhyCannotUseProg=null,OnStartProg=null,OnFinishProg=null,OnCancelProg=null,Difficulty=Difficulty.Normal,Threshold=Outcome.MinorPass,FreeChecks=5,FailPhase=2,Interruptable=false,
        Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0) },
        Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(823.0, "paper", null, CatalogueCharacteristicMode.Any, new CatalogueCharacteristicRequirement[0]) { Compatibility = new CatalogueImportProjection("823 grams of paper", new string[0]), QualityWeight = 1.0 } },
        Tools = new CatalogueRecipeTool[0],Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("industrialised_food_drink_packaged_0139_economy_pudding",1,null) { Compatibility = new CatalogueImportProjection("1x an economy paper pudding for domestic provisioning (@industrialised_food_drink_packaged_0139_economy_pudding)", new string[0]), IsFailProduct = false, MaterialDefiningInputIndex = null } },
        FailProducts = new CatalogueRecipeProduct[0]
    };
}

/// <summary>
/// Cotton sausage recipe: uses 864 grams of cotton for one sausage item. It is the second cotton
/// recipe in the sequence.
/// </summary>
public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeEconomyCottonSausageForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0140EconomySausage()
{
    // Both phases use ExertionLevel.Stasis with 0.0 as their last argument. Interruptable is
    // false, and FreeChecks stays at 5, as in every recipe here. The first phase's value of 20 and
    // the second's value of 30 are also shared across all six, so only the input line, the product
    // line and the text fields distinguish this definition from its neighbours.
    return new CatalogueRecipeDefinition
    {
        Metadata = new CatalogueMetadata("Food, drink and packaged consumables/make economy cotton sausage for domestic provisioning [craft_industrialised_food_drink_packaged_0140_economy_sausage]","crafts",new List<string> {"industrial", "information", "modern", "nuclear"},new List<string> {"item:industrialised_food_drink_packaged_0140_economy_sausage"},ItemSeederOwnershipPolicy.AtomicStockExportOwned,CatalogueReadiness.Exact,"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",new string[0]),
        RequiredAnyEra = new[] { "industrial" },IndustrialCaptureOnly=false,UseExplicitStableReference=false,PreserveAuthoredText=false,QualityPolicyVersion=1,Name="make economy cotton sausage for domestic provisioning [craft_industrialised_food_drink_packaged_0140_economy_sausage]",Category="Food, drink and packaged consumables",Blurb="Make an economy cotton sausage for domestic provisioning from prepared cotton stock.",Action="making economy cotton sausage for domestic provisioning",ActiveCraftItemSdesc="an in-progress economy cotton sausage for domestic provisioning craft",Gate=CatalogueRecipeGates.TraitLabouring0,Trait=null,AppearProg=null,CanUseProg=null,WhyCannotUseProg=null,OnStartProg=null,OnFinishProg=null,OnCancelProg=null,Difficulty=Difficulty.Normal,Threshold=Outcome.MinorPass,FreeChecks=5,FailPhase=2,Interruptable=false,
        Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0) },
        Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(864.0, "cotton", null, CatalogueCharacteristicMode.Any, new CatalogueCharacteristicRequirement[0]) { Compatibility = new CatalogueImportProjection("864 grams of cotton", new string[0]), QualityWeight = 1.0 } },
        Tools = new CatalogueRecipeTool[0],Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("industrialised_food_drink_packaged_0140_economy_sausage",1,null) { Compatibility = new CatalogueImportProjection("1x an economy cotton sausage for domestic provisioning (@industrialised_food_drink_packaged_0140_economy_sausage)", new string[0]), IsFailProduct = false, MaterialDefiningInputIndex = null } },
        FailProducts = new CatalogueRecipeProduct[0]
    };
}

/// <summary>
/// Ceramic pickle recipe: uses 904 grams of ceramic for one pickle item. It has the heaviest input
/// of the six and the last sequence number, 0141.
/// </summary>
public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeEconomyCeramicPickleForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0141EconomyPickle()
{
    // Tools and FailProducts are assigned empty arrays rather than null, so any code that
    // enumerates them sees zero entries instead of a missing value. The characteristic requirement
    // arrays on the input and the extra string arrays in the projections are empty in the same
    // way. CatalogueCharacteristicMode.Any is paired with an empty requirement list, so the input
    // names no characteristics at all.
    return new CatalogueRecipeDefinition
    {
        Metadata = new CatalogueMetadata("Food, drink and packaged consumables/make economy ceramic pickle for domestic provisioning [craft_industrialised_food_drink_packaged_0141_economy_pickle]","crafts",new List<string> {"industrial", "information", "modern", "nuclear"},new List<string> {"item:industrialised_food_drink_packaged_0141_economy_pickle"},ItemSeederOwnershipPolicy.AtomicStockExportOwned,CatalogueReadiness.Exact,"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",new string[0]),
        RequiredAnyEra = new[] { "industrial" },IndustrialCaptureOnly=false,UseExplicitStableReference=false,PreserveAuthoredText=false,QualityPolicyVersion=1,Name="make economy ceramic pickle for domestic provisioning [craft_industrialised_food_drink_packaged_0141_economy_pickle]",Category="Food, drink and packaged consumables",Blurb="Make an economy ceramic pickle for domestic provisioning from prepared ceramic stock.",Action="making economy ceramic pickle for domestic provisioning",ActiveCraftItemSdesc="an in-progress economy ceramic pickle for domestic provisioning craft",Gate=CatalogueRecipeGates.TraitLabouring0,Trait=null,AppearProg=null,CanUseProg=null,WhyCannotUseProg=null,OnStartProg=null,OnFinishProg=null,OnCancelProg=null,Difficulty=Difficulty.Normal,Threshold=Outcome.MinorPass,FreeChecks=5,FailPhase=2,Interruptable=false,
        Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0) },
        Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(904.0, "ceramic", null, CatalogueCharacteristicMode.Any, new CatalogueCharacteristicRequirement[0]) { Compatibility = new CatalogueImportProjection("904 grams of ceramic", new string[0]), QualityWeight = 1.0 } },
        Tools = new CatalogueRecipeTool[0],Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("industrialised_food_drink_packaged_0141_economy_pickle",1,null) { Compatibility = new CatalogueImportProjection("1x an economy ceramic pickle for domestic provisioning (@industrialised_food_drink_packaged_0141_economy_pickle)", new string[0]), IsFailProduct = false, MaterialDefiningInputIndex = null } },
        FailProducts = new CatalogueRecipeProduct[0]
    };
}
}
