/*
 * Describes one crafting recipe for the seeder's catalogue as a mutable record, grouping catalogue
 * flags, descriptive text, prog names, check settings and the lists of phases, inputs, tools and
 * products.
 */
using System;
using System.Collections.Generic;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public sealed partial record CatalogueRecipeDefinition
{
    public CatalogueMetadata Metadata { get; set; }
    public IReadOnlyList<string> RequiredAnyEra { get; set; }
    public bool IndustrialCaptureOnly { get; set; }
    public bool UseExplicitStableReference { get; set; }
    public bool PreserveAuthoredText { get; set; }
    /// <summary>
    /// Starts at 1 unless an initializer or a later assignment sets another value.
    /// </summary>
    public int QualityPolicyVersion { get; set; } = 1;

    public string Name { get; set; }
    public string Category { get; set; }
    public string Blurb { get; set; }
    public string Action { get; set; }
    public string ActiveCraftItemSdesc { get; set; }
    public CatalogueRecipeGate Gate { get; set; }
    /// <summary>
    /// Optional strings stay null when an initializer omits them. Every member can also be set after
    /// construction, as parts that fill an empty definition do.
    /// </summary>
    public string Trait { get; set; }
    /// <summary>
    /// Defaults to an empty array, so code can enumerate it even when no choices are given; the
    /// other list properties have no initializer and stay null when omitted.
    /// </summary>
    public IReadOnlyList<string> CheckTraitChoices { get; set; } = Array.Empty<string>();
    public string AppearProg { get; set; }
    public string CanUseProg { get; set; }
    public string WhyCannotUseProg { get; set; }
    public string OnStartProg { get; set; }
    public string OnFinishProg { get; set; }
    public string OnCancelProg { get; set; }
    public Difficulty Difficulty { get; set; }
    public Outcome Threshold { get; set; }
    public int FreeChecks { get; set; }
    public int FailPhase { get; set; }
    public bool Interruptable { get; set; }

    public IReadOnlyList<CatalogueRecipePhase> Phases { get; set; }
    public IReadOnlyList<CatalogueRecipeInput> Inputs { get; set; }
    public IReadOnlyList<CatalogueRecipeTool> Tools { get; set; }
    /// <summary>
    /// Products and FailProducts are separate lists of the same type; like Phases, Inputs and
    /// Tools, each stays null unless assigned.
    /// </summary>
    public IReadOnlyList<CatalogueRecipeProduct> Products { get; set; }
    public IReadOnlyList<CatalogueRecipeProduct> FailProducts { get; set; }
}
