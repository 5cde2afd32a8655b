/*
 * Five static factory methods each build and return a new necklace recipe definition, with its
 * metadata, era requirement, skill gate, three timed phases, one commodity input, two held tag
 * tools and one item product. The methods share no fields and read no state, so they can be called
 * in any order and any number of times, and each call allocates fresh arrays and objects. All five
 * use the same phase texts, phase timings, tools, difficulty and check settings. They differ only
 * in their naming strings, their gate, the material and weight of the single input, and the item
 * id of the product. As a partial class, these methods sit beside the other members of the same
 * static class.
 */
using System;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes14Stock
{
	/// <summary>
	/// Builds the ivory necklace recipe: 55 grams of ivory become one item with id
	/// renaissance_jewellery_common_bead_necklace_184. This is the only recipe in the file behind
	/// the scrimshawing gate. The name and Metadata path carry "pattern 2", but Blurb and
	/// ActiveCraftItemSdesc leave it out.
	/// </summary>
	public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeLeafScrollIvoryNecklacePattern2()
	{
		// The phase lengths are 25, 35 and 30, for a total of 25+35+30 = 90 across the recipe.
		// FailPhase is 3 and there are exactly three phases. Only the third phase has a second
		// text that differs from its first: it carries the failure wording about spoiled material,
		// while phases one and two repeat the same text twice. FailProducts is an empty array, so
		// this definition lists no item for a failed attempt. Adding or removing a phase changes
		// how FailPhase lines up with the list.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata(@"Jewellery and devotional work/make leaf-scroll ivory necklace pattern 2",
				@"crafts",
				new[] { @"earlymodern", @"renaissance" },
				new[] { @"item:renaissance_jewellery_common_bead_necklace_184" },
				ItemSeederOwnershipPolicy.VanillaOwn,
				CatalogueReadiness.Buildable,
				@"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68"),
			RequiredAnyEra = new[] { @"renaissance", @"earlymodern" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = @"make leaf-scroll ivory necklace pattern 2",
			Category = @"Jewellery and devotional work",
			Blurb = @"make a leaf-scroll ivory necklace",
			Action = @"making jewellery or a devotional item",
			ActiveCraftItemSdesc = @"an in-progress leaf-scroll ivory necklace craft",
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
				new CatalogueRecipePhase(
					25,
					@"$0 select|selects $i1 and begin|begins to lay out the work with $t1.",
					@"$0 select|selects $i1 and begin|begins to lay out the work with $t1.",
					ExertionLevel.Stasis),
				new CatalogueRecipePhase(
					35,
					@"$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.",
					@"$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.",
					ExertionLevel.Stasis),
				new CatalogueRecipePhase(
					30,
					@"$0 finish|finishes the visible form and set|sets aside $p1 for inspection.",
					@"$0 end|ends the unsuccessful work and set|sets the spoiled material aside.",
					ExertionLevel.Stasis),
			},
			Inputs = new[]
			{
				new CatalogueCommodityRecipeInput(55d, @"ivory")
				{ Compatibility = new CatalogueImportProjection(@"55 grams of ivory", Array.Empty<string>()), QualityWeight = 1d }
			},
			Tools = new CatalogueRecipeTool[]
			{
				new CatalogueTagRecipeTool(@"Pliers", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Pliers tag", Array.Empty<string>()), QualityWeight = 1d, UseToolDuration = true },
				new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1d, UseToolDuration = true }
			},
			Products = new[]
			{
				new CatalogueItemRecipeProduct(@"renaissance_jewellery_common_bead_necklace_184", 1, null)
				{ Compatibility = new CatalogueImportProjection(@"1x a leaf-scroll ivory necklace (@renaissance_jewellery_common_bead_necklace_184)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
			},
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Builds the jade necklace recipe: 38 grams of jade become one item with id
	/// renaissance_jewellery_common_bead_necklace_214. It uses the gemcraft gate, which the
	/// carnelian recipe further down shares. The other recipes use the scrimshawing, glassworking
	/// or silversmithing gates.
	/// </summary>
	public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeBraidedJadeNecklace()
	{
		// Several strings here repeat the same facts and must be edited together. The Metadata
		// item reference, the CatalogueItemRecipeProduct id and the product's Compatibility text
		// all name the 214 item. The input's 38d matches the "38 grams of jade" projection text.
		// If one of these changes without the others, the definition ends up describing two
		// different things.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata(@"Jewellery and devotional work/make braided jade necklace",
				@"crafts",
				new[] { @"earlymodern", @"renaissance" },
				new[] { @"item:renaissance_jewellery_common_bead_necklace_214" },
				ItemSeederOwnershipPolicy.VanillaOwn,
				CatalogueReadiness.Buildable,
				@"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68"),
			RequiredAnyEra = new[] { @"renaissance", @"earlymodern" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = @"make braided jade necklace",
			Category = @"Jewellery and devotional work",
			Blurb = @"make a braided jade necklace",
			Action = @"making jewellery or a devotional item",
			ActiveCraftItemSdesc = @"an in-progress braided jade necklace craft",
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
			Phases = new[]
			{
				new CatalogueRecipePhase(
					25,
					@"$0 select|selects $i1 and begin|begins to lay out the work with $t1.",
					@"$0 select|selects $i1 and begin|begins to lay out the work with $t1.",
					ExertionLevel.Stasis),
				new CatalogueRecipePhase(
					35,
					@"$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.",
					@"$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.",
					ExertionLevel.Stasis),
				new CatalogueRecipePhase(
					30,
					@"$0 finish|finishes the visible form and set|sets aside $p1 for inspection.",
					@"$0 end|ends the unsuccessful work and set|sets the spoiled material aside.",
					ExertionLevel.Stasis),
			},
			Inputs = new[]
			{
				new CatalogueCommodityRecipeInput(38d, @"jade")
				{ Compatibility = new CatalogueImportProjection(@"38 grams of jade", Array.Empty<string>()), QualityWeight = 1d }
			},
			Tools = new CatalogueRecipeTool[]
			{
				new CatalogueTagRecipeTool(@"Pliers", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Pliers tag", Array.Empty<string>()), QualityWeight = 1d, UseToolDuration = true },
				new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1d, UseToolDuration = true }
			},
			Products = new[]
			{
				new CatalogueItemRecipeProduct(@"renaissance_jewellery_common_bead_necklace_214", 1, null)
				{ Compatibility = new CatalogueImportProjection(@"1x a braided jade necklace (@renaissance_jewellery_common_bead_necklace_214)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
			},
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Builds the glass necklace recipe: 16 grams of glass become one item with id
	/// renaissance_jewellery_common_bead_necklace_34. At 16 grams, this is the smallest input
	/// amount of the five recipes, against 38, 44, 55 and 61 in the others. It is the only recipe
	/// here behind the glassworking gate.
	/// </summary>
	public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeShellGlassNecklace()
	{
		// Tools lists the Pliers tag first and the Hammer tag second, and both must be in the Held
		// state. The phase texts refer to $t1 in the first two phases and to $t2 only in the
		// second, so changing the order or number of Tools entries touches what those texts name.
		// Each tool and the single input carry a QualityWeight of 1. Both tools also set
		// UseToolDuration to true.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata(@"Jewellery and devotional work/make shell glass necklace",
				@"crafts",
				new[] { @"earlymodern", @"renaissance" },
				new[] { @"item:renaissance_jewellery_common_bead_necklace_34" },
				ItemSeederOwnershipPolicy.VanillaOwn,
				CatalogueReadiness.Buildable,
				@"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68"),
			RequiredAnyEra = new[] { @"renaissance", @"earlymodern" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = @"make shell glass necklace",
			Category = @"Jewellery and devotional work",
			Blurb = @"make a shell glass necklace",
			Action = @"making jewellery or a devotional item",
			ActiveCraftItemSdesc = @"an in-progress shell glass necklace craft",
			Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryGlassworking15,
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
				new CatalogueRecipePhase(
					25,
					@"$0 select|selects $i1 and begin|begins to lay out the work with $t1.",
					@"$0 select|selects $i1 and begin|begins to lay out the work with $t1.",
					ExertionLevel.Stasis),
				new CatalogueRecipePhase(
					35,
					@"$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.",
					@"$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.",
					ExertionLevel.Stasis),
				new CatalogueRecipePhase(
					30,
					@"$0 finish|finishes the visible form and set|sets aside $p1 for inspection.",
					@"$0 end|ends the unsuccessful work and set|sets the spoiled material aside.",
					ExertionLevel.Stasis),
			},
			Inputs = new[]
			{
				new CatalogueCommodityRecipeInput(16d, @"glass")
				{ Compatibility = new CatalogueImportProjection(@"16 grams of glass", Array.Empty<string>()), QualityWeight = 1d }
			},
			Tools = new CatalogueRecipeTool[]
			{
				new CatalogueTagRecipeTool(@"Pliers", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Pliers tag", Array.Empty<string>()), QualityWeight = 1d, UseToolDuration = true },
				new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1d, UseToolDuration = true }
			},
			Products = new[]
			{
				new CatalogueItemRecipeProduct(@"renaissance_jewellery_common_bead_necklace_34", 1, null)
				{ Compatibility = new CatalogueImportProjection(@"1x a shell glass necklace (@renaissance_jewellery_common_bead_necklace_34)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
			},
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Builds the carnelian necklace recipe: 61 grams of carnelian become one item with id
	/// renaissance_jewellery_common_bead_necklace_64. At 61 grams, this is the heaviest input in
	/// the file. Like the jade recipe, it uses the gemcraft gate. The "pattern 3" suffix appears
	/// only in Name and the Metadata path.
	/// </summary>
	public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeGeometricCarnelianNecklacePattern3()
	{
		// Trait and all six prog slots are null, so this definition attaches no scripted behaviour
		// when the recipe appears, is checked for use, starts, finishes or is cancelled. The
		// checks are set to Normal difficulty, a MinorPass threshold and FreeChecks of 5, and
		// Interruptable is false. MaterialDefiningInputIndex is left null on the product. The
		// Metadata era tags list earlymodern before renaissance, while RequiredAnyEra lists the
		// same two eras in the reverse order.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata(@"Jewellery and devotional work/make geometric carnelian necklace pattern 3",
				@"crafts",
				new[] { @"earlymodern", @"renaissance" },
				new[] { @"item:renaissance_jewellery_common_bead_necklace_64" },
				ItemSeederOwnershipPolicy.VanillaOwn,
				CatalogueReadiness.Buildable,
				@"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68"),
			RequiredAnyEra = new[] { @"renaissance", @"earlymodern" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = @"make geometric carnelian necklace pattern 3",
			Category = @"Jewellery and devotional work",
			Blurb = @"make a geometric carnelian necklace",
			Action = @"making jewellery or a devotional item",
			ActiveCraftItemSdesc = @"an in-progress geometric carnelian necklace craft",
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
			Phases = new[]
			{
				new CatalogueRecipePhase(
					25,
					@"$0 select|selects $i1 and begin|begins to lay out the work with $t1.",
					@"$0 select|selects $i1 and begin|begins to lay out the work with $t1.",
					ExertionLevel.Stasis),
				new CatalogueRecipePhase(
					35,
					@"$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.",
					@"$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.",
					ExertionLevel.Stasis),
				new CatalogueRecipePhase(
					30,
					@"$0 finish|finishes the visible form and set|sets aside $p1 for inspection.",
					@"$0 end|ends the unsuccessful work and set|sets the spoiled material aside.",
					ExertionLevel.Stasis),
			},
			Inputs = new[]
			{
				new CatalogueCommodityRecipeInput(61d, @"carnelian")
				{ Compatibility = new CatalogueImportProjection(@"61 grams of carnelian", Array.Empty<string>()), QualityWeight = 1d }
			},
			Tools = new CatalogueRecipeTool[]
			{
				new CatalogueTagRecipeTool(@"Pliers", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Pliers tag", Array.Empty<string>()), QualityWeight = 1d, UseToolDuration = true },
				new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1d, UseToolDuration = true }
			},
			Products = new[]
			{
				new CatalogueItemRecipeProduct(@"renaissance_jewellery_common_bead_necklace_64", 1, null)
				{ Compatibility = new CatalogueImportProjection(@"1x a geometric carnelian necklace (@renaissance_jewellery_common_bead_necklace_64)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
			},
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Builds the silver necklace recipe: 44 grams of silver become one item with id
	/// renaissance_jewellery_common_bead_necklace_94. This is the only recipe here behind the
	/// silversmithing gate. Every Metadata entry in the file, this one included, uses the "crafts"
	/// group, VanillaOwn ownership and Buildable readiness.
	/// </summary>
	public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeBirdSilverNecklace()
	{
		// Every phase uses ExertionLevel.Stasis. IndustrialCaptureOnly, UseExplicitStableReference
		// and PreserveAuthoredText are all false, and QualityPolicyVersion is 1, the same values
		// used by the other four recipes. Each Compatibility projection passes an empty string
		// array as its second argument. A product count of 1 with a null third argument yields the
		// single "1x" item named in the projection text.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata(@"Jewellery and devotional work/make bird silver necklace",
				@"crafts",
				new[] { @"earlymodern", @"renaissance" },
				new[] { @"item:renaissance_jewellery_common_bead_necklace_94" },
				ItemSeederOwnershipPolicy.VanillaOwn,
				CatalogueReadiness.Buildable,
				@"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68"),
			RequiredAnyEra = new[] { @"renaissance", @"earlymodern" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = @"make bird silver necklace",
			Category = @"Jewellery and devotional work",
			Blurb = @"make a bird silver necklace",
			Action = @"making jewellery or a devotional item",
			ActiveCraftItemSdesc = @"an in-progress bird silver necklace craft",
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
				new CatalogueRecipePhase(
					25,
					@"$0 select|selects $i1 and begin|begins to lay out the work with $t1.",
					@"$0 select|selects $i1 and begin|begins to lay out the work with $t1.",
					ExertionLevel.Stasis),
				new CatalogueRecipePhase(
					35,
					@"$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.",
					@"$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.",
					ExertionLevel.Stasis),
				new CatalogueRecipePhase(
					30,
					@"$0 finish|finishes the visible form and set|sets aside $p1 for inspection.",
					@"$0 end|ends the unsuccessful work and set|sets the spoiled material aside.",
					ExertionLevel.Stasis),
			},
			Inputs = new[]
			{
				new CatalogueCommodityRecipeInput(44d, @"silver")
				{ Compatibility = new CatalogueImportProjection(@"44 grams of silver", Array.Empty<string>()), QualityWeight = 1d }
			},
			Tools = new CatalogueRecipeTool[]
			{
				new CatalogueTagRecipeTool(@"Pliers", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Pliers tag", Array.Empty<string>()), QualityWeight = 1d, UseToolDuration = true },
				new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1d, UseToolDuration = true }
			},
			Products = new[]
			{
				new CatalogueItemRecipeProduct(@"renaissance_jewellery_common_bead_necklace_94", 1, null)
				{ Compatibility = new CatalogueImportProjection(@"1x a bird silver necklace (@renaissance_jewellery_common_bead_necklace_94)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
			},
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}
}
