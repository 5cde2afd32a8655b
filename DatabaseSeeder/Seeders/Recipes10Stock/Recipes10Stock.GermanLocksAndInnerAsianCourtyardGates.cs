/*
 * Builds five crafting recipe definitions for early-modern locks, fittings, doors and gates. Each
 * method is a static factory that returns a newly constructed CatalogueRecipeDefinition and shares
 * no fields or state with the others. Two recipes describe locksmithing forge work with a held
 * Hammer and an in-room Anvil. The other three describe carpentry and joinery with a held Hammer
 * and Saw. Each recipe takes one commodity input measured in grams, runs three phases and yields
 * exactly one catalogue item, named by its stable reference, with no fail products; because the
 * methods are independent, they can be called in any order and any number of times.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes10Stock
{
    /// <summary>
    /// Forges one warded lock from 549 grams of bronze. The item reference
    /// earlymodern_door_hre_warded_lock_92 appears three times: as the "item:" dependency in the
    /// metadata, as the product constructor argument, and inside the product's compatibility text.
    /// Renaming the item means changing all three together. Difficulty is Normal against a Pass
    /// threshold, while the three carpentry recipes in this class use Hard.
    /// </summary>
    public static CatalogueRecipeDefinition LocksmithingForgeSunburstBronzeWardedLock()
    {
        // The first metadata argument joins Category and Name with a slash: "Locksmithing" + "/" +
        // "forge sunburst bronze warded lock". The metadata tags list both earlymodern and
        // renaissance, but RequiredAnyEra below names only earlymodern. In the phase echoes, $t1
        // and $t2 number the two Tools entries in list order, so $t1 is the Hammer and $t2 the
        // Anvil, and reordering Tools would change which item each echo names. The phase lengths
        // 25, 35 and 30 add up to 90. Only the third phase carries a separate failure echo, and
        // FailPhase is 3.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Locksmithing/forge sunburst bronze warded lock", "crafts", ["earlymodern", "renaissance"], ["item:earlymodern_door_hre_warded_lock_92"], ItemSeederOwnershipPolicy.ShareValidated, CatalogueReadiness.ReviewedReferenceTwin, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68"),
            RequiredAnyEra = ["earlymodern"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "forge sunburst bronze warded lock",
            Category = "Locksmithing",
            Blurb = "forge a sunburst bronze warded lock",
            Action = "forging a loose lock, key, latch, or fitting",
            ActiveCraftItemSdesc = "an in-progress sunburst bronze warded lock craft",
            Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(25, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", MudSharp.Body.ExertionLevel.None, 0.0),
                new CatalogueRecipePhase(35, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", MudSharp.Body.ExertionLevel.None, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.", MudSharp.Body.ExertionLevel.None, 0.0)
            ],
            Inputs = [new CatalogueCommodityRecipeInput(549, "bronze") { Compatibility = new("549 grams of bronze"), QualityWeight = 1.0 }],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true },
                new CatalogueTagRecipeTool("Anvil", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = new("InRoom - an item with the Anvil tag"), QualityWeight = 1.0, UseToolDuration = true }
            ],
            Products = [new CatalogueItemRecipeProduct("earlymodern_door_hre_warded_lock_92", 1) { Compatibility = new("1x a sunburst bronze warded lock (@earlymodern_door_hre_warded_lock_92)"), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }

    /// <summary>
    /// Builds a warehouse gate from 33792 grams of wrought iron, about 33.8 kilograms and the
    /// heaviest input in this class. It follows the carpentry layout shared with the pine door and
    /// the teak courtyard gate: Hard difficulty, the joinery gate, and three phases of 35, 45 and
    /// 35. Those phases sum to 115, against 90 for the locksmithing recipes.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildReedWroughtIronWarehouseGate()
    {
        // Both tools are held, and both carry QualityWeight 1.0, as does the single input, so no
        // ingredient or tool is weighted above another. In the first phase $t2, the Saw, marks out
        // the edges, and in the second $t1, the Hammer, secures the parts. The first two phases
        // repeat their success text as their failure text, so a failing check shows no different
        // wording until the third phase, where the work "has failed to hold together".
        // FailProducts is empty, so no item is declared for a failed craft.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Carpentry and joinery/build reed wrought iron warehouse gate", "crafts", ["earlymodern", "renaissance"], ["item:earlymodern_door_hre_warehouse_gate_85"], ItemSeederOwnershipPolicy.ShareValidated, CatalogueReadiness.ReviewedReferenceTwin, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68"),
            RequiredAnyEra = ["earlymodern"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build reed wrought iron warehouse gate",
            Category = "Carpentry and joinery",
            Blurb = "build a reed wrought iron warehouse gate",
            Action = "building a door, gate, shutter, screen, grille, or barrier",
            ActiveCraftItemSdesc = "an in-progress reed wrought iron warehouse gate craft",
            Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Hard,
            Threshold = MudSharp.RPG.Checks.Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", MudSharp.Body.ExertionLevel.None, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", MudSharp.Body.ExertionLevel.None, 0.0),
                new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", MudSharp.Body.ExertionLevel.None, 0.0)
            ],
            Inputs = [new CatalogueCommodityRecipeInput(33792, "wrought iron") { Compatibility = new("33792 grams of wrought iron"), QualityWeight = 1.0 }],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true },
                new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new("Held - an item with the Saw tag"), QualityWeight = 1.0, UseToolDuration = true }
            ],
            Products = [new CatalogueItemRecipeProduct("earlymodern_door_hre_warehouse_gate_85", 1) { Compatibility = new("1x a reed wrought iron warehouse gate (@earlymodern_door_hre_warehouse_gate_85)"), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }

    /// <summary>
    /// Builds a braced door from 22704 grams of pine, the lightest of the three carpentry inputs.
    /// Its settings match the warehouse gate recipe except for the name, blurb, sdesc, input
    /// material and mass, and the product reference earlymodern_door_ias_braced_door_420. A change
    /// to the shared carpentry phases or tools therefore has to be repeated in each of the three
    /// methods.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildSunburstPineBracedDoor()
    {
        // The input's Compatibility text restates the commodity call, "22704 grams of pine" for
        // CatalogueCommodityRecipeInput(22704, "pine"). The tool texts likewise restate each tag
        // and DesiredItemState, so editing an amount, material or tag means updating the matching
        // text too. On the product, MaterialDefiningInputIndex is null and IsFailProduct is false,
        // which agrees with its place in Products rather than FailProducts.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Carpentry and joinery/build sunburst pine braced door", "crafts", ["earlymodern", "renaissance"], ["item:earlymodern_door_ias_braced_door_420"], ItemSeederOwnershipPolicy.ShareValidated, CatalogueReadiness.ReviewedReferenceTwin, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68"),
            RequiredAnyEra = ["earlymodern"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build sunburst pine braced door",
            Category = "Carpentry and joinery",
            Blurb = "build a sunburst pine braced door",
            Action = "building a door, gate, shutter, screen, grille, or barrier",
            ActiveCraftItemSdesc = "an in-progress sunburst pine braced door craft",
            Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Hard,
            Threshold = MudSharp.RPG.Checks.Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", MudSharp.Body.ExertionLevel.None, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", MudSharp.Body.ExertionLevel.None, 0.0),
                new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", MudSharp.Body.ExertionLevel.None, 0.0)
            ],
            Inputs = [new CatalogueCommodityRecipeInput(22704, "pine") { Compatibility = new("22704 grams of pine"), QualityWeight = 1.0 }],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true },
                new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new("Held - an item with the Saw tag"), QualityWeight = 1.0, UseToolDuration = true }
            ],
            Products = [new CatalogueItemRecipeProduct("earlymodern_door_ias_braced_door_420", 1) { Compatibility = new("1x a sunburst pine braced door (@earlymodern_door_ias_braced_door_420)"), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }

    /// <summary>
    /// Builds a courtyard gate from 32208 grams of teak. It uses the same Hard difficulty, Pass
    /// threshold, five free checks and Hammer-and-Saw tooling as the other two carpentry recipes.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildCheckerTeakCourtyardGate()
    {
        // Trait and every prog slot, from AppearProg through OnCancelProg, are null here, as in
        // all five recipes, so apart from the Gate reference the definition names no trait or
        // prog. Interruptable is false. IndustrialCaptureOnly, UseExplicitStableReference and
        // PreserveAuthoredText are false and QualityPolicyVersion is 1 in every method, so a
        // differing value in one recipe would stand out against the rest of the class.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Carpentry and joinery/build checker teak courtyard gate", "crafts", ["earlymodern", "renaissance"], ["item:earlymodern_door_ias_courtyard_gate_426"], ItemSeederOwnershipPolicy.ShareValidated, CatalogueReadiness.ReviewedReferenceTwin, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68"),
            RequiredAnyEra = ["earlymodern"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build checker teak courtyard gate",
            Category = "Carpentry and joinery",
            Blurb = "build a checker teak courtyard gate",
            Action = "building a door, gate, shutter, screen, grille, or barrier",
            ActiveCraftItemSdesc = "an in-progress checker teak courtyard gate craft",
            Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Hard,
            Threshold = MudSharp.RPG.Checks.Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", MudSharp.Body.ExertionLevel.None, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", MudSharp.Body.ExertionLevel.None, 0.0),
                new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", MudSharp.Body.ExertionLevel.None, 0.0)
            ],
            Inputs = [new CatalogueCommodityRecipeInput(32208, "teak") { Compatibility = new("32208 grams of teak"), QualityWeight = 1.0 }],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true },
                new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new("Held - an item with the Saw tag"), QualityWeight = 1.0, UseToolDuration = true }
            ],
            Products = [new CatalogueItemRecipeProduct("earlymodern_door_ias_courtyard_gate_426", 1) { Compatibility = new("1x a checker teak courtyard gate (@earlymodern_door_ias_courtyard_gate_426)"), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }

    /// <summary>
    /// Forges a keyhole escutcheon from 619 grams of brass. It uses the same locksmithing gate,
    /// Normal difficulty, Hammer and Anvil, and 25/35/30 phase layout as the warded lock recipe.
    /// Its product reference earlymodern_door_ias_escutcheon_433 has to stay identical in the
    /// metadata dependency, the product argument and the product compatibility text.
    /// </summary>
    public static CatalogueRecipeDefinition LocksmithingForgeBirdBrassKeyholeEscutcheon()
    {
        // Unlike the Hammer, the Anvil is required InRoom rather than Held, so the crafter holds
        // only the hammer while an item with the Anvil tag must be present in the room. The
        // finishing phase's success echo names $p1, the first product, while its failure echo says
        // the material is set aside. With FailProducts empty, that echo is the only failure output
        // declared here.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Locksmithing/forge bird brass keyhole escutcheon", "crafts", ["earlymodern", "renaissance"], ["item:earlymodern_door_ias_escutcheon_433"], ItemSeederOwnershipPolicy.ShareValidated, CatalogueReadiness.ReviewedReferenceTwin, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68"),
            RequiredAnyEra = ["earlymodern"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "forge bird brass keyhole escutcheon",
            Category = "Locksmithing",
            Blurb = "forge a bird brass keyhole escutcheon",
            Action = "forging a loose lock, key, latch, or fitting",
            ActiveCraftItemSdesc = "an in-progress bird brass keyhole escutcheon craft",
            Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(25, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", MudSharp.Body.ExertionLevel.None, 0.0),
                new CatalogueRecipePhase(35, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", MudSharp.Body.ExertionLevel.None, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.", MudSharp.Body.ExertionLevel.None, 0.0)
            ],
            Inputs = [new CatalogueCommodityRecipeInput(619, "brass") { Compatibility = new("619 grams of brass"), QualityWeight = 1.0 }],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true },
                new CatalogueTagRecipeTool("Anvil", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = new("InRoom - an item with the Anvil tag"), QualityWeight = 1.0, UseToolDuration = true }
            ],
            Products = [new CatalogueItemRecipeProduct("earlymodern_door_ias_escutcheon_433", 1) { Compatibility = new("1x a bird brass keyhole escutcheon (@earlymodern_door_ias_escutcheon_433)"), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }
}
