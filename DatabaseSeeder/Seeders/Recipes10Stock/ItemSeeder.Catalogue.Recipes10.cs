/*
 * Builds five early-modern crafting recipe definitions as static factory methods on a partial
 * class, each returning a newly constructed CatalogueRecipeDefinition from a single object
 * initializer. The three locksmithing recipes share the same phases, tools, gate, difficulty and
 * timing and differ only in the commodity, its weight in grams and the product stable key. The two
 * carpentry recipes follow their own shared template in the same way. No fields or other state are
 * shared, so the methods can be called in any order and any number of times, and each call yields
 * an independent object.
 */
namespace DatabaseSeeder.Seeders;


public static partial class Recipes10Stock
{
    /// <summary>
    /// Builds the copper strike plate recipe, the model for the other two locksmithing recipes: 131
    /// grams of copper, a held Hammer and an Anvil in the room give one strike plate. The metadata
    /// key is the Category, a slash, then the Name, and its single reference is "item:" followed by
    /// the product stable key, so a renamed product needs both strings changed. Both era tags are
    /// listed, but RequiredAnyEra holds only "earlymodern". The three phases add up to 25 + 35 + 30
    /// = 90. FailPhase 3 points at the last phase, the only one whose failure echo differs from its
    /// success echo.
    /// </summary>
    public static CatalogueRecipeDefinition LocksmithingForgeGeometricCopperStrikePlate() => new()
    {
        Metadata = new CatalogueMetadata("Locksmithing/forge geometric copper strike plate", "crafts", new[]{"earlymodern","renaissance"}, new[]{"item:earlymodern_door_ib_strike_plate_69"}, ItemSeederOwnershipPolicy.FirstWriterOwnsShared, CatalogueReadiness.Blocked, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", System.Array.Empty<string>()),
        RequiredAnyEra = new[]{"earlymodern"},
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "forge geometric copper strike plate",
        Category = "Locksmithing",
        Blurb = "forge a geometric copper strike plate",
        Action = "forging a loose lock, key, latch, or fitting",
        ActiveCraftItemSdesc = "an in-progress geometric copper strike plate craft",
        Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15,
        Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
        Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
        Threshold = MudSharp.RPG.Checks.Outcome.Pass,
        FreeChecks = 5,
        FailPhase = 3,
        Interruptable = false,
        Phases = new[]
        {
            new CatalogueRecipePhase(25u, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1."),
            new CatalogueRecipePhase(35u, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2."),
            new CatalogueRecipePhase(30u, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.")
        },
        Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(131.0, "copper", null, CatalogueCharacteristicMode.Exact, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("131 grams of copper", System.Array.Empty<string>()), QualityWeight = 1.0 }
        },
        Tools = new CatalogueRecipeTool[]
        {
            new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){ Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
            new CatalogueTagRecipeTool("Anvil", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom){ Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
        },
        Products = new[]
        {
            new CatalogueItemRecipeProduct("earlymodern_door_ib_strike_plate_69", 1, null) { Compatibility = new CatalogueImportProjection("1x a geometric copper strike plate (@earlymodern_door_ib_strike_plate_69)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
        },
        FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
    };

    /// <summary>
    /// Follows the same template as the strike plate but takes 619 grams of wrought iron and yields
    /// one warded key. The number in the input constructor and the "619 grams of wrought iron"
    /// compatibility text must be edited together, because nothing derives one from the other. The
    /// same holds for the product key: it appears in the metadata reference, in the product
    /// constructor and in the product's compatibility text. FailProducts is empty, so a failed
    /// check at the third phase uses up the iron and produces nothing. MaterialDefiningInputIndex
    /// is null, so no input is named as the product's material.
    /// </summary>
    public static CatalogueRecipeDefinition LocksmithingForgeRadiatingWroughtIronWardedKey() => new()
    {
        Metadata = new CatalogueMetadata("Locksmithing/forge radiating wrought iron warded key", "crafts", new[]{"earlymodern","renaissance"}, new[]{"item:earlymodern_door_ib_warded_key_76"}, ItemSeederOwnershipPolicy.FirstWriterOwnsShared, CatalogueReadiness.Blocked, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", System.Array.Empty<string>()),
        RequiredAnyEra = new[]{"earlymodern"},
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "forge radiating wrought iron warded key",
        Category = "Locksmithing",
        Blurb = "forge a radiating wrought iron warded key",
        Action = "forging a loose lock, key, latch, or fitting",
        ActiveCraftItemSdesc = "an in-progress radiating wrought iron warded key craft",
        Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15,
        Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
        Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
        Threshold = MudSharp.RPG.Checks.Outcome.Pass,
        FreeChecks = 5,
        FailPhase = 3,
        Interruptable = false,
        Phases = new[]
        {
            new CatalogueRecipePhase(25u, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1."),
            new CatalogueRecipePhase(35u, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2."),
            new CatalogueRecipePhase(30u, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.")
        },
        Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(619.0, "wrought iron", null, CatalogueCharacteristicMode.Exact, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("619 grams of wrought iron", System.Array.Empty<string>()), QualityWeight = 1.0 }
        },
        Tools = new CatalogueRecipeTool[]
        {
            new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){ Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
            new CatalogueTagRecipeTool("Anvil", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom){ Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
        },
        Products = new[]
        {
            new CatalogueItemRecipeProduct("earlymodern_door_ib_warded_key_76", 1, null) { Compatibility = new CatalogueImportProjection("1x a radiating wrought iron warded key (@earlymodern_door_ib_warded_key_76)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
        },
        FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
    };

    /// <summary>
    /// Uses the locksmithing template for a warded lock made from 410 grams of brass. The phase
    /// echoes name $t1 and $t2, and Tools lists the Hammer first and the Anvil second, so swapping
    /// that order would make the second phase say it works the fitting with the anvil using the
    /// hammer. The Hammer must be Held and the Anvil InRoom. Both tools set UseToolDuration with
    /// equal QualityWeight 1.0, as does the single input, so in this recipe none of them weighs
    /// more than the others.
    /// </summary>
    public static CatalogueRecipeDefinition LocksmithingForgeRosetteBrassWardedLock() => new()
    {
        Metadata = new CatalogueMetadata("Locksmithing/forge rosette brass warded lock", "crafts", new[]{"earlymodern","renaissance"}, new[]{"item:earlymodern_door_ib_warded_lock_73"}, ItemSeederOwnershipPolicy.FirstWriterOwnsShared, CatalogueReadiness.Blocked, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", System.Array.Empty<string>()),
        RequiredAnyEra = new[]{"earlymodern"},
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "forge rosette brass warded lock",
        Category = "Locksmithing",
        Blurb = "forge a rosette brass warded lock",
        Action = "forging a loose lock, key, latch, or fitting",
        ActiveCraftItemSdesc = "an in-progress rosette brass warded lock craft",
        Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15,
        Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
        Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
        Threshold = MudSharp.RPG.Checks.Outcome.Pass,
        FreeChecks = 5,
        FailPhase = 3,
        Interruptable = false,
        Phases = new[]
        {
            new CatalogueRecipePhase(25u, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1."),
            new CatalogueRecipePhase(35u, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2."),
            new CatalogueRecipePhase(30u, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.")
        },
        Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(410.0, "brass", null, CatalogueCharacteristicMode.Exact, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("410 grams of brass", System.Array.Empty<string>()), QualityWeight = 1.0 }
        },
        Tools = new CatalogueRecipeTool[]
        {
            new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){ Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
            new CatalogueTagRecipeTool("Anvil", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom){ Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
        },
        Products = new[]
        {
            new CatalogueItemRecipeProduct("earlymodern_door_ib_warded_lock_73", 1, null) { Compatibility = new CatalogueImportProjection("1x a rosette brass warded lock (@earlymodern_door_ib_warded_lock_73)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
        },
        FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
    };

    /// <summary>
    /// Builds a bronze warehouse gate under the carpentry template, which differs from the
    /// locksmithing one in gate (joinery and carpentry), Difficulty Hard instead of Normal, longer
    /// phases (35 + 45 + 35 = 115) and a Saw in place of the Anvil. Both tools here must be Held.
    /// The first phase marks out with $t2, the Saw, and the second secures parts with $t1, the
    /// Hammer, so the tool order again has to match the echo text. The input is 33792 grams of
    /// bronze for one gate, repeated as text in its compatibility projection.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildFlowerHeadBronzeWarehouseGate() => new()
    {
        Metadata = new CatalogueMetadata("Carpentry and joinery/build flower-head bronze warehouse gate", "crafts", new[]{"earlymodern","renaissance"}, new[]{"item:earlymodern_door_ib_warehouse_gate_66"}, ItemSeederOwnershipPolicy.FirstWriterOwnsShared, CatalogueReadiness.Blocked, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", System.Array.Empty<string>()),
        RequiredAnyEra = new[]{"earlymodern"},
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "build flower-head bronze warehouse gate",
        Category = "Carpentry and joinery",
        Blurb = "build a flower-head bronze warehouse gate",
        Action = "building a door, gate, shutter, screen, grille, or barrier",
        ActiveCraftItemSdesc = "an in-progress flower-head bronze warehouse gate craft",
        Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15,
        Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
        Difficulty = MudSharp.RPG.Checks.Difficulty.Hard,
        Threshold = MudSharp.RPG.Checks.Outcome.Pass,
        FreeChecks = 5,
        FailPhase = 3,
        Interruptable = false,
        Phases = new[]
        {
            new CatalogueRecipePhase(35u, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges."),
            new CatalogueRecipePhase(45u, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1."),
            new CatalogueRecipePhase(35u, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.")
        },
        Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(33792.0, "bronze", null, CatalogueCharacteristicMode.Exact, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("33792 grams of bronze", System.Array.Empty<string>()), QualityWeight = 1.0 }
        },
        Tools = new CatalogueRecipeTool[]
        {
            new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){ Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
            new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){ Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
        },
        Products = new[]
        {
            new CatalogueItemRecipeProduct("earlymodern_door_ib_warehouse_gate_66", 1, null) { Compatibility = new CatalogueImportProjection("1x a flower-head bronze warehouse gate (@earlymodern_door_ib_warehouse_gate_66)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
        },
        FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
    };

    /// <summary>
    /// Uses the carpentry template for a braced door made from 22704 grams of teak. Its metadata
    /// and product key use the "earlymodern_door_ina_" prefix, while the other four recipes use
    /// "earlymodern_door_ib_". Like every recipe here, it is marked CatalogueReadiness.Blocked and
    /// uses ItemSeederOwnershipPolicy.FirstWriterOwnsShared, and its metadata carries the same
    /// source path string as the rest. Trait and all seven prog slots are null, so the recipe names
    /// no trait and attaches no appear, use, start, finish or cancel programs. FreeChecks 5 and
    /// Threshold Pass match the other four recipes.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildVineTeakBracedDoor() => new()
    {
        Metadata = new CatalogueMetadata("Carpentry and joinery/build vine teak braced door", "crafts", new[]{"earlymodern","renaissance"}, new[]{"item:earlymodern_door_ina_braced_door_591"}, ItemSeederOwnershipPolicy.FirstWriterOwnsShared, CatalogueReadiness.Blocked, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", System.Array.Empty<string>()),
        RequiredAnyEra = new[]{"earlymodern"},
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "build vine teak braced door",
        Category = "Carpentry and joinery",
        Blurb = "build a vine teak braced door",
        Action = "building a door, gate, shutter, screen, grille, or barrier",
        ActiveCraftItemSdesc = "an in-progress vine teak braced door craft",
        Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15,
        Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
        Difficulty = MudSharp.RPG.Checks.Difficulty.Hard,
        Threshold = MudSharp.RPG.Checks.Outcome.Pass,
        FreeChecks = 5,
        FailPhase = 3,
        Interruptable = false,
        Phases = new[]
        {
            new CatalogueRecipePhase(35u, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges."),
            new CatalogueRecipePhase(45u, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1."),
            new CatalogueRecipePhase(35u, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.")
        },
        Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(22704.0, "teak", null, CatalogueCharacteristicMode.Exact, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("22704 grams of teak", System.Array.Empty<string>()), QualityWeight = 1.0 }
        },
        Tools = new CatalogueRecipeTool[]
        {
            new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){ Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
            new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){ Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
        },
        Products = new[]
        {
            new CatalogueItemRecipeProduct("earlymodern_door_ina_braced_door_591", 1, null) { Compatibility = new CatalogueImportProjection("1x a vine teak braced door (@earlymodern_door_ina_braced_door_591)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
        },
        FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
    };
}
