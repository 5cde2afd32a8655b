/*
 * Five static methods build catalogue recipe definitions for medieval food items. Each returns a
 * new CatalogueRecipeDefinition from a single object initializer and touches no shared fields, so
 * the methods can be called in any order and any number of times. All five use the same gate,
 * Normal difficulty, MinorPass threshold, held Hammer tool and three-phase sequence. They differ
 * only in their name texts, the commodity and its grams, and the item produced. Each recipe takes
 * one commodity input, yields one item and has an empty fail-product list. Names, gram amounts and
 * item ids each appear in several separate literals, so any edit must be repeated by hand.
 */
#nullable enable

namespace DatabaseSeeder.Seeders;

/// <summary>
/// Recipe definitions for residual stock assembly recipes.
/// </summary>
public static partial class Recipes07Stock
{
	/// <summary>
	/// Prepare uncooked pleated baozi buns from meat
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareUncookedPleatedBaoziBuns()
	{
		// Builds the baozi recipe from 375 grams of meat. The item id
		// medieval_food_baozi_uncooked_pleated_buns is written three times: after "item:" in the
		// metadata, as the product's first argument, and after "@" in the product projection text.
		// Nothing links these literals, so renaming the item means changing all three. In the same
		// way, 375.0 and the text "375 grams of meat" are independent values. The phase durations
		// 30, 45 and 45 sum to 120. Only the third phase has a failure text that differs from its
		// success text, which matches FailPhase being 3.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare uncooked pleated baozi buns", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_food_baozi_uncooked_pleated_buns" }, ItemSeederOwnershipPolicy.Manual, CatalogueReadiness.Authoritative, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", new string[] { }),
			RequiredAnyEra = new[] { "medieval" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare uncooked pleated baozi buns",
			Category = "Residual Stock",
			Blurb = "prepare uncooked pleated baozi buns",
			Action = "prepareing uncooked pleated baozi buns",
			ActiveCraftItemSdesc = "an in-progress uncooked pleated baozi buns craft",
			Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
			Phases = new[]
			{
				new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Rest, 0.0),
				new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Rest, 0.0),
				new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Rest, 0.0)
			},
			Inputs = new[] { new CatalogueCommodityRecipeInput(375.0, "meat", null, CatalogueCharacteristicMode.Ignore, new CatalogueCharacteristicRequirement[] { }) { Compatibility = new CatalogueImportProjection("375 grams of meat", new string[] { }), QualityWeight = 1 } },
			Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[] { }), QualityWeight = 1, UseToolDuration = true } },
			Products = new[] { new CatalogueItemRecipeProduct("medieval_food_baozi_uncooked_pleated_buns", 1, null) { Compatibility = new CatalogueImportProjection("1x uncooked pleated baozi buns (@medieval_food_baozi_uncooked_pleated_buns)", new string[] { }), IsFailProduct = false, MaterialDefiningInputIndex = null } },
			FailProducts = new CatalogueRecipeProduct[] { }
		};
	}
	/// <summary>
	/// Prepare a meatless bazmaward roll
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareMeatlessBazmawardRoll()
	{
		// Builds the meatless roll from 285 grams of bread, which uses a different commodity name
		// from the meat recipes while every other setting stays the same. Name drops the article
		// ("prepare meatless bazmaward roll") but Blurb keeps it ("prepare a meatless bazmaward
		// roll"). The metadata key uses the Name form after "Residual Stock/". The product id ends
		// in fasting_roll rather than repeating the words of the name, so the id and the display
		// text have to be matched by hand. The product count is 1, and MaterialDefiningInputIndex
		// is null.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare meatless bazmaward roll", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_food_bazmaward_fasting_roll" }, ItemSeederOwnershipPolicy.Manual, CatalogueReadiness.Authoritative, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", new string[] { }),
			RequiredAnyEra = new[] { "medieval" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare meatless bazmaward roll",
			Category = "Residual Stock",
			Blurb = "prepare a meatless bazmaward roll",
			Action = "prepareing a meatless bazmaward roll",
			ActiveCraftItemSdesc = "an in-progress meatless bazmaward roll craft",
			Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
			Phases = new[]
			{
				new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Rest, 0.0),
				new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Rest, 0.0),
				new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Rest, 0.0)
			},
			Inputs = new[] { new CatalogueCommodityRecipeInput(285.0, "bread", null, CatalogueCharacteristicMode.Ignore, new CatalogueCharacteristicRequirement[] { }) { Compatibility = new CatalogueImportProjection("285 grams of bread", new string[] { }), QualityWeight = 1 } },
			Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[] { }), QualityWeight = 1, UseToolDuration = true } },
			Products = new[] { new CatalogueItemRecipeProduct("medieval_food_bazmaward_fasting_roll", 1, null) { Compatibility = new CatalogueImportProjection("1x a meatless bazmaward roll (@medieval_food_bazmaward_fasting_roll)", new string[] { }), IsFailProduct = false, MaterialDefiningInputIndex = null } },
			FailProducts = new CatalogueRecipeProduct[] { }
		};
	}
	/// <summary>
	/// Prepare a sliced bazmaward roll
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareSlicedBazmawardRoll()
	{
		// Builds the sliced roll from 300 grams of bread, 15 grams more than the meatless roll's
		// 285. Its product id, medieval_food_bazmaward_filled_bread_roll, differs from the
		// meatless roll's id. The two recipes therefore name different items even though both take
		// bread and share the same tool and phases. The tool entry sets UseToolDuration to true
		// and has a quality weight of 1, the same weight as the single bread input. FreeChecks is
		// 5 and Interruptable is false, as in the other four methods.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare sliced bazmaward roll", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_food_bazmaward_filled_bread_roll" }, ItemSeederOwnershipPolicy.Manual, CatalogueReadiness.Authoritative, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", new string[] { }),
			RequiredAnyEra = new[] { "medieval" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare sliced bazmaward roll",
			Category = "Residual Stock",
			Blurb = "prepare a sliced bazmaward roll",
			Action = "prepareing a sliced bazmaward roll",
			ActiveCraftItemSdesc = "an in-progress sliced bazmaward roll craft",
			Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
			Phases = new[]
			{
				new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Rest, 0.0),
				new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Rest, 0.0),
				new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Rest, 0.0)
			},
			Inputs = new[] { new CatalogueCommodityRecipeInput(300.0, "bread", null, CatalogueCharacteristicMode.Ignore, new CatalogueCharacteristicRequirement[] { }) { Compatibility = new CatalogueImportProjection("300 grams of bread", new string[] { }), QualityWeight = 1 } },
			Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[] { }), QualityWeight = 1, UseToolDuration = true } },
			Products = new[] { new CatalogueItemRecipeProduct("medieval_food_bazmaward_filled_bread_roll", 1, null) { Compatibility = new CatalogueImportProjection("1x a sliced bazmaward roll (@medieval_food_bazmaward_filled_bread_roll)", new string[] { }), IsFailProduct = false, MaterialDefiningInputIndex = null } },
			FailProducts = new CatalogueRecipeProduct[] { }
		};
	}
	/// <summary>
	/// Prepare a bird-filled battalia pie from meat
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareBirdFilledBattaliaPie()
	{
		// Builds the battalia pie, which has the largest input in this set. It takes 975 grams of
		// meat, 2.6 times the baozi's 375 and 2.5 times the game dish's 390. The amount does not
		// change the phase list, which still totals 30 + 45 + 45 = 120, so the larger input does
		// not lengthen the phases here. The metadata key is the Category text, a slash, then the
		// Name text. Keeping that pattern keeps it aligned with the other four keys. Trait is
		// null, and so is every prog hook from AppearProg to OnCancelProg.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare bird-filled battalia pie", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_food_bird_filled_battalia_pie" }, ItemSeederOwnershipPolicy.Manual, CatalogueReadiness.Authoritative, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", new string[] { }),
			RequiredAnyEra = new[] { "medieval" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare bird-filled battalia pie",
			Category = "Residual Stock",
			Blurb = "prepare a bird-filled battalia pie",
			Action = "prepareing a bird-filled battalia pie",
			ActiveCraftItemSdesc = "an in-progress bird-filled battalia pie craft",
			Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
			Phases = new[]
			{
				new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Rest, 0.0),
				new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Rest, 0.0),
				new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Rest, 0.0)
			},
			Inputs = new[] { new CatalogueCommodityRecipeInput(975.0, "meat", null, CatalogueCharacteristicMode.Ignore, new CatalogueCharacteristicRequirement[] { }) { Compatibility = new CatalogueImportProjection("975 grams of meat", new string[] { }), QualityWeight = 1 } },
			Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[] { }), QualityWeight = 1, UseToolDuration = true } },
			Products = new[] { new CatalogueItemRecipeProduct("medieval_food_bird_filled_battalia_pie", 1, null) { Compatibility = new CatalogueImportProjection("1x a bird-filled battalia pie (@medieval_food_bird_filled_battalia_pie)", new string[] { }), IsFailProduct = false, MaterialDefiningInputIndex = null } },
			FailProducts = new CatalogueRecipeProduct[] { }
		};
	}
	/// <summary>
	/// Prepare game in black pepper sauce from meat
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareGameInBlackPepperSauce()
	{
		// Builds game in black pepper sauce from 390 grams of meat. Name and Blurb are the same
		// text because the dish name takes no article. ActiveCraftItemSdesc puts "an in-progress"
		// before the same words and "craft" after them. Era settings appear in two places: the
		// metadata lists three era tags, while RequiredAnyEra lists only "medieval". The two
		// arrays are set separately. The input uses CatalogueCharacteristicMode.Ignore with an
		// empty requirement array, so no characteristic conditions are listed for the meat.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare game in black pepper sauce", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_food_black_pepper_sauce_game" }, ItemSeederOwnershipPolicy.Manual, CatalogueReadiness.Authoritative, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", new string[] { }),
			RequiredAnyEra = new[] { "medieval" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare game in black pepper sauce",
			Category = "Residual Stock",
			Blurb = "prepare game in black pepper sauce",
			Action = "prepareing game in black pepper sauce",
			ActiveCraftItemSdesc = "an in-progress game in black pepper sauce craft",
			Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
			Phases = new[]
			{
				new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Rest, 0.0),
				new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Rest, 0.0),
				new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Rest, 0.0)
			},
			Inputs = new[] { new CatalogueCommodityRecipeInput(390.0, "meat", null, CatalogueCharacteristicMode.Ignore, new CatalogueCharacteristicRequirement[] { }) { Compatibility = new CatalogueImportProjection("390 grams of meat", new string[] { }), QualityWeight = 1 } },
			Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[] { }), QualityWeight = 1, UseToolDuration = true } },
			Products = new[] { new CatalogueItemRecipeProduct("medieval_food_black_pepper_sauce_game", 1, null) { Compatibility = new CatalogueImportProjection("1x game in black pepper sauce (@medieval_food_black_pepper_sauce_game)", new string[] { }), IsFailProduct = false, MaterialDefiningInputIndex = null } },
			FailProducts = new CatalogueRecipeProduct[] { }
		};
	}
}
