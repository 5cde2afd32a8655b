/*
 * Builds five era-gated craft recipes as static factory methods on the partial Recipes14Stock
 * class, each creating and returning a new CatalogueRecipeDefinition. Two are forge recipes that
 * turn a metal commodity into a door fitting using a hammer and an anvil. Three are carpentry
 * recipes that turn timber into a gate or lockable door using a hammer and a saw. Every definition
 * has the same shape: catalogue metadata whose item reference names the same stable id as its
 * single product, three timed phases, one commodity input, two tag-matched tools and one product.
 * The methods share no state and can be called in any order.
 */
using DatabaseSeeder.Seeders;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using System;
using System.Linq;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes14Stock
{
    /// <summary>
    /// Forge recipe for the reed wrought iron hinge pair. It returns a newly built definition on
    /// each call and caches nothing. The two metal recipes use Normal difficulty and the
    /// Locksmithing/Blacksmithing gate. The three carpentry recipes below use Hard and the joinery
    /// gate. Moving a recipe between categories therefore means changing Category, Gate, Action and
    /// Difficulty together.
    /// </summary>
    public static CatalogueRecipeDefinition LocksmithingForgeReedWroughtIronHingePair()
    {
        // The metadata key is Category and Name joined by a slash, giving "Locksmithing/forge reed
        // wrought iron hinge pair". Its "item:" entry names renaissance_door_sai_hinge_pair_476,
        // the same stable id the product at the end builds, so renaming the product means editing
        // both places. The era tags list earlymodern and renaissance, but RequiredAnyEra lists
        // only renaissance.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Locksmithing/forge reed wrought iron hinge pair",
                "crafts",
                new[] { "earlymodern", "renaissance" },
                new[] { "item:renaissance_door_sai_hinge_pair_476" },
                ItemSeederOwnershipPolicy.PreferExisting,
                CatalogueReadiness.Missing,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68",
                Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "forge reed wrought iron hinge pair",
            Category = "Locksmithing",
            Blurb = "forge a reed wrought iron hinge pair",
            Action = "forging a loose lock, key, latch, or fitting",
            ActiveCraftItemSdesc = "an in-progress reed wrought iron hinge pair craft",
            Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(
                    25,
                    "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.",
                    "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.",
                    ExertionLevel.Stasis,
                    0.0),
                new CatalogueRecipePhase(
                    35,
                    "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.",
                    "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.",
                    ExertionLevel.Stasis,
                    0.0),
                new CatalogueRecipePhase(
                    30,
                    "$0 finish|finishes the fitting and set|sets aside $p1.",
                    "$0 end|ends the unsuccessful fitting and set|sets the material aside.",
                    ExertionLevel.Stasis,
                    0.0),
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(
                    1246.0,
                    "wrought iron",
                    null,
                    CatalogueCharacteristicMode.Any,
                    Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // This projection text restates the numeric input as whole grams: 1246.0
                    // becomes "1246 grams of wrought iron". The number and the text are separate
                    // literals, so changing one needs the other changed too. Characteristic mode
                    // is Any with an empty requirement list, so no characteristic is demanded of
                    // the wrought iron. Its QualityWeight of 1.0 equals each tool's weight.
                    Compatibility = new CatalogueImportProjection("1246 grams of wrought iron", Array.Empty<string>()),
                    QualityWeight = 1.0
                },
            },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool(
                    "Hammer",
                    DesiredItemState.Held)
                {
                    // The hammer must be Held, while the anvil only has to be InRoom. Both tools
                    // set UseToolDuration. The phase emotes refer to tools by position: $t1 is
                    // this hammer and $t2 is the anvil that follows. Swapping the two entries
                    // would swap which tool each emote names.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                },
                new CatalogueTagRecipeTool(
                    "Anvil",
                    DesiredItemState.InRoom)
                {
                    Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag", Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                },
            },
            Products = new CatalogueRecipeProduct[]
            {
                new CatalogueItemRecipeProduct(
                    "renaissance_door_sai_hinge_pair_476",
                    1,
                    null)
                {
                    // The recipe yields exactly one item of stable id
                    // renaissance_door_sai_hinge_pair_476. The projection text repeats both the
                    // quantity and the id after an "@", so it must track them.
                    // MaterialDefiningInputIndex is null, so no input is picked as the material
                    // source. FailProducts is empty, so failing produces nothing listed here.
                    Compatibility = new CatalogueImportProjection("1x a reed wrought iron hinge pair (@renaissance_door_sai_hinge_pair_476)", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                },
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
    /// <summary>
    /// Forge recipe for the cloud copper hook latch. Its phases, tools, weights, difficulty,
    /// threshold and gate are identical to the hinge pair above. It differs only in its names and
    /// text, its commodity (1107 grams of copper rather than 1246 grams of wrought iron) and its
    /// product id, renaissance_door_sai_hook_latch_474.
    /// </summary>
    public static CatalogueRecipeDefinition LocksmithingForgeCloudCopperHookLatch()
    {
        // The three phases last 25, 35 and 30, for a total of 90, against 115 for the carpentry
        // recipes. The first two phases give the same text twice. Only the third has a distinct
        // second string, which ends the unsuccessful fitting, and FailPhase is 3, the index of
        // that last phase. Every phase uses ExertionLevel.Stasis with a final value of 0.0.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Locksmithing/forge cloud copper hook latch",
                "crafts",
                new[] { "earlymodern", "renaissance" },
                new[] { "item:renaissance_door_sai_hook_latch_474" },
                ItemSeederOwnershipPolicy.PreferExisting,
                CatalogueReadiness.Missing,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68",
                Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "forge cloud copper hook latch",
            Category = "Locksmithing",
            Blurb = "forge a cloud copper hook latch",
            Action = "forging a loose lock, key, latch, or fitting",
            ActiveCraftItemSdesc = "an in-progress cloud copper hook latch craft",
            Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(
                    25,
                    "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.",
                    "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.",
                    ExertionLevel.Stasis,
                    0.0),
                new CatalogueRecipePhase(
                    35,
                    "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.",
                    "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.",
                    ExertionLevel.Stasis,
                    0.0),
                new CatalogueRecipePhase(
                    30,
                    "$0 finish|finishes the fitting and set|sets aside $p1.",
                    "$0 end|ends the unsuccessful fitting and set|sets the material aside.",
                    ExertionLevel.Stasis,
                    0.0),
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(
                    1107.0,
                    "copper",
                    null,
                    CatalogueCharacteristicMode.Any,
                    Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // The copper amount is given as the double 1107.0, and the projection prints
                    // it as "1107 grams of copper". Keep the two in step when adjusting the mass.
                    Compatibility = new CatalogueImportProjection("1107 grams of copper", Array.Empty<string>()),
                    QualityWeight = 1.0
                },
            },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool(
                    "Hammer",
                    DesiredItemState.Held)
                {
                    // The tools are in the same order and states as the hinge pair: a Held hammer
                    // as $t1 and an InRoom anvil as $t2. The shared phase text "works the fitting
                    // with $t1 ... using $t2" depends on that order.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                },
                new CatalogueTagRecipeTool(
                    "Anvil",
                    DesiredItemState.InRoom)
                {
                    Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag", Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                },
            },
            Products = new CatalogueRecipeProduct[]
            {
                new CatalogueItemRecipeProduct(
                    "renaissance_door_sai_hook_latch_474",
                    1,
                    null)
                {
                    // The product id renaissance_door_sai_hook_latch_474 matches the "item:" entry
                    // in this recipe's metadata. The projection echoes it after "@" along with the
                    // quantity of 1.
                    Compatibility = new CatalogueImportProjection("1x a cloud copper hook latch (@renaissance_door_sai_hook_latch_474)", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                },
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
    /// <summary>
    /// Carpentry recipe for the rosette oak lattice gate. It uses Hard difficulty and the
    /// RenaissanceAndEarlyModernJoineryCarpentry15 gate. It takes the largest input here: 48048
    /// grams of oak, or 48.048 kg. Its Category string "Carpentry and joinery" forms the prefix of
    /// its metadata key.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildRosetteOakLatticeGatePattern2()
    {
        // The carpentry phases last 35, 45 and 35, for a total of 115. The first phase marks the
        // timber with $t2, the Saw, which is the second entry in Tools. The second phase secures
        // the parts with $t1, the Hammer. Only the third phase has a separate failure string,
        // which reports that the work failed to hold together, and this matches FailPhase = 3.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Carpentry and joinery/build rosette oak lattice gate pattern 2",
                "crafts",
                new[] { "earlymodern", "renaissance" },
                new[] { "item:renaissance_door_sai_lattice_gate_455" },
                ItemSeederOwnershipPolicy.PreferExisting,
                CatalogueReadiness.Missing,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68",
                Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build rosette oak lattice gate pattern 2",
            Category = "Carpentry and joinery",
            Blurb = "build a rosette oak lattice gate",
            Action = "building a door, gate, shutter, screen, grille, or barrier",
            ActiveCraftItemSdesc = "an in-progress rosette oak lattice gate craft",
            Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Hard,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(
                    35,
                    "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.",
                    "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.",
                    ExertionLevel.Stasis,
                    0.0),
                new CatalogueRecipePhase(
                    45,
                    "$0 shape|shapes the material and secure|secures its fitted parts with $t1.",
                    "$0 shape|shapes the material and secure|secures its fitted parts with $t1.",
                    ExertionLevel.Stasis,
                    0.0),
                new CatalogueRecipePhase(
                    35,
                    "$0 inspect|inspects the finished work and set|sets aside $p1.",
                    "$0 find|finds the work has failed to hold together and set|sets the material aside.",
                    ExertionLevel.Stasis,
                    0.0),
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(
                    48048.0,
                    "oak",
                    null,
                    CatalogueCharacteristicMode.Any,
                    Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // 48048.0 grams of oak, stated again as "48048 grams of oak" in the projection
                    // text. No characteristic requirements are listed, and Any mode accepts the
                    // oak as it is.
                    Compatibility = new CatalogueImportProjection("48048 grams of oak", Array.Empty<string>()),
                    QualityWeight = 1.0
                },
            },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool(
                    "Hammer",
                    DesiredItemState.Held)
                {
                    // Both the Hammer and the Saw must be Held, unlike the forge recipes' anvil,
                    // which only has to be in the room. A crafter must therefore hold both tools.
                    // Their order fixes the $t1 (hammer) and $t2 (saw) references in the phase
                    // text.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                },
                new CatalogueTagRecipeTool(
                    "Saw",
                    DesiredItemState.Held)
                {
                    Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                },
            },
            Products = new CatalogueRecipeProduct[]
            {
                new CatalogueItemRecipeProduct(
                    "renaissance_door_sai_lattice_gate_455",
                    1,
                    null)
                {
                    // One rosette oak lattice gate with stable id
                    // renaissance_door_sai_lattice_gate_455. This id must match the "item:"
                    // reference in the metadata. The fail product list stays empty.
                    Compatibility = new CatalogueImportProjection("1x a rosette oak lattice gate (@renaissance_door_sai_lattice_gate_455)", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                },
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
    /// <summary>
    /// Carpentry recipe for the flower-head pine lockable door. Its phases, tools, difficulty and
    /// gate are identical to the lattice gate. It differs in its names and text, its commodity
    /// (pine) and mass, and its product id, renaissance_door_sai_lockable_door_451.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildFlowerHeadPineLockableDoorPattern2()
    {
        // The metadata key is "Carpentry and joinery/build flower-head pine lockable door pattern
        // 2", matching Category and Name. Its item reference points at
        // renaissance_door_sai_lockable_door_451. Like every recipe here, it uses PreferExisting
        // ownership and an empty final string array.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Carpentry and joinery/build flower-head pine lockable door pattern 2",
                "crafts",
                new[] { "earlymodern", "renaissance" },
                new[] { "item:renaissance_door_sai_lockable_door_451" },
                ItemSeederOwnershipPolicy.PreferExisting,
                CatalogueReadiness.Missing,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68",
                Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build flower-head pine lockable door pattern 2",
            Category = "Carpentry and joinery",
            Blurb = "build a flower-head pine lockable door",
            Action = "building a door, gate, shutter, screen, grille, or barrier",
            ActiveCraftItemSdesc = "an in-progress flower-head pine lockable door craft",
            Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Hard,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(
                    35,
                    "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.",
                    "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.",
                    ExertionLevel.Stasis,
                    0.0),
                new CatalogueRecipePhase(
                    45,
                    "$0 shape|shapes the material and secure|secures its fitted parts with $t1.",
                    "$0 shape|shapes the material and secure|secures its fitted parts with $t1.",
                    ExertionLevel.Stasis,
                    0.0),
                new CatalogueRecipePhase(
                    35,
                    "$0 inspect|inspects the finished work and set|sets aside $p1.",
                    "$0 find|finds the work has failed to hold together and set|sets the material aside.",
                    ExertionLevel.Stasis,
                    0.0),
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(
                    41712.0,
                    "pine",
                    null,
                    CatalogueCharacteristicMode.Any,
                    Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // 41712 grams of pine. That is 6336 grams less than the lattice gate's 48048
                    // grams of oak. The mass appears both as the 41712.0 argument and in the
                    // projection text.
                    Compatibility = new CatalogueImportProjection("41712 grams of pine", Array.Empty<string>()),
                    QualityWeight = 1.0
                },
            },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool(
                    "Hammer",
                    DesiredItemState.Held)
                {
                    // The tool order is the same as in the other carpentry recipes: a Held Hammer
                    // as $t1 and a Held Saw as $t2. The marking phase's "with $t2" therefore still
                    // names the saw.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                },
                new CatalogueTagRecipeTool(
                    "Saw",
                    DesiredItemState.Held)
                {
                    Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                },
            },
            Products = new CatalogueRecipeProduct[]
            {
                new CatalogueItemRecipeProduct(
                    "renaissance_door_sai_lockable_door_451",
                    1,
                    null)
                {
                    // One flower-head pine lockable door, renaissance_door_sai_lockable_door_451.
                    // The id appears in the product constructor, in the projection text and in the
                    // metadata item reference, so all three must stay in step.
                    Compatibility = new CatalogueImportProjection("1x a flower-head pine lockable door (@renaissance_door_sai_lockable_door_451)", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                },
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
    /// <summary>
    /// Carpentry recipe for the leaf-scroll oak lockable door. Unlike the two carpentry recipes
    /// above, its Name has no "pattern 2" suffix. Its structure is otherwise the same: Hard
    /// difficulty, the joinery gate, three phases, hammer and saw, one oak input and one product.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildLeafScrollOakLockableDoor()
    {
        // The metadata key "Carpentry and joinery/build leaf-scroll oak lockable door" and the
        // reference item:renaissance_door_sai_lockable_door_465 follow the same Category/Name and
        // item-id pairing as the other recipes. RequiredAnyEra again lists only renaissance.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Carpentry and joinery/build leaf-scroll oak lockable door",
                "crafts",
                new[] { "earlymodern", "renaissance" },
                new[] { "item:renaissance_door_sai_lockable_door_465" },
                ItemSeederOwnershipPolicy.PreferExisting,
                CatalogueReadiness.Missing,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68",
                Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build leaf-scroll oak lockable door",
            Category = "Carpentry and joinery",
            Blurb = "build a leaf-scroll oak lockable door",
            Action = "building a door, gate, shutter, screen, grille, or barrier",
            ActiveCraftItemSdesc = "an in-progress leaf-scroll oak lockable door craft",
            Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Hard,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(
                    35,
                    "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.",
                    "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.",
                    ExertionLevel.Stasis,
                    0.0),
                new CatalogueRecipePhase(
                    45,
                    "$0 shape|shapes the material and secure|secures its fitted parts with $t1.",
                    "$0 shape|shapes the material and secure|secures its fitted parts with $t1.",
                    ExertionLevel.Stasis,
                    0.0),
                new CatalogueRecipePhase(
                    35,
                    "$0 inspect|inspects the finished work and set|sets aside $p1.",
                    "$0 find|finds the work has failed to hold together and set|sets the material aside.",
                    ExertionLevel.Stasis,
                    0.0),
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(
                    33792.0,
                    "oak",
                    null,
                    CatalogueCharacteristicMode.Any,
                    Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // 33792 grams of oak. That is 14256 grams less than the lattice gate, which
                    // also uses oak (48048 minus 33792). The projection text repeats the amount in
                    // whole grams.
                    Compatibility = new CatalogueImportProjection("33792 grams of oak", Array.Empty<string>()),
                    QualityWeight = 1.0
                },
            },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool(
                    "Hammer",
                    DesiredItemState.Held)
                {
                    // A Held Hammer and a Held Saw, both with UseToolDuration and weight 1.0.
                    // Keeping this order preserves the $t1 and $t2 references shared by all three
                    // carpentry recipes' phase text.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                },
                new CatalogueTagRecipeTool(
                    "Saw",
                    DesiredItemState.Held)
                {
                    Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                },
            },
            Products = new CatalogueRecipeProduct[]
            {
                new CatalogueItemRecipeProduct(
                    "renaissance_door_sai_lockable_door_465",
                    1,
                    null)
                {
                    // One leaf-scroll oak lockable door, renaissance_door_sai_lockable_door_465.
                    // The id matches this recipe's metadata item reference and differs from the
                    // pine door's 451, so each recipe points at its own item.
                    Compatibility = new CatalogueImportProjection("1x a leaf-scroll oak lockable door (@renaissance_door_sai_lockable_door_465)", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                },
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
