/*
 * Builds catalogue recipe definitions for five repair-kit assembly crafts, with one static method
 * per kit in the partial Recipes06Stock class. Each method takes no arguments and returns a newly
 * constructed CatalogueRecipeDefinition, so every call hands back a separate object. All five
 * share the gate, difficulty, threshold, free checks, fail phase, three-phase echo script and held
 * Awl Punch tool. They differ only in their names and texts, in their single commodity input and
 * its mass, and in their single product key. No method reads or writes shared state, so callers
 * may invoke them in any order.
 */
using System;
using MudSharp.Body;
using MudSharp.GameItems;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.GameItems.Products;
using MudSharp.RPG.Checks;
using MudSharp.TimeAndDate;
using MudSharp.TimeAndDate.Time;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes06Stock
{
    /// <summary>
    /// Describes assembling the shipwright’s cordage repair case from 1125 grams of hemp with a
    /// held Awl Punch tool. The product key in Products matches the "item:" reference in the
    /// metadata's fourth argument, so renaming one without the other leaves the two out of step.
    /// </summary>
    public static CatalogueRecipeDefinition RepairKitsAssembleShipwrightSCordageRepairCase()
    {
        // The metadata tags three eras (earlymodern, medieval, renaissance), but RequiredAnyEra
        // lists only medieval. FailPhase is 3, and the third entry of the three-entry Phases array
        // is the only one whose second echo differs from its first, where the assembly is botched.
        // The phase durations add up as 30 + 45 + 45 = 120. The input and the tool both carry
        // QualityWeight 1.0, so neither is weighted above the other.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(@"Repair Kits/assemble shipwright’s cordage repair case", "crafts", new[] {
        "earlymodern",
        "medieval",
        "renaissance"
      }, new[] { "item:medieval_repair_shipwright_cordage_case" }, ItemSeederOwnershipPolicy.ManagesGame, CatalogueReadiness.Draft, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = @"assemble shipwright’s cordage repair case",
            Category = @"Repair Kits",
            Blurb = @"assemble a shipwright’s cordage repair case",
            Action = @"assembleing a shipwright’s cordage repair case",
            ActiveCraftItemSdesc = @"an in-progress shipwright’s cordage repair case craft",
            Gate = CatalogueRecipeGates.MedievalRepairCraftingCarpentry10,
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
            Phases = new[]
     {
        new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
        new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
        new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
      },
            Inputs = new[]
     {
        new CatalogueCommodityRecipeInput(1125.000, "hemp", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"1125 grams of hemp", Array.Empty<string>()), QualityWeight = 1.0 }
      },
            Tools = new[]
     {
        new CatalogueTagRecipeTool(@"Awl Punch", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Awl Punch tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
      },
            Products = new[]
     {
        new CatalogueItemRecipeProduct(@"medieval_repair_shipwright_cordage_case", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a shipwright’s cordage repair case (@medieval_repair_shipwright_cordage_case)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
      },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
    /// <summary>
    /// Describes assembling the simple wood-repair pouch from 525 grams of wood, the smallest input
    /// mass of the five. The woodworker’s repair box below uses the same commodity at 1800 grams,
    /// about 3.4 times as much.
    /// </summary>
    public static CatalogueRecipeDefinition RepairKitsAssembleSimpleWoodRepairPouch()
    {
        // The body repeats the shipwright case field for field. Only the metadata title and item
        // reference, Name, Blurb, Action, ActiveCraftItemSdesc, the input amount and commodity,
        // and the product key change. The common fields are written out in every method rather
        // than built by a shared call, so a change to the phases, tool, gate or checks has to be
        // repeated in all five to keep them alike.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(@"Repair Kits/assemble simple wood-repair pouch", "crafts", new[] {
        "earlymodern",
        "medieval",
        "renaissance"
      }, new[] { "item:medieval_repair_simple_wood_repair_pouch" }, ItemSeederOwnershipPolicy.ManagesGame, CatalogueReadiness.Draft, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = @"assemble simple wood-repair pouch",
            Category = @"Repair Kits",
            Blurb = @"assemble a simple wood-repair pouch",
            Action = @"assembleing a simple wood-repair pouch",
            ActiveCraftItemSdesc = @"an in-progress simple wood-repair pouch craft",
            Gate = CatalogueRecipeGates.MedievalRepairCraftingCarpentry10,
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
            Phases = new[]
     {
        new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
        new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
        new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
      },
            Inputs = new[]
     {
        new CatalogueCommodityRecipeInput(525.000, "wood", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"525 grams of wood", Array.Empty<string>()), QualityWeight = 1.0 }
      },
            Tools = new[]
     {
        new CatalogueTagRecipeTool(@"Awl Punch", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Awl Punch tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
      },
            Products = new[]
     {
        new CatalogueItemRecipeProduct(@"medieval_repair_simple_wood_repair_pouch", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a simple wood-repair pouch (@medieval_repair_simple_wood_repair_pouch)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
      },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
    /// <summary>
    /// Describes assembling the stone mason’s patch kit from 1950 grams of stone, the heaviest
    /// input of the five. Like the others, it uses the MedievalRepairCraftingCarpentry10 gate and
    /// the held Awl Punch tag tool, even though its material is stone.
    /// </summary>
    public static CatalogueRecipeDefinition RepairKitsAssembleStoneMasonSPatchKit()
    {
        // Each Compatibility projection restates its input, tool or product as readable text. Here
        // "1950 grams of stone" mirrors the 1950.000 amount and "stone" commodity passed to the
        // input constructor. Changing the number or commodity without the string leaves the text
        // describing a different requirement than the one the recipe holds.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(@"Repair Kits/assemble stone mason’s patch kit", "crafts", new[] {
        "earlymodern",
        "medieval",
        "renaissance"
      }, new[] { "item:medieval_repair_stone_mason_patch_kit" }, ItemSeederOwnershipPolicy.ManagesGame, CatalogueReadiness.Draft, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = @"assemble stone mason’s patch kit",
            Category = @"Repair Kits",
            Blurb = @"assemble a stone mason’s patch kit",
            Action = @"assembleing a stone mason’s patch kit",
            ActiveCraftItemSdesc = @"an in-progress stone mason’s patch kit craft",
            Gate = CatalogueRecipeGates.MedievalRepairCraftingCarpentry10,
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
            Phases = new[]
     {
        new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
        new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
        new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
      },
            Inputs = new[]
     {
        new CatalogueCommodityRecipeInput(1950.000, "stone", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"1950 grams of stone", Array.Empty<string>()), QualityWeight = 1.0 }
      },
            Tools = new[]
     {
        new CatalogueTagRecipeTool(@"Awl Punch", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Awl Punch tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
      },
            Products = new[]
     {
        new CatalogueItemRecipeProduct(@"medieval_repair_stone_mason_patch_kit", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a stone mason’s patch kit (@medieval_repair_stone_mason_patch_kit)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
      },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
    /// <summary>
    /// Describes assembling the weapon-mending repair roll from 1275 grams of leather. This is the
    /// only one of the five whose commodity is leather, and it shares the same three phases, held
    /// tool and single-item product shape as the rest.
    /// </summary>
    public static CatalogueRecipeDefinition RepairKitsAssembleWeaponMendingRepairRoll()
    {
        // Trait and all seven prog hooks are null, so nothing beyond the gate, difficulty and
        // threshold is set here to govern who may see, use, start, finish or cancel the craft.
        // Interruptable is false and FreeChecks is 5. The phase echoes use pipe-separated verb
        // pairs such as "shape|shapes" after the $0 token. The first two phases repeat the same
        // text in both echo slots.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(@"Repair Kits/assemble weapon-mending repair roll", "crafts", new[] {
        "earlymodern",
        "medieval",
        "renaissance"
      }, new[] { "item:medieval_repair_weapon_mending_roll" }, ItemSeederOwnershipPolicy.ManagesGame, CatalogueReadiness.Draft, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = @"assemble weapon-mending repair roll",
            Category = @"Repair Kits",
            Blurb = @"assemble a weapon-mending repair roll",
            Action = @"assembleing a weapon-mending repair roll",
            ActiveCraftItemSdesc = @"an in-progress weapon-mending repair roll craft",
            Gate = CatalogueRecipeGates.MedievalRepairCraftingCarpentry10,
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
            Phases = new[]
     {
        new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
        new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
        new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
      },
            Inputs = new[]
     {
        new CatalogueCommodityRecipeInput(1275.000, "leather", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"1275 grams of leather", Array.Empty<string>()), QualityWeight = 1.0 }
      },
            Tools = new[]
     {
        new CatalogueTagRecipeTool(@"Awl Punch", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Awl Punch tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
      },
            Products = new[]
     {
        new CatalogueItemRecipeProduct(@"medieval_repair_weapon_mending_roll", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a weapon-mending repair roll (@medieval_repair_weapon_mending_roll)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
      },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
    /// <summary>
    /// Describes assembling the woodworker’s repair box from 1800 grams of wood. It is the second
    /// recipe that consumes wood, so any change to how the wood commodity is matched affects both
    /// this box and the wood-repair pouch.
    /// </summary>
    public static CatalogueRecipeDefinition RepairKitsAssembleWoodworkerSRepairBox()
    {
        // Category "Repair Kits" and Name "assemble woodworker’s repair box" together repeat the
        // metadata title "Repair Kits/assemble woodworker’s repair box", split at the slash. The
        // same holds in every method, so renaming one part means editing both places. The metadata
        // marks readiness as Draft and ownership as ManagesGame. IndustrialCaptureOnly,
        // UseExplicitStableReference and PreserveAuthoredText are all false, and
        // QualityPolicyVersion is 1, as in the other four. FailProducts is empty, and the one
        // product has IsFailProduct false and MaterialDefiningInputIndex null, so no fail product
        // is listed and no input is marked as setting the product's material.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(@"Repair Kits/assemble woodworker’s repair box", "crafts", new[] {
        "earlymodern",
        "medieval",
        "renaissance"
      }, new[] { "item:medieval_repair_woodworker_repair_box" }, ItemSeederOwnershipPolicy.ManagesGame, CatalogueReadiness.Draft, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = @"assemble woodworker’s repair box",
            Category = @"Repair Kits",
            Blurb = @"assemble a woodworker’s repair box",
            Action = @"assembleing a woodworker’s repair box",
            ActiveCraftItemSdesc = @"an in-progress woodworker’s repair box craft",
            Gate = CatalogueRecipeGates.MedievalRepairCraftingCarpentry10,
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
            Phases = new[]
     {
        new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
        new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
        new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
      },
            Inputs = new[]
     {
        new CatalogueCommodityRecipeInput(1800.000, "wood", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"1800 grams of wood", Array.Empty<string>()), QualityWeight = 1.0 }
      },
            Tools = new[]
     {
        new CatalogueTagRecipeTool(@"Awl Punch", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Awl Punch tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
      },
            Products = new[]
     {
        new CatalogueItemRecipeProduct(@"medieval_repair_woodworker_repair_box", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a woodworker’s repair box (@medieval_repair_woodworker_repair_box)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
      },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
