/*
 * Builds catalogue recipe definitions for six medieval-era items. Each recipe turns a fixed weight
 * of one commodity into one item prototype while a hammer is held. Every public method passes five
 * values to one private builder: item name, article, commodity, gram count and prototype key. The
 * builder fills in the shared metadata, gate, check settings, three phases, and the single input,
 * tool and product. Adding an item needs only another one-line method with those five values.
 */
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes09Stock
{
    /// <summary>
    /// The grams argument becomes the commodity input amount, so this ball stake consumes 4800
    /// grams of wrought iron.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareBallStake() => PrepareResidualStockHammeredItem(
        "ball stake", "a", "wrought iron", 4800, "medieval_tool_ball_stake");

    public static CatalogueRecipeDefinition ResidualStockPrepareIronBasketKnife() => PrepareResidualStockHammeredItem(
        "iron basket knife", "an", "wrought iron", 143, "medieval_tool_basket_knife");

    public static CatalogueRecipeDefinition ResidualStockPrepareWoodenBeaterBatten() => PrepareResidualStockHammeredItem(
        "wooden beater batten", "a", "beech", 195, "medieval_tool_beater_batten");

    public static CatalogueRecipeDefinition ResidualStockPrepareWoodblockCarvingKnife() => PrepareResidualStockHammeredItem(
        "woodblock carving knife", "a", "wrought iron", 68, "medieval_tool_block_carving_knife");

    public static CatalogueRecipeDefinition ResidualStockPrepareBlockClearingChisel() => PrepareResidualStockHammeredItem(
        "block-clearing chisel", "a", "wrought iron", 90, "medieval_tool_block_clearing_chisel");

    public static CatalogueRecipeDefinition ResidualStockPrepareSmallBoneworkerSFile() => PrepareResidualStockHammeredItem(
        "small boneworker's file", "a", "wrought iron", 195, "medieval_tool_bone_file");

    /// <summary>
    /// The article is placed before itemName in player-facing text, so it must suit the name's
    /// first sound, as "an" does for "iron basket knife". prototypeKey feeds both the metadata item
    /// reference and the product, so the two always name the same prototype.
    /// </summary>
    private static CatalogueRecipeDefinition PrepareResidualStockHammeredItem(string itemName, string article, string commodity, int grams, string prototypeKey)
    {
        // Reused in the blurb, action and product text; "a" with "wooden beater batten" gives "a
        // wooden beater batten".
        var described = $"{article} {itemName}";
        // Difficulty, threshold, free checks and fail phase are the same for every item. FailPhase
        // 3 matches the third phase, the only one whose failure echo differs from its success
        // echo. Phase durations sum to 120, and no trait, prog or fail product is set.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                $"Residual Stock/prepare {itemName}",
                "crafts",
                ["earlymodern", "medieval", "renaissance"],
                [$"item:{prototypeKey}"],
                default,
                default,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
                []),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = $"prepare {itemName}",
            Category = "Residual Stock",
            Blurb = $"prepare {described}",
            Action = $"prepareing {described}",
            ActiveCraftItemSdesc = $"an in-progress {itemName} craft",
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
            Phases =
            [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", default, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", default, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", default, 0.0)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(grams, commodity, null, default, [])
                {
                    // Built from the same values as the input, so the basket knife shows "143
                    // grams of wrought iron".
                    Compatibility = new CatalogueImportProjection($"{grams} grams of {commodity}", []),
                    QualityWeight = 1.0
                }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                {
                    // Any held item carrying the Hammer tag qualifies, since no prototype is
                    // named.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            ],
            Products =
            [
                new CatalogueItemRecipeProduct(prototypeKey, 1, null)
                {
                    // For the chisel this reads "1x a block-clearing chisel
                    // (@medieval_tool_block_clearing_chisel)". MaterialDefiningInputIndex is null,
                    // so no input is marked as defining the product's material.
                    Compatibility = new CatalogueImportProjection($"1x {described} (@{prototypeKey})", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = []
        };
    }
}
