/*
 * Builds five catalogue recipe definitions for medieval food items, each from a parameterless
 * static factory that fills one CatalogueRecipeDefinition through an object initializer and
 * returns it. All five share the same metadata shape, gate, check settings, three-phase echo
 * script and single held Hammer tool. They differ in their name strings, their metadata item
 * reference, the one commodity input and its mass, and the one product they reference. No method
 * reads or writes shared state, so the factories can be called in any order, and each call yields
 * a new instance.
 */
#nullable enable

using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

// Batch 7 medieval food preparation recipes.
public static partial class Recipes07Stock
{
    /// <summary>
    /// Its only input is 450 of the "meat" commodity, and its only product is one item with stable
    /// reference medieval_food_coloured_blancmanger_quarters.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareQuarteredColouredBlancmanger()
    {
        // The Metadata item reference names the same stable reference as the product below. The
        // era tags list three eras, while RequiredAnyEra lists only medieval. The phases run 30,
        // 45 and 45, a total of 120. Only the third phase has a second echo that differs from its
        // first, describing spoiled work, and FailPhase is set to 3.
        var item = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare quartered coloured blancmanger", "crafts", [.. new[] { "earlymodern", "medieval", "renaissance" }], ["item:medieval_food_coloured_blancmanger_quarters"], default(ItemSeederOwnershipPolicy), CatalogueReadiness.NeedsReview, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
            RequiredAnyEra = [.. new[] { "medieval" }], IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "prepare quartered coloured blancmanger", Category = "Residual Stock", Blurb = "prepare a quartered coloured blancmanger", Action = "prepareing a quartered coloured blancmanger", ActiveCraftItemSdesc = "an in-progress quartered coloured blancmanger craft", Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = Difficulty.Normal, Threshold = Outcome.Pass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
            Phases = [.. new[]
            {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0)
            }],
            Inputs = [new CatalogueCommodityRecipeInput(450.0, "meat", null, CatalogueCharacteristicMode.Subset,
            [])
            {
                // This description restates the 450 and the commodity name as literal text rather
                // than computing them from the constructor arguments. A change to either argument
                // must also be made here by hand.
                Compatibility = new CatalogueImportProjection("450 grams of meat", []), QualityWeight = 1.0
            }],
            Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
            {
                // The tool is matched by the Hammer tag and must be Held. UseToolDuration is true,
                // and its QualityWeight of 1.0 equals the input's weight.
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true
            }],
            Products = [new CatalogueItemRecipeProduct("medieval_food_coloured_blancmanger_quarters", 1, null)
            {
                // The product has quantity 1 and no third argument. Its reference appears three
                // times: in the constructor, after the @ in the description, and in the Metadata
                // item reference, so renaming the item means editing all three. Because
                // IsFailProduct is false and FailProducts is empty, no item is listed for a failed
                // attempt.
                Compatibility = new CatalogueImportProjection("1x a quartered coloured blancmanger (@medieval_food_coloured_blancmanger_quarters)", []), IsFailProduct = false, MaterialDefiningInputIndex = null
            }],
            FailProducts = []
        };
        // Nothing is cached, so two calls return two distinct definition objects.
        return item;
    }

    /// <summary>
    /// Follows the same template as the blancmanger recipe. Only the names, the honey input of 225
    /// (half the blancmanger's 450) and the product medieval_food_coloured_sugar_paste_sheet
    /// differ.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareColouredConfectionPasteSheet()
    {
        // Blurb, Action and ActiveCraftItemSdesc each restate the product name as separate
        // literals, so editing one leaves the others unchanged.
        var item = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare coloured confection paste sheet", "crafts", [.. new[] { "earlymodern", "medieval", "renaissance" }], ["item:medieval_food_coloured_sugar_paste_sheet"], default(ItemSeederOwnershipPolicy), CatalogueReadiness.NeedsReview, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
            RequiredAnyEra = [.. new[] { "medieval" }], IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "prepare coloured confection paste sheet", Category = "Residual Stock", Blurb = "prepare a coloured confection paste sheet", Action = "prepareing a coloured confection paste sheet", ActiveCraftItemSdesc = "an in-progress coloured confection paste sheet craft", Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = Difficulty.Normal, Threshold = Outcome.Pass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
            Phases = [.. new[]
            {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0)
            }],
            Inputs = [new CatalogueCommodityRecipeInput(225.0, "honey", null, CatalogueCharacteristicMode.Subset,
            [])
            {
                // Keep this text in step with the 225.0 and "honey" arguments above.
                Compatibility = new CatalogueImportProjection("225 grams of honey", []), QualityWeight = 1.0
            }],
            Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
            {
                // This is the same tool requirement as the other recipes: a held item tagged
                // Hammer, with tool duration applied.
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true
            }],
            Products = [new CatalogueItemRecipeProduct("medieval_food_coloured_sugar_paste_sheet", 1, null)
            {
                // The product reference here, the one after the @, and the Metadata reference must
                // all agree.
                Compatibility = new CatalogueImportProjection("1x a coloured confection paste sheet (@medieval_food_coloured_sugar_paste_sheet)", []), IsFailProduct = false, MaterialDefiningInputIndex = null
            }],
            FailProducts = []
        };
        // Returns a new definition on each call.
        return item;
    }

    /// <summary>
    /// This recipe has the largest input in the file: 675 of wheat, which is 1.5 times the 450 used
    /// by the blancmanger and granule recipes.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareCourtCouscousPyramid()
    {
        // The Metadata key is built from Category, a slash and Name, here "Residual Stock/prepare
        // court couscous pyramid". That pattern holds for every recipe here, so renaming either
        // part means editing the key as well.
        var item = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare court couscous pyramid", "crafts", [.. new[] { "earlymodern", "medieval", "renaissance" }], ["item:medieval_food_court_couscous_meat_pyramid"], default(ItemSeederOwnershipPolicy), CatalogueReadiness.NeedsReview, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
            RequiredAnyEra = [.. new[] { "medieval" }], IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "prepare court couscous pyramid", Category = "Residual Stock", Blurb = "prepare a court couscous pyramid", Action = "prepareing a court couscous pyramid", ActiveCraftItemSdesc = "an in-progress court couscous pyramid craft", Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = Difficulty.Normal, Threshold = Outcome.Pass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
            Phases = [.. new[]
            {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0)
            }],
            Inputs = [new CatalogueCommodityRecipeInput(675.0, "wheat", null, CatalogueCharacteristicMode.Subset,
            [])
            {
                // The literal 675 and "wheat" must match the constructor arguments above.
                Compatibility = new CatalogueImportProjection("675 grams of wheat", []), QualityWeight = 1.0
            }],
            Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
            {
                // The tool is tag-matched and must be held, exactly as in the other recipes.
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true
            }],
            Products = [new CatalogueItemRecipeProduct("medieval_food_court_couscous_meat_pyramid", 1, null)
            {
                // One court couscous pyramid is produced, and the reference must match the
                // Metadata item entry.
                Compatibility = new CatalogueImportProjection("1x a court couscous pyramid (@medieval_food_court_couscous_meat_pyramid)", []), IsFailProduct = false, MaterialDefiningInputIndex = null
            }],
            FailProducts = []
        };
        // Returns the newly built definition.
        return item;
    }

    /// <summary>
    /// This recipe has the smallest input: 75 of wheat, one sixth of 450 and one ninth of 675.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareRolledCourtSpiceWafer()
    {
        // Difficulty Normal with Threshold Pass, five free checks and Interruptable false are the
        // same values used in every recipe in this file.
        var item = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare rolled court spice wafer", "crafts", [.. new[] { "earlymodern", "medieval", "renaissance" }], ["item:medieval_food_court_spice_wafer_roll"], default(ItemSeederOwnershipPolicy), CatalogueReadiness.NeedsReview, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
            RequiredAnyEra = [.. new[] { "medieval" }], IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "prepare rolled court spice wafer", Category = "Residual Stock", Blurb = "prepare a rolled court spice wafer", Action = "prepareing a rolled court spice wafer", ActiveCraftItemSdesc = "an in-progress rolled court spice wafer craft", Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = Difficulty.Normal, Threshold = Outcome.Pass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
            Phases = [.. new[]
            {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0)
            }],
            Inputs = [new CatalogueCommodityRecipeInput(75.0, "wheat", null, CatalogueCharacteristicMode.Subset,
            [])
            {
                // The 75 here must be kept equal to the constructor's 75.0.
                Compatibility = new CatalogueImportProjection("75 grams of wheat", []), QualityWeight = 1.0
            }],
            Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
            {
                // The Hammer tag and the Held state are required, as elsewhere.
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true
            }],
            Products = [new CatalogueItemRecipeProduct("medieval_food_court_spice_wafer_roll", 1, null)
            {
                // The wafer roll is the only product, with quantity 1 and no material-defining
                // input.
                Compatibility = new CatalogueImportProjection("1x a rolled court spice wafer (@medieval_food_court_spice_wafer_roll)", []), IsFailProduct = false, MaterialDefiningInputIndex = null
            }],
            FailProducts = []
        };
        // Returns the definition without storing it.
        return item;
    }

    /// <summary>
    /// This recipe uses plural product phrasing. Its Blurb and product description drop the article
    /// "a" that the other recipes place before the product name, while ActiveCraftItemSdesc still
    /// begins with "an in-progress".
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareHandRolledUnsteamedCouscousGranules()
    {
        // The input is 450 of wheat, the same mass as the blancmanger's meat but a different
        // commodity.
        var item = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare hand-rolled unsteamed couscous granules", "crafts", [.. new[] { "earlymodern", "medieval", "renaissance" }], ["item:medieval_food_couscous_unsteamed_granules"], default(ItemSeederOwnershipPolicy), CatalogueReadiness.NeedsReview, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
            RequiredAnyEra = [.. new[] { "medieval" }], IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "prepare hand-rolled unsteamed couscous granules", Category = "Residual Stock", Blurb = "prepare hand-rolled unsteamed couscous granules", Action = "prepareing hand-rolled unsteamed couscous granules", ActiveCraftItemSdesc = "an in-progress hand-rolled unsteamed couscous granules craft", Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = Difficulty.Normal, Threshold = Outcome.Pass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
            Phases = [.. new[]
            {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0)
            }],
            Inputs = [new CatalogueCommodityRecipeInput(450.0, "wheat", null, CatalogueCharacteristicMode.Subset,
            [])
            {
                // The literal 450 and "wheat" duplicate the constructor arguments and must be
                // edited with them.
                Compatibility = new CatalogueImportProjection("450 grams of wheat", []), QualityWeight = 1.0
            }],
            Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
            {
                // The tool requirement is unchanged from the other recipes.
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true
            }],
            Products = [new CatalogueItemRecipeProduct("medieval_food_couscous_unsteamed_granules", 1, null)
            {
                // The "1x" text and the quantity argument of 1 are separate values and must be
                // kept equal.
                Compatibility = new CatalogueImportProjection("1x hand-rolled unsteamed couscous granules (@medieval_food_couscous_unsteamed_granules)", []), IsFailProduct = false, MaterialDefiningInputIndex = null
            }],
            FailProducts = []
        };
        // Returns the last of the five definitions in this file.
        return item;
    }
}
