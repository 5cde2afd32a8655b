/*
 * Builds five crafting recipe definitions for steppe and caravan tableware, one per static method
 * on a partial class. Each method returns a new CatalogueRecipeDefinition from a single object
 * initializer and shares no state with the others, so the methods can be called in any order and
 * each call yields its own arrays. All five use the same gate, difficulty, threshold, free-check
 * count, three-phase script, held Hammer tool and empty fail-product list. They differ only in
 * their names, their single commodity input and its mass, and the item they produce, so a change
 * to a shared value has to be made in every method.
 */
using System;

namespace DatabaseSeeder.Seeders
{
    public static partial class Recipes09Stock
    {
        /// <summary>
        /// Leather kumis flask: uses 270 grams of leather and yields one flask. The metadata key
        /// joins Category and Name with a slash. The metadata item reference is the product key
        /// prefixed by "item:". A rename therefore has to change Name, the metadata key, the item
        /// reference, the product key and the product's Compatibility text together.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPrepareLeatherKumisFlask()
        {
            // Metadata tags three eras, while RequiredAnyEra lists only "medieval". The two are
            // set independently, so changing one leaves the other as it was. Phase texts use
            // "verb|verbs" pairs that give the bare and third-person forms of each verb. Phases 1
            // and 2 repeat the same text in both slots. Only phase 3 has a different second text,
            // which describes a botch, and FailPhase is 3, which points at that phase. The phase
            // durations 30 + 45 + 45 add up to 120, in whatever unit the phase type uses.
            // FailProducts is empty, so a failed attempt produces no item.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Residual Stock/prepare leather kumis flask", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_tableware_shared_steppe_and_caravan_leather_kumis_flask" }, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
                RequiredAnyEra = new[] { "medieval" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "prepare leather kumis flask",
                Category = "Residual Stock",
                Blurb = "prepare a leather kumis flask",
                Action = "prepareing a leather kumis flask",
                ActiveCraftItemSdesc = "an in-progress leather kumis flask craft",
                Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
                Trait = null,
                AppearProg = null,
                CanUseProg = null,
                WhyCannotUseProg = null,
                OnStartProg = null,
                OnFinishProg = null,
                OnCancelProg = null,
                Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
                Threshold = MudSharp.RPG.Checks.Outcome.MinorFail,
                FreeChecks = 5,
                FailPhase = 3,
                Interruptable = false,
                Phases = new[]
                {
                    new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", default(MudSharp.Body.ExertionLevel), 0),
                    new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", default(MudSharp.Body.ExertionLevel), 0),
                    new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", default(MudSharp.Body.ExertionLevel), 0)
                },
                Inputs = new[]
                {
                    new CatalogueCommodityRecipeInput(270, "leather") { Compatibility = new CatalogueImportProjection("270 grams of leather"), QualityWeight = 1 }
                },
                Tools = new[]
                {
                    new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1, UseToolDuration = true }
                },
                Products = new[]
                {
                    new CatalogueItemRecipeProduct("medieval_tableware_shared_steppe_and_caravan_leather_kumis_flask", 1) { Compatibility = new CatalogueImportProjection("1x a leather kumis flask (@medieval_tableware_shared_steppe_and_caravan_leather_kumis_flask)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
                },
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
        }

        /// <summary>
        /// Portable cheese tray: uses the same script, gate and tool as the flask, but takes 135
        /// grams of leather, half of the flask's 270, and yields one tray.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPreparePortableCheeseTray()
        {
            // Each Compatibility string repeats a numeric value as text. For example, "135 grams
            // of leather" sits beside the input quantity 135. Nothing in this code links the two,
            // so a change to the number needs the same change in the text. The input and the
            // Hammer tool both have QualityWeight 1, which weights them equally against each
            // other. MaterialDefiningInputIndex is null, so no input is marked as the one that
            // defines the product's material.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Residual Stock/prepare portable cheese tray", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_tableware_shared_steppe_and_caravan_portable_cheese_tray" }, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
                RequiredAnyEra = new[] { "medieval" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "prepare portable cheese tray",
                Category = "Residual Stock",
                Blurb = "prepare a portable cheese tray",
                Action = "prepareing a portable cheese tray",
                ActiveCraftItemSdesc = "an in-progress portable cheese tray craft",
                Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
                Trait = null,
                AppearProg = null,
                CanUseProg = null,
                WhyCannotUseProg = null,
                OnStartProg = null,
                OnFinishProg = null,
                OnCancelProg = null,
                Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
                Threshold = MudSharp.RPG.Checks.Outcome.MinorFail,
                FreeChecks = 5,
                FailPhase = 3,
                Interruptable = false,
                Phases = new[]
                {
                    new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", default(MudSharp.Body.ExertionLevel), 0),
                    new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", default(MudSharp.Body.ExertionLevel), 0),
                    new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", default(MudSharp.Body.ExertionLevel), 0)
                },
                Inputs = new[]
                {
                    new CatalogueCommodityRecipeInput(135, "leather") { Compatibility = new CatalogueImportProjection("135 grams of leather"), QualityWeight = 1 }
                },
                Tools = new[]
                {
                    new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1, UseToolDuration = true }
                },
                Products = new[]
                {
                    new CatalogueItemRecipeProduct("medieval_tableware_shared_steppe_and_caravan_portable_cheese_tray", 1) { Compatibility = new CatalogueImportProjection("1x a portable cheese tray (@medieval_tableware_shared_steppe_and_caravan_portable_cheese_tray)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
                },
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
        }

        /// <summary>
        /// Small fermenting skin: has the heaviest input of the five, 675 grams of "animal skin"
        /// rather than leather. That is five times the tray's 135 grams, and it yields one skin
        /// item.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPrepareSmallFermentingSkin()
        {
            // Trait and all six prog slots are null, so this definition sets no trait and no
            // appear, can-use, why-cannot-use, start, finish or cancel hooks. That leaves Gate as
            // the only access rule set in this definition. Interruptable is false, as in the other
            // four recipes.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Residual Stock/prepare small fermenting skin", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_tableware_shared_steppe_and_caravan_small_fermenting_skin" }, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
                RequiredAnyEra = new[] { "medieval" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "prepare small fermenting skin",
                Category = "Residual Stock",
                Blurb = "prepare a small fermenting skin",
                Action = "prepareing a small fermenting skin",
                ActiveCraftItemSdesc = "an in-progress small fermenting skin craft",
                Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
                Trait = null,
                AppearProg = null,
                CanUseProg = null,
                WhyCannotUseProg = null,
                OnStartProg = null,
                OnFinishProg = null,
                OnCancelProg = null,
                Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
                Threshold = MudSharp.RPG.Checks.Outcome.MinorFail,
                FreeChecks = 5,
                FailPhase = 3,
                Interruptable = false,
                Phases = new[]
                {
                    new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", default(MudSharp.Body.ExertionLevel), 0),
                    new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", default(MudSharp.Body.ExertionLevel), 0),
                    new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", default(MudSharp.Body.ExertionLevel), 0)
                },
                Inputs = new[]
                {
                    new CatalogueCommodityRecipeInput(675, "animal skin") { Compatibility = new CatalogueImportProjection("675 grams of animal skin"), QualityWeight = 1 }
                },
                Tools = new[]
                {
                    new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1, UseToolDuration = true }
                },
                Products = new[]
                {
                    new CatalogueItemRecipeProduct("medieval_tableware_shared_steppe_and_caravan_small_fermenting_skin", 1) { Compatibility = new CatalogueImportProjection("1x a small fermenting skin (@medieval_tableware_shared_steppe_and_caravan_small_fermenting_skin)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
                },
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
        }

        /// <summary>
        /// Travel meat board: takes 315 grams of "birch". It names a specific wood, where the cup
        /// below asks for the broader "wood". It yields one board.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPrepareTravelMeatBoard()
        {
            // All five recipes use the Gate MedievalResidualStockCraftingCarpentry10, including
            // the leather and skin recipes. Each definition sets its own Gate in its own
            // initializer, so changing it here affects only this recipe. The Hammer tool must be
            // held, and UseToolDuration is true on every recipe in this class.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Residual Stock/prepare travel meat board", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_tableware_shared_steppe_and_caravan_travel_meat_board" }, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
                RequiredAnyEra = new[] { "medieval" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "prepare travel meat board",
                Category = "Residual Stock",
                Blurb = "prepare a travel meat board",
                Action = "prepareing a travel meat board",
                ActiveCraftItemSdesc = "an in-progress travel meat board craft",
                Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
                Trait = null,
                AppearProg = null,
                CanUseProg = null,
                WhyCannotUseProg = null,
                OnStartProg = null,
                OnFinishProg = null,
                OnCancelProg = null,
                Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
                Threshold = MudSharp.RPG.Checks.Outcome.MinorFail,
                FreeChecks = 5,
                FailPhase = 3,
                Interruptable = false,
                Phases = new[]
                {
                    new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", default(MudSharp.Body.ExertionLevel), 0),
                    new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", default(MudSharp.Body.ExertionLevel), 0),
                    new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", default(MudSharp.Body.ExertionLevel), 0)
                },
                Inputs = new[]
                {
                    new CatalogueCommodityRecipeInput(315, "birch") { Compatibility = new CatalogueImportProjection("315 grams of birch"), QualityWeight = 1 }
                },
                Tools = new[]
                {
                    new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1, UseToolDuration = true }
                },
                Products = new[]
                {
                    new CatalogueItemRecipeProduct("medieval_tableware_shared_steppe_and_caravan_travel_meat_board", 1) { Compatibility = new CatalogueImportProjection("1x a travel meat board (@medieval_tableware_shared_steppe_and_caravan_travel_meat_board)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
                },
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
        }

        /// <summary>
        /// Saddle-carried wooden cup: takes 120 grams of generic "wood", the lightest input of the
        /// five, and yields one cup. The item key ends in wooden_saddle_cup, which reverses the
        /// word order of the recipe name. A search for the key using the name's words in order will
        /// miss it.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPrepareSaddleCarriedWoodenCup()
        {
            // The hyphenated "saddle-carried" appears in Name, Blurb, Action, ActiveCraftItemSdesc
            // and the metadata key. These are separate plain strings, so any change to the hyphen
            // must be made in each of them by hand. IsFailProduct is false, which marks the single
            // product as the success output, in line with FailProducts being empty.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Residual Stock/prepare saddle-carried wooden cup", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_tableware_shared_steppe_and_caravan_wooden_saddle_cup" }, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
                RequiredAnyEra = new[] { "medieval" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "prepare saddle-carried wooden cup",
                Category = "Residual Stock",
                Blurb = "prepare a saddle-carried wooden cup",
                Action = "prepareing a saddle-carried wooden cup",
                ActiveCraftItemSdesc = "an in-progress saddle-carried wooden cup craft",
                Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
                Trait = null,
                AppearProg = null,
                CanUseProg = null,
                WhyCannotUseProg = null,
                OnStartProg = null,
                OnFinishProg = null,
                OnCancelProg = null,
                Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
                Threshold = MudSharp.RPG.Checks.Outcome.MinorFail,
                FreeChecks = 5,
                FailPhase = 3,
                Interruptable = false,
                Phases = new[]
                {
                    new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", default(MudSharp.Body.ExertionLevel), 0),
                    new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", default(MudSharp.Body.ExertionLevel), 0),
                    new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", default(MudSharp.Body.ExertionLevel), 0)
                },
                Inputs = new[]
                {
                    new CatalogueCommodityRecipeInput(120, "wood") { Compatibility = new CatalogueImportProjection("120 grams of wood"), QualityWeight = 1 }
                },
                Tools = new[]
                {
                    new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1, UseToolDuration = true }
                },
                Products = new[]
                {
                    new CatalogueItemRecipeProduct("medieval_tableware_shared_steppe_and_caravan_wooden_saddle_cup", 1) { Compatibility = new CatalogueImportProjection("1x a saddle-carried wooden cup (@medieval_tableware_shared_steppe_and_caravan_wooden_saddle_cup)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
                },
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
        }
    }
}
