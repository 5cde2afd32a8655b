/*
 * Six static factory methods on the partial Recipes22Stock class each build and return a new
 * CatalogueRecipeDefinition for one science and education craft. Each craft turns a single weighed
 * commodity into one catalogue item. The methods share no state and can be called in any order,
 * because every call allocates its own arrays and objects. All six use the same settings: an
 * industrial era requirement, the TraitLabouring0 gate, Normal difficulty with a MinorPass
 * threshold, five free checks, fail phase 2, and two phases that cannot be interrupted. None has
 * tools or fail products. They differ only in item id, wording, material and input mass.
 */
using MudSharp.Body;
using MudSharp.RPG.Checks;
using System;
using System.Linq;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes22Stock
{
    /// <summary>
    /// heavy-duty oak balance for domestic instruction
    /// </summary>
    public static CatalogueRecipeDefinition ScienceAndEducationMakeHeavyDutyOakBalanceForDomesticInstructionCraftIndustrialisedScienceEducation0039HeavyDutyBalance()
    {
        // The whole definition is built in one object initialiser. The item id appears in five
        // places that must agree: the Metadata item reference after item:, the bracketed craft_
        // tag in both the Metadata path and Name, the CatalogueItemRecipeProduct constructor, and
        // the product's Compatibility text after the @ sign. Metadata lists four era tags, but
        // RequiredAnyEra holds only industrial. Phase one's fail text repeats its success text,
        // and only phase two has separate failure wording, which lines up with FailPhase being 2.
        // Both phases use ExertionLevel.Stasis and take 20 and 30 as their first argument.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Science and education/make heavy-duty oak balance for domestic instruction [craft_industrialised_science_education_0039_heavy_duty_balance]",
                "crafts",
                new[] { "industrial", "information", "modern", "nuclear" },
                new[] { "item:industrialised_science_education_0039_heavy_duty_balance" },
                ItemSeederOwnershipPolicy.CatalogueOwned,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make heavy-duty oak balance for domestic instruction [craft_industrialised_science_education_0039_heavy_duty_balance]",
            Category = @"Science and education",
            Blurb = @"Make a heavy-duty oak balance for domestic instruction from prepared oak stock.",
            Action = @"making heavy-duty oak balance for domestic instruction",
            ActiveCraftItemSdesc = @"an in-progress heavy-duty oak balance for domestic instruction craft",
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
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(3753, "oak")
                {
                    // The Compatibility projection restates the constructor arguments as readable
                    // text. If the 3753 or the oak above changes, this string has to change with
                    // it, or the two will describe different inputs. QualityWeight 1 sits on the
                    // only entry in the Inputs array.
                    Compatibility = new CatalogueImportProjection("3753 grams of oak")
,QualityWeight = 1
                }
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[]
            {
                new CatalogueItemRecipeProduct("industrialised_science_education_0039_heavy_duty_balance", 1)
                {
                    // Quantity 1 in the constructor matches the 1x prefix of the projection text,
                    // and the id after the @ repeats the constructor's id exactly. IsFailProduct
                    // false agrees with this entry sitting in Products rather than in
                    // FailProducts, which is empty. MaterialDefiningInputIndex is null, so no
                    // input index is named as setting the product's material.
                    Compatibility = new CatalogueImportProjection("1x a heavy-duty oak balance for domestic instruction (@industrialised_science_education_0039_heavy_duty_balance)")
,IsFailProduct = false,MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
    /// <summary>
    /// heavy-duty mild steel case for domestic instruction
    /// </summary>
    public static CatalogueRecipeDefinition ScienceAndEducationMakeHeavyDutyMildSteelCaseForDomesticInstructionCraftIndustrialisedScienceEducation0040HeavyDutyCase()
    {
        // This method follows the same layout as the oak balance recipe. Only the item id
        // 0040_heavy_duty_case, the case wording and the mild steel input change. Blurb, Action
        // and ActiveCraftItemSdesc each repeat the item phrase in their own grammatical form.
        // Renaming the item therefore means editing each of those strings as well as Name and the
        // Metadata path.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Science and education/make heavy-duty mild steel case for domestic instruction [craft_industrialised_science_education_0040_heavy_duty_case]",
                "crafts",
                new[] { "industrial", "information", "modern", "nuclear" },
                new[] { "item:industrialised_science_education_0040_heavy_duty_case" },
                ItemSeederOwnershipPolicy.CatalogueOwned,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make heavy-duty mild steel case for domestic instruction [craft_industrialised_science_education_0040_heavy_duty_case]",
            Category = @"Science and education",
            Blurb = @"Make a heavy-duty mild steel case for domestic instruction from prepared mild steel stock.",
            Action = @"making heavy-duty mild steel case for domestic instruction",
            ActiveCraftItemSdesc = @"an in-progress heavy-duty mild steel case for domestic instruction craft",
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
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(3794, "mild steel")
                {
                    // The input is 3794 grams of mild steel, 41 more than the oak balance's 3753.
                    // The projection text must carry the same number and the same two-word
                    // material name as the constructor, spelled identically.
                    Compatibility = new CatalogueImportProjection("3794 grams of mild steel")
,QualityWeight = 1
                }
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[]
            {
                new CatalogueItemRecipeProduct("industrialised_science_education_0040_heavy_duty_case", 1)
                {
                    // The product id and the projection text both name
                    // industrialised_science_education_0040_heavy_duty_case. One unit is produced,
                    // and the FailProducts array below stays empty, as it does in every recipe
                    // here.
                    Compatibility = new CatalogueImportProjection("1x a heavy-duty mild steel case for domestic instruction (@industrialised_science_education_0040_heavy_duty_case)")
,IsFailProduct = false,MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
    /// <summary>
    /// folding glass waste for domestic instruction
    /// </summary>
    public static CatalogueRecipeDefinition ScienceAndEducationMakeFoldingGlassWasteForDomesticInstructionCraftIndustrialisedScienceEducation0041FoldingWaste()
    {
        // This third recipe, item 0041_folding_waste, is made from glass. Its gate, difficulty,
        // threshold, free checks and phase settings are identical to the two recipes above. Any
        // change to one of those shared values has to be repeated by hand in every method of this
        // file to keep the six recipes consistent.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Science and education/make folding glass waste for domestic instruction [craft_industrialised_science_education_0041_folding_waste]",
                "crafts",
                new[] { "industrial", "information", "modern", "nuclear" },
                new[] { "item:industrialised_science_education_0041_folding_waste" },
                ItemSeederOwnershipPolicy.CatalogueOwned,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make folding glass waste for domestic instruction [craft_industrialised_science_education_0041_folding_waste]",
            Category = @"Science and education",
            Blurb = @"Make a folding glass waste for domestic instruction from prepared glass stock.",
            Action = @"making folding glass waste for domestic instruction",
            ActiveCraftItemSdesc = @"an in-progress folding glass waste for domestic instruction craft",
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
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(3835, "glass")
                {
                    // The input is 3835 grams of glass, again 41 above the previous recipe's 3794.
                    // As elsewhere, the gram figure and the material name appear in both the
                    // constructor and the projection text.
                    Compatibility = new CatalogueImportProjection("3835 grams of glass")
,QualityWeight = 1
                }
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[]
            {
                new CatalogueItemRecipeProduct("industrialised_science_education_0041_folding_waste", 1)
                {
                    // The projection text reads "a folding glass waste for domestic instruction".
                    // The article and phrase are the same ones the Blurb uses, and the id after
                    // the @ matches the product constructor.
                    Compatibility = new CatalogueImportProjection("1x a folding glass waste for domestic instruction (@industrialised_science_education_0041_folding_waste)")
,IsFailProduct = false,MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
    /// <summary>
    /// folding paper specimen for domestic instruction
    /// </summary>
    public static CatalogueRecipeDefinition ScienceAndEducationMakeFoldingPaperSpecimenForDomesticInstructionCraftIndustrialisedScienceEducation0042FoldingSpecimen()
    {
        // This fourth recipe makes item 0042_folding_specimen from paper. The phase echoes use the
        // same $0, $i1 and $p1 tokens as every other recipe, with the verb pairs split by the pipe
        // and no material or item written out. Because of that, the echo strings need no edit when
        // a recipe's input or product changes.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Science and education/make folding paper specimen for domestic instruction [craft_industrialised_science_education_0042_folding_specimen]",
                "crafts",
                new[] { "industrial", "information", "modern", "nuclear" },
                new[] { "item:industrialised_science_education_0042_folding_specimen" },
                ItemSeederOwnershipPolicy.CatalogueOwned,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make folding paper specimen for domestic instruction [craft_industrialised_science_education_0042_folding_specimen]",
            Category = @"Science and education",
            Blurb = @"Make a folding paper specimen for domestic instruction from prepared paper stock.",
            Action = @"making folding paper specimen for domestic instruction",
            ActiveCraftItemSdesc = @"an in-progress folding paper specimen for domestic instruction craft",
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
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(3875, "paper")
                {
                    // The input is 3875 grams of paper, a step of 40 from the glass recipe's 3835
                    // rather than the 41 seen between the earlier recipes. The projection repeats
                    // 3875 and paper.
                    Compatibility = new CatalogueImportProjection("3875 grams of paper")
,QualityWeight = 1
                }
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[]
            {
                new CatalogueItemRecipeProduct("industrialised_science_education_0042_folding_specimen", 1)
                {
                    // Like the other product projections, this one begins with 1x to match the
                    // product count of 1 in the constructor. Raising that count would call for the
                    // text to change with it.
                    Compatibility = new CatalogueImportProjection("1x a folding paper specimen for domestic instruction (@industrialised_science_education_0042_folding_specimen)")
,IsFailProduct = false,MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
    /// <summary>
    /// folding oak slide for domestic instruction
    /// </summary>
    public static CatalogueRecipeDefinition ScienceAndEducationMakeFoldingOakSlideForDomesticInstructionCraftIndustrialisedScienceEducation0043FoldingSlide()
    {
        // This fifth recipe, item 0043_folding_slide, is the second oak recipe in this file after
        // the heavy-duty balance. The two oak recipes differ only in item id, wording and mass.
        // The material string oak must be spelled the same way in both the constructor and the
        // projection of each.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Science and education/make folding oak slide for domestic instruction [craft_industrialised_science_education_0043_folding_slide]",
                "crafts",
                new[] { "industrial", "information", "modern", "nuclear" },
                new[] { "item:industrialised_science_education_0043_folding_slide" },
                ItemSeederOwnershipPolicy.CatalogueOwned,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make folding oak slide for domestic instruction [craft_industrialised_science_education_0043_folding_slide]",
            Category = @"Science and education",
            Blurb = @"Make a folding oak slide for domestic instruction from prepared oak stock.",
            Action = @"making folding oak slide for domestic instruction",
            ActiveCraftItemSdesc = @"an in-progress folding oak slide for domestic instruction craft",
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
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(3916, "oak")
                {
                    // The input is 3916 grams of oak, 41 above the paper specimen's 3875 and 163
                    // above the oak balance's 3753.
                    Compatibility = new CatalogueImportProjection("3916 grams of oak")
,QualityWeight = 1
                }
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[]
            {
                new CatalogueItemRecipeProduct("industrialised_science_education_0043_folding_slide", 1)
                {
                    // The projection names the folding slide both in prose and after the @ sign.
                    // The Metadata item reference above uses the same id with an item: prefix, so
                    // all three spots must be renamed together.
                    Compatibility = new CatalogueImportProjection("1x a folding oak slide for domestic instruction (@industrialised_science_education_0043_folding_slide)")
,IsFailProduct = false,MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
    /// <summary>
    /// folding mild steel flask for domestic instruction
    /// </summary>
    public static CatalogueRecipeDefinition ScienceAndEducationMakeFoldingMildSteelFlaskForDomesticInstructionCraftIndustrialisedScienceEducation0044FoldingFlask()
    {
        // This sixth and last recipe makes item 0044_folding_flask, the second mild steel recipe
        // after the case. As in every other method here, Metadata lists industrial, information,
        // modern and nuclear, while RequiredAnyEra holds only industrial, and
        // UseExplicitStableReference and PreserveAuthoredText are both false.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Science and education/make folding mild steel flask for domestic instruction [craft_industrialised_science_education_0044_folding_flask]",
                "crafts",
                new[] { "industrial", "information", "modern", "nuclear" },
                new[] { "item:industrialised_science_education_0044_folding_flask" },
                ItemSeederOwnershipPolicy.CatalogueOwned,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make folding mild steel flask for domestic instruction [craft_industrialised_science_education_0044_folding_flask]",
            Category = @"Science and education",
            Blurb = @"Make a folding mild steel flask for domestic instruction from prepared mild steel stock.",
            Action = @"making folding mild steel flask for domestic instruction",
            ActiveCraftItemSdesc = @"an in-progress folding mild steel flask for domestic instruction craft",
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
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(3957, "mild steel")
                {
                    // The input is 3957 grams of mild steel, the largest input in the file. It is
                    // 41 above the oak slide's 3916 and 163 above the mild steel case's 3794. The
                    // same figure must appear in the projection text.
                    Compatibility = new CatalogueImportProjection("3957 grams of mild steel")
,QualityWeight = 1
                }
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[]
            {
                new CatalogueItemRecipeProduct("industrialised_science_education_0044_folding_flask", 1)
                {
                    // This is the last product entry: one folding mild steel flask. It is not a
                    // fail product and names no material-defining input index, so its settings
                    // match every other product in the file.
                    Compatibility = new CatalogueImportProjection("1x a folding mild steel flask for domestic instruction (@industrialised_science_education_0044_folding_flask)")
,IsFailProduct = false,MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
