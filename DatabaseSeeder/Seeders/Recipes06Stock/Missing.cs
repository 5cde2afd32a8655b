using System;
using System.Collections.Generic;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

/// <summary>
/// The short builders that files of this part call and that no file of the first commit holds.
/// </summary>
public static partial class Recipes06Stock
{
    /// <summary>
    /// A Residual Stock recipe from its stable key (Category/Name), its eras, its dependencies and
    /// its three texts. The shared fields come from R(CatalogueRecipeDefinition) as for the other
    /// Residual Stock recipes; the action and in-progress texts given here replace the ones R makes.
    /// </summary>
    static CatalogueRecipeDefinition R(string stableKey, IReadOnlyList<string> eras, IReadOnlyList<string> dependencies,
        string blurb, string action, string activeCraftItemSdesc)
    {
        var d = R(new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(stableKey, "crafts", eras, dependencies,
                source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            Name = stableKey[(stableKey.IndexOf('/') + 1)..],
            Blurb = blurb
        });
        d.Action = action;
        d.ActiveCraftItemSdesc = activeCraftItemSdesc;
        return d;
    }

    /// <summary>A tool held in hand, found by its tag.</summary>
    static CatalogueTagRecipeTool TagTool(string tag) => new(tag, DesiredItemState.Held);

    static T[] R<T>(params T[] items) => items;

    static CatalogueRecipePhase[] Ra(params CatalogueRecipePhase[] phases) => phases;

    static string[] Rh(params string[] values) => values;

    static string[] Rhv() => Array.Empty<string>();

    static T[] Rax<T>() => Array.Empty<T>();

    /// <summary>
    /// A Shared Intermediate food recipe as the others of that name in this part: the blurb names
    /// the first item, the product is the catalogue prog of the second item, and the gate, input
    /// and tool are given.
    /// </summary>
    static CatalogueRecipeDefinition PreIndustrialSharedStockRecipe(string stableKey, string blurbItem,
        string productItem, CatalogueRecipeGate gate, CatalogueRecipeInput input, CatalogueRecipeTool tool)
    {
        var prog = "ItemSeederPreIndustrialFood_Shared_Intermediate_Intermediate_" + productItem;
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(stableKey, "crafts", new[] { "earlymodern", "medieval", "renaissance" },
                source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219"),
            RequiredAnyEra = new[] { "medieval", "renaissance", "earlymodern" },
            Name = stableKey[(stableKey.IndexOf('/') + 1)..],
            Category = stableKey[..stableKey.IndexOf('/')],
            Blurb = $"A catalogue recipe for {blurbItem}.",
            Action = "preparing intermediate stock",
            ActiveCraftItemSdesc = "a intermediate preparation",
            Gate = gate,
            Difficulty = Difficulty.Easy,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(15, "$0 sort|sorts $i1, removing husks and damaged pieces from the intermediate stock."),
                new CatalogueRecipePhase(25, "$0 process|processes the intermediate stock into a clean, useful household supply, using $t1."),
                new CatalogueRecipePhase(20, "$0 weigh|weighs $p1 and store|stores the finished intermediate stock for later work.", "$0 inspect|inspects the poor stock and reserve|reserves it for a lesser use.")
            },
            Inputs = new[] { input },
            Tools = new[] { tool },
            Products = new[] { new CatalogueProgRecipeProduct(prog) { Compatibility = new CatalogueImportProjection(prog) } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
