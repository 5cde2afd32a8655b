using System.Collections.Generic;

namespace DatabaseSeeder.Seeders;

/// <summary>
/// A structured, parsed representation of one crafting or production statement, capturing
/// its semantic intent so consumers do not need to re-interpret the raw text.
/// </summary>
public sealed partial record CatalogueImportProjection(
    string Details,
    IReadOnlyList<string> Options);

/// <summary>
/// Base type representing a single resolved input required by a recipe, carrying its
/// parsed compatibility projection and quality weight.
/// </summary>
public abstract record CatalogueRecipeInput
{
    /// <summary>The structured projection of the statement this input was parsed from.</summary>
    public CatalogueImportProjection? Compatibility { get; set; }

    /// <summary>The weight, default one, given to this input.</summary>
    public double QualityWeight { get; set; } = 1.0;
}

/// <summary>
/// A required material-characteristic qualifier such as <c>Mineral: Gold</c>.
/// </summary>
/// <param name="Definition">The characteristic definition name.</param>
/// <param name="Value">The required characteristic value.</param>
public sealed record CatalogueCharacteristicRequirement(string Definition, string Value);

/// <summary>
/// A resolved commodity input: a number of grams of commodity, optionally restricted to a
/// named material, a pile tag and characteristic requirements.
/// </summary>
public sealed partial record CatalogueCommodityRecipeInput(
    double Grams,
    string? Material,
    string? PileTag,
    CatalogueCharacteristicMode CharacteristicMode,
    IReadOnlyList<CatalogueCharacteristicRequirement> Characteristics) : CatalogueRecipeInput;

/// <summary>
/// A resolved commodity input: a number of grams of commodity whose material carries the
/// given material tag, optionally restricted to a pile tag and characteristic requirements.
/// </summary>
public sealed partial record CatalogueCommodityTagRecipeInput(
    double Grams,
    string MaterialTag,
    string? PileTag,
    CatalogueCharacteristicMode CharacteristicMode,
    IReadOnlyList<CatalogueCharacteristicRequirement> Characteristics) : CatalogueRecipeInput;

/// <summary>A resolved tag input: a quantity of one authored item tag.</summary>
/// <param name="Tag">The authored tag identifier.</param>
/// <param name="Quantity">The authored required quantity.</param>
public sealed record CatalogueTagRecipeInput(string Tag, int Quantity) : CatalogueRecipeInput;

/// <summary>
/// A resolved item input: a quantity of one specific authored item, identified by its
/// deterministic FutureMUD stable reference resolved from the source prototype number.
/// </summary>
/// <param name="ItemStableReference">The deterministic FutureMUD stable reference.</param>
/// <param name="Quantity">The authored required quantity.</param>
public sealed record CatalogueItemRecipeInput(string ItemStableReference, int Quantity) : CatalogueRecipeInput;

/// <summary>A resolved liquid input: a volume of one named liquid.</summary>
/// <param name="Liquid">The named liquid.</param>
/// <param name="Litres">The required volume in litres.</param>
public sealed record CatalogueLiquidRecipeInput(string Liquid, double Litres) : CatalogueRecipeInput;
