/*
 * Builds five catalogue craft recipes for early-modern fixtures: three carpentry pieces (a screen
 * door, a secure door and a shuttered opening) and two locksmithing pieces (a strike plate and a
 * warded key). Each static method creates a new CatalogueRecipeDefinition, sets its fields in the
 * same order and returns it. The methods share no state, so they can be called in any order and
 * more than once. The carpentry methods share one phase script, Hard difficulty, the joinery gate
 * and a held Hammer and Saw. The locksmithing methods share another script, Normal difficulty, and
 * a held Hammer with an Anvil in the room.
 */
#nullable enable

using DatabaseSeeder.Seeders;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;
using MudSharp.Body;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes10Stock
{
	/// <summary>
	/// Defines a carpentry recipe that turns 29040 grams of bamboo into one braided bamboo screen
	/// door. The other two carpentry methods copy this layout and change only the names, the
	/// material, its weight and the product id.
	/// </summary>
	public static CatalogueRecipeDefinition CarpentryAndJoineryBuildBraidedBambooScreenDoorPattern2()
	{
		var recipe = new CatalogueRecipeDefinition();
		// The first metadata string joins Category and Name with a slash. The single item
		// reference is the product id from Products with "item:" in front. Change all three
		// together when renaming or retargeting the recipe.
		recipe.Metadata = new CatalogueMetadata("Carpentry and joinery/build braided bamboo screen door pattern 2", "crafts", new[]{"earlymodern", "renaissance"}, new[]{"item:earlymodern_door_qing_screen_291"}, ItemSeederOwnershipPolicy.Author, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", System.Array.Empty<string>());
		// Metadata tags both earlymodern and renaissance, but RequiredAnyEra lists only
		// earlymodern, so the era requirement is narrower than the tags.
		recipe.RequiredAnyEra = new[]{"earlymodern"}; recipe.IndustrialCaptureOnly = false; recipe.UseExplicitStableReference = false; recipe.PreserveAuthoredText = false; recipe.QualityPolicyVersion = 1;
		recipe.Name = "build braided bamboo screen door pattern 2";
		recipe.Category = "Carpentry and joinery";
		recipe.Blurb = "build a braided bamboo screen door";
		recipe.Action = "building a door, gate, shutter, screen, grille, or barrier";
		recipe.ActiveCraftItemSdesc = "an in-progress braided bamboo screen door craft";
		// All three carpentry recipes use this joinery gate; the locksmithing recipes switch to
		// the locksmithing-blacksmithing gate.
		recipe.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15;
		// Trait and all seven prog hooks are left null here and in every other method in this
		// file.
		recipe.Trait = null;
		recipe.AppearProg = null;
		recipe.CanUseProg = null;
		recipe.WhyCannotUseProg = null;
		recipe.OnStartProg = null;
		recipe.OnFinishProg = null;
		recipe.OnCancelProg = null;
		// Carpentry recipes are Hard with a Pass threshold. The locksmithing recipes below drop to
		// Normal but keep the same threshold and five free checks.
		recipe.Difficulty = Difficulty.Hard;
		recipe.Threshold = Outcome.Pass;
		recipe.FreeChecks = 5;
		// FailPhase is 3 and there are exactly three phases, so it names the last one. That is
		// also the only phase whose failure echo differs from its success echo.
		recipe.FailPhase = 3;
		recipe.Interruptable = false;
		// Each phase takes a number (35, 45 and 35 here, 115 in total), a success echo, a failure
		// echo, an exertion level and a trailing zero. The echoes use one input token ($i1), two
		// tool tokens ($t1, $t2) and one product token ($p1). These match the one input, two tools
		// and one product set below, so keep those counts if the text stays.
		recipe.Phases = new CatalogueRecipePhase[]{
			new(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", ExertionLevel.Stasis, 0), 
			new(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", ExertionLevel.Stasis, 0), 
			new(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", ExertionLevel.Stasis, 0)
		};
		// The Compatibility label repeats the amount and the material as "29040 grams of bamboo".
		// If you change the quantity or the material, edit this string to match.
		recipe.Inputs = new CatalogueCommodityRecipeInput[]{ new(29040, "bamboo", null, CatalogueCharacteristicMode.Any, System.Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility = new("29040 grams of bamboo", System.Array.Empty<string>()), QualityWeight = 1} };
		// Both tool tags must be held. Each label is the state name followed by the tag, for
		// example "Held - an item with the Hammer tag".
		recipe.Tools = new CatalogueRecipeTool[]{ new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held){ Compatibility = new("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1, UseToolDuration=true}, new CatalogueTagRecipeTool("Saw", DesiredItemState.Held){ Compatibility = new("Held - an item with the Saw tag", System.Array.Empty<string>()), QualityWeight = 1, UseToolDuration=true} };
		// The count 1 and the product id reappear in the label "1x ...
		// (@earlymodern_door_qing_screen_291)". MaterialDefiningInputIndex is null, so no input is
		// marked as the source of the product's material.
		recipe.Products = new CatalogueRecipeProduct[]{ new CatalogueItemRecipeProduct("earlymodern_door_qing_screen_291", 1, null){ Compatibility = new("1x a braided bamboo screen door (@earlymodern_door_qing_screen_291)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null} };
		// FailProducts is empty and the single product has IsFailProduct = false, so no item is
		// listed for a failed attempt.
		recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
		return recipe;
	}
	/// <summary>
	/// Same layout as the screen door, but it consumes teak and yields one shell teak secure door.
	/// </summary>
	public static CatalogueRecipeDefinition CarpentryAndJoineryBuildShellTeakSecureDoor()
	{
		var recipe = new CatalogueRecipeDefinition();
		recipe.Metadata = new CatalogueMetadata("Carpentry and joinery/build shell teak secure door", "crafts", new[]{"earlymodern", "renaissance"}, new[]{"item:earlymodern_door_qing_secure_door_289"}, ItemSeederOwnershipPolicy.Author, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", System.Array.Empty<string>());
		recipe.RequiredAnyEra = new[]{"earlymodern"}; recipe.IndustrialCaptureOnly = false; recipe.UseExplicitStableReference = false; recipe.PreserveAuthoredText = false; recipe.QualityPolicyVersion = 1;
		recipe.Name = "build shell teak secure door";
		recipe.Category = "Carpentry and joinery";
		recipe.Blurb = "build a shell teak secure door";
		recipe.Action = "building a door, gate, shutter, screen, grille, or barrier";
		recipe.ActiveCraftItemSdesc = "an in-progress shell teak secure door craft";
		recipe.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15;
		recipe.Trait = null;
		recipe.AppearProg = null;
		recipe.CanUseProg = null;
		recipe.WhyCannotUseProg = null;
		recipe.OnStartProg = null;
		recipe.OnFinishProg = null;
		recipe.OnCancelProg = null;
		recipe.Difficulty = Difficulty.Hard;
		recipe.Threshold = Outcome.Pass;
		recipe.FreeChecks = 5;
		recipe.FailPhase = 3;
		recipe.Interruptable = false;
		recipe.Phases = new CatalogueRecipePhase[]{
			new(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", ExertionLevel.Stasis, 0), 
			new(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", ExertionLevel.Stasis, 0), 
			new(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", ExertionLevel.Stasis, 0)
		};
		// Uses 25872 grams, against 29040 for bamboo and 27456 for wood, and the label carries the
		// same figure.
		recipe.Inputs = new CatalogueCommodityRecipeInput[]{ new(25872, "teak", null, CatalogueCharacteristicMode.Any, System.Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility = new("25872 grams of teak", System.Array.Empty<string>()), QualityWeight = 1} };
		recipe.Tools = new CatalogueRecipeTool[]{ new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held){ Compatibility = new("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1, UseToolDuration=true}, new CatalogueTagRecipeTool("Saw", DesiredItemState.Held){ Compatibility = new("Held - an item with the Saw tag", System.Array.Empty<string>()), QualityWeight = 1, UseToolDuration=true} };
		// The product id ending in 289 must match the "item:" reference in this method's metadata.
		recipe.Products = new CatalogueRecipeProduct[]{ new CatalogueItemRecipeProduct("earlymodern_door_qing_secure_door_289", 1, null){ Compatibility = new("1x a shell teak secure door (@earlymodern_door_qing_secure_door_289)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null} };
		recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
		return recipe;
	}
	/// <summary>
	/// Same carpentry layout, turning 27456 grams of the commodity "wood" into one rosette wood
	/// shuttered opening.
	/// </summary>
	public static CatalogueRecipeDefinition CarpentryAndJoineryBuildRosetteWoodShutteredOpening()
	{
		var recipe = new CatalogueRecipeDefinition();
		recipe.Metadata = new CatalogueMetadata("Carpentry and joinery/build rosette wood shuttered opening", "crafts", new[]{"earlymodern", "renaissance"}, new[]{"item:earlymodern_door_qing_shutter_290"}, ItemSeederOwnershipPolicy.Author, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", System.Array.Empty<string>());
		recipe.RequiredAnyEra = new[]{"earlymodern"}; recipe.IndustrialCaptureOnly = false; recipe.UseExplicitStableReference = false; recipe.PreserveAuthoredText = false; recipe.QualityPolicyVersion = 1;
		recipe.Name = "build rosette wood shuttered opening";
		recipe.Category = "Carpentry and joinery";
		recipe.Blurb = "build a rosette wood shuttered opening";
		recipe.Action = "building a door, gate, shutter, screen, grille, or barrier";
		recipe.ActiveCraftItemSdesc = "an in-progress rosette wood shuttered opening craft";
		recipe.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15;
		recipe.Trait = null;
		recipe.AppearProg = null;
		recipe.CanUseProg = null;
		recipe.WhyCannotUseProg = null;
		recipe.OnStartProg = null;
		recipe.OnFinishProg = null;
		recipe.OnCancelProg = null;
		recipe.Difficulty = Difficulty.Hard;
		recipe.Threshold = Outcome.Pass;
		recipe.FreeChecks = 5;
		recipe.FailPhase = 3;
		recipe.Interruptable = false;
		recipe.Phases = new CatalogueRecipePhase[]{
			new(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", ExertionLevel.Stasis, 0), 
			new(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", ExertionLevel.Stasis, 0), 
			new(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", ExertionLevel.Stasis, 0)
		};
		// The material is plain "wood" rather than a named timber, unlike the bamboo and teak
		// recipes.
		recipe.Inputs = new CatalogueCommodityRecipeInput[]{ new(27456, "wood", null, CatalogueCharacteristicMode.Any, System.Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility = new("27456 grams of wood", System.Array.Empty<string>()), QualityWeight = 1} };
		recipe.Tools = new CatalogueRecipeTool[]{ new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held){ Compatibility = new("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1, UseToolDuration=true}, new CatalogueTagRecipeTool("Saw", DesiredItemState.Held){ Compatibility = new("Held - an item with the Saw tag", System.Array.Empty<string>()), QualityWeight = 1, UseToolDuration=true} };
		recipe.Products = new CatalogueRecipeProduct[]{ new CatalogueItemRecipeProduct("earlymodern_door_qing_shutter_290", 1, null){ Compatibility = new("1x a rosette wood shuttered opening (@earlymodern_door_qing_shutter_290)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null} };
		recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
		return recipe;
	}
	/// <summary>
	/// Locksmithing recipe that turns 619 grams of bronze into one rosette bronze strike plate. It
	/// differs from the carpentry recipes in its gate, difficulty, phase script and tools.
	/// </summary>
	public static CatalogueRecipeDefinition LocksmithingForgeRosetteBronzeStrikePlate()
	{
		var recipe = new CatalogueRecipeDefinition();
		recipe.Metadata = new CatalogueMetadata("Locksmithing/forge rosette bronze strike plate", "crafts", new[]{"earlymodern", "renaissance"}, new[]{"item:earlymodern_door_qing_strike_plate_297"}, ItemSeederOwnershipPolicy.Author, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", System.Array.Empty<string>());
		recipe.RequiredAnyEra = new[]{"earlymodern"}; recipe.IndustrialCaptureOnly = false; recipe.UseExplicitStableReference = false; recipe.PreserveAuthoredText = false; recipe.QualityPolicyVersion = 1;
		recipe.Name = "forge rosette bronze strike plate";
		recipe.Category = "Locksmithing";
		recipe.Blurb = "forge a rosette bronze strike plate";
		// This Action string is shared with the warded key recipe; the carpentry recipes use the
		// door-building one.
		recipe.Action = "forging a loose lock, key, latch, or fitting";
		recipe.ActiveCraftItemSdesc = "an in-progress rosette bronze strike plate craft";
		recipe.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15;
		recipe.Trait = null;
		recipe.AppearProg = null;
		recipe.CanUseProg = null;
		recipe.WhyCannotUseProg = null;
		recipe.OnStartProg = null;
		recipe.OnFinishProg = null;
		recipe.OnCancelProg = null;
		recipe.Difficulty = Difficulty.Normal;
		recipe.Threshold = Outcome.Pass;
		recipe.FreeChecks = 5;
		recipe.FailPhase = 3;
		recipe.Interruptable = false;
		// The locksmithing phases use 25, 35 and 30, a total of 90 against 115 for carpentry. The
		// second phase's echo uses both $t1 and $t2, and only the third phase has a separate
		// failure echo.
		recipe.Phases = new CatalogueRecipePhase[]{
			new(25, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", ExertionLevel.Stasis, 0), 
			new(35, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", ExertionLevel.Stasis, 0), 
			new(30, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.", ExertionLevel.Stasis, 0)
		};
		// The weight 619 appears twice, as the quantity argument and inside the "619 grams of
		// bronze" label, and both must change together.
		recipe.Inputs = new CatalogueCommodityRecipeInput[]{ new(619, "bronze", null, CatalogueCharacteristicMode.Any, System.Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility = new("619 grams of bronze", System.Array.Empty<string>()), QualityWeight = 1} };
		// The Hammer is held, but the Anvil uses DesiredItemState.InRoom. Its label therefore
		// begins "InRoom - " instead of "Held - ".
		recipe.Tools = new CatalogueRecipeTool[]{ new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held){ Compatibility = new("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1, UseToolDuration=true}, new CatalogueTagRecipeTool("Anvil", DesiredItemState.InRoom){ Compatibility = new("InRoom - an item with the Anvil tag", System.Array.Empty<string>()), QualityWeight = 1, UseToolDuration=true} };
		recipe.Products = new CatalogueRecipeProduct[]{ new CatalogueItemRecipeProduct("earlymodern_door_qing_strike_plate_297", 1, null){ Compatibility = new("1x a rosette bronze strike plate (@earlymodern_door_qing_strike_plate_297)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null} };
		recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
		return recipe;
	}
	/// <summary>
	/// Same locksmithing layout as the strike plate, turning 1107 grams of copper into one knotted
	/// copper warded key.
	/// </summary>
	public static CatalogueRecipeDefinition LocksmithingForgeKnottedCopperWardedKey()
	{
		var recipe = new CatalogueRecipeDefinition();
		recipe.Metadata = new CatalogueMetadata("Locksmithing/forge knotted copper warded key", "crafts", new[]{"earlymodern", "renaissance"}, new[]{"item:earlymodern_door_qing_warded_key_304"}, ItemSeederOwnershipPolicy.Author, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", System.Array.Empty<string>());
		recipe.RequiredAnyEra = new[]{"earlymodern"}; recipe.IndustrialCaptureOnly = false; recipe.UseExplicitStableReference = false; recipe.PreserveAuthoredText = false; recipe.QualityPolicyVersion = 1;
		recipe.Name = "forge knotted copper warded key";
		recipe.Category = "Locksmithing";
		recipe.Blurb = "forge a knotted copper warded key";
		recipe.Action = "forging a loose lock, key, latch, or fitting";
		recipe.ActiveCraftItemSdesc = "an in-progress knotted copper warded key craft";
		recipe.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15;
		recipe.Trait = null;
		recipe.AppearProg = null;
		recipe.CanUseProg = null;
		recipe.WhyCannotUseProg = null;
		recipe.OnStartProg = null;
		recipe.OnFinishProg = null;
		recipe.OnCancelProg = null;
		recipe.Difficulty = Difficulty.Normal;
		recipe.Threshold = Outcome.Pass;
		recipe.FreeChecks = 5;
		recipe.FailPhase = 3;
		recipe.Interruptable = false;
		recipe.Phases = new CatalogueRecipePhase[]{
			new(25, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", ExertionLevel.Stasis, 0), 
			new(35, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", ExertionLevel.Stasis, 0), 
			new(30, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.", ExertionLevel.Stasis, 0)
		};
		// The copper weight, 1107 grams, appears in both the quantity argument and the
		// Compatibility label.
		recipe.Inputs = new CatalogueCommodityRecipeInput[]{ new(1107, "copper", null, CatalogueCharacteristicMode.Any, System.Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility = new("1107 grams of copper", System.Array.Empty<string>()), QualityWeight = 1} };
		recipe.Tools = new CatalogueRecipeTool[]{ new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held){ Compatibility = new("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1, UseToolDuration=true}, new CatalogueTagRecipeTool("Anvil", DesiredItemState.InRoom){ Compatibility = new("InRoom - an item with the Anvil tag", System.Array.Empty<string>()), QualityWeight = 1, UseToolDuration=true} };
		// The product id ending in 304 also appears in this method's metadata with the "item:"
		// prefix, so both must change together.
		recipe.Products = new CatalogueRecipeProduct[]{ new CatalogueItemRecipeProduct("earlymodern_door_qing_warded_key_304", 1, null){ Compatibility = new("1x a knotted copper warded key (@earlymodern_door_qing_warded_key_304)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null} };
		recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
		return recipe;
	}
}
