/*
 * Builds six catalogue recipe definitions for medieval eastern vestment items and a veil. Each is
 * a public static factory that returns a newly constructed CatalogueRecipeDefinition, with no
 * shared state and no required call order. All six share one template: the same gate, Normal
 * difficulty with a Pass threshold, five free checks, a fail phase of 3, a held Hammer-tagged
 * tool, one commodity input, one product and no fail products. They differ only in their names and
 * text, the input commodity and its gram weight, and the product's item key.
 */
using System;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders
{
    public static partial class Recipes07Stock
    {
        /// <summary>
        /// Returns the recipe that turns 165 grams of silk into one medieval_eastern_omophorion
        /// item. Most of the silk recipes here carry the $colour token in their text, but this one
        /// names a fixed colour, white. Its Name, Blurb, Action, sdesc and product compatibility
        /// text are therefore plain literals with no token in them.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPrepareFineWhiteSilkOmophorion()
        {
            // Every call builds a new definition with new arrays inside it, so results from
            // separate calls never share instances. The era tags list earlymodern, medieval and
            // renaissance, while RequiredAnyEra holds only medieval. The three phases run 30, 45
            // and 45, which is 120 in total. Only the third phase has separate failure text, and
            // it lines up with FailPhase = 3. The input's compatibility text repeats its numbers,
            // so 165.0 grams of silk reads "165 grams of silk". Change both together.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Residual Stock/prepare fine white silk omophorion", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_eastern_omophorion" }, ItemSeederOwnershipPolicy.StockBackedCompatibilityRowOnly, CatalogueReadiness.BlockedUntilRecipeScope, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
                RequiredAnyEra = new[] { "medieval" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "prepare fine white silk omophorion",
                Category = "Residual Stock",
                Blurb = "prepare a fine white silk omophorion",
                Action = "prepareing a fine white silk omophorion",
                ActiveCraftItemSdesc = "an in-progress fine white silk omophorion craft",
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
                Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0) },
                Inputs = new[] { new CatalogueCommodityRecipeInput(165.0, "silk", null, default(CatalogueCharacteristicMode), Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("165 grams of silk", Array.Empty<string>()), QualityWeight = 1.0 } },
                Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
                Products = new[] { new CatalogueItemRecipeProduct("medieval_eastern_omophorion", 1, null) { Compatibility = new CatalogueImportProjection("1x a fine white silk omophorion (@medieval_eastern_omophorion)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
        }

        /// <summary>
        /// Returns the orarion recipe. At 98 grams of silk it has the smallest input in this group.
        /// The $colour token stays as literal text in the Name, Blurb, Action, sdesc and product
        /// compatibility string, and nothing in this method substitutes a value for it.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPrepareColourSilkOrarion()
        {
            // The item key medieval_eastern_orarion appears in three places. It is in the metadata
            // reference "item:medieval_eastern_orarion", in the product constructor, and in the
            // product compatibility text as "(@medieval_eastern_orarion)". Renaming the item means
            // updating all three so that they still agree. The same pattern holds in every method
            // here.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Residual Stock/prepare $colour silk orarion", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_eastern_orarion" }, ItemSeederOwnershipPolicy.StockBackedCompatibilityRowOnly, CatalogueReadiness.BlockedUntilRecipeScope, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
                RequiredAnyEra = new[] { "medieval" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "prepare $colour silk orarion",
                Category = "Residual Stock",
                Blurb = "prepare a $colour silk orarion",
                Action = "prepareing a $colour silk orarion",
                ActiveCraftItemSdesc = "an in-progress $colour silk orarion craft",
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
                Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0) },
                Inputs = new[] { new CatalogueCommodityRecipeInput(98.0, "silk", null, default(CatalogueCharacteristicMode), Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("98 grams of silk", Array.Empty<string>()), QualityWeight = 1.0 } },
                Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
                Products = new[] { new CatalogueItemRecipeProduct("medieval_eastern_orarion", 1, null) { Compatibility = new CatalogueImportProjection("1x a $colour silk orarion (@medieval_eastern_orarion)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
        }

        /// <summary>
        /// Returns the phelonion recipe, which takes 585 grams of silk for one
        /// medieval_eastern_phelonion. Its text combines the fixed word "fine" with the $colour
        /// token, so the Name reads "prepare fine $colour silk phelonion". The same pairing is used
        /// by the sakkos recipe.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPrepareFineColourSilkPhelonion()
        {
            // IsFailProduct is false, MaterialDefiningInputIndex is null and FailProducts is an
            // empty array. This definition therefore lists no item for a failed craft. The botch
            // message in the third phase's second text slot is its only failure-specific content.
            // The first two phases repeat the same text in both slots.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Residual Stock/prepare fine $colour silk phelonion", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_eastern_phelonion" }, ItemSeederOwnershipPolicy.StockBackedCompatibilityRowOnly, CatalogueReadiness.BlockedUntilRecipeScope, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
                RequiredAnyEra = new[] { "medieval" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "prepare fine $colour silk phelonion",
                Category = "Residual Stock",
                Blurb = "prepare a fine $colour silk phelonion",
                Action = "prepareing a fine $colour silk phelonion",
                ActiveCraftItemSdesc = "an in-progress fine $colour silk phelonion craft",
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
                Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0) },
                Inputs = new[] { new CatalogueCommodityRecipeInput(585.0, "silk", null, default(CatalogueCharacteristicMode), Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("585 grams of silk", Array.Empty<string>()), QualityWeight = 1.0 } },
                Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
                Products = new[] { new CatalogueItemRecipeProduct("medieval_eastern_phelonion", 1, null) { Compatibility = new CatalogueImportProjection("1x a fine $colour silk phelonion (@medieval_eastern_phelonion)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
        }

        /// <summary>
        /// Returns the sakkos recipe, the heaviest input here at 600 grams of silk. That is only 15
        /// grams more than the phelonion's 585. Apart from that weight and the name and key
        /// strings, the two definitions are the same, field for field.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPrepareFineColourSilkSakkos()
        {
            // The single tool is a CatalogueTagRecipeTool that matches the "Hammer" tag in the
            // Held state, with UseToolDuration set to true. Its QualityWeight is 1.0, the same as
            // the input's. Its compatibility text, "Held - an item with the Hammer tag", spells
            // out both constructor arguments, so changing the tag or state also means rewriting
            // that string.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Residual Stock/prepare fine $colour silk sakkos", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_eastern_sakkos" }, ItemSeederOwnershipPolicy.StockBackedCompatibilityRowOnly, CatalogueReadiness.BlockedUntilRecipeScope, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
                RequiredAnyEra = new[] { "medieval" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "prepare fine $colour silk sakkos",
                Category = "Residual Stock",
                Blurb = "prepare a fine $colour silk sakkos",
                Action = "prepareing a fine $colour silk sakkos",
                ActiveCraftItemSdesc = "an in-progress fine $colour silk sakkos craft",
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
                Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0) },
                Inputs = new[] { new CatalogueCommodityRecipeInput(600.0, "silk", null, default(CatalogueCharacteristicMode), Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("600 grams of silk", Array.Empty<string>()), QualityWeight = 1.0 } },
                Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
                Products = new[] { new CatalogueItemRecipeProduct("medieval_eastern_sakkos", 1, null) { Compatibility = new CatalogueImportProjection("1x a fine $colour silk sakkos (@medieval_eastern_sakkos)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
        }

        /// <summary>
        /// Returns the sticharion recipe, the only one in this group that consumes linen: 360 grams
        /// of it. Changing the commodity name or the amount also requires editing the compatibility
        /// text "360 grams of linen". That string is stored separately and is not derived from the
        /// constructor arguments.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPrepareColourLinenSticharion()
        {
            // The gate MedievalResidualStockCraftingCarpentry10 is the same for all six recipes
            // here. Trait and every prog hook are null, so these definitions attach no scripted
            // availability check, no refusal message and no start, finish or cancel callback. The
            // metadata's ownership and readiness values are also identical across the group.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Residual Stock/prepare $colour linen sticharion", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_eastern_sticharion" }, ItemSeederOwnershipPolicy.StockBackedCompatibilityRowOnly, CatalogueReadiness.BlockedUntilRecipeScope, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
                RequiredAnyEra = new[] { "medieval" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "prepare $colour linen sticharion",
                Category = "Residual Stock",
                Blurb = "prepare a $colour linen sticharion",
                Action = "prepareing a $colour linen sticharion",
                ActiveCraftItemSdesc = "an in-progress $colour linen sticharion craft",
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
                Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0) },
                Inputs = new[] { new CatalogueCommodityRecipeInput(360.0, "linen", null, default(CatalogueCharacteristicMode), Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("360 grams of linen", Array.Empty<string>()), QualityWeight = 1.0 } },
                Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
                Products = new[] { new CatalogueItemRecipeProduct("medieval_eastern_sticharion", 1, null) { Compatibility = new CatalogueImportProjection("1x a $colour linen sticharion (@medieval_eastern_sticharion)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
        }

        /// <summary>
        /// Returns the veil recipe, the only wool input here, at 150 grams. Like the omophorion, it
        /// names a fixed colour, black, and uses no $colour token. Its product key,
        /// medieval_eastern_womens_monastic_veil, is longer than the displayed name, so searching
        /// by the name will not find the key.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPrepareBlackMonasticVeil()
        {
            // Interruptable is false. Each phase passes ExertionLevel.Stasis and 0.0 as its last
            // two arguments. The whole phase array is written out as a literal in each of the six
            // methods rather than drawn from a shared value. Any change to the phase wording or
            // durations must be repeated in every method to keep them consistent.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Residual Stock/prepare black monastic veil", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_eastern_womens_monastic_veil" }, ItemSeederOwnershipPolicy.StockBackedCompatibilityRowOnly, CatalogueReadiness.BlockedUntilRecipeScope, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
                RequiredAnyEra = new[] { "medieval" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "prepare black monastic veil",
                Category = "Residual Stock",
                Blurb = "prepare a black monastic veil",
                Action = "prepareing a black monastic veil",
                ActiveCraftItemSdesc = "an in-progress black monastic veil craft",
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
                Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0) },
                Inputs = new[] { new CatalogueCommodityRecipeInput(150.0, "wool", null, default(CatalogueCharacteristicMode), Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("150 grams of wool", Array.Empty<string>()), QualityWeight = 1.0 } },
                Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
                Products = new[] { new CatalogueItemRecipeProduct("medieval_eastern_womens_monastic_veil", 1, null) { Compatibility = new CatalogueImportProjection("1x a black monastic veil (@medieval_eastern_womens_monastic_veil)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
        }
    }
}
