/*
 * Defines five recipes for early-modern door hardware. Two are carpentry builds: a shuttered
 * opening from oak and a warehouse gate from bronze. Three are locksmithing forgings: a strike
 * plate from brass, a warded key from pewter and a warded lock from bronze. Each method builds and
 * returns a new CatalogueRecipeDefinition and shares no state with the others, so callers may
 * invoke them in any order and any number of times. Within each definition, the phase texts use
 * numbered tokens that point into the Inputs, Tools and Products arrays, so the order of entries
 * in those arrays matters.
 */
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes10Stock
{
    /// <summary>
    /// Carpentry recipe that turns 27456 grams of oak into one shuttered opening, using a held
    /// hammer and a held saw. It is rated Hard, one step above the three forging recipes in this
    /// class. Its phases total 35 + 45 + 35 = 115, longer than the 90 of the locksmithing recipes.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildKnottedOakShutteredOpening()
    {
        // The metadata key is Category, a slash, then Name, so "Carpentry and joinery" and "build
        // knotted oak shuttered opening" give the key shown. Nothing here derives one from the
        // other, so renaming either property means editing the key by hand. The item reference is
        // "item:" followed by the product id further down. FailPhase = 3 matches the third phase,
        // the only phase whose second text differs and describes failure.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Carpentry and joinery/build knotted oak shuttered opening",
                "crafts",
                new[] { "earlymodern", "renaissance" },
                new[] { "item:earlymodern_door_ryu_shutter_366" },
                ItemSeederOwnershipPolicy.SeedOrUpdate,
                CatalogueReadiness.Active,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68",
                System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "earlymodern" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build knotted oak shuttered opening",
            Category = "Carpentry and joinery",
            Blurb = "build a knotted oak shuttered opening",
            Action = "building a door, gate, shutter, screen, grille, or barrier",
            ActiveCraftItemSdesc = "an in-progress knotted oak shuttered opening craft",
            Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Hard,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", default(ExertionLevel), 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", default(ExertionLevel), 0.0),
                new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", default(ExertionLevel), 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(27456.0, "oak", null, CatalogueCharacteristicMode.None, System.Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // This projection text restates the 27456.0 amount and the "oak" commodity
                    // from the constructor by hand. If either changes, edit this text too, or the
                    // description will disagree with what the recipe consumes.
                    Compatibility = new CatalogueImportProjection("27456 grams of oak", System.Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            },
            Tools = new[]
            {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                {
                    // The first phase names $t2 and the second names $t1, so the order of this
                    // array decides which tool each phase mentions. Here that is the saw for
                    // marking out and the hammer for securing parts. Swapping the two entries
                    // swaps them in the narration. Both tools must be held, and each sets
                    // UseToolDuration.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                },
                new CatalogueTagRecipeTool("Saw", DesiredItemState.Held)
                {
                    Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", System.Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct("earlymodern_door_ryu_shutter_366", 1, null)
                {
                    // One product with a null third argument and no material-defining input. Its
                    // id must match the "item:" reference in the metadata and the @ reference in
                    // this text. FailProducts is empty, so a failed attempt creates no item.
                    Compatibility = new CatalogueImportProjection("1x a knotted oak shuttered opening (@earlymodern_door_ryu_shutter_366)", System.Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Locksmithing recipe that forges one strike plate from 1177 grams of brass at Normal
    /// difficulty. It needs a held hammer and an anvil that only has to be in the room. Its layout
    /// matches the other two forging recipes here; only the names, metal, amount and product id
    /// differ.
    /// </summary>
    public static CatalogueRecipeDefinition LocksmithingForgeBirdBrassStrikePlate()
    {
        // Uses the locksmithing and blacksmithing gate rather than the joinery gate. Its phases
        // run 25 + 35 + 30 = 90. The first two phases use the same text for success and failure.
        // The third carries a separate failure line to match FailPhase = 3.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Locksmithing/forge bird brass strike plate",
                "crafts",
                new[] { "earlymodern", "renaissance" },
                new[] { "item:earlymodern_door_ryu_strike_plate_373" },
                ItemSeederOwnershipPolicy.SeedOrUpdate,
                CatalogueReadiness.Active,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68",
                System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "earlymodern" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "forge bird brass strike plate",
            Category = "Locksmithing",
            Blurb = "forge a bird brass strike plate",
            Action = "forging a loose lock, key, latch, or fitting",
            ActiveCraftItemSdesc = "an in-progress bird brass strike plate craft",
            Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(25, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", default(ExertionLevel), 0.0),
                new CatalogueRecipePhase(35, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", default(ExertionLevel), 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.", default(ExertionLevel), 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(1177.0, "brass", null, CatalogueCharacteristicMode.None, System.Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // Restates the 1177 grams of brass from the constructor. Keep this text in
                    // step if the amount or metal changes.
                    Compatibility = new CatalogueImportProjection("1177 grams of brass", System.Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            },
            Tools = new[]
            {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                {
                    // Phase one names $t1 and phase two names $t1 and then $t2 in one sentence.
                    // Keeping the hammer first and the anvil second makes the text read as working
                    // with the hammer and using the anvil. Unlike the carpentry tools, the anvil
                    // is required InRoom rather than held.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                },
                new CatalogueTagRecipeTool("Anvil", DesiredItemState.InRoom)
                {
                    Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag", System.Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct("earlymodern_door_ryu_strike_plate_373", 1, null)
                {
                    // The product id must match the "item:" reference in this recipe's metadata.
                    // With FailProducts empty, only a successful attempt yields this single strike
                    // plate.
                    Compatibility = new CatalogueImportProjection("1x a bird brass strike plate (@earlymodern_door_ryu_strike_plate_373)", System.Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Forges one warded key from 480 grams of pewter. It copies the strike plate recipe's gate,
    /// Normal difficulty, MinorPass threshold, phases and tools, so a change to the shared forging
    /// pattern has to be repeated in each of the three locksmithing methods.
    /// </summary>
    public static CatalogueRecipeDefinition LocksmithingForgeCheckerPewterWardedKey()
    {
        // Key is "Locksmithing/forge checker pewter warded key", built from Category and Name as
        // in the other recipes. RequiredAnyEra lists only "earlymodern", although the metadata
        // tags the recipe with both "earlymodern" and "renaissance".
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Locksmithing/forge checker pewter warded key",
                "crafts",
                new[] { "earlymodern", "renaissance" },
                new[] { "item:earlymodern_door_ryu_warded_key_380" },
                ItemSeederOwnershipPolicy.SeedOrUpdate,
                CatalogueReadiness.Active,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68",
                System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "earlymodern" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "forge checker pewter warded key",
            Category = "Locksmithing",
            Blurb = "forge a checker pewter warded key",
            Action = "forging a loose lock, key, latch, or fitting",
            ActiveCraftItemSdesc = "an in-progress checker pewter warded key craft",
            Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(25, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", default(ExertionLevel), 0.0),
                new CatalogueRecipePhase(35, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", default(ExertionLevel), 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.", default(ExertionLevel), 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(480.0, "pewter", null, CatalogueCharacteristicMode.None, System.Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // Restates the 480 grams of pewter. Change it together with the constructor's
                    // 480.0 and "pewter".
                    Compatibility = new CatalogueImportProjection("480 grams of pewter", System.Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            },
            Tools = new[]
            {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                {
                    // Hammer first and anvil second, as in the strike plate recipe, so the $t1 and
                    // $t2 tokens in the forging phases resolve the same way here.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                },
                new CatalogueTagRecipeTool("Anvil", DesiredItemState.InRoom)
                {
                    Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag", System.Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct("earlymodern_door_ryu_warded_key_380", 1, null)
                {
                    // The key item id here must match "item:earlymodern_door_ryu_warded_key_380"
                    // in the metadata. One key is produced per success and nothing on failure.
                    Compatibility = new CatalogueImportProjection("1x a checker pewter warded key (@earlymodern_door_ryu_warded_key_380)", System.Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Forges one warded lock from 271 grams of bronze, the smallest input of the five recipes
    /// here. It is lighter than the 480-gram key, so the amount is not scaled by item type. The
    /// difficulty, gate, phases and tools are the same as the other forgings.
    /// </summary>
    public static CatalogueRecipeDefinition LocksmithingForgeShellBronzeWardedLock()
    {
        // Metadata key "Locksmithing/forge shell bronze warded lock" follows the Category/Name
        // pattern. ActiveCraftItemSdesc wraps the product name as "an in-progress ... craft", like
        // the other recipes.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Locksmithing/forge shell bronze warded lock",
                "crafts",
                new[] { "earlymodern", "renaissance" },
                new[] { "item:earlymodern_door_ryu_warded_lock_377" },
                ItemSeederOwnershipPolicy.SeedOrUpdate,
                CatalogueReadiness.Active,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68",
                System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "earlymodern" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "forge shell bronze warded lock",
            Category = "Locksmithing",
            Blurb = "forge a shell bronze warded lock",
            Action = "forging a loose lock, key, latch, or fitting",
            ActiveCraftItemSdesc = "an in-progress shell bronze warded lock craft",
            Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(25, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", default(ExertionLevel), 0.0),
                new CatalogueRecipePhase(35, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", default(ExertionLevel), 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.", default(ExertionLevel), 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(271.0, "bronze", null, CatalogueCharacteristicMode.None, System.Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // Restates the 271 grams of bronze. This text is not computed from the
                    // constructor values, so it has to be edited alongside them.
                    Compatibility = new CatalogueImportProjection("271 grams of bronze", System.Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            },
            Tools = new[]
            {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                {
                    // Same hammer-then-anvil order as the other forging recipes, keeping the phase
                    // tokens aligned. Both tools carry a quality weight of 1.0, equal to the
                    // input's weight.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                },
                new CatalogueTagRecipeTool("Anvil", DesiredItemState.InRoom)
                {
                    Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag", System.Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct("earlymodern_door_ryu_warded_lock_377", 1, null)
                {
                    // Product id matches the "item:" reference in the metadata. The empty
                    // FailProducts array means a failed forging leaves no lock.
                    Compatibility = new CatalogueImportProjection("1x a shell bronze warded lock (@earlymodern_door_ryu_warded_lock_377)", System.Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Carpentry recipe that builds one warehouse gate from 33792 grams of bronze, the largest
    /// input of the five. Although the material is a metal, it is filed under carpentry and joinery
    /// with the joinery gate, Hard difficulty and the same hammer-and-saw tools and phase texts as
    /// the shuttered opening.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildReedBronzeWarehouseGate()
    {
        // Key "Carpentry and joinery/build reed bronze warehouse gate" follows the Category/Name
        // pattern. The phases repeat the shuttered opening's 35, 45 and 35, with failure narrated
        // only in the third phase, matching FailPhase = 3.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Carpentry and joinery/build reed bronze warehouse gate",
                "crafts",
                new[] { "earlymodern", "renaissance" },
                new[] { "item:earlymodern_door_ryu_warehouse_gate_370" },
                ItemSeederOwnershipPolicy.SeedOrUpdate,
                CatalogueReadiness.Active,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68",
                System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "earlymodern" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build reed bronze warehouse gate",
            Category = "Carpentry and joinery",
            Blurb = "build a reed bronze warehouse gate",
            Action = "building a door, gate, shutter, screen, grille, or barrier",
            ActiveCraftItemSdesc = "an in-progress reed bronze warehouse gate craft",
            Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Hard,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", default(ExertionLevel), 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", default(ExertionLevel), 0.0),
                new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", default(ExertionLevel), 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(33792.0, "bronze", null, CatalogueCharacteristicMode.None, System.Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // Restates the 33792 grams of bronze. If the constructor's amount changes,
                    // this text must change with it.
                    Compatibility = new CatalogueImportProjection("33792 grams of bronze", System.Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            },
            Tools = new[]
            {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                {
                    // Saw second and hammer first, as in the shuttered opening recipe, because the
                    // marking phase names $t2 and the securing phase names $t1. Both tools must be
                    // held.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                },
                new CatalogueTagRecipeTool("Saw", DesiredItemState.Held)
                {
                    Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", System.Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct("earlymodern_door_ryu_warehouse_gate_370", 1, null)
                {
                    // Gate item id matches the metadata's "item:" reference. One gate is produced
                    // on success, and the empty FailProducts array leaves nothing on failure.
                    Compatibility = new CatalogueImportProjection("1x a reed bronze warehouse gate (@earlymodern_door_ryu_warehouse_gate_370)", System.Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
