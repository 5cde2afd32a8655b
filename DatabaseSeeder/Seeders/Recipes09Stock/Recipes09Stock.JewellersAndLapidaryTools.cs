/*
 * Builds six catalogue recipe definitions for jeweller's and lapidary tools. Each method is a
 * static factory that returns a fresh CatalogueRecipeDefinition and shares no state with the
 * others, so they can be called in any order. Every recipe fills the same template: the Residual
 * Stock category, a medieval era requirement, the same crafting gate, a three-phase script, one
 * held Hammer-tagged tool, one commodity input and one item product. Between methods only the name
 * texts, the input commodity and its gram amount, and the product's stable item key change. Each
 * FailProducts list is empty, so no recipe here names an item for a failed craft.
 */
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes09Stock
{
	/// <summary>
	/// Returns a recipe that turns 45 grams of boxwood into one polished impression spoon, worked
	/// with a held hammer. The five methods below repeat this body field for field.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPreparePolishedImpressionSpoon()
	{
		// Each call creates a new definition, so changing the returned object does not alter what
		// later calls return.
		var recipe = new CatalogueRecipeDefinition();
		// The first metadata text is Category and Name joined by a slash. The item reference uses
		// the same stable key as the product further down, so keep them in step when renaming or
		// retargeting the recipe. The era tags list three eras, while RequiredAnyEra lists only
		// medieval.
		recipe.Metadata = new( "Residual Stock/prepare polished impression spoon", "crafts", [ "earlymodern", "medieval", "renaissance" ], [ "item:medieval_tool_impression_spoon" ], ItemSeederOwnershipPolicy.Create, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", [] );
		// RequiredAnyEra has a single entry, medieval. The three boolean flags are all false, and
		// the quality policy is pinned to version 1, the same in every recipe in this file.
		recipe.RequiredAnyEra = ["medieval"]; recipe.IndustrialCaptureOnly = false; recipe.UseExplicitStableReference = false; recipe.PreserveAuthoredText = false; recipe.QualityPolicyVersion = 1;
		// Name, Blurb, Action and ActiveCraftItemSdesc are all derived from the same item
		// description, so a rename must touch all four. Every prog hook is null. The check is
		// Normal difficulty with a MinorPass threshold, five free checks, and no interruption.
		// Each phase takes a duration number, two echo texts and an exertion level. In the texts,
		// "verb|verbs" pairs give two forms of each verb, and $0, $t1 and $p1 are placeholders.
		// Only the third phase has a different second text, a botched finish, and FailPhase is 3.
		// The durations add up to 30 + 45 + 45 = 120.
		recipe.Name = "prepare polished impression spoon"; recipe.Category = "Residual Stock"; recipe.Blurb = "prepare a polished impression spoon"; recipe.Action = "prepareing a polished impression spoon"; recipe.ActiveCraftItemSdesc = "an in-progress polished impression spoon craft"; recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10; recipe.Trait = null; recipe.AppearProg = null; recipe.CanUseProg = null; recipe.WhyCannotUseProg = null; recipe.OnStartProg = null; recipe.OnFinishProg = null; recipe.OnCancelProg = null; recipe.Difficulty = Difficulty.Normal; recipe.Threshold = Outcome.MinorPass; recipe.FreeChecks = 5; recipe.FailPhase = 3; recipe.Interruptable = false; recipe.Phases = [ new(30,"$0 inspect|inspects the stock and lay|lays out the work.","$0 inspect|inspects the stock and lay|lays out the work.",ExertionLevel.None,0.0), new(45,"$0 shape|shapes and fit|fits the prepared pieces with $t1.","$0 shape|shapes and fit|fits the prepared pieces with $t1.",ExertionLevel.None,0.0), new(45,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 botch|botches the finishing work and spoil|spoils the assembly.",ExertionLevel.None,0.0) ];
		// The single input is a commodity: 45.0 grams of boxwood, with no characteristic mode and
		// an empty characteristic list. The Compatibility text restates the amount, so change both
		// together when adjusting the quantity. A QualityWeight of 1.0 is used for every input and
		// tool here.
		recipe.Inputs = [ new CatalogueCommodityRecipeInput(45.0,"boxwood",null,CatalogueCharacteristicMode.None,[]){Compatibility=new("45 grams of boxwood",[]),QualityWeight=1.0 } ];
		// The tool is matched by the Hammer tag rather than by a specific item, and it must be
		// held. UseToolDuration is true, and the Compatibility text repeats the state and tag.
		recipe.Tools = [ new CatalogueTagRecipeTool("Hammer",DesiredItemState.Held){Compatibility=new("Held - an item with the Hammer tag",[]),QualityWeight=1.0,UseToolDuration=true } ];
		// Yields exactly one item with the stable key medieval_tool_impression_spoon, the same key
		// named in the metadata above. MaterialDefiningInputIndex is null, so no input is pointed
		// to for the product's material.
		recipe.Products = [ new CatalogueItemRecipeProduct("medieval_tool_impression_spoon",1,null){Compatibility=new("1x a polished impression spoon (@medieval_tool_impression_spoon)",[]),IsFailProduct=false,MaterialDefiningInputIndex=null } ];
		// The fail product list is empty, so a failed craft lists no item output.
		recipe.FailProducts = [];
		return recipe;
	}
	/// <summary>
	/// Same template as the impression spoon recipe. It produces one cloth-bound ink dauber from
	/// linen, and the gate, phases and tool are unchanged.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareClothBoundInkDauber()
	{
		var recipe = new CatalogueRecipeDefinition();
		recipe.Metadata = new( "Residual Stock/prepare cloth-bound ink dauber", "crafts", [ "earlymodern", "medieval", "renaissance" ], [ "item:medieval_tool_ink_dauber" ], ItemSeederOwnershipPolicy.Create, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", [] );
		recipe.RequiredAnyEra = ["medieval"]; recipe.IndustrialCaptureOnly = false; recipe.UseExplicitStableReference = false; recipe.PreserveAuthoredText = false; recipe.QualityPolicyVersion = 1;
		recipe.Name = "prepare cloth-bound ink dauber"; recipe.Category = "Residual Stock"; recipe.Blurb = "prepare a cloth-bound ink dauber"; recipe.Action = "prepareing a cloth-bound ink dauber"; recipe.ActiveCraftItemSdesc = "an in-progress cloth-bound ink dauber craft"; recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10; recipe.Trait = null; recipe.AppearProg = null; recipe.CanUseProg = null; recipe.WhyCannotUseProg = null; recipe.OnStartProg = null; recipe.OnFinishProg = null; recipe.OnCancelProg = null; recipe.Difficulty = Difficulty.Normal; recipe.Threshold = Outcome.MinorPass; recipe.FreeChecks = 5; recipe.FailPhase = 3; recipe.Interruptable = false; recipe.Phases = [ new(30,"$0 inspect|inspects the stock and lay|lays out the work.","$0 inspect|inspects the stock and lay|lays out the work.",ExertionLevel.None,0.0), new(45,"$0 shape|shapes and fit|fits the prepared pieces with $t1.","$0 shape|shapes and fit|fits the prepared pieces with $t1.",ExertionLevel.None,0.0), new(45,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 botch|botches the finishing work and spoil|spoils the assembly.",ExertionLevel.None,0.0) ];
		// The only input is 60 grams of linen, the one textile input in this file. The
		// Compatibility text repeats the 60 grams.
		recipe.Inputs = [ new CatalogueCommodityRecipeInput(60.0,"linen",null,CatalogueCharacteristicMode.None,[]){Compatibility=new("60 grams of linen",[]),QualityWeight=1.0 } ];
		recipe.Tools = [ new CatalogueTagRecipeTool("Hammer",DesiredItemState.Held){Compatibility=new("Held - an item with the Hammer tag",[]),QualityWeight=1.0,UseToolDuration=true } ];
		// The product key medieval_tool_ink_dauber matches the metadata item reference for this
		// recipe.
		recipe.Products = [ new CatalogueItemRecipeProduct("medieval_tool_ink_dauber",1,null){Compatibility=new("1x a cloth-bound ink dauber (@medieval_tool_ink_dauber)",[]),IsFailProduct=false,MaterialDefiningInputIndex=null } ];
		recipe.FailProducts = [];
		return recipe;
	}
	/// <summary>
	/// Builds the small jeweller's anvil recipe. It has the heaviest input in this file but the
	/// same difficulty, phases and durations as the lighter recipes.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareSmallJewellerSAnvil()
	{
		var recipe = new CatalogueRecipeDefinition();
		recipe.Metadata = new( "Residual Stock/prepare small jeweller's anvil", "crafts", [ "earlymodern", "medieval", "renaissance" ], [ "item:medieval_tool_jewellers_anvil" ], ItemSeederOwnershipPolicy.Create, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", [] );
		recipe.RequiredAnyEra = ["medieval"]; recipe.IndustrialCaptureOnly = false; recipe.UseExplicitStableReference = false; recipe.PreserveAuthoredText = false; recipe.QualityPolicyVersion = 1;
		recipe.Name = "prepare small jeweller's anvil"; recipe.Category = "Residual Stock"; recipe.Blurb = "prepare a small jeweller's anvil"; recipe.Action = "prepareing a small jeweller's anvil"; recipe.ActiveCraftItemSdesc = "an in-progress small jeweller's anvil craft"; recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10; recipe.Trait = null; recipe.AppearProg = null; recipe.CanUseProg = null; recipe.WhyCannotUseProg = null; recipe.OnStartProg = null; recipe.OnFinishProg = null; recipe.OnCancelProg = null; recipe.Difficulty = Difficulty.Normal; recipe.Threshold = Outcome.MinorPass; recipe.FreeChecks = 5; recipe.FailPhase = 3; recipe.Interruptable = false; recipe.Phases = [ new(30,"$0 inspect|inspects the stock and lay|lays out the work.","$0 inspect|inspects the stock and lay|lays out the work.",ExertionLevel.None,0.0), new(45,"$0 shape|shapes and fit|fits the prepared pieces with $t1.","$0 shape|shapes and fit|fits the prepared pieces with $t1.",ExertionLevel.None,0.0), new(45,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 botch|botches the finishing work and spoil|spoils the assembly.",ExertionLevel.None,0.0) ];
		// Takes 2100 grams of wrought iron, the largest amount here, against 60 grams for the
		// burnisher below. Nothing else in the definition scales with this mass.
		recipe.Inputs = [ new CatalogueCommodityRecipeInput(2100.0,"wrought iron",null,CatalogueCharacteristicMode.None,[]){Compatibility=new("2100 grams of wrought iron",[]),QualityWeight=1.0 } ];
		recipe.Tools = [ new CatalogueTagRecipeTool("Hammer",DesiredItemState.Held){Compatibility=new("Held - an item with the Hammer tag",[]),QualityWeight=1.0,UseToolDuration=true } ];
		// Produces one medieval_tool_jewellers_anvil, matching the metadata reference.
		recipe.Products = [ new CatalogueItemRecipeProduct("medieval_tool_jewellers_anvil",1,null){Compatibility=new("1x a small jeweller's anvil (@medieval_tool_jewellers_anvil)",[]),IsFailProduct=false,MaterialDefiningInputIndex=null } ];
		recipe.FailProducts = [];
		return recipe;
	}
	/// <summary>
	/// Builds the jeweller's polished burnisher recipe on the same template, using wrought iron as
	/// its material.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareJewellerSPolishedBurnisher()
	{
		var recipe = new CatalogueRecipeDefinition();
		recipe.Metadata = new( "Residual Stock/prepare jeweller's polished burnisher", "crafts", [ "earlymodern", "medieval", "renaissance" ], [ "item:medieval_tool_jewellers_burnisher" ], ItemSeederOwnershipPolicy.Create, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", [] );
		recipe.RequiredAnyEra = ["medieval"]; recipe.IndustrialCaptureOnly = false; recipe.UseExplicitStableReference = false; recipe.PreserveAuthoredText = false; recipe.QualityPolicyVersion = 1;
		recipe.Name = "prepare jeweller's polished burnisher"; recipe.Category = "Residual Stock"; recipe.Blurb = "prepare a jeweller's polished burnisher"; recipe.Action = "prepareing a jeweller's polished burnisher"; recipe.ActiveCraftItemSdesc = "an in-progress jeweller's polished burnisher craft"; recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10; recipe.Trait = null; recipe.AppearProg = null; recipe.CanUseProg = null; recipe.WhyCannotUseProg = null; recipe.OnStartProg = null; recipe.OnFinishProg = null; recipe.OnCancelProg = null; recipe.Difficulty = Difficulty.Normal; recipe.Threshold = Outcome.MinorPass; recipe.FreeChecks = 5; recipe.FailPhase = 3; recipe.Interruptable = false; recipe.Phases = [ new(30,"$0 inspect|inspects the stock and lay|lays out the work.","$0 inspect|inspects the stock and lay|lays out the work.",ExertionLevel.None,0.0), new(45,"$0 shape|shapes and fit|fits the prepared pieces with $t1.","$0 shape|shapes and fit|fits the prepared pieces with $t1.",ExertionLevel.None,0.0), new(45,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 botch|botches the finishing work and spoil|spoils the assembly.",ExertionLevel.None,0.0) ];
		// Takes 60 grams of wrought iron, the same amount as the linen for the ink dauber but a
		// different commodity name.
		recipe.Inputs = [ new CatalogueCommodityRecipeInput(60.0,"wrought iron",null,CatalogueCharacteristicMode.None,[]){Compatibility=new("60 grams of wrought iron",[]),QualityWeight=1.0 } ];
		recipe.Tools = [ new CatalogueTagRecipeTool("Hammer",DesiredItemState.Held){Compatibility=new("Held - an item with the Hammer tag",[]),QualityWeight=1.0,UseToolDuration=true } ];
		// Produces one medieval_tool_jewellers_burnisher. The Compatibility text pairs the
		// description with the key after an @ sign, as in the other products.
		recipe.Products = [ new CatalogueItemRecipeProduct("medieval_tool_jewellers_burnisher",1,null){Compatibility=new("1x a jeweller's polished burnisher (@medieval_tool_jewellers_burnisher)",[]),IsFailProduct=false,MaterialDefiningInputIndex=null } ];
		recipe.FailProducts = [];
		return recipe;
	}
	/// <summary>
	/// Builds the crimping pliers recipe. Blurb, Action and ActiveCraftItemSdesc say "a pair of",
	/// while Name and the metadata title leave it out.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareJewellerSCrimpingPliers()
	{
		var recipe = new CatalogueRecipeDefinition();
		recipe.Metadata = new( "Residual Stock/prepare jeweller's crimping pliers", "crafts", [ "earlymodern", "medieval", "renaissance" ], [ "item:medieval_tool_jewellers_crimping_pliers" ], ItemSeederOwnershipPolicy.Create, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", [] );
		recipe.RequiredAnyEra = ["medieval"]; recipe.IndustrialCaptureOnly = false; recipe.UseExplicitStableReference = false; recipe.PreserveAuthoredText = false; recipe.QualityPolicyVersion = 1;
		recipe.Name = "prepare jeweller's crimping pliers"; recipe.Category = "Residual Stock"; recipe.Blurb = "prepare a pair of jeweller's crimping pliers"; recipe.Action = "prepareing a pair of jeweller's crimping pliers"; recipe.ActiveCraftItemSdesc = "an in-progress pair of jeweller's crimping pliers craft"; recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10; recipe.Trait = null; recipe.AppearProg = null; recipe.CanUseProg = null; recipe.WhyCannotUseProg = null; recipe.OnStartProg = null; recipe.OnFinishProg = null; recipe.OnCancelProg = null; recipe.Difficulty = Difficulty.Normal; recipe.Threshold = Outcome.MinorPass; recipe.FreeChecks = 5; recipe.FailPhase = 3; recipe.Interruptable = false; recipe.Phases = [ new(30,"$0 inspect|inspects the stock and lay|lays out the work.","$0 inspect|inspects the stock and lay|lays out the work.",ExertionLevel.None,0.0), new(45,"$0 shape|shapes and fit|fits the prepared pieces with $t1.","$0 shape|shapes and fit|fits the prepared pieces with $t1.",ExertionLevel.None,0.0), new(45,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 botch|botches the finishing work and spoil|spoils the assembly.",ExertionLevel.None,0.0) ];
		// Takes 128 grams of wrought iron, with the amount restated in the Compatibility text.
		recipe.Inputs = [ new CatalogueCommodityRecipeInput(128.0,"wrought iron",null,CatalogueCharacteristicMode.None,[]){Compatibility=new("128 grams of wrought iron",[]),QualityWeight=1.0 } ];
		recipe.Tools = [ new CatalogueTagRecipeTool("Hammer",DesiredItemState.Held){Compatibility=new("Held - an item with the Hammer tag",[]),QualityWeight=1.0,UseToolDuration=true } ];
		// Produces one pair of pliers under the key medieval_tool_jewellers_crimping_pliers. The
		// quantity of 1 counts the pair as a single item.
		recipe.Products = [ new CatalogueItemRecipeProduct("medieval_tool_jewellers_crimping_pliers",1,null){Compatibility=new("1x a pair of jeweller's crimping pliers (@medieval_tool_jewellers_crimping_pliers)",[]),IsFailProduct=false,MaterialDefiningInputIndex=null } ];
		recipe.FailProducts = [];
		return recipe;
	}
	/// <summary>
	/// Builds the bow-framed lapidary saw recipe, the last of the six. It keeps the same carpentry
	/// gate and hammer tool as the others.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareBowFramedLapidarySaw()
	{
		var recipe = new CatalogueRecipeDefinition();
		recipe.Metadata = new( "Residual Stock/prepare bow-framed lapidary saw", "crafts", [ "earlymodern", "medieval", "renaissance" ], [ "item:medieval_tool_lapidary_saw" ], ItemSeederOwnershipPolicy.Create, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", [] );
		recipe.RequiredAnyEra = ["medieval"]; recipe.IndustrialCaptureOnly = false; recipe.UseExplicitStableReference = false; recipe.PreserveAuthoredText = false; recipe.QualityPolicyVersion = 1;
		recipe.Name = "prepare bow-framed lapidary saw"; recipe.Category = "Residual Stock"; recipe.Blurb = "prepare a bow-framed lapidary saw"; recipe.Action = "prepareing a bow-framed lapidary saw"; recipe.ActiveCraftItemSdesc = "an in-progress bow-framed lapidary saw craft"; recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10; recipe.Trait = null; recipe.AppearProg = null; recipe.CanUseProg = null; recipe.WhyCannotUseProg = null; recipe.OnStartProg = null; recipe.OnFinishProg = null; recipe.OnCancelProg = null; recipe.Difficulty = Difficulty.Normal; recipe.Threshold = Outcome.MinorPass; recipe.FreeChecks = 5; recipe.FailPhase = 3; recipe.Interruptable = false; recipe.Phases = [ new(30,"$0 inspect|inspects the stock and lay|lays out the work.","$0 inspect|inspects the stock and lay|lays out the work.",ExertionLevel.None,0.0), new(45,"$0 shape|shapes and fit|fits the prepared pieces with $t1.","$0 shape|shapes and fit|fits the prepared pieces with $t1.",ExertionLevel.None,0.0), new(45,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 botch|botches the finishing work and spoil|spoils the assembly.",ExertionLevel.None,0.0) ];
		// Takes 390 grams of wrought iron. In this file only the boxwood and linen recipes use a
		// material other than wrought iron.
		recipe.Inputs = [ new CatalogueCommodityRecipeInput(390.0,"wrought iron",null,CatalogueCharacteristicMode.None,[]){Compatibility=new("390 grams of wrought iron",[]),QualityWeight=1.0 } ];
		recipe.Tools = [ new CatalogueTagRecipeTool("Hammer",DesiredItemState.Held){Compatibility=new("Held - an item with the Hammer tag",[]),QualityWeight=1.0,UseToolDuration=true } ];
		// Produces one medieval_tool_lapidary_saw, the key also named in this recipe's metadata.
		recipe.Products = [ new CatalogueItemRecipeProduct("medieval_tool_lapidary_saw",1,null){Compatibility=new("1x a bow-framed lapidary saw (@medieval_tool_lapidary_saw)",[]),IsFailProduct=false,MaterialDefiningInputIndex=null } ];
		// As in every recipe in this file, no fail products are listed.
		recipe.FailProducts = [];
		return recipe;
	}
}
