/*
 * Builds the catalogue recipe definitions for five Renaissance-era door and fitting items: three
 * teak builds under carpentry and joinery, and two metal forgings under locksmithing. Each public
 * static method creates a new CatalogueRecipeDefinition, sets every property in one fixed order
 * and returns it. The methods share no state and can be called in any order. Methods in the same
 * category share phases, tools and check settings, and differ only in names, the produced item key
 * and the commodity weight. Inside each method the item key and the weight each appear in more
 * than one string, and those copies must change together.
 */
using System;
using System.Collections.Generic;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes14Stock
{
#nullable restore
	/// <summary>
	/// Returns a new definition for a sunburst teak service hatch on each call, so a caller that
	/// changes the result does not affect later calls.
	/// </summary>
	public static CatalogueRecipeDefinition CarpentryAndJoineryBuildSunburstTeakServiceHatchPattern2()
	{
		var sdef = new CatalogueRecipeDefinition();
		// The first argument joins the category and the recipe name with a slash, so it must stay
		// in step with Category and Name below. The "item:" entry names the same key as the
		// product. The last array points back to a location in the item seeder crafting file for
		// these doors.
		sdef.Metadata = new CatalogueMetadata(
			@"Carpentry and joinery/build sunburst teak service hatch pattern 2",
			@"crafts",
			(IReadOnlyList<string>)new[] { "earlymodern", "renaissance" },
			new[] { "item:renaissance_door_sem_hatch_349" },
			ItemSeederOwnershipPolicy.RequireProvenOwnership,
			CatalogueReadiness.NeedsReview,
			null,
			new[] { @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68" });
		// Only "renaissance" is listed as a required era, while the metadata tags name both
		// "earlymodern" and "renaissance". The two lists are set separately, and changing one does
		// not change the other.
		sdef.RequiredAnyEra = new[] { "renaissance" };
		sdef.IndustrialCaptureOnly = false;
		sdef.UseExplicitStableReference = false;
		sdef.PreserveAuthoredText = false;
		sdef.QualityPolicyVersion = 1;
		// Name repeats the text after the slash in the metadata key. Blurb and
		// ActiveCraftItemSdesc reuse the item description "sunburst teak service hatch".
		sdef.Name = @"build sunburst teak service hatch pattern 2";
		sdef.Category = @"Carpentry and joinery";
		sdef.Blurb = @"build a sunburst teak service hatch";
		sdef.Action = @"building a door, gate, shutter, screen, grille, or barrier";
		sdef.ActiveCraftItemSdesc = @"an in-progress sunburst teak service hatch craft";
		// The carpentry recipes here use the joinery gate, while the locksmithing ones use the
		// blacksmithing gate.
		sdef.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15;
		// Trait and all six prog hooks are null, so nothing beyond the gate and the check settings
		// below is attached to this recipe.
		sdef.Trait = null;
		sdef.AppearProg = null;
		sdef.CanUseProg = null;
		sdef.WhyCannotUseProg = null;
		sdef.OnStartProg = null;
		sdef.OnFinishProg = null;
		sdef.OnCancelProg = null;
		// Difficulty, threshold, free checks, fail phase and interruptability are the same in all
		// five methods, so a change meant for every recipe here must be made in each method.
		sdef.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
		sdef.Threshold = MudSharp.RPG.Checks.Outcome.MinorSuccess;
		sdef.FreeChecks = 5;
		// FailPhase is 3, the last of the three phases. That is the only phase whose second text
		// differs from its first and describes the work failing.
		sdef.FailPhase = 3;
		sdef.Interruptable = false;
		// Each phase takes a duration, a success text and a failure text. Here the durations are
		// 35, 45 and 35, for 115 in total. The tokens $t1 and $t2 refer to the Tools entries by
		// position, so reordering Tools changes which tool each phase names.
		sdef.Phases = new[] {
			new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", ExertionLevel.None, 0d),
			new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", ExertionLevel.None, 0d),
			new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", ExertionLevel.None, 0d)
		};
		// The only input is 30624 grams of teak as a commodity with no characteristic
		// requirements. The weight appears both as the number and inside the compatibility text,
		// so both must change together.
		sdef.Inputs = new[] {
			new CatalogueCommodityRecipeInput(30624d, "teak", null, CatalogueCharacteristicMode.Any, new CatalogueCharacteristicRequirement[0]) { Compatibility = new CatalogueImportProjection("30624 grams of teak", new string[] { }), QualityWeight = 1d }
		};
		// Both tools must be held, and both count toward tool duration. The hammer is $t1 and the
		// saw is $t2, so the first phase names the saw and the second names the hammer.
		sdef.Tools = new[] {
			new CatalogueTagRecipeTool("Hammer", DesiredItemState.ItemHeld) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[] { }), QualityWeight = 1d, UseToolDuration = true },
			new CatalogueTagRecipeTool("Saw", DesiredItemState.ItemHeld) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", new string[] { }), QualityWeight = 1d, UseToolDuration = true }
		};
		// One hatch is produced. Its key also appears in the metadata dependency and, after "@",
		// in the compatibility text, and all three copies must match.
		sdef.Products = new[] {
			new CatalogueItemRecipeProduct("renaissance_door_sem_hatch_349", 1) { Compatibility = new CatalogueImportProjection("1x a sunburst teak service hatch (@renaissance_door_sem_hatch_349)", new string[] { }), IsFailProduct = false, MaterialDefiningInputIndex = null }
		};
		// No fail products are listed, so this definition names no output for a failed craft.
		sdef.FailProducts = Array.Empty<CatalogueRecipeProduct>();
		return sdef;
	}

	/// <summary>
	/// Builds the checker copper hinge pair recipe under locksmithing. It has the same structure as
	/// the carpentry methods but its own phases, tools and gate.
	/// </summary>
	public static CatalogueRecipeDefinition LocksmithingForgeCheckerCopperHingePairPattern3()
	{
		var sdef = new CatalogueRecipeDefinition();
		sdef.Metadata = new CatalogueMetadata(
			@"Locksmithing/forge checker copper hinge pair pattern 3",
			@"crafts",
			(IReadOnlyList<string>)new[] { "earlymodern", "renaissance" },
			new[] { "item:renaissance_door_sem_hinge_pair_364" },
			ItemSeederOwnershipPolicy.RequireProvenOwnership,
			CatalogueReadiness.NeedsReview,
			null,
			new[] { @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68" });
		sdef.RequiredAnyEra = new[] { "renaissance" };
		sdef.IndustrialCaptureOnly = false;
		sdef.UseExplicitStableReference = false;
		sdef.PreserveAuthoredText = false;
		sdef.QualityPolicyVersion = 1;
		sdef.Name = @"forge checker copper hinge pair pattern 3";
		sdef.Category = @"Locksmithing";
		sdef.Blurb = @"forge a checker copper hinge pair";
		sdef.Action = @"forging a loose lock, key, latch, or fitting";
		sdef.ActiveCraftItemSdesc = @"an in-progress checker copper hinge pair craft";
		// Locksmithing recipes use the blacksmithing gate rather than the joinery gate, so the two
		// categories can be gated apart.
		sdef.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15;
		sdef.Trait = null;
		sdef.AppearProg = null;
		sdef.CanUseProg = null;
		sdef.WhyCannotUseProg = null;
		sdef.OnStartProg = null;
		sdef.OnFinishProg = null;
		sdef.OnCancelProg = null;
		sdef.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
		sdef.Threshold = MudSharp.RPG.Checks.Outcome.MinorSuccess;
		sdef.FreeChecks = 5;
		sdef.FailPhase = 3;
		sdef.Interruptable = false;
		// Locksmithing phases last 25, 35 and 30, for 90 in total, against 115 for the carpentry
		// recipes. The first phase names only $t1, the hammer. The second names both tools, with
		// the anvil as $t2.
		sdef.Phases = new[] {
			new CatalogueRecipePhase(25, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", ExertionLevel.None, 0d),
			new CatalogueRecipePhase(35, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", ExertionLevel.None, 0d),
			new CatalogueRecipePhase(30, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.", ExertionLevel.None, 0d)
		};
		// The input is 549 grams of copper, written both as the numeric amount and in the
		// compatibility text.
		sdef.Inputs = new[] {
			new CatalogueCommodityRecipeInput(549d, "copper", null, CatalogueCharacteristicMode.Any, new CatalogueCharacteristicRequirement[0]) { Compatibility = new CatalogueImportProjection("549 grams of copper", new string[] { }), QualityWeight = 1d }
		};
		// The hammer must be held, but the anvil is asked for as an item positioned in the room.
		// The two tools are therefore matched against different states.
		sdef.Tools = new[] {
			new CatalogueTagRecipeTool("Hammer", DesiredItemState.ItemHeld) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[] { }), QualityWeight = 1d, UseToolDuration = true },
			new CatalogueTagRecipeTool("Anvil", DesiredItemState.ItemPositionInRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag", new string[] { }), QualityWeight = 1d, UseToolDuration = true }
		};
		// The key "renaissance_door_sem_hinge_pair_364" must match the "item:" entry in the
		// metadata above and the "@" reference in the compatibility text.
		sdef.Products = new[] {
			new CatalogueItemRecipeProduct("renaissance_door_sem_hinge_pair_364", 1) { Compatibility = new CatalogueImportProjection("1x a checker copper hinge pair (@renaissance_door_sem_hinge_pair_364)", new string[] { }), IsFailProduct = false, MaterialDefiningInputIndex = null }
		};
		sdef.FailProducts = Array.Empty<CatalogueRecipeProduct>();
		return sdef;
	}

	/// <summary>
	/// Builds the reed bronze hook latch recipe. Apart from names and the item key, it differs from
	/// the hinge pair method only in its input: bronze instead of copper.
	/// </summary>
	public static CatalogueRecipeDefinition LocksmithingForgeReedBronzeHookLatchPattern2()
	{
		var sdef = new CatalogueRecipeDefinition();
		sdef.Metadata = new CatalogueMetadata(
			@"Locksmithing/forge reed bronze hook latch pattern 2",
			@"crafts",
			(IReadOnlyList<string>)new[] { "earlymodern", "renaissance" },
			new[] { "item:renaissance_door_sem_hook_latch_362" },
			ItemSeederOwnershipPolicy.RequireProvenOwnership,
			CatalogueReadiness.NeedsReview,
			null,
			new[] { @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68" });
		sdef.RequiredAnyEra = new[] { "renaissance" };
		sdef.IndustrialCaptureOnly = false;
		sdef.UseExplicitStableReference = false;
		sdef.PreserveAuthoredText = false;
		sdef.QualityPolicyVersion = 1;
		sdef.Name = @"forge reed bronze hook latch pattern 2";
		sdef.Category = @"Locksmithing";
		sdef.Blurb = @"forge a reed bronze hook latch";
		sdef.Action = @"forging a loose lock, key, latch, or fitting";
		sdef.ActiveCraftItemSdesc = @"an in-progress reed bronze hook latch craft";
		sdef.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15;
		sdef.Trait = null;
		sdef.AppearProg = null;
		sdef.CanUseProg = null;
		sdef.WhyCannotUseProg = null;
		sdef.OnStartProg = null;
		sdef.OnFinishProg = null;
		sdef.OnCancelProg = null;
		sdef.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
		sdef.Threshold = MudSharp.RPG.Checks.Outcome.MinorSuccess;
		sdef.FreeChecks = 5;
		sdef.FailPhase = 3;
		sdef.Interruptable = false;
		sdef.Phases = new[] {
			new CatalogueRecipePhase(25, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", ExertionLevel.None, 0d),
			new CatalogueRecipePhase(35, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", ExertionLevel.None, 0d),
			new CatalogueRecipePhase(30, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.", ExertionLevel.None, 0d)
		};
		// The input is 410 grams of bronze, against 549 grams of copper for the hinge pair. The
		// weight is set per item and not shared between methods.
		sdef.Inputs = new[] {
			new CatalogueCommodityRecipeInput(410d, "bronze", null, CatalogueCharacteristicMode.Any, new CatalogueCharacteristicRequirement[0]) { Compatibility = new CatalogueImportProjection("410 grams of bronze", new string[] { }), QualityWeight = 1d }
		};
		sdef.Tools = new[] {
			new CatalogueTagRecipeTool("Hammer", DesiredItemState.ItemHeld) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[] { }), QualityWeight = 1d, UseToolDuration = true },
			new CatalogueTagRecipeTool("Anvil", DesiredItemState.ItemPositionInRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag", new string[] { }), QualityWeight = 1d, UseToolDuration = true }
		};
		sdef.Products = new[] {
			new CatalogueItemRecipeProduct("renaissance_door_sem_hook_latch_362", 1) { Compatibility = new CatalogueImportProjection("1x a reed bronze hook latch (@renaissance_door_sem_hook_latch_362)", new string[] { }), IsFailProduct = false, MaterialDefiningInputIndex = null }
		};
		sdef.FailProducts = Array.Empty<CatalogueRecipeProduct>();
		return sdef;
	}

	/// <summary>
	/// Builds the star teak lattice gate recipe with the same phases, tools and check settings as
	/// the service hatch.
	/// </summary>
	public static CatalogueRecipeDefinition CarpentryAndJoineryBuildStarTeakLatticeGatePattern2()
	{
		var sdef = new CatalogueRecipeDefinition();
		sdef.Metadata = new CatalogueMetadata(
			@"Carpentry and joinery/build star teak lattice gate pattern 2",
			@"crafts",
			(IReadOnlyList<string>)new[] { "earlymodern", "renaissance" },
			new[] { "item:renaissance_door_sem_lattice_gate_343" },
			ItemSeederOwnershipPolicy.RequireProvenOwnership,
			CatalogueReadiness.NeedsReview,
			null,
			new[] { @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68" });
		sdef.RequiredAnyEra = new[] { "renaissance" };
		sdef.IndustrialCaptureOnly = false;
		sdef.UseExplicitStableReference = false;
		sdef.PreserveAuthoredText = false;
		sdef.QualityPolicyVersion = 1;
		sdef.Name = @"build star teak lattice gate pattern 2";
		sdef.Category = @"Carpentry and joinery";
		sdef.Blurb = @"build a star teak lattice gate";
		sdef.Action = @"building a door, gate, shutter, screen, grille, or barrier";
		sdef.ActiveCraftItemSdesc = @"an in-progress star teak lattice gate craft";
		sdef.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15;
		sdef.Trait = null;
		sdef.AppearProg = null;
		sdef.CanUseProg = null;
		sdef.WhyCannotUseProg = null;
		sdef.OnStartProg = null;
		sdef.OnFinishProg = null;
		sdef.OnCancelProg = null;
		sdef.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
		sdef.Threshold = MudSharp.RPG.Checks.Outcome.MinorSuccess;
		sdef.FreeChecks = 5;
		sdef.FailPhase = 3;
		sdef.Interruptable = false;
		sdef.Phases = new[] {
			new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", ExertionLevel.None, 0d),
			new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", ExertionLevel.None, 0d),
			new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", ExertionLevel.None, 0d)
		};
		// The input is 21120 grams of teak, the lightest of the three carpentry inputs, against
		// 30624 for the hatch and 44880 for the lockable door. All three share the same 115-unit
		// phase total, so the durations set here do not scale with weight.
		sdef.Inputs = new[] {
			new CatalogueCommodityRecipeInput(21120d, "teak", null, CatalogueCharacteristicMode.Any, new CatalogueCharacteristicRequirement[0]) { Compatibility = new CatalogueImportProjection("21120 grams of teak", new string[] { }), QualityWeight = 1d }
		};
		sdef.Tools = new[] {
			new CatalogueTagRecipeTool("Hammer", DesiredItemState.ItemHeld) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[] { }), QualityWeight = 1d, UseToolDuration = true },
			new CatalogueTagRecipeTool("Saw", DesiredItemState.ItemHeld) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", new string[] { }), QualityWeight = 1d, UseToolDuration = true }
		};
		sdef.Products = new[] {
			new CatalogueItemRecipeProduct("renaissance_door_sem_lattice_gate_343", 1) { Compatibility = new CatalogueImportProjection("1x a star teak lattice gate (@renaissance_door_sem_lattice_gate_343)", new string[] { }), IsFailProduct = false, MaterialDefiningInputIndex = null }
		};
		sdef.FailProducts = Array.Empty<CatalogueRecipeProduct>();
		return sdef;
	}

	/// <summary>
	/// Builds the checker teak lockable door recipe. The structure matches the other carpentry
	/// methods; only the description, the key and the teak weight change.
	/// </summary>
	public static CatalogueRecipeDefinition CarpentryAndJoineryBuildCheckerTeakLockableDoorPattern2()
	{
		var sdef = new CatalogueRecipeDefinition();
		sdef.Metadata = new CatalogueMetadata(
			@"Carpentry and joinery/build checker teak lockable door pattern 2",
			@"crafts",
			(IReadOnlyList<string>)new[] { "earlymodern", "renaissance" },
			new[] { "item:renaissance_door_sem_lockable_door_339" },
			ItemSeederOwnershipPolicy.RequireProvenOwnership,
			CatalogueReadiness.NeedsReview,
			null,
			new[] { @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68" });
		sdef.RequiredAnyEra = new[] { "renaissance" };
		sdef.IndustrialCaptureOnly = false;
		sdef.UseExplicitStableReference = false;
		sdef.PreserveAuthoredText = false;
		sdef.QualityPolicyVersion = 1;
		sdef.Name = @"build checker teak lockable door pattern 2";
		sdef.Category = @"Carpentry and joinery";
		sdef.Blurb = @"build a checker teak lockable door";
		sdef.Action = @"building a door, gate, shutter, screen, grille, or barrier";
		sdef.ActiveCraftItemSdesc = @"an in-progress checker teak lockable door craft";
		sdef.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15;
		sdef.Trait = null;
		sdef.AppearProg = null;
		sdef.CanUseProg = null;
		sdef.WhyCannotUseProg = null;
		sdef.OnStartProg = null;
		sdef.OnFinishProg = null;
		sdef.OnCancelProg = null;
		sdef.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
		sdef.Threshold = MudSharp.RPG.Checks.Outcome.MinorSuccess;
		sdef.FreeChecks = 5;
		sdef.FailPhase = 3;
		sdef.Interruptable = false;
		sdef.Phases = new[] {
			new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", ExertionLevel.None, 0d),
			new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", ExertionLevel.None, 0d),
			new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", ExertionLevel.None, 0d)
		};
		// The input is 44880 grams of teak, the heaviest in this set and a little over twice the
		// 21120 grams of the lattice gate.
		sdef.Inputs = new[] {
			new CatalogueCommodityRecipeInput(44880d, "teak", null, CatalogueCharacteristicMode.Any, new CatalogueCharacteristicRequirement[0]) { Compatibility = new CatalogueImportProjection("44880 grams of teak", new string[] { }), QualityWeight = 1d }
		};
		sdef.Tools = new[] {
			new CatalogueTagRecipeTool("Hammer", DesiredItemState.ItemHeld) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[] { }), QualityWeight = 1d, UseToolDuration = true },
			new CatalogueTagRecipeTool("Saw", DesiredItemState.ItemHeld) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", new string[] { }), QualityWeight = 1d, UseToolDuration = true }
		};
		// The "renaissance_door_sem_lockable_door_339" key ties to the metadata dependency and to
		// the "@" reference in the compatibility text, and all three must name the same item.
		sdef.Products = new[] {
			new CatalogueItemRecipeProduct("renaissance_door_sem_lockable_door_339", 1) { Compatibility = new CatalogueImportProjection("1x a checker teak lockable door (@renaissance_door_sem_lockable_door_339)", new string[] { }), IsFailProduct = false, MaterialDefiningInputIndex = null }
		};
		sdef.FailProducts = Array.Empty<CatalogueRecipeProduct>();
		// The caller owns the returned definition, since nothing in this class keeps a reference
		// to it.
		return sdef;
	}
#nullable disable
}
