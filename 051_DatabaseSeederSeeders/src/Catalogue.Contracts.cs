using System;
using System.Collections.Generic;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

/// <summary>
/// Record equality compares the list properties by reference, so two definitions with equal list
/// contents but different list instances are not equal.
/// </summary>
public sealed record CatalogueRecipeDefinition
{
    public required CatalogueMetadata Metadata { get; init; }
    public required IReadOnlyList<string> RequiredAnyEra { get; init; }
    public bool IndustrialCaptureOnly { get; init; }
    public bool UseExplicitStableReference { get; init; }
    public bool PreserveAuthoredText { get; init; }
    /// <summary>
    /// Defaults to 1 when an initializer omits it.
    /// </summary>
    public int QualityPolicyVersion { get; init; } = 1;

    public required string Name { get; init; }
    public required string Category { get; init; }
    public required string Blurb { get; init; }
    public required string Action { get; init; }
    public required string ActiveCraftItemSdesc { get; init; }
    public CatalogueRecipeGate Gate { get; init; }
    /// <summary>
    /// Optional strings stay null when an initializer omits them; the required members must be set
    /// or the initializer does not compile.
    /// </summary>
    public string Trait { get; init; }
    /// <summary>
    /// Defaults to an empty array rather than null.
    /// </summary>
    public IReadOnlyList<string> CheckTraitChoices { get; init; } = Array.Empty<string>();
    public string AppearProg { get; init; }
    public string CanUseProg { get; init; }
    public string WhyCannotUseProg { get; init; }
    public string OnStartProg { get; init; }
    public string OnFinishProg { get; init; }
    public string OnCancelProg { get; init; }
    public Difficulty Difficulty { get; init; }
    public Outcome Threshold { get; init; }
    public int FreeChecks { get; init; }
    public int FailPhase { get; init; }
    public bool Interruptable { get; init; }

    public required IReadOnlyList<CatalogueRecipePhase> Phases { get; init; }
    public required IReadOnlyList<CatalogueRecipeInput> Inputs { get; init; }
    public required IReadOnlyList<CatalogueRecipeTool> Tools { get; init; }
    public required IReadOnlyList<CatalogueRecipeProduct> Products { get; init; }
    public required IReadOnlyList<CatalogueRecipeProduct> FailProducts { get; init; }
}
