/*
 * Builds six countertop food recipe definitions for the partial Recipes20Stock class, one per
 * parameterless static method. Each method returns a new CatalogueRecipeDefinition made only from
 * constructors and literal values, so the methods share no state and can be called in any order or
 * more than once. All six use the same gate, check settings, two-phase script and empty tool and
 * fail-product lists. They differ only in the item key, the texts built from it, the commodity
 * (paper, cotton and ceramic in turn) and its gram quantity.
 */
using System;
using MudSharp.Body;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

/// <summary>
/// Recipe 20 target stock deterministically generated after the concrete industrialised target catalogue.
/// Each catalogue target is materialized into one internal recipe identity, without probe abilities or machine pairing.
/// </summary>
public static partial class Recipes20Stock
{
    /// <summary>make countertop paper preserve for domestic provisioning</summary>
    public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeCountertopPaperPreserveForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0196CountertopPreserve()
    {
        // The identity strings here must stay in step with each other. The Metadata name is
        // Category, a slash, then Name. The bracket tag in Name is "craft_" plus the product's
        // item key, and the Metadata dependency is "item:" plus that same key. For this recipe the
        // key is industrialised_food_drink_packaged_0196_countertop_preserve, so the tag is
        // craft_industrialised_food_drink_packaged_0196_countertop_preserve and the dependency is
        // item:industrialised_food_drink_packaged_0196_countertop_preserve. Renaming the product
        // means editing Name, the Metadata name and dependency, the product constructor and the
        // product's Compatibility text together, or they stop naming the same item.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Food, drink and packaged consumables/make countertop paper preserve for domestic provisioning [craft_industrialised_food_drink_packaged_0196_countertop_preserve]", "crafts", new[]{ "industrial", "information", "modern", "nuclear" }, new[]{ "item:industrialised_food_drink_packaged_0196_countertop_preserve" }, ItemSeederOwnershipPolicy.OwnedByBuilder, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = new[]{ "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make countertop paper preserve for domestic provisioning [craft_industrialised_food_drink_packaged_0196_countertop_preserve]",
            Category = "Food, drink and packaged consumables",
            Blurb = "Make a countertop paper preserve for domestic provisioning from prepared paper stock.",
            Action = "making countertop paper preserve for domestic provisioning",
            ActiveCraftItemSdesc = "an in-progress countertop paper preserve for domestic provisioning craft",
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
            Phases = new[]{
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new CatalogueRecipeInput[]{
            new CatalogueCommodityRecipeInput(3143, "paper", null, CatalogueCharacteristicMode.Reference) {Compatibility = new CatalogueImportProjection("3143 grams of paper"), QualityWeight = 1.0}
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new CatalogueRecipeProduct[]{
            new CatalogueItemRecipeProduct("industrialised_food_drink_packaged_0196_countertop_preserve", 1) {Compatibility = new CatalogueImportProjection("1x a countertop paper preserve for domestic provisioning (@industrialised_food_drink_packaged_0196_countertop_preserve)"), IsFailProduct = false, MaterialDefiningInputIndex = null}
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
    /// <summary>make countertop cotton loaf for domestic provisioning</summary>
    public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeCountertopCottonLoafForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0197CountertopLoaf()
    {
        // The single input is a commodity: 3183 grams of cotton in Reference characteristic mode,
        // with no third argument. Its Compatibility projection repeats the figure as plain text,
        // "3183 grams of cotton". Nothing derives one from the other, so changing the quantity in
        // the constructor without editing the text leaves the two disagreeing. The input's
        // QualityWeight is 1.0 and it is the only input, so no other input shares the quality
        // weighting. The Blurb's "prepared cotton stock" also names the material by hand and needs
        // the same care if the commodity changes.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Food, drink and packaged consumables/make countertop cotton loaf for domestic provisioning [craft_industrialised_food_drink_packaged_0197_countertop_loaf]", "crafts", new[]{ "industrial", "information", "modern", "nuclear" }, new[]{ "item:industrialised_food_drink_packaged_0197_countertop_loaf" }, ItemSeederOwnershipPolicy.OwnedByBuilder, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = new[]{ "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make countertop cotton loaf for domestic provisioning [craft_industrialised_food_drink_packaged_0197_countertop_loaf]",
            Category = "Food, drink and packaged consumables",
            Blurb = "Make a countertop cotton loaf for domestic provisioning from prepared cotton stock.",
            Action = "making countertop cotton loaf for domestic provisioning",
            ActiveCraftItemSdesc = "an in-progress countertop cotton loaf for domestic provisioning craft",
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
            Phases = new[]{
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new CatalogueRecipeInput[]{
            new CatalogueCommodityRecipeInput(3183, "cotton", null, CatalogueCharacteristicMode.Reference) {Compatibility = new CatalogueImportProjection("3183 grams of cotton"), QualityWeight = 1.0}
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new CatalogueRecipeProduct[]{
            new CatalogueItemRecipeProduct("industrialised_food_drink_packaged_0197_countertop_loaf", 1) {Compatibility = new CatalogueImportProjection("1x a countertop cotton loaf for domestic provisioning (@industrialised_food_drink_packaged_0197_countertop_loaf)"), IsFailProduct = false, MaterialDefiningInputIndex = null}
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
    /// <summary>make countertop ceramic cake for domestic provisioning</summary>
    public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeCountertopCeramicCakeForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0198CountertopCake()
    {
        // The script has two phases, with first arguments 20 and 30. In the first phase the
        // success and failure texts are identical, so a failure there reads the same as success.
        // In the second phase the failure text is different and describes salvaging what remains.
        // FailPhase is 2, which points at the phase whose failure text is the distinct one. Both
        // phases use ExertionLevel.Stasis with a final value of 0.0. Adding or reordering phases
        // means checking that FailPhase still selects the phase whose failure text matches. The
        // emote texts are shared word for word across all six recipes.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Food, drink and packaged consumables/make countertop ceramic cake for domestic provisioning [craft_industrialised_food_drink_packaged_0198_countertop_cake]", "crafts", new[]{ "industrial", "information", "modern", "nuclear" }, new[]{ "item:industrialised_food_drink_packaged_0198_countertop_cake" }, ItemSeederOwnershipPolicy.OwnedByBuilder, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = new[]{ "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make countertop ceramic cake for domestic provisioning [craft_industrialised_food_drink_packaged_0198_countertop_cake]",
            Category = "Food, drink and packaged consumables",
            Blurb = "Make a countertop ceramic cake for domestic provisioning from prepared ceramic stock.",
            Action = "making countertop ceramic cake for domestic provisioning",
            ActiveCraftItemSdesc = "an in-progress countertop ceramic cake for domestic provisioning craft",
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
            Phases = new[]{
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new CatalogueRecipeInput[]{
            new CatalogueCommodityRecipeInput(3224, "ceramic", null, CatalogueCharacteristicMode.Reference) {Compatibility = new CatalogueImportProjection("3224 grams of ceramic"), QualityWeight = 1.0}
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new CatalogueRecipeProduct[]{
            new CatalogueItemRecipeProduct("industrialised_food_drink_packaged_0198_countertop_cake", 1) {Compatibility = new CatalogueImportProjection("1x a countertop ceramic cake for domestic provisioning (@industrialised_food_drink_packaged_0198_countertop_cake)"), IsFailProduct = false, MaterialDefiningInputIndex = null}
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
    /// <summary>make countertop paper pudding for domestic provisioning</summary>
    public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeCountertopPaperPuddingForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0199CountertopPudding()
    {
        // The Metadata tags list four eras: industrial, information, modern and nuclear.
        // RequiredAnyEra holds only "industrial", so the era requirement is narrower than the tag
        // list, and the two are set independently. IndustrialCaptureOnly,
        // UseExplicitStableReference and PreserveAuthoredText are all false, and
        // QualityPolicyVersion is 1. These values are identical in every recipe here, as are the
        // "crafts" kind, the OwnedByBuilder ownership policy and the Ready readiness. Setting one
        // recipe apart on any of these means editing only its own initializer, because no shared
        // helper supplies them.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Food, drink and packaged consumables/make countertop paper pudding for domestic provisioning [craft_industrialised_food_drink_packaged_0199_countertop_pudding]", "crafts", new[]{ "industrial", "information", "modern", "nuclear" }, new[]{ "item:industrialised_food_drink_packaged_0199_countertop_pudding" }, ItemSeederOwnershipPolicy.OwnedByBuilder, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = new[]{ "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make countertop paper pudding for domestic provisioning [craft_industrialised_food_drink_packaged_0199_countertop_pudding]",
            Category = "Food, drink and packaged consumables",
            Blurb = "Make a countertop paper pudding for domestic provisioning from prepared paper stock.",
            Action = "making countertop paper pudding for domestic provisioning",
            ActiveCraftItemSdesc = "an in-progress countertop paper pudding for domestic provisioning craft",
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
            Phases = new[]{
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new CatalogueRecipeInput[]{
            new CatalogueCommodityRecipeInput(3265, "paper", null, CatalogueCharacteristicMode.Reference) {Compatibility = new CatalogueImportProjection("3265 grams of paper"), QualityWeight = 1.0}
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new CatalogueRecipeProduct[]{
            new CatalogueItemRecipeProduct("industrialised_food_drink_packaged_0199_countertop_pudding", 1) {Compatibility = new CatalogueImportProjection("1x a countertop paper pudding for domestic provisioning (@industrialised_food_drink_packaged_0199_countertop_pudding)"), IsFailProduct = false, MaterialDefiningInputIndex = null}
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
    /// <summary>make countertop cotton sausage for domestic provisioning</summary>
    public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeCountertopCottonSausageForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0200CountertopSausage()
    {
        // Products holds one item product with quantity 1, keyed
        // industrialised_food_drink_packaged_0200_countertop_sausage. Its Compatibility text is
        // "1x", the short description, then the key after "@" in parentheses. IsFailProduct is
        // false, which matches its place in Products rather than FailProducts.
        // MaterialDefiningInputIndex is null, so no input index is chosen to define the product's
        // material. Tools and FailProducts use Array.Empty, which returns one cached zero-length
        // array per element type. Every call therefore shares those two instances, while the
        // Phases, Inputs and Products arrays are created new on each call.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Food, drink and packaged consumables/make countertop cotton sausage for domestic provisioning [craft_industrialised_food_drink_packaged_0200_countertop_sausage]", "crafts", new[]{ "industrial", "information", "modern", "nuclear" }, new[]{ "item:industrialised_food_drink_packaged_0200_countertop_sausage" }, ItemSeederOwnershipPolicy.OwnedByBuilder, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = new[]{ "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make countertop cotton sausage for domestic provisioning [craft_industrialised_food_drink_packaged_0200_countertop_sausage]",
            Category = "Food, drink and packaged consumables",
            Blurb = "Make a countertop cotton sausage for domestic provisioning from prepared cotton stock.",
            Action = "making countertop cotton sausage for domestic provisioning",
            ActiveCraftItemSdesc = "an in-progress countertop cotton sausage for domestic provisioning craft",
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
            Phases = new[]{
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new CatalogueRecipeInput[]{
            new CatalogueCommodityRecipeInput(3306, "cotton", null, CatalogueCharacteristicMode.Reference) {Compatibility = new CatalogueImportProjection("3306 grams of cotton"), QualityWeight = 1.0}
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new CatalogueRecipeProduct[]{
            new CatalogueItemRecipeProduct("industrialised_food_drink_packaged_0200_countertop_sausage", 1) {Compatibility = new CatalogueImportProjection("1x a countertop cotton sausage for domestic provisioning (@industrialised_food_drink_packaged_0200_countertop_sausage)"), IsFailProduct = false, MaterialDefiningInputIndex = null}
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
    /// <summary>make countertop ceramic pickle for domestic provisioning</summary>
    public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeCountertopCeramicPickleForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0201CountertopPickle()
    {
        // The check settings repeat those of the other five recipes. The gate is
        // CatalogueRecipeGates.TraitLabouring0, Trait is null, Difficulty is Normal, Threshold is
        // MinorPass, FreeChecks is 5 and Interruptable is false. All six prog hooks are null. Only
        // the gram quantities change between recipes, rising through the file: 3143, 3183, 3224,
        // 3265, 3306, then 3346 here. That is steps of 40 or 41 grams, so this ceramic pickle
        // needs the largest quantity, 203 grams more than the first paper preserve.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Food, drink and packaged consumables/make countertop ceramic pickle for domestic provisioning [craft_industrialised_food_drink_packaged_0201_countertop_pickle]", "crafts", new[]{ "industrial", "information", "modern", "nuclear" }, new[]{ "item:industrialised_food_drink_packaged_0201_countertop_pickle" }, ItemSeederOwnershipPolicy.OwnedByBuilder, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = new[]{ "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make countertop ceramic pickle for domestic provisioning [craft_industrialised_food_drink_packaged_0201_countertop_pickle]",
            Category = "Food, drink and packaged consumables",
            Blurb = "Make a countertop ceramic pickle for domestic provisioning from prepared ceramic stock.",
            Action = "making countertop ceramic pickle for domestic provisioning",
            ActiveCraftItemSdesc = "an in-progress countertop ceramic pickle for domestic provisioning craft",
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
            Phases = new[]{
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new CatalogueRecipeInput[]{
            new CatalogueCommodityRecipeInput(3346, "ceramic", null, CatalogueCharacteristicMode.Reference) {Compatibility = new CatalogueImportProjection("3346 grams of ceramic"), QualityWeight = 1.0}
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new CatalogueRecipeProduct[]{
            new CatalogueItemRecipeProduct("industrialised_food_drink_packaged_0201_countertop_pickle", 1) {Compatibility = new CatalogueImportProjection("1x a countertop ceramic pickle for domestic provisioning (@industrialised_food_drink_packaged_0201_countertop_pickle)"), IsFailProduct = false, MaterialDefiningInputIndex = null}
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
