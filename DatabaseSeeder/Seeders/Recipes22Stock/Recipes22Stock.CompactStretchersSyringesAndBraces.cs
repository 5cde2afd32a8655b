/*
 * Supplies six recipe definitions for the "Medical and mobility" craft category, each a static
 * factory that builds a fresh CatalogueRecipeDefinition through an object initializer on every
 * call. All six follow one template: the same gate, difficulty, threshold, free checks, two phases
 * with identical timings and echoes, "industrial" era requirement, no tools, no fail products and
 * every prog field set to null. They differ only in the commodity material, its gram amount, the
 * item key and the wording built around the item name. The methods share no state and need no call
 * order, and because the class is partial these members sit alongside other Recipes22Stock
 * members.
 */
using MudSharp.Body;
using MudSharp.RPG.Checks;
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes22Stock
{
    /// <summary>
    /// Builds the oak stretcher recipe. Its craft key appears twice, in brackets in both the
    /// Metadata path and Name. The item key industrialised_medical_mobility_0025_compact_stretcher
    /// appears three times: with an item: prefix in the Metadata list, as the product's first
    /// argument, and after @ in the product projection text. Nothing in this code ties those copies
    /// together, so renaming the key means editing every one. The input amount 2628.0 is likewise
    /// restated as the text "2628 grams of oak", and the product count 1 as "1x". FailPhase is 2,
    /// matching the number of phases in the array.
    /// </summary>
    public static CatalogueRecipeDefinition MedicalAndMobilityMakeCompactOakStretcherForDomesticCareCraftIndustrialisedMedicalMobility0025CompactStretcher() => new()
    {
        Metadata = new CatalogueMetadata("Medical and mobility/make compact oak stretcher for domestic care [craft_industrialised_medical_mobility_0025_compact_stretcher]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_medical_mobility_0025_compact_stretcher" }, ItemSeederOwnershipPolicy.TransferOwnership, CatalogueReadiness.Generated, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", System.Array.Empty<string>()),
        Name = "make compact oak stretcher for domestic care [craft_industrialised_medical_mobility_0025_compact_stretcher]",
        Category = "Medical and mobility",
        Blurb = "Make a compact oak stretcher for domestic care from prepared oak stock.",
        Action = "making compact oak stretcher for domestic care",
        ActiveCraftItemSdesc = "an in-progress compact oak stretcher for domestic care craft",
        QualityPolicyVersion = 1,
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
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
        }, RequiredAnyEra = new[] { "industrial" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false, Inputs = new[] { new CatalogueCommodityRecipeInput(2628.0, "oak", null, CatalogueCharacteristicMode.Any, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2628 grams of oak", System.Array.Empty<string>()), QualityWeight = 1.0 } }, Tools = System.Array.Empty<CatalogueRecipeTool>(), Products = new[] { new CatalogueItemRecipeProduct("industrialised_medical_mobility_0025_compact_stretcher", 1, null) { Compatibility = new CatalogueImportProjection("1x a compact oak stretcher for domestic care (@industrialised_medical_mobility_0025_compact_stretcher)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } }, FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
    };
    /// <summary>
    /// Builds the cotton syringe recipe. Apart from its material, amount, keys and item wording, it
    /// matches the stretcher recipe field for field. Its only commodity input asks for 2669.0 of
    /// cotton, 41 more than the stretcher's 2628.0. The projection text "2669 grams of cotton"
    /// holds the same figure as a literal string, so changing the number means editing that text as
    /// well. The first phase gives the same "measure and prepare" echo in both of its text slots.
    /// Only the second phase has a different second echo, which describes finding the work cannot
    /// be completed and salvaging what remains.
    /// </summary>
    public static CatalogueRecipeDefinition MedicalAndMobilityMakeCompactCottonSyringeForDomesticCareCraftIndustrialisedMedicalMobility0026CompactSyringe() => new()
    {
        Metadata = new CatalogueMetadata("Medical and mobility/make compact cotton syringe for domestic care [craft_industrialised_medical_mobility_0026_compact_syringe]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_medical_mobility_0026_compact_syringe" }, ItemSeederOwnershipPolicy.TransferOwnership, CatalogueReadiness.Generated, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", System.Array.Empty<string>()),
        Name = "make compact cotton syringe for domestic care [craft_industrialised_medical_mobility_0026_compact_syringe]",
        Category = "Medical and mobility",
        Blurb = "Make a compact cotton syringe for domestic care from prepared cotton stock.",
        Action = "making compact cotton syringe for domestic care",
        ActiveCraftItemSdesc = "an in-progress compact cotton syringe for domestic care craft",
        QualityPolicyVersion = 1,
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
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
        }, RequiredAnyEra = new[] { "industrial" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false, Inputs = new[] { new CatalogueCommodityRecipeInput(2669.0, "cotton", null, CatalogueCharacteristicMode.Any, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2669 grams of cotton", System.Array.Empty<string>()), QualityWeight = 1.0 } }, Tools = System.Array.Empty<CatalogueRecipeTool>(), Products = new[] { new CatalogueItemRecipeProduct("industrialised_medical_mobility_0026_compact_syringe", 1, null) { Compatibility = new CatalogueImportProjection("1x a compact cotton syringe for domestic care (@industrialised_medical_mobility_0026_compact_syringe)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } }, FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
    };
    /// <summary>
    /// Builds the linen forceps recipe. The item is worded with the article "some" instead of "a",
    /// and that wording runs through Name, Blurb, Action, ActiveCraftItemSdesc and the product
    /// projection. As a result the in-progress description reads "an in-progress some compact linen
    /// forceps for domestic care craft". The input is 2709.0 of linen, 40 above the syringe's
    /// 2669.0, and "2709 grams of linen" repeats that figure. The sole product has IsFailProduct
    /// false, and FailProducts is an empty array, so this definition lists nothing to be produced
    /// on failure.
    /// </summary>
    public static CatalogueRecipeDefinition MedicalAndMobilityMakeSomeCompactLinenForcepsForDomesticCareCraftIndustrialisedMedicalMobility0027CompactForceps() => new()
    {
        Metadata = new CatalogueMetadata("Medical and mobility/make some compact linen forceps for domestic care [craft_industrialised_medical_mobility_0027_compact_forceps]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_medical_mobility_0027_compact_forceps" }, ItemSeederOwnershipPolicy.TransferOwnership, CatalogueReadiness.Generated, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", System.Array.Empty<string>()),
        Name = "make some compact linen forceps for domestic care [craft_industrialised_medical_mobility_0027_compact_forceps]",
        Category = "Medical and mobility",
        Blurb = "Make some compact linen forceps for domestic care from prepared linen stock.",
        Action = "making some compact linen forceps for domestic care",
        ActiveCraftItemSdesc = "an in-progress some compact linen forceps for domestic care craft",
        QualityPolicyVersion = 1,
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
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
        }, RequiredAnyEra = new[] { "industrial" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false, Inputs = new[] { new CatalogueCommodityRecipeInput(2709.0, "linen", null, CatalogueCharacteristicMode.Any, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2709 grams of linen", System.Array.Empty<string>()), QualityWeight = 1.0 } }, Tools = System.Array.Empty<CatalogueRecipeTool>(), Products = new[] { new CatalogueItemRecipeProduct("industrialised_medical_mobility_0027_compact_forceps", 1, null) { Compatibility = new CatalogueImportProjection("1x some compact linen forceps for domestic care (@industrialised_medical_mobility_0027_compact_forceps)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } }, FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
    };
    /// <summary>
    /// Builds the mild steel thermometer recipe. The two-word material "mild steel" is passed as a
    /// single string to the commodity input and repeated in the projection "2750 grams of mild
    /// steel". Here 2750.0 is 41 above the forceps' 2709.0. Both phases use ExertionLevel.Stasis
    /// with 0.0 as their last argument, exactly as in the other five recipes. Interruptable is
    /// false here too. Because this definition sets no Trait and no progs, Gate, Difficulty,
    /// Threshold and FreeChecks are the only check-related values it carries.
    /// </summary>
    public static CatalogueRecipeDefinition MedicalAndMobilityMakeCompactMildSteelThermometerForDomesticCareCraftIndustrialisedMedicalMobility0028CompactThermometer() => new()
    {
        Metadata = new CatalogueMetadata("Medical and mobility/make compact mild steel thermometer for domestic care [craft_industrialised_medical_mobility_0028_compact_thermometer]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_medical_mobility_0028_compact_thermometer" }, ItemSeederOwnershipPolicy.TransferOwnership, CatalogueReadiness.Generated, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", System.Array.Empty<string>()),
        Name = "make compact mild steel thermometer for domestic care [craft_industrialised_medical_mobility_0028_compact_thermometer]",
        Category = "Medical and mobility",
        Blurb = "Make a compact mild steel thermometer for domestic care from prepared mild steel stock.",
        Action = "making compact mild steel thermometer for domestic care",
        ActiveCraftItemSdesc = "an in-progress compact mild steel thermometer for domestic care craft",
        QualityPolicyVersion = 1,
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
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
        }, RequiredAnyEra = new[] { "industrial" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false, Inputs = new[] { new CatalogueCommodityRecipeInput(2750.0, "mild steel", null, CatalogueCharacteristicMode.Any, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2750 grams of mild steel", System.Array.Empty<string>()), QualityWeight = 1.0 } }, Tools = System.Array.Empty<CatalogueRecipeTool>(), Products = new[] { new CatalogueItemRecipeProduct("industrialised_medical_mobility_0028_compact_thermometer", 1, null) { Compatibility = new CatalogueImportProjection("1x a compact mild steel thermometer for domestic care (@industrialised_medical_mobility_0028_compact_thermometer)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } }, FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
    };
    /// <summary>
    /// Builds the glass case recipe, which takes 2791.0 of glass, restated as "2791 grams of
    /// glass". The two phases carry 20 and 30 as their first arguments, the same pair used by every
    /// recipe here. A change to phase timing therefore has to be repeated in each method to keep
    /// the set uniform. The single input has a QualityWeight of 1.0, and since there is no second
    /// input, no other input shares that weighting. MaterialDefiningInputIndex is null on the
    /// product, as in all six recipes. Tools is empty, so no tool is listed for this craft.
    /// </summary>
    public static CatalogueRecipeDefinition MedicalAndMobilityMakeCompactGlassCaseForDomesticCareCraftIndustrialisedMedicalMobility0029CompactCase() => new()
    {
        Metadata = new CatalogueMetadata("Medical and mobility/make compact glass case for domestic care [craft_industrialised_medical_mobility_0029_compact_case]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_medical_mobility_0029_compact_case" }, ItemSeederOwnershipPolicy.TransferOwnership, CatalogueReadiness.Generated, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", System.Array.Empty<string>()),
        Name = "make compact glass case for domestic care [craft_industrialised_medical_mobility_0029_compact_case]",
        Category = "Medical and mobility",
        Blurb = "Make a compact glass case for domestic care from prepared glass stock.",
        Action = "making compact glass case for domestic care",
        ActiveCraftItemSdesc = "an in-progress compact glass case for domestic care craft",
        QualityPolicyVersion = 1,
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
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
        }, RequiredAnyEra = new[] { "industrial" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false, Inputs = new[] { new CatalogueCommodityRecipeInput(2791.0, "glass", null, CatalogueCharacteristicMode.Any, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2791 grams of glass", System.Array.Empty<string>()), QualityWeight = 1.0 } }, Tools = System.Array.Empty<CatalogueRecipeTool>(), Products = new[] { new CatalogueItemRecipeProduct("industrialised_medical_mobility_0029_compact_case", 1, null) { Compatibility = new CatalogueImportProjection("1x a compact glass case for domestic care (@industrialised_medical_mobility_0029_compact_case)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } }, FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
    };
    /// <summary>
    /// Builds the oak brace recipe, the second one that consumes "oak", this time 2831.0 of it as
    /// restated in "2831 grams of oak". Across the six recipes the amounts rise with the item keys
    /// 0025 to 0030: 2628, 2669, 2709, 2750, 2791, 2831, in steps of 41 or 40. The brace's amount
    /// is 203 more than the stretcher's, although both name the same commodity. Like the others,
    /// RequiredAnyEra lists only "industrial", while the Metadata tag array lists four eras:
    /// industrial, information, modern and nuclear.
    /// </summary>
    public static CatalogueRecipeDefinition MedicalAndMobilityMakeCompactOakBraceForDomesticCareCraftIndustrialisedMedicalMobility0030CompactBrace() => new()
    {
        Metadata = new CatalogueMetadata("Medical and mobility/make compact oak brace for domestic care [craft_industrialised_medical_mobility_0030_compact_brace]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_medical_mobility_0030_compact_brace" }, ItemSeederOwnershipPolicy.TransferOwnership, CatalogueReadiness.Generated, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", System.Array.Empty<string>()),
        Name = "make compact oak brace for domestic care [craft_industrialised_medical_mobility_0030_compact_brace]",
        Category = "Medical and mobility",
        Blurb = "Make a compact oak brace for domestic care from prepared oak stock.",
        Action = "making compact oak brace for domestic care",
        ActiveCraftItemSdesc = "an in-progress compact oak brace for domestic care craft",
        QualityPolicyVersion = 1,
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
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
        }, RequiredAnyEra = new[] { "industrial" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false, Inputs = new[] { new CatalogueCommodityRecipeInput(2831.0, "oak", null, CatalogueCharacteristicMode.Any, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2831 grams of oak", System.Array.Empty<string>()), QualityWeight = 1.0 } }, Tools = System.Array.Empty<CatalogueRecipeTool>(), Products = new[] { new CatalogueItemRecipeProduct("industrialised_medical_mobility_0030_compact_brace", 1, null) { Compatibility = new CatalogueImportProjection("1x a compact oak brace for domestic care (@industrialised_medical_mobility_0030_compact_brace)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } }, FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
    };
}
