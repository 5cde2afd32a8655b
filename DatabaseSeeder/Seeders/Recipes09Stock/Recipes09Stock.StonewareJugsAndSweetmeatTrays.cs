/*
 * Six static factory methods on the partial Recipes09Stock class each build and return a new
 * CatalogueRecipeDefinition for one medieval tableware item in the Residual Stock category. All
 * six share one skeleton: the same metadata shape, the same gate, Normal difficulty with a
 * Terrible threshold, five free checks, three phases of 30, 45 and 45, one held Hammer-tagged
 * tool, one commodity input and one item product, with no fail products. They differ only in their
 * name texts, the input commodity and its mass, and the product's stable reference. No state is
 * kept between calls, so the methods can be called in any order.
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes09Stock
{
	/// <summary>
	/// Builds the table jug recipe, in which 938 grams of stoneware and a held Hammer-tagged tool
	/// yield one medieval_tableware_stoneware_table_jug item.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareStonewareTableJug()
	{
		// The metadata's item reference is the product's stable reference with an "item:" prefix,
		// so renaming the product means editing both strings. FailPhase is 3, which points at the
		// last of the three phases. That phase is the only one whose failure echo differs from its
		// success echo. FailProducts is empty, so this recipe defines no fail products.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare stoneware table jug", "crafts", new string[3]
			{
				"earlymodern",
				"medieval",
				"renaissance"
			}, new string[1] { "item:medieval_tableware_stoneware_table_jug" }, ItemSeederOwnershipPolicy.Authoritative, CatalogueReadiness.Actionable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
			RequiredAnyEra = new string[1] { "medieval" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare stoneware table jug",
			Category = "Residual Stock",
			Blurb = "prepare a stoneware table jug",
			Action = "prepareing a stoneware table jug",
			ActiveCraftItemSdesc = "an in-progress stoneware table jug craft",
			Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
			Threshold = MudSharp.RPG.Checks.Outcome.Terrible,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases = new CatalogueRecipePhase[3]
			{
				new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.None, 0.0),
				new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.None, 0.0),
				new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.None, 0.0)
			},
			Inputs = new CatalogueRecipeInput[1]
			{
				new CatalogueCommodityRecipeInput(938.0, "stoneware", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>())
				{
					// The projection text restates the input by hand, turning 938.0 into "938
					// grams of stoneware". A change to the mass or commodity above must be copied
					// here as well, because nothing derives one from the other.
					Compatibility = new CatalogueImportProjection("938 grams of stoneware", Array.Empty<string>()),
					QualityWeight = 1.0
				}
			},
			Tools = new CatalogueRecipeTool[1]
			{
				new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
				{
					// Restates in words the Held state and Hammer tag passed to the constructor.
					// UseToolDuration is set here, as it is for the tool in every recipe in this
					// class.
					Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
					QualityWeight = 1.0,
					UseToolDuration = true
				}
			},
			Products = new CatalogueRecipeProduct[1]
			{
				new CatalogueItemRecipeProduct("medieval_tableware_stoneware_table_jug", 1, null)
				{
					// The text repeats the count 1 and, after an @ in parentheses, the product
					// reference from the constructor. MaterialDefiningInputIndex stays null, so no
					// input index is named for this product.
					Compatibility = new CatalogueImportProjection("1x a stoneware table jug (@medieval_tableware_stoneware_table_jug)", Array.Empty<string>()),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				}
			},
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Builds the washing basin recipe from 4200 grams of stoneware. This is the largest input in
	/// the class, about 4.5 times the jug's 938 grams, while the phases and timing stay the same.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareStonewareWashingBasin()
	{
		// Apart from the texts, the 4200.0 mass and the product reference
		// medieval_tableware_stoneware_washing_basin, this initializer matches the table jug's
		// value for value. This includes the gate, the three phase echoes and FailPhase 3.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare stoneware washing basin", "crafts", new string[3]
			{
				"earlymodern",
				"medieval",
				"renaissance"
			}, new string[1] { "item:medieval_tableware_stoneware_washing_basin" }, ItemSeederOwnershipPolicy.Authoritative, CatalogueReadiness.Actionable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
			RequiredAnyEra = new string[1] { "medieval" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare stoneware washing basin",
			Category = "Residual Stock",
			Blurb = "prepare a stoneware washing basin",
			Action = "prepareing a stoneware washing basin",
			ActiveCraftItemSdesc = "an in-progress stoneware washing basin craft",
			Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
			Threshold = MudSharp.RPG.Checks.Outcome.Terrible,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases = new CatalogueRecipePhase[3]
			{
				new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.None, 0.0),
				new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.None, 0.0),
				new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.None, 0.0)
			},
			Inputs = new CatalogueRecipeInput[1]
			{
				new CatalogueCommodityRecipeInput(4200.0, "stoneware", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>())
				{
					// Must track the constructor argument above: 4200.0 is written as "4200 grams
					// of stoneware", with the trailing .0 dropped.
					Compatibility = new CatalogueImportProjection("4200 grams of stoneware", Array.Empty<string>()),
					QualityWeight = 1.0
				}
			},
			Tools = new CatalogueRecipeTool[1]
			{
				new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
				{
					// Uses the same tool projection text as every recipe here, because each one
					// asks for a held item with the Hammer tag.
					Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
					QualityWeight = 1.0,
					UseToolDuration = true
				}
			},
			Products = new CatalogueRecipeProduct[1]
			{
				new CatalogueItemRecipeProduct("medieval_tableware_stoneware_washing_basin", 1, null)
				{
					// The reference after the @ must equal the first constructor argument of the
					// product, and that same string appears with an "item:" prefix in the metadata
					// at the top of the method.
					Compatibility = new CatalogueImportProjection("1x a stoneware washing basin (@medieval_tableware_stoneware_washing_basin)", Array.Empty<string>()),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				}
			},
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Builds the sweetmeat tray recipe. It is the only recipe in this class that takes ivory as
	/// its commodity, using 255 grams.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareSweetmeatTray()
	{
		// The item reference in the metadata, item:medieval_tableware_sweetmeat_tray, and the
		// product below, medieval_tableware_sweetmeat_tray, describe the same item. Keeping them
		// paired is what links this definition to its product.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare sweetmeat tray", "crafts", new string[3]
			{
				"earlymodern",
				"medieval",
				"renaissance"
			}, new string[1] { "item:medieval_tableware_sweetmeat_tray" }, ItemSeederOwnershipPolicy.Authoritative, CatalogueReadiness.Actionable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
			RequiredAnyEra = new string[1] { "medieval" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare sweetmeat tray",
			Category = "Residual Stock",
			Blurb = "prepare a sweetmeat tray",
			Action = "prepareing a sweetmeat tray",
			ActiveCraftItemSdesc = "an in-progress sweetmeat tray craft",
			Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
			Threshold = MudSharp.RPG.Checks.Outcome.Terrible,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases = new CatalogueRecipePhase[3]
			{
				new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.None, 0.0),
				new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.None, 0.0),
				new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.None, 0.0)
			},
			Inputs = new CatalogueRecipeInput[1]
			{
				new CatalogueCommodityRecipeInput(255.0, "ivory", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>())
				{
					// Restates the 255.0 grams of ivory from the constructor. If the commodity
					// name above changes, this text does not change with it.
					Compatibility = new CatalogueImportProjection("255 grams of ivory", Array.Empty<string>()),
					QualityWeight = 1.0
				}
			},
			Tools = new CatalogueRecipeTool[1]
			{
				new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
				{
					// The Hammer requirement is the same as in the stoneware recipes, even though
					// this one works ivory. The tool is selected only by tag and held state.
					Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
					QualityWeight = 1.0,
					UseToolDuration = true
				}
			},
			Products = new CatalogueRecipeProduct[1]
			{
				new CatalogueItemRecipeProduct("medieval_tableware_sweetmeat_tray", 1, null)
				{
					// Product text and reference follow the same pattern as the other recipes: the
					// count 1, the item's short description, then the reference after an @.
					Compatibility = new CatalogueImportProjection("1x a sweetmeat tray (@medieval_tableware_sweetmeat_tray)", Array.Empty<string>()),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				}
			},
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Builds the earthenware table ewer recipe, which takes 900 grams of earthenware for one
	/// medieval_tableware_table_ewer item.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareEarthenwareTableEwer()
	{
		// The Name, Blurb and Action texts say "earthenware table ewer", while the item reference
		// says only table_ewer. The metadata and product are tied by the reference string, not by
		// the display name.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare earthenware table ewer", "crafts", new string[3]
			{
				"earlymodern",
				"medieval",
				"renaissance"
			}, new string[1] { "item:medieval_tableware_table_ewer" }, ItemSeederOwnershipPolicy.Authoritative, CatalogueReadiness.Actionable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
			RequiredAnyEra = new string[1] { "medieval" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare earthenware table ewer",
			Category = "Residual Stock",
			Blurb = "prepare an earthenware table ewer",
			Action = "prepareing an earthenware table ewer",
			ActiveCraftItemSdesc = "an in-progress earthenware table ewer craft",
			Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
			Threshold = MudSharp.RPG.Checks.Outcome.Terrible,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases = new CatalogueRecipePhase[3]
			{
				new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.None, 0.0),
				new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.None, 0.0),
				new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.None, 0.0)
			},
			Inputs = new CatalogueRecipeInput[1]
			{
				new CatalogueCommodityRecipeInput(900.0, "earthenware", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>())
				{
					// The mass 900.0 appears as "900 grams of earthenware". Like the other
					// projections, this string is a literal that is kept in step with the
					// constructor by hand.
					Compatibility = new CatalogueImportProjection("900 grams of earthenware", Array.Empty<string>()),
					QualityWeight = 1.0
				}
			},
			Tools = new CatalogueRecipeTool[1]
			{
				new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
				{
					// The tool projection is identical to the other five. Editing the tool tag or
					// the held state in the constructor leaves this text unchanged unless it is
					// edited too.
					Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
					QualityWeight = 1.0,
					UseToolDuration = true
				}
			},
			Products = new CatalogueRecipeProduct[1]
			{
				new CatalogueItemRecipeProduct("medieval_tableware_table_ewer", 1, null)
				{
					// The article "an" in this text matches the "an earthenware table ewer" used
					// in the blurb and the in-progress description above.
					Compatibility = new CatalogueImportProjection("1x an earthenware table ewer (@medieval_tableware_table_ewer)", Array.Empty<string>()),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				}
			},
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Builds the narrow olive dish recipe from 210 grams of ceramic, the smallest input mass among
	/// these six recipes.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareNarrowOliveDish()
	{
		// The display name is "narrow olive dish", while the reference is
		// medieval_tableware_table_olive_dish. Both the metadata and the product must use the
		// reference form for them to match.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare narrow olive dish", "crafts", new string[3]
			{
				"earlymodern",
				"medieval",
				"renaissance"
			}, new string[1] { "item:medieval_tableware_table_olive_dish" }, ItemSeederOwnershipPolicy.Authoritative, CatalogueReadiness.Actionable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
			RequiredAnyEra = new string[1] { "medieval" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare narrow olive dish",
			Category = "Residual Stock",
			Blurb = "prepare a narrow olive dish",
			Action = "prepareing a narrow olive dish",
			ActiveCraftItemSdesc = "an in-progress narrow olive dish craft",
			Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
			Threshold = MudSharp.RPG.Checks.Outcome.Terrible,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases = new CatalogueRecipePhase[3]
			{
				new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.None, 0.0),
				new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.None, 0.0),
				new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.None, 0.0)
			},
			Inputs = new CatalogueRecipeInput[1]
			{
				new CatalogueCommodityRecipeInput(210.0, "ceramic", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>())
				{
					// Restates the 210.0 grams of ceramic. This is the only recipe here that names
					// ceramic as its commodity.
					Compatibility = new CatalogueImportProjection("210 grams of ceramic", Array.Empty<string>()),
					QualityWeight = 1.0
				}
			},
			Tools = new CatalogueRecipeTool[1]
			{
				new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
				{
					// Same held Hammer-tag requirement and projection text as the other recipes,
					// with UseToolDuration set on the tool below.
					Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
					QualityWeight = 1.0,
					UseToolDuration = true
				}
			},
			Products = new CatalogueRecipeProduct[1]
			{
				new CatalogueItemRecipeProduct("medieval_tableware_table_olive_dish", 1, null)
				{
					// The description inside this text uses the display name, "a narrow olive
					// dish", while the reference after the @ uses the item's stable reference.
					Compatibility = new CatalogueImportProjection("1x a narrow olive dish (@medieval_tableware_table_olive_dish)", Array.Empty<string>()),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				}
			},
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Builds the tall ale beaker recipe from 390 grams of stoneware. The three stoneware recipes
	/// use 938, 4200 and 390 grams.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareTallAleBeaker()
	{
		// As with the others, each call allocates a new definition and new phase, input, tool and
		// product arrays. Changing the returned object does not affect later calls.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare tall ale beaker", "crafts", new string[3]
			{
				"earlymodern",
				"medieval",
				"renaissance"
			}, new string[1] { "item:medieval_tableware_tall_ale_beaker" }, ItemSeederOwnershipPolicy.Authoritative, CatalogueReadiness.Actionable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
			RequiredAnyEra = new string[1] { "medieval" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare tall ale beaker",
			Category = "Residual Stock",
			Blurb = "prepare a tall ale beaker",
			Action = "prepareing a tall ale beaker",
			ActiveCraftItemSdesc = "an in-progress tall ale beaker craft",
			Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
			Threshold = MudSharp.RPG.Checks.Outcome.Terrible,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases = new CatalogueRecipePhase[3]
			{
				new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.None, 0.0),
				new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.None, 0.0),
				new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.None, 0.0)
			},
			Inputs = new CatalogueRecipeInput[1]
			{
				new CatalogueCommodityRecipeInput(390.0, "stoneware", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>())
				{
					// Restates the 390.0 grams of stoneware from the constructor above, and must
					// change along with it.
					Compatibility = new CatalogueImportProjection("390 grams of stoneware", Array.Empty<string>()),
					QualityWeight = 1.0
				}
			},
			Tools = new CatalogueRecipeTool[1]
			{
				new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
				{
					// Tool projection text shared word for word with every recipe in this class.
					Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
					QualityWeight = 1.0,
					UseToolDuration = true
				}
			},
			Products = new CatalogueRecipeProduct[1]
			{
				new CatalogueItemRecipeProduct("medieval_tableware_tall_ale_beaker", 1, null)
				{
					// Last product in the class. Its reference must match the
					// "item:medieval_tableware_tall_ale_beaker" entry in this method's metadata,
					// and FailProducts below stays empty as in every recipe here.
					Compatibility = new CatalogueImportProjection("1x a tall ale beaker (@medieval_tableware_tall_ale_beaker)", Array.Empty<string>()),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				}
			},
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}
}
