/*
 * Builds six catalogue crafting recipes, one per static method, and each call returns a new
 * CatalogueRecipeDefinition filled in by object initializers, with no shared state and no required
 * call order. All six follow one template: the same medieval carpentry gate, Normal difficulty
 * with a Pass threshold, five free checks, three phases of 30, 45 and 45 with the third as the
 * fail phase, one commodity input, one held Hammer-tag tool and one item product. They differ only
 * in their names and descriptions, the commodity and its gram amount, and the product's item key.
 * Each Compatibility projection restates its entry's values as readable text.
 */
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes07Stock
{
	/// <summary>
	/// Large bedding ark, made from 18000 grams of oak. The metadata reference
	/// "item:medieval_domestic_large_bedding_ark" is the product id with an "item:" prefix, so
	/// renaming the product key means editing the metadata, the product and its projection text
	/// together.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareLargeBeddingArk()
	{
		// The metadata's three era tags and RequiredAnyEra, which lists only medieval, are
		// separate values here, and changing one leaves the other as it is. Trait and all six prog
		// hooks are null, so nothing beyond these fields is attached to the recipe.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare large bedding ark", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_domestic_large_bedding_ark" }, ItemSeederOwnershipPolicy.AdminUnreferenced, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
			RequiredAnyEra = new[] { "medieval" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare large bedding ark",
			Category = "Residual Stock",
			Blurb = "prepare a large bedding ark",
			Action = "prepareing a large bedding ark",
			ActiveCraftItemSdesc = "an in-progress large bedding ark craft",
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
			Phases = new[] {
				new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
			},
			Inputs = new CatalogueRecipeInput[] {
				new CatalogueCommodityRecipeInput(18000.0, "oak", null, CatalogueCharacteristicMode.Exact, Array.Empty<CatalogueCharacteristicRequirement>())
				{
					// The projection text repeats the 18000.0 and "oak" arguments above and is not
					// computed from them, so a change to the amount or commodity must be copied
					// here by hand.
					Compatibility = new CatalogueImportProjection("18000 grams of oak", Array.Empty<string>()),
					QualityWeight = 1
				}
			},
			Tools = new CatalogueRecipeTool[] {
				new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
				{
					// The tool must be in the Held state, and UseToolDuration is on. Its
					// QualityWeight of 1 equals the input's weight, so neither the one input nor
					// the one tool outweighs the other.
					Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
					QualityWeight = 1,
					UseToolDuration = true
				}
			},
			Products = new CatalogueRecipeProduct[] {
				new CatalogueItemRecipeProduct("medieval_domestic_large_bedding_ark", 1, null)
				{
					// One product of quantity 1, with the "1x" and "(@key)" in the projection
					// mirroring the count and item key. IsFailProduct is false, and FailProducts
					// below is empty, so this definition lists nothing to hand out on a botch.
					Compatibility = new CatalogueImportProjection("1x a large bedding ark (@medieval_domestic_large_bedding_ark)", Array.Empty<string>()),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				}
			},
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Large household bundle, made from 375 grams of canvas, the smallest amount among the six
	/// recipes. It still uses the same carpentry gate and Hammer tool block as the wooden pieces.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareLargeHouseholdBundle()
	{
		// FailPhase is 3 on a three-entry Phases array. Phases 1 and 2 give the same text for
		// success and failure, and only phase 3 has a separate botch line, which matches the fail
		// phase. The phase durations add up to 30 + 45 + 45 = 120.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare large household bundle", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_domestic_large_household_bundle" }, ItemSeederOwnershipPolicy.AdminUnreferenced, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
			RequiredAnyEra = new[] { "medieval" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare large household bundle",
			Category = "Residual Stock",
			Blurb = "prepare a large household bundle",
			Action = "prepareing a large household bundle",
			ActiveCraftItemSdesc = "an in-progress large household bundle craft",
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
			Phases = new[] {
				new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
			},
			Inputs = new CatalogueRecipeInput[] {
				new CatalogueCommodityRecipeInput(375.0, "canvas", null, CatalogueCharacteristicMode.Exact, Array.Empty<CatalogueCharacteristicRequirement>())
				{
					// The double 375.0 is written as "375" in the projection text, and the other
					// recipes drop the ".0" in the same way.
					Compatibility = new CatalogueImportProjection("375 grams of canvas", Array.Empty<string>()),
					QualityWeight = 1
				}
			},
			Tools = new CatalogueRecipeTool[] {
				new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
				{
					// This tool block is the same in all six recipes, so changing the tool tag,
					// state or weight means editing each method on its own.
					Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
					QualityWeight = 1,
					UseToolDuration = true
				}
			},
			Products = new CatalogueRecipeProduct[] {
				new CatalogueItemRecipeProduct("medieval_domestic_large_household_bundle", 1, null)
				{
					// The product key matches the metadata's
					// "item:medieval_domestic_large_household_bundle" reference once the prefix is
					// removed.
					Compatibility = new CatalogueImportProjection("1x a large household bundle (@medieval_domestic_large_household_bundle)", Array.Empty<string>()),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				}
			},
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Large oak cabinet, made from 14250 grams of oak, which is 3750 grams less than the bedding
	/// ark's 18000.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareLargeOakCabinet()
	{
		// The echo strings pair verb forms with a pipe, as in "inspect|inspects" and
		// "shape|shapes". Each phase ends on ExertionLevel.Stasis with a 0.0 final argument, the
		// same as in every recipe here.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare large oak cabinet", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_domestic_large_oak_cabinet" }, ItemSeederOwnershipPolicy.AdminUnreferenced, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
			RequiredAnyEra = new[] { "medieval" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare large oak cabinet",
			Category = "Residual Stock",
			Blurb = "prepare a large oak cabinet",
			Action = "prepareing a large oak cabinet",
			ActiveCraftItemSdesc = "an in-progress large oak cabinet craft",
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
			Phases = new[] {
				new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
			},
			Inputs = new CatalogueRecipeInput[] {
				new CatalogueCommodityRecipeInput(14250.0, "oak", null, CatalogueCharacteristicMode.Exact, Array.Empty<CatalogueCharacteristicRequirement>())
				{
					// If the 14250.0 amount above is retuned, this projection must be updated to
					// the same number.
					Compatibility = new CatalogueImportProjection("14250 grams of oak", Array.Empty<string>()),
					QualityWeight = 1
				}
			},
			Tools = new CatalogueRecipeTool[] {
				new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
				{
					// The same held Hammer-tag tool, weight and tool-duration setting as the other
					// recipes.
					Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
					QualityWeight = 1,
					UseToolDuration = true
				}
			},
			Products = new CatalogueRecipeProduct[] {
				new CatalogueItemRecipeProduct("medieval_domestic_large_oak_cabinet", 1, null)
				{
					// The item key is "medieval_domestic_large_oak_cabinet", and the pine cabinet
					// recipe differs from this one only in its wood and its key.
					Compatibility = new CatalogueImportProjection("1x a large oak cabinet (@medieval_domestic_large_oak_cabinet)", Array.Empty<string>()),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				}
			},
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Large pine cabinet, the only recipe here that uses pine: 11625 grams, which is 2625 grams
	/// less than the oak cabinet's 14250.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareLargePineCabinet()
	{
		// Interruptable is false, and Difficulty Normal with Threshold Pass set the check, the
		// same as in the other five recipes.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare large pine cabinet", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_domestic_large_pine_cabinet" }, ItemSeederOwnershipPolicy.AdminUnreferenced, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
			RequiredAnyEra = new[] { "medieval" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare large pine cabinet",
			Category = "Residual Stock",
			Blurb = "prepare a large pine cabinet",
			Action = "prepareing a large pine cabinet",
			ActiveCraftItemSdesc = "an in-progress large pine cabinet craft",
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
			Phases = new[] {
				new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
			},
			Inputs = new CatalogueRecipeInput[] {
				new CatalogueCommodityRecipeInput(11625.0, "pine", null, CatalogueCharacteristicMode.Exact, Array.Empty<CatalogueCharacteristicRequirement>())
				{
					// The projection text carries "11625 grams of pine" to match the commodity
					// input above.
					Compatibility = new CatalogueImportProjection("11625 grams of pine", Array.Empty<string>()),
					QualityWeight = 1
				}
			},
			Tools = new CatalogueRecipeTool[] {
				new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
				{
					// The tool is the same block again, so the pine and oak cabinets differ only
					// in their input and product.
					Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
					QualityWeight = 1,
					UseToolDuration = true
				}
			},
			Products = new CatalogueRecipeProduct[] {
				new CatalogueItemRecipeProduct("medieval_domestic_large_pine_cabinet", 1, null)
				{
					// The product key uses "pine" to match the commodity, and
					// MaterialDefiningInputIndex is left null here as it is everywhere else.
					Compatibility = new CatalogueImportProjection("1x a large pine cabinet (@medieval_domestic_large_pine_cabinet)", Array.Empty<string>()),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				}
			},
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Large household table, made from 27000 grams of oak, the largest input among the six and 1.5
	/// times the bedding ark's 18000. The Name, Blurb and Action say "household table", but the
	/// item key in the metadata and the product is "medieval_domestic_large_table_surface", so
	/// anything that looks up the item goes by the key.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareLargeHouseholdTable()
	{
		// ActiveCraftItemSdesc uses the "household table" wording, not the surface key, so the
		// in-progress item is described by the display name.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare large household table", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_domestic_large_table_surface" }, ItemSeederOwnershipPolicy.AdminUnreferenced, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
			RequiredAnyEra = new[] { "medieval" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare large household table",
			Category = "Residual Stock",
			Blurb = "prepare a large household table",
			Action = "prepareing a large household table",
			ActiveCraftItemSdesc = "an in-progress large household table craft",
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
			Phases = new[] {
				new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
			},
			Inputs = new CatalogueRecipeInput[] {
				new CatalogueCommodityRecipeInput(27000.0, "oak", null, CatalogueCharacteristicMode.Exact, Array.Empty<CatalogueCharacteristicRequirement>())
				{
					// The projection repeats the 27000.0 amount and the "oak" commodity, the same
					// wood that the ark and the oak cabinet use.
					Compatibility = new CatalogueImportProjection("27000 grams of oak", Array.Empty<string>()),
					QualityWeight = 1
				}
			},
			Tools = new CatalogueRecipeTool[] {
				new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
				{
					// Held Hammer-tag tool, as in every recipe here.
					Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
					QualityWeight = 1,
					UseToolDuration = true
				}
			},
			Products = new CatalogueRecipeProduct[] {
				new CatalogueItemRecipeProduct("medieval_domestic_large_table_surface", 1, null)
				{
					// The projection pairs the display name "a large household table" with the
					// table_surface key, and both must follow any rename.
					Compatibility = new CatalogueImportProjection("1x a large household table (@medieval_domestic_large_table_surface)", Array.Empty<string>()),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				}
			},
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Large travel waterskin, the only recipe here that uses leather, at 510 grams. The gate, tool
	/// and phase text are the same as for the wooden items.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareLargeTravelWaterskin()
	{
		// The same three phase texts are used word for word here, so the in-room messages talk
		// about shaping and assembly for this product too.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare large travel waterskin", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_domestic_large_travel_waterskin" }, ItemSeederOwnershipPolicy.AdminUnreferenced, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
			RequiredAnyEra = new[] { "medieval" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare large travel waterskin",
			Category = "Residual Stock",
			Blurb = "prepare a large travel waterskin",
			Action = "prepareing a large travel waterskin",
			ActiveCraftItemSdesc = "an in-progress large travel waterskin craft",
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
			Phases = new[] {
				new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
			},
			Inputs = new CatalogueRecipeInput[] {
				new CatalogueCommodityRecipeInput(510.0, "leather", null, CatalogueCharacteristicMode.Exact, Array.Empty<CatalogueCharacteristicRequirement>())
				{
					// "510 grams of leather" restates the 510.0 amount and the "leather" commodity
					// above.
					Compatibility = new CatalogueImportProjection("510 grams of leather", Array.Empty<string>()),
					QualityWeight = 1
				}
			},
			Tools = new CatalogueRecipeTool[] {
				new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
				{
					// Held Hammer-tag tool with UseToolDuration on, as in the other five recipes.
					Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
					QualityWeight = 1,
					UseToolDuration = true
				}
			},
			Products = new CatalogueRecipeProduct[] {
				new CatalogueItemRecipeProduct("medieval_domestic_large_travel_waterskin", 1, null)
				{
					// The product key matches the metadata reference
					// "item:medieval_domestic_large_travel_waterskin" once the prefix is removed,
					// and FailProducts stays empty for this last recipe as well.
					Compatibility = new CatalogueImportProjection("1x a large travel waterskin (@medieval_domestic_large_travel_waterskin)", Array.Empty<string>()),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				}
			},
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}
}
