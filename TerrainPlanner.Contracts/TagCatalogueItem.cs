namespace TerrainPlanner.Contracts;

/// <summary>
/// A project room carries its tags as catalogue items, so the name travels with the ID.
/// </summary>
public sealed record TagCatalogueItem(long Id,string? Name);
