/*
 * Builds six medieval carpentry recipe definitions in the Residual Stock category, with one static
 * factory method per product in the partial Recipes09Stock class. Each method creates a fresh
 * CatalogueRecipeDefinition and fills in its catalogue metadata, gate and check settings, three
 * text phases, one wood commodity input, one held Hammer tool and one product, then returns it.
 * The methods share no state and can be called in any order. They differ only in names, wood type
 * and mass, and product identifier.
 */
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes09Stock
{
	/// <summary>
	/// Each call returns a new definition, so a caller can change it without affecting later calls.
	/// This recipe turns 3150 grams of oak into one nail keg.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareNailKeg()
	{
		var def = new CatalogueRecipeDefinition();
		// The metadata key is Category and Name joined by a slash, as in "Residual Stock/prepare
		// nail keg". The item reference is "item:" followed by the product identifier set below,
		// so keep both in step when renaming.
		def.Metadata = new CatalogueMetadata(
			"Residual Stock/prepare nail keg",
			"crafts",
			[
				"earlymodern",
				"medieval",
				"renaissance"
			],
			[
				"item:medieval_trade_nail_keg"
			],
			ItemSeederOwnershipPolicy.Merge,
			CatalogueReadiness.Playable,
			"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893");
		// Only the medieval era is required here, although the metadata above lists three era
		// tags; the two lists are set separately.
		def.RequiredAnyEra = ["medieval"];
		def.IndustrialCaptureOnly = false;
		def.UseExplicitStableReference = false;
		def.PreserveAuthoredText = false;
		def.QualityPolicyVersion = 1;
		def.Name = "prepare nail keg";
		def.Category = "Residual Stock";
		def.Blurb = "prepare a nail keg";
		def.Action = "prepareing a nail keg";
		def.ActiveCraftItemSdesc = "an in-progress nail keg craft";
		// All six recipes use this same gate, so changing the gate's definition changes access to
		// all of them together.
		def.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
		// No trait and no progs are attached, so nothing scripted decides whether the recipe
		// appears or can be used, or runs on start, finish or cancel.
		def.Trait = null;
		def.AppearProg = null;
		def.CanUseProg = null;
		def.WhyCannotUseProg = null;
		def.OnStartProg = null;
		def.OnFinishProg = null;
		def.OnCancelProg = null;
		def.Difficulty = Difficulty.Normal;
		def.Threshold = Outcome.Pass;
		def.FreeChecks = 5;
		// A FailPhase of 3 points at the last of the three phases below. It is the only phase
		// whose second text differs from the first, and that text describes a botched, spoiled
		// assembly.
		def.FailPhase = 3;
		def.Interruptable = false;
		// The first values are 30, 45 and 45, which total 120 across the craft. The first two
		// phases repeat the same text in both slots, so only the third phase reads differently.
		def.Phases = new CatalogueRecipePhase[]
		{
			new(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."),
			new(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
			new(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.")
		};
		// This is a single commodity input: 3150 of oak, with no characteristic filtering because
		// the mode is None and the list is empty.
		def.Inputs = new[]
		{
			new CatalogueCommodityRecipeInput(3150, "oak", null, CatalogueCharacteristicMode.None, [])
			{
				// The Compatibility text restates the constructor's 3150 grams of oak in readable
				// form, so edit it alongside those values.
				Compatibility = new CatalogueImportProjection("3150 grams of oak"),
				QualityWeight = 1
			}
		};
		// There is one tool, matched by the Hammer tag and required to be held. UseToolDuration is
		// true here and in every recipe in this file.
		def.Tools = new[]
		{
			new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
			{
				Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"),
				QualityWeight = 1,
				UseToolDuration = true
			}
		};
		// A success makes exactly one nail keg, and no input index is named as defining the
		// product's material.
		def.Products = new[]
		{
			new CatalogueItemRecipeProduct("medieval_trade_nail_keg", 1)
			{
				Compatibility = new CatalogueImportProjection("1x a nail keg (@medieval_trade_nail_keg)"),
				IsFailProduct = false,
				MaterialDefiningInputIndex = null
			}
		};
		// Fail products are set to an empty list rather than left unset, so the botched final
		// phase lists no product.
		def.FailProducts = [];
		return def;
	}

	/// <summary>
	/// This has the same structure and values as the nail keg recipe, except that it takes pine
	/// instead of oak and produces one nest of packing boxes.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareNestOfPackingBoxes()
	{
		var def = new CatalogueRecipeDefinition();
		// The key follows the same Category/Name pattern, and the item reference matches the
		// product identifier further down.
		def.Metadata = new CatalogueMetadata(
			"Residual Stock/prepare nest of packing boxes",
			"crafts",
			[
				"earlymodern",
				"medieval",
				"renaissance"
			],
			[
				"item:medieval_trade_nested_packing_boxes"
			],
			ItemSeederOwnershipPolicy.Merge,
			CatalogueReadiness.Playable,
			"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893");
		def.RequiredAnyEra = ["medieval"];
		def.IndustrialCaptureOnly = false;
		def.UseExplicitStableReference = false;
		def.PreserveAuthoredText = false;
		def.QualityPolicyVersion = 1;
		def.Name = "prepare nest of packing boxes";
		def.Category = "Residual Stock";
		def.Blurb = "prepare a nest of packing boxes";
		def.Action = "prepareing a nest of packing boxes";
		def.ActiveCraftItemSdesc = "an in-progress nest of packing boxes craft";
		def.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
		def.Trait = null;
		def.AppearProg = null;
		def.CanUseProg = null;
		def.WhyCannotUseProg = null;
		def.OnStartProg = null;
		def.OnFinishProg = null;
		def.OnCancelProg = null;
		def.Difficulty = Difficulty.Normal;
		def.Threshold = Outcome.Pass;
		def.FreeChecks = 5;
		def.FailPhase = 3;
		def.Interruptable = false;
		def.Phases = new CatalogueRecipePhase[]
		{
			new(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."),
			new(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
			new(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.")
		};
		// Pine is the only wood in this file other than oak and cedar. The 3150 gram mass matches
		// the nail keg and the oak lidded trade box.
		def.Inputs = new[]
		{
			new CatalogueCommodityRecipeInput(3150, "pine", null, CatalogueCharacteristicMode.None, [])
			{
				Compatibility = new CatalogueImportProjection("3150 grams of pine"),
				QualityWeight = 1
			}
		};
		def.Tools = new[]
		{
			new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
			{
				Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"),
				QualityWeight = 1,
				UseToolDuration = true
			}
		};
		def.Products = new[]
		{
			new CatalogueItemRecipeProduct("medieval_trade_nested_packing_boxes", 1)
			{
				// The readable projection pairs the display name with the @-prefixed product
				// identifier used in the constructor above.
				Compatibility = new CatalogueImportProjection("1x a nest of packing boxes (@medieval_trade_nested_packing_boxes)"),
				IsFailProduct = false,
				MaterialDefiningInputIndex = null
			}
		};
		def.FailProducts = [];
		return def;
	}

	/// <summary>
	/// This recipe uses cedar and has the smallest input of the six recipes, producing one nest of
	/// spice boxes.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareNestOfSpiceBoxes()
	{
		var def = new CatalogueRecipeDefinition();
		// The key and the item reference follow the same pattern as the other recipes, so a rename
		// has to touch the Name, Category, product identifier and these strings together.
		def.Metadata = new CatalogueMetadata(
			"Residual Stock/prepare nest of spice boxes",
			"crafts",
			[
				"earlymodern",
				"medieval",
				"renaissance"
			],
			[
				"item:medieval_trade_nested_spice_boxes"
			],
			ItemSeederOwnershipPolicy.Merge,
			CatalogueReadiness.Playable,
			"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893");
		def.RequiredAnyEra = ["medieval"];
		def.IndustrialCaptureOnly = false;
		def.UseExplicitStableReference = false;
		def.PreserveAuthoredText = false;
		def.QualityPolicyVersion = 1;
		def.Name = "prepare nest of spice boxes";
		def.Category = "Residual Stock";
		def.Blurb = "prepare a nest of spice boxes";
		def.Action = "prepareing a nest of spice boxes";
		def.ActiveCraftItemSdesc = "an in-progress nest of spice boxes craft";
		def.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
		def.Trait = null;
		def.AppearProg = null;
		def.CanUseProg = null;
		def.WhyCannotUseProg = null;
		def.OnStartProg = null;
		def.OnFinishProg = null;
		def.OnCancelProg = null;
		def.Difficulty = Difficulty.Normal;
		def.Threshold = Outcome.Pass;
		def.FreeChecks = 5;
		def.FailPhase = 3;
		def.Interruptable = false;
		def.Phases = new CatalogueRecipePhase[]
		{
			new(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."),
			new(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
			new(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.")
		};
		// At 2700 grams, this is 450 less than the 3150 used for the nail keg, packing boxes and
		// trade box.
		def.Inputs = new[]
		{
			new CatalogueCommodityRecipeInput(2700, "cedar", null, CatalogueCharacteristicMode.None, [])
			{
				// Keep this text's 2700 and cedar matched to the constructor arguments above.
				Compatibility = new CatalogueImportProjection("2700 grams of cedar"),
				QualityWeight = 1
			}
		};
		def.Tools = new[]
		{
			new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
			{
				Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"),
				QualityWeight = 1,
				UseToolDuration = true
			}
		};
		def.Products = new[]
		{
			new CatalogueItemRecipeProduct("medieval_trade_nested_spice_boxes", 1)
			{
				Compatibility = new CatalogueImportProjection("1x a nest of spice boxes (@medieval_trade_nested_spice_boxes)"),
				IsFailProduct = false,
				MaterialDefiningInputIndex = null
			}
		};
		def.FailProducts = [];
		return def;
	}

	/// <summary>
	/// This matches the nail keg recipe in wood, mass, tool, phases and check settings, differing
	/// only in names and the product identifier.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareOakLiddedTradeBox()
	{
		var def = new CatalogueRecipeDefinition();
		def.Metadata = new CatalogueMetadata(
			"Residual Stock/prepare oak lidded trade box",
			"crafts",
			[
				"earlymodern",
				"medieval",
				"renaissance"
			],
			[
				"item:medieval_trade_oak_lidded_trade_box"
			],
			ItemSeederOwnershipPolicy.Merge,
			CatalogueReadiness.Playable,
			"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893");
		def.RequiredAnyEra = ["medieval"];
		def.IndustrialCaptureOnly = false;
		def.UseExplicitStableReference = false;
		def.PreserveAuthoredText = false;
		def.QualityPolicyVersion = 1;
		def.Name = "prepare oak lidded trade box";
		def.Category = "Residual Stock";
		// The blurb uses "an" because the product name starts with a vowel, and the same article
		// appears in the product's Compatibility text.
		def.Blurb = "prepare an oak lidded trade box";
		def.Action = "prepareing an oak lidded trade box";
		def.ActiveCraftItemSdesc = "an in-progress oak lidded trade box craft";
		def.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
		def.Trait = null;
		def.AppearProg = null;
		def.CanUseProg = null;
		def.WhyCannotUseProg = null;
		def.OnStartProg = null;
		def.OnFinishProg = null;
		def.OnCancelProg = null;
		def.Difficulty = Difficulty.Normal;
		def.Threshold = Outcome.Pass;
		def.FreeChecks = 5;
		def.FailPhase = 3;
		def.Interruptable = false;
		def.Phases = new CatalogueRecipePhase[]
		{
			new(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."),
			new(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
			new(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.")
		};
		// This input is identical to the nail keg's, 3150 of oak, so the two recipes draw on the
		// same stock.
		def.Inputs = new[]
		{
			new CatalogueCommodityRecipeInput(3150, "oak", null, CatalogueCharacteristicMode.None, [])
			{
				Compatibility = new CatalogueImportProjection("3150 grams of oak"),
				QualityWeight = 1
			}
		};
		def.Tools = new[]
		{
			new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
			{
				Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"),
				QualityWeight = 1,
				UseToolDuration = true
			}
		};
		def.Products = new[]
		{
			new CatalogueItemRecipeProduct("medieval_trade_oak_lidded_trade_box", 1)
			{
				// The identifier inside the parentheses must match the product constructor's first
				// argument for the projection to describe the same item.
				Compatibility = new CatalogueImportProjection("1x an oak lidded trade box (@medieval_trade_oak_lidded_trade_box)"),
				IsFailProduct = false,
				MaterialDefiningInputIndex = null
			}
		};
		def.FailProducts = [];
		return def;
	}

	/// <summary>
	/// This is the heaviest recipe here at 6750 grams of oak, which is 3600 more than the nail
	/// keg's 3150, for one oak malt bin.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareOakMaltBin()
	{
		var def = new CatalogueRecipeDefinition();
		def.Metadata = new CatalogueMetadata(
			"Residual Stock/prepare oak malt bin",
			"crafts",
			[
				"earlymodern",
				"medieval",
				"renaissance"
			],
			[
				"item:medieval_trade_oak_malt_bin"
			],
			ItemSeederOwnershipPolicy.Merge,
			CatalogueReadiness.Playable,
			"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893");
		def.RequiredAnyEra = ["medieval"];
		def.IndustrialCaptureOnly = false;
		def.UseExplicitStableReference = false;
		def.PreserveAuthoredText = false;
		def.QualityPolicyVersion = 1;
		def.Name = "prepare oak malt bin";
		def.Category = "Residual Stock";
		def.Blurb = "prepare an oak malt bin";
		def.Action = "prepareing an oak malt bin";
		def.ActiveCraftItemSdesc = "an in-progress oak malt bin craft";
		// The malt bin uses the same gate as the lighter recipes despite its larger input, so mass
		// does not affect who may craft it.
		def.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
		def.Trait = null;
		def.AppearProg = null;
		def.CanUseProg = null;
		def.WhyCannotUseProg = null;
		def.OnStartProg = null;
		def.OnFinishProg = null;
		def.OnCancelProg = null;
		def.Difficulty = Difficulty.Normal;
		def.Threshold = Outcome.Pass;
		def.FreeChecks = 5;
		def.FailPhase = 3;
		def.Interruptable = false;
		def.Phases = new CatalogueRecipePhase[]
		{
			new(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."),
			new(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
			new(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.")
		};
		// 6750 is the only input mass here above 3900; the other recipes use 2700, 3150 or 3900.
		def.Inputs = new[]
		{
			new CatalogueCommodityRecipeInput(6750, "oak", null, CatalogueCharacteristicMode.None, [])
			{
				Compatibility = new CatalogueImportProjection("6750 grams of oak"),
				QualityWeight = 1
			}
		};
		def.Tools = new[]
		{
			new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
			{
				Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"),
				QualityWeight = 1,
				UseToolDuration = true
			}
		};
		def.Products = new[]
		{
			new CatalogueItemRecipeProduct("medieval_trade_oak_malt_bin", 1)
			{
				// The Compatibility text names the same single product and count as the
				// constructor, one oak malt bin.
				Compatibility = new CatalogueImportProjection("1x an oak malt bin (@medieval_trade_oak_malt_bin)"),
				IsFailProduct = false,
				MaterialDefiningInputIndex = null
			}
		};
		def.FailProducts = [];
		return def;
	}

	/// <summary>
	/// This recipe takes 3900 grams of oak for one oak ore-sample bin, which falls between the
	/// trade box's 3150 and the malt bin's 6750.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareOakOreSampleBin()
	{
		var def = new CatalogueRecipeDefinition();
		// The display name keeps the hyphen in "ore-sample", while the item identifier writes it
		// as ore_sample, so identifiers here replace both spaces and hyphens with underscores.
		def.Metadata = new CatalogueMetadata(
			"Residual Stock/prepare oak ore-sample bin",
			"crafts",
			[
				"earlymodern",
				"medieval",
				"renaissance"
			],
			[
				"item:medieval_trade_oak_ore_sample_bin"
			],
			ItemSeederOwnershipPolicy.Merge,
			CatalogueReadiness.Playable,
			"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893");
		def.RequiredAnyEra = ["medieval"];
		def.IndustrialCaptureOnly = false;
		def.UseExplicitStableReference = false;
		def.PreserveAuthoredText = false;
		def.QualityPolicyVersion = 1;
		def.Name = "prepare oak ore-sample bin";
		def.Category = "Residual Stock";
		def.Blurb = "prepare an oak ore-sample bin";
		def.Action = "prepareing an oak ore-sample bin";
		def.ActiveCraftItemSdesc = "an in-progress oak ore-sample bin craft";
		def.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
		def.Trait = null;
		def.AppearProg = null;
		def.CanUseProg = null;
		def.WhyCannotUseProg = null;
		def.OnStartProg = null;
		def.OnFinishProg = null;
		def.OnCancelProg = null;
		def.Difficulty = Difficulty.Normal;
		def.Threshold = Outcome.Pass;
		def.FreeChecks = 5;
		def.FailPhase = 3;
		def.Interruptable = false;
		def.Phases = new CatalogueRecipePhase[]
		{
			new(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."),
			new(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
			new(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.")
		};
		// The 3900 here is 750 more than the 3150 used by the other oak containers that are not
		// the malt bin.
		def.Inputs = new[]
		{
			new CatalogueCommodityRecipeInput(3900, "oak", null, CatalogueCharacteristicMode.None, [])
			{
				Compatibility = new CatalogueImportProjection("3900 grams of oak"),
				QualityWeight = 1
			}
		};
		def.Tools = new[]
		{
			new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
			{
				Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"),
				QualityWeight = 1,
				UseToolDuration = true
			}
		};
		def.Products = new[]
		{
			new CatalogueItemRecipeProduct("medieval_trade_oak_ore_sample_bin", 1)
			{
				// The projection repeats the hyphenated display name next to the underscored
				// identifier, matching the metadata's item reference.
				Compatibility = new CatalogueImportProjection("1x an oak ore-sample bin (@medieval_trade_oak_ore_sample_bin)"),
				IsFailProduct = false,
				MaterialDefiningInputIndex = null
			}
		};
		// As in every recipe here, no fail products are listed, so a failure in the third phase
		// names nothing to produce.
		def.FailProducts = [];
		return def;
	}
}
