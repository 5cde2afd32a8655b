/*
 * Builds catalogue recipe definitions for six medieval church furnishings and vessels, one static
 * method per recipe, each returning a newly constructed CatalogueRecipeDefinition. Every recipe
 * uses a single commodity input, measured in grams of one named material, and one held tool tagged
 * Hammer. Each runs three phases and yields one item, identified by a string key that also appears
 * in the metadata's item tag. The methods share no state and can be called in any order. They
 * differ only in name, descriptive text, material, weight, product key and, for the censer,
 * readiness.
 */
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes07Stock
{
    /// <summary>
    /// Returns the candle-sand tray recipe, in which 2475 grams of brass and a held Hammer-tagged
    /// tool produce one item keyed medieval_eastern_christian_candle_sand_tray. Its readiness is
    /// Included, like the chanting bench, cruet, lectern and lamp, and unlike the censer.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareCandleSandTray()
    {
        // The initializer sets every property explicitly, including Trait and all the progs as
        // null, so the recipe does not rely on CatalogueRecipeDefinition defaults. Metadata lists
        // three eras, while RequiredAnyEra names only medieval; these are separate fields and hold
        // different lists here. The phases last 30, 45 and 45 units, 120 in total. FailPhase is 3,
        // the one phase whose second echo differs from the first by describing a botched finish.
        // FailProducts is empty and IsFailProduct is false, so no fail product is declared.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare candle-sand tray", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_eastern_christian_candle_sand_tray"], ItemSeederOwnershipPolicy.Adopt, CatalogueReadiness.Included, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare candle-sand tray",
            Category = "Residual Stock",
            Blurb = "prepare a candle-sand tray",
            Action = "prepareing a candle-sand tray",
            ActiveCraftItemSdesc = "an in-progress candle-sand tray craft",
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
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0)
            ],
            Inputs = [new CatalogueCommodityRecipeInput(2475.0, "brass", null, CatalogueCharacteristicMode.None, []) { Compatibility = new CatalogueImportProjection("2475 grams of brass", []), QualityWeight = 1.0 }],
            Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("medieval_eastern_christian_candle_sand_tray", 1, null) { Compatibility = new CatalogueImportProjection("1x a candle-sand tray (@medieval_eastern_christian_candle_sand_tray)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }
    /// <summary>
    /// Returns the chain-hung censer recipe, made from 938 grams of bronze. It is the only recipe
    /// in this class whose metadata readiness is CatalogueReadiness.Proposed instead of Included.
    /// Code that filters on readiness will therefore sort it apart from its five siblings, even
    /// though its body matches theirs apart from material, weight and names.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareChainHungCenser()
    {
        // Each compatibility projection restates its part as readable text beside the typed
        // values, and the two must be kept in step by hand. If 938.0 or the bronze material
        // changes without editing the "938 grams of bronze" string, the two descriptions disagree.
        // The same holds for the product string, which embeds the item key after an @ sign.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare chain-hung censer", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_eastern_christian_chain_censer"], ItemSeederOwnershipPolicy.Adopt, CatalogueReadiness.Proposed, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare chain-hung censer",
            Category = "Residual Stock",
            Blurb = "prepare a chain-hung censer",
            Action = "prepareing a chain-hung censer",
            ActiveCraftItemSdesc = "an in-progress chain-hung censer craft",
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
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0)
            ],
            Inputs = [new CatalogueCommodityRecipeInput(938.0, "bronze", null, CatalogueCharacteristicMode.None, []) { Compatibility = new CatalogueImportProjection("938 grams of bronze", []), QualityWeight = 1.0 }],
            Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("medieval_eastern_christian_chain_censer", 1, null) { Compatibility = new CatalogueImportProjection("1x a chain-hung censer (@medieval_eastern_christian_chain_censer)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }
    /// <summary>
    /// Returns the chanting bench recipe, which has the heaviest input in this class: 13500 grams
    /// of beech, or 13.5 kilograms. That is a hundredfold difference from the cruet's 135 grams of
    /// glass. The same Hammer tool, gate, difficulty and phase timings apply regardless of that
    /// weight.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareChantingBench()
    {
        // Difficulty Normal, Threshold MinorPass, FreeChecks 5 and FailPhase 3 are the same values
        // used by every recipe here. The beech input and the Hammer tool both carry QualityWeight
        // 1.0, so neither is weighted above the other. MaterialDefiningInputIndex is null, so no
        // input index is named as the source of the product's material.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare chanting bench", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_eastern_christian_chanting_bench"], ItemSeederOwnershipPolicy.Adopt, CatalogueReadiness.Included, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare chanting bench",
            Category = "Residual Stock",
            Blurb = "prepare a chanting bench",
            Action = "prepareing a chanting bench",
            ActiveCraftItemSdesc = "an in-progress chanting bench craft",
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
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0)
            ],
            Inputs = [new CatalogueCommodityRecipeInput(13500.0, "beech", null, CatalogueCharacteristicMode.None, []) { Compatibility = new CatalogueImportProjection("13500 grams of beech", []), QualityWeight = 1.0 }],
            Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("medieval_eastern_christian_chanting_bench", 1, null) { Compatibility = new CatalogueImportProjection("1x a chanting bench (@medieval_eastern_christian_chanting_bench)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }
    /// <summary>
    /// Returns the glass chrism cruet recipe, which has the lightest input here at 135 grams of
    /// glass and produces one item keyed medieval_eastern_christian_chrism_cruet. Like its
    /// siblings, it names the Hammer tag as its only tool and uses the shared
    /// MedievalResidualStockCraftingCarpentry10 gate from CatalogueRecipeGates.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareGlassChrismCruet()
    {
        // Interruptable is false here, as in every recipe in this class. The three phase
        // definitions, including durations, echo strings and ExertionLevel.Stasis, are identical
        // across all six methods. Any change to the inspect, shape or finish wording must be
        // repeated in every method to keep the recipes consistent.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare glass chrism cruet", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_eastern_christian_chrism_cruet"], ItemSeederOwnershipPolicy.Adopt, CatalogueReadiness.Included, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare glass chrism cruet",
            Category = "Residual Stock",
            Blurb = "prepare a glass chrism cruet",
            Action = "prepareing a glass chrism cruet",
            ActiveCraftItemSdesc = "an in-progress glass chrism cruet craft",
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
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0)
            ],
            Inputs = [new CatalogueCommodityRecipeInput(135.0, "glass", null, CatalogueCharacteristicMode.None, []) { Compatibility = new CatalogueImportProjection("135 grams of glass", []), QualityWeight = 1.0 }],
            Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("medieval_eastern_christian_chrism_cruet", 1, null) { Compatibility = new CatalogueImportProjection("1x a glass chrism cruet (@medieval_eastern_christian_chrism_cruet)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }
    /// <summary>
    /// Returns the gospel lectern recipe, in which 5100 grams of cypress produce one lectern. The
    /// metadata tag item:medieval_eastern_christian_gospel_lectern and the product key name the
    /// same item. Renaming one without the other would leave the tag and the product pointing at
    /// different items.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareGospelLectern()
    {
        // ItemSeederOwnershipPolicy.Adopt and the source reference string in Metadata are
        // identical across all six recipes; only the catalogue path, readiness and item tag vary.
        // UseExplicitStableReference and PreserveAuthoredText are both false, and
        // QualityPolicyVersion is 1, matching the siblings.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare gospel lectern", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_eastern_christian_gospel_lectern"], ItemSeederOwnershipPolicy.Adopt, CatalogueReadiness.Included, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare gospel lectern",
            Category = "Residual Stock",
            Blurb = "prepare a gospel lectern",
            Action = "prepareing a gospel lectern",
            ActiveCraftItemSdesc = "an in-progress gospel lectern craft",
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
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0)
            ],
            Inputs = [new CatalogueCommodityRecipeInput(5100.0, "cypress", null, CatalogueCharacteristicMode.None, []) { Compatibility = new CatalogueImportProjection("5100 grams of cypress", []), QualityWeight = 1.0 }],
            Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("medieval_eastern_christian_gospel_lectern", 1, null) { Compatibility = new CatalogueImportProjection("1x a gospel lectern (@medieval_eastern_christian_gospel_lectern)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }
    /// <summary>
    /// Returns the hanging icon lamp recipe, the second brass recipe alongside the candle-sand
    /// tray. The lamp takes 863 grams of brass and the tray takes 2475 grams, so the tray needs
    /// roughly 2.9 times as much of the same material.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareHangingIconLamp()
    {
        // The product entry asks for a quantity of 1 with a null third argument, matching every
        // other product in this class. A larger count would also need the "1x" wording in the
        // compatibility string updated by hand. UseToolDuration is true on the Hammer tool, as on
        // every sibling, and the tool must be in the Held state.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare hanging icon lamp", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_eastern_christian_hanging_lamp"], ItemSeederOwnershipPolicy.Adopt, CatalogueReadiness.Included, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare hanging icon lamp",
            Category = "Residual Stock",
            Blurb = "prepare a hanging icon lamp",
            Action = "prepareing a hanging icon lamp",
            ActiveCraftItemSdesc = "an in-progress hanging icon lamp craft",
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
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0)
            ],
            Inputs = [new CatalogueCommodityRecipeInput(863.0, "brass", null, CatalogueCharacteristicMode.None, []) { Compatibility = new CatalogueImportProjection("863 grams of brass", []), QualityWeight = 1.0 }],
            Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("medieval_eastern_christian_hanging_lamp", 1, null) { Compatibility = new CatalogueImportProjection("1x a hanging icon lamp (@medieval_eastern_christian_hanging_lamp)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }
}
