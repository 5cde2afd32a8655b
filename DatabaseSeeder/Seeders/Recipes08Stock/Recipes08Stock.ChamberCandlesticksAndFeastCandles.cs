/*
 * Builds six crafting recipe definitions for light fittings and candles as catalogue data. Each
 * public static method returns a new CatalogueRecipeDefinition with the same skeleton and the same
 * gate, checks, phases and tool. Only five things change between them: the name, the commodity
 * input and its weight, the produced item key, and the text that echoes those values. No method
 * reads or writes shared state, so they can be called in any order and any number of times. The
 * class is partial, so whatever gathers these methods into a catalogue lives elsewhere in the same
 * class or program.
 */
using DatabaseSeeder.Seeders;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes08Stock
{
    /// <summary>
    /// Returns the lantern recipe, which turns 938 grams of wrought iron into one lantern item over
    /// three phases while a Hammer-tagged item is held. A new object is built on every call, so a
    /// caller that changes the result does not affect later calls.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareTravelOilLantern()
    {
        // The first metadata string is Category, then "/", then Name ("Residual Stock" + "/" +
        // "prepare travel oil lantern"), and the "item:" entry repeats the product's stable key.
        // If Name, Category or the product key changes, these strings must be changed by hand to
        // match, because nothing here builds them from the other fields.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Residual Stock/prepare travel oil lantern",
                "crafts",
                new[] { "earlymodern", "medieval", "renaissance" },
                new[] { "item:medieval_light_travel_oil_lantern" },
                ItemSeederOwnershipPolicy.Production,
                CatalogueReadiness.Partial,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare travel oil lantern",
            Category = "Residual Stock",
            Blurb = "prepare a travel oil lantern",
            Action = "prepareing a travel oil lantern",
            ActiveCraftItemSdesc = "an in-progress travel oil lantern craft",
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
            Phases = new[]
            {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(938.0, "wrought iron", null, CatalogueCharacteristicMode.Exact, System.Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // The projection text copies the constructor's figures by hand: 938.0 becomes
                    // "938 grams of wrought iron". Changing the weight or the material in the
                    // constructor without changing this string leaves the two out of step, because
                    // the text is not derived from them.
                    Compatibility = new CatalogueImportProjection("938 grams of wrought iron"),
                    QualityWeight = 1.0
                }
            },
            Tools = new[]
            {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                {
                    // The string repeats the tool's two constructor values, DesiredItemState.Held
                    // and the "Hammer" tag, in readable form. With UseToolDuration set to true,
                    // the tool flag is switched on for the phase timing. This recipe has only one
                    // tool, so it is the one the "$t1" token in the second phase's text can name.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct("medieval_light_travel_oil_lantern", 1, null)
                {
                    // The "@medieval_light_travel_oil_lantern" suffix is the product's stable key,
                    // the same key that is passed to the constructor and listed in the metadata as
                    // "item:medieval_light_travel_oil_lantern". All three copies must match.
                    // MaterialDefiningInputIndex is null, so no input index is named as the source
                    // of the product's material.
                    Compatibility = new CatalogueImportProjection("1x a travel oil lantern (@medieval_light_travel_oil_lantern)"),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the two-spout lamp recipe. It is the lantern recipe's skeleton with 390 grams of
    /// earthenware as the only input and "medieval_light_two_spout_lamp" as the single product.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareTwoSpoutOilLamp()
    {
        // The phase texts use "verb|verbs" pairs after "$0", one form for the actor and one for
        // everyone else. In the first two phases the success and failure strings are the same.
        // Only the third phase, the one FailPhase = 3 points at, has separate failure text
        // ("botch|botches ... spoil|spoils"). The first numeric arguments of the three phases are
        // 30, 45 and 45, so they add up to 120.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Residual Stock/prepare two-spout oil lamp",
                "crafts",
                new[] { "earlymodern", "medieval", "renaissance" },
                new[] { "item:medieval_light_two_spout_lamp" },
                ItemSeederOwnershipPolicy.Production,
                CatalogueReadiness.Partial,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare two-spout oil lamp",
            Category = "Residual Stock",
            Blurb = "prepare a two-spout oil lamp",
            Action = "prepareing a two-spout oil lamp",
            ActiveCraftItemSdesc = "an in-progress two-spout oil lamp craft",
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
            Phases = new[]
            {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(390.0, "earthenware", null, CatalogueCharacteristicMode.Exact, System.Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // The input is weighed in grams: 390.0 in the constructor and "390 grams of
                    // earthenware" here. It is the recipe's only input, so QualityWeight 1.0 gives
                    // it the full share of any weighted quality.
                    Compatibility = new CatalogueImportProjection("390 grams of earthenware"),
                    QualityWeight = 1.0
                }
            },
            Tools = new[]
            {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                {
                    // The tool definition is the same in all six recipes: the Hammer tag, held,
                    // with a quality weight of 1.0 and tool duration switched on. A change meant
                    // for every recipe has to be made in each copy.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct("medieval_light_two_spout_lamp", 1, null)
                {
                    // The product's count argument is 1, and the projection shows it as "1x". Keep
                    // the two in step if the quantity changes. The null third constructor argument
                    // is the same in every recipe here.
                    Compatibility = new CatalogueImportProjection("1x a two-spout oil lamp (@medieval_light_two_spout_lamp)"),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the walnut candle stand recipe. At 2700 grams of walnut it has the second-largest
    /// input weight of the six, after the signal basket's 2850.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareWalnutCandleStand()
    {
        // All six recipes share Difficulty.Normal with Threshold Outcome.Pass, FreeChecks = 5 and
        // Interruptable = false. Every prog slot (AppearProg through OnCancelProg) is null, so no
        // script hook is set for appearing, permission, start, finish or cancel. The Trait field
        // is also null.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Residual Stock/prepare walnut candle stand",
                "crafts",
                new[] { "earlymodern", "medieval", "renaissance" },
                new[] { "item:medieval_light_walnut_candle_stand" },
                ItemSeederOwnershipPolicy.Production,
                CatalogueReadiness.Partial,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare walnut candle stand",
            Category = "Residual Stock",
            Blurb = "prepare a walnut candle stand",
            Action = "prepareing a walnut candle stand",
            ActiveCraftItemSdesc = "an in-progress walnut candle stand craft",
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
            Phases = new[]
            {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(2700.0, "walnut", null, CatalogueCharacteristicMode.Exact, System.Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // Like the other inputs, this one uses CatalogueCharacteristicMode.Exact with
                    // an empty requirement array. So no characteristic requirements are listed,
                    // and the only value that names the commodity is the "walnut" string.
                    Compatibility = new CatalogueImportProjection("2700 grams of walnut"),
                    QualityWeight = 1.0
                }
            },
            Tools = new[]
            {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                {
                    // The tool's quality weight is 1.0. With one tool and one input each weighted
                    // 1.0, neither outweighs the other in any weighted combination.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct("medieval_light_walnut_candle_stand", 1, null)
                {
                    // The product key "medieval_light_walnut_candle_stand" appears three times in
                    // this method: in the metadata, in the constructor and after "@" here.
                    // Renaming the item means changing all three.
                    Compatibility = new CatalogueImportProjection("1x a walnut candle stand (@medieval_light_walnut_candle_stand)"),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the watch signal basket recipe. It uses 2850 grams of wrought iron, the heaviest
    /// input in the file and about three times the 938 grams the lantern recipe takes from the same
    /// commodity.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareWatchSignalBasket()
    {
        // RequiredAnyEra lists only "medieval", while the metadata era list holds three entries:
        // "earlymodern", "medieval" and "renaissance". The two arrays are separate fields, so
        // editing one does not update the other.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Residual Stock/prepare watch signal basket",
                "crafts",
                new[] { "earlymodern", "medieval", "renaissance" },
                new[] { "item:medieval_light_watch_signal_basket" },
                ItemSeederOwnershipPolicy.Production,
                CatalogueReadiness.Partial,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare watch signal basket",
            Category = "Residual Stock",
            Blurb = "prepare a watch signal basket",
            Action = "prepareing a watch signal basket",
            ActiveCraftItemSdesc = "an in-progress watch signal basket craft",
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
            Phases = new[]
            {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(2850.0, "wrought iron", null, CatalogueCharacteristicMode.Exact, System.Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // The commodity string "wrought iron" matches the lantern recipe's input
                    // exactly. If the two strings differ by spelling or case, they may no longer
                    // name the same commodity.
                    Compatibility = new CatalogueImportProjection("2850 grams of wrought iron"),
                    QualityWeight = 1.0
                }
            },
            Tools = new[]
            {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                {
                    // The "$t1" token in the second phase and the "$p1" token in the third appear
                    // in every recipe's text. Each recipe has exactly one tool and one product,
                    // which are the ones those tokens can refer to.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct("medieval_light_watch_signal_basket", 1, null)
                {
                    // IsFailProduct is false and FailProducts is an empty array. No product is
                    // listed for a failed attempt, so the spoiled-assembly text of the third phase
                    // is the only distinct failure output defined here.
                    Compatibility = new CatalogueImportProjection("1x a watch signal basket (@medieval_light_watch_signal_basket)"),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the brass chamber candlestick recipe, which uses 540 grams of brass. Its product key
    /// includes "western_chamber_candlestick", while its Name says "brass chamber candlestick". The
    /// keys are not derived from the display names.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareBrassChamberCandlestick()
    {
        // QualityPolicyVersion = 1 and the three false flags (IndustrialCaptureOnly,
        // UseExplicitStableReference, PreserveAuthoredText) are the same in every method. A recipe
        // that needs a different setting has to override the field in its own initializer.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Residual Stock/prepare brass chamber candlestick",
                "crafts",
                new[] { "earlymodern", "medieval", "renaissance" },
                new[] { "item:medieval_light_western_chamber_candlestick" },
                ItemSeederOwnershipPolicy.Production,
                CatalogueReadiness.Partial,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare brass chamber candlestick",
            Category = "Residual Stock",
            Blurb = "prepare a brass chamber candlestick",
            Action = "prepareing a brass chamber candlestick",
            ActiveCraftItemSdesc = "an in-progress brass chamber candlestick craft",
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
            Phases = new[]
            {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(540.0, "brass", null, CatalogueCharacteristicMode.Exact, System.Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // This follows the same pattern as the other inputs: the numeric 540.0 and the
                    // text "540 grams of brass" state the same quantity and must be edited
                    // together.
                    Compatibility = new CatalogueImportProjection("540 grams of brass"),
                    QualityWeight = 1.0
                }
            },
            Tools = new[]
            {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                {
                    // Only the readable projection text mentions "Held"; the constructor takes the
                    // state as DesiredItemState.Held. If the state changes, both places need the
                    // new value.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct("medieval_light_western_chamber_candlestick", 1, null)
                {
                    // The product text names the item by its display phrase "a brass chamber
                    // candlestick". The key after "@" keeps the word "western" from the stable
                    // key, so the key must not be rewritten to match the display name.
                    Compatibility = new CatalogueImportProjection("1x a brass chamber candlestick (@medieval_light_western_chamber_candlestick)"),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the beeswax feast candle recipe, the lightest of the six at 180 grams of beeswax. It
    /// uses the same gate, tool and three phases as the others.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareBeeswaxFeastCandle()
    {
        // Gate is set to CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10 for every
        // recipe in this file, whatever its material. Changing the gate for one recipe means
        // editing that recipe alone, because the value is not shared through a local variable.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Residual Stock/prepare beeswax feast candle",
                "crafts",
                new[] { "earlymodern", "medieval", "renaissance" },
                new[] { "item:medieval_light_western_feast_candle" },
                ItemSeederOwnershipPolicy.Production,
                CatalogueReadiness.Partial,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare beeswax feast candle",
            Category = "Residual Stock",
            Blurb = "prepare a beeswax feast candle",
            Action = "prepareing a beeswax feast candle",
            ActiveCraftItemSdesc = "an in-progress beeswax feast candle craft",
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
            Phases = new[]
            {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(180.0, "beeswax", null, CatalogueCharacteristicMode.Exact, System.Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // The quantity is the only numeric input setting. Because 180.0 is passed as a
                    // double, a fractional gram amount could be written here, but the projection
                    // text would then need the same figure written out.
                    Compatibility = new CatalogueImportProjection("180 grams of beeswax"),
                    QualityWeight = 1.0
                }
            },
            Tools = new[]
            {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                {
                    // Every method uses this same tool block, so the "$t1" in the second phase's
                    // text resolves against the Hammer-tagged item in each recipe.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct("medieval_light_western_feast_candle", 1, null)
                {
                    // The metadata entry "item:medieval_light_western_feast_candle" and this
                    // "@medieval_light_western_feast_candle" suffix both repeat the constructor's
                    // key. Like the other recipes, this one returns a single unit and lists no
                    // fail products.
                    Compatibility = new CatalogueImportProjection("1x a beeswax feast candle (@medieval_light_western_feast_candle)"),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
