/*
 * Builds six stock crafting recipes, one per static method, each returning a new
 * CatalogueRecipeDefinition that turns a single commodity input into one catalogued item. The
 * methods share no state, so they can be called in any order. All six use the same two-phase
 * layout, check settings, gate and era tags. They differ only in the item key, the material
 * (paper, cotton, ceramic, then that cycle again) and the input mass, which rises from 3215 to
 * 3419 in steps of 40 or 41. Each item key is repeated in several hand-written strings per recipe,
 * so a rename must change every copy together.
 */
using System;
using MudSharp.Body;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes20Stock
{
    /// <summary>
    /// Recipe for item key industrialised_food_drink_packaged_0064_portable_preserve, made from
    /// 3215 of paper. The key appears four times below: after "item:" in Metadata, with a "craft_"
    /// prefix inside the brackets of Name, as the product constructor argument, and after "@" in
    /// the product Compatibility text. Nothing derives one copy from another.
    /// </summary>
    public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakePortablePaperPreserveForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0064PortablePreserve()
    {
        // A new object is built on every call, so a caller that edits the result does not change
        // what later calls return. The first Metadata string is Category, then "/", then Name,
        // written out again in full. Metadata lists four era tags, while RequiredAnyEra lists only
        // "industrial" of those four.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Food, drink and packaged consumables/make portable paper preserve for domestic provisioning [craft_industrialised_food_drink_packaged_0064_portable_preserve]",
                "crafts", new[] {"industrial","information","modern","nuclear"}, new[] {"item:industrialised_food_drink_packaged_0064_portable_preserve"},
                ItemSeederOwnershipPolicy.GeneratedOwner, CatalogueReadiness.ProductionReady, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] {"industrial"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make portable paper preserve for domestic provisioning [craft_industrialised_food_drink_packaged_0064_portable_preserve]",
            Category = "Food, drink and packaged consumables",
            Blurb = "Make a portable paper preserve for domestic provisioning from prepared paper stock.",
            Action = "making portable paper preserve for domestic provisioning",
            ActiveCraftItemSdesc = "an in-progress portable paper preserve for domestic provisioning craft",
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
            Phases = new[] {
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.",
                    "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.",
                    "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[] {
                new CatalogueCommodityRecipeInput(3215.0, "paper", null, default(CatalogueCharacteristicMode), Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // The sole input has a quality weight of 1.0, and no other input in the array
                    // shares the weighting. The Compatibility text "3215 grams of paper" is
                    // written by hand, so a change to the 3215.0 argument or the "paper" material
                    // must be copied here as well.
                    QualityWeight = 1.0,
                    Compatibility = new CatalogueImportProjection("3215 grams of paper", Array.Empty<string>())
                }
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[] {
                new CatalogueItemRecipeProduct("industrialised_food_drink_packaged_0064_portable_preserve", 1)
                {
                    // The product count 1 and the item key are also typed into this text as "1x"
                    // and "(@...)", so keep them in step with the constructor arguments above.
                    // IsFailProduct is false and FailProducts is empty, so the recipe names no
                    // product for a failed attempt.
                    Compatibility = new CatalogueImportProjection("1x a portable paper preserve for domestic provisioning (@industrialised_food_drink_packaged_0064_portable_preserve)", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Recipe for industrialised_food_drink_packaged_0065_portable_loaf, made from cotton. Its
    /// input is 3256, which is 41 more than the paper preserve before it (3256 - 3215 = 41). Apart
    /// from the key, the material and that mass, every field matches the preserve recipe.
    /// </summary>
    public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakePortableCottonLoafForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0065PortableLoaf()
    {
        // The phase lengths are 20 then 30, so 50 in total. Only the second phase has separate
        // failure text; the first phase passes the same string twice. FailPhase is 2 and
        // Interruptable is false. Gate is TraitLabouring0 while Trait and all six prog hooks stay
        // null, and Tools is empty, so no tool is listed.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Food, drink and packaged consumables/make portable cotton loaf for domestic provisioning [craft_industrialised_food_drink_packaged_0065_portable_loaf]",
                "crafts", new[] {"industrial","information","modern","nuclear"}, new[] {"item:industrialised_food_drink_packaged_0065_portable_loaf"},
                ItemSeederOwnershipPolicy.GeneratedOwner, CatalogueReadiness.ProductionReady, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] {"industrial"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make portable cotton loaf for domestic provisioning [craft_industrialised_food_drink_packaged_0065_portable_loaf]",
            Category = "Food, drink and packaged consumables",
            Blurb = "Make a portable cotton loaf for domestic provisioning from prepared cotton stock.",
            Action = "making portable cotton loaf for domestic provisioning",
            ActiveCraftItemSdesc = "an in-progress portable cotton loaf for domestic provisioning craft",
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
            Phases = new[] {
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.",
                    "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.",
                    "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[] {
                new CatalogueCommodityRecipeInput(3256.0, "cotton", null, default(CatalogueCharacteristicMode), Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // The mass text "3256 grams of cotton" repeats the 3256.0 argument and the
                    // "cotton" material above, and it must be edited along with them.
                    QualityWeight = 1.0,
                    Compatibility = new CatalogueImportProjection("3256 grams of cotton", Array.Empty<string>())
                }
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[] {
                new CatalogueItemRecipeProduct("industrialised_food_drink_packaged_0065_portable_loaf", 1)
                {
                    // The product text repeats the loaf's item key and count 1 by hand, matching
                    // the constructor arguments.
                    Compatibility = new CatalogueImportProjection("1x a portable cotton loaf for domestic provisioning (@industrialised_food_drink_packaged_0065_portable_loaf)", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Recipe for industrialised_food_drink_packaged_0066_portable_cake, made from 3297 of ceramic.
    /// That is again 41 above the loaf recipe (3297 - 3256 = 41). This finishes the first paper,
    /// cotton, ceramic cycle.
    /// </summary>
    public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakePortableCeramicCakeForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0066PortableCake()
    {
        // The check settings are Difficulty.Normal, Threshold Outcome.MinorPass, FreeChecks 5 and
        // FailPhase 2. They are the same in all six recipes here, so a change meant for the whole
        // set has to be made in each method.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Food, drink and packaged consumables/make portable ceramic cake for domestic provisioning [craft_industrialised_food_drink_packaged_0066_portable_cake]",
                "crafts", new[] {"industrial","information","modern","nuclear"}, new[] {"item:industrialised_food_drink_packaged_0066_portable_cake"},
                ItemSeederOwnershipPolicy.GeneratedOwner, CatalogueReadiness.ProductionReady, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] {"industrial"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make portable ceramic cake for domestic provisioning [craft_industrialised_food_drink_packaged_0066_portable_cake]",
            Category = "Food, drink and packaged consumables",
            Blurb = "Make a portable ceramic cake for domestic provisioning from prepared ceramic stock.",
            Action = "making portable ceramic cake for domestic provisioning",
            ActiveCraftItemSdesc = "an in-progress portable ceramic cake for domestic provisioning craft",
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
            Phases = new[] {
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.",
                    "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.",
                    "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[] {
                new CatalogueCommodityRecipeInput(3297.0, "ceramic", null, default(CatalogueCharacteristicMode), Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // "3297 grams of ceramic" must follow any change to the 3297.0 quantity or the
                    // ceramic material.
                    QualityWeight = 1.0,
                    Compatibility = new CatalogueImportProjection("3297 grams of ceramic", Array.Empty<string>())
                }
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[] {
                new CatalogueItemRecipeProduct("industrialised_food_drink_packaged_0066_portable_cake", 1)
                {
                    // The "@" reference copies the cake's item key, and it must match the
                    // constructor argument and the "item:" entry in Metadata.
                    Compatibility = new CatalogueImportProjection("1x a portable ceramic cake for domestic provisioning (@industrialised_food_drink_packaged_0066_portable_cake)", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Recipe for industrialised_food_drink_packaged_0067_portable_pudding, made from paper. This
    /// starts the second material cycle. The step here is 40 rather than 41 (3337 - 3297 = 40), so
    /// the masses do not follow one fixed increment.
    /// </summary>
    public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakePortablePaperPuddingForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0067PortablePudding()
    {
        // The phase texts use the $0, $i1 and $p1 tokens and verb|verbs pairs, such as
        // measure|measures. Inputs and Products each hold one entry here, so adding or reordering
        // entries should be checked against the $i1 and $p1 tokens.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Food, drink and packaged consumables/make portable paper pudding for domestic provisioning [craft_industrialised_food_drink_packaged_0067_portable_pudding]",
                "crafts", new[] {"industrial","information","modern","nuclear"}, new[] {"item:industrialised_food_drink_packaged_0067_portable_pudding"},
                ItemSeederOwnershipPolicy.GeneratedOwner, CatalogueReadiness.ProductionReady, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] {"industrial"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make portable paper pudding for domestic provisioning [craft_industrialised_food_drink_packaged_0067_portable_pudding]",
            Category = "Food, drink and packaged consumables",
            Blurb = "Make a portable paper pudding for domestic provisioning from prepared paper stock.",
            Action = "making portable paper pudding for domestic provisioning",
            ActiveCraftItemSdesc = "an in-progress portable paper pudding for domestic provisioning craft",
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
            Phases = new[] {
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.",
                    "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.",
                    "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[] {
                new CatalogueCommodityRecipeInput(3337.0, "paper", null, default(CatalogueCharacteristicMode), Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // "3337 grams of paper" restates the input quantity and material by hand.
                    QualityWeight = 1.0,
                    Compatibility = new CatalogueImportProjection("3337 grams of paper", Array.Empty<string>())
                }
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[] {
                new CatalogueItemRecipeProduct("industrialised_food_drink_packaged_0067_portable_pudding", 1)
                {
                    // The product text carries the pudding's key and count 1, typed in by hand
                    // rather than built from the constructor values.
                    Compatibility = new CatalogueImportProjection("1x a portable paper pudding for domestic provisioning (@industrialised_food_drink_packaged_0067_portable_pudding)", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Recipe for industrialised_food_drink_packaged_0068_portable_sausage, made from 3378 of
    /// cotton. That is 41 above the pudding (3378 - 3337 = 41).
    /// </summary>
    public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakePortableCottonSausageForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0068PortableSausage()
    {
        // IndustrialCaptureOnly, UseExplicitStableReference and PreserveAuthoredText are false,
        // and QualityPolicyVersion is 1. These four values are identical across every recipe in
        // this file.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Food, drink and packaged consumables/make portable cotton sausage for domestic provisioning [craft_industrialised_food_drink_packaged_0068_portable_sausage]",
                "crafts", new[] {"industrial","information","modern","nuclear"}, new[] {"item:industrialised_food_drink_packaged_0068_portable_sausage"},
                ItemSeederOwnershipPolicy.GeneratedOwner, CatalogueReadiness.ProductionReady, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] {"industrial"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make portable cotton sausage for domestic provisioning [craft_industrialised_food_drink_packaged_0068_portable_sausage]",
            Category = "Food, drink and packaged consumables",
            Blurb = "Make a portable cotton sausage for domestic provisioning from prepared cotton stock.",
            Action = "making portable cotton sausage for domestic provisioning",
            ActiveCraftItemSdesc = "an in-progress portable cotton sausage for domestic provisioning craft",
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
            Phases = new[] {
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.",
                    "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.",
                    "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[] {
                new CatalogueCommodityRecipeInput(3378.0, "cotton", null, default(CatalogueCharacteristicMode), Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // "3378 grams of cotton" must change together with the 3378.0 argument and the
                    // "cotton" material.
                    QualityWeight = 1.0,
                    Compatibility = new CatalogueImportProjection("3378 grams of cotton", Array.Empty<string>())
                }
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[] {
                new CatalogueItemRecipeProduct("industrialised_food_drink_packaged_0068_portable_sausage", 1)
                {
                    // The "@" reference copies the sausage's item key; keep it equal to the
                    // product constructor argument above.
                    Compatibility = new CatalogueImportProjection("1x a portable cotton sausage for domestic provisioning (@industrialised_food_drink_packaged_0068_portable_sausage)", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Recipe for industrialised_food_drink_packaged_0069_portable_pickle, made from ceramic. It is
    /// the last method and has the largest input, 3419, which is 41 above the sausage (3419 - 3378
    /// = 41) and 204 above the first recipe's 3215.
    /// </summary>
    public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakePortableCeramicPickleForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0069PortablePickle()
    {
        // MaterialDefiningInputIndex is null even though one input exists, so the product sets no
        // input index here. The failure echo in the second phase is the only text that differs
        // from its success echo.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Food, drink and packaged consumables/make portable ceramic pickle for domestic provisioning [craft_industrialised_food_drink_packaged_0069_portable_pickle]",
                "crafts", new[] {"industrial","information","modern","nuclear"}, new[] {"item:industrialised_food_drink_packaged_0069_portable_pickle"},
                ItemSeederOwnershipPolicy.GeneratedOwner, CatalogueReadiness.ProductionReady, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] {"industrial"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make portable ceramic pickle for domestic provisioning [craft_industrialised_food_drink_packaged_0069_portable_pickle]",
            Category = "Food, drink and packaged consumables",
            Blurb = "Make a portable ceramic pickle for domestic provisioning from prepared ceramic stock.",
            Action = "making portable ceramic pickle for domestic provisioning",
            ActiveCraftItemSdesc = "an in-progress portable ceramic pickle for domestic provisioning craft",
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
            Phases = new[] {
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.",
                    "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.",
                    "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[] {
                new CatalogueCommodityRecipeInput(3419.0, "ceramic", null, default(CatalogueCharacteristicMode), Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // "3419 grams of ceramic" repeats the 3419.0 quantity and the ceramic
                    // material, and it must be edited with them.
                    QualityWeight = 1.0,
                    Compatibility = new CatalogueImportProjection("3419 grams of ceramic", Array.Empty<string>())
                }
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[] {
                new CatalogueItemRecipeProduct("industrialised_food_drink_packaged_0069_portable_pickle", 1)
                {
                    // The product text copies the pickle's item key and the count 1 by hand, so it
                    // must match the constructor arguments above.
                    Compatibility = new CatalogueImportProjection("1x a portable ceramic pickle for domestic provisioning (@industrialised_food_drink_packaged_0069_portable_pickle)", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
