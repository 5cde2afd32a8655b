/*
 * Defines six static factory methods on a shared partial class, each building and returning a new,
 * fully populated CatalogueRecipeDefinition for one medieval trade container. All six recipes have
 * the same shape: one commodity input measured in grams, one held tool matched by the Hammer tag,
 * one item product, no fail products, and the same three-phase sequence with the third phase as
 * the failure point. No state is shared and no call order is needed, because each call creates a
 * fresh object graph. The caller collects these definitions; each one's metadata marks its
 * readiness as Blocked and carries a source reference string.
 */
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders
{
    public static partial class Recipes09Stock
    {
        /// <summary>
        /// Builds the linen tally sack recipe, the lightest of the six at 135 grams of input;
        /// everything except the name strings, material, mass and product key matches its siblings.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPrepareSmallLinenTallySack()
        {
            // The metadata's key list holds "item:" plus the product key, so the product's key
            // string and this entry must change together. The era tags list three eras, but
            // RequiredAnyEra narrows the requirement to medieval alone.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Residual Stock/prepare small linen tally sack", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_trade_linen_tally_sack"], ItemSeederOwnershipPolicy.Catalogue, CatalogueReadiness.Blocked, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
                RequiredAnyEra = ["medieval"],
                IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
                Name = "prepare small linen tally sack", Category = "Residual Stock", Blurb = "prepare a small linen tally sack",
                Action = "prepareing a small linen tally sack", ActiveCraftItemSdesc = "an in-progress small linen tally sack craft",
                Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
                Inputs =
                [
                    new CatalogueCommodityRecipeInput(135.0, "linen")
                    {
                        // The projection text restates the input's amount and material. Changing
                        // 135.0 or "linen" without editing this text would leave the two
                        // descriptions disagreeing.
                        Compatibility = new CatalogueImportProjection("135 grams of linen"),
                        QualityWeight = 1.0,
                    },
                ],
                Tools =
                [
                    new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                    {
                        // Describes the tool in text as held and Hammer-tagged, mirroring the
                        // constructor arguments. UseToolDuration is set, so the tool's duration
                        // setting is opted into.
                        Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"),
                        QualityWeight = 1.0, UseToolDuration = true,
                    },
                ],
                Products =
                [
                    new CatalogueItemRecipeProduct("medieval_trade_linen_tally_sack", 1)
                    {
                        // The "@" form in the text names the same key passed to the product
                        // constructor, with a count of 1. MaterialDefiningInputIndex is null, so
                        // no input index is named as the source of the product's material, even
                        // though only one input exists.
                        Compatibility = new CatalogueImportProjection("1x a small linen tally sack (@medieval_trade_linen_tally_sack)"),
                        IsFailProduct = false, MaterialDefiningInputIndex = null,
                    },
                ],
                FailProducts = [],
                Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
                Phases =
                [
                    new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0.0),
                    new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0.0),
                    new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0.0),
                ],
            };
        }

        /// <summary>
        /// Builds the market scales tray recipe from 1050 grams of brass. The gate, tool, check
        /// settings and phase texts are the same as in every recipe in this class.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPrepareMarketScalesTray()
        {
            // Threshold MinorPass together with FreeChecks 5 and FailPhase 3 sets the check
            // behaviour. FailPhase equals the phase count, and the third phase is the only one
            // whose failure text differs from its success text.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Residual Stock/prepare market scales tray", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_trade_market_scales_tray"], ItemSeederOwnershipPolicy.Catalogue, CatalogueReadiness.Blocked, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
                RequiredAnyEra = ["medieval"],
                IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
                Name = "prepare market scales tray", Category = "Residual Stock", Blurb = "prepare a market scales tray",
                Action = "prepareing a market scales tray", ActiveCraftItemSdesc = "an in-progress market scales tray craft",
                Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
                Inputs =
                [
                    new CatalogueCommodityRecipeInput(1050.0, "brass")
                    {
                        // The projection repeats 1050 grams of brass; keep it in step with the
                        // constructor arguments above.
                        Compatibility = new CatalogueImportProjection("1050 grams of brass"),
                        QualityWeight = 1.0,
                    },
                ],
                Tools =
                [
                    new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                    {
                        // Tool setup is the same as in the other recipes here: one Hammer-tagged
                        // tool that must be held, weighted 1.0 for quality.
                        Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"),
                        QualityWeight = 1.0, UseToolDuration = true,
                    },
                ],
                Products =
                [
                    new CatalogueItemRecipeProduct("medieval_trade_market_scales_tray", 1)
                    {
                        // The product key appears in three places (metadata, constructor,
                        // projection text), and all three must match for the tray to line up.
                        Compatibility = new CatalogueImportProjection("1x a market scales tray (@medieval_trade_market_scales_tray)"),
                        IsFailProduct = false, MaterialDefiningInputIndex = null,
                    },
                ],
                FailProducts = [],
                Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
                Phases =
                [
                    new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0.0),
                    new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0.0),
                    new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0.0),
                ],
            };
        }

        /// <summary>
        /// Builds the medicine trade chest recipe. It needs the largest input of the six, 6525
        /// grams of cedar, but the phase durations match the rest, so it takes the same time to
        /// make.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPrepareMedicineTradeChest()
        {
            // FailProducts is empty, so reaching the failure outcome yields nothing; the botch
            // text in the third phase is the only trace of it.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Residual Stock/prepare medicine trade chest", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_trade_medicine_trade_chest"], ItemSeederOwnershipPolicy.Catalogue, CatalogueReadiness.Blocked, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
                RequiredAnyEra = ["medieval"],
                IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
                Name = "prepare medicine trade chest", Category = "Residual Stock", Blurb = "prepare a medicine trade chest",
                Action = "prepareing a medicine trade chest", ActiveCraftItemSdesc = "an in-progress medicine trade chest craft",
                Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
                Inputs =
                [
                    new CatalogueCommodityRecipeInput(6525.0, "cedar")
                    {
                        // Restates 6525 grams of cedar; the number in the text is written without
                        // a decimal, unlike the 6525.0 argument.
                        Compatibility = new CatalogueImportProjection("6525 grams of cedar"),
                        QualityWeight = 1.0,
                    },
                ],
                Tools =
                [
                    new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                    {
                        // The single tool keeps the index that the phase texts refer to as $t1, so
                        // adding a tool ahead of it would change which tool those texts name.
                        Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"),
                        QualityWeight = 1.0, UseToolDuration = true,
                    },
                ],
                Products =
                [
                    new CatalogueItemRecipeProduct("medieval_trade_medicine_trade_chest", 1)
                    {
                        // A single chest is produced. IsFailProduct is false because this entry
                        // belongs to Products, not FailProducts.
                        Compatibility = new CatalogueImportProjection("1x a medicine trade chest (@medieval_trade_medicine_trade_chest)"),
                        IsFailProduct = false, MaterialDefiningInputIndex = null,
                    },
                ],
                FailProducts = [],
                Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
                Phases =
                [
                    new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0.0),
                    new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0.0),
                    new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0.0),
                ],
            };
        }

        /// <summary>
        /// Builds the merchant's counting tray recipe from 713 grams of walnut. The method name
        /// spells the possessive as "MerchantS", while the display strings keep the apostrophe.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPrepareMerchantSCountingTray()
        {
            // Each phase takes a duration (30, 45, 45, totalling 120), a success echo, a failure
            // echo, an exertion level and a final 0.0. In each echo, "$0" is the crafter, and each
            // "verb|verbs" pair supplies the two person forms.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Residual Stock/prepare merchant's counting tray", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_trade_merchant_counting_tray"], ItemSeederOwnershipPolicy.Catalogue, CatalogueReadiness.Blocked, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
                RequiredAnyEra = ["medieval"],
                IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
                Name = "prepare merchant's counting tray", Category = "Residual Stock", Blurb = "prepare a merchant's counting tray",
                Action = "prepareing a merchant's counting tray", ActiveCraftItemSdesc = "an in-progress merchant's counting tray craft",
                Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
                Inputs =
                [
                    new CatalogueCommodityRecipeInput(713.0, "walnut")
                    {
                        // Restates 713 grams of walnut, matching the constructor's 713.0.
                        Compatibility = new CatalogueImportProjection("713 grams of walnut"),
                        QualityWeight = 1.0,
                    },
                ],
                Tools =
                [
                    new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                    {
                        // Same held-hammer requirement as every other recipe in this class.
                        Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"),
                        QualityWeight = 1.0, UseToolDuration = true,
                    },
                ],
                Products =
                [
                    new CatalogueItemRecipeProduct("medieval_trade_merchant_counting_tray", 1)
                    {
                        // The apostrophe in "merchant's" appears only in the display text; the
                        // item key has none.
                        Compatibility = new CatalogueImportProjection("1x a merchant's counting tray (@medieval_trade_merchant_counting_tray)"),
                        IsFailProduct = false, MaterialDefiningInputIndex = null,
                    },
                ],
                FailProducts = [],
                Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
                Phases =
                [
                    new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0.0),
                    new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0.0),
                    new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0.0),
                ],
            };
        }

        /// <summary>
        /// Builds the merchant seal casket recipe from 975 grams of boxwood, with the same gate,
        /// checks and phases as its siblings.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPrepareMerchantSealCasket()
        {
            // Interruptable is false, so this recipe does not allow itself to be interrupted
            // mid-phase. The same setting appears in all six recipes.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Residual Stock/prepare merchant seal casket", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_trade_merchant_seal_casket"], ItemSeederOwnershipPolicy.Catalogue, CatalogueReadiness.Blocked, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
                RequiredAnyEra = ["medieval"],
                IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
                Name = "prepare merchant seal casket", Category = "Residual Stock", Blurb = "prepare a merchant seal casket",
                Action = "prepareing a merchant seal casket", ActiveCraftItemSdesc = "an in-progress merchant seal casket craft",
                Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
                Inputs =
                [
                    new CatalogueCommodityRecipeInput(975.0, "boxwood")
                    {
                        // Restates 975 grams of boxwood; keep it matched to the 975.0 argument and
                        // the "boxwood" material name.
                        Compatibility = new CatalogueImportProjection("975 grams of boxwood"),
                        QualityWeight = 1.0,
                    },
                ],
                Tools =
                [
                    new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                    {
                        // QualityWeight 1.0 appears on both the tool and the input in all six
                        // recipes, so neither is weighted more heavily than the other.
                        Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"),
                        QualityWeight = 1.0, UseToolDuration = true,
                    },
                ],
                Products =
                [
                    new CatalogueItemRecipeProduct("medieval_trade_merchant_seal_casket", 1)
                    {
                        // Names the casket key with "@", as in the other product projections; it
                        // must equal the constructor's key.
                        Compatibility = new CatalogueImportProjection("1x a merchant seal casket (@medieval_trade_merchant_seal_casket)"),
                        IsFailProduct = false, MaterialDefiningInputIndex = null,
                    },
                ],
                FailProducts = [],
                Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
                Phases =
                [
                    new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0.0),
                    new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0.0),
                    new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0.0),
                ],
            };
        }

        /// <summary>
        /// Builds the metalworker's filings box from 2475 grams of wrought iron. It uses the same
        /// carpentry gate and hammer tool as the wooden items, since the gate is not chosen by
        /// material here.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPrepareMetalworkerSFilingsBox()
        {
            // The second and third metadata arguments, "crafts" and the era list, are the same in
            // all six recipes; only the path, key list and name strings differ.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Residual Stock/prepare metalworker's filings box", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_trade_metalworker_filings_box"], ItemSeederOwnershipPolicy.Catalogue, CatalogueReadiness.Blocked, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
                RequiredAnyEra = ["medieval"],
                IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
                Name = "prepare metalworker's filings box", Category = "Residual Stock", Blurb = "prepare a metalworker's filings box",
                Action = "prepareing a metalworker's filings box", ActiveCraftItemSdesc = "an in-progress metalworker's filings box craft",
                Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
                Inputs =
                [
                    new CatalogueCommodityRecipeInput(2475.0, "wrought iron")
                    {
                        // The material name "wrought iron" contains a space, and the projection
                        // text carries it exactly as given to the constructor.
                        Compatibility = new CatalogueImportProjection("2475 grams of wrought iron"),
                        QualityWeight = 1.0,
                    },
                ],
                Tools =
                [
                    new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                    {
                        // Tool entry is the same as the others: held, Hammer tag, duration taken
                        // from the tool.
                        Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"),
                        QualityWeight = 1.0, UseToolDuration = true,
                    },
                ],
                Products =
                [
                    new CatalogueItemRecipeProduct("medieval_trade_metalworker_filings_box", 1)
                    {
                        // One filings box is produced on success. The third phase's success text
                        // sets aside $p1, which the texts use for the item in this Products list.
                        Compatibility = new CatalogueImportProjection("1x a metalworker's filings box (@medieval_trade_metalworker_filings_box)"),
                        IsFailProduct = false, MaterialDefiningInputIndex = null,
                    },
                ],
                FailProducts = [],
                Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
                Phases =
                [
                    new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0.0),
                    new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0.0),
                    new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0.0),
                ],
            };
        }
    }
}
