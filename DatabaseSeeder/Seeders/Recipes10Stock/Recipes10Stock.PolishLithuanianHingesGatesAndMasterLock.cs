/*
 * Builds five crafting recipe definitions: three forged locksmithing pieces (a hinge pair, a
 * keyring and a master warded lock) and two carpentry pieces (a lattice gate and a lockable door).
 * Each static factory allocates a new CatalogueRecipeDefinition, fills it by plain property
 * assignment and returns it. The factories share no state, so they can be called in any order or
 * repeatedly, and each call yields a separate object. Within each recipe, the metadata dependency
 * key, the product stable reference and the product projection text all name the same item. The
 * input mass also appears both as a number and inside its projection text, so each of these groups
 * must be edited together.
 */
#nullable enable
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;
using DatabaseSeeder.Seeders;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes10Stock
{
    /// <summary>
    /// Returns a new recipe that forges one hinge pair from 759 grams of wrought iron, using a held
    /// hammer and an anvil in the room. The other two locksmithing methods reuse this template
    /// unchanged apart from material, mass, names and product.
    /// </summary>
    public static CatalogueRecipeDefinition LocksmithingForgeCloudWroughtIronHingePair()
    {
        // A new instance and new arrays on every call, so a caller can change the returned
        // definition without affecting later calls.
        var definition = new CatalogueRecipeDefinition();
        // The first argument joins Category and Name with a slash, here "Locksmithing" + "/" +
        // "forge cloud wrought iron hinge pair". The fourth argument is the product stable
        // reference with an "item:" prefix. The last argument is a path to an item seeder file.
        definition.Metadata = new CatalogueMetadata(
            "Locksmithing/forge cloud wrought iron hinge pair",
            "crafts",
            new [] { "earlymodern", "renaissance" },
            new [] { "item:earlymodern_door_plh_hinge_pair_146" },
            ItemSeederOwnershipPolicy.Replace,
            CatalogueReadiness.Committed,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68");
        // Only earlymodern is listed as a required era, although the metadata tags also include
        // renaissance, so the tag list and this era list are set independently.
        definition.RequiredAnyEra = new [] { "earlymodern" };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        // Quality policy version 1 is used by all five recipes in this file.
        definition.QualityPolicyVersion = 1;
        definition.Name = "forge cloud wrought iron hinge pair";
        definition.Category = "Locksmithing";
        definition.Blurb = "forge a cloud wrought iron hinge pair";
        definition.Action = "forging a loose lock, key, latch, or fitting";
        definition.ActiveCraftItemSdesc = "an in-progress cloud wrought iron hinge pair craft";
        // Uses the locksmithing and blacksmithing gate, which the keyring and master lock share.
        // The two carpentry recipes use the joinery and carpentry gate instead.
        definition.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15;
        // Trait and all six prog hooks are null, so this recipe attaches no scripted visibility,
        // usability, start, finish or cancel behaviour.
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        // Normal difficulty is used for the three small forged pieces. The two carpentry recipes
        // are set to Hard.
        definition.Difficulty = Difficulty.Normal;
        // The MinorPass threshold, five free checks, fail phase 3 and the non-interruptable
        // setting are identical across all five recipes here.
        definition.Threshold = Outcome.MinorPass;
        definition.FreeChecks = 5;
        // Counting from one, 3 is the last of the three phases. It is also the only phase whose
        // failure text differs from its success text.
        definition.FailPhase = 3;
        definition.Interruptable = false;
        // Three phases with durations 25, 35 and 30, giving 90 in total. In each phase the first
        // text is the success echo and the second the failure echo. The first two phases repeat
        // the same sentence, while the last switches to describing the failed fitting. The texts
        // cite $t1 and $t2 in the same order as Hammer and Anvil appear in Tools.
        definition.Phases = new [] { new CatalogueRecipePhase(25, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", ExertionLevel.None, 0.0), new CatalogueRecipePhase(35, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", ExertionLevel.None, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.", ExertionLevel.None, 0.0) };
        // A single commodity input measured in grams. The 759 passed to the constructor and the
        // "759 grams" in the projection must match. Exact mode is given an empty requirement list,
        // so no characteristic is demanded.
        definition.Inputs = new [] { new CatalogueCommodityRecipeInput(759, "wrought iron", null, CatalogueCharacteristicMode.Exact, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("759 grams of wrought iron"), QualityWeight = 1.0 } };
        // The hammer must be held, but the anvil only has to be in the room. Both count their tool
        // duration and carry quality weight 1.0, the same as the input.
        definition.Tools = new [] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Anvil", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag"), QualityWeight = 1.0, UseToolDuration = true } };
        // Yields exactly one finished item, which is not marked as a fail product.
        // MaterialDefiningInputIndex is null, so no input is named as its material source.
        definition.Products = new [] { new CatalogueItemRecipeProduct("earlymodern_door_plh_hinge_pair_146", 1, null) { Compatibility = new CatalogueImportProjection("1x a cloud wrought iron hinge pair (@earlymodern_door_plh_hinge_pair_146)"), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        // An empty array rather than null, so no fail product is defined for this recipe.
        definition.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }

    /// <summary>
    /// Uses the same forging template as the hinge pair but consumes bronze and produces one
    /// keyring.
    /// </summary>
    public static CatalogueRecipeDefinition LocksmithingForgeShellBronzeKeyring()
    {
        var definition = new CatalogueRecipeDefinition();
        // The "item:earlymodern_door_plh_keyring_147" key here must match the stable reference and
        // projection text in Products. Renaming the item means updating all three.
        definition.Metadata = new CatalogueMetadata(
            "Locksmithing/forge shell bronze keyring",
            "crafts",
            new [] { "earlymodern", "renaissance" },
            new [] { "item:earlymodern_door_plh_keyring_147" },
            ItemSeederOwnershipPolicy.Replace,
            CatalogueReadiness.Committed,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68");
        definition.RequiredAnyEra = new [] { "earlymodern" };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "forge shell bronze keyring";
        definition.Category = "Locksmithing";
        definition.Blurb = "forge a shell bronze keyring";
        definition.Action = "forging a loose lock, key, latch, or fitting";
        definition.ActiveCraftItemSdesc = "an in-progress shell bronze keyring craft";
        // Uses the same locksmithing gate as the other forged recipes.
        definition.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        // Normal difficulty, matching the hinge pair and the master lock.
        definition.Difficulty = Difficulty.Normal;
        definition.Threshold = Outcome.MinorPass;
        definition.FreeChecks = 5;
        definition.FailPhase = 3;
        definition.Interruptable = false;
        // Same 25, 35 and 30 phase sequence and texts as the hinge pair. The generic "the fitting"
        // wording lets the template fit any forged item.
        definition.Phases = new [] { new CatalogueRecipePhase(25, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", ExertionLevel.None, 0.0), new CatalogueRecipePhase(35, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", ExertionLevel.None, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.", ExertionLevel.None, 0.0) };
        // Takes 828 grams of bronze, 69 more than the hinge pair's 759 grams of wrought iron. The
        // projection text repeats the figure.
        definition.Inputs = new [] { new CatalogueCommodityRecipeInput(828, "bronze", null, CatalogueCharacteristicMode.Exact, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("828 grams of bronze"), QualityWeight = 1.0 } };
        // Same held hammer and in-room anvil pair as the other two forged recipes.
        definition.Tools = new [] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Anvil", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag"), QualityWeight = 1.0, UseToolDuration = true } };
        // A single keyring; the recipe defines no fail products.
        definition.Products = new [] { new CatalogueItemRecipeProduct("earlymodern_door_plh_keyring_147", 1, null) { Compatibility = new CatalogueImportProjection("1x a shell bronze keyring (@earlymodern_door_plh_keyring_147)"), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        definition.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }

    /// <summary>
    /// Returns a new carpentry recipe that builds one oak lattice gate from 30624 grams of oak with
    /// a held hammer and a held saw, at Hard difficulty.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildShellOakLatticeGate()
    {
        var definition = new CatalogueRecipeDefinition();
        // The Category half of the name, "Carpentry and joinery", is spelled the same as the
        // Category property set below.
        definition.Metadata = new CatalogueMetadata(
            "Carpentry and joinery/build shell oak lattice gate",
            "crafts",
            new [] { "earlymodern", "renaissance" },
            new [] { "item:earlymodern_door_plh_lattice_gate_140" },
            ItemSeederOwnershipPolicy.Replace,
            CatalogueReadiness.Committed,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68");
        definition.RequiredAnyEra = new [] { "earlymodern" };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "build shell oak lattice gate";
        definition.Category = "Carpentry and joinery";
        definition.Blurb = "build a shell oak lattice gate";
        // Shares the door, gate and barrier action text with the lockable door recipe.
        definition.Action = "building a door, gate, shutter, screen, grille, or barrier";
        definition.ActiveCraftItemSdesc = "an in-progress shell oak lattice gate craft";
        // Uses the joinery and carpentry gate rather than the locksmithing gate used by the forged
        // recipes.
        definition.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        // Hard difficulty, one step above the Normal used for the forged fittings.
        definition.Difficulty = Difficulty.Hard;
        definition.Threshold = Outcome.MinorPass;
        definition.FreeChecks = 5;
        definition.FailPhase = 3;
        definition.Interruptable = false;
        // Longer phases of 35, 45 and 35, giving 115 in total against 90 for the forged recipes.
        // The marking phase cites $t2 and the shaping phase cites $t1, the reverse of the order in
        // which Saw and Hammer are listed in Tools.
        definition.Phases = new [] { new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", ExertionLevel.None, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", ExertionLevel.None, 0.0), new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", ExertionLevel.None, 0.0) };
        // 30624 grams is about 30.6 kilograms, the largest input in this file. The projection text
        // must carry the same number.
        definition.Inputs = new [] { new CatalogueCommodityRecipeInput(30624, "oak", null, CatalogueCharacteristicMode.Exact, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("30624 grams of oak"), QualityWeight = 1.0 } };
        // Both the hammer and the saw must be held, unlike the forged recipes, where the anvil
        // only needs to be in the room.
        definition.Tools = new [] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag"), QualityWeight = 1.0, UseToolDuration = true } };
        // One gate, identified by earlymodern_door_plh_lattice_gate_140, which also appears in the
        // metadata dependency key.
        definition.Products = new [] { new CatalogueItemRecipeProduct("earlymodern_door_plh_lattice_gate_140", 1, null) { Compatibility = new CatalogueImportProjection("1x a shell oak lattice gate (@earlymodern_door_plh_lattice_gate_140)"), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        definition.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }

    /// <summary>
    /// Uses the same carpentry template as the lattice gate, but with pine as the material and a
    /// lockable door as the product.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildWaterWavePineLockableDoor()
    {
        var definition = new CatalogueRecipeDefinition();
        // The dependency key "item:earlymodern_door_plh_lockable_door_136" must stay equal to the
        // stable reference used in Products.
        definition.Metadata = new CatalogueMetadata(
            "Carpentry and joinery/build water-wave pine lockable door",
            "crafts",
            new [] { "earlymodern", "renaissance" },
            new [] { "item:earlymodern_door_plh_lockable_door_136" },
            ItemSeederOwnershipPolicy.Replace,
            CatalogueReadiness.Committed,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68");
        definition.RequiredAnyEra = new [] { "earlymodern" };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "build water-wave pine lockable door";
        definition.Category = "Carpentry and joinery";
        definition.Blurb = "build a water-wave pine lockable door";
        definition.Action = "building a door, gate, shutter, screen, grille, or barrier";
        definition.ActiveCraftItemSdesc = "an in-progress water-wave pine lockable door craft";
        definition.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        // Hard difficulty, as for the other carpentry recipe.
        definition.Difficulty = Difficulty.Hard;
        definition.Threshold = Outcome.MinorPass;
        definition.FreeChecks = 5;
        definition.FailPhase = 3;
        definition.Interruptable = false;
        // Identical phase durations and texts to the lattice gate, so edits to one carpentry
        // template normally apply to both.
        definition.Phases = new [] { new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", ExertionLevel.None, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", ExertionLevel.None, 0.0), new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", ExertionLevel.None, 0.0) };
        // Takes 24288 grams of pine, 6336 less than the gate's 30624 grams of oak. The projection
        // figure must match.
        definition.Inputs = new [] { new CatalogueCommodityRecipeInput(24288, "pine", null, CatalogueCharacteristicMode.Exact, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("24288 grams of pine"), QualityWeight = 1.0 } };
        definition.Tools = new [] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag"), QualityWeight = 1.0, UseToolDuration = true } };
        // Yields one lockable door, with no material-defining input and no fail product.
        definition.Products = new [] { new CatalogueItemRecipeProduct("earlymodern_door_plh_lockable_door_136", 1, null) { Compatibility = new CatalogueImportProjection("1x a water-wave pine lockable door (@earlymodern_door_plh_lockable_door_136)"), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        definition.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }

    /// <summary>
    /// Forges one master warded lock from 1107 grams of wrought iron using the standard forging
    /// template, with the same hammer and anvil and the same three phases.
    /// </summary>
    public static CatalogueRecipeDefinition LocksmithingForgeBraidedWroughtIronMasterWardedLock()
    {
        var definition = new CatalogueRecipeDefinition();
        // The dependency key "item:earlymodern_door_plh_master_warded_lock_151" must stay in step
        // with the Products entry and its projection text.
        definition.Metadata = new CatalogueMetadata(
            "Locksmithing/forge braided wrought iron master warded lock",
            "crafts",
            new [] { "earlymodern", "renaissance" },
            new [] { "item:earlymodern_door_plh_master_warded_lock_151" },
            ItemSeederOwnershipPolicy.Replace,
            CatalogueReadiness.Committed,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68");
        definition.RequiredAnyEra = new [] { "earlymodern" };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "forge braided wrought iron master warded lock";
        definition.Category = "Locksmithing";
        definition.Blurb = "forge a braided wrought iron master warded lock";
        definition.Action = "forging a loose lock, key, latch, or fitting";
        definition.ActiveCraftItemSdesc = "an in-progress braided wrought iron master warded lock craft";
        // Uses the same locksmithing gate as the hinge pair and the keyring.
        definition.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        // Normal difficulty, even though this lock takes the most metal of the three forged
        // recipes.
        definition.Difficulty = Difficulty.Normal;
        definition.Threshold = Outcome.MinorPass;
        definition.FreeChecks = 5;
        definition.FailPhase = 3;
        definition.Interruptable = false;
        definition.Phases = new [] { new CatalogueRecipePhase(25, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", ExertionLevel.None, 0.0), new CatalogueRecipePhase(35, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", ExertionLevel.None, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.", ExertionLevel.None, 0.0) };
        // 1107 grams is 348 more than the hinge pair's 759 grams of the same metal. The projection
        // text states the same figure.
        definition.Inputs = new [] { new CatalogueCommodityRecipeInput(1107, "wrought iron", null, CatalogueCharacteristicMode.Exact, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1107 grams of wrought iron"), QualityWeight = 1.0 } };
        definition.Tools = new [] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Anvil", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag"), QualityWeight = 1.0, UseToolDuration = true } };
        // A single master warded lock, not marked as a fail product.
        definition.Products = new [] { new CatalogueItemRecipeProduct("earlymodern_door_plh_master_warded_lock_151", 1, null) { Compatibility = new CatalogueImportProjection("1x a braided wrought iron master warded lock (@earlymodern_door_plh_master_warded_lock_151)"), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        // No fail products are defined, so nothing is listed for an unsuccessful forging.
        definition.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }
}
