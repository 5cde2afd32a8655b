/*
 * Builds six catalogue recipe definitions for the "Medical and mobility" category of the partial
 * Recipes22Stock class. Each public static method returns a new CatalogueRecipeDefinition built in
 * one object initialiser. All six follow one template: a Labouring gate, Normal difficulty with a
 * MinorPass threshold, five free checks, two phases, one commodity input, no tools, one item
 * product and no fail products. They differ only in the material, the gram amount and the product
 * stable reference, and these also appear inside the names, blurbs and text projections. The
 * methods hold no state and do not call each other, so they can be called in any order.
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes22Stock
{
    /// <summary>
    /// Cotton waste recipe: it consumes 1651 grams of cotton and yields one item with the stable
    /// reference industrialised_medical_mobility_0001_plain_waste. That reference is written four
    /// times in the initialiser: in the Metadata item key, the Name, the product id and the product
    /// projection text. Renaming it means changing every copy.
    /// </summary>
    public static CatalogueRecipeDefinition MedicalAndMobilityMakePlainCottonWasteForDomesticCareCraftIndustrialisedMedicalMobility0001PlainWaste()
    {
        // Each call allocates a new definition and new arrays, so a caller that edits one result
        // does not affect later calls. Metadata lists four era tags while RequiredAnyEra holds
        // only "industrial", and the two are set separately. The gram amount also appears twice,
        // once as the input's double and once inside its Compatibility text, so both must change
        // together.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Medical and mobility/make plain cotton waste for domestic care [craft_industrialised_medical_mobility_0001_plain_waste]", "crafts", new[] {"industrial","information","modern","nuclear"}, new[] {"item:industrialised_medical_mobility_0001_plain_waste"}, ItemSeederOwnershipPolicy.DeclareOwned, CatalogueReadiness.Imported, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make plain cotton waste for domestic care [craft_industrialised_medical_mobility_0001_plain_waste]",
            Category = "Medical and mobility",
            Blurb = "Make a plain cotton waste for domestic care from prepared cotton stock.",
            Action = "making plain cotton waste for domestic care",
            ActiveCraftItemSdesc = "an in-progress plain cotton waste for domestic care craft",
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
                new CatalogueRecipePhase(20, @"$0 measure|measures and prepare|prepares $i1 for the work.", @"$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(1651.0, "cotton", null, CatalogueCharacteristicMode.Exact, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1651 grams of cotton"), QualityWeight = 1.0 }
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[]
            {
                new CatalogueItemRecipeProduct("industrialised_medical_mobility_0001_plain_waste", 1) { Compatibility = new CatalogueImportProjection("1x a plain cotton waste for domestic care (@industrialised_medical_mobility_0001_plain_waste)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Linen bandage recipe: it uses the same template as the cotton waste method, with 1692 grams
    /// of linen in place of 1651 grams of cotton and the 0002 plain bandage reference as its
    /// product. The amount is 41 grams above the previous recipe.
    /// </summary>
    public static CatalogueRecipeDefinition MedicalAndMobilityMakePlainLinenBandageForDomesticCareCraftIndustrialisedMedicalMobility0002PlainBandage()
    {
        // Two phases are set here. The first, of length 20, uses the same echo for success and
        // failure. The second, of length 30, has a separate failure echo about salvaging what
        // remains. In the echoes, each pipe pair gives the base and third-person form of a verb,
        // and $0, $i1 and $p1 are placeholder tokens rather than literal text.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Medical and mobility/make plain linen bandage for domestic care [craft_industrialised_medical_mobility_0002_plain_bandage]", "crafts", new[] {"industrial","information","modern","nuclear"}, new[] {"item:industrialised_medical_mobility_0002_plain_bandage"}, ItemSeederOwnershipPolicy.DeclareOwned, CatalogueReadiness.Imported, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make plain linen bandage for domestic care [craft_industrialised_medical_mobility_0002_plain_bandage]",
            Category = "Medical and mobility",
            Blurb = "Make a plain linen bandage for domestic care from prepared linen stock.",
            Action = "making plain linen bandage for domestic care",
            ActiveCraftItemSdesc = "an in-progress plain linen bandage for domestic care craft",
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
                new CatalogueRecipePhase(20, @"$0 measure|measures and prepare|prepares $i1 for the work.", @"$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(1692.0, "linen", null, CatalogueCharacteristicMode.Exact, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1692 grams of linen"), QualityWeight = 1.0 }
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[]
            {
                new CatalogueItemRecipeProduct("industrialised_medical_mobility_0002_plain_bandage", 1) { Compatibility = new CatalogueImportProjection("1x a plain linen bandage for domestic care (@industrialised_medical_mobility_0002_plain_bandage)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Mild steel splint recipe: it takes 1733 grams of mild steel, 41 more than the bandage. The
    /// material name contains a space and is passed unchanged both as the commodity name and inside
    /// the Compatibility text "1733 grams of mild steel".
    /// </summary>
    public static CatalogueRecipeDefinition MedicalAndMobilityMakePlainMildSteelSplintForDomesticCareCraftIndustrialisedMedicalMobility0003PlainSplint()
    {
        // Gate is CatalogueRecipeGates.TraitLabouring0 while Trait stays null, so the gate is the
        // only trait-related value set on this recipe. All seven prog hooks (appear, can-use,
        // why-cannot-use, start, finish and cancel) are null as well, so no scripted check or
        // action is attached.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Medical and mobility/make plain mild steel splint for domestic care [craft_industrialised_medical_mobility_0003_plain_splint]", "crafts", new[] {"industrial","information","modern","nuclear"}, new[] {"item:industrialised_medical_mobility_0003_plain_splint"}, ItemSeederOwnershipPolicy.DeclareOwned, CatalogueReadiness.Imported, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make plain mild steel splint for domestic care [craft_industrialised_medical_mobility_0003_plain_splint]",
            Category = "Medical and mobility",
            Blurb = "Make a plain mild steel splint for domestic care from prepared mild steel stock.",
            Action = "making plain mild steel splint for domestic care",
            ActiveCraftItemSdesc = "an in-progress plain mild steel splint for domestic care craft",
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
                new CatalogueRecipePhase(20, @"$0 measure|measures and prepare|prepares $i1 for the work.", @"$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(1733.0, "mild steel", null, CatalogueCharacteristicMode.Exact, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1733 grams of mild steel"), QualityWeight = 1.0 }
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[]
            {
                new CatalogueItemRecipeProduct("industrialised_medical_mobility_0003_plain_splint", 1) { Compatibility = new CatalogueImportProjection("1x a plain mild steel splint for domestic care (@industrialised_medical_mobility_0003_plain_splint)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Glass crutch recipe: it takes 1773 grams of glass, 40 more than the splint, which departs
    /// from the 41-gram step between the first three amounts. The product reference is the 0004
    /// plain crutch.
    /// </summary>
    public static CatalogueRecipeDefinition MedicalAndMobilityMakePlainGlassCrutchForDomesticCareCraftIndustrialisedMedicalMobility0004PlainCrutch()
    {
        // With a single commodity input, the only QualityWeight set is 1.0 on that input.
        // MaterialDefiningInputIndex is null on the product, so no input index is named as the one
        // setting the product's material.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Medical and mobility/make plain glass crutch for domestic care [craft_industrialised_medical_mobility_0004_plain_crutch]", "crafts", new[] {"industrial","information","modern","nuclear"}, new[] {"item:industrialised_medical_mobility_0004_plain_crutch"}, ItemSeederOwnershipPolicy.DeclareOwned, CatalogueReadiness.Imported, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make plain glass crutch for domestic care [craft_industrialised_medical_mobility_0004_plain_crutch]",
            Category = "Medical and mobility",
            Blurb = "Make a plain glass crutch for domestic care from prepared glass stock.",
            Action = "making plain glass crutch for domestic care",
            ActiveCraftItemSdesc = "an in-progress plain glass crutch for domestic care craft",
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
                new CatalogueRecipePhase(20, @"$0 measure|measures and prepare|prepares $i1 for the work.", @"$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(1773.0, "glass", null, CatalogueCharacteristicMode.Exact, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1773 grams of glass"), QualityWeight = 1.0 }
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[]
            {
                new CatalogueItemRecipeProduct("industrialised_medical_mobility_0004_plain_crutch", 1) { Compatibility = new CatalogueImportProjection("1x a plain glass crutch for domestic care (@industrialised_medical_mobility_0004_plain_crutch)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Oak stretcher recipe: it takes 1814 grams of oak, 41 above the crutch, and yields one 0005
    /// plain stretcher item. Tools is the shared empty array from Array.Empty, so this recipe lists
    /// no tool requirement.
    /// </summary>
    public static CatalogueRecipeDefinition MedicalAndMobilityMakePlainOakStretcherForDomesticCareCraftIndustrialisedMedicalMobility0005PlainStretcher()
    {
        // FailProducts is empty and IsFailProduct is false on the only product, so the definition
        // lists no output for a failed attempt. Interruptable is false, and both phases use
        // ExertionLevel.Stasis with a final 0.0 argument.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Medical and mobility/make plain oak stretcher for domestic care [craft_industrialised_medical_mobility_0005_plain_stretcher]", "crafts", new[] {"industrial","information","modern","nuclear"}, new[] {"item:industrialised_medical_mobility_0005_plain_stretcher"}, ItemSeederOwnershipPolicy.DeclareOwned, CatalogueReadiness.Imported, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make plain oak stretcher for domestic care [craft_industrialised_medical_mobility_0005_plain_stretcher]",
            Category = "Medical and mobility",
            Blurb = "Make a plain oak stretcher for domestic care from prepared oak stock.",
            Action = "making plain oak stretcher for domestic care",
            ActiveCraftItemSdesc = "an in-progress plain oak stretcher for domestic care craft",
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
                new CatalogueRecipePhase(20, @"$0 measure|measures and prepare|prepares $i1 for the work.", @"$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(1814.0, "oak", null, CatalogueCharacteristicMode.Exact, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1814 grams of oak"), QualityWeight = 1.0 }
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[]
            {
                new CatalogueItemRecipeProduct("industrialised_medical_mobility_0005_plain_stretcher", 1) { Compatibility = new CatalogueImportProjection("1x a plain oak stretcher for domestic care (@industrialised_medical_mobility_0005_plain_stretcher)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Cotton syringe recipe, the last of the six: it takes 1855 grams of cotton, 41 above the oak
    /// amount. Across the file the amounts run 1651, 1692, 1733, 1773, 1814 and 1855. Cotton is
    /// also the input of the 0001 recipe, at a different amount.
    /// </summary>
    public static CatalogueRecipeDefinition MedicalAndMobilityMakePlainCottonSyringeForDomesticCareCraftIndustrialisedMedicalMobility0006PlainSyringe()
    {
        // As in the other five methods, the Name and the Metadata path both end with the bracketed
        // craft key craft_industrialised_medical_mobility_0006_plain_syringe. Category repeats the
        // path's first segment, "Medical and mobility". A change to any one of these needs
        // matching changes to the others.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Medical and mobility/make plain cotton syringe for domestic care [craft_industrialised_medical_mobility_0006_plain_syringe]", "crafts", new[] {"industrial","information","modern","nuclear"}, new[] {"item:industrialised_medical_mobility_0006_plain_syringe"}, ItemSeederOwnershipPolicy.DeclareOwned, CatalogueReadiness.Imported, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make plain cotton syringe for domestic care [craft_industrialised_medical_mobility_0006_plain_syringe]",
            Category = "Medical and mobility",
            Blurb = "Make a plain cotton syringe for domestic care from prepared cotton stock.",
            Action = "making plain cotton syringe for domestic care",
            ActiveCraftItemSdesc = "an in-progress plain cotton syringe for domestic care craft",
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
                new CatalogueRecipePhase(20, @"$0 measure|measures and prepare|prepares $i1 for the work.", @"$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(1855.0, "cotton", null, CatalogueCharacteristicMode.Exact, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1855 grams of cotton"), QualityWeight = 1.0 }
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[]
            {
                new CatalogueItemRecipeProduct("industrialised_medical_mobility_0006_plain_syringe", 1) { Compatibility = new CatalogueImportProjection("1x a plain cotton syringe for domestic care (@industrialised_medical_mobility_0006_plain_syringe)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
