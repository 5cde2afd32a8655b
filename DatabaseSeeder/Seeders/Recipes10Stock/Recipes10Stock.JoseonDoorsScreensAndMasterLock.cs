/*
 * Builds five standalone crafting recipe definitions: four carpentry-and-joinery recipes for doors
 * and one locksmithing recipe for a lock. Each static factory fills a fresh
 * CatalogueRecipeDefinition property by property and returns it. The methods share no state and
 * never call one another, so they can run in any order, and each call yields a new object. Every
 * recipe ties one commodity input by weight, two tag-matched tools and three timed phases to a
 * single item product named by a stable key. That key is repeated in the metadata item reference
 * and in the product compatibility text.
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes10Stock
{
	/// <summary>
	/// Reads no arguments and no outside state, so repeated calls give equal but separate objects.
	/// The definition is returned only after every property, including the empty fail product list,
	/// has been assigned.
	/// </summary>
	public static CatalogueRecipeDefinition CarpentryAndJoineryBuildBirdCedarLockableDoor()
	{
		// A new instance per call means no two callers ever receive the same recipe object.
		CatalogueRecipeDefinition definition = new();
		// The first metadata argument joins Category and Name with a slash. The item reference is
		// "item:" followed by the same stable key given to the product below. Renaming the recipe
		// or the product key therefore means editing both places. The metadata tags "renaissance"
		// as well, but RequiredAnyEra below lists only "earlymodern".
		definition.Metadata = new CatalogueMetadata("Carpentry and joinery/build bird cedar lockable door", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:earlymodern_door_jos_lockable_door_326" }, ItemSeederOwnershipPolicy.Controlled, CatalogueReadiness.CatalogueShaped, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", new string[0]);
		definition.RequiredAnyEra = new[] { "earlymodern" };
		definition.IndustrialCaptureOnly = false;
		definition.UseExplicitStableReference = false;
		definition.PreserveAuthoredText = false;
		definition.QualityPolicyVersion = 1;
		definition.Name = "build bird cedar lockable door";
		definition.Category = "Carpentry and joinery";
		definition.Blurb = "build a bird cedar lockable door";
		definition.Action = "building a door, gate, shutter, screen, grille, or barrier";
		definition.ActiveCraftItemSdesc = "an in-progress bird cedar lockable door craft";
		// All four carpentry recipes in this file share this gate. The lock recipe uses a separate
		// locksmithing and blacksmithing gate.
		definition.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15;
		// The trait and every prog hook are left null in all five recipes, so none of them
		// attaches a trait or a script.
		definition.Trait = null;
		definition.AppearProg = null;
		definition.CanUseProg = null;
		definition.WhyCannotUseProg = null;
		definition.OnStartProg = null;
		definition.OnFinishProg = null;
		definition.OnCancelProg = null;
		// Difficulty and Threshold are set by casting raw integers onto the engine's enums, so
		// their meaning follows the order of those enum members. The four carpentry recipes use 6
		// for difficulty and the lock uses 5; all five use 4 for threshold.
		definition.Difficulty = (MudSharp.RPG.Checks.Difficulty)6;
		definition.Threshold = (MudSharp.RPG.Checks.Outcome)4;
		// FreeChecks is 5, FailPhase is 3 and Interruptable is false in every recipe here. The
		// value 3 matches the number of phases below, and the third phase is the only one whose
		// second text describes failure.
		definition.FreeChecks = 5;
		definition.FailPhase = 3;
		definition.Interruptable = false;
		// Phases of 35, 45 and 35 total 115 for each carpentry recipe. Each phase carries two
		// texts: the first two phases repeat the same line, while the third pairs a success line
		// naming $p1 with a failure line. Token numbers line up with the single input, the two
		// tools in listed order and the single product, so $t1 is the Hammer and $t2 the Saw.
		// Reordering Tools would change which tool each line names. Pipe pairs such as
		// "mark|marks" hold both forms of each verb.
		definition.Phases = new[] { new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", (MudSharp.Body.ExertionLevel)0, 0d), new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", (MudSharp.Body.ExertionLevel)0, 0d), new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", (MudSharp.Body.ExertionLevel)0, 0d) };
		// The amount is in grams, as the compatibility text states. The commodity is named by its
		// material, "cedar", with an empty characteristic requirement list.
		definition.Inputs = new[] { new CatalogueCommodityRecipeInput(24288d, "cedar", null, (CatalogueCharacteristicMode)0, Array.Empty<CatalogueCharacteristicRequirement>())
		{
			// The compatibility text restates the gram amount and material in words, so it has to
			// be changed by hand whenever the amount changes. A QualityWeight of 1 here and on
			// both tools gives every component the same weight.
			Compatibility = new CatalogueImportProjection("24288 grams of cedar", Array.Empty<string>()),
			QualityWeight = 1d
		} };
		// Both tools are matched by tag and use state 1, which the compatibility text labels as
		// held. UseToolDuration is true on each.
		definition.Tools = new CatalogueRecipeTool[2]
		{
			new CatalogueTagRecipeTool("Hammer", (MudSharp.GameItems.Inventory.Plans.DesiredItemState)1)
			{
				Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
				QualityWeight = 1d,
				UseToolDuration = true
			},
			new CatalogueTagRecipeTool("Saw", (MudSharp.GameItems.Inventory.Plans.DesiredItemState)1)
			{
				Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", Array.Empty<string>()),
				QualityWeight = 1d,
				UseToolDuration = true
			}
		};
		// One product with quantity 1 and a null third argument. MaterialDefiningInputIndex is
		// null even though the recipe has exactly one input, so no input index is named for the
		// product.
		definition.Products = new[] { new CatalogueItemRecipeProduct("earlymodern_door_jos_lockable_door_326", 1, null)
		{
			Compatibility = new CatalogueImportProjection("1x a bird cedar lockable door (@earlymodern_door_jos_lockable_door_326)", Array.Empty<string>()),
			IsFailProduct = false,
			MaterialDefiningInputIndex = null
		} };
		// The fail product list is empty, so a failed craft lists no item. The third phase's
		// failure text speaks only of setting the material aside.
		definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
		return definition;
	}

	/// <summary>
	/// Built the same way as the door recipes. It differs in category, gate, difficulty, input,
	/// phase timings, phase texts and its second tool.
	/// </summary>
	public static CatalogueRecipeDefinition LocksmithingForgeRosetteWroughtIronMasterWardedLock()
	{
		CatalogueRecipeDefinition definition = new();
		// The metadata cites the same source path and line as the four door recipes, and again
		// tags both eras while requiring only "earlymodern".
		definition.Metadata = new CatalogueMetadata("Locksmithing/forge rosette wrought iron master warded lock", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:earlymodern_door_jos_master_warded_lock_341" }, ItemSeederOwnershipPolicy.Controlled, CatalogueReadiness.CatalogueShaped, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", new string[0]);
		definition.RequiredAnyEra = new[] { "earlymodern" };
		definition.IndustrialCaptureOnly = false;
		definition.UseExplicitStableReference = false;
		definition.PreserveAuthoredText = false;
		definition.QualityPolicyVersion = 1;
		definition.Name = "forge rosette wrought iron master warded lock";
		definition.Category = "Locksmithing";
		definition.Blurb = "forge a rosette wrought iron master warded lock";
		definition.Action = "forging a loose lock, key, latch, or fitting";
		definition.ActiveCraftItemSdesc = "an in-progress rosette wrought iron master warded lock craft";
		definition.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15;
		definition.Trait = null;
		definition.AppearProg = null;
		definition.CanUseProg = null;
		definition.WhyCannotUseProg = null;
		definition.OnStartProg = null;
		definition.OnFinishProg = null;
		definition.OnCancelProg = null;
		// Raw difficulty 5 is one step below the carpentry value of 6. Threshold, free checks and
		// fail phase are unchanged.
		definition.Difficulty = (MudSharp.RPG.Checks.Difficulty)5;
		definition.Threshold = (MudSharp.RPG.Checks.Outcome)4;
		definition.FreeChecks = 5;
		definition.FailPhase = 3;
		definition.Interruptable = false;
		// Phases of 25, 35 and 30 total 90, shorter than the 115 of each door recipe. The first
		// phase names only $t1; $t2, the Anvil, first appears in the second phase while the
		// fitting is worked.
		definition.Phases = new[] { new CatalogueRecipePhase(25, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", (MudSharp.Body.ExertionLevel)0, 0d), new CatalogueRecipePhase(35, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", (MudSharp.Body.ExertionLevel)0, 0d), new CatalogueRecipePhase(30, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.", (MudSharp.Body.ExertionLevel)0, 0d) };
		// Only 131 grams of wrought iron, against more than twenty thousand grams of wood in each
		// door recipe.
		definition.Inputs = new[] { new CatalogueCommodityRecipeInput(131d, "wrought iron", null, (CatalogueCharacteristicMode)0, Array.Empty<CatalogueCharacteristicRequirement>())
		{
			Compatibility = new CatalogueImportProjection("131 grams of wrought iron", Array.Empty<string>()),
			QualityWeight = 1d
		} };
		// The Hammer uses state 1, labelled held, while the Anvil uses state 0, labelled in room.
		// The anvil is therefore matched as an item in the room rather than one carried in hand.
		definition.Tools = new CatalogueRecipeTool[2]
		{
			new CatalogueTagRecipeTool("Hammer", (MudSharp.GameItems.Inventory.Plans.DesiredItemState)1)
			{
				Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
				QualityWeight = 1d,
				UseToolDuration = true
			},
			new CatalogueTagRecipeTool("Anvil", (MudSharp.GameItems.Inventory.Plans.DesiredItemState)0)
			{
				Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag", Array.Empty<string>()),
				QualityWeight = 1d,
				UseToolDuration = true
			}
		};
		// The key ending in _341 must match the item reference in this recipe's metadata.
		definition.Products = new[] { new CatalogueItemRecipeProduct("earlymodern_door_jos_master_warded_lock_341", 1, null)
		{
			Compatibility = new CatalogueImportProjection("1x a rosette wrought iron master warded lock (@earlymodern_door_jos_master_warded_lock_341)", Array.Empty<string>()),
			IsFailProduct = false,
			MaterialDefiningInputIndex = null
		} };
		// As with the doors, no fail product is defined; the failure line of the third phase ends
		// the fitting and sets the material aside.
		definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
		return definition;
	}

	/// <summary>
	/// Matches the cedar door recipe in gate, difficulty, checks, phases and tools. Only the names,
	/// the oak input and the product key differ.
	/// </summary>
	public static CatalogueRecipeDefinition CarpentryAndJoineryBuildWaterWaveOakDoorLeaf()
	{
		CatalogueRecipeDefinition definition = new();
		// The item reference points at the key ending in _324, the same key the product uses
		// below.
		definition.Metadata = new CatalogueMetadata("Carpentry and joinery/build water-wave oak door leaf", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:earlymodern_door_jos_panel_door_324" }, ItemSeederOwnershipPolicy.Controlled, CatalogueReadiness.CatalogueShaped, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", new string[0]);
		definition.RequiredAnyEra = new[] { "earlymodern" };
		definition.IndustrialCaptureOnly = false;
		definition.UseExplicitStableReference = false;
		definition.PreserveAuthoredText = false;
		definition.QualityPolicyVersion = 1;
		definition.Name = "build water-wave oak door leaf";
		definition.Category = "Carpentry and joinery";
		definition.Blurb = "build a water-wave oak door leaf";
		definition.Action = "building a door, gate, shutter, screen, grille, or barrier";
		definition.ActiveCraftItemSdesc = "an in-progress water-wave oak door leaf craft";
		definition.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15;
		definition.Trait = null;
		definition.AppearProg = null;
		definition.CanUseProg = null;
		definition.WhyCannotUseProg = null;
		definition.OnStartProg = null;
		definition.OnFinishProg = null;
		definition.OnCancelProg = null;
		definition.Difficulty = (MudSharp.RPG.Checks.Difficulty)6;
		definition.Threshold = (MudSharp.RPG.Checks.Outcome)4;
		definition.FreeChecks = 5;
		definition.FailPhase = 3;
		definition.Interruptable = false;
		definition.Phases = new[] { new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", (MudSharp.Body.ExertionLevel)0, 0d), new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", (MudSharp.Body.ExertionLevel)0, 0d), new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", (MudSharp.Body.ExertionLevel)0, 0d) };
		// 21120 grams of oak, the lightest wood input in this file, and the only figure the
		// compatibility text must echo.
		definition.Inputs = new[] { new CatalogueCommodityRecipeInput(21120d, "oak", null, (CatalogueCharacteristicMode)0, Array.Empty<CatalogueCharacteristicRequirement>())
		{
			Compatibility = new CatalogueImportProjection("21120 grams of oak", Array.Empty<string>()),
			QualityWeight = 1d
		} };
		definition.Tools = new CatalogueRecipeTool[2]
		{
			new CatalogueTagRecipeTool("Hammer", (MudSharp.GameItems.Inventory.Plans.DesiredItemState)1)
			{
				Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
				QualityWeight = 1d,
				UseToolDuration = true
			},
			new CatalogueTagRecipeTool("Saw", (MudSharp.GameItems.Inventory.Plans.DesiredItemState)1)
			{
				Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", Array.Empty<string>()),
				QualityWeight = 1d,
				UseToolDuration = true
			}
		};
		// Product key _324 mirrors the metadata reference, and the compatibility text repeats the
		// display name and key.
		definition.Products = new[] { new CatalogueItemRecipeProduct("earlymodern_door_jos_panel_door_324", 1, null)
		{
			Compatibility = new CatalogueImportProjection("1x a water-wave oak door leaf (@earlymodern_door_jos_panel_door_324)", Array.Empty<string>()),
			IsFailProduct = false,
			MaterialDefiningInputIndex = null
		} };
		definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
		return definition;
	}

	/// <summary>
	/// Same carpentry template as the other door recipes, with bamboo as the material.
	/// </summary>
	public static CatalogueRecipeDefinition CarpentryAndJoineryBuildRosetteBambooScreenDoor()
	{
		CatalogueRecipeDefinition definition = new();
		// The name, blurb, in-progress description and metadata path all repeat the phrase
		// "rosette bamboo screen door", so a rename touches each of them.
		definition.Metadata = new CatalogueMetadata("Carpentry and joinery/build rosette bamboo screen door", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:earlymodern_door_jos_screen_329" }, ItemSeederOwnershipPolicy.Controlled, CatalogueReadiness.CatalogueShaped, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", new string[0]);
		definition.RequiredAnyEra = new[] { "earlymodern" };
		definition.IndustrialCaptureOnly = false;
		definition.UseExplicitStableReference = false;
		definition.PreserveAuthoredText = false;
		definition.QualityPolicyVersion = 1;
		definition.Name = "build rosette bamboo screen door";
		definition.Category = "Carpentry and joinery";
		definition.Blurb = "build a rosette bamboo screen door";
		definition.Action = "building a door, gate, shutter, screen, grille, or barrier";
		definition.ActiveCraftItemSdesc = "an in-progress rosette bamboo screen door craft";
		definition.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15;
		definition.Trait = null;
		definition.AppearProg = null;
		definition.CanUseProg = null;
		definition.WhyCannotUseProg = null;
		definition.OnStartProg = null;
		definition.OnFinishProg = null;
		definition.OnCancelProg = null;
		definition.Difficulty = (MudSharp.RPG.Checks.Difficulty)6;
		definition.Threshold = (MudSharp.RPG.Checks.Outcome)4;
		definition.FreeChecks = 5;
		definition.FailPhase = 3;
		definition.Interruptable = false;
		definition.Phases = new[] { new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", (MudSharp.Body.ExertionLevel)0, 0d), new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", (MudSharp.Body.ExertionLevel)0, 0d), new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", (MudSharp.Body.ExertionLevel)0, 0d) };
		// 29040 grams of bamboo is the heaviest input here, against 24288 of cedar, 25872 of teak,
		// 21120 of oak and 131 of wrought iron.
		definition.Inputs = new[] { new CatalogueCommodityRecipeInput(29040d, "bamboo", null, (CatalogueCharacteristicMode)0, Array.Empty<CatalogueCharacteristicRequirement>())
		{
			Compatibility = new CatalogueImportProjection("29040 grams of bamboo", Array.Empty<string>()),
			QualityWeight = 1d
		} };
		definition.Tools = new CatalogueRecipeTool[2]
		{
			new CatalogueTagRecipeTool("Hammer", (MudSharp.GameItems.Inventory.Plans.DesiredItemState)1)
			{
				Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
				QualityWeight = 1d,
				UseToolDuration = true
			},
			new CatalogueTagRecipeTool("Saw", (MudSharp.GameItems.Inventory.Plans.DesiredItemState)1)
			{
				Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", Array.Empty<string>()),
				QualityWeight = 1d,
				UseToolDuration = true
			}
		};
		// The key ending in _329 must stay equal to the metadata item reference.
		definition.Products = new[] { new CatalogueItemRecipeProduct("earlymodern_door_jos_screen_329", 1, null)
		{
			Compatibility = new CatalogueImportProjection("1x a rosette bamboo screen door (@earlymodern_door_jos_screen_329)", Array.Empty<string>()),
			IsFailProduct = false,
			MaterialDefiningInputIndex = null
		} };
		definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
		return definition;
	}

	/// <summary>
	/// Same template once more, with teak as the material.
	/// </summary>
	public static CatalogueRecipeDefinition CarpentryAndJoineryBuildGeometricTeakSecureDoor()
	{
		CatalogueRecipeDefinition definition = new();
		definition.Metadata = new CatalogueMetadata("Carpentry and joinery/build geometric teak secure door", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:earlymodern_door_jos_secure_door_327" }, ItemSeederOwnershipPolicy.Controlled, CatalogueReadiness.CatalogueShaped, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", new string[0]);
		definition.RequiredAnyEra = new[] { "earlymodern" };
		definition.IndustrialCaptureOnly = false;
		definition.UseExplicitStableReference = false;
		definition.PreserveAuthoredText = false;
		definition.QualityPolicyVersion = 1;
		definition.Name = "build geometric teak secure door";
		definition.Category = "Carpentry and joinery";
		definition.Blurb = "build a geometric teak secure door";
		definition.Action = "building a door, gate, shutter, screen, grille, or barrier";
		definition.ActiveCraftItemSdesc = "an in-progress geometric teak secure door craft";
		definition.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15;
		definition.Trait = null;
		definition.AppearProg = null;
		definition.CanUseProg = null;
		definition.WhyCannotUseProg = null;
		definition.OnStartProg = null;
		definition.OnFinishProg = null;
		definition.OnCancelProg = null;
		definition.Difficulty = (MudSharp.RPG.Checks.Difficulty)6;
		definition.Threshold = (MudSharp.RPG.Checks.Outcome)4;
		definition.FreeChecks = 5;
		definition.FailPhase = 3;
		definition.Interruptable = false;
		definition.Phases = new[] { new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", (MudSharp.Body.ExertionLevel)0, 0d), new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", (MudSharp.Body.ExertionLevel)0, 0d), new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", (MudSharp.Body.ExertionLevel)0, 0d) };
		// 25872 grams of teak, matched only by material name with no characteristic requirements.
		definition.Inputs = new[] { new CatalogueCommodityRecipeInput(25872d, "teak", null, (CatalogueCharacteristicMode)0, Array.Empty<CatalogueCharacteristicRequirement>())
		{
			Compatibility = new CatalogueImportProjection("25872 grams of teak", Array.Empty<string>()),
			QualityWeight = 1d
		} };
		definition.Tools = new CatalogueRecipeTool[2]
		{
			new CatalogueTagRecipeTool("Hammer", (MudSharp.GameItems.Inventory.Plans.DesiredItemState)1)
			{
				Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
				QualityWeight = 1d,
				UseToolDuration = true
			},
			new CatalogueTagRecipeTool("Saw", (MudSharp.GameItems.Inventory.Plans.DesiredItemState)1)
			{
				Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", Array.Empty<string>()),
				QualityWeight = 1d,
				UseToolDuration = true
			}
		};
		// The key ends in _327. Together with _326, _341, _324 and _329, each recipe in this file
		// yields a distinct item.
		definition.Products = new[] { new CatalogueItemRecipeProduct("earlymodern_door_jos_secure_door_327", 1, null)
		{
			Compatibility = new CatalogueImportProjection("1x a geometric teak secure door (@earlymodern_door_jos_secure_door_327)", Array.Empty<string>()),
			IsFailProduct = false,
			MaterialDefiningInputIndex = null
		} };
		definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
		// The finished definition passes to the caller, since this method keeps no reference to
		// it.
		return definition;
	}
}
