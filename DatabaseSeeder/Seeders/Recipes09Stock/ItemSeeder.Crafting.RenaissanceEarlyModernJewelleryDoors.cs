/*
 * Builds five early-modern crafting recipe definitions: three carpentry recipes that turn one wood
 * commodity into a door or a gate, and two locksmithing recipes that forge one metal commodity
 * into a door fitting. Each static method takes no arguments, reads no shared state and returns a
 * newly allocated CatalogueRecipeDefinition, so the methods can be called in any order and any
 * number of times. Within each method the same product key appears in three places: the "item:"
 * reference in Metadata, the CatalogueItemRecipeProduct key, and the "@" text in that product's
 * Compatibility projection. Changing the key means changing all three.
 */
namespace DatabaseSeeder.Seeders;

using CatalogueRecipes = global::DatabaseSeeder.Seeders;

public static partial class Recipes09Stock
{
/// <summary>
/// Returns the recipe for the water-wave wood braced door. It is rated Hard, uses the
/// RenaissanceAndEarlyModernJoineryCarpentry15 gate, and consumes 22704 grams of "wood" (22.704 kg)
/// as its only input. A Hammer and a Saw must both be Held, and the recipe yields one
/// earlymodern_door_and_braced_door_629. That key appears again in Metadata as
/// "item:earlymodern_door_and_braced_door_629", so the two must be edited together. The other two
/// carpentry methods in this file repeat this layout with a different wood, mass and product.
/// </summary>
public static CatalogueRecipes.CatalogueRecipeDefinition CarpentryAndJoineryBuildWaterWaveWoodBracedDoor()
{
    // The three phases have leading numbers 35, 45 and 35, which total 115. FailPhase is 3, and
    // the third phase is the only one whose two text strings differ: the second string describes
    // the work failing to hold together. The first phase text uses $t2 and the second uses $t1.
    // Tools has exactly two entries, in the order Hammer then Saw, so adding, removing or
    // reordering tools means rechecking those texts.
    return new CatalogueRecipes.CatalogueRecipeDefinition
    {
        Metadata = new CatalogueRecipes.CatalogueMetadata("Carpentry and joinery/build water-wave wood braced door", "crafts", ["earlymodern", "renaissance"], ["item:earlymodern_door_and_braced_door_629"], global::DatabaseSeeder.ItemSeederOwnershipPolicy.RuntimeCatalogue, global::DatabaseSeeder.CatalogueReadiness.CandidateReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>()),
        RequiredAnyEra = new[] { "earlymodern" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "build water-wave wood braced door",
        Category = "Carpentry and joinery",
        Blurb = "build a water-wave wood braced door",
        Action = "building a door, gate, shutter, screen, grille, or barrier",
        ActiveCraftItemSdesc = "an in-progress water-wave wood braced door craft",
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
        Phases = new[]
        {
            new CatalogueRecipes.CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new CatalogueRecipes.CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new CatalogueRecipes.CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
        },
        Inputs = new[] { new CatalogueRecipes.CatalogueCommodityRecipeInput(22704.000, "wood", null, CatalogueRecipes.CatalogueCharacteristicMode.Default, Array.Empty<CatalogueRecipes.CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueRecipes.CatalogueImportProjection("22704 grams of wood", Array.Empty<string>()), QualityWeight = 1.000 } },
        Tools = new CatalogueRecipes.CatalogueRecipeTool[] { new CatalogueRecipes.CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueRecipes.CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.000, UseToolDuration = true }, new CatalogueRecipes.CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueRecipes.CatalogueImportProjection("Held - an item with the Saw tag", Array.Empty<string>()), QualityWeight = 1.000, UseToolDuration = true } },
        Products = new[] { new CatalogueRecipes.CatalogueItemRecipeProduct("earlymodern_door_and_braced_door_629", 1, null) { Compatibility = new CatalogueRecipes.CatalogueImportProjection("1x a water-wave wood braced door (@earlymodern_door_and_braced_door_629)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
        FailProducts = Array.Empty<CatalogueRecipes.CatalogueRecipeProduct>()
    };
}
    /// <summary>
    /// Returns the recipe for the braided oak courtyard gate. Every setting matches the braced-door
    /// method except the names and descriptions, the product key
    /// earlymodern_door_and_courtyard_gate_635, and the input, which is 32208 grams of "oak". That
    /// is 9504 grams more than the 22704 grams of wood the door uses. The difficulty is Hard, the
    /// gate and the held Hammer and Saw are the same, and there is one product.
    /// </summary>
    public static CatalogueRecipes.CatalogueRecipeDefinition CarpentryAndJoineryBuildBraidedOakCourtyardGate()
    {
        // Metadata tags the recipe with both "earlymodern" and "renaissance", while RequiredAnyEra
        // lists only "earlymodern". The two arrays are set independently, so editing one does not
        // update the other. The Compatibility texts repeat the numeric and tag values beside them,
        // for example "32208 grams of oak" next to 32208.000 and "oak". A changed quantity or
        // material needs its text changed to match.
        return new CatalogueRecipes.CatalogueRecipeDefinition
        {
            Metadata = new CatalogueRecipes.CatalogueMetadata("Carpentry and joinery/build braided oak courtyard gate", "crafts", ["earlymodern", "renaissance"], ["item:earlymodern_door_and_courtyard_gate_635"], global::DatabaseSeeder.ItemSeederOwnershipPolicy.RuntimeCatalogue, global::DatabaseSeeder.CatalogueReadiness.CandidateReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>()),
            RequiredAnyEra = new[] { "earlymodern" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build braided oak courtyard gate",
            Category = "Carpentry and joinery",
            Blurb = "build a braided oak courtyard gate",
            Action = "building a door, gate, shutter, screen, grille, or barrier",
            ActiveCraftItemSdesc = "an in-progress braided oak courtyard gate craft",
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
            Phases = new[]
            {
                new CatalogueRecipes.CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipes.CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipes.CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            },
            Inputs = new[] { new CatalogueRecipes.CatalogueCommodityRecipeInput(32208.000, "oak", null, CatalogueRecipes.CatalogueCharacteristicMode.Default, Array.Empty<CatalogueRecipes.CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueRecipes.CatalogueImportProjection("32208 grams of oak", Array.Empty<string>()), QualityWeight = 1.000 } },
            Tools = new CatalogueRecipes.CatalogueRecipeTool[] { new CatalogueRecipes.CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueRecipes.CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.000, UseToolDuration = true }, new CatalogueRecipes.CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueRecipes.CatalogueImportProjection("Held - an item with the Saw tag", Array.Empty<string>()), QualityWeight = 1.000, UseToolDuration = true } },
            Products = new[] { new CatalogueRecipes.CatalogueItemRecipeProduct("earlymodern_door_and_courtyard_gate_635", 1, null) { Compatibility = new CatalogueRecipes.CatalogueImportProjection("1x a braided oak courtyard gate (@earlymodern_door_and_courtyard_gate_635)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipes.CatalogueRecipeProduct>()
        };
    }
    /// <summary>
    /// Returns the locksmithing recipe for the star bronze keyhole escutcheon. It differs from the
    /// carpentry recipes in several ways: Normal difficulty rather than Hard, the
    /// RenaissanceAndEarlyModernLocksmithingBlacksmithing15 gate, a small metal input of 968 grams
    /// of "bronze", and tools of a Held Hammer plus an Anvil required InRoom rather than held. It
    /// yields one earlymodern_door_and_escutcheon_642.
    /// </summary>
    public static CatalogueRecipes.CatalogueRecipeDefinition LocksmithingForgeStarBronzeKeyholeEscutcheon()
    {
        // The locksmithing phases are shorter than the carpentry ones: 25, 35 and 30, for a total
        // of 90 against 115. As before, only the third phase, which matches FailPhase 3, has a
        // distinct second string, here "ends the unsuccessful fitting". The second phase text
        // names both $t1 and $t2. Each tool's Compatibility text begins with its DesiredItemState
        // name, "Held -" or "InRoom -", so changing a state means updating that text.
        return new CatalogueRecipes.CatalogueRecipeDefinition
        {
            Metadata = new CatalogueRecipes.CatalogueMetadata("Locksmithing/forge star bronze keyhole escutcheon", "crafts", ["earlymodern", "renaissance"], ["item:earlymodern_door_and_escutcheon_642"], global::DatabaseSeeder.ItemSeederOwnershipPolicy.RuntimeCatalogue, global::DatabaseSeeder.CatalogueReadiness.CandidateReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>()),
            RequiredAnyEra = new[] { "earlymodern" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "forge star bronze keyhole escutcheon",
            Category = "Locksmithing",
            Blurb = "forge a star bronze keyhole escutcheon",
            Action = "forging a loose lock, key, latch, or fitting",
            ActiveCraftItemSdesc = "an in-progress star bronze keyhole escutcheon craft",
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
            Phases = new[]
            {
                new CatalogueRecipes.CatalogueRecipePhase(25, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipes.CatalogueRecipePhase(35, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipes.CatalogueRecipePhase(30, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            },
            Inputs = new[] { new CatalogueRecipes.CatalogueCommodityRecipeInput(968.000, "bronze", null, CatalogueRecipes.CatalogueCharacteristicMode.Default, Array.Empty<CatalogueRecipes.CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueRecipes.CatalogueImportProjection("968 grams of bronze", Array.Empty<string>()), QualityWeight = 1.000 } },
            Tools = new CatalogueRecipes.CatalogueRecipeTool[] { new CatalogueRecipes.CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueRecipes.CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.000, UseToolDuration = true }, new CatalogueRecipes.CatalogueTagRecipeTool("Anvil", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = new CatalogueRecipes.CatalogueImportProjection("InRoom - an item with the Anvil tag", Array.Empty<string>()), QualityWeight = 1.000, UseToolDuration = true } },
            Products = new[] { new CatalogueRecipes.CatalogueItemRecipeProduct("earlymodern_door_and_escutcheon_642", 1, null) { Compatibility = new CatalogueRecipes.CatalogueImportProjection("1x a star bronze keyhole escutcheon (@earlymodern_door_and_escutcheon_642)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipes.CatalogueRecipeProduct>()
        };
    }
    /// <summary>
    /// Returns the recipe for the water-wave teak garden gate. It keeps the carpentry layout of the
    /// braced door and courtyard gate, including Hard difficulty, the joinery gate and a held
    /// Hammer and Saw. It consumes 35376 grams of "teak", the largest input in this file and 3168
    /// grams more than the oak gate's 32208. It yields one earlymodern_door_and_garden_gate_637.
    /// </summary>
    public static CatalogueRecipes.CatalogueRecipeDefinition CarpentryAndJoineryBuildWaterWaveTeakGardenGate()
    {
        // Trait and all seven prog hooks, from AppearProg through OnCancelProg, are null, and
        // Interruptable is false. FreeChecks is 5 and Threshold is MinorPass, the same values used
        // by all five methods here. MaterialDefiningInputIndex is null even though Inputs holds a
        // single entry. FailProducts is an empty array, and the one product has IsFailProduct set
        // to false.
        return new CatalogueRecipes.CatalogueRecipeDefinition
        {
            Metadata = new CatalogueRecipes.CatalogueMetadata("Carpentry and joinery/build water-wave teak garden gate", "crafts", ["earlymodern", "renaissance"], ["item:earlymodern_door_and_garden_gate_637"], global::DatabaseSeeder.ItemSeederOwnershipPolicy.RuntimeCatalogue, global::DatabaseSeeder.CatalogueReadiness.CandidateReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>()),
            RequiredAnyEra = new[] { "earlymodern" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build water-wave teak garden gate",
            Category = "Carpentry and joinery",
            Blurb = "build a water-wave teak garden gate",
            Action = "building a door, gate, shutter, screen, grille, or barrier",
            ActiveCraftItemSdesc = "an in-progress water-wave teak garden gate craft",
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
            Phases = new[]
            {
                new CatalogueRecipes.CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipes.CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipes.CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            },
            Inputs = new[] { new CatalogueRecipes.CatalogueCommodityRecipeInput(35376.000, "teak", null, CatalogueRecipes.CatalogueCharacteristicMode.Default, Array.Empty<CatalogueRecipes.CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueRecipes.CatalogueImportProjection("35376 grams of teak", Array.Empty<string>()), QualityWeight = 1.000 } },
            Tools = new CatalogueRecipes.CatalogueRecipeTool[] { new CatalogueRecipes.CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueRecipes.CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.000, UseToolDuration = true }, new CatalogueRecipes.CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueRecipes.CatalogueImportProjection("Held - an item with the Saw tag", Array.Empty<string>()), QualityWeight = 1.000, UseToolDuration = true } },
            Products = new[] { new CatalogueRecipes.CatalogueItemRecipeProduct("earlymodern_door_and_garden_gate_637", 1, null) { Compatibility = new CatalogueRecipes.CatalogueImportProjection("1x a water-wave teak garden gate (@earlymodern_door_and_garden_gate_637)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipes.CatalogueRecipeProduct>()
        };
    }
    /// <summary>
    /// Returns the locksmithing recipe for the vine copper fine warded lock. It has the same
    /// difficulty, gate, tools and phase texts as the escutcheon, but consumes 1107 grams of
    /// "copper", which is 139 grams more than the escutcheon's 968 grams of bronze. The product key
    /// earlymodern_door_and_good_warded_lock_644 is spelled differently from the display name. It
    /// is used as it stands in both Metadata and Products, and the two copies must stay identical.
    /// </summary>
    public static CatalogueRecipes.CatalogueRecipeDefinition LocksmithingForgeVineCopperFineWardedLock()
    {
        // Each call builds the definition with an object initializer and returns it directly, so
        // callers never share an instance between calls. The phase texts refer to $i1 and $p1, and
        // this recipe has exactly one input and one product. Adding a second input or product
        // would leave those texts naming only the first entry unless they are revised.
        return new CatalogueRecipes.CatalogueRecipeDefinition
        {
            Metadata = new CatalogueRecipes.CatalogueMetadata("Locksmithing/forge vine copper fine warded lock", "crafts", ["earlymodern", "renaissance"], ["item:earlymodern_door_and_good_warded_lock_644"], global::DatabaseSeeder.ItemSeederOwnershipPolicy.RuntimeCatalogue, global::DatabaseSeeder.CatalogueReadiness.CandidateReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>()),
            RequiredAnyEra = new[] { "earlymodern" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "forge vine copper fine warded lock",
            Category = "Locksmithing",
            Blurb = "forge a vine copper fine warded lock",
            Action = "forging a loose lock, key, latch, or fitting",
            ActiveCraftItemSdesc = "an in-progress vine copper fine warded lock craft",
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
            Phases = new[]
            {
                new CatalogueRecipes.CatalogueRecipePhase(25, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipes.CatalogueRecipePhase(35, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipes.CatalogueRecipePhase(30, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            },
            Inputs = new[] { new CatalogueRecipes.CatalogueCommodityRecipeInput(1107.000, "copper", null, CatalogueRecipes.CatalogueCharacteristicMode.Default, Array.Empty<CatalogueRecipes.CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueRecipes.CatalogueImportProjection("1107 grams of copper", Array.Empty<string>()), QualityWeight = 1.000 } },
            Tools = new CatalogueRecipes.CatalogueRecipeTool[] { new CatalogueRecipes.CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueRecipes.CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.000, UseToolDuration = true }, new CatalogueRecipes.CatalogueTagRecipeTool("Anvil", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = new CatalogueRecipes.CatalogueImportProjection("InRoom - an item with the Anvil tag", Array.Empty<string>()), QualityWeight = 1.000, UseToolDuration = true } },
            Products = new[] { new CatalogueRecipes.CatalogueItemRecipeProduct("earlymodern_door_and_good_warded_lock_644", 1, null) { Compatibility = new CatalogueRecipes.CatalogueImportProjection("1x a vine copper fine warded lock (@earlymodern_door_and_good_warded_lock_644)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipes.CatalogueRecipeProduct>()
        };
    }
}
