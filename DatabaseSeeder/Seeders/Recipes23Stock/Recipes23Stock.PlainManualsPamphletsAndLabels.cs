/*
 * Supplies six static factory methods on the partial Recipes23Stock class, each returning a new
 * CatalogueRecipeDefinition for one printed-media craft. All six follow one template: the same era
 * tags, gate, difficulty, threshold, check settings and two-phase script. They differ only in the
 * product id and its wording, the single commodity input, and that input's amount in grams. No
 * method reads or writes shared state, so they can be called in any order and any number of times.
 * Each recipe turns one commodity input into exactly one item, with no tools and no fail products.
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes23Stock
{
    /// <summary>
    /// Builds the paper manual recipe around the product id
    /// industrialised_printed_media_signage_0006_plain_manual. Three strings must stay aligned with
    /// that id. The bracketed tag in Name is the id prefixed with craft_, and the Metadata item key
    /// is the id prefixed with item:. The first Metadata string is Category, a slash, then Name.
    /// Changing the id in one of these places but not the others leaves the recipe's text naming a
    /// different key from the one it references.
    /// </summary>
    public static CatalogueRecipeDefinition PrintedMediaAndSignageMakePlainPaperManualForDomesticPublicDisplayCraftIndustrialisedPrintedMediaSignage0006PlainManual()
    {
        // The Metadata era list names four eras, but RequiredAnyEra holds only industrial; the two
        // are set separately, so editing one does not update the other. Trait and all six prog
        // hooks are null, so no scripted visibility, usability or start, finish or cancel logic is
        // attached here. Gate, Difficulty.Normal and the MinorPass threshold are shared by every
        // recipe in this file.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Printed media and signage/make plain paper manual for domestic public display [craft_industrialised_printed_media_signage_0006_plain_manual]", "crafts", new[] { "industrial",
"information",
"modern",
"nuclear" }, new[] { "item:industrialised_printed_media_signage_0006_plain_manual" }, ItemSeederOwnershipPolicy.Unowned, CatalogueReadiness.BehaviourOnlyGeneric, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make plain paper manual for domestic public display [craft_industrialised_printed_media_signage_0006_plain_manual]",
            Category = "Printed media and signage",
            Blurb = "Make a plain paper manual for domestic public display from prepared paper stock.",
            Action = "making plain paper manual for domestic public display",
            ActiveCraftItemSdesc = "an in-progress plain paper manual for domestic public display craft",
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
            Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(2966.0, "paper", null, CatalogueCharacteristicMode.Exact,
Array.Empty<CatalogueCharacteristicRequirement>())
{
// The amount given to the input constructor, 2966.0, is repeated as text in the Compatibility
// projection as "2966 grams of paper". The number and the text must be changed together.
// QualityWeight is 1.0 on the only input, as in every recipe in this file.
QualityWeight=1.0,
Compatibility=new CatalogueImportProjection("2966 grams of paper",Array.Empty<string>())
} },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[] { new CatalogueItemRecipeProduct("industrialised_printed_media_signage_0006_plain_manual", 1, null)
{
// The single product is one unit of the item and is not flagged as a fail product. Its
// Compatibility text restates the quantity and id in the form "1x description (@id)", so it must
// be edited along with the product id. MaterialDefiningInputIndex is left null.
IsFailProduct=false,
MaterialDefiningInputIndex=null,
Compatibility=new CatalogueImportProjection("1x a plain paper manual for domestic public display (@industrialised_printed_media_signage_0006_plain_manual)",Array.Empty<string>())
} },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the cotton pamphlet recipe on the same template, keyed by
    /// industrialised_printed_media_signage_0007_plain_pamphlet in Name, Metadata and the product.
    /// </summary>
    public static CatalogueRecipeDefinition PrintedMediaAndSignageMakePlainCottonPamphletForDomesticPublicDisplayCraftIndustrialisedPrintedMediaSignage0007PlainPamphlet()
    {
        // Each recipe has two phases, of length 20 and then 30, giving 50 in total. The first
        // phase uses the same emote for both of its texts. Only the second phase has a distinct
        // second text, in which the work cannot be completed and what remains is salvaged;
        // FailPhase is set to 2 in every recipe. ExertionLevel.Stasis and 0.0 are passed to both
        // phases.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Printed media and signage/make plain cotton pamphlet for domestic public display [craft_industrialised_printed_media_signage_0007_plain_pamphlet]", "crafts", new[] { "industrial",
"information",
"modern",
"nuclear" }, new[] { "item:industrialised_printed_media_signage_0007_plain_pamphlet" }, ItemSeederOwnershipPolicy.Unowned, CatalogueReadiness.BehaviourOnlyGeneric, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make plain cotton pamphlet for domestic public display [craft_industrialised_printed_media_signage_0007_plain_pamphlet]",
            Category = "Printed media and signage",
            Blurb = "Make a plain cotton pamphlet for domestic public display from prepared cotton stock.",
            Action = "making plain cotton pamphlet for domestic public display",
            ActiveCraftItemSdesc = "an in-progress plain cotton pamphlet for domestic public display craft",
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
            Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(3006.0, "cotton", null, CatalogueCharacteristicMode.Exact,
Array.Empty<CatalogueCharacteristicRequirement>())
{
// The input is 3006.0 of cotton, 40 more than the 2966.0 of paper in the manual recipe. The
// projection text "3006 grams of cotton" must keep matching that number.
QualityWeight=1.0,
Compatibility=new CatalogueImportProjection("3006 grams of cotton",Array.Empty<string>())
} },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[] { new CatalogueItemRecipeProduct("industrialised_printed_media_signage_0007_plain_pamphlet", 1, null)
{
// The Compatibility text echoes both the description and the product id
// industrialised_printed_media_signage_0007_plain_pamphlet, which keeps it in step with the
// Metadata item key.
IsFailProduct=false,
MaterialDefiningInputIndex=null,
Compatibility=new CatalogueImportProjection("1x a plain cotton pamphlet for domestic public display (@industrialised_printed_media_signage_0007_plain_pamphlet)",Array.Empty<string>())
} },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the oak ticket recipe, keyed by
    /// industrialised_printed_media_signage_0008_plain_ticket, with the same gate, checks and
    /// phases as the recipes before it.
    /// </summary>
    public static CatalogueRecipeDefinition PrintedMediaAndSignageMakePlainOakTicketForDomesticPublicDisplayCraftIndustrialisedPrintedMediaSignage0008PlainTicket()
    {
        // Each emote verb is written as a bare form and an s form joined by a bar, as in
        // measure|measures. The tokens $0, $i1 and $p1 are passed through unchanged for the emote
        // system to fill, so editing them alters who or what the messages name.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Printed media and signage/make plain oak ticket for domestic public display [craft_industrialised_printed_media_signage_0008_plain_ticket]", "crafts", new[] { "industrial",
"information",
"modern",
"nuclear" }, new[] { "item:industrialised_printed_media_signage_0008_plain_ticket" }, ItemSeederOwnershipPolicy.Unowned, CatalogueReadiness.BehaviourOnlyGeneric, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make plain oak ticket for domestic public display [craft_industrialised_printed_media_signage_0008_plain_ticket]",
            Category = "Printed media and signage",
            Blurb = "Make a plain oak ticket for domestic public display from prepared oak stock.",
            Action = "making plain oak ticket for domestic public display",
            ActiveCraftItemSdesc = "an in-progress plain oak ticket for domestic public display craft",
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
            Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(3047.0, "oak", null, CatalogueCharacteristicMode.Exact,
Array.Empty<CatalogueCharacteristicRequirement>())
{
// Oak is the input here at 3047.0, which is 41 more than the pamphlet's 3006.0. The text "3047
// grams of oak" restates the same number.
QualityWeight=1.0,
Compatibility=new CatalogueImportProjection("3047 grams of oak",Array.Empty<string>())
} },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[] { new CatalogueItemRecipeProduct("industrialised_printed_media_signage_0008_plain_ticket", 1, null)
{
// One ticket is produced; this recipe, like the others, has an empty FailProducts array, so only
// this success product is listed.
IsFailProduct=false,
MaterialDefiningInputIndex=null,
Compatibility=new CatalogueImportProjection("1x a plain oak ticket for domestic public display (@industrialised_printed_media_signage_0008_plain_ticket)",Array.Empty<string>())
} },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the paper label recipe, keyed by
    /// industrialised_printed_media_signage_0009_plain_label, following the same template as the
    /// manual recipe that also uses paper.
    /// </summary>
    public static CatalogueRecipeDefinition PrintedMediaAndSignageMakePlainPaperLabelForDomesticPublicDisplayCraftIndustrialisedPrintedMediaSignage0009PlainLabel()
    {
        // Tools is the empty array, so the recipe names no tool. FreeChecks of 5 and Interruptable
        // false are repeated unchanged in every recipe in this file.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Printed media and signage/make plain paper label for domestic public display [craft_industrialised_printed_media_signage_0009_plain_label]", "crafts", new[] { "industrial",
"information",
"modern",
"nuclear" }, new[] { "item:industrialised_printed_media_signage_0009_plain_label" }, ItemSeederOwnershipPolicy.Unowned, CatalogueReadiness.BehaviourOnlyGeneric, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make plain paper label for domestic public display [craft_industrialised_printed_media_signage_0009_plain_label]",
            Category = "Printed media and signage",
            Blurb = "Make a plain paper label for domestic public display from prepared paper stock.",
            Action = "making plain paper label for domestic public display",
            ActiveCraftItemSdesc = "an in-progress plain paper label for domestic public display craft",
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
            Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(3088.0, "paper", null, CatalogueCharacteristicMode.Exact,
Array.Empty<CatalogueCharacteristicRequirement>())
{
// The label takes 3088.0 of paper, 122 more than the 2966.0 the manual uses. The text "3088 grams
// of paper" must match that amount.
QualityWeight=1.0,
Compatibility=new CatalogueImportProjection("3088 grams of paper",Array.Empty<string>())
} },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[] { new CatalogueItemRecipeProduct("industrialised_printed_media_signage_0009_plain_label", 1, null)
{
// The product id here must equal the item key in this method's Metadata,
// industrialised_printed_media_signage_0009_plain_label.
IsFailProduct=false,
MaterialDefiningInputIndex=null,
Compatibility=new CatalogueImportProjection("1x a plain paper label for domestic public display (@industrialised_printed_media_signage_0009_plain_label)",Array.Empty<string>())
} },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the cotton chart recipe, keyed by
    /// industrialised_printed_media_signage_0010_plain_chart.
    /// </summary>
    public static CatalogueRecipeDefinition PrintedMediaAndSignageMakePlainCottonChartForDomesticPublicDisplayCraftIndustrialisedPrintedMediaSignage0010PlainChart()
    {
        // The flags IndustrialCaptureOnly, UseExplicitStableReference and PreserveAuthoredText are
        // all false, and QualityPolicyVersion is 1, exactly as in the other five recipes.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Printed media and signage/make plain cotton chart for domestic public display [craft_industrialised_printed_media_signage_0010_plain_chart]", "crafts", new[] { "industrial",
"information",
"modern",
"nuclear" }, new[] { "item:industrialised_printed_media_signage_0010_plain_chart" }, ItemSeederOwnershipPolicy.Unowned, CatalogueReadiness.BehaviourOnlyGeneric, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make plain cotton chart for domestic public display [craft_industrialised_printed_media_signage_0010_plain_chart]",
            Category = "Printed media and signage",
            Blurb = "Make a plain cotton chart for domestic public display from prepared cotton stock.",
            Action = "making plain cotton chart for domestic public display",
            ActiveCraftItemSdesc = "an in-progress plain cotton chart for domestic public display craft",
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
            Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(3128.0, "cotton", null, CatalogueCharacteristicMode.Exact,
Array.Empty<CatalogueCharacteristicRequirement>())
{
// Cotton is required at 3128.0, which is 40 more than the label's 3088.0. The projection text
// "3128 grams of cotton" keeps the same figure.
QualityWeight=1.0,
Compatibility=new CatalogueImportProjection("3128 grams of cotton",Array.Empty<string>())
} },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[] { new CatalogueItemRecipeProduct("industrialised_printed_media_signage_0010_plain_chart", 1, null)
{
// One chart is produced, with no fail product and no material-defining input index.
IsFailProduct=false,
MaterialDefiningInputIndex=null,
Compatibility=new CatalogueImportProjection("1x a plain cotton chart for domestic public display (@industrialised_printed_media_signage_0010_plain_chart)",Array.Empty<string>())
} },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the oak wastepaper recipe, keyed by
    /// industrialised_printed_media_signage_0011_reinforced_wastepaper. It is the only recipe here
    /// described as reinforced rather than plain, yet its settings match the plain recipes apart
    /// from the id, wording and input amount.
    /// </summary>
    public static CatalogueRecipeDefinition PrintedMediaAndSignageMakeReinforcedOakWastepaperForDomesticPublicDisplayCraftIndustrialisedPrintedMediaSignage0011ReinforcedWastepaper()
    {
        // The Metadata string, Name, Blurb, Action and ActiveCraftItemSdesc all repeat the phrase
        // "reinforced oak wastepaper", so a rename must touch each one.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Printed media and signage/make reinforced oak wastepaper for domestic public display [craft_industrialised_printed_media_signage_0011_reinforced_wastepaper]", "crafts", new[] { "industrial",
"information",
"modern",
"nuclear" }, new[] { "item:industrialised_printed_media_signage_0011_reinforced_wastepaper" }, ItemSeederOwnershipPolicy.Unowned, CatalogueReadiness.BehaviourOnlyGeneric, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make reinforced oak wastepaper for domestic public display [craft_industrialised_printed_media_signage_0011_reinforced_wastepaper]",
            Category = "Printed media and signage",
            Blurb = "Make a reinforced oak wastepaper for domestic public display from prepared oak stock.",
            Action = "making reinforced oak wastepaper for domestic public display",
            ActiveCraftItemSdesc = "an in-progress reinforced oak wastepaper for domestic public display craft",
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
            Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(3169.0, "oak", null, CatalogueCharacteristicMode.Exact,
Array.Empty<CatalogueCharacteristicRequirement>())
{
// The oak amount is 3169.0, 41 more than the chart's 3128.0. Across the six recipes, from 0006 to
// 0011, the inputs run 2966, 3006, 3047, 3088, 3128 and 3169. The materials cycle paper, cotton,
// oak twice in that order.
QualityWeight=1.0,
Compatibility=new CatalogueImportProjection("3169 grams of oak",Array.Empty<string>())
} },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[] { new CatalogueItemRecipeProduct("industrialised_printed_media_signage_0011_reinforced_wastepaper", 1, null)
{
// The Compatibility text for this last product carries the reinforced wording and the full id. It
// closes the set of six item keys that the Metadata of each method points at.
IsFailProduct=false,
MaterialDefiningInputIndex=null,
Compatibility=new CatalogueImportProjection("1x a reinforced oak wastepaper for domestic public display (@industrialised_printed_media_signage_0011_reinforced_wastepaper)",Array.Empty<string>())
} },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
