/*
 * Five static factory methods on the partial Recipes10Stock class each build and return a new
 * CatalogueRecipeDefinition for one early-modern craft: two locksmithing forge recipes and three
 * carpentry and joinery recipes. Each definition pairs a CatalogueMetadata record (recipe key, the
 * "crafts" domain, era tags, an "item:" dependency and a source reference) with the craft's check,
 * phase, input, tool and product settings. Every recipe here has three phases, one commodity input
 * measured in grams, two tag-based tools, one product named by an item stock key and an empty
 * FailProducts list. The methods share no state, and nothing in them depends on the order in which
 * they are called. The product key in Products repeats the "item:" dependency in Metadata, so
 * renaming an item means changing both places.
 */
using DatabaseSeeder;
using MudSharp.GameItems.Inventory.Plans;
using System;
using System.Linq;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes10Stock
{
	/// <summary>
	/// Builds the locksmithing recipe that turns 410 grams of pewter into one keyring,
	/// earlymodern_door_hre_keyring_90. It uses Normal difficulty, while the carpentry recipes in
	/// this class use Hard. Its gate is the locksmithing and blacksmithing gate rather than the
	/// joinery one. The metadata tags list both the earlymodern and renaissance eras, but
	/// RequiredAnyEra names only earlymodern.
	/// </summary>
	public static CatalogueRecipeDefinition LocksmithingForgeRadiatingPewterKeyring()
	{
		// Phases 1 and 2 carry the same text for success and failure, and only phase 3 differs,
		// which matches FailPhase = 3. The phase durations add up to 25 + 35 + 30 = 90. The echoes
		// use $t1 and $t2 in the order of the Tools array, so $t1 is the held Hammer and $t2 is
		// the Anvil, which must be in the room. Reordering Tools would change which tool each
		// token names. The Compatibility strings restate the numeric values ("410 grams of
		// pewter"), so edit them together with those values.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Locksmithing/forge radiating pewter keyring", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:earlymodern_door_hre_keyring_90" }, ItemSeederOwnershipPolicy.Local, CatalogueReadiness.Valid, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>()),
			RequiredAnyEra = new[] { "earlymodern" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "forge radiating pewter keyring",
			Category = "Locksmithing",
			Blurb = "forge a radiating pewter keyring",
			Action = "forging a loose lock, key, latch, or fitting",
			ActiveCraftItemSdesc = "an in-progress radiating pewter keyring craft",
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
			Phases = new[]
			{
				new CatalogueRecipePhase(25, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(35, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(30, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
			},
			Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(410.0, "pewter", null, CatalogueCharacteristicMode.All, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("410 grams of pewter"), QualityWeight = 1.0 } },
			Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Anvil", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag"), QualityWeight = 1.0, UseToolDuration = true } },
			Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("earlymodern_door_hre_keyring_90", 1, null) { Compatibility = new CatalogueImportProjection("1x a radiating pewter keyring (@earlymodern_door_hre_keyring_90)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}
	/// <summary>
	/// Builds the carpentry recipe that produces one vine cedar lattice gate,
	/// earlymodern_door_hre_lattice_gate_83, from 30624 grams of cedar. This is the largest input
	/// in the class. It uses the joinery and carpentry gate at Hard difficulty with a MinorPass
	/// threshold and five free checks. Its phase texts match those of the lockable door and door
	/// leaf recipes word for word.
	/// </summary>
	public static CatalogueRecipeDefinition CarpentryAndJoineryBuildVineCedarLatticeGate()
	{
		// The three carpentry phases have durations of 35, 45 and 35, which add up to 115, longer
		// than the 90 of the locksmithing recipes. Phase 1 names $t2, the held Saw, for marking
		// out, and phase 2 names $t1, the held Hammer, for securing the parts. Both tools must be
		// Held, unlike the locksmithing recipes, which need an Anvil in the room. Only the third
		// phase has its own failure echo, matching FailPhase = 3.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Carpentry and joinery/build vine cedar lattice gate", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:earlymodern_door_hre_lattice_gate_83" }, ItemSeederOwnershipPolicy.Local, CatalogueReadiness.Valid, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>()),
			RequiredAnyEra = new[] { "earlymodern" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "build vine cedar lattice gate",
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
			Phases = new[]
			{
				new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
			},
			Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(30624.0, "cedar", null, CatalogueCharacteristicMode.All, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("30624 grams of cedar"), QualityWeight = 1.0 } },
			Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag"), QualityWeight = 1.0, UseToolDuration = true } },
			Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("earlymodern_door_hre_lattice_gate_83", 1, null) { Compatibility = new CatalogueImportProjection("1x a vine cedar lattice gate (@earlymodern_door_hre_lattice_gate_83)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}
	/// <summary>
	/// Builds the carpentry recipe for one radiating cedar lockable door,
	/// earlymodern_door_hre_lockable_door_79. The gate, difficulty, phases and tools are the same
	/// as in the lattice gate recipe. Only the name strings, the product key and the cedar quantity
	/// differ: 24288 grams here against 30624 grams for the gate.
	/// </summary>
	public static CatalogueRecipeDefinition CarpentryAndJoineryBuildRadiatingCedarLockableDoor()
	{
		// The input is a single CatalogueCommodityRecipeInput of 24288 grams of cedar. It uses
		// CatalogueCharacteristicMode.All with an empty requirement array, so the definition
		// places no characteristic requirements on the cedar. The product's Compatibility text "1x
		// a radiating cedar lockable door" must agree with the quantity of 1 and the product key
		// passed to CatalogueItemRecipeProduct.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Carpentry and joinery/build radiating cedar lockable door", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:earlymodern_door_hre_lockable_door_79" }, ItemSeederOwnershipPolicy.Local, CatalogueReadiness.Valid, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>()),
			RequiredAnyEra = new[] { "earlymodern" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "build radiating cedar lockable door",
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
			Phases = new[]
			{
				new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
			},
			Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(24288.0, "cedar", null, CatalogueCharacteristicMode.All, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("24288 grams of cedar"), QualityWeight = 1.0 } },
			Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag"), QualityWeight = 1.0, UseToolDuration = true } },
			Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("earlymodern_door_hre_lockable_door_79", 1, null) { Compatibility = new CatalogueImportProjection("1x a radiating cedar lockable door (@earlymodern_door_hre_lockable_door_79)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}
	/// <summary>
	/// Builds the locksmithing recipe that forges one knotted copper master warded lock,
	/// earlymodern_door_hre_master_warded_lock_94, from 689 grams of copper. Apart from the names,
	/// the input material and the quantity, its gate, Normal difficulty, phases and tools are the
	/// same as in the pewter keyring recipe. Both recipes also list the same source reference in
	/// their metadata.
	/// </summary>
	public static CatalogueRecipeDefinition LocksmithingForgeKnottedCopperMasterWardedLock()
	{
		// The tools are a held Hammer and an Anvil in the room, both with QualityWeight 1.0 and
		// UseToolDuration set to true. The single copper input also has a QualityWeight of 1.0.
		// IsFailProduct is false and FailProducts is empty, so this definition names no item to
		// hand back when the craft fails. The third phase's failure echo only describes the
		// material being set aside.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Locksmithing/forge knotted copper master warded lock", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:earlymodern_door_hre_master_warded_lock_94" }, ItemSeederOwnershipPolicy.Local, CatalogueReadiness.Valid, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>()),
			RequiredAnyEra = new[] { "earlymodern" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "forge knotted copper master warded lock",
			Category = "Locksmithing",
			Blurb = "forge a knotted copper master warded lock",
			Action = "forging a loose lock, key, latch, or fitting",
			ActiveCraftItemSdesc = "an in-progress knotted copper master warded lock craft",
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
			Phases = new[]
			{
				new CatalogueRecipePhase(25, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(35, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(30, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
			},
			Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(689.0, "copper", null, CatalogueCharacteristicMode.All, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("689 grams of copper"), QualityWeight = 1.0 } },
			Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Anvil", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag"), QualityWeight = 1.0, UseToolDuration = true } },
			Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("earlymodern_door_hre_master_warded_lock_94", 1, null) { Compatibility = new CatalogueImportProjection("1x a knotted copper master warded lock (@earlymodern_door_hre_master_warded_lock_94)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}
	/// <summary>
	/// Builds the carpentry recipe for one reed oak door leaf from 21120 grams of oak. Its Name
	/// says "door leaf", but the product and dependency key is earlymodern_door_hre_panel_door_77.
	/// Any lookup by item key must use that stock key rather than anything derived from the recipe
	/// name.
	/// </summary>
	public static CatalogueRecipeDefinition CarpentryAndJoineryBuildReedOakDoorLeaf()
	{
		// This recipe has the same gate, Hard difficulty, MinorPass threshold, five free checks,
		// non-interruptable setting and three phases as the two cedar carpentry recipes. It
		// differs only in the oak input and the product. In the phase texts, $i1 refers to the
		// single input and $p1 to the single product. Adding another input or product would mean
		// reviewing which index each echo token points at.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Carpentry and joinery/build reed oak door leaf", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:earlymodern_door_hre_panel_door_77" }, ItemSeederOwnershipPolicy.Local, CatalogueReadiness.Valid, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>()),
			RequiredAnyEra = new[] { "earlymodern" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "build reed oak door leaf",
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
			Phases = new[]
			{
				new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
			},
			Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(21120.0, "oak", null, CatalogueCharacteristicMode.All, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("21120 grams of oak"), QualityWeight = 1.0 } },
			Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag"), QualityWeight = 1.0, UseToolDuration = true } },
			Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("earlymodern_door_hre_panel_door_77", 1, null) { Compatibility = new CatalogueImportProjection("1x a reed oak door leaf (@earlymodern_door_hre_panel_door_77)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}
}
