/*
 * Builds six craft recipe definitions. Each one turns a single commodity input into one catalogue
 * item in the food, drink and packaged consumables category. Every public factory passes its own
 * recipe name, item stable key, short description, input material and gram weight to the shared
 * private Base builder, which fills every other field with the same values. The methods share no
 * state and can be called in any order, and each call returns a new definition object.
 */
using System;
using System.Linq;
using MudSharp.Body;
using MudSharp.Database;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

/// <summary>
/// Recipes.20 overlays for the Food, drink and packaged consumables batch.
/// Each recipe provisions exactly one catalogue item.
/// </summary>
public static partial class Recipes20Stock
{
    public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeInstitutionalPaperSweetForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0094InstitutionalSweet()
    {
        // This yields an input of 4436 grams of paper and one
        // industrialised_food_drink_packaged_0094_institutional_sweet item. The short description
        // passed here reappears word for word in the blurb and in the product label.
        return Base("Food, drink and packaged consumables", "make institutional paper sweet for domestic provisioning", "industrialised_food_drink_packaged_0094_institutional_sweet", "an institutional paper sweet for domestic provisioning", "paper", 4_436.0);
    }
    public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeInstitutionalCottonCrackerForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0095InstitutionalCracker()
    {
        return Base("Food, drink and packaged consumables", "make institutional cotton cracker for domestic provisioning", "industrialised_food_drink_packaged_0095_institutional_cracker", "an institutional cotton cracker for domestic provisioning", "cotton", 4_477.0);
    }
    public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeInstitutionalCeramicPacketForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0096InstitutionalPacket()
    {
        return Base("Food, drink and packaged consumables", "make institutional ceramic packet for domestic provisioning", "industrialised_food_drink_packaged_0096_institutional_packet", "an institutional ceramic packet for domestic provisioning", "ceramic", 4_518.0);
    }
    public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeSomeWeatherproofPaperCrumbsForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0097WeatherproofCrumbs()
    {
        // The short description opens with the plural "some" instead of an article, and Base
        // copies it unchanged, so the blurb reads "Make some weatherproof paper crumbs for
        // domestic provisioning from prepared paper stock."
        return Base("Food, drink and packaged consumables", "make some weatherproof paper crumbs for domestic provisioning", "industrialised_food_drink_packaged_0097_weatherproof_crumbs", "some weatherproof paper crumbs for domestic provisioning", "paper", 4_558.0);
    }
    public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeWeatherproofCottonBiscuitForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0098WeatherproofBiscuit()
    {
        return Base("Food, drink and packaged consumables", "make weatherproof cotton biscuit for domestic provisioning", "industrialised_food_drink_packaged_0098_weatherproof_biscuit", "a weatherproof cotton biscuit for domestic provisioning", "cotton", 4_599.0);
    }
    public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeWeatherproofCeramicRationForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0099WeatherproofRation()
    {
        // Across this batch the gram weights rise by 40 or 41 from one recipe to the next, from
        // 4436 up to 4640 here.
        return Base("Food, drink and packaged consumables", "make weatherproof ceramic ration for domestic provisioning", "industrialised_food_drink_packaged_0099_weatherproof_ration", "a weatherproof ceramic ration for domestic provisioning", "ceramic", 4_640.0);
    }

    /// <summary>
    /// Assembles one recipe from the six arguments, and the recipe name also supplies the action
    /// text. The slice from index 5 drops the first five characters, so recipeName must be at least
    /// five characters long or the slicing throws. For example, "make weatherproof ceramic ration
    /// for domestic provisioning" becomes the action "making weatherproof ceramic ration for
    /// domestic provisioning".
    /// </summary>
    private static CatalogueRecipeDefinition Base(string category, string recipeName, string itemStableKey, string itemSdesc, string input, double grams)
    {
        // Both the metadata name and Name append "[craft_" plus the stable key, so each recipe
        // name stays distinct. The input label formats grams with "0", so 4640.0 renders as "4640
        // grams of ceramic". The product label reads "1x", the short description, then the key
        // after "@". There are two phases of 20 and 30, and the second carries a separate failure
        // echo about salvaging what remains. No tools are needed and failure yields no products.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata($"{category}/{recipeName} [craft_{itemStableKey}]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:" + itemStableKey }, default, default, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = recipeName + " [craft_" + itemStableKey + "]",
            Category = category,
            Blurb = "Make " + itemSdesc + " from prepared " + input + " stock.",
            Action = "making " + recipeName[5..],
            ActiveCraftItemSdesc = "an in-progress " + recipeName[5..] + " craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.") },
            Inputs = new[] { new CatalogueCommodityRecipeInput(grams, input) { Compatibility = new CatalogueImportProjection($"{grams:0} grams of {input}"), QualityWeight = 1.0 } },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[] { new CatalogueItemRecipeProduct(itemStableKey, 1) { Compatibility = new CatalogueImportProjection($"1x {itemSdesc} (@{itemStableKey})"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
