using System;
using System.Collections.Generic;

namespace DatabaseSeeder;

/// <summary>
/// Entries() walks Batch018, Batch033, Batch041, Batch046, Batch057, Batch068 and Batch071, but
/// the first commit holds no file with their entries, so each of these batches yields none.
/// </summary>
public static partial class Inventory12Stock
{
    public static IReadOnlyList<ItemSeederManifestEntry> Batch018() => Array.Empty<ItemSeederManifestEntry>();

    public static IReadOnlyList<ItemSeederManifestEntry> Batch033() => Array.Empty<ItemSeederManifestEntry>();

    public static IReadOnlyList<ItemSeederManifestEntry> Batch041() => Array.Empty<ItemSeederManifestEntry>();

    public static IReadOnlyList<ItemSeederManifestEntry> Batch046() => Array.Empty<ItemSeederManifestEntry>();

    public static IReadOnlyList<ItemSeederManifestEntry> Batch057() => Array.Empty<ItemSeederManifestEntry>();

    public static IReadOnlyList<ItemSeederManifestEntry> Batch068() => Array.Empty<ItemSeederManifestEntry>();

    public static IReadOnlyList<ItemSeederManifestEntry> Batch071() => Array.Empty<ItemSeederManifestEntry>();
}
