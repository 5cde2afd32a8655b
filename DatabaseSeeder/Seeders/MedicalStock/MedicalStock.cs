/*
 * Builds the medical stock catalogue as one read-only list, with Batch001 entries first and
 * Batch002 entries after.
 */
using System.Collections.Generic;

namespace DatabaseSeeder.Seeders;

public static partial class MedicalStock
{
    public static IReadOnlyList<CatalogueItemDefinition> Items()
    {
        // The 178 only presets capacity; the list still grows if the batches hold more.
        var items = new List<CatalogueItemDefinition>(178);
        items.AddRange(Batch001());
        items.AddRange(Batch002());
        return items.AsReadOnly();
    }
}
