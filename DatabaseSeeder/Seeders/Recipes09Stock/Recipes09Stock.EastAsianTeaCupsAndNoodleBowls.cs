/*
 * Five static factory methods in the partial Recipes09Stock class each build and return a new
 * CatalogueRecipeDefinition in the Residual Stock category, turning one weighed commodity into one
 * tableware item. The methods share no state and build their own metadata, phase, input, tool and
 * product arrays with new on every call, so they can be called in any order and any number of
 * times. All five use the same gate, difficulty, threshold, free checks, three-phase script and
 * held Hammer tool. They differ only in the recipe name and text, the input mass and material, and
 * the product key.
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes09Stock
{
    /// <summary>
    /// Builds the small tea cup recipe, in which 68 grams of porcelain and a held Hammer-tagged
    /// item give one medieval_tableware_shared_east_asian_small_tea_cup. The product key appears in
    /// three places: in the metadata list with an item: prefix, bare in the product, and inside the
    /// product's Compatibility text after an @. Renaming the item means changing all three, because
    /// nothing here derives one from another. At 68 grams this is the lightest input of the five
    /// recipes.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareSmallTeaCup()
    {
        // The three phases have durations of 30, 45 and 45, which total 120, and each has an
        // exertion level of Stasis and a final value of 0.0. In the first two phases the success
        // and failure texts are the same. Only the third phase has a separate botch text.
        // FailPhase is 3, which names that same third phase when counting from one. FailProducts
        // is empty, so this definition gives no item on the failure path.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare small tea cup", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_tableware_shared_east_asian_small_tea_cup" }, ItemSeederOwnershipPolicy.Replace, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare small tea cup",
            Category = "Residual Stock",
            Blurb = "prepare a small tea cup",
            Action = "prepareing a small tea cup",
            ActiveCraftItemSdesc = "an in-progress small tea cup craft",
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
            Inputs = new[] { new CatalogueCommodityRecipeInput(68.0, "porcelain", null, CatalogueCharacteristicMode.NotCheckRequired, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("68 grams of porcelain", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_tableware_shared_east_asian_small_tea_cup", 1, null) { Compatibility = new CatalogueImportProjection("1x a small tea cup (@medieval_tableware_shared_east_asian_small_tea_cup)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the small sauce cruet recipe from 120 grams of ceramic, and it is the only one of the
    /// five that uses ceramic. The display words say sauce cruet while the item key says soy_cruet.
    /// These are separate literals, so a change to the name, blurb, action or short description
    /// leaves the key and the metadata item reference untouched, and the reverse is also true. Keep
    /// the Compatibility text in step with whichever one it quotes.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareSmallSauceCruet()
    {
        // The metadata lists three era tags in alphabetical order, earlymodern, medieval and
        // renaissance, while RequiredAnyEra holds only medieval. These are two independent arrays,
        // so widening or narrowing one does not change the other. The same holds for the gate,
        // which here is the shared CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10
        // value used by all five recipes. A recipe that needs a different gate must have its own
        // value set here instead of the shared one changing.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare small sauce cruet", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_tableware_shared_east_asian_soy_cruet" }, ItemSeederOwnershipPolicy.Replace, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare small sauce cruet",
            Category = "Residual Stock",
            Blurb = "prepare a small sauce cruet",
            Action = "prepareing a small sauce cruet",
            ActiveCraftItemSdesc = "an in-progress small sauce cruet craft",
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
            Inputs = new[] { new CatalogueCommodityRecipeInput(120.0, "ceramic", null, CatalogueCharacteristicMode.NotCheckRequired, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("120 grams of ceramic", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_tableware_shared_east_asian_soy_cruet", 1, null) { Compatibility = new CatalogueImportProjection("1x a small sauce cruet (@medieval_tableware_shared_east_asian_soy_cruet)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the stoneware tea cup recipe, which takes 120 grams of stoneware. That mass is the
    /// same as the sauce cruet's, but the material is different. The Compatibility projections
    /// repeat the numeric values in prose, such as 120.0 becoming "120 grams of stoneware". Editing
    /// the mass or material in the constructor without editing that string leaves the two out of
    /// agreement, because the string is a separate literal and is not formatted from the numbers.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareStonewareTeaCup()
    {
        // The single tool is matched by the Hammer tag and must be in the Held state.
        // UseToolDuration is true on it. The input and the tool each carry a QualityWeight of 1.0,
        // so neither is weighted above the other. QualityPolicyVersion is 1 and the three boolean
        // flags above are all false, the same as in the other four recipes here.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare stoneware tea cup", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_tableware_shared_east_asian_stoneware_tea_cup" }, ItemSeederOwnershipPolicy.Replace, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare stoneware tea cup",
            Category = "Residual Stock",
            Blurb = "prepare a stoneware tea cup",
            Action = "prepareing a stoneware tea cup",
            ActiveCraftItemSdesc = "an in-progress stoneware tea cup craft",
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
            Inputs = new[] { new CatalogueCommodityRecipeInput(120.0, "stoneware", null, CatalogueCharacteristicMode.NotCheckRequired, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("120 grams of stoneware", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_tableware_shared_east_asian_stoneware_tea_cup", 1, null) { Compatibility = new CatalogueImportProjection("1x a stoneware tea cup (@medieval_tableware_shared_east_asian_stoneware_tea_cup)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the wide noodle bowl recipe from 465 grams of stoneware. That is the largest
    /// stoneware input in this file, 3.875 times the 120 grams used for the stoneware tea cup (465
    /// / 120 = 3.875). The tool, phases and check settings are the same as in the smaller recipes,
    /// so only the amount of material drawn grows with the size of the vessel. The product is still
    /// one item.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareWideNoodleBowl()
    {
        // Difficulty is Normal, Threshold is MinorPass, FreeChecks is 5 and Interruptable is false
        // in every recipe in this file. Trait and all six prog hooks, from AppearProg to
        // OnCancelProg, are null. As a result, apart from the gate and these check values, this
        // definition sets no extra condition, message or callback. Any such condition would have
        // to be added here per recipe.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare wide noodle bowl", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_tableware_shared_east_asian_wide_noodle_bowl" }, ItemSeederOwnershipPolicy.Replace, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare wide noodle bowl",
            Category = "Residual Stock",
            Blurb = "prepare a wide noodle bowl",
            Action = "prepareing a wide noodle bowl",
            ActiveCraftItemSdesc = "an in-progress wide noodle bowl craft",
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
            Inputs = new[] { new CatalogueCommodityRecipeInput(465.0, "stoneware", null, CatalogueCharacteristicMode.NotCheckRequired, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("465 grams of stoneware", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_tableware_shared_east_asian_wide_noodle_bowl", 1, null) { Compatibility = new CatalogueImportProjection("1x a wide noodle bowl (@medieval_tableware_shared_east_asian_wide_noodle_bowl)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the engraved brass basin recipe from 2550 grams of brass, by far the heaviest input
    /// in this file. That is 37.5 times the 68 grams of the small tea cup (2550 / 68 = 37.5).
    /// Unlike the other four, its item key uses islamicate_urban instead of east_asian, even though
    /// it sits in the same Residual Stock category and under the same gate. Its blurb, action,
    /// short description and Compatibility text use the article "an" where the others use "a".
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareEngravedBrassBasin()
    {
        // The product has a quantity of 1, IsFailProduct is false and MaterialDefiningInputIndex
        // is null, so this definition names no input as the source of the product's material. The
        // fail flag on the product agrees with the empty FailProducts array. Only the Products
        // array holds an item, and it is the success product described in the metadata item list.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare engraved brass basin", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_tableware_shared_islamicate_urban_brass_wash_basin" }, ItemSeederOwnershipPolicy.Replace, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare engraved brass basin",
            Category = "Residual Stock",
            Blurb = "prepare an engraved brass basin",
            Action = "prepareing an engraved brass basin",
            ActiveCraftItemSdesc = "an in-progress engraved brass basin craft",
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
            Inputs = new[] { new CatalogueCommodityRecipeInput(2550.0, "brass", null, CatalogueCharacteristicMode.NotCheckRequired, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2550 grams of brass", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_tableware_shared_islamicate_urban_brass_wash_basin", 1, null) { Compatibility = new CatalogueImportProjection("1x an engraved brass basin (@medieval_tableware_shared_islamicate_urban_brass_wash_basin)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
