/*
 * Defines six medieval domestic crafting recipes as static factory methods on the partial
 * Recipes06Stock class. Each method builds and returns a new CatalogueRecipeDefinition from
 * literals only. The methods share no state and call nothing but constructors, so they can run in
 * any order, and each call gives a fresh object graph. All six use the same gate, check settings,
 * Hammer tool and three-phase script. They differ only in their names, the weight and material of
 * their single commodity input, and the product id.
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes06Stock
{
    /// <summary>
    /// Builds the cloak chest recipe, the heaviest in this file. Its one input is 15750 grams of
    /// oak, about sixteen times the 975 grams the coin-and-weight box takes. The product id
    /// medieval_domestic_cloak_chest is written three times as separate literals: in the metadata
    /// as item:medieval_domestic_cloak_chest, in the product constructor, and after @ in the
    /// product's compatibility text. Nothing here links them, so renaming the item means editing
    /// all three.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareCloakChest()
    {
        // The initializer sets every property explicitly, even the null progs and false flags, so
        // each recipe reads as a complete record. Phases are listed in order with durations 30, 45
        // and 45, which is 120 in total. The first two phases repeat the same text in both string
        // slots. Only the third pairs a finishing line with a botch line, and FailPhase is 3,
        // matching that phase count. FailProducts is empty and the one product has IsFailProduct
        // false, so no output is listed for a failed attempt.
        return new()
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare cloak chest", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_domestic_cloak_chest" }, ItemSeederOwnershipPolicy.SeederCanonical, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare cloak chest",
            Category = "Residual Stock",
            Blurb = "prepare a cloak chest",
            Action = "prepareing a cloak chest",
            ActiveCraftItemSdesc = "an in-progress cloak chest craft",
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
                new CatalogueCommodityRecipeInput(15750.0, "oak") { Compatibility = new CatalogueImportProjection("15750 grams of oak", Array.Empty<string>()), QualityWeight = 1.0 }
            },
            Tools = new[]
            {
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct("medieval_domestic_cloak_chest", 1, null) { Compatibility = new CatalogueImportProjection("1x a cloak chest (@medieval_domestic_cloak_chest)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }


    /// <summary>
    /// Builds the cloth-scrap basket recipe, the only one here that consumes willow, at 600 grams.
    /// As in every method in this file, the metadata lists three era tags (earlymodern, medieval,
    /// renaissance), while RequiredAnyEra holds only medieval. These are two independent arrays, so
    /// editing one does not change the other.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareClothScrapBasket()
    {
        // Each compatibility text restates its object's data in words. For example, the input's
        // text reads 600 grams of willow beside the literal 600.0 and willow, and the tool's text
        // names the Hammer tag and the Held state. These strings are not computed from the
        // numbers, so changing the weight or the tool means rewriting the matching text too. The
        // Hammer tool has UseToolDuration true, and it carries the same QualityWeight of 1.0 as
        // the input.
        return new()
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare cloth-scrap basket", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_domestic_cloth_scrap_basket" }, ItemSeederOwnershipPolicy.SeederCanonical, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare cloth-scrap basket",
            Category = "Residual Stock",
            Blurb = "prepare a cloth-scrap basket",
            Action = "prepareing a cloth-scrap basket",
            ActiveCraftItemSdesc = "an in-progress cloth-scrap basket craft",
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
                new CatalogueCommodityRecipeInput(600.0, "willow") { Compatibility = new CatalogueImportProjection("600 grams of willow", Array.Empty<string>()), QualityWeight = 1.0 }
            },
            Tools = new[]
            {
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct("medieval_domestic_cloth_scrap_basket", 1, null) { Compatibility = new CatalogueImportProjection("1x a cloth-scrap basket (@medieval_domestic_cloth_scrap_basket)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the coin-and-weight box recipe from 975 grams of oak. It is the second oak recipe,
    /// next to the cloak chest's 15750 grams. The gate, check settings and tool are identical to
    /// the chest, so the two recipes differ only in input weight, names and product id.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareCoinAndWeightBox()
    {
        // Difficulty Normal, Threshold MinorPass, FreeChecks 5 and Interruptable false are the
        // same in all six recipes. So is the gate,
        // CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10. Every phase also passes
        // ExertionLevel.Stasis and 0.0 as its last two arguments. Changing any of these here makes
        // this recipe diverge from its siblings, since each method holds its own copy of the
        // values and nothing shares them.
        return new()
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare coin-and-weight box", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_domestic_coin_and_weight_box" }, ItemSeederOwnershipPolicy.SeederCanonical, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare coin-and-weight box",
            Category = "Residual Stock",
            Blurb = "prepare a coin-and-weight box",
            Action = "prepareing a coin-and-weight box",
            ActiveCraftItemSdesc = "an in-progress coin-and-weight box craft",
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
                new CatalogueCommodityRecipeInput(975.0, "oak") { Compatibility = new CatalogueImportProjection("975 grams of oak", Array.Empty<string>()), QualityWeight = 1.0 }
            },
            Tools = new[]
            {
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct("medieval_domestic_coin_and_weight_box", 1, null) { Compatibility = new CatalogueImportProjection("1x a coin-and-weight box (@medieval_domestic_coin_and_weight_box)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the comb-and-mirror box recipe, the only one here that uses beech, at 338 grams. Its
    /// one product has quantity 1, a null third constructor argument, and
    /// MaterialDefiningInputIndex null, the same as every product in this file.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareCombAndMirrorBox()
    {
        // The metadata's first string joins Category and Name with a slash. Category Residual
        // Stock and Name prepare comb-and-mirror box give Residual Stock/prepare comb-and-mirror
        // box. The same pattern holds for all six recipes, so renaming a recipe or moving it to
        // another category means editing that metadata string as well. The source-path string and
        // the trailing empty array are identical in every method.
        return new()
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare comb-and-mirror box", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_domestic_comb_and_mirror_box" }, ItemSeederOwnershipPolicy.SeederCanonical, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare comb-and-mirror box",
            Category = "Residual Stock",
            Blurb = "prepare a comb-and-mirror box",
            Action = "prepareing a comb-and-mirror box",
            ActiveCraftItemSdesc = "an in-progress comb-and-mirror box craft",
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
                new CatalogueCommodityRecipeInput(338.0, "beech") { Compatibility = new CatalogueImportProjection("338 grams of beech", Array.Empty<string>()), QualityWeight = 1.0 }
            },
            Tools = new[]
            {
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct("medieval_domestic_comb_and_mirror_box", 1, null) { Compatibility = new CatalogueImportProjection("1x a comb-and-mirror box (@medieval_domestic_comb_and_mirror_box)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the leather comb case recipe, which has the smallest input in the file: 71 grams of
    /// leather. The product id is medieval_domestic_comb_case, with no leather in it, while the
    /// recipe name and the product text include the word. So the id cannot be built mechanically
    /// from the display name. This recipe, like every other one, sits under the same carpentry gate
    /// and uses the Hammer tool.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareLeatherCombCase()
    {
        // Blurb, Action and ActiveCraftItemSdesc are all built around the same phrase, a leather
        // comb case. ActiveCraftItemSdesc wraps it as an in-progress ... craft, with the article
        // changed to an. These three strings are separate literals, so a new item noun has to be
        // written into each of them by hand.
        return new()
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare leather comb case", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_domestic_comb_case" }, ItemSeederOwnershipPolicy.SeederCanonical, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare leather comb case",
            Category = "Residual Stock",
            Blurb = "prepare a leather comb case",
            Action = "prepareing a leather comb case",
            ActiveCraftItemSdesc = "an in-progress leather comb case craft",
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
                new CatalogueCommodityRecipeInput(71.0, "leather") { Compatibility = new CatalogueImportProjection("71 grams of leather", Array.Empty<string>()), QualityWeight = 1.0 }
            },
            Tools = new[]
            {
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct("medieval_domestic_comb_case", 1, null) { Compatibility = new CatalogueImportProjection("1x a leather comb case (@medieval_domestic_comb_case)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the comb pouch recipe from 90 grams of leather, which is 19 grams more than the
    /// leather comb case. These two are the only leather recipes. Apart from weight, names and
    /// product id (medieval_domestic_comb_pouch), they match field for field.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareCombPouch()
    {
        // The flags are the same in every recipe here: IndustrialCaptureOnly,
        // UseExplicitStableReference and PreserveAuthoredText are false, QualityPolicyVersion is
        // 1, readiness is Ready and ownership is SeederCanonical. A new recipe added in this style
        // would copy this whole block. It would change only the names, the metadata id, the input
        // weight and material, the product id and the matching compatibility strings.
        return new()
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare comb pouch", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_domestic_comb_pouch" }, ItemSeederOwnershipPolicy.SeederCanonical, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare comb pouch",
            Category = "Residual Stock",
            Blurb = "prepare a comb pouch",
            Action = "prepareing a comb pouch",
            ActiveCraftItemSdesc = "an in-progress comb pouch craft",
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
                new CatalogueCommodityRecipeInput(90.0, "leather") { Compatibility = new CatalogueImportProjection("90 grams of leather", Array.Empty<string>()), QualityWeight = 1.0 }
            },
            Tools = new[]
            {
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct("medieval_domestic_comb_pouch", 1, null) { Compatibility = new CatalogueImportProjection("1x a comb pouch (@medieval_domestic_comb_pouch)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
