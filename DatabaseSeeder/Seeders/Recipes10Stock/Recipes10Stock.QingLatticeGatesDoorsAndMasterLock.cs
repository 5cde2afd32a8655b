/*
 * Defines five early-modern crafting recipes for Qing-style door fittings. Each is a static
 * factory method that builds and returns a new CatalogueRecipeDefinition on every call, and none
 * of them reads or writes shared state. The recipes follow two fixed templates. The locksmithing
 * one heats and works metal with a held Hammer and an Anvil in the room, over phases of 25, 35 and
 * 30. The carpentry one marks and shapes wood with a held Hammer and Saw, over phases of 35, 45
 * and 35. Within each recipe, three places repeat the same facts: the metadata item reference, the
 * product key and the human-readable compatibility strings. No code here links them, so a change
 * to a key or an amount must be copied by hand to every place it appears.
 */
using System;
using DatabaseSeeder.Seeders;
using MudSharp.Construction;
using MudSharp.Form.Material;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes10Stock
{
    /// <summary>
    /// Builds a fresh Locksmithing recipe each call that turns 759 grams of copper into one item
    /// keyed earlymodern_door_qing_keyring_299. The phases last 25, 35 and 30, 90 in all. The first
    /// two phases print the same text on success and failure, and only the third carries distinct
    /// failure text, matching FailPhase = 3. The echoes use $t1 for heating and $t1 with $t2 for
    /// working, and Tools lists the held Hammer before the in-room Anvil, so reordering the tools
    /// changes which one each echo names. FailProducts is empty, so no item is listed for a failed
    /// craft.
    /// </summary>
    public static CatalogueRecipeDefinition LocksmithingForgeBraidedCopperKeyring() => new()
    {
        Metadata = new CatalogueMetadata(
            "Locksmithing/forge braided copper keyring",
            "crafts",
            new[] { "earlymodern", "renaissance" },
            new[] { "item:earlymodern_door_qing_keyring_299" },
            ItemSeederOwnershipPolicy.PureBaseMigration,
            CatalogueReadiness.PhysicalBaseOwned,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68"),
        RequiredAnyEra = new[] { "earlymodern" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "forge braided copper keyring",
        Category = "Locksmithing",
        Blurb = "forge a braided copper keyring",
        Action = "forging a loose lock, key, latch, or fitting",
        ActiveCraftItemSdesc = "an in-progress braided copper keyring craft",
        Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15,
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
            new CatalogueRecipePhase(25, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1."),
            new CatalogueRecipePhase(35, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2."),
            new CatalogueRecipePhase(30, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.")
        },
        Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(759d, "copper") { Compatibility = new CatalogueImportProjection("759 grams of copper", Array.Empty<string>()), QualityWeight = 1d }
        },
        Tools = new[]
        {
            new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1d, UseToolDuration = true },
            new CatalogueTagRecipeTool("Anvil", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag", Array.Empty<string>()), QualityWeight = 1d, UseToolDuration = true }
        },
        Products = new[]
        {
            new CatalogueItemRecipeProduct("earlymodern_door_qing_keyring_299", 1) { Compatibility = new CatalogueImportProjection("1x a braided copper keyring (@earlymodern_door_qing_keyring_299)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
        },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };

    /// <summary>
    /// Returns a new Carpentry and joinery recipe that consumes 30,624 grams of cedar for one item
    /// keyed earlymodern_door_qing_lattice_gate_292. That is the largest input amount among these
    /// recipes. The phases run 35, 45 and 35, 115 in all, against 90 for the locksmithing recipes.
    /// Both tools must be held. The marking phase names $t2 and the shaping phase names $t1, and
    /// Hammer is listed before Saw, so keep that order to keep the echoes' numbering. The metadata
    /// item reference repeats the product key, and the projection text repeats the gram count, so
    /// change each pair together.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildLeafScrollCedarLatticeGate() => new()
    {
        Metadata = new CatalogueMetadata(
            "Carpentry and joinery/build leaf-scroll cedar lattice gate",
            "crafts",
            new[] { "earlymodern", "renaissance" },
            new[] { "item:earlymodern_door_qing_lattice_gate_292" },
            ItemSeederOwnershipPolicy.PureBaseMigration,
            CatalogueReadiness.PhysicalBaseOwned,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68"),
        RequiredAnyEra = new[] { "earlymodern" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "build leaf-scroll cedar lattice gate",
        Category = "Carpentry and joinery",
        Blurb = "build a leaf-scroll cedar lattice gate",
        Action = "building a door, gate, shutter, screen, grille, or barrier",
        ActiveCraftItemSdesc = "an in-progress leaf-scroll cedar lattice gate craft",
        Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15,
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
            new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges."),
            new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1."),
            new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.")
        },
        Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(30624d, "cedar") { Compatibility = new CatalogueImportProjection("30624 grams of cedar", Array.Empty<string>()), QualityWeight = 1d }
        },
        Tools = new[]
        {
            new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1d, UseToolDuration = true },
            new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", Array.Empty<string>()), QualityWeight = 1d, UseToolDuration = true }
        },
        Products = new[]
        {
            new CatalogueItemRecipeProduct("earlymodern_door_qing_lattice_gate_292", 1) { Compatibility = new CatalogueImportProjection("1x a leaf-scroll cedar lattice gate (@earlymodern_door_qing_lattice_gate_292)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
        },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };

    /// <summary>
    /// Repeats the carpentry template of the lattice gate recipe, including its phases, tools,
    /// skill gate and check settings. Only the texts, the cedar amount and the product differ. Here
    /// 24,288 grams of cedar yield one item keyed earlymodern_door_qing_lockable_door_288, and the
    /// projection string "24288 grams of cedar" has to track the numeric 24288d by hand.
    /// RequiredAnyEra holds only earlymodern, although the metadata tags also list renaissance.
    /// MaterialDefiningInputIndex is null, so no input is marked as the one that sets the product's
    /// material.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildGeometricCedarLockableDoor() => new()
    {
        Metadata = new CatalogueMetadata(
            "Carpentry and joinery/build geometric cedar lockable door",
            "crafts",
            new[] { "earlymodern", "renaissance" },
            new[] { "item:earlymodern_door_qing_lockable_door_288" },
            ItemSeederOwnershipPolicy.PureBaseMigration,
            CatalogueReadiness.PhysicalBaseOwned,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68"),
        RequiredAnyEra = new[] { "earlymodern" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "build geometric cedar lockable door",
        Category = "Carpentry and joinery",
        Blurb = "build a geometric cedar lockable door",
        Action = "building a door, gate, shutter, screen, grille, or barrier",
        ActiveCraftItemSdesc = "an in-progress geometric cedar lockable door craft",
        Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15,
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
            new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges."),
            new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1."),
            new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.")
        },
        Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(24288d, "cedar") { Compatibility = new CatalogueImportProjection("24288 grams of cedar", Array.Empty<string>()), QualityWeight = 1d }
        },
        Tools = new[]
        {
            new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1d, UseToolDuration = true },
            new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", Array.Empty<string>()), QualityWeight = 1d, UseToolDuration = true }
        },
        Products = new[]
        {
            new CatalogueItemRecipeProduct("earlymodern_door_qing_lockable_door_288", 1) { Compatibility = new CatalogueImportProjection("1x a geometric cedar lockable door (@earlymodern_door_qing_lockable_door_288)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
        },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };

    /// <summary>
    /// Follows the keyring's locksmithing template but uses 1,037 grams of brass in place of 759
    /// grams of copper, producing one item keyed earlymodern_door_qing_master_warded_lock_303. The
    /// Anvil is required InRoom rather than Held, so only the hammer occupies the crafter's hands
    /// while an anvil must be present in the location. Every prog hook is null, so no script here
    /// controls visibility, use, start, finish or cancel. Beyond the locksmithing gate and the
    /// earlymodern era requirement, this recipe adds no further restriction. Difficulty Normal,
    /// threshold MinorPass and 5 free checks are the same as in every other recipe here.
    /// </summary>
    public static CatalogueRecipeDefinition LocksmithingForgeWaterWaveBrassMasterWardedLock() => new()
    {
        Metadata = new CatalogueMetadata(
            "Locksmithing/forge water-wave brass master warded lock",
            "crafts",
            new[] { "earlymodern", "renaissance" },
            new[] { "item:earlymodern_door_qing_master_warded_lock_303" },
            ItemSeederOwnershipPolicy.PureBaseMigration,
            CatalogueReadiness.PhysicalBaseOwned,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68"),
        RequiredAnyEra = new[] { "earlymodern" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "forge water-wave brass master warded lock",
        Category = "Locksmithing",
        Blurb = "forge a water-wave brass master warded lock",
        Action = "forging a loose lock, key, latch, or fitting",
        ActiveCraftItemSdesc = "an in-progress water-wave brass master warded lock craft",
        Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15,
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
            new CatalogueRecipePhase(25, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1."),
            new CatalogueRecipePhase(35, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2."),
            new CatalogueRecipePhase(30, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.")
        },
        Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(1037d, "brass") { Compatibility = new CatalogueImportProjection("1037 grams of brass", Array.Empty<string>()), QualityWeight = 1d }
        },
        Tools = new[]
        {
            new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1d, UseToolDuration = true },
            new CatalogueTagRecipeTool("Anvil", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag", Array.Empty<string>()), QualityWeight = 1d, UseToolDuration = true }
        },
        Products = new[]
        {
            new CatalogueItemRecipeProduct("earlymodern_door_qing_master_warded_lock_303", 1) { Compatibility = new CatalogueImportProjection("1x a water-wave brass master warded lock (@earlymodern_door_qing_master_warded_lock_303)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
        },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };

    /// <summary>
    /// Uses the same carpentry template as the two cedar recipes but consumes 21,120 grams of oak.
    /// Its product is the item keyed earlymodern_door_qing_panel_door_286. That key reads
    /// panel_door while the recipe name says door leaf; the key, repeated in the metadata item
    /// reference, is what ties the recipe to its product, not the display name. Interruptable is
    /// false, as in all five recipes. QualityWeight is 1 for the single input and for both tools,
    /// so each entry carries the same weight in any quality weighting the catalogue applies.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildFlowerHeadOakDoorLeaf() => new()
    {
        Metadata = new CatalogueMetadata(
            "Carpentry and joinery/build flower-head oak door leaf",
            "crafts",
            new[] { "earlymodern", "renaissance" },
            new[] { "item:earlymodern_door_qing_panel_door_286" },
            ItemSeederOwnershipPolicy.PureBaseMigration,
            CatalogueReadiness.PhysicalBaseOwned,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68"),
        RequiredAnyEra = new[] { "earlymodern" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "build flower-head oak door leaf",
        Category = "Carpentry and joinery",
        Blurb = "build a flower-head oak door leaf",
        Action = "building a door, gate, shutter, screen, grille, or barrier",
        ActiveCraftItemSdesc = "an in-progress flower-head oak door leaf craft",
        Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15,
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
            new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges."),
            new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1."),
            new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.")
        },
        Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(21120d, "oak") { Compatibility = new CatalogueImportProjection("21120 grams of oak", Array.Empty<string>()), QualityWeight = 1d }
        },
        Tools = new[]
        {
            new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1d, UseToolDuration = true },
            new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", Array.Empty<string>()), QualityWeight = 1d, UseToolDuration = true }
        },
        Products = new[]
        {
            new CatalogueItemRecipeProduct("earlymodern_door_qing_panel_door_286", 1) { Compatibility = new CatalogueImportProjection("1x a flower-head oak door leaf (@earlymodern_door_qing_panel_door_286)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
        },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };
}
