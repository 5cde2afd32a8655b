/*
 * Six static factory methods on the partial Recipes20Stock class each build and return a new
 * CatalogueRecipeDefinition for one packaged-consumable craft. They use only literal values, with
 * no parameters and no shared state, so callers may invoke them in any order and as often as they
 * like. Every definition follows one template: one commodity input measured by weight, no tools,
 * one item product, two phases, and the same gate, difficulty, threshold and check settings. The
 * recipes differ only in material, input mass and product key. The material cycles paper, cotton,
 * ceramic, then repeats in that order.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes20Stock
{
    /// <summary>
    /// Builds the 0130 precision sweet recipe from 457 grams of paper, the lightest input in this
    /// group. The key industrialised_food_drink_packaged_0130_precision_sweet appears four times:
    /// in the metadata item reference, in the bracketed Name, in the product entry and in the
    /// product's compatibility text. Renaming the item means editing all four, because nothing here
    /// derives one from another.
    /// </summary>
    public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakePrecisionPaperSweetForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0130PrecisionSweet()
    {
        // Each call returns a fresh object. RequiredAnyEra names only industrial, while the
        // metadata lists four eras, so the two lists are set independently. The first phase uses
        // identical text for both of its messages. Only the second phase has a distinct alternate
        // message, which describes salvage. FailPhase is 2 and Phases holds two entries.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Food, drink and packaged consumables/make precision paper sweet for domestic provisioning [craft_industrialised_food_drink_packaged_0130_precision_sweet]", "crafts", new[]{"industrial","information","modern","nuclear"}, new[]{"item:industrialised_food_drink_packaged_0130_precision_sweet"}, ItemSeederOwnershipPolicy.Migrate, CatalogueReadiness.RecipeReady, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = new[]{"industrial"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make precision paper sweet for domestic provisioning [craft_industrialised_food_drink_packaged_0130_precision_sweet]",
            Category = "Food, drink and packaged consumables",
            Blurb = "Make a precision paper sweet for domestic provisioning from prepared paper stock.",
            Action = "making precision paper sweet for domestic provisioning",
            ActiveCraftItemSdesc = "an in-progress precision paper sweet for domestic provisioning craft",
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
            Phases = new[]{new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)},
            Inputs = new[]{new CatalogueCommodityRecipeInput(457.0, "paper", null, CatalogueCharacteristicMode.Match, new CatalogueCharacteristicRequirement[0]){Compatibility=new CatalogueImportProjection("457 grams of paper"), QualityWeight=1.0}},
            Tools = System.Array.Empty<CatalogueRecipeTool>(),
            Products = new[]{new CatalogueItemRecipeProduct("industrialised_food_drink_packaged_0130_precision_sweet", 1, null){Compatibility=new CatalogueImportProjection("1x a precision paper sweet for domestic provisioning (@industrialised_food_drink_packaged_0130_precision_sweet)"), IsFailProduct=false, MaterialDefiningInputIndex=null}},
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the 0131 precision cracker recipe from 497 grams of cotton. That is 40 grams more
    /// than the sweet's 457, following the rising mass sequence across this group. The same key
    /// appears in the metadata, the Name, the product and its compatibility text, and these copies
    /// must stay in step.
    /// </summary>
    public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakePrecisionCottonCrackerForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0131PrecisionCracker()
    {
        // Apart from material, mass and key, every value matches the sweet recipe. It allows five
        // free checks, uses Normal difficulty with a MinorPass threshold, and cannot be
        // interrupted. Its phases of 20 and 30 add up to 50 in whatever unit CatalogueRecipePhase
        // counts. The compatibility string "497 grams of cotton" repeats the 497.0 quantity as
        // text, so changing one without the other leaves them disagreeing.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Food, drink and packaged consumables/make precision cotton cracker for domestic provisioning [craft_industrialised_food_drink_packaged_0131_precision_cracker]", "crafts", new[]{"industrial","information","modern","nuclear"}, new[]{"item:industrialised_food_drink_packaged_0131_precision_cracker"}, ItemSeederOwnershipPolicy.Migrate, CatalogueReadiness.RecipeReady, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = new[]{"industrial"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make precision cotton cracker for domestic provisioning [craft_industrialised_food_drink_packaged_0131_precision_cracker]",
            Category = "Food, drink and packaged consumables",
            Blurb = "Make a precision cotton cracker for domestic provisioning from prepared cotton stock.",
            Action = "making precision cotton cracker for domestic provisioning",
            ActiveCraftItemSdesc = "an in-progress precision cotton cracker for domestic provisioning craft",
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
            Phases = new[]{new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)},
            Inputs = new[]{new CatalogueCommodityRecipeInput(497.0, "cotton", null, CatalogueCharacteristicMode.Match, new CatalogueCharacteristicRequirement[0]){Compatibility=new CatalogueImportProjection("497 grams of cotton"), QualityWeight=1.0}},
            Tools = System.Array.Empty<CatalogueRecipeTool>(),
            Products = new[]{new CatalogueItemRecipeProduct("industrialised_food_drink_packaged_0131_precision_cracker", 1, null){Compatibility=new CatalogueImportProjection("1x a precision cotton cracker for domestic provisioning (@industrialised_food_drink_packaged_0131_precision_cracker)"), IsFailProduct=false, MaterialDefiningInputIndex=null}},
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the 0132 precision packet recipe from 538 grams of ceramic. That is 41 grams more
    /// than the cracker, and it completes the first pass through paper, cotton and ceramic. The
    /// packet key must match across the metadata item reference, the bracketed Name, the product
    /// entry and its compatibility text.
    /// </summary>
    public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakePrecisionCeramicPacketForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0132PrecisionPacket()
    {
        // The sole input carries a QualityWeight of 1.0. Its characteristic mode is Match, but the
        // requirement array is empty, so no characteristics are listed to compare. The product
        // sets MaterialDefiningInputIndex to null rather than pointing at input 0, and
        // IsFailProduct to false. It is the only product, with a quantity of 1.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Food, drink and packaged consumables/make precision ceramic packet for domestic provisioning [craft_industrialised_food_drink_packaged_0132_precision_packet]", "crafts", new[]{"industrial","information","modern","nuclear"}, new[]{"item:industrialised_food_drink_packaged_0132_precision_packet"}, ItemSeederOwnershipPolicy.Migrate, CatalogueReadiness.RecipeReady, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = new[]{"industrial"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make precision ceramic packet for domestic provisioning [craft_industrialised_food_drink_packaged_0132_precision_packet]",
            Category = "Food, drink and packaged consumables",
            Blurb = "Make a precision ceramic packet for domestic provisioning from prepared ceramic stock.",
            Action = "making precision ceramic packet for domestic provisioning",
            ActiveCraftItemSdesc = "an in-progress precision ceramic packet for domestic provisioning craft",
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
            Phases = new[]{new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)},
            Inputs = new[]{new CatalogueCommodityRecipeInput(538.0, "ceramic", null, CatalogueCharacteristicMode.Match, new CatalogueCharacteristicRequirement[0]){Compatibility=new CatalogueImportProjection("538 grams of ceramic"), QualityWeight=1.0}},
            Tools = System.Array.Empty<CatalogueRecipeTool>(),
            Products = new[]{new CatalogueItemRecipeProduct("industrialised_food_drink_packaged_0132_precision_packet", 1, null){Compatibility=new CatalogueImportProjection("1x a precision ceramic packet for domestic provisioning (@industrialised_food_drink_packaged_0132_precision_packet)"), IsFailProduct=false, MaterialDefiningInputIndex=null}},
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the 0133 economy crumbs recipe from 579 grams of paper, 41 grams more than the
    /// packet. This starts the second material cycle and the economy variants. Because the product
    /// phrase begins with "some" rather than a single article, the Blurb reads "Make some economy
    /// paper crumbs".
    /// </summary>
    public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeSomeEconomyPaperCrumbsForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0133EconomyCrumbs()
    {
        // Blurb, Action, ActiveCraftItemSdesc, the Name and the compatibility text each insert the
        // phrase "some economy paper crumbs for domestic provisioning" word for word into a fixed
        // frame. Editing the phrase therefore means editing it in every one of these strings.
        // Everything outside the texts, mass and key is identical to the other five recipes.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Food, drink and packaged consumables/make some economy paper crumbs for domestic provisioning [craft_industrialised_food_drink_packaged_0133_economy_crumbs]", "crafts", new[]{"industrial","information","modern","nuclear"}, new[]{"item:industrialised_food_drink_packaged_0133_economy_crumbs"}, ItemSeederOwnershipPolicy.Migrate, CatalogueReadiness.RecipeReady, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = new[]{"industrial"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make some economy paper crumbs for domestic provisioning [craft_industrialised_food_drink_packaged_0133_economy_crumbs]",
            Category = "Food, drink and packaged consumables",
            Blurb = "Make some economy paper crumbs for domestic provisioning from prepared paper stock.",
            Action = "making some economy paper crumbs for domestic provisioning",
            ActiveCraftItemSdesc = "an in-progress some economy paper crumbs for domestic provisioning craft",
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
            Phases = new[]{new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)},
            Inputs = new[]{new CatalogueCommodityRecipeInput(579.0, "paper", null, CatalogueCharacteristicMode.Match, new CatalogueCharacteristicRequirement[0]){Compatibility=new CatalogueImportProjection("579 grams of paper"), QualityWeight=1.0}},
            Tools = System.Array.Empty<CatalogueRecipeTool>(),
            Products = new[]{new CatalogueItemRecipeProduct("industrialised_food_drink_packaged_0133_economy_crumbs", 1, null){Compatibility=new CatalogueImportProjection("1x some economy paper crumbs for domestic provisioning (@industrialised_food_drink_packaged_0133_economy_crumbs)"), IsFailProduct=false, MaterialDefiningInputIndex=null}},
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the 0134 economy biscuit recipe from 619 grams of cotton, 40 grams more than the
    /// crumbs. Across the six recipes the masses run 457, 497, 538, 579, 619 and 660. Each step is
    /// 40 or 41 grams, and the sequence never decreases.
    /// </summary>
    public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeEconomyCottonBiscuitForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0134EconomyBiscuit()
    {
        // Trait and all six prog fields are null. CatalogueRecipeGates.TraitLabouring0 is the only
        // access setting this definition supplies. Both phases use ExertionLevel.Stasis with a 0.0
        // final value, so the two phases differ only in length and text.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Food, drink and packaged consumables/make economy cotton biscuit for domestic provisioning [craft_industrialised_food_drink_packaged_0134_economy_biscuit]", "crafts", new[]{"industrial","information","modern","nuclear"}, new[]{"item:industrialised_food_drink_packaged_0134_economy_biscuit"}, ItemSeederOwnershipPolicy.Migrate, CatalogueReadiness.RecipeReady, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = new[]{"industrial"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make economy cotton biscuit for domestic provisioning [craft_industrialised_food_drink_packaged_0134_economy_biscuit]",
            Category = "Food, drink and packaged consumables",
            Blurb = "Make an economy cotton biscuit for domestic provisioning from prepared cotton stock.",
            Action = "making economy cotton biscuit for domestic provisioning",
            ActiveCraftItemSdesc = "an in-progress economy cotton biscuit for domestic provisioning craft",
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
            Phases = new[]{new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)},
            Inputs = new[]{new CatalogueCommodityRecipeInput(619.0, "cotton", null, CatalogueCharacteristicMode.Match, new CatalogueCharacteristicRequirement[0]){Compatibility=new CatalogueImportProjection("619 grams of cotton"), QualityWeight=1.0}},
            Tools = System.Array.Empty<CatalogueRecipeTool>(),
            Products = new[]{new CatalogueItemRecipeProduct("industrialised_food_drink_packaged_0134_economy_biscuit", 1, null){Compatibility=new CatalogueImportProjection("1x an economy cotton biscuit for domestic provisioning (@industrialised_food_drink_packaged_0134_economy_biscuit)"), IsFailProduct=false, MaterialDefiningInputIndex=null}},
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the 0135 economy ration recipe from 660 grams of ceramic, the heaviest input here. It
    /// needs 203 grams more than the first recipe's 457 (660 − 457 = 203). The ration key must
    /// agree across the metadata item reference, the bracketed Name, the product entry and its
    /// compatibility text.
    /// </summary>
    public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeEconomyCeramicRationForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0135EconomyRation()
    {
        // Tools and FailProducts are empty arrays from System.Array.Empty, so the definition lists
        // no tool and nothing to produce on failure. The second phase's alternate text still
        // speaks of salvaging what remains. The metadata keeps the Migrate ownership policy and
        // RecipeReady readiness used by every recipe in this group.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Food, drink and packaged consumables/make economy ceramic ration for domestic provisioning [craft_industrialised_food_drink_packaged_0135_economy_ration]", "crafts", new[]{"industrial","information","modern","nuclear"}, new[]{"item:industrialised_food_drink_packaged_0135_economy_ration"}, ItemSeederOwnershipPolicy.Migrate, CatalogueReadiness.RecipeReady, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = new[]{"industrial"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make economy ceramic ration for domestic provisioning [craft_industrialised_food_drink_packaged_0135_economy_ration]",
            Category = "Food, drink and packaged consumables",
            Blurb = "Make an economy ceramic ration for domestic provisioning from prepared ceramic stock.",
            Action = "making economy ceramic ration for domestic provisioning",
            ActiveCraftItemSdesc = "an in-progress economy ceramic ration for domestic provisioning craft",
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
            Phases = new[]{new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)},
            Inputs = new[]{new CatalogueCommodityRecipeInput(660.0, "ceramic", null, CatalogueCharacteristicMode.Match, new CatalogueCharacteristicRequirement[0]){Compatibility=new CatalogueImportProjection("660 grams of ceramic"), QualityWeight=1.0}},
            Tools = System.Array.Empty<CatalogueRecipeTool>(),
            Products = new[]{new CatalogueItemRecipeProduct("industrialised_food_drink_packaged_0135_economy_ration", 1, null){Compatibility=new CatalogueImportProjection("1x an economy ceramic ration for domestic provisioning (@industrialised_food_drink_packaged_0135_economy_ration)"), IsFailProduct=false, MaterialDefiningInputIndex=null}},
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
