/*
 * Defines six medieval Residual Stock crafting recipes for the Recipes07Stock partial class. Each
 * comes from an expression-bodied factory that returns a new CatalogueRecipeDefinition on every
 * call. All six follow one template: the same gate, a Normal check against a Pass threshold with 5
 * free checks, and one held Hammer-tagged tool. Each also has three uninterruptable phases of 30,
 * 45 and 45 and no fail products. They differ only in display text, a single commodity input
 * measured in grams, and the product's item reference, which the metadata also lists as an item
 * dependency. The factories share no state and can be called in any order.
 */
using System;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;
using DatabaseSeeder.Seeders;
namespace DatabaseSeeder.Seeders
{
	public static partial class Recipes07Stock
	{
		/// <summary>
		/// Builds the felt hat recipe, which turns 113 grams of felt into one
		/// medieval_goryeo_felt_hat. The metadata dependency "item:medieval_goryeo_felt_hat" and
		/// the product's stable reference name the same item, so renaming one without the other
		/// leaves the recipe depending on a different item than it makes. The Compatibility strings
		/// repeat the structured values as text, such as "113 grams of felt" and "Held - an item
		/// with the Hammer tag". A change to the amount or the tool therefore has to be made in
		/// both places. The $colour token is used as written in Name, Blurb, Action,
		/// ActiveCraftItemSdesc and the product's projection text.
		/// </summary>
		public static CatalogueRecipeDefinition ResidualStockPrepareColourFeltHat() => new()
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare $colour felt hat", "crafts", new[]{"earlymodern","medieval","renaissance"}, new[]{"item:medieval_goryeo_felt_hat"}, ItemSeederOwnershipPolicy.SkipDuplicate, CatalogueReadiness.Eligible, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
			RequiredAnyEra = new[]{"medieval"}, IndustrialCaptureOnly=false, UseExplicitStableReference=false, PreserveAuthoredText=false, QualityPolicyVersion=1,
			Name = "prepare $colour felt hat",
			Category = "Residual Stock",
			Blurb = "prepare a $colour felt hat",
			Action = "prepareing a $colour felt hat",
			ActiveCraftItemSdesc = "an in-progress $colour felt hat craft",
			Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = Difficulty.Normal,
			Threshold = Outcome.Pass,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases = new[]
			{
				new CatalogueRecipePhase( 30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis ),
				new CatalogueRecipePhase( 45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis ),
				new CatalogueRecipePhase( 45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis ),
			},
			Inputs = new[] {new CatalogueCommodityRecipeInput(113d, "felt", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("113 grams of felt", Array.Empty<string>()), QualityWeight = 1d } },
			Tools = new[] {new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1d, UseToolDuration=true } },
			Products = new[] {new CatalogueItemRecipeProduct("medieval_goryeo_felt_hat",1) { Compatibility = new CatalogueImportProjection("1x a $colour felt hat (@medieval_goryeo_felt_hat)", Array.Empty<string>()), IsFailProduct=false, MaterialDefiningInputIndex=null }},
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
		/// <summary>
		/// Builds the headcloth recipe, which turns 75 grams of cotton into one
		/// medieval_goryeo_headcloth. Only the third of the three phases has a fail echo that
		/// differs from its success echo, where "botch|botches" replaces "finish|finishes".
		/// FailPhase is 3, which points at that step. FailProducts is empty, so no item is declared
		/// for a failed craft. Each echo pairs a verb's two forms with a bar, as in
		/// inspect|inspects, and rewording must keep both forms. The phase lengths add up to 120
		/// (30 + 45 + 45) and are identical across all six recipes.
		/// </summary>
		public static CatalogueRecipeDefinition ResidualStockPrepareColourClothHeadcloth() => new()
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare $colour cloth headcloth", "crafts", new[]{"earlymodern","medieval","renaissance"}, new[]{"item:medieval_goryeo_headcloth"}, ItemSeederOwnershipPolicy.SkipDuplicate, CatalogueReadiness.Eligible, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
			RequiredAnyEra = new[]{"medieval"}, IndustrialCaptureOnly=false, UseExplicitStableReference=false, PreserveAuthoredText=false, QualityPolicyVersion=1,
			Name = "prepare $colour cloth headcloth",
			Category = "Residual Stock",
			Blurb = "prepare a $colour cloth headcloth",
			Action = "prepareing a $colour cloth headcloth",
			ActiveCraftItemSdesc = "an in-progress $colour cloth headcloth craft",
			Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = Difficulty.Normal,
			Threshold = Outcome.Pass,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases = new[]
			{
				new CatalogueRecipePhase( 30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis ),
				new CatalogueRecipePhase( 45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis ),
				new CatalogueRecipePhase( 45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis ),
			},
			Inputs = new[] {new CatalogueCommodityRecipeInput(75d, "cotton", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("75 grams of cotton", Array.Empty<string>()), QualityWeight = 1d } },
			Tools = new[] {new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1d, UseToolDuration=true } },
			Products = new[] {new CatalogueItemRecipeProduct("medieval_goryeo_headcloth",1) { Compatibility = new CatalogueImportProjection("1x a $colour cloth headcloth (@medieval_goryeo_headcloth)", Array.Empty<string>()), IsFailProduct=false, MaterialDefiningInputIndex=null }},
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
		/// <summary>
		/// Builds the pine clothing chest recipe, the heaviest input in the file at 12750 grams of
		/// pine, about 113 times the felt hat's 113 grams. Unlike the colour recipes, it has no
		/// $colour token in any text, and the projection reads "1x a pine clothing chest". The
		/// amount is a double (12750d), so the input type can take fractional gram values.
		/// MaterialDefiningInputIndex is null, so no input index is nominated even though there is
		/// just one input. The Hammer tool keeps UseToolDuration set to true, as in every recipe
		/// here.
		/// </summary>
		public static CatalogueRecipeDefinition ResidualStockPreparePineClothingChest() => new()
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare pine clothing chest", "crafts", new[]{"earlymodern","medieval","renaissance"}, new[]{"item:medieval_goryeo_korea_pine_clothing_chest"}, ItemSeederOwnershipPolicy.SkipDuplicate, CatalogueReadiness.Eligible, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
			RequiredAnyEra = new[]{"medieval"}, IndustrialCaptureOnly=false, UseExplicitStableReference=false, PreserveAuthoredText=false, QualityPolicyVersion=1,
			Name = "prepare pine clothing chest",
			Category = "Residual Stock",
			Blurb = "prepare a pine clothing chest",
			Action = "prepareing a pine clothing chest",
			ActiveCraftItemSdesc = "an in-progress pine clothing chest craft",
			Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = Difficulty.Normal,
			Threshold = Outcome.Pass,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases = new[]
			{
				new CatalogueRecipePhase( 30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis ),
				new CatalogueRecipePhase( 45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis ),
				new CatalogueRecipePhase( 45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis ),
			},
			Inputs = new[] {new CatalogueCommodityRecipeInput(12750d, "pine", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("12750 grams of pine", Array.Empty<string>()), QualityWeight = 1d } },
			Tools = new[] {new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1d, UseToolDuration=true } },
			Products = new[] {new CatalogueItemRecipeProduct("medieval_goryeo_korea_pine_clothing_chest",1) { Compatibility = new CatalogueImportProjection("1x a pine clothing chest (@medieval_goryeo_korea_pine_clothing_chest)", Array.Empty<string>()), IsFailProduct=false, MaterialDefiningInputIndex=null }},
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
		/// <summary>
		/// Builds the silk-lined jewel purse recipe, the smallest input in the file at 45 grams of
		/// silk for one medieval_goryeo_korea_silk_lined_jewel_purse. The metadata carries three
		/// era tags (earlymodern, medieval, renaissance), but RequiredAnyEra lists only medieval.
		/// Editing one of these lists does not change the other. The check uses Difficulty.Normal
		/// against Threshold Outcome.Pass with FreeChecks 5, and the gate is
		/// CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10. These are the same values
		/// the other five recipes use. The metadata also marks the entry SkipDuplicate and
		/// Eligible.
		/// </summary>
		public static CatalogueRecipeDefinition ResidualStockPrepareSilkLinedJewelPurse() => new()
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare silk-lined jewel purse", "crafts", new[]{"earlymodern","medieval","renaissance"}, new[]{"item:medieval_goryeo_korea_silk_lined_jewel_purse"}, ItemSeederOwnershipPolicy.SkipDuplicate, CatalogueReadiness.Eligible, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
			RequiredAnyEra = new[]{"medieval"}, IndustrialCaptureOnly=false, UseExplicitStableReference=false, PreserveAuthoredText=false, QualityPolicyVersion=1,
			Name = "prepare silk-lined jewel purse",
			Category = "Residual Stock",
			Blurb = "prepare a silk-lined jewel purse",
			Action = "prepareing a silk-lined jewel purse",
			ActiveCraftItemSdesc = "an in-progress silk-lined jewel purse craft",
			Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = Difficulty.Normal,
			Threshold = Outcome.Pass,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases = new[]
			{
				new CatalogueRecipePhase( 30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis ),
				new CatalogueRecipePhase( 45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis ),
				new CatalogueRecipePhase( 45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis ),
			},
			Inputs = new[] {new CatalogueCommodityRecipeInput(45d, "silk", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("45 grams of silk", Array.Empty<string>()), QualityWeight = 1d } },
			Tools = new[] {new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1d, UseToolDuration=true } },
			Products = new[] {new CatalogueItemRecipeProduct("medieval_goryeo_korea_silk_lined_jewel_purse",1) { Compatibility = new CatalogueImportProjection("1x a silk-lined jewel purse (@medieval_goryeo_korea_silk_lined_jewel_purse)", Array.Empty<string>()), IsFailProduct=false, MaterialDefiningInputIndex=null }},
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
		/// <summary>
		/// Builds the plain market chima recipe, which turns 323 grams of ramie into one
		/// medieval_goryeo_market_chima. The metadata key is the Category, a slash and the Name
		/// joined together. Here that gives "Residual Stock" + "/" + "prepare plain $colour market
		/// chima". The same pattern holds in all six recipes, so changing Name or Category means
		/// changing the key to match. The word "plain" appears in Name, Blurb, Action,
		/// ActiveCraftItemSdesc and the projection text, so those five strings have to stay
		/// consistent with each other.
		/// </summary>
		public static CatalogueRecipeDefinition ResidualStockPreparePlainColourMarketChima() => new()
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare plain $colour market chima", "crafts", new[]{"earlymodern","medieval","renaissance"}, new[]{"item:medieval_goryeo_market_chima"}, ItemSeederOwnershipPolicy.SkipDuplicate, CatalogueReadiness.Eligible, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
			RequiredAnyEra = new[]{"medieval"}, IndustrialCaptureOnly=false, UseExplicitStableReference=false, PreserveAuthoredText=false, QualityPolicyVersion=1,
			Name = "prepare plain $colour market chima",
			Category = "Residual Stock",
			Blurb = "prepare a plain $colour market chima",
			Action = "prepareing a plain $colour market chima",
			ActiveCraftItemSdesc = "an in-progress plain $colour market chima craft",
			Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = Difficulty.Normal,
			Threshold = Outcome.Pass,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases = new[]
			{
				new CatalogueRecipePhase( 30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis ),
				new CatalogueRecipePhase( 45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis ),
				new CatalogueRecipePhase( 45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis ),
			},
			Inputs = new[] {new CatalogueCommodityRecipeInput(323d, "ramie", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("323 grams of ramie", Array.Empty<string>()), QualityWeight = 1d } },
			Tools = new[] {new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1d, UseToolDuration=true } },
			Products = new[] {new CatalogueItemRecipeProduct("medieval_goryeo_market_chima",1) { Compatibility = new CatalogueImportProjection("1x a plain $colour market chima (@medieval_goryeo_market_chima)", Array.Empty<string>()), IsFailProduct=false, MaterialDefiningInputIndex=null }},
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
		/// <summary>
		/// Builds the po over-robe recipe, which turns 465 grams of silk into one
		/// medieval_goryeo_po_robe. It uses the same commodity as the jewel purse at about 10.3
		/// times the amount (465 / 45). Both the input and the Hammer tool have a QualityWeight of
		/// 1, which gives them equal weight. IndustrialCaptureOnly, UseExplicitStableReference and
		/// PreserveAuthoredText are all false, and QualityPolicyVersion is 1. These flags match the
		/// other five recipes.
		/// </summary>
		public static CatalogueRecipeDefinition ResidualStockPrepareColourPoOverRobe() => new()
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare $colour po over-robe", "crafts", new[]{"earlymodern","medieval","renaissance"}, new[]{"item:medieval_goryeo_po_robe"}, ItemSeederOwnershipPolicy.SkipDuplicate, CatalogueReadiness.Eligible, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
			RequiredAnyEra = new[]{"medieval"}, IndustrialCaptureOnly=false, UseExplicitStableReference=false, PreserveAuthoredText=false, QualityPolicyVersion=1,
			Name = "prepare $colour po over-robe",
			Category = "Residual Stock",
			Blurb = "prepare a $colour po over-robe",
			Action = "prepareing a $colour po over-robe",
			ActiveCraftItemSdesc = "an in-progress $colour po over-robe craft",
			Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = Difficulty.Normal,
			Threshold = Outcome.Pass,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases = new[]
			{
				new CatalogueRecipePhase( 30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis ),
				new CatalogueRecipePhase( 45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis ),
				new CatalogueRecipePhase( 45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis ),
			},
			Inputs = new[] {new CatalogueCommodityRecipeInput(465d, "silk", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("465 grams of silk", Array.Empty<string>()), QualityWeight = 1d } },
			Tools = new[] {new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1d, UseToolDuration=true } },
			Products = new[] {new CatalogueItemRecipeProduct("medieval_goryeo_po_robe",1) { Compatibility = new CatalogueImportProjection("1x a $colour po over-robe (@medieval_goryeo_po_robe)", Array.Empty<string>()), IsFailProduct=false, MaterialDefiningInputIndex=null }},
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}
}
