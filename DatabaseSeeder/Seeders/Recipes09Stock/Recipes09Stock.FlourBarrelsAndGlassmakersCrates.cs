/*
 * Six public factories each build a catalogue recipe for a residual-stock workshop item by passing
 * one private builder the names, product key, commodity weight in grams and material trait. The
 * builder fills in every other field the same way for all six: medieval era only, a carpentry
 * gate, normal difficulty, three phases, one commodity input, one held hammer-tag tool and a
 * single product. No state is shared, so each call returns a new, independent definition.
 */
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes09Stock
{
    /// <summary>
    /// Needs 713 grams of pine, the lightest input here.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareFletcherSFeatherBox()
    {
        return ResidualStockWorkshopRecipe(
            "prepare fletcher's feather box",
            "Residual Stock/prepare fletcher's feather box",
            "prepare a fletcher's feather box",
            "fletcher's feather box",
            "medieval_trade_fletcher_feather_box",
            713,
            "pine");
    }

    /// <summary>
    /// Needs 9000 grams of pine, so 9 kg of stock for one barrel.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareFlourBarrel()
    {
        return ResidualStockWorkshopRecipe(
            "prepare flour barrel",
            "Residual Stock/prepare flour barrel",
            "prepare a flour barrel",
            "flour barrel",
            "medieval_trade_flour_barrel",
            9000,
            "pine");
    }

    /// <summary>
    /// The only recipe here that uses canvas rather than wood, at 1200 grams.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareFoldedClothBale()
    {
        return ResidualStockWorkshopRecipe(
            "prepare folded cloth bale",
            "Residual Stock/prepare folded cloth bale",
            "prepare a folded cloth bale",
            "folded cloth bale",
            "medieval_trade_folded_cloth_bale",
            1200,
            "canvas");
    }

    /// <summary>
    /// Needs 2550 grams of beech.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareGlassmakerSCulletBox()
    {
        return ResidualStockWorkshopRecipe(
            "prepare glassmaker's cullet box",
            "Residual Stock/prepare glassmaker's cullet box",
            "prepare a glassmaker's cullet box",
            "glassmaker's cullet box",
            "medieval_trade_glassmaker_cullet_box",
            2550,
            "beech");
    }

    /// <summary>
    /// Needs 3150 grams of beech.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareGlasswarePackingCrate()
    {
        return ResidualStockWorkshopRecipe(
            "prepare glassware packing crate",
            "Residual Stock/prepare glassware packing crate",
            "prepare a glassware packing crate",
            "glassware packing crate",
            "medieval_trade_glassware_packing_crate",
            3150,
            "beech");
    }

    /// <summary>
    /// Needs 11250 grams of oak, the heaviest input here.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareGrainCask()
    {
        return ResidualStockWorkshopRecipe(
            "prepare grain cask",
            "Residual Stock/prepare grain cask",
            "prepare a grain cask",
            "grain cask",
            "medieval_trade_grain_cask",
            11250,
            "oak");
    }

    /// <summary>
    /// The item text goes into the action, the in-progress description and the product text. The
    /// product key goes into both the metadata tag "item:{key}" and the product itself. Grams and
    /// material trait make up the single commodity input.
    /// </summary>
    private static CatalogueRecipeDefinition ResidualStockWorkshopRecipe(
        string name,
        string authoredName,
        string blurb,
        string item,
        string productKey,
        double grams,
        string materialTrait)
    {
        // Failure is tied to the third phase, which is the only one with its own botch echo.
        // FailProducts is empty, so a failed craft yields nothing. The input text formats grams
        // with "0.######", so 2550 gives "2550 grams of beech" and 12.5 would give "12.5 grams of
        // beech". The phase lengths 30, 45 and 45 add up to 120.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(authoredName, "crafts", new[] { "earlymodern", "medieval", "renaissance" },
                new[] { $"item:{productKey}" }, ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.ReadyForImport,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = name,
            Category = "Residual Stock",
            Blurb = blurb,
            Action = $"prepareing a {item}",
            ActiveCraftItemSdesc = $"an in-progress {item} craft",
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
                new CatalogueRecipePhase(30, $"$0 inspect|inspects the stock and lay|lays out the work.", $"$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, $"$0 shape|shapes and fit|fits the prepared pieces with $t1.", $"$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, $"$0 finish|finishes the assembly and set|sets aside $p1.", $"$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new CatalogueRecipeInput[]
            {
                new CatalogueCommodityRecipeInput(grams, materialTrait) { Compatibility = new CatalogueImportProjection($"{grams.ToString("0.######")} grams of {materialTrait}", Array.Empty<string>()), QualityWeight = 1.0 }
            },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                {
                    // The hammer must be held, and UseToolDuration is set, so the tool takes part
                    // for the craft's duration rather than being a mere check for presence.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            },
            Products = new CatalogueRecipeProduct[]
            {
                new CatalogueItemRecipeProduct(productKey, 1, null)
                {
                    // The article "a" is fixed in the text, so the flour barrel reads "1x a flour
                    // barrel (@medieval_trade_flour_barrel)". MaterialDefiningInputIndex is null,
                    // so no input is named as the one that sets the product's material.
                    Compatibility = new CatalogueImportProjection($"1x a {item} (@{productKey})", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
