/*
 * Six factory methods each build and return a new, fully populated CatalogueRecipeDefinition for
 * one medical and mobility craft, using only literal values, so they share no state and can be
 * called in any order. Every recipe turns a single commodity input, weighed in grams, into one
 * item, uses no tools and has no fail products. They differ only in the item key, the material,
 * the input mass and the wording. The classes they fill come from elsewhere in this seeder, while
 * Difficulty, Outcome and ExertionLevel come from the MudSharp namespaces imported here.
 */
using System;
using System.Linq;
using DatabaseSeeder;
using MudSharp.Body;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes22Stock
{
    /// <summary>
    /// Builds the cotton-waste recipe, the first in this set; its input of 4093 grams is the lowest
    /// of the six, and each later recipe asks for roughly 40 to 41 grams more (4134, 4174, 4215,
    /// 4256, 4297). The item key industrialised_medical_mobility_0061_workshop_waste appears in the
    /// Name tag, in the Metadata item reference, in the product and in the product's projection
    /// text, so a change to the key has to be made in all four places together.
    /// </summary>
    public static CatalogueRecipeDefinition MedicalAndMobilityMakeWorkshopCottonWasteForDomesticCareCraftIndustrialisedMedicalMobility0061WorkshopWaste()
    {
        // A new definition is created on every call, so callers can change the result without
        // affecting later calls. Metadata lists four eras while RequiredAnyEra holds only
        // industrial; the two lists are set apart, and an edit to one does not carry over to the
        // other. The two phases run in list order, with durations of 20 and then 30, and FailPhase
        // is 2. In each pair such as measure|measures the first and second forms of the verb are
        // kept side by side. The first phase repeats the same text in its second and third
        // arguments, while the second phase has its own wording for the failed case.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Medical and mobility/make workshop cotton waste for domestic care [craft_industrialised_medical_mobility_0061_workshop_waste]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_medical_mobility_0061_workshop_waste"], ItemSeederOwnershipPolicy.Unknown, CatalogueReadiness.SourceReviewRequired, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make workshop cotton waste for domestic care [craft_industrialised_medical_mobility_0061_workshop_waste]",
            Category = "Medical and mobility",
            Blurb = "Make a workshop cotton waste for domestic care from prepared cotton stock.",
            Action = "making workshop cotton waste for domestic care",
            ActiveCraftItemSdesc = "an in-progress workshop cotton waste for domestic care craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(4093.0, "cotton")
                {
                    // This projection repeats the input's mass and material as text ("4093 grams
                    // of cotton"). It is not computed from the constructor arguments, so if the
                    // 4093.0 or "cotton" above is changed, this string has to be edited by hand to
                    // keep matching.
                    Compatibility = new CatalogueImportProjection("4093 grams of cotton", []),
                    QualityWeight = 1.0
                }
            ],
            Tools = [],
            Products =
            [
                new CatalogueItemRecipeProduct("industrialised_medical_mobility_0061_workshop_waste", 1)
                {
                    // The text after the @ repeats the product's item key, and "1x" matches the
                    // count of 1 passed to the constructor. Both are literals, so they must be
                    // kept in step with the arguments by hand.
                    Compatibility = new CatalogueImportProjection("1x a workshop cotton waste for domestic care (@industrialised_medical_mobility_0061_workshop_waste)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = []
        };
    }

    /// <summary>
    /// Builds the linen-bandage recipe with the same gate (TraitLabouring0), difficulty, threshold,
    /// free checks and phases as the cotton-waste recipe. Only the item key
    /// ..._0062_workshop_bandage, the material linen, the mass of 4134 grams and the descriptive
    /// strings differ.
    /// </summary>
    public static CatalogueRecipeDefinition MedicalAndMobilityMakeWorkshopLinenBandageForDomesticCareCraftIndustrialisedMedicalMobility0062WorkshopBandage()
    {
        // The fields are filled in the same order as in the other five methods, which makes a
        // side-by-side diff of the recipes easy to read. All of the prog hooks and Trait are null
        // here, so nothing besides these literal settings shapes this recipe.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Medical and mobility/make workshop linen bandage for domestic care [craft_industrialised_medical_mobility_0062_workshop_bandage]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_medical_mobility_0062_workshop_bandage"], ItemSeederOwnershipPolicy.Unknown, CatalogueReadiness.SourceReviewRequired, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make workshop linen bandage for domestic care [craft_industrialised_medical_mobility_0062_workshop_bandage]",
            Category = "Medical and mobility",
            Blurb = "Make a workshop linen bandage for domestic care from prepared linen stock.",
            Action = "making workshop linen bandage for domestic care",
            ActiveCraftItemSdesc = "an in-progress workshop linen bandage for domestic care craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(4134.0, "linen")
                {
                    // "4134 grams of linen" has to match the CatalogueCommodityRecipeInput(4134.0,
                    // "linen") just above. At 41 grams more than the 4093 of the cotton-waste
                    // recipe, it keeps the rising sequence of masses across the six recipes.
                    Compatibility = new CatalogueImportProjection("4134 grams of linen", []),
                    QualityWeight = 1.0
                }
            ],
            Tools = [],
            Products =
            [
                new CatalogueItemRecipeProduct("industrialised_medical_mobility_0062_workshop_bandage", 1)
                {
                    // The @industrialised_medical_mobility_0062_workshop_bandage reference must
                    // match both the product key in the constructor and the item:... entry in
                    // Metadata. IsFailProduct is false because this is the only product the recipe
                    // produces.
                    Compatibility = new CatalogueImportProjection("1x a workshop linen bandage for domestic care (@industrialised_medical_mobility_0062_workshop_bandage)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = []
        };
    }

    /// <summary>
    /// Builds the mild-steel-splint recipe for the item key ..._0063_workshop_splint. The material
    /// name has two words, "mild steel", and that exact string is used both in the input
    /// constructor and in the projection text.
    /// </summary>
    public static CatalogueRecipeDefinition MedicalAndMobilityMakeWorkshopMildSteelSplintForDomesticCareCraftIndustrialisedMedicalMobility0063WorkshopSplint()
    {
        // The settings match those of the other recipes. Interruptable is false, and FreeChecks is
        // 5 with Difficulty.Normal and a threshold of Outcome.Pass. As with the others, Tools and
        // FailProducts are empty lists, not null.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Medical and mobility/make workshop mild steel splint for domestic care [craft_industrialised_medical_mobility_0063_workshop_splint]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_medical_mobility_0063_workshop_splint"], ItemSeederOwnershipPolicy.Unknown, CatalogueReadiness.SourceReviewRequired, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make workshop mild steel splint for domestic care [craft_industrialised_medical_mobility_0063_workshop_splint]",
            Category = "Medical and mobility",
            Blurb = "Make a workshop mild steel splint for domestic care from prepared mild steel stock.",
            Action = "making workshop mild steel splint for domestic care",
            ActiveCraftItemSdesc = "an in-progress workshop mild steel splint for domestic care craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(4174.0, "mild steel")
                {
                    // "4174 grams of mild steel" mirrors the input of 4174.0. That is 40 grams
                    // above the linen recipe's 4134, the only step in the sequence that is not 41.
                    Compatibility = new CatalogueImportProjection("4174 grams of mild steel", []),
                    QualityWeight = 1.0
                }
            ],
            Tools = [],
            Products =
            [
                new CatalogueItemRecipeProduct("industrialised_medical_mobility_0063_workshop_splint", 1)
                {
                    // The product projection names one workshop mild steel splint and the key
                    // ..._0063_workshop_splint. MaterialDefiningInputIndex is null here, as it is
                    // on every product in these six recipes.
                    Compatibility = new CatalogueImportProjection("1x a workshop mild steel splint for domestic care (@industrialised_medical_mobility_0063_workshop_splint)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = []
        };
    }

    /// <summary>
    /// Builds the glass-crutch recipe for the item key ..._0064_workshop_crutch, taking 4215 grams
    /// of glass as its single input.
    /// </summary>
    public static CatalogueRecipeDefinition MedicalAndMobilityMakeWorkshopGlassCrutchForDomesticCareCraftIndustrialisedMedicalMobility0064WorkshopCrutch()
    {
        // The phase messages are the same for every recipe in this set. $i1 stands for the first
        // input and $p1 for the first product, so the same two phases fit whichever material and
        // item a recipe uses.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Medical and mobility/make workshop glass crutch for domestic care [craft_industrialised_medical_mobility_0064_workshop_crutch]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_medical_mobility_0064_workshop_crutch"], ItemSeederOwnershipPolicy.Unknown, CatalogueReadiness.SourceReviewRequired, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make workshop glass crutch for domestic care [craft_industrialised_medical_mobility_0064_workshop_crutch]",
            Category = "Medical and mobility",
            Blurb = "Make a workshop glass crutch for domestic care from prepared glass stock.",
            Action = "making workshop glass crutch for domestic care",
            ActiveCraftItemSdesc = "an in-progress workshop glass crutch for domestic care craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(4215.0, "glass")
                {
                    // "4215 grams of glass" repeats the 4215.0 and "glass" arguments above; the
                    // mass is 41 grams more than the splint recipe's 4174.
                    Compatibility = new CatalogueImportProjection("4215 grams of glass", []),
                    QualityWeight = 1.0
                }
            ],
            Tools = [],
            Products =
            [
                new CatalogueItemRecipeProduct("industrialised_medical_mobility_0064_workshop_crutch", 1)
                {
                    // The @ reference and the item:... key in Metadata both name
                    // industrialised_medical_mobility_0064_workshop_crutch, and renaming the key
                    // in only one of these places breaks the match between them.
                    Compatibility = new CatalogueImportProjection("1x a workshop glass crutch for domestic care (@industrialised_medical_mobility_0064_workshop_crutch)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = []
        };
    }

    /// <summary>
    /// Builds the oak-stretcher recipe for the item key ..._0065_workshop_stretcher from 4256 grams
    /// of oak, with all other settings the same as in its siblings.
    /// </summary>
    public static CatalogueRecipeDefinition MedicalAndMobilityMakeWorkshopOakStretcherForDomesticCareCraftIndustrialisedMedicalMobility0065WorkshopStretcher()
    {
        // The Category value "Medical and mobility" also opens the Metadata path before the slash,
        // and Name repeats the rest of that path. Changing the category therefore means editing
        // both strings.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Medical and mobility/make workshop oak stretcher for domestic care [craft_industrialised_medical_mobility_0065_workshop_stretcher]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_medical_mobility_0065_workshop_stretcher"], ItemSeederOwnershipPolicy.Unknown, CatalogueReadiness.SourceReviewRequired, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make workshop oak stretcher for domestic care [craft_industrialised_medical_mobility_0065_workshop_stretcher]",
            Category = "Medical and mobility",
            Blurb = "Make a workshop oak stretcher for domestic care from prepared oak stock.",
            Action = "making workshop oak stretcher for domestic care",
            ActiveCraftItemSdesc = "an in-progress workshop oak stretcher for domestic care craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(4256.0, "oak")
                {
                    // "4256 grams of oak" must match the 4256.0 above, which is again 41 grams
                    // more than the preceding glass recipe.
                    Compatibility = new CatalogueImportProjection("4256 grams of oak", []),
                    QualityWeight = 1.0
                }
            ],
            Tools = [],
            Products =
            [
                new CatalogueItemRecipeProduct("industrialised_medical_mobility_0065_workshop_stretcher", 1)
                {
                    // Only one product is created, with a count of 1, so "1x" in this text agrees
                    // with the constructor argument.
                    Compatibility = new CatalogueImportProjection("1x a workshop oak stretcher for domestic care (@industrialised_medical_mobility_0065_workshop_stretcher)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = []
        };
    }

    /// <summary>
    /// Builds the cotton-syringe recipe for the item key ..._0066_workshop_syringe. It is the
    /// second recipe in this set that uses cotton, asking for 4297 grams against the 4093 of the
    /// cotton-waste recipe.
    /// </summary>
    public static CatalogueRecipeDefinition MedicalAndMobilityMakeWorkshopCottonSyringeForDomesticCareCraftIndustrialisedMedicalMobility0066WorkshopSyringe()
    {
        // The Blurb, Action and ActiveCraftItemSdesc strings follow the same pattern in all six
        // recipes, with only the material and the item noun swapped.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Medical and mobility/make workshop cotton syringe for domestic care [craft_industrialised_medical_mobility_0066_workshop_syringe]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_medical_mobility_0066_workshop_syringe"], ItemSeederOwnershipPolicy.Unknown, CatalogueReadiness.SourceReviewRequired, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make workshop cotton syringe for domestic care [craft_industrialised_medical_mobility_0066_workshop_syringe]",
            Category = "Medical and mobility",
            Blurb = "Make a workshop cotton syringe for domestic care from prepared cotton stock.",
            Action = "making workshop cotton syringe for domestic care",
            ActiveCraftItemSdesc = "an in-progress workshop cotton syringe for domestic care craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(4297.0, "cotton")
                {
                    // "4297 grams of cotton" repeats the input mass and material. At 41 grams
                    // above the oak recipe's 4256, it is the largest mass in the set.
                    Compatibility = new CatalogueImportProjection("4297 grams of cotton", []),
                    QualityWeight = 1.0
                }
            ],
            Tools = [],
            Products =
            [
                new CatalogueItemRecipeProduct("industrialised_medical_mobility_0066_workshop_syringe", 1)
                {
                    // The projection names @industrialised_medical_mobility_0066_workshop_syringe
                    // and must stay consistent with the product constructor and the item:...
                    // reference in Metadata.
                    Compatibility = new CatalogueImportProjection("1x a workshop cotton syringe for domestic care (@industrialised_medical_mobility_0066_workshop_syringe)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = []
        };
    }
}
