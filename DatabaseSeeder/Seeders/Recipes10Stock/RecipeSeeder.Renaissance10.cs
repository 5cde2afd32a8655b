/*
 * Builds five catalogue recipe definitions for Renaissance and early-modern door hardware: two
 * locksmithing forge recipes and three carpentry recipes. Each public static method takes no
 * arguments and returns a new CatalogueRecipeDefinition on every call, so there is no shared state
 * and no required call order. Every method first builds a local three-phase array and then passes
 * it as Phases inside an object initializer. That initializer also sets metadata, an era
 * requirement, a skill gate, check settings, one commodity input, two tag-matched tools and one
 * product item. All the prog hooks are left null and every FailProducts list is empty.
 */
#nullable enable
using MudSharp.Body;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes10Stock
{
    /// <summary>
    /// Returns the bronze strike plate recipe: 1037 grams of bronze, a held Hammer and an Anvil in
    /// the room produce one earlymodern_door_gmt_strike_plate_677 item. It is checked at Normal
    /// difficulty and gated by the locksmithing and blacksmithing gate. The item key appears three
    /// times, in the metadata's "item:" reference, in the product constructor and in the product's
    /// Compatibility text, so renaming it means editing all three.
    /// </summary>
    public static CatalogueRecipeDefinition
        LocksmithingForgeWaterWaveBronzeStrikePlate()
    {
        // The three phases have first arguments 25, 35 and 30, which sum to 90 across the craft,
        // and every phase uses ExertionLevel.Rest with 0.0 as its last value. In the first two
        // phases the two text strings are identical. Only the third phase gives a different second
        // string that describes the unsuccessful fitting, and FailPhase = 3 below points at that
        // phase. The tokens $i1, $t1, $t2 and $p1 refer to the single input, the two tools and the
        // single product, so reordering the Tools list should be checked against this text.
        var phases = new CatalogueRecipePhase[]
        {
            new(25, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", ExertionLevel.Rest, 0.0),
            new(35, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", ExertionLevel.Rest, 0.0),
            new(30, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.", ExertionLevel.Rest, 0.0)
        };
        // The metadata tags both "earlymodern" and "renaissance", but RequiredAnyEra lists only
        // "earlymodern". Threshold MinorPass, FreeChecks 5 and Interruptable false are the same in
        // all five recipes here. The input's Compatibility text repeats the amount, "1037 grams of
        // bronze", so the gram count passed to CatalogueCommodityRecipeInput and the text must be
        // changed together. MaterialDefiningInputIndex is null, so no input index is named for the
        // product's material.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Locksmithing/forge water-wave bronze strike plate", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:earlymodern_door_gmt_strike_plate_677" }, DatabaseSeeder.ItemSeederOwnershipPolicy.CompleteHistoricalEmission, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", []),
            RequiredAnyEra = new[] { "earlymodern" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "forge water-wave bronze strike plate",
            Category = "Locksmithing",
            Blurb = "forge a water-wave bronze strike plate",
            Action = "forging a loose lock, key, latch, or fitting",
            ActiveCraftItemSdesc = "an in-progress water-wave bronze strike plate craft",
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
            Phases = phases,
            Inputs =
            [
                new CatalogueCommodityRecipeInput(1037, "bronze", null, CatalogueCharacteristicMode.None, []) { Compatibility = new CatalogueImportProjection("1037 grams of bronze", []), QualityWeight = 1 }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1, UseToolDuration = true },
                new CatalogueTagRecipeTool("Anvil", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag", []), QualityWeight = 1, UseToolDuration = true }
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("earlymodern_door_gmt_strike_plate_677", 1, null) { Compatibility = new CatalogueImportProjection("1x a water-wave bronze strike plate (@earlymodern_door_gmt_strike_plate_677)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }
            ],
            FailProducts = []
        };
    }

    /// <summary>
    /// Returns the wrought iron warded lock recipe, which follows the strike plate recipe's layout.
    /// The differences are the input, 131 grams of wrought iron instead of 1037 grams of bronze,
    /// the product key earlymodern_door_gmt_warded_lock_681, and the names and descriptions built
    /// from it. Difficulty stays Normal and the gate is again
    /// RenaissanceAndEarlyModernLocksmithingBlacksmithing15.
    /// </summary>
    public static CatalogueRecipeDefinition
        LocksmithingForgeBirdWroughtIronWardedLock()
    {
        // The phase array is identical in content to the strike plate's, with durations 25, 35 and
        // 30 totalling 90. Each method builds its own array, so changing phase text here affects
        // only the warded lock recipe, not the other locksmithing recipe.
        var phases = new CatalogueRecipePhase[]
        {
            new(25, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", ExertionLevel.Rest, 0.0),
            new(35, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", ExertionLevel.Rest, 0.0),
            new(30, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.", ExertionLevel.Rest, 0.0)
        };
        // Name, Blurb and ActiveCraftItemSdesc all repeat "bird wrought iron warded lock", and the
        // metadata's first string is Category plus "/" plus Name, "Locksmithing/forge bird wrought
        // iron warded lock". Keep these in step when renaming. The Anvil tool uses
        // DesiredItemState.InRoom while the Hammer uses Held, so only the hammer is expected in
        // hand. Both tools have UseToolDuration set to true and QualityWeight 1, the same weight
        // as the single input.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Locksmithing/forge bird wrought iron warded lock", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:earlymodern_door_gmt_warded_lock_681" }, DatabaseSeeder.ItemSeederOwnershipPolicy.CompleteHistoricalEmission, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", []),
            RequiredAnyEra = new[] { "earlymodern" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "forge bird wrought iron warded lock",
            Category = "Locksmithing",
            Blurb = "forge a bird wrought iron warded lock",
            Action = "forging a loose lock, key, latch, or fitting",
            ActiveCraftItemSdesc = "an in-progress bird wrought iron warded lock craft",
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
            Phases = phases,
            Inputs =
            [
                new CatalogueCommodityRecipeInput(131, "wrought iron", null, CatalogueCharacteristicMode.None, []) { Compatibility = new CatalogueImportProjection("131 grams of wrought iron", []), QualityWeight = 1 }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1, UseToolDuration = true },
                new CatalogueTagRecipeTool("Anvil", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag", []), QualityWeight = 1, UseToolDuration = true }
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("earlymodern_door_gmt_warded_lock_681", 1, null) { Compatibility = new CatalogueImportProjection("1x a bird wrought iron warded lock (@earlymodern_door_gmt_warded_lock_681)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }
            ],
            FailProducts = []
        };
    }

    /// <summary>
    /// Returns the teak warehouse gate recipe, the largest input in this group at 33792 grams of
    /// teak, about 33.8 kilograms. The product is earlymodern_door_gmt_warehouse_gate_674. Unlike
    /// the locksmithing recipes, the carpentry recipes use Difficulty.Hard, the joinery and
    /// carpentry gate, and a Saw in place of the Anvil, with both tools held.
    /// </summary>
    public static CatalogueRecipeDefinition
        CarpentryAndJoineryBuildCloudTeakWarehouseGate()
    {
        // Carpentry phases use first arguments 35, 45 and 35, a total of 115 against 90 for the
        // locksmithing phases. As before, only the third phase has a distinct second string, here
        // describing work that "failed to hold together", matching FailPhase = 3. The first
        // phase's text names $t2 and the second names $t1. Because the Tools list is Hammer then
        // Saw, swapping the list order would change which tool each phase sentence refers to.
        var phases = new CatalogueRecipePhase[]
        {
            new(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", ExertionLevel.Rest, 0.0),
            new(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", ExertionLevel.Rest, 0.0),
            new(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", ExertionLevel.Rest, 0.0)
        };
        // The Action string, "building a door, gate, shutter, screen, grille, or barrier", is
        // shared by all three carpentry recipes, as the forging Action is shared by both
        // locksmithing recipes. The Compatibility texts for tools follow the pattern "<state> - an
        // item with the <tag> tag", and each must agree with the tag and DesiredItemState passed
        // to its CatalogueTagRecipeTool. Otherwise the readable projection and the actual
        // requirement diverge.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Carpentry and joinery/build cloud teak warehouse gate", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:earlymodern_door_gmt_warehouse_gate_674" }, DatabaseSeeder.ItemSeederOwnershipPolicy.CompleteHistoricalEmission, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", []),
            RequiredAnyEra = new[] { "earlymodern" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "build cloud teak warehouse gate",
            Category = "Carpentry and joinery",
            Blurb = "build a cloud teak warehouse gate",
            Action = "building a door, gate, shutter, screen, grille, or barrier",
            ActiveCraftItemSdesc = "an in-progress cloud teak warehouse gate craft",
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
            Phases = phases,
            Inputs =
            [
                new CatalogueCommodityRecipeInput(33792, "teak", null, CatalogueCharacteristicMode.None, []) { Compatibility = new CatalogueImportProjection("33792 grams of teak", []), QualityWeight = 1 }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1, UseToolDuration = true },
                new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", []), QualityWeight = 1, UseToolDuration = true }
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("earlymodern_door_gmt_warehouse_gate_674", 1, null) { Compatibility = new CatalogueImportProjection("1x a cloud teak warehouse gate (@earlymodern_door_gmt_warehouse_gate_674)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }
            ],
            FailProducts = []
        };
    }

    /// <summary>
    /// Returns the pine braced door recipe, the only recipe here whose product key carries "hre"
    /// rather than "gmt" in the door family besides the courtyard gate:
    /// earlymodern_door_hre_braced_door_78. It consumes 22704 grams of pine, 11088 grams less than
    /// the teak warehouse gate, with the same Hard difficulty, carpentry gate, Hammer and Saw.
    /// </summary>
    public static CatalogueRecipeDefinition
        CarpentryAndJoineryBuildCheckerPineBracedDoor()
    {
        // The same three carpentry phases as the other carpentry recipes, rebuilt as a new array
        // for this recipe, totalling 35 + 45 + 35 = 115. The success wording of the third phase
        // names $p1, the single product in Products.
        var phases = new CatalogueRecipePhase[]
        {
            new(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", ExertionLevel.Rest, 0.0),
            new(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", ExertionLevel.Rest, 0.0),
            new(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", ExertionLevel.Rest, 0.0)
        };
        // Apart from the material, amount and product key, this initializer matches the teak gate
        // recipes field for field. If the pine amount changes, update both the first constructor
        // argument of the input and its "22704 grams of pine" Compatibility text. Also update the
        // "1x a checker pine braced door" product text if the name or count changes; the product
        // count is the 1 passed after the key.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Carpentry and joinery/build checker pine braced door", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:earlymodern_door_hre_braced_door_78" }, DatabaseSeeder.ItemSeederOwnershipPolicy.CompleteHistoricalEmission, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", []),
            RequiredAnyEra = new[] { "earlymodern" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "build checker pine braced door",
            Category = "Carpentry and joinery",
            Blurb = "build a checker pine braced door",
            Action = "building a door, gate, shutter, screen, grille, or barrier",
            ActiveCraftItemSdesc = "an in-progress checker pine braced door craft",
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
            Phases = phases,
            Inputs =
            [
                new CatalogueCommodityRecipeInput(22704, "pine", null, CatalogueCharacteristicMode.None, []) { Compatibility = new CatalogueImportProjection("22704 grams of pine", []), QualityWeight = 1 }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1, UseToolDuration = true },
                new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", []), QualityWeight = 1, UseToolDuration = true }
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("earlymodern_door_hre_braced_door_78", 1, null) { Compatibility = new CatalogueImportProjection("1x a checker pine braced door (@earlymodern_door_hre_braced_door_78)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }
            ],
            FailProducts = []
        };
    }

    /// <summary>
    /// Returns the teak courtyard gate recipe. Its input is 32208 grams of teak, 1584 grams less
    /// than the warehouse gate's 33792. The product is earlymodern_door_hre_courtyard_gate_84, and
    /// the Hard difficulty, joinery gate and Hammer plus Saw tools are the same as the other
    /// carpentry recipes.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildCloudTeakCourtyardGate()
    {
        // The phase array again has 35, 45 and 35 with Rest exertion and a 0.0 last value in each
        // phase. The third phase's failure string ends with setting "the material aside" and names
        // no product token, since FailProducts is empty and nothing is made on failure.
        var phases = new CatalogueRecipePhase[]
        {
            new(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", ExertionLevel.Rest, 0.0),
            new(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", ExertionLevel.Rest, 0.0),
            new(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", ExertionLevel.Rest, 0.0)
        };
        // The metadata passes CompleteHistoricalEmission and CatalogueReadiness.Ready like every
        // other recipe in this group, followed by an empty collection as its last argument.
        // UseExplicitStableReference and PreserveAuthoredText are false and QualityPolicyVersion
        // is 1 here as in the rest. IsFailProduct is false on the single product, so this recipe
        // defines no output for a failed craft.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Carpentry and joinery/build cloud teak courtyard gate", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:earlymodern_door_hre_courtyard_gate_84" }, DatabaseSeeder.ItemSeederOwnershipPolicy.CompleteHistoricalEmission, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", []),
            RequiredAnyEra = new[] { "earlymodern" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "build cloud teak courtyard gate",
            Category = "Carpentry and joinery",
            Blurb = "build a cloud teak courtyard gate",
            Action = "building a door, gate, shutter, screen, grille, or barrier",
            ActiveCraftItemSdesc = "an in-progress cloud teak courtyard gate craft",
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
            Phases = phases,
            Inputs =
            [
                new CatalogueCommodityRecipeInput(32208, "teak", null, CatalogueCharacteristicMode.None, []) { Compatibility = new CatalogueImportProjection("32208 grams of teak", []), QualityWeight = 1 }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1, UseToolDuration = true },
                new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", []), QualityWeight = 1, UseToolDuration = true }
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("earlymodern_door_hre_courtyard_gate_84", 1, null) { Compatibility = new CatalogueImportProjection("1x a cloud teak courtyard gate (@earlymodern_door_hre_courtyard_gate_84)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }
            ],
            FailProducts = []
        };
    }
}
