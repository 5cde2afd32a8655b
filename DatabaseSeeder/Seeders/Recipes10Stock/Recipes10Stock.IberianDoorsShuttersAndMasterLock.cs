/*
 * Builds catalogue crafting recipes for five early-modern stock items: one forged pewter lock and
 * four carpentry pieces (a pine door leaf, a bamboo screen door, a wood secure door and an oak
 * shuttered opening). Each method is expression-bodied with a target-typed new, so every call
 * returns a freshly built CatalogueRecipeDefinition. No instance is cached or shared between calls
 * or methods. The methods read no state and can be called in any order. The four carpentry recipes
 * share one shape: joinery/carpentry gate, Hard difficulty, three phases of 35, 45 and 35, and
 * Hammer and Saw tools. They differ only in names, the single commodity input and the product id.
 */
using System;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes10Stock
{
    /// <summary>
    /// Forged lock recipe: one 549-gram pewter input, a held Hammer and an Anvil in the room, and
    /// three phases of 25, 35 and 30 (90 in total). It uses Normal difficulty and the
    /// locksmithing/blacksmithing gate, unlike the Hard carpentry recipes below. The item id is
    /// written three separate times: in the Metadata with its item: prefix, as the product id, and
    /// in the product's Compatibility text. Renaming the item means editing all three. FailPhase =
    /// 3 matches the third phase, the only one whose second text describes a failed outcome.
    /// </summary>
    public static CatalogueRecipeDefinition LocksmithingForgeBraidedPewterMasterWardedLock() => new()
    {
        Metadata = new CatalogueMetadata(
            "Locksmithing/forge braided pewter master warded lock",
            "crafts",
            new[] { "earlymodern", "renaissance" },
            new[] { "item:earlymodern_door_ib_master_warded_lock_75" },
            DatabaseSeeder.ItemSeederOwnershipPolicy.Stock,
            CatalogueReadiness.Validated,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68",
            Array.Empty<string>()),
        RequiredAnyEra = new[] { "earlymodern" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        Name = "forge braided pewter master warded lock",
        Category = "Locksmithing",
        Blurb = "forge a braided pewter master warded lock",
        Action = "forging a loose lock, key, latch, or fitting",
        ActiveCraftItemSdesc = "an in-progress braided pewter master warded lock craft",
        Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15,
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
        QualityPolicyVersion = 1,
        Phases = new[]
        {
            new CatalogueRecipePhase(25, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.",
                "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.",
                ExertionLevel.None, 0.0),
            new CatalogueRecipePhase(35, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.",
                "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.",
                ExertionLevel.None, 0.0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the fitting and set|sets aside $p1.",
                "$0 end|ends the unsuccessful fitting and set|sets the material aside.",
                ExertionLevel.None, 0.0)
        },
        Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(549.0, "pewter", null, CatalogueCharacteristicMode.Disabled, Array.Empty<CatalogueCharacteristicRequirement>()) {
            // The Compatibility text restates the input as literal words. It is not derived from
            // the 549.0 amount or the "pewter" name passed above, so changing either leaves this
            // text stale unless it is edited too.
            Compatibility = new CatalogueImportProjection("549 grams of pewter", Array.Empty<string>()), QualityWeight = 1.0 }
        },
        Tools = new[]
        {
            (CatalogueRecipeTool)new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) {
            // Each tool element is cast to CatalogueRecipeTool so that new[] infers a
            // CatalogueRecipeTool[] rather than a CatalogueTagRecipeTool[]. Without the casts the
            // array would be typed to the derived class, and through array covariance, storing any
            // other tool subtype in it later would throw ArrayTypeMismatchException. The phase
            // texts refer to tools as $t1 and $t2, so keep this list order and those markers in
            // step when editing either.
            Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
            (CatalogueRecipeTool)new CatalogueTagRecipeTool("Anvil", DesiredItemState.InRoom) {
            // The Anvil is wanted InRoom rather than Held, so only the Hammer has to be in hand
            // for this recipe. Its Compatibility text spells out that same state in words.
            Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
        },
        Products = new CatalogueRecipeProduct[]
        {
            (CatalogueRecipeProduct)new CatalogueItemRecipeProduct("earlymodern_door_ib_master_warded_lock_75", 1, null) {
            // Yields a quantity of 1. MaterialDefiningInputIndex is null, so no input index is
            // named here as the source of the product's material, even though pewter is the only
            // input.
            Compatibility = new CatalogueImportProjection("1x a braided pewter master warded lock (@earlymodern_door_ib_master_warded_lock_75)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
        },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };

    /// <summary>
    /// Pine door leaf recipe: 21120 grams of pine, Hard difficulty, the joinery/carpentry gate and
    /// phases of 35, 45 and 35 (115 in total). It matches the three carpentry recipes after it
    /// except for the names, the commodity amount and material, and the product id
    /// earlymodern_door_ib_panel_door_58. A change to the shared phases, tools or check settings
    /// must be repeated in each of the four.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildFlowerHeadPineDoorLeaf() => new()
    {
        Metadata = new CatalogueMetadata(
            "Carpentry and joinery/build flower-head pine door leaf",
            "crafts",
            new[] { "earlymodern", "renaissance" },
            new[] { "item:earlymodern_door_ib_panel_door_58" },
            DatabaseSeeder.ItemSeederOwnershipPolicy.Stock,
            CatalogueReadiness.Validated,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68",
            Array.Empty<string>()),
        RequiredAnyEra = new[] { "earlymodern" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        Name = "build flower-head pine door leaf",
        Category = "Carpentry and joinery",
        Blurb = "build a flower-head pine door leaf",
        Action = "building a door, gate, shutter, screen, grille, or barrier",
        ActiveCraftItemSdesc = "an in-progress flower-head pine door leaf craft",
        Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15,
        Trait = null,
        AppearProg = null,
        CanUseProg = null,
        WhyCannotUseProg = null,
        OnStartProg = null,
        OnFinishProg = null,
        OnCancelProg = null,
        Difficulty = Difficulty.Hard,
        Threshold = Outcome.MinorPass,
        FreeChecks = 5,
        FailPhase = 3,
        Interruptable = false,
        QualityPolicyVersion = 1,
        Phases = new[]
        {
            new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.",
                "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.",
                ExertionLevel.None, 0.0),
            new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.",
                "$0 shape|shapes the material and secure|secures its fitted parts with $t1.",
                ExertionLevel.None, 0.0),
            new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.",
                "$0 find|finds the work has failed to hold together and set|sets the material aside.",
                ExertionLevel.None, 0.0)
        },
        Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(21120.0, "pine", null, CatalogueCharacteristicMode.Disabled, Array.Empty<CatalogueCharacteristicRequirement>()) {
            // The 21120 in this text must match the 21120.0 amount passed to the constructor. The
            // text is a separate literal and is not computed from it.
            Compatibility = new CatalogueImportProjection("21120 grams of pine", Array.Empty<string>()), QualityWeight = 1.0 }
        },
        Tools = new[]
        {
            (CatalogueRecipeTool)new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) {
            // Hammer is the first tool in all five recipes. Only the second tool differs: an Anvil
            // for the lock, a Saw for the carpentry items.
            Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
            (CatalogueRecipeTool)new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) {
            // Both carpentry tools use DesiredItemState.Held, whereas the lock recipe asks for its
            // Anvil InRoom.
            Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
        },
        Products = new CatalogueRecipeProduct[]
        {
            (CatalogueRecipeProduct)new CatalogueItemRecipeProduct("earlymodern_door_ib_panel_door_58", 1, null) {
            // The quoted id and the @-prefixed id in this text are the same string as the
            // item:-prefixed id in the Metadata. All three are literals and must be renamed
            // together.
            Compatibility = new CatalogueImportProjection("1x a flower-head pine door leaf (@earlymodern_door_ib_panel_door_58)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
        },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };

    /// <summary>
    /// Bamboo screen door recipe, identical to the pine door leaf except for its names, a
    /// 29040-gram bamboo input and the product id earlymodern_door_ib_screen_63. Its phase texts
    /// keep the same wording about fitted edges and fitted parts as the other carpentry recipes.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildBraidedBambooScreenDoor() => new()
    {
        Metadata = new CatalogueMetadata(
            "Carpentry and joinery/build braided bamboo screen door",
            "crafts",
            new[] { "earlymodern", "renaissance" },
            new[] { "item:earlymodern_door_ib_screen_63" },
            DatabaseSeeder.ItemSeederOwnershipPolicy.Stock,
            CatalogueReadiness.Validated,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68",
            Array.Empty<string>()),
        RequiredAnyEra = new[] { "earlymodern" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        Name = "build braided bamboo screen door",
        Category = "Carpentry and joinery",
        Blurb = "build a braided bamboo screen door",
        Action = "building a door, gate, shutter, screen, grille, or barrier",
        ActiveCraftItemSdesc = "an in-progress braided bamboo screen door craft",
        Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15,
        Trait = null,
        AppearProg = null,
        CanUseProg = null,
        WhyCannotUseProg = null,
        OnStartProg = null,
        OnFinishProg = null,
        OnCancelProg = null,
        Difficulty = Difficulty.Hard,
        Threshold = Outcome.MinorPass,
        FreeChecks = 5,
        FailPhase = 3,
        Interruptable = false,
        QualityPolicyVersion = 1,
        Phases = new[]
        {
            new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.",
                "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.",
                ExertionLevel.None, 0.0),
            new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.",
                "$0 shape|shapes the material and secure|secures its fitted parts with $t1.",
                ExertionLevel.None, 0.0),
            new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.",
                "$0 find|finds the work has failed to hold together and set|sets the material aside.",
                ExertionLevel.None, 0.0)
        },
        Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(29040.0, "bamboo", null, CatalogueCharacteristicMode.Disabled, Array.Empty<CatalogueCharacteristicRequirement>()) {
            // 29040 is the largest commodity amount in this file. As elsewhere, this text and the
            // 29040.0 above are independent literals that must be edited together.
            Compatibility = new CatalogueImportProjection("29040 grams of bamboo", Array.Empty<string>()), QualityWeight = 1.0 }
        },
        Tools = new[]
        {
            (CatalogueRecipeTool)new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) {
            // UseToolDuration is true on every tool in this file, and each tool and input carries
            // QualityWeight 1.0. No single tool or material is given a larger weight than another
            // within a recipe.
            Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
            (CatalogueRecipeTool)new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) {
            // This Saw entry is repeated word for word in each carpentry recipe. A change to it
            // has to be copied to the others by hand, since the recipes here share no common
            // definition.
            Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
        },
        Products = new CatalogueRecipeProduct[]
        {
            (CatalogueRecipeProduct)new CatalogueItemRecipeProduct("earlymodern_door_ib_screen_63", 1, null) {
            // FailProducts stays empty below, so this single product entry, flagged IsFailProduct
            // = false, is the only item the recipe lists.
            Compatibility = new CatalogueImportProjection("1x a braided bamboo screen door (@earlymodern_door_ib_screen_63)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
        },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };

    /// <summary>
    /// Secure door recipe: the same carpentry template with 25872 grams of the commodity "wood"
    /// rather than a named species, and the product earlymodern_door_ib_secure_door_61. It uses the
    /// same Hard difficulty, MinorPass threshold and joinery/carpentry gate as the plain door leaf.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildShellWoodSecureDoor() => new()
    {
        Metadata = new CatalogueMetadata(
            "Carpentry and joinery/build shell wood secure door",
            "crafts",
            new[] { "earlymodern", "renaissance" },
            new[] { "item:earlymodern_door_ib_secure_door_61" },
            DatabaseSeeder.ItemSeederOwnershipPolicy.Stock,
            CatalogueReadiness.Validated,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68",
            Array.Empty<string>()),
        RequiredAnyEra = new[] { "earlymodern" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        Name = "build shell wood secure door",
        Category = "Carpentry and joinery",
        Blurb = "build a shell wood secure door",
        Action = "building a door, gate, shutter, screen, grille, or barrier",
        ActiveCraftItemSdesc = "an in-progress shell wood secure door craft",
        Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15,
        Trait = null,
        AppearProg = null,
        CanUseProg = null,
        WhyCannotUseProg = null,
        OnStartProg = null,
        OnFinishProg = null,
        OnCancelProg = null,
        Difficulty = Difficulty.Hard,
        Threshold = Outcome.MinorPass,
        FreeChecks = 5,
        FailPhase = 3,
        Interruptable = false,
        QualityPolicyVersion = 1,
        Phases = new[]
        {
            new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.",
                "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.",
                ExertionLevel.None, 0.0),
            new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.",
                "$0 shape|shapes the material and secure|secures its fitted parts with $t1.",
                ExertionLevel.None, 0.0),
            new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.",
                "$0 find|finds the work has failed to hold together and set|sets the material aside.",
                ExertionLevel.None, 0.0)
        },
        Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(25872.0, "wood", null, CatalogueCharacteristicMode.Disabled, Array.Empty<CatalogueCharacteristicRequirement>()) {
            // The commodity name here is plain "wood", matching the constructor argument above.
            // The text and the argument must be kept identical by hand.
            Compatibility = new CatalogueImportProjection("25872 grams of wood", Array.Empty<string>()), QualityWeight = 1.0 }
        },
        Tools = new[]
        {
            (CatalogueRecipeTool)new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) {
            // Same Hammer entry as the other recipes: held, weighted 1.0 and using tool duration.
            Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
            (CatalogueRecipeTool)new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) {
            // The Held state and UseToolDuration = true match the Saw in the pine and bamboo
            // recipes exactly.
            Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
        },
        Products = new CatalogueRecipeProduct[]
        {
            (CatalogueRecipeProduct)new CatalogueItemRecipeProduct("earlymodern_door_ib_secure_door_61", 1, null) {
            // Quantity 1 and a null third constructor argument, the same pattern as every product
            // in this file.
            Compatibility = new CatalogueImportProjection("1x a shell wood secure door (@earlymodern_door_ib_secure_door_61)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
        },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };

    /// <summary>
    /// Oak shuttered opening recipe, the last use of the carpentry template: 27456 grams of oak and
    /// the product earlymodern_door_ib_shutter_62. FreeChecks = 5 and Interruptable = false are the
    /// same in all five recipes here. As in the others, Metadata tags both earlymodern and
    /// renaissance, while RequiredAnyEra lists only earlymodern.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildRosetteOakShutteredOpening() => new()
    {
        Metadata = new CatalogueMetadata(
            "Carpentry and joinery/build rosette oak shuttered opening",
            "crafts",
            new[] { "earlymodern", "renaissance" },
            new[] { "item:earlymodern_door_ib_shutter_62" },
            DatabaseSeeder.ItemSeederOwnershipPolicy.Stock,
            CatalogueReadiness.Validated,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68",
            Array.Empty<string>()),
        RequiredAnyEra = new[] { "earlymodern" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        Name = "build rosette oak shuttered opening",
        Category = "Carpentry and joinery",
        Blurb = "build a rosette oak shuttered opening",
        Action = "building a door, gate, shutter, screen, grille, or barrier",
        ActiveCraftItemSdesc = "an in-progress rosette oak shuttered opening craft",
        Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15,
        Trait = null,
        AppearProg = null,
        CanUseProg = null,
        WhyCannotUseProg = null,
        OnStartProg = null,
        OnFinishProg = null,
        OnCancelProg = null,
        Difficulty = Difficulty.Hard,
        Threshold = Outcome.MinorPass,
        FreeChecks = 5,
        FailPhase = 3,
        Interruptable = false,
        QualityPolicyVersion = 1,
        Phases = new[]
        {
            new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.",
                "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.",
                ExertionLevel.None, 0.0),
            new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.",
                "$0 shape|shapes the material and secure|secures its fitted parts with $t1.",
                ExertionLevel.None, 0.0),
            new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.",
                "$0 find|finds the work has failed to hold together and set|sets the material aside.",
                ExertionLevel.None, 0.0)
        },
        Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(27456.0, "oak", null, CatalogueCharacteristicMode.Disabled, Array.Empty<CatalogueCharacteristicRequirement>()) {
            // The 27456 grams of oak are written twice: once as the 27456.0 amount and once in
            // this text. Both must change together.
            Compatibility = new CatalogueImportProjection("27456 grams of oak", Array.Empty<string>()), QualityWeight = 1.0 }
        },
        Tools = new[]
        {
            (CatalogueRecipeTool)new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) {
            // Same held Hammer as the other recipes, with QualityWeight 1.0 and UseToolDuration
            // true.
            Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
            (CatalogueRecipeTool)new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) {
            // The Saw is the second of the two tools this recipe lists, and it is held like the
            // Hammer.
            Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
        },
        Products = new CatalogueRecipeProduct[]
        {
            (CatalogueRecipeProduct)new CatalogueItemRecipeProduct("earlymodern_door_ib_shutter_62", 1, null) {
            // Yields one rosette oak shuttered opening. The id earlymodern_door_ib_shutter_62 must
            // match the item:earlymodern_door_ib_shutter_62 entry in this recipe's Metadata.
            Compatibility = new CatalogueImportProjection("1x a rosette oak shuttered opening (@earlymodern_door_ib_shutter_62)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
        },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };
}
