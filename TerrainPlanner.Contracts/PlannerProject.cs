/*
 * Holds the saved form of a planner project. PlannerMap.ToProject fills it as schema 1, with Rooms
 * set and Levels left null. PlannerMap.FromProject reads only Rooms, and each of those rooms must
 * lie inside Width by Height.
 */
using TerrainPlanner.Contracts.StackTransport;
namespace TerrainPlanner.Contracts;

/// <summary>
/// Schema 1 holds one flat room list; schema 2, the default, holds Z levels and vertical links.
/// </summary>
public sealed class PlannerProject
{
    /// <summary>
    /// A JSON document that omits this field keeps the value 2.
    /// </summary>
    public int SchemaVersion{get;set;}=2;
    public string Name{get;set;}="";
    public string? CatalogueRevision{get;set;}
    public int Width{get;set;} public int Height{get;set;}
    public Dictionary<long,string> TagColours{get;set;}=new();
    public List<PlannerProjectLevel>? Levels{get;set;}
    public List<TerrainStackLink> VerticalLinks{get;set;}=new();
    public List<PlannerProjectRoom>? Rooms{get;set;}
}
public sealed class PlannerProjectLevel
{
    public int Z{get;set;}
    public List<PlannerProjectRoom> Rooms{get;set;}=new();
}
public sealed class PlannerProjectRoom
{
    public int X{get;set;} public int Y{get;set;}
    public long TerrainId{get;set;}
    public List<TagCatalogueItem> Tags{get;set;}=new();
}
