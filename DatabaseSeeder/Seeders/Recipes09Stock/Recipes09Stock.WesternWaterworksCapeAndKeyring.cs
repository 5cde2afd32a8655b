/*
 * Builds six crafting recipe definitions for the database seeder, one per static method. Each
 * recipe turns one weighed commodity into one item, using a held Hammer-tagged tool and the same
 * three-phase echo script. The methods share no state and can be called in any order. Each call
 * returns a new CatalogueRecipeDefinition with freshly allocated arrays, so a caller can change
 * one result without affecting another. Each recipe claims one item key exclusively through its
 * metadata. Apart from the names, the input amount and material, and the product key, the six
 * method bodies match field for field.
 */
using System;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

/// <summary>
/// Residual-stock imported recipes 09. Medieval-only recipes authored to the
/// stock carpentry standard. Each recipe claims its imported item definition
/// exclusively through its metadata.
/// </summary>
public static partial class Recipes09Stock
{
	/// <summary>
	/// Returns the recipe that turns 27000 grams (27 kg) of stone into one lavatorium basin. The
	/// item key appears in three places: the metadata claim (prefixed "item:"), the product
	/// constructor, and the product projection after "@". Renaming the item means editing all
	/// three, or the exclusive claim and the produced item will disagree.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareLavatoriumStoneBasin()
	{
		// The three phase durations are 30, 45 and 45, which total 120 in whatever unit
		// CatalogueRecipePhase uses. FailPhase is 3, pointing at the last phase, the only one
		// whose second echo differs from its first. The first two phases repeat the success text
		// as their failure text, so moving FailPhase earlier would show a failure with no visible
		// difference. FailProducts is empty, so this definition supplies nothing for a failed
		// craft.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata(@"Residual Stock/prepare lavatorium stone basin", @"crafts", new [] { @"earlymodern", @"medieval", @"renaissance" }, new [] { @"item:medieval_water_western_lavatorium_basin" }, ItemSeederOwnershipPolicy.Exclusive, CatalogueReadiness.DeterministicReady, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
			RequiredAnyEra = new [] { @"medieval" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = @"prepare lavatorium stone basin",
			Category = @"Residual Stock",
			Blurb = @"prepare a lavatorium stone basin",
			Action = @"prepareing a lavatorium stone basin",
			ActiveCraftItemSdesc = @"an in-progress lavatorium stone basin craft",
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
			Phases = new [] {
				new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0d),
				new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0d),
				new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0d)
			},
			Inputs = new [] {
				new CatalogueCommodityRecipeInput(27000, @"stone", null, CatalogueCharacteristicMode.Unknown, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"27000 grams of stone", Array.Empty<string>()), QualityWeight = 1.0d }
			},
			Tools = new [] {
				new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0d, UseToolDuration = true }
			},
			Products = new [] {
				new CatalogueItemRecipeProduct(@"medieval_water_western_lavatorium_basin", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a lavatorium stone basin (@medieval_water_western_lavatorium_basin)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
			},
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Returns the recipe that turns 17250 grams of wrought iron into one manor well pump. Its
	/// input is about 88 times the 195 grams the keyring recipe below uses from the same material.
	/// Otherwise it follows the same single-input, single-tool, single-product layout.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareManorWellPump()
	{
		// The metadata tags three eras (earlymodern, medieval, renaissance), but RequiredAnyEra
		// lists only medieval. Widening where the recipe is gated therefore means editing
		// RequiredAnyEra; the metadata list is not enough. The same gate constant appears in all
		// six recipes, and every prog slot is null, so no script runs on appearance, use checks,
		// start, finish or cancel.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata(@"Residual Stock/prepare manor well pump", @"crafts", new [] { @"earlymodern", @"medieval", @"renaissance" }, new [] { @"item:medieval_water_western_manor_well_pump" }, ItemSeederOwnershipPolicy.Exclusive, CatalogueReadiness.DeterministicReady, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
			RequiredAnyEra = new [] { @"medieval" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = @"prepare manor well pump",
			Category = @"Residual Stock",
			Blurb = @"prepare a manor well pump",
			Action = @"prepareing a manor well pump",
			ActiveCraftItemSdesc = @"an in-progress manor well pump craft",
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
			Phases = new [] {
				new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0d),
				new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0d),
				new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0d)
			},
			Inputs = new [] {
				new CatalogueCommodityRecipeInput(17250, @"wrought iron", null, CatalogueCharacteristicMode.Unknown, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"17250 grams of wrought iron", Array.Empty<string>()), QualityWeight = 1.0d }
			},
			Tools = new [] {
				new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0d, UseToolDuration = true }
			},
			Products = new [] {
				new CatalogueItemRecipeProduct(@"medieval_water_western_manor_well_pump", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a manor well pump (@medieval_water_western_manor_well_pump)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
			},
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Returns the recipe that turns 46500 grams of stone into one town conduit cistern. That is
	/// the heaviest input here and about 1.72 times the 27000 grams the basin recipe takes (46500 /
	/// 27000). The product key ends in "town_cistern", while the display text says "town conduit
	/// cistern". Searches must use the key as written.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareTownConduitCistern()
	{
		// The compatibility projection on the input repeats the quantity and material as text
		// ("46500 grams of stone"). It is a separate string from the constructor arguments, so
		// changing the grams or the commodity name needs a matching edit here, or the text will
		// describe a different input. The tool projection likewise restates the Hammer tag and the
		// Held state.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata(@"Residual Stock/prepare town conduit cistern", @"crafts", new [] { @"earlymodern", @"medieval", @"renaissance" }, new [] { @"item:medieval_water_western_town_cistern" }, ItemSeederOwnershipPolicy.Exclusive, CatalogueReadiness.DeterministicReady, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
			RequiredAnyEra = new [] { @"medieval" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = @"prepare town conduit cistern",
			Category = @"Residual Stock",
			Blurb = @"prepare a town conduit cistern",
			Action = @"prepareing a town conduit cistern",
			ActiveCraftItemSdesc = @"an in-progress town conduit cistern craft",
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
			Phases = new [] {
				new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0d),
				new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0d),
				new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0d)
			},
			Inputs = new [] {
				new CatalogueCommodityRecipeInput(46500, @"stone", null, CatalogueCharacteristicMode.Unknown, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"46500 grams of stone", Array.Empty<string>()), QualityWeight = 1.0d }
			},
			Tools = new [] {
				new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0d, UseToolDuration = true }
			},
			Products = new [] {
				new CatalogueItemRecipeProduct(@"medieval_water_western_town_cistern", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a town conduit cistern (@medieval_water_western_town_cistern)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
			},
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Returns the recipe that turns 825 grams of animal skin into one waxed skin cape. Like the
	/// other five, it uses the Hammer-tagged tool, the shared carpentry gate and the shared phase
	/// text. Only the names, the commodity, its amount and the product key differ from its
	/// neighbours.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareWaxedSkinCape()
	{
		// Difficulty Normal, Threshold MinorPass and FreeChecks 5 are the same in all six recipes.
		// Retuning the check for the group means editing each method. The input and the tool each
		// carry a QualityWeight of 1.0, so neither is weighted above the other. UseToolDuration is
		// true on the only tool.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata(@"Residual Stock/prepare waxed skin cape", @"crafts", new [] { @"earlymodern", @"medieval", @"renaissance" }, new [] { @"item:medieval_waxed_skin_cape" }, ItemSeederOwnershipPolicy.Exclusive, CatalogueReadiness.DeterministicReady, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
			RequiredAnyEra = new [] { @"medieval" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = @"prepare waxed skin cape",
			Category = @"Residual Stock",
			Blurb = @"prepare a waxed skin cape",
			Action = @"prepareing a waxed skin cape",
			ActiveCraftItemSdesc = @"an in-progress waxed skin cape craft",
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
			Phases = new [] {
				new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0d),
				new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0d),
				new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0d)
			},
			Inputs = new [] {
				new CatalogueCommodityRecipeInput(825, @"animal skin", null, CatalogueCharacteristicMode.Unknown, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"825 grams of animal skin", Array.Empty<string>()), QualityWeight = 1.0d }
			},
			Tools = new [] {
				new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0d, UseToolDuration = true }
			},
			Products = new [] {
				new CatalogueItemRecipeProduct(@"medieval_waxed_skin_cape", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a waxed skin cape (@medieval_waxed_skin_cape)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
			},
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Returns the recipe that turns 143 grams of cotton into one weaver's shouldercloth. The
	/// $colour token sits unexpanded in the metadata name, Name, Blurb, Action,
	/// ActiveCraftItemSdesc and the product projection. It does not appear in the product key or
	/// the metadata claim, and the cotton input sets CharacteristicMode Unknown with no
	/// characteristic requirements.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareColourWeaverSShouldercloth()
	{
		// Every text field here keeps the literal $colour token exactly as written. Any code that
		// matches recipes by Name or metadata name must use the string with the token. Neither
		// this recipe nor its input supplies a colour value, because the requirement array is
		// empty.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata(@"Residual Stock/prepare $colour weaver's shouldercloth", @"crafts", new [] { @"earlymodern", @"medieval", @"renaissance" }, new [] { @"item:medieval_weavers_cotton_shouldercloth" }, ItemSeederOwnershipPolicy.Exclusive, CatalogueReadiness.DeterministicReady, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
			RequiredAnyEra = new [] { @"medieval" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = @"prepare $colour weaver's shouldercloth",
			Category = @"Residual Stock",
			Blurb = @"prepare a $colour weaver's shouldercloth",
			Action = @"prepareing a $colour weaver's shouldercloth",
			ActiveCraftItemSdesc = @"an in-progress $colour weaver's shouldercloth craft",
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
			Phases = new [] {
				new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0d),
				new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0d),
				new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0d)
			},
			Inputs = new [] {
				new CatalogueCommodityRecipeInput(143, @"cotton", null, CatalogueCharacteristicMode.Unknown, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"143 grams of cotton", Array.Empty<string>()), QualityWeight = 1.0d }
			},
			Tools = new [] {
				new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0d, UseToolDuration = true }
			},
			Products = new [] {
				new CatalogueItemRecipeProduct(@"medieval_weavers_cotton_shouldercloth", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a $colour weaver's shouldercloth (@medieval_weavers_cotton_shouldercloth)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
			},
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Returns the recipe that turns 195 grams of wrought iron into one hall-keeper's keyring. This
	/// is the lightest metal input in the file. The method name renders the apostrophe-s as
	/// "SKeyring", while the string fields keep "hall-keeper's". Lookups by recipe name must use
	/// the string form.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareHallKeeperSKeyring()
	{
		// The single product has quantity 1, is marked IsFailProduct false and has a null
		// MaterialDefiningInputIndex. No input index is named for the product's material, even
		// though there is exactly one input at index 0. The phase echoes refer to $t1 and $p1, so
		// adding or reordering tools or products may change what those tokens show.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata(@"Residual Stock/prepare hall-keeper's keyring", @"crafts", new [] { @"earlymodern", @"medieval", @"renaissance" }, new [] { @"item:medieval_western_hall_keeper_keyring" }, ItemSeederOwnershipPolicy.Exclusive, CatalogueReadiness.DeterministicReady, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
			RequiredAnyEra = new [] { @"medieval" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = @"prepare hall-keeper's keyring",
			Category = @"Residual Stock",
			Blurb = @"prepare a hall-keeper's keyring",
			Action = @"prepareing a hall-keeper's keyring",
			ActiveCraftItemSdesc = @"an in-progress hall-keeper's keyring craft",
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
			Phases = new [] {
				new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0d),
				new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0d),
				new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0d)
			},
			Inputs = new [] {
				new CatalogueCommodityRecipeInput(195, @"wrought iron", null, CatalogueCharacteristicMode.Unknown, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"195 grams of wrought iron", Array.Empty<string>()), QualityWeight = 1.0d }
			},
			Tools = new [] {
				new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0d, UseToolDuration = true }
			},
			Products = new [] {
				new CatalogueItemRecipeProduct(@"medieval_western_hall_keeper_keyring", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a hall-keeper's keyring (@medieval_western_hall_keeper_keyring)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
			},
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}
}
