/*
 * Six static factory methods each build and return a new CatalogueRecipeDefinition for one piece
 * of medieval tableware in the "Residual Stock" crafting category. They share no state and can be
 * called in any order. Each call allocates a fresh definition through an object initializer, so a
 * caller that edits one result does not change what later calls return. All six share one
 * template: the same gate, difficulty, threshold, free checks, three timed phases and a single
 * held Hammer-tag tool. They differ only in their wording, the weight and material of their one
 * commodity input, and the product's stable reference.
 */
using MudSharp.Character.Heritage;
using MudSharp.Body;
using MudSharp.Body.Implementations;
using MudSharp.Construction;
using MudSharp.Form.Audio;
using MudSharp.Form.Colour;
using MudSharp.Form.Material;
using MudSharp.Framework;
using MudSharp.GameItems;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.Models;
using MudSharp.RPG.Checks;
using MudSharp.TimeAndDate;
using System;

#nullable enable

namespace DatabaseSeeder.Seeders;

public static partial class Recipes09Stock
{
    /// <summary>
    /// Builds the recipe that turns 180 grams of the ceramic commodity into one whiteware wine cup.
    /// The 180.0 passed to the input constructor is the figure the compatibility text spells out as
    /// grams. Changing one without the other leaves the import description out of step with the
    /// real requirement.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareWhitewareWineCup()
    {
        // The three phases last 30, 45 and 45, so a full craft spans 120 of the phase units. Only
        // the third phase has a FailEcho that differs from its normal echo, and FailPhase is set
        // to 3 to match it. The first two phases print the same text whether or not the craft is
        // failing. FailProducts is empty and the sole product has IsFailProduct set to false, so
        // the finished cup is the only output listed. The key
        // medieval_tableware_whiteware_wine_cup appears three times: in the metadata item
        // reference, in the product constructor and after the @ in the product's compatibility
        // text. A rename has to touch all three.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare whiteware wine cup", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_tableware_whiteware_wine_cup"], ItemSeederOwnershipPolicy.CatalogueRequired, CatalogueReadiness.ExactNewRecipe, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare whiteware wine cup",
            Category = "Residual Stock",
            Blurb = "prepare a whiteware wine cup",
            Action = "prepareing a whiteware wine cup",
            ActiveCraftItemSdesc = "an in-progress whiteware wine cup craft",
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
            Phases =
            [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", FailEcho: "$0 inspect|inspects the stock and lay|lays out the work.", Exertion: ExertionLevel.Stasis, Stamina: 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", FailEcho: "$0 shape|shapes and fit|fits the prepared pieces with $t1.", Exertion: ExertionLevel.Stasis, Stamina: 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", FailEcho: "$0 botch|botches the finishing work and spoil|spoils the assembly.", Exertion: ExertionLevel.Stasis, Stamina: 0.0)
            ],
            Inputs = [new CatalogueCommodityRecipeInput(180.0, "ceramic", null, default, []) { Compatibility = new CatalogueImportProjection("180 grams of ceramic", []), QualityWeight = 1.0 }],
            Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("medieval_tableware_whiteware_wine_cup", 1, null) { Compatibility = new CatalogueImportProjection("1x a whiteware wine cup (@medieval_tableware_whiteware_wine_cup)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }

    /// <summary>
    /// Builds the water jar recipe from 2550 grams of earthenware. That is about fourteen times the
    /// cup's input (2550 / 180 ≈ 14.2), and it is the second-heaviest requirement here after the
    /// amphora.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareWideMouthedWaterJar()
    {
        // RequiredAnyEra names only medieval, while the metadata tag list also carries earlymodern
        // and renaissance; the two lists are set separately in each method. The input and the
        // Hammer tool both carry a QualityWeight of 1.0. MaterialDefiningInputIndex is null, so
        // this definition does not point the product at any input for its material. The metadata
        // key is Category and Name joined by a slash: "Residual Stock" + "/" + "prepare
        // wide-mouthed water jar".
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare wide-mouthed water jar", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_tableware_wide_mouthed_water_jar"], ItemSeederOwnershipPolicy.CatalogueRequired, CatalogueReadiness.ExactNewRecipe, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare wide-mouthed water jar",
            Category = "Residual Stock",
            Blurb = "prepare a wide-mouthed water jar",
            Action = "prepareing a wide-mouthed water jar",
            ActiveCraftItemSdesc = "an in-progress wide-mouthed water jar craft",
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
            Phases =
            [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", FailEcho: "$0 inspect|inspects the stock and lay|lays out the work.", Exertion: ExertionLevel.Stasis, Stamina: 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", FailEcho: "$0 shape|shapes and fit|fits the prepared pieces with $t1.", Exertion: ExertionLevel.Stasis, Stamina: 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", FailEcho: "$0 botch|botches the finishing work and spoil|spoils the assembly.", Exertion: ExertionLevel.Stasis, Stamina: 0.0)
            ],
            Inputs = [new CatalogueCommodityRecipeInput(2550.0, "earthenware", null, default, []) { Compatibility = new CatalogueImportProjection("2550 grams of earthenware", []), QualityWeight = 1.0 }],
            Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("medieval_tableware_wide_mouthed_water_jar", 1, null) { Compatibility = new CatalogueImportProjection("1x a wide-mouthed water jar (@medieval_tableware_wide_mouthed_water_jar)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }

    /// <summary>
    /// Builds the wide table dish recipe from 675 grams of stoneware, the only stoneware input
    /// among the six recipes. It needs 3.75 times the cup's 180 grams (675 / 180 = 3.75).
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareWideTableDish()
    {
        // Every phase sets Exertion to ExertionLevel.Stasis and Stamina to 0.0, and Interruptable
        // is false. All seven prog hooks, from AppearProg through OnCancelProg, are null, so this
        // definition attaches no prog to appearance, use checks, start, finish or cancel.
        // Difficulty Normal, Threshold MinorPass and FreeChecks 5 match the other five recipes.
        // Changing any one of them here makes this recipe diverge from the rest of the set.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare wide table dish", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_tableware_wide_table_dish"], ItemSeederOwnershipPolicy.CatalogueRequired, CatalogueReadiness.ExactNewRecipe, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare wide table dish",
            Category = "Residual Stock",
            Blurb = "prepare a wide table dish",
            Action = "prepareing a wide table dish",
            ActiveCraftItemSdesc = "an in-progress wide table dish craft",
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
            Phases =
            [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", FailEcho: "$0 inspect|inspects the stock and lay|lays out the work.", Exertion: ExertionLevel.Stasis, Stamina: 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", FailEcho: "$0 shape|shapes and fit|fits the prepared pieces with $t1.", Exertion: ExertionLevel.Stasis, Stamina: 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", FailEcho: "$0 botch|botches the finishing work and spoil|spoils the assembly.", Exertion: ExertionLevel.Stasis, Stamina: 0.0)
            ],
            Inputs = [new CatalogueCommodityRecipeInput(675.0, "stoneware", null, default, []) { Compatibility = new CatalogueImportProjection("675 grams of stoneware", []), QualityWeight = 1.0 }],
            Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("medieval_tableware_wide_table_dish", 1, null) { Compatibility = new CatalogueImportProjection("1x a wide table dish (@medieval_tableware_wide_table_dish)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }

    /// <summary>
    /// Builds the willow peeling dish recipe from 135 grams of willow, the lightest input in the
    /// set (45 grams below the cup's 180). It still uses the same held Hammer tool and the same
    /// 30/45/45 phase timing as the heavier recipes.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareWillowPeelingDish()
    {
        // Trait is left null here. The only skill-related setting is the Gate,
        // CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10, which is the same gate
        // object referenced by every recipe in the set. The ownership policy CatalogueRequired and
        // the readiness ExactNewRecipe are also identical across all six metadata records.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare willow peeling dish", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_tableware_willow_peeling_dish"], ItemSeederOwnershipPolicy.CatalogueRequired, CatalogueReadiness.ExactNewRecipe, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare willow peeling dish",
            Category = "Residual Stock",
            Blurb = "prepare a willow peeling dish",
            Action = "prepareing a willow peeling dish",
            ActiveCraftItemSdesc = "an in-progress willow peeling dish craft",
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
            Phases =
            [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", FailEcho: "$0 inspect|inspects the stock and lay|lays out the work.", Exertion: ExertionLevel.Stasis, Stamina: 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", FailEcho: "$0 shape|shapes and fit|fits the prepared pieces with $t1.", Exertion: ExertionLevel.Stasis, Stamina: 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", FailEcho: "$0 botch|botches the finishing work and spoil|spoils the assembly.", Exertion: ExertionLevel.Stasis, Stamina: 0.0)
            ],
            Inputs = [new CatalogueCommodityRecipeInput(135.0, "willow", null, default, []) { Compatibility = new CatalogueImportProjection("135 grams of willow", []), QualityWeight = 1.0 }],
            Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("medieval_tableware_willow_peeling_dish", 1, null) { Compatibility = new CatalogueImportProjection("1x a willow peeling dish (@medieval_tableware_willow_peeling_dish)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }

    /// <summary>
    /// Builds the earthenware amphora recipe from 6750 grams of earthenware, the heaviest input in
    /// the set. That is about 2.65 times the water jar's 2550 grams (6750 / 2550 ≈ 2.65), and the
    /// two recipes draw on the same commodity name.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareEarthenwareWineAmphora()
    {
        // The display name says "earthenware wine amphora", but the stable reference is
        // medieval_tableware_wine_amphora, without the material word. Lookups by key must
        // therefore use the shorter form. Blurb, Action and ActiveCraftItemSdesc are written out
        // by hand here with "an" rather than "a", because nothing in this method derives the
        // article from the name. Renaming the product means adjusting the article in those strings
        // manually.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare earthenware wine amphora", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_tableware_wine_amphora"], ItemSeederOwnershipPolicy.CatalogueRequired, CatalogueReadiness.ExactNewRecipe, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare earthenware wine amphora",
            Category = "Residual Stock",
            Blurb = "prepare an earthenware wine amphora",
            Action = "prepareing an earthenware wine amphora",
            ActiveCraftItemSdesc = "an in-progress earthenware wine amphora craft",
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
            Phases =
            [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", FailEcho: "$0 inspect|inspects the stock and lay|lays out the work.", Exertion: ExertionLevel.Stasis, Stamina: 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", FailEcho: "$0 shape|shapes and fit|fits the prepared pieces with $t1.", Exertion: ExertionLevel.Stasis, Stamina: 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", FailEcho: "$0 botch|botches the finishing work and spoil|spoils the assembly.", Exertion: ExertionLevel.Stasis, Stamina: 0.0)
            ],
            Inputs = [new CatalogueCommodityRecipeInput(6750.0, "earthenware", null, default, []) { Compatibility = new CatalogueImportProjection("6750 grams of earthenware", []), QualityWeight = 1.0 }],
            Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("medieval_tableware_wine_amphora", 1, null) { Compatibility = new CatalogueImportProjection("1x an earthenware wine amphora (@medieval_tableware_wine_amphora)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }

    /// <summary>
    /// Builds the wooden ale bowl recipe from 195 grams of maple, the only maple input here. It is
    /// 15 grams more than the wine cup's 180, and 60 grams more than the willow dish's 135.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareWoodenAleBowl()
    {
        // The Hammer tool is required in the Held state, with UseToolDuration set to true, exactly
        // as in the other five recipes. The echo strings write each verb as a pipe-separated pair,
        // such as inspect|inspects, and use the $0, $t1 and $p1 tokens in the same places in every
        // method. Edits to the phase text have to keep those tokens and pairs intact. The metadata
        // key "Residual Stock/prepare wooden ale bowl" is again Category, a slash, and Name, so a
        // rename of either field needs the matching change in the metadata key.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare wooden ale bowl", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_tableware_wooden_ale_bowl"], ItemSeederOwnershipPolicy.CatalogueRequired, CatalogueReadiness.ExactNewRecipe, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare wooden ale bowl",
            Category = "Residual Stock",
            Blurb = "prepare a wooden ale bowl",
            Action = "prepareing a wooden ale bowl",
            ActiveCraftItemSdesc = "an in-progress wooden ale bowl craft",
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
            Phases =
            [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", FailEcho: "$0 inspect|inspects the stock and lay|lays out the work.", Exertion: ExertionLevel.Stasis, Stamina: 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", FailEcho: "$0 shape|shapes and fit|fits the prepared pieces with $t1.", Exertion: ExertionLevel.Stasis, Stamina: 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", FailEcho: "$0 botch|botches the finishing work and spoil|spoils the assembly.", Exertion: ExertionLevel.Stasis, Stamina: 0.0)
            ],
            Inputs = [new CatalogueCommodityRecipeInput(195.0, "maple", null, default, []) { Compatibility = new CatalogueImportProjection("195 grams of maple", []), QualityWeight = 1.0 }],
            Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("medieval_tableware_wooden_ale_bowl", 1, null) { Compatibility = new CatalogueImportProjection("1x a wooden ale bowl (@medieval_tableware_wooden_ale_bowl)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }
}
