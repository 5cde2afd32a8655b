// Stand-in for the engine, which is not rebuilt: only the celestial and climate types that the
// parts name (066's RoomDescriptionOverrides), with no members because none is used.

namespace MudSharp.Celestial
{
    public enum TimeOfDay
    {
    }

    public interface ISeason
    {
    }
}

namespace MudSharp.Climate
{
    public enum WindLevel
    {
    }

    public enum PrecipitationLevel
    {
    }
}
