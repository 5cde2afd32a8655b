/*
 * Builds six medieval "Residual Stock" craft recipes as catalogue definitions, one per static
 * factory method, each returning a freshly constructed CatalogueRecipeDefinition. The recipes
 * share one template: the same gate, difficulty, check settings, hammer tool, metadata source
 * reference and three-phase script. They differ only in display names, the single commodity input
 * with its amount, and the item they produce. The methods read and write no shared state, so they
 * can be called in any order and any number of times. Because the template is repeated inline
 * rather than factored out, a change to the common shape must be made in all six bodies.
 */
namespace DatabaseSeeder.Seeders;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;
public static partial class Recipes07Stock
{
/// <summary>
/// Sachet recipe: 15 grams of silk, worked with a held Hammer-tagged tool, gives one sweet-scent
/// sachet. The three phase durations 30, 45 and 45 add up to 120 for the whole craft. FailPhase=3
/// points at the third phase, the only one whose two echo strings differ; its second string
/// describes botched finishing. FailProducts is empty, so this definition lists nothing to hand
/// back on failure. The Compatibility strings are written by hand beside the values they describe,
/// so "15 grams of silk" must be edited together with the 15.00 argument.
/// </summary>
public static CatalogueRecipeDefinition ResidualStockPrepareSweetScentSachet() => new()
{
    Metadata = new CatalogueMetadata("Residual Stock/prepare sweet-scent sachet","crafts",new[]{"earlymodern","medieval","renaissance"},new[]{"item:medieval_domestic_sweet_scent_sachet"},ItemSeederOwnershipPolicy.Author,CatalogueReadiness.Components,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",Array.Empty<string>()),
    RequiredAnyEra=new[]{"medieval"},IndustrialCaptureOnly=false,UseExplicitStableReference=false,PreserveAuthoredText=false,QualityPolicyVersion=1,
    Name="prepare sweet-scent sachet",Category="Residual Stock",Blurb="prepare a sweet-scent sachet",Action="prepareing a sweet-scent sachet",ActiveCraftItemSdesc="an in-progress sweet-scent sachet craft",Gate=CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,Trait=null,AppearProg=null,CanUseProg=null,WhyCannotUseProg=null,OnStartProg=null,OnFinishProg=null,OnCancelProg=null,
    Difficulty=Difficulty.Normal,Threshold=Outcome.Pass,FreeChecks=5,FailPhase=3,Interruptable=false,
    Phases=
    [
        new CatalogueRecipePhase(30,"$0 inspect|inspects the stock and lay|lays out the work.","$0 inspect|inspects the stock and lay|lays out the work.",ExertionLevel.Rest),
        new CatalogueRecipePhase(45,"$0 shape|shapes and fit|fits the prepared pieces with $t1.","$0 shape|shapes and fit|fits the prepared pieces with $t1.",ExertionLevel.Rest),
        new CatalogueRecipePhase(45,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 botch|botches the finishing work and spoil|spoils the assembly.",ExertionLevel.Rest)
    ],
    Inputs=[new CatalogueCommodityRecipeInput(15.00,"silk",null,CatalogueCharacteristicMode.All,Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("15 grams of silk",Array.Empty<string>()),QualityWeight=1}],
    Tools=[new CatalogueTagRecipeTool("Hammer",DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag",Array.Empty<string>()),QualityWeight=1,UseToolDuration=true}],
    Products=[new CatalogueItemRecipeProduct("medieval_domestic_sweet_scent_sachet",1,null){Compatibility=new CatalogueImportProjection("1x a sweet-scent sachet (@medieval_domestic_sweet_scent_sachet)",Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null}],FailProducts=Array.Empty<CatalogueRecipeProduct>()
};
/// <summary>
/// Pouch recipe: 195 grams of leather gives one tablet-and-stylus pouch, with the same phases, tool
/// and checks as the sachet. The metadata item reference
/// "item:medieval_domestic_tablet_and_stylus_pouch" is the product's stable id with an "item:"
/// prefix, and the product Compatibility text repeats that id after "@". Renaming the item
/// therefore means changing all three strings. The metadata carries three era tags, but
/// RequiredAnyEra names only "medieval", so those two lists are separate settings and are not
/// derived from each other.
/// </summary>
public static CatalogueRecipeDefinition ResidualStockPrepareTabletAndStylusPouch() => new()
{
    Metadata = new CatalogueMetadata("Residual Stock/prepare tablet-and-stylus pouch","crafts",new[]{"earlymodern","medieval","renaissance"},new[]{"item:medieval_domestic_tablet_and_stylus_pouch"},ItemSeederOwnershipPolicy.Author,CatalogueReadiness.Components,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",Array.Empty<string>()),
    RequiredAnyEra=new[]{"medieval"},IndustrialCaptureOnly=false,UseExplicitStableReference=false,PreserveAuthoredText=false,QualityPolicyVersion=1,
    Name="prepare tablet-and-stylus pouch",Category="Residual Stock",Blurb="prepare a tablet-and-stylus pouch",Action="prepareing a tablet-and-stylus pouch",ActiveCraftItemSdesc="an in-progress tablet-and-stylus pouch craft",Gate=CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,Trait=null,AppearProg=null,CanUseProg=null,WhyCannotUseProg=null,OnStartProg=null,OnFinishProg=null,OnCancelProg=null,
    Difficulty=Difficulty.Normal,Threshold=Outcome.Pass,FreeChecks=5,FailPhase=3,Interruptable=false,
    Phases=
    [
        new CatalogueRecipePhase(30,"$0 inspect|inspects the stock and lay|lays out the work.","$0 inspect|inspects the stock and lay|lays out the work.",ExertionLevel.Rest),
        new CatalogueRecipePhase(45,"$0 shape|shapes and fit|fits the prepared pieces with $t1.","$0 shape|shapes and fit|fits the prepared pieces with $t1.",ExertionLevel.Rest),
        new CatalogueRecipePhase(45,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 botch|botches the finishing work and spoil|spoils the assembly.",ExertionLevel.Rest)
    ],
    Inputs=[new CatalogueCommodityRecipeInput(195.00,"leather",null,CatalogueCharacteristicMode.All,Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("195 grams of leather",Array.Empty<string>()),QualityWeight=1}],
    Tools=[new CatalogueTagRecipeTool("Hammer",DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag",Array.Empty<string>()),QualityWeight=1,UseToolDuration=true}],
    Products=[new CatalogueItemRecipeProduct("medieval_domestic_tablet_and_stylus_pouch",1,null){Compatibility=new CatalogueImportProjection("1x a tablet-and-stylus pouch (@medieval_domestic_tablet_and_stylus_pouch)",Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null}],FailProducts=Array.Empty<CatalogueRecipeProduct>()
};
/// <summary>
/// Purse recipe: 68 grams of wool gives one tablet-banded purse. Like every recipe here, it uses
/// Normal difficulty with an Outcome.Pass threshold, FreeChecks=5 and Interruptable=false. No trait
/// is set and every prog hook is null, so this definition adds no scripted conditions or start,
/// finish or cancel handlers of its own. The Gate value is the shared carpentry gate used by all
/// six recipes, even though the input here is wool.
/// </summary>
public static CatalogueRecipeDefinition ResidualStockPrepareTabletBandedPurse() => new()
{
    Metadata = new CatalogueMetadata("Residual Stock/prepare tablet-banded purse","crafts",new[]{"earlymodern","medieval","renaissance"},new[]{"item:medieval_domestic_tablet_banded_purse"},ItemSeederOwnershipPolicy.Author,CatalogueReadiness.Components,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",Array.Empty<string>()),
    RequiredAnyEra=new[]{"medieval"},IndustrialCaptureOnly=false,UseExplicitStableReference=false,PreserveAuthoredText=false,QualityPolicyVersion=1,
    Name="prepare tablet-banded purse",Category="Residual Stock",Blurb="prepare a tablet-banded purse",Action="prepareing a tablet-banded purse",ActiveCraftItemSdesc="an in-progress tablet-banded purse craft",Gate=CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,Trait=null,AppearProg=null,CanUseProg=null,WhyCannotUseProg=null,OnStartProg=null,OnFinishProg=null,OnCancelProg=null,
    Difficulty=Difficulty.Normal,Threshold=Outcome.Pass,FreeChecks=5,FailPhase=3,Interruptable=false,
    Phases=
    [
        new CatalogueRecipePhase(30,"$0 inspect|inspects the stock and lay|lays out the work.","$0 inspect|inspects the stock and lay|lays out the work.",ExertionLevel.Rest),
        new CatalogueRecipePhase(45,"$0 shape|shapes and fit|fits the prepared pieces with $t1.","$0 shape|shapes and fit|fits the prepared pieces with $t1.",ExertionLevel.Rest),
        new CatalogueRecipePhase(45,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 botch|botches the finishing work and spoil|spoils the assembly.",ExertionLevel.Rest)
    ],
    Inputs=[new CatalogueCommodityRecipeInput(68.00,"wool",null,CatalogueCharacteristicMode.All,Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("68 grams of wool",Array.Empty<string>()),QualityWeight=1}],
    Tools=[new CatalogueTagRecipeTool("Hammer",DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag",Array.Empty<string>()),QualityWeight=1,UseToolDuration=true}],
    Products=[new CatalogueItemRecipeProduct("medieval_domestic_tablet_banded_purse",1,null){Compatibility=new CatalogueImportProjection("1x a tablet-banded purse (@medieval_domestic_tablet_banded_purse)",Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null}],FailProducts=Array.Empty<CatalogueRecipeProduct>()
};
/// <summary>
/// Woven pouch recipe: 71 grams of wool gives one tablet-woven pouch. This is 3 grams more than the
/// banded purse above, and the template is otherwise identical, so the two are told apart only by
/// name, amount and product id. Each call allocates a new definition together with new phase,
/// input, tool and product arrays. The Array.Empty values for characteristic requirements, extra
/// projection lines, metadata extras and fail products are the runtime's shared empty instances.
/// </summary>
public static CatalogueRecipeDefinition ResidualStockPrepareTabletWovenPouch() => new()
{
    Metadata = new CatalogueMetadata("Residual Stock/prepare tablet-woven pouch","crafts",new[]{"earlymodern","medieval","renaissance"},new[]{"item:medieval_domestic_tablet_woven_pouch"},ItemSeederOwnershipPolicy.Author,CatalogueReadiness.Components,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",Array.Empty<string>()),
    RequiredAnyEra=new[]{"medieval"},IndustrialCaptureOnly=false,UseExplicitStableReference=false,PreserveAuthoredText=false,QualityPolicyVersion=1,
    Name="prepare tablet-woven pouch",Category="Residual Stock",Blurb="prepare a tablet-woven pouch",Action="prepareing a tablet-woven pouch",ActiveCraftItemSdesc="an in-progress tablet-woven pouch craft",Gate=CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,Trait=null,AppearProg=null,CanUseProg=null,WhyCannotUseProg=null,OnStartProg=null,OnFinishProg=null,OnCancelProg=null,
    Difficulty=Difficulty.Normal,Threshold=Outcome.Pass,FreeChecks=5,FailPhase=3,Interruptable=false,
    Phases=
    [
        new CatalogueRecipePhase(30,"$0 inspect|inspects the stock and lay|lays out the work.","$0 inspect|inspects the stock and lay|lays out the work.",ExertionLevel.Rest),
        new CatalogueRecipePhase(45,"$0 shape|shapes and fit|fits the prepared pieces with $t1.","$0 shape|shapes and fit|fits the prepared pieces with $t1.",ExertionLevel.Rest),
        new CatalogueRecipePhase(45,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 botch|botches the finishing work and spoil|spoils the assembly.",ExertionLevel.Rest)
    ],
    Inputs=[new CatalogueCommodityRecipeInput(71.00,"wool",null,CatalogueCharacteristicMode.All,Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("71 grams of wool",Array.Empty<string>()),QualityWeight=1}],
    Tools=[new CatalogueTagRecipeTool("Hammer",DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag",Array.Empty<string>()),QualityWeight=1,UseToolDuration=true}],
    Products=[new CatalogueItemRecipeProduct("medieval_domestic_tablet_woven_pouch",1,null){Compatibility=new CatalogueImportProjection("1x a tablet-woven pouch (@medieval_domestic_tablet_woven_pouch)",Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null}],FailProducts=Array.Empty<CatalogueRecipeProduct>()
};
/// <summary>
/// Drawer box recipe: 3000 grams (3 kg) of oak gives one table drawer box. The Hammer tool is
/// required in the Held state and has UseToolDuration=true. It also has QualityWeight=1, the same
/// weight as the single input. MaterialDefiningInputIndex is null even though oak is the only
/// input, so no input is marked as setting the product's material.
/// </summary>
public static CatalogueRecipeDefinition ResidualStockPrepareTableDrawerBox() => new()
{
    Metadata = new CatalogueMetadata("Residual Stock/prepare table drawer box","crafts",new[]{"earlymodern","medieval","renaissance"},new[]{"item:medieval_domestic_table_drawer_box"},ItemSeederOwnershipPolicy.Author,CatalogueReadiness.Components,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",Array.Empty<string>()),
    RequiredAnyEra=new[]{"medieval"},IndustrialCaptureOnly=false,UseExplicitStableReference=false,PreserveAuthoredText=false,QualityPolicyVersion=1,
    Name="prepare table drawer box",Category="Residual Stock",Blurb="prepare a table drawer box",Action="prepareing a table drawer box",ActiveCraftItemSdesc="an in-progress table drawer box craft",Gate=CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,Trait=null,AppearProg=null,CanUseProg=null,WhyCannotUseProg=null,OnStartProg=null,OnFinishProg=null,OnCancelProg=null,
    Difficulty=Difficulty.Normal,Threshold=Outcome.Pass,FreeChecks=5,FailPhase=3,Interruptable=false,
    Phases=
    [
        new CatalogueRecipePhase(30,"$0 inspect|inspects the stock and lay|lays out the work.","$0 inspect|inspects the stock and lay|lays out the work.",ExertionLevel.Rest),
        new CatalogueRecipePhase(45,"$0 shape|shapes and fit|fits the prepared pieces with $t1.","$0 shape|shapes and fit|fits the prepared pieces with $t1.",ExertionLevel.Rest),
        new CatalogueRecipePhase(45,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 botch|botches the finishing work and spoil|spoils the assembly.",ExertionLevel.Rest)
    ],
    Inputs=[new CatalogueCommodityRecipeInput(3000.00,"oak",null,CatalogueCharacteristicMode.All,Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("3000 grams of oak",Array.Empty<string>()),QualityWeight=1}],
    Tools=[new CatalogueTagRecipeTool("Hammer",DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag",Array.Empty<string>()),QualityWeight=1,UseToolDuration=true}],
    Products=[new CatalogueItemRecipeProduct("medieval_domestic_table_drawer_box",1,null){Compatibility=new CatalogueImportProjection("1x a table drawer box (@medieval_domestic_table_drawer_box)",Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null}],FailProducts=Array.Empty<CatalogueRecipeProduct>()
};
/// <summary>
/// Linen box recipe: 9000 grams of oak gives one table-linen box, three times the drawer box's 3000
/// grams. The phase durations stay at 30, 45 and 45, so in this definition the craft time does not
/// grow with the amount of material. The product quantity is 1 and IsFailProduct=false, which
/// matches its place in Products rather than FailProducts. The ActiveCraftItemSdesc follows the
/// same "an in-progress … craft" pattern as the other five recipes.
/// </summary>
public static CatalogueRecipeDefinition ResidualStockPrepareTableLinenBox() => new()
{
    Metadata = new CatalogueMetadata("Residual Stock/prepare table-linen box","crafts",new[]{"earlymodern","medieval","renaissance"},new[]{"item:medieval_domestic_table_linen_box"},ItemSeederOwnershipPolicy.Author,CatalogueReadiness.Components,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",Array.Empty<string>()),
    RequiredAnyEra=new[]{"medieval"},IndustrialCaptureOnly=false,UseExplicitStableReference=false,PreserveAuthoredText=false,QualityPolicyVersion=1,
    Name="prepare table-linen box",Category="Residual Stock",Blurb="prepare a table-linen box",Action="prepareing a table-linen box",ActiveCraftItemSdesc="an in-progress table-linen box craft",Gate=CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,Trait=null,AppearProg=null,CanUseProg=null,WhyCannotUseProg=null,OnStartProg=null,OnFinishProg=null,OnCancelProg=null,
    Difficulty=Difficulty.Normal,Threshold=Outcome.Pass,FreeChecks=5,FailPhase=3,Interruptable=false,
    Phases=
    [
        new CatalogueRecipePhase(30,"$0 inspect|inspects the stock and lay|lays out the work.","$0 inspect|inspects the stock and lay|lays out the work.",ExertionLevel.Rest),
        new CatalogueRecipePhase(45,"$0 shape|shapes and fit|fits the prepared pieces with $t1.","$0 shape|shapes and fit|fits the prepared pieces with $t1.",ExertionLevel.Rest),
        new CatalogueRecipePhase(45,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 botch|botches the finishing work and spoil|spoils the assembly.",ExertionLevel.Rest)
    ],
    Inputs=[new CatalogueCommodityRecipeInput(9000.00,"oak",null,CatalogueCharacteristicMode.All,Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("9000 grams of oak",Array.Empty<string>()),QualityWeight=1}],
    Tools=[new CatalogueTagRecipeTool("Hammer",DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag",Array.Empty<string>()),QualityWeight=1,UseToolDuration=true}],
    Products=[new CatalogueItemRecipeProduct("medieval_domestic_table_linen_box",1,null){Compatibility=new CatalogueImportProjection("1x a table-linen box (@medieval_domestic_table_linen_box)",Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null}],FailProducts=Array.Empty<CatalogueRecipeProduct>()
};
}
