/*
 * Builds five recipe definitions for small scripture boxes. Each static method of the partial
 * Recipes14Stock class returns a fresh CatalogueRecipeDefinition. All five have the same shape:
 * one commodity input measured in grams, Pliers and Hammer tools held in hand, three identical
 * phases and a single item product. They differ only in motif and material words, input weight,
 * gate and product reference. No state is shared between the methods, so they can be called in any
 * order and any number of times.
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes14Stock
{
	/// <summary>
	/// Returns a new definition for the shell garnet box, made from 27 grams of garnet. Each call
	/// builds its own object, so changing one result never affects another call's result.
	/// </summary>
	public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeShellGarnetSmallScriptureBox ()
	{
		CatalogueRecipeDefinition definition = new();
		// The first argument is Category and Name joined by a slash: "Jewellery and devotional
		// work" + "/" + "make shell garnet small scripture box". The item reference
		// "item:renaissance_jewellery_common_scripture_box_146" names the same id as the product
		// below, so changing one without the other leaves them pointing at different items.
		definition.Metadata = new CatalogueMetadata("Jewellery and devotional work/make shell garnet small scripture box", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_jewellery_common_scripture_box_146" }, ItemSeederOwnershipPolicy.DefaultGenerated, CatalogueReadiness.NotReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>());
		// Lists the same two eras as the metadata tags, in the opposite order. The two lists are
		// separate literals, so each must be edited when the eras change.
		definition.RequiredAnyEra = new[] { "renaissance", "earlymodern" };
		definition.IndustrialCaptureOnly = false;
		definition.UseExplicitStableReference = false;
		definition.PreserveAuthoredText = false;
		definition.QualityPolicyVersion = 1;
		definition.Name = "make shell garnet small scripture box";
		definition.Category = "Jewellery and devotional work";
		definition.Blurb = "make a shell garnet small scripture box";
		definition.Action = "making jewellery or a devotional item";
		definition.ActiveCraftItemSdesc = "an in-progress shell garnet small scripture box craft";
		// Garnet, pearl and quartz use the Gemcraft15 gate, copper uses Silversmithing15 and bone
		// uses Scrimshawing15. The gate therefore follows the material, not the shape of the box.
		definition.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryGemcraft15;
		// Trait and every prog hook below are null in all five recipes, so no script is attached
		// to appearance, use checks, start, finish or cancel.
		definition.Trait = null;
		definition.AppearProg = null;
		definition.CanUseProg = null;
		definition.WhyCannotUseProg = null;
		definition.OnStartProg = null;
		definition.OnFinishProg = null;
		definition.OnCancelProg = null;
		// Difficulty Normal, threshold Pass, 5 free checks and fail phase 3 are the same in every
		// method here. A change meant for all five recipes has to be repeated in each one.
		definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
		definition.Threshold = MudSharp.RPG.Checks.Outcome.Pass;
		definition.FreeChecks = 5;
		definition.FailPhase = 3;
		definition.Interruptable = false;
		// Three phases of 25, 35 and 30, totalling 90. In the first two phases both text arguments
		// are the same; only the third gives a different second message describing spoiled
		// material. The text uses $i1, $t1, $t2 and $p1 tokens, and the lists below supply one
		// input, two tools and one product.
		definition.Phases = new[] { new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", MudSharp.Body.ExertionLevel.Stasis, 0) };
		// The weight 27.0 and the text "27 grams of garnet" are separate literals, so editing the
		// amount means editing the text as well. Ignore mode with an empty requirement array puts
		// no characteristic condition on the garnet.
		definition.Inputs = new[] { new CatalogueCommodityRecipeInput(27.0, "garnet", null, CatalogueCharacteristicMode.Ignore, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("27 grams of garnet", Array.Empty<string>()), QualityWeight = 1.0 } };
		// Both tools are matched by tag rather than by a specific item, and both must be held.
		// Each has QualityWeight 1.0, the same as the input, and UseToolDuration set to true.
		definition.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Pliers", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
		// One unit of the _146 item. The projection text repeats the id after "@", so renaming the
		// product means updating three strings: this id, this text and the metadata reference.
		// MaterialDefiningInputIndex is null, so no input is named as setting the product's
		// material.
		definition.Products = new[] { new CatalogueItemRecipeProduct("renaissance_jewellery_common_scripture_box_146", 1, null) { Compatibility = new CatalogueImportProjection("1x a shell garnet small scripture box (@renaissance_jewellery_common_scripture_box_146)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
		// FailProducts is empty, so a failed attempt produces no item from this definition. The
		// third phase's second message is the only fail-specific content.
		definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
		return definition;
	}

	/// <summary>
	/// Builds the geometric copper box from 72 grams of copper, the heaviest input of the five,
	/// under the silversmithing gate.
	/// </summary>
	public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeGeometricCopperSmallScriptureBox ()
	{
		CatalogueRecipeDefinition definition = new();
		// Follows the same pattern as the garnet recipe: Category "/" Name as the key and the _176
		// item reference, which the product below repeats.
		definition.Metadata = new CatalogueMetadata("Jewellery and devotional work/make geometric copper small scripture box", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_jewellery_common_scripture_box_176" }, ItemSeederOwnershipPolicy.DefaultGenerated, CatalogueReadiness.NotReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>());
		definition.RequiredAnyEra = new[] { "renaissance", "earlymodern" };
		definition.IndustrialCaptureOnly = false;
		definition.UseExplicitStableReference = false;
		definition.PreserveAuthoredText = false;
		definition.QualityPolicyVersion = 1;
		definition.Name = "make geometric copper small scripture box";
		definition.Category = "Jewellery and devotional work";
		definition.Blurb = "make a geometric copper small scripture box";
		definition.Action = "making jewellery or a devotional item";
		// The in-progress short description wraps the object words of Name ("geometric copper
		// small scripture box") in "an in-progress ... craft". Blurb is Name with "a" inserted
		// after "make".
		definition.ActiveCraftItemSdesc = "an in-progress geometric copper small scripture box craft";
		// Copper is the only recipe in this set gated on Silversmithing15.
		definition.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewellerySilversmithing15;
		definition.Trait = null;
		definition.AppearProg = null;
		definition.CanUseProg = null;
		definition.WhyCannotUseProg = null;
		definition.OnStartProg = null;
		definition.OnFinishProg = null;
		definition.OnCancelProg = null;
		definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
		definition.Threshold = MudSharp.RPG.Checks.Outcome.Pass;
		definition.FreeChecks = 5;
		definition.FailPhase = 3;
		// Interruptable is false in all five recipes.
		definition.Interruptable = false;
		definition.Phases = new[] { new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", MudSharp.Body.ExertionLevel.Stasis, 0) };
		// The amount is 72.0 here against "72 grams of copper" in the text. The commodity name
		// "copper" is the same material word used in Name, Blurb and the short description.
		definition.Inputs = new[] { new CatalogueCommodityRecipeInput(72.0, "copper", null, CatalogueCharacteristicMode.Ignore, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("72 grams of copper", Array.Empty<string>()), QualityWeight = 1.0 } };
		definition.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Pliers", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
		// The product id must match the "item:renaissance_jewellery_common_scripture_box_176"
		// reference in the metadata.
		definition.Products = new[] { new CatalogueItemRecipeProduct("renaissance_jewellery_common_scripture_box_176", 1, null) { Compatibility = new CatalogueImportProjection("1x a geometric copper small scripture box (@renaissance_jewellery_common_scripture_box_176)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
		definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
		return definition;
	}

	/// <summary>
	/// Builds the bird pearl box from 55 grams of pearl under the gemcraft gate.
	/// </summary>
	public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeBirdPearlSmallScriptureBox ()
	{
		CatalogueRecipeDefinition definition = new();
		// Ownership DefaultGenerated, readiness NotReady, the "crafts" group, the source path
		// string and the empty final array are identical across all five recipes. Only the key and
		// the item reference change.
		definition.Metadata = new CatalogueMetadata("Jewellery and devotional work/make bird pearl small scripture box", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_jewellery_common_scripture_box_206" }, ItemSeederOwnershipPolicy.DefaultGenerated, CatalogueReadiness.NotReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>());
		definition.RequiredAnyEra = new[] { "renaissance", "earlymodern" };
		definition.IndustrialCaptureOnly = false;
		definition.UseExplicitStableReference = false;
		definition.PreserveAuthoredText = false;
		definition.QualityPolicyVersion = 1;
		definition.Name = "make bird pearl small scripture box";
		definition.Category = "Jewellery and devotional work";
		definition.Blurb = "make a bird pearl small scripture box";
		definition.Action = "making jewellery or a devotional item";
		definition.ActiveCraftItemSdesc = "an in-progress bird pearl small scripture box craft";
		// Pearl shares the Gemcraft15 gate with garnet and quartz.
		definition.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryGemcraft15;
		definition.Trait = null;
		definition.AppearProg = null;
		definition.CanUseProg = null;
		definition.WhyCannotUseProg = null;
		definition.OnStartProg = null;
		definition.OnFinishProg = null;
		definition.OnCancelProg = null;
		definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
		definition.Threshold = MudSharp.RPG.Checks.Outcome.Pass;
		// The check settings are copied from the garnet recipe unchanged.
		definition.FreeChecks = 5;
		definition.FailPhase = 3;
		definition.Interruptable = false;
		definition.Phases = new[] { new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", MudSharp.Body.ExertionLevel.Stasis, 0) };
		// Uses 55.0 with the matching text "55 grams of pearl". A mismatch between the two would
		// not be caught here, because nothing compares them.
		definition.Inputs = new[] { new CatalogueCommodityRecipeInput(55.0, "pearl", null, CatalogueCharacteristicMode.Ignore, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("55 grams of pearl", Array.Empty<string>()), QualityWeight = 1.0 } };
		definition.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Pliers", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
		// The _206 product id matches the metadata reference for this recipe.
		definition.Products = new[] { new CatalogueItemRecipeProduct("renaissance_jewellery_common_scripture_box_206", 1, null) { Compatibility = new CatalogueImportProjection("1x a bird pearl small scripture box (@renaissance_jewellery_common_scripture_box_206)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
		definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
		return definition;
	}

	/// <summary>
	/// Builds the water-wave quartz box from 33 grams of quartz. The hyphenated motif "water-wave"
	/// is carried unchanged into the key, Name, Blurb, short description and product text.
	/// </summary>
	public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeWaterWaveQuartzSmallScriptureBox ()
	{
		CatalogueRecipeDefinition definition = new();
		// The item reference ends in _26. Ids are matched as whole strings, so it must not be
		// confused with the _206 pearl product.
		definition.Metadata = new CatalogueMetadata("Jewellery and devotional work/make water-wave quartz small scripture box", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_jewellery_common_scripture_box_26" }, ItemSeederOwnershipPolicy.DefaultGenerated, CatalogueReadiness.NotReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>());
		definition.RequiredAnyEra = new[] { "renaissance", "earlymodern" };
		definition.IndustrialCaptureOnly = false;
		definition.UseExplicitStableReference = false;
		definition.PreserveAuthoredText = false;
		definition.QualityPolicyVersion = 1;
		definition.Name = "make water-wave quartz small scripture box";
		definition.Category = "Jewellery and devotional work";
		definition.Blurb = "make a water-wave quartz small scripture box";
		definition.Action = "making jewellery or a devotional item";
		definition.ActiveCraftItemSdesc = "an in-progress water-wave quartz small scripture box craft";
		// Quartz also uses the Gemcraft15 gate.
		definition.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryGemcraft15;
		definition.Trait = null;
		definition.AppearProg = null;
		definition.CanUseProg = null;
		definition.WhyCannotUseProg = null;
		definition.OnStartProg = null;
		definition.OnFinishProg = null;
		definition.OnCancelProg = null;
		definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
		definition.Threshold = MudSharp.RPG.Checks.Outcome.Pass;
		definition.FreeChecks = 5;
		definition.FailPhase = 3;
		definition.Interruptable = false;
		definition.Phases = new[] { new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", MudSharp.Body.ExertionLevel.Stasis, 0) };
		// Uses 33.0 with the text "33 grams of quartz". As in the other recipes, QualityWeight is
		// 1.0.
		definition.Inputs = new[] { new CatalogueCommodityRecipeInput(33.0, "quartz", null, CatalogueCharacteristicMode.Ignore, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("33 grams of quartz", Array.Empty<string>()), QualityWeight = 1.0 } };
		definition.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Pliers", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
		// The _26 product id appears in both the id argument and the "@" text, and must match the
		// metadata reference.
		definition.Products = new[] { new CatalogueItemRecipeProduct("renaissance_jewellery_common_scripture_box_26", 1, null) { Compatibility = new CatalogueImportProjection("1x a water-wave quartz small scripture box (@renaissance_jewellery_common_scripture_box_26)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
		definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
		return definition;
	}

	/// <summary>
	/// Builds the leaf-scroll bone box from 16 grams of bone, the lightest input of the five, under
	/// the scrimshawing gate.
	/// </summary>
	public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeLeafScrollBoneSmallScriptureBox ()
	{
		CatalogueRecipeDefinition definition = new();
		// Uses the _56 item reference, which the product below repeats.
		definition.Metadata = new CatalogueMetadata("Jewellery and devotional work/make leaf-scroll bone small scripture box", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_jewellery_common_scripture_box_56" }, ItemSeederOwnershipPolicy.DefaultGenerated, CatalogueReadiness.NotReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>());
		definition.RequiredAnyEra = new[] { "renaissance", "earlymodern" };
		definition.IndustrialCaptureOnly = false;
		definition.UseExplicitStableReference = false;
		definition.PreserveAuthoredText = false;
		definition.QualityPolicyVersion = 1;
		definition.Name = "make leaf-scroll bone small scripture box";
		definition.Category = "Jewellery and devotional work";
		definition.Blurb = "make a leaf-scroll bone small scripture box";
		definition.Action = "making jewellery or a devotional item";
		definition.ActiveCraftItemSdesc = "an in-progress leaf-scroll bone small scripture box craft";
		// Bone is the only recipe in this set gated on Scrimshawing15.
		definition.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryScrimshawing15;
		definition.Trait = null;
		definition.AppearProg = null;
		definition.CanUseProg = null;
		definition.WhyCannotUseProg = null;
		definition.OnStartProg = null;
		definition.OnFinishProg = null;
		definition.OnCancelProg = null;
		definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
		definition.Threshold = MudSharp.RPG.Checks.Outcome.Pass;
		definition.FreeChecks = 5;
		definition.FailPhase = 3;
		definition.Interruptable = false;
		// The same three phases as the metal and gem recipes, so the text speaks of joins and fit
		// for bone too.
		definition.Phases = new[] { new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", MudSharp.Body.ExertionLevel.Stasis, 0) };
		// Uses 16.0 with the text "16 grams of bone".
		definition.Inputs = new[] { new CatalogueCommodityRecipeInput(16.0, "bone", null, CatalogueCharacteristicMode.Ignore, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("16 grams of bone", Array.Empty<string>()), QualityWeight = 1.0 } };
		definition.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Pliers", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
		// The _56 product id must match the metadata reference in this method.
		definition.Products = new[] { new CatalogueItemRecipeProduct("renaissance_jewellery_common_scripture_box_56", 1, null) { Compatibility = new CatalogueImportProjection("1x a leaf-scroll bone small scripture box (@renaissance_jewellery_common_scripture_box_56)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
		definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
		// The definition is returned exactly as built. Nothing in this method validates it or
		// checks the duplicated literals against each other.
		return definition;
	}
}
