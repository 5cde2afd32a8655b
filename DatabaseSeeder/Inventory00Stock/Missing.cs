using System;
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory00Stock
{
    // Entries() lists these batches, but no file of this part holds them, so they yield no entries.
    public static IReadOnlyList<ItemSeederManifestEntry> Batch020() => Array.Empty<ItemSeederManifestEntry>();

    public static IReadOnlyList<ItemSeederManifestEntry> Batch024() => Array.Empty<ItemSeederManifestEntry>();
}
