using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace DatabaseSeeder.Seeders;

/// <summary>
/// Marks a recipe factory whose metadata is given explicitly: the item the recipe depends on and the
/// seeder source the recipe was taken from.
/// </summary>
[AttributeUsage(AttributeTargets.Method)]
public sealed class SeederExplicitRecipeMetadataAttribute(string dependency, string source) : Attribute
{
    public string Dependency { get; } = dependency;
    public string Source { get; } = source;
}

/// <summary>
/// What the residual stock recipes with explicit metadata share with the other residual stock
/// recipes of this part.
/// </summary>
public static class ResidualStockCraftingStatus
{
    /// <summary>The eras a residual stock recipe needs one of: the medieval era alone.</summary>
    public static IReadOnlyList<string> FallRequiredEras { get; } = ["medieval"];

    /// <summary>An import projection holding the text alone, with no options.</summary>
    public static CatalogueImportProjection Import(string details) => new(details, []);
}

public static partial class Recipes08Stock
{
    /// <summary>
    /// The metadata of a residual stock recipe: the crafts module, admitted in the early modern,
    /// medieval and renaissance eras, depending on the one item given, with the default ownership
    /// policy and readiness; its source is the one the calling recipe's
    /// SeederExplicitRecipeMetadata attribute names.
    /// </summary>
    private static CatalogueMetadata ExplicitRecipeMetadata(string stableKey, string dependency,
        [CallerMemberName] string recipe = null) =>
        new(stableKey, "crafts", ["earlymodern", "medieval", "renaissance"], [dependency],
            source: typeof(Recipes08Stock).GetMethod(recipe)!
                .GetCustomAttribute<SeederExplicitRecipeMetadataAttribute>()!.Source);
}

/// <summary>
/// The warnings a residual stock recipe carries as evidence.
/// </summary>
public static class CompatibilityWarnings
{
    public const string PrepareaRecipesHaveNoLegacyLearnOrChecksMetadata =
        "\"prepare a\" recipes have no legacy learn or checks metadata";
}

/// <summary>
/// Metadata of the recipes taken from the medieval crafting item seeder.
/// </summary>
public static class ItemSeederRecipeMetadata
{
    /// <summary>
    /// The crafts module, admitted in the early modern, medieval and renaissance eras, depending on
    /// the one item given, with the default ownership policy and readiness, from the medieval
    /// crafting seeder's source.
    /// </summary>
    public static CatalogueMetadata Medieval(string stableKey, string dependency) =>
        new(stableKey, "crafts", ["earlymodern", "medieval", "renaissance"], [dependency],
            source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893");
}

/// <summary>
/// Builds the phases of a recipe from their seconds and echoes.
/// </summary>
public static class RecipePhaseHelper
{
    /// <summary>
    /// One phase: its seconds, its echo and its failure echo. A phase given one echo uses it for
    /// failure too.
    /// </summary>
    public readonly record struct PhaseEcho(int Seconds, string Echo, string FailEcho)
    {
        public static implicit operator PhaseEcho((int Seconds, string Echo) phase) =>
            new(phase.Seconds, phase.Echo, phase.Echo);

        public static implicit operator PhaseEcho((int Seconds, string Echo, string FailEcho) phase) =>
            new(phase.Seconds, phase.Echo, phase.FailEcho);
    }

    /// <summary>
    /// The phases in the order given, each echo led by the actor ("$0 "), at Stasis exertion with
    /// no stamina cost.
    /// </summary>
    public static IReadOnlyList<CatalogueRecipePhase> Phases(params PhaseEcho[] phases) =>
        phases.Select(phase => new CatalogueRecipePhase(phase.Seconds, "$0 " + phase.Echo, "$0 " + phase.FailEcho))
            .ToArray();
}
