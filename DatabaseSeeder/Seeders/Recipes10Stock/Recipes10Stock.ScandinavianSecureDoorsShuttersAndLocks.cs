/*
 * Five static factory methods each build and return one new CatalogueRecipeDefinition, which turns
 * a single commodity into one early-modern door, shutter or lock fitting. The two carpentry
 * recipes share a joinery gate, Hard difficulty, a held hammer and a held saw, and one three-phase
 * script. The three locksmithing recipes share a locksmithing gate, Normal difficulty, a held
 * hammer plus an anvil in the room, and a different three-phase script. The methods share no state
 * and can be called in any order, because each call allocates its own arrays and objects. Each
 * product identifier appears twice, in the metadata's "item:" dependency list and in the product
 * entry, and the two must stay identical.
 */
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes10Stock
{
    /// <summary>
    /// Builds the carpentry recipe that consumes 25872 grams of pine and yields one checker pine
    /// secure door. It matches the cedar shutter recipe below field for field except for its name
    /// texts, input amount, material and product identifier.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildCheckerPineSecureDoor()
    {
        // The metadata era tags list both earlymodern and renaissance, while RequiredAnyEra names
        // only earlymodern, so the two lists are set independently and may differ. FailPhase is 3,
        // the last phase. That phase is also the only one whose failure text differs from its
        // success text: the first two phases repeat one string for both outcomes. The phase
        // lengths 35, 45 and 35 add up to 115 in whatever unit CatalogueRecipePhase counts. The
        // input's Compatibility text "25872 grams of pine" restates the 25872.0 amount by hand, so
        // the number and the string must be edited together.
        var recipe = new CatalogueRecipeDefinition {
            Metadata = new CatalogueMetadata("Carpentry and joinery/build checker pine secure door", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:earlymodern_door_scb_secure_door_118" }, ItemSeederOwnershipPolicy.SharedRelationshipManifest, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68"),
            RequiredAnyEra = new[] { "earlymodern" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build checker pine secure door",
            Category = "Carpentry and joinery",
            Blurb = "build a checker pine secure door",
            Action = "building a door, gate, shutter, screen, grille, or barrier",
            ActiveCraftItemSdesc = "an in-progress checker pine secure door craft",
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
            Phases = new[] {
                new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges."),
                new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1."),
                new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.")
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(25872.0, "pine", null, CatalogueCharacteristicMode.Ignore, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("25872 grams of pine", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("earlymodern_door_scb_secure_door_118", 1, null) { Compatibility = new CatalogueImportProjection("1x a checker pine secure door (@earlymodern_door_scb_secure_door_118)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
        // The definition and all its arrays are built fresh on each call, so a caller that alters
        // the returned object does not affect later calls. The Gate value, however, comes from a
        // shared CatalogueRecipeGates member and is not rebuilt here.
        return recipe;
    }

    /// <summary>
    /// Builds the carpentry recipe that consumes 27456 grams of cedar and yields one radiating
    /// cedar shuttered opening. That is 1584 grams more material than the pine secure door above,
    /// which otherwise uses the same template.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildRadiatingCedarShutteredOpening()
    {
        // Apart from the names, the 27456.0 cedar input and the shutter_119 identifier, every
        // field repeats the pine door recipe. This includes Hard difficulty, the MinorPass
        // threshold, five free checks, fail phase 3 and the same phase texts. Any change meant for
        // both carpentry recipes has to be copied into both initialisers. FailProducts is empty
        // and the single product has IsFailProduct false, so a failed attempt has nothing listed
        // to produce.
        var recipe = new CatalogueRecipeDefinition {
            Metadata = new CatalogueMetadata("Carpentry and joinery/build radiating cedar shuttered opening", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:earlymodern_door_scb_shutter_119" }, ItemSeederOwnershipPolicy.SharedRelationshipManifest, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68"),
            RequiredAnyEra = new[] { "earlymodern" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build radiating cedar shuttered opening",
            Category = "Carpentry and joinery",
            Blurb = "build a radiating cedar shuttered opening",
            Action = "building a door, gate, shutter, screen, grille, or barrier",
            ActiveCraftItemSdesc = "an in-progress radiating cedar shuttered opening craft",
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
            Phases = new[] {
                new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges."),
                new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1."),
                new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.")
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(27456.0, "cedar", null, CatalogueCharacteristicMode.Ignore, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("27456 grams of cedar", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("earlymodern_door_scb_shutter_119", 1, null) { Compatibility = new CatalogueImportProjection("1x a radiating cedar shuttered opening (@earlymodern_door_scb_shutter_119)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
        // Returns the finished cedar shutter definition. Nothing is cached, so repeated calls
        // yield separate but equal-valued objects.
        return recipe;
    }

    /// <summary>
    /// Builds the locksmithing recipe that consumes 549 grams of wrought iron and yields one
    /// knotted wrought iron strike plate. It is the lightest input of the three locksmithing
    /// recipes, which use 549, 828 and 1037 grams.
    /// </summary>
    public static CatalogueRecipeDefinition LocksmithingForgeKnottedWroughtIronStrikePlatePattern2()
    {
        // The hammer is required with DesiredItemState.Held and the anvil with
        // DesiredItemState.InRoom. The "Held - " and "InRoom - " prefixes in each tool's
        // Compatibility text mirror those states, so a state change needs its text changed too.
        // The locksmithing phases last 25, 35 and 30, a total of 90 against the carpentry total of
        // 115. Difficulty is Normal rather than Hard. The commodity name "wrought iron" contains a
        // space and is passed as one string, and it must match the material as written in the
        // input's projection text.
        var recipe = new CatalogueRecipeDefinition {
            Metadata = new CatalogueMetadata("Locksmithing/forge knotted wrought iron strike plate pattern 2", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:earlymodern_door_scb_strike_plate_126" }, ItemSeederOwnershipPolicy.SharedRelationshipManifest, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68"),
            RequiredAnyEra = new[] { "earlymodern" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "forge knotted wrought iron strike plate pattern 2",
            Category = "Locksmithing",
            Blurb = "forge a knotted wrought iron strike plate",
            Action = "forging a loose lock, key, latch, or fitting",
            ActiveCraftItemSdesc = "an in-progress knotted wrought iron strike plate craft",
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
            Phases = new[] {
                new CatalogueRecipePhase(25, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1."),
                new CatalogueRecipePhase(35, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2."),
                new CatalogueRecipePhase(30, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.")
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(549.0, "wrought iron", null, CatalogueCharacteristicMode.Ignore, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("549 grams of wrought iron", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Anvil", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("earlymodern_door_scb_strike_plate_126", 1, null) { Compatibility = new CatalogueImportProjection("1x a knotted wrought iron strike plate (@earlymodern_door_scb_strike_plate_126)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
        // Returns the strike plate definition, built fresh on every call like the others.
        return recipe;
    }

    /// <summary>
    /// Builds the locksmithing recipe that consumes 1037 grams of brass and yields one shell brass
    /// warded key. It is the heaviest of the three locksmithing inputs.
    /// </summary>
    public static CatalogueRecipeDefinition LocksmithingForgeShellBrassWardedKeyPattern2()
    {
        // The whole locksmithing template is shared with the strike plate recipe; only the names,
        // the 1037.0 brass amount and the warded_key_133 identifier differ. The product quantity
        // of 1 passed to CatalogueItemRecipeProduct is echoed as "1x" at the start of its
        // Compatibility text, so a quantity change needs both edits. MaterialDefiningInputIndex is
        // left null on the product, as in every recipe here.
        var recipe = new CatalogueRecipeDefinition {
            Metadata = new CatalogueMetadata("Locksmithing/forge shell brass warded key pattern 2", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:earlymodern_door_scb_warded_key_133" }, ItemSeederOwnershipPolicy.SharedRelationshipManifest, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68"),
            RequiredAnyEra = new[] { "earlymodern" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "forge shell brass warded key pattern 2",
            Category = "Locksmithing",
            Blurb = "forge a shell brass warded key",
            Action = "forging a loose lock, key, latch, or fitting",
            ActiveCraftItemSdesc = "an in-progress shell brass warded key craft",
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
            Phases = new[] {
                new CatalogueRecipePhase(25, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1."),
                new CatalogueRecipePhase(35, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2."),
                new CatalogueRecipePhase(30, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.")
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(1037.0, "brass", null, CatalogueCharacteristicMode.Ignore, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1037 grams of brass", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Anvil", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("earlymodern_door_scb_warded_key_133", 1, null) { Compatibility = new CatalogueImportProjection("1x a shell brass warded key (@earlymodern_door_scb_warded_key_133)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
        // Returns the key definition with its own arrays, unconnected to the objects built by the
        // other methods.
        return recipe;
    }

    /// <summary>
    /// Builds the locksmithing recipe that consumes 828 grams of pewter and yields one vine pewter
    /// warded lock. It sits between the strike plate (549 grams) and the key (1037 grams) in
    /// material used.
    /// </summary>
    public static CatalogueRecipeDefinition LocksmithingForgeVinePewterWardedLockPattern2()
    {
        // This is the third copy of the locksmithing template, so a change to the shared phase
        // texts, tools, gate or check settings must be repeated here and in the two methods above.
        // The numeric suffixes on the product identifiers (126, 133, 130) do not follow the order
        // of the methods, so no identifier can be derived from position. Copy each string exactly
        // in both the metadata dependency and the product entry.
        var recipe = new CatalogueRecipeDefinition {
            Metadata = new CatalogueMetadata("Locksmithing/forge vine pewter warded lock pattern 2", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:earlymodern_door_scb_warded_lock_130" }, ItemSeederOwnershipPolicy.SharedRelationshipManifest, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68"),
            RequiredAnyEra = new[] { "earlymodern" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "forge vine pewter warded lock pattern 2",
            Category = "Locksmithing",
            Blurb = "forge a vine pewter warded lock",
            Action = "forging a loose lock, key, latch, or fitting",
            ActiveCraftItemSdesc = "an in-progress vine pewter warded lock craft",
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
            Phases = new[] {
                new CatalogueRecipePhase(25, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1."),
                new CatalogueRecipePhase(35, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2."),
                new CatalogueRecipePhase(30, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.")
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(828.0, "pewter", null, CatalogueCharacteristicMode.Ignore, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("828 grams of pewter", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Anvil", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("earlymodern_door_scb_warded_lock_130", 1, null) { Compatibility = new CatalogueImportProjection("1x a vine pewter warded lock (@earlymodern_door_scb_warded_lock_130)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
        // Returns the warded lock definition. Like every method here it takes no arguments and
        // reads no mutable state, so the same call always yields an equal-valued recipe.
        return recipe;
    }
}
