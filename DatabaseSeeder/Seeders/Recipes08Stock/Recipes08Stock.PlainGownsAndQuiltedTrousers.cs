/*
 * Builds six catalogue recipe definitions for medieval Residual Stock crafts. Each static factory
 * method creates a fresh CatalogueRecipeDefinition, fills it field by field and returns it. The
 * methods share no state and can be called in any order; each call returns a new object. All six
 * use the same gate, difficulty, threshold, free checks, three-phase script and held Hammer tool.
 * They differ only in their text, the commodity and grams consumed, and the item key produced.
 */
using System;
using MudSharp.Body;
using MudSharp.RPG.Checks;
using ExternalCatalogueOwnershipPolicy = global::DatabaseSeeder.ItemSeederOwnershipPolicy;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes08Stock
{

	/// <summary>
	/// Returns a recipe that turns 240 grams of leather into one pair of sandals; a new object is
	/// built on every call, so a caller may edit the result without affecting later calls.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPreparePlainLeatherSandals()
	{
		var r = new CatalogueRecipeDefinition();
		// Metadata gives the catalogue path, the crafts group, three era tags, a dependency on
		// item:medieval_plain_leather_sandals, the ReferenceOnly ownership policy, Ready status
		// and a source reference string; the item key here and the product id below are separate
		// literals, so renaming the item means editing both.
		r.Metadata = new CatalogueMetadata("Residual Stock/prepare plain leather sandals", "crafts", new[]{"earlymodern", "medieval", "renaissance"}, new[]{"item:medieval_plain_leather_sandals"}, ExternalCatalogueOwnershipPolicy.ReferenceOnly, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893");
		// Only the medieval era is required, although the metadata lists three era tags; the two
		// fields are set independently of each other.
		r.RequiredAnyEra = new[]{"medieval"};
		r.IndustrialCaptureOnly = false;
		r.UseExplicitStableReference = false;
		r.PreserveAuthoredText = false;
		r.QualityPolicyVersion = 1;
		r.Name = "prepare plain leather sandals";
		r.Category = "Residual Stock";
		r.Blurb = "prepare a pair of plain leather sandals";
		r.Action = "prepareing a pair of plain leather sandals";
		r.ActiveCraftItemSdesc = "an in-progress pair of plain leather sandals craft";
		// Every recipe in this class reads the same gate member, so changing what
		// CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10 holds changes all six at
		// once.
		r.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
		// The trait and every prog hook below are set to null, so this definition attaches no
		// trait and no prog.
		r.Trait = null;
		r.AppearProg = null;
		r.CanUseProg = null;
		r.WhyCannotUseProg = null;
		r.OnStartProg = null;
		r.OnFinishProg = null;
		r.OnCancelProg = null;
		// Normal difficulty, a MinorPass threshold and five free checks; these values, with
		// FailPhase and Interruptable, are the same in all six recipes.
		r.Difficulty = Difficulty.Normal;
		r.Threshold = Outcome.MinorPass;
		r.FreeChecks = 5;
		// FailPhase 3 points at the third phase below, which is the only phase whose failure echo
		// differs from its success echo; in phases one and two both texts are the same.
		r.FailPhase = 3;
		r.Interruptable = false;
		// Three phases of 30, 45 and 45 add up to 120 in the phase duration unit; each echo gives
		// the verb in two forms split by a pipe, and every phase uses Stasis exertion with 0.0 as
		// its last argument.
		r.Phases = new[]{new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
		new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
		new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)};
		// Consumes 240 grams of leather as a Material-mode commodity input; the Compatibility text
		// repeats the amount in a separate string, so changing 240.0 without changing "240 grams"
		// leaves the two out of step.
		r.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(240.0, "leather", null, CatalogueCharacteristicMode.Material) { Compatibility = new CatalogueImportProjection("240 grams of leather", Array.Empty<string>()), QualityWeight = 1 } };
		// The one tool is any item carrying the Hammer tag, held in hand; UseToolDuration is true,
		// and its QualityWeight of 1 equals the input's.
		r.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true } };
		// Produces exactly one medieval_plain_leather_sandals item; MaterialDefiningInputIndex is
		// null, so no input is named as the one that sets the product's material.
		r.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_plain_leather_sandals", 1, null) { Compatibility = new CatalogueImportProjection("1x a pair of plain leather sandals (@medieval_plain_leather_sandals)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
		// FailProducts is an empty array, so a failed craft defines no fallback output here.
		r.FailProducts = Array.Empty<CatalogueRecipeProduct>();
		return r;

	}
	/// <summary>
	/// Returns a recipe built on the same template as the sandals, but all its texts carry a
	/// $colour token and it consumes 525 grams of wool for one service gown.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPreparePlainColourServiceGown()
	{
		var r = new CatalogueRecipeDefinition();
		// The dependency item:medieval_plain_service_gown must name the same key as the product id
		// set further down; nothing in this code links the two strings.
		r.Metadata = new CatalogueMetadata("Residual Stock/prepare plain $colour service gown", "crafts", new[]{"earlymodern", "medieval", "renaissance"}, new[]{"item:medieval_plain_service_gown"}, ExternalCatalogueOwnershipPolicy.ReferenceOnly, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893");
		r.RequiredAnyEra = new[]{"medieval"};
		r.IndustrialCaptureOnly = false;
		r.UseExplicitStableReference = false;
		r.PreserveAuthoredText = false;
		r.QualityPolicyVersion = 1;
		// The $colour token is written separately into Name, Blurb, Action, ActiveCraftItemSdesc,
		// the metadata path and the product's Compatibility text, so a change of wording has to be
		// made in each literal.
		r.Name = "prepare plain $colour service gown";
		r.Category = "Residual Stock";
		r.Blurb = "prepare a plain $colour service gown";
		r.Action = "prepareing a plain $colour service gown";
		r.ActiveCraftItemSdesc = "an in-progress plain $colour service gown craft";
		// Uses the same shared gate as the other five recipes.
		r.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
		r.Trait = null;
		r.AppearProg = null;
		r.CanUseProg = null;
		r.WhyCannotUseProg = null;
		r.OnStartProg = null;
		r.OnFinishProg = null;
		r.OnCancelProg = null;
		r.Difficulty = Difficulty.Normal;
		r.Threshold = Outcome.MinorPass;
		r.FreeChecks = 5;
		r.FailPhase = 3;
		r.Interruptable = false;
		// This phase script is the same as in the sandals recipe: 30 + 45 + 45 = 120, with a
		// distinct failure echo only in the third phase.
		r.Phases = new[]{new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
		new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
		new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)};
		// Wool amount stated twice, once as the 525.0 quantity and once in the "525 grams of wool"
		// Compatibility text.
		r.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(525.0, "wool", null, CatalogueCharacteristicMode.Material) { Compatibility = new CatalogueImportProjection("525 grams of wool", Array.Empty<string>()), QualityWeight = 1 } };
		r.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true } };
		// One medieval_plain_service_gown per craft; the id matches the metadata dependency.
		r.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_plain_service_gown", 1, null) { Compatibility = new CatalogueImportProjection("1x a plain $colour service gown (@medieval_plain_service_gown)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
		// No fail products, as in every recipe here.
		r.FailProducts = Array.Empty<CatalogueRecipeProduct>();
		return r;

	}
	/// <summary>
	/// Returns the shop gown recipe; its text says "neat", while its item key is
	/// medieval_plain_wool_shop_gown, and only the key links the metadata to the product.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareNeatColourWoolShopGown()
	{
		var r = new CatalogueRecipeDefinition();
		// The dependency key here must match the product id on the Products line.
		r.Metadata = new CatalogueMetadata("Residual Stock/prepare neat $colour wool shop gown", "crafts", new[]{"earlymodern", "medieval", "renaissance"}, new[]{"item:medieval_plain_wool_shop_gown"}, ExternalCatalogueOwnershipPolicy.ReferenceOnly, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893");
		r.RequiredAnyEra = new[]{"medieval"};
		r.IndustrialCaptureOnly = false;
		r.UseExplicitStableReference = false;
		r.PreserveAuthoredText = false;
		r.QualityPolicyVersion = 1;
		r.Name = "prepare neat $colour wool shop gown";
		r.Category = "Residual Stock";
		r.Blurb = "prepare a neat $colour wool shop gown";
		r.Action = "prepareing a neat $colour wool shop gown";
		r.ActiveCraftItemSdesc = "an in-progress neat $colour wool shop gown craft";
		// Uses the same shared gate, so this recipe has the same gating as the other five.
		r.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
		r.Trait = null;
		r.AppearProg = null;
		r.CanUseProg = null;
		r.WhyCannotUseProg = null;
		r.OnStartProg = null;
		r.OnFinishProg = null;
		r.OnCancelProg = null;
		r.Difficulty = Difficulty.Normal;
		r.Threshold = Outcome.MinorPass;
		r.FreeChecks = 5;
		r.FailPhase = 3;
		r.Interruptable = false;
		r.Phases = new[]{new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
		new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
		new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)};
		// 570 grams of wool, the second largest input of the six after the cloak's 713; the
		// Compatibility text repeats the figure.
		r.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(570.0, "wool", null, CatalogueCharacteristicMode.Material) { Compatibility = new CatalogueImportProjection("570 grams of wool", Array.Empty<string>()), QualityWeight = 1 } };
		r.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true } };
		// One medieval_plain_wool_shop_gown per craft, with the $colour text also copied into the
		// Compatibility projection.
		r.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_plain_wool_shop_gown", 1, null) { Compatibility = new CatalogueImportProjection("1x a neat $colour wool shop gown (@medieval_plain_wool_shop_gown)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
		r.FailProducts = Array.Empty<CatalogueRecipeProduct>();
		return r;

	}
	/// <summary>
	/// Returns the work dalmatic recipe, which consumes 555 grams of wool; all other settings
	/// follow the shared template.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPreparePlainColourWorkDalmatic()
	{
		var r = new CatalogueRecipeDefinition();
		// Dependency key item:medieval_plain_work_dalmatic, to be kept in step with the product
		// id.
		r.Metadata = new CatalogueMetadata("Residual Stock/prepare plain $colour work dalmatic", "crafts", new[]{"earlymodern", "medieval", "renaissance"}, new[]{"item:medieval_plain_work_dalmatic"}, ExternalCatalogueOwnershipPolicy.ReferenceOnly, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893");
		r.RequiredAnyEra = new[]{"medieval"};
		r.IndustrialCaptureOnly = false;
		r.UseExplicitStableReference = false;
		r.PreserveAuthoredText = false;
		r.QualityPolicyVersion = 1;
		r.Name = "prepare plain $colour work dalmatic";
		r.Category = "Residual Stock";
		r.Blurb = "prepare a plain $colour work dalmatic";
		r.Action = "prepareing a plain $colour work dalmatic";
		r.ActiveCraftItemSdesc = "an in-progress plain $colour work dalmatic craft";
		r.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
		r.Trait = null;
		r.AppearProg = null;
		r.CanUseProg = null;
		r.WhyCannotUseProg = null;
		r.OnStartProg = null;
		r.OnFinishProg = null;
		r.OnCancelProg = null;
		r.Difficulty = Difficulty.Normal;
		r.Threshold = Outcome.MinorPass;
		r.FreeChecks = 5;
		// Phase 3 is the fail phase here too, matching the botch echo in the last entry of the
		// phase array.
		r.FailPhase = 3;
		r.Interruptable = false;
		r.Phases = new[]{new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
		new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
		new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)};
		// 555 grams of wool; quantity and Compatibility text are set separately.
		r.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(555.0, "wool", null, CatalogueCharacteristicMode.Material) { Compatibility = new CatalogueImportProjection("555 grams of wool", Array.Empty<string>()), QualityWeight = 1 } };
		r.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true } };
		// One medieval_plain_work_dalmatic per craft, with no material-defining input index.
		r.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_plain_work_dalmatic", 1, null) { Compatibility = new CatalogueImportProjection("1x a plain $colour work dalmatic (@medieval_plain_work_dalmatic)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
		r.FailProducts = Array.Empty<CatalogueRecipeProduct>();
		return r;

	}
	/// <summary>
	/// Returns the quilted winter trousers recipe; it consumes 488 grams of wool, the smallest wool
	/// input among the five wool recipes.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareQuiltedColourWinterTrousers()
	{
		var r = new CatalogueRecipeDefinition();
		// Dependency key item:medieval_quilted_winter_trousers, matching the product id.
		r.Metadata = new CatalogueMetadata("Residual Stock/prepare quilted $colour winter trousers", "crafts", new[]{"earlymodern", "medieval", "renaissance"}, new[]{"item:medieval_quilted_winter_trousers"}, ExternalCatalogueOwnershipPolicy.ReferenceOnly, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893");
		r.RequiredAnyEra = new[]{"medieval"};
		r.IndustrialCaptureOnly = false;
		r.UseExplicitStableReference = false;
		r.PreserveAuthoredText = false;
		r.QualityPolicyVersion = 1;
		r.Name = "prepare quilted $colour winter trousers";
		r.Category = "Residual Stock";
		// The text says "a pair of", as in the sandals recipe, and this wording is repeated in
		// Action, ActiveCraftItemSdesc and the product's Compatibility text.
		r.Blurb = "prepare a pair of quilted $colour winter trousers";
		r.Action = "prepareing a pair of quilted $colour winter trousers";
		r.ActiveCraftItemSdesc = "an in-progress pair of quilted $colour winter trousers craft";
		r.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
		r.Trait = null;
		r.AppearProg = null;
		r.CanUseProg = null;
		r.WhyCannotUseProg = null;
		r.OnStartProg = null;
		r.OnFinishProg = null;
		r.OnCancelProg = null;
		r.Difficulty = Difficulty.Normal;
		r.Threshold = Outcome.MinorPass;
		r.FreeChecks = 5;
		r.FailPhase = 3;
		r.Interruptable = false;
		r.Phases = new[]{new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
		new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
		new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)};
		// 488 grams of wool, stated both as 488.0 and in the "488 grams of wool" text.
		r.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(488.0, "wool", null, CatalogueCharacteristicMode.Material) { Compatibility = new CatalogueImportProjection("488 grams of wool", Array.Empty<string>()), QualityWeight = 1 } };
		r.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true } };
		// One medieval_quilted_winter_trousers item per craft.
		r.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_quilted_winter_trousers", 1, null) { Compatibility = new CatalogueImportProjection("1x a pair of quilted $colour winter trousers (@medieval_quilted_winter_trousers)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
		r.FailProducts = Array.Empty<CatalogueRecipeProduct>();
		return r;

	}
	/// <summary>
	/// Returns the rectangular wool cloak recipe; at 713 grams of wool it has the largest input in
	/// this class.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareColourRectangularWoolCloak()
	{
		var r = new CatalogueRecipeDefinition();
		// Dependency key item:medieval_rectangular_wool_cloak, matching the product id.
		r.Metadata = new CatalogueMetadata("Residual Stock/prepare $colour rectangular wool cloak", "crafts", new[]{"earlymodern", "medieval", "renaissance"}, new[]{"item:medieval_rectangular_wool_cloak"}, ExternalCatalogueOwnershipPolicy.ReferenceOnly, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893");
		r.RequiredAnyEra = new[]{"medieval"};
		r.IndustrialCaptureOnly = false;
		r.UseExplicitStableReference = false;
		r.PreserveAuthoredText = false;
		r.QualityPolicyVersion = 1;
		// Here the $colour token opens the name, so the Blurb reads "a $colour rectangular wool
		// cloak" before any substitution.
		r.Name = "prepare $colour rectangular wool cloak";
		r.Category = "Residual Stock";
		r.Blurb = "prepare a $colour rectangular wool cloak";
		r.Action = "prepareing a $colour rectangular wool cloak";
		r.ActiveCraftItemSdesc = "an in-progress $colour rectangular wool cloak craft";
		r.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
		r.Trait = null;
		r.AppearProg = null;
		r.CanUseProg = null;
		r.WhyCannotUseProg = null;
		r.OnStartProg = null;
		r.OnFinishProg = null;
		r.OnCancelProg = null;
		r.Difficulty = Difficulty.Normal;
		r.Threshold = Outcome.MinorPass;
		r.FreeChecks = 5;
		r.FailPhase = 3;
		r.Interruptable = false;
		r.Phases = new[]{new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
		new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
		new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)};
		// 713 grams of wool; for comparison, the sandals take 240 grams of leather and the
		// trousers 488 grams of wool.
		r.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(713.0, "wool", null, CatalogueCharacteristicMode.Material) { Compatibility = new CatalogueImportProjection("713 grams of wool", Array.Empty<string>()), QualityWeight = 1 } };
		r.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true } };
		// One medieval_rectangular_wool_cloak per craft; IsFailProduct is false, so this entry
		// counts only as a normal product.
		r.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_rectangular_wool_cloak", 1, null) { Compatibility = new CatalogueImportProjection("1x a $colour rectangular wool cloak (@medieval_rectangular_wool_cloak)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
		// Empty fail products, so a failed cloak craft names no fallback output.
		r.FailProducts = Array.Empty<CatalogueRecipeProduct>();
		return r;

	}
}
