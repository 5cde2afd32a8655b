/*
 * Builds six catalogue crafting recipes. Each is a static method that returns a newly built
 * CatalogueRecipeDefinition filled by an object initializer, with no shared state and no required
 * call order. All six follow one template: the same gate, Normal difficulty against a Pass
 * threshold, five free checks, and three phases of 30, 45 and 45 that cannot be interrupted. Each
 * also has one Held tool matched by the Hammer tag, one product item and no fail products. They
 * differ only in their text fields, in the single commodity input and its gram amount, and in the
 * product item key, which also appears with an "item:" prefix in the metadata dependencies.
 */
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes06Stock
{
    /// <summary>
    /// Recipe for the neat brooched mantle: 645 grams of wool go in and one
    /// medieval_brooched_market_mantle comes out. The $colour token is written as it stands into
    /// the Name, Blurb, Action, in-progress sdesc and product projection text, and nothing in this
    /// method fills it in.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareNeatColourBroochedMantle()
    {
        // Every call builds a new definition with new arrays for its phases, inputs, tools and
        // products. The metadata key is Category and Name joined by a slash. The era tags list
        // three eras while RequiredAnyEra names only medieval, so the two are set separately and
        // need separate edits.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Residual Stock/prepare neat $colour brooched mantle",
                "crafts",
                new[]
                {
                    "earlymodern",
                    "medieval",
                    "renaissance"
                },
                dependencies: new[]
                {
                    "item:medieval_brooched_market_mantle"
                },
                source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare neat $colour brooched mantle",
            Category = "Residual Stock",
            Blurb = "prepare a neat $colour brooched mantle",
            Action = "prepareing a neat $colour brooched mantle",
            ActiveCraftItemSdesc = "an in-progress neat $colour brooched mantle craft",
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
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis)
            },
            Inputs = new CatalogueRecipeInput[]
            {
                new CatalogueCommodityRecipeInput(645.0, "wool", null, CatalogueCharacteristicMode.Forbidden, System.Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // The projection text restates the input: 645.0 in the constructor shows as
                    // "645 grams of wool". Changing the amount means changing both the number and
                    // this string, and nothing here keeps them in step.
                    Compatibility = new CatalogueImportProjection("645 grams of wool", System.Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                {
                    // The only tool is matched by the Hammer tag and must be in the Held state.
                    // The projection string repeats both in the form "Held - an item with the X
                    // tag". UseToolDuration is set, and QualityWeight is 1.0, the same weight as
                    // the wool input.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            },
            Products = new CatalogueRecipeProduct[]
            {
                new CatalogueItemRecipeProduct("medieval_brooched_market_mantle", 1, null)
                {
                    // One product with the key medieval_brooched_market_mantle, which is also
                    // listed as "item:medieval_brooched_market_mantle" in the dependencies.
                    // Renaming it means changing both places plus the "(@...)" tail of this
                    // projection text. MaterialDefiningInputIndex is null, so no input is named
                    // here as setting the product's material.
                    Compatibility = new CatalogueImportProjection("1x a neat $colour brooched mantle (@medieval_brooched_market_mantle)", System.Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Same template as the neat mantle recipe, but with 675 grams of wool instead of 645 (30 grams
    /// more) and medieval_brooched_wool_mantle as the product. It also keeps the literal $colour
    /// token in all its text fields.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareColourBroochedWoolMantle()
    {
        // The three phases add up to 30 + 45 + 45 = 120 in whatever unit CatalogueRecipePhase
        // takes. The first two phases pass the same text twice. The third gives a finish text and
        // a different botch text. FailPhase is 3, Threshold is Outcome.Pass and Difficulty is
        // Normal, and every recipe here uses these same values.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Residual Stock/prepare $colour brooched wool mantle",
                "crafts",
                new[]
                {
                    "earlymodern",
                    "medieval",
                    "renaissance"
                },
                dependencies: new[]
                {
                    "item:medieval_brooched_wool_mantle"
                },
                source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare $colour brooched wool mantle",
            Category = "Residual Stock",
            Blurb = "prepare a $colour brooched wool mantle",
            Action = "prepareing a $colour brooched wool mantle",
            ActiveCraftItemSdesc = "an in-progress $colour brooched wool mantle craft",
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
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis)
            },
            Inputs = new CatalogueRecipeInput[]
            {
                new CatalogueCommodityRecipeInput(675.0, "wool", null, CatalogueCharacteristicMode.Forbidden, System.Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // The 675.0 in the constructor and the "675 grams of wool" here have to be
                    // made to match by hand.
                    Compatibility = new CatalogueImportProjection("675 grams of wool", System.Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                {
                    // The same Held, Hammer-tagged tool entry as in the other five recipes, built
                    // new here rather than shared.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            },
            Products = new CatalogueRecipeProduct[]
            {
                new CatalogueItemRecipeProduct("medieval_brooched_wool_mantle", 1, null)
                {
                    // The "(@medieval_brooched_wool_mantle)" tail in this text repeats the product
                    // key from the constructor and from the dependency entry.
                    Compatibility = new CatalogueImportProjection("1x a $colour brooched wool mantle (@medieval_brooched_wool_mantle)", System.Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Altar table recipe. It has the largest input in this set, 19500 grams of walnut, which is
    /// 19.5 kilograms; the kesa's 270 grams of silk is the smallest. Like the other five recipes,
    /// it uses the gate MedievalResidualStockCraftingCarpentry10 and a Held Hammer-tagged tool.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareLacqueredAltarTable()
    {
        // The product key medieval_buddhist_altar_table is worded differently from the visible
        // name "lacquered altar table". When tracing this recipe to its item, search by the key,
        // not by Name.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Residual Stock/prepare lacquered altar table",
                "crafts",
                new[]
                {
                    "earlymodern",
                    "medieval",
                    "renaissance"
                },
                dependencies: new[]
                {
                    "item:medieval_buddhist_altar_table"
                },
                source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare lacquered altar table",
            Category = "Residual Stock",
            Blurb = "prepare a lacquered altar table",
            Action = "prepareing a lacquered altar table",
            ActiveCraftItemSdesc = "an in-progress lacquered altar table craft",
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
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis)
            },
            Inputs = new CatalogueRecipeInput[]
            {
                new CatalogueCommodityRecipeInput(19500.0, "walnut", null, CatalogueCharacteristicMode.Forbidden, System.Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // The walnut input is a commodity measured by weight, with
                    // CatalogueCharacteristicMode.Forbidden and an empty requirement list. Every
                    // input in this set uses the same mode and empty list.
                    Compatibility = new CatalogueImportProjection("19500 grams of walnut", System.Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                {
                    // The tool's QualityWeight of 1.0 is the same as the walnut input's, so the
                    // two carry equal weight.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            },
            Products = new CatalogueRecipeProduct[]
            {
                new CatalogueItemRecipeProduct("medieval_buddhist_altar_table", 1, null)
                {
                    // This projection text names "a lacquered altar table" and appends the key in
                    // "(@...)" form, the same pattern every product projection here follows.
                    Compatibility = new CatalogueImportProjection("1x a lacquered altar table (@medieval_buddhist_altar_table)", System.Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Black hemp robe recipe: 405 grams of hemp make one medieval_buddhist_black_monastic_robe.
    /// Apart from those values and the text fields, it matches the other recipes field for field.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareBlackHempMonasticRobe()
    {
        // Trait and all six prog slots are null, so this definition names no trait and no prog for
        // appearance, use checks, start, finish or cancel. The same is true of every recipe here.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Residual Stock/prepare black hemp monastic robe",
                "crafts",
                new[]
                {
                    "earlymodern",
                    "medieval",
                    "renaissance"
                },
                dependencies: new[]
                {
                    "item:medieval_buddhist_black_monastic_robe"
                },
                source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare black hemp monastic robe",
            Category = "Residual Stock",
            Blurb = "prepare a black hemp monastic robe",
            Action = "prepareing a black hemp monastic robe",
            ActiveCraftItemSdesc = "an in-progress black hemp monastic robe craft",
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
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis)
            },
            Inputs = new CatalogueRecipeInput[]
            {
                new CatalogueCommodityRecipeInput(405.0, "hemp", null, CatalogueCharacteristicMode.Forbidden, System.Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // The 405.0 in the constructor and the "405 grams of hemp" here are kept in
                    // step by hand.
                    Compatibility = new CatalogueImportProjection("405 grams of hemp", System.Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                {
                    // Held is the DesiredItemState the tool must be in, and the projection text
                    // puts it first, before the tag.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            },
            Products = new CatalogueRecipeProduct[]
            {
                new CatalogueItemRecipeProduct("medieval_buddhist_black_monastic_robe", 1, null)
                {
                    // IsFailProduct is false and FailProducts below is empty, so this definition
                    // lists no item for a failed craft.
                    Compatibility = new CatalogueImportProjection("1x a black hemp monastic robe (@medieval_buddhist_black_monastic_robe)", System.Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Silk kesa recipe: 270 grams of silk, the smallest amount in this set, for one
    /// medieval_buddhist_formal_kesa. The visible name says "kesa mantle", while the key says
    /// formal_kesa.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareFineSilkKesaMantle()
    {
        // IndustrialCaptureOnly, UseExplicitStableReference and PreserveAuthoredText are false,
        // and QualityPolicyVersion is 1, in all six recipes. Changing any of these in one recipe
        // would make it differ from the rest.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Residual Stock/prepare fine silk kesa mantle",
                "crafts",
                new[]
                {
                    "earlymodern",
                    "medieval",
                    "renaissance"
                },
                dependencies: new[]
                {
                    "item:medieval_buddhist_formal_kesa"
                },
                source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare fine silk kesa mantle",
            Category = "Residual Stock",
            Blurb = "prepare a fine silk kesa mantle",
            Action = "prepareing a fine silk kesa mantle",
            ActiveCraftItemSdesc = "an in-progress fine silk kesa mantle craft",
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
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis)
            },
            Inputs = new CatalogueRecipeInput[]
            {
                new CatalogueCommodityRecipeInput(270.0, "silk", null, CatalogueCharacteristicMode.Forbidden, System.Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // The 270.0 in the constructor and the "270 grams of silk" here must match,
                    // and nothing here links them.
                    Compatibility = new CatalogueImportProjection("270 grams of silk", System.Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                {
                    // The same Held Hammer tool as the rest, with UseToolDuration set and a weight
                    // of 1.0.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            },
            Products = new CatalogueRecipeProduct[]
            {
                new CatalogueItemRecipeProduct("medieval_buddhist_formal_kesa", 1, null)
                {
                    // The product key medieval_buddhist_formal_kesa appears three times in this
                    // method: in the dependency entry, in the constructor and in this projection's
                    // "(@...)" tail.
                    Compatibility = new CatalogueImportProjection("1x a fine silk kesa mantle (@medieval_buddhist_formal_kesa)", System.Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Sandalwood box recipe: 675 grams of sandalwood, the same amount as the wool in the brooched
    /// wool mantle, for one medieval_buddhist_incense_box.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareSandalwoodIncenseBox()
    {
        // All six recipes give the same source in their metadata, so that field does not tell
        // them apart. Use the "Residual Stock/..." key for that.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Residual Stock/prepare sandalwood incense box",
                "crafts",
                new[]
                {
                    "earlymodern",
                    "medieval",
                    "renaissance"
                },
                dependencies: new[]
                {
                    "item:medieval_buddhist_incense_box"
                },
                source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare sandalwood incense box",
            Category = "Residual Stock",
            Blurb = "prepare a sandalwood incense box",
            Action = "prepareing a sandalwood incense box",
            ActiveCraftItemSdesc = "an in-progress sandalwood incense box craft",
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
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis)
            },
            Inputs = new CatalogueRecipeInput[]
            {
                new CatalogueCommodityRecipeInput(675.0, "sandalwood", null, CatalogueCharacteristicMode.Forbidden, System.Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // The 675.0 in the constructor and the "675 grams of sandalwood" here must
                    // agree, the same pairing every input in this set relies on.
                    Compatibility = new CatalogueImportProjection("675 grams of sandalwood", System.Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                {
                    // This tool entry repeats the other five: Hammer tag, Held state, weight 1.0
                    // and UseToolDuration set.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            },
            Products = new CatalogueRecipeProduct[]
            {
                new CatalogueItemRecipeProduct("medieval_buddhist_incense_box", 1, null)
                {
                    // The last product in the set. The key in "(@medieval_buddhist_incense_box)"
                    // matches both the constructor argument and the "item:" dependency entry
                    // above.
                    Compatibility = new CatalogueImportProjection("1x a sandalwood incense box (@medieval_buddhist_incense_box)", System.Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
