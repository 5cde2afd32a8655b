// Stand-in for the engine that the seeder was written for. The engine is not rebuilt here: this
// file declares only the members that the catalogue parts name.

namespace MudSharp.RPG.Checks
{
    /// <summary>
    /// Casts in the parts use 4 Easy, 5 Normal and 6 Hard.
    /// </summary>
    public enum Difficulty
    {
        VeryEasy = 2,
        ModeratelyEasy = 3,
        Easy = 4,
        Normal = 5,
        Hard = 6
    }

    /// <summary>
    /// Casts in the parts use 4, the MinorPass threshold.
    /// </summary>
    public enum Outcome
    {
        Terrible = 0,
        MajorFail = 1,
        Fail = 2,
        MinorFail = 3,
        MinorPass = 4,
        Pass = 5,
        MajorPass = 6,
        Failure,
        Marginal,
        MarginalSuccess,
        Minimal,
        Moderate,
        Good,
        MinorSuccess,
        Success,
        SuccessWeak,
        SuccessExcellent
    }
}

namespace MudSharp.RPG.Knowledge
{
    /// <summary>No part names a member; the knowledge gates leave it at its default.</summary>
    public enum LearnableType
    {
    }
}
