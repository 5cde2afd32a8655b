/*
 * Defines five medieval "Residual Stock" craft recipes as static factory methods in a partial
 * class. The recipes are a plain-colour work shan jacket, a brass courtyard lock, a broad-loop
 * brass key, a cotton angavastram and a bamboo laundry hamper. Each method fills one
 * CatalogueRecipeDefinition through an object initializer and returns it, so the methods share no
 * state and can be called in any order. They differ only in names, the product key, and the
 * commodity and gram weight of their single input. Every recipe uses the same gate, three-phase
 * script, held Hammer tool, normal difficulty and empty fail-product list.
 */
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;
using System;
using System.Linq;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes08Stock
{
	/// <summary>
	/// Builds the jacket recipe, whose only input is 248 grams of ramie. The "$colour" token stays
	/// literal in Name, Blurb, Action, the in-progress description and the product's compatibility
	/// text, because no step here substitutes a colour.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPreparePlainColourWorkShanJacket()
	{
			// The Metadata key is Category and Name joined by a slash, and its item reference is
			// "item:" plus the product key, so renaming either the recipe or the product means
			// editing both places. Metadata lists three era tags, while RequiredAnyEra allows only
			// "medieval". The phase durations 30, 45 and 45 add up to 120 of the phase time unit.
			// FailPhase is 3, the phase count, and the third phase is the only one whose second
			// echo (the botch text) differs from its first.
			var definition = new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare plain $colour work shan jacket", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_song_work_shan_jacket" }, ItemSeederOwnershipPolicy.Deterministic, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
			RequiredAnyEra = new[] { "medieval" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare plain $colour work shan jacket",
			Category = "Residual Stock",
			Blurb = "prepare a plain $colour work shan jacket",
			Action = "prepareing a plain $colour work shan jacket",
			ActiveCraftItemSdesc = "an in-progress plain $colour work shan jacket craft",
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
			Phases = new[]
			{
				new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0),
				new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0),
				new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0)
			},
			Inputs = new[] { new CatalogueCommodityRecipeInput(248, "ramie", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("248 grams of ramie", Array.Empty<string>()), QualityWeight = 1.0 } },
			Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
			Products = new[] { new CatalogueItemRecipeProduct("medieval_song_work_shan_jacket") { Compatibility = new CatalogueImportProjection("1x a plain $colour work shan jacket (@medieval_song_work_shan_jacket)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
		// A new definition and new inner arrays are allocated on every call, so a caller can
		// change the result without affecting later calls. The Array.Empty instances are the
		// exception, since that library call returns one shared cached array per element type.
		return definition;
	}
	/// <summary>
	/// Builds the brass courtyard lock recipe from 690 grams of brass. Apart from the name, product
	/// and input line, it matches the jacket recipe field for field.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareBrassCourtyardLock()
	{
			// The compatibility text "690 grams of brass" repeats the input amount by hand, so
			// both numbers must change together. With 45 grams for the key, this lock needs about
			// fifteen times as much brass (690 / 45 ≈ 15.3). Only one product is listed and
			// MaterialDefiningInputIndex is null, so no input is singled out to set the product's
			// material.
			var definition = new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare brass courtyard lock", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_south_asian_brass_courtyard_lock" }, ItemSeederOwnershipPolicy.Deterministic, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
			RequiredAnyEra = new[] { "medieval" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare brass courtyard lock",
			Category = "Residual Stock",
			Blurb = "prepare a brass courtyard lock",
			Action = "prepareing a brass courtyard lock",
			ActiveCraftItemSdesc = "an in-progress brass courtyard lock craft",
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
			Phases = new[]
			{
				new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0),
				new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0),
				new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0)
			},
			Inputs = new[] { new CatalogueCommodityRecipeInput(690, "brass", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("690 grams of brass", Array.Empty<string>()), QualityWeight = 1.0 } },
			Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
			Products = new[] { new CatalogueItemRecipeProduct("medieval_south_asian_brass_courtyard_lock") { Compatibility = new CatalogueImportProjection("1x a brass courtyard lock (@medieval_south_asian_brass_courtyard_lock)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
		// Hands back the freshly built lock definition. No registration or lookup happens here;
		// whatever calls this method decides where the recipe goes.
		return definition;
	}
	/// <summary>
	/// Builds the broad-loop brass key recipe. At 45 grams of brass it has the smallest input of
	/// the five recipes, but it keeps the same 120-unit, three-phase script and the same held
	/// Hammer requirement as the larger items.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareBroadLoopBrassKey()
	{
			// The input and tool each carry QualityWeight 1.0 and are the only entries in their
			// lists, so no component is weighted above another. The product key
			// "medieval_south_asian_broad_loop_key" appears in both the Metadata item reference
			// and the product line, and they must match. The phase texts use $0 for the crafter,
			// $t1 for the first tool and $p1 for the first product, so they depend on the order of
			// the Tools and Products arrays.
			var definition = new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare broad-loop brass key", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_south_asian_broad_loop_key" }, ItemSeederOwnershipPolicy.Deterministic, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
			RequiredAnyEra = new[] { "medieval" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare broad-loop brass key",
			Category = "Residual Stock",
			Blurb = "prepare a broad-loop brass key",
			Action = "prepareing a broad-loop brass key",
			ActiveCraftItemSdesc = "an in-progress broad-loop brass key craft",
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
			Phases = new[]
			{
				new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0),
				new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0),
				new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0)
			},
			Inputs = new[] { new CatalogueCommodityRecipeInput(45, "brass", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("45 grams of brass", Array.Empty<string>()), QualityWeight = 1.0 } },
			Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
			Products = new[] { new CatalogueItemRecipeProduct("medieval_south_asian_broad_loop_key") { Compatibility = new CatalogueImportProjection("1x a broad-loop brass key (@medieval_south_asian_broad_loop_key)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
		// Returns the key definition unchanged after construction. Each call produces an
		// independent copy with identical contents.
		return definition;
	}
	/// <summary>
	/// Builds the cotton angavastram recipe from 173 grams of cotton. As in the jacket recipe, its
	/// display strings keep the literal "$colour" token.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareColourCottonAngavastram()
	{
			// Like the other four recipes, this one sets Interruptable to false and leaves every
			// prog hook (appear, can-use, why-cannot-use, start, finish, cancel) and Trait null.
			// Any of those hooks would be a per-recipe change, because nothing here is shared
			// between the methods. FailProducts is empty and the only product has IsFailProduct
			// set to false, so this definition yields no item on failure.
			var definition = new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare $colour cotton angavastram", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_south_indian_angavastram" }, ItemSeederOwnershipPolicy.Deterministic, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
			RequiredAnyEra = new[] { "medieval" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare $colour cotton angavastram",
			Category = "Residual Stock",
			Blurb = "prepare a $colour cotton angavastram",
			Action = "prepareing a $colour cotton angavastram",
			ActiveCraftItemSdesc = "an in-progress $colour cotton angavastram craft",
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
			Phases = new[]
			{
				new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0),
				new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0),
				new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0)
			},
			Inputs = new[] { new CatalogueCommodityRecipeInput(173, "cotton", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("173 grams of cotton", Array.Empty<string>()), QualityWeight = 1.0 } },
			Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
			Products = new[] { new CatalogueItemRecipeProduct("medieval_south_indian_angavastram") { Compatibility = new CatalogueImportProjection("1x a $colour cotton angavastram (@medieval_south_indian_angavastram)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
		// Returns the angavastram definition. Only the product key, the commodity name and the
		// 173-gram amount separate it from the jacket recipe.
		return definition;
	}
	/// <summary>
	/// Builds the bamboo laundry hamper recipe. At 1200 grams of bamboo it has the heaviest input
	/// here, more than 26 times the key's 45 grams.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareBambooLaundryHamper()
	{
			// The compatibility text "1200 grams of bamboo" and "1x a bamboo laundry hamper
			// (@medieval_south_indian_chola_bamboo_laundry_hamper)" restate the input amount and
			// the product key. Those strings must be edited together with the constructor
			// arguments. Like the other recipes, the hamper uses the
			// MedievalResidualStockCraftingCarpentry10 gate and needs an item tagged Hammer to be
			// held.
			var definition = new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare bamboo laundry hamper", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_south_indian_chola_bamboo_laundry_hamper" }, ItemSeederOwnershipPolicy.Deterministic, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
			RequiredAnyEra = new[] { "medieval" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare bamboo laundry hamper",
			Category = "Residual Stock",
			Blurb = "prepare a bamboo laundry hamper",
			Action = "prepareing a bamboo laundry hamper",
			ActiveCraftItemSdesc = "an in-progress bamboo laundry hamper craft",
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
			Phases = new[]
			{
				new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0),
				new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0),
				new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0)
			},
			Inputs = new[] { new CatalogueCommodityRecipeInput(1200, "bamboo", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1200 grams of bamboo", Array.Empty<string>()), QualityWeight = 1.0 } },
			Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
			Products = new[] { new CatalogueItemRecipeProduct("medieval_south_indian_chola_bamboo_laundry_hamper") { Compatibility = new CatalogueImportProjection("1x a bamboo laundry hamper (@medieval_south_indian_chola_bamboo_laundry_hamper)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
		// Returns the hamper definition, the last of the five recipes in this partial class part.
		// As with the others, every call returns a new object.
		return definition;
	}
}
