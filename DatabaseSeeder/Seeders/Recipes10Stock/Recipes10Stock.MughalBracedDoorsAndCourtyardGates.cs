
/*
 * Builds five separate crafting recipe definitions, each returned by its own static method as a
 * new CatalogueRecipeDefinition. Two recipes forge lock fittings and three build doors or gates.
 * No method reads or writes shared state, so the methods can be called in any order or more than
 * once, and each call gives an independent object. Every method sets the same properties in the
 * same sequence: catalogue metadata, era and import flags, names and texts, a skill gate, nulls
 * for the trait and every prog hook, check settings, three phases, one commodity input, two tagged
 * tools, one product and an empty fail-product list.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes10Stock
{
    /// <summary>
    /// Returns a forging recipe that turns 549 grams of pewter into one lock item. The other four
    /// methods have the same shape, so the notes here on shared settings also apply to them.
    /// </summary>
    public static CatalogueRecipeDefinition LocksmithingForgeShellPewterWardedLock()
    {
        CatalogueRecipeDefinition definition = new CatalogueRecipeDefinition();
        // The metadata points at "item:earlymodern_door_msea_warded_lock_415", the same identifier
        // used as the product below. Renaming one without the other would leave the metadata
        // naming a different item from the one the recipe makes. The tags list both earlymodern
        // and renaissance.
        definition.Metadata = new CatalogueMetadata("Locksmithing/forge shell pewter warded lock", "crafts", new[] { "earlymodern", "renaissance", }, new[] { "item:earlymodern_door_msea_warded_lock_415", }, DatabaseSeeder.ItemSeederOwnershipPolicy.UpsertGeneratedBlock, CatalogueReadiness.Importable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", System.Array.Empty<string>());
        // Only earlymodern is required here, although the metadata tags also include renaissance.
        // All five methods use this same pairing.
        definition.RequiredAnyEra = new[] { "earlymodern", };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "forge shell pewter warded lock";
        definition.Category = @"Locksmithing";
        definition.Blurb = "forge a shell pewter warded lock";
        definition.Action = "forging a loose lock, key, latch, or fitting";
        definition.ActiveCraftItemSdesc = "an in-progress shell pewter warded lock craft";
        // The escutcheon recipe at the end shares this locksmithing gate constant. The three door
        // and gate recipes use the joinery gate instead.
        definition.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15;
        // The trait and all six prog hooks are null. Apart from the gate, this definition attaches
        // no skill trait or script hooks of its own.
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        // Both locksmithing recipes use Normal difficulty. The three carpentry builds use Hard.
        // Every recipe uses Pass as its threshold.
        definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        definition.Threshold = MudSharp.RPG.Checks.Outcome.Pass;
        // FreeChecks 5 and FailPhase 3 are the same in all five recipes. Phase 3 is the last of
        // the three phases, and it is the only phase whose two texts differ.
        definition.FreeChecks = 5;
        definition.FailPhase = 3;
        definition.Interruptable = false;
        // The phase lengths are 25, 35 and 30, for a total of 90, compared with a total of 115 in
        // the carpentry recipes. Each phase carries two texts. In the first two phases the texts
        // are identical. In the third, the second text describes ending the fitting and setting
        // the material aside, without naming $p1. $i1, $t1, $t2 and $p1 are numbered tokens
        // alongside the one input, two tools and one product listed below, so keep the texts in
        // step when adding or removing entries.
        definition.Phases = new[] { new CatalogueRecipePhase(25, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", MudSharp.Body.ExertionLevel.Normal, 0.0), new CatalogueRecipePhase(35, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", MudSharp.Body.ExertionLevel.Normal, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.", MudSharp.Body.ExertionLevel.Normal, 0.0) };
        // The quantity 549.0 also appears as text in the projection "549 grams of pewter", so
        // change both together. Mode Any with an empty requirement array places no characteristic
        // limits on the pewter. QualityWeight 1.0 matches the weight given to each tool.
        definition.Inputs = new[] { new CatalogueCommodityRecipeInput(549.0, "pewter", null, CatalogueCharacteristicMode.Any, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("549 grams of pewter", System.Array.Empty<string>()), QualityWeight = 1.0 }, };
        // The Hammer must be held, while the Anvil only has to be in the room. Both tools set
        // UseToolDuration and QualityWeight 1.0. Each projection string restates its state and
        // tag, so edit the string with the tool.
        definition.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true, }, new CatalogueTagRecipeTool("Anvil", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true, }, };
        // The recipe makes exactly one unit of the product. MaterialDefiningInputIndex is null, so
        // no input index is named as defining the product's material. The projection text repeats
        // both the item name and the identifier.
        definition.Products = new[] { new CatalogueItemRecipeProduct("earlymodern_door_msea_warded_lock_415", 1, null) { Compatibility = new CatalogueImportProjection("1x a shell pewter warded lock (@earlymodern_door_msea_warded_lock_415)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null, }, };
        // The fail-product list is empty, so this definition lists no item for a failed attempt.
        // Only the third phase's failure text covers that outcome.
        definition.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        // The method returns the freshly built object. No reference to it is kept anywhere else in
        // this class.
        return definition;
    }

    /// <summary>
    /// Builds a flower-head oak warehouse gate from 33792 grams of oak. It uses the joinery gate,
    /// Hard difficulty, and a held Hammer and held Saw.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildFlowerHeadOakWarehouseGate()
    {
        CatalogueRecipeDefinition definition = new CatalogueRecipeDefinition();
        // The reference ends in 408, the same identifier as the product further down. The source
        // string is the same one used by every method in this class.
        definition.Metadata = new CatalogueMetadata("Carpentry and joinery/build flower-head oak warehouse gate", "crafts", new[] { "earlymodern", "renaissance", }, new[] { "item:earlymodern_door_msea_warehouse_gate_408", }, DatabaseSeeder.ItemSeederOwnershipPolicy.UpsertGeneratedBlock, CatalogueReadiness.Importable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", System.Array.Empty<string>());
        definition.RequiredAnyEra = new[] { "earlymodern", };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "build flower-head oak warehouse gate";
        definition.Category = @"Carpentry and joinery";
        definition.Blurb = "build a flower-head oak warehouse gate";
        definition.Action = "building a door, gate, shutter, screen, grille, or barrier";
        definition.ActiveCraftItemSdesc = "an in-progress flower-head oak warehouse gate craft";
        // This joinery gate is shared by all three door and gate recipes.
        definition.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        // Hard is one step above the Normal used by the two forged fittings. The threshold stays
        // at Pass.
        definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Hard;
        definition.Threshold = MudSharp.RPG.Checks.Outcome.Pass;
        definition.FreeChecks = 5;
        definition.FailPhase = 3;
        definition.Interruptable = false;
        // The phase lengths are 35, 45 and 35, for a total of 115, which is 25 more than the
        // forging recipes' 90. The marking text names $t2 and the shaping text names $t1, while
        // the tool array lists Hammer first and Saw second. Reordering the array changes which
        // tool each numbered token is listed against.
        definition.Phases = new[] { new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", MudSharp.Body.ExertionLevel.Normal, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", MudSharp.Body.ExertionLevel.Normal, 0.0), new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", MudSharp.Body.ExertionLevel.Normal, 0.0) };
        // 33792 grams is about 33.8 kilograms. It is the heaviest input of the five recipes, and
        // the projection text repeats the number.
        definition.Inputs = new[] { new CatalogueCommodityRecipeInput(33792.0, "oak", null, CatalogueCharacteristicMode.Any, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("33792 grams of oak", System.Array.Empty<string>()), QualityWeight = 1.0 }, };
        // Both tools must be held. Unlike the forging recipes, no tool is required to be in the
        // room.
        definition.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true, }, new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true, }, };
        // One gate is produced. Its identifier matches the metadata reference, and no fail product
        // is added.
        definition.Products = new[] { new CatalogueItemRecipeProduct("earlymodern_door_msea_warehouse_gate_408", 1, null) { Compatibility = new CatalogueImportProjection("1x a flower-head oak warehouse gate (@earlymodern_door_msea_warehouse_gate_408)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null, }, };
        definition.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }

    /// <summary>
    /// Builds a checker teak braced door. Its settings are identical to the oak gate except for the
    /// material, the quantity and the product identifier.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildCheckerTeakBracedDoor()
    {
        CatalogueRecipeDefinition definition = new CatalogueRecipeDefinition();
        // The identifier ends in 230 and matches the product in this method. The tags and required
        // era are the same as in every other recipe.
        definition.Metadata = new CatalogueMetadata("Carpentry and joinery/build checker teak braced door", "crafts", new[] { "earlymodern", "renaissance", }, new[] { "item:earlymodern_door_mug_braced_door_230", }, DatabaseSeeder.ItemSeederOwnershipPolicy.UpsertGeneratedBlock, CatalogueReadiness.Importable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", System.Array.Empty<string>());
        definition.RequiredAnyEra = new[] { "earlymodern", };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "build checker teak braced door";
        definition.Category = @"Carpentry and joinery";
        definition.Blurb = "build a checker teak braced door";
        definition.Action = "building a door, gate, shutter, screen, grille, or barrier";
        definition.ActiveCraftItemSdesc = "an in-progress checker teak braced door craft";
        // This uses the same joinery gate as the oak and bronze gates.
        definition.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        // This build is Hard, like the other two carpentry recipes.
        definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Hard;
        definition.Threshold = MudSharp.RPG.Checks.Outcome.Pass;
        definition.FreeChecks = 5;
        definition.FailPhase = 3;
        definition.Interruptable = false;
        // These phase texts are the same as the oak gate's, word for word, so a wording change
        // meant for all builds has to be repeated in all three methods.
        definition.Phases = new[] { new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", MudSharp.Body.ExertionLevel.Normal, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", MudSharp.Body.ExertionLevel.Normal, 0.0), new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", MudSharp.Body.ExertionLevel.Normal, 0.0) };
        // 22704 grams of teak is about 67 percent of the oak gate's 33792 grams. The projection
        // string restates the figure.
        definition.Inputs = new[] { new CatalogueCommodityRecipeInput(22704.0, "teak", null, CatalogueCharacteristicMode.Any, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("22704 grams of teak", System.Array.Empty<string>()), QualityWeight = 1.0 }, };
        // A held Hammer and a held Saw, as in the other joinery recipes.
        definition.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true, }, new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true, }, };
        // One braced door, identified by the same string as the metadata reference.
        definition.Products = new[] { new CatalogueItemRecipeProduct("earlymodern_door_mug_braced_door_230", 1, null) { Compatibility = new CatalogueImportProjection("1x a checker teak braced door (@earlymodern_door_mug_braced_door_230)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null, }, };
        definition.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }

    /// <summary>
    /// Builds a cloud bronze courtyard gate under carpentry and joinery. The material is bronze,
    /// but the gate, tools and phases are those of the wooden builds.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildCloudBronzeCourtyardGate()
    {
        CatalogueRecipeDefinition definition = new CatalogueRecipeDefinition();
        // The reference ends in 236 and must stay equal to the product identifier in this method.
        definition.Metadata = new CatalogueMetadata("Carpentry and joinery/build cloud bronze courtyard gate", "crafts", new[] { "earlymodern", "renaissance", }, new[] { "item:earlymodern_door_mug_courtyard_gate_236", }, DatabaseSeeder.ItemSeederOwnershipPolicy.UpsertGeneratedBlock, CatalogueReadiness.Importable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", System.Array.Empty<string>());
        definition.RequiredAnyEra = new[] { "earlymodern", };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "build cloud bronze courtyard gate";
        definition.Category = @"Carpentry and joinery";
        definition.Blurb = "build a cloud bronze courtyard gate";
        definition.Action = "building a door, gate, shutter, screen, grille, or barrier";
        definition.ActiveCraftItemSdesc = "an in-progress cloud bronze courtyard gate craft";
        // This is the joinery gate, not the locksmithing gate, even though the input is a metal.
        definition.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        // Hard difficulty, the same as the other two builds.
        definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Hard;
        definition.Threshold = MudSharp.RPG.Checks.Outcome.Pass;
        definition.FreeChecks = 5;
        definition.FailPhase = 3;
        definition.Interruptable = false;
        // Phase lengths of 35, 45 and 35, for a total of 115, with the same texts as the other
        // joinery recipes.
        definition.Phases = new[] { new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", MudSharp.Body.ExertionLevel.Normal, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", MudSharp.Body.ExertionLevel.Normal, 0.0), new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", MudSharp.Body.ExertionLevel.Normal, 0.0) };
        // 32208 grams of bronze is 1584 grams less than the oak gate's 33792. The projection
        // string repeats the figure.
        definition.Inputs = new[] { new CatalogueCommodityRecipeInput(32208.0, "bronze", null, CatalogueCharacteristicMode.Any, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("32208 grams of bronze", System.Array.Empty<string>()), QualityWeight = 1.0 }, };
        // This recipe also lists a held Saw, like the wooden builds. There is no Anvil.
        definition.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true, }, new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true, }, };
        // One courtyard gate, whose identifier matches the metadata reference.
        definition.Products = new[] { new CatalogueItemRecipeProduct("earlymodern_door_mug_courtyard_gate_236", 1, null) { Compatibility = new CatalogueImportProjection("1x a cloud bronze courtyard gate (@earlymodern_door_mug_courtyard_gate_236)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null, }, };
        definition.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }

    /// <summary>
    /// Forges a geometric brass keyhole escutcheon from 410 grams of brass. Its settings are
    /// otherwise the same as the pewter lock recipe.
    /// </summary>
    public static CatalogueRecipeDefinition LocksmithingForgeGeometricBrassKeyholeEscutcheon()
    {
        CatalogueRecipeDefinition definition = new CatalogueRecipeDefinition();
        // The reference ends in 243 and matches the product in this method.
        definition.Metadata = new CatalogueMetadata("Locksmithing/forge geometric brass keyhole escutcheon", "crafts", new[] { "earlymodern", "renaissance", }, new[] { "item:earlymodern_door_mug_escutcheon_243", }, DatabaseSeeder.ItemSeederOwnershipPolicy.UpsertGeneratedBlock, CatalogueReadiness.Importable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", System.Array.Empty<string>());
        definition.RequiredAnyEra = new[] { "earlymodern", };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "forge geometric brass keyhole escutcheon";
        definition.Category = @"Locksmithing";
        definition.Blurb = "forge a geometric brass keyhole escutcheon";
        definition.Action = "forging a loose lock, key, latch, or fitting";
        definition.ActiveCraftItemSdesc = "an in-progress geometric brass keyhole escutcheon craft";
        // This is the same locksmithing gate as the pewter lock.
        definition.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        // Normal difficulty, as in the other forged fitting.
        definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        definition.Threshold = MudSharp.RPG.Checks.Outcome.Pass;
        definition.FreeChecks = 5;
        definition.FailPhase = 3;
        definition.Interruptable = false;
        // Phase lengths of 25, 35 and 30, for a total of 90, with the same texts as the pewter
        // lock.
        definition.Phases = new[] { new CatalogueRecipePhase(25, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", MudSharp.Body.ExertionLevel.Normal, 0.0), new CatalogueRecipePhase(35, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", MudSharp.Body.ExertionLevel.Normal, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.", MudSharp.Body.ExertionLevel.Normal, 0.0) };
        // 410 grams is 139 grams less than the pewter lock's 549. Keep the projection text in step
        // with the number.
        definition.Inputs = new[] { new CatalogueCommodityRecipeInput(410.0, "brass", null, CatalogueCharacteristicMode.Any, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("410 grams of brass", System.Array.Empty<string>()), QualityWeight = 1.0 }, };
        // A held Hammer and an Anvil in the room, matching the pewter lock's tools and weights.
        definition.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true, }, new CatalogueTagRecipeTool("Anvil", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true, }, };
        // One escutcheon. Its identifier matches the metadata reference, and there are no fail
        // products.
        definition.Products = new[] { new CatalogueItemRecipeProduct("earlymodern_door_mug_escutcheon_243", 1, null) { Compatibility = new CatalogueImportProjection("1x a geometric brass keyhole escutcheon (@earlymodern_door_mug_escutcheon_243)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null, }, };
        definition.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }
}
