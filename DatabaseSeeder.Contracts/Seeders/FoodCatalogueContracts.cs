/*
 * Declares immutable records for food catalogue data: a food item definition, a pre-industrial
 * drink entry with per-litre rates, and an ingredient research row that keeps its source file and
 * line.
 */
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public sealed record CatalogueFoodDefinition(
    CatalogueItemDefinition Item,
    FoodCatalogueScope Scope,
    FoodCatalogueKind Kind,
    FoodCatalogueFamily Family,
    string Taste,
    FoodNutritionBand Nutrition,
    FoodFreshnessBand Freshness,
    FoodAdmissionProfile AdmissionProfile,
    string Source)
{
    /// <summary>
    /// These properties are recomputed from Item on each read, so they always match it. Record
    /// equality compares only the positional fields, so these forwarded values are not compared
    /// separately.
    /// </summary>
    public CatalogueMetadata Metadata => Item.Metadata;
    public string Noun => Item.Noun;
    public string ShortDescription => Item.ShortDescription;
    public string FullDescription => Item.FullDescription;
    public string Material => Item.Material;
    public ItemQuality Quality => Item.Quality;
    public double WeightInGrams => Item.WeightInGrams;
    public decimal Cost => Item.Cost;
}

/// <summary>
/// Alcohol, water and satiation values are all quantities per litre of the liquid.
/// </summary>
public sealed record PreIndustrialFoodLiquidCatalogueEntry(
    string StableReference,
    FoodCatalogueScope Scope,
    FoodCatalogueFamily Family,
    string Name,
    string Description,
    string LongDescription,
    string Taste,
    string Smell,
    string Colour,
    double AlcoholLitresPerLitre,
    double WaterLitresPerLitre,
    double FoodSatiatedHoursPerLitre,
    double DrinkSatiatedHoursPerLitre,
    FoodAdmissionProfile AdmissionProfile);

/// <summary>
/// SourceFile and SourceLine locate the row in its source. Quantity is kept as text, unparsed.
/// </summary>
public sealed record CatalogueFoodIngredientsResearchRow(
    string SourceFile,
    int SourceLine,
    string Profile,
    string Order,
    string Role,
    string Category,
    string Description,
    string SourceReference,
    string Quantity,
    string Unit,
    string Allergens);
