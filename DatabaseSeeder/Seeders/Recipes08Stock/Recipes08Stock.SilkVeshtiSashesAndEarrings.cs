/*
 * Builds six catalogue craft recipes, each returned by its own static method as a new
 * CatalogueRecipeDefinition filled in one object initializer. The methods share no state and need
 * no call order, so each can be called alone and any number of times. Every recipe uses the same
 * gate, difficulty, threshold, free checks, fail phase, three-phase text, held Hammer-tag tool and
 * empty fail-product list. They differ only in the name and text, the single commodity input with
 * its gram amount, and the item key of the one product. Five names carry a literal $colour token;
 * the silver earrings recipe has none.
 */
using System;

using DatabaseSeeder.Seeders;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes08Stock
{
    /// <summary>
    /// Returns the short work sagion recipe: 540 grams of wool in, one medieval_short_work_sagion
    /// out. At 540 it is the heaviest input of the six; the next is the silk dalmatic's 390.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareShortColourWorkSagion()
    {
        // The Metadata item tag "item:medieval_short_work_sagion" and the product key
        // "medieval_short_work_sagion" are the same string with an "item:" prefix, and every
        // method keeps them paired this way. The Compatibility text on the input, tool and product
        // restates each value in words ("540 grams of wool"), so changing a number or key means
        // changing its text as well. The metadata lists three era tags, but RequiredAnyEra names
        // only "medieval".
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare short $colour work sagion", "crafts", new[] { "earlymodern","medieval","renaissance" }, new[] { "item:medieval_short_work_sagion" }, ItemSeederOwnershipPolicy.Managed, CatalogueReadiness.Gapped, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", new string[] {  }),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare short $colour work sagion",
            Category = "Residual Stock",
            Blurb = "prepare a short $colour work sagion",
            Action = "prepareing a short $colour work sagion",
            ActiveCraftItemSdesc = "an in-progress short $colour work sagion craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(540.0, "wool", null, CatalogueCharacteristicMode.AllOf, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("540 grams of wool", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_short_work_sagion", 1, null) { Compatibility = new CatalogueImportProjection("1x a short $colour work sagion (@medieval_short_work_sagion)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }
    /// <summary>
    /// Returns the silk-bordered veshti recipe: 240 grams of cotton in, one
    /// medieval_silk_bordered_veshti out. It is the only recipe here with cotton as its input
    /// commodity.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareFineColourSilkBorderedVeshti()
    {
        // Phase lengths are 30, 45 and 45, which add up to 120, and all three phases have
        // ExertionLevel.Stasis and 0.0 as their last argument. Each phase gives two texts, and in
        // each text the verbs come as pairs split by a pipe, such as "inspect|inspects". In the
        // first two phases both texts are the same. Only in the third do they differ, where the
        // second text tells of botched finishing work, and FailPhase is also 3.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare fine $colour silk-bordered veshti", "crafts", new[] { "earlymodern","medieval","renaissance" }, new[] { "item:medieval_silk_bordered_veshti" }, ItemSeederOwnershipPolicy.Managed, CatalogueReadiness.Gapped, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", new string[] {  }),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare fine $colour silk-bordered veshti",
            Category = "Residual Stock",
            Blurb = "prepare a fine $colour silk-bordered veshti",
            Action = "prepareing a fine $colour silk-bordered veshti",
            ActiveCraftItemSdesc = "an in-progress fine $colour silk-bordered veshti craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(240.0, "cotton", null, CatalogueCharacteristicMode.AllOf, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("240 grams of cotton", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_silk_bordered_veshti", 1, null) { Compatibility = new CatalogueImportProjection("1x a fine $colour silk-bordered veshti (@medieval_silk_bordered_veshti)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }
    /// <summary>
    /// Returns the silk dalmatic recipe: 390 grams of silk in, one medieval_silk_dalmatic out. Name
    /// and metadata key end in "pattern 2", but Blurb, Action and ActiveCraftItemSdesc do not, so
    /// players see the same wording as any other dalmatic recipe.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareFineColourSilkDalmaticPattern2()
    {
        // Every hook (AppearProg, CanUseProg, WhyCannotUseProg, OnStartProg, OnFinishProg,
        // OnCancelProg) and Trait are null. The recipe's behaviour therefore rests on Gate,
        // Difficulty.Normal, Threshold Outcome.MinorPass, FreeChecks 5 and the phase list. With
        // Interruptable false, the same setting appears in all six recipes.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare fine $colour silk dalmatic pattern 2", "crafts", new[] { "earlymodern","medieval","renaissance" }, new[] { "item:medieval_silk_dalmatic" }, ItemSeederOwnershipPolicy.Managed, CatalogueReadiness.Gapped, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", new string[] {  }),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare fine $colour silk dalmatic pattern 2",
            Category = "Residual Stock",
            Blurb = "prepare a fine $colour silk dalmatic",
            Action = "prepareing a fine $colour silk dalmatic",
            ActiveCraftItemSdesc = "an in-progress fine $colour silk dalmatic craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(390.0, "silk", null, CatalogueCharacteristicMode.AllOf, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("390 grams of silk", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_silk_dalmatic", 1, null) { Compatibility = new CatalogueImportProjection("1x a fine $colour silk dalmatic (@medieval_silk_dalmatic)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }
    /// <summary>
    /// Returns the silk hair ribbon recipe: 15 grams of silk in, one medieval_silk_hair_ribbon out.
    /// Its 15 grams is the smallest silk amount in the file, beside 98 for the robe sash and 390
    /// for the dalmatic.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareFineColourSilkHairRibbon()
    {
        // Inputs, Tools and Products each hold one entry, and the input and tool both have
        // QualityWeight 1.0, so they carry the same weight. The tool is matched by the "Hammer"
        // tag and must be in the Held state, with UseToolDuration true. The product has quantity
        // 1, IsFailProduct false and a null MaterialDefiningInputIndex. FailProducts is an empty
        // array, not null.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare fine $colour silk hair ribbon", "crafts", new[] { "earlymodern","medieval","renaissance" }, new[] { "item:medieval_silk_hair_ribbon" }, ItemSeederOwnershipPolicy.Managed, CatalogueReadiness.Gapped, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", new string[] {  }),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare fine $colour silk hair ribbon",
            Category = "Residual Stock",
            Blurb = "prepare a fine $colour silk hair ribbon",
            Action = "prepareing a fine $colour silk hair ribbon",
            ActiveCraftItemSdesc = "an in-progress fine $colour silk hair ribbon craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(15.0, "silk", null, CatalogueCharacteristicMode.AllOf, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("15 grams of silk", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_silk_hair_ribbon", 1, null) { Compatibility = new CatalogueImportProjection("1x a fine $colour silk hair ribbon (@medieval_silk_hair_ribbon)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }
    /// <summary>
    /// Returns the silk robe sash recipe: 98 grams of silk in, one medieval_silk_robe_sash out.
    /// Apart from that amount and the names, it matches the hair ribbon and dalmatic recipes, which
    /// use the same "silk" commodity.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareFineColourSilkRobeSash()
    {
        // The commodity input passes null as its third argument, CatalogueCharacteristicMode.AllOf
        // and an empty requirement array. So besides the commodity name "silk" and the 98.0
        // amount, no characteristic is listed for the input to match. The Compatibility text "98
        // grams of silk" must stay in step with the 98.0 above it.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare fine $colour silk robe sash", "crafts", new[] { "earlymodern","medieval","renaissance" }, new[] { "item:medieval_silk_robe_sash" }, ItemSeederOwnershipPolicy.Managed, CatalogueReadiness.Gapped, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", new string[] {  }),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare fine $colour silk robe sash",
            Category = "Residual Stock",
            Blurb = "prepare a fine $colour silk robe sash",
            Action = "prepareing a fine $colour silk robe sash",
            ActiveCraftItemSdesc = "an in-progress fine $colour silk robe sash craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(98.0, "silk", null, CatalogueCharacteristicMode.AllOf, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("98 grams of silk", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_silk_robe_sash", 1, null) { Compatibility = new CatalogueImportProjection("1x a fine $colour silk robe sash (@medieval_silk_robe_sash)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }
    /// <summary>
    /// Returns the silver earrings recipe: 14 grams of silver in, one medieval_silver_earrings out.
    /// Unlike the other five, its text has no $colour token and names the product as "a pair of
    /// silver earrings" rather than a single item.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareSilverEarrings()
    {
        // It uses the same gate, tool, phases and checks as the textile recipes, so only Name,
        // Blurb, Action, ActiveCraftItemSdesc, the input commodity and amount, and the product key
        // set it apart. A change to the shared settings has to be made in all six methods, since
        // each builds its own arrays and initializer values.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare silver earrings", "crafts", new[] { "earlymodern","medieval","renaissance" }, new[] { "item:medieval_silver_earrings" }, ItemSeederOwnershipPolicy.Managed, CatalogueReadiness.Gapped, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", new string[] {  }),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare silver earrings",
            Category = "Residual Stock",
            Blurb = "prepare a pair of silver earrings",
            Action = "prepareing a pair of silver earrings",
            ActiveCraftItemSdesc = "an in-progress pair of silver earrings craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(14.0, "silver", null, CatalogueCharacteristicMode.AllOf, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("14 grams of silver", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_silver_earrings", 1, null) { Compatibility = new CatalogueImportProjection("1x a pair of silver earrings (@medieval_silver_earrings)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
