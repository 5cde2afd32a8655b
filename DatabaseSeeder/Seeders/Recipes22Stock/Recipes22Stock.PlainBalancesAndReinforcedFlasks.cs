/*
 * Builds six crafting recipe definitions for science and education items, each from its own
 * parameterless static method that returns a newly built CatalogueRecipeDefinition. The methods
 * share no state and need no call order, and each sets every property inline with literals. All
 * six use the same pattern: one commodity input measured in grams, no tools, two phases, one
 * finished item and no fail products, with a Labouring gate, Normal difficulty and a MinorPass
 * threshold. Each item key is written out several times as text, so every copy must be edited
 * together.
 */
using System;
using System.Linq;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes22Stock
{
    /// <summary>
    /// Because the body is a target-typed new() expression, each call builds a separate definition
    /// with its own phase, input and product arrays, so a caller can change what it gets back
    /// without affecting later calls. The Array.Empty values are the runtime's shared cached empty
    /// arrays and are not made per call. The first Metadata argument is Category, a slash, then
    /// Name, as in "Science and education" + "/" + "make plain glass balance ...
    /// [craft_..._0009_plain_balance]". Metadata lists four eras, but RequiredAnyEra asks only for
    /// "industrial".
    /// </summary>
    public static CatalogueRecipeDefinition ScienceAndEducationMakePlainGlassBalanceForDomesticInstructionCraftIndustrialisedScienceEducation0009PlainBalance() => new()
    {
        Metadata = new CatalogueMetadata("Science and education/make plain glass balance for domestic instruction [craft_industrialised_science_education_0009_plain_balance]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_science_education_0009_plain_balance" }, ItemSeederOwnershipPolicy.SimilarityEligible, CatalogueReadiness.NeedsReview, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
        RequiredAnyEra = new[] { "industrial" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make plain glass balance for domestic instruction [craft_industrialised_science_education_0009_plain_balance]",
        Category = "Science and education",
        Blurb = "Make a plain glass balance for domestic instruction from prepared glass stock.",
        Action = "making plain glass balance for domestic instruction",
        ActiveCraftItemSdesc = "an in-progress plain glass balance for domestic instruction craft",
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
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.000),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.000)
        },
        Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(2532.000, "glass", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>())
            {
                // The text "2532 grams of glass" is a literal that matches the 2532.000 amount
                // just above, and nothing derives one from the other, so a change to the quantity
                // or the commodity must be made in both places. This is the recipe's only input
                // and its QualityWeight is 1, so it is the only input that carries a quality
                // weight here.
                Compatibility = new CatalogueImportProjection("2532 grams of glass", Array.Empty<string>()),
                QualityWeight = 1d
            }
        },
        Tools = Array.Empty<CatalogueRecipeTool>(),
        Products = new[]
        {
            new CatalogueItemRecipeProduct("industrialised_science_education_0009_plain_balance", 1, null)
            {
                // The product key "industrialised_science_education_0009_plain_balance" appears in
                // three plain literals: here after "@", in the constructor just above, and with an
                // "item:" prefix in Metadata. They are kept identical by hand. The quantity 1 in
                // the constructor matches the "1x" in this text. IsFailProduct is false and
                // FailProducts is empty, so this recipe names no item for the failure case.
                Compatibility = new CatalogueImportProjection("1x a plain glass balance for domestic instruction (@industrialised_science_education_0009_plain_balance)", Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };
    /// <summary>
    /// Follows the plain balance recipe, changing only the wording, the commodity "paper", the
    /// amount and the 0010 plain case key. The amount of 2573 grams is 41 more than the 2532 above.
    /// Phases, gate, difficulty, threshold, FreeChecks of 5 and FailPhase of 2 are all unchanged.
    /// The first phase uses one text for both of its message arguments, while the second phase's
    /// second text tells of the work failing and what remains being salvaged.
    /// </summary>
    public static CatalogueRecipeDefinition ScienceAndEducationMakePlainPaperCaseForDomesticInstructionCraftIndustrialisedScienceEducation0010PlainCase() => new()
    {
        Metadata = new CatalogueMetadata("Science and education/make plain paper case for domestic instruction [craft_industrialised_science_education_0010_plain_case]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_science_education_0010_plain_case" }, ItemSeederOwnershipPolicy.SimilarityEligible, CatalogueReadiness.NeedsReview, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
        RequiredAnyEra = new[] { "industrial" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make plain paper case for domestic instruction [craft_industrialised_science_education_0010_plain_case]",
        Category = "Science and education",
        Blurb = "Make a plain paper case for domestic instruction from prepared paper stock.",
        Action = "making plain paper case for domestic instruction",
        ActiveCraftItemSdesc = "an in-progress plain paper case for domestic instruction craft",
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
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.000),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.000)
        },
        Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(2573.000, "paper", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>())
            {
                // "2573 grams of paper" repeats the 2573.000 amount above by hand. The
                // characteristic mode is None and the requirement array is empty, so only the
                // commodity name and the weight describe this input.
                Compatibility = new CatalogueImportProjection("2573 grams of paper", Array.Empty<string>()),
                QualityWeight = 1d
            }
        },
        Tools = Array.Empty<CatalogueRecipeTool>(),
        Products = new[]
        {
            new CatalogueItemRecipeProduct("industrialised_science_education_0010_plain_case", 1, null)
            {
                // The 0010 plain case key appears three times as text: here, in the product
                // constructor and in the "item:" entry of Metadata. MaterialDefiningInputIndex is
                // null rather than 0, even though the only input sits at index 0.
                Compatibility = new CatalogueImportProjection("1x a plain paper case for domestic instruction (@industrialised_science_education_0010_plain_case)", Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };
    /// <summary>
    /// Oak variant for the 0011 reinforced waste item, at 2614 grams, which is again 41 above the
    /// previous recipe's 2573. Name, Blurb, Action and ActiveCraftItemSdesc all follow one wording
    /// pattern, "make {adjective} {material} {item} for domestic instruction", with the verb form
    /// and article changed to suit each field. Renaming the item therefore means editing four text
    /// properties plus the Metadata path.
    /// </summary>
    public static CatalogueRecipeDefinition ScienceAndEducationMakeReinforcedOakWasteForDomesticInstructionCraftIndustrialisedScienceEducation0011ReinforcedWaste() => new()
    {
        Metadata = new CatalogueMetadata("Science and education/make reinforced oak waste for domestic instruction [craft_industrialised_science_education_0011_reinforced_waste]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_science_education_0011_reinforced_waste" }, ItemSeederOwnershipPolicy.SimilarityEligible, CatalogueReadiness.NeedsReview, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
        RequiredAnyEra = new[] { "industrial" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make reinforced oak waste for domestic instruction [craft_industrialised_science_education_0011_reinforced_waste]",
        Category = "Science and education",
        Blurb = "Make a reinforced oak waste for domestic instruction from prepared oak stock.",
        Action = "making reinforced oak waste for domestic instruction",
        ActiveCraftItemSdesc = "an in-progress reinforced oak waste for domestic instruction craft",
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
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.000),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.000)
        },
        Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(2614.000, "oak", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>())
            {
                // This text and the 2614.000 amount just above must be changed together. The
                // commodity name "oak" is also repeated in the Blurb as "prepared oak stock".
                Compatibility = new CatalogueImportProjection("2614 grams of oak", Array.Empty<string>()),
                QualityWeight = 1d
            }
        },
        Tools = Array.Empty<CatalogueRecipeTool>(),
        Products = new[]
        {
            new CatalogueItemRecipeProduct("industrialised_science_education_0011_reinforced_waste", 1, null)
            {
                // The 0011 reinforced waste key here must match the product constructor above and
                // the "item:" entry in Metadata. The "1x" prefix matches the constructor quantity
                // of 1.
                Compatibility = new CatalogueImportProjection("1x a reinforced oak waste for domestic instruction (@industrialised_science_education_0011_reinforced_waste)", Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };
    /// <summary>
    /// Mild steel variant for the 0012 reinforced specimen item, at 2654 grams. That is 40 above
    /// 2614, the only step across the six amounts (2532, 2573, 2614, 2654, 2695, 2736) that is not
    /// 41. The commodity name "mild steel" contains a space and is passed as it stands. It also
    /// appears unchanged in Name, Blurb, Action and ActiveCraftItemSdesc.
    /// </summary>
    public static CatalogueRecipeDefinition ScienceAndEducationMakeReinforcedMildSteelSpecimenForDomesticInstructionCraftIndustrialisedScienceEducation0012ReinforcedSpecimen() => new()
    {
        Metadata = new CatalogueMetadata("Science and education/make reinforced mild steel specimen for domestic instruction [craft_industrialised_science_education_0012_reinforced_specimen]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_science_education_0012_reinforced_specimen" }, ItemSeederOwnershipPolicy.SimilarityEligible, CatalogueReadiness.NeedsReview, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
        RequiredAnyEra = new[] { "industrial" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make reinforced mild steel specimen for domestic instruction [craft_industrialised_science_education_0012_reinforced_specimen]",
        Category = "Science and education",
        Blurb = "Make a reinforced mild steel specimen for domestic instruction from prepared mild steel stock.",
        Action = "making reinforced mild steel specimen for domestic instruction",
        ActiveCraftItemSdesc = "an in-progress reinforced mild steel specimen for domestic instruction craft",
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
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.000),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.000)
        },
        Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(2654.000, "mild steel", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>())
            {
                // "2654 grams of mild steel" repeats both the amount and the two-word commodity
                // name from the constructor above, so a rename of the commodity must be copied
                // here as well.
                Compatibility = new CatalogueImportProjection("2654 grams of mild steel", Array.Empty<string>()),
                QualityWeight = 1d
            }
        },
        Tools = Array.Empty<CatalogueRecipeTool>(),
        Products = new[]
        {
            new CatalogueItemRecipeProduct("industrialised_science_education_0012_reinforced_specimen", 1, null)
            {
                // The 0012 reinforced specimen key is repeated as text here, in the constructor
                // above and in the "item:" entry of Metadata. IsFailProduct is false, as it is for
                // every product in these six recipes.
                Compatibility = new CatalogueImportProjection("1x a reinforced mild steel specimen for domestic instruction (@industrialised_science_education_0012_reinforced_specimen)", Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };
    /// <summary>
    /// Second glass recipe, for the 0013 reinforced slide item, at 2695 grams, 41 above 2654. It
    /// uses the same commodity string "glass" as the plain balance recipe and differs from it only
    /// in amount, wording and product key. Both phases have duration arguments of 20 and 30 and
    /// ExertionLevel.Stasis, and their last argument is 0.000, as in every recipe here.
    /// </summary>
    public static CatalogueRecipeDefinition ScienceAndEducationMakeReinforcedGlassSlideForDomesticInstructionCraftIndustrialisedScienceEducation0013ReinforcedSlide() => new()
    {
        Metadata = new CatalogueMetadata("Science and education/make reinforced glass slide for domestic instruction [craft_industrialised_science_education_0013_reinforced_slide]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_science_education_0013_reinforced_slide" }, ItemSeederOwnershipPolicy.SimilarityEligible, CatalogueReadiness.NeedsReview, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
        RequiredAnyEra = new[] { "industrial" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make reinforced glass slide for domestic instruction [craft_industrialised_science_education_0013_reinforced_slide]",
        Category = "Science and education",
        Blurb = "Make a reinforced glass slide for domestic instruction from prepared glass stock.",
        Action = "making reinforced glass slide for domestic instruction",
        ActiveCraftItemSdesc = "an in-progress reinforced glass slide for domestic instruction craft",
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
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.000),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.000)
        },
        Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(2695.000, "glass", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>())
            {
                // "2695 grams of glass" repeats the 2695.000 amount above, so the two must be
                // changed together. QualityWeight stays 1 here as well.
                Compatibility = new CatalogueImportProjection("2695 grams of glass", Array.Empty<string>()),
                QualityWeight = 1d
            }
        },
        Tools = Array.Empty<CatalogueRecipeTool>(),
        Products = new[]
        {
            new CatalogueItemRecipeProduct("industrialised_science_education_0013_reinforced_slide", 1, null)
            {
                // The 0013 reinforced slide key here must agree with the product constructor above
                // and with the "item:" entry in Metadata. Nothing in this method checks that these
                // three copies match.
                Compatibility = new CatalogueImportProjection("1x a reinforced glass slide for domestic instruction (@industrialised_science_education_0013_reinforced_slide)", Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };
    /// <summary>
    /// Second paper recipe, for the 0014 reinforced flask item, at 2736 grams, 41 above 2695 and
    /// the largest amount of the six. It keeps Interruptable false, FreeChecks at 5 and FailPhase
    /// at 2, which is the second and last entry of the two-entry Phases array. If a phase is
    /// removed, FailPhase must stay within the remaining count.
    /// </summary>
    public static CatalogueRecipeDefinition ScienceAndEducationMakeReinforcedPaperFlaskForDomesticInstructionCraftIndustrialisedScienceEducation0014ReinforcedFlask() => new()
    {
        Metadata = new CatalogueMetadata("Science and education/make reinforced paper flask for domestic instruction [craft_industrialised_science_education_0014_reinforced_flask]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_science_education_0014_reinforced_flask" }, ItemSeederOwnershipPolicy.SimilarityEligible, CatalogueReadiness.NeedsReview, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
        RequiredAnyEra = new[] { "industrial" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make reinforced paper flask for domestic instruction [craft_industrialised_science_education_0014_reinforced_flask]",
        Category = "Science and education",
        Blurb = "Make a reinforced paper flask for domestic instruction from prepared paper stock.",
        Action = "making reinforced paper flask for domestic instruction",
        ActiveCraftItemSdesc = "an in-progress reinforced paper flask for domestic instruction craft",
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
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.000),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.000)
        },
        Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(2736.000, "paper", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>())
            {
                // "2736 grams of paper" repeats the 2736.000 amount in the constructor above by
                // hand. No other recipe here uses this amount.
                Compatibility = new CatalogueImportProjection("2736 grams of paper", Array.Empty<string>()),
                QualityWeight = 1d
            }
        },
        Tools = Array.Empty<CatalogueRecipeTool>(),
        Products = new[]
        {
            new CatalogueItemRecipeProduct("industrialised_science_education_0014_reinforced_flask", 1, null)
            {
                // The 0014 reinforced flask key is repeated here, in the product constructor and
                // in the "item:" entry of Metadata. MaterialDefiningInputIndex is null and
                // FailProducts is empty, as in the other five recipes.
                Compatibility = new CatalogueImportProjection("1x a reinforced paper flask for domestic instruction (@industrialised_science_education_0014_reinforced_flask)", Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };
}
