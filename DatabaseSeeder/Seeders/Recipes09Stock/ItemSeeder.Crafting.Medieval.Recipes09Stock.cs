/*
 * Defines six medieval tableware recipes for the Residual Stock category. Each recipe is a static
 * factory that builds a new CatalogueRecipeDefinition from a fixed object initializer, so callers
 * get a fresh instance every time and cannot change one another's copy. The six share one
 * template: the same carpentry gate, three phases, a held Hammer-tagged tool, normal difficulty
 * with a minor-pass threshold, and empty fail products. They differ only in their names and text,
 * in one commodity input given by mass in grams, and in the item id of the single product. No
 * method reads or writes shared state, so they can be called in any order.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes09Stock {
/// <summary>
/// Turns 135 grams of walnut into one small nut dish. The item id medieval_tableware_small_nut_dish
/// appears three times: in the metadata as "item:", in the product constructor, and after "@" in
/// the product's compatibility text. All three must be changed together when the id changes. The
/// phase lengths 30, 45 and 45 add up to 120 units. FailPhase=3 points at the last phase, which is
/// the only one with a second, botch message. In each echo, a pair such as "inspect|inspects" gives
/// the actor's form and the observers' form of the verb.
/// </summary>
public static CatalogueRecipeDefinition ResidualStockPrepareSmallNutDish() => new() {
    Metadata = new CatalogueMetadata("Residual Stock/prepare small nut dish", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_tableware_small_nut_dish"], ItemSeederOwnershipPolicy.Canonical, CatalogueReadiness.Compatibility, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
    RequiredAnyEra=["medieval"], IndustrialCaptureOnly=false, UseExplicitStableReference=false, PreserveAuthoredText=false, QualityPolicyVersion=1, Name="prepare small nut dish", Category="Residual Stock", Blurb="prepare a small nut dish", Action="prepareing a small nut dish", ActiveCraftItemSdesc="an in-progress small nut dish craft", Gate=CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10, Trait=null, AppearProg=null, CanUseProg=null, WhyCannotUseProg=null, OnStartProg=null, OnFinishProg=null, OnCancelProg=null,
    Difficulty=MudSharp.RPG.Checks.Difficulty.Normal, Threshold=MudSharp.RPG.Checks.Outcome.MinorPass, FreeChecks=5, FailPhase=3, Interruptable=false,
    Phases=[new(30, "$0 inspect|inspects the stock and lay|lays out the work."), new(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1."), new(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.")],
    Inputs=[new CatalogueCommodityRecipeInput(135.0,"walnut"){Compatibility=new("135 grams of walnut"),QualityWeight=1.0}],
    Tools=[new CatalogueTagRecipeTool("Hammer",MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility=new("Held - an item with the Hammer tag"),QualityWeight=1.0,UseToolDuration=true}],
    Products=[new CatalogueItemRecipeProduct("medieval_tableware_small_nut_dish",1){Compatibility=new("1x a small nut dish (@medieval_tableware_small_nut_dish)"),IsFailProduct=false,MaterialDefiningInputIndex=null}],
    FailProducts=[],
};
/// <summary>
/// Uses the same template with 195 grams of earthenware. The number in the compatibility text "195
/// grams of earthenware" is written out separately from the 195.0 passed to the input constructor.
/// Changing one does not change the other, so both must be edited together. The product's
/// MaterialDefiningInputIndex is null, so this definition does not tie the flask's material to its
/// single input.
/// </summary>
public static CatalogueRecipeDefinition ResidualStockPrepareSmallEarthenwareOilFlask() => new() {
    Metadata = new CatalogueMetadata("Residual Stock/prepare small earthenware oil flask", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_tableware_small_oil_flask"], ItemSeederOwnershipPolicy.Canonical, CatalogueReadiness.Compatibility, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
    RequiredAnyEra=["medieval"], IndustrialCaptureOnly=false, UseExplicitStableReference=false, PreserveAuthoredText=false, QualityPolicyVersion=1, Name="prepare small earthenware oil flask", Category="Residual Stock", Blurb="prepare a small earthenware oil flask", Action="prepareing a small earthenware oil flask", ActiveCraftItemSdesc="an in-progress small earthenware oil flask craft", Gate=CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10, Trait=null, AppearProg=null, CanUseProg=null, WhyCannotUseProg=null, OnStartProg=null, OnFinishProg=null, OnCancelProg=null,
    Difficulty=MudSharp.RPG.Checks.Difficulty.Normal, Threshold=MudSharp.RPG.Checks.Outcome.MinorPass, FreeChecks=5, FailPhase=3, Interruptable=false,
    Phases=[new(30, "$0 inspect|inspects the stock and lay|lays out the work."), new(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1."), new(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.")],
    Inputs=[new CatalogueCommodityRecipeInput(195.0,"earthenware"){Compatibility=new("195 grams of earthenware"),QualityWeight=1.0}],
    Tools=[new CatalogueTagRecipeTool("Hammer",MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility=new("Held - an item with the Hammer tag"),QualityWeight=1.0,UseToolDuration=true}],
    Products=[new CatalogueItemRecipeProduct("medieval_tableware_small_oil_flask",1){Compatibility=new("1x a small earthenware oil flask (@medieval_tableware_small_oil_flask)"),IsFailProduct=false,MaterialDefiningInputIndex=null}],
    FailProducts=[],
};
/// <summary>
/// Takes the heaviest input of the three vessel-sized recipes: 675 grams of stoneware, against 195
/// for the oil flask and 225 for the side dish. It still uses the same tool, gate, difficulty and
/// phase timings. That means a larger input mass here does not lengthen the craft or make its check
/// harder. The input and the tool each have a QualityWeight of 1.0, which gives them equal weight
/// in whatever quality calculation reads those values.
/// </summary>
public static CatalogueRecipeDefinition ResidualStockPrepareSmallServingBowl() => new() {
    Metadata = new CatalogueMetadata("Residual Stock/prepare small serving bowl", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_tableware_small_serving_bowl"], ItemSeederOwnershipPolicy.Canonical, CatalogueReadiness.Compatibility, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
    RequiredAnyEra=["medieval"], IndustrialCaptureOnly=false, UseExplicitStableReference=false, PreserveAuthoredText=false, QualityPolicyVersion=1, Name="prepare small serving bowl", Category="Residual Stock", Blurb="prepare a small serving bowl", Action="prepareing a small serving bowl", ActiveCraftItemSdesc="an in-progress small serving bowl craft", Gate=CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10, Trait=null, AppearProg=null, CanUseProg=null, WhyCannotUseProg=null, OnStartProg=null, OnFinishProg=null, OnCancelProg=null,
    Difficulty=MudSharp.RPG.Checks.Difficulty.Normal, Threshold=MudSharp.RPG.Checks.Outcome.MinorPass, FreeChecks=5, FailPhase=3, Interruptable=false,
    Phases=[new(30, "$0 inspect|inspects the stock and lay|lays out the work."), new(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1."), new(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.")],
    Inputs=[new CatalogueCommodityRecipeInput(675.0,"stoneware"){Compatibility=new("675 grams of stoneware"),QualityWeight=1.0}],
    Tools=[new CatalogueTagRecipeTool("Hammer",MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility=new("Held - an item with the Hammer tag"),QualityWeight=1.0,UseToolDuration=true}],
    Products=[new CatalogueItemRecipeProduct("medieval_tableware_small_serving_bowl",1){Compatibility=new("1x a small serving bowl (@medieval_tableware_small_serving_bowl)"),IsFailProduct=false,MaterialDefiningInputIndex=null}],
    FailProducts=[],
};
/// <summary>
/// Uses 225 grams of ceramic for one small side dish. FreeChecks=5 and Threshold=MinorPass are the
/// same for every recipe here. To make only this recipe easier or harder, edit just these fields.
/// The shared template values also appear in each of the other five methods, so a change meant for
/// all six has to be made six times.
/// </summary>
public static CatalogueRecipeDefinition ResidualStockPrepareSmallSideDish() => new() {
    Metadata = new CatalogueMetadata("Residual Stock/prepare small side dish", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_tableware_small_side_dish"], ItemSeederOwnershipPolicy.Canonical, CatalogueReadiness.Compatibility, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
    RequiredAnyEra=["medieval"], IndustrialCaptureOnly=false, UseExplicitStableReference=false, PreserveAuthoredText=false, QualityPolicyVersion=1, Name="prepare small side dish", Category="Residual Stock", Blurb="prepare a small side dish", Action="prepareing a small side dish", ActiveCraftItemSdesc="an in-progress small side dish craft", Gate=CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10, Trait=null, AppearProg=null, CanUseProg=null, WhyCannotUseProg=null, OnStartProg=null, OnFinishProg=null, OnCancelProg=null,
    Difficulty=MudSharp.RPG.Checks.Difficulty.Normal, Threshold=MudSharp.RPG.Checks.Outcome.MinorPass, FreeChecks=5, FailPhase=3, Interruptable=false,
    Phases=[new(30, "$0 inspect|inspects the stock and lay|lays out the work."), new(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1."), new(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.")],
    Inputs=[new CatalogueCommodityRecipeInput(225.0,"ceramic"){Compatibility=new("225 grams of ceramic"),QualityWeight=1.0}],
    Tools=[new CatalogueTagRecipeTool("Hammer",MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility=new("Held - an item with the Hammer tag"),QualityWeight=1.0,UseToolDuration=true}],
    Products=[new CatalogueItemRecipeProduct("medieval_tableware_small_side_dish",1){Compatibility=new("1x a small side dish (@medieval_tableware_small_side_dish)"),IsFailProduct=false,MaterialDefiningInputIndex=null}],
    FailProducts=[],
};
/// <summary>
/// Needs 1950 grams of terracotta, the largest input in this set. It is about fourteen times the
/// 135 grams the nut dish uses, yet the product is still a quantity of 1. FailProducts is empty, so
/// a botch in the final phase lists no salvage item: the phase shows its botch message and produces
/// nothing under this definition.
/// </summary>
public static CatalogueRecipeDefinition ResidualStockPrepareSmallTableAmphora() => new() {
    Metadata = new CatalogueMetadata("Residual Stock/prepare small table amphora", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_tableware_small_table_amphora"], ItemSeederOwnershipPolicy.Canonical, CatalogueReadiness.Compatibility, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
    RequiredAnyEra=["medieval"], IndustrialCaptureOnly=false, UseExplicitStableReference=false, PreserveAuthoredText=false, QualityPolicyVersion=1, Name="prepare small table amphora", Category="Residual Stock", Blurb="prepare a small table amphora", Action="prepareing a small table amphora", ActiveCraftItemSdesc="an in-progress small table amphora craft", Gate=CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10, Trait=null, AppearProg=null, CanUseProg=null, WhyCannotUseProg=null, OnStartProg=null, OnFinishProg=null, OnCancelProg=null,
    Difficulty=MudSharp.RPG.Checks.Difficulty.Normal, Threshold=MudSharp.RPG.Checks.Outcome.MinorPass, FreeChecks=5, FailPhase=3, Interruptable=false,
    Phases=[new(30, "$0 inspect|inspects the stock and lay|lays out the work."), new(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1."), new(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.")],
    Inputs=[new CatalogueCommodityRecipeInput(1950.0,"terracotta"){Compatibility=new("1950 grams of terracotta"),QualityWeight=1.0}],
    Tools=[new CatalogueTagRecipeTool("Hammer",MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility=new("Held - an item with the Hammer tag"),QualityWeight=1.0,UseToolDuration=true}],
    Products=[new CatalogueItemRecipeProduct("medieval_tableware_small_table_amphora",1){Compatibility=new("1x a small table amphora (@medieval_tableware_small_table_amphora)"),IsFailProduct=false,MaterialDefiningInputIndex=null}],
    FailProducts=[],
};
/// <summary>
/// Makes one tiny taster cup from 68 grams of pewter, the smallest input here. The displayed name,
/// blurb and descriptions say "tiny". The product and metadata refer to
/// medieval_tableware_small_taster_cup, because the item is looked up by that id string and not by
/// its wording. Renaming the text alone leaves the reference to the item unchanged. This recipe
/// uses the same carpentry gate and Hammer tool as the clay and wood recipes above.
/// </summary>
public static CatalogueRecipeDefinition ResidualStockPrepareTinyTasterCup() => new() {
    Metadata = new CatalogueMetadata("Residual Stock/prepare tiny taster cup", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_tableware_small_taster_cup"], ItemSeederOwnershipPolicy.Canonical, CatalogueReadiness.Compatibility, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
    RequiredAnyEra=["medieval"], IndustrialCaptureOnly=false, UseExplicitStableReference=false, PreserveAuthoredText=false, QualityPolicyVersion=1, Name="prepare tiny taster cup", Category="Residual Stock", Blurb="prepare a tiny taster cup", Action="prepareing a tiny taster cup", ActiveCraftItemSdesc="an in-progress tiny taster cup craft", Gate=CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10, Trait=null, AppearProg=null, CanUseProg=null, WhyCannotUseProg=null, OnStartProg=null, OnFinishProg=null, OnCancelProg=null,
    Difficulty=MudSharp.RPG.Checks.Difficulty.Normal, Threshold=MudSharp.RPG.Checks.Outcome.MinorPass, FreeChecks=5, FailPhase=3, Interruptable=false,
    Phases=[new(30, "$0 inspect|inspects the stock and lay|lays out the work."), new(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1."), new(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.")],
    Inputs=[new CatalogueCommodityRecipeInput(68.0,"pewter"){Compatibility=new("68 grams of pewter"),QualityWeight=1.0}],
    Tools=[new CatalogueTagRecipeTool("Hammer",MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility=new("Held - an item with the Hammer tag"),QualityWeight=1.0,UseToolDuration=true}],
    Products=[new CatalogueItemRecipeProduct("medieval_tableware_small_taster_cup",1){Compatibility=new("1x a tiny taster cup (@medieval_tableware_small_taster_cup)"),IsFailProduct=false,MaterialDefiningInputIndex=null}],
    FailProducts=[],
};}
