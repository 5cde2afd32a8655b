/*
 * Supplies five catalogue recipe definitions for building medieval doors and a gate. Each comes
 * from its own static factory that creates a fresh CatalogueRecipeDefinition and fresh arrays on
 * every call, so the recipes share no objects or state and can be requested in any order. All five
 * use the same carpentry gate, Normal difficulty with a Pass threshold, five free checks, a held
 * Hammer-tagged tool and the same three-phase script. They differ only in display strings, the
 * single commodity input's material and gram mass, and the product's stable reference, which
 * appears in three places that must change together: the metadata's item: entry, the product
 * constructor and its compatibility text.
 */
using MudSharp.GameItems.Inventory.Plans;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes04Stock
{
#nullable enable
    /// <summary>
    /// Poultry yard gate: the lightest recipe here, taking 9000 grams of willow against 21000 to
    /// 52500 grams of timber for the four doors. Every #nullable enable in this file is closed by a
    /// #nullable restore right after its method, so the nullable context is scoped to one factory
    /// at a time.
    /// </summary>
    public static CatalogueRecipeDefinition FurnitureAndContainersBuildPoultryYardGate()
    {
        // The metadata tags three eras (earlymodern, medieval, renaissance), but RequiredAnyEra
        // lists only medieval, so the era requirement is narrower than the tags. Phase lengths are
        // 30, 45 and 45, totalling 120. The first two phases use the same text for success and
        // failure, and FailPhase is 3, so only the third phase has a distinct botch echo.
        // FailProducts is empty, so a failed craft lists no items. Every prog hook and Trait are
        // null, so the Gate is the only access rule set here.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Furniture and Containers/build poultry yard gate", "crafts", new [] {"earlymodern","medieval","renaissance"}, new [] {"item:medieval_door_shared_poultry_yard_gate"}, ItemSeederOwnershipPolicy.PortBlocked, CatalogueReadiness.PortPolicyBlocked, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()),
            RequiredAnyEra = new [] {"medieval"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build poultry yard gate",
            Category = "Furniture and Containers",
            Blurb = "build a poultry yard gate",
            Action = "building a poultry yard gate",
            ActiveCraftItemSdesc = "an in-progress poultry yard gate craft",
            Gate = CatalogueRecipeGates.MedievalFurnitureAndContainerCraftingCarpentry10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new [] {
				new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.000000),
				new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.000000),
				new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.000000)},
            Inputs = new [] {
				new CatalogueCommodityRecipeInput(9000.000000, "willow", null, CatalogueCharacteristicMode.Any, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("9000 grams of willow", System.Array.Empty<string>()), QualityWeight = 1 }},
            Tools = new [] {
				new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true }},
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>(),
            Products = new [] {
				new CatalogueItemRecipeProduct("medieval_door_shared_poultry_yard_gate", 1, null) { Compatibility = new CatalogueImportProjection("1x a poultry yard gate (@medieval_door_shared_poultry_yard_gate)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }}
        };
    }
#nullable restore
#nullable enable
    /// <summary>
    /// Safe-room door: the heaviest recipe of the five, needing 52500 grams of oak. The stable door
    /// also uses oak but needs only 28500 grams, 24000 less. Apart from the strings, the mass and
    /// the product reference, every value matches the poultry yard gate, so a change to shared
    /// settings such as phases or difficulty has to be repeated in all five factories.
    /// </summary>
    public static CatalogueRecipeDefinition FurnitureAndContainersBuildSafeRoomDoor()
    {
        // The Compatibility texts restate the numbers and references passed beside them. Here
        // "52500 grams of oak" matches the 52500.000000 and "oak" arguments, and "1x a safe-room
        // door (@medieval_door_shared_safe_room_door)" matches the product's reference and
        // quantity of 1. Nothing in this code derives one from the other, so editing the mass or
        // the reference without editing the text leaves them out of step.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Furniture and Containers/build safe-room door", "crafts", new [] {"earlymodern","medieval","renaissance"}, new [] {"item:medieval_door_shared_safe_room_door"}, ItemSeederOwnershipPolicy.PortBlocked, CatalogueReadiness.PortPolicyBlocked, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()),
            RequiredAnyEra = new [] {"medieval"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build safe-room door",
            Category = "Furniture and Containers",
            Blurb = "build a safe-room door",
            Action = "building a safe-room door",
            ActiveCraftItemSdesc = "an in-progress safe-room door craft",
            Gate = CatalogueRecipeGates.MedievalFurnitureAndContainerCraftingCarpentry10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new [] {
				new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.000000),
				new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.000000),
				new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.000000)},
            Inputs = new [] {
				new CatalogueCommodityRecipeInput(52500.000000, "oak", null, CatalogueCharacteristicMode.Any, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("52500 grams of oak", System.Array.Empty<string>()), QualityWeight = 1 }},
            Tools = new [] {
				new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true }},
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>(),
            Products = new [] {
				new CatalogueItemRecipeProduct("medieval_door_shared_safe_room_door", 1, null) { Compatibility = new CatalogueImportProjection("1x a safe-room door (@medieval_door_shared_safe_room_door)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }}
        };
    }
#nullable restore
#nullable enable
    /// <summary>
    /// Shopfront plank door: built from 25500 grams of elm. That places it between the simple
    /// cottage door at 21000 grams of pine and the stable door at 28500 grams of oak. It is the
    /// only recipe of the five that uses elm.
    /// </summary>
    public static CatalogueRecipeDefinition FurnitureAndContainersBuildShopfrontPlankDoor()
    {
        // The product's stable reference is medieval_door_shared_shop_door, which does not follow
        // the recipe name "shopfront plank door". What ties the recipe to its item is this string,
        // repeated in the metadata's item: entry and in the product constructor, not the display
        // name. Renaming Name, Blurb or Action leaves the product link unchanged.
        // MaterialDefiningInputIndex is null, so the product is not bound to the elm input by
        // index.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Furniture and Containers/build shopfront plank door", "crafts", new [] {"earlymodern","medieval","renaissance"}, new [] {"item:medieval_door_shared_shop_door"}, ItemSeederOwnershipPolicy.PortBlocked, CatalogueReadiness.PortPolicyBlocked, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()),
            RequiredAnyEra = new [] {"medieval"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build shopfront plank door",
            Category = "Furniture and Containers",
            Blurb = "build a shopfront plank door",
            Action = "building a shopfront plank door",
            ActiveCraftItemSdesc = "an in-progress shopfront plank door craft",
            Gate = CatalogueRecipeGates.MedievalFurnitureAndContainerCraftingCarpentry10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new [] {
				new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.000000),
				new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.000000),
				new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.000000)},
            Inputs = new [] {
				new CatalogueCommodityRecipeInput(25500.000000, "elm", null, CatalogueCharacteristicMode.Any, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("25500 grams of elm", System.Array.Empty<string>()), QualityWeight = 1 }},
            Tools = new [] {
				new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true }},
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>(),
            Products = new [] {
				new CatalogueItemRecipeProduct("medieval_door_shared_shop_door", 1, null) { Compatibility = new CatalogueImportProjection("1x a shopfront plank door (@medieval_door_shared_shop_door)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }}
        };
    }
#nullable restore
#nullable enable
    /// <summary>
    /// Simple cottage door: built from 21000 grams of pine, the lightest of the four doors but
    /// still more than twice the willow for the poultry yard gate (21000 against 9000). Its
    /// settings otherwise mirror the other factories.
    /// </summary>
    public static CatalogueRecipeDefinition FurnitureAndContainersBuildSimpleCottageDoor()
    {
        // Both the pine input and the Hammer tool carry QualityWeight 1, so neither counts more
        // than the other wherever those weights are combined. The tool is matched by tag rather
        // than by a specific item and must be in the Held state. UseToolDuration is true on the
        // tool, which sets how the tool's duration is treated.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Furniture and Containers/build simple cottage door", "crafts", new [] {"earlymodern","medieval","renaissance"}, new [] {"item:medieval_door_shared_simple_cottage_door"}, ItemSeederOwnershipPolicy.PortBlocked, CatalogueReadiness.PortPolicyBlocked, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()),
            RequiredAnyEra = new [] {"medieval"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build simple cottage door",
            Category = "Furniture and Containers",
            Blurb = "build a simple cottage door",
            Action = "building a simple cottage door",
            ActiveCraftItemSdesc = "an in-progress simple cottage door craft",
            Gate = CatalogueRecipeGates.MedievalFurnitureAndContainerCraftingCarpentry10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new [] {
				new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.000000),
				new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.000000),
				new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.000000)},
            Inputs = new [] {
				new CatalogueCommodityRecipeInput(21000.000000, "pine", null, CatalogueCharacteristicMode.Any, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("21000 grams of pine", System.Array.Empty<string>()), QualityWeight = 1 }},
            Tools = new [] {
				new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true }},
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>(),
            Products = new [] {
				new CatalogueItemRecipeProduct("medieval_door_shared_simple_cottage_door", 1, null) { Compatibility = new CatalogueImportProjection("1x a simple cottage door (@medieval_door_shared_simple_cottage_door)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }}
        };
    }
#nullable restore
#nullable enable
    /// <summary>
    /// Stable door: built from 28500 grams of oak, the same commodity as the safe-room door but
    /// with 24000 fewer grams. With two oak recipes in the file, a change meant for one oak entry
    /// should be checked against the other so the wrong one is not edited.
    /// </summary>
    public static CatalogueRecipeDefinition FurnitureAndContainersBuildStableDoor()
    {
        // Every phase uses ExertionLevel.Stasis and a final argument of 0.000000, and
        // Interruptable is false. The settings are the same in all five factories, so the gate and
        // these doors differ only in name, material, mass and product. The ActiveCraftItemSdesc
        // "an in-progress stable door craft" follows the same wording pattern as the other four
        // and must be edited by hand if the recipe name changes.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Furniture and Containers/build stable door", "crafts", new [] {"earlymodern","medieval","renaissance"}, new [] {"item:medieval_door_shared_stable_door"}, ItemSeederOwnershipPolicy.PortBlocked, CatalogueReadiness.PortPolicyBlocked, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()),
            RequiredAnyEra = new [] {"medieval"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build stable door",
            Category = "Furniture and Containers",
            Blurb = "build a stable door",
            Action = "building a stable door",
            ActiveCraftItemSdesc = "an in-progress stable door craft",
            Gate = CatalogueRecipeGates.MedievalFurnitureAndContainerCraftingCarpentry10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new [] {
				new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.000000),
				new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.000000),
				new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.000000)},
            Inputs = new [] {
				new CatalogueCommodityRecipeInput(28500.000000, "oak", null, CatalogueCharacteristicMode.Any, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("28500 grams of oak", System.Array.Empty<string>()), QualityWeight = 1 }},
            Tools = new [] {
				new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true }},
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>(),
            Products = new [] {
				new CatalogueItemRecipeProduct("medieval_door_shared_stable_door", 1, null) { Compatibility = new CatalogueImportProjection("1x a stable door (@medieval_door_shared_stable_door)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }}
        };
    }
#nullable restore

}
