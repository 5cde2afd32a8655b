/*
 * Immutable positional records hold catalogue food research rows; every one carries SourceFile,
 * SourceLine and ReviewState, and all other values stay strings.
 */
namespace DatabaseSeeder.Seeders;

/// <summary>
/// Hours and millilitre amounts are kept as unparsed strings here.
/// </summary>
public sealed record CatalogueFoodNutritionProfilesResearchRow(
    string SourceFile,
    int SourceLine,
    string Profile,
    string SatiationHours,
    string ThirstHours,
    string WaterMillilitres,
    string AlcoholMillilitres,
    string Basis,
    string ReviewState);

public sealed record CatalogueFoodDietaryMetadataResearchRow(
    string SourceFile,
    int SourceLine,
    string Profile,
    string Contents,
    string AnimalFeedPurposes,
    string ReviewState);

/// <summary>
/// Durations and targets are likewise stored as raw text.
/// </summary>
public sealed record CatalogueFoodFreshnessProfilesResearchRow(
    string SourceFile,
    int SourceLine,
    string Profile,
    string StaleDuration,
    string SpoilDuration,
    string StaleTarget,
    string SpoiledTarget,
    string ReviewState);

public sealed record CatalogueFoodExceptionalSkinsResearchRow(
    string SourceFile,
    int SourceLine,
    string StableReference,
    string BaseReference,
    string Rationale,
    string ReviewState);
