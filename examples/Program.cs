using System.Text.Json;
using DatabaseSeeder;
using TerrainPlanner.Contracts;
using TerrainPlanner.Contracts.StackTransport;

// Each example is one short block; add the next one after the last.

// Terrain planner: load a project, add a level and a vertical link, export the stack as an FMS1
// token, decode the token and wrap it for the editor.
{
    // A schema 1 project holds one flat room list, which loads as level Z=0.
    var json = """
        {"SchemaVersion":1,"Name":"Hillside","Width":3,"Height":2,
         "Rooms":[{"X":0,"Y":0,"TerrainId":7,"Tags":[{"Id":2,"Name":"Road"}]},{"X":1,"Y":0,"TerrainId":7}]}
        """;
    var stack = PlannerStack.FromProject(JsonSerializer.Deserialize<PlannerProject>(json)!);
    Console.WriteLine($"Loaded {stack.Width}x{stack.Height}, levels [{string.Join(", ", stack.Levels.Keys)}], {stack.OccupiedCount} occupied rooms");

    stack.AddLevel(1, duplicate: 0);
    stack.SetLink(new TerrainStackLink(0, 0, 0, Climb: true, Difficulty: 3));
    Console.WriteLine($"Added Z=1 as a copy of Z=0: levels [{string.Join(", ", stack.Levels.Keys)}], {stack.OccupiedCount} occupied rooms, link {stack.GetLink(0, 0, 0)}");

    var token = PlannerStackExport.Encode(stack.Export(new HashSet<long> { 7 }, new HashSet<long> { 2 }));
    Console.WriteLine($"Exported token ({token.Length} characters): {token}");

    var payload = TerrainStackCodec.Decode(token);
    Console.WriteLine($"Decoded {payload.Width}x{payload.Height}, levels [{string.Join(", ", payload.Levels)}], {payload.Rooms.Length} rooms, {payload.Links.Length} link(s)");
    foreach (var room in payload.Rooms)
        Console.WriteLine($"  room ({room.X},{room.Y},{room.Z}) terrain {room.Terrain} tags [{string.Join(", ", room.Tags)}]");

    var wrapped = TerrainStackCodec.WrapForEditor(token);
    Console.WriteLine($"Wrapped for the editor: {wrapped.Split('\n').Length} line(s) of at most {TerrainStackCodec.EditorLineLength} characters");
}

// Item manifest: walk one manifest of the catalogue and count its entries by kind and by module.
{
    var entries = Inventory00Stock.Entries().ToList();
    Console.WriteLine($"Inventory00Stock: {entries.Count} entries, first {entries[0].Key}, last {entries[^1].Key}");
    foreach (var kind in entries.GroupBy(entry => entry.Kind).OrderByDescending(group => group.Count()).Take(3))
        Console.WriteLine($"  kind {kind.Key}: {kind.Count()} entries in {kind.Select(entry => entry.Module).Distinct().Count()} module(s)");
}
