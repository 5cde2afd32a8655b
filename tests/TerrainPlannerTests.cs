/*
 * Exercises the terrain planner from the outside. A PlannerProject becomes a PlannerStack, which
 * is edited by adding, deleting, renumbering and resizing levels and by setting links. The stack
 * is then exported against sets of known terrain and tag ids, encoded to a text token and decoded
 * back. Project builds a 3×2 grid whose cells are grouped by Z into levels, and Tower builds a
 * fixed three-level stack that most tests start from. Each test takes a fresh Tower because the
 * edits mutate it. PlannerStackHistory snapshots are compared by value to check undo and redo.
 */
using System.Text.Json;
using TerrainPlanner.Contracts;
using TerrainPlanner.Contracts.StackTransport;
using Xunit;

namespace Tests;

public class TerrainPlannerTests
{
    // A 3×2 project with terrain 7 in the given cells; the room at 0,0,0 carries tags 5 and 2.
    private static PlannerProject Project(IEnumerable<TerrainStackLink> links,params (int Z,int X,int Y)[] cells)=>new(){Width=3,Height=2,VerticalLinks=links.ToList(),
        Levels=cells.GroupBy(cell=>cell.Z).Select(level=>new PlannerProjectLevel{Z=level.Key,Rooms=level.Select(cell=>new PlannerProjectRoom{X=cell.X,Y=cell.Y,TerrainId=7,
            Tags=cell==(0,0,0)?[new(5,"Bridge"),new(2,"Road")]:[]}).ToList()}).ToList()};
    /// <summary>
    /// Z0 and Z1 each hold cells 0,0 and 1,0, while Z2 holds only 0,0. Both links sit at column
    /// 0,0, one from Z0 and one from Z1, and the lower one is a climb of difficulty 3.
    /// </summary>
    private static PlannerStack Tower()=>PlannerStack.FromProject(Project([new(0,0,0,Climb:true,Difficulty:3),new(0,0,1)],(0,0,0),(0,1,0),(1,0,0),(1,1,0),(2,0,0)));

    [Fact]
    public void ProjectExportsAndDecodesToTheSameStack()
    {
        // Export, encode, wrap for the editor, then decode: the test chains the whole round trip
        // in one expression.
        var payload=TerrainStackCodec.Decode(TerrainStackCodec.WrapForEditor(PlannerStackExport.Encode(Tower().Export(new HashSet<long>{7},new HashSet<long>{2,5}))));
        Assert.Equal((3,2),(payload.Width,payload.Height));
        Assert.Equal([0,1,2],payload.Levels);
        // Rooms come out level by level, and tag ids appear as 2,5 even though the project gave 5
        // then 2.
        Assert.Equal(["0,0,0:7:2,5","1,0,0:7:","0,0,1:7:","1,0,1:7:","0,0,2:7:"],payload.Rooms.Select(room=>$"{room.X},{room.Y},{room.Z}:{room.Terrain}:{string.Join(',',room.Tags)}"));
        Assert.Equal(new TerrainStackLink[]{new(0,0,0,Climb:true,Difficulty:3),new(0,0,1)},payload.Links);
    }

    [Theory]
    [InlineData(200,200,5,true)]
    [InlineData(200,200,6,false)]
    [InlineData(0,10,1,false)]
    [InlineData(10,201,1,false)]
    [InlineData(1,1,32,true)]
    [InlineData(1,1,33,false)]
    public void SizeCapsDimensionsLevelsAndPositions(int width,int height,int levels,bool valid)
    {
        // Record.Exception catches any exception type. The rows show 200×200 is accepted while 0
        // or 201 is not, and that the allowed number of levels depends on the area: 5 but not 6 at
        // 200×200, 32 but not 33 at 1×1.
        var error=Record.Exception(()=>PlannerStack.ValidateSize(width,height,levels));
        Assert.Equal(valid,error is null);
    }

    [Fact]
    public void RoomCapCountsADuplicatedLevel()
    {
        // 40000 rooms fill a 200×200 level, with i%200 giving X and i/200 giving Y.
        var full=new PlannerProject{Width=200,Height=200,Levels=[new(){Z=0,Rooms=Enumerable.Range(0,40000).Select(i=>new PlannerProjectRoom{X=i%200,Y=i/200,TerrainId=1}).ToList()}]};
        var stack=PlannerStack.FromProject(full);
        // Duplicating the full level would take the stack to 80000 rooms and is refused, while the
        // empty level added next leaves the occupied count at 40000.
        Assert.Throws<InvalidDataException>(()=>stack.AddLevel(1,duplicate:0));
        stack.AddLevel(1);
        Assert.Equal(40000,stack.OccupiedCount);
    }

    [Theory]
    [InlineData(1,1,5)]   // 1,0 is occupied on Z=1 but not on Z=2
    [InlineData(2,0,5)]   // 2,0 is empty on both levels
    [InlineData(0,0,-1)]
    [InlineData(0,0,11)]
    public void SetLinkRefusesAnUnoccupiedPairOrBadDifficulty(int x,int lowerZ,int difficulty)
    {
        var stack=Tower();
        Assert.Throws<InvalidDataException>(()=>stack.SetLink(new(x,0,lowerZ,Difficulty:difficulty)));
        // A link at 1,0 from Z0 is accepted because that cell is occupied on both Z0 and Z1. The
        // rows show the difficulty range runs from 0 to 10 inclusive, since -1 and 11 are refused.
        stack.SetLink(new(1,0,0,Difficulty:10));
        Assert.Equal(10,stack.GetLink(1,0,0).Difficulty);
    }

    [Fact]
    public void LevelAndSizeEditsPruneLinks()
    {
        string Links(PlannerStack stack)=>string.Join(' ',stack.Links.Select(link=>$"{link.X},{link.Y},{link.LowerZ}"));
        // Deleting Z2 removes the link from Z1, whose upper end lay on Z2.
        var deleted=Tower();deleted.DeleteLevel(2);
        Assert.Equal("0,0,0",Links(deleted));
        // Z=0 moved to Z=-1 no longer lies below Z=1, so its link goes.
        var renumbered=Tower();renumbered.RenumberLevel(0,-1);
        Assert.Equal("0,0,1",Links(renumbered));
        // Resizing to width 1 drops column x=1, which prunes the 1,0,0 link while both column-0
        // links stay.
        var resized=Tower();resized.SetLink(new(1,0,0));resized.Resize(1,2);
        Assert.Equal("0,0,0 0,0,1",Links(resized));
        // Deleting level 0 of a newly built 1×1 stack is refused.
        Assert.Throws<InvalidDataException>(()=>new PlannerStack(1,1).DeleteLevel(0));
    }

    /// <summary>
    /// The rows are: a schema 1 file with top-level Rooms, then a refused schema version 3, a
    /// duplicated cell, a tag id of 0, and an X outside the width of 2.
    /// </summary>
    [Theory]
    [InlineData("""{"SchemaVersion":1,"Width":2,"Height":1,"Rooms":[{"X":1,"Y":0,"TerrainId":3}]}""",true)]
    [InlineData("""{"SchemaVersion":3,"Width":2,"Height":1,"Levels":[{"Z":0,"Rooms":[]}]}""",false)]
    [InlineData("""{"Width":2,"Height":1,"Levels":[{"Z":0,"Rooms":[{"X":1,"Y":0,"TerrainId":3},{"X":1,"Y":0,"TerrainId":4}]}]}""",false)]
    [InlineData("""{"Width":2,"Height":1,"Levels":[{"Z":0,"Rooms":[{"X":1,"Y":0,"TerrainId":3,"Tags":[{"Id":0}]}]}]}""",false)]
    [InlineData("""{"Width":2,"Height":1,"Levels":[{"Z":0,"Rooms":[{"X":2,"Y":0,"TerrainId":3}]}]}""",false)]
    public void FromProjectReadsSchemaOneAsZeroAndRefusesBadProjects(string json,bool valid)
    {
        var project=JsonSerializer.Deserialize<PlannerProject>(json)!;
        if(!valid){Assert.Throws<InvalidDataException>(()=>PlannerStack.FromProject(project));return;}
        var stack=PlannerStack.FromProject(project);
        Assert.Equal([0],stack.Levels.Keys);
        // The schema 1 room is read into level 0 with its terrain intact.
        Assert.Equal(3,stack.Levels[0].RoomAt(1,0).TerrainId);
    }

    [Theory]
    [InlineData(8,2,null)]
    [InlineData(7,9,null)]
    [InlineData(7,2,"Old bridge")]
    public void ExportRefusesUnknownIdsAndUnresolvedFeatures(long terrain,long tag,string? feature)
    {
        var stack=Tower();
        // The feature is added only in the failing case, so any unresolved feature on a room
        // blocks export.
        if(feature is not null)stack.Levels[1].RoomAt(0,0).UnresolvedFeatures.Add(feature);
        // Terrain 8 leaves the used id 7 unknown, and tag set {9,5} leaves the used tag 2 unknown,
        // so export needs every used id to appear in the sets.
        Assert.Throws<InvalidDataException>(()=>stack.Export(new HashSet<long>{terrain},new HashSet<long>{tag,5}));
    }

    [Fact]
    public void DecodeRefusesATokenWhoseChecksumOrBodyIsBroken()
    {
        var token=PlannerStackExport.Encode(Tower().Export(new HashSet<long>{7},new HashSet<long>{2,5}));
        // Characters just after the prefix hold the hash, so the compressed JSON still decodes.
        var broken=token[..6]+(token[6]=='A'?'B':'A')+token[7..];
        // The message must mention the checksum, which shows the failure came from the hash rather
        // than the body.
        Assert.Contains("checksum",Assert.Throws<InvalidDataException>(()=>TerrainStackCodec.Decode(broken)).Message);
        // A whole hash followed by bytes that are no Brotli stream.
        Assert.Throws<InvalidDataException>(()=>TerrainStackCodec.Decode("FMS1:"+new string('A',42)+"D__________w"));
    }

    [Fact]
    public void UndoAndRedoRestoreTheStackAndANewEditClearsRedo()
    {
        // The snapshot taken before the edits is recorded, so Undo has a state to return to.
        var history=new PlannerStackHistory();var stack=Tower();var before=PlannerStackHistory.Capture(stack);
        history.Record(before);stack.DeleteLevel(2);stack.SetLink(new(1,0,0,Fall:true));var after=PlannerStackHistory.Capture(stack);
        // Undo and Redo return a stack, so the result is reassigned to the variable.
        stack=history.Undo(stack);
        Assert.Equal(before,PlannerStackHistory.Capture(stack));
        stack=history.Redo(stack);
        Assert.Equal(after,PlannerStackHistory.Capture(stack));
        stack=history.Undo(stack);
        Assert.True(history.CanRedo);
        // Recording a new snapshot after an undo discards the pending redo.
        history.Record(PlannerStackHistory.Capture(stack));
        Assert.False(history.CanRedo);
    }
}
