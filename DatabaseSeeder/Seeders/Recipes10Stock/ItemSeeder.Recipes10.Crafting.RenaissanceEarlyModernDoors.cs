/*
 * Builds five early-modern door-hardware crafting recipes as catalogue data, one static factory
 * per recipe. Each factory creates a new CatalogueRecipeDefinition, sets every property in one
 * straight pass and returns it, so calls share no state and can run in any order. There are two
 * templates. The locksmithing recipes forge a fitting from a small metal commodity, with a held
 * Hammer and an Anvil in the room. The carpentry-and-joinery recipes build a gate or grille from a
 * large metal mass, with a held Hammer and Saw. Within a template, recipes differ only in names,
 * metal, quantity and product key.
 */
using System;
using System.Linq;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes10Stock
{
	/// <summary>
	/// Returns a fresh locksmithing recipe that turns 828 grams of pewter into one escutcheon. It
	/// uses the forging template: three phases of 25, 35 and 30 (90 in total), a Hammer held and an
	/// Anvil in the room, and no fail products.
	/// </summary>
	public static CatalogueRecipeDefinition LocksmithingForgeRadiatingPewterKeyholeEscutcheon()
	{
		var recipe = new CatalogueRecipeDefinition();
		recipe.Metadata = new CatalogueMetadata(@"Locksmithing/forge radiating pewter keyhole escutcheon", "crafts", new[] { @"earlymodern", @"renaissance" }, new[] { @"item:earlymodern_door_qing_escutcheon_300" }, (ItemSeederOwnershipPolicy)0, (CatalogueReadiness)0, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>());
		// Only the earlymodern era is required here, even though the metadata tags both
		// earlymodern and renaissance.
		recipe.RequiredAnyEra = new[] { @"earlymodern" };
		recipe.IndustrialCaptureOnly = false;
		recipe.UseExplicitStableReference = false;
		recipe.PreserveAuthoredText = false;
		recipe.QualityPolicyVersion = 1;
		recipe.Name = @"forge radiating pewter keyhole escutcheon";
		recipe.Category = @"Locksmithing";
		recipe.Blurb = @"forge a radiating pewter keyhole escutcheon";
		recipe.Action = @"forging a loose lock, key, latch, or fitting";
		recipe.ActiveCraftItemSdesc = @"an in-progress radiating pewter keyhole escutcheon craft";
		recipe.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15;
		// Trait and all six prog hooks (appear, can-use, why-cannot-use, start, finish, cancel)
		// are left unset. The `null as string` form gives each null an explicit string type.
		recipe.Trait = null as string;
		recipe.AppearProg = null as string;
		recipe.CanUseProg = null as string;
		recipe.WhyCannotUseProg = null as string;
		recipe.OnStartProg = null as string;
		recipe.OnFinishProg = null as string;
		recipe.OnCancelProg = null as string;
		// Difficulty and Threshold are raw numbers cast to their enums. Every locksmithing recipe
		// in this file uses difficulty 5 and threshold 4, and the carpentry recipes use difficulty
		// 6 with the same threshold.
		recipe.Difficulty = (Difficulty)5;
		recipe.Threshold = (Outcome)4;
		recipe.FreeChecks = 5;
		// FailPhase 3 points at the third and last phase. That is the only phase whose two echoes
		// differ, and its second echo describes the failed outcome.
		recipe.FailPhase = 3;
		recipe.Interruptable = false;
		// Each phase holds a duration, a success echo and a failure echo. The first two phases
		// repeat the same text twice. In the echoes, $0 is the crafter, $i1 the input, $t1 and $t2
		// the tools, and $p1 the product. Forms like "heat|heats" give the first-person and
		// third-person verbs. Exertion is 0 and the last number is 0.0 for every phase.
		recipe.Phases = new[] { new CatalogueRecipePhase(25, @"$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", @"$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", (ExertionLevel)0, 0.0), new CatalogueRecipePhase(35, @"$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", @"$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", (ExertionLevel)0, 0.0), new CatalogueRecipePhase(30, @"$0 finish|finishes the fitting and set|sets aside $p1.", @"$0 end|ends the unsuccessful fitting and set|sets the material aside.", (ExertionLevel)0, 0.0) };
		// The single input asks for 828.0 of pewter, and its Compatibility text repeats that
		// figure as "828 grams of pewter". Change both together so the description stays accurate.
		// Characteristic mode Any with an empty requirement list puts no constraint on the
		// pewter's characteristics.
		recipe.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(828.0, @"pewter", null as string, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"828 grams of pewter", Array.Empty<string>()), QualityWeight = 1.0 } };
		// The Hammer uses DesiredItemState 1, described as "Held", and the Anvil uses 0, described
		// as "InRoom". In this file state 1 always pairs with Held text and state 0 with InRoom
		// text.
		recipe.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool(@"Hammer", (DesiredItemState)1) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool(@"Anvil", (DesiredItemState)0) { Compatibility = new CatalogueImportProjection(@"InRoom - an item with the Anvil tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
		// The product makes one escutcheon. The key in the constructor, in the Compatibility text
		// and in the metadata reference must all agree. MaterialDefiningInputIndex is null, so no
		// input is marked as setting the product's material.
		recipe.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct(@"earlymodern_door_qing_escutcheon_300", 1, null as string) { Compatibility = new CatalogueImportProjection(@"1x a radiating pewter keyhole escutcheon (@earlymodern_door_qing_escutcheon_300)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null as int? } };
		// No fail products are defined, so a failed craft produces no item from this definition.
		recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
		return recipe;
	}

	/// <summary>
	/// Returns a fresh carpentry recipe that turns 35376 grams of bronze into one garden gate. It
	/// uses the building template: phases of 35, 45 and 35 (115 in total), difficulty 6, and a
	/// Hammer and a Saw both held.
	/// </summary>
	public static CatalogueRecipeDefinition CarpentryAndJoineryBuildBirdBronzeGardenGate()
	{
		var recipe = new CatalogueRecipeDefinition();
		recipe.Metadata = new CatalogueMetadata(@"Carpentry and joinery/build bird bronze garden gate", "crafts", new[] { @"earlymodern", @"renaissance" }, new[] { @"item:earlymodern_door_qing_garden_gate_295" }, (ItemSeederOwnershipPolicy)0, (CatalogueReadiness)0, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>());
		recipe.RequiredAnyEra = new[] { @"earlymodern" };
		recipe.IndustrialCaptureOnly = false;
		recipe.UseExplicitStableReference = false;
		recipe.PreserveAuthoredText = false;
		recipe.QualityPolicyVersion = 1;
		recipe.Name = @"build bird bronze garden gate";
		recipe.Category = @"Carpentry and joinery";
		recipe.Blurb = @"build a bird bronze garden gate";
		recipe.Action = @"building a door, gate, shutter, screen, grille, or barrier";
		recipe.ActiveCraftItemSdesc = @"an in-progress bird bronze garden gate craft";
		recipe.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15;
		recipe.Trait = null as string;
		recipe.AppearProg = null as string;
		recipe.CanUseProg = null as string;
		recipe.WhyCannotUseProg = null as string;
		recipe.OnStartProg = null as string;
		recipe.OnFinishProg = null as string;
		recipe.OnCancelProg = null as string;
		// The carpentry template uses difficulty 6, one step above the 5 used by the locksmithing
		// recipes.
		recipe.Difficulty = (Difficulty)6;
		recipe.Threshold = (Outcome)4;
		recipe.FreeChecks = 5;
		recipe.FailPhase = 3;
		recipe.Interruptable = false;
		recipe.Phases = new[] { new CatalogueRecipePhase(35, @"$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", @"$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", (ExertionLevel)0, 0.0), new CatalogueRecipePhase(45, @"$0 shape|shapes the material and secure|secures its fitted parts with $t1.", @"$0 shape|shapes the material and secure|secures its fitted parts with $t1.", (ExertionLevel)0, 0.0), new CatalogueRecipePhase(35, @"$0 inspect|inspects the finished work and set|sets aside $p1.", @"$0 find|finds the work has failed to hold together and set|sets the material aside.", (ExertionLevel)0, 0.0) };
		// The bronze amount is 35376.0, matched by "35376 grams of bronze" in the Compatibility
		// text. That is much larger than the hundreds of grams used by the forged fittings.
		recipe.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(35376.0, @"bronze", null as string, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"35376 grams of bronze", Array.Empty<string>()), QualityWeight = 1.0 } };
		// Unlike the forging template there is no room tool. Both Hammer and Saw use
		// DesiredItemState 1 ("Held"), and both set UseToolDuration with a quality weight of 1.0.
		recipe.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool(@"Hammer", (DesiredItemState)1) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool(@"Saw", (DesiredItemState)1) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Saw tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
		recipe.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct(@"earlymodern_door_qing_garden_gate_295", 1, null as string) { Compatibility = new CatalogueImportProjection(@"1x a bird bronze garden gate (@earlymodern_door_qing_garden_gate_295)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null as int? } };
		recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
		return recipe;
	}

	/// <summary>
	/// Returns a fresh locksmithing recipe for one fine warded lock. It matches the escutcheon
	/// recipe in gate, difficulty, phases and tools. Only the names, the metal (bronze), the amount
	/// (968) and the product key differ.
	/// </summary>
	public static CatalogueRecipeDefinition LocksmithingForgeSunburstBronzeFineWardedLock()
	{
		var recipe = new CatalogueRecipeDefinition();
		recipe.Metadata = new CatalogueMetadata(@"Locksmithing/forge sunburst bronze fine warded lock", "crafts", new[] { @"earlymodern", @"renaissance" }, new[] { @"item:earlymodern_door_qing_good_warded_lock_302" }, (ItemSeederOwnershipPolicy)0, (CatalogueReadiness)0, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>());
		recipe.RequiredAnyEra = new[] { @"earlymodern" };
		recipe.IndustrialCaptureOnly = false;
		recipe.UseExplicitStableReference = false;
		recipe.PreserveAuthoredText = false;
		recipe.QualityPolicyVersion = 1;
		recipe.Name = @"forge sunburst bronze fine warded lock";
		recipe.Category = @"Locksmithing";
		recipe.Blurb = @"forge a sunburst bronze fine warded lock";
		recipe.Action = @"forging a loose lock, key, latch, or fitting";
		recipe.ActiveCraftItemSdesc = @"an in-progress sunburst bronze fine warded lock craft";
		recipe.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15;
		recipe.Trait = null as string;
		recipe.AppearProg = null as string;
		recipe.CanUseProg = null as string;
		recipe.WhyCannotUseProg = null as string;
		recipe.OnStartProg = null as string;
		recipe.OnFinishProg = null as string;
		recipe.OnCancelProg = null as string;
		recipe.Difficulty = (Difficulty)5;
		recipe.Threshold = (Outcome)4;
		recipe.FreeChecks = 5;
		recipe.FailPhase = 3;
		recipe.Interruptable = false;
		recipe.Phases = new[] { new CatalogueRecipePhase(25, @"$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", @"$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", (ExertionLevel)0, 0.0), new CatalogueRecipePhase(35, @"$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", @"$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", (ExertionLevel)0, 0.0), new CatalogueRecipePhase(30, @"$0 finish|finishes the fitting and set|sets aside $p1.", @"$0 end|ends the unsuccessful fitting and set|sets the material aside.", (ExertionLevel)0, 0.0) };
		// The input is 968.0 of bronze, shown as "968 grams of bronze". The escutcheon uses 828 of
		// pewter and the hinge pair 689 of brass.
		recipe.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(968.0, @"bronze", null as string, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"968 grams of bronze", Array.Empty<string>()), QualityWeight = 1.0 } };
		recipe.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool(@"Hammer", (DesiredItemState)1) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool(@"Anvil", (DesiredItemState)0) { Compatibility = new CatalogueImportProjection(@"InRoom - an item with the Anvil tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
		recipe.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct(@"earlymodern_door_qing_good_warded_lock_302", 1, null as string) { Compatibility = new CatalogueImportProjection(@"1x a sunburst bronze fine warded lock (@earlymodern_door_qing_good_warded_lock_302)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null as int? } };
		recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
		return recipe;
	}

	/// <summary>
	/// Returns a fresh carpentry recipe for one geometric brass grille, on the same building
	/// template as the garden gate. The Name carries a "pattern 2" suffix that the Blurb, sdesc and
	/// product description leave out, so the recipe name differs from the item wording.
	/// </summary>
	public static CatalogueRecipeDefinition CarpentryAndJoineryBuildGeometricBrassMetalGrillePattern2()
	{
		var recipe = new CatalogueRecipeDefinition();
		recipe.Metadata = new CatalogueMetadata(@"Carpentry and joinery/build geometric brass metal grille pattern 2", "crafts", new[] { @"earlymodern", @"renaissance" }, new[] { @"item:earlymodern_door_qing_grille_296" }, (ItemSeederOwnershipPolicy)0, (CatalogueReadiness)0, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>());
		recipe.RequiredAnyEra = new[] { @"earlymodern" };
		recipe.IndustrialCaptureOnly = false;
		recipe.UseExplicitStableReference = false;
		recipe.PreserveAuthoredText = false;
		recipe.QualityPolicyVersion = 1;
		// Only Name and the metadata label carry "pattern 2". All player-facing descriptions of
		// the item omit it.
		recipe.Name = @"build geometric brass metal grille pattern 2";
		recipe.Category = @"Carpentry and joinery";
		recipe.Blurb = @"build a geometric brass metal grille";
		recipe.Action = @"building a door, gate, shutter, screen, grille, or barrier";
		recipe.ActiveCraftItemSdesc = @"an in-progress geometric brass metal grille craft";
		recipe.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15;
		recipe.Trait = null as string;
		recipe.AppearProg = null as string;
		recipe.CanUseProg = null as string;
		recipe.WhyCannotUseProg = null as string;
		recipe.OnStartProg = null as string;
		recipe.OnFinishProg = null as string;
		recipe.OnCancelProg = null as string;
		recipe.Difficulty = (Difficulty)6;
		recipe.Threshold = (Outcome)4;
		recipe.FreeChecks = 5;
		recipe.FailPhase = 3;
		recipe.Interruptable = false;
		recipe.Phases = new[] { new CatalogueRecipePhase(35, @"$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", @"$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", (ExertionLevel)0, 0.0), new CatalogueRecipePhase(45, @"$0 shape|shapes the material and secure|secures its fitted parts with $t1.", @"$0 shape|shapes the material and secure|secures its fitted parts with $t1.", (ExertionLevel)0, 0.0), new CatalogueRecipePhase(35, @"$0 inspect|inspects the finished work and set|sets aside $p1.", @"$0 find|finds the work has failed to hold together and set|sets the material aside.", (ExertionLevel)0, 0.0) };
		// The input is 36960.0 of brass, shown as "36960 grams of brass". That is 1584 more than
		// the 35376 of bronze needed for the garden gate.
		recipe.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(36960.0, @"brass", null as string, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"36960 grams of brass", Array.Empty<string>()), QualityWeight = 1.0 } };
		recipe.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool(@"Hammer", (DesiredItemState)1) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool(@"Saw", (DesiredItemState)1) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Saw tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
		recipe.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct(@"earlymodern_door_qing_grille_296", 1, null as string) { Compatibility = new CatalogueImportProjection(@"1x a geometric brass metal grille (@earlymodern_door_qing_grille_296)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null as int? } };
		recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
		return recipe;
	}

	/// <summary>
	/// Returns a fresh locksmithing recipe for one checker brass hinge pair, on the forging
	/// template. It yields one hinge-pair item (the quantity is 1), even though the name describes
	/// a pair.
	/// </summary>
	public static CatalogueRecipeDefinition LocksmithingForgeCheckerBrassHingePair()
	{
		var recipe = new CatalogueRecipeDefinition();
		recipe.Metadata = new CatalogueMetadata(@"Locksmithing/forge checker brass hinge pair", "crafts", new[] { @"earlymodern", @"renaissance" }, new[] { @"item:earlymodern_door_qing_hinge_pair_298" }, (ItemSeederOwnershipPolicy)0, (CatalogueReadiness)0, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>());
		recipe.RequiredAnyEra = new[] { @"earlymodern" };
		recipe.IndustrialCaptureOnly = false;
		recipe.UseExplicitStableReference = false;
		recipe.PreserveAuthoredText = false;
		recipe.QualityPolicyVersion = 1;
		recipe.Name = @"forge checker brass hinge pair";
		recipe.Category = @"Locksmithing";
		recipe.Blurb = @"forge a checker brass hinge pair";
		recipe.Action = @"forging a loose lock, key, latch, or fitting";
		recipe.ActiveCraftItemSdesc = @"an in-progress checker brass hinge pair craft";
		recipe.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15;
		recipe.Trait = null as string;
		recipe.AppearProg = null as string;
		recipe.CanUseProg = null as string;
		recipe.WhyCannotUseProg = null as string;
		recipe.OnStartProg = null as string;
		recipe.OnFinishProg = null as string;
		recipe.OnCancelProg = null as string;
		recipe.Difficulty = (Difficulty)5;
		recipe.Threshold = (Outcome)4;
		recipe.FreeChecks = 5;
		recipe.FailPhase = 3;
		recipe.Interruptable = false;
		recipe.Phases = new[] { new CatalogueRecipePhase(25, @"$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", @"$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", (ExertionLevel)0, 0.0), new CatalogueRecipePhase(35, @"$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", @"$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", (ExertionLevel)0, 0.0), new CatalogueRecipePhase(30, @"$0 finish|finishes the fitting and set|sets aside $p1.", @"$0 end|ends the unsuccessful fitting and set|sets the material aside.", (ExertionLevel)0, 0.0) };
		// At 689.0 grams of brass this is the smallest input in the file, echoed as "689 grams of
		// brass".
		recipe.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(689.0, @"brass", null as string, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"689 grams of brass", Array.Empty<string>()), QualityWeight = 1.0 } };
		recipe.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool(@"Hammer", (DesiredItemState)1) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool(@"Anvil", (DesiredItemState)0) { Compatibility = new CatalogueImportProjection(@"InRoom - an item with the Anvil tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
		recipe.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct(@"earlymodern_door_qing_hinge_pair_298", 1, null as string) { Compatibility = new CatalogueImportProjection(@"1x a checker brass hinge pair (@earlymodern_door_qing_hinge_pair_298)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null as int? } };
		// With an empty FailProducts array, failing at phase 3 leaves only the failure echo and no
		// item from this definition.
		recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
		return recipe;
	}
}
