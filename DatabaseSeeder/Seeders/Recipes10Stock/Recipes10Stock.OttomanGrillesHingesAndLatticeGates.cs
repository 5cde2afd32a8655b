/*
 * Supplies five crafting recipe definitions: three carpentry builds (a grille, a lattice gate and
 * a lockable door) and two locksmithing forgings (a hinge pair and a keyring). Each method takes
 * no arguments and returns a newly constructed CatalogueRecipeDefinition filled only with constant
 * values, so the methods share no state and can be called in any order. Every recipe has one
 * commodity input measured in grams, two tag-matched tools, three timed phases and a single
 * product whose key also appears in the metadata. The carpentry recipes share one phase script at
 * Hard difficulty, and the locksmithing recipes share another at Normal difficulty.
 */
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes10Stock
{
/// <summary>
/// Brass grille recipe. The first Metadata string is Category and Name joined by a slash. The
/// product key earlymodern_door_ott_grille_182 appears in four places: the Metadata item list with
/// an "item:" prefix, the product constructor, and the product's compatibility text after "@".
/// Renaming the key means changing all four together. The input's compatibility text "36960 grams
/// of brass" repeats the input amount, so changing the grams means editing both the number and that
/// text.
/// </summary>
public static CatalogueRecipeDefinition CarpentryAndJoineryBuildSunburstBrassMetalGrillePattern2()
{
    // The phase lengths add up to 35 + 45 + 35 = 115. In each phase the two texts are identical
    // except in the third, whose second text describes the work failing to hold together;
    // FailPhase = 3 points at that phase. The numbered tokens line up with list positions: $i1 is
    // the single input, $t1 and $t2 are the first and second Tools (Hammer, then Saw), and $p1 is
    // the product. The marking step therefore names the Saw and the shaping step names the Hammer,
    // and reordering Tools would swap them.
    return new CatalogueRecipeDefinition
    {
        Metadata = new CatalogueMetadata("Carpentry and joinery/build sunburst brass metal grille pattern 2", "crafts", ["earlymodern","renaissance"], ["item:earlymodern_door_ott_grille_182"], ItemSeederOwnershipPolicy.Exclusive, CatalogueReadiness.ImportAndRuntimeProven, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68"),
        RequiredAnyEra = ["earlymodern"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "build sunburst brass metal grille pattern 2",
        Category = "Carpentry and joinery",
        Blurb = "build a sunburst brass metal grille",
        Action = "building a door, gate, shutter, screen, grille, or barrier",
        ActiveCraftItemSdesc = "an in-progress sunburst brass metal grille craft",
        Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15,
        Trait = null,
        AppearProg = null,
        CanUseProg = null,
        WhyCannotUseProg = null,
        OnStartProg = null,
        OnFinishProg = null,
        OnCancelProg = null,
        Difficulty = Difficulty.Hard,
        Threshold = Outcome.Fail,
        FreeChecks = 5,
        FailPhase = 3,
        Interruptable = false,
        Phases =
        [
            new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", ExertionLevel.None, 0),
            new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", ExertionLevel.None, 0),
            new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", ExertionLevel.None, 0),
        ],
        Inputs =
        [
            new CatalogueCommodityRecipeInput(36960, "brass") { Compatibility = new CatalogueImportProjection("36960 grams of brass", []), QualityWeight = 1 },
        ],
        Tools =
        [
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1, UseToolDuration = true },
            new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", []), QualityWeight = 1, UseToolDuration = true },
        ],
        Products =
        [
            new CatalogueItemRecipeProduct("earlymodern_door_ott_grille_182", 1) { Compatibility = new CatalogueImportProjection("1x a sunburst brass metal grille (@earlymodern_door_ott_grille_182)", []), IsFailProduct = false, MaterialDefiningInputIndex = null },
        ],
        FailProducts = [],
    };
}

/// <summary>
/// Copper hinge pair recipe. It uses the locksmithing gate instead of the joinery gate and takes
/// 1037 grams of copper, about a kilogram. Its second tool is an Anvil that must be InRoom, while
/// the Hammer must be Held. Its product key, earlymodern_door_ott_hinge_pair_184, is repeated in
/// Metadata and in the product's compatibility text, like the key in every other recipe here.
/// </summary>
public static CatalogueRecipeDefinition LocksmithingForgeStarCopperHingePair()
{
    // The phase lengths add up to 25 + 35 + 30 = 90, compared with 115 for the carpentry recipes.
    // The first phase names only $t1, the Hammer. The second names $t1 as the working tool and
    // $t2, the Anvil, as the surface being used. Only the third phase has separate failure
    // wording, which matches FailPhase = 3. Difficulty here is Normal rather than Hard, while
    // Threshold, FreeChecks and Interruptable match the carpentry entries.
    return new CatalogueRecipeDefinition
    {
        Metadata = new CatalogueMetadata("Locksmithing/forge star copper hinge pair", "crafts", ["earlymodern","renaissance"], ["item:earlymodern_door_ott_hinge_pair_184"], ItemSeederOwnershipPolicy.Exclusive, CatalogueReadiness.ImportAndRuntimeProven, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68"),
        RequiredAnyEra = ["earlymodern"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "forge star copper hinge pair",
        Category = "Locksmithing",
        Blurb = "forge a star copper hinge pair",
        Action = "forging a loose lock, key, latch, or fitting",
        ActiveCraftItemSdesc = "an in-progress star copper hinge pair craft",
        Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15,
        Trait = null,
        AppearProg = null,
        CanUseProg = null,
        WhyCannotUseProg = null,
        OnStartProg = null,
        OnFinishProg = null,
        OnCancelProg = null,
        Difficulty = Difficulty.Normal,
        Threshold = Outcome.Fail,
        FreeChecks = 5,
        FailPhase = 3,
        Interruptable = false,
        Phases =
        [
            new CatalogueRecipePhase(25, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", ExertionLevel.None, 0),
            new CatalogueRecipePhase(35, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", ExertionLevel.None, 0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.", ExertionLevel.None, 0),
        ],
        Inputs =
        [
            new CatalogueCommodityRecipeInput(1037, "copper") { Compatibility = new CatalogueImportProjection("1037 grams of copper", []), QualityWeight = 1 },
        ],
        Tools =
        [
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1, UseToolDuration = true },
            new CatalogueTagRecipeTool("Anvil", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag", []), QualityWeight = 1, UseToolDuration = true },
        ],
        Products =
        [
            new CatalogueItemRecipeProduct("earlymodern_door_ott_hinge_pair_184", 1) { Compatibility = new CatalogueImportProjection("1x a star copper hinge pair (@earlymodern_door_ott_hinge_pair_184)", []), IsFailProduct = false, MaterialDefiningInputIndex = null },
        ],
        FailProducts = [],
    };
}

/// <summary>
/// Pewter keyring recipe. It matches the hinge pair recipe field for field except for the names,
/// the product key earlymodern_door_ott_keyring_185, and the input, which is 1107 grams of pewter,
/// 70 grams more than the hinge pair's 1037 grams of copper. The phase texts are copied word for
/// word from the hinge pair and refer to "the fitting". Editing that script in one recipe does not
/// change the other.
/// </summary>
public static CatalogueRecipeDefinition LocksmithingForgeBirdPewterKeyring()
{
    // Metadata tags both earlymodern and renaissance, while RequiredAnyEra lists only earlymodern.
    // Ownership is Exclusive, and the source-reference string is the same as in the other four
    // recipes. The product has IsFailProduct = false and a null MaterialDefiningInputIndex, and
    // FailProducts is empty, so this definition lists nothing to produce when the third phase ends
    // in failure.
    return new CatalogueRecipeDefinition
    {
        Metadata = new CatalogueMetadata("Locksmithing/forge bird pewter keyring", "crafts", ["earlymodern","renaissance"], ["item:earlymodern_door_ott_keyring_185"], ItemSeederOwnershipPolicy.Exclusive, CatalogueReadiness.ImportAndRuntimeProven, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68"),
        RequiredAnyEra = ["earlymodern"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "forge bird pewter keyring",
        Category = "Locksmithing",
        Blurb = "forge a bird pewter keyring",
        Action = "forging a loose lock, key, latch, or fitting",
        ActiveCraftItemSdesc = "an in-progress bird pewter keyring craft",
        Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15,
        Trait = null,
        AppearProg = null,
        CanUseProg = null,
        WhyCannotUseProg = null,
        OnStartProg = null,
        OnFinishProg = null,
        OnCancelProg = null,
        Difficulty = Difficulty.Normal,
        Threshold = Outcome.Fail,
        FreeChecks = 5,
        FailPhase = 3,
        Interruptable = false,
        Phases =
        [
            new CatalogueRecipePhase(25, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", ExertionLevel.None, 0),
            new CatalogueRecipePhase(35, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", ExertionLevel.None, 0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.", ExertionLevel.None, 0),
        ],
        Inputs =
        [
            new CatalogueCommodityRecipeInput(1107, "pewter") { Compatibility = new CatalogueImportProjection("1107 grams of pewter", []), QualityWeight = 1 },
        ],
        Tools =
        [
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1, UseToolDuration = true },
            new CatalogueTagRecipeTool("Anvil", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag", []), QualityWeight = 1, UseToolDuration = true },
        ],
        Products =
        [
            new CatalogueItemRecipeProduct("earlymodern_door_ott_keyring_185", 1) { Compatibility = new CatalogueImportProjection("1x a bird pewter keyring (@earlymodern_door_ott_keyring_185)", []), IsFailProduct = false, MaterialDefiningInputIndex = null },
        ],
        FailProducts = [],
    };
}

/// <summary>
/// Bronze lattice gate recipe. It matches the brass grille except for the names, the product key
/// earlymodern_door_ott_lattice_gate_178, and the input amount. It takes 30624 grams of bronze,
/// which is 36960 − 30624 = 6336 grams less than the grille's brass. The Hammer and Saw tools, the
/// phase script, the Hard difficulty and the joinery gate are all the same as the grille's.
/// </summary>
public static CatalogueRecipeDefinition CarpentryAndJoineryBuildCloudBronzeLatticeGate()
{
    // Every tool has QualityWeight 1 and UseToolDuration true, and the single input also has
    // QualityWeight 1, so the three sources are weighted equally in this definition. Trait and all
    // six prog hooks are null, and Interruptable is false. This recipe therefore carries no
    // scripted start, finish, cancel or permission behaviour of its own beyond the Gate value.
    return new CatalogueRecipeDefinition
    {
        Metadata = new CatalogueMetadata("Carpentry and joinery/build cloud bronze lattice gate", "crafts", ["earlymodern","renaissance"], ["item:earlymodern_door_ott_lattice_gate_178"], ItemSeederOwnershipPolicy.Exclusive, CatalogueReadiness.ImportAndRuntimeProven, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68"),
        RequiredAnyEra = ["earlymodern"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "build cloud bronze lattice gate",
        Category = "Carpentry and joinery",
        Blurb = "build a cloud bronze lattice gate",
        Action = "building a door, gate, shutter, screen, grille, or barrier",
        ActiveCraftItemSdesc = "an in-progress cloud bronze lattice gate craft",
        Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15,
        Trait = null,
        AppearProg = null,
        CanUseProg = null,
        WhyCannotUseProg = null,
        OnStartProg = null,
        OnFinishProg = null,
        OnCancelProg = null,
        Difficulty = Difficulty.Hard,
        Threshold = Outcome.Fail,
        FreeChecks = 5,
        FailPhase = 3,
        Interruptable = false,
        Phases =
        [
            new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", ExertionLevel.None, 0),
            new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", ExertionLevel.None, 0),
            new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", ExertionLevel.None, 0),
        ],
        Inputs =
        [
            new CatalogueCommodityRecipeInput(30624, "bronze") { Compatibility = new CatalogueImportProjection("30624 grams of bronze", []), QualityWeight = 1 },
        ],
        Tools =
        [
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1, UseToolDuration = true },
            new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", []), QualityWeight = 1, UseToolDuration = true },
        ],
        Products =
        [
            new CatalogueItemRecipeProduct("earlymodern_door_ott_lattice_gate_178", 1) { Compatibility = new CatalogueImportProjection("1x a cloud bronze lattice gate (@earlymodern_door_ott_lattice_gate_178)", []), IsFailProduct = false, MaterialDefiningInputIndex = null },
        ],
        FailProducts = [],
    };
}

/// <summary>
/// Oak lockable door recipe. It is the only recipe here with a wood input: 24288 grams of oak. It
/// still reuses the shared carpentry script, which only says "the material" and names no metal. Its
/// product key is earlymodern_door_ott_lockable_door_174. The three carpentry inputs step down from
/// 36960 grams of brass to 30624 grams of bronze to 24288 grams of oak.
/// </summary>
public static CatalogueRecipeDefinition CarpentryAndJoineryBuildSunburstOakLockableDoor()
{
    // Each call builds a new definition with new collection instances for Phases, Inputs, Tools,
    // Products and FailProducts. A caller that edits one returned recipe does not change what
    // later calls return; the Gate value, read from CatalogueRecipeGates, is the only part not
    // created in this method.
    return new CatalogueRecipeDefinition
    {
        Metadata = new CatalogueMetadata("Carpentry and joinery/build sunburst oak lockable door", "crafts", ["earlymodern","renaissance"], ["item:earlymodern_door_ott_lockable_door_174"], ItemSeederOwnershipPolicy.Exclusive, CatalogueReadiness.ImportAndRuntimeProven, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68"),
        RequiredAnyEra = ["earlymodern"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "build sunburst oak lockable door",
        Category = "Carpentry and joinery",
        Blurb = "build a sunburst oak lockable door",
        Action = "building a door, gate, shutter, screen, grille, or barrier",
        ActiveCraftItemSdesc = "an in-progress sunburst oak lockable door craft",
        Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15,
        Trait = null,
        AppearProg = null,
        CanUseProg = null,
        WhyCannotUseProg = null,
        OnStartProg = null,
        OnFinishProg = null,
        OnCancelProg = null,
        Difficulty = Difficulty.Hard,
        Threshold = Outcome.Fail,
        FreeChecks = 5,
        FailPhase = 3,
        Interruptable = false,
        Phases =
        [
            new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", ExertionLevel.None, 0),
            new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", ExertionLevel.None, 0),
            new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", ExertionLevel.None, 0),
        ],
        Inputs =
        [
            new CatalogueCommodityRecipeInput(24288, "oak") { Compatibility = new CatalogueImportProjection("24288 grams of oak", []), QualityWeight = 1 },
        ],
        Tools =
        [
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1, UseToolDuration = true },
            new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", []), QualityWeight = 1, UseToolDuration = true },
        ],
        Products =
        [
            new CatalogueItemRecipeProduct("earlymodern_door_ott_lockable_door_174", 1) { Compatibility = new CatalogueImportProjection("1x a sunburst oak lockable door (@earlymodern_door_ott_lockable_door_174)", []), IsFailProduct = false, MaterialDefiningInputIndex = null },
        ],
        FailProducts = [],
    };
}
}
