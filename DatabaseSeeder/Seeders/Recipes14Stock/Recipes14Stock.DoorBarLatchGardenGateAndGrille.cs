/*
 * Builds five crafting recipe definitions for Renaissance door hardware: two forged locksmithing
 * fittings and a drop bar made from a single metal with hammer and anvil, and a garden gate and
 * metal grille built under carpentry and joinery with hammer and saw. Each static method returns a
 * newly constructed CatalogueRecipeDefinition made only from literal values. The methods share no
 * state, read no input and can be called in any order or more than once. Every definition follows
 * one template: metadata naming the product item it depends on, a three-phase craft, one commodity
 * input weighed in grams, two tag-matched tools and one product with no fail products.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes14Stock
{
	/// <summary>
	/// Returns the recipe that turns 480 grams of brass into one braided brass door bar, gated by
	/// the Renaissance and early modern locksmithing and blacksmithing gate at Normal difficulty
	/// with a MinorPass threshold and five free checks.
	/// </summary>
	public static CatalogueRecipeDefinition LocksmithingForgeBraidedBrassDoorBarPattern4()
	{
		// The metadata dependency "item:renaissance_door_wer_door_bar_23" names the same item as
		// the product entry below, so renaming it means changing both. The three phases last 25,
		// 35 and 30, 90 in total. FailPhase = 3 points at the last phase, the only one whose
		// second text describes a failure; the first two repeat the same text in both slots. The
		// era tags list earlymodern and renaissance, while RequiredAnyEra is a separate value that
		// holds only renaissance.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata(
			"Locksmithing/forge braided brass door bar pattern 4",
			"crafts",
			new[] { "earlymodern", "renaissance" },
			new[] { "item:renaissance_door_wer_door_bar_23" },
			DatabaseSeeder.ItemSeederOwnershipPolicy.ReplaceCatalogueManaged,
			CatalogueReadiness.Draft,
			"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68",
			[]),
			RequiredAnyEra = ["renaissance"], IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1, Name = "forge braided brass door bar pattern 4", Category = "Locksmithing", Blurb = "forge a braided brass door bar", Action = "forging a loose lock, key, latch, or fitting", ActiveCraftItemSdesc = "an in-progress braided brass door bar craft", Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold = MudSharp.RPG.Checks.Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false, Phases =
			[
				new CatalogueRecipePhase(25, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", MudSharp.Body.ExertionLevel.Normal, 0.0),
				new CatalogueRecipePhase(35, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", MudSharp.Body.ExertionLevel.Normal, 0.0),
				new CatalogueRecipePhase(30, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.", MudSharp.Body.ExertionLevel.Normal, 0.0)
			], Inputs =
			[
				new CatalogueCommodityRecipeInput(480.0, "brass", null, CatalogueCharacteristicMode.Exact, [])
				{
					// This projection text restates the input in words and is not computed from
					// it. If the quantity above changes, it must be edited by hand so it still
					// reads 480 grams.
					Compatibility = new CatalogueImportProjection("480 grams of brass", []),
					QualityWeight = 1.0
				}
			], Tools =
			[
				new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
				{
					// Held means the hammer must be in hand, while the anvil below uses InRoom and
					// only needs to be present. The phase texts refer to $t1 and $t2. If those
					// tokens resolve by position in this list, swapping the two tools would swap
					// which one each sentence names.
					Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
					QualityWeight = 1.0,
					UseToolDuration = true
				},
				new CatalogueTagRecipeTool("Anvil", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom)
				{
					Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag", []),
					QualityWeight = 1.0,
					UseToolDuration = true
				}
			], Products =
			[
				new CatalogueItemRecipeProduct("renaissance_door_wer_door_bar_23", 1, null)
				{
					// The product count is 1 and FailProducts is empty, so a failed craft ends
					// with the third phase's failure message and no listed output.
					// MaterialDefiningInputIndex is null, so no input index is chosen to define
					// the product's material.
					Compatibility = new CatalogueImportProjection("1x a braided brass door bar (@renaissance_door_wer_door_bar_23)", []),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				}
			], FailProducts = []};
	}

	/// <summary>
	/// Returns the recipe that makes one rosette wrought iron door latch from 340 grams of wrought
	/// iron. Its gate, Normal difficulty, MinorPass threshold and phase timings match the brass
	/// door bar recipe; only the names, the material and its weight differ.
	/// </summary>
	public static CatalogueRecipeDefinition LocksmithingForgeRosetteWroughtIronDoorLatchPattern4()
	{
		// Product id "renaissance_door_wer_door_latch_21" appears both in the metadata dependency
		// and in the product entry, so the two must be kept in step.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata(
			"Locksmithing/forge rosette wrought iron door latch pattern 4",
			"crafts",
			new[] { "earlymodern", "renaissance" },
			new[] { "item:renaissance_door_wer_door_latch_21" },
			DatabaseSeeder.ItemSeederOwnershipPolicy.ReplaceCatalogueManaged,
			CatalogueReadiness.Draft,
			"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68",
			[]),
			RequiredAnyEra = ["renaissance"], IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1, Name = "forge rosette wrought iron door latch pattern 4", Category = "Locksmithing", Blurb = "forge a rosette wrought iron door latch", Action = "forging a loose lock, key, latch, or fitting", ActiveCraftItemSdesc = "an in-progress rosette wrought iron door latch craft", Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold = MudSharp.RPG.Checks.Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false, Phases =
			[
				new CatalogueRecipePhase(25, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", MudSharp.Body.ExertionLevel.Normal, 0.0),
				new CatalogueRecipePhase(35, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", MudSharp.Body.ExertionLevel.Normal, 0.0),
				new CatalogueRecipePhase(30, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.", MudSharp.Body.ExertionLevel.Normal, 0.0)
			], Inputs =
			[
				new CatalogueCommodityRecipeInput(340.0, "wrought iron", null, CatalogueCharacteristicMode.Exact, [])
				{
					// This text mirrors 340.0 and "wrought iron" from the input constructor, so
					// update both together.
					Compatibility = new CatalogueImportProjection("340 grams of wrought iron", []),
					QualityWeight = 1.0
				}
			], Tools =
			[
				new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
				{
					// This uses the same hammer-held, anvil-in-room pairing as the other forged
					// recipes, in the same order, so the shared phase text reads the same way.
					Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
					QualityWeight = 1.0,
					UseToolDuration = true
				},
				new CatalogueTagRecipeTool("Anvil", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom)
				{
					Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag", []),
					QualityWeight = 1.0,
					UseToolDuration = true
				}
			], Products =
			[
				new CatalogueItemRecipeProduct("renaissance_door_wer_door_latch_21", 1, null)
				{
					// Each successful craft yields one latch, and a failed one yields nothing
					// because FailProducts is empty.
					Compatibility = new CatalogueImportProjection("1x a rosette wrought iron door latch (@renaissance_door_wer_door_latch_21)", []),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				}
			], FailProducts = []};
	}

	/// <summary>
	/// Returns the recipe that builds one braided teak garden gate from 35376 grams of teak. It
	/// uses the joinery and carpentry gate at Hard difficulty, where the forged pieces use Normal,
	/// with the same MinorPass threshold and five free checks.
	/// </summary>
	public static CatalogueRecipeDefinition CarpentryAndJoineryBuildBraidedTeakGardenGate()
	{
		// The phases here run 35, 45 and 35, 115 in total, against 90 for the forged fittings. The
		// first phase marks with $t2 and the second secures parts with $t1. If the $t tokens count
		// positions in the Tools list, the saw marks out and the hammer secures. FailPhase = 3
		// again selects the inspection phase, whose second text reports the work failing to hold
		// together.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata(
			"Carpentry and joinery/build braided teak garden gate",
			"crafts",
			new[] { "earlymodern", "renaissance" },
			new[] { "item:renaissance_door_wer_garden_gate_10" },
			DatabaseSeeder.ItemSeederOwnershipPolicy.ReplaceCatalogueManaged,
			CatalogueReadiness.Draft,
			"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68",
			[]),
			RequiredAnyEra = ["renaissance"], IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1, Name = "build braided teak garden gate", Category = "Carpentry and joinery", Blurb = "build a braided teak garden gate", Action = "building a door, gate, shutter, screen, grille, or barrier", ActiveCraftItemSdesc = "an in-progress braided teak garden gate craft", Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = MudSharp.RPG.Checks.Difficulty.Hard, Threshold = MudSharp.RPG.Checks.Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false, Phases =
			[
				new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", MudSharp.Body.ExertionLevel.Normal, 0.0),
				new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", MudSharp.Body.ExertionLevel.Normal, 0.0),
				new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", MudSharp.Body.ExertionLevel.Normal, 0.0)
			], Inputs =
			[
				new CatalogueCommodityRecipeInput(35376.0, "teak", null, CatalogueCharacteristicMode.Exact, [])
				{
					// 35376 grams is roughly 74 times the 480 grams used for the brass door bar.
					// The projection string must repeat that figure exactly, by hand.
					Compatibility = new CatalogueImportProjection("35376 grams of teak", []),
					QualityWeight = 1.0
				}
			], Tools =
			[
				new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
				{
					// Unlike the forging recipes, both tools here are Held, so the crafter needs a
					// hammer and a saw in hand and no room fixture.
					Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
					QualityWeight = 1.0,
					UseToolDuration = true
				},
				new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
				{
					Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", []),
					QualityWeight = 1.0,
					UseToolDuration = true
				}
			], Products =
			[
				new CatalogueItemRecipeProduct("renaissance_door_wer_garden_gate_10", 1, null)
				{
					// The metadata dependency "item:renaissance_door_wer_garden_gate_10" must
					// match this product id.
					Compatibility = new CatalogueImportProjection("1x a braided teak garden gate (@renaissance_door_wer_garden_gate_10)", []),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				}
			], FailProducts = []};
	}

	/// <summary>
	/// Returns the recipe that forges one checker bronze gate drop bar from 410 grams of bronze.
	/// Its gate, difficulty, phases and tools are the same as the other locksmithing recipes here.
	/// </summary>
	public static CatalogueRecipeDefinition LocksmithingForgeCheckerBronzeGateDropBarPattern4()
	{
		// Although it secures a gate, this piece uses Category "Locksmithing" and the locksmithing
		// gate, not the joinery gate used by the garden gate.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata(
			"Locksmithing/forge checker bronze gate drop bar pattern 4",
			"crafts",
			new[] { "earlymodern", "renaissance" },
			new[] { "item:renaissance_door_wer_gate_dropbar_22" },
			DatabaseSeeder.ItemSeederOwnershipPolicy.ReplaceCatalogueManaged,
			CatalogueReadiness.Draft,
			"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68",
			[]),
			RequiredAnyEra = ["renaissance"], IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1, Name = "forge checker bronze gate drop bar pattern 4", Category = "Locksmithing", Blurb = "forge a checker bronze gate drop bar", Action = "forging a loose lock, key, latch, or fitting", ActiveCraftItemSdesc = "an in-progress checker bronze gate drop bar craft", Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold = MudSharp.RPG.Checks.Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false, Phases =
			[
				new CatalogueRecipePhase(25, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", MudSharp.Body.ExertionLevel.Normal, 0.0),
				new CatalogueRecipePhase(35, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", MudSharp.Body.ExertionLevel.Normal, 0.0),
				new CatalogueRecipePhase(30, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.", MudSharp.Body.ExertionLevel.Normal, 0.0)
			], Inputs =
			[
				new CatalogueCommodityRecipeInput(410.0, "bronze", null, CatalogueCharacteristicMode.Exact, [])
				{
					// At 410 grams, this input sits between the latch's 340 and the door bar's
					// 480. The text must repeat the number used above.
					Compatibility = new CatalogueImportProjection("410 grams of bronze", []),
					QualityWeight = 1.0
				}
			], Tools =
			[
				new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
				{
					// The hammer comes first and the anvil second, matching the order the other
					// forged recipes use with the shared phase texts.
					Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
					QualityWeight = 1.0,
					UseToolDuration = true
				},
				new CatalogueTagRecipeTool("Anvil", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom)
				{
					Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag", []),
					QualityWeight = 1.0,
					UseToolDuration = true
				}
			], Products =
			[
				new CatalogueItemRecipeProduct("renaissance_door_wer_gate_dropbar_22", 1, null)
				{
					// A successful craft yields a single drop bar; FailProducts stays empty.
					Compatibility = new CatalogueImportProjection("1x a checker bronze gate drop bar (@renaissance_door_wer_gate_dropbar_22)", []),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				}
			], FailProducts = []};
	}

	/// <summary>
	/// Returns the recipe that builds one leaf-scroll brass metal grille from 36960 grams of brass.
	/// Despite the metal input, it follows the joinery template: Category "Carpentry and joinery",
	/// the joinery and carpentry gate, Hard difficulty, the 35/45/35 phases, and a hammer and saw
	/// as tools.
	/// </summary>
	public static CatalogueRecipeDefinition CarpentryAndJoineryBuildLeafScrollBrassMetalGrillePattern2()
	{
		// The garden gate and this grille share the same action text, phase texts and timings;
		// only the names, material, weight and product id differ.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata(
			"Carpentry and joinery/build leaf-scroll brass metal grille pattern 2",
			"crafts",
			new[] { "earlymodern", "renaissance" },
			new[] { "item:renaissance_door_wer_grille_11" },
			DatabaseSeeder.ItemSeederOwnershipPolicy.ReplaceCatalogueManaged,
			CatalogueReadiness.Draft,
			"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68",
			[]),
			RequiredAnyEra = ["renaissance"], IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1, Name = "build leaf-scroll brass metal grille pattern 2", Category = "Carpentry and joinery", Blurb = "build a leaf-scroll brass metal grille", Action = "building a door, gate, shutter, screen, grille, or barrier", ActiveCraftItemSdesc = "an in-progress leaf-scroll brass metal grille craft", Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = MudSharp.RPG.Checks.Difficulty.Hard, Threshold = MudSharp.RPG.Checks.Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false, Phases =
			[
				new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", MudSharp.Body.ExertionLevel.Normal, 0.0),
				new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", MudSharp.Body.ExertionLevel.Normal, 0.0),
				new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", MudSharp.Body.ExertionLevel.Normal, 0.0)
			], Inputs =
			[
				new CatalogueCommodityRecipeInput(36960.0, "brass", null, CatalogueCharacteristicMode.Exact, [])
				{
					// At 36960 grams, this is the heaviest input here, exactly 77 times the door
					// bar's 480 grams of the same metal.
					Compatibility = new CatalogueImportProjection("36960 grams of brass", []),
					QualityWeight = 1.0
				}
			], Tools =
			[
				new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
				{
					// The hammer and saw are both Held, so this recipe lists only hand tools, with
					// nothing required in the room.
					Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
					QualityWeight = 1.0,
					UseToolDuration = true
				},
				new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
				{
					Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", []),
					QualityWeight = 1.0,
					UseToolDuration = true
				}
			], Products =
			[
				new CatalogueItemRecipeProduct("renaissance_door_wer_grille_11", 1, null)
				{
					// The product id matches the metadata dependency
					// "item:renaissance_door_wer_grille_11". A successful craft yields one grille
					// and a failed one yields nothing.
					Compatibility = new CatalogueImportProjection("1x a leaf-scroll brass metal grille (@renaissance_door_wer_grille_11)", []),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				}
			], FailProducts = []};
	}
}
