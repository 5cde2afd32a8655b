/*
 * Six static factory methods on the partial Recipes09Stock class each build one medieval "Residual
 * Stock" crafting recipe that turns a single weighed commodity into one finished item. All six
 * share one template: the same gate, checks, three-phase timing, held Hammer tool and empty
 * fail-product list. They differ only in their names, the input material and grams, and the
 * product item key. Each call builds and returns a new CatalogueRecipeDefinition, so the methods
 * share no state and can be called in any order. The item key appears three times per recipe: in
 * the metadata's item reference, in the product constructor and in the product's compatibility
 * text.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes09Stock
{
    /// <summary>
    /// Builds the recipe that turns 735 grams of beech into one set of wet wooden glass blocks
    /// under the key medieval_tool_glass_blocks. Apart from its names, the beech quantity and that
    /// key, every setting matches the other five methods. A change to the shared template therefore
    /// has to be repeated in all six to keep them alike.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareSetOfWetWoodenGlassBlocks()
    {
        // The metadata lists three era tags, but RequiredAnyEra holds only "medieval", so the two
        // arrays are separate settings rather than copies. The three phases take 30, 45 and 45, a
        // total of 120 duration units. FailPhase = 3 points at the last phase, the only one whose
        // second echo describes a botch; the first two phases repeat their success text in both
        // echo slots. FailProducts is empty, so this definition names no item for a failed craft.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare set of wet wooden glass blocks", "crafts", new[]{"earlymodern", "medieval", "renaissance"}, new[]{"item:medieval_tool_glass_blocks"}, ItemSeederOwnershipPolicy.FullyImplemented, CatalogueReadiness.Advanced, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = new[]{"medieval"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare set of wet wooden glass blocks",
            Category = "Residual Stock",
            Blurb = "prepare a set of wet wooden glass blocks",
            Action = "prepareing a set of wet wooden glass blocks",
            ActiveCraftItemSdesc = "an in-progress set of wet wooden glass blocks craft",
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
            Phases = new CatalogueRecipePhase[]{new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", default(MudSharp.Body.ExertionLevel), 0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", default(MudSharp.Body.ExertionLevel), 0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", default(MudSharp.Body.ExertionLevel), 0)},
            Inputs = new CatalogueRecipeInput[]{new CatalogueCommodityRecipeInput(735, "beech", null, CatalogueCharacteristicMode.Every, System.Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility = new CatalogueImportProjection("735 grams of beech"),QualityWeight=1}},
            Tools = new CatalogueRecipeTool[]{new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"),QualityWeight=1,UseToolDuration=true}},
            Products = new CatalogueRecipeProduct[]{new CatalogueItemRecipeProduct("medieval_tool_glass_blocks", 1){Compatibility = new CatalogueImportProjection("1x a set of wet wooden glass blocks (@medieval_tool_glass_blocks)"),IsFailProduct=false,MaterialDefiningInputIndex=null}},
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the recipe that turns 1050 grams of wrought iron into one iron glassblowing pipe
    /// keyed medieval_tool_glass_blowpipe. At 1050 grams it has the heaviest input of the six.
    /// Every other field follows the shared template.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareIronGlassblowingPipe()
    {
        // Each compatibility projection restates its constructor's arguments as text: "1050 grams
        // of wrought iron" repeats the 1050 and "wrought iron" passed to the commodity input. The
        // product's text repeats the count 1 and the key medieval_tool_glass_blowpipe. Changing a
        // number or key without editing the matching text leaves the two disagreeing, because
        // nothing here derives one from the other.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare iron glassblowing pipe", "crafts", new[]{"earlymodern", "medieval", "renaissance"}, new[]{"item:medieval_tool_glass_blowpipe"}, ItemSeederOwnershipPolicy.FullyImplemented, CatalogueReadiness.Advanced, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = new[]{"medieval"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare iron glassblowing pipe",
            Category = "Residual Stock",
            Blurb = "prepare an iron glassblowing pipe",
            Action = "prepareing an iron glassblowing pipe",
            ActiveCraftItemSdesc = "an in-progress iron glassblowing pipe craft",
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
            Phases = new CatalogueRecipePhase[]{new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", default(MudSharp.Body.ExertionLevel), 0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", default(MudSharp.Body.ExertionLevel), 0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", default(MudSharp.Body.ExertionLevel), 0)},
            Inputs = new CatalogueRecipeInput[]{new CatalogueCommodityRecipeInput(1050, "wrought iron", null, CatalogueCharacteristicMode.Every, System.Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility = new CatalogueImportProjection("1050 grams of wrought iron"),QualityWeight=1}},
            Tools = new CatalogueRecipeTool[]{new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"),QualityWeight=1,UseToolDuration=true}},
            Products = new CatalogueRecipeProduct[]{new CatalogueItemRecipeProduct("medieval_tool_glass_blowpipe", 1){Compatibility = new CatalogueImportProjection("1x an iron glassblowing pipe (@medieval_tool_glass_blowpipe)"),IsFailProduct=false,MaterialDefiningInputIndex=null}},
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the recipe that turns 390 grams of wrought iron into one pair of glassworker's jacks
    /// keyed medieval_tool_glass_jacks. This is one of three recipes here that use wrought iron,
    /// along with the blowpipe and the shears. Only the quantity and product separate it from those
    /// two.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareGlassworkerSJacks()
    {
        // The tool is matched by tag rather than by a specific item, so any item carrying the
        // Hammer tag qualifies, provided it is in the Held state given by DesiredItemState.Held.
        // UseToolDuration is set to true on it, and it carries QualityWeight 1, the same weight as
        // the single input. The Blurb and Action say "a pair of", while Name omits it; each string
        // is set independently.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare glassworker's jacks", "crafts", new[]{"earlymodern", "medieval", "renaissance"}, new[]{"item:medieval_tool_glass_jacks"}, ItemSeederOwnershipPolicy.FullyImplemented, CatalogueReadiness.Advanced, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = new[]{"medieval"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare glassworker's jacks",
            Category = "Residual Stock",
            Blurb = "prepare a pair of glassworker's jacks",
            Action = "prepareing a pair of glassworker's jacks",
            ActiveCraftItemSdesc = "an in-progress pair of glassworker's jacks craft",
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
            Phases = new CatalogueRecipePhase[]{new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", default(MudSharp.Body.ExertionLevel), 0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", default(MudSharp.Body.ExertionLevel), 0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", default(MudSharp.Body.ExertionLevel), 0)},
            Inputs = new CatalogueRecipeInput[]{new CatalogueCommodityRecipeInput(390, "wrought iron", null, CatalogueCharacteristicMode.Every, System.Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility = new CatalogueImportProjection("390 grams of wrought iron"),QualityWeight=1}},
            Tools = new CatalogueRecipeTool[]{new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"),QualityWeight=1,UseToolDuration=true}},
            Products = new CatalogueRecipeProduct[]{new CatalogueItemRecipeProduct("medieval_tool_glass_jacks", 1){Compatibility = new CatalogueImportProjection("1x a pair of glassworker's jacks (@medieval_tool_glass_jacks)"),IsFailProduct=false,MaterialDefiningInputIndex=null}},
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the recipe that turns 555 grams of wrought iron into one pair of iron glass shears
    /// keyed medieval_tool_glass_shears. Its grams fall between the jacks at 390 and the blowpipe
    /// at 1050. Every other field follows the shared template.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareIronGlassShears()
    {
        // Difficulty Normal, Threshold MinorPass, FreeChecks 5 and FailPhase 3 are identical in
        // all six definitions. Gate is the shared
        // CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10 member in every recipe
        // here, including the iron ones. Trait is null in each, so no trait is named on any of
        // these definitions.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare iron glass shears", "crafts", new[]{"earlymodern", "medieval", "renaissance"}, new[]{"item:medieval_tool_glass_shears"}, ItemSeederOwnershipPolicy.FullyImplemented, CatalogueReadiness.Advanced, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = new[]{"medieval"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare iron glass shears",
            Category = "Residual Stock",
            Blurb = "prepare a pair of iron glass shears",
            Action = "prepareing a pair of iron glass shears",
            ActiveCraftItemSdesc = "an in-progress pair of iron glass shears craft",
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
            Phases = new CatalogueRecipePhase[]{new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", default(MudSharp.Body.ExertionLevel), 0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", default(MudSharp.Body.ExertionLevel), 0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", default(MudSharp.Body.ExertionLevel), 0)},
            Inputs = new CatalogueRecipeInput[]{new CatalogueCommodityRecipeInput(555, "wrought iron", null, CatalogueCharacteristicMode.Every, System.Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility = new CatalogueImportProjection("555 grams of wrought iron"),QualityWeight=1}},
            Tools = new CatalogueRecipeTool[]{new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"),QualityWeight=1,UseToolDuration=true}},
            Products = new CatalogueRecipeProduct[]{new CatalogueItemRecipeProduct("medieval_tool_glass_shears", 1){Compatibility = new CatalogueImportProjection("1x a pair of iron glass shears (@medieval_tool_glass_shears)"),IsFailProduct=false,MaterialDefiningInputIndex=null}},
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the recipe that turns 315 grams of beech into one smooth heddle rod keyed
    /// medieval_tool_heddle_rod. At 315 grams it has the lightest input of the six. It shares beech
    /// with the glass-blocks recipe, which uses 735 grams.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareSmoothHeddleRod()
    {
        // MaterialDefiningInputIndex is null, so no input is marked as setting the product's
        // material, even though the single beech input sits at index 0. Every prog hook from
        // AppearProg to OnCancelProg is null, and Interruptable is false. The recipe therefore
        // sets no script hooks and disallows interruption, as in the other five.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare smooth heddle rod", "crafts", new[]{"earlymodern", "medieval", "renaissance"}, new[]{"item:medieval_tool_heddle_rod"}, ItemSeederOwnershipPolicy.FullyImplemented, CatalogueReadiness.Advanced, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = new[]{"medieval"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare smooth heddle rod",
            Category = "Residual Stock",
            Blurb = "prepare a smooth heddle rod",
            Action = "prepareing a smooth heddle rod",
            ActiveCraftItemSdesc = "an in-progress smooth heddle rod craft",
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
            Phases = new CatalogueRecipePhase[]{new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", default(MudSharp.Body.ExertionLevel), 0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", default(MudSharp.Body.ExertionLevel), 0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", default(MudSharp.Body.ExertionLevel), 0)},
            Inputs = new CatalogueRecipeInput[]{new CatalogueCommodityRecipeInput(315, "beech", null, CatalogueCharacteristicMode.Every, System.Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility = new CatalogueImportProjection("315 grams of beech"),QualityWeight=1}},
            Tools = new CatalogueRecipeTool[]{new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"),QualityWeight=1,UseToolDuration=true}},
            Products = new CatalogueRecipeProduct[]{new CatalogueItemRecipeProduct("medieval_tool_heddle_rod", 1){Compatibility = new CatalogueImportProjection("1x a smooth heddle rod (@medieval_tool_heddle_rod)"),IsFailProduct=false,MaterialDefiningInputIndex=null}},
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the recipe that turns 713 grams of oak into one wooden hoop driver keyed
    /// medieval_tool_hoop_driver. It is the only recipe of the six that takes oak. Every other
    /// setting follows the shared template.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareWoodenHoopDriver()
    {
        // The input uses CatalogueCharacteristicMode.Every with an empty requirement array. The
        // product sets IsFailProduct=false and a count of 1, so one hoop driver is the sole listed
        // output. The definition ends with the same empty FailProducts array as the other five.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare wooden hoop driver", "crafts", new[]{"earlymodern", "medieval", "renaissance"}, new[]{"item:medieval_tool_hoop_driver"}, ItemSeederOwnershipPolicy.FullyImplemented, CatalogueReadiness.Advanced, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = new[]{"medieval"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare wooden hoop driver",
            Category = "Residual Stock",
            Blurb = "prepare a wooden hoop driver",
            Action = "prepareing a wooden hoop driver",
            ActiveCraftItemSdesc = "an in-progress wooden hoop driver craft",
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
            Phases = new CatalogueRecipePhase[]{new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", default(MudSharp.Body.ExertionLevel), 0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", default(MudSharp.Body.ExertionLevel), 0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", default(MudSharp.Body.ExertionLevel), 0)},
            Inputs = new CatalogueRecipeInput[]{new CatalogueCommodityRecipeInput(713, "oak", null, CatalogueCharacteristicMode.Every, System.Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility = new CatalogueImportProjection("713 grams of oak"),QualityWeight=1}},
            Tools = new CatalogueRecipeTool[]{new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"),QualityWeight=1,UseToolDuration=true}},
            Products = new CatalogueRecipeProduct[]{new CatalogueItemRecipeProduct("medieval_tool_hoop_driver", 1){Compatibility = new CatalogueImportProjection("1x a wooden hoop driver (@medieval_tool_hoop_driver)"),IsFailProduct=false,MaterialDefiningInputIndex=null}},
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
