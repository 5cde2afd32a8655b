using System;
using System.Collections.Generic;

namespace DatabaseSeeder;

/// <summary>
/// Entries() walks Batch011, Batch017, Batch026, Batch033 and Batch036, but the first commit holds
/// no file with their entries, so each of these batches yields none.
/// </summary>
public static partial class Inventory08Stock
{
    public static IReadOnlyList<ItemSeederManifestEntry> Batch011() => Array.Empty<ItemSeederManifestEntry>();

    public static IReadOnlyList<ItemSeederManifestEntry> Batch017() => Array.Empty<ItemSeederManifestEntry>();

    public static IReadOnlyList<ItemSeederManifestEntry> Batch026() => Array.Empty<ItemSeederManifestEntry>();

    public static IReadOnlyList<ItemSeederManifestEntry> Batch033() => Array.Empty<ItemSeederManifestEntry>();

    public static IReadOnlyList<ItemSeederManifestEntry> Batch036() => Array.Empty<ItemSeederManifestEntry>();
}
