/*
 * Builds catalogue entries for five renaissance-era furniture recipes. Each static method returns
 * a new CatalogueRecipeDefinition from one object initialiser. All five share one shape: metadata
 * naming the era and the item made, a skill gate, Normal difficulty with a MinorPass threshold,
 * three phases, one commodity input in grams, held tools matched by tag, and one product keyed by
 * the same reference the metadata lists. None sets a prog hook or a fail product. The methods hold
 * no state and need no call order.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes17Stock
{
    /// <summary>
    /// Makes the wall weapon rack recipe: 13238 grams of birch, a held Hammer, and phases of 25, 40
    /// and 25, which total 90. It is the only entry here in General craftwork and takes the
    /// labouring gate rather than carpentry. It has no Saw, so its phase text names only $t1. The
    /// product reference renaissance_furniture_stp_wall_weapon_rack_01 matches the item: reference
    /// in Metadata. Each Compatibility string restates its value in words, so changing a quantity
    /// or reference means changing that text too. Only the third phase has different success and
    /// failure text, which fits FailPhase = 3.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeIronBoundBirchWallWeaponRack() => new()
    {
        Metadata = new CatalogueMetadata("General craftwork/make iron-bound birch wall weapon rack", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_furniture_stp_wall_weapon_rack_01" }, ItemSeederOwnershipPolicy.Normal, CatalogueReadiness.Seeded, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []),
        RequiredAnyEra = ["renaissance"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make iron-bound birch wall weapon rack",
        Category = "General craftwork",
        Blurb = "make an iron-bound birch wall weapon rack",
        Action = "making a finished item",
        ActiveCraftItemSdesc = "an in-progress iron-bound birch wall weapon rack craft",
        Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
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
        Phases = [new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)],
        Inputs = [new CatalogueCommodityRecipeInput(13238.0, "birch", null, CatalogueCharacteristicMode.CommodityEvaluatorWhenAvailable, []) { Compatibility = new CatalogueImportProjection("13238 grams of birch", []), QualityWeight = 1.0 }],
        Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }],
        Products = [new CatalogueItemRecipeProduct("renaissance_furniture_stp_wall_weapon_rack_01", 1, null) { Compatibility = new CatalogueImportProjection("1x an iron-bound birch wall weapon rack (@renaissance_furniture_stp_wall_weapon_rack_01)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
        FailProducts = []
    };
    /// <summary>
    /// Makes the oak serving counter recipe, the heaviest here at 84000 grams of oak (84 kg). Its
    /// phases run 30, 45 and 30, which total 105, the same timing as the other carpentry entries.
    /// The tools are listed Hammer then Saw. The cutting text uses $t2 and the joining text uses
    /// $t1, which matches that order, so swapping the list would swap the tool each line names. The
    /// amount appears twice, as 84000.0 and in "84000 grams of oak", and both must change together.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildBroadOakServingCounter() => new()
    {
        Metadata = new CatalogueMetadata("Carpentry and joinery/build broad oak serving counter", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_furniture_tavern_inn_bar_counter" }, ItemSeederOwnershipPolicy.Normal, CatalogueReadiness.Seeded, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []),
        RequiredAnyEra = ["renaissance"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "build broad oak serving counter",
        Category = "Carpentry and joinery",
        Blurb = "build a broad oak serving counter",
        Action = "building a wooden item",
        ActiveCraftItemSdesc = "an in-progress broad oak serving counter craft",
        Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15,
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
        Phases = [new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 turn|turns the work over to judge its balance.", "$0 fit|fits the joins and secure|secures them with $t1. $0 turn|turns the work over to judge its balance.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)],
        Inputs = [new CatalogueCommodityRecipeInput(84000.0, "oak", null, CatalogueCharacteristicMode.CommodityEvaluatorWhenAvailable, []) { Compatibility = new CatalogueImportProjection("84000 grams of oak", []), QualityWeight = 1.0 }],
        Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", []), QualityWeight = 1.0, UseToolDuration = true }],
        Products = [new CatalogueItemRecipeProduct("renaissance_furniture_tavern_inn_bar_counter", 1, null) { Compatibility = new CatalogueImportProjection("1x a broad oak serving counter (@renaissance_furniture_tavern_inn_bar_counter)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
        FailProducts = []
    };
    /// <summary>
    /// Makes the tavern bottle shelves recipe, the lightest carpentry entry at 44000 grams of oak
    /// against 84000 for the counter. Apart from the name, amount and reference, its middle phase
    /// differs only in measuring the form rather than turning the work over. Gate, difficulty,
    /// threshold, five free checks and FailPhase are literals written here, so editing them changes
    /// only this recipe. Each call builds new objects, so changing one returned definition does not
    /// touch later results from this method.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildTallSetOfTavernBottleShelves() => new()
    {
        Metadata = new CatalogueMetadata("Carpentry and joinery/build tall set of tavern bottle shelves", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_furniture_tavern_inn_bottle_shelves" }, ItemSeederOwnershipPolicy.Normal, CatalogueReadiness.Seeded, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []),
        RequiredAnyEra = ["renaissance"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "build tall set of tavern bottle shelves",
        Category = "Carpentry and joinery",
        Blurb = "build a tall set of tavern bottle shelves",
        Action = "building a wooden item",
        ActiveCraftItemSdesc = "an in-progress tall set of tavern bottle shelves craft",
        Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15,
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
        Phases = [new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 measure|measures the developing form against the intended finish.", "$0 fit|fits the joins and secure|secures them with $t1. $0 measure|measures the developing form against the intended finish.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)],
        Inputs = [new CatalogueCommodityRecipeInput(44000.0, "oak", null, CatalogueCharacteristicMode.CommodityEvaluatorWhenAvailable, []) { Compatibility = new CatalogueImportProjection("44000 grams of oak", []), QualityWeight = 1.0 }],
        Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", []), QualityWeight = 1.0, UseToolDuration = true }],
        Products = [new CatalogueItemRecipeProduct("renaissance_furniture_tavern_inn_bottle_shelves", 1, null) { Compatibility = new CatalogueImportProjection("1x a tall set of tavern bottle shelves (@renaissance_furniture_tavern_inn_bottle_shelves)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
        FailProducts = []
    };
    /// <summary>
    /// Makes the deep inn service cupboard recipe from 62400 grams of oak (62.4 kg), with the same
    /// phases, tools and gate as the counter. Across all five entries, the first Metadata argument
    /// is Category, a slash, then Name, here "Carpentry and joinery/build deep inn service
    /// cupboard". Blurb and ActiveCraftItemSdesc repeat the item phrase, and the product
    /// Compatibility text pairs that phrase with the reference. Renaming the item therefore means
    /// editing several strings in step.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildDeepInnServiceCupboard() => new()
    {
        Metadata = new CatalogueMetadata("Carpentry and joinery/build deep inn service cupboard", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_furniture_tavern_inn_service_cupboard" }, ItemSeederOwnershipPolicy.Normal, CatalogueReadiness.Seeded, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []),
        RequiredAnyEra = ["renaissance"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "build deep inn service cupboard",
        Category = "Carpentry and joinery",
        Blurb = "build a deep inn service cupboard",
        Action = "building a wooden item",
        ActiveCraftItemSdesc = "an in-progress deep inn service cupboard craft",
        Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15,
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
        Phases = [new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 turn|turns the work over to judge its balance.", "$0 fit|fits the joins and secure|secures them with $t1. $0 turn|turns the work over to judge its balance.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)],
        Inputs = [new CatalogueCommodityRecipeInput(62400.0, "oak", null, CatalogueCharacteristicMode.CommodityEvaluatorWhenAvailable, []) { Compatibility = new CatalogueImportProjection("62400 grams of oak", []), QualityWeight = 1.0 }],
        Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", []), QualityWeight = 1.0, UseToolDuration = true }],
        Products = [new CatalogueItemRecipeProduct("renaissance_furniture_tavern_inn_service_cupboard", 1, null) { Compatibility = new CatalogueImportProjection("1x a deep inn service cupboard (@renaissance_furniture_tavern_inn_service_cupboard)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
        FailProducts = []
    };
    /// <summary>
    /// Makes the high-backed settle chest recipe from 60000 grams of oak. That places it between
    /// the shelves at 44000 and the cupboard at 62400. Its middle phase has the worker pause to
    /// check proportions. Like every carpentry entry here, its third phase fails with the join
    /// opening, while the weapon rack's third phase fails with the work found unsound.
    /// Interruptable is false and every phase uses Stasis exertion with 0.0 as its last value, as
    /// in every entry here.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildHighBackedSettleChest() => new()
    {
        Metadata = new CatalogueMetadata("Carpentry and joinery/build high-backed settle chest", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_furniture_tavern_inn_settle_chest" }, ItemSeederOwnershipPolicy.Normal, CatalogueReadiness.Seeded, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []),
        RequiredAnyEra = ["renaissance"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "build high-backed settle chest",
        Category = "Carpentry and joinery",
        Blurb = "build a high-backed settle chest",
        Action = "building a wooden item",
        ActiveCraftItemSdesc = "an in-progress high-backed settle chest craft",
        Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15,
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
        Phases = [new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 pause|pauses to check the proportions before carrying on.", "$0 fit|fits the joins and secure|secures them with $t1. $0 pause|pauses to check the proportions before carrying on.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)],
        Inputs = [new CatalogueCommodityRecipeInput(60000.0, "oak", null, CatalogueCharacteristicMode.CommodityEvaluatorWhenAvailable, []) { Compatibility = new CatalogueImportProjection("60000 grams of oak", []), QualityWeight = 1.0 }],
        Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", []), QualityWeight = 1.0, UseToolDuration = true }],
        Products = [new CatalogueItemRecipeProduct("renaissance_furniture_tavern_inn_settle_chest", 1, null) { Compatibility = new CatalogueImportProjection("1x a high-backed settle chest (@renaissance_furniture_tavern_inn_settle_chest)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
        FailProducts = []
    };
}
