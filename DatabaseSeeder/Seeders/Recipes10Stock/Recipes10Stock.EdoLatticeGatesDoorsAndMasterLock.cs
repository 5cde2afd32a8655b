/*
 * Builds five crafting recipe definitions: a lattice gate, a lockable door, a door leaf, a screen
 * door and a master warded lock, each from its own static method. The methods share no state.
 * Every call creates a fresh CatalogueRecipeDefinition, fills it field by field and returns it, so
 * changing one result does not affect later calls. The four carpentry methods use the same
 * three-phase echo text, Hammer and Saw tools, Hard difficulty and joinery gate, and differ only
 * in wood, mass, names and product id. The locksmithing method uses forging phases, an in-room
 * Anvil, Normal difficulty and a small pewter input.
 */
using System;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;
using MudSharp.Body;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes10Stock
{
    /// <summary>
    /// Returns a new definition on every call; its teak input is the heaviest of the four carpentry
    /// recipes here, 30624 grams against 24288, 21120 and 29040.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildSunburstTeakLatticeGate()
    {
        var recipe = new CatalogueRecipeDefinition();
        // The item key in the fourth argument repeats the product id set further down with an
        // item: prefix, so renaming the product means updating both places; the last argument is a
        // source location kept as plain text.
        recipe.Metadata = new CatalogueMetadata("Carpentry and joinery/build sunburst teak lattice gate", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:earlymodern_door_edo_lattice_gate_349" }, ItemSeederOwnershipPolicy.ProtectCommitted, CatalogueReadiness.ImportReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68");
        // Only earlymodern is listed as a required era, while the metadata tags carry both
        // earlymodern and renaissance.
        recipe.RequiredAnyEra = new[] { "earlymodern" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "build sunburst teak lattice gate";
        recipe.Category = "Carpentry and joinery";
        recipe.Blurb = "build a sunburst teak lattice gate";
        recipe.Action = "building a door, gate, shutter, screen, grille, or barrier";
        recipe.ActiveCraftItemSdesc = "an in-progress sunburst teak lattice gate craft";
        // All four carpentry recipes share this joinery gate; the lock recipe uses a separate
        // locksmithing gate instead.
        recipe.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15;
        // The trait and the six prog fields are assigned null through a string? cast, so this
        // recipe attaches no trait and no prog.
        recipe.Trait = (string?)null;
        recipe.AppearProg = (string?)null;
        recipe.CanUseProg = (string?)null;
        recipe.WhyCannotUseProg = (string?)null;
        recipe.OnStartProg = (string?)null;
        recipe.OnFinishProg = (string?)null;
        recipe.OnCancelProg = (string?)null;
        // Hard difficulty with a MinorPass threshold; of the five recipes, only the lock drops to
        // Normal.
        recipe.Difficulty = Difficulty.Hard;
        recipe.Threshold = Outcome.MinorPass;
        recipe.FreeChecks = 5;
        // FailPhase 3 points at the last of the three phases below, the only phase whose two
        // echoes differ, so keep it in step if phases are added or removed.
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        // Phase lengths add up to 35 + 45 + 35 = 115, and every phase runs at Stasis exertion; the
        // first two phases repeat the same text in both echo slots.
        recipe.Phases = new[]
        {
            new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", ExertionLevel.Stasis, 0),
            new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", ExertionLevel.Stasis, 0),
            new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", ExertionLevel.Stasis, 0)
        };
        // The projection text spells out the same 30624 grams as the numeric amount, so the two
        // must be changed together to stay consistent.
        recipe.Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(30624.0, "teak", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("30624 grams of teak"), QualityWeight = 1 }
        };
        // The first phase echo names $t2 and the second names $t1, so if those tokens count tools
        // by position, swapping Hammer and Saw here changes which tool each line mentions.
        recipe.Tools = new CatalogueRecipeTool[]
        {
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1, UseToolDuration = true },
            new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag"), QualityWeight = 1, UseToolDuration = true }
        };
        // One gate is produced; with MaterialDefiningInputIndex null, no input is marked as
        // setting the product's material.
        recipe.Products = new[]
        {
            new CatalogueItemRecipeProduct("earlymodern_door_edo_lattice_gate_349", 1, null) { Compatibility = new CatalogueImportProjection("1x a sunburst teak lattice gate (@earlymodern_door_edo_lattice_gate_349)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
        };
        // The empty FailProducts array lists no item for a failed craft, which matches the failure
        // echo that only sets the material aside.
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// Follows the gate recipe's layout exactly, except that it takes 24288 grams of teak, 6336
    /// grams less than the gate's 30624, and produces the lockable door.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildCloudTeakLockableDoor()
    {
        var recipe = new CatalogueRecipeDefinition();
        // The metadata key item:earlymodern_door_edo_lockable_door_345 must match the product id
        // further down.
        recipe.Metadata = new CatalogueMetadata("Carpentry and joinery/build cloud teak lockable door", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:earlymodern_door_edo_lockable_door_345" }, ItemSeederOwnershipPolicy.ProtectCommitted, CatalogueReadiness.ImportReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68");
        recipe.RequiredAnyEra = new[] { "earlymodern" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "build cloud teak lockable door";
        recipe.Category = "Carpentry and joinery";
        recipe.Blurb = "build a cloud teak lockable door";
        recipe.Action = "building a door, gate, shutter, screen, grille, or barrier";
        recipe.ActiveCraftItemSdesc = "an in-progress cloud teak lockable door craft";
        recipe.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15;
        recipe.Trait = (string?)null;
        recipe.AppearProg = (string?)null;
        recipe.CanUseProg = (string?)null;
        recipe.WhyCannotUseProg = (string?)null;
        recipe.OnStartProg = (string?)null;
        recipe.OnFinishProg = (string?)null;
        recipe.OnCancelProg = (string?)null;
        recipe.Difficulty = Difficulty.Hard;
        recipe.Threshold = Outcome.MinorPass;
        recipe.FreeChecks = 5;
        // As in the gate recipe, the third phase is the failure phase and carries the distinct
        // failure echo.
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        recipe.Phases = new[]
        {
            new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", ExertionLevel.Stasis, 0),
            new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", ExertionLevel.Stasis, 0),
            new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", ExertionLevel.Stasis, 0)
        };
        // The amount 24288 appears both as the number and inside the projection text, so both need
        // changing together.
        recipe.Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(24288.0, "teak", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("24288 grams of teak"), QualityWeight = 1 }
        };
        recipe.Tools = new CatalogueRecipeTool[]
        {
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1, UseToolDuration = true },
            new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag"), QualityWeight = 1, UseToolDuration = true }
        };
        // The product id, its projection text and the metadata key all name the same item and must
        // be renamed together.
        recipe.Products = new[]
        {
            new CatalogueItemRecipeProduct("earlymodern_door_edo_lockable_door_345", 1, null) { Compatibility = new CatalogueImportProjection("1x a cloud teak lockable door (@earlymodern_door_edo_lockable_door_345)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
        };
        // A failed craft lists no fail product here.
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// Differs from the carpentry recipes in category, action, gate, difficulty, tools and phase
    /// text; its 271 grams of pewter is far less than any wood input in this file.
    /// </summary>
    public static CatalogueRecipeDefinition LocksmithingForgeCloudPewterMasterWardedLock()
    {
        var recipe = new CatalogueRecipeDefinition();
        recipe.Metadata = new CatalogueMetadata("Locksmithing/forge cloud pewter master warded lock", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:earlymodern_door_edo_master_warded_lock_360" }, ItemSeederOwnershipPolicy.ProtectCommitted, CatalogueReadiness.ImportReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68");
        recipe.RequiredAnyEra = new[] { "earlymodern" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "forge cloud pewter master warded lock";
        recipe.Category = "Locksmithing";
        recipe.Blurb = "forge a cloud pewter master warded lock";
        // This action text is shared with no other recipe in this file; the four carpentry recipes
        // all use the building action.
        recipe.Action = "forging a loose lock, key, latch, or fitting";
        recipe.ActiveCraftItemSdesc = "an in-progress cloud pewter master warded lock craft";
        // Uses the locksmithing and blacksmithing gate rather than the joinery one.
        recipe.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15;
        recipe.Trait = (string?)null;
        recipe.AppearProg = (string?)null;
        recipe.CanUseProg = (string?)null;
        recipe.WhyCannotUseProg = (string?)null;
        recipe.OnStartProg = (string?)null;
        recipe.OnFinishProg = (string?)null;
        recipe.OnCancelProg = (string?)null;
        // Normal difficulty makes this the easiest recipe here, although it keeps the same
        // MinorPass threshold and five free checks.
        recipe.Difficulty = Difficulty.Normal;
        recipe.Threshold = Outcome.MinorPass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        // The phases add up to 25 + 35 + 30 = 90, shorter than the 115 of each carpentry recipe;
        // here the first echo names $t1 and the second names both $t1 and $t2.
        recipe.Phases = new[]
        {
            new CatalogueRecipePhase(25, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", ExertionLevel.Stasis, 0),
            new CatalogueRecipePhase(35, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", ExertionLevel.Stasis, 0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.", ExertionLevel.Stasis, 0)
        };
        // The projection text repeats the 271 grams, so the two values move together.
        recipe.Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(271.0, "pewter", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("271 grams of pewter"), QualityWeight = 1 }
        };
        // The Anvil is required InRoom while the Hammer must be Held, so the anvil is matched in
        // the surroundings rather than in hand; both tools have UseToolDuration set.
        recipe.Tools = new CatalogueRecipeTool[]
        {
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1, UseToolDuration = true },
            new CatalogueTagRecipeTool("Anvil", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag"), QualityWeight = 1, UseToolDuration = true }
        };
        // Produces a single lock whose id, projection text and metadata key all carry the same
        // suffix, 360.
        recipe.Products = new[]
        {
            new CatalogueItemRecipeProduct("earlymodern_door_edo_master_warded_lock_360", 1, null) { Compatibility = new CatalogueImportProjection("1x a cloud pewter master warded lock (@earlymodern_door_edo_master_warded_lock_360)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
        };
        // No fail product is listed, in line with the failure echo, which only ends the fitting.
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// Builds one pine door leaf from 21120 grams of pine, the lightest carpentry input in this
    /// file; otherwise its fields mirror the other carpentry recipes.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildStarPineDoorLeaf()
    {
        var recipe = new CatalogueRecipeDefinition();
        // The key names panel_door_343 rather than a door leaf, and the product below uses that
        // same id, so the two must stay identical.
        recipe.Metadata = new CatalogueMetadata("Carpentry and joinery/build star pine door leaf", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:earlymodern_door_edo_panel_door_343" }, ItemSeederOwnershipPolicy.ProtectCommitted, CatalogueReadiness.ImportReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68");
        recipe.RequiredAnyEra = new[] { "earlymodern" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "build star pine door leaf";
        recipe.Category = "Carpentry and joinery";
        recipe.Blurb = "build a star pine door leaf";
        recipe.Action = "building a door, gate, shutter, screen, grille, or barrier";
        recipe.ActiveCraftItemSdesc = "an in-progress star pine door leaf craft";
        recipe.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15;
        recipe.Trait = (string?)null;
        recipe.AppearProg = (string?)null;
        recipe.CanUseProg = (string?)null;
        recipe.WhyCannotUseProg = (string?)null;
        recipe.OnStartProg = (string?)null;
        recipe.OnFinishProg = (string?)null;
        recipe.OnCancelProg = (string?)null;
        recipe.Difficulty = Difficulty.Hard;
        recipe.Threshold = Outcome.MinorPass;
        recipe.FreeChecks = 5;
        // The third and final phase is again the failure phase.
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        recipe.Phases = new[]
        {
            new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", ExertionLevel.Stasis, 0),
            new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", ExertionLevel.Stasis, 0),
            new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", ExertionLevel.Stasis, 0)
        };
        // The value 21120 appears both as the amount and in the projection text.
        recipe.Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(21120.0, "pine", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("21120 grams of pine"), QualityWeight = 1 }
        };
        recipe.Tools = new CatalogueRecipeTool[]
        {
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1, UseToolDuration = true },
            new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag"), QualityWeight = 1, UseToolDuration = true }
        };
        // The projection text repeats the product id inside brackets after an @ sign.
        recipe.Products = new[]
        {
            new CatalogueItemRecipeProduct("earlymodern_door_edo_panel_door_343", 1, null) { Compatibility = new CatalogueImportProjection("1x a star pine door leaf (@earlymodern_door_edo_panel_door_343)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
        };
        // An empty fail product list, as in the other recipes.
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// Builds one bamboo screen door from 29040 grams of bamboo, the only non-wood-named material
    /// among the carpentry inputs, using the same phases and tools as the others.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildRadiatingBambooScreenDoor()
    {
        var recipe = new CatalogueRecipeDefinition();
        // The metadata key item:earlymodern_door_edo_screen_348 matches the product id further
        // down.
        recipe.Metadata = new CatalogueMetadata("Carpentry and joinery/build radiating bamboo screen door", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:earlymodern_door_edo_screen_348" }, ItemSeederOwnershipPolicy.ProtectCommitted, CatalogueReadiness.ImportReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68");
        recipe.RequiredAnyEra = new[] { "earlymodern" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "build radiating bamboo screen door";
        recipe.Category = "Carpentry and joinery";
        recipe.Blurb = "build a radiating bamboo screen door";
        recipe.Action = "building a door, gate, shutter, screen, grille, or barrier";
        recipe.ActiveCraftItemSdesc = "an in-progress radiating bamboo screen door craft";
        recipe.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15;
        recipe.Trait = (string?)null;
        recipe.AppearProg = (string?)null;
        recipe.CanUseProg = (string?)null;
        recipe.WhyCannotUseProg = (string?)null;
        recipe.OnStartProg = (string?)null;
        recipe.OnFinishProg = (string?)null;
        recipe.OnCancelProg = (string?)null;
        recipe.Difficulty = Difficulty.Hard;
        recipe.Threshold = Outcome.MinorPass;
        recipe.FreeChecks = 5;
        // FailPhase 3 again selects the last phase, whose failure echo says the work failed to
        // hold together.
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        recipe.Phases = new[]
        {
            new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", ExertionLevel.Stasis, 0),
            new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", ExertionLevel.Stasis, 0),
            new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", ExertionLevel.Stasis, 0)
        };
        // The 29040 grams appear twice, as the number and in the projection text.
        recipe.Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(29040.0, "bamboo", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("29040 grams of bamboo"), QualityWeight = 1 }
        };
        // Same Held Hammer and Saw pair as the other carpentry recipes, each with quality weight 1
        // and UseToolDuration set.
        recipe.Tools = new CatalogueRecipeTool[]
        {
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1, UseToolDuration = true },
            new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag"), QualityWeight = 1, UseToolDuration = true }
        };
        // A single screen door is produced, with no material-defining input index.
        recipe.Products = new[]
        {
            new CatalogueItemRecipeProduct("earlymodern_door_edo_screen_348", 1, null) { Compatibility = new CatalogueImportProjection("1x a radiating bamboo screen door (@earlymodern_door_edo_screen_348)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
        };
        // No item is listed for failure, and the method ends by returning the filled definition.
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }
}
