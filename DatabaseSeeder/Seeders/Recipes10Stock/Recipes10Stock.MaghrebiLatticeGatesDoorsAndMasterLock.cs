/*
 * Builds five crafting recipes for early-modern door hardware. Each is a static factory that
 * returns a newly built CatalogueRecipeDefinition and touches no shared state, so callers may
 * invoke them in any order and as often as needed. Every recipe has the same shape: one metadata
 * record, an era requirement, a skill gate, three emoted phases, one commodity input weighed in
 * grams, two tag-matched tools, and one item product named by its stable item key. The two
 * locksmithing recipes share Normal difficulty, a Hammer and an Anvil, and phase numbers 25/35/30.
 * The three carpentry recipes share Hard difficulty, a Hammer and a Saw, and phase numbers
 * 35/45/35.
 */
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes10Stock
{
	/// <summary>
	/// Produces the copper keyring recipe. The Metadata dependency string
	/// "item:earlymodern_door_mag_keyring_204" names the same key as the product below. If the
	/// product key is renamed, both must change together, or the recorded dependency will name a
	/// different item than the one the recipe creates. The era tags list both earlymodern and
	/// renaissance, but RequiredAnyEra admits only earlymodern.
	/// </summary>
	public static CatalogueRecipeDefinition LocksmithingForgeVineCopperKeyring()
	{
		// In the phase emotes, $0 is the crafter, $i1 the single input, $p1 the single product,
		// and $t1 and $t2 the tools in the order they appear in Tools. Here $t1 is the held Hammer
		// and $t2 the Anvil in the room, so swapping the two tool entries would make the texts
		// name the wrong tool. Only the third phase has a different second text, its failure line,
		// which lines up with FailPhase = 3. No fail products are defined. The 1246.0 grams of
		// copper are repeated in the "1246 grams of copper" compatibility text, and the two must
		// be kept equal by hand.
		return (new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Locksmithing/forge vine copper keyring", "crafts", new[] { "earlymodern", "renaissance" }, [ "item:earlymodern_door_mag_keyring_204" ], ItemSeederOwnershipPolicy.SeedOwned, CatalogueReadiness.Translated, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", System.Array.Empty<string>()),
			RequiredAnyEra = [ "earlymodern" ],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "forge vine copper keyring",
			Category = "Locksmithing",
			Blurb = "forge a vine copper keyring",
			Action = "forging a loose lock, key, latch, or fitting",
			ActiveCraftItemSdesc = "an in-progress vine copper keyring craft",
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
			Phases = new[]
			{
				new CatalogueRecipePhase(25, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(35, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(30, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
			},
			Inputs = new[]
			{
				new CatalogueCommodityRecipeInput(1246.0, "copper", null, CatalogueCharacteristicMode.ExactFutureProVectorMatch, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1246 grams of copper", System.Array.Empty<string>()), QualityWeight = 1.0 }
			},
			Tools = new[]
			{
				new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
				new CatalogueTagRecipeTool("Anvil", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
			},
			Products = new[]
			{
				new CatalogueItemRecipeProduct("earlymodern_door_mag_keyring_204", 1, null) { Compatibility = new CatalogueImportProjection("1x a vine copper keyring (@earlymodern_door_mag_keyring_204)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
			},
			FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
		});
	}

	/// <summary>
	/// Produces the wrought iron lattice gate recipe from the carpentry template: Hard difficulty,
	/// the joinery and carpentry gate from CatalogueRecipeGates, and a Hammer and a Saw that must
	/// both be held. Its input of 30624.0 grams, about 30.6 kg, is the largest in this set, roughly
	/// 25 times the 1246 grams of the copper keyring.
	/// </summary>
	public static CatalogueRecipeDefinition CarpentryAndJoineryBuildBraidedWroughtIronLatticeGate()
	{
		// Here $t1 is the Hammer and $t2 the Saw, so the first phase marks out with the Saw and
		// the second secures with the Hammer. Reordering Tools would swap which tool each phase
		// names. The phase numbers total 115 (35 + 45 + 35), against 90 (25 + 35 + 30) for the
		// locksmithing recipes. The input is matched by the commodity material name "wrought iron"
		// with ExactFutureProVectorMatch, and its characteristic requirement list is empty.
		return (new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Carpentry and joinery/build braided wrought iron lattice gate", "crafts", new[] { "earlymodern", "renaissance" }, [ "item:earlymodern_door_mag_lattice_gate_197" ], ItemSeederOwnershipPolicy.SeedOwned, CatalogueReadiness.Translated, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", System.Array.Empty<string>()),
			RequiredAnyEra = [ "earlymodern" ],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "build braided wrought iron lattice gate",
			Category = "Carpentry and joinery",
			Blurb = "build a braided wrought iron lattice gate",
			Action = "building a door, gate, shutter, screen, grille, or barrier",
			ActiveCraftItemSdesc = "an in-progress braided wrought iron lattice gate craft",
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
			Phases = new[]
			{
				new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
			},
			Inputs = new[]
			{
				new CatalogueCommodityRecipeInput(30624.0, "wrought iron", null, CatalogueCharacteristicMode.ExactFutureProVectorMatch, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("30624 grams of wrought iron", System.Array.Empty<string>()), QualityWeight = 1.0 }
			},
			Tools = new[]
			{
				new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
				new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
			},
			Products = new[]
			{
				new CatalogueItemRecipeProduct("earlymodern_door_mag_lattice_gate_197", 1, null) { Compatibility = new CatalogueImportProjection("1x a braided wrought iron lattice gate (@earlymodern_door_mag_lattice_gate_197)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
			},
			FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
		});
	}

	/// <summary>
	/// Produces the bird wood lockable door recipe. It matches the lattice gate recipe in
	/// difficulty, gate, tools and phase texts; only the names, the product key and the input
	/// differ. The input asks for 24288.0 grams of the general "wood" material rather than a named
	/// species, unlike the cedar door leaf further down.
	/// </summary>
	public static CatalogueRecipeDefinition CarpentryAndJoineryBuildBirdWoodLockableDoor()
	{
		// The phase texts are copied word for word across the three carpentry recipes, so a
		// wording change in one must be repeated in the other two to keep them consistent.
		// MaterialDefiningInputIndex is null on the product, so no input is named as the source of
		// the door's material.
		return (new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Carpentry and joinery/build bird wood lockable door", "crafts", new[] { "earlymodern", "renaissance" }, [ "item:earlymodern_door_mag_lockable_door_193" ], ItemSeederOwnershipPolicy.SeedOwned, CatalogueReadiness.Translated, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", System.Array.Empty<string>()),
			RequiredAnyEra = [ "earlymodern" ],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "build bird wood lockable door",
			Category = "Carpentry and joinery",
			Blurb = "build a bird wood lockable door",
			Action = "building a door, gate, shutter, screen, grille, or barrier",
			ActiveCraftItemSdesc = "an in-progress bird wood lockable door craft",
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
			Phases = new[]
			{
				new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
			},
			Inputs = new[]
			{
				new CatalogueCommodityRecipeInput(24288.0, "wood", null, CatalogueCharacteristicMode.ExactFutureProVectorMatch, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("24288 grams of wood", System.Array.Empty<string>()), QualityWeight = 1.0 }
			},
			Tools = new[]
			{
				new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
				new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
			},
			Products = new[]
			{
				new CatalogueItemRecipeProduct("earlymodern_door_mag_lockable_door_193", 1, null) { Compatibility = new CatalogueImportProjection("1x a bird wood lockable door (@earlymodern_door_mag_lockable_door_193)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
			},
			FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
		});
	}

	/// <summary>
	/// Produces the brass master warded lock recipe from the locksmithing template shared with the
	/// keyring: Normal difficulty, the locksmithing and blacksmithing gate, a held Hammer, and an
	/// Anvil that only needs to be in the room. At 340.0 grams of brass, its input is the smallest
	/// in the set.
	/// </summary>
	public static CatalogueRecipeDefinition LocksmithingForgeReedBrassMasterWardedLock()
	{
		// Interruptable is false, FreeChecks is 5 and Threshold is Pass, the same values as every
		// other recipe here. The five recipes therefore share one check setup and differ only in
		// Difficulty, which is Normal here. Phase one heats $i1 with $t1, the Hammer; the Anvil,
		// $t2, is named only in phase two.
		return (new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Locksmithing/forge reed brass master warded lock", "crafts", new[] { "earlymodern", "renaissance" }, [ "item:earlymodern_door_mag_master_warded_lock_208" ], ItemSeederOwnershipPolicy.SeedOwned, CatalogueReadiness.Translated, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", System.Array.Empty<string>()),
			RequiredAnyEra = [ "earlymodern" ],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "forge reed brass master warded lock",
			Category = "Locksmithing",
			Blurb = "forge a reed brass master warded lock",
			Action = "forging a loose lock, key, latch, or fitting",
			ActiveCraftItemSdesc = "an in-progress reed brass master warded lock craft",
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
			Phases = new[]
			{
				new CatalogueRecipePhase(25, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(35, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(30, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
			},
			Inputs = new[]
			{
				new CatalogueCommodityRecipeInput(340.0, "brass", null, CatalogueCharacteristicMode.ExactFutureProVectorMatch, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("340 grams of brass", System.Array.Empty<string>()), QualityWeight = 1.0 }
			},
			Tools = new[]
			{
				new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
				new CatalogueTagRecipeTool("Anvil", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
			},
			Products = new[]
			{
				new CatalogueItemRecipeProduct("earlymodern_door_mag_master_warded_lock_208", 1, null) { Compatibility = new CatalogueImportProjection("1x a reed brass master warded lock (@earlymodern_door_mag_master_warded_lock_208)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
			},
			FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
		});
	}

	/// <summary>
	/// Produces the cedar door leaf recipe. Its product key, earlymodern_door_mag_panel_door_191,
	/// does not repeat the display name. The link between recipe and item rests on that key, which
	/// must match in three places: the Metadata dependency entry, the product, and the product's
	/// compatibility text.
	/// </summary>
	public static CatalogueRecipeDefinition CarpentryAndJoineryBuildWaterWaveCedarDoorLeaf()
	{
		// The input of 21120.0 grams of cedar, about 21.1 kg, is matched against the "cedar"
		// commodity material, a narrower choice than the "wood" used by the bird wood door. As in
		// the other recipes, PreserveAuthoredText and UseExplicitStableReference are false and
		// QualityPolicyVersion is 1. Every input and tool has QualityWeight 1.0, so none is
		// weighted above another.
		return (new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Carpentry and joinery/build water-wave cedar door leaf", "crafts", new[] { "earlymodern", "renaissance" }, [ "item:earlymodern_door_mag_panel_door_191" ], ItemSeederOwnershipPolicy.SeedOwned, CatalogueReadiness.Translated, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", System.Array.Empty<string>()),
			RequiredAnyEra = [ "earlymodern" ],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "build water-wave cedar door leaf",
			Category = "Carpentry and joinery",
			Blurb = "build a water-wave cedar door leaf",
			Action = "building a door, gate, shutter, screen, grille, or barrier",
			ActiveCraftItemSdesc = "an in-progress water-wave cedar door leaf craft",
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
			Phases = new[]
			{
				new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
			},
			Inputs = new[]
			{
				new CatalogueCommodityRecipeInput(21120.0, "cedar", null, CatalogueCharacteristicMode.ExactFutureProVectorMatch, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("21120 grams of cedar", System.Array.Empty<string>()), QualityWeight = 1.0 }
			},
			Tools = new[]
			{
				new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
				new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
			},
			Products = new[]
			{
				new CatalogueItemRecipeProduct("earlymodern_door_mag_panel_door_191", 1, null) { Compatibility = new CatalogueImportProjection("1x a water-wave cedar door leaf (@earlymodern_door_mag_panel_door_191)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
			},
			FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
		});
	}
}
