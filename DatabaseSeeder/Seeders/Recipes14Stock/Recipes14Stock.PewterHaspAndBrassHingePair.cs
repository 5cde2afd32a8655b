/*
 * Builds five crafting recipe definitions for Renaissance door and lock hardware, as static
 * factory methods on the partial Recipes14Stock class. Each method creates and returns a new
 * CatalogueRecipeDefinition through a single object initializer. No method reads shared state, and
 * the methods can be called in any order. The three locksmithing recipes forge a fitting from
 * under a kilogram of one metal, using a held Hammer and an Anvil in the room at Normal
 * difficulty. The two carpentry recipes build a hatch or gate from tens of kilograms of one
 * commodity, using a held Hammer and Saw at Hard difficulty.
 */
#nullable enable

using System;
using DatabaseSeeder.Seeders;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes14Stock
{
    /// <summary>
    /// Recipe for one leaf-scroll pewter hasp from 619 grams of pewter. The first Metadata string
    /// joins Category and Name with a slash. Its dependency list holds "item:" plus the same key
    /// that the product names, so renaming the product key means editing the dependency, the
    /// product constructor and the product's Compatibility text together. The era tags carry both
    /// earlymodern and renaissance, while RequiredAnyEra lists renaissance alone.
    /// </summary>
    public static CatalogueRecipeDefinition LocksmithingForgeLeafScrollPewterIronHaspPattern4()
    {
        // The three phases have leading numbers 25, 35 and 30, which add up to 90 across the
        // craft. Only the third phase has different success and failure texts, and FailPhase = 3
        // points at it. In the emotes, $t1 and $t2 follow the order of Tools, naming the Hammer
        // and then the Anvil, so swapping the tool entries would swap which tool each line names.
        // Each Compatibility string repeats its constructor values in words, and nothing here
        // derives one from the other. A change to 619 or to a tag name must therefore be copied
        // into the matching text by hand.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Locksmithing/forge leaf-scroll pewter iron hasp pattern 4", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_door_wer_hasp_25" }, ItemSeederOwnershipPolicy.RejectIfExists, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "forge leaf-scroll pewter iron hasp pattern 4",
            Category = "Locksmithing",
            Blurb = "forge a leaf-scroll pewter iron hasp",
            Action = "forging a loose lock, key, latch, or fitting",
            ActiveCraftItemSdesc = "an in-progress leaf-scroll pewter iron hasp craft",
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
                new CatalogueCommodityRecipeInput(619, "pewter", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("619 grams of pewter", Array.Empty<string>()), QualityWeight = 1.0 }
            },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
                new CatalogueTagRecipeTool("Anvil", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
            },
            Products = new CatalogueRecipeProduct[]
            {
                new CatalogueItemRecipeProduct("renaissance_door_wer_hasp_25", 1, null) { Compatibility = new CatalogueImportProjection("1x a leaf-scroll pewter iron hasp (@renaissance_door_wer_hasp_25)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Recipe for one flower-head oak service hatch. It uses 40128 grams of oak, about 40.1
    /// kilograms, the largest input mass of the five recipes. It differs from the locksmithing
    /// recipes in its category, its gate (the joinery and carpentry one), its Hard difficulty, its
    /// phase texts and its tools. Threshold MinorPass and FreeChecks 5 are the same in all five
    /// methods.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildFlowerHeadOakServiceHatch()
    {
        // The carpentry phases have leading numbers 35, 45 and 35, adding up to 115, against 90
        // for the forging recipes. The first phase names $t2, which is the Saw as the second entry
        // of Tools, and the second phase names $t1, the Hammer. Reordering Tools would therefore
        // have the marking step name the Hammer. As in the forging recipes, only the third phase
        // has a separate failure text, and FailPhase = 3 points at it.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Carpentry and joinery/build flower-head oak service hatch", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_door_wer_hatch_13" }, ItemSeederOwnershipPolicy.RejectIfExists, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build flower-head oak service hatch",
            Category = "Carpentry and joinery",
            Blurb = "build a flower-head oak service hatch",
            Action = "building a door, gate, shutter, screen, grille, or barrier",
            ActiveCraftItemSdesc = "an in-progress flower-head oak service hatch craft",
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
                new CatalogueCommodityRecipeInput(40128, "oak", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("40128 grams of oak", Array.Empty<string>()), QualityWeight = 1.0 }
            },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
                new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
            },
            Products = new CatalogueRecipeProduct[]
            {
                new CatalogueItemRecipeProduct("renaissance_door_wer_hatch_13", 1, null) { Compatibility = new CatalogueImportProjection("1x a flower-head oak service hatch (@renaissance_door_wer_hatch_13)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Recipe for one knotted brass hinge pair from 828 grams of brass. It matches the pewter hasp
    /// recipe field for field except for the names, the metal, the mass and the product key. An
    /// edit to the shared forging phase texts or tool list has to be repeated in each of the three
    /// locksmithing methods to keep them alike.
    /// </summary>
    public static CatalogueRecipeDefinition LocksmithingForgeKnottedBrassHingePairPattern5()
    {
        // Trait and all seven prog fields are null, and Interruptable is false, so the definition
        // carries no script hooks of its own. FailProducts is Array.Empty, which returns one
        // shared empty array. As a result, the recipe lists no item to produce when the third
        // phase fails.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Locksmithing/forge knotted brass hinge pair pattern 5", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_door_wer_hinge_pair_28" }, ItemSeederOwnershipPolicy.RejectIfExists, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "forge knotted brass hinge pair pattern 5",
            Category = "Locksmithing",
            Blurb = "forge a knotted brass hinge pair",
            Action = "forging a loose lock, key, latch, or fitting",
            ActiveCraftItemSdesc = "an in-progress knotted brass hinge pair craft",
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
                new CatalogueCommodityRecipeInput(828, "brass", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("828 grams of brass", Array.Empty<string>()), QualityWeight = 1.0 }
            },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
                new CatalogueTagRecipeTool("Anvil", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
            },
            Products = new CatalogueRecipeProduct[]
            {
                new CatalogueItemRecipeProduct("renaissance_door_wer_hinge_pair_28", 1, null) { Compatibility = new CatalogueImportProjection("1x a knotted brass hinge pair (@renaissance_door_wer_hinge_pair_28)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Recipe for one sunburst wrought iron hook latch from 689 grams of wrought iron. Among the
    /// three forging inputs this falls between the pewter at 619 grams and the brass at 828 grams.
    /// Apart from the material, mass, names and product key, every field repeats the other
    /// locksmithing recipes, including the Hammer held and Anvil in room tools.
    /// </summary>
    public static CatalogueRecipeDefinition LocksmithingForgeSunburstWroughtIronHookLatchPattern4()
    {
        // The input and both tools each set QualityWeight to 1.0, so none of the three entries is
        // weighted above the others. MaterialDefiningInputIndex is null on the product. The third
        // argument of CatalogueItemRecipeProduct is also null, and the quantity is 1.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Locksmithing/forge sunburst wrought iron hook latch pattern 4", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_door_wer_hook_latch_26" }, ItemSeederOwnershipPolicy.RejectIfExists, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "forge sunburst wrought iron hook latch pattern 4",
            Category = "Locksmithing",
            Blurb = "forge a sunburst wrought iron hook latch",
            Action = "forging a loose lock, key, latch, or fitting",
            ActiveCraftItemSdesc = "an in-progress sunburst wrought iron hook latch craft",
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
                new CatalogueCommodityRecipeInput(689, "wrought iron", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("689 grams of wrought iron", Array.Empty<string>()), QualityWeight = 1.0 }
            },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
                new CatalogueTagRecipeTool("Anvil", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
            },
            Products = new CatalogueRecipeProduct[]
            {
                new CatalogueItemRecipeProduct("renaissance_door_wer_hook_latch_26", 1, null) { Compatibility = new CatalogueImportProjection("1x a sunburst wrought iron hook latch (@renaissance_door_wer_hook_latch_26)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Recipe for one geometric bronze lattice gate from 30624 grams of bronze, about 30.6
    /// kilograms. Although the input is a metal, the recipe sits in the Carpentry and joinery
    /// category. It uses the joinery and carpentry gate, Hard difficulty and the held Hammer and
    /// Saw tools, the same as the oak hatch.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildGeometricBronzeLatticeGate()
    {
        // The product key renaissance_door_wer_lattice_gate_07 appears three times: in the
        // Metadata dependency, in the product constructor and in the product's Compatibility text.
        // All three must change together. The Metadata source reference is the same item-seeder
        // path in all five methods. Each call builds new arrays for phases, inputs, tools and
        // products, so changing one returned definition does not affect a later call. The empty
        // arrays from Array.Empty are the exception, since one instance is shared.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Carpentry and joinery/build geometric bronze lattice gate", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_door_wer_lattice_gate_07" }, ItemSeederOwnershipPolicy.RejectIfExists, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build geometric bronze lattice gate",
            Category = "Carpentry and joinery",
            Blurb = "build a geometric bronze lattice gate",
            Action = "building a door, gate, shutter, screen, grille, or barrier",
            ActiveCraftItemSdesc = "an in-progress geometric bronze lattice gate craft",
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
                new CatalogueCommodityRecipeInput(30624, "bronze", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("30624 grams of bronze", Array.Empty<string>()), QualityWeight = 1.0 }
            },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
                new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
            },
            Products = new CatalogueRecipeProduct[]
            {
                new CatalogueItemRecipeProduct("renaissance_door_wer_lattice_gate_07", 1, null) { Compatibility = new CatalogueImportProjection("1x a geometric bronze lattice gate (@renaissance_door_wer_lattice_gate_07)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
