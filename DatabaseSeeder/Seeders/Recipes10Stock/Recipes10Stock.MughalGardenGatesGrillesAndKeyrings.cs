
/*
 * Builds five crafting recipe definitions for early modern door and lock hardware. Two are under
 * carpentry and joinery: a garden gate and a metal grille. Three are under locksmithing: a warded
 * lock, a hinge pair and a keyring. Each public static method creates one new
 * CatalogueRecipeDefinition in a single object initializer and returns it, so the methods share no
 * state and can be called in any order or more than once. Every recipe has one commodity input
 * given by weight, two tag-matched tools and three phases, and yields one item whose stable
 * reference also appears in the metadata dependency list and in the product's compatibility text.
 * The two carpentry recipes share their phase texts, timings, tools and difficulty, and so do the
 * three locksmithing recipes; within each group they differ only in names, material, weight and
 * product.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes10Stock
{
    /// <summary>
    /// Carpentry recipe for a cedar garden gate. It uses 35376 grams of cedar, a held hammer and a
    /// held saw, at Hard difficulty with a MinorPass threshold. Everything except names, material,
    /// weight and product reference matches the grille recipe below, so a change to the shared
    /// carpentry phases or tools must be made in both methods.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildCheckerCedarGardenGate()
    {
        // Every property is set explicitly, including Trait and the six prog hooks left null. Any
        // property dropped from this initializer would keep whatever default the
        // CatalogueRecipeDefinition type declares, not a value chosen here.
        var recipe = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Carpentry and joinery/build checker cedar garden gate",
                "crafts",
                ["earlymodern", "renaissance"],
                ["item:earlymodern_door_mug_garden_gate_238"],
                DatabaseSeeder.ItemSeederOwnershipPolicy.ReuseExisting,
                CatalogueReadiness.BlockedOnSystemGap,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68",
                []),
            RequiredAnyEra = ["earlymodern"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build checker cedar garden gate",
            Category = "Carpentry and joinery",
            Blurb = "build a checker cedar garden gate",
            Action = "building a door, gate, shutter, screen, grille, or barrier",
            ActiveCraftItemSdesc =
                "an in-progress checker cedar garden gate craft",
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
            Phases = [
                new CatalogueRecipePhase(
                    35,
                    "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.",
                    "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.",
                    MudSharp.Body.ExertionLevel.Stasis,
                    0),
                new CatalogueRecipePhase(
                    45,
                    "$0 shape|shapes the material and secure|secures its fitted parts with $t1.",
                    "$0 shape|shapes the material and secure|secures its fitted parts with $t1.",
                    MudSharp.Body.ExertionLevel.Stasis,
                    0),
                new CatalogueRecipePhase(
                    35,
                    "$0 inspect|inspects the finished work and set|sets aside $p1.",
                    "$0 find|finds the work has failed to hold together and set|sets the material aside.",
                    MudSharp.Body.ExertionLevel.Stasis,
                    0)
            ],
            Inputs = [new CatalogueCommodityRecipeInput(
                35376,
                "cedar",
                null,
                CatalogueCharacteristicMode.Inherit,
                [])
                {
                    // The compatibility text restates the input by hand: the 35376 and "cedar"
                    // above become "35376 grams of cedar". It is a separate literal, so changing
                    // the weight or material above leaves this text out of step unless it is
                    // edited too.
                    Compatibility = new CatalogueImportProjection(
                        "35376 grams of cedar",
                        []),
                    QualityWeight = 1
                }],
            Tools = [new CatalogueTagRecipeTool(
                "Hammer",
                MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                {
                    // Both tools are matched by tag and must be held, with UseToolDuration set on
                    // each. QualityWeight is 1 on both tools and on the input, so none is weighted
                    // above the others. The phase texts use $t1 and $t2, and Tools has exactly two
                    // entries, so check those texts when adding, removing or reordering tools.
                    Compatibility = new CatalogueImportProjection(
                        "Held - an item with the Hammer tag",
                        []),
                    QualityWeight = 1,
                    UseToolDuration = true
                },
            new CatalogueTagRecipeTool(
                "Saw",
                MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                {
                    Compatibility = new CatalogueImportProjection(
                        "Held - an item with the Saw tag",
                        []),
                    QualityWeight = 1,
                    UseToolDuration = true
                }],
            Products = [new CatalogueItemRecipeProduct(
                "earlymodern_door_mug_garden_gate_238",
                1)
                {
                    // The reference earlymodern_door_mug_garden_gate_238 appears three times: in
                    // the metadata dependency list behind an "item:" prefix, as the product key,
                    // and after "@" in this text. All three must change together. IsFailProduct is
                    // false and FailProducts is empty, so this recipe lists no item for a failed
                    // attempt.
                    Compatibility = new CatalogueImportProjection(
                        "1x a checker cedar garden gate (@earlymodern_door_mug_garden_gate_238)",
                        []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }],
            FailProducts = []
        };

        // A fresh definition is built on every call, so a caller that alters the returned object
        // does not change what later calls return.
        return recipe;
    }

    /// <summary>
    /// Locksmithing recipe for a pewter fine warded lock. It uses 549 grams of pewter, a held
    /// hammer, and an anvil that only has to be in the room. Difficulty is Normal, one step easier
    /// than the Hard used by the two carpentry recipes, and the threshold is still MinorPass.
    /// </summary>
    public static CatalogueRecipeDefinition LocksmithingForgeShellPewterFineWardedLock()
    {
        // FailPhase is 3, and the third phase is the only one whose two texts differ. The first
        // text ends with "set|sets aside $p1", and the second tells of the unsuccessful fitting.
        // Phases one and two repeat the same text twice. The phase values 25, 35 and 30 sum to 90,
        // against 35 + 45 + 35 = 115 for the carpentry recipes.
        var recipe = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Locksmithing/forge shell pewter fine warded lock",
                "crafts",
                ["earlymodern", "renaissance"],
                ["item:earlymodern_door_mug_good_warded_lock_245"],
                DatabaseSeeder.ItemSeederOwnershipPolicy.ReuseExisting,
                CatalogueReadiness.BlockedOnSystemGap,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68",
                []),
            RequiredAnyEra = ["earlymodern"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "forge shell pewter fine warded lock",
            Category = "Locksmithing",
            Blurb = "forge a shell pewter fine warded lock",
            Action = "forging a loose lock, key, latch, or fitting",
            ActiveCraftItemSdesc =
                "an in-progress shell pewter fine warded lock craft",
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
            Phases = [
                new CatalogueRecipePhase(
                    25,
                    "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.",
                    "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.",
                    MudSharp.Body.ExertionLevel.Stasis,
                    0),
                new CatalogueRecipePhase(
                    35,
                    "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.",
                    "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.",
                    MudSharp.Body.ExertionLevel.Stasis,
                    0),
                new CatalogueRecipePhase(
                    30,
                    "$0 finish|finishes the fitting and set|sets aside $p1.",
                    "$0 end|ends the unsuccessful fitting and set|sets the material aside.",
                    MudSharp.Body.ExertionLevel.Stasis,
                    0)
            ],
            Inputs = [new CatalogueCommodityRecipeInput(
                549,
                "pewter",
                null,
                CatalogueCharacteristicMode.Inherit,
                [])
                {
                    // Mirrors the input above by hand: 549 and "pewter" give "549 grams of
                    // pewter". Edit it whenever the weight or material changes.
                    Compatibility = new CatalogueImportProjection(
                        "549 grams of pewter",
                        []),
                    QualityWeight = 1
                }],
            Tools = [new CatalogueTagRecipeTool(
                "Hammer",
                MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                {
                    // The hammer is Held, but the anvil only needs the InRoom state, so it can
                    // stand in the room instead of being carried. Each compatibility text starts
                    // with that state name, "Held" or "InRoom", and must follow if the state is
                    // changed.
                    Compatibility = new CatalogueImportProjection(
                        "Held - an item with the Hammer tag",
                        []),
                    QualityWeight = 1,
                    UseToolDuration = true
                },
            new CatalogueTagRecipeTool(
                "Anvil",
                MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom)
                {
                    Compatibility = new CatalogueImportProjection(
                        "InRoom - an item with the Anvil tag",
                        []),
                    QualityWeight = 1,
                    UseToolDuration = true
                }],
            Products = [new CatalogueItemRecipeProduct(
                "earlymodern_door_mug_good_warded_lock_245",
                1)
                {
                    // The product reference earlymodern_door_mug_good_warded_lock_245 is repeated
                    // in the metadata dependency list and after "@" here, so a rename must touch
                    // all three places. The product count is 1, and MaterialDefiningInputIndex is
                    // left null.
                    Compatibility = new CatalogueImportProjection(
                        "1x a shell pewter fine warded lock (@earlymodern_door_mug_good_warded_lock_245)",
                        []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }],
            FailProducts = []
        };

        // Returns the newly built definition. Nothing is cached, so two calls give two separate
        // objects.
        return recipe;
    }

    /// <summary>
    /// Carpentry recipe for a radiating brass metal grille. It reuses the gate recipe's phases,
    /// tools, Hard difficulty, MinorPass threshold and joinery gate unchanged. Only the names, the
    /// input of 36960 grams of brass and the product reference differ.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildRadiatingBrassMetalGrille()
    {
        // The third phase is the only one with separate success and failure texts, matching
        // FailPhase = 3. The values 35, 45 and 35 sum to 115. FreeChecks is 5 and Interruptable is
        // false, exactly as in every other recipe in this file.
        var recipe = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Carpentry and joinery/build radiating brass metal grille",
                "crafts",
                ["earlymodern", "renaissance"],
                ["item:earlymodern_door_mug_grille_239"],
                DatabaseSeeder.ItemSeederOwnershipPolicy.ReuseExisting,
                CatalogueReadiness.BlockedOnSystemGap,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68",
                []),
            RequiredAnyEra = ["earlymodern"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build radiating brass metal grille",
            Category = "Carpentry and joinery",
            Blurb = "build a radiating brass metal grille",
            Action = "building a door, gate, shutter, screen, grille, or barrier",
            ActiveCraftItemSdesc =
                "an in-progress radiating brass metal grille craft",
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
            Phases = [
                new CatalogueRecipePhase(
                    35,
                    "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.",
                    "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.",
                    MudSharp.Body.ExertionLevel.Stasis,
                    0),
                new CatalogueRecipePhase(
                    45,
                    "$0 shape|shapes the material and secure|secures its fitted parts with $t1.",
                    "$0 shape|shapes the material and secure|secures its fitted parts with $t1.",
                    MudSharp.Body.ExertionLevel.Stasis,
                    0),
                new CatalogueRecipePhase(
                    35,
                    "$0 inspect|inspects the finished work and set|sets aside $p1.",
                    "$0 find|finds the work has failed to hold together and set|sets the material aside.",
                    MudSharp.Body.ExertionLevel.Stasis,
                    0)
            ],
            Inputs = [new CatalogueCommodityRecipeInput(
                36960,
                "brass",
                null,
                CatalogueCharacteristicMode.Inherit,
                [])
                {
                    // Restates the input as "36960 grams of brass". This is the largest weight in
                    // the file, against 271 grams for the hinge pair. Keep the figure equal to the
                    // input amount above.
                    Compatibility = new CatalogueImportProjection(
                        "36960 grams of brass",
                        []),
                    QualityWeight = 1
                }],
            Tools = [new CatalogueTagRecipeTool(
                "Hammer",
                MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                {
                    // Same held Hammer and Saw pair as the gate recipe, each with QualityWeight 1
                    // and UseToolDuration set. The phase texts refer to $t1 and $t2, so keep the
                    // tool count at two or revise those texts.
                    Compatibility = new CatalogueImportProjection(
                        "Held - an item with the Hammer tag",
                        []),
                    QualityWeight = 1,
                    UseToolDuration = true
                },
            new CatalogueTagRecipeTool(
                "Saw",
                MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                {
                    Compatibility = new CatalogueImportProjection(
                        "Held - an item with the Saw tag",
                        []),
                    QualityWeight = 1,
                    UseToolDuration = true
                }],
            Products = [new CatalogueItemRecipeProduct(
                "earlymodern_door_mug_grille_239",
                1)
                {
                    // earlymodern_door_mug_grille_239 must match the product key above and the
                    // "item:" entry in the metadata. The "1x" here reflects the product count of
                    // 1.
                    Compatibility = new CatalogueImportProjection(
                        "1x a radiating brass metal grille (@earlymodern_door_mug_grille_239)",
                        []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }],
            FailProducts = []
        };

        // Hands back the grille definition built above, with no further steps after construction.
        return recipe;
    }

    /// <summary>
    /// Locksmithing recipe for a bird wrought iron hinge pair. It has the same phases, Normal
    /// difficulty, held hammer and in-room anvil as the lock recipe, with 271 grams of wrought
    /// iron. The product count is 1: the recipe yields one item under the hinge_pair reference.
    /// </summary>
    public static CatalogueRecipeDefinition LocksmithingForgeBirdWroughtIronHingePair()
    {
        // The metadata names the eras earlymodern and renaissance, but RequiredAnyEra lists only
        // earlymodern. The two lists are set separately, so edit both if the eras change.
        // Ownership policy ReuseExisting, readiness BlockedOnSystemGap and the source path string
        // are identical in all five recipes here.
        var recipe = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Locksmithing/forge bird wrought iron hinge pair",
                "crafts",
                ["earlymodern", "renaissance"],
                ["item:earlymodern_door_mug_hinge_pair_241"],
                DatabaseSeeder.ItemSeederOwnershipPolicy.ReuseExisting,
                CatalogueReadiness.BlockedOnSystemGap,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68",
                []),
            RequiredAnyEra = ["earlymodern"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "forge bird wrought iron hinge pair",
            Category = "Locksmithing",
            Blurb = "forge a bird wrought iron hinge pair",
            Action = "forging a loose lock, key, latch, or fitting",
            ActiveCraftItemSdesc =
                "an in-progress bird wrought iron hinge pair craft",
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
            Phases = [
                new CatalogueRecipePhase(
                    25,
                    "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.",
                    "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.",
                    MudSharp.Body.ExertionLevel.Stasis,
                    0),
                new CatalogueRecipePhase(
                    35,
                    "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.",
                    "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.",
                    MudSharp.Body.ExertionLevel.Stasis,
                    0),
                new CatalogueRecipePhase(
                    30,
                    "$0 finish|finishes the fitting and set|sets aside $p1.",
                    "$0 end|ends the unsuccessful fitting and set|sets the material aside.",
                    MudSharp.Body.ExertionLevel.Stasis,
                    0)
            ],
            Inputs = [new CatalogueCommodityRecipeInput(
                271,
                "wrought iron",
                null,
                CatalogueCharacteristicMode.Inherit,
                [])
                {
                    // Hand-written from the input: 271 and "wrought iron" give "271 grams of
                    // wrought iron". Change it together with either value above.
                    Compatibility = new CatalogueImportProjection(
                        "271 grams of wrought iron",
                        []),
                    QualityWeight = 1
                }],
            Tools = [new CatalogueTagRecipeTool(
                "Hammer",
                MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                {
                    // Hammer held and anvil InRoom, as in the lock and keyring recipes. The second
                    // phase text uses both $t1 and $t2, so both tools stay relevant to it.
                    Compatibility = new CatalogueImportProjection(
                        "Held - an item with the Hammer tag",
                        []),
                    QualityWeight = 1,
                    UseToolDuration = true
                },
            new CatalogueTagRecipeTool(
                "Anvil",
                MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom)
                {
                    Compatibility = new CatalogueImportProjection(
                        "InRoom - an item with the Anvil tag",
                        []),
                    QualityWeight = 1,
                    UseToolDuration = true
                }],
            Products = [new CatalogueItemRecipeProduct(
                "earlymodern_door_mug_hinge_pair_241",
                1)
                {
                    // Repeats earlymodern_door_mug_hinge_pair_241 after "@". It also appears as
                    // the product key and, with an "item:" prefix, in the metadata, so keep all
                    // three in step.
                    Compatibility = new CatalogueImportProjection(
                        "1x a bird wrought iron hinge pair (@earlymodern_door_mug_hinge_pair_241)",
                        []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }],
            FailProducts = []
        };

        // Returns the new hinge pair definition. As with the other methods, each call builds it
        // from scratch.
        return recipe;
    }

    /// <summary>
    /// Locksmithing recipe for a vine bronze keyring, using 340 grams of bronze. It is otherwise
    /// set up exactly like the lock and hinge pair recipes. That includes the
    /// RenaissanceAndEarlyModernLocksmithingBlacksmithing15 gate shared by all three locksmithing
    /// recipes.
    /// </summary>
    public static CatalogueRecipeDefinition LocksmithingForgeVineBronzeKeyring()
    {
        // Trait and all six prog hooks (AppearProg, CanUseProg, WhyCannotUseProg, OnStartProg,
        // OnFinishProg, OnCancelProg) are null, as in every recipe in this file, so this
        // definition attaches no prog of its own. UseExplicitStableReference and
        // PreserveAuthoredText are false and QualityPolicyVersion is 1 throughout.
        var recipe = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Locksmithing/forge vine bronze keyring",
                "crafts",
                ["earlymodern", "renaissance"],
                ["item:earlymodern_door_mug_keyring_242"],
                DatabaseSeeder.ItemSeederOwnershipPolicy.ReuseExisting,
                CatalogueReadiness.BlockedOnSystemGap,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68",
                []),
            RequiredAnyEra = ["earlymodern"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "forge vine bronze keyring",
            Category = "Locksmithing",
            Blurb = "forge a vine bronze keyring",
            Action = "forging a loose lock, key, latch, or fitting",
            ActiveCraftItemSdesc =
                "an in-progress vine bronze keyring craft",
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
            Phases = [
                new CatalogueRecipePhase(
                    25,
                    "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.",
                    "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.",
                    MudSharp.Body.ExertionLevel.Stasis,
                    0),
                new CatalogueRecipePhase(
                    35,
                    "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.",
                    "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.",
                    MudSharp.Body.ExertionLevel.Stasis,
                    0),
                new CatalogueRecipePhase(
                    30,
                    "$0 finish|finishes the fitting and set|sets aside $p1.",
                    "$0 end|ends the unsuccessful fitting and set|sets the material aside.",
                    MudSharp.Body.ExertionLevel.Stasis,
                    0)
            ],
            Inputs = [new CatalogueCommodityRecipeInput(
                340,
                "bronze",
                null,
                CatalogueCharacteristicMode.Inherit,
                [])
                {
                    // Restates the input as "340 grams of bronze". The number and material are
                    // typed again here, not derived, so a change above needs a matching edit.
                    Compatibility = new CatalogueImportProjection(
                        "340 grams of bronze",
                        []),
                    QualityWeight = 1
                }],
            Tools = [new CatalogueTagRecipeTool(
                "Hammer",
                MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                {
                    // Same tool pair as the other locksmithing recipes: a held Hammer and an
                    // InRoom Anvil, each with QualityWeight 1 and UseToolDuration true.
                    Compatibility = new CatalogueImportProjection(
                        "Held - an item with the Hammer tag",
                        []),
                    QualityWeight = 1,
                    UseToolDuration = true
                },
            new CatalogueTagRecipeTool(
                "Anvil",
                MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom)
                {
                    Compatibility = new CatalogueImportProjection(
                        "InRoom - an item with the Anvil tag",
                        []),
                    QualityWeight = 1,
                    UseToolDuration = true
                }],
            Products = [new CatalogueItemRecipeProduct(
                "earlymodern_door_mug_keyring_242",
                1)
                {
                    // earlymodern_door_mug_keyring_242 appears here after "@", as the product key,
                    // and in the metadata dependency list. Because FailProducts is empty, a
                    // failure at phase 3 lists no item to produce.
                    Compatibility = new CatalogueImportProjection(
                        "1x a vine bronze keyring (@earlymodern_door_mug_keyring_242)",
                        []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }],
            FailProducts = []
        };

        // Returns the keyring definition. It is the last of the five builders, and none of them
        // depends on another having run first.
        return recipe;
    }
}
