/*
 * Builds six fixed craft recipe definitions for a medieval catalogue, one static factory method
 * per item. Each method takes no parameters, shares no state and returns a new
 * CatalogueRecipeDefinition from an object initializer. All six follow one template: the same
 * gate, Normal difficulty with a MinorPass threshold, five free checks, a held Hammer-tagged tool,
 * no programs, and three phases of 30, 45 and 45 with the third set as the fail phase. They differ
 * only in the item stable reference, the wording of the name and its texts, and the material and
 * weight of the single commodity input. Because the methods are independent, callers can invoke
 * them in any order.
 */
using System;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.Models;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders
{
	public static partial class Recipes08Stock
	{
		/// <summary>
		/// Returns the cypress scroll cabinet recipe, the heaviest of the six at 9750.0 grams of
		/// cypress, with no $colour token in its texts. The metadata key is Category joined to Name
		/// with a slash, here "Residual Stock" plus "prepare cypress scroll cabinet". Renaming
		/// either field without updating the key leaves them disagreeing. The metadata item
		/// reference "item:medieval_song_china_cypress_scroll_cabinet" repeats the product's stable
		/// reference with an "item:" prefix, so the two belong together when either changes.
		/// </summary>
		public static CatalogueRecipeDefinition ResidualStockPrepareCypressScrollCabinet()
		{
			// Each Compatibility projection restates its entry as readable text, so 9750.0 appears
			// as "9750 grams of cypress". That text is a separate literal and is not derived from
			// the constructor argument, so editing one does not update the other. Phases one and
			// two use the same text in both message slots. Only phase three has a distinct second
			// message, about botching the assembly, which lines up with FailPhase = 3.
			// FailProducts is empty, so this definition lists nothing produced on that path.
			return new CatalogueRecipeDefinition
			{
				Metadata = new CatalogueMetadata("Residual Stock/prepare cypress scroll cabinet", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_song_china_cypress_scroll_cabinet" }, ItemSeederOwnershipPolicy.ReplaceExisting, CatalogueReadiness.Implemented, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
				RequiredAnyEra = new[] { "medieval" },
				IndustrialCaptureOnly = false,
				UseExplicitStableReference = false,
				PreserveAuthoredText = false,
				QualityPolicyVersion = 1,
				Name = "prepare cypress scroll cabinet",
				Category = "Residual Stock",
				Blurb = "prepare a cypress scroll cabinet",
				Action = "prepareing a cypress scroll cabinet",
				ActiveCraftItemSdesc = "an in-progress cypress scroll cabinet craft",
				Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
				Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(9750.0, "cypress", null, CatalogueCharacteristicMode.Absolute, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("9750 grams of cypress", Array.Empty<string>()), QualityWeight = 1.0 } },
				Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
				Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_song_china_cypress_scroll_cabinet", 1, null) { Compatibility = new CatalogueImportProjection("1x a cypress scroll cabinet (@medieval_song_china_cypress_scroll_cabinet)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
				FailProducts = Array.Empty<CatalogueRecipeProduct>(),
				Phases = new CatalogueRecipePhase[]
				{
					new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0.0),
					new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0.0),
					new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0.0)
				}
			};
		}
		/// <summary>
		/// Returns the cloth shoes recipe: 180.0 grams of cotton make one item with the stable
		/// reference medieval_song_cloth_shoes. Like the cabinet, it has no $colour token, so its
		/// Name, Blurb, Action and in-progress description are plain text. The metadata key works
		/// out to "Residual Stock/prepare cloth shoes".
		/// </summary>
		public static CatalogueRecipeDefinition ResidualStockPrepareClothShoes()
		{
			// Apart from the input and the product, every setting here matches the cabinet's field
			// for field, including the Carpentry10 gate and the Hammer tool held during the work.
			// Nothing is shared between the methods, so a change meant for all six recipes has to
			// be made in each one.
			return new CatalogueRecipeDefinition
			{
				Metadata = new CatalogueMetadata("Residual Stock/prepare cloth shoes", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_song_cloth_shoes" }, ItemSeederOwnershipPolicy.ReplaceExisting, CatalogueReadiness.Implemented, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
				RequiredAnyEra = new[] { "medieval" },
				IndustrialCaptureOnly = false,
				UseExplicitStableReference = false,
				PreserveAuthoredText = false,
				QualityPolicyVersion = 1,
				Name = "prepare cloth shoes",
				Category = "Residual Stock",
				Blurb = "prepare a pair of cloth shoes",
				Action = "prepareing a pair of cloth shoes",
				ActiveCraftItemSdesc = "an in-progress pair of cloth shoes craft",
				Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
				Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(180.0, "cotton", null, CatalogueCharacteristicMode.Absolute, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("180 grams of cotton", Array.Empty<string>()), QualityWeight = 1.0 } },
				Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
				Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_song_cloth_shoes", 1, null) { Compatibility = new CatalogueImportProjection("1x a pair of cloth shoes (@medieval_song_cloth_shoes)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
				FailProducts = Array.Empty<CatalogueRecipeProduct>(),
				Phases = new CatalogueRecipePhase[]
				{
					new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0.0),
					new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0.0),
					new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0.0)
				}
			};
		}
		/// <summary>
		/// Returns the cotton work apron recipe, the first of four whose texts contain the $colour
		/// token. The token is copied verbatim into the metadata key, Name, Blurb, Action,
		/// in-progress description and the product's compatibility text. The product constructor
		/// and the cotton input take no colour argument, and the input's characteristic requirement
		/// list is empty, so no colour value is set within this method.
		/// </summary>
		public static CatalogueRecipeDefinition ResidualStockPrepareColourCottonWorkApron()
		{
			// The 120.0-gram cotton input has QualityWeight 1.0, the same weight as the Hammer
			// tool, which also has UseToolDuration set to true. MaterialDefiningInputIndex on the
			// product is null rather than pointing at input 0.
			return new CatalogueRecipeDefinition
			{
				Metadata = new CatalogueMetadata("Residual Stock/prepare $colour cotton work apron", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_song_cotton_work_apron" }, ItemSeederOwnershipPolicy.ReplaceExisting, CatalogueReadiness.Implemented, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
				RequiredAnyEra = new[] { "medieval" },
				IndustrialCaptureOnly = false,
				UseExplicitStableReference = false,
				PreserveAuthoredText = false,
				QualityPolicyVersion = 1,
				Name = "prepare $colour cotton work apron",
				Category = "Residual Stock",
				Blurb = "prepare a $colour cotton work apron",
				Action = "prepareing a $colour cotton work apron",
				ActiveCraftItemSdesc = "an in-progress $colour cotton work apron craft",
				Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
				Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(120.0, "cotton", null, CatalogueCharacteristicMode.Absolute, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("120 grams of cotton", Array.Empty<string>()), QualityWeight = 1.0 } },
				Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
				Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_song_cotton_work_apron", 1, null) { Compatibility = new CatalogueImportProjection("1x a $colour cotton work apron (@medieval_song_cotton_work_apron)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
				FailProducts = Array.Empty<CatalogueRecipeProduct>(),
				Phases = new CatalogueRecipePhase[]
				{
					new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0.0),
					new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0.0),
					new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0.0)
				}
			};
		}
		/// <summary>
		/// Returns the cross-collar robe recipe, the only one of the six that consumes silk, 465.0
		/// grams of it. The texts use the hyphenated "cross-collar" while the stable reference
		/// medieval_song_cross_collar_robe uses underscores. The two are tied together only by
		/// their literal strings, not by transforming one into the other.
		/// </summary>
		public static CatalogueRecipeDefinition ResidualStockPrepareColourCrossCollarRobe()
		{
			// The era tags in the metadata list earlymodern, medieval and renaissance, but
			// RequiredAnyEra names only medieval. Every method sets these two arrays separately,
			// so they can be changed independently.
			return new CatalogueRecipeDefinition
			{
				Metadata = new CatalogueMetadata("Residual Stock/prepare $colour cross-collar robe", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_song_cross_collar_robe" }, ItemSeederOwnershipPolicy.ReplaceExisting, CatalogueReadiness.Implemented, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
				RequiredAnyEra = new[] { "medieval" },
				IndustrialCaptureOnly = false,
				UseExplicitStableReference = false,
				PreserveAuthoredText = false,
				QualityPolicyVersion = 1,
				Name = "prepare $colour cross-collar robe",
				Category = "Residual Stock",
				Blurb = "prepare a $colour cross-collar robe",
				Action = "prepareing a $colour cross-collar robe",
				ActiveCraftItemSdesc = "an in-progress $colour cross-collar robe craft",
				Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
				Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(465.0, "silk", null, CatalogueCharacteristicMode.Absolute, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("465 grams of silk", Array.Empty<string>()), QualityWeight = 1.0 } },
				Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
				Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_song_cross_collar_robe", 1, null) { Compatibility = new CatalogueImportProjection("1x a $colour cross-collar robe (@medieval_song_cross_collar_robe)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
				FailProducts = Array.Empty<CatalogueRecipeProduct>(),
				Phases = new CatalogueRecipePhase[]
				{
					new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0.0),
					new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0.0),
					new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0.0)
				}
			};
		}
		/// <summary>
		/// Returns the plain cloth headscarf recipe: 68.0 grams of cotton for one
		/// medieval_song_headscarf. Its input, tool, gate and phases are identical to the merchant
		/// headscarf recipe that follows. The two recipes differ only in their names, texts and
		/// product reference.
		/// </summary>
		public static CatalogueRecipeDefinition ResidualStockPrepareColourClothHeadscarf()
		{
			// AppearProg, CanUseProg, WhyCannotUseProg, OnStartProg, OnFinishProg and OnCancelProg
			// are all null, as is Trait, matching every other method in the class. No program is
			// attached here for appearance, use checks, start, finish or cancel.
			return new CatalogueRecipeDefinition
			{
				Metadata = new CatalogueMetadata("Residual Stock/prepare $colour cloth headscarf", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_song_headscarf" }, ItemSeederOwnershipPolicy.ReplaceExisting, CatalogueReadiness.Implemented, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
				RequiredAnyEra = new[] { "medieval" },
				IndustrialCaptureOnly = false,
				UseExplicitStableReference = false,
				PreserveAuthoredText = false,
				QualityPolicyVersion = 1,
				Name = "prepare $colour cloth headscarf",
				Category = "Residual Stock",
				Blurb = "prepare a $colour cloth headscarf",
				Action = "prepareing a $colour cloth headscarf",
				ActiveCraftItemSdesc = "an in-progress $colour cloth headscarf craft",
				Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
				Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(68.0, "cotton", null, CatalogueCharacteristicMode.Absolute, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("68 grams of cotton", Array.Empty<string>()), QualityWeight = 1.0 } },
				Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
				Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_song_headscarf", 1, null) { Compatibility = new CatalogueImportProjection("1x a $colour cloth headscarf (@medieval_song_headscarf)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
				FailProducts = Array.Empty<CatalogueRecipeProduct>(),
				Phases = new CatalogueRecipePhase[]
				{
					new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0.0),
					new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0.0),
					new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0.0)
				}
			};
		}
		/// <summary>
		/// Returns the merchant headscarf recipe, whose texts put the word "neat" before the
		/// $colour token, giving the key "Residual Stock/prepare neat $colour merchant headscarf".
		/// It consumes the same 68.0 grams of cotton as the cloth headscarf but yields
		/// medieval_song_merchant_headscarf.
		/// </summary>
		public static CatalogueRecipeDefinition ResidualStockPrepareNeatColourMerchantHeadscarf()
		{
			// The phase durations total 30 + 45 + 45 = 120, the same sum as every other recipe in
			// the class. The phase texts hold verb pairs split by a bar, such as inspect|inspects.
			// The $t1 token sits in the second phase text, which mentions the tool, and $p1 sits
			// in the third phase's success text, which sets aside the result.
			return new CatalogueRecipeDefinition
			{
				Metadata = new CatalogueMetadata("Residual Stock/prepare neat $colour merchant headscarf", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_song_merchant_headscarf" }, ItemSeederOwnershipPolicy.ReplaceExisting, CatalogueReadiness.Implemented, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
				RequiredAnyEra = new[] { "medieval" },
				IndustrialCaptureOnly = false,
				UseExplicitStableReference = false,
				PreserveAuthoredText = false,
				QualityPolicyVersion = 1,
				Name = "prepare neat $colour merchant headscarf",
				Category = "Residual Stock",
				Blurb = "prepare a neat $colour merchant headscarf",
				Action = "prepareing a neat $colour merchant headscarf",
				ActiveCraftItemSdesc = "an in-progress neat $colour merchant headscarf craft",
				Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
				Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(68.0, "cotton", null, CatalogueCharacteristicMode.Absolute, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("68 grams of cotton", Array.Empty<string>()), QualityWeight = 1.0 } },
				Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
				Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_song_merchant_headscarf", 1, null) { Compatibility = new CatalogueImportProjection("1x a neat $colour merchant headscarf (@medieval_song_merchant_headscarf)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
				FailProducts = Array.Empty<CatalogueRecipeProduct>(),
				Phases = new CatalogueRecipePhase[]
				{
					new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0.0),
					new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0.0),
					new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0.0)
				}
			};
		}
	}
}
