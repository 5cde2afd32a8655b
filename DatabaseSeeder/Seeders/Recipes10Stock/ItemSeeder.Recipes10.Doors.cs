/*
 * Builds recipe definitions for early-modern doors and door fittings: three carpentry recipes and
 * two locksmithing ones. Each is a static factory that fills in and returns a new
 * CatalogueRecipeDefinition. The methods share no state and do not call one another, so they can
 * be called in any order and each call yields a separate object. Every recipe follows the same
 * template: catalogue metadata, era and gate restrictions, check settings, three phases, one
 * commodity input, two tagged tools, and one item product with no fail products. The two groups
 * differ in gate, difficulty, phase texts, phase durations and their second tool.
 */
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes10Stock
{
	/// <summary>
	/// Returns the bamboo screen door recipe. The next two carpentry factories are identical apart
	/// from names, descriptive text, input commodity, input amount and product id, so a change to
	/// the shared template has to be repeated in all three.
	/// </summary>
	public static CatalogueRecipeDefinition CarpentryAndJoineryBuildStarBambooScreenDoor()
	{
		var recipe = new CatalogueRecipeDefinition();
		// The single item reference here is the product's stable id with "item:" in front, and it
		// must match the id in Products below. If it does not, the catalogue entry and the product
		// name different items. The era tags list both earlymodern and renaissance, while
		// RequiredAnyEra below lists only earlymodern.
		recipe.Metadata = new CatalogueMetadata("Carpentry and joinery/build star bamboo screen door", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:earlymodern_door_hre_screen_82" }, ItemSeederOwnershipPolicy.Orchestrated, CatalogueReadiness.Verified, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", new string[0]);
		recipe.RequiredAnyEra = new[] { "earlymodern" };
		recipe.IndustrialCaptureOnly = false;
		recipe.UseExplicitStableReference = false;
		recipe.PreserveAuthoredText = false;
		recipe.QualityPolicyVersion = 1;
		recipe.Name = "build star bamboo screen door";
		recipe.Category = "Carpentry and joinery";
		recipe.Blurb = "build a star bamboo screen door";
		recipe.Action = "building a door, gate, shutter, screen, grille, or barrier";
		recipe.ActiveCraftItemSdesc = "an in-progress star bamboo screen door craft";
		// Carpentry recipes use the joinery/carpentry gate and locksmithing recipes use the
		// locksmithing/blacksmithing gate. If Category is changed without also changing Gate, the
		// recipe stays gated under its former group.
		recipe.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15;
		// Trait and all six prog hooks below are left null, so the recipe defines no trait and no
		// scripted appearance, usability, start, finish or cancel logic of its own.
		recipe.Trait = null;
		recipe.AppearProg = null;
		recipe.CanUseProg = null;
		recipe.WhyCannotUseProg = null;
		recipe.OnStartProg = null;
		recipe.OnFinishProg = null;
		recipe.OnCancelProg = null;
		// Hard difficulty with a MinorPass threshold and five free checks. The locksmithing
		// recipes keep the same threshold and free checks but use Normal difficulty.
		recipe.Difficulty = Difficulty.Hard;
		recipe.Threshold = Outcome.MinorPass;
		recipe.FreeChecks = 5;
		// FailPhase is 3, and the third phase is the only one whose second text is a failure
		// message. If phases are added, removed or reordered, this value and the phase array have
		// to be changed together.
		recipe.FailPhase = 3;
		recipe.Interruptable = false;
		// Durations are 35, 45 and 35, totalling 115. The first two phases use the same text in
		// both slots, and every phase uses Stasis exertion with a 0.0 final argument. The texts
		// refer to $i1, $t1, $t2 and $p1, so keep Inputs, Tools and Products in their current
		// order when editing them.
		recipe.Phases = new[]
		{
			new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
			new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
			new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
		};
		// One commodity input of 29040.0 bamboo. Any characteristics are accepted because the
		// requirement array is empty. The Compatibility text repeats the amount as 29040 grams and
		// must be edited along with the number.
		recipe.Inputs = new[] { new CatalogueCommodityRecipeInput(29040.0, "bamboo", null, CatalogueCharacteristicMode.Any, new CatalogueCharacteristicRequirement[0]) { Compatibility = new CatalogueImportProjection("29040 grams of bamboo", new string[0]), QualityWeight = 1.0 } };
		// Both the hammer and the saw must be held. Each uses its tool duration and has
		// QualityWeight 1.0, the same weight as the input.
		recipe.Tools = new[]
		{
			new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[0]), QualityWeight = 1.0, UseToolDuration = true },
			new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", new string[0]), QualityWeight = 1.0, UseToolDuration = true }
		};
		// Produces one item by stable id, matching the "item:" reference in Metadata.
		// MaterialDefiningInputIndex is null, so no input is named as the material source.
		// IsFailProduct is false because this is the success product.
		recipe.Products = new[] { new CatalogueItemRecipeProduct("earlymodern_door_hre_screen_82", 1, null) { Compatibility = new CatalogueImportProjection("1x a star bamboo screen door (@earlymodern_door_hre_screen_82)", new string[0]), IsFailProduct = false, MaterialDefiningInputIndex = null } };
		// No fail products are defined, so the success product above is the only item this recipe
		// lists as an outcome.
		recipe.FailProducts = new CatalogueRecipeProduct[0];
		return recipe;
	}

	/// <summary>
	/// Same template as the bamboo screen door, here producing a teak secure door.
	/// </summary>
	public static CatalogueRecipeDefinition CarpentryAndJoineryBuildSunburstTeakSecureDoor()
	{
		var recipe = new CatalogueRecipeDefinition();
		// The item reference is "item:earlymodern_door_hre_secure_door_80" and must stay equal to
		// the product id set in Products below.
		recipe.Metadata = new CatalogueMetadata("Carpentry and joinery/build sunburst teak secure door", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:earlymodern_door_hre_secure_door_80" }, ItemSeederOwnershipPolicy.Orchestrated, CatalogueReadiness.Verified, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", new string[0]);
		recipe.RequiredAnyEra = new[] { "earlymodern" };
		recipe.IndustrialCaptureOnly = false;
		recipe.UseExplicitStableReference = false;
		recipe.PreserveAuthoredText = false;
		recipe.QualityPolicyVersion = 1;
		recipe.Name = "build sunburst teak secure door";
		recipe.Category = "Carpentry and joinery";
		recipe.Blurb = "build a sunburst teak secure door";
		recipe.Action = "building a door, gate, shutter, screen, grille, or barrier";
		recipe.ActiveCraftItemSdesc = "an in-progress sunburst teak secure door craft";
		recipe.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15;
		recipe.Trait = null;
		recipe.AppearProg = null;
		recipe.CanUseProg = null;
		recipe.WhyCannotUseProg = null;
		recipe.OnStartProg = null;
		recipe.OnFinishProg = null;
		recipe.OnCancelProg = null;
		recipe.Difficulty = Difficulty.Hard;
		recipe.Threshold = Outcome.MinorPass;
		recipe.FreeChecks = 5;
		recipe.FailPhase = 3;
		recipe.Interruptable = false;
		recipe.Phases = new[]
		{
			new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
			new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
			new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
		};
		// Requires 25872.0 of teak with no characteristic requirements. The Compatibility text
		// restates it as 25872 grams.
		recipe.Inputs = new[] { new CatalogueCommodityRecipeInput(25872.0, "teak", null, CatalogueCharacteristicMode.Any, new CatalogueCharacteristicRequirement[0]) { Compatibility = new CatalogueImportProjection("25872 grams of teak", new string[0]), QualityWeight = 1.0 } };
		recipe.Tools = new[]
		{
			new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[0]), QualityWeight = 1.0, UseToolDuration = true },
			new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", new string[0]), QualityWeight = 1.0, UseToolDuration = true }
		};
		// One secure door, with a stable id matching the Metadata reference. Like the other
		// recipes, it names no material-defining input.
		recipe.Products = new[] { new CatalogueItemRecipeProduct("earlymodern_door_hre_secure_door_80", 1, null) { Compatibility = new CatalogueImportProjection("1x a sunburst teak secure door (@earlymodern_door_hre_secure_door_80)", new string[0]), IsFailProduct = false, MaterialDefiningInputIndex = null } };
		recipe.FailProducts = new CatalogueRecipeProduct[0];
		return recipe;
	}

	/// <summary>
	/// Same carpentry template, producing a knotted wood shuttered opening. The only other
	/// differences are the input commodity and weight.
	/// </summary>
	public static CatalogueRecipeDefinition CarpentryAndJoineryBuildKnottedWoodShutteredOpening()
	{
		var recipe = new CatalogueRecipeDefinition();
		recipe.Metadata = new CatalogueMetadata("Carpentry and joinery/build knotted wood shuttered opening", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:earlymodern_door_hre_shutter_81" }, ItemSeederOwnershipPolicy.Orchestrated, CatalogueReadiness.Verified, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", new string[0]);
		recipe.RequiredAnyEra = new[] { "earlymodern" };
		recipe.IndustrialCaptureOnly = false;
		recipe.UseExplicitStableReference = false;
		recipe.PreserveAuthoredText = false;
		recipe.QualityPolicyVersion = 1;
		recipe.Name = "build knotted wood shuttered opening";
		recipe.Category = "Carpentry and joinery";
		recipe.Blurb = "build a knotted wood shuttered opening";
		recipe.Action = "building a door, gate, shutter, screen, grille, or barrier";
		recipe.ActiveCraftItemSdesc = "an in-progress knotted wood shuttered opening craft";
		recipe.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15;
		recipe.Trait = null;
		recipe.AppearProg = null;
		recipe.CanUseProg = null;
		recipe.WhyCannotUseProg = null;
		recipe.OnStartProg = null;
		recipe.OnFinishProg = null;
		recipe.OnCancelProg = null;
		recipe.Difficulty = Difficulty.Hard;
		recipe.Threshold = Outcome.MinorPass;
		recipe.FreeChecks = 5;
		recipe.FailPhase = 3;
		recipe.Interruptable = false;
		recipe.Phases = new[]
		{
			new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
			new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
			new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
		};
		// Uses the generic "wood" commodity rather than a named species, 27456.0 of it, restated
		// in the Compatibility text as 27456 grams.
		recipe.Inputs = new[] { new CatalogueCommodityRecipeInput(27456.0, "wood", null, CatalogueCharacteristicMode.Any, new CatalogueCharacteristicRequirement[0]) { Compatibility = new CatalogueImportProjection("27456 grams of wood", new string[0]), QualityWeight = 1.0 } };
		recipe.Tools = new[]
		{
			new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[0]), QualityWeight = 1.0, UseToolDuration = true },
			new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", new string[0]), QualityWeight = 1.0, UseToolDuration = true }
		};
		// The product id earlymodern_door_hre_shutter_81 must match the "item:" reference in this
		// recipe's Metadata.
		recipe.Products = new[] { new CatalogueItemRecipeProduct("earlymodern_door_hre_shutter_81", 1, null) { Compatibility = new CatalogueImportProjection("1x a knotted wood shuttered opening (@earlymodern_door_hre_shutter_81)", new string[0]), IsFailProduct = false, MaterialDefiningInputIndex = null } };
		recipe.FailProducts = new CatalogueRecipeProduct[0];
		return recipe;
	}

	/// <summary>
	/// First locksmithing recipe, for a brass strike plate. Besides category, gate and action text,
	/// it differs from the carpentry template in its Normal difficulty, shorter phases,
	/// metalworking phase texts and an anvil in place of the saw.
	/// </summary>
	public static CatalogueRecipeDefinition LocksmithingForgeCheckerBrassStrikePlate()
	{
		var recipe = new CatalogueRecipeDefinition();
		recipe.Metadata = new CatalogueMetadata("Locksmithing/forge checker brass strike plate", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:earlymodern_door_hre_strike_plate_88" }, ItemSeederOwnershipPolicy.Orchestrated, CatalogueReadiness.Verified, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", new string[0]);
		recipe.RequiredAnyEra = new[] { "earlymodern" };
		recipe.IndustrialCaptureOnly = false;
		recipe.UseExplicitStableReference = false;
		recipe.PreserveAuthoredText = false;
		recipe.QualityPolicyVersion = 1;
		recipe.Name = "forge checker brass strike plate";
		recipe.Category = "Locksmithing";
		recipe.Blurb = "forge a checker brass strike plate";
		recipe.Action = "forging a loose lock, key, latch, or fitting";
		recipe.ActiveCraftItemSdesc = "an in-progress checker brass strike plate craft";
		// Both locksmithing recipes share this gate, which is separate from the carpentry gate
		// even though all five recipes carry the same era tags.
		recipe.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15;
		recipe.Trait = null;
		recipe.AppearProg = null;
		recipe.CanUseProg = null;
		recipe.WhyCannotUseProg = null;
		recipe.OnStartProg = null;
		recipe.OnFinishProg = null;
		recipe.OnCancelProg = null;
		// Normal rather than Hard, while Threshold, FreeChecks and FailPhase keep the carpentry
		// values.
		recipe.Difficulty = Difficulty.Normal;
		recipe.Threshold = Outcome.MinorPass;
		recipe.FreeChecks = 5;
		recipe.FailPhase = 3;
		recipe.Interruptable = false;
		// Durations are 25, 35 and 30, totalling 90. Again only the third phase carries a separate
		// failure text, consistent with FailPhase 3. The second phase refers to both $t1 and $t2,
		// so it depends on both tool entries being present.
		recipe.Phases = new[]
		{
			new CatalogueRecipePhase(25, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
			new CatalogueRecipePhase(35, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
			new CatalogueRecipePhase(30, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
		};
		// Requires 271.0 of brass, a far smaller amount than the carpentry inputs. The
		// Compatibility text restates it as 271 grams.
		recipe.Inputs = new[] { new CatalogueCommodityRecipeInput(271.0, "brass", null, CatalogueCharacteristicMode.Any, new CatalogueCharacteristicRequirement[0]) { Compatibility = new CatalogueImportProjection("271 grams of brass", new string[0]), QualityWeight = 1.0 } };
		// The hammer must be held, but the anvil is required in the room (InRoom) rather than
		// held. Both tools use their tool duration with equal weight.
		recipe.Tools = new[]
		{
			new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[0]), QualityWeight = 1.0, UseToolDuration = true },
			new CatalogueTagRecipeTool("Anvil", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag", new string[0]), QualityWeight = 1.0, UseToolDuration = true }
		};
		// One strike plate. The stable id must stay equal to the reference in Metadata above.
		recipe.Products = new[] { new CatalogueItemRecipeProduct("earlymodern_door_hre_strike_plate_88", 1, null) { Compatibility = new CatalogueImportProjection("1x a checker brass strike plate (@earlymodern_door_hre_strike_plate_88)", new string[0]), IsFailProduct = false, MaterialDefiningInputIndex = null } };
		recipe.FailProducts = new CatalogueRecipeProduct[0];
		return recipe;
	}

	/// <summary>
	/// Same locksmithing template as the strike plate, producing a pewter warded key. Only names,
	/// text, input amount and product id change.
	/// </summary>
	public static CatalogueRecipeDefinition LocksmithingForgeFlowerHeadPewterWardedKey()
	{
		var recipe = new CatalogueRecipeDefinition();
		// The item reference "item:earlymodern_door_hre_warded_key_95" is tied to the product id
		// set in Products below.
		recipe.Metadata = new CatalogueMetadata("Locksmithing/forge flower-head pewter warded key", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:earlymodern_door_hre_warded_key_95" }, ItemSeederOwnershipPolicy.Orchestrated, CatalogueReadiness.Verified, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", new string[0]);
		recipe.RequiredAnyEra = new[] { "earlymodern" };
		recipe.IndustrialCaptureOnly = false;
		recipe.UseExplicitStableReference = false;
		recipe.PreserveAuthoredText = false;
		recipe.QualityPolicyVersion = 1;
		recipe.Name = "forge flower-head pewter warded key";
		recipe.Category = "Locksmithing";
		recipe.Blurb = "forge a flower-head pewter warded key";
		recipe.Action = "forging a loose lock, key, latch, or fitting";
		recipe.ActiveCraftItemSdesc = "an in-progress flower-head pewter warded key craft";
		recipe.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15;
		recipe.Trait = null;
		recipe.AppearProg = null;
		recipe.CanUseProg = null;
		recipe.WhyCannotUseProg = null;
		recipe.OnStartProg = null;
		recipe.OnFinishProg = null;
		recipe.OnCancelProg = null;
		recipe.Difficulty = Difficulty.Normal;
		recipe.Threshold = Outcome.MinorPass;
		recipe.FreeChecks = 5;
		recipe.FailPhase = 3;
		recipe.Interruptable = false;
		recipe.Phases = new[]
		{
			new CatalogueRecipePhase(25, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
			new CatalogueRecipePhase(35, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
			new CatalogueRecipePhase(30, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
		};
		// Requires 759.0 of pewter with no characteristic requirements. The Compatibility text
		// repeats the figure as 759 grams.
		recipe.Inputs = new[] { new CatalogueCommodityRecipeInput(759.0, "pewter", null, CatalogueCharacteristicMode.Any, new CatalogueCharacteristicRequirement[0]) { Compatibility = new CatalogueImportProjection("759 grams of pewter", new string[0]), QualityWeight = 1.0 } };
		recipe.Tools = new[]
		{
			new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[0]), QualityWeight = 1.0, UseToolDuration = true },
			new CatalogueTagRecipeTool("Anvil", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag", new string[0]), QualityWeight = 1.0, UseToolDuration = true }
		};
		// One warded key, success product only. MaterialDefiningInputIndex is null as in every
		// recipe here.
		recipe.Products = new[] { new CatalogueItemRecipeProduct("earlymodern_door_hre_warded_key_95", 1, null) { Compatibility = new CatalogueImportProjection("1x a flower-head pewter warded key (@earlymodern_door_hre_warded_key_95)", new string[0]), IsFailProduct = false, MaterialDefiningInputIndex = null } };
		// Empty fail list, as in all five recipes, so a failed attempt lists no item outcome.
		recipe.FailProducts = new CatalogueRecipeProduct[0];
		return recipe;
	}
}
