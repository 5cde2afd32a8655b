/*
 * Builds five crafting recipe definitions, for early-modern doors, a shutter and a strike plate,
 * each from a static method of a partial class that takes no arguments and returns a newly
 * constructed CatalogueRecipeDefinition. The methods read and write no shared state, so they can
 * be called in any order and as often as needed. The four carpentry recipes match in gate, Hard
 * difficulty, phases and their held hammer and saw. They differ only in display names, wood
 * commodity, input mass and product id. The locksmithing recipe has its own gate, Normal
 * difficulty, shorter phases, and a hammer with an anvil in the room.
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes10Stock
{
/// <summary>
/// Returns the braided wood door leaf recipe, which consumes 21120 grams of wood and yields one
/// door leaf item, with a held hammer and a held saw, over three phases.
/// </summary>
public static CatalogueRecipeDefinition CarpentryAndJoineryBuildBraidedWoodDoorLeaf()
{
// Metadata tags both earlymodern and renaissance, but RequiredAnyEra lists only earlymodern. The
// Metadata item reference and the product id further down name the same item key, so renaming one
// means renaming the other. The phase durations add up to 35 + 45 + 35 = 115. FailPhase 3 points
// at the last phase, the only one whose two strings differ: one for completion, one for failure.
// FailProducts is empty, so a failed attempt lists no item.
return new CatalogueRecipeDefinition
{
	Metadata = new CatalogueMetadata(
		"Carpentry and joinery/build braided wood door leaf",
		"crafts",
		new[]
		{
			"earlymodern",
			"renaissance"
		},
		new[]
		{
			"item:earlymodern_door_plh_panel_door_134"
		},
		ItemSeederOwnershipPolicy.NeutralReusableOrCharacteristic,
		CatalogueReadiness.NeedsAdaptation,
		"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68"),
	RequiredAnyEra = new[]
	{
		"earlymodern"
	},
	IndustrialCaptureOnly = false,
	UseExplicitStableReference = false,
	PreserveAuthoredText = false,
	QualityPolicyVersion = 1,
	Name = "build braided wood door leaf",
	Category = "Carpentry and joinery",
	Blurb = "build a braided wood door leaf",
	Action = "building a door, gate, shutter, screen, grille, or barrier",
	ActiveCraftItemSdesc = "an in-progress braided wood door leaf craft",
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
		new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", MudSharp.Body.ExertionLevel.Stasis, 0),
		new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0),
		new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0)
	},
	Inputs = new[]
	{
		new CatalogueCommodityRecipeInput(21120, "wood")
		{
		// The projection text restates the gram count as a literal, so a change to the 21120
		// passed to the input constructor must also be copied into this string to keep the two in
		// step.
		Compatibility = new CatalogueImportProjection("21120 grams of wood", Array.Empty<string>()),
		QualityWeight = 1
		}
	},
	Tools = new CatalogueRecipeTool[]
	{
		new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){
// Both tools carry the same QualityWeight of 1, set UseToolDuration, and must be held. Each
// description string restates its tag and held state, so it has to be edited along with them.
Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
QualityWeight = 1,
UseToolDuration = true
},
		new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){
Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", Array.Empty<string>()),
QualityWeight = 1,
UseToolDuration = true
}
	},
	Products = new[]
	{
		new CatalogueItemRecipeProduct("earlymodern_door_plh_panel_door_134", 1, null){
	// MaterialDefiningInputIndex is null, and with a single commodity input there is no other
	// input it could point to. The description embeds the product id after the @ sign, so it must
	// follow any change to that id.
	Compatibility = new CatalogueImportProjection("1x a braided wood door leaf (@earlymodern_door_plh_panel_door_134)", Array.Empty<string>()),
	IsFailProduct = false,
	MaterialDefiningInputIndex = null
	}
	},
	FailProducts = Array.Empty<CatalogueRecipeProduct>()
};
}

/// <summary>
/// Same structure as the door leaf recipe, but consumes 29040 grams of cedar and yields one
/// geometric cedar screen door. That mass is 1.375 times the 21120 grams of wood used for the door
/// leaf.
/// </summary>
public static CatalogueRecipeDefinition CarpentryAndJoineryBuildGeometricCedarScreenDoor()
{
// Only the names, commodity, mass and product id differ from the door leaf recipe. The gate,
// difficulty, threshold, FreeChecks, FailPhase, phases and tools are repeated literally, so a
// change meant for every carpentry recipe has to be made in all four methods.
return new CatalogueRecipeDefinition
{
	Metadata = new CatalogueMetadata(
		"Carpentry and joinery/build geometric cedar screen door",
		"crafts",
		new[]
		{
			"earlymodern",
			"renaissance"
		},
		new[]
		{
			"item:earlymodern_door_plh_screen_139"
		},
		ItemSeederOwnershipPolicy.NeutralReusableOrCharacteristic,
		CatalogueReadiness.NeedsAdaptation,
		"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68"),
	RequiredAnyEra = new[]
	{
		"earlymodern"
	},
	IndustrialCaptureOnly = false,
	UseExplicitStableReference = false,
	PreserveAuthoredText = false,
	QualityPolicyVersion = 1,
	Name = "build geometric cedar screen door",
	Category = "Carpentry and joinery",
	Blurb = "build a geometric cedar screen door",
	Action = "building a door, gate, shutter, screen, grille, or barrier",
	ActiveCraftItemSdesc = "an in-progress geometric cedar screen door craft",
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
		new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", MudSharp.Body.ExertionLevel.Stasis, 0),
		new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0),
		new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0)
	},
	Inputs = new[]
	{
		new CatalogueCommodityRecipeInput(29040, "cedar")
		{
		// This literal 29040 must stay equal to the mass given to the
		// CatalogueCommodityRecipeInput constructor just above.
		Compatibility = new CatalogueImportProjection("29040 grams of cedar", Array.Empty<string>()),
		QualityWeight = 1
		}
	},
	Tools = new CatalogueRecipeTool[]
	{
		new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){
// The tool list is the same as in the other carpentry recipes: a held Hammer-tagged item first,
// then a held Saw-tagged item, each with a quality weight of 1.
Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
QualityWeight = 1,
UseToolDuration = true
},
		new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){
Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", Array.Empty<string>()),
QualityWeight = 1,
UseToolDuration = true
}
	},
	Products = new[]
	{
		new CatalogueItemRecipeProduct("earlymodern_door_plh_screen_139", 1, null){
	// The product id earlymodern_door_plh_screen_139 matches the item reference in this method's
	// Metadata, and one unit is produced.
	Compatibility = new CatalogueImportProjection("1x a geometric cedar screen door (@earlymodern_door_plh_screen_139)", Array.Empty<string>()),
	IsFailProduct = false,
	MaterialDefiningInputIndex = null
	}
	},
	FailProducts = Array.Empty<CatalogueRecipeProduct>()
};
}

/// <summary>
/// Consumes 25872 grams of cedar, 1.225 times the 21120 grams of the door leaf, and yields one
/// flower-head cedar secure door.
/// </summary>
public static CatalogueRecipeDefinition CarpentryAndJoineryBuildFlowerHeadCedarSecureDoor()
{
// Although this is a secure door, it uses the same Hard difficulty, MinorPass threshold, five free
// checks and joinery gate as the plain door leaf and the screen door.
return new CatalogueRecipeDefinition
{
	Metadata = new CatalogueMetadata(
		"Carpentry and joinery/build flower-head cedar secure door",
		"crafts",
		new[]
		{
			"earlymodern",
			"renaissance"
		},
		new[]
		{
			"item:earlymodern_door_plh_secure_door_137"
		},
		ItemSeederOwnershipPolicy.NeutralReusableOrCharacteristic,
		CatalogueReadiness.NeedsAdaptation,
		"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68"),
	RequiredAnyEra = new[]
	{
		"earlymodern"
	},
	IndustrialCaptureOnly = false,
	UseExplicitStableReference = false,
	PreserveAuthoredText = false,
	QualityPolicyVersion = 1,
	Name = "build flower-head cedar secure door",
	Category = "Carpentry and joinery",
	Blurb = "build a flower-head cedar secure door",
	Action = "building a door, gate, shutter, screen, grille, or barrier",
	ActiveCraftItemSdesc = "an in-progress flower-head cedar secure door craft",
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
		new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", MudSharp.Body.ExertionLevel.Stasis, 0),
		new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0),
		new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0)
	},
	Inputs = new[]
	{
		new CatalogueCommodityRecipeInput(25872, "cedar")
		{
		// The literal 25872 here has to be kept equal to the constructor mass above.
		Compatibility = new CatalogueImportProjection("25872 grams of cedar", Array.Empty<string>()),
		QualityWeight = 1
		}
	},
	Tools = new CatalogueRecipeTool[]
	{
		new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){
// The tool requirements are identical to the other carpentry recipes: a held hammer and a held
// saw, both counting toward tool duration.
Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
QualityWeight = 1,
UseToolDuration = true
},
		new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){
Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", Array.Empty<string>()),
QualityWeight = 1,
UseToolDuration = true
}
	},
	Products = new[]
	{
		new CatalogueItemRecipeProduct("earlymodern_door_plh_secure_door_137", 1, null){
	// The product id earlymodern_door_plh_secure_door_137 matches the Metadata item reference,
	// with a quantity of 1 and no fail product.
	Compatibility = new CatalogueImportProjection("1x a flower-head cedar secure door (@earlymodern_door_plh_secure_door_137)", Array.Empty<string>()),
	IsFailProduct = false,
	MaterialDefiningInputIndex = null
	}
	},
	FailProducts = Array.Empty<CatalogueRecipeProduct>()
};
}

/// <summary>
/// Consumes 27456 grams of teak, 1.3 times the 21120 grams of the door leaf, and yields one bird
/// teak shuttered opening.
/// </summary>
public static CatalogueRecipeDefinition CarpentryAndJoineryBuildBirdTeakShutteredOpening()
{
// The shutter shares its Action string and its carpentry gate with the doors. Only
// ActiveCraftItemSdesc, Name and Blurb give the in-progress craft its own wording.
return new CatalogueRecipeDefinition
{
	Metadata = new CatalogueMetadata(
		"Carpentry and joinery/build bird teak shuttered opening",
		"crafts",
		new[]
		{
			"earlymodern",
			"renaissance"
		},
		new[]
		{
			"item:earlymodern_door_plh_shutter_138"
		},
		ItemSeederOwnershipPolicy.NeutralReusableOrCharacteristic,
		CatalogueReadiness.NeedsAdaptation,
		"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68"),
	RequiredAnyEra = new[]
	{
		"earlymodern"
	},
	IndustrialCaptureOnly = false,
	UseExplicitStableReference = false,
	PreserveAuthoredText = false,
	QualityPolicyVersion = 1,
	Name = "build bird teak shuttered opening",
	Category = "Carpentry and joinery",
	Blurb = "build a bird teak shuttered opening",
	Action = "building a door, gate, shutter, screen, grille, or barrier",
	ActiveCraftItemSdesc = "an in-progress bird teak shuttered opening craft",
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
		new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", MudSharp.Body.ExertionLevel.Stasis, 0),
		new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0),
		new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0)
	},
	Inputs = new[]
	{
		new CatalogueCommodityRecipeInput(27456, "teak")
		{
		// The quoted 27456 grams must match the teak mass passed to the input constructor.
		Compatibility = new CatalogueImportProjection("27456 grams of teak", Array.Empty<string>()),
		QualityWeight = 1
		}
	},
	Tools = new CatalogueRecipeTool[]
	{
		new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){
// The hammer and saw setup is unchanged from the door recipes.
Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
QualityWeight = 1,
UseToolDuration = true
},
		new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){
Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", Array.Empty<string>()),
QualityWeight = 1,
UseToolDuration = true
}
	},
	Products = new[]
	{
		new CatalogueItemRecipeProduct("earlymodern_door_plh_shutter_138", 1, null){
	// The product id earlymodern_door_plh_shutter_138 matches the Metadata item reference for this
	// recipe.
	Compatibility = new CatalogueImportProjection("1x a bird teak shuttered opening (@earlymodern_door_plh_shutter_138)", Array.Empty<string>()),
	IsFailProduct = false,
	MaterialDefiningInputIndex = null
	}
	},
	FailProducts = Array.Empty<CatalogueRecipeProduct>()
};
}

/// <summary>
/// Returns the strike plate recipe, which consumes 689 grams of pewter and yields one strike plate,
/// with a held hammer and an anvil in the room.
/// </summary>
public static CatalogueRecipeDefinition LocksmithingForgeGeometricPewterStrikePlate()
{
// Differs from the carpentry recipes in Category, Action, a locksmithing and blacksmithing gate,
// Normal rather than Hard difficulty, and phases totalling 25 + 35 + 30 = 90 instead of 115.
// Threshold, FreeChecks and FailPhase are the same. FailPhase 3 again lands on the only phase with
// a separate failure string.
return new CatalogueRecipeDefinition
{
	Metadata = new CatalogueMetadata(
		"Locksmithing/forge geometric pewter strike plate",
		"crafts",
		new[]
		{
			"earlymodern",
			"renaissance"
		},
		new[]
		{
			"item:earlymodern_door_plh_strike_plate_145"
		},
		ItemSeederOwnershipPolicy.NeutralReusableOrCharacteristic,
		CatalogueReadiness.NeedsAdaptation,
		"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68"),
	RequiredAnyEra = new[]
	{
		"earlymodern"
	},
	IndustrialCaptureOnly = false,
	UseExplicitStableReference = false,
	PreserveAuthoredText = false,
	QualityPolicyVersion = 1,
	Name = "forge geometric pewter strike plate",
	Category = "Locksmithing",
	Blurb = "forge a geometric pewter strike plate",
	Action = "forging a loose lock, key, latch, or fitting",
	ActiveCraftItemSdesc = "an in-progress geometric pewter strike plate craft",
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
		new CatalogueRecipePhase(25, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0),
		new CatalogueRecipePhase(35, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", MudSharp.Body.ExertionLevel.Stasis, 0),
		new CatalogueRecipePhase(30, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0)
	},
	Inputs = new[]
	{
		new CatalogueCommodityRecipeInput(689, "pewter")
		{
		// The projection repeats the 689-gram mass, far below the door inputs of over 21000 grams,
		// and must be updated together with it.
		Compatibility = new CatalogueImportProjection("689 grams of pewter", Array.Empty<string>()),
		QualityWeight = 1
		}
	},
	Tools = new CatalogueRecipeTool[]
	{
		new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){
// The hammer is Held, while the Anvil entry below uses DesiredItemState.InRoom instead, and each
// description string names the state it expects.
Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
QualityWeight = 1,
UseToolDuration = true
},
		new CatalogueTagRecipeTool("Anvil", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom){
Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag", Array.Empty<string>()),
QualityWeight = 1,
UseToolDuration = true
}
	},
	Products = new[]
	{
		new CatalogueItemRecipeProduct("earlymodern_door_plh_strike_plate_145", 1, null){
	// The product id earlymodern_door_plh_strike_plate_145 matches the Metadata item reference,
	// and as in every recipe here FailProducts stays empty.
	Compatibility = new CatalogueImportProjection("1x a geometric pewter strike plate (@earlymodern_door_plh_strike_plate_145)", Array.Empty<string>()),
	IsFailProduct = false,
	MaterialDefiningInputIndex = null
	}
	},
	FailProducts = Array.Empty<CatalogueRecipeProduct>()
};
}
}
