/*
 * Builds six crafting recipe definitions in the Medical and mobility category, one per public
 * static method, each returning a newly constructed CatalogueRecipeDefinition from an object
 * initialiser, so every call yields a separate instance. All six share one template: the same era
 * lists, labouring trait gate, difficulty, threshold, free checks, fail phase and two-phase
 * timeline, with no tools, no scripts and no fail products. They differ only in the item key, the
 * descriptive text, and the material and gram mass of the single commodity input. The methods take
 * no arguments, read no shared state and can be called in any order.
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes22Stock
{
    /// <summary>
    /// Turns 2140 grams of mild steel into one splint item. The key
    /// industrialised_medical_mobility_0013_reinforced_splint must stay in step in several places,
    /// since nothing here derives one from another: with an item: prefix in the metadata item list,
    /// with a craft_ prefix in the bracketed id of the metadata path and Name, in the product
    /// constructor, and after the @ in the product's compatibility text. RequiredAnyEra names only
    /// industrial, while the metadata era list also carries information, modern and nuclear; the
    /// two lists are set separately. The metadata path is Category, a slash, then Name.
    /// </summary>
    public static CatalogueRecipeDefinition MedicalAndMobilityMakeReinforcedMildSteelSplintForDomesticCareCraftIndustrialisedMedicalMobility0013ReinforcedSplint() => new()
    {
        Metadata = new CatalogueMetadata(
            "Medical and mobility/make reinforced mild steel splint for domestic care [craft_industrialised_medical_mobility_0013_reinforced_splint]",
            "crafts",
            ["industrial", "information", "modern", "nuclear"],
            ["item:industrialised_medical_mobility_0013_reinforced_splint"],
            ItemSeederOwnershipPolicy.ExistingOwned,
            CatalogueReadiness.Ready,
            "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
            []),
        RequiredAnyEra = ["industrial"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make reinforced mild steel splint for domestic care [craft_industrialised_medical_mobility_0013_reinforced_splint]",
        Category = "Medical and mobility",
        Blurb = "Make a reinforced mild steel splint for domestic care from prepared mild steel stock.",
        Action = "making reinforced mild steel splint for domestic care",
        ActiveCraftItemSdesc = "an in-progress reinforced mild steel splint for domestic care craft",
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
        Phases =
        [
            new(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
        ],
        Inputs =
        [
            new CatalogueCommodityRecipeInput(2140, "mild steel", null, CatalogueCharacteristicMode.None, [])
            {
                // The projection text restates the constructor's 2140 and "mild steel" as "2140
                // grams of mild steel" by hand, so changing the mass or material means editing
                // both. It is the only input, so its QualityWeight of 1.0 is the only weight in
                // the recipe.
                Compatibility = new CatalogueImportProjection("2140 grams of mild steel", []),
                QualityWeight = 1.0,
            },
        ],
        Tools = [],
        Products =
        [
            new CatalogueItemRecipeProduct("industrialised_medical_mobility_0013_reinforced_splint", 1, null)
            {
                // The 1x matches the quantity 1 passed to the product constructor, and the key
                // after @ repeats the constructor's first argument. IsFailProduct is false to
                // match its place in Products rather than the empty FailProducts, and
                // MaterialDefiningInputIndex stays null even though one input exists.
                Compatibility = new CatalogueImportProjection("1x a reinforced mild steel splint for domestic care (@industrialised_medical_mobility_0013_reinforced_splint)", []),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null,
            },
        ],
        FailProducts = [],
    };

    /// <summary>
    /// Same template as the splint recipe, with 2180 grams of glass making the 0014 crutch. Of the
    /// two phases, the first (20) uses the same text twice, while the second (30) has a finishing
    /// text and a salvage text. FailPhase 2 points at that second phase. Each verb in the phase
    /// texts is written in two forms split by a pipe, such as finish|finishes.
    /// </summary>
    public static CatalogueRecipeDefinition MedicalAndMobilityMakeReinforcedGlassCrutchForDomesticCareCraftIndustrialisedMedicalMobility0014ReinforcedCrutch() => new()
    {
        Metadata = new CatalogueMetadata(
            "Medical and mobility/make reinforced glass crutch for domestic care [craft_industrialised_medical_mobility_0014_reinforced_crutch]",
            "crafts",
            ["industrial", "information", "modern", "nuclear"],
            ["item:industrialised_medical_mobility_0014_reinforced_crutch"],
            ItemSeederOwnershipPolicy.ExistingOwned,
            CatalogueReadiness.Ready,
            "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
            []),
        RequiredAnyEra = ["industrial"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make reinforced glass crutch for domestic care [craft_industrialised_medical_mobility_0014_reinforced_crutch]",
        Category = "Medical and mobility",
        Blurb = "Make a reinforced glass crutch for domestic care from prepared glass stock.",
        Action = "making reinforced glass crutch for domestic care",
        ActiveCraftItemSdesc = "an in-progress reinforced glass crutch for domestic care craft",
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
        Phases =
        [
            new(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
        ],
        Inputs =
        [
            new CatalogueCommodityRecipeInput(2180, "glass", null, CatalogueCharacteristicMode.None, [])
            {
                // Restates the constructor's 2180 grams of glass; keep both in step when the mass
                // changes. The masses rise through the six recipes by 40 or 41 grams each step,
                // 2140 to 2180 here.
                Compatibility = new CatalogueImportProjection("2180 grams of glass", []),
                QualityWeight = 1.0,
            },
        ],
        Tools = [],
        Products =
        [
            new CatalogueItemRecipeProduct("industrialised_medical_mobility_0014_reinforced_crutch", 1, null)
            {
                // The @ key must equal the product constructor's key and the item: entry in this
                // recipe's metadata for the 0014 crutch.
                Compatibility = new CatalogueImportProjection("1x a reinforced glass crutch for domestic care (@industrialised_medical_mobility_0014_reinforced_crutch)", []),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null,
            },
        ],
        FailProducts = [],
    };

    /// <summary>
    /// Same template, with 2221 grams of oak making the 0015 stretcher. The Blurb, Action and
    /// ActiveCraftItemSdesc texts all repeat the phrase reinforced oak stretcher for domestic care,
    /// so renaming the item means editing each one as well as Name and the metadata path.
    /// </summary>
    public static CatalogueRecipeDefinition MedicalAndMobilityMakeReinforcedOakStretcherForDomesticCareCraftIndustrialisedMedicalMobility0015ReinforcedStretcher() => new()
    {
        Metadata = new CatalogueMetadata(
            "Medical and mobility/make reinforced oak stretcher for domestic care [craft_industrialised_medical_mobility_0015_reinforced_stretcher]",
            "crafts",
            ["industrial", "information", "modern", "nuclear"],
            ["item:industrialised_medical_mobility_0015_reinforced_stretcher"],
            ItemSeederOwnershipPolicy.ExistingOwned,
            CatalogueReadiness.Ready,
            "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
            []),
        RequiredAnyEra = ["industrial"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make reinforced oak stretcher for domestic care [craft_industrialised_medical_mobility_0015_reinforced_stretcher]",
        Category = "Medical and mobility",
        Blurb = "Make a reinforced oak stretcher for domestic care from prepared oak stock.",
        Action = "making reinforced oak stretcher for domestic care",
        ActiveCraftItemSdesc = "an in-progress reinforced oak stretcher for domestic care craft",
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
        Phases =
        [
            new(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
        ],
        Inputs =
        [
            new CatalogueCommodityRecipeInput(2221, "oak", null, CatalogueCharacteristicMode.None, [])
            {
                // The mass here is 41 grams above the crutch's 2180. Like the others, this text
                // carries the number and material a second time and must match the input
                // constructor.
                Compatibility = new CatalogueImportProjection("2221 grams of oak", []),
                QualityWeight = 1.0,
            },
        ],
        Tools = [],
        Products =
        [
            new CatalogueItemRecipeProduct("industrialised_medical_mobility_0015_reinforced_stretcher", 1, null)
            {
                // One stretcher per craft, as the 1x and the constructor quantity of 1 both state;
                // changing the yield means changing both.
                Compatibility = new CatalogueImportProjection("1x a reinforced oak stretcher for domestic care (@industrialised_medical_mobility_0015_reinforced_stretcher)", []),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null,
            },
        ],
        FailProducts = [],
    };

    /// <summary>
    /// Same template, with 2262 grams of cotton making the 0016 syringe. Gate is TraitLabouring0
    /// and Trait is null here as in every recipe in this set, and every prog slot from AppearProg
    /// to OnCancelProg is null, so no script runs at any stage of this craft.
    /// </summary>
    public static CatalogueRecipeDefinition MedicalAndMobilityMakeReinforcedCottonSyringeForDomesticCareCraftIndustrialisedMedicalMobility0016ReinforcedSyringe() => new()
    {
        Metadata = new CatalogueMetadata(
            "Medical and mobility/make reinforced cotton syringe for domestic care [craft_industrialised_medical_mobility_0016_reinforced_syringe]",
            "crafts",
            ["industrial", "information", "modern", "nuclear"],
            ["item:industrialised_medical_mobility_0016_reinforced_syringe"],
            ItemSeederOwnershipPolicy.ExistingOwned,
            CatalogueReadiness.Ready,
            "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
            []),
        RequiredAnyEra = ["industrial"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make reinforced cotton syringe for domestic care [craft_industrialised_medical_mobility_0016_reinforced_syringe]",
        Category = "Medical and mobility",
        Blurb = "Make a reinforced cotton syringe for domestic care from prepared cotton stock.",
        Action = "making reinforced cotton syringe for domestic care",
        ActiveCraftItemSdesc = "an in-progress reinforced cotton syringe for domestic care craft",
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
        Phases =
        [
            new(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
        ],
        Inputs =
        [
            new CatalogueCommodityRecipeInput(2262, "cotton", null, CatalogueCharacteristicMode.None, [])
            {
                // 2262 is 41 grams above the stretcher's 2221. The text repeats the constructor's
                // mass and material.
                Compatibility = new CatalogueImportProjection("2262 grams of cotton", []),
                QualityWeight = 1.0,
            },
        ],
        Tools = [],
        Products =
        [
            new CatalogueItemRecipeProduct("industrialised_medical_mobility_0016_reinforced_syringe", 1, null)
            {
                // The bracketed key after @ must match the product constructor's first argument
                // and the metadata item reference for the 0016 syringe.
                Compatibility = new CatalogueImportProjection("1x a reinforced cotton syringe for domestic care (@industrialised_medical_mobility_0016_reinforced_syringe)", []),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null,
            },
        ],
        FailProducts = [],
    };

    /// <summary>
    /// Same template, with 2302 grams of linen making the 0017 forceps. The item is named with the
    /// article some rather than a, and that wording runs through the metadata path, Name, Blurb,
    /// Action, ActiveCraftItemSdesc and the product's compatibility text. Difficulty Normal,
    /// Threshold MinorPass, FreeChecks 5 and Interruptable false are the same values as every other
    /// recipe in this set.
    /// </summary>
    public static CatalogueRecipeDefinition MedicalAndMobilityMakeSomeReinforcedLinenForcepsForDomesticCareCraftIndustrialisedMedicalMobility0017ReinforcedForceps() => new()
    {
        Metadata = new CatalogueMetadata(
            "Medical and mobility/make some reinforced linen forceps for domestic care [craft_industrialised_medical_mobility_0017_reinforced_forceps]",
            "crafts",
            ["industrial", "information", "modern", "nuclear"],
            ["item:industrialised_medical_mobility_0017_reinforced_forceps"],
            ItemSeederOwnershipPolicy.ExistingOwned,
            CatalogueReadiness.Ready,
            "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
            []),
        RequiredAnyEra = ["industrial"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make some reinforced linen forceps for domestic care [craft_industrialised_medical_mobility_0017_reinforced_forceps]",
        Category = "Medical and mobility",
        Blurb = "Make some reinforced linen forceps for domestic care from prepared linen stock.",
        Action = "making some reinforced linen forceps for domestic care",
        ActiveCraftItemSdesc = "an in-progress some reinforced linen forceps for domestic care craft",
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
        Phases =
        [
            new(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
        ],
        Inputs =
        [
            new CatalogueCommodityRecipeInput(2302, "linen", null, CatalogueCharacteristicMode.None, [])
            {
                // 2302 is 40 grams above the syringe's 2262. The text restates the constructor's
                // values and must be edited with them.
                Compatibility = new CatalogueImportProjection("2302 grams of linen", []),
                QualityWeight = 1.0,
            },
        ],
        Tools = [],
        Products =
        [
            new CatalogueItemRecipeProduct("industrialised_medical_mobility_0017_reinforced_forceps", 1, null)
            {
                // The 1x is followed by some rather than a, matching this item's wording elsewhere
                // in the recipe; the @ key repeats the constructor's key.
                Compatibility = new CatalogueImportProjection("1x some reinforced linen forceps for domestic care (@industrialised_medical_mobility_0017_reinforced_forceps)", []),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null,
            },
        ],
        FailProducts = [],
    };

    /// <summary>
    /// Same template, with 2343 grams of mild steel making the 0018 thermometer. Mild steel is also
    /// the splint's material, so two recipes in this set draw the same commodity, this one 203
    /// grams more (2343 minus 2140). Both phases use ExertionLevel Stasis and 0.0 as their last
    /// argument, as in all six recipes.
    /// </summary>
    public static CatalogueRecipeDefinition MedicalAndMobilityMakeReinforcedMildSteelThermometerForDomesticCareCraftIndustrialisedMedicalMobility0018ReinforcedThermometer() => new()
    {
        Metadata = new CatalogueMetadata(
            "Medical and mobility/make reinforced mild steel thermometer for domestic care [craft_industrialised_medical_mobility_0018_reinforced_thermometer]",
            "crafts",
            ["industrial", "information", "modern", "nuclear"],
            ["item:industrialised_medical_mobility_0018_reinforced_thermometer"],
            ItemSeederOwnershipPolicy.ExistingOwned,
            CatalogueReadiness.Ready,
            "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
            []),
        RequiredAnyEra = ["industrial"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make reinforced mild steel thermometer for domestic care [craft_industrialised_medical_mobility_0018_reinforced_thermometer]",
        Category = "Medical and mobility",
        Blurb = "Make a reinforced mild steel thermometer for domestic care from prepared mild steel stock.",
        Action = "making reinforced mild steel thermometer for domestic care",
        ActiveCraftItemSdesc = "an in-progress reinforced mild steel thermometer for domestic care craft",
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
        Phases =
        [
            new(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
        ],
        Inputs =
        [
            new CatalogueCommodityRecipeInput(2343, "mild steel", null, CatalogueCharacteristicMode.None, [])
            {
                // 2343 is 41 grams above the forceps' 2302 and the largest mass in the set. The
                // text repeats the constructor's values.
                Compatibility = new CatalogueImportProjection("2343 grams of mild steel", []),
                QualityWeight = 1.0,
            },
        ],
        Tools = [],
        Products =
        [
            new CatalogueItemRecipeProduct("industrialised_medical_mobility_0018_reinforced_thermometer", 1, null)
            {
                // The last product in the set. Its @ key must match the constructor's key and the
                // metadata item reference for the 0018 thermometer, and the 1x must match the
                // quantity of 1.
                Compatibility = new CatalogueImportProjection("1x a reinforced mild steel thermometer for domestic care (@industrialised_medical_mobility_0018_reinforced_thermometer)", []),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null,
            },
        ],
        FailProducts = [],
    };

}
