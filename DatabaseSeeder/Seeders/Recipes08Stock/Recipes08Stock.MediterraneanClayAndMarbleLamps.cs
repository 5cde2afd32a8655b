/*
 * Defines six residual-stock crafting recipes. Each one turns a single weighed commodity into one
 * light-source item, using a held hammer. Every method builds and returns a new
 * CatalogueRecipeDefinition: the object initializer sets metadata, era, gate, check settings and
 * three phases, and then Inputs, Tools, Products and FailProducts are assigned just before the
 * return. The methods share no state and can be called in any order. They differ only in recipe
 * name, item key, commodity and weight; all use the same gate, Normal difficulty, Pass threshold
 * and 30/45/45 phase timing.
 */
namespace DatabaseSeeder.Seeders;

using System;
using MudSharp.GameItems.Inventory.Plans;

/// <summary>
/// Residual-stock recipe definitions. Residual-stock
/// templates use the shared CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10
/// gate.
/// </summary>
public static partial class Recipes08Stock
{
	/// <summary>
	/// Builds the ceramic saucer lamp recipe. The other five methods repeat this layout field for
	/// field, so a change to any shared setting (gate, phases, difficulty, tool) has to be copied
	/// into each method to keep the recipes alike.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareCeramicSaucerLamp()
	{
		// The metadata tags three eras, but RequiredAnyEra lists only medieval, so the two lists
		// are separate settings. The metadata item reference is the product key below with an
		// "item:" prefix, so renaming one means renaming the other. The phase lengths 30, 45 and
		// 45 add up to 120. Only the third phase has a failure text that differs from its success
		// text, and FailPhase is 3, which points at that phase.
		var definition = new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata(
				"Residual Stock/prepare ceramic saucer lamp", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_light_mediterranean_ceramic_saucer_lamp" }, ItemSeederOwnershipPolicy.Claimed,
				CatalogueReadiness.Ready,
				"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
				Array.Empty<string>()),
			RequiredAnyEra = new[] { "medieval" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare ceramic saucer lamp",
			Category = "Residual Stock",
			Blurb = "prepare a ceramic saucer lamp",
			Action = "prepareing a ceramic saucer lamp",
			ActiveCraftItemSdesc = "an in-progress ceramic saucer lamp craft",
			Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
			Threshold = MudSharp.RPG.Checks.Outcome.Pass,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0) },
		};
		// The one input is 240.0 of the ceramic commodity. The projection text reads "240 grams",
		// which shows the amount is in grams. The number and the text are written separately, so
		// they must be kept in step by hand. QualityWeight 1.0 matches the tool's weight on the
		// next line.
		definition.Inputs = new[] { new CatalogueCommodityRecipeInput(240.0, "ceramic") { Compatibility = new CatalogueImportProjection("240 grams of ceramic", Array.Empty<string>()), QualityWeight = 1.0 } };
		// The single tool is any item carrying the Hammer tag, which must be held. UseToolDuration
		// is true. The projection text describes the same rule in words for import compatibility.
		definition.Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
		// Yields exactly one item, keyed by the same name as the metadata reference. IsFailProduct
		// is false, which places it among the success products. MaterialDefiningInputIndex is
		// null, so no input index is named as the source of its material.
		definition.Products = new[] { new CatalogueItemRecipeProduct("medieval_light_mediterranean_ceramic_saucer_lamp", 1, null) { Compatibility = new CatalogueImportProjection("1x a ceramic saucer lamp (@medieval_light_mediterranean_ceramic_saucer_lamp)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
		// The fail product list is empty, so no items are listed for a failed craft. The third
		// phase's failure text ("spoils the assembly") is the only failure outcome described here.
		definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();

		// Returns the finished definition. Each call builds a new object with `new`, so a caller
		// that changes the result does not affect later calls.
		return definition;
	}

	/// <summary>
	/// Builds the clay window lamp recipe. It matches the ceramic lamp except for the names,
	/// product key and the clay input.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareClayWindowLamp()
	{
		// Same gate, checks and three-phase timing as the other recipes. Only Name, Blurb, Action,
		// ActiveCraftItemSdesc and the metadata strings are specific to the clay window lamp.
		var definition = new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata(
				"Residual Stock/prepare clay window lamp", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_light_mediterranean_clay_window_lamp" }, ItemSeederOwnershipPolicy.Claimed,
				CatalogueReadiness.Ready,
				"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
				Array.Empty<string>()),
			RequiredAnyEra = new[] { "medieval" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare clay window lamp",
			Category = "Residual Stock",
			Blurb = "prepare a clay window lamp",
			Action = "prepareing a clay window lamp",
			ActiveCraftItemSdesc = "an in-progress clay window lamp craft",
			Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
			Threshold = MudSharp.RPG.Checks.Outcome.Pass,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0) },
		};
		// Takes 323.0 of clay, which the projection text shows as 323 grams, about 83 grams more
		// than the ceramic saucer lamp. Both recipes share the same phase lengths.
		definition.Inputs = new[] { new CatalogueCommodityRecipeInput(323.0, "clay") { Compatibility = new CatalogueImportProjection("323 grams of clay", Array.Empty<string>()), QualityWeight = 1.0 } };
		definition.Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
		// The product key medieval_light_mediterranean_clay_window_lamp must match the "item:"
		// reference in this method's metadata.
		definition.Products = new[] { new CatalogueItemRecipeProduct("medieval_light_mediterranean_clay_window_lamp", 1, null) { Compatibility = new CatalogueImportProjection("1x a clay window lamp (@medieval_light_mediterranean_clay_window_lamp)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
		definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();

		return definition;
	}

	/// <summary>
	/// Builds the marble lamp stand recipe. It has by far the heaviest input of the six, but the
	/// same tool, gate, difficulty and phase timing as the rest.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareMarbleLampStand()
	{
		var definition = new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata(
				"Residual Stock/prepare marble lamp stand", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_light_mediterranean_marble_lamp_stand" }, ItemSeederOwnershipPolicy.Claimed,
				CatalogueReadiness.Ready,
				"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
				Array.Empty<string>()),
			RequiredAnyEra = new[] { "medieval" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare marble lamp stand",
			Category = "Residual Stock",
			Blurb = "prepare a marble lamp stand",
			Action = "prepareing a marble lamp stand",
			ActiveCraftItemSdesc = "an in-progress marble lamp stand craft",
			Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
			Threshold = MudSharp.RPG.Checks.Outcome.Pass,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0) },
		};
		// Takes 10875.0 of marble, shown as 10875 grams, which is 10.875 kg. That is about 45
		// times the 240 grams of the ceramic lamp, yet the phases still total 120, so nothing here
		// scales working time with input weight.
		definition.Inputs = new[] { new CatalogueCommodityRecipeInput(10875.0, "marble") { Compatibility = new CatalogueImportProjection("10875 grams of marble", Array.Empty<string>()), QualityWeight = 1.0 } };
		definition.Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
		// Yields one marble lamp stand. As in the other recipes, quantity is 1 and
		// MaterialDefiningInputIndex is null.
		definition.Products = new[] { new CatalogueItemRecipeProduct("medieval_light_mediterranean_marble_lamp_stand", 1, null) { Compatibility = new CatalogueImportProjection("1x a marble lamp stand (@medieval_light_mediterranean_marble_lamp_stand)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
		definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();

		return definition;
	}

	/// <summary>
	/// Builds the olivewood hand torch recipe. The display name says "hand torch", but the product
	/// key ends in olivewood_torch, so anything that looks up this item must use the key and not
	/// the name.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareOlivewoodHandTorch()
	{
		// The metadata reference "item:medieval_light_mediterranean_olivewood_torch" follows the
		// key, not the display wording, which keeps it matching the product on the line that
		// assigns Products.
		var definition = new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata(
				"Residual Stock/prepare olivewood hand torch", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_light_mediterranean_olivewood_torch" }, ItemSeederOwnershipPolicy.Claimed,
				CatalogueReadiness.Ready,
				"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
				Array.Empty<string>()),
			RequiredAnyEra = new[] { "medieval" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare olivewood hand torch",
			Category = "Residual Stock",
			Blurb = "prepare an olivewood hand torch",
			Action = "prepareing an olivewood hand torch",
			ActiveCraftItemSdesc = "an in-progress olivewood hand torch craft",
			Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
			Threshold = MudSharp.RPG.Checks.Outcome.Pass,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0) },
		};
		// The commodity is named "olive wood" with a space, while the recipe text uses
		// "olivewood". The commodity string is the one used to match stock, so keep its exact
		// spelling. The amount is 443 grams.
		definition.Inputs = new[] { new CatalogueCommodityRecipeInput(443.0, "olive wood") { Compatibility = new CatalogueImportProjection("443 grams of olive wood", Array.Empty<string>()), QualityWeight = 1.0 } };
		definition.Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
		// Yields one item under the olivewood_torch key; its projection text repeats that key
		// after "@".
		definition.Products = new[] { new CatalogueItemRecipeProduct("medieval_light_mediterranean_olivewood_torch", 1, null) { Compatibility = new CatalogueImportProjection("1x an olivewood hand torch (@medieval_light_mediterranean_olivewood_torch)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
		definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();

		return definition;
	}

	/// <summary>
	/// Builds the terracotta wick lamp recipe. Its product key ends in terracotta_lamp without
	/// "wick", so the name and the key differ here too.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareTerracottaWickLamp()
	{
		// Apart from the name strings and metadata reference, the settings in this initializer
		// match those of the other five recipes.
		var definition = new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata(
				"Residual Stock/prepare terracotta wick lamp", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_light_mediterranean_terracotta_lamp" }, ItemSeederOwnershipPolicy.Claimed,
				CatalogueReadiness.Ready,
				"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
				Array.Empty<string>()),
			RequiredAnyEra = new[] { "medieval" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare terracotta wick lamp",
			Category = "Residual Stock",
			Blurb = "prepare a terracotta wick lamp",
			Action = "prepareing a terracotta wick lamp",
			ActiveCraftItemSdesc = "an in-progress terracotta wick lamp craft",
			Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
			Threshold = MudSharp.RPG.Checks.Outcome.Pass,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0) },
		};
		// Takes 225.0 of terracotta, shown as 225 grams. This is the lightest input of the six, 15
		// grams below the ceramic saucer lamp.
		definition.Inputs = new[] { new CatalogueCommodityRecipeInput(225.0, "terracotta") { Compatibility = new CatalogueImportProjection("225 grams of terracotta", Array.Empty<string>()), QualityWeight = 1.0 } };
		definition.Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
		// Yields one terracotta lamp. Its key matches the "item:" reference in this method's
		// metadata.
		definition.Products = new[] { new CatalogueItemRecipeProduct("medieval_light_mediterranean_terracotta_lamp", 1, null) { Compatibility = new CatalogueImportProjection("1x a terracotta wick lamp (@medieval_light_mediterranean_terracotta_lamp)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
		definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();

		return definition;
	}

	/// <summary>
	/// Builds the birch splint torch recipe. Its product key contains "northern" where the other
	/// five contain "mediterranean", while its category, gate and settings are the same as the
	/// rest.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareBirchSplintTorch()
	{
		// The metadata reference uses the medieval_light_northern_ prefix, which matches the
		// product key assigned below.
		var definition = new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata(
				"Residual Stock/prepare birch splint torch", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_light_northern_birch_splint_torch" }, ItemSeederOwnershipPolicy.Claimed,
				CatalogueReadiness.Ready,
				"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
				Array.Empty<string>()),
			RequiredAnyEra = new[] { "medieval" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare birch splint torch",
			Category = "Residual Stock",
			Blurb = "prepare a birch splint torch",
			Action = "prepareing a birch splint torch",
			ActiveCraftItemSdesc = "an in-progress birch splint torch craft",
			Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
			Threshold = MudSharp.RPG.Checks.Outcome.Pass,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0) },
		};
		// Takes 293.0 of birch, shown as 293 grams, with the same held Hammer tool as every other
		// recipe.
		definition.Inputs = new[] { new CatalogueCommodityRecipeInput(293.0, "birch") { Compatibility = new CatalogueImportProjection("293 grams of birch", Array.Empty<string>()), QualityWeight = 1.0 } };
		definition.Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
		// Yields one birch splint torch. IsFailProduct is false, and the fail product list on the
		// next line stays empty.
		definition.Products = new[] { new CatalogueItemRecipeProduct("medieval_light_northern_birch_splint_torch", 1, null) { Compatibility = new CatalogueImportProjection("1x a birch splint torch (@medieval_light_northern_birch_splint_torch)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
		definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();

		// Returns a newly built definition, like the other five methods, so each call gives an
		// independent object.
		return definition;
	}
}
