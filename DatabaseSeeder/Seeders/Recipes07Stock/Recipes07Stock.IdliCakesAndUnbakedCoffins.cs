/*
 * Builds catalogue definitions for five medieval food-preparation crafts in the Residual Stock
 * category. Each one comes from its own parameterless static method, which constructs a new
 * CatalogueRecipeDefinition purely from literals. The methods share no state and need no call
 * order. All five use the same gate, check settings, three-phase script and held Hammer-tagged
 * tool. They differ only in names and texts, their single commodity input and their single item
 * product. The aliases A, L, M, N and O stand for Array, a string list, Outcome, Difficulty and
 * DesiredItemState.
 */
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;
using System.Collections.Generic;
using A = System.Array; using L = System.Collections.Generic.List<string>;
using M = MudSharp.RPG.Checks.Outcome;
using N = MudSharp.RPG.Checks.Difficulty;
using O = MudSharp.GameItems.Inventory.Plans.DesiredItemState;
namespace DatabaseSeeder.Seeders;
public static partial class Recipes07Stock{
/// <summary>
/// Idli cakes take one 225-gram rice input and yield one item. The item id must match in three
/// places: in Metadata after the "item:" prefix, as the product's first constructor argument, and
/// after "@" in the product's projection text. The input projection "225 grams of rice" restates
/// the amount and commodity, so changing either side means changing the other. Metadata lists three
/// eras, while RequiredAnyEra holds only "medieval". The phase lengths are 30, 45 and 45, for a
/// total of 120. FailPhase is 3, and only that third phase has its own failure echo; the first two
/// repeat their success text.
/// </summary>
public static CatalogueRecipeDefinition ResidualStockPrepareFermentedSteamedIdliCakes()=>new CatalogueRecipeDefinition{Metadata=new CatalogueMetadata("Residual Stock/prepare fermented steamed idli cakes","crafts",new[]{"earlymodern","medieval","renaissance"},new[]{"item:medieval_food_fermented_steamed_idli_cakes"},ItemSeederOwnershipPolicy.MudGenerated,CatalogueReadiness.MudReady,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",A.Empty<string>()),RequiredAnyEra=new L{"medieval"},IndustrialCaptureOnly=false,UseExplicitStableReference=false,PreserveAuthoredText=false,QualityPolicyVersion=1,Name="prepare fermented steamed idli cakes",Category="Residual Stock",Blurb="prepare fermented steamed idli cakes",Action="prepareing fermented steamed idli cakes",ActiveCraftItemSdesc="an in-progress fermented steamed idli cakes craft",
Gate=CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,Trait=null,AppearProg=null,CanUseProg=null,WhyCannotUseProg=null,OnStartProg=null,OnFinishProg=null,OnCancelProg=null,
Difficulty=N.Normal,Threshold=M.MinorPass,FreeChecks=5,FailPhase=3,
Interruptable=false,
Phases=new List<CatalogueRecipePhase>{new CatalogueRecipePhase(30,"$0 inspect|inspects the stock and lay|lays out the work.","$0 inspect|inspects the stock and lay|lays out the work.",ExertionLevel.Rest,0.0),new CatalogueRecipePhase(45,"$0 shape|shapes and fit|fits the prepared pieces with $t1.","$0 shape|shapes and fit|fits the prepared pieces with $t1.",ExertionLevel.Rest,0.0),new CatalogueRecipePhase(45,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 botch|botches the finishing work and spoil|spoils the assembly.",ExertionLevel.Rest,0.0)},
Inputs=new List<CatalogueRecipeInput>{new CatalogueCommodityRecipeInput(225,"rice")
{Compatibility=new CatalogueImportProjection("225 grams of rice",new string[0]),QualityWeight=1.0}
},
Tools=new List<CatalogueRecipeTool>{new CatalogueTagRecipeTool("Hammer",O.Held)
{Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag",new string[0]),QualityWeight=1.0,UseToolDuration=true}
},
Products=new List<CatalogueRecipeProduct>{new CatalogueItemRecipeProduct("medieval_food_fermented_steamed_idli_cakes",1)
{Compatibility=new CatalogueImportProjection("1x fermented steamed idli cakes (@medieval_food_fermented_steamed_idli_cakes)",new string[0]),IsFailProduct=false,MaterialDefiningInputIndex=null}
},
FailProducts=A.Empty<CatalogueRecipeProduct>()
};
/// <summary>
/// The festival fritter follows the idli recipe field for field, except that it takes 120 grams of
/// rice against the idli's 225, a little over half. The first Metadata argument joins Category and
/// Name with a slash, "Residual Stock/prepare festival rice-flour fritter", so renaming the recipe
/// means editing both places. Blurb, Action and ActiveCraftItemSdesc carry the article "a" here,
/// while the idli texts have none. The product projection likewise reads "1x a festival rice-flour
/// fritter", and it must track both the Blurb wording and the item id. FailProducts is an empty
/// array rather than null, so no fail product is listed.
/// </summary>
public static CatalogueRecipeDefinition ResidualStockPrepareFestivalRiceFlourFritter()=>new CatalogueRecipeDefinition{Metadata=new CatalogueMetadata("Residual Stock/prepare festival rice-flour fritter","crafts",new[]{"earlymodern","medieval","renaissance"},new[]{"item:medieval_food_festival_rice_flour_fritter"},ItemSeederOwnershipPolicy.MudGenerated,CatalogueReadiness.MudReady,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",A.Empty<string>()),RequiredAnyEra=new L{"medieval"},IndustrialCaptureOnly=false,UseExplicitStableReference=false,PreserveAuthoredText=false,QualityPolicyVersion=1,Name="prepare festival rice-flour fritter",Category="Residual Stock",Blurb="prepare a festival rice-flour fritter",Action="prepareing a festival rice-flour fritter",ActiveCraftItemSdesc="an in-progress festival rice-flour fritter craft",
Gate=CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,Trait=null,AppearProg=null,CanUseProg=null,WhyCannotUseProg=null,OnStartProg=null,OnFinishProg=null,OnCancelProg=null,
Difficulty=N.Normal,Threshold=M.MinorPass,FreeChecks=5,FailPhase=3,
Interruptable=false,
Phases=new List<CatalogueRecipePhase>{new CatalogueRecipePhase(30,"$0 inspect|inspects the stock and lay|lays out the work.","$0 inspect|inspects the stock and lay|lays out the work.",ExertionLevel.Rest,0.0),new CatalogueRecipePhase(45,"$0 shape|shapes and fit|fits the prepared pieces with $t1.","$0 shape|shapes and fit|fits the prepared pieces with $t1.",ExertionLevel.Rest,0.0),new CatalogueRecipePhase(45,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 botch|botches the finishing work and spoil|spoils the assembly.",ExertionLevel.Rest,0.0)},
Inputs=new List<CatalogueRecipeInput>{new CatalogueCommodityRecipeInput(120,"rice")
{Compatibility=new CatalogueImportProjection("120 grams of rice",new string[0]),QualityWeight=1.0}
},
Tools=new List<CatalogueRecipeTool>{new CatalogueTagRecipeTool("Hammer",O.Held)
{Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag",new string[0]),QualityWeight=1.0,UseToolDuration=true}
},
Products=new List<CatalogueRecipeProduct>{new CatalogueItemRecipeProduct("medieval_food_festival_rice_flour_fritter",1)
{Compatibility=new CatalogueImportProjection("1x a festival rice-flour fritter (@medieval_food_festival_rice_flour_fritter)",new string[0]),IsFailProduct=false,MaterialDefiningInputIndex=null}
},
FailProducts=A.Empty<CatalogueRecipeProduct>()
};
/// <summary>
/// The fish coffin takes 675 grams of fish and otherwise keeps the shared settings. Its gate is
/// MedievalResidualStockCraftingCarpentry10, the same as every other recipe here regardless of the
/// food involved. Trait and all seven prog hooks are null, so the definition names no trait and
/// attaches no scripted start, finish, cancel, appearance or permission logic. The input and the
/// Hammer tool each carry a QualityWeight of 1.0. The tool also has UseToolDuration set to true.
/// MaterialDefiningInputIndex is null, so no input index is marked as setting the product's
/// material.
/// </summary>
public static CatalogueRecipeDefinition ResidualStockPrepareFilledUnbakedFishCoffin()=>new CatalogueRecipeDefinition{Metadata=new CatalogueMetadata("Residual Stock/prepare filled unbaked fish coffin","crafts",new[]{"earlymodern","medieval","renaissance"},new[]{"item:medieval_food_filled_unbaked_fish_coffin"},ItemSeederOwnershipPolicy.MudGenerated,CatalogueReadiness.MudReady,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",A.Empty<string>()),RequiredAnyEra=new L{"medieval"},IndustrialCaptureOnly=false,UseExplicitStableReference=false,PreserveAuthoredText=false,QualityPolicyVersion=1,Name="prepare filled unbaked fish coffin",Category="Residual Stock",Blurb="prepare a filled unbaked fish coffin",Action="prepareing a filled unbaked fish coffin",ActiveCraftItemSdesc="an in-progress filled unbaked fish coffin craft",
Gate=CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,Trait=null,AppearProg=null,CanUseProg=null,WhyCannotUseProg=null,OnStartProg=null,OnFinishProg=null,OnCancelProg=null,
Difficulty=N.Normal,Threshold=M.MinorPass,FreeChecks=5,FailPhase=3,
Interruptable=false,
Phases=new List<CatalogueRecipePhase>{new CatalogueRecipePhase(30,"$0 inspect|inspects the stock and lay|lays out the work.","$0 inspect|inspects the stock and lay|lays out the work.",ExertionLevel.Rest,0.0),new CatalogueRecipePhase(45,"$0 shape|shapes and fit|fits the prepared pieces with $t1.","$0 shape|shapes and fit|fits the prepared pieces with $t1.",ExertionLevel.Rest,0.0),new CatalogueRecipePhase(45,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 botch|botches the finishing work and spoil|spoils the assembly.",ExertionLevel.Rest,0.0)},
Inputs=new List<CatalogueRecipeInput>{new CatalogueCommodityRecipeInput(675,"fish")
{Compatibility=new CatalogueImportProjection("675 grams of fish",new string[0]),QualityWeight=1.0}
},
Tools=new List<CatalogueRecipeTool>{new CatalogueTagRecipeTool("Hammer",O.Held)
{Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag",new string[0]),QualityWeight=1.0,UseToolDuration=true}
},
Products=new List<CatalogueRecipeProduct>{new CatalogueItemRecipeProduct("medieval_food_filled_unbaked_fish_coffin",1)
{Compatibility=new CatalogueImportProjection("1x a filled unbaked fish coffin (@medieval_food_filled_unbaked_fish_coffin)",new string[0]),IsFailProduct=false,MaterialDefiningInputIndex=null}
},
FailProducts=A.Empty<CatalogueRecipeProduct>()
};
/// <summary>
/// The meat coffin mirrors the fish coffin in every field except the commodity, the amount and the
/// ids. It takes 750 grams of meat against the fish coffin's 675, which makes it the largest input
/// of the five recipes. The check settings are Difficulty Normal, Threshold MinorPass, FreeChecks 5
/// and FailPhase 3, and they match every other method here. Interruptable is false throughout. The
/// phase echoes use the tokens $0, $t1 and $p1 and the verb|verbs pairs exactly as the other
/// recipes do, so edits to that shared script have to be repeated in all five methods.
/// </summary>
public static CatalogueRecipeDefinition ResidualStockPrepareFilledUnbakedMeatCoffin()=>new CatalogueRecipeDefinition{Metadata=new CatalogueMetadata("Residual Stock/prepare filled unbaked meat coffin","crafts",new[]{"earlymodern","medieval","renaissance"},new[]{"item:medieval_food_filled_unbaked_meat_coffin"},ItemSeederOwnershipPolicy.MudGenerated,CatalogueReadiness.MudReady,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",A.Empty<string>()),RequiredAnyEra=new L{"medieval"},IndustrialCaptureOnly=false,UseExplicitStableReference=false,PreserveAuthoredText=false,QualityPolicyVersion=1,Name="prepare filled unbaked meat coffin",Category="Residual Stock",Blurb="prepare a filled unbaked meat coffin",Action="prepareing a filled unbaked meat coffin",ActiveCraftItemSdesc="an in-progress filled unbaked meat coffin craft",
Gate=CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,Trait=null,AppearProg=null,CanUseProg=null,WhyCannotUseProg=null,OnStartProg=null,OnFinishProg=null,OnCancelProg=null,
Difficulty=N.Normal,Threshold=M.MinorPass,FreeChecks=5,FailPhase=3,
Interruptable=false,
Phases=new List<CatalogueRecipePhase>{new CatalogueRecipePhase(30,"$0 inspect|inspects the stock and lay|lays out the work.","$0 inspect|inspects the stock and lay|lays out the work.",ExertionLevel.Rest,0.0),new CatalogueRecipePhase(45,"$0 shape|shapes and fit|fits the prepared pieces with $t1.","$0 shape|shapes and fit|fits the prepared pieces with $t1.",ExertionLevel.Rest,0.0),new CatalogueRecipePhase(45,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 botch|botches the finishing work and spoil|spoils the assembly.",ExertionLevel.Rest,0.0)},
Inputs=new List<CatalogueRecipeInput>{new CatalogueCommodityRecipeInput(750,"meat")
{Compatibility=new CatalogueImportProjection("750 grams of meat",new string[0]),QualityWeight=1.0}
},
Tools=new List<CatalogueRecipeTool>{new CatalogueTagRecipeTool("Hammer",O.Held)
{Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag",new string[0]),QualityWeight=1.0,UseToolDuration=true}
},
Products=new List<CatalogueRecipeProduct>{new CatalogueItemRecipeProduct("medieval_food_filled_unbaked_meat_coffin",1)
{Compatibility=new CatalogueImportProjection("1x a filled unbaked meat coffin (@medieval_food_filled_unbaked_meat_coffin)",new string[0]),IsFailProduct=false,MaterialDefiningInputIndex=null}
},
FailProducts=A.Empty<CatalogueRecipeProduct>()
};
/// <summary>
/// The item id here is medieval_food_fish_mortrews_for_fast_day, while the method name and the Name
/// read "fast-day fish mortrews" in a different word order. The Metadata item reference, the
/// product constructor and the "@" projection all use the id as written, and the catalogue key is
/// built from the Name. The recipe takes 338 grams of fish. The source-location string in Metadata
/// is identical across all five recipes. The final closing brace ends the partial class
/// Recipes07Stock, which these methods extend under the DatabaseSeeder.Seeders namespace.
/// </summary>
public static CatalogueRecipeDefinition ResidualStockPrepareFastDayFishMortrews()=>new CatalogueRecipeDefinition{Metadata=new CatalogueMetadata("Residual Stock/prepare fast-day fish mortrews","crafts",new[]{"earlymodern","medieval","renaissance"},new[]{"item:medieval_food_fish_mortrews_for_fast_day"},ItemSeederOwnershipPolicy.MudGenerated,CatalogueReadiness.MudReady,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",A.Empty<string>()),RequiredAnyEra=new L{"medieval"},IndustrialCaptureOnly=false,UseExplicitStableReference=false,PreserveAuthoredText=false,QualityPolicyVersion=1,Name="prepare fast-day fish mortrews",Category="Residual Stock",Blurb="prepare fast-day fish mortrews",Action="prepareing fast-day fish mortrews",ActiveCraftItemSdesc="an in-progress fast-day fish mortrews craft",
Gate=CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,Trait=null,AppearProg=null,CanUseProg=null,WhyCannotUseProg=null,OnStartProg=null,OnFinishProg=null,OnCancelProg=null,
Difficulty=N.Normal,Threshold=M.MinorPass,FreeChecks=5,FailPhase=3,
Interruptable=false,
Phases=new List<CatalogueRecipePhase>{new CatalogueRecipePhase(30,"$0 inspect|inspects the stock and lay|lays out the work.","$0 inspect|inspects the stock and lay|lays out the work.",ExertionLevel.Rest,0.0),new CatalogueRecipePhase(45,"$0 shape|shapes and fit|fits the prepared pieces with $t1.","$0 shape|shapes and fit|fits the prepared pieces with $t1.",ExertionLevel.Rest,0.0),new CatalogueRecipePhase(45,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 botch|botches the finishing work and spoil|spoils the assembly.",ExertionLevel.Rest,0.0)},
Inputs=new List<CatalogueRecipeInput>{new CatalogueCommodityRecipeInput(338,"fish")
{Compatibility=new CatalogueImportProjection("338 grams of fish",new string[0]),QualityWeight=1.0}
},
Tools=new List<CatalogueRecipeTool>{new CatalogueTagRecipeTool("Hammer",O.Held)
{Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag",new string[0]),QualityWeight=1.0,UseToolDuration=true}
},
Products=new List<CatalogueRecipeProduct>{new CatalogueItemRecipeProduct("medieval_food_fish_mortrews_for_fast_day",1)
{Compatibility=new CatalogueImportProjection("1x fast-day fish mortrews (@medieval_food_fish_mortrews_for_fast_day)",new string[0]),IsFailProduct=false,MaterialDefiningInputIndex=null}
},
FailProducts=A.Empty<CatalogueRecipeProduct>()
};
}
