/*
 * Builds six crafting recipe definitions for medical and mobility items, each through a static
 * method that returns a newly constructed CatalogueRecipeDefinition on every call. All six share
 * one shape: a single commodity input weighed in grams, no tools, one item product, two phases, no
 * fail products, Normal difficulty with a MinorPass threshold, and "industrial" as the only
 * required era. They differ only in item name, commodity, gram quantity and the tag in brackets.
 * The methods read and write no shared state, so they can be called in any order.
 */
using System;
using System.Linq;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes22Stock
{
    /// <summary>
    /// Returns a new recipe for a mild steel splint, built with an object initializer, so a caller
    /// that changes the returned object does not affect later calls. The bracketed tag
    /// "industrialised_medical_mobility_0073_institutional_splint" appears in the Metadata title,
    /// the "item:" reference, Name, the product id and the product's Compatibility text, so any
    /// rename has to update all five together. The single input asks for 4582 units of mild steel,
    /// and its Compatibility text repeats that figure as "4582 grams". The Metadata era list names
    /// four eras, while RequiredAnyEra lists only "industrial".
    /// </summary>
    public static CatalogueRecipeDefinition MedicalAndMobilityMakeInstitutionalMildSteelSplintForDomesticCareCraftIndustrialisedMedicalMobility0073InstitutionalSplint() => new()
    {
        Metadata = new CatalogueMetadata("Medical and mobility/make institutional mild steel splint for domestic care [craft_industrialised_medical_mobility_0073_institutional_splint]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_medical_mobility_0073_institutional_splint" }, ItemSeederOwnershipPolicy.InventoryCrafted, CatalogueReadiness.UsableNow, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
        RequiredAnyEra = new[] { "industrial" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make institutional mild steel splint for domestic care [craft_industrialised_medical_mobility_0073_institutional_splint]",
        Category = "Medical and mobility",
        Blurb = "Make an institutional mild steel splint for domestic care from prepared mild steel stock.",
        Action = "making institutional mild steel splint for domestic care",
        ActiveCraftItemSdesc = "an in-progress institutional mild steel splint for domestic care craft",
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
        Phases = new[]
        {
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis)
        },
        Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(4582, "mild steel", null, CatalogueCharacteristicMode.Matching, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("4582 grams of mild steel", Array.Empty<string>()), QualityWeight = 1 } },
        Tools = Array.Empty<CatalogueRecipeTool>(),
        Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("industrialised_medical_mobility_0073_institutional_splint", 1) { Compatibility = new CatalogueImportProjection("1x an institutional mild steel splint for domestic care (@industrialised_medical_mobility_0073_institutional_splint)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };

    /// <summary>
    /// Returns a new recipe for a glass crutch that matches the splint recipe field for field,
    /// except for the names, the commodity (glass) and the quantity of 4622, which is 40 more than
    /// the splint's 4582. The first phase (value 20) uses the same text for both of its messages.
    /// The second phase (value 30) has a separate "cannot be completed" message, and FailPhase = 2
    /// points at that second phase. FreeChecks is 5, and the Compatibility string "4622 grams of
    /// glass" has to be kept in step with the numeric quantity before it.
    /// </summary>
    public static CatalogueRecipeDefinition MedicalAndMobilityMakeInstitutionalGlassCrutchForDomesticCareCraftIndustrialisedMedicalMobility0074InstitutionalCrutch() => new()
    {
        Metadata = new CatalogueMetadata("Medical and mobility/make institutional glass crutch for domestic care [craft_industrialised_medical_mobility_0074_institutional_crutch]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_medical_mobility_0074_institutional_crutch" }, ItemSeederOwnershipPolicy.InventoryCrafted, CatalogueReadiness.UsableNow, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
        RequiredAnyEra = new[] { "industrial" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make institutional glass crutch for domestic care [craft_industrialised_medical_mobility_0074_institutional_crutch]",
        Category = "Medical and mobility",
        Blurb = "Make an institutional glass crutch for domestic care from prepared glass stock.",
        Action = "making institutional glass crutch for domestic care",
        ActiveCraftItemSdesc = "an in-progress institutional glass crutch for domestic care craft",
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
        Phases = new[]
        {
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis)
        },
        Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(4622, "glass", null, CatalogueCharacteristicMode.Matching, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("4622 grams of glass", Array.Empty<string>()), QualityWeight = 1 } },
        Tools = Array.Empty<CatalogueRecipeTool>(),
        Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("industrialised_medical_mobility_0074_institutional_crutch", 1) { Compatibility = new CatalogueImportProjection("1x an institutional glass crutch for domestic care (@industrialised_medical_mobility_0074_institutional_crutch)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };

    /// <summary>
    /// Returns a new recipe for an oak stretcher that takes 4663 units of oak, 41 more than the
    /// crutch. Every prog hook (appear, can-use, why-cannot-use, start, finish, cancel) is null,
    /// and Trait is null. Access is governed only by Gate = CatalogueRecipeGates.TraitLabouring0.
    /// The single input carries QualityWeight 1. The product's MaterialDefiningInputIndex is null,
    /// so no input index is named as the source of the product's material. Tools is an empty array,
    /// not null, which keeps the field populated the same way as in the other recipes.
    /// </summary>
    public static CatalogueRecipeDefinition MedicalAndMobilityMakeInstitutionalOakStretcherForDomesticCareCraftIndustrialisedMedicalMobility0075InstitutionalStretcher() => new()
    {
        Metadata = new CatalogueMetadata("Medical and mobility/make institutional oak stretcher for domestic care [craft_industrialised_medical_mobility_0075_institutional_stretcher]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_medical_mobility_0075_institutional_stretcher" }, ItemSeederOwnershipPolicy.InventoryCrafted, CatalogueReadiness.UsableNow, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
        RequiredAnyEra = new[] { "industrial" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make institutional oak stretcher for domestic care [craft_industrialised_medical_mobility_0075_institutional_stretcher]",
        Category = "Medical and mobility",
        Blurb = "Make an institutional oak stretcher for domestic care from prepared oak stock.",
        Action = "making institutional oak stretcher for domestic care",
        ActiveCraftItemSdesc = "an in-progress institutional oak stretcher for domestic care craft",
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
        Phases = new[]
        {
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis)
        },
        Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(4663, "oak", null, CatalogueCharacteristicMode.Matching, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("4663 grams of oak", Array.Empty<string>()), QualityWeight = 1 } },
        Tools = Array.Empty<CatalogueRecipeTool>(),
        Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("industrialised_medical_mobility_0075_institutional_stretcher", 1) { Compatibility = new CatalogueImportProjection("1x an institutional oak stretcher for domestic care (@industrialised_medical_mobility_0075_institutional_stretcher)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };

    /// <summary>
    /// Returns a new recipe for a cotton syringe that needs 4704 units of cotton, 41 more than the
    /// oak stretcher. FailProducts is an empty array and the one product has IsFailProduct = false,
    /// so these lists give nothing to produce when the check fails. Interruptable is false here, as
    /// in every recipe in this class. The product count is 1, and the Compatibility text "1x an
    /// institutional cotton syringe..." restates that count together with the item tag in
    /// parentheses after "@".
    /// </summary>
    public static CatalogueRecipeDefinition MedicalAndMobilityMakeInstitutionalCottonSyringeForDomesticCareCraftIndustrialisedMedicalMobility0076InstitutionalSyringe() => new()
    {
        Metadata = new CatalogueMetadata("Medical and mobility/make institutional cotton syringe for domestic care [craft_industrialised_medical_mobility_0076_institutional_syringe]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_medical_mobility_0076_institutional_syringe" }, ItemSeederOwnershipPolicy.InventoryCrafted, CatalogueReadiness.UsableNow, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
        RequiredAnyEra = new[] { "industrial" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make institutional cotton syringe for domestic care [craft_industrialised_medical_mobility_0076_institutional_syringe]",
        Category = "Medical and mobility",
        Blurb = "Make an institutional cotton syringe for domestic care from prepared cotton stock.",
        Action = "making institutional cotton syringe for domestic care",
        ActiveCraftItemSdesc = "an in-progress institutional cotton syringe for domestic care craft",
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
        Phases = new[]
        {
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis)
        },
        Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(4704, "cotton", null, CatalogueCharacteristicMode.Matching, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("4704 grams of cotton", Array.Empty<string>()), QualityWeight = 1 } },
        Tools = Array.Empty<CatalogueRecipeTool>(),
        Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("industrialised_medical_mobility_0076_institutional_syringe", 1) { Compatibility = new CatalogueImportProjection("1x an institutional cotton syringe for domestic care (@industrialised_medical_mobility_0076_institutional_syringe)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };

    /// <summary>
    /// Returns a new recipe for linen forceps that takes 4744 units of linen, 40 more than the
    /// syringe. This recipe's text uses the article "some" where the others use "an": it appears in
    /// the Metadata title, Name, Blurb, Action, ActiveCraftItemSdesc and the product's
    /// Compatibility text "1x some ...". A change to the wording therefore has to be applied across
    /// all six strings. The tag "industrialised_medical_mobility_0077_institutional_forceps"
    /// follows the same numbered pattern as its neighbours, here with 0077.
    /// </summary>
    public static CatalogueRecipeDefinition MedicalAndMobilityMakeSomeInstitutionalLinenForcepsForDomesticCareCraftIndustrialisedMedicalMobility0077InstitutionalForceps() => new()
    {
        Metadata = new CatalogueMetadata("Medical and mobility/make some institutional linen forceps for domestic care [craft_industrialised_medical_mobility_0077_institutional_forceps]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_medical_mobility_0077_institutional_forceps" }, ItemSeederOwnershipPolicy.InventoryCrafted, CatalogueReadiness.UsableNow, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
        RequiredAnyEra = new[] { "industrial" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make some institutional linen forceps for domestic care [craft_industrialised_medical_mobility_0077_institutional_forceps]",
        Category = "Medical and mobility",
        Blurb = "Make some institutional linen forceps for domestic care from prepared linen stock.",
        Action = "making some institutional linen forceps for domestic care",
        ActiveCraftItemSdesc = "an in-progress some institutional linen forceps for domestic care craft",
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
        Phases = new[]
        {
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis)
        },
        Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(4744, "linen", null, CatalogueCharacteristicMode.Matching, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("4744 grams of linen", Array.Empty<string>()), QualityWeight = 1 } },
        Tools = Array.Empty<CatalogueRecipeTool>(),
        Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("industrialised_medical_mobility_0077_institutional_forceps", 1) { Compatibility = new CatalogueImportProjection("1x some institutional linen forceps for domestic care (@industrialised_medical_mobility_0077_institutional_forceps)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };

    /// <summary>
    /// Returns a new recipe for a mild steel thermometer, the second recipe here to use mild steel.
    /// It takes 4785 units, which is 203 more than the splint's 4582 and 41 more than the forceps'
    /// 4744. Across the six recipes the quantities run 4582, 4622, 4663, 4704, 4744 and 4785,
    /// rising by 40 or 41 each time. To add another recipe, copy one of these methods and change
    /// the name strings, the tag, the commodity and the quantity together. That includes the
    /// Compatibility texts, because they repeat the quantity and the tag as plain text.
    /// </summary>
    public static CatalogueRecipeDefinition MedicalAndMobilityMakeInstitutionalMildSteelThermometerForDomesticCareCraftIndustrialisedMedicalMobility0078InstitutionalThermometer() => new()
    {
        Metadata = new CatalogueMetadata("Medical and mobility/make institutional mild steel thermometer for domestic care [craft_industrialised_medical_mobility_0078_institutional_thermometer]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_medical_mobility_0078_institutional_thermometer" }, ItemSeederOwnershipPolicy.InventoryCrafted, CatalogueReadiness.UsableNow, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
        RequiredAnyEra = new[] { "industrial" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make institutional mild steel thermometer for domestic care [craft_industrialised_medical_mobility_0078_institutional_thermometer]",
        Category = "Medical and mobility",
        Blurb = "Make an institutional mild steel thermometer for domestic care from prepared mild steel stock.",
        Action = "making institutional mild steel thermometer for domestic care",
        ActiveCraftItemSdesc = "an in-progress institutional mild steel thermometer for domestic care craft",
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
        Phases = new[]
        {
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis)
        },
        Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(4785, "mild steel", null, CatalogueCharacteristicMode.Matching, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("4785 grams of mild steel", Array.Empty<string>()), QualityWeight = 1 } },
        Tools = Array.Empty<CatalogueRecipeTool>(),
        Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("industrialised_medical_mobility_0078_institutional_thermometer", 1) { Compatibility = new CatalogueImportProjection("1x an institutional mild steel thermometer for domestic care (@industrialised_medical_mobility_0078_institutional_thermometer)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };
}
