using MudSharp.Body;

namespace DatabaseSeeder.Seeders;

/// <summary>
/// Short builders that several recipe parts call bare, through a using static of this class.
/// </summary>
public static class CatalogueRecipeHelpers
{
    /// <summary>
    /// A phase at Stasis exertion with no stamina cost; without a failure echo it shows the echo
    /// on failure too.
    /// </summary>
    public static CatalogueRecipePhase Phase(int seconds, string echo, string fail = null) =>
        new(seconds, echo, fail ?? echo, ExertionLevel.Stasis, 0);

    /// <summary>
    /// A number of grams of a commodity material, with no pile tag and no characteristics.
    /// </summary>
    public static CatalogueCommodityRecipeInput Commodity(double grams, string material) =>
        new(grams, material);

    public static CatalogueCommodityRecipeInput Commodity(string material, double grams) =>
        new(grams, material);

    public static CatalogueItemRecipeProduct Item(string itemStableReference, int quantity = 1) =>
        new(itemStableReference, quantity);

    public static CatalogueImportProjection Projection(string details) => new(details);
}
