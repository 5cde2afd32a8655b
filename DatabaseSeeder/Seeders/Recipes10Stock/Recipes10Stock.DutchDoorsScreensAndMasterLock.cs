/*
 * Builds five crafting recipe definitions for early-modern door-making and locksmithing in the
 * Recipes10Stock catalogue. Each method creates a new CatalogueRecipeDefinition, fills in its
 * metadata, text, gate, check settings, three timed phases, one commodity input, two tag tools and
 * one product, then returns it, so calls share no state and each caller gets its own object. The
 * four carpentry recipes use one template and differ only in their names, texts, material, weight
 * and product id. The lock recipe uses forging phases, an anvil that must be in the room, and
 * Normal rather than Hard difficulty. None of them sets a trait or any prog, and none yields an
 * item on failure.
 */
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes10Stock
{
    /// <summary>
    /// Recipe that turns 24288 grams of teak into one shell teak lockable door, gated on
    /// Renaissance and early-modern joinery and carpentry; the other three carpentry recipes below
    /// follow this same layout.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildShellTeakLockableDoor ()
    {
        // The metadata key joins Category and Name with a slash, giving "Carpentry and
        // joinery/build shell teak lockable door", and the item reference repeats the product id
        // used in Products below, so a rename must change the key, Name, Category, the reference
        // and the product id together. Eras in the metadata list both earlymodern and renaissance,
        // while RequiredAnyEra holds only earlymodern.
        var definition = new CatalogueRecipeDefinition { Metadata = new CatalogueMetadata("Carpentry and joinery" + "/" + "build shell teak lockable door", "crafts", ["earlymodern", "renaissance"], ["item:earlymodern_door_nl_lockable_door_22"], ItemSeederOwnershipPolicy.TemporaryGeneratedFixture, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", []), RequiredAnyEra = ["earlymodern"], IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1 };
        definition.Name = "build shell teak lockable door";
        definition.Category = "Carpentry and joinery";
        definition.Blurb = "build a shell teak lockable door";
        definition.Action = "building a door, gate, shutter, screen, grille, or barrier";
        definition.ActiveCraftItemSdesc = "an in-progress shell teak lockable door craft";
        definition.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        // Hard difficulty with a MinorPass threshold and five free checks; the lock recipe keeps
        // the same threshold and free checks but drops to Normal.
        definition.Difficulty = Difficulty.Hard;
        definition.Threshold = Outcome.MinorPass;
        definition.FreeChecks = 5;
        // FailPhase 3 points at the last of the three phases, which is also the only phase whose
        // second message differs from its first.
        definition.FailPhase = 3;
        definition.Interruptable = false;
        // Phases last 35, 45 and 35, 115 in total. The first two phases use the same text for both
        // messages; only the third has a separate failure line that names no product. The texts
        // name tools as $t1 and $t2, and Tools lists Hammer first and Saw second, so keep that
        // order in step with the text when editing either.
        definition.Phases = [new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", ExertionLevel.Stasis, 0)];
        // A single commodity input of any characteristic; its Compatibility text repeats the 24288
        // grams by hand, so changing the quantity means changing the text too.
        definition.Inputs =
        [
            new CatalogueCommodityRecipeInput(24288.0, "teak", null, CatalogueCharacteristicMode.Any, []) { Compatibility = new CatalogueImportProjection("24288 grams of teak", []), QualityWeight = 1.0 }
        ];
        // Both tools are matched by tag rather than by a specific item, must be held, count fully
        // toward quality, and have UseToolDuration set.
        definition.Tools =
        [
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true },
            new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", []), QualityWeight = 1.0, UseToolDuration = true }
        ];
        // Exactly one door is made; MaterialDefiningInputIndex is left null even though there is
        // only one input.
        definition.Products =
        [
            new CatalogueItemRecipeProduct("earlymodern_door_nl_lockable_door_22", 1, null) { Compatibility = new CatalogueImportProjection("1x a shell teak lockable door (@earlymodern_door_nl_lockable_door_22)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }
        ];
        // With FailProducts empty and the product marked as not a fail product, a failed craft
        // gives back no item from this definition.
        definition.FailProducts = [];
        return definition;
    }

    /// <summary>
    /// Recipe that forges one flower-head bronze master warded lock from 271 grams of bronze, gated
    /// on Renaissance and early-modern locksmithing and blacksmithing rather than joinery.
    /// </summary>
    public static CatalogueRecipeDefinition LocksmithingForgeFlowerHeadBronzeMasterWardedLockPattern2 ()
    {
        // Same metadata shape as the carpentry recipes: key "Locksmithing/forge flower-head bronze
        // master warded lock pattern 2", and an item reference that must match the product id
        // below.
        var definition = new CatalogueRecipeDefinition { Metadata = new CatalogueMetadata("Locksmithing" + "/" + "forge flower-head bronze master warded lock pattern 2", "crafts", ["earlymodern", "renaissance"], ["item:earlymodern_door_nl_master_warded_lock_37"], ItemSeederOwnershipPolicy.TemporaryGeneratedFixture, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", []), RequiredAnyEra = ["earlymodern"], IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1 };
        definition.Name = "forge flower-head bronze master warded lock pattern 2";
        definition.Category = "Locksmithing";
        definition.Blurb = "forge a flower-head bronze master warded lock";
        definition.Action = "forging a loose lock, key, latch, or fitting";
        definition.ActiveCraftItemSdesc = "an in-progress flower-head bronze master warded lock craft";
        definition.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        // Normal difficulty, one step easier than the Hard carpentry recipes, with the same
        // MinorPass threshold, five free checks and failure phase 3.
        definition.Difficulty = Difficulty.Normal;
        definition.Threshold = Outcome.MinorPass;
        definition.FreeChecks = 5;
        definition.FailPhase = 3;
        definition.Interruptable = false;
        // Phases last 25, 35 and 30, 90 in total. The first and second texts use $t1 and the
        // second also uses $t2, against a Tools list of Hammer then Anvil. As with the doors, only
        // the third phase has a separate failure message.
        definition.Phases = [new CatalogueRecipePhase(25, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(35, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(30, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.", ExertionLevel.Stasis, 0)];
        // Only 271 grams of bronze, a small fraction of the door weights, which run from 21120 to
        // 29040 grams; the Compatibility text repeats the figure.
        definition.Inputs =
        [
            new CatalogueCommodityRecipeInput(271.0, "bronze", null, CatalogueCharacteristicMode.Any, []) { Compatibility = new CatalogueImportProjection("271 grams of bronze", []), QualityWeight = 1.0 }
        ];
        // The hammer must be held, while the anvil only has to be in the room, which is the one
        // place in this group where a tool uses InRoom instead of Held.
        definition.Tools =
        [
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true },
            new CatalogueTagRecipeTool("Anvil", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag", []), QualityWeight = 1.0, UseToolDuration = true }
        ];
        // One lock is produced, with the same empty fail products and null material index as the
        // doors.
        definition.Products =
        [
            new CatalogueItemRecipeProduct("earlymodern_door_nl_master_warded_lock_37", 1, null) { Compatibility = new CatalogueImportProjection("1x a flower-head bronze master warded lock (@earlymodern_door_nl_master_warded_lock_37)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }
        ];
        definition.FailProducts = [];
        return definition;
    }

    /// <summary>
    /// Recipe that builds one bird pine door leaf from 21120 grams of pine, the lightest input
    /// among the four carpentry recipes.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildBirdPineDoorLeaf ()
    {
        // Metadata key "Carpentry and joinery/build bird pine door leaf"; the referenced item is a
        // panel door, so the product id does not repeat the recipe's own words.
        var definition = new CatalogueRecipeDefinition { Metadata = new CatalogueMetadata("Carpentry and joinery" + "/" + "build bird pine door leaf", "crafts", ["earlymodern", "renaissance"], ["item:earlymodern_door_nl_panel_door_20"], ItemSeederOwnershipPolicy.TemporaryGeneratedFixture, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", []), RequiredAnyEra = ["earlymodern"], IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1 };
        definition.Name = "build bird pine door leaf";
        definition.Category = "Carpentry and joinery";
        definition.Blurb = "build a bird pine door leaf";
        definition.Action = "building a door, gate, shutter, screen, grille, or barrier";
        definition.ActiveCraftItemSdesc = "an in-progress bird pine door leaf craft";
        definition.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = Difficulty.Hard;
        definition.Threshold = Outcome.MinorPass;
        definition.FreeChecks = 5;
        definition.FailPhase = 3;
        definition.Interruptable = false;
        // Same three phases as the teak door, 35, 45 and 35, with only the third carrying a
        // distinct failure message.
        definition.Phases = [new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", ExertionLevel.Stasis, 0)];
        // Pine by commodity name, any characteristic; the Compatibility text repeats 21120 grams
        // and must be kept in step with the quantity.
        definition.Inputs =
        [
            new CatalogueCommodityRecipeInput(21120.0, "pine", null, CatalogueCharacteristicMode.Any, []) { Compatibility = new CatalogueImportProjection("21120 grams of pine", []), QualityWeight = 1.0 }
        ];
        // Hammer and Saw, both held, in the same order the phase text relies on.
        definition.Tools =
        [
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true },
            new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", []), QualityWeight = 1.0, UseToolDuration = true }
        ];
        // The product id names a panel door, while the display text calls it a door leaf.
        definition.Products =
        [
            new CatalogueItemRecipeProduct("earlymodern_door_nl_panel_door_20", 1, null) { Compatibility = new CatalogueImportProjection("1x a bird pine door leaf (@earlymodern_door_nl_panel_door_20)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }
        ];
        definition.FailProducts = [];
        return definition;
    }

    /// <summary>
    /// Recipe that builds one leaf-scroll bamboo screen door from 29040 grams of bamboo, the
    /// heaviest input in this group.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildLeafScrollBambooScreenDoor ()
    {
        // Metadata key "Carpentry and joinery/build leaf-scroll bamboo screen door", with the item
        // reference pointing at the screen product below.
        var definition = new CatalogueRecipeDefinition { Metadata = new CatalogueMetadata("Carpentry and joinery" + "/" + "build leaf-scroll bamboo screen door", "crafts", ["earlymodern", "renaissance"], ["item:earlymodern_door_nl_screen_25"], ItemSeederOwnershipPolicy.TemporaryGeneratedFixture, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", []), RequiredAnyEra = ["earlymodern"], IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1 };
        definition.Name = "build leaf-scroll bamboo screen door";
        definition.Category = "Carpentry and joinery";
        definition.Blurb = "build a leaf-scroll bamboo screen door";
        definition.Action = "building a door, gate, shutter, screen, grille, or barrier";
        definition.ActiveCraftItemSdesc = "an in-progress leaf-scroll bamboo screen door craft";
        definition.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = Difficulty.Hard;
        definition.Threshold = Outcome.MinorPass;
        definition.FreeChecks = 5;
        definition.FailPhase = 3;
        definition.Interruptable = false;
        // Uses the shared carpentry phases even though bamboo is not wood; the text names no
        // material, so it fits any input.
        definition.Phases = [new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", ExertionLevel.Stasis, 0)];
        // The Compatibility text repeats the 29040 grams by hand.
        definition.Inputs =
        [
            new CatalogueCommodityRecipeInput(29040.0, "bamboo", null, CatalogueCharacteristicMode.Any, []) { Compatibility = new CatalogueImportProjection("29040 grams of bamboo", []), QualityWeight = 1.0 }
        ];
        // Same held Hammer and Saw pair as the other carpentry recipes.
        definition.Tools =
        [
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true },
            new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", []), QualityWeight = 1.0, UseToolDuration = true }
        ];
        // Exactly one screen door, with no material-defining input set.
        definition.Products =
        [
            new CatalogueItemRecipeProduct("earlymodern_door_nl_screen_25", 1, null) { Compatibility = new CatalogueImportProjection("1x a leaf-scroll bamboo screen door (@earlymodern_door_nl_screen_25)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }
        ];
        definition.FailProducts = [];
        return definition;
    }

    /// <summary>
    /// Recipe that builds one rosette wood secure door from 25872 grams of the generic wood
    /// commodity rather than a named timber.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildRosetteWoodSecureDoor ()
    {
        // Metadata key "Carpentry and joinery/build rosette wood secure door"; the item reference
        // matches the secure-door product id.
        var definition = new CatalogueRecipeDefinition { Metadata = new CatalogueMetadata("Carpentry and joinery" + "/" + "build rosette wood secure door", "crafts", ["earlymodern", "renaissance"], ["item:earlymodern_door_nl_secure_door_23"], ItemSeederOwnershipPolicy.TemporaryGeneratedFixture, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", []), RequiredAnyEra = ["earlymodern"], IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1 };
        definition.Name = "build rosette wood secure door";
        definition.Category = "Carpentry and joinery";
        definition.Blurb = "build a rosette wood secure door";
        definition.Action = "building a door, gate, shutter, screen, grille, or barrier";
        definition.ActiveCraftItemSdesc = "an in-progress rosette wood secure door craft";
        definition.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = Difficulty.Hard;
        definition.Threshold = Outcome.MinorPass;
        definition.FreeChecks = 5;
        definition.FailPhase = 3;
        definition.Interruptable = false;
        definition.Phases = [new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", ExertionLevel.Stasis, 0)];
        // The commodity name is just "wood", unlike teak and pine above; the Compatibility text
        // repeats 25872 grams.
        definition.Inputs =
        [
            new CatalogueCommodityRecipeInput(25872.0, "wood", null, CatalogueCharacteristicMode.Any, []) { Compatibility = new CatalogueImportProjection("25872 grams of wood", []), QualityWeight = 1.0 }
        ];
        definition.Tools =
        [
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true },
            new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", []), QualityWeight = 1.0, UseToolDuration = true }
        ];
        // One secure door is produced; changing this id also means changing the item reference in
        // the metadata.
        definition.Products =
        [
            new CatalogueItemRecipeProduct("earlymodern_door_nl_secure_door_23", 1, null) { Compatibility = new CatalogueImportProjection("1x a rosette wood secure door (@earlymodern_door_nl_secure_door_23)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }
        ];
        // No fail products, so a failed attempt at this door leaves only the phase-three failure
        // message.
        definition.FailProducts = [];
        return definition;
    }
}
