/*
 * Builds five renaissance-era furniture crafting recipes as plain data. Each comes from its own
 * static factory that returns a new CatalogueRecipeDefinition and shares no state with the others,
 * so the methods can be called in any order. Every recipe takes one commodity input weighed in
 * grams, runs three timed phases, and yields a single item whose id also appears as the "item:"
 * reference in its metadata. The four carpentry recipes share the carpenter trait, the Carpentry15
 * gate, Hammer and Saw tools, and 30/45/30 phases. The general craftwork wardrobe has no trait or
 * saw, uses the labouring gate, and has 25/40/25 phases.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes17Stock
{
    /// <summary>
    /// Cedar large storage cabinet: consumes 55680 grams of cedar (55.68 kg) and produces one
    /// renaissance_furniture_mar_large_storage_cabinet_02. It is the only recipe here whose second
    /// phase has the worker pause to check the proportions.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildBroadSlottedCedarLargeStorageCabinet()
    {
        // The Compatibility projections restate each value as readable text, for example "55680
        // grams of cedar" for the 55680D input and the product name with its @id. Changing a
        // quantity, tool or id therefore means editing both the value and its projection string.
        // FailProducts is empty, so no item is listed for a failed craft. The three phases add up
        // to 30 + 45 + 30 = 105.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Carpentry and joinery/build broad slotted cedar large storage cabinet", "crafts", ["renaissance"], ["item:renaissance_furniture_mar_large_storage_cabinet_02"], ItemSeederOwnershipPolicy.Additive, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"), RequiredAnyEra = ["renaissance"], IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "build broad slotted cedar large storage cabinet", Category = "Carpentry and joinery", Blurb = "build a broad slotted cedar large storage cabinet", Action = "building a wooden item", ActiveCraftItemSdesc = "an in-progress broad slotted cedar large storage cabinet craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15,
            Trait = "ProfessionCarpenter", Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold = MudSharp.RPG.Checks.Outcome.Moderate, FreeChecks = 5, FailPhase = 3, Interruptable = false,
            Phases = [new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2."), new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 pause|pauses to check the proportions before carrying on.", "$0 fit|fits the joins and secure|secures them with $t1. $0 pause|pauses to check the proportions before carrying on."), new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.")],
            Inputs = [new CatalogueCommodityRecipeInput(55680D, "cedar") { Compatibility = new CatalogueImportProjection("55680 grams of cedar") }],
            Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), UseToolDuration = true }, new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag"), UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("renaissance_furniture_mar_large_storage_cabinet_02", 1) { Compatibility = new CatalogueImportProjection("1x a broad slotted cedar large storage cabinet (@renaissance_furniture_mar_large_storage_cabinet_02)"), IsFailProduct = false }],
            FailProducts = []
        };
    }

    /// <summary>
    /// Teak display cabinet: takes the largest carpentry input, 116720 grams of teak, a little over
    /// twice the 55680 grams of the cedar cabinet. It produces one
    /// renaissance_furniture_mar_lock_fitted_display_cabinet_02.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildPlainFramedTeakLockFittedDisplayCabinet()
    {
        // The phase tokens $t1 and $t2 follow the order of the Tools list, Hammer then Saw. So the
        // cutting step names $t2 and the step that secures the joins names $t1, and reordering
        // Tools would mean changing the text as well. Only the third phase has a second text that
        // differs from the first, describing the opened join, and FailPhase = 3 points at that
        // phase.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Carpentry and joinery/build plain-framed teak lock-fitted display cabinet", "crafts", ["renaissance"], ["item:renaissance_furniture_mar_lock_fitted_display_cabinet_02"], ItemSeederOwnershipPolicy.Additive, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"), RequiredAnyEra = ["renaissance"], IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "build plain-framed teak lock-fitted display cabinet", Category = "Carpentry and joinery", Blurb = "build a plain-framed teak lock-fitted display cabinet", Action = "building a wooden item", ActiveCraftItemSdesc = "an in-progress plain-framed teak lock-fitted display cabinet craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15,
            Trait = "ProfessionCarpenter", Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold = MudSharp.RPG.Checks.Outcome.Moderate, FreeChecks = 5, FailPhase = 3, Interruptable = false,
            Phases = [new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2."), new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 measure|measures the developing form against the intended finish.", "$0 fit|fits the joins and secure|secures them with $t1. $0 measure|measures the developing form against the intended finish."), new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.")],
            Inputs = [new CatalogueCommodityRecipeInput(116720D, "teak") { Compatibility = new CatalogueImportProjection("116720 grams of teak") }],
            Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), UseToolDuration = true }, new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag"), UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("renaissance_furniture_mar_lock_fitted_display_cabinet_02", 1) { Compatibility = new CatalogueImportProjection("1x a plain-framed teak lock-fitted display cabinet (@renaissance_furniture_mar_lock_fitted_display_cabinet_02)"), IsFailProduct = false }],
            FailProducts = []
        };
    }

    /// <summary>
    /// Oak drawer chest: uses 54640 grams of oak, the lightest input in this group, and produces
    /// renaissance_furniture_mar_lock_fitted_drawer_chest_06. Its phase texts are the same as those
    /// of the teak display cabinet.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildArchedTopBulkheadFittedOakLockFittedDrawerChest()
    {
        // Name, Blurb, ActiveCraftItemSdesc and the product projection are each written out as
        // literals rather than built from one another. Renaming the item means editing every one
        // of them and keeping the article right, as with "an arched-top" here. The flags
        // IndustrialCaptureOnly, UseExplicitStableReference, PreserveAuthoredText and
        // QualityPolicyVersion have the same values in all five recipes.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Carpentry and joinery/build arched-top bulkhead-fitted oak lock-fitted drawer chest", "crafts", ["renaissance"], ["item:renaissance_furniture_mar_lock_fitted_drawer_chest_06"], ItemSeederOwnershipPolicy.Additive, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"), RequiredAnyEra = ["renaissance"], IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "build arched-top bulkhead-fitted oak lock-fitted drawer chest", Category = "Carpentry and joinery", Blurb = "build an arched-top bulkhead-fitted oak lock-fitted drawer chest", Action = "building a wooden item", ActiveCraftItemSdesc = "an in-progress arched-top bulkhead-fitted oak lock-fitted drawer chest craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15,
            Trait = "ProfessionCarpenter", Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold = MudSharp.RPG.Checks.Outcome.Moderate, FreeChecks = 5, FailPhase = 3, Interruptable = false,
            Phases = [new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2."), new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 measure|measures the developing form against the intended finish.", "$0 fit|fits the joins and secure|secures them with $t1. $0 measure|measures the developing form against the intended finish."), new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.")],
            Inputs = [new CatalogueCommodityRecipeInput(54640D, "oak") { Compatibility = new CatalogueImportProjection("54640 grams of oak") }],
            Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), UseToolDuration = true }, new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag"), UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("renaissance_furniture_mar_lock_fitted_drawer_chest_06", 1) { Compatibility = new CatalogueImportProjection("1x an arched-top bulkhead-fitted oak lock-fitted drawer chest (@renaissance_furniture_mar_lock_fitted_drawer_chest_06)"), IsFailProduct = false }],
            FailProducts = []
        };
    }

    /// <summary>
    /// Teak wardrobe: uses the same teak commodity as the display cabinet but needs 75120 grams,
    /// 41600 fewer than that recipe's 116720. It produces
    /// renaissance_furniture_mar_lock_fitted_wardrobe_02, and its second phase has the worker turn
    /// the work over to judge its balance.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildLongSlottedTeakLockFittedWardrobe()
    {
        // The first metadata argument is "Category/Name", here "Carpentry and joinery/build long
        // slotted teak lock-fitted wardrobe", matching the Category and Name set two lines below.
        // RequiredAnyEra repeats the "renaissance" tag already given in the metadata.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Carpentry and joinery/build long slotted teak lock-fitted wardrobe", "crafts", ["renaissance"], ["item:renaissance_furniture_mar_lock_fitted_wardrobe_02"], ItemSeederOwnershipPolicy.Additive, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"), RequiredAnyEra = ["renaissance"], IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "build long slotted teak lock-fitted wardrobe", Category = "Carpentry and joinery", Blurb = "build a long slotted teak lock-fitted wardrobe", Action = "building a wooden item", ActiveCraftItemSdesc = "an in-progress long slotted teak lock-fitted wardrobe craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15,
            Trait = "ProfessionCarpenter", Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold = MudSharp.RPG.Checks.Outcome.Moderate, FreeChecks = 5, FailPhase = 3, Interruptable = false,
            Phases = [new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2."), new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 turn|turns the work over to judge its balance.", "$0 fit|fits the joins and secure|secures them with $t1. $0 turn|turns the work over to judge its balance."), new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.")],
            Inputs = [new CatalogueCommodityRecipeInput(75120D, "teak") { Compatibility = new CatalogueImportProjection("75120 grams of teak") }],
            Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), UseToolDuration = true }, new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag"), UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("renaissance_furniture_mar_lock_fitted_wardrobe_02", 1) { Compatibility = new CatalogueImportProjection("1x a long slotted teak lock-fitted wardrobe (@renaissance_furniture_mar_lock_fitted_wardrobe_02)"), IsFailProduct = false }],
            FailProducts = []
        };
    }

    /// <summary>
    /// The only recipe here outside Carpentry and joinery. It is filed under General craftwork with
    /// the action "making a finished item", and it takes the heaviest input of the five, 117825
    /// grams of pine, to make renaissance_furniture_mar_lock_fitted_wardrobe_03.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeTallBoltedPineLockFittedWardrobe()
    {
        // Trait is null where the carpentry recipes use ProfessionCarpenter, and the gate is the
        // labouring variant rather than the carpentry one. There is only one tool, the Hammer, so
        // the phase texts refer to $t1 alone, and the first phase sets up the work instead of
        // cutting. The phases add up to 25 + 40 + 25 = 90 against 105 for the carpentry recipes,
        // while Difficulty, Threshold, FreeChecks and FailPhase match the others.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("General craftwork/make tall bolted pine lock-fitted wardrobe", "crafts", ["renaissance"], ["item:renaissance_furniture_mar_lock_fitted_wardrobe_03"], ItemSeederOwnershipPolicy.Additive, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"), RequiredAnyEra = ["renaissance"], IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "make tall bolted pine lock-fitted wardrobe", Category = "General craftwork", Blurb = "make a tall bolted pine lock-fitted wardrobe", Action = "making a finished item", ActiveCraftItemSdesc = "an in-progress tall bolted pine lock-fitted wardrobe craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
            Trait = null, Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold = MudSharp.RPG.Checks.Outcome.Moderate, FreeChecks = 5, FailPhase = 3, Interruptable = false,
            Phases = [new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1."), new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish."), new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.")],
            Inputs = [new CatalogueCommodityRecipeInput(117825D, "pine") { Compatibility = new CatalogueImportProjection("117825 grams of pine") }],
            Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("renaissance_furniture_mar_lock_fitted_wardrobe_03", 1) { Compatibility = new CatalogueImportProjection("1x a tall bolted pine lock-fitted wardrobe (@renaissance_furniture_mar_lock_fitted_wardrobe_03)"), IsFailProduct = false }],
            FailProducts = []
        };
    }
}
