/*
 * Defines six catalogue crafting recipes for residual medieval stock, each returned by its own
 * static factory that builds a new CatalogueRecipeDefinition on every call. The methods share no
 * state, so they can be called in any order. All six follow one template: the same gate,
 * difficulty, threshold, free checks, three-phase echo sequence and a single held Hammer-tagged
 * tool. They differ only in their text, in the one commodity input and its gram mass, and in the
 * catalogue item product key. Names containing $colour carry that token unchanged through Name,
 * Blurb, Action, the in-progress sdesc, Metadata and the product projection text.
 */
using DatabaseSeeder.Seeders;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes08Stock
{
    /// <summary>
    /// Builds the linen cape recipe, one of two here whose text has no $colour token. The "item:"
    /// reference in Metadata matches the product key further down, so renaming the product means
    /// changing both. The phase durations 30, 45 and 45 add up to 120. FailPhase 3 lines up with
    /// the third phase, the only one whose failure echo differs from its success echo.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareOiledLinenRainCape() => new()
    {
        Metadata = new CatalogueMetadata("Residual Stock/prepare oiled linen rain cape", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_oiled_linen_rain_cape"], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
        RequiredAnyEra = ["medieval"],
        Name = "prepare oiled linen rain cape",
        Category = "Residual Stock",
        Blurb = "prepare an oiled linen rain cape",
        Action = "prepareing an oiled linen rain cape",
        ActiveCraftItemSdesc = "an in-progress oiled linen rain cape craft",
        Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
        Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null,
        QualityPolicyVersion = 1,
        OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
        Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3,
        IndustrialCaptureOnly = false, Interruptable = false, UseExplicitStableReference = false, PreserveAuthoredText = false,
        Phases =
        [
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
        ],
        Inputs =
        [
            new CatalogueCommodityRecipeInput(390, "linen", null, default, [])
            {
                // The projection text restates the constructor's quantity: 390 there and "390
                // grams" here. Change both together, or the described input will not match the
                // amount actually consumed.
                Compatibility = new CatalogueImportProjection("390 grams of linen", []),
                QualityWeight = 1.0
            }
        ],
        Tools =
        [
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
            {
                // DesiredItemState.Held matches the "Held" wording in the projection text.
                // UseToolDuration is true for every tool in this file, and the tool's
                // QualityWeight of 1.0 equals the input's.
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
                QualityWeight = 1.0,
                UseToolDuration = true
            }
        ],
        Products =
        [
            new CatalogueItemRecipeProduct("medieval_oiled_linen_rain_cape", 1, null)
            {
                // "1x" mirrors the quantity 1 passed to the constructor, and the "@" key mirrors
                // its first argument. MaterialDefiningInputIndex is null, so no input index is
                // named to define the product's material. FailProducts is empty, so a failed craft
                // lists no item to produce.
                Compatibility = new CatalogueImportProjection("1x an oiled linen rain cape (@medieval_oiled_linen_rain_cape)", []),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        ],
        FailProducts = []
    };

    /// <summary>
    /// Builds the padded po robe recipe on the same template as the cape. The $colour token appears
    /// in every text field and in Metadata's name, but not in the item key. It consumes the same
    /// 615 grams of silk as the over-robe recipe below.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPreparePaddedColourPoRobe() => new()
    {
        Metadata = new CatalogueMetadata("Residual Stock/prepare padded $colour po robe", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_padded_po_robe"], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
        RequiredAnyEra = ["medieval"],
        Name = "prepare padded $colour po robe",
        Category = "Residual Stock",
        Blurb = "prepare a padded $colour po robe",
        Action = "prepareing a padded $colour po robe",
        ActiveCraftItemSdesc = "an in-progress padded $colour po robe craft",
        Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
        Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null,
        QualityPolicyVersion = 1,
        OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
        Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3,
        IndustrialCaptureOnly = false, Interruptable = false, UseExplicitStableReference = false, PreserveAuthoredText = false,
        Phases =
        [
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
        ],
        Inputs =
        [
            new CatalogueCommodityRecipeInput(615, "silk", null, default, [])
            {
                // These 615 grams of silk are identical to the over-robe's input. The two recipes
                // are told apart only by their product key and text, not by their materials.
                Compatibility = new CatalogueImportProjection("615 grams of silk", []),
                QualityWeight = 1.0
            }
        ],
        Tools =
        [
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
            {
                // This tool setup is identical to the others: the item must carry the Hammer tag
                // and be held, and the tool's duration is used.
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
                QualityWeight = 1.0,
                UseToolDuration = true
            }
        ],
        Products =
        [
            new CatalogueItemRecipeProduct("medieval_padded_po_robe", 1, null)
            {
                // The projection keeps $colour in its description while the "@" key stays plain.
                // The key here must keep matching both the constructor argument and the "item:"
                // entry in Metadata.
                Compatibility = new CatalogueImportProjection("1x a padded $colour po robe (@medieval_padded_po_robe)", []),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        ],
        FailProducts = []
    };

    /// <summary>
    /// Builds the padded silk over-robe recipe, a copy of the po robe recipe apart from its text
    /// and product key. The text spells "over-robe" with a hyphen, while the key,
    /// "medieval_padded_silk_overrobe", has none. Search for both spellings when renaming.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPreparePaddedColourSilkOverRobe() => new()
    {
        Metadata = new CatalogueMetadata("Residual Stock/prepare padded $colour silk over-robe", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_padded_silk_overrobe"], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
        RequiredAnyEra = ["medieval"],
        Name = "prepare padded $colour silk over-robe",
        Category = "Residual Stock",
        Blurb = "prepare a padded $colour silk over-robe",
        Action = "prepareing a padded $colour silk over-robe",
        ActiveCraftItemSdesc = "an in-progress padded $colour silk over-robe craft",
        Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
        Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null,
        QualityPolicyVersion = 1,
        OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
        Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3,
        IndustrialCaptureOnly = false, Interruptable = false, UseExplicitStableReference = false, PreserveAuthoredText = false,
        Phases =
        [
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
        ],
        Inputs =
        [
            new CatalogueCommodityRecipeInput(615, "silk", null, default, [])
            {
                // As in the po robe, 615 grams of silk is the sole input. Keep the number here
                // equal to the constructor's first argument.
                Compatibility = new CatalogueImportProjection("615 grams of silk", []),
                QualityWeight = 1.0
            }
        ],
        Tools =
        [
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
            {
                // This is the same held Hammer-tag requirement, with the same equal quality weight
                // and tool-duration flag as every other recipe in this file.
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
                QualityWeight = 1.0,
                UseToolDuration = true
            }
        ],
        Products =
        [
            new CatalogueItemRecipeProduct("medieval_padded_silk_overrobe", 1, null)
            {
                // The projection quotes the hyphenated name but the unhyphenated key. Only the key
                // inside "(@...)" has to equal the constructor's first argument.
                Compatibility = new CatalogueImportProjection("1x a padded $colour silk over-robe (@medieval_padded_silk_overrobe)", []),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        ],
        FailProducts = []
    };

    /// <summary>
    /// Builds the padded wool jubba recipe, which has the heaviest input in this file. Its gates,
    /// phases, checks and tool match the other five, and only the wool mass and the product differ.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPreparePaddedColourWoolJubba() => new()
    {
        Metadata = new CatalogueMetadata("Residual Stock/prepare padded $colour wool jubba", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_padded_wool_jubba"], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
        RequiredAnyEra = ["medieval"],
        Name = "prepare padded $colour wool jubba",
        Category = "Residual Stock",
        Blurb = "prepare a padded $colour wool jubba",
        Action = "prepareing a padded $colour wool jubba",
        ActiveCraftItemSdesc = "an in-progress padded $colour wool jubba craft",
        Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
        Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null,
        QualityPolicyVersion = 1,
        OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
        Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3,
        IndustrialCaptureOnly = false, Interruptable = false, UseExplicitStableReference = false, PreserveAuthoredText = false,
        Phases =
        [
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
        ],
        Inputs =
        [
            new CatalogueCommodityRecipeInput(938, "wool", null, default, [])
            {
                // 938 grams is 158 grams more than the 780 grams of wool used by the patched cloak
                // recipe. Keep the constructor value and this text in step.
                Compatibility = new CatalogueImportProjection("938 grams of wool", []),
                QualityWeight = 1.0
            }
        ],
        Tools =
        [
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
            {
                // The tool entry repeats the shared template, so editing tool rules means editing
                // every recipe in this file.
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
                QualityWeight = 1.0,
                UseToolDuration = true
            }
        ],
        Products =
        [
            new CatalogueItemRecipeProduct("medieval_padded_wool_jubba", 1, null)
            {
                // This product yields one jubba, whose key has no colour token even though the
                // description carries $colour.
                Compatibility = new CatalogueImportProjection("1x a padded $colour wool jubba (@medieval_padded_wool_jubba)", []),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        ],
        FailProducts = []
    };

    /// <summary>
    /// Builds the bronze brooch recipe, the second recipe without $colour. Name says "brooches",
    /// while Blurb, Action and the sdesc say "a pair of". The single product is therefore one pair,
    /// not one brooch.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareBronzeOvalBrooches() => new()
    {
        Metadata = new CatalogueMetadata("Residual Stock/prepare bronze oval brooches", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_pair_oval_brooches"], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
        RequiredAnyEra = ["medieval"],
        Name = "prepare bronze oval brooches",
        Category = "Residual Stock",
        Blurb = "prepare a pair of bronze oval brooches",
        Action = "prepareing a pair of bronze oval brooches",
        ActiveCraftItemSdesc = "an in-progress pair of bronze oval brooches craft",
        Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
        Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null,
        QualityPolicyVersion = 1,
        OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
        Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3,
        IndustrialCaptureOnly = false, Interruptable = false, UseExplicitStableReference = false, PreserveAuthoredText = false,
        Phases =
        [
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
        ],
        Inputs =
        [
            new CatalogueCommodityRecipeInput(83, "bronze", null, default, [])
            {
                // At 83 grams, bronze is the lightest input here, yet this recipe has the same 120
                // total phase duration and the same checks as the garment recipes.
                Compatibility = new CatalogueImportProjection("83 grams of bronze", []),
                QualityWeight = 1.0
            }
        ],
        Tools =
        [
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
            {
                // A Hammer-tagged held tool is required here as well, with the same settings as in
                // the other recipes.
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
                QualityWeight = 1.0,
                UseToolDuration = true
            }
        ],
        Products =
        [
            new CatalogueItemRecipeProduct("medieval_pair_oval_brooches", 1, null)
            {
                // The quantity of 1 produces one "pair of bronze oval brooches" item under the
                // medieval_pair_oval_brooches key.
                Compatibility = new CatalogueImportProjection("1x a pair of bronze oval brooches (@medieval_pair_oval_brooches)", []),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        ],
        FailProducts = []
    };

    /// <summary>
    /// Builds the patched wool cloak recipe. It is a copy of the jubba recipe with 780 grams of
    /// wool in place of 938, and with its own product key and $colour text.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPreparePatchedColourWoolCloak() => new()
    {
        Metadata = new CatalogueMetadata("Residual Stock/prepare patched $colour wool cloak", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_patched_wool_cloak"], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
        RequiredAnyEra = ["medieval"],
        Name = "prepare patched $colour wool cloak",
        Category = "Residual Stock",
        Blurb = "prepare a patched $colour wool cloak",
        Action = "prepareing a patched $colour wool cloak",
        ActiveCraftItemSdesc = "an in-progress patched $colour wool cloak craft",
        Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
        Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null,
        QualityPolicyVersion = 1,
        OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
        Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3,
        IndustrialCaptureOnly = false, Interruptable = false, UseExplicitStableReference = false, PreserveAuthoredText = false,
        Phases =
        [
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
        ],
        Inputs =
        [
            new CatalogueCommodityRecipeInput(780, "wool", null, default, [])
            {
                // The projection text restates the 780 passed to the constructor. Update both
                // together if the wool mass changes.
                Compatibility = new CatalogueImportProjection("780 grams of wool", []),
                QualityWeight = 1.0
            }
        ],
        Tools =
        [
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
            {
                // This is the last copy of the shared tool entry: Hammer tag, held state, weight
                // 1.0 and tool duration used.
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
                QualityWeight = 1.0,
                UseToolDuration = true
            }
        ],
        Products =
        [
            new CatalogueItemRecipeProduct("medieval_patched_wool_cloak", 1, null)
            {
                // The "@" key matches both the constructor argument and the "item:" reference in
                // this recipe's Metadata. With FailProducts empty, a failure at phase 3 lists
                // nothing to produce.
                Compatibility = new CatalogueImportProjection("1x a patched $colour wool cloak (@medieval_patched_wool_cloak)", []),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        ],
        FailProducts = []
    };
}
