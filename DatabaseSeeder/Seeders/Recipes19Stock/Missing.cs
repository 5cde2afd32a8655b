using System.Collections.Generic;

namespace DatabaseSeeder.Seeders;

/// <summary>
/// The import projection of a statement whose text is kept exactly, with no options.
/// </summary>
public static class CatalogueSeedProjection
{
    public static CatalogueImportProjection ExactProjection(string details) => new(details);
}

/// <summary>
/// Lists of the values a recipe selects.
/// </summary>
public static class CatalogueSelectionLists
{
    /// <summary>The values given, in their order.</summary>
    public static IReadOnlyList<string> Select(params string[] values) => values;
}

public static partial class Recipes19Stock
{
    /// <summary>
    /// The metadata of a renaissance recipe: the crafts module, admitted in the renaissance era,
    /// depending on the one item given, with the default ownership policy and readiness, from the
    /// renaissance crafting seeder's source.
    /// </summary>
    private static CatalogueMetadata RenaissanceMetadata(string stableKey, string dependency) =>
        new(stableKey, "crafts", ["renaissance"], [dependency],
            source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80");

    /// <summary>An import projection holding the text alone, with no options.</summary>
    private static CatalogueImportProjection Imp(string details) => new(details);
}
