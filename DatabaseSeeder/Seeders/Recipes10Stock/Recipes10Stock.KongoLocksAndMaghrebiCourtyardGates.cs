/*
 * Builds five recipe definitions for the partial Recipes10Stock class: two locksmithing forgings
 * and three carpentry-and-joinery builds of gates and doors. Each public static method is
 * expression-bodied and runs a fresh object initializer on every call, so callers never share an
 * instance and no state passes between methods. Every recipe consumes one commodity by weight,
 * needs two tagged tools, runs three timed phases, and yields one catalogue item. That item's
 * identifier is written three times: in the metadata's "item:" reference, in the product, and
 * after "@" in the product's compatibility text. The using directives bring in the enums the
 * initializers name: Difficulty, Outcome, ExertionLevel and DesiredItemState.
 */
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;
using MudSharp.RPG.Merits;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes10Stock
{
    /// <summary>
    /// Returns the brass strike plate forging. It consumes 689.0 of brass, and the compatibility
    /// text spells this as "689 grams of brass"; the number and the text are separate literals, so
    /// a change to one needs the same change to the other. Difficulty is Normal, with a MinorPass
    /// threshold and 5 free checks. The three phases last 25, 35 and 30, a total of 90. In the
    /// first two phases both strings are identical. Only the third phase's second string differs,
    /// describing an unsuccessful end, and FailPhase is set to 3. The tools are a held Hammer and
    /// an Anvil whose state is Unknown, and both use tool duration.
    /// </summary>
    public static CatalogueRecipeDefinition LocksmithingForgeKnottedBrassStrikePlate() => new()
    {
        Metadata = new CatalogueMetadata("Locksmithing/forge knotted brass strike plate", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:earlymodern_door_kongo_strike_plate_468" }, default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", System.Array.Empty<string>()),
        RequiredAnyEra = new[] { "earlymodern" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "forge knotted brass strike plate",
        Category = "Locksmithing",
        Blurb = "forge a knotted brass strike plate",
        Action = "forging a loose lock, key, latch, or fitting",
        ActiveCraftItemSdesc = "an in-progress knotted brass strike plate craft",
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
        Phases = new CatalogueRecipePhase[] { new(25, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", ExertionLevel.Stasis), new(35, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", ExertionLevel.Stasis), new(30, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.", ExertionLevel.Stasis) },
        Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(689.0, "brass") { Compatibility = new CatalogueImportProjection("689 grams of brass"), QualityWeight = 1.0 } },
        Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Anvil", DesiredItemState.Unknown) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag"), QualityWeight = 1.0, UseToolDuration = true } },
        Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("earlymodern_door_kongo_strike_plate_468", 1) { Compatibility = new CatalogueImportProjection("1x a knotted brass strike plate (@earlymodern_door_kongo_strike_plate_468)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
        FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
    };

    /// <summary>
    /// Returns the bronze warded lock forging. It uses the same locksmithing gate, Normal
    /// difficulty, phase texts, phase lengths and Hammer/Anvil tool pair as the strike plate. It
    /// differs only in the 968.0 of bronze it consumes, its names and descriptions, and its product
    /// identifier. The phase strings use the tokens $0, $i1, $t1, $t2 and $p1. These line up with
    /// one input, two tools and one product. If an entry is added to or removed from Inputs, Tools
    /// or Products, the phase text needs to stay in step. Pipe-separated pairs such as "heat|heats"
    /// give two forms of each verb.
    /// </summary>
    public static CatalogueRecipeDefinition LocksmithingForgeVineBronzeWardedLock() => new()
    {
        Metadata = new CatalogueMetadata("Locksmithing/forge vine bronze warded lock", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:earlymodern_door_kongo_warded_lock_472" }, default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", System.Array.Empty<string>()),
        RequiredAnyEra = new[] { "earlymodern" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "forge vine bronze warded lock",
        Category = "Locksmithing",
        Blurb = "forge a vine bronze warded lock",
        Action = "forging a loose lock, key, latch, or fitting",
        ActiveCraftItemSdesc = "an in-progress vine bronze warded lock craft",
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
        Phases = new CatalogueRecipePhase[] { new(25, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", ExertionLevel.Stasis), new(35, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", ExertionLevel.Stasis), new(30, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.", ExertionLevel.Stasis) },
        Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(968.0, "bronze") { Compatibility = new CatalogueImportProjection("968 grams of bronze"), QualityWeight = 1.0 } },
        Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Anvil", DesiredItemState.Unknown) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag"), QualityWeight = 1.0, UseToolDuration = true } },
        Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("earlymodern_door_kongo_warded_lock_472", 1) { Compatibility = new CatalogueImportProjection("1x a vine bronze warded lock (@earlymodern_door_kongo_warded_lock_472)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
        FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
    };

    /// <summary>
    /// Returns the cedar warehouse gate build; "pattern 2" appears in both the Name and the
    /// metadata key. Compared with the locksmithing recipes, difficulty rises to Hard and the
    /// phases lengthen to 35, 45 and 35, a total of 115. The threshold stays MinorPass and free
    /// checks stay at 5. The tools are a Hammer and a Saw, both held and both using tool duration.
    /// The input is 33792.0 of cedar, which the compatibility text gives as 33792 grams, roughly
    /// 33.8 kilograms. RequiredAnyEra lists only "earlymodern", while the metadata tags list both
    /// "earlymodern" and "renaissance".
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildLeafScrollCedarWarehouseGatePattern2() => new()
    {
        Metadata = new CatalogueMetadata("Carpentry and joinery/build leaf-scroll cedar warehouse gate pattern 2", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:earlymodern_door_kongo_warehouse_gate_465" }, default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", System.Array.Empty<string>()),
        RequiredAnyEra = new[] { "earlymodern" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "build leaf-scroll cedar warehouse gate pattern 2",
        Category = "Carpentry and joinery",
        Blurb = "build a leaf-scroll cedar warehouse gate",
        Action = "building a door, gate, shutter, screen, grille, or barrier",
        ActiveCraftItemSdesc = "an in-progress leaf-scroll cedar warehouse gate craft",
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
        Phases = new CatalogueRecipePhase[] { new(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", ExertionLevel.Stasis), new(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", ExertionLevel.Stasis), new(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", ExertionLevel.Stasis) },
        Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(33792.0, "cedar") { Compatibility = new CatalogueImportProjection("33792 grams of cedar"), QualityWeight = 1.0 } },
        Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag"), QualityWeight = 1.0, UseToolDuration = true } },
        Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("earlymodern_door_kongo_warehouse_gate_465", 1) { Compatibility = new CatalogueImportProjection("1x a leaf-scroll cedar warehouse gate (@earlymodern_door_kongo_warehouse_gate_465)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
        FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
    };

    /// <summary>
    /// Returns the teak braced door build, which consumes 22704.0 of teak, shown as 22704 grams.
    /// Its product identifier "earlymodern_door_mag_braced_door_192" appears with an "item:" prefix
    /// in the metadata, bare in the CatalogueItemRecipeProduct, and after "@" in that product's
    /// compatibility text. These three copies are kept identical, so renaming the item means
    /// editing all of them. MaterialDefiningInputIndex is null and the product quantity is 1.
    /// FailProducts is an empty array, so this definition lists nothing produced when the craft
    /// fails.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildFlowerHeadTeakBracedDoor() => new()
    {
        Metadata = new CatalogueMetadata("Carpentry and joinery/build flower-head teak braced door", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:earlymodern_door_mag_braced_door_192" }, default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", System.Array.Empty<string>()),
        RequiredAnyEra = new[] { "earlymodern" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "build flower-head teak braced door",
        Category = "Carpentry and joinery",
        Blurb = "build a flower-head teak braced door",
        Action = "building a door, gate, shutter, screen, grille, or barrier",
        ActiveCraftItemSdesc = "an in-progress flower-head teak braced door craft",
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
        Phases = new CatalogueRecipePhase[] { new(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", ExertionLevel.Stasis), new(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", ExertionLevel.Stasis), new(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", ExertionLevel.Stasis) },
        Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(22704.0, "teak") { Compatibility = new CatalogueImportProjection("22704 grams of teak"), QualityWeight = 1.0 } },
        Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag"), QualityWeight = 1.0, UseToolDuration = true } },
        Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("earlymodern_door_mag_braced_door_192", 1) { Compatibility = new CatalogueImportProjection("1x a flower-head teak braced door (@earlymodern_door_mag_braced_door_192)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
        FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
    };

    /// <summary>
    /// Returns the bronze courtyard gate build. Although its material is bronze, it sits in the
    /// Carpentry and joinery category and uses the same joinery gate, Hard difficulty, Hammer and
    /// Saw tools, and three-phase text as the two wooden builds above. It consumes 32208.0 of
    /// bronze, shown as 32208 grams. Every input and tool carries a QualityWeight of 1.0, so each
    /// contributes with equal weight wherever those weights are combined. Interruptable is false,
    /// and every program hook is null.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildLeafScrollBronzeCourtyardGate() => new()
    {
        Metadata = new CatalogueMetadata("Carpentry and joinery/build leaf-scroll bronze courtyard gate", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:earlymodern_door_mag_courtyard_gate_198" }, default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", System.Array.Empty<string>()),
        RequiredAnyEra = new[] { "earlymodern" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "build leaf-scroll bronze courtyard gate",
        Category = "Carpentry and joinery",
        Blurb = "build a leaf-scroll bronze courtyard gate",
        Action = "building a door, gate, shutter, screen, grille, or barrier",
        ActiveCraftItemSdesc = "an in-progress leaf-scroll bronze courtyard gate craft",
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
        Phases = new CatalogueRecipePhase[] { new(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", ExertionLevel.Stasis), new(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", ExertionLevel.Stasis), new(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", ExertionLevel.Stasis) },
        Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(32208.0, "bronze") { Compatibility = new CatalogueImportProjection("32208 grams of bronze"), QualityWeight = 1.0 } },
        Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag"), QualityWeight = 1.0, UseToolDuration = true } },
        Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("earlymodern_door_mag_courtyard_gate_198", 1) { Compatibility = new CatalogueImportProjection("1x a leaf-scroll bronze courtyard gate (@earlymodern_door_mag_courtyard_gate_198)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
        FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
    };
}
