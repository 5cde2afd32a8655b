/*
 * Contributes a factory method to the partial static class Recipes06Stock that returns a new
 * CatalogueRecipeDefinition for an early-modern pickled fish product. Unlike the weighed commodity
 * recipes beside it, this one counts a single item tagged Raw Fish Cut rather than weighing a
 * material. It is also gated by PreIndustrialFoodCatalogueProductionButchering158 instead of a
 * cooking gate. It still needs an in-room Cooking tool and runs through three preserving phases.
 * No state is kept between calls, and there is no required call order.
 */
using DatabaseSeeder;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes06Stock
{
    #region Recipe Wave Replacement Contract

    /// <summary>
    /// The input is a CatalogueTagRecipeInput with a count of 1, matching its projection "1x an
    /// item with the Raw Fish Cut tag". It has no pile tag list and no characteristic requirements.
    /// Check settings are Difficulty.Normal against an Outcome.MinorPass threshold with FreeChecks
    /// = 5. Phase durations total 15 + 25 + 20 = 60. FailPhase = 3 refers to the third phase, which
    /// alone has a second text differing from its first. The product key and its compatibility
    /// string are identical. MaterialDefiningInputIndex is null, and the recipe defines no fail
    /// products.
    /// </summary>
    public static CatalogueRecipeDefinition PreIndustrialFoodmakingMakeEarlyModernPreparedPreservedFishCatalogueStock () =>
        new()
        {
            Metadata = new CatalogueMetadata(
                "Pre-Industrial Foodmaking/make EarlyModern Prepared preserved fish catalogue stock",
                "crafts",
                new[] { "earlymodern", "medieval", "renaissance" },
                System.Array.Empty<string>(),
                ItemSeederOwnershipPolicy.RecipeStock,
                CatalogueReadiness.VerifiedOverlay,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219",
                System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "earlymodern" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make EarlyModern Prepared preserved fish catalogue stock",
            Category = "Pre-Industrial Foodmaking",
            Blurb = "A catalogue recipe for earlymodern_food_tokugawa_miso_pickled_fish.",
            Action = "preparing preserved food",
            ActiveCraftItemSdesc = "a preserved preparation",
            Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionButchering158,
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
                new CatalogueRecipePhase(15, "$0 portion|portions $i1 and rub|rubs the pieces with preserving salt.", "$0 portion|portions $i1 and rub|rubs the pieces with preserving salt.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(25, "$0 dry|dries or smoke|smokes the provision until its surface tightens, using $t1.", "$0 dry|dries or smoke|smokes the provision until its surface tightens, using $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(20, "$0 wrap|wraps $p1 and store|stores it away from damp and vermin.", "$0 inspect|inspects the poor ration and salvage|salvages the sound portion.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[]
            {
                new CatalogueTagRecipeInput("Raw Fish Cut", 1) { Compatibility = new CatalogueImportProjection("1x an item with the Raw Fish Cut tag", System.Array.Empty<string>()), QualityWeight = 1.0 }
            },
            Tools = new[]
            {
                new CatalogueTagRecipeTool("Cooking", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Cooking tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
            },
            Products = new[]
            {
                new CatalogueProgCookedRecipeProduct("ItemSeederPreIndustrialFood_EarlyModern_Prepared_Preserved_earlymodern_food_tokugawa_miso_pickled_fish", false, System.Array.Empty<CatalogueIngredientSlot>()) { Compatibility = new CatalogueImportProjection("ItemSeederPreIndustrialFood_EarlyModern_Prepared_Preserved_earlymodern_food_tokugawa_miso_pickled_fish", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };

    #endregion
}
