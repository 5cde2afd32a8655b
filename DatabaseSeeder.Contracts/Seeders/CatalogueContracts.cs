/*
 * Immutable records describe catalogue recipe data: products that recover a fraction of an indexed
 * input, trait gates, knowledge gates that also define the knowledge, and timed phases with
 * success and failure echoes that default to stasis exertion and zero stamina.
 */
using System;

namespace DatabaseSeeder.Seeders;

/// <summary>
/// Unlike the unused product, a scrap product also carries a tag.
/// </summary>
public sealed record CatalogueScrapRecipeProduct(int InputIndex, double FractionRecovered, string Tag) : CatalogueRecipeProduct;

public sealed record CatalogueUnusedRecipeProduct(int InputIndex, double FractionRecovered) : CatalogueRecipeProduct;

public abstract record CatalogueRecipeGate(string Trait, int? MinimumTraitValue);

public sealed record CatalogueTraitRecipeGate(string Trait, int? MinimumTraitValue)
    : CatalogueRecipeGate(Trait, MinimumTraitValue);

/// <summary>
/// Only Trait and MinimumTraitValue go to the base gate, and the other fields describe the
/// knowledge itself.
/// </summary>
public sealed record CatalogueKnowledgeRecipeGate(string Trait, int? MinimumTraitValue, string Knowledge, string Type,
    string Subtype, string Description, string LongDescription, int LearningSessionsRequired,
    MudSharp.RPG.Checks.Difficulty LearnDifficulty, MudSharp.RPG.Checks.Difficulty TeachDifficulty,
    MudSharp.RPG.Knowledge.LearnableType Learnable) : CatalogueRecipeGate(Trait, MinimumTraitValue);

public sealed partial record CatalogueRecipePhase(int Seconds, string Echo, string FailEcho,
    MudSharp.Body.ExertionLevel Exertion = MudSharp.Body.ExertionLevel.Stasis, double Stamina = 0.0);
