using System;
using System.Collections.Generic;

namespace DatabaseSeeder;

// Members that Inventory04Stock's own files call and that no part holds.
public static partial class Inventory04Stock
{
    /// <summary>
    /// Entries() yields this batch between Batch012 and Batch014, but no file of the first commit
    /// holds its entries (those that sort between "Household furniture and storage/..." and
    /// "Jewellery and devotional work/make bird quartz bracelet"), so it yields none.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch013() => Array.Empty<ItemSeederManifestEntry>();

    /// <summary>
    /// Entries() yields this batch between Batch039 and Batch041, but no file of the first commit
    /// holds its entries (those that sort between "industrial_telecom_media_photography_0020_..."
    /// and "industrialised_clothing_footwear_uniforms_0145_..."), so it yields none.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch040() => Array.Empty<ItemSeederManifestEntry>();

    /// <summary>The era tags of a Batch018 entry, in the order given.</summary>
    private static string[] Tags(params string[] eras) => eras;

    /// <summary>
    /// The dependencies of a Batch018 craft that makes one item: that item's key with the "item:"
    /// prefix, as the other craft entries write it.
    /// </summary>
    private static string[] I(string itemId) => new[] { "item:" + itemId };
}
