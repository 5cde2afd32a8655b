/*
 * Six static factory methods each build and return a new CatalogueRecipeDefinition for one crafted
 * item. They share no state, so they can be called in any order or more than once. Every recipe
 * has the same shape: one commodity input weighed in grams, no tools, two phases, one item product
 * and an empty fail-product list, with identical check settings. Only the material, the input
 * weight, and the text and keys naming the product differ. The materials cycle through paper,
 * cotton and ceramic, and the input weights climb from 1189 to 1393 grams by 40 or 41 grams per
 * method.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using MudSharp.Body;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes20Stock
{
    /// <summary>
    /// Builds the paper recipe that consumes 1189 grams of paper and yields one item keyed
    /// industrialised_food_drink_packaged_0148_lined_preserve. That key appears three times: in the
    /// metadata item list with an "item:" prefix, as the product constructor's first argument, and
    /// inside the product's compatibility text. Renaming the item means editing all three, since
    /// none is derived from another.
    /// </summary>
    public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeLinedPaperPreserveForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0148LinedPreserve()
    {
        // The first metadata string is Category, a slash and Name joined as literal text, so
        // changing Name or Category means updating it as well. The metadata tag array lists four
        // eras while RequiredAnyEra holds only "industrial". The two lists are written separately,
        // and editing one leaves the other unchanged. Trait and all six prog fields are left null.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Food, drink and packaged consumables/make lined paper preserve for domestic provisioning [craft_industrialised_food_drink_packaged_0148_lined_preserve]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_food_drink_packaged_0148_lined_preserve" }, ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.Routable, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new List<string> { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make lined paper preserve for domestic provisioning [craft_industrialised_food_drink_packaged_0148_lined_preserve]",
            Category = "Food, drink and packaged consumables",
            Blurb = "Make a lined paper preserve for domestic provisioning from prepared paper stock.",
            Action = "making lined paper preserve for domestic provisioning",
            ActiveCraftItemSdesc = "an in-progress lined paper preserve for domestic provisioning craft",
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
            Phases = new List<CatalogueRecipePhase>
            {
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new List<CatalogueRecipeInput>
            {
                new CatalogueCommodityRecipeInput(1189.0, "paper", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // This projection repeats the input's amount and commodity as literal text
                    // rather than computing them. The 1189.0 in the constructor appears here as
                    // "1189 grams of paper", so a change to either must be copied to the other by
                    // hand.
                    Compatibility = new CatalogueImportProjection("1189 grams of paper", Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new List<CatalogueRecipeProduct>
            {
                new CatalogueItemRecipeProduct("industrialised_food_drink_packaged_0148_lined_preserve", 1, null)
                {
                    // The product text follows the pattern "1x", then the article and description,
                    // then the item key after "@" in parentheses. The "1x" matches the quantity 1
                    // passed to the product constructor, and the key matches its first argument.
                    Compatibility = new CatalogueImportProjection("1x a lined paper preserve for domestic provisioning (@industrialised_food_drink_packaged_0148_lined_preserve)", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Cotton recipe consuming 1230 grams of cotton, 41 more than the paper preserve before it, for
    /// one item keyed industrialised_food_drink_packaged_0149_lined_loaf. Apart from material,
    /// weight and names, it matches the preceding method field for field, including Difficulty
    /// Normal, Threshold MinorPass, FreeChecks 5 and FailPhase 2.
    /// </summary>
    public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeLinedCottonLoafForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0149LinedLoaf()
    {
        // In the phase list, the first entry passes the same emote text twice. The second entry's
        // second text instead describes the work failing and salvaging what remains. Both phases
        // pass ExertionLevel.Stasis and 0.0 as their last two arguments. Each verb is written as
        // two forms split by a bar, such as measure|measures, rather than as a single form.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Food, drink and packaged consumables/make lined cotton loaf for domestic provisioning [craft_industrialised_food_drink_packaged_0149_lined_loaf]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_food_drink_packaged_0149_lined_loaf" }, ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.Routable, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new List<string> { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make lined cotton loaf for domestic provisioning [craft_industrialised_food_drink_packaged_0149_lined_loaf]",
            Category = "Food, drink and packaged consumables",
            Blurb = "Make a lined cotton loaf for domestic provisioning from prepared cotton stock.",
            Action = "making lined cotton loaf for domestic provisioning",
            ActiveCraftItemSdesc = "an in-progress lined cotton loaf for domestic provisioning craft",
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
            Phases = new List<CatalogueRecipePhase>
            {
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new List<CatalogueRecipeInput>
            {
                new CatalogueCommodityRecipeInput(1230.0, "cotton", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // Literal copy of the 1230.0 gram cotton amount in the constructor above. It
                    // is not computed from that value and must be kept in step with it by hand.
                    Compatibility = new CatalogueImportProjection("1230 grams of cotton", Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new List<CatalogueRecipeProduct>
            {
                new CatalogueItemRecipeProduct("industrialised_food_drink_packaged_0149_lined_loaf", 1, null)
                {
                    // Repeats the constructor's key and the description used in Blurb and Name,
                    // with the quantity of 1 written as "1x". Editing the key or the quantity
                    // without this text leaves them disagreeing.
                    Compatibility = new CatalogueImportProjection("1x a lined cotton loaf for domestic provisioning (@industrialised_food_drink_packaged_0149_lined_loaf)", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Ceramic recipe consuming 1270 grams of ceramic, 40 more than the cotton loaf, producing one
    /// industrialised_food_drink_packaged_0150_lined_cake. This is the only step among the six
    /// where the increase is 40 rather than 41 grams. The full sequence is 1189, 1230, 1270, 1311,
    /// 1352 and 1393.
    /// </summary>
    public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeLinedCeramicCakeForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0150LinedCake()
    {
        // Tools and FailProducts are both empty arrays, so the recipe names no tools and no fail
        // products. The single product sets IsFailProduct to false and leaves
        // MaterialDefiningInputIndex null, so no input is marked as defining its material. The
        // lone input carries QualityWeight 1.0.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Food, drink and packaged consumables/make lined ceramic cake for domestic provisioning [craft_industrialised_food_drink_packaged_0150_lined_cake]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_food_drink_packaged_0150_lined_cake" }, ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.Routable, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new List<string> { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make lined ceramic cake for domestic provisioning [craft_industrialised_food_drink_packaged_0150_lined_cake]",
            Category = "Food, drink and packaged consumables",
            Blurb = "Make a lined ceramic cake for domestic provisioning from prepared ceramic stock.",
            Action = "making lined ceramic cake for domestic provisioning",
            ActiveCraftItemSdesc = "an in-progress lined ceramic cake for domestic provisioning craft",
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
            Phases = new List<CatalogueRecipePhase>
            {
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new List<CatalogueRecipeInput>
            {
                new CatalogueCommodityRecipeInput(1270.0, "ceramic", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // Literal text of the 1270.0 gram ceramic amount, kept in step with the
                    // constructor by hand like the other recipes' input projections.
                    Compatibility = new CatalogueImportProjection("1270 grams of ceramic", Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new List<CatalogueRecipeProduct>
            {
                new CatalogueItemRecipeProduct("industrialised_food_drink_packaged_0150_lined_cake", 1, null)
                {
                    // Same projection pattern as the other products, here carrying the cake key
                    // and the single-unit "1x" prefix.
                    Compatibility = new CatalogueImportProjection("1x a lined ceramic cake for domestic provisioning (@industrialised_food_drink_packaged_0150_lined_cake)", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Paper recipe again, this time 1311 grams, which is 122 more than the first paper recipe's
    /// 1189, for one industrialised_food_drink_packaged_0151_lined_pudding. Name, Blurb, Action and
    /// ActiveCraftItemSdesc each spell out "lined paper pudding for domestic provisioning"
    /// separately, so renaming the product means editing every one of those strings.
    /// </summary>
    public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeLinedPaperPuddingForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0151LinedPudding()
    {
        // Readiness Routable, ownership policy Shared, the source reference string and the four
        // era tags are identical across all six recipes. Only the descriptive first string and the
        // item key in the metadata change from method to method.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Food, drink and packaged consumables/make lined paper pudding for domestic provisioning [craft_industrialised_food_drink_packaged_0151_lined_pudding]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_food_drink_packaged_0151_lined_pudding" }, ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.Routable, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new List<string> { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make lined paper pudding for domestic provisioning [craft_industrialised_food_drink_packaged_0151_lined_pudding]",
            Category = "Food, drink and packaged consumables",
            Blurb = "Make a lined paper pudding for domestic provisioning from prepared paper stock.",
            Action = "making lined paper pudding for domestic provisioning",
            ActiveCraftItemSdesc = "an in-progress lined paper pudding for domestic provisioning craft",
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
            Phases = new List<CatalogueRecipePhase>
            {
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new List<CatalogueRecipeInput>
            {
                new CatalogueCommodityRecipeInput(1311.0, "paper", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // Literal text of the 1311.0 gram paper amount. It is not derived from the
                    // constructor argument above and must be edited alongside it.
                    Compatibility = new CatalogueImportProjection("1311 grams of paper", Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new List<CatalogueRecipeProduct>
            {
                new CatalogueItemRecipeProduct("industrialised_food_drink_packaged_0151_lined_pudding", 1, null)
                {
                    // Product projection for the pudding, with the key after "@" matching the
                    // constructor's first argument and "1x" matching its quantity of 1.
                    Compatibility = new CatalogueImportProjection("1x a lined paper pudding for domestic provisioning (@industrialised_food_drink_packaged_0151_lined_pudding)", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Cotton recipe consuming 1352 grams, which is 122 more than the cotton loaf's 1230, for one
    /// industrialised_food_drink_packaged_0152_lined_sausage. Material, weight and names are the
    /// only fields that differ from the other five methods.
    /// </summary>
    public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeLinedCottonSausageForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0152LinedSausage()
    {
        // IndustrialCaptureOnly, UseExplicitStableReference and PreserveAuthoredText are false,
        // and QualityPolicyVersion is 1, in every recipe shown. A change meant for the whole set
        // has to be repeated in each method.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Food, drink and packaged consumables/make lined cotton sausage for domestic provisioning [craft_industrialised_food_drink_packaged_0152_lined_sausage]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_food_drink_packaged_0152_lined_sausage" }, ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.Routable, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new List<string> { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make lined cotton sausage for domestic provisioning [craft_industrialised_food_drink_packaged_0152_lined_sausage]",
            Category = "Food, drink and packaged consumables",
            Blurb = "Make a lined cotton sausage for domestic provisioning from prepared cotton stock.",
            Action = "making lined cotton sausage for domestic provisioning",
            ActiveCraftItemSdesc = "an in-progress lined cotton sausage for domestic provisioning craft",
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
            Phases = new List<CatalogueRecipePhase>
            {
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new List<CatalogueRecipeInput>
            {
                new CatalogueCommodityRecipeInput(1352.0, "cotton", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // Literal text of the 1352.0 gram cotton amount, maintained by hand against
                    // the constructor argument.
                    Compatibility = new CatalogueImportProjection("1352 grams of cotton", Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new List<CatalogueRecipeProduct>
            {
                new CatalogueItemRecipeProduct("industrialised_food_drink_packaged_0152_lined_sausage", 1, null)
                {
                    // Product projection for the sausage. The "1x" prefix and the key after "@"
                    // mirror the constructor's quantity and key.
                    Compatibility = new CatalogueImportProjection("1x a lined cotton sausage for domestic provisioning (@industrialised_food_drink_packaged_0152_lined_sausage)", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Ceramic recipe consuming 1393 grams, 123 more than the ceramic cake's 1270, producing one
    /// industrialised_food_drink_packaged_0153_lined_pickle. It is the last and heaviest of the six
    /// and follows the same structure as the others.
    /// </summary>
    public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeLinedCeramicPickleForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0153LinedPickle()
    {
        // As in every method, the object initializer sets all properties explicitly, including
        // those left null or false. The definitions can therefore be compared line by line, and a
        // field missing from one recipe stands out.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Food, drink and packaged consumables/make lined ceramic pickle for domestic provisioning [craft_industrialised_food_drink_packaged_0153_lined_pickle]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_food_drink_packaged_0153_lined_pickle" }, ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.Routable, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new List<string> { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make lined ceramic pickle for domestic provisioning [craft_industrialised_food_drink_packaged_0153_lined_pickle]",
            Category = "Food, drink and packaged consumables",
            Blurb = "Make a lined ceramic pickle for domestic provisioning from prepared ceramic stock.",
            Action = "making lined ceramic pickle for domestic provisioning",
            ActiveCraftItemSdesc = "an in-progress lined ceramic pickle for domestic provisioning craft",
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
            Phases = new List<CatalogueRecipePhase>
            {
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new List<CatalogueRecipeInput>
            {
                new CatalogueCommodityRecipeInput(1393.0, "ceramic", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // Literal text of the 1393.0 gram ceramic amount. It must be updated by hand
                    // whenever the input weight changes.
                    Compatibility = new CatalogueImportProjection("1393 grams of ceramic", Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new List<CatalogueRecipeProduct>
            {
                new CatalogueItemRecipeProduct("industrialised_food_drink_packaged_0153_lined_pickle", 1, null)
                {
                    // Product projection for the pickle, with the "1x" quantity and the "@" key
                    // matching the constructor's arguments as in the other recipes.
                    Compatibility = new CatalogueImportProjection("1x a lined ceramic pickle for domestic provisioning (@industrialised_food_drink_packaged_0153_lined_pickle)", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
