namespace DatabaseSeeder.Seeders;

/// <summary>
/// Servings() yields Servings0001 to Servings0026, but the first commit holds only Servings0001 to
/// Servings0024. Rows 26 and 27 of servings.tsv are the two servings that ServingEntries0074 to
/// ServingEntries0077 name after the plant cafe, in that order. Their eras follow the rule the
/// other servings keep: a serving is admitted from the era of its id's prefix through information,
/// and "industrialised_" rows cover all four eras, as the concept rows do. The venue and the name
/// of these two servings are in no part, so they are left empty, and the review state is the one
/// every other serving carries.
/// </summary>
public static partial class IndustrialFoodResearchStock
{
    public static IndustrialisedFoodServingRow Servings0025() => new(
        Source: "servings.tsv",
        Line: 26,
        StableReference: "industrialised_food_serving_livestock_feed",
        Admissions: new[] { "industrial", "modern", "nuclear", "information" },
        Context: null,
        Name: null,
        ReviewState: IndustrialisedFoodReviewState.DependencyReviewed);

    public static IndustrialisedFoodServingRow Servings0026() => new(
        Source: "servings.tsv",
        Line: 27,
        StableReference: "modern_food_serving_pet_feed",
        Admissions: new[] { "modern", "nuclear", "information" },
        Context: null,
        Name: null,
        ReviewState: IndustrialisedFoodReviewState.DependencyReviewed);
}
