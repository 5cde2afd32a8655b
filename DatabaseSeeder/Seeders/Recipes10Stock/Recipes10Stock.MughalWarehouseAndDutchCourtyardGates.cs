/*
 * Defines five crafting recipes for early modern doors, gates and a keyhole fitting. Each is a
 * static factory on the shared partial class that builds a fresh CatalogueRecipeDefinition from an
 * object initializer. No method reads or writes shared state, so they can be called in any order,
 * and each call returns a new, independent object. Four recipes follow one carpentry template:
 * hard difficulty, a held Hammer and Saw, and three phases of 35, 45 and 35. They differ only in
 * material, mass, product and wording. The fourth method uses a locksmithing template with normal
 * difficulty, an anvil in the room and shorter phases.
 */
#nullable enable
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes10Stock {
    /// <summary>
    /// Sets out the carpentry template that the cedar door, iron courtyard gate and oak garden gate
    /// repeat. The metadata key is Category and Name joined by a slash. Its item reference is the
    /// product stable id prefixed with "item:", and that id appears again in the product
    /// constructor and its compatibility text, so all three must change together. The only material
    /// is 33792 grams of oak, about 33.8 kg, and the compatibility text restates that mass. The
    /// phases total 35 + 45 + 35 = 115. Only the third has a distinct failure echo, which matches
    /// FailPhase = 3. FailProducts is empty.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildReedOakWarehouseGate() => new() {
        Metadata = new CatalogueMetadata("Carpentry and joinery/build reed oak warehouse gate", "crafts", new[]{"earlymodern","renaissance"}, new[]{"item:earlymodern_door_mug_warehouse_gate_237"}, ItemSeederOwnershipPolicy.PrimarySource,CatalogueReadiness.PlayerReachable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68"),
        RequiredAnyEra = new[]{"earlymodern"},
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "build reed oak warehouse gate",
        Category = "Carpentry and joinery",
        Blurb = "build a reed oak warehouse gate", Action = "building a door, gate, shutter, screen, grille, or barrier", ActiveCraftItemSdesc = "an in-progress reed oak warehouse gate craft",
        Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15,
        Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
        Difficulty = MudSharp.RPG.Checks.Difficulty.Hard, Threshold = MudSharp.RPG.Checks.Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
        Phases = new[]{new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges."), new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1."), new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.")},
        Inputs = new[]{new CatalogueCommodityRecipeInput(33792d, "oak"){Compatibility=new CatalogueImportProjection("33792 grams of oak", Array.Empty<string>()), QualityWeight=1d}},
        Tools = new CatalogueRecipeTool[]{new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight=1d, UseToolDuration=true}, new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Saw tag", Array.Empty<string>()), QualityWeight=1d, UseToolDuration=true}},
        Products = new[]{new CatalogueItemRecipeProduct("earlymodern_door_mug_warehouse_gate_237", 1){Compatibility=new CatalogueImportProjection("1x a reed oak warehouse gate (@earlymodern_door_mug_warehouse_gate_237)", Array.Empty<string>()), IsFailProduct=false, MaterialDefiningInputIndex=null}},
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };

    /// <summary>
    /// Repeats the warehouse gate template with 22704 grams of cedar, the lightest of the four
    /// carpentry inputs; the others take 32208, 33792 and 35376. The metadata carries both the
    /// earlymodern and renaissance era tags, while RequiredAnyEra holds only earlymodern. These are
    /// separate settings, so editing one list leaves the other unchanged. The echoes use $i1, $t1,
    /// $t2 and $p1. With one input, two tools (Hammer first, then Saw) and one product, each of
    /// those indexes has an entry to match. Removing a tool would leave $t2 without a second entry.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildGeometricCedarBracedDoor() => new() {
        Metadata = new CatalogueMetadata("Carpentry and joinery/build geometric cedar braced door", "crafts", new[]{"earlymodern","renaissance"}, new[]{"item:earlymodern_door_nl_braced_door_21"}, ItemSeederOwnershipPolicy.PrimarySource,CatalogueReadiness.PlayerReachable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68"),
        RequiredAnyEra = new[]{"earlymodern"},
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "build geometric cedar braced door",
        Category = "Carpentry and joinery",
        Blurb = "build a geometric cedar braced door", Action = "building a door, gate, shutter, screen, grille, or barrier", ActiveCraftItemSdesc = "an in-progress geometric cedar braced door craft",
        Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15,
        Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
        Difficulty = MudSharp.RPG.Checks.Difficulty.Hard, Threshold = MudSharp.RPG.Checks.Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
        Phases = new[]{new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges."), new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1."), new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.")},
        Inputs = new[]{new CatalogueCommodityRecipeInput(22704d, "cedar"){Compatibility=new CatalogueImportProjection("22704 grams of cedar", Array.Empty<string>()), QualityWeight=1d}},
        Tools = new CatalogueRecipeTool[]{new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight=1d, UseToolDuration=true}, new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Saw tag", Array.Empty<string>()), QualityWeight=1d, UseToolDuration=true}},
        Products = new[]{new CatalogueItemRecipeProduct("earlymodern_door_nl_braced_door_21", 1){Compatibility=new CatalogueImportProjection("1x a geometric cedar braced door (@earlymodern_door_nl_braced_door_21)", Array.Empty<string>()), IsFailProduct=false, MaterialDefiningInputIndex=null}},
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };

    /// <summary>
    /// Only the commodity name and mass set the material here: 32208 grams of wrought iron.
    /// Category, gate, Hammer and Saw tools, difficulty and phase text are identical to the timber
    /// recipes, so a change to the shared template has to be copied into this method by hand. The
    /// input and both tools each carry QualityWeight 1, so none of them is weighted above the
    /// others. Both tools set UseToolDuration. The single product has IsFailProduct false and no
    /// material-defining input index.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildFlowerHeadWroughtIronCourtyardGate() => new() {
        Metadata = new CatalogueMetadata("Carpentry and joinery/build flower-head wrought iron courtyard gate", "crafts", new[]{"earlymodern","renaissance"}, new[]{"item:earlymodern_door_nl_courtyard_gate_27"}, ItemSeederOwnershipPolicy.PrimarySource,CatalogueReadiness.PlayerReachable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68"),
        RequiredAnyEra = new[]{"earlymodern"},
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "build flower-head wrought iron courtyard gate",
        Category = "Carpentry and joinery",
        Blurb = "build a flower-head wrought iron courtyard gate", Action = "building a door, gate, shutter, screen, grille, or barrier", ActiveCraftItemSdesc = "an in-progress flower-head wrought iron courtyard gate craft",
        Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15,
        Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
        Difficulty = MudSharp.RPG.Checks.Difficulty.Hard, Threshold = MudSharp.RPG.Checks.Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
        Phases = new[]{new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges."), new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1."), new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.")},
        Inputs = new[]{new CatalogueCommodityRecipeInput(32208d, "wrought iron"){Compatibility=new CatalogueImportProjection("32208 grams of wrought iron", Array.Empty<string>()), QualityWeight=1d}},
        Tools = new CatalogueRecipeTool[]{new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight=1d, UseToolDuration=true}, new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Saw tag", Array.Empty<string>()), QualityWeight=1d, UseToolDuration=true}},
        Products = new[]{new CatalogueItemRecipeProduct("earlymodern_door_nl_courtyard_gate_27", 1){Compatibility=new CatalogueImportProjection("1x a flower-head wrought iron courtyard gate (@earlymodern_door_nl_courtyard_gate_27)", Array.Empty<string>()), IsFailProduct=false, MaterialDefiningInputIndex=null}},
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };

    /// <summary>
    /// Uses a separate locksmithing template rather than the carpentry one. The category is
    /// Locksmithing, the gate is the locksmithing and blacksmithing gate, and Difficulty is Normal
    /// instead of Hard. The Hammer must be held, but the Anvil uses the InRoom state, so it only
    /// has to be present where the work happens. The phases are shorter, 25 + 35 + 30 = 90, and the
    /// third again carries the distinct failure echo that FailPhase = 3 points to. The input is
    /// 1246 grams of copper. "pattern 2" appears only in Name and the metadata key; the blurb,
    /// in-progress description and product text leave it out.
    /// </summary>
    public static CatalogueRecipeDefinition LocksmithingForgeSunburstCopperKeyholeEscutcheonPattern2() => new() {
        Metadata = new CatalogueMetadata("Locksmithing/forge sunburst copper keyhole escutcheon pattern 2", "crafts", new[]{"earlymodern","renaissance"}, new[]{"item:earlymodern_door_nl_escutcheon_34"}, ItemSeederOwnershipPolicy.PrimarySource,CatalogueReadiness.PlayerReachable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68"),
        RequiredAnyEra = new[]{"earlymodern"},
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "forge sunburst copper keyhole escutcheon pattern 2",
        Category = "Locksmithing",
        Blurb = "forge a sunburst copper keyhole escutcheon", Action = "forging a loose lock, key, latch, or fitting", ActiveCraftItemSdesc = "an in-progress sunburst copper keyhole escutcheon craft",
        Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15,
        Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
        Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold = MudSharp.RPG.Checks.Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
        Phases = new[]{new CatalogueRecipePhase(25, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1."), new CatalogueRecipePhase(35, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2."), new CatalogueRecipePhase(30, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.")},
        Inputs = new[]{new CatalogueCommodityRecipeInput(1246d, "copper"){Compatibility=new CatalogueImportProjection("1246 grams of copper", Array.Empty<string>()), QualityWeight=1d}},
        Tools = new CatalogueRecipeTool[]{new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight=1d, UseToolDuration=true}, new CatalogueTagRecipeTool("Anvil", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom){Compatibility=new CatalogueImportProjection("InRoom - an item with the Anvil tag", Array.Empty<string>()), QualityWeight=1d, UseToolDuration=true}},
        Products = new[]{new CatalogueItemRecipeProduct("earlymodern_door_nl_escutcheon_34", 1){Compatibility=new CatalogueImportProjection("1x a sunburst copper keyhole escutcheon (@earlymodern_door_nl_escutcheon_34)", Array.Empty<string>()), IsFailProduct=false, MaterialDefiningInputIndex=null}},
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };

    /// <summary>
    /// Closes the set with the heaviest carpentry input, 35376 grams of oak, which is 1584 grams
    /// more than the warehouse gate's 33792. The two oak recipes share the commodity name but
    /// produce different stable ids, so each product reference and its matching "item:" metadata
    /// entry stay distinct. Because the class is partial, method names must be unique across every
    /// file that extends it, not only this one. Threshold MinorPass, five free checks and
    /// Interruptable false match the other four recipes.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildGeometricOakGardenGate() => new() {
        Metadata = new CatalogueMetadata("Carpentry and joinery/build geometric oak garden gate", "crafts", new[]{"earlymodern","renaissance"}, new[]{"item:earlymodern_door_nl_garden_gate_29"}, ItemSeederOwnershipPolicy.PrimarySource,CatalogueReadiness.PlayerReachable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68"),
        RequiredAnyEra = new[]{"earlymodern"},
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "build geometric oak garden gate",
        Category = "Carpentry and joinery",
        Blurb = "build a geometric oak garden gate", Action = "building a door, gate, shutter, screen, grille, or barrier", ActiveCraftItemSdesc = "an in-progress geometric oak garden gate craft",
        Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15,
        Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
        Difficulty = MudSharp.RPG.Checks.Difficulty.Hard, Threshold = MudSharp.RPG.Checks.Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
        Phases = new[]{new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges."), new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1."), new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.")},
        Inputs = new[]{new CatalogueCommodityRecipeInput(35376d, "oak"){Compatibility=new CatalogueImportProjection("35376 grams of oak", Array.Empty<string>()), QualityWeight=1d}},
        Tools = new CatalogueRecipeTool[]{new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight=1d, UseToolDuration=true}, new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Saw tag", Array.Empty<string>()), QualityWeight=1d, UseToolDuration=true}},
        Products = new[]{new CatalogueItemRecipeProduct("earlymodern_door_nl_garden_gate_29", 1){Compatibility=new CatalogueImportProjection("1x a geometric oak garden gate (@earlymodern_door_nl_garden_gate_29)", Array.Empty<string>()), IsFailProduct=false, MaterialDefiningInputIndex=null}},
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };
}
