// Stand-in for the engine that the seeder was written for. The engine is not rebuilt here: this
// file declares only what the catalogue parts name.

namespace MudSharp.Character.Chargen { internal static class NamespaceMarker { } }

namespace MudSharp.Character.Position
{
    /// <summary>No part names a member; a part names the type in an alias only.</summary>
    public enum State
    {
    }
}
