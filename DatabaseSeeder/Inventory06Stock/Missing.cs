namespace DatabaseSeeder;

public static partial class Inventory06Stock
{
    /// <summary>
    /// Entries() reads this batch, but the first commit holds no source for it, so it yields no
    /// entries until its rows are found.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch040() => [];
}
