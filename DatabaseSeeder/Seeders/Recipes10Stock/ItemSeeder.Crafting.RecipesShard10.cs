/*
 * Builds five early-modern crafting recipes as fresh CatalogueRecipeDefinition objects: two for
 * carpentry and three for locksmithing. Each comes from a static expression-bodied method, and the
 * methods share no state and need no call order. Every definition pairs one commodity input with
 * two tag-matched tools, runs three phases, and yields exactly one catalogue item. That item's key
 * appears in three separate literals: the metadata's "item:" reference, the product itself, and
 * the product's compatibility text. Renaming the item therefore means editing all three. Metadata
 * tags each recipe with both the earlymodern and renaissance eras, while RequiredAnyEra lists
 * earlymodern alone; no fail products are defined, and every prog hook and Trait is null.
 */
#nullable enable

using System;
using System.Collections.Generic;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;
using MudSharp.TimeAndDate;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes10Stock
{
	/// <summary>
	/// Carpentry recipe that needs 25872 grams of oak (about 25.9 kg) plus a held Hammer and a held
	/// Saw, at Difficulty.Hard behind the joinery and carpentry gate. Its three phases last 35, 45
	/// and 35, totalling 115 in whatever unit the phase duration uses. In the first two phases both
	/// echo strings are the same text. Only the third phase differs: its second string describes
	/// work that failed to hold together, and FailPhase 3 points at that last phase. Five free
	/// checks and a Pass threshold apply. The metadata key joins Category and Name with a slash,
	/// and the ownership policy is SeederOwned.
	/// </summary>
	public static CatalogueRecipeDefinition CarpentryAndJoineryBuildSunburstOakSecureDoor() =>
		new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata(@"Carpentry and joinery/build sunburst oak secure door", @"crafts", (IReadOnlyList<string>)new string[]{"earlymodern", "renaissance"}, (IReadOnlyList<string>)["item:earlymodern_door_mug_secure_door_232"], ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Executable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>()),
			RequiredAnyEra = [@"earlymodern"], IndustrialCaptureOnly = false,
			UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
			Name = @"build sunburst oak secure door", Category = @"Carpentry and joinery", Blurb = @"build a sunburst oak secure door", Action = @"building a door, gate, shutter, screen, grille, or barrier", ActiveCraftItemSdesc = @"an in-progress sunburst oak secure door craft",
			Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
			Difficulty = Difficulty.Hard, Threshold = Outcome.Pass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
			Phases = new CatalogueRecipePhase[]{new CatalogueRecipePhase(35, @"$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", @"$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, @"$0 shape|shapes the material and secure|secures its fitted parts with $t1.", @"$0 shape|shapes the material and secure|secures its fitted parts with $t1.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(35, @"$0 inspect|inspects the finished work and set|sets aside $p1.", @"$0 find|finds the work has failed to hold together and set|sets the material aside.", ExertionLevel.Stasis, 0)},
			Inputs = new CatalogueRecipeInput[]{new CatalogueCommodityRecipeInput(25872, @"oak", null, CatalogueCharacteristicMode.All, Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility = new CatalogueImportProjection(@"25872 grams of oak", Array.Empty<string>()), QualityWeight = 1 }},
			Tools = new CatalogueRecipeTool[]{new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held){ Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true}, new CatalogueTagRecipeTool(@"Saw", DesiredItemState.Held){ Compatibility = new CatalogueImportProjection(@"Held - an item with the Saw tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true}},
			Products = new CatalogueRecipeProduct[]{new CatalogueItemRecipeProduct(@"earlymodern_door_mug_secure_door_232", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a sunburst oak secure door (@earlymodern_door_mug_secure_door_232)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = default }},
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};

	/// <summary>
	/// Built exactly like the oak door: same phases and echoes, the Hammer and Saw tools, the gate,
	/// difficulty, threshold and free checks. It differs only in names, the item key and the input,
	/// which is 27456 grams of pine. That is 1584 grams more than the oak door's 25872. The
	/// compatibility projection repeats the gram count as plain text, so changing the amount means
	/// updating both the number passed to CatalogueCommodityRecipeInput and the "27456 grams of
	/// pine" string. Otherwise they disagree. The Action text is shared word for word with the
	/// other carpentry recipe, covering doors, gates, shutters, screens, grilles and barriers
	/// alike.
	/// </summary>
	public static CatalogueRecipeDefinition CarpentryAndJoineryBuildKnottedPineShutteredOpening() =>
		new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata(@"Carpentry and joinery/build knotted pine shuttered opening", @"crafts", (IReadOnlyList<string>)new string[]{"earlymodern", "renaissance"}, (IReadOnlyList<string>)["item:earlymodern_door_mug_shutter_233"], ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Executable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>()),
			RequiredAnyEra = [@"earlymodern"], IndustrialCaptureOnly = false,
			UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
			Name = @"build knotted pine shuttered opening", Category = @"Carpentry and joinery", Blurb = @"build a knotted pine shuttered opening", Action = @"building a door, gate, shutter, screen, grille, or barrier", ActiveCraftItemSdesc = @"an in-progress knotted pine shuttered opening craft",
			Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
			Difficulty = Difficulty.Hard, Threshold = Outcome.Pass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
			Phases = new CatalogueRecipePhase[]{new CatalogueRecipePhase(35, @"$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", @"$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, @"$0 shape|shapes the material and secure|secures its fitted parts with $t1.", @"$0 shape|shapes the material and secure|secures its fitted parts with $t1.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(35, @"$0 inspect|inspects the finished work and set|sets aside $p1.", @"$0 find|finds the work has failed to hold together and set|sets the material aside.", ExertionLevel.Stasis, 0)},
			Inputs = new CatalogueRecipeInput[]{new CatalogueCommodityRecipeInput(27456, @"pine", null, CatalogueCharacteristicMode.All, Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility = new CatalogueImportProjection(@"27456 grams of pine", Array.Empty<string>()), QualityWeight = 1 }},
			Tools = new CatalogueRecipeTool[]{new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held){ Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true}, new CatalogueTagRecipeTool(@"Saw", DesiredItemState.Held){ Compatibility = new CatalogueImportProjection(@"Held - an item with the Saw tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true}},
			Products = new CatalogueRecipeProduct[]{new CatalogueItemRecipeProduct(@"earlymodern_door_mug_shutter_233", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a knotted pine shuttered opening (@earlymodern_door_mug_shutter_233)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = default }},
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};

	/// <summary>
	/// Locksmithing recipes differ from the carpentry ones in several ways. They use the
	/// locksmithing and blacksmithing gate and Difficulty.Normal instead of Hard. Their phases are
	/// shorter, 25, 35 and 30, totalling 90 against carpentry's 115. Their tools are a held Hammer
	/// plus an Anvil whose state is InRoom rather than Held. This recipe takes 201 grams of pewter,
	/// the smallest input in the set. The second phase's echo names both $t1 and $t2, and the third
	/// again carries a separate failure echo matching FailPhase 3. Because FailProducts is empty
	/// and the single product has IsFailProduct false, this definition lists nothing for a failed
	/// forging to produce.
	/// </summary>
	public static CatalogueRecipeDefinition LocksmithingForgeStarPewterStrikePlate() =>
		new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata(@"Locksmithing/forge star pewter strike plate", @"crafts", (IReadOnlyList<string>)new string[]{"earlymodern", "renaissance"}, (IReadOnlyList<string>)["item:earlymodern_door_mug_strike_plate_240"], ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Executable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>()),
			RequiredAnyEra = [@"earlymodern"], IndustrialCaptureOnly = false,
			UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
			Name = @"forge star pewter strike plate", Category = @"Locksmithing", Blurb = @"forge a star pewter strike plate", Action = @"forging a loose lock, key, latch, or fitting", ActiveCraftItemSdesc = @"an in-progress star pewter strike plate craft",
			Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
			Difficulty = Difficulty.Normal, Threshold = Outcome.Pass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
			Phases = new CatalogueRecipePhase[]{new CatalogueRecipePhase(25, @"$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", @"$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(35, @"$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", @"$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(30, @"$0 finish|finishes the fitting and set|sets aside $p1.", @"$0 end|ends the unsuccessful fitting and set|sets the material aside.", ExertionLevel.Stasis, 0)},
			Inputs = new CatalogueRecipeInput[]{new CatalogueCommodityRecipeInput(201, @"pewter", null, CatalogueCharacteristicMode.All, Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility = new CatalogueImportProjection(@"201 grams of pewter", Array.Empty<string>()), QualityWeight = 1 }},
			Tools = new CatalogueRecipeTool[]{new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held){ Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true}, new CatalogueTagRecipeTool(@"Anvil", DesiredItemState.InRoom){ Compatibility = new CatalogueImportProjection(@"InRoom - an item with the Anvil tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true}},
			Products = new CatalogueRecipeProduct[]{new CatalogueItemRecipeProduct(@"earlymodern_door_mug_strike_plate_240", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a star pewter strike plate (@earlymodern_door_mug_strike_plate_240)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = default }},
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};

	/// <summary>
	/// Identical to the pewter strike plate apart from names, the item key and its input of 689
	/// grams of bronze, over three times the plate's 201 grams. QualityWeight is 1 on the input and
	/// on both tools, so under QualityPolicyVersion 1 none of the three is weighted above the
	/// others. The metadata readiness is Executable. It also carries the same source reference
	/// string as the other recipes, with an empty trailing list.
	/// </summary>
	public static CatalogueRecipeDefinition LocksmithingForgeRosetteBronzeWardedKey() =>
		new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata(@"Locksmithing/forge rosette bronze warded key", @"crafts", (IReadOnlyList<string>)new string[]{"earlymodern", "renaissance"}, (IReadOnlyList<string>)["item:earlymodern_door_mug_warded_key_247"], ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Executable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>()),
			RequiredAnyEra = [@"earlymodern"], IndustrialCaptureOnly = false,
			UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
			Name = @"forge rosette bronze warded key", Category = @"Locksmithing", Blurb = @"forge a rosette bronze warded key", Action = @"forging a loose lock, key, latch, or fitting", ActiveCraftItemSdesc = @"an in-progress rosette bronze warded key craft",
			Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
			Difficulty = Difficulty.Normal, Threshold = Outcome.Pass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
			Phases = new CatalogueRecipePhase[]{new CatalogueRecipePhase(25, @"$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", @"$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(35, @"$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", @"$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(30, @"$0 finish|finishes the fitting and set|sets aside $p1.", @"$0 end|ends the unsuccessful fitting and set|sets the material aside.", ExertionLevel.Stasis, 0)},
			Inputs = new CatalogueRecipeInput[]{new CatalogueCommodityRecipeInput(689, @"bronze", null, CatalogueCharacteristicMode.All, Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility = new CatalogueImportProjection(@"689 grams of bronze", Array.Empty<string>()), QualityWeight = 1 }},
			Tools = new CatalogueRecipeTool[]{new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held){ Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true}, new CatalogueTagRecipeTool(@"Anvil", DesiredItemState.InRoom){ Compatibility = new CatalogueImportProjection(@"InRoom - an item with the Anvil tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true}},
			Products = new CatalogueRecipeProduct[]{new CatalogueItemRecipeProduct(@"earlymodern_door_mug_warded_key_247", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a rosette bronze warded key (@earlymodern_door_mug_warded_key_247)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = default }},
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};

	/// <summary>
	/// Last of the three forged fittings, taking 480 grams of copper, which falls between the
	/// strike plate's 201 and the key's 689. Everything else matches the other locksmithing
	/// recipes, including the shared Action wording for locks, keys, latches and fittings.
	/// MaterialDefiningInputIndex is left at its default, and the one commodity input is the only
	/// entry in the Inputs array. UseToolDuration is true for both tools here, as it is for every
	/// tool in the file. Every phase uses ExertionLevel.Stasis with a final argument of 0, and
	/// Interruptable is false throughout.
	/// </summary>
	public static CatalogueRecipeDefinition LocksmithingForgeCloudCopperWardedLock() =>
		new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata(@"Locksmithing/forge cloud copper warded lock", @"crafts", (IReadOnlyList<string>)new string[]{"earlymodern", "renaissance"}, (IReadOnlyList<string>)["item:earlymodern_door_mug_warded_lock_244"], ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Executable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>()),
			RequiredAnyEra = [@"earlymodern"], IndustrialCaptureOnly = false,
			UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
			Name = @"forge cloud copper warded lock", Category = @"Locksmithing", Blurb = @"forge a cloud copper warded lock", Action = @"forging a loose lock, key, latch, or fitting", ActiveCraftItemSdesc = @"an in-progress cloud copper warded lock craft",
			Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
			Difficulty = Difficulty.Normal, Threshold = Outcome.Pass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
			Phases = new CatalogueRecipePhase[]{new CatalogueRecipePhase(25, @"$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", @"$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(35, @"$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", @"$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(30, @"$0 finish|finishes the fitting and set|sets aside $p1.", @"$0 end|ends the unsuccessful fitting and set|sets the material aside.", ExertionLevel.Stasis, 0)},
			Inputs = new CatalogueRecipeInput[]{new CatalogueCommodityRecipeInput(480, @"copper", null, CatalogueCharacteristicMode.All, Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility = new CatalogueImportProjection(@"480 grams of copper", Array.Empty<string>()), QualityWeight = 1 }},
			Tools = new CatalogueRecipeTool[]{new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held){ Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true}, new CatalogueTagRecipeTool(@"Anvil", DesiredItemState.InRoom){ Compatibility = new CatalogueImportProjection(@"InRoom - an item with the Anvil tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true}},
			Products = new CatalogueRecipeProduct[]{new CatalogueItemRecipeProduct(@"earlymodern_door_mug_warded_lock_244", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a cloud copper warded lock (@earlymodern_door_mug_warded_lock_244)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = default }},
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};

}
