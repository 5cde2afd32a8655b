/*
 * Builds five catalogue recipe definitions for early-modern doors and a lock. Each one is a static
 * factory that returns a newly constructed CatalogueRecipeDefinition, so the methods share no
 * state and can be called in any order. Four are carpentry recipes that share one gate, Hard
 * difficulty, 35/45/35 phase timing and a held Hammer and Saw; they differ only in wood type,
 * grams consumed and product. The fifth is a locksmithing recipe with its own gate, Normal
 * difficulty, 25/35/30 timing and an Anvil that must be in the room rather than held. Every recipe
 * consumes one commodity input, yields one item, and lists no fail products.
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes10Stock
{
	/// <summary>
	/// Returns the oak lockable-door recipe. It consumes 24288 grams of oak, needs a held Hammer
	/// and a held Saw, and yields one earlymodern_door_bra_lockable_door_554. The product id is the
	/// same id that appears with an item: prefix in the metadata's item list. Both are plain
	/// literals, so renaming the item means editing both strings.
	/// </summary>
	public static CatalogueRecipeDefinition CarpentryAndJoineryBuildVineOakLockableDoor()
	{
		// Each Compatibility text is a literal restatement of the live values. For example, the
		// input amount 24288.0 appears again as "24288 grams of oak", and each tool reappears as
		// "Held - an item with the Hammer tag". Changing a quantity, tag or state leaves that text
		// unchanged unless it is edited as well. RequiredAnyEra lists only earlymodern, even
		// though the metadata tags list both earlymodern and renaissance. Every prog hook is null,
		// so no script runs on appearance, use check, start, finish or cancel.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata(@"Carpentry and joinery/build vine oak lockable door", @"crafts", new[]
			{
				@"earlymodern",
				@"renaissance"
			}, new[]
			{
				@"item:earlymodern_door_bra_lockable_door_554"
			}, ItemSeederOwnershipPolicy.SeedMissing, CatalogueReadiness.ModeledActive, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>()),
			RequiredAnyEra = new[]
			{
				@"earlymodern"
			},
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = @"build vine oak lockable door",
			Category = @"Carpentry and joinery",
			Blurb = @"build a vine oak lockable door",
			Action = @"building a door, gate, shutter, screen, grille, or barrier",
			ActiveCraftItemSdesc = @"an in-progress vine oak lockable door craft",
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
				new CatalogueRecipePhase(35, @"$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", @"$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(45, @"$0 shape|shapes the material and secure|secures its fitted parts with $t1.", @"$0 shape|shapes the material and secure|secures its fitted parts with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(35, @"$0 inspect|inspects the finished work and set|sets aside $p1.", @"$0 find|finds the work has failed to hold together and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
			},
			Inputs = new[]
			{
				new CatalogueCommodityRecipeInput(24288.0, @"oak", null, CatalogueCharacteristicMode.Match, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"24288 grams of oak", Array.Empty<string>()), QualityWeight = 1.0 },
			},
			Tools = new CatalogueRecipeTool[]
			{
				new CatalogueTagRecipeTool(@"Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
				new CatalogueTagRecipeTool(@"Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Saw tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
			},
			Products = new[]
			{
				new CatalogueItemRecipeProduct(@"earlymodern_door_bra_lockable_door_554", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a vine oak lockable door (@earlymodern_door_bra_lockable_door_554)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null },
			},
			FailProducts = Array.Empty<CatalogueRecipeProduct>(),
		};
	}

	/// <summary>
	/// Returns the copper master warded lock recipe, the only locksmithing recipe here. It consumes
	/// 619 grams of copper, needs a held Hammer and an Anvil in the room, and yields one
	/// earlymodern_door_bra_master_warded_lock_569. It uses the
	/// RenaissanceAndEarlyModernLocksmithingBlacksmithing15 gate rather than the joinery gate used
	/// by the four door recipes.
	/// </summary>
	public static CatalogueRecipeDefinition LocksmithingForgeWaterWaveCopperMasterWardedLock()
	{
		// Three things set this definition apart from the carpentry ones. Difficulty is Normal
		// instead of Hard, the phases last 25, 35 and 30 (90 in total, against 115 for the doors),
		// and the Anvil uses DesiredItemState.InRoom while the Hammer stays Held. The Threshold,
		// FreeChecks, FailPhase and Interruptable values are the same as the door recipes. As in
		// the door recipes, only the third phase has different success and failure text.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata(@"Locksmithing/forge water-wave copper master warded lock", @"crafts", new[]
			{
				@"earlymodern",
				@"renaissance"
			}, new[]
			{
				@"item:earlymodern_door_bra_master_warded_lock_569"
			}, ItemSeederOwnershipPolicy.SeedMissing, CatalogueReadiness.ModeledActive, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>()),
			RequiredAnyEra = new[]
			{
				@"earlymodern"
			},
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = @"forge water-wave copper master warded lock",
			Category = @"Locksmithing",
			Blurb = @"forge a water-wave copper master warded lock",
			Action = @"forging a loose lock, key, latch, or fitting",
			ActiveCraftItemSdesc = @"an in-progress water-wave copper master warded lock craft",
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
				new CatalogueRecipePhase(25, @"$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", @"$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(35, @"$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", @"$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(30, @"$0 finish|finishes the fitting and set|sets aside $p1.", @"$0 end|ends the unsuccessful fitting and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
			},
			Inputs = new[]
			{
				new CatalogueCommodityRecipeInput(619.0, @"copper", null, CatalogueCharacteristicMode.Match, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"619 grams of copper", Array.Empty<string>()), QualityWeight = 1.0 },
			},
			Tools = new CatalogueRecipeTool[]
			{
				new CatalogueTagRecipeTool(@"Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
				new CatalogueTagRecipeTool(@"Anvil", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection(@"InRoom - an item with the Anvil tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
			},
			Products = new[]
			{
				new CatalogueItemRecipeProduct(@"earlymodern_door_bra_master_warded_lock_569", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a water-wave copper master warded lock (@earlymodern_door_bra_master_warded_lock_569)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null },
			},
			FailProducts = Array.Empty<CatalogueRecipeProduct>(),
		};
	}

	/// <summary>
	/// Returns the knotted teak door-leaf recipe. It consumes 21120 grams of teak, needs a held
	/// Hammer and a held Saw, and yields one earlymodern_door_bra_panel_door_552. This is the
	/// smallest wood quantity of the four carpentry recipes. The item id says panel_door while the
	/// name and blurb say door leaf; the id string is what links the product to the metadata item
	/// reference.
	/// </summary>
	public static CatalogueRecipeDefinition CarpentryAndJoineryBuildKnottedTeakDoorLeaf()
	{
		// In each phase, the second string is the text used on failure. The first two phases
		// repeat their success text word for word there, so they read the same either way. Only
		// the third phase switches to a failure line. FailPhase is 3, the number of that third
		// phase. The phase durations are 35, 45 and 35, totalling 115. The texts use numbered
		// tokens such as $i1, $t1, $t2 and $p1 alongside the single input, two tools and single
		// product listed below.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata(@"Carpentry and joinery/build knotted teak door leaf", @"crafts", new[]
			{
				@"earlymodern",
				@"renaissance"
			}, new[]
			{
				@"item:earlymodern_door_bra_panel_door_552"
			}, ItemSeederOwnershipPolicy.SeedMissing, CatalogueReadiness.ModeledActive, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>()),
			RequiredAnyEra = new[]
			{
				@"earlymodern"
			},
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = @"build knotted teak door leaf",
			Category = @"Carpentry and joinery",
			Blurb = @"build a knotted teak door leaf",
			Action = @"building a door, gate, shutter, screen, grille, or barrier",
			ActiveCraftItemSdesc = @"an in-progress knotted teak door leaf craft",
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
				new CatalogueRecipePhase(35, @"$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", @"$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(45, @"$0 shape|shapes the material and secure|secures its fitted parts with $t1.", @"$0 shape|shapes the material and secure|secures its fitted parts with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(35, @"$0 inspect|inspects the finished work and set|sets aside $p1.", @"$0 find|finds the work has failed to hold together and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
			},
			Inputs = new[]
			{
				new CatalogueCommodityRecipeInput(21120.0, @"teak", null, CatalogueCharacteristicMode.Match, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"21120 grams of teak", Array.Empty<string>()), QualityWeight = 1.0 },
			},
			Tools = new CatalogueRecipeTool[]
			{
				new CatalogueTagRecipeTool(@"Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
				new CatalogueTagRecipeTool(@"Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Saw tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
			},
			Products = new[]
			{
				new CatalogueItemRecipeProduct(@"earlymodern_door_bra_panel_door_552", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a knotted teak door leaf (@earlymodern_door_bra_panel_door_552)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null },
			},
			FailProducts = Array.Empty<CatalogueRecipeProduct>(),
		};
	}

	/// <summary>
	/// Returns the checker teak screen-door recipe. It consumes 29040 grams of teak, needs a held
	/// Hammer and a held Saw, and yields one earlymodern_door_bra_screen_557. Its teak amount is
	/// the largest here, 7920 grams more than the 21120 grams used for the teak door leaf (29040 −
	/// 21120 = 7920). Its Category and Action strings are otherwise identical to the other door
	/// recipes.
	/// </summary>
	public static CatalogueRecipeDefinition CarpentryAndJoineryBuildCheckerTeakScreenDoor()
	{
		// The check settings match the other three carpentry recipes: Hard difficulty, a MinorPass
		// threshold and five free checks. Only the lock recipe lowers the difficulty to Normal.
		// The input and both tools each carry QualityWeight 1.0, so none is weighted above
		// another. MaterialDefiningInputIndex is null on the product. FailProducts is an empty
		// array rather than null, so a failed craft lists no items to produce.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata(@"Carpentry and joinery/build checker teak screen door", @"crafts", new[]
			{
				@"earlymodern",
				@"renaissance"
			}, new[]
			{
				@"item:earlymodern_door_bra_screen_557"
			}, ItemSeederOwnershipPolicy.SeedMissing, CatalogueReadiness.ModeledActive, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>()),
			RequiredAnyEra = new[]
			{
				@"earlymodern"
			},
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = @"build checker teak screen door",
			Category = @"Carpentry and joinery",
			Blurb = @"build a checker teak screen door",
			Action = @"building a door, gate, shutter, screen, grille, or barrier",
			ActiveCraftItemSdesc = @"an in-progress checker teak screen door craft",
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
				new CatalogueRecipePhase(35, @"$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", @"$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(45, @"$0 shape|shapes the material and secure|secures its fitted parts with $t1.", @"$0 shape|shapes the material and secure|secures its fitted parts with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(35, @"$0 inspect|inspects the finished work and set|sets aside $p1.", @"$0 find|finds the work has failed to hold together and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
			},
			Inputs = new[]
			{
				new CatalogueCommodityRecipeInput(29040.0, @"teak", null, CatalogueCharacteristicMode.Match, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"29040 grams of teak", Array.Empty<string>()), QualityWeight = 1.0 },
			},
			Tools = new CatalogueRecipeTool[]
			{
				new CatalogueTagRecipeTool(@"Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
				new CatalogueTagRecipeTool(@"Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Saw tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
			},
			Products = new[]
			{
				new CatalogueItemRecipeProduct(@"earlymodern_door_bra_screen_557", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a checker teak screen door (@earlymodern_door_bra_screen_557)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null },
			},
			FailProducts = Array.Empty<CatalogueRecipeProduct>(),
		};
	}

	/// <summary>
	/// Returns the cloud pine secure-door recipe. It consumes 25872 grams of pine, needs a held
	/// Hammer and a held Saw, and yields one earlymodern_door_bra_secure_door_555. Pine is matched
	/// with CatalogueCharacteristicMode.Match and an empty requirement array, the same as every
	/// other input here, so no characteristic constraint is added beyond the material name.
	/// </summary>
	public static CatalogueRecipeDefinition CarpentryAndJoineryBuildCloudPineSecureDoor()
	{
		// The metadata passes ItemSeederOwnershipPolicy.SeedMissing and
		// CatalogueReadiness.ModeledActive, the same pair used by all five recipes. Its category
		// string is "crafts" and its path-style key is Category and Name joined with a slash.
		// IndustrialCaptureOnly, UseExplicitStableReference and PreserveAuthoredText are all
		// false, QualityPolicyVersion is 1, and Interruptable is false. These are the same flag
		// values as every other definition here.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata(@"Carpentry and joinery/build cloud pine secure door", @"crafts", new[]
			{
				@"earlymodern",
				@"renaissance"
			}, new[]
			{
				@"item:earlymodern_door_bra_secure_door_555"
			}, ItemSeederOwnershipPolicy.SeedMissing, CatalogueReadiness.ModeledActive, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>()),
			RequiredAnyEra = new[]
			{
				@"earlymodern"
			},
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = @"build cloud pine secure door",
			Category = @"Carpentry and joinery",
			Blurb = @"build a cloud pine secure door",
			Action = @"building a door, gate, shutter, screen, grille, or barrier",
			ActiveCraftItemSdesc = @"an in-progress cloud pine secure door craft",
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
				new CatalogueRecipePhase(35, @"$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", @"$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(45, @"$0 shape|shapes the material and secure|secures its fitted parts with $t1.", @"$0 shape|shapes the material and secure|secures its fitted parts with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(35, @"$0 inspect|inspects the finished work and set|sets aside $p1.", @"$0 find|finds the work has failed to hold together and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
			},
			Inputs = new[]
			{
				new CatalogueCommodityRecipeInput(25872.0, @"pine", null, CatalogueCharacteristicMode.Match, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"25872 grams of pine", Array.Empty<string>()), QualityWeight = 1.0 },
			},
			Tools = new CatalogueRecipeTool[]
			{
				new CatalogueTagRecipeTool(@"Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
				new CatalogueTagRecipeTool(@"Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Saw tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
			},
			Products = new[]
			{
				new CatalogueItemRecipeProduct(@"earlymodern_door_bra_secure_door_555", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a cloud pine secure door (@earlymodern_door_bra_secure_door_555)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null },
			},
			FailProducts = Array.Empty<CatalogueRecipeProduct>(),
		};
	}
}
