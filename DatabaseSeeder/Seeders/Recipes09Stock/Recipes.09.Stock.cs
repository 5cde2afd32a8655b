/*
 * Defines six catalogue recipes for the medieval Residual Stock category. Each is a static factory
 * that builds a fresh CatalogueRecipeDefinition from one object initializer, so calls and recipes
 * share no state. Each recipe consumes one commodity by weight, needs one held tool with the
 * Hammer tag, and yields one item whose key also appears as an item reference in its Metadata. All
 * six use the same gate, difficulty, threshold, free-check count and three-phase script. They
 * differ only in wording, the commodity and its weight, and the product key. Each readable
 * Compatibility string must stay in step with the number or key beside it.
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes09Stock
{
    /// <summary>
    /// Builds the trews recipe. The phases last 30, 45 and 45, for 120 in total. FailPhase is 3,
    /// the only phase whose second message differs from its first and describes botching the work.
    /// The input is 360 grams of wool, the lightest of the three wool garments here. Its
    /// Compatibility text repeats that figure, so both must change together. The product key
    /// medieval_wool_trews must match the item:medieval_wool_trews reference in Metadata. No
    /// product is marked as a fail product.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareColourWoolTrews() => new()
{
    Metadata = new("Residual Stock/prepare $colour wool trews", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_wool_trews" }, ItemSeederOwnershipPolicy.RecipeProjection, CatalogueReadiness.Active, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
    RequiredAnyEra = new[] { "medieval" },
    Name = "prepare $colour wool trews", Category = "Residual Stock", Blurb = "prepare a pair of $colour wool trews",
    Action = "prepareing a pair of $colour wool trews", ActiveCraftItemSdesc = "an in-progress pair of $colour wool trews craft",
    Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10, Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
    FreeChecks = 5, FailPhase = 3,
    Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.") },
    Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(360.0, "wool") { Compatibility = new("360 grams of wool"), QualityWeight = 1.0 } },
    Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true } },
    Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_wool_trews") { Compatibility = new("1x a pair of $colour wool trews (@medieval_wool_trews)"), IsFailProduct = false } }
};

/// <summary>
/// Builds the tunic recipe. Apart from wording and quantity, it matches the trews recipe in gate,
/// checks, phases and tool. It takes 390 grams of wool, 30 more than the trews and 75 fewer than
/// the pellote. The $colour token appears in Name, Blurb, Action, ActiveCraftItemSdesc and the
/// product Compatibility text, so every player-facing string carries the same placeholder. Each
/// call constructs a new definition and new arrays, so editing a returned object leaves later calls
/// unchanged.
/// </summary>
public static CatalogueRecipeDefinition ResidualStockPrepareColourWoolTunic() => new()
{
    Metadata = new("Residual Stock/prepare $colour wool tunic", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_wool_tunic" }, ItemSeederOwnershipPolicy.RecipeProjection, CatalogueReadiness.Active, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
    RequiredAnyEra = new[] { "medieval" },
    Name = "prepare $colour wool tunic", Category = "Residual Stock", Blurb = "prepare a $colour wool tunic",
    Action = "prepareing a $colour wool tunic", ActiveCraftItemSdesc = "an in-progress $colour wool tunic craft",
    Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10, Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
    FreeChecks = 5, FailPhase = 3,
    Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.") },
    Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(390.0, "wool") { Compatibility = new("390 grams of wool"), QualityWeight = 1.0 } },
    Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true } },
    Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_wool_tunic") { Compatibility = new("1x a $colour wool tunic (@medieval_wool_tunic)"), IsFailProduct = false } }
};

/// <summary>
/// Builds the plain work pellote recipe from 465 grams of wool, the heaviest wool input in this
/// group. The word plain appears in every display string but not in the product key
/// medieval_wool_work_pellote, so display text and key differ. RequiredAnyEra lists only medieval,
/// while Metadata tags earlymodern, medieval and renaissance. These are separate fields and must be
/// edited separately.
/// </summary>
public static CatalogueRecipeDefinition ResidualStockPreparePlainColourWoolWorkPellote() => new()
{
    Metadata = new("Residual Stock/prepare plain $colour wool work pellote", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_wool_work_pellote" }, ItemSeederOwnershipPolicy.RecipeProjection, CatalogueReadiness.Active, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
    RequiredAnyEra = new[] { "medieval" },
    Name = "prepare plain $colour wool work pellote", Category = "Residual Stock", Blurb = "prepare a plain $colour wool work pellote",
    Action = "prepareing a plain $colour wool work pellote", ActiveCraftItemSdesc = "an in-progress plain $colour wool work pellote craft",
    Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10, Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
    FreeChecks = 5, FailPhase = 3,
    Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.") },
    Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(465.0, "wool") { Compatibility = new("465 grams of wool"), QualityWeight = 1.0 } },
    Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true } },
    Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_wool_work_pellote") { Compatibility = new("1x a plain $colour wool work pellote (@medieval_wool_work_pellote)"), IsFailProduct = false } }
};

/// <summary>
/// Builds the annealing lehr recipe. Unlike the garment recipes it has no $colour placeholder, and
/// every string uses the article an because unlit starts with a vowel. Its input is 54000 grams of
/// earthenware, 54 kg, far above the other recipes, and the Compatibility text spells out the same
/// 54000 figure. The tool, gate and phase script are unchanged, so the same generic inspect, shape
/// and finish messages apply here.
/// </summary>
public static CatalogueRecipeDefinition ResidualStockPrepareUnlitAnnealingLehr() => new()
{
    Metadata = new("Residual Stock/prepare unlit annealing lehr", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_workshop_annealing_lehr" }, ItemSeederOwnershipPolicy.RecipeProjection, CatalogueReadiness.Active, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
    RequiredAnyEra = new[] { "medieval" },
    Name = "prepare unlit annealing lehr", Category = "Residual Stock", Blurb = "prepare an unlit annealing lehr",
    Action = "prepareing an unlit annealing lehr", ActiveCraftItemSdesc = "an in-progress unlit annealing lehr craft",
    Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10, Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
    FreeChecks = 5, FailPhase = 3,
    Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.") },
    Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(54000.0, "earthenware") { Compatibility = new("54000 grams of earthenware"), QualityWeight = 1.0 } },
    Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true } },
    Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_workshop_annealing_lehr") { Compatibility = new("1x an unlit annealing lehr (@medieval_workshop_annealing_lehr)"), IsFailProduct = false } }
};

/// <summary>
/// Builds the bookbinder's sewing frame recipe from 3150 grams of beech, 3.15 kg. The display
/// strings keep the apostrophe in bookbinder's, while the product key and Metadata reference write
/// bookbinders without it. Plain-text matching between a display name and the key therefore will
/// not line up.
/// </summary>
public static CatalogueRecipeDefinition ResidualStockPrepareBookbinderSSewingFrame() => new()
{
    Metadata = new("Residual Stock/prepare bookbinder's sewing frame", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_workshop_bookbinders_sewing_frame" }, ItemSeederOwnershipPolicy.RecipeProjection, CatalogueReadiness.Active, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
    RequiredAnyEra = new[] { "medieval" },
    Name = "prepare bookbinder's sewing frame", Category = "Residual Stock", Blurb = "prepare a bookbinder's sewing frame",
    Action = "prepareing a bookbinder's sewing frame", ActiveCraftItemSdesc = "an in-progress bookbinder's sewing frame craft",
    Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10, Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
    FreeChecks = 5, FailPhase = 3,
    Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.") },
    Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(3150.0, "beech") { Compatibility = new("3150 grams of beech"), QualityWeight = 1.0 } },
    Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true } },
    Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_workshop_bookbinders_sewing_frame") { Compatibility = new("1x a bookbinder's sewing frame (@medieval_workshop_bookbinders_sewing_frame)"), IsFailProduct = false } }
};

/// <summary>
/// Builds the fulling stocks recipe from 34500 grams of oak, 34.5 kg, the second-heaviest input
/// after the lehr. Like the trews, its strings say a pair of, yet the recipe yields one item, shown
/// as 1x in the product Compatibility text. As in the other recipes, Difficulty is Normal and
/// Threshold is MinorPass with five free checks. The single Hammer-tagged tool must be held and has
/// UseToolDuration set.
/// </summary>
public static CatalogueRecipeDefinition ResidualStockPrepareFullingStocks() => new()
{
    Metadata = new("Residual Stock/prepare fulling stocks", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_workshop_fulling_stocks" }, ItemSeederOwnershipPolicy.RecipeProjection, CatalogueReadiness.Active, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
    RequiredAnyEra = new[] { "medieval" },
    Name = "prepare fulling stocks", Category = "Residual Stock", Blurb = "prepare a pair of fulling stocks",
    Action = "prepareing a pair of fulling stocks", ActiveCraftItemSdesc = "an in-progress pair of fulling stocks craft",
    Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10, Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
    FreeChecks = 5, FailPhase = 3,
    Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.") },
    Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(34500.0, "oak") { Compatibility = new("34500 grams of oak"), QualityWeight = 1.0 } },
    Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true } },
    Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_workshop_fulling_stocks") { Compatibility = new("1x a pair of fulling stocks (@medieval_workshop_fulling_stocks)"), IsFailProduct = false } }
};

}
