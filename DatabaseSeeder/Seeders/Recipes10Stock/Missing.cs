using System.Collections.Generic;
using MudSharp.GameItems.Inventory.Plans;

namespace DatabaseSeeder.Seeders;

/// <summary>
/// Builds the parts of a recipe from the values its import text was projected from.
/// </summary>
public static class Recipes10Projection
{
    public static CatalogueImportProjection Import(string details, IReadOnlyList<string> options) =>
        new(details, options);

    /// <summary>A number of grams of a material, with no pile tag and no characteristics.</summary>
    public static CatalogueCommodityRecipeInput Commodity(double grams, string material,
        CatalogueImportProjection compatibility, double qualityWeight) =>
        CatalogueCommodityRecipeInput.FromExactWeight(grams, material, compatibility, qualityWeight);

    /// <summary>A tool found by its tag in the given state, its duration counted.</summary>
    public static CatalogueTagRecipeTool Tool(string tag, DesiredItemState state,
        CatalogueImportProjection compatibility, double qualityWeight) =>
        new(tag, state) { Compatibility = compatibility, QualityWeight = qualityWeight };

    public static CatalogueItemRecipeProduct Product(string itemStableReference, int quantity,
        string skinStableReference, CatalogueImportProjection compatibility) =>
        new(itemStableReference, quantity, skinStableReference) { Compatibility = compatibility };
}

/// <summary>
/// The early modern door and lock recipes, built from a definition of their era that each recipe
/// then names and fills.
/// </summary>
public static class EarlyModernRecipeFamilyHelpers
{
    /// <summary>
    /// A definition admitted in the early modern and renaissance eras and needing the early modern
    /// one, depending on the one item given, with the default ownership policy and readiness and no
    /// fail products. The callers give no stable key, so the metadata holds none.
    /// </summary>
    public static CatalogueRecipeDefinition Era(string module, string dependency, string source) =>
        new()
        {
            Metadata = new CatalogueMetadata(null, module, ["earlymodern", "renaissance"], [dependency],
                source: source),
            RequiredAnyEra = ["earlymodern"],
            FailProducts = []
        };

    /// <summary>A phase as CatalogueRecipeHelpers.Phase builds it.</summary>
    public static CatalogueRecipePhase Ph(int seconds, string echo, string failEcho = null) =>
        CatalogueRecipeHelpers.Phase(seconds, echo, failEcho);

    /// <summary>
    /// A number of grams of a material, whose import text states them: "24288 grams of teak".
    /// </summary>
    public static CatalogueCommodityRecipeInput C(double grams, string material) =>
        new(grams, material) { Compatibility = new($"{grams} grams of {material}") };

    /// <summary>
    /// The tool given, whose import text states its state and tag: "Held - an item with the Hammer
    /// tag".
    /// </summary>
    public static CatalogueTagRecipeTool T(CatalogueTagRecipeTool tool) =>
        tool with { Compatibility = new($"{tool.State} - an item with the {tool.Tag} tag") };
}

/// <summary>
/// Metadata of the recipes taken from the renaissance and early modern door and jewellery seeder.
/// </summary>
public static class Recipes10ItemSeeder
{
    /// <summary>
    /// The crafts module, admitted in the early modern and renaissance eras, depending on the one
    /// item given, with the default ownership policy, ready as a recipe only, from that seeder's
    /// source.
    /// </summary>
    public static CatalogueMetadata RecipeOnlyMetadata(string stableKey, string dependency) =>
        new(stableKey, "crafts", ["earlymodern", "renaissance"], [dependency],
            readiness: CatalogueReadiness.RecipeOnly,
            source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68");
}

/// <summary>
/// The values the door and lock recipes of one family share.
/// </summary>
public static class Recipes10Data
{
    /// <summary>The joinery recipes of the family are Hard.</summary>
    public const MudSharp.RPG.Checks.Difficulty CrossSystemFrontierDifficulty = MudSharp.RPG.Checks.Difficulty.Hard;
    public const MudSharp.RPG.Checks.Outcome CrossSystemFrontierThreshold = MudSharp.RPG.Checks.Outcome.MinorPass;
    public const int CrossSystemFrontierFreeChecks = 5;
    public const DesiredItemState Held = DesiredItemState.Held;
    public const DesiredItemState Room = DesiredItemState.InRoom;

    public static T[] Empty<T>() => [];

    /// <summary>
    /// The three joinery phases: marking out and shaping, then the inspection, which lasts as long
    /// as the marking and alone has its own failure echo.
    /// </summary>
    public static IReadOnlyList<CatalogueRecipePhase> ThreePhaseRecipe(int mark, int shape) =>
    [
        CatalogueRecipeHelpers.Phase(mark, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges."),
        CatalogueRecipeHelpers.Phase(shape, "$0 shape|shapes the material and secure|secures its fitted parts with $t1."),
        CatalogueRecipeHelpers.Phase(mark, "$0 inspect|inspects the finished work and set|sets aside $p1.",
            "$0 find|finds the work has failed to hold together and set|sets the material aside.")
    ];

    /// <summary>
    /// The three forging phases: heating, working and finishing, of which the last alone has its
    /// own failure echo.
    /// </summary>
    public static IReadOnlyList<CatalogueRecipePhase> ThreePhaseRecipe(int heat, int work, int finish) =>
    [
        CatalogueRecipeHelpers.Phase(heat, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1."),
        CatalogueRecipeHelpers.Phase(work, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2."),
        CatalogueRecipeHelpers.Phase(finish, "$0 finish|finishes the fitting and set|sets aside $p1.",
            "$0 end|ends the unsuccessful fitting and set|sets the material aside.")
    ];
}
