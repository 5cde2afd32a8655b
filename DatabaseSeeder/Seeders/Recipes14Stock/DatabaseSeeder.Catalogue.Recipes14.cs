/*
 * Builds five Renaissance jewellery and devotional crafting recipes as catalogue definitions, one
 * public static factory each. Each factory creates a fresh CatalogueRecipeDefinition, fills it
 * field by field and returns it. No state is shared between calls, so they can be called in any
 * order and any number of times. The five differ only in recipe name and texts, gate, the single
 * commodity input with its gram count, and the product item identifier. Phases, tools, difficulty
 * and check settings are identical in all of them, every prog hook is null and every fail-product
 * list is empty.
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes14Stock
{
	/// <summary>
	/// Each call returns a new definition, so a caller can change the result without affecting
	/// later calls. This recipe uses the gemcraft gate and turns 27 grams of lapis lazuli into one
	/// rosette lapis lazuli torc.
	/// </summary>
	public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeRosetteLapisLazuliTorc()
	{
		// Every field the recipe needs is set below on this one object before it is returned;
		// nothing is set through an object initializer on the definition itself.
		var recipe = new CatalogueRecipeDefinition();
		// The metadata path is Category and Name joined by a slash. The item reference is the
		// product identifier from Products with an "item:" prefix. If the item identifier, name or
		// category changes, all of these copies must change together or they fall out of step.
		// Tags list both earlymodern and renaissance, yet RequiredAnyEra below lists renaissance
		// alone.
		recipe.Metadata = new CatalogueMetadata("Jewellery and devotional work/make rosette lapis lazuli torc", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_jewellery_and_torc_619" }, ItemSeederOwnershipPolicy.AuthoritativeLegacy, CatalogueReadiness.Published, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>());
		// Only one era is listed here, although the metadata tags name two.
		recipe.RequiredAnyEra = new[] { "renaissance" };
		recipe.IndustrialCaptureOnly = false;
		recipe.UseExplicitStableReference = false;
		recipe.PreserveAuthoredText = false;
		// All five recipes here use quality policy version 1 and the same false values for the
		// three flags above.
		recipe.QualityPolicyVersion = 1;
		recipe.Name = "make rosette lapis lazuli torc";
		recipe.Category = "Jewellery and devotional work";
		recipe.Blurb = "make a rosette lapis lazuli torc";
		recipe.Action = "making jewellery or a devotional item";
		recipe.ActiveCraftItemSdesc = "an in-progress rosette lapis lazuli torc craft";
		// The gate varies across this file. The lapis torc and turquoise wreath use gemcraft, the
		// copper token and gold anklet use silversmithing, and the coral waist chain uses
		// scrimshawing.
		recipe.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryGemcraft15;
		// Trait and every prog hook from AppearProg to OnCancelProg are set to null explicitly,
		// and they stay null in all five recipes.
		recipe.Trait = null;
		recipe.AppearProg = null;
		recipe.CanUseProg = null;
		recipe.WhyCannotUseProg = null;
		recipe.OnStartProg = null;
		recipe.OnFinishProg = null;
		recipe.OnCancelProg = null;
		// Normal difficulty, a Pass threshold and five free checks are shared unchanged by every
		// recipe in this file.
		recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
		recipe.Threshold = MudSharp.RPG.Checks.Outcome.Pass;
		recipe.FreeChecks = 5;
		// FailPhase 3 points at the last of the three phases defined below. That phase is the only
		// one whose second echo differs from its first and describes spoiled material. Phases one
		// and two repeat the same text in both slots.
		recipe.FailPhase = 3;
		// Interruptable is false here and in the other four recipes.
		recipe.Interruptable = false;
		// Phase durations 25, 35 and 30 add up to 90 in whatever unit the phase type uses. The
		// echoes use $i1, $t1, $t2 and $p1. The arrays below hold exactly one input, two tools
		// (Pliers first, Hammer second) and one product. Adding, removing or reordering entries
		// there changes which entry each numbered token lines up with. All three phases use Stasis
		// exertion and a final argument of 0.
		recipe.Phases = new CatalogueRecipePhase[] { new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", MudSharp.Body.ExertionLevel.Stasis, 0) };
		// The quantity 27 appears twice: as the constructor amount and inside the Compatibility
		// text. A change to one must be copied to the other. Characteristic mode is Specific with
		// an empty requirement list. The input's quality weight of 1.0 matches that of each tool.
		recipe.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(27, "lapis lazuli", null, CatalogueCharacteristicMode.Specific, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("27 grams of lapis lazuli", Array.Empty<string>()), QualityWeight = 1.0 } };
		// Both tools are matched by tag rather than by a specific item, and both must be held.
		// Each has quality weight 1.0 and UseToolDuration set. The Compatibility text restates the
		// held state and tag, so it must follow any change to either.
		recipe.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Pliers", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
		// Exactly one product is made, marked as not a fail product and with no material-defining
		// input index. Its identifier appears three times, in the constructor, the Compatibility
		// text and the Metadata item reference, and all three agree.
		recipe.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("renaissance_jewellery_and_torc_619", 1, null) { Compatibility = new CatalogueImportProjection("1x a rosette lapis lazuli torc (@renaissance_jewellery_and_torc_619)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
		// FailProducts is an empty array, never null, in every recipe here.
		recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
		// The caller receives a fully populated definition; this method does no further work on
		// it.
		return recipe;
	}

	/// <summary>
	/// Same layout as the torc recipe. It differs in its silversmithing gate, an input of 61 grams
	/// of copper and the votive token product.
	/// </summary>
	public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeWaterWaveCopperVotiveToken()
	{
		var recipe = new CatalogueRecipeDefinition();
		// The item reference matches the product identifier
		// renaissance_jewellery_and_votive_token_625 used further down.
		recipe.Metadata = new CatalogueMetadata("Jewellery and devotional work/make water-wave copper votive token", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_jewellery_and_votive_token_625" }, ItemSeederOwnershipPolicy.AuthoritativeLegacy, CatalogueReadiness.Published, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>());
		recipe.RequiredAnyEra = new[] { "renaissance" };
		recipe.IndustrialCaptureOnly = false;
		recipe.UseExplicitStableReference = false;
		recipe.PreserveAuthoredText = false;
		recipe.QualityPolicyVersion = 1;
		recipe.Name = "make water-wave copper votive token";
		recipe.Category = "Jewellery and devotional work";
		recipe.Blurb = "make a water-wave copper votive token";
		recipe.Action = "making jewellery or a devotional item";
		recipe.ActiveCraftItemSdesc = "an in-progress water-wave copper votive token craft";
		// Silversmithing is shared with the gold anklet recipe and no other recipe in this file.
		recipe.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewellerySilversmithing15;
		recipe.Trait = null;
		recipe.AppearProg = null;
		recipe.CanUseProg = null;
		recipe.WhyCannotUseProg = null;
		recipe.OnStartProg = null;
		recipe.OnFinishProg = null;
		recipe.OnCancelProg = null;
		recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
		recipe.Threshold = MudSharp.RPG.Checks.Outcome.Pass;
		recipe.FreeChecks = 5;
		recipe.FailPhase = 3;
		recipe.Interruptable = false;
		recipe.Phases = new CatalogueRecipePhase[] { new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", MudSharp.Body.ExertionLevel.Stasis, 0) };
		// The 61-gram amount appears in both the constructor and the Compatibility text, and the
		// two must stay equal.
		recipe.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(61, "copper", null, CatalogueCharacteristicMode.Specific, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("61 grams of copper", Array.Empty<string>()), QualityWeight = 1.0 } };
		recipe.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Pliers", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
		// The product identifier here and in the Compatibility text matches the Metadata item
		// reference for this recipe.
		recipe.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("renaissance_jewellery_and_votive_token_625", 1, null) { Compatibility = new CatalogueImportProjection("1x a water-wave copper votive token (@renaissance_jewellery_and_votive_token_625)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
		recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
		return recipe;
	}

	/// <summary>
	/// Same layout again. This is the only recipe in the file that uses the scrimshawing gate, and
	/// it takes 66 grams of coral.
	/// </summary>
	public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeGeometricCoralWaistChain()
	{
		var recipe = new CatalogueRecipeDefinition();
		// The item reference names renaissance_jewellery_and_waist_chain_615, which Products below
		// must repeat exactly.
		recipe.Metadata = new CatalogueMetadata("Jewellery and devotional work/make geometric coral waist chain", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_jewellery_and_waist_chain_615" }, ItemSeederOwnershipPolicy.AuthoritativeLegacy, CatalogueReadiness.Published, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>());
		recipe.RequiredAnyEra = new[] { "renaissance" };
		recipe.IndustrialCaptureOnly = false;
		recipe.UseExplicitStableReference = false;
		recipe.PreserveAuthoredText = false;
		recipe.QualityPolicyVersion = 1;
		recipe.Name = "make geometric coral waist chain";
		recipe.Category = "Jewellery and devotional work";
		recipe.Blurb = "make a geometric coral waist chain";
		recipe.Action = "making jewellery or a devotional item";
		recipe.ActiveCraftItemSdesc = "an in-progress geometric coral waist chain craft";
		// Scrimshawing appears only here, so changing this gate affects no other recipe in this
		// file.
		recipe.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryScrimshawing15;
		recipe.Trait = null;
		recipe.AppearProg = null;
		recipe.CanUseProg = null;
		recipe.WhyCannotUseProg = null;
		recipe.OnStartProg = null;
		recipe.OnFinishProg = null;
		recipe.OnCancelProg = null;
		recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
		recipe.Threshold = MudSharp.RPG.Checks.Outcome.Pass;
		recipe.FreeChecks = 5;
		recipe.FailPhase = 3;
		recipe.Interruptable = false;
		recipe.Phases = new CatalogueRecipePhase[] { new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", MudSharp.Body.ExertionLevel.Stasis, 0) };
		// The 66 grams of coral is the second-largest input of the five, after the 72 grams of
		// gold in the anklet recipe.
		recipe.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(66, "coral", null, CatalogueCharacteristicMode.Specific, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("66 grams of coral", Array.Empty<string>()), QualityWeight = 1.0 } };
		recipe.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Pliers", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
		// The single product's identifier is kept in step with the Metadata item reference above.
		recipe.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("renaissance_jewellery_and_waist_chain_615", 1, null) { Compatibility = new CatalogueImportProjection("1x a geometric coral waist chain (@renaissance_jewellery_and_waist_chain_615)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
		recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
		return recipe;
	}

	/// <summary>
	/// Shares the gemcraft gate with the lapis torc recipe and takes 33 grams of turquoise for one
	/// wreath.
	/// </summary>
	public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeCheckerTurquoiseWreath()
	{
		var recipe = new CatalogueRecipeDefinition();
		// The wreath's item reference and Products entry both use
		// renaissance_jewellery_and_wreath_620.
		recipe.Metadata = new CatalogueMetadata("Jewellery and devotional work/make checker turquoise wreath", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_jewellery_and_wreath_620" }, ItemSeederOwnershipPolicy.AuthoritativeLegacy, CatalogueReadiness.Published, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>());
		recipe.RequiredAnyEra = new[] { "renaissance" };
		recipe.IndustrialCaptureOnly = false;
		recipe.UseExplicitStableReference = false;
		recipe.PreserveAuthoredText = false;
		recipe.QualityPolicyVersion = 1;
		recipe.Name = "make checker turquoise wreath";
		recipe.Category = "Jewellery and devotional work";
		recipe.Blurb = "make a checker turquoise wreath";
		recipe.Action = "making jewellery or a devotional item";
		recipe.ActiveCraftItemSdesc = "an in-progress checker turquoise wreath craft";
		// Same gate as the torc recipe, so any change to that gate reference affects both.
		recipe.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryGemcraft15;
		recipe.Trait = null;
		recipe.AppearProg = null;
		recipe.CanUseProg = null;
		recipe.WhyCannotUseProg = null;
		recipe.OnStartProg = null;
		recipe.OnFinishProg = null;
		recipe.OnCancelProg = null;
		recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
		recipe.Threshold = MudSharp.RPG.Checks.Outcome.Pass;
		recipe.FreeChecks = 5;
		recipe.FailPhase = 3;
		recipe.Interruptable = false;
		recipe.Phases = new CatalogueRecipePhase[] { new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", MudSharp.Body.ExertionLevel.Stasis, 0) };
		// The 33-gram turquoise amount is repeated in the Compatibility text and must be updated
		// there too.
		recipe.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(33, "turquoise", null, CatalogueCharacteristicMode.Specific, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("33 grams of turquoise", Array.Empty<string>()), QualityWeight = 1.0 } };
		recipe.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Pliers", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
		// One wreath per craft, with no material-defining input and no fail products.
		recipe.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("renaissance_jewellery_and_wreath_620", 1, null) { Compatibility = new CatalogueImportProjection("1x a checker turquoise wreath (@renaissance_jewellery_and_wreath_620)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
		recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
		return recipe;
	}

	/// <summary>
	/// Same layout as the others. It has the largest input of the five, 72 grams of gold, and uses
	/// the silversmithing gate.
	/// </summary>
	public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeLeafScrollGoldAnklet()
	{
		var recipe = new CatalogueRecipeDefinition();
		// The item reference uses renaissance_jewellery_car_anklet_638 as written, and Products
		// below repeats it character for character.
		recipe.Metadata = new CatalogueMetadata("Jewellery and devotional work/make leaf-scroll gold anklet", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_jewellery_car_anklet_638" }, ItemSeederOwnershipPolicy.AuthoritativeLegacy, CatalogueReadiness.Published, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>());
		recipe.RequiredAnyEra = new[] { "renaissance" };
		recipe.IndustrialCaptureOnly = false;
		recipe.UseExplicitStableReference = false;
		recipe.PreserveAuthoredText = false;
		recipe.QualityPolicyVersion = 1;
		recipe.Name = "make leaf-scroll gold anklet";
		recipe.Category = "Jewellery and devotional work";
		recipe.Blurb = "make a leaf-scroll gold anklet";
		recipe.Action = "making jewellery or a devotional item";
		recipe.ActiveCraftItemSdesc = "an in-progress leaf-scroll gold anklet craft";
		// Silversmithing here matches the copper votive token recipe.
		recipe.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewellerySilversmithing15;
		recipe.Trait = null;
		recipe.AppearProg = null;
		recipe.CanUseProg = null;
		recipe.WhyCannotUseProg = null;
		recipe.OnStartProg = null;
		recipe.OnFinishProg = null;
		recipe.OnCancelProg = null;
		recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
		recipe.Threshold = MudSharp.RPG.Checks.Outcome.Pass;
		recipe.FreeChecks = 5;
		recipe.FailPhase = 3;
		recipe.Interruptable = false;
		recipe.Phases = new CatalogueRecipePhase[] { new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", MudSharp.Body.ExertionLevel.Stasis, 0) };
		// At 72 grams, gold is the heaviest input in this file, against 27 for lapis lazuli, 33
		// for turquoise, 61 for copper and 66 for coral.
		recipe.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(72, "gold", null, CatalogueCharacteristicMode.Specific, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("72 grams of gold", Array.Empty<string>()), QualityWeight = 1.0 } };
		recipe.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Pliers", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
		// The identifier's pattern differs from the other four products, so it must be copied
		// exactly, not rebuilt from theirs, when the metadata or Compatibility text is edited.
		recipe.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("renaissance_jewellery_car_anklet_638", 1, null) { Compatibility = new CatalogueImportProjection("1x a leaf-scroll gold anklet (@renaissance_jewellery_car_anklet_638)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
		recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
		return recipe;
	}
}
