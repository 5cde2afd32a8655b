/*
 * Builds five crafting recipe definitions for early-modern doors, a gate, a screen and a warded
 * lock. Each method creates a new CatalogueRecipeDefinition, sets every field in turn and returns
 * it. The methods share no state, so they can be called in any order and each call yields a
 * separate object. The four carpentry recipes use the same phase text, Hard difficulty and held
 * Hammer and Saw tools, and differ only in wood, weight and product. The locksmithing recipe uses
 * Normal difficulty, brass, a held Hammer and an Anvil in the room.
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes10Stock
{
    /// <summary>
    /// Returns the cedar lattice gate recipe. It is the heaviest of the five, at 30624 grams of
    /// cedar, and otherwise follows the shared carpentry pattern.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildShellCedarLatticeGate()
    {
        var recipe = new CatalogueRecipeDefinition();
        // The metadata key joins Category and Name with a slash, and its item reference
        // "item:earlymodern_door_fr_lattice_gate_07" names the same id as the product below.
        // Renaming the recipe or changing the product means editing this line too, because nothing
        // derives one value from the other.
        recipe.Metadata = new CatalogueMetadata("Carpentry and joinery/build shell cedar lattice gate", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:earlymodern_door_fr_lattice_gate_07" }, ItemSeederOwnershipPolicy.GenericOrContextual, CatalogueReadiness.Listed, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", System.Array.Empty<string>());
        // Only "earlymodern" is required, although the metadata tags also list "renaissance". The
        // tags and this requirement are separate arrays, so changing one leaves the other as it
        // was.
        recipe.RequiredAnyEra = new[] { "earlymodern" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "build shell cedar lattice gate";
        recipe.Category = "Carpentry and joinery";
        recipe.Blurb = "build a shell cedar lattice gate";
        recipe.Action = "building a door, gate, shutter, screen, grille, or barrier";
        recipe.ActiveCraftItemSdesc = "an in-progress shell cedar lattice gate craft";
        // The joinery gate is shared by all four carpentry recipes here. The lock recipe uses the
        // locksmithing gate instead.
        recipe.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15;
        // No trait or progs are attached, so nothing runs at start, finish or cancel and no prog
        // limits who can see or use the recipe.
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        // Hard difficulty with a MinorPass threshold applies to every carpentry recipe in this
        // file. Only the lock recipe lowers the difficulty to Normal.
        recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Hard;
        recipe.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        // Five free checks and fail phase 3 are the same in all five recipes. Phase 3 is the last
        // phase, and it is the only one whose two echoes differ.
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        // Three phases last 35, 45 and 35, which totals 115. Each phase has a success echo and
        // then a failure echo. The first two phases repeat the same text in both, because only the
        // final phase reports a failed outcome. The echoes cite $t1 and $t2, which matches the two
        // entries in Tools, so keep them in step if tools are added or removed.
        recipe.Phases = new[]
        {
            new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
        };
        // The amount 30624.0 and the text "30624 grams of cedar" state the same quantity twice.
        // Edit both together so the compatibility projection still describes the real input.
        recipe.Inputs = new[] { new CatalogueCommodityRecipeInput(30624.0, "cedar", null, CatalogueCharacteristicMode.Include, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("30624 grams of cedar", Array.Empty<string>()), QualityWeight = 1.0 } };
        // Both tools must be held, and each has UseToolDuration set. Each also gives the same
        // quality weight of 1.0, the same weight as the cedar input.
        recipe.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
        // One gate is produced. MaterialDefiningInputIndex is null, so no input is named as the
        // source of the product's material.
        recipe.Products = new[] { new CatalogueItemRecipeProduct("earlymodern_door_fr_lattice_gate_07", 1, null) { Compatibility = new CatalogueImportProjection("1x a shell cedar lattice gate (@earlymodern_door_fr_lattice_gate_07)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        // The fail product list is empty, so a failure at phase 3 leaves no product from this
        // definition.
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// Returns the water-wave cedar lockable door recipe. It has the same phases, tools, gate and
    /// checks as the lattice gate, but uses less cedar and produces a different item.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildWaterWaveCedarLockableDoor()
    {
        var recipe = new CatalogueRecipeDefinition();
        // The item reference "earlymodern_door_fr_lockable_door_03" has to match the product id
        // set further down.
        recipe.Metadata = new CatalogueMetadata("Carpentry and joinery/build water-wave cedar lockable door", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:earlymodern_door_fr_lockable_door_03" }, ItemSeederOwnershipPolicy.GenericOrContextual, CatalogueReadiness.Listed, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", System.Array.Empty<string>());
        recipe.RequiredAnyEra = new[] { "earlymodern" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "build water-wave cedar lockable door";
        recipe.Category = "Carpentry and joinery";
        recipe.Blurb = "build a water-wave cedar lockable door";
        recipe.Action = "building a door, gate, shutter, screen, grille, or barrier";
        // The in-progress description reuses the recipe name with "an in-progress ... craft"
        // around it. The other four recipes follow the same pattern.
        recipe.ActiveCraftItemSdesc = "an in-progress water-wave cedar lockable door craft";
        recipe.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Hard;
        recipe.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        recipe.Phases = new[]
        {
            new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
        };
        // This recipe uses 24288 grams of cedar, which is 6336 fewer than the lattice gate's
        // 30624. The figure in the projection text has to change along with the number.
        recipe.Inputs = new[] { new CatalogueCommodityRecipeInput(24288.0, "cedar", null, CatalogueCharacteristicMode.Include, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("24288 grams of cedar", Array.Empty<string>()), QualityWeight = 1.0 } };
        recipe.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
        // The product id matches the metadata item reference. The product count is 1, as in every
        // recipe here.
        recipe.Products = new[] { new CatalogueItemRecipeProduct("earlymodern_door_fr_lockable_door_03", 1, null) { Compatibility = new CatalogueImportProjection("1x a water-wave cedar lockable door (@earlymodern_door_fr_lockable_door_03)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// Returns the brass master warded lock recipe, the only locksmithing recipe in this file. It
    /// differs from the carpentry recipes in its gate, action, difficulty, phases, tools and input.
    /// </summary>
    public static CatalogueRecipeDefinition LocksmithingForgeCheckerBrassMasterWardedLock()
    {
        var recipe = new CatalogueRecipeDefinition();
        recipe.Metadata = new CatalogueMetadata("Locksmithing/forge checker brass master warded lock", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:earlymodern_door_fr_master_warded_lock_18" }, ItemSeederOwnershipPolicy.GenericOrContextual, CatalogueReadiness.Listed, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", System.Array.Empty<string>());
        recipe.RequiredAnyEra = new[] { "earlymodern" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "forge checker brass master warded lock";
        // The category "Locksmithing" is also the prefix of the metadata key above, so the two
        // must stay the same.
        recipe.Category = "Locksmithing";
        recipe.Blurb = "forge a checker brass master warded lock";
        recipe.Action = "forging a loose lock, key, latch, or fitting";
        recipe.ActiveCraftItemSdesc = "an in-progress checker brass master warded lock craft";
        // Uses the locksmithing and blacksmithing gate rather than the joinery gate used by the
        // four carpentry recipes.
        recipe.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        // Normal difficulty makes this recipe easier than the Hard carpentry ones, while the
        // threshold stays at MinorPass.
        recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        recipe.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        // The phases last 25, 35 and 30, which totals 90, shorter than the 115 of the carpentry
        // recipes. The second phase cites both $t1 and $t2, matching the Hammer and the Anvil. As
        // in the other recipes, only the third phase has a separate failure echo.
        recipe.Phases = new[]
        {
            new CatalogueRecipePhase(25, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(35, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
        };
        // Only 131 grams of brass are needed, far less than the wood inputs, which range from
        // 21120 to 30624 grams. The projection text repeats the 131.
        recipe.Inputs = new[] { new CatalogueCommodityRecipeInput(131.0, "brass", null, CatalogueCharacteristicMode.Include, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("131 grams of brass", Array.Empty<string>()), QualityWeight = 1.0 } };
        // The Hammer must be held, but the Anvil only needs to be present in the room (InRoom).
        // That is the one case in this file where a tool is not held.
        recipe.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Anvil", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
        // The product id "earlymodern_door_fr_master_warded_lock_18" matches the metadata item
        // reference.
        recipe.Products = new[] { new CatalogueItemRecipeProduct("earlymodern_door_fr_master_warded_lock_18", 1, null) { Compatibility = new CatalogueImportProjection("1x a checker brass master warded lock (@earlymodern_door_fr_master_warded_lock_18)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// Returns the braided oak door leaf recipe. At 21120 grams of oak it has the lightest wood
    /// input of the four carpentry recipes.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildBraidedOakDoorLeaf()
    {
        var recipe = new CatalogueRecipeDefinition();
        // The item reference uses the id "earlymodern_door_fr_panel_door_01", which is worded
        // differently from the recipe name. Matching must go by the id, not by the name.
        recipe.Metadata = new CatalogueMetadata("Carpentry and joinery/build braided oak door leaf", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:earlymodern_door_fr_panel_door_01" }, ItemSeederOwnershipPolicy.GenericOrContextual, CatalogueReadiness.Listed, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", System.Array.Empty<string>());
        recipe.RequiredAnyEra = new[] { "earlymodern" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "build braided oak door leaf";
        recipe.Category = "Carpentry and joinery";
        recipe.Blurb = "build a braided oak door leaf";
        recipe.Action = "building a door, gate, shutter, screen, grille, or barrier";
        recipe.ActiveCraftItemSdesc = "an in-progress braided oak door leaf craft";
        recipe.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Hard;
        recipe.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        recipe.Phases = new[]
        {
            new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
        };
        // The commodity here is "oak" rather than "cedar". The weight 21120 appears both as the
        // number and in the projection text.
        recipe.Inputs = new[] { new CatalogueCommodityRecipeInput(21120.0, "oak", null, CatalogueCharacteristicMode.Include, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("21120 grams of oak", Array.Empty<string>()), QualityWeight = 1.0 } };
        recipe.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
        // The product is the panel door id, the same id referenced in the metadata.
        recipe.Products = new[] { new CatalogueItemRecipeProduct("earlymodern_door_fr_panel_door_01", 1, null) { Compatibility = new CatalogueImportProjection("1x a braided oak door leaf (@earlymodern_door_fr_panel_door_01)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// Returns the geometric wood screen door recipe. It asks for the general "wood" commodity
    /// instead of a named timber, and otherwise follows the carpentry pattern.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildGeometricWoodScreenDoor()
    {
        var recipe = new CatalogueRecipeDefinition();
        // The item reference "earlymodern_door_fr_screen_06" must equal the product id below.
        recipe.Metadata = new CatalogueMetadata("Carpentry and joinery/build geometric wood screen door", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:earlymodern_door_fr_screen_06" }, ItemSeederOwnershipPolicy.GenericOrContextual, CatalogueReadiness.Listed, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", System.Array.Empty<string>());
        recipe.RequiredAnyEra = new[] { "earlymodern" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "build geometric wood screen door";
        recipe.Category = "Carpentry and joinery";
        recipe.Blurb = "build a geometric wood screen door";
        recipe.Action = "building a door, gate, shutter, screen, grille, or barrier";
        recipe.ActiveCraftItemSdesc = "an in-progress geometric wood screen door craft";
        recipe.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Hard;
        recipe.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        recipe.Phases = new[]
        {
            new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
        };
        // The commodity is "wood", with no species named, at 29040 grams. That weight falls
        // between the cedar lockable door's 24288 and the lattice gate's 30624.
        recipe.Inputs = new[] { new CatalogueCommodityRecipeInput(29040.0, "wood", null, CatalogueCharacteristicMode.Include, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("29040 grams of wood", Array.Empty<string>()), QualityWeight = 1.0 } };
        recipe.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
        // One screen door is produced, with no input chosen to define its material.
        recipe.Products = new[] { new CatalogueItemRecipeProduct("earlymodern_door_fr_screen_06", 1, null) { Compatibility = new CatalogueImportProjection("1x a geometric wood screen door (@earlymodern_door_fr_screen_06)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        // Returns a fully populated definition. This file assigns no field after the return, so
        // the caller receives the whole configuration.
        return recipe;
    }
}
