/*
 * Builds five catalogue craft recipe definitions for the early modern era, as static factory
 * methods on a partial class: four carpentry recipes for doors, gates and screens, and one
 * locksmithing recipe for a lock. Each method is expression-bodied, so every call builds a fresh
 * CatalogueRecipeDefinition through an object initializer. The methods share no state and can be
 * called in any order. Every recipe consumes one commodity input measured in grams, needs two
 * tag-matched tools and runs three timed phases. Each yields a single item whose key appears in
 * the metadata, the product and the compatibility text. None of them sets a prog or a fail
 * product.
 */
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;
using MudSharp.Body;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes10Stock
{
    /// <summary>
    /// Reed cedar lattice gate: consumes 30624.0 grams of cedar, the heaviest input among these
    /// recipes, and needs a held Hammer and a held Saw. Phase durations of 35, 45 and 35 total 115.
    /// FailPhase 3 points at the third phase, the only one whose second text describes a failed
    /// outcome. The weight is written twice, as the numeric argument and in the "30624 grams of
    /// cedar" compatibility text, and the item key is written three times, so any change must be
    /// made in every place. RequiredAnyEra lists only earlymodern, although the metadata tags name
    /// both earlymodern and renaissance.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildReedCedarLatticeGate() => new()
    {
        Metadata = new CatalogueMetadata("Carpentry and joinery/build reed cedar lattice gate", "crafts", new[]{"earlymodern","renaissance"}, new[]{"item:earlymodern_door_ias_lattice_gate_425"}, ItemSeederOwnershipPolicy.Replace, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68"),
        RequiredAnyEra = new[]{"earlymodern"},
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1, Name = "build reed cedar lattice gate", Category = "Carpentry and joinery", Blurb = "build a reed cedar lattice gate", Action = "building a door, gate, shutter, screen, grille, or barrier", ActiveCraftItemSdesc = "an in-progress reed cedar lattice gate craft",
        Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = Difficulty.Hard, Threshold = Outcome.Pass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
        Phases = new[]{new CatalogueRecipePhase(35,"$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.","$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.",ExertionLevel.Stasis,0.0),
                new CatalogueRecipePhase(45,"$0 shape|shapes the material and secure|secures its fitted parts with $t1.","$0 shape|shapes the material and secure|secures its fitted parts with $t1.",ExertionLevel.Stasis,0.0),
                new CatalogueRecipePhase(35,"$0 inspect|inspects the finished work and set|sets aside $p1.","$0 find|finds the work has failed to hold together and set|sets the material aside.",ExertionLevel.Stasis,0.0)},
        Inputs = new CatalogueRecipeInput[] {new CatalogueCommodityRecipeInput(30624.0,"cedar",null,CatalogueCharacteristicMode.None,System.Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility = new CatalogueImportProjection("30624 grams of cedar", System.Array.Empty<string>()), QualityWeight = 1.0}},
        Tools = new CatalogueRecipeTool[] {new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held){Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true}, new CatalogueTagRecipeTool("Saw", DesiredItemState.Held){Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true}},
        Products = new CatalogueRecipeProduct[] {new CatalogueItemRecipeProduct("earlymodern_door_ias_lattice_gate_425",1,null){Compatibility = new CatalogueImportProjection("1x a reed cedar lattice gate (@earlymodern_door_ias_lattice_gate_425)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null}},
        FailProducts = System.Array.Empty<CatalogueRecipeProduct>(),
    };

    /// <summary>
    /// Knotted cedar lockable door: it matches the lattice gate in gate, Hard difficulty, Pass
    /// threshold, five free checks, phase texts, durations and tools. It differs only in its names,
    /// its 24288.0 grams of cedar and its item key ending in 421. The first metadata argument joins
    /// Category and Name with a slash, as "Carpentry and joinery/build knotted cedar lockable
    /// door", so a rename has to touch both that string and Name. The same holds for
    /// ActiveCraftItemSdesc and the product compatibility text, which repeat the door's
    /// description.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildKnottedCedarLockableDoor() => new()
    {
        Metadata = new CatalogueMetadata("Carpentry and joinery/build knotted cedar lockable door", "crafts", new[]{"earlymodern","renaissance"}, new[]{"item:earlymodern_door_ias_lockable_door_421"}, ItemSeederOwnershipPolicy.Replace, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68"),
        RequiredAnyEra = new[]{"earlymodern"},
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1, Name = "build knotted cedar lockable door", Category = "Carpentry and joinery", Blurb = "build a knotted cedar lockable door", Action = "building a door, gate, shutter, screen, grille, or barrier", ActiveCraftItemSdesc = "an in-progress knotted cedar lockable door craft",
        Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = Difficulty.Hard, Threshold = Outcome.Pass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
        Phases = new[]{new CatalogueRecipePhase(35,"$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.","$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.",ExertionLevel.Stasis,0.0),
                new CatalogueRecipePhase(45,"$0 shape|shapes the material and secure|secures its fitted parts with $t1.","$0 shape|shapes the material and secure|secures its fitted parts with $t1.",ExertionLevel.Stasis,0.0),
                new CatalogueRecipePhase(35,"$0 inspect|inspects the finished work and set|sets aside $p1.","$0 find|finds the work has failed to hold together and set|sets the material aside.",ExertionLevel.Stasis,0.0)},
        Inputs = new CatalogueRecipeInput[] {new CatalogueCommodityRecipeInput(24288.0,"cedar",null,CatalogueCharacteristicMode.None,System.Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility = new CatalogueImportProjection("24288 grams of cedar", System.Array.Empty<string>()), QualityWeight = 1.0}},
        Tools = new CatalogueRecipeTool[] {new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held){Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true}, new CatalogueTagRecipeTool("Saw", DesiredItemState.Held){Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true}},
        Products = new CatalogueRecipeProduct[] {new CatalogueItemRecipeProduct("earlymodern_door_ias_lockable_door_421",1,null){Compatibility = new CatalogueImportProjection("1x a knotted cedar lockable door (@earlymodern_door_ias_lockable_door_421)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null}},
        FailProducts = System.Array.Empty<CatalogueRecipeProduct>(),
    };

    /// <summary>
    /// Cloud wrought iron master warded lock: this is the only locksmithing recipe here. It uses
    /// the locksmithing and blacksmithing gate, Normal rather than Hard difficulty, and 828.0 grams
    /// of wrought iron. Its tools are a held Hammer and an Anvil required InRoom, so the anvil is
    /// not held like the other tools are. Its phases run 25, 35 and 30, totalling 90 against 115
    /// for the carpentry recipes. The third phase's second text again carries the failure message
    /// that FailPhase 3 selects. Its Action text speaks of forging fittings rather than building
    /// doors.
    /// </summary>
    public static CatalogueRecipeDefinition LocksmithingForgeCloudWroughtIronMasterWardedLock() => new()
    {
        Metadata = new CatalogueMetadata("Locksmithing/forge cloud wrought iron master warded lock", "crafts", new[]{"earlymodern","renaissance"}, new[]{"item:earlymodern_door_ias_master_warded_lock_436"}, ItemSeederOwnershipPolicy.Replace, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68"),
        RequiredAnyEra = new[]{"earlymodern"},
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1, Name = "forge cloud wrought iron master warded lock", Category = "Locksmithing", Blurb = "forge a cloud wrought iron master warded lock", Action = "forging a loose lock, key, latch, or fitting", ActiveCraftItemSdesc = "an in-progress cloud wrought iron master warded lock craft",
        Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = Difficulty.Normal, Threshold = Outcome.Pass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
        Phases = new[]{new CatalogueRecipePhase(25,"$0 heat|heats and prepare|prepares $i1 at the work area with $t1.","$0 heat|heats and prepare|prepares $i1 at the work area with $t1.",ExertionLevel.Stasis,0.0),
                new CatalogueRecipePhase(35,"$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.","$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.",ExertionLevel.Stasis,0.0),
                new CatalogueRecipePhase(30,"$0 finish|finishes the fitting and set|sets aside $p1.","$0 end|ends the unsuccessful fitting and set|sets the material aside.",ExertionLevel.Stasis,0.0)},
        Inputs = new CatalogueRecipeInput[] {new CatalogueCommodityRecipeInput(828.0,"wrought iron",null,CatalogueCharacteristicMode.None,System.Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility = new CatalogueImportProjection("828 grams of wrought iron", System.Array.Empty<string>()), QualityWeight = 1.0}},
        Tools = new CatalogueRecipeTool[] {new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held){Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true}, new CatalogueTagRecipeTool("Anvil", DesiredItemState.InRoom){Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true}},
        Products = new CatalogueRecipeProduct[] {new CatalogueItemRecipeProduct("earlymodern_door_ias_master_warded_lock_436",1,null){Compatibility = new CatalogueImportProjection("1x a cloud wrought iron master warded lock (@earlymodern_door_ias_master_warded_lock_436)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null}},
        FailProducts = System.Array.Empty<CatalogueRecipeProduct>(),
    };

    /// <summary>
    /// Radiating oak door leaf: this is the only recipe here that consumes oak, 21120.0 grams of
    /// it, the lightest of the carpentry inputs. The tools, phases, gate and checks are the same as
    /// the cedar carpentry recipes. The product key ends in panel_door_419, while Name, Blurb and
    /// the compatibility text call the item a door leaf. Keep the key unchanged in all three
    /// places: the metadata "item:" entry, the CatalogueItemRecipeProduct argument and the "(@...)"
    /// suffix of the compatibility text.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildRadiatingOakDoorLeaf() => new()
    {
        Metadata = new CatalogueMetadata("Carpentry and joinery/build radiating oak door leaf", "crafts", new[]{"earlymodern","renaissance"}, new[]{"item:earlymodern_door_ias_panel_door_419"}, ItemSeederOwnershipPolicy.Replace, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68"),
        RequiredAnyEra = new[]{"earlymodern"},
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1, Name = "build radiating oak door leaf", Category = "Carpentry and joinery", Blurb = "build a radiating oak door leaf", Action = "building a door, gate, shutter, screen, grille, or barrier", ActiveCraftItemSdesc = "an in-progress radiating oak door leaf craft",
        Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = Difficulty.Hard, Threshold = Outcome.Pass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
        Phases = new[]{new CatalogueRecipePhase(35,"$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.","$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.",ExertionLevel.Stasis,0.0),
                new CatalogueRecipePhase(45,"$0 shape|shapes the material and secure|secures its fitted parts with $t1.","$0 shape|shapes the material and secure|secures its fitted parts with $t1.",ExertionLevel.Stasis,0.0),
                new CatalogueRecipePhase(35,"$0 inspect|inspects the finished work and set|sets aside $p1.","$0 find|finds the work has failed to hold together and set|sets the material aside.",ExertionLevel.Stasis,0.0)},
        Inputs = new CatalogueRecipeInput[] {new CatalogueCommodityRecipeInput(21120.0,"oak",null,CatalogueCharacteristicMode.None,System.Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility = new CatalogueImportProjection("21120 grams of oak", System.Array.Empty<string>()), QualityWeight = 1.0}},
        Tools = new CatalogueRecipeTool[] {new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held){Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true}, new CatalogueTagRecipeTool("Saw", DesiredItemState.Held){Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true}},
        Products = new CatalogueRecipeProduct[] {new CatalogueItemRecipeProduct("earlymodern_door_ias_panel_door_419",1,null){Compatibility = new CatalogueImportProjection("1x a radiating oak door leaf (@earlymodern_door_ias_panel_door_419)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null}},
        FailProducts = System.Array.Empty<CatalogueRecipeProduct>(),
    };

    /// <summary>
    /// Cloud cedar screen door, pattern 2: the "pattern 2" suffix appears only in Name and in the
    /// metadata path built from it. Blurb, ActiveCraftItemSdesc and the product compatibility text
    /// all describe a plain cloud cedar screen door. It consumes 29040.0 grams of cedar, between
    /// the gate's 30624 and the lockable door's 24288. Otherwise it repeats the carpentry settings:
    /// Hard difficulty, Pass threshold, five free checks, a held Hammer and Saw, phases of 35, 45
    /// and 35, and no fail products, with IsFailProduct false on its single product.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildCloudCedarScreenDoorPattern2() => new()
    {
        Metadata = new CatalogueMetadata("Carpentry and joinery/build cloud cedar screen door pattern 2", "crafts", new[]{"earlymodern","renaissance"}, new[]{"item:earlymodern_door_ias_screen_424"}, ItemSeederOwnershipPolicy.Replace, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68"),
        RequiredAnyEra = new[]{"earlymodern"},
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1, Name = "build cloud cedar screen door pattern 2", Category = "Carpentry and joinery", Blurb = "build a cloud cedar screen door", Action = "building a door, gate, shutter, screen, grille, or barrier", ActiveCraftItemSdesc = "an in-progress cloud cedar screen door craft",
        Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = Difficulty.Hard, Threshold = Outcome.Pass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
        Phases = new[]{new CatalogueRecipePhase(35,"$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.","$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.",ExertionLevel.Stasis,0.0),
                new CatalogueRecipePhase(45,"$0 shape|shapes the material and secure|secures its fitted parts with $t1.","$0 shape|shapes the material and secure|secures its fitted parts with $t1.",ExertionLevel.Stasis,0.0),
                new CatalogueRecipePhase(35,"$0 inspect|inspects the finished work and set|sets aside $p1.","$0 find|finds the work has failed to hold together and set|sets the material aside.",ExertionLevel.Stasis,0.0)},
        Inputs = new CatalogueRecipeInput[] {new CatalogueCommodityRecipeInput(29040.0,"cedar",null,CatalogueCharacteristicMode.None,System.Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility = new CatalogueImportProjection("29040 grams of cedar", System.Array.Empty<string>()), QualityWeight = 1.0}},
        Tools = new CatalogueRecipeTool[] {new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held){Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true}, new CatalogueTagRecipeTool("Saw", DesiredItemState.Held){Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true}},
        Products = new CatalogueRecipeProduct[] {new CatalogueItemRecipeProduct("earlymodern_door_ias_screen_424",1,null){Compatibility = new CatalogueImportProjection("1x a cloud cedar screen door (@earlymodern_door_ias_screen_424)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null}},
        FailProducts = System.Array.Empty<CatalogueRecipeProduct>(),
    };
}
