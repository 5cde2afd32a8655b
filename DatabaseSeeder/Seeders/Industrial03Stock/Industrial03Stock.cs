/*
 * Builds one read-only list of catalogue item definitions by appending seventeen batches in
 * numeric order, so an item's position follows its batch order.
 */
using System.Collections.Generic;
using MudSharp.Movement;

namespace DatabaseSeeder.Seeders;

public static partial class Industrial03Stock
{
    public static IReadOnlyList<CatalogueItemDefinition> Items()
    {
        // The 1700 capacity only presizes the list; more items still fit.
        var result = new List<CatalogueItemDefinition>(1700);
        result.AddRange(Batch001());
        result.AddRange(Batch002());
        result.AddRange(Batch003());
        result.AddRange(Batch004());
        result.AddRange(Batch005());
        result.AddRange(Batch006());
        result.AddRange(Batch007());
        result.AddRange(Batch008());
        result.AddRange(Batch009());
        result.AddRange(Batch010());
        result.AddRange(Batch011());
        result.AddRange(Batch012());
        result.AddRange(Batch013());
        result.AddRange(Batch014());
        result.AddRange(Batch015());
        result.AddRange(Batch016());
        result.AddRange(Batch017());
        // Callers get a wrapper that cannot add or remove entries.
        return result.AsReadOnly();
    }
}
