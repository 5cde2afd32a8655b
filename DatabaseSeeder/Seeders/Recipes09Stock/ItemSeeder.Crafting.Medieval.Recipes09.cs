/*
 * Builds six recipe definitions for the "Residual Stock" crafts category, each returned as a new
 * object from its own static method with no state shared between calls. Each method follows the
 * same order: create an empty CatalogueRecipeDefinition, attach metadata whose dependency key
 * names the single product, set era, flag, text and check settings, then fill in three phases, one
 * commodity input, one held Hammer tool and one item product. The methods differ only in names,
 * descriptive text, input commodity, gram weight and product key, so any change to the shared
 * shape must be repeated in all six.
 */
using System;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes09Stock
{
    /// <summary>
    /// Turns 975 grams of bronze into one medieval_trade_bronze_trade_canister; a new definition is
    /// built on every call, so a caller can change the result without affecting later calls.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareBronzeTradeCanister()
    {
        var recipe = new CatalogueRecipeDefinition();
        // The first argument is the Category, a slash, then the Name set below, and the dependency
        // entry is "item:" plus the product key used in Products. All three must be changed
        // together when renaming. The metadata tags name three eras while RequiredAnyEra lists
        // only one.
        recipe.Metadata = new CatalogueMetadata("Residual Stock/prepare bronze trade canister", "crafts", new[]{"earlymodern","medieval","renaissance"}, new[]{"item:medieval_trade_bronze_trade_canister"}, ItemSeederOwnershipPolicy.RequireMarked, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
        // Only "medieval" is listed here, although the metadata tags above also include
        // earlymodern and renaissance.
        recipe.RequiredAnyEra = new[]{"medieval"};
        // These three flags are false and QualityPolicyVersion is 1 in all six recipes.
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        // Name matches the text after the slash in the metadata name. Blurb, Action and
        // ActiveCraftItemSdesc each repeat the item description with the same article used in the
        // product's Compatibility text.
        recipe.Name = "prepare bronze trade canister";
        recipe.Category = "Residual Stock";
        recipe.Blurb = "prepare a bronze trade canister";
        recipe.Action = "prepareing a bronze trade canister";
        recipe.ActiveCraftItemSdesc = "an in-progress bronze trade canister craft";
        // All six recipes use this same gate, whatever their input material or product.
        recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
        // Trait and all six prog fields are set explicitly to null, so this recipe assigns no
        // trait and no prog hook.
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        // Normal difficulty, a MinorPass threshold, 5 free checks and fail phase 3 are identical
        // across all six recipes.
        recipe.Difficulty = Difficulty.Normal;
        recipe.Threshold = Outcome.MinorPass;
        recipe.FreeChecks = 5;
        // Phase 3 is the only phase whose failure echo differs from its success echo ("botch ...
        // spoil"), and it is the phase this value points to.
        recipe.FailPhase = 3;
        // Interruptable is false in every recipe in this class.
        recipe.Interruptable = false;
        // Three phases lasting 30, 45 and 45, which totals 120 in the same unit. Each phase holds
        // a success echo, a failure echo, Stasis exertion and 0.0. In the echoes, $0 is the actor
        // and each pair such as inspect|inspects gives two forms of the verb. The $t1 token in
        // phase two and the $p1 token in phase three refer to a tool and a product, and this
        // recipe defines exactly one of each.
        recipe.Phases = new[]
        {
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
        };
        // One commodity input of 975 grams of bronze. The Compatibility text states the amount and
        // material again in words, so a change to either must also be made there. CopyAll is
        // passed with an empty requirement array, so no characteristic requirement is listed for
        // the bronze.
        recipe.Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(975.0, "bronze", null, CatalogueCharacteristicMode.CopyAll, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("975 grams of bronze", Array.Empty<string>()), QualityWeight = 1.0 }
        };
        // One tool: any item with the Hammer tag, which must be in the Held state. UseToolDuration
        // is true, and its QualityWeight of 1.0 equals the input's weight.
        recipe.Tools = new[]
        {
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
        };
        // Yields exactly one item. Its key must match the "item:" dependency in the metadata.
        // MaterialDefiningInputIndex is null, so no input index is named as the source of the
        // product's material.
        recipe.Products = new[]
        {
            new CatalogueItemRecipeProduct("medieval_trade_bronze_trade_canister", 1, null) { Compatibility = new CatalogueImportProjection("1x a bronze trade canister (@medieval_trade_bronze_trade_canister)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
        };
        // No fail products are defined, which fits the product above having IsFailProduct set to
        // false.
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// Turns 6150 grams of oak into one medieval_trade_butcher_salt_bin. Apart from text,
    /// commodity, weight and key, it matches the bronze canister recipe.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareButcherSSaltBin()
    {
        var recipe = new CatalogueRecipeDefinition();
        // The name keeps the apostrophe ("butcher's salt bin"), while the dependency and product
        // key use medieval_trade_butcher_salt_bin with no possessive.
        recipe.Metadata = new CatalogueMetadata("Residual Stock/prepare butcher's salt bin", "crafts", new[]{"earlymodern","medieval","renaissance"}, new[]{"item:medieval_trade_butcher_salt_bin"}, ItemSeederOwnershipPolicy.RequireMarked, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
        recipe.RequiredAnyEra = new[]{"medieval"};
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "prepare butcher's salt bin";
        recipe.Category = "Residual Stock";
        recipe.Blurb = "prepare a butcher's salt bin";
        recipe.Action = "prepareing a butcher's salt bin";
        recipe.ActiveCraftItemSdesc = "an in-progress butcher's salt bin craft";
        recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        recipe.Difficulty = Difficulty.Normal;
        recipe.Threshold = Outcome.MinorPass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        recipe.Phases = new[]
        {
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
        };
        // 6150 grams of oak, the second-largest input in this class and about 6.3 times the
        // canister's 975 grams (6150 / 975 ≈ 6.31).
        recipe.Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(6150.0, "oak", null, CatalogueCharacteristicMode.CopyAll, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("6150 grams of oak", Array.Empty<string>()), QualityWeight = 1.0 }
        };
        recipe.Tools = new[]
        {
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
        };
        // The product key here and in the metadata dependency must stay identical; the
        // Compatibility text keeps the apostrophe form of the description.
        recipe.Products = new[]
        {
            new CatalogueItemRecipeProduct("medieval_trade_butcher_salt_bin", 1, null) { Compatibility = new CatalogueImportProjection("1x a butcher's salt bin (@medieval_trade_butcher_salt_bin)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
        };
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// Turns 1575 grams of pine into one medieval_trade_candle_stock_crate, with the same phases,
    /// tool, gate and check settings as the other recipes.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareCandleStockCrate()
    {
        var recipe = new CatalogueRecipeDefinition();
        // The display text uses the hyphenated "candle-stock", while the dependency and product
        // key use the underscored "candle_stock". A search for one spelling will not find the
        // other.
        recipe.Metadata = new CatalogueMetadata("Residual Stock/prepare candle-stock crate", "crafts", new[]{"earlymodern","medieval","renaissance"}, new[]{"item:medieval_trade_candle_stock_crate"}, ItemSeederOwnershipPolicy.RequireMarked, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
        recipe.RequiredAnyEra = new[]{"medieval"};
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "prepare candle-stock crate";
        recipe.Category = "Residual Stock";
        recipe.Blurb = "prepare a candle-stock crate";
        recipe.Action = "prepareing a candle-stock crate";
        recipe.ActiveCraftItemSdesc = "an in-progress candle-stock crate craft";
        recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        recipe.Difficulty = Difficulty.Normal;
        recipe.Threshold = Outcome.MinorPass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        recipe.Phases = new[]
        {
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
        };
        // 1575 grams of pine, listed in grams like every input here, and between the oak bin's
        // 6150 and the canvas sacks' 615 and 690.
        recipe.Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(1575.0, "pine", null, CatalogueCharacteristicMode.CopyAll, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1575 grams of pine", Array.Empty<string>()), QualityWeight = 1.0 }
        };
        recipe.Tools = new[]
        {
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
        };
        // Yields one crate under the underscored key that matches the metadata dependency.
        recipe.Products = new[]
        {
            new CatalogueItemRecipeProduct("medieval_trade_candle_stock_crate", 1, null) { Compatibility = new CatalogueImportProjection("1x a candle-stock crate (@medieval_trade_candle_stock_crate)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
        };
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// Turns 615 grams of canvas into one medieval_trade_canvas_flour_sack. It shares the Hammer
    /// tool and carpentry-named gate used by every recipe in this class.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareCanvasFlourSack()
    {
        var recipe = new CatalogueRecipeDefinition();
        recipe.Metadata = new CatalogueMetadata("Residual Stock/prepare canvas flour sack", "crafts", new[]{"earlymodern","medieval","renaissance"}, new[]{"item:medieval_trade_canvas_flour_sack"}, ItemSeederOwnershipPolicy.RequireMarked, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
        recipe.RequiredAnyEra = new[]{"medieval"};
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "prepare canvas flour sack";
        recipe.Category = "Residual Stock";
        recipe.Blurb = "prepare a canvas flour sack";
        recipe.Action = "prepareing a canvas flour sack";
        recipe.ActiveCraftItemSdesc = "an in-progress canvas flour sack craft";
        // Same gate as the wooden and bronze recipes, even though the input here is canvas.
        recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        recipe.Difficulty = Difficulty.Normal;
        recipe.Threshold = Outcome.MinorPass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        recipe.Phases = new[]
        {
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
        };
        // 615 grams of canvas, the smallest input of the six. The doubled salt sack below uses the
        // same commodity.
        recipe.Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(615.0, "canvas", null, CatalogueCharacteristicMode.CopyAll, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("615 grams of canvas", Array.Empty<string>()), QualityWeight = 1.0 }
        };
        recipe.Tools = new[]
        {
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
        };
        // Yields one flour sack; the product and dependency key are both
        // medieval_trade_canvas_flour_sack.
        recipe.Products = new[]
        {
            new CatalogueItemRecipeProduct("medieval_trade_canvas_flour_sack", 1, null) { Compatibility = new CatalogueImportProjection("1x a canvas flour sack (@medieval_trade_canvas_flour_sack)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
        };
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// Turns 690 grams of canvas into one item keyed medieval_trade_canvas_salt_sack. The display
    /// text calls it a doubled canvas salt sack.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareDoubledCanvasSaltSack()
    {
        var recipe = new CatalogueRecipeDefinition();
        // The metadata name contains "doubled", while the dependency key does not. Lookups by key
        // must use medieval_trade_canvas_salt_sack.
        recipe.Metadata = new CatalogueMetadata("Residual Stock/prepare doubled canvas salt sack", "crafts", new[]{"earlymodern","medieval","renaissance"}, new[]{"item:medieval_trade_canvas_salt_sack"}, ItemSeederOwnershipPolicy.RequireMarked, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
        recipe.RequiredAnyEra = new[]{"medieval"};
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "prepare doubled canvas salt sack";
        recipe.Category = "Residual Stock";
        recipe.Blurb = "prepare a doubled canvas salt sack";
        recipe.Action = "prepareing a doubled canvas salt sack";
        recipe.ActiveCraftItemSdesc = "an in-progress doubled canvas salt sack craft";
        recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        recipe.Difficulty = Difficulty.Normal;
        recipe.Threshold = Outcome.MinorPass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        recipe.Phases = new[]
        {
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
        };
        // 690 grams of canvas, which is 75 grams more than the flour sack's 615 (690 − 615 = 75).
        recipe.Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(690.0, "canvas", null, CatalogueCharacteristicMode.CopyAll, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("690 grams of canvas", Array.Empty<string>()), QualityWeight = 1.0 }
        };
        recipe.Tools = new[]
        {
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
        };
        // The key omits "doubled" but must still match the metadata dependency above. The
        // "doubled" wording appears only in the Compatibility text.
        recipe.Products = new[]
        {
            new CatalogueItemRecipeProduct("medieval_trade_canvas_salt_sack", 1, null) { Compatibility = new CatalogueImportProjection("1x a doubled canvas salt sack (@medieval_trade_canvas_salt_sack)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
        };
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// Turns 9375 grams of cedar into one medieval_trade_caravan_cargo_chest. It is the last recipe
    /// in this class and uses the same three-phase script.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareCaravanCargoChest()
    {
        var recipe = new CatalogueRecipeDefinition();
        // Follows the same pattern as the others: the name is "Residual Stock/" plus the Name set
        // below, and the dependency is "item:" plus the product key.
        recipe.Metadata = new CatalogueMetadata("Residual Stock/prepare caravan cargo chest", "crafts", new[]{"earlymodern","medieval","renaissance"}, new[]{"item:medieval_trade_caravan_cargo_chest"}, ItemSeederOwnershipPolicy.RequireMarked, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
        recipe.RequiredAnyEra = new[]{"medieval"};
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "prepare caravan cargo chest";
        recipe.Category = "Residual Stock";
        recipe.Blurb = "prepare a caravan cargo chest";
        recipe.Action = "prepareing a caravan cargo chest";
        recipe.ActiveCraftItemSdesc = "an in-progress caravan cargo chest craft";
        recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        recipe.Difficulty = Difficulty.Normal;
        recipe.Threshold = Outcome.MinorPass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        recipe.Phases = new[]
        {
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
        };
        // 9375 grams of cedar, the largest input in this class, which is about 9.6 times the
        // canister's 975 grams (9375 / 975 ≈ 9.62).
        recipe.Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(9375.0, "cedar", null, CatalogueCharacteristicMode.CopyAll, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("9375 grams of cedar", Array.Empty<string>()), QualityWeight = 1.0 }
        };
        recipe.Tools = new[]
        {
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
        };
        // Yields exactly one chest, so the full 9375 grams of cedar goes into a single item.
        recipe.Products = new[]
        {
            new CatalogueItemRecipeProduct("medieval_trade_caravan_cargo_chest", 1, null) { Compatibility = new CatalogueImportProjection("1x a caravan cargo chest (@medieval_trade_caravan_cargo_chest)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
        };
        // As in the other five recipes, the fail product array is empty rather than null.
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }
}
