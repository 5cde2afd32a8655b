/*
 * Builds six catalogue recipe definitions for medieval tableware crafts in the Residual Stock
 * category. Each definition comes from its own static factory method, which returns a newly built
 * object on every call. All six share one template: the same gate, difficulty, threshold, free
 * checks, three timed phases and a held Hammer-tagged tool. They differ only in names and
 * descriptions, in the single commodity input with its gram amount, and in the one product item
 * key. No method reads or changes shared state, so callers may invoke them in any order, and each
 * declares an empty fail-product list.
 */
using System;
using MudSharp.Body;
using MudSharp.RPG.Checks;
namespace DatabaseSeeder.Seeders
{
    public static partial class Recipes09Stock
    {
        /// <summary>
        /// Ale-cup tray recipe: consumes 825 grams of oak, the largest input in this set, and
        /// yields one item keyed medieval_tableware_ale_tray. That key is written three times: once
        /// in the metadata as item:medieval_tableware_ale_tray, once as the product key, and once
        /// inside the product's projection text after an @ sign. A rename has to touch all three,
        /// or the metadata reference and the product will name different items.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPrepareAleCupTray()
        {
            // The phase durations are 30, 45 and 45, for a total of 120 in whatever unit the phase
            // type uses. In each phase the second text is the failure wording. The first two
            // phases repeat their success text in that slot, and only the third phase has
            // different wording, which matches FailPhase being 3. In the texts, each
            // pipe-separated pair gives two forms of the same verb, as in inspect|inspects.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Residual Stock/prepare ale-cup tray", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_tableware_ale_tray" }, ItemSeederOwnershipPolicy.CreateIfMissing, CatalogueReadiness.LegacyImportSeeder, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
                RequiredAnyEra = new[] { "medieval" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "prepare ale-cup tray",
                Category = "Residual Stock",
                Blurb = "prepare an ale-cup tray",
                Action = "prepareing an ale-cup tray",
                ActiveCraftItemSdesc = "an in-progress ale-cup tray craft",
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
                Phases = new[]
                {
                    new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
                },
                Inputs = new[] { new CatalogueCommodityRecipeInput(825, "oak") { Compatibility = new CatalogueImportProjection("825 grams of oak"), QualityWeight = 1.0 } },
                Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true } },
                Products = new[] { new CatalogueItemRecipeProduct("medieval_tableware_ale_tray", 1) { Compatibility = new CatalogueImportProjection("1x an ale-cup tray (@medieval_tableware_ale_tray)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
                FailProducts = new CatalogueRecipeProduct[0]
            };
        }

        /// <summary>
        /// Almond-milk bowl recipe: consumes 488 grams of earthenware and yields one
        /// medieval_tableware_almond_milk_bowl. Apart from the material, amount, names and product
        /// key, it uses the same carpentry gate, Hammer tool, phases and check settings as the
        /// wooden items. Changing the shared parts of this recipe therefore means copying the edit
        /// into every sibling method.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPrepareAlmondMilkBowl()
        {
            // Each Compatibility projection restates its entry in words: the input as "488 grams
            // of earthenware", the tool as its held state plus its tag, and the product as a
            // count, a description and an @key. These strings are written out by hand and are not
            // built from the numbers beside them. Changing 488 or the material without also
            // editing the projection leaves the two disagreeing.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Residual Stock/prepare almond-milk bowl", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_tableware_almond_milk_bowl" }, ItemSeederOwnershipPolicy.CreateIfMissing, CatalogueReadiness.LegacyImportSeeder, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
                RequiredAnyEra = new[] { "medieval" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "prepare almond-milk bowl",
                Category = "Residual Stock",
                Blurb = "prepare an almond-milk bowl",
                Action = "prepareing an almond-milk bowl",
                ActiveCraftItemSdesc = "an in-progress almond-milk bowl craft",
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
                Phases = new[]
                {
                    new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
                },
                Inputs = new[] { new CatalogueCommodityRecipeInput(488, "earthenware") { Compatibility = new CatalogueImportProjection("488 grams of earthenware"), QualityWeight = 1.0 } },
                Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true } },
                Products = new[] { new CatalogueItemRecipeProduct("medieval_tableware_almond_milk_bowl", 1) { Compatibility = new CatalogueImportProjection("1x an almond-milk bowl (@medieval_tableware_almond_milk_bowl)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
                FailProducts = new CatalogueRecipeProduct[0]
            };
        }

        /// <summary>
        /// Ashwood trencher recipe: consumes 375 grams of ash, 15 grams more than the 360 grams of
        /// beech used by the beechwood trencher that follows. It yields one
        /// medieval_tableware_ash_trencher. The item name "ashwood" differs from the material and
        /// key word "ash". Only the key and material strings are identifiers here, and the rest is
        /// display text.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPrepareAshwoodTrencher()
        {
            // Difficulty Normal paired with threshold MinorPass sets how hard the craft's checks
            // are and what outcome counts as passing. FreeChecks 5 and Interruptable false are
            // also identical in all six definitions. Because every method repeats these values
            // rather than sharing them, a change meant for the whole set must be made in each
            // method.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Residual Stock/prepare ashwood trencher", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_tableware_ash_trencher" }, ItemSeederOwnershipPolicy.CreateIfMissing, CatalogueReadiness.LegacyImportSeeder, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
                RequiredAnyEra = new[] { "medieval" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "prepare ashwood trencher",
                Category = "Residual Stock",
                Blurb = "prepare an ashwood trencher",
                Action = "prepareing an ashwood trencher",
                ActiveCraftItemSdesc = "an in-progress ashwood trencher craft",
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
                Phases = new[]
                {
                    new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
                },
                Inputs = new[] { new CatalogueCommodityRecipeInput(375, "ash") { Compatibility = new CatalogueImportProjection("375 grams of ash"), QualityWeight = 1.0 } },
                Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true } },
                Products = new[] { new CatalogueItemRecipeProduct("medieval_tableware_ash_trencher", 1) { Compatibility = new CatalogueImportProjection("1x an ashwood trencher (@medieval_tableware_ash_trencher)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
                FailProducts = new CatalogueRecipeProduct[0]
            };
        }

        /// <summary>
        /// Beechwood trencher recipe: consumes 360 grams of beech and yields one
        /// medieval_tableware_beech_trencher. Blurb, Action and the projection text each carry an
        /// article chosen by hand, "a" here and "an" for the ale-cup tray or ashwood trencher. The
        /// article is not computed, so a renamed or new item needs its article checked in every one
        /// of those strings.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPrepareBeechwoodTrencher()
        {
            // QualityWeight is 1.0 on both the input and the tool, and QualityPolicyVersion is 1.
            // MaterialDefiningInputIndex is left null, so no input index is named here as setting
            // the product's material, even though the recipe has exactly one input at index 0.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Residual Stock/prepare beechwood trencher", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_tableware_beech_trencher" }, ItemSeederOwnershipPolicy.CreateIfMissing, CatalogueReadiness.LegacyImportSeeder, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
                RequiredAnyEra = new[] { "medieval" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "prepare beechwood trencher",
                Category = "Residual Stock",
                Blurb = "prepare a beechwood trencher",
                Action = "prepareing a beechwood trencher",
                ActiveCraftItemSdesc = "an in-progress beechwood trencher craft",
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
                Phases = new[]
                {
                    new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
                },
                Inputs = new[] { new CatalogueCommodityRecipeInput(360, "beech") { Compatibility = new CatalogueImportProjection("360 grams of beech"), QualityWeight = 1.0 } },
                Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true } },
                Products = new[] { new CatalogueItemRecipeProduct("medieval_tableware_beech_trencher", 1) { Compatibility = new CatalogueImportProjection("1x a beechwood trencher (@medieval_tableware_beech_trencher)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
                FailProducts = new CatalogueRecipeProduct[0]
            };
        }

        /// <summary>
        /// Brass beaker recipe: consumes 248 grams of brass and yields one
        /// medieval_tableware_brass_beaker. The brass drinking cup below uses the same material at
        /// 225 grams, 23 grams less. Apart from the amount, names and key, the two definitions are
        /// field-for-field alike, so they are easy to confuse when editing.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPrepareBrassBeaker()
        {
            // The metadata carries three era tags, earlymodern, medieval and renaissance, while
            // RequiredAnyEra holds only medieval. The two fields are set independently in each
            // definition, so any change to era coverage has to consider both. The metadata also
            // sets ItemSeederOwnershipPolicy.CreateIfMissing and
            // CatalogueReadiness.LegacyImportSeeder, the same in all six recipes.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Residual Stock/prepare brass beaker", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_tableware_brass_beaker" }, ItemSeederOwnershipPolicy.CreateIfMissing, CatalogueReadiness.LegacyImportSeeder, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
                RequiredAnyEra = new[] { "medieval" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "prepare brass beaker",
                Category = "Residual Stock",
                Blurb = "prepare a brass beaker",
                Action = "prepareing a brass beaker",
                ActiveCraftItemSdesc = "an in-progress brass beaker craft",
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
                Phases = new[]
                {
                    new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
                },
                Inputs = new[] { new CatalogueCommodityRecipeInput(248, "brass") { Compatibility = new CatalogueImportProjection("248 grams of brass"), QualityWeight = 1.0 } },
                Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true } },
                Products = new[] { new CatalogueItemRecipeProduct("medieval_tableware_brass_beaker", 1) { Compatibility = new CatalogueImportProjection("1x a brass beaker (@medieval_tableware_brass_beaker)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
                FailProducts = new CatalogueRecipeProduct[0]
            };
        }

        /// <summary>
        /// Brass drinking cup recipe: consumes 225 grams of brass, the smallest metal input here,
        /// and yields one medieval_tableware_brass_drinking_cup. It is the last of the six
        /// factories, and like the others it sets UseExplicitStableReference, PreserveAuthoredText
        /// and IndustrialCaptureOnly to false.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPrepareBrassDrinkingCup()
        {
            // Trait and every prog hook are null in all six definitions. None of these recipes
            // assigns a script for appearance, permission, the refusal reason, or the start,
            // finish or cancel events, so the Gate property is the only access rule set here.
            // FailProducts is an empty array rather than null, which keeps the field populated
            // while listing no items.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Residual Stock/prepare brass drinking cup", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_tableware_brass_drinking_cup" }, ItemSeederOwnershipPolicy.CreateIfMissing, CatalogueReadiness.LegacyImportSeeder, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
                RequiredAnyEra = new[] { "medieval" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "prepare brass drinking cup",
                Category = "Residual Stock",
                Blurb = "prepare a brass drinking cup",
                Action = "prepareing a brass drinking cup",
                ActiveCraftItemSdesc = "an in-progress brass drinking cup craft",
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
                Phases = new[]
                {
                    new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
                },
                Inputs = new[] { new CatalogueCommodityRecipeInput(225, "brass") { Compatibility = new CatalogueImportProjection("225 grams of brass"), QualityWeight = 1.0 } },
                Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true } },
                Products = new[] { new CatalogueItemRecipeProduct("medieval_tableware_brass_drinking_cup", 1) { Compatibility = new CatalogueImportProjection("1x a brass drinking cup (@medieval_tableware_brass_drinking_cup)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
                FailProducts = new CatalogueRecipeProduct[0]
            };
        }

    }
}
