/*
 * Builds six crafting recipe definitions for medieval light sources: a double-wicked candle, an
 * earthenware wick lamp, a bamboo hand torch, a bamboo paper lantern, a bronze oil lamp and a
 * cypress frame lantern. Each static method takes no arguments and touches no shared state, so
 * they can be called in any order and any number of times. Every call returns a newly constructed
 * CatalogueRecipeDefinition. All six share the same gate, difficulty settings, three-phase echo
 * script and held Hammer tool. They differ only in names, the single commodity input with its gram
 * amount, and the one product key.
 */
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes08Stock
{
    /// <summary>
    /// Returns the double-wicked candle recipe, which turns 113 grams of beeswax into one candle.
    /// The method builds a new object on each call, so a caller that edits the returned definition
    /// leaves later calls unaffected.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareDoubleWickedCandle()
    {
        // The product key medieval_light_double_wicked_candle appears in three places: as the
        // "item:" entry in the Metadata reference list, as the first argument of the product
        // constructor, and after "@" in the product's Compatibility text. Renaming the item means
        // editing all three together. The Metadata era list holds three tags (earlymodern,
        // medieval, renaissance), while RequiredAnyEra holds only medieval.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare double-wicked candle", "crafts", ["earlymodern", "medieval", "renaissance"], new[] { "item:medieval_light_double_wicked_candle" }, ItemSeederOwnershipPolicy.Immutable, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare double-wicked candle",
            Category = "Residual Stock",
            Blurb = "prepare a double-wicked candle",
            Action = "prepareing a double-wicked candle",
            ActiveCraftItemSdesc = "an in-progress double-wicked candle craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(113, "beeswax", null, CatalogueCharacteristicMode.Conferred, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new("113 grams of beeswax", System.Array.Empty<string>()), QualityWeight = 1 }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true }
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("medieval_light_double_wicked_candle", 1, null) { Compatibility = new("1x a double-wicked candle (@medieval_light_double_wicked_candle)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            ],
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the earthenware wick lamp recipe, which turns 270 grams of earthenware into one
    /// lamp. Apart from names, the commodity and the product key, it is identical to the candle
    /// recipe above.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareEarthenwareWickLamp()
    {
        // The three phases last 30, 45 and 45, a total of 120 in whatever unit
        // CatalogueRecipePhase uses. FailPhase = 3 points at the third phase. That phase is the
        // only one whose second and third strings differ. The first two phases repeat the same
        // text in both slots, so they read the same on either outcome.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare earthenware wick lamp", "crafts", ["earlymodern", "medieval", "renaissance"], new[] { "item:medieval_light_earthenware_wick_lamp" }, ItemSeederOwnershipPolicy.Immutable, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare earthenware wick lamp",
            Category = "Residual Stock",
            Blurb = "prepare an earthenware wick lamp",
            Action = "prepareing an earthenware wick lamp",
            ActiveCraftItemSdesc = "an in-progress earthenware wick lamp craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(270, "earthenware", null, CatalogueCharacteristicMode.Conferred, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new("270 grams of earthenware", System.Array.Empty<string>()), QualityWeight = 1 }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true }
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("medieval_light_earthenware_wick_lamp", 1, null) { Compatibility = new("1x an earthenware wick lamp (@medieval_light_earthenware_wick_lamp)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            ],
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the bamboo hand torch recipe, which turns 308 grams of bamboo into one torch. The
    /// product key carries an east_asian segment that the recipe Name and Blurb leave out. Any
    /// lookup by key must use the full medieval_light_east_asian_bamboo_hand_torch form.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareBambooHandTorch()
    {
        // Each Compatibility description restates its constructor's values in prose. Here "308
        // grams of bamboo" repeats the 308 and the bamboo commodity passed to
        // CatalogueCommodityRecipeInput. If the amount or commodity changes, the text has to
        // change with it, or the two will disagree. The input and the tool both carry
        // QualityWeight = 1, so neither is weighted above the other.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare bamboo hand torch", "crafts", ["earlymodern", "medieval", "renaissance"], new[] { "item:medieval_light_east_asian_bamboo_hand_torch" }, ItemSeederOwnershipPolicy.Immutable, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare bamboo hand torch",
            Category = "Residual Stock",
            Blurb = "prepare a bamboo hand torch",
            Action = "prepareing a bamboo hand torch",
            ActiveCraftItemSdesc = "an in-progress bamboo hand torch craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(308, "bamboo", null, CatalogueCharacteristicMode.Conferred, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new("308 grams of bamboo", System.Array.Empty<string>()), QualityWeight = 1 }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true }
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("medieval_light_east_asian_bamboo_hand_torch", 1, null) { Compatibility = new("1x a bamboo hand torch (@medieval_light_east_asian_bamboo_hand_torch)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            ],
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the bamboo paper lantern recipe, which turns 315 grams of bamboo into one lantern.
    /// It draws on the same commodity as the hand torch, 7 grams more per craft.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareBambooPaperLantern()
    {
        // The only tool is a CatalogueTagRecipeTool that matches any item tagged Hammer, in
        // DesiredItemState.Held. UseToolDuration is true. All six recipes also point at the same
        // CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10 gate, so changing that one
        // gate changes every recipe here at once.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare bamboo paper lantern", "crafts", ["earlymodern", "medieval", "renaissance"], new[] { "item:medieval_light_east_asian_bamboo_paper_lantern" }, ItemSeederOwnershipPolicy.Immutable, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare bamboo paper lantern",
            Category = "Residual Stock",
            Blurb = "prepare a bamboo paper lantern",
            Action = "prepareing a bamboo paper lantern",
            ActiveCraftItemSdesc = "an in-progress bamboo paper lantern craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(315, "bamboo", null, CatalogueCharacteristicMode.Conferred, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new("315 grams of bamboo", System.Array.Empty<string>()), QualityWeight = 1 }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true }
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("medieval_light_east_asian_bamboo_paper_lantern", 1, null) { Compatibility = new("1x a bamboo paper lantern (@medieval_light_east_asian_bamboo_paper_lantern)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            ],
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the bronze oil lamp recipe, which turns 638 grams of bronze into one lamp. This is
    /// the largest input amount among the six recipes.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareBronzeOilLamp()
    {
        // Difficulty Normal with Threshold MinorPass, FreeChecks 5 and Interruptable false match
        // the other five recipes. Trait and every prog hook are null. FailProducts is an empty
        // array and the single product has IsFailProduct = false, so no item is declared for the
        // failing outcome.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare bronze oil lamp", "crafts", ["earlymodern", "medieval", "renaissance"], new[] { "item:medieval_light_east_asian_bronze_oil_lamp" }, ItemSeederOwnershipPolicy.Immutable, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare bronze oil lamp",
            Category = "Residual Stock",
            Blurb = "prepare a bronze oil lamp",
            Action = "prepareing a bronze oil lamp",
            ActiveCraftItemSdesc = "an in-progress bronze oil lamp craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(638, "bronze", null, CatalogueCharacteristicMode.Conferred, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new("638 grams of bronze", System.Array.Empty<string>()), QualityWeight = 1 }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true }
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("medieval_light_east_asian_bronze_oil_lamp", 1, null) { Compatibility = new("1x a bronze oil lamp (@medieval_light_east_asian_bronze_oil_lamp)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            ],
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the cypress frame lantern recipe, which turns 540 grams of cypress into one lantern.
    /// It is the second-largest input after the bronze lamp.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareCypressFrameLantern()
    {
        // The first Metadata argument is Category and Name joined by a slash: "Residual Stock"
        // plus "/" plus "prepare cypress frame lantern". Renaming either property means rewriting
        // that key to match. Metadata also fixes ItemSeederOwnershipPolicy.Immutable and
        // CatalogueReadiness.Draft, the same values as the other five. MaterialDefiningInputIndex
        // is null, so no input index is named as defining the product's material.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare cypress frame lantern", "crafts", ["earlymodern", "medieval", "renaissance"], new[] { "item:medieval_light_east_asian_cypress_frame_lantern" }, ItemSeederOwnershipPolicy.Immutable, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare cypress frame lantern",
            Category = "Residual Stock",
            Blurb = "prepare a cypress frame lantern",
            Action = "prepareing a cypress frame lantern",
            ActiveCraftItemSdesc = "an in-progress cypress frame lantern craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(540, "cypress", null, CatalogueCharacteristicMode.Conferred, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new("540 grams of cypress", System.Array.Empty<string>()), QualityWeight = 1 }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true }
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("medieval_light_east_asian_cypress_frame_lantern", 1, null) { Compatibility = new("1x a cypress frame lantern (@medieval_light_east_asian_cypress_frame_lantern)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            ],
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
