/*
 * Builds five early-modern crafting recipes for doors, gates and lock fittings as static factory
 * methods on the partial Recipes10Stock class. Each call constructs and returns a new
 * CatalogueRecipeDefinition through one object initializer. The methods share no fields and need
 * no call order. Three of them are "Carpentry and joinery" builds that share the joinery gate,
 * Hard difficulty, held Hammer and Saw, and a 35/45/35 phase set. The two "Locksmithing" forgings
 * share the locksmithing gate, Normal difficulty, a held Hammer, an Anvil in the room, and a
 * 25/35/30 phase set. Across all five, only the material, its gram weight, the names and the
 * product key change.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes10Stock
{
    // Generated from provenance ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68 (era earlymodern).
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildBirdOakBracedDoor()
    {
        // Takes one commodity input, 22704 grams of oak (about 22.7 kg), and yields one
        // earlymodern_door_ming_braced_door_306. The weight appears twice, as the 22704d argument
        // and inside the "22704 grams of oak" Compatibility text, so editing one means editing the
        // other. The product key appears three times: with an "item:" prefix in the Metadata
        // references, as the product constructor argument, and after "@" in the product's
        // Compatibility text. The metadata tags list both "earlymodern" and "renaissance", but
        // RequiredAnyEra names only "earlymodern". Trait and every prog hook are null, so this
        // definition supplies no scripted checks or start, finish or cancel effects of its own.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Carpentry and joinery/build bird oak braced door", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:earlymodern_door_ming_braced_door_306" }, ItemSeederOwnershipPolicy.ReplayCompatible, CatalogueReadiness.RequiresContent, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "earlymodern" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build bird oak braced door",
            Category = "Carpentry and joinery",
            Blurb = "build a bird oak braced door",
            Action = "building a door, gate, shutter, screen, grille, or barrier",
            ActiveCraftItemSdesc = "an in-progress bird oak braced door craft",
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
            Inputs = new[] { new CatalogueCommodityRecipeInput(22704d, "oak", null, CatalogueCharacteristicMode.Exact, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("22704 grams of oak", System.Array.Empty<string>()), QualityWeight = 1.0d } },
            Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0d, UseToolDuration = true }, new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", System.Array.Empty<string>()), QualityWeight = 1.0d, UseToolDuration = true } },
            Phases = new[] { new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0) },
            Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("earlymodern_door_ming_braced_door_306", 1, null) { Compatibility = new CatalogueImportProjection("1x a bird oak braced door (@earlymodern_door_ming_braced_door_306)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    // Generated from provenance ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68 (era earlymodern).
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildWaterWaveCedarCourtyardGate()
    {
        // Matches the braced door entry for entry except for the material, the names and the
        // product key, here earlymodern_door_ming_courtyard_gate_312. The cedar input is 32208
        // grams, about 32.2 kg, which is 9504 g more than the oak door. The phase durations add up
        // to 35 + 45 + 35 = 115. FailPhase = 3 points at the last phase, and that is the only
        // phase whose two echo strings differ: its first text sets aside $p1, while the second
        // reports that the work failed to hold together. The first two phases use the same text in
        // both slots. FailProducts is empty, so no items are listed for a failed attempt.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Carpentry and joinery/build water-wave cedar courtyard gate", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:earlymodern_door_ming_courtyard_gate_312" }, ItemSeederOwnershipPolicy.ReplayCompatible, CatalogueReadiness.RequiresContent, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "earlymodern" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build water-wave cedar courtyard gate",
            Category = "Carpentry and joinery",
            Blurb = "build a water-wave cedar courtyard gate",
            Action = "building a door, gate, shutter, screen, grille, or barrier",
            ActiveCraftItemSdesc = "an in-progress water-wave cedar courtyard gate craft",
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
            Inputs = new[] { new CatalogueCommodityRecipeInput(32208d, "cedar", null, CatalogueCharacteristicMode.Exact, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("32208 grams of cedar", System.Array.Empty<string>()), QualityWeight = 1.0d } },
            Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0d, UseToolDuration = true }, new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", System.Array.Empty<string>()), QualityWeight = 1.0d, UseToolDuration = true } },
            Phases = new[] { new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0) },
            Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("earlymodern_door_ming_courtyard_gate_312", 1, null) { Compatibility = new CatalogueImportProjection("1x a water-wave cedar courtyard gate (@earlymodern_door_ming_courtyard_gate_312)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    // Generated from provenance ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68 (era earlymodern).
    public static CatalogueRecipeDefinition LocksmithingForgeBirdCopperKeyholeEscutcheon()
    {
        // Takes the locksmithing route: category "Locksmithing", the
        // RenaissanceAndEarlyModernLocksmithingBlacksmithing15 gate, and Difficulty Normal instead
        // of the Hard used by the carpentry builds. The Threshold stays at MinorPass with five
        // free checks. The tools differ in where they must be: the Hammer must be Held, while the
        // Anvil only needs DesiredItemState.InRoom, and each Compatibility text starts with the
        // matching state word. The single input is 968 grams of copper. The phases are shorter
        // than the joinery ones, 25 + 35 + 30 = 90. Phase 3, the FailPhase, again has the only
        // separate failure echo, which ends the unsuccessful fitting instead of setting aside $p1.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Locksmithing/forge bird copper keyhole escutcheon", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:earlymodern_door_ming_escutcheon_319" }, ItemSeederOwnershipPolicy.ReplayCompatible, CatalogueReadiness.RequiresContent, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "earlymodern" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "forge bird copper keyhole escutcheon",
            Category = "Locksmithing",
            Blurb = "forge a bird copper keyhole escutcheon",
            Action = "forging a loose lock, key, latch, or fitting",
            ActiveCraftItemSdesc = "an in-progress bird copper keyhole escutcheon craft",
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
            Inputs = new[] { new CatalogueCommodityRecipeInput(968d, "copper", null, CatalogueCharacteristicMode.Exact, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("968 grams of copper", System.Array.Empty<string>()), QualityWeight = 1.0d } },
            Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0d, UseToolDuration = true }, new CatalogueTagRecipeTool("Anvil", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag", System.Array.Empty<string>()), QualityWeight = 1.0d, UseToolDuration = true } },
            Phases = new[] { new CatalogueRecipePhase(25, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(35, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0) },
            Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("earlymodern_door_ming_escutcheon_319", 1, null) { Compatibility = new CatalogueImportProjection("1x a bird copper keyhole escutcheon (@earlymodern_door_ming_escutcheon_319)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    // Generated from provenance ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68 (era earlymodern).
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildBirdWroughtIronGardenGate()
    {
        // Uses the carpentry form unchanged even though the input is wrought iron: the category is
        // "Carpentry and joinery", the gate is RenaissanceAndEarlyModernJoineryCarpentry15, the
        // tools are a held Hammer and Saw, and the phases run mark, shape, inspect at 35/45/35. At
        // 35376 grams (about 35.4 kg), this is the heaviest input in the five recipes, 3168 g more
        // than the cedar gate. In the emotes, phase 1 names $t2 and phase 2 names $t1, matching
        // the two Tools entries. So if Tools is reordered, the phase text must change with it. The
        // product is earlymodern_door_ming_garden_gate_314, produced once.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Carpentry and joinery/build bird wrought iron garden gate", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:earlymodern_door_ming_garden_gate_314" }, ItemSeederOwnershipPolicy.ReplayCompatible, CatalogueReadiness.RequiresContent, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "earlymodern" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build bird wrought iron garden gate",
            Category = "Carpentry and joinery",
            Blurb = "build a bird wrought iron garden gate",
            Action = "building a door, gate, shutter, screen, grille, or barrier",
            ActiveCraftItemSdesc = "an in-progress bird wrought iron garden gate craft",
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
            Inputs = new[] { new CatalogueCommodityRecipeInput(35376d, "wrought iron", null, CatalogueCharacteristicMode.Exact, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("35376 grams of wrought iron", System.Array.Empty<string>()), QualityWeight = 1.0d } },
            Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0d, UseToolDuration = true }, new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", System.Array.Empty<string>()), QualityWeight = 1.0d, UseToolDuration = true } },
            Phases = new[] { new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0) },
            Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("earlymodern_door_ming_garden_gate_314", 1, null) { Compatibility = new CatalogueImportProjection("1x a bird wrought iron garden gate (@earlymodern_door_ming_garden_gate_314)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    // Generated from provenance ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68 (era earlymodern).
    public static CatalogueRecipeDefinition LocksmithingForgeGeometricWroughtIronFineWardedLock()
    {
        // Follows the escutcheon recipe field for field: the same locksmithing gate, Normal
        // difficulty, held Hammer, Anvil in the room, and the heat, work, finish phases at
        // 25/35/30. Only the input differs, 1107 grams of wrought iron, which is 139 g more than
        // the copper escutcheon. The product is one earlymodern_door_ming_good_warded_lock_321.
        // MaterialDefiningInputIndex is null and there is only one input, so no input index is set
        // to define the product's material here. The Metadata provenance string, its "crafts"
        // kind, ReplayCompatible and RequiresContent are the same as in the other four recipes.
        // Interruptable is false, as it is everywhere else in this class.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Locksmithing/forge geometric wrought iron fine warded lock", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:earlymodern_door_ming_good_warded_lock_321" }, ItemSeederOwnershipPolicy.ReplayCompatible, CatalogueReadiness.RequiresContent, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "earlymodern" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "forge geometric wrought iron fine warded lock",
            Category = "Locksmithing",
            Blurb = "forge a geometric wrought iron fine warded lock",
            Action = "forging a loose lock, key, latch, or fitting",
            ActiveCraftItemSdesc = "an in-progress geometric wrought iron fine warded lock craft",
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
            Inputs = new[] { new CatalogueCommodityRecipeInput(1107d, "wrought iron", null, CatalogueCharacteristicMode.Exact, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1107 grams of wrought iron", System.Array.Empty<string>()), QualityWeight = 1.0d } },
            Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0d, UseToolDuration = true }, new CatalogueTagRecipeTool("Anvil", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag", System.Array.Empty<string>()), QualityWeight = 1.0d, UseToolDuration = true } },
            Phases = new[] { new CatalogueRecipePhase(25, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(35, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0) },
            Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("earlymodern_door_ming_good_warded_lock_321", 1, null) { Compatibility = new CatalogueImportProjection("1x a geometric wrought iron fine warded lock (@earlymodern_door_ming_good_warded_lock_321)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
