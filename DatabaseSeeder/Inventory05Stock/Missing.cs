using System;
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory05Stock
{
    // Entries() lists these batches, but no file of this part holds them, so they yield no entries.
    public static IReadOnlyList<ItemSeederManifestEntry> Batch008() => Array.Empty<ItemSeederManifestEntry>();

    public static IReadOnlyList<ItemSeederManifestEntry> Batch010() => Array.Empty<ItemSeederManifestEntry>();

    public static IReadOnlyList<ItemSeederManifestEntry> Batch033() => Array.Empty<ItemSeederManifestEntry>();

    public static IReadOnlyList<ItemSeederManifestEntry> Batch045() => Array.Empty<ItemSeederManifestEntry>();
}
