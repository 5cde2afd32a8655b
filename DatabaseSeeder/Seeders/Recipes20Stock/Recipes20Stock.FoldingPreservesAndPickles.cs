/*
 * Builds six recipe definitions for folding food-and-drink items. Each one comes from its own
 * static method as a new CatalogueRecipeDefinition. The methods share no state, so they can be
 * called in any order and each call gives a fresh object. Every recipe takes one commodity input
 * by weight, runs two phases, needs no tools, yields one item and lists no fail products. The
 * recipes differ only in material, item key and input weight, which rises from 2727 grams to 2930
 * grams across the six.
 */
#nullable enable

using MudSharp.Body;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes20Stock
{
    /// <summary>
    /// Returns the paper preserve recipe, which turns 2727 grams of paper into one
    /// industrialised_food_drink_packaged_0052_folding_preserve item. The item key is written out
    /// in five places: the tag in the Metadata path, the Metadata item list (as "item:" plus the
    /// key), the Name tag, the product's first argument and the product's projection text after
    /// "@". Each of these is a separate literal, so renaming the item means editing all five, or
    /// they stop matching.
    /// </summary>
    public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeFoldingPaperPreserveForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0052FoldingPreserve()
    {
        // Metadata lists four eras while RequiredAnyEra names only industrial. The check is set by
        // Difficulty Normal with Threshold Pass, and FreeChecks is 5. The lone input carries
        // QualityWeight 1 and is the only weighted input. MaterialDefiningInputIndex is null, so
        // no input is named as the one that defines the product's material.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Food, drink and packaged consumables/make folding paper preserve for domestic provisioning [craft_industrialised_food_drink_packaged_0052_folding_preserve]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_food_drink_packaged_0052_folding_preserve" }, ItemSeederOwnershipPolicy.Ordinary, CatalogueReadiness.Actionable, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make folding paper preserve for domestic provisioning [craft_industrialised_food_drink_packaged_0052_folding_preserve]",
            Category = "Food, drink and packaged consumables",
            Blurb = "Make a folding paper preserve for domestic provisioning from prepared paper stock.",
            Action = "making folding paper preserve for domestic provisioning",
            ActiveCraftItemSdesc = "an in-progress folding paper preserve for domestic provisioning craft",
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
            Phases = new[] {
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.")
            },
            Inputs = new[] {
                new CatalogueCommodityRecipeInput(2727d, "paper", null, CatalogueCharacteristicMode.Any, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2727 grams of paper"), QualityWeight = 1d }
            },
            Tools = System.Array.Empty<CatalogueRecipeTool>(),
            Products = new[] {
                new CatalogueItemRecipeProduct("industrialised_food_drink_packaged_0052_folding_preserve", 1, null) { Compatibility = new CatalogueImportProjection("1x a folding paper preserve for domestic provisioning (@industrialised_food_drink_packaged_0052_folding_preserve)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the cotton loaf recipe. It matches the paper preserve recipe except for three
    /// things: cotton in place of paper, 2768 grams instead of 2727, and the 0053_folding_loaf key
    /// in every key and text field. The two phases take 20 and 30 as their first arguments, and
    /// these values are the same in all six recipes.
    /// </summary>
    public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeFoldingCottonLoafForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0053FoldingLoaf()
    {
        // The gate is CatalogueRecipeGates.TraitLabouring0, while Trait itself is null. Every prog
        // hook, from AppearProg through OnCancelProg, is left null, so none is attached in this
        // definition. IndustrialCaptureOnly, UseExplicitStableReference and PreserveAuthoredText
        // are all false, and QualityPolicyVersion is 1, exactly as in the other five recipes.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Food, drink and packaged consumables/make folding cotton loaf for domestic provisioning [craft_industrialised_food_drink_packaged_0053_folding_loaf]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_food_drink_packaged_0053_folding_loaf" }, ItemSeederOwnershipPolicy.Ordinary, CatalogueReadiness.Actionable, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make folding cotton loaf for domestic provisioning [craft_industrialised_food_drink_packaged_0053_folding_loaf]",
            Category = "Food, drink and packaged consumables",
            Blurb = "Make a folding cotton loaf for domestic provisioning from prepared cotton stock.",
            Action = "making folding cotton loaf for domestic provisioning",
            ActiveCraftItemSdesc = "an in-progress folding cotton loaf for domestic provisioning craft",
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
            Phases = new[] {
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.")
            },
            Inputs = new[] {
                new CatalogueCommodityRecipeInput(2768d, "cotton", null, CatalogueCharacteristicMode.Any, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2768 grams of cotton"), QualityWeight = 1d }
            },
            Tools = System.Array.Empty<CatalogueRecipeTool>(),
            Products = new[] {
                new CatalogueItemRecipeProduct("industrialised_food_drink_packaged_0053_folding_loaf", 1, null) { Compatibility = new CatalogueImportProjection("1x a folding cotton loaf for domestic provisioning (@industrialised_food_drink_packaged_0053_folding_loaf)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the ceramic cake recipe, which takes 2808 grams of ceramic for one 0054_folding_cake
    /// item. The weight appears twice: as the 2808d quantity and inside the projection string "2808
    /// grams of ceramic". These are independent literals, so changing one leaves the other showing
    /// the old figure.
    /// </summary>
    public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeFoldingCeramicCakeForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0054FoldingCake()
    {
        // Interruptable is false, and FailPhase is 2, which is the last of the two listed phases.
        // That phase's second text, the salvage line, is the only text in the recipe that
        // describes the work failing. FailProducts is empty and the product sets IsFailProduct to
        // false, so the recipe lists nothing to hand back on failure.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Food, drink and packaged consumables/make folding ceramic cake for domestic provisioning [craft_industrialised_food_drink_packaged_0054_folding_cake]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_food_drink_packaged_0054_folding_cake" }, ItemSeederOwnershipPolicy.Ordinary, CatalogueReadiness.Actionable, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make folding ceramic cake for domestic provisioning [craft_industrialised_food_drink_packaged_0054_folding_cake]",
            Category = "Food, drink and packaged consumables",
            Blurb = "Make a folding ceramic cake for domestic provisioning from prepared ceramic stock.",
            Action = "making folding ceramic cake for domestic provisioning",
            ActiveCraftItemSdesc = "an in-progress folding ceramic cake for domestic provisioning craft",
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
            Phases = new[] {
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.")
            },
            Inputs = new[] {
                new CatalogueCommodityRecipeInput(2808d, "ceramic", null, CatalogueCharacteristicMode.Any, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2808 grams of ceramic"), QualityWeight = 1d }
            },
            Tools = System.Array.Empty<CatalogueRecipeTool>(),
            Products = new[] {
                new CatalogueItemRecipeProduct("industrialised_food_drink_packaged_0054_folding_cake", 1, null) { Compatibility = new CatalogueImportProjection("1x a folding ceramic cake for domestic provisioning (@industrialised_food_drink_packaged_0054_folding_cake)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the paper pudding recipe, the second of the two paper recipes. It needs 2849 grams
    /// of paper, which is 122 grams more than the preserve's 2727, and it targets the
    /// 0055_folding_pudding item.
    /// </summary>
    public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeFoldingPaperPuddingForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0055FoldingPudding()
    {
        // The input uses CatalogueCharacteristicMode.Any with an empty array of characteristic
        // requirements. Tools and FailProducts are also empty arrays rather than null, so code
        // that walks them finds zero entries instead of a null reference. The product asks for a
        // count of 1, and its projection text spells this out as "1x" followed by the item
        // description.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Food, drink and packaged consumables/make folding paper pudding for domestic provisioning [craft_industrialised_food_drink_packaged_0055_folding_pudding]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_food_drink_packaged_0055_folding_pudding" }, ItemSeederOwnershipPolicy.Ordinary, CatalogueReadiness.Actionable, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make folding paper pudding for domestic provisioning [craft_industrialised_food_drink_packaged_0055_folding_pudding]",
            Category = "Food, drink and packaged consumables",
            Blurb = "Make a folding paper pudding for domestic provisioning from prepared paper stock.",
            Action = "making folding paper pudding for domestic provisioning",
            ActiveCraftItemSdesc = "an in-progress folding paper pudding for domestic provisioning craft",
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
            Phases = new[] {
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.")
            },
            Inputs = new[] {
                new CatalogueCommodityRecipeInput(2849d, "paper", null, CatalogueCharacteristicMode.Any, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2849 grams of paper"), QualityWeight = 1d }
            },
            Tools = System.Array.Empty<CatalogueRecipeTool>(),
            Products = new[] {
                new CatalogueItemRecipeProduct("industrialised_food_drink_packaged_0055_folding_pudding", 1, null) { Compatibility = new CatalogueImportProjection("1x a folding paper pudding for domestic provisioning (@industrialised_food_drink_packaged_0055_folding_pudding)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the cotton sausage recipe, which takes 2890 grams of cotton for one
    /// 0056_folding_sausage item. That is 122 grams more than the cotton loaf's 2768, the same gap
    /// as between the two paper recipes (2727 to 2849).
    /// </summary>
    public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeFoldingCottonSausageForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0056FoldingSausage()
    {
        // Each emote text uses $0 with verb|verbs pairs, together with the tokens $i1 and $p1. The
        // first phase passes the same string twice, while the second phase pairs a finishing line
        // with a salvage line. All six recipes repeat these strings word for word, so a wording
        // change made here does not carry over to the others.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Food, drink and packaged consumables/make folding cotton sausage for domestic provisioning [craft_industrialised_food_drink_packaged_0056_folding_sausage]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_food_drink_packaged_0056_folding_sausage" }, ItemSeederOwnershipPolicy.Ordinary, CatalogueReadiness.Actionable, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make folding cotton sausage for domestic provisioning [craft_industrialised_food_drink_packaged_0056_folding_sausage]",
            Category = "Food, drink and packaged consumables",
            Blurb = "Make a folding cotton sausage for domestic provisioning from prepared cotton stock.",
            Action = "making folding cotton sausage for domestic provisioning",
            ActiveCraftItemSdesc = "an in-progress folding cotton sausage for domestic provisioning craft",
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
            Phases = new[] {
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.")
            },
            Inputs = new[] {
                new CatalogueCommodityRecipeInput(2890d, "cotton", null, CatalogueCharacteristicMode.Any, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2890 grams of cotton"), QualityWeight = 1d }
            },
            Tools = System.Array.Empty<CatalogueRecipeTool>(),
            Products = new[] {
                new CatalogueItemRecipeProduct("industrialised_food_drink_packaged_0056_folding_sausage", 1, null) { Compatibility = new CatalogueImportProjection("1x a folding cotton sausage for domestic provisioning (@industrialised_food_drink_packaged_0056_folding_sausage)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the ceramic pickle recipe, the heaviest of the six at 2930 grams of ceramic, for one
    /// 0057_folding_pickle item. It is 122 grams more than the ceramic cake's 2808, so each
    /// material's pair of recipes keeps that same step.
    /// </summary>
    public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeFoldingCeramicPickleForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0057FoldingPickle()
    {
        // Category repeats the first segment of the Metadata path, "Food, drink and packaged
        // consumables". Blurb, Action and ActiveCraftItemSdesc each restate the item description
        // in their own wording. All of these are plain literals with no link between them, so the
        // Category and the path prefix have to be edited together to stay the same. The last
        // Metadata argument is the same reference string in all six recipes.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Food, drink and packaged consumables/make folding ceramic pickle for domestic provisioning [craft_industrialised_food_drink_packaged_0057_folding_pickle]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_food_drink_packaged_0057_folding_pickle" }, ItemSeederOwnershipPolicy.Ordinary, CatalogueReadiness.Actionable, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make folding ceramic pickle for domestic provisioning [craft_industrialised_food_drink_packaged_0057_folding_pickle]",
            Category = "Food, drink and packaged consumables",
            Blurb = "Make a folding ceramic pickle for domestic provisioning from prepared ceramic stock.",
            Action = "making folding ceramic pickle for domestic provisioning",
            ActiveCraftItemSdesc = "an in-progress folding ceramic pickle for domestic provisioning craft",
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
            Phases = new[] {
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.")
            },
            Inputs = new[] {
                new CatalogueCommodityRecipeInput(2930d, "ceramic", null, CatalogueCharacteristicMode.Any, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2930 grams of ceramic"), QualityWeight = 1d }
            },
            Tools = System.Array.Empty<CatalogueRecipeTool>(),
            Products = new[] {
                new CatalogueItemRecipeProduct("industrialised_food_drink_packaged_0057_folding_pickle", 1, null) { Compatibility = new CatalogueImportProjection("1x a folding ceramic pickle for domestic provisioning (@industrialised_food_drink_packaged_0057_folding_pickle)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
