/*
 * Builds five pendant recipe definitions for the renaissance and early-modern eras, one per static
 * method. Each method creates a new CatalogueRecipeDefinition, sets every property in turn and
 * returns it, so the methods share no state and can be called in any order or more than once. All
 * five follow one template: the same three phases, the same two held tools, Normal difficulty with
 * a Pass threshold, and no fail products. They differ only in the name strings, the gate, the
 * commodity and its weight, and the item key, which appears both in the metadata references and in
 * the product.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes14Stock
{
	/// <summary>
	/// Builds the faience pendant recipe. It takes 66 grams of faience, uses pliers and a hammer,
	/// and yields one item keyed renaissance_jewellery_common_pendant_153. It is the only recipe
	/// here that uses the glassworking gate.
	/// </summary>
	public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeSunburstFaiencePendant()
	{
		CatalogueRecipeDefinition definition = new CatalogueRecipeDefinition();
		// The reference "item:renaissance_jewellery_common_pendant_153" names the same key as the
		// product set further down. If the product key is changed, this string has to change with
		// it, or the metadata and the recipe output will name different items.
		definition.Metadata = new CatalogueMetadata("Jewellery and devotional work/make sunburst faience pendant", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_jewellery_common_pendant_153" }, ItemSeederOwnershipPolicy.AssetManagerProductionOwned, CatalogueReadiness.ReadyWithAssumptions, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>());
		// Holds the same two era values as the metadata tags above, in the opposite order.
		definition.RequiredAnyEra = new[] { "renaissance", "earlymodern" };
		// IndustrialCaptureOnly, UseExplicitStableReference and PreserveAuthoredText are false,
		// and QualityPolicyVersion is 1, in every recipe in this file.
		definition.IndustrialCaptureOnly = false;
		definition.UseExplicitStableReference = false;
		definition.PreserveAuthoredText = false;
		definition.QualityPolicyVersion = 1;
		definition.Name = "make sunburst faience pendant";
		definition.Category = "Jewellery and devotional work";
		definition.Blurb = "make a sunburst faience pendant";
		definition.Action = "making jewellery or a devotional item";
		definition.ActiveCraftItemSdesc = "an in-progress sunburst faience pendant craft";
		definition.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryGlassworking15;
		// The trait and all six prog slots are left null. The definition therefore names no trait
		// and attaches no prog for appearance, usability, the refusal reason, or start, finish and
		// cancel.
		definition.Trait = null;
		definition.AppearProg = null;
		definition.CanUseProg = null;
		definition.WhyCannotUseProg = null;
		definition.OnStartProg = null;
		definition.OnFinishProg = null;
		definition.OnCancelProg = null;
		// Check settings are the same in all five recipes: Normal difficulty, a Pass threshold,
		// five free checks and FailPhase 3.
		definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
		definition.Threshold = MudSharp.RPG.Checks.Outcome.Pass;
		definition.FreeChecks = 5;
		// FailPhase is 3, which equals the number of phases below, and only the third phase has
		// separate failure text. If phases are added or removed, check this value against the new
		// count.
		definition.FailPhase = 3;
		// Interruptable is false here and in the other four recipes.
		definition.Interruptable = false;
		// Three phases with durations 25, 35 and 30, adding up to 90. In the first two phases both
		// echo strings are identical. Only the last phase has a distinct second echo, the one
		// about setting spoiled material aside. The middle phase uses $t1 and $t2, and the Tools
		// array has exactly two entries. Every phase uses Stasis exertion and 0.0 for its final
		// argument.
		definition.Phases = new[] { new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0) };
		// A single commodity input: 66.0 grams of faience with no characteristic constraints. The
		// Compatibility text "66 grams of faience" repeats the amount as a literal, so changing
		// the weight means editing both values. The input's QualityWeight of 1.0 is the same as
		// each tool's.
		definition.Inputs = new[] { new CatalogueCommodityRecipeInput(66.0, "faience", null, CatalogueCharacteristicMode.Unconstrained, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("66 grams of faience", Array.Empty<string>()), QualityWeight = 1.0 } };
		// Two tag-matched tools, Pliers and then Hammer, each required in the Held state. Both
		// have UseToolDuration set to true and QualityWeight 1.0, so the input and both tools
		// carry equal weight.
		definition.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Pliers", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
		// Produces one unit of the pendant item. MaterialDefiningInputIndex is null, so no input
		// index is named as the one that sets the product's material. The Compatibility text
		// repeats the quantity and key by hand.
		definition.Products = new[] { new CatalogueItemRecipeProduct("renaissance_jewellery_common_pendant_153", 1, null) { Compatibility = new CatalogueImportProjection("1x a sunburst faience pendant (@renaissance_jewellery_common_pendant_153)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
		// FailProducts is an empty array and the only product has IsFailProduct false. A failed
		// attempt is described only by the third phase's failure echo, not by any output item.
		definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
		// Every array and object here is newly built on each call, except the shared empty arrays.
		// Each caller therefore gets its own definition.
		return definition;
	}

	/// <summary>
	/// Builds the shell pendant recipe. It takes 50 grams of shell and yields one
	/// renaissance_jewellery_common_pendant_183. Phases, tools, check settings and flags match the
	/// faience recipe; only the names, gate, commodity, weight and key differ.
	/// </summary>
	public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeRadiatingShellPendant()
	{
		CatalogueRecipeDefinition definition = new CatalogueRecipeDefinition();
		// The metadata item reference ends in 183, the same key as the product below. The two must
		// be kept in step.
		definition.Metadata = new CatalogueMetadata("Jewellery and devotional work/make radiating shell pendant", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_jewellery_common_pendant_183" }, ItemSeederOwnershipPolicy.AssetManagerProductionOwned, CatalogueReadiness.ReadyWithAssumptions, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>());
		definition.RequiredAnyEra = new[] { "renaissance", "earlymodern" };
		definition.IndustrialCaptureOnly = false;
		definition.UseExplicitStableReference = false;
		definition.PreserveAuthoredText = false;
		definition.QualityPolicyVersion = 1;
		definition.Name = "make radiating shell pendant";
		definition.Category = "Jewellery and devotional work";
		definition.Blurb = "make a radiating shell pendant";
		definition.Action = "making jewellery or a devotional item";
		definition.ActiveCraftItemSdesc = "an in-progress radiating shell pendant craft";
		// This is the only recipe in this group that uses the scrimshawing gate. The other four
		// use the glassworking, gemcraft or silversmithing gates.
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
		// The check settings repeat the faience recipe's values. FailPhase 3 again matches the
		// three-phase list that follows.
		definition.FreeChecks = 5;
		definition.FailPhase = 3;
		definition.Interruptable = false;
		definition.Phases = new[] { new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0) };
		// 50.0 grams of shell. The Compatibility string "50 grams of shell" must be updated with
		// it.
		definition.Inputs = new[] { new CatalogueCommodityRecipeInput(50.0, "shell", null, CatalogueCharacteristicMode.Unconstrained, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("50 grams of shell", Array.Empty<string>()), QualityWeight = 1.0 } };
		definition.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Pliers", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
		// One pendant keyed renaissance_jewellery_common_pendant_183, again with no
		// material-defining input index.
		definition.Products = new[] { new CatalogueItemRecipeProduct("renaissance_jewellery_common_pendant_183", 1, null) { Compatibility = new CatalogueImportProjection("1x a radiating shell pendant (@renaissance_jewellery_common_pendant_183)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
		// As in the other recipes, no fail products are defined.
		definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
		return definition;
	}

	/// <summary>
	/// Builds the checker turquoise pendant recipe. At 33 grams, its input is the lightest of the
	/// five; the others use 66, 50, 72 and 55 grams. It yields one
	/// renaissance_jewellery_common_pendant_213.
	/// </summary>
	public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeCheckerTurquoisePendant()
	{
		CatalogueRecipeDefinition definition = new CatalogueRecipeDefinition();
		// The item reference key 213 must match the product key set below.
		definition.Metadata = new CatalogueMetadata("Jewellery and devotional work/make checker turquoise pendant", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_jewellery_common_pendant_213" }, ItemSeederOwnershipPolicy.AssetManagerProductionOwned, CatalogueReadiness.ReadyWithAssumptions, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>());
		definition.RequiredAnyEra = new[] { "renaissance", "earlymodern" };
		definition.IndustrialCaptureOnly = false;
		definition.UseExplicitStableReference = false;
		definition.PreserveAuthoredText = false;
		definition.QualityPolicyVersion = 1;
		definition.Name = "make checker turquoise pendant";
		definition.Category = "Jewellery and devotional work";
		definition.Blurb = "make a checker turquoise pendant";
		definition.Action = "making jewellery or a devotional item";
		definition.ActiveCraftItemSdesc = "an in-progress checker turquoise pendant craft";
		// The gemcraft gate is shared with the vine agate recipe. Changing it here does not affect
		// that recipe, because each method assigns its own gate.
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
		definition.Phases = new[] { new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0) };
		// 33.0 grams of turquoise. The Compatibility text "33 grams of turquoise" is kept in step
		// by hand.
		definition.Inputs = new[] { new CatalogueCommodityRecipeInput(33.0, "turquoise", null, CatalogueCharacteristicMode.Unconstrained, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("33 grams of turquoise", Array.Empty<string>()), QualityWeight = 1.0 } };
		definition.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Pliers", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
		// One unit of renaissance_jewellery_common_pendant_213, with IsFailProduct false.
		definition.Products = new[] { new CatalogueItemRecipeProduct("renaissance_jewellery_common_pendant_213", 1, null) { Compatibility = new CatalogueImportProjection("1x a checker turquoise pendant (@renaissance_jewellery_common_pendant_213)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
		definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
		// Returns a new definition, as the other methods do.
		return definition;
	}

	/// <summary>
	/// Builds the cloud brass pendant recipe. It takes 72 grams of brass, the heaviest input of the
	/// five, and yields one renaissance_jewellery_common_pendant_33.
	/// </summary>
	public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeCloudBrassPendant()
	{
		CatalogueRecipeDefinition definition = new CatalogueRecipeDefinition();
		// The metadata references item key renaissance_jewellery_common_pendant_33. The product
		// below must use the same key.
		definition.Metadata = new CatalogueMetadata("Jewellery and devotional work/make cloud brass pendant", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_jewellery_common_pendant_33" }, ItemSeederOwnershipPolicy.AssetManagerProductionOwned, CatalogueReadiness.ReadyWithAssumptions, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>());
		definition.RequiredAnyEra = new[] { "renaissance", "earlymodern" };
		definition.IndustrialCaptureOnly = false;
		definition.UseExplicitStableReference = false;
		definition.PreserveAuthoredText = false;
		definition.QualityPolicyVersion = 1;
		definition.Name = "make cloud brass pendant";
		definition.Category = "Jewellery and devotional work";
		definition.Blurb = "make a cloud brass pendant";
		definition.Action = "making jewellery or a devotional item";
		definition.ActiveCraftItemSdesc = "an in-progress cloud brass pendant craft";
		// Uses the silversmithing gate. This recipe is the only one of the five with that gate.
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
		definition.Interruptable = false;
		definition.Phases = new[] { new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0) };
		// 72.0 grams of brass. Its Compatibility text reads "72 grams of brass" and has to match
		// if the weight changes.
		definition.Inputs = new[] { new CatalogueCommodityRecipeInput(72.0, "brass", null, CatalogueCharacteristicMode.Unconstrained, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("72 grams of brass", Array.Empty<string>()), QualityWeight = 1.0 } };
		definition.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Pliers", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
		// A single pendant keyed renaissance_jewellery_common_pendant_33.
		// MaterialDefiningInputIndex stays null here as well.
		definition.Products = new[] { new CatalogueItemRecipeProduct("renaissance_jewellery_common_pendant_33", 1, null) { Compatibility = new CatalogueImportProjection("1x a cloud brass pendant (@renaissance_jewellery_common_pendant_33)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
		definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
		// Returns the brass recipe without further changes.
		return definition;
	}

	/// <summary>
	/// Builds the vine agate pendant recipe. It takes 55 grams of agate, uses the gemcraft gate
	/// like the turquoise recipe, and yields one renaissance_jewellery_common_pendant_63.
	/// </summary>
	public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeVineAgatePendant()
	{
		CatalogueRecipeDefinition definition = new CatalogueRecipeDefinition();
		// The metadata item reference uses key 63, matching the product below.
		definition.Metadata = new CatalogueMetadata("Jewellery and devotional work/make vine agate pendant", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_jewellery_common_pendant_63" }, ItemSeederOwnershipPolicy.AssetManagerProductionOwned, CatalogueReadiness.ReadyWithAssumptions, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>());
		definition.RequiredAnyEra = new[] { "renaissance", "earlymodern" };
		definition.IndustrialCaptureOnly = false;
		definition.UseExplicitStableReference = false;
		definition.PreserveAuthoredText = false;
		definition.QualityPolicyVersion = 1;
		definition.Name = "make vine agate pendant";
		definition.Category = "Jewellery and devotional work";
		definition.Blurb = "make a vine agate pendant";
		definition.Action = "making jewellery or a devotional item";
		definition.ActiveCraftItemSdesc = "an in-progress vine agate pendant craft";
		// Same gate as the checker turquoise recipe.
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
		// Same three phases as every other recipe here: 25, 35 and 30. Only the last phase has
		// distinct failure text.
		definition.Phases = new[] { new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0) };
		// 55.0 grams of agate with no characteristic constraints. The Compatibility string "55
		// grams of agate" repeats the figure.
		definition.Inputs = new[] { new CatalogueCommodityRecipeInput(55.0, "agate", null, CatalogueCharacteristicMode.Unconstrained, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("55 grams of agate", Array.Empty<string>()), QualityWeight = 1.0 } };
		definition.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Pliers", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
		// One unit of renaissance_jewellery_common_pendant_63. If this key is renamed, the
		// metadata reference above must be renamed too.
		definition.Products = new[] { new CatalogueItemRecipeProduct("renaissance_jewellery_common_pendant_63", 1, null) { Compatibility = new CatalogueImportProjection("1x a vine agate pendant (@renaissance_jewellery_common_pendant_63)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
		// No fail products, as in the four recipes above.
		definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
		// Returns the new vine agate definition.
		return definition;
	}
}
