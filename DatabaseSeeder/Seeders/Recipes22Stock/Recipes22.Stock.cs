/*
 * Builds six industrial-era craft recipes for the Construction and utilities category. Each one
 * turns a single weighed commodity into one workshop building item. Every method returns a new
 * CatalogueRecipeDefinition built with an object initializer, so the methods share no state and
 * can be called in any order and as often as needed. All six follow one template: the same
 * labouring gate, Normal difficulty, MinorPass threshold, five free checks, two phases of 20 and
 * 30, no tools, no programs and no fail products. They differ only in the material, the input's
 * gram mass and the product's item key.
 */
using System;

using MudSharp.Body;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes22Stock
{
    /// <summary>
    /// Returns the recipe that makes a reinforced cast iron fitting from 1744 grams of cast iron.
    /// The long method name joins the category, the recipe wording and the bracketed key that also
    /// appears in Name. If any of those change, the method name no longer matches the data it
    /// returns.
    /// </summary>
    public static CatalogueRecipeDefinition ConstructionAndUtilitiesMakeReinforcedCastIronFittingForWorkshopBuildingWorkCraftIndustrialConstructionUtilities0006ReinforcedFitting()
    {
        // Metadata's first string is Category and Name joined by a slash. Its item entry is the
        // product's item id with an item: prefix, so these must be edited together with Name and
        // the product whenever the key changes. The Compatibility strings on the input and product
        // repeat the mass and item id as readable text. A change to 1744 or to the id must
        // therefore be copied into those strings to keep them in step.
        return new()
        {
            Metadata = new(@"Construction and utilities/make reinforced cast iron fitting for workshop building work [craft_industrial_construction_utilities_0006_reinforced_fitting]", "crafts", ["industrial"], ["item:industrial_construction_utilities_0006_reinforced_fitting"], ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = @"make reinforced cast iron fitting for workshop building work [craft_industrial_construction_utilities_0006_reinforced_fitting]",
            Category = "Construction and utilities",
            Blurb = "Make a reinforced cast iron fitting for workshop building work from prepared cast iron stock.",
            Action = "making reinforced cast iron fitting for workshop building work",
            ActiveCraftItemSdesc = "an in-progress reinforced cast iron fitting for workshop building work craft",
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
                new CatalogueRecipePhase(20, @"$0 measure|measures and prepare|prepares $i1 for the work.", @"$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.000),
                new CatalogueRecipePhase(30, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.000),
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(1744.000, "cast iron", null, CatalogueCharacteristicMode.Exact, []) { Compatibility = new(@"1744 grams of cast iron", []), QualityWeight = 1.000 },
            },
            Tools = [],
            Products = new[] { new CatalogueItemRecipeProduct("industrial_construction_utilities_0006_reinforced_fitting", 1, null) { Compatibility = new(@"1x a reinforced cast iron fitting for workshop building work (@industrial_construction_utilities_0006_reinforced_fitting)", []), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = []
        };
    }

    /// <summary>
    /// Returns the oak beam recipe. Apart from the material "oak", the 1784 gram mass and the 0007
    /// item key, every setting matches the cast iron fitting recipe above.
    /// </summary>
    public static CatalogueRecipeDefinition ConstructionAndUtilitiesMakeReinforcedOakBeamForWorkshopBuildingWorkCraftIndustrialConstructionUtilities0007ReinforcedBeam()
    {
        // FailPhase is 2 and Phases has two entries, so FailPhase names the second, closing phase.
        // Only that phase has a different second message, which describes salvaging what remains;
        // the first phase repeats one message in both slots. If a phase is added or removed,
        // FailPhase has to be checked again against the new count. The echo strings hold verb
        // pairs split by a pipe, such as measure|measures, together with the $0, $i1 and $p1
        // tokens.
        return new()
        {
            Metadata = new(@"Construction and utilities/make reinforced oak beam for workshop building work [craft_industrial_construction_utilities_0007_reinforced_beam]", "crafts", ["industrial"], ["item:industrial_construction_utilities_0007_reinforced_beam"], ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = @"make reinforced oak beam for workshop building work [craft_industrial_construction_utilities_0007_reinforced_beam]",
            Category = "Construction and utilities",
            Blurb = "Make a reinforced oak beam for workshop building work from prepared oak stock.",
            Action = "making reinforced oak beam for workshop building work",
            ActiveCraftItemSdesc = "an in-progress reinforced oak beam for workshop building work craft",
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
                new CatalogueRecipePhase(20, @"$0 measure|measures and prepare|prepares $i1 for the work.", @"$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.000),
                new CatalogueRecipePhase(30, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.000),
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(1784.000, "oak", null, CatalogueCharacteristicMode.Exact, []) { Compatibility = new(@"1784 grams of oak", []), QualityWeight = 1.000 },
            },
            Tools = [],
            Products = new[] { new CatalogueItemRecipeProduct("industrial_construction_utilities_0007_reinforced_beam", 1, null) { Compatibility = new(@"1x a reinforced oak beam for workshop building work (@industrial_construction_utilities_0007_reinforced_beam)", []), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = []
        };
    }

    /// <summary>
    /// Returns the ceramic panel recipe, which uses 1825 grams of ceramic to make one panel keyed
    /// industrial_construction_utilities_0008_reinforced_panel.
    /// </summary>
    public static CatalogueRecipeDefinition ConstructionAndUtilitiesMakeReinforcedCeramicPanelForWorkshopBuildingWorkCraftIndustrialConstructionUtilities0008ReinforcedPanel()
    {
        // Inputs holds one commodity input, the only one, with QualityWeight 1.0.
        // MaterialDefiningInputIndex on the product is null rather than pointing at index 0.
        // CatalogueCharacteristicMode.Exact comes with an empty characteristic list. Trait and all
        // six Prog slots (AppearProg, CanUseProg, WhyCannotUseProg, OnStartProg, OnFinishProg,
        // OnCancelProg) are null, so this recipe attaches none of them.
        return new()
        {
            Metadata = new(@"Construction and utilities/make reinforced ceramic panel for workshop building work [craft_industrial_construction_utilities_0008_reinforced_panel]", "crafts", ["industrial"], ["item:industrial_construction_utilities_0008_reinforced_panel"], ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = @"make reinforced ceramic panel for workshop building work [craft_industrial_construction_utilities_0008_reinforced_panel]",
            Category = "Construction and utilities",
            Blurb = "Make a reinforced ceramic panel for workshop building work from prepared ceramic stock.",
            Action = "making reinforced ceramic panel for workshop building work",
            ActiveCraftItemSdesc = "an in-progress reinforced ceramic panel for workshop building work craft",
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
                new CatalogueRecipePhase(20, @"$0 measure|measures and prepare|prepares $i1 for the work.", @"$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.000),
                new CatalogueRecipePhase(30, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.000),
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(1825.000, "ceramic", null, CatalogueCharacteristicMode.Exact, []) { Compatibility = new(@"1825 grams of ceramic", []), QualityWeight = 1.000 },
            },
            Tools = [],
            Products = new[] { new CatalogueItemRecipeProduct("industrial_construction_utilities_0008_reinforced_panel", 1, null) { Compatibility = new(@"1x a reinforced ceramic panel for workshop building work (@industrial_construction_utilities_0008_reinforced_panel)", []), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = []
        };
    }

    /// <summary>
    /// Returns the mild steel grate recipe. Its input is 1866 grams of "mild steel", and the
    /// two-word commodity name is passed exactly as written both to the input and in its
    /// Compatibility text.
    /// </summary>
    public static CatalogueRecipeDefinition ConstructionAndUtilitiesMakeReinforcedMildSteelGrateForWorkshopBuildingWorkCraftIndustrialConstructionUtilities0009ReinforcedGrate()
    {
        // RequiredAnyEra lists only "industrial", the same tag used in Metadata's era list.
        // IndustrialCaptureOnly, UseExplicitStableReference and PreserveAuthoredText are all
        // false, and QualityPolicyVersion is 1, as in every recipe here. Both phases use
        // ExertionLevel.Stasis with a final value of 0.000, and Interruptable is false.
        return new()
        {
            Metadata = new(@"Construction and utilities/make reinforced mild steel grate for workshop building work [craft_industrial_construction_utilities_0009_reinforced_grate]", "crafts", ["industrial"], ["item:industrial_construction_utilities_0009_reinforced_grate"], ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = @"make reinforced mild steel grate for workshop building work [craft_industrial_construction_utilities_0009_reinforced_grate]",
            Category = "Construction and utilities",
            Blurb = "Make a reinforced mild steel grate for workshop building work from prepared mild steel stock.",
            Action = "making reinforced mild steel grate for workshop building work",
            ActiveCraftItemSdesc = "an in-progress reinforced mild steel grate for workshop building work craft",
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
                new CatalogueRecipePhase(20, @"$0 measure|measures and prepare|prepares $i1 for the work.", @"$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.000),
                new CatalogueRecipePhase(30, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.000),
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(1866.000, "mild steel", null, CatalogueCharacteristicMode.Exact, []) { Compatibility = new(@"1866 grams of mild steel", []), QualityWeight = 1.000 },
            },
            Tools = [],
            Products = new[] { new CatalogueItemRecipeProduct("industrial_construction_utilities_0009_reinforced_grate", 1, null) { Compatibility = new(@"1x a reinforced mild steel grate for workshop building work (@industrial_construction_utilities_0009_reinforced_grate)", []), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = []
        };
    }

    /// <summary>
    /// Returns the cast iron conduit recipe, the second cast iron recipe here. It needs 1906 grams
    /// against the fitting's 1744, and its key ends in 0010_reinforced_conduit.
    /// </summary>
    public static CatalogueRecipeDefinition ConstructionAndUtilitiesMakeReinforcedCastIronConduitForWorkshopBuildingWorkCraftIndustrialConstructionUtilities0010ReinforcedConduit()
    {
        // Products has one entry with quantity 1 and IsFailProduct false. FailProducts and Tools
        // are both empty arrays, so a failed attempt lists no product and the recipe names no
        // tool. To give failure an outcome, an entry would go into FailProducts rather than
        // Products.
        return new()
        {
            Metadata = new(@"Construction and utilities/make reinforced cast iron conduit for workshop building work [craft_industrial_construction_utilities_0010_reinforced_conduit]", "crafts", ["industrial"], ["item:industrial_construction_utilities_0010_reinforced_conduit"], ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = @"make reinforced cast iron conduit for workshop building work [craft_industrial_construction_utilities_0010_reinforced_conduit]",
            Category = "Construction and utilities",
            Blurb = "Make a reinforced cast iron conduit for workshop building work from prepared cast iron stock.",
            Action = "making reinforced cast iron conduit for workshop building work",
            ActiveCraftItemSdesc = "an in-progress reinforced cast iron conduit for workshop building work craft",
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
                new CatalogueRecipePhase(20, @"$0 measure|measures and prepare|prepares $i1 for the work.", @"$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.000),
                new CatalogueRecipePhase(30, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.000),
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(1906.000, "cast iron", null, CatalogueCharacteristicMode.Exact, []) { Compatibility = new(@"1906 grams of cast iron", []), QualityWeight = 1.000 },
            },
            Tools = [],
            Products = new[] { new CatalogueItemRecipeProduct("industrial_construction_utilities_0010_reinforced_conduit", 1, null) { Compatibility = new(@"1x a reinforced cast iron conduit for workshop building work (@industrial_construction_utilities_0010_reinforced_conduit)", []), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = []
        };
    }

    /// <summary>
    /// Returns the compact oak rubble recipe, the second oak recipe, which needs 1947 grams of oak.
    /// Across the six methods the input mass rises by 40 or 41 grams each step: 1744, 1784, 1825,
    /// 1866, 1906, 1947.
    /// </summary>
    public static CatalogueRecipeDefinition ConstructionAndUtilitiesMakeCompactOakRubbleForWorkshopBuildingWorkCraftIndustrialConstructionUtilities0011CompactRubble()
    {
        // Name, Blurb, Action and ActiveCraftItemSdesc all follow one wording pattern around the
        // same item phrase. Blurb starts with "Make a", Action with "making", and
        // ActiveCraftItemSdesc starts with "an in-progress" and ends with "craft". Changing the
        // item phrase means updating all four, plus Metadata's path and both Compatibility
        // strings, so the recipe's text stays consistent.
        return new()
        {
            Metadata = new(@"Construction and utilities/make compact oak rubble for workshop building work [craft_industrial_construction_utilities_0011_compact_rubble]", "crafts", ["industrial"], ["item:industrial_construction_utilities_0011_compact_rubble"], ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = @"make compact oak rubble for workshop building work [craft_industrial_construction_utilities_0011_compact_rubble]",
            Category = "Construction and utilities",
            Blurb = "Make a compact oak rubble for workshop building work from prepared oak stock.",
            Action = "making compact oak rubble for workshop building work",
            ActiveCraftItemSdesc = "an in-progress compact oak rubble for workshop building work craft",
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
                new CatalogueRecipePhase(20, @"$0 measure|measures and prepare|prepares $i1 for the work.", @"$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.000),
                new CatalogueRecipePhase(30, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.000),
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(1947.000, "oak", null, CatalogueCharacteristicMode.Exact, []) { Compatibility = new(@"1947 grams of oak", []), QualityWeight = 1.000 },
            },
            Tools = [],
            Products = new[] { new CatalogueItemRecipeProduct("industrial_construction_utilities_0011_compact_rubble", 1, null) { Compatibility = new(@"1x a compact oak rubble for workshop building work (@industrial_construction_utilities_0011_compact_rubble)", []), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = []
        };
    }
}
