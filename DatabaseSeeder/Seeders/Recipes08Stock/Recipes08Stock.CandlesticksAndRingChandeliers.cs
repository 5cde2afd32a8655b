/*
 * Builds six catalogue recipe definitions for medieval lighting items, one per static method. Each
 * call returns a fresh CatalogueRecipeDefinition and touches no shared state, so the methods can
 * be called in any order and more than once. All six share the same three-phase structure, gate,
 * check settings and single held-Hammer tool. They differ only in name, in the commodity and gram
 * weight consumed, and in the item key produced. An object initializer fills the core fields, then
 * five trailing assignments add the era restriction and policy flags before the object is
 * returned.
 */
using System;
using System.Collections.Generic;
using MudSharp.Body;
using MudSharp.PerceptionEngine;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes08Stock
{
    #region Medieval residual-stock interior preparation recipes

    /// <summary>
    /// Produces the plain dipped candle recipe from 68 grams of beeswax. The three phases last 30,
    /// 45 and 45 units, 120 in all. Only the third phase has a failure echo that differs from its
    /// success echo, which matches FailPhase = 3 in the initializer.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPreparePlainDippedCandle()
    {
        // The at-prefixed key is used only inside the product's compatibility text. The product
        // constructor takes the bare key and the metadata takes an item:-prefixed form, so
        // renaming the item means editing all three spellings by hand.
        const string itemDefinitionReference = "@medieval_light_plain_dipped_candle";
        // The numeric commodity quantity and the gram count in its compatibility string are
        // separate literals, 68.000 and "68 grams" here, and nothing links them, so changing the
        // weight means changing both. The a|b pairs in the phase echoes hold the two verb forms
        // for each phrase. FailProducts is an empty array, so a failed run yields no item.
        var recipeDefinition = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare plain dipped candle", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_light_plain_dipped_candle" }, ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            Name = "prepare plain dipped candle", Category = "Residual Stock", Blurb = "prepare a plain dipped candle", Action = "prepareing a plain dipped candle", ActiveCraftItemSdesc = "an in-progress plain dipped candle craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
            Phases = new List<CatalogueRecipePhase> { new(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.000), new(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.000), new(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.000) },
            Inputs = new List<CatalogueRecipeInput> { new CatalogueCommodityRecipeInput(68.000, "beeswax") { Compatibility = new CatalogueImportProjection("68 grams of beeswax", Array.Empty<string>()), QualityWeight = 1.000, } },
            Tools = new List<CatalogueRecipeTool> { new CatalogueTagRecipeTool("Hammer", State: MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.000, UseToolDuration = true, } },
            Products = new List<CatalogueRecipeProduct> { new CatalogueItemRecipeProduct("medieval_light_plain_dipped_candle", 1, null) { Compatibility = new CatalogueImportProjection("1x a plain dipped candle (" + itemDefinitionReference + ")", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null, } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        };

        // Limits the recipe to the single era tag medieval; this array is set independently of the
        // three era tags passed in the metadata.
        recipeDefinition.RequiredAnyEra = new[] { "medieval" };
        // These four flags are set after the initializer rather than inside it, and every recipe
        // in this file gives them the same values: false, false, false, then 1.
        recipeDefinition.IndustrialCaptureOnly = false;
        recipeDefinition.UseExplicitStableReference = false;
        recipeDefinition.PreserveAuthoredText = false;
        // QualityPolicyVersion is 1 for all six recipes, so a change to quality handling keyed on
        // this number would affect every one of them together.
        recipeDefinition.QualityPolicyVersion = 1;
        // Nothing is cached, so each call allocates a separate definition, and a caller changing
        // its copy does not affect the next call.
        return recipeDefinition;
    }

    /// <summary>
    /// Follows the same template as the dipped candle but consumes 660 grams of bronze for one
    /// pricket candlestick. The single product has a count of 1 and there are no fail products, so
    /// a successful run turns 660 grams into exactly one item.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPreparePricketCandlestick()
    {
        // Feeds only the product's compatibility description; it must keep the same stem as the
        // bare key in the product constructor and the item: entry in the metadata.
        const string itemDefinitionReference = "@medieval_light_pricket_candlestick";
        // The Hammer tool must be held (DesiredItemState.Held) and has UseToolDuration set to
        // true. Its compatibility text restates that requirement in words, so changing the tag or
        // state also means updating that string.
        var recipeDefinition = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare pricket candlestick", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_light_pricket_candlestick" }, ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            Name = "prepare pricket candlestick", Category = "Residual Stock", Blurb = "prepare a pricket candlestick", Action = "prepareing a pricket candlestick", ActiveCraftItemSdesc = "an in-progress pricket candlestick craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
            Phases = new List<CatalogueRecipePhase> { new(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.000), new(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.000), new(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.000) },
            Inputs = new List<CatalogueRecipeInput> { new CatalogueCommodityRecipeInput(660.000, "bronze") { Compatibility = new CatalogueImportProjection("660 grams of bronze", Array.Empty<string>()), QualityWeight = 1.000, } },
            Tools = new List<CatalogueRecipeTool> { new CatalogueTagRecipeTool("Hammer", State: MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.000, UseToolDuration = true, } },
            Products = new List<CatalogueRecipeProduct> { new CatalogueItemRecipeProduct("medieval_light_pricket_candlestick", 1, null) { Compatibility = new CatalogueImportProjection("1x a pricket candlestick (" + itemDefinitionReference + ")", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null, } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        };

        // Restricted to medieval only, as in the candle recipe, even though the metadata lists
        // three era tags.
        recipeDefinition.RequiredAnyEra = new[] { "medieval" };
        recipeDefinition.IndustrialCaptureOnly = false;
        recipeDefinition.UseExplicitStableReference = false;
        recipeDefinition.PreserveAuthoredText = false;
        // The policy version matches the other recipes; raising it here alone would set this
        // recipe apart from the rest of the file.
        recipeDefinition.QualityPolicyVersion = 1;
        return recipeDefinition;
    }

    /// <summary>
    /// Builds the ring chandelier recipe, which has the largest input in the file at 5550 grams of
    /// wrought iron. That is about 8.4 times the 660 grams of bronze in the candlestick, yet
    /// timing, difficulty, threshold and gate are identical. Across these recipes, only the
    /// material cost grows with the size of the item.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareRingChandelier()
    {
        // The product line prints this as "1x a ring chandelier (@medieval_light_ring_chandelier)"
        // once concatenated.
        const string itemDefinitionReference = "@medieval_light_ring_chandelier";
        // MaterialDefiningInputIndex is left null here as in every recipe in this file, so no
        // input index is marked, even though a single commodity input exists.
        var recipeDefinition = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare ring chandelier", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_light_ring_chandelier" }, ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            Name = "prepare ring chandelier", Category = "Residual Stock", Blurb = "prepare a ring chandelier", Action = "prepareing a ring chandelier", ActiveCraftItemSdesc = "an in-progress ring chandelier craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
            Phases = new List<CatalogueRecipePhase> { new(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.000), new(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.000), new(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.000) },
            Inputs = new List<CatalogueRecipeInput> { new CatalogueCommodityRecipeInput(5550.000, "wrought iron") { Compatibility = new CatalogueImportProjection("5550 grams of wrought iron", Array.Empty<string>()), QualityWeight = 1.000, } },
            Tools = new List<CatalogueRecipeTool> { new CatalogueTagRecipeTool("Hammer", State: MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.000, UseToolDuration = true, } },
            Products = new List<CatalogueRecipeProduct> { new CatalogueItemRecipeProduct("medieval_light_ring_chandelier", 1, null) { Compatibility = new CatalogueImportProjection("1x a ring chandelier (" + itemDefinitionReference + ")", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null, } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        };

        // Same medieval-only restriction applied after construction.
        recipeDefinition.RequiredAnyEra = new[] { "medieval" };
        recipeDefinition.IndustrialCaptureOnly = false;
        recipeDefinition.UseExplicitStableReference = false;
        recipeDefinition.PreserveAuthoredText = false;
        recipeDefinition.QualityPolicyVersion = 1;
        // Returns the chandelier definition just built; callers receive an independent instance.
        return recipeDefinition;
    }

    /// <summary>
    /// Builds the rolled beeswax candle recipe from 75 grams of beeswax, 7 more than the dipped
    /// candle's 68, with the same phases and tool. The product key uses rolled_wax_candle while the
    /// recipe name says rolled beeswax candle, so a search by recipe name will not find the key.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareRolledBeeswaxCandle()
    {
        // Holds the rolled_wax_candle key, not a beeswax-worded one, and must match the bare key
        // in the product constructor and the item: entry in the metadata.
        const string itemDefinitionReference = "@medieval_light_rolled_wax_candle";
        // Interruptable is false and FreeChecks is 5 in this recipe as in the others, so its check
        // settings cannot be told apart from theirs.
        var recipeDefinition = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare rolled beeswax candle", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_light_rolled_wax_candle" }, ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            Name = "prepare rolled beeswax candle", Category = "Residual Stock", Blurb = "prepare a rolled beeswax candle", Action = "prepareing a rolled beeswax candle", ActiveCraftItemSdesc = "an in-progress rolled beeswax candle craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
            Phases = new List<CatalogueRecipePhase> { new(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.000), new(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.000), new(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.000) },
            Inputs = new List<CatalogueRecipeInput> { new CatalogueCommodityRecipeInput(75.000, "beeswax") { Compatibility = new CatalogueImportProjection("75 grams of beeswax", Array.Empty<string>()), QualityWeight = 1.000, } },
            Tools = new List<CatalogueRecipeTool> { new CatalogueTagRecipeTool("Hammer", State: MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.000, UseToolDuration = true, } },
            Products = new List<CatalogueRecipeProduct> { new CatalogueItemRecipeProduct("medieval_light_rolled_wax_candle", 1, null) { Compatibility = new CatalogueImportProjection("1x a rolled beeswax candle (" + itemDefinitionReference + ")", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null, } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        };

        // Era restriction again set to medieval only.
        recipeDefinition.RequiredAnyEra = new[] { "medieval" };
        recipeDefinition.IndustrialCaptureOnly = false;
        recipeDefinition.UseExplicitStableReference = false;
        recipeDefinition.PreserveAuthoredText = false;
        recipeDefinition.QualityPolicyVersion = 1;
        // Hands back the newly built beeswax candle recipe.
        return recipeDefinition;
    }

    /// <summary>
    /// Builds the rushlight holder recipe from 465 grams of wrought iron, the smallest of the three
    /// wrought-iron inputs in the file.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareRushlightHolder()
    {
        // Also reused in the compatibility text of the product line below.
        const string itemDefinitionReference = "@medieval_light_rushlight_holder";
        // Both the third phase's failure echo and the empty FailProducts apply, so a failed finish
        // prints the botch message and yields nothing from the 465 grams.
        var recipeDefinition = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare rushlight holder", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_light_rushlight_holder" }, ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            Name = "prepare rushlight holder", Category = "Residual Stock", Blurb = "prepare a rushlight holder", Action = "prepareing a rushlight holder", ActiveCraftItemSdesc = "an in-progress rushlight holder craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
            Phases = new List<CatalogueRecipePhase> { new(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.000), new(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.000), new(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.000) },
            Inputs = new List<CatalogueRecipeInput> { new CatalogueCommodityRecipeInput(465.000, "wrought iron") { Compatibility = new CatalogueImportProjection("465 grams of wrought iron", Array.Empty<string>()), QualityWeight = 1.000, } },
            Tools = new List<CatalogueRecipeTool> { new CatalogueTagRecipeTool("Hammer", State: MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.000, UseToolDuration = true, } },
            Products = new List<CatalogueRecipeProduct> { new CatalogueItemRecipeProduct("medieval_light_rushlight_holder", 1, null) { Compatibility = new CatalogueImportProjection("1x a rushlight holder (" + itemDefinitionReference + ")", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null, } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        };

        // Same single-era restriction as every other recipe here.
        recipeDefinition.RequiredAnyEra = new[] { "medieval" };
        recipeDefinition.IndustrialCaptureOnly = false;
        recipeDefinition.UseExplicitStableReference = false;
        recipeDefinition.PreserveAuthoredText = false;
        recipeDefinition.QualityPolicyVersion = 1;
        // Returns a fresh rushlight holder definition.
        return recipeDefinition;
    }

    /// <summary>
    /// Builds the shipboard signal fire recipe from 3150 grams of wrought iron. The three
    /// wrought-iron recipes take 465, 3150 and 5550 grams, which puts this one in the middle. All
    /// other settings match the rest of the file.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareShipboardSignalFire()
    {
        // Uses the same medieval_light_ prefix as the other item keys in the file.
        const string itemDefinitionReference = "@medieval_light_shipboard_signal_fire";
        // The gate CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10 is shared by all
        // six recipes, so changing that gate's definition changes who can use every one of them.
        var recipeDefinition = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare shipboard signal fire", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_light_shipboard_signal_fire" }, ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            Name = "prepare shipboard signal fire", Category = "Residual Stock", Blurb = "prepare a shipboard signal fire", Action = "prepareing a shipboard signal fire", ActiveCraftItemSdesc = "an in-progress shipboard signal fire craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
            Phases = new List<CatalogueRecipePhase> { new(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.000), new(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.000), new(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.000) },
            Inputs = new List<CatalogueRecipeInput> { new CatalogueCommodityRecipeInput(3150.000, "wrought iron") { Compatibility = new CatalogueImportProjection("3150 grams of wrought iron", Array.Empty<string>()), QualityWeight = 1.000, } },
            Tools = new List<CatalogueRecipeTool> { new CatalogueTagRecipeTool("Hammer", State: MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.000, UseToolDuration = true, } },
            Products = new List<CatalogueRecipeProduct> { new CatalogueItemRecipeProduct("medieval_light_shipboard_signal_fire", 1, null) { Compatibility = new CatalogueImportProjection("1x a shipboard signal fire (" + itemDefinitionReference + ")", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null, } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        };

        // Set to medieval only, like the other five recipes.
        recipeDefinition.RequiredAnyEra = new[] { "medieval" };
        recipeDefinition.IndustrialCaptureOnly = false;
        recipeDefinition.UseExplicitStableReference = false;
        recipeDefinition.PreserveAuthoredText = false;
        recipeDefinition.QualityPolicyVersion = 1;
        // Returns the last of the six definitions; each method stands alone, with no registration
        // or side effect beyond the allocation.
        return recipeDefinition;
    }
    #endregion
}
