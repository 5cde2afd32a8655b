/*
 * Builds five fixed crafting recipe definitions. Each has its own static factory method, which
 * returns a newly allocated CatalogueRecipeDefinition filled entirely from literals. The methods
 * share no state and call nothing else in this document, so they can run in any order and any
 * number of times, and each call yields a separate object. Two recipe shapes recur. The joinery
 * recipes are rated Hard, take a held Hammer and Saw, and run phases of 35, 45 and 35. The
 * locksmithing recipes are rated Normal, take a held Hammer plus an Anvil in the room, and run
 * phases of 25, 35 and 30.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes10Stock
{
    /// <summary>
    /// Turns one commodity input of 32208 grams of wrought iron into one item keyed
    /// earlymodern_door_eth_courtyard_gate_502. That key is written three times: in the metadata
    /// reference as "item:" plus the key, in the product constructor, and inside the product's
    /// Compatibility text. Nothing derives one from another, so renaming the item means editing all
    /// three literals.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildReedWroughtIronCourtyardGate()
    {
        // FailPhase is 3, which points at the third phase. That is the only phase whose second
        // text differs, describing work that fails to hold together. FailProducts is empty, so a
        // failed attempt produces nothing from that list. The phase texts use the tokens $i1, $t1,
        // $t2 and $p1, matching one input, two tools (Hammer first, Saw second) and one product.
        // Keep the list orders and the texts in step when adding or reordering entries. The input
        // amount 32208d and the text "32208 grams of wrought iron" are separate literals and must
        // be changed together.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Carpentry and joinery/build reed wrought iron courtyard gate", "crafts", ["earlymodern", "renaissance"], ["item:earlymodern_door_eth_courtyard_gate_502"], ItemSeederOwnershipPolicy.BlueprintCapture, CatalogueReadiness.IndustrialCapture, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68"),
            RequiredAnyEra = ["earlymodern"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build reed wrought iron courtyard gate",
            Category = "Carpentry and joinery",
            Blurb = "build a reed wrought iron courtyard gate",
            Action = "building a door, gate, shutter, screen, grille, or barrier",
            ActiveCraftItemSdesc = "an in-progress reed wrought iron courtyard gate craft",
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
            Phases = [new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", MudSharp.Body.ExertionLevel.Stasis), new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", MudSharp.Body.ExertionLevel.Stasis), new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis)],
            Inputs = [new CatalogueCommodityRecipeInput(32208d, "wrought iron", null, CatalogueCharacteristicMode.None, []) { Compatibility = new CatalogueImportProjection("32208 grams of wrought iron", []), QualityWeight = 1d }],
            Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1d, UseToolDuration = true }, new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", []), QualityWeight = 1d, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("earlymodern_door_eth_courtyard_gate_502", 1, null) { Compatibility = new CatalogueImportProjection("1x a reed wrought iron courtyard gate (@earlymodern_door_eth_courtyard_gate_502)"), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }

    /// <summary>
    /// Turns 1177 grams of copper into one earlymodern_door_eth_escutcheon_509. It uses the
    /// locksmithing gate instead of the joinery gate, and Difficulty is Normal instead of the Hard
    /// used by the gate and grille recipes. Apart from names, amount, metal and key, it matches the
    /// warded lock recipe field for field.
    /// </summary>
    public static CatalogueRecipeDefinition LocksmithingForgeBraidedCopperKeyholeEscutcheon()
    {
        // The Anvil is required InRoom while the Hammer is Held. Each tool's Compatibility text
        // begins with that same state name, for example "InRoom - an item with the Anvil tag", so
        // a state change needs a matching text change. The phases total 25 + 35 + 30 = 90, against
        // 35 + 45 + 35 = 115 for the joinery recipes. The second phase names both $t1 and $t2 in
        // one sentence.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Locksmithing/forge braided copper keyhole escutcheon", "crafts", ["earlymodern", "renaissance"], ["item:earlymodern_door_eth_escutcheon_509"], ItemSeederOwnershipPolicy.BlueprintCapture, CatalogueReadiness.IndustrialCapture, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68"),
            RequiredAnyEra = ["earlymodern"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "forge braided copper keyhole escutcheon",
            Category = "Locksmithing",
            Blurb = "forge a braided copper keyhole escutcheon",
            Action = "forging a loose lock, key, latch, or fitting",
            ActiveCraftItemSdesc = "an in-progress braided copper keyhole escutcheon craft",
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
            Phases = [new CatalogueRecipePhase(25, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", MudSharp.Body.ExertionLevel.Stasis), new CatalogueRecipePhase(35, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", MudSharp.Body.ExertionLevel.Stasis), new CatalogueRecipePhase(30, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis)],
            Inputs = [new CatalogueCommodityRecipeInput(1177d, "copper", null, CatalogueCharacteristicMode.None, []) { Compatibility = new CatalogueImportProjection("1177 grams of copper", []), QualityWeight = 1d }],
            Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1d, UseToolDuration = true }, new CatalogueTagRecipeTool("Anvil", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag", []), QualityWeight = 1d, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("earlymodern_door_eth_escutcheon_509", 1, null) { Compatibility = new CatalogueImportProjection("1x a braided copper keyhole escutcheon (@earlymodern_door_eth_escutcheon_509)"), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }

    /// <summary>
    /// Matches the courtyard gate recipe in every setting except its names, the input of 35376
    /// grams of oak, and the product key earlymodern_door_eth_garden_gate_504. It shares the same
    /// joinery gate, Hard difficulty, Hammer and Saw tools, and three-phase texts.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildRadiatingOakGardenGate()
    {
        // RequiredAnyEra lists only earlymodern, while the metadata era list holds both
        // earlymodern and renaissance. They are two independent arrays, so editing one does not
        // change the other. FreeChecks 5, Threshold MinorPass, QualityPolicyVersion 1 and
        // Interruptable false take the same values in all five recipes. Every prog hook and Trait
        // is null, so the definition carries no hook or trait reference.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Carpentry and joinery/build radiating oak garden gate", "crafts", ["earlymodern", "renaissance"], ["item:earlymodern_door_eth_garden_gate_504"], ItemSeederOwnershipPolicy.BlueprintCapture, CatalogueReadiness.IndustrialCapture, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68"),
            RequiredAnyEra = ["earlymodern"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build radiating oak garden gate",
            Category = "Carpentry and joinery",
            Blurb = "build a radiating oak garden gate",
            Action = "building a door, gate, shutter, screen, grille, or barrier",
            ActiveCraftItemSdesc = "an in-progress radiating oak garden gate craft",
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
            Phases = [new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", MudSharp.Body.ExertionLevel.Stasis), new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", MudSharp.Body.ExertionLevel.Stasis), new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis)],
            Inputs = [new CatalogueCommodityRecipeInput(35376d, "oak", null, CatalogueCharacteristicMode.None, []) { Compatibility = new CatalogueImportProjection("35376 grams of oak", []), QualityWeight = 1d }],
            Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1d, UseToolDuration = true }, new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", []), QualityWeight = 1d, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("earlymodern_door_eth_garden_gate_504", 1, null) { Compatibility = new CatalogueImportProjection("1x a radiating oak garden gate (@earlymodern_door_eth_garden_gate_504)"), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }

    /// <summary>
    /// Turns 131 grams of wrought iron, the smallest input among the five recipes, into one
    /// earlymodern_door_eth_good_warded_lock_511. It uses the locksmithing gate, Normal difficulty,
    /// Hammer and Anvil tools, and the 25/35/30 phase texts shared with the escutcheon recipe.
    /// </summary>
    public static CatalogueRecipeDefinition LocksmithingForgeLeafScrollWroughtIronFineWardedLock()
    {
        // QualityWeight is 1d on the input and on both tools, so no single entry is weighted above
        // another. UseToolDuration is true for each tool, and MaterialDefiningInputIndex is null
        // on the single product of count 1. The failure text of the third phase, about ending the
        // unsuccessful fitting, differs from its success text. That phase is the one FailPhase 3
        // selects.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Locksmithing/forge leaf-scroll wrought iron fine warded lock", "crafts", ["earlymodern", "renaissance"], ["item:earlymodern_door_eth_good_warded_lock_511"], ItemSeederOwnershipPolicy.BlueprintCapture, CatalogueReadiness.IndustrialCapture, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68"),
            RequiredAnyEra = ["earlymodern"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "forge leaf-scroll wrought iron fine warded lock",
            Category = "Locksmithing",
            Blurb = "forge a leaf-scroll wrought iron fine warded lock",
            Action = "forging a loose lock, key, latch, or fitting",
            ActiveCraftItemSdesc = "an in-progress leaf-scroll wrought iron fine warded lock craft",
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
            Phases = [new CatalogueRecipePhase(25, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", MudSharp.Body.ExertionLevel.Stasis), new CatalogueRecipePhase(35, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", MudSharp.Body.ExertionLevel.Stasis), new CatalogueRecipePhase(30, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis)],
            Inputs = [new CatalogueCommodityRecipeInput(131d, "wrought iron", null, CatalogueCharacteristicMode.None, []) { Compatibility = new CatalogueImportProjection("131 grams of wrought iron", []), QualityWeight = 1d }],
            Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1d, UseToolDuration = true }, new CatalogueTagRecipeTool("Anvil", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag", []), QualityWeight = 1d, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("earlymodern_door_eth_good_warded_lock_511", 1, null) { Compatibility = new CatalogueImportProjection("1x a leaf-scroll wrought iron fine warded lock (@earlymodern_door_eth_good_warded_lock_511)"), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }

    /// <summary>
    /// Turns 36960 grams of brass, the largest input in this set, into one
    /// earlymodern_door_eth_grille_505. Although the product is a brass metal grille, it is filed
    /// under Carpentry and joinery. It also uses the joinery gate, the held Hammer and Saw, and the
    /// 35/45/35 joinery phases rather than the locksmithing setup.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildSunburstBrassMetalGrille()
    {
        // Several text fields repeat one another by hand. The metadata's first argument is
        // Category, then "/", then Name, as in "Carpentry and joinery/build sunburst brass metal
        // grille". Blurb inserts "a" after the verb of Name. ActiveCraftItemSdesc wraps the item
        // words as "an in-progress … craft". No field is computed from another, so renaming the
        // recipe means editing each string.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Carpentry and joinery/build sunburst brass metal grille", "crafts", ["earlymodern", "renaissance"], ["item:earlymodern_door_eth_grille_505"], ItemSeederOwnershipPolicy.BlueprintCapture, CatalogueReadiness.IndustrialCapture, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68"),
            RequiredAnyEra = ["earlymodern"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build sunburst brass metal grille",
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
            Difficulty = MudSharp.RPG.Checks.Difficulty.Hard,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = [new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", MudSharp.Body.ExertionLevel.Stasis), new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", MudSharp.Body.ExertionLevel.Stasis), new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis)],
            Inputs = [new CatalogueCommodityRecipeInput(36960d, "brass", null, CatalogueCharacteristicMode.None, []) { Compatibility = new CatalogueImportProjection("36960 grams of brass", []), QualityWeight = 1d }],
            Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1d, UseToolDuration = true }, new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", []), QualityWeight = 1d, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("earlymodern_door_eth_grille_505", 1, null) { Compatibility = new CatalogueImportProjection("1x a sunburst brass metal grille (@earlymodern_door_eth_grille_505)"), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }
}
