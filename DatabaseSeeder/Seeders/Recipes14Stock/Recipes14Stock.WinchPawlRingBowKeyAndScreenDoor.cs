/*
 * Builds five Renaissance-era craft recipes as catalogue definitions. Two are locksmithing forge
 * recipes that turn a weighed metal commodity into a single fitting or key. Three are carpentry
 * recipes that turn a weighed timber commodity into a single door-type item. Each method builds
 * and returns a fresh CatalogueRecipeDefinition on every call, reads no fields and shares no
 * state, so the methods can be called in any order. Every recipe consumes one commodity input,
 * needs two tag-matched tools, yields one item product named by its stable key and lists no fail
 * products. The trait and all prog hooks are left null.
 */
#nullable enable
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes14Stock
{
	/// <summary>
	/// Forges a pawl from 549 grams of pewter, using a held Hammer and an Anvil in the room. The
	/// three phases run 25, 35 and 30, for a total of 90, all at Stasis exertion. Difficulty is
	/// Normal and the threshold is MinorPass.
	/// </summary>
	public static CatalogueRecipeDefinition LocksmithingForgeSunburstPewterWinchPawl()
	{
		// The product key renaissance_door_rse_portcullis_pawl_500 is written in three places: the
		// Metadata item reference (with the "item:" prefix), the CatalogueItemRecipeProduct
		// argument, and its Compatibility text. Renaming the item means updating all three. The
		// 549 gram amount is likewise repeated in the input's Compatibility string. FailPhase is
		// 3, and only the third phase has a distinct second message describing an unsuccessful
		// end; the first two phases repeat the same text in both positions.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Locksmithing/forge sunburst pewter winch pawl", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_door_rse_portcullis_pawl_500" }, ItemSeederOwnershipPolicy.SqlOwnedRenaissanceJewellery, CatalogueReadiness.Reviewed, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68"),
			RequiredAnyEra = new[] { "renaissance" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "forge sunburst pewter winch pawl",
			Category = "Locksmithing",
			Blurb = "forge a sunburst pewter winch pawl",
			Action = "forging a loose lock, key, latch, or fitting",
			ActiveCraftItemSdesc = "an in-progress sunburst pewter winch pawl craft",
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
			Phases = new[] { new CatalogueRecipePhase(25, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", MudSharp.Body.ExertionLevel.Stasis), new CatalogueRecipePhase(35, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", MudSharp.Body.ExertionLevel.Stasis), new CatalogueRecipePhase(30, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis) },
			Inputs = new[] { new CatalogueCommodityRecipeInput(549, "pewter", null, CatalogueCharacteristicMode.All, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new("549 grams of pewter"), QualityWeight = 1.0 } },
			Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Anvil", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = new("InRoom - an item with the Anvil tag"), QualityWeight = 1.0, UseToolDuration = true } },
			Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("renaissance_door_rse_portcullis_pawl_500", 1) { Compatibility = new("1x a sunburst pewter winch pawl (@renaissance_door_rse_portcullis_pawl_500)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Uses the same forge phases, timings, tools, gate, difficulty and threshold as the pawl
	/// recipe. Only the input, 271 grams of wrought iron, and the ring bow key product differ.
	/// </summary>
	public static CatalogueRecipeDefinition LocksmithingForgeCheckerWroughtIronRingBowKey()
	{
		// RequiredAnyEra names only "renaissance", while the Metadata tags list both "earlymodern"
		// and "renaissance". These are separate literals, so editing one leaves the other
		// unchanged. The Compatibility text "271 grams of wrought iron" restates the input
		// quantity and must be edited together with the 271 argument.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Locksmithing/forge checker wrought iron ring bow key", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_door_rse_ring_key_496" }, ItemSeederOwnershipPolicy.SqlOwnedRenaissanceJewellery, CatalogueReadiness.Reviewed, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68"),
			RequiredAnyEra = new[] { "renaissance" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "forge checker wrought iron ring bow key",
			Category = "Locksmithing",
			Blurb = "forge a checker wrought iron ring bow key",
			Action = "forging a loose lock, key, latch, or fitting",
			ActiveCraftItemSdesc = "an in-progress checker wrought iron ring bow key craft",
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
			Phases = new[] { new CatalogueRecipePhase(25, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", MudSharp.Body.ExertionLevel.Stasis), new CatalogueRecipePhase(35, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", MudSharp.Body.ExertionLevel.Stasis), new CatalogueRecipePhase(30, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis) },
			Inputs = new[] { new CatalogueCommodityRecipeInput(271, "wrought iron", null, CatalogueCharacteristicMode.All, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new("271 grams of wrought iron"), QualityWeight = 1.0 } },
			Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Anvil", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = new("InRoom - an item with the Anvil tag"), QualityWeight = 1.0, UseToolDuration = true } },
			Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("renaissance_door_rse_ring_key_496", 1) { Compatibility = new("1x a checker wrought iron ring bow key (@renaissance_door_rse_ring_key_496)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Builds a screen door from 30624 grams of bamboo, the largest input in this group. The
	/// carpentry recipes differ from the forge ones in four ways. They use the joinery and
	/// carpentry gate rather than the locksmithing and blacksmithing one. They set Hard difficulty.
	/// They need a held Saw in place of the Anvil. Their phases are longer, at 35, 45 and 35, for a
	/// total of 115.
	/// </summary>
	public static CatalogueRecipeDefinition CarpentryAndJoineryBuildCloudBambooScreenDoorPattern2()
	{
		// Both tools here are Held, unlike the forge recipes where the Anvil is InRoom, so the
		// crafter must hold a Hammer and a Saw. Each tool sets UseToolDuration and a QualityWeight
		// of 1.0, the same weight as the single input. MaterialDefiningInputIndex is null on the
		// product, so no input is named as defining its material.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Carpentry and joinery/build cloud bamboo screen door pattern 2", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_door_rse_screen_482" }, ItemSeederOwnershipPolicy.SqlOwnedRenaissanceJewellery, CatalogueReadiness.Reviewed, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68"),
			RequiredAnyEra = new[] { "renaissance" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "build cloud bamboo screen door pattern 2",
			Category = "Carpentry and joinery",
			Blurb = "build a cloud bamboo screen door",
			Action = "building a door, gate, shutter, screen, grille, or barrier",
			ActiveCraftItemSdesc = "an in-progress cloud bamboo screen door craft",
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
			Phases = new[] { new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", MudSharp.Body.ExertionLevel.Stasis), new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", MudSharp.Body.ExertionLevel.Stasis), new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis) },
			Inputs = new[] { new CatalogueCommodityRecipeInput(30624, "bamboo", null, CatalogueCharacteristicMode.All, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new("30624 grams of bamboo"), QualityWeight = 1.0 } },
			Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new("Held - an item with the Saw tag"), QualityWeight = 1.0, UseToolDuration = true } },
			Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("renaissance_door_rse_screen_482", 1) { Compatibility = new("1x a cloud bamboo screen door (@renaissance_door_rse_screen_482)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Uses the same phases, tools, gate, difficulty and threshold as the bamboo screen door. The
	/// input is 27456 grams of pine and the product is the secure door item.
	/// </summary>
	public static CatalogueRecipeDefinition CarpentryAndJoineryBuildStarPineSecureDoorPattern2()
	{
		// The "pattern 2" suffix appears only in Name and the Metadata title. Blurb and
		// ActiveCraftItemSdesc describe the item without it. FreeChecks is 5 and Interruptable is
		// false, as in every recipe here. The third phase's second text reports that the work
		// failed to hold together, which pairs with FailPhase 3.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Carpentry and joinery/build star pine secure door pattern 2", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_door_rse_secure_door_480" }, ItemSeederOwnershipPolicy.SqlOwnedRenaissanceJewellery, CatalogueReadiness.Reviewed, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68"),
			RequiredAnyEra = new[] { "renaissance" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "build star pine secure door pattern 2",
			Category = "Carpentry and joinery",
			Blurb = "build a star pine secure door",
			Action = "building a door, gate, shutter, screen, grille, or barrier",
			ActiveCraftItemSdesc = "an in-progress star pine secure door craft",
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
			Phases = new[] { new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", MudSharp.Body.ExertionLevel.Stasis), new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", MudSharp.Body.ExertionLevel.Stasis), new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis) },
			Inputs = new[] { new CatalogueCommodityRecipeInput(27456, "pine", null, CatalogueCharacteristicMode.All, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new("27456 grams of pine"), QualityWeight = 1.0 } },
			Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new("Held - an item with the Saw tag"), QualityWeight = 1.0, UseToolDuration = true } },
			Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("renaissance_door_rse_secure_door_480", 1) { Compatibility = new("1x a star pine secure door (@renaissance_door_rse_secure_door_480)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// The last carpentry recipe turns 29040 grams of cedar into one vine cedar shuttered opening.
	/// It again uses Hard difficulty, the joinery gate, and a held Hammer and Saw.
	/// </summary>
	public static CatalogueRecipeDefinition CarpentryAndJoineryBuildVineCedarShutteredOpeningPattern2()
	{
		// All five recipes use the SqlOwnedRenaissanceJewellery ownership policy, including these
		// door builds, and each has Reviewed readiness. IndustrialCaptureOnly,
		// UseExplicitStableReference and PreserveAuthoredText are all false. The product count is
		// 1 and FailProducts is empty, so no item is listed for the failure outcome.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Carpentry and joinery/build vine cedar shuttered opening pattern 2", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_door_rse_shutter_481" }, ItemSeederOwnershipPolicy.SqlOwnedRenaissanceJewellery, CatalogueReadiness.Reviewed, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68"),
			RequiredAnyEra = new[] { "renaissance" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "build vine cedar shuttered opening pattern 2",
			Category = "Carpentry and joinery",
			Blurb = "build a vine cedar shuttered opening",
			Action = "building a door, gate, shutter, screen, grille, or barrier",
			ActiveCraftItemSdesc = "an in-progress vine cedar shuttered opening craft",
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
			Phases = new[] { new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", MudSharp.Body.ExertionLevel.Stasis), new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", MudSharp.Body.ExertionLevel.Stasis), new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis) },
			Inputs = new[] { new CatalogueCommodityRecipeInput(29040, "cedar", null, CatalogueCharacteristicMode.All, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new("29040 grams of cedar"), QualityWeight = 1.0 } },
			Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new("Held - an item with the Saw tag"), QualityWeight = 1.0, UseToolDuration = true } },
			Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("renaissance_door_rse_shutter_481", 1) { Compatibility = new("1x a vine cedar shuttered opening (@renaissance_door_rse_shutter_481)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}
}
