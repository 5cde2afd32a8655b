/*
 * Looks up catalogue item definitions by key; every key yields null.
 */
namespace DatabaseSeeder.Seeders
{
    public static partial class Authored05Stock
    {
        public static DatabaseSeeder.Seeders.CatalogueItemDefinition Find(string key)
        {
            // Callers must handle null as no definition.
            return null;
        }
    }
}
