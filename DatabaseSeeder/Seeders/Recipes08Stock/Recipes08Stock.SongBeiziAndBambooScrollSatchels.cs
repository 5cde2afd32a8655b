/*
 * Six static factory methods each build one medieval crafting recipe as a
 * `CatalogueRecipeDefinition` for the shared partial class `Recipes08Stock`. None of them takes
 * parameters or touches shared state, and each call returns a fresh object. All six share one
 * template: the same gate, difficulty, threshold, free checks, Hammer tool held in hand, and three
 * phases lasting 30, 45 and 45. The third phase is the fail phase. They differ only in the product
 * key, the descriptive text, and the single commodity input's material and mass. So a change to
 * the common template has to be repeated in every method to keep the recipes consistent.
 */
#nullable enable

using System;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

/// <summary>
/// Residual medieval stock crafting recipes.
/// </summary>
public static partial class Recipes08Stock
{
	/// <summary>
	/// Builds the soft leather slippers recipe from 225 grams of leather. The metadata's catalogue
	/// key `Residual Stock/prepare soft leather slippers` joins the `Category` and `Name` values
	/// with a slash, so renaming either one means editing the key too. The metadata's `item:`
	/// reference and the product's stable key both name `medieval_soft_leather_slippers` and must
	/// stay identical. The era tags list three eras while `RequiredAnyEra` lists only `medieval`;
	/// these are separate settings.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareSoftLeatherSlippers( )
	{
		// `FailPhase = 3` points at the last of the three phases, the only one with a separate
		// failure echo, so a botched craft shows the spoiling text there. `FailProducts` is empty,
		// so nothing comes out of a failure. The numeric input mass of 225 and the text "225 grams
		// of leather" are written separately, so changing one means changing the other. Phase
		// lengths add up to 30 + 45 + 45 = 120.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata(@"Residual Stock/prepare soft leather slippers", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { @"item:medieval_soft_leather_slippers" }, ItemSeederOwnershipPolicy.ExplicitOnly, CatalogueReadiness.EnableByDefault, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>( )),
			RequiredAnyEra = new[] { "medieval" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare soft leather slippers",
			Category = "Residual Stock",
			Blurb = "prepare a pair of soft leather slippers",
			Action = "prepareing a pair of soft leather slippers",
			ActiveCraftItemSdesc = "an in-progress pair of soft leather slippers craft",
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
				new CatalogueRecipePhase(30,
					"$0 inspect|inspects the stock and lay|lays out the work.",
					"$0 inspect|inspects the stock and lay|lays out the work.",
					ExertionLevel.Stasis, 0d),
				new CatalogueRecipePhase(45,
					"$0 shape|shapes and fit|fits the prepared pieces with $t1.",
					"$0 shape|shapes and fit|fits the prepared pieces with $t1.",
					ExertionLevel.Stasis, 0d),
				new CatalogueRecipePhase(45,
					"$0 finish|finishes the assembly and set|sets aside $p1.",
					"$0 botch|botches the finishing work and spoil|spoils the assembly.",
					ExertionLevel.Stasis, 0d)
			},
			Inputs = new[]
			{
				new CatalogueCommodityRecipeInput(225.000000d, @"leather", null, CatalogueCharacteristicMode.CentralTendency, Array.Empty<CatalogueCharacteristicRequirement>( )) { Compatibility = new CatalogueImportProjection(@"225 grams of leather", Array.Empty<string>( )), QualityWeight = 1d }
			},
			Tools = new[]
			{
				new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", Array.Empty<string>( )), QualityWeight = 1d, UseToolDuration = true }
			},
			Products = new[]
			{
				new CatalogueItemRecipeProduct(@"medieval_soft_leather_slippers", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a pair of soft leather slippers (@medieval_soft_leather_slippers)", Array.Empty<string>( )), IsFailProduct = false, MaterialDefiningInputIndex = null }
			},
			FailProducts = Array.Empty<CatalogueRecipeProduct>( )
		};
	}

	/// <summary>
	/// Builds the beizi over-robe recipe from 390 grams of silk. The `$colour` token appears
	/// unchanged in the catalogue key, `Name`, `Blurb`, `Action`, `ActiveCraftItemSdesc` and the
	/// product's compatibility text. Here it is only literal text that the recipe carries along. If
	/// it is renamed in one of these places, it should be renamed in all of them so the
	/// descriptions match.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareLongColourBeiziOverRobe( )
	{
		// Apart from the `medieval_song_beizi` product key, the text and the 390 gram silk input,
		// every value matches the slippers recipe, gate `MedievalResidualStockCraftingCarpentry10`
		// included. `Interruptable` is false, so this recipe declares that the craft may not be
		// interrupted. `UseToolDuration` is true on the Hammer tool, and the tool's quality weight
		// is 1, the same as the input's.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata(@"Residual Stock/prepare long $colour beizi over-robe", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { @"item:medieval_song_beizi" }, ItemSeederOwnershipPolicy.ExplicitOnly, CatalogueReadiness.EnableByDefault, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>( )),
			RequiredAnyEra = new[] { "medieval" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare long $colour beizi over-robe",
			Category = "Residual Stock",
			Blurb = "prepare a long $colour beizi over-robe",
			Action = "prepareing a long $colour beizi over-robe",
			ActiveCraftItemSdesc = "an in-progress long $colour beizi over-robe craft",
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
				new CatalogueRecipePhase(30,
					"$0 inspect|inspects the stock and lay|lays out the work.",
					"$0 inspect|inspects the stock and lay|lays out the work.",
					ExertionLevel.Stasis, 0d),
				new CatalogueRecipePhase(45,
					"$0 shape|shapes and fit|fits the prepared pieces with $t1.",
					"$0 shape|shapes and fit|fits the prepared pieces with $t1.",
					ExertionLevel.Stasis, 0d),
				new CatalogueRecipePhase(45,
					"$0 finish|finishes the assembly and set|sets aside $p1.",
					"$0 botch|botches the finishing work and spoil|spoils the assembly.",
					ExertionLevel.Stasis, 0d)
			},
			Inputs = new[]
			{
				new CatalogueCommodityRecipeInput(390.000000d, @"silk", null, CatalogueCharacteristicMode.CentralTendency, Array.Empty<CatalogueCharacteristicRequirement>( )) { Compatibility = new CatalogueImportProjection(@"390 grams of silk", Array.Empty<string>( )), QualityWeight = 1d }
			},
			Tools = new[]
			{
				new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", Array.Empty<string>( )), QualityWeight = 1d, UseToolDuration = true }
			},
			Products = new[]
			{
				new CatalogueItemRecipeProduct(@"medieval_song_beizi", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a long $colour beizi over-robe (@medieval_song_beizi)", Array.Empty<string>( )), IsFailProduct = false, MaterialDefiningInputIndex = null }
			},
			FailProducts = Array.Empty<CatalogueRecipeProduct>( )
		};
	}

	/// <summary>
	/// Builds the long pleated skirt recipe. Its product key, `medieval_song_changqun_skirt`, is
	/// not the same word as the display name, so searching by name will not find it. The input is
	/// 360 grams of silk, 30 grams less than the beizi over-robe's 390. This recipe also carries
	/// the `$colour` token through its key, name, descriptions and product text, so those places
	/// must be edited together.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareColourLongPleatedSkirt( )
	{
		// The echo strings pair verb forms with a pipe, such as `shape|shapes`, and use the `$0`,
		// `$t1` and `$p1` tokens. `$t1` appears only in the second phase and `$p1` only in the
		// success echo of the third. In the first two phases the success and failure echoes are
		// identical, so a failure shows no different text until phase 3. Difficulty `Normal` with
		// threshold `MinorPass` and five free checks apply here as in every recipe in this class.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata(@"Residual Stock/prepare $colour long pleated skirt", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { @"item:medieval_song_changqun_skirt" }, ItemSeederOwnershipPolicy.ExplicitOnly, CatalogueReadiness.EnableByDefault, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>( )),
			RequiredAnyEra = new[] { "medieval" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare $colour long pleated skirt",
			Category = "Residual Stock",
			Blurb = "prepare a $colour long pleated skirt",
			Action = "prepareing a $colour long pleated skirt",
			ActiveCraftItemSdesc = "an in-progress $colour long pleated skirt craft",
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
				new CatalogueRecipePhase(30,
					"$0 inspect|inspects the stock and lay|lays out the work.",
					"$0 inspect|inspects the stock and lay|lays out the work.",
					ExertionLevel.Stasis, 0d),
				new CatalogueRecipePhase(45,
					"$0 shape|shapes and fit|fits the prepared pieces with $t1.",
					"$0 shape|shapes and fit|fits the prepared pieces with $t1.",
					ExertionLevel.Stasis, 0d),
				new CatalogueRecipePhase(45,
					"$0 finish|finishes the assembly and set|sets aside $p1.",
					"$0 botch|botches the finishing work and spoil|spoils the assembly.",
					ExertionLevel.Stasis, 0d)
			},
			Inputs = new[]
			{
				new CatalogueCommodityRecipeInput(360.000000d, @"silk", null, CatalogueCharacteristicMode.CentralTendency, Array.Empty<CatalogueCharacteristicRequirement>( )) { Compatibility = new CatalogueImportProjection(@"360 grams of silk", Array.Empty<string>( )), QualityWeight = 1d }
			},
			Tools = new[]
			{
				new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", Array.Empty<string>( )), QualityWeight = 1d, UseToolDuration = true }
			},
			Products = new[]
			{
				new CatalogueItemRecipeProduct(@"medieval_song_changqun_skirt", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a $colour long pleated skirt (@medieval_song_changqun_skirt)", Array.Empty<string>( )), IsFailProduct = false, MaterialDefiningInputIndex = null }
			},
			FailProducts = Array.Empty<CatalogueRecipeProduct>( )
		};
	}

	/// <summary>
	/// Builds the bamboo household shelf recipe. It has the largest input in this class, 3900 grams
	/// of bamboo. That is ten times the beizi's 390 grams and more than fourteen times the
	/// satchel's 270 grams of the same material. The display name is singular while the product
	/// key, `medieval_song_china_bamboo_household_shelves`, is plural. Matching depends on the key
	/// exactly as written.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareBambooHouseholdShelf( )
	{
		// One shelf item is produced, set by the count argument `1`. `MaterialDefiningInputIndex`
		// is null, so this product does not point at any input to supply its material, even though
		// the recipe has exactly one input. The phase exertion is `Stasis` with a final argument
		// of `0d` in every phase, whatever the input mass, so the 3900 gram job is declared
		// exactly like the 98 gram brush case.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata(@"Residual Stock/prepare bamboo household shelf", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { @"item:medieval_song_china_bamboo_household_shelves" }, ItemSeederOwnershipPolicy.ExplicitOnly, CatalogueReadiness.EnableByDefault, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>( )),
			RequiredAnyEra = new[] { "medieval" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare bamboo household shelf",
			Category = "Residual Stock",
			Blurb = "prepare a bamboo household shelf",
			Action = "prepareing a bamboo household shelf",
			ActiveCraftItemSdesc = "an in-progress bamboo household shelf craft",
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
				new CatalogueRecipePhase(30,
					"$0 inspect|inspects the stock and lay|lays out the work.",
					"$0 inspect|inspects the stock and lay|lays out the work.",
					ExertionLevel.Stasis, 0d),
				new CatalogueRecipePhase(45,
					"$0 shape|shapes and fit|fits the prepared pieces with $t1.",
					"$0 shape|shapes and fit|fits the prepared pieces with $t1.",
					ExertionLevel.Stasis, 0d),
				new CatalogueRecipePhase(45,
					"$0 finish|finishes the assembly and set|sets aside $p1.",
					"$0 botch|botches the finishing work and spoil|spoils the assembly.",
					ExertionLevel.Stasis, 0d)
			},
			Inputs = new[]
			{
				new CatalogueCommodityRecipeInput(3900.000000d, @"bamboo", null, CatalogueCharacteristicMode.CentralTendency, Array.Empty<CatalogueCharacteristicRequirement>( )) { Compatibility = new CatalogueImportProjection(@"3900 grams of bamboo", Array.Empty<string>( )), QualityWeight = 1d }
			},
			Tools = new[]
			{
				new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", Array.Empty<string>( )), QualityWeight = 1d, UseToolDuration = true }
			},
			Products = new[]
			{
				new CatalogueItemRecipeProduct(@"medieval_song_china_bamboo_household_shelves", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a bamboo household shelf (@medieval_song_china_bamboo_household_shelves)", Array.Empty<string>( )), IsFailProduct = false, MaterialDefiningInputIndex = null }
			},
			FailProducts = Array.Empty<CatalogueRecipeProduct>( )
		};
	}

	/// <summary>
	/// Builds the bamboo scroll satchel recipe from 270 grams of bamboo, the same commodity the
	/// shelf uses. The two recipes are told apart only by mass, product key and text. The catalogue
	/// key, metadata `item:` reference and product key all follow the same pattern as the other
	/// methods. Adding a new recipe of this shape means copying one method and changing those
	/// values together.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareBambooScrollSatchel( )
	{
		// As in the rest of this class, `UseExplicitStableReference`, `PreserveAuthoredText` and
		// `IndustrialCaptureOnly` are false, and `QualityPolicyVersion` is 1. The four prog hooks
		// for appearing, usability, start, finish and cancel are all null, along with
		// `WhyCannotUseProg` and `Trait`. The only limit on who can use the recipe written here is
		// `Gate`, and the only era requirement is `RequiredAnyEra`.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata(@"Residual Stock/prepare bamboo scroll satchel", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { @"item:medieval_song_china_bamboo_scroll_satchel" }, ItemSeederOwnershipPolicy.ExplicitOnly, CatalogueReadiness.EnableByDefault, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>( )),
			RequiredAnyEra = new[] { "medieval" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare bamboo scroll satchel",
			Category = "Residual Stock",
			Blurb = "prepare a bamboo scroll satchel",
			Action = "prepareing a bamboo scroll satchel",
			ActiveCraftItemSdesc = "an in-progress bamboo scroll satchel craft",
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
				new CatalogueRecipePhase(30,
					"$0 inspect|inspects the stock and lay|lays out the work.",
					"$0 inspect|inspects the stock and lay|lays out the work.",
					ExertionLevel.Stasis, 0d),
				new CatalogueRecipePhase(45,
					"$0 shape|shapes and fit|fits the prepared pieces with $t1.",
					"$0 shape|shapes and fit|fits the prepared pieces with $t1.",
					ExertionLevel.Stasis, 0d),
				new CatalogueRecipePhase(45,
					"$0 finish|finishes the assembly and set|sets aside $p1.",
					"$0 botch|botches the finishing work and spoil|spoils the assembly.",
					ExertionLevel.Stasis, 0d)
			},
			Inputs = new[]
			{
				new CatalogueCommodityRecipeInput(270.000000d, @"bamboo", null, CatalogueCharacteristicMode.CentralTendency, Array.Empty<CatalogueCharacteristicRequirement>( )) { Compatibility = new CatalogueImportProjection(@"270 grams of bamboo", Array.Empty<string>( )), QualityWeight = 1d }
			},
			Tools = new[]
			{
				new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", Array.Empty<string>( )), QualityWeight = 1d, UseToolDuration = true }
			},
			Products = new[]
			{
				new CatalogueItemRecipeProduct(@"medieval_song_china_bamboo_scroll_satchel", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a bamboo scroll satchel (@medieval_song_china_bamboo_scroll_satchel)", Array.Empty<string>( )), IsFailProduct = false, MaterialDefiningInputIndex = null }
			},
			FailProducts = Array.Empty<CatalogueRecipeProduct>( )
		};
	}

	/// <summary>
	/// Builds the cypress brush case recipe from 98 grams of cypress, the smallest input in this
	/// class. It is the only recipe here whose commodity is neither leather, silk nor bamboo. It
	/// still uses the same carpentry gate, the same Hammer tool and the same three-phase layout as
	/// the textile and leather recipes above.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareCypressBrushCase( )
	{
		// This is the last recipe in the class. Its metadata source reference is the same path
		// string as in all five other methods, so that value does not tell the recipes apart. Only
		// the catalogue key and the item reference do. The product text `1x a cypress brush case
		// (@medieval_song_china_cypress_brush_case)` restates the count and key given as arguments
		// before it and should change with them.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata(@"Residual Stock/prepare cypress brush case", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { @"item:medieval_song_china_cypress_brush_case" }, ItemSeederOwnershipPolicy.ExplicitOnly, CatalogueReadiness.EnableByDefault, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>( )),
			RequiredAnyEra = new[] { "medieval" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare cypress brush case",
			Category = "Residual Stock",
			Blurb = "prepare a cypress brush case",
			Action = "prepareing a cypress brush case",
			ActiveCraftItemSdesc = "an in-progress cypress brush case craft",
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
				new CatalogueRecipePhase(30,
					"$0 inspect|inspects the stock and lay|lays out the work.",
					"$0 inspect|inspects the stock and lay|lays out the work.",
					ExertionLevel.Stasis, 0d),
				new CatalogueRecipePhase(45,
					"$0 shape|shapes and fit|fits the prepared pieces with $t1.",
					"$0 shape|shapes and fit|fits the prepared pieces with $t1.",
					ExertionLevel.Stasis, 0d),
				new CatalogueRecipePhase(45,
					"$0 finish|finishes the assembly and set|sets aside $p1.",
					"$0 botch|botches the finishing work and spoil|spoils the assembly.",
					ExertionLevel.Stasis, 0d)
			},
			Inputs = new[]
			{
				new CatalogueCommodityRecipeInput(98.000000d, @"cypress", null, CatalogueCharacteristicMode.CentralTendency, Array.Empty<CatalogueCharacteristicRequirement>( )) { Compatibility = new CatalogueImportProjection(@"98 grams of cypress", Array.Empty<string>( )), QualityWeight = 1d }
			},
			Tools = new[]
			{
				new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", Array.Empty<string>( )), QualityWeight = 1d, UseToolDuration = true }
			},
			Products = new[]
			{
				new CatalogueItemRecipeProduct(@"medieval_song_china_cypress_brush_case", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a cypress brush case (@medieval_song_china_cypress_brush_case)", Array.Empty<string>( )), IsFailProduct = false, MaterialDefiningInputIndex = null }
			},
			FailProducts = Array.Empty<CatalogueRecipeProduct>( )
		};
	}
}
