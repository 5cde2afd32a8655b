/*
 * Six static methods add to the partial Recipes20Stock class. Each builds and returns a new
 * CatalogueRecipeDefinition for one industrial-era packaged consumable made from a single
 * commodity. The methods share no state and can be called in any order, and every call allocates
 * fresh lists and objects, so changing one returned definition leaves the others alone. Each sets
 * its values in the same sequence: catalogue metadata, era and flag settings, display text, check
 * settings, two echo phases, then one commodity input, no tools, one item product and no fail
 * products. The methods differ only in item key, wording, commodity and gram amount.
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
    /// Builds the paper sweet recipe, which turns 1922 grams of paper into one item keyed
    /// industrialised_food_drink_packaged_0166_ventilated_sweet. That key is written out in three
    /// separate literals: the metadata output reference, the product constructor and the product
    /// projection text. None is derived from another, so renaming the item means editing all three.
    /// </summary>
    public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeVentilatedPaperSweetForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0166VentilatedSweet()
    {
        // Fields are assigned one by one on a new instance, so any property not set below keeps
        // the default the class gives it.
        var definition = new CatalogueRecipeDefinition();
        // The first argument is Category, a slash, then Name, for example "Food, drink and
        // packaged consumables" + "/" + "make ventilated paper sweet for domestic provisioning
        // [craft_...]". Every method here keeps that pattern, so editing Name or Category below
        // means editing this text too. The output list names the product with an "item:" prefix
        // and the same key used in Products.
        definition.Metadata = new CatalogueMetadata("Food, drink and packaged consumables/make ventilated paper sweet for domestic provisioning [craft_industrialised_food_drink_packaged_0166_ventilated_sweet]", "crafts", new List<string> { "industrial", "information", "modern", "nuclear" }, new List<string> { "item:industrialised_food_drink_packaged_0166_ventilated_sweet" }, ItemSeederOwnershipPolicy.OutputOnly, CatalogueReadiness.LiveReviewedExia160, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>());
        // The metadata lists four eras, but only "industrial" is set as the required era here. The
        // two lists are separate literals and this code does not keep them in step.
        definition.RequiredAnyEra = new List<string> { "industrial" };
        // These three flags are false in all six methods. A recipe that must differ needs its own
        // value set here by hand.
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        // The value is 1 in every method of this file.
        definition.QualityPolicyVersion = 1;
        definition.Name = "make ventilated paper sweet for domestic provisioning [craft_industrialised_food_drink_packaged_0166_ventilated_sweet]";
        definition.Category = "Food, drink and packaged consumables";
        definition.Blurb = "Make a ventilated paper sweet for domestic provisioning from prepared paper stock.";
        definition.Action = "making ventilated paper sweet for domestic provisioning";
        definition.ActiveCraftItemSdesc = "an in-progress ventilated paper sweet for domestic provisioning craft";
        // The gate is set while Trait stays null, so this definition names no trait of its own.
        definition.Gate = CatalogueRecipeGates.TraitLabouring0;
        definition.Trait = null;
        // The six prog fields from here down are null, so no program is attached to appearing, use
        // checks, starting, finishing or cancelling.
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        // Normal difficulty, a MinorPass threshold and five free checks are set identically in all
        // six methods. FailPhase is 2, and of the two phases below only the second has a fail echo
        // that differs from its normal echo.
        definition.Difficulty = Difficulty.Normal;
        definition.Threshold = Outcome.MinorPass;
        definition.FreeChecks = 5;
        definition.FailPhase = 2;
        definition.Interruptable = false;
        // Each phase gets a duration (20, then 30), an echo, a fail echo, an exertion level of
        // Stasis and a trailing 0d. The first phase reuses its echo as its fail echo, so a failure
        // there reads the same as success. The second phase swaps "finish ... set aside $p1" for a
        // salvage line. The pipe pairs hold two verb forms of each action. The $i1 and $p1 tokens
        // are tied to the input and product lists on the next line, so reordering those lists
        // affects this text.
        definition.Phases = new List<CatalogueRecipePhase> { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0d), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0d) };
        // One line sets inputs, tools, products and fail products. The only input asks for 1922
        // grams of paper, with no characteristic mode, no requirements and a QualityWeight of 1.
        // Its projection text "1922 grams of paper" copies the amount as a literal rather than
        // computing it, so changing 1922d alone leaves the two out of step. Tools and FailProducts
        // are empty arrays. The product has a count of 1, IsFailProduct false and no
        // MaterialDefiningInputIndex.
        definition.Inputs = new List<CatalogueRecipeInput> { new CatalogueCommodityRecipeInput(1922d, "paper", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1922 grams of paper", Array.Empty<string>()), QualityWeight = 1d } }; definition.Tools = Array.Empty<CatalogueRecipeTool>(); definition.Products = new List<CatalogueRecipeProduct> { new CatalogueItemRecipeProduct("industrialised_food_drink_packaged_0166_ventilated_sweet", 1, null) { Compatibility = new CatalogueImportProjection("1x a ventilated paper sweet for domestic provisioning (@industrialised_food_drink_packaged_0166_ventilated_sweet)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } }; definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }

    /// <summary>
    /// Builds the cotton cracker recipe, which turns 1962 grams of cotton, 40 more than the paper
    /// sweet, into one ..._0167_ventilated_cracker item. Apart from key, wording, commodity and
    /// amount, every setting matches the first method. A change to shared values such as phases or
    /// check settings must therefore be repeated in each method by hand.
    /// </summary>
    public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeVentilatedCottonCrackerForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0167VentilatedCracker()
    {
        var definition = new CatalogueRecipeDefinition();
        // Ownership is ItemSeederOwnershipPolicy.OutputOnly, and the output list holds just the
        // cracker item. The readiness value and the source path string are the same literals used
        // in the other five methods.
        definition.Metadata = new CatalogueMetadata("Food, drink and packaged consumables/make ventilated cotton cracker for domestic provisioning [craft_industrialised_food_drink_packaged_0167_ventilated_cracker]", "crafts", new List<string> { "industrial", "information", "modern", "nuclear" }, new List<string> { "item:industrialised_food_drink_packaged_0167_ventilated_cracker" }, ItemSeederOwnershipPolicy.OutputOnly, CatalogueReadiness.LiveReviewedExia160, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>());
        definition.RequiredAnyEra = new List<string> { "industrial" };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "make ventilated cotton cracker for domestic provisioning [craft_industrialised_food_drink_packaged_0167_ventilated_cracker]";
        definition.Category = "Food, drink and packaged consumables";
        definition.Blurb = "Make a ventilated cotton cracker for domestic provisioning from prepared cotton stock.";
        definition.Action = "making ventilated cotton cracker for domestic provisioning";
        definition.ActiveCraftItemSdesc = "an in-progress ventilated cotton cracker for domestic provisioning craft";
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
        // As in every method here, the fail phase is 2 and Interruptable is false.
        definition.FailPhase = 2;
        definition.Interruptable = false;
        definition.Phases = new List<CatalogueRecipePhase> { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0d), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0d) };
        // The amount 1962d and the text "1962 grams of cotton" must change together. The product
        // key must also equal the one in the metadata output list above, or the two references
        // will point at different items.
        definition.Inputs = new List<CatalogueRecipeInput> { new CatalogueCommodityRecipeInput(1962d, "cotton", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1962 grams of cotton", Array.Empty<string>()), QualityWeight = 1d } }; definition.Tools = Array.Empty<CatalogueRecipeTool>(); definition.Products = new List<CatalogueRecipeProduct> { new CatalogueItemRecipeProduct("industrialised_food_drink_packaged_0167_ventilated_cracker", 1, null) { Compatibility = new CatalogueImportProjection("1x a ventilated cotton cracker for domestic provisioning (@industrialised_food_drink_packaged_0167_ventilated_cracker)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } }; definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }

    /// <summary>
    /// Builds the ceramic packet recipe, which turns 2003 grams of ceramic, 41 more than the
    /// cracker, into one ..._0168_ventilated_packet item. The commodity is chosen only by the
    /// string "ceramic" passed to the input.
    /// </summary>
    public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeVentilatedCeramicPacketForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0168VentilatedPacket()
    {
        var definition = new CatalogueRecipeDefinition();
        definition.Metadata = new CatalogueMetadata("Food, drink and packaged consumables/make ventilated ceramic packet for domestic provisioning [craft_industrialised_food_drink_packaged_0168_ventilated_packet]", "crafts", new List<string> { "industrial", "information", "modern", "nuclear" }, new List<string> { "item:industrialised_food_drink_packaged_0168_ventilated_packet" }, ItemSeederOwnershipPolicy.OutputOnly, CatalogueReadiness.LiveReviewedExia160, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>());
        definition.RequiredAnyEra = new List<string> { "industrial" };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "make ventilated ceramic packet for domestic provisioning [craft_industrialised_food_drink_packaged_0168_ventilated_packet]";
        definition.Category = "Food, drink and packaged consumables";
        definition.Blurb = "Make a ventilated ceramic packet for domestic provisioning from prepared ceramic stock.";
        definition.Action = "making ventilated ceramic packet for domestic provisioning";
        definition.ActiveCraftItemSdesc = "an in-progress ventilated ceramic packet for domestic provisioning craft";
        definition.Gate = CatalogueRecipeGates.TraitLabouring0;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        // These check values are the same as in the paper and cotton methods. A harder ceramic
        // recipe would need its own values here.
        definition.Difficulty = Difficulty.Normal;
        definition.Threshold = Outcome.MinorPass;
        definition.FreeChecks = 5;
        definition.FailPhase = 2;
        definition.Interruptable = false;
        definition.Phases = new List<CatalogueRecipePhase> { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0d), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0d) };
        // The input uses CatalogueCharacteristicMode.None with an empty requirement array, so this
        // definition checks no characteristic of the ceramic. With MaterialDefiningInputIndex
        // null, no input is marked as setting the product's material.
        definition.Inputs = new List<CatalogueRecipeInput> { new CatalogueCommodityRecipeInput(2003d, "ceramic", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2003 grams of ceramic", Array.Empty<string>()), QualityWeight = 1d } }; definition.Tools = Array.Empty<CatalogueRecipeTool>(); definition.Products = new List<CatalogueRecipeProduct> { new CatalogueItemRecipeProduct("industrialised_food_drink_packaged_0168_ventilated_packet", 1, null) { Compatibility = new CatalogueImportProjection("1x a ventilated ceramic packet for domestic provisioning (@industrialised_food_drink_packaged_0168_ventilated_packet)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } }; definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }

    /// <summary>
    /// Builds the crumbs recipe, which turns 2044 grams of paper into one ..._0169_stackable_crumbs
    /// item. Its wording uses "some" rather than "a", and that word is repeated separately in Name,
    /// Blurb, Action and the projection texts, so rewording means editing each one.
    /// </summary>
    public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeSomeStackablePaperCrumbsForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0169StackableCrumbs()
    {
        var definition = new CatalogueRecipeDefinition();
        definition.Metadata = new CatalogueMetadata("Food, drink and packaged consumables/make some stackable paper crumbs for domestic provisioning [craft_industrialised_food_drink_packaged_0169_stackable_crumbs]", "crafts", new List<string> { "industrial", "information", "modern", "nuclear" }, new List<string> { "item:industrialised_food_drink_packaged_0169_stackable_crumbs" }, ItemSeederOwnershipPolicy.OutputOnly, CatalogueReadiness.LiveReviewedExia160, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>());
        definition.RequiredAnyEra = new List<string> { "industrial" };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "make some stackable paper crumbs for domestic provisioning [craft_industrialised_food_drink_packaged_0169_stackable_crumbs]";
        definition.Category = "Food, drink and packaged consumables";
        definition.Blurb = "Make some stackable paper crumbs for domestic provisioning from prepared paper stock.";
        definition.Action = "making some stackable paper crumbs for domestic provisioning";
        definition.ActiveCraftItemSdesc = "an in-progress some stackable paper crumbs for domestic provisioning craft";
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
        definition.Phases = new List<CatalogueRecipePhase> { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0d), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0d) };
        // The product count is the integer 1 even though the wording is plural. Quantity comes
        // from that constructor argument, not from the text.
        definition.Inputs = new List<CatalogueRecipeInput> { new CatalogueCommodityRecipeInput(2044d, "paper", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2044 grams of paper", Array.Empty<string>()), QualityWeight = 1d } }; definition.Tools = Array.Empty<CatalogueRecipeTool>(); definition.Products = new List<CatalogueRecipeProduct> { new CatalogueItemRecipeProduct("industrialised_food_drink_packaged_0169_stackable_crumbs", 1, null) { Compatibility = new CatalogueImportProjection("1x some stackable paper crumbs for domestic provisioning (@industrialised_food_drink_packaged_0169_stackable_crumbs)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } }; definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }

    /// <summary>
    /// Builds the biscuit recipe, which turns 2084 grams of cotton, 40 more than the crumbs, into
    /// one ..._0170_stackable_biscuit item. Its settings outside key, wording and amount match the
    /// cracker method, which uses the same commodity.
    /// </summary>
    public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeStackableCottonBiscuitForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0170StackableBiscuit()
    {
        var definition = new CatalogueRecipeDefinition();
        definition.Metadata = new CatalogueMetadata("Food, drink and packaged consumables/make stackable cotton biscuit for domestic provisioning [craft_industrialised_food_drink_packaged_0170_stackable_biscuit]", "crafts", new List<string> { "industrial", "information", "modern", "nuclear" }, new List<string> { "item:industrialised_food_drink_packaged_0170_stackable_biscuit" }, ItemSeederOwnershipPolicy.OutputOnly, CatalogueReadiness.LiveReviewedExia160, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>());
        definition.RequiredAnyEra = new List<string> { "industrial" };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "make stackable cotton biscuit for domestic provisioning [craft_industrialised_food_drink_packaged_0170_stackable_biscuit]";
        definition.Category = "Food, drink and packaged consumables";
        definition.Blurb = "Make a stackable cotton biscuit for domestic provisioning from prepared cotton stock.";
        definition.Action = "making stackable cotton biscuit for domestic provisioning";
        definition.ActiveCraftItemSdesc = "an in-progress stackable cotton biscuit for domestic provisioning craft";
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
        definition.Phases = new List<CatalogueRecipePhase> { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0d), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0d) };
        // The amount 2084d and the text "2084 grams of cotton" are independent literals and must
        // be edited together. The key passed to CatalogueItemRecipeProduct must match the "item:"
        // entry in the metadata above.
        definition.Inputs = new List<CatalogueRecipeInput> { new CatalogueCommodityRecipeInput(2084d, "cotton", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2084 grams of cotton", Array.Empty<string>()), QualityWeight = 1d } }; definition.Tools = Array.Empty<CatalogueRecipeTool>(); definition.Products = new List<CatalogueRecipeProduct> { new CatalogueItemRecipeProduct("industrialised_food_drink_packaged_0170_stackable_biscuit", 1, null) { Compatibility = new CatalogueImportProjection("1x a stackable cotton biscuit for domestic provisioning (@industrialised_food_drink_packaged_0170_stackable_biscuit)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } }; definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }

    /// <summary>
    /// Builds the ration recipe, which turns 2125 grams of ceramic into one
    /// ..._0171_stackable_ration item. Across the six methods the input weight climbs by 40 or 41
    /// grams each time: 1922, 1962, 2003, 2044, 2084, 2125.
    /// </summary>
    public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeStackableCeramicRationForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0171StackableRation()
    {
        var definition = new CatalogueRecipeDefinition();
        definition.Metadata = new CatalogueMetadata("Food, drink and packaged consumables/make stackable ceramic ration for domestic provisioning [craft_industrialised_food_drink_packaged_0171_stackable_ration]", "crafts", new List<string> { "industrial", "information", "modern", "nuclear" }, new List<string> { "item:industrialised_food_drink_packaged_0171_stackable_ration" }, ItemSeederOwnershipPolicy.OutputOnly, CatalogueReadiness.LiveReviewedExia160, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>());
        definition.RequiredAnyEra = new List<string> { "industrial" };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "make stackable ceramic ration for domestic provisioning [craft_industrialised_food_drink_packaged_0171_stackable_ration]";
        definition.Category = "Food, drink and packaged consumables";
        definition.Blurb = "Make a stackable ceramic ration for domestic provisioning from prepared ceramic stock.";
        definition.Action = "making stackable ceramic ration for domestic provisioning";
        definition.ActiveCraftItemSdesc = "an in-progress stackable ceramic ration for domestic provisioning craft";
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
        definition.Phases = new List<CatalogueRecipePhase> { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0d), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0d) };
        // As in every method here, Tools and FailProducts are empty arrays and the single product
        // has IsFailProduct false. The amount 2125d and its projection text must stay equal.
        definition.Inputs = new List<CatalogueRecipeInput> { new CatalogueCommodityRecipeInput(2125d, "ceramic", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2125 grams of ceramic", Array.Empty<string>()), QualityWeight = 1d } }; definition.Tools = Array.Empty<CatalogueRecipeTool>(); definition.Products = new List<CatalogueRecipeProduct> { new CatalogueItemRecipeProduct("industrialised_food_drink_packaged_0171_stackable_ration", 1, null) { Compatibility = new CatalogueImportProjection("1x a stackable ceramic ration for domestic provisioning (@industrialised_food_drink_packaged_0171_stackable_ration)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } }; definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }
}
