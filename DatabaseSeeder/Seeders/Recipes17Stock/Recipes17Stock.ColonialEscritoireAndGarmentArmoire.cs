/*
 * Defines five Renaissance furniture recipes as static factory methods on the partial
 * Recipes17Stock class. Each method returns a freshly built CatalogueRecipeDefinition from an
 * object initializer, with no shared state and no required call order. Every recipe consumes one
 * wood commodity measured in grams, needs held tools matched by tag, runs three phases and yields
 * one item named by a stable reference that also appears in its Metadata. The Carpentry and
 * joinery recipes use the carpentry gate, Hammer and Saw, and 30/45/30 phases, while the General
 * craftwork ones use the labouring gate, Hammer alone, and 25/40/25 phases. All five share Normal
 * difficulty, a MinorPass threshold, five free checks, FailPhase 3, the Rewrite ownership policy,
 * Publishable readiness, null prog hooks and an empty fail product list.
 */
namespace DatabaseSeeder.Seeders;

#nullable enable

public static partial class Recipes17Stock
{
    /// <summary>
    /// Builds the cedar nightstand recipe. Several values are written more than once and must
    /// change together: the Metadata key is Category plus "/" plus Name, its item reference is the
    /// product's stable reference with an "item:" prefix, and the 10600 grams appears both as the
    /// input quantity and in its Compatibility label. Phase lengths sum to 30 + 45 + 30 = 105. Only
    /// the third phase has a different second string, describing the opened join, which lines up
    /// with FailPhase = 3. The cutting text names $t2 and the joining text $t1, with Saw listed
    /// second and Hammer first.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildWidePaintedCedarDrawerNightstand() => new()
    {
        Metadata = new("Carpentry and joinery/build wide painted cedar drawer nightstand", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_furniture_col_drawer_nightstand_02" }, ItemSeederOwnershipPolicy.Rewrite, CatalogueReadiness.Publishable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
        RequiredAnyEra = new[] { "renaissance" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "build wide painted cedar drawer nightstand",
        Category = "Carpentry and joinery",
        Blurb = "build a wide painted cedar drawer nightstand",
        Action = "building a wooden item",
        ActiveCraftItemSdesc = "an in-progress wide painted cedar drawer nightstand craft",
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
        Phases = new[]
        {
            new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2."),
            new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 measure|measures the developing form against the intended finish.", "$0 fit|fits the joins and secure|secures them with $t1. $0 measure|measures the developing form against the intended finish."),
            new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside."),
        },
        Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(10600, "cedar") { Compatibility = new("10600 grams of cedar"), QualityWeight = 1 },
        },
        Tools = new CatalogueRecipeTool[]
        {
            new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new("Held - an item with the Hammer tag"), QualityWeight = 1, UseToolDuration = true },
            new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new("Held - an item with the Saw tag"), QualityWeight = 1, UseToolDuration = true },
        },
        Products = new CatalogueRecipeProduct[]
        {
            new CatalogueItemRecipeProduct("renaissance_furniture_col_drawer_nightstand_02", 1) { Compatibility = new("1x a wide painted cedar drawer nightstand (@renaissance_furniture_col_drawer_nightstand_02)"), IsFailProduct = false, MaterialDefiningInputIndex = null },
        },
        FailProducts = new CatalogueRecipeProduct[] { },
    };

    /// <summary>
    /// Builds the pine end table recipe under General craftwork, so it takes the labouring gate and
    /// lists only a held Hammer, and its phase text refers to a single tool as $t1. Phases total 25
    /// + 40 + 25 = 90, shorter than the carpentry recipes' 105. The input of 9150 grams, 9.15 kg,
    /// is written twice, as the quantity argument and inside the Compatibility label, so both need
    /// editing together. The second phase ends by clearing the work area. The third phase alone
    /// carries a distinct failure string about unsound work. With FailProducts empty, no item is
    /// listed for a failure.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeCarvedPineEndTable() => new()
    {
        Metadata = new("General craftwork/make carved pine end table", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_furniture_col_end_table_01" }, ItemSeederOwnershipPolicy.Rewrite, CatalogueReadiness.Publishable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
        RequiredAnyEra = new[] { "renaissance" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make carved pine end table",
        Category = "General craftwork",
        Blurb = "make a carved pine end table",
        Action = "making a finished item",
        ActiveCraftItemSdesc = "an in-progress carved pine end table craft",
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
        Phases = new[]
        {
            new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1."),
            new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps."),
            new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside."),
        },
        Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(9150, "pine") { Compatibility = new("9150 grams of pine"), QualityWeight = 1 },
        },
        Tools = new CatalogueRecipeTool[]
        {
            new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new("Held - an item with the Hammer tag"), QualityWeight = 1, UseToolDuration = true },
        },
        Products = new CatalogueRecipeProduct[]
        {
            new CatalogueItemRecipeProduct("renaissance_furniture_col_end_table_01", 1) { Compatibility = new("1x a carved pine end table (@renaissance_furniture_col_end_table_01)"), IsFailProduct = false, MaterialDefiningInputIndex = null },
        },
        FailProducts = new CatalogueRecipeProduct[] { },
    };

    /// <summary>
    /// Builds the pine escritoire recipe. It copies the end table's gate, tool, phase lengths and
    /// first and last phase text. It differs in the middle phase, which ends with measuring against
    /// the intended finish instead of clearing the work area. It also differs in material: 17288
    /// grams of pine, about 1.89 times the end table's 9150. The stable reference
    /// renaissance_furniture_col_escritoire_01 appears in Metadata, in the product and in the
    /// product's Compatibility label. The input and the Hammer both carry QualityWeight 1, so they
    /// are weighted equally as written.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakePlainJoinedPineEscritoire() => new()
    {
        Metadata = new("General craftwork/make plain-joined pine escritoire", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_furniture_col_escritoire_01" }, ItemSeederOwnershipPolicy.Rewrite, CatalogueReadiness.Publishable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
        RequiredAnyEra = new[] { "renaissance" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make plain-joined pine escritoire",
        Category = "General craftwork",
        Blurb = "make a plain-joined pine escritoire",
        Action = "making a finished item",
        ActiveCraftItemSdesc = "an in-progress plain-joined pine escritoire craft",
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
        Phases = new[]
        {
            new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1."),
            new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish."),
            new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside."),
        },
        Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(17288, "pine") { Compatibility = new("17288 grams of pine"), QualityWeight = 1 },
        },
        Tools = new CatalogueRecipeTool[]
        {
            new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new("Held - an item with the Hammer tag"), QualityWeight = 1, UseToolDuration = true },
        },
        Products = new CatalogueRecipeProduct[]
        {
            new CatalogueItemRecipeProduct("renaissance_furniture_col_escritoire_01", 1) { Compatibility = new("1x a plain-joined pine escritoire (@renaissance_furniture_col_escritoire_01)"), IsFailProduct = false, MaterialDefiningInputIndex = null },
        },
        FailProducts = new CatalogueRecipeProduct[] { },
    };

    /// <summary>
    /// Builds the oak weapon rack recipe, the heaviest in this set at 73320 grams of oak, 73.32 kg.
    /// It follows the carpentry pattern of a held Hammer and Saw, the carpentry gate and a 105
    /// phase total. Its middle phase ends by turning the work over to judge its balance rather than
    /// measuring it. The stable reference ends in _02, and the same suffix appears in Metadata, the
    /// product and the product's Compatibility label, so a change to one must be carried to all
    /// three. As in the other recipes, the first two phases repeat one string in both text slots.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildPlainJoinedOakFreestandingWeaponRack() => new()
    {
        Metadata = new("Carpentry and joinery/build plain-joined oak freestanding weapon rack", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_furniture_col_freestanding_weapon_rack_02" }, ItemSeederOwnershipPolicy.Rewrite, CatalogueReadiness.Publishable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
        RequiredAnyEra = new[] { "renaissance" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "build plain-joined oak freestanding weapon rack",
        Category = "Carpentry and joinery",
        Blurb = "build a plain-joined oak freestanding weapon rack",
        Action = "building a wooden item",
        ActiveCraftItemSdesc = "an in-progress plain-joined oak freestanding weapon rack craft",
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
        Phases = new[]
        {
            new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2."),
            new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 turn|turns the work over to judge its balance.", "$0 fit|fits the joins and secure|secures them with $t1. $0 turn|turns the work over to judge its balance."),
            new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside."),
        },
        Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(73320, "oak") { Compatibility = new("73320 grams of oak"), QualityWeight = 1 },
        },
        Tools = new CatalogueRecipeTool[]
        {
            new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new("Held - an item with the Hammer tag"), QualityWeight = 1, UseToolDuration = true },
            new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new("Held - an item with the Saw tag"), QualityWeight = 1, UseToolDuration = true },
        },
        Products = new CatalogueRecipeProduct[]
        {
            new CatalogueItemRecipeProduct("renaissance_furniture_col_freestanding_weapon_rack_02", 1) { Compatibility = new("1x a plain-joined oak freestanding weapon rack (@renaissance_furniture_col_freestanding_weapon_rack_02)"), IsFailProduct = false, MaterialDefiningInputIndex = null },
        },
        FailProducts = new CatalogueRecipeProduct[] { },
    };

    /// <summary>
    /// Builds the cedar garment armoire recipe, which matches the nightstand text for text apart
    /// from names and quantity. It takes 66200 grams of cedar against the nightstand's 10600, about
    /// 6.25 times as much. Difficulty, Threshold, FreeChecks, FailPhase and the 30, 45 and 30 phase
    /// lengths are unchanged, so the input amount is the only setting that separates the two. Like
    /// every recipe here, Interruptable is false, and the product's MaterialDefiningInputIndex is
    /// null. The item reference in Metadata and the product name keep the _02 suffix in step.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildHighMissionMadeCedarGarmentArmoire() => new()
    {
        Metadata = new("Carpentry and joinery/build high mission-made cedar garment armoire", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_furniture_col_garment_armoire_02" }, ItemSeederOwnershipPolicy.Rewrite, CatalogueReadiness.Publishable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
        RequiredAnyEra = new[] { "renaissance" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "build high mission-made cedar garment armoire",
        Category = "Carpentry and joinery",
        Blurb = "build a high mission-made cedar garment armoire",
        Action = "building a wooden item",
        ActiveCraftItemSdesc = "an in-progress high mission-made cedar garment armoire craft",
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
        Phases = new[]
        {
            new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2."),
            new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 measure|measures the developing form against the intended finish.", "$0 fit|fits the joins and secure|secures them with $t1. $0 measure|measures the developing form against the intended finish."),
            new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside."),
        },
        Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(66200, "cedar") { Compatibility = new("66200 grams of cedar"), QualityWeight = 1 },
        },
        Tools = new CatalogueRecipeTool[]
        {
            new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new("Held - an item with the Hammer tag"), QualityWeight = 1, UseToolDuration = true },
            new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new("Held - an item with the Saw tag"), QualityWeight = 1, UseToolDuration = true },
        },
        Products = new CatalogueRecipeProduct[]
        {
            new CatalogueItemRecipeProduct("renaissance_furniture_col_garment_armoire_02", 1) { Compatibility = new("1x a high mission-made cedar garment armoire (@renaissance_furniture_col_garment_armoire_02)"), IsFailProduct = false, MaterialDefiningInputIndex = null },
        },
        FailProducts = new CatalogueRecipeProduct[] { },
    };
}
