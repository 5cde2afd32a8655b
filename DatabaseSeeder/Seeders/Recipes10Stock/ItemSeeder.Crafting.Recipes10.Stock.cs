/*
 * Five static factories build catalogue recipe definitions for early-modern door, gate, lock and
 * key items, and each call allocates a new definition with its own arrays. Two recipes follow a
 * carpentry layout: Hard difficulty, a held Hammer and a held Saw, and phases of 35, 45 and 35.
 * Three follow a locksmithing layout: Normal difficulty, a held Hammer, an Anvil in the room, and
 * phases of 25, 35 and 30. Within each definition the product key and the input mass are written
 * more than once, so those copies have to be edited together.
 */
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes10Stock {
    /// <summary>
    /// Carpentry recipe for a wooden shuttered opening that consumes 27456 grams of wood. The Tools
    /// array lists Hammer first and Saw second, and the $t tokens in the phase text follow that
    /// numbering. The first phase marks out with $t2, the saw, and the second secures parts with
    /// $t1, the hammer. Reordering the Tools entries would change which tool each echo names.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildShellWoodShutteredOpening() {
        // In the first two phases the success and failure echoes are identical strings. Only the
        // third phase has a separate failure line, and FailPhase is set to 3 to match it. There is
        // exactly one input, one product and no fail products, so $i1 and $p1 each refer to a
        // single entry. The phase lengths total 35 + 45 + 35 = 115. RequiredAnyEra lists only
        // "earlymodern", while the metadata tag list also carries "renaissance".
        return new CatalogueRecipeDefinition {
            Metadata = new CatalogueMetadata("Carpentry and joinery/build shell wood shuttered opening", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:earlymodern_door_jos_shutter_328" }, ItemSeederOwnershipPolicy.ManualCapture, CatalogueReadiness.ManualCaptureRequired, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68"),
            RequiredAnyEra = new[] { "earlymodern" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build shell wood shuttered opening",
            Category = "Carpentry and joinery",
            Blurb = "build a shell wood shuttered opening",
            Action = "building a door, gate, shutter, screen, grille, or barrier",
            ActiveCraftItemSdesc = "an in-progress shell wood shuttered opening craft",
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
            Inputs = new[] { new CatalogueCommodityRecipeInput(27456.0, "wood", null) { Compatibility = new CatalogueImportProjection("27456 grams of wood", System.Array.Empty<string>()), QualityWeight = 1 } },
            Tools = new CatalogueRecipeTool[] {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true },
                new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", System.Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true }
            },
            Products = new[] { new CatalogueItemRecipeProduct("earlymodern_door_jos_shutter_328") { Compatibility = new CatalogueImportProjection("1x a shell wood shuttered opening (@earlymodern_door_jos_shutter_328)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Locksmithing recipe for a pewter strike plate that consumes 898 grams of pewter. The Hammer
    /// must be Held, but the Anvil only needs to be InRoom, so a fixed anvil in the workplace
    /// satisfies it. The first phase names only $t1, and the second names both $t1 and $t2, which
    /// are the hammer and then the anvil in Tools order.
    /// </summary>
    public static CatalogueRecipeDefinition LocksmithingForgeBirdPewterStrikePlate() {
        // This recipe shares Threshold MinorPass, FreeChecks 5, FailPhase 3 and Interruptable
        // false with the carpentry recipes. Its Difficulty is Normal rather than Hard. Its phase
        // lengths total 25 + 35 + 30 = 90, against 115 for the carpentry layout. The product key
        // appears three times: in the metadata item list with an "item:" prefix, in the product
        // constructor, and in parentheses after "@" in the product's compatibility text. All three
        // have to stay identical.
        return new CatalogueRecipeDefinition {
            Metadata = new CatalogueMetadata("Locksmithing/forge bird pewter strike plate", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:earlymodern_door_jos_strike_plate_335" }, ItemSeederOwnershipPolicy.ManualCapture, CatalogueReadiness.ManualCaptureRequired, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68"),
            RequiredAnyEra = new[] { "earlymodern" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "forge bird pewter strike plate",
            Category = "Locksmithing",
            Blurb = "forge a bird pewter strike plate",
            Action = "forging a loose lock, key, latch, or fitting",
            ActiveCraftItemSdesc = "an in-progress bird pewter strike plate craft",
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
            Inputs = new[] { new CatalogueCommodityRecipeInput(898.0, "pewter", null) { Compatibility = new CatalogueImportProjection("898 grams of pewter", System.Array.Empty<string>()), QualityWeight = 1 } },
            Tools = new CatalogueRecipeTool[] {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true },
                new CatalogueTagRecipeTool("Anvil", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag", System.Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true }
            },
            Products = new[] { new CatalogueItemRecipeProduct("earlymodern_door_jos_strike_plate_335") { Compatibility = new CatalogueImportProjection("1x a bird pewter strike plate (@earlymodern_door_jos_strike_plate_335)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Bronze warded key, with the smallest input in the file at 201 grams of bronze. Apart from
    /// the name, blurb, sdesc, material, mass and product key, it is line-for-line the same as the
    /// strike plate recipe. A change to the shared locksmithing phase text or tools therefore has
    /// to be repeated in all three locksmithing factories to keep them consistent.
    /// </summary>
    public static CatalogueRecipeDefinition LocksmithingForgeCheckerBronzeWardedKey() {
        // The compatibility string "201 grams of bronze" restates the commodity amount and
        // material passed to CatalogueCommodityRecipeInput, so changing the 201.0 without the text
        // leaves the two disagreeing. MaterialDefiningInputIndex is null and FailProducts is
        // empty, so this definition names no input for the product's material and yields nothing
        // on failure. The metadata source reference string is the same in all five recipes.
        return new CatalogueRecipeDefinition {
            Metadata = new CatalogueMetadata("Locksmithing/forge checker bronze warded key", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:earlymodern_door_jos_warded_key_342" }, ItemSeederOwnershipPolicy.ManualCapture, CatalogueReadiness.ManualCaptureRequired, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68"),
            RequiredAnyEra = new[] { "earlymodern" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "forge checker bronze warded key",
            Category = "Locksmithing",
            Blurb = "forge a checker bronze warded key",
            Action = "forging a loose lock, key, latch, or fitting",
            ActiveCraftItemSdesc = "an in-progress checker bronze warded key craft",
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
            Inputs = new[] { new CatalogueCommodityRecipeInput(201.0, "bronze", null) { Compatibility = new CatalogueImportProjection("201 grams of bronze", System.Array.Empty<string>()), QualityWeight = 1 } },
            Tools = new CatalogueRecipeTool[] {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true },
                new CatalogueTagRecipeTool("Anvil", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag", System.Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true }
            },
            Products = new[] { new CatalogueItemRecipeProduct("earlymodern_door_jos_warded_key_342") { Compatibility = new CatalogueImportProjection("1x a checker bronze warded key (@earlymodern_door_jos_warded_key_342)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Copper warded lock that consumes 1177 grams of copper. It reuses the locksmithing gate,
    /// RenaissanceAndEarlyModernLocksmithingBlacksmithing15, like the key and the strike plate. It
    /// also uses the same Hammer and Anvil tool pair with the same Held and InRoom states.
    /// </summary>
    public static CatalogueRecipeDefinition LocksmithingForgeShellCopperWardedLock() {
        // Every tool here sets UseToolDuration to true, and every tool and input in the file has
        // QualityWeight 1, so none counts for more than another. Each compatibility projection
        // pairs a human-readable description with an empty string array. The tool descriptions
        // spell out the state and tag, for example "InRoom - an item with the Anvil tag", and this
        // text mirrors the constructor arguments beside it.
        return new CatalogueRecipeDefinition {
            Metadata = new CatalogueMetadata("Locksmithing/forge shell copper warded lock", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:earlymodern_door_jos_warded_lock_339" }, ItemSeederOwnershipPolicy.ManualCapture, CatalogueReadiness.ManualCaptureRequired, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68"),
            RequiredAnyEra = new[] { "earlymodern" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "forge shell copper warded lock",
            Category = "Locksmithing",
            Blurb = "forge a shell copper warded lock",
            Action = "forging a loose lock, key, latch, or fitting",
            ActiveCraftItemSdesc = "an in-progress shell copper warded lock craft",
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
            Inputs = new[] { new CatalogueCommodityRecipeInput(1177.0, "copper", null) { Compatibility = new CatalogueImportProjection("1177 grams of copper", System.Array.Empty<string>()), QualityWeight = 1 } },
            Tools = new CatalogueRecipeTool[] {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true },
                new CatalogueTagRecipeTool("Anvil", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag", System.Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true }
            },
            Products = new[] { new CatalogueItemRecipeProduct("earlymodern_door_jos_warded_lock_339") { Compatibility = new CatalogueImportProjection("1x a shell copper warded lock (@earlymodern_door_jos_warded_lock_339)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Warehouse gate that consumes 33792 grams of wrought iron, the largest input in the file. It
    /// uses the carpentry layout unchanged: the carpentry category and gate, Hard difficulty, the
    /// held Hammer and Saw, and the same three phase echoes as the shuttered opening. An edit to
    /// either carpentry recipe's phase text or tools should be mirrored here.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildWaterWaveWroughtIronWarehouseGate() {
        // The metadata and policy flags are identical across all five factories: ManualCapture
        // ownership, ManualCaptureRequired readiness, IndustrialCaptureOnly,
        // UseExplicitStableReference and PreserveAuthoredText all false, and QualityPolicyVersion
        // 1. Changing any of these for one recipe makes it differ from the others. Every program
        // hook, such as AppearProg and OnFinishProg, is null, and Trait is null as well.
        return new CatalogueRecipeDefinition {
            Metadata = new CatalogueMetadata("Carpentry and joinery/build water-wave wrought iron warehouse gate", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:earlymodern_door_jos_warehouse_gate_332" }, ItemSeederOwnershipPolicy.ManualCapture, CatalogueReadiness.ManualCaptureRequired, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68"),
            RequiredAnyEra = new[] { "earlymodern" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build water-wave wrought iron warehouse gate",
            Category = "Carpentry and joinery",
            Blurb = "build a water-wave wrought iron warehouse gate",
            Action = "building a door, gate, shutter, screen, grille, or barrier",
            ActiveCraftItemSdesc = "an in-progress water-wave wrought iron warehouse gate craft",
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
            Inputs = new[] { new CatalogueCommodityRecipeInput(33792.0, "wrought iron", null) { Compatibility = new CatalogueImportProjection("33792 grams of wrought iron", System.Array.Empty<string>()), QualityWeight = 1 } },
            Tools = new CatalogueRecipeTool[] {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true },
                new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", System.Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true }
            },
            Products = new[] { new CatalogueItemRecipeProduct("earlymodern_door_jos_warehouse_gate_332") { Compatibility = new CatalogueImportProjection("1x a water-wave wrought iron warehouse gate (@earlymodern_door_jos_warehouse_gate_332)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
