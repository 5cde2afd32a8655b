/*
 * Five static factories in the partial class Recipes10Stock each return a new
 * CatalogueRecipeDefinition for an early modern garden gate, grille, lock, hinge pair or keyring.
 * They share no state: every call builds a fresh object graph from literals, so a caller can
 * change one result without affecting later calls. Two templates repeat. The two carpentry recipes
 * take a held Hammer and Saw, Hard difficulty and phases of 35, 45 and 35; the three locksmithing
 * recipes take a held Hammer, an Anvil in the room, Normal difficulty and phases of 25, 35 and 30.
 * Each recipe consumes one commodity weighed in grams and yields one item, and that item's
 * reference is repeated in the metadata and the product description, so those strings must change
 * together.
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes10Stock
{
    /// <summary>
    /// Builds the gate recipe from the carpentry template. The Metadata key
    /// "item:earlymodern_door_mca_garden_gate_618" is the product's stable reference with an
    /// "item:" prefix. The metadata tags both earlymodern and renaissance, while RequiredAnyEra
    /// lists only earlymodern. The three phase durations add up to 115. In each phase the first and
    /// second texts are identical except in the third phase, where the second text describes failed
    /// work; FailPhase is set to 3, the same position. The $i1, $t1, $t2 and $p1 tokens line up
    /// with the one input, two tools and one product, so adding or reordering list entries should
    /// be checked against the phase text.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildWaterWaveBronzeGardenGate() => new()
    {
        Metadata = new CatalogueMetadata("Carpentry and joinery/build water-wave bronze garden gate", "crafts", ["earlymodern", "renaissance"], ["item:earlymodern_door_mca_garden_gate_618"], ItemSeederOwnershipPolicy.Create, CatalogueReadiness.CompatibilitySupported, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", []),
        RequiredAnyEra = ["earlymodern"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "build water-wave bronze garden gate",
        Category = "Carpentry and joinery",
        Blurb = "build a water-wave bronze garden gate",
        Action = "building a door, gate, shutter, screen, grille, or barrier",
        ActiveCraftItemSdesc = "an in-progress water-wave bronze garden gate craft",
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
        Phases =
        [
            new CatalogueRecipePhase(35, """
$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.
""", """
$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.
""", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, """
$0 shape|shapes the material and secure|secures its fitted parts with $t1.
""", """
$0 shape|shapes the material and secure|secures its fitted parts with $t1.
""", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(35, """
$0 inspect|inspects the finished work and set|sets aside $p1.
""", """
$0 find|finds the work has failed to hold together and set|sets the material aside.
""", MudSharp.Body.ExertionLevel.Stasis, 0.0),
        ],
        Inputs =
        [
            new CatalogueCommodityRecipeInput(35376.0, "bronze", null, CatalogueCharacteristicMode.Exact, [])
            {
                // The description repeats the constructor's 35376.0 and "bronze" by hand, so a
                // change to either argument must be copied here. 35376 grams is about 35.4
                // kilograms, roughly forty-six times the 759 grams the keyring recipe uses. The
                // empty list passes no further compatibility entries. QualityWeight 1.0 equals the
                // weight on each tool.
                Compatibility = new(
                    "35376 grams of bronze",
                    [
                    ]),
                QualityWeight = 1.0
            },
        ],
        Tools =
        [
            new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
            {
                // The "Held - " prefix repeats the DesiredItemState.Held passed to the
                // constructor, so changing the state or the tag also means changing this text.
                // Both tools set UseToolDuration to true and QualityWeight to 1.0. The Saw, listed
                // second, is the tool the first phase names as $t2.
                Compatibility = new(
                    "Held - an item with the Hammer tag",
                    [
                    ]),
                QualityWeight = 1.0,
                UseToolDuration = true
            },
            new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
            {
                Compatibility = new(
                    "Held - an item with the Saw tag",
                    [
                    ]),
                QualityWeight = 1.0,
                UseToolDuration = true
            },
        ],
        Products =
        [
            new CatalogueItemRecipeProduct("earlymodern_door_mca_garden_gate_618", 1, null)
            {
                // Asks for quantity 1 with a null third argument. The reference after "@" must
                // match the Metadata key without its "item:" prefix. IsFailProduct is false, which
                // fits its place in Products. FailProducts is empty, so no item is listed for the
                // failure path. MaterialDefiningInputIndex is null, so no input index is named as
                // defining the material.
                Compatibility = new(
                    "1x a water-wave bronze garden gate (@earlymodern_door_mca_garden_gate_618)",
                    [
                    ]),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            },
        ],
        FailProducts = []
    };

    /// <summary>
    /// Builds the lock recipe from the locksmithing template. It differs from the carpentry recipes
    /// in its gate (LocksmithingBlacksmithing15), its Normal difficulty and its shorter phases,
    /// which sum to 90. The second phase text names both tools, $t1 then $t2, so the
    /// Hammer-then-Anvil order in Tools matters to that sentence. The FreeChecks of 5 and FailPhase
    /// of 3 are the same as in the carpentry template.
    /// </summary>
    public static CatalogueRecipeDefinition LocksmithingForgeLeafScrollPewterFineWardedLock() => new()
    {
        Metadata = new CatalogueMetadata("Locksmithing/forge leaf-scroll pewter fine warded lock", "crafts", ["earlymodern", "renaissance"], ["item:earlymodern_door_mca_good_warded_lock_625"], ItemSeederOwnershipPolicy.Create, CatalogueReadiness.CompatibilitySupported, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", []),
        RequiredAnyEra = ["earlymodern"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "forge leaf-scroll pewter fine warded lock",
        Category = "Locksmithing",
        Blurb = "forge a leaf-scroll pewter fine warded lock",
        Action = "forging a loose lock, key, latch, or fitting",
        ActiveCraftItemSdesc = "an in-progress leaf-scroll pewter fine warded lock craft",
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
        Phases =
        [
            new CatalogueRecipePhase(25, """
$0 heat|heats and prepare|prepares $i1 at the work area with $t1.
""", """
$0 heat|heats and prepare|prepares $i1 at the work area with $t1.
""", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(35, """
$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.
""", """
$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.
""", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(30, """
$0 finish|finishes the fitting and set|sets aside $p1.
""", """
$0 end|ends the unsuccessful fitting and set|sets the material aside.
""", MudSharp.Body.ExertionLevel.Stasis, 0.0),
        ],
        Inputs =
        [
            new CatalogueCommodityRecipeInput(968.0, "pewter", null, CatalogueCharacteristicMode.Exact, [])
            {
                // Restates the 968.0 and "pewter" from the constructor. The weight is under a
                // kilogram, in contrast to the tens of kilograms the two carpentry recipes take.
                Compatibility = new(
                    "968 grams of pewter",
                    [
                    ]),
                QualityWeight = 1.0
            },
        ],
        Tools =
        [
            new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
            {
                // Held matches the constructor's DesiredItemState.Held for the Hammer. The Anvil
                // entry below uses InRoom instead, and its description begins "InRoom - " to
                // mirror that state, so the two states and their texts must be kept paired.
                Compatibility = new(
                    "Held - an item with the Hammer tag",
                    [
                    ]),
                QualityWeight = 1.0,
                UseToolDuration = true
            },
            new CatalogueTagRecipeTool("Anvil", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom)
            {
                Compatibility = new(
                    "InRoom - an item with the Anvil tag",
                    [
                    ]),
                QualityWeight = 1.0,
                UseToolDuration = true
            },
        ],
        Products =
        [
            new CatalogueItemRecipeProduct("earlymodern_door_mca_good_warded_lock_625", 1, null)
            {
                // Quantity 1 of "earlymodern_door_mca_good_warded_lock_625". That reference must
                // stay identical to the Metadata key after "item:" and to the text after "@". The
                // description's wording "fine warded lock" differs from the "good_warded_lock" in
                // the reference, and the text alone does not join the two.
                Compatibility = new(
                    "1x a leaf-scroll pewter fine warded lock (@earlymodern_door_mca_good_warded_lock_625)",
                    [
                    ]),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            },
        ],
        FailProducts = []
    };

    /// <summary>
    /// Builds the grille recipe. Apart from the names, the brass input and the product reference,
    /// it matches the gate recipe field for field: the same gate, Hard difficulty, the 35, 45 and
    /// 35 phase texts, and the Hammer and Saw tools. Edits to that shared template have to be made
    /// in both methods.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildFlowerHeadBrassMetalGrille() => new()
    {
        Metadata = new CatalogueMetadata("Carpentry and joinery/build flower-head brass metal grille", "crafts", ["earlymodern", "renaissance"], ["item:earlymodern_door_mca_grille_619"], ItemSeederOwnershipPolicy.Create, CatalogueReadiness.CompatibilitySupported, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", []),
        RequiredAnyEra = ["earlymodern"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "build flower-head brass metal grille",
        Category = "Carpentry and joinery",
        Blurb = "build a flower-head brass metal grille",
        Action = "building a door, gate, shutter, screen, grille, or barrier",
        ActiveCraftItemSdesc = "an in-progress flower-head brass metal grille craft",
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
        Phases =
        [
            new CatalogueRecipePhase(35, """
$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.
""", """
$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.
""", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, """
$0 shape|shapes the material and secure|secures its fitted parts with $t1.
""", """
$0 shape|shapes the material and secure|secures its fitted parts with $t1.
""", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(35, """
$0 inspect|inspects the finished work and set|sets aside $p1.
""", """
$0 find|finds the work has failed to hold together and set|sets the material aside.
""", MudSharp.Body.ExertionLevel.Stasis, 0.0),
        ],
        Inputs =
        [
            new CatalogueCommodityRecipeInput(36960.0, "brass", null, CatalogueCharacteristicMode.Exact, [])
            {
                // 36960 grams of brass, 1584 grams more than the gate's 35376 grams of bronze,
                // which makes this the largest input in the file. The text must track the
                // constructor's quantity and material.
                Compatibility = new(
                    "36960 grams of brass",
                    [
                    ]),
                QualityWeight = 1.0
            },
        ],
        Tools =
        [
            new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
            {
                // The same held Hammer and Saw pair as the gate recipe, in the same order, so the
                // phase tokens $t1 and $t2 name the same tools in both recipes.
                Compatibility = new(
                    "Held - an item with the Hammer tag",
                    [
                    ]),
                QualityWeight = 1.0,
                UseToolDuration = true
            },
            new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
            {
                Compatibility = new(
                    "Held - an item with the Saw tag",
                    [
                    ]),
                QualityWeight = 1.0,
                UseToolDuration = true
            },
        ],
        Products =
        [
            new CatalogueItemRecipeProduct("earlymodern_door_mca_grille_619", 1, null)
            {
                // Yields one "earlymodern_door_mca_grille_619". The Metadata key, this reference
                // and the "@" text are the three places that must agree when the item is renamed.
                Compatibility = new(
                    "1x a flower-head brass metal grille (@earlymodern_door_mca_grille_619)",
                    [
                    ]),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            },
        ],
        FailProducts = []
    };

    /// <summary>
    /// Builds the hinge-pair recipe on the locksmithing template. Only the strings, the wrought
    /// iron input and the product reference differ from the lock and keyring recipes, so changes to
    /// phases, tools or checks should be applied to all three together.
    /// </summary>
    public static CatalogueRecipeDefinition LocksmithingForgeRosetteWroughtIronHingePair() => new()
    {
        Metadata = new CatalogueMetadata("Locksmithing/forge rosette wrought iron hinge pair", "crafts", ["earlymodern", "renaissance"], ["item:earlymodern_door_mca_hinge_pair_621"], ItemSeederOwnershipPolicy.Create, CatalogueReadiness.CompatibilitySupported, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", []),
        RequiredAnyEra = ["earlymodern"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "forge rosette wrought iron hinge pair",
        Category = "Locksmithing",
        Blurb = "forge a rosette wrought iron hinge pair",
        Action = "forging a loose lock, key, latch, or fitting",
        ActiveCraftItemSdesc = "an in-progress rosette wrought iron hinge pair craft",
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
        Phases =
        [
            new CatalogueRecipePhase(25, """
$0 heat|heats and prepare|prepares $i1 at the work area with $t1.
""", """
$0 heat|heats and prepare|prepares $i1 at the work area with $t1.
""", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(35, """
$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.
""", """
$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.
""", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(30, """
$0 finish|finishes the fitting and set|sets aside $p1.
""", """
$0 end|ends the unsuccessful fitting and set|sets the material aside.
""", MudSharp.Body.ExertionLevel.Stasis, 0.0),
        ],
        Inputs =
        [
            new CatalogueCommodityRecipeInput(689.0, "wrought iron", null, CatalogueCharacteristicMode.Exact, [])
            {
                // 689 grams is the smallest input quantity in the file. The material string
                // "wrought iron" contains a space, and the description repeats it exactly.
                Compatibility = new(
                    "689 grams of wrought iron",
                    [
                    ]),
                QualityWeight = 1.0
            },
        ],
        Tools =
        [
            new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
            {
                // The Hammer must be held. The Anvil that follows is an InRoom tool, so the recipe
                // expects it in the room rather than held, as its own "InRoom - " text says.
                Compatibility = new(
                    "Held - an item with the Hammer tag",
                    [
                    ]),
                QualityWeight = 1.0,
                UseToolDuration = true
            },
            new CatalogueTagRecipeTool("Anvil", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom)
            {
                Compatibility = new(
                    "InRoom - an item with the Anvil tag",
                    [
                    ]),
                QualityWeight = 1.0,
                UseToolDuration = true
            },
        ],
        Products =
        [
            new CatalogueItemRecipeProduct("earlymodern_door_mca_hinge_pair_621", 1, null)
            {
                // One hinge pair, with a reference matching the Metadata key
                // "item:earlymodern_door_mca_hinge_pair_621". IsFailProduct stays false because
                // the item sits in Products.
                Compatibility = new(
                    "1x a rosette wrought iron hinge pair (@earlymodern_door_mca_hinge_pair_621)",
                    [
                    ]),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            },
        ],
        FailProducts = []
    };

    /// <summary>
    /// Builds the keyring recipe, the third on the locksmithing template, with 759 grams of bronze.
    /// Its Metadata uses the same source-location string as the other four recipes in this file.
    /// </summary>
    public static CatalogueRecipeDefinition LocksmithingForgeCheckerBronzeKeyring() => new()
    {
        Metadata = new CatalogueMetadata("Locksmithing/forge checker bronze keyring", "crafts", ["earlymodern", "renaissance"], ["item:earlymodern_door_mca_keyring_622"], ItemSeederOwnershipPolicy.Create, CatalogueReadiness.CompatibilitySupported, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", []),
        RequiredAnyEra = ["earlymodern"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "forge checker bronze keyring",
        Category = "Locksmithing",
        Blurb = "forge a checker bronze keyring",
        Action = "forging a loose lock, key, latch, or fitting",
        ActiveCraftItemSdesc = "an in-progress checker bronze keyring craft",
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
        Phases =
        [
            new CatalogueRecipePhase(25, """
$0 heat|heats and prepare|prepares $i1 at the work area with $t1.
""", """
$0 heat|heats and prepare|prepares $i1 at the work area with $t1.
""", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(35, """
$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.
""", """
$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.
""", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(30, """
$0 finish|finishes the fitting and set|sets aside $p1.
""", """
$0 end|ends the unsuccessful fitting and set|sets the material aside.
""", MudSharp.Body.ExertionLevel.Stasis, 0.0),
        ],
        Inputs =
        [
            new CatalogueCommodityRecipeInput(759.0, "bronze", null, CatalogueCharacteristicMode.Exact, [])
            {
                // Restates the 759.0 and "bronze" from the constructor. That is the same material
                // as the gate recipe, at about one forty-sixth of the gate's 35376 grams.
                Compatibility = new(
                    "759 grams of bronze",
                    [
                    ]),
                QualityWeight = 1.0
            },
        ],
        Tools =
        [
            new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
            {
                // A held Hammer, then an Anvil in the room. Both set UseToolDuration to true and
                // QualityWeight to 1.0, as in every other tool entry here.
                Compatibility = new(
                    "Held - an item with the Hammer tag",
                    [
                    ]),
                QualityWeight = 1.0,
                UseToolDuration = true
            },
            new CatalogueTagRecipeTool("Anvil", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom)
            {
                Compatibility = new(
                    "InRoom - an item with the Anvil tag",
                    [
                    ]),
                QualityWeight = 1.0,
                UseToolDuration = true
            },
        ],
        Products =
        [
            new CatalogueItemRecipeProduct("earlymodern_door_mca_keyring_622", 1, null)
            {
                // One keyring, with a reference that must match the Metadata key
                // "item:earlymodern_door_mca_keyring_622". FailProducts stays empty, as in every
                // recipe in this file.
                Compatibility = new(
                    "1x a checker bronze keyring (@earlymodern_door_mca_keyring_622)",
                    [
                    ]),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            },
        ],
        FailProducts = []
    };
}
