/*
 * Builds six crafting recipe definitions, one per static method, each returning a newly
 * constructed CatalogueRecipeDefinition filled entirely from literals. The methods take no
 * arguments and read no shared state, so they can be called in any order and any number of times,
 * and each call yields a separate object. All six share one template: the same gate, difficulty,
 * threshold, free checks, fail phase, three phases and held Hammer tool, with no programs attached
 * and no fail products. They differ only in name and descriptive text, in the single commodity
 * input and its weight in grams, and in the product item identifier.
 */
using System;
using DatabaseSeeder.Seeders;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes09Stock
{
    /// <summary>
    /// Returns the recipe that turns 2700 grams of oak into one cooper's jointer plane, the
    /// heaviest input among the six recipes here. The product identifier
    /// medieval_tool_coopers_jointer appears three times: in the metadata reference after the item:
    /// prefix, as the first argument of the product, and after the @ in the product's compatibility
    /// text. Renaming the item means changing all three together.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareCooperSJointerPlane()
    {
        // The object initializer sets every property explicitly, including null for Trait and all
        // six program hooks. The only values left to defaults are the two default arguments passed
        // to the metadata. FailPhase is 3, and the third phase is the only one whose fail echo
        // differs from its success echo; the first two phases print the same text either way. The
        // phase durations 30, 45 and 45 total 120. Every phase uses ExertionLevel.Stasis with a
        // final argument of 0.0.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare cooper's jointer plane", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_tool_coopers_jointer" }, default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare cooper's jointer plane",
            Category = "Residual Stock",
            Blurb = "prepare a cooper's jointer plane",
            Action = "prepareing a cooper's jointer plane",
            ActiveCraftItemSdesc = "an in-progress cooper's jointer plane craft",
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
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(2700.0, "oak", null, CatalogueCharacteristicMode.ExplicitSubset, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2700 grams of oak", Array.Empty<string>()), QualityWeight = 1.0 }
            },
            Tools = new[]
            {
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct("medieval_tool_coopers_jointer", 1, null) { Compatibility = new CatalogueImportProjection("1x a cooper's jointer plane (@medieval_tool_coopers_jointer)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the recipe for one wool couching blanket from 900 grams of wool. It uses the same
    /// carpentry gate as the oak recipes and the same held Hammer tool. Only the name, the texts,
    /// the wool input and the product identifier medieval_tool_couching_blanket set it apart from
    /// its neighbours.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareWoolCouchingBlanket()
    {
        // The input is a commodity requirement of 900.0 for the material wool. Its characteristic
        // mode is ExplicitSubset over an empty requirement list. Its compatibility text restates
        // the quantity as 900 grams, so changing the weight also means changing that string to
        // match. The input and the tool each carry a QualityWeight of 1.0, the same value used in
        // every recipe here.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare wool couching blanket", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_tool_couching_blanket" }, default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare wool couching blanket",
            Category = "Residual Stock",
            Blurb = "prepare a wool couching blanket",
            Action = "prepareing a wool couching blanket",
            ActiveCraftItemSdesc = "an in-progress wool couching blanket craft",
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
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(900.0, "wool", null, CatalogueCharacteristicMode.ExplicitSubset, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("900 grams of wool", Array.Empty<string>()), QualityWeight = 1.0 }
            },
            Tools = new[]
            {
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct("medieval_tool_couching_blanket", 1, null) { Compatibility = new CatalogueImportProjection("1x a wool couching blanket (@medieval_tool_couching_blanket)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the recipe for one crossguard fitting fixture from 1350 grams of oak, exactly half
    /// the 2700 grams used by the jointer plane recipe. The product identifier
    /// medieval_tool_crossguard_fixture must match in three places: the metadata reference, the
    /// product constructor and the @ suffix of the compatibility text.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareCrossguardFittingFixture()
    {
        // As in the other recipes, RequiredAnyEra holds only medieval, while the metadata lists
        // earlymodern, medieval and renaissance as its era tags. These are separate fields, and
        // editing one does not change the other. The product sets MaterialDefiningInputIndex to
        // null and IsFailProduct to false. FailProducts is an empty array, so no item is declared
        // for the failure path. The tool sets UseToolDuration to true.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare crossguard fitting fixture", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_tool_crossguard_fixture" }, default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare crossguard fitting fixture",
            Category = "Residual Stock",
            Blurb = "prepare a crossguard fitting fixture",
            Action = "prepareing a crossguard fitting fixture",
            ActiveCraftItemSdesc = "an in-progress crossguard fitting fixture craft",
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
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(1350.0, "oak", null, CatalogueCharacteristicMode.ExplicitSubset, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1350 grams of oak", Array.Empty<string>()), QualityWeight = 1.0 }
            },
            Tools = new[]
            {
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct("medieval_tool_crossguard_fixture", 1, null) { Compatibility = new CatalogueImportProjection("1x a crossguard fitting fixture (@medieval_tool_crossguard_fixture)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the recipe for one cooper's croze from 420 grams of oak, the smallest of the three
    /// oak inputs here (2700, 1350 and 420). Apart from that weight, its name texts and the product
    /// medieval_tool_croze, it repeats the shared template field for field. Its compatibility
    /// strings likewise read 420 grams of oak and 1x a cooper's croze.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareCooperSCroze()
    {
        // Every recipe here uses the same check settings: Difficulty Normal, Threshold MinorPass
        // and FreeChecks 5. Interruptable is false in all six. IndustrialCaptureOnly,
        // UseExplicitStableReference and PreserveAuthoredText are each false, and
        // QualityPolicyVersion is 1 throughout. Changing any of these for one recipe makes it
        // differ from the rest of the set.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare cooper's croze", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_tool_croze" }, default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare cooper's croze",
            Category = "Residual Stock",
            Blurb = "prepare a cooper's croze",
            Action = "prepareing a cooper's croze",
            ActiveCraftItemSdesc = "an in-progress cooper's croze craft",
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
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(420.0, "oak", null, CatalogueCharacteristicMode.ExplicitSubset, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("420 grams of oak", Array.Empty<string>()), QualityWeight = 1.0 }
            },
            Tools = new[]
            {
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct("medieval_tool_croze", 1, null) { Compatibility = new CatalogueImportProjection("1x a cooper's croze (@medieval_tool_croze)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the recipe for one pair of crucible tongs from 938 grams of wrought iron, the only
    /// metal input in the set. Blurb, Action and ActiveCraftItemSdesc use the phrase a pair of
    /// crucible tongs. Name uses the shorter crucible tongs, which is also the text after the
    /// Residual Stock/ prefix in the metadata.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareCrucibleTongs()
    {
        // The metadata's first argument is always Category, a slash, then Name, as in Residual
        // Stock/prepare crucible tongs. Renaming a recipe or moving it to another category
        // therefore means updating that metadata key to match. The second metadata argument is
        // crafts in all six recipes, and the final argument is an empty string array.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare crucible tongs", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_tool_crucible_tongs" }, default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare crucible tongs",
            Category = "Residual Stock",
            Blurb = "prepare a pair of crucible tongs",
            Action = "prepareing a pair of crucible tongs",
            ActiveCraftItemSdesc = "an in-progress pair of crucible tongs craft",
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
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(938.0, "wrought iron", null, CatalogueCharacteristicMode.ExplicitSubset, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("938 grams of wrought iron", Array.Empty<string>()), QualityWeight = 1.0 }
            },
            Tools = new[]
            {
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct("medieval_tool_crucible_tongs", 1, null) { Compatibility = new CatalogueImportProjection("1x a pair of crucible tongs (@medieval_tool_crucible_tongs)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the recipe for one small glass cupping vessel from 90 grams of glass, the lightest
    /// input of the six. It still uses the carpentry gate MedievalResidualStockCraftingCarpentry10
    /// and the held Hammer tag tool, like the wooden, woollen and iron recipes. Its product is
    /// medieval_tool_cupping_vessel.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareSmallGlassCuppingVessel()
    {
        // The phase messages match the other recipes word for word. The first phase inspects the
        // stock and lays out the work; the second shapes and fits the pieces with $t1. The third
        // either finishes and sets aside $p1 or, in its fail text, botches and spoils the
        // assembly. Each pipe pair in these strings holds two verb forms, such as
        // inspect|inspects. Each method builds its own arrays, so editing the messages for one
        // recipe leaves the others unchanged.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare small glass cupping vessel", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_tool_cupping_vessel" }, default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare small glass cupping vessel",
            Category = "Residual Stock",
            Blurb = "prepare a small glass cupping vessel",
            Action = "prepareing a small glass cupping vessel",
            ActiveCraftItemSdesc = "an in-progress small glass cupping vessel craft",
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
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(90.0, "glass", null, CatalogueCharacteristicMode.ExplicitSubset, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("90 grams of glass", Array.Empty<string>()), QualityWeight = 1.0 }
            },
            Tools = new[]
            {
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct("medieval_tool_cupping_vessel", 1, null) { Compatibility = new CatalogueImportProjection("1x a small glass cupping vessel (@medieval_tool_cupping_vessel)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
