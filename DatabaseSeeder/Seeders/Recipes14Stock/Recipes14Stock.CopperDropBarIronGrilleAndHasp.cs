/*
 * Five recipe factories each build and return a new CatalogueRecipeDefinition through one object
 * initializer, so they share no state and need no call order. Three of them forge a small door
 * fitting from a single metal commodity. They use the locksmithing gate, Normal difficulty, a held
 * Hammer, an Anvil in the room, and phases of 25, 35 and 30, which sum to 90. The other two build
 * a grille or a hatch under the joinery gate, with Hard difficulty, a held Hammer and Saw, and
 * phases summing to 115. Every recipe yields exactly one item and lists no fail products.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes14Stock
{
	/// <summary>
	/// Builds the recipe that turns 480 grams of copper into one sunburst copper gate drop bar. The
	/// product's stable id appears both in the metadata item link and in the product entry.
	/// </summary>
	public static CatalogueRecipeDefinition LocksmithingForgeSunburstCopperGateDropBarPattern2()
	{
		// The metadata key is Category and Name joined by a slash. The Compatibility strings
		// restate the input weight, tool states and product id in words, so changing a quantity,
		// tool or id means changing its matching text as well. FailPhase 3 points at the last
		// phase, the only one whose two texts differ; its second text describes the unsuccessful
		// fitting. Read by position against Tools, $t1 is the held Hammer and $t2 the Anvil in the
		// room.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Locksmithing/forge sunburst copper gate drop bar pattern 2", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_door_stp_gate_dropbar_414"], ItemSeederOwnershipPolicy.LoadOnly, CatalogueReadiness.Operational, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", []),
			RequiredAnyEra = ["renaissance"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "forge sunburst copper gate drop bar pattern 2",
			Category = "Locksmithing",
			Blurb = "forge a sunburst copper gate drop bar",
			Action = "forging a loose lock, key, latch, or fitting",
			ActiveCraftItemSdesc = "an in-progress sunburst copper gate drop bar craft",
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
				new CatalogueRecipePhase(25.0, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(35.0, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(30.0, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
			],
			Inputs = [new CatalogueCommodityRecipeInput(480.0, "copper", null, CatalogueCharacteristicMode.Disallowed, []) { Compatibility = new CatalogueImportProjection("480 grams of copper", []), QualityWeight = 1.0 }],
			Tools =
			[
				new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true },
				new CatalogueTagRecipeTool("Anvil", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag", []), QualityWeight = 1.0, UseToolDuration = true }
			],
			Products = [new CatalogueItemRecipeProduct("renaissance_door_stp_gate_dropbar_414", 1, null) { Compatibility = new CatalogueImportProjection("1x a sunburst copper gate drop bar (@renaissance_door_stp_gate_dropbar_414)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
			FailProducts = []
		};
	}

	/// <summary>
	/// Builds the recipe that turns 25872 grams of wrought iron, about 25.9 kilograms, into one
	/// bird wrought iron metal grille, gated by the joinery skill gate.
	/// </summary>
	public static CatalogueRecipeDefinition CarpentryAndJoineryBuildBirdWroughtIronMetalGrillePattern4()
	{
		// This differs from the forging recipes in three ways: Hard difficulty, longer phases of
		// 35, 45 and 35 (115 in all against 90), and two held tools. By position, $t1 is the
		// Hammer and $t2 the Saw, so the first phase marks out with the Saw and the second secures
		// parts with the Hammer. The metadata tags both renaissance and earlymodern, while
		// RequiredAnyEra lists only renaissance.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Carpentry and joinery/build bird wrought iron metal grille pattern 4", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_door_stp_grille_403"], ItemSeederOwnershipPolicy.LoadOnly, CatalogueReadiness.Operational, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", []),
			RequiredAnyEra = ["renaissance"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "build bird wrought iron metal grille pattern 4",
			Category = "Carpentry and joinery",
			Blurb = "build a bird wrought iron metal grille",
			Action = "building a door, gate, shutter, screen, grille, or barrier",
			ActiveCraftItemSdesc = "an in-progress bird wrought iron metal grille craft",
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
				new CatalogueRecipePhase(35.0, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(45.0, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(35.0, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
			],
			Inputs = [new CatalogueCommodityRecipeInput(25872.0, "wrought iron", null, CatalogueCharacteristicMode.Disallowed, []) { Compatibility = new CatalogueImportProjection("25872 grams of wrought iron", []), QualityWeight = 1.0 }],
			Tools =
			[
				new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true },
				new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", []), QualityWeight = 1.0, UseToolDuration = true }
			],
			Products = [new CatalogueItemRecipeProduct("renaissance_door_stp_grille_403", 1, null) { Compatibility = new CatalogueImportProjection("1x a bird wrought iron metal grille (@renaissance_door_stp_grille_403)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
			FailProducts = []
		};
	}

	/// <summary>
	/// Builds the flower-head bronze iron hasp recipe from 689 grams of bronze. Apart from its
	/// names, weight, commodity and product id, it repeats the copper drop bar recipe field for
	/// field, including the phase texts and the Hammer and Anvil pair.
	/// </summary>
	public static CatalogueRecipeDefinition LocksmithingForgeFlowerHeadBronzeIronHaspPattern2()
	{
		// The phase texts never name the material or product directly, which lets them serve every
		// forged fitting here. $i1 refers to the consumed input, and $p1 to the produced item,
		// which appears only in the final phase's success text. MaterialDefiningInputIndex is null
		// and the single product entry has quantity 1, so a successful run yields one hasp.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Locksmithing/forge flower-head bronze iron hasp pattern 2", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_door_stp_hasp_417"], ItemSeederOwnershipPolicy.LoadOnly, CatalogueReadiness.Operational, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", []),
			RequiredAnyEra = ["renaissance"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "forge flower-head bronze iron hasp pattern 2",
			Category = "Locksmithing",
			Blurb = "forge a flower-head bronze iron hasp",
			Action = "forging a loose lock, key, latch, or fitting",
			ActiveCraftItemSdesc = "an in-progress flower-head bronze iron hasp craft",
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
				new CatalogueRecipePhase(25.0, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(35.0, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(30.0, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
			],
			Inputs = [new CatalogueCommodityRecipeInput(689.0, "bronze", null, CatalogueCharacteristicMode.Disallowed, []) { Compatibility = new CatalogueImportProjection("689 grams of bronze", []), QualityWeight = 1.0 }],
			Tools =
			[
				new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true },
				new CatalogueTagRecipeTool("Anvil", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag", []), QualityWeight = 1.0, UseToolDuration = true }
			],
			Products = [new CatalogueItemRecipeProduct("renaissance_door_stp_hasp_417", 1, null) { Compatibility = new CatalogueImportProjection("1x a flower-head bronze iron hasp (@renaissance_door_stp_hasp_417)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
			FailProducts = []
		};
	}

	/// <summary>
	/// Builds the shell cedar service hatch recipe, which consumes 29040 grams of cedar, about 29
	/// kilograms. That is the heaviest input of the five recipes, ahead of the grille's 25872, and
	/// it produces one hatch under the joinery gate.
	/// </summary>
	public static CatalogueRecipeDefinition CarpentryAndJoineryBuildShellCedarServiceHatch()
	{
		// This shares the grille's Hard difficulty, MinorPass threshold, five free checks, tool
		// pair and phase texts. The two joinery recipes therefore differ only in naming, input
		// commodity and weight, and product id. FailProducts is empty here, as in all five
		// recipes, so the failure branch lists no item to hand back.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Carpentry and joinery/build shell cedar service hatch", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_door_stp_hatch_405"], ItemSeederOwnershipPolicy.LoadOnly, CatalogueReadiness.Operational, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", []),
			RequiredAnyEra = ["renaissance"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "build shell cedar service hatch",
			Category = "Carpentry and joinery",
			Blurb = "build a shell cedar service hatch",
			Action = "building a door, gate, shutter, screen, grille, or barrier",
			ActiveCraftItemSdesc = "an in-progress shell cedar service hatch craft",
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
				new CatalogueRecipePhase(35.0, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(45.0, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(35.0, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
			],
			Inputs = [new CatalogueCommodityRecipeInput(29040.0, "cedar", null, CatalogueCharacteristicMode.Disallowed, []) { Compatibility = new CatalogueImportProjection("29040 grams of cedar", []), QualityWeight = 1.0 }],
			Tools =
			[
				new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true },
				new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", []), QualityWeight = 1.0, UseToolDuration = true }
			],
			Products = [new CatalogueItemRecipeProduct("renaissance_door_stp_hatch_405", 1, null) { Compatibility = new CatalogueImportProjection("1x a shell cedar service hatch (@renaissance_door_stp_hatch_405)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
			FailProducts = []
		};
	}

	/// <summary>
	/// Builds the vine pewter hinge pair recipe from 898 grams of pewter. The product is a single
	/// item named as a pair, so the product count of 1 yields one item covering both hinges.
	/// </summary>
	public static CatalogueRecipeDefinition LocksmithingForgeVinePewterHingePairPattern2()
	{
		// This last forging recipe repeats the locksmithing gate, Normal difficulty, MinorPass
		// threshold and the 25, 35 and 30 phase layout. Interruptable is false, and every phase
		// uses ExertionLevel.Stasis with a trailing 0.0, as in the other four recipes. The input's
		// CatalogueCharacteristicMode.Disallowed with an empty list also recurs unchanged across
		// all five recipes, like the null Trait and the null prog hooks.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Locksmithing/forge vine pewter hinge pair pattern 2", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_door_stp_hinge_pair_420"], ItemSeederOwnershipPolicy.LoadOnly, CatalogueReadiness.Operational, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", []),
			RequiredAnyEra = ["renaissance"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "forge vine pewter hinge pair pattern 2",
			Category = "Locksmithing",
			Blurb = "forge a vine pewter hinge pair",
			Action = "forging a loose lock, key, latch, or fitting",
			ActiveCraftItemSdesc = "an in-progress vine pewter hinge pair craft",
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
				new CatalogueRecipePhase(25.0, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(35.0, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(30.0, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
			],
			Inputs = [new CatalogueCommodityRecipeInput(898.0, "pewter", null, CatalogueCharacteristicMode.Disallowed, []) { Compatibility = new CatalogueImportProjection("898 grams of pewter", []), QualityWeight = 1.0 }],
			Tools =
			[
				new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true },
				new CatalogueTagRecipeTool("Anvil", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag", []), QualityWeight = 1.0, UseToolDuration = true }
			],
			Products = [new CatalogueItemRecipeProduct("renaissance_door_stp_hinge_pair_420", 1, null) { Compatibility = new CatalogueImportProjection("1x a vine pewter hinge pair (@renaissance_door_stp_hinge_pair_420)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
			FailProducts = []
		};
	}
}
