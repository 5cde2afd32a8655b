/*
 * Adds one recipe factory to the partial static class Recipes06Stock: a parameterless method that
 * builds and returns a complete CatalogueRecipeDefinition for an early-modern fruit preparation.
 * The definition bundles catalogue metadata, era gating, check settings, three timed phases, one
 * weighed commodity input, one in-room tool and one cooked product. Nothing is cached or shared
 * between calls, so there is no call order to respect. The recipe is gated by
 * CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionCooking157, and its only input is
 * 1000.0 of a material tagged Fruit that also carries the Seeded Yield pile tag.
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
    /// The method is expression-bodied, so each call allocates a new definition and new arrays;
    /// only the Array.Empty values are shared instances. Metadata lists three era tags, but
    /// RequiredAnyEra narrows the recipe to earlymodern alone. The phase durations add up to 15 +
    /// 25 + 20 = 60. Phases 1 and 2 repeat the same text in both slots. Only phase 3 has a
    /// different second text, and FailPhase = 3 points at that phase. The input amount of 1000.0 is
    /// matched by the projection text "1 kilogram", which makes the unit grams. The product key
    /// equals its projection string, and FailProducts stays empty.
    /// </summary>
    public static CatalogueRecipeDefinition PreIndustrialFoodmakingMakeEarlyModernPreparedFruitFoodCatalogueStock () =>
        new()
        {
            Metadata = new CatalogueMetadata(
                "Pre-Industrial Foodmaking/make EarlyModern Prepared fruit food catalogue stock",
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
            Name = "make EarlyModern Prepared fruit food catalogue stock",
            Category = "Pre-Industrial Foodmaking",
            Blurb = "A catalogue recipe for earlymodern_food_ottoman_quince_jam_cheese_plate.",
            Action = "preparing fruit food",
            ActiveCraftItemSdesc = "a fruit preparation",
            Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionCooking157,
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
                new CatalogueRecipePhase(15, "$0 crush|crushes $i1 and pick|picks out stones and skins.", "$0 crush|crushes $i1 and pick|picks out stones and skins.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(25, "$0 mix|mixes the fruit stock into an even preparation, using $t1.", "$0 mix|mixes the fruit stock into an even preparation, using $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(20, "$0 shape|shapes $p1 and set|sets it aside to cool and firm.", "$0 break|breaks the finished sweet and save|saves the crumbs for porridge.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityTagRecipeInput(1000.0, "Fruit", "Seeded Yield", CatalogueCharacteristicMode.Any, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1 kilogram of a material tagged as Fruit", new[] { "piletag Seeded Yield" }), QualityWeight = 1.0 }
            },
            Tools = new[]
            {
                new CatalogueTagRecipeTool("Cooking", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Cooking tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
            },
            Products = new[]
            {
                new CatalogueProgCookedRecipeProduct("ItemSeederPreIndustrialFood_EarlyModern_Prepared_Fruit_earlymodern_food_ottoman_quince_jam_cheese_plate", false, System.Array.Empty<CatalogueIngredientSlot>()) { Compatibility = new CatalogueImportProjection("ItemSeederPreIndustrialFood_EarlyModern_Prepared_Fruit_earlymodern_food_ottoman_quince_jam_cheese_plate", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };

    #endregion
}
