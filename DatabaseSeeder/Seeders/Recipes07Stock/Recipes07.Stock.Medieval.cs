/*
 * Builds six medieval residual-stock clothing recipes as fixed catalogue definitions, one static
 * factory method per item, each returning a newly constructed CatalogueRecipeDefinition. The
 * methods share no state and do not call each other, so they can be invoked in any order and any
 * number of times. All six follow one template: a single commodity input measured in grams, one
 * Hammer-tagged tool that must be held, three phases lasting 30, 45 and 45, one product whose key
 * matches the item reference in the metadata, and an empty fail-product list. Only the input
 * commodity and weight, the wording and the product key differ between them.
 */
using MudSharp.Body;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes07Stock
{
    /// <summary>
    /// Shawl recipe: consumes 240 grams of cashmere and yields one item under the key
    /// medieval_fine_goat_hair_shawl, the same key named as "item:medieval_fine_goat_hair_shawl" in
    /// its metadata references.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareFineColourGoatHairShawl()
    {
        // A new object is built on every call, so a caller that changes the returned definition
        // does not affect later calls or the other five recipes.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare fine $colour goat-hair shawl", "crafts", [ "earlymodern", "medieval", "renaissance" ], [ "item:medieval_fine_goat_hair_shawl" ], ItemSeederOwnershipPolicy.OriginalOnly, CatalogueReadiness.RequiresExplicitReferenceApproval, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
            RequiredAnyEra = [ "medieval" ],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare fine $colour goat-hair shawl",
            Category = "Residual Stock",
            Blurb = "prepare a fine $colour goat-hair shawl",
            Action = "prepareing a fine $colour goat-hair shawl",
            ActiveCraftItemSdesc = "an in-progress fine $colour goat-hair shawl craft",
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
            Inputs =
            [
                new CatalogueCommodityRecipeInput(240, "cashmere", null, CatalogueCharacteristicMode.CapturedCharacteristics, [])
                {
                    // The projection text repeats the constructor's amount and commodity in
                    // readable form; it is a separate literal, so changing 240 or "cashmere" above
                    // without editing this string leaves the two disagreeing.
                    Compatibility = new CatalogueImportProjection("240 grams of cashmere", []),
                    QualityWeight = 1.0d
                }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                {
                    // The readable tool text mirrors the tag name and DesiredItemState.Held given
                    // to the constructor, and it must be edited by hand if either changes;
                    // UseToolDuration is set to true on every tool in these recipes.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
                    QualityWeight = 1.0d,
                    UseToolDuration = true
                }
            ],
            Phases =
            [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0)
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("medieval_fine_goat_hair_shawl", 1, null)
                {
                    // The text carries the same $colour token as the recipe name and the "@" key
                    // matching the product constructor; MaterialDefiningInputIndex is null, so no
                    // input index is named as the source of the product's material.
                    Compatibility = new CatalogueImportProjection("1x a fine $colour goat-hair shawl (@medieval_fine_goat_hair_shawl)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = []
        };
    }

    /// <summary>
    /// Manto recipe: same template as the shawl, but the single input is 788 grams of wool and the
    /// product key is medieval_fine_iberian_manto, which differs from the wording "silk-lined
    /// manto" used in the name and descriptions.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareFineColourSilkLinedManto()
    {
        // Every recipe here uses the gate
        // CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10 and sets Trait and all six
        // prog hooks to null, so the recipe adds no start, finish, cancel or visibility logic of
        // its own.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare fine $colour silk-lined manto", "crafts", [ "earlymodern", "medieval", "renaissance" ], [ "item:medieval_fine_iberian_manto" ], ItemSeederOwnershipPolicy.OriginalOnly, CatalogueReadiness.RequiresExplicitReferenceApproval, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
            RequiredAnyEra = [ "medieval" ],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare fine $colour silk-lined manto",
            Category = "Residual Stock",
            Blurb = "prepare a fine $colour silk-lined manto",
            Action = "prepareing a fine $colour silk-lined manto",
            ActiveCraftItemSdesc = "an in-progress fine $colour silk-lined manto craft",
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
            Inputs =
            [
                new CatalogueCommodityRecipeInput(788, "wool", null, CatalogueCharacteristicMode.CapturedCharacteristics, [])
                {
                    // Matches the 788 passed to the input constructor; the fur-trimmed coat recipe
                    // uses the identical 788 grams of wool, so a change intended for both must be
                    // made in both methods.
                    Compatibility = new CatalogueImportProjection("788 grams of wool", []),
                    QualityWeight = 1.0d
                }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                {
                    // Same tool block as in the other recipes; the quality weight of 1.0 here
                    // matches the input's 1.0, so tool and input carry equal weight wherever these
                    // weights are combined.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
                    QualityWeight = 1.0d,
                    UseToolDuration = true
                }
            ],
            Phases =
            [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0)
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("medieval_fine_iberian_manto", 1, null)
                {
                    // The product key medieval_fine_iberian_manto appears three times in this
                    // method: the metadata reference, the product constructor and this projection
                    // text; all three are literals and must stay in step.
                    Compatibility = new CatalogueImportProjection("1x a fine $colour silk-lined manto (@medieval_fine_iberian_manto)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = []
        };
    }

    /// <summary>
    /// Shoes recipe: the only one of the six without a $colour token in its texts, so its name,
    /// blurb and product description are fixed strings; it takes 285 grams of leather.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareFineLeatherShoes()
    {
        // The check settings shared by all six are Difficulty.Normal with a threshold of
        // Outcome.MinorPass, five free checks and FailPhase 3; with three phases listed, the fail
        // phase is the last one.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare fine leather shoes", "crafts", [ "earlymodern", "medieval", "renaissance" ], [ "item:medieval_fine_leather_shoes" ], ItemSeederOwnershipPolicy.OriginalOnly, CatalogueReadiness.RequiresExplicitReferenceApproval, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
            RequiredAnyEra = [ "medieval" ],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare fine leather shoes",
            Category = "Residual Stock",
            Blurb = "prepare a pair of fine leather shoes",
            Action = "prepareing a pair of fine leather shoes",
            ActiveCraftItemSdesc = "an in-progress pair of fine leather shoes craft",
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
            Inputs =
            [
                new CatalogueCommodityRecipeInput(285, "leather", null, CatalogueCharacteristicMode.CapturedCharacteristics, [])
                {
                    // Amount and commodity are duplicated between the constructor arguments (285,
                    // "leather") and this text; CapturedCharacteristics and an empty list are
                    // passed on every input in these recipes.
                    Compatibility = new CatalogueImportProjection("285 grams of leather", []),
                    QualityWeight = 1.0d
                }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                {
                    // Tool requirement is identical across the six methods; the second phase's
                    // emote is the only phase text that mentions $t1.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
                    QualityWeight = 1.0d,
                    UseToolDuration = true
                }
            ],
            Phases =
            [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0)
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("medieval_fine_leather_shoes", 1, null)
                {
                    // The product text uses "a pair of" to match the blurb and the in-progress
                    // description, while the count passed to the constructor is still 1.
                    Compatibility = new CatalogueImportProjection("1x a pair of fine leather shoes (@medieval_fine_leather_shoes)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = []
        };
    }

    /// <summary>
    /// Veil recipe with the lightest input of the six: 83 grams of linen for one
    /// medieval_fine_linen_veil.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareFineColourLinenVeil()
    {
        // Phase durations add up to 30 + 45 + 45 = 120 in every recipe here; each phase passes
        // ExertionLevel.Stasis and 0 as its last two arguments.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare fine $colour linen veil", "crafts", [ "earlymodern", "medieval", "renaissance" ], [ "item:medieval_fine_linen_veil" ], ItemSeederOwnershipPolicy.OriginalOnly, CatalogueReadiness.RequiresExplicitReferenceApproval, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
            RequiredAnyEra = [ "medieval" ],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare fine $colour linen veil",
            Category = "Residual Stock",
            Blurb = "prepare a fine $colour linen veil",
            Action = "prepareing a fine $colour linen veil",
            ActiveCraftItemSdesc = "an in-progress fine $colour linen veil craft",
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
            Inputs =
            [
                new CatalogueCommodityRecipeInput(83, "linen", null, CatalogueCharacteristicMode.CapturedCharacteristics, [])
                {
                    // Keeps the readable "83 grams of linen" in line with the constructor's 83 and
                    // "linen"; QualityWeight 1.0 is the only quality weighting given to the input.
                    Compatibility = new CatalogueImportProjection("83 grams of linen", []),
                    QualityWeight = 1.0d
                }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                {
                    // Held Hammer tag as in the other recipes; Interruptable is false for the
                    // recipe as a whole.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
                    QualityWeight = 1.0d,
                    UseToolDuration = true
                }
            ],
            Phases =
            [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0)
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("medieval_fine_linen_veil", 1, null)
                {
                    // The "@" reference matches the product constructor key
                    // medieval_fine_linen_veil; IsFailProduct is false, as for every product
                    // listed here.
                    Compatibility = new CatalogueImportProjection("1x a fine $colour linen veil (@medieval_fine_linen_veil)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = []
        };
    }

    /// <summary>
    /// Maforion veil recipe: 120 grams of silk produce one medieval_fine_maforion, and the recipe
    /// name, blurb and in-progress text all carry the $colour token.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareFineColourMaforionVeil()
    {
        // For phases one and two the success and failure emotes are the same string; only the
        // third phase has separate failure text, describing the assembly being spoiled.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare fine $colour maforion veil", "crafts", [ "earlymodern", "medieval", "renaissance" ], [ "item:medieval_fine_maforion" ], ItemSeederOwnershipPolicy.OriginalOnly, CatalogueReadiness.RequiresExplicitReferenceApproval, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
            RequiredAnyEra = [ "medieval" ],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare fine $colour maforion veil",
            Category = "Residual Stock",
            Blurb = "prepare a fine $colour maforion veil",
            Action = "prepareing a fine $colour maforion veil",
            ActiveCraftItemSdesc = "an in-progress fine $colour maforion veil craft",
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
            Inputs =
            [
                new CatalogueCommodityRecipeInput(120, "silk", null, CatalogueCharacteristicMode.CapturedCharacteristics, [])
                {
                    // The amount 120 and commodity "silk" appear both as constructor arguments and
                    // inside this projection string.
                    Compatibility = new CatalogueImportProjection("120 grams of silk", []),
                    QualityWeight = 1.0d
                }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                {
                    // Tool block unchanged from the other recipes; a maintainer altering the tool
                    // requirement across the catalogue must repeat the change in each of the six
                    // methods.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
                    QualityWeight = 1.0d,
                    UseToolDuration = true
                }
            ],
            Phases =
            [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0)
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("medieval_fine_maforion", 1, null)
                {
                    // The third phase's success emote mentions $p1, and this is the single product
                    // listed, with FailProducts left empty.
                    Compatibility = new CatalogueImportProjection("1x a fine $colour maforion veil (@medieval_fine_maforion)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = []
        };
    }

    /// <summary>
    /// Coat recipe: the metadata reference and product key use medieval_fine_magyar_coat while the
    /// texts say "fur-trimmed coat"; the input is 788 grams of wool, the same as the manto.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareFineColourFurTrimmedCoat()
    {
        // The metadata lists three era tags, earlymodern, medieval and renaissance, while
        // RequiredAnyEra holds only "medieval"; IndustrialCaptureOnly, UseExplicitStableReference
        // and PreserveAuthoredText are false and QualityPolicyVersion is 1, as in all six recipes.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare fine $colour fur-trimmed coat", "crafts", [ "earlymodern", "medieval", "renaissance" ], [ "item:medieval_fine_magyar_coat" ], ItemSeederOwnershipPolicy.OriginalOnly, CatalogueReadiness.RequiresExplicitReferenceApproval, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
            RequiredAnyEra = [ "medieval" ],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare fine $colour fur-trimmed coat",
            Category = "Residual Stock",
            Blurb = "prepare a fine $colour fur-trimmed coat",
            Action = "prepareing a fine $colour fur-trimmed coat",
            ActiveCraftItemSdesc = "an in-progress fine $colour fur-trimmed coat craft",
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
            Inputs =
            [
                new CatalogueCommodityRecipeInput(788, "wool", null, CatalogueCharacteristicMode.CapturedCharacteristics, [])
                {
                    // Readable copy of the wool requirement; since it is not derived from the
                    // constructor's 788 it must be edited alongside it.
                    Compatibility = new CatalogueImportProjection("788 grams of wool", []),
                    QualityWeight = 1.0d
                }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                {
                    // Same held-tool requirement as the other five recipes, with UseToolDuration
                    // true and a quality weight of 1.0.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
                    QualityWeight = 1.0d,
                    UseToolDuration = true
                }
            ],
            Phases =
            [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0)
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("medieval_fine_magyar_coat", 1, null)
                {
                    // Final product entry of the last recipe; the projection names the magyar_coat
                    // key after "@", which must match both the constructor argument and the
                    // metadata's item reference.
                    Compatibility = new CatalogueImportProjection("1x a fine $colour fur-trimmed coat (@medieval_fine_magyar_coat)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = []
        };
    }

}
