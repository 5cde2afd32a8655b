/*
 * Defines six crafting recipe definitions for construction and utility items. Each method builds
 * and returns a new CatalogueRecipeDefinition, so no two callers share or mutate the same
 * instance. All six use one shape: a single commodity input weighed in grams, one finished item,
 * no tools, no failure products, a two-phase emote script, Normal difficulty with a Pass
 * threshold, and the TraitLabouring0 gate. The methods read no shared state and can be called in
 * any order. Each recipe's identity rests on one product key, which is copied into the metadata
 * tag, the bracketed Name suffix, the product constructor and its compatibility text, so renaming
 * an item means editing every copy together.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes22Stock
{
    /// <summary>Institutional fitting made from cast iron stock.</summary>
    public static CatalogueRecipeDefinition ConstructionAndUtilitiesMakeInstitutionalCastIronFittingForDomesticBuildingWorkCraftIndustrialisedConstructionUtilities0076InstitutionalFitting()
    {
        // Builds the cast iron fitting recipe. Its product key is the string the other identifiers
        // are built from. For key
        // industrialised_construction_utilities_0076_institutional_fitting, the metadata tag is
        // item: plus the key, the Name suffix is [craft_ plus the key plus ], and the projection
        // suffix is (@ plus the key plus ). The metadata title is Category, a slash, then Name.
        // This is the only one of the six whose metadata lists four eras (industrial, information,
        // modern, nuclear), while RequiredAnyEra still names only industrial. The 4592 gram figure
        // is written twice, in the input constructor and in its projection text, so both must
        // change together.
        return new()
        {
            Metadata = new CatalogueMetadata("Construction and utilities/make institutional cast iron fitting for domestic building work [craft_industrialised_construction_utilities_0076_institutional_fitting]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_construction_utilities_0076_institutional_fitting"], ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make institutional cast iron fitting for domestic building work [craft_industrialised_construction_utilities_0076_institutional_fitting]",
            Category = "Construction and utilities",
            Blurb = "Make an institutional cast iron fitting for domestic building work from prepared cast iron stock.",
            Action = "making institutional cast iron fitting for domestic building work",
            ActiveCraftItemSdesc = "an in-progress institutional cast iron fitting for domestic building work craft",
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
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis)
            ],
            Inputs = [ new CatalogueCommodityRecipeInput(4592, "cast iron") { Compatibility = new CatalogueImportProjection("4592 grams of cast iron"), QualityWeight = 1 } ],
            Tools = [],
            Products = [ new CatalogueItemRecipeProduct("industrialised_construction_utilities_0076_institutional_fitting", 1, null) { Compatibility = new CatalogueImportProjection("1x an institutional cast iron fitting for domestic building work (@industrialised_construction_utilities_0076_institutional_fitting)"), IsFailProduct = false, MaterialDefiningInputIndex = null } ],
            FailProducts = []
        };
    }

    /// <summary>Reinforced rubble for building work.</summary>
    public static CatalogueRecipeDefinition ConstructionAndUtilitiesMakeReinforcedMildSteelRubbleForWorkshopBuildingWorkCraftIndustrialConstructionUtilities0001ReinforcedRubble()
    {
        // Builds the mild steel rubble recipe from 1540 grams of mild steel. It is the first of
        // five workshop entries that share one template and differ only in material, item noun,
        // sequence number and weight. The two phases run 20 then 30. The first phase uses the same
        // text for its success and failure echoes, and only the second has a separate failure line
        // about salvaging what remains; FailPhase is set to 2. Verb forms are written as
        // bar-separated pairs such as measure|measures. The token $i1 appears in the preparation
        // line and $p1 in the finishing line.
        return new()
        {
            Metadata = new CatalogueMetadata("Construction and utilities/make reinforced mild steel rubble for workshop building work [craft_industrial_construction_utilities_0001_reinforced_rubble]", "crafts", ["industrial"], ["item:industrial_construction_utilities_0001_reinforced_rubble"], ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make reinforced mild steel rubble for workshop building work [craft_industrial_construction_utilities_0001_reinforced_rubble]",
            Category = "Construction and utilities",
            Blurb = "Make a reinforced mild steel rubble for workshop building work from prepared mild steel stock.",
            Action = "making reinforced mild steel rubble for workshop building work",
            ActiveCraftItemSdesc = "an in-progress reinforced mild steel rubble for workshop building work craft",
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
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis)
            ],
            Inputs = [ new CatalogueCommodityRecipeInput(1540, "mild steel") { Compatibility = new CatalogueImportProjection("1540 grams of mild steel"), QualityWeight = 1 } ],
            Tools = [],
            Products = [ new CatalogueItemRecipeProduct("industrial_construction_utilities_0001_reinforced_rubble", 1, null) { Compatibility = new CatalogueImportProjection("1x a reinforced mild steel rubble for workshop building work (@industrial_construction_utilities_0001_reinforced_rubble)"), IsFailProduct = false, MaterialDefiningInputIndex = null } ],
            FailProducts = []
        };
    }

    /// <summary>Reinforced brick for building work.</summary>
    public static CatalogueRecipeDefinition ConstructionAndUtilitiesMakeReinforcedCastIronBrickForWorkshopBuildingWorkCraftIndustrialConstructionUtilities0002ReinforcedBrick()
    {
        // Builds the cast iron brick recipe, which needs 1581 grams of cast iron. Every prog hook
        // is null and Trait is null, so Gate, set to TraitLabouring0, is the only access setting
        // given a value. Difficulty Normal, threshold Pass, FreeChecks 5 and Interruptable false
        // are written as literals in each of the six methods, with no shared constant holding
        // them. Changing the check settings for one recipe therefore means editing only that
        // method, and changing them for all six means editing each method separately.
        return new()
        {
            Metadata = new CatalogueMetadata("Construction and utilities/make reinforced cast iron brick for workshop building work [craft_industrial_construction_utilities_0002_reinforced_brick]", "crafts", ["industrial"], ["item:industrial_construction_utilities_0002_reinforced_brick"], ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make reinforced cast iron brick for workshop building work [craft_industrial_construction_utilities_0002_reinforced_brick]",
            Category = "Construction and utilities",
            Blurb = "Make a reinforced cast iron brick for workshop building work from prepared cast iron stock.",
            Action = "making reinforced cast iron brick for workshop building work",
            ActiveCraftItemSdesc = "an in-progress reinforced cast iron brick for workshop building work craft",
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
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis)
            ],
            Inputs = [ new CatalogueCommodityRecipeInput(1581, "cast iron") { Compatibility = new CatalogueImportProjection("1581 grams of cast iron"), QualityWeight = 1 } ],
            Tools = [],
            Products = [ new CatalogueItemRecipeProduct("industrial_construction_utilities_0002_reinforced_brick", 1, null) { Compatibility = new CatalogueImportProjection("1x a reinforced cast iron brick for workshop building work (@industrial_construction_utilities_0002_reinforced_brick)"), IsFailProduct = false, MaterialDefiningInputIndex = null } ],
            FailProducts = []
        };
    }

    /// <summary>Reinforced tile for building work.</summary>
    public static CatalogueRecipeDefinition ConstructionAndUtilitiesMakeReinforcedOakTileForWorkshopBuildingWorkCraftIndustrialConstructionUtilities0003ReinforcedTile()
    {
        // Builds the oak tile recipe from 1621 grams of oak. Across the five workshop recipes the
        // weights rise in near-equal steps, following the sequence numbers 0001 to 0005 in the
        // product keys: 1540, 1581, 1621, 1662 and 1703. Each is 40 or 41 grams above the one
        // before. The single input has QualityWeight 1. MaterialDefiningInputIndex is null on the
        // product, so this definition names no input as the source of the product's material.
        return new()
        {
            Metadata = new CatalogueMetadata("Construction and utilities/make reinforced oak tile for workshop building work [craft_industrial_construction_utilities_0003_reinforced_tile]", "crafts", ["industrial"], ["item:industrial_construction_utilities_0003_reinforced_tile"], ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make reinforced oak tile for workshop building work [craft_industrial_construction_utilities_0003_reinforced_tile]",
            Category = "Construction and utilities",
            Blurb = "Make a reinforced oak tile for workshop building work from prepared oak stock.",
            Action = "making reinforced oak tile for workshop building work",
            ActiveCraftItemSdesc = "an in-progress reinforced oak tile for workshop building work craft",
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
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis)
            ],
            Inputs = [ new CatalogueCommodityRecipeInput(1621, "oak") { Compatibility = new CatalogueImportProjection("1621 grams of oak"), QualityWeight = 1 } ],
            Tools = [],
            Products = [ new CatalogueItemRecipeProduct("industrial_construction_utilities_0003_reinforced_tile", 1, null) { Compatibility = new CatalogueImportProjection("1x a reinforced oak tile for workshop building work (@industrial_construction_utilities_0003_reinforced_tile)"), IsFailProduct = false, MaterialDefiningInputIndex = null } ],
            FailProducts = []
        };
    }

    /// <summary>Reinforced pipe for building work.</summary>
    public static CatalogueRecipeDefinition ConstructionAndUtilitiesMakeReinforcedCeramicPipeForWorkshopBuildingWorkCraftIndustrialConstructionUtilities0004ReinforcedPipe()
    {
        // Builds the ceramic pipe recipe from 1662 grams of ceramic. Products holds one entry with
        // quantity 1 and IsFailProduct false. Tools and FailProducts are both empty collection
        // expressions, so the definition lists no tool requirement and nothing produced on
        // failure. The product projection repeats the article and full noun used in Blurb and
        // ActiveCraftItemSdesc, for example "a reinforced ceramic pipe for workshop building
        // work". Any change to that wording must therefore be copied into Name, Blurb, Action,
        // ActiveCraftItemSdesc, the metadata title and the projection together.
        return new()
        {
            Metadata = new CatalogueMetadata("Construction and utilities/make reinforced ceramic pipe for workshop building work [craft_industrial_construction_utilities_0004_reinforced_pipe]", "crafts", ["industrial"], ["item:industrial_construction_utilities_0004_reinforced_pipe"], ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make reinforced ceramic pipe for workshop building work [craft_industrial_construction_utilities_0004_reinforced_pipe]",
            Category = "Construction and utilities",
            Blurb = "Make a reinforced ceramic pipe for workshop building work from prepared ceramic stock.",
            Action = "making reinforced ceramic pipe for workshop building work",
            ActiveCraftItemSdesc = "an in-progress reinforced ceramic pipe for workshop building work craft",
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
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis)
            ],
            Inputs = [ new CatalogueCommodityRecipeInput(1662, "ceramic") { Compatibility = new CatalogueImportProjection("1662 grams of ceramic"), QualityWeight = 1 } ],
            Tools = [],
            Products = [ new CatalogueItemRecipeProduct("industrial_construction_utilities_0004_reinforced_pipe", 1, null) { Compatibility = new CatalogueImportProjection("1x a reinforced ceramic pipe for workshop building work (@industrial_construction_utilities_0004_reinforced_pipe)"), IsFailProduct = false, MaterialDefiningInputIndex = null } ],
            FailProducts = []
        };
    }

    /// <summary>Reinforced valve for building work.</summary>
    public static CatalogueRecipeDefinition ConstructionAndUtilitiesMakeReinforcedMildSteelValveForWorkshopBuildingWorkCraftIndustrialConstructionUtilities0005ReinforcedValve()
    {
        // Builds the mild steel valve recipe from 1703 grams of mild steel, the heaviest of the
        // five workshop entries. Its flags match the other five methods: IndustrialCaptureOnly,
        // UseExplicitStableReference and PreserveAuthoredText are all false, and
        // QualityPolicyVersion is 1. The metadata marks the entry as a crafts catalogue item with
        // Shared ownership and Ready readiness. It cites the same source reference string as every
        // recipe here and ends with an empty collection as its last argument. Because the method
        // returns a new object on each call, a caller can change the result without affecting
        // later calls.
        return new()
        {
            Metadata = new CatalogueMetadata("Construction and utilities/make reinforced mild steel valve for workshop building work [craft_industrial_construction_utilities_0005_reinforced_valve]", "crafts", ["industrial"], ["item:industrial_construction_utilities_0005_reinforced_valve"], ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make reinforced mild steel valve for workshop building work [craft_industrial_construction_utilities_0005_reinforced_valve]",
            Category = "Construction and utilities",
            Blurb = "Make a reinforced mild steel valve for workshop building work from prepared mild steel stock.",
            Action = "making reinforced mild steel valve for workshop building work",
            ActiveCraftItemSdesc = "an in-progress reinforced mild steel valve for workshop building work craft",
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
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis)
            ],
            Inputs = [ new CatalogueCommodityRecipeInput(1703, "mild steel") { Compatibility = new CatalogueImportProjection("1703 grams of mild steel"), QualityWeight = 1 } ],
            Tools = [],
            Products = [ new CatalogueItemRecipeProduct("industrial_construction_utilities_0005_reinforced_valve", 1, null) { Compatibility = new CatalogueImportProjection("1x a reinforced mild steel valve for workshop building work (@industrial_construction_utilities_0005_reinforced_valve)"), IsFailProduct = false, MaterialDefiningInputIndex = null } ],
            FailProducts = []
        };
    }
}
