/*
 * Defines record types that describe seeded catalogue items as plain data. CatalogueItemDefinition
 * holds an item's descriptions, physical values and links to other items by stable reference
 * string, with optional nested industrial and historical details. As records, instances compare
 * member by member, and the nullable warnings are turned off here.
 */
#nullable disable warnings

using System.Collections.Generic;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

/// <summary>
/// Members may be set in the object initializer or after construction. They default to null, zero
/// or false, except ProfileBindings, which starts as an empty list.
/// </summary>
public sealed record CatalogueItemDefinition
{
    public CatalogueMetadata Metadata { get; set; }
    public string Noun { get; set; }
    public string ShortDescription { get; set; }
    public string LongDescription { get; set; }
    public string FullDescription { get; set; }
    public SizeCategory Size { get; set; }
    public ItemQuality Quality { get; set; }
    public double WeightInGrams { get; set; }
    public decimal Cost { get; set; }
    public bool Skinnable { get; set; }
    public bool HiddenFromPlayers { get; set; }
    public string Material { get; set; }
    public IReadOnlyList<string> Tags { get; set; }
    public IReadOnlyList<string> Components { get; set; }
    public string MorphToStableReference { get; set; }
    public string MorphEmote { get; set; }
    public int? MorphSeconds { get; set; }
    public string DestroyedItemStableReference { get; set; }
    public string BuilderNotes { get; set; }
    public bool AllowLegacyShortDescriptionMatch { get; set; }
    /// <summary>
    /// Record equality compares this list with the list's own Equals, so two separate lists holding
    /// the same strings can make otherwise equal definitions unequal.
    /// </summary>
    public IReadOnlyList<string> ProfileBindings { get; set; } = [];
    public CatalogueIndustrialItemDetails Industrial { get; set; }
    public string MedicalCategory { get; set; }
    public CatalogueHistoricalItemDetails Historical { get; set; }
}

/// <summary>
/// All three members are optional, so a bare constructor call leaves each one null.
/// </summary>
public sealed record CatalogueHistoricalItemDetails(
    string Category = null,
    string Admission = null,
    string Family = null);

/// <summary>
/// Only LifecycleKind may be omitted, and it then stays null; the other five must be passed in
/// order.
/// </summary>
public sealed record CatalogueIndustrialItemDetails(
    int SourceLine,
    string Domain,
    IReadOnlyList<string> SupportedClaims,
    string SourceNote,
    bool Craftable,
    string LifecycleKind = null);
