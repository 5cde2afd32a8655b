/*
 * Builds catalogue recipe definitions for five early-modern crafts: four carpentry-and-joinery
 * doors or screens and one locksmithing master warded lock. Each public static method builds and
 * returns a new CatalogueRecipeDefinition through one object initializer. The methods share no
 * state, so they can be called in any order or more than once. Every recipe consumes a single
 * commodity input measured in grams, needs two tagged tools, runs three phases and yields one item
 * product whose key is also listed in its metadata. The four carpentry recipes differ only in
 * their descriptive text, commodity, mass and product key, while the lock differs in gate,
 * difficulty, tools and phase lengths.
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes10Stock
{
	/// <summary>
	/// Returns the vine teak lockable door recipe: 24288 grams of teak, a held Hammer and Saw, Hard
	/// difficulty, and one earlymodern_door_gb_lockable_door_41 on success. Its phases, tools, gate
	/// and check settings are identical to those of the other three carpentry methods, so a change
	/// meant for every carpentry recipe has to be made in each method separately.
	/// </summary>
	public static CatalogueRecipeDefinition CarpentryAndJoineryBuildVineTeakLockableDoor()
	{
		// Metadata tags both earlymodern and renaissance, but RequiredAnyEra lists only
		// earlymodern. The item dependency string is the product key prefixed with item:, so
		// renaming the product means editing both places. FailPhase 3 equals the number of phases,
		// and the third phase is the only one whose failure emote differs from its success emote.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Carpentry and joinery/build vine teak lockable door", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:earlymodern_door_gb_lockable_door_41" }, ItemSeederOwnershipPolicy.SeedOnceOwnedAfterward, CatalogueReadiness.PartialStableReference, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>()),
			RequiredAnyEra = new[] { "earlymodern" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "build vine teak lockable door",
			Category = "Carpentry and joinery",
			Blurb = "build a vine teak lockable door",
			Action = "building a door, gate, shutter, screen, grille, or barrier",
			ActiveCraftItemSdesc = "an in-progress vine teak lockable door craft",
			Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = MudSharp.RPG.Checks.Difficulty.Hard,
			Threshold = MudSharp.RPG.Checks.Outcome.Pass,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases = new[]
			{
				new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
			},
			Inputs = new[]
			{
				new CatalogueCommodityRecipeInput(24288.0, "teak", null, CatalogueCharacteristicMode.All, Array.Empty<CatalogueCharacteristicRequirement>())
				{
					// The projection restates the input in readable form, with the 24288.0
					// quantity above appearing here as 24288 grams, so the two values must be
					// edited together.
					Compatibility = new CatalogueImportProjection("24288 grams of teak", Array.Empty<string>()),
					QualityWeight = 1.0
				}
			},
			Tools = new CatalogueRecipeTool[]
			{
				new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
				{
					// Both tools must be Held, and each carries QualityWeight 1.0 and
					// UseToolDuration. The phase emotes refer to $t1 and $t2, so reordering these
					// entries may change which tool each token names.
					Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
					QualityWeight = 1.0,
					UseToolDuration = true,
				},
				new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
				{
					Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", Array.Empty<string>()),
					QualityWeight = 1.0,
					UseToolDuration = true,
				},
			},
			Products = new[]
			{
				new CatalogueItemRecipeProduct("earlymodern_door_gb_lockable_door_41", 1, null)
				{
					// The product key matches the item: dependency in Metadata and the @ key in
					// this projection text. A quantity of 1 and a null MaterialDefiningInputIndex
					// mean no input is named as setting the product's material.
					Compatibility = new CatalogueImportProjection("1x a vine teak lockable door (@earlymodern_door_gb_lockable_door_41)", Array.Empty<string>()),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				}
			},
			FailProducts = Array.Empty<CatalogueRecipeProduct>(),
		};
	}
	/// <summary>
	/// Returns the star wrought iron master warded lock recipe, the only non-carpentry method here.
	/// It uses the locksmithing and blacksmithing gate and Normal rather than Hard difficulty. Its
	/// wrought iron input is 410 grams, far below the 21120 to 29040 grams of timber the door
	/// recipes take.
	/// </summary>
	public static CatalogueRecipeDefinition LocksmithingForgeStarWroughtIronMasterWardedLock()
	{
		// Phase lengths here are 25, 35 and 30, totalling 90, against 35 + 45 + 35 = 115 for each
		// carpentry recipe. As in those recipes, only the third phase has separate failure text.
		// FailProducts is empty, so a failed attempt lists nothing to produce.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Locksmithing/forge star wrought iron master warded lock", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:earlymodern_door_gb_master_warded_lock_56" }, ItemSeederOwnershipPolicy.SeedOnceOwnedAfterward, CatalogueReadiness.PartialStableReference, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>()),
			RequiredAnyEra = new[] { "earlymodern" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "forge star wrought iron master warded lock",
			Category = "Locksmithing",
			Blurb = "forge a star wrought iron master warded lock",
			Action = "forging a loose lock, key, latch, or fitting",
			ActiveCraftItemSdesc = "an in-progress star wrought iron master warded lock craft",
			Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
			Threshold = MudSharp.RPG.Checks.Outcome.Pass,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases = new[]
			{
				new CatalogueRecipePhase(25, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(35, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(30, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
			},
			Inputs = new[]
			{
				new CatalogueCommodityRecipeInput(410.0, "wrought iron", null, CatalogueCharacteristicMode.All, Array.Empty<CatalogueCharacteristicRequirement>())
				{
					// The 410.0 quantity above appears here as 410 grams, so change both together.
					Compatibility = new CatalogueImportProjection("410 grams of wrought iron", Array.Empty<string>()),
					QualityWeight = 1.0
				}
			},
			Tools = new CatalogueRecipeTool[]
			{
				new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
				{
					// The Anvil is the only tool in these recipes required InRoom instead of Held.
					// A crafter therefore holds just the Hammer, and the Anvil-tagged item only
					// has to be in the room.
					Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
					QualityWeight = 1.0,
					UseToolDuration = true,
				},
				new CatalogueTagRecipeTool("Anvil", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom)
				{
					Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag", Array.Empty<string>()),
					QualityWeight = 1.0,
					UseToolDuration = true,
				},
			},
			Products = new[]
			{
				new CatalogueItemRecipeProduct("earlymodern_door_gb_master_warded_lock_56", 1, null)
				{
					// Produces one earlymodern_door_gb_master_warded_lock_56, the same key listed
					// in Metadata. It shares the earlymodern_door_gb prefix with the door products
					// even though it is a lock.
					Compatibility = new CatalogueImportProjection("1x a star wrought iron master warded lock (@earlymodern_door_gb_master_warded_lock_56)", Array.Empty<string>()),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				}
			},
			FailProducts = Array.Empty<CatalogueRecipeProduct>(),
		};
	}
	/// <summary>
	/// Returns the knotted pine door leaf recipe, which has the lightest carpentry input at 21120
	/// grams of pine. The recipe text says door leaf, while the product and dependency key is
	/// earlymodern_door_gb_panel_door_39; both are used as they stand.
	/// </summary>
	public static CatalogueRecipeDefinition CarpentryAndJoineryBuildKnottedPineDoorLeaf()
	{
		// Apart from the commodity, mass, text and product key, every field matches the teak
		// lockable door definition. That includes Hard difficulty, FreeChecks 5, the carpentry
		// gate and the 35, 45 and 35 phase lengths.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Carpentry and joinery/build knotted pine door leaf", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:earlymodern_door_gb_panel_door_39" }, ItemSeederOwnershipPolicy.SeedOnceOwnedAfterward, CatalogueReadiness.PartialStableReference, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>()),
			RequiredAnyEra = new[] { "earlymodern" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "build knotted pine door leaf",
			Category = "Carpentry and joinery",
			Blurb = "build a knotted pine door leaf",
			Action = "building a door, gate, shutter, screen, grille, or barrier",
			ActiveCraftItemSdesc = "an in-progress knotted pine door leaf craft",
			Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = MudSharp.RPG.Checks.Difficulty.Hard,
			Threshold = MudSharp.RPG.Checks.Outcome.Pass,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases = new[]
			{
				new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
			},
			Inputs = new[]
			{
				new CatalogueCommodityRecipeInput(21120.0, "pine", null, CatalogueCharacteristicMode.All, Array.Empty<CatalogueCharacteristicRequirement>())
				{
					// Keep 21120 grams in step with the 21120.0 quantity above.
					Compatibility = new CatalogueImportProjection("21120 grams of pine", Array.Empty<string>()),
					QualityWeight = 1.0
				}
			},
			Tools = new CatalogueRecipeTool[]
			{
				new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
				{
					// This is the same Held Hammer and Saw pair used by every carpentry recipe in
					// this class, so the $t1 and $t2 emote tokens sit against the same tool order.
					Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
					QualityWeight = 1.0,
					UseToolDuration = true,
				},
				new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
				{
					Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", Array.Empty<string>()),
					QualityWeight = 1.0,
					UseToolDuration = true,
				},
			},
			Products = new[]
			{
				new CatalogueItemRecipeProduct("earlymodern_door_gb_panel_door_39", 1, null)
				{
					// The projection pairs the readable name, a knotted pine door leaf, with the
					// panel_door_39 key, so a change to either string should be mirrored in
					// Metadata and the product key.
					Compatibility = new CatalogueImportProjection("1x a knotted pine door leaf (@earlymodern_door_gb_panel_door_39)", Array.Empty<string>()),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				}
			},
			FailProducts = Array.Empty<CatalogueRecipeProduct>(),
		};
	}
	/// <summary>
	/// Returns the checker cedar screen door recipe, which has the heaviest input here at 29040
	/// grams of cedar. That is 7920 grams more than the pine door leaf and 4752 grams more than the
	/// teak door.
	/// </summary>
	public static CatalogueRecipeDefinition CarpentryAndJoineryBuildCheckerCedarScreenDoor()
	{
		// Category and Action match the door recipes, so this screen is grouped with them under
		// Carpentry and joinery. Its product key ends in screen_44 rather than a door key.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Carpentry and joinery/build checker cedar screen door", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:earlymodern_door_gb_screen_44" }, ItemSeederOwnershipPolicy.SeedOnceOwnedAfterward, CatalogueReadiness.PartialStableReference, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>()),
			RequiredAnyEra = new[] { "earlymodern" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "build checker cedar screen door",
			Category = "Carpentry and joinery",
			Blurb = "build a checker cedar screen door",
			Action = "building a door, gate, shutter, screen, grille, or barrier",
			ActiveCraftItemSdesc = "an in-progress checker cedar screen door craft",
			Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = MudSharp.RPG.Checks.Difficulty.Hard,
			Threshold = MudSharp.RPG.Checks.Outcome.Pass,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases = new[]
			{
				new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
			},
			Inputs = new[]
			{
				new CatalogueCommodityRecipeInput(29040.0, "cedar", null, CatalogueCharacteristicMode.All, Array.Empty<CatalogueCharacteristicRequirement>())
				{
					// The 29040 grams here mirrors the 29040.0 quantity above.
					Compatibility = new CatalogueImportProjection("29040 grams of cedar", Array.Empty<string>()),
					QualityWeight = 1.0
				}
			},
			Tools = new CatalogueRecipeTool[]
			{
				new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
				{
					Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
					QualityWeight = 1.0,
					UseToolDuration = true,
				},
				new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
				{
					Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", Array.Empty<string>()),
					QualityWeight = 1.0,
					UseToolDuration = true,
				},
			},
			Products = new[]
			{
				new CatalogueItemRecipeProduct("earlymodern_door_gb_screen_44", 1, null)
				{
					// One earlymodern_door_gb_screen_44 is made on success. FailProducts is empty,
					// so the failure emote of the third phase is the only distinct outcome defined
					// for a failed attempt.
					Compatibility = new CatalogueImportProjection("1x a checker cedar screen door (@earlymodern_door_gb_screen_44)", Array.Empty<string>()),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				}
			},
			FailProducts = Array.Empty<CatalogueRecipeProduct>(),
		};
	}
	/// <summary>
	/// Returns the cloud wood secure door recipe. Unlike the teak, pine and cedar recipes, it asks
	/// for the generic commodity wood, 25872 grams of it, rather than a named species.
	/// </summary>
	public static CatalogueRecipeDefinition CarpentryAndJoineryBuildCloudWoodSecureDoor()
	{
		// Every setting besides the commodity, mass, text and product key repeats the other
		// carpentry definitions, including the non-interruptable flag and the null prog hooks.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Carpentry and joinery/build cloud wood secure door", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:earlymodern_door_gb_secure_door_42" }, ItemSeederOwnershipPolicy.SeedOnceOwnedAfterward, CatalogueReadiness.PartialStableReference, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>()),
			RequiredAnyEra = new[] { "earlymodern" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "build cloud wood secure door",
			Category = "Carpentry and joinery",
			Blurb = "build a cloud wood secure door",
			Action = "building a door, gate, shutter, screen, grille, or barrier",
			ActiveCraftItemSdesc = "an in-progress cloud wood secure door craft",
			Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = MudSharp.RPG.Checks.Difficulty.Hard,
			Threshold = MudSharp.RPG.Checks.Outcome.Pass,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases = new[]
			{
				new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
			},
			Inputs = new[]
			{
				new CatalogueCommodityRecipeInput(25872.0, "wood", null, CatalogueCharacteristicMode.All, Array.Empty<CatalogueCharacteristicRequirement>())
				{
					// The projection reads 25872 grams of wood, matching both the quantity and the
					// generic commodity name above.
					Compatibility = new CatalogueImportProjection("25872 grams of wood", Array.Empty<string>()),
					QualityWeight = 1.0
				}
			},
			Tools = new CatalogueRecipeTool[]
			{
				new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
				{
					// The Hammer is held here as in the other carpentry recipes, and each tool
					// carries a QualityWeight of 1.0, equal to the single input's weight.
					Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
					QualityWeight = 1.0,
					UseToolDuration = true,
				},
				new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
				{
					Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", Array.Empty<string>()),
					QualityWeight = 1.0,
					UseToolDuration = true,
				},
			},
			Products = new[]
			{
				new CatalogueItemRecipeProduct("earlymodern_door_gb_secure_door_42", 1, null)
				{
					// One earlymodern_door_gb_secure_door_42 is produced, the key also listed in
					// this recipe's Metadata dependencies. Renaming it means updating the Metadata
					// string and this projection text as well.
					Compatibility = new CatalogueImportProjection("1x a cloud wood secure door (@earlymodern_door_gb_secure_door_42)", Array.Empty<string>()),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				}
			},
			FailProducts = Array.Empty<CatalogueRecipeProduct>(),
		};
	}
}
