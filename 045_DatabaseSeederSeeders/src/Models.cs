using System.Collections.Generic;

namespace DatabaseSeeder.Seeders;

/// <summary>
/// Record equality compares Admissions by reference, so two rows holding separate lists with the
/// same contents are not equal.
/// </summary>
public sealed record IndustrialisedFoodServingRow(
    string Source,
    int Line,
    string StableReference,
    IReadOnlyList<string> Admissions,
    string Context,
    string Name,
    IndustrialisedFoodReviewState ReviewState);

public sealed record IndustrialisedFoodServingEntryRow(
    string Source,
    int Line,
    string ServingReference,
    int Order,
    string Kind,
    string StableReference,
    double Quantity,
    string Unit);

public sealed record CatalogueOutfitItem(
    string ItemStableReference,
    string SkinStableReference,
    string EntryKey,
    string WearProfile,
    MudSharp.GameItems.OutfitTemplateItemPlacement Placement,
    string ContainerKey,
    string LoadArguments);

public sealed record CatalogueOutfitDefinition(
    CatalogueMetadata Metadata,
    string Name,
    string Description,
    IReadOnlyList<CatalogueOutfitItem> Items);

public sealed record CatalogueProductionDependency(
    string Contract,
    string StableReference,
    string SourceStatus,
    string SourceOwner,
    int SourcePhase)
{
    /// <summary>
    /// Import always returns Contract, so the two never differ.
    /// </summary>
    public string Import => Contract;
}
