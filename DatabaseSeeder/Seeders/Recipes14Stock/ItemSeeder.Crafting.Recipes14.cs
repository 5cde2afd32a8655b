/*
 * Adds five factory methods to the partial Recipes14Stock class, each building a new
 * CatalogueRecipeDefinition for one Renaissance door or gate item; they share no state, so call
 * order doesn't matter. Three locksmithing recipes (latch, drop bar, hasp) follow one template:
 * Normal difficulty, the locksmithing gate, a held Hammer and an Anvil in the room, and phases of
 * 25, 35 and 30. Two carpentry recipes (garden gate, grille) follow another: Hard difficulty, the
 * joinery gate, a held Hammer and Saw, and phases of 35, 45 and 35. All five take one commodity
 * input, make one item and define no fail products.
 */
using System;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes14Stock
{
    /// <summary>
    /// Builds a Renaissance locksmithing recipe that turns 1246 grams of bronze into one bird
    /// bronze door latch. The first Metadata argument is Category and Name joined by a slash. The
    /// 1246 in the Compatibility text repeats the 1246.0 input amount, so the two must change
    /// together. The product id appears in dependencies after the "item:" prefix and again in the
    /// product's Compatibility text.
    /// </summary>
    public static CatalogueRecipeDefinition LocksmithingForgeBirdBronzeDoorLatchPattern2()
    {
        // The phase texts refer to tools by number in Tools order: $t1 is the first entry (the
        // Hammer) and $t2 the second (the Anvil). Reordering Tools therefore changes what the
        // second phase names. The phase lengths 25, 35 and 30 sum to 90. Only the third phase has
        // a different second text, and that text describes an unsuccessful end, which lines up
        // with FailPhase = 3. Adding or removing a phase would break that pairing. Each tool's
        // Compatibility string repeats its DesiredItemState and tag, so changing a tool means
        // editing its text as well.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Locksmithing/forge bird bronze door latch pattern 2",
                "crafts",
                new[] { "earlymodern", "renaissance" },
                dependencies: new[] { "item:renaissance_door_sem_door_latch_357" },
                ownershipPolicy:ItemSeederOwnershipPolicy.Reference,
                readiness:CatalogueReadiness.Imported,
                source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68"),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "forge bird bronze door latch pattern 2",
            Category = "Locksmithing",
            Blurb = "forge a bird bronze door latch",
            Action = "forging a loose lock, key, latch, or fitting",
            ActiveCraftItemSdesc = "an in-progress bird bronze door latch craft",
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
                new CatalogueRecipePhase(25, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(35, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new CatalogueRecipeInput[]
            {
                new CatalogueCommodityRecipeInput(
                    1246.0,
                    "bronze",
                    null,
                    CatalogueCharacteristicMode.RequireAll,
                    Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1246 grams of bronze", Array.Empty<string>()), QualityWeight = 1.0 }
            },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
                new CatalogueTagRecipeTool("Anvil", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
            },
            Products = new CatalogueItemRecipeProduct[]
            {
                new CatalogueItemRecipeProduct("renaissance_door_sem_door_latch_357", 1, null) { Compatibility = new CatalogueImportProjection("1x a bird bronze door latch (@renaissance_door_sem_door_latch_357)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = new CatalogueRecipeProduct[] { }
        };
    }
    /// <summary>
    /// Builds a Carpentry and joinery recipe that turns 25872 grams of oak into one reed oak garden
    /// gate. The amount is repeated in the Compatibility string, and the product id is repeated in
    /// dependencies.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildReedOakGardenGatePattern2()
    {
        // Unlike the locksmithing recipes, this one uses Hard difficulty, the joinery gate and two
        // held tools, Hammer then Saw. The first phase names $t2, the Saw, for marking out edges.
        // The second names $t1, the Hammer, for securing parts. Swapping the Tools entries would
        // swap which tool each text names. The phases of 35, 45 and 35 sum to 115. The Metadata
        // tags list both eras, but RequiredAnyEra lists only renaissance, and the two arrays are
        // set independently of each other.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Carpentry and joinery/build reed oak garden gate pattern 2",
                "crafts",
                new[] { "earlymodern", "renaissance" },
                dependencies: new[] { "item:renaissance_door_sem_garden_gate_346" },
                ownershipPolicy:ItemSeederOwnershipPolicy.Reference,
                readiness:CatalogueReadiness.Imported,
                source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68"),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build reed oak garden gate pattern 2",
            Category = "Carpentry and joinery",
            Blurb = "build a reed oak garden gate",
            Action = "building a door, gate, shutter, screen, grille, or barrier",
            ActiveCraftItemSdesc = "an in-progress reed oak garden gate craft",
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
                new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new CatalogueRecipeInput[]
            {
                new CatalogueCommodityRecipeInput(
                    25872.0,
                    "oak",
                    null,
                    CatalogueCharacteristicMode.RequireAll,
                    Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("25872 grams of oak", Array.Empty<string>()), QualityWeight = 1.0 }
            },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
                new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
            },
            Products = new CatalogueItemRecipeProduct[]
            {
                new CatalogueItemRecipeProduct("renaissance_door_sem_garden_gate_346", 1, null) { Compatibility = new CatalogueImportProjection("1x a reed oak garden gate (@renaissance_door_sem_garden_gate_346)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = new CatalogueRecipeProduct[] { }
        };
    }
    /// <summary>
    /// Builds a locksmithing recipe that forges 131 grams of brass into one vine brass gate drop
    /// bar. The gram figure appears both as the 131.0 input amount and in the "131 grams of brass"
    /// Compatibility string. The product id also appears in dependencies and in the product
    /// description, so all of these must be renamed together.
    /// </summary>
    public static CatalogueRecipeDefinition LocksmithingForgeVineBrassGateDropBarPattern2()
    {
        // Uses the same locksmithing template as the latch. Only the names, the 131-gram brass
        // input and the product id differ. A change to the shared phase texts, tools, difficulty
        // or gate has to be repeated in the other two locksmithing methods if the three are to
        // stay identical. MaterialDefiningInputIndex is null here, as in every product in the
        // file, so no input index is named for the product's material even though there is only
        // one input.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Locksmithing/forge vine brass gate drop bar pattern 2",
                "crafts",
                new[] { "earlymodern", "renaissance" },
                dependencies: new[] { "item:renaissance_door_sem_gate_dropbar_358" },
                ownershipPolicy:ItemSeederOwnershipPolicy.Reference,
                readiness:CatalogueReadiness.Imported,
                source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68"),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "forge vine brass gate drop bar pattern 2",
            Category = "Locksmithing",
            Blurb = "forge a vine brass gate drop bar",
            Action = "forging a loose lock, key, latch, or fitting",
            ActiveCraftItemSdesc = "an in-progress vine brass gate drop bar craft",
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
                new CatalogueRecipePhase(25, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(35, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new CatalogueRecipeInput[]
            {
                new CatalogueCommodityRecipeInput(
                    131.0,
                    "brass",
                    null,
                    CatalogueCharacteristicMode.RequireAll,
                    Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("131 grams of brass", Array.Empty<string>()), QualityWeight = 1.0 }
            },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
                new CatalogueTagRecipeTool("Anvil", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
            },
            Products = new CatalogueItemRecipeProduct[]
            {
                new CatalogueItemRecipeProduct("renaissance_door_sem_gate_dropbar_358", 1, null) { Compatibility = new CatalogueImportProjection("1x a vine brass gate drop bar (@renaissance_door_sem_gate_dropbar_358)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = new CatalogueRecipeProduct[] { }
        };
    }
    /// <summary>
    /// Builds a Carpentry and joinery recipe for one checker brass metal grille from 27456 grams of
    /// brass. It is gated by RenaissanceAndEarlyModernJoineryCarpentry15 rather than the
    /// locksmithing gate, even though the material is a metal. The Compatibility text and
    /// dependencies repeat the amount and the product id.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildCheckerBrassMetalGrillePattern2()
    {
        // Shares the carpentry template with the garden gate: the same phase texts, lengths,
        // tools, Hard difficulty and joinery gate. As a result, this metal input still goes
        // through marking, shaping and an inspection phase worded for joinery. The product is
        // built with quantity 1, and its Compatibility text starts with "1x", so a quantity change
        // needs both edits. IsFailProduct is false, which matches its place in Products rather
        // than FailProducts.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Carpentry and joinery/build checker brass metal grille pattern 2",
                "crafts",
                new[] { "earlymodern", "renaissance" },
                dependencies: new[] { "item:renaissance_door_sem_grille_347" },
                ownershipPolicy:ItemSeederOwnershipPolicy.Reference,
                readiness:CatalogueReadiness.Imported,
                source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68"),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build checker brass metal grille pattern 2",
            Category = "Carpentry and joinery",
            Blurb = "build a checker brass metal grille",
            Action = "building a door, gate, shutter, screen, grille, or barrier",
            ActiveCraftItemSdesc = "an in-progress checker brass metal grille craft",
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
                new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new CatalogueRecipeInput[]
            {
                new CatalogueCommodityRecipeInput(
                    27456.0,
                    "brass",
                    null,
                    CatalogueCharacteristicMode.RequireAll,
                    Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("27456 grams of brass", Array.Empty<string>()), QualityWeight = 1.0 }
            },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
                new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
            },
            Products = new CatalogueItemRecipeProduct[]
            {
                new CatalogueItemRecipeProduct("renaissance_door_sem_grille_347", 1, null) { Compatibility = new CatalogueImportProjection("1x a checker brass metal grille (@renaissance_door_sem_grille_347)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = new CatalogueRecipeProduct[] { }
        };
    }
    /// <summary>
    /// Builds a locksmithing recipe that forges 340 grams of wrought iron into one shell wrought
    /// iron iron hasp. As in its siblings, the amount and product id are repeated in Compatibility
    /// and dependencies. It has the same difficulty, gate, tools and phases as the latch and drop
    /// bar.
    /// </summary>
    public static CatalogueRecipeDefinition LocksmithingForgeShellWroughtIronIronHaspPattern2()
    {
        // The commodity input names its material as the two-word string "wrought iron", and the
        // Compatibility text reads "340 grams of wrought iron" to match the 340.0 amount. The
        // third phase's success text ends with $p1, naming the only product. Its failure text
        // names no product, which is consistent with FailProducts being empty. Trait and all six
        // prog properties are left null, as in every recipe in the file.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Locksmithing/forge shell wrought iron iron hasp pattern 2",
                "crafts",
                new[] { "earlymodern", "renaissance" },
                dependencies: new[] { "item:renaissance_door_sem_hasp_361" },
                ownershipPolicy:ItemSeederOwnershipPolicy.Reference,
                readiness:CatalogueReadiness.Imported,
                source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68"),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "forge shell wrought iron iron hasp pattern 2",
            Category = "Locksmithing",
            Blurb = "forge a shell wrought iron iron hasp",
            Action = "forging a loose lock, key, latch, or fitting",
            ActiveCraftItemSdesc = "an in-progress shell wrought iron iron hasp craft",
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
                new CatalogueRecipePhase(25, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(35, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new CatalogueRecipeInput[]
            {
                new CatalogueCommodityRecipeInput(
                    340.0,
                    "wrought iron",
                    null,
                    CatalogueCharacteristicMode.RequireAll,
                    Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("340 grams of wrought iron", Array.Empty<string>()), QualityWeight = 1.0 }
            },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
                new CatalogueTagRecipeTool("Anvil", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
            },
            Products = new CatalogueItemRecipeProduct[]
            {
                new CatalogueItemRecipeProduct("renaissance_door_sem_hasp_361", 1, null) { Compatibility = new CatalogueImportProjection("1x a shell wrought iron iron hasp (@renaissance_door_sem_hasp_361)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = new CatalogueRecipeProduct[] { }
        };
    }
}
