/*
 * Builds five jewellery and devotional craft recipes as catalogue definitions, one per static
 * method on the partial Recipes14Stock class. Each method creates a fresh
 * CatalogueRecipeDefinition, sets its properties one by one and returns it. The methods share no
 * state, so they can be called in any order or more than once. The five differ only in names and
 * descriptions, the gate, the single commodity input with its weight in grams, and the one product
 * item id. Difficulty, threshold, free checks, the three timed phases and the two held tools are
 * the same in all of them.
 */
#nullable enable
using System;
using DatabaseSeeder.Seeders;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;
public static partial class Recipes14Stock
{
/// <summary>
/// Returns the pewter ornament recipe. It is the only one of the five gated on silversmithing
/// rather than gemcraft; the rest of its body matches the others.
/// </summary>
public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeWaterWavePewterProcessionalOrnament()
{
	// A new definition is built on every call, so a caller that edits the returned object leaves
	// later calls unaffected.
	var recipe = new CatalogueRecipeDefinition();
	// The metadata key is Category and Name joined by a slash, and its one dependency is the
	// product id from Products with an item: prefix. If the product changes, the key and this
	// dependency have to be edited with it or they stop matching.
	recipe.Metadata = new CatalogueMetadata("Jewellery and devotional work/make water-wave pewter processional ornament", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_jewellery_col_processional_ornament_720" }, ItemSeederOwnershipPolicy.CurrentWriterOwns, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>());
	// Only renaissance is listed as a required era here, although the metadata tags also carry
	// earlymodern.
	recipe.RequiredAnyEra = new[] { "renaissance" };
	recipe.IndustrialCaptureOnly = false;
	recipe.UseExplicitStableReference = false;
	recipe.PreserveAuthoredText = false;
	recipe.QualityPolicyVersion = 1;
	// Name, Blurb and ActiveCraftItemSdesc all repeat the same item wording, so a rename touches
	// all three along with the metadata key and the product projection text.
	recipe.Name = "make water-wave pewter processional ornament";
	recipe.Category = "Jewellery and devotional work";
	recipe.Blurb = "make a water-wave pewter processional ornament";
	recipe.Action = "making jewellery or a devotional item";
	recipe.ActiveCraftItemSdesc = "an in-progress water-wave pewter processional ornament craft";
	// This gate is the only field besides the material and product text that sets this recipe
	// apart from the four gemcraft recipes below.
	recipe.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewellerySilversmithing15;
	// Trait and all seven prog hooks are set to null explicitly rather than left to the type's
	// defaults.
	recipe.Trait = null;
	recipe.AppearProg = null;
	recipe.CanUseProg = null;
	recipe.WhyCannotUseProg = null;
	recipe.OnStartProg = null;
	recipe.OnFinishProg = null;
	recipe.OnCancelProg = null;
	// Normal difficulty with a MinorPass threshold and five free checks; the same three values
	// appear in every recipe here.
	recipe.Difficulty = Difficulty.Normal;
	recipe.Threshold = Outcome.MinorPass;
	recipe.FreeChecks = 5;
	// FailPhase 3 refers to the third entry in Phases, the only phase whose second echo differs
	// from its first and describes spoiled material.
	recipe.FailPhase = 3;
	recipe.Interruptable = false;
	// The phase lengths are 25, 35 and 30, for a total of 90. The first two phases repeat one text
	// in both slots. The echoes use $t1 and $t2, and Tools below holds exactly two entries, so
	// adding, removing or reordering a tool changes what those tokens line up with.
	recipe.Phases = new[] { new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1."), new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops."), new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.") };
	// A single input of 38.0 grams of pewter. The projection text restates the same amount and
	// commodity name, so the number and the text only agree if they are edited together.
	recipe.Inputs = new[] { new CatalogueCommodityRecipeInput(38.0, "pewter", null, CatalogueCharacteristicMode.None) { Compatibility = new CatalogueImportProjection("38 grams of pewter", Array.Empty<string>()), QualityWeight = 1.0 } };
	// Pliers first, then Hammer, both required to be held and both counting toward duration with
	// equal quality weight. This order is the one the $t1 and $t2 echo tokens line up with.
	recipe.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Pliers", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
	// One ornament per success. The projection text embeds the same item id after the @ sign, and
	// that id is also the dependency in the metadata.
	recipe.Products = new[] { new CatalogueItemRecipeProduct("renaissance_jewellery_col_processional_ornament_720", 1) { Compatibility = new CatalogueImportProjection("1x a water-wave pewter processional ornament (@renaissance_jewellery_col_processional_ornament_720)", Array.Empty<string>()), IsFailProduct = false } };
	// No fail products are defined, so a failed attempt lists nothing to produce here.
	recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
	return recipe;
}

/// <summary>
/// Returns the carnelian ring recipe. It is built the same way as the ornament but uses the
/// gemcraft gate.
/// </summary>
public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeStarCarnelianRing()
{
	var recipe = new CatalogueRecipeDefinition();
	// The dependency renaissance_jewellery_col_ring_691 must stay equal to the product id set
	// further down.
	recipe.Metadata = new CatalogueMetadata("Jewellery and devotional work/make star carnelian ring", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_jewellery_col_ring_691" }, ItemSeederOwnershipPolicy.CurrentWriterOwns, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>());
	recipe.RequiredAnyEra = new[] { "renaissance" };
	recipe.IndustrialCaptureOnly = false;
	recipe.UseExplicitStableReference = false;
	recipe.PreserveAuthoredText = false;
	recipe.QualityPolicyVersion = 1;
	recipe.Name = "make star carnelian ring";
	recipe.Category = "Jewellery and devotional work";
	recipe.Blurb = "make a star carnelian ring";
	recipe.Action = "making jewellery or a devotional item";
	recipe.ActiveCraftItemSdesc = "an in-progress star carnelian ring craft";
	// Gemcraft gate, shared by this and the remaining three recipes.
	recipe.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryGemcraft15;
	recipe.Trait = null;
	recipe.AppearProg = null;
	recipe.CanUseProg = null;
	recipe.WhyCannotUseProg = null;
	recipe.OnStartProg = null;
	recipe.OnFinishProg = null;
	recipe.OnCancelProg = null;
	recipe.Difficulty = Difficulty.Normal;
	recipe.Threshold = Outcome.MinorPass;
	recipe.FreeChecks = 5;
	recipe.FailPhase = 3;
	recipe.Interruptable = false;
	recipe.Phases = new[] { new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1."), new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops."), new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.") };
	// 61 grams of carnelian, with the projection text carrying the same figure.
	recipe.Inputs = new[] { new CatalogueCommodityRecipeInput(61.0, "carnelian", null, CatalogueCharacteristicMode.None) { Compatibility = new CatalogueImportProjection("61 grams of carnelian", Array.Empty<string>()), QualityWeight = 1.0 } };
	recipe.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Pliers", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
	// One ring per success, under the same id named in the metadata dependency.
	recipe.Products = new[] { new CatalogueItemRecipeProduct("renaissance_jewellery_col_ring_691", 1) { Compatibility = new CatalogueImportProjection("1x a star carnelian ring (@renaissance_jewellery_col_ring_691)", Array.Empty<string>()), IsFailProduct = false } };
	recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
	return recipe;
}

/// <summary>
/// Returns the quartz scripture box recipe, using the same phases, tools and gemcraft gate as the
/// rings.
/// </summary>
public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeBraidedQuartzSmallScriptureBox()
{
	var recipe = new CatalogueRecipeDefinition();
	// The key and dependency follow the same pattern. The dependency here is
	// renaissance_jewellery_col_scripture_box_716, matching the product below.
	recipe.Metadata = new CatalogueMetadata("Jewellery and devotional work/make braided quartz small scripture box", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_jewellery_col_scripture_box_716" }, ItemSeederOwnershipPolicy.CurrentWriterOwns, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>());
	recipe.RequiredAnyEra = new[] { "renaissance" };
	recipe.IndustrialCaptureOnly = false;
	recipe.UseExplicitStableReference = false;
	recipe.PreserveAuthoredText = false;
	recipe.QualityPolicyVersion = 1;
	recipe.Name = "make braided quartz small scripture box";
	recipe.Category = "Jewellery and devotional work";
	recipe.Blurb = "make a braided quartz small scripture box";
	recipe.Action = "making jewellery or a devotional item";
	recipe.ActiveCraftItemSdesc = "an in-progress braided quartz small scripture box craft";
	recipe.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryGemcraft15;
	recipe.Trait = null;
	recipe.AppearProg = null;
	recipe.CanUseProg = null;
	recipe.WhyCannotUseProg = null;
	recipe.OnStartProg = null;
	recipe.OnFinishProg = null;
	recipe.OnCancelProg = null;
	recipe.Difficulty = Difficulty.Normal;
	recipe.Threshold = Outcome.MinorPass;
	recipe.FreeChecks = 5;
	recipe.FailPhase = 3;
	recipe.Interruptable = false;
	recipe.Phases = new[] { new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1."), new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops."), new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.") };
	// At 16 grams, quartz is the smallest input weight among the five recipes; the projection
	// repeats 16.
	recipe.Inputs = new[] { new CatalogueCommodityRecipeInput(16.0, "quartz", null, CatalogueCharacteristicMode.None) { Compatibility = new CatalogueImportProjection("16 grams of quartz", Array.Empty<string>()), QualityWeight = 1.0 } };
	recipe.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Pliers", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
	// One box per success, and it is not marked as a fail product.
	recipe.Products = new[] { new CatalogueItemRecipeProduct("renaissance_jewellery_col_scripture_box_716", 1) { Compatibility = new CatalogueImportProjection("1x a braided quartz small scripture box (@renaissance_jewellery_col_scripture_box_716)", Array.Empty<string>()), IsFailProduct = false } };
	recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
	return recipe;
}

/// <summary>
/// Returns the lapis lazuli ring recipe. Its product id is a signet ring id even though the recipe
/// name says bird lapis lazuli ring, so search by the id rather than the name when tracing the
/// item.
/// </summary>
public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeBirdLapisLazuliRing()
{
	var recipe = new CatalogueRecipeDefinition();
	// The dependency uses renaissance_jewellery_col_signet_ring_692, the same id as the product
	// below.
	recipe.Metadata = new CatalogueMetadata("Jewellery and devotional work/make bird lapis lazuli ring", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_jewellery_col_signet_ring_692" }, ItemSeederOwnershipPolicy.CurrentWriterOwns, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>());
	recipe.RequiredAnyEra = new[] { "renaissance" };
	recipe.IndustrialCaptureOnly = false;
	recipe.UseExplicitStableReference = false;
	recipe.PreserveAuthoredText = false;
	recipe.QualityPolicyVersion = 1;
	recipe.Name = "make bird lapis lazuli ring";
	recipe.Category = "Jewellery and devotional work";
	recipe.Blurb = "make a bird lapis lazuli ring";
	recipe.Action = "making jewellery or a devotional item";
	recipe.ActiveCraftItemSdesc = "an in-progress bird lapis lazuli ring craft";
	recipe.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryGemcraft15;
	recipe.Trait = null;
	recipe.AppearProg = null;
	recipe.CanUseProg = null;
	recipe.WhyCannotUseProg = null;
	recipe.OnStartProg = null;
	recipe.OnFinishProg = null;
	recipe.OnCancelProg = null;
	recipe.Difficulty = Difficulty.Normal;
	recipe.Threshold = Outcome.MinorPass;
	recipe.FreeChecks = 5;
	recipe.FailPhase = 3;
	recipe.Interruptable = false;
	recipe.Phases = new[] { new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1."), new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops."), new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.") };
	// At 66 grams, this is the largest input of the five. The commodity name contains a space, and
	// the projection text spells it the same way.
	recipe.Inputs = new[] { new CatalogueCommodityRecipeInput(66.0, "lapis lazuli", null, CatalogueCharacteristicMode.None) { Compatibility = new CatalogueImportProjection("66 grams of lapis lazuli", Array.Empty<string>()), QualityWeight = 1.0 } };
	recipe.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Pliers", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
	// One ring per success. The display text uses the bird lapis lazuli wording, while the id
	// after the @ is the signet ring id.
	recipe.Products = new[] { new CatalogueItemRecipeProduct("renaissance_jewellery_col_signet_ring_692", 1) { Compatibility = new CatalogueImportProjection("1x a bird lapis lazuli ring (@renaissance_jewellery_col_signet_ring_692)", Array.Empty<string>()), IsFailProduct = false } };
	recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
	return recipe;
}

/// <summary>
/// Returns the amber temple ring recipe, the last of the five and built from the same template as
/// the others.
/// </summary>
public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeBirdAmberTempleRing()
{
	var recipe = new CatalogueRecipeDefinition();
	// The dependency renaissance_jewellery_col_temple_ring_708 is kept equal to the product id set
	// below.
	recipe.Metadata = new CatalogueMetadata("Jewellery and devotional work/make bird amber temple ring", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_jewellery_col_temple_ring_708" }, ItemSeederOwnershipPolicy.CurrentWriterOwns, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>());
	recipe.RequiredAnyEra = new[] { "renaissance" };
	recipe.IndustrialCaptureOnly = false;
	recipe.UseExplicitStableReference = false;
	recipe.PreserveAuthoredText = false;
	recipe.QualityPolicyVersion = 1;
	recipe.Name = "make bird amber temple ring";
	recipe.Category = "Jewellery and devotional work";
	recipe.Blurb = "make a bird amber temple ring";
	recipe.Action = "making jewellery or a devotional item";
	recipe.ActiveCraftItemSdesc = "an in-progress bird amber temple ring craft";
	recipe.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryGemcraft15;
	recipe.Trait = null;
	recipe.AppearProg = null;
	recipe.CanUseProg = null;
	recipe.WhyCannotUseProg = null;
	recipe.OnStartProg = null;
	recipe.OnFinishProg = null;
	recipe.OnCancelProg = null;
	recipe.Difficulty = Difficulty.Normal;
	recipe.Threshold = Outcome.MinorPass;
	recipe.FreeChecks = 5;
	recipe.FailPhase = 3;
	recipe.Interruptable = false;
	recipe.Phases = new[] { new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1."), new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops."), new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.") };
	// 33 grams of amber, restated in the projection text.
	recipe.Inputs = new[] { new CatalogueCommodityRecipeInput(33.0, "amber", null, CatalogueCharacteristicMode.None) { Compatibility = new CatalogueImportProjection("33 grams of amber", Array.Empty<string>()), QualityWeight = 1.0 } };
	recipe.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Pliers", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
	// One temple ring per success, under the id named in the metadata dependency.
	recipe.Products = new[] { new CatalogueItemRecipeProduct("renaissance_jewellery_col_temple_ring_708", 1) { Compatibility = new CatalogueImportProjection("1x a bird amber temple ring (@renaissance_jewellery_col_temple_ring_708)", Array.Empty<string>()), IsFailProduct = false } };
	recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
	// Returns the fully populated definition. As in every method here, nothing is cached, so each
	// call yields a separate object.
	return recipe;
}

}
