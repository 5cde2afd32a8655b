/*
 * Five static factory methods on this partial class each build and return a new
 * CatalogueRecipeDefinition for one early-modern craft recipe, which sets its metadata, era and
 * skill gate, check settings, three phases, one commodity input, two tools and one product named
 * by an item stable reference. The methods share no state and take no arguments, so they can be
 * called in any order and each call yields its own object graph. Two templates recur. The
 * locksmithing "forge" recipes are Normal difficulty, need a held Hammer and an Anvil in the room,
 * and run heat, work and finish phases. The carpentry-and-joinery "build" recipes are Hard, need a
 * held Hammer and Saw, and run mark, shape and inspect phases.
 */
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;
using MudSharp.Body;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes10Stock
{
    /// <summary>
    /// Builds the forge-template recipe that takes 340 grams of brass and yields one
    /// earlymodern_door_ryu_good_warded_lock_378 item. Its phase durations sum to 25 + 35 + 30 =
    /// 90. To swap the material or weight, edit Name, Blurb, ActiveCraftItemSdesc, the input
    /// quantity and the input's projection text together, since the projection string repeats the
    /// number and material as plain text.
    /// </summary>
    public static CatalogueRecipeDefinition LocksmithingForgeReedBrassFineWardedLock()
    {
        // The product reference is written three times: once in the Metadata item list with an
        // "item:" prefix, once as the CatalogueItemRecipeProduct argument, and once after "@" in
        // that product's projection text. A rename has to touch all three. FailPhase is 3, the
        // only phase whose failure echo differs from its success echo. The first two phases print
        // the same line either way.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Locksmithing/forge reed brass fine warded lock", "crafts", ["earlymodern", "renaissance"], ["item:earlymodern_door_ryu_good_warded_lock_378"], ItemSeederOwnershipPolicy.PoolOwner, CatalogueReadiness.Candidate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68"),
            RequiredAnyEra = ["earlymodern"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "forge reed brass fine warded lock",
            Category = "Locksmithing",
            Blurb = "forge a reed brass fine warded lock",
            Action = "forging a loose lock, key, latch, or fitting",
            ActiveCraftItemSdesc = "an in-progress reed brass fine warded lock craft",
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
            Phases = new[]
            {
                new CatalogueRecipePhase(25, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", ExertionLevel.Stasis),
                new CatalogueRecipePhase(35, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", ExertionLevel.Stasis),
                new CatalogueRecipePhase(30, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.", ExertionLevel.Stasis)
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(340, "brass") { Compatibility = new CatalogueImportProjection("340 grams of brass"), QualityWeight = 1d } },
            Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1d, UseToolDuration = true }, new CatalogueTagRecipeTool("Anvil", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag"), QualityWeight = 1d, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("earlymodern_door_ryu_good_warded_lock_378") { Compatibility = new CatalogueImportProjection("1x a reed brass fine warded lock (@earlymodern_door_ryu_good_warded_lock_378)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = []
        };
    }

    /// <summary>
    /// Builds the Hard joinery recipe for a wrought iron grille from a single 36960-gram input, the
    /// heaviest input in this file. Unlike the forge recipes, both tools must be held and none has
    /// to be in the room. Phase durations sum to 35 + 45 + 35 = 115. Only Name carries the "pattern
    /// 2" suffix, while Blurb and ActiveCraftItemSdesc leave it out.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildRadiatingWroughtIronMetalGrillePattern2()
    {
        // The phase echoes refer to tools by number: marking uses $t2 and shaping uses $t1. They
        // pair with the two entries in Tools, Hammer then Saw, so edit the echoes and the Tools
        // array together. The first Metadata argument is Category, a slash, then Name, and it must
        // follow any rename of either field.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Carpentry and joinery/build radiating wrought iron metal grille pattern 2", "crafts", ["earlymodern", "renaissance"], ["item:earlymodern_door_ryu_grille_372"], ItemSeederOwnershipPolicy.PoolOwner, CatalogueReadiness.Candidate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68"),
            RequiredAnyEra = ["earlymodern"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build radiating wrought iron metal grille pattern 2",
            Category = "Carpentry and joinery",
            Blurb = "build a radiating wrought iron metal grille",
            Action = "building a door, gate, shutter, screen, grille, or barrier",
            ActiveCraftItemSdesc = "an in-progress radiating wrought iron metal grille craft",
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
            Phases = new[]
            {
                new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", ExertionLevel.Stasis),
                new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", ExertionLevel.Stasis),
                new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", ExertionLevel.Stasis)
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(36960, "wrought iron") { Compatibility = new CatalogueImportProjection("36960 grams of wrought iron"), QualityWeight = 1d } },
            Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1d, UseToolDuration = true }, new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag"), QualityWeight = 1d, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("earlymodern_door_ryu_grille_372") { Compatibility = new CatalogueImportProjection("1x a radiating wrought iron metal grille (@earlymodern_door_ryu_grille_372)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = []
        };
    }

    /// <summary>
    /// Builds the forge-template hinge pair recipe from 1246 grams of copper. Apart from the name
    /// strings, material, weight and product reference, it is identical to the warded lock and
    /// keyring recipes, including Normal difficulty, a MinorPass threshold and five free checks.
    /// </summary>
    public static CatalogueRecipeDefinition LocksmithingForgeVineCopperHingePair()
    {
        // Trait and all six prog hooks are null, so the recipe sets no appear, use, start, finish
        // or cancel scripts of its own. FailProducts is an empty collection here, as in every
        // method of this file. The single product has IsFailProduct false and
        // MaterialDefiningInputIndex null.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Locksmithing/forge vine copper hinge pair", "crafts", ["earlymodern", "renaissance"], ["item:earlymodern_door_ryu_hinge_pair_374"], ItemSeederOwnershipPolicy.PoolOwner, CatalogueReadiness.Candidate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68"),
            RequiredAnyEra = ["earlymodern"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "forge vine copper hinge pair",
            Category = "Locksmithing",
            Blurb = "forge a vine copper hinge pair",
            Action = "forging a loose lock, key, latch, or fitting",
            ActiveCraftItemSdesc = "an in-progress vine copper hinge pair craft",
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
            Phases = new[]
            {
                new CatalogueRecipePhase(25, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", ExertionLevel.Stasis),
                new CatalogueRecipePhase(35, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", ExertionLevel.Stasis),
                new CatalogueRecipePhase(30, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.", ExertionLevel.Stasis)
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(1246, "copper") { Compatibility = new CatalogueImportProjection("1246 grams of copper"), QualityWeight = 1d } },
            Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1d, UseToolDuration = true }, new CatalogueTagRecipeTool("Anvil", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag"), QualityWeight = 1d, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("earlymodern_door_ryu_hinge_pair_374") { Compatibility = new CatalogueImportProjection("1x a vine copper hinge pair (@earlymodern_door_ryu_hinge_pair_374)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = []
        };
    }

    /// <summary>
    /// Builds the forge-template keyring recipe from 131 grams of pewter, the lightest input in
    /// this file. It uses the same Hammer (held) and Anvil (in room) pair and the same 90-unit
    /// phase total as the other forge recipes.
    /// </summary>
    public static CatalogueRecipeDefinition LocksmithingForgeGeometricPewterKeyring()
    {
        // QualityWeight is 1 on the input and on both tools, so each is weighted equally wherever
        // these weights are combined. Both tools set UseToolDuration true. The gate is the shared
        // locksmithing and blacksmithing constant used by all three forge recipes in this file.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Locksmithing/forge geometric pewter keyring", "crafts", ["earlymodern", "renaissance"], ["item:earlymodern_door_ryu_keyring_375"], ItemSeederOwnershipPolicy.PoolOwner, CatalogueReadiness.Candidate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68"),
            RequiredAnyEra = ["earlymodern"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "forge geometric pewter keyring",
            Category = "Locksmithing",
            Blurb = "forge a geometric pewter keyring",
            Action = "forging a loose lock, key, latch, or fitting",
            ActiveCraftItemSdesc = "an in-progress geometric pewter keyring craft",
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
            Phases = new[]
            {
                new CatalogueRecipePhase(25, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", ExertionLevel.Stasis),
                new CatalogueRecipePhase(35, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", ExertionLevel.Stasis),
                new CatalogueRecipePhase(30, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.", ExertionLevel.Stasis)
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(131, "pewter") { Compatibility = new CatalogueImportProjection("131 grams of pewter"), QualityWeight = 1d } },
            Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1d, UseToolDuration = true }, new CatalogueTagRecipeTool("Anvil", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag"), QualityWeight = 1d, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("earlymodern_door_ryu_keyring_375") { Compatibility = new CatalogueImportProjection("1x a geometric pewter keyring (@earlymodern_door_ryu_keyring_375)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = []
        };
    }

    /// <summary>
    /// Builds the Hard joinery recipe for a teak lattice gate from 30624 grams of teak. It matches
    /// the grille recipe in phases, tools, gate and check settings, and differs only in the name
    /// strings, material, weight and product reference.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildVineTeakLatticeGate()
    {
        // Metadata tags both "earlymodern" and "renaissance", while RequiredAnyEra lists only
        // "earlymodern". The two lists are set separately, so changing one does not change the
        // other. CatalogueReadiness.Candidate and ItemSeederOwnershipPolicy.PoolOwner are the same
        // across all five definitions.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Carpentry and joinery/build vine teak lattice gate", "crafts", ["earlymodern", "renaissance"], ["item:earlymodern_door_ryu_lattice_gate_368"], ItemSeederOwnershipPolicy.PoolOwner, CatalogueReadiness.Candidate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68"),
            RequiredAnyEra = ["earlymodern"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build vine teak lattice gate",
            Category = "Carpentry and joinery",
            Blurb = "build a vine teak lattice gate",
            Action = "building a door, gate, shutter, screen, grille, or barrier",
            ActiveCraftItemSdesc = "an in-progress vine teak lattice gate craft",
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
            Phases = new[]
            {
                new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", ExertionLevel.Stasis),
                new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", ExertionLevel.Stasis),
                new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", ExertionLevel.Stasis)
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(30624, "teak") { Compatibility = new CatalogueImportProjection("30624 grams of teak"), QualityWeight = 1d } },
            Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1d, UseToolDuration = true }, new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag"), QualityWeight = 1d, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("earlymodern_door_ryu_lattice_gate_368") { Compatibility = new CatalogueImportProjection("1x a vine teak lattice gate (@earlymodern_door_ryu_lattice_gate_368)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = []
        };
    }
}
