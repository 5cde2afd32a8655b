/*
 * Builds five static catalogue recipe definitions for early-modern door hardware and doors: three
 * forged locksmithing fittings and two carpentry builds. Each method returns a newly constructed
 * CatalogueRecipeDefinition and reads no shared state, so the methods can be called in any order
 * or repeatedly. Within a definition, the metadata's item key, the product's stable reference and
 * the product's compatibility text all name the same item and must be edited together. The three
 * locksmithing recipes differ only in material, quantity and product. The two carpentry recipes
 * differ in the same way.
 */
using System;
using DatabaseSeeder;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes10Stock
{
    /// <summary>
    /// Produces the strike plate recipe from 1246 grams of wrought iron, using a held Hammer and an
    /// Anvil in the room. The metadata dependency "item:earlymodern_door_saf_strike_plate_221" is
    /// the product reference with an "item:" prefix, so renaming the product means changing both
    /// strings. Although the metadata lists both "earlymodern" and "renaissance" as tags,
    /// RequiredAnyEra names only "earlymodern".
    /// </summary>
    public static CatalogueRecipeDefinition LocksmithingForgeShellWroughtIronStrikePlate()
    {
        // The three phases run 25, 35 and 30, for a total of 90. The first two phases use the same
        // text for success and failure. Only the third phase has separate text, and only there
        // does the failure branch set the material aside instead of naming $p1. FailPhase is 3,
        // matching that final phase. FailProducts is empty, so a failed craft yields nothing
        // besides that message.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Locksmithing/forge shell wrought iron strike plate",
                "crafts",
                new[] { "earlymodern", "renaissance" },
                new[] { "item:earlymodern_door_saf_strike_plate_221" },
                ItemSeederOwnershipPolicy.RequireIdentical,
                CatalogueReadiness.ReadyWithoutGap,
                $"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68",
                Array.Empty<string>()),
            RequiredAnyEra = new[] { "earlymodern" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "forge shell wrought iron strike plate",
            Category = "Locksmithing",
            Blurb = "forge a shell wrought iron strike plate",
            Action = "forging a loose lock, key, latch, or fitting",
            ActiveCraftItemSdesc = "an in-progress shell wrought iron strike plate craft",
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
            Phases = new[] {
                new CatalogueRecipePhase(25, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", ExertionLevel.Light, 0.0),
                new CatalogueRecipePhase(35, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", ExertionLevel.Light, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.", ExertionLevel.Light, 0.0)
            },
            Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(1246.0, "wrought iron", null) { Compatibility = new CatalogueImportProjection("1246 grams of wrought iron", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new CatalogueRecipeTool[] {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
                new CatalogueTagRecipeTool("Anvil", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
            },
            Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("earlymodern_door_saf_strike_plate_221", 1, null) { Compatibility = new CatalogueImportProjection("1x a shell wrought iron strike plate (@earlymodern_door_saf_strike_plate_221)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
    /// <summary>
    /// Produces the warded key from 549 grams of brass. It uses the same gate, Normal difficulty,
    /// MinorFail threshold, five free checks, phase texts and Hammer/Anvil tools as the strike
    /// plate recipe. The metadata key "item:earlymodern_door_saf_warded_key_228" must stay equal to
    /// "item:" plus the product reference. The projection text "549 grams of brass" repeats the
    /// numeric input quantity, so both need changing together.
    /// </summary>
    public static CatalogueRecipeDefinition LocksmithingForgeSunburstBrassWardedKey()
    {
        // The phase texts refer to $t1 and $t2, which match the first and second entries of Tools,
        // Hammer and then Anvil. Swapping the tool order would make "with $t1" and "using $t2"
        // name the other tool. The single input and single product are the only $i1 and $p1 the
        // texts can point to. MaterialDefiningInputIndex is null, so no input is marked as setting
        // the product's material.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Locksmithing/forge sunburst brass warded key",
                "crafts",
                new[] { "earlymodern", "renaissance" },
                new[] { "item:earlymodern_door_saf_warded_key_228" },
                ItemSeederOwnershipPolicy.RequireIdentical,
                CatalogueReadiness.ReadyWithoutGap,
                $"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68",
                Array.Empty<string>()),
            RequiredAnyEra = new[] { "earlymodern" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "forge sunburst brass warded key",
            Category = "Locksmithing",
            Blurb = "forge a sunburst brass warded key",
            Action = "forging a loose lock, key, latch, or fitting",
            ActiveCraftItemSdesc = "an in-progress sunburst brass warded key craft",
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
            Phases = new[] {
                new CatalogueRecipePhase(25, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", ExertionLevel.Light, 0.0),
                new CatalogueRecipePhase(35, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", ExertionLevel.Light, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.", ExertionLevel.Light, 0.0)
            },
            Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(549.0, "brass", null) { Compatibility = new CatalogueImportProjection("549 grams of brass", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new CatalogueRecipeTool[] {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
                new CatalogueTagRecipeTool("Anvil", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
            },
            Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("earlymodern_door_saf_warded_key_228", 1, null) { Compatibility = new CatalogueImportProjection("1x a sunburst brass warded key (@earlymodern_door_saf_warded_key_228)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
    /// <summary>
    /// Produces the warded lock from 340 grams of pewter, the smallest quantity among the three
    /// locksmithing recipes (1246, 549, 340). Apart from the name, blurb, in-progress sdesc,
    /// material, quantity and product reference, every field matches the two recipes above. That
    /// includes the Locksmithing category, the shared "forging a loose lock, key, latch, or
    /// fitting" action and the Blacksmithing15 gate.
    /// </summary>
    public static CatalogueRecipeDefinition LocksmithingForgeBraidedPewterWardedLock()
    {
        // As in the other forged fittings, the product has a quantity of 1 with IsFailProduct
        // false, and FailProducts is empty. A success yields exactly one lock, while a failure at
        // phase 3 shows only the set-aside message. Interruptable is false, and all phases are
        // Light exertion with a final argument of 0.0.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Locksmithing/forge braided pewter warded lock",
                "crafts",
                new[] { "earlymodern", "renaissance" },
                new[] { "item:earlymodern_door_saf_warded_lock_225" },
                ItemSeederOwnershipPolicy.RequireIdentical,
                CatalogueReadiness.ReadyWithoutGap,
                $"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68",
                Array.Empty<string>()),
            RequiredAnyEra = new[] { "earlymodern" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "forge braided pewter warded lock",
            Category = "Locksmithing",
            Blurb = "forge a braided pewter warded lock",
            Action = "forging a loose lock, key, latch, or fitting",
            ActiveCraftItemSdesc = "an in-progress braided pewter warded lock craft",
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
            Phases = new[] {
                new CatalogueRecipePhase(25, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", ExertionLevel.Light, 0.0),
                new CatalogueRecipePhase(35, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", ExertionLevel.Light, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.", ExertionLevel.Light, 0.0)
            },
            Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(340.0, "pewter", null) { Compatibility = new CatalogueImportProjection("340 grams of pewter", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new CatalogueRecipeTool[] {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
                new CatalogueTagRecipeTool("Anvil", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
            },
            Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("earlymodern_door_saf_warded_lock_225", 1, null) { Compatibility = new CatalogueImportProjection("1x a braided pewter warded lock (@earlymodern_door_saf_warded_lock_225)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
    /// <summary>
    /// Produces the warehouse gate under the Carpentry and joinery category with the
    /// Joinery/Carpentry15 gate. It uses Hard difficulty rather than the Normal used by the
    /// locksmithing recipes. The input is 33792 grams of wrought iron, which is 33.792 kg. That is
    /// more than 27 times the 1246 grams used for the strike plate. The tools are a held Hammer and
    /// a held Saw, and no room-bound tool is required.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildSunburstWroughtIronWarehouseGate()
    {
        // The carpentry phases run 35, 45 and 35, for a total of 115, compared with 90 for the
        // forged fittings. The first phase marks with $t2, the Saw as the second tool, and the
        // second phase secures parts with $t1, the Hammer. The tool order therefore again decides
        // which tool each message names. On failure, the final phase reports that the work failed
        // to hold together.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Carpentry and joinery/build sunburst wrought iron warehouse gate",
                "crafts",
                new[] { "earlymodern", "renaissance" },
                new[] { "item:earlymodern_door_saf_warehouse_gate_218" },
                ItemSeederOwnershipPolicy.RequireIdentical,
                CatalogueReadiness.ReadyWithoutGap,
                $"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68",
                Array.Empty<string>()),
            RequiredAnyEra = new[] { "earlymodern" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build sunburst wrought iron warehouse gate",
            Category = "Carpentry and joinery",
            Blurb = "build a sunburst wrought iron warehouse gate",
            Action = "building a door, gate, shutter, screen, grille, or barrier",
            ActiveCraftItemSdesc = "an in-progress sunburst wrought iron warehouse gate craft",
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
            Phases = new[] {
                new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", ExertionLevel.Light, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", ExertionLevel.Light, 0.0),
                new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", ExertionLevel.Light, 0.0)
            },
            Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(33792.0, "wrought iron", null) { Compatibility = new CatalogueImportProjection("33792 grams of wrought iron", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new CatalogueRecipeTool[] {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
                new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
            },
            Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("earlymodern_door_saf_warehouse_gate_218", 1, null) { Compatibility = new CatalogueImportProjection("1x a sunburst wrought iron warehouse gate (@earlymodern_door_saf_warehouse_gate_218)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
    /// <summary>
    /// Produces the braced door from 22704 grams of oak, which is 22.704 kg. It uses the same
    /// carpentry gate, Hard difficulty and Hammer/Saw tools as the warehouse gate. Its metadata key
    /// and product reference use "earlymodern_door_sahel_braced_door_477" rather than the "saf"
    /// prefix of the other four. Both places must still carry the same reference for the metadata
    /// to match the product.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildShellOakBracedDoor()
    {
        // The body repeats the warehouse gate's phases and settings. Only the name, blurb,
        // in-progress sdesc, the oak input with its "22704 grams of oak" projection, and the
        // product differ. As with every recipe here, the trait and all prog fields are null. The
        // only restriction that is set is the Gate.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Carpentry and joinery/build shell oak braced door",
                "crafts",
                new[] { "earlymodern", "renaissance" },
                new[] { "item:earlymodern_door_sahel_braced_door_477" },
                ItemSeederOwnershipPolicy.RequireIdentical,
                CatalogueReadiness.ReadyWithoutGap,
                $"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68",
                Array.Empty<string>()),
            RequiredAnyEra = new[] { "earlymodern" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build shell oak braced door",
            Category = "Carpentry and joinery",
            Blurb = "build a shell oak braced door",
            Action = "building a door, gate, shutter, screen, grille, or barrier",
            ActiveCraftItemSdesc = "an in-progress shell oak braced door craft",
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
            Phases = new[] {
                new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", ExertionLevel.Light, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", ExertionLevel.Light, 0.0),
                new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", ExertionLevel.Light, 0.0)
            },
            Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(22704.0, "oak", null) { Compatibility = new CatalogueImportProjection("22704 grams of oak", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new CatalogueRecipeTool[] {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
                new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
            },
            Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("earlymodern_door_sahel_braced_door_477", 1, null) { Compatibility = new CatalogueImportProjection("1x a shell oak braced door (@earlymodern_door_sahel_braced_door_477)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
