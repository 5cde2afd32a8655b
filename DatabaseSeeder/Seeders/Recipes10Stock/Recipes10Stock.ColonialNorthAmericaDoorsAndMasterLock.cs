
/*
 * Builds catalogue definitions for five early-modern crafting recipes: four carpentry recipes that
 * turn one wood commodity into a door, and one locksmithing recipe that turns brass into a warded
 * lock. Each method creates a new CatalogueRecipeDefinition, fills in metadata, era and gate
 * limits, check settings, three timed phases, one weighed commodity input, two tag-matched tools
 * and a single product, then returns it. No state is shared, so the methods can be called in any
 * order. The four carpentry methods set the same phases, tools, gate and difficulty, and differ
 * only in wood, weight, names and product reference.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes10Stock {
/// <summary>
/// Builds the oak door recipe; the other carpentry methods below copy this shape, so a change to
/// phases, tools or checks here should usually be mirrored in them.
/// </summary>
public static CatalogueRecipeDefinition CarpentryAndJoineryBuildKnottedOakLockableDoor() {
    var recipe = new CatalogueRecipeDefinition();
    // The first argument is Category and Name joined by a slash, and the item reference is the
    // product's stable reference with an "item:" prefix, so renaming the recipe or the product
    // means editing this line too.
    recipe.Metadata = new CatalogueMetadata("Carpentry and joinery/build knotted oak lockable door", "crafts", new[]{"earlymodern","renaissance"}, new[]{"item:earlymodern_door_ena_lockable_door_573"}, (DatabaseSeeder.ItemSeederOwnershipPolicy)0, (CatalogueReadiness)0, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", System.Array.Empty<string>());
    // Only "earlymodern" is required here, although the metadata tags above list both
    // "earlymodern" and "renaissance"; the two lists are set separately and need not match.
    recipe.RequiredAnyEra = new[] { "earlymodern" };
    recipe.IndustrialCaptureOnly = false;
    recipe.UseExplicitStableReference = false;
    recipe.PreserveAuthoredText = false;
    recipe.QualityPolicyVersion = 1;
    recipe.Name = "build knotted oak lockable door";
    recipe.Category = "Carpentry and joinery";
    recipe.Blurb = "build a knotted oak lockable door";
    recipe.Action = "building a door, gate, shutter, screen, grille, or barrier";
    recipe.ActiveCraftItemSdesc = "an in-progress knotted oak lockable door craft";
    // Uses the same joinery gate as the other three carpentry recipes; the lock recipe uses a
    // locksmithing and blacksmithing gate instead.
    recipe.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15;
    // No trait and none of the prog hooks are set, so availability and start, finish and cancel
    // behaviour come only from the gate, era and check settings in this method.
    recipe.Trait = null;
    recipe.AppearProg = null;
    recipe.CanUseProg = null;
    recipe.WhyCannotUseProg = null;
    recipe.OnStartProg = null;
    recipe.OnFinishProg = null;
    recipe.OnCancelProg = null;
    // The carpentry recipes use Hard while the lock recipe uses Normal; the threshold cast and
    // free-check count below are the same in all five methods.
    recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Hard;
    recipe.Threshold = (MudSharp.RPG.Checks.Outcome)4;
    recipe.FreeChecks = 5;
    // FailPhase 3 equals the number of entries in Phases, so it names the last phase, the only
    // phase whose second echo text describes a failed result.
    recipe.FailPhase = 3;
    recipe.Interruptable = false;
    // Each phase gives a duration, a success echo and a fail echo; durations here total 35 + 45 +
    // 35 = 115. In the texts, a "verb|verbs" pair gives the forms for the actor and for onlookers,
    // and the tokens stand for the actor ($0), the input ($i1), the tools ($t1, $t2) and the
    // product ($p1).
    recipe.Phases = new[] { new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", (MudSharp.Body.ExertionLevel)0, 0), new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", (MudSharp.Body.ExertionLevel)0, 0), new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", (MudSharp.Body.ExertionLevel)0, 0) };
    // Takes 24288 grams of oak; the Compatibility text repeats that amount and material in words,
    // so both must change together or the projection will describe a different input.
    recipe.Inputs = new[] { new CatalogueCommodityRecipeInput(24288, "oak", null, (CatalogueCharacteristicMode)0, System.Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility = new CatalogueImportProjection("24288 grams of oak", System.Array.Empty<string>()), QualityWeight = 1.0 } };
    // Tools are listed hammer first, then saw, and the phase texts mark with $t2 and secure with
    // $t1, which matches that order; swapping the entries would pair each text with the other
    // tool.
    recipe.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){ Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){ Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
    // Produces one item whose reference matches the metadata entry; MaterialDefiningInputIndex is
    // null, so no input is named as the source of the product's material.
    recipe.Products = new[] { new CatalogueItemRecipeProduct("earlymodern_door_ena_lockable_door_573", 1, null){ Compatibility = new CatalogueImportProjection("1x a knotted oak lockable door (@earlymodern_door_ena_lockable_door_573)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
    // An empty fail-product array means a failed attempt lists nothing to produce, even though the
    // failure echo speaks of setting the material aside.
    recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
    return recipe;
}

/// <summary>
/// Builds the brass lock recipe, which follows the carpentry layout but differs in gate,
/// difficulty, phase texts and timings, input and tools.
/// </summary>
public static CatalogueRecipeDefinition LocksmithingForgeSunburstBrassMasterWardedLock() {
    var recipe = new CatalogueRecipeDefinition();
    // As with the doors, the key combines Category and Name ("Locksmithing/forge sunburst brass
    // master warded lock") and the item reference carries the product's stable reference.
    recipe.Metadata = new CatalogueMetadata("Locksmithing/forge sunburst brass master warded lock", "crafts", new[]{"earlymodern","renaissance"}, new[]{"item:earlymodern_door_ena_master_warded_lock_588"}, (DatabaseSeeder.ItemSeederOwnershipPolicy)0, (CatalogueReadiness)0, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", System.Array.Empty<string>());
    recipe.RequiredAnyEra = new[] { "earlymodern" };
    recipe.IndustrialCaptureOnly = false;
    recipe.UseExplicitStableReference = false;
    recipe.PreserveAuthoredText = false;
    recipe.QualityPolicyVersion = 1;
    recipe.Name = "forge sunburst brass master warded lock";
    recipe.Category = "Locksmithing";
    recipe.Blurb = "forge a sunburst brass master warded lock";
    recipe.Action = "forging a loose lock, key, latch, or fitting";
    recipe.ActiveCraftItemSdesc = "an in-progress sunburst brass master warded lock craft";
    recipe.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15;
    recipe.Trait = null;
    recipe.AppearProg = null;
    recipe.CanUseProg = null;
    recipe.WhyCannotUseProg = null;
    recipe.OnStartProg = null;
    recipe.OnFinishProg = null;
    recipe.OnCancelProg = null;
    // Normal difficulty makes this the one recipe in the file not set to Hard; threshold, free
    // checks and FailPhase stay the same as the doors.
    recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
    recipe.Threshold = (MudSharp.RPG.Checks.Outcome)4;
    recipe.FreeChecks = 5;
    recipe.FailPhase = 3;
    recipe.Interruptable = false;
    // The durations total 25 + 35 + 30 = 90, shorter than the 115 of the door recipes. Phase two
    // names both tools, working with $t1 on $t2, and again only the last phase has a distinct
    // failure echo.
    recipe.Phases = new[] { new CatalogueRecipePhase(25, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", (MudSharp.Body.ExertionLevel)0, 0), new CatalogueRecipePhase(35, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", (MudSharp.Body.ExertionLevel)0, 0), new CatalogueRecipePhase(30, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.", (MudSharp.Body.ExertionLevel)0, 0) };
    // Needs 759 grams of brass, far less than the roughly 21 to 29 kilograms of wood each door
    // takes; the Compatibility text must carry the same figure.
    recipe.Inputs = new[] { new CatalogueCommodityRecipeInput(759, "brass", null, (CatalogueCharacteristicMode)0, System.Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility = new CatalogueImportProjection("759 grams of brass", System.Array.Empty<string>()), QualityWeight = 1.0 } };
    // The hammer must be held, but the anvil only needs to be in the room, so an anvil counts as
    // present without being picked up; both tools use their tool duration.
    recipe.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){ Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Anvil", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom){ Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
    recipe.Products = new[] { new CatalogueItemRecipeProduct("earlymodern_door_ena_master_warded_lock_588", 1, null){ Compatibility = new CatalogueImportProjection("1x a sunburst brass master warded lock (@earlymodern_door_ena_master_warded_lock_588)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
    recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
    return recipe;
}

/// <summary>
/// Builds the teak door-leaf recipe, identical to the oak door apart from name, wood, weight and
/// product.
/// </summary>
public static CatalogueRecipeDefinition CarpentryAndJoineryBuildRadiatingTeakDoorLeaf() {
    var recipe = new CatalogueRecipeDefinition();
    // The product reference ends in "panel_door_571" while the recipe calls it a door leaf; the
    // metadata entry and the Products line must keep the same reference.
    recipe.Metadata = new CatalogueMetadata("Carpentry and joinery/build radiating teak door leaf", "crafts", new[]{"earlymodern","renaissance"}, new[]{"item:earlymodern_door_ena_panel_door_571"}, (DatabaseSeeder.ItemSeederOwnershipPolicy)0, (CatalogueReadiness)0, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", System.Array.Empty<string>());
    recipe.RequiredAnyEra = new[] { "earlymodern" };
    recipe.IndustrialCaptureOnly = false;
    recipe.UseExplicitStableReference = false;
    recipe.PreserveAuthoredText = false;
    recipe.QualityPolicyVersion = 1;
    recipe.Name = "build radiating teak door leaf";
    recipe.Category = "Carpentry and joinery";
    recipe.Blurb = "build a radiating teak door leaf";
    recipe.Action = "building a door, gate, shutter, screen, grille, or barrier";
    recipe.ActiveCraftItemSdesc = "an in-progress radiating teak door leaf craft";
    recipe.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15;
    recipe.Trait = null;
    recipe.AppearProg = null;
    recipe.CanUseProg = null;
    recipe.WhyCannotUseProg = null;
    recipe.OnStartProg = null;
    recipe.OnFinishProg = null;
    recipe.OnCancelProg = null;
    recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Hard;
    recipe.Threshold = (MudSharp.RPG.Checks.Outcome)4;
    recipe.FreeChecks = 5;
    recipe.FailPhase = 3;
    recipe.Interruptable = false;
    recipe.Phases = new[] { new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", (MudSharp.Body.ExertionLevel)0, 0), new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", (MudSharp.Body.ExertionLevel)0, 0), new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", (MudSharp.Body.ExertionLevel)0, 0) };
    // Uses 21120 grams of teak, the lightest wood input among the four door recipes.
    recipe.Inputs = new[] { new CatalogueCommodityRecipeInput(21120, "teak", null, (CatalogueCharacteristicMode)0, System.Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility = new CatalogueImportProjection("21120 grams of teak", System.Array.Empty<string>()), QualityWeight = 1.0 } };
    recipe.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){ Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){ Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
    // The Compatibility text repeats the display name and reference, so renaming the item needs
    // both the text and the first argument updated.
    recipe.Products = new[] { new CatalogueItemRecipeProduct("earlymodern_door_ena_panel_door_571", 1, null){ Compatibility = new CatalogueImportProjection("1x a radiating teak door leaf (@earlymodern_door_ena_panel_door_571)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
    recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
    return recipe;
}

/// <summary>
/// Builds the cedar screen-door recipe on the shared carpentry pattern.
/// </summary>
public static CatalogueRecipeDefinition CarpentryAndJoineryBuildCloudCedarScreenDoor() {
    var recipe = new CatalogueRecipeDefinition();
    recipe.Metadata = new CatalogueMetadata("Carpentry and joinery/build cloud cedar screen door", "crafts", new[]{"earlymodern","renaissance"}, new[]{"item:earlymodern_door_ena_screen_576"}, (DatabaseSeeder.ItemSeederOwnershipPolicy)0, (CatalogueReadiness)0, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", System.Array.Empty<string>());
    recipe.RequiredAnyEra = new[] { "earlymodern" };
    recipe.IndustrialCaptureOnly = false;
    recipe.UseExplicitStableReference = false;
    recipe.PreserveAuthoredText = false;
    recipe.QualityPolicyVersion = 1;
    recipe.Name = "build cloud cedar screen door";
    recipe.Category = "Carpentry and joinery";
    recipe.Blurb = "build a cloud cedar screen door";
    recipe.Action = "building a door, gate, shutter, screen, grille, or barrier";
    recipe.ActiveCraftItemSdesc = "an in-progress cloud cedar screen door craft";
    recipe.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15;
    recipe.Trait = null;
    recipe.AppearProg = null;
    recipe.CanUseProg = null;
    recipe.WhyCannotUseProg = null;
    recipe.OnStartProg = null;
    recipe.OnFinishProg = null;
    recipe.OnCancelProg = null;
    recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Hard;
    recipe.Threshold = (MudSharp.RPG.Checks.Outcome)4;
    recipe.FreeChecks = 5;
    recipe.FailPhase = 3;
    recipe.Interruptable = false;
    recipe.Phases = new[] { new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", (MudSharp.Body.ExertionLevel)0, 0), new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", (MudSharp.Body.ExertionLevel)0, 0), new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", (MudSharp.Body.ExertionLevel)0, 0) };
    // Uses 29040 grams of cedar, the heaviest input in this file; the Compatibility text restates
    // the same gram count.
    recipe.Inputs = new[] { new CatalogueCommodityRecipeInput(29040, "cedar", null, (CatalogueCharacteristicMode)0, System.Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility = new CatalogueImportProjection("29040 grams of cedar", System.Array.Empty<string>()), QualityWeight = 1.0 } };
    recipe.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){ Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){ Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
    // Produces the item with reference "earlymodern_door_ena_screen_576", the same reference
    // listed in this method's metadata.
    recipe.Products = new[] { new CatalogueItemRecipeProduct("earlymodern_door_ena_screen_576", 1, null){ Compatibility = new CatalogueImportProjection("1x a cloud cedar screen door (@earlymodern_door_ena_screen_576)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
    recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
    return recipe;
}

/// <summary>
/// Builds the pine secure-door recipe, the last carpentry variant, with the same phases, hammer and
/// saw tools and Hard difficulty.
/// </summary>
public static CatalogueRecipeDefinition CarpentryAndJoineryBuildStarPineSecureDoor() {
    var recipe = new CatalogueRecipeDefinition();
    recipe.Metadata = new CatalogueMetadata("Carpentry and joinery/build star pine secure door", "crafts", new[]{"earlymodern","renaissance"}, new[]{"item:earlymodern_door_ena_secure_door_574"}, (DatabaseSeeder.ItemSeederOwnershipPolicy)0, (CatalogueReadiness)0, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", System.Array.Empty<string>());
    recipe.RequiredAnyEra = new[] { "earlymodern" };
    recipe.IndustrialCaptureOnly = false;
    recipe.UseExplicitStableReference = false;
    recipe.PreserveAuthoredText = false;
    recipe.QualityPolicyVersion = 1;
    recipe.Name = "build star pine secure door";
    recipe.Category = "Carpentry and joinery";
    recipe.Blurb = "build a star pine secure door";
    recipe.Action = "building a door, gate, shutter, screen, grille, or barrier";
    recipe.ActiveCraftItemSdesc = "an in-progress star pine secure door craft";
    recipe.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15;
    recipe.Trait = null;
    recipe.AppearProg = null;
    recipe.CanUseProg = null;
    recipe.WhyCannotUseProg = null;
    recipe.OnStartProg = null;
    recipe.OnFinishProg = null;
    recipe.OnCancelProg = null;
    recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Hard;
    recipe.Threshold = (MudSharp.RPG.Checks.Outcome)4;
    recipe.FreeChecks = 5;
    recipe.FailPhase = 3;
    recipe.Interruptable = false;
    recipe.Phases = new[] { new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", (MudSharp.Body.ExertionLevel)0, 0), new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", (MudSharp.Body.ExertionLevel)0, 0), new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", (MudSharp.Body.ExertionLevel)0, 0) };
    // Uses 25872 grams of pine, which falls between the oak and cedar weights.
    recipe.Inputs = new[] { new CatalogueCommodityRecipeInput(25872, "pine", null, (CatalogueCharacteristicMode)0, System.Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility = new CatalogueImportProjection("25872 grams of pine", System.Array.Empty<string>()), QualityWeight = 1.0 } };
    recipe.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){ Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){ Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
    // The product reference "earlymodern_door_ena_secure_door_574" must match the metadata entry
    // on this method's metadata line.
    recipe.Products = new[] { new CatalogueItemRecipeProduct("earlymodern_door_ena_secure_door_574", 1, null){ Compatibility = new CatalogueImportProjection("1x a star pine secure door (@earlymodern_door_ena_secure_door_574)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
    recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
    // Each call returns a newly built instance, so callers can change it without affecting later
    // calls.
    return recipe;
}

}
