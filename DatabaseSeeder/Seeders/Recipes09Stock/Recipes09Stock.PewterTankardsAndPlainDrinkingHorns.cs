/*
 * Six static factory methods of the partial Recipes09Stock class each build one crafting recipe
 * definition that turns a single weighed commodity into one tableware item. The definitions differ
 * only in the commodity, its weight and the product key. They share the same gate, a Normal
 * difficulty with a MinorPass threshold, a held Hammer-tagged tool and the same three phases.
 * Nothing is cached or shared between calls, so each call yields a separate object the caller may
 * change without affecting later calls. The methods do not depend on each other and can be called
 * in any order.
 */
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes09Stock
{
    /// <summary>
    /// Builds the pewter goblet recipe, which consumes 390 grams of pewter. The Metadata key joins
    /// Category and Name with a slash, giving "Residual Stock/prepare pewter table goblet". Its
    /// item reference is the product key prefixed with "item:". Renaming the recipe or the product
    /// therefore means editing both places together. The metadata era list names three eras, while
    /// RequiredAnyEra holds only medieval.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPreparePewterTableGoblet()
    {
        // The target-typed new creates a CatalogueRecipeDefinition through its object initializer.
        // Difficulty Normal and Threshold MinorPass set the check's difficulty and the outcome
        // that counts as a pass, and FreeChecks is 5. FailPhase 3 points at the last of the three
        // phases, which is the only phase whose second message describes a botch instead of
        // repeating the first. FailProducts is empty, so no fail product is listed.
        return new()
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare pewter table goblet", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_tableware_pewter_goblet"], ItemSeederOwnershipPolicy.CanonicalStaticData, CatalogueReadiness.ProvisionalRuntimeReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare pewter table goblet",
            Category = "Residual Stock",
            Blurb = "prepare a pewter table goblet",
            Action = "prepareing a pewter table goblet",
            ActiveCraftItemSdesc = "an in-progress pewter table goblet craft",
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
            Inputs = [new CatalogueCommodityRecipeInput(390d, "pewter", null, CatalogueCharacteristicMode.Strict, []) { Compatibility = new CatalogueImportProjection("390 grams of pewter"), QualityWeight = 1d }],
            Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1d, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("medieval_tableware_pewter_goblet") { Compatibility = new CatalogueImportProjection("1x a pewter table goblet (@medieval_tableware_pewter_goblet)"), IsFailProduct = false }],
            Phases = [new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.")],
            FailProducts = []
        };
    }

    /// <summary>
    /// Builds the serving platter recipe, the heaviest input in this set at 1238 grams of pewter,
    /// more than three times the goblet's 390. The quantity appears twice: as the 1238d argument
    /// and inside the "1238 grams of pewter" projection text. Nothing here ties the two together,
    /// so a change to one must be copied to the other by hand.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPreparePewterServingPlatter()
    {
        // Apart from the weight and the product key, this initializer matches the goblet's field
        // for field. The Inputs entry uses CatalogueCharacteristicMode.Strict with an empty
        // characteristic list and a null third argument. It carries QualityWeight 1, the same
        // weight as the single tool, so under QualityPolicyVersion 1 the input and the tool are
        // given equal quality weights.
        return new()
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare pewter serving platter", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_tableware_pewter_serving_platter"], ItemSeederOwnershipPolicy.CanonicalStaticData, CatalogueReadiness.ProvisionalRuntimeReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare pewter serving platter",
            Category = "Residual Stock",
            Blurb = "prepare a pewter serving platter",
            Action = "prepareing a pewter serving platter",
            ActiveCraftItemSdesc = "an in-progress pewter serving platter craft",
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
            Inputs = [new CatalogueCommodityRecipeInput(1238d, "pewter", null, CatalogueCharacteristicMode.Strict, []) { Compatibility = new CatalogueImportProjection("1238 grams of pewter"), QualityWeight = 1d }],
            Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1d, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("medieval_tableware_pewter_serving_platter") { Compatibility = new CatalogueImportProjection("1x a pewter serving platter (@medieval_tableware_pewter_serving_platter)"), IsFailProduct = false }],
            Phases = [new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.")],
            FailProducts = []
        };
    }

    /// <summary>
    /// Builds the pewter tankard recipe from 570 grams of pewter, a weight between the goblet and
    /// the platter. Its product key medieval_tableware_pewter_tankard appears in three strings: the
    /// metadata item reference, the product constructor and the "@"-tagged projection text. A
    /// rename therefore touches all three.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPreparePewterTankard()
    {
        // The tool entry asks for any item carrying the Hammer tag in the Held state, with
        // UseToolDuration set, and the shaping text refers to it through $t1. The three phases
        // last 30, 45 and 45, 120 in total, and Interruptable is false. Trait and all six prog
        // hooks are null, so no trait or scripted check or callback is attached beyond the Gate.
        return new()
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare pewter tankard", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_tableware_pewter_tankard"], ItemSeederOwnershipPolicy.CanonicalStaticData, CatalogueReadiness.ProvisionalRuntimeReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare pewter tankard",
            Category = "Residual Stock",
            Blurb = "prepare a pewter tankard",
            Action = "prepareing a pewter tankard",
            ActiveCraftItemSdesc = "an in-progress pewter tankard craft",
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
            Inputs = [new CatalogueCommodityRecipeInput(570d, "pewter", null, CatalogueCharacteristicMode.Strict, []) { Compatibility = new CatalogueImportProjection("570 grams of pewter"), QualityWeight = 1d }],
            Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1d, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("medieval_tableware_pewter_tankard") { Compatibility = new CatalogueImportProjection("1x a pewter tankard (@medieval_tableware_pewter_tankard)"), IsFailProduct = false }],
            Phases = [new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.")],
            FailProducts = []
        };
    }

    /// <summary>
    /// Builds the plain drinking horn recipe, which switches the commodity to horn at 165 grams. It
    /// keeps the pewter recipes' hammer tool, gate and phases. Only the material string, the weight
    /// and the product key differ from those recipes.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPreparePlainDrinkingHorn()
    {
        // Each phase holds a duration, a success echo and a second echo. In the first two phases
        // the second echo repeats the first word for word, so only the finishing phase shows
        // different text. Echo verbs are written as bare and third-person pairs split by a bar,
        // such as "inspect|inspects". $t1 in the shaping text and $p1 in the final success text
        // are the only item tokens used.
        return new()
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare plain drinking horn", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_tableware_plain_drinking_horn"], ItemSeederOwnershipPolicy.CanonicalStaticData, CatalogueReadiness.ProvisionalRuntimeReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare plain drinking horn",
            Category = "Residual Stock",
            Blurb = "prepare a plain drinking horn",
            Action = "prepareing a plain drinking horn",
            ActiveCraftItemSdesc = "an in-progress plain drinking horn craft",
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
            Inputs = [new CatalogueCommodityRecipeInput(165d, "horn", null, CatalogueCharacteristicMode.Strict, []) { Compatibility = new CatalogueImportProjection("165 grams of horn"), QualityWeight = 1d }],
            Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1d, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("medieval_tableware_plain_drinking_horn") { Compatibility = new CatalogueImportProjection("1x a plain drinking horn (@medieval_tableware_plain_drinking_horn)"), IsFailProduct = false }],
            Phases = [new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.")],
            FailProducts = []
        };
    }

    /// <summary>
    /// Builds the plain wooden bowl recipe from 285 grams of wood. Like every recipe in the file,
    /// it lists exactly one input, one tool and one product. It produces a single bowl, as the "1x"
    /// in its projection text states.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPreparePlainWoodenBowl()
    {
        // The Metadata settings match the other recipes: ownership CanonicalStaticData and
        // readiness ProvisionalRuntimeReady. UseExplicitStableReference, PreserveAuthoredText and
        // IndustrialCaptureOnly are all false. The final CatalogueMetadata argument is the same
        // path string in all six recipes in this file.
        return new()
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare plain wooden bowl", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_tableware_plain_wooden_bowl"], ItemSeederOwnershipPolicy.CanonicalStaticData, CatalogueReadiness.ProvisionalRuntimeReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare plain wooden bowl",
            Category = "Residual Stock",
            Blurb = "prepare a plain wooden bowl",
            Action = "prepareing a plain wooden bowl",
            ActiveCraftItemSdesc = "an in-progress plain wooden bowl craft",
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
            Inputs = [new CatalogueCommodityRecipeInput(285d, "wood", null, CatalogueCharacteristicMode.Strict, []) { Compatibility = new CatalogueImportProjection("285 grams of wood"), QualityWeight = 1d }],
            Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1d, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("medieval_tableware_plain_wooden_bowl") { Compatibility = new CatalogueImportProjection("1x a plain wooden bowl (@medieval_tableware_plain_wooden_bowl)"), IsFailProduct = false }],
            Phases = [new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.")],
            FailProducts = []
        };
    }

    /// <summary>
    /// Builds the polished bone dish recipe from 165 grams of bone, the same weight as the drinking
    /// horn's horn. All six recipes share the gate, difficulty, timings and tool. As a result, the
    /// dish and the horn differ only in material name and product key.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPreparePolishedBoneDish()
    {
        // Every Compatibility value is a CatalogueImportProjection holding a readable summary of
        // its entry, such as "165 grams of bone" for the input and "Held - an item with the Hammer
        // tag" for the tool. These summaries are hand-written text, so they do not update when the
        // typed values beside them change. IsFailProduct false marks the single dish product as
        // the success result.
        return new()
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare polished bone dish", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_tableware_polished_bone_dish"], ItemSeederOwnershipPolicy.CanonicalStaticData, CatalogueReadiness.ProvisionalRuntimeReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare polished bone dish",
            Category = "Residual Stock",
            Blurb = "prepare a polished bone dish",
            Action = "prepareing a polished bone dish",
            ActiveCraftItemSdesc = "an in-progress polished bone dish craft",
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
            Inputs = [new CatalogueCommodityRecipeInput(165d, "bone", null, CatalogueCharacteristicMode.Strict, []) { Compatibility = new CatalogueImportProjection("165 grams of bone"), QualityWeight = 1d }],
            Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1d, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("medieval_tableware_polished_bone_dish") { Compatibility = new CatalogueImportProjection("1x a polished bone dish (@medieval_tableware_polished_bone_dish)"), IsFailProduct = false }],
            Phases = [new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.")],
            FailProducts = []
        };
    }
}
