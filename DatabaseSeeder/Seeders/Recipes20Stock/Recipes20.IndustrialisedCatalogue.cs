/*
 * Defines six factory methods on the static partial Recipes20Stock class. Each one builds and
 * returns a new CatalogueRecipeDefinition for one food, drink and packaged-consumables item, using
 * an object initializer. The methods share no state and can be called in any order, and each call
 * yields a separate object. All six follow one template: one commodity input measured in grams,
 * two phases, no tools, one product and no fail products, with the same gate, difficulty,
 * threshold, free checks and fail phase. They differ only in material, mass, product key and the
 * wording built from them, and that wording repeats the key in several strings that must change
 * together.
 */
using MudSharp.Body;
using MudSharp.RPG.Checks;
using System;
using System.Linq;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes20Stock
{
    /// <summary>
    /// Builds the recipe for the paper travel sweet. The Metadata label is Category, a slash, then
    /// Name. The bracketed key in Name is the product key with a craft_ prefix, so renaming the
    /// product means editing Name, Metadata and both Compatibility strings together. Metadata lists
    /// four eras while RequiredAnyEra holds only industrial; the two are set separately and
    /// changing one leaves the other as it is. The first phase's failure text repeats its success
    /// text. Only the second phase has a separate salvage line, and FailPhase is 2, that phase's
    /// position.
    /// </summary>
    public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeTravelPaperSweetForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0226TravelSweet() => new()
    {
        Metadata = new CatalogueMetadata("Food, drink and packaged consumables/make travel paper sweet for domestic provisioning [craft_industrialised_food_drink_packaged_0226_travel_sweet]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_food_drink_packaged_0226_travel_sweet"], ItemSeederOwnershipPolicy.Conflict, CatalogueReadiness.CatalogueOnly, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
        RequiredAnyEra = ["industrial"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make travel paper sweet for domestic provisioning [craft_industrialised_food_drink_packaged_0226_travel_sweet]",
        Category = "Food, drink and packaged consumables",
        Blurb = "Make a travel paper sweet for domestic provisioning from prepared paper stock.",
        Action = "making travel paper sweet for domestic provisioning",
        ActiveCraftItemSdesc = "an in-progress travel paper sweet for domestic provisioning craft",
        Gate = CatalogueRecipeGates.TraitLabouring0,
        Trait = null,
        AppearProg = null,
        CanUseProg = null,
        WhyCannotUseProg = null,
        OnStartProg = null,
        OnFinishProg = null,
        OnCancelProg = null,
        Difficulty = Difficulty.Normal,
        Threshold = Outcome.MinorFail,
        FreeChecks = 5,
        FailPhase = 2,
        Interruptable = false,
        Phases =
        [
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Rest, 0.000000d),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Rest, 0.000000d),
        ],
        Inputs =
        [
            new CatalogueCommodityRecipeInput(4364d, "paper", null, CatalogueCharacteristicMode.DefinesMaterial, [])
            {
                // The projection text restates the constructor's first argument, 4364, as grams of
                // paper, so the two numbers must be changed as a pair. QualityWeight is 1 and this
                // is the only input, so it carries all of the input weighting. The input is marked
                // DefinesMaterial, while the product below leaves MaterialDefiningInputIndex null.
                Compatibility = new CatalogueImportProjection("4364 grams of paper"),
                QualityWeight = 1.000000d,
            },
        ],
        Tools = [],
        Products =
        [
            new CatalogueItemRecipeProduct("industrialised_food_drink_packaged_0226_travel_sweet", 1, null)
            {
                // The text gives the quantity with an x, then the item description with its
                // article, then the stable key after an @ in brackets. The 1x matches the quantity
                // of 1 passed to the constructor, and the key matches both the constructor's first
                // argument and the item: entry in Metadata.
                Compatibility = new CatalogueImportProjection("1x a travel paper sweet for domestic provisioning (@industrialised_food_drink_packaged_0226_travel_sweet)"),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null,
            },
        ],
        FailProducts = [],
    };

    /// <summary>
    /// Builds the recipe for the cotton travel cracker with the same template as the sweet above.
    /// Only the material, the gram mass, and the product key with its wording change. The phase
    /// texts, gate and check settings are identical.
    /// </summary>
    public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeTravelCottonCrackerForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0227TravelCracker() => new()
    {
        Metadata = new CatalogueMetadata("Food, drink and packaged consumables/make travel cotton cracker for domestic provisioning [craft_industrialised_food_drink_packaged_0227_travel_cracker]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_food_drink_packaged_0227_travel_cracker"], ItemSeederOwnershipPolicy.Conflict, CatalogueReadiness.CatalogueOnly, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
        RequiredAnyEra = ["industrial"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make travel cotton cracker for domestic provisioning [craft_industrialised_food_drink_packaged_0227_travel_cracker]",
        Category = "Food, drink and packaged consumables",
        Blurb = "Make a travel cotton cracker for domestic provisioning from prepared cotton stock.",
        Action = "making travel cotton cracker for domestic provisioning",
        ActiveCraftItemSdesc = "an in-progress travel cotton cracker for domestic provisioning craft",
        Gate = CatalogueRecipeGates.TraitLabouring0,
        Trait = null,
        AppearProg = null,
        CanUseProg = null,
        WhyCannotUseProg = null,
        OnStartProg = null,
        OnFinishProg = null,
        OnCancelProg = null,
        Difficulty = Difficulty.Normal,
        Threshold = Outcome.MinorFail,
        FreeChecks = 5,
        FailPhase = 2,
        Interruptable = false,
        Phases =
        [
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Rest, 0.000000d),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Rest, 0.000000d),
        ],
        Inputs =
        [
            new CatalogueCommodityRecipeInput(4404d, "cotton", null, CatalogueCharacteristicMode.DefinesMaterial, [])
            {
                // 4404 here must equal the constructor's first argument; the text is a readable
                // copy of that amount of cotton, not a second quantity.
                Compatibility = new CatalogueImportProjection("4404 grams of cotton"),
                QualityWeight = 1.000000d,
            },
        ],
        Tools = [],
        Products =
        [
            new CatalogueItemRecipeProduct("industrialised_food_drink_packaged_0227_travel_cracker", 1, null)
            {
                // The key after the @ is the same string as the product's first argument and the
                // item: entry of Metadata, so all three change together.
                Compatibility = new CatalogueImportProjection("1x a travel cotton cracker for domestic provisioning (@industrialised_food_drink_packaged_0227_travel_cracker)"),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null,
            },
        ],
        FailProducts = [],
    };

    /// <summary>
    /// Builds the recipe for the ceramic travel packet. The material name ceramic appears in the
    /// input constructor, its projection, Name, Blurb, Action and ActiveCraftItemSdesc, so a change
    /// of material touches each of them.
    /// </summary>
    public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeTravelCeramicPacketForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0228TravelPacket() => new()
    {
        Metadata = new CatalogueMetadata("Food, drink and packaged consumables/make travel ceramic packet for domestic provisioning [craft_industrialised_food_drink_packaged_0228_travel_packet]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_food_drink_packaged_0228_travel_packet"], ItemSeederOwnershipPolicy.Conflict, CatalogueReadiness.CatalogueOnly, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
        RequiredAnyEra = ["industrial"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make travel ceramic packet for domestic provisioning [craft_industrialised_food_drink_packaged_0228_travel_packet]",
        Category = "Food, drink and packaged consumables",
        Blurb = "Make a travel ceramic packet for domestic provisioning from prepared ceramic stock.",
        Action = "making travel ceramic packet for domestic provisioning",
        ActiveCraftItemSdesc = "an in-progress travel ceramic packet for domestic provisioning craft",
        Gate = CatalogueRecipeGates.TraitLabouring0,
        Trait = null,
        AppearProg = null,
        CanUseProg = null,
        WhyCannotUseProg = null,
        OnStartProg = null,
        OnFinishProg = null,
        OnCancelProg = null,
        Difficulty = Difficulty.Normal,
        Threshold = Outcome.MinorFail,
        FreeChecks = 5,
        FailPhase = 2,
        Interruptable = false,
        Phases =
        [
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Rest, 0.000000d),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Rest, 0.000000d),
        ],
        Inputs =
        [
            new CatalogueCommodityRecipeInput(4445d, "ceramic", null, CatalogueCharacteristicMode.DefinesMaterial, [])
            {
                // The 4445 grams of ceramic in this text mirrors the 4445d mass passed to the
                // constructor above.
                Compatibility = new CatalogueImportProjection("4445 grams of ceramic"),
                QualityWeight = 1.000000d,
            },
        ],
        Tools = [],
        Products =
        [
            new CatalogueItemRecipeProduct("industrialised_food_drink_packaged_0228_travel_packet", 1, null)
            {
                // IsFailProduct is false and FailProducts is empty, so this product is the
                // recipe's only listed output.
                Compatibility = new CatalogueImportProjection("1x a travel ceramic packet for domestic provisioning (@industrialised_food_drink_packaged_0228_travel_packet)"),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null,
            },
        ],
        FailProducts = [],
    };

    /// <summary>
    /// Builds the recipe for the utility crumbs from paper. The item is described with some rather
    /// than a or an. That word is carried into Blurb, Action, ActiveCraftItemSdesc and the product
    /// projection, so the article is stored as part of each description string rather than added
    /// separately.
    /// </summary>
    public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeSomeUtilityPaperCrumbsForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0229UtilityCrumbs() => new()
    {
        Metadata = new CatalogueMetadata("Food, drink and packaged consumables/make some utility paper crumbs for domestic provisioning [craft_industrialised_food_drink_packaged_0229_utility_crumbs]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_food_drink_packaged_0229_utility_crumbs"], ItemSeederOwnershipPolicy.Conflict, CatalogueReadiness.CatalogueOnly, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
        RequiredAnyEra = ["industrial"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make some utility paper crumbs for domestic provisioning [craft_industrialised_food_drink_packaged_0229_utility_crumbs]",
        Category = "Food, drink and packaged consumables",
        Blurb = "Make some utility paper crumbs for domestic provisioning from prepared paper stock.",
        Action = "making some utility paper crumbs for domestic provisioning",
        ActiveCraftItemSdesc = "an in-progress some utility paper crumbs for domestic provisioning craft",
        Gate = CatalogueRecipeGates.TraitLabouring0,
        Trait = null,
        AppearProg = null,
        CanUseProg = null,
        WhyCannotUseProg = null,
        OnStartProg = null,
        OnFinishProg = null,
        OnCancelProg = null,
        Difficulty = Difficulty.Normal,
        Threshold = Outcome.MinorFail,
        FreeChecks = 5,
        FailPhase = 2,
        Interruptable = false,
        Phases =
        [
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Rest, 0.000000d),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Rest, 0.000000d),
        ],
        Inputs =
        [
            new CatalogueCommodityRecipeInput(4486d, "paper", null, CatalogueCharacteristicMode.DefinesMaterial, [])
            {
                // 4486 grams of paper restates 4486d. As with every input here, it is a single
                // commodity entry in DefinesMaterial mode with an empty trailing array.
                Compatibility = new CatalogueImportProjection("4486 grams of paper"),
                QualityWeight = 1.000000d,
            },
        ],
        Tools = [],
        Products =
        [
            new CatalogueItemRecipeProduct("industrialised_food_drink_packaged_0229_utility_crumbs", 1, null)
            {
                // The quantity stays 1, and the third constructor argument is null, as it is for
                // every product in this class.
                Compatibility = new CatalogueImportProjection("1x some utility paper crumbs for domestic provisioning (@industrialised_food_drink_packaged_0229_utility_crumbs)"),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null,
            },
        ],
        FailProducts = [],
    };

    /// <summary>
    /// Builds the recipe for the cotton utility biscuit. Apart from material, mass and key, every
    /// setting matches the other five methods. These include Difficulty Normal, Threshold
    /// MinorFail, FreeChecks 5, Interruptable false and an empty Tools list.
    /// </summary>
    public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeUtilityCottonBiscuitForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0230UtilityBiscuit() => new()
    {
        Metadata = new CatalogueMetadata("Food, drink and packaged consumables/make utility cotton biscuit for domestic provisioning [craft_industrialised_food_drink_packaged_0230_utility_biscuit]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_food_drink_packaged_0230_utility_biscuit"], ItemSeederOwnershipPolicy.Conflict, CatalogueReadiness.CatalogueOnly, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
        RequiredAnyEra = ["industrial"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make utility cotton biscuit for domestic provisioning [craft_industrialised_food_drink_packaged_0230_utility_biscuit]",
        Category = "Food, drink and packaged consumables",
        Blurb = "Make an utility cotton biscuit for domestic provisioning from prepared cotton stock.",
        Action = "making utility cotton biscuit for domestic provisioning",
        ActiveCraftItemSdesc = "an in-progress utility cotton biscuit for domestic provisioning craft",
        Gate = CatalogueRecipeGates.TraitLabouring0,
        Trait = null,
        AppearProg = null,
        CanUseProg = null,
        WhyCannotUseProg = null,
        OnStartProg = null,
        OnFinishProg = null,
        OnCancelProg = null,
        Difficulty = Difficulty.Normal,
        Threshold = Outcome.MinorFail,
        FreeChecks = 5,
        FailPhase = 2,
        Interruptable = false,
        Phases =
        [
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Rest, 0.000000d),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Rest, 0.000000d),
        ],
        Inputs =
        [
            new CatalogueCommodityRecipeInput(4526d, "cotton", null, CatalogueCharacteristicMode.DefinesMaterial, [])
            {
                // 4526 grams of cotton mirrors the 4526d mass above, so a change to either number
                // needs the other updated to match.
                Compatibility = new CatalogueImportProjection("4526 grams of cotton"),
                QualityWeight = 1.000000d,
            },
        ],
        Tools = [],
        Products =
        [
            new CatalogueItemRecipeProduct("industrialised_food_drink_packaged_0230_utility_biscuit", 1, null)
            {
                // The stable key after the @ must match the string passed as the product's first
                // argument and the key in Metadata's item entry.
                Compatibility = new CatalogueImportProjection("1x an utility cotton biscuit for domestic provisioning (@industrialised_food_drink_packaged_0230_utility_biscuit)"),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null,
            },
        ],
        FailProducts = [],
    };

    /// <summary>
    /// Builds the recipe for the ceramic utility ration. Like every method here, it sets Gate to
    /// TraitLabouring0 and leaves Trait and all six prog hooks null.
    /// </summary>
    public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeUtilityCeramicRationForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0231UtilityRation() => new()
    {
        Metadata = new CatalogueMetadata("Food, drink and packaged consumables/make utility ceramic ration for domestic provisioning [craft_industrialised_food_drink_packaged_0231_utility_ration]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_food_drink_packaged_0231_utility_ration"], ItemSeederOwnershipPolicy.Conflict, CatalogueReadiness.CatalogueOnly, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
        RequiredAnyEra = ["industrial"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make utility ceramic ration for domestic provisioning [craft_industrialised_food_drink_packaged_0231_utility_ration]",
        Category = "Food, drink and packaged consumables",
        Blurb = "Make an utility ceramic ration for domestic provisioning from prepared ceramic stock.",
        Action = "making utility ceramic ration for domestic provisioning",
        ActiveCraftItemSdesc = "an in-progress utility ceramic ration for domestic provisioning craft",
        Gate = CatalogueRecipeGates.TraitLabouring0,
        Trait = null,
        AppearProg = null,
        CanUseProg = null,
        WhyCannotUseProg = null,
        OnStartProg = null,
        OnFinishProg = null,
        OnCancelProg = null,
        Difficulty = Difficulty.Normal,
        Threshold = Outcome.MinorFail,
        FreeChecks = 5,
        FailPhase = 2,
        Interruptable = false,
        Phases =
        [
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Rest, 0.000000d),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Rest, 0.000000d),
        ],
        Inputs =
        [
            new CatalogueCommodityRecipeInput(4567d, "ceramic", null, CatalogueCharacteristicMode.DefinesMaterial, [])
            {
                // 4567 grams of ceramic is a readable copy of the 4567d input mass. Across the six
                // methods the masses run 4364, 4404, 4445, 4486, 4526 and 4567, each 40 or 41 more
                // than the one before.
                Compatibility = new CatalogueImportProjection("4567 grams of ceramic"),
                QualityWeight = 1.000000d,
            },
        ],
        Tools = [],
        Products =
        [
            new CatalogueItemRecipeProduct("industrialised_food_drink_packaged_0231_utility_ration", 1, null)
            {
                // As with the other products, the projection opens with 1x to match the quantity.
                // MaterialDefiningInputIndex stays null although the single input uses
                // DefinesMaterial mode.
                Compatibility = new CatalogueImportProjection("1x an utility ceramic ration for domestic provisioning (@industrialised_food_drink_packaged_0231_utility_ration)"),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null,
            },
        ],
        FailProducts = [],
    };
}
