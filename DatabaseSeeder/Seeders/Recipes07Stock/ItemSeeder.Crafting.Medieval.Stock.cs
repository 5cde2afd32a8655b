/*
 * Builds six crafting recipe definitions for the Residual Stock category, one for each static
 * factory method on this partial class. Each method returns a newly constructed
 * CatalogueRecipeDefinition whenever it is called. The methods share no state and need no call
 * order. They differ only in their wording, the material and amount of their single commodity
 * input, and their single product key. All six use the same gate, Normal difficulty, MinorPass
 * threshold, five free checks and held Hammer-tagged tool. All six also use the same three phases
 * of 30, 45 and 45, and the third phase is the fail phase.
 */
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes07Stock
{
    /// <summary>
    /// Defines the hamper recipe from 825.0 of willow and sets the pattern the other five methods
    /// repeat field for field. Only the last phase has separate success and failure echoes, which
    /// matches FailPhase being 3; the first two phases print the same line either way. The
    /// Compatibility texts are plain literals, not derived from the numbers beside them. Changing
    /// 825.0 to 900.0, for example, also means rewriting "825 grams of willow" by hand. Each call
    /// runs the initializer again and returns a new definition with its own phase and input arrays.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareWoolMendingHamper() => new()
    {
        Metadata = new CatalogueMetadata("Residual Stock/prepare wool mending hamper", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_domestic_wool_mending_hamper" }, ItemSeederOwnershipPolicy.Reserved, CatalogueReadiness.RecipeOnly, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
        RequiredAnyEra = new[] { "medieval" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "prepare wool mending hamper",
        Category = "Residual Stock",
        Blurb = "prepare a wool mending hamper",
        Action = "prepareing a wool mending hamper",
        ActiveCraftItemSdesc = "an in-progress wool mending hamper craft",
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
        Phases = new[]
        {
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis)
        },
        Inputs = [new CatalogueCommodityRecipeInput(825.0, "willow", null, CatalogueCharacteristicMode.Terminal, []) { Compatibility = new CatalogueImportProjection("825 grams of willow"), QualityWeight = 1 }],
        Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1, UseToolDuration = true }],
        Products = [new CatalogueItemRecipeProduct("medieval_domestic_wool_mending_hamper", 1, null) { Compatibility = new CatalogueImportProjection("1x a wool mending hamper (@medieval_domestic_wool_mending_hamper)"), IsFailProduct = false, MaterialDefiningInputIndex = null }],
        FailProducts = []
    };

    /// <summary>
    /// Defines the wool travel pack recipe. Apart from its texts and product key, it differs from
    /// the hamper only in its input: 675.0 of wool instead of 825.0 of willow. In every method
    /// here, the Metadata item reference is the product key with an item: prefix, so renaming
    /// medieval_domestic_wool_travel_pack means editing both places. The Metadata tags name three
    /// eras, while RequiredAnyEra names only medieval. Trait and all six prog slots are null, so
    /// the shown code attaches nothing to this recipe beyond the shared gate, the input and the
    /// tool.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareWoolTravelPack() => new()
    {
        Metadata = new CatalogueMetadata("Residual Stock/prepare wool travel pack", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_domestic_wool_travel_pack" }, ItemSeederOwnershipPolicy.Reserved, CatalogueReadiness.RecipeOnly, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
        RequiredAnyEra = new[] { "medieval" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "prepare wool travel pack",
        Category = "Residual Stock",
        Blurb = "prepare a wool travel pack",
        Action = "prepareing a wool travel pack",
        ActiveCraftItemSdesc = "an in-progress wool travel pack craft",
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
        Phases = new[]
        {
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis)
        },
        Inputs = [new CatalogueCommodityRecipeInput(675.0, "wool", null, CatalogueCharacteristicMode.Terminal, []) { Compatibility = new CatalogueImportProjection("675 grams of wool"), QualityWeight = 1 }],
        Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1, UseToolDuration = true }],
        Products = [new CatalogueItemRecipeProduct("medieval_domestic_wool_travel_pack", 1, null) { Compatibility = new CatalogueImportProjection("1x a wool travel pack (@medieval_domestic_wool_travel_pack)"), IsFailProduct = false, MaterialDefiningInputIndex = null }],
        FailProducts = []
    };

    /// <summary>
    /// Defines the woven willow shoulder bag recipe from 315.0 of willow, against 825.0 of willow
    /// for the hamper. The product key medieval_domestic_woven_willow_bag does not repeat the
    /// recipe name word for word. The key, not the name, is what appears in Products and in the
    /// item: entry of Metadata. The product quantity is 1 and MaterialDefiningInputIndex is null,
    /// so one bag is listed and no input index is named for its material.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareWovenWillowShoulderBag() => new()
    {
        Metadata = new CatalogueMetadata("Residual Stock/prepare woven willow shoulder bag", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_domestic_woven_willow_bag" }, ItemSeederOwnershipPolicy.Reserved, CatalogueReadiness.RecipeOnly, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
        RequiredAnyEra = new[] { "medieval" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "prepare woven willow shoulder bag",
        Category = "Residual Stock",
        Blurb = "prepare a woven willow shoulder bag",
        Action = "prepareing a woven willow shoulder bag",
        ActiveCraftItemSdesc = "an in-progress woven willow shoulder bag craft",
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
        Phases = new[]
        {
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis)
        },
        Inputs = [new CatalogueCommodityRecipeInput(315.0, "willow", null, CatalogueCharacteristicMode.Terminal, []) { Compatibility = new CatalogueImportProjection("315 grams of willow"), QualityWeight = 1 }],
        Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1, UseToolDuration = true }],
        Products = [new CatalogueItemRecipeProduct("medieval_domestic_woven_willow_bag", 1, null) { Compatibility = new CatalogueImportProjection("1x a woven willow shoulder bag (@medieval_domestic_woven_willow_bag)"), IsFailProduct = false, MaterialDefiningInputIndex = null }],
        FailProducts = []
    };

    /// <summary>
    /// Defines the writing desk with drawers recipe. Its 19500.0 of oak is the largest input in
    /// this set and exactly five times the 3900.0 of walnut used for the writing-table drawers. The
    /// phase durations stay at 30, 45 and 45 whatever the input size, so this heaviest recipe takes
    /// the same 120 in total as the 173.0 linen apron. The tool entry is identical to the other
    /// recipes', including QualityWeight 1 and UseToolDuration true.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareWritingDeskWithDrawers() => new()
    {
        Metadata = new CatalogueMetadata("Residual Stock/prepare writing desk with drawers", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_domestic_writing_desk_drawers" }, ItemSeederOwnershipPolicy.Reserved, CatalogueReadiness.RecipeOnly, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
        RequiredAnyEra = new[] { "medieval" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "prepare writing desk with drawers",
        Category = "Residual Stock",
        Blurb = "prepare a writing desk with drawers",
        Action = "prepareing a writing desk with drawers",
        ActiveCraftItemSdesc = "an in-progress writing desk with drawers craft",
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
        Phases = new[]
        {
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis)
        },
        Inputs = [new CatalogueCommodityRecipeInput(19500.0, "oak", null, CatalogueCharacteristicMode.Terminal, []) { Compatibility = new CatalogueImportProjection("19500 grams of oak"), QualityWeight = 1 }],
        Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1, UseToolDuration = true }],
        Products = [new CatalogueItemRecipeProduct("medieval_domestic_writing_desk_drawers", 1, null) { Compatibility = new CatalogueImportProjection("1x a writing desk with drawers (@medieval_domestic_writing_desk_drawers)"), IsFailProduct = false, MaterialDefiningInputIndex = null }],
        FailProducts = []
    };

    /// <summary>
    /// Defines the writing-table drawers recipe from 3900.0 of walnut. Its Name, Blurb and Action
    /// use no article, unlike the other recipes' a or an, and the product projection likewise reads
    /// "1x writing-table drawers". These texts are separate literals, so a wording change means
    /// updating Name, Blurb, Action, ActiveCraftItemSdesc, the Metadata name and the Compatibility
    /// text one by one. FailProducts is empty and the single product has IsFailProduct false, so no
    /// item is listed for a failed run.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareWritingTableDrawers() => new()
    {
        Metadata = new CatalogueMetadata("Residual Stock/prepare writing-table drawers", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_domestic_writing_table_drawers" }, ItemSeederOwnershipPolicy.Reserved, CatalogueReadiness.RecipeOnly, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
        RequiredAnyEra = new[] { "medieval" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "prepare writing-table drawers",
        Category = "Residual Stock",
        Blurb = "prepare writing-table drawers",
        Action = "prepareing writing-table drawers",
        ActiveCraftItemSdesc = "an in-progress writing-table drawers craft",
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
        Phases = new[]
        {
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis)
        },
        Inputs = [new CatalogueCommodityRecipeInput(3900.0, "walnut", null, CatalogueCharacteristicMode.Terminal, []) { Compatibility = new CatalogueImportProjection("3900 grams of walnut"), QualityWeight = 1 }],
        Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1, UseToolDuration = true }],
        Products = [new CatalogueItemRecipeProduct("medieval_domestic_writing_table_drawers", 1, null) { Compatibility = new CatalogueImportProjection("1x writing-table drawers (@medieval_domestic_writing_table_drawers)"), IsFailProduct = false, MaterialDefiningInputIndex = null }],
        FailProducts = []
    };

    /// <summary>
    /// Defines the dye-worker's apron recipe from 173.0 of linen, the smallest input in the set.
    /// The literal $colour token appears unchanged in six strings: the Metadata name, Name, Blurb,
    /// Action, ActiveCraftItemSdesc and the product projection. Any edit to it must be repeated in
    /// all six to keep them matching. The product key medieval_drab_dyers_apron is worded
    /// differently from the recipe name, so it has to be read from Products and from the item:
    /// entry in Metadata rather than derived from the name.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareStainedColourDyeWorkerSApron() => new()
    {
        Metadata = new CatalogueMetadata("Residual Stock/prepare stained $colour dye-worker's apron", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_drab_dyers_apron" }, ItemSeederOwnershipPolicy.Reserved, CatalogueReadiness.RecipeOnly, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
        RequiredAnyEra = new[] { "medieval" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "prepare stained $colour dye-worker's apron",
        Category = "Residual Stock",
        Blurb = "prepare a stained $colour dye-worker's apron",
        Action = "prepareing a stained $colour dye-worker's apron",
        ActiveCraftItemSdesc = "an in-progress stained $colour dye-worker's apron craft",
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
        Phases = new[]
        {
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis)
        },
        Inputs = [new CatalogueCommodityRecipeInput(173.0, "linen", null, CatalogueCharacteristicMode.Terminal, []) { Compatibility = new CatalogueImportProjection("173 grams of linen"), QualityWeight = 1 }],
        Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1, UseToolDuration = true }],
        Products = [new CatalogueItemRecipeProduct("medieval_drab_dyers_apron", 1, null) { Compatibility = new CatalogueImportProjection("1x a stained $colour dye-worker's apron (@medieval_drab_dyers_apron)"), IsFailProduct = false, MaterialDefiningInputIndex = null }],
        FailProducts = []
    };
}
