/*
 * Builds six catalogue recipe definitions in the "Residual Stock" category. Each one turns a fixed
 * weight of linen into a single colour-templated medieval textile item. Every method is static,
 * takes no arguments and returns a new CatalogueRecipeDefinition built from literals, so the
 * methods share no state and need no call order. All six use the same gate, check settings,
 * three-phase script and held Hammer tool. They differ only in their name text, their product
 * prototype key and the linen weight, which runs from 26 to 240 grams.
 */
using System;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders
{
    public static partial class Recipes08Stock
    {
        /// <summary>
        /// Defines the coif recipe, which uses 68 grams of linen to make one medieval_linen_coif.
        /// The first Metadata argument is Category, a slash, then Name ("Residual Stock/prepare
        /// $colour linen coif"). Its item reference "item:medieval_linen_coif" repeats the
        /// product's prototype key. Both are plain strings and nothing here derives them, so
        /// renaming the item means editing Name, Blurb, Action, ActiveCraftItemSdesc, the Metadata
        /// key, the item reference and the product entry together.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPrepareColourLinenCoif()
        {
            // The Metadata lists three eras, but RequiredAnyEra holds only "medieval", and the two
            // lists are set separately. Each Compatibility projection is literal text that
            // restates a value beside it. "68 grams of linen" repeats 68.00, and "1x ...
            // (@medieval_linen_coif)" repeats the product count and key. Changing a number or key
            // without changing its text leaves the two out of step. FailPhase is 3, which equals
            // the number of phases. The third phase is the only one whose two messages differ,
            // with the second describing a botch.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Residual Stock/prepare $colour linen coif", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] {@"item:medieval_linen_coif"}, ItemSeederOwnershipPolicy.ReplaceLegacyFutureMud, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
                RequiredAnyEra = new[] { "medieval" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "prepare $colour linen coif",
                Category = "Residual Stock",
                Blurb = "prepare a $colour linen coif",
                Action = "prepareing a $colour linen coif",
                ActiveCraftItemSdesc = "an in-progress $colour linen coif craft",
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
                    new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0),
                    new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0),
                    new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0)
                },
                Inputs = new[]
                {
                    new CatalogueCommodityRecipeInput(68.00, "linen") { Compatibility = new CatalogueImportProjection("68 grams of linen"), QualityWeight = 1.000 }
                },
                Tools = new CatalogueRecipeTool[]
                {
                    new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.000, UseToolDuration = true }
                },
                Products = new[]
                {
                    new CatalogueItemRecipeProduct("medieval_linen_coif", 1) { Compatibility = new CatalogueImportProjection("1x a $colour linen coif (@medieval_linen_coif)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
                },
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
        }

        /// <summary>
        /// Defines the headband recipe, the lightest of the six at 26 grams of linen for one
        /// medieval_linen_headband. That is a little under two-fifths of the coif's 68 grams. Apart
        /// from the weight, the name text and the prototype key, every value matches the coif
        /// recipe.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPrepareColourLinenHeadband()
        {
            // The six methods copy every shared setting verbatim: the gate, Difficulty.Normal with
            // an Outcome.Pass threshold, five free checks, the phase script and the Hammer tool.
            // Nothing links them, so changing one of these for the whole group means editing each
            // initializer in turn.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Residual Stock/prepare $colour linen headband", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] {@"item:medieval_linen_headband"}, ItemSeederOwnershipPolicy.ReplaceLegacyFutureMud, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
                RequiredAnyEra = new[] { "medieval" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "prepare $colour linen headband",
                Category = "Residual Stock",
                Blurb = "prepare a $colour linen headband",
                Action = "prepareing a $colour linen headband",
                ActiveCraftItemSdesc = "an in-progress $colour linen headband craft",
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
                    new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0),
                    new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0),
                    new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0)
                },
                Inputs = new[]
                {
                    new CatalogueCommodityRecipeInput(26.00, "linen") { Compatibility = new CatalogueImportProjection("26 grams of linen"), QualityWeight = 1.000 }
                },
                Tools = new CatalogueRecipeTool[]
                {
                    new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.000, UseToolDuration = true }
                },
                Products = new[]
                {
                    new CatalogueItemRecipeProduct("medieval_linen_headband", 1) { Compatibility = new CatalogueImportProjection("1x a $colour linen headband (@medieval_linen_headband)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
                },
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
        }

        /// <summary>
        /// Defines the izar recipe, which uses 210 grams of linen for one medieval_linen_izar. That
        /// is about eight times the headband's input (210 / 26 ≈ 8.1) and second only to the
        /// kamision's 240 grams.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPrepareColourLinenIzar()
        {
            // The single linen input and the single Hammer tool each carry a QualityWeight of
            // 1.000, so neither is weighted above the other. The tool must be in the Held state
            // and has UseToolDuration set. The product's MaterialDefiningInputIndex is null and
            // IsFailProduct is false. FailProducts is an empty array, so this definition lists no
            // items for the failure outcome.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Residual Stock/prepare $colour linen izar", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] {@"item:medieval_linen_izar"}, ItemSeederOwnershipPolicy.ReplaceLegacyFutureMud, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
                RequiredAnyEra = new[] { "medieval" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "prepare $colour linen izar",
                Category = "Residual Stock",
                Blurb = "prepare a $colour linen izar",
                Action = "prepareing a $colour linen izar",
                ActiveCraftItemSdesc = "an in-progress $colour linen izar craft",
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
                    new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0),
                    new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0),
                    new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0)
                },
                Inputs = new[]
                {
                    new CatalogueCommodityRecipeInput(210.00, "linen") { Compatibility = new CatalogueImportProjection("210 grams of linen"), QualityWeight = 1.000 }
                },
                Tools = new CatalogueRecipeTool[]
                {
                    new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.000, UseToolDuration = true }
                },
                Products = new[]
                {
                    new CatalogueItemRecipeProduct("medieval_linen_izar", 1) { Compatibility = new CatalogueImportProjection("1x a $colour linen izar (@medieval_linen_izar)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
                },
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
        }

        /// <summary>
        /// Defines the kamision recipe, the heaviest of the six at 240 grams of linen for one
        /// medieval_linen_kamision. That is 214 grams more than the headband, though both recipes
        /// run the same phases for the same durations.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPrepareColourLinenKamision()
        {
            // Trait is null, as are all seven prog hooks from AppearProg to OnCancelProg, so the
            // recipe attaches no script of its own. The restrictions set here are Gate and
            // RequiredAnyEra. Interruptable is false in every recipe in this group.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Residual Stock/prepare $colour linen kamision", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] {@"item:medieval_linen_kamision"}, ItemSeederOwnershipPolicy.ReplaceLegacyFutureMud, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
                RequiredAnyEra = new[] { "medieval" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "prepare $colour linen kamision",
                Category = "Residual Stock",
                Blurb = "prepare a $colour linen kamision",
                Action = "prepareing a $colour linen kamision",
                ActiveCraftItemSdesc = "an in-progress $colour linen kamision craft",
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
                    new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0),
                    new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0),
                    new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0)
                },
                Inputs = new[]
                {
                    new CatalogueCommodityRecipeInput(240.00, "linen") { Compatibility = new CatalogueImportProjection("240 grams of linen"), QualityWeight = 1.000 }
                },
                Tools = new CatalogueRecipeTool[]
                {
                    new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.000, UseToolDuration = true }
                },
                Products = new[]
                {
                    new CatalogueItemRecipeProduct("medieval_linen_kamision", 1) { Compatibility = new CatalogueImportProjection("1x a $colour linen kamision (@medieval_linen_kamision)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
                },
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
        }

        /// <summary>
        /// Defines the laundry headcloth recipe, which uses 60 grams of linen for one
        /// medieval_linen_laundry_headcloth. The prototype key contains "linen" but the Name does
        /// not, so neither string can be built from the other. Look the item up by its key, not its
        /// display name.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPrepareColourLaundryHeadcloth()
        {
            // The product projection follows the same pattern as the other recipes: "1x a", the
            // item's name text, then the prototype key after "@" in brackets. It must be edited by
            // hand if the count or key changes, because nothing builds it from the
            // CatalogueItemRecipeProduct arguments.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Residual Stock/prepare $colour laundry headcloth", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] {@"item:medieval_linen_laundry_headcloth"}, ItemSeederOwnershipPolicy.ReplaceLegacyFutureMud, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
                RequiredAnyEra = new[] { "medieval" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "prepare $colour laundry headcloth",
                Category = "Residual Stock",
                Blurb = "prepare a $colour laundry headcloth",
                Action = "prepareing a $colour laundry headcloth",
                ActiveCraftItemSdesc = "an in-progress $colour laundry headcloth craft",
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
                    new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0),
                    new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0),
                    new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0)
                },
                Inputs = new[]
                {
                    new CatalogueCommodityRecipeInput(60.00, "linen") { Compatibility = new CatalogueImportProjection("60 grams of linen"), QualityWeight = 1.000 }
                },
                Tools = new CatalogueRecipeTool[]
                {
                    new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.000, UseToolDuration = true }
                },
                Products = new[]
                {
                    new CatalogueItemRecipeProduct("medieval_linen_laundry_headcloth", 1) { Compatibility = new CatalogueImportProjection("1x a $colour laundry headcloth (@medieval_linen_laundry_headcloth)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
                },
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
        }

        /// <summary>
        /// Defines the plain market veil recipe, which uses 83 grams of linen for one
        /// medieval_linen_market_veil. The word "plain" appears in Name, Blurb, Action,
        /// ActiveCraftItemSdesc and the product projection, but not in the prototype key. It sits
        /// before the $colour placeholder, so the colour is filled in after it.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPreparePlainColourMarketVeil()
        {
            // Each phase takes a duration, two messages, an exertion level and a trailing 0. All
            // three phases use ExertionLevel.Stasis. The durations add up to 120 (30 + 45 + 45) in
            // every recipe here, so timing does not scale with input weight: the 26-gram headband
            // takes as long as the 240-gram kamision. Verbs in the messages are written as pairs
            // split by "|", such as "inspect|inspects", and each message begins with the $0 token.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Residual Stock/prepare plain $colour market veil", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] {@"item:medieval_linen_market_veil"}, ItemSeederOwnershipPolicy.ReplaceLegacyFutureMud, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
                RequiredAnyEra = new[] { "medieval" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "prepare plain $colour market veil",
                Category = "Residual Stock",
                Blurb = "prepare a plain $colour market veil",
                Action = "prepareing a plain $colour market veil",
                ActiveCraftItemSdesc = "an in-progress plain $colour market veil craft",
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
                    new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0),
                    new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0),
                    new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0)
                },
                Inputs = new[]
                {
                    new CatalogueCommodityRecipeInput(83.00, "linen") { Compatibility = new CatalogueImportProjection("83 grams of linen"), QualityWeight = 1.000 }
                },
                Tools = new CatalogueRecipeTool[]
                {
                    new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.000, UseToolDuration = true }
                },
                Products = new[]
                {
                    new CatalogueItemRecipeProduct("medieval_linen_market_veil", 1) { Compatibility = new CatalogueImportProjection("1x a plain $colour market veil (@medieval_linen_market_veil)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
                },
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
        }
    }
}
