/*
 * Builds six catalogue recipe definitions for medieval residual-stock tools. Each is a factory
 * method on the partial Recipes09Stock class that returns a newly constructed
 * CatalogueRecipeDefinition on every call. The methods share no state and need no call order. They
 * differ only in their name and text strings, their single commodity input and its gram weight,
 * and their product item key. The gate, difficulty, threshold, three-phase timing, Hammer tool
 * entry and empty fail products are identical in all six.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes09Stock
{
    /// <summary>
    /// Turns 32 grams of treated bronze into one forceps item. The product key
    /// medieval_tool_forceps appears in three places that must agree: the Metadata entry with its
    /// item: prefix, the CatalogueItemRecipeProduct key, and the @ reference inside the product's
    /// Compatibility text. The input's Compatibility text likewise repeats 32 and the commodity
    /// name, so changing the weight needs both edits. The phases run 30, 45 and 45 units, 120 in
    /// total. FailPhase is 3, matching the phase count, and the third phase is the only one whose
    /// second message describes a botch.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareBronzeMedicalForceps() => new()
    {
        Metadata = new("Residual Stock/prepare bronze medical forceps", "crafts",
            ["earlymodern", "medieval", "renaissance"], ["item:medieval_tool_forceps"],
            ItemSeederOwnershipPolicy.ExplicitStableReference, CatalogueReadiness.Gateable,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
        RequiredAnyEra = ["medieval"],  IndustrialCaptureOnly = false, UseExplicitStableReference = false,
        PreserveAuthoredText = false, QualityPolicyVersion = 1,
        Name = "prepare bronze medical forceps", Category = "Residual Stock",
        Blurb = "prepare a pair of bronze medical forceps", Action = "prepareing a pair of bronze medical forceps",
        ActiveCraftItemSdesc = "an in-progress pair of bronze medical forceps craft",
        Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
        Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null,
        OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
        Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
        FreeChecks = 5, FailPhase = 3, Interruptable = false,
        Phases = [
            new(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
        ],
        Inputs = [new CatalogueCommodityRecipeInput(32, "bronze", null, CatalogueCharacteristicMode.Treated, []) { Compatibility = new("32 grams of bronze"), QualityWeight = 1 }],
        Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new("Held - an item with the Hammer tag"), QualityWeight = 1, UseToolDuration = true }],
        Products = [new CatalogueItemRecipeProduct("medieval_tool_forceps", 1, null) { Compatibility = new("1x a pair of bronze medical forceps (@medieval_tool_forceps)") }],
        FailProducts = [],
    };

    /// <summary>
    /// Uses the heaviest metal input in this group: 2400 grams of treated wrought iron, against 360
    /// for the iron fuller tool below, a ratio of about 6.67 to 1 (2400 / 360). Apart from the
    /// weight, the name strings and the medieval_tool_forest_saw key, the body matches the forceps
    /// recipe field for field. Any change to shared settings such as Gate, FreeChecks or the phase
    /// list therefore has to be repeated in each method here. RequiredAnyEra names only medieval,
    /// even though Metadata lists earlymodern and renaissance as well.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareTwoHandledForestSaw() => new()
    {
        Metadata = new("Residual Stock/prepare two-handled forest saw", "crafts",
            ["earlymodern", "medieval", "renaissance"], ["item:medieval_tool_forest_saw"],
            ItemSeederOwnershipPolicy.ExplicitStableReference, CatalogueReadiness.Gateable,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
        RequiredAnyEra = ["medieval"],  IndustrialCaptureOnly = false, UseExplicitStableReference = false,
        PreserveAuthoredText = false, QualityPolicyVersion = 1,
        Name = "prepare two-handled forest saw", Category = "Residual Stock",
        Blurb = "prepare a two-handled forest saw", Action = "prepareing a two-handled forest saw",
        ActiveCraftItemSdesc = "an in-progress two-handled forest saw craft",
        Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
        Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null,
        OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
        Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
        FreeChecks = 5, FailPhase = 3, Interruptable = false,
        Phases = [
            new(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
        ],
        Inputs = [new CatalogueCommodityRecipeInput(2400, "wrought iron", null, CatalogueCharacteristicMode.Treated, []) { Compatibility = new("2400 grams of wrought iron"), QualityWeight = 1 }],
        Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new("Held - an item with the Hammer tag"), QualityWeight = 1, UseToolDuration = true }],
        Products = [new CatalogueItemRecipeProduct("medieval_tool_forest_saw", 1, null) { Compatibility = new("1x a two-handled forest saw (@medieval_tool_forest_saw)") }],
        FailProducts = [],
    };

    /// <summary>
    /// Consumes 9375 grams of treated leather, the only leather input among these recipes. It still
    /// asks for a held item tagged Hammer with UseToolDuration set, the same tool entry the metal
    /// recipes use. QualityWeight is 1 on both the input and the tool, giving them equal weight.
    /// FailProducts is an empty list, so this definition names no item to produce when a run fails.
    /// The Compatibility strings are written by hand and are not derived from the constructor
    /// arguments, so they must be edited alongside them.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareArmourerSFormingBag() => new()
    {
        Metadata = new("Residual Stock/prepare armourer's forming bag", "crafts",
            ["earlymodern", "medieval", "renaissance"], ["item:medieval_tool_forming_bag"],
            ItemSeederOwnershipPolicy.ExplicitStableReference, CatalogueReadiness.Gateable,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
        RequiredAnyEra = ["medieval"],  IndustrialCaptureOnly = false, UseExplicitStableReference = false,
        PreserveAuthoredText = false, QualityPolicyVersion = 1,
        Name = "prepare armourer's forming bag", Category = "Residual Stock",
        Blurb = "prepare an armourer's forming bag", Action = "prepareing an armourer's forming bag",
        ActiveCraftItemSdesc = "an in-progress armourer's forming bag craft",
        Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
        Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null,
        OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
        Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
        FreeChecks = 5, FailPhase = 3, Interruptable = false,
        Phases = [
            new(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
        ],
        Inputs = [new CatalogueCommodityRecipeInput(9375, "leather", null, CatalogueCharacteristicMode.Treated, []) { Compatibility = new("9375 grams of leather"), QualityWeight = 1 }],
        Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new("Held - an item with the Hammer tag"), QualityWeight = 1, UseToolDuration = true }],
        Products = [new CatalogueItemRecipeProduct("medieval_tool_forming_bag", 1, null) { Compatibility = new("1x an armourer's forming bag (@medieval_tool_forming_bag)") }],
        FailProducts = [],
    };

    /// <summary>
    /// Takes 1125 grams of treated oak for one mallet. The trough below uses 18000 grams of the
    /// same commodity, sixteen times as much (1125 × 16 = 18000). Both oak recipes spell the
    /// commodity name as exactly "oak", and the input's Compatibility text repeats the same number
    /// and name. Trait and every prog slot (AppearProg, CanUseProg, WhyCannotUseProg and the three
    /// On hooks) are null, so this recipe attaches nothing of its own beyond the shared gate,
    /// difficulty and threshold.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareFullerSWoodenMallet() => new()
    {
        Metadata = new("Residual Stock/prepare fuller's wooden mallet", "crafts",
            ["earlymodern", "medieval", "renaissance"], ["item:medieval_tool_fullers_mallet"],
            ItemSeederOwnershipPolicy.ExplicitStableReference, CatalogueReadiness.Gateable,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
        RequiredAnyEra = ["medieval"],  IndustrialCaptureOnly = false, UseExplicitStableReference = false,
        PreserveAuthoredText = false, QualityPolicyVersion = 1,
        Name = "prepare fuller's wooden mallet", Category = "Residual Stock",
        Blurb = "prepare a fuller's wooden mallet", Action = "prepareing a fuller's wooden mallet",
        ActiveCraftItemSdesc = "an in-progress fuller's wooden mallet craft",
        Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
        Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null,
        OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
        Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
        FreeChecks = 5, FailPhase = 3, Interruptable = false,
        Phases = [
            new(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
        ],
        Inputs = [new CatalogueCommodityRecipeInput(1125, "oak", null, CatalogueCharacteristicMode.Treated, []) { Compatibility = new("1125 grams of oak"), QualityWeight = 1 }],
        Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new("Held - an item with the Hammer tag"), QualityWeight = 1, UseToolDuration = true }],
        Products = [new CatalogueItemRecipeProduct("medieval_tool_fullers_mallet", 1, null) { Compatibility = new("1x a fuller's wooden mallet (@medieval_tool_fullers_mallet)") }],
        FailProducts = [],
    };

    /// <summary>
    /// The quantity is written 18_000 using a C# digit separator. That is the integer 18000, the
    /// same figure the Compatibility text shows without the separator, so keep the two in step by
    /// value rather than by spelling. As in the other recipes, Interruptable is false, FreeChecks
    /// is 5, Difficulty is Normal with Threshold MinorPass, and the single product count is 1 with
    /// a null third argument.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareFullerSWoodenTrough() => new()
    {
        Metadata = new("Residual Stock/prepare fuller's wooden trough", "crafts",
            ["earlymodern", "medieval", "renaissance"], ["item:medieval_tool_fullers_trough"],
            ItemSeederOwnershipPolicy.ExplicitStableReference, CatalogueReadiness.Gateable,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
        RequiredAnyEra = ["medieval"],  IndustrialCaptureOnly = false, UseExplicitStableReference = false,
        PreserveAuthoredText = false, QualityPolicyVersion = 1,
        Name = "prepare fuller's wooden trough", Category = "Residual Stock",
        Blurb = "prepare a fuller's wooden trough", Action = "prepareing a fuller's wooden trough",
        ActiveCraftItemSdesc = "an in-progress fuller's wooden trough craft",
        Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
        Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null,
        OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
        Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
        FreeChecks = 5, FailPhase = 3, Interruptable = false,
        Phases = [
            new(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
        ],
        Inputs = [new CatalogueCommodityRecipeInput(18_000, "oak", null, CatalogueCharacteristicMode.Treated, []) { Compatibility = new("18000 grams of oak"), QualityWeight = 1 }],
        Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new("Held - an item with the Hammer tag"), QualityWeight = 1, UseToolDuration = true }],
        Products = [new CatalogueItemRecipeProduct("medieval_tool_fullers_trough", 1, null) { Compatibility = new("1x a fuller's wooden trough (@medieval_tool_fullers_trough)") }],
        FailProducts = [],
    };

    /// <summary>
    /// Last of the six: 360 grams of treated wrought iron become one item keyed
    /// medieval_tool_fuller_tool. That key differs from the fullers_mallet and fullers_trough keys
    /// only by the singular fuller and the suffix, so a mistyped key here could name a neighbouring
    /// item. Every phase uses ExertionLevel.Stasis with a trailing 0.0, the same as the other five
    /// methods. Metadata carries the Gateable readiness and the ExplicitStableReference ownership
    /// policy, while the UseExplicitStableReference flag itself is false.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareIronFullerTool() => new()
    {
        Metadata = new("Residual Stock/prepare iron fuller tool", "crafts",
            ["earlymodern", "medieval", "renaissance"], ["item:medieval_tool_fuller_tool"],
            ItemSeederOwnershipPolicy.ExplicitStableReference, CatalogueReadiness.Gateable,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
        RequiredAnyEra = ["medieval"],  IndustrialCaptureOnly = false, UseExplicitStableReference = false,
        PreserveAuthoredText = false, QualityPolicyVersion = 1,
        Name = "prepare iron fuller tool", Category = "Residual Stock",
        Blurb = "prepare an iron fuller tool", Action = "prepareing an iron fuller tool",
        ActiveCraftItemSdesc = "an in-progress iron fuller tool craft",
        Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
        Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null,
        OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
        Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
        FreeChecks = 5, FailPhase = 3, Interruptable = false,
        Phases = [
            new(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
        ],
        Inputs = [new CatalogueCommodityRecipeInput(360, "wrought iron", null, CatalogueCharacteristicMode.Treated, []) { Compatibility = new("360 grams of wrought iron"), QualityWeight = 1 }],
        Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new("Held - an item with the Hammer tag"), QualityWeight = 1, UseToolDuration = true }],
        Products = [new CatalogueItemRecipeProduct("medieval_tool_fuller_tool", 1, null) { Compatibility = new("1x an iron fuller tool (@medieval_tool_fuller_tool)") }],
        FailProducts = [],
    };
}
