/*
 * Five static methods of the partial Recipes10Stock class each build and return a new
 * CatalogueRecipeDefinition for one early-modern door, shutter or lock-fitting recipe. They use
 * object initialisers and share no state, so they can be called in any order and any number of
 * times. The two carpentry recipes share one three-phase template at Hard difficulty with a held
 * hammer and saw. The three locksmithing recipes share another at Normal difficulty with a held
 * hammer and an anvil in the room. Each consumes one commodity measured in grams, yields one item
 * by stable reference, defines no fail products and leaves every prog hook null.
 */
using System;
using DatabaseSeeder;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders
{
	public static partial class Recipes10Stock
	{
		/// <summary>
		/// Builds the reed wood secure door recipe. The item key in Metadata and the product
		/// reference both name earlymodern_door_edo_secure_door_346, so renaming the product means
		/// changing both strings. Metadata tags earlymodern and renaissance, while RequiredAnyEra
		/// lists only earlymodern.
		/// </summary>
		public static CatalogueRecipeDefinition CarpentryAndJoineryBuildReedWoodSecureDoor()
		{
			// Phases run 35, 45 and 35, for 115 in total, and Interruptable is false. Only the
			// third phase has a different failure string, and FailPhase 3 points at it, so the
			// first two phases read the same whether or not the craft fails. Hard difficulty with
			// a MinorPass threshold and five free checks is shared with the other carpentry
			// recipe.
			return new CatalogueRecipeDefinition
			{
				Metadata = new CatalogueMetadata("Carpentry and joinery/build reed wood secure door", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:earlymodern_door_edo_secure_door_346" }, ItemSeederOwnershipPolicy.Owned, CatalogueReadiness.Runnable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>()),
				RequiredAnyEra = new[] { "earlymodern" },
				IndustrialCaptureOnly = false,
				UseExplicitStableReference = false,
				PreserveAuthoredText = false,
				QualityPolicyVersion = 1,
				Name = "build reed wood secure door",
				Category = "Carpentry and joinery",
				Blurb = "build a reed wood secure door",
				Action = "building a door, gate, shutter, screen, grille, or barrier",
				ActiveCraftItemSdesc = "an in-progress reed wood secure door craft",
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
				Phases = new[] { new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0) },
				Inputs = new[] { new CatalogueCommodityRecipeInput(25872, "wood", null, CatalogueCharacteristicMode.MaterialOrProducts, Array.Empty<CatalogueCharacteristicRequirement>())
				{
									// The projection text repeats the constructor's quantity and
									// material, 25872 grams of wood, so changing either value
									// needs the text changed in step.
									Compatibility = new CatalogueImportProjection("25872 grams of wood", Array.Empty<string>()),
				QualityWeight = 1
				} },
				Tools = new CatalogueRecipeTool[]
				{
					new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
					{
									// Both tools carry QualityWeight 1 and UseToolDuration true.
									// The phase text refers to $t1 and $t2, while this array holds
									// two tags in Hammer-then-Saw order.
									Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
				QualityWeight = 1,
				UseToolDuration = true
					},
					new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
					{
									Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", Array.Empty<string>()),
				QualityWeight = 1,
				UseToolDuration = true
					}
				},
				Products = new[] { new CatalogueItemRecipeProduct("earlymodern_door_edo_secure_door_346", 1, null)
				{
									// The product is one item with MaterialDefiningInputIndex
									// null, so no input is singled out for its material.
									// FailProducts below is empty, so this definition gives a
									// failed craft no item.
									Compatibility = new CatalogueImportProjection("1x a reed wood secure door (@earlymodern_door_edo_secure_door_346)", Array.Empty<string>()),
				IsFailProduct = false,
				MaterialDefiningInputIndex = null
				} },
				FailProducts = Array.Empty<CatalogueRecipeProduct>()
			};
		}

		/// <summary>
		/// Builds the checker oak shuttered opening recipe with the same gate, phases, difficulty
		/// and tools as the reed wood door. Only the names, input and product differ, and both keys
		/// point to earlymodern_door_edo_shutter_347.
		/// </summary>
		public static CatalogueRecipeDefinition CarpentryAndJoineryBuildCheckerOakShutteredOpening()
		{
			// The phase strings, durations and the Hard, MinorPass, five-free-check settings are
			// identical to the secure door recipe. A change meant for both carpentry recipes has
			// to be made in each.
			return new CatalogueRecipeDefinition
			{
				Metadata = new CatalogueMetadata("Carpentry and joinery/build checker oak shuttered opening", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:earlymodern_door_edo_shutter_347" }, ItemSeederOwnershipPolicy.Owned, CatalogueReadiness.Runnable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>()),
				RequiredAnyEra = new[] { "earlymodern" },
				IndustrialCaptureOnly = false,
				UseExplicitStableReference = false,
				PreserveAuthoredText = false,
				QualityPolicyVersion = 1,
				Name = "build checker oak shuttered opening",
				Category = "Carpentry and joinery",
				Blurb = "build a checker oak shuttered opening",
				Action = "building a door, gate, shutter, screen, grille, or barrier",
				ActiveCraftItemSdesc = "an in-progress checker oak shuttered opening craft",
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
				Phases = new[] { new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0) },
				Inputs = new[] { new CatalogueCommodityRecipeInput(27456, "oak", null, CatalogueCharacteristicMode.MaterialOrProducts, Array.Empty<CatalogueCharacteristicRequirement>())
				{
									// 27456 grams of oak is 1584 grams more than the 25872 grams
									// of wood the secure door takes. The text again restates the
									// input quantity and must match it.
									Compatibility = new CatalogueImportProjection("27456 grams of oak", Array.Empty<string>()),
				QualityWeight = 1
				} },
				Tools = new CatalogueRecipeTool[]
				{
					new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
					{
									// Same Hammer and Saw pair, both Held, as the secure door
									// recipe.
									Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
				QualityWeight = 1,
				UseToolDuration = true
					},
					new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
					{
									Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", Array.Empty<string>()),
				QualityWeight = 1,
				UseToolDuration = true
					}
				},
				Products = new[] { new CatalogueItemRecipeProduct("earlymodern_door_edo_shutter_347", 1, null)
				{
									// Product and metadata key both refer to
									// earlymodern_door_edo_shutter_347. The recipe makes a single
									// unit and has no fail product.
									Compatibility = new CatalogueImportProjection("1x a checker oak shuttered opening (@earlymodern_door_edo_shutter_347)", Array.Empty<string>()),
				IsFailProduct = false,
				MaterialDefiningInputIndex = null
				} },
				FailProducts = Array.Empty<CatalogueRecipeProduct>()
			};
		}

		/// <summary>
		/// Builds the knotted copper strike plate recipe under the locksmithing and blacksmithing
		/// gate, at Normal rather than Hard difficulty. The product is keyed to
		/// earlymodern_door_edo_strike_plate_354.
		/// </summary>
		public static CatalogueRecipeDefinition LocksmithingForgeKnottedCopperStrikePlate()
		{
			// The locksmithing phases run 25, 35 and 30, for 90 in total, shorter than the 115 of
			// the carpentry recipes. As there, only the third phase, which FailPhase 3 names,
			// carries separate failure text. The second phase names $t1 and $t2, matching the two
			// tools below.
			return new CatalogueRecipeDefinition
			{
				Metadata = new CatalogueMetadata("Locksmithing/forge knotted copper strike plate", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:earlymodern_door_edo_strike_plate_354" }, ItemSeederOwnershipPolicy.Owned, CatalogueReadiness.Runnable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>()),
				RequiredAnyEra = new[] { "earlymodern" },
				IndustrialCaptureOnly = false,
				UseExplicitStableReference = false,
				PreserveAuthoredText = false,
				QualityPolicyVersion = 1,
				Name = "forge knotted copper strike plate",
				Category = "Locksmithing",
				Blurb = "forge a knotted copper strike plate",
				Action = "forging a loose lock, key, latch, or fitting",
				ActiveCraftItemSdesc = "an in-progress knotted copper strike plate craft",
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
				Phases = new[] { new CatalogueRecipePhase(25, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(35, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0) },
				Inputs = new[] { new CatalogueCommodityRecipeInput(1037, "copper", null, CatalogueCharacteristicMode.MaterialOrProducts, Array.Empty<CatalogueCharacteristicRequirement>())
				{
									// 1037 grams of copper. The projection text restates this
									// amount and material.
									Compatibility = new CatalogueImportProjection("1037 grams of copper", Array.Empty<string>()),
				QualityWeight = 1
				} },
				Tools = new CatalogueRecipeTool[]
				{
					new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
					{
									// The Hammer must be Held while the Anvil tag is InRoom, so
									// the anvil is required in the room rather than in hand. Both
									// tools weigh equally in quality and use tool duration.
									Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
				QualityWeight = 1,
				UseToolDuration = true
					},
					new CatalogueTagRecipeTool("Anvil", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom)
					{
									Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag", Array.Empty<string>()),
				QualityWeight = 1,
				UseToolDuration = true
					}
				},
				Products = new[] { new CatalogueItemRecipeProduct("earlymodern_door_edo_strike_plate_354", 1, null)
				{
									// One strike plate per successful craft.
									// MaterialDefiningInputIndex is null and there is no fail
									// product.
									Compatibility = new CatalogueImportProjection("1x a knotted copper strike plate (@earlymodern_door_edo_strike_plate_354)", Array.Empty<string>()),
				IsFailProduct = false,
				MaterialDefiningInputIndex = null
				} },
				FailProducts = Array.Empty<CatalogueRecipeProduct>()
			};
		}

		/// <summary>
		/// Builds the shell wrought iron warded key recipe. Apart from its names, material and
		/// quantity, it matches the strike plate recipe field for field.
		/// </summary>
		public static CatalogueRecipeDefinition LocksmithingForgeShellWroughtIronWardedKey()
		{
			// Same three locksmithing phases, Normal difficulty, MinorPass threshold and five free
			// checks as the strike plate. The product key is earlymodern_door_edo_warded_key_361.
			return new CatalogueRecipeDefinition
			{
				Metadata = new CatalogueMetadata("Locksmithing/forge shell wrought iron warded key", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:earlymodern_door_edo_warded_key_361" }, ItemSeederOwnershipPolicy.Owned, CatalogueReadiness.Runnable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>()),
				RequiredAnyEra = new[] { "earlymodern" },
				IndustrialCaptureOnly = false,
				UseExplicitStableReference = false,
				PreserveAuthoredText = false,
				QualityPolicyVersion = 1,
				Name = "forge shell wrought iron warded key",
				Category = "Locksmithing",
				Blurb = "forge a shell wrought iron warded key",
				Action = "forging a loose lock, key, latch, or fitting",
				ActiveCraftItemSdesc = "an in-progress shell wrought iron warded key craft",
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
				Phases = new[] { new CatalogueRecipePhase(25, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(35, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0) },
				Inputs = new[] { new CatalogueCommodityRecipeInput(340, "wrought iron", null, CatalogueCharacteristicMode.MaterialOrProducts, Array.Empty<CatalogueCharacteristicRequirement>())
				{
									// 340 grams of wrought iron, about a third of the strike
									// plate's 1037 grams of copper. The projection text must track
									// the quantity.
									Compatibility = new CatalogueImportProjection("340 grams of wrought iron", Array.Empty<string>()),
				QualityWeight = 1
				} },
				Tools = new CatalogueRecipeTool[]
				{
					new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
					{
									// Held Hammer plus InRoom Anvil, identical to the strike plate
									// tools.
									Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
				QualityWeight = 1,
				UseToolDuration = true
					},
					new CatalogueTagRecipeTool("Anvil", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom)
					{
									Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag", Array.Empty<string>()),
				QualityWeight = 1,
				UseToolDuration = true
					}
				},
				Products = new[] { new CatalogueItemRecipeProduct("earlymodern_door_edo_warded_key_361", 1, null)
				{
									// One warded key per success, with no fail product.
									Compatibility = new CatalogueImportProjection("1x a shell wrought iron warded key (@earlymodern_door_edo_warded_key_361)", Array.Empty<string>()),
				IsFailProduct = false,
				MaterialDefiningInputIndex = null
				} },
				FailProducts = Array.Empty<CatalogueRecipeProduct>()
			};
		}

		/// <summary>
		/// Builds the vine brass warded lock recipe, the last of the three locksmithing recipes,
		/// sharing their gate, phases and tools. The product is keyed to
		/// earlymodern_door_edo_warded_lock_358.
		/// </summary>
		public static CatalogueRecipeDefinition LocksmithingForgeVineBrassWardedLock()
		{
			// Settings mirror the other locksmithing recipes exactly, so this one differs only in
			// its names, its brass input and its product.
			return new CatalogueRecipeDefinition
			{
				Metadata = new CatalogueMetadata("Locksmithing/forge vine brass warded lock", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:earlymodern_door_edo_warded_lock_358" }, ItemSeederOwnershipPolicy.Owned, CatalogueReadiness.Runnable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>()),
				RequiredAnyEra = new[] { "earlymodern" },
				IndustrialCaptureOnly = false,
				UseExplicitStableReference = false,
				PreserveAuthoredText = false,
				QualityPolicyVersion = 1,
				Name = "forge vine brass warded lock",
				Category = "Locksmithing",
				Blurb = "forge a vine brass warded lock",
				Action = "forging a loose lock, key, latch, or fitting",
				ActiveCraftItemSdesc = "an in-progress vine brass warded lock craft",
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
				Phases = new[] { new CatalogueRecipePhase(25, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(35, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0) },
				Inputs = new[] { new CatalogueCommodityRecipeInput(131, "brass", null, CatalogueCharacteristicMode.MaterialOrProducts, Array.Empty<CatalogueCharacteristicRequirement>())
				{
									// 131 grams of brass is the smallest input in these recipes,
									// against 340 grams for the key and 1037 for the strike plate.
									// The text repeats the amount.
									Compatibility = new CatalogueImportProjection("131 grams of brass", Array.Empty<string>()),
				QualityWeight = 1
				} },
				Tools = new CatalogueRecipeTool[]
				{
					new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
					{
									// Held Hammer and InRoom Anvil, as for the key and strike
									// plate.
									Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
				QualityWeight = 1,
				UseToolDuration = true
					},
					new CatalogueTagRecipeTool("Anvil", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom)
					{
									Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag", Array.Empty<string>()),
				QualityWeight = 1,
				UseToolDuration = true
					}
				},
				Products = new[] { new CatalogueItemRecipeProduct("earlymodern_door_edo_warded_lock_358", 1, null)
				{
									// One warded lock per success. The empty FailProducts means a
									// failed attempt defines no output item.
									Compatibility = new CatalogueImportProjection("1x a vine brass warded lock (@earlymodern_door_edo_warded_lock_358)", Array.Empty<string>()),
				IsFailProduct = false,
				MaterialDefiningInputIndex = null
				} },
				FailProducts = Array.Empty<CatalogueRecipeProduct>()
			};
		}
	}
}
