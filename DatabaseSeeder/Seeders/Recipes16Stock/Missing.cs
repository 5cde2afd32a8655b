using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes16Stock
{
    /// <summary>
    /// Recipes16Stock.ColonialPitchersAndMissionPlates.cs builds its metadata from one era and the one item the recipe makes.
    /// </summary>
    private static CatalogueMetadata Metadata(string stableKey, string module, string era, string dependency) =>
        CatalogueMetadata.StableSource(stableKey, module, era, dependency);

    /// <summary>
    /// A tool found by its tag, held unless another state is given. A reusable tool has its use
    /// duration counted.
    /// </summary>
    private static CatalogueTagRecipeTool Tag(string tag, DesiredItemState state = DesiredItemState.Held,
        bool reusable = false) =>
        new(tag, state) { UseToolDuration = reusable };
}

/// <summary>
/// The quality policy version the catalogue's recipes are written for.
/// </summary>
internal static class CatalogueSeeder
{
    public const int ActiveQualityPolicyVersion = 1;
}

/// <summary>
/// Builds the Renaissance finished-item recipes of Recipes16Stock.CraftingFinishedItems.cs: a
/// commodity worked with one or two tag tools over three phases of 25, 40 and 25 seconds into one
/// item.
/// </summary>
internal static class RenaissanceCraftingPilots
{
    /// <summary>
    /// The recipe's key is its category and name joined by "/", and it depends on the item it
    /// makes. The input, tools and product carry the compatibility text of their values; the
    /// product is described by the blurb less its first word. Left out, the first step examines
    /// the input and sets up the work with the first tool, and the second shapes the material.
    /// Only the last phase has its own failure echo.
    /// </summary>
    public static CatalogueRecipeDefinition CreateProductDefinition(string RecipeName, string Category, string Blurb,
        string Action, string ActiveCraftItemSdesc, CatalogueRecipeGate Gate, string ProductProto,
        string CommodityMaterial, double CommodityGramsPerProduct, string ToolTag, DesiredItemState ToolUsage,
        string FinalPhaseEmote, string FailureFinalPhaseEmote, string SecondaryToolTag = null,
        DesiredItemState SecondaryToolUsage = DesiredItemState.Held,
        string StepOneEmote = "$0 examine|examines $i1 and set|sets up the work with $t1.",
        string StepTwoEmote = "$0 shape|shapes the prepared material, checking the form as it develops.")
    {
        var tools = new List<CatalogueRecipeTool> { Tool(ToolTag, ToolUsage) };
        if (SecondaryToolTag != null)
        {
            tools.Add(Tool(SecondaryToolTag, SecondaryToolUsage));
        }

        return new CatalogueRecipeDefinition
        {
            Metadata = CatalogueMetadata.StableSource($"{Category}/{RecipeName}", "crafts", "renaissance",
                $"item:{ProductProto}"),
            RequiredAnyEra = ["renaissance"],
            Name = RecipeName,
            Category = Category,
            Blurb = Blurb,
            Action = Action,
            ActiveCraftItemSdesc = ActiveCraftItemSdesc,
            Gate = Gate,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(25, StepOneEmote, StepOneEmote, ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(40, StepTwoEmote, StepTwoEmote, ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(25, FinalPhaseEmote, FailureFinalPhaseEmote, ExertionLevel.Stasis, 0.0)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(CommodityGramsPerProduct, CommodityMaterial)
                {
                    Compatibility = new CatalogueImportProjection($"{CommodityGramsPerProduct} grams of {CommodityMaterial}")
                }
            ],
            Tools = tools,
            Products =
            [
                new CatalogueItemRecipeProduct(ProductProto)
                {
                    Compatibility = new CatalogueImportProjection(
                        $"1x {Blurb[(Blurb.IndexOf(' ') + 1)..]} (@{ProductProto})")
                }
            ],
            FailProducts = []
        };
    }

    private static CatalogueTagRecipeTool Tool(string tag, DesiredItemState state) =>
        new(tag, state) { Compatibility = new CatalogueImportProjection($"{state} - an item with the {tag} tag") };
}
