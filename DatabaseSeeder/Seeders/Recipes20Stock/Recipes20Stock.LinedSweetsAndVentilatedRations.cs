/*
 * Builds six craft recipe definitions for the food, drink and packaged consumables category. Each
 * is a static method of the partial Recipes20Stock class that returns a newly constructed
 * CatalogueRecipeDefinition. Every recipe follows one template: a single commodity input weighed
 * in grams, no tools, one item product with no fail products, and two phases with the same
 * timings, gates and check settings. The methods read and write no shared state and need no call
 * order, so each can be called alone and any number of times. Between recipes, only the material,
 * the gram amount, the wording and the product key change.
 */
using System;
using System.Linq;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes20Stock
{
    /// <summary>
    /// Returns the paper recipe for item 0154. Its 1433 gram input is the smallest of the six
    /// amounts here. Each later recipe adds 41 or 40 grams: 1433, 1474, 1515, 1555, 1596, 1637.
    /// </summary>
    public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeLinedPaperSweetForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0154LinedSweet()
    {
        // The bracketed craft key appears in both the Metadata path and Name. The product key
        // appears with an "item:" prefix in Metadata and bare in Products, so renaming the product
        // means editing all of these places together. Metadata tags four eras, while
        // RequiredAnyEra names only industrial. FailPhase 2 points at the second phase, the only
        // one whose failure echo differs from its success echo; the first phase repeats one
        // sentence twice. The input's Compatibility text restates 1433 as a literal string, so it
        // changes only if it is edited by hand.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Food, drink and packaged consumables/make lined paper sweet for domestic provisioning [craft_industrialised_food_drink_packaged_0154_lined_sweet]", "crafts", new[]{"industrial", "information", "modern", "nuclear"}, new[]{"item:industrialised_food_drink_packaged_0154_lined_sweet"}, ItemSeederOwnershipPolicy.FailClosedExclusiveOwnership, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[]{"industrial"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make lined paper sweet for domestic provisioning [craft_industrialised_food_drink_packaged_0154_lined_sweet]",
            Category = "Food, drink and packaged consumables",
            Blurb = "Make a lined paper sweet for domestic provisioning from prepared paper stock.",
            Action = "making lined paper sweet for domestic provisioning",
            ActiveCraftItemSdesc = "an in-progress lined paper sweet for domestic provisioning craft",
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
            Phases = new[]
            {
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            },
            Inputs = new[]{ new CatalogueCommodityRecipeInput(1433.0, "paper", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility = new CatalogueImportProjection("1433 grams of paper", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[]{ new CatalogueItemRecipeProduct("industrialised_food_drink_packaged_0154_lined_sweet", 1, null){ Compatibility = new CatalogueImportProjection("1x a lined paper sweet for domestic provisioning (@industrialised_food_drink_packaged_0154_lined_sweet)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        };
    }
    /// <summary>
    /// Returns the cotton recipe for item 0155. It differs from the 0154 recipe only in its
    /// material, its 1474 gram amount, its wording and its product key. The arrays built with new
    /// and the Metadata object are fresh on every call, so edits to one returned definition's
    /// arrays do not reach another call's result.
    /// </summary>
    public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeLinedCottonCrackerForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0155LinedCracker()
    {
        // The two phases run in array order with first arguments of 20 and 30. Both pass
        // ExertionLevel.Stasis and 0.0 as their last two arguments. The single input carries
        // QualityWeight 1.0, the only weight in the recipe. The product leaves
        // MaterialDefiningInputIndex null, so it names no input as its material source. The 1474.0
        // amount and the "1474 grams of cotton" text hold the same figure in two separate
        // literals. FailProducts is empty, so no item is listed for the failure path.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Food, drink and packaged consumables/make lined cotton cracker for domestic provisioning [craft_industrialised_food_drink_packaged_0155_lined_cracker]", "crafts", new[]{"industrial", "information", "modern", "nuclear"}, new[]{"item:industrialised_food_drink_packaged_0155_lined_cracker"}, ItemSeederOwnershipPolicy.FailClosedExclusiveOwnership, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[]{"industrial"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make lined cotton cracker for domestic provisioning [craft_industrialised_food_drink_packaged_0155_lined_cracker]",
            Category = "Food, drink and packaged consumables",
            Blurb = "Make a lined cotton cracker for domestic provisioning from prepared cotton stock.",
            Action = "making lined cotton cracker for domestic provisioning",
            ActiveCraftItemSdesc = "an in-progress lined cotton cracker for domestic provisioning craft",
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
            Phases = new[]
            {
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            },
            Inputs = new[]{ new CatalogueCommodityRecipeInput(1474.0, "cotton", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility = new CatalogueImportProjection("1474 grams of cotton", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[]{ new CatalogueItemRecipeProduct("industrialised_food_drink_packaged_0155_lined_cracker", 1, null){ Compatibility = new CatalogueImportProjection("1x a lined cotton cracker for domestic provisioning (@industrialised_food_drink_packaged_0155_lined_cracker)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        };
    }
    /// <summary>
    /// Returns the ceramic recipe for item 0156, with a 1515 gram input and the product key ending
    /// in lined_packet. It completes the lined series of three recipes, paper, cotton and ceramic
    /// in that order. The ventilated series that follows repeats that order of materials.
    /// </summary>
    public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeLinedCeramicPacketForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0156LinedPacket()
    {
        // Difficulty Normal, Threshold MinorPass and FreeChecks 5 are the same in all six recipes,
        // so a change to the check rules here has to be made six times to keep the set uniform.
        // Gate is TraitLabouring0 while Trait stays null. Every prog hook, from AppearProg through
        // OnCancelProg, is null, and Interruptable is false. The product count of 1 matches the
        // "1x" in the product's Compatibility text.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Food, drink and packaged consumables/make lined ceramic packet for domestic provisioning [craft_industrialised_food_drink_packaged_0156_lined_packet]", "crafts", new[]{"industrial", "information", "modern", "nuclear"}, new[]{"item:industrialised_food_drink_packaged_0156_lined_packet"}, ItemSeederOwnershipPolicy.FailClosedExclusiveOwnership, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[]{"industrial"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make lined ceramic packet for domestic provisioning [craft_industrialised_food_drink_packaged_0156_lined_packet]",
            Category = "Food, drink and packaged consumables",
            Blurb = "Make a lined ceramic packet for domestic provisioning from prepared ceramic stock.",
            Action = "making lined ceramic packet for domestic provisioning",
            ActiveCraftItemSdesc = "an in-progress lined ceramic packet for domestic provisioning craft",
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
            Phases = new[]
            {
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            },
            Inputs = new[]{ new CatalogueCommodityRecipeInput(1515.0, "ceramic", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility = new CatalogueImportProjection("1515 grams of ceramic", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[]{ new CatalogueItemRecipeProduct("industrialised_food_drink_packaged_0156_lined_packet", 1, null){ Compatibility = new CatalogueImportProjection("1x a lined ceramic packet for domestic provisioning (@industrialised_food_drink_packaged_0156_lined_packet)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        };
    }
    /// <summary>
    /// Returns the paper recipe for item 0157, with a 1555 gram input. This step is 40 grams over
    /// the 1515 ceramic amount, where the neighbouring steps are 41. The item phrase starts with
    /// "some" rather than "a", and Blurb, Name, Action, ActiveCraftItemSdesc and the product text
    /// all reuse that phrase as written.
    /// </summary>
    public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeSomeVentilatedPaperCrumbsForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0157VentilatedCrumbs()
    {
        // Apart from its wording, this recipe uses the same template as the lined paper recipe for
        // 0154: the same era tags, ownership policy FailClosedExclusiveOwnership, readiness Ready,
        // phases and checks. Only the amount, 1555 against 1433, and the keys ending in
        // ventilated_crumbs set it apart. The product's Compatibility text embeds the key after an
        // at sign inside parentheses, a third copy of the product key to keep in step with
        // Products and Metadata.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Food, drink and packaged consumables/make some ventilated paper crumbs for domestic provisioning [craft_industrialised_food_drink_packaged_0157_ventilated_crumbs]", "crafts", new[]{"industrial", "information", "modern", "nuclear"}, new[]{"item:industrialised_food_drink_packaged_0157_ventilated_crumbs"}, ItemSeederOwnershipPolicy.FailClosedExclusiveOwnership, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[]{"industrial"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make some ventilated paper crumbs for domestic provisioning [craft_industrialised_food_drink_packaged_0157_ventilated_crumbs]",
            Category = "Food, drink and packaged consumables",
            Blurb = "Make some ventilated paper crumbs for domestic provisioning from prepared paper stock.",
            Action = "making some ventilated paper crumbs for domestic provisioning",
            ActiveCraftItemSdesc = "an in-progress some ventilated paper crumbs for domestic provisioning craft",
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
            Phases = new[]
            {
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            },
            Inputs = new[]{ new CatalogueCommodityRecipeInput(1555.0, "paper", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility = new CatalogueImportProjection("1555 grams of paper", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[]{ new CatalogueItemRecipeProduct("industrialised_food_drink_packaged_0157_ventilated_crumbs", 1, null){ Compatibility = new CatalogueImportProjection("1x some ventilated paper crumbs for domestic provisioning (@industrialised_food_drink_packaged_0157_ventilated_crumbs)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        };
    }
    /// <summary>
    /// Returns the cotton recipe for item 0158, with a 1596 gram input, 41 grams more than the 1555
    /// paper crumbs. The biscuit wording goes back to the article "a", as in the lined recipes.
    /// </summary>
    public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeVentilatedCottonBiscuitForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0158VentilatedBiscuit()
    {
        // The Blurb names cotton stock, and the material string passed to the input is "cotton".
        // The two are separate literals, so switching the material means editing the Blurb, Name,
        // Action, ActiveCraftItemSdesc, Metadata path, input material and Compatibility text
        // together. QualityPolicyVersion 1 and the false values of IndustrialCaptureOnly,
        // UseExplicitStableReference and PreserveAuthoredText match every other recipe in this
        // class.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Food, drink and packaged consumables/make ventilated cotton biscuit for domestic provisioning [craft_industrialised_food_drink_packaged_0158_ventilated_biscuit]", "crafts", new[]{"industrial", "information", "modern", "nuclear"}, new[]{"item:industrialised_food_drink_packaged_0158_ventilated_biscuit"}, ItemSeederOwnershipPolicy.FailClosedExclusiveOwnership, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[]{"industrial"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make ventilated cotton biscuit for domestic provisioning [craft_industrialised_food_drink_packaged_0158_ventilated_biscuit]",
            Category = "Food, drink and packaged consumables",
            Blurb = "Make a ventilated cotton biscuit for domestic provisioning from prepared cotton stock.",
            Action = "making ventilated cotton biscuit for domestic provisioning",
            ActiveCraftItemSdesc = "an in-progress ventilated cotton biscuit for domestic provisioning craft",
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
            Phases = new[]
            {
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            },
            Inputs = new[]{ new CatalogueCommodityRecipeInput(1596.0, "cotton", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility = new CatalogueImportProjection("1596 grams of cotton", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[]{ new CatalogueItemRecipeProduct("industrialised_food_drink_packaged_0158_ventilated_biscuit", 1, null){ Compatibility = new CatalogueImportProjection("1x a ventilated cotton biscuit for domestic provisioning (@industrialised_food_drink_packaged_0158_ventilated_biscuit)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        };
    }
    /// <summary>
    /// Returns the ceramic recipe for item 0159, the last in this part of the class. Its 1637 gram
    /// input is 41 grams above the 1596 biscuit amount and the largest of the six. The closing
    /// brace of Recipes20Stock sits on the same line as this method's closing brace.
    /// </summary>
    public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeVentilatedCeramicRationForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0159VentilatedRation()
    {
        // As in the other recipes, the second phase's success echo refers to $p1 and the first
        // phase's echoes refer to $i1. Each recipe has exactly one product and one input, listed
        // in Products and Inputs. The failure echo describes salvaging what remains, but
        // FailProducts is empty here, so that text names no listed item.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Food, drink and packaged consumables/make ventilated ceramic ration for domestic provisioning [craft_industrialised_food_drink_packaged_0159_ventilated_ration]", "crafts", new[]{"industrial", "information", "modern", "nuclear"}, new[]{"item:industrialised_food_drink_packaged_0159_ventilated_ration"}, ItemSeederOwnershipPolicy.FailClosedExclusiveOwnership, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[]{"industrial"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make ventilated ceramic ration for domestic provisioning [craft_industrialised_food_drink_packaged_0159_ventilated_ration]",
            Category = "Food, drink and packaged consumables",
            Blurb = "Make a ventilated ceramic ration for domestic provisioning from prepared ceramic stock.",
            Action = "making ventilated ceramic ration for domestic provisioning",
            ActiveCraftItemSdesc = "an in-progress ventilated ceramic ration for domestic provisioning craft",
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
            Phases = new[]
            {
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            },
            Inputs = new[]{ new CatalogueCommodityRecipeInput(1637.0, "ceramic", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility = new CatalogueImportProjection("1637 grams of ceramic", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[]{ new CatalogueItemRecipeProduct("industrialised_food_drink_packaged_0159_ventilated_ration", 1, null){ Compatibility = new CatalogueImportProjection("1x a ventilated ceramic ration for domestic provisioning (@industrialised_food_drink_packaged_0159_ventilated_ration)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        };
    }}
