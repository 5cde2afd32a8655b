/*
 * Builds catalogue recipe definitions for five early-modern door and lock items. Three are
 * locksmithing recipes that turn one metal commodity into a strike plate, key or lock using a
 * hammer and an anvil. Two are carpentry recipes that turn one wood commodity into a gate or door
 * using a hammer and a saw. Each public static method creates a new CatalogueRecipeDefinition,
 * sets every property in the same order and returns it, so calls share no state and can run in any
 * order. Within each method, the stable item id, the gram amount and the echo tokens must match
 * across several properties.
 */
using System;
using DatabaseSeeder.Seeders;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes10Stock
{
    /// <summary>
    /// Returns a new definition that turns 968 grams of brass into one flower-head strike plate. It
    /// runs in three phases of 25, 35 and 30, so 25 + 35 + 30 = 90 in all, and needs a held Hammer
    /// and an Anvil in the room.
    /// </summary>
    public static CatalogueRecipeDefinition LocksmithingForgeFlowerHeadBrassStrikePlate()
    {
        var definition = new CatalogueRecipeDefinition();
        // The first argument joins Category and Name with a slash. The fourth argument is "item:"
        // plus the stable id of the single product set further down. Changing the product id
        // without changing this reference puts the two out of step.
        definition.Metadata = new CatalogueMetadata("Locksmithing/forge flower-head brass strike plate", "crafts", new[] {"earlymodern","renaissance"}, new[] {"item:earlymodern_door_ott_strike_plate_183"}, ItemSeederOwnershipPolicy.DbSeederExclusive, CatalogueReadiness.PartiallyModelled, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>());
        // The era requirement names one era, while the metadata tags above name two. The two lists
        // are set separately and do not have to match.
        definition.RequiredAnyEra = new[]{"earlymodern"};
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "forge flower-head brass strike plate";
        definition.Category = "Locksmithing";
        definition.Blurb = "forge a flower-head brass strike plate";
        definition.Action = "forging a loose lock, key, latch, or fitting";
        definition.ActiveCraftItemSdesc = "an in-progress flower-head brass strike plate craft";
        // All three locksmithing recipes in this file use this gate. The two carpentry recipes
        // further down use the joinery gate instead.
        definition.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        // Normal difficulty with a MinorPass threshold. The carpentry recipes keep the same
        // threshold but raise the difficulty to Hard.
        definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        definition.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        // FailPhase 3 points at the third and last phase. That is the only phase whose failure
        // echo differs from its success echo.
        definition.FreeChecks = 5;
        definition.FailPhase = 3;
        definition.Interruptable = false;
        // The echo tokens refer to the arrays set below. $i1 is the single brass input, $p1 is the
        // single product, and $t1 and $t2 are the Hammer and the Anvil in Tools order. Reordering
        // Tools therefore changes which tool each echo names. Pairs such as heat|heats hold both
        // forms of the verb. Every phase uses Stasis exertion and a final value of zero.
        definition.Phases = new[]
        {
            new CatalogueRecipePhase(25, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.000000),
            new CatalogueRecipePhase(35, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", MudSharp.Body.ExertionLevel.Stasis, 0.000000),
            new CatalogueRecipePhase(30, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.000000)
        };
        // The amount 968.0 and the text "968 grams of brass" state the same figure, so changing
        // one means changing the other by hand.
        definition.Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(968.000000, "brass") { Compatibility = new CatalogueImportProjection("968 grams of brass", Array.Empty<string>()), QualityWeight = 1.000000 }
        };
        // Each tool gives a quality weight of 1.0 and sets UseToolDuration. The Hammer must be
        // held, while the Anvil only has to be in the room.
        definition.Tools = new CatalogueRecipeTool[]
        {
            new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.000000, UseToolDuration = true },
            new CatalogueTagRecipeTool("Anvil", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag", Array.Empty<string>()), QualityWeight = 1.000000, UseToolDuration = true }
        };
        // One product with a quantity of 1. MaterialDefiningInputIndex is null, so no input index
        // is named as setting the product's material.
        definition.Products = new[]
        {
            new CatalogueItemRecipeProduct("earlymodern_door_ott_strike_plate_183", 1) { Compatibility = new CatalogueImportProjection("1x a flower-head brass strike plate (@earlymodern_door_ott_strike_plate_183)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
        };
        // No fail products are listed, so a failed craft produces no item defined here. Only the
        // failure echo of phase 3 marks the failure.
        definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }

    /// <summary>
    /// Same structure and settings as the strike plate recipe. Only the names, the input (271 grams
    /// of pewter) and the product id differ.
    /// </summary>
    public static CatalogueRecipeDefinition LocksmithingForgeReedPewterWardedKey()
    {
        var definition = new CatalogueRecipeDefinition();
        // The reference names earlymodern_door_ott_warded_key_190, the same id as the product at
        // the end of this method.
        definition.Metadata = new CatalogueMetadata("Locksmithing/forge reed pewter warded key", "crafts", new[] {"earlymodern","renaissance"}, new[] {"item:earlymodern_door_ott_warded_key_190"}, ItemSeederOwnershipPolicy.DbSeederExclusive, CatalogueReadiness.PartiallyModelled, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>());
        definition.RequiredAnyEra = new[]{"earlymodern"};
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "forge reed pewter warded key";
        definition.Category = "Locksmithing";
        definition.Blurb = "forge a reed pewter warded key";
        definition.Action = "forging a loose lock, key, latch, or fitting";
        definition.ActiveCraftItemSdesc = "an in-progress reed pewter warded key craft";
        definition.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        // Same Normal difficulty and MinorPass threshold as the other locksmithing recipes.
        definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        definition.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        definition.FreeChecks = 5;
        definition.FailPhase = 3;
        definition.Interruptable = false;
        // Same 90-unit, three-phase layout as the strike plate. Here $i1 resolves to the pewter
        // input.
        definition.Phases = new[]
        {
            new CatalogueRecipePhase(25, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.000000),
            new CatalogueRecipePhase(35, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", MudSharp.Body.ExertionLevel.Stasis, 0.000000),
            new CatalogueRecipePhase(30, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.000000)
        };
        // At 271 grams, this is the smallest input in the file. The compatibility text repeats the
        // figure and must change with it.
        definition.Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(271.000000, "pewter") { Compatibility = new CatalogueImportProjection("271 grams of pewter", Array.Empty<string>()), QualityWeight = 1.000000 }
        };
        // Same Hammer and Anvil pair in the same order, so $t1 and $t2 in the phases still mean
        // hammer and anvil.
        definition.Tools = new CatalogueRecipeTool[]
        {
            new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.000000, UseToolDuration = true },
            new CatalogueTagRecipeTool("Anvil", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag", Array.Empty<string>()), QualityWeight = 1.000000, UseToolDuration = true }
        };
        // The key's stable id must match the item reference in this method's metadata.
        definition.Products = new[]
        {
            new CatalogueItemRecipeProduct("earlymodern_door_ott_warded_key_190", 1) { Compatibility = new CatalogueImportProjection("1x a reed pewter warded key (@earlymodern_door_ott_warded_key_190)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
        };
        // Empty like every other recipe in this file, so failing yields no item.
        definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }

    /// <summary>
    /// Returns a new bronze warded lock recipe that uses 1246 grams of bronze. Its gate,
    /// difficulty, tools and phases are the same as the other two locksmithing recipes.
    /// </summary>
    public static CatalogueRecipeDefinition LocksmithingForgeGeometricBronzeWardedLock()
    {
        var definition = new CatalogueRecipeDefinition();
        // The reference names earlymodern_door_ott_warded_lock_187, which the product below
        // repeats.
        definition.Metadata = new CatalogueMetadata("Locksmithing/forge geometric bronze warded lock", "crafts", new[] {"earlymodern","renaissance"}, new[] {"item:earlymodern_door_ott_warded_lock_187"}, ItemSeederOwnershipPolicy.DbSeederExclusive, CatalogueReadiness.PartiallyModelled, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>());
        definition.RequiredAnyEra = new[]{"earlymodern"};
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "forge geometric bronze warded lock";
        definition.Category = "Locksmithing";
        definition.Blurb = "forge a geometric bronze warded lock";
        definition.Action = "forging a loose lock, key, latch, or fitting";
        definition.ActiveCraftItemSdesc = "an in-progress geometric bronze warded lock craft";
        definition.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        definition.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        definition.FreeChecks = 5;
        definition.FailPhase = 3;
        definition.Interruptable = false;
        definition.Phases = new[]
        {
            new CatalogueRecipePhase(25, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.000000),
            new CatalogueRecipePhase(35, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", MudSharp.Body.ExertionLevel.Stasis, 0.000000),
            new CatalogueRecipePhase(30, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.000000)
        };
        // 1246 grams is more than the brass plate (968) and the pewter key (271). The
        // compatibility text restates the exact amount.
        definition.Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(1246.000000, "bronze") { Compatibility = new CatalogueImportProjection("1246 grams of bronze", Array.Empty<string>()), QualityWeight = 1.000000 }
        };
        definition.Tools = new CatalogueRecipeTool[]
        {
            new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.000000, UseToolDuration = true },
            new CatalogueTagRecipeTool("Anvil", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag", Array.Empty<string>()), QualityWeight = 1.000000, UseToolDuration = true }
        };
        // One lock. Its id must match the metadata reference above.
        definition.Products = new[]
        {
            new CatalogueItemRecipeProduct("earlymodern_door_ott_warded_lock_187", 1) { Compatibility = new CatalogueImportProjection("1x a geometric bronze warded lock (@earlymodern_door_ott_warded_lock_187)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
        };
        definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }

    /// <summary>
    /// First of the two carpentry recipes. It turns 33792 grams of cedar into one warehouse gate
    /// over phases of 35, 45 and 35, so 35 + 45 + 35 = 115 in all, at Hard difficulty.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildCheckerCedarWarehouseGate()
    {
        var definition = new CatalogueRecipeDefinition();
        // The category part of the first argument, "Carpentry and joinery", matches Category
        // below. The item reference matches the gate product id.
        definition.Metadata = new CatalogueMetadata("Carpentry and joinery/build checker cedar warehouse gate", "crafts", new[] {"earlymodern","renaissance"}, new[] {"item:earlymodern_door_ott_warehouse_gate_180"}, ItemSeederOwnershipPolicy.DbSeederExclusive, CatalogueReadiness.PartiallyModelled, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>());
        definition.RequiredAnyEra = new[]{"earlymodern"};
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "build checker cedar warehouse gate";
        definition.Category = "Carpentry and joinery";
        definition.Blurb = "build a checker cedar warehouse gate";
        // Both carpentry recipes share this Action text, just as the three locksmithing recipes
        // share theirs.
        definition.Action = "building a door, gate, shutter, screen, grille, or barrier";
        definition.ActiveCraftItemSdesc = "an in-progress checker cedar warehouse gate craft";
        // Uses the joinery gate rather than the locksmithing one used above.
        definition.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        // Hard difficulty is the only check setting that differs from the locksmithing recipes.
        // FreeChecks, FailPhase and Threshold stay the same.
        definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Hard;
        definition.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        definition.FreeChecks = 5;
        definition.FailPhase = 3;
        definition.Interruptable = false;
        // Tools here are Hammer then Saw, so $t2 in the marking phase names the saw and $t1 in the
        // shaping phase names the hammer. FailPhase 3 again points at the inspection phase, whose
        // failure echo reports that the work failed to hold together.
        definition.Phases = new[]
        {
            new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", MudSharp.Body.ExertionLevel.Stasis, 0.000000),
            new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.000000),
            new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.000000)
        };
        // The largest input in the file. The amount and the "33792 grams of cedar" text must stay
        // equal.
        definition.Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(33792.000000, "cedar") { Compatibility = new CatalogueImportProjection("33792 grams of cedar", Array.Empty<string>()), QualityWeight = 1.000000 }
        };
        // Unlike the locksmithing anvil, both tools here must be held. Swapping their order would
        // swap which tool the first two phase echoes name.
        definition.Tools = new CatalogueRecipeTool[]
        {
            new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.000000, UseToolDuration = true },
            new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", Array.Empty<string>()), QualityWeight = 1.000000, UseToolDuration = true }
        };
        // One gate. Its stable id must match the item reference in the metadata.
        definition.Products = new[]
        {
            new CatalogueItemRecipeProduct("earlymodern_door_ott_warehouse_gate_180", 1) { Compatibility = new CatalogueImportProjection("1x a checker cedar warehouse gate (@earlymodern_door_ott_warehouse_gate_180)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
        };
        definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }

    /// <summary>
    /// Second carpentry recipe. It has the same phases, tools, gate and Hard difficulty as the
    /// cedar gate, but uses 22704 grams of oak and makes a braced door.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildLeafScrollOakBracedDoor()
    {
        var definition = new CatalogueRecipeDefinition();
        // Unlike the other four, this product id has "plh" where they have "ott". The metadata
        // reference and the product below still use the same id.
        definition.Metadata = new CatalogueMetadata("Carpentry and joinery/build leaf-scroll oak braced door", "crafts", new[] {"earlymodern","renaissance"}, new[] {"item:earlymodern_door_plh_braced_door_135"}, ItemSeederOwnershipPolicy.DbSeederExclusive, CatalogueReadiness.PartiallyModelled, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>());
        definition.RequiredAnyEra = new[]{"earlymodern"};
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "build leaf-scroll oak braced door";
        definition.Category = "Carpentry and joinery";
        definition.Blurb = "build a leaf-scroll oak braced door";
        definition.Action = "building a door, gate, shutter, screen, grille, or barrier";
        definition.ActiveCraftItemSdesc = "an in-progress leaf-scroll oak braced door craft";
        definition.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        // Hard, matching the cedar gate.
        definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Hard;
        definition.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        definition.FreeChecks = 5;
        definition.FailPhase = 3;
        definition.Interruptable = false;
        // $i1 here names the oak input. $t1 and $t2 are still Hammer and Saw, as Tools below keeps
        // that order.
        definition.Phases = new[]
        {
            new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", MudSharp.Body.ExertionLevel.Stasis, 0.000000),
            new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.000000),
            new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.000000)
        };
        // 22704 grams of oak, about two thirds of the cedar gate's 33792 grams. The compatibility
        // text repeats the figure.
        definition.Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(22704.000000, "oak") { Compatibility = new CatalogueImportProjection("22704 grams of oak", Array.Empty<string>()), QualityWeight = 1.000000 }
        };
        // Same held Hammer and Saw as the gate. Each gives a quality weight of 1.0 and sets
        // UseToolDuration.
        definition.Tools = new CatalogueRecipeTool[]
        {
            new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.000000, UseToolDuration = true },
            new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", Array.Empty<string>()), QualityWeight = 1.000000, UseToolDuration = true }
        };
        // One braced door. MaterialDefiningInputIndex is null, as in every product in this file.
        definition.Products = new[]
        {
            new CatalogueItemRecipeProduct("earlymodern_door_plh_braced_door_135", 1) { Compatibility = new CatalogueImportProjection("1x a leaf-scroll oak braced door (@earlymodern_door_plh_braced_door_135)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
        };
        // No fail products, so a failed door craft yields only the phase 3 failure echo.
        definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }
}
