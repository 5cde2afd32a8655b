/*
 * Builds five crafting recipe definitions for early modern locks, fittings, doors and gates, each
 * returned by its own static method as a freshly constructed CatalogueRecipeDefinition. Every
 * recipe has the same shape: metadata naming the product item, an era requirement, a skill gate,
 * three timed phases with success and failure echoes, one commodity input measured in grams, two
 * tag-matched tools, and a single product with no fail products. The two pewter recipes share a
 * locksmithing gate, Normal difficulty, and a hammer plus an anvil. The three timber recipes share
 * a joinery gate, Hard difficulty, and a hammer plus a saw. No state is shared between the
 * methods, so they can be called in any order.
 */
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

#pragma warning disable
public static partial class Recipes10Stock
{
	/// <summary>
	/// Returns a new definition on each call, because the expression body constructs it afresh. The
	/// product key earlymodern_door_ina_warded_lock_605 is written three times: in the metadata
	/// item reference, in the product constructor and in the product's compatibility text, so
	/// renaming the item means changing all three. RequiredAnyEra lists only earlymodern, while the
	/// metadata tags also carry renaissance. FailPhase is 3, the last of the three phases, and only
	/// that phase has a failure echo that differs from its success echo. Phase lengths are 25, 35
	/// and 30, for a total of 90.
	/// </summary>
	public static CatalogueRecipeDefinition LocksmithingForgeWaterWavePewterWardedLock() => new() {
		Metadata = new CatalogueMetadata("Locksmithing/forge water-wave pewter warded lock", "crafts", ["earlymodern", "renaissance"], ["item:earlymodern_door_ina_warded_lock_605"], ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", []),
		RequiredAnyEra = ["earlymodern"],
		IndustrialCaptureOnly = false,
		UseExplicitStableReference = false,
		PreserveAuthoredText = false,
		QualityPolicyVersion = 1,
		Name = "forge water-wave pewter warded lock",
		Category = "Locksmithing",
		Blurb = "forge a water-wave pewter warded lock",
		Action = "forging a loose lock, key, latch, or fitting",
		ActiveCraftItemSdesc = "an in-progress water-wave pewter warded lock craft",
		Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15,
		Trait = null,
		AppearProg = null,
		CanUseProg = null,
		WhyCannotUseProg = null,
		OnStartProg = null,
		OnFinishProg = null,
		OnCancelProg = null,
		Difficulty = Difficulty.Normal,
		Threshold = Outcome.Pass,
		FreeChecks = 5,
		FailPhase = 3,
		Interruptable = false,
		Phases = [
			new CatalogueRecipePhase(25, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", ExertionLevel.Stasis, 0.0),
			new CatalogueRecipePhase(35, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", ExertionLevel.Stasis, 0.0),
			new CatalogueRecipePhase(30, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.", ExertionLevel.Stasis, 0.0),
		],
		Inputs = [new CatalogueCommodityRecipeInput(759, "pewter", null, CatalogueCharacteristicMode.None, []) {
			// The compatibility text restates the input above it, 759 grams of pewter, as a
			// hand-written string rather than computing it from that input, so changing the amount
			// in the constructor without changing this string leaves the two disagreeing.
			Compatibility = new CatalogueImportProjection("759 grams of pewter", []),
			QualityWeight = 1.0,
		}],
		Tools = [
			new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) {
				// The hammer must be held, while the anvil only needs to be in the room. The phase
				// echoes name $t1 and $t2, and this list has exactly two entries, with the hammer
				// first.
				Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
				QualityWeight = 1.0,
				UseToolDuration = true,
			},
			new CatalogueTagRecipeTool("Anvil", DesiredItemState.InRoom) {
				Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag", []),
				QualityWeight = 1.0,
				UseToolDuration = true,
			},
		],
		Products = [new CatalogueItemRecipeProduct("earlymodern_door_ina_warded_lock_605", 1, null) {
			// Yields one lock. IsFailProduct is false and FailProducts below is empty, so this
			// recipe lists no item for a failed outcome.
			Compatibility = new CatalogueImportProjection("1x a water-wave pewter warded lock (@earlymodern_door_ina_warded_lock_605)", []),
			IsFailProduct = false,
			MaterialDefiningInputIndex = null,
		}],
		FailProducts = [],
	};

	/// <summary>
	/// Same layout as the lock recipe, but with the joinery gate, Hard difficulty and longer phases
	/// of 35, 45 and 35, for a total of 115. Its 33792 grams of oak is the heaviest input of the
	/// five recipes, against 22704 for the braced door and 32208 for the cedar gate.
	/// </summary>
	public static CatalogueRecipeDefinition CarpentryAndJoineryBuildStarOakWarehouseGate() => new() {
		Metadata = new CatalogueMetadata("Carpentry and joinery/build star oak warehouse gate", "crafts", ["earlymodern", "renaissance"], ["item:earlymodern_door_ina_warehouse_gate_598"], ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", []),
		RequiredAnyEra = ["earlymodern"],
		IndustrialCaptureOnly = false,
		UseExplicitStableReference = false,
		PreserveAuthoredText = false,
		QualityPolicyVersion = 1,
		Name = "build star oak warehouse gate",
		Category = "Carpentry and joinery",
		Blurb = "build a star oak warehouse gate",
		Action = "building a door, gate, shutter, screen, grille, or barrier",
		ActiveCraftItemSdesc = "an in-progress star oak warehouse gate craft",
		Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15,
		Trait = null,
		AppearProg = null,
		CanUseProg = null,
		WhyCannotUseProg = null,
		OnStartProg = null,
		OnFinishProg = null,
		OnCancelProg = null,
		Difficulty = Difficulty.Hard,
		Threshold = Outcome.Pass,
		FreeChecks = 5,
		FailPhase = 3,
		Interruptable = false,
		Phases = [
			new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", ExertionLevel.Stasis, 0.0),
			new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", ExertionLevel.Stasis, 0.0),
			new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", ExertionLevel.Stasis, 0.0),
		],
		Inputs = [new CatalogueCommodityRecipeInput(33792, "oak", null, CatalogueCharacteristicMode.None, []) {
			// Keep this text matched with the 33792 passed to the input constructor above, because
			// the string is written by hand, not derived.
			Compatibility = new CatalogueImportProjection("33792 grams of oak", []),
			QualityWeight = 1.0,
		}],
		Tools = [
			new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) {
				// Both tools here must be held, unlike the pewter recipes, where the anvil only
				// has to be in the room. The first phase echo uses $t2 for marking out, and the
				// second uses $t1 for securing the fitted parts.
				Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
				QualityWeight = 1.0,
				UseToolDuration = true,
			},
			new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) {
				Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", []),
				QualityWeight = 1.0,
				UseToolDuration = true,
			},
		],
		Products = [new CatalogueItemRecipeProduct("earlymodern_door_ina_warehouse_gate_598", 1, null) {
			// The product key earlymodern_door_ina_warehouse_gate_598 must match both the metadata
			// item reference and this compatibility text.
			Compatibility = new CatalogueImportProjection("1x a star oak warehouse gate (@earlymodern_door_ina_warehouse_gate_598)", []),
			IsFailProduct = false,
			MaterialDefiningInputIndex = null,
		}],
		FailProducts = [],
	};

	/// <summary>
	/// Differs from the warehouse gate only in its names, its product key
	/// earlymodern_door_it_braced_door_97 and its input amount of 22704 grams of oak. The gate,
	/// difficulty, phases and tools are identical.
	/// </summary>
	public static CatalogueRecipeDefinition CarpentryAndJoineryBuildBraidedOakBracedDoor() => new() {
		Metadata = new CatalogueMetadata("Carpentry and joinery/build braided oak braced door", "crafts", ["earlymodern", "renaissance"], ["item:earlymodern_door_it_braced_door_97"], ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", []),
		RequiredAnyEra = ["earlymodern"],
		IndustrialCaptureOnly = false,
		UseExplicitStableReference = false,
		PreserveAuthoredText = false,
		QualityPolicyVersion = 1,
		Name = "build braided oak braced door",
		Category = "Carpentry and joinery",
		Blurb = "build a braided oak braced door",
		Action = "building a door, gate, shutter, screen, grille, or barrier",
		ActiveCraftItemSdesc = "an in-progress braided oak braced door craft",
		Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15,
		Trait = null,
		AppearProg = null,
		CanUseProg = null,
		WhyCannotUseProg = null,
		OnStartProg = null,
		OnFinishProg = null,
		OnCancelProg = null,
		Difficulty = Difficulty.Hard,
		Threshold = Outcome.Pass,
		FreeChecks = 5,
		FailPhase = 3,
		Interruptable = false,
		Phases = [
			new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", ExertionLevel.Stasis, 0.0),
			new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", ExertionLevel.Stasis, 0.0),
			new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", ExertionLevel.Stasis, 0.0),
		],
		Inputs = [new CatalogueCommodityRecipeInput(22704, "oak", null, CatalogueCharacteristicMode.None, []) {
			// Restates the 22704 grams above as text, so edit both together.
			Compatibility = new CatalogueImportProjection("22704 grams of oak", []),
			QualityWeight = 1.0,
		}],
		Tools = [
			new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) {
				// The same hammer and saw pair, both held, as in the other timber recipes.
				Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
				QualityWeight = 1.0,
				UseToolDuration = true,
			},
			new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) {
				Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", []),
				QualityWeight = 1.0,
				UseToolDuration = true,
			},
		],
		Products = [new CatalogueItemRecipeProduct("earlymodern_door_it_braced_door_97", 1, null) {
			// Produces one braced door, with no fail product listed.
			Compatibility = new CatalogueImportProjection("1x a braided oak braced door (@earlymodern_door_it_braced_door_97)", []),
			IsFailProduct = false,
			MaterialDefiningInputIndex = null,
		}],
		FailProducts = [],
	};

	/// <summary>
	/// Uses cedar rather than oak, at 32208 grams. It otherwise shares the joinery gate, Hard
	/// difficulty and the 35, 45, 35 phase timing of the other two timber recipes.
	/// </summary>
	public static CatalogueRecipeDefinition CarpentryAndJoineryBuildShellCedarCourtyardGate() => new() {
		Metadata = new CatalogueMetadata("Carpentry and joinery/build shell cedar courtyard gate", "crafts", ["earlymodern", "renaissance"], ["item:earlymodern_door_it_courtyard_gate_103"], ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", []),
		RequiredAnyEra = ["earlymodern"],
		IndustrialCaptureOnly = false,
		UseExplicitStableReference = false,
		PreserveAuthoredText = false,
		QualityPolicyVersion = 1,
		Name = "build shell cedar courtyard gate",
		Category = "Carpentry and joinery",
		Blurb = "build a shell cedar courtyard gate",
		Action = "building a door, gate, shutter, screen, grille, or barrier",
		ActiveCraftItemSdesc = "an in-progress shell cedar courtyard gate craft",
		Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15,
		Trait = null,
		AppearProg = null,
		CanUseProg = null,
		WhyCannotUseProg = null,
		OnStartProg = null,
		OnFinishProg = null,
		OnCancelProg = null,
		Difficulty = Difficulty.Hard,
		Threshold = Outcome.Pass,
		FreeChecks = 5,
		FailPhase = 3,
		Interruptable = false,
		Phases = [
			new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", ExertionLevel.Stasis, 0.0),
			new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", ExertionLevel.Stasis, 0.0),
			new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", ExertionLevel.Stasis, 0.0),
		],
		Inputs = [new CatalogueCommodityRecipeInput(32208, "cedar", null, CatalogueCharacteristicMode.None, []) {
			// Mirrors the 32208 grams of cedar passed to the input constructor, so the two numbers
			// must be changed together.
			Compatibility = new CatalogueImportProjection("32208 grams of cedar", []),
			QualityWeight = 1.0,
		}],
		Tools = [
			new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) {
				// A held hammer and a held saw, in that order, matching the $t1 and $t2 that the
				// phase echoes name.
				Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
				QualityWeight = 1.0,
				UseToolDuration = true,
			},
			new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) {
				Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", []),
				QualityWeight = 1.0,
				UseToolDuration = true,
			},
		],
		Products = [new CatalogueItemRecipeProduct("earlymodern_door_it_courtyard_gate_103", 1, null) {
			// The key earlymodern_door_it_courtyard_gate_103 also appears in the metadata item
			// reference, so the two must stay identical.
			Compatibility = new CatalogueImportProjection("1x a shell cedar courtyard gate (@earlymodern_door_it_courtyard_gate_103)", []),
			IsFailProduct = false,
			MaterialDefiningInputIndex = null,
		}],
		FailProducts = [],
	};

	/// <summary>
	/// The second pewter recipe, identical to the warded lock in its gate, Normal difficulty, 25,
	/// 35 and 30 phase lengths, and tools. Only the names, the product key
	/// earlymodern_door_it_escutcheon_110 and the 619 gram input differ, and that input is the
	/// lightest of the five recipes.
	/// </summary>
	public static CatalogueRecipeDefinition LocksmithingForgeCloudPewterKeyholeEscutcheon() => new() {
		Metadata = new CatalogueMetadata("Locksmithing/forge cloud pewter keyhole escutcheon", "crafts", ["earlymodern", "renaissance"], ["item:earlymodern_door_it_escutcheon_110"], ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", []),
		RequiredAnyEra = ["earlymodern"],
		IndustrialCaptureOnly = false,
		UseExplicitStableReference = false,
		PreserveAuthoredText = false,
		QualityPolicyVersion = 1,
		Name = "forge cloud pewter keyhole escutcheon",
		Category = "Locksmithing",
		Blurb = "forge a cloud pewter keyhole escutcheon",
		Action = "forging a loose lock, key, latch, or fitting",
		ActiveCraftItemSdesc = "an in-progress cloud pewter keyhole escutcheon craft",
		Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15,
		Trait = null,
		AppearProg = null,
		CanUseProg = null,
		WhyCannotUseProg = null,
		OnStartProg = null,
		OnFinishProg = null,
		OnCancelProg = null,
		Difficulty = Difficulty.Normal,
		Threshold = Outcome.Pass,
		FreeChecks = 5,
		FailPhase = 3,
		Interruptable = false,
		Phases = [
			new CatalogueRecipePhase(25, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", ExertionLevel.Stasis, 0.0),
			new CatalogueRecipePhase(35, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", ExertionLevel.Stasis, 0.0),
			new CatalogueRecipePhase(30, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.", ExertionLevel.Stasis, 0.0),
		],
		Inputs = [new CatalogueCommodityRecipeInput(619, "pewter", null, CatalogueCharacteristicMode.None, []) {
			// Hand-written text for the 619 grams above, so keep the two numbers equal.
			Compatibility = new CatalogueImportProjection("619 grams of pewter", []),
			QualityWeight = 1.0,
		}],
		Tools = [
			new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) {
				// A held hammer and an anvil in the room, listed in the same order as in the
				// warded lock recipe.
				Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
				QualityWeight = 1.0,
				UseToolDuration = true,
			},
			new CatalogueTagRecipeTool("Anvil", DesiredItemState.InRoom) {
				Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag", []),
				QualityWeight = 1.0,
				UseToolDuration = true,
			},
		],
		Products = [new CatalogueItemRecipeProduct("earlymodern_door_it_escutcheon_110", 1, null) {
			// A single escutcheon product. Like the other four recipes, this one ends with an
			// empty FailProducts list.
			Compatibility = new CatalogueImportProjection("1x a cloud pewter keyhole escutcheon (@earlymodern_door_it_escutcheon_110)", []),
			IsFailProduct = false,
			MaterialDefiningInputIndex = null,
		}],
		FailProducts = [],
	};
}
#pragma warning restore
