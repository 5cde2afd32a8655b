using System;
using System.Collections.Generic;
using MudSharp.GameItems.Inventory.Plans;

namespace DatabaseSeeder.Seeders;

/// <summary>
/// The shorter forms and factories that the catalogue parts build the metadata with. Lists a call
/// leaves out are empty, and the ownership policy and readiness it leaves out are the first of each.
/// </summary>
public sealed partial record CatalogueMetadata
{
    public CatalogueMetadata(string stableKey, string module, IReadOnlyList<string> eraAdmissions,
        IReadOnlyList<string> dependencies = null,
        ItemSeederOwnershipPolicy ownershipPolicy = ItemSeederOwnershipPolicy.SeederOwned,
        CatalogueReadiness readiness = CatalogueReadiness.Ready, string source = null)
        : this(stableKey, module, eraAdmissions, dependencies ?? Array.Empty<string>(), ownershipPolicy,
            readiness, source, Array.Empty<string>())
    {
    }

    /// <summary>
    /// Metadata for one era and one dependency, such as a recipe and the item it makes.
    /// </summary>
    public static CatalogueMetadata StableSource(string stableKey, string module, string era, string dependency,
        string source = null) =>
        new(stableKey, module, new[] { era }, new[] { dependency }, source: source);
}

/// <summary>
/// The parts name the projection of an imported statement after where its text came from; every
/// one of these holds the text alone, with no options.
/// </summary>
public sealed partial record CatalogueImportProjection
{
    public CatalogueImportProjection(string details) : this(details, Array.Empty<string>())
    {
    }

    public static CatalogueImportProjection Exact(string details) => new(details);
    public static CatalogueImportProjection Projection(string details) => new(details);
    public static CatalogueImportProjection Authored(string details) => new(details);
    public static CatalogueImportProjection FromSource(string details) => new(details);
    public static CatalogueImportProjection FromOriginal(string details) => new(details);
    public static CatalogueImportProjection ImportedLiteral(string details) => new(details);
    public static CatalogueImportProjection UnaryStructured(string details) => new(details);
    public static CatalogueImportProjection Translation(string details) => new(details);
    public static CatalogueImportProjection None(string details) => new(details);
}

/// <summary>
/// Members some recipe parts also set: tools the craft uses up, a craft aimed at a target, a craft
/// that may run passively, and the artefact entry a recipe's identity comes from.
/// </summary>
public sealed partial record CatalogueRecipeDefinition
{
    public IReadOnlyList<CatalogueRecipeTool> ConsumedTools { get; set; } = Array.Empty<CatalogueRecipeTool>();
    public bool HasTarget { get; set; }
    public string TargetSdesc { get; set; }
    public bool PassiveCandidate { get; set; }
    public int? PassiveCredits { get; set; }
    public CatalogueMetadataIdentitySource? IdentitySource { get; set; }
    public IReadOnlyList<CatalogueStableArtefactCrossover> ArtefactCrossoverIds { get; set; } =
        Array.Empty<CatalogueStableArtefactCrossover>();

    /// <summary>The import projection of a statement kept word for word.</summary>
    public static CatalogueImportProjection Literal(string details) => new(details);
}

public enum CatalogueMetadataIdentitySource
{
    ArtefactEntry
}

/// <summary>
/// An artefact entry that also stands for a recipe's product, with the quantity it stands for.
/// </summary>
public sealed record CatalogueStableArtefactCrossover(string ItemStableReference, int Quantity);

/// <summary>
/// A phase given one echo uses it for failure too, at Stasis exertion with no stamina cost. Parts
/// that count the seconds in another number type give whole seconds.
/// </summary>
public sealed partial record CatalogueRecipePhase
{
    public CatalogueRecipePhase(int seconds, string echo) : this(seconds, echo, echo)
    {
    }

    public CatalogueRecipePhase(double seconds, string echo, string failEcho,
        MudSharp.Body.ExertionLevel exertion = MudSharp.Body.ExertionLevel.Stasis, double stamina = 0.0)
        : this((int)seconds, echo, failEcho, exertion, stamina)
    {
    }
}

/// <summary>
/// A support prog given without parameters takes none.
/// </summary>
public sealed partial record CatalogueRecipeProgSupport
{
    public CatalogueRecipeProgSupport(CatalogueMetadata metadata, string name, string? category,
        string? subcategory, MudSharp.FutureProg.ProgVariableTypes returnType, string? comment, string? text)
        : this(metadata, name, category, subcategory, returnType, comment, text,
            Array.Empty<CatalogueRecipeProgParameter>())
    {
    }
}

/// <summary>
/// Commodity inputs given without characteristics require none.
/// </summary>
public sealed partial record CatalogueCommodityRecipeInput
{
    public CatalogueCommodityRecipeInput(double grams, string? material, string? pileTag = null,
        CatalogueCharacteristicMode characteristicMode = CatalogueCharacteristicMode.None)
        : this(grams, material, pileTag, characteristicMode, Array.Empty<CatalogueCharacteristicRequirement>())
    {
    }

    public static CatalogueCommodityRecipeInput FromExactWeight(double grams, string material,
        CatalogueImportProjection compatibility = null, double qualityWeight = 1.0) =>
        new(grams, material) { Compatibility = compatibility, QualityWeight = qualityWeight };
}

public sealed partial record CatalogueCommodityTagRecipeInput
{
    public CatalogueCommodityTagRecipeInput(double grams, string materialTag, string? pileTag,
        CatalogueCharacteristicMode characteristicMode = CatalogueCharacteristicMode.None)
        : this(grams, materialTag, pileTag, characteristicMode, Array.Empty<CatalogueCharacteristicRequirement>())
    {
    }

    /// <summary>
    /// One kilogram of a material carrying the tag, taken from a pile with the pile tag, as the
    /// shared intermediate food recipes ask.
    /// </summary>
    public static CatalogueCommodityTagRecipeInput Create(string materialTag, string pileTag) =>
        new(1000.0, materialTag, pileTag)
        {
            Compatibility = new CatalogueImportProjection($"1 kilogram of a material tagged as {materialTag}",
                new[] { $"piletag {pileTag}" })
        };
}

public sealed partial record CatalogueTagRecipeTool
{
    /// <summary>
    /// A tool found in the room by its tag, as the food recipes use the Cooking tag.
    /// </summary>
    public static CatalogueTagRecipeTool Create(string tag) =>
        new(tag, DesiredItemState.InRoom)
        {
            Compatibility = new CatalogueImportProjection($"InRoom - an item with the {tag} tag")
        };
}
