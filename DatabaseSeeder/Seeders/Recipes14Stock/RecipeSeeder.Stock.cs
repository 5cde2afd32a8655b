/*
 * Five static methods each build and return a fresh crafting recipe definition in the jewellery
 * and devotional work category, as members of the partial class Recipes14Stock. Every method
 * follows one template: the same era admissions and Source, three phases with durations 25, 35 and
 * 30 and the same echoes, the same held Pliers and Hammer tag tools, one commodity input and one
 * item product. The methods differ only in their names and descriptions, the commodity and its
 * weight in grams, the product key, and the gate. No state is shared between them, so they can be
 * called in any order.
 */
namespace DatabaseSeeder.Seeders;

using System;

using MudSharp.GameItems;
using MudSharp.GameItems.Inventory;
using MudSharp.GameItems.Interfaces;
using MudSharp.Models;
using MudSharp.Body;
using MudSharp.Body.Position;
using MudSharp.Climate;
using MudSharp.Economy;
using MudSharp.FutureProg;
using MudSharp.Form.Shape;
using MudSharp.FutureProg.Statements;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.PerceptionEngine;
using MudSharp.Character.Name;
using MudSharp.Character.Heritage;
using MudSharp.CharacterCreation.Roles;
using MudSharp.CharacterCreation;
using MudSharp.Construction;
using MudSharp.Construction.Boundary;
using MudSharp.CharacterCreation.SelectionHandlers;
using MudSharp.Economy.Currency;
using MudSharp.Economy.Changes;
using MudSharp.RPG.Checks;
using MudSharp.Health;
using MudSharp.Framework.Editor;
using MudSharp.Framework.Revision;
using MudSharp.Framework.Save;
using MudSharp.RPG.Merits;
using MudSharp.RPG.Merits.Productions;
using MudSharp.Commands;
using MudSharp.Framework.Statistics;
using MudSharp.Setup;
using MudSharp.Models.Templates;

public static partial class Recipes14Stock
{
	/// <summary>
	/// Builds a new definition on every call, so a caller can change the returned object without
	/// affecting any other recipe or any later call. Several values here are copies of each other
	/// and must be edited together. The Name equals the tail of StableKey. The product key appears
	/// in Metadata.Dependencies after the "item:" prefix, in the product itself, and in the product's
	/// compatibility text after the "@".
	/// </summary>
	public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeSunburstSilverDiademPattern2()
	{
		// The input amount 22.000000 and its compatibility text "22 grams of silver" state the
		// same quantity twice, so a change to one must be made to the other. The three phase
		// durations add up to 25 + 35 + 30 = 90. FailPhase is 3, which is the third and last
		// phase. That is also the only phase whose fail echo differs from its success echo. The
		// first two phases give the same text whether the craft is on course to pass or fail.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata(
				StableKey: "Jewellery and devotional work/make sunburst silver diadem pattern 2",
				Module: "crafts",
				EraAdmissions: ["earlymodern", "renaissance"],
				Dependencies: ["item:renaissance_jewellery_aca_diadem_464"],
				OwnershipPolicy: ItemSeederOwnershipPolicy.SharedGeneratedRoster,
				Readiness: CatalogueReadiness.OutputOnly,
				Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68",
				Evidence: []),
			RequiredAnyEra = ["renaissance"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make sunburst silver diadem pattern 2",
			Category = "Jewellery and devotional work",
			Blurb = "make a sunburst silver diadem",
			Action = "making jewellery or a devotional item",
			ActiveCraftItemSdesc = "an in-progress sunburst silver diadem craft",
			Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewellerySilversmithing15,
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
			Phases =
			[
				new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", ExertionLevel.Stasis, 0.0),
			],
			Inputs = [
				new CatalogueCommodityRecipeInput(22.000000, "silver", null, CatalogueCharacteristicMode.Independent, []) { Compatibility = new CatalogueImportProjection("22 grams of silver", []), QualityWeight = 1 },
			],
Tools = [
				new CatalogueTagRecipeTool("Pliers", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", []), QualityWeight = 1, UseToolDuration = true },
				new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1, UseToolDuration = true },
			],
Products = [
				new CatalogueItemRecipeProduct("renaissance_jewellery_aca_diadem_464", 1, null) { Compatibility = new CatalogueImportProjection("1x a sunburst silver diadem (@renaissance_jewellery_aca_diadem_464)", []), IsFailProduct = false, MaterialDefiningInputIndex = null },
			],
			FailProducts = []
		};
	}
	/// <summary>
	/// Builds the rosette quartz earrings recipe from 55 grams of quartz. It is the only recipe in
	/// this group gated by RenaissanceAndEarlyModernJewelleryGemcraft15. The other four use
	/// RenaissanceAndEarlyModernJewellerySilversmithing15. Its phases and tools are the same as
	/// those of the silver diadem recipe. A gate change here therefore leaves the craft steps
	/// untouched, while moving the recipe under a different skill gate from its neighbours.
	/// </summary>
	public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeRosetteQuartzEarringsPattern2()
	{
		// The phase echoes use the tokens $i1, $t1, $t2 and $p1. These line up with the one input,
		// the two entries in Tools and the one product listed below. Reordering Pliers and Hammer,
		// or dropping one of them, changes what $t1 and $t2 stand for in the second phase. Both
		// tools set UseToolDuration to true. The input and both tools each carry QualityWeight 1,
		// so none of the three is weighted above another.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata(
				StableKey: "Jewellery and devotional work/make rosette quartz earrings pattern 2",
				Module: "crafts",
				EraAdmissions: ["earlymodern", "renaissance"],
				Dependencies: ["item:renaissance_jewellery_aca_earrings_459"],
				OwnershipPolicy: ItemSeederOwnershipPolicy.SharedGeneratedRoster,
				Readiness: CatalogueReadiness.OutputOnly,
				Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68",
				Evidence: []),
			RequiredAnyEra = ["renaissance"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make rosette quartz earrings pattern 2",
			Category = "Jewellery and devotional work",
			Blurb = "make a rosette quartz earrings",
			Action = "making jewellery or a devotional item",
			ActiveCraftItemSdesc = "an in-progress rosette quartz earrings craft",
			Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryGemcraft15,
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
			Phases =
			[
				new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", ExertionLevel.Stasis, 0.0),
			],
			Inputs = [
				new CatalogueCommodityRecipeInput(55.000000, "quartz", null, CatalogueCharacteristicMode.Independent, []) { Compatibility = new CatalogueImportProjection("55 grams of quartz", []), QualityWeight = 1 },
			],
Tools = [
				new CatalogueTagRecipeTool("Pliers", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", []), QualityWeight = 1, UseToolDuration = true },
				new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1, UseToolDuration = true },
			],
Products = [
				new CatalogueItemRecipeProduct("renaissance_jewellery_aca_earrings_459", 1, null) { Compatibility = new CatalogueImportProjection("1x a rosette quartz earrings (@renaissance_jewellery_aca_earrings_459)", []), IsFailProduct = false, MaterialDefiningInputIndex = null },
			],
			FailProducts = []
		};
	}
	/// <summary>
	/// Builds the radiating copper hairpin recipe. Its 72 grams of copper is the largest input
	/// amount among the five recipes here. The others use 22 of silver, 55 of quartz, 38 of brass
	/// and 33 of bronze. Although the material is copper, the recipe uses the same silversmithing
	/// gate as the silver diadem. The product key renaissance_jewellery_aca_hairpin_462 must stay
	/// identical across its three appearances.
	/// </summary>
	public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeRadiatingCopperHairpinPattern2()
	{
		// EraAdmissions lists both earlymodern and renaissance, but RequiredAnyEra names only
		// renaissance. Editing one of these lists does not update the other.
		// IndustrialCaptureOnly, UseExplicitStableReference and PreserveAuthoredText are all
		// false, and QualityPolicyVersion is 1, the same in every recipe in this group. Every prog
		// slot, from AppearProg through OnCancelProg, is null, as is Trait. No custom prog runs at
		// any point in this recipe.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata(
				StableKey: "Jewellery and devotional work/make radiating copper hairpin pattern 2",
				Module: "crafts",
				EraAdmissions: ["earlymodern", "renaissance"],
				Dependencies: ["item:renaissance_jewellery_aca_hairpin_462"],
				OwnershipPolicy: ItemSeederOwnershipPolicy.SharedGeneratedRoster,
				Readiness: CatalogueReadiness.OutputOnly,
				Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68",
				Evidence: []),
			RequiredAnyEra = ["renaissance"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make radiating copper hairpin pattern 2",
			Category = "Jewellery and devotional work",
			Blurb = "make a radiating copper hairpin",
			Action = "making jewellery or a devotional item",
			ActiveCraftItemSdesc = "an in-progress radiating copper hairpin craft",
			Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewellerySilversmithing15,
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
			Phases =
			[
				new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", ExertionLevel.Stasis, 0.0),
			],
			Inputs = [
				new CatalogueCommodityRecipeInput(72.000000, "copper", null, CatalogueCharacteristicMode.Independent, []) { Compatibility = new CatalogueImportProjection("72 grams of copper", []), QualityWeight = 1 },
			],
Tools = [
				new CatalogueTagRecipeTool("Pliers", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", []), QualityWeight = 1, UseToolDuration = true },
				new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1, UseToolDuration = true },
			],
Products = [
				new CatalogueItemRecipeProduct("renaissance_jewellery_aca_hairpin_462", 1, null) { Compatibility = new CatalogueImportProjection("1x a radiating copper hairpin (@renaissance_jewellery_aca_hairpin_462)", []), IsFailProduct = false, MaterialDefiningInputIndex = null },
			],
			FailProducts = []
		};
	}
	/// <summary>
	/// This recipe has no "pattern 2" suffix, and its Name and StableKey tail still match each
	/// other. Any rename must keep that match, and the method name should follow it, because
	/// callers reach each recipe through its method name.
	/// </summary>
	public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeRadiatingBrassIncenseHolder()
	{
		// Products holds a single entry with quantity 1, IsFailProduct false and
		// MaterialDefiningInputIndex null. FailProducts is empty, so a failed craft has no fail
		// product defined. The only sign of failure is the third phase's fail echo about the
		// spoiled material. Adding a fail product would require an entry in FailProducts, and
		// perhaps IsFailProduct set to true on it. The 38 grams of brass is mirrored in the
		// input's compatibility text, which must be kept in step with the amount.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata(
				StableKey: "Jewellery and devotional work/make radiating brass incense holder",
				Module: "crafts",
				EraAdmissions: ["earlymodern", "renaissance"],
				Dependencies: ["item:renaissance_jewellery_aca_incense_holder_478"],
				OwnershipPolicy: ItemSeederOwnershipPolicy.SharedGeneratedRoster,
				Readiness: CatalogueReadiness.OutputOnly,
				Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68",
				Evidence: []),
			RequiredAnyEra = ["renaissance"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make radiating brass incense holder",
			Category = "Jewellery and devotional work",
			Blurb = "make a radiating brass incense holder",
			Action = "making jewellery or a devotional item",
			ActiveCraftItemSdesc = "an in-progress radiating brass incense holder craft",
			Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewellerySilversmithing15,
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
			Phases =
			[
				new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", ExertionLevel.Stasis, 0.0),
			],
			Inputs = [
				new CatalogueCommodityRecipeInput(38.000000, "brass", null, CatalogueCharacteristicMode.Independent, []) { Compatibility = new CatalogueImportProjection("38 grams of brass", []), QualityWeight = 1 },
			],
Tools = [
				new CatalogueTagRecipeTool("Pliers", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", []), QualityWeight = 1, UseToolDuration = true },
				new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1, UseToolDuration = true },
			],
Products = [
				new CatalogueItemRecipeProduct("renaissance_jewellery_aca_incense_holder_478", 1, null) { Compatibility = new CatalogueImportProjection("1x a radiating brass incense holder (@renaissance_jewellery_aca_incense_holder_478)", []), IsFailProduct = false, MaterialDefiningInputIndex = null },
			],
			FailProducts = []
		};
	}
	/// <summary>
	/// Builds the braided bronze offering bowl recipe from 33 grams of bronze. Like the incense
	/// holder recipe, and unlike the other three, its name carries no "pattern 2" suffix. This
	/// holds across its StableKey, Name and method name alike. The Dependencies entry, the product
	/// key and the "@" reference in the product's compatibility text all use
	/// renaissance_jewellery_aca_offering_bowl_477.
	/// </summary>
	public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeBraidedBronzeOfferingBowl()
	{
		// Difficulty Normal, Threshold MinorPass, FreeChecks 5 and Interruptable false match the
		// other four recipes exactly. Tuning any one of them here makes this bowl behave
		// differently from the rest of the group. Each echo pairs two verb forms split by a bar,
		// such as finish|finishes or set|sets. Any new echo text should keep both forms of every
		// verb. Category and Action are the same strings in all five recipes.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata(
				StableKey: "Jewellery and devotional work/make braided bronze offering bowl",
				Module: "crafts",
				EraAdmissions: ["earlymodern", "renaissance"],
				Dependencies: ["item:renaissance_jewellery_aca_offering_bowl_477"],
				OwnershipPolicy: ItemSeederOwnershipPolicy.SharedGeneratedRoster,
				Readiness: CatalogueReadiness.OutputOnly,
				Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68",
				Evidence: []),
			RequiredAnyEra = ["renaissance"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make braided bronze offering bowl",
			Category = "Jewellery and devotional work",
			Blurb = "make a braided bronze offering bowl",
			Action = "making jewellery or a devotional item",
			ActiveCraftItemSdesc = "an in-progress braided bronze offering bowl craft",
			Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewellerySilversmithing15,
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
			Phases =
			[
				new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", ExertionLevel.Stasis, 0.0),
			],
			Inputs = [
				new CatalogueCommodityRecipeInput(33.000000, "bronze", null, CatalogueCharacteristicMode.Independent, []) { Compatibility = new CatalogueImportProjection("33 grams of bronze", []), QualityWeight = 1 },
			],
Tools = [
				new CatalogueTagRecipeTool("Pliers", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", []), QualityWeight = 1, UseToolDuration = true },
				new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1, UseToolDuration = true },
			],
Products = [
				new CatalogueItemRecipeProduct("renaissance_jewellery_aca_offering_bowl_477", 1, null) { Compatibility = new CatalogueImportProjection("1x a braided bronze offering bowl (@renaissance_jewellery_aca_offering_bowl_477)", []), IsFailProduct = false, MaterialDefiningInputIndex = null },
			],
			FailProducts = []
		};
	}
}
