/*
 * Builds six crafting recipe definitions in the "Medical and mobility" category, one per public
 * static method on the partial Recipes22Stock class. Each method allocates and returns a new
 * CatalogueRecipeDefinition on every call, so the methods share no state and can be called in any
 * order. Every recipe has the same shape: one commodity input measured in grams with no
 * characteristic requirements, no tools, one item product keyed by a stable string, two phases,
 * and an empty fail-product list. Only the material, the gram count, the product key and the
 * wording derived from them differ between methods.
 */
using System;
using MudSharp.RPG.Checks;
namespace DatabaseSeeder.Seeders;

public static partial class Recipes22Stock
{
    // PastExample: make portable oak stretcher for domestic care [craft_industrialised_medical_mobility_0055_portable_stretcher] :: 3849 grams of oak -> a portable oak stretcher for domestic care (@industrialised_medical_mobility_0055_portable_stretcher).
    public static CatalogueRecipeDefinition MedicalAndMobilityMakePortableOakStretcherForDomesticCareCraftIndustrialisedMedicalMobility0055PortableStretcher()
    {
        // Turns 3849 grams of oak into one item keyed
        // industrialised_medical_mobility_0055_portable_stretcher. The product key appears in four
        // places: the "item:" entry in Metadata, the bracketed tag in Metadata and Name, the
        // CatalogueItemRecipeProduct, and its Compatibility text. Renaming it in one place but not
        // the others leaves the recipe pointing at a different item than its metadata lists.
        // Metadata tags four eras, but RequiredAnyEra names only "industrial". The gram count is
        // likewise written twice, as the constructor argument and inside the Compatibility string,
        // so both must change together.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Medical and mobility/make portable oak stretcher for domestic care [craft_industrialised_medical_mobility_0055_portable_stretcher]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_medical_mobility_0055_portable_stretcher" }, ItemSeederOwnershipPolicy.Independent, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make portable oak stretcher for domestic care [craft_industrialised_medical_mobility_0055_portable_stretcher]",
            Category = "Medical and mobility",
            Blurb = "Make a portable oak stretcher for domestic care from prepared oak stock.",
            Action = "making portable oak stretcher for domestic care",
            ActiveCraftItemSdesc = "an in-progress portable oak stretcher for domestic care craft",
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
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(3849, "oak", null, CatalogueCharacteristicMode.AnyType, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("3849 grams of oak", System.Array.Empty<string>()), QualityWeight = 1 }
            },
            Tools = System.Array.Empty<CatalogueRecipeTool>(),
            Products = new[]
            {
                new CatalogueItemRecipeProduct("industrialised_medical_mobility_0055_portable_stretcher", 1, null) { Compatibility = new CatalogueImportProjection("1x a portable oak stretcher for domestic care (@industrialised_medical_mobility_0055_portable_stretcher)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    // PastExample: make portable cotton syringe for domestic care [craft_industrialised_medical_mobility_0056_portable_syringe] :: 3890 grams of cotton -> a portable cotton syringe for domestic care (@industrialised_medical_mobility_0056_portable_syringe).
    public static CatalogueRecipeDefinition MedicalAndMobilityMakePortableCottonSyringeForDomesticCareCraftIndustrialisedMedicalMobility0056PortableSyringe()
    {
        // Same template as the stretcher recipe, with cotton as the single commodity and 3890
        // grams as the quantity; the result is one item keyed
        // industrialised_medical_mobility_0056_portable_syringe. The phase list holds two entries
        // with first arguments 20 and 30, 50 in total. The first phase passes the same preparation
        // text in both text slots. The second phase has a distinct completion line and a salvage
        // line. FailPhase = 2 selects the second of those phases, the one whose second text
        // describes the work failing. Because FailProducts is empty, the recipe itself defines
        // nothing to hand back on failure.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Medical and mobility/make portable cotton syringe for domestic care [craft_industrialised_medical_mobility_0056_portable_syringe]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_medical_mobility_0056_portable_syringe" }, ItemSeederOwnershipPolicy.Independent, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make portable cotton syringe for domestic care [craft_industrialised_medical_mobility_0056_portable_syringe]",
            Category = "Medical and mobility",
            Blurb = "Make a portable cotton syringe for domestic care from prepared cotton stock.",
            Action = "making portable cotton syringe for domestic care",
            ActiveCraftItemSdesc = "an in-progress portable cotton syringe for domestic care craft",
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
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(3890, "cotton", null, CatalogueCharacteristicMode.AnyType, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("3890 grams of cotton", System.Array.Empty<string>()), QualityWeight = 1 }
            },
            Tools = System.Array.Empty<CatalogueRecipeTool>(),
            Products = new[]
            {
                new CatalogueItemRecipeProduct("industrialised_medical_mobility_0056_portable_syringe", 1, null) { Compatibility = new CatalogueImportProjection("1x a portable cotton syringe for domestic care (@industrialised_medical_mobility_0056_portable_syringe)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    // PastExample: make some portable linen forceps for domestic care [craft_industrialised_medical_mobility_0057_portable_forceps] :: 3930 grams of linen -> some portable linen forceps for domestic care (@industrialised_medical_mobility_0057_portable_forceps).
    public static CatalogueRecipeDefinition MedicalAndMobilityMakeSomePortableLinenForcepsForDomesticCareCraftIndustrialisedMedicalMobility0057PortableForceps()
    {
        // Consumes 3930 grams of linen and yields one item keyed
        // industrialised_medical_mobility_0057_portable_forceps. Unlike its neighbours, the
        // article "some" is carried into Name, Blurb, Action, ActiveCraftItemSdesc and the product
        // Compatibility text, while the Metadata entry and product key still use the bare key.
        // Editing the display text does not affect matching, which goes through the key strings.
        // The input's QualityWeight is 1 and it is the only input, so the recipe's input weighting
        // rests on this one commodity. MaterialDefiningInputIndex is left null on the product
        // rather than pointing at this input.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Medical and mobility/make some portable linen forceps for domestic care [craft_industrialised_medical_mobility_0057_portable_forceps]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_medical_mobility_0057_portable_forceps" }, ItemSeederOwnershipPolicy.Independent, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make some portable linen forceps for domestic care [craft_industrialised_medical_mobility_0057_portable_forceps]",
            Category = "Medical and mobility",
            Blurb = "Make some portable linen forceps for domestic care from prepared linen stock.",
            Action = "making some portable linen forceps for domestic care",
            ActiveCraftItemSdesc = "an in-progress some portable linen forceps for domestic care craft",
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
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(3930, "linen", null, CatalogueCharacteristicMode.AnyType, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("3930 grams of linen", System.Array.Empty<string>()), QualityWeight = 1 }
            },
            Tools = System.Array.Empty<CatalogueRecipeTool>(),
            Products = new[]
            {
                new CatalogueItemRecipeProduct("industrialised_medical_mobility_0057_portable_forceps", 1, null) { Compatibility = new CatalogueImportProjection("1x some portable linen forceps for domestic care (@industrialised_medical_mobility_0057_portable_forceps)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    // PastExample: make portable mild steel thermometer for domestic care [craft_industrialised_medical_mobility_0058_portable_thermometer] :: 3971 grams of mild steel -> a portable mild steel thermometer for domestic care (@industrialised_medical_mobility_0058_portable_thermometer).
    public static CatalogueRecipeDefinition MedicalAndMobilityMakePortableMildSteelThermometerForDomesticCareCraftIndustrialisedMedicalMobility0058PortableThermometer()
    {
        // Takes 3971 grams of mild steel and produces one item keyed
        // industrialised_medical_mobility_0058_portable_thermometer. The material name "mild
        // steel" contains a space and is passed unchanged as the commodity name, so it must match
        // a commodity with exactly that name. The gate is CatalogueRecipeGates.TraitLabouring0
        // while Trait stays null, and every prog hook (appear, can-use, why-cannot-use, start,
        // finish, cancel) is null. The check settings are Difficulty.Normal, a MinorPass
        // threshold, five free checks, and Interruptable false; these are identical in all six
        // recipes here.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Medical and mobility/make portable mild steel thermometer for domestic care [craft_industrialised_medical_mobility_0058_portable_thermometer]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_medical_mobility_0058_portable_thermometer" }, ItemSeederOwnershipPolicy.Independent, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make portable mild steel thermometer for domestic care [craft_industrialised_medical_mobility_0058_portable_thermometer]",
            Category = "Medical and mobility",
            Blurb = "Make a portable mild steel thermometer for domestic care from prepared mild steel stock.",
            Action = "making portable mild steel thermometer for domestic care",
            ActiveCraftItemSdesc = "an in-progress portable mild steel thermometer for domestic care craft",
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
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(3971, "mild steel", null, CatalogueCharacteristicMode.AnyType, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("3971 grams of mild steel", System.Array.Empty<string>()), QualityWeight = 1 }
            },
            Tools = System.Array.Empty<CatalogueRecipeTool>(),
            Products = new[]
            {
                new CatalogueItemRecipeProduct("industrialised_medical_mobility_0058_portable_thermometer", 1, null) { Compatibility = new CatalogueImportProjection("1x a portable mild steel thermometer for domestic care (@industrialised_medical_mobility_0058_portable_thermometer)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    // PastExample: make portable glass case for domestic care [craft_industrialised_medical_mobility_0059_portable_case] :: 4012 grams of glass -> a portable glass case for domestic care (@industrialised_medical_mobility_0059_portable_case).
    public static CatalogueRecipeDefinition MedicalAndMobilityMakePortableGlassCaseForDomesticCareCraftIndustrialisedMedicalMobility0059PortableCase()
    {
        // Uses 4012 grams of glass for one item keyed
        // industrialised_medical_mobility_0059_portable_case. Across this file the gram counts
        // rise 3849, 3890, 3930, 3971, 4012, 4052, so each step adds 40 or 41 grams. Both phases
        // use ExertionLevel.Stasis with a final argument of 0.0. Tools is an empty array rather
        // than null, as are the characteristic requirements, fail products and the Metadata
        // trailing list. IndustrialCaptureOnly, UseExplicitStableReference and
        // PreserveAuthoredText are all false, and QualityPolicyVersion is 1, matching the other
        // recipes.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Medical and mobility/make portable glass case for domestic care [craft_industrialised_medical_mobility_0059_portable_case]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_medical_mobility_0059_portable_case" }, ItemSeederOwnershipPolicy.Independent, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make portable glass case for domestic care [craft_industrialised_medical_mobility_0059_portable_case]",
            Category = "Medical and mobility",
            Blurb = "Make a portable glass case for domestic care from prepared glass stock.",
            Action = "making portable glass case for domestic care",
            ActiveCraftItemSdesc = "an in-progress portable glass case for domestic care craft",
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
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(4012, "glass", null, CatalogueCharacteristicMode.AnyType, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("4012 grams of glass", System.Array.Empty<string>()), QualityWeight = 1 }
            },
            Tools = System.Array.Empty<CatalogueRecipeTool>(),
            Products = new[]
            {
                new CatalogueItemRecipeProduct("industrialised_medical_mobility_0059_portable_case", 1, null) { Compatibility = new CatalogueImportProjection("1x a portable glass case for domestic care (@industrialised_medical_mobility_0059_portable_case)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    // PastExample: make portable oak brace for domestic care [craft_industrialised_medical_mobility_0060_portable_brace] :: 4052 grams of oak -> a portable oak brace for domestic care (@industrialised_medical_mobility_0060_portable_brace).
    public static CatalogueRecipeDefinition MedicalAndMobilityMakePortableOakBraceForDomesticCareCraftIndustrialisedMedicalMobility0060PortableBrace()
    {
        // Reuses oak, as the stretcher recipe does, but with 4052 grams, and yields one item keyed
        // industrialised_medical_mobility_0060_portable_brace. Two recipes in this file draw on
        // the same commodity name with different quantities, so a change to how "oak" resolves
        // affects both. The product is declared with quantity 1, a null third argument, and
        // IsFailProduct false. Because it is placed in Products rather than FailProducts, it is
        // the recipe's regular output. As in every recipe here, Metadata marks it Ready with
        // ItemSeederOwnershipPolicy.Independent under the "crafts" group.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Medical and mobility/make portable oak brace for domestic care [craft_industrialised_medical_mobility_0060_portable_brace]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_medical_mobility_0060_portable_brace" }, ItemSeederOwnershipPolicy.Independent, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make portable oak brace for domestic care [craft_industrialised_medical_mobility_0060_portable_brace]",
            Category = "Medical and mobility",
            Blurb = "Make a portable oak brace for domestic care from prepared oak stock.",
            Action = "making portable oak brace for domestic care",
            ActiveCraftItemSdesc = "an in-progress portable oak brace for domestic care craft",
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
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(4052, "oak", null, CatalogueCharacteristicMode.AnyType, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("4052 grams of oak", System.Array.Empty<string>()), QualityWeight = 1 }
            },
            Tools = System.Array.Empty<CatalogueRecipeTool>(),
            Products = new[]
            {
                new CatalogueItemRecipeProduct("industrialised_medical_mobility_0060_portable_brace", 1, null) { Compatibility = new CatalogueImportProjection("1x a portable oak brace for domestic care (@industrialised_medical_mobility_0060_portable_brace)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
