/*
 * Six static factory methods of the partial Recipes22Stock class each build a new
 * CatalogueRecipeDefinition for one science-and-education craft that turns a single commodity
 * input into one catalogue item. All six recipes share the same settings except the material, the
 * input mass and the product. The shared settings are the category, the labouring gate, Normal
 * difficulty with a MinorPass threshold, five free checks, two phases lasting 20 and 30, no tools
 * and no fail products. The methods hold no state and can be called in any order. Each call builds
 * a new definition instead of returning a shared instance.
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes22Stock
{
    /// <summary>
    /// Makes the beaker recipe from 2776 grams of oak. Several strings must stay in step when this
    /// is edited. StableKey is Category, a slash, then Name. The bracketed tag
    /// craft_industrialised_science_education_0015_reinforced_beaker, with "craft_" removed, gives
    /// the product id. That same id, prefixed with "item:", is the only dependency. FailPhase is 2,
    /// which points at the second phase. That phase is the only one whose fail echo differs from
    /// its success echo. FailProducts is empty, so a failed attempt has no item listed here.
    /// </summary>
    public static CatalogueRecipeDefinition ScienceAndEducationMakeReinforcedOakBeakerForDomesticInstructionCraftIndustrialisedScienceEducation0015ReinforcedBeaker() => new()
    {
        Metadata = new CatalogueMetadata(
            StableKey: "Science and education/make reinforced oak beaker for domestic instruction [craft_industrialised_science_education_0015_reinforced_beaker]",
            Module: "crafts",
            EraAdmissions: new[] { "industrial", "information", "modern", "nuclear" },
            Dependencies: new[] { "item:industrialised_science_education_0015_reinforced_beaker" },
            OwnershipPolicy: ItemSeederOwnershipPolicy.CatalogueRecipeExplicitCreate,
            Readiness: CatalogueReadiness.ReadyToSeed,
            Source: "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
            Array.Empty<string>()
        ),
        RequiredAnyEra = new[] { "industrial" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make reinforced oak beaker for domestic instruction [craft_industrialised_science_education_0015_reinforced_beaker]",
        Category = "Science and education",
        Blurb = "Make a reinforced oak beaker for domestic instruction from prepared oak stock.",
        Action = "making reinforced oak beaker for domestic instruction",
        ActiveCraftItemSdesc = "an in-progress reinforced oak beaker for domestic instruction craft",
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
        Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0) },
        Inputs = new[] { new CatalogueCommodityRecipeInput(2776.0, "oak", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2776 grams of oak", Array.Empty<string>()), QualityWeight = 1.0 } },
        Tools = Array.Empty<CatalogueRecipeTool>(),
        Products = new[] { new CatalogueItemRecipeProduct("industrialised_science_education_0015_reinforced_beaker", 1, null) { Compatibility = new CatalogueImportProjection("1x a reinforced oak beaker for domestic instruction (@industrialised_science_education_0015_reinforced_beaker)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };
    /// <summary>
    /// Makes the model recipe from 2817 grams of mild steel, which is 41 grams more than the
    /// beaker's 2776. The Compatibility text repeats that amount as whole grams, so the number
    /// appears in two places and both must change together. EraAdmissions lists four eras, but
    /// RequiredAnyEra names only "industrial". These are separate fields, and each must be kept as
    /// written.
    /// </summary>
    public static CatalogueRecipeDefinition ScienceAndEducationMakeReinforcedMildSteelModelForDomesticInstructionCraftIndustrialisedScienceEducation0016ReinforcedModel() => new()
    {
        Metadata = new CatalogueMetadata(
            StableKey: "Science and education/make reinforced mild steel model for domestic instruction [craft_industrialised_science_education_0016_reinforced_model]",
            Module: "crafts",
            EraAdmissions: new[] { "industrial", "information", "modern", "nuclear" },
            Dependencies: new[] { "item:industrialised_science_education_0016_reinforced_model" },
            OwnershipPolicy: ItemSeederOwnershipPolicy.CatalogueRecipeExplicitCreate,
            Readiness: CatalogueReadiness.ReadyToSeed,
            Source: "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
            Array.Empty<string>()
        ),
        RequiredAnyEra = new[] { "industrial" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make reinforced mild steel model for domestic instruction [craft_industrialised_science_education_0016_reinforced_model]",
        Category = "Science and education",
        Blurb = "Make a reinforced mild steel model for domestic instruction from prepared mild steel stock.",
        Action = "making reinforced mild steel model for domestic instruction",
        ActiveCraftItemSdesc = "an in-progress reinforced mild steel model for domestic instruction craft",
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
        Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0) },
        Inputs = new[] { new CatalogueCommodityRecipeInput(2817.0, "mild steel", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2817 grams of mild steel", Array.Empty<string>()), QualityWeight = 1.0 } },
        Tools = Array.Empty<CatalogueRecipeTool>(),
        Products = new[] { new CatalogueItemRecipeProduct("industrialised_science_education_0016_reinforced_model", 1, null) { Compatibility = new CatalogueImportProjection("1x a reinforced mild steel model for domestic instruction (@industrialised_science_education_0016_reinforced_model)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };
    /// <summary>
    /// Makes the chart recipe from 2858 grams of glass, continuing the 41-gram step (2817 + 41).
    /// There is a single input with QualityWeight 1.0, so that input carries all the quality
    /// weight. MaterialDefiningInputIndex is null, so no input is named as setting the product's
    /// material. Adding a second input would mean reconsidering both values.
    /// </summary>
    public static CatalogueRecipeDefinition ScienceAndEducationMakeReinforcedGlassChartForDomesticInstructionCraftIndustrialisedScienceEducation0017ReinforcedChart() => new()
    {
        Metadata = new CatalogueMetadata(
            StableKey: "Science and education/make reinforced glass chart for domestic instruction [craft_industrialised_science_education_0017_reinforced_chart]",
            Module: "crafts",
            EraAdmissions: new[] { "industrial", "information", "modern", "nuclear" },
            Dependencies: new[] { "item:industrialised_science_education_0017_reinforced_chart" },
            OwnershipPolicy: ItemSeederOwnershipPolicy.CatalogueRecipeExplicitCreate,
            Readiness: CatalogueReadiness.ReadyToSeed,
            Source: "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
            Array.Empty<string>()
        ),
        RequiredAnyEra = new[] { "industrial" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make reinforced glass chart for domestic instruction [craft_industrialised_science_education_0017_reinforced_chart]",
        Category = "Science and education",
        Blurb = "Make a reinforced glass chart for domestic instruction from prepared glass stock.",
        Action = "making reinforced glass chart for domestic instruction",
        ActiveCraftItemSdesc = "an in-progress reinforced glass chart for domestic instruction craft",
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
        Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0) },
        Inputs = new[] { new CatalogueCommodityRecipeInput(2858.0, "glass", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2858 grams of glass", Array.Empty<string>()), QualityWeight = 1.0 } },
        Tools = Array.Empty<CatalogueRecipeTool>(),
        Products = new[] { new CatalogueItemRecipeProduct("industrialised_science_education_0017_reinforced_chart", 1, null) { Compatibility = new CatalogueImportProjection("1x a reinforced glass chart for domestic instruction (@industrialised_science_education_0017_reinforced_chart)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };
    /// <summary>
    /// Makes the pointer recipe from 2899 grams of paper (2858 + 41). Interruptable is false. Both
    /// phases use ExertionLevel.Stasis with a 0.0 final argument, the same as every other recipe
    /// here. Tools is an empty array rather than null, so code reading this definition gets a
    /// zero-length tool list.
    /// </summary>
    public static CatalogueRecipeDefinition ScienceAndEducationMakeReinforcedPaperPointerForDomesticInstructionCraftIndustrialisedScienceEducation0018ReinforcedPointer() => new()
    {
        Metadata = new CatalogueMetadata(
            StableKey: "Science and education/make reinforced paper pointer for domestic instruction [craft_industrialised_science_education_0018_reinforced_pointer]",
            Module: "crafts",
            EraAdmissions: new[] { "industrial", "information", "modern", "nuclear" },
            Dependencies: new[] { "item:industrialised_science_education_0018_reinforced_pointer" },
            OwnershipPolicy: ItemSeederOwnershipPolicy.CatalogueRecipeExplicitCreate,
            Readiness: CatalogueReadiness.ReadyToSeed,
            Source: "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
            Array.Empty<string>()
        ),
        RequiredAnyEra = new[] { "industrial" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make reinforced paper pointer for domestic instruction [craft_industrialised_science_education_0018_reinforced_pointer]",
        Category = "Science and education",
        Blurb = "Make a reinforced paper pointer for domestic instruction from prepared paper stock.",
        Action = "making reinforced paper pointer for domestic instruction",
        ActiveCraftItemSdesc = "an in-progress reinforced paper pointer for domestic instruction craft",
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
        Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0) },
        Inputs = new[] { new CatalogueCommodityRecipeInput(2899.0, "paper", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2899 grams of paper", Array.Empty<string>()), QualityWeight = 1.0 } },
        Tools = Array.Empty<CatalogueRecipeTool>(),
        Products = new[] { new CatalogueItemRecipeProduct("industrialised_science_education_0018_reinforced_pointer", 1, null) { Compatibility = new CatalogueImportProjection("1x a reinforced paper pointer for domestic instruction (@industrialised_science_education_0018_reinforced_pointer)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };
    /// <summary>
    /// Makes the balance recipe from 2939 grams of oak. This is only 40 more than the pointer's
    /// 2899, so the mass step is not a fixed 41. Never derive a mass by adding 41 to the one
    /// before; copy the value from the catalogue entry itself. This is the second recipe using the
    /// "oak" commodity name, after the 0015 beaker. Both must spell the material identically.
    /// </summary>
    public static CatalogueRecipeDefinition ScienceAndEducationMakeReinforcedOakBalanceForDomesticInstructionCraftIndustrialisedScienceEducation0019ReinforcedBalance() => new()
    {
        Metadata = new CatalogueMetadata(
            StableKey: "Science and education/make reinforced oak balance for domestic instruction [craft_industrialised_science_education_0019_reinforced_balance]",
            Module: "crafts",
            EraAdmissions: new[] { "industrial", "information", "modern", "nuclear" },
            Dependencies: new[] { "item:industrialised_science_education_0019_reinforced_balance" },
            OwnershipPolicy: ItemSeederOwnershipPolicy.CatalogueRecipeExplicitCreate,
            Readiness: CatalogueReadiness.ReadyToSeed,
            Source: "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
            Array.Empty<string>()
        ),
        RequiredAnyEra = new[] { "industrial" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make reinforced oak balance for domestic instruction [craft_industrialised_science_education_0019_reinforced_balance]",
        Category = "Science and education",
        Blurb = "Make a reinforced oak balance for domestic instruction from prepared oak stock.",
        Action = "making reinforced oak balance for domestic instruction",
        ActiveCraftItemSdesc = "an in-progress reinforced oak balance for domestic instruction craft",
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
        Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0) },
        Inputs = new[] { new CatalogueCommodityRecipeInput(2939.0, "oak", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2939 grams of oak", Array.Empty<string>()), QualityWeight = 1.0 } },
        Tools = Array.Empty<CatalogueRecipeTool>(),
        Products = new[] { new CatalogueItemRecipeProduct("industrialised_science_education_0019_reinforced_balance", 1, null) { Compatibility = new CatalogueImportProjection("1x a reinforced oak balance for domestic instruction (@industrialised_science_education_0019_reinforced_balance)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };
    /// <summary>
    /// Makes the case recipe from 2980 grams of mild steel (2939 + 41). It is the last of the six.
    /// Across the five steps from 2776 to 2980 the mass rises by 204 grams in total. The product
    /// id, dependency, stable key and Compatibility texts all carry the 0020_reinforced_case tag,
    /// which must match in each place.
    /// </summary>
    public static CatalogueRecipeDefinition ScienceAndEducationMakeReinforcedMildSteelCaseForDomesticInstructionCraftIndustrialisedScienceEducation0020ReinforcedCase() => new()
    {
        Metadata = new CatalogueMetadata(
            StableKey: "Science and education/make reinforced mild steel case for domestic instruction [craft_industrialised_science_education_0020_reinforced_case]",
            Module: "crafts",
            EraAdmissions: new[] { "industrial", "information", "modern", "nuclear" },
            Dependencies: new[] { "item:industrialised_science_education_0020_reinforced_case" },
            OwnershipPolicy: ItemSeederOwnershipPolicy.CatalogueRecipeExplicitCreate,
            Readiness: CatalogueReadiness.ReadyToSeed,
            Source: "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
            Array.Empty<string>()
        ),
        RequiredAnyEra = new[] { "industrial" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make reinforced mild steel case for domestic instruction [craft_industrialised_science_education_0020_reinforced_case]",
        Category = "Science and education",
        Blurb = "Make a reinforced mild steel case for domestic instruction from prepared mild steel stock.",
        Action = "making reinforced mild steel case for domestic instruction",
        ActiveCraftItemSdesc = "an in-progress reinforced mild steel case for domestic instruction craft",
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
        Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0) },
        Inputs = new[] { new CatalogueCommodityRecipeInput(2980.0, "mild steel", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2980 grams of mild steel", Array.Empty<string>()), QualityWeight = 1.0 } },
        Tools = Array.Empty<CatalogueRecipeTool>(),
        Products = new[] { new CatalogueItemRecipeProduct("industrialised_science_education_0020_reinforced_case", 1, null) { Compatibility = new CatalogueImportProjection("1x a reinforced mild steel case for domestic instruction (@industrialised_science_education_0020_reinforced_case)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };
}
