/*
 * Builds six fixed catalogue recipe definitions for medieval residual-stock tableware, each from a
 * public static method that takes no arguments and returns a newly constructed
 * CatalogueRecipeDefinition. The methods share no state and can be called in any order or more
 * than once. Their definitions differ only in name and text, in the commodity and gram amount of
 * the single input, and in the item key of the single product. All six use the same three phases,
 * the same gate, one held Hammer-tagged tool, Normal difficulty with a Pass threshold, five free
 * checks, and no fail products.
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes09Stock
{
	/// <summary>
	/// Small wine cup recipe: 165 grams of ceramic become one item keyed
	/// medieval_tableware_small_wine_cup. That key is written in three places: the "item:" entry in
	/// the metadata, the product constructor, and the "@" reference in the product's compatibility
	/// text. Nothing here derives one from another, so renaming the product means editing all three
	/// by hand.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareSmallWineCup()
	{
		// The object initializer sets every member explicitly, including each prog hook as null
		// and Trait as null. No recipe in this class sets a trait or any start, finish, cancel or
		// visibility program. Each call creates a fresh definition with its own new arrays, so a
		// caller that changes one returned definition does not change a later call's result.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare small wine cup", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_tableware_small_wine_cup" }, ItemSeederOwnershipPolicy.Supplement, CatalogueReadiness.RepresentativeTested, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
			RequiredAnyEra = new[] { "medieval" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
			Name = "prepare small wine cup", Category = "Residual Stock", Blurb = "prepare a small wine cup", Action = "prepareing a small wine cup",
			ActiveCraftItemSdesc = "an in-progress small wine cup craft", Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10, Trait = null,
			AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
			Threshold = MudSharp.RPG.Checks.Outcome.Pass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
			Phases = new[]
			{
				new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis),
				new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis),
				new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis)
			},
			Inputs = new[] { new CatalogueCommodityRecipeInput(165, "ceramic") { Compatibility = new CatalogueImportProjection("165 grams of ceramic", Array.Empty<string>()), QualityWeight = 1 } },
			Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true } },
			Products = new[] { new CatalogueItemRecipeProduct("medieval_tableware_small_wine_cup", 1) { Compatibility = new CatalogueImportProjection("1x a small wine cup (@medieval_tableware_small_wine_cup)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Small wine flagon recipe: 750 grams of stoneware give one
	/// medieval_tableware_small_wine_flagon. Apart from the spouted pitcher, this is the heaviest
	/// input of the six. The compatibility text "750 grams of stoneware" repeats the constructor's
	/// amount and commodity as a literal. If the amount changes, the text has to change too.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareSmallWineFlagon()
	{
		// The phase durations are 30, 45 and 45, totalling 120 in the same unshown unit for every
		// recipe here. The first two phases pass the same string twice. The third is the only
		// phase whose second string differs: it carries the botched-finish wording in place of the
		// set-aside message. Each verb is written as two forms split by a pipe.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare small wine flagon", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_tableware_small_wine_flagon" }, ItemSeederOwnershipPolicy.Supplement, CatalogueReadiness.RepresentativeTested, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
			RequiredAnyEra = new[] { "medieval" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
			Name = "prepare small wine flagon", Category = "Residual Stock", Blurb = "prepare a small wine flagon", Action = "prepareing a small wine flagon",
			ActiveCraftItemSdesc = "an in-progress small wine flagon craft", Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10, Trait = null,
			AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
			Threshold = MudSharp.RPG.Checks.Outcome.Pass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
			Phases = new[]
			{
				new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis),
				new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis),
				new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis)
			},
			Inputs = new[] { new CatalogueCommodityRecipeInput(750, "stoneware") { Compatibility = new CatalogueImportProjection("750 grams of stoneware", Array.Empty<string>()), QualityWeight = 1 } },
			Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true } },
			Products = new[] { new CatalogueItemRecipeProduct("medieval_tableware_small_wine_flagon", 1) { Compatibility = new CatalogueImportProjection("1x a small wine flagon (@medieval_tableware_small_wine_flagon)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Small spice dish recipe: 68 grams of wood, the lightest input of the six, give one
	/// medieval_tableware_spice_dish. Name and Blurb say "small spice dish", but the product key
	/// has no "small" in it. The product key therefore cannot be rebuilt from Name and must be kept
	/// as written.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareSmallSpiceDish()
	{
		// FailPhase is 3, which equals the number of entries in Phases, and the third entry is the
		// one with distinct failure text. FreeChecks is 5 and Interruptable is false in every
		// recipe here. A change to the phase count should be checked against FailPhase, since the
		// two values are set independently.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare small spice dish", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_tableware_spice_dish" }, ItemSeederOwnershipPolicy.Supplement, CatalogueReadiness.RepresentativeTested, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
			RequiredAnyEra = new[] { "medieval" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
			Name = "prepare small spice dish", Category = "Residual Stock", Blurb = "prepare a small spice dish", Action = "prepareing a small spice dish",
			ActiveCraftItemSdesc = "an in-progress small spice dish craft", Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10, Trait = null,
			AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
			Threshold = MudSharp.RPG.Checks.Outcome.Pass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
			Phases = new[]
			{
				new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis),
				new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis),
				new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis)
			},
			Inputs = new[] { new CatalogueCommodityRecipeInput(68, "wood") { Compatibility = new CatalogueImportProjection("68 grams of wood", Array.Empty<string>()), QualityWeight = 1 } },
			Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true } },
			Products = new[] { new CatalogueItemRecipeProduct("medieval_tableware_spice_dish", 1) { Compatibility = new CatalogueImportProjection("1x a small spice dish (@medieval_tableware_spice_dish)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Small spice tray recipe: 315 grams of walnut give one medieval_tableware_spice_tray. As with
	/// the spice dish, the displayed name adds "small" while the product key does not. The gate is
	/// the same MedievalResidualStockCraftingCarpentry10 constant shared by every method in this
	/// class.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareSmallSpiceTray()
	{
		// The tool entry asks for an item with the Hammer tag in the Held state. It has
		// UseToolDuration set true and QualityWeight 1, matching the single input's QualityWeight
		// of 1. Its compatibility text, "Held - an item with the Hammer tag", restates the tag and
		// state as a literal, so changing either means updating the string as well.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare small spice tray", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_tableware_spice_tray" }, ItemSeederOwnershipPolicy.Supplement, CatalogueReadiness.RepresentativeTested, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
			RequiredAnyEra = new[] { "medieval" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
			Name = "prepare small spice tray", Category = "Residual Stock", Blurb = "prepare a small spice tray", Action = "prepareing a small spice tray",
			ActiveCraftItemSdesc = "an in-progress small spice tray craft", Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10, Trait = null,
			AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
			Threshold = MudSharp.RPG.Checks.Outcome.Pass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
			Phases = new[]
			{
				new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis),
				new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis),
				new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis)
			},
			Inputs = new[] { new CatalogueCommodityRecipeInput(315, "walnut") { Compatibility = new CatalogueImportProjection("315 grams of walnut", Array.Empty<string>()), QualityWeight = 1 } },
			Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true } },
			Products = new[] { new CatalogueItemRecipeProduct("medieval_tableware_spice_tray", 1) { Compatibility = new CatalogueImportProjection("1x a small spice tray (@medieval_tableware_spice_tray)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Spouted ceramic pitcher recipe: 900 grams of ceramic, the heaviest input here, give one
	/// medieval_tableware_spouted_pitcher. The wine cup uses the same commodity at 165 grams. The
	/// product key drops "ceramic" from the displayed name, so search for the key itself, not the
	/// name, when tracing this item elsewhere.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareSpoutedCeramicPitcher()
	{
		// The metadata tags list three eras (earlymodern, medieval, renaissance), while
		// RequiredAnyEra holds only "medieval". These two lists are separate fields and are set
		// independently. Every method here uses this same pair, along with the Supplement
		// ownership policy and RepresentativeTested readiness.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare spouted ceramic pitcher", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_tableware_spouted_pitcher" }, ItemSeederOwnershipPolicy.Supplement, CatalogueReadiness.RepresentativeTested, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
			RequiredAnyEra = new[] { "medieval" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
			Name = "prepare spouted ceramic pitcher", Category = "Residual Stock", Blurb = "prepare a spouted ceramic pitcher", Action = "prepareing a spouted ceramic pitcher",
			ActiveCraftItemSdesc = "an in-progress spouted ceramic pitcher craft", Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10, Trait = null,
			AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
			Threshold = MudSharp.RPG.Checks.Outcome.Pass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
			Phases = new[]
			{
				new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis),
				new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis),
				new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis)
			},
			Inputs = new[] { new CatalogueCommodityRecipeInput(900, "ceramic") { Compatibility = new CatalogueImportProjection("900 grams of ceramic", Array.Empty<string>()), QualityWeight = 1 } },
			Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true } },
			Products = new[] { new CatalogueItemRecipeProduct("medieval_tableware_spouted_pitcher", 1) { Compatibility = new CatalogueImportProjection("1x a spouted ceramic pitcher (@medieval_tableware_spouted_pitcher)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Stave-built tankard recipe: 480 grams of oak give one
	/// medieval_tableware_stave_built_tankard. The hyphen in the displayed name becomes an
	/// underscore in the key. Like the others, the recipe produces exactly one item, with a
	/// quantity of 1 in the product constructor.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareStaveBuiltTankard()
	{
		// FailProducts is Array.Empty, which returns a single cached empty array shared across
		// calls. It must not be relied on as a per-recipe instance. The lone product has
		// IsFailProduct false, which is consistent with its place in Products.
		// MaterialDefiningInputIndex is null even though there is exactly one input.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare stave-built tankard", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_tableware_stave_built_tankard" }, ItemSeederOwnershipPolicy.Supplement, CatalogueReadiness.RepresentativeTested, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
			RequiredAnyEra = new[] { "medieval" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
			Name = "prepare stave-built tankard", Category = "Residual Stock", Blurb = "prepare a stave-built tankard", Action = "prepareing a stave-built tankard",
			ActiveCraftItemSdesc = "an in-progress stave-built tankard craft", Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10, Trait = null,
			AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
			Threshold = MudSharp.RPG.Checks.Outcome.Pass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
			Phases = new[]
			{
				new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis),
				new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis),
				new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis)
			},
			Inputs = new[] { new CatalogueCommodityRecipeInput(480, "oak") { Compatibility = new CatalogueImportProjection("480 grams of oak", Array.Empty<string>()), QualityWeight = 1 } },
			Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true } },
			Products = new[] { new CatalogueItemRecipeProduct("medieval_tableware_stave_built_tankard", 1) { Compatibility = new CatalogueImportProjection("1x a stave-built tankard (@medieval_tableware_stave_built_tankard)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}
}
