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

/// <summary>
/// Outfits that list only the item leave the rest at these defaults: no skin, entry, wear profile,
/// container or load arguments, worn in the usual way.
/// </summary>
public sealed record CatalogueOutfitItem(
    string ItemStableReference,
    string SkinStableReference = null,
    string EntryKey = null,
    string WearProfile = null,
    MudSharp.GameItems.OutfitTemplateItemPlacement Placement = MudSharp.GameItems.OutfitTemplateItemPlacement.Worn,
    string ContainerKey = null,
    string LoadArguments = null);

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
