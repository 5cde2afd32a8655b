/*
 * Gives Inventory14Stock an Entries() that joins its batch methods into one sequence of
 * ItemSeederManifestEntry, in the order the foreach lines are written. Entries() is an iterator,
 * so calling it runs no batch at all. The work happens as a caller enumerates, and each fresh
 * enumeration calls the batch methods again and yields whatever lists they return at that time.
 */
using System.Collections.Generic;

namespace DatabaseSeeder;

// Inventory14Stock's files hold its batches but no Entries(), which every other item manifest has
// and through which a caller walks the manifest.
public static partial class Inventory14Stock
{
    /// <summary>
    /// Yields every entry of every batch, batch by batch in numeric order and each batch in its own
    /// order; each batch method is called only when the walk reaches it. Batch070 holds the last
    /// entries. No file of the first commit holds Batch001, 007, 020 or 021, so the walk has none
    /// of them.
    /// </summary>
    public static IEnumerable<ItemSeederManifestEntry> Entries()
    {
        // Each line drains one batch fully before the next batch method is called. An exception or
        // a null list from a batch stops the walk at that point, after every earlier entry has
        // already been yielded; a null list throws NullReferenceException when its foreach starts.
        foreach (var item in Batch002()) yield return item;
        foreach (var item in Batch003()) yield return item;
        foreach (var item in Batch004()) yield return item;
        foreach (var item in Batch005()) yield return item;
        foreach (var item in Batch006()) yield return item;
        foreach (var item in Batch008()) yield return item;
        foreach (var item in Batch009()) yield return item;
        foreach (var item in Batch010()) yield return item;
        foreach (var item in Batch011()) yield return item;
        foreach (var item in Batch012()) yield return item;
        foreach (var item in Batch013()) yield return item;
        foreach (var item in Batch014()) yield return item;
        foreach (var item in Batch015()) yield return item;
        foreach (var item in Batch016()) yield return item;
        foreach (var item in Batch017()) yield return item;
        foreach (var item in Batch018()) yield return item;
        foreach (var item in Batch019()) yield return item;
        // The walk moves from Batch019 straight to Batch022. A batch method is yielded only if it
        // has a line here, so a new batch needs a line in its numeric place to be seen at all.
        foreach (var item in Batch022()) yield return item;
        foreach (var item in Batch023()) yield return item;
        foreach (var item in Batch024()) yield return item;
        foreach (var item in Batch025()) yield return item;
        foreach (var item in Batch026()) yield return item;
        foreach (var item in Batch027()) yield return item;
        foreach (var item in Batch028()) yield return item;
        foreach (var item in Batch029()) yield return item;
        foreach (var item in Batch030()) yield return item;
        foreach (var item in Batch031()) yield return item;
        foreach (var item in Batch032()) yield return item;
        foreach (var item in Batch033()) yield return item;
        foreach (var item in Batch034()) yield return item;
        foreach (var item in Batch035()) yield return item;
        foreach (var item in Batch036()) yield return item;
        foreach (var item in Batch037()) yield return item;
        foreach (var item in Batch038()) yield return item;
        foreach (var item in Batch039()) yield return item;
        // Nothing is filtered or merged, so an entry whose Key also appears in another batch is
        // yielded twice, once from each batch.
        foreach (var item in Batch040()) yield return item;
        foreach (var item in Batch041()) yield return item;
        foreach (var item in Batch042()) yield return item;
        foreach (var item in Batch043()) yield return item;
        foreach (var item in Batch044()) yield return item;
        foreach (var item in Batch045()) yield return item;
        foreach (var item in Batch046()) yield return item;
        foreach (var item in Batch047()) yield return item;
        foreach (var item in Batch048()) yield return item;
        foreach (var item in Batch049()) yield return item;
        foreach (var item in Batch050()) yield return item;
        foreach (var item in Batch051()) yield return item;
        foreach (var item in Batch052()) yield return item;
        foreach (var item in Batch053()) yield return item;
        foreach (var item in Batch054()) yield return item;
        foreach (var item in Batch055()) yield return item;
        foreach (var item in Batch056()) yield return item;
        foreach (var item in Batch057()) yield return item;
        foreach (var item in Batch058()) yield return item;
        foreach (var item in Batch059()) yield return item;
        foreach (var item in Batch060()) yield return item;
        foreach (var item in Batch061()) yield return item;
        foreach (var item in Batch062()) yield return item;
        foreach (var item in Batch063()) yield return item;
        foreach (var item in Batch064()) yield return item;
        foreach (var item in Batch065()) yield return item;
        foreach (var item in Batch066()) yield return item;
        foreach (var item in Batch067()) yield return item;
        foreach (var item in Batch068()) yield return item;
        foreach (var item in Batch069()) yield return item;
        // Batch070 is the last line, so the sequence ends once its entries are yielded; any later
        // batch would need its own line after this one.
        foreach (var item in Batch070()) yield return item;
    }
}
