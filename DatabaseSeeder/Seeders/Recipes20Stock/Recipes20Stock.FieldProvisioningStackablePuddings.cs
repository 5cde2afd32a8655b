/*
 * Six static factory methods of the Recipes20Stock partial class each build and return a new
 * CatalogueRecipeDefinition for one industrial-era craft that turns a single weighed commodity
 * into one catalogue item. They share no state and can be called in any order, since each call
 * runs its own object initializer and hands back a new definition. All six use the same era,
 * readiness, gate, difficulty, threshold, free-check count, phase timings and failure settings.
 * They differ only in the item key, the display text, the material and the input mass. The keys
 * are tied together by naming: each product key reappears in the Name, in the metadata path and in
 * an "item:" dependency tag.
 */
#nullable enable
using MudSharp.RPG.Checks;
using System;
using System.Linq;
using MudSharp.Body;
namespace DatabaseSeeder.Seeders;
public static partial class Recipes20Stock
{
    /// <summary>
    /// Builds the cake recipe, which consumes 773 grams of ceramic and yields one
    /// industrial_food_drink_packaged_0004_stackable_cake. The item key is repeated in several
    /// places: in the metadata dependency as
    /// "item:industrial_food_drink_packaged_0004_stackable_cake", in the product, in the "(@...)"
    /// suffix of the product's compatibility text, and with a "craft_" prefix in both the Name
    /// bracket and the metadata path. Renaming the item means changing every one of these together.
    /// Likewise the 773.0d mass is restated as "773 grams of ceramic" in the input's compatibility
    /// text, so the number and the text have to be edited as a pair.
    /// </summary>
    public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeStackableCeramicCakeForFieldProvisioningCraftIndustrialFoodDrinkPackaged0004StackableCake() => new()
    {
        Metadata = new CatalogueMetadata("Food, drink and packaged consumables/make stackable ceramic cake for field provisioning [craft_industrial_food_drink_packaged_0004_stackable_cake]", "crafts", new[]{"industrial"}, new[]{"item:industrial_food_drink_packaged_0004_stackable_cake"}, ItemSeederOwnershipPolicy.StableManaged, CatalogueReadiness.ReviewOnly, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
        RequiredAnyEra = new[]{"industrial"},
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make stackable ceramic cake for field provisioning [craft_industrial_food_drink_packaged_0004_stackable_cake]",
        Category = "Food, drink and packaged consumables",
        Blurb = "Make a stackable ceramic cake for field provisioning from prepared ceramic stock.",
        Action = "making stackable ceramic cake for field provisioning",
        ActiveCraftItemSdesc = "an in-progress stackable ceramic cake for field provisioning craft",
        Gate = CatalogueRecipeGates.TraitLabouring0,
        Trait = null,
        AppearProg = null,
        CanUseProg = null,
        WhyCannotUseProg = null,
        OnStartProg = null,
        OnFinishProg = null,
        OnCancelProg = null,
        Difficulty = Difficulty.Normal,
        Threshold = Outcome.MinorPass,
        FreeChecks = 5,
        FailPhase = 2,
        Interruptable = false,
        Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0d), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0d) },
        Inputs = new[]{new CatalogueCommodityRecipeInput(773.0d,"ceramic",null,CatalogueCharacteristicMode.ExactCrafting,Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("773 grams of ceramic", Array.Empty<string>()),QualityWeight=1.0}},
        Tools = Array.Empty<CatalogueRecipeTool>(),
        Products = new[]{new CatalogueItemRecipeProduct("industrial_food_drink_packaged_0004_stackable_cake",1,null){Compatibility=new CatalogueImportProjection("1x a stackable ceramic cake for field provisioning (@industrial_food_drink_packaged_0004_stackable_cake)", Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null}},
        FailProducts = Array.Empty<CatalogueRecipeProduct>(),
    };
    /// <summary>
    /// Builds the pudding recipe, which turns 814 grams of paper into one
    /// industrial_food_drink_packaged_0005_stackable_pudding. Like every recipe here, it has two
    /// phases with lengths of 20 and 30, both at ExertionLevel.Stasis and with 0.0d as the last
    /// argument. FailPhase is 2, and the array holds exactly two phases, so removing the second
    /// phase would leave FailPhase beyond the list. The first phase passes the same text for both
    /// of its message arguments. Only the second phase has a separate salvage message. FailProducts
    /// is empty, so no item is listed to come from a failed attempt.
    /// </summary>
    public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeStackablePaperPuddingForFieldProvisioningCraftIndustrialFoodDrinkPackaged0005StackablePudding() => new()
    {
        Metadata = new CatalogueMetadata("Food, drink and packaged consumables/make stackable paper pudding for field provisioning [craft_industrial_food_drink_packaged_0005_stackable_pudding]", "crafts", new[]{"industrial"}, new[]{"item:industrial_food_drink_packaged_0005_stackable_pudding"}, ItemSeederOwnershipPolicy.StableManaged, CatalogueReadiness.ReviewOnly, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
        RequiredAnyEra = new[]{"industrial"},
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make stackable paper pudding for field provisioning [craft_industrial_food_drink_packaged_0005_stackable_pudding]",
        Category = "Food, drink and packaged consumables",
        Blurb = "Make a stackable paper pudding for field provisioning from prepared paper stock.",
        Action = "making stackable paper pudding for field provisioning",
        ActiveCraftItemSdesc = "an in-progress stackable paper pudding for field provisioning craft",
        Gate = CatalogueRecipeGates.TraitLabouring0,
        Trait = null,
        AppearProg = null,
        CanUseProg = null,
        WhyCannotUseProg = null,
        OnStartProg = null,
        OnFinishProg = null,
        OnCancelProg = null,
        Difficulty = Difficulty.Normal,
        Threshold = Outcome.MinorPass,
        FreeChecks = 5,
        FailPhase = 2,
        Interruptable = false,
        Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0d), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0d) },
        Inputs = new[]{new CatalogueCommodityRecipeInput(814.0d,"paper",null,CatalogueCharacteristicMode.ExactCrafting,Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("814 grams of paper", Array.Empty<string>()),QualityWeight=1.0}},
        Tools = Array.Empty<CatalogueRecipeTool>(),
        Products = new[]{new CatalogueItemRecipeProduct("industrial_food_drink_packaged_0005_stackable_pudding",1,null){Compatibility=new CatalogueImportProjection("1x a stackable paper pudding for field provisioning (@industrial_food_drink_packaged_0005_stackable_pudding)", Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null}},
        FailProducts = Array.Empty<CatalogueRecipeProduct>(),
    };
    /// <summary>
    /// Builds the sausage recipe, which consumes 855 grams of cotton and yields one
    /// industrial_food_drink_packaged_0006_stackable_sausage. The check settings match the other
    /// five recipes: Difficulty.Normal against an Outcome.MinorPass threshold, with FreeChecks at
    /// 5. Access rests only on the TraitLabouring0 gate, because Trait and all six prog hooks
    /// (appear, can-use, why-cannot-use, start, finish and cancel) are null. Interruptable is
    /// false. Changing any of these here makes this recipe differ from the rest of the file.
    /// </summary>
    public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeStackableCottonSausageForFieldProvisioningCraftIndustrialFoodDrinkPackaged0006StackableSausage() => new()
    {
        Metadata = new CatalogueMetadata("Food, drink and packaged consumables/make stackable cotton sausage for field provisioning [craft_industrial_food_drink_packaged_0006_stackable_sausage]", "crafts", new[]{"industrial"}, new[]{"item:industrial_food_drink_packaged_0006_stackable_sausage"}, ItemSeederOwnershipPolicy.StableManaged, CatalogueReadiness.ReviewOnly, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
        RequiredAnyEra = new[]{"industrial"},
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make stackable cotton sausage for field provisioning [craft_industrial_food_drink_packaged_0006_stackable_sausage]",
        Category = "Food, drink and packaged consumables",
        Blurb = "Make a stackable cotton sausage for field provisioning from prepared cotton stock.",
        Action = "making stackable cotton sausage for field provisioning",
        ActiveCraftItemSdesc = "an in-progress stackable cotton sausage for field provisioning craft",
        Gate = CatalogueRecipeGates.TraitLabouring0,
        Trait = null,
        AppearProg = null,
        CanUseProg = null,
        WhyCannotUseProg = null,
        OnStartProg = null,
        OnFinishProg = null,
        OnCancelProg = null,
        Difficulty = Difficulty.Normal,
        Threshold = Outcome.MinorPass,
        FreeChecks = 5,
        FailPhase = 2,
        Interruptable = false,
        Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0d), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0d) },
        Inputs = new[]{new CatalogueCommodityRecipeInput(855.0d,"cotton",null,CatalogueCharacteristicMode.ExactCrafting,Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("855 grams of cotton", Array.Empty<string>()),QualityWeight=1.0}},
        Tools = Array.Empty<CatalogueRecipeTool>(),
        Products = new[]{new CatalogueItemRecipeProduct("industrial_food_drink_packaged_0006_stackable_sausage",1,null){Compatibility=new CatalogueImportProjection("1x a stackable cotton sausage for field provisioning (@industrial_food_drink_packaged_0006_stackable_sausage)", Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null}},
        FailProducts = Array.Empty<CatalogueRecipeProduct>(),
    };
    /// <summary>
    /// Builds the pickle recipe, which consumes 895 grams of ceramic and yields one
    /// industrial_food_drink_packaged_0007_stackable_pickle. Across the file the materials cycle
    /// ceramic, paper, cotton, and this is the second ceramic entry. The masses rise 773, 814, 855,
    /// 895, 936, 977: a step of 41 each time except 855 to 895, which is 40. The input uses
    /// CatalogueCharacteristicMode.ExactCrafting with an empty requirement array and null for its
    /// third argument, so no characteristic requirement is listed beyond the material name.
    /// </summary>
    public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeStackableCeramicPickleForFieldProvisioningCraftIndustrialFoodDrinkPackaged0007StackablePickle() => new()
    {
        Metadata = new CatalogueMetadata("Food, drink and packaged consumables/make stackable ceramic pickle for field provisioning [craft_industrial_food_drink_packaged_0007_stackable_pickle]", "crafts", new[]{"industrial"}, new[]{"item:industrial_food_drink_packaged_0007_stackable_pickle"}, ItemSeederOwnershipPolicy.StableManaged, CatalogueReadiness.ReviewOnly, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
        RequiredAnyEra = new[]{"industrial"},
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make stackable ceramic pickle for field provisioning [craft_industrial_food_drink_packaged_0007_stackable_pickle]",
        Category = "Food, drink and packaged consumables",
        Blurb = "Make a stackable ceramic pickle for field provisioning from prepared ceramic stock.",
        Action = "making stackable ceramic pickle for field provisioning",
        ActiveCraftItemSdesc = "an in-progress stackable ceramic pickle for field provisioning craft",
        Gate = CatalogueRecipeGates.TraitLabouring0,
        Trait = null,
        AppearProg = null,
        CanUseProg = null,
        WhyCannotUseProg = null,
        OnStartProg = null,
        OnFinishProg = null,
        OnCancelProg = null,
        Difficulty = Difficulty.Normal,
        Threshold = Outcome.MinorPass,
        FreeChecks = 5,
        FailPhase = 2,
        Interruptable = false,
        Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0d), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0d) },
        Inputs = new[]{new CatalogueCommodityRecipeInput(895.0d,"ceramic",null,CatalogueCharacteristicMode.ExactCrafting,Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("895 grams of ceramic", Array.Empty<string>()),QualityWeight=1.0}},
        Tools = Array.Empty<CatalogueRecipeTool>(),
        Products = new[]{new CatalogueItemRecipeProduct("industrial_food_drink_packaged_0007_stackable_pickle",1,null){Compatibility=new CatalogueImportProjection("1x a stackable ceramic pickle for field provisioning (@industrial_food_drink_packaged_0007_stackable_pickle)", Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null}},
        FailProducts = Array.Empty<CatalogueRecipeProduct>(),
    };
    /// <summary>
    /// Builds the sweet recipe, which consumes 936 grams of paper and yields one
    /// industrial_food_drink_packaged_0008_stackable_sweet. The metadata marks the entry as a
    /// "crafts" record for the "industrial" era, and the same era string is also given in
    /// RequiredAnyEra. The entry is StableManaged under ItemSeederOwnershipPolicy and has
    /// CatalogueReadiness.ReviewOnly. It carries the same source path string as the other five and
    /// an empty final array. IndustrialCaptureOnly, UseExplicitStableReference and
    /// PreserveAuthoredText are all false, and QualityPolicyVersion is 1, matching every recipe
    /// here.
    /// </summary>
    public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeStackablePaperSweetForFieldProvisioningCraftIndustrialFoodDrinkPackaged0008StackableSweet() => new()
    {
        Metadata = new CatalogueMetadata("Food, drink and packaged consumables/make stackable paper sweet for field provisioning [craft_industrial_food_drink_packaged_0008_stackable_sweet]", "crafts", new[]{"industrial"}, new[]{"item:industrial_food_drink_packaged_0008_stackable_sweet"}, ItemSeederOwnershipPolicy.StableManaged, CatalogueReadiness.ReviewOnly, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
        RequiredAnyEra = new[]{"industrial"},
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make stackable paper sweet for field provisioning [craft_industrial_food_drink_packaged_0008_stackable_sweet]",
        Category = "Food, drink and packaged consumables",
        Blurb = "Make a stackable paper sweet for field provisioning from prepared paper stock.",
        Action = "making stackable paper sweet for field provisioning",
        ActiveCraftItemSdesc = "an in-progress stackable paper sweet for field provisioning craft",
        Gate = CatalogueRecipeGates.TraitLabouring0,
        Trait = null,
        AppearProg = null,
        CanUseProg = null,
        WhyCannotUseProg = null,
        OnStartProg = null,
        OnFinishProg = null,
        OnCancelProg = null,
        Difficulty = Difficulty.Normal,
        Threshold = Outcome.MinorPass,
        FreeChecks = 5,
        FailPhase = 2,
        Interruptable = false,
        Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0d), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0d) },
        Inputs = new[]{new CatalogueCommodityRecipeInput(936.0d,"paper",null,CatalogueCharacteristicMode.ExactCrafting,Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("936 grams of paper", Array.Empty<string>()),QualityWeight=1.0}},
        Tools = Array.Empty<CatalogueRecipeTool>(),
        Products = new[]{new CatalogueItemRecipeProduct("industrial_food_drink_packaged_0008_stackable_sweet",1,null){Compatibility=new CatalogueImportProjection("1x a stackable paper sweet for field provisioning (@industrial_food_drink_packaged_0008_stackable_sweet)", Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null}},
        FailProducts = Array.Empty<CatalogueRecipeProduct>(),
    };
    /// <summary>
    /// Builds the cracker recipe, the last in the file, which consumes 977 grams of cotton and
    /// yields one industrial_food_drink_packaged_0009_stackable_cracker. The product quantity is 1,
    /// the product's third argument is null, IsFailProduct is false and MaterialDefiningInputIndex
    /// is null, so no input is named as setting the product's material. The single input has a
    /// QualityWeight of 1.0, which gives it the full weighting among inputs because it is the only
    /// one. The product's compatibility text restates the quantity as "1x" and the key after "@",
    /// so both must follow any change to the quantity or key.
    /// </summary>
    public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeStackableCottonCrackerForFieldProvisioningCraftIndustrialFoodDrinkPackaged0009StackableCracker() => new()
    {
        Metadata = new CatalogueMetadata("Food, drink and packaged consumables/make stackable cotton cracker for field provisioning [craft_industrial_food_drink_packaged_0009_stackable_cracker]", "crafts", new[]{"industrial"}, new[]{"item:industrial_food_drink_packaged_0009_stackable_cracker"}, ItemSeederOwnershipPolicy.StableManaged, CatalogueReadiness.ReviewOnly, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
        RequiredAnyEra = new[]{"industrial"},
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make stackable cotton cracker for field provisioning [craft_industrial_food_drink_packaged_0009_stackable_cracker]",
        Category = "Food, drink and packaged consumables",
        Blurb = "Make a stackable cotton cracker for field provisioning from prepared cotton stock.",
        Action = "making stackable cotton cracker for field provisioning",
        ActiveCraftItemSdesc = "an in-progress stackable cotton cracker for field provisioning craft",
        Gate = CatalogueRecipeGates.TraitLabouring0,
        Trait = null,
        AppearProg = null,
        CanUseProg = null,
        WhyCannotUseProg = null,
        OnStartProg = null,
        OnFinishProg = null,
        OnCancelProg = null,
        Difficulty = Difficulty.Normal,
        Threshold = Outcome.MinorPass,
        FreeChecks = 5,
        FailPhase = 2,
        Interruptable = false,
        Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0d), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0d) },
        Inputs = new[]{new CatalogueCommodityRecipeInput(977.0d,"cotton",null,CatalogueCharacteristicMode.ExactCrafting,Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("977 grams of cotton", Array.Empty<string>()),QualityWeight=1.0}},
        Tools = Array.Empty<CatalogueRecipeTool>(),
        Products = new[]{new CatalogueItemRecipeProduct("industrial_food_drink_packaged_0009_stackable_cracker",1,null){Compatibility=new CatalogueImportProjection("1x a stackable cotton cracker for field provisioning (@industrial_food_drink_packaged_0009_stackable_cracker)", Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null}},
        FailProducts = Array.Empty<CatalogueRecipeProduct>(),
    };
}
