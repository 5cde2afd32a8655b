/*
 * Builds six crafting recipe definitions for medieval decor items. Each public static method of
 * the partial Recipes06Stock class creates a new CatalogueRecipeDefinition, sets every property
 * and returns it. The methods share no state and need no call order, and each call yields a
 * separate object. All six use the same gate, check settings, three-phase script and held Hammer
 * tool. They differ only in the recipe key and texts, the single commodity input with its mass,
 * and the single product item key. The shared settings are written out in full in each method, so
 * they stay alike only if every method is edited the same way.
 */
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;
using System;
using System.Collections.Generic;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes06Stock
{
	/// <summary>
	/// Returns a new definition on each call for one bed canopy cloth made from 1425 grams of
	/// linen. Nothing is cached, so a caller can change the result without affecting later calls.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareBedCanopyCloth()
	{
		var definition = new CatalogueRecipeDefinition();
		// The first argument is the catalogue key, formed as Category, a slash, then Name,
		// matching the two properties set below. The one item reference,
		// item:medieval_decor_bed_canopy_cloth, names the same key the product uses, so the two
		// must change together.
		definition.Metadata = new CatalogueMetadata("Residual Stock/prepare bed canopy cloth", "crafts", (IReadOnlyList<string>)[
			"earlymodern",
			"medieval",
			"renaissance"
		], (IReadOnlyList<string>)["item:medieval_decor_bed_canopy_cloth"], ItemSeederOwnershipPolicy.StaticDuplicate, CatalogueReadiness.AuthoredReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", (IReadOnlyList<string>)[]);
		// Only the medieval tag is required here, while the metadata lists three era tags; the two
		// lists are set separately and neither is derived from the other.
		definition.RequiredAnyEra = ["medieval"];
		definition.IndustrialCaptureOnly = false;
		definition.UseExplicitStableReference = false;
		definition.PreserveAuthoredText = false;
		definition.QualityPolicyVersion = 1;
		definition.Name = "prepare bed canopy cloth";
		definition.Category = "Residual Stock";
		definition.Blurb = "prepare a bed canopy cloth";
		definition.Action = "prepareing a bed canopy cloth";
		definition.ActiveCraftItemSdesc = "an in-progress bed canopy cloth craft";
		// All six recipes in this file use this same gate constant, whatever their input material.
		definition.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
		// Trait and all six prog hooks are left null; the (string?) cast only gives the null
		// literal a type and does not change its value.
		definition.Trait = (string?)null;
		definition.AppearProg = (string?)null;
		definition.CanUseProg = (string?)null;
		definition.WhyCannotUseProg = (string?)null;
		definition.OnStartProg = (string?)null;
		definition.OnFinishProg = (string?)null;
		definition.OnCancelProg = (string?)null;
		// Difficulty Normal, threshold MinorPass, five free checks, fail phase 3 and no
		// interruption are the same in every method of this file.
		definition.Difficulty = Difficulty.Normal;
		definition.Threshold = Outcome.MinorPass;
		definition.FreeChecks = 5;
		// FailPhase 3 points at the last of the three phases below. It is the only phase whose
		// second echo differs from its first, describing botched, spoiled work.
		definition.FailPhase = 3;
		definition.Interruptable = false;
		// Three phases with durations 30, 45 and 45, totalling 120 in whatever unit
		// CatalogueRecipePhase uses. Each has two echoes, rest exertion and 0.0. In each echo a
		// bar pairs the plain verb with its -s form, as in inspect|inspects. The first two phases
		// repeat the same text in both echo slots.
		definition.Phases = [new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0.0)];
		// One commodity input: 1425.0 grams of linen with quality weight 1.0. The Compatibility
		// string repeats the amount and material as text, so changing the number means changing
		// that string too.
		definition.Inputs = [new CatalogueCommodityRecipeInput(1425.0, "linen", (string?)null, CatalogueCharacteristicMode.None, (IReadOnlyList<CatalogueCharacteristicRequirement>)[]) { Compatibility = new CatalogueImportProjection("1425 grams of linen", (IReadOnlyList<string>)[]), QualityWeight = 1.0 }];
		// One tool: any item carrying the Hammer tag, which has to be Held. UseToolDuration is
		// set, and its quality weight of 1.0 equals the input's.
		definition.Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", (IReadOnlyList<string>)[]), QualityWeight = 1.0, UseToolDuration = true }];
		// Produces exactly one medieval_decor_bed_canopy_cloth. The key also appears in the
		// metadata item list and inside the Compatibility text after the @ sign, so all three must
		// stay in step. MaterialDefiningInputIndex stays null even though the recipe has a single
		// input.
		definition.Products = [new CatalogueItemRecipeProduct("medieval_decor_bed_canopy_cloth", 1, (string?)null) { Compatibility = new CatalogueImportProjection("1x a bed canopy cloth (@medieval_decor_bed_canopy_cloth)", (IReadOnlyList<string>)[]), IsFailProduct = false, MaterialDefiningInputIndex = null }];
		// The empty list means no item is listed for a failed craft; the fail echo of phase 3 is
		// the only failure output this definition defines.
		definition.FailProducts = [];
		return definition;
	}

	/// <summary>
	/// Same recipe shape as the canopy cloth, but yields one pair of bed curtains from 1575 grams
	/// of linen, which is 150 grams more than the canopy cloth.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareBedCurtains()
	{
		var definition = new CatalogueRecipeDefinition();
		// Key Residual Stock/prepare bed curtains pairs with item:medieval_decor_bed_curtain_pair,
		// the same key the product uses below.
		definition.Metadata = new CatalogueMetadata("Residual Stock/prepare bed curtains", "crafts", (IReadOnlyList<string>)[
			"earlymodern",
			"medieval",
			"renaissance"
		], (IReadOnlyList<string>)["item:medieval_decor_bed_curtain_pair"], ItemSeederOwnershipPolicy.StaticDuplicate, CatalogueReadiness.AuthoredReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", (IReadOnlyList<string>)[]);
		definition.RequiredAnyEra = ["medieval"];
		definition.IndustrialCaptureOnly = false;
		definition.UseExplicitStableReference = false;
		definition.PreserveAuthoredText = false;
		definition.QualityPolicyVersion = 1;
		definition.Name = "prepare bed curtains";
		definition.Category = "Residual Stock";
		definition.Blurb = "prepare a pair of bed curtains";
		// Blurb, Action and ActiveCraftItemSdesc all describe a pair of curtains, while the
		// product count below stays 1: one item represents the pair.
		definition.Action = "prepareing a pair of bed curtains";
		definition.ActiveCraftItemSdesc = "an in-progress pair of bed curtains craft";
		definition.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
		definition.Trait = (string?)null;
		definition.AppearProg = (string?)null;
		definition.CanUseProg = (string?)null;
		definition.WhyCannotUseProg = (string?)null;
		definition.OnStartProg = (string?)null;
		definition.OnFinishProg = (string?)null;
		definition.OnCancelProg = (string?)null;
		definition.Difficulty = Difficulty.Normal;
		definition.Threshold = Outcome.MinorPass;
		definition.FreeChecks = 5;
		definition.FailPhase = 3;
		definition.Interruptable = false;
		definition.Phases = [new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0.0)];
		// 1575.0 grams of linen, matched by the 1575 in the Compatibility string; both must be
		// edited together.
		definition.Inputs = [new CatalogueCommodityRecipeInput(1575.0, "linen", (string?)null, CatalogueCharacteristicMode.None, (IReadOnlyList<CatalogueCharacteristicRequirement>)[]) { Compatibility = new CatalogueImportProjection("1575 grams of linen", (IReadOnlyList<string>)[]), QualityWeight = 1.0 }];
		definition.Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", (IReadOnlyList<string>)[]), QualityWeight = 1.0, UseToolDuration = true }];
		// One medieval_decor_bed_curtain_pair, with the same key in the metadata and in the
		// Compatibility text.
		definition.Products = [new CatalogueItemRecipeProduct("medieval_decor_bed_curtain_pair", 1, (string?)null) { Compatibility = new CatalogueImportProjection("1x a pair of bed curtains (@medieval_decor_bed_curtain_pair)", (IReadOnlyList<string>)[]), IsFailProduct = false, MaterialDefiningInputIndex = null }];
		definition.FailProducts = [];
		return definition;
	}

	/// <summary>
	/// Builds the bone-inlaid wall panel recipe, the only one in this file that takes bone, using
	/// 638 grams of it.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareBoneInlaidWallPanel()
	{
		var definition = new CatalogueRecipeDefinition();
		// Key Residual Stock/prepare bone-inlaid wall panel; the hyphen in bone-inlaid is part of
		// both the key and Name.
		definition.Metadata = new CatalogueMetadata("Residual Stock/prepare bone-inlaid wall panel", "crafts", (IReadOnlyList<string>)[
			"earlymodern",
			"medieval",
			"renaissance"
		], (IReadOnlyList<string>)["item:medieval_decor_bone_inlay_panel"], ItemSeederOwnershipPolicy.StaticDuplicate, CatalogueReadiness.AuthoredReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", (IReadOnlyList<string>)[]);
		definition.RequiredAnyEra = ["medieval"];
		definition.IndustrialCaptureOnly = false;
		definition.UseExplicitStableReference = false;
		definition.PreserveAuthoredText = false;
		definition.QualityPolicyVersion = 1;
		definition.Name = "prepare bone-inlaid wall panel";
		definition.Category = "Residual Stock";
		definition.Blurb = "prepare a bone-inlaid wall panel";
		definition.Action = "prepareing a bone-inlaid wall panel";
		definition.ActiveCraftItemSdesc = "an in-progress bone-inlaid wall panel craft";
		definition.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
		definition.Trait = (string?)null;
		definition.AppearProg = (string?)null;
		definition.CanUseProg = (string?)null;
		definition.WhyCannotUseProg = (string?)null;
		definition.OnStartProg = (string?)null;
		definition.OnFinishProg = (string?)null;
		definition.OnCancelProg = (string?)null;
		definition.Difficulty = Difficulty.Normal;
		definition.Threshold = Outcome.MinorPass;
		definition.FreeChecks = 5;
		definition.FailPhase = 3;
		definition.Interruptable = false;
		definition.Phases = [new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0.0)];
		// 638.0 grams of bone, with 638 repeated in the Compatibility text; the commodity is named
		// by the string bone.
		definition.Inputs = [new CatalogueCommodityRecipeInput(638.0, "bone", (string?)null, CatalogueCharacteristicMode.None, (IReadOnlyList<CatalogueCharacteristicRequirement>)[]) { Compatibility = new CatalogueImportProjection("638 grams of bone", (IReadOnlyList<string>)[]), QualityWeight = 1.0 }];
		definition.Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", (IReadOnlyList<string>)[]), QualityWeight = 1.0, UseToolDuration = true }];
		// One medieval_decor_bone_inlay_panel, also named in the metadata item list; its key says
		// bone_inlay while the recipe name says bone-inlaid, so the two are not derived from each
		// other.
		definition.Products = [new CatalogueItemRecipeProduct("medieval_decor_bone_inlay_panel", 1, (string?)null) { Compatibility = new CatalogueImportProjection("1x a bone-inlaid wall panel (@medieval_decor_bone_inlay_panel)", (IReadOnlyList<string>)[]), IsFailProduct = false, MaterialDefiningInputIndex = null }];
		definition.FailProducts = [];
		return definition;
	}

	/// <summary>
	/// Builds the bordered cloth valance recipe, which has the smallest input in this file: 488
	/// grams of linen.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareBorderedClothValance()
	{
		var definition = new CatalogueRecipeDefinition();
		// Key Residual Stock/prepare bordered cloth valance pairs with
		// item:medieval_decor_bordered_valance.
		definition.Metadata = new CatalogueMetadata("Residual Stock/prepare bordered cloth valance", "crafts", (IReadOnlyList<string>)[
			"earlymodern",
			"medieval",
			"renaissance"
		], (IReadOnlyList<string>)["item:medieval_decor_bordered_valance"], ItemSeederOwnershipPolicy.StaticDuplicate, CatalogueReadiness.AuthoredReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", (IReadOnlyList<string>)[]);
		definition.RequiredAnyEra = ["medieval"];
		definition.IndustrialCaptureOnly = false;
		definition.UseExplicitStableReference = false;
		definition.PreserveAuthoredText = false;
		definition.QualityPolicyVersion = 1;
		definition.Name = "prepare bordered cloth valance";
		definition.Category = "Residual Stock";
		definition.Blurb = "prepare a bordered cloth valance";
		definition.Action = "prepareing a bordered cloth valance";
		definition.ActiveCraftItemSdesc = "an in-progress bordered cloth valance craft";
		definition.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
		definition.Trait = (string?)null;
		definition.AppearProg = (string?)null;
		definition.CanUseProg = (string?)null;
		definition.WhyCannotUseProg = (string?)null;
		definition.OnStartProg = (string?)null;
		definition.OnFinishProg = (string?)null;
		definition.OnCancelProg = (string?)null;
		definition.Difficulty = Difficulty.Normal;
		definition.Threshold = Outcome.MinorPass;
		definition.FreeChecks = 5;
		definition.FailPhase = 3;
		definition.Interruptable = false;
		definition.Phases = [new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0.0)];
		// 488.0 grams of linen, about a third of the 1425 used for the canopy cloth; the
		// Compatibility string carries the same 488.
		definition.Inputs = [new CatalogueCommodityRecipeInput(488.0, "linen", (string?)null, CatalogueCharacteristicMode.None, (IReadOnlyList<CatalogueCharacteristicRequirement>)[]) { Compatibility = new CatalogueImportProjection("488 grams of linen", (IReadOnlyList<string>)[]), QualityWeight = 1.0 }];
		definition.Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", (IReadOnlyList<string>)[]), QualityWeight = 1.0, UseToolDuration = true }];
		// One medieval_decor_bordered_valance, with the key repeated after the @ sign in the
		// Compatibility text.
		definition.Products = [new CatalogueItemRecipeProduct("medieval_decor_bordered_valance", 1, (string?)null) { Compatibility = new CatalogueImportProjection("1x a bordered cloth valance (@medieval_decor_bordered_valance)", (IReadOnlyList<string>)[]), IsFailProduct = false, MaterialDefiningInputIndex = null }];
		definition.FailProducts = [];
		return definition;
	}

	/// <summary>
	/// Builds the brass-framed wall mirror recipe from 825 grams of brass, the only brass input in
	/// this file.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareBrassFramedWallMirror()
	{
		var definition = new CatalogueRecipeDefinition();
		// Key Residual Stock/prepare brass-framed wall mirror pairs with
		// item:medieval_decor_brass_wall_mirror.
		definition.Metadata = new CatalogueMetadata("Residual Stock/prepare brass-framed wall mirror", "crafts", (IReadOnlyList<string>)[
			"earlymodern",
			"medieval",
			"renaissance"
		], (IReadOnlyList<string>)["item:medieval_decor_brass_wall_mirror"], ItemSeederOwnershipPolicy.StaticDuplicate, CatalogueReadiness.AuthoredReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", (IReadOnlyList<string>)[]);
		definition.RequiredAnyEra = ["medieval"];
		definition.IndustrialCaptureOnly = false;
		definition.UseExplicitStableReference = false;
		definition.PreserveAuthoredText = false;
		definition.QualityPolicyVersion = 1;
		definition.Name = "prepare brass-framed wall mirror";
		definition.Category = "Residual Stock";
		definition.Blurb = "prepare a brass-framed wall mirror";
		definition.Action = "prepareing a brass-framed wall mirror";
		definition.ActiveCraftItemSdesc = "an in-progress brass-framed wall mirror craft";
		definition.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
		definition.Trait = (string?)null;
		definition.AppearProg = (string?)null;
		definition.CanUseProg = (string?)null;
		definition.WhyCannotUseProg = (string?)null;
		definition.OnStartProg = (string?)null;
		definition.OnFinishProg = (string?)null;
		definition.OnCancelProg = (string?)null;
		definition.Difficulty = Difficulty.Normal;
		definition.Threshold = Outcome.MinorPass;
		definition.FreeChecks = 5;
		definition.FailPhase = 3;
		definition.Interruptable = false;
		definition.Phases = [new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0.0)];
		// 825.0 grams of brass as the single input. No glass or other material is listed, so the
		// brass is the only consumed commodity.
		definition.Inputs = [new CatalogueCommodityRecipeInput(825.0, "brass", (string?)null, CatalogueCharacteristicMode.None, (IReadOnlyList<CatalogueCharacteristicRequirement>)[]) { Compatibility = new CatalogueImportProjection("825 grams of brass", (IReadOnlyList<string>)[]), QualityWeight = 1.0 }];
		definition.Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", (IReadOnlyList<string>)[]), QualityWeight = 1.0, UseToolDuration = true }];
		// One medieval_decor_brass_wall_mirror; MaterialDefiningInputIndex null as in the other
		// five recipes.
		definition.Products = [new CatalogueItemRecipeProduct("medieval_decor_brass_wall_mirror", 1, (string?)null) { Compatibility = new CatalogueImportProjection("1x a brass-framed wall mirror (@medieval_decor_brass_wall_mirror)", (IReadOnlyList<string>)[]), IsFailProduct = false, MaterialDefiningInputIndex = null }];
		definition.FailProducts = [];
		return definition;
	}

	/// <summary>
	/// Builds the carved household board recipe, the heaviest in this file at 2100 grams of oak.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareCarvedHouseholdBoard()
	{
		var definition = new CatalogueRecipeDefinition();
		// Key Residual Stock/prepare carved household board pairs with
		// item:medieval_decor_carved_household_board.
		definition.Metadata = new CatalogueMetadata("Residual Stock/prepare carved household board", "crafts", (IReadOnlyList<string>)[
			"earlymodern",
			"medieval",
			"renaissance"
		], (IReadOnlyList<string>)["item:medieval_decor_carved_household_board"], ItemSeederOwnershipPolicy.StaticDuplicate, CatalogueReadiness.AuthoredReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", (IReadOnlyList<string>)[]);
		definition.RequiredAnyEra = ["medieval"];
		definition.IndustrialCaptureOnly = false;
		definition.UseExplicitStableReference = false;
		definition.PreserveAuthoredText = false;
		definition.QualityPolicyVersion = 1;
		definition.Name = "prepare carved household board";
		definition.Category = "Residual Stock";
		definition.Blurb = "prepare a carved household board";
		definition.Action = "prepareing a carved household board";
		definition.ActiveCraftItemSdesc = "an in-progress carved household board craft";
		definition.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
		definition.Trait = (string?)null;
		definition.AppearProg = (string?)null;
		definition.CanUseProg = (string?)null;
		definition.WhyCannotUseProg = (string?)null;
		definition.OnStartProg = (string?)null;
		definition.OnFinishProg = (string?)null;
		definition.OnCancelProg = (string?)null;
		definition.Difficulty = Difficulty.Normal;
		definition.Threshold = Outcome.MinorPass;
		definition.FreeChecks = 5;
		definition.FailPhase = 3;
		definition.Interruptable = false;
		definition.Phases = [new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0.0)];
		// 2100.0 grams of oak, the only oak input here; the Compatibility string repeats 2100 and
		// oak.
		definition.Inputs = [new CatalogueCommodityRecipeInput(2100.0, "oak", (string?)null, CatalogueCharacteristicMode.None, (IReadOnlyList<CatalogueCharacteristicRequirement>)[]) { Compatibility = new CatalogueImportProjection("2100 grams of oak", (IReadOnlyList<string>)[]), QualityWeight = 1.0 }];
		definition.Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", (IReadOnlyList<string>)[]), QualityWeight = 1.0, UseToolDuration = true }];
		// One medieval_decor_carved_household_board, with the key also in the metadata list and
		// the Compatibility text.
		definition.Products = [new CatalogueItemRecipeProduct("medieval_decor_carved_household_board", 1, (string?)null) { Compatibility = new CatalogueImportProjection("1x a carved household board (@medieval_decor_carved_household_board)", (IReadOnlyList<string>)[]), IsFailProduct = false, MaterialDefiningInputIndex = null }];
		definition.FailProducts = [];
		// Returns the filled definition; like the other five methods, it keeps no reference to it.
		return definition;
	}
}
