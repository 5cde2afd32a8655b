/*
 * Adds five recipe factories to the shared partial class, each returning a fresh
 * CatalogueRecipeDefinition built by one object initializer, so the methods share no state and may
 * be called in any order. Three follow a locksmithing forging template: Normal difficulty, a held
 * Hammer plus an Anvil in the room, and phases of 25, 35 and 30. Two follow a carpentry template:
 * Hard difficulty, a held Hammer and Saw, and phases of 35, 45 and 35. Every recipe consumes one
 * commodity by weight and yields one item, with an empty fail-product list. All are limited to the
 * earlymodern era.
 */
namespace DatabaseSeeder.Seeders;


using DatabaseSeeder;

using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

public static partial class Recipes10Stock
{
    /// <summary>
    /// Production Locksmithing chain: the Pewter fine warded lock.
    /// </summary>
    public static CatalogueRecipeDefinition LocksmithingForgeReedPewterFineWardedLock() => new()
    {
        Metadata = new CatalogueMetadata("Locksmithing/forge reed pewter fine warded lock", "crafts", ["earlymodern", "renaissance"], [
            "item:earlymodern_door_jos_good_warded_lock_340"
            ], ItemSeederOwnershipPolicy.This, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", []),
        RequiredAnyEra = ["earlymodern"],
        Name = "forge reed pewter fine warded lock",
        Category = "Locksmithing", Blurb = "forge a reed pewter fine warded lock",
        Action = "forging a loose lock, key, latch, or fitting",
        ActiveCraftItemSdesc = "an in-progress reed pewter fine warded lock craft",
        Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15,
        IndustrialCaptureOnly = false,
        Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null,
        OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
        UseExplicitStableReference = false, PreserveAuthoredText = false,
        Difficulty = Difficulty.Normal, Threshold = Outcome.Pass,
        QualityPolicyVersion = 1, FreeChecks = 5, FailPhase = 3, Interruptable = false,
        Phases = [
            new(25, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", default, 0.0),
            new(35, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", default, 0.0),
            new(30, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.", default, 0.0)
            ],
        Inputs = [
            new CatalogueCommodityRecipeInput(1246.0, "pewter", null, default, [])
            {
                // The projection text restates the input above as plain words: 1246.0 becomes
                // "1246 grams" and the commodity name is repeated. Nothing here derives one from
                // the other, so changing the quantity or material without editing this string
                // leaves the two descriptions disagreeing.
                Compatibility = new CatalogueImportProjection("1246 grams of pewter", []),
                QualityWeight = 1.0
            }
            ],
        Tools = [
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
            {
                // The "Held" and "InRoom" prefixes in these projections match each tool's
                // DesiredItemState. The phase echoes assume this tool order. With the Hammer first
                // and the Anvil second, "with $t1" names the hammer and "using $t2" names the
                // anvil in phase two. Reordering the list changes which tool each echo mentions.
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
                QualityWeight = 1.0,
                UseToolDuration = true
            },
            new CatalogueTagRecipeTool("Anvil", DesiredItemState.InRoom)
            {
                Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag", []),
                QualityWeight = 1.0,
                UseToolDuration = true
            }
            ],
        Products = [
            new CatalogueItemRecipeProduct("earlymodern_door_jos_good_warded_lock_340", 1, null)
            {
                // The "1x" matches the product count of 1. The id after "@" must equal both the
                // product key and the "item:" reference in Metadata, so renaming the item means
                // editing three strings. FailPhase is 3 and FailProducts is empty, so on failure
                // the third phase's alternate echo only sets the material aside.
                Compatibility = new CatalogueImportProjection("1x a reed pewter fine warded lock (@earlymodern_door_jos_good_warded_lock_340)", []),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
            ],
        FailProducts = []
    };

    /// <summary>
    /// Production Carpentry and joinery chain: the Wrought iron metal grille.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildBirdWroughtIronMetalGrille() => new()
    {
        Metadata = new CatalogueMetadata("Carpentry and joinery/build bird wrought iron metal grille", "crafts", ["earlymodern", "renaissance"], [
            "item:earlymodern_door_jos_grille_334"
            ], ItemSeederOwnershipPolicy.This, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", []),
        RequiredAnyEra = ["earlymodern"],
        Name = "build bird wrought iron metal grille",
        Category = "Carpentry and joinery", Blurb = "build a bird wrought iron metal grille",
        Action = "building a door, gate, shutter, screen, grille, or barrier",
        ActiveCraftItemSdesc = "an in-progress bird wrought iron metal grille craft",
        Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15,
        IndustrialCaptureOnly = false,
        Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null,
        OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
        UseExplicitStableReference = false, PreserveAuthoredText = false,
        Difficulty = Difficulty.Hard, Threshold = Outcome.Pass,
        QualityPolicyVersion = 1, FreeChecks = 5, FailPhase = 3, Interruptable = false,
        Phases = [
            new(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", default, 0.0),
            new(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", default, 0.0),
            new(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", default, 0.0)
            ],
        Inputs = [
            new CatalogueCommodityRecipeInput(36960.0, "wrought iron", null, default, [])
            {
                // The grille draws 36960 grams of wrought iron in a single input, against 968
                // grams for the hinge pair. The projection string spells the figure out again as
                // "36960 grams" and must track the quantity by hand.
                Compatibility = new CatalogueImportProjection("36960 grams of wrought iron", []),
                QualityWeight = 1.0
            }
            ],
        Tools = [
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
            {
                // Both carpentry tools are Held, so unlike the forging recipes nothing is required
                // in the room. Phase one marks the work "with $t2", which is the Saw here, and
                // phase two secures the parts "with $t1", the Hammer. Swapping the entries would
                // swap those descriptions.
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
                QualityWeight = 1.0,
                UseToolDuration = true
            },
            new CatalogueTagRecipeTool("Saw", DesiredItemState.Held)
            {
                Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", []),
                QualityWeight = 1.0,
                UseToolDuration = true
            }
            ],
        Products = [
            new CatalogueItemRecipeProduct("earlymodern_door_jos_grille_334", 1, null)
            {
                // Carpentry phases total 35 + 45 + 35 = 115, against 25 + 35 + 30 = 90 for the
                // forging recipes. Together with the Hard difficulty, this makes the grille the
                // longer and harder build. As before, the id in this text must match the product
                // key and the Metadata reference.
                Compatibility = new CatalogueImportProjection("1x a bird wrought iron metal grille (@earlymodern_door_jos_grille_334)", []),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
            ],
        FailProducts = []
    };

    /// <summary>
    /// Production Locksmithing chain: the Wrought iron hinge pair.
    /// </summary>
    public static CatalogueRecipeDefinition LocksmithingForgeVineWroughtIronHingePair() => new()
    {
        Metadata = new CatalogueMetadata("Locksmithing/forge vine wrought iron hinge pair", "crafts", ["earlymodern", "renaissance"], [
            "item:earlymodern_door_jos_hinge_pair_336"
            ], ItemSeederOwnershipPolicy.This, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", []),
        RequiredAnyEra = ["earlymodern"],
        Name = "forge vine wrought iron hinge pair",
        Category = "Locksmithing", Blurb = "forge a vine wrought iron hinge pair",
        Action = "forging a loose lock, key, latch, or fitting",
        ActiveCraftItemSdesc = "an in-progress vine wrought iron hinge pair craft",
        Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15,
        IndustrialCaptureOnly = false,
        Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null,
        OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
        UseExplicitStableReference = false, PreserveAuthoredText = false,
        Difficulty = Difficulty.Normal, Threshold = Outcome.Pass,
        QualityPolicyVersion = 1, FreeChecks = 5, FailPhase = 3, Interruptable = false,
        Phases = [
            new(25, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", default, 0.0),
            new(35, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", default, 0.0),
            new(30, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.", default, 0.0)
            ],
        Inputs = [
            new CatalogueCommodityRecipeInput(968.0, "wrought iron", null, default, [])
            {
                // The hinge pair uses the same "wrought iron" commodity name as the grille but
                // only 968.0 grams. The projection restates that figure, so both must be edited
                // together.
                Compatibility = new CatalogueImportProjection("968 grams of wrought iron", []),
                QualityWeight = 1.0
            }
            ],
        Tools = [
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
            {
                // The tools are identical to the pewter lock: a held Hammer as $t1 and an Anvil in
                // the room as $t2. The shared locksmithing phase echoes therefore read correctly
                // for this recipe too.
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
                QualityWeight = 1.0,
                UseToolDuration = true
            },
            new CatalogueTagRecipeTool("Anvil", DesiredItemState.InRoom)
            {
                Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag", []),
                QualityWeight = 1.0,
                UseToolDuration = true
            }
            ],
        Products = [
            new CatalogueItemRecipeProduct("earlymodern_door_jos_hinge_pair_336", 1, null)
            {
                // The single hinge-pair product is named by the id after "@". This must agree with
                // the key passed to CatalogueItemRecipeProduct and with the "item:" entry in
                // Metadata. MaterialDefiningInputIndex is null here, as in every recipe in this
                // class.
                Compatibility = new CatalogueImportProjection("1x a vine wrought iron hinge pair (@earlymodern_door_jos_hinge_pair_336)", []),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
            ],
        FailProducts = []
    };

    /// <summary>
    /// Production Locksmithing chain: the Geometric bronze keyring.
    /// </summary>
    public static CatalogueRecipeDefinition LocksmithingForgeGeometricBronzeKeyring() => new()
    {
        Metadata = new CatalogueMetadata("Locksmithing/forge geometric bronze keyring", "crafts", ["earlymodern", "renaissance"], [
            "item:earlymodern_door_jos_keyring_337"
            ], ItemSeederOwnershipPolicy.This, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", []),
        RequiredAnyEra = ["earlymodern"],
        Name = "forge geometric bronze keyring",
        Category = "Locksmithing", Blurb = "forge a geometric bronze keyring",
        Action = "forging a loose lock, key, latch, or fitting",
        ActiveCraftItemSdesc = "an in-progress geometric bronze keyring craft",
        Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15,
        IndustrialCaptureOnly = false,
        Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null,
        OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
        UseExplicitStableReference = false, PreserveAuthoredText = false,
        Difficulty = Difficulty.Normal, Threshold = Outcome.Pass,
        QualityPolicyVersion = 1, FreeChecks = 5, FailPhase = 3, Interruptable = false,
        Phases = [
            new(25, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", default, 0.0),
            new(35, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", default, 0.0),
            new(30, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.", default, 0.0)
            ],
        Inputs = [
            new CatalogueCommodityRecipeInput(1037.0, "bronze", null, default, [])
            {
                // The bronze input is 1037.0 grams, sitting between the 968 grams of the hinge
                // pair and the 1246 grams of the lock. The text repeats the number and the
                // commodity name "bronze" verbatim.
                Compatibility = new CatalogueImportProjection("1037 grams of bronze", []),
                QualityWeight = 1.0
            }
            ],
        Tools = [
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
            {
                // The keyring reuses the locksmithing tool pair and order. This keeps "$t1" as the
                // hammer and "$t2" as the anvil in the phase echoes. Each tool sets
                // UseToolDuration to true, as every tool in this class does.
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
                QualityWeight = 1.0,
                UseToolDuration = true
            },
            new CatalogueTagRecipeTool("Anvil", DesiredItemState.InRoom)
            {
                Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag", []),
                QualityWeight = 1.0,
                UseToolDuration = true
            }
            ],
        Products = [
            new CatalogueItemRecipeProduct("earlymodern_door_jos_keyring_337", 1, null)
            {
                // The keyring product is a count of one, matching "1x". Its id must match the
                // product key and the Metadata reference. There are no fail products, so a failure
                // in phase 3 produces nothing.
                Compatibility = new CatalogueImportProjection("1x a geometric bronze keyring (@earlymodern_door_jos_keyring_337)", []),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
            ],
        FailProducts = []
    };

    /// <summary>
    /// Production Carpentry and joinery chain: the Braided cedar lattice gate.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildBraidedCedarLatticeGate() => new()
    {
        Metadata = new CatalogueMetadata("Carpentry and joinery/build braided cedar lattice gate", "crafts", ["earlymodern", "renaissance"], [
            "item:earlymodern_door_jos_lattice_gate_330"
            ], ItemSeederOwnershipPolicy.This, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", []),
        RequiredAnyEra = ["earlymodern"],
        Name = "build braided cedar lattice gate",
        Category = "Carpentry and joinery", Blurb = "build a braided cedar lattice gate",
        Action = "building a door, gate, shutter, screen, grille, or barrier",
        ActiveCraftItemSdesc = "an in-progress braided cedar lattice gate craft",
        Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15,
        IndustrialCaptureOnly = false,
        Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null,
        OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
        UseExplicitStableReference = false, PreserveAuthoredText = false,
        Difficulty = Difficulty.Hard, Threshold = Outcome.Pass,
        QualityPolicyVersion = 1, FreeChecks = 5, FailPhase = 3, Interruptable = false,
        Phases = [
            new(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", default, 0.0),
            new(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", default, 0.0),
            new(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", default, 0.0)
            ],
        Inputs = [
            new CatalogueCommodityRecipeInput(30624.0, "cedar", null, default, [])
            {
                // The cedar gate takes 30624 grams of "cedar", the only non-metal input among
                // these recipes, yet it is built with the same Hammer and Saw as the iron grille.
                // The projection string mirrors the quantity and must be kept equal by hand.
                Compatibility = new CatalogueImportProjection("30624 grams of cedar", []),
                QualityWeight = 1.0
            }
            ],
        Tools = [
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
            {
                // The tool order is the same as the grille: Hammer first, then Saw. This keeps
                // "$t2" as the marking tool and "$t1" as the securing tool in the shared carpentry
                // echoes.
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
                QualityWeight = 1.0,
                UseToolDuration = true
            },
            new CatalogueTagRecipeTool("Saw", DesiredItemState.Held)
            {
                Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", []),
                QualityWeight = 1.0,
                UseToolDuration = true
            }
            ],
        Products = [
            new CatalogueItemRecipeProduct("earlymodern_door_jos_lattice_gate_330", 1, null)
            {
                // This is the last recipe's sole product, the lattice gate, identified by the id
                // after "@". Like every recipe here it has an empty FailProducts list, so a
                // failure in the third phase only shows the "failed to hold together" echo.
                Compatibility = new CatalogueImportProjection("1x a braided cedar lattice gate (@earlymodern_door_jos_lattice_gate_330)", []),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
            ],
        FailProducts = []
    };
}
