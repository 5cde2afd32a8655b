/*
 * Bundles optional time, weather, season and light values into one immutable record.
 */
#nullable enable

using MudSharp.Celestial;
using MudSharp.Climate;

namespace MudSharp.Construction;

/// <summary>
/// All parameters default to null, so callers name only the ones they set.
/// </summary>
public sealed record RoomDescriptionOverrides(
    TimeOfDay? Time = null,
    WindLevel? Wind = null,
    PrecipitationLevel? Rain = null,
    PrecipitationLevel? RecentRain = null,
    ISeason? Season = null,
    double? Lux = null
);
