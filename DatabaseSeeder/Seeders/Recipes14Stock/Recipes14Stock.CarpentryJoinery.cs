/*
 * Defines five catalogue recipes for Renaissance and early-modern door work: two braced doors and
 * a courtyard gate built by carpentry, and a door bar and a door latch forged by locksmithing.
 * Each static method builds and returns a new CatalogueRecipeDefinition through a single object
 * initializer, so the methods share no state and can be called in any order or more than once.
 * Within each definition, the metadata's single "item:" reference, the product's prototype key and
 * the product's Compatibility text all name the same item. The phase emotes refer by one-based
 * index to the Inputs, Tools and Products arrays set further down. The carpentry and locksmithing
 * groups differ in gate, difficulty, phase timing and wording, tools, and input material and mass.
 */
using System;
using System.Linq;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes14Stock
{
    /// <summary>
    /// Builds the oak door recipe. It takes 40128 grams of oak, a held Hammer and a held Saw, and
    /// yields one door keyed renaissance_door_sai_braced_door_450. It is rated Hard under the
    /// joinery gate that the gate recipe and the other door recipe also use.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildWaterWaveOakBracedDoorPattern2()
    {
        // The three phases last 35, 45 and 35, for 115 in all. FailPhase 3 names the last phase,
        // which is the only one whose second emote differs from its first and describes the work
        // failing to hold together; FailProducts is empty, so no item is listed for that outcome.
        // Read against the arrays below, $i1 is the oak input, $t1 lines up with the Hammer, $t2
        // with the Saw, and $p1 with the door.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(@"Carpentry and joinery/build water-wave oak braced door pattern 2", @"crafts", new[] { @"earlymodern", @"renaissance" }, new[] { @"item:renaissance_door_sai_braced_door_450" }, ItemSeederOwnershipPolicy.Managed, CatalogueReadiness.BlockedByFoundation, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>()),
            RequiredAnyEra = new[] { @"renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = @"build water-wave oak braced door pattern 2",
            Category = @"Carpentry and joinery",
            Blurb = @"build a water-wave oak braced door",
            Action = @"building a door, gate, shutter, screen, grille, or barrier",
            ActiveCraftItemSdesc = @"an in-progress water-wave oak braced door craft",
            Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Hard,
            Threshold = Outcome.MinorFail,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(35, @"$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", @"$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", MudSharp.Body.ExertionLevel.None, 0),
                new CatalogueRecipePhase(45, @"$0 shape|shapes the material and secure|secures its fitted parts with $t1.", @"$0 shape|shapes the material and secure|secures its fitted parts with $t1.", MudSharp.Body.ExertionLevel.None, 0),
                new CatalogueRecipePhase(35, @"$0 inspect|inspects the finished work and set|sets aside $p1.", @"$0 find|finds the work has failed to hold together and set|sets the material aside.", MudSharp.Body.ExertionLevel.None, 0)
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(40128.0, @"oak", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"40128 grams of oak", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool(@"Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Saw tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct(@"renaissance_door_sai_braced_door_450", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a water-wave oak braced door (@renaissance_door_sai_braced_door_450)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the braided wood door recipe. It follows the oak door recipe field for field, except
    /// that the input is 32208 grams of the generic wood commodity and the product is the braced
    /// door keyed 464. The names, blurb and in-progress short description change to match.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildBraidedWoodBracedDoor()
    {
        // Metadata carries both earlymodern and renaissance tags, but RequiredAnyEra names only
        // renaissance. The Compatibility strings repeat the gram figure and the product key as
        // literal text, so changing the amount or key in the constructor leaves that text stale
        // unless it is edited as well.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(@"Carpentry and joinery/build braided wood braced door", @"crafts", new[] { @"earlymodern", @"renaissance" }, new[] { @"item:renaissance_door_sai_braced_door_464" }, ItemSeederOwnershipPolicy.Managed, CatalogueReadiness.BlockedByFoundation, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>()),
            RequiredAnyEra = new[] { @"renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = @"build braided wood braced door",
            Category = @"Carpentry and joinery",
            Blurb = @"build a braided wood braced door",
            Action = @"building a door, gate, shutter, screen, grille, or barrier",
            ActiveCraftItemSdesc = @"an in-progress braided wood braced door craft",
            Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Hard,
            Threshold = Outcome.MinorFail,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(35, @"$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", @"$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", MudSharp.Body.ExertionLevel.None, 0),
                new CatalogueRecipePhase(45, @"$0 shape|shapes the material and secure|secures its fitted parts with $t1.", @"$0 shape|shapes the material and secure|secures its fitted parts with $t1.", MudSharp.Body.ExertionLevel.None, 0),
                new CatalogueRecipePhase(35, @"$0 inspect|inspects the finished work and set|sets aside $p1.", @"$0 find|finds the work has failed to hold together and set|sets the material aside.", MudSharp.Body.ExertionLevel.None, 0)
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(32208.0, @"wood", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"32208 grams of wood", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool(@"Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Saw tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct(@"renaissance_door_sai_braced_door_464", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a braided wood braced door (@renaissance_door_sai_braced_door_464)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the cedar courtyard gate recipe. At 49632 grams, its cedar input is the heaviest of
    /// the five, against 40128 for oak and 32208 for wood. Tools, phases, difficulty and gate are
    /// the same as in both door recipes, so a change meant for all joinery recipes has to be made
    /// in each of the three methods.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildBraidedCedarCourtyardGatePattern2()
    {
        // Trait and all seven prog hooks are null, and Interruptable is false, as in every
        // definition here. Difficulty Hard is paired with a Threshold of MinorFail and 5
        // FreeChecks, the same threshold and free-check count the locksmithing recipes use at
        // Normal difficulty.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(@"Carpentry and joinery/build braided cedar courtyard gate pattern 2", @"crafts", new[] { @"earlymodern", @"renaissance" }, new[] { @"item:renaissance_door_sai_courtyard_gate_456" }, ItemSeederOwnershipPolicy.Managed, CatalogueReadiness.BlockedByFoundation, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>()),
            RequiredAnyEra = new[] { @"renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = @"build braided cedar courtyard gate pattern 2",
            Category = @"Carpentry and joinery",
            Blurb = @"build a braided cedar courtyard gate",
            Action = @"building a door, gate, shutter, screen, grille, or barrier",
            ActiveCraftItemSdesc = @"an in-progress braided cedar courtyard gate craft",
            Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Hard,
            Threshold = Outcome.MinorFail,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(35, @"$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", @"$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", MudSharp.Body.ExertionLevel.None, 0),
                new CatalogueRecipePhase(45, @"$0 shape|shapes the material and secure|secures its fitted parts with $t1.", @"$0 shape|shapes the material and secure|secures its fitted parts with $t1.", MudSharp.Body.ExertionLevel.None, 0),
                new CatalogueRecipePhase(35, @"$0 inspect|inspects the finished work and set|sets aside $p1.", @"$0 find|finds the work has failed to hold together and set|sets the material aside.", MudSharp.Body.ExertionLevel.None, 0)
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(49632.0, @"cedar", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"49632 grams of cedar", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool(@"Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Saw tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct(@"renaissance_door_sai_courtyard_gate_456", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a braided cedar courtyard gate (@renaissance_door_sai_courtyard_gate_456)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the wrought iron door bar recipe from 898 grams of wrought iron. It takes a held
    /// Hammer, but the Anvil is marked InRoom, so that tool only has to be present in the room
    /// rather than in hand. The recipe is rated Normal under the locksmithing and blacksmithing
    /// gate it shares with the latch recipe.
    /// </summary>
    public static CatalogueRecipeDefinition LocksmithingForgeBirdWroughtIronDoorBar()
    {
        // The phases last 25, 35 and 30, for 90 in all, which is 25 fewer than the carpentry
        // recipes. The first emote uses only $t1, the Hammer; the second uses $t1 and then $t2,
        // the Anvil. FailPhase 3 again names the last phase, where the failure emote replaces the
        // finishing line that mentions $p1.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(@"Locksmithing/forge bird wrought iron door bar", @"crafts", new[] { @"earlymodern", @"renaissance" }, new[] { @"item:renaissance_door_sai_door_bar_471" }, ItemSeederOwnershipPolicy.Managed, CatalogueReadiness.BlockedByFoundation, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>()),
            RequiredAnyEra = new[] { @"renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = @"forge bird wrought iron door bar",
            Category = @"Locksmithing",
            Blurb = @"forge a bird wrought iron door bar",
            Action = @"forging a loose lock, key, latch, or fitting",
            ActiveCraftItemSdesc = @"an in-progress bird wrought iron door bar craft",
            Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorFail,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(25, @"$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", @"$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", MudSharp.Body.ExertionLevel.None, 0),
                new CatalogueRecipePhase(35, @"$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", @"$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", MudSharp.Body.ExertionLevel.None, 0),
                new CatalogueRecipePhase(30, @"$0 finish|finishes the fitting and set|sets aside $p1.", @"$0 end|ends the unsuccessful fitting and set|sets the material aside.", MudSharp.Body.ExertionLevel.None, 0)
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(898.0, @"wrought iron", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"898 grams of wrought iron", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool(@"Anvil", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection(@"InRoom - an item with the Anvil tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct(@"renaissance_door_sai_door_bar_471", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a bird wrought iron door bar (@renaissance_door_sai_door_bar_471)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the copper door latch recipe. It has the same tools, phases, difficulty and gate as
    /// the door bar, and takes 759 grams of copper, the lightest input of the five. The Action text
    /// is shared with the door bar and names locks, keys, latches and fittings as one group.
    /// </summary>
    public static CatalogueRecipeDefinition LocksmithingForgeFlowerHeadCopperDoorLatch()
    {
        // The product key renaissance_door_sai_door_latch_469 must match the "item:" entry in
        // Metadata, which carries the same key; every recipe here keeps the two in step.
        // MaterialDefiningInputIndex is null and IsFailProduct is false. Both tools set
        // UseToolDuration true and QualityWeight 1.0, matching the input's weight, so no tool or
        // input is weighted above another.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(@"Locksmithing/forge flower-head copper door latch", @"crafts", new[] { @"earlymodern", @"renaissance" }, new[] { @"item:renaissance_door_sai_door_latch_469" }, ItemSeederOwnershipPolicy.Managed, CatalogueReadiness.BlockedByFoundation, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>()),
            RequiredAnyEra = new[] { @"renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = @"forge flower-head copper door latch",
            Category = @"Locksmithing",
            Blurb = @"forge a flower-head copper door latch",
            Action = @"forging a loose lock, key, latch, or fitting",
            ActiveCraftItemSdesc = @"an in-progress flower-head copper door latch craft",
            Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorFail,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(25, @"$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", @"$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", MudSharp.Body.ExertionLevel.None, 0),
                new CatalogueRecipePhase(35, @"$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", @"$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", MudSharp.Body.ExertionLevel.None, 0),
                new CatalogueRecipePhase(30, @"$0 finish|finishes the fitting and set|sets aside $p1.", @"$0 end|ends the unsuccessful fitting and set|sets the material aside.", MudSharp.Body.ExertionLevel.None, 0)
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(759.0, @"copper", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"759 grams of copper", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool(@"Anvil", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection(@"InRoom - an item with the Anvil tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct(@"renaissance_door_sai_door_latch_469", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a flower-head copper door latch (@renaissance_door_sai_door_latch_469)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
