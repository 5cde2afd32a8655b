/*
 * Assembles this stock set's catalogue by appending fourteen batch lists in a fixed order and
 * returning them as a read-only view.
 */
using System.Collections.Generic;

namespace DatabaseSeeder.Seeders;

public static partial class Industrial04Stock
{
	public static IReadOnlyList<CatalogueItemDefinition> Items()
	{
		// The 1350 capacity only presizes the list; more items still fit.
		var items = new List<CatalogueItemDefinition>(1350);
		items.AddRange(Batch001());
		items.AddRange(Batch002());
		items.AddRange(Batch003());
		items.AddRange(Batch004());
		items.AddRange(Batch005());
		items.AddRange(Batch006());
		items.AddRange(Batch007());
		items.AddRange(Batch008());
		items.AddRange(Batch009());
		items.AddRange(Batch010());
		items.AddRange(Batch011());
		items.AddRange(Batch012());
		items.AddRange(Batch013());
		items.AddRange(Batch014());
		return items.AsReadOnly();
	}
}
