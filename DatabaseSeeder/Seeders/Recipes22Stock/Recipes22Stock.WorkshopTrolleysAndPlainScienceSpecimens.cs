/*
 * Builds six craft recipe definitions for the partial Recipes22Stock class: four in the Logistics,
 * retail and hospitality category and two in Science and education. Each recipe turns one
 * commodity input of a single material into one catalogue item. Every method is static, takes no
 * arguments and returns a newly constructed CatalogueRecipeDefinition, so the methods share no
 * state and can be called in any order or more than once. The recipes differ only in their names,
 * keys, material, gram amount and item reference, and the two science recipes also have a wider
 * era list in their metadata. Phases, checks, gate, and the empty tool and fail-product lists are
 * identical across all six.
 */
using System;
using System.Collections.Generic;

namespace DatabaseSeeder.Seeders;

/// <summary>Craft recipe definitions for catalogue stock items.</summary>
public static partial class Recipes22Stock
{
    /// <summary>
    /// Builds the recipe that turns 2462 grams of oak into one compact oak sign item. The StableKey
    /// is the Category, a slash, then the Name. The bracketed token in the Name is the product's
    /// item reference prefixed with craft_. Nothing ties these together in code, so renaming one
    /// means editing the others by hand.
    /// </summary>
    public static CatalogueRecipeDefinition LogisticsRetailAndHospitalityMakeCompactOakSignForWorkshopGoodsHandlingCraftIndustrialLogisticsRetailHospitality0010CompactSign()
    {
        // A new object is created on every call, so a caller that changes the returned definition
        // or its lists does not affect later calls. The metadata dependency is item: followed by
        // the product's ItemStableReference, and the two must be edited together to keep naming
        // the same item. Here both RequiredAnyEra and EraAdmissions list only industrial.
        return new()
        {
            Metadata = new(
                StableKey: "Logistics, retail and hospitality/make compact oak sign for workshop goods handling [craft_industrial_logistics_retail_hospitality_0010_compact_sign]",
                Module: "crafts",
                EraAdmissions: new[] { "industrial" },
                Dependencies: new[] { "item:industrial_logistics_retail_hospitality_0010_compact_sign" },
                OwnershipPolicy: ItemSeederOwnershipPolicy.SeederOwned,
                Readiness: CatalogueReadiness.Ready,
                Source: "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make compact oak sign for workshop goods handling [craft_industrial_logistics_retail_hospitality_0010_compact_sign]",
            Category = "Logistics, retail and hospitality",
            Blurb = "Make a compact oak sign for workshop goods handling from prepared oak stock.",
            Action = "making compact oak sign for workshop goods handling",
            ActiveCraftItemSdesc = "an in-progress compact oak sign for workshop goods handling craft",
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
            Phases = new List<CatalogueRecipePhase>
            {
                new(
                    Seconds: 20,
                    Echo: "$0 measure|measures and prepare|prepares $i1 for the work.",
                    FailEcho: "$0 measure|measures and prepare|prepares $i1 for the work.",
                    Exertion: MudSharp.Body.ExertionLevel.Stasis,
                    0d),
                new(
                    Seconds: 30,
                    Echo: "$0 finish|finishes the assembly and set|sets aside $p1.",
                    FailEcho: "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.",
                    Exertion: MudSharp.Body.ExertionLevel.Stasis,
                    0d),
            },
            Inputs = new List<CatalogueRecipeInput>
            {
                new CatalogueCommodityRecipeInput(
                    Grams: 2462d,
                    Material: "oak",
                    PileTag: null,
                    CharacteristicMode: CatalogueCharacteristicMode.Any,
                    Characteristics: Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // This text is a literal, not built from Grams and Material, so a change to
                    // 2462 or oak above needs the same edit here. QualityWeight is 1 on the
                    // recipe's only input, so no other input shares the weighting.
                    Compatibility = new("2462 grams of oak", Array.Empty<string>()),
                    QualityWeight = 1d,
                },
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new List<CatalogueRecipeProduct>
            {
                new CatalogueItemRecipeProduct(
                    ItemStableReference: "industrial_logistics_retail_hospitality_0010_compact_sign",
                    Quantity: 1,
                    SkinStableReference: null)
                {
                    // The 1x in this text matches Quantity 1, and the reference after @ repeats
                    // ItemStableReference; both are literals to keep in step by hand.
                    // SkinStableReference and MaterialDefiningInputIndex are null, so the product
                    // names no skin and points at no input by index. FailProducts below is empty,
                    // so no product is listed for failure.
                    Compatibility = new("1x a compact oak sign for workshop goods handling (@industrial_logistics_retail_hospitality_0010_compact_sign)", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null,
                },
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        };
    }

    /// <summary>
    /// Builds the recipe that turns 2502 grams of mild steel into one heavy-duty mild steel waste
    /// item, 40 grams more than the oak sign recipe. The two phases run 20 and 30 seconds, so an
    /// uninterrupted craft takes 50 seconds in total. FailPhase 2 names the second phase, the only
    /// one whose FailEcho differs from its Echo.
    /// </summary>
    public static CatalogueRecipeDefinition LogisticsRetailAndHospitalityMakeHeavyDutyMildSteelWasteForWorkshopGoodsHandlingCraftIndustrialLogisticsRetailHospitality0011HeavyDutyWaste()
    {
        // The check settings match the other recipes here: Normal difficulty, Pass threshold and
        // five free checks. Interruptable is false. Gate is set to TraitLabouring0 while Trait
        // stays null, so no trait is named on the definition itself. All six prog fields are null,
        // so no prog is attached for appearing, use checks, start, finish or cancel.
        return new()
        {
            Metadata = new(
                StableKey: "Logistics, retail and hospitality/make heavy-duty mild steel waste for workshop goods handling [craft_industrial_logistics_retail_hospitality_0011_heavy_duty_waste]",
                Module: "crafts",
                EraAdmissions: new[] { "industrial" },
                Dependencies: new[] { "item:industrial_logistics_retail_hospitality_0011_heavy_duty_waste" },
                OwnershipPolicy: ItemSeederOwnershipPolicy.SeederOwned,
                Readiness: CatalogueReadiness.Ready,
                Source: "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make heavy-duty mild steel waste for workshop goods handling [craft_industrial_logistics_retail_hospitality_0011_heavy_duty_waste]",
            Category = "Logistics, retail and hospitality",
            Blurb = "Make a heavy-duty mild steel waste for workshop goods handling from prepared mild steel stock.",
            Action = "making heavy-duty mild steel waste for workshop goods handling",
            ActiveCraftItemSdesc = "an in-progress heavy-duty mild steel waste for workshop goods handling craft",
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
            Phases = new List<CatalogueRecipePhase>
            {
                new(
                    Seconds: 20,
                    Echo: "$0 measure|measures and prepare|prepares $i1 for the work.",
                    FailEcho: "$0 measure|measures and prepare|prepares $i1 for the work.",
                    Exertion: MudSharp.Body.ExertionLevel.Stasis,
                    0d),
                new(
                    Seconds: 30,
                    Echo: "$0 finish|finishes the assembly and set|sets aside $p1.",
                    FailEcho: "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.",
                    Exertion: MudSharp.Body.ExertionLevel.Stasis,
                    0d),
            },
            Inputs = new List<CatalogueRecipeInput>
            {
                new CatalogueCommodityRecipeInput(
                    Grams: 2502d,
                    Material: "mild steel",
                    PileTag: null,
                    CharacteristicMode: CatalogueCharacteristicMode.Any,
                    Characteristics: Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // This literal mirrors Grams and Material above: 2502 grams of mild steel. It
                    // is not derived from them and goes stale if either changes alone.
                    Compatibility = new("2502 grams of mild steel", Array.Empty<string>()),
                    QualityWeight = 1d,
                },
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new List<CatalogueRecipeProduct>
            {
                new CatalogueItemRecipeProduct(
                    ItemStableReference: "industrial_logistics_retail_hospitality_0011_heavy_duty_waste",
                    Quantity: 1,
                    SkinStableReference: null)
                {
                    // The product reference ends in 0011, matching the craft_ token in the Name
                    // and the item: dependency in the metadata. Quantity is 1, as the 1x in this
                    // text states. MaterialDefiningInputIndex is null here too, as in every recipe
                    // in this class.
                    Compatibility = new("1x a heavy-duty mild steel waste for workshop goods handling (@industrial_logistics_retail_hospitality_0011_heavy_duty_waste)", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null,
                },
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        };
    }

    /// <summary>
    /// Builds the recipe that turns 2543 grams of paper into one heavy-duty paper crate item, 41
    /// grams more than the mild steel recipe. Its echoes are the same strings as the other recipes.
    /// Each echo uses paired verb forms split by a bar and refers to $i1 and $p1, and the recipe
    /// has exactly one input and one product.
    /// </summary>
    public static CatalogueRecipeDefinition LogisticsRetailAndHospitalityMakeHeavyDutyPaperCrateForWorkshopGoodsHandlingCraftIndustrialLogisticsRetailHospitality0012HeavyDutyCrate()
    {
        // Both phases use Stasis exertion and pass 0d as the unnamed final constructor argument.
        // Editing the phase list here affects only this recipe, because each method builds its own
        // list. FailPhase 2 stays valid only while at least two phases remain.
        return new()
        {
            Metadata = new(
                StableKey: "Logistics, retail and hospitality/make heavy-duty paper crate for workshop goods handling [craft_industrial_logistics_retail_hospitality_0012_heavy_duty_crate]",
                Module: "crafts",
                EraAdmissions: new[] { "industrial" },
                Dependencies: new[] { "item:industrial_logistics_retail_hospitality_0012_heavy_duty_crate" },
                OwnershipPolicy: ItemSeederOwnershipPolicy.SeederOwned,
                Readiness: CatalogueReadiness.Ready,
                Source: "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make heavy-duty paper crate for workshop goods handling [craft_industrial_logistics_retail_hospitality_0012_heavy_duty_crate]",
            Category = "Logistics, retail and hospitality",
            Blurb = "Make a heavy-duty paper crate for workshop goods handling from prepared paper stock.",
            Action = "making heavy-duty paper crate for workshop goods handling",
            ActiveCraftItemSdesc = "an in-progress heavy-duty paper crate for workshop goods handling craft",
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
            Phases = new List<CatalogueRecipePhase>
            {
                new(
                    Seconds: 20,
                    Echo: "$0 measure|measures and prepare|prepares $i1 for the work.",
                    FailEcho: "$0 measure|measures and prepare|prepares $i1 for the work.",
                    Exertion: MudSharp.Body.ExertionLevel.Stasis,
                    0d),
                new(
                    Seconds: 30,
                    Echo: "$0 finish|finishes the assembly and set|sets aside $p1.",
                    FailEcho: "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.",
                    Exertion: MudSharp.Body.ExertionLevel.Stasis,
                    0d),
            },
            Inputs = new List<CatalogueRecipeInput>
            {
                new CatalogueCommodityRecipeInput(
                    Grams: 2543d,
                    Material: "paper",
                    PileTag: null,
                    CharacteristicMode: CatalogueCharacteristicMode.Any,
                    Characteristics: Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // The paper amount, 2543 grams, appears both here and in Grams above, and the
                    // two must match. Paper is also the input material of the science specimen
                    // recipe, at 2247 grams.
                    Compatibility = new("2543 grams of paper", Array.Empty<string>()),
                    QualityWeight = 1d,
                },
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new List<CatalogueRecipeProduct>
            {
                new CatalogueItemRecipeProduct(
                    ItemStableReference: "industrial_logistics_retail_hospitality_0012_heavy_duty_crate",
                    Quantity: 1,
                    SkinStableReference: null)
                {
                    // The @ reference repeats ItemStableReference exactly, including the 0012
                    // number and heavy_duty_crate suffix. The product is not flagged as a fail
                    // product, and this recipe has no fail products at all.
                    Compatibility = new("1x a heavy-duty paper crate for workshop goods handling (@industrial_logistics_retail_hospitality_0012_heavy_duty_crate)", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null,
                },
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        };
    }

    /// <summary>
    /// Builds the recipe that turns 2584 grams of cotton into one heavy-duty cotton trolley item.
    /// That is 41 grams more than the paper crate. Across the four logistics recipes the amounts
    /// run 2462, 2502, 2543 and 2584, numbered 0010 to 0013.
    /// </summary>
    public static CatalogueRecipeDefinition LogisticsRetailAndHospitalityMakeHeavyDutyCottonTrolleyForWorkshopGoodsHandlingCraftIndustrialLogisticsRetailHospitality0013HeavyDutyTrolley()
    {
        // The metadata uses the same Module, ownership policy, readiness, Source string and
        // trailing empty string array as the other recipes. The era lists are industrial only, as
        // in the other three logistics recipes. Only the key, Name, text fields and item
        // dependency change.
        return new()
        {
            Metadata = new(
                StableKey: "Logistics, retail and hospitality/make heavy-duty cotton trolley for workshop goods handling [craft_industrial_logistics_retail_hospitality_0013_heavy_duty_trolley]",
                Module: "crafts",
                EraAdmissions: new[] { "industrial" },
                Dependencies: new[] { "item:industrial_logistics_retail_hospitality_0013_heavy_duty_trolley" },
                OwnershipPolicy: ItemSeederOwnershipPolicy.SeederOwned,
                Readiness: CatalogueReadiness.Ready,
                Source: "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make heavy-duty cotton trolley for workshop goods handling [craft_industrial_logistics_retail_hospitality_0013_heavy_duty_trolley]",
            Category = "Logistics, retail and hospitality",
            Blurb = "Make a heavy-duty cotton trolley for workshop goods handling from prepared cotton stock.",
            Action = "making heavy-duty cotton trolley for workshop goods handling",
            ActiveCraftItemSdesc = "an in-progress heavy-duty cotton trolley for workshop goods handling craft",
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
            Phases = new List<CatalogueRecipePhase>
            {
                new(
                    Seconds: 20,
                    Echo: "$0 measure|measures and prepare|prepares $i1 for the work.",
                    FailEcho: "$0 measure|measures and prepare|prepares $i1 for the work.",
                    Exertion: MudSharp.Body.ExertionLevel.Stasis,
                    0d),
                new(
                    Seconds: 30,
                    Echo: "$0 finish|finishes the assembly and set|sets aside $p1.",
                    FailEcho: "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.",
                    Exertion: MudSharp.Body.ExertionLevel.Stasis,
                    0d),
            },
            Inputs = new List<CatalogueRecipeInput>
            {
                new CatalogueCommodityRecipeInput(
                    Grams: 2584d,
                    Material: "cotton",
                    PileTag: null,
                    CharacteristicMode: CatalogueCharacteristicMode.Any,
                    Characteristics: Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // 2584 grams of cotton is stated twice, here and in Grams, and the two
                    // literals must be kept equal by hand.
                    Compatibility = new("2584 grams of cotton", Array.Empty<string>()),
                    QualityWeight = 1d,
                },
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new List<CatalogueRecipeProduct>
            {
                new CatalogueItemRecipeProduct(
                    ItemStableReference: "industrial_logistics_retail_hospitality_0013_heavy_duty_trolley",
                    Quantity: 1,
                    SkinStableReference: null)
                {
                    // The product reference matches the Dependencies entry after its item: prefix.
                    // No tools are required, since Tools is empty. With no fail products, the
                    // second phase's FailEcho about salvaging what remains has no product list
                    // behind it in this definition.
                    Compatibility = new("1x a heavy-duty cotton trolley for workshop goods handling (@industrial_logistics_retail_hospitality_0013_heavy_duty_trolley)", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null,
                },
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        };
    }

    /// <summary>
    /// Builds the recipe that turns 2207 grams of glass into one plain glass waste item, the first
    /// of two Science and education recipes. Their item references begin with industrialised_, not
    /// the industrial_ prefix of the logistics recipes, and the craft_ token in the Name carries
    /// the same prefix.
    /// </summary>
    public static CatalogueRecipeDefinition ScienceAndEducationMakePlainGlassWasteForDomesticInstructionCraftIndustrialisedScienceEducation0001PlainWaste()
    {
        // Here EraAdmissions lists industrial, information, modern and nuclear, while
        // RequiredAnyEra lists only industrial. The two lists are set separately and do not have
        // to match. Everything else outside the names, material, amount and item reference is the
        // same as in the logistics recipes.
        return new()
        {
            Metadata = new(
                StableKey: "Science and education/make plain glass waste for domestic instruction [craft_industrialised_science_education_0001_plain_waste]",
                Module: "crafts",
                EraAdmissions: new[] { "industrial", "information", "modern", "nuclear" },
                Dependencies: new[] { "item:industrialised_science_education_0001_plain_waste" },
                OwnershipPolicy: ItemSeederOwnershipPolicy.SeederOwned,
                Readiness: CatalogueReadiness.Ready,
                Source: "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make plain glass waste for domestic instruction [craft_industrialised_science_education_0001_plain_waste]",
            Category = "Science and education",
            Blurb = "Make a plain glass waste for domestic instruction from prepared glass stock.",
            Action = "making plain glass waste for domestic instruction",
            ActiveCraftItemSdesc = "an in-progress plain glass waste for domestic instruction craft",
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
            Phases = new List<CatalogueRecipePhase>
            {
                new(
                    Seconds: 20,
                    Echo: "$0 measure|measures and prepare|prepares $i1 for the work.",
                    FailEcho: "$0 measure|measures and prepare|prepares $i1 for the work.",
                    Exertion: MudSharp.Body.ExertionLevel.Stasis,
                    0d),
                new(
                    Seconds: 30,
                    Echo: "$0 finish|finishes the assembly and set|sets aside $p1.",
                    FailEcho: "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.",
                    Exertion: MudSharp.Body.ExertionLevel.Stasis,
                    0d),
            },
            Inputs = new List<CatalogueRecipeInput>
            {
                new CatalogueCommodityRecipeInput(
                    Grams: 2207d,
                    Material: "glass",
                    PileTag: null,
                    CharacteristicMode: CatalogueCharacteristicMode.Any,
                    Characteristics: Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // The literal repeats Grams and Material: 2207 grams of glass. The text is a
                    // plain string and must be updated alongside them.
                    Compatibility = new("2207 grams of glass", Array.Empty<string>()),
                    QualityWeight = 1d,
                },
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new List<CatalogueRecipeProduct>
            {
                new CatalogueItemRecipeProduct(
                    ItemStableReference: "industrialised_science_education_0001_plain_waste",
                    Quantity: 1,
                    SkinStableReference: null)
                {
                    // The @ reference is industrialised_science_education_0001_plain_waste, the
                    // same string used in ItemStableReference and, with an item: prefix, in the
                    // metadata dependency.
                    Compatibility = new("1x a plain glass waste for domestic instruction (@industrialised_science_education_0001_plain_waste)", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null,
                },
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        };
    }

    /// <summary>
    /// Builds the recipe that turns 2247 grams of paper into one plain paper specimen item, 40
    /// grams more than the glass recipe. It is numbered 0002 in the
    /// industrialised_science_education series. It shares the four-era EraAdmissions list and the
    /// industrial-only RequiredAnyEra of the glass recipe.
    /// </summary>
    public static CatalogueRecipeDefinition ScienceAndEducationMakePlainPaperSpecimenForDomesticInstructionCraftIndustrialisedScienceEducation0002PlainSpecimen()
    {
        // The category is Science and education, and the StableKey begins with that text followed
        // by a slash and the full Name. Gate, difficulty, free checks, fail phase and the 20 and
        // 30 second phases are unchanged from the other recipes.
        return new()
        {
            Metadata = new(
                StableKey: "Science and education/make plain paper specimen for domestic instruction [craft_industrialised_science_education_0002_plain_specimen]",
                Module: "crafts",
                EraAdmissions: new[] { "industrial", "information", "modern", "nuclear" },
                Dependencies: new[] { "item:industrialised_science_education_0002_plain_specimen" },
                OwnershipPolicy: ItemSeederOwnershipPolicy.SeederOwned,
                Readiness: CatalogueReadiness.Ready,
                Source: "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make plain paper specimen for domestic instruction [craft_industrialised_science_education_0002_plain_specimen]",
            Category = "Science and education",
            Blurb = "Make a plain paper specimen for domestic instruction from prepared paper stock.",
            Action = "making plain paper specimen for domestic instruction",
            ActiveCraftItemSdesc = "an in-progress plain paper specimen for domestic instruction craft",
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
            Phases = new List<CatalogueRecipePhase>
            {
                new(
                    Seconds: 20,
                    Echo: "$0 measure|measures and prepare|prepares $i1 for the work.",
                    FailEcho: "$0 measure|measures and prepare|prepares $i1 for the work.",
                    Exertion: MudSharp.Body.ExertionLevel.Stasis,
                    0d),
                new(
                    Seconds: 30,
                    Echo: "$0 finish|finishes the assembly and set|sets aside $p1.",
                    FailEcho: "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.",
                    Exertion: MudSharp.Body.ExertionLevel.Stasis,
                    0d),
            },
            Inputs = new List<CatalogueRecipeInput>
            {
                new CatalogueCommodityRecipeInput(
                    Grams: 2247d,
                    Material: "paper",
                    PileTag: null,
                    CharacteristicMode: CatalogueCharacteristicMode.Any,
                    Characteristics: Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // This literal states 2247 grams of paper, matching Grams and Material above.
                    // Paper also feeds the heavy-duty crate recipe, but the two amounts are
                    // independent literals.
                    Compatibility = new("2247 grams of paper", Array.Empty<string>()),
                    QualityWeight = 1d,
                },
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new List<CatalogueRecipeProduct>
            {
                new CatalogueItemRecipeProduct(
                    ItemStableReference: "industrialised_science_education_0002_plain_specimen",
                    Quantity: 1,
                    SkinStableReference: null)
                {
                    // The single product is one plain paper specimen, with no skin and no
                    // material-defining input index. As in every recipe here, Tools and
                    // FailProducts are empty arrays rather than null.
                    Compatibility = new("1x a plain paper specimen for domestic instruction (@industrialised_science_education_0002_plain_specimen)", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null,
                },
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        };
    }
}
