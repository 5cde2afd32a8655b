/*
 * Six static factories on this partial class each build a new CatalogueRecipeDefinition for one
 * water-fixture item made from a single commodity input, with one held Hammer-tagged tool. The
 * recipes differ only in their names, their material, its gram weight and the product key. All
 * other settings are the same in every recipe: the gate, Normal difficulty, MinorPass threshold,
 * five free checks, and three phases lasting 30, 45 and 45 (120 in total) with the same phase
 * texts. The methods share no state and none calls another, so they can be called in any order.
 * Each call returns new arrays, apart from the shared Array.Empty values.
 */
#nullable enable

using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes09Stock
{
    /// <summary>
    /// Prepares a stock stone washing trough from stone, using a held hammer.
    /// </summary>
    // Legacy source:
    // - DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893
    public static CatalogueRecipeDefinition ResidualStockPrepareStoneWashingTrough()
    {
        // The stone washing trough uses 18750 grams of stone. Its Dependencies entry is the
        // product key with an "item:" prefix. The same key also appears as the product and after
        // "@" in the product's Compatibility text, so renaming the item means editing all three
        // places. Each Compatibility string also restates its numeric amount, here "18750 grams of
        // stone", so it has to be edited together with the 18750d value. EraAdmissions lists three
        // eras, while RequiredAnyEra lists only medieval. Both lists are the same in all six
        // recipes in this file.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "Residual Stock/prepare stone washing trough",
                Module: "crafts",
                EraAdmissions: new[] { "earlymodern", "medieval", "renaissance" },
                Dependencies: new[] { "item:medieval_water_stone_washing_trough" },
                OwnershipPolicy: DatabaseSeeder.ItemSeederOwnershipPolicy.LegacyMutator,
                Readiness: CatalogueReadiness.Proven,
                Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
                Evidence: Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare stone washing trough",
            Category = "Residual Stock",
            Blurb = "prepare a stone washing trough",
            Action = "prepareing a stone washing trough",
            ActiveCraftItemSdesc = "an in-progress stone washing trough craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0d),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0d),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0d)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(18750d, "stone") { Compatibility = new CatalogueImportProjection("18750 grams of stone", Array.Empty<string>()), QualityWeight = 1.0d }
            },
            Tools = new[]
            {
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0d, UseToolDuration = true }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct("medieval_water_stone_washing_trough", 1) { Compatibility = new CatalogueImportProjection("1x a stone washing trough (@medieval_water_stone_washing_trough)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Prepares a stock stone wellhead from stone, using a held hammer.
    /// </summary>
    // Legacy source:
    // - DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893
    public static CatalogueRecipeDefinition ResidualStockPrepareStoneWellhead()
    {
        // The stone wellhead has the largest input in this file, 51000 grams of stone. That is
        // 51000 / 18750 = 2.72 times the stone used by the trough, and every other setting matches
        // the trough. In Phases, only the third entry has two different texts: the first sets
        // aside $p1, and the second describes botching and spoiling the assembly. FailPhase is 3,
        // which equals the number of phases listed. FailProducts is empty, so no item is listed
        // for a botched craft, and IsFailProduct is false on the single product.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "Residual Stock/prepare stone wellhead",
                Module: "crafts",
                EraAdmissions: new[] { "earlymodern", "medieval", "renaissance" },
                Dependencies: new[] { "item:medieval_water_stone_wellhead" },
                OwnershipPolicy: DatabaseSeeder.ItemSeederOwnershipPolicy.LegacyMutator,
                Readiness: CatalogueReadiness.Proven,
                Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
                Evidence: Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare stone wellhead",
            Category = "Residual Stock",
            Blurb = "prepare a stone wellhead",
            Action = "prepareing a stone wellhead",
            ActiveCraftItemSdesc = "an in-progress stone wellhead craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0d),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0d),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0d)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(51000d, "stone") { Compatibility = new CatalogueImportProjection("51000 grams of stone", Array.Empty<string>()), QualityWeight = 1.0d }
            },
            Tools = new[]
            {
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0d, UseToolDuration = true }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct("medieval_water_stone_wellhead", 1) { Compatibility = new CatalogueImportProjection("1x a stone wellhead (@medieval_water_stone_wellhead)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Prepares a stock swamp-water drain basin from wood, using a held hammer.
    /// </summary>
    // Legacy source:
    // - DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893
    public static CatalogueRecipeDefinition ResidualStockPrepareSwampWaterDrainBasin()
    {
        // The swamp-water drain basin is the only wooden recipe that takes the generic material
        // "wood" rather than oak. It uses 12000 grams, the same weight as the oak spring box. Its
        // product key reads medieval_water_swamp_drain_basin, not a form built from the display
        // name "swamp-water drain basin". The key therefore has to be copied exactly into the
        // Dependencies entry and the Compatibility text instead of being derived from Name.
        // MaterialDefiningInputIndex is null on the product. The single input carries
        // QualityWeight 1.0, and so does the tool, as in every recipe here.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "Residual Stock/prepare swamp-water drain basin",
                Module: "crafts",
                EraAdmissions: new[] { "earlymodern", "medieval", "renaissance" },
                Dependencies: new[] { "item:medieval_water_swamp_drain_basin" },
                OwnershipPolicy: DatabaseSeeder.ItemSeederOwnershipPolicy.LegacyMutator,
                Readiness: CatalogueReadiness.Proven,
                Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
                Evidence: Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare swamp-water drain basin",
            Category = "Residual Stock",
            Blurb = "prepare a swamp-water drain basin",
            Action = "prepareing a swamp-water drain basin",
            ActiveCraftItemSdesc = "an in-progress swamp-water drain basin craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0d),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0d),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0d)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(12000d, "wood") { Compatibility = new CatalogueImportProjection("12000 grams of wood", Array.Empty<string>()), QualityWeight = 1.0d }
            },
            Tools = new[]
            {
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0d, UseToolDuration = true }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct("medieval_water_swamp_drain_basin", 1) { Compatibility = new CatalogueImportProjection("1x a swamp-water drain basin (@medieval_water_swamp_drain_basin)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Prepares a stock timber spring box from oak, using a held hammer.
    /// </summary>
    // Legacy source:
    // - DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893
    public static CatalogueRecipeDefinition ResidualStockPrepareTimberSpringBox()
    {
        // The timber spring box takes 12000 grams of oak. That is the same weight as the drain
        // basin, but under a different material string. As in every recipe here, the tool is named
        // by the "Hammer" tag in the Held state with UseToolDuration set. Its Compatibility text,
        // "Held - an item with the Hammer tag", mirrors those two arguments and should change with
        // them. The stable key is the Category, a slash, then the Name: "Residual Stock/prepare
        // timber spring box". All six recipes follow this pattern, so renaming a recipe also
        // changes its stable key.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "Residual Stock/prepare timber spring box",
                Module: "crafts",
                EraAdmissions: new[] { "earlymodern", "medieval", "renaissance" },
                Dependencies: new[] { "item:medieval_water_timber_spring_box" },
                OwnershipPolicy: DatabaseSeeder.ItemSeederOwnershipPolicy.LegacyMutator,
                Readiness: CatalogueReadiness.Proven,
                Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
                Evidence: Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare timber spring box",
            Category = "Residual Stock",
            Blurb = "prepare a timber spring box",
            Action = "prepareing a timber spring box",
            ActiveCraftItemSdesc = "an in-progress timber spring box craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0d),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0d),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0d)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(12000d, "oak") { Compatibility = new CatalogueImportProjection("12000 grams of oak", Array.Empty<string>()), QualityWeight = 1.0d }
            },
            Tools = new[]
            {
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0d, UseToolDuration = true }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct("medieval_water_timber_spring_box", 1) { Compatibility = new CatalogueImportProjection("1x a timber spring box (@medieval_water_timber_spring_box)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Prepares a stock timber wellhead from oak, using a held hammer.
    /// </summary>
    // Legacy source:
    // - DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893
    public static CatalogueRecipeDefinition ResidualStockPrepareTimberWellhead()
    {
        // The timber wellhead takes 18000 grams of oak, which is 1.5 times the spring box's 12000.
        // The stone wellhead, by comparison, needs 51000 grams of stone. Difficulty Normal,
        // Threshold MinorPass, FreeChecks 5 and Interruptable false are set the same way in all
        // six recipes. Changing the check settings in one recipe leaves it out of step with the
        // rest. Trait and all six prog fields are null in every recipe, so none of them attaches a
        // trait or a prog.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "Residual Stock/prepare timber wellhead",
                Module: "crafts",
                EraAdmissions: new[] { "earlymodern", "medieval", "renaissance" },
                Dependencies: new[] { "item:medieval_water_timber_wellhead" },
                OwnershipPolicy: DatabaseSeeder.ItemSeederOwnershipPolicy.LegacyMutator,
                Readiness: CatalogueReadiness.Proven,
                Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
                Evidence: Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare timber wellhead",
            Category = "Residual Stock",
            Blurb = "prepare a timber wellhead",
            Action = "prepareing a timber wellhead",
            ActiveCraftItemSdesc = "an in-progress timber wellhead craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0d),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0d),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0d)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(18000d, "oak") { Compatibility = new CatalogueImportProjection("18000 grams of oak", Array.Empty<string>()), QualityWeight = 1.0d }
            },
            Tools = new[]
            {
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0d, UseToolDuration = true }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct("medieval_water_timber_wellhead", 1) { Compatibility = new CatalogueImportProjection("1x a timber wellhead (@medieval_water_timber_wellhead)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Prepares a stock village hand pump from wrought iron, using a held hammer.
    /// </summary>
    // Legacy source:
    // - DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893
    public static CatalogueRecipeDefinition ResidualStockPrepareVillageHandPump()
    {
        // The village hand pump is the only metal recipe, using 13500 grams of wrought iron. Its
        // material string contains a space and appears the same way in the input and in its
        // Compatibility text. It still uses the same gate as the stone and wood recipes,
        // MedievalResidualStockCraftingCarpentry10, and the same held Hammer tool. Each of its
        // phases uses ExertionLevel.Stasis and a final 0d argument, as in all six recipes. In
        // every Metadata block, Readiness is Proven, OwnershipPolicy is LegacyMutator, Module is
        // "crafts" and Evidence is empty.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                StableKey: "Residual Stock/prepare village hand pump",
                Module: "crafts",
                EraAdmissions: new[] { "earlymodern", "medieval", "renaissance" },
                Dependencies: new[] { "item:medieval_water_village_hand_pump" },
                OwnershipPolicy: DatabaseSeeder.ItemSeederOwnershipPolicy.LegacyMutator,
                Readiness: CatalogueReadiness.Proven,
                Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
                Evidence: Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare village hand pump",
            Category = "Residual Stock",
            Blurb = "prepare a village hand pump",
            Action = "prepareing a village hand pump",
            ActiveCraftItemSdesc = "an in-progress village hand pump craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0d),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0d),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0d)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(13500d, "wrought iron") { Compatibility = new CatalogueImportProjection("13500 grams of wrought iron", Array.Empty<string>()), QualityWeight = 1.0d }
            },
            Tools = new[]
            {
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0d, UseToolDuration = true }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct("medieval_water_village_hand_pump", 1) { Compatibility = new CatalogueImportProjection("1x a village hand pump (@medieval_water_village_hand_pump)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
