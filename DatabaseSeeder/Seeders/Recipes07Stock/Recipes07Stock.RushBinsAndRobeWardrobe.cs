/*
 * Builds six crafting recipe definitions for medieval domestic goods. Each one comes from a
 * parameterless static factory that fills a single CatalogueRecipeDefinition through an object
 * initializer. All six share one template: the same carpentry gate, Normal difficulty with a
 * MinorPass threshold, five free checks, a held Hammer-tagged tool, and three phases lasting 30,
 * 45 and 45. They differ only in name, product, and the material and mass of the single commodity
 * input. No state is shared, so the methods can be called in any order, and each call yields a new
 * object.
 */
using DatabaseSeeder.Seeders;
using MudSharp.FutureProg;
using MudSharp.RPG.Checks;
using System;
using System.Collections.Frozen;
using System.Text.Json;

namespace DatabaseSeeder.Seeders
{
	public static partial class Recipes07Stock
	{
		/// <summary>
		/// Defines the ring purse recipe, which turns 41 grams of silk into one
		/// medieval_domestic_ring_purse. The product's stable reference appears three times: in the
		/// metadata tag "item:medieval_domestic_ring_purse", in the product constructor, and inside
		/// the product's compatibility text. Renaming the item therefore means editing all three
		/// together.
		/// </summary>
		public static CatalogueRecipeDefinition ResidualStockPrepareRingPurse()
		{
			// Phases 1 and 2 echo the same text whether or not the work fails, while phase 3 has a
			// separate botch echo. FailPhase is 3, which matches both the number of phases and the
			// only phase with a distinct failure echo. Durations add up to 30 + 45 + 45 = 120.
			// Each Compatibility string restates its entry's numbers in words; for example, 41.00
			// and "silk" become "41 grams of silk". A changed amount needs its text changed too.
			return new()
			{
				Metadata = new CatalogueMetadata("Residual Stock/prepare ring purse", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_domestic_ring_purse"], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
				RequiredAnyEra = ["medieval"],
				IndustrialCaptureOnly = false,
				UseExplicitStableReference = false,
				PreserveAuthoredText = false,
				QualityPolicyVersion = 1,
				Name = "prepare ring purse",
				Category = "Residual Stock",
				Blurb = "prepare a ring purse",
				Action = "prepareing a ring purse",
				ActiveCraftItemSdesc = "an in-progress ring purse craft",
				Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
				Trait = null,
				AppearProg = null,
				CanUseProg = null,
				WhyCannotUseProg = null,
				OnStartProg = null,
				OnFinishProg = null,
				OnCancelProg = null,
				Difficulty = Difficulty.Normal,
				Threshold = Outcome.MinorPass,
				FreeChecks = 5,
				FailPhase = 3,
				Interruptable = false,
				Phases = [new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Rest, 0.0)],
				Inputs = [new CatalogueCommodityRecipeInput(41.00, "silk") { Compatibility = new CatalogueImportProjection("41 grams of silk", []), QualityWeight = 1.00 }],
				Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.00, UseToolDuration = true }],
				Products = [new CatalogueItemRecipeProduct("medieval_domestic_ring_purse", 1) { Compatibility = new CatalogueImportProjection("1x a ring purse (@medieval_domestic_ring_purse)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
				FailProducts = [],
			};
		}

		/// <summary>
		/// Defines the robe wardrobe recipe, which turns 19500 grams of oak into one
		/// medieval_domestic_robe_wardrobe. This is the heaviest input among the six, nearly 1800
		/// times the sachet's 11 grams. The metadata tags name three eras, while RequiredAnyEra
		/// holds only "medieval". The two lists are set separately, so changing one leaves the
		/// other untouched.
		/// </summary>
		public static CatalogueRecipeDefinition ResidualStockPrepareRobeWardrobe()
		{
			// The single input and the Hammer tool each carry QualityWeight 1.00, so neither
			// outweighs the other. MaterialDefiningInputIndex is null, so no input index is named
			// as the source of the product's material.
			return new()
			{
				Metadata = new CatalogueMetadata("Residual Stock/prepare robe wardrobe", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_domestic_robe_wardrobe"], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
				RequiredAnyEra = ["medieval"],
				IndustrialCaptureOnly = false,
				UseExplicitStableReference = false,
				PreserveAuthoredText = false,
				QualityPolicyVersion = 1,
				Name = "prepare robe wardrobe",
				Category = "Residual Stock",
				Blurb = "prepare a robe wardrobe",
				Action = "prepareing a robe wardrobe",
				ActiveCraftItemSdesc = "an in-progress robe wardrobe craft",
				Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
				Trait = null,
				AppearProg = null,
				CanUseProg = null,
				WhyCannotUseProg = null,
				OnStartProg = null,
				OnFinishProg = null,
				OnCancelProg = null,
				Difficulty = Difficulty.Normal,
				Threshold = Outcome.MinorPass,
				FreeChecks = 5,
				FailPhase = 3,
				Interruptable = false,
				Phases = [new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Rest, 0.0)],
				Inputs = [new CatalogueCommodityRecipeInput(19500.00, "oak") { Compatibility = new CatalogueImportProjection("19500 grams of oak", []), QualityWeight = 1.00 }],
				Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.00, UseToolDuration = true }],
				Products = [new CatalogueItemRecipeProduct("medieval_domestic_robe_wardrobe", 1) { Compatibility = new CatalogueImportProjection("1x a robe wardrobe (@medieval_domestic_robe_wardrobe)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
				FailProducts = [],
			};
		}

		/// <summary>
		/// Defines the root-cellar bin recipe, which turns 5250 grams of pine into one bin. The
		/// hyphenated "root-cellar" is kept in the name, blurb, action and in-progress description.
		/// The stable reference instead spells it with underscores, as
		/// medieval_domestic_root_cellar_bin, and the metadata tag and product must use that exact
		/// form.
		/// </summary>
		public static CatalogueRecipeDefinition ResidualStockPrepareRootCellarBin()
		{
			// Products lists one item with IsFailProduct false, and FailProducts is empty, so no
			// item is listed for a failed attempt. UseToolDuration is true on the Hammer tool, the
			// only tool in the recipe.
			return new()
			{
				Metadata = new CatalogueMetadata("Residual Stock/prepare root-cellar bin", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_domestic_root_cellar_bin"], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
				RequiredAnyEra = ["medieval"],
				IndustrialCaptureOnly = false,
				UseExplicitStableReference = false,
				PreserveAuthoredText = false,
				QualityPolicyVersion = 1,
				Name = "prepare root-cellar bin",
				Category = "Residual Stock",
				Blurb = "prepare a root-cellar bin",
				Action = "prepareing a root-cellar bin",
				ActiveCraftItemSdesc = "an in-progress root-cellar bin craft",
				Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
				Trait = null,
				AppearProg = null,
				CanUseProg = null,
				WhyCannotUseProg = null,
				OnStartProg = null,
				OnFinishProg = null,
				OnCancelProg = null,
				Difficulty = Difficulty.Normal,
				Threshold = Outcome.MinorPass,
				FreeChecks = 5,
				FailPhase = 3,
				Interruptable = false,
				Phases = [new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Rest, 0.0)],
				Inputs = [new CatalogueCommodityRecipeInput(5250.00, "pine") { Compatibility = new CatalogueImportProjection("5250 grams of pine", []), QualityWeight = 1.00 }],
				Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.00, UseToolDuration = true }],
				Products = [new CatalogueItemRecipeProduct("medieval_domestic_root_cellar_bin", 1) { Compatibility = new CatalogueImportProjection("1x a root-cellar bin (@medieval_domestic_root_cellar_bin)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
				FailProducts = [],
			};
		}

		/// <summary>
		/// Defines the rushwork hamper recipe, which turns 900 grams of willow into one
		/// medieval_domestic_rushwork_hamper. It uses the same material as the rush storage bin but
		/// a smaller amount.
		/// </summary>
		public static CatalogueRecipeDefinition ResidualStockPrepareRushworkHamper()
		{
			// Interruptable is false, Trait is null, and every prog hook (appear, can-use,
			// why-cannot-use, start, finish, cancel) is null. The recipe therefore adds no custom
			// scripted checks or reactions of its own beyond the gate, difficulty and threshold
			// set here.
			return new()
			{
				Metadata = new CatalogueMetadata("Residual Stock/prepare rushwork hamper", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_domestic_rushwork_hamper"], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
				RequiredAnyEra = ["medieval"],
				IndustrialCaptureOnly = false,
				UseExplicitStableReference = false,
				PreserveAuthoredText = false,
				QualityPolicyVersion = 1,
				Name = "prepare rushwork hamper",
				Category = "Residual Stock",
				Blurb = "prepare a rushwork hamper",
				Action = "prepareing a rushwork hamper",
				ActiveCraftItemSdesc = "an in-progress rushwork hamper craft",
				Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
				Trait = null,
				AppearProg = null,
				CanUseProg = null,
				WhyCannotUseProg = null,
				OnStartProg = null,
				OnFinishProg = null,
				OnCancelProg = null,
				Difficulty = Difficulty.Normal,
				Threshold = Outcome.MinorPass,
				FreeChecks = 5,
				FailPhase = 3,
				Interruptable = false,
				Phases = [new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Rest, 0.0)],
				Inputs = [new CatalogueCommodityRecipeInput(900.00, "willow") { Compatibility = new CatalogueImportProjection("900 grams of willow", []), QualityWeight = 1.00 }],
				Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.00, UseToolDuration = true }],
				Products = [new CatalogueItemRecipeProduct("medieval_domestic_rushwork_hamper", 1) { Compatibility = new CatalogueImportProjection("1x a rushwork hamper (@medieval_domestic_rushwork_hamper)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
				FailProducts = [],
			};
		}

		/// <summary>
		/// Defines the rush storage bin recipe, which turns 1350 grams of willow into one bin. That
		/// is exactly 1.5 times the hamper's 900 grams of the same material.
		/// </summary>
		public static CatalogueRecipeDefinition ResidualStockPrepareRushStorageBin()
		{
			// In the echo strings, the pipe separates the two verb forms, as in inspect|inspects.
			// The $t1 token appears only in phase 2, the phase that describes working with the
			// tool. The $p1 token appears only in phase 3's success text, where the finished piece
			// is set aside. Editing the phase text should keep these tokens in the phases where
			// they now sit.
			return new()
			{
				Metadata = new CatalogueMetadata("Residual Stock/prepare rush storage bin", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_domestic_rush_storage_bin"], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
				RequiredAnyEra = ["medieval"],
				IndustrialCaptureOnly = false,
				UseExplicitStableReference = false,
				PreserveAuthoredText = false,
				QualityPolicyVersion = 1,
				Name = "prepare rush storage bin",
				Category = "Residual Stock",
				Blurb = "prepare a rush storage bin",
				Action = "prepareing a rush storage bin",
				ActiveCraftItemSdesc = "an in-progress rush storage bin craft",
				Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
				Trait = null,
				AppearProg = null,
				CanUseProg = null,
				WhyCannotUseProg = null,
				OnStartProg = null,
				OnFinishProg = null,
				OnCancelProg = null,
				Difficulty = Difficulty.Normal,
				Threshold = Outcome.MinorPass,
				FreeChecks = 5,
				FailPhase = 3,
				Interruptable = false,
				Phases = [new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Rest, 0.0)],
				Inputs = [new CatalogueCommodityRecipeInput(1350.00, "willow") { Compatibility = new CatalogueImportProjection("1350 grams of willow", []), QualityWeight = 1.00 }],
				Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.00, UseToolDuration = true }],
				Products = [new CatalogueItemRecipeProduct("medieval_domestic_rush_storage_bin", 1) { Compatibility = new CatalogueImportProjection("1x a rush storage bin (@medieval_domestic_rush_storage_bin)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
				FailProducts = [],
			};
		}

		/// <summary>
		/// Defines the saffron silk sachet recipe, which turns 11 grams of silk into one
		/// medieval_domestic_saffron_silk_sachet. It is the smallest input among the six, and silk
		/// is shared only with the ring purse, which uses 41 grams.
		/// </summary>
		public static CatalogueRecipeDefinition ResidualStockPrepareSaffronSilkSachet()
		{
			// The first metadata string is always Category, a slash, then Name; here that gives
			// "Residual Stock/prepare saffron silk sachet", and all six recipes follow this
			// pattern. Blurb, Action and ActiveCraftItemSdesc are each built from the same item
			// phrase. Changing Name therefore means updating the metadata string and these three
			// texts alongside it.
			return new()
			{
				Metadata = new CatalogueMetadata("Residual Stock/prepare saffron silk sachet", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_domestic_saffron_silk_sachet"], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
				RequiredAnyEra = ["medieval"],
				IndustrialCaptureOnly = false,
				UseExplicitStableReference = false,
				PreserveAuthoredText = false,
				QualityPolicyVersion = 1,
				Name = "prepare saffron silk sachet",
				Category = "Residual Stock",
				Blurb = "prepare a saffron silk sachet",
				Action = "prepareing a saffron silk sachet",
				ActiveCraftItemSdesc = "an in-progress saffron silk sachet craft",
				Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
				Trait = null,
				AppearProg = null,
				CanUseProg = null,
				WhyCannotUseProg = null,
				OnStartProg = null,
				OnFinishProg = null,
				OnCancelProg = null,
				Difficulty = Difficulty.Normal,
				Threshold = Outcome.MinorPass,
				FreeChecks = 5,
				FailPhase = 3,
				Interruptable = false,
				Phases = [new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Rest, 0.0)],
				Inputs = [new CatalogueCommodityRecipeInput(11.00, "silk") { Compatibility = new CatalogueImportProjection("11 grams of silk", []), QualityWeight = 1.00 }],
				Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.00, UseToolDuration = true }],
				Products = [new CatalogueItemRecipeProduct("medieval_domestic_saffron_silk_sachet", 1) { Compatibility = new CatalogueImportProjection("1x a saffron silk sachet (@medieval_domestic_saffron_silk_sachet)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
				FailProducts = [],
			};
		}
	}
}
