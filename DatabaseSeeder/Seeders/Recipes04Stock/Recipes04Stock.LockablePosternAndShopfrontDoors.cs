/*
 * Provides six static factory methods, each building a new CatalogueRecipeDefinition for crafting
 * one lockable door or gate from a single commodity input with a held Hammer-tagged tool. All six
 * share the same gate, difficulty, threshold, free checks, fail phase, tool and three phases
 * lasting 30, 45 and 45. They differ only in their naming text, the input material and its mass,
 * and the product item key. Each body uses new(), so every call returns a separate object with its
 * own phase, input, tool and product arrays, and editing one result leaves later calls untouched.
 * No state is shared, so the methods can be called in any order.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes04Stock
{
    /// <summary>
    /// Builds the pantry door recipe from 18750 grams of ash, or 18.75 kg, the lightest input of
    /// the six. The product key medieval_door_shared_lockable_pantry_door appears in three places:
    /// after "item:" in the metadata, as the product's first argument, and after "@" in the
    /// product's compatibility text. Renaming the item means editing all three. The input's
    /// compatibility text repeats the mass as "18750 grams of ash", so a changed amount needs that
    /// text changed too. In the first two phases both message strings are identical, while the
    /// third phase's second string describes botching the work, which lines up with FailPhase = 3.
    /// </summary>
    public static CatalogueRecipeDefinition FurnitureAndContainersBuildLockablePantryDoor() => new()
    {
        Metadata = new CatalogueMetadata("Furniture and Containers/build lockable pantry door", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_door_shared_lockable_pantry_door" }, ItemSeederOwnershipPolicy.CatalogueEditable, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
        RequiredAnyEra = new[] { "medieval" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "build lockable pantry door",
        Category = "Furniture and Containers",
        Blurb = "build a lockable pantry door",
        Action = "building a lockable pantry door",
        ActiveCraftItemSdesc = "an in-progress lockable pantry door craft",
        Gate = CatalogueRecipeGates.MedievalFurnitureAndContainerCraftingCarpentry10,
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
        Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0) },
        Inputs = new[] { new CatalogueCommodityRecipeInput(18750.0, "ash", null, CatalogueCharacteristicMode.All, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("18750 grams of ash", Array.Empty<string>()), QualityWeight = 1.0 } },
        Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
        Products = new[] { new CatalogueItemRecipeProduct("medieval_door_shared_lockable_pantry_door", 1, null) { Compatibility = new CatalogueImportProjection("1x a lockable pantry door (@medieval_door_shared_lockable_pantry_door)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };
    /// <summary>
    /// Builds the plank household door recipe from 29250 grams of oak, or 29.25 kg. That is 1.56
    /// times the pantry door's 18750 grams of ash, and it is the only input value that differs
    /// between the two recipes apart from naming. RequiredAnyEra lists only "medieval", while the
    /// metadata carries three era tags: earlymodern, medieval and renaissance. These are separate
    /// fields, so widening or narrowing one does not change the other, and an era change has to be
    /// made in both if they are meant to agree. The gate, checks and phases are copied verbatim
    /// from the other five methods rather than shared.
    /// </summary>
    public static CatalogueRecipeDefinition FurnitureAndContainersBuildLockablePlankHouseholdDoor() => new()
    {
        Metadata = new CatalogueMetadata("Furniture and Containers/build lockable plank household door", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_door_shared_lockable_plank_household_door" }, ItemSeederOwnershipPolicy.CatalogueEditable, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
        RequiredAnyEra = new[] { "medieval" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "build lockable plank household door",
        Category = "Furniture and Containers",
        Blurb = "build a lockable plank household door",
        Action = "building a lockable plank household door",
        ActiveCraftItemSdesc = "an in-progress lockable plank household door craft",
        Gate = CatalogueRecipeGates.MedievalFurnitureAndContainerCraftingCarpentry10,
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
        Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0) },
        Inputs = new[] { new CatalogueCommodityRecipeInput(29250.0, "oak", null, CatalogueCharacteristicMode.All, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("29250 grams of oak", Array.Empty<string>()), QualityWeight = 1.0 } },
        Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
        Products = new[] { new CatalogueItemRecipeProduct("medieval_door_shared_lockable_plank_household_door", 1, null) { Compatibility = new CatalogueImportProjection("1x a lockable plank household door (@medieval_door_shared_lockable_plank_household_door)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };
    /// <summary>
    /// Builds the portcullis-like grate recipe from 126000 grams of wrought iron, or 126 kg. That
    /// is 126000 / 18750 = 6.72 times the pantry door's mass, and this is the only recipe here
    /// whose input is a metal rather than a wood. It still uses the same carpentry gate and the
    /// same Hammer tool as the wooden doors. The display name says "portcullis-like grate", but the
    /// product key ends in "portcullis_grate". Searches for the item should therefore use the key,
    /// not the name. The compatibility text "126000 grams of wrought iron" must track the numeric
    /// quantity if either changes.
    /// </summary>
    public static CatalogueRecipeDefinition FurnitureAndContainersBuildLockablePortcullisLikeGrate() => new()
    {
        Metadata = new CatalogueMetadata("Furniture and Containers/build lockable portcullis-like grate", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_door_shared_lockable_portcullis_grate" }, ItemSeederOwnershipPolicy.CatalogueEditable, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
        RequiredAnyEra = new[] { "medieval" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "build lockable portcullis-like grate",
        Category = "Furniture and Containers",
        Blurb = "build a lockable portcullis-like grate",
        Action = "building a lockable portcullis-like grate",
        ActiveCraftItemSdesc = "an in-progress lockable portcullis-like grate craft",
        Gate = CatalogueRecipeGates.MedievalFurnitureAndContainerCraftingCarpentry10,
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
        Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0) },
        Inputs = new[] { new CatalogueCommodityRecipeInput(126000.0, "wrought iron", null, CatalogueCharacteristicMode.All, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("126000 grams of wrought iron", Array.Empty<string>()), QualityWeight = 1.0 } },
        Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
        Products = new[] { new CatalogueItemRecipeProduct("medieval_door_shared_lockable_portcullis_grate", 1, null) { Compatibility = new CatalogueImportProjection("1x a lockable portcullis-like grate (@medieval_door_shared_lockable_portcullis_grate)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };
    /// <summary>
    /// Builds the postern gate recipe from 52500 grams of oak, or 52.5 kg. That is about 1.8 times
    /// the plank household door's 29250 grams of the same material, and the second-heaviest input
    /// of the six after the grate. The three phases still sum to 30 + 45 + 45 = 120 regardless of
    /// input mass, because phase durations are fixed literals here rather than derived from the
    /// quantity. The tool entry sets UseToolDuration = true and a QualityWeight of 1.0, matching
    /// the input's QualityWeight of 1.0. Changing one weight therefore alters their balance only
    /// for this recipe.
    /// </summary>
    public static CatalogueRecipeDefinition FurnitureAndContainersBuildLockablePosternGate() => new()
    {
        Metadata = new CatalogueMetadata("Furniture and Containers/build lockable postern gate", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_door_shared_lockable_postern_gate" }, ItemSeederOwnershipPolicy.CatalogueEditable, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
        RequiredAnyEra = new[] { "medieval" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "build lockable postern gate",
        Category = "Furniture and Containers",
        Blurb = "build a lockable postern gate",
        Action = "building a lockable postern gate",
        ActiveCraftItemSdesc = "an in-progress lockable postern gate craft",
        Gate = CatalogueRecipeGates.MedievalFurnitureAndContainerCraftingCarpentry10,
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
        Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0) },
        Inputs = new[] { new CatalogueCommodityRecipeInput(52500.0, "oak", null, CatalogueCharacteristicMode.All, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("52500 grams of oak", Array.Empty<string>()), QualityWeight = 1.0 } },
        Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
        Products = new[] { new CatalogueItemRecipeProduct("medieval_door_shared_lockable_postern_gate", 1, null) { Compatibility = new CatalogueImportProjection("1x a lockable postern gate (@medieval_door_shared_lockable_postern_gate)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };
    public static CatalogueRecipeDefinition FurnitureAndContainersBuildLockableShopfrontDoor() => new()
    {
        Metadata = new CatalogueMetadata("Furniture and Containers/build lockable shopfront door", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_door_shared_lockable_shop_door" }, ItemSeederOwnershipPolicy.CatalogueEditable, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
        RequiredAnyEra = new[] { "medieval" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "build lockable shopfront door",
        Category = "Furniture and Containers",
        Blurb = "build a lockable shopfront door",
        Action = "building a lockable shopfront door",
        ActiveCraftItemSdesc = "an in-progress lockable shopfront door craft",
        Gate = CatalogueRecipeGates.MedievalFurnitureAndContainerCraftingCarpentry10,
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
        Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0) },
        Inputs = new[] { new CatalogueCommodityRecipeInput(27750.0, "elm", null, CatalogueCharacteristicMode.All, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("27750 grams of elm", Array.Empty<string>()), QualityWeight = 1.0 } },
        Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
        Products = new[] { new CatalogueItemRecipeProduct("medieval_door_shared_lockable_shop_door", 1, null) { Compatibility = new CatalogueImportProjection("1x a lockable shopfront door (@medieval_door_shared_lockable_shop_door)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };
    /// <summary>
    /// Builds the stable door recipe from 31125 grams of oak, or 31.125 kg. That is 1875 grams more
    /// than the plank household door's 29250 grams, and the two are otherwise identical in gate,
    /// phases, checks and tool. As in every method here, FailProducts is empty and the single
    /// product has IsFailProduct = false, so this definition supplies no output for the botched
    /// third phase. Difficulty is Normal with a MinorPass threshold and five free checks. Raising
    /// any of these for this recipe alone means editing only this method, since the values are
    /// literals rather than a shared constant.
    /// </summary>
    public static CatalogueRecipeDefinition FurnitureAndContainersBuildLockableStableDoor() => new()
    {
        Metadata = new CatalogueMetadata("Furniture and Containers/build lockable stable door", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_door_shared_lockable_stable_door" }, ItemSeederOwnershipPolicy.CatalogueEditable, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
        RequiredAnyEra = new[] { "medieval" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "build lockable stable door",
        Category = "Furniture and Containers",
        Blurb = "build a lockable stable door",
        Action = "building a lockable stable door",
        ActiveCraftItemSdesc = "an in-progress lockable stable door craft",
        Gate = CatalogueRecipeGates.MedievalFurnitureAndContainerCraftingCarpentry10,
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
        Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0) },
        Inputs = new[] { new CatalogueCommodityRecipeInput(31125.0, "oak", null, CatalogueCharacteristicMode.All, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("31125 grams of oak", Array.Empty<string>()), QualityWeight = 1.0 } },
        Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
        Products = new[] { new CatalogueItemRecipeProduct("medieval_door_shared_lockable_stable_door", 1, null) { Compatibility = new CatalogueImportProjection("1x a lockable stable door (@medieval_door_shared_lockable_stable_door)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };
}
