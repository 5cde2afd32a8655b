/*
 * Builds five catalogue recipe definitions for early-modern doors, gates and a keyhole escutcheon,
 * each returned by its own static factory method as a newly constructed CatalogueRecipeDefinition.
 * Every method sets the same fields in the same order: metadata and era, naming text, a skill
 * gate, check settings, three timed phases with echo text, one commodity input by weight, two
 * tagged tools and one product. The product key also appears in the metadata reference. The
 * methods share no state and can be called in any order. The four carpentry recipes differ only in
 * wood, weight, names and product key, while the locksmithing one has its own gate, difficulty,
 * phases and tools.
 */
#nullable enable

using DatabaseSeeder;
using MudSharp.FutureProg;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes10Stock
{
/// <summary>
/// Carpentry recipe that turns 33792 grams of cedar into one warehouse gate, using a held hammer
/// and saw. The other three carpentry methods in this class copy its settings field for field.
/// </summary>
public static CatalogueRecipeDefinition CarpentryAndJoineryBuildLeafScrollCedarWarehouseGate()
{
// A new definition is built on each call, so a caller can change the returned object without
// affecting later calls.
var definition = new CatalogueRecipeDefinition();
// The first argument joins Category and Name with a slash, and the fourth names the product key
// with an "item:" prefix. Nothing here derives one from the other, so Name, Category and the
// product entry below must be edited together with this line.
definition.Metadata = new CatalogueMetadata("Carpentry and joinery/build leaf-scroll cedar warehouse gate", "crafts", new[]{"earlymodern", "renaissance"}, new[]{"item:earlymodern_door_and_warehouse_gate_636"}, ItemSeederOwnershipPolicy.FrameworkOwned, CatalogueReadiness.WrittenAndCanonical, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", System.Array.Empty<string>());
            // Only earlymodern is listed as a required era, although the metadata tags name both
            // earlymodern and renaissance.
            definition.RequiredAnyEra = new[] { "earlymodern" };
definition.IndustrialCaptureOnly = false;
definition.UseExplicitStableReference = false;
definition.PreserveAuthoredText = false;
definition.QualityPolicyVersion = 1;
// Name, Blurb and ActiveCraftItemSdesc all carry the same item wording, as a command, a phrase
// with an article and an in-progress description. They are separate literals, so renaming the item
// means changing all three.
definition.Name = "build leaf-scroll cedar warehouse gate";
definition.Category = "Carpentry and joinery";
definition.Blurb = "build a leaf-scroll cedar warehouse gate";
definition.Action = "building a door, gate, shutter, screen, grille, or barrier";
definition.ActiveCraftItemSdesc = "an in-progress leaf-scroll cedar warehouse gate craft";
// Trait stays null and none of the prog fields below is set, so within this method the gate is the
// only access condition attached to the recipe.
definition.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15;
definition.Trait = null;
definition.AppearProg = null;
definition.CanUseProg = null;
definition.WhyCannotUseProg = null;
definition.OnStartProg = null;
definition.OnFinishProg = null;
definition.OnCancelProg = null;
// Hard difficulty is paired with a MinorFail threshold and five free checks.
definition.Difficulty = Difficulty.Hard;
definition.Threshold = Outcome.MinorFail;
definition.FreeChecks = 5;
// FailPhase 3 points at the last of the three phases below, which is the only phase whose failure
// echo differs from its success echo.
definition.FailPhase = 3;
definition.Interruptable = false;
// The phase lengths 35, 45 and 35 add up to 115 time units. In each echo, a|b gives the first- and
// third-person verb forms, $i1 names the input and $p1 the product. $t2 (marking) and $t1
// (securing) line up with the Saw and Hammer entries in Tools, so reordering Tools would change
// which tool the text names.
definition.Phases = new[]
{
new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges."),
new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1."),
new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside."),
};
// The single input is 33792 grams (about 33.8 kg) of cedar, and the characteristic requirement
// list is empty. The Compatibility text repeats the weight as a literal, so it must be kept equal
// to the first argument by hand.
definition.Inputs = new[]
{
new CatalogueCommodityRecipeInput(33792, "cedar", null, CatalogueCharacteristicMode.Mismatch, System.Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("33792 grams of cedar", System.Array.Empty<string>()),QualityWeight=1.000000000000000,},
};
// Both tools must be held, both have UseToolDuration set, and each has quality weight 1.0, the
// same as the input.
definition.Tools = new[]
{
new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()),UseToolDuration=true,QualityWeight=1.000000000000000,},
new CatalogueTagRecipeTool("Saw", DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Saw tag", System.Array.Empty<string>()),UseToolDuration=true,QualityWeight=1.000000000000000,},
};
// One gate is produced per successful craft, and its key matches the item reference in the
// metadata. MaterialDefiningInputIndex is null, so no input is named as setting the product's
// material.
definition.Products = new[]
{
new CatalogueItemRecipeProduct("earlymodern_door_and_warehouse_gate_636", 1, null){Compatibility=new CatalogueImportProjection("1x a leaf-scroll cedar warehouse gate (@earlymodern_door_and_warehouse_gate_636)", System.Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null,},
};
// FailProducts is empty, so this definition lists nothing to produce when the craft fails.
definition.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
return definition;
}

/// <summary>
/// Follows the cedar gate exactly, except for the braced door text, its product key and the input
/// material.
/// </summary>
public static CatalogueRecipeDefinition CarpentryAndJoineryBuildStarWoodBracedDoor()
{
var definition = new CatalogueRecipeDefinition();
// The item reference here must stay equal to the key passed to CatalogueItemRecipeProduct below.
definition.Metadata = new CatalogueMetadata("Carpentry and joinery/build star wood braced door", "crafts", new[]{"earlymodern", "renaissance"}, new[]{"item:earlymodern_door_bra_braced_door_553"}, ItemSeederOwnershipPolicy.FrameworkOwned, CatalogueReadiness.WrittenAndCanonical, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", System.Array.Empty<string>());
            definition.RequiredAnyEra = new[] { "earlymodern" };
definition.IndustrialCaptureOnly = false;
definition.UseExplicitStableReference = false;
definition.PreserveAuthoredText = false;
definition.QualityPolicyVersion = 1;
definition.Name = "build star wood braced door";
definition.Category = "Carpentry and joinery";
definition.Blurb = "build a star wood braced door";
definition.Action = "building a door, gate, shutter, screen, grille, or barrier";
definition.ActiveCraftItemSdesc = "an in-progress star wood braced door craft";
definition.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15;
definition.Trait = null;
definition.AppearProg = null;
definition.CanUseProg = null;
definition.WhyCannotUseProg = null;
definition.OnStartProg = null;
definition.OnFinishProg = null;
definition.OnCancelProg = null;
definition.Difficulty = Difficulty.Hard;
definition.Threshold = Outcome.MinorFail;
definition.FreeChecks = 5;
definition.FailPhase = 3;
definition.Interruptable = false;
definition.Phases = new[]
{
new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges."),
new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1."),
new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside."),
};
// At 22704 grams this is the lightest of the four carpentry inputs. It asks for the broad
// commodity "wood" rather than a named timber.
definition.Inputs = new[]
{
new CatalogueCommodityRecipeInput(22704, "wood", null, CatalogueCharacteristicMode.Mismatch, System.Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("22704 grams of wood", System.Array.Empty<string>()),QualityWeight=1.000000000000000,},
};
definition.Tools = new[]
{
new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()),UseToolDuration=true,QualityWeight=1.000000000000000,},
new CatalogueTagRecipeTool("Saw", DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Saw tag", System.Array.Empty<string>()),UseToolDuration=true,QualityWeight=1.000000000000000,},
};
// The quantity argument is 1 and the third argument is null, as in every product entry in this
// class.
definition.Products = new[]
{
new CatalogueItemRecipeProduct("earlymodern_door_bra_braced_door_553", 1, null){Compatibility=new CatalogueImportProjection("1x a star wood braced door (@earlymodern_door_bra_braced_door_553)", System.Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null,},
};
definition.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
return definition;
}

/// <summary>
/// Oak courtyard gate with the same phases, tools, gate and check settings as the cedar gate. Only
/// the name text, the oak weight and the product key change.
/// </summary>
public static CatalogueRecipeDefinition CarpentryAndJoineryBuildSunburstOakCourtyardGate()
{
var definition = new CatalogueRecipeDefinition();
definition.Metadata = new CatalogueMetadata("Carpentry and joinery/build sunburst oak courtyard gate", "crafts", new[]{"earlymodern", "renaissance"}, new[]{"item:earlymodern_door_bra_courtyard_gate_559"}, ItemSeederOwnershipPolicy.FrameworkOwned, CatalogueReadiness.WrittenAndCanonical, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", System.Array.Empty<string>());
            definition.RequiredAnyEra = new[] { "earlymodern" };
definition.IndustrialCaptureOnly = false;
definition.UseExplicitStableReference = false;
definition.PreserveAuthoredText = false;
definition.QualityPolicyVersion = 1;
definition.Name = "build sunburst oak courtyard gate";
definition.Category = "Carpentry and joinery";
definition.Blurb = "build a sunburst oak courtyard gate";
definition.Action = "building a door, gate, shutter, screen, grille, or barrier";
definition.ActiveCraftItemSdesc = "an in-progress sunburst oak courtyard gate craft";
definition.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15;
definition.Trait = null;
definition.AppearProg = null;
definition.CanUseProg = null;
definition.WhyCannotUseProg = null;
definition.OnStartProg = null;
definition.OnFinishProg = null;
definition.OnCancelProg = null;
definition.Difficulty = Difficulty.Hard;
definition.Threshold = Outcome.MinorFail;
definition.FreeChecks = 5;
definition.FailPhase = 3;
definition.Interruptable = false;
definition.Phases = new[]
{
new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges."),
new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1."),
new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside."),
};
// 32208 grams is 32.208 kg. The Compatibility string states the same number and must change with
// it.
definition.Inputs = new[]
{
new CatalogueCommodityRecipeInput(32208, "oak", null, CatalogueCharacteristicMode.Mismatch, System.Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("32208 grams of oak", System.Array.Empty<string>()),QualityWeight=1.000000000000000,},
};
definition.Tools = new[]
{
new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()),UseToolDuration=true,QualityWeight=1.000000000000000,},
new CatalogueTagRecipeTool("Saw", DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Saw tag", System.Array.Empty<string>()),UseToolDuration=true,QualityWeight=1.000000000000000,},
};
definition.Products = new[]
{
new CatalogueItemRecipeProduct("earlymodern_door_bra_courtyard_gate_559", 1, null){Compatibility=new CatalogueImportProjection("1x a sunburst oak courtyard gate (@earlymodern_door_bra_courtyard_gate_559)", System.Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null,},
};
definition.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
return definition;
}

/// <summary>
/// The only locksmithing recipe in the class. It uses Normal rather than Hard difficulty and its
/// own skill gate. Its phases add up to 90 time units (25 + 35 + 30), and its anvil need only be in
/// the room rather than held.
/// </summary>
public static CatalogueRecipeDefinition LocksmithingForgeRadiatingWroughtIronKeyholeEscutcheon()
{
var definition = new CatalogueRecipeDefinition();
definition.Metadata = new CatalogueMetadata("Locksmithing/forge radiating wrought iron keyhole escutcheon", "crafts", new[]{"earlymodern", "renaissance"}, new[]{"item:earlymodern_door_bra_escutcheon_566"}, ItemSeederOwnershipPolicy.FrameworkOwned, CatalogueReadiness.WrittenAndCanonical, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", System.Array.Empty<string>());
            definition.RequiredAnyEra = new[] { "earlymodern" };
definition.IndustrialCaptureOnly = false;
definition.UseExplicitStableReference = false;
definition.PreserveAuthoredText = false;
definition.QualityPolicyVersion = 1;
definition.Name = "forge radiating wrought iron keyhole escutcheon";
definition.Category = "Locksmithing";
definition.Blurb = "forge a radiating wrought iron keyhole escutcheon";
definition.Action = "forging a loose lock, key, latch, or fitting";
definition.ActiveCraftItemSdesc = "an in-progress radiating wrought iron keyhole escutcheon craft";
// This gate constant differs from the carpentry one, so changing the carpentry gate leaves this
// recipe untouched.
definition.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15;
definition.Trait = null;
definition.AppearProg = null;
definition.CanUseProg = null;
definition.WhyCannotUseProg = null;
definition.OnStartProg = null;
definition.OnFinishProg = null;
definition.OnCancelProg = null;
definition.Difficulty = Difficulty.Normal;
definition.Threshold = Outcome.MinorFail;
definition.FreeChecks = 5;
definition.FailPhase = 3;
definition.Interruptable = false;
// As in the carpentry recipes, only the third phase, the one FailPhase names, has a separate
// failure line. Here $t1 and $t2 follow Tools order as Hammer then Anvil, so the second phase
// names both tools.
definition.Phases = new[]
{
new CatalogueRecipePhase(25, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1."),
new CatalogueRecipePhase(35, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2."),
new CatalogueRecipePhase(30, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside."),
};
// 410 grams is written as a double literal with the d suffix, while the Compatibility text shows
// the plain number 410.
definition.Inputs = new[]
{
new CatalogueCommodityRecipeInput(410d, "wrought iron", null, CatalogueCharacteristicMode.Mismatch, System.Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("410 grams of wrought iron", System.Array.Empty<string>()),QualityWeight=1.000000000000000,},
};
// The hammer must be held, while the anvil uses DesiredItemState.InRoom. An anvil-tagged item in
// the same room satisfies that tool without being picked up.
definition.Tools = new[]
{
new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()),UseToolDuration=true,QualityWeight=1.000000000000000,},
new CatalogueTagRecipeTool("Anvil", DesiredItemState.InRoom){Compatibility=new CatalogueImportProjection("InRoom - an item with the Anvil tag", System.Array.Empty<string>()),UseToolDuration=true,QualityWeight=1.000000000000000,},
};
definition.Products = new[]
{
new CatalogueItemRecipeProduct("earlymodern_door_bra_escutcheon_566", 1, null){Compatibility=new CatalogueImportProjection("1x a radiating wrought iron keyhole escutcheon (@earlymodern_door_bra_escutcheon_566)", System.Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null,},
};
// Like the carpentry recipes, the escutcheon defines no fail products.
definition.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
return definition;
}

/// <summary>
/// Teak garden gate that uses the heaviest carpentry input in the class, 35376 grams. Every other
/// setting follows the cedar gate.
/// </summary>
public static CatalogueRecipeDefinition CarpentryAndJoineryBuildStarTeakGardenGate()
{
var definition = new CatalogueRecipeDefinition();
definition.Metadata = new CatalogueMetadata("Carpentry and joinery/build star teak garden gate", "crafts", new[]{"earlymodern", "renaissance"}, new[]{"item:earlymodern_door_bra_garden_gate_561"}, ItemSeederOwnershipPolicy.FrameworkOwned, CatalogueReadiness.WrittenAndCanonical, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", System.Array.Empty<string>());
            definition.RequiredAnyEra = new[] { "earlymodern" };
definition.IndustrialCaptureOnly = false;
definition.UseExplicitStableReference = false;
definition.PreserveAuthoredText = false;
definition.QualityPolicyVersion = 1;
definition.Name = "build star teak garden gate";
definition.Category = "Carpentry and joinery";
definition.Blurb = "build a star teak garden gate";
definition.Action = "building a door, gate, shutter, screen, grille, or barrier";
definition.ActiveCraftItemSdesc = "an in-progress star teak garden gate craft";
definition.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15;
definition.Trait = null;
definition.AppearProg = null;
definition.CanUseProg = null;
definition.WhyCannotUseProg = null;
definition.OnStartProg = null;
definition.OnFinishProg = null;
definition.OnCancelProg = null;
definition.Difficulty = Difficulty.Hard;
definition.Threshold = Outcome.MinorFail;
definition.FreeChecks = 5;
definition.FailPhase = 3;
definition.Interruptable = false;
definition.Phases = new[]
{
new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges."),
new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1."),
new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside."),
};
// 35376 grams is about 35.4 kg, and the projection text repeats that figure exactly.
definition.Inputs = new[]
{
new CatalogueCommodityRecipeInput(35376, "teak", null, CatalogueCharacteristicMode.Mismatch, System.Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("35376 grams of teak", System.Array.Empty<string>()),QualityWeight=1.000000000000000,},
};
definition.Tools = new[]
{
new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()),UseToolDuration=true,QualityWeight=1.000000000000000,},
new CatalogueTagRecipeTool("Saw", DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Saw tag", System.Array.Empty<string>()),UseToolDuration=true,QualityWeight=1.000000000000000,},
};
// The key earlymodern_door_bra_garden_gate_561 must match the "item:" reference in this method's
// metadata.
definition.Products = new[]
{
new CatalogueItemRecipeProduct("earlymodern_door_bra_garden_gate_561", 1, null){Compatibility=new CatalogueImportProjection("1x a star teak garden gate (@earlymodern_door_bra_garden_gate_561)", System.Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null,},
};
definition.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
// The definition is returned fully populated, with no validation done in this method.
return definition;
}
}
