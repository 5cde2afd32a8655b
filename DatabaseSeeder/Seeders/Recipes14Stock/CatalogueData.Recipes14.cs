/*
 * Defines five catalogue recipes. Each recipe is returned by its own static method as a freshly
 * built CatalogueRecipeDefinition with no shared state, so the methods can be called in any order
 * and any number of times. Three are Carpentry and joinery recipes that turn one wood commodity
 * into one door-type item using a held hammer and saw over three phases. Two are Locksmithing
 * recipes that turn one metal commodity into one fitting using a held hammer and an anvil in the
 * room. In every recipe the metadata's item dependency names the same stable reference that the
 * single product creates. In every recipe the third phase is the fail phase and has its own
 * failure echo.
 */
using System;
using System.Collections.Generic;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders
{
	public static partial class Recipes14Stock
	{
		/// <summary>
		/// Builds the teak screen door recipe from 46464 grams of teak, a held Hammer and a held
		/// Saw, at Hard difficulty. It yields one renaissance_door_sai_screen_454 item over three
		/// phases of 35, 45 and 35, a total of 115.
		/// </summary>
		public static CatalogueRecipeDefinition CarpentryAndJoineryBuildShellTeakScreenDoorPattern5()
		{
			// The metadata key is Category and Name joined by a slash, and its dependency is
			// "item:" followed by the product's stable reference. If Name, Category or the product
			// reference changes without Metadata, they fall out of step. The era tags list
			// earlymodern and renaissance, while RequiredAnyEra asks only for renaissance.
			return new CatalogueRecipeDefinition
			{
				Metadata = new CatalogueMetadata(
					"Carpentry and joinery/build shell teak screen door pattern 5",
					"crafts",
					new string[] { "earlymodern", "renaissance" },
					new string[] { @"item:renaissance_door_sai_screen_454" },
					ItemSeederOwnershipPolicy.Complete,
					CatalogueReadiness.Operational,
					@"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68",
					Array.Empty<string>()),
				RequiredAnyEra = new List<string>() { "renaissance" },
				IndustrialCaptureOnly = false,
				UseExplicitStableReference = false,
				PreserveAuthoredText = false,
				QualityPolicyVersion = 1,
				Name = @"build shell teak screen door pattern 5",
				Category = @"Carpentry and joinery",
				Blurb = @"build a shell teak screen door",
				Action = @"building a door, gate, shutter, screen, grille, or barrier",
				ActiveCraftItemSdesc = @"an in-progress shell teak screen door craft",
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
				Inputs = new List<CatalogueRecipeInput>()
				{
					new CatalogueCommodityRecipeInput(
						46464.000000000000000000000000,
						"teak",
						null,
						CatalogueCharacteristicMode.Laden,
						Array.Empty<CatalogueCharacteristicRequirement>()) {
						// The projection restates the numeric amount above in readable form. Its
						// 46464 grams, which is 46.464 kg, has to be edited together with that
						// amount.
						Compatibility = new CatalogueImportProjection(
							@"46464 grams of teak",
							Array.Empty<string>()),
						QualityWeight = 1.0000000000000000000000000000d,
					},
				},
				Tools = new List<CatalogueRecipeTool>()
				{
					new CatalogueTagRecipeTool(
						@"Hammer",
						DesiredItemState.Held) {
						// Both tools are matched by tag rather than by a particular item, must be
						// held, carry equal quality weight of 1 and have UseToolDuration set. Each
						// projection string spells out the same state and tag and must change with
						// them.
						Compatibility = new CatalogueImportProjection(
							@"Held - an item with the Hammer tag",
							Array.Empty<string>()),
						QualityWeight = 1.0000000000000000000000000000d,
						UseToolDuration = true,
					},
					new CatalogueTagRecipeTool(
						@"Saw",
						DesiredItemState.Held) {
						Compatibility = new CatalogueImportProjection(
							@"Held - an item with the Saw tag",
							Array.Empty<string>()),
						QualityWeight = 1.0000000000000000000000000000d,
						UseToolDuration = true,
					},
				},
				Products = new List<CatalogueRecipeProduct>()
				{
					new CatalogueItemRecipeProduct(
						"renaissance_door_sai_screen_454",
						1,
						null) {
						// The single product has a count of 1, shown as "1x" in its projection,
						// and no material-defining input index. It is not marked as a fail
						// product, and its projection repeats the stable reference passed to the
						// constructor.
						Compatibility = new CatalogueImportProjection(
							@"1x a shell teak screen door (@renaissance_door_sai_screen_454)",
							Array.Empty<string>()),
						IsFailProduct = false,
						MaterialDefiningInputIndex = null,
					},
				},
				Phases = new List<CatalogueRecipePhase>()
				{
					new CatalogueRecipePhase(
						35,
						@"$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.",
						@"$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.",
						ExertionLevel.Stasis,
						0.0000000000000000000000000000d),
					new CatalogueRecipePhase(
						45,
						@"$0 shape|shapes the material and secure|secures its fitted parts with $t1.",
						@"$0 shape|shapes the material and secure|secures its fitted parts with $t1.",
						ExertionLevel.Stasis,
						0.0000000000000000000000000000d),
					new CatalogueRecipePhase(
						35,
						@"$0 inspect|inspects the finished work and set|sets aside $p1.",
						@"$0 find|finds the work has failed to hold together and set|sets the material aside.",
						ExertionLevel.Stasis,
						0.0000000000000000000000000000d),
				},
				FailProducts = Array.Empty<CatalogueRecipeProduct>(),
			};
		}

		/// <summary>
		/// Builds the cedar secure door recipe, which has the same shape as the teak screen door
		/// recipe. It differs only in its names, the stable reference
		/// renaissance_door_sai_secure_door_452 and its input of 43296 grams of cedar, 3168 grams
		/// less than the 46464 grams of teak used there.
		/// </summary>
		public static CatalogueRecipeDefinition CarpentryAndJoineryBuildBirdCedarSecureDoorPattern2()
		{
			// The first two phases use the same text for their success and failure echoes. Only
			// the third phase, which FailPhase = 3 points at, has a separate failure line.
			// FailProducts is empty, so this definition lists nothing to be produced on failure.
			return new CatalogueRecipeDefinition
			{
				Metadata = new CatalogueMetadata(
					"Carpentry and joinery/build bird cedar secure door pattern 2",
					"crafts",
					new string[] { "earlymodern", "renaissance" },
					new string[] { @"item:renaissance_door_sai_secure_door_452" },
					ItemSeederOwnershipPolicy.Complete,
					CatalogueReadiness.Operational,
					@"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68",
					Array.Empty<string>()),
				RequiredAnyEra = new List<string>() { "renaissance" },
				IndustrialCaptureOnly = false,
				UseExplicitStableReference = false,
				PreserveAuthoredText = false,
				QualityPolicyVersion = 1,
				Name = @"build bird cedar secure door pattern 2",
				Category = @"Carpentry and joinery",
				Blurb = @"build a bird cedar secure door",
				Action = @"building a door, gate, shutter, screen, grille, or barrier",
				ActiveCraftItemSdesc = @"an in-progress bird cedar secure door craft",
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
				Inputs = new List<CatalogueRecipeInput>()
				{
					new CatalogueCommodityRecipeInput(
						43296.000000000000000000000000,
						"cedar",
						null,
						CatalogueCharacteristicMode.Laden,
						Array.Empty<CatalogueCharacteristicRequirement>()) {
						// The 43296 in this projection text must stay equal to the numeric cedar
						// amount above, 43.296 kg.
						Compatibility = new CatalogueImportProjection(
							@"43296 grams of cedar",
							Array.Empty<string>()),
						QualityWeight = 1.0000000000000000000000000000d,
					},
				},
				Tools = new List<CatalogueRecipeTool>()
				{
					new CatalogueTagRecipeTool(
						@"Hammer",
						DesiredItemState.Held) {
						// The tools come in Hammer then Saw order, and the phase echoes refer to
						// $t1 and $t2. When editing either list, keep the two tools aligned with
						// those references.
						Compatibility = new CatalogueImportProjection(
							@"Held - an item with the Hammer tag",
							Array.Empty<string>()),
						QualityWeight = 1.0000000000000000000000000000d,
						UseToolDuration = true,
					},
					new CatalogueTagRecipeTool(
						@"Saw",
						DesiredItemState.Held) {
						Compatibility = new CatalogueImportProjection(
							@"Held - an item with the Saw tag",
							Array.Empty<string>()),
						QualityWeight = 1.0000000000000000000000000000d,
						UseToolDuration = true,
					},
				},
				Products = new List<CatalogueRecipeProduct>()
				{
					new CatalogueItemRecipeProduct(
						"renaissance_door_sai_secure_door_452",
						1,
						null) {
						// The projection names renaissance_door_sai_secure_door_452, the same
						// reference as the constructor argument and the metadata dependency.
						Compatibility = new CatalogueImportProjection(
							@"1x a bird cedar secure door (@renaissance_door_sai_secure_door_452)",
							Array.Empty<string>()),
						IsFailProduct = false,
						MaterialDefiningInputIndex = null,
					},
				},
				Phases = new List<CatalogueRecipePhase>()
				{
					new CatalogueRecipePhase(
						35,
						@"$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.",
						@"$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.",
						ExertionLevel.Stasis,
						0.0000000000000000000000000000d),
					new CatalogueRecipePhase(
						45,
						@"$0 shape|shapes the material and secure|secures its fitted parts with $t1.",
						@"$0 shape|shapes the material and secure|secures its fitted parts with $t1.",
						ExertionLevel.Stasis,
						0.0000000000000000000000000000d),
					new CatalogueRecipePhase(
						35,
						@"$0 inspect|inspects the finished work and set|sets aside $p1.",
						@"$0 find|finds the work has failed to hold together and set|sets the material aside.",
						ExertionLevel.Stasis,
						0.0000000000000000000000000000d),
				},
				FailProducts = Array.Empty<CatalogueRecipeProduct>(),
			};
		}

		/// <summary>
		/// Builds the geometric teak shuttered opening recipe from 44880 grams of teak. That is
		/// 1584 grams less than the screen door's 46464 and 1584 grams more than the secure door's
		/// 43296 grams of cedar. The recipe yields one renaissance_door_sai_shutter_453 item.
		/// </summary>
		public static CatalogueRecipeDefinition CarpentryAndJoineryBuildGeometricTeakShutteredOpeningPattern2()
		{
			// The gate, Hard difficulty, FreeChecks of 5, Threshold of Pass and non-interruptable
			// setting are identical across all three carpentry recipes. Trait and every prog hook
			// are null, so this definition attaches no script at appearance, use check, start,
			// finish or cancel.
			return new CatalogueRecipeDefinition
			{
				Metadata = new CatalogueMetadata(
					"Carpentry and joinery/build geometric teak shuttered opening pattern 2",
					"crafts",
					new string[] { "earlymodern", "renaissance" },
					new string[] { @"item:renaissance_door_sai_shutter_453" },
					ItemSeederOwnershipPolicy.Complete,
					CatalogueReadiness.Operational,
					@"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68",
					Array.Empty<string>()),
				RequiredAnyEra = new List<string>() { "renaissance" },
				IndustrialCaptureOnly = false,
				UseExplicitStableReference = false,
				PreserveAuthoredText = false,
				QualityPolicyVersion = 1,
				Name = @"build geometric teak shuttered opening pattern 2",
				Category = @"Carpentry and joinery",
				Blurb = @"build a geometric teak shuttered opening",
				Action = @"building a door, gate, shutter, screen, grille, or barrier",
				ActiveCraftItemSdesc = @"an in-progress geometric teak shuttered opening craft",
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
				Inputs = new List<CatalogueRecipeInput>()
				{
					new CatalogueCommodityRecipeInput(
						44880.000000000000000000000000,
						"teak",
						null,
						CatalogueCharacteristicMode.Laden,
						Array.Empty<CatalogueCharacteristicRequirement>()) {
						// This projection must keep 44880 grams, 44.88 kg, matched to the numeric
						// teak amount above.
						Compatibility = new CatalogueImportProjection(
							@"44880 grams of teak",
							Array.Empty<string>()),
						QualityWeight = 1.0000000000000000000000000000d,
					},
				},
				Tools = new List<CatalogueRecipeTool>()
				{
					new CatalogueTagRecipeTool(
						@"Hammer",
						DesiredItemState.Held) {
						// Both tools are Held. This differs from the locksmithing recipes below,
						// where the Anvil only has to be InRoom.
						Compatibility = new CatalogueImportProjection(
							@"Held - an item with the Hammer tag",
							Array.Empty<string>()),
						QualityWeight = 1.0000000000000000000000000000d,
						UseToolDuration = true,
					},
					new CatalogueTagRecipeTool(
						@"Saw",
						DesiredItemState.Held) {
						Compatibility = new CatalogueImportProjection(
							@"Held - an item with the Saw tag",
							Array.Empty<string>()),
						QualityWeight = 1.0000000000000000000000000000d,
						UseToolDuration = true,
					},
				},
				Products = new List<CatalogueRecipeProduct>()
				{
					new CatalogueItemRecipeProduct(
						"renaissance_door_sai_shutter_453",
						1,
						null) {
						// As in the other recipes, this single product has a count of 1 and is not
						// a fail product. Its projection names the same reference as the
						// metadata's item dependency.
						Compatibility = new CatalogueImportProjection(
							@"1x a geometric teak shuttered opening (@renaissance_door_sai_shutter_453)",
							Array.Empty<string>()),
						IsFailProduct = false,
						MaterialDefiningInputIndex = null,
					},
				},
				Phases = new List<CatalogueRecipePhase>()
				{
					new CatalogueRecipePhase(
						35,
						@"$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.",
						@"$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.",
						ExertionLevel.Stasis,
						0.0000000000000000000000000000d),
					new CatalogueRecipePhase(
						45,
						@"$0 shape|shapes the material and secure|secures its fitted parts with $t1.",
						@"$0 shape|shapes the material and secure|secures its fitted parts with $t1.",
						ExertionLevel.Stasis,
						0.0000000000000000000000000000d),
					new CatalogueRecipePhase(
						35,
						@"$0 inspect|inspects the finished work and set|sets aside $p1.",
						@"$0 find|finds the work has failed to hold together and set|sets the material aside.",
						ExertionLevel.Stasis,
						0.0000000000000000000000000000d),
				},
				FailProducts = Array.Empty<CatalogueRecipeProduct>(),
			};
		}

		/// <summary>
		/// Builds the pewter strike plate recipe from 1177 grams of pewter, a held Hammer and an
		/// Anvil in the room, at Normal difficulty. It yields one
		/// renaissance_door_sai_strike_plate_475 item over phases of 25, 35 and 30, a total of 90.
		/// </summary>
		public static CatalogueRecipeDefinition LocksmithingForgeShellPewterStrikePlate()
		{
			// This recipe swaps in the Locksmithing gate and a forging Action text. It drops
			// Difficulty to Normal and keeps the other flags as in the carpentry recipes. The
			// metadata follows the same Category/Name key and item-dependency rule.
			return new CatalogueRecipeDefinition
			{
				Metadata = new CatalogueMetadata(
					"Locksmithing/forge shell pewter strike plate",
					"crafts",
					new string[] { "earlymodern", "renaissance" },
					new string[] { @"item:renaissance_door_sai_strike_plate_475" },
					ItemSeederOwnershipPolicy.Complete,
					CatalogueReadiness.Operational,
					@"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68",
					Array.Empty<string>()),
				RequiredAnyEra = new List<string>() { "renaissance" },
				IndustrialCaptureOnly = false,
				UseExplicitStableReference = false,
				PreserveAuthoredText = false,
				QualityPolicyVersion = 1,
				Name = @"forge shell pewter strike plate",
				Category = @"Locksmithing",
				Blurb = @"forge a shell pewter strike plate",
				Action = @"forging a loose lock, key, latch, or fitting",
				ActiveCraftItemSdesc = @"an in-progress shell pewter strike plate craft",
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
				Inputs = new List<CatalogueRecipeInput>()
				{
					new CatalogueCommodityRecipeInput(
						1177.000000000000000000000000,
						"pewter",
						null,
						CatalogueCharacteristicMode.Laden,
						Array.Empty<CatalogueCharacteristicRequirement>()) {
						// The 1177 grams, 1.177 kg, written in this projection must track the
						// numeric pewter amount above.
						Compatibility = new CatalogueImportProjection(
							@"1177 grams of pewter",
							Array.Empty<string>()),
						QualityWeight = 1.0000000000000000000000000000d,
					},
				},
				Tools = new List<CatalogueRecipeTool>()
				{
					new CatalogueTagRecipeTool(
						@"Hammer",
						DesiredItemState.Held) {
						// The Hammer must be held, while the Anvil only needs to be in the room.
						// Each projection string starts with that same state name followed by the
						// tag.
						Compatibility = new CatalogueImportProjection(
							@"Held - an item with the Hammer tag",
							Array.Empty<string>()),
						QualityWeight = 1.0000000000000000000000000000d,
						UseToolDuration = true,
					},
					new CatalogueTagRecipeTool(
						@"Anvil",
						DesiredItemState.InRoom) {
						Compatibility = new CatalogueImportProjection(
							@"InRoom - an item with the Anvil tag",
							Array.Empty<string>()),
						QualityWeight = 1.0000000000000000000000000000d,
						UseToolDuration = true,
					},
				},
				Products = new List<CatalogueRecipeProduct>()
				{
					new CatalogueItemRecipeProduct(
						"renaissance_door_sai_strike_plate_475",
						1,
						null) {
						// The fail phase's failure echo says the material is set aside, and
						// FailProducts stays empty, so IsFailProduct is false on the only product.
						Compatibility = new CatalogueImportProjection(
							@"1x a shell pewter strike plate (@renaissance_door_sai_strike_plate_475)",
							Array.Empty<string>()),
						IsFailProduct = false,
						MaterialDefiningInputIndex = null,
					},
				},
				Phases = new List<CatalogueRecipePhase>()
				{
					new CatalogueRecipePhase(
						25,
						@"$0 heat|heats and prepare|prepares $i1 at the work area with $t1.",
						@"$0 heat|heats and prepare|prepares $i1 at the work area with $t1.",
						ExertionLevel.Stasis,
						0.0000000000000000000000000000d),
					new CatalogueRecipePhase(
						35,
						@"$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.",
						@"$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.",
						ExertionLevel.Stasis,
						0.0000000000000000000000000000d),
					new CatalogueRecipePhase(
						30,
						@"$0 finish|finishes the fitting and set|sets aside $p1.",
						@"$0 end|ends the unsuccessful fitting and set|sets the material aside.",
						ExertionLevel.Stasis,
						0.0000000000000000000000000000d),
				},
				FailProducts = Array.Empty<CatalogueRecipeProduct>(),
			};
		}

		/// <summary>
		/// Builds the water-wave bronze warded key recipe from 619 grams of bronze, 558 grams less
		/// than the strike plate's 1177 grams of pewter. The tools, gate, Normal difficulty and
		/// phases match that recipe. It yields one renaissance_door_sai_warded_key_467 item.
		/// </summary>
		public static CatalogueRecipeDefinition LocksmithingForgeWaterWaveBronzeWardedKey()
		{
			// The phase texts are identical to the strike plate recipe's. The first phase heats
			// $i1 with $t1, the second works with $t1 and $t2, and the third, which FailPhase
			// points at, gives its own failure echo.
			return new CatalogueRecipeDefinition
			{
				Metadata = new CatalogueMetadata(
					"Locksmithing/forge water-wave bronze warded key",
					"crafts",
					new string[] { "earlymodern", "renaissance" },
					new string[] { @"item:renaissance_door_sai_warded_key_467" },
					ItemSeederOwnershipPolicy.Complete,
					CatalogueReadiness.Operational,
					@"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68",
					Array.Empty<string>()),
				RequiredAnyEra = new List<string>() { "renaissance" },
				IndustrialCaptureOnly = false,
				UseExplicitStableReference = false,
				PreserveAuthoredText = false,
				QualityPolicyVersion = 1,
				Name = @"forge water-wave bronze warded key",
				Category = @"Locksmithing",
				Blurb = @"forge a water-wave bronze warded key",
				Action = @"forging a loose lock, key, latch, or fitting",
				ActiveCraftItemSdesc = @"an in-progress water-wave bronze warded key craft",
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
				Inputs = new List<CatalogueRecipeInput>()
				{
					new CatalogueCommodityRecipeInput(
						619.000000000000000000000000,
						"bronze",
						null,
						CatalogueCharacteristicMode.Laden,
						Array.Empty<CatalogueCharacteristicRequirement>()) {
						// This projection must keep 619 grams, 0.619 kg, matched to the numeric
						// bronze amount above.
						Compatibility = new CatalogueImportProjection(
							@"619 grams of bronze",
							Array.Empty<string>()),
						QualityWeight = 1.0000000000000000000000000000d,
					},
				},
				Tools = new List<CatalogueRecipeTool>()
				{
					new CatalogueTagRecipeTool(
						@"Hammer",
						DesiredItemState.Held) {
						// As in the strike plate recipe, this list puts the held Hammer first and
						// the room Anvil second, matching the $t1 and $t2 references in the phase
						// texts.
						Compatibility = new CatalogueImportProjection(
							@"Held - an item with the Hammer tag",
							Array.Empty<string>()),
						QualityWeight = 1.0000000000000000000000000000d,
						UseToolDuration = true,
					},
					new CatalogueTagRecipeTool(
						@"Anvil",
						DesiredItemState.InRoom) {
						Compatibility = new CatalogueImportProjection(
							@"InRoom - an item with the Anvil tag",
							Array.Empty<string>()),
						QualityWeight = 1.0000000000000000000000000000d,
						UseToolDuration = true,
					},
				},
				Products = new List<CatalogueRecipeProduct>()
				{
					new CatalogueItemRecipeProduct(
						"renaissance_door_sai_warded_key_467",
						1,
						null) {
						// The projection repeats renaissance_door_sai_warded_key_467 and the count
						// of 1. Any change to the reference must also be made in the metadata
						// dependency.
						Compatibility = new CatalogueImportProjection(
							@"1x a water-wave bronze warded key (@renaissance_door_sai_warded_key_467)",
							Array.Empty<string>()),
						IsFailProduct = false,
						MaterialDefiningInputIndex = null,
					},
				},
				Phases = new List<CatalogueRecipePhase>()
				{
					new CatalogueRecipePhase(
						25,
						@"$0 heat|heats and prepare|prepares $i1 at the work area with $t1.",
						@"$0 heat|heats and prepare|prepares $i1 at the work area with $t1.",
						ExertionLevel.Stasis,
						0.0000000000000000000000000000d),
					new CatalogueRecipePhase(
						35,
						@"$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.",
						@"$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.",
						ExertionLevel.Stasis,
						0.0000000000000000000000000000d),
					new CatalogueRecipePhase(
						30,
						@"$0 finish|finishes the fitting and set|sets aside $p1.",
						@"$0 end|ends the unsuccessful fitting and set|sets the material aside.",
						ExertionLevel.Stasis,
						0.0000000000000000000000000000d),
				},
				FailProducts = Array.Empty<CatalogueRecipeProduct>(),
			};
		}
	}
}
