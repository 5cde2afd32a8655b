/*
 * Six static factory methods on the partial Recipes22Stock class each build and return a new
 * CatalogueRecipeDefinition for one medical and mobility craft, turning a single weighed commodity
 * input into one catalogue item. The methods share no state and can be called in any order, since
 * each one only fills in an object initializer from literals and returns it. All six use the same
 * gate, difficulty, threshold, free checks, fail phase, two-phase script and empty tool and
 * fail-product lists. They differ only in names and descriptive text, material, gram quantity and
 * product key.
 */
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes22Stock
{
    /// <summary>
    /// Builds the folding glass case recipe, in which 3605 grams of glass yield one
    /// industrialised_medical_mobility_0049_folding_case. The product key also appears in the
    /// Metadata dependency list as "item:" followed by the same key, and every method here keeps
    /// those two strings identical. Metadata lists four eras (industrial, information, modern,
    /// nuclear), but RequiredAnyEra names only industrial.
    /// </summary>
    public static CatalogueRecipeDefinition MedicalAndMobilityMakeFoldingGlassCaseForDomesticCareCraftIndustrialisedMedicalMobility0049FoldingCase()
    {
        // Every property is set explicitly, including Trait and the six prog hooks as null, so
        // none of these properties rely on whatever defaults the type declares. The two phases
        // have durations of 20 and 30, or 50 in total. In the first phase both text arguments are
        // the same string. The second phase is the only one whose two texts differ, the second
        // speaking of salvage, and FailPhase is set to 2, matching the phase count. The single
        // input has QualityWeight 1.0 and MaterialDefiningInputIndex on the product is null.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Medical and mobility/make folding glass case for domestic care [craft_industrialised_medical_mobility_0049_folding_case]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_medical_mobility_0049_folding_case"], ItemSeederOwnershipPolicy.Personal, CatalogueReadiness.ImportableHardDependencies, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []), RequiredAnyEra = ["industrial"], IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "make folding glass case for domestic care [craft_industrialised_medical_mobility_0049_folding_case]",
            Category = "Medical and mobility",
            Blurb = "Make a folding glass case for domestic care from prepared glass stock.",
            Action = "making folding glass case for domestic care",
            ActiveCraftItemSdesc = "an in-progress folding glass case for domestic care craft",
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
            Phases =
            [
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(3605.0, "glass", null, CatalogueCharacteristicMode.None, []) { Compatibility = new CatalogueImportProjection("3605 grams of glass", []), QualityWeight = 1.0 }
            ],
            Tools = [],
            Products =
            [
                new CatalogueItemRecipeProduct("industrialised_medical_mobility_0049_folding_case", 1, null) { Compatibility = new CatalogueImportProjection("1x a folding glass case for domestic care (@industrialised_medical_mobility_0049_folding_case)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }
            ],
            FailProducts = []
        };
    }

    /// <summary>
    /// Builds the folding oak brace recipe: 3645 grams of oak, 40 grams more than the glass case,
    /// yield one industrialised_medical_mobility_0050_folding_brace. The quantity appears twice,
    /// once as the numeric first argument of the commodity input and once inside the Compatibility
    /// text "3645 grams of oak". These are separate literals, so changing one without the other
    /// leaves them out of step.
    /// </summary>
    public static CatalogueRecipeDefinition MedicalAndMobilityMakeFoldingOakBraceForDomesticCareCraftIndustrialisedMedicalMobility0050FoldingBrace()
    {
        // Both phases pass MudSharp.Body.ExertionLevel.Stasis and 0.0 as their last two arguments,
        // and these values are the same in all six recipes. The Metadata source reference string
        // is also the same for all six, so it points at one shared catalogue location rather than
        // a per-item one.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Medical and mobility/make folding oak brace for domestic care [craft_industrialised_medical_mobility_0050_folding_brace]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_medical_mobility_0050_folding_brace"], ItemSeederOwnershipPolicy.Personal, CatalogueReadiness.ImportableHardDependencies, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []), RequiredAnyEra = ["industrial"], IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "make folding oak brace for domestic care [craft_industrialised_medical_mobility_0050_folding_brace]",
            Category = "Medical and mobility",
            Blurb = "Make a folding oak brace for domestic care from prepared oak stock.",
            Action = "making folding oak brace for domestic care",
            ActiveCraftItemSdesc = "an in-progress folding oak brace for domestic care craft",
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
            Phases =
            [
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(3645.0, "oak", null, CatalogueCharacteristicMode.None, []) { Compatibility = new CatalogueImportProjection("3645 grams of oak", []), QualityWeight = 1.0 }
            ],
            Tools = [],
            Products =
            [
                new CatalogueItemRecipeProduct("industrialised_medical_mobility_0050_folding_brace", 1, null) { Compatibility = new CatalogueImportProjection("1x a folding oak brace for domestic care (@industrialised_medical_mobility_0050_folding_brace)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }
            ],
            FailProducts = []
        };
    }

    /// <summary>
    /// Builds the portable cotton waste recipe: 3686 grams of cotton yield one
    /// industrialised_medical_mobility_0051_portable_waste. Across the six methods the gram amounts
    /// rise in steps of 40, 41, 41, 41 and 40, from 3605 to 3808. Here the step is 41: 3686 minus
    /// 3645.
    /// </summary>
    public static CatalogueRecipeDefinition MedicalAndMobilityMakePortableCottonWasteForDomesticCareCraftIndustrialisedMedicalMobility0051PortableWaste()
    {
        // Name and the first Metadata string both end in the bracketed craft key. The Metadata
        // string also puts "Medical and mobility/" in front of the name, and that prefix is the
        // same text as the Category property. If the category or the key is renamed, all three
        // strings have to be edited to keep them consistent.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Medical and mobility/make portable cotton waste for domestic care [craft_industrialised_medical_mobility_0051_portable_waste]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_medical_mobility_0051_portable_waste"], ItemSeederOwnershipPolicy.Personal, CatalogueReadiness.ImportableHardDependencies, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []), RequiredAnyEra = ["industrial"], IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "make portable cotton waste for domestic care [craft_industrialised_medical_mobility_0051_portable_waste]",
            Category = "Medical and mobility",
            Blurb = "Make a portable cotton waste for domestic care from prepared cotton stock.",
            Action = "making portable cotton waste for domestic care",
            ActiveCraftItemSdesc = "an in-progress portable cotton waste for domestic care craft",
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
            Phases =
            [
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(3686.0, "cotton", null, CatalogueCharacteristicMode.None, []) { Compatibility = new CatalogueImportProjection("3686 grams of cotton", []), QualityWeight = 1.0 }
            ],
            Tools = [],
            Products =
            [
                new CatalogueItemRecipeProduct("industrialised_medical_mobility_0051_portable_waste", 1, null) { Compatibility = new CatalogueImportProjection("1x a portable cotton waste for domestic care (@industrialised_medical_mobility_0051_portable_waste)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }
            ],
            FailProducts = []
        };
    }

    /// <summary>
    /// Builds the portable linen bandage recipe: 3727 grams of linen yield one
    /// industrialised_medical_mobility_0052_portable_bandage. The commodity name "linen" is passed
    /// as a plain string in two places, the input constructor and the Compatibility text, with no
    /// shared constant between them.
    /// </summary>
    public static CatalogueRecipeDefinition MedicalAndMobilityMakePortableLinenBandageForDomesticCareCraftIndustrialisedMedicalMobility0052PortableBandage()
    {
        // Blurb, Action and ActiveCraftItemSdesc all reuse the phrase "portable linen bandage for
        // domestic care" in different forms. Blurb is a sentence naming the prepared linen stock.
        // Action is a gerund phrase. ActiveCraftItemSdesc starts with an indefinite article and
        // ends in "craft". The product Compatibility text starts with "1x a" and ends with the key
        // in parentheses after an at sign.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Medical and mobility/make portable linen bandage for domestic care [craft_industrialised_medical_mobility_0052_portable_bandage]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_medical_mobility_0052_portable_bandage"], ItemSeederOwnershipPolicy.Personal, CatalogueReadiness.ImportableHardDependencies, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []), RequiredAnyEra = ["industrial"], IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "make portable linen bandage for domestic care [craft_industrialised_medical_mobility_0052_portable_bandage]",
            Category = "Medical and mobility",
            Blurb = "Make a portable linen bandage for domestic care from prepared linen stock.",
            Action = "making portable linen bandage for domestic care",
            ActiveCraftItemSdesc = "an in-progress portable linen bandage for domestic care craft",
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
            Phases =
            [
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(3727.0, "linen", null, CatalogueCharacteristicMode.None, []) { Compatibility = new CatalogueImportProjection("3727 grams of linen", []), QualityWeight = 1.0 }
            ],
            Tools = [],
            Products =
            [
                new CatalogueItemRecipeProduct("industrialised_medical_mobility_0052_portable_bandage", 1, null) { Compatibility = new CatalogueImportProjection("1x a portable linen bandage for domestic care (@industrialised_medical_mobility_0052_portable_bandage)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }
            ],
            FailProducts = []
        };
    }

    /// <summary>
    /// Builds the portable mild steel splint recipe: 3768 grams of mild steel yield one
    /// industrialised_medical_mobility_0053_portable_splint. The material name has a space in it
    /// and is passed as "mild steel" unchanged, both in the commodity argument and in the gram text
    /// of the Compatibility projection.
    /// </summary>
    public static CatalogueRecipeDefinition MedicalAndMobilityMakePortableMildSteelSplintForDomesticCareCraftIndustrialisedMedicalMobility0053PortableSplint()
    {
        // Difficulty Normal, Threshold MinorPass, FreeChecks 5 and Interruptable false are the
        // same in all six recipes, so a change to any of them has to be made in each method
        // separately. The product constructor takes the item key, a count of 1 and null as its
        // third argument. The count and the "1x" in the product Compatibility text are separate
        // literals.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Medical and mobility/make portable mild steel splint for domestic care [craft_industrialised_medical_mobility_0053_portable_splint]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_medical_mobility_0053_portable_splint"], ItemSeederOwnershipPolicy.Personal, CatalogueReadiness.ImportableHardDependencies, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []), RequiredAnyEra = ["industrial"], IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "make portable mild steel splint for domestic care [craft_industrialised_medical_mobility_0053_portable_splint]",
            Category = "Medical and mobility",
            Blurb = "Make a portable mild steel splint for domestic care from prepared mild steel stock.",
            Action = "making portable mild steel splint for domestic care",
            ActiveCraftItemSdesc = "an in-progress portable mild steel splint for domestic care craft",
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
            Phases =
            [
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(3768.0, "mild steel", null, CatalogueCharacteristicMode.None, []) { Compatibility = new CatalogueImportProjection("3768 grams of mild steel", []), QualityWeight = 1.0 }
            ],
            Tools = [],
            Products =
            [
                new CatalogueItemRecipeProduct("industrialised_medical_mobility_0053_portable_splint", 1, null) { Compatibility = new CatalogueImportProjection("1x a portable mild steel splint for domestic care (@industrialised_medical_mobility_0053_portable_splint)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }
            ],
            FailProducts = []
        };
    }

    /// <summary>
    /// Builds the portable glass crutch recipe, the second recipe here that uses "glass". 3808
    /// grams, 203 more than the folding case in the first method, yield one
    /// industrialised_medical_mobility_0054_portable_crutch. The two glass recipes differ only in
    /// quantity, product key and descriptive text.
    /// </summary>
    public static CatalogueRecipeDefinition MedicalAndMobilityMakePortableGlassCrutchForDomesticCareCraftIndustrialisedMedicalMobility0054PortableCrutch()
    {
        // IndustrialCaptureOnly, UseExplicitStableReference and PreserveAuthoredText are false,
        // and QualityPolicyVersion is 1. These are set on the same line as Metadata, after it, and
        // are the same in all six recipes. Tools and FailProducts are empty collections, and the
        // only product has IsFailProduct set to false. So this recipe, like the others, names no
        // tool and no fail product.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Medical and mobility/make portable glass crutch for domestic care [craft_industrialised_medical_mobility_0054_portable_crutch]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_medical_mobility_0054_portable_crutch"], ItemSeederOwnershipPolicy.Personal, CatalogueReadiness.ImportableHardDependencies, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []), RequiredAnyEra = ["industrial"], IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "make portable glass crutch for domestic care [craft_industrialised_medical_mobility_0054_portable_crutch]",
            Category = "Medical and mobility",
            Blurb = "Make a portable glass crutch for domestic care from prepared glass stock.",
            Action = "making portable glass crutch for domestic care",
            ActiveCraftItemSdesc = "an in-progress portable glass crutch for domestic care craft",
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
            Phases =
            [
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(3808.0, "glass", null, CatalogueCharacteristicMode.None, []) { Compatibility = new CatalogueImportProjection("3808 grams of glass", []), QualityWeight = 1.0 }
            ],
            Tools = [],
            Products =
            [
                new CatalogueItemRecipeProduct("industrialised_medical_mobility_0054_portable_crutch", 1, null) { Compatibility = new CatalogueImportProjection("1x a portable glass crutch for domestic care (@industrialised_medical_mobility_0054_portable_crutch)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }
            ],
            FailProducts = []
        };
    }
}
