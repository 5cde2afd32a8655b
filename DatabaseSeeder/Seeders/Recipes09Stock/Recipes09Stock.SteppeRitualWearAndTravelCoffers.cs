/*
 * Supplies five static factories on the Recipes09Stock partial class, each returning a newly built
 * CatalogueRecipeDefinition for one medieval steppe item: a fur cap, a wool sash, a silk belt, a
 * coffer lock and a felt-lined coffer. All five follow one template: the same gate, a Normal check
 * with a MinorPass threshold and five free checks, three phases lasting 30, 45 and 45, one
 * Hammer-tagged tool held in hand, one commodity input measured in grams and one product with no
 * fail products. Only the names, the commodity, its amount and the product key differ. The methods
 * share no state and can be called in any order.
 */
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes09Stock
{
/// <summary>
/// Builds the cap recipe, turning 165 grams of fur into one medieval_steppe_ritual_fur_cap. The
/// item key appears three times: as "item:medieval_steppe_ritual_fur_cap" in the Metadata list, in
/// the product constructor and inside the product's Compatibility text. All three must be changed
/// together or the catalogue entry and the product will disagree.
/// </summary>
public static CatalogueRecipeDefinition ResidualStockPrepareFurTrimmedRitualCap()
{
	// Metadata names three eras, but RequiredAnyEra limits the recipe to medieval alone. FailPhase
	// 3 points at the last phase, which is the only phase whose failure echo differs from its
	// success echo; the first two print the same text either way. Because FailProducts is empty, a
	// failed attempt names no output. The object is created fresh by this expression on every
	// call, so one caller's edits do not carry into the next.
	return new CatalogueRecipeDefinition
	{
		Metadata = new CatalogueMetadata("Residual Stock/prepare fur-trimmed ritual cap", "crafts", [@"earlymodern", @"medieval", @"renaissance"], [@"item:medieval_steppe_ritual_fur_cap"], ItemSeederOwnershipPolicy.RequireExplicitCayceptionClearance, CatalogueReadiness.SourceOwned, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
		RequiredAnyEra = [@"medieval"],
		IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false,
		QualityPolicyVersion = 1, Name = @"prepare fur-trimmed ritual cap", Category = @"Residual Stock", Blurb = @"prepare a fur-trimmed ritual cap", Action = @"prepareing a fur-trimmed ritual cap", ActiveCraftItemSdesc = @"an in-progress fur-trimmed ritual cap craft", Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
		Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
		Phases = [
			new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0),
			new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0),
			new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0)
		],
		Inputs = [ new CatalogueCommodityRecipeInput(165.0, @"fur", null, CatalogueCharacteristicMode.Allow, []) { Compatibility = new CatalogueImportProjection("165 grams of fur", []), QualityWeight = 1d } ],
		Tools = [ new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", []), QualityWeight = 1d, UseToolDuration = true } ],
		Products = [ new CatalogueItemRecipeProduct(@"medieval_steppe_ritual_fur_cap", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a fur-trimmed ritual cap (@medieval_steppe_ritual_fur_cap)", []), IsFailProduct = false, MaterialDefiningInputIndex = null } ],
		FailProducts = [],
	};
}

/// <summary>
/// Builds the sash recipe from 143 grams of wool. The Compatibility text "143 grams of wool"
/// restates the numeric 143.0 in words, so changing the amount means editing both the number and
/// the text.
/// </summary>
public static CatalogueRecipeDefinition ResidualStockPrepareBraidedWoolRitualSash()
{
	// The three phase durations add up to 120 (30 + 45 + 45). Each emote writes its verbs as pairs
	// split by "|", such as "inspect|inspects". The second phase refers to $t1 and the third to
	// $p1, in the same positions as the other recipes here. The hammer has UseToolDuration set,
	// and both the input and the tool carry a QualityWeight of 1.
	return new CatalogueRecipeDefinition
	{
		Metadata = new CatalogueMetadata("Residual Stock/prepare braided wool ritual sash", "crafts", [@"earlymodern", @"medieval", @"renaissance"], [@"item:medieval_steppe_ritual_sash"], ItemSeederOwnershipPolicy.RequireExplicitCayceptionClearance, CatalogueReadiness.SourceOwned, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
		RequiredAnyEra = [@"medieval"],
		IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false,
		QualityPolicyVersion = 1, Name = @"prepare braided wool ritual sash", Category = @"Residual Stock", Blurb = @"prepare a braided wool ritual sash", Action = @"prepareing a braided wool ritual sash", ActiveCraftItemSdesc = @"an in-progress braided wool ritual sash craft", Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
		Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
		Phases = [
			new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0),
			new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0),
			new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0)
		],
		Inputs = [ new CatalogueCommodityRecipeInput(143.0, @"wool", null, CatalogueCharacteristicMode.Allow, []) { Compatibility = new CatalogueImportProjection("143 grams of wool", []), QualityWeight = 1d } ],
		Tools = [ new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", []), QualityWeight = 1d, UseToolDuration = true } ],
		Products = [ new CatalogueItemRecipeProduct(@"medieval_steppe_ritual_sash", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a braided wool ritual sash (@medieval_steppe_ritual_sash)", []), IsFailProduct = false, MaterialDefiningInputIndex = null } ],
		FailProducts = [],
	};
}

/// <summary>
/// Builds the belt recipe from 90 grams of silk, the smallest input in this group. The token
/// "$colour" is left as literal text in six places: the catalogue name, Name, Blurb, Action,
/// ActiveCraftItemSdesc and the product's Compatibility text. This method does not fill it in, so
/// renaming the token means editing all six.
/// </summary>
public static CatalogueRecipeDefinition ResidualStockPrepareFineColourSilkBelt()
{
	// The gate is the same MedievalResidualStockCraftingCarpentry10 used by every recipe here.
	// Moving this recipe to a different gate means changing only the Gate assignment in this
	// initializer.
	return new CatalogueRecipeDefinition
	{
		Metadata = new CatalogueMetadata("Residual Stock/prepare fine $colour silk belt", "crafts", [@"earlymodern", @"medieval", @"renaissance"], [@"item:medieval_steppe_silk_belt"], ItemSeederOwnershipPolicy.RequireExplicitCayceptionClearance, CatalogueReadiness.SourceOwned, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
		RequiredAnyEra = [@"medieval"],
		IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false,
		QualityPolicyVersion = 1, Name = @"prepare fine $colour silk belt", Category = @"Residual Stock", Blurb = @"prepare a fine $colour silk belt", Action = @"prepareing a fine $colour silk belt", ActiveCraftItemSdesc = @"an in-progress fine $colour silk belt craft", Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
		Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
		Phases = [
			new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0),
			new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0),
			new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0)
		],
		Inputs = [ new CatalogueCommodityRecipeInput(90.0, @"silk", null, CatalogueCharacteristicMode.Allow, []) { Compatibility = new CatalogueImportProjection("90 grams of silk", []), QualityWeight = 1d } ],
		Tools = [ new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", []), QualityWeight = 1d, UseToolDuration = true } ],
		Products = [ new CatalogueItemRecipeProduct(@"medieval_steppe_silk_belt", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a fine $colour silk belt (@medieval_steppe_silk_belt)", []), IsFailProduct = false, MaterialDefiningInputIndex = null } ],
		FailProducts = [],
	};
}

/// <summary>
/// Builds the lock recipe from 788 grams of wrought iron. The commodity is passed as one string
/// that contains a space, both in the input constructor and in its Compatibility text "788 grams of
/// wrought iron".
/// </summary>
public static CatalogueRecipeDefinition ResidualStockPrepareTravelCofferIronLock()
{
	// Trait and every prog slot (appear, can-use, why-cannot-use, start, finish, cancel) are null,
	// so the recipe's behaviour rests only on the fields set here. Interruptable is false, as it
	// is in the other four recipes.
	return new CatalogueRecipeDefinition
	{
		Metadata = new CatalogueMetadata("Residual Stock/prepare travel-coffer iron lock", "crafts", [@"earlymodern", @"medieval", @"renaissance"], [@"item:medieval_steppe_travel_coffer_lock"], ItemSeederOwnershipPolicy.RequireExplicitCayceptionClearance, CatalogueReadiness.SourceOwned, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
		RequiredAnyEra = [@"medieval"],
		IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false,
		QualityPolicyVersion = 1, Name = @"prepare travel-coffer iron lock", Category = @"Residual Stock", Blurb = @"prepare a travel-coffer iron lock", Action = @"prepareing a travel-coffer iron lock", ActiveCraftItemSdesc = @"an in-progress travel-coffer iron lock craft", Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
		Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
		Phases = [
			new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0),
			new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0),
			new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0)
		],
		Inputs = [ new CatalogueCommodityRecipeInput(788.0, @"wrought iron", null, CatalogueCharacteristicMode.Allow, []) { Compatibility = new CatalogueImportProjection("788 grams of wrought iron", []), QualityWeight = 1d } ],
		Tools = [ new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", []), QualityWeight = 1d, UseToolDuration = true } ],
		Products = [ new CatalogueItemRecipeProduct(@"medieval_steppe_travel_coffer_lock", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a travel-coffer iron lock (@medieval_steppe_travel_coffer_lock)", []), IsFailProduct = false, MaterialDefiningInputIndex = null } ],
		FailProducts = [],
	};
}

/// <summary>
/// Builds the coffer recipe from 6750 grams of felt, the heaviest input in this group and about 8.6
/// times the lock's 788 grams (6750 / 788 ≈ 8.57). The product key
/// medieval_steppe_turkic_mongol_felt_lined_travel_coffer is longer than the catalogue name
/// suggests. It is used unchanged in the Metadata list, the product constructor and the
/// Compatibility text.
/// </summary>
public static CatalogueRecipeDefinition ResidualStockPrepareFeltLinedTravelCoffer()
{
	// The product sets IsFailProduct to false, which marks it as the success output, and leaves
	// MaterialDefiningInputIndex null, so no input index is named as setting its material. The
	// success path therefore yields exactly one coffer, given by the quantity argument of 1. With
	// Threshold set to MinorPass and FreeChecks at 5, the check settings are the same as for the
	// cap, sash, belt and lock.
	return new CatalogueRecipeDefinition
	{
		Metadata = new CatalogueMetadata("Residual Stock/prepare felt-lined travel coffer", "crafts", [@"earlymodern", @"medieval", @"renaissance"], [@"item:medieval_steppe_turkic_mongol_felt_lined_travel_coffer"], ItemSeederOwnershipPolicy.RequireExplicitCayceptionClearance, CatalogueReadiness.SourceOwned, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
		RequiredAnyEra = [@"medieval"],
		IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false,
		QualityPolicyVersion = 1, Name = @"prepare felt-lined travel coffer", Category = @"Residual Stock", Blurb = @"prepare a felt-lined travel coffer", Action = @"prepareing a felt-lined travel coffer", ActiveCraftItemSdesc = @"an in-progress felt-lined travel coffer craft", Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
		Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
		Phases = [
			new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0),
			new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0),
			new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0)
		],
		Inputs = [ new CatalogueCommodityRecipeInput(6750.0, @"felt", null, CatalogueCharacteristicMode.Allow, []) { Compatibility = new CatalogueImportProjection("6750 grams of felt", []), QualityWeight = 1d } ],
		Tools = [ new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", []), QualityWeight = 1d, UseToolDuration = true } ],
		Products = [ new CatalogueItemRecipeProduct(@"medieval_steppe_turkic_mongol_felt_lined_travel_coffer", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a felt-lined travel coffer (@medieval_steppe_turkic_mongol_felt_lined_travel_coffer)", []), IsFailProduct = false, MaterialDefiningInputIndex = null } ],
		FailProducts = [],
	};
}

}
