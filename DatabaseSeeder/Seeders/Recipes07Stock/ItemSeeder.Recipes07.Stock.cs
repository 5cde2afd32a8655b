/*
 * Defines six catalogue recipe entries for the medieval "Residual Stock" crafts category. Each is
 * a static factory that builds and returns a new CatalogueRecipeDefinition from an object
 * initializer. All six share one template: the same gate, difficulty, check settings, three-phase
 * script, held Hammer tool, quality weights and empty fail-product list. They differ only in the
 * item key, the display strings, the single commodity input and its gram amount. They share no
 * state, none calls another, and they can be called in any order, so a caller that needs the whole
 * set must call each one.
 */
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes07Stock
{
    /// <summary>
    /// Builds the fur-lined pouch recipe from 98 grams of fur; each call returns a separate
    /// definition object, so a caller may change one result without touching another.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareFurLinedPouch()
    {
        // Metadata carries the key "Residual Stock/prepare fur-lined pouch", which is Category, a
        // slash, then Name, and the item reference "item:medieval_domestic_fur_lined_pouch", which
        // must match the product key below if either is renamed. The metadata lists three era tags
        // while RequiredAnyEra names only medieval.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(@"Residual Stock/prepare fur-lined pouch", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, ["item:medieval_domestic_fur_lined_pouch"], ItemSeederOwnershipPolicy.FirstSeederOwns, CatalogueReadiness.Accepted, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare fur-lined pouch",
            Category = "Residual Stock",
            Blurb = "prepare a fur-lined pouch",
            Action = "prepareing a fur-lined pouch",
            ActiveCraftItemSdesc = "an in-progress fur-lined pouch craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(98.000, "fur", null, CatalogueCharacteristicMode.Minimum, [])
                {
                    // The projection restates the input in words; 98.000 above becomes "98 grams
                    // of fur", so a change to the amount or commodity has to be made in both
                    // places to keep them matching.
                    Compatibility = new CatalogueImportProjection("98 grams of fur", []),
                    QualityWeight = 1.0d
                }
            },
            Tools = new[]
            {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                {
                    // Describes the tool requirement in words, matching the Hammer tag and Held
                    // state passed to the constructor; UseToolDuration is true here, as it is for
                    // every tool in this set.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
                    QualityWeight = 1.0d,
                    UseToolDuration = true
                }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct("medieval_domestic_fur_lined_pouch", 1, null)
                {
                    // The product key and count of one match the "1x" and the "@" key in this text
                    // and the item reference in Metadata; IsFailProduct is false and FailProducts
                    // is empty, so this recipe defines no item for a failed attempt.
                    Compatibility = new CatalogueImportProjection("1x a fur-lined pouch (@medieval_domestic_fur_lined_pouch)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = []
        };
    }
    /// <summary>
    /// Builds the fur storage chest recipe, whose only input is 12750 grams of cedar (12.75 kg),
    /// with the same gate, phases and Hammer tool as the pouch.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareFurStorageChest()
    {
        // Name, Blurb, Action and ActiveCraftItemSdesc all repeat the phrase "fur storage chest".
        // Phases holds three steps of 30, 45 and 45, 120 in total, and FailPhase is 3, the last of
        // them, which is also the only phase whose second text describes a botch rather than
        // repeating the first.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(@"Residual Stock/prepare fur storage chest", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, ["item:medieval_domestic_fur_storage_chest"], ItemSeederOwnershipPolicy.FirstSeederOwns, CatalogueReadiness.Accepted, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare fur storage chest",
            Category = "Residual Stock",
            Blurb = "prepare a fur storage chest",
            Action = "prepareing a fur storage chest",
            ActiveCraftItemSdesc = "an in-progress fur storage chest craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(12750.000, "cedar", null, CatalogueCharacteristicMode.Minimum, [])
                {
                    // 12750.000 is written here as "12750 grams of cedar", with the decimal places
                    // dropped, so keep the whole-number amount and this text in step when editing.
                    Compatibility = new CatalogueImportProjection("12750 grams of cedar", []),
                    QualityWeight = 1.0d
                }
            },
            Tools = new[]
            {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                {
                    // Same held-Hammer projection as in every recipe here; if the tag name in the
                    // constructor changes, this text no longer describes it unless edited too.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
                    QualityWeight = 1.0d,
                    UseToolDuration = true
                }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct("medieval_domestic_fur_storage_chest", 1, null)
                {
                    // MaterialDefiningInputIndex is null, so no input is named as the one that
                    // sets the product's material; the only input sits at index 0.
                    Compatibility = new CatalogueImportProjection("1x a fur storage chest (@medieval_domestic_fur_storage_chest)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = []
        };
    }
    /// <summary>
    /// Builds the fur wardrobe recipe from 18000 grams of cedar, the heaviest input here; that is
    /// 5250 grams more than the chest's 12750, and the two recipes differ in nothing else but names
    /// and item key.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareFurWardrobe()
    {
        // Threshold Outcome.Pass, Difficulty.Normal and FreeChecks 5 are the same across all six
        // recipes; Interruptable is false, and Trait and all six prog hooks are null, so none of
        // these recipes attaches a prog.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(@"Residual Stock/prepare fur wardrobe", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, ["item:medieval_domestic_fur_wardrobe"], ItemSeederOwnershipPolicy.FirstSeederOwns, CatalogueReadiness.Accepted, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare fur wardrobe",
            Category = "Residual Stock",
            Blurb = "prepare a fur wardrobe",
            Action = "prepareing a fur wardrobe",
            ActiveCraftItemSdesc = "an in-progress fur wardrobe craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(18000.000, "cedar", null, CatalogueCharacteristicMode.Minimum, [])
                {
                    // The text "18000 grams of cedar" mirrors the 18000.000 amount and the "cedar"
                    // commodity name above.
                    Compatibility = new CatalogueImportProjection("18000 grams of cedar", []),
                    QualityWeight = 1.0d
                }
            },
            Tools = new[]
            {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                {
                    // Tool projection identical to the other recipes; its QualityWeight of 1.0
                    // equals the input's, so tool and input carry the same weight.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
                    QualityWeight = 1.0d,
                    UseToolDuration = true
                }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct("medieval_domestic_fur_wardrobe", 1, null)
                {
                    // The "@medieval_domestic_fur_wardrobe" key in this text repeats the product
                    // key and the "item:" reference in Metadata; all three must change together.
                    Compatibility = new CatalogueImportProjection("1x a fur wardrobe (@medieval_domestic_fur_wardrobe)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = []
        };
    }
    /// <summary>
    /// Builds the game-piece pouch recipe from 56 grams of wool, the smallest input amount in the
    /// set.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareGamePiecePouch()
    {
        // Every Metadata here passes the same source reference string, ownership policy
        // FirstSeederOwns, readiness Accepted and an empty trailing list; only the key and the
        // item reference change from recipe to recipe.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(@"Residual Stock/prepare game-piece pouch", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, ["item:medieval_domestic_game_piece_pouch"], ItemSeederOwnershipPolicy.FirstSeederOwns, CatalogueReadiness.Accepted, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare game-piece pouch",
            Category = "Residual Stock",
            Blurb = "prepare a game-piece pouch",
            Action = "prepareing a game-piece pouch",
            ActiveCraftItemSdesc = "an in-progress game-piece pouch craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(56.000, "wool", null, CatalogueCharacteristicMode.Minimum, [])
                {
                    // The 56.000 grams of wool become "56 grams of wool" in this projection.
                    Compatibility = new CatalogueImportProjection("56 grams of wool", []),
                    QualityWeight = 1.0d
                }
            },
            Tools = new[]
            {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                {
                    // Held Hammer tool with UseToolDuration set, as in the rest of the set.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
                    QualityWeight = 1.0d,
                    UseToolDuration = true
                }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct("medieval_domestic_game_piece_pouch", 1, null)
                {
                    // A single product with a count of 1 and no fail product; its key must match
                    // "item:medieval_domestic_game_piece_pouch" in Metadata.
                    Compatibility = new CatalogueImportProjection("1x a game-piece pouch (@medieval_domestic_game_piece_pouch)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = []
        };
    }
    /// <summary>
    /// Builds the garment-pin pouch recipe from 71 grams of leather; among the three pouches the
    /// inputs run 56 grams of wool, 71 of leather and 98 of fur.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareGarmentPinPouch()
    {
        // The phase scripts use $0, $t1 and $p1 tokens and pipe-separated verb pairs, and they are
        // identical across all six recipes, so a wording change meant for every recipe has to be
        // repeated in each method.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(@"Residual Stock/prepare garment-pin pouch", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, ["item:medieval_domestic_garment_pin_pouch"], ItemSeederOwnershipPolicy.FirstSeederOwns, CatalogueReadiness.Accepted, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare garment-pin pouch",
            Category = "Residual Stock",
            Blurb = "prepare a garment-pin pouch",
            Action = "prepareing a garment-pin pouch",
            ActiveCraftItemSdesc = "an in-progress garment-pin pouch craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(71.000, "leather", null, CatalogueCharacteristicMode.Minimum, [])
                {
                    // "71 grams of leather" restates the 71.000 amount and the "leather"
                    // commodity; CatalogueCharacteristicMode.Minimum and the empty list are the
                    // same for every input here.
                    Compatibility = new CatalogueImportProjection("71 grams of leather", []),
                    QualityWeight = 1.0d
                }
            },
            Tools = new[]
            {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                {
                    // UseToolDuration true and QualityWeight 1.0, as for each tool in this set.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
                    QualityWeight = 1.0d,
                    UseToolDuration = true
                }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct("medieval_domestic_garment_pin_pouch", 1, null)
                {
                    // Product projection for the garment-pin pouch; the key after "@" repeats the
                    // product key.
                    Compatibility = new CatalogueImportProjection("1x a garment-pin pouch (@medieval_domestic_garment_pin_pouch)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = []
        };
    }
    /// <summary>
    /// Builds the glass display case recipe from 11250 grams of glass (11.25 kg), the only recipe
    /// in the set whose input is glass; it is gated and tooled like the rest.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareGlassDisplayCase()
    {
        // Gate is CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10, the same value as
        // in each of the other five recipes, together with RequiredAnyEra of "medieval"; changing
        // the gate here leaves the other recipes on the shared value.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(@"Residual Stock/prepare glass display case", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, ["item:medieval_domestic_glass_display_case"], ItemSeederOwnershipPolicy.FirstSeederOwns, CatalogueReadiness.Accepted, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare glass display case",
            Category = "Residual Stock",
            Blurb = "prepare a glass display case",
            Action = "prepareing a glass display case",
            ActiveCraftItemSdesc = "an in-progress glass display case craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(11250.000, "glass", null, CatalogueCharacteristicMode.Minimum, [])
                {
                    // The 11250.000 amount appears here as "11250 grams of glass"; the chest's
                    // 12750 grams of cedar is 1500 more than this.
                    Compatibility = new CatalogueImportProjection("11250 grams of glass", []),
                    QualityWeight = 1.0d
                }
            },
            Tools = new[]
            {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                {
                    // Held Hammer tool projection, worded as in every other recipe in the set.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
                    QualityWeight = 1.0d,
                    UseToolDuration = true
                }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct("medieval_domestic_glass_display_case", 1, null)
                {
                    // The last product in the set; like the others it yields one item, keyed the
                    // same as the Metadata reference, with no fail product and no
                    // material-defining input index.
                    Compatibility = new CatalogueImportProjection("1x a glass display case (@medieval_domestic_glass_display_case)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = []
        };
    }
}
