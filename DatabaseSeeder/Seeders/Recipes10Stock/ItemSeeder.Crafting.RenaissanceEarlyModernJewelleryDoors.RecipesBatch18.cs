/*
 * Defines five crafting recipes as static factory methods on the partial Recipes10Stock class.
 * Each method builds and returns a new CatalogueRecipeDefinition through an object initializer.
 * Two locksmithing recipes turn one metal commodity into a door fitting, using a held Hammer and
 * an Anvil in the room. Three carpentry recipes turn one wood commodity into a door or gate, using
 * a held Hammer and Saw. The methods share no state and can be called in any order. Every recipe
 * has three phases, one commodity input, one item product and an empty FailProducts list, and each
 * lists earlymodern as its only required era.
 */
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;
public static partial class Recipes10Stock
{
    /// <summary>
    /// Forges one braided wrought iron warded lock from 1107 grams of wrought iron, at Normal
    /// difficulty with a MinorPass threshold and five free checks. The three phase lengths sum to
    /// 25 + 35 + 30 = 90. Only the third phase has a second message that differs from its first,
    /// which lines up with FailPhase = 3. The gram figure appears twice, as 1107.0 and inside the
    /// Compatibility text. The product key appears three times, in Metadata, in the product and in
    /// its Compatibility text. Nothing derives one copy from another, so every copy must be changed
    /// together. Metadata tags both renaissance and earlymodern, while RequiredAnyEra lists only
    /// earlymodern.
    /// </summary>
    public static CatalogueRecipeDefinition LocksmithingForgeBraidedWroughtIronWardedLock() => new()
    {
        Metadata = new("Locksmithing/forge braided wrought iron warded lock", "crafts", ["earlymodern", "renaissance"], ["item:earlymodern_door_sahel_warded_lock_491"], ItemSeederOwnershipPolicy.GeneratedOnlyAllowed, CatalogueReadiness.Importable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", []),
        RequiredAnyEra = ["earlymodern"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "forge braided wrought iron warded lock", Category = "Locksmithing", Blurb = "forge a braided wrought iron warded lock", Action = "forging a loose lock, key, latch, or fitting", ActiveCraftItemSdesc = "an in-progress braided wrought iron warded lock craft",
        Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
        Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
        Phases = [
            new(25, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", ExertionLevel.Stasis, 0.0),
            new(35, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", ExertionLevel.Stasis, 0.0),
            new(30, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
        ],
        Inputs = [
            new CatalogueCommodityRecipeInput(1107.0, "wrought iron", null, CatalogueCharacteristicMode.All, []) { Compatibility = new("1107 grams of wrought iron", []), QualityWeight = 1.0 }
        ],
        Tools = [
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true },
            new CatalogueTagRecipeTool("Anvil", DesiredItemState.InRoom) { Compatibility = new("InRoom - an item with the Anvil tag", []), QualityWeight = 1.0, UseToolDuration = true }
        ],
        Products = [
            new CatalogueItemRecipeProduct("earlymodern_door_sahel_warded_lock_491", 1, null) { Compatibility = new("1x a braided wrought iron warded lock (@earlymodern_door_sahel_warded_lock_491)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }
        ],
        FailProducts = []
    };

    /// <summary>
    /// Builds one geometric teak warehouse gate from 33792 grams of teak, the largest input
    /// quantity in these recipes. It runs at Hard difficulty, where the two locksmithing recipes
    /// use Normal, and it keeps the same MinorPass threshold and five free checks. Its phases total
    /// 35 + 45 + 35 = 115, against 90 for the forged fittings. The Tools list holds Hammer then
    /// Saw, both in the Held state. The first phase text names $t2 and the second names $t1. As in
    /// every recipe here, only the third phase has a failure-worded second message, FailPhase is 3,
    /// and FailProducts is empty.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildGeometricTeakWarehouseGate() => new()
    {
        Metadata = new("Carpentry and joinery/build geometric teak warehouse gate", "crafts", ["earlymodern", "renaissance"], ["item:earlymodern_door_sahel_warehouse_gate_484"], ItemSeederOwnershipPolicy.GeneratedOnlyAllowed, CatalogueReadiness.Importable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", []),
        RequiredAnyEra = ["earlymodern"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "build geometric teak warehouse gate", Category = "Carpentry and joinery", Blurb = "build a geometric teak warehouse gate", Action = "building a door, gate, shutter, screen, grille, or barrier", ActiveCraftItemSdesc = "an in-progress geometric teak warehouse gate craft",
        Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
        Difficulty = Difficulty.Hard, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
        Phases = [
            new(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", ExertionLevel.Stasis, 0.0),
            new(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", ExertionLevel.Stasis, 0.0),
            new(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
        ],
        Inputs = [
            new CatalogueCommodityRecipeInput(33792.0, "teak", null, CatalogueCharacteristicMode.All, []) { Compatibility = new("33792 grams of teak", []), QualityWeight = 1.0 }
        ],
        Tools = [
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true },
            new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new("Held - an item with the Saw tag", []), QualityWeight = 1.0, UseToolDuration = true }
        ],
        Products = [
            new CatalogueItemRecipeProduct("earlymodern_door_sahel_warehouse_gate_484", 1, null) { Compatibility = new("1x a geometric teak warehouse gate (@earlymodern_door_sahel_warehouse_gate_484)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }
        ],
        FailProducts = []
    };

    /// <summary>
    /// Builds one cloud wood braced door from 22704 grams of the commodity named plainly "wood".
    /// The other carpentry recipes name a specific timber, teak or oak. Apart from the input, the
    /// names, the Metadata key and the product, it matches the teak gate: Hard difficulty,
    /// MinorPass threshold, phases of 35, 45 and 35, and a held Hammer and Saw. The product key
    /// earlymodern_door_scb_braced_door_116 must match in three places, the Metadata item
    /// reference, the CatalogueItemRecipeProduct argument and the text after @ in the product
    /// Compatibility string.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildCloudWoodBracedDoor() => new()
    {
        Metadata = new("Carpentry and joinery/build cloud wood braced door", "crafts", ["earlymodern", "renaissance"], ["item:earlymodern_door_scb_braced_door_116"], ItemSeederOwnershipPolicy.GeneratedOnlyAllowed, CatalogueReadiness.Importable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", []),
        RequiredAnyEra = ["earlymodern"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "build cloud wood braced door", Category = "Carpentry and joinery", Blurb = "build a cloud wood braced door", Action = "building a door, gate, shutter, screen, grille, or barrier", ActiveCraftItemSdesc = "an in-progress cloud wood braced door craft",
        Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
        Difficulty = Difficulty.Hard, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
        Phases = [
            new(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", ExertionLevel.Stasis, 0.0),
            new(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", ExertionLevel.Stasis, 0.0),
            new(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
        ],
        Inputs = [
            new CatalogueCommodityRecipeInput(22704.0, "wood", null, CatalogueCharacteristicMode.All, []) { Compatibility = new("22704 grams of wood", []), QualityWeight = 1.0 }
        ],
        Tools = [
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true },
            new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new("Held - an item with the Saw tag", []), QualityWeight = 1.0, UseToolDuration = true }
        ],
        Products = [
            new CatalogueItemRecipeProduct("earlymodern_door_scb_braced_door_116", 1, null) { Compatibility = new("1x a cloud wood braced door (@earlymodern_door_scb_braced_door_116)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }
        ],
        FailProducts = []
    };

    /// <summary>
    /// Builds one star oak courtyard gate from 32208 grams of oak. That is 33792 − 32208 = 1584
    /// grams less than the teak warehouse gate, and its settings are otherwise the same as the
    /// other carpentry recipes. The input Compatibility text repeats the 32208 figure by hand, so a
    /// change to the quantity must also be made there. MaterialDefiningInputIndex is null on the
    /// product, as in every recipe here. Category "Carpentry and joinery" and Name together make up
    /// the first Metadata string, "Carpentry and joinery/build star oak courtyard gate". If either
    /// is edited, that string must be changed as well.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildStarOakCourtyardGate() => new()
    {
        Metadata = new("Carpentry and joinery/build star oak courtyard gate", "crafts", ["earlymodern", "renaissance"], ["item:earlymodern_door_scb_courtyard_gate_122"], ItemSeederOwnershipPolicy.GeneratedOnlyAllowed, CatalogueReadiness.Importable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", []),
        RequiredAnyEra = ["earlymodern"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "build star oak courtyard gate", Category = "Carpentry and joinery", Blurb = "build a star oak courtyard gate", Action = "building a door, gate, shutter, screen, grille, or barrier", ActiveCraftItemSdesc = "an in-progress star oak courtyard gate craft",
        Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
        Difficulty = Difficulty.Hard, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
        Phases = [
            new(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", ExertionLevel.Stasis, 0.0),
            new(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", ExertionLevel.Stasis, 0.0),
            new(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
        ],
        Inputs = [
            new CatalogueCommodityRecipeInput(32208.0, "oak", null, CatalogueCharacteristicMode.All, []) { Compatibility = new("32208 grams of oak", []), QualityWeight = 1.0 }
        ],
        Tools = [
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true },
            new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new("Held - an item with the Saw tag", []), QualityWeight = 1.0, UseToolDuration = true }
        ],
        Products = [
            new CatalogueItemRecipeProduct("earlymodern_door_scb_courtyard_gate_122", 1, null) { Compatibility = new("1x a star oak courtyard gate (@earlymodern_door_scb_courtyard_gate_122)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }
        ],
        FailProducts = []
    };

    /// <summary>
    /// Forges one bird copper keyhole escutcheon from 759 grams of copper, 1107 − 759 = 348 grams
    /// less than the warded lock. It uses the same Normal difficulty, phases of 25, 35 and 30, and
    /// held Hammer plus in-room Anvil as that recipe. Name and the Metadata string include "pattern
    /// 2". Blurb, ActiveCraftItemSdesc and the product Compatibility text leave it out and name
    /// only the escutcheon itself. Gate is RenaissanceAndEarlyModernLocksmithingBlacksmithing15,
    /// shared with the lock recipe. The carpentry recipes use
    /// RenaissanceAndEarlyModernJoineryCarpentry15.
    /// </summary>
    public static CatalogueRecipeDefinition LocksmithingForgeBirdCopperKeyholeEscutcheonPattern2() => new()
    {
        Metadata = new("Locksmithing/forge bird copper keyhole escutcheon pattern 2", "crafts", ["earlymodern", "renaissance"], ["item:earlymodern_door_scb_escutcheon_129"], ItemSeederOwnershipPolicy.GeneratedOnlyAllowed, CatalogueReadiness.Importable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", []),
        RequiredAnyEra = ["earlymodern"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "forge bird copper keyhole escutcheon pattern 2", Category = "Locksmithing", Blurb = "forge a bird copper keyhole escutcheon", Action = "forging a loose lock, key, latch, or fitting", ActiveCraftItemSdesc = "an in-progress bird copper keyhole escutcheon craft",
        Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
        Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
        Phases = [
            new(25, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", ExertionLevel.Stasis, 0.0),
            new(35, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", ExertionLevel.Stasis, 0.0),
            new(30, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
        ],
        Inputs = [
            new CatalogueCommodityRecipeInput(759.0, "copper", null, CatalogueCharacteristicMode.All, []) { Compatibility = new("759 grams of copper", []), QualityWeight = 1.0 }
        ],
        Tools = [
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true },
            new CatalogueTagRecipeTool("Anvil", DesiredItemState.InRoom) { Compatibility = new("InRoom - an item with the Anvil tag", []), QualityWeight = 1.0, UseToolDuration = true }
        ],
        Products = [
            new CatalogueItemRecipeProduct("earlymodern_door_scb_escutcheon_129", 1, null) { Compatibility = new("1x a bird copper keyhole escutcheon (@earlymodern_door_scb_escutcheon_129)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }
        ],
        FailProducts = []
    };
}
