/*
 * Builds five crafting recipe definitions for a seeder catalogue: four carpentry recipes for
 * Renaissance doors and a gate, and one locksmithing recipe for a bronze warded lock. Each static
 * method takes no arguments and keeps no state. Each returns a newly built
 * CatalogueRecipeDefinition from a single object initializer, so the methods can be called in any
 * order and any number of times. The carpentry recipes share their phase texts, tools, difficulty
 * and gate, and differ only in wood, mass, product key and wording. The lock recipe uses forge
 * phases, an anvil and a lighter check instead.
 */
using MudSharp.GameItems.Inventory.Plans;
namespace DatabaseSeeder.Seeders;

public static partial class Recipes14Stock
{
	/// <summary>
	/// Returns the recipe for a cedar lattice gate, which consumes 24288 grams of cedar (about 24.3
	/// kilograms) and yields one gate item. The first Metadata string joins Category and Name with
	/// a slash. Its "item:" reference repeats the product key
	/// renaissance_door_sas_lattice_gate_231, so renaming the product means editing the Metadata
	/// reference, the product line and the Compatibility text that quotes the key.
	/// </summary>
	public static CatalogueRecipeDefinition CarpentryAndJoineryBuildVineCedarLatticeGatePattern3()
	{
		// The three phases give 35 + 45 + 35 = 115 in their first argument. FailPhase is 3, and
		// only the third phase has a distinct second text, which describes the work failing; the
		// first two repeat their success text. Reading the digits in $i1, $t1, $t2 and $p1 as
		// positions in the Inputs, Tools and Products lists, $t2 is the Saw and $t1 the Hammer, so
		// reordering Tools changes which tool each phase names. Metadata tags both earlymodern and
		// renaissance, while RequiredAnyEra lists only renaissance.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Carpentry and joinery/build vine cedar lattice gate pattern 3", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_door_sas_lattice_gate_231"], ItemSeederOwnershipPolicy.DeclaredNonOwning, CatalogueReadiness.Candidate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", []),
			RequiredAnyEra = ["renaissance"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "build vine cedar lattice gate pattern 3",
			Category = "Carpentry and joinery",
			Blurb = "build a vine cedar lattice gate",
			Action = "building a door, gate, shutter, screen, grille, or barrier",
			ActiveCraftItemSdesc = "an in-progress vine cedar lattice gate craft",
			Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = MudSharp.RPG.Checks.Difficulty.Hard,
			Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases =
			[
				new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", MudSharp.Body.ExertionLevel.None),
				new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", MudSharp.Body.ExertionLevel.None),
				new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", MudSharp.Body.ExertionLevel.None)
			],
			Inputs =
			[
				new CatalogueCommodityRecipeInput(24288, "cedar", null, CatalogueCharacteristicMode.AnyMatches, []){ Compatibility = new CatalogueImportProjection("24288 grams of cedar", []), QualityWeight = 1.0 }
			],
			Tools =
			[
				new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held){ Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true },
				new CatalogueTagRecipeTool("Saw", DesiredItemState.Held){ Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", []), QualityWeight = 1.0, UseToolDuration = true }
			],
			Products =
			[
				new CatalogueItemRecipeProduct("renaissance_door_sas_lattice_gate_231", 1){ Compatibility = new CatalogueImportProjection("1x a vine cedar lattice gate (@renaissance_door_sas_lattice_gate_231)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }
			],
			FailProducts = []
		};
	}

	/// <summary>
	/// Returns the recipe for a cedar lockable door. Apart from the names, the product key
	/// renaissance_door_sas_lockable_door_227 and the cedar amount, it matches the lattice gate
	/// recipe. It takes 48048 grams of cedar, about 48 kilograms and roughly twice the gate's
	/// 24288. The Compatibility text "48048 grams of cedar" restates that figure, so the two values
	/// move together.
	/// </summary>
	public static CatalogueRecipeDefinition CarpentryAndJoineryBuildRadiatingCedarLockableDoorPattern4()
	{
		// Difficulty Hard, Threshold MinorPass and five FreeChecks are the values used by each
		// carpentry recipe here. Interruptable is false, and none of the prog hooks from
		// AppearProg through OnCancelProg is set, so the definition itself attaches no scripted
		// condition or effect to this craft. FailProducts is empty, so no fail product is
		// declared.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Carpentry and joinery/build radiating cedar lockable door pattern 4", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_door_sas_lockable_door_227"], ItemSeederOwnershipPolicy.DeclaredNonOwning, CatalogueReadiness.Candidate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", []),
			RequiredAnyEra = ["renaissance"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "build radiating cedar lockable door pattern 4",
			Category = "Carpentry and joinery",
			Blurb = "build a radiating cedar lockable door",
			Action = "building a door, gate, shutter, screen, grille, or barrier",
			ActiveCraftItemSdesc = "an in-progress radiating cedar lockable door craft",
			Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = MudSharp.RPG.Checks.Difficulty.Hard,
			Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases =
			[
				new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", MudSharp.Body.ExertionLevel.None),
				new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", MudSharp.Body.ExertionLevel.None),
				new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", MudSharp.Body.ExertionLevel.None)
			],
			Inputs =
			[
				new CatalogueCommodityRecipeInput(48048, "cedar", null, CatalogueCharacteristicMode.AnyMatches, []){ Compatibility = new CatalogueImportProjection("48048 grams of cedar", []), QualityWeight = 1.0 }
			],
			Tools =
			[
				new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held){ Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true },
				new CatalogueTagRecipeTool("Saw", DesiredItemState.Held){ Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", []), QualityWeight = 1.0, UseToolDuration = true }
			],
			Products =
			[
				new CatalogueItemRecipeProduct("renaissance_door_sas_lockable_door_227", 1){ Compatibility = new CatalogueImportProjection("1x a radiating cedar lockable door (@renaissance_door_sas_lockable_door_227)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }
			],
			FailProducts = []
		};
	}

	/// <summary>
	/// Returns the recipe for a pine lockable door, which yields
	/// renaissance_door_sas_lockable_door_241, a different item key from the cedar lockable door's
	/// 227. Its single commodity input is 40128 grams of pine, about 40.1 kilograms. The input is
	/// matched under AnyMatches with an empty characteristic list. QualityWeight is 1.0 on the
	/// input and on both tools.
	/// </summary>
	public static CatalogueRecipeDefinition CarpentryAndJoineryBuildReedPineLockableDoorPattern2()
	{
		// Only the pine input, the product and the text fields differ from the other carpentry
		// recipes. A change to the shared phase wording, tools or gate therefore has to be
		// repeated in each of the four carpentry methods to keep them alike. Metadata marks this
		// recipe, like all five, DeclaredNonOwning and Candidate.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Carpentry and joinery/build reed pine lockable door pattern 2", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_door_sas_lockable_door_241"], ItemSeederOwnershipPolicy.DeclaredNonOwning, CatalogueReadiness.Candidate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", []),
			RequiredAnyEra = ["renaissance"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "build reed pine lockable door pattern 2",
			Category = "Carpentry and joinery",
			Blurb = "build a reed pine lockable door",
			Action = "building a door, gate, shutter, screen, grille, or barrier",
			ActiveCraftItemSdesc = "an in-progress reed pine lockable door craft",
			Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = MudSharp.RPG.Checks.Difficulty.Hard,
			Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases =
			[
				new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", MudSharp.Body.ExertionLevel.None),
				new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", MudSharp.Body.ExertionLevel.None),
				new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", MudSharp.Body.ExertionLevel.None)
			],
			Inputs =
			[
				new CatalogueCommodityRecipeInput(40128, "pine", null, CatalogueCharacteristicMode.AnyMatches, []){ Compatibility = new CatalogueImportProjection("40128 grams of pine", []), QualityWeight = 1.0 }
			],
			Tools =
			[
				new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held){ Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true },
				new CatalogueTagRecipeTool("Saw", DesiredItemState.Held){ Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", []), QualityWeight = 1.0, UseToolDuration = true }
			],
			Products =
			[
				new CatalogueItemRecipeProduct("renaissance_door_sas_lockable_door_241", 1){ Compatibility = new CatalogueImportProjection("1x a reed pine lockable door (@renaissance_door_sas_lockable_door_241)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }
			],
			FailProducts = []
		};
	}

	/// <summary>
	/// Returns the locksmithing recipe for a bronze master warded lock, product
	/// renaissance_door_sas_master_warded_lock_242, made from 340 grams of bronze. It is the only
	/// recipe here in the Locksmithing category. It uses the
	/// RenaissanceAndEarlyModernLocksmithingBlacksmithing15 gate and is set to Normal rather than
	/// Hard difficulty.
	/// </summary>
	public static CatalogueRecipeDefinition LocksmithingForgeVineBronzeMasterWardedLockPattern2()
	{
		// The phases sum to 25 + 35 + 30 = 90, against 115 for the carpentry recipes. Again only
		// the third phase has a separate failure text, matching FailPhase 3. The tools are a held
		// Hammer at position 1 and an Anvil required InRoom at position 2, so $t1 names the hammer
		// in the first two phases and $t2 names the anvil in the second. Each Compatibility string
		// begins with the same Held or InRoom state its tool declares.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Locksmithing/forge vine bronze master warded lock pattern 2", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_door_sas_master_warded_lock_242"], ItemSeederOwnershipPolicy.DeclaredNonOwning, CatalogueReadiness.Candidate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", []),
			RequiredAnyEra = ["renaissance"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "forge vine bronze master warded lock pattern 2",
			Category = "Locksmithing",
			Blurb = "forge a vine bronze master warded lock",
			Action = "forging a loose lock, key, latch, or fitting",
			ActiveCraftItemSdesc = "an in-progress vine bronze master warded lock craft",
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
			Phases =
			[
				new CatalogueRecipePhase(25, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", MudSharp.Body.ExertionLevel.None),
				new CatalogueRecipePhase(35, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", MudSharp.Body.ExertionLevel.None),
				new CatalogueRecipePhase(30, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.", MudSharp.Body.ExertionLevel.None)
			],
			Inputs =
			[
				new CatalogueCommodityRecipeInput(340, "bronze", null, CatalogueCharacteristicMode.AnyMatches, []){ Compatibility = new CatalogueImportProjection("340 grams of bronze", []), QualityWeight = 1.0 }
			],
			Tools =
			[
				new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held){ Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true },
				new CatalogueTagRecipeTool("Anvil", DesiredItemState.InRoom){ Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag", []), QualityWeight = 1.0, UseToolDuration = true }
			],
			Products =
			[
				new CatalogueItemRecipeProduct("renaissance_door_sas_master_warded_lock_242", 1){ Compatibility = new CatalogueImportProjection("1x a vine bronze master warded lock (@renaissance_door_sas_master_warded_lock_242)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }
			],
			FailProducts = []
		};
	}

	/// <summary>
	/// Returns the recipe for an oak door leaf, product renaissance_door_sas_panel_door_225. The
	/// product key uses panel_door while Name and Blurb call it a door leaf, and the Compatibility
	/// text carries both. It consumes 44880 grams of oak, about 44.9 kilograms, the second-largest
	/// input here after the cedar lockable door's 48048.
	/// </summary>
	public static CatalogueRecipeDefinition CarpentryAndJoineryBuildReedOakDoorLeafPattern4()
	{
		// On the single product, MaterialDefiningInputIndex is null and IsFailProduct is false, as
		// in every recipe here, so this definition names no input as setting the product's
		// material. UseExplicitStableReference, PreserveAuthoredText and IndustrialCaptureOnly are
		// false, and QualityPolicyVersion is 1, the same in all five methods.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Carpentry and joinery/build reed oak door leaf pattern 4", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_door_sas_panel_door_225"], ItemSeederOwnershipPolicy.DeclaredNonOwning, CatalogueReadiness.Candidate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", []),
			RequiredAnyEra = ["renaissance"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "build reed oak door leaf pattern 4",
			Category = "Carpentry and joinery",
			Blurb = "build a reed oak door leaf",
			Action = "building a door, gate, shutter, screen, grille, or barrier",
			ActiveCraftItemSdesc = "an in-progress reed oak door leaf craft",
			Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = MudSharp.RPG.Checks.Difficulty.Hard,
			Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases =
			[
				new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", MudSharp.Body.ExertionLevel.None),
				new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", MudSharp.Body.ExertionLevel.None),
				new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", MudSharp.Body.ExertionLevel.None)
			],
			Inputs =
			[
				new CatalogueCommodityRecipeInput(44880, "oak", null, CatalogueCharacteristicMode.AnyMatches, []){ Compatibility = new CatalogueImportProjection("44880 grams of oak", []), QualityWeight = 1.0 }
			],
			Tools =
			[
				new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held){ Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true },
				new CatalogueTagRecipeTool("Saw", DesiredItemState.Held){ Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", []), QualityWeight = 1.0, UseToolDuration = true }
			],
			Products =
			[
				new CatalogueItemRecipeProduct("renaissance_door_sas_panel_door_225", 1){ Compatibility = new CatalogueImportProjection("1x a reed oak door leaf (@renaissance_door_sas_panel_door_225)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }
			],
			FailProducts = []
		};
	}
}
