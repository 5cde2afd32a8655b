/*
 * Builds six catalogue recipe definitions for the medieval "Residual Stock" crafting category.
 * Each one comes from a static expression-bodied factory, so every call constructs a fresh
 * CatalogueRecipeDefinition and no instance is shared between callers. All six follow one
 * template: the same gate, Normal difficulty with a MinorPass threshold, five free checks, three
 * phases of 30, 45 and 45, a held tool tagged Hammer, no progs, and an empty FailProducts list.
 * They differ only in the recipe text, the single commodity input and its gram amount, and the one
 * item product. Each definition repeats the same identifiers in several places, such as the
 * metadata key, the item tag and the product stable id, so these are kept in step by hand within
 * each factory.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes07Stock
{
    /// <summary>
    /// Consumes 135 grams of silk, and the input's Compatibility text restates that amount, so
    /// changing the number means changing that text as well. The metadata key is Category, a slash,
    /// then Name: "Residual Stock" + "/" + "prepare fine $colour silk uttariya". The metadata item
    /// tag is "item:" followed by the product stable id medieval_fine_silk_uttariya. The metadata
    /// lists three eras, but RequiredAnyEra names only medieval. The phase durations sum to 30 + 45
    /// + 45 = 120. Only the third phase has a separate failure emote; the first two repeat their
    /// success text in the failure position.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareFineColourSilkUttariya() => new()
    {
        Metadata = new CatalogueMetadata("Residual Stock/prepare fine $colour silk uttariya", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_fine_silk_uttariya"], ItemSeederOwnershipPolicy.Owned, CatalogueReadiness.IndustrialReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
        RequiredAnyEra = ["medieval"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "prepare fine $colour silk uttariya",
        Category = "Residual Stock",
        Blurb = "prepare a fine $colour silk uttariya",
        Action = "prepareing a fine $colour silk uttariya",
        ActiveCraftItemSdesc = "an in-progress fine $colour silk uttariya craft",
        Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
        FailPhase = 3,
        Interruptable = false,
        Phases = [new(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Rest, 0),
            new(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Rest, 0),
            new(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Rest, 0)],
        Inputs = [new CatalogueCommodityRecipeInput(135, "silk", null, CatalogueCharacteristicMode.CreateBranded, []) { Compatibility = new CatalogueImportProjection("135 grams of silk"), QualityWeight = 1 }],
        Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1, UseToolDuration = true }],
        Products = [new CatalogueItemRecipeProduct("medieval_fine_silk_uttariya", 1, null) { Compatibility = new CatalogueImportProjection("1x a fine $colour silk uttariya (@medieval_fine_silk_uttariya)"), IsFailProduct = false, MaterialDefiningInputIndex = null }],
        FailProducts = []
    };

    /// <summary>
    /// Follows the uttariya template but uses the smallest silk amount of the three silk garments
    /// here: 75 grams, against 135 for the uttariya and 225 for the wrap skirt. The $colour
    /// placeholder appears in the name, blurb, action, in-progress description and product
    /// Compatibility text, so all of them carry the same token. The product is one
    /// medieval_fine_silk_veil. MaterialDefiningInputIndex is null, so no input is named by index
    /// for the product's material, even though silk is the only input. The metadata key and item
    /// tag follow the same Category/Name and "item:" plus stable id pattern as the other recipes.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareFineColourSilkVeil() => new()
    {
        Metadata = new CatalogueMetadata("Residual Stock/prepare fine $colour silk veil", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_fine_silk_veil"], ItemSeederOwnershipPolicy.Owned, CatalogueReadiness.IndustrialReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
        RequiredAnyEra = ["medieval"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "prepare fine $colour silk veil",
        Category = "Residual Stock",
        Blurb = "prepare a fine $colour silk veil",
        Action = "prepareing a fine $colour silk veil",
        ActiveCraftItemSdesc = "an in-progress fine $colour silk veil craft",
        Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
        FailPhase = 3,
        Interruptable = false,
        Phases = [new(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Rest, 0),
            new(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Rest, 0),
            new(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Rest, 0)],
        Inputs = [new CatalogueCommodityRecipeInput(75, "silk", null, CatalogueCharacteristicMode.CreateBranded, []) { Compatibility = new CatalogueImportProjection("75 grams of silk"), QualityWeight = 1 }],
        Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1, UseToolDuration = true }],
        Products = [new CatalogueItemRecipeProduct("medieval_fine_silk_veil", 1, null) { Compatibility = new CatalogueImportProjection("1x a fine $colour silk veil (@medieval_fine_silk_veil)"), IsFailProduct = false, MaterialDefiningInputIndex = null }],
        FailProducts = []
    };

    /// <summary>
    /// Takes 225 grams of silk, the largest silk input in this file; the Compatibility text "225
    /// grams of silk" mirrors the number. The input and the Hammer tool both carry a QualityWeight
    /// of 1, so neither is weighted above the other. The tool must be in the Held state, and
    /// UseToolDuration is true. Interruptable is false, like every recipe here. The product stable
    /// id medieval_fine_silk_wrap_skirt matches the words of the name, and it appears both in the
    /// metadata tag "item:medieval_fine_silk_wrap_skirt" and in the "@" reference inside the
    /// product's Compatibility text.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareFineColourSilkWrapSkirt() => new()
    {
        Metadata = new CatalogueMetadata("Residual Stock/prepare fine $colour silk wrap skirt", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_fine_silk_wrap_skirt"], ItemSeederOwnershipPolicy.Owned, CatalogueReadiness.IndustrialReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
        RequiredAnyEra = ["medieval"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "prepare fine $colour silk wrap skirt",
        Category = "Residual Stock",
        Blurb = "prepare a fine $colour silk wrap skirt",
        Action = "prepareing a fine $colour silk wrap skirt",
        ActiveCraftItemSdesc = "an in-progress fine $colour silk wrap skirt craft",
        Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
        FailPhase = 3,
        Interruptable = false,
        Phases = [new(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Rest, 0),
            new(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Rest, 0),
            new(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Rest, 0)],
        Inputs = [new CatalogueCommodityRecipeInput(225, "silk", null, CatalogueCharacteristicMode.CreateBranded, []) { Compatibility = new CatalogueImportProjection("225 grams of silk"), QualityWeight = 1 }],
        Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1, UseToolDuration = true }],
        Products = [new CatalogueItemRecipeProduct("medieval_fine_silk_wrap_skirt", 1, null) { Compatibility = new CatalogueImportProjection("1x a fine $colour silk wrap skirt (@medieval_fine_silk_wrap_skirt)"), IsFailProduct = false, MaterialDefiningInputIndex = null }],
        FailProducts = []
    };

    /// <summary>
    /// This is the only recipe in the file without a $colour placeholder in any of its text, so its
    /// name, blurb, action and product description are fixed strings. The input is 9 grams of
    /// silver, the smallest amount in the file, and the Compatibility text restates it. The stable
    /// id medieval_fine_silver_ring does not use the same words as the display name "fine silver
    /// finger ring". Search by the id, which appears in the metadata tag, the product constructor
    /// and the "@" reference, rather than by the display text. The gate, difficulty, threshold and
    /// phases are identical to the textile recipes.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareFineSilverFingerRing() => new()
    {
        Metadata = new CatalogueMetadata("Residual Stock/prepare fine silver finger ring", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_fine_silver_ring"], ItemSeederOwnershipPolicy.Owned, CatalogueReadiness.IndustrialReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
        RequiredAnyEra = ["medieval"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "prepare fine silver finger ring",
        Category = "Residual Stock",
        Blurb = "prepare a fine silver finger ring",
        Action = "prepareing a fine silver finger ring",
        ActiveCraftItemSdesc = "an in-progress fine silver finger ring craft",
        Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
        FailPhase = 3,
        Interruptable = false,
        Phases = [new(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Rest, 0),
            new(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Rest, 0),
            new(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Rest, 0)],
        Inputs = [new CatalogueCommodityRecipeInput(9, "silver", null, CatalogueCharacteristicMode.CreateBranded, []) { Compatibility = new CatalogueImportProjection("9 grams of silver"), QualityWeight = 1 }],
        Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1, UseToolDuration = true }],
        Products = [new CatalogueItemRecipeProduct("medieval_fine_silver_ring", 1, null) { Compatibility = new CatalogueImportProjection("1x a fine silver finger ring (@medieval_fine_silver_ring)"), IsFailProduct = false, MaterialDefiningInputIndex = null }],
        FailProducts = []
    };

    /// <summary>
    /// Consumes 480 grams of wool rather than silk; the Compatibility text "480 grams of wool"
    /// carries the same figure. The product stable id medieval_fine_split_riding_tunic differs in
    /// wording from the name "fine split-skirt $colour tunic". The metadata key follows the name,
    /// while the metadata tag follows the id. FailPhase is 3, which with three phases is the last
    /// one, the only phase whose failure emote differs from its success emote. The product has
    /// IsFailProduct set to false, and FailProducts is empty, so this definition lists no item for
    /// a failed attempt.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareFineSplitSkirtColourTunic() => new()
    {
        Metadata = new CatalogueMetadata("Residual Stock/prepare fine split-skirt $colour tunic", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_fine_split_riding_tunic"], ItemSeederOwnershipPolicy.Owned, CatalogueReadiness.IndustrialReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
        RequiredAnyEra = ["medieval"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "prepare fine split-skirt $colour tunic",
        Category = "Residual Stock",
        Blurb = "prepare a fine split-skirt $colour tunic",
        Action = "prepareing a fine split-skirt $colour tunic",
        ActiveCraftItemSdesc = "an in-progress fine split-skirt $colour tunic craft",
        Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
        FailPhase = 3,
        Interruptable = false,
        Phases = [new(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Rest, 0),
            new(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Rest, 0),
            new(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Rest, 0)],
        Inputs = [new CatalogueCommodityRecipeInput(480, "wool", null, CatalogueCharacteristicMode.CreateBranded, []) { Compatibility = new CatalogueImportProjection("480 grams of wool"), QualityWeight = 1 }],
        Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1, UseToolDuration = true }],
        Products = [new CatalogueItemRecipeProduct("medieval_fine_split_riding_tunic", 1, null) { Compatibility = new CatalogueImportProjection("1x a fine split-skirt $colour tunic (@medieval_fine_split_riding_tunic)"), IsFailProduct = false, MaterialDefiningInputIndex = null }],
        FailProducts = []
    };

    /// <summary>
    /// The last definition and the heaviest input in the file: 690 grams of wool, against 480 for
    /// the split-skirt tunic. The name and texts say "silk-banded caftan", but the only input is
    /// the wool commodity, and no silk input is listed. The product stable id
    /// medieval_fine_steppe_caftan has different wording from the name, so the metadata tag
    /// "item:medieval_fine_steppe_caftan" and the "@" reference in the product text use the id. The
    /// metadata key uses "Residual Stock/prepare fine $colour silk-banded caftan". The template
    /// fields are the same as in the five definitions above.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareFineColourSilkBandedCaftan() => new()
    {
        Metadata = new CatalogueMetadata("Residual Stock/prepare fine $colour silk-banded caftan", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_fine_steppe_caftan"], ItemSeederOwnershipPolicy.Owned, CatalogueReadiness.IndustrialReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
        RequiredAnyEra = ["medieval"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "prepare fine $colour silk-banded caftan",
        Category = "Residual Stock",
        Blurb = "prepare a fine $colour silk-banded caftan",
        Action = "prepareing a fine $colour silk-banded caftan",
        ActiveCraftItemSdesc = "an in-progress fine $colour silk-banded caftan craft",
        Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
        FailPhase = 3,
        Interruptable = false,
        Phases = [new(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Rest, 0),
            new(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Rest, 0),
            new(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Rest, 0)],
        Inputs = [new CatalogueCommodityRecipeInput(690, "wool", null, CatalogueCharacteristicMode.CreateBranded, []) { Compatibility = new CatalogueImportProjection("690 grams of wool"), QualityWeight = 1 }],
        Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1, UseToolDuration = true }],
        Products = [new CatalogueItemRecipeProduct("medieval_fine_steppe_caftan", 1, null) { Compatibility = new CatalogueImportProjection("1x a fine $colour silk-banded caftan (@medieval_fine_steppe_caftan)"), IsFailProduct = false, MaterialDefiningInputIndex = null }],
        FailProducts = []
    };
}
