/*
 * Builds catalogue recipe definitions for five neck-jewellery crafts, with one public static
 * factory method each on the partial Recipes04Stock class. Each method constructs and returns a
 * new CatalogueRecipeDefinition, so every call yields a separate object, and the methods share no
 * state and need no call order. All five follow one template: the same goldsmithing gate, check
 * settings, three-phase script and held Hammer tool. They differ only in their names and texts,
 * the commodity and quantity of their single input, and the item key of their single product. The
 * era tags in Metadata list three eras, while RequiredAnyEra names only medieval.
 */
using System;

namespace DatabaseSeeder.Seeders
{
	public static partial class Recipes04Stock
	{
		/// <summary>
		/// Double-strand silver necklace. The single input asks for 62.0 of the silver commodity,
		/// and the Compatibility text "62 grams of silver" restates that figure, so a change to the
		/// quantity needs both edited to keep them in agreement.
		/// </summary>
		public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeDoubleStrandSilverNecklace()
		{
			// The item key medieval_jewellery_neck_double_strand_silver_necklace appears three
			// times, and all three must stay identical: as the "item:" entry in Metadata, as the
			// product constructor's key, and after the "@" in the product's Compatibility text.
			// The phases last 30, 45 and 45, which is 120 in total. Each echo follows the $0 token
			// with verb pairs split by a pipe, as in "inspect|inspects". Only the third phase has
			// a failure echo that differs from its success echo, matching FailPhase = 3.
			// FailProducts is empty, so no recipe here names an item for a failed attempt.
			return new CatalogueRecipeDefinition
			{
				Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make double-strand silver necklace", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[]{"item:medieval_jewellery_neck_double_strand_silver_necklace"}, ItemSeederOwnershipPolicy.FreshOnly, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
				RequiredAnyEra = new[] { "medieval" },
				IndustrialCaptureOnly = false,
				UseExplicitStableReference = false,
				PreserveAuthoredText = false,
				QualityPolicyVersion = 1,
				Name = "make double-strand silver necklace",
				Category = "Jewellery and Devotional Goods",
				Blurb = @"make a double-strand silver necklace",
				Action = @"makeing a double-strand silver necklace",
				ActiveCraftItemSdesc = @"an in-progress double-strand silver necklace craft",
				Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,
				Trait = null,
				AppearProg = null,
				CanUseProg = null,
				WhyCannotUseProg = null,
				OnStartProg = null,
				OnFinishProg = null,
				OnCancelProg = null,
				Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
				Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
				FreeChecks = 5,
				FailPhase = 3,
				Interruptable = false,
				Phases = new[]
				{
					new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
					new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
					new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
				},
				Inputs = new[]
				{
					new CatalogueCommodityRecipeInput(62.0, "silver", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility = new CatalogueImportProjection("62 grams of silver", Array.Empty<string>()), QualityWeight = 1.0 },
				},
				Tools = new[]
				{
					new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){ Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
				},
				Products = new[]
				{
					new CatalogueItemRecipeProduct("medieval_jewellery_neck_double_strand_silver_necklace", 1, null){ Compatibility = new CatalogueImportProjection("1x a double-strand silver necklace (@medieval_jewellery_neck_double_strand_silver_necklace)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null },
				},
				FailProducts = Array.Empty<CatalogueRecipeProduct>(),
			};
		}

		/// <summary>
		/// Faience bead necklace. It uses the same template, with 53.0 of the faience commodity as
		/// its one input, and the Compatibility text "53 grams of faience" repeats that number. It
		/// still requires the held Hammer-tagged tool that every recipe in this file lists.
		/// </summary>
		public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeFaienceBeadNecklace()
		{
			// The product key medieval_jewellery_neck_faience_bead_necklace must match the "item:"
			// entry in Metadata and the "@" name in the product's Compatibility text.
			// MaterialDefiningInputIndex is null here, as in every recipe in this file. The input
			// and the tool carry the same QualityWeight of 1.0. Every phase sets
			// ExertionLevel.Stasis with a final argument of 0.0, so the three phases differ only
			// in their durations and echo texts.
			return new CatalogueRecipeDefinition
			{
				Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make faience bead necklace", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[]{"item:medieval_jewellery_neck_faience_bead_necklace"}, ItemSeederOwnershipPolicy.FreshOnly, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
				RequiredAnyEra = new[] { "medieval" },
				IndustrialCaptureOnly = false,
				UseExplicitStableReference = false,
				PreserveAuthoredText = false,
				QualityPolicyVersion = 1,
				Name = "make faience bead necklace",
				Category = "Jewellery and Devotional Goods",
				Blurb = @"make a faience bead necklace",
				Action = @"makeing a faience bead necklace",
				ActiveCraftItemSdesc = @"an in-progress faience bead necklace craft",
				Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,
				Trait = null,
				AppearProg = null,
				CanUseProg = null,
				WhyCannotUseProg = null,
				OnStartProg = null,
				OnFinishProg = null,
				OnCancelProg = null,
				Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
				Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
				FreeChecks = 5,
				FailPhase = 3,
				Interruptable = false,
				Phases = new[]
				{
					new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
					new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
					new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
				},
				Inputs = new[]
				{
					new CatalogueCommodityRecipeInput(53.0, "faience", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility = new CatalogueImportProjection("53 grams of faience", Array.Empty<string>()), QualityWeight = 1.0 },
				},
				Tools = new[]
				{
					new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){ Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
				},
				Products = new[]
				{
					new CatalogueItemRecipeProduct("medieval_jewellery_neck_faience_bead_necklace", 1, null){ Compatibility = new CatalogueImportProjection("1x a faience bead necklace (@medieval_jewellery_neck_faience_bead_necklace)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null },
				},
				FailProducts = Array.Empty<CatalogueRecipeProduct>(),
			};
		}

		/// <summary>
		/// Gilded bronze neck ring. Its input is the heaviest in this file: 128.0 of gilded bronze,
		/// against 44.0 to 62.0 for the other four recipes. The same number appears again in the
		/// Compatibility text "128 grams of gilded bronze".
		/// </summary>
		public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeGildedBronzeNeckRing()
		{
			// The Gate is the same CatalogueRecipeGates member in all five recipes. Assigning a
			// different gate here changes only this recipe, but editing that member's definition
			// reaches every recipe that references it. Difficulty Normal, Threshold MinorPass,
			// FreeChecks = 5 and Interruptable = false are likewise repeated unchanged in each
			// method, so a change meant for the whole family has to be made five times.
			return new CatalogueRecipeDefinition
			{
				Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make gilded bronze neck ring", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[]{"item:medieval_jewellery_neck_gilded_bronze_neck_ring"}, ItemSeederOwnershipPolicy.FreshOnly, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
				RequiredAnyEra = new[] { "medieval" },
				IndustrialCaptureOnly = false,
				UseExplicitStableReference = false,
				PreserveAuthoredText = false,
				QualityPolicyVersion = 1,
				Name = "make gilded bronze neck ring",
				Category = "Jewellery and Devotional Goods",
				Blurb = @"make a gilded bronze neck ring",
				Action = @"makeing a gilded bronze neck ring",
				ActiveCraftItemSdesc = @"an in-progress gilded bronze neck ring craft",
				Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,
				Trait = null,
				AppearProg = null,
				CanUseProg = null,
				WhyCannotUseProg = null,
				OnStartProg = null,
				OnFinishProg = null,
				OnCancelProg = null,
				Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
				Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
				FreeChecks = 5,
				FailPhase = 3,
				Interruptable = false,
				Phases = new[]
				{
					new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
					new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
					new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
				},
				Inputs = new[]
				{
					new CatalogueCommodityRecipeInput(128.0, "gilded bronze", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility = new CatalogueImportProjection("128 grams of gilded bronze", Array.Empty<string>()), QualityWeight = 1.0 },
				},
				Tools = new[]
				{
					new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){ Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
				},
				Products = new[]
				{
					new CatalogueItemRecipeProduct("medieval_jewellery_neck_gilded_bronze_neck_ring", 1, null){ Compatibility = new CatalogueImportProjection("1x a gilded bronze neck ring (@medieval_jewellery_neck_gilded_bronze_neck_ring)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null },
				},
				FailProducts = Array.Empty<CatalogueRecipeProduct>(),
			};
		}

		/// <summary>
		/// Gold bead choker. Its input is the smallest in this file: 44.0 of gold. It shares the
		/// gold commodity and the Hammer tool with the gold link chain below, so only the quantity,
		/// the texts and the product key tell these two recipes apart.
		/// </summary>
		public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeGoldBeadChoker()
		{
			// The product constructor's count of 1 and the "1x" in its Compatibility text state
			// the same quantity and must change together. IndustrialCaptureOnly,
			// UseExplicitStableReference and PreserveAuthoredText are all false, and
			// QualityPolicyVersion is 1, matching every other recipe here. Metadata again uses the
			// "crafts" group, ItemSeederOwnershipPolicy.FreshOnly, CatalogueReadiness.Complete and
			// the same source reference string as the other four recipes.
			return new CatalogueRecipeDefinition
			{
				Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make gold bead choker", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[]{"item:medieval_jewellery_neck_gold_bead_choker"}, ItemSeederOwnershipPolicy.FreshOnly, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
				RequiredAnyEra = new[] { "medieval" },
				IndustrialCaptureOnly = false,
				UseExplicitStableReference = false,
				PreserveAuthoredText = false,
				QualityPolicyVersion = 1,
				Name = "make gold bead choker",
				Category = "Jewellery and Devotional Goods",
				Blurb = @"make a gold bead choker",
				Action = @"makeing a gold bead choker",
				ActiveCraftItemSdesc = @"an in-progress gold bead choker craft",
				Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,
				Trait = null,
				AppearProg = null,
				CanUseProg = null,
				WhyCannotUseProg = null,
				OnStartProg = null,
				OnFinishProg = null,
				OnCancelProg = null,
				Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
				Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
				FreeChecks = 5,
				FailPhase = 3,
				Interruptable = false,
				Phases = new[]
				{
					new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
					new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
					new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
				},
				Inputs = new[]
				{
					new CatalogueCommodityRecipeInput(44.0, "gold", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility = new CatalogueImportProjection("44 grams of gold", Array.Empty<string>()), QualityWeight = 1.0 },
				},
				Tools = new[]
				{
					new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){ Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
				},
				Products = new[]
				{
					new CatalogueItemRecipeProduct("medieval_jewellery_neck_gold_bead_choker", 1, null){ Compatibility = new CatalogueImportProjection("1x a gold bead choker (@medieval_jewellery_neck_gold_bead_choker)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null },
				},
				FailProducts = Array.Empty<CatalogueRecipeProduct>(),
			};
		}

		/// <summary>
		/// Gold link chain. It takes 47.0 of gold, three more than the choker's 44.0. The
		/// Compatibility text "47 grams of gold" carries the same number and must be kept in step
		/// with it.
		/// </summary>
		public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeGoldLinkChain()
		{
			// As in every recipe here, the Hammer tool sets UseToolDuration = true and
			// DesiredItemState.Held, and its Compatibility text restates both the held state and
			// the tag name. The Metadata name "Jewellery and Devotional Goods/make gold link
			// chain" joins Category and Name with a slash, so renaming either one means updating
			// that path string as well. The same holds for the item key, which must read
			// medieval_jewellery_neck_gold_link_chain in Metadata, in the product constructor and
			// in the product's Compatibility text.
			return new CatalogueRecipeDefinition
			{
				Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make gold link chain", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[]{"item:medieval_jewellery_neck_gold_link_chain"}, ItemSeederOwnershipPolicy.FreshOnly, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
				RequiredAnyEra = new[] { "medieval" },
				IndustrialCaptureOnly = false,
				UseExplicitStableReference = false,
				PreserveAuthoredText = false,
				QualityPolicyVersion = 1,
				Name = "make gold link chain",
				Category = "Jewellery and Devotional Goods",
				Blurb = @"make a gold link chain",
				Action = @"makeing a gold link chain",
				ActiveCraftItemSdesc = @"an in-progress gold link chain craft",
				Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,
				Trait = null,
				AppearProg = null,
				CanUseProg = null,
				WhyCannotUseProg = null,
				OnStartProg = null,
				OnFinishProg = null,
				OnCancelProg = null,
				Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
				Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
				FreeChecks = 5,
				FailPhase = 3,
				Interruptable = false,
				Phases = new[]
				{
					new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
					new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
					new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
				},
				Inputs = new[]
				{
					new CatalogueCommodityRecipeInput(47.0, "gold", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility = new CatalogueImportProjection("47 grams of gold", Array.Empty<string>()), QualityWeight = 1.0 },
				},
				Tools = new[]
				{
					new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){ Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
				},
				Products = new[]
				{
					new CatalogueItemRecipeProduct("medieval_jewellery_neck_gold_link_chain", 1, null){ Compatibility = new CatalogueImportProjection("1x a gold link chain (@medieval_jewellery_neck_gold_link_chain)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null },
				},
				FailProducts = Array.Empty<CatalogueRecipeProduct>(),
			};
		}
	}
}
