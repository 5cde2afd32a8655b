/*
 * Builds five printed-media crafting recipes as catalogue definitions, one per public static
 * method, each creating a fresh CatalogueRecipeDefinition, filling it from literals and returning
 * it, with no shared state and no required call order. Every recipe has the same shape: a metadata
 * record, an industrial era requirement, a Normal-difficulty check with a MinorPass threshold, two
 * timed phases, a single weighed commodity input, no tools, one item product and an empty
 * fail-product list. They differ only in their texts, the commodity and its amount, the product
 * key and, for the poster, the metadata tags.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using MudSharp.RPG.Checks;
using MudSharp.Body;
using MudSharp.Form.Characteristics;
using MudSharp.Framework;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes23Stock
{
	/// <summary>
	/// Returns the folding paper poster recipe, which takes 4431 grams of paper and yields one
	/// poster item; unlike the other four methods it uses the industrialised_ key prefix and
	/// carries four era tags in its metadata.
	/// </summary>
	public static CatalogueRecipeDefinition PrintedMediaAndSignageMakeFoldingPaperPosterForDomesticPublicDisplayCraftIndustrialisedPrintedMediaSignage0042FoldingPoster()
	{
		var c = new CatalogueRecipeDefinition();
		// The first argument is Category, a slash and then Name, e.g. "Printed media and signage"
		// + "/" + "make folding paper poster ...
		// [craft_industrialised_printed_media_signage_0042_folding_poster]", and the item
		// reference is "item:" plus the product key on the Products line, so edits to Name,
		// Category or the key must be repeated here. The tag list holds industrial, information,
		// modern and nuclear, while the other recipes in this file list industrial alone.
		c.Metadata = new CatalogueMetadata("Printed media and signage/make folding paper poster for domestic public display [craft_industrialised_printed_media_signage_0042_folding_poster]", "crafts", new List<string> { "industrial", "information", "modern", "nuclear" }.AsReadOnly(), new List<string> { "item:industrialised_printed_media_signage_0042_folding_poster" }.AsReadOnly(), default(ItemSeederOwnershipPolicy), CatalogueReadiness.ReadyWithWarnings, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>().AsReadOnly());
		// Only industrial is listed here even though the metadata tags above name four eras, so
		// the two lists are set independently and need not match.
		c.RequiredAnyEra = new List<string> { "industrial" }.AsReadOnly();
		c.IndustrialCaptureOnly = false;
		c.UseExplicitStableReference = false;
		c.PreserveAuthoredText = false;
		c.QualityPolicyVersion = 1;
		// The bracketed suffix is "craft_" followed by the product key, which keeps the name tied
		// to the item the recipe yields.
		c.Name = @"make folding paper poster for domestic public display [craft_industrialised_printed_media_signage_0042_folding_poster]";
		c.Category = @"Printed media and signage";
		c.Blurb = @"Make a folding paper poster for domestic public display from prepared paper stock.";
		c.Action = @"making folding paper poster for domestic public display";
		c.ActiveCraftItemSdesc = @"an in-progress folding paper poster for domestic public display craft";
		// All five recipes share this gate and leave Trait and every prog hook null, so none of
		// them sets a trait of its own or runs scripted start, finish, cancel or visibility
		// checks.
		c.Gate = CatalogueRecipeGates.TraitLabouring0;
		c.Trait = null;
		c.AppearProg = null;
		c.CanUseProg = null;
		c.WhyCannotUseProg = null;
		c.OnStartProg = null;
		c.OnFinishProg = null;
		c.OnCancelProg = null;
		// Difficulty, threshold, free checks, fail phase and the non-interruptable flag hold the
		// same values in every recipe of this file, so a change meant for all of them must be made
		// five times.
		c.Difficulty = Difficulty.Normal;
		c.Threshold = Outcome.MinorPass;
		c.FreeChecks = 5;
		// The value 2 equals the number of phases listed below, and the second phase is the one
		// whose second text is worded for failure and salvage.
		c.FailPhase = 2;
		c.Interruptable = false;
		// Two phases of 20 and 30, both at Rest exertion with a final value of 0.0. The first
		// phase repeats one text in both slots, while the second phase's second text is the
		// failure wording; $i1 in the first phase and $p1 in the second are the only tokens
		// besides $0.
		c.Phases = new List<CatalogueRecipePhase> { new CatalogueRecipePhase(20, @"$0 measure|measures and prepare|prepares $i1 for the work.", @"$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(30, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Rest, 0.0) };
		// The single commodity input is 4431.0 of paper with characteristics ignored and no
		// requirements; the compatibility text "4431 grams of paper" restates the same amount, so
		// both numbers must be changed together. QualityWeight 1.0 sits on the only input.
		c.Inputs = new List<CatalogueRecipeInput> { new CatalogueCommodityRecipeInput(4431.0, @"paper", null, CatalogueCharacteristicMode.Ignore, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"4431 grams of paper", Array.Empty<string>()), QualityWeight = 1.0, } }.AsReadOnly();
		// No tools are listed, so the recipe needs nothing beyond its one input.
		c.Tools = Array.Empty<CatalogueRecipeTool>().AsReadOnly();
		// One unit of the product whose key matches the metadata item reference; the compatibility
		// text repeats the key after "@" and the article-led description, and
		// MaterialDefiningInputIndex is left null.
		c.Products = new List<CatalogueRecipeProduct> { new CatalogueItemRecipeProduct(@"industrialised_printed_media_signage_0042_folding_poster", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a folding paper poster for domestic public display (@industrialised_printed_media_signage_0042_folding_poster)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null, } }.AsReadOnly();
		// Empty in this and every other recipe here, even though the second phase has salvage
		// wording.
		c.FailProducts = Array.Empty<CatalogueRecipeProduct>().AsReadOnly();
		return c;
	}

	/// <summary>
	/// Returns the economy oak manual recipe: 2762 grams of oak in, one manual item out, with the
	/// same phases, check settings and gate as the poster recipe.
	/// </summary>
	public static CatalogueRecipeDefinition PrintedMediaAndSignageMakeEconomyOakManualForDomesticPublicDisplayCraftIndustrialPrintedMediaSignage0001EconomyManual()
	{
		var c = new CatalogueRecipeDefinition();
		// The same Category + "/" + Name rule and "item:" + product key rule as the poster apply,
		// with industrial as the only tag.
		c.Metadata = new CatalogueMetadata("Printed media and signage/make economy oak manual for domestic public display [craft_industrial_printed_media_signage_0001_economy_manual]", "crafts", new List<string> { "industrial" }.AsReadOnly(), new List<string> { "item:industrial_printed_media_signage_0001_economy_manual" }.AsReadOnly(), default(ItemSeederOwnershipPolicy), CatalogueReadiness.ReadyWithWarnings, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>().AsReadOnly());
		c.RequiredAnyEra = new List<string> { "industrial" }.AsReadOnly();
		c.IndustrialCaptureOnly = false;
		c.UseExplicitStableReference = false;
		c.PreserveAuthoredText = false;
		c.QualityPolicyVersion = 1;
		// The bracketed suffix is "craft_" plus
		// industrial_printed_media_signage_0001_economy_manual, the same key used on the Products
		// line.
		c.Name = @"make economy oak manual for domestic public display [craft_industrial_printed_media_signage_0001_economy_manual]";
		c.Category = @"Printed media and signage";
		c.Blurb = @"Make an economy oak manual for domestic public display from prepared oak stock.";
		c.Action = @"making economy oak manual for domestic public display";
		c.ActiveCraftItemSdesc = @"an in-progress economy oak manual for domestic public display craft";
		c.Gate = CatalogueRecipeGates.TraitLabouring0;
		c.Trait = null;
		c.AppearProg = null;
		c.CanUseProg = null;
		c.WhyCannotUseProg = null;
		c.OnStartProg = null;
		c.OnFinishProg = null;
		c.OnCancelProg = null;
		c.Difficulty = Difficulty.Normal;
		c.Threshold = Outcome.MinorPass;
		c.FreeChecks = 5;
		c.FailPhase = 2;
		c.Interruptable = false;
		// Identical to the poster's phase list; the two phases, FailPhase 2 and the texts are
		// repeated literally rather than shared.
		c.Phases = new List<CatalogueRecipePhase> { new CatalogueRecipePhase(20, @"$0 measure|measures and prepare|prepares $i1 for the work.", @"$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(30, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Rest, 0.0) };
		// 2762.0 here and "2762 grams of oak" in the compatibility text must stay equal.
		c.Inputs = new List<CatalogueRecipeInput> { new CatalogueCommodityRecipeInput(2762.0, @"oak", null, CatalogueCharacteristicMode.Ignore, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"2762 grams of oak", Array.Empty<string>()), QualityWeight = 1.0, } }.AsReadOnly();
		c.Tools = Array.Empty<CatalogueRecipeTool>().AsReadOnly();
		// The key industrial_printed_media_signage_0001_economy_manual appears here, in the
		// metadata item reference and in the Name suffix, so all three move together.
		c.Products = new List<CatalogueRecipeProduct> { new CatalogueItemRecipeProduct(@"industrial_printed_media_signage_0001_economy_manual", 1, null) { Compatibility = new CatalogueImportProjection(@"1x an economy oak manual for domestic public display (@industrial_printed_media_signage_0001_economy_manual)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null, } }.AsReadOnly();
		c.FailProducts = Array.Empty<CatalogueRecipeProduct>().AsReadOnly();
		return c;
	}

	/// <summary>
	/// Returns the economy paper pamphlet recipe: 2803 grams of paper in, one pamphlet item out,
	/// otherwise built the same way as the manual.
	/// </summary>
	public static CatalogueRecipeDefinition PrintedMediaAndSignageMakeEconomyPaperPamphletForDomesticPublicDisplayCraftIndustrialPrintedMediaSignage0002EconomyPamphlet()
	{
		var c = new CatalogueRecipeDefinition();
		// Metadata follows the same rules as the other recipes: Category and Name joined by a
		// slash, and "item:" followed by the pamphlet's product key.
		c.Metadata = new CatalogueMetadata("Printed media and signage/make economy paper pamphlet for domestic public display [craft_industrial_printed_media_signage_0002_economy_pamphlet]", "crafts", new List<string> { "industrial" }.AsReadOnly(), new List<string> { "item:industrial_printed_media_signage_0002_economy_pamphlet" }.AsReadOnly(), default(ItemSeederOwnershipPolicy), CatalogueReadiness.ReadyWithWarnings, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>().AsReadOnly());
		c.RequiredAnyEra = new List<string> { "industrial" }.AsReadOnly();
		c.IndustrialCaptureOnly = false;
		c.UseExplicitStableReference = false;
		c.PreserveAuthoredText = false;
		c.QualityPolicyVersion = 1;
		// Suffix "craft_" plus industrial_printed_media_signage_0002_economy_pamphlet, which must
		// match the product key below.
		c.Name = @"make economy paper pamphlet for domestic public display [craft_industrial_printed_media_signage_0002_economy_pamphlet]";
		c.Category = @"Printed media and signage";
		c.Blurb = @"Make an economy paper pamphlet for domestic public display from prepared paper stock.";
		c.Action = @"making economy paper pamphlet for domestic public display";
		c.ActiveCraftItemSdesc = @"an in-progress economy paper pamphlet for domestic public display craft";
		c.Gate = CatalogueRecipeGates.TraitLabouring0;
		c.Trait = null;
		c.AppearProg = null;
		c.CanUseProg = null;
		c.WhyCannotUseProg = null;
		c.OnStartProg = null;
		c.OnFinishProg = null;
		c.OnCancelProg = null;
		c.Difficulty = Difficulty.Normal;
		c.Threshold = Outcome.MinorPass;
		c.FreeChecks = 5;
		c.FailPhase = 2;
		c.Interruptable = false;
		// Same two-phase list as the other recipes, with the failure wording only in the second
		// phase.
		c.Phases = new List<CatalogueRecipePhase> { new CatalogueRecipePhase(20, @"$0 measure|measures and prepare|prepares $i1 for the work.", @"$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(30, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Rest, 0.0) };
		// Amount 2803.0 and the text "2803 grams of paper" repeat one number and must be edited
		// together.
		c.Inputs = new List<CatalogueRecipeInput> { new CatalogueCommodityRecipeInput(2803.0, @"paper", null, CatalogueCharacteristicMode.Ignore, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"2803 grams of paper", Array.Empty<string>()), QualityWeight = 1.0, } }.AsReadOnly();
		c.Tools = Array.Empty<CatalogueRecipeTool>().AsReadOnly();
		// One pamphlet, keyed to match the metadata item reference and the Name suffix.
		c.Products = new List<CatalogueRecipeProduct> { new CatalogueItemRecipeProduct(@"industrial_printed_media_signage_0002_economy_pamphlet", 1, null) { Compatibility = new CatalogueImportProjection(@"1x an economy paper pamphlet for domestic public display (@industrial_printed_media_signage_0002_economy_pamphlet)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null, } }.AsReadOnly();
		c.FailProducts = Array.Empty<CatalogueRecipeProduct>().AsReadOnly();
		return c;
	}

	/// <summary>
	/// Returns the economy cotton ticket recipe: 2844 grams of cotton in, one ticket item out,
	/// built the same way as the manual and pamphlet.
	/// </summary>
	public static CatalogueRecipeDefinition PrintedMediaAndSignageMakeEconomyCottonTicketForDomesticPublicDisplayCraftIndustrialPrintedMediaSignage0003EconomyTicket()
	{
		var c = new CatalogueRecipeDefinition();
		// Same metadata pattern, with industrial as the only tag and the ticket's product key in
		// the item reference.
		c.Metadata = new CatalogueMetadata("Printed media and signage/make economy cotton ticket for domestic public display [craft_industrial_printed_media_signage_0003_economy_ticket]", "crafts", new List<string> { "industrial" }.AsReadOnly(), new List<string> { "item:industrial_printed_media_signage_0003_economy_ticket" }.AsReadOnly(), default(ItemSeederOwnershipPolicy), CatalogueReadiness.ReadyWithWarnings, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>().AsReadOnly());
		c.RequiredAnyEra = new List<string> { "industrial" }.AsReadOnly();
		c.IndustrialCaptureOnly = false;
		c.UseExplicitStableReference = false;
		c.PreserveAuthoredText = false;
		c.QualityPolicyVersion = 1;
		// Suffix "craft_" plus industrial_printed_media_signage_0003_economy_ticket, which must
		// match the product key below.
		c.Name = @"make economy cotton ticket for domestic public display [craft_industrial_printed_media_signage_0003_economy_ticket]";
		c.Category = @"Printed media and signage";
		c.Blurb = @"Make an economy cotton ticket for domestic public display from prepared cotton stock.";
		c.Action = @"making economy cotton ticket for domestic public display";
		c.ActiveCraftItemSdesc = @"an in-progress economy cotton ticket for domestic public display craft";
		c.Gate = CatalogueRecipeGates.TraitLabouring0;
		c.Trait = null;
		c.AppearProg = null;
		c.CanUseProg = null;
		c.WhyCannotUseProg = null;
		c.OnStartProg = null;
		c.OnFinishProg = null;
		c.OnCancelProg = null;
		c.Difficulty = Difficulty.Normal;
		c.Threshold = Outcome.MinorPass;
		c.FreeChecks = 5;
		c.FailPhase = 2;
		c.Interruptable = false;
		// Same phases, durations and texts as every other recipe here.
		c.Phases = new List<CatalogueRecipePhase> { new CatalogueRecipePhase(20, @"$0 measure|measures and prepare|prepares $i1 for the work.", @"$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(30, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Rest, 0.0) };
		// Amount 2844.0 and the text "2844 grams of cotton" must stay equal; cotton is the only
		// commodity input.
		c.Inputs = new List<CatalogueRecipeInput> { new CatalogueCommodityRecipeInput(2844.0, @"cotton", null, CatalogueCharacteristicMode.Ignore, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"2844 grams of cotton", Array.Empty<string>()), QualityWeight = 1.0, } }.AsReadOnly();
		c.Tools = Array.Empty<CatalogueRecipeTool>().AsReadOnly();
		// One ticket, keyed to match the metadata item reference and the Name suffix.
		c.Products = new List<CatalogueRecipeProduct> { new CatalogueItemRecipeProduct(@"industrial_printed_media_signage_0003_economy_ticket", 1, null) { Compatibility = new CatalogueImportProjection(@"1x an economy cotton ticket for domestic public display (@industrial_printed_media_signage_0003_economy_ticket)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null, } }.AsReadOnly();
		c.FailProducts = Array.Empty<CatalogueRecipeProduct>().AsReadOnly();
		return c;
	}

	/// <summary>
	/// Returns the economy oak label recipe: 2884 grams of oak in, one label item out. It is the
	/// second oak recipe here, differing from the manual only in amount, key and texts.
	/// </summary>
	public static CatalogueRecipeDefinition PrintedMediaAndSignageMakeEconomyOakLabelForDomesticPublicDisplayCraftIndustrialPrintedMediaSignage0004EconomyLabel()
	{
		var c = new CatalogueRecipeDefinition();
		// Same metadata pattern, with the label's product key behind "item:".
		c.Metadata = new CatalogueMetadata("Printed media and signage/make economy oak label for domestic public display [craft_industrial_printed_media_signage_0004_economy_label]", "crafts", new List<string> { "industrial" }.AsReadOnly(), new List<string> { "item:industrial_printed_media_signage_0004_economy_label" }.AsReadOnly(), default(ItemSeederOwnershipPolicy), CatalogueReadiness.ReadyWithWarnings, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>().AsReadOnly());
		c.RequiredAnyEra = new List<string> { "industrial" }.AsReadOnly();
		c.IndustrialCaptureOnly = false;
		c.UseExplicitStableReference = false;
		c.PreserveAuthoredText = false;
		c.QualityPolicyVersion = 1;
		// Suffix "craft_" plus industrial_printed_media_signage_0004_economy_label, which must
		// match the product key below.
		c.Name = @"make economy oak label for domestic public display [craft_industrial_printed_media_signage_0004_economy_label]";
		c.Category = @"Printed media and signage";
		c.Blurb = @"Make an economy oak label for domestic public display from prepared oak stock.";
		c.Action = @"making economy oak label for domestic public display";
		c.ActiveCraftItemSdesc = @"an in-progress economy oak label for domestic public display craft";
		c.Gate = CatalogueRecipeGates.TraitLabouring0;
		c.Trait = null;
		c.AppearProg = null;
		c.CanUseProg = null;
		c.WhyCannotUseProg = null;
		c.OnStartProg = null;
		c.OnFinishProg = null;
		c.OnCancelProg = null;
		c.Difficulty = Difficulty.Normal;
		c.Threshold = Outcome.MinorPass;
		c.FreeChecks = 5;
		c.FailPhase = 2;
		c.Interruptable = false;
		// Same two phases as the rest of the file.
		c.Phases = new List<CatalogueRecipePhase> { new CatalogueRecipePhase(20, @"$0 measure|measures and prepare|prepares $i1 for the work.", @"$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(30, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Rest, 0.0) };
		// Amount 2884.0 and the text "2884 grams of oak" repeat one number; keep them equal when
		// changing either.
		c.Inputs = new List<CatalogueRecipeInput> { new CatalogueCommodityRecipeInput(2884.0, @"oak", null, CatalogueCharacteristicMode.Ignore, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"2884 grams of oak", Array.Empty<string>()), QualityWeight = 1.0, } }.AsReadOnly();
		c.Tools = Array.Empty<CatalogueRecipeTool>().AsReadOnly();
		// One label, keyed to match the metadata item reference and the Name suffix.
		c.Products = new List<CatalogueRecipeProduct> { new CatalogueItemRecipeProduct(@"industrial_printed_media_signage_0004_economy_label", 1, null) { Compatibility = new CatalogueImportProjection(@"1x an economy oak label for domestic public display (@industrial_printed_media_signage_0004_economy_label)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null, } }.AsReadOnly();
		// No fail products, as in the other four recipes.
		c.FailProducts = Array.Empty<CatalogueRecipeProduct>().AsReadOnly();
		return c;
	}
}
