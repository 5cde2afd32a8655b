/*
 * Defines six craft recipes in the printed media and signage category as static factory methods.
 * Each method builds a new CatalogueRecipeDefinition from literal values only. The methods take no
 * arguments and read or write no shared state, so they can be called in any order and as often as
 * needed, and each call returns a separate object. All six share the same gate, check settings,
 * two-phase script and empty tool and fail-product lists; they differ only in item key, wording,
 * input material and input mass. Each recipe consumes one commodity input by weight and yields one
 * item, and several strings repeat the item key or the mass, so they must be edited together.
 */
using System;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes23Stock
{
    /// <summary>
    /// Builds the reinforced paper ticket recipe: 3454.0 of paper in, one
    /// industrialised_printed_media_signage_0018_reinforced_ticket item out. That key appears four
    /// times in this method: in the metadata item reference after "item:", in the bracketed suffix
    /// of Name, in the product constructor, and after the @ in the product's compatibility text.
    /// Renaming the item means changing all four, because nothing here derives one from another.
    /// </summary>
    public static CatalogueRecipeDefinition PrintedMediaAndSignageMakeReinforcedPaperTicketForDomesticPublicDisplayCraftIndustrialisedPrintedMediaSignage0018ReinforcedTicket()
    {
        // The metadata's first string is Category and Name joined by a slash, written out by hand,
        // so changing either property leaves the two out of step. The tag array lists four values,
        // while RequiredAnyEra lists only industrial, and the two are set independently. Trait and
        // all six prog hooks are null, so Gate and the era list are the only requirement-style
        // values set on this recipe.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Printed media and signage/make reinforced paper ticket for domestic public display [craft_industrialised_printed_media_signage_0018_reinforced_ticket]",
                "crafts",
                new[] { "industrial", "information", "modern", "nuclear" },
                new[] { "item:industrialised_printed_media_signage_0018_reinforced_ticket" },
                default(ItemSeederOwnershipPolicy),
                default(CatalogueReadiness),
                "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make reinforced paper ticket for domestic public display [craft_industrialised_printed_media_signage_0018_reinforced_ticket]",
            Category = "Printed media and signage",
            Blurb = "Make a reinforced paper ticket for domestic public display from prepared paper stock.",
            Action = "making reinforced paper ticket for domestic public display",
            ActiveCraftItemSdesc = "an in-progress reinforced paper ticket for domestic public display craft",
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
            Phases = new[]
            {
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", default(MudSharp.Body.ExertionLevel), 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", default(MudSharp.Body.ExertionLevel), 0.0)
            },
            Inputs = new CatalogueRecipeInput[]
            {
                new CatalogueCommodityRecipeInput(3454.0, "paper", null, default(CatalogueCharacteristicMode), Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // The quantity in this text is a literal copy of the 3454.0 passed to the
                    // constructor above, written without the decimal part. If either is edited
                    // alone, the two disagree. QualityWeight is 1.0 on the recipe's only input, so
                    // no other input shares the weighting.
                    Compatibility = new CatalogueImportProjection("3454 grams of paper", Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new CatalogueRecipeProduct[]
            {
                new CatalogueItemRecipeProduct("industrialised_printed_media_signage_0018_reinforced_ticket", 1, null)
                {
                    // The leading 1x repeats the quantity 1 given to the constructor, and the @
                    // suffix repeats the product key. IsFailProduct is false, which matches this
                    // entry sitting in Products rather than FailProducts. FailProducts is empty in
                    // this recipe. MaterialDefiningInputIndex is null even though there is exactly
                    // one input, at index 0.
                    Compatibility = new CatalogueImportProjection("1x a reinforced paper ticket for domestic public display (@industrialised_printed_media_signage_0018_reinforced_ticket)", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the reinforced cotton label recipe. Its structure matches the ticket recipe above
    /// field for field, except for the item key, the wording and the input: 3495.0 of cotton
    /// instead of 3454.0 of paper, a step of 41.
    /// </summary>
    public static CatalogueRecipeDefinition PrintedMediaAndSignageMakeReinforcedCottonLabelForDomesticPublicDisplayCraftIndustrialisedPrintedMediaSignage0019ReinforcedLabel()
    {
        // The two phases have durations 20 and 30, a total of 50 per recipe. In the first phase
        // the two texts are identical. Only the second phase has a distinct second text, about
        // salvaging, and FailPhase is set to 2. In each text, a|b pairs give two forms of a verb.
        // The tokens $i1 and $p1 both use index 1, and each recipe here has exactly one input and
        // one product. Every phase passes the default ExertionLevel and 0.0 as its last argument.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Printed media and signage/make reinforced cotton label for domestic public display [craft_industrialised_printed_media_signage_0019_reinforced_label]",
                "crafts",
                new[] { "industrial", "information", "modern", "nuclear" },
                new[] { "item:industrialised_printed_media_signage_0019_reinforced_label" },
                default(ItemSeederOwnershipPolicy),
                default(CatalogueReadiness),
                "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make reinforced cotton label for domestic public display [craft_industrialised_printed_media_signage_0019_reinforced_label]",
            Category = "Printed media and signage",
            Blurb = "Make a reinforced cotton label for domestic public display from prepared cotton stock.",
            Action = "making reinforced cotton label for domestic public display",
            ActiveCraftItemSdesc = "an in-progress reinforced cotton label for domestic public display craft",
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
            Phases = new[]
            {
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", default(MudSharp.Body.ExertionLevel), 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", default(MudSharp.Body.ExertionLevel), 0.0)
            },
            Inputs = new CatalogueRecipeInput[]
            {
                new CatalogueCommodityRecipeInput(3495.0, "cotton", null, default(CatalogueCharacteristicMode), Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // Mirrors the 3495.0 above as "3495 grams of cotton". Because the text drops
                    // the decimal part, a fractional mass would need this wording changed as well
                    // as the number.
                    Compatibility = new CatalogueImportProjection("3495 grams of cotton", Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new CatalogueRecipeProduct[]
            {
                new CatalogueItemRecipeProduct("industrialised_printed_media_signage_0019_reinforced_label", 1, null)
                {
                    // The key after @ matches the one passed to CatalogueItemRecipeProduct just
                    // above and the item: reference in this recipe's metadata. Keep the three
                    // identical when renaming the label.
                    Compatibility = new CatalogueImportProjection("1x a reinforced cotton label for domestic public display (@industrialised_printed_media_signage_0019_reinforced_label)", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the reinforced oak chart recipe from 3535.0 of oak. Across the six recipes the masses
    /// run 3454, 3495, 3535, 3576, 3617 and 3658, with steps of 41, 40, 41, 41 and 41. The
    /// materials cycle paper, cotton, oak twice, so the same material's two masses differ by 122
    /// for paper (3576 − 3454), 122 for cotton and 123 for oak.
    /// </summary>
    public static CatalogueRecipeDefinition PrintedMediaAndSignageMakeReinforcedOakChartForDomesticPublicDisplayCraftIndustrialisedPrintedMediaSignage0020ReinforcedChart()
    {
        // Difficulty Normal, Threshold Pass, FreeChecks 5, FailPhase 2 and Interruptable false are
        // identical in all six recipes. QualityPolicyVersion is 1 and the three flags
        // IndustrialCaptureOnly, UseExplicitStableReference and PreserveAuthoredText are false in
        // each. Changing one of these in a single method makes that recipe the only one that
        // differs.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Printed media and signage/make reinforced oak chart for domestic public display [craft_industrialised_printed_media_signage_0020_reinforced_chart]",
                "crafts",
                new[] { "industrial", "information", "modern", "nuclear" },
                new[] { "item:industrialised_printed_media_signage_0020_reinforced_chart" },
                default(ItemSeederOwnershipPolicy),
                default(CatalogueReadiness),
                "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make reinforced oak chart for domestic public display [craft_industrialised_printed_media_signage_0020_reinforced_chart]",
            Category = "Printed media and signage",
            Blurb = "Make a reinforced oak chart for domestic public display from prepared oak stock.",
            Action = "making reinforced oak chart for domestic public display",
            ActiveCraftItemSdesc = "an in-progress reinforced oak chart for domestic public display craft",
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
            Phases = new[]
            {
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", default(MudSharp.Body.ExertionLevel), 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", default(MudSharp.Body.ExertionLevel), 0.0)
            },
            Inputs = new CatalogueRecipeInput[]
            {
                new CatalogueCommodityRecipeInput(3535.0, "oak", null, default(CatalogueCharacteristicMode), Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // "3535 grams of oak" copies the constructor's 3535.0. The material word also
                    // repeats the "oak" argument and appears in Blurb, Action, Name and
                    // ActiveCraftItemSdesc, so switching material means editing each of those
                    // strings.
                    Compatibility = new CatalogueImportProjection("3535 grams of oak", Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new CatalogueRecipeProduct[]
            {
                new CatalogueItemRecipeProduct("industrialised_printed_media_signage_0020_reinforced_chart", 1, null)
                {
                    // Same product pattern as the others: one item of the chart key, not a fail
                    // product, with no material-defining input. The @ key must stay equal to the
                    // constructor's first argument.
                    Compatibility = new CatalogueImportProjection("1x a reinforced oak chart for domestic public display (@industrialised_printed_media_signage_0020_reinforced_chart)", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the compact paper wastepaper recipe. It is the first of three "compact" recipes that
    /// follow three "reinforced" ones. The adjective appears only in text and keys; every numeric
    /// and flag setting matches the reinforced recipes apart from the input mass, 3576.0 of paper.
    /// </summary>
    public static CatalogueRecipeDefinition PrintedMediaAndSignageMakeCompactPaperWastepaperForDomesticPublicDisplayCraftIndustrialisedPrintedMediaSignage0021CompactWastepaper()
    {
        // The source reference string in the metadata is the same literal in all six recipes, and
        // the last metadata argument is an empty string array in each. The ownership policy and
        // readiness are passed as the default value of their types rather than a named member.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Printed media and signage/make compact paper wastepaper for domestic public display [craft_industrialised_printed_media_signage_0021_compact_wastepaper]",
                "crafts",
                new[] { "industrial", "information", "modern", "nuclear" },
                new[] { "item:industrialised_printed_media_signage_0021_compact_wastepaper" },
                default(ItemSeederOwnershipPolicy),
                default(CatalogueReadiness),
                "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make compact paper wastepaper for domestic public display [craft_industrialised_printed_media_signage_0021_compact_wastepaper]",
            Category = "Printed media and signage",
            Blurb = "Make a compact paper wastepaper for domestic public display from prepared paper stock.",
            Action = "making compact paper wastepaper for domestic public display",
            ActiveCraftItemSdesc = "an in-progress compact paper wastepaper for domestic public display craft",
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
            Phases = new[]
            {
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", default(MudSharp.Body.ExertionLevel), 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", default(MudSharp.Body.ExertionLevel), 0.0)
            },
            Inputs = new CatalogueRecipeInput[]
            {
                new CatalogueCommodityRecipeInput(3576.0, "paper", null, default(CatalogueCharacteristicMode), Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // Literal copy of the 3576.0 mass. This is 122 more than the paper ticket's
                    // 3454, the other paper recipe.
                    Compatibility = new CatalogueImportProjection("3576 grams of paper", Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new CatalogueRecipeProduct[]
            {
                new CatalogueItemRecipeProduct("industrialised_printed_media_signage_0021_compact_wastepaper", 1, null)
                {
                    // Product text and key follow the same rule as the earlier recipes: "1x"
                    // matches the quantity 1, and the @ key matches the product constructor and
                    // the metadata item reference for the 0021 wastepaper.
                    Compatibility = new CatalogueImportProjection("1x a compact paper wastepaper for domestic public display (@industrialised_printed_media_signage_0021_compact_wastepaper)", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the compact cotton poster recipe from 3617.0 of cotton. The number 0022 in its key
    /// continues the sequence 0018 to 0023 used by the six methods in this class part.
    /// </summary>
    public static CatalogueRecipeDefinition PrintedMediaAndSignageMakeCompactCottonPosterForDomesticPublicDisplayCraftIndustrialisedPrintedMediaSignage0022CompactPoster()
    {
        // As in every recipe here, Tools is an empty array, so no tool entries are attached. The
        // only consumable is the single commodity input declared below.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Printed media and signage/make compact cotton poster for domestic public display [craft_industrialised_printed_media_signage_0022_compact_poster]",
                "crafts",
                new[] { "industrial", "information", "modern", "nuclear" },
                new[] { "item:industrialised_printed_media_signage_0022_compact_poster" },
                default(ItemSeederOwnershipPolicy),
                default(CatalogueReadiness),
                "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make compact cotton poster for domestic public display [craft_industrialised_printed_media_signage_0022_compact_poster]",
            Category = "Printed media and signage",
            Blurb = "Make a compact cotton poster for domestic public display from prepared cotton stock.",
            Action = "making compact cotton poster for domestic public display",
            ActiveCraftItemSdesc = "an in-progress compact cotton poster for domestic public display craft",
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
            Phases = new[]
            {
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", default(MudSharp.Body.ExertionLevel), 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", default(MudSharp.Body.ExertionLevel), 0.0)
            },
            Inputs = new CatalogueRecipeInput[]
            {
                new CatalogueCommodityRecipeInput(3617.0, "cotton", null, default(CatalogueCharacteristicMode), Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // Mirrors the 3617.0 above. This is 122 more than the other cotton recipe's
                    // 3495, which keeps the same material's two entries the same distance apart as
                    // for paper.
                    Compatibility = new CatalogueImportProjection("3617 grams of cotton", Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new CatalogueRecipeProduct[]
            {
                new CatalogueItemRecipeProduct("industrialised_printed_media_signage_0022_compact_poster", 1, null)
                {
                    // The @ key repeats industrialised_printed_media_signage_0022_compact_poster
                    // from the line above, and the 1x repeats the quantity. Both are literals and
                    // must be kept in step by hand.
                    Compatibility = new CatalogueImportProjection("1x a compact cotton poster for domestic public display (@industrialised_printed_media_signage_0022_compact_poster)", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the compact oak notice recipe from 3658.0 of oak, the largest mass of the six. It
    /// ends the pattern of one reinforced and one compact recipe for each of the three materials.
    /// </summary>
    public static CatalogueRecipeDefinition PrintedMediaAndSignageMakeCompactOakNoticeForDomesticPublicDisplayCraftIndustrialisedPrintedMediaSignage0023CompactNotice()
    {
        // Each literal in this initializer repeats the corresponding value in the other five
        // methods except the key, wording, material and mass. A change meant for all six must be
        // applied to every method separately.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Printed media and signage/make compact oak notice for domestic public display [craft_industrialised_printed_media_signage_0023_compact_notice]",
                "crafts",
                new[] { "industrial", "information", "modern", "nuclear" },
                new[] { "item:industrialised_printed_media_signage_0023_compact_notice" },
                default(ItemSeederOwnershipPolicy),
                default(CatalogueReadiness),
                "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make compact oak notice for domestic public display [craft_industrialised_printed_media_signage_0023_compact_notice]",
            Category = "Printed media and signage",
            Blurb = "Make a compact oak notice for domestic public display from prepared oak stock.",
            Action = "making compact oak notice for domestic public display",
            ActiveCraftItemSdesc = "an in-progress compact oak notice for domestic public display craft",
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
            Phases = new[]
            {
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", default(MudSharp.Body.ExertionLevel), 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", default(MudSharp.Body.ExertionLevel), 0.0)
            },
            Inputs = new CatalogueRecipeInput[]
            {
                new CatalogueCommodityRecipeInput(3658.0, "oak", null, default(CatalogueCharacteristicMode), Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // Written to match 3658.0 above. This is 123 more than the reinforced oak
                    // chart's 3535, one more than the 122 gap for paper and cotton.
                    Compatibility = new CatalogueImportProjection("3658 grams of oak", Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new CatalogueRecipeProduct[]
            {
                new CatalogueItemRecipeProduct("industrialised_printed_media_signage_0023_compact_notice", 1, null)
                {
                    // Last product of the six. The key after @ ends in 0023_compact_notice, as in
                    // the constructor and the metadata item reference. IsFailProduct stays false,
                    // and FailProducts below is empty, as in every recipe here.
                    Compatibility = new CatalogueImportProjection("1x a compact oak notice for domestic public display (@industrialised_printed_media_signage_0023_compact_notice)", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
