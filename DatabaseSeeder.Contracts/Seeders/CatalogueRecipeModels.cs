/*
 * Immutable record shapes for recipe products, each deriving from CatalogueRecipeProduct and
 * holding only the fields its kind of product needs; records compare by value.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace DatabaseSeeder.Seeders;

/// <summary>
/// Quantity defaults to 1 and skin to null, so only the item reference is required.
/// </summary>
public sealed record CatalogueItemRecipeProduct(
    string ItemStableReference,
    int Quantity = 1,
    string? SkinStableReference = null) : CatalogueRecipeProduct;

/// <summary>
/// Unlike the prog-cooked variant below, Ingredients may be null here.
/// </summary>
public sealed record CatalogueCookedRecipeProduct(
    string ItemStableReference,
    int Quantity,
    string? SkinStableReference,
    bool RemoveDrugsAndFoodEffects,
    IReadOnlyList<CatalogueIngredientSlot>? Ingredients) : CatalogueRecipeProduct;

public sealed record CatalogueProgCookedRecipeProduct(
    string Prog,
    bool RemoveDrugsAndFoodEffects,
    IReadOnlyList<CatalogueIngredientSlot> Ingredients) : CatalogueRecipeProduct;

public sealed record CatalogueLiquidRecipeProduct(
    string ItemStableReference,
    int Quantity,
    string? SkinStableReference,
    string Liquid,
    double Litres) : CatalogueRecipeProduct;

public sealed record CatalogueVariableRecipeProduct(
    string ItemStableReference,
    int Quantity,
    string? SkinStableReference,
    IReadOnlyList<CatalogueVariableInput> Variables) : CatalogueRecipeProduct;

/// <summary>
/// Described by grams and material rather than by an item reference; Characteristics default to
/// null.
/// </summary>
public sealed record CatalogueCommodityRecipeProduct(
    double Grams,
    string Material,
    string? Tag,
    IReadOnlyList<CatalogueCommodityCharacteristic>? Characteristics = null) : CatalogueRecipeProduct;

public sealed record CatalogueProgRecipeProduct(string Prog) : CatalogueRecipeProduct;
