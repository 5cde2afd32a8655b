/*
 * Declares five catalogue recipe definitions as static factory methods on the partial
 * Recipes14Stock class. Each method returns a newly built CatalogueRecipeDefinition from an object
 * initializer, with no shared state and no required call order. One recipe forges a pewter key
 * under the locksmithing gate. The other four build bronze or pine gates, a barrier and a door
 * under the joinery gate, and they share the same three phase texts, Hard difficulty and the held
 * Hammer and Saw pair. Every recipe takes one commodity input given in grams, makes exactly one
 * item whose reference also appears in its Metadata, sets FailPhase to 3, and has no fail products
 * and no prog hooks.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes14Stock
{
    /// <summary>
    /// Builds the only locksmithing recipe here: Normal difficulty, a held Hammer plus an Anvil in
    /// the room, and 1107 grams of pewter for one key. Its phase durations sum to 25 + 35 + 30 =
    /// 90, shorter than the 115 of each carpentry recipe below. The Compatibility strings repeat
    /// the numeric arguments as text ("1107 grams", "1x"), so changing a quantity means editing
    /// both. The Metadata item reference and the product reference use the same stable name, so
    /// keep them identical. Metadata tags earlymodern and renaissance, but RequiredAnyEra names
    /// only renaissance.
    /// </summary>
    public static CatalogueRecipeDefinition LocksmithingForgeFlowerHeadPewterWardedKeyPattern3() => new()
    {
        Metadata = new CatalogueMetadata("Locksmithing/forge flower-head pewter warded key pattern 3", "crafts", new[]{"earlymodern", "renaissance"}, new[]{"item:renaissance_door_sem_warded_key_355"}, ItemSeederOwnershipPolicy.RenaissanceEarlyModernJewelleryDoorsOwnedRange15, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", System.Array.Empty<string>()), RequiredAnyEra = new[] { "renaissance" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
        Name = "forge flower-head pewter warded key pattern 3",
        Category = "Locksmithing",
        Blurb = "forge a flower-head pewter warded key",
        Action = "forging a loose lock, key, latch, or fitting",
        ActiveCraftItemSdesc = "an in-progress flower-head pewter warded key craft",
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
        Phases = new[]
        {
            new CatalogueRecipePhase(25, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1."),
            new CatalogueRecipePhase(35, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2."),
            new CatalogueRecipePhase(30, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.")
        },
        Inputs = new[]{new CatalogueCommodityRecipeInput(1107, "pewter", null, CatalogueCharacteristicMode.Static, System.Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility = new CatalogueImportProjection("1107 grams of pewter", System.Array.Empty<string>()), QualityWeight = 1.0 }},
        Tools = new CatalogueRecipeTool[]{
            new CatalogueTagRecipeTool("Hammer", State: MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){ Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
            new CatalogueTagRecipeTool("Anvil", State: MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom){ Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
        },
        Products = new CatalogueRecipeProduct[]{new CatalogueItemRecipeProduct("renaissance_door_sem_warded_key_355", 1){ Compatibility = new CatalogueImportProjection("1x a flower-head pewter warded key (@renaissance_door_sem_warded_key_355)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }},
        FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
    };

    /// <summary>
    /// Builds the warehouse gate recipe, the first of four that share one joinery template: Hard
    /// difficulty, Hammer and Saw both held, phase durations 35 + 45 + 35 = 115, and identical
    /// phase texts. The first two phases repeat one text twice. The third pairs a finishing text
    /// with a text for failed work, and FailPhase = 3 points at that phase. In these texts $t2
    /// appears where marking is done and $t1 where parts are secured, in step with the Tools order
    /// of Hammer then Saw, so reorder the texts along with the tools. The input is 24288 grams of
    /// bronze.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildCloudBronzeWarehouseGatePattern2() => new()
    {
        Metadata = new CatalogueMetadata("Carpentry and joinery/build cloud bronze warehouse gate pattern 2", "crafts", new[]{"earlymodern", "renaissance"}, new[]{"item:renaissance_door_sem_warehouse_gate_345"}, ItemSeederOwnershipPolicy.RenaissanceEarlyModernJewelleryDoorsOwnedRange15, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", System.Array.Empty<string>()), RequiredAnyEra = new[] { "renaissance" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
        Name = "build cloud bronze warehouse gate pattern 2",
        Category = "Carpentry and joinery",
        Blurb = "build a cloud bronze warehouse gate",
        Action = "building a door, gate, shutter, screen, grille, or barrier",
        ActiveCraftItemSdesc = "an in-progress cloud bronze warehouse gate craft",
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
        Phases = new[]
        {
            new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges."),
            new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1."),
            new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.")
        },
        Inputs = new[]{new CatalogueCommodityRecipeInput(24288, "bronze", null, CatalogueCharacteristicMode.Static, System.Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility = new CatalogueImportProjection("24288 grams of bronze", System.Array.Empty<string>()), QualityWeight = 1.0 }},
        Tools = new CatalogueRecipeTool[]{
            new CatalogueTagRecipeTool("Hammer", State: MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){ Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
            new CatalogueTagRecipeTool("Saw", State: MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){ Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
        },
        Products = new CatalogueRecipeProduct[]{new CatalogueItemRecipeProduct("renaissance_door_sem_warehouse_gate_345", 1){ Compatibility = new CatalogueImportProjection("1x a cloud bronze warehouse gate (@renaissance_door_sem_warehouse_gate_345)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }},
        FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
    };

    /// <summary>
    /// Differs from the warehouse gate recipe only in its names, its item reference
    /// renaissance_door_sem_wicket_350 and its input of 32208 grams of bronze. That is 7920 grams
    /// more than the 24288 the warehouse gate takes, and the most bronze of any recipe here.
    /// FailProducts is empty and the single product has IsFailProduct false, so no item is declared
    /// for a failed attempt. MaterialDefiningInputIndex is left null on the product rather than
    /// pointing at the single bronze input. Like every recipe in this file,
    /// UseExplicitStableReference and PreserveAuthoredText are false and QualityPolicyVersion is 1.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildKnottedBronzeWicketGatePattern2() => new()
    {
        Metadata = new CatalogueMetadata("Carpentry and joinery/build knotted bronze wicket gate pattern 2", "crafts", new[]{"earlymodern", "renaissance"}, new[]{"item:renaissance_door_sem_wicket_350"}, ItemSeederOwnershipPolicy.RenaissanceEarlyModernJewelleryDoorsOwnedRange15, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", System.Array.Empty<string>()), RequiredAnyEra = new[] { "renaissance" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
        Name = "build knotted bronze wicket gate pattern 2",
        Category = "Carpentry and joinery",
        Blurb = "build a knotted bronze wicket gate",
        Action = "building a door, gate, shutter, screen, grille, or barrier",
        ActiveCraftItemSdesc = "an in-progress knotted bronze wicket gate craft",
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
        Phases = new[]
        {
            new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges."),
            new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1."),
            new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.")
        },
        Inputs = new[]{new CatalogueCommodityRecipeInput(32208, "bronze", null, CatalogueCharacteristicMode.Static, System.Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility = new CatalogueImportProjection("32208 grams of bronze", System.Array.Empty<string>()), QualityWeight = 1.0 }},
        Tools = new CatalogueRecipeTool[]{
            new CatalogueTagRecipeTool("Hammer", State: MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){ Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
            new CatalogueTagRecipeTool("Saw", State: MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){ Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
        },
        Products = new CatalogueRecipeProduct[]{new CatalogueItemRecipeProduct("renaissance_door_sem_wicket_350", 1){ Compatibility = new CatalogueImportProjection("1x a knotted bronze wicket gate (@renaissance_door_sem_wicket_350)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }},
        FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
    };

    /// <summary>
    /// Applies the same joinery template to a barred barrier. Its references use the
    /// renaissance_door_stp_ prefix rather than the sem_ prefix of the two gate recipes above. The
    /// full stable name must match across the Metadata dependency, the product constructor and the
    /// product's Compatibility text, because all three spell it out separately. Its 27456 grams of
    /// bronze fall between the warehouse gate's 24288 and the wicket gate's 32208. Trait and every
    /// prog field are null, so no custom prog is attached to appearance, use checks, or the start,
    /// finish and cancel events.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildGeometricBronzeBarredBarrierPattern2() => new()
    {
        Metadata = new CatalogueMetadata("Carpentry and joinery/build geometric bronze barred barrier pattern 2", "crafts", new[]{"earlymodern", "renaissance"}, new[]{"item:renaissance_door_stp_barrier_404"}, ItemSeederOwnershipPolicy.RenaissanceEarlyModernJewelleryDoorsOwnedRange15, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", System.Array.Empty<string>()), RequiredAnyEra = new[] { "renaissance" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
        Name = "build geometric bronze barred barrier pattern 2",
        Category = "Carpentry and joinery",
        Blurb = "build a geometric bronze barred barrier",
        Action = "building a door, gate, shutter, screen, grille, or barrier",
        ActiveCraftItemSdesc = "an in-progress geometric bronze barred barrier craft",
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
        Phases = new[]
        {
            new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges."),
            new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1."),
            new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.")
        },
        Inputs = new[]{new CatalogueCommodityRecipeInput(27456, "bronze", null, CatalogueCharacteristicMode.Static, System.Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility = new CatalogueImportProjection("27456 grams of bronze", System.Array.Empty<string>()), QualityWeight = 1.0 }},
        Tools = new CatalogueRecipeTool[]{
            new CatalogueTagRecipeTool("Hammer", State: MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){ Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
            new CatalogueTagRecipeTool("Saw", State: MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){ Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
        },
        Products = new CatalogueRecipeProduct[]{new CatalogueItemRecipeProduct("renaissance_door_stp_barrier_404", 1){ Compatibility = new CatalogueImportProjection("1x a geometric bronze barred barrier (@renaissance_door_stp_barrier_404)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }},
        FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
    };

    /// <summary>
    /// Closes the set with the only joinery recipe whose input is not bronze: 41712 grams of pine,
    /// the largest quantity in this file. The commodity is named by the string "pine" and named
    /// again inside the Compatibility projection, so renaming it touches both. Everything else
    /// matches the three bronze recipes: Difficulty Hard, Threshold Pass, FreeChecks 5,
    /// Interruptable false, the 115 total phase duration and the held Hammer and Saw. QualityWeight
    /// stays 1.0 on the input and on both tools, and UseToolDuration is true for each tool.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildFlowerHeadPineBracedDoorPattern3() => new()
    {
        Metadata = new CatalogueMetadata("Carpentry and joinery/build flower-head pine braced door pattern 3", "crafts", new[]{"earlymodern", "renaissance"}, new[]{"item:renaissance_door_stp_braced_door_394"}, ItemSeederOwnershipPolicy.RenaissanceEarlyModernJewelleryDoorsOwnedRange15, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", System.Array.Empty<string>()), RequiredAnyEra = new[] { "renaissance" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
        Name = "build flower-head pine braced door pattern 3",
        Category = "Carpentry and joinery",
        Blurb = "build a flower-head pine braced door",
        Action = "building a door, gate, shutter, screen, grille, or barrier",
        ActiveCraftItemSdesc = "an in-progress flower-head pine braced door craft",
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
        Phases = new[]
        {
            new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges."),
            new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1."),
            new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.")
        },
        Inputs = new[]{new CatalogueCommodityRecipeInput(41712, "pine", null, CatalogueCharacteristicMode.Static, System.Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility = new CatalogueImportProjection("41712 grams of pine", System.Array.Empty<string>()), QualityWeight = 1.0 }},
        Tools = new CatalogueRecipeTool[]{
            new CatalogueTagRecipeTool("Hammer", State: MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){ Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
            new CatalogueTagRecipeTool("Saw", State: MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){ Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
        },
        Products = new CatalogueRecipeProduct[]{new CatalogueItemRecipeProduct("renaissance_door_stp_braced_door_394", 1){ Compatibility = new CatalogueImportProjection("1x a flower-head pine braced door (@renaissance_door_stp_braced_door_394)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }},
        FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
    };
}
