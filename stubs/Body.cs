// Stand-in for the engine that the seeder was written for. The engine is not rebuilt here: this
// file declares only the members that the catalogue parts name.

namespace MudSharp.Body
{
    /// <summary>
    /// Casts in the parts use 0, the Stasis exertion of the recipe phases.
    /// </summary>
    public enum ExertionLevel
    {
        Stasis = 0,
        Rest,
        Light,
        Normal,
        None,
        Natural,
        Laze,
        Resting,
        Passive,
        Sedentary
    }
}
