/*
 * Builds six craft recipe definitions for the food, drink and packaged consumables catalogue,
 * numbered 0100 to 0105. Each is a static method on the partial Recipes20Stock class that returns
 * a newly constructed CatalogueRecipeDefinition. The methods share no state and can be called in
 * any order, and every call allocates a fresh object graph. All six follow one template: a single
 * commodity input measured in grams, no tools, one item product, two phases, the Labouring gate,
 * Normal difficulty and an empty fail product list. They differ only in the material, the gram
 * amount, and the item key and wording built from the product.
 */
using System;
using MudSharp.Body;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes20Stock
{
    /// <summary>
    /// Recipe 0100 turns 4680 grams of paper into one weatherproof paper preserve. The key
    /// craft_industrialised_food_drink_packaged_0100_weatherproof_preserve, and its item form,
    /// appear in several places: the Metadata path, the "item:" reference list, Name, the product
    /// id and the product's compatibility text. Renaming the item means editing all of them
    /// together, or the metadata reference and the product will name different keys.
    /// </summary>
    public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeWeatherproofPaperPreserveForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0100WeatherproofPreserve()
    {
        // The first Metadata argument is Category, a slash, then Name, for example "Food, drink
        // and packaged consumables" + "/" + "make weatherproof paper preserve ...
        // [craft_...0100_weatherproof_preserve]", so it must be updated whenever either changes.
        // Metadata carries four era tags, while RequiredAnyEra holds only "industrial", and the
        // two are set independently. The phase lengths 20 and 30 add up to 50 for the whole craft.
        // The first phase uses one echo for both of its texts. The second phase swaps in a salvage
        // message as its failure text, and FailPhase is 2.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Food, drink and packaged consumables/make weatherproof paper preserve for domestic provisioning [craft_industrialised_food_drink_packaged_0100_weatherproof_preserve]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_food_drink_packaged_0100_weatherproof_preserve" }, ItemSeederOwnershipPolicy.None, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()), RequiredAnyEra = new[] { "industrial" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "make weatherproof paper preserve for domestic provisioning [craft_industrialised_food_drink_packaged_0100_weatherproof_preserve]", Category = "Food, drink and packaged consumables", Blurb = "Make a weatherproof paper preserve for domestic provisioning from prepared paper stock.", Action = "making weatherproof paper preserve for domestic provisioning", ActiveCraftItemSdesc = "an in-progress weatherproof paper preserve for domestic provisioning craft", Gate = CatalogueRecipeGates.TraitLabouring0, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 2, Interruptable = false,
            Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.None), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.None) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(4680.000000000000D, "paper", null, CatalogueCharacteristicMode.MaterialName, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("4680 grams of paper", Array.Empty<string>()), QualityWeight = 1.0000000000000000D } },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[] { new CatalogueItemRecipeProduct("industrialised_food_drink_packaged_0100_weatherproof_preserve", 1, null) { Compatibility = new CatalogueImportProjection("1x a weatherproof paper preserve for domestic provisioning (@industrialised_food_drink_packaged_0100_weatherproof_preserve)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Recipe 0101 follows the 0100 template but consumes cotton, 4721 grams, which is 41 more than
    /// the paper preserve. The material is given by name under
    /// CatalogueCharacteristicMode.MaterialName, and the characteristic requirement array is empty.
    /// </summary>
    public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeWeatherproofCottonLoafForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0101WeatherproofLoaf()
    {
        // The input's compatibility text "4721 grams of cotton" restates the first two constructor
        // arguments, the quantity and the material, as a separate literal. Changing 4721 or
        // "cotton" without rewriting that string leaves the two disagreeing. QualityWeight is 1.0
        // on the only input, so no other input shares in the weighting within this recipe.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Food, drink and packaged consumables/make weatherproof cotton loaf for domestic provisioning [craft_industrialised_food_drink_packaged_0101_weatherproof_loaf]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_food_drink_packaged_0101_weatherproof_loaf" }, ItemSeederOwnershipPolicy.None, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()), RequiredAnyEra = new[] { "industrial" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "make weatherproof cotton loaf for domestic provisioning [craft_industrialised_food_drink_packaged_0101_weatherproof_loaf]", Category = "Food, drink and packaged consumables", Blurb = "Make a weatherproof cotton loaf for domestic provisioning from prepared cotton stock.", Action = "making weatherproof cotton loaf for domestic provisioning", ActiveCraftItemSdesc = "an in-progress weatherproof cotton loaf for domestic provisioning craft", Gate = CatalogueRecipeGates.TraitLabouring0, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 2, Interruptable = false,
            Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.None), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.None) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(4721.000000000000D, "cotton", null, CatalogueCharacteristicMode.MaterialName, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("4721 grams of cotton", Array.Empty<string>()), QualityWeight = 1.0000000000000000D } },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[] { new CatalogueItemRecipeProduct("industrialised_food_drink_packaged_0101_weatherproof_loaf", 1, null) { Compatibility = new CatalogueImportProjection("1x a weatherproof cotton loaf for domestic provisioning (@industrialised_food_drink_packaged_0101_weatherproof_loaf)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Recipe 0102 makes a weatherproof ceramic cake from 4762 grams of ceramic. The materials run
    /// paper, cotton, ceramic across 0100 to 0102 and repeat the same order across 0103 to 0105, so
    /// the next recipe returns to paper.
    /// </summary>
    public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeWeatherproofCeramicCakeForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0102WeatherproofCake()
    {
        // Products holds one CatalogueItemRecipeProduct with a quantity of 1 and a null third
        // argument. MaterialDefiningInputIndex is null, so no input index is named as setting the
        // product's material. IsFailProduct is false, which matches its place in Products rather
        // than in the empty FailProducts. The compatibility text "1x a weatherproof ceramic cake
        // ... (@industrialised_food_drink_packaged_0102_weatherproof_cake)" restates that quantity
        // and key and has to follow any change to them.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Food, drink and packaged consumables/make weatherproof ceramic cake for domestic provisioning [craft_industrialised_food_drink_packaged_0102_weatherproof_cake]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_food_drink_packaged_0102_weatherproof_cake" }, ItemSeederOwnershipPolicy.None, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()), RequiredAnyEra = new[] { "industrial" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "make weatherproof ceramic cake for domestic provisioning [craft_industrialised_food_drink_packaged_0102_weatherproof_cake]", Category = "Food, drink and packaged consumables", Blurb = "Make a weatherproof ceramic cake for domestic provisioning from prepared ceramic stock.", Action = "making weatherproof ceramic cake for domestic provisioning", ActiveCraftItemSdesc = "an in-progress weatherproof ceramic cake for domestic provisioning craft", Gate = CatalogueRecipeGates.TraitLabouring0, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 2, Interruptable = false,
            Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.None), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.None) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(4762.000000000000D, "ceramic", null, CatalogueCharacteristicMode.MaterialName, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("4762 grams of ceramic", Array.Empty<string>()), QualityWeight = 1.0000000000000000D } },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[] { new CatalogueItemRecipeProduct("industrialised_food_drink_packaged_0102_weatherproof_cake", 1, null) { Compatibility = new CatalogueImportProjection("1x a weatherproof ceramic cake for domestic provisioning (@industrialised_food_drink_packaged_0102_weatherproof_cake)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Recipe 0103 uses paper again, 4803 grams, to make a weatherproof paper pudding. Across the
    /// file the amounts are 4680, 4721, 4762, 4803, 4843 and 4884. Each step is 41 except 4803 to
    /// 4843, which is 40, and every amount is a literal written into its own recipe rather than
    /// derived from a shared value.
    /// </summary>
    public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeWeatherproofPaperPuddingForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0103WeatherproofPudding()
    {
        // Every script hook is null: Trait, AppearProg, CanUseProg, WhyCannotUseProg, OnStartProg,
        // OnFinishProg and OnCancelProg. Availability therefore rests on the
        // CatalogueRecipeGates.TraitLabouring0 gate and the era requirement. The check settings
        // are Difficulty Normal, Threshold MinorPass and FreeChecks 5. Interruptable is false, as
        // in the other five recipes.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Food, drink and packaged consumables/make weatherproof paper pudding for domestic provisioning [craft_industrialised_food_drink_packaged_0103_weatherproof_pudding]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_food_drink_packaged_0103_weatherproof_pudding" }, ItemSeederOwnershipPolicy.None, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()), RequiredAnyEra = new[] { "industrial" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "make weatherproof paper pudding for domestic provisioning [craft_industrialised_food_drink_packaged_0103_weatherproof_pudding]", Category = "Food, drink and packaged consumables", Blurb = "Make a weatherproof paper pudding for domestic provisioning from prepared paper stock.", Action = "making weatherproof paper pudding for domestic provisioning", ActiveCraftItemSdesc = "an in-progress weatherproof paper pudding for domestic provisioning craft", Gate = CatalogueRecipeGates.TraitLabouring0, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 2, Interruptable = false,
            Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.None), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.None) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(4803.000000000000D, "paper", null, CatalogueCharacteristicMode.MaterialName, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("4803 grams of paper", Array.Empty<string>()), QualityWeight = 1.0000000000000000D } },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[] { new CatalogueItemRecipeProduct("industrialised_food_drink_packaged_0103_weatherproof_pudding", 1, null) { Compatibility = new CatalogueImportProjection("1x a weatherproof paper pudding for domestic provisioning (@industrialised_food_drink_packaged_0103_weatherproof_pudding)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Recipe 0104 makes a weatherproof cotton sausage from 4843 grams of cotton, the same material
    /// as 0101 at a higher amount.
    /// </summary>
    public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeWeatherproofCottonSausageForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0104WeatherproofSausage()
    {
        // The Blurb, Action and ActiveCraftItemSdesc strings all build on the product's wording
        // "weatherproof cotton sausage for domestic provisioning". Blurb adds "from prepared
        // cotton stock", which names the input material, so changing the input commodity means
        // rewriting Blurb too. In the phase echoes each verb is written as two forms split by a
        // bar, such as "finish|finishes" and "set|sets", next to the $0, $i1 and $p1 tokens.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Food, drink and packaged consumables/make weatherproof cotton sausage for domestic provisioning [craft_industrialised_food_drink_packaged_0104_weatherproof_sausage]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_food_drink_packaged_0104_weatherproof_sausage" }, ItemSeederOwnershipPolicy.None, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()), RequiredAnyEra = new[] { "industrial" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "make weatherproof cotton sausage for domestic provisioning [craft_industrialised_food_drink_packaged_0104_weatherproof_sausage]", Category = "Food, drink and packaged consumables", Blurb = "Make a weatherproof cotton sausage for domestic provisioning from prepared cotton stock.", Action = "making weatherproof cotton sausage for domestic provisioning", ActiveCraftItemSdesc = "an in-progress weatherproof cotton sausage for domestic provisioning craft", Gate = CatalogueRecipeGates.TraitLabouring0, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 2, Interruptable = false,
            Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.None), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.None) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(4843.000000000000D, "cotton", null, CatalogueCharacteristicMode.MaterialName, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("4843 grams of cotton", Array.Empty<string>()), QualityWeight = 1.0000000000000000D } },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[] { new CatalogueItemRecipeProduct("industrialised_food_drink_packaged_0104_weatherproof_sausage", 1, null) { Compatibility = new CatalogueImportProjection("1x a weatherproof cotton sausage for domestic provisioning (@industrialised_food_drink_packaged_0104_weatherproof_sausage)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Recipe 0105 is the last in this range and makes a weatherproof ceramic pickle from 4884
    /// grams of ceramic, the largest input amount in the file.
    /// </summary>
    public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeWeatherproofCeramicPickleForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0105WeatherproofPickle()
    {
        // Both phases use ExertionLevel.None and Tools is an empty array, so the recipe names no
        // tool. Metadata passes ItemSeederOwnershipPolicy.None, CatalogueReadiness.Ready and an
        // empty string array as its last argument. Its source-location string is the same literal
        // in all six recipes, so it does not tell them apart. Only the Metadata path and the
        // "item:" reference carry the recipe-specific key.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Food, drink and packaged consumables/make weatherproof ceramic pickle for domestic provisioning [craft_industrialised_food_drink_packaged_0105_weatherproof_pickle]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_food_drink_packaged_0105_weatherproof_pickle" }, ItemSeederOwnershipPolicy.None, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()), RequiredAnyEra = new[] { "industrial" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "make weatherproof ceramic pickle for domestic provisioning [craft_industrialised_food_drink_packaged_0105_weatherproof_pickle]", Category = "Food, drink and packaged consumables", Blurb = "Make a weatherproof ceramic pickle for domestic provisioning from prepared ceramic stock.", Action = "making weatherproof ceramic pickle for domestic provisioning", ActiveCraftItemSdesc = "an in-progress weatherproof ceramic pickle for domestic provisioning craft", Gate = CatalogueRecipeGates.TraitLabouring0, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 2, Interruptable = false,
            Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.None), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.None) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(4884.000000000000D, "ceramic", null, CatalogueCharacteristicMode.MaterialName, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("4884 grams of ceramic", Array.Empty<string>()), QualityWeight = 1.0000000000000000D } },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[] { new CatalogueItemRecipeProduct("industrialised_food_drink_packaged_0105_weatherproof_pickle", 1, null) { Compatibility = new CatalogueImportProjection("1x a weatherproof ceramic pickle for domestic provisioning (@industrialised_food_drink_packaged_0105_weatherproof_pickle)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
