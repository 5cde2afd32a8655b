/*
 * Holds a stack of same-sized terrain maps keyed by Z, plus vertical links joining the rooms at
 * one cell on Z and Z+1. Delete, renumber and resize each end with PruneLinks, so stored links
 * keep joining two occupied rooms. Stacks round-trip through PlannerProject, with schema 1 files
 * loaded as a single Z=0 level. Export turns occupied rooms into a checked TerrainStackPayload.
 * Sizes are held to 1–200 per side, 1–32 levels and 200,000 grid positions, and AddLevel and
 * FromProject cap occupied rooms at 40,000.
 */
using System.Text.Json;
using TerrainPlanner.Contracts.StackTransport;
namespace TerrainPlanner.Contracts;

public sealed class PlannerStack
{
    /// <summary>
    /// Levels are kept sorted by Z, so the first entry is the lowest level and exported level lists
    /// come out ascending; a link key names its cell and the lower of its two levels.
    /// </summary>
    private readonly SortedDictionary<int,PlannerMap> _levels=new(); private readonly Dictionary<(int X,int Y,int LowerZ),TerrainStackLink> _links=new();
    public PlannerStack(int width,int height){_levels.Add(0,new PlannerMap(width,height));}
    public IReadOnlyDictionary<int,PlannerMap> Levels=>_levels;
    /// <summary>
    /// Dimensions come from the lowest level, which always exists because the constructor adds Z=0
    /// and DeleteLevel refuses to remove the last level.
    /// </summary>
    public int Width=>_levels.First().Value.Width; public int Height=>_levels.First().Value.Height;
    public IEnumerable<PlannerRoom> Rooms=>_levels.Values.SelectMany(map=>map.Rooms); public int OccupiedCount=>Rooms.Count(room=>room.TerrainId!=0);
    public IEnumerable<TerrainStackLink> Links=>_links.Values;
    /// <summary>
    /// Size is checked with one extra level before the Z clash test. A duplicate copies the source
    /// level through a project round trip, and a source Z that is absent throws
    /// KeyNotFoundException.
    /// </summary>
    public void AddLevel(int z,int? duplicate=null){ValidateSize(Width,Height,_levels.Count+1);if(_levels.ContainsKey(z))throw new InvalidDataException($"Z={z} already exists.");var map=duplicate is {} source? PlannerMap.FromProject(_levels[source].ToProject("",null,new Dictionary<long,TagCatalogueItem>(),new Dictionary<long,string>())):new PlannerMap(Width,Height);if(OccupiedCount+map.Rooms.Count(room=>room.TerrainId!=0)>40000)throw new InvalidDataException("A stack can contain at most 40,000 occupied rooms.");_levels.Add(z,map);}
    /// <summary>
    /// Deleting an absent Z removes nothing but still prunes.
    /// </summary>
    public void DeleteLevel(int z){if(_levels.Count==1)throw new InvalidDataException("Keep at least one Z level.");_levels.Remove(z);PruneLinks();}
    /// <summary>
    /// An absent source Z throws KeyNotFoundException. Links above or below the moved level are
    /// dropped; the long addition keeps LowerZ = int.MaxValue from wrapping.
    /// </summary>
    public void RenumberLevel(int from,int to){if(from==to)return;if(_levels.ContainsKey(to))throw new InvalidDataException($"Z={to} already exists.");var map=_levels[from];_levels.Remove(from);_levels.Add(to,map);foreach(var key in _links.Keys.Where(key=>key.LowerZ==from||key.LowerZ+1L==from).ToArray())_links.Remove(key);PruneLinks();}
    public void Resize(int width,int height){ValidateSize(width,height,_levels.Count);foreach(var z in _levels.Keys.ToArray())_levels[z]=_levels[z].Resize(width,height);PruneLinks();}
    /// <summary>
    /// The int.MaxValue guard stops lowerZ+1 from wrapping to int.MinValue.
    /// </summary>
    public bool HasConnection(int x,int y,int lowerZ)=>lowerZ!=int.MaxValue&&Occupied(x,y,lowerZ)&&Occupied(x,y,lowerZ+1);
    private bool Occupied(int x,int y,int z)=>_levels.TryGetValue(z,out var map)&&map.Contains(x,y)&&map.RoomAt(x,y).TerrainId!=0;
    /// <summary>
    /// An unset position yields a default link with difficulty 5, and that link is not stored.
    /// </summary>
    public TerrainStackLink GetLink(int x,int y,int lowerZ)=>_links.GetValueOrDefault((x,y,lowerZ))??new(x,y,lowerZ,false,false,5,false);
    /// <summary>
    /// Difficulty must lie in 0–10 inclusive, and an existing link at the same key is replaced.
    /// </summary>
    public void SetLink(TerrainStackLink link){if(!HasConnection(link.X,link.Y,link.LowerZ)||link.Difficulty is< 0 or>10)throw new InvalidDataException("A vertical link needs two adjacent occupied rooms and a valid climb difficulty.");_links[(link.X,link.Y,link.LowerZ)]=link;}
    public void PruneLinks(){foreach(var key in _links.Keys.Where(key=>!HasConnection(key.X,key.Y,key.LowerZ)).ToArray())_links.Remove(key);}
    /// <summary>
    /// The product is taken in long to avoid overflow; 200×200×5 = 200,000 passes, while 200×200×6
    /// = 240,000 fails.
    /// </summary>
    public static void ValidateSize(int width,int height,int levels){if(width is<1 or>200||height is<1 or>200||levels is<1 or>32||width*(long)height*levels>200000)throw new InvalidDataException("Use dimensions 1–200, at most 32 levels and at most 200,000 total grid positions.");}
    /// <summary>
    /// Only occupied rooms are written per level, and the tag colours are put into a new
    /// dictionary.
    /// </summary>
    public PlannerProject ToProject(string name,string? revision,IReadOnlyDictionary<long,TagCatalogueItem> tags,IReadOnlyDictionary<long,string> colours)=>new(){Name=name,CatalogueRevision=revision,Width=Width,Height=Height,TagColours=colours.ToDictionary(pair=>pair.Key,pair=>pair.Value),Levels=_levels.Select(pair=>new PlannerProjectLevel{Z=pair.Key,Rooms=pair.Value.ToProject(name,revision,tags,colours).Rooms.Where(room=>room.TerrainId!=0).ToList()}).ToList(),VerticalLinks=_links.Values.ToList()};
    public static PlannerStack FromProject(PlannerProject project)
    {
        if(project.SchemaVersion is not (1 or 2))throw new InvalidDataException("Unsupported planner project schema.");
        // Schema 1, or schema 2 without Levels, reads the top-level Rooms as Z=0.
        var levels=project.SchemaVersion==1||project.Levels is null?new List<PlannerProjectLevel>{new(){Z=0,Rooms=project.Rooms}}:project.Levels;
        // The constructor's default Z=0 level is cleared so that only the project's levels remain.
        ValidateSize(project.Width,project.Height,levels.Count);var result=new PlannerStack(project.Width,project.Height);result._levels.Clear();
        // Rejects null levels or rooms, repeated Z values, repeated X,Y cells, negative terrain
        // IDs, null tag lists and tag IDs ≤ 0.
        foreach(var projectLevel in levels){if(projectLevel is null||projectLevel.Rooms is null||result._levels.ContainsKey(projectLevel.Z)||projectLevel.Rooms.Select(room=>(room.X,room.Y)).Distinct().Count()!=projectLevel.Rooms.Count||projectLevel.Rooms.Any(room=>room.TerrainId<0||room.Tags is null||room.Tags.Any(tag=>tag.Id<=0)))throw new InvalidDataException("Invalid or duplicate project levels, cells or tag IDs.");result._levels.Add(projectLevel.Z,PlannerMap.FromProject(new PlannerProject{Width=project.Width,Height=project.Height,Rooms=projectLevel.Rooms}));}
        // Links are added after all levels so SetLink can check adjacency. Duplicates are rejected
        // explicitly because SetLink would silently overwrite them.
        if(result.OccupiedCount>40000)throw new InvalidDataException("A stack can contain at most 40,000 occupied rooms.");foreach(var link in project.VerticalLinks){if(result._links.ContainsKey((link.X,link.Y,link.LowerZ)))throw new InvalidDataException("Duplicate vertical link.");result.SetLink(link);}return result;
    }
    public TerrainStackPayload Export(IReadOnlySet<long> terrains,IReadOnlySet<long> tags)
    {
        var rooms=_levels.SelectMany(pair=>pair.Value.Rooms.Where(room=>room.TerrainId!=0).Select(room=>{
            // Every occupied room needs a known terrain ID, known tag IDs and no unresolved
            // features.
            if(!terrains.Contains(room.TerrainId)||room.TagIds.Any(id=>!tags.Contains(id))||room.UnresolvedFeatures.Count!=0)throw new InvalidDataException("Resolve missing terrain/tag IDs and unresolved features before exporting the stack.");
            // Tag IDs are sorted ascending for the payload.
            return new TerrainStackRoom(room.X,room.Y,pair.Key,room.TerrainId,room.TagIds.Order().ToArray());})).ToArray();
        var payload=new TerrainStackPayload(Width,Height,_levels.Keys.ToArray(),rooms,_links.Values.ToArray(),1);TerrainStackCodec.Validate(payload,true);return payload;
    }
}
