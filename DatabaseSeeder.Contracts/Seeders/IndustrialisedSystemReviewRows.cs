/*
 * Declares two immutable positional records, each pairing a source name and line number with
 * either technology-binding or food-dependency review data.
 */
using System.Collections.Generic;


namespace DatabaseSeeder.Seeders;

/// <summary>
/// Record equality compares Values by list reference, not by its contents.
/// </summary>
public sealed record IndustrialisedTechnologyBindingRow(
    string Source,
    int Line,
    string Profile,
    string Dimension,
    string Family,
    IReadOnlyList<string> Values,
    bool ComponentBacked);

public sealed record IndustrialisedFoodDependencyRow(
    string Source,
    int Line,
    string StableReference,
    string ConsumerReference,
    string ProductionRole,
    IndustrialisedFoodReviewState ReviewState);
