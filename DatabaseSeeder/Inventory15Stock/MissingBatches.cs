using System;
using System.Collections.Generic;

namespace DatabaseSeeder;

/// <summary>
/// Entries() walks Batch025, Batch043 and Batch058, but the first commit holds no file with their
/// entries, so each of these batches yields none.
/// </summary>
public static partial class Inventory15Stock
{
    public static IReadOnlyList<ItemSeederManifestEntry> Batch025() => Array.Empty<ItemSeederManifestEntry>();

    public static IReadOnlyList<ItemSeederManifestEntry> Batch043() => Array.Empty<ItemSeederManifestEntry>();

    public static IReadOnlyList<ItemSeederManifestEntry> Batch058() => Array.Empty<ItemSeederManifestEntry>();
}
