/*
 * Builds crafting catalogue recipes. Each static method returns a newly constructed
 * CatalogueRecipeDefinition, so every call gives the caller a separate object, and nothing is
 * shared or cached between methods. Two recipe shapes recur. The locksmithing recipes forge one
 * commodity metal over three phases, using a held Hammer and an in-room Anvil at Normal
 * difficulty. The carpentry recipes build from teak over three longer phases, using a held Hammer
 * and Saw at Hard difficulty. Within each recipe, the item id and the input weight are each
 * written out in several separate fields, so an edit to one has to be repeated by hand in the
 * others.
 */
using System;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes10Stock
{
    /// <summary>
    /// Sets the pattern that the other locksmithing methods repeat field for field. The era appears
    /// twice with different values: Metadata lists earlymodern and renaissance, but RequiredAnyEra
    /// names only earlymodern. The three phases last 25, 35 and 30, a total of 90. The first two
    /// phases use the same string for success and failure. Only the third has its own failure text,
    /// and this matches FailPhase = 3. The single input is 1037.0 grams of bronze, and the
    /// Compatibility text repeats it as "1037 grams of bronze". Both values need to change
    /// together. FailProducts is empty, so this data defines no output for a failed craft.
    /// </summary>
    public static CatalogueRecipeDefinition LocksmithingForgeRosetteBronzeHingePair()
        => new()
        {
            Metadata = new CatalogueMetadata("Locksmithing/forge rosette bronze hinge pair", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:earlymodern_door_eth_hinge_pair_507" }, ItemSeederOwnershipPolicy.ExplicitCatalogue, CatalogueReadiness.ExistingRuntime, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>()),
            RequiredAnyEra = new[] { "earlymodern" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "forge rosette bronze hinge pair", Category = "Locksmithing", Blurb = "forge a rosette bronze hinge pair", Action = "forging a loose lock, key, latch, or fitting", ActiveCraftItemSdesc = "an in-progress rosette bronze hinge pair craft", Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
            Phases = new[] { new CatalogueRecipePhase(25, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(35, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.", ExertionLevel.Stasis, 0.0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(1037.0d, "bronze", null, default(CatalogueCharacteristicMode), Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1037 grams of bronze", Array.Empty<string>()), QualityWeight = 1.0d } },
            Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0d, UseToolDuration = true }, new CatalogueTagRecipeTool("Anvil", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag", Array.Empty<string>()), QualityWeight = 1.0d, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("earlymodern_door_eth_hinge_pair_507", 1, null) { Compatibility = new CatalogueImportProjection("1x a rosette bronze hinge pair (@earlymodern_door_eth_hinge_pair_507)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    /// <summary>
    /// Differs from the hinge pair recipe only in its names, its item id
    /// earlymodern_door_eth_keyring_508, and its input: 1107 grams of brass instead of 1037 grams
    /// of bronze, which is 70 grams more. The gate, difficulty, threshold, free checks and phase
    /// texts have the same values. The Hammer is listed first and must be Held. The Anvil is listed
    /// second and must be InRoom. The phase texts name $t1 while heating, and both $t1 and $t2
    /// while working the fitting, so they are written against this two-tool list. Both tools set
    /// UseToolDuration and a QualityWeight of 1.0, the same weight given to the brass input.
    /// </summary>
    public static CatalogueRecipeDefinition LocksmithingForgeCheckerBrassKeyring()
        => new()
        {
            Metadata = new CatalogueMetadata("Locksmithing/forge checker brass keyring", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:earlymodern_door_eth_keyring_508" }, ItemSeederOwnershipPolicy.ExplicitCatalogue, CatalogueReadiness.ExistingRuntime, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>()),
            RequiredAnyEra = new[] { "earlymodern" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "forge checker brass keyring", Category = "Locksmithing", Blurb = "forge a checker brass keyring", Action = "forging a loose lock, key, latch, or fitting", ActiveCraftItemSdesc = "an in-progress checker brass keyring craft", Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
            Phases = new[] { new CatalogueRecipePhase(25, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(35, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.", ExertionLevel.Stasis, 0.0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(1107.0d, "brass", null, default(CatalogueCharacteristicMode), Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1107 grams of brass", Array.Empty<string>()), QualityWeight = 1.0d } },
            Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0d, UseToolDuration = true }, new CatalogueTagRecipeTool("Anvil", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag", Array.Empty<string>()), QualityWeight = 1.0d, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("earlymodern_door_eth_keyring_508", 1, null) { Compatibility = new CatalogueImportProjection("1x a checker brass keyring (@earlymodern_door_eth_keyring_508)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    /// <summary>
    /// Follows the carpentry pattern: Hard difficulty, the joinery and carpentry gate, and phases
    /// of 35, 45 and 35. These total 115, compared with 90 for the locksmithing recipes. The tools
    /// are a held Hammer followed by a held Saw. The first phase text names $t2 for marking out the
    /// edges, and the second names $t1 for securing the fitted parts. Changing the tool list
    /// therefore means checking both texts. The input is 30624 grams of teak, the heaviest weight
    /// in this code. The third phase's failure text says the work failed to hold together, yet
    /// FailProducts is still empty, so a failure here yields no item from this data.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildCloudTeakLatticeGate()
        => new()
        {
            Metadata = new CatalogueMetadata("Carpentry and joinery/build cloud teak lattice gate", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:earlymodern_door_eth_lattice_gate_501" }, ItemSeederOwnershipPolicy.ExplicitCatalogue, CatalogueReadiness.ExistingRuntime, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>()),
            RequiredAnyEra = new[] { "earlymodern" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "build cloud teak lattice gate", Category = "Carpentry and joinery", Blurb = "build a cloud teak lattice gate", Action = "building a door, gate, shutter, screen, grille, or barrier", ActiveCraftItemSdesc = "an in-progress cloud teak lattice gate craft", Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = Difficulty.Hard, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
            Phases = new[] { new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", ExertionLevel.Stasis, 0.0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(30624.0d, "teak", null, default(CatalogueCharacteristicMode), Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("30624 grams of teak", Array.Empty<string>()), QualityWeight = 1.0d } },
            Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0d, UseToolDuration = true }, new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", Array.Empty<string>()), QualityWeight = 1.0d, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("earlymodern_door_eth_lattice_gate_501", 1, null) { Compatibility = new CatalogueImportProjection("1x a cloud teak lattice gate (@earlymodern_door_eth_lattice_gate_501)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    /// <summary>
    /// Matches the lattice gate recipe in every field except its names, its item id
    /// earlymodern_door_eth_lockable_door_497 and its input weight. The teak falls from 30624 to
    /// 24288 grams, which is 6336 grams less. Difficulty, tools and phase durations stay the same,
    /// so in this data the gate and the door differ only in material cost. The Metadata item
    /// reference "item:…", the product id, and the @-suffixed id inside the product's Compatibility
    /// text all carry the same id, so renaming the item means editing all three.
    /// MaterialDefiningInputIndex is null here, as it is in every recipe in this code, so no input
    /// is marked as setting the product's material.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildSunburstTeakLockableDoor()
        => new()
        {
            Metadata = new CatalogueMetadata("Carpentry and joinery/build sunburst teak lockable door", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:earlymodern_door_eth_lockable_door_497" }, ItemSeederOwnershipPolicy.ExplicitCatalogue, CatalogueReadiness.ExistingRuntime, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>()),
            RequiredAnyEra = new[] { "earlymodern" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "build sunburst teak lockable door", Category = "Carpentry and joinery", Blurb = "build a sunburst teak lockable door", Action = "building a door, gate, shutter, screen, grille, or barrier", ActiveCraftItemSdesc = "an in-progress sunburst teak lockable door craft", Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = Difficulty.Hard, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
            Phases = new[] { new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", ExertionLevel.Stasis, 0.0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(24288.0d, "teak", null, default(CatalogueCharacteristicMode), Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("24288 grams of teak", Array.Empty<string>()), QualityWeight = 1.0d } },
            Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0d, UseToolDuration = true }, new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", Array.Empty<string>()), QualityWeight = 1.0d, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("earlymodern_door_eth_lockable_door_497", 1, null) { Compatibility = new CatalogueImportProjection("1x a sunburst teak lockable door (@earlymodern_door_eth_lockable_door_497)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    /// <summary>
    /// Reuses the locksmithing pattern with the smallest input in this code: 201 grams of bronze,
    /// against 1037 for the hinge pair, roughly one fifth as much. The phase durations of 25, 35
    /// and 30 are unchanged, so in this data duration does not scale with input weight. The product
    /// is one item with id earlymodern_door_eth_master_warded_lock_512 and IsFailProduct false. As
    /// in the other recipes, Trait and every prog slot from AppearProg to OnCancelProg are null.
    /// Interruptable is false, FreeChecks is 5, Threshold is MinorPass, and every phase uses
    /// ExertionLevel.Stasis with a final value of 0.0.
    /// </summary>
    public static CatalogueRecipeDefinition LocksmithingForgeSunburstBronzeMasterWardedLock()
        => new()
        {
            Metadata = new CatalogueMetadata("Locksmithing/forge sunburst bronze master warded lock", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:earlymodern_door_eth_master_warded_lock_512" }, ItemSeederOwnershipPolicy.ExplicitCatalogue, CatalogueReadiness.ExistingRuntime, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>()),
            RequiredAnyEra = new[] { "earlymodern" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "forge sunburst bronze master warded lock", Category = "Locksmithing", Blurb = "forge a sunburst bronze master warded lock", Action = "forging a loose lock, key, latch, or fitting", ActiveCraftItemSdesc = "an in-progress sunburst bronze master warded lock craft", Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
            Phases = new[] { new CatalogueRecipePhase(25, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(35, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.", ExertionLevel.Stasis, 0.0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(201.0d, "bronze", null, default(CatalogueCharacteristicMode), Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("201 grams of bronze", Array.Empty<string>()), QualityWeight = 1.0d } },
            Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0d, UseToolDuration = true }, new CatalogueTagRecipeTool("Anvil", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag", Array.Empty<string>()), QualityWeight = 1.0d, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("earlymodern_door_eth_master_warded_lock_512", 1, null) { Compatibility = new CatalogueImportProjection("1x a sunburst bronze master warded lock (@earlymodern_door_eth_master_warded_lock_512)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
}
