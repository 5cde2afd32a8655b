/*
 * Builds six catalogue recipe definitions for industrialised medical and mobility items, one per
 * public static method of the partial Recipes22Stock class. Each method takes no arguments, reads
 * no shared state and returns a newly constructed CatalogueRecipeDefinition, so the methods can be
 * called in any order and any number of times. Every recipe follows one template: a single
 * commodity input measured in grams, no tools, two phases, one item product and no fail products,
 * with the same eras, gate and check settings. Only the material, gram weight, item key and the
 * text derived from them differ, and several strings restate one another, so a change must be
 * repeated by hand.
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes22Stock
{
    #region Medical and mobility
    /// <summary>
    /// Returns the forceps recipe, which consumes 1895 grams of linen and yields one item keyed
    /// industrialised_medical_mobility_0007_plain_forceps. That key appears in four places that
    /// must stay in step: the metadata item reference with its item: prefix, the bracketed craft
    /// tag in Name (the key with craft_ in front), the product constructor and the product's
    /// compatibility text. The metadata's first string is Category, a slash, then Name, so renaming
    /// either one means editing both.
    /// </summary>
    public static CatalogueRecipeDefinition MedicalAndMobilityMakeSomePlainLinenForcepsForDomesticCareCraftIndustrialisedMedicalMobility0007PlainForceps()
    {
        // The metadata lists four eras while RequiredAnyEra names only industrial; the two are set
        // independently, so widening one does not widen the other. Both phases run at Stasis
        // exertion with a final argument of 0, taking 20 and then 30 as their first values. The
        // first phase uses the same text for both of its echo slots, while the second pairs a
        // finishing echo with a salvage echo; FailPhase is 2, equal to the number of phases.
        // FailProducts is empty and the only product has IsFailProduct false, so no items are
        // declared for a failed attempt.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Medical and mobility/make some plain linen forceps for domestic care [craft_industrialised_medical_mobility_0007_plain_forceps]",
                "crafts",
                new[] { "industrial", "information", "modern", "nuclear" },
                new[] { "item:industrialised_medical_mobility_0007_plain_forceps" },
                ItemSeederOwnershipPolicy.MakerRequired,
                CatalogueReadiness.CoreCompatible,
                "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make some plain linen forceps for domestic care [craft_industrialised_medical_mobility_0007_plain_forceps]",
            Category = "Medical and mobility",
            Blurb = "Make some plain linen forceps for domestic care from prepared linen stock.",
            Action = "making some plain linen forceps for domestic care",
            ActiveCraftItemSdesc = "an in-progress some plain linen forceps for domestic care craft",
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
            Phases = new[]
            {
                new CatalogueRecipePhase(
                    20,
                    "$0 measure|measures and prepare|prepares $i1 for the work.",
                    "$0 measure|measures and prepare|prepares $i1 for the work.",
                    MudSharp.Body.ExertionLevel.Stasis,
                    0),
                new CatalogueRecipePhase(
                    30,
                    "$0 finish|finishes the assembly and set|sets aside $p1.",
                    "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.",
                    MudSharp.Body.ExertionLevel.Stasis,
                    0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(
                    1895,
                    "linen")
                {
                    // The compatibility text repeats the input's two constructor arguments as
                    // "<grams> grams of <material>", here 1895 and linen, so changing the weight
                    // or material means editing this string as well. QualityWeight is 1.0 on the
                    // single input, so it is the only weight in the recipe.
                    Compatibility = new CatalogueImportProjection(
                        "1895 grams of linen",
                        Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[]
            {
                new CatalogueItemRecipeProduct(
                    "industrialised_medical_mobility_0007_plain_forceps",
                    1)
                {
                    // The product text is "1x", the item description, then the item key after an @
                    // in parentheses; the 1 matches the quantity passed to the constructor.
                    // MaterialDefiningInputIndex is null, so no input index is named here.
                    Compatibility = new CatalogueImportProjection(
                        "1x some plain linen forceps for domestic care (@industrialised_medical_mobility_0007_plain_forceps)",
                        Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the thermometer recipe: 1936 grams of mild steel in, one
    /// industrialised_medical_mobility_0008_plain_thermometer out. The weight is 41 grams more than
    /// the forceps' 1895. Apart from those values and the text built from them, every setting
    /// matches the forceps recipe.
    /// </summary>
    public static CatalogueRecipeDefinition MedicalAndMobilityMakePlainMildSteelThermometerForDomesticCareCraftIndustrialisedMedicalMobility0008PlainThermometer()
    {
        // Blurb puts the article "a" before the item phrase while Action, Name and the metadata
        // path leave it out, so the strings are not one substitution of the same phrase; when
        // renaming the item, edit each string on its own. ActiveCraftItemSdesc wraps the bare
        // phrase between "an in-progress" and "craft".
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Medical and mobility/make plain mild steel thermometer for domestic care [craft_industrialised_medical_mobility_0008_plain_thermometer]",
                "crafts",
                new[] { "industrial", "information", "modern", "nuclear" },
                new[] { "item:industrialised_medical_mobility_0008_plain_thermometer" },
                ItemSeederOwnershipPolicy.MakerRequired,
                CatalogueReadiness.CoreCompatible,
                "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make plain mild steel thermometer for domestic care [craft_industrialised_medical_mobility_0008_plain_thermometer]",
            Category = "Medical and mobility",
            Blurb = "Make a plain mild steel thermometer for domestic care from prepared mild steel stock.",
            Action = "making plain mild steel thermometer for domestic care",
            ActiveCraftItemSdesc = "an in-progress plain mild steel thermometer for domestic care craft",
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
            Phases = new[]
            {
                new CatalogueRecipePhase(
                    20,
                    "$0 measure|measures and prepare|prepares $i1 for the work.",
                    "$0 measure|measures and prepare|prepares $i1 for the work.",
                    MudSharp.Body.ExertionLevel.Stasis,
                    0),
                new CatalogueRecipePhase(
                    30,
                    "$0 finish|finishes the assembly and set|sets aside $p1.",
                    "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.",
                    MudSharp.Body.ExertionLevel.Stasis,
                    0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(
                    1936,
                    "mild steel")
                {
                    // A two-word material passes through unchanged: the constructor gets "mild
                    // steel" and the compatibility text reads "1936 grams of mild steel", matching
                    // it exactly.
                    Compatibility = new CatalogueImportProjection(
                        "1936 grams of mild steel",
                        Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[]
            {
                new CatalogueItemRecipeProduct(
                    "industrialised_medical_mobility_0008_plain_thermometer",
                    1)
                {
                    // The description inside this text, "a plain mild steel thermometer for
                    // domestic care", carries the same article as Blurb rather than the bare
                    // phrase used in Name.
                    Compatibility = new CatalogueImportProjection(
                        "1x a plain mild steel thermometer for domestic care (@industrialised_medical_mobility_0008_plain_thermometer)",
                        Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the glass case recipe, taking 1977 grams of glass, which is 1936 plus 41, for one
    /// industrialised_medical_mobility_0009_plain_case. The gate, check settings and phase texts
    /// are the same as in the two recipes above.
    /// </summary>
    public static CatalogueRecipeDefinition MedicalAndMobilityMakePlainGlassCaseForDomesticCareCraftIndustrialisedMedicalMobility0009PlainCase()
    {
        // The product key ending in plain_case is written out in the metadata item reference, in
        // the craft tag in both the metadata path and Name, in the product constructor and in the
        // product's compatibility text. An edit to only some of these copies leaves the metadata
        // and the product naming different items.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Medical and mobility/make plain glass case for domestic care [craft_industrialised_medical_mobility_0009_plain_case]",
                "crafts",
                new[] { "industrial", "information", "modern", "nuclear" },
                new[] { "item:industrialised_medical_mobility_0009_plain_case" },
                ItemSeederOwnershipPolicy.MakerRequired,
                CatalogueReadiness.CoreCompatible,
                "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make plain glass case for domestic care [craft_industrialised_medical_mobility_0009_plain_case]",
            Category = "Medical and mobility",
            Blurb = "Make a plain glass case for domestic care from prepared glass stock.",
            Action = "making plain glass case for domestic care",
            ActiveCraftItemSdesc = "an in-progress plain glass case for domestic care craft",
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
            Phases = new[]
            {
                new CatalogueRecipePhase(
                    20,
                    "$0 measure|measures and prepare|prepares $i1 for the work.",
                    "$0 measure|measures and prepare|prepares $i1 for the work.",
                    MudSharp.Body.ExertionLevel.Stasis,
                    0),
                new CatalogueRecipePhase(
                    30,
                    "$0 finish|finishes the assembly and set|sets aside $p1.",
                    "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.",
                    MudSharp.Body.ExertionLevel.Stasis,
                    0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(
                    1977,
                    "glass")
                {
                    // "1977 grams of glass" restates the constructor's 1977 and "glass"; the
                    // weight, the material and this text have to be changed together.
                    Compatibility = new CatalogueImportProjection(
                        "1977 grams of glass",
                        Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[]
            {
                new CatalogueItemRecipeProduct(
                    "industrialised_medical_mobility_0009_plain_case",
                    1)
                {
                    // The text follows the same pattern of "1x", the described item and the key in
                    // "(@...)". IsFailProduct false keeps this entry among the normal products,
                    // consistent with FailProducts being empty.
                    Compatibility = new CatalogueImportProjection(
                        "1x a plain glass case for domestic care (@industrialised_medical_mobility_0009_plain_case)",
                        Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the oak brace recipe: 2017 grams of oak for one
    /// industrialised_medical_mobility_0010_plain_brace. The step from the glass case's 1977 is 40,
    /// the only step in the run of six weights (1895, 1936, 1977, 2017, 2058, 2099) that is not 41.
    /// </summary>
    public static CatalogueRecipeDefinition MedicalAndMobilityMakePlainOakBraceForDomesticCareCraftIndustrialisedMedicalMobility0010PlainBrace()
    {
        // Difficulty Normal, Threshold MinorPass, FreeChecks 5, Interruptable false and the
        // TraitLabouring0 gate are the same in all six recipes. A balance change made in one
        // method leaves the others at their old values unless each one is edited too. Trait and
        // every prog hook are null here as well.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Medical and mobility/make plain oak brace for domestic care [craft_industrialised_medical_mobility_0010_plain_brace]",
                "crafts",
                new[] { "industrial", "information", "modern", "nuclear" },
                new[] { "item:industrialised_medical_mobility_0010_plain_brace" },
                ItemSeederOwnershipPolicy.MakerRequired,
                CatalogueReadiness.CoreCompatible,
                "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make plain oak brace for domestic care [craft_industrialised_medical_mobility_0010_plain_brace]",
            Category = "Medical and mobility",
            Blurb = "Make a plain oak brace for domestic care from prepared oak stock.",
            Action = "making plain oak brace for domestic care",
            ActiveCraftItemSdesc = "an in-progress plain oak brace for domestic care craft",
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
            Phases = new[]
            {
                new CatalogueRecipePhase(
                    20,
                    "$0 measure|measures and prepare|prepares $i1 for the work.",
                    "$0 measure|measures and prepare|prepares $i1 for the work.",
                    MudSharp.Body.ExertionLevel.Stasis,
                    0),
                new CatalogueRecipePhase(
                    30,
                    "$0 finish|finishes the assembly and set|sets aside $p1.",
                    "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.",
                    MudSharp.Body.ExertionLevel.Stasis,
                    0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(
                    2017,
                    "oak")
                {
                    // "2017 grams of oak" must track the constructor's 2017 and "oak"; nothing in
                    // this method derives one value from the other.
                    Compatibility = new CatalogueImportProjection(
                        "2017 grams of oak",
                        Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[]
            {
                new CatalogueItemRecipeProduct(
                    "industrialised_medical_mobility_0010_plain_brace",
                    1)
                {
                    // The description here, "a plain oak brace for domestic care", matches Blurb's
                    // wording, while the key in parentheses matches the product constructor and
                    // the metadata item reference.
                    Compatibility = new CatalogueImportProjection(
                        "1x a plain oak brace for domestic care (@industrialised_medical_mobility_0010_plain_brace)",
                        Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the reinforced cotton waste recipe, consuming 2058 grams of cotton (2017 plus 41)
    /// for one industrialised_medical_mobility_0011_reinforced_waste. Here the word "reinforced"
    /// takes the place of "plain" in the item phrase and in the key's final part.
    /// </summary>
    public static CatalogueRecipeDefinition MedicalAndMobilityMakeReinforcedCottonWasteForDomesticCareCraftIndustrialisedMedicalMobility0011ReinforcedWaste()
    {
        // Tools is an empty array in every recipe in this file and all prog fields are null, so
        // the definition itself attaches only the gate, the eras, the single input and the two
        // phases. IndustrialCaptureOnly, UseExplicitStableReference and PreserveAuthoredText are
        // false in every recipe here, and QualityPolicyVersion is 1 in all six.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Medical and mobility/make reinforced cotton waste for domestic care [craft_industrialised_medical_mobility_0011_reinforced_waste]",
                "crafts",
                new[] { "industrial", "information", "modern", "nuclear" },
                new[] { "item:industrialised_medical_mobility_0011_reinforced_waste" },
                ItemSeederOwnershipPolicy.MakerRequired,
                CatalogueReadiness.CoreCompatible,
                "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make reinforced cotton waste for domestic care [craft_industrialised_medical_mobility_0011_reinforced_waste]",
            Category = "Medical and mobility",
            Blurb = "Make a reinforced cotton waste for domestic care from prepared cotton stock.",
            Action = "making reinforced cotton waste for domestic care",
            ActiveCraftItemSdesc = "an in-progress reinforced cotton waste for domestic care craft",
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
            Phases = new[]
            {
                new CatalogueRecipePhase(
                    20,
                    "$0 measure|measures and prepare|prepares $i1 for the work.",
                    "$0 measure|measures and prepare|prepares $i1 for the work.",
                    MudSharp.Body.ExertionLevel.Stasis,
                    0),
                new CatalogueRecipePhase(
                    30,
                    "$0 finish|finishes the assembly and set|sets aside $p1.",
                    "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.",
                    MudSharp.Body.ExertionLevel.Stasis,
                    0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(
                    2058,
                    "cotton")
                {
                    // "2058 grams of cotton" restates the constructor's 2058 and "cotton"; the
                    // material word in the item phrase is also cotton.
                    Compatibility = new CatalogueImportProjection(
                        "2058 grams of cotton",
                        Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[]
            {
                new CatalogueItemRecipeProduct(
                    "industrialised_medical_mobility_0011_reinforced_waste",
                    1)
                {
                    // The product text follows the same pattern of quantity, description and
                    // "(@key)", with the key ending in reinforced_waste to match the product
                    // constructor and the metadata item reference.
                    Compatibility = new CatalogueImportProjection(
                        "1x a reinforced cotton waste for domestic care (@industrialised_medical_mobility_0011_reinforced_waste)",
                        Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the reinforced linen bandage recipe: 2099 grams of linen, the largest weight in this
    /// file and 41 more than 2058, for one industrialised_medical_mobility_0012_reinforced_bandage.
    /// It is the second recipe here to use linen, after the forceps' 1895 grams.
    /// </summary>
    public static CatalogueRecipeDefinition MedicalAndMobilityMakeReinforcedLinenBandageForDomesticCareCraftIndustrialisedMedicalMobility0012ReinforcedBandage()
    {
        // The phase texts are identical to the other five recipes: the first phase repeats one
        // echo in both slots and the second pairs the finishing echo with the salvage echo.
        // FailPhase 2 again equals the number of phases, so adding or removing a phase puts that
        // count and FailPhase out of step.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Medical and mobility/make reinforced linen bandage for domestic care [craft_industrialised_medical_mobility_0012_reinforced_bandage]",
                "crafts",
                new[] { "industrial", "information", "modern", "nuclear" },
                new[] { "item:industrialised_medical_mobility_0012_reinforced_bandage" },
                ItemSeederOwnershipPolicy.MakerRequired,
                CatalogueReadiness.CoreCompatible,
                "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make reinforced linen bandage for domestic care [craft_industrialised_medical_mobility_0012_reinforced_bandage]",
            Category = "Medical and mobility",
            Blurb = "Make a reinforced linen bandage for domestic care from prepared linen stock.",
            Action = "making reinforced linen bandage for domestic care",
            ActiveCraftItemSdesc = "an in-progress reinforced linen bandage for domestic care craft",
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
            Phases = new[]
            {
                new CatalogueRecipePhase(
                    20,
                    "$0 measure|measures and prepare|prepares $i1 for the work.",
                    "$0 measure|measures and prepare|prepares $i1 for the work.",
                    MudSharp.Body.ExertionLevel.Stasis,
                    0),
                new CatalogueRecipePhase(
                    30,
                    "$0 finish|finishes the assembly and set|sets aside $p1.",
                    "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.",
                    MudSharp.Body.ExertionLevel.Stasis,
                    0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(
                    2099,
                    "linen")
                {
                    // "2099 grams of linen" restates the constructor's 2099 and "linen" in the
                    // same "<grams> grams of <material>" form used by every input in this file.
                    Compatibility = new CatalogueImportProjection(
                        "2099 grams of linen",
                        Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[]
            {
                new CatalogueItemRecipeProduct(
                    "industrialised_medical_mobility_0012_reinforced_bandage",
                    1)
                {
                    // The description "a reinforced linen bandage for domestic care" matches
                    // Blurb. The key in "(@...)" ends in reinforced_bandage, the same as the
                    // product constructor, the metadata item reference and the craft tag after its
                    // craft_ prefix.
                    Compatibility = new CatalogueImportProjection(
                        "1x a reinforced linen bandage for domestic care (@industrialised_medical_mobility_0012_reinforced_bandage)",
                        Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    #endregion
}
