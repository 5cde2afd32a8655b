/*
 * Builds five renaissance furniture crafting recipes, each in a static method that constructs and
 * returns a new CatalogueRecipeDefinition from literal values, so the methods share no state and
 * can be called in any order or more than once. Every recipe takes one commodity input by weight
 * and one or two tools selected by tag and held in hand. It runs three phases and yields one
 * finished item with no fail products. All five use Normal difficulty, a MinorPass threshold, five
 * free checks and fail phase 3, and none is interruptable. They differ in gate, commodity, weight,
 * tool list and phase text.
 */
namespace DatabaseSeeder.Seeders;

/// <summary>
/// Generated decomposition of ItemSeeder.Crafting.Renaissance.cs.
/// </summary>
public static partial class Recipes17Stock
{
	/// <summary>
	/// Returns the small poison cupboard recipe, the only one here filed under General craftwork.
	/// It is the only one using the labouring gate rather than the carpentry gate, and the only one
	/// needing just a Hammer. Its phase lengths are 25, 40 and 25, which sum to 90, against 30, 45
	/// and 30 (summing to 105) for the carpentry recipes below. The product key appears three
	/// times: in the Metadata item reference, in the product constructor and in the product's
	/// compatibility text, so renaming it means changing all three together.
	/// </summary>
	public static DatabaseSeeder.Seeders.CatalogueRecipeDefinition GeneralCraftworkMakeSmallPoisonCupboard()
	{
		// A new object is built on every call, so a caller that alters the returned definition
		// does not affect later calls. Only the third phase has a second message that differs from
		// its first, where the work is found unsound, and this lines up with FailPhase = 3. The
		// first two phases give the same text twice. The 31500 input weight is also written out as
		// "31500 grams of walnut" in the compatibility text, a separate literal that will not
		// follow a change to the number.
		return new DatabaseSeeder.Seeders.CatalogueRecipeDefinition
		{
			Metadata = new DatabaseSeeder.Seeders.CatalogueMetadata("General craftwork/make small poison cupboard","crafts",["renaissance"],["item:renaissance_furniture_apothecary_perfumer_poison_cupboard"],DatabaseSeeder.ItemSeederOwnershipPolicy.ReviewRequired,DatabaseSeeder.CatalogueReadiness.Review,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80",[]),
			RequiredAnyEra = ["renaissance"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make small poison cupboard",
			Category = "General craftwork",
			Blurb = "make a small poison cupboard",
			Action = "making a finished item",
			ActiveCraftItemSdesc = "an in-progress small poison cupboard craft",
			Gate = DatabaseSeeder.Seeders.CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
			Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases =
			[
				new DatabaseSeeder.Seeders.CatalogueRecipePhase(25,"$0 examine|examines $i1 and set|sets up the work with $t1.","$0 examine|examines $i1 and set|sets up the work with $t1.",MudSharp.Body.ExertionLevel.Stasis,0.0),
				new DatabaseSeeder.Seeders.CatalogueRecipePhase(40,"$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.","$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.",MudSharp.Body.ExertionLevel.Stasis,0.0),
				new DatabaseSeeder.Seeders.CatalogueRecipePhase(25,"$0 finish|finishes the work and set|sets aside $p1.","$0 find|finds the work unsound and set|sets the material aside.",MudSharp.Body.ExertionLevel.Stasis,0.0),
			],
			Inputs =
			[
				new DatabaseSeeder.Seeders.CatalogueCommodityRecipeInput(31500.0,"walnut",null,DatabaseSeeder.Seeders.CatalogueCharacteristicMode.None,[]){Compatibility=new DatabaseSeeder.Seeders.CatalogueImportProjection("31500 grams of walnut",[]),QualityWeight=1.0},
			],
			Tools =
			[
				new DatabaseSeeder.Seeders.CatalogueTagRecipeTool("Hammer",MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility=new DatabaseSeeder.Seeders.CatalogueImportProjection("Held - an item with the Hammer tag",[]),QualityWeight=1.0,UseToolDuration=true},
			],
			Products =
			[
				new DatabaseSeeder.Seeders.CatalogueItemRecipeProduct("renaissance_furniture_apothecary_perfumer_poison_cupboard",1,null){Compatibility=new DatabaseSeeder.Seeders.CatalogueImportProjection("1x a small poison cupboard (@renaissance_furniture_apothecary_perfumer_poison_cupboard)",[]),IsFailProduct=false,MaterialDefiningInputIndex=null},
			],
			FailProducts =[],
		};
	}

	/// <summary>
	/// Returns the archive chest recipe, the first of four carpentry recipes. They share the
	/// Carpentry15 gate, the "building a wooden item" action, a Hammer-then-Saw tool list, phase
	/// lengths of 30, 45 and 30, and the same first and third phase text. They differ only in
	/// commodity, weight, product key, names and the second sentence of the middle phase.
	/// </summary>
	public static DatabaseSeeder.Seeders.CatalogueRecipeDefinition CarpentryAndJoineryBuildFixedPortAndMissionArchiveChest()
	{
		// The phase text names tools by position. $t2 in the cutting phase lines up with Saw, the
		// second entry in Tools, and $t1 in the joining phase with Hammer, the first, so
		// reordering Tools would change which tool each message names. The input is 38400 of oak,
		// restated as "38400 grams of oak" in its compatibility text. As in the other recipes,
		// only the third phase carries a distinct failure message, matching FailPhase = 3.
		return new DatabaseSeeder.Seeders.CatalogueRecipeDefinition
		{
			Metadata = new DatabaseSeeder.Seeders.CatalogueMetadata("Carpentry and joinery/build fixed port-and-mission archive chest","crafts",["renaissance"],["item:renaissance_furniture_atlantic_contact_archive_chest"],DatabaseSeeder.ItemSeederOwnershipPolicy.ReviewRequired,DatabaseSeeder.CatalogueReadiness.Review,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80",[]),
			RequiredAnyEra = ["renaissance"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "build fixed port-and-mission archive chest",
			Category = "Carpentry and joinery",
			Blurb = "build a fixed port-and-mission archive chest",
			Action = "building a wooden item",
			ActiveCraftItemSdesc = "an in-progress fixed port-and-mission archive chest craft",
			Gate = DatabaseSeeder.Seeders.CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
			Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases =
			[
				new DatabaseSeeder.Seeders.CatalogueRecipePhase(30,"$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.","$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.",MudSharp.Body.ExertionLevel.Stasis,0.0),
				new DatabaseSeeder.Seeders.CatalogueRecipePhase(45,"$0 fit|fits the joins and secure|secures them with $t1. $0 pause|pauses to check the proportions before carrying on.","$0 fit|fits the joins and secure|secures them with $t1. $0 pause|pauses to check the proportions before carrying on.",MudSharp.Body.ExertionLevel.Stasis,0.0),
				new DatabaseSeeder.Seeders.CatalogueRecipePhase(30,"$0 smooth|smooths the finished piece and set|sets aside $p1.","$0 find|finds the join has opened and set|sets the material aside.",MudSharp.Body.ExertionLevel.Stasis,0.0),
			],
			Inputs =
			[
				new DatabaseSeeder.Seeders.CatalogueCommodityRecipeInput(38400.0,"oak",null,DatabaseSeeder.Seeders.CatalogueCharacteristicMode.None,[]){Compatibility=new DatabaseSeeder.Seeders.CatalogueImportProjection("38400 grams of oak",[]),QualityWeight=1.0},
			],
			Tools =
			[
				new DatabaseSeeder.Seeders.CatalogueTagRecipeTool("Hammer",MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility=new DatabaseSeeder.Seeders.CatalogueImportProjection("Held - an item with the Hammer tag",[]),QualityWeight=1.0,UseToolDuration=true},
				new DatabaseSeeder.Seeders.CatalogueTagRecipeTool("Saw",MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility=new DatabaseSeeder.Seeders.CatalogueImportProjection("Held - an item with the Saw tag",[]),QualityWeight=1.0,UseToolDuration=true},
			],
			Products =
			[
				new DatabaseSeeder.Seeders.CatalogueItemRecipeProduct("renaissance_furniture_atlantic_contact_archive_chest",1,null){Compatibility=new DatabaseSeeder.Seeders.CatalogueImportProjection("1x a fixed port-and-mission archive chest (@renaissance_furniture_atlantic_contact_archive_chest)",[]),IsFailProduct=false,MaterialDefiningInputIndex=null},
			],
			FailProducts =[],
		};
	}

	/// <summary>
	/// Returns the tall burden-basket rack recipe. Its middle phase adds a line about clearing the
	/// work area, the same text the mission-house cupboard recipe uses.
	/// </summary>
	public static DatabaseSeeder.Seeders.CatalogueRecipeDefinition CarpentryAndJoineryBuildTallBurdenBasketRack()
	{
		// This recipe alone draws on the generic "wood" commodity rather than a named timber. At
		// 44000 it sits by weight between the chest at 38400 and the cupboard at 62400.
		// MaterialDefiningInputIndex is null here, as in every product in this class, so no input
		// index is named as defining the product's material.
		return new DatabaseSeeder.Seeders.CatalogueRecipeDefinition
		{
			Metadata = new DatabaseSeeder.Seeders.CatalogueMetadata("Carpentry and joinery/build tall burden-basket rack","crafts",["renaissance"],["item:renaissance_furniture_atlantic_contact_burden_basket_rack"],DatabaseSeeder.ItemSeederOwnershipPolicy.ReviewRequired,DatabaseSeeder.CatalogueReadiness.Review,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80",[]),
			RequiredAnyEra = ["renaissance"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "build tall burden-basket rack",
			Category = "Carpentry and joinery",
			Blurb = "build a tall burden-basket rack",
			Action = "building a wooden item",
			ActiveCraftItemSdesc = "an in-progress tall burden-basket rack craft",
			Gate = DatabaseSeeder.Seeders.CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
			Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases =
			[
				new DatabaseSeeder.Seeders.CatalogueRecipePhase(30,"$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.","$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.",MudSharp.Body.ExertionLevel.Stasis,0.0),
				new DatabaseSeeder.Seeders.CatalogueRecipePhase(45,"$0 fit|fits the joins and secure|secures them with $t1. $0 clear|clears the work area before the final steps.","$0 fit|fits the joins and secure|secures them with $t1. $0 clear|clears the work area before the final steps.",MudSharp.Body.ExertionLevel.Stasis,0.0),
				new DatabaseSeeder.Seeders.CatalogueRecipePhase(30,"$0 smooth|smooths the finished piece and set|sets aside $p1.","$0 find|finds the join has opened and set|sets the material aside.",MudSharp.Body.ExertionLevel.Stasis,0.0),
			],
			Inputs =
			[
				new DatabaseSeeder.Seeders.CatalogueCommodityRecipeInput(44000.0,"wood",null,DatabaseSeeder.Seeders.CatalogueCharacteristicMode.None,[]){Compatibility=new DatabaseSeeder.Seeders.CatalogueImportProjection("44000 grams of wood",[]),QualityWeight=1.0},
			],
			Tools =
			[
				new DatabaseSeeder.Seeders.CatalogueTagRecipeTool("Hammer",MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility=new DatabaseSeeder.Seeders.CatalogueImportProjection("Held - an item with the Hammer tag",[]),QualityWeight=1.0,UseToolDuration=true},
				new DatabaseSeeder.Seeders.CatalogueTagRecipeTool("Saw",MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility=new DatabaseSeeder.Seeders.CatalogueImportProjection("Held - an item with the Saw tag",[]),QualityWeight=1.0,UseToolDuration=true},
			],
			Products =
			[
				new DatabaseSeeder.Seeders.CatalogueItemRecipeProduct("renaissance_furniture_atlantic_contact_burden_basket_rack",1,null){Compatibility=new DatabaseSeeder.Seeders.CatalogueImportProjection("1x a tall burden-basket rack (@renaissance_furniture_atlantic_contact_burden_basket_rack)",[]),IsFailProduct=false,MaterialDefiningInputIndex=null},
			],
			FailProducts =[],
		};
	}

	/// <summary>
	/// Returns the deep mission-house cupboard recipe. Apart from its product key, names and
	/// descriptions, it matches the burden-basket rack except for the input, which is 62400 of oak
	/// instead of 44000 of wood.
	/// </summary>
	public static DatabaseSeeder.Seeders.CatalogueRecipeDefinition CarpentryAndJoineryBuildDeepMissionHouseCupboard()
	{
		// The first Metadata argument is Category and Name joined by a slash, here "Carpentry and
		// joinery/build deep mission-house cupboard", and the same pattern holds in all five
		// recipes. Editing either property therefore means editing that string too. Every recipe
		// here is marked ReviewRequired with Review readiness, and each has only "renaissance" in
		// RequiredAnyEra and in the Metadata tags.
		return new DatabaseSeeder.Seeders.CatalogueRecipeDefinition
		{
			Metadata = new DatabaseSeeder.Seeders.CatalogueMetadata("Carpentry and joinery/build deep mission-house cupboard","crafts",["renaissance"],["item:renaissance_furniture_atlantic_contact_mission_cupboard"],DatabaseSeeder.ItemSeederOwnershipPolicy.ReviewRequired,DatabaseSeeder.CatalogueReadiness.Review,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80",[]),
			RequiredAnyEra = ["renaissance"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "build deep mission-house cupboard",
			Category = "Carpentry and joinery",
			Blurb = "build a deep mission-house cupboard",
			Action = "building a wooden item",
			ActiveCraftItemSdesc = "an in-progress deep mission-house cupboard craft",
			Gate = DatabaseSeeder.Seeders.CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
			Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases =
			[
				new DatabaseSeeder.Seeders.CatalogueRecipePhase(30,"$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.","$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.",MudSharp.Body.ExertionLevel.Stasis,0.0),
				new DatabaseSeeder.Seeders.CatalogueRecipePhase(45,"$0 fit|fits the joins and secure|secures them with $t1. $0 clear|clears the work area before the final steps.","$0 fit|fits the joins and secure|secures them with $t1. $0 clear|clears the work area before the final steps.",MudSharp.Body.ExertionLevel.Stasis,0.0),
				new DatabaseSeeder.Seeders.CatalogueRecipePhase(30,"$0 smooth|smooths the finished piece and set|sets aside $p1.","$0 find|finds the join has opened and set|sets the material aside.",MudSharp.Body.ExertionLevel.Stasis,0.0),
			],
			Inputs =
			[
				new DatabaseSeeder.Seeders.CatalogueCommodityRecipeInput(62400.0,"oak",null,DatabaseSeeder.Seeders.CatalogueCharacteristicMode.None,[]){Compatibility=new DatabaseSeeder.Seeders.CatalogueImportProjection("62400 grams of oak",[]),QualityWeight=1.0},
			],
			Tools =
			[
				new DatabaseSeeder.Seeders.CatalogueTagRecipeTool("Hammer",MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility=new DatabaseSeeder.Seeders.CatalogueImportProjection("Held - an item with the Hammer tag",[]),QualityWeight=1.0,UseToolDuration=true},
				new DatabaseSeeder.Seeders.CatalogueTagRecipeTool("Saw",MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility=new DatabaseSeeder.Seeders.CatalogueImportProjection("Held - an item with the Saw tag",[]),QualityWeight=1.0,UseToolDuration=true},
			],
			Products =
			[
				new DatabaseSeeder.Seeders.CatalogueItemRecipeProduct("renaissance_furniture_atlantic_contact_mission_cupboard",1,null){Compatibility=new DatabaseSeeder.Seeders.CatalogueImportProjection("1x a deep mission-house cupboard (@renaissance_furniture_atlantic_contact_mission_cupboard)",[]),IsFailProduct=false,MaterialDefiningInputIndex=null},
			],
			FailProducts =[],
		};
	}

	/// <summary>
	/// Returns the long colonial refectory table recipe, the heaviest here at 94400 of oak. That is
	/// almost exactly three times the 31500 of walnut the poison cupboard takes, and just over
	/// twice the 44000 of wood for the rack.
	/// </summary>
	public static DatabaseSeeder.Seeders.CatalogueRecipeDefinition CarpentryAndJoineryBuildLongColonialRefectoryTable()
	{
		// Its middle phase adds a measuring line and otherwise mirrors the archive chest recipe.
		// Trait and every prog hook, from AppearProg through OnCancelProg, are null in all five
		// recipes, so no script runs on appearance, use checks, start, finish or cancel. Every
		// tool sets UseToolDuration to true with QualityWeight 1.0, and the single input also has
		// QualityWeight 1.0.
		return new DatabaseSeeder.Seeders.CatalogueRecipeDefinition
		{
			Metadata = new DatabaseSeeder.Seeders.CatalogueMetadata("Carpentry and joinery/build long colonial refectory table","crafts",["renaissance"],["item:renaissance_furniture_atlantic_contact_refectory_table"],DatabaseSeeder.ItemSeederOwnershipPolicy.ReviewRequired,DatabaseSeeder.CatalogueReadiness.Review,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80",[]),
			RequiredAnyEra = ["renaissance"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "build long colonial refectory table",
			Category = "Carpentry and joinery",
			Blurb = "build a long colonial refectory table",
			Action = "building a wooden item",
			ActiveCraftItemSdesc = "an in-progress long colonial refectory table craft",
			Gate = DatabaseSeeder.Seeders.CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
			Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases =
			[
				new DatabaseSeeder.Seeders.CatalogueRecipePhase(30,"$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.","$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.",MudSharp.Body.ExertionLevel.Stasis,0.0),
				new DatabaseSeeder.Seeders.CatalogueRecipePhase(45,"$0 fit|fits the joins and secure|secures them with $t1. $0 measure|measures the developing form against the intended finish.","$0 fit|fits the joins and secure|secures them with $t1. $0 measure|measures the developing form against the intended finish.",MudSharp.Body.ExertionLevel.Stasis,0.0),
				new DatabaseSeeder.Seeders.CatalogueRecipePhase(30,"$0 smooth|smooths the finished piece and set|sets aside $p1.","$0 find|finds the join has opened and set|sets the material aside.",MudSharp.Body.ExertionLevel.Stasis,0.0),
			],
			Inputs =
			[
				new DatabaseSeeder.Seeders.CatalogueCommodityRecipeInput(94400.0,"oak",null,DatabaseSeeder.Seeders.CatalogueCharacteristicMode.None,[]){Compatibility=new DatabaseSeeder.Seeders.CatalogueImportProjection("94400 grams of oak",[]),QualityWeight=1.0},
			],
			Tools =
			[
				new DatabaseSeeder.Seeders.CatalogueTagRecipeTool("Hammer",MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility=new DatabaseSeeder.Seeders.CatalogueImportProjection("Held - an item with the Hammer tag",[]),QualityWeight=1.0,UseToolDuration=true},
				new DatabaseSeeder.Seeders.CatalogueTagRecipeTool("Saw",MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility=new DatabaseSeeder.Seeders.CatalogueImportProjection("Held - an item with the Saw tag",[]),QualityWeight=1.0,UseToolDuration=true},
			],
			Products =
			[
				new DatabaseSeeder.Seeders.CatalogueItemRecipeProduct("renaissance_furniture_atlantic_contact_refectory_table",1,null){Compatibility=new DatabaseSeeder.Seeders.CatalogueImportProjection("1x a long colonial refectory table (@renaissance_furniture_atlantic_contact_refectory_table)",[]),IsFailProduct=false,MaterialDefiningInputIndex=null},
			],
			FailProducts =[],
		};
	}
}
