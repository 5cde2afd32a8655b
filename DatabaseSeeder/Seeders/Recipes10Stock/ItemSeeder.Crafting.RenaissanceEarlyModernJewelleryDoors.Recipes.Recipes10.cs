/*
 * Builds five crafting recipe definitions for early-modern door and lock items, with one public
 * static factory method for each. Each method creates a CatalogueRecipeDefinition, assigns its
 * fields one after another and returns it. Nothing is cached between calls, so apart from the
 * shared Array.Empty instances every call allocates new arrays, and the methods can run in any
 * order. Three recipes forge a single metal with a held hammer and an anvil in the room. The other
 * two build from a single wood with a held hammer and saw at Hard difficulty.
 */
using System;

namespace DatabaseSeeder.Seeders;

/// <summary>
/// Owns bounded Recipes10 recipe chunk.
/// </summary>
public static partial class Recipes10Stock
{
    /// <summary>
    /// Builds Locksmithing/forge reed brass hinge pair.
    /// </summary>
    public static CatalogueRecipeDefinition LocksmithingForgeReedBrassHingePair()
    {
        var recipe = new CatalogueRecipeDefinition();
        // The one item key listed here is the same key the Products assignment passes to
        // CatalogueItemRecipeProduct, so renaming the product means changing both strings. Every
        // recipe in this class points at the same source string.
        recipe.Metadata = new CatalogueMetadata("Locksmithing/forge reed brass hinge pair", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:earlymodern_door_sahel_hinge_pair_488" }, ItemSeederOwnershipPolicy.RequireMetadata, CatalogueReadiness.Full, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>());
        // The metadata tags name both renaissance and earlymodern, but this array lists
        // earlymodern alone.
        recipe.RequiredAnyEra = new[] { "earlymodern" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        // All five recipes set policy version 1 and a QualityWeight of 1.0 on every input and
        // tool, so no single input or tool is weighted above another.
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "forge reed brass hinge pair";
        recipe.Category = "Locksmithing";
        recipe.Blurb = "forge a reed brass hinge pair";
        recipe.Action = "forging a loose lock, key, latch, or fitting";
        recipe.ActiveCraftItemSdesc = "an in-progress reed brass hinge pair craft";
        // The hinge pair, keyring and warded lock share this locksmithing gate, and both carpentry
        // recipes use the joinery gate.
        recipe.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15;
        // Trait and all six prog hooks stay null in every recipe here, so the definition carries
        // no scripted visibility check, use check or start, finish or cancel reaction.
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        // The forged fittings use Normal difficulty, while the two carpentry builds use Hard. All
        // five recipes keep MinorPass as the threshold.
        recipe.Difficulty = global::MudSharp.RPG.Checks.Difficulty.Normal;
        recipe.Threshold = global::MudSharp.RPG.Checks.Outcome.MinorPass;
        recipe.FreeChecks = 5;
        // FailPhase 3 points at the last of the three phases, which is the only phase whose second
        // text differs from its first.
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        // The durations sum to 90 (25 + 35 + 30), and every locksmithing recipe here uses this
        // same phase set. The texts use verb|verbs pairs with $0, $i1, $t1, $t2 and $p1 tokens.
        // Only the success text of the last phase names $p1, and its failure text speaks of the
        // material instead.
        recipe.Phases = new[] { new CatalogueRecipePhase(25, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1."), new CatalogueRecipePhase(35, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2."), new CatalogueRecipePhase(30, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.") };
        // The integer 898 and the projection text "898 grams of brass" carry the same figure, so a
        // change to the quantity must also update the text.
        recipe.Inputs = new[] { new CatalogueCommodityRecipeInput(898, "brass") { Compatibility = new CatalogueImportProjection("898 grams of brass"), QualityWeight = 1.0 } };
        // The hammer must be held and the anvil only present in the room, and both tools set
        // UseToolDuration. The phase texts refer to $t1 and $t2, and this array holds exactly two
        // entries.
        recipe.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", global::MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Anvil", global::MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag"), QualityWeight = 1.0, UseToolDuration = true } };
        // One unit of the product is made. MaterialDefiningInputIndex is left null even though
        // there is only one input. The projection repeats the key after an @ sign.
        recipe.Products = new[] { new CatalogueItemRecipeProduct("earlymodern_door_sahel_hinge_pair_488", 1) { Compatibility = new CatalogueImportProjection("1x a reed brass hinge pair (@earlymodern_door_sahel_hinge_pair_488)"), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        // No failure products are listed, so a failed craft in this definition yields no item,
        // which matches IsFailProduct being false on the single product.
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// Builds Locksmithing/forge rosette copper keyring.
    /// </summary>
    public static CatalogueRecipeDefinition LocksmithingForgeRosetteCopperKeyring()
    {
        var recipe = new CatalogueRecipeDefinition();
        // The metadata matches the hinge pair's except for the recipe path and the product key
        // ending in 489.
        recipe.Metadata = new CatalogueMetadata("Locksmithing/forge rosette copper keyring", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:earlymodern_door_sahel_keyring_489" }, ItemSeederOwnershipPolicy.RequireMetadata, CatalogueReadiness.Full, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>());
        recipe.RequiredAnyEra = new[] { "earlymodern" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "forge rosette copper keyring";
        recipe.Category = "Locksmithing";
        recipe.Blurb = "forge a rosette copper keyring";
        recipe.Action = "forging a loose lock, key, latch, or fitting";
        recipe.ActiveCraftItemSdesc = "an in-progress rosette copper keyring craft";
        recipe.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        recipe.Difficulty = global::MudSharp.RPG.Checks.Difficulty.Normal;
        recipe.Threshold = global::MudSharp.RPG.Checks.Outcome.MinorPass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        // The phase set is the same as the hinge pair's, so the total is again 90 and FailPhase 3
        // again lands on the only phase with a separate failure text.
        recipe.Phases = new[] { new CatalogueRecipePhase(25, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1."), new CatalogueRecipePhase(35, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2."), new CatalogueRecipePhase(30, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.") };
        // The recipe takes 968 grams of copper, 70 grams more than the hinge pair's 898 grams of
        // brass. As before, the number and the projection text have to agree.
        recipe.Inputs = new[] { new CatalogueCommodityRecipeInput(968, "copper") { Compatibility = new CatalogueImportProjection("968 grams of copper"), QualityWeight = 1.0 } };
        recipe.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", global::MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Anvil", global::MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag"), QualityWeight = 1.0, UseToolDuration = true } };
        // The product key and the key listed in the metadata above must stay identical, as in the
        // other recipes.
        recipe.Products = new[] { new CatalogueItemRecipeProduct("earlymodern_door_sahel_keyring_489", 1) { Compatibility = new CatalogueImportProjection("1x a rosette copper keyring (@earlymodern_door_sahel_keyring_489)"), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }
    /// <summary>
    /// Builds Carpentry and joinery/build flower-head oak lattice gate.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildFlowerHeadOakLatticeGate()
    {
        var recipe = new CatalogueRecipeDefinition();
        // Only the recipe path and the product key ending in 482 set this metadata apart from the
        // other four.
        recipe.Metadata = new CatalogueMetadata("Carpentry and joinery/build flower-head oak lattice gate", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:earlymodern_door_sahel_lattice_gate_482" }, ItemSeederOwnershipPolicy.RequireMetadata, CatalogueReadiness.Full, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>());
        recipe.RequiredAnyEra = new[] { "earlymodern" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "build flower-head oak lattice gate";
        recipe.Category = "Carpentry and joinery";
        recipe.Blurb = "build a flower-head oak lattice gate";
        recipe.Action = "building a door, gate, shutter, screen, grille, or barrier";
        recipe.ActiveCraftItemSdesc = "an in-progress flower-head oak lattice gate craft";
        // The carpentry gate replaces the locksmithing gate used by the forged fittings.
        recipe.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        // Hard is used here against Normal for the forged fittings, while the threshold and free
        // checks stay the same.
        recipe.Difficulty = global::MudSharp.RPG.Checks.Difficulty.Hard;
        recipe.Threshold = global::MudSharp.RPG.Checks.Outcome.MinorPass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        // The durations sum to 115 (35 + 45 + 35), 25 more than the locksmithing phases. The first
        // phase names $t2 and the second names $t1, so the order of the Tools entries matters to
        // these texts.
        recipe.Phases = new[] { new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges."), new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1."), new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.") };
        // At 30624 grams of oak, this is the largest single input in the class.
        recipe.Inputs = new[] { new CatalogueCommodityRecipeInput(30624, "oak") { Compatibility = new CatalogueImportProjection("30624 grams of oak"), QualityWeight = 1.0 } };
        // Both tools must be held and none is required in the room, unlike the locksmithing
        // recipes with their InRoom anvil.
        recipe.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", global::MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Saw", global::MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag"), QualityWeight = 1.0, UseToolDuration = true } };
        // One gate is produced, and its key matches the item key in the metadata assignment above.
        recipe.Products = new[] { new CatalogueItemRecipeProduct("earlymodern_door_sahel_lattice_gate_482", 1) { Compatibility = new CatalogueImportProjection("1x a flower-head oak lattice gate (@earlymodern_door_sahel_lattice_gate_482)"), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }
    /// <summary>
    /// Builds Carpentry and joinery/build rosette pine lockable door.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildRosettePineLockableDoor()
    {
        var recipe = new CatalogueRecipeDefinition();
        // The product key ending in 478 is the only metadata value besides the path that differs
        // from the lattice gate's.
        recipe.Metadata = new CatalogueMetadata("Carpentry and joinery/build rosette pine lockable door", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:earlymodern_door_sahel_lockable_door_478" }, ItemSeederOwnershipPolicy.RequireMetadata, CatalogueReadiness.Full, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>());
        recipe.RequiredAnyEra = new[] { "earlymodern" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "build rosette pine lockable door";
        recipe.Category = "Carpentry and joinery";
        recipe.Blurb = "build a rosette pine lockable door";
        recipe.Action = "building a door, gate, shutter, screen, grille, or barrier";
        recipe.ActiveCraftItemSdesc = "an in-progress rosette pine lockable door craft";
        // Both carpentry recipes share this gate, difficulty and phase set, so changing the shared
        // template means editing each method.
        recipe.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        recipe.Difficulty = global::MudSharp.RPG.Checks.Difficulty.Hard;
        recipe.Threshold = global::MudSharp.RPG.Checks.Outcome.MinorPass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        // The phases are the same as the lattice gate's, totalling 115, with the distinct failure
        // text only in the third phase that FailPhase 3 selects.
        recipe.Phases = new[] { new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges."), new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1."), new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.") };
        // The door takes 24288 grams of pine, 6336 grams less than the 30624 grams of oak for the
        // lattice gate. The projection text repeats the figure.
        recipe.Inputs = new[] { new CatalogueCommodityRecipeInput(24288, "pine") { Compatibility = new CatalogueImportProjection("24288 grams of pine"), QualityWeight = 1.0 } };
        // The tool list is identical to the lattice gate's held hammer and saw, each adding its
        // tool duration.
        recipe.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", global::MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Saw", global::MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag"), QualityWeight = 1.0, UseToolDuration = true } };
        // One door is made with no material-defining input chosen, and this key must match the one
        // in the metadata.
        recipe.Products = new[] { new CatalogueItemRecipeProduct("earlymodern_door_sahel_lockable_door_478", 1) { Compatibility = new CatalogueImportProjection("1x a rosette pine lockable door (@earlymodern_door_sahel_lockable_door_478)"), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        // As in every recipe here, failure leaves no product behind.
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }
    /// <summary>
    /// Builds Locksmithing/forge leaf-scroll brass master warded lock.
    /// </summary>
    public static CatalogueRecipeDefinition LocksmithingForgeLeafScrollBrassMasterWardedLock()
    {
        var recipe = new CatalogueRecipeDefinition();
        // The metadata differs from the hinge pair's only in the path and the key ending in 493.
        recipe.Metadata = new CatalogueMetadata("Locksmithing/forge leaf-scroll brass master warded lock", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:earlymodern_door_sahel_master_warded_lock_493" }, ItemSeederOwnershipPolicy.RequireMetadata, CatalogueReadiness.Full, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>());
        recipe.RequiredAnyEra = new[] { "earlymodern" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "forge leaf-scroll brass master warded lock";
        recipe.Category = "Locksmithing";
        recipe.Blurb = "forge a leaf-scroll brass master warded lock";
        recipe.Action = "forging a loose lock, key, latch, or fitting";
        recipe.ActiveCraftItemSdesc = "an in-progress leaf-scroll brass master warded lock craft";
        recipe.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        // Normal difficulty is kept even for this master lock, so it checks the same as the hinge
        // pair and keyring.
        recipe.Difficulty = global::MudSharp.RPG.Checks.Difficulty.Normal;
        recipe.Threshold = global::MudSharp.RPG.Checks.Outcome.MinorPass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        // The phase set is the same as the other locksmithing recipes, so it also totals 90.
        recipe.Phases = new[] { new CatalogueRecipePhase(25, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1."), new CatalogueRecipePhase(35, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2."), new CatalogueRecipePhase(30, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.") };
        // The recipe takes 1246 grams of brass, 348 grams more than the hinge pair's 898 grams.
        // The projection text states the same number.
        recipe.Inputs = new[] { new CatalogueCommodityRecipeInput(1246, "brass") { Compatibility = new CatalogueImportProjection("1246 grams of brass"), QualityWeight = 1.0 } };
        // The hammer is held and the anvil is in the room, which matches the other two
        // locksmithing recipes.
        recipe.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", global::MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Anvil", global::MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag"), QualityWeight = 1.0, UseToolDuration = true } };
        // The product key here must match the item key listed in this method's metadata.
        recipe.Products = new[] { new CatalogueItemRecipeProduct("earlymodern_door_sahel_master_warded_lock_493", 1) { Compatibility = new CatalogueImportProjection("1x a leaf-scroll brass master warded lock (@earlymodern_door_sahel_master_warded_lock_493)"), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        // The definition goes back to the caller, and no other method in the class keeps a
        // reference to it.
        return recipe;
    }
}
