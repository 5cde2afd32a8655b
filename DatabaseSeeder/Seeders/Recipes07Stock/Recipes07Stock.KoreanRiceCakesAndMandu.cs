/*
 * Five static factory methods of the partial Recipes07Stock class each build a new
 * CatalogueRecipeDefinition for a medieval food item in the Residual Stock category. The methods
 * share no state and can be called in any order, because each returns a fresh object built from a
 * single object initializer. All five use the same gate, eras, difficulty, three-phase script and
 * held Hammer tag tool. They differ only in their names and texts, their one commodity input with
 * its gram amount, and their single product item. In every method, the product's stable name also
 * appears in the metadata's "item:" reference list, and the two strings match.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes07Stock
{
	/// <summary>
	/// Builds the filled khushkananaj biscuit recipe, which turns 90 grams of wheat into one
	/// medieval_food_khushkananaj_filled_biscuit.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareFilledKhushkananajBiscuit()
	{
		// The three phases run for 30, 45 and 45 in order, 120 in total in whatever unit
		// CatalogueRecipePhase uses. In the first two phases the success and failure texts are
		// identical, and only the third has its own botch text, which lines up with FailPhase=3.
		// FailProducts is empty, so the definition lists no item for a failed craft. Each
		// Compatibility string restates its entry: the input's 90.0 reads as "90 grams of wheat",
		// and changing one without the other leaves them disagreeing.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare filled khushkananaj biscuit","crafts",["earlymodern","medieval","renaissance"],["item:medieval_food_khushkananaj_filled_biscuit"],default,default,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",[]),
			RequiredAnyEra=["medieval"],
			IndustrialCaptureOnly=false,
			UseExplicitStableReference=false,
			PreserveAuthoredText=false,
			QualityPolicyVersion=1,
			Name="prepare filled khushkananaj biscuit",
			Category="Residual Stock",
			Blurb="prepare a filled khushkananaj biscuit",
			Action="prepareing a filled khushkananaj biscuit",
			ActiveCraftItemSdesc="an in-progress filled khushkananaj biscuit craft",
			Gate=CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
			Trait=null,
			AppearProg=null,
			CanUseProg=null,
			WhyCannotUseProg=null,
			OnStartProg=null,
			OnFinishProg=null,
			OnCancelProg=null,
			Difficulty=MudSharp.RPG.Checks.Difficulty.Normal,
			Threshold=MudSharp.RPG.Checks.Outcome.MinorPass,
			FreeChecks=5,
			FailPhase=3,
			Interruptable=false,
			Phases=new[]{new CatalogueRecipePhase(30,"$0 inspect|inspects the stock and lay|lays out the work.","$0 inspect|inspects the stock and lay|lays out the work.",MudSharp.Body.ExertionLevel.Rest,0.0),new CatalogueRecipePhase(45,"$0 shape|shapes and fit|fits the prepared pieces with $t1.","$0 shape|shapes and fit|fits the prepared pieces with $t1.",MudSharp.Body.ExertionLevel.Rest,0.0),new CatalogueRecipePhase(45,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 botch|botches the finishing work and spoil|spoils the assembly.",MudSharp.Body.ExertionLevel.Rest,0.0)},
			Inputs=new[]{new CatalogueCommodityRecipeInput(90.0,"wheat",null,CatalogueCharacteristicMode.Ignore,[]){Compatibility=new CatalogueImportProjection("90 grams of wheat",[]),QualityWeight=1.0}},
			Tools=new[]{new CatalogueTagRecipeTool("Hammer",MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag",[]),QualityWeight=1.0,UseToolDuration=true}},
			Products=new[]{new CatalogueItemRecipeProduct("medieval_food_khushkananaj_filled_biscuit",1,null){Compatibility=new CatalogueImportProjection("1x a filled khushkananaj biscuit (@medieval_food_khushkananaj_filled_biscuit)",[]),IsFailProduct=false,MaterialDefiningInputIndex=null}},
			FailProducts=[]
		};
	}

	/// <summary>
	/// Uses the same template as the biscuit recipe, but takes 165 grams of wheat and yields one
	/// medieval_food_korean_honey_yakgwa.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareKoreanHoneyYakgwa()
	{
		// The metadata lists the eras earlymodern, medieval and renaissance, while RequiredAnyEra
		// holds only medieval. These are separate fields and are set independently here, so
		// widening one does not widen the other. The input text "165 grams of wheat" repeats the
		// 165.0 amount and must track it.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare Korean honey yakgwa","crafts",["earlymodern","medieval","renaissance"],["item:medieval_food_korean_honey_yakgwa"],default,default,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",[]),
			RequiredAnyEra=["medieval"],
			IndustrialCaptureOnly=false,
			UseExplicitStableReference=false,
			PreserveAuthoredText=false,
			QualityPolicyVersion=1,
			Name="prepare Korean honey yakgwa",
			Category="Residual Stock",
			Blurb="prepare Korean honey yakgwa",
			Action="prepareing Korean honey yakgwa",
			ActiveCraftItemSdesc="an in-progress Korean honey yakgwa craft",
			Gate=CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
			Trait=null,
			AppearProg=null,
			CanUseProg=null,
			WhyCannotUseProg=null,
			OnStartProg=null,
			OnFinishProg=null,
			OnCancelProg=null,
			Difficulty=MudSharp.RPG.Checks.Difficulty.Normal,
			Threshold=MudSharp.RPG.Checks.Outcome.MinorPass,
			FreeChecks=5,
			FailPhase=3,
			Interruptable=false,
			Phases=new[]{new CatalogueRecipePhase(30,"$0 inspect|inspects the stock and lay|lays out the work.","$0 inspect|inspects the stock and lay|lays out the work.",MudSharp.Body.ExertionLevel.Rest,0.0),new CatalogueRecipePhase(45,"$0 shape|shapes and fit|fits the prepared pieces with $t1.","$0 shape|shapes and fit|fits the prepared pieces with $t1.",MudSharp.Body.ExertionLevel.Rest,0.0),new CatalogueRecipePhase(45,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 botch|botches the finishing work and spoil|spoils the assembly.",MudSharp.Body.ExertionLevel.Rest,0.0)},
			Inputs=new[]{new CatalogueCommodityRecipeInput(165.0,"wheat",null,CatalogueCharacteristicMode.Ignore,[]){Compatibility=new CatalogueImportProjection("165 grams of wheat",[]),QualityWeight=1.0}},
			Tools=new[]{new CatalogueTagRecipeTool("Hammer",MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag",[]),QualityWeight=1.0,UseToolDuration=true}},
			Products=new[]{new CatalogueItemRecipeProduct("medieval_food_korean_honey_yakgwa",1,null){Compatibility=new CatalogueImportProjection("1x Korean honey yakgwa (@medieval_food_korean_honey_yakgwa)",[]),IsFailProduct=false,MaterialDefiningInputIndex=null}},
			FailProducts=[]
		};
	}

	/// <summary>
	/// Builds the mandu broth recipe, the only recipe here whose input is meat rather than grain:
	/// 413 grams of meat for one medieval_food_korean_mandu_broth.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareKoreanManduBroth()
	{
		// The input and the tool each carry QualityWeight=1.0, so neither is weighted above the
		// other in this definition. On the product, MaterialDefiningInputIndex stays null, so no
		// entry of Inputs is named as the source of the product's material, even though the meat
		// is the only input. UseToolDuration=true is set on the Hammer tool in all five recipes.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare Korean mandu broth","crafts",["earlymodern","medieval","renaissance"],["item:medieval_food_korean_mandu_broth"],default,default,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",[]),
			RequiredAnyEra=["medieval"],
			IndustrialCaptureOnly=false,
			UseExplicitStableReference=false,
			PreserveAuthoredText=false,
			QualityPolicyVersion=1,
			Name="prepare Korean mandu broth",
			Category="Residual Stock",
			Blurb="prepare a Korean mandu broth",
			Action="prepareing a Korean mandu broth",
			ActiveCraftItemSdesc="an in-progress Korean mandu broth craft",
			Gate=CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
			Trait=null,
			AppearProg=null,
			CanUseProg=null,
			WhyCannotUseProg=null,
			OnStartProg=null,
			OnFinishProg=null,
			OnCancelProg=null,
			Difficulty=MudSharp.RPG.Checks.Difficulty.Normal,
			Threshold=MudSharp.RPG.Checks.Outcome.MinorPass,
			FreeChecks=5,
			FailPhase=3,
			Interruptable=false,
			Phases=new[]{new CatalogueRecipePhase(30,"$0 inspect|inspects the stock and lay|lays out the work.","$0 inspect|inspects the stock and lay|lays out the work.",MudSharp.Body.ExertionLevel.Rest,0.0),new CatalogueRecipePhase(45,"$0 shape|shapes and fit|fits the prepared pieces with $t1.","$0 shape|shapes and fit|fits the prepared pieces with $t1.",MudSharp.Body.ExertionLevel.Rest,0.0),new CatalogueRecipePhase(45,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 botch|botches the finishing work and spoil|spoils the assembly.",MudSharp.Body.ExertionLevel.Rest,0.0)},
			Inputs=new[]{new CatalogueCommodityRecipeInput(413.0,"meat",null,CatalogueCharacteristicMode.Ignore,[]){Compatibility=new CatalogueImportProjection("413 grams of meat",[]),QualityWeight=1.0}},
			Tools=new[]{new CatalogueTagRecipeTool("Hammer",MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag",[]),QualityWeight=1.0,UseToolDuration=true}},
			Products=new[]{new CatalogueItemRecipeProduct("medieval_food_korean_mandu_broth",1,null){Compatibility=new CatalogueImportProjection("1x a Korean mandu broth (@medieval_food_korean_mandu_broth)",[]),IsFailProduct=false,MaterialDefiningInputIndex=null}},
			FailProducts=[]
		};
	}

	/// <summary>
	/// Builds the layered court rice cake recipe, the larger of the two rice recipes: 375 grams of
	/// rice for one medieval_food_korean_royal_rice_cake_layers.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareLayeredKoreanCourtRiceCake()
	{
		// The check settings are shared by every recipe in this file: Normal difficulty, a
		// MinorPass threshold, five free checks and Interruptable=false. Changing them here
		// affects only this recipe, so the five definitions would no longer match. The Hammer tool
		// must be in the Held state, as the compatibility text "Held - an item with the Hammer
		// tag" restates.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare layered Korean court rice cake","crafts",["earlymodern","medieval","renaissance"],["item:medieval_food_korean_royal_rice_cake_layers"],default,default,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",[]),
			RequiredAnyEra=["medieval"],
			IndustrialCaptureOnly=false,
			UseExplicitStableReference=false,
			PreserveAuthoredText=false,
			QualityPolicyVersion=1,
			Name="prepare layered Korean court rice cake",
			Category="Residual Stock",
			Blurb="prepare layered Korean court rice cake",
			Action="prepareing layered Korean court rice cake",
			ActiveCraftItemSdesc="an in-progress layered Korean court rice cake craft",
			Gate=CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
			Trait=null,
			AppearProg=null,
			CanUseProg=null,
			WhyCannotUseProg=null,
			OnStartProg=null,
			OnFinishProg=null,
			OnCancelProg=null,
			Difficulty=MudSharp.RPG.Checks.Difficulty.Normal,
			Threshold=MudSharp.RPG.Checks.Outcome.MinorPass,
			FreeChecks=5,
			FailPhase=3,
			Interruptable=false,
			Phases=new[]{new CatalogueRecipePhase(30,"$0 inspect|inspects the stock and lay|lays out the work.","$0 inspect|inspects the stock and lay|lays out the work.",MudSharp.Body.ExertionLevel.Rest,0.0),new CatalogueRecipePhase(45,"$0 shape|shapes and fit|fits the prepared pieces with $t1.","$0 shape|shapes and fit|fits the prepared pieces with $t1.",MudSharp.Body.ExertionLevel.Rest,0.0),new CatalogueRecipePhase(45,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 botch|botches the finishing work and spoil|spoils the assembly.",MudSharp.Body.ExertionLevel.Rest,0.0)},
			Inputs=new[]{new CatalogueCommodityRecipeInput(375.0,"rice",null,CatalogueCharacteristicMode.Ignore,[]){Compatibility=new CatalogueImportProjection("375 grams of rice",[]),QualityWeight=1.0}},
			Tools=new[]{new CatalogueTagRecipeTool("Hammer",MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag",[]),QualityWeight=1.0,UseToolDuration=true}},
			Products=new[]{new CatalogueItemRecipeProduct("medieval_food_korean_royal_rice_cake_layers",1,null){Compatibility=new CatalogueImportProjection("1x layered Korean court rice cake (@medieval_food_korean_royal_rice_cake_layers)",[]),IsFailProduct=false,MaterialDefiningInputIndex=null}},
			FailProducts=[]
		};
	}

	/// <summary>
	/// Builds the festival songpyeon cakes recipe. It differs from the layered rice cake only in
	/// names and amount, taking 225 rather than 375 grams of rice, for one
	/// medieval_food_korean_songpyeon_festival_cakes.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareKoreanFestivalSongpyeonCakes()
	{
		// The metadata key is the category and the name joined by a slash. For example, "Residual
		// Stock" plus "/" plus "prepare Korean festival songpyeon cakes" gives the first Metadata
		// argument. ActiveCraftItemSdesc follows the pattern "an in-progress <name> craft", with
		// the name minus its leading verb. Renaming the recipe therefore means editing Name, the
		// metadata key, Blurb, Action and this description together.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare Korean festival songpyeon cakes","crafts",["earlymodern","medieval","renaissance"],["item:medieval_food_korean_songpyeon_festival_cakes"],default,default,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",[]),
			RequiredAnyEra=["medieval"],
			IndustrialCaptureOnly=false,
			UseExplicitStableReference=false,
			PreserveAuthoredText=false,
			QualityPolicyVersion=1,
			Name="prepare Korean festival songpyeon cakes",
			Category="Residual Stock",
			Blurb="prepare Korean festival songpyeon cakes",
			Action="prepareing Korean festival songpyeon cakes",
			ActiveCraftItemSdesc="an in-progress Korean festival songpyeon cakes craft",
			Gate=CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
			Trait=null,
			AppearProg=null,
			CanUseProg=null,
			WhyCannotUseProg=null,
			OnStartProg=null,
			OnFinishProg=null,
			OnCancelProg=null,
			Difficulty=MudSharp.RPG.Checks.Difficulty.Normal,
			Threshold=MudSharp.RPG.Checks.Outcome.MinorPass,
			FreeChecks=5,
			FailPhase=3,
			Interruptable=false,
			Phases=new[]{new CatalogueRecipePhase(30,"$0 inspect|inspects the stock and lay|lays out the work.","$0 inspect|inspects the stock and lay|lays out the work.",MudSharp.Body.ExertionLevel.Rest,0.0),new CatalogueRecipePhase(45,"$0 shape|shapes and fit|fits the prepared pieces with $t1.","$0 shape|shapes and fit|fits the prepared pieces with $t1.",MudSharp.Body.ExertionLevel.Rest,0.0),new CatalogueRecipePhase(45,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 botch|botches the finishing work and spoil|spoils the assembly.",MudSharp.Body.ExertionLevel.Rest,0.0)},
			Inputs=new[]{new CatalogueCommodityRecipeInput(225.0,"rice",null,CatalogueCharacteristicMode.Ignore,[]){Compatibility=new CatalogueImportProjection("225 grams of rice",[]),QualityWeight=1.0}},
			Tools=new[]{new CatalogueTagRecipeTool("Hammer",MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag",[]),QualityWeight=1.0,UseToolDuration=true}},
			Products=new[]{new CatalogueItemRecipeProduct("medieval_food_korean_songpyeon_festival_cakes",1,null){Compatibility=new CatalogueImportProjection("1x Korean festival songpyeon cakes (@medieval_food_korean_songpyeon_festival_cakes)",[]),IsFailProduct=false,MaterialDefiningInputIndex=null}},
			FailProducts=[]
		};
	}
}
