/*
 * Builds five catalogue recipe definitions for medieval residual-stock preparations of willow-bark
 * and yarrow goods, one per static method on the partial Recipes07Stock class. Each method creates
 * a new CatalogueRecipeDefinition on every call and fills its common settings in an object
 * initializer. It then assigns inputs, tools, products and an empty fail-product list before
 * returning the definition. The methods share no state and can be called in any order. They differ
 * only in names and texts, the single commodity input with its gram amount, and the single product
 * item; the gate, difficulty, threshold, tool and three-phase layout are identical in all five.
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
        /// Returns a recipe that turns 38 grams of the willow commodity into one willow-bark
        /// lozenge packet, with a held Hammer-tagged item as its only tool.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPreparePacketOfWillowBarkLozenges()
        {
            // The Metadata key is Category and Name joined by a slash, and its item reference is
            // "item:" plus the stable reference given to the product below, so a rename must touch
            // all three places. FailPhase 3 names the last of the three phases, the only one whose
            // two texts differ (a finish text versus a botch text). The phase durations sum to 30
            // + 45 + 45 = 120.
            CatalogueRecipeDefinition definition = new()
            {
                Metadata = new CatalogueMetadata("Residual Stock/prepare packet of willow-bark lozenges", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_drug_willow_bark_lozenge_packet" }, ItemSeederOwnershipPolicy.CommoditySafe, CatalogueReadiness.ValidationReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
                RequiredAnyEra = new[] { "medieval" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "prepare packet of willow-bark lozenges",
                Category = "Residual Stock",
                Blurb = "prepare a packet of willow-bark lozenges",
                Action = "prepareing a packet of willow-bark lozenges",
                ActiveCraftItemSdesc = "an in-progress packet of willow-bark lozenges craft",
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
                    new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."),
                    new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
                    new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.")
                }
            };
            // The single commodity input; its projection string restates the amount and commodity,
            // so changing 38 here means changing "38 grams of willow" as well, or the two will
            // disagree.
            definition.Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(38, "willow") { Compatibility = new CatalogueImportProjection("38 grams of willow")
                , QualityWeight = 1.0 }
            };
            // Exactly one tool, matched by tag and required in the Held state; the projection
            // string spells out both, so keep them in step if either changes.
            definition.Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) {
                // QualityWeight 1.0 equals the input's weight, so tool and input count evenly
                // wherever these weights are compared.
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"),
                QualityWeight=1.0,
                UseToolDuration=true} };
            // The first argument must match the stable reference in Metadata's item list; the
            // product count is 1.
            definition.Products = new[] { new CatalogueItemRecipeProduct("medieval_drug_willow_bark_lozenge_packet", 1, null) {
                // Projection text repeats the count, the product's description and its stable
                // reference after the @ sign.
                Compatibility = new CatalogueImportProjection("1x a packet of willow-bark lozenges (@medieval_drug_willow_bark_lozenge_packet)"),
                IsFailProduct=false,
                MaterialDefiningInputIndex=null} };
            // Assigned an empty array rather than left unset, so this recipe lists no product for
            // a failed craft; IsFailProduct false on the product above agrees with it being in
            // Products.
            definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
            // A new definition is built on each call, so a caller may change the returned object
            // without affecting later calls.
            return definition;
        }
        /// <summary>
        /// Returns a recipe that turns 210 grams of the leather commodity into one flask of
        /// willow-bark tea, using the same held Hammer tool as the other recipes.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPrepareFlaskOfWillowBarkTea()
        {
            // Apart from the key, names, texts and product reference, every setting here matches
            // the lozenge recipe: Normal difficulty, MinorPass threshold, five free checks,
            // FailPhase 3 and the 30/45/45 phase timings.
            CatalogueRecipeDefinition definition = new()
            {
                Metadata = new CatalogueMetadata("Residual Stock/prepare flask of willow-bark tea", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_drug_willow_bark_tea_flask" }, ItemSeederOwnershipPolicy.CommoditySafe, CatalogueReadiness.ValidationReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
                RequiredAnyEra = new[] { "medieval" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "prepare flask of willow-bark tea",
                Category = "Residual Stock",
                Blurb = "prepare a flask of willow-bark tea",
                Action = "prepareing a flask of willow-bark tea",
                ActiveCraftItemSdesc = "an in-progress flask of willow-bark tea craft",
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
                    new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."),
                    new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
                    new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.")
                }
            };
            // 210 grams is the largest input amount among the five recipes; the projection text
            // carries the same number and must be edited with it.
            definition.Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(210, "leather") { Compatibility = new CatalogueImportProjection("210 grams of leather")
                , QualityWeight = 1.0 }
            };
            // The same single Held, Hammer-tagged tool with QualityWeight 1.0 and UseToolDuration
            // set, as in every recipe here.
            definition.Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) {
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"),
                QualityWeight=1.0,
                UseToolDuration=true} };
            // The stable reference here must equal the one in this method's Metadata item list.
            definition.Products = new[] { new CatalogueItemRecipeProduct("medieval_drug_willow_bark_tea_flask", 1, null) {
                Compatibility = new CatalogueImportProjection("1x a flask of willow-bark tea (@medieval_drug_willow_bark_tea_flask)"),
                IsFailProduct=false,
                MaterialDefiningInputIndex=null} };
            // Empty fail-product list, the same as in the other four recipes.
            definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
            // Returns a new instance on each call.
            return definition;
        }
        /// <summary>
        /// Returns a recipe that turns 56 grams of the linen commodity into one yarrow-linen
        /// styptic roll.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPrepareYarrowLinenStypticRoll()
        {
            // Shares all settings with the recipes above except its key, names, texts and product;
            // the Action and ActiveCraftItemSdesc strings repeat the product wording used in
            // Blurb.
            CatalogueRecipeDefinition definition = new()
            {
                Metadata = new CatalogueMetadata("Residual Stock/prepare yarrow-linen styptic roll", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_drug_yarrow_linen_styptic_roll" }, ItemSeederOwnershipPolicy.CommoditySafe, CatalogueReadiness.ValidationReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
                RequiredAnyEra = new[] { "medieval" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "prepare yarrow-linen styptic roll",
                Category = "Residual Stock",
                Blurb = "prepare a yarrow-linen styptic roll",
                Action = "prepareing a yarrow-linen styptic roll",
                ActiveCraftItemSdesc = "an in-progress yarrow-linen styptic roll craft",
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
                    new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."),
                    new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
                    new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.")
                }
            };
            // A single input of 56 grams of linen; amount and commodity are repeated in the
            // projection text.
            definition.Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(56, "linen") { Compatibility = new CatalogueImportProjection("56 grams of linen")
                , QualityWeight = 1.0 }
            };
            // Same held Hammer-tag tool as the other recipes.
            definition.Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) {
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"),
                QualityWeight=1.0,
                UseToolDuration=true} };
            // One styptic roll; the stable reference matches the "item:" entry in Metadata.
            definition.Products = new[] { new CatalogueItemRecipeProduct("medieval_drug_yarrow_linen_styptic_roll", 1, null) {
                Compatibility = new CatalogueImportProjection("1x a yarrow-linen styptic roll (@medieval_drug_yarrow_linen_styptic_roll)"),
                IsFailProduct=false,
                MaterialDefiningInputIndex=null} };
            // No fail products are listed.
            definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
            return definition;
        }
        /// <summary>
        /// Returns a recipe that turns 45 grams of the yarrow commodity into one bundle of dried
        /// yarrow heads.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPrepareBundleOfDriedYarrowHeads()
        {
            // The Name differs from the product's stable reference wording (bundle of dried yarrow
            // heads versus yarrow_styptic_bundle); the key is built from the Name, while the item
            // reference uses the stable reference.
            CatalogueRecipeDefinition definition = new()
            {
                Metadata = new CatalogueMetadata("Residual Stock/prepare bundle of dried yarrow heads", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_drug_yarrow_styptic_bundle" }, ItemSeederOwnershipPolicy.CommoditySafe, CatalogueReadiness.ValidationReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
                RequiredAnyEra = new[] { "medieval" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "prepare bundle of dried yarrow heads",
                Category = "Residual Stock",
                Blurb = "prepare a bundle of dried yarrow heads",
                Action = "prepareing a bundle of dried yarrow heads",
                ActiveCraftItemSdesc = "an in-progress bundle of dried yarrow heads craft",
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
                    new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."),
                    new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
                    new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.")
                }
            };
            // Draws on the same yarrow commodity as the styptic-cake recipe but needs 45 grams
            // against the cake's 30.
            definition.Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(45, "yarrow") { Compatibility = new CatalogueImportProjection("45 grams of yarrow")
                , QualityWeight = 1.0 }
            };
            // Same held Hammer-tag tool with UseToolDuration set.
            definition.Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) {
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"),
                QualityWeight=1.0,
                UseToolDuration=true} };
            // Produces one item whose stable reference matches this method's Metadata item entry.
            definition.Products = new[] { new CatalogueItemRecipeProduct("medieval_drug_yarrow_styptic_bundle", 1, null) {
                Compatibility = new CatalogueImportProjection("1x a bundle of dried yarrow heads (@medieval_drug_yarrow_styptic_bundle)"),
                IsFailProduct=false,
                MaterialDefiningInputIndex=null} };
            // Empty fail-product list.
            definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
            return definition;
        }
        /// <summary>
        /// Returns a recipe that turns 30 grams of the yarrow commodity into one pressed yarrow
        /// styptic cake.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPreparePressedYarrowStypticCake()
        {
            // Settings match the other four recipes; only the key, names, texts, input amount and
            // product differ.
            CatalogueRecipeDefinition definition = new()
            {
                Metadata = new CatalogueMetadata("Residual Stock/prepare pressed yarrow styptic cake", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_drug_yarrow_styptic_cake" }, ItemSeederOwnershipPolicy.CommoditySafe, CatalogueReadiness.ValidationReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
                RequiredAnyEra = new[] { "medieval" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "prepare pressed yarrow styptic cake",
                Category = "Residual Stock",
                Blurb = "prepare a pressed yarrow styptic cake",
                Action = "prepareing a pressed yarrow styptic cake",
                ActiveCraftItemSdesc = "an in-progress pressed yarrow styptic cake craft",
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
                    new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."),
                    new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
                    new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.")
                }
            };
            // At 30 grams this is the smallest input in the file; the projection text "30 grams of
            // yarrow" must change with the amount.
            definition.Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(30, "yarrow") { Compatibility = new CatalogueImportProjection("30 grams of yarrow")
                , QualityWeight = 1.0 }
            };
            // Same single Held, Hammer-tagged tool as the other recipes.
            definition.Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) {
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"),
                QualityWeight=1.0,
                UseToolDuration=true} };
            // One styptic cake; the stable reference ties this product to the "item:" entry in
            // Metadata.
            definition.Products = new[] { new CatalogueItemRecipeProduct("medieval_drug_yarrow_styptic_cake", 1, null) {
                Compatibility = new CatalogueImportProjection("1x a pressed yarrow styptic cake (@medieval_drug_yarrow_styptic_cake)"),
                IsFailProduct=false,
                MaterialDefiningInputIndex=null} };
            // No fail products, matching the other recipes.
            definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
            // Returns a new definition on each call.
            return definition;
        }
    }
}
