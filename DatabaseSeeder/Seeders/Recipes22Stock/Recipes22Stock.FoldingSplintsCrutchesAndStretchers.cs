/*
 * Builds six crafting recipe definitions for the "Medical and mobility" category, each as a
 * parameterless static method on the partial Recipes22Stock class. Every method builds and returns
 * a new CatalogueRecipeDefinition from literals alone, so the methods share no state and can be
 * called in any order or more than once. The six recipes have the same structure: one commodity
 * input measured in grams, no tools, two phases, one product item and no fail products. They
 * differ only in material, item name, numbered tag and input mass. The System import is used only
 * for Array.Empty.
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes22Stock
{
    /// <summary>
    /// Folding splint recipe 0043, made from mild steel. The bracketed tag in the name is "craft_"
    /// plus the product id, and the metadata item reference is "item:" plus that same id. So
    /// "industrialised_medical_mobility_0043_folding_splint" appears in five places: the metadata
    /// label, the item reference, Name, the product id and the "@" suffix of the product
    /// projection. Renaming the item means changing all five together.
    /// </summary>
    public static CatalogueRecipeDefinition MedicalAndMobilityMakeFoldingMildSteelSplintForDomesticCareCraftIndustrialisedMedicalMobility0043FoldingSplint()
    {
        // The metadata lists four era tags, but RequiredAnyEra names only "industrial", so the
        // gating list is the narrower of the two. The first phase lasts 20 and uses the same text
        // for its success and failure messages. The second lasts 30 and is the only phase whose
        // failure message, a salvage line, differs from its success message. Both phases use
        // Stasis exertion and a final value of 0.0.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Medical and mobility/make folding mild steel splint for domestic care [craft_industrialised_medical_mobility_0043_folding_splint]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_medical_mobility_0043_folding_splint" }, ItemSeederOwnershipPolicy.CatalogueWriteBlocked, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make folding mild steel splint for domestic care [craft_industrialised_medical_mobility_0043_folding_splint]",
            Category = "Medical and mobility",
            Blurb = "Make a folding mild steel splint for domestic care from prepared mild steel stock.",
            Action = "making folding mild steel splint for domestic care",
            ActiveCraftItemSdesc = "an in-progress folding mild steel splint for domestic care craft",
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
            Phases = [new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)],
            Inputs = [new CatalogueCommodityRecipeInput(3361.0, "mild steel", null, CatalogueCharacteristicMode.Exact, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("3361 grams of mild steel", Array.Empty<string>()), QualityWeight = 1.0 }],
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = [new CatalogueItemRecipeProduct("industrialised_medical_mobility_0043_folding_splint", 1, null) { Compatibility = new CatalogueImportProjection("1x a folding mild steel splint for domestic care (@industrialised_medical_mobility_0043_folding_splint)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Folding crutch recipe 0044, made from glass. Its input of 3401 grams is 40 more than the
    /// 3361 grams of recipe 0043. Across the six recipes the masses rise by 40 or 41 grams each
    /// time: 3361, 3401, 3442, 3483, 3523, 3564.
    /// </summary>
    public static CatalogueRecipeDefinition MedicalAndMobilityMakeFoldingGlassCrutchForDomesticCareCraftIndustrialisedMedicalMobility0044FoldingCrutch()
    {
        // The input's Compatibility text repeats the mass and the material in words, as "3401
        // grams of glass". It has to be kept equal to the first two constructor arguments by hand,
        // because nothing here derives one from the other. Difficulty Normal, Threshold MinorPass,
        // FreeChecks 5 and FailPhase 2 are written out separately in each recipe. No shared
        // constant links them, so changing one recipe leaves the others as they were.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Medical and mobility/make folding glass crutch for domestic care [craft_industrialised_medical_mobility_0044_folding_crutch]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_medical_mobility_0044_folding_crutch" }, ItemSeederOwnershipPolicy.CatalogueWriteBlocked, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make folding glass crutch for domestic care [craft_industrialised_medical_mobility_0044_folding_crutch]",
            Category = "Medical and mobility",
            Blurb = "Make a folding glass crutch for domestic care from prepared glass stock.",
            Action = "making folding glass crutch for domestic care",
            ActiveCraftItemSdesc = "an in-progress folding glass crutch for domestic care craft",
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
            Phases = [new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)],
            Inputs = [new CatalogueCommodityRecipeInput(3401.0, "glass", null, CatalogueCharacteristicMode.Exact, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("3401 grams of glass", Array.Empty<string>()), QualityWeight = 1.0 }],
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = [new CatalogueItemRecipeProduct("industrialised_medical_mobility_0044_folding_crutch", 1, null) { Compatibility = new CatalogueImportProjection("1x a folding glass crutch for domestic care (@industrialised_medical_mobility_0044_folding_crutch)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Folding stretcher recipe 0045, made from oak. Its input of 3442 grams is 41 more than recipe
    /// 0044's 3401. This recipe's text pattern matches the rest: Name, Blurb, Action and the
    /// in-progress short description each contain the same phrase "folding oak stretcher for
    /// domestic care".
    /// </summary>
    public static CatalogueRecipeDefinition MedicalAndMobilityMakeFoldingOakStretcherForDomesticCareCraftIndustrialisedMedicalMobility0045FoldingStretcher()
    {
        // Products holds one item with a quantity of 1 and IsFailProduct set to false, and
        // FailProducts is empty. The final product is therefore the only item this definition
        // names. MaterialDefiningInputIndex is null even though the recipe has exactly one input.
        // QualityWeight 1.0 on that one input means it carries the full weighting, because no
        // other input shares it.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Medical and mobility/make folding oak stretcher for domestic care [craft_industrialised_medical_mobility_0045_folding_stretcher]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_medical_mobility_0045_folding_stretcher" }, ItemSeederOwnershipPolicy.CatalogueWriteBlocked, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make folding oak stretcher for domestic care [craft_industrialised_medical_mobility_0045_folding_stretcher]",
            Category = "Medical and mobility",
            Blurb = "Make a folding oak stretcher for domestic care from prepared oak stock.",
            Action = "making folding oak stretcher for domestic care",
            ActiveCraftItemSdesc = "an in-progress folding oak stretcher for domestic care craft",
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
            Phases = [new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)],
            Inputs = [new CatalogueCommodityRecipeInput(3442.0, "oak", null, CatalogueCharacteristicMode.Exact, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("3442 grams of oak", Array.Empty<string>()), QualityWeight = 1.0 }],
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = [new CatalogueItemRecipeProduct("industrialised_medical_mobility_0045_folding_stretcher", 1, null) { Compatibility = new CatalogueImportProjection("1x a folding oak stretcher for domestic care (@industrialised_medical_mobility_0045_folding_stretcher)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Folding syringe recipe 0046, made from cotton. Its input of 3483 grams is 41 more than
    /// recipe 0045's 3442. The commodity name "cotton" is a plain string, so it must match the
    /// material name elsewhere exactly for the input to resolve.
    /// </summary>
    public static CatalogueRecipeDefinition MedicalAndMobilityMakeFoldingCottonSyringeForDomesticCareCraftIndustrialisedMedicalMobility0046FoldingSyringe()
    {
        // Gate is set to CatalogueRecipeGates.TraitLabouring0, while Trait stays null. The appear,
        // can-use, why-cannot-use, start, finish and cancel hooks are all null, so this definition
        // attaches no scripted behaviour to any stage of the craft. Interruptable is false, as it
        // is in the other five recipes.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Medical and mobility/make folding cotton syringe for domestic care [craft_industrialised_medical_mobility_0046_folding_syringe]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_medical_mobility_0046_folding_syringe" }, ItemSeederOwnershipPolicy.CatalogueWriteBlocked, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make folding cotton syringe for domestic care [craft_industrialised_medical_mobility_0046_folding_syringe]",
            Category = "Medical and mobility",
            Blurb = "Make a folding cotton syringe for domestic care from prepared cotton stock.",
            Action = "making folding cotton syringe for domestic care",
            ActiveCraftItemSdesc = "an in-progress folding cotton syringe for domestic care craft",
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
            Phases = [new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)],
            Inputs = [new CatalogueCommodityRecipeInput(3483.0, "cotton", null, CatalogueCharacteristicMode.Exact, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("3483 grams of cotton", Array.Empty<string>()), QualityWeight = 1.0 }],
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = [new CatalogueItemRecipeProduct("industrialised_medical_mobility_0046_folding_syringe", 1, null) { Compatibility = new CatalogueImportProjection("1x a folding cotton syringe for domestic care (@industrialised_medical_mobility_0046_folding_syringe)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Folding forceps recipe 0047, made from linen. Its input of 3523 grams is 40 more than recipe
    /// 0046's 3483. The product is a plural noun, so the article "some" is carried through Name,
    /// Blurb, Action and the product projection "1x some folding linen forceps...". Any rewording
    /// has to keep that article consistent across those fields.
    /// </summary>
    public static CatalogueRecipeDefinition MedicalAndMobilityMakeSomeFoldingLinenForcepsForDomesticCareCraftIndustrialisedMedicalMobility0047FoldingForceps()
    {
        // The metadata's first argument is Category, a slash, then Name. Here that gives "Medical
        // and mobility/make some folding linen forceps for domestic care
        // [craft_industrialised_medical_mobility_0047_folding_forceps]". Changing either Category
        // or Name therefore also means editing this label. The ownership policy is
        // CatalogueWriteBlocked and the readiness is Draft, the same as every other recipe here,
        // and the final string array is empty.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Medical and mobility/make some folding linen forceps for domestic care [craft_industrialised_medical_mobility_0047_folding_forceps]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_medical_mobility_0047_folding_forceps" }, ItemSeederOwnershipPolicy.CatalogueWriteBlocked, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make some folding linen forceps for domestic care [craft_industrialised_medical_mobility_0047_folding_forceps]",
            Category = "Medical and mobility",
            Blurb = "Make some folding linen forceps for domestic care from prepared linen stock.",
            Action = "making some folding linen forceps for domestic care",
            ActiveCraftItemSdesc = "an in-progress some folding linen forceps for domestic care craft",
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
            Phases = [new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)],
            Inputs = [new CatalogueCommodityRecipeInput(3523.0, "linen", null, CatalogueCharacteristicMode.Exact, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("3523 grams of linen", Array.Empty<string>()), QualityWeight = 1.0 }],
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = [new CatalogueItemRecipeProduct("industrialised_medical_mobility_0047_folding_forceps", 1, null) { Compatibility = new CatalogueImportProjection("1x some folding linen forceps for domestic care (@industrialised_medical_mobility_0047_folding_forceps)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Folding thermometer recipe 0048, the second recipe here that uses mild steel. Its input of
    /// 3564 grams is 41 more than recipe 0047's 3523. Both it and recipe 0043 name the commodity
    /// with the literal "mild steel", so the two strings must stay spelled identically.
    /// </summary>
    public static CatalogueRecipeDefinition MedicalAndMobilityMakeFoldingMildSteelThermometerForDomesticCareCraftIndustrialisedMedicalMobility0048FoldingThermometer()
    {
        // In the phase texts, each verb is written as a pipe-separated pair, a bare form then a
        // third-person form, such as "finish|finishes". They also use the $0, $i1 and $p1 tokens
        // unchanged from the other recipes. IndustrialCaptureOnly, UseExplicitStableReference and
        // PreserveAuthoredText are all false and QualityPolicyVersion is 1, the same as in every
        // recipe above.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Medical and mobility/make folding mild steel thermometer for domestic care [craft_industrialised_medical_mobility_0048_folding_thermometer]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_medical_mobility_0048_folding_thermometer" }, ItemSeederOwnershipPolicy.CatalogueWriteBlocked, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make folding mild steel thermometer for domestic care [craft_industrialised_medical_mobility_0048_folding_thermometer]",
            Category = "Medical and mobility",
            Blurb = "Make a folding mild steel thermometer for domestic care from prepared mild steel stock.",
            Action = "making folding mild steel thermometer for domestic care",
            ActiveCraftItemSdesc = "an in-progress folding mild steel thermometer for domestic care craft",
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
            Phases = [new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)],
            Inputs = [new CatalogueCommodityRecipeInput(3564.0, "mild steel", null, CatalogueCharacteristicMode.Exact, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("3564 grams of mild steel", Array.Empty<string>()), QualityWeight = 1.0 }],
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = [new CatalogueItemRecipeProduct("industrialised_medical_mobility_0048_folding_thermometer", 1, null) { Compatibility = new CatalogueImportProjection("1x a folding mild steel thermometer for domestic care (@industrialised_medical_mobility_0048_folding_thermometer)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
