/*
 * Defines six residual-stock craft recipes. Each is a static factory that builds a new
 * CatalogueRecipeDefinition in a single object initializer and returns it, with no fields or state
 * shared between the methods. All six follow one template: the same era tags, the same carpentry
 * gate, the same three timed phases, one held Hammer-tagged tool and no fail products. Each turns
 * one commodity input into one catalogued item. They differ only in their wording, the stable item
 * id, the commodity name and its gram weight. Every call builds fresh definition objects and fresh
 * arrays, so callers get separate instances on each call.
 */
using System;
using DatabaseSeeder;
using DatabaseSeeder.Seeders;
using MudSharp.Body;
using MudSharp.Construction;
using MudSharp.Form.Characteristics;
using MudSharp.Framework;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders
{
    public static partial class Recipes07Stock
    {
        /// <summary>
        /// Builds the bronze vigil lamp recipe. The first Metadata string is Category and Name
        /// joined by a slash, and the "item:" entry repeats the product's stable id, so renaming
        /// either means editing both places. Metadata carries three era tags, while RequiredAnyEra
        /// names only medieval. FailPhase is 3, matching the third phase, which is the only phase
        /// whose two messages differ; the first two reuse their success text for both slots. The
        /// phases last 30, 45 and 45, totalling 120.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPrepareBronzeVigilLamp() => new CatalogueRecipeDefinition
        {
            Metadata = new(
                "Residual Stock/prepare bronze vigil lamp",
                "crafts",
                new[] { "earlymodern", "medieval", "renaissance" },
                new[] { "item:medieval_eastern_christian_vigil_lamp" },
                ItemSeederOwnershipPolicy.DatabaseSeeder,
                CatalogueReadiness.StructuredReady,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
                Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare bronze vigil lamp",
            Category = "Residual Stock",
            Blurb = "prepare a bronze vigil lamp",
            Action = "prepareing a bronze vigil lamp",
            ActiveCraftItemSdesc = "an in-progress bronze vigil lamp craft",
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
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0),
            },
            Inputs = new CatalogueRecipeInput[]
            {
                new CatalogueCommodityRecipeInput(788.0, "bronze", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // The projection text restates the input in words. Its "788 grams" must track
                    // the 788.0 amount given to the constructor, or the description will show a
                    // weight different from what the input asks for. QualityWeight is 1 on the
                    // only input.
                    Compatibility = new CatalogueImportProjection("788 grams of bronze", Array.Empty<string>()),
                    QualityWeight = 1
                },
            },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                {
                    // The projection text mirrors the constructor's Hammer tag and Held state, so
                    // changing the tag or the state means changing this string too. The $t1 token
                    // in the second phase's text is the only place any phase message refers to a
                    // tool, and this is the only tool listed.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
                    QualityWeight = 1,
                    UseToolDuration = true,
                },
            },
            Products = new CatalogueRecipeProduct[]
            {
                new CatalogueItemRecipeProduct("medieval_eastern_christian_vigil_lamp", 1, null)
                {
                    // Asks for exactly one item with the stable id also named in Metadata.
                    // IsFailProduct is false, which matches its place in Products rather than
                    // FailProducts. FailProducts is empty, so this recipe defines no item for a
                    // failed run. MaterialDefiningInputIndex is null, so no input is marked as the
                    // one that sets the product's material.
                    Compatibility = new CatalogueImportProjection("1x a bronze vigil lamp (@medieval_eastern_christian_vigil_lamp)", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null,
                },
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        };
        /// <summary>
        /// Builds the wall icon panel recipe from the same template as the bronze lamp. Only the
        /// name text, the item id and the input differ. No helper builds the shared parts, so a
        /// change to the common gate, phases, checks or tool must be copied into each of the six
        /// methods by hand.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPrepareWallIconPanel() => new CatalogueRecipeDefinition
        {
            Metadata = new(
                "Residual Stock/prepare wall icon panel",
                "crafts",
                new[] { "earlymodern", "medieval", "renaissance" },
                new[] { "item:medieval_eastern_christian_wall_icon_panel" },
                ItemSeederOwnershipPolicy.DatabaseSeeder,
                CatalogueReadiness.StructuredReady,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
                Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare wall icon panel",
            Category = "Residual Stock",
            Blurb = "prepare a wall icon panel",
            Action = "prepareing a wall icon panel",
            ActiveCraftItemSdesc = "an in-progress wall icon panel craft",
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
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0),
            },
            Inputs = new CatalogueRecipeInput[]
            {
                new CatalogueCommodityRecipeInput(1950.0, "cypress", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // Restates 1950 grams of cypress, which is the heaviest input in this file:
                    // about 2.5 times the bronze lamp's 788. Edit this text together with the
                    // 1950.0 amount above.
                    Compatibility = new CatalogueImportProjection("1950 grams of cypress", Array.Empty<string>()),
                    QualityWeight = 1
                },
            },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                {
                    // The same held Hammer-tag tool as every recipe here. The projection text and
                    // the constructor arguments must agree.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
                    QualityWeight = 1,
                    UseToolDuration = true,
                },
            },
            Products = new CatalogueRecipeProduct[]
            {
                new CatalogueItemRecipeProduct("medieval_eastern_christian_wall_icon_panel", 1, null)
                {
                    // One wall icon panel. Its id must match the "item:" entry in this recipe's
                    // Metadata.
                    Compatibility = new CatalogueImportProjection("1x a wall icon panel (@medieval_eastern_christian_wall_icon_panel)", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null,
                },
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        };
        /// <summary>
        /// Builds the epimanikia recipe. The literal $colour token appears in the metadata key,
        /// Name, Blurb, Action, ActiveCraftItemSdesc and the product projection, so all of these
        /// must keep the same spelling. The Blurb speaks of "a pair", but the product quantity is
        /// still 1, so the pair is handled as a single item.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPrepareColourSilkEpimanikia() => new CatalogueRecipeDefinition
        {
            Metadata = new(
                "Residual Stock/prepare $colour silk epimanikia",
                "crafts",
                new[] { "earlymodern", "medieval", "renaissance" },
                new[] { "item:medieval_eastern_epimanikia" },
                ItemSeederOwnershipPolicy.DatabaseSeeder,
                CatalogueReadiness.StructuredReady,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
                Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare $colour silk epimanikia",
            Category = "Residual Stock",
            Blurb = "prepare a pair of $colour silk epimanikia",
            Action = "prepareing a pair of $colour silk epimanikia",
            ActiveCraftItemSdesc = "an in-progress pair of $colour silk epimanikia craft",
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
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0),
            },
            Inputs = new CatalogueRecipeInput[]
            {
                new CatalogueCommodityRecipeInput(60.0, "silk", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // Restates 60 grams of silk, the lightest input in the file. Keep it equal to
                    // the 60.0 amount above.
                    Compatibility = new CatalogueImportProjection("60 grams of silk", Array.Empty<string>()),
                    QualityWeight = 1
                },
            },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                {
                    // The tool entry is identical to the other recipes. The Held state in the text
                    // matches DesiredItemState.Held.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
                    QualityWeight = 1,
                    UseToolDuration = true,
                },
            },
            Products = new CatalogueRecipeProduct[]
            {
                new CatalogueItemRecipeProduct("medieval_eastern_epimanikia", 1, null)
                {
                    // The projection keeps the $colour token and "pair of" wording from the recipe
                    // text. The item id in parentheses must match the constructor's id and the
                    // Metadata item reference.
                    Compatibility = new CatalogueImportProjection("1x a pair of $colour silk epimanikia (@medieval_eastern_epimanikia)", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null,
                },
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        };
        /// <summary>
        /// Builds the epitrachelion recipe, which follows the same $colour pattern as the
        /// epimanikia. Both recipes draw on the "silk" commodity, so renaming that commodity
        /// affects both. This one needs 143 grams against the epimanikia's 60, about 2.4 times as
        /// much.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPrepareColourSilkEpitrachelion() => new CatalogueRecipeDefinition
        {
            Metadata = new(
                "Residual Stock/prepare $colour silk epitrachelion",
                "crafts",
                new[] { "earlymodern", "medieval", "renaissance" },
                new[] { "item:medieval_eastern_epitrachelion" },
                ItemSeederOwnershipPolicy.DatabaseSeeder,
                CatalogueReadiness.StructuredReady,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
                Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare $colour silk epitrachelion",
            Category = "Residual Stock",
            Blurb = "prepare a $colour silk epitrachelion",
            Action = "prepareing a $colour silk epitrachelion",
            ActiveCraftItemSdesc = "an in-progress $colour silk epitrachelion craft",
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
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0),
            },
            Inputs = new CatalogueRecipeInput[]
            {
                new CatalogueCommodityRecipeInput(143.0, "silk", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // Restates 143 grams of silk. Keep it equal to the 143.0 amount above.
                    Compatibility = new CatalogueImportProjection("143 grams of silk", Array.Empty<string>()),
                    QualityWeight = 1
                },
            },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                {
                    // The same Hammer-tag tool held in hand. Its QualityWeight of 1 matches the
                    // single input's weight.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
                    QualityWeight = 1,
                    UseToolDuration = true,
                },
            },
            Products = new CatalogueRecipeProduct[]
            {
                new CatalogueItemRecipeProduct("medieval_eastern_epitrachelion", 1, null)
                {
                    // One $colour silk epitrachelion. The id must match Metadata's item reference.
                    Compatibility = new CatalogueImportProjection("1x a $colour silk epitrachelion (@medieval_eastern_epitrachelion)", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null,
                },
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        };
        /// <summary>
        /// Builds the felt kamilavkion recipe, another $colour-named recipe on the shared template.
        /// It is the only recipe in this file that takes felt.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPrepareColourFeltKamilavkion() => new CatalogueRecipeDefinition
        {
            Metadata = new(
                "Residual Stock/prepare $colour felt kamilavkion",
                "crafts",
                new[] { "earlymodern", "medieval", "renaissance" },
                new[] { "item:medieval_eastern_kamilavkion" },
                ItemSeederOwnershipPolicy.DatabaseSeeder,
                CatalogueReadiness.StructuredReady,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
                Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare $colour felt kamilavkion",
            Category = "Residual Stock",
            Blurb = "prepare a $colour felt kamilavkion",
            Action = "prepareing a $colour felt kamilavkion",
            ActiveCraftItemSdesc = "an in-progress $colour felt kamilavkion craft",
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
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0),
            },
            Inputs = new CatalogueRecipeInput[]
            {
                new CatalogueCommodityRecipeInput(128.0, "felt", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // Restates 128 grams of felt. Keep it equal to the 128.0 amount above.
                    Compatibility = new CatalogueImportProjection("128 grams of felt", Array.Empty<string>()),
                    QualityWeight = 1
                },
            },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                {
                    // The shared held Hammer-tag tool, described the same way as in the other
                    // recipes.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
                    QualityWeight = 1,
                    UseToolDuration = true,
                },
            },
            Products = new CatalogueRecipeProduct[]
            {
                new CatalogueItemRecipeProduct("medieval_eastern_kamilavkion", 1, null)
                {
                    // One $colour felt kamilavkion. Its id matches the "item:" entry in this
                    // recipe's Metadata.
                    Compatibility = new CatalogueImportProjection("1x a $colour felt kamilavkion (@medieval_eastern_kamilavkion)", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null,
                },
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        };
        /// <summary>
        /// Builds the monastic mantle recipe. Unlike the three $colour recipes, its wording fixes
        /// the colour as black in the metadata key, Name, Blurb, Action, in-progress description
        /// and product projection. Changing the colour means editing all of those strings together.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPrepareBlackWoolMonasticMantle() => new CatalogueRecipeDefinition
        {
            Metadata = new(
                "Residual Stock/prepare black wool monastic mantle",
                "crafts",
                new[] { "earlymodern", "medieval", "renaissance" },
                new[] { "item:medieval_eastern_monastic_mantle" },
                ItemSeederOwnershipPolicy.DatabaseSeeder,
                CatalogueReadiness.StructuredReady,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
                Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare black wool monastic mantle",
            Category = "Residual Stock",
            Blurb = "prepare a black wool monastic mantle",
            Action = "prepareing a black wool monastic mantle",
            ActiveCraftItemSdesc = "an in-progress black wool monastic mantle craft",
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
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0),
            },
            Inputs = new CatalogueRecipeInput[]
            {
                new CatalogueCommodityRecipeInput(713.0, "wool", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // Restates 713 grams of wool. It must follow the 713.0 amount above.
                    Compatibility = new CatalogueImportProjection("713 grams of wool", Array.Empty<string>()),
                    QualityWeight = 1
                },
            },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                {
                    // The same held Hammer-tag tool as the other five recipes.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
                    QualityWeight = 1,
                    UseToolDuration = true,
                },
            },
            Products = new CatalogueRecipeProduct[]
            {
                new CatalogueItemRecipeProduct("medieval_eastern_monastic_mantle", 1, null)
                {
                    // One black wool monastic mantle. The text and id agree with this recipe's
                    // Metadata, and there is still no fail product.
                    Compatibility = new CatalogueImportProjection("1x a black wool monastic mantle (@medieval_eastern_monastic_mantle)", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null,
                },
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        };
    }
}
