/*
 * Builds catalogue recipe definitions for six Residual Stock items: four lights, a lantern and a
 * work camisa, each from its own static factory method on this partial class. Each method returns
 * a new CatalogueRecipeDefinition filled by an object initializer, so no state is shared and the
 * methods can be called in any order. All six recipes have the same shape: a medieval era
 * requirement, one shared gate, Normal difficulty with a Pass threshold, three timed phases, one
 * commodity input, one held tool matched by the Hammer tag, one product and an empty fail-product
 * list. They differ only in their names, the commodity, its amount and the item stable key they
 * produce.
 */
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

/// <summary>
/// Recipe specifications for Recipes08.
/// </summary>
public static partial class Recipes08Stock
{
	/// <summary>
	/// Returns the recipe that turns 30 of the linen commodity into one linen-wick night-light.
	/// Trait and every prog hook are left null, so nothing here names a skill or script for the
	/// craft.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareLinenWickNightLight()
	{
		// The item reference in Metadata, "item:medieval_light_linen_wick_night_light", uses the
		// same stable key as the product below, so change both together. The era tags list three
		// eras, but RequiredAnyEra lists only medieval. The phases last 30, 45 and 45, for 120 in
		// total. FailPhase is 3, matching the phase count, and only the third phase has a failure
		// echo that differs from its success echo. Each phase passes default(ExertionLevel) and
		// default(double), which is 0.0.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare linen-wick night-light", "crafts", ["earlymodern","medieval","renaissance"], ["item:medieval_light_linen_wick_night_light"], ItemSeederOwnershipPolicy.SeederOwned, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
			RequiredAnyEra = ["medieval"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare linen-wick night-light",
			Category = "Residual Stock",
			Blurb = "prepare a linen-wick night-light",
			Action = "prepareing a linen-wick night-light",
			ActiveCraftItemSdesc = "an in-progress linen-wick night-light craft",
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
			Phases =
			[
				new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", default(ExertionLevel), default(double)),
				new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", default(ExertionLevel), default(double)),
				new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", default(ExertionLevel), default(double))
			],
			Inputs =
			[
				new CatalogueCommodityRecipeInput(30.0, "linen", null, CatalogueCharacteristicMode.Any, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("30 grams of linen", System.Array.Empty<string>()), QualityWeight = 1.0 }
			],
			Tools =
			[
				new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
			],
			Products =
			[
				new CatalogueItemRecipeProduct("medieval_light_linen_wick_night_light", 1) { Compatibility = new CatalogueImportProjection("1x a linen-wick night-light (@medieval_light_linen_wick_night_light)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
			],
			FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Returns the recipe for one light linen work camisa, which uses 225 of linen, 7.5 times the
	/// night-light's 30. The $colour token appears as written in Name, Blurb, Action, the
	/// in-progress description and the product's projection text, so any rename must keep it in all
	/// five.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareLightColourLinenWorkCamisa()
	{
		// The input amount 225.0 and its projection text "225 grams of linen" state the same
		// quantity, so edit them together or the text will describe a different amount than the
		// recipe uses. The input and the tool both carry a QualityWeight of 1.0, giving them equal
		// weights. CatalogueCharacteristicMode.Any is paired with an empty requirement array, so
		// the linen input names no characteristic it must have.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare light $colour linen work camisa", "crafts", ["earlymodern","medieval","renaissance"], ["item:medieval_light_linen_work_camisa"], ItemSeederOwnershipPolicy.SeederOwned, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
			RequiredAnyEra = ["medieval"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare light $colour linen work camisa",
			Category = "Residual Stock",
			Blurb = "prepare a light $colour linen work camisa",
			Action = "prepareing a light $colour linen work camisa",
			ActiveCraftItemSdesc = "an in-progress light $colour linen work camisa craft",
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
			Phases =
			[
				new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", default(ExertionLevel), default(double)),
				new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", default(ExertionLevel), default(double)),
				new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", default(ExertionLevel), default(double))
			],
			Inputs =
			[
				new CatalogueCommodityRecipeInput(225.0, "linen", null, CatalogueCharacteristicMode.Any, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("225 grams of linen", System.Array.Empty<string>()), QualityWeight = 1.0 }
			],
			Tools =
			[
				new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
			],
			Products =
			[
				new CatalogueItemRecipeProduct("medieval_light_linen_work_camisa", 1) { Compatibility = new CatalogueImportProjection("1x a light $colour linen work camisa (@medieval_light_linen_work_camisa)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
			],
			FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Returns the recipe that makes one long beeswax taper from 41 of the beeswax commodity. Apart
	/// from the name texts, the commodity, the amount and the product key, every field matches the
	/// other five recipes.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareLongBeeswaxTaper()
	{
		// The tool is a CatalogueTagRecipeTool, so it is matched by the Hammer tag rather than by
		// a particular item, and DesiredItemState.Held requires it in hand. Its projection text,
		// "Held - an item with the Hammer tag", repeats both constructor arguments and must follow
		// them if either changes. UseToolDuration is true here, as in every recipe in this class.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare long beeswax taper", "crafts", ["earlymodern","medieval","renaissance"], ["item:medieval_light_long_beeswax_taper"], ItemSeederOwnershipPolicy.SeederOwned, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
			RequiredAnyEra = ["medieval"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare long beeswax taper",
			Category = "Residual Stock",
			Blurb = "prepare a long beeswax taper",
			Action = "prepareing a long beeswax taper",
			ActiveCraftItemSdesc = "an in-progress long beeswax taper craft",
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
			Phases =
			[
				new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", default(ExertionLevel), default(double)),
				new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", default(ExertionLevel), default(double)),
				new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", default(ExertionLevel), default(double))
			],
			Inputs =
			[
				new CatalogueCommodityRecipeInput(41.0, "beeswax", null, CatalogueCharacteristicMode.Any, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("41 grams of beeswax", System.Array.Empty<string>()), QualityWeight = 1.0 }
			],
			Tools =
			[
				new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
			],
			Products =
			[
				new CatalogueItemRecipeProduct("medieval_light_long_beeswax_taper", 1) { Compatibility = new CatalogueImportProjection("1x a long beeswax taper (@medieval_light_long_beeswax_taper)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
			],
			FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Returns the recipe for one long-burning watch candle. It takes 165 of beeswax, about four
	/// times the taper's 41 (165 / 41 ≈ 4.02), and uses the same gate, phases and tool.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareLongBurningWatchCandle()
	{
		// The product key, medieval_light_long_watch_candle, does not contain "burning" although
		// the display name does. The stable key, not the name, is what links the Metadata item
		// reference to the product, so match keys and not names when editing.
		// MaterialDefiningInputIndex is null, so no input is marked as the one that defines the
		// product's material. FreeChecks is 5 and Interruptable is false, the same values as in
		// the other recipes.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare long-burning watch candle", "crafts", ["earlymodern","medieval","renaissance"], ["item:medieval_light_long_watch_candle"], ItemSeederOwnershipPolicy.SeederOwned, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
			RequiredAnyEra = ["medieval"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare long-burning watch candle",
			Category = "Residual Stock",
			Blurb = "prepare a long-burning watch candle",
			Action = "prepareing a long-burning watch candle",
			ActiveCraftItemSdesc = "an in-progress long-burning watch candle craft",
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
			Phases =
			[
				new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", default(ExertionLevel), default(double)),
				new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", default(ExertionLevel), default(double)),
				new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", default(ExertionLevel), default(double))
			],
			Inputs =
			[
				new CatalogueCommodityRecipeInput(165.0, "beeswax", null, CatalogueCharacteristicMode.Any, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("165 grams of beeswax", System.Array.Empty<string>()), QualityWeight = 1.0 }
			],
			Tools =
			[
				new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
			],
			Products =
			[
				new CatalogueItemRecipeProduct("medieval_light_long_watch_candle", 1) { Compatibility = new CatalogueImportProjection("1x a long-burning watch candle (@medieval_light_long_watch_candle)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
			],
			FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Returns the recipe for one pierced brass lantern. Its input of 863 of brass is the largest
	/// amount in this class, ahead of the bronze lamp's 788.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPreparePiercedBrassLantern()
	{
		// The product key, medieval_light_mediterranean_brass_pierced_lantern, contains
		// "mediterranean" while the name, blurb and in-progress description do not. The projection
		// text repeats the key after the @ sign, so renaming the key means updating that text and
		// the Metadata item reference as well. The second phase's echo refers to $t1 and the third
		// phase's echo to $p1, so the phases must stay in this order.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare pierced brass lantern", "crafts", ["earlymodern","medieval","renaissance"], ["item:medieval_light_mediterranean_brass_pierced_lantern"], ItemSeederOwnershipPolicy.SeederOwned, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
			RequiredAnyEra = ["medieval"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare pierced brass lantern",
			Category = "Residual Stock",
			Blurb = "prepare a pierced brass lantern",
			Action = "prepareing a pierced brass lantern",
			ActiveCraftItemSdesc = "an in-progress pierced brass lantern craft",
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
			Phases =
			[
				new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", default(ExertionLevel), default(double)),
				new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", default(ExertionLevel), default(double)),
				new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", default(ExertionLevel), default(double))
			],
			Inputs =
			[
				new CatalogueCommodityRecipeInput(863.0, "brass", null, CatalogueCharacteristicMode.Any, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("863 grams of brass", System.Array.Empty<string>()), QualityWeight = 1.0 }
			],
			Tools =
			[
				new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
			],
			Products =
			[
				new CatalogueItemRecipeProduct("medieval_light_mediterranean_brass_pierced_lantern", 1) { Compatibility = new CatalogueImportProjection("1x a pierced brass lantern (@medieval_light_mediterranean_brass_pierced_lantern)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
			],
			FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Returns the recipe that makes one bronze hanging oil lamp from 788 of the bronze commodity,
	/// with the same Hammer tool, gate and three phases as the rest of the class.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareBronzeHangingOilLamp()
	{
		// As in every recipe here, FailProducts is an empty array, so no item is listed for a
		// failed craft, and the product sets IsFailProduct to false. The third phase's failure
		// echo reports a botched assembly, while the first two phases echo the same text whether
		// they pass or fail. To add a fail product, put it in FailProducts and set that product's
		// IsFailProduct to true.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare bronze hanging oil lamp", "crafts", ["earlymodern","medieval","renaissance"], ["item:medieval_light_mediterranean_bronze_hanging_lamp"], ItemSeederOwnershipPolicy.SeederOwned, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
			RequiredAnyEra = ["medieval"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare bronze hanging oil lamp",
			Category = "Residual Stock",
			Blurb = "prepare a bronze hanging oil lamp",
			Action = "prepareing a bronze hanging oil lamp",
			ActiveCraftItemSdesc = "an in-progress bronze hanging oil lamp craft",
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
			Phases =
			[
				new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", default(ExertionLevel), default(double)),
				new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", default(ExertionLevel), default(double)),
				new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", default(ExertionLevel), default(double))
			],
			Inputs =
			[
				new CatalogueCommodityRecipeInput(788.0, "bronze", null, CatalogueCharacteristicMode.Any, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("788 grams of bronze", System.Array.Empty<string>()), QualityWeight = 1.0 }
			],
			Tools =
			[
				new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
			],
			Products =
			[
				new CatalogueItemRecipeProduct("medieval_light_mediterranean_bronze_hanging_lamp", 1) { Compatibility = new CatalogueImportProjection("1x a bronze hanging oil lamp (@medieval_light_mediterranean_bronze_hanging_lamp)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
			],
			FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
		};
	}

}
