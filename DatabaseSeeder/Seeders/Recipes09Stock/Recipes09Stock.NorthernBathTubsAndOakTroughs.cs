/*
 * Builds six medieval water-vessel recipes as static methods on the partial Recipes09Stock class,
 * each returning a new CatalogueRecipeDefinition. The methods follow one template: the same gate,
 * difficulty, threshold, free checks, three timed phases, a held Hammer-tagged tool and an empty
 * fail-product list. They differ only in the recipe name and its derived texts, the single input
 * commodity and its weight in grams, and the product item reference. The methods share no state
 * and need no call order. Each call builds the definition and its collections afresh with new and
 * collection expressions, so changing one returned object does not change what a later call
 * returns.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes09Stock
{
    /// <summary>
    /// Returns the stone-based recipe, the only one here whose input commodity is stone rather than
    /// wood; it takes 22500 grams. The phase durations are 30, 45 and 45, so the work runs 120
    /// units in total, with the tool's UseToolDuration set on the Hammer tool.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareColdSpringTrough()
    {
        // The Metadata key is Category, a slash, then Name: "Residual Stock" + "/" + "prepare cold
        // spring trough". Its item reference is "item:" followed by the product id used in
        // Products. All of these are separate literals and nothing in this code links them, so
        // renaming the recipe or the product means editing each copy by hand.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare cold spring trough", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_water_northern_spring_trough"], ItemSeederOwnershipPolicy.Managed, CatalogueReadiness.ManagedItemOnly, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare cold spring trough",
            Category = "Residual Stock",
            Blurb = "prepare a cold spring trough",
            Action = "prepareing a cold spring trough",
            ActiveCraftItemSdesc = "an in-progress cold spring trough craft",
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
            Phases =
            [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.")
            ],
            Inputs = [new CatalogueCommodityRecipeInput(22500.0, "stone") { Compatibility = new CatalogueImportProjection("22500 grams of stone"), QualityWeight = 1 }],
            Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("medieval_water_northern_spring_trough", 1) { Compatibility = new CatalogueImportProjection("1x a cold spring trough (@medieval_water_northern_spring_trough)"), IsFailProduct = false }],
            FailProducts = []
        };
    }
    /// <summary>
    /// Returns the stave-built bath tub recipe, which takes 21000 grams of oak. That is 1500 grams
    /// less than the plain oak bath tub's 22500, and it is the only product id here that carries
    /// the "northern" stem apart from the spring trough.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareStaveBuiltBathTub()
    {
        // FailPhase is 3, and the third phase is the only one whose two texts differ: the first
        // reads as the finishing success and the second as the botched finish. Phases one and two
        // repeat the same text in both slots. A phase added or removed would shift which phase
        // FailPhase points at.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare stave-built bath tub", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_water_northern_stave_bath_tub"], ItemSeederOwnershipPolicy.Managed, CatalogueReadiness.ManagedItemOnly, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare stave-built bath tub",
            Category = "Residual Stock",
            Blurb = "prepare a stave-built bath tub",
            Action = "prepareing a stave-built bath tub",
            ActiveCraftItemSdesc = "an in-progress stave-built bath tub craft",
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
            Phases =
            [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.")
            ],
            Inputs = [new CatalogueCommodityRecipeInput(21000.0, "oak") { Compatibility = new CatalogueImportProjection("21000 grams of oak"), QualityWeight = 1 }],
            Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("medieval_water_northern_stave_bath_tub", 1) { Compatibility = new CatalogueImportProjection("1x a stave-built bath tub (@medieval_water_northern_stave_bath_tub)"), IsFailProduct = false }],
            FailProducts = []
        };
    }
    /// <summary>
    /// Returns the oak bath tub recipe, which takes 22500 grams of oak. That matches the stone
    /// spring trough's weight and is the heaviest oak input among these six recipes.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareOakBathTub()
    {
        // Each Compatibility projection restates its entry as readable text: "22500 grams of oak"
        // for the input, the Hammer tag and Held state for the tool, and "1x an oak bath tub
        // (@medieval_water_oak_bath_tub)" for the product. These are plain strings, not computed
        // from the amounts or ids beside them, so a change to the 22500 or the product id leaves
        // the projection stale unless it is edited too.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare oak bath tub", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_water_oak_bath_tub"], ItemSeederOwnershipPolicy.Managed, CatalogueReadiness.ManagedItemOnly, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare oak bath tub",
            Category = "Residual Stock",
            Blurb = "prepare an oak bath tub",
            Action = "prepareing an oak bath tub",
            ActiveCraftItemSdesc = "an in-progress oak bath tub craft",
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
            Phases =
            [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.")
            ],
            Inputs = [new CatalogueCommodityRecipeInput(22500.0, "oak") { Compatibility = new CatalogueImportProjection("22500 grams of oak"), QualityWeight = 1 }],
            Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("medieval_water_oak_bath_tub", 1) { Compatibility = new CatalogueImportProjection("1x an oak bath tub (@medieval_water_oak_bath_tub)"), IsFailProduct = false }],
            FailProducts = []
        };
    }
    /// <summary>
    /// Returns the oak livestock trough recipe, which takes 16500 grams of oak. That is 6000 grams
    /// less than the oak bath tub and 9750 grams more than the wash tub.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareOakLivestockTrough()
    {
        // Metadata names three eras, earlymodern, medieval and renaissance, while RequiredAnyEra
        // lists only medieval. The two lists are set independently, so a change to the era
        // coverage needs to be made in both places to keep them consistent.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare oak livestock trough", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_water_oak_livestock_trough"], ItemSeederOwnershipPolicy.Managed, CatalogueReadiness.ManagedItemOnly, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare oak livestock trough",
            Category = "Residual Stock",
            Blurb = "prepare an oak livestock trough",
            Action = "prepareing an oak livestock trough",
            ActiveCraftItemSdesc = "an in-progress oak livestock trough craft",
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
            Phases =
            [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.")
            ],
            Inputs = [new CatalogueCommodityRecipeInput(16500.0, "oak") { Compatibility = new CatalogueImportProjection("16500 grams of oak"), QualityWeight = 1 }],
            Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("medieval_water_oak_livestock_trough", 1) { Compatibility = new CatalogueImportProjection("1x an oak livestock trough (@medieval_water_oak_livestock_trough)"), IsFailProduct = false }],
            FailProducts = []
        };
    }
    /// <summary>
    /// Returns the oak wash tub recipe, the lightest of the six at 6750 grams of oak, which is 0.3
    /// of the oak bath tub's 22500. Its timing, gate and checks are unchanged from the heavier
    /// recipes, so the smaller input is the only thing that sets it apart.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareOakWashTub()
    {
        // Trait and all seven prog hooks, from AppearProg through OnCancelProg, are null, so no
        // script is attached to appearance, use checks, start, finish or cancel. Interruptable is
        // false, and the Difficulty, Threshold and FreeChecks values match every other recipe in
        // the class.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare oak wash tub", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_water_oak_wash_tub"], ItemSeederOwnershipPolicy.Managed, CatalogueReadiness.ManagedItemOnly, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare oak wash tub",
            Category = "Residual Stock",
            Blurb = "prepare an oak wash tub",
            Action = "prepareing an oak wash tub",
            ActiveCraftItemSdesc = "an in-progress oak wash tub craft",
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
            Phases =
            [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.")
            ],
            Inputs = [new CatalogueCommodityRecipeInput(6750.0, "oak") { Compatibility = new CatalogueImportProjection("6750 grams of oak"), QualityWeight = 1 }],
            Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("medieval_water_oak_wash_tub", 1) { Compatibility = new CatalogueImportProjection("1x an oak wash tub (@medieval_water_oak_wash_tub)"), IsFailProduct = false }],
            FailProducts = []
        };
    }
    /// <summary>
    /// Returns the pine plank bath tub recipe, the only one here whose input is pine; it takes
    /// 19500 grams, which is 3000 grams less than the oak bath tub.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPreparePinePlankBathTub()
    {
        // The product is marked IsFailProduct false and FailProducts is an empty collection, so a
        // botched third phase has no fail output listed in this definition. The single product
        // entry has quantity 1, and its id must match the "item:" reference in Metadata.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare pine plank bath tub", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_water_pine_plank_bath_tub"], ItemSeederOwnershipPolicy.Managed, CatalogueReadiness.ManagedItemOnly, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare pine plank bath tub",
            Category = "Residual Stock",
            Blurb = "prepare a pine plank bath tub",
            Action = "prepareing a pine plank bath tub",
            ActiveCraftItemSdesc = "an in-progress pine plank bath tub craft",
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
            Phases =
            [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.")
            ],
            Inputs = [new CatalogueCommodityRecipeInput(19500.0, "pine") { Compatibility = new CatalogueImportProjection("19500 grams of pine"), QualityWeight = 1 }],
            Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("medieval_water_pine_plank_bath_tub", 1) { Compatibility = new CatalogueImportProjection("1x a pine plank bath tub (@medieval_water_pine_plank_bath_tub)"), IsFailProduct = false }],
            FailProducts = []
        };
    }
}
