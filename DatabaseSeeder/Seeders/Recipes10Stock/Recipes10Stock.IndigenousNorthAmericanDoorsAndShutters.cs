/*
 * Defines five craft recipes for the catalogue, each as a static factory method on a partial
 * class: four carpentry builds of door-like items and one locksmithing recipe that forges a strike
 * plate. Each method returns a new CatalogueRecipeDefinition filled in by an object initializer.
 * The methods share no state and can be called in any order. Every recipe uses one commodity input
 * given by weight, needs two tagged tools, runs three phases and makes one item named by a string
 * key. That same key also appears, prefixed with "item:", in the recipe's metadata.
 */
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;
namespace DatabaseSeeder.Seeders;
public static partial class Recipes10Stock
{
    /// <summary>
    /// Builds the star cedar door leaf recipe. The other three carpentry recipes copy its template
    /// and change only the names, the timber, the gram weight and the product key. The first
    /// arguments of the three phases add up to 35 + 45 + 35 = 115. The first two phases pass the
    /// same text twice, and only the third phase has a separate failure message. That matches
    /// FailPhase = 3, so failure is only reported at the end. Both tools use (DesiredItemState)1,
    /// which the compatibility text describes as held. FailProducts is empty, so a failed craft
    /// lists no output item. The numbered tokens in the phase messages refer to entries by
    /// position, so reordering Inputs, Tools or Products can change which entry a message names.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildStarCedarDoorLeaf() => new()
    {
        Metadata = new CatalogueMetadata("Carpentry and joinery/build star cedar door leaf", "crafts", ["earlymodern", "renaissance"], ["item:earlymodern_door_ina_panel_door_590"], ItemSeederOwnershipPolicy.None, CatalogueReadiness.ReadyForPersistence, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", []),
        RequiredAnyEra = ["earlymodern"],
        IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
        Name = "build star cedar door leaf", Category = "Carpentry and joinery", Blurb = "build a star cedar door leaf", Action = "building a door, gate, shutter, screen, grille, or barrier", ActiveCraftItemSdesc = "an in-progress star cedar door leaf craft",
        Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
        Difficulty = (Difficulty)6, Threshold = (Outcome)4, FreeChecks = 5, FailPhase = 3, Interruptable = false,
        Phases =
        [
            new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", (ExertionLevel)0, 0),
            new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", (ExertionLevel)0, 0),
            new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", (ExertionLevel)0, 0)
        ],
        Inputs = [new CatalogueCommodityRecipeInput(21120, "cedar", null, default, []) { Compatibility = new CatalogueImportProjection("21120 grams of cedar", []), QualityWeight = 1 }],
        Tools =
        [
            new CatalogueTagRecipeTool("Hammer", (DesiredItemState)1) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1, UseToolDuration = true },
            new CatalogueTagRecipeTool("Saw", (DesiredItemState)1) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", []), QualityWeight = 1, UseToolDuration = true }
        ],
        Products = [new CatalogueItemRecipeProduct("earlymodern_door_ina_panel_door_590", 1, null) { Compatibility = new CatalogueImportProjection("1x a star cedar door leaf (@earlymodern_door_ina_panel_door_590)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
        FailProducts = []
    };

    /// <summary>
    /// Builds the radiating teak screen door recipe on the same carpentry template, with the same
    /// gate, difficulty, threshold, phases and tools. The input is 29040 grams of teak. That is
    /// 21120 × 1.375, so input weights differ from recipe to recipe rather than following one fixed
    /// amount. The string "item:earlymodern_door_ina_screen_595" in Metadata and the key in
    /// Products name the same item. If the product is changed, both must be changed together, or
    /// the metadata will point at a different item from the one the craft makes.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildRadiatingTeakScreenDoor() => new()
    {
        Metadata = new CatalogueMetadata("Carpentry and joinery/build radiating teak screen door", "crafts", ["earlymodern", "renaissance"], ["item:earlymodern_door_ina_screen_595"], ItemSeederOwnershipPolicy.None, CatalogueReadiness.ReadyForPersistence, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", []),
        RequiredAnyEra = ["earlymodern"],
        IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
        Name = "build radiating teak screen door", Category = "Carpentry and joinery", Blurb = "build a radiating teak screen door", Action = "building a door, gate, shutter, screen, grille, or barrier", ActiveCraftItemSdesc = "an in-progress radiating teak screen door craft",
        Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
        Difficulty = (Difficulty)6, Threshold = (Outcome)4, FreeChecks = 5, FailPhase = 3, Interruptable = false,
        Phases =
        [
            new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", (ExertionLevel)0, 0),
            new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", (ExertionLevel)0, 0),
            new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", (ExertionLevel)0, 0)
        ],
        Inputs = [new CatalogueCommodityRecipeInput(29040, "teak", null, default, []) { Compatibility = new CatalogueImportProjection("29040 grams of teak", []), QualityWeight = 1 }],
        Tools =
        [
            new CatalogueTagRecipeTool("Hammer", (DesiredItemState)1) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1, UseToolDuration = true },
            new CatalogueTagRecipeTool("Saw", (DesiredItemState)1) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", []), QualityWeight = 1, UseToolDuration = true }
        ],
        Products = [new CatalogueItemRecipeProduct("earlymodern_door_ina_screen_595", 1, null) { Compatibility = new CatalogueImportProjection("1x a radiating teak screen door (@earlymodern_door_ina_screen_595)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
        FailProducts = []
    };

    /// <summary>
    /// Builds the reed oak secure door recipe on the same carpentry template. It takes 25872 grams
    /// of oak, which is 21120 × 1.225. Difficulty is (Difficulty)6 and Threshold is (Outcome)4, the
    /// same casts as the other carpentry recipes here, so the wood type changes only the amount
    /// used, not how hard the checks are. RequiredAnyEra holds only "earlymodern", while the
    /// metadata tags list both "earlymodern" and "renaissance". MaterialDefiningInputIndex is null,
    /// so the code does not tie the product's material to the oak input.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildReedOakSecureDoor() => new()
    {
        Metadata = new CatalogueMetadata("Carpentry and joinery/build reed oak secure door", "crafts", ["earlymodern", "renaissance"], ["item:earlymodern_door_ina_secure_door_593"], ItemSeederOwnershipPolicy.None, CatalogueReadiness.ReadyForPersistence, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", []),
        RequiredAnyEra = ["earlymodern"],
        IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
        Name = "build reed oak secure door", Category = "Carpentry and joinery", Blurb = "build a reed oak secure door", Action = "building a door, gate, shutter, screen, grille, or barrier", ActiveCraftItemSdesc = "an in-progress reed oak secure door craft",
        Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
        Difficulty = (Difficulty)6, Threshold = (Outcome)4, FreeChecks = 5, FailPhase = 3, Interruptable = false,
        Phases =
        [
            new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", (ExertionLevel)0, 0),
            new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", (ExertionLevel)0, 0),
            new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", (ExertionLevel)0, 0)
        ],
        Inputs = [new CatalogueCommodityRecipeInput(25872, "oak", null, default, []) { Compatibility = new CatalogueImportProjection("25872 grams of oak", []), QualityWeight = 1 }],
        Tools =
        [
            new CatalogueTagRecipeTool("Hammer", (DesiredItemState)1) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1, UseToolDuration = true },
            new CatalogueTagRecipeTool("Saw", (DesiredItemState)1) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", []), QualityWeight = 1, UseToolDuration = true }
        ],
        Products = [new CatalogueItemRecipeProduct("earlymodern_door_ina_secure_door_593", 1, null) { Compatibility = new CatalogueImportProjection("1x a reed oak secure door (@earlymodern_door_ina_secure_door_593)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
        FailProducts = []
    };

    /// <summary>
    /// Builds the checker pine shuttered opening recipe, the last of the four carpentry recipes. It
    /// needs 27456 grams of pine, which is 21120 × 1.3. The recipe name says "shuttered opening"
    /// but the product key ends in "shutter_594". The Compatibility text quotes both the display
    /// name and the "@" key, so the two must be kept in step when either one changes. All the prog
    /// hooks and Trait are null. Apart from the gate and the era list, nothing outside this
    /// initializer decides whether the recipe appears or can be used.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildCheckerPineShutteredOpening() => new()
    {
        Metadata = new CatalogueMetadata("Carpentry and joinery/build checker pine shuttered opening", "crafts", ["earlymodern", "renaissance"], ["item:earlymodern_door_ina_shutter_594"], ItemSeederOwnershipPolicy.None, CatalogueReadiness.ReadyForPersistence, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", []),
        RequiredAnyEra = ["earlymodern"],
        IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
        Name = "build checker pine shuttered opening", Category = "Carpentry and joinery", Blurb = "build a checker pine shuttered opening", Action = "building a door, gate, shutter, screen, grille, or barrier", ActiveCraftItemSdesc = "an in-progress checker pine shuttered opening craft",
        Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
        Difficulty = (Difficulty)6, Threshold = (Outcome)4, FreeChecks = 5, FailPhase = 3, Interruptable = false,
        Phases =
        [
            new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", (ExertionLevel)0, 0),
            new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", (ExertionLevel)0, 0),
            new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", (ExertionLevel)0, 0)
        ],
        Inputs = [new CatalogueCommodityRecipeInput(27456, "pine", null, default, []) { Compatibility = new CatalogueImportProjection("27456 grams of pine", []), QualityWeight = 1 }],
        Tools =
        [
            new CatalogueTagRecipeTool("Hammer", (DesiredItemState)1) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1, UseToolDuration = true },
            new CatalogueTagRecipeTool("Saw", (DesiredItemState)1) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", []), QualityWeight = 1, UseToolDuration = true }
        ],
        Products = [new CatalogueItemRecipeProduct("earlymodern_door_ina_shutter_594", 1, null) { Compatibility = new CatalogueImportProjection("1x a checker pine shuttered opening (@earlymodern_door_ina_shutter_594)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
        FailProducts = []
    };

    /// <summary>
    /// Builds the braided wrought iron strike plate recipe, the one locksmithing recipe here. It
    /// differs from the carpentry template in several ways. It uses the
    /// RenaissanceAndEarlyModernLocksmithingBlacksmithing15 gate and the cast (Difficulty)5 instead
    /// of 6. Its phases add up to 25 + 35 + 30 = 90, and it takes only 480 grams of wrought iron.
    /// The Anvil tool uses (DesiredItemState)0, which the compatibility text calls InRoom, so only
    /// the Hammer must be held. The second phase message names $t1 and $t2, so both tool positions
    /// are referenced during the working phase. As in the carpentry recipes, only the third phase
    /// has its own failure message, matching FailPhase = 3.
    /// </summary>
    public static CatalogueRecipeDefinition LocksmithingForgeBraidedWroughtIronStrikePlate() => new()
    {
        Metadata = new CatalogueMetadata("Locksmithing/forge braided wrought iron strike plate", "crafts", ["earlymodern", "renaissance"], ["item:earlymodern_door_ina_strike_plate_601"], ItemSeederOwnershipPolicy.None, CatalogueReadiness.ReadyForPersistence, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", []),
        RequiredAnyEra = ["earlymodern"],
        IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
        Name = "forge braided wrought iron strike plate", Category = "Locksmithing", Blurb = "forge a braided wrought iron strike plate", Action = "forging a loose lock, key, latch, or fitting", ActiveCraftItemSdesc = "an in-progress braided wrought iron strike plate craft",
        Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
        Difficulty = (Difficulty)5, Threshold = (Outcome)4, FreeChecks = 5, FailPhase = 3, Interruptable = false,
        Phases =
        [
            new CatalogueRecipePhase(25, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", (ExertionLevel)0, 0),
            new CatalogueRecipePhase(35, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", (ExertionLevel)0, 0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.", (ExertionLevel)0, 0)
        ],
        Inputs = [new CatalogueCommodityRecipeInput(480, "wrought iron", null, default, []) { Compatibility = new CatalogueImportProjection("480 grams of wrought iron", []), QualityWeight = 1 }],
        Tools =
        [
            new CatalogueTagRecipeTool("Hammer", (DesiredItemState)1) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1, UseToolDuration = true },
            new CatalogueTagRecipeTool("Anvil", (DesiredItemState)0) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag", []), QualityWeight = 1, UseToolDuration = true }
        ],
        Products = [new CatalogueItemRecipeProduct("earlymodern_door_ina_strike_plate_601", 1, null) { Compatibility = new CatalogueImportProjection("1x a braided wrought iron strike plate (@earlymodern_door_ina_strike_plate_601)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
        FailProducts = []
    };
}
