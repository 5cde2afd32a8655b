/*
 * Defines six medieval Residual Stock crafting recipes as static factory methods on the partial
 * Recipes07Stock class. Each method builds and returns a new CatalogueRecipeDefinition on every
 * call, so editing one returned object does not change what the next call returns. All six share
 * the same gate, Normal difficulty, MinorPass threshold, five free checks, a three-phase script
 * with durations 30, 45 and 45, a held Hammer-tag tool and an empty fail product list. They differ
 * only in their names, their single commodity input and its gram weight, and their one product
 * key. No method reads shared state or calls another, so they can be called in any order.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes07Stock
{
    /// <summary>
    /// Consumes 10875 grams of pine and yields one item keyed medieval_domestic_plain_pine_chest.
    /// That key appears three times: in the Metadata item reference after the item: prefix, in the
    /// product constructor, and after @ in the product's Compatibility text. Nothing here links
    /// these three, so renaming the product means changing all of them. Likewise, the 10875 in the
    /// input constructor is repeated by hand inside its Compatibility string. FailPhase = 3 points
    /// at the third phase, which is the only one whose failure text differs from its success text.
    /// The first two phases echo the same line either way.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPreparePlainPineChest() => new()
    {
        Metadata = new("Residual Stock/prepare plain pine chest", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_domestic_plain_pine_chest"], ItemSeederOwnershipPolicy.CatalogueManaged, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
        RequiredAnyEra = ["medieval"], IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
        Name = "prepare plain pine chest", Category = "Residual Stock", Blurb = "prepare a plain pine chest", Action = "prepareing a plain pine chest", ActiveCraftItemSdesc = "an in-progress plain pine chest craft",
        Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
        Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold = MudSharp.RPG.Checks.Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
        Phases =
        [
            new(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0),
            new(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0),
            new(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0)
        ],
        Inputs = [new CatalogueCommodityRecipeInput(10875, "pine") { Compatibility = new CatalogueImportProjection("10875 grams of pine"), QualityWeight = 1 }],
        Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1, UseToolDuration = true }],
        Products = [new CatalogueItemRecipeProduct("medieval_domestic_plain_pine_chest", 1) { Compatibility = new CatalogueImportProjection("1x a plain pine chest (@medieval_domestic_plain_pine_chest)"), IsFailProduct = false, MaterialDefiningInputIndex = null }],
        FailProducts = []
    };

    /// <summary>
    /// Matches the chest recipe except for names, product key and weight. The input rises to 15750
    /// grams of pine, 4875 grams more than the chest's 10875, and the same figure must be kept in
    /// the Compatibility string beside it. Metadata tags three eras while RequiredAnyEra holds only
    /// medieval. These two lists are separate values, so changing one leaves the other as it is.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPreparePlainPineCounter() => new()
    {
        Metadata = new("Residual Stock/prepare plain pine counter", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_domestic_plain_pine_counter"], ItemSeederOwnershipPolicy.CatalogueManaged, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
        RequiredAnyEra = ["medieval"], IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
        Name = "prepare plain pine counter", Category = "Residual Stock", Blurb = "prepare a plain pine counter", Action = "prepareing a plain pine counter", ActiveCraftItemSdesc = "an in-progress plain pine counter craft",
        Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
        Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold = MudSharp.RPG.Checks.Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
        Phases =
        [
            new(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0),
            new(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0),
            new(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0)
        ],
        Inputs = [new CatalogueCommodityRecipeInput(15750, "pine") { Compatibility = new CatalogueImportProjection("15750 grams of pine"), QualityWeight = 1 }],
        Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1, UseToolDuration = true }],
        Products = [new CatalogueItemRecipeProduct("medieval_domestic_plain_pine_counter", 1) { Compatibility = new CatalogueImportProjection("1x a plain pine counter (@medieval_domestic_plain_pine_counter)"), IsFailProduct = false, MaterialDefiningInputIndex = null }],
        FailProducts = []
    };

    /// <summary>
    /// The display name says kitchen hutch, but the product key is
    /// medieval_domestic_plain_pine_hutch, without the word kitchen. The Name, Blurb, Action and
    /// ActiveCraftItemSdesc texts can therefore be reworded freely. The key, however, must stay
    /// matched between the Metadata item reference, the product constructor and the @ key in
    /// Compatibility. Its 15750 grams of pine equal the counter's input exactly.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPreparePlainPineKitchenHutch() => new()
    {
        Metadata = new("Residual Stock/prepare plain pine kitchen hutch", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_domestic_plain_pine_hutch"], ItemSeederOwnershipPolicy.CatalogueManaged, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
        RequiredAnyEra = ["medieval"], IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
        Name = "prepare plain pine kitchen hutch", Category = "Residual Stock", Blurb = "prepare a plain pine kitchen hutch", Action = "prepareing a plain pine kitchen hutch", ActiveCraftItemSdesc = "an in-progress plain pine kitchen hutch craft",
        Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
        Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold = MudSharp.RPG.Checks.Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
        Phases =
        [
            new(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0),
            new(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0),
            new(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0)
        ],
        Inputs = [new CatalogueCommodityRecipeInput(15750, "pine") { Compatibility = new CatalogueImportProjection("15750 grams of pine"), QualityWeight = 1 }],
        Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1, UseToolDuration = true }],
        Products = [new CatalogueItemRecipeProduct("medieval_domestic_plain_pine_hutch", 1) { Compatibility = new CatalogueImportProjection("1x a plain pine kitchen hutch (@medieval_domestic_plain_pine_hutch)"), IsFailProduct = false, MaterialDefiningInputIndex = null }],
        FailProducts = []
    };

    /// <summary>
    /// Takes 13500 grams of pine, which falls between the chest's 10875 and the counter's 15750.
    /// Everything else follows the shared template: phases of 30, 45 and 45 totalling 120, Normal
    /// difficulty with a MinorPass threshold and five free checks, and Interruptable set false.
    /// MaterialDefiningInputIndex is null, so the product is not tied by index to any entry in
    /// Inputs, which here has a single entry. With FailProducts empty, a failed craft lists nothing
    /// to hand back.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPreparePlainPineSideboard() => new()
    {
        Metadata = new("Residual Stock/prepare plain pine sideboard", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_domestic_plain_pine_sideboard"], ItemSeederOwnershipPolicy.CatalogueManaged, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
        RequiredAnyEra = ["medieval"], IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
        Name = "prepare plain pine sideboard", Category = "Residual Stock", Blurb = "prepare a plain pine sideboard", Action = "prepareing a plain pine sideboard", ActiveCraftItemSdesc = "an in-progress plain pine sideboard craft",
        Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
        Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold = MudSharp.RPG.Checks.Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
        Phases =
        [
            new(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0),
            new(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0),
            new(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0)
        ],
        Inputs = [new CatalogueCommodityRecipeInput(13500, "pine") { Compatibility = new CatalogueImportProjection("13500 grams of pine"), QualityWeight = 1 }],
        Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1, UseToolDuration = true }],
        Products = [new CatalogueItemRecipeProduct("medieval_domestic_plain_pine_sideboard", 1) { Compatibility = new CatalogueImportProjection("1x a plain pine sideboard (@medieval_domestic_plain_pine_sideboard)"), IsFailProduct = false, MaterialDefiningInputIndex = null }],
        FailProducts = []
    };

    /// <summary>
    /// The lightest pine recipe at 1425 grams, about a tenth of the sideboard's 13500. It still
    /// keeps the same three phases and durations, so phase length in this set does not scale with
    /// material weight. The input and the tool each carry QualityWeight = 1, giving them equal
    /// weight against each other. UseToolDuration is true on the Hammer tool, as in every recipe
    /// defined here.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPreparePlainPineWallShelf() => new()
    {
        Metadata = new("Residual Stock/prepare plain pine wall shelf", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_domestic_plain_pine_wall_shelf"], ItemSeederOwnershipPolicy.CatalogueManaged, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
        RequiredAnyEra = ["medieval"], IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
        Name = "prepare plain pine wall shelf", Category = "Residual Stock", Blurb = "prepare a plain pine wall shelf", Action = "prepareing a plain pine wall shelf", ActiveCraftItemSdesc = "an in-progress plain pine wall shelf craft",
        Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
        Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold = MudSharp.RPG.Checks.Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
        Phases =
        [
            new(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0),
            new(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0),
            new(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0)
        ],
        Inputs = [new CatalogueCommodityRecipeInput(1425, "pine") { Compatibility = new CatalogueImportProjection("1425 grams of pine"), QualityWeight = 1 }],
        Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1, UseToolDuration = true }],
        Products = [new CatalogueItemRecipeProduct("medieval_domestic_plain_pine_wall_shelf", 1) { Compatibility = new CatalogueImportProjection("1x a plain pine wall shelf (@medieval_domestic_plain_pine_wall_shelf)"), IsFailProduct = false, MaterialDefiningInputIndex = null }],
        FailProducts = []
    };

    /// <summary>
    /// The only recipe here whose input is linen rather than pine, at 270 grams. It keeps the same
    /// Carpentry gate constant, Hammer tool and phase wording about fitting prepared pieces as the
    /// wooden items. All six methods copy the template inline rather than sharing a helper. Any
    /// change to the common phases, checks, tool or gate therefore has to be repeated in each of
    /// them, this one included.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPreparePlainShoulderSatchel() => new()
    {
        Metadata = new("Residual Stock/prepare plain shoulder satchel", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_domestic_plain_shoulder_satchel"], ItemSeederOwnershipPolicy.CatalogueManaged, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
        RequiredAnyEra = ["medieval"], IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
        Name = "prepare plain shoulder satchel", Category = "Residual Stock", Blurb = "prepare a plain shoulder satchel", Action = "prepareing a plain shoulder satchel", ActiveCraftItemSdesc = "an in-progress plain shoulder satchel craft",
        Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
        Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold = MudSharp.RPG.Checks.Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
        Phases =
        [
            new(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0),
            new(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0),
            new(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0)
        ],
        Inputs = [new CatalogueCommodityRecipeInput(270, "linen") { Compatibility = new CatalogueImportProjection("270 grams of linen"), QualityWeight = 1 }],
        Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1, UseToolDuration = true }],
        Products = [new CatalogueItemRecipeProduct("medieval_domestic_plain_shoulder_satchel", 1) { Compatibility = new CatalogueImportProjection("1x a plain shoulder satchel (@medieval_domestic_plain_shoulder_satchel)"), IsFailProduct = false, MaterialDefiningInputIndex = null }],
        FailProducts = []
    };
}
