/*
 * Builds six catalogue crafting recipe definitions, each turning one weighed commodity into one
 * finished lantern, lamp, torch or candle item in the "Residual Stock" category. Each factory is
 * an expression-bodied static method that returns a newly constructed CatalogueRecipeDefinition
 * from an object initializer, so calls share no state and can run in any order. All six have the
 * same shape: one commodity input, one held tool matched by the Hammer tag, one product, and three
 * phases of 30, 45 and 45. They also share the same gate constant, difficulty, threshold, five
 * free checks and a fail phase of 3. They differ only in their names and text, the input commodity
 * and its weight, and the product's stable reference, which contributes these methods to the
 * partial Recipes08Stock class.
 */
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes08Stock
{
    /// <summary>
    /// Produces the horn riding lantern recipe, which consumes 615.0 grams of "horn" and yields one
    /// item referenced as medieval_light_steppe_horn_riding_lantern. The same reference appears
    /// twice, prefixed "item:" in the Metadata list and bare in the product, so a rename has to
    /// change both. The Compatibility strings restate the numbers in prose ("615 grams of horn",
    /// "1x a horn riding lantern (@...)"), so changing the weight without updating the text leaves
    /// them disagreeing. The first two phases use identical text for both echo arguments, and only
    /// the third has a different "botch" line. That matches FailPhase = 3. Because FailProducts is
    /// empty, a failed craft yields nothing.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareHornRidingLantern() =>
        new()
        {
            Metadata = new CatalogueMetadata(
                "Residual Stock/prepare horn riding lantern",
                "crafts",
                ["earlymodern", "medieval", "renaissance"],
                ["item:medieval_light_steppe_horn_riding_lantern"],
                ItemSeederOwnershipPolicy.Default,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
                []),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare horn riding lantern",
            Category = "Residual Stock",
            Blurb = "prepare a horn riding lantern",
            Action = "prepareing a horn riding lantern",
            ActiveCraftItemSdesc = "an in-progress horn riding lantern craft",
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
            Phases =
            [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(615.0, "horn", null, CatalogueCharacteristicMode.None, []) { Compatibility = new CatalogueImportProjection("615 grams of horn", []), QualityWeight = 1.0 }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("medieval_light_steppe_horn_riding_lantern", 1, null) { Compatibility = new CatalogueImportProjection("1x a horn riding lantern (@medieval_light_steppe_horn_riding_lantern)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }
            ],
            FailProducts = []
        };

    /// <summary>
    /// Produces the travelling lamp box recipe from 863.0 grams of "pine", the heaviest input among
    /// the six factories here, with one medieval_light_steppe_lamp_box as its product. Metadata
    /// lists three eras (earlymodern, medieval, renaissance), while RequiredAnyEra names only
    /// "medieval". The two lists are separate fields and are edited independently. The phase echoes
    /// use "verb|verbs" pairs together with numbered tokens. The second phase refers to $t1 and the
    /// third to $p1, and this recipe declares exactly one tool and one product for them. The phase
    /// durations add up to 30 + 45 + 45 = 120 in whatever unit CatalogueRecipePhase takes.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareTravellingLampBox() =>
        new()
        {
            Metadata = new CatalogueMetadata(
                "Residual Stock/prepare travelling lamp box",
                "crafts",
                ["earlymodern", "medieval", "renaissance"],
                ["item:medieval_light_steppe_lamp_box"],
                ItemSeederOwnershipPolicy.Default,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
                []),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare travelling lamp box",
            Category = "Residual Stock",
            Blurb = "prepare a travelling lamp box",
            Action = "prepareing a travelling lamp box",
            ActiveCraftItemSdesc = "an in-progress travelling lamp box craft",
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
            Phases =
            [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(863.0, "pine", null, CatalogueCharacteristicMode.None, []) { Compatibility = new CatalogueImportProjection("863 grams of pine", []), QualityWeight = 1.0 }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("medieval_light_steppe_lamp_box", 1, null) { Compatibility = new CatalogueImportProjection("1x a travelling lamp box (@medieval_light_steppe_lamp_box)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }
            ],
            FailProducts = []
        };

    /// <summary>
    /// Produces the leather-covered travel lantern recipe, which consumes 788.0 grams of "leather"
    /// and yields one medieval_light_steppe_travel_lantern. Interruptable is false. The product
    /// sets MaterialDefiningInputIndex to null rather than pointing at index 0, the single input,
    /// and IsFailProduct is false on it. Both the input and the Hammer tool carry a QualityWeight
    /// of 1.0, so neither is weighted above the other in whatever quality calculation reads these
    /// fields. The hyphenated "leather-covered" appears in the Name, Blurb, Action,
    /// ActiveCraftItemSdesc, the Metadata key and the product's Compatibility text, and all six
    /// must be kept consistent when renaming.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareLeatherCoveredTravelLantern() =>
        new()
        {
            Metadata = new CatalogueMetadata(
                "Residual Stock/prepare leather-covered travel lantern",
                "crafts",
                ["earlymodern", "medieval", "renaissance"],
                ["item:medieval_light_steppe_travel_lantern"],
                ItemSeederOwnershipPolicy.Default,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
                []),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare leather-covered travel lantern",
            Category = "Residual Stock",
            Blurb = "prepare a leather-covered travel lantern",
            Action = "prepareing a leather-covered travel lantern",
            ActiveCraftItemSdesc = "an in-progress leather-covered travel lantern craft",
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
            Phases =
            [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(788.0, "leather", null, CatalogueCharacteristicMode.None, []) { Compatibility = new CatalogueImportProjection("788 grams of leather", []), QualityWeight = 1.0 }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("medieval_light_steppe_travel_lantern", 1, null) { Compatibility = new CatalogueImportProjection("1x a leather-covered travel lantern (@medieval_light_steppe_travel_lantern)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }
            ],
            FailProducts = []
        };

    /// <summary>
    /// Produces the tarred rope torch recipe from 525.0 grams of "hemp", giving one
    /// medieval_light_tarred_rope_torch. Unlike the three preceding references, this one has no
    /// "steppe" segment, so the product references across this class do not follow a single prefix.
    /// The tool is a CatalogueTagRecipeTool matched by the "Hammer" tag in DesiredItemState.Held,
    /// with UseToolDuration set to true. Its Compatibility text spells out that state as "Held - an
    /// item with the Hammer tag", so altering the tag or the state calls for editing that string
    /// too.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareTarredRopeTorch() =>
        new()
        {
            Metadata = new CatalogueMetadata(
                "Residual Stock/prepare tarred rope torch",
                "crafts",
                ["earlymodern", "medieval", "renaissance"],
                ["item:medieval_light_tarred_rope_torch"],
                ItemSeederOwnershipPolicy.Default,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
                []),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare tarred rope torch",
            Category = "Residual Stock",
            Blurb = "prepare a tarred rope torch",
            Action = "prepareing a tarred rope torch",
            ActiveCraftItemSdesc = "an in-progress tarred rope torch craft",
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
            Phases =
            [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(525.0, "hemp", null, CatalogueCharacteristicMode.None, []) { Compatibility = new CatalogueImportProjection("525 grams of hemp", []), QualityWeight = 1.0 }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("medieval_light_tarred_rope_torch", 1, null) { Compatibility = new CatalogueImportProjection("1x a tarred rope torch (@medieval_light_tarred_rope_torch)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }
            ],
            FailProducts = []
        };

    /// <summary>
    /// Produces the terracotta spouted lamp recipe, which consumes 248.0 grams of "terracotta" and
    /// yields one medieval_light_terracotta_spouted_lamp. Like every other factory here, it uses
    /// CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10 as its Gate, with
    /// Difficulty.Normal and a threshold of Outcome.MinorPass. The Metadata is built positionally:
    /// the key "Residual Stock/prepare terracotta spouted lamp" (Category, a slash, then Name), the
    /// kind "crafts", the era list, the item reference list, ItemSeederOwnershipPolicy.Default,
    /// CatalogueReadiness.Ready, a source reference string and an empty final list. The key repeats
    /// Category and Name, so renaming either means rebuilding the key.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareTerracottaSpoutedLamp() =>
        new()
        {
            Metadata = new CatalogueMetadata(
                "Residual Stock/prepare terracotta spouted lamp",
                "crafts",
                ["earlymodern", "medieval", "renaissance"],
                ["item:medieval_light_terracotta_spouted_lamp"],
                ItemSeederOwnershipPolicy.Default,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
                []),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare terracotta spouted lamp",
            Category = "Residual Stock",
            Blurb = "prepare a terracotta spouted lamp",
            Action = "prepareing a terracotta spouted lamp",
            ActiveCraftItemSdesc = "an in-progress terracotta spouted lamp craft",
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
            Phases =
            [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(248.0, "terracotta", null, CatalogueCharacteristicMode.None, []) { Compatibility = new CatalogueImportProjection("248 grams of terracotta", []), QualityWeight = 1.0 }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("medieval_light_terracotta_spouted_lamp", 1, null) { Compatibility = new CatalogueImportProjection("1x a terracotta spouted lamp (@medieval_light_terracotta_spouted_lamp)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }
            ],
            FailProducts = []
        };

    /// <summary>
    /// Produces the thick household candle recipe from 90.0 grams of "beeswax", the lightest input
    /// among the six factories here, giving one medieval_light_thick_household_candle. Trait and
    /// all seven prog hooks (AppearProg, CanUseProg, WhyCannotUseProg, OnStartProg, OnFinishProg,
    /// OnCancelProg) are null, so nothing beyond the assigned fields is attached to the definition.
    /// UseExplicitStableReference, PreserveAuthoredText and IndustrialCaptureOnly are all false,
    /// and QualityPolicyVersion is 1, the same as in the other factories. Each call constructs a
    /// new definition and new collection literals, so a caller that edits the returned object does
    /// not affect later calls.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareThickHouseholdCandle() =>
        new()
        {
            Metadata = new CatalogueMetadata(
                "Residual Stock/prepare thick household candle",
                "crafts",
                ["earlymodern", "medieval", "renaissance"],
                ["item:medieval_light_thick_household_candle"],
                ItemSeederOwnershipPolicy.Default,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
                []),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare thick household candle",
            Category = "Residual Stock",
            Blurb = "prepare a thick household candle",
            Action = "prepareing a thick household candle",
            ActiveCraftItemSdesc = "an in-progress thick household candle craft",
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
            Phases =
            [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(90.0, "beeswax", null, CatalogueCharacteristicMode.None, []) { Compatibility = new CatalogueImportProjection("90 grams of beeswax", []), QualityWeight = 1.0 }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("medieval_light_thick_household_candle", 1, null) { Compatibility = new CatalogueImportProjection("1x a thick household candle (@medieval_light_thick_household_candle)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }
            ],
            FailProducts = []
        };
}
