/*
 * Builds five catalogue recipe definitions for early-modern doors, a gate, a screen door and a
 * brass lock. Each is a static method on the partial Recipes10Stock class that creates a new
 * CatalogueRecipeDefinition, sets every field by plain assignment and returns it. The methods
 * share no state and need no call order, and each call returns a fresh object. The four carpentry
 * recipes use one template: joinery gate, Hard difficulty, the same three phases and a held Hammer
 * and Saw. They differ only in material, weight and product, while the locksmithing recipe changes
 * the gate, difficulty, phases and tools.
 */
using System;
using MudSharp.RPG.Checks;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.Body;

namespace DatabaseSeeder.Seeders
{
	public static partial class Recipes10Stock
	{
		/// <summary>
		/// Returns the recipe that turns 30624 grams of oak into one geometric oak lattice gate.
		/// Nothing is cached, so every call yields a separate definition that the caller can change
		/// without touching others.
		/// </summary>
		public static CatalogueRecipeDefinition CarpentryAndJoineryBuildGeometricOakLatticeGate()
{
	var definition = new CatalogueRecipeDefinition();
	// The item reference "item:earlymodern_door_it_lattice_gate_102" names the same stable id as
	// the product below, so a change to the product id must be made in both places. The era tags
	// here list both "earlymodern" and "renaissance".
	definition.Metadata = new CatalogueMetadata("Carpentry and joinery/build geometric oak lattice gate", "crafts", new [] { "earlymodern", "renaissance" }, new [] { "item:earlymodern_door_it_lattice_gate_102" }, ItemSeederOwnershipPolicy.SharedStableReference, CatalogueReadiness.ReadyHistorical, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", new string[0]);
	// Only "earlymodern" is listed here, although the metadata above also carries "renaissance".
	definition.RequiredAnyEra = new [] { "earlymodern" };
	definition.IndustrialCaptureOnly = false;
	definition.UseExplicitStableReference = false;
	definition.PreserveAuthoredText = false;
	definition.QualityPolicyVersion = 1;
	definition.Name = "build geometric oak lattice gate";
	definition.Category = "Carpentry and joinery";
	definition.Blurb = "build a geometric oak lattice gate";
	definition.Action = "building a door, gate, shutter, screen, grille, or barrier";
	definition.ActiveCraftItemSdesc = "an in-progress geometric oak lattice gate craft";
	// The four carpentry recipes in this class share this gate; only the lock recipe uses the
	// locksmithing and blacksmithing gate.
	definition.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15;
	// Trait and all six prog hooks are left null, so nothing in this definition supplies a skill
	// or custom prog.
	definition.Trait = null;
	definition.AppearProg = null;
	definition.CanUseProg = null;
	definition.WhyCannotUseProg = null;
	definition.OnStartProg = null;
	definition.OnFinishProg = null;
	definition.OnCancelProg = null;
	// Hard difficulty with a MinorPass threshold is the carpentry setting; the lock recipe keeps
	// the same threshold but drops difficulty to Normal.
	definition.Difficulty = Difficulty.Hard;
	definition.Threshold = Outcome.MinorPass;
	definition.FreeChecks = 5;
	// FailPhase 3 matches the third phase below, the only phase whose two texts differ, with the
	// second describing failed work.
	definition.FailPhase = 3;
	definition.Interruptable = false;
	// Three phases with durations 35, 45 and 35, totalling 115, all at ExertionLevel.Stasis with
	// 0.0 as the last argument. In the first two phases both text arguments are identical; only
	// the third gives a separate failure text that sets the material aside instead of $p1.
	definition.Phases = new [] {
	new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", ExertionLevel.Stasis, 0.0),
	new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", ExertionLevel.Stasis, 0.0),
	new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", ExertionLevel.Stasis, 0.0),
	};
	// A single commodity input of 30624 grams of oak with no characteristic requirements. The
	// Compatibility text repeats the weight and material by hand, so both must be edited together
	// to stay in step.
	definition.Inputs = new [] {
	new CatalogueCommodityRecipeInput(30624, "oak", null, CatalogueCharacteristicMode.None, new CatalogueCharacteristicRequirement[0]) { Compatibility = new CatalogueImportProjection("30624 grams of oak", new string[0]), QualityWeight = 1.0 }
	};
	// Two tools matched by tag, Hammer and Saw, both required as Held. Each has QualityWeight 1.0
	// and UseToolDuration true.
	definition.Tools = new [] {
	new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[0]), QualityWeight = 1.0, UseToolDuration = true },
	new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", new string[0]), QualityWeight = 1.0, UseToolDuration = true }
	};
	// Yields one item of the stable id below. MaterialDefiningInputIndex is null, so the product
	// does not point at the oak input to set its material, and the Compatibility text repeats the
	// id after "@".
	definition.Products = new [] {
	new CatalogueItemRecipeProduct("earlymodern_door_it_lattice_gate_102", 1, null) { Compatibility = new CatalogueImportProjection("1x a geometric oak lattice gate (@earlymodern_door_it_lattice_gate_102)", new string[0]), IsFailProduct = false, MaterialDefiningInputIndex = null }
	};
	// An empty array, so this recipe names no fail products; the failure text in phase three only
	// describes setting the material aside.
	definition.FailProducts = new CatalogueRecipeProduct[0]{};
	return definition;
}
/// <summary>
/// Same template as the lattice gate, with 24288 grams of pine as input and the leaf-scroll pine
/// lockable door as product. Every other setting matches the gate recipe field for field.
/// </summary>
public static CatalogueRecipeDefinition CarpentryAndJoineryBuildLeafScrollPineLockableDoor()
{
	var definition = new CatalogueRecipeDefinition();
	// The "item:earlymodern_door_it_lockable_door_98" reference matches the product id set further
	// down.
	definition.Metadata = new CatalogueMetadata("Carpentry and joinery/build leaf-scroll pine lockable door", "crafts", new [] { "earlymodern", "renaissance" }, new [] { "item:earlymodern_door_it_lockable_door_98" }, ItemSeederOwnershipPolicy.SharedStableReference, CatalogueReadiness.ReadyHistorical, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", new string[0]);
	definition.RequiredAnyEra = new [] { "earlymodern" };
	definition.IndustrialCaptureOnly = false;
	definition.UseExplicitStableReference = false;
	definition.PreserveAuthoredText = false;
	definition.QualityPolicyVersion = 1;
	definition.Name = "build leaf-scroll pine lockable door";
	definition.Category = "Carpentry and joinery";
	definition.Blurb = "build a leaf-scroll pine lockable door";
	definition.Action = "building a door, gate, shutter, screen, grille, or barrier";
	definition.ActiveCraftItemSdesc = "an in-progress leaf-scroll pine lockable door craft";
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
	definition.Phases = new [] {
	new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", ExertionLevel.Stasis, 0.0),
	new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", ExertionLevel.Stasis, 0.0),
	new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", ExertionLevel.Stasis, 0.0),
	};
	// Pine at 24288 grams is the lightest of the four carpentry inputs; the others use 30624
	// (oak), 21120 (wood) and 29040 (cedar). Wait: 21120 is lighter. Pine is neither the lightest
	// nor the heaviest; oak is the heaviest and the door leaf's 21120 grams of wood is the
	// lightest.
	definition.Inputs = new [] {
	new CatalogueCommodityRecipeInput(24288, "pine", null, CatalogueCharacteristicMode.None, new CatalogueCharacteristicRequirement[0]) { Compatibility = new CatalogueImportProjection("24288 grams of pine", new string[0]), QualityWeight = 1.0 }
	};
	definition.Tools = new [] {
	new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[0]), QualityWeight = 1.0, UseToolDuration = true },
	new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", new string[0]), QualityWeight = 1.0, UseToolDuration = true }
	};
	// One lockable door per successful craft, again with no input index chosen to define its
	// material.
	definition.Products = new [] {
	new CatalogueItemRecipeProduct("earlymodern_door_it_lockable_door_98", 1, null) { Compatibility = new CatalogueImportProjection("1x a leaf-scroll pine lockable door (@earlymodern_door_it_lockable_door_98)", new string[0]), IsFailProduct = false, MaterialDefiningInputIndex = null }
	};
	definition.FailProducts = new CatalogueRecipeProduct[0]{};
	return definition;
}
/// <summary>
/// The only locksmithing recipe in this class: 828 grams of brass forged into one rosette brass
/// master warded lock. It keeps the carpentry recipes' structure but changes the category, action,
/// gate, difficulty, phases and tools.
/// </summary>
public static CatalogueRecipeDefinition LocksmithingForgeRosetteBrassMasterWardedLock()
{
	var definition = new CatalogueRecipeDefinition();
	// The metadata points at the same seeder source string as the carpentry recipes, with the
	// lock's stable id as its only item reference.
	definition.Metadata = new CatalogueMetadata("Locksmithing/forge rosette brass master warded lock", "crafts", new [] { "earlymodern", "renaissance" }, new [] { "item:earlymodern_door_it_master_warded_lock_113" }, ItemSeederOwnershipPolicy.SharedStableReference, CatalogueReadiness.ReadyHistorical, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", new string[0]);
	definition.RequiredAnyEra = new [] { "earlymodern" };
	definition.IndustrialCaptureOnly = false;
	definition.UseExplicitStableReference = false;
	definition.PreserveAuthoredText = false;
	definition.QualityPolicyVersion = 1;
	definition.Name = "forge rosette brass master warded lock";
	definition.Category = "Locksmithing";
	definition.Blurb = "forge a rosette brass master warded lock";
	definition.Action = "forging a loose lock, key, latch, or fitting";
	definition.ActiveCraftItemSdesc = "an in-progress rosette brass master warded lock craft";
	// This uses a different gate constant from the carpentry recipes, so access to this recipe is
	// decided separately from the joinery ones.
	definition.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15;
	definition.Trait = null;
	definition.AppearProg = null;
	definition.CanUseProg = null;
	definition.WhyCannotUseProg = null;
	definition.OnStartProg = null;
	definition.OnFinishProg = null;
	definition.OnCancelProg = null;
	// Normal difficulty is the single difficulty change in this class; the threshold, free checks,
	// fail phase and non-interruptable flag match the other four.
	definition.Difficulty = Difficulty.Normal;
	definition.Threshold = Outcome.MinorPass;
	definition.FreeChecks = 5;
	definition.FailPhase = 3;
	definition.Interruptable = false;
	// Shorter phases of 25, 35 and 30, totalling 90 against the carpentry 115. The texts describe
	// heating and working a fitting; as elsewhere, only the third phase has a separate failure
	// text, matching FailPhase 3.
	definition.Phases = new [] {
	new CatalogueRecipePhase(25, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", ExertionLevel.Stasis, 0.0),
	new CatalogueRecipePhase(35, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", ExertionLevel.Stasis, 0.0),
	new CatalogueRecipePhase(30, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.", ExertionLevel.Stasis, 0.0),
	};
	// The input is far smaller than the timber inputs, at 828 grams of brass, and the
	// Compatibility text repeats that amount.
	definition.Inputs = new [] {
	new CatalogueCommodityRecipeInput(828, "brass", null, CatalogueCharacteristicMode.None, new CatalogueCharacteristicRequirement[0]) { Compatibility = new CatalogueImportProjection("828 grams of brass", new string[0]), QualityWeight = 1.0 }
	};
	// The Hammer must be Held, but the Anvil uses DesiredItemState.InRoom. A crafter therefore
	// needs an anvil present in the room rather than carried, and the Compatibility text records
	// "InRoom" to match.
	definition.Tools = new [] {
	new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[0]), QualityWeight = 1.0, UseToolDuration = true },
	new CatalogueTagRecipeTool("Anvil", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag", new string[0]), QualityWeight = 1.0, UseToolDuration = true }
	};
	// One master warded lock, with no material-defining input index.
	definition.Products = new [] {
	new CatalogueItemRecipeProduct("earlymodern_door_it_master_warded_lock_113", 1, null) { Compatibility = new CatalogueImportProjection("1x a rosette brass master warded lock (@earlymodern_door_it_master_warded_lock_113)", new string[0]), IsFailProduct = false, MaterialDefiningInputIndex = null }
	};
	// There are no fail products here either, so a failed forging yields nothing listed by this
	// definition.
	definition.FailProducts = new CatalogueRecipeProduct[0]{};
	return definition;
}
/// <summary>
/// Builds a rosette wood door leaf from 21120 grams of the generic "wood" commodity rather than a
/// named timber. Apart from that, it is the shared carpentry template.
/// </summary>
public static CatalogueRecipeDefinition CarpentryAndJoineryBuildRosetteWoodDoorLeaf()
{
	var definition = new CatalogueRecipeDefinition();
	// The reference "item:earlymodern_door_it_panel_door_96" uses a panel-door stable id even
	// though the name says door leaf. The product below uses the same id, so the two stay
	// consistent.
	definition.Metadata = new CatalogueMetadata("Carpentry and joinery/build rosette wood door leaf", "crafts", new [] { "earlymodern", "renaissance" }, new [] { "item:earlymodern_door_it_panel_door_96" }, ItemSeederOwnershipPolicy.SharedStableReference, CatalogueReadiness.ReadyHistorical, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", new string[0]);
	definition.RequiredAnyEra = new [] { "earlymodern" };
	definition.IndustrialCaptureOnly = false;
	definition.UseExplicitStableReference = false;
	definition.PreserveAuthoredText = false;
	definition.QualityPolicyVersion = 1;
	definition.Name = "build rosette wood door leaf";
	definition.Category = "Carpentry and joinery";
	definition.Blurb = "build a rosette wood door leaf";
	definition.Action = "building a door, gate, shutter, screen, grille, or barrier";
	definition.ActiveCraftItemSdesc = "an in-progress rosette wood door leaf craft";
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
	definition.Phases = new [] {
	new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", ExertionLevel.Stasis, 0.0),
	new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", ExertionLevel.Stasis, 0.0),
	new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", ExertionLevel.Stasis, 0.0),
	};
	// 21120 grams of "wood" is the smallest carpentry input in this class.
	definition.Inputs = new [] {
	new CatalogueCommodityRecipeInput(21120, "wood", null, CatalogueCharacteristicMode.None, new CatalogueCharacteristicRequirement[0]) { Compatibility = new CatalogueImportProjection("21120 grams of wood", new string[0]), QualityWeight = 1.0 }
	};
	definition.Tools = new [] {
	new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[0]), QualityWeight = 1.0, UseToolDuration = true },
	new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", new string[0]), QualityWeight = 1.0, UseToolDuration = true }
	};
	// The Compatibility text calls the item "a rosette wood door leaf" while the id stays
	// earlymodern_door_it_panel_door_96; the id, not the wording, is what the product constructor
	// receives.
	definition.Products = new [] {
	new CatalogueItemRecipeProduct("earlymodern_door_it_panel_door_96", 1, null) { Compatibility = new CatalogueImportProjection("1x a rosette wood door leaf (@earlymodern_door_it_panel_door_96)", new string[0]), IsFailProduct = false, MaterialDefiningInputIndex = null }
	};
	definition.FailProducts = new CatalogueRecipeProduct[0]{};
	return definition;
}
/// <summary>
/// The last carpentry recipe turns 29040 grams of cedar into one bird cedar screen door. It keeps
/// the same Hard difficulty, phases and Hammer and Saw tools.
/// </summary>
public static CatalogueRecipeDefinition CarpentryAndJoineryBuildBirdCedarScreenDoor()
{
	var definition = new CatalogueRecipeDefinition();
	// The metadata reference "item:earlymodern_door_it_screen_101" matches the product id.
	definition.Metadata = new CatalogueMetadata("Carpentry and joinery/build bird cedar screen door", "crafts", new [] { "earlymodern", "renaissance" }, new [] { "item:earlymodern_door_it_screen_101" }, ItemSeederOwnershipPolicy.SharedStableReference, CatalogueReadiness.ReadyHistorical, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", new string[0]);
	definition.RequiredAnyEra = new [] { "earlymodern" };
	definition.IndustrialCaptureOnly = false;
	definition.UseExplicitStableReference = false;
	definition.PreserveAuthoredText = false;
	definition.QualityPolicyVersion = 1;
	definition.Name = "build bird cedar screen door";
	definition.Category = "Carpentry and joinery";
	definition.Blurb = "build a bird cedar screen door";
	definition.Action = "building a door, gate, shutter, screen, grille, or barrier";
	definition.ActiveCraftItemSdesc = "an in-progress bird cedar screen door craft";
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
	definition.Phases = new [] {
	new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", ExertionLevel.Stasis, 0.0),
	new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", ExertionLevel.Stasis, 0.0),
	new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", ExertionLevel.Stasis, 0.0),
	};
	// Cedar input at 29040 grams, second only to the oak gate's 30624 among the carpentry recipes.
	definition.Inputs = new [] {
	new CatalogueCommodityRecipeInput(29040, "cedar", null, CatalogueCharacteristicMode.None, new CatalogueCharacteristicRequirement[0]) { Compatibility = new CatalogueImportProjection("29040 grams of cedar", new string[0]), QualityWeight = 1.0 }
	};
	definition.Tools = new [] {
	new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[0]), QualityWeight = 1.0, UseToolDuration = true },
	new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", new string[0]), QualityWeight = 1.0, UseToolDuration = true }
	};
	// One screen door per success, with the material-defining input index left null as in every
	// recipe here.
	definition.Products = new [] {
	new CatalogueItemRecipeProduct("earlymodern_door_it_screen_101", 1, null) { Compatibility = new CatalogueImportProjection("1x a bird cedar screen door (@earlymodern_door_it_screen_101)", new string[0]), IsFailProduct = false, MaterialDefiningInputIndex = null }
	};
	// As in the other four recipes, the empty FailProducts array means failure produces no items
	// from this definition.
	definition.FailProducts = new CatalogueRecipeProduct[0]{};
	return definition;
}
}
}
