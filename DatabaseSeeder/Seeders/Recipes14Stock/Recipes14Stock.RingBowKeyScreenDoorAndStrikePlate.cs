/*
 * Supplies five static factory methods on the partial Recipes14Stock class. Each method builds a
 * fresh CatalogueRecipeDefinition for one Renaissance-era door or lock item. Two locksmithing
 * recipes forge metal with a held hammer and an anvil in the room. Three carpentry recipes shape
 * wood with a held hammer and saw. The methods share no state and need no call order, since each
 * returns a new object graph from an object initializer. Every recipe has three phases, one
 * commodity input, one product and no fail products. Its metadata path, name, category and product
 * key are typed out separately and must agree.
 */
#nullable enable

using DatabaseSeeder.Seeders;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes14Stock
{
	/// <summary>
	/// Builds the locksmithing recipe that turns 1177 grams of wrought iron into one
	/// renaissance_door_sem_ring_key_356 item. The metadata path is Category, then a slash, then
	/// Name: "Locksmithing/forge star wrought iron ring bow key pattern 2". Renaming either field
	/// therefore means editing the path string to match. The metadata tags list both earlymodern
	/// and renaissance, while RequiredAnyEra holds only renaissance.
	/// </summary>
	public static CatalogueRecipeDefinition LocksmithingForgeStarWroughtIronRingBowKeyPattern2()
	{
		// The three phases run 25, 35 and 30, totalling 90 in whatever unit CatalogueRecipePhase
		// uses for durations. FailPhase 3 points at the last phase, and only that phase has
		// failure text that differs from its success text. In the echoes, $i1 is the single input,
		// $t1 the Hammer, $t2 the Anvil and $p1 the product, following their declared order.
		// Reordering Tools would swap what the text names. The Compatibility strings restate the
		// typed numbers, such as 1177 grams, and must be edited alongside them.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Locksmithing/forge star wrought iron ring bow key pattern 2", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_door_sem_ring_key_356" }, ItemSeederOwnershipPolicy.ExplicitStableReference, CatalogueReadiness.ExplicitCrossFileToolDependency, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", System.Array.Empty<string>()),
			RequiredAnyEra = new[] { "renaissance" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "forge star wrought iron ring bow key pattern 2",
			Category = "Locksmithing",
			Blurb = "forge a star wrought iron ring bow key",
			Action = "forging a loose lock, key, latch, or fitting",
			ActiveCraftItemSdesc = "an in-progress star wrought iron ring bow key craft",
			Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = Difficulty.Normal,
			Threshold = Outcome.MinorPass,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases = new[]
			{
				new CatalogueRecipePhase(25, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", ExertionLevel.None, 0.0),
				new CatalogueRecipePhase(35, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", ExertionLevel.None, 0.0),
				new CatalogueRecipePhase(30, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.", ExertionLevel.None, 0.0)
			},
			Inputs = new[] { new CatalogueCommodityRecipeInput(1177.0, "wrought iron", null, CatalogueCharacteristicMode.All, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1177 grams of wrought iron", System.Array.Empty<string>()), QualityWeight = 1.0 } },
			Tools = new CatalogueRecipeTool[]
			{
				new CatalogueTagRecipeTool("Hammer", DesiredItemState.HeldOrWielded) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
				new CatalogueTagRecipeTool("Anvil", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
			},
			Products = new[] { new CatalogueItemRecipeProduct("renaissance_door_sem_ring_key_356", 1) { Compatibility = new CatalogueImportProjection("1x a star wrought iron ring bow key (@renaissance_door_sem_ring_key_356)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
			FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Builds the carpentry recipe that turns 49632 grams of cedar into one
	/// renaissance_door_sem_screen_342 door. Compared with the locksmithing recipes, it uses
	/// Difficulty.Hard instead of Normal and the joinery gate instead of the locksmithing one. It
	/// also requires a held Saw where those recipes require an Anvil in the room. The product key
	/// appears twice, once in Metadata with an item: prefix and once in Products, and the two
	/// spellings must agree.
	/// </summary>
	public static CatalogueRecipeDefinition CarpentryAndJoineryBuildKnottedCedarScreenDoorPattern3()
	{
		// The phases of 35, 45 and 35 total 115, longer than the 90 of the forging recipes. The
		// first phase echo names $t2, which here is the Saw because it is second in Tools. The
		// second phase echo names $t1, the Hammer. Only the third phase has separate failure text,
		// in which the work fails to hold together. FailProducts is empty, so a failed craft
		// yields no item from that list.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Carpentry and joinery/build knotted cedar screen door pattern 3", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_door_sem_screen_342" }, ItemSeederOwnershipPolicy.ExplicitStableReference, CatalogueReadiness.ExplicitCrossFileToolDependency, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", System.Array.Empty<string>()),
			RequiredAnyEra = new[] { "renaissance" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "build knotted cedar screen door pattern 3",
			Category = "Carpentry and joinery",
			Blurb = "build a knotted cedar screen door",
			Action = "building a door, gate, shutter, screen, grille, or barrier",
			ActiveCraftItemSdesc = "an in-progress knotted cedar screen door craft",
			Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = Difficulty.Hard,
			Threshold = Outcome.MinorPass,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases = new[]
			{
				new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", ExertionLevel.None, 0.0),
				new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", ExertionLevel.None, 0.0),
				new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", ExertionLevel.None, 0.0)
			},
			Inputs = new[] { new CatalogueCommodityRecipeInput(49632.0, "cedar", null, CatalogueCharacteristicMode.All, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("49632 grams of cedar", System.Array.Empty<string>()), QualityWeight = 1.0 } },
			Tools = new CatalogueRecipeTool[]
			{
				new CatalogueTagRecipeTool("Hammer", DesiredItemState.HeldOrWielded) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
				new CatalogueTagRecipeTool("Saw", DesiredItemState.HeldOrWielded) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
			},
			Products = new[] { new CatalogueItemRecipeProduct("renaissance_door_sem_screen_342", 1) { Compatibility = new CatalogueImportProjection("1x a knotted cedar screen door (@renaissance_door_sem_screen_342)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
			FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Builds the carpentry recipe producing one renaissance_door_sem_secure_door_340 from 46464
	/// grams of the generic commodity wood rather than a named species. Apart from the input
	/// amount, the material, the names and the key, it matches the cedar screen door recipe field
	/// for field. That includes Hard difficulty, the MinorPass threshold and five free checks.
	/// </summary>
	public static CatalogueRecipeDefinition CarpentryAndJoineryBuildRadiatingWoodSecureDoorPattern2()
	{
		// The Compatibility projections read "46464 grams of wood" and "1x a radiating wood secure
		// door" with the @-prefixed product key. These strings repeat the typed values rather than
		// being derived from them. Any change to the amount, material or key must be copied into
		// them by hand. MaterialDefiningInputIndex is null, so no input index is named as the
		// source of the product's material.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Carpentry and joinery/build radiating wood secure door pattern 2", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_door_sem_secure_door_340" }, ItemSeederOwnershipPolicy.ExplicitStableReference, CatalogueReadiness.ExplicitCrossFileToolDependency, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", System.Array.Empty<string>()),
			RequiredAnyEra = new[] { "renaissance" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "build radiating wood secure door pattern 2",
			Category = "Carpentry and joinery",
			Blurb = "build a radiating wood secure door",
			Action = "building a door, gate, shutter, screen, grille, or barrier",
			ActiveCraftItemSdesc = "an in-progress radiating wood secure door craft",
			Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = Difficulty.Hard,
			Threshold = Outcome.MinorPass,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases = new[]
			{
				new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", ExertionLevel.None, 0.0),
				new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", ExertionLevel.None, 0.0),
				new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", ExertionLevel.None, 0.0)
			},
			Inputs = new[] { new CatalogueCommodityRecipeInput(46464.0, "wood", null, CatalogueCharacteristicMode.All, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("46464 grams of wood", System.Array.Empty<string>()), QualityWeight = 1.0 } },
			Tools = new CatalogueRecipeTool[]
			{
				new CatalogueTagRecipeTool("Hammer", DesiredItemState.HeldOrWielded) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
				new CatalogueTagRecipeTool("Saw", DesiredItemState.HeldOrWielded) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
			},
			Products = new[] { new CatalogueItemRecipeProduct("renaissance_door_sem_secure_door_340", 1) { Compatibility = new CatalogueImportProjection("1x a radiating wood secure door (@renaissance_door_sem_secure_door_340)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
			FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Builds the carpentry recipe producing one renaissance_door_sem_shutter_341 from 48048 grams
	/// of oak. It uses the same phase texts, tools, gate and difficulty as the other two door
	/// recipes. Of the three door inputs, cedar is largest at 49632 grams, oak is next at 48048,
	/// and wood is smallest at 46464. That is a spread of 3168 grams between the largest and
	/// smallest.
	/// </summary>
	public static CatalogueRecipeDefinition CarpentryAndJoineryBuildSunburstOakShutteredOpeningPattern2()
	{
		// Interruptable is false, and every prog field is left null: AppearProg, CanUseProg,
		// WhyCannotUseProg and the start, finish and cancel hooks. Trait is also null. Each tool
		// carries QualityWeight 1.0 and UseToolDuration true, and the input also carries a
		// QualityWeight of 1.0, so no single part is weighted above the others.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Carpentry and joinery/build sunburst oak shuttered opening pattern 2", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_door_sem_shutter_341" }, ItemSeederOwnershipPolicy.ExplicitStableReference, CatalogueReadiness.ExplicitCrossFileToolDependency, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", System.Array.Empty<string>()),
			RequiredAnyEra = new[] { "renaissance" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "build sunburst oak shuttered opening pattern 2",
			Category = "Carpentry and joinery",
			Blurb = "build a sunburst oak shuttered opening",
			Action = "building a door, gate, shutter, screen, grille, or barrier",
			ActiveCraftItemSdesc = "an in-progress sunburst oak shuttered opening craft",
			Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = Difficulty.Hard,
			Threshold = Outcome.MinorPass,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases = new[]
			{
				new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", ExertionLevel.None, 0.0),
				new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", ExertionLevel.None, 0.0),
				new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", ExertionLevel.None, 0.0)
			},
			Inputs = new[] { new CatalogueCommodityRecipeInput(48048.0, "oak", null, CatalogueCharacteristicMode.All, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("48048 grams of oak", System.Array.Empty<string>()), QualityWeight = 1.0 } },
			Tools = new CatalogueRecipeTool[]
			{
				new CatalogueTagRecipeTool("Hammer", DesiredItemState.HeldOrWielded) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
				new CatalogueTagRecipeTool("Saw", DesiredItemState.HeldOrWielded) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
			},
			Products = new[] { new CatalogueItemRecipeProduct("renaissance_door_sem_shutter_341", 1) { Compatibility = new CatalogueImportProjection("1x a sunburst oak shuttered opening (@renaissance_door_sem_shutter_341)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
			FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Builds the locksmithing recipe that forges 480 grams of brass into one
	/// renaissance_door_sem_strike_plate_363. This is the smallest input in the class, well under
	/// the 1177 grams of iron for the ring key. It shares the ring key recipe's phases, tools,
	/// gate, Normal difficulty and MinorPass threshold. It differs only in material, amount, names
	/// and product key.
	/// </summary>
	public static CatalogueRecipeDefinition LocksmithingForgeRosetteBrassStrikePlatePattern3()
	{
		// The Anvil tool uses DesiredItemState.InRoom, while the Hammer uses HeldOrWielded. Their
		// projection texts begin "InRoom -" and "Held -" to match. Every phase here passes
		// ExertionLevel.None and 0.0 as its last two arguments, the same as every phase in this
		// class. FreeChecks is 5 and FailPhase is 3, equal to the phase count, as in the other
		// four recipes.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Locksmithing/forge rosette brass strike plate pattern 3", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_door_sem_strike_plate_363" }, ItemSeederOwnershipPolicy.ExplicitStableReference, CatalogueReadiness.ExplicitCrossFileToolDependency, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", System.Array.Empty<string>()),
			RequiredAnyEra = new[] { "renaissance" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "forge rosette brass strike plate pattern 3",
			Category = "Locksmithing",
			Blurb = "forge a rosette brass strike plate",
			Action = "forging a loose lock, key, latch, or fitting",
			ActiveCraftItemSdesc = "an in-progress rosette brass strike plate craft",
			Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = Difficulty.Normal,
			Threshold = Outcome.MinorPass,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases = new[]
			{
				new CatalogueRecipePhase(25, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", ExertionLevel.None, 0.0),
				new CatalogueRecipePhase(35, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", ExertionLevel.None, 0.0),
				new CatalogueRecipePhase(30, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.", ExertionLevel.None, 0.0)
			},
			Inputs = new[] { new CatalogueCommodityRecipeInput(480.0, "brass", null, CatalogueCharacteristicMode.All, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("480 grams of brass", System.Array.Empty<string>()), QualityWeight = 1.0 } },
			Tools = new CatalogueRecipeTool[]
			{
				new CatalogueTagRecipeTool("Hammer", DesiredItemState.HeldOrWielded) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
				new CatalogueTagRecipeTool("Anvil", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
			},
			Products = new[] { new CatalogueItemRecipeProduct("renaissance_door_sem_strike_plate_363", 1) { Compatibility = new CatalogueImportProjection("1x a rosette brass strike plate (@renaissance_door_sem_strike_plate_363)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
			FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
		};
	}
}
