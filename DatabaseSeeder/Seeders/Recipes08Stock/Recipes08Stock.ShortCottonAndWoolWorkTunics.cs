/*
 * Six static factory methods each build and return a new catalogue recipe for preparing one short
 * medieval garment from cotton or wool. Each method takes no parameters and reads no fields or
 * shared state, so the methods can be called in any order and any number of times. All six share
 * the same gate, check settings, Hammer tool and three-phase layout. They differ only in the
 * garment wording, the item prototype key, and whether the input is cotton or wool and how much.
 * Nothing derives the descriptive strings from the numeric and key values, so each edit has to
 * keep them matching by hand.
 */
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes08Stock
{
    /// <summary>
    /// Returns the short cotton bodice recipe. It is the lightest cotton garment here, taking 135
    /// against 165 for the dhoti and 270 for the qamis, per the grams stated in each compatibility
    /// text.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareShortColourCottonBodice()
    {
        // Category, a slash and Name together form the catalogue key in Metadata, here "Residual
        // Stock/" plus "prepare short $colour cotton bodice", so a rename has to touch both.
        // RequiredAnyEra holds only medieval while Metadata lists three era tags, so the two lists
        // are set independently. The $colour token stays literal in every text field, because this
        // method performs no substitution. FailPhase = 3 points at the last of the three phases,
        // which is the only one whose second echo string differs from its first.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare short $colour cotton bodice", "crafts", ["earlymodern","medieval","renaissance"], ["item:medieval_short_cotton_bodice"], ItemSeederOwnershipPolicy.FullyOwned, CatalogueReadiness.ManualReview, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare short $colour cotton bodice",
            Category = "Residual Stock",
            Blurb = "prepare a short $colour cotton bodice",
            Action = "prepareing a short $colour cotton bodice",
            ActiveCraftItemSdesc = "an in-progress short $colour cotton bodice craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
            FailPhase = 3,
            Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.","$0 inspect|inspects the stock and lay|lays out the work.",ExertionLevel.Stasis,0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.","$0 shape|shapes and fit|fits the prepared pieces with $t1.",ExertionLevel.Stasis,0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.","$0 botch|botches the finishing work and spoil|spoils the assembly.",ExertionLevel.Stasis,0.0)
            ],
            Inputs = [new CatalogueCommodityRecipeInput(135.0, "cotton", null, CatalogueCharacteristicMode.ExactOrFuzzy, []) { Compatibility = new CatalogueImportProjection("135 grams of cotton", []), QualityWeight = 1.0 }],
            Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("medieval_short_cotton_bodice", 1, null) { Compatibility = new CatalogueImportProjection("1x a short $colour cotton bodice (@medieval_short_cotton_bodice)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = [],
        };
    }

/// <summary>
/// Builds the dhoti recipe. It is identical to the bodice recipe apart from its wording, its
/// prototype key and an input of 165 of cotton instead of 135.
/// </summary>
public static CatalogueRecipeDefinition ResidualStockPrepareShortColourCottonWorkDhoti()
    {
        // The prototype key medieval_short_cotton_work_dhoti appears three times: in Metadata as
        // "item:" plus the key, as the product's first argument, and after "@" in the product's
        // compatibility text. All three must change together. The product quantity of 1 matches
        // the "1x" in that text, and the input's 165.0 matches "165 grams of cotton", again only
        // by hand.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare short $colour cotton work dhoti", "crafts", ["earlymodern","medieval","renaissance"], ["item:medieval_short_cotton_work_dhoti"], ItemSeederOwnershipPolicy.FullyOwned, CatalogueReadiness.ManualReview, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare short $colour cotton work dhoti",
            Category = "Residual Stock",
            Blurb = "prepare a short $colour cotton work dhoti",
            Action = "prepareing a short $colour cotton work dhoti",
            ActiveCraftItemSdesc = "an in-progress short $colour cotton work dhoti craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
            FailPhase = 3,
            Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.","$0 inspect|inspects the stock and lay|lays out the work.",ExertionLevel.Stasis,0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.","$0 shape|shapes and fit|fits the prepared pieces with $t1.",ExertionLevel.Stasis,0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.","$0 botch|botches the finishing work and spoil|spoils the assembly.",ExertionLevel.Stasis,0.0)
            ],
            Inputs = [new CatalogueCommodityRecipeInput(165.0, "cotton", null, CatalogueCharacteristicMode.ExactOrFuzzy, []) { Compatibility = new CatalogueImportProjection("165 grams of cotton", []), QualityWeight = 1.0 }],
            Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("medieval_short_cotton_work_dhoti", 1, null) { Compatibility = new CatalogueImportProjection("1x a short $colour cotton work dhoti (@medieval_short_cotton_work_dhoti)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = [],
        };
    }

/// <summary>
/// Builds the qamis recipe. It uses 270 of cotton, exactly double the bodice's 135, and keeps every
/// check, phase and tool setting the same.
/// </summary>
public static CatalogueRecipeDefinition ResidualStockPrepareShortColourCottonWorkQamis()
    {
        // The input's first argument, 270.0, and the "270 grams of cotton" in its Compatibility
        // projection are separate literals, so changing the amount means editing both. The
        // commodity is matched by the name "cotton" with ExactOrFuzzy mode, a null third argument
        // and an empty trailing list, the same shape as every input in this file.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare short $colour cotton work qamis", "crafts", ["earlymodern","medieval","renaissance"], ["item:medieval_short_cotton_work_qamis"], ItemSeederOwnershipPolicy.FullyOwned, CatalogueReadiness.ManualReview, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare short $colour cotton work qamis",
            Category = "Residual Stock",
            Blurb = "prepare a short $colour cotton work qamis",
            Action = "prepareing a short $colour cotton work qamis",
            ActiveCraftItemSdesc = "an in-progress short $colour cotton work qamis craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
            FailPhase = 3,
            Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.","$0 inspect|inspects the stock and lay|lays out the work.",ExertionLevel.Stasis,0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.","$0 shape|shapes and fit|fits the prepared pieces with $t1.",ExertionLevel.Stasis,0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.","$0 botch|botches the finishing work and spoil|spoils the assembly.",ExertionLevel.Stasis,0.0)
            ],
            Inputs = [new CatalogueCommodityRecipeInput(270.0, "cotton", null, CatalogueCharacteristicMode.ExactOrFuzzy, []) { Compatibility = new CatalogueImportProjection("270 grams of cotton", []), QualityWeight = 1.0 }],
            Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("medieval_short_cotton_work_qamis", 1, null) { Compatibility = new CatalogueImportProjection("1x a short $colour cotton work qamis (@medieval_short_cotton_work_qamis)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = [],
        };
    }

/// <summary>
/// First of the three wool recipes. The service tunic takes 353 of wool, 23 more than the wool work
/// tunic's 330. Its item key, medieval_short_service_tunic, carries no material word, unlike the
/// cotton and wool work tunic keys.
/// </summary>
public static CatalogueRecipeDefinition ResidualStockPrepareShortColourServiceTunic()
    {
        // Each phase is given a duration, two echo strings, an exertion level and a final 0.0. The
        // durations here sum to 120 (30 + 45 + 45), and every phase uses ExertionLevel.Stasis. The
        // echoes contain $0, $t1 and $p1 tokens and "verb|verbs" pairs, which this code passes
        // along unresolved. The same three phases are repeated verbatim in all six recipes, so a
        // change to one must be copied to the others to keep them alike.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare short $colour service tunic", "crafts", ["earlymodern","medieval","renaissance"], ["item:medieval_short_service_tunic"], ItemSeederOwnershipPolicy.FullyOwned, CatalogueReadiness.ManualReview, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare short $colour service tunic",
            Category = "Residual Stock",
            Blurb = "prepare a short $colour service tunic",
            Action = "prepareing a short $colour service tunic",
            ActiveCraftItemSdesc = "an in-progress short $colour service tunic craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
            FailPhase = 3,
            Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.","$0 inspect|inspects the stock and lay|lays out the work.",ExertionLevel.Stasis,0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.","$0 shape|shapes and fit|fits the prepared pieces with $t1.",ExertionLevel.Stasis,0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.","$0 botch|botches the finishing work and spoil|spoils the assembly.",ExertionLevel.Stasis,0.0)
            ],
            Inputs = [new CatalogueCommodityRecipeInput(353.0, "wool", null, CatalogueCharacteristicMode.ExactOrFuzzy, []) { Compatibility = new CatalogueImportProjection("353 grams of wool", []), QualityWeight = 1.0 }],
            Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("medieval_short_service_tunic", 1, null) { Compatibility = new CatalogueImportProjection("1x a short $colour service tunic (@medieval_short_service_tunic)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = [],
        };
    }

/// <summary>
/// Builds the short wool work tunic recipe, taking 330 of wool.
/// </summary>
public static CatalogueRecipeDefinition ResidualStockPrepareShortColourWoolWorkTunic()
    {
        // The single tool requirement matches an item by the Hammer tag and requires it Held.
        // UseToolDuration is true and QualityWeight is 1.0, the same weight given to the lone
        // input, so tool and material count equally wherever those weights are combined. Every
        // recipe here references the same member,
        // CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10. Swapping the Gate value
        // in one method affects only that recipe, while editing the shared member reaches all six.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare short $colour wool work tunic", "crafts", ["earlymodern","medieval","renaissance"], ["item:medieval_short_wool_work_tunic"], ItemSeederOwnershipPolicy.FullyOwned, CatalogueReadiness.ManualReview, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare short $colour wool work tunic",
            Category = "Residual Stock",
            Blurb = "prepare a short $colour wool work tunic",
            Action = "prepareing a short $colour wool work tunic",
            ActiveCraftItemSdesc = "an in-progress short $colour wool work tunic craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
            FailPhase = 3,
            Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.","$0 inspect|inspects the stock and lay|lays out the work.",ExertionLevel.Stasis,0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.","$0 shape|shapes and fit|fits the prepared pieces with $t1.",ExertionLevel.Stasis,0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.","$0 botch|botches the finishing work and spoil|spoils the assembly.",ExertionLevel.Stasis,0.0)
            ],
            Inputs = [new CatalogueCommodityRecipeInput(330.0, "wool", null, CatalogueCharacteristicMode.ExactOrFuzzy, []) { Compatibility = new CatalogueImportProjection("330 grams of wool", []), QualityWeight = 1.0 }],
            Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("medieval_short_wool_work_tunic", 1, null) { Compatibility = new CatalogueImportProjection("1x a short $colour wool work tunic (@medieval_short_wool_work_tunic)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = [],
        };
    }

/// <summary>
/// Builds the work caftan recipe, the heaviest of the six at 540 of wool, twice the wool work
/// tunic's 270 would be if halved, and exactly double the qamis's 270 of cotton.
/// </summary>
public static CatalogueRecipeDefinition ResidualStockPrepareShortColourWorkCaftan()
    {
        // No Trait or progs are set, and Interruptable is false. FailProducts is empty and the
        // sole product has IsFailProduct false, so this definition lists nothing to produce on a
        // failed craft. MaterialDefiningInputIndex is null, as in the other five, so no input is
        // named as the material source for the product. FreeChecks 5, Difficulty.Normal and
        // Outcome.MinorPass are the same values used by every recipe in this file.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare short $colour work caftan", "crafts", ["earlymodern","medieval","renaissance"], ["item:medieval_short_work_caftan"], ItemSeederOwnershipPolicy.FullyOwned, CatalogueReadiness.ManualReview, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare short $colour work caftan",
            Category = "Residual Stock",
            Blurb = "prepare a short $colour work caftan",
            Action = "prepareing a short $colour work caftan",
            ActiveCraftItemSdesc = "an in-progress short $colour work caftan craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
            FailPhase = 3,
            Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.","$0 inspect|inspects the stock and lay|lays out the work.",ExertionLevel.Stasis,0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.","$0 shape|shapes and fit|fits the prepared pieces with $t1.",ExertionLevel.Stasis,0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.","$0 botch|botches the finishing work and spoil|spoils the assembly.",ExertionLevel.Stasis,0.0)
            ],
            Inputs = [new CatalogueCommodityRecipeInput(540.0, "wool", null, CatalogueCharacteristicMode.ExactOrFuzzy, []) { Compatibility = new CatalogueImportProjection("540 grams of wool", []), QualityWeight = 1.0 }],
            Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("medieval_short_work_caftan", 1, null) { Compatibility = new CatalogueImportProjection("1x a short $colour work caftan (@medieval_short_work_caftan)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = [],
        };
    }
}
