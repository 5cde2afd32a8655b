/*
 * Builds five crafting recipe definitions. Each static factory method creates a new
 * CatalogueRecipeDefinition, sets every property in the same order and returns it. The methods
 * share no state, so they can be called in any order and as often as needed. All five use the same
 * gate, check settings, three-phase script and single hammer tool. They differ only in their
 * names, the commodity consumed and its amount, and the item produced. Each of those values is
 * written in several places, so a change to one must be repeated in the others.
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes08Stock
{
	/// <summary>
	/// Consumes 975 grams of wool and yields one heavy wool burnous. The four methods after it
	/// follow the same template with different values.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareHeavyColourWoolBurnous()
	{
		var definition = new CatalogueRecipeDefinition();
		// The first metadata string is Category and Name joined with a slash, and the "item:"
		// entry repeats the product key used in Products. Renaming the recipe or the product
		// therefore means updating these strings as well. The three era tags here are wider than
		// RequiredAnyEra below, which lists only medieval.
		definition.Metadata = new CatalogueMetadata("Residual Stock/prepare heavy $colour wool burnous", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_heavy_wool_burnous" }, ItemSeederOwnershipPolicy.NaturalIdentity, CatalogueReadiness.NormalizedRows, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
		definition.RequiredAnyEra = new[] { "medieval" };
		definition.IndustrialCaptureOnly = false;
		definition.UseExplicitStableReference = false;
		definition.PreserveAuthoredText = false;
		// The three boolean flags and QualityPolicyVersion 1 hold the same values in all five
		// recipes.
		definition.QualityPolicyVersion = 1;
		// The $colour token stays as literal text in Name, Blurb, Action and ActiveCraftItemSdesc.
		// It matches the same token in the product's projection text.
		definition.Name = "prepare heavy $colour wool burnous";
		definition.Category = "Residual Stock";
		definition.Blurb = "prepare a heavy $colour wool burnous";
		definition.Action = "prepareing a heavy $colour wool burnous";
		definition.ActiveCraftItemSdesc = "an in-progress heavy $colour wool burnous craft";
		// Every recipe in this file uses this gate with the same difficulty, threshold, free
		// checks and fail phase. Changing one of them here without the others makes this recipe
		// diverge from its siblings.
		definition.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
		// Trait and all six prog hooks are null, so no trait reference and no prog callbacks are
		// attached to this recipe.
		definition.Trait = null;
		definition.AppearProg = null;
		definition.CanUseProg = null;
		definition.WhyCannotUseProg = null;
		definition.OnStartProg = null;
		definition.OnFinishProg = null;
		definition.OnCancelProg = null;
		definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
		definition.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
		definition.FreeChecks = 5;
		// FailPhase 3 matches the last of the three phases below. That is the only phase whose
		// second echo differs from its first, describing a botched and spoiled assembly. The first
		// two phases repeat the same text in both slots.
		definition.FailPhase = 3;
		definition.Interruptable = false;
		// Three phases of 30, 45 and 45 units, 120 in total, all at Stasis exertion with a final
		// argument of 0.0. Each echo writes its verbs as verb|verbs pairs, such as
		// inspect|inspects.
		definition.Phases = new CatalogueRecipePhase[]
		{
			new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
			new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
			new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
		};
		// A single commodity input by weight. The first argument, 975.0, is the amount the
		// projection text renders as "975 grams of wool", so the number and the text must be
		// changed together. The empty characteristic requirement array supplies no requirements
		// alongside SpecificPosition mode.
		definition.Inputs = new CatalogueRecipeInput[]
		{
			new CatalogueCommodityRecipeInput(975.0, "wool", null, CatalogueCharacteristicMode.SpecificPosition, new CatalogueCharacteristicRequirement[] { }) { Compatibility = new CatalogueImportProjection("975 grams of wool", Array.Empty<string>()), QualityWeight = 1.0 }
		};
		// One tool, selected by the "Hammer" tag and required in the Held state, with
		// UseToolDuration set. Its projection text restates both the tag and the state, so keep
		// them in step.
		definition.Tools = new CatalogueRecipeTool[]
		{
			new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
		};
		// One product item identified by its key, quantity 1. MaterialDefiningInputIndex is null,
		// so no input index is named as the source of the product's material.
		definition.Products = new CatalogueRecipeProduct[]
		{
			new CatalogueItemRecipeProduct("medieval_heavy_wool_burnous", 1, null) { Compatibility = new CatalogueImportProjection("1x a heavy $colour wool burnous (@medieval_heavy_wool_burnous)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
		};
		// No fail products are listed, so a failure at the fail phase defines nothing to produce.
		definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
		return definition;
	}

	/// <summary>
	/// Same template as the burnous recipe, with 938 grams of wool and the heavy wool cloak as
	/// product.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareHeavyColourWoolCloak()
	{
		var definition = new CatalogueRecipeDefinition();
		// Follows the same pattern: "Residual Stock/" plus Name, and "item:" plus the product key
		// medieval_heavy_wool_cloak.
		definition.Metadata = new CatalogueMetadata("Residual Stock/prepare heavy $colour wool cloak", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_heavy_wool_cloak" }, ItemSeederOwnershipPolicy.NaturalIdentity, CatalogueReadiness.NormalizedRows, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
		definition.RequiredAnyEra = new[] { "medieval" };
		definition.IndustrialCaptureOnly = false;
		definition.UseExplicitStableReference = false;
		definition.PreserveAuthoredText = false;
		definition.QualityPolicyVersion = 1;
		definition.Name = "prepare heavy $colour wool cloak";
		definition.Category = "Residual Stock";
		definition.Blurb = "prepare a heavy $colour wool cloak";
		definition.Action = "prepareing a heavy $colour wool cloak";
		definition.ActiveCraftItemSdesc = "an in-progress heavy $colour wool cloak craft";
		definition.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
		definition.Trait = null;
		definition.AppearProg = null;
		definition.CanUseProg = null;
		definition.WhyCannotUseProg = null;
		definition.OnStartProg = null;
		definition.OnFinishProg = null;
		definition.OnCancelProg = null;
		definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
		definition.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
		definition.FreeChecks = 5;
		definition.FailPhase = 3;
		definition.Interruptable = false;
		definition.Phases = new CatalogueRecipePhase[]
		{
			new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
			new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
			new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
		};
		// 938.0 and "938 grams of wool" must stay equal. This is 37 grams less than the burnous
		// input of 975.
		definition.Inputs = new CatalogueRecipeInput[]
		{
			new CatalogueCommodityRecipeInput(938.0, "wool", null, CatalogueCharacteristicMode.SpecificPosition, new CatalogueCharacteristicRequirement[] { }) { Compatibility = new CatalogueImportProjection("938 grams of wool", Array.Empty<string>()), QualityWeight = 1.0 }
		};
		definition.Tools = new CatalogueRecipeTool[]
		{
			new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
		};
		definition.Products = new CatalogueRecipeProduct[]
		{
			new CatalogueItemRecipeProduct("medieval_heavy_wool_cloak", 1, null) { Compatibility = new CatalogueImportProjection("1x a heavy $colour wool cloak (@medieval_heavy_wool_cloak)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
		};
		definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
		return definition;
	}

	/// <summary>
	/// Surcoat variant of the template and the lightest wool recipe here: 570 grams, against 938
	/// for the cloak and 975 for the burnous.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareHeavyColourWoolSurcoat()
	{
		var definition = new CatalogueRecipeDefinition();
		definition.Metadata = new CatalogueMetadata("Residual Stock/prepare heavy $colour wool surcoat", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_heavy_wool_surcoat" }, ItemSeederOwnershipPolicy.NaturalIdentity, CatalogueReadiness.NormalizedRows, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
		definition.RequiredAnyEra = new[] { "medieval" };
		definition.IndustrialCaptureOnly = false;
		definition.UseExplicitStableReference = false;
		definition.PreserveAuthoredText = false;
		definition.QualityPolicyVersion = 1;
		definition.Name = "prepare heavy $colour wool surcoat";
		definition.Category = "Residual Stock";
		definition.Blurb = "prepare a heavy $colour wool surcoat";
		definition.Action = "prepareing a heavy $colour wool surcoat";
		definition.ActiveCraftItemSdesc = "an in-progress heavy $colour wool surcoat craft";
		definition.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
		definition.Trait = null;
		definition.AppearProg = null;
		definition.CanUseProg = null;
		definition.WhyCannotUseProg = null;
		definition.OnStartProg = null;
		definition.OnFinishProg = null;
		definition.OnCancelProg = null;
		definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
		definition.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
		definition.FreeChecks = 5;
		definition.FailPhase = 3;
		definition.Interruptable = false;
		definition.Phases = new CatalogueRecipePhase[]
		{
			new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
			new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
			new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
		};
		// Amount and projection text mirror each other again: 570.0 and "570 grams of wool".
		definition.Inputs = new CatalogueRecipeInput[]
		{
			new CatalogueCommodityRecipeInput(570.0, "wool", null, CatalogueCharacteristicMode.SpecificPosition, new CatalogueCharacteristicRequirement[] { }) { Compatibility = new CatalogueImportProjection("570 grams of wool", Array.Empty<string>()), QualityWeight = 1.0 }
		};
		definition.Tools = new CatalogueRecipeTool[]
		{
			new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
		};
		definition.Products = new CatalogueRecipeProduct[]
		{
			new CatalogueItemRecipeProduct("medieval_heavy_wool_surcoat", 1, null) { Compatibility = new CatalogueImportProjection("1x a heavy $colour wool surcoat (@medieval_heavy_wool_surcoat)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
		};
		definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
		return definition;
	}

	/// <summary>
	/// Switches the commodity from wool to bamboo and the product to the bamboo paper shelf.
	/// Everything else, including the Hammer tool, gate and phases, stays the same.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareBambooPaperShelf()
	{
		var definition = new CatalogueRecipeDefinition();
		// The item key is longer than the recipe name. The metadata and product entries both use
		// medieval_heian_kamakura_japan_bamboo_paper_shelf, while Name and Category stay short.
		definition.Metadata = new CatalogueMetadata("Residual Stock/prepare bamboo paper shelf", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_heian_kamakura_japan_bamboo_paper_shelf" }, ItemSeederOwnershipPolicy.NaturalIdentity, CatalogueReadiness.NormalizedRows, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
		definition.RequiredAnyEra = new[] { "medieval" };
		definition.IndustrialCaptureOnly = false;
		definition.UseExplicitStableReference = false;
		definition.PreserveAuthoredText = false;
		definition.QualityPolicyVersion = 1;
		definition.Name = "prepare bamboo paper shelf";
		definition.Category = "Residual Stock";
		definition.Blurb = "prepare a bamboo paper shelf";
		definition.Action = "prepareing a bamboo paper shelf";
		definition.ActiveCraftItemSdesc = "an in-progress bamboo paper shelf craft";
		definition.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
		definition.Trait = null;
		definition.AppearProg = null;
		definition.CanUseProg = null;
		definition.WhyCannotUseProg = null;
		definition.OnStartProg = null;
		definition.OnFinishProg = null;
		definition.OnCancelProg = null;
		definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
		definition.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
		definition.FreeChecks = 5;
		definition.FailPhase = 3;
		definition.Interruptable = false;
		definition.Phases = new CatalogueRecipePhase[]
		{
			new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
			new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
			new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
		};
		// The heaviest input in the file: 2250.0 grams of bamboo, rendered as "2250 grams of
		// bamboo", more than twice the largest wool amount.
		definition.Inputs = new CatalogueRecipeInput[]
		{
			new CatalogueCommodityRecipeInput(2250.0, "bamboo", null, CatalogueCharacteristicMode.SpecificPosition, new CatalogueCharacteristicRequirement[] { }) { Compatibility = new CatalogueImportProjection("2250 grams of bamboo", Array.Empty<string>()), QualityWeight = 1.0 }
		};
		definition.Tools = new CatalogueRecipeTool[]
		{
			new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
		};
		// The "(@...)" suffix in the projection text repeats the product key from the first
		// argument. Both must name the same item.
		definition.Products = new CatalogueRecipeProduct[]
		{
			new CatalogueItemRecipeProduct("medieval_heian_kamakura_japan_bamboo_paper_shelf", 1, null) { Compatibility = new CatalogueImportProjection("1x a bamboo paper shelf (@medieval_heian_kamakura_japan_bamboo_paper_shelf)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
		};
		definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
		return definition;
	}

	/// <summary>
	/// Cypress document box variant: 360 grams of cypress, the smallest input of the five, for one
	/// document box.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareCypressDocumentBox()
	{
		var definition = new CatalogueRecipeDefinition();
		definition.Metadata = new CatalogueMetadata("Residual Stock/prepare cypress document box", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_heian_kamakura_japan_cypress_document_box" }, ItemSeederOwnershipPolicy.NaturalIdentity, CatalogueReadiness.NormalizedRows, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
		definition.RequiredAnyEra = new[] { "medieval" };
		definition.IndustrialCaptureOnly = false;
		definition.UseExplicitStableReference = false;
		definition.PreserveAuthoredText = false;
		definition.QualityPolicyVersion = 1;
		definition.Name = "prepare cypress document box";
		definition.Category = "Residual Stock";
		definition.Blurb = "prepare a cypress document box";
		definition.Action = "prepareing a cypress document box";
		definition.ActiveCraftItemSdesc = "an in-progress cypress document box craft";
		definition.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
		definition.Trait = null;
		definition.AppearProg = null;
		definition.CanUseProg = null;
		definition.WhyCannotUseProg = null;
		definition.OnStartProg = null;
		definition.OnFinishProg = null;
		definition.OnCancelProg = null;
		definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
		definition.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
		definition.FreeChecks = 5;
		definition.FailPhase = 3;
		definition.Interruptable = false;
		definition.Phases = new CatalogueRecipePhase[]
		{
			new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
			new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
			new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
		};
		// 360.0 pairs with "360 grams of cypress". The commodity name string "cypress" is the only
		// argument that selects the material.
		definition.Inputs = new CatalogueRecipeInput[]
		{
			new CatalogueCommodityRecipeInput(360.0, "cypress", null, CatalogueCharacteristicMode.SpecificPosition, new CatalogueCharacteristicRequirement[] { }) { Compatibility = new CatalogueImportProjection("360 grams of cypress", Array.Empty<string>()), QualityWeight = 1.0 }
		};
		definition.Tools = new CatalogueRecipeTool[]
		{
			new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
		};
		// The product key, the "(@...)" suffix and the "item:" metadata entry all carry
		// medieval_heian_kamakura_japan_cypress_document_box, as the other four recipes do with
		// their own keys.
		definition.Products = new CatalogueRecipeProduct[]
		{
			new CatalogueItemRecipeProduct("medieval_heian_kamakura_japan_cypress_document_box", 1, null) { Compatibility = new CatalogueImportProjection("1x a cypress document box (@medieval_heian_kamakura_japan_cypress_document_box)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
		};
		definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
		// Nothing is cached, so each call returns a new definition with newly built arrays.
		return definition;
	}
}
