// Stand-in for the engine that the seeder was written for. The engine is not rebuilt here: this
// file declares only the members that the catalogue parts name.

namespace MudSharp.FutureProg
{
    public enum ProgVariableTypes
    {
        Item
    }
}
