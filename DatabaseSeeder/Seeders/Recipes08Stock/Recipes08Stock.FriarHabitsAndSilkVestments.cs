/*
 * Six parameterless factories in the Recipes08Stock partial class each return a freshly built
 * CatalogueRecipeDefinition for one item made from a single commodity input. They share no fields
 * and need no call order, so each call yields an independent object. All six use the same gate,
 * check settings, Hammer-tag tool and three-phase script. They differ only in the recipe text, the
 * commodity and its gram amount, and the product item key. Each recipe is tied to its product
 * through that key, which is written as "item:" plus the key in the metadata and as "@" plus the
 * key in the product's projection text.
 */
using System;

using MudSharp.Body;
using MudSharp.Construction;
using MudSharp.Form.Characteristics;
using MudSharp.GameItems;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.PerceptionEngine;
using MudSharp.RPG.Checks;

using DatabaseSeeder.Seeders;

namespace DatabaseSeeder.Seeders
{
    public static partial class Recipes08Stock
    {
        /// <summary>
        ///     Builds one migrated legacy residual prepare-stock fabrication recipe.
        /// </summary>

        public static CatalogueRecipeDefinition ResidualStockPrepareBrownWoolFriarSHabit()
        {
            // The metadata identity is the category and name joined by a slash, here "Residual
            // Stock/prepare brown wool friar's habit", matching the Category and Name set below.
            // The era tags list three eras while RequiredAnyEra below holds only "medieval", so
            // the two lists are set separately and widening one does not widen the other.
            // Ownership policy and readiness take their type defaults, and the final argument is
            // an empty string array.
            var metadata = new CatalogueMetadata("Residual Stock/prepare brown wool friar's habit", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_latin_brown_friar_habit" }, default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
            // The result has one input of 600 grams of wool, one held Hammer-tag tool, one product
            // and no fail products. The phases last 30, 45 and 45, 120 in total, and FailPhase 3
            // names the last of them. That third phase is the only one whose two messages differ
            // (the "botch" line); the first two phases carry the same text in both slots.
            // Difficulty Normal with a MinorPass threshold and five free checks apply, and no
            // trait or prog is attached, since all are null.
            return new CatalogueRecipeDefinition
            {
                Metadata = metadata,
                RequiredAnyEra = new[] { "medieval" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "prepare brown wool friar's habit",
                Category = "Residual Stock",
                Blurb = "prepare a brown wool friar's habit",
                Action = "prepareing a brown wool friar's habit",
                ActiveCraftItemSdesc = "an in-progress brown wool friar's habit craft",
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
                Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis) },
                Inputs = new[] { new CatalogueCommodityRecipeInput(600.000, "wool") { Compatibility = new CatalogueImportProjection("600 grams of wool"), QualityWeight = 1.0 } },
                Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true } },
                Products = new[] { new CatalogueItemRecipeProduct("medieval_latin_brown_friar_habit", 1) { Compatibility = new CatalogueImportProjection("1x a brown wool friar's habit (@medieval_latin_brown_friar_habit)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
                FailProducts = Array.Empty<CatalogueRecipeProduct>(),
            };
        }

        /// <summary>
        ///     Builds one migrated legacy residual prepare-stock fabrication recipe.
        /// </summary>

        public static CatalogueRecipeDefinition ResidualStockPrepareBlackWoolCanonSHabit()
        {
            // This metadata has the same shape as the brown habit's above, with the identity
            // "Residual Stock/prepare black wool canon's habit" and the linked item
            // "item:medieval_latin_canon_black_habit". The source-location string is identical
            // across all six factories, so it does not tell recipes apart.
            var metadata = new CatalogueMetadata("Residual Stock/prepare black wool canon's habit", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_latin_canon_black_habit" }, default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
            // This recipe differs from the brown habit only in text, product key and amount: 638
            // grams of wool instead of 600, which is 38 grams more. The numeric 638.000 passed to
            // CatalogueCommodityRecipeInput and the "638 grams of wool" projection text state the
            // same quantity twice, so the two stay consistent only if both are changed together.
            // The product count is 1 and MaterialDefiningInputIndex is null, so no input index is
            // named as defining the product's material.
            return new CatalogueRecipeDefinition
            {
                Metadata = metadata,
                RequiredAnyEra = new[] { "medieval" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "prepare black wool canon's habit",
                Category = "Residual Stock",
                Blurb = "prepare a black wool canon's habit",
                Action = "prepareing a black wool canon's habit",
                ActiveCraftItemSdesc = "an in-progress black wool canon's habit craft",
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
                Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis) },
                Inputs = new[] { new CatalogueCommodityRecipeInput(638.000, "wool") { Compatibility = new CatalogueImportProjection("638 grams of wool"), QualityWeight = 1.0 } },
                Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true } },
                Products = new[] { new CatalogueItemRecipeProduct("medieval_latin_canon_black_habit", 1) { Compatibility = new CatalogueImportProjection("1x a black wool canon's habit (@medieval_latin_canon_black_habit)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
                FailProducts = Array.Empty<CatalogueRecipeProduct>(),
            };
        }

        /// <summary>
        ///     Builds one migrated legacy residual prepare-stock fabrication recipe.
        /// </summary>

        public static CatalogueRecipeDefinition ResidualStockPrepareFineColourSilkChasuble()
        {
            // The name carries a literal "$colour" token. It appears unchanged in the metadata
            // identity, Name, Blurb, Action, ActiveCraftItemSdesc and the product's projection
            // text, and nothing in this method substitutes a value for it. The linked item key is
            // "medieval_latin_chasuble".
            var metadata = new CatalogueMetadata("Residual Stock/prepare fine $colour silk chasuble", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_latin_chasuble" }, default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
            // This is the first of two silk recipes: 540 grams of silk feed one
            // medieval_latin_chasuble. The tool entry asks for an item carrying the Hammer tag in
            // the Held state, with UseToolDuration set to true and a quality weight of 1.0, equal
            // to the input's. Interruptable is false here, as it is for the other five recipes.
            return new CatalogueRecipeDefinition
            {
                Metadata = metadata,
                RequiredAnyEra = new[] { "medieval" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "prepare fine $colour silk chasuble",
                Category = "Residual Stock",
                Blurb = "prepare a fine $colour silk chasuble",
                Action = "prepareing a fine $colour silk chasuble",
                ActiveCraftItemSdesc = "an in-progress fine $colour silk chasuble craft",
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
                Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis) },
                Inputs = new[] { new CatalogueCommodityRecipeInput(540.000, "silk") { Compatibility = new CatalogueImportProjection("540 grams of silk"), QualityWeight = 1.0 } },
                Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true } },
                Products = new[] { new CatalogueItemRecipeProduct("medieval_latin_chasuble", 1) { Compatibility = new CatalogueImportProjection("1x a fine $colour silk chasuble (@medieval_latin_chasuble)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
                FailProducts = Array.Empty<CatalogueRecipeProduct>(),
            };
        }

        /// <summary>
        ///     Builds one migrated legacy residual prepare-stock fabrication recipe.
        /// </summary>

        public static CatalogueRecipeDefinition ResidualStockPrepareFineColourSilkDalmatic()
        {
            // The fourth metadata argument is a one-element array holding the product link, here
            // "item:medieval_latin_dalmatic_vestment". The same key without the prefix is passed
            // to CatalogueItemRecipeProduct below and is repeated after "@" in that product's
            // projection text, so all three strings must agree.
            var metadata = new CatalogueMetadata("Residual Stock/prepare fine $colour silk dalmatic", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_latin_dalmatic_vestment" }, default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
            // This recipe uses 488 grams of silk, 52 fewer than the chasuble's 540. Its single
            // input and single tool both carry QualityWeight 1.0, so neither is weighted above the
            // other. FailProducts is an empty array rather than null, so enumerating it yields no
            // elements instead of a null reference.
            return new CatalogueRecipeDefinition
            {
                Metadata = metadata,
                RequiredAnyEra = new[] { "medieval" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "prepare fine $colour silk dalmatic",
                Category = "Residual Stock",
                Blurb = "prepare a fine $colour silk dalmatic",
                Action = "prepareing a fine $colour silk dalmatic",
                ActiveCraftItemSdesc = "an in-progress fine $colour silk dalmatic craft",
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
                Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis) },
                Inputs = new[] { new CatalogueCommodityRecipeInput(488.000, "silk") { Compatibility = new CatalogueImportProjection("488 grams of silk"), QualityWeight = 1.0 } },
                Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true } },
                Products = new[] { new CatalogueItemRecipeProduct("medieval_latin_dalmatic_vestment", 1) { Compatibility = new CatalogueImportProjection("1x a fine $colour silk dalmatic (@medieval_latin_dalmatic_vestment)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
                FailProducts = Array.Empty<CatalogueRecipeProduct>(),
            };
        }

        /// <summary>
        ///     Builds one migrated legacy residual prepare-stock fabrication recipe.
        /// </summary>

        public static CatalogueRecipeDefinition ResidualStockPrepareGreyWoolFriarSHabit()
        {
            // The identity is "Residual Stock/prepare grey wool friar's habit". The linked key
            // "medieval_latin_friar_grey_habit" orders its words differently from the brown
            // habit's "medieval_latin_brown_friar_habit", so keys must be copied exactly rather
            // than built from a pattern.
            var metadata = new CatalogueMetadata("Residual Stock/prepare grey wool friar's habit", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_latin_friar_grey_habit" }, default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
            // This recipe uses the same 638 grams of wool as the canon's habit, so the two differ
            // only in text and product key. Gate is
            // CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10, the same member in
            // all six factories, so changing what that member holds alters all of them together.
            // IndustrialCaptureOnly, UseExplicitStableReference and PreserveAuthoredText are
            // false, and QualityPolicyVersion is 1, in each of the six.
            return new CatalogueRecipeDefinition
            {
                Metadata = metadata,
                RequiredAnyEra = new[] { "medieval" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "prepare grey wool friar's habit",
                Category = "Residual Stock",
                Blurb = "prepare a grey wool friar's habit",
                Action = "prepareing a grey wool friar's habit",
                ActiveCraftItemSdesc = "an in-progress grey wool friar's habit craft",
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
                Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis) },
                Inputs = new[] { new CatalogueCommodityRecipeInput(638.000, "wool") { Compatibility = new CatalogueImportProjection("638 grams of wool"), QualityWeight = 1.0 } },
                Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true } },
                Products = new[] { new CatalogueItemRecipeProduct("medieval_latin_friar_grey_habit", 1) { Compatibility = new CatalogueImportProjection("1x a grey wool friar's habit (@medieval_latin_friar_grey_habit)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
                FailProducts = Array.Empty<CatalogueRecipeProduct>(),
            };
        }

        /// <summary>
        ///     Builds one migrated legacy residual prepare-stock fabrication recipe.
        /// </summary>

        public static CatalogueRecipeDefinition ResidualStockPrepareColourLinenCincture()
        {
            // The identity is "Residual Stock/prepare $colour linen cincture", linked to
            // "item:medieval_latin_linen_cincture". Like the two silk recipes it keeps the
            // "$colour" token, whereas the three wool habits name a fixed colour.
            var metadata = new CatalogueMetadata("Residual Stock/prepare $colour linen cincture", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_latin_linen_cincture" }, default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
            // This is the smallest input in the set: 60 grams of linen, a tenth of the brown
            // habit's 600 grams of wool. Phase timings and checks are unchanged, so the cincture
            // takes the same 30, 45 and 45 as the heavier items; input amount has no bearing on
            // phase length in these definitions. ExertionLevel.Stasis applies in every phase here,
            // as in the other five recipes.
            return new CatalogueRecipeDefinition
            {
                Metadata = metadata,
                RequiredAnyEra = new[] { "medieval" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "prepare $colour linen cincture",
                Category = "Residual Stock",
                Blurb = "prepare a $colour linen cincture",
                Action = "prepareing a $colour linen cincture",
                ActiveCraftItemSdesc = "an in-progress $colour linen cincture craft",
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
                Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis) },
                Inputs = new[] { new CatalogueCommodityRecipeInput(60.000, "linen") { Compatibility = new CatalogueImportProjection("60 grams of linen"), QualityWeight = 1.0 } },
                Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true } },
                Products = new[] { new CatalogueItemRecipeProduct("medieval_latin_linen_cincture", 1) { Compatibility = new CatalogueImportProjection("1x a $colour linen cincture (@medieval_latin_linen_cincture)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
                FailProducts = Array.Empty<CatalogueRecipeProduct>(),
            };
        }
    }
}
