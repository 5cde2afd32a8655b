/*
 * Part of a partial static class whose Find returns null for every key.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Authored02Stock
{
    public static CatalogueItemDefinition Find(string key)
    {
        // The null-forgiving operator silences the nullable warning, but callers still get null.
        return null!;
    }
}
