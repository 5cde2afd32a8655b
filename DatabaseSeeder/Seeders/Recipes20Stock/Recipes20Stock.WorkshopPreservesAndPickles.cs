/*
 * Defines six parameterless factory methods on the partial Recipes20Stock class, each building and
 * returning a new CatalogueRecipeDefinition for one craft in the food, drink and packaged
 * consumables category. Every method fills the same fields in the same order: catalogue metadata,
 * era and text flags, names and descriptions, gate and check settings, two phases, one commodity
 * input, no tools, one item product and no fail products. The methods share no state and call
 * nothing in each other. They differ only in the material (paper, cotton, ceramic, then the same
 * three again), the gram quantity of that material and the numbered item key, which each method
 * repeats in several literal strings.
 */
using System;
using MudSharp.Body;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes20Stock
{
    /// <summary>
    /// Builds the paper preserve recipe for item 0076 from 3704 grams of paper. Its shape is the
    /// one the five methods below repeat field for field, so a change to any shared setting here
    /// has to be copied into each of them to keep the six recipes alike.
    /// </summary>
    public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeWorkshopPaperPreserveForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0076WorkshopPreserve()
    {
        // A fresh definition object is created on every call rather than cached in a field, and it
        // is filled by plain property assignments before being returned.
        var definition = new CatalogueRecipeDefinition();
        // The first argument joins the Category text and the Name text with a slash, so all three
        // strings must change together. The second entry of the reference array, "item:" plus the
        // key, names the same key that the product constructor below receives.
        definition.Metadata = new CatalogueMetadata(
            "Food, drink and packaged consumables/make workshop paper preserve for domestic provisioning [craft_industrialised_food_drink_packaged_0076_workshop_preserve]",
            "crafts",
            new[] { "industrial", "information", "modern", "nuclear" },
            new[]
            {
                "item:industrialised_food_drink_packaged_0076_workshop_preserve"
            },
            ItemSeederOwnershipPolicy.ExplicitCanonicalStableReference,
            CatalogueReadiness.ReviewRequired,
            "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
            Array.Empty<string>());
        // RequiredAnyEra lists only "industrial", a narrower list than the four era tags passed to
        // the metadata above; the two lists are set separately and nothing here keeps them in
        // step.
        definition.RequiredAnyEra = new[] { "industrial" };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        // The phrase "workshop paper preserve for domestic provisioning" appears in Name, Blurb,
        // Action and ActiveCraftItemSdesc as well as in the metadata and product compatibility
        // strings, so renaming the item means editing every one of them.
        definition.Name = "make workshop paper preserve for domestic provisioning [craft_industrialised_food_drink_packaged_0076_workshop_preserve]";
        definition.Category = "Food, drink and packaged consumables";
        definition.Blurb = "Make a workshop paper preserve for domestic provisioning from prepared paper stock.";
        definition.Action = "making workshop paper preserve for domestic provisioning";
        definition.ActiveCraftItemSdesc = "an in-progress workshop paper preserve for domestic provisioning craft";
        // Gate takes a shared preset from CatalogueRecipeGates, while Trait and the six prog hooks
        // that follow are all assigned null in this definition.
        definition.Gate = CatalogueRecipeGates.TraitLabouring0;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        // Difficulty, Threshold, FreeChecks, FailPhase and Interruptable carry the same values in
        // all six recipes here. FailPhase is 2, which equals the number of entries placed in
        // Phases just below.
        definition.Difficulty = Difficulty.Normal;
        definition.Threshold = Outcome.MinorPass;
        definition.FreeChecks = 5;
        definition.FailPhase = 2;
        definition.Interruptable = false;
        // The two phases are listed in order. The first passes the same text for both of its
        // message arguments; the second passes a completion text and a separate salvage text.
        // Their first arguments are 20 and 30, and both use ExertionLevel.Rest and 0.0. Verb pairs
        // such as "measure|measures" hold two forms of the verb split by a pipe.
        definition.Phases = new[]
        {
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Rest, 0.0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Rest, 0.0)
        };
        // The only input is a commodity: 3704.0 of paper, a null third argument,
        // CatalogueCharacteristicMode.Any and a zero-length requirement array, so no
        // characteristic requirement is listed for it.
        definition.Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(
                3704.0,
                "paper",
                null,
                CatalogueCharacteristicMode.Any,
                new CatalogueCharacteristicRequirement[0])
            {
                // The compatibility text restates the amount as "3704 grams of paper". It is a
                // literal string, not built from the constructor argument, so the number and
                // material must be changed in both places together. QualityWeight is 1.0 on the
                // sole input.
                Compatibility = new CatalogueImportProjection("3704 grams of paper", Array.Empty<string>()),
                QualityWeight = 1.0
            }
        };
        // Tools is set to an empty array from Array.Empty rather than left null, so the recipe
        // names no tools.
        definition.Tools = Array.Empty<CatalogueRecipeTool>();
        // One product with quantity 1; its key must match the "item:" reference in the metadata.
        // The third constructor argument is null.
        definition.Products = new[]
        {
            new CatalogueItemRecipeProduct(
                "industrialised_food_drink_packaged_0076_workshop_preserve",
                1,
                null)
            {
                // The compatibility string repeats the key after "@". IsFailProduct is false, and
                // MaterialDefiningInputIndex is null, so no input index is named for the product's
                // material.
                Compatibility = new CatalogueImportProjection("1x a workshop paper preserve for domestic provisioning (@industrialised_food_drink_packaged_0076_workshop_preserve)", Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        };
        // FailProducts is an empty array, so the salvage text of the second phase is paired with
        // no fail item list in this definition.
        definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }

    /// <summary>
    /// Builds the cotton loaf recipe for item 0077. Every setting matches the paper preserve recipe
    /// above except the material, which is cotton, the amount of 3744 grams and the key ending in
    /// 0077_workshop_loaf.
    /// </summary>
    public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeWorkshopCottonLoafForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0077WorkshopLoaf()
    {
        var definition = new CatalogueRecipeDefinition();
        // The bracketed tag craft_..._0077_workshop_loaf here must match the tag at the end of
        // Name, and the item reference must match the product key.
        definition.Metadata = new CatalogueMetadata(
            "Food, drink and packaged consumables/make workshop cotton loaf for domestic provisioning [craft_industrialised_food_drink_packaged_0077_workshop_loaf]",
            "crafts",
            new[] { "industrial", "information", "modern", "nuclear" },
            new[]
            {
                "item:industrialised_food_drink_packaged_0077_workshop_loaf"
            },
            ItemSeederOwnershipPolicy.ExplicitCanonicalStableReference,
            CatalogueReadiness.ReviewRequired,
            "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
            Array.Empty<string>());
        definition.RequiredAnyEra = new[] { "industrial" };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "make workshop cotton loaf for domestic provisioning [craft_industrialised_food_drink_packaged_0077_workshop_loaf]";
        definition.Category = "Food, drink and packaged consumables";
        definition.Blurb = "Make a workshop cotton loaf for domestic provisioning from prepared cotton stock.";
        definition.Action = "making workshop cotton loaf for domestic provisioning";
        definition.ActiveCraftItemSdesc = "an in-progress workshop cotton loaf for domestic provisioning craft";
        definition.Gate = CatalogueRecipeGates.TraitLabouring0;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = Difficulty.Normal;
        definition.Threshold = Outcome.MinorPass;
        definition.FreeChecks = 5;
        definition.FailPhase = 2;
        definition.Interruptable = false;
        definition.Phases = new[]
        {
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Rest, 0.0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Rest, 0.0)
        };
        // 3744 grams is 40 more than the 3704 of the preserve recipe. Across the six methods the
        // amount rises by 40 or 41 each time: 3704, 3744, 3785, 3826, 3867, 3907.
        definition.Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(
                3744.0,
                "cotton",
                null,
                CatalogueCharacteristicMode.Any,
                new CatalogueCharacteristicRequirement[0])
            {
                // The literal "3744 grams of cotton" must agree with the 3744.0 and "cotton"
                // arguments of the constructor above.
                Compatibility = new CatalogueImportProjection("3744 grams of cotton", Array.Empty<string>()),
                QualityWeight = 1.0
            }
        };
        definition.Tools = Array.Empty<CatalogueRecipeTool>();
        definition.Products = new[]
        {
            new CatalogueItemRecipeProduct(
                "industrialised_food_drink_packaged_0077_workshop_loaf",
                1,
                null)
            {
                // The key after "@" is the same 0077 key passed to the product constructor and
                // used in the metadata reference.
                Compatibility = new CatalogueImportProjection("1x a workshop cotton loaf for domestic provisioning (@industrialised_food_drink_packaged_0077_workshop_loaf)", Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        };
        definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }

    /// <summary>
    /// Builds the ceramic cake recipe for item 0078, the first of the two ceramic recipes, with the
    /// same gate, checks and phases as the two recipes before it.
    /// </summary>
    public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeWorkshopCeramicCakeForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0078WorkshopCake()
    {
        var definition = new CatalogueRecipeDefinition();
        definition.Metadata = new CatalogueMetadata(
            "Food, drink and packaged consumables/make workshop ceramic cake for domestic provisioning [craft_industrialised_food_drink_packaged_0078_workshop_cake]",
            "crafts",
            new[] { "industrial", "information", "modern", "nuclear" },
            new[]
            {
                "item:industrialised_food_drink_packaged_0078_workshop_cake"
            },
            ItemSeederOwnershipPolicy.ExplicitCanonicalStableReference,
            CatalogueReadiness.ReviewRequired,
            "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
            Array.Empty<string>());
        definition.RequiredAnyEra = new[] { "industrial" };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "make workshop ceramic cake for domestic provisioning [craft_industrialised_food_drink_packaged_0078_workshop_cake]";
        definition.Category = "Food, drink and packaged consumables";
        definition.Blurb = "Make a workshop ceramic cake for domestic provisioning from prepared ceramic stock.";
        definition.Action = "making workshop ceramic cake for domestic provisioning";
        definition.ActiveCraftItemSdesc = "an in-progress workshop ceramic cake for domestic provisioning craft";
        definition.Gate = CatalogueRecipeGates.TraitLabouring0;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = Difficulty.Normal;
        definition.Threshold = Outcome.MinorPass;
        definition.FreeChecks = 5;
        definition.FailPhase = 2;
        definition.Interruptable = false;
        definition.Phases = new[]
        {
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Rest, 0.0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Rest, 0.0)
        };
        // A single input of 3785.0 ceramic, 41 grams more than the cotton loaf, again with mode
        // Any and no characteristic requirements.
        definition.Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(
                3785.0,
                "ceramic",
                null,
                CatalogueCharacteristicMode.Any,
                new CatalogueCharacteristicRequirement[0])
            {
                // The amount and material in this string must be kept equal to the constructor
                // arguments above.
                Compatibility = new CatalogueImportProjection("3785 grams of ceramic", Array.Empty<string>()),
                QualityWeight = 1.0
            }
        };
        definition.Tools = Array.Empty<CatalogueRecipeTool>();
        definition.Products = new[]
        {
            new CatalogueItemRecipeProduct(
                "industrialised_food_drink_packaged_0078_workshop_cake",
                1,
                null)
            {
                // The product compatibility text uses the 0078 cake key, matching the key in the
                // metadata reference and the product constructor.
                Compatibility = new CatalogueImportProjection("1x a workshop ceramic cake for domestic provisioning (@industrialised_food_drink_packaged_0078_workshop_cake)", Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        };
        definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }

    /// <summary>
    /// Builds the paper pudding recipe for item 0079. It is the second recipe on paper, so it and
    /// the preserve recipe differ only in the key, the wording and the amount of paper.
    /// </summary>
    public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeWorkshopPaperPuddingForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0079WorkshopPudding()
    {
        var definition = new CatalogueRecipeDefinition();
        definition.Metadata = new CatalogueMetadata(
            "Food, drink and packaged consumables/make workshop paper pudding for domestic provisioning [craft_industrialised_food_drink_packaged_0079_workshop_pudding]",
            "crafts",
            new[] { "industrial", "information", "modern", "nuclear" },
            new[]
            {
                "item:industrialised_food_drink_packaged_0079_workshop_pudding"
            },
            ItemSeederOwnershipPolicy.ExplicitCanonicalStableReference,
            CatalogueReadiness.ReviewRequired,
            "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
            Array.Empty<string>());
        definition.RequiredAnyEra = new[] { "industrial" };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "make workshop paper pudding for domestic provisioning [craft_industrialised_food_drink_packaged_0079_workshop_pudding]";
        definition.Category = "Food, drink and packaged consumables";
        definition.Blurb = "Make a workshop paper pudding for domestic provisioning from prepared paper stock.";
        definition.Action = "making workshop paper pudding for domestic provisioning";
        definition.ActiveCraftItemSdesc = "an in-progress workshop paper pudding for domestic provisioning craft";
        definition.Gate = CatalogueRecipeGates.TraitLabouring0;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = Difficulty.Normal;
        definition.Threshold = Outcome.MinorPass;
        definition.FreeChecks = 5;
        definition.FailPhase = 2;
        definition.Interruptable = false;
        definition.Phases = new[]
        {
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Rest, 0.0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Rest, 0.0)
        };
        // 3826.0 paper is 122 grams more than the 3704 used by the paper preserve, and 41 more
        // than the ceramic cake just before it.
        definition.Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(
                3826.0,
                "paper",
                null,
                CatalogueCharacteristicMode.Any,
                new CatalogueCharacteristicRequirement[0])
            {
                // "3826 grams of paper" has to be updated by hand whenever the quantity or
                // material above changes.
                Compatibility = new CatalogueImportProjection("3826 grams of paper", Array.Empty<string>()),
                QualityWeight = 1.0
            }
        };
        definition.Tools = Array.Empty<CatalogueRecipeTool>();
        definition.Products = new[]
        {
            new CatalogueItemRecipeProduct(
                "industrialised_food_drink_packaged_0079_workshop_pudding",
                1,
                null)
            {
                // The 0079 pudding key appears here, in the product constructor and in the
                // metadata item reference.
                Compatibility = new CatalogueImportProjection("1x a workshop paper pudding for domestic provisioning (@industrialised_food_drink_packaged_0079_workshop_pudding)", Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        };
        definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }

    /// <summary>
    /// Builds the cotton sausage recipe for item 0080, the second cotton recipe; apart from key,
    /// wording and amount it repeats the cotton loaf recipe.
    /// </summary>
    public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeWorkshopCottonSausageForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0080WorkshopSausage()
    {
        var definition = new CatalogueRecipeDefinition();
        definition.Metadata = new CatalogueMetadata(
            "Food, drink and packaged consumables/make workshop cotton sausage for domestic provisioning [craft_industrialised_food_drink_packaged_0080_workshop_sausage]",
            "crafts",
            new[] { "industrial", "information", "modern", "nuclear" },
            new[]
            {
                "item:industrialised_food_drink_packaged_0080_workshop_sausage"
            },
            ItemSeederOwnershipPolicy.ExplicitCanonicalStableReference,
            CatalogueReadiness.ReviewRequired,
            "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
            Array.Empty<string>());
        definition.RequiredAnyEra = new[] { "industrial" };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "make workshop cotton sausage for domestic provisioning [craft_industrialised_food_drink_packaged_0080_workshop_sausage]";
        definition.Category = "Food, drink and packaged consumables";
        definition.Blurb = "Make a workshop cotton sausage for domestic provisioning from prepared cotton stock.";
        definition.Action = "making workshop cotton sausage for domestic provisioning";
        definition.ActiveCraftItemSdesc = "an in-progress workshop cotton sausage for domestic provisioning craft";
        definition.Gate = CatalogueRecipeGates.TraitLabouring0;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = Difficulty.Normal;
        definition.Threshold = Outcome.MinorPass;
        definition.FreeChecks = 5;
        definition.FailPhase = 2;
        definition.Interruptable = false;
        definition.Phases = new[]
        {
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Rest, 0.0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Rest, 0.0)
        };
        // 3867.0 cotton is 123 grams more than the 3744 of the cotton loaf and 41 more than the
        // paper pudding.
        definition.Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(
                3867.0,
                "cotton",
                null,
                CatalogueCharacteristicMode.Any,
                new CatalogueCharacteristicRequirement[0])
            {
                // The grams and material in this literal must stay equal to the two constructor
                // arguments above.
                Compatibility = new CatalogueImportProjection("3867 grams of cotton", Array.Empty<string>()),
                QualityWeight = 1.0
            }
        };
        definition.Tools = Array.Empty<CatalogueRecipeTool>();
        definition.Products = new[]
        {
            new CatalogueItemRecipeProduct(
                "industrialised_food_drink_packaged_0080_workshop_sausage",
                1,
                null)
            {
                // Uses the 0080 sausage key, which must match the product constructor and the
                // metadata reference.
                Compatibility = new CatalogueImportProjection("1x a workshop cotton sausage for domestic provisioning (@industrialised_food_drink_packaged_0080_workshop_sausage)", Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        };
        definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }

    /// <summary>
    /// Builds the ceramic pickle recipe for item 0081, the last of the six and the second ceramic
    /// recipe, with the same gate, checks, phases and empty tool list as the rest.
    /// </summary>
    public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeWorkshopCeramicPickleForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0081WorkshopPickle()
    {
        var definition = new CatalogueRecipeDefinition();
        definition.Metadata = new CatalogueMetadata(
            "Food, drink and packaged consumables/make workshop ceramic pickle for domestic provisioning [craft_industrialised_food_drink_packaged_0081_workshop_pickle]",
            "crafts",
            new[] { "industrial", "information", "modern", "nuclear" },
            new[]
            {
                "item:industrialised_food_drink_packaged_0081_workshop_pickle"
            },
            ItemSeederOwnershipPolicy.ExplicitCanonicalStableReference,
            CatalogueReadiness.ReviewRequired,
            "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
            Array.Empty<string>());
        definition.RequiredAnyEra = new[] { "industrial" };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "make workshop ceramic pickle for domestic provisioning [craft_industrialised_food_drink_packaged_0081_workshop_pickle]";
        definition.Category = "Food, drink and packaged consumables";
        definition.Blurb = "Make a workshop ceramic pickle for domestic provisioning from prepared ceramic stock.";
        definition.Action = "making workshop ceramic pickle for domestic provisioning";
        definition.ActiveCraftItemSdesc = "an in-progress workshop ceramic pickle for domestic provisioning craft";
        definition.Gate = CatalogueRecipeGates.TraitLabouring0;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = Difficulty.Normal;
        definition.Threshold = Outcome.MinorPass;
        definition.FreeChecks = 5;
        definition.FailPhase = 2;
        definition.Interruptable = false;
        definition.Phases = new[]
        {
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Rest, 0.0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Rest, 0.0)
        };
        // 3907.0 ceramic is the largest amount in the class: 122 grams more than the ceramic cake
        // and 40 more than the cotton sausage.
        definition.Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(
                3907.0,
                "ceramic",
                null,
                CatalogueCharacteristicMode.Any,
                new CatalogueCharacteristicRequirement[0])
            {
                // "3907 grams of ceramic" restates the constructor arguments as text and is not
                // computed from them.
                Compatibility = new CatalogueImportProjection("3907 grams of ceramic", Array.Empty<string>()),
                QualityWeight = 1.0
            }
        };
        definition.Tools = Array.Empty<CatalogueRecipeTool>();
        definition.Products = new[]
        {
            new CatalogueItemRecipeProduct(
                "industrialised_food_drink_packaged_0081_workshop_pickle",
                1,
                null)
            {
                // The 0081 pickle key here must match the product constructor and the "item:"
                // reference in the metadata.
                Compatibility = new CatalogueImportProjection("1x a workshop ceramic pickle for domestic provisioning (@industrialised_food_drink_packaged_0081_workshop_pickle)", Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        };
        // As in the other five methods, no fail products are listed, and the filled definition is
        // returned directly to the caller.
        definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }
}
