namespace TerrainPlanner.Contracts;

/// <summary>
/// One Z level: a room for every cell, stored row by row.
/// </summary>
public sealed class PlannerMap
{
    private readonly PlannerRoom[] _rooms;
    public PlannerMap(int width,int height){Width=width;Height=height;_rooms=new PlannerRoom[width*height];for(var y=0;y<height;y++)for(var x=0;x<width;x++)_rooms[y*width+x]=new PlannerRoom(x,y);}
    public int Width{get;} public int Height{get;}
    public IEnumerable<PlannerRoom> Rooms=>_rooms;
    public bool Contains(int x,int y)=>x>=0&&x<Width&&y>=0&&y<Height;
    public PlannerRoom RoomAt(int x,int y)=>_rooms[y*Width+x];
    /// <summary>
    /// The grid stays anchored at 0,0: rooms inside both sizes are kept, the rest are dropped.
    /// </summary>
    public PlannerMap Resize(int width,int height){var map=new PlannerMap(width,height);foreach(var room in _rooms.Where(room=>map.Contains(room.X,room.Y)))map._rooms[room.Y*width+room.X]=room;return map;}
    /// <summary>
    /// A single map writes a schema 1 project; only rooms with terrain or tags are written, and a
    /// tag missing from the catalogue keeps its ID with no name.
    /// </summary>
    public PlannerProject ToProject(string name,string? revision,IReadOnlyDictionary<long,TagCatalogueItem> tags,IReadOnlyDictionary<long,string> colours)=>new(){SchemaVersion=1,Name=name,CatalogueRevision=revision,Width=Width,Height=Height,TagColours=colours.ToDictionary(pair=>pair.Key,pair=>pair.Value),Rooms=_rooms.Where(room=>room.TerrainId!=0||room.TagIds.Count!=0).Select(room=>new PlannerProjectRoom{X=room.X,Y=room.Y,TerrainId=room.TerrainId,Tags=room.TagIds.Order().Select(id=>tags.TryGetValue(id,out var tag)?tag:new TagCatalogueItem(id,null)).ToList()}).ToList()};
    public static PlannerMap FromProject(PlannerProject project)
    {
        var map=new PlannerMap(project.Width,project.Height);
        foreach(var projectRoom in project.Rooms!){if(!map.Contains(projectRoom.X,projectRoom.Y))throw new InvalidDataException($"Room {projectRoom.X},{projectRoom.Y} lies outside the {project.Width}×{project.Height} grid.");var room=map.RoomAt(projectRoom.X,projectRoom.Y);room.TerrainId=projectRoom.TerrainId;room.TagIds.UnionWith(projectRoom.Tags.Select(tag=>tag.Id));}
        return map;
    }
}
