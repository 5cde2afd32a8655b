/*
 * Builds one read-only list of catalogue item definitions by appending seventeen batch methods in
 * a fixed order.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Industrial02Stock
{
	public static System.Collections.Generic.IReadOnlyList<CatalogueItemDefinition> Items()
	{
		// The capacity of 1700 only reserves space up front; more items still fit because the list
		// grows.
		System.Collections.Generic.List<CatalogueItemDefinition> result = new(1700);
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
		// Each call builds and wraps a fresh list, so callers never share one.
		return result.AsReadOnly();
	}
}
