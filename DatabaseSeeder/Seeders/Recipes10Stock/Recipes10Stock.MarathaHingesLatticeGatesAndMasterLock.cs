/*
 * Builds catalogue craft recipes for early-modern door hardware. Three methods forge locksmithing
 * pieces: a hinge pair, a keyring and a master warded lock. Two methods build carpentry pieces: a
 * lattice gate and a lockable door. Each public static method creates a fresh
 * CatalogueRecipeDefinition, fills its fields in a fixed sequence (metadata, era and flags, texts,
 * gate, checks, phases, inputs, tools, products) and returns it. The methods share no state and
 * can be called in any order. The two locksmithing and carpentry templates differ only in gate,
 * difficulty, phase timings and texts, tools, material and amount; everything else is repeated
 * verbatim.
 */
using DatabaseSeeder.Seeders;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes10Stock
{
    /// <summary>
    /// Returns a new definition for forging one checker pewter hinge pair from 410 g of pewter,
    /// with a held hammer and an anvil in the room. The keyring and master lock methods repeat this
    /// template with other names and materials.
    /// </summary>
    public static CatalogueRecipeDefinition LocksmithingForgeCheckerPewterHingePair()
    {
        var definition = new CatalogueRecipeDefinition();
        // The metadata pairs a "Category/name" key with the "item:" reference of the single
        // product. That reference must stay in step with the product key in Products below. The
        // source path and the Taken ownership policy are the same in all five methods.
        definition.Metadata = new CatalogueMetadata(
            "Locksmithing/forge checker pewter hinge pair",
            "crafts",
            new[] { "earlymodern", "renaissance" },
            new[] { "item:earlymodern_door_mrd_hinge_pair_260" },
            ItemSeederOwnershipPolicy.Taken,
            CatalogueReadiness.Ready,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68",
            new string[0]);
        // RequiredAnyEra is a separate list from the metadata tags above and holds only
        // earlymodern.
        definition.RequiredAnyEra = new[] { "earlymodern" };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        // Name, Blurb and ActiveCraftItemSdesc all repeat the item wording. Renaming the product
        // means editing these three strings together with the Metadata key and the Products entry.
        definition.Name = "forge checker pewter hinge pair";
        definition.Category = "Locksmithing";
        definition.Blurb = "forge a checker pewter hinge pair";
        definition.Action = "forging a loose lock, key, latch, or fitting";
        definition.ActiveCraftItemSdesc = "an in-progress checker pewter hinge pair craft";
        definition.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15;
        // No trait or prog hooks are attached here; all seven of these fields are set explicitly
        // to null rather than left at their defaults.
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        // Difficulty and Threshold are cast from raw integers rather than named members. The
        // carpentry recipes use difficulty 6 where the locksmithing ones use 5, and all five use
        // threshold 4.
        definition.Difficulty = (MudSharp.RPG.Checks.Difficulty)5;
        definition.Threshold = (MudSharp.RPG.Checks.Outcome)4;
        // FreeChecks is 5 in all five recipes.
        definition.FreeChecks = 5;
        // FailPhase is 3 and the Phases array below has three entries. The third entry is the only
        // one whose second text differs from its first, giving a separate message for a failed
        // fitting.
        definition.FailPhase = 3;
        definition.Interruptable = false;
        // Each phase takes a duration, a success echo, a failure echo, an exertion level cast from
        // 0 and a trailing 0. The durations 25, 35 and 30 total 90. In each "heat|heats" pair the
        // first form is the bare verb and the second the -s form. The tokens $i1, $t1, $t2 and $p1
        // are numbered in step with the Inputs, Tools and Products arrays. Here that is the
        // pewter, the hammer, the anvil and the hinge pair, so reordering those arrays changes
        // what each echo names.
        definition.Phases = new[] { new CatalogueRecipePhase(25, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", (MudSharp.Body.ExertionLevel)0, 0),
            new CatalogueRecipePhase(35, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", (MudSharp.Body.ExertionLevel)0, 0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.", (MudSharp.Body.ExertionLevel)0, 0) };
        // The quantity 410 appears twice: once as the commodity amount and once inside the
        // Compatibility text. The two values are written independently and must be changed
        // together. The characteristic mode is cast from 0 and there are no characteristic
        // requirements.
        definition.Inputs = new CatalogueRecipeInput[] 
        { 
            new CatalogueCommodityRecipeInput(410, @"pewter", null, (CatalogueCharacteristicMode)0, new CatalogueCharacteristicRequirement[0]) { Compatibility = new CatalogueImportProjection("410 grams of pewter", new string[0]), QualityWeight = 1 }
        };
        // The Compatibility texts label state 1 as Held and state 0 as InRoom. So the hammer must
        // be held, while the anvil only has to be in the room. Both tools have quality weight 1
        // and UseToolDuration set.
        definition.Tools = new CatalogueRecipeTool[] 
        { 
            new CatalogueTagRecipeTool("Hammer", (MudSharp.GameItems.Inventory.Plans.DesiredItemState)1) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[0]), QualityWeight = 1, UseToolDuration = true },
            new CatalogueTagRecipeTool("Anvil", (MudSharp.GameItems.Inventory.Plans.DesiredItemState)0) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag", new string[0]), QualityWeight = 1, UseToolDuration = true }
        };
        // Yields exactly one item, keyed by the same string as the metadata reference. No input
        // index defines its material, and it is not marked as a fail product.
        definition.Products = new CatalogueRecipeProduct[] 
        { 
            new CatalogueItemRecipeProduct("earlymodern_door_mrd_hinge_pair_260", 1, null) { Compatibility = new CatalogueImportProjection("1x a checker pewter hinge pair (@earlymodern_door_mrd_hinge_pair_260)", new string[0]), IsFailProduct = false, MaterialDefiningInputIndex = null }
        };
        // The fail product list is empty, so a failed attempt declares no output item.
        definition.FailProducts = new CatalogueRecipeProduct[0];
        return definition;
    }

    /// <summary>
    /// Same locksmithing template as the hinge pair, with the same gate, difficulty, phases and
    /// tools. Only the names, the product key and the input differ: 480 g of wrought iron.
    /// </summary>
    public static CatalogueRecipeDefinition LocksmithingForgeBraidedWroughtIronKeyring()
    {
        var definition = new CatalogueRecipeDefinition();
        // The metadata key and the "item:" reference change with the product; the tags, ownership
        // policy, readiness and source path are identical to the hinge pair.
        definition.Metadata = new CatalogueMetadata(
            "Locksmithing/forge braided wrought iron keyring",
            "crafts",
            new[] { "earlymodern", "renaissance" },
            new[] { "item:earlymodern_door_mrd_keyring_261" },
            ItemSeederOwnershipPolicy.Taken,
            CatalogueReadiness.Ready,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68",
            new string[0]);
        definition.RequiredAnyEra = new[] { "earlymodern" };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "forge braided wrought iron keyring";
        definition.Category = "Locksmithing";
        definition.Blurb = "forge a braided wrought iron keyring";
        definition.Action = "forging a loose lock, key, latch, or fitting";
        definition.ActiveCraftItemSdesc = "an in-progress braided wrought iron keyring craft";
        definition.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = (MudSharp.RPG.Checks.Difficulty)5;
        definition.Threshold = (MudSharp.RPG.Checks.Outcome)4;
        definition.FreeChecks = 5;
        definition.FailPhase = 3;
        definition.Interruptable = false;
        // Unchanged from the hinge pair. $i1 now names the wrought iron, while $t1 and $t2 are
        // still the hammer and the anvil.
        definition.Phases = new[] { new CatalogueRecipePhase(25, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", (MudSharp.Body.ExertionLevel)0, 0),
            new CatalogueRecipePhase(35, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", (MudSharp.Body.ExertionLevel)0, 0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.", (MudSharp.Body.ExertionLevel)0, 0) };
        // The commodity name "wrought iron" contains a space and is passed verbatim. The 480 in
        // the amount and in the Compatibility text must match.
        definition.Inputs = new CatalogueRecipeInput[] 
        { 
            new CatalogueCommodityRecipeInput(480, @"wrought iron", null, (CatalogueCharacteristicMode)0, new CatalogueCharacteristicRequirement[0]) { Compatibility = new CatalogueImportProjection("480 grams of wrought iron", new string[0]), QualityWeight = 1 }
        };
        definition.Tools = new CatalogueRecipeTool[] 
        { 
            new CatalogueTagRecipeTool("Hammer", (MudSharp.GameItems.Inventory.Plans.DesiredItemState)1) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[0]), QualityWeight = 1, UseToolDuration = true },
            new CatalogueTagRecipeTool("Anvil", (MudSharp.GameItems.Inventory.Plans.DesiredItemState)0) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag", new string[0]), QualityWeight = 1, UseToolDuration = true }
        };
        // The product key here must agree with "item:earlymodern_door_mrd_keyring_261" in the
        // metadata above.
        definition.Products = new CatalogueRecipeProduct[] 
        { 
            new CatalogueItemRecipeProduct("earlymodern_door_mrd_keyring_261", 1, null) { Compatibility = new CatalogueImportProjection("1x a braided wrought iron keyring (@earlymodern_door_mrd_keyring_261)", new string[0]), IsFailProduct = false, MaterialDefiningInputIndex = null }
        };
        // As with the other recipes, no output is declared for failure.
        definition.FailProducts = new CatalogueRecipeProduct[0];
        return definition;
    }

    /// <summary>
    /// Carpentry template: joinery gate, difficulty 6, longer phases, and both a hammer and a saw
    /// held. The input is 30624 g of bronze, about 30.6 kg, for one gate. The lockable door method
    /// repeats this template with oak.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildRadiatingBronzeLatticeGatePattern2()
    {
        var definition = new CatalogueRecipeDefinition();
        // The "pattern 2" suffix is part of both the metadata key and the recipe Name. The product
        // key itself carries no such suffix.
        definition.Metadata = new CatalogueMetadata(
            "Carpentry and joinery/build radiating bronze lattice gate pattern 2",
            "crafts",
            new[] { "earlymodern", "renaissance" },
            new[] { "item:earlymodern_door_mrd_lattice_gate_254" },
            ItemSeederOwnershipPolicy.Taken,
            CatalogueReadiness.Ready,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68",
            new string[0]);
        definition.RequiredAnyEra = new[] { "earlymodern" };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "build radiating bronze lattice gate pattern 2";
        definition.Category = "Carpentry and joinery";
        definition.Blurb = "build a radiating bronze lattice gate";
        definition.Action = "building a door, gate, shutter, screen, grille, or barrier";
        definition.ActiveCraftItemSdesc = "an in-progress radiating bronze lattice gate craft";
        // Uses the joinery and carpentry gate instead of the locksmithing gate used by the forged
        // recipes.
        definition.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        // One step above the locksmithing recipes' raw difficulty of 5; the threshold stays at 4.
        definition.Difficulty = (MudSharp.RPG.Checks.Difficulty)6;
        definition.Threshold = (MudSharp.RPG.Checks.Outcome)4;
        definition.FreeChecks = 5;
        definition.FailPhase = 3;
        definition.Interruptable = false;
        // The durations 35, 45 and 35 total 115, which is 25 more than the locksmithing phases.
        // The first phase marks out the work with $t2, the saw, and the second secures the parts
        // with $t1, the hammer. As before, only the third phase has a distinct failure echo.
        definition.Phases = new[] { new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", (MudSharp.Body.ExertionLevel)0, 0),
            new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", (MudSharp.Body.ExertionLevel)0, 0),
            new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", (MudSharp.Body.ExertionLevel)0, 0) };
        // The largest input in this set. The amount 30624 is repeated in the Compatibility text,
        // and the two must be edited together.
        definition.Inputs = new CatalogueRecipeInput[] 
        { 
            new CatalogueCommodityRecipeInput(30624, @"bronze", null, (CatalogueCharacteristicMode)0, new CatalogueCharacteristicRequirement[0]) { Compatibility = new CatalogueImportProjection("30624 grams of bronze", new string[0]), QualityWeight = 1 }
        };
        // Both tools use state 1, labelled Held, so the crafter holds a hammer and a saw at once.
        // Unlike the forged recipes, no tool is only required to be in the room.
        definition.Tools = new CatalogueRecipeTool[] 
        { 
            new CatalogueTagRecipeTool("Hammer", (MudSharp.GameItems.Inventory.Plans.DesiredItemState)1) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[0]), QualityWeight = 1, UseToolDuration = true },
            new CatalogueTagRecipeTool("Saw", (MudSharp.GameItems.Inventory.Plans.DesiredItemState)1) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", new string[0]), QualityWeight = 1, UseToolDuration = true }
        };
        // One gate is produced. Its key ends in 254 and matches the metadata reference.
        definition.Products = new CatalogueRecipeProduct[] 
        { 
            new CatalogueItemRecipeProduct("earlymodern_door_mrd_lattice_gate_254", 1, null) { Compatibility = new CatalogueImportProjection("1x a radiating bronze lattice gate (@earlymodern_door_mrd_lattice_gate_254)", new string[0]), IsFailProduct = false, MaterialDefiningInputIndex = null }
        };
        // Empty, so a failed build declares no product.
        definition.FailProducts = new CatalogueRecipeProduct[0];
        return definition;
    }

    /// <summary>
    /// Same carpentry template as the lattice gate, with 24288 g of oak as the input. That is 6336
    /// g less than the gate's 30624 g of bronze.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildVineOakLockableDoorPattern2()
    {
        var definition = new CatalogueRecipeDefinition();
        definition.Metadata = new CatalogueMetadata(
            "Carpentry and joinery/build vine oak lockable door pattern 2",
            "crafts",
            new[] { "earlymodern", "renaissance" },
            new[] { "item:earlymodern_door_mrd_lockable_door_250" },
            ItemSeederOwnershipPolicy.Taken,
            CatalogueReadiness.Ready,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68",
            new string[0]);
        definition.RequiredAnyEra = new[] { "earlymodern" };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "build vine oak lockable door pattern 2";
        definition.Category = "Carpentry and joinery";
        definition.Blurb = "build a vine oak lockable door";
        definition.Action = "building a door, gate, shutter, screen, grille, or barrier";
        definition.ActiveCraftItemSdesc = "an in-progress vine oak lockable door craft";
        definition.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        // Matches the lattice gate: difficulty 6, threshold 4, five free checks, failure on phase
        // 3, not interruptable.
        definition.Difficulty = (MudSharp.RPG.Checks.Difficulty)6;
        definition.Threshold = (MudSharp.RPG.Checks.Outcome)4;
        definition.FreeChecks = 5;
        definition.FailPhase = 3;
        definition.Interruptable = false;
        definition.Phases = new[] { new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", (MudSharp.Body.ExertionLevel)0, 0),
            new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", (MudSharp.Body.ExertionLevel)0, 0),
            new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", (MudSharp.Body.ExertionLevel)0, 0) };
        // The oak amount appears in both the commodity input and its Compatibility text, and the
        // two must agree.
        definition.Inputs = new CatalogueRecipeInput[] 
        { 
            new CatalogueCommodityRecipeInput(24288, @"oak", null, (CatalogueCharacteristicMode)0, new CatalogueCharacteristicRequirement[0]) { Compatibility = new CatalogueImportProjection("24288 grams of oak", new string[0]), QualityWeight = 1 }
        };
        definition.Tools = new CatalogueRecipeTool[] 
        { 
            new CatalogueTagRecipeTool("Hammer", (MudSharp.GameItems.Inventory.Plans.DesiredItemState)1) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[0]), QualityWeight = 1, UseToolDuration = true },
            new CatalogueTagRecipeTool("Saw", (MudSharp.GameItems.Inventory.Plans.DesiredItemState)1) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", new string[0]), QualityWeight = 1, UseToolDuration = true }
        };
        definition.Products = new CatalogueRecipeProduct[] 
        { 
            new CatalogueItemRecipeProduct("earlymodern_door_mrd_lockable_door_250", 1, null) { Compatibility = new CatalogueImportProjection("1x a vine oak lockable door (@earlymodern_door_mrd_lockable_door_250)", new string[0]), IsFailProduct = false, MaterialDefiningInputIndex = null }
        };
        definition.FailProducts = new CatalogueRecipeProduct[0];
        return definition;
    }

    /// <summary>
    /// Locksmithing template again, with 759 g of pewter. That is 349 g more than the hinge pair's
    /// 410 g of the same commodity; otherwise the gate, checks, phases and tools are identical.
    /// </summary>
    public static CatalogueRecipeDefinition LocksmithingForgeWaterWavePewterMasterWardedLock()
    {
        var definition = new CatalogueRecipeDefinition();
        definition.Metadata = new CatalogueMetadata(
            "Locksmithing/forge water-wave pewter master warded lock",
            "crafts",
            new[] { "earlymodern", "renaissance" },
            new[] { "item:earlymodern_door_mrd_master_warded_lock_265" },
            ItemSeederOwnershipPolicy.Taken,
            CatalogueReadiness.Ready,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68",
            new string[0]);
        definition.RequiredAnyEra = new[] { "earlymodern" };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "forge water-wave pewter master warded lock";
        definition.Category = "Locksmithing";
        definition.Blurb = "forge a water-wave pewter master warded lock";
        definition.Action = "forging a loose lock, key, latch, or fitting";
        definition.ActiveCraftItemSdesc = "an in-progress water-wave pewter master warded lock craft";
        // Same locksmithing gate as the hinge pair and keyring.
        definition.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = (MudSharp.RPG.Checks.Difficulty)5;
        definition.Threshold = (MudSharp.RPG.Checks.Outcome)4;
        definition.FreeChecks = 5;
        definition.FailPhase = 3;
        definition.Interruptable = false;
        // The same 25, 35 and 30 phases as the other forged recipes. $i1 here refers to the 759 g
        // of pewter.
        definition.Phases = new[] { new CatalogueRecipePhase(25, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", (MudSharp.Body.ExertionLevel)0, 0),
            new CatalogueRecipePhase(35, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", (MudSharp.Body.ExertionLevel)0, 0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.", (MudSharp.Body.ExertionLevel)0, 0) };
        // The amount 759 is repeated in the Compatibility text. Both must change together if the
        // recipe is rebalanced.
        definition.Inputs = new CatalogueRecipeInput[] 
        { 
            new CatalogueCommodityRecipeInput(759, @"pewter", null, (CatalogueCharacteristicMode)0, new CatalogueCharacteristicRequirement[0]) { Compatibility = new CatalogueImportProjection("759 grams of pewter", new string[0]), QualityWeight = 1 }
        };
        definition.Tools = new CatalogueRecipeTool[] 
        { 
            new CatalogueTagRecipeTool("Hammer", (MudSharp.GameItems.Inventory.Plans.DesiredItemState)1) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[0]), QualityWeight = 1, UseToolDuration = true },
            new CatalogueTagRecipeTool("Anvil", (MudSharp.GameItems.Inventory.Plans.DesiredItemState)0) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag", new string[0]), QualityWeight = 1, UseToolDuration = true }
        };
        // One master warded lock is produced. Its key ends in 265 and must match the metadata
        // reference above.
        definition.Products = new CatalogueRecipeProduct[] 
        { 
            new CatalogueItemRecipeProduct("earlymodern_door_mrd_master_warded_lock_265", 1, null) { Compatibility = new CatalogueImportProjection("1x a water-wave pewter master warded lock (@earlymodern_door_mrd_master_warded_lock_265)", new string[0]), IsFailProduct = false, MaterialDefiningInputIndex = null }
        };
        // No output is declared for a failed forging.
        definition.FailProducts = new CatalogueRecipeProduct[0];
        return definition;
    }
}
