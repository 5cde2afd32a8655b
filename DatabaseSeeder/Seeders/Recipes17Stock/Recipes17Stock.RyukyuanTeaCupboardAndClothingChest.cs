/*
 * Defines five recipe factories for renaissance-era Ryukyuan and Japanese furniture: a document
 * chest, a folding serving table, a stacked clothing chest, a tea-utensil cupboard and a
 * wrought-iron armour tree. Each method returns a freshly built CatalogueRecipeDefinition on every
 * call, so no state is shared and they can be called in any order. Each definition turns one
 * commodity input, weighed in grams, into one item product through three timed phases. The phase
 * texts refer to the tagged tools by their position in Tools. The Metadata item reference, the
 * product id and each Compatibility text repeat the same values, so they must be edited together.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes17Stock
{
    /// <summary>
    /// Builds the only Bookbinding-gated recipe here, filed under Writing and administration
    /// although it consumes cedar like the carpentry recipes. Its phases run 25, 40 and 25,
    /// totalling 90, against 105 for the carpentry recipes. The phase texts use $t1 for the Awl
    /// Punch and $t2 for the Sewing Needle, matching their order in Tools, so reordering the tools
    /// without the placeholders would make each text name the wrong tool. Only the third phase has
    /// a different second text, describing the slipped binding, which lines up with FailPhase = 3.
    /// </summary>
    public static CatalogueRecipeDefinition WritingAndAdministrationBindBroadLacqueredHouseholdDocumentChest() => new()
    {
        Metadata = new CatalogueMetadata("Writing and administration/bind broad lacquered household document chest", "crafts", ["renaissance"], ["item:renaissance_furniture_japanese_ryukyuan_document_chest"], ItemSeederOwnershipPolicy.PreserveUntilReplaced, CatalogueReadiness.Empty, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []),
        RequiredAnyEra = ["renaissance"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "bind broad lacquered household document chest",
        Category = "Writing and administration",
        Blurb = "bind a broad lacquered household document chest",
        Action = "binding a writing or administrative item",
        ActiveCraftItemSdesc = "an in-progress broad lacquered household document chest craft",
        Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingBookbinding15,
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
        Phases = [
            new(25, "$0 arrange|arranges $i1 and pierce|pierces the working points with $t1.", "$0 arrange|arranges $i1 and pierce|pierces the working points with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new(40, "$0 draw|draws $t2 through the prepared work, checking its alignment. $0 measure|measures the developing form against the intended finish.", "$0 draw|draws $t2 through the prepared work, checking its alignment. $0 measure|measures the developing form against the intended finish.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new(25, "$0 trim|trims the finished form and set|sets aside $p1.", "$0 find|finds the binding has slipped and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
        ],
        Inputs = [new CatalogueCommodityRecipeInput(31200.0, "cedar", null, CatalogueCharacteristicMode.Any, [])
        {
            // Restates the 31200.0 quantity and the cedar material from the constructor by hand,
            // so a change to either must be copied here.
            Compatibility = new("31200 grams of cedar", []),
            QualityWeight = 1.0
        }],
        Tools = [
            new CatalogueTagRecipeTool("Awl Punch", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
            {
                // Both tools are Held with equal QualityWeight and UseToolDuration set. The Awl
                // Punch stays first because the first phase pierces with $t1.
                Compatibility = new("Held - an item with the Awl Punch tag", []),
                QualityWeight = 1.0,
                UseToolDuration = true
            },
            new CatalogueTagRecipeTool("Sewing Needle", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
            {
                Compatibility = new("Held - an item with the Sewing Needle tag", []),
                QualityWeight = 1.0,
                UseToolDuration = true
            }
        ],
        Products = [new CatalogueItemRecipeProduct("renaissance_furniture_japanese_ryukyuan_document_chest", 1)
        {
            // The id after @ must match the product id and the item reference in Metadata, and the
            // 1x prefix matches the count of 1. MaterialDefiningInputIndex is null, so no input is
            // picked to define the material. FailProducts is empty, so a failed attempt yields
            // nothing from this definition.
            Compatibility = new("1x a broad lacquered household document chest (@renaissance_furniture_japanese_ryukyuan_document_chest)", []),
            IsFailProduct = false,
            MaterialDefiningInputIndex = null
        }],
        FailProducts = []
    };

    /// <summary>
    /// Builds a carpentry recipe consuming 32000 grams of cedar, only 800 grams more than the
    /// document chest, but with the Carpentry gate and Hammer and Saw tools. Its phases run 30, 45
    /// and 30, totalling 105. The first phase cuts with $t2, the Saw, and the second secures joins
    /// with $t1, the Hammer. The order of Tools therefore fixes which tool each text names, even
    /// though the Saw is used first.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildLowFoldingJapaneseServingTable() => new()
    {
        Metadata = new CatalogueMetadata("Carpentry and joinery/build low folding Japanese serving table", "crafts", ["renaissance"], ["item:renaissance_furniture_japanese_ryukyuan_folding_serving_table"], ItemSeederOwnershipPolicy.PreserveUntilReplaced, CatalogueReadiness.Empty, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []),
        RequiredAnyEra = ["renaissance"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "build low folding Japanese serving table",
        Category = "Carpentry and joinery",
        Blurb = "build a low folding Japanese serving table",
        Action = "building a wooden item",
        ActiveCraftItemSdesc = "an in-progress low folding Japanese serving table craft",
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
        Phases = [
            new(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 pause|pauses to check the proportions before carrying on.", "$0 fit|fits the joins and secure|secures them with $t1. $0 pause|pauses to check the proportions before carrying on.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
        ],
        Inputs = [new CatalogueCommodityRecipeInput(32000.0, "cedar", null, CatalogueCharacteristicMode.Any, [])
        {
            // Keep 32000 equal to the input quantity; it is the lightest of the three cedar
            // carpentry inputs.
            Compatibility = new("32000 grams of cedar", []),
            QualityWeight = 1.0
        }],
        Tools = [
            new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
            {
                // Hammer stays first so that $t1 in the second phase refers to it, and the Saw
                // second keeps it as $t2 for the cutting in the first phase.
                Compatibility = new("Held - an item with the Hammer tag", []),
                QualityWeight = 1.0,
                UseToolDuration = true
            },
            new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
            {
                Compatibility = new("Held - an item with the Saw tag", []),
                QualityWeight = 1.0,
                UseToolDuration = true
            }
        ],
        Products = [new CatalogueItemRecipeProduct("renaissance_furniture_japanese_ryukyuan_folding_serving_table", 1)
        {
            // The serving table id is written three times in this recipe: the Metadata reference,
            // the product id and this text. A rename must touch all three.
            Compatibility = new("1x a low folding Japanese serving table (@renaissance_furniture_japanese_ryukyuan_folding_serving_table)", []),
            IsFailProduct = false,
            MaterialDefiningInputIndex = null
        }],
        FailProducts = []
    };

    /// <summary>
    /// Builds the heaviest recipe here, taking 84000 grams of cedar, 2.625 times the 32000 of the
    /// serving table. It shares that recipe's gate, tools, difficulty and 30, 45, 30 phase timing.
    /// Apart from names, descriptions, ids and weight, it differs only in the closing sentence of
    /// the second phase, which clears the work area instead of checking proportions.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildStackedCedarClothingChest() => new()
    {
        Metadata = new CatalogueMetadata("Carpentry and joinery/build stacked cedar clothing chest", "crafts", ["renaissance"], ["item:renaissance_furniture_japanese_ryukyuan_stacked_clothing_chest"], ItemSeederOwnershipPolicy.PreserveUntilReplaced, CatalogueReadiness.Empty, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []),
        RequiredAnyEra = ["renaissance"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "build stacked cedar clothing chest",
        Category = "Carpentry and joinery",
        Blurb = "build a stacked cedar clothing chest",
        Action = "building a wooden item",
        ActiveCraftItemSdesc = "an in-progress stacked cedar clothing chest craft",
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
        Phases = [
            new(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 clear|clears the work area before the final steps.", "$0 fit|fits the joins and secure|secures them with $t1. $0 clear|clears the work area before the final steps.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
        ],
        Inputs = [new CatalogueCommodityRecipeInput(84000.0, "cedar", null, CatalogueCharacteristicMode.Any, [])
        {
            // Repeats the 84000.0 grams from the constructor as hand-written text, so scaling the
            // input means editing both numbers.
            Compatibility = new("84000 grams of cedar", []),
            QualityWeight = 1.0
        }],
        Tools = [
            new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
            {
                // The tool list matches the other carpentry recipes in content and order, so the
                // shared phase texts keep $t1 as Hammer and $t2 as Saw.
                Compatibility = new("Held - an item with the Hammer tag", []),
                QualityWeight = 1.0,
                UseToolDuration = true
            },
            new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
            {
                Compatibility = new("Held - an item with the Saw tag", []),
                QualityWeight = 1.0,
                UseToolDuration = true
            }
        ],
        Products = [new CatalogueItemRecipeProduct("renaissance_furniture_japanese_ryukyuan_stacked_clothing_chest", 1)
        {
            // Keep this text, the product id and the Metadata item reference identical when
            // renaming the stacked clothing chest.
            Compatibility = new("1x a stacked cedar clothing chest (@renaissance_furniture_japanese_ryukyuan_stacked_clothing_chest)", []),
            IsFailProduct = false,
            MaterialDefiningInputIndex = null
        }],
        FailProducts = []
    };

    /// <summary>
    /// Builds the third carpentry recipe, taking 62400 grams of cedar, between the 32000 of the
    /// serving table and the 84000 of the stacked chest. Its second phase closes by turning the
    /// work over to judge its balance. Otherwise its phase texts, 30, 45, 30 timing, gate and tools
    /// match the other two carpentry recipes.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildLowTeaUtensilCupboard() => new()
    {
        Metadata = new CatalogueMetadata("Carpentry and joinery/build low tea-utensil cupboard", "crafts", ["renaissance"], ["item:renaissance_furniture_japanese_ryukyuan_tea_utensil_cupboard"], ItemSeederOwnershipPolicy.PreserveUntilReplaced, CatalogueReadiness.Empty, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []),
        RequiredAnyEra = ["renaissance"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "build low tea-utensil cupboard",
        Category = "Carpentry and joinery",
        Blurb = "build a low tea-utensil cupboard",
        Action = "building a wooden item",
        ActiveCraftItemSdesc = "an in-progress low tea-utensil cupboard craft",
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
        Phases = [
            new(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 turn|turns the work over to judge its balance.", "$0 fit|fits the joins and secure|secures them with $t1. $0 turn|turns the work over to judge its balance.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
        ],
        Inputs = [new CatalogueCommodityRecipeInput(62400.0, "cedar", null, CatalogueCharacteristicMode.Any, [])
        {
            // Keep in step with the 62400.0 in the constructor.
            Compatibility = new("62400 grams of cedar", []),
            QualityWeight = 1.0
        }],
        Tools = [
            new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
            {
                // Same Hammer-then-Saw order as the other carpentry recipes, which the $t1 and $t2
                // placeholders depend on.
                Compatibility = new("Held - an item with the Hammer tag", []),
                QualityWeight = 1.0,
                UseToolDuration = true
            },
            new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
            {
                Compatibility = new("Held - an item with the Saw tag", []),
                QualityWeight = 1.0,
                UseToolDuration = true
            }
        ],
        Products = [new CatalogueItemRecipeProduct("renaissance_furniture_japanese_ryukyuan_tea_utensil_cupboard", 1)
        {
            // The tea-utensil cupboard id appears here, in the product id and in Metadata; all
            // three copies must stay identical.
            Compatibility = new("1x a low tea-utensil cupboard (@renaissance_furniture_japanese_ryukyuan_tea_utensil_cupboard)", []),
            IsFailProduct = false,
            MaterialDefiningInputIndex = null
        }],
        FailProducts = []
    };

    /// <summary>
    /// Builds the only Hard recipe in this set; the other four are Normal, while all five keep the
    /// MinorPass threshold and five free checks. It is gated on Blacksmithing and consumes 29315
    /// grams of wrought iron, the smallest input here and the only one that is not a multiple of
    /// 100. Its texts use three tools: $t1 the Anvil, $t2 the Hammer and $t3 the Forge Tongs, again
    /// following the order in Tools. The product id uses a jpn prefix and _01 suffix, unlike the
    /// ryukyuan ids, so copy it exactly rather than building it from the others.
    /// </summary>
    public static CatalogueRecipeDefinition MetalworkForgeRecessedPanelWroughtIronArmourTree() => new()
    {
        Metadata = new CatalogueMetadata("Metalwork/forge recessed-panel wrought-iron armour tree", "crafts", ["renaissance"], ["item:renaissance_furniture_jpn_armour_tree_01"], ItemSeederOwnershipPolicy.PreserveUntilReplaced, CatalogueReadiness.Empty, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []),
        RequiredAnyEra = ["renaissance"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "forge recessed-panel wrought-iron armour tree",
        Category = "Metalwork",
        Blurb = "forge a recessed-panel wrought-iron armour tree",
        Action = "forging a metal item",
        ActiveCraftItemSdesc = "an in-progress recessed-panel wrought-iron armour tree craft",
        Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingBlacksmithing15,
        Trait = null,
        AppearProg = null,
        CanUseProg = null,
        WhyCannotUseProg = null,
        OnStartProg = null,
        OnFinishProg = null,
        OnCancelProg = null,
        Difficulty = MudSharp.RPG.Checks.Difficulty.Hard,
        Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
        FreeChecks = 5,
        FailPhase = 3,
        Interruptable = false,
        Phases = [
            new(30, "$0 heat|heats $i1 at $t1 and lift|lifts it with $t3.", "$0 heat|heats $i1 at $t1 and lift|lifts it with $t3.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new(45, "$0 strike|strikes the hot material against $t1 with $t2. $0 pause|pauses to check the proportions before carrying on.", "$0 strike|strikes the hot material against $t1 with $t2. $0 pause|pauses to check the proportions before carrying on.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new(30, "$0 cool|cools the finished work and set|sets aside $p1 for inspection.", "$0 find|finds the work twisted and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
        ],
        Inputs = [new CatalogueCommodityRecipeInput(29315.0, "wrought iron", null, CatalogueCharacteristicMode.Any, [])
        {
            // Repeats 29315.0 exactly; keep this text and the constructor quantity identical.
            Compatibility = new("29315 grams of wrought iron", []),
            QualityWeight = 1.0
        }],
        Tools = [
            new CatalogueTagRecipeTool("Anvil", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom)
            {
                // The Anvil is the only tool here with DesiredItemState.InRoom rather than Held,
                // and its text says InRoom to match, so the two must agree. Keeping it first makes
                // it $t1, the surface the hot material is struck against in the second phase.
                Compatibility = new("InRoom - an item with the Anvil tag", []),
                QualityWeight = 1.0,
                UseToolDuration = true
            },
            new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
            {
                Compatibility = new("Held - an item with the Hammer tag", []),
                QualityWeight = 1.0,
                UseToolDuration = true
            },
            new CatalogueTagRecipeTool("Forge Tongs", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
            {
                Compatibility = new("Held - an item with the Forge Tongs tag", []),
                QualityWeight = 1.0,
                UseToolDuration = true
            }
        ],
        Products = [new CatalogueItemRecipeProduct("renaissance_furniture_jpn_armour_tree_01", 1)
        {
            // Repeats the id from the constructor and Metadata, with its jpn prefix and _01
            // suffix. The three copies are written separately, so keep them identical.
            Compatibility = new("1x a recessed-panel wrought-iron armour tree (@renaissance_furniture_jpn_armour_tree_01)", []),
            IsFailProduct = false,
            MaterialDefiningInputIndex = null
        }],
        FailProducts = []
    };
}
