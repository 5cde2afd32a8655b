/*
 * Builds six construction and utility craft recipes, one static method per product, each returning
 * a new CatalogueRecipeDefinition filled in through an object initializer. The methods share no
 * state and can be called in any order, and every call allocates a fresh definition along with its
 * collections. All six use one template: a single commodity input of one material, no tools, one
 * product item, no fail products, two phases, and the same gate, difficulty, threshold and check
 * settings. They differ only in material, input weight, item key and the wording built from the
 * product description.
 */
using MudSharp.Body;
using MudSharp.RPG.Checks;
using DatabaseSeeder;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes21Stock
{
    /// <summary>
    /// Defines the mild steel beam recipe: 2598 grams of mild steel in, one compact beam out. Its
    /// input weight is the smallest of the six. Each later method raises it by 40 or 41 grams,
    /// giving 2598, 2639, 2680, 2720, 2761 and 2802.
    /// </summary>
    public static CatalogueRecipeDefinition ConstructionAndUtilitiesMakeCompactMildSteelBeamForDomesticBuildingWorkCraftIndustrialisedConstructionUtilities0027CompactBeam()
    {
        // The key industrialised_construction_utilities_0027_compact_beam appears in several
        // places: the Metadata item reference with its item: prefix, the product key, the @
        // reference inside the product's compatibility text, and the bracketed craft_ tag in both
        // Name and the Metadata path. Changing one without the others leaves the text out of step
        // with the real product key. Likewise, 2598 appears as the numeric input quantity and
        // again in the text "2598 grams of mild steel", so both must change together.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Construction and utilities/make compact mild steel beam for domestic building work [craft_industrialised_construction_utilities_0027_compact_beam]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_construction_utilities_0027_compact_beam"], ItemSeederOwnershipPolicy.CommandsAndCraftsOnly, CatalogueReadiness.FoundationAndStockOnly, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make compact mild steel beam for domestic building work [craft_industrialised_construction_utilities_0027_compact_beam]",
            Category = "Construction and utilities",
            Blurb = "Make a compact mild steel beam for domestic building work from prepared mild steel stock.",
            Action = "making compact mild steel beam for domestic building work",
            ActiveCraftItemSdesc = "an in-progress compact mild steel beam for domestic building work craft",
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
            Phases = [new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)],
            Inputs = [new CatalogueCommodityRecipeInput(2598.0, "mild steel", null, CatalogueCharacteristicMode.Exact, []) { Compatibility = new CatalogueImportProjection("2598 grams of mild steel", []), QualityWeight = 1.0 }],
            Tools = [],
            Products = [new CatalogueItemRecipeProduct("industrialised_construction_utilities_0027_compact_beam", 1, null) { Compatibility = new CatalogueImportProjection("1x a compact mild steel beam for domestic building work (@industrialised_construction_utilities_0027_compact_beam)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }

    /// <summary>
    /// Defines the cast iron panel recipe: 2639 grams of cast iron in, one compact panel out. That
    /// is 41 grams more than the beam. Apart from material, weight and the words taken from the
    /// product description, every setting matches the beam recipe.
    /// </summary>
    public static CatalogueRecipeDefinition ConstructionAndUtilitiesMakeCompactCastIronPanelForDomesticBuildingWorkCraftIndustrialisedConstructionUtilities0028CompactPanel()
    {
        // Phases holds two entries, with durations of 20 and then 30, both at ExertionLevel.Stasis
        // with a trailing 0.0. The first phase passes the same text for both echo arguments, so
        // success and failure read alike at that step. The second phase's texts differ: one sets
        // aside the product, the other salvages what remains. FailPhase is 2, which matches that
        // second phase. Each verb is written as a bare|third-person pair, for example
        // measure|measures.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Construction and utilities/make compact cast iron panel for domestic building work [craft_industrialised_construction_utilities_0028_compact_panel]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_construction_utilities_0028_compact_panel"], ItemSeederOwnershipPolicy.CommandsAndCraftsOnly, CatalogueReadiness.FoundationAndStockOnly, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make compact cast iron panel for domestic building work [craft_industrialised_construction_utilities_0028_compact_panel]",
            Category = "Construction and utilities",
            Blurb = "Make a compact cast iron panel for domestic building work from prepared cast iron stock.",
            Action = "making compact cast iron panel for domestic building work",
            ActiveCraftItemSdesc = "an in-progress compact cast iron panel for domestic building work craft",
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
            Phases = [new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)],
            Inputs = [new CatalogueCommodityRecipeInput(2639.0, "cast iron", null, CatalogueCharacteristicMode.Exact, []) { Compatibility = new CatalogueImportProjection("2639 grams of cast iron", []), QualityWeight = 1.0 }],
            Tools = [],
            Products = [new CatalogueItemRecipeProduct("industrialised_construction_utilities_0028_compact_panel", 1, null) { Compatibility = new CatalogueImportProjection("1x a compact cast iron panel for domestic building work (@industrialised_construction_utilities_0028_compact_panel)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }

    /// <summary>
    /// Defines the oak grate recipe: 2680 grams of oak in, one compact grate out. That is another
    /// 41-gram step over the panel, and the only wood input among the six.
    /// </summary>
    public static CatalogueRecipeDefinition ConstructionAndUtilitiesMakeCompactOakGrateForDomesticBuildingWorkCraftIndustrialisedConstructionUtilities0029CompactGrate()
    {
        // All six script hooks are null: AppearProg, CanUseProg, WhyCannotUseProg, OnStartProg,
        // OnFinishProg and OnCancelProg. This definition therefore attaches no custom visibility,
        // permission or start, finish or cancel behaviour. Interruptable is false, FreeChecks is
        // 5, and the check uses Difficulty.Normal against an Outcome.Pass threshold. These are the
        // same in every recipe here.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Construction and utilities/make compact oak grate for domestic building work [craft_industrialised_construction_utilities_0029_compact_grate]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_construction_utilities_0029_compact_grate"], ItemSeederOwnershipPolicy.CommandsAndCraftsOnly, CatalogueReadiness.FoundationAndStockOnly, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make compact oak grate for domestic building work [craft_industrialised_construction_utilities_0029_compact_grate]",
            Category = "Construction and utilities",
            Blurb = "Make a compact oak grate for domestic building work from prepared oak stock.",
            Action = "making compact oak grate for domestic building work",
            ActiveCraftItemSdesc = "an in-progress compact oak grate for domestic building work craft",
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
            Phases = [new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)],
            Inputs = [new CatalogueCommodityRecipeInput(2680.0, "oak", null, CatalogueCharacteristicMode.Exact, []) { Compatibility = new CatalogueImportProjection("2680 grams of oak", []), QualityWeight = 1.0 }],
            Tools = [],
            Products = [new CatalogueItemRecipeProduct("industrialised_construction_utilities_0029_compact_grate", 1, null) { Compatibility = new CatalogueImportProjection("1x a compact oak grate for domestic building work (@industrialised_construction_utilities_0029_compact_grate)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }

    /// <summary>
    /// Defines the ceramic conduit recipe: 2720 grams of ceramic in, one compact conduit out. The
    /// step from the oak grate is 40 grams rather than 41, the only such break in the sequence.
    /// This is the last of the four "compact" products before the "heavy-duty" ones.
    /// </summary>
    public static CatalogueRecipeDefinition ConstructionAndUtilitiesMakeCompactCeramicConduitForDomesticBuildingWorkCraftIndustrialisedConstructionUtilities0030CompactConduit()
    {
        // The single input uses CatalogueCharacteristicMode.Exact with an empty characteristic
        // list and a QualityWeight of 1.0. Tools is empty. On the product,
        // MaterialDefiningInputIndex is null and IsFailProduct is false. With FailProducts also
        // empty, the definition lists nothing to hand out for a failed craft.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Construction and utilities/make compact ceramic conduit for domestic building work [craft_industrialised_construction_utilities_0030_compact_conduit]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_construction_utilities_0030_compact_conduit"], ItemSeederOwnershipPolicy.CommandsAndCraftsOnly, CatalogueReadiness.FoundationAndStockOnly, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make compact ceramic conduit for domestic building work [craft_industrialised_construction_utilities_0030_compact_conduit]",
            Category = "Construction and utilities",
            Blurb = "Make a compact ceramic conduit for domestic building work from prepared ceramic stock.",
            Action = "making compact ceramic conduit for domestic building work",
            ActiveCraftItemSdesc = "an in-progress compact ceramic conduit for domestic building work craft",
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
            Phases = [new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)],
            Inputs = [new CatalogueCommodityRecipeInput(2720.0, "ceramic", null, CatalogueCharacteristicMode.Exact, []) { Compatibility = new CatalogueImportProjection("2720 grams of ceramic", []), QualityWeight = 1.0 }],
            Tools = [],
            Products = [new CatalogueItemRecipeProduct("industrialised_construction_utilities_0030_compact_conduit", 1, null) { Compatibility = new CatalogueImportProjection("1x a compact ceramic conduit for domestic building work (@industrialised_construction_utilities_0030_compact_conduit)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }

    /// <summary>
    /// Defines the heavy-duty mild steel rubble recipe: 2761 grams of mild steel in, one item out.
    /// Here "heavy-duty" replaces "compact" in the Metadata path, Name, Blurb, Action and
    /// ActiveCraftItemSdesc. The key ends in heavy_duty_rubble, so the hyphenated prose word and
    /// the underscored key must be kept matching by hand.
    /// </summary>
    public static CatalogueRecipeDefinition ConstructionAndUtilitiesMakeHeavyDutyMildSteelRubbleForDomesticBuildingWorkCraftIndustrialisedConstructionUtilities0031HeavyDutyRubble()
    {
        // The text fields follow a fixed pattern built from the product description. Name is "make
        // " plus the description plus the bracketed craft_ tag. Blurb starts "Make a" and ends
        // with "from prepared <material> stock." Action is the gerund "making" form.
        // ActiveCraftItemSdesc wraps the description as "an in-progress … craft". Category matches
        // the part of the Metadata path before the slash.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Construction and utilities/make heavy-duty mild steel rubble for domestic building work [craft_industrialised_construction_utilities_0031_heavy_duty_rubble]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_construction_utilities_0031_heavy_duty_rubble"], ItemSeederOwnershipPolicy.CommandsAndCraftsOnly, CatalogueReadiness.FoundationAndStockOnly, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make heavy-duty mild steel rubble for domestic building work [craft_industrialised_construction_utilities_0031_heavy_duty_rubble]",
            Category = "Construction and utilities",
            Blurb = "Make a heavy-duty mild steel rubble for domestic building work from prepared mild steel stock.",
            Action = "making heavy-duty mild steel rubble for domestic building work",
            ActiveCraftItemSdesc = "an in-progress heavy-duty mild steel rubble for domestic building work craft",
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
            Phases = [new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)],
            Inputs = [new CatalogueCommodityRecipeInput(2761.0, "mild steel", null, CatalogueCharacteristicMode.Exact, []) { Compatibility = new CatalogueImportProjection("2761 grams of mild steel", []), QualityWeight = 1.0 }],
            Tools = [],
            Products = [new CatalogueItemRecipeProduct("industrialised_construction_utilities_0031_heavy_duty_rubble", 1, null) { Compatibility = new CatalogueImportProjection("1x a heavy-duty mild steel rubble for domestic building work (@industrialised_construction_utilities_0031_heavy_duty_rubble)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }

    /// <summary>
    /// Defines the heavy-duty cast iron brick recipe: 2802 grams of cast iron in, one brick out.
    /// This is the largest input weight of the six, 41 grams over the rubble recipe. It is also the
    /// second recipe to use cast iron, after the panel.
    /// </summary>
    public static CatalogueRecipeDefinition ConstructionAndUtilitiesMakeHeavyDutyCastIronBrickForDomesticBuildingWorkCraftIndustrialisedConstructionUtilities0032HeavyDutyBrick()
    {
        // The Metadata record carries the "crafts" kind and four era tags: industrial,
        // information, modern and nuclear. It also holds the CommandsAndCraftsOnly ownership
        // policy, the FoundationAndStockOnly readiness, and a trailing empty list. RequiredAnyEra
        // is a separate field and names only industrial. IndustrialCaptureOnly,
        // UseExplicitStableReference and PreserveAuthoredText are false, and QualityPolicyVersion
        // is 1. These values are identical across all six recipes.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Construction and utilities/make heavy-duty cast iron brick for domestic building work [craft_industrialised_construction_utilities_0032_heavy_duty_brick]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_construction_utilities_0032_heavy_duty_brick"], ItemSeederOwnershipPolicy.CommandsAndCraftsOnly, CatalogueReadiness.FoundationAndStockOnly, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make heavy-duty cast iron brick for domestic building work [craft_industrialised_construction_utilities_0032_heavy_duty_brick]",
            Category = "Construction and utilities",
            Blurb = "Make a heavy-duty cast iron brick for domestic building work from prepared cast iron stock.",
            Action = "making heavy-duty cast iron brick for domestic building work",
            ActiveCraftItemSdesc = "an in-progress heavy-duty cast iron brick for domestic building work craft",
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
            Phases = [new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)],
            Inputs = [new CatalogueCommodityRecipeInput(2802.0, "cast iron", null, CatalogueCharacteristicMode.Exact, []) { Compatibility = new CatalogueImportProjection("2802 grams of cast iron", []), QualityWeight = 1.0 }],
            Tools = [],
            Products = [new CatalogueItemRecipeProduct("industrialised_construction_utilities_0032_heavy_duty_brick", 1, null) { Compatibility = new CatalogueImportProjection("1x a heavy-duty cast iron brick for domestic building work (@industrialised_construction_utilities_0032_heavy_duty_brick)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }
}
