namespace TerrainPlanner.Contracts;

/// <summary>
/// One grid cell of a level; a TerrainId of 0 marks the cell as unoccupied.
/// </summary>
public sealed class PlannerRoom
{
    public PlannerRoom(int x,int y){X=x;Y=y;}
    public int X{get;} public int Y{get;}
    public long TerrainId{get;set;}
    public HashSet<long> TagIds{get;}=new();
    public List<string> UnresolvedFeatures{get;}=new();
}
