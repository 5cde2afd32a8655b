
/*
 * Supplies six medieval "Residual Stock" crafting recipes as static factory methods on a partial
 * class, each building and returning a new CatalogueRecipeDefinition. All six share one template:
 * the same gate, Normal difficulty with a MinorPass threshold, five free checks, FailPhase 3, one
 * held Hammer-tagged tool, and three phases of 30, 45 and 45 (120 in all). They differ only in
 * their single commodity input, its weight in grams, and the one item produced. No method reads or
 * changes shared state, so they can be called in any order and as often as needed.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes08Stock
{
    /// <summary>
    /// Builds the glazed chamber lamp recipe from 308.0 grams of glazed ceramic. The metadata key
    /// "item:medieval_light_western_glazed_chamber_lamp" and the product id are the same string
    /// apart from the "item:" prefix; editing one without the other leaves them naming different
    /// items. FailPhase = 3 lines up with the third phase, the only one given a second, botch
    /// message. FailProducts is empty and the one product has IsFailProduct = false, so a failed
    /// craft lists nothing to produce. The Compatibility texts restate the quantity and tool, so
    /// changing 308.0 also means changing the "308 grams" text.
    /// </summary>
    public static CatalogueRecipeDefinition
        ResidualStockPrepareGlazedChamberLamp() =>
        new()
        {
            Metadata = ItemSeederRecipeMetadata.Medieval("Residual Stock/prepare glazed chamber lamp",
                "item:medieval_light_western_glazed_chamber_lamp"),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "prepare glazed chamber lamp", Category = "Residual Stock",
            Blurb = "prepare a glazed chamber lamp",
            Action = "prepareing a glazed chamber lamp",
            ActiveCraftItemSdesc = "an in-progress glazed chamber lamp craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5, FailPhase = 3, Interruptable = false,
            Phases = RecipePhaseHelper.Phases((30, "inspect|inspects the stock and lay|lays out the work."),
                (45, "shape|shapes and fit|fits the prepared pieces with $t1."),
                (45, "finish|finishes the assembly and set|sets aside $p1.", "botch|botches the finishing work and spoil|spoils the assembly.")),
            Inputs = [new CatalogueCommodityRecipeInput(308.0, "glazed ceramic") {Compatibility = new CatalogueImportProjection("308 grams of glazed ceramic"), QualityWeight = 1.0}],
            Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) {Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true}],
            Products = [new CatalogueItemRecipeProduct("medieval_light_western_glazed_chamber_lamp",1,null) {Compatibility = new CatalogueImportProjection("1x a glazed chamber lamp (@medieval_light_western_glazed_chamber_lamp)"), IsFailProduct = false, MaterialDefiningInputIndex = null}],
            FailProducts = []
        };
    /// <summary>
    /// Builds the bronze hall lantern recipe, consuming 1950.0 grams of bronze for one lantern. Its
    /// product id "medieval_light_western_hall_lantern" drops the word "bronze" used in Name, Blurb
    /// and the Compatibility text, so searching the ids by display name will not find it. Apart
    /// from the input and product, every value is the same as in the other recipes here, including
    /// the Hammer held with UseToolDuration = true and Interruptable = false. A change to that
    /// shared template has to be repeated in all six methods.
    /// </summary>
    public static CatalogueRecipeDefinition
        ResidualStockPrepareBronzeHallLantern() =>
        new()
        {
            Metadata = ItemSeederRecipeMetadata.Medieval("Residual Stock/prepare bronze hall lantern",
                "item:medieval_light_western_hall_lantern"),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "prepare bronze hall lantern", Category = "Residual Stock",
            Blurb = "prepare a bronze hall lantern",
            Action = "prepareing a bronze hall lantern",
            ActiveCraftItemSdesc = "an in-progress bronze hall lantern craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5, FailPhase = 3, Interruptable = false,
            Phases = RecipePhaseHelper.Phases((30, "inspect|inspects the stock and lay|lays out the work."),
                (45, "shape|shapes and fit|fits the prepared pieces with $t1."),
                (45, "finish|finishes the assembly and set|sets aside $p1.", "botch|botches the finishing work and spoil|spoils the assembly.")),
            Inputs = [new CatalogueCommodityRecipeInput(1950.0, "bronze") {Compatibility = new CatalogueImportProjection("1950 grams of bronze"), QualityWeight = 1.0}],
            Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) {Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true}],
            Products = [new CatalogueItemRecipeProduct("medieval_light_western_hall_lantern",1,null) {Compatibility = new CatalogueImportProjection("1x a bronze hall lantern (@medieval_light_western_hall_lantern)"), IsFailProduct = false, MaterialDefiningInputIndex = null}],
            FailProducts = []
        };
    public static CatalogueRecipeDefinition
        ResidualStockPrepareWroughtIronCresset() =>
        new()
        {
            Metadata = ItemSeederRecipeMetadata.Medieval("Residual Stock/prepare wrought-iron cresset",
                "item:medieval_light_western_iron_cresset"),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "prepare wrought-iron cresset", Category = "Residual Stock",
            Blurb = "prepare a wrought-iron cresset",
            Action = "prepareing a wrought-iron cresset",
            ActiveCraftItemSdesc = "an in-progress wrought-iron cresset craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5, FailPhase = 3, Interruptable = false,
            Phases = RecipePhaseHelper.Phases((30, "inspect|inspects the stock and lay|lays out the work."),
                (45, "shape|shapes and fit|fits the prepared pieces with $t1."),
                (45, "finish|finishes the assembly and set|sets aside $p1.", "botch|botches the finishing work and spoil|spoils the assembly.")),
            Inputs = [new CatalogueCommodityRecipeInput(2475.0, "wrought iron") {Compatibility = new CatalogueImportProjection("2475 grams of wrought iron"), QualityWeight = 1.0}],
            Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) {Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true}],
            Products = [new CatalogueItemRecipeProduct("medieval_light_western_iron_cresset",1,null) {Compatibility = new CatalogueImportProjection("1x a wrought-iron cresset (@medieval_light_western_iron_cresset)"), IsFailProduct = false, MaterialDefiningInputIndex = null}],
            FailProducts = []
        };
    /// <summary>
    /// Builds the oak hall torch stand recipe, the heaviest input in this file at 4200.0 grams of
    /// oak. Blurb, Action and the product's Compatibility text say "an" rather than "a" because the
    /// name starts with a vowel. These strings are written out by hand, so a rename that changes
    /// the first letter needs the article changed in each of them. ActiveCraftItemSdesc always
    /// reads "an in-progress". The id "medieval_light_western_oak_torch_stand" leaves out the
    /// "hall" of the display name.
    /// </summary>
    public static CatalogueRecipeDefinition
        ResidualStockPrepareOakHallTorchStand() =>
        new()
        {
            Metadata = ItemSeederRecipeMetadata.Medieval("Residual Stock/prepare oak hall torch stand",
                "item:medieval_light_western_oak_torch_stand"),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "prepare oak hall torch stand", Category = "Residual Stock",
            Blurb = "prepare an oak hall torch stand",
            Action = "prepareing an oak hall torch stand",
            ActiveCraftItemSdesc = "an in-progress oak hall torch stand craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5, FailPhase = 3, Interruptable = false,
            Phases = RecipePhaseHelper.Phases((30, "inspect|inspects the stock and lay|lays out the work."),
                (45, "shape|shapes and fit|fits the prepared pieces with $t1."),
                (45, "finish|finishes the assembly and set|sets aside $p1.", "botch|botches the finishing work and spoil|spoils the assembly.")),
            Inputs = [new CatalogueCommodityRecipeInput(4200.0, "oak") {Compatibility = new CatalogueImportProjection("4200 grams of oak"), QualityWeight = 1.0}],
            Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) {Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true}],
            Products = [new CatalogueItemRecipeProduct("medieval_light_western_oak_torch_stand",1,null) {Compatibility = new CatalogueImportProjection("1x an oak hall torch stand (@medieval_light_western_oak_torch_stand)"), IsFailProduct = false, MaterialDefiningInputIndex = null}],
            FailProducts = []
        };
    /// <summary>
    /// Builds the willow yard torch recipe from 390.0 grams of willow. Unlike the first four, both
    /// its metadata key and its product id "medieval_light_willow_yard_torch" omit the "western"
    /// segment. A match on the prefix "medieval_light_western_" therefore finds the first four
    /// recipes' items but not this one or the workshop lantern. The phase strings pair each verb
    /// with its -s form, as in "inspect|inspects", and the pairs are identical in all six recipes.
    /// </summary>
    public static CatalogueRecipeDefinition
        ResidualStockPrepareWillowYardTorch() =>
        new()
        {
            Metadata = ItemSeederRecipeMetadata.Medieval("Residual Stock/prepare willow yard torch",
                "item:medieval_light_willow_yard_torch"),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "prepare willow yard torch", Category = "Residual Stock",
            Blurb = "prepare a willow yard torch",
            Action = "prepareing a willow yard torch",
            ActiveCraftItemSdesc = "an in-progress willow yard torch craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5, FailPhase = 3, Interruptable = false,
            Phases = RecipePhaseHelper.Phases((30, "inspect|inspects the stock and lay|lays out the work."),
                (45, "shape|shapes and fit|fits the prepared pieces with $t1."),
                (45, "finish|finishes the assembly and set|sets aside $p1.", "botch|botches the finishing work and spoil|spoils the assembly.")),
            Inputs = [new CatalogueCommodityRecipeInput(390.0, "willow") {Compatibility = new CatalogueImportProjection("390 grams of willow"), QualityWeight = 1.0}],
            Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) {Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true}],
            Products = [new CatalogueItemRecipeProduct("medieval_light_willow_yard_torch",1,null) {Compatibility = new CatalogueImportProjection("1x a willow yard torch (@medieval_light_willow_yard_torch)"), IsFailProduct = false, MaterialDefiningInputIndex = null}],
            FailProducts = []
        };
    /// <summary>
    /// Builds the workshop lantern recipe from 1200.0 grams of wrought iron; like the willow torch,
    /// its id has no "western" segment. Every recipe here sets Trait and all seven prog fields to
    /// null, so none attaches a trait or a prog for appearing, use checks, start, finish or cancel.
    /// A recipe added to this file would follow the same shape: a Medieval metadata entry keyed
    /// "item:" plus the product id, one commodity input with matching Compatibility text, the held
    /// Hammer tool, and one product.
    /// </summary>
    public static CatalogueRecipeDefinition
        ResidualStockPrepareWorkshopLantern() =>
        new()
        {
            Metadata = ItemSeederRecipeMetadata.Medieval("Residual Stock/prepare workshop lantern",
                "item:medieval_light_workshop_lantern"),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "prepare workshop lantern", Category = "Residual Stock",
            Blurb = "prepare a workshop lantern",
            Action = "prepareing a workshop lantern",
            ActiveCraftItemSdesc = "an in-progress workshop lantern craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5, FailPhase = 3, Interruptable = false,
            Phases = RecipePhaseHelper.Phases((30, "inspect|inspects the stock and lay|lays out the work."),
                (45, "shape|shapes and fit|fits the prepared pieces with $t1."),
                (45, "finish|finishes the assembly and set|sets aside $p1.", "botch|botches the finishing work and spoil|spoils the assembly.")),
            Inputs = [new CatalogueCommodityRecipeInput(1200.0, "wrought iron") {Compatibility = new CatalogueImportProjection("1200 grams of wrought iron"), QualityWeight = 1.0}],
            Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) {Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true}],
            Products = [new CatalogueItemRecipeProduct("medieval_light_workshop_lantern",1,null) {Compatibility = new CatalogueImportProjection("1x a workshop lantern (@medieval_light_workshop_lantern)"), IsFailProduct = false, MaterialDefiningInputIndex = null}],
            FailProducts = []
        };

}
