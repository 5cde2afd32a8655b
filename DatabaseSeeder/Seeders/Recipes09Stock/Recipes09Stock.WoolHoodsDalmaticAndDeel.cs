/*
 * Builds six catalogue recipe definitions, one per static method, each turning a fixed weight of
 * wool into one medieval wool garment or wrap. Every method fills a fresh
 * CatalogueRecipeDefinition in the same three steps: an object initializer with metadata, era,
 * gate, check and phase settings; then the wool input, the held Hammer-tagged tool and the single
 * product. The methods share no state and can be called in any order, each returning a new object.
 * Only the display names, the metadata item reference, the wool weight and the product prototype
 * key differ between them.
 */
using System;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes09Stock
{
	/// <summary>
	/// Returns a recipe that consumes 270 grams of wool and yields one medieval_wool_cowl_hood. Its
	/// three phases take 30 + 45 + 45 = 120 in total, in whatever unit the phase durations use. The
	/// $colour token stays literal in every name and text here, so it has to be filled in by
	/// whatever consumes the definition.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareColourWoolCowlHood()
	{
		// The initializer sets everything except Inputs, Tools and Products. Only phase 3 has
		// failure text that differs from its success text, and FailPhase is 3. Every phase is at
		// ExertionLevel.Rest with a 0.0 final argument. FailProducts is empty. The metadata
		// carries the earlymodern, medieval and renaissance tags, but RequiredAnyEra lists only
		// medieval.
		var recipe = new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare $colour wool cowl hood", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_wool_cowl_hood" }, ItemSeederOwnershipPolicy.DatabaseOwned, CatalogueReadiness.NativeComplete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
			RequiredAnyEra = new[] { "medieval" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare $colour wool cowl hood",
			Category = "Residual Stock",
			Blurb = "prepare a $colour wool cowl hood",
			Action = "prepareing a $colour wool cowl hood",
			ActiveCraftItemSdesc = "an in-progress $colour wool cowl hood craft",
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
				new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0.0),
				new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0.0),
				new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0.0)
			},
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
		// One commodity input of 270.0 grams of "wool" with no characteristic requirements. The
		// Compatibility text restates the same weight as a plain string, so changing the number
		// without changing the text leaves the two out of step.
		recipe.Inputs = new[] { new CatalogueCommodityRecipeInput(270.0, "wool", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("270 grams of wool", Array.Empty<string>()), QualityWeight = 1.0 } };
		// The tool is any item carrying the Hammer tag and must be held. UseToolDuration is true
		// and QualityWeight is 1.0, the same weight given to the wool input. The phase text refers
		// to the tool as $t1.
		recipe.Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
		// Exactly one medieval_wool_cowl_hood is produced. IsFailProduct is false and FailProducts
		// is empty, so nothing is declared for the failure branch. MaterialDefiningInputIndex is
		// null, so no input index is named as the material source. The key here matches the
		// "item:" reference in the metadata.
		recipe.Products = new[] { new CatalogueItemRecipeProduct("medieval_wool_cowl_hood", 1) { Compatibility = new CatalogueImportProjection("1x a $colour wool cowl hood (@medieval_wool_cowl_hood)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
		// The object is fully assembled only at this point, since Inputs, Tools and Products are
		// assigned after construction.
		return recipe;
	}

	/// <summary>
	/// Same layout as the cowl hood recipe, but it needs 570 grams of wool and yields one
	/// medieval_wool_dalmatic. That is more than twice the cowl hood's 270 grams and nearly three
	/// times the plain hood's 195 grams.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareColourWoolDalmatic()
	{
		// The settings match the other five recipes: Normal difficulty, Pass threshold, 5 free
		// checks, not interruptable, and the MedievalResidualStockCraftingCarpentry10 gate.
		var recipe = new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare $colour wool dalmatic", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_wool_dalmatic" }, ItemSeederOwnershipPolicy.DatabaseOwned, CatalogueReadiness.NativeComplete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
			RequiredAnyEra = new[] { "medieval" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare $colour wool dalmatic",
			Category = "Residual Stock",
			Blurb = "prepare a $colour wool dalmatic",
			Action = "prepareing a $colour wool dalmatic",
			ActiveCraftItemSdesc = "an in-progress $colour wool dalmatic craft",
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
				new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0.0),
				new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0.0),
				new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0.0)
			},
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
		// 570.0 grams of wool. The Compatibility string repeats "570 grams" and must be kept equal
		// to the numeric amount.
		recipe.Inputs = new[] { new CatalogueCommodityRecipeInput(570.0, "wool", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("570 grams of wool", Array.Empty<string>()), QualityWeight = 1.0 } };
		// Same held Hammer-tag tool definition as every other recipe in this class.
		recipe.Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
		// Produces one medieval_wool_dalmatic. The key agrees with the metadata reference
		// "item:medieval_wool_dalmatic".
		recipe.Products = new[] { new CatalogueItemRecipeProduct("medieval_wool_dalmatic", 1) { Compatibility = new CatalogueImportProjection("1x a $colour wool dalmatic (@medieval_wool_dalmatic)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
		return recipe;
	}

	/// <summary>
	/// The displayed name is "belted steppe robe", but the metadata reference and the product key
	/// are medieval_wool_deel. A search by display name will not find the prototype key, and the
	/// reverse holds too. This recipe uses the most wool in the set, 735 grams.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareColourBeltedSteppeRobe()
	{
		// The Name, Blurb, Action and ActiveCraftItemSdesc strings all use the robe wording. Only
		// Metadata and the product use the deel key.
		var recipe = new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare $colour belted steppe robe", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_wool_deel" }, ItemSeederOwnershipPolicy.DatabaseOwned, CatalogueReadiness.NativeComplete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
			RequiredAnyEra = new[] { "medieval" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare $colour belted steppe robe",
			Category = "Residual Stock",
			Blurb = "prepare a $colour belted steppe robe",
			Action = "prepareing a $colour belted steppe robe",
			ActiveCraftItemSdesc = "an in-progress $colour belted steppe robe craft",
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
				new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0.0),
				new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0.0),
				new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0.0)
			},
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
		// 735.0 grams of wool, the largest amount across the six recipes. The smallest is the
		// footwraps at 120.
		recipe.Inputs = new[] { new CatalogueCommodityRecipeInput(735.0, "wool", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("735 grams of wool", Array.Empty<string>()), QualityWeight = 1.0 } };
		// Same held Hammer-tag tool, with UseToolDuration true.
		recipe.Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
		// Produces one medieval_wool_deel. Its Compatibility text carries the robe name together
		// with the @-prefixed key, which links the two names.
		recipe.Products = new[] { new CatalogueItemRecipeProduct("medieval_wool_deel", 1) { Compatibility = new CatalogueImportProjection("1x a $colour belted steppe robe (@medieval_wool_deel)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
		return recipe;
	}

	/// <summary>
	/// Builds the footwraps recipe. It is the only one whose display text says "a pair of" and adds
	/// "thick" before $colour. It needs 120 grams of wool, the least of the six.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareThickColourWoolFootwraps()
	{
		// The phase list is copied verbatim from the other recipes. Changing phase text or
		// durations in one method leaves the others unchanged, because each method builds its own
		// arrays.
		var recipe = new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare thick $colour wool footwraps", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_wool_footwraps" }, ItemSeederOwnershipPolicy.DatabaseOwned, CatalogueReadiness.NativeComplete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
			RequiredAnyEra = new[] { "medieval" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare thick $colour wool footwraps",
			Category = "Residual Stock",
			Blurb = "prepare a pair of thick $colour wool footwraps",
			Action = "prepareing a pair of thick $colour wool footwraps",
			ActiveCraftItemSdesc = "an in-progress pair of thick $colour wool footwraps craft",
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
				new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0.0),
				new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0.0),
				new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0.0)
			},
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
		// 120.0 grams of wool, restated as text in Compatibility. The characteristic mode is None
		// with an empty requirement list, so no wool characteristic is constrained.
		recipe.Inputs = new[] { new CatalogueCommodityRecipeInput(120.0, "wool", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("120 grams of wool", Array.Empty<string>()), QualityWeight = 1.0 } };
		recipe.Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
		// The product count is 1, and here it means one pair. The Compatibility string keeps the
		// "a pair of thick" wording.
		recipe.Products = new[] { new CatalogueItemRecipeProduct("medieval_wool_footwraps", 1) { Compatibility = new CatalogueImportProjection("1x a pair of thick $colour wool footwraps (@medieval_wool_footwraps)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
		return recipe;
	}

	/// <summary>
	/// Builds the hangerok recipe with 465 grams of wool. In the ordering by wool used, 120 &lt;
	/// 195 &lt; 270 &lt; 465 &lt; 570 &lt; 735, it sits between the cowl hood and the dalmatic.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareColourWoolHangerok()
	{
		// The metadata references "item:medieval_wool_hangerok", which is the same key the product
		// uses below.
		var recipe = new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare $colour wool hangerok", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_wool_hangerok" }, ItemSeederOwnershipPolicy.DatabaseOwned, CatalogueReadiness.NativeComplete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
			RequiredAnyEra = new[] { "medieval" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare $colour wool hangerok",
			Category = "Residual Stock",
			Blurb = "prepare a $colour wool hangerok",
			Action = "prepareing a $colour wool hangerok",
			ActiveCraftItemSdesc = "an in-progress $colour wool hangerok craft",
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
				new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0.0),
				new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0.0),
				new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0.0)
			},
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
		// 465.0 grams of wool, with matching Compatibility text.
		recipe.Inputs = new[] { new CatalogueCommodityRecipeInput(465.0, "wool", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("465 grams of wool", Array.Empty<string>()), QualityWeight = 1.0 } };
		// The tool requirement is unchanged from the other recipes.
		recipe.Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
		// One medieval_wool_hangerok, not a fail product, with no material-defining input.
		recipe.Products = new[] { new CatalogueItemRecipeProduct("medieval_wool_hangerok", 1) { Compatibility = new CatalogueImportProjection("1x a $colour wool hangerok (@medieval_wool_hangerok)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
		return recipe;
	}

	/// <summary>
	/// Builds the plain wool hood recipe. It differs from the cowl hood recipe only in its names,
	/// its 195 grams of wool and its medieval_wool_hood key. The two hood variants are separate
	/// prototypes.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareColourWoolHood()
	{
		// The initializer is identical in structure to the others. Its source reference string is
		// the same one used by all six recipes.
		var recipe = new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare $colour wool hood", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_wool_hood" }, ItemSeederOwnershipPolicy.DatabaseOwned, CatalogueReadiness.NativeComplete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
			RequiredAnyEra = new[] { "medieval" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare $colour wool hood",
			Category = "Residual Stock",
			Blurb = "prepare a $colour wool hood",
			Action = "prepareing a $colour wool hood",
			ActiveCraftItemSdesc = "an in-progress $colour wool hood craft",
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
				new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0.0),
				new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0.0),
				new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0.0)
			},
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
		// 195.0 grams of wool, which is 75 grams less than the cowl hood's 270.
		recipe.Inputs = new[] { new CatalogueCommodityRecipeInput(195.0, "wool", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("195 grams of wool", Array.Empty<string>()), QualityWeight = 1.0 } };
		// Same held Hammer-tag tool, weighted 1.0.
		recipe.Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
		// Produces one medieval_wool_hood. Its key must stay distinct from
		// medieval_wool_cowl_hood, otherwise the two recipes would yield the same item.
		recipe.Products = new[] { new CatalogueItemRecipeProduct("medieval_wool_hood", 1) { Compatibility = new CatalogueImportProjection("1x a $colour wool hood (@medieval_wool_hood)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
		// Returns the completed definition. As in every other method here, nothing is cached, so
		// each call builds new arrays.
		return recipe;
	}
}
