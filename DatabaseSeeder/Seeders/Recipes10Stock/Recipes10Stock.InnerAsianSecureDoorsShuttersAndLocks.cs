/*
 * Defines five static factory methods on the Recipes10Stock partial class, each returning a newly
 * built CatalogueRecipeDefinition for an early-modern door, shutter, gate, strike plate or lock.
 * Each definition takes one commodity input measured in grams and two tag-matched tools, runs them
 * through three craft phases, and produces a single item whose stable reference is repeated in the
 * metadata. The methods share no state and can be called in any order, since every array and
 * object is created inside the call. The three carpentry recipes use the joinery gate, Hard
 * difficulty and phases of 35, 45 and 35, for a total of 115. The two locksmithing recipes use the
 * locksmithing gate, Normal difficulty and phases of 25, 35 and 30, for a total of 90.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes10Stock
{
	/// <summary>
	/// Builds <c>build star teak secure door</c> for the reviewed
	/// recipe-catalogue stock import.
	/// </summary>
	public static CatalogueRecipeDefinition CarpentryAndJoineryBuildStarTeakSecureDoor()
	{
		// Builds the teak door recipe. The first metadata string is Category and Name joined by a
		// slash, giving "Carpentry and joinery/build star teak secure door". Its item reference
		// repeats the product's stable reference "earlymodern_door_ias_secure_door_422", so a
		// rename must change the name, the category, the reference and the product together. The
		// input asks for 25872 grams of teak, about 25.9 kg, and the Compatibility text spells out
		// the same figure, so change both at once. Only the third phase has a failure echo that
		// differs from its normal echo, which lines up with FailPhase = 3. FailProducts is an
		// empty array.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Carpentry and joinery/build star teak secure door", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:earlymodern_door_ias_secure_door_422" }, ItemSeederOwnershipPolicy.AlwaysLoad, CatalogueReadiness.ProductionReviewed, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", new string[0]),
			RequiredAnyEra = new[] { "earlymodern" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "build star teak secure door",
			Category = "Carpentry and joinery",
			Blurb = "build a star teak secure door",
			Action = "building a door, gate, shutter, screen, grille, or barrier",
			ActiveCraftItemSdesc = "an in-progress star teak secure door craft",
			Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = MudSharp.RPG.Checks.Difficulty.Hard,
			Threshold = MudSharp.RPG.Checks.Outcome.MinorFail,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases = new[] { new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", MudSharp.Body.ExertionLevel.Stasis, 0d), new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0d), new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0d) },
			Inputs = new[] { new CatalogueCommodityRecipeInput(25872d, "teak", null, CatalogueCharacteristicMode.None, new CatalogueCharacteristicRequirement[0]) { Compatibility = new CatalogueImportProjection("25872 grams of teak", new string[0]), QualityWeight = 1d } },
			Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[0]), QualityWeight = 1d, UseToolDuration = true }, new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", new string[0]), QualityWeight = 1d, UseToolDuration = true } },
			Products = new[] { new CatalogueItemRecipeProduct("earlymodern_door_ias_secure_door_422", 1, null) { Compatibility = new CatalogueImportProjection("1x a star teak secure door (@earlymodern_door_ias_secure_door_422)", new string[0]), IsFailProduct = false, MaterialDefiningInputIndex = null } },
			FailProducts = new CatalogueRecipeProduct[0]
		};
	}

	/// <summary>
	/// Builds <c>build vine wood shuttered opening</c> for the reviewed
	/// recipe-catalogue stock import.
	/// </summary>
	public static CatalogueRecipeDefinition CarpentryAndJoineryBuildVineWoodShutteredOpening()
	{
		// Builds the shutter recipe on the same pattern as the teak door. It keeps the joinery
		// gate, Hard difficulty, five free checks and the 35/45/35 phase lengths, and changes only
		// the names, the input and the product. The commodity string is "wood", not a named
		// species, at 27456 grams: about 27.5 kg, or 1584 g more than the teak door. The echoes
		// refer to tools as $t1 and $t2, and the Tools list holds two held entries in the order
		// Hammer, then Saw. Keep that order in step with the echoes when editing either. The input
		// and both tools carry a QualityWeight of 1, so they are weighted equally.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Carpentry and joinery/build vine wood shuttered opening", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:earlymodern_door_ias_shutter_423" }, ItemSeederOwnershipPolicy.AlwaysLoad, CatalogueReadiness.ProductionReviewed, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", new string[0]),
			RequiredAnyEra = new[] { "earlymodern" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "build vine wood shuttered opening",
			Category = "Carpentry and joinery",
			Blurb = "build a vine wood shuttered opening",
			Action = "building a door, gate, shutter, screen, grille, or barrier",
			ActiveCraftItemSdesc = "an in-progress vine wood shuttered opening craft",
			Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = MudSharp.RPG.Checks.Difficulty.Hard,
			Threshold = MudSharp.RPG.Checks.Outcome.MinorFail,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases = new[] { new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", MudSharp.Body.ExertionLevel.Stasis, 0d), new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0d), new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0d) },
			Inputs = new[] { new CatalogueCommodityRecipeInput(27456d, "wood", null, CatalogueCharacteristicMode.None, new CatalogueCharacteristicRequirement[0]) { Compatibility = new CatalogueImportProjection("27456 grams of wood", new string[0]), QualityWeight = 1d } },
			Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[0]), QualityWeight = 1d, UseToolDuration = true }, new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", new string[0]), QualityWeight = 1d, UseToolDuration = true } },
			Products = new[] { new CatalogueItemRecipeProduct("earlymodern_door_ias_shutter_423", 1, null) { Compatibility = new CatalogueImportProjection("1x a vine wood shuttered opening (@earlymodern_door_ias_shutter_423)", new string[0]), IsFailProduct = false, MaterialDefiningInputIndex = null } },
			FailProducts = new CatalogueRecipeProduct[0]
		};
	}

	/// <summary>
	/// Builds <c>forge knotted pewter strike plate</c> for the reviewed
	/// recipe-catalogue stock import.
	/// </summary>
	public static CatalogueRecipeDefinition LocksmithingForgeKnottedPewterStrikePlate()
	{
		// Builds the pewter strike plate under the Locksmithing category and the locksmithing
		// gate. Difficulty is Normal rather than Hard, and the phase lengths are 25, 35 and 30,
		// which is 90 in total, 25 less than each carpentry recipe. The second tool is an Anvil
		// with DesiredItemState.InRoom, so it is matched in the room instead of being held; its
		// Compatibility text begins "InRoom" to match. The first phase names only $t1, while the
		// second names both $t1 and $t2. The single input is 410 grams of pewter.
		// MaterialDefiningInputIndex is null even though there is only one input.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Locksmithing/forge knotted pewter strike plate", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:earlymodern_door_ias_strike_plate_430" }, ItemSeederOwnershipPolicy.AlwaysLoad, CatalogueReadiness.ProductionReviewed, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", new string[0]),
			RequiredAnyEra = new[] { "earlymodern" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "forge knotted pewter strike plate",
			Category = "Locksmithing",
			Blurb = "forge a knotted pewter strike plate",
			Action = "forging a loose lock, key, latch, or fitting",
			ActiveCraftItemSdesc = "an in-progress knotted pewter strike plate craft",
			Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
			Threshold = MudSharp.RPG.Checks.Outcome.MinorFail,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases = new[] { new CatalogueRecipePhase(25, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0d), new CatalogueRecipePhase(35, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", MudSharp.Body.ExertionLevel.Stasis, 0d), new CatalogueRecipePhase(30, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0d) },
			Inputs = new[] { new CatalogueCommodityRecipeInput(410d, "pewter", null, CatalogueCharacteristicMode.None, new CatalogueCharacteristicRequirement[0]) { Compatibility = new CatalogueImportProjection("410 grams of pewter", new string[0]), QualityWeight = 1d } },
			Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[0]), QualityWeight = 1d, UseToolDuration = true }, new CatalogueTagRecipeTool("Anvil", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag", new string[0]), QualityWeight = 1d, UseToolDuration = true } },
			Products = new[] { new CatalogueItemRecipeProduct("earlymodern_door_ias_strike_plate_430", 1, null) { Compatibility = new CatalogueImportProjection("1x a knotted pewter strike plate (@earlymodern_door_ias_strike_plate_430)", new string[0]), IsFailProduct = false, MaterialDefiningInputIndex = null } },
			FailProducts = new CatalogueRecipeProduct[0]
		};
	}

	/// <summary>
	/// Builds <c>forge vine copper warded lock</c> for the reviewed
	/// recipe-catalogue stock import.
	/// </summary>
	public static CatalogueRecipeDefinition LocksmithingForgeVineCopperWardedLock()
	{
		// Builds the copper warded lock. It uses the same gate, difficulty, phase echoes and
		// Hammer-and-Anvil tools as the strike plate recipe above, so an edit to the shared
		// locksmithing wording should be made in both methods. The input is 689 grams of copper,
		// 279 g more than the pewter plate. The output is one
		// "earlymodern_door_ias_warded_lock_434", and that same reference appears in the metadata
		// and in the product's Compatibility text. Threshold stays at MinorFail with five free
		// checks, and Interruptable is false. These settings are the same in all five recipes
		// here.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Locksmithing/forge vine copper warded lock", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:earlymodern_door_ias_warded_lock_434" }, ItemSeederOwnershipPolicy.AlwaysLoad, CatalogueReadiness.ProductionReviewed, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", new string[0]),
			RequiredAnyEra = new[] { "earlymodern" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "forge vine copper warded lock",
			Category = "Locksmithing",
			Blurb = "forge a vine copper warded lock",
			Action = "forging a loose lock, key, latch, or fitting",
			ActiveCraftItemSdesc = "an in-progress vine copper warded lock craft",
			Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
			Threshold = MudSharp.RPG.Checks.Outcome.MinorFail,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases = new[] { new CatalogueRecipePhase(25, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0d), new CatalogueRecipePhase(35, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", MudSharp.Body.ExertionLevel.Stasis, 0d), new CatalogueRecipePhase(30, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0d) },
			Inputs = new[] { new CatalogueCommodityRecipeInput(689d, "copper", null, CatalogueCharacteristicMode.None, new CatalogueCharacteristicRequirement[0]) { Compatibility = new CatalogueImportProjection("689 grams of copper", new string[0]), QualityWeight = 1d } },
			Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[0]), QualityWeight = 1d, UseToolDuration = true }, new CatalogueTagRecipeTool("Anvil", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag", new string[0]), QualityWeight = 1d, UseToolDuration = true } },
			Products = new[] { new CatalogueItemRecipeProduct("earlymodern_door_ias_warded_lock_434", 1, null) { Compatibility = new CatalogueImportProjection("1x a vine copper warded lock (@earlymodern_door_ias_warded_lock_434)", new string[0]), IsFailProduct = false, MaterialDefiningInputIndex = null } },
			FailProducts = new CatalogueRecipeProduct[0]
		};
	}

	/// <summary>
	/// Builds <c>build radiating wrought iron warehouse gate</c> for the reviewed
	/// recipe-catalogue stock import.
	/// </summary>
	public static CatalogueRecipeDefinition CarpentryAndJoineryBuildRadiatingWroughtIronWarehouseGate()
	{
		// Builds the wrought iron warehouse gate. Although the material is iron, the recipe is
		// filed under Carpentry and joinery, so it takes the joinery gate, Hard difficulty, the
		// held Hammer and Saw, and the carpentry 35/45/35 phase echoes. Its 33792 grams of wrought
		// iron, about 33.8 kg, is the largest input in this set, ahead of 27456 for the shutter,
		// 25872 for the door, 689 for the lock and 410 for the plate. RequiredAnyEra names only
		// "earlymodern", while the metadata tags list both "earlymodern" and "renaissance". The
		// product count is 1, and no fail products are listed.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Carpentry and joinery/build radiating wrought iron warehouse gate", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:earlymodern_door_ias_warehouse_gate_427" }, ItemSeederOwnershipPolicy.AlwaysLoad, CatalogueReadiness.ProductionReviewed, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", new string[0]),
			RequiredAnyEra = new[] { "earlymodern" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "build radiating wrought iron warehouse gate",
			Category = "Carpentry and joinery",
			Blurb = "build a radiating wrought iron warehouse gate",
			Action = "building a door, gate, shutter, screen, grille, or barrier",
			ActiveCraftItemSdesc = "an in-progress radiating wrought iron warehouse gate craft",
			Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = MudSharp.RPG.Checks.Difficulty.Hard,
			Threshold = MudSharp.RPG.Checks.Outcome.MinorFail,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases = new[] { new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", MudSharp.Body.ExertionLevel.Stasis, 0d), new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0d), new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0d) },
			Inputs = new[] { new CatalogueCommodityRecipeInput(33792d, "wrought iron", null, CatalogueCharacteristicMode.None, new CatalogueCharacteristicRequirement[0]) { Compatibility = new CatalogueImportProjection("33792 grams of wrought iron", new string[0]), QualityWeight = 1d } },
			Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[0]), QualityWeight = 1d, UseToolDuration = true }, new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", new string[0]), QualityWeight = 1d, UseToolDuration = true } },
			Products = new[] { new CatalogueItemRecipeProduct("earlymodern_door_ias_warehouse_gate_427", 1, null) { Compatibility = new CatalogueImportProjection("1x a radiating wrought iron warehouse gate (@earlymodern_door_ias_warehouse_gate_427)", new string[0]), IsFailProduct = false, MaterialDefiningInputIndex = null } },
			FailProducts = new CatalogueRecipeProduct[0]
		};
	}
}
