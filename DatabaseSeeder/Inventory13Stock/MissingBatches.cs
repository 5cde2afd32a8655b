using System;
using System.Collections.Generic;

namespace DatabaseSeeder;

/// <summary>
/// Entries() walks Batch011, Batch042 and Batch064, but the first commit holds no file with their
/// entries, so each of these batches yields none.
/// </summary>
public static partial class Inventory13Stock
{
    public static IReadOnlyList<ItemSeederManifestEntry> Batch011() => Array.Empty<ItemSeederManifestEntry>();

    public static IReadOnlyList<ItemSeederManifestEntry> Batch042() => Array.Empty<ItemSeederManifestEntry>();

    public static IReadOnlyList<ItemSeederManifestEntry> Batch064() => Array.Empty<ItemSeederManifestEntry>();
}
