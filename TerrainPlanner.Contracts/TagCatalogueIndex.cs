/*
 * Builds a read-only lookup of tag catalogue items by ID, where the first item wins for a repeated
 * ID; Empty holds no items.
 */
namespace TerrainPlanner.Contracts;

public sealed class TagCatalogueIndex
{
    private TagCatalogueIndex(IReadOnlyDictionary<long,TagCatalogueItem> byId)=>ById=byId;
    public IReadOnlyDictionary<long,TagCatalogueItem> ById{get;}
    public static TagCatalogueIndex Create(IEnumerable<TagCatalogueItem> tags){ArgumentNullException.ThrowIfNull(tags);return new(tags.GroupBy(tag=>tag.Id).ToDictionary(group=>group.Key,group=>group.First()));}
    public static TagCatalogueIndex Empty{get;}=Create([]);
}
