/*
 * Builds five crafting recipe definitions for processional ornaments in the Renaissance and
 * early-modern eras. Each method is a static factory that creates a new CatalogueRecipeDefinition,
 * sets its fields one by one and returns it. The methods share no state and can be called in any
 * order. The five differ only in their names, the commodity (brass or pewter), its weight, and the
 * product key. The gate, checks, phases and tools are the same in all of them.
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes14Stock
{
	/// <summary>
	/// Returns a recipe that turns 50 grams of brass into one braided brass ornament, using pliers
	/// and a hammer. Nothing is cached, so every call allocates a separate definition and separate
	/// arrays.
	/// </summary>
	public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeBraidedBrassProcessionalOrnament()
	{
		var definition = new CatalogueRecipeDefinition();
		// The first argument is Category and Name joined by a slash: "Jewellery and devotional
		// work" + "/" + "make braided brass processional ornament". The item reference is "item:"
		// followed by the same key given to the product on the Products line, so renaming the
		// product means editing both. The era tags repeat RequiredAnyEra in reverse order.
		definition.Metadata = new CatalogueMetadata("Jewellery and devotional work/make braided brass processional ornament", "crafts", new [] { "earlymodern", "renaissance" }, new [] { @"item:renaissance_jewellery_common_processional_ornament_150" }, ItemSeederOwnershipPolicy.Archetypal, CatalogueReadiness.Usable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", new string[0]);
		// Keep this list in step with the era tags in Metadata; the two arrays name the same pair
		// of eras.
		definition.RequiredAnyEra = new [] { "renaissance", "earlymodern" };
		definition.IndustrialCaptureOnly = false;
		definition.UseExplicitStableReference = false;
		definition.PreserveAuthoredText = false;
		definition.QualityPolicyVersion = 1;
		definition.Name = "make braided brass processional ornament";
		definition.Category = "Jewellery and devotional work";
		definition.Blurb = "make a braided brass processional ornament";
		definition.Action = "making jewellery or a devotional item";
		definition.ActiveCraftItemSdesc = "an in-progress braided brass processional ornament craft";
		// The same gate constant is used by all five recipes in this file, so changing access for
		// one of them means giving that recipe a different gate here.
		definition.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewellerySilversmithing15;
		// The trait and every prog hook below are null in all five recipes, so the definition
		// names no trait or script for the engine to look up.
		definition.Trait = null;
		definition.AppearProg = null;
		definition.CanUseProg = null;
		definition.WhyCannotUseProg = null;
		definition.OnStartProg = null;
		definition.OnFinishProg = null;
		definition.OnCancelProg = null;
		// Difficulty and Threshold are integer casts into engine enums, so which member each names
		// depends on that enum's declaration order. All five recipes use the same pair, together
		// with five free checks.
		definition.Difficulty = (MudSharp.RPG.Checks.Difficulty)(5);
		definition.Threshold = (MudSharp.RPG.Checks.Outcome)(4);
		definition.FreeChecks = 5;
		// FailPhase 3 matches the count of phases built below. The third phase is the only one
		// whose two texts differ: the second text describes ending the unsuccessful work.
		definition.FailPhase = 3;
		// Every recipe here is marked non-interruptable, so all five are treated alike once
		// started.
		definition.Interruptable = false;
		// Three phases with durations 25, 35 and 30, which total 90 in whatever unit the phase
		// type uses. In each phase the two texts are identical except in the last. The tokens $i1,
		// $t1, $t2 and $p1 fit one input, two tools and one product, so removing or reordering
		// entries in those arrays could change what the text refers to. Every phase passes
		// exertion cast from 0 and a trailing 0d.
		definition.Phases = new [] { new CatalogueRecipePhase(25, @"$0 select|selects $i1 and begin|begins to lay out the work with $t1.", @"$0 select|selects $i1 and begin|begins to lay out the work with $t1.", (MudSharp.Body.ExertionLevel)(0), 0d), new CatalogueRecipePhase(35, @"$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", @"$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", (MudSharp.Body.ExertionLevel)(0), 0d), new CatalogueRecipePhase(30, @"$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", @"$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", (MudSharp.Body.ExertionLevel)(0), 0d) };
		// The amount 50d and the projection text "50 grams of brass" state the same quantity
		// twice; edit both together or the import text goes out of step. The characteristic mode
		// is a cast from 0 and the requirement array is empty, so no characteristic is demanded of
		// the brass.
		definition.Inputs = new [] { new CatalogueCommodityRecipeInput(50d, @"brass", null, (CatalogueCharacteristicMode)(0), new CatalogueCharacteristicRequirement[] {  }) { Compatibility = new CatalogueImportProjection(@"50 grams of brass", new string[] {  }), QualityWeight = 1d, } };
		// Two tag tools, Pliers then Hammer, in the order matching $t1 and $t2 in the phase text.
		// Each asks for the same item state, cast from 1 and described as "Held" in its
		// projection. Each also sets UseToolDuration and a quality weight of 1.
		definition.Tools = new [] { new CatalogueTagRecipeTool(@"Pliers", (MudSharp.GameItems.Inventory.Plans.DesiredItemState)(1)) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Pliers tag", new string[] {  }), QualityWeight = 1d, UseToolDuration = true, }, new CatalogueTagRecipeTool(@"Hammer", (MudSharp.GameItems.Inventory.Plans.DesiredItemState)(1)) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", new string[] {  }), QualityWeight = 1d, UseToolDuration = true, } };
		// One product of quantity one, flagged as a normal product. MaterialDefiningInputIndex is
		// null rather than 0, so no input index is nominated even though the brass is the only
		// input.
		definition.Products = new [] { new CatalogueItemRecipeProduct(@"renaissance_jewellery_common_processional_ornament_150", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a braided brass processional ornament (@renaissance_jewellery_common_processional_ornament_150)", new string[] {  }), IsFailProduct = false, MaterialDefiningInputIndex = (null), } };
		// An empty array rather than null, so code that reads the array can iterate it without a
		// null check; this recipe defines no fail products.
		definition.FailProducts = new CatalogueRecipeProduct[0];
		return definition;
	}

	/// <summary>
	/// Same layout as the braided brass recipe, but it consumes 33 grams of pewter and produces the
	/// ornament keyed renaissance_jewellery_common_processional_ornament_180.
	/// </summary>
	public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeRosettePewterProcessionalOrnament()
	{
		var definition = new CatalogueRecipeDefinition();
		// Apart from the slash-joined key and the product reference, the arguments here match the
		// other four recipes exactly: the "crafts" group, both era tags, the Archetypal ownership
		// policy, Usable readiness, the source-location string and an empty trailing array.
		definition.Metadata = new CatalogueMetadata("Jewellery and devotional work/make rosette pewter processional ornament", "crafts", new [] { "earlymodern", "renaissance" }, new [] { @"item:renaissance_jewellery_common_processional_ornament_180" }, ItemSeederOwnershipPolicy.Archetypal, CatalogueReadiness.Usable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", new string[0]);
		definition.RequiredAnyEra = new [] { "renaissance", "earlymodern" };
		definition.IndustrialCaptureOnly = false;
		definition.UseExplicitStableReference = false;
		definition.PreserveAuthoredText = false;
		definition.QualityPolicyVersion = 1;
		// Name must stay equal to the text after the slash in the metadata key above; the key is
		// built from Category and this value.
		definition.Name = "make rosette pewter processional ornament";
		definition.Category = "Jewellery and devotional work";
		definition.Blurb = "make a rosette pewter processional ornament";
		definition.Action = "making jewellery or a devotional item";
		// The in-progress description follows the same pattern in every recipe here: "an
		// in-progress " + the ornament words + " craft".
		definition.ActiveCraftItemSdesc = "an in-progress rosette pewter processional ornament craft";
		definition.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewellerySilversmithing15;
		definition.Trait = null;
		definition.AppearProg = null;
		definition.CanUseProg = null;
		definition.WhyCannotUseProg = null;
		definition.OnStartProg = null;
		definition.OnFinishProg = null;
		definition.OnCancelProg = null;
		definition.Difficulty = (MudSharp.RPG.Checks.Difficulty)(5);
		definition.Threshold = (MudSharp.RPG.Checks.Outcome)(4);
		definition.FreeChecks = 5;
		definition.FailPhase = 3;
		// As in the other four recipes, interruption is disabled, and the fail phase and free
		// checks are unchanged from the brass recipes.
		definition.Interruptable = false;
		definition.Phases = new [] { new CatalogueRecipePhase(25, @"$0 select|selects $i1 and begin|begins to lay out the work with $t1.", @"$0 select|selects $i1 and begin|begins to lay out the work with $t1.", (MudSharp.Body.ExertionLevel)(0), 0d), new CatalogueRecipePhase(35, @"$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", @"$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", (MudSharp.Body.ExertionLevel)(0), 0d), new CatalogueRecipePhase(30, @"$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", @"$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", (MudSharp.Body.ExertionLevel)(0), 0d) };
		// Pewter at 33 grams; the number appears both as 33d and inside the projection text, so
		// both must change together.
		definition.Inputs = new [] { new CatalogueCommodityRecipeInput(33d, @"pewter", null, (CatalogueCharacteristicMode)(0), new CatalogueCharacteristicRequirement[] {  }) { Compatibility = new CatalogueImportProjection(@"33 grams of pewter", new string[] {  }), QualityWeight = 1d, } };
		definition.Tools = new [] { new CatalogueTagRecipeTool(@"Pliers", (MudSharp.GameItems.Inventory.Plans.DesiredItemState)(1)) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Pliers tag", new string[] {  }), QualityWeight = 1d, UseToolDuration = true, }, new CatalogueTagRecipeTool(@"Hammer", (MudSharp.GameItems.Inventory.Plans.DesiredItemState)(1)) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", new string[] {  }), QualityWeight = 1d, UseToolDuration = true, } };
		// The key passed here and the one after "item:" in Metadata are the same string, and the
		// @-prefixed key in the projection text repeats it a third time.
		definition.Products = new [] { new CatalogueItemRecipeProduct(@"renaissance_jewellery_common_processional_ornament_180", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a rosette pewter processional ornament (@renaissance_jewellery_common_processional_ornament_180)", new string[] {  }), IsFailProduct = false, MaterialDefiningInputIndex = (null), } };
		// As with the other recipes, no separate fail product is listed for pewter either.
		definition.FailProducts = new CatalogueRecipeProduct[0];
		return definition;
	}

	/// <summary>
	/// A brass recipe whose input is the smallest in the file, 16 grams. It produces the item keyed
	/// renaissance_jewellery_common_processional_ornament_210.
	/// </summary>
	public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeShellBrassProcessionalOrnament()
	{
		var definition = new CatalogueRecipeDefinition();
		// Only the "shell" wording and the product key differ from the braided brass metadata; the
		// tags, policy, readiness and source string are copied unchanged.
		definition.Metadata = new CatalogueMetadata("Jewellery and devotional work/make shell brass processional ornament", "crafts", new [] { "earlymodern", "renaissance" }, new [] { @"item:renaissance_jewellery_common_processional_ornament_210" }, ItemSeederOwnershipPolicy.Archetypal, CatalogueReadiness.Usable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", new string[0]);
		definition.RequiredAnyEra = new [] { "renaissance", "earlymodern" };
		definition.IndustrialCaptureOnly = false;
		definition.UseExplicitStableReference = false;
		definition.PreserveAuthoredText = false;
		definition.QualityPolicyVersion = 1;
		definition.Name = "make shell brass processional ornament";
		definition.Category = "Jewellery and devotional work";
		definition.Blurb = "make a shell brass processional ornament";
		definition.Action = "making jewellery or a devotional item";
		definition.ActiveCraftItemSdesc = "an in-progress shell brass processional ornament craft";
		definition.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewellerySilversmithing15;
		definition.Trait = null;
		definition.AppearProg = null;
		definition.CanUseProg = null;
		definition.WhyCannotUseProg = null;
		definition.OnStartProg = null;
		definition.OnFinishProg = null;
		definition.OnCancelProg = null;
		// Same difficulty and threshold casts as every other recipe here; a lighter input does not
		// change the checks.
		definition.Difficulty = (MudSharp.RPG.Checks.Difficulty)(5);
		definition.Threshold = (MudSharp.RPG.Checks.Outcome)(4);
		definition.FreeChecks = 5;
		definition.FailPhase = 3;
		definition.Interruptable = false;
		definition.Phases = new [] { new CatalogueRecipePhase(25, @"$0 select|selects $i1 and begin|begins to lay out the work with $t1.", @"$0 select|selects $i1 and begin|begins to lay out the work with $t1.", (MudSharp.Body.ExertionLevel)(0), 0d), new CatalogueRecipePhase(35, @"$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", @"$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", (MudSharp.Body.ExertionLevel)(0), 0d), new CatalogueRecipePhase(30, @"$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", @"$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", (MudSharp.Body.ExertionLevel)(0), 0d) };
		// At 16 grams this input is under a third of the 50 grams used for the braided ornament,
		// yet the phases and tools are the same.
		definition.Inputs = new [] { new CatalogueCommodityRecipeInput(16d, @"brass", null, (CatalogueCharacteristicMode)(0), new CatalogueCharacteristicRequirement[] {  }) { Compatibility = new CatalogueImportProjection(@"16 grams of brass", new string[] {  }), QualityWeight = 1d, } };
		definition.Tools = new [] { new CatalogueTagRecipeTool(@"Pliers", (MudSharp.GameItems.Inventory.Plans.DesiredItemState)(1)) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Pliers tag", new string[] {  }), QualityWeight = 1d, UseToolDuration = true, }, new CatalogueTagRecipeTool(@"Hammer", (MudSharp.GameItems.Inventory.Plans.DesiredItemState)(1)) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", new string[] {  }), QualityWeight = 1d, UseToolDuration = true, } };
		// The projection text embeds both the display description and the key after an @ sign, so
		// a key change touches this string as well as the constructor argument.
		definition.Products = new [] { new CatalogueItemRecipeProduct(@"renaissance_jewellery_common_processional_ornament_210", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a shell brass processional ornament (@renaissance_jewellery_common_processional_ornament_210)", new string[] {  }), IsFailProduct = false, MaterialDefiningInputIndex = (null), } };
		definition.FailProducts = new CatalogueRecipeProduct[0];
		return definition;
	}

	/// <summary>
	/// The heaviest recipe in the file: 55 grams of brass become one ornament keyed
	/// renaissance_jewellery_common_processional_ornament_30.
	/// </summary>
	public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeBirdBrassProcessionalOrnament()
	{
		var definition = new CatalogueRecipeDefinition();
		// The key becomes "Jewellery and devotional work/make bird brass processional ornament",
		// following the same slash rule as the others.
		definition.Metadata = new CatalogueMetadata("Jewellery and devotional work/make bird brass processional ornament", "crafts", new [] { "earlymodern", "renaissance" }, new [] { @"item:renaissance_jewellery_common_processional_ornament_30" }, ItemSeederOwnershipPolicy.Archetypal, CatalogueReadiness.Usable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", new string[0]);
		definition.RequiredAnyEra = new [] { "renaissance", "earlymodern" };
		definition.IndustrialCaptureOnly = false;
		definition.UseExplicitStableReference = false;
		definition.PreserveAuthoredText = false;
		definition.QualityPolicyVersion = 1;
		definition.Name = "make bird brass processional ornament";
		definition.Category = "Jewellery and devotional work";
		definition.Blurb = "make a bird brass processional ornament";
		definition.Action = "making jewellery or a devotional item";
		definition.ActiveCraftItemSdesc = "an in-progress bird brass processional ornament craft";
		definition.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewellerySilversmithing15;
		definition.Trait = null;
		definition.AppearProg = null;
		definition.CanUseProg = null;
		definition.WhyCannotUseProg = null;
		definition.OnStartProg = null;
		definition.OnFinishProg = null;
		definition.OnCancelProg = null;
		definition.Difficulty = (MudSharp.RPG.Checks.Difficulty)(5);
		definition.Threshold = (MudSharp.RPG.Checks.Outcome)(4);
		definition.FreeChecks = 5;
		definition.FailPhase = 3;
		definition.Interruptable = false;
		// The phase array is an exact copy of the other recipes' phases, so a wording change has
		// to be made in all five methods.
		definition.Phases = new [] { new CatalogueRecipePhase(25, @"$0 select|selects $i1 and begin|begins to lay out the work with $t1.", @"$0 select|selects $i1 and begin|begins to lay out the work with $t1.", (MudSharp.Body.ExertionLevel)(0), 0d), new CatalogueRecipePhase(35, @"$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", @"$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", (MudSharp.Body.ExertionLevel)(0), 0d), new CatalogueRecipePhase(30, @"$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", @"$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", (MudSharp.Body.ExertionLevel)(0), 0d) };
		// 55 grams, 5 more than the braided brass input; the quality weight stays 1 like every
		// input here.
		definition.Inputs = new [] { new CatalogueCommodityRecipeInput(55d, @"brass", null, (CatalogueCharacteristicMode)(0), new CatalogueCharacteristicRequirement[] {  }) { Compatibility = new CatalogueImportProjection(@"55 grams of brass", new string[] {  }), QualityWeight = 1d, } };
		definition.Tools = new [] { new CatalogueTagRecipeTool(@"Pliers", (MudSharp.GameItems.Inventory.Plans.DesiredItemState)(1)) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Pliers tag", new string[] {  }), QualityWeight = 1d, UseToolDuration = true, }, new CatalogueTagRecipeTool(@"Hammer", (MudSharp.GameItems.Inventory.Plans.DesiredItemState)(1)) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", new string[] {  }), QualityWeight = 1d, UseToolDuration = true, } };
		// Quantity 1 and a null third constructor argument, as for every product in this file.
		definition.Products = new [] { new CatalogueItemRecipeProduct(@"renaissance_jewellery_common_processional_ornament_30", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a bird brass processional ornament (@renaissance_jewellery_common_processional_ornament_30)", new string[] {  }), IsFailProduct = false, MaterialDefiningInputIndex = (null), } };
		definition.FailProducts = new CatalogueRecipeProduct[0];
		return definition;
	}

	/// <summary>
	/// A pewter recipe using 38 grams that produces the ornament keyed
	/// renaissance_jewellery_common_processional_ornament_60.
	/// </summary>
	public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeFlowerHeadPewterProcessionalOrnament()
	{
		var definition = new CatalogueRecipeDefinition();
		// The hyphen in "flower-head" is kept in the key, so the key reads "Jewellery and
		// devotional work/make flower-head pewter processional ornament".
		definition.Metadata = new CatalogueMetadata("Jewellery and devotional work/make flower-head pewter processional ornament", "crafts", new [] { "earlymodern", "renaissance" }, new [] { @"item:renaissance_jewellery_common_processional_ornament_60" }, ItemSeederOwnershipPolicy.Archetypal, CatalogueReadiness.Usable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", new string[0]);
		definition.RequiredAnyEra = new [] { "renaissance", "earlymodern" };
		definition.IndustrialCaptureOnly = false;
		definition.UseExplicitStableReference = false;
		definition.PreserveAuthoredText = false;
		definition.QualityPolicyVersion = 1;
		// The Blurb and in-progress description below use the same hyphenated wording, so all the
		// texts stay consistent with this Name.
		definition.Name = "make flower-head pewter processional ornament";
		definition.Category = "Jewellery and devotional work";
		definition.Blurb = "make a flower-head pewter processional ornament";
		definition.Action = "making jewellery or a devotional item";
		definition.ActiveCraftItemSdesc = "an in-progress flower-head pewter processional ornament craft";
		definition.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewellerySilversmithing15;
		definition.Trait = null;
		definition.AppearProg = null;
		definition.CanUseProg = null;
		definition.WhyCannotUseProg = null;
		definition.OnStartProg = null;
		definition.OnFinishProg = null;
		definition.OnCancelProg = null;
		definition.Difficulty = (MudSharp.RPG.Checks.Difficulty)(5);
		definition.Threshold = (MudSharp.RPG.Checks.Outcome)(4);
		definition.FreeChecks = 5;
		definition.FailPhase = 3;
		definition.Interruptable = false;
		definition.Phases = new [] { new CatalogueRecipePhase(25, @"$0 select|selects $i1 and begin|begins to lay out the work with $t1.", @"$0 select|selects $i1 and begin|begins to lay out the work with $t1.", (MudSharp.Body.ExertionLevel)(0), 0d), new CatalogueRecipePhase(35, @"$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", @"$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", (MudSharp.Body.ExertionLevel)(0), 0d), new CatalogueRecipePhase(30, @"$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", @"$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", (MudSharp.Body.ExertionLevel)(0), 0d) };
		// 38 grams of pewter, 5 more than the rosette pewter recipe; like every input here, it has
		// an empty characteristic requirement array.
		definition.Inputs = new [] { new CatalogueCommodityRecipeInput(38d, @"pewter", null, (CatalogueCharacteristicMode)(0), new CatalogueCharacteristicRequirement[] {  }) { Compatibility = new CatalogueImportProjection(@"38 grams of pewter", new string[] {  }), QualityWeight = 1d, } };
		// The tools are identical to the brass recipes' tools: working pewter asks for the same
		// Pliers and Hammer tags.
		definition.Tools = new [] { new CatalogueTagRecipeTool(@"Pliers", (MudSharp.GameItems.Inventory.Plans.DesiredItemState)(1)) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Pliers tag", new string[] {  }), QualityWeight = 1d, UseToolDuration = true, }, new CatalogueTagRecipeTool(@"Hammer", (MudSharp.GameItems.Inventory.Plans.DesiredItemState)(1)) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", new string[] {  }), QualityWeight = 1d, UseToolDuration = true, } };
		// As for the other products here, the product key is repeated after "item:" in Metadata
		// and after the @ in the projection text.
		definition.Products = new [] { new CatalogueItemRecipeProduct(@"renaissance_jewellery_common_processional_ornament_60", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a flower-head pewter processional ornament (@renaissance_jewellery_common_processional_ornament_60)", new string[] {  }), IsFailProduct = false, MaterialDefiningInputIndex = (null), } };
		definition.FailProducts = new CatalogueRecipeProduct[0];
		// The finished definition goes back to the caller; this method keeps no reference to it.
		return definition;
	}
}
