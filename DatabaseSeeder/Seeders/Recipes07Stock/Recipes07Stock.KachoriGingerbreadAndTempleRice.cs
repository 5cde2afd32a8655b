/*
 * Builds five catalogue recipe definitions for medieval food items, one per public static method,
 * each returning a freshly allocated CatalogueRecipeDefinition on every call. All five share the
 * same skeleton: identical gate, check settings, three-phase echo text, Hammer tool and empty fail
 * products. They differ only in names and descriptions, in a single commodity input (its tag and
 * gram weight), and in the one product item key. No method reads or writes shared state, so they
 * can be called in any order and any number of times.
 */
using System;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes07Stock
{
	/// <summary>
	/// Defines the sour temple rice offering recipe; the other four methods in this class follow
	/// the same assignment order and differ only in the values noted on them.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareSourTempleRiceOffering()
	{
		var result = new CatalogueRecipeDefinition();
		// The first argument is Category and Name joined by a slash, and the item entry is "item:"
		// followed by the same key passed to the product below, so renaming the recipe or its
		// product means editing both places. The long path string is copied unchanged into every
		// method here.
		result.Metadata = new CatalogueMetadata("Residual Stock/prepare sour temple rice offering", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_food_sour_tamarind_rice_offering" }, ItemSeederOwnershipPolicy.LegacyName, CatalogueReadiness.Listed, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
		// Only "medieval" is listed, even though the metadata above carries three era tags; the
		// two arrays are set separately and nothing here keeps them in step.
		result.RequiredAnyEra = new[] { "medieval" };
		result.IndustrialCaptureOnly = false;
		result.UseExplicitStableReference = false;
		result.PreserveAuthoredText = false;
		result.QualityPolicyVersion = 1;
		result.Name = "prepare sour temple rice offering";
		result.Category = "Residual Stock";
		result.Blurb = "prepare a sour temple rice offering";
		result.Action = "prepareing a sour temple rice offering";
		result.ActiveCraftItemSdesc = "an in-progress sour temple rice offering craft";
		// Every recipe in this class uses this same gate, so changing the gate constant itself
		// affects all five at once.
		result.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
		// Trait and all six prog hooks are left null here and in every sibling method, so none of
		// these recipes runs custom prog logic.
		result.Trait = null;
		result.AppearProg = null;
		result.CanUseProg = null;
		result.WhyCannotUseProg = null;
		result.OnStartProg = null;
		result.OnFinishProg = null;
		result.OnCancelProg = null;
		// Normal difficulty with a MinorPass threshold, five free checks and failure tied to phase
		// 3 are repeated unchanged across all five recipes.
		result.Difficulty = Difficulty.Normal;
		result.Threshold = Outcome.MinorPass;
		result.FreeChecks = 5;
		// Phase 3 is the only phase below whose two echo strings differ, pairing a finish line
		// with a botch line, which lines up with this value.
		result.FailPhase = 3;
		result.Interruptable = false;
		// Durations add up to 120 (30 + 45 + 45), all at Stasis exertion; in each "verb|verbs"
		// pair the bare form comes before the pipe and the -s form after it.
		result.Phases = new CatalogueRecipePhase[] {
			new(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0),
			new(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0),
			new(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0)
		};
		// The single input is 338 grams of the "rice" commodity with no characteristic filter; the
		// Compatibility text spells out the same weight and tag, so both must change together.
		result.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(338, "rice", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("338 grams of rice", Array.Empty<string>()), QualityWeight = 1 } };
		// Needs one held item carrying the Hammer tag, with UseToolDuration set and a quality
		// weight of 1, the same as every other recipe here.
		result.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true } };
		// Yields exactly one item by its stable key; MaterialDefiningInputIndex is null, so no
		// input is named as the source of the product's material.
		result.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_food_sour_tamarind_rice_offering", 1, null) { Compatibility = new CatalogueImportProjection("1x a sour temple rice offering (@medieval_food_sour_tamarind_rice_offering)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
		// With no fail products, a botched phase 3 produces no fallback item for any recipe in
		// this class.
		result.FailProducts = Array.Empty<CatalogueRecipeProduct>();
		return result;
	}
	/// <summary>
	/// Same layout as the rice offering; the one input is 165 grams of the broad "food" commodity
	/// rather than a specific staple.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareMedievalPulseFilledKachori()
	{
		var result = new CatalogueRecipeDefinition();
		// The product key here names a market kachori while the display name says pulse-filled
		// kachori; the metadata item entry and the product line below must keep using the
		// identical key.
		result.Metadata = new CatalogueMetadata("Residual Stock/prepare medieval pulse-filled kachori", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_food_south_asian_market_kachori" }, ItemSeederOwnershipPolicy.LegacyName, CatalogueReadiness.Listed, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
		result.RequiredAnyEra = new[] { "medieval" };
		result.IndustrialCaptureOnly = false;
		result.UseExplicitStableReference = false;
		result.PreserveAuthoredText = false;
		result.QualityPolicyVersion = 1;
		result.Name = "prepare medieval pulse-filled kachori";
		result.Category = "Residual Stock";
		result.Blurb = "prepare a medieval pulse-filled kachori";
		result.Action = "prepareing a medieval pulse-filled kachori";
		result.ActiveCraftItemSdesc = "an in-progress medieval pulse-filled kachori craft";
		result.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
		result.Trait = null;
		result.AppearProg = null;
		result.CanUseProg = null;
		result.WhyCannotUseProg = null;
		result.OnStartProg = null;
		result.OnFinishProg = null;
		result.OnCancelProg = null;
		result.Difficulty = Difficulty.Normal;
		result.Threshold = Outcome.MinorPass;
		result.FreeChecks = 5;
		result.FailPhase = 3;
		result.Interruptable = false;
		result.Phases = new CatalogueRecipePhase[] {
			new(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0),
			new(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0),
			new(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0)
		};
		// Uses the generic "food" tag, so any commodity carrying that tag can satisfy the 165-gram
		// requirement as far as this definition is concerned.
		result.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(165, "food", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("165 grams of food", Array.Empty<string>()), QualityWeight = 1 } };
		result.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true } };
		// The Compatibility label repeats the display name and the key after "@", duplicating the
		// first constructor argument.
		result.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_food_south_asian_market_kachori", 1, null) { Compatibility = new CatalogueImportProjection("1x a medieval pulse-filled kachori (@medieval_food_south_asian_market_kachori)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
		result.FailProducts = Array.Empty<CatalogueRecipeProduct>();
		return result;
	}
	/// <summary>
	/// Same layout again, with 225 grams of bread as the input; this is the heaviest bread input in
	/// the class.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareSpicedWineTrencherSops()
	{
		var result = new CatalogueRecipeDefinition();
		result.Metadata = new CatalogueMetadata("Residual Stock/prepare spiced wine trencher sops", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_food_spiced_wine_trencher_sops" }, ItemSeederOwnershipPolicy.LegacyName, CatalogueReadiness.Listed, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
		result.RequiredAnyEra = new[] { "medieval" };
		result.IndustrialCaptureOnly = false;
		result.UseExplicitStableReference = false;
		result.PreserveAuthoredText = false;
		result.QualityPolicyVersion = 1;
		result.Name = "prepare spiced wine trencher sops";
		result.Category = "Residual Stock";
		// Blurb and Action use the plural noun with no article, unlike the singular recipes that
		// say "a".
		result.Blurb = "prepare spiced wine trencher sops";
		result.Action = "prepareing spiced wine trencher sops";
		result.ActiveCraftItemSdesc = "an in-progress spiced wine trencher sops craft";
		result.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
		result.Trait = null;
		result.AppearProg = null;
		result.CanUseProg = null;
		result.WhyCannotUseProg = null;
		result.OnStartProg = null;
		result.OnFinishProg = null;
		result.OnCancelProg = null;
		result.Difficulty = Difficulty.Normal;
		result.Threshold = Outcome.MinorPass;
		result.FreeChecks = 5;
		result.FailPhase = 3;
		result.Interruptable = false;
		result.Phases = new CatalogueRecipePhase[] {
			new(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0),
			new(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0),
			new(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0)
		};
		// 225 grams of "bread" is the only input; its Compatibility text must stay matched to the
		// number and tag.
		result.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(225, "bread", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("225 grams of bread", Array.Empty<string>()), QualityWeight = 1 } };
		result.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true } };
		// One unit of the sops item is produced, named by the same key that appears in the
		// metadata item entry.
		result.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_food_spiced_wine_trencher_sops", 1, null) { Compatibility = new CatalogueImportProjection("1x spiced wine trencher sops (@medieval_food_spiced_wine_trencher_sops)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
		result.FailProducts = Array.Empty<CatalogueRecipeProduct>();
		return result;
	}
	/// <summary>
	/// Same layout, with 165 grams of bread as the input, the same weight the kachori recipe uses
	/// with the food tag.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareStampedMedievalGingerbread()
	{
		var result = new CatalogueRecipeDefinition();
		// The item key says spice gingerbread while the recipe name says medieval gingerbread;
		// only the key links metadata to product, so the two must match exactly.
		result.Metadata = new CatalogueMetadata("Residual Stock/prepare stamped medieval gingerbread", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_food_stamped_spice_gingerbread" }, ItemSeederOwnershipPolicy.LegacyName, CatalogueReadiness.Listed, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
		result.RequiredAnyEra = new[] { "medieval" };
		result.IndustrialCaptureOnly = false;
		result.UseExplicitStableReference = false;
		result.PreserveAuthoredText = false;
		result.QualityPolicyVersion = 1;
		result.Name = "prepare stamped medieval gingerbread";
		result.Category = "Residual Stock";
		result.Blurb = "prepare stamped medieval gingerbread";
		result.Action = "prepareing stamped medieval gingerbread";
		result.ActiveCraftItemSdesc = "an in-progress stamped medieval gingerbread craft";
		result.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
		result.Trait = null;
		result.AppearProg = null;
		result.CanUseProg = null;
		result.WhyCannotUseProg = null;
		result.OnStartProg = null;
		result.OnFinishProg = null;
		result.OnCancelProg = null;
		result.Difficulty = Difficulty.Normal;
		result.Threshold = Outcome.MinorPass;
		result.FreeChecks = 5;
		result.FailPhase = 3;
		result.Interruptable = false;
		result.Phases = new CatalogueRecipePhase[] {
			new(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0),
			new(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0),
			new(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0)
		};
		// Shares its 165-gram weight with the kachori input, but draws on the "bread" tag instead
		// of "food".
		result.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(165, "bread", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("165 grams of bread", Array.Empty<string>()), QualityWeight = 1 } };
		result.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true } };
		result.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_food_stamped_spice_gingerbread", 1, null) { Compatibility = new CatalogueImportProjection("1x stamped medieval gingerbread (@medieval_food_stamped_spice_gingerbread)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
		result.FailProducts = Array.Empty<CatalogueRecipeProduct>();
		return result;
	}
	/// <summary>
	/// Last recipe in the class, using 180 grams of rice, about half the 338 grams the rice
	/// offering takes.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareSteamedSweetRiceDumplings()
	{
		var result = new CatalogueRecipeDefinition();
		// The item entry and the product below both use the jaggery rice dumplings key, while the
		// display text says sweet rice dumplings.
		result.Metadata = new CatalogueMetadata("Residual Stock/prepare steamed sweet rice dumplings", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_food_steamed_jaggery_rice_dumplings" }, ItemSeederOwnershipPolicy.LegacyName, CatalogueReadiness.Listed, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
		result.RequiredAnyEra = new[] { "medieval" };
		result.IndustrialCaptureOnly = false;
		result.UseExplicitStableReference = false;
		result.PreserveAuthoredText = false;
		result.QualityPolicyVersion = 1;
		result.Name = "prepare steamed sweet rice dumplings";
		result.Category = "Residual Stock";
		result.Blurb = "prepare steamed sweet rice dumplings";
		result.Action = "prepareing steamed sweet rice dumplings";
		result.ActiveCraftItemSdesc = "an in-progress steamed sweet rice dumplings craft";
		result.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
		result.Trait = null;
		result.AppearProg = null;
		result.CanUseProg = null;
		result.WhyCannotUseProg = null;
		result.OnStartProg = null;
		result.OnFinishProg = null;
		result.OnCancelProg = null;
		result.Difficulty = Difficulty.Normal;
		result.Threshold = Outcome.MinorPass;
		result.FreeChecks = 5;
		result.FailPhase = 3;
		result.Interruptable = false;
		result.Phases = new CatalogueRecipePhase[] {
			new(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0),
			new(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0),
			new(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0)
		};
		// 180 grams of "rice" with no characteristic requirement; the Compatibility string repeats
		// those values.
		result.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(180, "rice", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("180 grams of rice", Array.Empty<string>()), QualityWeight = 1 } };
		result.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true } };
		// A quantity of 1 here yields one dumplings item; the plural is part of the item's name,
		// not a count.
		result.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_food_steamed_jaggery_rice_dumplings", 1, null) { Compatibility = new CatalogueImportProjection("1x steamed sweet rice dumplings (@medieval_food_steamed_jaggery_rice_dumplings)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
		result.FailProducts = Array.Empty<CatalogueRecipeProduct>();
		return result;
	}

}
