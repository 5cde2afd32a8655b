/*
 * Adds one more factory method to the partial static class Recipes06Stock. It returns a freshly
 * built CatalogueRecipeDefinition that turns a weighed Raw Milk commodity into a cooked
 * early-modern cheese ration product. Metadata, era gate, check settings, phases, input, tool and
 * product are all filled in one object initializer, with no fields or shared state involved. The
 * recipe uses gate PreIndustrialFoodCatalogueProductionCooking156 and needs an in-room item tagged
 * Cooking. The phase texts follow the salting, drying and wrapping pattern used for preserved
 * provisions rather than any milk-specific wording.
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
    /// Each call builds a new definition. The input requires 1000.0 of a material tagged Raw Milk
    /// and names Raw Milk again as the pile tag, so one string fills both the commodity tag and the
    /// pile tag. Its projection reads "1 kilogram". Only RequiredAnyEra, set to earlymodern alone,
    /// narrows availability beyond the three era tags in the metadata. Durations total 15 + 25 + 20
    /// = 60. FailPhase = 3 selects the last phase, the only one whose second text differs from its
    /// first. All prog hooks are null, Interruptable is false, and FailProducts is empty.
    /// </summary>
    public static CatalogueRecipeDefinition PreIndustrialFoodmakingMakeEarlyModernPreparedPreservedCheeseCatalogueStock () =>
        new()
        {
            Metadata = new CatalogueMetadata(
                "Pre-Industrial Foodmaking/make EarlyModern Prepared preserved cheese catalogue stock",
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
            Name = "make EarlyModern Prepared preserved cheese catalogue stock",
            Category = "Pre-Industrial Foodmaking",
            Blurb = "A catalogue recipe for earlymodern_food_dutch_shipboard_cheese_ration.",
            Action = "preparing preserved food",
            ActiveCraftItemSdesc = "a preserved preparation",
            Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionCooking156,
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
                new CatalogueCommodityTagRecipeInput(1000.0, "Raw Milk", "Raw Milk", CatalogueCharacteristicMode.Any, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1 kilogram of a material tagged as Raw Milk", new[] { "piletag Raw Milk" }), QualityWeight = 1.0 }
            },
            Tools = new[]
            {
                new CatalogueTagRecipeTool("Cooking", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Cooking tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
            },
            Products = new[]
            {
                new CatalogueProgCookedRecipeProduct("ItemSeederPreIndustrialFood_EarlyModern_Prepared_Preserved_earlymodern_food_dutch_shipboard_cheese_ration", false, System.Array.Empty<CatalogueIngredientSlot>()) { Compatibility = new CatalogueImportProjection("ItemSeederPreIndustrialFood_EarlyModern_Prepared_Preserved_earlymodern_food_dutch_shipboard_cheese_ration", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };

    #endregion
}
