using System;
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory11Stock
{
    /// <summary>
    /// Entries() lists batch 031, but no file of this part holds it, so it yields no entries.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch031() => Array.Empty<ItemSeederManifestEntry>();
}
