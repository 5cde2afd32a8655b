/*
 * Defines six catalogue recipes. Each one turns a single weighed fibre commodity (silk, ramie or
 * wool) into one clothing item, and each is a static factory method on the partial Recipes07Stock
 * class. Every method builds and returns a new CatalogueRecipeDefinition from literals alone, so
 * the methods share no state and need no call order. The six definitions differ only in their
 * text, the commodity and its gram amount, and the product key. The gate, difficulty, threshold,
 * free checks, three phases, held Hammer tool and empty fail-product list are written out
 * identically in each, so a change meant for all of them has to be made six times.
 */
using System;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes07Stock
{
	/// <summary>
	/// Consumes 435 grams of silk and yields one medieval_goryeo_shop_po. The item key appears in
	/// three separate literals: the "item:" entry in the metadata, the CatalogueItemRecipeProduct
	/// constructor, and the "@" suffix of the product's compatibility text. Renaming the item means
	/// editing all three. The 435 in the input constructor is also repeated in the "435 grams of
	/// silk" projection string. Nothing here derives one from the other, so an amount change must
	/// touch both.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareNeatColourShopPo()
	{
		// The phase list holds three entries with durations 30, 45 and 45, totalling 120.
		// FailPhase is 3, equal to the number of phases. The third phase is the only one whose
		// second echo differs from its first, and that echo describes a botched, spoiled assembly.
		// The first two phases repeat their success text as their failure text. FailProducts is
		// empty, so no item is listed for a failed attempt. Difficulty Normal, threshold Pass and
		// five free checks are the same in all six recipes.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare neat $colour shop po", "crafts", new[] { "earlymodern","medieval","renaissance" }, new[] { "item:medieval_goryeo_shop_po" }, ItemSeederOwnershipPolicy.Unowned, CatalogueReadiness.ImplementedConvergent, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
			RequiredAnyEra = new[] { "medieval" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare neat $colour shop po",
			Category = "Residual Stock",
			Blurb = "prepare a neat $colour shop po",
			Action = "prepareing a neat $colour shop po",
			ActiveCraftItemSdesc = "an in-progress neat $colour shop po craft",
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
			Phases = new[] {
			new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
			new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
			new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0),
		},
			Inputs = new[] { new CatalogueCommodityRecipeInput(435, "silk", null, CatalogueCharacteristicMode.Vaguely, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("435 grams of silk", Array.Empty<string>()), QualityWeight = 1.0 }},
			Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }},
			Products = new[] { new CatalogueItemRecipeProduct("medieval_goryeo_shop_po", 1, null) { Compatibility = new CatalogueImportProjection("1x a neat $colour shop po (@medieval_goryeo_shop_po)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }},
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Consumes 488 grams of silk and yields one medieval_goryeo_silk_overrobe. Compared with the
	/// shop po recipe it takes 53 more grams (488 − 435) of the same commodity. Every other
	/// non-text field matches that recipe. The two silk recipes here use 923 grams together. As
	/// with every recipe in this class, the gram figure is written twice: once in the input
	/// constructor and once in its projection text.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareFineColourSilkOverRobe()
	{
		// The metadata tags three eras (earlymodern, medieval, renaissance), but RequiredAnyEra
		// lists only "medieval". The two arrays are set independently, so adding an era to one
		// leaves the other unchanged. The ownership policy Unowned, the readiness
		// ImplementedConvergent and the source reference string are identical across all six
		// definitions.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare fine $colour silk over-robe", "crafts", new[] { "earlymodern","medieval","renaissance" }, new[] { "item:medieval_goryeo_silk_overrobe" }, ItemSeederOwnershipPolicy.Unowned, CatalogueReadiness.ImplementedConvergent, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
			RequiredAnyEra = new[] { "medieval" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare fine $colour silk over-robe",
			Category = "Residual Stock",
			Blurb = "prepare a fine $colour silk over-robe",
			Action = "prepareing a fine $colour silk over-robe",
			ActiveCraftItemSdesc = "an in-progress fine $colour silk over-robe craft",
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
			Phases = new[] {
			new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
			new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
			new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0),
		},
			Inputs = new[] { new CatalogueCommodityRecipeInput(488, "silk", null, CatalogueCharacteristicMode.Vaguely, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("488 grams of silk", Array.Empty<string>()), QualityWeight = 1.0 }},
			Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }},
			Products = new[] { new CatalogueItemRecipeProduct("medieval_goryeo_silk_overrobe", 1, null) { Compatibility = new CatalogueImportProjection("1x a fine $colour silk over-robe (@medieval_goryeo_silk_overrobe)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }},
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Consumes 255 grams of ramie and yields one medieval_goryeo_work_baji. Unlike the other
	/// recipes, the item is phrased as "a pair of", and that wording appears in Blurb, Action,
	/// ActiveCraftItemSdesc and the product projection. Name is the exception, using "prepare
	/// $colour work baji" with no article. Wording edits need to keep those four strings consistent
	/// with each other.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareColourWorkBaji()
	{
		// The single tool is the tag "Hammer" in the Held state, with QualityWeight 1.0 and
		// UseToolDuration true. The single input also carries QualityWeight 1.0. The product is
		// marked IsFailProduct false and has a null MaterialDefiningInputIndex. All of these are
		// literal per recipe, so changing a weight or flag here affects only this definition and
		// leaves the other five as they are.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare $colour work baji", "crafts", new[] { "earlymodern","medieval","renaissance" }, new[] { "item:medieval_goryeo_work_baji" }, ItemSeederOwnershipPolicy.Unowned, CatalogueReadiness.ImplementedConvergent, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
			RequiredAnyEra = new[] { "medieval" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare $colour work baji",
			Category = "Residual Stock",
			Blurb = "prepare a pair of $colour work baji",
			Action = "prepareing a pair of $colour work baji",
			ActiveCraftItemSdesc = "an in-progress pair of $colour work baji craft",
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
			Phases = new[] {
			new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
			new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
			new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0),
		},
			Inputs = new[] { new CatalogueCommodityRecipeInput(255, "ramie", null, CatalogueCharacteristicMode.Vaguely, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("255 grams of ramie", Array.Empty<string>()), QualityWeight = 1.0 }},
			Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }},
			Products = new[] { new CatalogueItemRecipeProduct("medieval_goryeo_work_baji", 1, null) { Compatibility = new CatalogueImportProjection("1x a pair of $colour work baji (@medieval_goryeo_work_baji)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }},
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Consumes 255 grams of ramie and yields one medieval_goryeo_work_jeogori. This is the only
	/// pair of recipes in the class with identical inputs: it and the baji recipe each take 255
	/// grams of ramie, 510 grams together. The two definitions differ solely in product key and
	/// descriptive text. When copying one to edit the other, check all three key literals and every
	/// text field.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPreparePlainColourWorkJeogori()
	{
		// Trait and every prog slot (AppearProg, CanUseProg, WhyCannotUseProg, OnStartProg,
		// OnFinishProg, OnCancelProg) are null here and in every other recipe in the class. The
		// shared CatalogueRecipeGates member is set as Gate. The flags IndustrialCaptureOnly,
		// UseExplicitStableReference and PreserveAuthoredText are all false, and
		// QualityPolicyVersion is 1 throughout.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare plain $colour work jeogori", "crafts", new[] { "earlymodern","medieval","renaissance" }, new[] { "item:medieval_goryeo_work_jeogori" }, ItemSeederOwnershipPolicy.Unowned, CatalogueReadiness.ImplementedConvergent, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
			RequiredAnyEra = new[] { "medieval" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare plain $colour work jeogori",
			Category = "Residual Stock",
			Blurb = "prepare a plain $colour work jeogori",
			Action = "prepareing a plain $colour work jeogori",
			ActiveCraftItemSdesc = "an in-progress plain $colour work jeogori craft",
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
			Phases = new[] {
			new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
			new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
			new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0),
		},
			Inputs = new[] { new CatalogueCommodityRecipeInput(255, "ramie", null, CatalogueCharacteristicMode.Vaguely, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("255 grams of ramie", Array.Empty<string>()), QualityWeight = 1.0 }},
			Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }},
			Products = new[] { new CatalogueItemRecipeProduct("medieval_goryeo_work_jeogori", 1, null) { Compatibility = new CatalogueImportProjection("1x a plain $colour work jeogori (@medieval_goryeo_work_jeogori)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }},
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Consumes 225 grams of wool and yields one medieval_gugel_hood. That is the smallest input in
	/// the class, ordered 225 &lt; 255 &lt; 435 &lt; 488 &lt; 713. Its product key has no "goryeo"
	/// segment, unlike the first four recipes. The key is still written in three places: the
	/// metadata entry, the product constructor and the "@" suffix of the projection text.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareColourWoolGugelHood()
	{
		// The $colour placeholder appears in Name, Blurb, Action, ActiveCraftItemSdesc and the
		// product projection text, but not in the product key. The key stays a fixed literal while
		// the descriptive strings carry the placeholder. Interruptable is false here as in every
		// recipe in this class. The phase echoes use the same $0, $t1 and $p1 tokens and verb
		// pairs as the other five definitions.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare $colour wool gugel hood", "crafts", new[] { "earlymodern","medieval","renaissance" }, new[] { "item:medieval_gugel_hood" }, ItemSeederOwnershipPolicy.Unowned, CatalogueReadiness.ImplementedConvergent, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
			RequiredAnyEra = new[] { "medieval" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare $colour wool gugel hood",
			Category = "Residual Stock",
			Blurb = "prepare a $colour wool gugel hood",
			Action = "prepareing a $colour wool gugel hood",
			ActiveCraftItemSdesc = "an in-progress $colour wool gugel hood craft",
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
			Phases = new[] {
			new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
			new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
			new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0),
		},
			Inputs = new[] { new CatalogueCommodityRecipeInput(225, "wool", null, CatalogueCharacteristicMode.Vaguely, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("225 grams of wool", Array.Empty<string>()), QualityWeight = 1.0 }},
			Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }},
			Products = new[] { new CatalogueItemRecipeProduct("medieval_gugel_hood", 1, null) { Compatibility = new CatalogueImportProjection("1x a $colour wool gugel hood (@medieval_gugel_hood)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }},
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Consumes 713 grams of wool and yields one medieval_half_circle_mantle. This is the largest
	/// input in the class, a little over three times the hood's 225 grams (713 / 225 ≈ 3.17). The
	/// two wool recipes together use 938 grams. Like the others, it differs from its siblings only
	/// in amount, key and text.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareColourHalfCircleMantle()
	{
		// The mantle definition closes the class and repeats the shared structure unchanged. It
		// has three phases of 30, 45 and 45 with only the last phase's failure echo differing. It
		// uses one commodity input, one held Hammer tool, one product, and an empty FailProducts
		// array. Changing that shared structure for the whole class means applying the same edit
		// to each of the six returned initialisers.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare $colour half-circle mantle", "crafts", new[] { "earlymodern","medieval","renaissance" }, new[] { "item:medieval_half_circle_mantle" }, ItemSeederOwnershipPolicy.Unowned, CatalogueReadiness.ImplementedConvergent, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
			RequiredAnyEra = new[] { "medieval" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare $colour half-circle mantle",
			Category = "Residual Stock",
			Blurb = "prepare a $colour half-circle mantle",
			Action = "prepareing a $colour half-circle mantle",
			ActiveCraftItemSdesc = "an in-progress $colour half-circle mantle craft",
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
			Phases = new[] {
			new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
			new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
			new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0),
		},
			Inputs = new[] { new CatalogueCommodityRecipeInput(713, "wool", null, CatalogueCharacteristicMode.Vaguely, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("713 grams of wool", Array.Empty<string>()), QualityWeight = 1.0 }},
			Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }},
			Products = new[] { new CatalogueItemRecipeProduct("medieval_half_circle_mantle", 1, null) { Compatibility = new CatalogueImportProjection("1x a $colour half-circle mantle (@medieval_half_circle_mantle)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }},
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}
}
