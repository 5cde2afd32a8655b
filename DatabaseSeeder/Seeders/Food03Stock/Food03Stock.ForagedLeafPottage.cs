/*
 * Builds the catalogue entry for a bowl of foraged leaf pottage as one part of the partial
 * Food03Stock class. A single method pairs a general item definition (metadata, descriptions,
 * size, weight, cost, material, tags and components) with food-specific classification values, and
 * returns the combined definition.
 */
using DatabaseSeeder;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class Food03Stock
{
    /// <summary>
    /// Each call constructs and returns a new definition; the method reads and keeps no shared
    /// state.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodForagedLeafPottage()
    {
        // The item definition comes first, then the food values in order: scope, kind, family, a
        // descriptive sentence, nutrition band, freshness band, admission profile and a source
        // reference. The scope, family, nutrition band and admission profile agree with the
        // Shared, Stew and Bleak tags and the builder notes, and the last component name ends with
        // the same key as the metadata's first argument.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "preindustrial_food_foraged_leaf_pottage",
                    "shared-preindustrial",
                    ["medieval", "renaissance", "earlymodern"],
                    [],
                    default(ItemSeederOwnershipPolicy),
                    default(CatalogueReadiness),
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    []),
                Noun = "bowl",
                ShortDescription = "a bowl of foraged leaf pottage",
                LongDescription = null,
                FullDescription = "Mixed wild leaves cook into a dense green-brown pottage with fibrous stems throughout.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Poor,
                WeightInGrams = 380,
                Cost = 1M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "vegetable",
                Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Stew", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Bleak"],
                Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_foraged_leaf_pottage"],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: BleakThin.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.Meal,
            FoodCatalogueFamily.Stew,
            "It is bitter, mineral, and sturdier than it looks.",
            FoodNutritionBand.BleakThin,
            FoodFreshnessBand.Fresh,
            FoodAdmissionProfile.Universal,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:251");
    }
}
