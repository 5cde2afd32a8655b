/*
 * Builds six catalogue recipe definitions for medieval "Residual Stock" crafts, one per static
 * method. Each call returns a newly allocated CatalogueRecipeDefinition, so the methods share no
 * state and can be called in any order. All six follow one template: three phases, a held Hammer
 * tool, one commodity input and one item product. They differ only in their texts, the input
 * material and mass, the product key and the readiness value. The incense burner is Active, and
 * the other five are Capture.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes06Stock
{
    /// <summary>
    /// Defines the bronze incense burner, the only recipe here with CatalogueReadiness.Active. The
    /// product key medieval_buddhist_incense_burner appears three times: in the metadata item tag,
    /// in the product constructor and inside the product's projection text. A rename must change
    /// all three together, and the same pattern holds in every method below.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareBronzeIncenseBurner()
    {
        // The three phases are listed in order with durations 30, 45 and 45, a total of 120. Each
        // phase carries two echo texts. Only the third phase has a second text that differs,
        // describing the botched, spoiled assembly, which lines up with FailPhase = 3. In the
        // echoes, $0 is the crafter, and $t1 and $p1 point at the single tool and the single
        // product entry. Each verb|verbs pair gives the form for the actor and for onlookers. The
        // metadata lists three eras, while RequiredAnyEra holds only medieval.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare bronze incense burner","crafts",["earlymodern","medieval","renaissance"],["item:medieval_buddhist_incense_burner"],ItemSeederOwnershipPolicy.ExistingStableInheritance,CatalogueReadiness.Active,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = ["medieval"],            IndustrialCaptureOnly=false,UseExplicitStableReference=false,PreserveAuthoredText=false,QualityPolicyVersion=1,
            Name = "prepare bronze incense burner",
            Category = "Residual Stock",
            Blurb = "prepare a bronze incense burner",
            Action = "prepareing a bronze incense burner",
            ActiveCraftItemSdesc = "an in-progress bronze incense burner craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = (MudSharp.RPG.Checks.Difficulty)5,
            Threshold = (MudSharp.RPG.Checks.Outcome)4,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.")
            ],
            Inputs = [new CatalogueCommodityRecipeInput(975.0, "bronze") { Compatibility = new CatalogueImportProjection("975 grams of bronze"),QualityWeight=1.0 }],
            Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"),QualityWeight=1.0,UseToolDuration=true }],
            Products = [new CatalogueItemRecipeProduct("medieval_buddhist_incense_burner", 1) { Compatibility = new CatalogueImportProjection("1x a bronze incense burner (@medieval_buddhist_incense_burner)"),IsFailProduct=false,MaterialDefiningInputIndex=null }],
            FailProducts = [],
        };
    }

    /// <summary>
    /// Defines the lotus-shaped oil lamp with the same template and gate as the incense burner. It
    /// differs in its texts, its product key, Capture readiness and a bronze input of 863 grams
    /// instead of 975, which is 112 grams less.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareLotusShapedOilLamp()
    {
        // The input amount 863.0 and its projection text "863 grams of bronze" state the same
        // figure. The number and the text have to be edited together, or the projection will
        // describe a quantity the recipe does not ask for. The Hammer must be in the Held state
        // and has UseToolDuration set. The tool and the input both carry QualityWeight 1.0, so
        // neither is weighted above the other.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare lotus-shaped oil lamp","crafts",["earlymodern","medieval","renaissance"],["item:medieval_buddhist_lotus_oil_lamp"],ItemSeederOwnershipPolicy.ExistingStableInheritance,CatalogueReadiness.Capture,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = ["medieval"],            IndustrialCaptureOnly=false,UseExplicitStableReference=false,PreserveAuthoredText=false,QualityPolicyVersion=1,
            Name = "prepare lotus-shaped oil lamp",
            Category = "Residual Stock",
            Blurb = "prepare a lotus-shaped oil lamp",
            Action = "prepareing a lotus-shaped oil lamp",
            ActiveCraftItemSdesc = "an in-progress lotus-shaped oil lamp craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = (MudSharp.RPG.Checks.Difficulty)5,
            Threshold = (MudSharp.RPG.Checks.Outcome)4,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.")
            ],
            Inputs = [new CatalogueCommodityRecipeInput(863.0, "bronze") { Compatibility = new CatalogueImportProjection("863 grams of bronze"),QualityWeight=1.0 }],
            Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"),QualityWeight=1.0,UseToolDuration=true }],
            Products = [new CatalogueItemRecipeProduct("medieval_buddhist_lotus_oil_lamp", 1) { Compatibility = new CatalogueImportProjection("1x a lotus-shaped oil lamp (@medieval_buddhist_lotus_oil_lamp)"),IsFailProduct=false,MaterialDefiningInputIndex=null }],
            FailProducts = [],
        };
    }

    /// <summary>
    /// Defines the meditation bench, the first recipe here whose input is wood rather than metal.
    /// It takes 2700 grams of cypress, the largest mass in these recipes and about 2.8 times the
    /// incense burner's 975 grams (2700 / 975 ≈ 2.77). Its phases, tool and gate match the other
    /// five.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareMeditationBench()
    {
        // MaterialDefiningInputIndex is null on the product, so the definition names no input
        // position as the source of the product's material. It stays null even though there is
        // just one input at index 0. FailProducts is an empty list, so this definition names no
        // item for a failed craft.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare meditation bench","crafts",["earlymodern","medieval","renaissance"],["item:medieval_buddhist_meditation_bench"],ItemSeederOwnershipPolicy.ExistingStableInheritance,CatalogueReadiness.Capture,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = ["medieval"],            IndustrialCaptureOnly=false,UseExplicitStableReference=false,PreserveAuthoredText=false,QualityPolicyVersion=1,
            Name = "prepare meditation bench",
            Category = "Residual Stock",
            Blurb = "prepare a meditation bench",
            Action = "prepareing a meditation bench",
            ActiveCraftItemSdesc = "an in-progress meditation bench craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = (MudSharp.RPG.Checks.Difficulty)5,
            Threshold = (MudSharp.RPG.Checks.Outcome)4,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.")
            ],
            Inputs = [new CatalogueCommodityRecipeInput(2700.0, "cypress") { Compatibility = new CatalogueImportProjection("2700 grams of cypress"),QualityWeight=1.0 }],
            Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"),QualityWeight=1.0,UseToolDuration=true }],
            Products = [new CatalogueItemRecipeProduct("medieval_buddhist_meditation_bench", 1) { Compatibility = new CatalogueImportProjection("1x a meditation bench (@medieval_buddhist_meditation_bench)"),IsFailProduct=false,MaterialDefiningInputIndex=null }],
            FailProducts = [],
        };
    }

    /// <summary>
    /// Defines the memorial oil lamp, the only recipe here that consumes brass, at 638 grams. Like
    /// the lotus lamp, its readiness is Capture, and its product key is
    /// medieval_buddhist_memorial_lamp. That key is shorter than the method name suggests, so
    /// search by the key string rather than by the display name.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareMemorialOilLamp()
    {
        // Difficulty and Threshold are set by casting the integers 5 and 4 to the check enums. C#
        // accepts such a cast for any integer, whether or not a named member has that value.
        // Before changing either number, check it against the members those enums actually define.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare memorial oil lamp","crafts",["earlymodern","medieval","renaissance"],["item:medieval_buddhist_memorial_lamp"],ItemSeederOwnershipPolicy.ExistingStableInheritance,CatalogueReadiness.Capture,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = ["medieval"],            IndustrialCaptureOnly=false,UseExplicitStableReference=false,PreserveAuthoredText=false,QualityPolicyVersion=1,
            Name = "prepare memorial oil lamp",
            Category = "Residual Stock",
            Blurb = "prepare a memorial oil lamp",
            Action = "prepareing a memorial oil lamp",
            ActiveCraftItemSdesc = "an in-progress memorial oil lamp craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = (MudSharp.RPG.Checks.Difficulty)5,
            Threshold = (MudSharp.RPG.Checks.Outcome)4,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.")
            ],
            Inputs = [new CatalogueCommodityRecipeInput(638.0, "brass") { Compatibility = new CatalogueImportProjection("638 grams of brass"),QualityWeight=1.0 }],
            Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"),QualityWeight=1.0,UseToolDuration=true }],
            Products = [new CatalogueItemRecipeProduct("medieval_buddhist_memorial_lamp", 1) { Compatibility = new CatalogueImportProjection("1x a memorial oil lamp (@medieval_buddhist_memorial_lamp)"),IsFailProduct=false,MaterialDefiningInputIndex=null }],
            FailProducts = [],
        };
    }

    /// <summary>
    /// Defines the memorial tablet shelf. It uses 2700 grams of cedar, the same mass as the
    /// meditation bench's cypress, so those two wood recipes differ only in species, texts and
    /// product key.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareMemorialTabletShelf()
    {
        // IndustrialCaptureOnly, UseExplicitStableReference and PreserveAuthoredText are false in
        // all six recipes, and QualityPolicyVersion is 1. These settings share one line with
        // RequiredAnyEra, so they are easy to overlook when copying or editing a method.
        // FreeChecks = 5 and Interruptable = false are also the same across every recipe here.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare memorial tablet shelf","crafts",["earlymodern","medieval","renaissance"],["item:medieval_buddhist_memorial_tablet_shelf"],ItemSeederOwnershipPolicy.ExistingStableInheritance,CatalogueReadiness.Capture,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = ["medieval"],            IndustrialCaptureOnly=false,UseExplicitStableReference=false,PreserveAuthoredText=false,QualityPolicyVersion=1,
            Name = "prepare memorial tablet shelf",
            Category = "Residual Stock",
            Blurb = "prepare a memorial tablet shelf",
            Action = "prepareing a memorial tablet shelf",
            ActiveCraftItemSdesc = "an in-progress memorial tablet shelf craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = (MudSharp.RPG.Checks.Difficulty)5,
            Threshold = (MudSharp.RPG.Checks.Outcome)4,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.")
            ],
            Inputs = [new CatalogueCommodityRecipeInput(2700.0, "cedar") { Compatibility = new CatalogueImportProjection("2700 grams of cedar"),QualityWeight=1.0 }],
            Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"),QualityWeight=1.0,UseToolDuration=true }],
            Products = [new CatalogueItemRecipeProduct("medieval_buddhist_memorial_tablet_shelf", 1) { Compatibility = new CatalogueImportProjection("1x a memorial tablet shelf (@medieval_buddhist_memorial_tablet_shelf)"),IsFailProduct=false,MaterialDefiningInputIndex=null }],
            FailProducts = [],
        };
    }

    /// <summary>
    /// Defines the dark hemp nun robe. At 420 grams of hemp, it has the lightest input of the six,
    /// exactly half of 840. It keeps the same gate, the held Hammer and the same phase texts about
    /// shaping and fitting pieces as the other recipes.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareDarkHempNunRobe()
    {
        // The single product has a count of 1 and IsFailProduct set to false, which matches its
        // placement in Products rather than FailProducts. Its projection text repeats the key
        // after an @ sign, so that text must follow any change to the key as well.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare dark hemp nun robe","crafts",["earlymodern","medieval","renaissance"],["item:medieval_buddhist_nun_robe"],ItemSeederOwnershipPolicy.ExistingStableInheritance,CatalogueReadiness.Capture,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = ["medieval"],            IndustrialCaptureOnly=false,UseExplicitStableReference=false,PreserveAuthoredText=false,QualityPolicyVersion=1,
            Name = "prepare dark hemp nun robe",
            Category = "Residual Stock",
            Blurb = "prepare a dark hemp nun robe",
            Action = "prepareing a dark hemp nun robe",
            ActiveCraftItemSdesc = "an in-progress dark hemp nun robe craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = (MudSharp.RPG.Checks.Difficulty)5,
            Threshold = (MudSharp.RPG.Checks.Outcome)4,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.")
            ],
            Inputs = [new CatalogueCommodityRecipeInput(420.0, "hemp") { Compatibility = new CatalogueImportProjection("420 grams of hemp"),QualityWeight=1.0 }],
            Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"),QualityWeight=1.0,UseToolDuration=true }],
            Products = [new CatalogueItemRecipeProduct("medieval_buddhist_nun_robe", 1) { Compatibility = new CatalogueImportProjection("1x a dark hemp nun robe (@medieval_buddhist_nun_robe)"),IsFailProduct=false,MaterialDefiningInputIndex=null }],
            FailProducts = [],
        };
    }
}
