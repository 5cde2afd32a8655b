/*
 * Immutable records describing a catalogue recipe prog (name, optional category and text, return
 * type and parameter list) together with catalogue metadata such as stable key, module, era
 * admissions, dependencies, ownership policy, readiness and evidence.
 */
using System.Collections.Generic;

namespace DatabaseSeeder.Seeders;

/// <summary>
/// Pairs a prog variable type with a parameter name; as a record it compares by value on both
/// fields.
/// </summary>
public sealed record CatalogueRecipeProgParameter(
    MudSharp.FutureProg.ProgVariableTypes Type,
    string Name);

public sealed partial record CatalogueRecipeProgSupport(
    CatalogueMetadata Metadata,
    string Name,
    string? Category,
    string? Subcategory,
    MudSharp.FutureProg.ProgVariableTypes ReturnType,
    string? Comment,
    string? Text,
    IReadOnlyList<CatalogueRecipeProgParameter> Parameters);

public sealed partial record CatalogueMetadata(
    string StableKey,
    string Module,
    IReadOnlyList<string> EraAdmissions,
    IReadOnlyList<string> Dependencies,
    ItemSeederOwnershipPolicy OwnershipPolicy,
    CatalogueReadiness Readiness,
    string Source,
    IReadOnlyList<string> Evidence);
