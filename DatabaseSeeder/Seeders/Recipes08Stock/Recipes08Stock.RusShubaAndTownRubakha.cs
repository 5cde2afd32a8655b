/*
 * Builds six medieval crafting recipes in the Residual Stock category as static factory methods on
 * the partial Recipes08Stock class, each returning a new CatalogueRecipeDefinition through one
 * object initializer. The methods share no state and need no call order, so each call yields an
 * independent definition. All six use the same gate, difficulty, pass threshold, three-phase
 * script, held Hammer tool and empty fail-product list. They differ only in their names and texts,
 * the single commodity input and its amount, and the product's item key, which appears twice per
 * recipe: in the metadata's "item:" tag and in the item product.
 */
using System.Collections.Generic;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes08Stock
{
	/// <summary>
	/// Builds the shuba recipe, which turns 1125 of wool into one medieval_rus_shuba. That is the
	/// largest amount among the five textile recipes here. Name, Blurb, Action and the in-progress
	/// sdesc all keep the $colour token as written rather than naming a colour.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareColourFurLinedShuba()
	{
		// Metadata's first string is Category and Name joined by a slash, here "Residual Stock" +
		// "/" + "prepare $colour fur-lined shuba". Its tag list names item:medieval_rus_shuba, the
		// same key the product uses, so renaming the item means changing both places. The metadata
		// era list holds three eras while RequiredAnyEra holds only medieval. All six recipes
		// carry the same source-location string, ownership policy and CraftExport readiness.
		return new()
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare $colour fur-lined shuba", "crafts", ["earlymodern","medieval","renaissance"], ["item:medieval_rus_shuba"], ItemSeederOwnershipPolicy.ExistingOrCreateNew, CatalogueReadiness.CraftExport, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
			RequiredAnyEra = ["medieval"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare $colour fur-lined shuba",
			Category = "Residual Stock",
			Blurb = "prepare a $colour fur-lined shuba",
			Action = "prepareing a $colour fur-lined shuba",
			ActiveCraftItemSdesc = "an in-progress $colour fur-lined shuba craft",
			Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = Difficulty.Normal,
			Threshold = Outcome.Pass,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases = new List<CatalogueRecipePhase>()
			{
				new(30,"$0 inspect|inspects the stock and lay|lays out the work.","$0 inspect|inspects the stock and lay|lays out the work.",ExertionLevel.Stasis,0),
				new(45,"$0 shape|shapes and fit|fits the prepared pieces with $t1.","$0 shape|shapes and fit|fits the prepared pieces with $t1.",ExertionLevel.Stasis,0),
				new(45,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 botch|botches the finishing work and spoil|spoils the assembly.",ExertionLevel.Stasis,0)
			},
			Inputs = new List<CatalogueRecipeInput>()
			{
				new CatalogueCommodityRecipeInput(1125.000000,"wool",null,CatalogueCharacteristicMode.Intrinsic,System.Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("1125 grams of wool",System.Array.Empty<string>()),QualityWeight=1}
			},
			Tools = new List<CatalogueRecipeTool>()
			{
				new CatalogueTagRecipeTool("Hammer",DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag",System.Array.Empty<string>()),QualityWeight=1,UseToolDuration=true}
			},
			Products = new List<CatalogueRecipeProduct>()
			{
				new CatalogueItemRecipeProduct("medieval_rus_shuba",1,null){Compatibility=new CatalogueImportProjection("1x a $colour fur-lined shuba (@medieval_rus_shuba)",System.Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null}
			},
			FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Builds the sleeveless overgown recipe, which turns 465 of wool into one
	/// medieval_rus_sleeveless_overgown. Apart from its texts, amount and key, it matches the shuba
	/// recipe field for field.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareColourSleevelessOvergown()
	{
		// The three phases last 30, 45 and 45, totalling 120 in whatever unit CatalogueRecipePhase
		// uses, all at ExertionLevel.Stasis. Each pairs a success echo with a failure echo, and
		// each verb is written as a base|third-person pair such as inspect|inspects. Only the
		// third phase has a failure echo that differs from its success echo (botch/spoil),
		// matching FailPhase = 3. The first two phases repeat their success text as failure text.
		return new()
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare $colour sleeveless overgown", "crafts", ["earlymodern","medieval","renaissance"], ["item:medieval_rus_sleeveless_overgown"], ItemSeederOwnershipPolicy.ExistingOrCreateNew, CatalogueReadiness.CraftExport, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
			RequiredAnyEra = ["medieval"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare $colour sleeveless overgown",
			Category = "Residual Stock",
			Blurb = "prepare a $colour sleeveless overgown",
			Action = "prepareing a $colour sleeveless overgown",
			ActiveCraftItemSdesc = "an in-progress $colour sleeveless overgown craft",
			Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = Difficulty.Normal,
			Threshold = Outcome.Pass,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases = new List<CatalogueRecipePhase>()
			{
				new(30,"$0 inspect|inspects the stock and lay|lays out the work.","$0 inspect|inspects the stock and lay|lays out the work.",ExertionLevel.Stasis,0),
				new(45,"$0 shape|shapes and fit|fits the prepared pieces with $t1.","$0 shape|shapes and fit|fits the prepared pieces with $t1.",ExertionLevel.Stasis,0),
				new(45,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 botch|botches the finishing work and spoil|spoils the assembly.",ExertionLevel.Stasis,0)
			},
			Inputs = new List<CatalogueRecipeInput>()
			{
				new CatalogueCommodityRecipeInput(465.000000,"wool",null,CatalogueCharacteristicMode.Intrinsic,System.Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("465 grams of wool",System.Array.Empty<string>()),QualityWeight=1}
			},
			Tools = new List<CatalogueRecipeTool>()
			{
				new CatalogueTagRecipeTool("Hammer",DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag",System.Array.Empty<string>()),QualityWeight=1,UseToolDuration=true}
			},
			Products = new List<CatalogueRecipeProduct>()
			{
				new CatalogueItemRecipeProduct("medieval_rus_sleeveless_overgown",1,null){Compatibility=new CatalogueImportProjection("1x a $colour sleeveless overgown (@medieval_rus_sleeveless_overgown)",System.Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null}
			},
			FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Builds the town rubakha recipe, the only one of the six that consumes linen: 323 of it
	/// become one medieval_rus_town_rubakha. The word "neat" sits before $colour in every text
	/// string and in the product projection, but not in the item key.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareNeatColourTownRubakha()
	{
		// The single input is a commodity input of 323 with the material string "linen", Intrinsic
		// characteristic mode, an empty requirement array so no characteristic is demanded, and
		// QualityWeight 1. Its Compatibility text restates the amount as "323 grams of linen", so
		// the number and that text must be edited together or the projection will disagree with
		// the real requirement.
		return new()
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare neat $colour town rubakha", "crafts", ["earlymodern","medieval","renaissance"], ["item:medieval_rus_town_rubakha"], ItemSeederOwnershipPolicy.ExistingOrCreateNew, CatalogueReadiness.CraftExport, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
			RequiredAnyEra = ["medieval"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare neat $colour town rubakha",
			Category = "Residual Stock",
			Blurb = "prepare a neat $colour town rubakha",
			Action = "prepareing a neat $colour town rubakha",
			ActiveCraftItemSdesc = "an in-progress neat $colour town rubakha craft",
			Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = Difficulty.Normal,
			Threshold = Outcome.Pass,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases = new List<CatalogueRecipePhase>()
			{
				new(30,"$0 inspect|inspects the stock and lay|lays out the work.","$0 inspect|inspects the stock and lay|lays out the work.",ExertionLevel.Stasis,0),
				new(45,"$0 shape|shapes and fit|fits the prepared pieces with $t1.","$0 shape|shapes and fit|fits the prepared pieces with $t1.",ExertionLevel.Stasis,0),
				new(45,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 botch|botches the finishing work and spoil|spoils the assembly.",ExertionLevel.Stasis,0)
			},
			Inputs = new List<CatalogueRecipeInput>()
			{
				new CatalogueCommodityRecipeInput(323.000000,"linen",null,CatalogueCharacteristicMode.Intrinsic,System.Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("323 grams of linen",System.Array.Empty<string>()),QualityWeight=1}
			},
			Tools = new List<CatalogueRecipeTool>()
			{
				new CatalogueTagRecipeTool("Hammer",DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag",System.Array.Empty<string>()),QualityWeight=1,UseToolDuration=true}
			},
			Products = new List<CatalogueRecipeProduct>()
			{
				new CatalogueItemRecipeProduct("medieval_rus_town_rubakha",1,null){Compatibility=new CatalogueImportProjection("1x a neat $colour town rubakha (@medieval_rus_town_rubakha)",System.Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null}
			},
			FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Builds the porty recipe, which turns 315 of wool into one medieval_rus_wool_porty, the
	/// smallest input amount in this group. Name and metadata path read "prepare $colour wool
	/// porty", while Blurb, Action, the in-progress sdesc and the product projection add "a pair
	/// of". Lookups by Name therefore must not include that phrase.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareColourWoolPorty()
	{
		// The one tool is a tag tool that asks for an item tagged Hammer in the Held state, with
		// UseToolDuration true and QualityWeight 1. The same setup appears in every recipe here.
		// The second phase's echo refers to this tool through $t1, and the third phase's success
		// echo refers to the product through $p1. Adding or reordering tools or products would
		// shift what those indices point at.
		return new()
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare $colour wool porty", "crafts", ["earlymodern","medieval","renaissance"], ["item:medieval_rus_wool_porty"], ItemSeederOwnershipPolicy.ExistingOrCreateNew, CatalogueReadiness.CraftExport, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
			RequiredAnyEra = ["medieval"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare $colour wool porty",
			Category = "Residual Stock",
			Blurb = "prepare a pair of $colour wool porty",
			Action = "prepareing a pair of $colour wool porty",
			ActiveCraftItemSdesc = "an in-progress pair of $colour wool porty craft",
			Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = Difficulty.Normal,
			Threshold = Outcome.Pass,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases = new List<CatalogueRecipePhase>()
			{
				new(30,"$0 inspect|inspects the stock and lay|lays out the work.","$0 inspect|inspects the stock and lay|lays out the work.",ExertionLevel.Stasis,0),
				new(45,"$0 shape|shapes and fit|fits the prepared pieces with $t1.","$0 shape|shapes and fit|fits the prepared pieces with $t1.",ExertionLevel.Stasis,0),
				new(45,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 botch|botches the finishing work and spoil|spoils the assembly.",ExertionLevel.Stasis,0)
			},
			Inputs = new List<CatalogueRecipeInput>()
			{
				new CatalogueCommodityRecipeInput(315.000000,"wool",null,CatalogueCharacteristicMode.Intrinsic,System.Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("315 grams of wool",System.Array.Empty<string>()),QualityWeight=1}
			},
			Tools = new List<CatalogueRecipeTool>()
			{
				new CatalogueTagRecipeTool("Hammer",DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag",System.Array.Empty<string>()),QualityWeight=1,UseToolDuration=true}
			},
			Products = new List<CatalogueRecipeProduct>()
			{
				new CatalogueItemRecipeProduct("medieval_rus_wool_porty",1,null){Compatibility=new CatalogueImportProjection("1x a pair of $colour wool porty (@medieval_rus_wool_porty)",System.Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null}
			},
			FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Builds the sagion recipe, which turns 585 of wool into one item. Unlike the other textile
	/// products here, its key, medieval_sagion, has no rus segment. The metadata tag and the
	/// product must both use exactly that key.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareColourSagion()
	{
		// Difficulty Normal, Threshold Pass, FreeChecks 5, FailPhase 3 and Interruptable false are
		// identical in all six recipes. Trait and every prog slot from AppearProg to OnCancelProg
		// are null, so no script hooks are attached. A change to one of these values here makes
		// this recipe diverge from its siblings. Gate is the same
		// MedievalResidualStockCraftingCarpentry10 entry everywhere, even for textile products.
		return new()
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare $colour sagion", "crafts", ["earlymodern","medieval","renaissance"], ["item:medieval_sagion"], ItemSeederOwnershipPolicy.ExistingOrCreateNew, CatalogueReadiness.CraftExport, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
			RequiredAnyEra = ["medieval"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare $colour sagion",
			Category = "Residual Stock",
			Blurb = "prepare a $colour sagion",
			Action = "prepareing a $colour sagion",
			ActiveCraftItemSdesc = "an in-progress $colour sagion craft",
			Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = Difficulty.Normal,
			Threshold = Outcome.Pass,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases = new List<CatalogueRecipePhase>()
			{
				new(30,"$0 inspect|inspects the stock and lay|lays out the work.","$0 inspect|inspects the stock and lay|lays out the work.",ExertionLevel.Stasis,0),
				new(45,"$0 shape|shapes and fit|fits the prepared pieces with $t1.","$0 shape|shapes and fit|fits the prepared pieces with $t1.",ExertionLevel.Stasis,0),
				new(45,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 botch|botches the finishing work and spoil|spoils the assembly.",ExertionLevel.Stasis,0)
			},
			Inputs = new List<CatalogueRecipeInput>()
			{
				new CatalogueCommodityRecipeInput(585.000000,"wool",null,CatalogueCharacteristicMode.Intrinsic,System.Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("585 grams of wool",System.Array.Empty<string>()),QualityWeight=1}
			},
			Tools = new List<CatalogueRecipeTool>()
			{
				new CatalogueTagRecipeTool("Hammer",DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag",System.Array.Empty<string>()),QualityWeight=1,UseToolDuration=true}
			},
			Products = new List<CatalogueRecipeProduct>()
			{
				new CatalogueItemRecipeProduct("medieval_sagion",1,null){Compatibility=new CatalogueImportProjection("1x a $colour sagion (@medieval_sagion)",System.Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null}
			},
			FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Builds the elm winter blanket box recipe, the only one without a $colour token; its material
	/// is fixed in the text as elm. Its input of 15000 elm is more than thirteen times the shuba's
	/// 1125 of wool. Its texts use the article "an" instead of "a".
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareElmWinterBlanketBox()
	{
		// Products hold one CatalogueItemRecipeProduct with quantity 1, IsFailProduct false and
		// MaterialDefiningInputIndex null. FailProducts is an empty array, so a failure at phase 3
		// lists nothing to produce. The product Compatibility text is "1x " plus the Blurb's
		// object plus the key in "(@key)" form, e.g. "1x an elm winter blanket box
		// (@medieval_scottish_gaelic_lowland_elm_winter_blanket_box)". It needs updating whenever
		// the key or wording changes.
		return new()
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare elm winter blanket box", "crafts", ["earlymodern","medieval","renaissance"], ["item:medieval_scottish_gaelic_lowland_elm_winter_blanket_box"], ItemSeederOwnershipPolicy.ExistingOrCreateNew, CatalogueReadiness.CraftExport, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
			RequiredAnyEra = ["medieval"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare elm winter blanket box",
			Category = "Residual Stock",
			Blurb = "prepare an elm winter blanket box",
			Action = "prepareing an elm winter blanket box",
			ActiveCraftItemSdesc = "an in-progress elm winter blanket box craft",
			Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = Difficulty.Normal,
			Threshold = Outcome.Pass,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases = new List<CatalogueRecipePhase>()
			{
				new(30,"$0 inspect|inspects the stock and lay|lays out the work.","$0 inspect|inspects the stock and lay|lays out the work.",ExertionLevel.Stasis,0),
				new(45,"$0 shape|shapes and fit|fits the prepared pieces with $t1.","$0 shape|shapes and fit|fits the prepared pieces with $t1.",ExertionLevel.Stasis,0),
				new(45,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 botch|botches the finishing work and spoil|spoils the assembly.",ExertionLevel.Stasis,0)
			},
			Inputs = new List<CatalogueRecipeInput>()
			{
				new CatalogueCommodityRecipeInput(15000.000000,"elm",null,CatalogueCharacteristicMode.Intrinsic,System.Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("15000 grams of elm",System.Array.Empty<string>()),QualityWeight=1}
			},
			Tools = new List<CatalogueRecipeTool>()
			{
				new CatalogueTagRecipeTool("Hammer",DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag",System.Array.Empty<string>()),QualityWeight=1,UseToolDuration=true}
			},
			Products = new List<CatalogueRecipeProduct>()
			{
				new CatalogueItemRecipeProduct("medieval_scottish_gaelic_lowland_elm_winter_blanket_box",1,null){Compatibility=new CatalogueImportProjection("1x an elm winter blanket box (@medieval_scottish_gaelic_lowland_elm_winter_blanket_box)",System.Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null}
			},
			FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
		};
	}
}
