/*
 * Five static factories each build and return a new CatalogueRecipeDefinition for one early-modern
 * craft. Two are Locksmithing recipes that turn a commodity metal into a keyring or a warded lock.
 * Three are Carpentry and joinery recipes that turn a commodity material into a gate, a door or a
 * door leaf. No field or state is shared, so the methods can be called in any order and each call
 * yields a fresh object. Recipes of the same category reuse one three-phase echo template, gate,
 * difficulty and tool pair, and differ mainly in material, mass and product id.
 */
using System;
using System.Collections.Generic;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes10Stock
{
    /// <summary>
    /// Builds the keyring recipe: 410 grams of brass, a held Hammer and an Anvil in the room, the
    /// locksmithing gate at difficulty 5, and one item whose id earlymodern_door_msea_keyring_413
    /// also appears in the metadata dependency list as "item:" plus that id.
    /// </summary>
    public static CatalogueRecipeDefinition LocksmithingForgeGeometricBrassKeyring()
    {
        // Metadata tags both earlymodern and renaissance, while RequiredAnyEra lists only
        // earlymodern; these are separate settings, so changing one does not change the other. The
        // three phases last 25, 35 and 30, for 90 in all, and only the third has a fail echo that
        // differs from its success echo, which lines up with FailPhase = 3. The quantity 410 and
        // the text "410 grams of brass" in the input's Compatibility projection are separate
        // literals and must be edited together. FailProducts is empty, so a failed attempt yields
        // no item from this definition.
        return new CatalogueRecipeDefinition {
            Metadata = new CatalogueMetadata("Locksmithing/forge geometric brass keyring", "crafts", (IReadOnlyList<string>)new [] { "earlymodern", "renaissance" }, (IReadOnlyList<string>)new [] { "item:earlymodern_door_msea_keyring_413" }, (ItemSeederOwnershipPolicy)(0), (CatalogueReadiness)(0), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>()),
            RequiredAnyEra = (IReadOnlyList<string>)new [] { "earlymodern" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "forge geometric brass keyring",
            Category = "Locksmithing",
            Blurb = "forge a geometric brass keyring",
            Action = "forging a loose lock, key, latch, or fitting",
            ActiveCraftItemSdesc = "an in-progress geometric brass keyring craft",
            Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = (Difficulty)(5),
            Threshold = (Outcome)(4),
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = (IReadOnlyList<CatalogueRecipePhase>)new [] {
                new CatalogueRecipePhase(25, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", (ExertionLevel)(0), 0),
                new CatalogueRecipePhase(35, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", (ExertionLevel)(0), 0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.", (ExertionLevel)(0), 0),
            },
            Inputs = (IReadOnlyList<CatalogueRecipeInput>)new [] {
                new CatalogueCommodityRecipeInput(410, "brass", null, (CatalogueCharacteristicMode)(0), (IReadOnlyList<CatalogueCharacteristicRequirement>)Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("410 grams of brass", Array.Empty<string>()), QualityWeight = 1 },
            },
            Tools = (IReadOnlyList<CatalogueRecipeTool>)new [] {
                new CatalogueTagRecipeTool("Hammer", (DesiredItemState)(1)) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true },
                new CatalogueTagRecipeTool("Anvil", (DesiredItemState)(0)) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true },
            },
            Products = (IReadOnlyList<CatalogueRecipeProduct>)new [] {
                new CatalogueItemRecipeProduct("earlymodern_door_msea_keyring_413", 1, null) { Compatibility = new CatalogueImportProjection("1x a geometric brass keyring (@earlymodern_door_msea_keyring_413)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null },
            },
            FailProducts = (IReadOnlyList<CatalogueRecipeProduct>)Array.Empty<CatalogueRecipeProduct>(),
        };
    }

    /// <summary>
    /// Builds the lattice gate recipe: 30624 grams of wrought iron, a held Hammer and a held Saw,
    /// the joinery gate at difficulty 6, and one gate item as product. This is the largest input
    /// mass among the five recipes here, and it must change together with the "30624 grams of
    /// wrought iron" projection text.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildLeafScrollWroughtIronLatticeGate()
    {
        // Uses the carpentry echo template shared with the door and door-leaf recipes: phases of
        // 35, 45 and 35, for 115 in all, against 90 for the locksmithing template. Both tools are
        // cast to DesiredItemState 1 and projected as Held, whereas the locksmithing Anvil uses
        // state 0 and is projected as InRoom, so changing a tool's state also means updating its
        // projection text. Each tool sets UseToolDuration and a QualityWeight of 1, the same
        // weight as the single input.
        return new CatalogueRecipeDefinition {
            Metadata = new CatalogueMetadata("Carpentry and joinery/build leaf-scroll wrought iron lattice gate", "crafts", (IReadOnlyList<string>)new [] { "earlymodern", "renaissance" }, (IReadOnlyList<string>)new [] { "item:earlymodern_door_msea_lattice_gate_406" }, (ItemSeederOwnershipPolicy)(0), (CatalogueReadiness)(0), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>()),
            RequiredAnyEra = (IReadOnlyList<string>)new [] { "earlymodern" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build leaf-scroll wrought iron lattice gate",
            Category = "Carpentry and joinery",
            Blurb = "build a leaf-scroll wrought iron lattice gate",
            Action = "building a door, gate, shutter, screen, grille, or barrier",
            ActiveCraftItemSdesc = "an in-progress leaf-scroll wrought iron lattice gate craft",
            Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = (Difficulty)(6),
            Threshold = (Outcome)(4),
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = (IReadOnlyList<CatalogueRecipePhase>)new [] {
                new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", (ExertionLevel)(0), 0),
                new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", (ExertionLevel)(0), 0),
                new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", (ExertionLevel)(0), 0),
            },
            Inputs = (IReadOnlyList<CatalogueRecipeInput>)new [] {
                new CatalogueCommodityRecipeInput(30624, "wrought iron", null, (CatalogueCharacteristicMode)(0), (IReadOnlyList<CatalogueCharacteristicRequirement>)Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("30624 grams of wrought iron", Array.Empty<string>()), QualityWeight = 1 },
            },
            Tools = (IReadOnlyList<CatalogueRecipeTool>)new [] {
                new CatalogueTagRecipeTool("Hammer", (DesiredItemState)(1)) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true },
                new CatalogueTagRecipeTool("Saw", (DesiredItemState)(1)) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true },
            },
            Products = (IReadOnlyList<CatalogueRecipeProduct>)new [] {
                new CatalogueItemRecipeProduct("earlymodern_door_msea_lattice_gate_406", 1, null) { Compatibility = new CatalogueImportProjection("1x a leaf-scroll wrought iron lattice gate (@earlymodern_door_msea_lattice_gate_406)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null },
            },
            FailProducts = (IReadOnlyList<CatalogueRecipeProduct>)Array.Empty<CatalogueRecipeProduct>(),
        };
    }

    /// <summary>
    /// Builds the lockable door recipe. It matches the lattice gate recipe in gate, difficulty 6,
    /// threshold, free checks, tools and phases; only the material (24288 grams of wood), the names
    /// and the product id earlymodern_door_msea_lockable_door_402 differ.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildGeometricWoodLockableDoor()
    {
        // The phase echoes refer to tools, inputs and products only by numbered tokens such as
        // $t1, $t2, $i1 and $p1, not by tag or name. Keep the Tools order and the echo text in
        // step whenever either changes. Here $t2 appears in the marking step and $t1 in the
        // shaping step. MaterialDefiningInputIndex is left null, as in every recipe in this class,
        // so no input is singled out by index.
        return new CatalogueRecipeDefinition {
            Metadata = new CatalogueMetadata("Carpentry and joinery/build geometric wood lockable door", "crafts", (IReadOnlyList<string>)new [] { "earlymodern", "renaissance" }, (IReadOnlyList<string>)new [] { "item:earlymodern_door_msea_lockable_door_402" }, (ItemSeederOwnershipPolicy)(0), (CatalogueReadiness)(0), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>()),
            RequiredAnyEra = (IReadOnlyList<string>)new [] { "earlymodern" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build geometric wood lockable door",
            Category = "Carpentry and joinery",
            Blurb = "build a geometric wood lockable door",
            Action = "building a door, gate, shutter, screen, grille, or barrier",
            ActiveCraftItemSdesc = "an in-progress geometric wood lockable door craft",
            Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = (Difficulty)(6),
            Threshold = (Outcome)(4),
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = (IReadOnlyList<CatalogueRecipePhase>)new [] {
                new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", (ExertionLevel)(0), 0),
                new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", (ExertionLevel)(0), 0),
                new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", (ExertionLevel)(0), 0),
            },
            Inputs = (IReadOnlyList<CatalogueRecipeInput>)new [] {
                new CatalogueCommodityRecipeInput(24288, "wood", null, (CatalogueCharacteristicMode)(0), (IReadOnlyList<CatalogueCharacteristicRequirement>)Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("24288 grams of wood", Array.Empty<string>()), QualityWeight = 1 },
            },
            Tools = (IReadOnlyList<CatalogueRecipeTool>)new [] {
                new CatalogueTagRecipeTool("Hammer", (DesiredItemState)(1)) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true },
                new CatalogueTagRecipeTool("Saw", (DesiredItemState)(1)) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true },
            },
            Products = (IReadOnlyList<CatalogueRecipeProduct>)new [] {
                new CatalogueItemRecipeProduct("earlymodern_door_msea_lockable_door_402", 1, null) { Compatibility = new CatalogueImportProjection("1x a geometric wood lockable door (@earlymodern_door_msea_lockable_door_402)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null },
            },
            FailProducts = (IReadOnlyList<CatalogueRecipeProduct>)Array.Empty<CatalogueRecipeProduct>(),
        };
    }

    /// <summary>
    /// Builds the master warded lock recipe from the same locksmithing template as the keyring,
    /// with 689 grams of bronze in place of 410 grams of brass. Difficulty stays at 5, one below
    /// the carpentry recipes' 6, and Threshold and FreeChecks stay at 4 and 5 as in all five
    /// recipes.
    /// </summary>
    public static CatalogueRecipeDefinition LocksmithingForgeRosetteBronzeMasterWardedLock()
    {
        // The source reference string in Metadata, ending in :68, is identical in all five
        // recipes, so it records one shared origin rather than a per-recipe location.
        // ItemSeederOwnershipPolicy and CatalogueReadiness are both cast from 0 here and in every
        // other recipe in this class. The product count of 1 and the "1x" prefix in its
        // Compatibility text are separate values and should agree.
        return new CatalogueRecipeDefinition {
            Metadata = new CatalogueMetadata("Locksmithing/forge rosette bronze master warded lock", "crafts", (IReadOnlyList<string>)new [] { "earlymodern", "renaissance" }, (IReadOnlyList<string>)new [] { "item:earlymodern_door_msea_master_warded_lock_417" }, (ItemSeederOwnershipPolicy)(0), (CatalogueReadiness)(0), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>()),
            RequiredAnyEra = (IReadOnlyList<string>)new [] { "earlymodern" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "forge rosette bronze master warded lock",
            Category = "Locksmithing",
            Blurb = "forge a rosette bronze master warded lock",
            Action = "forging a loose lock, key, latch, or fitting",
            ActiveCraftItemSdesc = "an in-progress rosette bronze master warded lock craft",
            Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = (Difficulty)(5),
            Threshold = (Outcome)(4),
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = (IReadOnlyList<CatalogueRecipePhase>)new [] {
                new CatalogueRecipePhase(25, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", (ExertionLevel)(0), 0),
                new CatalogueRecipePhase(35, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", (ExertionLevel)(0), 0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.", (ExertionLevel)(0), 0),
            },
            Inputs = (IReadOnlyList<CatalogueRecipeInput>)new [] {
                new CatalogueCommodityRecipeInput(689, "bronze", null, (CatalogueCharacteristicMode)(0), (IReadOnlyList<CatalogueCharacteristicRequirement>)Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("689 grams of bronze", Array.Empty<string>()), QualityWeight = 1 },
            },
            Tools = (IReadOnlyList<CatalogueRecipeTool>)new [] {
                new CatalogueTagRecipeTool("Hammer", (DesiredItemState)(1)) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true },
                new CatalogueTagRecipeTool("Anvil", (DesiredItemState)(0)) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true },
            },
            Products = (IReadOnlyList<CatalogueRecipeProduct>)new [] {
                new CatalogueItemRecipeProduct("earlymodern_door_msea_master_warded_lock_417", 1, null) { Compatibility = new CatalogueImportProjection("1x a rosette bronze master warded lock (@earlymodern_door_msea_master_warded_lock_417)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null },
            },
            FailProducts = (IReadOnlyList<CatalogueRecipeProduct>)Array.Empty<CatalogueRecipeProduct>(),
        };
    }

    /// <summary>
    /// Builds the flower-head cedar door leaf from 21120 grams of cedar. The Name and Blurb say
    /// door leaf, but the product and the metadata dependency both use the id
    /// earlymodern_door_msea_panel_door_400. That id, not the display text, is the value they
    /// share.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildFlowerHeadCedarDoorLeaf()
    {
        // As in the other carpentry recipes, the first two phases reuse their success echo as the
        // fail echo, so a failure there reads the same as progress. Only the third phase describes
        // the work failing to hold together. Trait and every prog hook are null, so this
        // definition adds no scripted checks or callbacks of its own. ExertionLevel and the last
        // phase argument are 0 in every phase.
        return new CatalogueRecipeDefinition {
            Metadata = new CatalogueMetadata("Carpentry and joinery/build flower-head cedar door leaf", "crafts", (IReadOnlyList<string>)new [] { "earlymodern", "renaissance" }, (IReadOnlyList<string>)new [] { "item:earlymodern_door_msea_panel_door_400" }, (ItemSeederOwnershipPolicy)(0), (CatalogueReadiness)(0), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>()),
            RequiredAnyEra = (IReadOnlyList<string>)new [] { "earlymodern" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build flower-head cedar door leaf",
            Category = "Carpentry and joinery",
            Blurb = "build a flower-head cedar door leaf",
            Action = "building a door, gate, shutter, screen, grille, or barrier",
            ActiveCraftItemSdesc = "an in-progress flower-head cedar door leaf craft",
            Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = (Difficulty)(6),
            Threshold = (Outcome)(4),
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = (IReadOnlyList<CatalogueRecipePhase>)new [] {
                new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", (ExertionLevel)(0), 0),
                new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", (ExertionLevel)(0), 0),
                new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", (ExertionLevel)(0), 0),
            },
            Inputs = (IReadOnlyList<CatalogueRecipeInput>)new [] {
                new CatalogueCommodityRecipeInput(21120, "cedar", null, (CatalogueCharacteristicMode)(0), (IReadOnlyList<CatalogueCharacteristicRequirement>)Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("21120 grams of cedar", Array.Empty<string>()), QualityWeight = 1 },
            },
            Tools = (IReadOnlyList<CatalogueRecipeTool>)new [] {
                new CatalogueTagRecipeTool("Hammer", (DesiredItemState)(1)) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true },
                new CatalogueTagRecipeTool("Saw", (DesiredItemState)(1)) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true },
            },
            Products = (IReadOnlyList<CatalogueRecipeProduct>)new [] {
                new CatalogueItemRecipeProduct("earlymodern_door_msea_panel_door_400", 1, null) { Compatibility = new CatalogueImportProjection("1x a flower-head cedar door leaf (@earlymodern_door_msea_panel_door_400)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null },
            },
            FailProducts = (IReadOnlyList<CatalogueRecipeProduct>)Array.Empty<CatalogueRecipeProduct>(),
        };
    }
}
