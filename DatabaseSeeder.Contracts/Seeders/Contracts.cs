/*
 * Immutable records that describe the parts of a catalogue recipe: liquid inputs given by tag and
 * litres, tools referenced by tag or by item, products, and small records that tie an input
 * position to a role, a variable definition or a commodity characteristic.
 */
using MudSharp.GameItems.Inventory.Plans;

namespace DatabaseSeeder.Seeders;

public sealed record CatalogueLiquidTagRecipeInput(
    string LiquidTag,
    double Litres) : CatalogueRecipeInput;

public abstract record CatalogueRecipeTool(
    DesiredItemState State)
{
    public CatalogueImportProjection? Compatibility { get; set; }
    /// <summary>
    /// Defaults to 1.0, and UseToolDuration defaults to true, unless the caller sets them.
    /// </summary>
    public double QualityWeight { get; set; } = 1.0;
    public bool UseToolDuration { get; set; } = true;
}

public sealed partial record CatalogueTagRecipeTool(
    string Tag,
    DesiredItemState State) : CatalogueRecipeTool(State);

public sealed record CatalogueItemRecipeTool(
    string ItemStableReference,
    DesiredItemState State) : CatalogueRecipeTool(State);

public abstract record CatalogueRecipeProduct
{
    public CatalogueImportProjection? Compatibility { get; set; }
    public bool IsFailProduct { get; set; }
    /// <summary>
    /// Nullable, so a product may name no defining input position.
    /// </summary>
    public int? MaterialDefiningInputIndex { get; set; }
}

public sealed record CatalogueIngredientSlot(
    int InputIndex,
    string Role);

public sealed record CatalogueVariableInput(
    string Definition,
    int InputIndex);

/// <summary>
/// Unlike the slot and variable records, the input index here is nullable.
/// </summary>
public sealed record CatalogueCommodityCharacteristic(
    string Definition,
    string Value,
    int? InputIndex);
