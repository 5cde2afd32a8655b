/*
 * Five static factory methods on the partial Recipes10Stock class each return a new
 * CatalogueRecipeDefinition built by an object initializer, and no state is shared between calls.
 * Two recipes follow a carpentry pattern: Hard difficulty, a held Hammer and Saw, and three phases
 * totalling 115 seconds. Three follow a locksmithing pattern: Normal difficulty, a held Hammer
 * plus an Anvil in the room, and 90 seconds. Every recipe takes one commodity input by material
 * and weight and yields one item. That item's stable reference appears three times: in the
 * metadata tag list, in the product constructor and in the product's Details text.
 */
using System;
using System.Collections.Generic;
using DatabaseSeeder.Seeders;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

#nullable enable annotations

namespace DatabaseSeeder.Seeders
{
	public static partial class Recipes10Stock
	{
		/// <summary>
		/// Builds the oak garden gate recipe. Because the body is `=&gt; new()`, each call returns
		/// a separate definition, so changing one result does not touch another. The metadata item
		/// tag names the same stable reference as the product below, so change the two together.
		/// RequiredAnyEra lists only earlymodern, even though the metadata's era list also carries
		/// renaissance. FailPhase = 3 points at the last of the three phases, and FreeChecks is 5.
		/// </summary>
		public static CatalogueRecipeDefinition CarpentryAndJoineryBuildVineOakGardenGate() => new()
		{
			Metadata = new(@"Carpentry and joinery/build vine oak garden gate", @"crafts", new global::System.Collections.Generic.List<global::System.String> { @"earlymodern", @"renaissance" }, new global::System.Collections.Generic.List<global::System.String> { @"item:earlymodern_door_edo_garden_gate_352" }, global::DatabaseSeeder.ItemSeederOwnershipPolicy.AssetOwned, global::DatabaseSeeder.CatalogueReadiness.Supported, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", new string[] { }),
			RequiredAnyEra = new global::System.Collections.Generic.List<global::System.String> { @"earlymodern" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = @"build vine oak garden gate",
			Category = @"Carpentry and joinery",
			Blurb = @"build a vine oak garden gate",
			Action = @"building a door, gate, shutter, screen, grille, or barrier",
			ActiveCraftItemSdesc = @"an in-progress vine oak garden gate craft",
			Gate = global::DatabaseSeeder.Seeders.CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15,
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
			Phases = new global::System.Collections.Generic.List<global::DatabaseSeeder.Seeders.CatalogueRecipePhase>
			{
				// The phases run in list order, and their Seconds add to 35 + 45 + 35 = 115. Only
				// the third phase has a FailEcho that differs from its Echo, which lines up with
				// FailPhase = 3 above. The first two phases therefore print the same text whether
				// the attempt is heading for success or failure.
				new CatalogueRecipePhase(
					Seconds: 35,
					Echo: @"$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.",
					FailEcho: @"$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.",
					Exertion: ExertionLevel.Stasis,
					Stamina: 0.0
				),
				new CatalogueRecipePhase(
					Seconds: 45,
					Echo: @"$0 shape|shapes the material and secure|secures its fitted parts with $t1.",
					FailEcho: @"$0 shape|shapes the material and secure|secures its fitted parts with $t1.",
					Exertion: ExertionLevel.Stasis,
					Stamina: 0.0
				),
				new CatalogueRecipePhase(
					Seconds: 35,
					Echo: @"$0 inspect|inspects the finished work and set|sets aside $p1.",
					FailEcho: @"$0 find|finds the work has failed to hold together and set|sets the material aside.",
					Exertion: ExertionLevel.Stasis,
					Stamina: 0.0
				)
			},
			Inputs = new global::System.Collections.Generic.List<global::DatabaseSeeder.Seeders.CatalogueRecipeInput>
			{
				// This is the sole input: 35376 grams of oak, matched by material alone. PileTag
				// is null and CharacteristicMode is None with an empty requirement array, so no
				// extra characteristic filter is applied.
				new CatalogueCommodityRecipeInput(
					Grams: 35376.0,
					Material: @"oak",
					PileTag: null,
					CharacteristicMode: CatalogueCharacteristicMode.None,
					Characteristics: new global::DatabaseSeeder.Seeders.CatalogueCharacteristicRequirement[] { }
				)
				{
					// Details is a literal string that repeats the gram figure and the material.
					// It is not derived from the constructor arguments above, so editing Grams or
					// Material means editing this text by hand as well.
					Compatibility = new CatalogueImportProjection(
						Details: @"35376 grams of oak",
						Options: new global::System.String[] { }
					),
					QualityWeight = 1.0,
				}
			},
			Tools = new global::System.Collections.Generic.List<global::DatabaseSeeder.Seeders.CatalogueRecipeTool>
			{
				// The first of two tool entries. Both must be Held and both set UseToolDuration.
				// The phase echoes refer to $t1 and $t2, so the list needs at least two entries,
				// and reordering it may change which tool each echo names.
				new CatalogueTagRecipeTool(
					Tag: @"Hammer",
					State: DesiredItemState.Held
				)
				{
					// The Details text spells out the same State and Tag passed to the constructor
					// ("Held", "Hammer"). It is hand-written, so keep it in step if either value
					// changes. QualityWeight is 1.0 here, matching the other tool and the input.
					Compatibility = new CatalogueImportProjection(
						Details: @"Held - an item with the Hammer tag",
						Options: new global::System.String[] { }
					),
					QualityWeight = 1.0,
					UseToolDuration = true,
				},
				new CatalogueTagRecipeTool(
					Tag: @"Saw",
					State: DesiredItemState.Held
				)
				{
					Compatibility = new CatalogueImportProjection(
						Details: @"Held - an item with the Saw tag",
						Options: new global::System.String[] { }
					),
					QualityWeight = 1.0,
					UseToolDuration = true,
				}
			},
			Products = new global::System.Collections.Generic.List<global::DatabaseSeeder.Seeders.CatalogueRecipeProduct>
			{
				// The single success product: one gate item with no skin override.
				// MaterialDefiningInputIndex is null rather than pointing at input 0, so no input
				// is named as the source of the product's material.
				new CatalogueItemRecipeProduct(
					ItemStableReference: @"earlymodern_door_edo_garden_gate_352",
					Quantity: 1,
					SkinStableReference: null
				)
				{
					// Details embeds the display name and, after '@', the same stable reference as
					// ItemStableReference. FailProducts below is an empty list, so no item is
					// listed for a failed attempt.
					Compatibility = new CatalogueImportProjection(
						Details: @"1x a vine oak garden gate (@earlymodern_door_edo_garden_gate_352)",
						Options: new global::System.String[] { }
					),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null,
				}
			},
			FailProducts = new global::System.Collections.Generic.List<global::DatabaseSeeder.Seeders.CatalogueRecipeProduct> { }
		};

		/// <summary>
		/// Builds the copper warded lock recipe. It uses the locksmithing gate, Normal difficulty,
		/// and the "forging a loose lock, key, latch, or fitting" action text, which the other two
		/// locksmithing recipes here share. As with the gate, the metadata tag
		/// "item:earlymodern_door_edo_good_warded_lock_359" and the product reference must be
		/// edited together. Era requirements, FreeChecks, FailPhase and Threshold match the
		/// carpentry recipes.
		/// </summary>
		public static CatalogueRecipeDefinition LocksmithingForgeGeometricCopperFineWardedLock() => new()
		{
			Metadata = new(@"Locksmithing/forge geometric copper fine warded lock", @"crafts", new global::System.Collections.Generic.List<global::System.String> { @"earlymodern", @"renaissance" }, new global::System.Collections.Generic.List<global::System.String> { @"item:earlymodern_door_edo_good_warded_lock_359" }, global::DatabaseSeeder.ItemSeederOwnershipPolicy.AssetOwned, global::DatabaseSeeder.CatalogueReadiness.Supported, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", new string[] { }),
			RequiredAnyEra = new global::System.Collections.Generic.List<global::System.String> { @"earlymodern" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = @"forge geometric copper fine warded lock",
			Category = @"Locksmithing",
			Blurb = @"forge a geometric copper fine warded lock",
			Action = @"forging a loose lock, key, latch, or fitting",
			ActiveCraftItemSdesc = @"an in-progress geometric copper fine warded lock craft",
			Gate = global::DatabaseSeeder.Seeders.CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15,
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
			Phases = new global::System.Collections.Generic.List<global::DatabaseSeeder.Seeders.CatalogueRecipePhase>
			{
				// There are three phases of 25 + 35 + 30 = 90 seconds. The second phase's echo
				// uses both $t1 and $t2, and the Tools list below has two entries to cover them.
				// As in the carpentry recipes, only the third phase (FailPhase = 3) carries a
				// distinct failure message.
				new CatalogueRecipePhase(
					Seconds: 25,
					Echo: @"$0 heat|heats and prepare|prepares $i1 at the work area with $t1.",
					FailEcho: @"$0 heat|heats and prepare|prepares $i1 at the work area with $t1.",
					Exertion: ExertionLevel.Stasis,
					Stamina: 0.0
				),
				new CatalogueRecipePhase(
					Seconds: 35,
					Echo: @"$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.",
					FailEcho: @"$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.",
					Exertion: ExertionLevel.Stasis,
					Stamina: 0.0
				),
				new CatalogueRecipePhase(
					Seconds: 30,
					Echo: @"$0 finish|finishes the fitting and set|sets aside $p1.",
					FailEcho: @"$0 end|ends the unsuccessful fitting and set|sets the material aside.",
					Exertion: ExertionLevel.Stasis,
					Stamina: 0.0
				)
			},
			Inputs = new global::System.Collections.Generic.List<global::DatabaseSeeder.Seeders.CatalogueRecipeInput>
			{
				// The only input is 201 grams of copper, a small amount next to the carpentry
				// recipes' tens of kilograms. Material is the sole match criterion because PileTag
				// is null and no characteristics are required.
				new CatalogueCommodityRecipeInput(
					Grams: 201.0,
					Material: @"copper",
					PileTag: null,
					CharacteristicMode: CatalogueCharacteristicMode.None,
					Characteristics: new global::DatabaseSeeder.Seeders.CatalogueCharacteristicRequirement[] { }
				)
				{
					// This descriptive string restates "201 grams of copper" literally. Nothing
					// ties it to the Grams or Material values above, so a change to either must be
					// copied here.
					Compatibility = new CatalogueImportProjection(
						Details: @"201 grams of copper",
						Options: new global::System.String[] { }
					),
					QualityWeight = 1.0,
				}
			},
			Tools = new global::System.Collections.Generic.List<global::DatabaseSeeder.Seeders.CatalogueRecipeTool>
			{
				// A Hammer must be held, while the second tool, the Anvil, uses
				// DesiredItemState.InRoom instead of Held. That is the one state difference from
				// the carpentry tool pairs. Both tools set UseToolDuration to true.
				new CatalogueTagRecipeTool(
					Tag: @"Hammer",
					State: DesiredItemState.Held
				)
				{
					// The text follows the pattern "<State> - an item with the <Tag> tag". For the
					// Anvil entry it reads "InRoom", so it has to be updated by hand if the State
					// enum value changes.
					Compatibility = new CatalogueImportProjection(
						Details: @"Held - an item with the Hammer tag",
						Options: new global::System.String[] { }
					),
					QualityWeight = 1.0,
					UseToolDuration = true,
				},
				new CatalogueTagRecipeTool(
					Tag: @"Anvil",
					State: DesiredItemState.InRoom
				)
				{
					Compatibility = new CatalogueImportProjection(
						Details: @"InRoom - an item with the Anvil tag",
						Options: new global::System.String[] { }
					),
					QualityWeight = 1.0,
					UseToolDuration = true,
				}
			},
			Products = new global::System.Collections.Generic.List<global::DatabaseSeeder.Seeders.CatalogueRecipeProduct>
			{
				// A quantity of 1 yields one lock item from the 201 grams of copper. No skin is
				// applied, and no input index is marked as defining the product's material.
				new CatalogueItemRecipeProduct(
					ItemStableReference: @"earlymodern_door_edo_good_warded_lock_359",
					Quantity: 1,
					SkinStableReference: null
				)
				{
					// The product description pairs "a geometric copper fine warded lock" with its
					// stable reference after '@'. Since FailProducts is empty, nothing appears in
					// a fail-product list for this recipe.
					Compatibility = new CatalogueImportProjection(
						Details: @"1x a geometric copper fine warded lock (@earlymodern_door_edo_good_warded_lock_359)",
						Options: new global::System.String[] { }
					),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null,
				}
			},
			FailProducts = new global::System.Collections.Generic.List<global::DatabaseSeeder.Seeders.CatalogueRecipeProduct> { }
		};

		/// <summary>
		/// Builds the bronze grille recipe. It reuses the carpentry gate, the Hard difficulty and
		/// the Hammer-and-Saw tool pair of the gate recipe, and differs only in names, input
		/// material and weight, and the product reference "earlymodern_door_edo_grille_353". Keep
		/// the metadata tag and the product reference in step when renaming the item.
		/// </summary>
		public static CatalogueRecipeDefinition CarpentryAndJoineryBuildCloudBronzeMetalGrille() => new()
		{
			Metadata = new(@"Carpentry and joinery/build cloud bronze metal grille", @"crafts", new global::System.Collections.Generic.List<global::System.String> { @"earlymodern", @"renaissance" }, new global::System.Collections.Generic.List<global::System.String> { @"item:earlymodern_door_edo_grille_353" }, global::DatabaseSeeder.ItemSeederOwnershipPolicy.AssetOwned, global::DatabaseSeeder.CatalogueReadiness.Supported, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", new string[] { }),
			RequiredAnyEra = new global::System.Collections.Generic.List<global::System.String> { @"earlymodern" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = @"build cloud bronze metal grille",
			Category = @"Carpentry and joinery",
			Blurb = @"build a cloud bronze metal grille",
			Action = @"building a door, gate, shutter, screen, grille, or barrier",
			ActiveCraftItemSdesc = @"an in-progress cloud bronze metal grille craft",
			Gate = global::DatabaseSeeder.Seeders.CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15,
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
			Phases = new global::System.Collections.Generic.List<global::DatabaseSeeder.Seeders.CatalogueRecipePhase>
			{
				// These phases copy the gate recipe's three phases word for word: 35 + 45 + 35 =
				// 115 seconds. The failure text appears only in the third phase, the one FailPhase
				// selects.
				new CatalogueRecipePhase(
					Seconds: 35,
					Echo: @"$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.",
					FailEcho: @"$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.",
					Exertion: ExertionLevel.Stasis,
					Stamina: 0.0
				),
				new CatalogueRecipePhase(
					Seconds: 45,
					Echo: @"$0 shape|shapes the material and secure|secures its fitted parts with $t1.",
					FailEcho: @"$0 shape|shapes the material and secure|secures its fitted parts with $t1.",
					Exertion: ExertionLevel.Stasis,
					Stamina: 0.0
				),
				new CatalogueRecipePhase(
					Seconds: 35,
					Echo: @"$0 inspect|inspects the finished work and set|sets aside $p1.",
					FailEcho: @"$0 find|finds the work has failed to hold together and set|sets the material aside.",
					Exertion: ExertionLevel.Stasis,
					Stamina: 0.0
				)
			},
			Inputs = new global::System.Collections.Generic.List<global::DatabaseSeeder.Seeders.CatalogueRecipeInput>
			{
				// The input is 36960 grams of bronze, the heaviest single input among the five
				// recipes (the oak gate uses 35376). It is matched by material only, with no pile
				// tag or characteristic requirements.
				new CatalogueCommodityRecipeInput(
					Grams: 36960.0,
					Material: @"bronze",
					PileTag: null,
					CharacteristicMode: CatalogueCharacteristicMode.None,
					Characteristics: new global::DatabaseSeeder.Seeders.CatalogueCharacteristicRequirement[] { }
				)
				{
					// The literal "36960 grams of bronze" mirrors the Grams and Material
					// arguments. It is not computed from them, so it can drift out of sync if only
					// one side is edited.
					Compatibility = new CatalogueImportProjection(
						Details: @"36960 grams of bronze",
						Options: new global::System.String[] { }
					),
					QualityWeight = 1.0,
				}
			},
			Tools = new global::System.Collections.Generic.List<global::DatabaseSeeder.Seeders.CatalogueRecipeTool>
			{
				// Both tool entries require Held items and count toward the tool duration
				// (UseToolDuration = true). This is the same pair as the gate recipe even though
				// the input here is bronze.
				new CatalogueTagRecipeTool(
					Tag: @"Hammer",
					State: DesiredItemState.Held
				)
				{
					// The Hammer's Details string is identical to the one in the gate recipe. Any
					// change to the format of these descriptions has to be repeated in each copy,
					// since none of them is shared.
					Compatibility = new CatalogueImportProjection(
						Details: @"Held - an item with the Hammer tag",
						Options: new global::System.String[] { }
					),
					QualityWeight = 1.0,
					UseToolDuration = true,
				},
				new CatalogueTagRecipeTool(
					Tag: @"Saw",
					State: DesiredItemState.Held
				)
				{
					Compatibility = new CatalogueImportProjection(
						Details: @"Held - an item with the Saw tag",
						Options: new global::System.String[] { }
					),
					QualityWeight = 1.0,
					UseToolDuration = true,
				}
			},
			Products = new global::System.Collections.Generic.List<global::DatabaseSeeder.Seeders.CatalogueRecipeProduct>
			{
				// Produces exactly one grille item. Skin and material-defining index are both left
				// null, matching every other product in this file.
				new CatalogueItemRecipeProduct(
					ItemStableReference: @"earlymodern_door_edo_grille_353",
					Quantity: 1,
					SkinStableReference: null
				)
				{
					// "1x" mirrors Quantity: 1, and the reference after '@' repeats
					// ItemStableReference. Both are literal text and must be changed alongside
					// those arguments.
					Compatibility = new CatalogueImportProjection(
						Details: @"1x a cloud bronze metal grille (@earlymodern_door_edo_grille_353)",
						Options: new global::System.String[] { }
					),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null,
				}
			},
			FailProducts = new global::System.Collections.Generic.List<global::DatabaseSeeder.Seeders.CatalogueRecipeProduct> { }
		};

		/// <summary>
		/// Builds the pewter hinge pair recipe. It is identical in gate, difficulty, action, phases
		/// and tools to the warded lock recipe; only the names, the input (1107 grams of pewter)
		/// and the product reference "earlymodern_door_edo_hinge_pair_355" differ.
		/// </summary>
		public static CatalogueRecipeDefinition LocksmithingForgeFlowerHeadPewterHingePair() => new()
		{
			Metadata = new(@"Locksmithing/forge flower-head pewter hinge pair", @"crafts", new global::System.Collections.Generic.List<global::System.String> { @"earlymodern", @"renaissance" }, new global::System.Collections.Generic.List<global::System.String> { @"item:earlymodern_door_edo_hinge_pair_355" }, global::DatabaseSeeder.ItemSeederOwnershipPolicy.AssetOwned, global::DatabaseSeeder.CatalogueReadiness.Supported, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", new string[] { }),
			RequiredAnyEra = new global::System.Collections.Generic.List<global::System.String> { @"earlymodern" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = @"forge flower-head pewter hinge pair",
			Category = @"Locksmithing",
			Blurb = @"forge a flower-head pewter hinge pair",
			Action = @"forging a loose lock, key, latch, or fitting",
			ActiveCraftItemSdesc = @"an in-progress flower-head pewter hinge pair craft",
			Gate = global::DatabaseSeeder.Seeders.CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15,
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
			Phases = new global::System.Collections.Generic.List<global::DatabaseSeeder.Seeders.CatalogueRecipePhase>
			{
				// These are the same three locksmithing phases as the lock recipe, totalling 25 +
				// 35 + 30 = 90 seconds. The third phase's FailEcho ("end|ends the unsuccessful
				// fitting") is the only one that differs from its Echo.
				new CatalogueRecipePhase(
					Seconds: 25,
					Echo: @"$0 heat|heats and prepare|prepares $i1 at the work area with $t1.",
					FailEcho: @"$0 heat|heats and prepare|prepares $i1 at the work area with $t1.",
					Exertion: ExertionLevel.Stasis,
					Stamina: 0.0
				),
				new CatalogueRecipePhase(
					Seconds: 35,
					Echo: @"$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.",
					FailEcho: @"$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.",
					Exertion: ExertionLevel.Stasis,
					Stamina: 0.0
				),
				new CatalogueRecipePhase(
					Seconds: 30,
					Echo: @"$0 finish|finishes the fitting and set|sets aside $p1.",
					FailEcho: @"$0 end|ends the unsuccessful fitting and set|sets the material aside.",
					Exertion: ExertionLevel.Stasis,
					Stamina: 0.0
				)
			},
			Inputs = new global::System.Collections.Generic.List<global::DatabaseSeeder.Seeders.CatalogueRecipeInput>
			{
				// One commodity input of 1107 grams of pewter. There is no pile tag and
				// CharacteristicMode is None, so any pewter commodity of sufficient weight fits
				// this description.
				new CatalogueCommodityRecipeInput(
					Grams: 1107.0,
					Material: @"pewter",
					PileTag: null,
					CharacteristicMode: CatalogueCharacteristicMode.None,
					Characteristics: new global::DatabaseSeeder.Seeders.CatalogueCharacteristicRequirement[] { }
				)
				{
					// The Details text "1107 grams of pewter" must track the numeric Grams value
					// by hand. The constructor does not generate it.
					Compatibility = new CatalogueImportProjection(
						Details: @"1107 grams of pewter",
						Options: new global::System.String[] { }
					),
					QualityWeight = 1.0,
				}
			},
			Tools = new global::System.Collections.Generic.List<global::DatabaseSeeder.Seeders.CatalogueRecipeTool>
			{
				// Hammer held plus Anvil in the room, each with a QualityWeight of 1.0 and
				// UseToolDuration set. This is the same pairing used by every locksmithing recipe
				// in this file.
				new CatalogueTagRecipeTool(
					Tag: @"Hammer",
					State: DesiredItemState.Held
				)
				{
					// A hand-written summary of the Held Hammer requirement, in the same "<State>
					// - an item with the <Tag> tag" form used throughout the file.
					Compatibility = new CatalogueImportProjection(
						Details: @"Held - an item with the Hammer tag",
						Options: new global::System.String[] { }
					),
					QualityWeight = 1.0,
					UseToolDuration = true,
				},
				new CatalogueTagRecipeTool(
					Tag: @"Anvil",
					State: DesiredItemState.InRoom
				)
				{
					Compatibility = new CatalogueImportProjection(
						Details: @"InRoom - an item with the Anvil tag",
						Options: new global::System.String[] { }
					),
					QualityWeight = 1.0,
					UseToolDuration = true,
				}
			},
			Products = new global::System.Collections.Generic.List<global::DatabaseSeeder.Seeders.CatalogueRecipeProduct>
			{
				// Yields a single hinge pair item. The Quantity of 1 counts one "pair" item, not
				// two hinges, since the stable reference names a hinge_pair item.
				new CatalogueItemRecipeProduct(
					ItemStableReference: @"earlymodern_door_edo_hinge_pair_355",
					Quantity: 1,
					SkinStableReference: null
				)
				{
					// The description combines the display name with
					// "@earlymodern_door_edo_hinge_pair_355". With FailProducts empty, no
					// fail-product entry is defined for this recipe.
					Compatibility = new CatalogueImportProjection(
						Details: @"1x a flower-head pewter hinge pair (@earlymodern_door_edo_hinge_pair_355)",
						Options: new global::System.String[] { }
					),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null,
				}
			},
			FailProducts = new global::System.Collections.Generic.List<global::DatabaseSeeder.Seeders.CatalogueRecipeProduct> { }
		};

		/// <summary>
		/// Builds the wrought iron keyring recipe, the last of the three locksmithing recipes. It
		/// shares their gate, Normal difficulty, FreeChecks of 5 and FailPhase of 3, and differs in
		/// names, the 1177-gram wrought iron input and the product reference
		/// "earlymodern_door_edo_keyring_356".
		/// </summary>
		public static CatalogueRecipeDefinition LocksmithingForgeStarWroughtIronKeyring() => new()
		{
			Metadata = new(@"Locksmithing/forge star wrought iron keyring", @"crafts", new global::System.Collections.Generic.List<global::System.String> { @"earlymodern", @"renaissance" }, new global::System.Collections.Generic.List<global::System.String> { @"item:earlymodern_door_edo_keyring_356" }, global::DatabaseSeeder.ItemSeederOwnershipPolicy.AssetOwned, global::DatabaseSeeder.CatalogueReadiness.Supported, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", new string[] { }),
			RequiredAnyEra = new global::System.Collections.Generic.List<global::System.String> { @"earlymodern" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = @"forge star wrought iron keyring",
			Category = @"Locksmithing",
			Blurb = @"forge a star wrought iron keyring",
			Action = @"forging a loose lock, key, latch, or fitting",
			ActiveCraftItemSdesc = @"an in-progress star wrought iron keyring craft",
			Gate = global::DatabaseSeeder.Seeders.CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15,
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
			Phases = new global::System.Collections.Generic.List<global::DatabaseSeeder.Seeders.CatalogueRecipePhase>
			{
				// The three phases total 90 seconds, and their echo text is the same as in the
				// lock and hinge recipes. Editing the wording here does not change those recipes,
				// because each method holds its own copy.
				new CatalogueRecipePhase(
					Seconds: 25,
					Echo: @"$0 heat|heats and prepare|prepares $i1 at the work area with $t1.",
					FailEcho: @"$0 heat|heats and prepare|prepares $i1 at the work area with $t1.",
					Exertion: ExertionLevel.Stasis,
					Stamina: 0.0
				),
				new CatalogueRecipePhase(
					Seconds: 35,
					Echo: @"$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.",
					FailEcho: @"$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.",
					Exertion: ExertionLevel.Stasis,
					Stamina: 0.0
				),
				new CatalogueRecipePhase(
					Seconds: 30,
					Echo: @"$0 finish|finishes the fitting and set|sets aside $p1.",
					FailEcho: @"$0 end|ends the unsuccessful fitting and set|sets the material aside.",
					Exertion: ExertionLevel.Stasis,
					Stamina: 0.0
				)
			},
			Inputs = new global::System.Collections.Generic.List<global::DatabaseSeeder.Seeders.CatalogueRecipeInput>
			{
				// The material name "wrought iron" contains a space and is passed as one string.
				// It is matched as the whole value, with 1177 grams required and no further
				// filters.
				new CatalogueCommodityRecipeInput(
					Grams: 1177.0,
					Material: @"wrought iron",
					PileTag: null,
					CharacteristicMode: CatalogueCharacteristicMode.None,
					Characteristics: new global::DatabaseSeeder.Seeders.CatalogueCharacteristicRequirement[] { }
				)
				{
					// This Details literal restates the weight and the two-word material exactly.
					// Update it together with Grams and Material.
					Compatibility = new CatalogueImportProjection(
						Details: @"1177 grams of wrought iron",
						Options: new global::System.String[] { }
					),
					QualityWeight = 1.0,
				}
			},
			Tools = new global::System.Collections.Generic.List<global::DatabaseSeeder.Seeders.CatalogueRecipeTool>
			{
				// The usual locksmithing tool pair: a held Hammer and an in-room Anvil, both with
				// UseToolDuration = true and equal weights of 1.0.
				new CatalogueTagRecipeTool(
					Tag: @"Hammer",
					State: DesiredItemState.Held
				)
				{
					// The Details string describes the held Hammer, word for word as in the other
					// four recipes.
					Compatibility = new CatalogueImportProjection(
						Details: @"Held - an item with the Hammer tag",
						Options: new global::System.String[] { }
					),
					QualityWeight = 1.0,
					UseToolDuration = true,
				},
				new CatalogueTagRecipeTool(
					Tag: @"Anvil",
					State: DesiredItemState.InRoom
				)
				{
					Compatibility = new CatalogueImportProjection(
						Details: @"InRoom - an item with the Anvil tag",
						Options: new global::System.String[] { }
					),
					QualityWeight = 1.0,
					UseToolDuration = true,
				}
			},
			Products = new global::System.Collections.Generic.List<global::DatabaseSeeder.Seeders.CatalogueRecipeProduct>
			{
				// One keyring item, with no skin and no material-defining input. This matches the
				// product setup of every recipe in the file.
				new CatalogueItemRecipeProduct(
					ItemStableReference: @"earlymodern_door_edo_keyring_356",
					Quantity: 1,
					SkinStableReference: null
				)
				{
					// The description ends with the same reference as ItemStableReference.
					// FailProducts stays empty, as in all five recipes.
					Compatibility = new CatalogueImportProjection(
						Details: @"1x a star wrought iron keyring (@earlymodern_door_edo_keyring_356)",
						Options: new global::System.String[] { }
					),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null,
				}
			},
			FailProducts = new global::System.Collections.Generic.List<global::DatabaseSeeder.Seeders.CatalogueRecipeProduct> { }
		};
	}
}
