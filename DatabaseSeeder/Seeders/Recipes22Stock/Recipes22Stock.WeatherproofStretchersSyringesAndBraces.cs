/*
 * Six static factory methods in the partial Recipes22Stock class each build and return a new
 * CatalogueRecipeDefinition for one "Medical and mobility" crafting recipe. Every method sets the
 * same properties in the same order: metadata and era tags, then naming and display text, then
 * check settings and two phases, then one commodity input weighed in grams, no tools, one item
 * product and no fail products. The methods share no state, and each call allocates its own
 * objects. They differ only in the item wording, the material, the identifier and the gram weight,
 * so the identifiers repeated across several strings must be kept in step by hand.
 */
using System;
using DatabaseSeeder.Seeders;
using MudSharp.Body;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes22Stock
{
    /// <summary>
    /// Builds the stretcher recipe, which turns 5070 grams of oak into one item. Each call creates
    /// a new definition with new input and product objects, so changing one result does not affect
    /// another.
    /// </summary>
    public static CatalogueRecipeDefinition MedicalAndMobilityMakeWeatherproofOakStretcherForDomesticCareCraftIndustrialisedMedicalMobility0085WeatherproofStretcher()
    {
        CatalogueRecipeDefinition c = new CatalogueRecipeDefinition();
        // The metadata key is the Category, a slash and then the Name text. The fourth argument is
        // the product's id with "item:" in front. The trailing string is a source-location
        // reference, and the last array is empty.
        c.Metadata = new CatalogueMetadata("Medical and mobility/make weatherproof oak stretcher for domestic care [craft_industrialised_medical_mobility_0085_weatherproof_stretcher]", "crafts",
        [
      "industrial",
      "information",
      "modern",
      "nuclear"
        ], ["item:industrialised_medical_mobility_0085_weatherproof_stretcher"], (ItemSeederOwnershipPolicy)0, (CatalogueReadiness)0, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>());
        // Only "industrial" is listed here, although the metadata tags above list four eras, so
        // the two lists are set independently of each other.
        c.RequiredAnyEra = ["industrial"];
        c.IndustrialCaptureOnly = false;
        c.UseExplicitStableReference = false;
        c.PreserveAuthoredText = false;
        c.QualityPolicyVersion = 1;
        // The bracketed id equals the product id below with "craft_" in front. It also ends the
        // metadata key, so renaming one of these means renaming all of them.
        c.Name = "make weatherproof oak stretcher for domestic care [craft_industrialised_medical_mobility_0085_weatherproof_stretcher]";
        c.Category = "Medical and mobility";
        c.Blurb = "Make a weatherproof oak stretcher for domestic care from prepared oak stock.";
        c.Action = "making weatherproof oak stretcher for domestic care";
        c.ActiveCraftItemSdesc = "an in-progress weatherproof oak stretcher for domestic care craft";
        // The gate comes from a shared constant. Trait and all six prog hooks below are null, so
        // this definition supplies no prog names.
        c.Gate = CatalogueRecipeGates.TraitLabouring0;
        c.Trait = (string)null;
        c.AppearProg = (string)null;
        c.CanUseProg = (string)null;
        c.WhyCannotUseProg = (string)null;
        c.OnStartProg = (string)null;
        c.OnFinishProg = (string)null;
        c.OnCancelProg = (string)null;
        // Difficulty and Threshold are set by casting integers to their enums. All six recipes in
        // this file use the same values, as they do for FreeChecks and FailPhase.
        c.Difficulty = (Difficulty)5;
        c.Threshold = (Outcome)4;
        c.FreeChecks = 5;
        // FailPhase is 2, which is the number of phases in the list below. The second phase is the
        // only one whose two echo strings differ, and its second string describes salvaging the
        // work.
        c.FailPhase = 2;
        c.Interruptable = false;
        // There are two phases, with durations of 20 and 30, and both have exertion 0 and a final
        // 0.0. The first phase passes the same echo twice. The second phase pairs a finishing echo
        // with a salvage echo.
        c.Phases =
        [
      new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", (ExertionLevel)0, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", (ExertionLevel)0, 0.0)
        ];
        // e is the same object as c, not a copy, so assigning e.Inputs sets the returned
        // definition's inputs.
        CatalogueRecipeDefinition e = c;
        // The single commodity input asks for 5070.0 grams of oak, with characteristic mode 0 and
        // no characteristic requirements. The Compatibility text repeats "5070 grams of oak", so a
        // weight change must update both.
        CatalogueCommodityRecipeInput f = new CatalogueCommodityRecipeInput(5070.0, "oak", (string)null, (CatalogueCharacteristicMode)0, Array.Empty<CatalogueCharacteristicRequirement>());
        ((CatalogueRecipeInput)f).Compatibility = new CatalogueImportProjection("5070 grams of oak", Array.Empty<string>());
        ((CatalogueRecipeInput)f).QualityWeight = 1.0;
        // Inputs holds exactly one entry, and that entry has a QualityWeight of 1.0.
        e.Inputs = [f];
        // The tool list is empty, so the recipe declares no tools.
        c.Tools = Array.Empty<CatalogueRecipeTool>();
        // g is another alias of c, so g.Products below writes to the returned definition.
        CatalogueRecipeDefinition g = c;
        // The product creates quantity 1 of the stretcher id, and its third argument is null. The
        // id must match the "item:" entry in the metadata and the bracketed id in Name once
        // "craft_" is removed.
        CatalogueItemRecipeProduct h = new CatalogueItemRecipeProduct("industrialised_medical_mobility_0085_weatherproof_stretcher", 1, (string)null);
        ((CatalogueRecipeProduct)h).Compatibility = new CatalogueImportProjection("1x a weatherproof oak stretcher for domestic care (@industrialised_medical_mobility_0085_weatherproof_stretcher)", Array.Empty<string>());
        ((CatalogueRecipeProduct)h).IsFailProduct = false;
        ((CatalogueRecipeProduct)h).MaterialDefiningInputIndex = default(int?);
        g.Products = [h];
        // There are no fail products, so the salvage echo in the second phase has no item list
        // behind it in this definition.
        c.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return c;
    }

    /// <summary>
    /// Builds the syringe recipe from 5111 grams of cotton, which is 41 grams more than the
    /// stretcher. The rest of the build sequence matches the first method step for step.
    /// </summary>
    public static CatalogueRecipeDefinition MedicalAndMobilityMakeWeatherproofCottonSyringeForDomesticCareCraftIndustrialisedMedicalMobility0086WeatherproofSyringe()
    {
        CatalogueRecipeDefinition c = new CatalogueRecipeDefinition();
        // The key and the "item:" reference both end in the 0086 syringe id. This id also appears
        // in Name, in the product and in its Compatibility text.
        c.Metadata = new CatalogueMetadata("Medical and mobility/make weatherproof cotton syringe for domestic care [craft_industrialised_medical_mobility_0086_weatherproof_syringe]", "crafts",
        [
      "industrial",
      "information",
      "modern",
      "nuclear"
        ], ["item:industrialised_medical_mobility_0086_weatherproof_syringe"], (ItemSeederOwnershipPolicy)0, (CatalogueReadiness)0, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>());
        // The eras are the same as in the first recipe: four metadata tags, with only "industrial"
        // required here.
        c.RequiredAnyEra = ["industrial"];
        c.IndustrialCaptureOnly = false;
        c.UseExplicitStableReference = false;
        c.PreserveAuthoredText = false;
        c.QualityPolicyVersion = 1;
        // The bracketed id with "craft_" removed gives
        // industrialised_medical_mobility_0086_weatherproof_syringe, which is the id the product
        // below is built with.
        c.Name = "make weatherproof cotton syringe for domestic care [craft_industrialised_medical_mobility_0086_weatherproof_syringe]";
        c.Category = "Medical and mobility";
        c.Blurb = "Make a weatherproof cotton syringe for domestic care from prepared cotton stock.";
        c.Action = "making weatherproof cotton syringe for domestic care";
        c.ActiveCraftItemSdesc = "an in-progress weatherproof cotton syringe for domestic care craft";
        c.Gate = CatalogueRecipeGates.TraitLabouring0;
        c.Trait = (string)null;
        c.AppearProg = (string)null;
        c.CanUseProg = (string)null;
        c.WhyCannotUseProg = (string)null;
        c.OnStartProg = (string)null;
        c.OnFinishProg = (string)null;
        c.OnCancelProg = (string)null;
        // The check values, phases and flags are copied unchanged from the stretcher recipe.
        c.Difficulty = (Difficulty)5;
        c.Threshold = (Outcome)4;
        c.FreeChecks = 5;
        c.FailPhase = 2;
        c.Interruptable = false;
        c.Phases =
        [
      new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", (ExertionLevel)0, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", (ExertionLevel)0, 0.0)
        ];
        // Like e in the first method, this alias writes straight into c.
        CatalogueRecipeDefinition e = c;
        // The input is 5111.0 grams of cotton, and the Compatibility string below states the same
        // figure.
        CatalogueCommodityRecipeInput f = new CatalogueCommodityRecipeInput(5111.0, "cotton", (string)null, (CatalogueCharacteristicMode)0, Array.Empty<CatalogueCharacteristicRequirement>());
        ((CatalogueRecipeInput)f).Compatibility = new CatalogueImportProjection("5111 grams of cotton", Array.Empty<string>());
        ((CatalogueRecipeInput)f).QualityWeight = 1.0;
        e.Inputs = [f];
        c.Tools = Array.Empty<CatalogueRecipeTool>();
        CatalogueRecipeDefinition g = c;
        // The product is one syringe, with no material-defining input index and no fail products
        // alongside it.
        CatalogueItemRecipeProduct h = new CatalogueItemRecipeProduct("industrialised_medical_mobility_0086_weatherproof_syringe", 1, (string)null);
        ((CatalogueRecipeProduct)h).Compatibility = new CatalogueImportProjection("1x a weatherproof cotton syringe for domestic care (@industrialised_medical_mobility_0086_weatherproof_syringe)", Array.Empty<string>());
        ((CatalogueRecipeProduct)h).IsFailProduct = false;
        ((CatalogueRecipeProduct)h).MaterialDefiningInputIndex = default(int?);
        g.Products = [h];
        c.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return c;
    }

    /// <summary>
    /// Builds the forceps recipe from 5151 grams of linen, 40 grams more than the syringe. It uses
    /// the same two-phase layout and the same checks.
    /// </summary>
    public static CatalogueRecipeDefinition MedicalAndMobilityMakeSomeWeatherproofLinenForcepsForDomesticCareCraftIndustrialisedMedicalMobility0087WeatherproofForceps()
    {
        CatalogueRecipeDefinition c = new CatalogueRecipeDefinition();
        // The metadata path uses "make some" because the item is plural. The item reference ends
        // in the 0087 forceps id.
        c.Metadata = new CatalogueMetadata("Medical and mobility/make some weatherproof linen forceps for domestic care [craft_industrialised_medical_mobility_0087_weatherproof_forceps]", "crafts",
        [
      "industrial",
      "information",
      "modern",
      "nuclear"
        ], ["item:industrialised_medical_mobility_0087_weatherproof_forceps"], (ItemSeederOwnershipPolicy)0, (CatalogueReadiness)0, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>());
        c.RequiredAnyEra = ["industrial"];
        c.IndustrialCaptureOnly = false;
        c.UseExplicitStableReference = false;
        c.PreserveAuthoredText = false;
        c.QualityPolicyVersion = 1;
        c.Name = "make some weatherproof linen forceps for domestic care [craft_industrialised_medical_mobility_0087_weatherproof_forceps]";
        c.Category = "Medical and mobility";
        // The Blurb, Action and in-progress description use "some" where the other recipes use
        // "a".
        c.Blurb = "Make some weatherproof linen forceps for domestic care from prepared linen stock.";
        c.Action = "making some weatherproof linen forceps for domestic care";
        c.ActiveCraftItemSdesc = "an in-progress some weatherproof linen forceps for domestic care craft";
        c.Gate = CatalogueRecipeGates.TraitLabouring0;
        c.Trait = (string)null;
        c.AppearProg = (string)null;
        c.CanUseProg = (string)null;
        c.WhyCannotUseProg = (string)null;
        c.OnStartProg = (string)null;
        c.OnFinishProg = (string)null;
        c.OnCancelProg = (string)null;
        // The same casts as the first recipe: Difficulty 5, Threshold 4, five free checks and
        // FailPhase 2.
        c.Difficulty = (Difficulty)5;
        c.Threshold = (Outcome)4;
        c.FreeChecks = 5;
        c.FailPhase = 2;
        c.Interruptable = false;
        c.Phases =
        [
      new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", (ExertionLevel)0, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", (ExertionLevel)0, 0.0)
        ];
        CatalogueRecipeDefinition e = c;
        // The input is 5151.0 grams of linen, and the Compatibility text says "5151 grams of
        // linen" to match.
        CatalogueCommodityRecipeInput f = new CatalogueCommodityRecipeInput(5151.0, "linen", (string)null, (CatalogueCharacteristicMode)0, Array.Empty<CatalogueCharacteristicRequirement>());
        ((CatalogueRecipeInput)f).Compatibility = new CatalogueImportProjection("5151 grams of linen", Array.Empty<string>());
        ((CatalogueRecipeInput)f).QualityWeight = 1.0;
        e.Inputs = [f];
        c.Tools = Array.Empty<CatalogueRecipeTool>();
        CatalogueRecipeDefinition g = c;
        // Quantity 1 of the 0087 forceps id. The Compatibility text keeps the plural "some"
        // wording.
        CatalogueItemRecipeProduct h = new CatalogueItemRecipeProduct("industrialised_medical_mobility_0087_weatherproof_forceps", 1, (string)null);
        ((CatalogueRecipeProduct)h).Compatibility = new CatalogueImportProjection("1x some weatherproof linen forceps for domestic care (@industrialised_medical_mobility_0087_weatherproof_forceps)", Array.Empty<string>());
        ((CatalogueRecipeProduct)h).IsFailProduct = false;
        ((CatalogueRecipeProduct)h).MaterialDefiningInputIndex = default(int?);
        g.Products = [h];
        c.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return c;
    }

    /// <summary>
    /// Builds the thermometer recipe from 5192 grams of mild steel, 41 grams more than the forceps.
    /// </summary>
    public static CatalogueRecipeDefinition MedicalAndMobilityMakeWeatherproofMildSteelThermometerForDomesticCareCraftIndustrialisedMedicalMobility0088WeatherproofThermometer()
    {
        CatalogueRecipeDefinition c = new CatalogueRecipeDefinition();
        // The item reference and the key both carry the 0088 thermometer id.
        c.Metadata = new CatalogueMetadata("Medical and mobility/make weatherproof mild steel thermometer for domestic care [craft_industrialised_medical_mobility_0088_weatherproof_thermometer]", "crafts",
        [
      "industrial",
      "information",
      "modern",
      "nuclear"
        ], ["item:industrialised_medical_mobility_0088_weatherproof_thermometer"], (ItemSeederOwnershipPolicy)0, (CatalogueReadiness)0, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>());
        c.RequiredAnyEra = ["industrial"];
        c.IndustrialCaptureOnly = false;
        c.UseExplicitStableReference = false;
        c.PreserveAuthoredText = false;
        c.QualityPolicyVersion = 1;
        // The material name has two words. It appears as "mild steel" in Name, Blurb, Action, the
        // description and the commodity string alike.
        c.Name = "make weatherproof mild steel thermometer for domestic care [craft_industrialised_medical_mobility_0088_weatherproof_thermometer]";
        c.Category = "Medical and mobility";
        c.Blurb = "Make a weatherproof mild steel thermometer for domestic care from prepared mild steel stock.";
        c.Action = "making weatherproof mild steel thermometer for domestic care";
        c.ActiveCraftItemSdesc = "an in-progress weatherproof mild steel thermometer for domestic care craft";
        c.Gate = CatalogueRecipeGates.TraitLabouring0;
        c.Trait = (string)null;
        c.AppearProg = (string)null;
        c.CanUseProg = (string)null;
        c.WhyCannotUseProg = (string)null;
        c.OnStartProg = (string)null;
        c.OnFinishProg = (string)null;
        c.OnCancelProg = (string)null;
        // The checks and phases are the same as in the other recipes, so only the material and
        // weight set this recipe apart.
        c.Difficulty = (Difficulty)5;
        c.Threshold = (Outcome)4;
        c.FreeChecks = 5;
        c.FailPhase = 2;
        c.Interruptable = false;
        c.Phases =
        [
      new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", (ExertionLevel)0, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", (ExertionLevel)0, 0.0)
        ];
        CatalogueRecipeDefinition e = c;
        // The commodity name "mild steel" is passed with its space, and the Compatibility text
        // repeats "5192 grams of mild steel".
        CatalogueCommodityRecipeInput f = new CatalogueCommodityRecipeInput(5192.0, "mild steel", (string)null, (CatalogueCharacteristicMode)0, Array.Empty<CatalogueCharacteristicRequirement>());
        ((CatalogueRecipeInput)f).Compatibility = new CatalogueImportProjection("5192 grams of mild steel", Array.Empty<string>());
        ((CatalogueRecipeInput)f).QualityWeight = 1.0;
        e.Inputs = [f];
        c.Tools = Array.Empty<CatalogueRecipeTool>();
        CatalogueRecipeDefinition g = c;
        // One thermometer is produced. MaterialDefiningInputIndex stays null, as it does
        // everywhere in this file.
        CatalogueItemRecipeProduct h = new CatalogueItemRecipeProduct("industrialised_medical_mobility_0088_weatherproof_thermometer", 1, (string)null);
        ((CatalogueRecipeProduct)h).Compatibility = new CatalogueImportProjection("1x a weatherproof mild steel thermometer for domestic care (@industrialised_medical_mobility_0088_weatherproof_thermometer)", Array.Empty<string>());
        ((CatalogueRecipeProduct)h).IsFailProduct = false;
        ((CatalogueRecipeProduct)h).MaterialDefiningInputIndex = default(int?);
        g.Products = [h];
        c.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return c;
    }

    /// <summary>
    /// Builds the case recipe from 5233 grams of glass, 41 grams more than the thermometer.
    /// </summary>
    public static CatalogueRecipeDefinition MedicalAndMobilityMakeWeatherproofGlassCaseForDomesticCareCraftIndustrialisedMedicalMobility0089WeatherproofCase()
    {
        CatalogueRecipeDefinition c = new CatalogueRecipeDefinition();
        // The key ends in the 0089 case id, and the "item:" entry uses the same id.
        c.Metadata = new CatalogueMetadata("Medical and mobility/make weatherproof glass case for domestic care [craft_industrialised_medical_mobility_0089_weatherproof_case]", "crafts",
        [
      "industrial",
      "information",
      "modern",
      "nuclear"
        ], ["item:industrialised_medical_mobility_0089_weatherproof_case"], (ItemSeederOwnershipPolicy)0, (CatalogueReadiness)0, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>());
        c.RequiredAnyEra = ["industrial"];
        c.IndustrialCaptureOnly = false;
        c.UseExplicitStableReference = false;
        c.PreserveAuthoredText = false;
        c.QualityPolicyVersion = 1;
        c.Name = "make weatherproof glass case for domestic care [craft_industrialised_medical_mobility_0089_weatherproof_case]";
        c.Category = "Medical and mobility";
        // The display strings name glass as the material, and they match the commodity used below.
        c.Blurb = "Make a weatherproof glass case for domestic care from prepared glass stock.";
        c.Action = "making weatherproof glass case for domestic care";
        c.ActiveCraftItemSdesc = "an in-progress weatherproof glass case for domestic care craft";
        c.Gate = CatalogueRecipeGates.TraitLabouring0;
        c.Trait = (string)null;
        c.AppearProg = (string)null;
        c.CanUseProg = (string)null;
        c.WhyCannotUseProg = (string)null;
        c.OnStartProg = (string)null;
        c.OnFinishProg = (string)null;
        c.OnCancelProg = (string)null;
        // The difficulty, threshold, free checks, fail phase and interruptability match the other
        // five recipes.
        c.Difficulty = (Difficulty)5;
        c.Threshold = (Outcome)4;
        c.FreeChecks = 5;
        c.FailPhase = 2;
        c.Interruptable = false;
        c.Phases =
        [
      new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", (ExertionLevel)0, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", (ExertionLevel)0, 0.0)
        ];
        CatalogueRecipeDefinition e = c;
        // The input is 5233.0 grams of glass. The Compatibility string carries the same number and
        // must change with it.
        CatalogueCommodityRecipeInput f = new CatalogueCommodityRecipeInput(5233.0, "glass", (string)null, (CatalogueCharacteristicMode)0, Array.Empty<CatalogueCharacteristicRequirement>());
        ((CatalogueRecipeInput)f).Compatibility = new CatalogueImportProjection("5233 grams of glass", Array.Empty<string>());
        ((CatalogueRecipeInput)f).QualityWeight = 1.0;
        e.Inputs = [f];
        c.Tools = Array.Empty<CatalogueRecipeTool>();
        CatalogueRecipeDefinition g = c;
        // One item of the 0089 case id is produced, with a null third argument and no fail
        // products.
        CatalogueItemRecipeProduct h = new CatalogueItemRecipeProduct("industrialised_medical_mobility_0089_weatherproof_case", 1, (string)null);
        ((CatalogueRecipeProduct)h).Compatibility = new CatalogueImportProjection("1x a weatherproof glass case for domestic care (@industrialised_medical_mobility_0089_weatherproof_case)", Array.Empty<string>());
        ((CatalogueRecipeProduct)h).IsFailProduct = false;
        ((CatalogueRecipeProduct)h).MaterialDefiningInputIndex = default(int?);
        g.Products = [h];
        c.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return c;
    }

    /// <summary>
    /// Builds the brace recipe from 5273 grams of oak, 40 grams more than the case. This is the
    /// second oak recipe, and it needs 203 grams more oak than the stretcher.
    /// </summary>
    public static CatalogueRecipeDefinition MedicalAndMobilityMakeWeatherproofOakBraceForDomesticCareCraftIndustrialisedMedicalMobility0090WeatherproofBrace()
    {
        CatalogueRecipeDefinition c = new CatalogueRecipeDefinition();
        // The item reference and the key both end in the 0090 brace id.
        c.Metadata = new CatalogueMetadata("Medical and mobility/make weatherproof oak brace for domestic care [craft_industrialised_medical_mobility_0090_weatherproof_brace]", "crafts",
        [
      "industrial",
      "information",
      "modern",
      "nuclear"
        ], ["item:industrialised_medical_mobility_0090_weatherproof_brace"], (ItemSeederOwnershipPolicy)0, (CatalogueReadiness)0, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>());
        c.RequiredAnyEra = ["industrial"];
        c.IndustrialCaptureOnly = false;
        c.UseExplicitStableReference = false;
        c.PreserveAuthoredText = false;
        c.QualityPolicyVersion = 1;
        c.Name = "make weatherproof oak brace for domestic care [craft_industrialised_medical_mobility_0090_weatherproof_brace]";
        c.Category = "Medical and mobility";
        // The material is oak again, so this recipe and the stretcher recipe share a commodity but
        // produce different items.
        c.Blurb = "Make a weatherproof oak brace for domestic care from prepared oak stock.";
        c.Action = "making weatherproof oak brace for domestic care";
        c.ActiveCraftItemSdesc = "an in-progress weatherproof oak brace for domestic care craft";
        c.Gate = CatalogueRecipeGates.TraitLabouring0;
        c.Trait = (string)null;
        c.AppearProg = (string)null;
        c.CanUseProg = (string)null;
        c.WhyCannotUseProg = (string)null;
        c.OnStartProg = (string)null;
        c.OnFinishProg = (string)null;
        c.OnCancelProg = (string)null;
        // The checks are the same as in every other recipe here, and Interruptable is false.
        c.Difficulty = (Difficulty)5;
        c.Threshold = (Outcome)4;
        c.FreeChecks = 5;
        c.FailPhase = 2;
        c.Interruptable = false;
        c.Phases =
        [
      new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", (ExertionLevel)0, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", (ExertionLevel)0, 0.0)
        ];
        CatalogueRecipeDefinition e = c;
        // The input is 5273.0 grams of oak, and the Compatibility text says "5273 grams of oak".
        CatalogueCommodityRecipeInput f = new CatalogueCommodityRecipeInput(5273.0, "oak", (string)null, (CatalogueCharacteristicMode)0, Array.Empty<CatalogueCharacteristicRequirement>());
        ((CatalogueRecipeInput)f).Compatibility = new CatalogueImportProjection("5273 grams of oak", Array.Empty<string>());
        ((CatalogueRecipeInput)f).QualityWeight = 1.0;
        e.Inputs = [f];
        c.Tools = Array.Empty<CatalogueRecipeTool>();
        CatalogueRecipeDefinition g = c;
        // The product is one brace under the 0090 id, which matches Name and the metadata item
        // reference.
        CatalogueItemRecipeProduct h = new CatalogueItemRecipeProduct("industrialised_medical_mobility_0090_weatherproof_brace", 1, (string)null);
        ((CatalogueRecipeProduct)h).Compatibility = new CatalogueImportProjection("1x a weatherproof oak brace for domestic care (@industrialised_medical_mobility_0090_weatherproof_brace)", Array.Empty<string>());
        ((CatalogueRecipeProduct)h).IsFailProduct = false;
        ((CatalogueRecipeProduct)h).MaterialDefiningInputIndex = default(int?);
        g.Products = [h];
        // The fail product list is empty, as in the other five methods, and the finished
        // definition is then returned.
        c.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return c;
    }
}
