/*
 * Six static methods on the partial Recipes22Stock class each build and return a new
 * CatalogueRecipeDefinition for one Science and education craft. Each craft turns a single
 * commodity input, given in grams, into one catalogue item. The methods share no state and need no
 * call order, since each call constructs a fresh definition from literals. All six use the same
 * template: two phases lasting 20 and 30, Normal difficulty with a MinorPass threshold, five free
 * checks, the TraitLabouring0 gate, no tools, no progs and no fail products. Only the material,
 * its gram amount and the product identifier change from one method to the next.
 */
using System;
using DatabaseSeeder;
using MudSharp.Body;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes22Stock
{
    /// <summary>
    /// Builds the glass slide recipe, in which 3509 grams of glass yield one
    /// industrialised_science_education_0033_heavy_duty_slide. The product identifier is written
    /// out in several places: the metadata title, the "item:" tag list, the bracket at the end of
    /// Name, the product constructor and the product's compatibility text. Renaming the item
    /// therefore means editing every copy. Otherwise the metadata, the name and the product would
    /// no longer point at the same item.
    /// </summary>
    public static CatalogueRecipeDefinition ScienceAndEducationMakeHeavyDutyGlassSlideForDomesticInstructionCraftIndustrialisedScienceEducation0033HeavyDutySlide()
    {
        // The gram amount appears twice: as the 3509d passed to the commodity input and as the
        // text "3509 grams of glass" in that input's compatibility projection. Nothing here
        // derives one from the other, so a changed quantity must be written in both places to keep
        // them in step. The metadata carries four era tags (industrial, information, modern,
        // nuclear), while RequiredAnyEra lists only industrial. These are separate fields and are
        // set independently.
        return new()
        {
            Metadata = new CatalogueMetadata("Science and education/make heavy-duty glass slide for domestic instruction [craft_industrialised_science_education_0033_heavy_duty_slide]", "crafts", new[]{"industrial", "information", "modern", "nuclear"}, new[]{"item:industrialised_science_education_0033_heavy_duty_slide"}, ItemSeederOwnershipPolicy.Strict, CatalogueReadiness.RecipeMigrationPending, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] {"industrial"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make heavy-duty glass slide for domestic instruction [craft_industrialised_science_education_0033_heavy_duty_slide]",
            Category = "Science and education",
            Blurb = "Make a heavy-duty glass slide for domestic instruction from prepared glass stock.",
            Action = "making heavy-duty glass slide for domestic instruction",
            ActiveCraftItemSdesc = "an in-progress heavy-duty glass slide for domestic instruction craft",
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
            Phases = new CatalogueRecipePhase[]{new(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0d), new(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0d)},
            Inputs = new CatalogueRecipeInput[]{new CatalogueCommodityRecipeInput(3509d, "glass", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("3509 grams of glass", Array.Empty<string>()), QualityWeight=1d}},
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new CatalogueRecipeProduct[]{new CatalogueItemRecipeProduct("industrialised_science_education_0033_heavy_duty_slide", 1, null){Compatibility=new CatalogueImportProjection("1x a heavy-duty glass slide for domestic instruction (@industrialised_science_education_0033_heavy_duty_slide)", Array.Empty<string>()), IsFailProduct=false, MaterialDefiningInputIndex=null}},
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the paper flask recipe, in which 3550 grams of paper yield one
    /// industrialised_science_education_0034_heavy_duty_flask. Apart from the material, the amount
    /// and the identifier, every field matches the slide recipe above. The input is 41 grams
    /// heavier than the slide's: 3550 minus 3509.
    /// </summary>
    public static CatalogueRecipeDefinition ScienceAndEducationMakeHeavyDutyPaperFlaskForDomesticInstructionCraftIndustrialisedScienceEducation0034HeavyDutyFlask()
    {
        // Phases run in array order, first 20 and then 30, for a combined 50. Each phase passes
        // two strings. In the first phase both strings are identical. In the second phase the
        // second string describes salvaging what remains instead of finishing. FailPhase is 2, and
        // the array holds exactly two phases. Each verb in the text is written as a pair of forms
        // split by a pipe, such as measure|measures, and the pair must be kept together when the
        // wording is edited.
        return new()
        {
            Metadata = new CatalogueMetadata("Science and education/make heavy-duty paper flask for domestic instruction [craft_industrialised_science_education_0034_heavy_duty_flask]", "crafts", new[]{"industrial", "information", "modern", "nuclear"}, new[]{"item:industrialised_science_education_0034_heavy_duty_flask"}, ItemSeederOwnershipPolicy.Strict, CatalogueReadiness.RecipeMigrationPending, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] {"industrial"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make heavy-duty paper flask for domestic instruction [craft_industrialised_science_education_0034_heavy_duty_flask]",
            Category = "Science and education",
            Blurb = "Make a heavy-duty paper flask for domestic instruction from prepared paper stock.",
            Action = "making heavy-duty paper flask for domestic instruction",
            ActiveCraftItemSdesc = "an in-progress heavy-duty paper flask for domestic instruction craft",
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
            Phases = new CatalogueRecipePhase[]{new(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0d), new(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0d)},
            Inputs = new CatalogueRecipeInput[]{new CatalogueCommodityRecipeInput(3550d, "paper", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("3550 grams of paper", Array.Empty<string>()), QualityWeight=1d}},
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new CatalogueRecipeProduct[]{new CatalogueItemRecipeProduct("industrialised_science_education_0034_heavy_duty_flask", 1, null){Compatibility=new CatalogueImportProjection("1x a heavy-duty paper flask for domestic instruction (@industrialised_science_education_0034_heavy_duty_flask)", Array.Empty<string>()), IsFailProduct=false, MaterialDefiningInputIndex=null}},
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the oak beaker recipe, in which 3590 grams of oak yield one
    /// industrialised_science_education_0035_heavy_duty_beaker. The input amount sits 40 grams
    /// above the paper flask's 3550. Every other step in this run of recipes is 41 grams.
    /// </summary>
    public static CatalogueRecipeDefinition ScienceAndEducationMakeHeavyDutyOakBeakerForDomesticInstructionCraftIndustrialisedScienceEducation0035HeavyDutyBeaker()
    {
        // Interruptable is false and both phases use ExertionLevel.Stasis with a final argument of
        // 0d, the same as every other recipe in this class. Changing one of these values here
        // affects only the beaker, because each method spells out its own phase array rather than
        // sharing one.
        return new()
        {
            Metadata = new CatalogueMetadata("Science and education/make heavy-duty oak beaker for domestic instruction [craft_industrialised_science_education_0035_heavy_duty_beaker]", "crafts", new[]{"industrial", "information", "modern", "nuclear"}, new[]{"item:industrialised_science_education_0035_heavy_duty_beaker"}, ItemSeederOwnershipPolicy.Strict, CatalogueReadiness.RecipeMigrationPending, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] {"industrial"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make heavy-duty oak beaker for domestic instruction [craft_industrialised_science_education_0035_heavy_duty_beaker]",
            Category = "Science and education",
            Blurb = "Make a heavy-duty oak beaker for domestic instruction from prepared oak stock.",
            Action = "making heavy-duty oak beaker for domestic instruction",
            ActiveCraftItemSdesc = "an in-progress heavy-duty oak beaker for domestic instruction craft",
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
            Phases = new CatalogueRecipePhase[]{new(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0d), new(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0d)},
            Inputs = new CatalogueRecipeInput[]{new CatalogueCommodityRecipeInput(3590d, "oak", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("3590 grams of oak", Array.Empty<string>()), QualityWeight=1d}},
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new CatalogueRecipeProduct[]{new CatalogueItemRecipeProduct("industrialised_science_education_0035_heavy_duty_beaker", 1, null){Compatibility=new CatalogueImportProjection("1x a heavy-duty oak beaker for domestic instruction (@industrialised_science_education_0035_heavy_duty_beaker)", Array.Empty<string>()), IsFailProduct=false, MaterialDefiningInputIndex=null}},
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the mild steel model recipe, in which 3631 grams of mild steel yield one
    /// industrialised_science_education_0036_heavy_duty_model. The material name contains a space
    /// and is passed unchanged as "mild steel". The same spelling is repeated in Blurb, Action,
    /// ActiveCraftItemSdesc and the compatibility text, so all of them must change together if the
    /// commodity name changes.
    /// </summary>
    public static CatalogueRecipeDefinition ScienceAndEducationMakeHeavyDutyMildSteelModelForDomesticInstructionCraftIndustrialisedScienceEducation0036HeavyDutyModel()
    {
        // All six prog hooks are null: AppearProg, CanUseProg, WhyCannotUseProg, OnStartProg,
        // OnFinishProg and OnCancelProg. Trait is also null. Access therefore rests on Gate, set
        // to CatalogueRecipeGates.TraitLabouring0, together with RequiredAnyEra. No scripted
        // checks or callbacks are attached to this definition.
        return new()
        {
            Metadata = new CatalogueMetadata("Science and education/make heavy-duty mild steel model for domestic instruction [craft_industrialised_science_education_0036_heavy_duty_model]", "crafts", new[]{"industrial", "information", "modern", "nuclear"}, new[]{"item:industrialised_science_education_0036_heavy_duty_model"}, ItemSeederOwnershipPolicy.Strict, CatalogueReadiness.RecipeMigrationPending, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] {"industrial"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make heavy-duty mild steel model for domestic instruction [craft_industrialised_science_education_0036_heavy_duty_model]",
            Category = "Science and education",
            Blurb = "Make a heavy-duty mild steel model for domestic instruction from prepared mild steel stock.",
            Action = "making heavy-duty mild steel model for domestic instruction",
            ActiveCraftItemSdesc = "an in-progress heavy-duty mild steel model for domestic instruction craft",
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
            Phases = new CatalogueRecipePhase[]{new(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0d), new(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0d)},
            Inputs = new CatalogueRecipeInput[]{new CatalogueCommodityRecipeInput(3631d, "mild steel", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("3631 grams of mild steel", Array.Empty<string>()), QualityWeight=1d}},
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new CatalogueRecipeProduct[]{new CatalogueItemRecipeProduct("industrialised_science_education_0036_heavy_duty_model", 1, null){Compatibility=new CatalogueImportProjection("1x a heavy-duty mild steel model for domestic instruction (@industrialised_science_education_0036_heavy_duty_model)", Array.Empty<string>()), IsFailProduct=false, MaterialDefiningInputIndex=null}},
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the glass chart recipe, in which 3672 grams of glass yield one
    /// industrialised_science_education_0037_heavy_duty_chart. This is the second glass recipe. It
    /// uses the same commodity name as the slide but needs 163 grams more: 3672 minus 3509. The two
    /// recipes differ only in that amount and in the item they make.
    /// </summary>
    public static CatalogueRecipeDefinition ScienceAndEducationMakeHeavyDutyGlassChartForDomesticInstructionCraftIndustrialisedScienceEducation0037HeavyDutyChart()
    {
        // Metadata takes its fields in order: a title of the form Category/Name, the "crafts"
        // kind, the era tags, the owned item tags, ItemSeederOwnershipPolicy.Strict,
        // CatalogueReadiness.RecipeMigrationPending, a source string and an empty array. The flags
        // below it are identical in all six recipes: IndustrialCaptureOnly,
        // UseExplicitStableReference and PreserveAuthoredText are all false, and
        // QualityPolicyVersion is 1.
        return new()
        {
            Metadata = new CatalogueMetadata("Science and education/make heavy-duty glass chart for domestic instruction [craft_industrialised_science_education_0037_heavy_duty_chart]", "crafts", new[]{"industrial", "information", "modern", "nuclear"}, new[]{"item:industrialised_science_education_0037_heavy_duty_chart"}, ItemSeederOwnershipPolicy.Strict, CatalogueReadiness.RecipeMigrationPending, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] {"industrial"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make heavy-duty glass chart for domestic instruction [craft_industrialised_science_education_0037_heavy_duty_chart]",
            Category = "Science and education",
            Blurb = "Make a heavy-duty glass chart for domestic instruction from prepared glass stock.",
            Action = "making heavy-duty glass chart for domestic instruction",
            ActiveCraftItemSdesc = "an in-progress heavy-duty glass chart for domestic instruction craft",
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
            Phases = new CatalogueRecipePhase[]{new(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0d), new(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0d)},
            Inputs = new CatalogueRecipeInput[]{new CatalogueCommodityRecipeInput(3672d, "glass", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("3672 grams of glass", Array.Empty<string>()), QualityWeight=1d}},
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new CatalogueRecipeProduct[]{new CatalogueItemRecipeProduct("industrialised_science_education_0037_heavy_duty_chart", 1, null){Compatibility=new CatalogueImportProjection("1x a heavy-duty glass chart for domestic instruction (@industrialised_science_education_0037_heavy_duty_chart)", Array.Empty<string>()), IsFailProduct=false, MaterialDefiningInputIndex=null}},
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the paper pointer recipe, in which 3713 grams of paper yield one
    /// industrialised_science_education_0038_heavy_duty_pointer. This is the heaviest input in the
    /// class and the second paper recipe. Across the six methods the amounts run 3509, 3550, 3590,
    /// 3631, 3672 and 3713, with steps of 41, 40, 41, 41 and 41 grams, following the numbering 0033
    /// to 0038 in the identifiers.
    /// </summary>
    public static CatalogueRecipeDefinition ScienceAndEducationMakeHeavyDutyPaperPointerForDomesticInstructionCraftIndustrialisedScienceEducation0038HeavyDutyPointer()
    {
        // The single input has QualityWeight 1 and CatalogueCharacteristicMode.Any with an empty
        // requirement list, so it names no characteristic requirements. The product is a count of
        // one, with IsFailProduct false and MaterialDefiningInputIndex null. FailProducts is
        // empty, so this definition lists nothing to be produced from the salvage text in the
        // second phase.
        return new()
        {
            Metadata = new CatalogueMetadata("Science and education/make heavy-duty paper pointer for domestic instruction [craft_industrialised_science_education_0038_heavy_duty_pointer]", "crafts", new[]{"industrial", "information", "modern", "nuclear"}, new[]{"item:industrialised_science_education_0038_heavy_duty_pointer"}, ItemSeederOwnershipPolicy.Strict, CatalogueReadiness.RecipeMigrationPending, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] {"industrial"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make heavy-duty paper pointer for domestic instruction [craft_industrialised_science_education_0038_heavy_duty_pointer]",
            Category = "Science and education",
            Blurb = "Make a heavy-duty paper pointer for domestic instruction from prepared paper stock.",
            Action = "making heavy-duty paper pointer for domestic instruction",
            ActiveCraftItemSdesc = "an in-progress heavy-duty paper pointer for domestic instruction craft",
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
            Phases = new CatalogueRecipePhase[]{new(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0d), new(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0d)},
            Inputs = new CatalogueRecipeInput[]{new CatalogueCommodityRecipeInput(3713d, "paper", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("3713 grams of paper", Array.Empty<string>()), QualityWeight=1d}},
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new CatalogueRecipeProduct[]{new CatalogueItemRecipeProduct("industrialised_science_education_0038_heavy_duty_pointer", 1, null){Compatibility=new CatalogueImportProjection("1x a heavy-duty paper pointer for domestic instruction (@industrialised_science_education_0038_heavy_duty_pointer)", Array.Empty<string>()), IsFailProduct=false, MaterialDefiningInputIndex=null}},
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

}
