/*
 * Builds six crafting recipe definitions for the "Residual Stock" category, each returned by its
 * own static factory method as a newly constructed CatalogueRecipeDefinition. All six follow one
 * template: the same metadata shape, the same medieval era requirement and carpentry gate, Normal
 * difficulty with a MinorPass threshold, three timed phases, one held Hammer-tagged tool and a
 * single product with no fail products. They differ only in their name and descriptive text, in
 * their one commodity input (material and gram weight) and in the product's item key. The methods
 * take no arguments and share no state, so they can be called in any order and any number of
 * times.
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes09Stock
{
	/// <summary>
	/// Returns a recipe that turns 570 grams of hemp into one hemp grain sack. Metadata's first
	/// argument is Category and Name joined by a slash: "Residual Stock" plus "prepare hemp grain
	/// sack" gives "Residual Stock/prepare hemp grain sack". Renaming the recipe therefore means
	/// editing both places. The "item:" reference in Metadata names the same key as the product,
	/// medieval_trade_hemp_grain_sack, so those two must also change together.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareHempGrainSack()
	{
		// The phase durations 30, 45 and 45 add up to 120. The third phase is the only one whose
		// two texts differ, and its second text describes a botched finish; FailPhase is set to 3
		// to match it. Each emote verb is written as a bar-separated pair, such as
		// "inspect|inspects". FreeChecks is 5 and Interruptable is false. Trait and all six prog
		// fields are null, so this definition attaches no trait and no prog hooks.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare hemp grain sack", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_trade_hemp_grain_sack" }, ItemSeederOwnershipPolicy.FilterOnly, CatalogueReadiness.ReadyForOfflineActivation, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()), RequiredAnyEra = new[] { "medieval" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1, Name = "prepare hemp grain sack",
			Category = "Residual Stock",
			Blurb = "prepare a hemp grain sack",
			Action = "prepareing a hemp grain sack",
			ActiveCraftItemSdesc = "an in-progress hemp grain sack craft",
			Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
			Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0) },
			Inputs = new[] { new CatalogueCommodityRecipeInput(570, "hemp", null, CatalogueCharacteristicMode.Preserve, new CatalogueCharacteristicRequirement[]{}) { Compatibility = new CatalogueImportProjection("570 grams of hemp", Array.Empty<string>()), QualityWeight = 1 } },
			Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true } },
			Products = new[] { new CatalogueItemRecipeProduct("medieval_trade_hemp_grain_sack", 1, null) { Compatibility = new CatalogueImportProjection("1x a hemp grain sack (@medieval_trade_hemp_grain_sack)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Returns a recipe that turns 488 grams of hemp into one coarse hemp scrap sack. That is 82
	/// grams less than the grain sack's 570. The phases, tool, gate and checks are identical to the
	/// grain sack, so the two hemp sacks differ only in weight, text and product key.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareCoarseHempScrapSack()
	{
		// The single input is a commodity input of 488 grams of "hemp" with
		// CatalogueCharacteristicMode.Preserve, an empty requirement array and a QualityWeight of
		// 1. Its Compatibility text, "488 grams of hemp", spells out the same amount and material
		// by hand. A change to the weight or material must be mirrored in both the number and the
		// string.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare coarse hemp scrap sack", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_trade_hemp_scrap_sack" }, ItemSeederOwnershipPolicy.FilterOnly, CatalogueReadiness.ReadyForOfflineActivation, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()), RequiredAnyEra = new[] { "medieval" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1, Name = "prepare coarse hemp scrap sack",
			Category = "Residual Stock",
			Blurb = "prepare a coarse hemp scrap sack",
			Action = "prepareing a coarse hemp scrap sack",
			ActiveCraftItemSdesc = "an in-progress coarse hemp scrap sack craft",
			Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
			Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0) },
			Inputs = new[] { new CatalogueCommodityRecipeInput(488, "hemp", null, CatalogueCharacteristicMode.Preserve, new CatalogueCharacteristicRequirement[]{}) { Compatibility = new CatalogueImportProjection("488 grams of hemp", Array.Empty<string>()), QualityWeight = 1 } },
			Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true } },
			Products = new[] { new CatalogueItemRecipeProduct("medieval_trade_hemp_scrap_sack", 1, null) { Compatibility = new CatalogueImportProjection("1x a coarse hemp scrap sack (@medieval_trade_hemp_scrap_sack)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Returns a recipe that turns 45 grams of linen into one small herb packet. This is the
	/// smallest input in the file. It still uses the same Hammer tool, carpentry gate and
	/// three-phase layout as the heavier recipes, because every field apart from the input, text
	/// and product is copied unchanged.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareSmallHerbPacket()
	{
		// The tool is matched by tag: any item tagged "Hammer", which must be in the Held state.
		// UseToolDuration is true and QualityWeight is 1. The Compatibility string "Held - an item
		// with the Hammer tag" restates both the tag and the state, so keep it in step if either
		// one changes.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare small herb packet", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_trade_herb_packet" }, ItemSeederOwnershipPolicy.FilterOnly, CatalogueReadiness.ReadyForOfflineActivation, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()), RequiredAnyEra = new[] { "medieval" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1, Name = "prepare small herb packet",
			Category = "Residual Stock",
			Blurb = "prepare a small herb packet",
			Action = "prepareing a small herb packet",
			ActiveCraftItemSdesc = "an in-progress small herb packet craft",
			Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
			Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0) },
			Inputs = new[] { new CatalogueCommodityRecipeInput(45, "linen", null, CatalogueCharacteristicMode.Preserve, new CatalogueCharacteristicRequirement[]{}) { Compatibility = new CatalogueImportProjection("45 grams of linen", Array.Empty<string>()), QualityWeight = 1 } },
			Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true } },
			Products = new[] { new CatalogueItemRecipeProduct("medieval_trade_herb_packet", 1, null) { Compatibility = new CatalogueImportProjection("1x a small herb packet (@medieval_trade_herb_packet)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Returns a recipe that turns 1950 grams of leather into one hide-wrapped cargo bale. The
	/// product key is medieval_trade_hide_wrapped_bale and omits the word "cargo" that appears in
	/// the name. Keys in the product and the Metadata "item:" reference must therefore be copied
	/// exactly as written, not derived from the recipe name.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareHideWrappedCargoBale()
	{
		// The product is one item, identified by its key, with a count of 1 and a null third
		// argument. IsFailProduct is false, and MaterialDefiningInputIndex is null, so no input
		// index is named as the source of the product's material. FailProducts is an empty array,
		// so this recipe lists no product for a failed attempt.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare hide-wrapped cargo bale", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_trade_hide_wrapped_bale" }, ItemSeederOwnershipPolicy.FilterOnly, CatalogueReadiness.ReadyForOfflineActivation, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()), RequiredAnyEra = new[] { "medieval" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1, Name = "prepare hide-wrapped cargo bale",
			Category = "Residual Stock",
			Blurb = "prepare a hide-wrapped cargo bale",
			Action = "prepareing a hide-wrapped cargo bale",
			ActiveCraftItemSdesc = "an in-progress hide-wrapped cargo bale craft",
			Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
			Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0) },
			Inputs = new[] { new CatalogueCommodityRecipeInput(1950, "leather", null, CatalogueCharacteristicMode.Preserve, new CatalogueCharacteristicRequirement[]{}) { Compatibility = new CatalogueImportProjection("1950 grams of leather", Array.Empty<string>()), QualityWeight = 1 } },
			Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true } },
			Products = new[] { new CatalogueItemRecipeProduct("medieval_trade_hide_wrapped_bale", 1, null) { Compatibility = new CatalogueImportProjection("1x a hide-wrapped cargo bale (@medieval_trade_hide_wrapped_bale)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Returns a recipe that turns 525 grams of jute into one jute meal sack. It is the only recipe
	/// in the file that consumes jute. Its weight falls between the two hemp sacks: 37 grams more
	/// than the scrap sack's 488 and 45 grams less than the grain sack's 570.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareJuteMealSack()
	{
		// Metadata lists three era tags, "earlymodern", "medieval" and "renaissance", but
		// RequiredAnyEra names only "medieval". It also passes
		// ItemSeederOwnershipPolicy.FilterOnly, CatalogueReadiness.ReadyForOfflineActivation and
		// an empty string array as its last argument. The flags IndustrialCaptureOnly,
		// UseExplicitStableReference and PreserveAuthoredText are all false, and
		// QualityPolicyVersion is 1, the same in all six methods.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare jute meal sack", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_trade_jute_meal_sack" }, ItemSeederOwnershipPolicy.FilterOnly, CatalogueReadiness.ReadyForOfflineActivation, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()), RequiredAnyEra = new[] { "medieval" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1, Name = "prepare jute meal sack",
			Category = "Residual Stock",
			Blurb = "prepare a jute meal sack",
			Action = "prepareing a jute meal sack",
			ActiveCraftItemSdesc = "an in-progress jute meal sack craft",
			Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
			Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0) },
			Inputs = new[] { new CatalogueCommodityRecipeInput(525, "jute", null, CatalogueCharacteristicMode.Preserve, new CatalogueCharacteristicRequirement[]{}) { Compatibility = new CatalogueImportProjection("525 grams of jute", Array.Empty<string>()), QualityWeight = 1 } },
			Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true } },
			Products = new[] { new CatalogueItemRecipeProduct("medieval_trade_jute_meal_sack", 1, null) { Compatibility = new CatalogueImportProjection("1x a jute meal sack (@medieval_trade_jute_meal_sack)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Returns a recipe that turns 13500 grams (13.5 kg) of oak into one large dry-goods barrel.
	/// This is the heaviest input in the file, 300 times the herb packet's 45 grams, since 13500
	/// divided by 45 is 300. Phase durations and checks are not scaled to the weight, so the barrel
	/// takes the same 120 total phase time as the herb packet.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareLargeDryGoodsBarrel()
	{
		// Difficulty and Threshold use the fully qualified MudSharp.RPG.Checks enums. Each phase
		// passes ExertionLevel.Stasis and a trailing 0, which are identical across every recipe
		// here. The product's Compatibility text "1x a large dry-goods barrel
		// (@medieval_trade_large_dry_goods_barrel)" embeds both the count and the key, so it must
		// be updated whenever either one changes.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare large dry-goods barrel", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_trade_large_dry_goods_barrel" }, ItemSeederOwnershipPolicy.FilterOnly, CatalogueReadiness.ReadyForOfflineActivation, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()), RequiredAnyEra = new[] { "medieval" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1, Name = "prepare large dry-goods barrel",
			Category = "Residual Stock",
			Blurb = "prepare a large dry-goods barrel",
			Action = "prepareing a large dry-goods barrel",
			ActiveCraftItemSdesc = "an in-progress large dry-goods barrel craft",
			Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
			Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0) },
			Inputs = new[] { new CatalogueCommodityRecipeInput(13500, "oak", null, CatalogueCharacteristicMode.Preserve, new CatalogueCharacteristicRequirement[]{}) { Compatibility = new CatalogueImportProjection("13500 grams of oak", Array.Empty<string>()), QualityWeight = 1 } },
			Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true } },
			Products = new[] { new CatalogueItemRecipeProduct("medieval_trade_large_dry_goods_barrel", 1, null) { Compatibility = new CatalogueImportProjection("1x a large dry-goods barrel (@medieval_trade_large_dry_goods_barrel)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}
}
