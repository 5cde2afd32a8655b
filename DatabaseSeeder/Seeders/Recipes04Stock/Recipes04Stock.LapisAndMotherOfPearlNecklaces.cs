/*
 * Builds five catalogue recipe definitions for neck jewellery, one per public static method. Each
 * method creates a fresh CatalogueRecipeDefinition, fills its properties in sequence and returns
 * it, so the calls share no state and can run in any order. All five use the same gate,
 * difficulty, threshold, three-phase timing, held Hammer tool and empty fail output. They differ
 * only in their names, in the single commodity input with its weight in grams, and in the one item
 * produced. Each product key also appears in the metadata list with an "item:" prefix, which ties
 * the recipe to the item it makes.
 */
using System.Collections.Generic;
using MudSharp.Framework;
using MudSharp.Body;
using MudSharp.RPG.Checks;
using MudSharp.GameItems.Inventory.Plans;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes04Stock
{
	/// <summary>
	/// Returns a new definition for the lapis bead necklace: 53 grams of lapis lazuli and a held
	/// Hammer-tagged tool yield one necklace item. Nothing is cached, so each call allocates a
	/// separate object that the caller then owns.
	/// </summary>
	public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeLapisBeadNecklace()
	{
		var definition = new CatalogueRecipeDefinition();
		// The metadata key joins Category and Name with a slash, so renaming either one means
		// editing this string as well or the two drift apart. The era array lists three eras,
		// while RequiredAnyEra below holds only one of them. The item reference is the product key
		// with an "item:" prefix.
		definition.Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make lapis bead necklace", "crafts", new[]{"earlymodern",
"medieval",
"renaissance"}, new List<string> { "item:medieval_jewellery_neck_lapis_bead_necklace" }, ItemSeederOwnershipPolicy.Normal, CatalogueReadiness.NeedsReview, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", new List<string>());
		// Only "medieval" appears here, a narrower set than the three era tags in the metadata
		// above.
		definition.RequiredAnyEra = new List<string> { "medieval" };
		// These three flags are false and the quality policy version is 1 in every recipe in this
		// file.
		definition.IndustrialCaptureOnly = false;
		definition.UseExplicitStableReference = false;
		definition.PreserveAuthoredText = false;
		definition.QualityPolicyVersion = 1;
		definition.Name = @"make lapis bead necklace";
		definition.Category = @"Jewellery and Devotional Goods";
		definition.Blurb = @"make a lapis bead necklace";
		definition.Action = @"makeing a lapis bead necklace";
		definition.ActiveCraftItemSdesc = @"an in-progress lapis bead necklace craft";
		// Every recipe here uses this same gate, so changing the requirement for one item means
		// replacing the gate in that method alone.
		definition.Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10;
		// Explicit casts to string? assign null to the trait and to each prog reference, so the
		// recipe gets no trait and no visibility, use-check, start, finish or cancel prog.
		definition.Trait = (string?)null;
		definition.AppearProg = (string?)null;
		definition.CanUseProg = (string?)null;
		definition.WhyCannotUseProg = (string?)null;
		definition.OnStartProg = (string?)null;
		definition.OnFinishProg = (string?)null;
		definition.OnCancelProg = (string?)null;
		// Normal difficulty, a MinorPass threshold, 5 free checks and fail phase 3 are identical
		// across the file. The fail phase number points at the third and last entry in Phases
		// below.
		definition.Difficulty = Difficulty.Normal;
		definition.Threshold = Outcome.MinorPass;
		definition.FreeChecks = 5;
		definition.FailPhase = 3;
		// Interruptable is false in all five recipes.
		definition.Interruptable = false;
		// Three phases of 30, 45 and 45, totalling 120, each at rest exertion with 0.0 as the
		// final argument. Each phase passes two emote strings. In the first two phases the strings
		// are identical; only the third pairs a finishing text with a botch text, and that is the
		// phase FailPhase 3 names. Verb pairs such as inspect|inspects give two forms of one verb
		// next to the $0 token.
		definition.Phases = new List<CatalogueRecipePhase>
		{
			new CatalogueRecipePhase(
				30,
				@"$0 inspect|inspects the stock and lay|lays out the work.",
				@"$0 inspect|inspects the stock and lay|lays out the work.",
				ExertionLevel.Rest,
				0.000000),
			new CatalogueRecipePhase(
				45,
				@"$0 shape|shapes and fit|fits the prepared pieces with $t1.",
				@"$0 shape|shapes and fit|fits the prepared pieces with $t1.",
				ExertionLevel.Rest,
				0.000000),
			new CatalogueRecipePhase(
				45,
				@"$0 finish|finishes the assembly and set|sets aside $p1.",
				@"$0 botch|botches the finishing work and spoil|spoils the assembly.",
				ExertionLevel.Rest,
				0.000000)
		};
		// A single commodity input of 53 grams of lapis lazuli, with null in the third slot,
		// Include mode and an empty characteristic requirement list.
		definition.Inputs = new List<CatalogueRecipeInput>
		{
			new CatalogueCommodityRecipeInput(
				53.000000,
				"lapis lazuli",
				null,
				CatalogueCharacteristicMode.Include,
				new List<CatalogueCharacteristicRequirement>())
			{
				// The projection text repeats the 53 grams given to the constructor; if the amount
				// changes, this string must change with it or the two will disagree.
				Compatibility = new CatalogueImportProjection("53 grams of lapis lazuli", new List<string>()),
				QualityWeight = 1.000000
			}
		};
		// One tool entry, matched by the Hammer tag and required in the Held state.
		// UseToolDuration is true, and its quality weight is 1, the same as the input's.
		definition.Tools = new List<CatalogueRecipeTool>
		{
			new CatalogueTagRecipeTool(
				"Hammer",
				DesiredItemState.Held)
			{
				Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new List<string>()),
				QualityWeight = 1.000000,
				UseToolDuration = true
			}
		};
		// One product of quantity 1, whose key matches the metadata's "item:" entry minus the
		// prefix. MaterialDefiningInputIndex is null, so no input index is named as defining the
		// product's material.
		definition.Products = new List<CatalogueRecipeProduct>
		{
			new CatalogueItemRecipeProduct("medieval_jewellery_neck_lapis_bead_necklace", 1, null)
			{
				Compatibility = new CatalogueImportProjection("1x a lapis bead necklace (@medieval_jewellery_neck_lapis_bead_necklace)", new List<string>()),
				IsFailProduct = false,
				MaterialDefiningInputIndex = null
			}
		};
		// An empty list rather than null, so a failed craft has no listed fail products.
		definition.FailProducts = new List<CatalogueRecipeProduct>();
		return definition;
	}
	/// <summary>
	/// Returns a new leather token necklace definition, built the same way as the lapis recipe
	/// except for its names, its input of 21 grams of leather and its leather token necklace
	/// output.
	/// </summary>
	public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeLeatherTokenNecklace()
	{
		var definition = new CatalogueRecipeDefinition();
		// Same three era tags and readiness as the other recipes. The item reference must stay in
		// step with the product key set near the end of this method.
		definition.Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make leather token necklace", "crafts", new[]{"earlymodern",
"medieval",
"renaissance"}, new List<string> { "item:medieval_jewellery_neck_leather_token_necklace" }, ItemSeederOwnershipPolicy.Normal, CatalogueReadiness.NeedsReview, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", new List<string>());
		definition.RequiredAnyEra = new List<string> { "medieval" };
		definition.IndustrialCaptureOnly = false;
		definition.UseExplicitStableReference = false;
		definition.PreserveAuthoredText = false;
		definition.QualityPolicyVersion = 1;
		definition.Name = @"make leather token necklace";
		definition.Category = @"Jewellery and Devotional Goods";
		definition.Blurb = @"make a leather token necklace";
		definition.Action = @"makeing a leather token necklace";
		definition.ActiveCraftItemSdesc = @"an in-progress leather token necklace craft";
		definition.Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10;
		definition.Trait = (string?)null;
		definition.AppearProg = (string?)null;
		definition.CanUseProg = (string?)null;
		definition.WhyCannotUseProg = (string?)null;
		definition.OnStartProg = (string?)null;
		definition.OnFinishProg = (string?)null;
		definition.OnCancelProg = (string?)null;
		definition.Difficulty = Difficulty.Normal;
		definition.Threshold = Outcome.MinorPass;
		definition.FreeChecks = 5;
		definition.FailPhase = 3;
		definition.Interruptable = false;
		definition.Phases = new List<CatalogueRecipePhase>
		{
			new CatalogueRecipePhase(
				30,
				@"$0 inspect|inspects the stock and lay|lays out the work.",
				@"$0 inspect|inspects the stock and lay|lays out the work.",
				ExertionLevel.Rest,
				0.000000),
			new CatalogueRecipePhase(
				45,
				@"$0 shape|shapes and fit|fits the prepared pieces with $t1.",
				@"$0 shape|shapes and fit|fits the prepared pieces with $t1.",
				ExertionLevel.Rest,
				0.000000),
			new CatalogueRecipePhase(
				45,
				@"$0 finish|finishes the assembly and set|sets aside $p1.",
				@"$0 botch|botches the finishing work and spoil|spoils the assembly.",
				ExertionLevel.Rest,
				0.000000)
		};
		// At 21 grams, the leather input sits between the 15 grams of silver for the pendant and
		// the 53 grams used for lapis and mother-of-pearl.
		definition.Inputs = new List<CatalogueRecipeInput>
		{
			new CatalogueCommodityRecipeInput(
				21.000000,
				"leather",
				null,
				CatalogueCharacteristicMode.Include,
				new List<CatalogueCharacteristicRequirement>())
			{
				// Keep this "21 grams" text in line with the 21.0 passed to the constructor.
				Compatibility = new CatalogueImportProjection("21 grams of leather", new List<string>()),
				QualityWeight = 1.000000
			}
		};
		definition.Tools = new List<CatalogueRecipeTool>
		{
			new CatalogueTagRecipeTool(
				"Hammer",
				DesiredItemState.Held)
			{
				Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new List<string>()),
				QualityWeight = 1.000000,
				UseToolDuration = true
			}
		};
		definition.Products = new List<CatalogueRecipeProduct>
		{
			new CatalogueItemRecipeProduct("medieval_jewellery_neck_leather_token_necklace", 1, null)
			{
				Compatibility = new CatalogueImportProjection("1x a leather token necklace (@medieval_jewellery_neck_leather_token_necklace)", new List<string>()),
				IsFailProduct = false,
				MaterialDefiningInputIndex = null
			}
		};
		// As in every method here, the empty list leaves a failure with no output item.
		definition.FailProducts = new List<CatalogueRecipeProduct>();
		return definition;
	}
	/// <summary>
	/// Returns a new mother-of-pearl necklace definition with the same gate, checks, phases and
	/// Hammer tool as the rest. It consumes 53 grams of mother-of-pearl, the same weight as the
	/// lapis recipe.
	/// </summary>
	public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeMotherOfPearlNecklace()
	{
		var definition = new CatalogueRecipeDefinition();
		// The hyphens in "mother-of-pearl" in the name and metadata key become underscores in the
		// item key, as in medieval_jewellery_neck_mother_of_pearl_necklace.
		definition.Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make mother-of-pearl necklace", "crafts", new[]{"earlymodern",
"medieval",
"renaissance"}, new List<string> { "item:medieval_jewellery_neck_mother_of_pearl_necklace" }, ItemSeederOwnershipPolicy.Normal, CatalogueReadiness.NeedsReview, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", new List<string>());
		definition.RequiredAnyEra = new List<string> { "medieval" };
		definition.IndustrialCaptureOnly = false;
		definition.UseExplicitStableReference = false;
		definition.PreserveAuthoredText = false;
		definition.QualityPolicyVersion = 1;
		definition.Name = @"make mother-of-pearl necklace";
		definition.Category = @"Jewellery and Devotional Goods";
		definition.Blurb = @"make a mother-of-pearl necklace";
		definition.Action = @"makeing a mother-of-pearl necklace";
		definition.ActiveCraftItemSdesc = @"an in-progress mother-of-pearl necklace craft";
		definition.Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10;
		definition.Trait = (string?)null;
		definition.AppearProg = (string?)null;
		definition.CanUseProg = (string?)null;
		definition.WhyCannotUseProg = (string?)null;
		definition.OnStartProg = (string?)null;
		definition.OnFinishProg = (string?)null;
		definition.OnCancelProg = (string?)null;
		definition.Difficulty = Difficulty.Normal;
		definition.Threshold = Outcome.MinorPass;
		definition.FreeChecks = 5;
		definition.FailPhase = 3;
		definition.Interruptable = false;
		// The phase timings of 30, 45 and 45 match the other recipes, so any change to craft
		// length has to be repeated in each method.
		definition.Phases = new List<CatalogueRecipePhase>
		{
			new CatalogueRecipePhase(
				30,
				@"$0 inspect|inspects the stock and lay|lays out the work.",
				@"$0 inspect|inspects the stock and lay|lays out the work.",
				ExertionLevel.Rest,
				0.000000),
			new CatalogueRecipePhase(
				45,
				@"$0 shape|shapes and fit|fits the prepared pieces with $t1.",
				@"$0 shape|shapes and fit|fits the prepared pieces with $t1.",
				ExertionLevel.Rest,
				0.000000),
			new CatalogueRecipePhase(
				45,
				@"$0 finish|finishes the assembly and set|sets aside $p1.",
				@"$0 botch|botches the finishing work and spoil|spoils the assembly.",
				ExertionLevel.Rest,
				0.000000)
		};
		definition.Inputs = new List<CatalogueRecipeInput>
		{
			new CatalogueCommodityRecipeInput(
				53.000000,
				"mother-of-pearl",
				null,
				CatalogueCharacteristicMode.Include,
				new List<CatalogueCharacteristicRequirement>())
			{
				// The commodity name and gram count are echoed in this projection text; edit both
				// together.
				Compatibility = new CatalogueImportProjection("53 grams of mother-of-pearl", new List<string>()),
				QualityWeight = 1.000000
			}
		};
		definition.Tools = new List<CatalogueRecipeTool>
		{
			new CatalogueTagRecipeTool(
				"Hammer",
				DesiredItemState.Held)
			{
				Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new List<string>()),
				QualityWeight = 1.000000,
				UseToolDuration = true
			}
		};
		definition.Products = new List<CatalogueRecipeProduct>
		{
			new CatalogueItemRecipeProduct("medieval_jewellery_neck_mother_of_pearl_necklace", 1, null)
			{
				// The display text restates the quantity 1 and the key passed to the constructor,
				// including the @ before the key.
				Compatibility = new CatalogueImportProjection("1x a mother-of-pearl necklace (@medieval_jewellery_neck_mother_of_pearl_necklace)", new List<string>()),
				IsFailProduct = false,
				MaterialDefiningInputIndex = null
			}
		};
		definition.FailProducts = new List<CatalogueRecipeProduct>();
		return definition;
	}
	/// <summary>
	/// Returns a new narrow silver chain definition: 36 grams of silver and a held Hammer-tagged
	/// tool produce one chain item.
	/// </summary>
	public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeNarrowSilverChain()
	{
		var definition = new CatalogueRecipeDefinition();
		definition.Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make narrow silver chain", "crafts", new[]{"earlymodern",
"medieval",
"renaissance"}, new List<string> { "item:medieval_jewellery_neck_narrow_silver_chain" }, ItemSeederOwnershipPolicy.Normal, CatalogueReadiness.NeedsReview, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", new List<string>());
		definition.RequiredAnyEra = new List<string> { "medieval" };
		definition.IndustrialCaptureOnly = false;
		definition.UseExplicitStableReference = false;
		definition.PreserveAuthoredText = false;
		definition.QualityPolicyVersion = 1;
		definition.Name = @"make narrow silver chain";
		definition.Category = @"Jewellery and Devotional Goods";
		definition.Blurb = @"make a narrow silver chain";
		definition.Action = @"makeing a narrow silver chain";
		definition.ActiveCraftItemSdesc = @"an in-progress narrow silver chain craft";
		definition.Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10;
		definition.Trait = (string?)null;
		definition.AppearProg = (string?)null;
		definition.CanUseProg = (string?)null;
		definition.WhyCannotUseProg = (string?)null;
		definition.OnStartProg = (string?)null;
		definition.OnFinishProg = (string?)null;
		definition.OnCancelProg = (string?)null;
		definition.Difficulty = Difficulty.Normal;
		definition.Threshold = Outcome.MinorPass;
		definition.FreeChecks = 5;
		definition.FailPhase = 3;
		definition.Interruptable = false;
		definition.Phases = new List<CatalogueRecipePhase>
		{
			new CatalogueRecipePhase(
				30,
				@"$0 inspect|inspects the stock and lay|lays out the work.",
				@"$0 inspect|inspects the stock and lay|lays out the work.",
				ExertionLevel.Rest,
				0.000000),
			new CatalogueRecipePhase(
				45,
				@"$0 shape|shapes and fit|fits the prepared pieces with $t1.",
				@"$0 shape|shapes and fit|fits the prepared pieces with $t1.",
				ExertionLevel.Rest,
				0.000000),
			new CatalogueRecipePhase(
				45,
				@"$0 finish|finishes the assembly and set|sets aside $p1.",
				@"$0 botch|botches the finishing work and spoil|spoils the assembly.",
				ExertionLevel.Rest,
				0.000000)
		};
		// Silver is also the commodity for the niello-inlaid pendant below, which takes 15 grams
		// instead of the 36 used here.
		definition.Inputs = new List<CatalogueRecipeInput>
		{
			new CatalogueCommodityRecipeInput(
				36.000000,
				"silver",
				null,
				CatalogueCharacteristicMode.Include,
				new List<CatalogueCharacteristicRequirement>())
			{
				Compatibility = new CatalogueImportProjection("36 grams of silver", new List<string>()),
				QualityWeight = 1.000000
			}
		};
		definition.Tools = new List<CatalogueRecipeTool>
		{
			new CatalogueTagRecipeTool(
				"Hammer",
				DesiredItemState.Held)
			{
				Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new List<string>()),
				QualityWeight = 1.000000,
				UseToolDuration = true
			}
		};
		definition.Products = new List<CatalogueRecipeProduct>
		{
			new CatalogueItemRecipeProduct("medieval_jewellery_neck_narrow_silver_chain", 1, null)
			{
				// "1x a narrow silver chain" mirrors the quantity of 1 and the product key; keep
				// both in step if either changes.
				Compatibility = new CatalogueImportProjection("1x a narrow silver chain (@medieval_jewellery_neck_narrow_silver_chain)", new List<string>()),
				IsFailProduct = false,
				MaterialDefiningInputIndex = null
			}
		};
		definition.FailProducts = new List<CatalogueRecipeProduct>();
		return definition;
	}
	/// <summary>
	/// Returns a new niello-inlaid pendant definition. Its product is a pendant, yet it uses the
	/// same category, gate and neck-jewellery key prefix as the necklaces. It takes 15 grams of
	/// silver, the smallest input in this file.
	/// </summary>
	public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeNielloInlaidPendant()
	{
		var definition = new CatalogueRecipeDefinition();
		definition.Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make niello-inlaid pendant", "crafts", new[]{"earlymodern",
"medieval",
"renaissance"}, new List<string> { "item:medieval_jewellery_neck_niello_inlaid_pendant" }, ItemSeederOwnershipPolicy.Normal, CatalogueReadiness.NeedsReview, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", new List<string>());
		definition.RequiredAnyEra = new List<string> { "medieval" };
		definition.IndustrialCaptureOnly = false;
		definition.UseExplicitStableReference = false;
		definition.PreserveAuthoredText = false;
		definition.QualityPolicyVersion = 1;
		definition.Name = @"make niello-inlaid pendant";
		definition.Category = @"Jewellery and Devotional Goods";
		definition.Blurb = @"make a niello-inlaid pendant";
		definition.Action = @"makeing a niello-inlaid pendant";
		definition.ActiveCraftItemSdesc = @"an in-progress niello-inlaid pendant craft";
		definition.Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10;
		definition.Trait = (string?)null;
		definition.AppearProg = (string?)null;
		definition.CanUseProg = (string?)null;
		definition.WhyCannotUseProg = (string?)null;
		definition.OnStartProg = (string?)null;
		definition.OnFinishProg = (string?)null;
		definition.OnCancelProg = (string?)null;
		definition.Difficulty = Difficulty.Normal;
		definition.Threshold = Outcome.MinorPass;
		definition.FreeChecks = 5;
		definition.FailPhase = 3;
		definition.Interruptable = false;
		definition.Phases = new List<CatalogueRecipePhase>
		{
			new CatalogueRecipePhase(
				30,
				@"$0 inspect|inspects the stock and lay|lays out the work.",
				@"$0 inspect|inspects the stock and lay|lays out the work.",
				ExertionLevel.Rest,
				0.000000),
			new CatalogueRecipePhase(
				45,
				@"$0 shape|shapes and fit|fits the prepared pieces with $t1.",
				@"$0 shape|shapes and fit|fits the prepared pieces with $t1.",
				ExertionLevel.Rest,
				0.000000),
			new CatalogueRecipePhase(
				45,
				@"$0 finish|finishes the assembly and set|sets aside $p1.",
				@"$0 botch|botches the finishing work and spoil|spoils the assembly.",
				ExertionLevel.Rest,
				0.000000)
		};
		// 15 grams of silver with an empty characteristic list and Include mode, like every input
		// in this file.
		definition.Inputs = new List<CatalogueRecipeInput>
		{
			new CatalogueCommodityRecipeInput(
				15.000000,
				"silver",
				null,
				CatalogueCharacteristicMode.Include,
				new List<CatalogueCharacteristicRequirement>())
			{
				Compatibility = new CatalogueImportProjection("15 grams of silver", new List<string>()),
				QualityWeight = 1.000000
			}
		};
		definition.Tools = new List<CatalogueRecipeTool>
		{
			new CatalogueTagRecipeTool(
				"Hammer",
				DesiredItemState.Held)
			{
				// Same held Hammer tag as every recipe here, with the tool's duration in use and a
				// quality weight of 1.
				Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new List<string>()),
				QualityWeight = 1.000000,
				UseToolDuration = true
			}
		};
		definition.Products = new List<CatalogueRecipeProduct>
		{
			new CatalogueItemRecipeProduct("medieval_jewellery_neck_niello_inlaid_pendant", 1, null)
			{
				Compatibility = new CatalogueImportProjection("1x a niello-inlaid pendant (@medieval_jewellery_neck_niello_inlaid_pendant)", new List<string>()),
				IsFailProduct = false,
				MaterialDefiningInputIndex = null
			}
		};
		// Empty fail products, after which the filled definition is returned to the caller; the
		// method keeps no reference to it.
		definition.FailProducts = new List<CatalogueRecipeProduct>();
		return definition;
	}
}
