/*
 * Builds five catalogue recipe definitions for the renaissance era. Four are carpentry recipes
 * that each turn a single wood commodity into a door or door leaf, and one is a locksmithing
 * recipe that turns copper into a warded lock. Each method creates a fresh
 * CatalogueRecipeDefinition, fills in metadata, gating, check settings, three phases, one
 * commodity input, two tag tools and one product, then returns it. The methods share no state and
 * can be called in any order. They differ only in names, gate, difficulty, material and mass,
 * tools, phase texts and the stable item id of the product.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes14Stock
{
  /// <summary>
  /// Returns a new definition on each call, so callers may change the result without affecting
  /// later calls. Recipes in this group are built in the same order of assignments, which makes
  /// them easy to compare line by line.
  /// </summary>
  public static CatalogueRecipeDefinition CarpentryAndJoineryBuildKnottedOakLockableDoorPattern2()
  {
    var definition = new CatalogueRecipeDefinition();
    // The item reference in the fourth argument must name the same stable id as the product
    // further down (renaissance_door_rse_lockable_door_479). If one is renamed without the other,
    // the metadata points at a different item than the recipe makes. The source reference string
    // is identical in all five recipes.
    definition.Metadata = new CatalogueMetadata("Carpentry and joinery/build knotted oak lockable door pattern 2", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_door_rse_lockable_door_479"], ItemSeederOwnershipPolicy.ForeignStableIItemFamily, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", []);
    // The tag list above carries both earlymodern and renaissance, while this list names only
    // renaissance. The two lists are set independently here.
    definition.RequiredAnyEra = ["renaissance"];
    definition.IndustrialCaptureOnly = false;
    definition.UseExplicitStableReference = false;
    definition.PreserveAuthoredText = false;
    definition.QualityPolicyVersion = 1;
    definition.Name = "build knotted oak lockable door pattern 2";
    definition.Category = "Carpentry and joinery";
    definition.Blurb = "build a knotted oak lockable door";
    definition.Action = "building a door, gate, shutter, screen, grille, or barrier";
    definition.ActiveCraftItemSdesc = "an in-progress knotted oak lockable door craft";
    // Carpentry recipes in this group use the joinery gate, and the lock recipe uses the
    // locksmithing gate. Moving a recipe between categories means changing this value as well as
    // Category and Action.
    definition.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15;
    // Trait and every prog slot are null, so no trait or prog is attached to appearance,
    // usability, refusal text, or the start, finish and cancel events.
    definition.Trait = null;
    definition.AppearProg = null;
    definition.CanUseProg = null;
    definition.WhyCannotUseProg = null;
    definition.OnStartProg = null;
    definition.OnFinishProg = null;
    definition.OnCancelProg = null;
    // Carpentry recipes in this group are Hard and the lock recipe is Normal. All of them share
    // the MinorPass threshold and five free checks.
    definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Hard;
    definition.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
    definition.FreeChecks = 5;
    // The third phase is the only one whose second text differs from its first, and FailPhase
    // names phase 3. A change to the phase count should keep these two in step.
    definition.FailPhase = 3;
    definition.Interruptable = false;
    // Phase durations here are 35, 45 and 35, totalling 115. The first two phases repeat the same
    // text in both slots, and the last gives a separate failure line. The numbered tokens ($i1,
    // $t1, $t2, $p1) sit alongside the Inputs, Tools and Products lists, so reordering those lists
    // should be checked against these texts.
    definition.Phases = [
      new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges."),
      new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1."),
      new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.")
    ];
    // A single commodity input of 25872 grams of oak, about 25.9 kg. QualityWeight 1.00 is the
    // same weight used on each input and tool in this group.
    definition.Inputs = [new CatalogueCommodityRecipeInput(25872.00d, "oak") {
      // The projection text repeats the quantity and material in words. If the amount above
      // changes, this string must be edited by hand to match.
      Compatibility = new CatalogueImportProjection("25872 grams of oak", []),
      QualityWeight = 1.00d
    }];
    // Two tools, each required Held and each with UseToolDuration set: a Hammer tag and a Saw tag.
    // The projection strings restate the tag and the DesiredItemState and need the same hand edits
    // if either changes.
    definition.Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) {
      Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
      QualityWeight = 1.00d,
      UseToolDuration = true
    }, new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) {
      Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", []),
      QualityWeight = 1.00d,
      UseToolDuration = true
    }];
    // One finished door per craft. MaterialDefiningInputIndex is null, so no input is named as the
    // source of the product's material.
    definition.Products = [new CatalogueItemRecipeProduct("renaissance_door_rse_lockable_door_479", 1) {
      Compatibility = new CatalogueImportProjection("1x a knotted oak lockable door (@renaissance_door_rse_lockable_door_479)", []),
      IsFailProduct = false,
      MaterialDefiningInputIndex = null
    }];
    // No fail products are listed, so a failed craft yields no item from this definition.
    definition.FailProducts = [];
    return definition;
  }

  /// <summary>
  /// Same layout and settings as the oak door recipe. The differences are the generic wood input,
  /// its larger mass and the product id ending in 493.
  /// </summary>
  public static CatalogueRecipeDefinition CarpentryAndJoineryBuildRadiatingWoodLockableDoorPattern3()
  {
    var definition = new CatalogueRecipeDefinition();
    // The item reference must match the product id set below.
    definition.Metadata = new CatalogueMetadata("Carpentry and joinery/build radiating wood lockable door pattern 3", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_door_rse_lockable_door_493"], ItemSeederOwnershipPolicy.ForeignStableIItemFamily, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", []);
    definition.RequiredAnyEra = ["renaissance"];
    definition.IndustrialCaptureOnly = false;
    definition.UseExplicitStableReference = false;
    definition.PreserveAuthoredText = false;
    definition.QualityPolicyVersion = 1;
    definition.Name = "build radiating wood lockable door pattern 3";
    definition.Category = "Carpentry and joinery";
    definition.Blurb = "build a radiating wood lockable door";
    definition.Action = "building a door, gate, shutter, screen, grille, or barrier";
    definition.ActiveCraftItemSdesc = "an in-progress radiating wood lockable door craft";
    definition.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15;
    definition.Trait = null;
    definition.AppearProg = null;
    definition.CanUseProg = null;
    definition.WhyCannotUseProg = null;
    definition.OnStartProg = null;
    definition.OnFinishProg = null;
    definition.OnCancelProg = null;
    definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Hard;
    definition.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
    definition.FreeChecks = 5;
    definition.FailPhase = 3;
    definition.Interruptable = false;
    // Phase texts and the 35/45/35 durations match the other carpentry recipes in this group.
    definition.Phases = [
      new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges."),
      new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1."),
      new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.")
    ];
    // 48048 grams of wood, about 48 kg. That is nearly twice the oak recipe's 25872 g, and the
    // projection string beside it repeats the figure.
    definition.Inputs = [new CatalogueCommodityRecipeInput(48048.00d, "wood") {
      Compatibility = new CatalogueImportProjection("48048 grams of wood", []),
      QualityWeight = 1.00d
    }];
    definition.Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) {
      Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
      QualityWeight = 1.00d,
      UseToolDuration = true
    }, new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) {
      Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", []),
      QualityWeight = 1.00d,
      UseToolDuration = true
    }];
    // The product id here matches the metadata reference; keep both in step when renaming.
    definition.Products = [new CatalogueItemRecipeProduct("renaissance_door_rse_lockable_door_493", 1) {
      Compatibility = new CatalogueImportProjection("1x a radiating wood lockable door (@renaissance_door_rse_lockable_door_493)", []),
      IsFailProduct = false,
      MaterialDefiningInputIndex = null
    }];
    definition.FailProducts = [];
    return definition;
  }

  /// <summary>
  /// Differs from the carpentry recipes in category, gate, difficulty, phases and tools. It yields
  /// a small lock from a little copper instead of a door from tens of kilograms of wood.
  /// </summary>
  public static CatalogueRecipeDefinition LocksmithingForgeReedCopperMasterWardedLock()
  {
    var definition = new CatalogueRecipeDefinition();
    // The item reference matches the lock product id ending in 494.
    definition.Metadata = new CatalogueMetadata("Locksmithing/forge reed copper master warded lock", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_door_rse_master_warded_lock_494"], ItemSeederOwnershipPolicy.ForeignStableIItemFamily, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", []);
    definition.RequiredAnyEra = ["renaissance"];
    definition.IndustrialCaptureOnly = false;
    definition.UseExplicitStableReference = false;
    definition.PreserveAuthoredText = false;
    definition.QualityPolicyVersion = 1;
    definition.Name = "forge reed copper master warded lock";
    definition.Category = "Locksmithing";
    definition.Blurb = "forge a reed copper master warded lock";
    definition.Action = "forging a loose lock, key, latch, or fitting";
    definition.ActiveCraftItemSdesc = "an in-progress reed copper master warded lock craft";
    // This is the locksmithing gate rather than the joinery gate used by the door recipes.
    definition.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15;
    definition.Trait = null;
    definition.AppearProg = null;
    definition.CanUseProg = null;
    definition.WhyCannotUseProg = null;
    definition.OnStartProg = null;
    definition.OnFinishProg = null;
    definition.OnCancelProg = null;
    // Normal here against Hard for the doors. The threshold, free checks and FailPhase match the
    // rest of the group.
    definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
    definition.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
    definition.FreeChecks = 5;
    definition.FailPhase = 3;
    definition.Interruptable = false;
    // Durations are 25, 35 and 30, totalling 90, against 115 for the doors. The texts speak of
    // heating and working a fitting, and again only the third phase has a separate failure line.
    definition.Phases = [
      new CatalogueRecipePhase(25, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1."),
      new CatalogueRecipePhase(35, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2."),
      new CatalogueRecipePhase(30, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.")
    ];
    // 131 grams of copper, the smallest input in this group. The projection string repeats the
    // figure.
    definition.Inputs = [new CatalogueCommodityRecipeInput(131.00d, "copper") {
      Compatibility = new CatalogueImportProjection("131 grams of copper", []),
      QualityWeight = 1.00d
    }];
    // Hammer is required Held, while Anvil is required InRoom. Each projection string names its
    // own state, so changing a state means editing that string too.
    definition.Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) {
      Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
      QualityWeight = 1.00d,
      UseToolDuration = true
    }, new CatalogueTagRecipeTool("Anvil", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) {
      Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag", []),
      QualityWeight = 1.00d,
      UseToolDuration = true
    }];
    // One lock per craft, with no material-defining input and no fail product.
    definition.Products = [new CatalogueItemRecipeProduct("renaissance_door_rse_master_warded_lock_494", 1) {
      Compatibility = new CatalogueImportProjection("1x a reed copper master warded lock (@renaissance_door_rse_master_warded_lock_494)", []),
      IsFailProduct = false,
      MaterialDefiningInputIndex = null
    }];
    definition.FailProducts = [];
    return definition;
  }

  /// <summary>
  /// A carpentry recipe with the same settings as the door recipes above. The product is a door
  /// leaf with a panel_door id (477) instead of a lockable door.
  /// </summary>
  public static CatalogueRecipeDefinition CarpentryAndJoineryBuildRadiatingTeakDoorLeafPattern2()
  {
    var definition = new CatalogueRecipeDefinition();
    // The item reference must match the panel door product id set below.
    definition.Metadata = new CatalogueMetadata("Carpentry and joinery/build radiating teak door leaf pattern 2", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_door_rse_panel_door_477"], ItemSeederOwnershipPolicy.ForeignStableIItemFamily, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", []);
    definition.RequiredAnyEra = ["renaissance"];
    definition.IndustrialCaptureOnly = false;
    definition.UseExplicitStableReference = false;
    definition.PreserveAuthoredText = false;
    definition.QualityPolicyVersion = 1;
    definition.Name = "build radiating teak door leaf pattern 2";
    definition.Category = "Carpentry and joinery";
    definition.Blurb = "build a radiating teak door leaf";
    definition.Action = "building a door, gate, shutter, screen, grille, or barrier";
    definition.ActiveCraftItemSdesc = "an in-progress radiating teak door leaf craft";
    definition.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15;
    definition.Trait = null;
    definition.AppearProg = null;
    definition.CanUseProg = null;
    definition.WhyCannotUseProg = null;
    definition.OnStartProg = null;
    definition.OnFinishProg = null;
    definition.OnCancelProg = null;
    definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Hard;
    definition.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
    definition.FreeChecks = 5;
    definition.FailPhase = 3;
    definition.Interruptable = false;
    definition.Phases = [
      new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges."),
      new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1."),
      new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.")
    ];
    // 22704 grams of teak, about 22.7 kg, the lightest of the carpentry inputs here. The
    // projection string repeats the figure.
    definition.Inputs = [new CatalogueCommodityRecipeInput(22704.00d, "teak") {
      Compatibility = new CatalogueImportProjection("22704 grams of teak", []),
      QualityWeight = 1.00d
    }];
    definition.Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) {
      Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
      QualityWeight = 1.00d,
      UseToolDuration = true
    }, new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) {
      Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", []),
      QualityWeight = 1.00d,
      UseToolDuration = true
    }];
    // The product id ending in 477 matches the metadata reference above.
    definition.Products = [new CatalogueItemRecipeProduct("renaissance_door_rse_panel_door_477", 1) {
      Compatibility = new CatalogueImportProjection("1x a radiating teak door leaf (@renaissance_door_rse_panel_door_477)", []),
      IsFailProduct = false,
      MaterialDefiningInputIndex = null
    }];
    definition.FailProducts = [];
    return definition;
  }

  /// <summary>
  /// Same shape as the teak door leaf recipe, with cedar as the input and a product id ending in
  /// 491.
  /// </summary>
  public static CatalogueRecipeDefinition CarpentryAndJoineryBuildReedCedarDoorLeafPattern3()
  {
    var definition = new CatalogueRecipeDefinition();
    // The item reference must match the product id ending in 491.
    definition.Metadata = new CatalogueMetadata("Carpentry and joinery/build reed cedar door leaf pattern 3", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_door_rse_panel_door_491"], ItemSeederOwnershipPolicy.ForeignStableIItemFamily, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", []);
    definition.RequiredAnyEra = ["renaissance"];
    definition.IndustrialCaptureOnly = false;
    definition.UseExplicitStableReference = false;
    definition.PreserveAuthoredText = false;
    definition.QualityPolicyVersion = 1;
    definition.Name = "build reed cedar door leaf pattern 3";
    definition.Category = "Carpentry and joinery";
    definition.Blurb = "build a reed cedar door leaf";
    definition.Action = "building a door, gate, shutter, screen, grille, or barrier";
    definition.ActiveCraftItemSdesc = "an in-progress reed cedar door leaf craft";
    definition.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15;
    definition.Trait = null;
    definition.AppearProg = null;
    definition.CanUseProg = null;
    definition.WhyCannotUseProg = null;
    definition.OnStartProg = null;
    definition.OnFinishProg = null;
    definition.OnCancelProg = null;
    definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Hard;
    definition.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
    definition.FreeChecks = 5;
    definition.FailPhase = 3;
    definition.Interruptable = false;
    definition.Phases = [
      new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges."),
      new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1."),
      new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.")
    ];
    // 44880 grams of cedar, about 44.9 kg, nearly twice the teak leaf's 22704 g. The projection
    // string repeats the figure.
    definition.Inputs = [new CatalogueCommodityRecipeInput(44880.00d, "cedar") {
      Compatibility = new CatalogueImportProjection("44880 grams of cedar", []),
      QualityWeight = 1.00d
    }];
    definition.Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) {
      Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
      QualityWeight = 1.00d,
      UseToolDuration = true
    }, new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) {
      Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", []),
      QualityWeight = 1.00d,
      UseToolDuration = true
    }];
    // The product id ending in 491 matches the metadata reference; rename both together.
    definition.Products = [new CatalogueItemRecipeProduct("renaissance_door_rse_panel_door_491", 1) {
      Compatibility = new CatalogueImportProjection("1x a reed cedar door leaf (@renaissance_door_rse_panel_door_491)", []),
      IsFailProduct = false,
      MaterialDefiningInputIndex = null
    }];
    // No fail products are listed, as in the other recipes in this group.
    definition.FailProducts = [];
    return definition;
  }
}
