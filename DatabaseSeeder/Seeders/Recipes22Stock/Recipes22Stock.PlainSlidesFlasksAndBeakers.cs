/*
 * Defines six craft recipes for plain teaching items, each returned by a static method as a new
 * CatalogueRecipeDefinition filled entirely from literals. The methods share no state and need no
 * call order, and calling one twice gives two separate objects built from the same values. All six
 * follow one template: the same metadata era list, gate, Normal difficulty with a Pass threshold,
 * five free checks, failure in phase 2, two phases of 20 and 30, one commodity input measured in
 * grams, one item product, and no tools or fail products. Only the material, item key, wording and
 * gram count differ between them.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes22Stock
{
    /// <summary>
    /// Builds the slide recipe from a single 2288-gram oak commodity input with quality weight 1.0,
    /// so that input alone carries the product's quality. The Name is the Metadata key with its
    /// 'Science and education/' prefix removed, and Category holds that prefix, so keep the two in
    /// step when renaming. The metadata lists industrial, information, modern and nuclear, but
    /// RequiredAnyEra names only 'industrial'. Phase 1 uses the same echo for success and failure.
    /// Phase 2 is the FailPhase and has a separate failure line. FailProducts is empty, so a
    /// failure yields no listed items.
    /// </summary>
    public static CatalogueRecipeDefinition ScienceAndEducationMakePlainOakSlideForDomesticInstructionCraftIndustrialisedScienceEducation0003PlainSlide() => new()
    {
        Metadata = new CatalogueMetadata("Science and education/make plain oak slide for domestic instruction [craft_industrialised_science_education_0003_plain_slide]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_science_education_0003_plain_slide"], ItemSeederOwnershipPolicy.CatalogueDefaultEthosOwnedForManagedItems, CatalogueReadiness.MissingEvidence, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
        RequiredAnyEra = ["industrial"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make plain oak slide for domestic instruction [craft_industrialised_science_education_0003_plain_slide]",
        Category = "Science and education",
        Blurb = "Make a plain oak slide for domestic instruction from prepared oak stock.",
        Action = "making plain oak slide for domestic instruction",
        ActiveCraftItemSdesc = "an in-progress plain oak slide for domestic instruction craft",
        Gate = CatalogueRecipeGates.TraitLabouring0,
        Trait = null,
        AppearProg = null,
        CanUseProg = null,
        WhyCannotUseProg = null,
        OnStartProg = null,
        OnFinishProg = null,
        OnCancelProg = null,
        Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
        Threshold = MudSharp.RPG.Checks.Outcome.Pass,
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
            new CatalogueCommodityRecipeInput(2288d, "oak", null, CatalogueCharacteristicMode.Any, []) { Compatibility = new CatalogueImportProjection("2288 grams of oak", []), QualityWeight = 1.0 }
        ],
        Tools = [],
        Products =
        [
            new CatalogueItemRecipeProduct("industrialised_science_education_0003_plain_slide", 1, null) { Compatibility = new CatalogueImportProjection("1x a plain oak slide for domestic instruction (@industrialised_science_education_0003_plain_slide)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }
        ],
        FailProducts = []
    };


    /// <summary>
    /// Builds the mild steel flask recipe. Its 2329-gram input is 41 grams above the slide's 2288,
    /// and the Compatibility text '2329 grams of mild steel' repeats that figure, so any change to
    /// the quantity has to be made in both places. The key
    /// industrialised_science_education_0004_plain_flask appears three times: in the metadata's
    /// 'item:' reference, as the product's item key, and inside the '@' tag of the product
    /// projection text. The material 'mild steel' is passed as a plain string, with
    /// CatalogueCharacteristicMode.Any and an empty characteristic list.
    /// </summary>
    public static CatalogueRecipeDefinition ScienceAndEducationMakePlainMildSteelFlaskForDomesticInstructionCraftIndustrialisedScienceEducation0004PlainFlask() => new()
    {
        Metadata = new CatalogueMetadata("Science and education/make plain mild steel flask for domestic instruction [craft_industrialised_science_education_0004_plain_flask]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_science_education_0004_plain_flask"], ItemSeederOwnershipPolicy.CatalogueDefaultEthosOwnedForManagedItems, CatalogueReadiness.MissingEvidence, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
        RequiredAnyEra = ["industrial"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make plain mild steel flask for domestic instruction [craft_industrialised_science_education_0004_plain_flask]",
        Category = "Science and education",
        Blurb = "Make a plain mild steel flask for domestic instruction from prepared mild steel stock.",
        Action = "making plain mild steel flask for domestic instruction",
        ActiveCraftItemSdesc = "an in-progress plain mild steel flask for domestic instruction craft",
        Gate = CatalogueRecipeGates.TraitLabouring0,
        Trait = null,
        AppearProg = null,
        CanUseProg = null,
        WhyCannotUseProg = null,
        OnStartProg = null,
        OnFinishProg = null,
        OnCancelProg = null,
        Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
        Threshold = MudSharp.RPG.Checks.Outcome.Pass,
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
            new CatalogueCommodityRecipeInput(2329d, "mild steel", null, CatalogueCharacteristicMode.Any, []) { Compatibility = new CatalogueImportProjection("2329 grams of mild steel", []), QualityWeight = 1.0 }
        ],
        Tools = [],
        Products =
        [
            new CatalogueItemRecipeProduct("industrialised_science_education_0004_plain_flask", 1, null) { Compatibility = new CatalogueImportProjection("1x a plain mild steel flask for domestic instruction (@industrialised_science_education_0004_plain_flask)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }
        ],
        FailProducts = []
    };


    /// <summary>
    /// Builds the glass beaker recipe from a 2369-gram glass input. That is 40 grams above the
    /// flask's 2329, the only step between neighbouring recipes here that is not 41. Tools is empty
    /// and Trait is null, and Gate is CatalogueRecipeGates.TraitLabouring0, as in every recipe in
    /// this class. Every prog hook from AppearProg to OnCancelProg is null. Both phases use
    /// ExertionLevel.Stasis with a final argument of 0.0, their durations add up to 20 + 30 = 50,
    /// and Interruptable is false.
    /// </summary>
    public static CatalogueRecipeDefinition ScienceAndEducationMakePlainGlassBeakerForDomesticInstructionCraftIndustrialisedScienceEducation0005PlainBeaker() => new()
    {
        Metadata = new CatalogueMetadata("Science and education/make plain glass beaker for domestic instruction [craft_industrialised_science_education_0005_plain_beaker]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_science_education_0005_plain_beaker"], ItemSeederOwnershipPolicy.CatalogueDefaultEthosOwnedForManagedItems, CatalogueReadiness.MissingEvidence, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
        RequiredAnyEra = ["industrial"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make plain glass beaker for domestic instruction [craft_industrialised_science_education_0005_plain_beaker]",
        Category = "Science and education",
        Blurb = "Make a plain glass beaker for domestic instruction from prepared glass stock.",
        Action = "making plain glass beaker for domestic instruction",
        ActiveCraftItemSdesc = "an in-progress plain glass beaker for domestic instruction craft",
        Gate = CatalogueRecipeGates.TraitLabouring0,
        Trait = null,
        AppearProg = null,
        CanUseProg = null,
        WhyCannotUseProg = null,
        OnStartProg = null,
        OnFinishProg = null,
        OnCancelProg = null,
        Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
        Threshold = MudSharp.RPG.Checks.Outcome.Pass,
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
            new CatalogueCommodityRecipeInput(2369d, "glass", null, CatalogueCharacteristicMode.Any, []) { Compatibility = new CatalogueImportProjection("2369 grams of glass", []), QualityWeight = 1.0 }
        ],
        Tools = [],
        Products =
        [
            new CatalogueItemRecipeProduct("industrialised_science_education_0005_plain_beaker", 1, null) { Compatibility = new CatalogueImportProjection("1x a plain glass beaker for domestic instruction (@industrialised_science_education_0005_plain_beaker)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }
        ],
        FailProducts = []
    };


    /// <summary>
    /// Builds the paper model recipe from 2410 grams of paper. The product is one item with a null
    /// third constructor argument, and MaterialDefiningInputIndex is null, so no input is marked as
    /// the source of the product's material. IsFailProduct is false, which matches its place in
    /// Products rather than FailProducts. The metadata passes CatalogueReadiness.MissingEvidence,
    /// CatalogueDefaultEthosOwnedForManagedItems and the 'crafts' string, the same three values
    /// every method here gives to CatalogueMetadata.
    /// </summary>
    public static CatalogueRecipeDefinition ScienceAndEducationMakePlainPaperModelForDomesticInstructionCraftIndustrialisedScienceEducation0006PlainModel() => new()
    {
        Metadata = new CatalogueMetadata("Science and education/make plain paper model for domestic instruction [craft_industrialised_science_education_0006_plain_model]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_science_education_0006_plain_model"], ItemSeederOwnershipPolicy.CatalogueDefaultEthosOwnedForManagedItems, CatalogueReadiness.MissingEvidence, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
        RequiredAnyEra = ["industrial"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make plain paper model for domestic instruction [craft_industrialised_science_education_0006_plain_model]",
        Category = "Science and education",
        Blurb = "Make a plain paper model for domestic instruction from prepared paper stock.",
        Action = "making plain paper model for domestic instruction",
        ActiveCraftItemSdesc = "an in-progress plain paper model for domestic instruction craft",
        Gate = CatalogueRecipeGates.TraitLabouring0,
        Trait = null,
        AppearProg = null,
        CanUseProg = null,
        WhyCannotUseProg = null,
        OnStartProg = null,
        OnFinishProg = null,
        OnCancelProg = null,
        Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
        Threshold = MudSharp.RPG.Checks.Outcome.Pass,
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
            new CatalogueCommodityRecipeInput(2410d, "paper", null, CatalogueCharacteristicMode.Any, []) { Compatibility = new CatalogueImportProjection("2410 grams of paper", []), QualityWeight = 1.0 }
        ],
        Tools = [],
        Products =
        [
            new CatalogueItemRecipeProduct("industrialised_science_education_0006_plain_model", 1, null) { Compatibility = new CatalogueImportProjection("1x a plain paper model for domestic instruction (@industrialised_science_education_0006_plain_model)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }
        ],
        FailProducts = []
    };


    /// <summary>
    /// Builds the oak chart recipe, the second oak recipe after the slide. Its 2451-gram input is
    /// 163 grams more than the slide's 2288, made up of steps of 41, 40, 41 and 41 through the
    /// recipes in between. IndustrialCaptureOnly, UseExplicitStableReference and
    /// PreserveAuthoredText are all false, and QualityPolicyVersion is 1, as in the other recipes.
    /// Blurb, Action and ActiveCraftItemSdesc each repeat the phrase 'plain oak chart for domestic
    /// instruction', so rewording the item means editing those three strings together with Name and
    /// the metadata key.
    /// </summary>
    public static CatalogueRecipeDefinition ScienceAndEducationMakePlainOakChartForDomesticInstructionCraftIndustrialisedScienceEducation0007PlainChart() => new()
    {
        Metadata = new CatalogueMetadata("Science and education/make plain oak chart for domestic instruction [craft_industrialised_science_education_0007_plain_chart]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_science_education_0007_plain_chart"], ItemSeederOwnershipPolicy.CatalogueDefaultEthosOwnedForManagedItems, CatalogueReadiness.MissingEvidence, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
        RequiredAnyEra = ["industrial"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make plain oak chart for domestic instruction [craft_industrialised_science_education_0007_plain_chart]",
        Category = "Science and education",
        Blurb = "Make a plain oak chart for domestic instruction from prepared oak stock.",
        Action = "making plain oak chart for domestic instruction",
        ActiveCraftItemSdesc = "an in-progress plain oak chart for domestic instruction craft",
        Gate = CatalogueRecipeGates.TraitLabouring0,
        Trait = null,
        AppearProg = null,
        CanUseProg = null,
        WhyCannotUseProg = null,
        OnStartProg = null,
        OnFinishProg = null,
        OnCancelProg = null,
        Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
        Threshold = MudSharp.RPG.Checks.Outcome.Pass,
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
            new CatalogueCommodityRecipeInput(2451d, "oak", null, CatalogueCharacteristicMode.Any, []) { Compatibility = new CatalogueImportProjection("2451 grams of oak", []), QualityWeight = 1.0 }
        ],
        Tools = [],
        Products =
        [
            new CatalogueItemRecipeProduct("industrialised_science_education_0007_plain_chart", 1, null) { Compatibility = new CatalogueImportProjection("1x a plain oak chart for domestic instruction (@industrialised_science_education_0007_plain_chart)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }
        ],
        FailProducts = []
    };


    /// <summary>
    /// Builds the mild steel pointer recipe with the largest input in this class, 2492 grams, which
    /// is 41 above the chart's 2451. Across the six recipes the gram counts run 2288, 2329, 2369,
    /// 2410, 2451 and 2492. Apart from its wording and item key, the quantity is the only value
    /// that separates this recipe from the flask, which uses the same 'mild steel' commodity,
    /// phases, checks and gate. Its item key ends in 0008, continuing the 0003 to 0007 numbering of
    /// the other product keys.
    /// </summary>
    public static CatalogueRecipeDefinition ScienceAndEducationMakePlainMildSteelPointerForDomesticInstructionCraftIndustrialisedScienceEducation0008PlainPointer() => new()
    {
        Metadata = new CatalogueMetadata("Science and education/make plain mild steel pointer for domestic instruction [craft_industrialised_science_education_0008_plain_pointer]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_science_education_0008_plain_pointer"], ItemSeederOwnershipPolicy.CatalogueDefaultEthosOwnedForManagedItems, CatalogueReadiness.MissingEvidence, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
        RequiredAnyEra = ["industrial"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make plain mild steel pointer for domestic instruction [craft_industrialised_science_education_0008_plain_pointer]",
        Category = "Science and education",
        Blurb = "Make a plain mild steel pointer for domestic instruction from prepared mild steel stock.",
        Action = "making plain mild steel pointer for domestic instruction",
        ActiveCraftItemSdesc = "an in-progress plain mild steel pointer for domestic instruction craft",
        Gate = CatalogueRecipeGates.TraitLabouring0,
        Trait = null,
        AppearProg = null,
        CanUseProg = null,
        WhyCannotUseProg = null,
        OnStartProg = null,
        OnFinishProg = null,
        OnCancelProg = null,
        Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
        Threshold = MudSharp.RPG.Checks.Outcome.Pass,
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
            new CatalogueCommodityRecipeInput(2492d, "mild steel", null, CatalogueCharacteristicMode.Any, []) { Compatibility = new CatalogueImportProjection("2492 grams of mild steel", []), QualityWeight = 1.0 }
        ],
        Tools = [],
        Products =
        [
            new CatalogueItemRecipeProduct("industrialised_science_education_0008_plain_pointer", 1, null) { Compatibility = new CatalogueImportProjection("1x a plain mild steel pointer for domestic instruction (@industrialised_science_education_0008_plain_pointer)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }
        ],
        FailProducts = []
    };

}
