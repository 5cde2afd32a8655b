
/*
 * Builds six catalogue recipe definitions for medieval residual-stock crafts. Each is a
 * parameterless static method that constructs and returns a fresh CatalogueRecipeDefinition on
 * every call. All six share one template: a single commodity input measured in grams of a named
 * material, one Hammer-tagged tool that must be held, one product of count one, the same carpentry
 * gate, Normal difficulty with a MinorPass threshold, and three phases of 30, 45 and 45. They
 * differ only in the catalogue key, item reference, material, gram weight and descriptive wording.
 * Nothing is shared or cached between the methods, so they can be called in any order.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes06Stock
{
    /// <summary>
    /// Turns 41 grams of bone into one bone needle case, the lightest input in this set. The
    /// Compatibility strings on the input, tool and product restate their own values in readable
    /// form, such as "41 grams of bone" beside grams: 41.0. A change to a weight, tag or item
    /// reference therefore has to be copied into the matching string by hand.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareBoneNeedleCase()
    {
        // The three phases add up to 30 + 45 + 45 = 120. FailPhase = 3 points at the last phase,
        // which is the only one whose two emotes differ. Phases one and two repeat the same text
        // in both slots, while phase three pairs the finishing line with the botch line.
        // FailProducts is empty and the single product has IsFailProduct = false, so no item is
        // listed for a failed attempt.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare bone needle case", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_domestic_bone_needle_case"], ItemSeederOwnershipPolicy.CompleteWithinFamily, CatalogueReadiness.CodeApplyReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            Inputs = [new CatalogueCommodityRecipeInput(grams: 41.0, material: "bone") { Compatibility = new CatalogueImportProjection("41 grams of bone"), QualityWeight = 1.0 }],
            Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("medieval_domestic_bone_needle_case", 1) { Compatibility = new CatalogueImportProjection("1x a bone needle case (@medieval_domestic_bone_needle_case)"), IsFailProduct = false }],
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare bone needle case",
            Category = "Residual Stock",
            Blurb = "prepare a bone needle case",
            Action = "prepareing a bone needle case",
            ActiveCraftItemSdesc = "an in-progress bone needle case craft",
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
            Phases = [new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.")],
            FailProducts = []
        };
    }

    /// <summary>
    /// Same template, using 7350 grams of oak (7.35 kg) for one plain bookcase. The metadata
    /// reference "item:medieval_domestic_bookcase_shelves" names the same stable reference that the
    /// product uses. That reference text, not the display name "plain bookcase", is what links the
    /// two, and each method here keeps them equal.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPreparePlainBookcase()
    {
        // Metadata tags the entry with three eras, while RequiredAnyEra holds only "medieval".
        // They are separate fields, so editing one list leaves the other unchanged.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare plain bookcase", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_domestic_bookcase_shelves"], ItemSeederOwnershipPolicy.CompleteWithinFamily, CatalogueReadiness.CodeApplyReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            Inputs = [new CatalogueCommodityRecipeInput(grams: 7350.0, material: "oak") { Compatibility = new CatalogueImportProjection("7350 grams of oak"), QualityWeight = 1.0 }],
            Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("medieval_domestic_bookcase_shelves", 1) { Compatibility = new CatalogueImportProjection("1x a plain bookcase (@medieval_domestic_bookcase_shelves)"), IsFailProduct = false }],
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare plain bookcase",
            Category = "Residual Stock",
            Blurb = "prepare a plain bookcase",
            Action = "prepareing a plain bookcase",
            ActiveCraftItemSdesc = "an in-progress plain bookcase craft",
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
            Phases = [new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.")],
            FailProducts = []
        };
    }

    /// <summary>
    /// Uses 5625 grams of walnut for one set of book-and-tablet shelves. Because the item is a
    /// plural noun, Blurb, Action and the product projection drop the article "a" that the other
    /// methods put before the item name. Name and the catalogue key still match word for word, as
    /// in every method here.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareBookAndTabletShelves()
    {
        // The tool is matched by tag rather than by a specific item, so any item carrying the
        // Hammer tag qualifies if it is in the Held state. The tool's QualityWeight of 1.0 equals
        // the input's 1.0, so neither is weighted above the other in this definition.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare book-and-tablet shelves", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_domestic_book_and_tablet_shelves"], ItemSeederOwnershipPolicy.CompleteWithinFamily, CatalogueReadiness.CodeApplyReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            Inputs = [new CatalogueCommodityRecipeInput(grams: 5625.0, material: "walnut") { Compatibility = new CatalogueImportProjection("5625 grams of walnut"), QualityWeight = 1.0 }],
            Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("medieval_domestic_book_and_tablet_shelves", 1) { Compatibility = new CatalogueImportProjection("1x book-and-tablet shelves (@medieval_domestic_book_and_tablet_shelves)"), IsFailProduct = false }],
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare book-and-tablet shelves",
            Category = "Residual Stock",
            Blurb = "prepare book-and-tablet shelves",
            Action = "prepareing book-and-tablet shelves",
            ActiveCraftItemSdesc = "an in-progress book-and-tablet shelves craft",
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
            Phases = [new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.")],
            FailProducts = []
        };
    }

    /// <summary>
    /// Makes one book satchel from 450 grams of leather. Apart from material, weight and wording,
    /// it is the same definition as its neighbours, down to the Hammer tool and the carpentry gate.
    /// A change to any shared field therefore has to be repeated in all six methods to keep them
    /// alike.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareBookSatchel()
    {
        // Difficulty, Threshold and FreeChecks hold the same values (Normal, MinorPass, 5) in all
        // six definitions, and Interruptable is false and QualityPolicyVersion is 1 throughout.
        // Trait and all six prog hooks (AppearProg through OnCancelProg) are null here and in
        // every sibling. As a result, the only access fields set are Gate and RequiredAnyEra.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare book satchel", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_domestic_book_satchel"], ItemSeederOwnershipPolicy.CompleteWithinFamily, CatalogueReadiness.CodeApplyReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            Inputs = [new CatalogueCommodityRecipeInput(grams: 450.0, material: "leather") { Compatibility = new CatalogueImportProjection("450 grams of leather"), QualityWeight = 1.0 }],
            Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("medieval_domestic_book_satchel", 1) { Compatibility = new CatalogueImportProjection("1x a book satchel (@medieval_domestic_book_satchel)"), IsFailProduct = false }],
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare book satchel",
            Category = "Residual Stock",
            Blurb = "prepare a book satchel",
            Action = "prepareing a book satchel",
            ActiveCraftItemSdesc = "an in-progress book satchel craft",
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
            Phases = [new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.")],
            FailProducts = []
        };
    }

    /// <summary>
    /// Makes one boot chest from 12000 grams (12 kg) of pine, the heaviest input here. That is
    /// roughly 293 times the 41 grams of bone in the needle case, since 12000 / 41 ≈ 292.7. Like
    /// the others, it yields exactly one product regardless of input weight.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareBootChest()
    {
        // CatalogueMetadata is called with positional arguments in this order: the catalogue key,
        // the "crafts" group, the era list, the item reference list, the ownership policy, the
        // readiness value and a source-location text. Keep that order when editing. The policy
        // (CompleteWithinFamily), readiness (CodeApplyReady) and source-location text are
        // identical in all six methods. The key is always the Category, a slash, then the Name.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare boot chest", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_domestic_boot_chest"], ItemSeederOwnershipPolicy.CompleteWithinFamily, CatalogueReadiness.CodeApplyReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            Inputs = [new CatalogueCommodityRecipeInput(grams: 12000.0, material: "pine") { Compatibility = new CatalogueImportProjection("12000 grams of pine"), QualityWeight = 1.0 }],
            Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("medieval_domestic_boot_chest", 1) { Compatibility = new CatalogueImportProjection("1x a boot chest (@medieval_domestic_boot_chest)"), IsFailProduct = false }],
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare boot chest",
            Category = "Residual Stock",
            Blurb = "prepare a boot chest",
            Action = "prepareing a boot chest",
            ActiveCraftItemSdesc = "an in-progress boot chest craft",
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
            Phases = [new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.")],
            FailProducts = []
        };
    }

    /// <summary>
    /// Uses 90 grams of boxwood for one boxwood pen case. The "pattern 2" suffix appears only in
    /// the catalogue key and in Name. Blurb, Action, ActiveCraftItemSdesc and the product reference
    /// all use the plain boxwood pen case wording, so the item produced is the same stable
    /// reference that the metadata lists.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareBoxwoodPenCasePattern2()
    {
        // ActiveCraftItemSdesc is built as "an in-progress " plus the item wording plus " craft",
        // and the same pattern holds in every method here. A new recipe copied from this one needs
        // that string edited together with Name, Blurb, Action, the metadata key and the product
        // reference, or the descriptions will name the wrong item.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare boxwood pen case pattern 2", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_domestic_boxwood_pen_case"], ItemSeederOwnershipPolicy.CompleteWithinFamily, CatalogueReadiness.CodeApplyReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            Inputs = [new CatalogueCommodityRecipeInput(grams: 90.0, material: "boxwood") { Compatibility = new CatalogueImportProjection("90 grams of boxwood"), QualityWeight = 1.0 }],
            Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("medieval_domestic_boxwood_pen_case", 1) { Compatibility = new CatalogueImportProjection("1x a boxwood pen case (@medieval_domestic_boxwood_pen_case)"), IsFailProduct = false }],
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare boxwood pen case pattern 2",
            Category = "Residual Stock",
            Blurb = "prepare a boxwood pen case",
            Action = "prepareing a boxwood pen case",
            ActiveCraftItemSdesc = "an in-progress boxwood pen case craft",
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
            Phases = [new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.")],
            FailProducts = []
        };
    }
}
