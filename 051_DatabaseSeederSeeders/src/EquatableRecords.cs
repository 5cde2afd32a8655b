#nullable disable warnings

using System.Collections.Generic;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

/// <summary>
/// Required members must be set in the object initializer. The others default to null, zero or
/// false, except ProfileBindings, which starts as an empty list.
/// </summary>
public sealed record CatalogueItemDefinition
{
    public required CatalogueMetadata Metadata { get; init; }
    public required string Noun { get; init; }
    public required string ShortDescription { get; init; }
    public string LongDescription { get; init; }
    public required string FullDescription { get; init; }
    public SizeCategory Size { get; init; }
    public ItemQuality Quality { get; init; }
    public double WeightInGrams { get; init; }
    public decimal Cost { get; init; }
    public bool Skinnable { get; init; }
    public bool HiddenFromPlayers { get; init; }
    public required string Material { get; init; }
    /// <summary>
    /// Record equality compares these lists and ProfileBindings by reference, so two definitions
    /// holding separate lists with the same items are not equal.
    /// </summary>
    public required IReadOnlyList<string> Tags { get; init; }
    public required IReadOnlyList<string> Components { get; init; }
    public string MorphToStableReference { get; init; }
    public string MorphEmote { get; init; }
    public int? MorphSeconds { get; init; }
    public string DestroyedItemStableReference { get; init; }
    public string BuilderNotes { get; init; }
    public bool AllowLegacyShortDescriptionMatch { get; init; }
    public IReadOnlyList<string> ProfileBindings { get; init; } = [];
    public CatalogueIndustrialItemDetails Industrial { get; init; }
    public string MedicalCategory { get; init; }
    public CatalogueHistoricalItemDetails Historical { get; init; }
}

public sealed record CatalogueHistoricalItemDetails(
    string Category,
    string Admission,
    string Family);

public sealed record CatalogueIndustrialItemDetails(
    int SourceLine,
    string Domain,
    IReadOnlyList<string> SupportedClaims,
    string SourceNote,
    bool Craftable,
    string LifecycleKind);
