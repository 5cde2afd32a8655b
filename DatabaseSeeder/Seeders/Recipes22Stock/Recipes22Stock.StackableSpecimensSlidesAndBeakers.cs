/*
 * Six static factory methods each build and return one new CatalogueRecipeDefinition: an
 * industrial-era craft that turns a single weighed commodity into one catalogue item. The methods
 * share no state and can be called in any order. Each call allocates its own objects and non-empty
 * arrays, so changing one returned definition does not alter what later calls return. All six use
 * the same settings: a labouring gate, Normal difficulty with a MinorPass threshold, five free
 * checks, two phases of 20 and 30, no tools, no prog hooks and no fail products. They differ only
 * in wording, material, input mass and the item key the product points at.
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes22Stock
{
    /// <summary>
    /// Builds the oak recipe for item key industrialised_science_education_0051_portable_waste. It
    /// is the only recipe here whose metadata lists four eras (industrial, information, modern,
    /// nuclear), while its RequiredAnyEra still holds only industrial. The key appears in several
    /// places that must stay in step: after craft_ inside the bracketed tag in Name and in the
    /// metadata label, after the item: prefix in the metadata item list, bare in the product
    /// constructor, and after @ in the product projection text.
    /// </summary>
    public static CatalogueRecipeDefinition ScienceAndEducationMakePortableOakWasteForDomesticInstructionCraftIndustrialisedScienceEducation0051PortableWaste()
    {
        // The metadata label is Category, a slash, then Name: "Science and education" + "/" +
        // "make portable oak waste … [craft_…]". Renaming either field means editing this label by
        // hand, because nothing here derives it.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Science and education/make portable oak waste for domestic instruction [craft_industrialised_science_education_0051_portable_waste]",
                "crafts",
                new[] { "industrial", "information", "modern", "nuclear" },
                new[] { "item:industrialised_science_education_0051_portable_waste" },
                ItemSeederOwnershipPolicy.Current,
                CatalogueReadiness.ManualReview,
                "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                Array.Empty<string>()
            ),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make portable oak waste for domestic instruction [craft_industrialised_science_education_0051_portable_waste]",
            Category = "Science and education",
            Blurb = "Make a portable oak waste for domestic instruction from prepared oak stock.",
            Action = "making portable oak waste for domestic instruction",
            ActiveCraftItemSdesc = "an in-progress portable oak waste for domestic instruction craft",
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
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
            },
            Inputs = new CatalogueRecipeInput[]
            {
                new CatalogueCommodityRecipeInput(4242.0, "oak", null, CatalogueCharacteristicMode.ExistingActualValues, Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // The projection text restates the input above: the mass 4242.0 and commodity
                    // "oak" become "4242 grams of oak". Changing the amount or the material needs
                    // the same edit here. This is the recipe's only input, and it is given
                    // QualityWeight 1.0.
                    Compatibility = new CatalogueImportProjection("4242 grams of oak", Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new CatalogueRecipeProduct[]
            {
                new CatalogueItemRecipeProduct("industrialised_science_education_0051_portable_waste", 1, null)
                {
                    // The text reads "1x" because the product quantity is 1, and it ends with the
                    // item key after an @ sign. MaterialDefiningInputIndex is null, so no input
                    // index is named as the source of the product's material.
                    Compatibility = new CatalogueImportProjection("1x a portable oak waste for domestic instruction (@industrialised_science_education_0051_portable_waste)", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Glass recipe for key industrial_science_education_0001_stackable_waste. Unlike the oak waste
    /// recipe, its metadata era list holds only industrial, which matches RequiredAnyEra. Gate is
    /// TraitLabouring0 while Trait stays null. All seven prog slots are null, so no scripted check
    /// or hook is attached for appearing, use checks, start, finish or cancel.
    /// </summary>
    public static CatalogueRecipeDefinition ScienceAndEducationMakeStackableGlassWasteForDomesticInstructionCraftIndustrialScienceEducation0001StackableWaste()
    {
        // The phases last 20 and then 30. The first phase's success and failure texts are
        // identical, so a failure there shows the same preparation line. Only the second phase has
        // a distinct failure text, and FailPhase is 2. In each emote, a bar pairs two verb forms,
        // such as measure|measures. The $0, $i1 and $p1 tokens are left unexpanded in these
        // strings.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Science and education/make stackable glass waste for domestic instruction [craft_industrial_science_education_0001_stackable_waste]",
                "crafts",
                new[] { "industrial" },
                new[] { "item:industrial_science_education_0001_stackable_waste" },
                ItemSeederOwnershipPolicy.Current,
                CatalogueReadiness.ManualReview,
                "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                Array.Empty<string>()
            ),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make stackable glass waste for domestic instruction [craft_industrial_science_education_0001_stackable_waste]",
            Category = "Science and education",
            Blurb = "Make a stackable glass waste for domestic instruction from prepared glass stock.",
            Action = "making stackable glass waste for domestic instruction",
            ActiveCraftItemSdesc = "an in-progress stackable glass waste for domestic instruction craft",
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
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
            },
            Inputs = new CatalogueRecipeInput[]
            {
                new CatalogueCommodityRecipeInput(2207.0, "glass", null, CatalogueCharacteristicMode.ExistingActualValues, Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // 2207.0 grams of glass is written as the whole number "2207 grams of glass".
                    // A fractional amount would need this text rewritten by hand, since the
                    // projection string is a literal and not computed from the input.
                    Compatibility = new CatalogueImportProjection("2207 grams of glass", Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new CatalogueRecipeProduct[]
            {
                new CatalogueItemRecipeProduct("industrial_science_education_0001_stackable_waste", 1, null)
                {
                    // The product has quantity 1 and IsFailProduct false. Because FailProducts is
                    // an empty array, the recipe names no item for a failed attempt; the second
                    // phase's failure emote is the only failure content defined here.
                    Compatibility = new CatalogueImportProjection("1x a stackable glass waste for domestic instruction (@industrial_science_education_0001_stackable_waste)", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Paper recipe for key industrial_science_education_0002_stackable_specimen. Interruptable is
    /// false, and Difficulty Normal with Threshold MinorPass match the other five recipes. Changing
    /// only this one makes it the outlier in an otherwise uniform set.
    /// </summary>
    public static CatalogueRecipeDefinition ScienceAndEducationMakeStackablePaperSpecimenForDomesticInstructionCraftIndustrialScienceEducation0002StackableSpecimen()
    {
        // IndustrialCaptureOnly, UseExplicitStableReference and PreserveAuthoredText are false in
        // every recipe here, and QualityPolicyVersion is 1 in all of them. The flags are set
        // explicitly rather than left to defaults, so the definition does not depend on whatever
        // the property defaults happen to be.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Science and education/make stackable paper specimen for domestic instruction [craft_industrial_science_education_0002_stackable_specimen]",
                "crafts",
                new[] { "industrial" },
                new[] { "item:industrial_science_education_0002_stackable_specimen" },
                ItemSeederOwnershipPolicy.Current,
                CatalogueReadiness.ManualReview,
                "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                Array.Empty<string>()
            ),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make stackable paper specimen for domestic instruction [craft_industrial_science_education_0002_stackable_specimen]",
            Category = "Science and education",
            Blurb = "Make a stackable paper specimen for domestic instruction from prepared paper stock.",
            Action = "making stackable paper specimen for domestic instruction",
            ActiveCraftItemSdesc = "an in-progress stackable paper specimen for domestic instruction craft",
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
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
            },
            Inputs = new CatalogueRecipeInput[]
            {
                new CatalogueCommodityRecipeInput(2247.0, "paper", null, CatalogueCharacteristicMode.ExistingActualValues, Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // 2247 grams of paper. Across this file the masses are 4242, 2207, 2247, 2288,
                    // 2329 and 2369. The last five rise by 40 or 41 each: for example, 2247 − 2207
                    // = 40 and 2288 − 2247 = 41. Editing one mass needs its matching projection
                    // text updated too.
                    Compatibility = new CatalogueImportProjection("2247 grams of paper", Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new CatalogueRecipeProduct[]
            {
                new CatalogueItemRecipeProduct("industrial_science_education_0002_stackable_specimen", 1, null)
                {
                    // The projection text must carry the same key passed to the product
                    // constructor, industrial_science_education_0002_stackable_specimen, after the
                    // @. Otherwise the readable text and the actual product reference disagree.
                    Compatibility = new CatalogueImportProjection("1x a stackable paper specimen for domestic instruction (@industrial_science_education_0002_stackable_specimen)", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Oak recipe for key industrial_science_education_0003_stackable_slide. It uses the same "oak"
    /// commodity as the portable waste recipe, but about half the mass: 2288 grams against 4242.
    /// </summary>
    public static CatalogueRecipeDefinition ScienceAndEducationMakeStackableOakSlideForDomesticInstructionCraftIndustrialScienceEducation0003StackableSlide()
    {
        // ItemSeederOwnershipPolicy.Current and CatalogueReadiness.ManualReview are the same in
        // every recipe's metadata. The source-path argument is a plain string here and is passed
        // through unchanged, with nothing in this code reading it back.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Science and education/make stackable oak slide for domestic instruction [craft_industrial_science_education_0003_stackable_slide]",
                "crafts",
                new[] { "industrial" },
                new[] { "item:industrial_science_education_0003_stackable_slide" },
                ItemSeederOwnershipPolicy.Current,
                CatalogueReadiness.ManualReview,
                "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                Array.Empty<string>()
            ),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make stackable oak slide for domestic instruction [craft_industrial_science_education_0003_stackable_slide]",
            Category = "Science and education",
            Blurb = "Make a stackable oak slide for domestic instruction from prepared oak stock.",
            Action = "making stackable oak slide for domestic instruction",
            ActiveCraftItemSdesc = "an in-progress stackable oak slide for domestic instruction craft",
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
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
            },
            Inputs = new CatalogueRecipeInput[]
            {
                new CatalogueCommodityRecipeInput(2288.0, "oak", null, CatalogueCharacteristicMode.ExistingActualValues, Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // The input uses CatalogueCharacteristicMode.ExistingActualValues and passes
                    // an empty CatalogueCharacteristicRequirement array. No characteristic
                    // constraints are listed for the oak beyond its name and its 2288-gram mass,
                    // which this text restates.
                    Compatibility = new CatalogueImportProjection("2288 grams of oak", Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new CatalogueRecipeProduct[]
            {
                new CatalogueItemRecipeProduct("industrial_science_education_0003_stackable_slide", 1, null)
                {
                    // Quantity 1 gives the "1x" prefix. The description after it repeats the
                    // product phrase used in Blurb, Action and ActiveCraftItemSdesc, so a rename
                    // touches all of them.
                    Compatibility = new CatalogueImportProjection("1x a stackable oak slide for domestic instruction (@industrial_science_education_0003_stackable_slide)", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Mild steel recipe for key industrial_science_education_0004_stackable_flask. The commodity
    /// name "mild steel" contains a space and is used word for word in Blurb ("prepared mild steel
    /// stock") and in the input projection text.
    /// </summary>
    public static CatalogueRecipeDefinition ScienceAndEducationMakeStackableMildSteelFlaskForDomesticInstructionCraftIndustrialScienceEducation0004StackableFlask()
    {
        // Blurb, Action and ActiveCraftItemSdesc each embed the phrase "stackable mild steel flask
        // for domestic instruction" with a different lead-in: "Make a", "making", "an in-progress
        // … craft". Changing the product wording means editing each one.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Science and education/make stackable mild steel flask for domestic instruction [craft_industrial_science_education_0004_stackable_flask]",
                "crafts",
                new[] { "industrial" },
                new[] { "item:industrial_science_education_0004_stackable_flask" },
                ItemSeederOwnershipPolicy.Current,
                CatalogueReadiness.ManualReview,
                "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                Array.Empty<string>()
            ),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make stackable mild steel flask for domestic instruction [craft_industrial_science_education_0004_stackable_flask]",
            Category = "Science and education",
            Blurb = "Make a stackable mild steel flask for domestic instruction from prepared mild steel stock.",
            Action = "making stackable mild steel flask for domestic instruction",
            ActiveCraftItemSdesc = "an in-progress stackable mild steel flask for domestic instruction craft",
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
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
            },
            Inputs = new CatalogueRecipeInput[]
            {
                new CatalogueCommodityRecipeInput(2329.0, "mild steel", null, CatalogueCharacteristicMode.ExistingActualValues, Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // 2329.0 grams of mild steel appears as "2329 grams of mild steel". The
                    // number, unit word and material must match the constructor arguments above.
                    Compatibility = new CatalogueImportProjection("2329 grams of mild steel", Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new CatalogueRecipeProduct[]
            {
                new CatalogueItemRecipeProduct("industrial_science_education_0004_stackable_flask", 1, null)
                {
                    // MaterialDefiningInputIndex stays null even though there is only one input,
                    // so no input index is named as the source of the flask's material.
                    Compatibility = new CatalogueImportProjection("1x a stackable mild steel flask for domestic instruction (@industrial_science_education_0004_stackable_flask)", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Glass recipe for key industrial_science_education_0005_stackable_beaker. It is the second
    /// glass recipe in this file and needs 2369 grams, against 2207 for the stackable glass waste:
    /// a difference of 162 grams.
    /// </summary>
    public static CatalogueRecipeDefinition ScienceAndEducationMakeStackableGlassBeakerForDomesticInstructionCraftIndustrialScienceEducation0005StackableBeaker()
    {
        // Tools is an empty array, so no tool is required at any phase. Both phases pass
        // ExertionLevel.Stasis and 0.0, the same values every recipe here uses.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Science and education/make stackable glass beaker for domestic instruction [craft_industrial_science_education_0005_stackable_beaker]",
                "crafts",
                new[] { "industrial" },
                new[] { "item:industrial_science_education_0005_stackable_beaker" },
                ItemSeederOwnershipPolicy.Current,
                CatalogueReadiness.ManualReview,
                "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                Array.Empty<string>()
            ),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make stackable glass beaker for domestic instruction [craft_industrial_science_education_0005_stackable_beaker]",
            Category = "Science and education",
            Blurb = "Make a stackable glass beaker for domestic instruction from prepared glass stock.",
            Action = "making stackable glass beaker for domestic instruction",
            ActiveCraftItemSdesc = "an in-progress stackable glass beaker for domestic instruction craft",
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
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
            },
            Inputs = new CatalogueRecipeInput[]
            {
                new CatalogueCommodityRecipeInput(2369.0, "glass", null, CatalogueCharacteristicMode.ExistingActualValues, Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // 2369 grams of glass is the largest of the five stackable inputs. The text
                    // matches the 2369.0 passed to the input constructor.
                    Compatibility = new CatalogueImportProjection("2369 grams of glass", Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new CatalogueRecipeProduct[]
            {
                new CatalogueItemRecipeProduct("industrial_science_education_0005_stackable_beaker", 1, null)
                {
                    // The final product entry mirrors the others: quantity 1, not a fail product,
                    // and the item key after @. FailProducts below is empty, as in every recipe in
                    // this class.
                    Compatibility = new CatalogueImportProjection("1x a stackable glass beaker for domestic instruction (@industrial_science_education_0005_stackable_beaker)", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

}
