/*
 * Builds five craft recipe definitions for medieval limb jewellery, one per public static method,
 * each returning a new CatalogueRecipeDefinition filled from the same template. The methods share
 * no state and need no call order. Each one creates the object with an initializer, then assigns
 * the input, tool, product and fail product arrays before returning it. The five differ only in
 * the recipe name and texts, the commodity used (silk, silver or silver-gilt), its quantity and
 * the target item key; gate, checks, phases and the held Hammer tool are the same in all of them.
 */
using System;
using MudSharp.GameItems.Inventory;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.Work.Projects;
using ItemQuality = MudSharp.GameItems.ItemQuality;
namespace DatabaseSeeder.Seeders
{
	public static partial class Recipes04Stock
	{
		/// <summary>
		/// Silk knot bracelet recipe: uses 8.0 of silk and yields one
		/// medieval_jewellery_limb_silk_knot_bracelet item, with no fail products.
		/// </summary>
		public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeSilkKnotBracelet()
		{
			// Metadata carries three era tags, but RequiredAnyEra names only "medieval", so the
			// two are set separately. The "item:" reference in Metadata uses the same key as the
			// product assigned below, so a rename must touch both. Trait and all six prog hooks
			// are null, so no custom script runs at start, finish or cancel. The three phases last
			// 30, 45 and 45 (120 in total). Only the third phase has a failure text that differs
			// from its success text, and FailPhase is 3, the number of that last phase.
			var recipe = new CatalogueRecipeDefinition
			{
				Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make silk knot bracelet", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewellery_limb_silk_knot_bracelet" }, ItemSeederOwnershipPolicy.None, CatalogueReadiness.ResolvedStableRow, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
				RequiredAnyEra = new[] { "medieval" },
				IndustrialCaptureOnly = false,
				UseExplicitStableReference = false,
				PreserveAuthoredText = false,
				QualityPolicyVersion = 1,
				Name = "make silk knot bracelet",
				Category = "Jewellery and Devotional Goods",
				Blurb = "make a silk knot bracelet",
				Action = "makeing a silk knot bracelet",
				ActiveCraftItemSdesc = "an in-progress silk knot bracelet craft",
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
					new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0),
					new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0),
					new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0)
				}
			};
			// The single input is a commodity measured by quantity: 8.0 of "silk" with
			// CharacteristicMode None and an empty requirement array, so the silk is not filtered
			// by any characteristic.
			recipe.Inputs = new CatalogueRecipeInput[]
			{
				new CatalogueCommodityRecipeInput(8.0, "silk", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>())
				{
					// The projection text repeats the quantity and commodity by hand ("8 grams of
					// silk"). Nothing here derives it from the 8.0 above, so an edit to the amount
					// should be matched here.
					Compatibility = new CatalogueImportProjection("8 grams of silk", Array.Empty<string>()),
					QualityWeight = 1.0
				}
			};
			// The tool is matched by the "Hammer" tag and must be in the Held state.
			// UseToolDuration is true, and QualityWeight is 1.0, the same weight the input
			// carries.
			recipe.Tools = new CatalogueRecipeTool[]
			{
				new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
				{
					// The text states the same Held state and tag that the constructor above
					// takes; it is written out separately and does not follow changes to them.
					Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
					QualityWeight = 1.0,
					UseToolDuration = true
				}
			};
			// One product: a single item of the given key. MaterialDefiningInputIndex is null, so
			// no input index is named as setting the item's material.
			recipe.Products = new CatalogueRecipeProduct[]
			{
				new CatalogueItemRecipeProduct("medieval_jewellery_limb_silk_knot_bracelet", 1)
				{
					// The text after "@" repeats the product key, and the leading "1x" matches the
					// count of 1 passed to the constructor.
					Compatibility = new CatalogueImportProjection("1x a silk knot bracelet (@medieval_jewellery_limb_silk_knot_bracelet)", Array.Empty<string>()),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				}
			};
			// An empty array rather than null, so a failed craft gives no items while code that
			// walks FailProducts still gets a usable array.
			recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();

			// The recipe is complete only at this point, after Inputs, Tools, Products and
			// FailProducts have been assigned following the initializer.
			return recipe;
		}
		/// <summary>
		/// Silver armlet recipe: the heaviest of the five, using 79.0 of silver for one
		/// medieval_jewellery_limb_silver_armlet.
		/// </summary>
		public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeSilverArmlet()
		{
			// Same template as the silk bracelet: Goldsmithing10 gate, Normal difficulty with a
			// MinorPass threshold, 5 free checks, not interruptable, and all three phases at
			// Stasis exertion with a final 0 argument.
			var recipe = new CatalogueRecipeDefinition
			{
				Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make silver armlet", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewellery_limb_silver_armlet" }, ItemSeederOwnershipPolicy.None, CatalogueReadiness.ResolvedStableRow, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
				RequiredAnyEra = new[] { "medieval" },
				IndustrialCaptureOnly = false,
				UseExplicitStableReference = false,
				PreserveAuthoredText = false,
				QualityPolicyVersion = 1,
				Name = "make silver armlet",
				Category = "Jewellery and Devotional Goods",
				Blurb = "make a silver armlet",
				Action = "makeing a silver armlet",
				ActiveCraftItemSdesc = "an in-progress silver armlet craft",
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
					new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0),
					new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0),
					new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0)
				}
			};
			// Silver is taken as a commodity, 79.0 by quantity, with no characteristic filter.
			recipe.Inputs = new CatalogueRecipeInput[]
			{
				new CatalogueCommodityRecipeInput(79.0, "silver", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>())
				{
					// Must read "79 grams of silver" to match the 79.0 above.
					Compatibility = new CatalogueImportProjection("79 grams of silver", Array.Empty<string>()),
					QualityWeight = 1.0
				}
			};
			// Same held Hammer tag tool as every recipe here, with its duration used.
			recipe.Tools = new CatalogueRecipeTool[]
			{
				new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
				{
					Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
					QualityWeight = 1.0,
					UseToolDuration = true
				}
			};
			// One silver armlet item; the key matches the "item:" reference in this method's
			// Metadata.
			recipe.Products = new CatalogueRecipeProduct[]
			{
				new CatalogueItemRecipeProduct("medieval_jewellery_limb_silver_armlet", 1)
				{
					Compatibility = new CatalogueImportProjection("1x a silver armlet (@medieval_jewellery_limb_silver_armlet)", Array.Empty<string>()),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				}
			};
			// No items come from a failed silver armlet craft.
			recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();

			return recipe;
		}
		/// <summary>
		/// Silver bracelet recipe: 36.0 of silver for one medieval_jewellery_limb_silver_bracelet,
		/// less than half the armlet's 79.0.
		/// </summary>
		public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeSilverBracelet()
		{
			// The initializer repeats the shared template; only Metadata's name and item key,
			// Name, Blurb, Action and ActiveCraftItemSdesc differ from the other methods.
			var recipe = new CatalogueRecipeDefinition
			{
				Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make silver bracelet", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewellery_limb_silver_bracelet" }, ItemSeederOwnershipPolicy.None, CatalogueReadiness.ResolvedStableRow, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
				RequiredAnyEra = new[] { "medieval" },
				IndustrialCaptureOnly = false,
				UseExplicitStableReference = false,
				PreserveAuthoredText = false,
				QualityPolicyVersion = 1,
				Name = "make silver bracelet",
				Category = "Jewellery and Devotional Goods",
				Blurb = "make a silver bracelet",
				Action = "makeing a silver bracelet",
				ActiveCraftItemSdesc = "an in-progress silver bracelet craft",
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
					new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0),
					new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0),
					new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0)
				}
			};
			// 36.0 of silver, the same commodity as the armlet but a smaller amount.
			recipe.Inputs = new CatalogueRecipeInput[]
			{
				new CatalogueCommodityRecipeInput(36.0, "silver", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>())
				{
					// The projection text "36 grams of silver" mirrors the constructor's 36.0.
					Compatibility = new CatalogueImportProjection("36 grams of silver", Array.Empty<string>()),
					QualityWeight = 1.0
				}
			};
			recipe.Tools = new CatalogueRecipeTool[]
			{
				new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
				{
					Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
					QualityWeight = 1.0,
					UseToolDuration = true
				}
			};
			// Produces one item; its key appears again in Metadata and in the projection text
			// below.
			recipe.Products = new CatalogueRecipeProduct[]
			{
				new CatalogueItemRecipeProduct("medieval_jewellery_limb_silver_bracelet", 1)
				{
					Compatibility = new CatalogueImportProjection("1x a silver bracelet (@medieval_jewellery_limb_silver_bracelet)", Array.Empty<string>()),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				}
			};
			// Empty fail product list, as in every method of this class.
			recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();

			return recipe;
		}
		/// <summary>
		/// Silver-gilt bangle recipe: 39.0 of silver-gilt for one
		/// medieval_jewellery_limb_silver_gilt_bangle.
		/// </summary>
		public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeSilverGiltBangle()
		{
			// The name uses the hyphenated "silver-gilt", while the item key uses underscores
			// ("silver_gilt"), so the two forms must not be swapped when the key is edited.
			var recipe = new CatalogueRecipeDefinition
			{
				Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make silver-gilt bangle", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewellery_limb_silver_gilt_bangle" }, ItemSeederOwnershipPolicy.None, CatalogueReadiness.ResolvedStableRow, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
				RequiredAnyEra = new[] { "medieval" },
				IndustrialCaptureOnly = false,
				UseExplicitStableReference = false,
				PreserveAuthoredText = false,
				QualityPolicyVersion = 1,
				Name = "make silver-gilt bangle",
				Category = "Jewellery and Devotional Goods",
				Blurb = "make a silver-gilt bangle",
				Action = "makeing a silver-gilt bangle",
				ActiveCraftItemSdesc = "an in-progress silver-gilt bangle craft",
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
					new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0),
					new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0),
					new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0)
				}
			};
			// The commodity string is the hyphenated "silver-gilt", which differs from the
			// underscore form used in the item key.
			recipe.Inputs = new CatalogueRecipeInput[]
			{
				new CatalogueCommodityRecipeInput(39.0, "silver-gilt", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>())
				{
					// The text "39 grams of silver-gilt" matches the 39.0 quantity.
					Compatibility = new CatalogueImportProjection("39 grams of silver-gilt", Array.Empty<string>()),
					QualityWeight = 1.0
				}
			};
			recipe.Tools = new CatalogueRecipeTool[]
			{
				new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
				{
					Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
					QualityWeight = 1.0,
					UseToolDuration = true
				}
			};
			// One bangle item, keyed with the underscore form.
			recipe.Products = new CatalogueRecipeProduct[]
			{
				new CatalogueItemRecipeProduct("medieval_jewellery_limb_silver_gilt_bangle", 1)
				{
					Compatibility = new CatalogueImportProjection("1x a silver-gilt bangle (@medieval_jewellery_limb_silver_gilt_bangle)", Array.Empty<string>()),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				}
			};
			// No fail products.
			recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();

			return recipe;
		}
		/// <summary>
		/// Silver-gilt bracelet recipe: 47.0 of silver-gilt for one
		/// medieval_jewellery_limb_silver_gilt_bracelet. It takes 8.0 more than the bangle, and
		/// unlike the silver pair, this gilt bracelet is the heavier item.
		/// </summary>
		public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeSilverGiltBracelet()
		{
			// Same shared template as the other four methods; only the texts and the item key
			// change.
			var recipe = new CatalogueRecipeDefinition
			{
				Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make silver-gilt bracelet", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewellery_limb_silver_gilt_bracelet" }, ItemSeederOwnershipPolicy.None, CatalogueReadiness.ResolvedStableRow, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
				RequiredAnyEra = new[] { "medieval" },
				IndustrialCaptureOnly = false,
				UseExplicitStableReference = false,
				PreserveAuthoredText = false,
				QualityPolicyVersion = 1,
				Name = "make silver-gilt bracelet",
				Category = "Jewellery and Devotional Goods",
				Blurb = "make a silver-gilt bracelet",
				Action = "makeing a silver-gilt bracelet",
				ActiveCraftItemSdesc = "an in-progress silver-gilt bracelet craft",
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
					new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0),
					new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0),
					new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0)
				}
			};
			// 47.0 of the hyphenated "silver-gilt" commodity, with no characteristic requirements.
			recipe.Inputs = new CatalogueRecipeInput[]
			{
				new CatalogueCommodityRecipeInput(47.0, "silver-gilt", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>())
				{
					// The projection text "47 grams of silver-gilt" repeats the 47.0 above by
					// hand.
					Compatibility = new CatalogueImportProjection("47 grams of silver-gilt", Array.Empty<string>()),
					QualityWeight = 1.0
				}
			};
			recipe.Tools = new CatalogueRecipeTool[]
			{
				new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
				{
					Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
					QualityWeight = 1.0,
					UseToolDuration = true
				}
			};
			// One silver-gilt bracelet item; its key has the same form as the "item:" reference in
			// this method's Metadata.
			recipe.Products = new CatalogueRecipeProduct[]
			{
				new CatalogueItemRecipeProduct("medieval_jewellery_limb_silver_gilt_bracelet", 1)
				{
					Compatibility = new CatalogueImportProjection("1x a silver-gilt bracelet (@medieval_jewellery_limb_silver_gilt_bracelet)", Array.Empty<string>()),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				}
			};
			recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();

			// Returns the finished definition. No method here keeps a reference to it, so each
			// call hands back its own new object.
			return recipe;
		}
	}
}
