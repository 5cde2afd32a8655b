/*
 * Builds five catalogue recipe definitions for Renaissance and early modern devotional badges.
 * Each one comes from a static factory that constructs a fresh CatalogueRecipeDefinition on every
 * call. The factories share one template: the same two eras, Normal difficulty with a MinorPass
 * threshold, five free checks, a three-phase echo sequence, a held Pliers tool and a held Hammer
 * tool, no programs and no fail products. They differ only in their texts, the skill gate, the one
 * commodity input with its gram weight, and the single product stable reference. The Metadata
 * dependency entry repeats that product reference with an "item:" prefix, so the two must change
 * together.
 */
using System;
using MudSharp.Body;
using MudSharp.Construction;
using MudSharp.Form.Material;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders
{
	public static partial class Recipes14Stock
	{
		/// <summary>
		/// Turns 55 grams of quartz into one badge under the Gemcraft gate. The phases have
		/// durations of 25, 35 and 30, for 90 in all. Only the third phase has its own failure
		/// echo, and FailPhase = 3 names that phase. Because FailProducts is empty, a failed craft
		/// yields no item. The Compatibility strings restate the input amount and the tool needs as
		/// readable text, so changing 55.0 also means editing "55 grams of quartz".
		/// MaterialDefiningInputIndex is null, so no input is named as the source of the product's
		/// material.
		/// </summary>
		public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeStarQuartzDevotionalBadge()
		=> new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Jewellery and devotional work/make star quartz devotional badge", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_jewellery_common_devotional_badge_173" }, ItemSeederOwnershipPolicy.AssetManagedContentDefinition, CatalogueReadiness.RenderReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>()), RequiredAnyEra = new[] { "renaissance", "earlymodern" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1, Name = "make star quartz devotional badge", Category = "Jewellery and devotional work", Blurb = "make a star quartz devotional badge", Action = "making jewellery or a devotional item", ActiveCraftItemSdesc = "an in-progress star quartz devotional badge craft", Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryGemcraft15, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
			Phases = new[]
			{
				new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", ExertionLevel.Stasis, 0.0)
			},
			Inputs = new[] { new CatalogueCommodityRecipeInput(55.0, "quartz") { Compatibility = new CatalogueImportProjection("55 grams of quartz", Array.Empty<string>()), QualityWeight = 1.0 } },
			Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Pliers", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
			Products = new[] { new CatalogueItemRecipeProduct("renaissance_jewellery_common_devotional_badge_173", 1) { Compatibility = new CatalogueImportProjection("1x a star quartz devotional badge (@renaissance_jewellery_common_devotional_badge_173)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
		/// <summary>
		/// Uses the same phase, tool and check template as the quartz badge, but takes 38 grams of
		/// bone. It sits behind the Scrimshawing gate instead of Gemcraft, and it is the only
		/// recipe here with that gate. The stable reference ending in 203 appears both in the
		/// Metadata dependency list and in the product, and the two must match. The product's
		/// Compatibility label repeats the same reference after an @ sign. Interruptable is false,
		/// and all six program slots (appear, can-use, why-cannot-use, start, finish and cancel)
		/// are null. That leaves the gate and the era list as the only restrictions set here.
		/// </summary>
		public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeKnottedBoneDevotionalBadge()
		=> new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Jewellery and devotional work/make knotted bone devotional badge", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_jewellery_common_devotional_badge_203" }, ItemSeederOwnershipPolicy.AssetManagedContentDefinition, CatalogueReadiness.RenderReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>()), RequiredAnyEra = new[] { "renaissance", "earlymodern" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1, Name = "make knotted bone devotional badge", Category = "Jewellery and devotional work", Blurb = "make a knotted bone devotional badge", Action = "making jewellery or a devotional item", ActiveCraftItemSdesc = "an in-progress knotted bone devotional badge craft", Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryScrimshawing15, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
			Phases = new[]
			{
				new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", ExertionLevel.Stasis, 0.0)
			},
			Inputs = new[] { new CatalogueCommodityRecipeInput(38.0, "bone") { Compatibility = new CatalogueImportProjection("38 grams of bone", Array.Empty<string>()), QualityWeight = 1.0 } },
			Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Pliers", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
			Products = new[] { new CatalogueItemRecipeProduct("renaissance_jewellery_common_devotional_badge_203", 1) { Compatibility = new CatalogueImportProjection("1x a knotted bone devotional badge (@renaissance_jewellery_common_devotional_badge_203)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
		/// <summary>
		/// Needs the smallest input of the five recipes, 16 grams of lapis lazuli, against 61 grams
		/// of gold at the top of the range. Apart from its texts, gate and product, it mirrors the
		/// quartz recipe. The input and both tools carry an equal QualityWeight of 1.0, and both
		/// tools set UseToolDuration to true. The Metadata era tags list earlymodern first, while
		/// RequiredAnyEra lists renaissance first. Both hold the same two values, so the order
		/// differs but the set is identical.
		/// </summary>
		public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeRadiatingLapisLazuliDevotionalBadge()
		=> new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Jewellery and devotional work/make radiating lapis lazuli devotional badge", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_jewellery_common_devotional_badge_23" }, ItemSeederOwnershipPolicy.AssetManagedContentDefinition, CatalogueReadiness.RenderReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>()), RequiredAnyEra = new[] { "renaissance", "earlymodern" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1, Name = "make radiating lapis lazuli devotional badge", Category = "Jewellery and devotional work", Blurb = "make a radiating lapis lazuli devotional badge", Action = "making jewellery or a devotional item", ActiveCraftItemSdesc = "an in-progress radiating lapis lazuli devotional badge craft", Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryGemcraft15, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
			Phases = new[]
			{
				new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", ExertionLevel.Stasis, 0.0)
			},
			Inputs = new[] { new CatalogueCommodityRecipeInput(16.0, "lapis lazuli") { Compatibility = new CatalogueImportProjection("16 grams of lapis lazuli", Array.Empty<string>()), QualityWeight = 1.0 } },
			Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Pliers", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
			Products = new[] { new CatalogueItemRecipeProduct("renaissance_jewellery_common_devotional_badge_23", 1) { Compatibility = new CatalogueImportProjection("1x a radiating lapis lazuli devotional badge (@renaissance_jewellery_common_devotional_badge_23)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
		/// <summary>
		/// Takes 61 grams of gold under the Silversmithing gate, and it is the only recipe here
		/// using that gate. Difficulty Normal with Threshold MinorPass sets the check bar, and
		/// FreeChecks = 5 is the same across all five recipes. ActiveCraftItemSdesc, Name and Blurb
		/// are all built from the same phrase, "checker gold devotional badge". Renaming the badge
		/// therefore means updating those three fields together with the Metadata key and the
		/// product Compatibility label.
		/// </summary>
		public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeCheckerGoldDevotionalBadge()
		=> new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Jewellery and devotional work/make checker gold devotional badge", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_jewellery_common_devotional_badge_53" }, ItemSeederOwnershipPolicy.AssetManagedContentDefinition, CatalogueReadiness.RenderReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>()), RequiredAnyEra = new[] { "renaissance", "earlymodern" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1, Name = "make checker gold devotional badge", Category = "Jewellery and devotional work", Blurb = "make a checker gold devotional badge", Action = "making jewellery or a devotional item", ActiveCraftItemSdesc = "an in-progress checker gold devotional badge craft", Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewellerySilversmithing15, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
			Phases = new[]
			{
				new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", ExertionLevel.Stasis, 0.0)
			},
			Inputs = new[] { new CatalogueCommodityRecipeInput(61.0, "gold") { Compatibility = new CatalogueImportProjection("61 grams of gold", Array.Empty<string>()), QualityWeight = 1.0 } },
			Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Pliers", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
			Products = new[] { new CatalogueItemRecipeProduct("renaissance_jewellery_common_devotional_badge_53", 1) { Compatibility = new CatalogueImportProjection("1x a checker gold devotional badge (@renaissance_jewellery_common_devotional_badge_53)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
		/// <summary>
		/// Takes 44 grams of garnet under the Gemcraft gate, which it shares with the quartz and
		/// lapis recipes. The Metadata key is Category and Name joined by a slash, so it has to
		/// follow any change to either field. The echo strings use paired verb forms such as
		/// select|selects along with the $i1, $t1, $t2 and $p1 tokens. The phase texts name two
		/// tool tokens and the Tools array holds two entries, so check each side whenever the other
		/// changes.
		/// </summary>
		public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeReedGarnetDevotionalBadge()
		=> new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Jewellery and devotional work/make reed garnet devotional badge", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_jewellery_common_devotional_badge_83" }, ItemSeederOwnershipPolicy.AssetManagedContentDefinition, CatalogueReadiness.RenderReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>()), RequiredAnyEra = new[] { "renaissance", "earlymodern" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1, Name = "make reed garnet devotional badge", Category = "Jewellery and devotional work", Blurb = "make a reed garnet devotional badge", Action = "making jewellery or a devotional item", ActiveCraftItemSdesc = "an in-progress reed garnet devotional badge craft", Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryGemcraft15, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
			Phases = new[]
			{
				new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", ExertionLevel.Stasis, 0.0)
			},
			Inputs = new[] { new CatalogueCommodityRecipeInput(44.0, "garnet") { Compatibility = new CatalogueImportProjection("44 grams of garnet", Array.Empty<string>()), QualityWeight = 1.0 } },
			Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Pliers", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
			Products = new[] { new CatalogueItemRecipeProduct("renaissance_jewellery_common_devotional_badge_83", 1) { Compatibility = new CatalogueImportProjection("1x a reed garnet devotional badge (@renaissance_jewellery_common_devotional_badge_83)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}
}
