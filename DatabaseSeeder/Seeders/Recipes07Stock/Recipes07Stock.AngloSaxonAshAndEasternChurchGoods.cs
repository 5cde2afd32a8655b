/*
 * Builds six crafting recipe definitions in the "Residual Stock" category, one per static method.
 * Each method returns a newly built CatalogueRecipeDefinition from a single object initializer.
 * The methods share no state and can be called in any order. All six use the same gate,
 * difficulty, threshold, three-phase timing and echo texts, one held tool tagged Hammer, one
 * commodity input measured in grams and one item product. They differ only in their names and
 * descriptions, the input material and weight, and the stable item reference of the product.
 */
using MudSharp.Body;
using MudSharp.GameItems;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.Models;
using MudSharp.RPG.Checks;
using MudSharp.TimeAndDate;
using System;
namespace DatabaseSeeder.Seeders;
public static partial class Recipes07Stock
{
/// <summary>
/// Recipe for the ash linen cupboard, which has the heaviest input of the six: 10500 grams of ash,
/// or 10.5 kg.
/// </summary>
public static CatalogueRecipeDefinition ResidualStockPrepareAshLinenCupboard( )
{
// The metadata key joins the category and the recipe name with a slash. Its item reference
// "item:medieval_early_anglo_saxon_ash_linen_cupboard" is the same stable id the product below
// points at, so keep the two in step when renaming. The metadata lists three era tags, yet
// RequiredAnyEra names only medieval. Enum arguments written as casts of 0 select each enum's zero
// member. Phases last 30, 45 and 45 units, 120 in total. Only the third phase has a failure text
// that differs from its success text, and FailPhase is 3.
return new CatalogueRecipeDefinition{Metadata = new CatalogueMetadata(@"Residual Stock/prepare ash linen cupboard",@"crafts",new[]{@"earlymodern",@"medieval",@"renaissance"},new[]{@"item:medieval_early_anglo_saxon_ash_linen_cupboard"},(ItemSeederOwnershipPolicy)0,(CatalogueReadiness)0,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",new string[]{}),RequiredAnyEra = new[]{@"medieval"},IndustrialCaptureOnly = false,UseExplicitStableReference = false,PreserveAuthoredText = false,QualityPolicyVersion = 1,Name = @"prepare ash linen cupboard",Category = @"Residual Stock",Blurb = @"prepare an ash linen cupboard",Action = @"prepareing an ash linen cupboard",ActiveCraftItemSdesc = @"an in-progress ash linen cupboard craft",Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,Trait = null,AppearProg = null,CanUseProg = null,WhyCannotUseProg = null,OnStartProg = null,OnFinishProg = null,OnCancelProg = null,Difficulty = Difficulty.Normal,Threshold = Outcome.MinorPass,FreeChecks = 5,FailPhase = 3,Interruptable = false,Phases = new[]
{new CatalogueRecipePhase(30,"$0 inspect|inspects the stock and lay|lays out the work.","$0 inspect|inspects the stock and lay|lays out the work.",(ExertionLevel)0,0),new CatalogueRecipePhase(45,"$0 shape|shapes and fit|fits the prepared pieces with $t1.","$0 shape|shapes and fit|fits the prepared pieces with $t1.",(ExertionLevel)0,0),new CatalogueRecipePhase(45,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 botch|botches the finishing work and spoil|spoils the assembly.",(ExertionLevel)0,0),},Inputs = new[]
{new CatalogueCommodityRecipeInput(10500,@"ash",null,(CatalogueCharacteristicMode)0,new CatalogueCharacteristicRequirement[]{}){Compatibility = new CatalogueImportProjection(@"10500 grams of ash",new string[]{}),QualityWeight = 1},},Tools = new[]
{new CatalogueTagRecipeTool(@"Hammer",(DesiredItemState)1){Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag",new string[]{}),QualityWeight = 1,UseToolDuration = true},},Products = new[]
{new CatalogueItemRecipeProduct(@"medieval_early_anglo_saxon_ash_linen_cupboard",1,null){Compatibility = new CatalogueImportProjection(@"1x an ash linen cupboard (@medieval_early_anglo_saxon_ash_linen_cupboard)",new string[]{}),IsFailProduct = false,MaterialDefiningInputIndex = null},},FailProducts = new CatalogueRecipeProduct[]{}};
}
/// <summary>
/// Recipe for the ash tally pouch, whose one input is 98 grams of leather, the lightest input of
/// the six.
/// </summary>
public static CatalogueRecipeDefinition ResidualStockPrepareAshTallyPouch( )
{
// The compatibility projection strings restate each part in words. For example, "98 grams of
// leather" describes the input, and "Held - an item with the Hammer tag" describes the tool, which
// pairs the cast DesiredItemState value 1 with the held wording. QualityWeight is 1 on both the
// input and the tool, so they carry equal weight. UseToolDuration is true on the tool.
return new CatalogueRecipeDefinition{Metadata = new CatalogueMetadata(@"Residual Stock/prepare ash tally pouch",@"crafts",new[]{@"earlymodern",@"medieval",@"renaissance"},new[]{@"item:medieval_early_anglo_saxon_ash_tally_pouch"},(ItemSeederOwnershipPolicy)0,(CatalogueReadiness)0,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",new string[]{}),RequiredAnyEra = new[]{@"medieval"},IndustrialCaptureOnly = false,UseExplicitStableReference = false,PreserveAuthoredText = false,QualityPolicyVersion = 1,Name = @"prepare ash tally pouch",Category = @"Residual Stock",Blurb = @"prepare an ash tally pouch",Action = @"prepareing an ash tally pouch",ActiveCraftItemSdesc = @"an in-progress ash tally pouch craft",Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,Trait = null,AppearProg = null,CanUseProg = null,WhyCannotUseProg = null,OnStartProg = null,OnFinishProg = null,OnCancelProg = null,Difficulty = Difficulty.Normal,Threshold = Outcome.MinorPass,FreeChecks = 5,FailPhase = 3,Interruptable = false,Phases = new[]
{new CatalogueRecipePhase(30,"$0 inspect|inspects the stock and lay|lays out the work.","$0 inspect|inspects the stock and lay|lays out the work.",(ExertionLevel)0,0),new CatalogueRecipePhase(45,"$0 shape|shapes and fit|fits the prepared pieces with $t1.","$0 shape|shapes and fit|fits the prepared pieces with $t1.",(ExertionLevel)0,0),new CatalogueRecipePhase(45,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 botch|botches the finishing work and spoil|spoils the assembly.",(ExertionLevel)0,0),},Inputs = new[]
{new CatalogueCommodityRecipeInput(98,@"leather",null,(CatalogueCharacteristicMode)0,new CatalogueCharacteristicRequirement[]{}){Compatibility = new CatalogueImportProjection(@"98 grams of leather",new string[]{}),QualityWeight = 1},},Tools = new[]
{new CatalogueTagRecipeTool(@"Hammer",(DesiredItemState)1){Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag",new string[]{}),QualityWeight = 1,UseToolDuration = true},},Products = new[]
{new CatalogueItemRecipeProduct(@"medieval_early_anglo_saxon_ash_tally_pouch",1,null){Compatibility = new CatalogueImportProjection(@"1x an ash tally pouch (@medieval_early_anglo_saxon_ash_tally_pouch)",new string[]{}),IsFailProduct = false,MaterialDefiningInputIndex = null},},FailProducts = new CatalogueRecipeProduct[]{}};
}
/// <summary>
/// Recipe that consumes 180 grams of wool and produces one item with the id
/// medieval_eastern_black_klobuk.
/// </summary>
public static CatalogueRecipeDefinition ResidualStockPrepareBlackVeiledKlobuk( )
{
// The check settings are identical in all six recipes: Normal difficulty, a MinorPass threshold,
// FreeChecks of 5 and Interruptable false. Trait and every program hook from AppearProg to
// OnCancelProg are null, so this recipe attaches no scripted behaviour of its own. Gate refers to
// the MedievalResidualStockCraftingCarpentry10 member of CatalogueRecipeGates, which all six
// recipes use. Changing that member therefore changes every recipe here at once.
return new CatalogueRecipeDefinition{Metadata = new CatalogueMetadata(@"Residual Stock/prepare black veiled klobuk",@"crafts",new[]{@"earlymodern",@"medieval",@"renaissance"},new[]{@"item:medieval_eastern_black_klobuk"},(ItemSeederOwnershipPolicy)0,(CatalogueReadiness)0,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",new string[]{}),RequiredAnyEra = new[]{@"medieval"},IndustrialCaptureOnly = false,UseExplicitStableReference = false,PreserveAuthoredText = false,QualityPolicyVersion = 1,Name = @"prepare black veiled klobuk",Category = @"Residual Stock",Blurb = @"prepare a black veiled klobuk",Action = @"prepareing a black veiled klobuk",ActiveCraftItemSdesc = @"an in-progress black veiled klobuk craft",Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,Trait = null,AppearProg = null,CanUseProg = null,WhyCannotUseProg = null,OnStartProg = null,OnFinishProg = null,OnCancelProg = null,Difficulty = Difficulty.Normal,Threshold = Outcome.MinorPass,FreeChecks = 5,FailPhase = 3,Interruptable = false,Phases = new[]
{new CatalogueRecipePhase(30,"$0 inspect|inspects the stock and lay|lays out the work.","$0 inspect|inspects the stock and lay|lays out the work.",(ExertionLevel)0,0),new CatalogueRecipePhase(45,"$0 shape|shapes and fit|fits the prepared pieces with $t1.","$0 shape|shapes and fit|fits the prepared pieces with $t1.",(ExertionLevel)0,0),new CatalogueRecipePhase(45,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 botch|botches the finishing work and spoil|spoils the assembly.",(ExertionLevel)0,0),},Inputs = new[]
{new CatalogueCommodityRecipeInput(180,@"wool",null,(CatalogueCharacteristicMode)0,new CatalogueCharacteristicRequirement[]{}){Compatibility = new CatalogueImportProjection(@"180 grams of wool",new string[]{}),QualityWeight = 1},},Tools = new[]
{new CatalogueTagRecipeTool(@"Hammer",(DesiredItemState)1){Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag",new string[]{}),QualityWeight = 1,UseToolDuration = true},},Products = new[]
{new CatalogueItemRecipeProduct(@"medieval_eastern_black_klobuk",1,null){Compatibility = new CatalogueImportProjection(@"1x a black veiled klobuk (@medieval_eastern_black_klobuk)",new string[]{}),IsFailProduct = false,MaterialDefiningInputIndex = null},},FailProducts = new CatalogueRecipeProduct[]{}};
}
/// <summary>
/// Recipe for the wool riassa. Its name, blurb, action, in-progress description and product
/// projection carry a $colour token in the text. The product is the item id
/// medieval_eastern_black_riassa, and the input is 638 grams of wool.
/// </summary>
public static CatalogueRecipeDefinition ResidualStockPrepareColourWoolRiassa( )
{
// Traced through: 638 grams of wool go in and a quantity of 1 comes out.
// MaterialDefiningInputIndex is null, so no input index is named as the one setting the product's
// material. FailProducts is an empty array rather than null, and IsFailProduct is false on the
// single product.
return new CatalogueRecipeDefinition{Metadata = new CatalogueMetadata(@"Residual Stock/prepare $colour wool riassa",@"crafts",new[]{@"earlymodern",@"medieval",@"renaissance"},new[]{@"item:medieval_eastern_black_riassa"},(ItemSeederOwnershipPolicy)0,(CatalogueReadiness)0,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",new string[]{}),RequiredAnyEra = new[]{@"medieval"},IndustrialCaptureOnly = false,UseExplicitStableReference = false,PreserveAuthoredText = false,QualityPolicyVersion = 1,Name = @"prepare $colour wool riassa",Category = @"Residual Stock",Blurb = @"prepare a $colour wool riassa",Action = @"prepareing a $colour wool riassa",ActiveCraftItemSdesc = @"an in-progress $colour wool riassa craft",Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,Trait = null,AppearProg = null,CanUseProg = null,WhyCannotUseProg = null,OnStartProg = null,OnFinishProg = null,OnCancelProg = null,Difficulty = Difficulty.Normal,Threshold = Outcome.MinorPass,FreeChecks = 5,FailPhase = 3,Interruptable = false,Phases = new[]
{new CatalogueRecipePhase(30,"$0 inspect|inspects the stock and lay|lays out the work.","$0 inspect|inspects the stock and lay|lays out the work.",(ExertionLevel)0,0),new CatalogueRecipePhase(45,"$0 shape|shapes and fit|fits the prepared pieces with $t1.","$0 shape|shapes and fit|fits the prepared pieces with $t1.",(ExertionLevel)0,0),new CatalogueRecipePhase(45,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 botch|botches the finishing work and spoil|spoils the assembly.",(ExertionLevel)0,0),},Inputs = new[]
{new CatalogueCommodityRecipeInput(638,@"wool",null,(CatalogueCharacteristicMode)0,new CatalogueCharacteristicRequirement[]{}){Compatibility = new CatalogueImportProjection(@"638 grams of wool",new string[]{}),QualityWeight = 1},},Tools = new[]
{new CatalogueTagRecipeTool(@"Hammer",(DesiredItemState)1){Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag",new string[]{}),QualityWeight = 1,UseToolDuration = true},},Products = new[]
{new CatalogueItemRecipeProduct(@"medieval_eastern_black_riassa",1,null){Compatibility = new CatalogueImportProjection(@"1x a $colour wool riassa (@medieval_eastern_black_riassa)",new string[]{}),IsFailProduct = false,MaterialDefiningInputIndex = null},},FailProducts = new CatalogueRecipeProduct[]{}};
}
/// <summary>
/// Recipe for the angled analogion lectern, which takes 5700 grams of walnut, the second heaviest
/// input after the ash cupboard.
/// </summary>
public static CatalogueRecipeDefinition ResidualStockPrepareAngledAnalogionLectern( )
{
// The phase texts are built from tokens such as $0, $t1 and $p1 and from verb pairs separated by a
// pipe, for example "inspect|inspects". The same three phases appear word for word in every
// method, so a change to their wording has to be copied into all six.
return new CatalogueRecipeDefinition{Metadata = new CatalogueMetadata(@"Residual Stock/prepare angled analogion lectern",@"crafts",new[]{@"earlymodern",@"medieval",@"renaissance"},new[]{@"item:medieval_eastern_christian_analogion_lectern"},(ItemSeederOwnershipPolicy)0,(CatalogueReadiness)0,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",new string[]{}),RequiredAnyEra = new[]{@"medieval"},IndustrialCaptureOnly = false,UseExplicitStableReference = false,PreserveAuthoredText = false,QualityPolicyVersion = 1,Name = @"prepare angled analogion lectern",Category = @"Residual Stock",Blurb = @"prepare an angled analogion lectern",Action = @"prepareing an angled analogion lectern",ActiveCraftItemSdesc = @"an in-progress angled analogion lectern craft",Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,Trait = null,AppearProg = null,CanUseProg = null,WhyCannotUseProg = null,OnStartProg = null,OnFinishProg = null,OnCancelProg = null,Difficulty = Difficulty.Normal,Threshold = Outcome.MinorPass,FreeChecks = 5,FailPhase = 3,Interruptable = false,Phases = new[]
{new CatalogueRecipePhase(30,"$0 inspect|inspects the stock and lay|lays out the work.","$0 inspect|inspects the stock and lay|lays out the work.",(ExertionLevel)0,0),new CatalogueRecipePhase(45,"$0 shape|shapes and fit|fits the prepared pieces with $t1.","$0 shape|shapes and fit|fits the prepared pieces with $t1.",(ExertionLevel)0,0),new CatalogueRecipePhase(45,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 botch|botches the finishing work and spoil|spoils the assembly.",(ExertionLevel)0,0),},Inputs = new[]
{new CatalogueCommodityRecipeInput(5700,@"walnut",null,(CatalogueCharacteristicMode)0,new CatalogueCharacteristicRequirement[]{}){Compatibility = new CatalogueImportProjection(@"5700 grams of walnut",new string[]{}),QualityWeight = 1},},Tools = new[]
{new CatalogueTagRecipeTool(@"Hammer",(DesiredItemState)1){Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag",new string[]{}),QualityWeight = 1,UseToolDuration = true},},Products = new[]
{new CatalogueItemRecipeProduct(@"medieval_eastern_christian_analogion_lectern",1,null){Compatibility = new CatalogueImportProjection(@"1x an angled analogion lectern (@medieval_eastern_christian_analogion_lectern)",new string[]{}),IsFailProduct = false,MaterialDefiningInputIndex = null},},FailProducts = new CatalogueRecipeProduct[]{}};
}
/// <summary>
/// Recipe for the bronze baptismal basin, which takes 3900 grams of bronze. Ranked by input weight,
/// the six recipes use 10500, 5700, 3900, 638, 180 and 98 grams.
/// </summary>
public static CatalogueRecipeDefinition ResidualStockPrepareBronzeBaptismalBasin( )
{
// Every array here is written inline, so each call builds new Phases, Inputs, Tools and Products
// arrays and a new definition. Reassigning a property of the returned object therefore leaves the
// other recipes' definitions untouched. PreserveAuthoredText, UseExplicitStableReference and
// IndustrialCaptureOnly are all false, and QualityPolicyVersion is 1, as in the other five
// recipes.
return new CatalogueRecipeDefinition{Metadata = new CatalogueMetadata(@"Residual Stock/prepare bronze baptismal basin",@"crafts",new[]{@"earlymodern",@"medieval",@"renaissance"},new[]{@"item:medieval_eastern_christian_baptismal_basin"},(ItemSeederOwnershipPolicy)0,(CatalogueReadiness)0,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",new string[]{}),RequiredAnyEra = new[]{@"medieval"},IndustrialCaptureOnly = false,UseExplicitStableReference = false,PreserveAuthoredText = false,QualityPolicyVersion = 1,Name = @"prepare bronze baptismal basin",Category = @"Residual Stock",Blurb = @"prepare a bronze baptismal basin",Action = @"prepareing a bronze baptismal basin",ActiveCraftItemSdesc = @"an in-progress bronze baptismal basin craft",Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,Trait = null,AppearProg = null,CanUseProg = null,WhyCannotUseProg = null,OnStartProg = null,OnFinishProg = null,OnCancelProg = null,Difficulty = Difficulty.Normal,Threshold = Outcome.MinorPass,FreeChecks = 5,FailPhase = 3,Interruptable = false,Phases = new[]
{new CatalogueRecipePhase(30,"$0 inspect|inspects the stock and lay|lays out the work.","$0 inspect|inspects the stock and lay|lays out the work.",(ExertionLevel)0,0),new CatalogueRecipePhase(45,"$0 shape|shapes and fit|fits the prepared pieces with $t1.","$0 shape|shapes and fit|fits the prepared pieces with $t1.",(ExertionLevel)0,0),new CatalogueRecipePhase(45,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 botch|botches the finishing work and spoil|spoils the assembly.",(ExertionLevel)0,0),},Inputs = new[]
{new CatalogueCommodityRecipeInput(3900,@"bronze",null,(CatalogueCharacteristicMode)0,new CatalogueCharacteristicRequirement[]{}){Compatibility = new CatalogueImportProjection(@"3900 grams of bronze",new string[]{}),QualityWeight = 1},},Tools = new[]
{new CatalogueTagRecipeTool(@"Hammer",(DesiredItemState)1){Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag",new string[]{}),QualityWeight = 1,UseToolDuration = true},},Products = new[]
{new CatalogueItemRecipeProduct(@"medieval_eastern_christian_baptismal_basin",1,null){Compatibility = new CatalogueImportProjection(@"1x a bronze baptismal basin (@medieval_eastern_christian_baptismal_basin)",new string[]{}),IsFailProduct = false,MaterialDefiningInputIndex = null},},FailProducts = new CatalogueRecipeProduct[]{}};
}
}
