/*
 * Builds five jewellery recipe definitions for the Renaissance and early modern eras, each
 * returned by its own static method on the shared partial class Recipes14Stock. Each method builds
 * a new CatalogueRecipeDefinition from literals alone and touches no shared state, so the methods
 * can be called in any order and as often as needed. All five follow one template: the same eras,
 * difficulty, threshold, three-phase echo script, held Pliers and Hammer tools and empty
 * fail-product list. They differ only in their name texts, skill gate, the single commodity input
 * and its gram weight, and the one item produced, whose key also appears in the metadata
 * dependency list.
 */
using System;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders
{
	public static partial class Recipes14Stock
	{
		/// <summary>
		/// Returns the flower-head silver brooch recipe, which turns 72 grams of silver into one
		/// renaissance_jewellery_common_brooch_220 item under the silversmithing gate. The phase
		/// durations 25, 35 and 30 add up to 90. FailPhase 3 names the third phase, which is the
		/// only phase whose failure echo differs from its success echo and speaks of spoiled
		/// material.
		/// </summary>
		public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeFlowerHeadSilverBrooch()
		{
			// The metadata dependency "item:renaissance_jewellery_common_brooch_220" and the
			// product key below name the same item, so they must change together. Each
			// Compatibility text repeats a quantity or key in readable form: "72 grams of silver"
			// mirrors the 72.0 argument. If a number or key is edited, its matching text has to be
			// edited too, or the two will disagree.
			return new CatalogueRecipeDefinition {
				Metadata=new CatalogueMetadata("Jewellery and devotional work/make flower-head silver brooch", "crafts", new[] { "earlymodern","renaissance" }, new[] { "item:renaissance_jewellery_common_brooch_220" }, ItemSeederOwnershipPolicy.Owned, CatalogueReadiness.FullyTranslated, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68"),
				RequiredAnyEra = new[] { "renaissance","earlymodern" },
				IndustrialCaptureOnly = false,
				UseExplicitStableReference = false,
				PreserveAuthoredText = false,
				QualityPolicyVersion = 1,
				Name = "make flower-head silver brooch",
				Category = "Jewellery and devotional work",
				Blurb = "make a flower-head silver brooch",
				Action = "making jewellery or a devotional item",
				ActiveCraftItemSdesc = "an in-progress flower-head silver brooch craft",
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
				Phases = new[] {
					new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", ExertionLevel.None, 0.0),
					new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", ExertionLevel.None, 0.0),
					new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", ExertionLevel.None, 0.0)
				},
				Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(72.0, "silver") { Compatibility = new CatalogueImportProjection("72 grams of silver"), QualityWeight = 1.0 } },
				Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Pliers", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag"), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true } },
				Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("renaissance_jewellery_common_brooch_220", 1) { Compatibility = new CatalogueImportProjection("1x a flower-head silver brooch (@renaissance_jewellery_common_brooch_220)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
				FailProducts = Array.Empty<CatalogueRecipeProduct>()
			};
		}
		/// <summary>
		/// Returns the leaf-scroll coral brooch recipe, which turns 50 grams of coral into one
		/// renaissance_jewellery_common_brooch_40 item. It is the only recipe here behind the
		/// scrimshawing gate rather than the silversmithing or gemcraft gates. Its phases, tools
		/// and check settings match the other four recipes exactly.
		/// </summary>
		public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeLeafScrollCoralBrooch()
		{
			// Difficulty Normal, Threshold MinorPass, FreeChecks 5 and FailPhase 3 are identical
			// across all five definitions. Every prog field (appear, can-use, why-cannot-use,
			// start, finish and cancel) is set to null here, so this recipe attaches no script at
			// any of those points. To give one recipe different check behaviour, change its own
			// literals, because the values are not shared.
			return new CatalogueRecipeDefinition {
				Metadata=new CatalogueMetadata("Jewellery and devotional work/make leaf-scroll coral brooch", "crafts", new[] { "earlymodern","renaissance" }, new[] { "item:renaissance_jewellery_common_brooch_40" }, ItemSeederOwnershipPolicy.Owned, CatalogueReadiness.FullyTranslated, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68"),
				RequiredAnyEra = new[] { "renaissance","earlymodern" },
				IndustrialCaptureOnly = false,
				UseExplicitStableReference = false,
				PreserveAuthoredText = false,
				QualityPolicyVersion = 1,
				Name = "make leaf-scroll coral brooch",
				Category = "Jewellery and devotional work",
				Blurb = "make a leaf-scroll coral brooch",
				Action = "making jewellery or a devotional item",
				ActiveCraftItemSdesc = "an in-progress leaf-scroll coral brooch craft",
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
				Phases = new[] {
					new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", ExertionLevel.None, 0.0),
					new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", ExertionLevel.None, 0.0),
					new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", ExertionLevel.None, 0.0)
				},
				Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(50.0, "coral") { Compatibility = new CatalogueImportProjection("50 grams of coral"), QualityWeight = 1.0 } },
				Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Pliers", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag"), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true } },
				Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("renaissance_jewellery_common_brooch_40", 1) { Compatibility = new CatalogueImportProjection("1x a leaf-scroll coral brooch (@renaissance_jewellery_common_brooch_40)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
				FailProducts = Array.Empty<CatalogueRecipeProduct>()
			};
		}
		/// <summary>
		/// Returns the braided pewter brooch recipe, which turns 33 grams of pewter into one
		/// renaissance_jewellery_common_brooch_70 item. It uses the silversmithing gate, the same
		/// gate as the flower-head silver brooch, although its input commodity is pewter rather
		/// than silver.
		/// </summary>
		public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeBraidedPewterBrooch()
		{
			// The Tools array lists Pliers first and Hammer second. Both are required as Held,
			// with QualityWeight 1.0 and UseToolDuration true. The first phase echo mentions $t1,
			// and the second mentions $t1 and $t2. Keep the two-tool order the same as in the
			// other recipes so the echoes stay uniform across the set.
			return new CatalogueRecipeDefinition {
				Metadata=new CatalogueMetadata("Jewellery and devotional work/make braided pewter brooch", "crafts", new[] { "earlymodern","renaissance" }, new[] { "item:renaissance_jewellery_common_brooch_70" }, ItemSeederOwnershipPolicy.Owned, CatalogueReadiness.FullyTranslated, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68"),
				RequiredAnyEra = new[] { "renaissance","earlymodern" },
				IndustrialCaptureOnly = false,
				UseExplicitStableReference = false,
				PreserveAuthoredText = false,
				QualityPolicyVersion = 1,
				Name = "make braided pewter brooch",
				Category = "Jewellery and devotional work",
				Blurb = "make a braided pewter brooch",
				Action = "making jewellery or a devotional item",
				ActiveCraftItemSdesc = "an in-progress braided pewter brooch craft",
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
				Phases = new[] {
					new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", ExertionLevel.None, 0.0),
					new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", ExertionLevel.None, 0.0),
					new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", ExertionLevel.None, 0.0)
				},
				Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(33.0, "pewter") { Compatibility = new CatalogueImportProjection("33 grams of pewter"), QualityWeight = 1.0 } },
				Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Pliers", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag"), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true } },
				Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("renaissance_jewellery_common_brooch_70", 1) { Compatibility = new CatalogueImportProjection("1x a braided pewter brooch (@renaissance_jewellery_common_brooch_70)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
				FailProducts = Array.Empty<CatalogueRecipeProduct>()
			};
		}
		/// <summary>
		/// Returns the checker quartz necklace recipe, which turns 38 grams of quartz into one
		/// renaissance_jewellery_common_chain_necklace_05 item under the gemcraft gate. It is the
		/// first of the two necklace recipes here, and both use that gate.
		/// </summary>
		public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeCheckerQuartzNecklace()
		{
			// The only input is one commodity entry with QualityWeight 1.0, and it is the item the
			// first phase echo refers to as $i1. FailProducts is empty and the single product has
			// IsFailProduct false, so this definition lists no item for a failed attempt. Only the
			// third phase's failure echo describes that outcome.
			return new CatalogueRecipeDefinition {
				Metadata=new CatalogueMetadata("Jewellery and devotional work/make checker quartz necklace", "crafts", new[] { "earlymodern","renaissance" }, new[] { "item:renaissance_jewellery_common_chain_necklace_05" }, ItemSeederOwnershipPolicy.Owned, CatalogueReadiness.FullyTranslated, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68"),
				RequiredAnyEra = new[] { "renaissance","earlymodern" },
				IndustrialCaptureOnly = false,
				UseExplicitStableReference = false,
				PreserveAuthoredText = false,
				QualityPolicyVersion = 1,
				Name = "make checker quartz necklace",
				Category = "Jewellery and devotional work",
				Blurb = "make a checker quartz necklace",
				Action = "making jewellery or a devotional item",
				ActiveCraftItemSdesc = "an in-progress checker quartz necklace craft",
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
				Phases = new[] {
					new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", ExertionLevel.None, 0.0),
					new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", ExertionLevel.None, 0.0),
					new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", ExertionLevel.None, 0.0)
				},
				Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(38.0, "quartz") { Compatibility = new CatalogueImportProjection("38 grams of quartz"), QualityWeight = 1.0 } },
				Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Pliers", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag"), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true } },
				Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("renaissance_jewellery_common_chain_necklace_05", 1) { Compatibility = new CatalogueImportProjection("1x a checker quartz necklace (@renaissance_jewellery_common_chain_necklace_05)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
				FailProducts = Array.Empty<CatalogueRecipeProduct>()
			};
		}
		/// <summary>
		/// Returns the star garnet necklace recipe, which turns 33 grams of garnet into one
		/// renaissance_jewellery_common_chain_necklace_125 item under the gemcraft gate. Its
		/// 33-gram weight is the same as the pewter brooch's, while the other inputs use 72, 50 and
		/// 38 grams.
		/// </summary>
		public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeStarGarnetNecklace()
		{
			// RequiredAnyEra accepts either "renaissance" or "earlymodern". The metadata tag array
			// lists the same two eras in the opposite order. IndustrialCaptureOnly,
			// UseExplicitStableReference, PreserveAuthoredText and Interruptable are all false,
			// and QualityPolicyVersion is 1, which matches every other recipe in this class.
			return new CatalogueRecipeDefinition {
				Metadata=new CatalogueMetadata("Jewellery and devotional work/make star garnet necklace", "crafts", new[] { "earlymodern","renaissance" }, new[] { "item:renaissance_jewellery_common_chain_necklace_125" }, ItemSeederOwnershipPolicy.Owned, CatalogueReadiness.FullyTranslated, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68"),
				RequiredAnyEra = new[] { "renaissance","earlymodern" },
				IndustrialCaptureOnly = false,
				UseExplicitStableReference = false,
				PreserveAuthoredText = false,
				QualityPolicyVersion = 1,
				Name = "make star garnet necklace",
				Category = "Jewellery and devotional work",
				Blurb = "make a star garnet necklace",
				Action = "making jewellery or a devotional item",
				ActiveCraftItemSdesc = "an in-progress star garnet necklace craft",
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
				Phases = new[] {
					new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", ExertionLevel.None, 0.0),
					new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", ExertionLevel.None, 0.0),
					new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", ExertionLevel.None, 0.0)
				},
				Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(33.0, "garnet") { Compatibility = new CatalogueImportProjection("33 grams of garnet"), QualityWeight = 1.0 } },
				Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Pliers", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag"), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true } },
				Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("renaissance_jewellery_common_chain_necklace_125", 1) { Compatibility = new CatalogueImportProjection("1x a star garnet necklace (@renaissance_jewellery_common_chain_necklace_125)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
				FailProducts = Array.Empty<CatalogueRecipeProduct>()
			};
		}
	}
}
