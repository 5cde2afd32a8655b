/*
 * Builds four renaissance and early modern jewellery recipes, three torcs and a votive token, each
 * returned by its own static method as a new CatalogueRecipeDefinition. The methods share no state
 * and can be called in any order. Each follows one template: three phases, the same two held
 * tools, one commodity input and one item product. They differ only in their name and description
 * texts, the commodity and its quantity, the gate, and the product id, which the metadata also
 * names as an item reference.
 */
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;
using System;
namespace DatabaseSeeder.Seeders;
public static partial class Recipes14Stock
{
	/// <summary>
	/// Returns the silver torc recipe: 16 of silver in, one renaissance_jewellery_common_torc_199
	/// out, gated by the silversmithing gate. The check settings are Normal difficulty, a MinorPass
	/// threshold, five free checks and failure in phase 3, and the pewter and ivory torcs and the
	/// votive token repeat them. The phase durations add up to 25 + 35 + 30 = 90, the same total in
	/// all four recipes.
	/// </summary>
	public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeRadiatingSilverTorc()
	{
		// The path string goes into the metadata as its source. All four methods use the same
		// value, so all four recipes share one recorded origin.
		var source = @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68";
		// A new definition is built on every call, so callers can change the result without
		// affecting later calls. Keep three values in step when editing: the product id, the
		// "item:" reference in the metadata, and the id inside the product's Compatibility text.
		// Likewise the input quantity 16 must match the "16 grams of silver" projection text.
		// FailPhase 3 points at the third phase, the only one whose failure echo differs from its
		// success echo. FailProducts is empty and the one product has IsFailProduct false, so this
		// definition names nothing to produce on failure.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Jewellery and devotional work/make radiating silver torc", "crafts",
				new[] { @"earlymodern", @"renaissance" },
				new[] { @"item:renaissance_jewellery_common_torc_199" }, ItemSeederOwnershipPolicy.CreatedByThisSeeder, CatalogueReadiness.AgedAuthential, source, Array.Empty<string>()),
			RequiredAnyEra = new[] { @"renaissance", @"earlymodern" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = @"make radiating silver torc",
			Category = @"Jewellery and devotional work",
			Blurb = @"make a radiating silver torc",
			Action = @"making jewellery or a devotional item",
			ActiveCraftItemSdesc = @"an in-progress radiating silver torc craft",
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
			Phases = new[]
			{
				new CatalogueRecipePhase(25, @"$0 select|selects $i1 and begin|begins to lay out the work with $t1.", @"$0 select|selects $i1 and begin|begins to lay out the work with $t1.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(35, @"$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", @"$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(30, @"$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", @"$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", ExertionLevel.Stasis, 0.0)
			},
			Inputs = new[]
			{
				new CatalogueCommodityRecipeInput(16, @"silver", null, CatalogueCharacteristicMode.Exact, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"16 grams of silver", Array.Empty<string>()), QualityWeight = 1.0 }
			},
			Tools = new CatalogueRecipeTool[]
			{
				new CatalogueTagRecipeTool(@"Pliers", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Pliers tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
				new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
			},
			Products = new CatalogueRecipeProduct[]
			{
				new CatalogueItemRecipeProduct(@"renaissance_jewellery_common_torc_199", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a radiating silver torc (@renaissance_jewellery_common_torc_199)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
			},
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}
	/// <summary>
	/// Returns the pewter torc recipe. It matches the silver torc except for its texts, an input of
	/// 38 of pewter instead of 16 of silver, and the product renaissance_jewellery_common_torc_49.
	/// It still uses the silversmithing gate, not a pewter-specific one.
	/// </summary>
	public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeCloudPewterTorc()
	{
		// This source value is identical to the other three methods, so it does not distinguish
		// the pewter recipe from them.
		var source = @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68";
		// The tags array and RequiredAnyEra hold the same two era names in opposite orders.
		// Editing one list does not update the other, so a change to the eras must be made in
		// both. The Compatibility projection "38 grams of pewter" restates the input's first
		// argument and must change with it.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Jewellery and devotional work/make cloud pewter torc", "crafts",
				new[] { @"earlymodern", @"renaissance" },
				new[] { @"item:renaissance_jewellery_common_torc_49" }, ItemSeederOwnershipPolicy.CreatedByThisSeeder, CatalogueReadiness.AgedAuthential, source, Array.Empty<string>()),
			RequiredAnyEra = new[] { @"renaissance", @"earlymodern" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = @"make cloud pewter torc",
			Category = @"Jewellery and devotional work",
			Blurb = @"make a cloud pewter torc",
			Action = @"making jewellery or a devotional item",
			ActiveCraftItemSdesc = @"an in-progress cloud pewter torc craft",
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
			Phases = new[]
			{
				new CatalogueRecipePhase(25, @"$0 select|selects $i1 and begin|begins to lay out the work with $t1.", @"$0 select|selects $i1 and begin|begins to lay out the work with $t1.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(35, @"$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", @"$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(30, @"$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", @"$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", ExertionLevel.Stasis, 0.0)
			},
			Inputs = new[]
			{
				new CatalogueCommodityRecipeInput(38, @"pewter", null, CatalogueCharacteristicMode.Exact, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"38 grams of pewter", Array.Empty<string>()), QualityWeight = 1.0 }
			},
			Tools = new CatalogueRecipeTool[]
			{
				new CatalogueTagRecipeTool(@"Pliers", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Pliers tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
				new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
			},
			Products = new CatalogueRecipeProduct[]
			{
				new CatalogueItemRecipeProduct(@"renaissance_jewellery_common_torc_49", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a cloud pewter torc (@renaissance_jewellery_common_torc_49)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
			},
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}
	/// <summary>
	/// Returns the ivory torc recipe: 22 of ivory in, one renaissance_jewellery_common_torc_79 out.
	/// It is the only method here that uses the scrimshawing gate; the other three use
	/// silversmithing. The tool tags are still Pliers and Hammer, because only the gate and the
	/// material change between recipes.
	/// </summary>
	public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeVineIvoryTorc()
	{
		// This is the same source value as in the other methods.
		var source = @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68";
		// The phase texts refer to $i1, $t1, $t2 and $p1, which match the one input, two tools and
		// one product declared below. Keep those counts in step if the tools or inputs change.
		// Each verb is written as two forms separated by a bar, such as "shape|shapes". All three
		// phases use ExertionLevel.Stasis and 0.0 as their last argument, and Interruptable is
		// false for the whole recipe.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Jewellery and devotional work/make vine ivory torc", "crafts",
				new[] { @"earlymodern", @"renaissance" },
				new[] { @"item:renaissance_jewellery_common_torc_79" }, ItemSeederOwnershipPolicy.CreatedByThisSeeder, CatalogueReadiness.AgedAuthential, source, Array.Empty<string>()),
			RequiredAnyEra = new[] { @"renaissance", @"earlymodern" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = @"make vine ivory torc",
			Category = @"Jewellery and devotional work",
			Blurb = @"make a vine ivory torc",
			Action = @"making jewellery or a devotional item",
			ActiveCraftItemSdesc = @"an in-progress vine ivory torc craft",
			Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryScrimshawing15,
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
			Phases = new[]
			{
				new CatalogueRecipePhase(25, @"$0 select|selects $i1 and begin|begins to lay out the work with $t1.", @"$0 select|selects $i1 and begin|begins to lay out the work with $t1.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(35, @"$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", @"$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(30, @"$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", @"$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", ExertionLevel.Stasis, 0.0)
			},
			Inputs = new[]
			{
				new CatalogueCommodityRecipeInput(22, @"ivory", null, CatalogueCharacteristicMode.Exact, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"22 grams of ivory", Array.Empty<string>()), QualityWeight = 1.0 }
			},
			Tools = new CatalogueRecipeTool[]
			{
				new CatalogueTagRecipeTool(@"Pliers", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Pliers tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
				new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
			},
			Products = new CatalogueRecipeProduct[]
			{
				new CatalogueItemRecipeProduct(@"renaissance_jewellery_common_torc_79", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a vine ivory torc (@renaissance_jewellery_common_torc_79)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
			},
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}
	/// <summary>
	/// Returns the votive token recipe: 38 of silver in, one
	/// renaissance_jewellery_common_votive_token_115 out, with the silversmithing gate. It uses the
	/// same silver commodity as the silver torc, but more than twice the quantity (38 against 16).
	/// Its phases, tools and check settings are identical to the torc recipes, so only the texts,
	/// quantity and product differ.
	/// </summary>
	public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeReedSilverVotiveToken()
	{
		// This source value is shared with the torc recipes above.
		var source = @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68";
		// MaterialDefiningInputIndex is null and there is only one input, so no input index is
		// chosen here to define the product's material. Both tools are CatalogueTagRecipeTool
		// entries that require a held item with the named tag. Each has UseToolDuration true and a
		// QualityWeight of 1.0, equal to the input's weight.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Jewellery and devotional work/make reed silver votive token", "crafts",
				new[] { @"earlymodern", @"renaissance" },
				new[] { @"item:renaissance_jewellery_common_votive_token_115" }, ItemSeederOwnershipPolicy.CreatedByThisSeeder, CatalogueReadiness.AgedAuthential, source, Array.Empty<string>()),
			RequiredAnyEra = new[] { @"renaissance", @"earlymodern" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = @"make reed silver votive token",
			Category = @"Jewellery and devotional work",
			Blurb = @"make a reed silver votive token",
			Action = @"making jewellery or a devotional item",
			ActiveCraftItemSdesc = @"an in-progress reed silver votive token craft",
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
			Phases = new[]
			{
				new CatalogueRecipePhase(25, @"$0 select|selects $i1 and begin|begins to lay out the work with $t1.", @"$0 select|selects $i1 and begin|begins to lay out the work with $t1.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(35, @"$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", @"$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(30, @"$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", @"$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", ExertionLevel.Stasis, 0.0)
			},
			Inputs = new[]
			{
				new CatalogueCommodityRecipeInput(38, @"silver", null, CatalogueCharacteristicMode.Exact, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"38 grams of silver", Array.Empty<string>()), QualityWeight = 1.0 }
			},
			Tools = new CatalogueRecipeTool[]
			{
				new CatalogueTagRecipeTool(@"Pliers", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Pliers tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
				new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
			},
			Products = new CatalogueRecipeProduct[]
			{
				new CatalogueItemRecipeProduct(@"renaissance_jewellery_common_votive_token_115", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a reed silver votive token (@renaissance_jewellery_common_votive_token_115)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
			},
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}
}
