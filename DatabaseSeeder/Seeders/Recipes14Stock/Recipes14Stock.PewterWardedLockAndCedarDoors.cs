/*
 * Builds five stock crafting recipes for renaissance doors, gates, latches and locks. Each recipe
 * comes from its own static factory as a new CatalogueRecipeDefinition, so the methods share no
 * state and can be called in any order. Every recipe takes one commodity input by weight and two
 * tag-matched tools, and yields one catalogued item with no fail products. Two templates recur:
 * locksmithing (Normal difficulty, hammer held, anvil in the room, phases of 25, 35 and 30) and
 * carpentry (Hard difficulty, hammer and saw both held, phases of 35, 45 and 35). The imported
 * checks namespace supplies the Difficulty and Outcome values.
 */
using MudSharp.RPG.Checks;
namespace DatabaseSeeder.Seeders;

public static partial class Recipes14Stock
{
    /// <summary>
    /// Forges the star brass hook latch from 759 grams of brass. That amount appears twice, as the
    /// input quantity and inside its Compatibility text. The product key
    /// renaissance_door_stp_hook_latch_418 appears three times: in the Metadata item reference, the
    /// product, and the product Compatibility text. A change to either value must be made in every
    /// place. The phase durations sum to 25 + 35 + 30 = 90. Only the third phase has a different
    /// second echo, and FailPhase = 3 counts to that phase; the first two phases repeat the same
    /// text in both slots. RequiredAnyEra lists only renaissance, while the Metadata tags carry
    /// both earlymodern and renaissance.
    /// </summary>
    public static CatalogueRecipeDefinition LocksmithingForgeStarBrassHookLatchPattern2() => new()
    {
        Metadata = new("Locksmithing/forge star brass hook latch pattern 2", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_door_stp_hook_latch_418"], ItemSeederOwnershipPolicy.Create, CatalogueReadiness.RequiresToolTagReview, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", []),
        RequiredAnyEra = ["renaissance"], IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
        Name = "forge star brass hook latch pattern 2", Category = "Locksmithing", Blurb = "forge a star brass hook latch",
        Action = "forging a loose lock, key, latch, or fitting",
        ActiveCraftItemSdesc = @"an in-progress star brass hook latch craft",
        Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = Difficulty.Normal, Threshold = Outcome.Pass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
        Phases = [
            new CatalogueRecipePhase(25,"$0 heat|heats and prepare|prepares $i1 at the work area with $t1.","$0 heat|heats and prepare|prepares $i1 at the work area with $t1.",MudSharp.Body.ExertionLevel.Stasis,0),
            new CatalogueRecipePhase(35,"$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.","$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.",MudSharp.Body.ExertionLevel.Stasis,0),
            new CatalogueRecipePhase(30,"$0 finish|finishes the fitting and set|sets aside $p1.","$0 end|ends the unsuccessful fitting and set|sets the material aside.",MudSharp.Body.ExertionLevel.Stasis,0)
        ],
        Inputs = [new CatalogueCommodityRecipeInput(759, "brass", null, CatalogueCharacteristicMode.Default, []) { Compatibility = new("759 grams of brass", []), QualityWeight = 1 }],
        Tools = [new CatalogueTagRecipeTool("Hammer", State: MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new("Held - an item with the Hammer tag", []), QualityWeight = 1, UseToolDuration = true }, new CatalogueTagRecipeTool("Anvil", State: MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = new("InRoom - an item with the Anvil tag", []), QualityWeight = 1, UseToolDuration = true }],
        Products = [new CatalogueItemRecipeProduct("renaissance_door_stp_hook_latch_418",1,null) { Compatibility = new("1x a star brass hook latch (@renaissance_door_stp_hook_latch_418)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
        FailProducts = []
    };
    /// <summary>
    /// Builds the braided cedar lattice gate from 49632 grams of cedar, the heaviest input in this
    /// file, at Hard difficulty under the joinery gate. The durations total 35 + 45 + 35 = 115. The
    /// phase strings use $t1 and $t2, and Tools holds exactly two entries, Hammer then Saw. Adding,
    /// removing or reordering tools therefore needs the phase strings checked too; $i1 and $p1
    /// likewise sit beside a single input and a single product. Both tools are Held with
    /// UseToolDuration set, whereas the locksmithing recipes need their anvil InRoom. FreeChecks =
    /// 5 and Threshold = Outcome.Pass are the same as in every other recipe here.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildBraidedCedarLatticeGatePattern2() => new()
    {
        Metadata = new("Carpentry and joinery/build braided cedar lattice gate pattern 2", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_door_stp_lattice_gate_399"], ItemSeederOwnershipPolicy.Create, CatalogueReadiness.RequiresToolTagReview, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", []),
        RequiredAnyEra = ["renaissance"], IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
        Name = "build braided cedar lattice gate pattern 2", Category = "Carpentry and joinery", Blurb = "build a braided cedar lattice gate",
        Action = "building a door, gate, shutter, screen, grille, or barrier",
        ActiveCraftItemSdesc = @"an in-progress braided cedar lattice gate craft",
        Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = Difficulty.Hard, Threshold = Outcome.Pass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
        Phases = [
            new CatalogueRecipePhase(35,"$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.","$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.",MudSharp.Body.ExertionLevel.Stasis,0),
            new CatalogueRecipePhase(45,"$0 shape|shapes the material and secure|secures its fitted parts with $t1.","$0 shape|shapes the material and secure|secures its fitted parts with $t1.",MudSharp.Body.ExertionLevel.Stasis,0),
            new CatalogueRecipePhase(35,"$0 inspect|inspects the finished work and set|sets aside $p1.","$0 find|finds the work has failed to hold together and set|sets the material aside.",MudSharp.Body.ExertionLevel.Stasis,0)
        ],
        Inputs = [new CatalogueCommodityRecipeInput(49632, "cedar", null, CatalogueCharacteristicMode.Default, []) { Compatibility = new("49632 grams of cedar", []), QualityWeight = 1 }],
        Tools = [new CatalogueTagRecipeTool("Hammer", State: MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new("Held - an item with the Hammer tag", []), QualityWeight = 1, UseToolDuration = true }, new CatalogueTagRecipeTool("Saw", State: MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new("Held - an item with the Saw tag", []), QualityWeight = 1, UseToolDuration = true }],
        Products = [new CatalogueItemRecipeProduct("renaissance_door_stp_lattice_gate_399",1,null) { Compatibility = new("1x a braided cedar lattice gate (@renaissance_door_stp_lattice_gate_399)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
        FailProducts = []
    };
    /// <summary>
    /// Uses the same carpentry template as the lattice gate. It differs only in its names, the
    /// product key renaissance_door_stp_lockable_door_395, and an input of 43296 grams of cedar,
    /// which is 6336 grams less than the gate. The phases, tools, gate and check settings are
    /// written out in each method rather than shared. A change to the carpentry template therefore
    /// has to be repeated in every carpentry factory in this file. The first Metadata string is
    /// Category and Name joined by a slash ("Carpentry and joinery" + "/" + "build bird cedar
    /// lockable door pattern 3"). Keep it in step when either of those is renamed.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildBirdCedarLockableDoorPattern3() => new()
    {
        Metadata = new("Carpentry and joinery/build bird cedar lockable door pattern 3", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_door_stp_lockable_door_395"], ItemSeederOwnershipPolicy.Create, CatalogueReadiness.RequiresToolTagReview, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", []),
        RequiredAnyEra = ["renaissance"], IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
        Name = "build bird cedar lockable door pattern 3", Category = "Carpentry and joinery", Blurb = "build a bird cedar lockable door",
        Action = "building a door, gate, shutter, screen, grille, or barrier",
        ActiveCraftItemSdesc = @"an in-progress bird cedar lockable door craft",
        Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = Difficulty.Hard, Threshold = Outcome.Pass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
        Phases = [
            new CatalogueRecipePhase(35,"$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.","$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.",MudSharp.Body.ExertionLevel.Stasis,0),
            new CatalogueRecipePhase(45,"$0 shape|shapes the material and secure|secures its fitted parts with $t1.","$0 shape|shapes the material and secure|secures its fitted parts with $t1.",MudSharp.Body.ExertionLevel.Stasis,0),
            new CatalogueRecipePhase(35,"$0 inspect|inspects the finished work and set|sets aside $p1.","$0 find|finds the work has failed to hold together and set|sets the material aside.",MudSharp.Body.ExertionLevel.Stasis,0)
        ],
        Inputs = [new CatalogueCommodityRecipeInput(43296, "cedar", null, CatalogueCharacteristicMode.Default, []) { Compatibility = new("43296 grams of cedar", []), QualityWeight = 1 }],
        Tools = [new CatalogueTagRecipeTool("Hammer", State: MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new("Held - an item with the Hammer tag", []), QualityWeight = 1, UseToolDuration = true }, new CatalogueTagRecipeTool("Saw", State: MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new("Held - an item with the Saw tag", []), QualityWeight = 1, UseToolDuration = true }],
        Products = [new CatalogueItemRecipeProduct("renaissance_door_stp_lockable_door_395",1,null) { Compatibility = new("1x a bird cedar lockable door (@renaissance_door_stp_lockable_door_395)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
        FailProducts = []
    };
    /// <summary>
    /// Uses the carpentry template again, but with pine instead of cedar: 35376 grams, keyed to
    /// renaissance_door_stp_lockable_door_409. The commodity is named by the plain string "pine"
    /// and the amount by the integer 35376. The Compatibility text "35376 grams of pine" repeats
    /// both by hand, and nothing derives one from the other. Apart from the material, amount, names
    /// and product key, every field equals the bird cedar lockable door recipe. That includes
    /// Difficulty.Hard, the three phases totalling 115, the Hard joinery gate, and the empty
    /// FailProducts list.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildWaterWavePineLockableDoorPattern3() => new()
    {
        Metadata = new("Carpentry and joinery/build water-wave pine lockable door pattern 3", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_door_stp_lockable_door_409"], ItemSeederOwnershipPolicy.Create, CatalogueReadiness.RequiresToolTagReview, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", []),
        RequiredAnyEra = ["renaissance"], IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
        Name = "build water-wave pine lockable door pattern 3", Category = "Carpentry and joinery", Blurb = "build a water-wave pine lockable door",
        Action = "building a door, gate, shutter, screen, grille, or barrier",
        ActiveCraftItemSdesc = @"an in-progress water-wave pine lockable door craft",
        Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = Difficulty.Hard, Threshold = Outcome.Pass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
        Phases = [
            new CatalogueRecipePhase(35,"$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.","$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.",MudSharp.Body.ExertionLevel.Stasis,0),
            new CatalogueRecipePhase(45,"$0 shape|shapes the material and secure|secures its fitted parts with $t1.","$0 shape|shapes the material and secure|secures its fitted parts with $t1.",MudSharp.Body.ExertionLevel.Stasis,0),
            new CatalogueRecipePhase(35,"$0 inspect|inspects the finished work and set|sets aside $p1.","$0 find|finds the work has failed to hold together and set|sets the material aside.",MudSharp.Body.ExertionLevel.Stasis,0)
        ],
        Inputs = [new CatalogueCommodityRecipeInput(35376, "pine", null, CatalogueCharacteristicMode.Default, []) { Compatibility = new("35376 grams of pine", []), QualityWeight = 1 }],
        Tools = [new CatalogueTagRecipeTool("Hammer", State: MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new("Held - an item with the Hammer tag", []), QualityWeight = 1, UseToolDuration = true }, new CatalogueTagRecipeTool("Saw", State: MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new("Held - an item with the Saw tag", []), QualityWeight = 1, UseToolDuration = true }],
        Products = [new CatalogueItemRecipeProduct("renaissance_door_stp_lockable_door_409",1,null) { Compatibility = new("1x a water-wave pine lockable door (@renaissance_door_stp_lockable_door_409)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
        FailProducts = []
    };
    /// <summary>
    /// Forges the checker pewter master warded lock with the same locksmithing template as the hook
    /// latch: Hammer held, Anvil InRoom, phases totalling 90, Normal difficulty and the
    /// locksmithing gate. Only the name strings, the product key
    /// renaissance_door_stp_master_warded_lock_410 and the input differ. The input is 201 grams of
    /// pewter, the smallest amount in the file and 558 grams less than the brass latch. As in every
    /// recipe above, MaterialDefiningInputIndex is null and IsFailProduct is false on the single
    /// product. Each recipe's Metadata also carries CatalogueReadiness.RequiresToolTagReview and
    /// ItemSeederOwnershipPolicy.Create.
    /// </summary>
    public static CatalogueRecipeDefinition LocksmithingForgeCheckerPewterMasterWardedLockPattern2() => new()
    {
        Metadata = new("Locksmithing/forge checker pewter master warded lock pattern 2", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_door_stp_master_warded_lock_410"], ItemSeederOwnershipPolicy.Create, CatalogueReadiness.RequiresToolTagReview, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", []),
        RequiredAnyEra = ["renaissance"], IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
        Name = "forge checker pewter master warded lock pattern 2", Category = "Locksmithing", Blurb = "forge a checker pewter master warded lock",
        Action = "forging a loose lock, key, latch, or fitting",
        ActiveCraftItemSdesc = @"an in-progress checker pewter master warded lock craft",
        Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = Difficulty.Normal, Threshold = Outcome.Pass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
        Phases = [
            new CatalogueRecipePhase(25,"$0 heat|heats and prepare|prepares $i1 at the work area with $t1.","$0 heat|heats and prepare|prepares $i1 at the work area with $t1.",MudSharp.Body.ExertionLevel.Stasis,0),
            new CatalogueRecipePhase(35,"$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.","$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.",MudSharp.Body.ExertionLevel.Stasis,0),
            new CatalogueRecipePhase(30,"$0 finish|finishes the fitting and set|sets aside $p1.","$0 end|ends the unsuccessful fitting and set|sets the material aside.",MudSharp.Body.ExertionLevel.Stasis,0)
        ],
        Inputs = [new CatalogueCommodityRecipeInput(201, "pewter", null, CatalogueCharacteristicMode.Default, []) { Compatibility = new("201 grams of pewter", []), QualityWeight = 1 }],
        Tools = [new CatalogueTagRecipeTool("Hammer", State: MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new("Held - an item with the Hammer tag", []), QualityWeight = 1, UseToolDuration = true }, new CatalogueTagRecipeTool("Anvil", State: MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = new("InRoom - an item with the Anvil tag", []), QualityWeight = 1, UseToolDuration = true }],
        Products = [new CatalogueItemRecipeProduct("renaissance_door_stp_master_warded_lock_410",1,null) { Compatibility = new("1x a checker pewter master warded lock (@renaissance_door_stp_master_warded_lock_410)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
        FailProducts = []
    };
}
