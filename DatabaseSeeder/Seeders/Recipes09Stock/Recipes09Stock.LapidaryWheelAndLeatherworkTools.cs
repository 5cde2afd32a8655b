/*
 * Builds six crafting recipe definitions in the Residual Stock category, one static method for
 * each tool that can be crafted, and each call returns a newly built CatalogueRecipeDefinition.
 * The methods share no state, call one another nowhere and can run in any order. They differ only
 * in their names and descriptive text, in the single commodity input and its weight in grams, and
 * in the product's stable reference. All other settings are the same in every recipe: three
 * phases, one held tool tagged Hammer, one product and no fail products.
 */
using System;
using DatabaseSeeder.Seeders;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes09Stock
{
    /// <summary>
    /// Builds the hand-turned lapidary wheel recipe, which uses 9000 grams of stone. That is the
    /// only stone input here and the second-heaviest input after the lay press. Its metadata lists
    /// three era tags, earlymodern, medieval and renaissance, while RequiredAnyEra lists only
    /// medieval. Changing one of these lists does not change the other, so the two must be edited
    /// separately.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareHandTurnedLapidaryWheel()
    {
        // The three phases last 30, 45 and 45 units, so a run totals 120. FailPhase is 3, which
        // equals the number of phases. Only the third phase has a failure echo that differs from
        // its success echo. In the first two phases both echo slots hold the same text. Each echo
        // pairs two verb forms with a bar, as in inspect|inspects.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare hand-turned lapidary wheel", "crafts", new[]{"earlymodern","medieval","renaissance"}, new[]{"item:medieval_tool_lapidary_wheel"}, ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.RuntimeReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare hand-turned lapidary wheel",
            Category = "Residual Stock",
            Blurb = "prepare a hand-turned lapidary wheel",
            Action = "prepareing a hand-turned lapidary wheel",
            ActiveCraftItemSdesc = "an in-progress hand-turned lapidary wheel craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[] {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0) },
            Inputs = new CatalogueRecipeInput[] {
                new CatalogueCommodityRecipeInput(9000, "stone", null, CatalogueCharacteristicMode.All, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("9000 grams of stone", Array.Empty<string>()), QualityWeight = 1 } },
            Tools = new CatalogueRecipeTool[] {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true } },
            Products = new CatalogueRecipeProduct[] {
                new CatalogueItemRecipeProduct("medieval_tool_lapidary_wheel", 1, null) { Compatibility = new CatalogueImportProjection("1x a hand-turned lapidary wheel (@medieval_tool_lapidary_wheel)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the wooden lay press recipe from 13500 grams of oak, the largest input in this class.
    /// It is exactly 1.5 times the 9000 grams of stone used for the lapidary wheel. Oak appears in
    /// no other recipe here. The phases, gate, tool and check settings are copied literally rather
    /// than shared, so changing them here affects this recipe alone.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareWoodenLayPress()
    {
        // Each Compatibility projection repeats its input or tool as readable text, such as "13500
        // grams of oak". Nothing derives that text from the number or commodity beside it. If the
        // quantity or material changes, the string must be changed by hand to keep it in step.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare wooden lay press", "crafts", new[]{"earlymodern","medieval","renaissance"}, new[]{"item:medieval_tool_lay_press"}, ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.RuntimeReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare wooden lay press",
            Category = "Residual Stock",
            Blurb = "prepare a wooden lay press",
            Action = "prepareing a wooden lay press",
            ActiveCraftItemSdesc = "an in-progress wooden lay press craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[] {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0) },
            Inputs = new CatalogueRecipeInput[] {
                new CatalogueCommodityRecipeInput(13500, "oak", null, CatalogueCharacteristicMode.All, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("13500 grams of oak", Array.Empty<string>()), QualityWeight = 1 } },
            Tools = new CatalogueRecipeTool[] {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true } },
            Products = new CatalogueRecipeProduct[] {
                new CatalogueItemRecipeProduct("medieval_tool_lay_press", 1, null) { Compatibility = new CatalogueImportProjection("1x a wooden lay press (@medieval_tool_lay_press)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the paired lease rod recipe from 390 grams of beech, the only beech input in this
    /// class. It is the only recipe here whose product name starts with "paired". The product and
    /// its metadata reference are still a single item, with quantity 1.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPreparePairedLeaseRod()
    {
        // The product's stable reference, medieval_tool_lease_rod, is the same as the one listed
        // in Metadata with an "item:" prefix. It also appears after the @ in the product's
        // Compatibility text. If the reference is renamed, all three places must change together.
        // MaterialDefiningInputIndex is null, so no input index is chosen to define the product's
        // material, even though there is only one input.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare paired lease rod", "crafts", new[]{"earlymodern","medieval","renaissance"}, new[]{"item:medieval_tool_lease_rod"}, ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.RuntimeReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare paired lease rod",
            Category = "Residual Stock",
            Blurb = "prepare a paired lease rod",
            Action = "prepareing a paired lease rod",
            ActiveCraftItemSdesc = "an in-progress paired lease rod craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[] {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0) },
            Inputs = new CatalogueRecipeInput[] {
                new CatalogueCommodityRecipeInput(390, "beech", null, CatalogueCharacteristicMode.All, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("390 grams of beech", Array.Empty<string>()), QualityWeight = 1 } },
            Tools = new CatalogueRecipeTool[] {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true } },
            Products = new CatalogueRecipeProduct[] {
                new CatalogueItemRecipeProduct("medieval_tool_lease_rod", 1, null) { Compatibility = new CatalogueImportProjection("1x a paired lease rod (@medieval_tool_lease_rod)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the iron leather creaser recipe from 83 grams of wrought iron, the smallest input in
    /// this class. Three recipes use wrought iron: the creaser at 83 grams, the paring knife at 98
    /// and the locksmith's kit at 825. The kit's 825 grams is just under ten times the creaser's
    /// 83.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareIronLeatherCreaser()
    {
        // The single tool must carry the Hammer tag and be in the Held state. UseToolDuration is
        // true. Its QualityWeight of 1 equals the weight on the only input, so the tool and the
        // input carry the same weight. That holds for every recipe in this class, because none
        // sets any other weight.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare iron leather creaser", "crafts", new[]{"earlymodern","medieval","renaissance"}, new[]{"item:medieval_tool_leather_creaser"}, ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.RuntimeReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare iron leather creaser",
            Category = "Residual Stock",
            Blurb = "prepare an iron leather creaser",
            Action = "prepareing an iron leather creaser",
            ActiveCraftItemSdesc = "an in-progress iron leather creaser craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[] {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0) },
            Inputs = new CatalogueRecipeInput[] {
                new CatalogueCommodityRecipeInput(83, "wrought iron", null, CatalogueCharacteristicMode.All, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("83 grams of wrought iron", Array.Empty<string>()), QualityWeight = 1 } },
            Tools = new CatalogueRecipeTool[] {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true } },
            Products = new CatalogueRecipeProduct[] {
                new CatalogueItemRecipeProduct("medieval_tool_leather_creaser", 1, null) { Compatibility = new CatalogueImportProjection("1x an iron leather creaser (@medieval_tool_leather_creaser)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the leather paring knife recipe from 98 grams of wrought iron, 15 grams more than the
    /// creaser. Like every recipe here, it uses the Hammer-tagged tool and the same three phase
    /// texts. The second phase text mentions shaping and fitting pieces regardless of which item is
    /// being made.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareLeatherParingKnife()
    {
        // Difficulty Normal, Threshold Pass, FreeChecks 5 and Interruptable false are repeated
        // literally in all six initializers. Trait and all six prog references are null, so no
        // trait or prog is attached to any of these recipes. Any of these settings has to be
        // edited in each initializer where it should change.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare leather paring knife", "crafts", new[]{"earlymodern","medieval","renaissance"}, new[]{"item:medieval_tool_leather_paring_knife"}, ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.RuntimeReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare leather paring knife",
            Category = "Residual Stock",
            Blurb = "prepare a leather paring knife",
            Action = "prepareing a leather paring knife",
            ActiveCraftItemSdesc = "an in-progress leather paring knife craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[] {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0) },
            Inputs = new CatalogueRecipeInput[] {
                new CatalogueCommodityRecipeInput(98, "wrought iron", null, CatalogueCharacteristicMode.All, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("98 grams of wrought iron", Array.Empty<string>()), QualityWeight = 1 } },
            Tools = new CatalogueRecipeTool[] {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true } },
            Products = new CatalogueRecipeProduct[] {
                new CatalogueItemRecipeProduct("medieval_tool_leather_paring_knife", 1, null) { Compatibility = new CatalogueImportProjection("1x a leather paring knife (@medieval_tool_leather_paring_knife)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the locksmith's fabrication kit recipe from 825 grams of wrought iron, the heaviest
    /// of the three wrought iron inputs. The method name is written LocksmithS. The recipe text
    /// keeps the apostrophe as a literal character, in Name, Blurb, Action, ActiveCraftItemSdesc,
    /// the metadata title and the product's Compatibility text.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareLocksmithSFabricationKit()
    {
        // FailProducts is an empty array here, as in every recipe in this class, so no fail
        // product is listed. The third phase's failure echo describes the assembly being spoiled.
        // The Gate is the same CatalogueRecipeGates member used by all six recipes, although the
        // inputs here range from stone and wood to wrought iron.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare locksmith's fabrication kit", "crafts", new[]{"earlymodern","medieval","renaissance"}, new[]{"item:medieval_tool_locksmithing_fabrication_kit"}, ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.RuntimeReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare locksmith's fabrication kit",
            Category = "Residual Stock",
            Blurb = "prepare a locksmith's fabrication kit",
            Action = "prepareing a locksmith's fabrication kit",
            ActiveCraftItemSdesc = "an in-progress locksmith's fabrication kit craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[] {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0) },
            Inputs = new CatalogueRecipeInput[] {
                new CatalogueCommodityRecipeInput(825, "wrought iron", null, CatalogueCharacteristicMode.All, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("825 grams of wrought iron", Array.Empty<string>()), QualityWeight = 1 } },
            Tools = new CatalogueRecipeTool[] {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true } },
            Products = new CatalogueRecipeProduct[] {
                new CatalogueItemRecipeProduct("medieval_tool_locksmithing_fabrication_kit", 1, null) { Compatibility = new CatalogueImportProjection("1x a locksmith's fabrication kit (@medieval_tool_locksmithing_fabrication_kit)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
