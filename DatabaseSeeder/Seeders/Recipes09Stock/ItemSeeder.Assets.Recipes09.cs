/*
 * Builds six catalogue recipe definitions for medieval "Residual Stock" tableware, with one static
 * factory per item. Each factory returns a newly constructed CatalogueRecipeDefinition from a
 * single object initializer. All six share one template: the same metadata shape, the same
 * crafting gate, one held Hammer-tagged tool, three phases lasting 30, 45 and 45, Normal
 * difficulty with a Pass threshold, five free checks, fail phase 3 and no fail products. They
 * differ only in their names and description texts, the weight and material of their one commodity
 * input, and the stable key of their single product. The methods share no state and can be called
 * in any order.
 */
using System;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes09Stock
{
    /// <summary>
    /// Oil jar recipe, and the fullest reading of the shared template. Its only input is 2400 grams
    /// of terracotta, the heaviest input in the file. Each Compatibility string restates the values
    /// beside it in readable form, so keep "2400 grams of terracotta" in step with the 2400.0 and
    /// "terracotta" arguments. The product key medieval_tableware_narrow_neck_oil_jar appears three
    /// times: in the metadata item reference, in the product constructor and in the product
    /// Compatibility text. The metadata lists three eras, while RequiredAnyEra holds only
    /// "medieval". The phase durations sum to 120 (30 + 45 + 45). FailPhase 3 selects the last
    /// phase, which is the only phase whose failure text differs from its success text.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareNarrowNeckedOilJar() => new()
    {
        Metadata = new CatalogueMetadata("Residual Stock/prepare narrow-necked oil jar", "crafts", new[] { "earlymodern", "medieval", "renaissance" } ,
            new[] { "item:medieval_tableware_narrow_neck_oil_jar" }, ItemSeederOwnershipPolicy.MediumStandard, CatalogueReadiness.CompatibilityReady,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"), 
        RequiredAnyEra=new[]{"medieval"}, IndustrialCaptureOnly=false,UseExplicitStableReference=false,PreserveAuthoredText=false,QualityPolicyVersion=1,
        Name="prepare narrow-necked oil jar",Category="Residual Stock",Blurb="prepare a narrow-necked oil jar",Action="prepareing a narrow-necked oil jar",ActiveCraftItemSdesc="an in-progress narrow-necked oil jar craft",
        Gate=CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
        Inputs=new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(2400.000000,"terracotta",null) { Compatibility=new("2400 grams of terracotta"),QualityWeight=1.0}},
        Tools=new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer",DesiredItemState.Held) { Compatibility=new("Held - an item with the Hammer tag"),QualityWeight=1.0,UseToolDuration=true}},
        Phases=new CatalogueRecipePhase[] { new(30,"$0 inspect|inspects the stock and lay|lays out the work.","$0 inspect|inspects the stock and lay|lays out the work.",ExertionLevel.Stasis),new(45,"$0 shape|shapes and fit|fits the prepared pieces with $t1.","$0 shape|shapes and fit|fits the prepared pieces with $t1.",ExertionLevel.Stasis),new(45,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 botch|botches the finishing work and spoil|spoils the assembly.",ExertionLevel.Stasis)},
        Trait=null,AppearProg=null,CanUseProg=null,WhyCannotUseProg=null,OnStartProg=null,OnFinishProg=null,OnCancelProg=null,
        Difficulty=Difficulty.Normal,Threshold=Outcome.Pass,FreeChecks=5,FailPhase=3,Interruptable=false,
        Products=new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_tableware_narrow_neck_oil_jar",1,null) { Compatibility=new("1x a narrow-necked oil jar (@medieval_tableware_narrow_neck_oil_jar)"),IsFailProduct=false,MaterialDefiningInputIndex=null}},FailProducts=Array.Empty<CatalogueRecipeProduct>()
    }; 
    /// <summary>
    /// Narrow wine tray recipe. It matches the oil jar template except for its texts, its product
    /// key and its single input of 570 grams of brass, the only metal input in the file.
    /// MaterialDefiningInputIndex is null on the product, as it is in all six recipes, so no input
    /// is named by index as defining the product's material in this definition.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareNarrowWineTray() => new()
    {
        Metadata = new CatalogueMetadata("Residual Stock/prepare narrow wine tray", "crafts", new[] { "earlymodern", "medieval", "renaissance" } ,
            new[] { "item:medieval_tableware_narrow_wine_tray" }, ItemSeederOwnershipPolicy.MediumStandard, CatalogueReadiness.CompatibilityReady,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"), 
        RequiredAnyEra=new[]{"medieval"}, IndustrialCaptureOnly=false,UseExplicitStableReference=false,PreserveAuthoredText=false,QualityPolicyVersion=1,
        Name="prepare narrow wine tray",Category="Residual Stock",Blurb="prepare a narrow wine tray",Action="prepareing a narrow wine tray",ActiveCraftItemSdesc="an in-progress narrow wine tray craft",
        Gate=CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
        Inputs=new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(570.000000,"brass",null) { Compatibility=new("570 grams of brass"),QualityWeight=1.0}},
        Tools=new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer",DesiredItemState.Held) { Compatibility=new("Held - an item with the Hammer tag"),QualityWeight=1.0,UseToolDuration=true}},
        Phases=new CatalogueRecipePhase[] { new(30,"$0 inspect|inspects the stock and lay|lays out the work.","$0 inspect|inspects the stock and lay|lays out the work.",ExertionLevel.Stasis),new(45,"$0 shape|shapes and fit|fits the prepared pieces with $t1.","$0 shape|shapes and fit|fits the prepared pieces with $t1.",ExertionLevel.Stasis),new(45,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 botch|botches the finishing work and spoil|spoils the assembly.",ExertionLevel.Stasis)},
        Trait=null,AppearProg=null,CanUseProg=null,WhyCannotUseProg=null,OnStartProg=null,OnFinishProg=null,OnCancelProg=null,
        Difficulty=Difficulty.Normal,Threshold=Outcome.Pass,FreeChecks=5,FailPhase=3,Interruptable=false,
        Products=new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_tableware_narrow_wine_tray",1,null) { Compatibility=new("1x a narrow wine tray (@medieval_tableware_narrow_wine_tray)"),IsFailProduct=false,MaterialDefiningInputIndex=null}},FailProducts=Array.Empty<CatalogueRecipeProduct>()
    }; 
    /// <summary>
    /// Oaken feast board recipe, using 2550 grams of oak, the largest of the four oak inputs (158,
    /// 390, 435 and 2550). The tool entry sets UseToolDuration to true and QualityWeight to 1.0,
    /// which equals the input's QualityWeight. With one input and one tool, the two therefore carry
    /// equal weight values. Interruptable is false, and Trait and all six prog hooks are null, so
    /// this definition sets no prog or trait beyond the shared gate.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareOakenFeastBoard() => new()
    {
        Metadata = new CatalogueMetadata("Residual Stock/prepare oaken feast board", "crafts", new[] { "earlymodern", "medieval", "renaissance" } ,
            new[] { "item:medieval_tableware_oaken_feast_board" }, ItemSeederOwnershipPolicy.MediumStandard, CatalogueReadiness.CompatibilityReady,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"), 
        RequiredAnyEra=new[]{"medieval"}, IndustrialCaptureOnly=false,UseExplicitStableReference=false,PreserveAuthoredText=false,QualityPolicyVersion=1,
        Name="prepare oaken feast board",Category="Residual Stock",Blurb="prepare an oaken feast board",Action="prepareing an oaken feast board",ActiveCraftItemSdesc="an in-progress oaken feast board craft",
        Gate=CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
        Inputs=new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(2550.000000,"oak",null) { Compatibility=new("2550 grams of oak"),QualityWeight=1.0}},
        Tools=new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer",DesiredItemState.Held) { Compatibility=new("Held - an item with the Hammer tag"),QualityWeight=1.0,UseToolDuration=true}},
        Phases=new CatalogueRecipePhase[] { new(30,"$0 inspect|inspects the stock and lay|lays out the work.","$0 inspect|inspects the stock and lay|lays out the work.",ExertionLevel.Stasis),new(45,"$0 shape|shapes and fit|fits the prepared pieces with $t1.","$0 shape|shapes and fit|fits the prepared pieces with $t1.",ExertionLevel.Stasis),new(45,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 botch|botches the finishing work and spoil|spoils the assembly.",ExertionLevel.Stasis)},
        Trait=null,AppearProg=null,CanUseProg=null,WhyCannotUseProg=null,OnStartProg=null,OnFinishProg=null,OnCancelProg=null,
        Difficulty=Difficulty.Normal,Threshold=Outcome.Pass,FreeChecks=5,FailPhase=3,Interruptable=false,
        Products=new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_tableware_oaken_feast_board",1,null) { Compatibility=new("1x an oaken feast board (@medieval_tableware_oaken_feast_board)"),IsFailProduct=false,MaterialDefiningInputIndex=null}},FailProducts=Array.Empty<CatalogueRecipeProduct>()
    }; 
    /// <summary>
    /// Oak drinking cup recipe, using 158 grams of oak, the smallest input in the file. That is
    /// about 36% of the tankard's 435 grams and about 6% of the feast board's 2550 grams. The
    /// second and third phase texts reference $t1 and $p1. As in every recipe here, the tool list
    /// and the product list each hold exactly one entry.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareOakDrinkingCup() => new()
    {
        Metadata = new CatalogueMetadata("Residual Stock/prepare oak drinking cup", "crafts", new[] { "earlymodern", "medieval", "renaissance" } ,
            new[] { "item:medieval_tableware_oak_cup" }, ItemSeederOwnershipPolicy.MediumStandard, CatalogueReadiness.CompatibilityReady,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"), 
        RequiredAnyEra=new[]{"medieval"}, IndustrialCaptureOnly=false,UseExplicitStableReference=false,PreserveAuthoredText=false,QualityPolicyVersion=1,
        Name="prepare oak drinking cup",Category="Residual Stock",Blurb="prepare an oak drinking cup",Action="prepareing an oak drinking cup",ActiveCraftItemSdesc="an in-progress oak drinking cup craft",
        Gate=CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
        Inputs=new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(158.000000,"oak",null) { Compatibility=new("158 grams of oak"),QualityWeight=1.0}},
        Tools=new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer",DesiredItemState.Held) { Compatibility=new("Held - an item with the Hammer tag"),QualityWeight=1.0,UseToolDuration=true}},
        Phases=new CatalogueRecipePhase[] { new(30,"$0 inspect|inspects the stock and lay|lays out the work.","$0 inspect|inspects the stock and lay|lays out the work.",ExertionLevel.Stasis),new(45,"$0 shape|shapes and fit|fits the prepared pieces with $t1.","$0 shape|shapes and fit|fits the prepared pieces with $t1.",ExertionLevel.Stasis),new(45,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 botch|botches the finishing work and spoil|spoils the assembly.",ExertionLevel.Stasis)},
        Trait=null,AppearProg=null,CanUseProg=null,WhyCannotUseProg=null,OnStartProg=null,OnFinishProg=null,OnCancelProg=null,
        Difficulty=Difficulty.Normal,Threshold=Outcome.Pass,FreeChecks=5,FailPhase=3,Interruptable=false,
        Products=new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_tableware_oak_cup",1,null) { Compatibility=new("1x an oak drinking cup (@medieval_tableware_oak_cup)"),IsFailProduct=false,MaterialDefiningInputIndex=null}},FailProducts=Array.Empty<CatalogueRecipeProduct>()
    }; 
    /// <summary>
    /// Oak tankard recipe, using 435 grams of oak, which is 45 grams more than the trencher board's
    /// 390. The product quantity is 1 and IsFailProduct is false. Because FailProducts is an empty
    /// array, this definition names nothing to produce when the craft fails at phase 3. Only the
    /// third phase's failure echo, the botch text, is written differently from its success echo.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareOakTankard() => new()
    {
        Metadata = new CatalogueMetadata("Residual Stock/prepare oak tankard", "crafts", new[] { "earlymodern", "medieval", "renaissance" } ,
            new[] { "item:medieval_tableware_oak_tankard" }, ItemSeederOwnershipPolicy.MediumStandard, CatalogueReadiness.CompatibilityReady,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"), 
        RequiredAnyEra=new[]{"medieval"}, IndustrialCaptureOnly=false,UseExplicitStableReference=false,PreserveAuthoredText=false,QualityPolicyVersion=1,
        Name="prepare oak tankard",Category="Residual Stock",Blurb="prepare an oak tankard",Action="prepareing an oak tankard",ActiveCraftItemSdesc="an in-progress oak tankard craft",
        Gate=CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
        Inputs=new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(435.000000,"oak",null) { Compatibility=new("435 grams of oak"),QualityWeight=1.0}},
        Tools=new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer",DesiredItemState.Held) { Compatibility=new("Held - an item with the Hammer tag"),QualityWeight=1.0,UseToolDuration=true}},
        Phases=new CatalogueRecipePhase[] { new(30,"$0 inspect|inspects the stock and lay|lays out the work.","$0 inspect|inspects the stock and lay|lays out the work.",ExertionLevel.Stasis),new(45,"$0 shape|shapes and fit|fits the prepared pieces with $t1.","$0 shape|shapes and fit|fits the prepared pieces with $t1.",ExertionLevel.Stasis),new(45,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 botch|botches the finishing work and spoil|spoils the assembly.",ExertionLevel.Stasis)},
        Trait=null,AppearProg=null,CanUseProg=null,WhyCannotUseProg=null,OnStartProg=null,OnFinishProg=null,OnCancelProg=null,
        Difficulty=Difficulty.Normal,Threshold=Outcome.Pass,FreeChecks=5,FailPhase=3,Interruptable=false,
        Products=new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_tableware_oak_tankard",1,null) { Compatibility=new("1x an oak tankard (@medieval_tableware_oak_tankard)"),IsFailProduct=false,MaterialDefiningInputIndex=null}},FailProducts=Array.Empty<CatalogueRecipeProduct>()
    }; 
    /// <summary>
    /// Oak trencher board recipe, using 390 grams of oak, and the last of the six. A new recipe in
    /// this template is a copy of one block with these values changed: Name, Blurb, Action and
    /// ActiveCraftItemSdesc; the metadata path text; the input weight, material and Compatibility
    /// text; and the product key in its three places. The gate, tool, phases, difficulty,
    /// threshold, free checks and fail phase stay the same across the whole set.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareOakTrencherBoard() => new()
    {
        Metadata = new CatalogueMetadata("Residual Stock/prepare oak trencher board", "crafts", new[] { "earlymodern", "medieval", "renaissance" } ,
            new[] { "item:medieval_tableware_oak_trencher_board" }, ItemSeederOwnershipPolicy.MediumStandard, CatalogueReadiness.CompatibilityReady,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"), 
        RequiredAnyEra=new[]{"medieval"}, IndustrialCaptureOnly=false,UseExplicitStableReference=false,PreserveAuthoredText=false,QualityPolicyVersion=1,
        Name="prepare oak trencher board",Category="Residual Stock",Blurb="prepare an oak trencher board",Action="prepareing an oak trencher board",ActiveCraftItemSdesc="an in-progress oak trencher board craft",
        Gate=CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
        Inputs=new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(390.000000,"oak",null) { Compatibility=new("390 grams of oak"),QualityWeight=1.0}},
        Tools=new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer",DesiredItemState.Held) { Compatibility=new("Held - an item with the Hammer tag"),QualityWeight=1.0,UseToolDuration=true}},
        Phases=new CatalogueRecipePhase[] { new(30,"$0 inspect|inspects the stock and lay|lays out the work.","$0 inspect|inspects the stock and lay|lays out the work.",ExertionLevel.Stasis),new(45,"$0 shape|shapes and fit|fits the prepared pieces with $t1.","$0 shape|shapes and fit|fits the prepared pieces with $t1.",ExertionLevel.Stasis),new(45,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 botch|botches the finishing work and spoil|spoils the assembly.",ExertionLevel.Stasis)},
        Trait=null,AppearProg=null,CanUseProg=null,WhyCannotUseProg=null,OnStartProg=null,OnFinishProg=null,OnCancelProg=null,
        Difficulty=Difficulty.Normal,Threshold=Outcome.Pass,FreeChecks=5,FailPhase=3,Interruptable=false,
        Products=new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_tableware_oak_trencher_board",1,null) { Compatibility=new("1x an oak trencher board (@medieval_tableware_oak_trencher_board)"),IsFailProduct=false,MaterialDefiningInputIndex=null}},FailProducts=Array.Empty<CatalogueRecipeProduct>()
    }; 
}
