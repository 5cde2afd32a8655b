/*
 * Builds six catalogue recipe definitions, one per static method, for preparing medieval trade
 * containers under the Residual Stock category. Each method is an expression body over an object
 * initializer, so every call builds a new CatalogueRecipeDefinition, and no state is shared
 * between calls or between methods. All six use the same values for the gate, difficulty,
 * threshold, free checks, fail phase, three-phase timing and held Hammer tool. They differ only in
 * their names, their single commodity input and their single product item key. No method calls
 * another, so callers may invoke them in any order and any number of times.
 */
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes09Stock
{
	/// <summary>
	/// Makes the cedar spice box from 1050 grams of cedar. The product key
	/// medieval_trade_cedar_spice_box appears in three places: the Metadata item reference, the
	/// product constructor and the product Compatibility text. The input weight also appears twice,
	/// as the 1050.0 argument and inside the text "1050 grams of cedar". A change to one copy must
	/// be made to the others, or the readable description will disagree with the data. Metadata
	/// lists three era tags while RequiredAnyEra names only medieval. These are separate fields,
	/// and each keeps its own value.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareCedarSpiceBox() => new()
	{
		Metadata = new CatalogueMetadata("Residual Stock/prepare cedar spice box", "crafts", new[]{"earlymodern", "medieval", "renaissance"}, new[]{"item:medieval_trade_cedar_spice_box"}, ItemSeederOwnershipPolicy.AuthoritativeSourceUpdate, CatalogueReadiness.Authored, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", new string[0]),
		RequiredAnyEra = new[]{"medieval"},
		IndustrialCaptureOnly = false,
		UseExplicitStableReference = false,
		PreserveAuthoredText = false,
		QualityPolicyVersion = 1,
		Name = "prepare cedar spice box",
		Category = "Residual Stock",
		Blurb = "prepare a cedar spice box",
		Action = "prepareing a cedar spice box",
		ActiveCraftItemSdesc = "an in-progress cedar spice box craft",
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
		Phases = new[]
		{
			new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0.0),
			new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0.0),
			new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0.0)
		},
		Inputs = new[]
		{
			new CatalogueCommodityRecipeInput(1050.0, "cedar", null, CatalogueCharacteristicMode.All, System.Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility = new CatalogueImportProjection("1050 grams of cedar", System.Array.Empty<string>()), QualityWeight = 1.0 }
		},
		Tools = new[]
		{
			new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held){ Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
		},
		Products = new[]
		{
			new CatalogueItemRecipeProduct("medieval_trade_cedar_spice_box", 1, null){ Compatibility = new CatalogueImportProjection("1x a cedar spice box (@medieval_trade_cedar_spice_box)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
		},
		FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
	};

	/// <summary>
	/// Makes the cedar trade tub. It matches the spice box above except for the names, the product
	/// key and the input. The input is 5250 grams of cedar, exactly five times the 1050 grams the
	/// spice box takes. The three phases last 30, 45 and 45, a total of 120. Only the third phase
	/// has different success and failure strings, which lines up with FailPhase = 3. The first two
	/// phases repeat the same string in both positions. The pipe-separated pairs such as
	/// inspect|inspects give two verb forms for the same action.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareCedarTradeTub() => new()
	{
		Metadata = new CatalogueMetadata("Residual Stock/prepare cedar trade tub", "crafts", new[]{"earlymodern", "medieval", "renaissance"}, new[]{"item:medieval_trade_cedar_trade_tub"}, ItemSeederOwnershipPolicy.AuthoritativeSourceUpdate, CatalogueReadiness.Authored, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", new string[0]),
		RequiredAnyEra = new[]{"medieval"},
		IndustrialCaptureOnly = false,
		UseExplicitStableReference = false,
		PreserveAuthoredText = false,
		QualityPolicyVersion = 1,
		Name = "prepare cedar trade tub",
		Category = "Residual Stock",
		Blurb = "prepare a cedar trade tub",
		Action = "prepareing a cedar trade tub",
		ActiveCraftItemSdesc = "an in-progress cedar trade tub craft",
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
		Phases = new[]
		{
			new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0.0),
			new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0.0),
			new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0.0)
		},
		Inputs = new[]
		{
			new CatalogueCommodityRecipeInput(5250.0, "cedar", null, CatalogueCharacteristicMode.All, System.Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility = new CatalogueImportProjection("5250 grams of cedar", System.Array.Empty<string>()), QualityWeight = 1.0 }
		},
		Tools = new[]
		{
			new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held){ Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
		},
		Products = new[]
		{
			new CatalogueItemRecipeProduct("medieval_trade_cedar_trade_tub", 1, null){ Compatibility = new CatalogueImportProjection("1x a cedar trade tub (@medieval_trade_cedar_trade_tub)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
		},
		FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
	};

	/// <summary>
	/// Makes the ceramic spice jar from 675 grams of ceramic. It still uses the shared
	/// MedievalResidualStockCraftingCarpentry10 gate and the Hammer tool. Each recipe sets its gate
	/// explicitly rather than taking it from the input material, so changing the commodity leaves
	/// the gate as it is. Difficulty Normal, Threshold MinorPass and FreeChecks 5 are repeated as
	/// the same literals in all six recipes. Retuning the whole set therefore means editing each
	/// method, because nothing here shares a constant.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareCeramicSpiceJar() => new()
	{
		Metadata = new CatalogueMetadata("Residual Stock/prepare ceramic spice jar", "crafts", new[]{"earlymodern", "medieval", "renaissance"}, new[]{"item:medieval_trade_ceramic_spice_jar"}, ItemSeederOwnershipPolicy.AuthoritativeSourceUpdate, CatalogueReadiness.Authored, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", new string[0]),
		RequiredAnyEra = new[]{"medieval"},
		IndustrialCaptureOnly = false,
		UseExplicitStableReference = false,
		PreserveAuthoredText = false,
		QualityPolicyVersion = 1,
		Name = "prepare ceramic spice jar",
		Category = "Residual Stock",
		Blurb = "prepare a ceramic spice jar",
		Action = "prepareing a ceramic spice jar",
		ActiveCraftItemSdesc = "an in-progress ceramic spice jar craft",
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
		Phases = new[]
		{
			new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0.0),
			new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0.0),
			new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0.0)
		},
		Inputs = new[]
		{
			new CatalogueCommodityRecipeInput(675.0, "ceramic", null, CatalogueCharacteristicMode.All, System.Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility = new CatalogueImportProjection("675 grams of ceramic", System.Array.Empty<string>()), QualityWeight = 1.0 }
		},
		Tools = new[]
		{
			new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held){ Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
		},
		Products = new[]
		{
			new CatalogueItemRecipeProduct("medieval_trade_ceramic_spice_jar", 1, null){ Compatibility = new CatalogueImportProjection("1x a ceramic spice jar (@medieval_trade_ceramic_spice_jar)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
		},
		FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
	};

	/// <summary>
	/// Makes the charcoal barrel from 6750 grams of elm, ten times the 675 grams of ceramic the
	/// spice jar uses. As in every recipe here, MaterialDefiningInputIndex is null and the input
	/// and tool each carry QualityWeight 1.0. The empty collections come from System.Array.Empty,
	/// which returns a shared zero-length array. FailProducts and the characteristic requirement
	/// lists are therefore empty rather than null. Code that reads them can loop over them without
	/// a null check.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareCharcoalBarrel() => new()
	{
		Metadata = new CatalogueMetadata("Residual Stock/prepare charcoal barrel", "crafts", new[]{"earlymodern", "medieval", "renaissance"}, new[]{"item:medieval_trade_charcoal_barrel"}, ItemSeederOwnershipPolicy.AuthoritativeSourceUpdate, CatalogueReadiness.Authored, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", new string[0]),
		RequiredAnyEra = new[]{"medieval"},
		IndustrialCaptureOnly = false,
		UseExplicitStableReference = false,
		PreserveAuthoredText = false,
		QualityPolicyVersion = 1,
		Name = "prepare charcoal barrel",
		Category = "Residual Stock",
		Blurb = "prepare a charcoal barrel",
		Action = "prepareing a charcoal barrel",
		ActiveCraftItemSdesc = "an in-progress charcoal barrel craft",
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
		Phases = new[]
		{
			new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0.0),
			new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0.0),
			new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0.0)
		},
		Inputs = new[]
		{
			new CatalogueCommodityRecipeInput(6750.0, "elm", null, CatalogueCharacteristicMode.All, System.Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility = new CatalogueImportProjection("6750 grams of elm", System.Array.Empty<string>()), QualityWeight = 1.0 }
		},
		Tools = new[]
		{
			new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held){ Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
		},
		Products = new[]
		{
			new CatalogueItemRecipeProduct("medieval_trade_charcoal_barrel", 1, null){ Compatibility = new CatalogueImportProjection("1x a charcoal barrel (@medieval_trade_charcoal_barrel)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
		},
		FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
	};

	/// <summary>
	/// Makes the blackened charcoal sack from 510 grams of hemp, the lightest input in this set.
	/// The method name, recipe name, blurb and Compatibility text all say "blackened charcoal
	/// sack". The item key, medieval_trade_charcoal_sack, leaves out "blackened", and the Metadata
	/// reference uses that same key. Renaming the display text does not require a key change, but
	/// changing the key means updating the Metadata reference, the product constructor and the "@"
	/// tag in the Compatibility text together. Trait and all six prog fields are null here, as in
	/// the other recipes.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareBlackenedCharcoalSack() => new()
	{
		Metadata = new CatalogueMetadata("Residual Stock/prepare blackened charcoal sack", "crafts", new[]{"earlymodern", "medieval", "renaissance"}, new[]{"item:medieval_trade_charcoal_sack"}, ItemSeederOwnershipPolicy.AuthoritativeSourceUpdate, CatalogueReadiness.Authored, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", new string[0]),
		RequiredAnyEra = new[]{"medieval"},
		IndustrialCaptureOnly = false,
		UseExplicitStableReference = false,
		PreserveAuthoredText = false,
		QualityPolicyVersion = 1,
		Name = "prepare blackened charcoal sack",
		Category = "Residual Stock",
		Blurb = "prepare a blackened charcoal sack",
		Action = "prepareing a blackened charcoal sack",
		ActiveCraftItemSdesc = "an in-progress blackened charcoal sack craft",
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
		Phases = new[]
		{
			new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0.0),
			new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0.0),
			new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0.0)
		},
		Inputs = new[]
		{
			new CatalogueCommodityRecipeInput(510.0, "hemp", null, CatalogueCharacteristicMode.All, System.Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility = new CatalogueImportProjection("510 grams of hemp", System.Array.Empty<string>()), QualityWeight = 1.0 }
		},
		Tools = new[]
		{
			new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held){ Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
		},
		Products = new[]
		{
			new CatalogueItemRecipeProduct("medieval_trade_charcoal_sack", 1, null){ Compatibility = new CatalogueImportProjection("1x a blackened charcoal sack (@medieval_trade_charcoal_sack)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
		},
		FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
	};

	/// <summary>
	/// Makes the clay-lined dyer's bin from 7350 grams of oak, the heaviest input in this set. The
	/// recipe name keeps the apostrophe and hyphen of "dyer's" and "clay-lined". The method name
	/// reads ClayLinedDyerSBin, and the item key medieval_trade_clay_lined_dyers_bin uses
	/// underscores and no apostrophe. The three spellings must each be left as they are wherever
	/// they are matched. The remaining flags match the other five recipes: Interruptable,
	/// IndustrialCaptureOnly, UseExplicitStableReference and PreserveAuthoredText are false, and
	/// QualityPolicyVersion is 1. Every Metadata entry carries the same source reference string and
	/// the AuthoritativeSourceUpdate ownership policy.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareClayLinedDyerSBin() => new()
	{
		Metadata = new CatalogueMetadata("Residual Stock/prepare clay-lined dyer's bin", "crafts", new[]{"earlymodern", "medieval", "renaissance"}, new[]{"item:medieval_trade_clay_lined_dyers_bin"}, ItemSeederOwnershipPolicy.AuthoritativeSourceUpdate, CatalogueReadiness.Authored, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", new string[0]),
		RequiredAnyEra = new[]{"medieval"},
		IndustrialCaptureOnly = false,
		UseExplicitStableReference = false,
		PreserveAuthoredText = false,
		QualityPolicyVersion = 1,
		Name = "prepare clay-lined dyer's bin",
		Category = "Residual Stock",
		Blurb = "prepare a clay-lined dyer's bin",
		Action = "prepareing a clay-lined dyer's bin",
		ActiveCraftItemSdesc = "an in-progress clay-lined dyer's bin craft",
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
		Phases = new[]
		{
			new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0.0),
			new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0.0),
			new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0.0)
		},
		Inputs = new[]
		{
			new CatalogueCommodityRecipeInput(7350.0, "oak", null, CatalogueCharacteristicMode.All, System.Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility = new CatalogueImportProjection("7350 grams of oak", System.Array.Empty<string>()), QualityWeight = 1.0 }
		},
		Tools = new[]
		{
			new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held){ Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
		},
		Products = new[]
		{
			new CatalogueItemRecipeProduct("medieval_trade_clay_lined_dyers_bin", 1, null){ Compatibility = new CatalogueImportProjection("1x a clay-lined dyer's bin (@medieval_trade_clay_lined_dyers_bin)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
		},
		FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
	};
}
