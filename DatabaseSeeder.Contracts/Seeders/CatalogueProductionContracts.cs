/*
 * Immutable records that hold the values for catalogue production steps, tool providers, item
 * skins and vehicle items; they carry no behaviour and compare by value.
 */
using System.Collections.Generic;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

/// <summary>
/// The list properties are typed as read-only, but the record keeps whatever list instances the
/// caller passes in.
/// </summary>
public sealed record CataloguePrimaryProductionContract(
    string Name,
    string Category,
    string Trait,
    string KnowledgeSubtype,
    IReadOnlyList<string> Inputs,
    IReadOnlyList<string> Tools,
    IReadOnlyList<string> Products,
    IReadOnlyList<string> FailProducts);

public sealed record CatalogueToolProvider(
    string Tag,
    string ProviderStableReference,
    string RequiredTagPath);

/// <summary>
/// Quality is null when the caller omits it.
/// </summary>
public sealed record CatalogueSkinDefinition(
    string StableReference,
    string BaseItemStableReference,
    string ItemName,
    string ShortDescription,
    string FullDescription,
    ItemQuality? Quality = null);

/// <summary>
/// If the optional arguments are left out, the item is skinnable, not hidden from players, and has
/// no long description.
/// </summary>
public sealed record VehicleItemSeedSpec(
    string Noun,
    string ShortDescription,
    string FullDescription,
    SizeCategory Size,
    ItemQuality Quality,
    double WeightInGrams,
    decimal Cost,
    string Material,
    string DestroyableComponent,
    bool Portable,
    bool Skinnable = true,
    bool HiddenFromPlayers = false,
    string LongDescription = null);
