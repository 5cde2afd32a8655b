/*
 * Keeps undo and redo snapshots of a stack as UTF-8 JSON projects, held to at most 100 entries and
 * 32 MiB in total. Recording clears the redo stack. Undo and Redo push a capture of the current
 * stack onto the opposite side and rebuild the stack from the popped snapshot.
 */
using System.Text.Json;
namespace TerrainPlanner.Contracts;

public sealed class PlannerStackHistory
{
    private const int Budget=32*1024*1024;
    private readonly LinkedList<byte[]> _undo=new();private readonly Stack<byte[]> _redo=new();private long _bytes;
    public bool CanUndo=>_undo.Count>0;public bool CanRedo=>_redo.Count>0;
    public static byte[] Capture(PlannerStack stack)=>JsonSerializer.SerializeToUtf8Bytes(stack.ToProject("",null,new Dictionary<long,TagCatalogueItem>(),new Dictionary<long,string>()));
    public void Record(byte[] before)
    {
        // A single snapshot larger than the whole budget wipes all history instead.
        if(before.Length>Budget){Clear();return;}
        _bytes-=_redo.Sum(item=>(long)item.Length);_redo.Clear();_undo.AddLast(before);_bytes+=before.Length;Trim();
    }
    /// <summary>
    /// The oldest undo entry is evicted first. Once undo is empty, Stack.ToArray lists entries top
    /// first, so items[^1] is the oldest redo entry; the rest are pushed back in reverse to keep
    /// their order.
    /// </summary>
    private void Trim(){while(_undo.Count+_redo.Count>100||_bytes>Budget){if(_undo.First is {} first){_bytes-=first.Value.Length;_undo.RemoveFirst();continue;}var items=_redo.ToArray();_bytes-=items[^1].Length;_redo.Clear();foreach(var item in items.SkipLast(1).Reverse())_redo.Push(item);}}
    public PlannerStack Undo(PlannerStack current){if(!CanUndo)return current;var snapshot=_undo.Last!.Value;_undo.RemoveLast();var live=Capture(current);_redo.Push(live);_bytes+=live.Length-snapshot.Length;Trim();return Restore(snapshot);}
    public PlannerStack Redo(PlannerStack current){if(!_redo.TryPop(out var snapshot))return current;var live=Capture(current);_undo.AddLast(live);_bytes+=live.Length-snapshot.Length;Trim();return Restore(snapshot);}
    public void Clear(){_undo.Clear();_redo.Clear();_bytes=0;}
    private static PlannerStack Restore(byte[] json)=>PlannerStack.FromProject(JsonSerializer.Deserialize<PlannerProject>(json)!);
}
