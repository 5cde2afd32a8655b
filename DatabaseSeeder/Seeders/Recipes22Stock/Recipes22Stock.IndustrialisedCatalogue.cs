/*
 * Builds six recipe definitions for the "Medical and mobility" crafts category. Each one is a
 * parameterless static method that returns a newly built CatalogueRecipeDefinition from an object
 * initializer, with no shared state and no required call order. Every recipe turns one commodity
 * stock, given in grams, into one catalogue item over two phases, with no tools, no fail products
 * and no attached progs. The recipes differ only in the item key, the display text worded from it,
 * the material and the gram amount. Every other setting repeats unchanged across all six.
 */
#nullable disable
using MudSharp.Body;
using MudSharp.Commands;
using MudSharp.Construction;
using MudSharp.Framework;
using MudSharp.FutureProg;
using MudSharp.Health;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes22Stock
{
    /// <summary>
    /// The forceps recipe turns 3116 grams of linen into one item keyed
    /// industrialised_medical_mobility_0037_heavy_duty_forceps. That key appears in several places:
    /// in the metadata label and the Name inside the craft_ bracket, in the metadata item reference
    /// after "item:", and as the product key and after the "@" in the product's projection text.
    /// Every recipe here keeps those copies matching, so renaming an item means editing each of
    /// them.
    /// </summary>
    public static CatalogueRecipeDefinition MedicalAndMobilityMakeSomeHeavyDutyLinenForcepsForDomesticCareCraftIndustrialisedMedicalMobility0037HeavyDutyForceps() {
        // Returns a new instance on each call rather than a shared one. The check settings are
        // identical in all six recipes: Normal difficulty, a Pass threshold, 5 free checks,
        // FailPhase 2, not interruptable, and Stasis exertion in both phases. A change meant for
        // the whole group has to be repeated in every method.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Medical and mobility/make some heavy-duty linen forceps for domestic care [craft_industrialised_medical_mobility_0037_heavy_duty_forceps]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_medical_mobility_0037_heavy_duty_forceps" }, ItemSeederOwnershipPolicy.Catalogue, CatalogueReadiness.Release, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make some heavy-duty linen forceps for domestic care [craft_industrialised_medical_mobility_0037_heavy_duty_forceps]",
            Category = "Medical and mobility",
            Blurb = "Make some heavy-duty linen forceps for domestic care from prepared linen stock.",
            Action = "making some heavy-duty linen forceps for domestic care",
            ActiveCraftItemSdesc = "an in-progress some heavy-duty linen forceps for domestic care craft",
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
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0)
            ],
            Inputs =
            [
                 new CatalogueCommodityRecipeInput(3116, "linen") { Compatibility = new CatalogueImportProjection("3116 grams of linen"), QualityWeight = 1 }
            ],
            Tools = [],
            Products =
            [
                new CatalogueItemRecipeProduct("industrialised_medical_mobility_0037_heavy_duty_forceps", 1) { Compatibility = new CatalogueImportProjection("1x some heavy-duty linen forceps for domestic care (@industrialised_medical_mobility_0037_heavy_duty_forceps)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
            ],
            FailProducts = []
        };
    }

    /// <summary>
    /// The thermometer recipe takes 3157 grams of mild steel, 41 more than the forceps' 3116.
    /// Across the six recipes, in order, the amounts are 3116, 3157, 3198, 3238, 3279 and 3320.
    /// Each step adds 41 grams except the step from the case to the brace, which adds 40.
    /// </summary>
    public static CatalogueRecipeDefinition MedicalAndMobilityMakeHeavyDutyMildSteelThermometerForDomesticCareCraftIndustrialisedMedicalMobility0038HeavyDutyThermometer() {
        // Both phases are built the same way: a duration-like first argument (20, then 30), two
        // echo texts, Stasis exertion and a trailing 0. In the first phase the two texts are
        // identical. Only the second phase has a different second text, one in which the work
        // cannot be completed and the remains are salvaged. The pipe pairs such as
        // "measure|measures" give both verb forms for each emote.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Medical and mobility/make heavy-duty mild steel thermometer for domestic care [craft_industrialised_medical_mobility_0038_heavy_duty_thermometer]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_medical_mobility_0038_heavy_duty_thermometer" }, ItemSeederOwnershipPolicy.Catalogue, CatalogueReadiness.Release, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make heavy-duty mild steel thermometer for domestic care [craft_industrialised_medical_mobility_0038_heavy_duty_thermometer]",
            Category = "Medical and mobility",
            Blurb = "Make a heavy-duty mild steel thermometer for domestic care from prepared mild steel stock.",
            Action = "making heavy-duty mild steel thermometer for domestic care",
            ActiveCraftItemSdesc = "an in-progress heavy-duty mild steel thermometer for domestic care craft",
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
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0)
            ],
            Inputs =
            [
                 new CatalogueCommodityRecipeInput(3157, "mild steel") { Compatibility = new CatalogueImportProjection("3157 grams of mild steel"), QualityWeight = 1 }
            ],
            Tools = [],
            Products =
            [
                new CatalogueItemRecipeProduct("industrialised_medical_mobility_0038_heavy_duty_thermometer", 1) { Compatibility = new CatalogueImportProjection("1x a heavy-duty mild steel thermometer for domestic care (@industrialised_medical_mobility_0038_heavy_duty_thermometer)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
            ],
            FailProducts = []
        };
    }

    /// <summary>
    /// The case recipe takes 3198 grams of glass. Its Blurb and product projection text say "a
    /// heavy-duty glass case", while Name and Action leave the article out. The forceps recipe
    /// instead uses "some" in both, so each recipe's article choice has to be kept consistent
    /// between those two strings.
    /// </summary>
    public static CatalogueRecipeDefinition MedicalAndMobilityMakeHeavyDutyGlassCaseForDomesticCareCraftIndustrialisedMedicalMobility0039HeavyDutyCase() {
        // The metadata holds the "Category/Name" label, the "crafts" group, four era tags, the
        // item reference, the Catalogue ownership policy, Release readiness and a pointer string
        // to the item seeder catalogue source. That pointer string is the same in all six recipes.
        // RequiredAnyEra is a separate field that lists only "industrial". The era tags and the
        // era requirement are therefore set independently and must each be edited on their own.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Medical and mobility/make heavy-duty glass case for domestic care [craft_industrialised_medical_mobility_0039_heavy_duty_case]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_medical_mobility_0039_heavy_duty_case" }, ItemSeederOwnershipPolicy.Catalogue, CatalogueReadiness.Release, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make heavy-duty glass case for domestic care [craft_industrialised_medical_mobility_0039_heavy_duty_case]",
            Category = "Medical and mobility",
            Blurb = "Make a heavy-duty glass case for domestic care from prepared glass stock.",
            Action = "making heavy-duty glass case for domestic care",
            ActiveCraftItemSdesc = "an in-progress heavy-duty glass case for domestic care craft",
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
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0)
            ],
            Inputs =
            [
                 new CatalogueCommodityRecipeInput(3198, "glass") { Compatibility = new CatalogueImportProjection("3198 grams of glass"), QualityWeight = 1 }
            ],
            Tools = [],
            Products =
            [
                new CatalogueItemRecipeProduct("industrialised_medical_mobility_0039_heavy_duty_case", 1) { Compatibility = new CatalogueImportProjection("1x a heavy-duty glass case for domestic care (@industrialised_medical_mobility_0039_heavy_duty_case)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
            ],
            FailProducts = []
        };
    }

    /// <summary>
    /// The brace recipe takes 3238 grams of oak. That is 40 more than the case's 3198, the only
    /// step of 40 rather than 41 in the run of amounts.
    /// </summary>
    public static CatalogueRecipeDefinition MedicalAndMobilityMakeHeavyDutyOakBraceForDomesticCareCraftIndustrialisedMedicalMobility0040HeavyDutyBrace() {
        // The single CatalogueCommodityRecipeInput gives its amount twice: as the first
        // constructor argument (3238) and inside the projection text ("3238 grams of oak").
        // Nothing derives one from the other, so a change to the amount must be copied into the
        // text by hand. The input carries QualityWeight 1. The product leaves
        // MaterialDefiningInputIndex null rather than pointing at that input.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Medical and mobility/make heavy-duty oak brace for domestic care [craft_industrialised_medical_mobility_0040_heavy_duty_brace]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_medical_mobility_0040_heavy_duty_brace" }, ItemSeederOwnershipPolicy.Catalogue, CatalogueReadiness.Release, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make heavy-duty oak brace for domestic care [craft_industrialised_medical_mobility_0040_heavy_duty_brace]",
            Category = "Medical and mobility",
            Blurb = "Make a heavy-duty oak brace for domestic care from prepared oak stock.",
            Action = "making heavy-duty oak brace for domestic care",
            ActiveCraftItemSdesc = "an in-progress heavy-duty oak brace for domestic care craft",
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
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0)
            ],
            Inputs =
            [
                 new CatalogueCommodityRecipeInput(3238, "oak") { Compatibility = new CatalogueImportProjection("3238 grams of oak"), QualityWeight = 1 }
            ],
            Tools = [],
            Products =
            [
                new CatalogueItemRecipeProduct("industrialised_medical_mobility_0040_heavy_duty_brace", 1) { Compatibility = new CatalogueImportProjection("1x a heavy-duty oak brace for domestic care (@industrialised_medical_mobility_0040_heavy_duty_brace)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
            ],
            FailProducts = []
        };
    }

    /// <summary>
    /// The folding waste recipe takes 3279 grams of cotton and is the only cotton recipe among the
    /// six. Its item key follows the same pattern as the others: industrialised_medical_mobility_,
    /// then a four-digit number (0041), then the words of the item.
    /// </summary>
    public static CatalogueRecipeDefinition MedicalAndMobilityMakeFoldingCottonWasteForDomesticCareCraftIndustrialisedMedicalMobility0041FoldingWaste() {
        // ActiveCraftItemSdesc is worded from Action. Drop "making ", put "an in-progress " in
        // front and " craft" at the end. For example, "making folding cotton waste for domestic
        // care" becomes "an in-progress folding cotton waste for domestic care craft". The forceps
        // recipe follows the same rule, which is why its text reads "an in-progress some
        // heavy-duty linen forceps". IndustrialCaptureOnly, UseExplicitStableReference and
        // PreserveAuthoredText are false, and QualityPolicyVersion is 1, in every recipe here.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Medical and mobility/make folding cotton waste for domestic care [craft_industrialised_medical_mobility_0041_folding_waste]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_medical_mobility_0041_folding_waste" }, ItemSeederOwnershipPolicy.Catalogue, CatalogueReadiness.Release, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make folding cotton waste for domestic care [craft_industrialised_medical_mobility_0041_folding_waste]",
            Category = "Medical and mobility",
            Blurb = "Make a folding cotton waste for domestic care from prepared cotton stock.",
            Action = "making folding cotton waste for domestic care",
            ActiveCraftItemSdesc = "an in-progress folding cotton waste for domestic care craft",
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
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0)
            ],
            Inputs =
            [
                 new CatalogueCommodityRecipeInput(3279, "cotton") { Compatibility = new CatalogueImportProjection("3279 grams of cotton"), QualityWeight = 1 }
            ],
            Tools = [],
            Products =
            [
                new CatalogueItemRecipeProduct("industrialised_medical_mobility_0041_folding_waste", 1) { Compatibility = new CatalogueImportProjection("1x a folding cotton waste for domestic care (@industrialised_medical_mobility_0041_folding_waste)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
            ],
            FailProducts = []
        };
    }

    /// <summary>
    /// The bandage recipe takes 3320 grams of linen, the largest amount of the six. It is the
    /// second recipe that uses linen, after the forceps. The two recipes list their linen inputs
    /// separately, so changing one leaves the other as it is.
    /// </summary>
    public static CatalogueRecipeDefinition MedicalAndMobilityMakeFoldingLinenBandageForDomesticCareCraftIndustrialisedMedicalMobility0042FoldingBandage() {
        // Products holds one product with quantity 1 and IsFailProduct false, and its projection
        // text opens with "1x" to match that quantity. FailProducts and Tools are empty collection
        // expressions, so this recipe names no fail output and needs no tools. The other five
        // recipes set these three collections the same way.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Medical and mobility/make folding linen bandage for domestic care [craft_industrialised_medical_mobility_0042_folding_bandage]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_medical_mobility_0042_folding_bandage" }, ItemSeederOwnershipPolicy.Catalogue, CatalogueReadiness.Release, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make folding linen bandage for domestic care [craft_industrialised_medical_mobility_0042_folding_bandage]",
            Category = "Medical and mobility",
            Blurb = "Make a folding linen bandage for domestic care from prepared linen stock.",
            Action = "making folding linen bandage for domestic care",
            ActiveCraftItemSdesc = "an in-progress folding linen bandage for domestic care craft",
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
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0)
            ],
            Inputs =
            [
                 new CatalogueCommodityRecipeInput(3320, "linen") { Compatibility = new CatalogueImportProjection("3320 grams of linen"), QualityWeight = 1 }
            ],
            Tools = [],
            Products =
            [
                new CatalogueItemRecipeProduct("industrialised_medical_mobility_0042_folding_bandage", 1) { Compatibility = new CatalogueImportProjection("1x a folding linen bandage for domestic care (@industrialised_medical_mobility_0042_folding_bandage)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
            ],
            FailProducts = []
        };
    }
}
