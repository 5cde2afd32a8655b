/*
 * Defines six crafting recipes for packaged food items in the "Food, drink and packaged
 * consumables" category, one per static factory method. Each method uses an expression body with a
 * target-typed object initialiser, so every call returns a newly built CatalogueRecipeDefinition.
 * The methods share no state and can be called in any order. All six follow one template: one
 * commodity input measured in grams, no tools, two phases, one item product and no fail products.
 * They differ only in material, input quantity and item key, and the material cycles paper,
 * cotton, ceramic across recipes 0184 to 0189.
 */
#nullable enable
using System;
using System.Linq;
using MudSharp.Body;
using DatabaseSeeder;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes20Stock
{
    /// <summary>
    /// Builds the paper preserve recipe, 0184, from 2654 grams of paper. The item key
    /// "industrialised_food_drink_packaged_0184_field_preserve" appears in three places: prefixed
    /// with "item:" in the metadata reference list, as the product key, and after "@" in the
    /// product's compatibility text. A renamed item therefore needs all three edited together,
    /// along with the bracketed craft tag that Name and the metadata title share. The metadata
    /// marks the recipe ExplicitRepair and NeedsOperatorReview. It carries the same source
    /// reference string and empty trailing array as every other recipe here.
    /// </summary>
    public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeFieldPaperPreserveForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0184FieldPreserve() => new()
    {
        Metadata = new CatalogueMetadata("Food, drink and packaged consumables/make field paper preserve for domestic provisioning [craft_industrialised_food_drink_packaged_0184_field_preserve]", "crafts", new[] {"industrial", "information", "modern", "nuclear"}, new[] {"item:industrialised_food_drink_packaged_0184_field_preserve"}, ItemSeederOwnershipPolicy.ExplicitRepair, CatalogueReadiness.NeedsOperatorReview, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
        RequiredAnyEra = new[] {"industrial"},
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make field paper preserve for domestic provisioning [craft_industrialised_food_drink_packaged_0184_field_preserve]",
        Category = "Food, drink and packaged consumables",
        Blurb = "Make a field paper preserve for domestic provisioning from prepared paper stock.",
        Action = "making field paper preserve for domestic provisioning",
        ActiveCraftItemSdesc = "an in-progress field paper preserve for domestic provisioning craft",
        Gate = CatalogueRecipeGates.TraitLabouring0,
        Trait = null,
        AppearProg = null,
        CanUseProg = null,
        WhyCannotUseProg = null,
        OnStartProg = null,
        OnFinishProg = null,
        OnCancelProg = null,
        Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
        Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
        FreeChecks = 5,
        FailPhase = 2,
        Interruptable = false,
        Phases = new[] {
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
        },
        Inputs = new[] {
            new CatalogueCommodityRecipeInput(2654.0, "paper", null, CatalogueCharacteristicMode.All, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2654 grams of paper", Array.Empty<string>()), QualityWeight = 1 }
        },
        Tools = Array.Empty<CatalogueRecipeTool>(),
        Products = new[] { new CatalogueItemRecipeProduct("industrialised_food_drink_packaged_0184_field_preserve", 1, null) { Compatibility = new CatalogueImportProjection("1x a field paper preserve for domestic provisioning (@industrialised_food_drink_packaged_0184_field_preserve)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };
    /// <summary>
    /// Builds the cotton loaf recipe, 0185, from 2695 grams of cotton. Its two phases run 20 and
    /// then 30. The first phase gives the same text for both of its message slots. Only the second
    /// phase has a distinct second message, the salvage line that differs from the completion line.
    /// Both phases use ExertionLevel.Stasis with a final value of 0.0. The texts use "$i1" for the
    /// input and "$p1" for the product, so a recipe given a second input or product would need
    /// these tokens reviewed.
    /// </summary>
    public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeFieldCottonLoafForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0185FieldLoaf() => new()
    {
        Metadata = new CatalogueMetadata("Food, drink and packaged consumables/make field cotton loaf for domestic provisioning [craft_industrialised_food_drink_packaged_0185_field_loaf]", "crafts", new[] {"industrial", "information", "modern", "nuclear"}, new[] {"item:industrialised_food_drink_packaged_0185_field_loaf"}, ItemSeederOwnershipPolicy.ExplicitRepair, CatalogueReadiness.NeedsOperatorReview, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
        RequiredAnyEra = new[] {"industrial"},
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make field cotton loaf for domestic provisioning [craft_industrialised_food_drink_packaged_0185_field_loaf]",
        Category = "Food, drink and packaged consumables",
        Blurb = "Make a field cotton loaf for domestic provisioning from prepared cotton stock.",
        Action = "making field cotton loaf for domestic provisioning",
        ActiveCraftItemSdesc = "an in-progress field cotton loaf for domestic provisioning craft",
        Gate = CatalogueRecipeGates.TraitLabouring0,
        Trait = null,
        AppearProg = null,
        CanUseProg = null,
        WhyCannotUseProg = null,
        OnStartProg = null,
        OnFinishProg = null,
        OnCancelProg = null,
        Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
        Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
        FreeChecks = 5,
        FailPhase = 2,
        Interruptable = false,
        Phases = new[] {
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
        },
        Inputs = new[] {
            new CatalogueCommodityRecipeInput(2695.0, "cotton", null, CatalogueCharacteristicMode.All, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2695 grams of cotton", Array.Empty<string>()), QualityWeight = 1 }
        },
        Tools = Array.Empty<CatalogueRecipeTool>(),
        Products = new[] { new CatalogueItemRecipeProduct("industrialised_food_drink_packaged_0185_field_loaf", 1, null) { Compatibility = new CatalogueImportProjection("1x a field cotton loaf for domestic provisioning (@industrialised_food_drink_packaged_0185_field_loaf)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };
    /// <summary>
    /// Builds the ceramic cake recipe, 0186, from 2736 grams of ceramic. Gate is set to
    /// CatalogueRecipeGates.TraitLabouring0, while Trait itself stays null. All six prog hooks are
    /// null: appear, can-use, why-cannot-use, start, finish and cancel. The checks are set to
    /// Difficulty.Normal with an Outcome.MinorPass threshold, five free checks and FailPhase 2,
    /// which matches the count of phases defined. Interruptable is false. Every recipe in this file
    /// shares these settings, so changing one recipe's check values makes it the only one that
    /// differs.
    /// </summary>
    public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeFieldCeramicCakeForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0186FieldCake() => new()
    {
        Metadata = new CatalogueMetadata("Food, drink and packaged consumables/make field ceramic cake for domestic provisioning [craft_industrialised_food_drink_packaged_0186_field_cake]", "crafts", new[] {"industrial", "information", "modern", "nuclear"}, new[] {"item:industrialised_food_drink_packaged_0186_field_cake"}, ItemSeederOwnershipPolicy.ExplicitRepair, CatalogueReadiness.NeedsOperatorReview, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
        RequiredAnyEra = new[] {"industrial"},
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make field ceramic cake for domestic provisioning [craft_industrialised_food_drink_packaged_0186_field_cake]",
        Category = "Food, drink and packaged consumables",
        Blurb = "Make a field ceramic cake for domestic provisioning from prepared ceramic stock.",
        Action = "making field ceramic cake for domestic provisioning",
        ActiveCraftItemSdesc = "an in-progress field ceramic cake for domestic provisioning craft",
        Gate = CatalogueRecipeGates.TraitLabouring0,
        Trait = null,
        AppearProg = null,
        CanUseProg = null,
        WhyCannotUseProg = null,
        OnStartProg = null,
        OnFinishProg = null,
        OnCancelProg = null,
        Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
        Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
        FreeChecks = 5,
        FailPhase = 2,
        Interruptable = false,
        Phases = new[] {
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
        },
        Inputs = new[] {
            new CatalogueCommodityRecipeInput(2736.0, "ceramic", null, CatalogueCharacteristicMode.All, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2736 grams of ceramic", Array.Empty<string>()), QualityWeight = 1 }
        },
        Tools = Array.Empty<CatalogueRecipeTool>(),
        Products = new[] { new CatalogueItemRecipeProduct("industrialised_food_drink_packaged_0186_field_cake", 1, null) { Compatibility = new CatalogueImportProjection("1x a field ceramic cake for domestic provisioning (@industrialised_food_drink_packaged_0186_field_cake)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };
    /// <summary>
    /// Builds the paper pudding recipe, 0187, from 2776 grams of paper. This is the same material
    /// as the 0184 preserve, but with 122 grams more. The single input pairs
    /// CatalogueCharacteristicMode.All with an empty requirement array, so it names no
    /// characteristic requirements. Its compatibility projection restates the quantity as the text
    /// "2776 grams of paper" with an empty extra list. That text is separate from the numeric
    /// 2776.0, so an edit to one does not update the other. QualityWeight is 1 on the only input.
    /// </summary>
    public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeFieldPaperPuddingForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0187FieldPudding() => new()
    {
        Metadata = new CatalogueMetadata("Food, drink and packaged consumables/make field paper pudding for domestic provisioning [craft_industrialised_food_drink_packaged_0187_field_pudding]", "crafts", new[] {"industrial", "information", "modern", "nuclear"}, new[] {"item:industrialised_food_drink_packaged_0187_field_pudding"}, ItemSeederOwnershipPolicy.ExplicitRepair, CatalogueReadiness.NeedsOperatorReview, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
        RequiredAnyEra = new[] {"industrial"},
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make field paper pudding for domestic provisioning [craft_industrialised_food_drink_packaged_0187_field_pudding]",
        Category = "Food, drink and packaged consumables",
        Blurb = "Make a field paper pudding for domestic provisioning from prepared paper stock.",
        Action = "making field paper pudding for domestic provisioning",
        ActiveCraftItemSdesc = "an in-progress field paper pudding for domestic provisioning craft",
        Gate = CatalogueRecipeGates.TraitLabouring0,
        Trait = null,
        AppearProg = null,
        CanUseProg = null,
        WhyCannotUseProg = null,
        OnStartProg = null,
        OnFinishProg = null,
        OnCancelProg = null,
        Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
        Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
        FreeChecks = 5,
        FailPhase = 2,
        Interruptable = false,
        Phases = new[] {
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
        },
        Inputs = new[] {
            new CatalogueCommodityRecipeInput(2776.0, "paper", null, CatalogueCharacteristicMode.All, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2776 grams of paper", Array.Empty<string>()), QualityWeight = 1 }
        },
        Tools = Array.Empty<CatalogueRecipeTool>(),
        Products = new[] { new CatalogueItemRecipeProduct("industrialised_food_drink_packaged_0187_field_pudding", 1, null) { Compatibility = new CatalogueImportProjection("1x a field paper pudding for domestic provisioning (@industrialised_food_drink_packaged_0187_field_pudding)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };
    public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeFieldCottonSausageForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0188FieldSausage() => new()
    {
        Metadata = new CatalogueMetadata("Food, drink and packaged consumables/make field cotton sausage for domestic provisioning [craft_industrialised_food_drink_packaged_0188_field_sausage]", "crafts", new[] {"industrial", "information", "modern", "nuclear"}, new[] {"item:industrialised_food_drink_packaged_0188_field_sausage"}, ItemSeederOwnershipPolicy.ExplicitRepair, CatalogueReadiness.NeedsOperatorReview, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
        RequiredAnyEra = new[] {"industrial"},
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make field cotton sausage for domestic provisioning [craft_industrialised_food_drink_packaged_0188_field_sausage]",
        Category = "Food, drink and packaged consumables",
        Blurb = "Make a field cotton sausage for domestic provisioning from prepared cotton stock.",
        Action = "making field cotton sausage for domestic provisioning",
        ActiveCraftItemSdesc = "an in-progress field cotton sausage for domestic provisioning craft",
        Gate = CatalogueRecipeGates.TraitLabouring0,
        Trait = null,
        AppearProg = null,
        CanUseProg = null,
        WhyCannotUseProg = null,
        OnStartProg = null,
        OnFinishProg = null,
        OnCancelProg = null,
        Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
        Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
        FreeChecks = 5,
        FailPhase = 2,
        Interruptable = false,
        Phases = new[] {
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
        },
        Inputs = new[] {
            new CatalogueCommodityRecipeInput(2817.0, "cotton", null, CatalogueCharacteristicMode.All, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2817 grams of cotton", Array.Empty<string>()), QualityWeight = 1 }
        },
        Tools = Array.Empty<CatalogueRecipeTool>(),
        Products = new[] { new CatalogueItemRecipeProduct("industrialised_food_drink_packaged_0188_field_sausage", 1, null) { Compatibility = new CatalogueImportProjection("1x a field cotton sausage for domestic provisioning (@industrialised_food_drink_packaged_0188_field_sausage)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };
    /// <summary>
    /// Builds the ceramic pickle recipe, 0189, from 2858 grams of ceramic. Across this file the
    /// input quantities run 2654, 2695, 2736, 2776, 2817 and 2858. Each step rises by 41 grams,
    /// except 2736 to 2776, which rises by 40. RequiredAnyEra holds only "industrial". The metadata
    /// tag list holds four eras: industrial, information, modern and nuclear.
    /// IndustrialCaptureOnly, UseExplicitStableReference and PreserveAuthoredText are all false,
    /// and QualityPolicyVersion is 1, matching every other definition here.
    /// </summary>
    public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeFieldCeramicPickleForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0189FieldPickle() => new()
    {
        Metadata = new CatalogueMetadata("Food, drink and packaged consumables/make field ceramic pickle for domestic provisioning [craft_industrialised_food_drink_packaged_0189_field_pickle]", "crafts", new[] {"industrial", "information", "modern", "nuclear"}, new[] {"item:industrialised_food_drink_packaged_0189_field_pickle"}, ItemSeederOwnershipPolicy.ExplicitRepair, CatalogueReadiness.NeedsOperatorReview, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
        RequiredAnyEra = new[] {"industrial"},
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make field ceramic pickle for domestic provisioning [craft_industrialised_food_drink_packaged_0189_field_pickle]",
        Category = "Food, drink and packaged consumables",
        Blurb = "Make a field ceramic pickle for domestic provisioning from prepared ceramic stock.",
        Action = "making field ceramic pickle for domestic provisioning",
        ActiveCraftItemSdesc = "an in-progress field ceramic pickle for domestic provisioning craft",
        Gate = CatalogueRecipeGates.TraitLabouring0,
        Trait = null,
        AppearProg = null,
        CanUseProg = null,
        WhyCannotUseProg = null,
        OnStartProg = null,
        OnFinishProg = null,
        OnCancelProg = null,
        Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
        Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
        FreeChecks = 5,
        FailPhase = 2,
        Interruptable = false,
        Phases = new[] {
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
        },
        Inputs = new[] {
            new CatalogueCommodityRecipeInput(2858.0, "ceramic", null, CatalogueCharacteristicMode.All, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2858 grams of ceramic", Array.Empty<string>()), QualityWeight = 1 }
        },
        Tools = Array.Empty<CatalogueRecipeTool>(),
        Products = new[] { new CatalogueItemRecipeProduct("industrialised_food_drink_packaged_0189_field_pickle", 1, null) { Compatibility = new CatalogueImportProjection("1x a field ceramic pickle for domestic provisioning (@industrialised_food_drink_packaged_0189_field_pickle)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };
}
