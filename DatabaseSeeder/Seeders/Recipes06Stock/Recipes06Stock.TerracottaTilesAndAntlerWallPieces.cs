/*
 * Six static factories build residual-stock craft recipes. Each one fills a single
 * CatalogueRecipeDefinition through an object initializer and returns it. They share no fields and
 * keep no state, so every call yields a fresh object and the methods can be called in any order.
 * All six follow one template: a medieval era requirement, the same carpentry gate, the same three
 * phases, one commodity input measured in grams, one held Hammer-tagged tool and one item product,
 * with no fail products. Only the names, the commodity, its quantity and the product reference
 * change from one recipe to the next.
 */
using System;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders
{
	public static partial class Recipes06Stock
	{
		/// <summary>
		/// Builds the olivewood screen recipe, which consumes 5175 grams of olive wood and yields
		/// one screen. The Metadata item key "item:medieval_decor_mediterranean_olivewood_screen"
		/// is the product's stable reference with an "item:" prefix added. Both strings are
		/// literals, so renaming the product means editing the key and the
		/// CatalogueItemRecipeProduct argument together.
		/// </summary>
		public static CatalogueRecipeDefinition ResidualStockPrepareOlivewoodPrivacyScreen()
		{
			// The three phases run 30, 45 and 45, a total of 120 in whatever unit
			// CatalogueRecipePhase takes. Only the third phase has a second echo that differs from
			// its first. FailPhase is 3, which lines up the botched-assembly text with the phase
			// where failure is set. FailProducts is empty, so this definition names nothing to
			// hand back on failure. The metadata tags three eras while RequiredAnyEra holds only
			// medieval, and the two lists are set separately.
			var recipe = new CatalogueRecipeDefinition
			{
				Metadata = new CatalogueMetadata("Residual Stock/prepare olivewood privacy screen", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_decor_mediterranean_olivewood_screen" }, ItemSeederOwnershipPolicy.ReplaceManaged, CatalogueReadiness.Runtime, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
				RequiredAnyEra = new[] { "medieval" },
				IndustrialCaptureOnly = false,
				UseExplicitStableReference = false,
				PreserveAuthoredText = false,
				QualityPolicyVersion = 1,
				Name = @"prepare olivewood privacy screen",
				Category = @"Residual Stock",
				Blurb = @"prepare an olivewood privacy screen",
				Action = @"prepareing an olivewood privacy screen",
				ActiveCraftItemSdesc = @"an in-progress olivewood privacy screen craft",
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
					new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
					new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
					new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
				},
				Inputs = new[]
				{
					new CatalogueCommodityRecipeInput(5175.0, @"olive wood", null, CatalogueCharacteristicMode.LinearComparison, Array.Empty<CatalogueCharacteristicRequirement>())
					{
						// This projection text repeats the 5175 figure from the constructor
						// argument above in readable form. The two are independent literals, so a
						// change to the quantity must be made in both places. The input and the
						// Hammer tool both carry a QualityWeight of 1.0.
						Compatibility = new CatalogueImportProjection(@"5175 grams of olive wood", Array.Empty<string>()),
						QualityWeight = 1.0
					}
				},
				Tools = new[]
				{
					new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
				},
				Products = new[]
				{
					new CatalogueItemRecipeProduct(@"medieval_decor_mediterranean_olivewood_screen", 1, null) { Compatibility = new CatalogueImportProjection(@"1x an olivewood privacy screen (@medieval_decor_mediterranean_olivewood_screen)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
				},
				FailProducts = Array.Empty<CatalogueRecipeProduct>()
			};
			// Returns the newly built definition. Nothing is cached, so a second call produces an
			// independent object with the same values.
			return recipe;
		}

		/// <summary>
		/// Uses the same template as the olivewood screen, with 2550 grams of plaster as the only
		/// input and one painted plaster panel as the output. The metadata item key and the product
		/// reference both carry "medieval_decor_mediterranean_painted_plaster_panel" and have to
		/// stay equal when either is edited.
		/// </summary>
		public static CatalogueRecipeDefinition ResidualStockPreparePaintedPlasterPanel()
		{
			// Gate, difficulty, threshold, free checks, fail phase and phases are identical across
			// all six recipes in this class. A change meant for every recipe must therefore be
			// repeated in each of the six initializers.
			var recipe = new CatalogueRecipeDefinition
			{
				Metadata = new CatalogueMetadata("Residual Stock/prepare painted plaster panel", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_decor_mediterranean_painted_plaster_panel" }, ItemSeederOwnershipPolicy.ReplaceManaged, CatalogueReadiness.Runtime, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
				RequiredAnyEra = new[] { "medieval" },
				IndustrialCaptureOnly = false,
				UseExplicitStableReference = false,
				PreserveAuthoredText = false,
				QualityPolicyVersion = 1,
				Name = @"prepare painted plaster panel",
				Category = @"Residual Stock",
				Blurb = @"prepare a painted plaster panel",
				Action = @"prepareing a painted plaster panel",
				ActiveCraftItemSdesc = @"an in-progress painted plaster panel craft",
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
					new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
					new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
					new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
				},
				Inputs = new[]
				{
					new CatalogueCommodityRecipeInput(2550.0, @"plaster", null, CatalogueCharacteristicMode.LinearComparison, Array.Empty<CatalogueCharacteristicRequirement>())
					{
						// The 2550 in this text must match the 2550.0 passed to
						// CatalogueCommodityRecipeInput. The constructor argument is the numeric
						// value; the projection carries only text.
						Compatibility = new CatalogueImportProjection(@"2550 grams of plaster", Array.Empty<string>()),
						QualityWeight = 1.0
					}
				},
				Tools = new[]
				{
					new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
				},
				Products = new[]
				{
					new CatalogueItemRecipeProduct(@"medieval_decor_mediterranean_painted_plaster_panel", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a painted plaster panel (@medieval_decor_mediterranean_painted_plaster_panel)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
				},
				FailProducts = Array.Empty<CatalogueRecipeProduct>()
			};
			// Returns the plaster panel definition built above.
			return recipe;
		}

		/// <summary>
		/// Set of terracotta wall tiles: 4050 grams of terracotta go in. The product quantity is 1,
		/// so the whole set comes out as one item of the
		/// "medieval_decor_mediterranean_terracotta_wall_tiles" reference.
		/// </summary>
		public static CatalogueRecipeDefinition ResidualStockPrepareSetOfTerracottaWallTiles()
		{
			// Difficulty Normal with threshold Pass, FreeChecks 5 and Interruptable false are
			// shared with the other recipes here. Trait and every prog slot are null, so this
			// definition attaches no trait and no prog of its own.
			var recipe = new CatalogueRecipeDefinition
			{
				Metadata = new CatalogueMetadata("Residual Stock/prepare set of terracotta wall tiles", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_decor_mediterranean_terracotta_wall_tiles" }, ItemSeederOwnershipPolicy.ReplaceManaged, CatalogueReadiness.Runtime, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
				RequiredAnyEra = new[] { "medieval" },
				IndustrialCaptureOnly = false,
				UseExplicitStableReference = false,
				PreserveAuthoredText = false,
				QualityPolicyVersion = 1,
				Name = @"prepare set of terracotta wall tiles",
				Category = @"Residual Stock",
				Blurb = @"prepare a set of terracotta wall tiles",
				Action = @"prepareing a set of terracotta wall tiles",
				ActiveCraftItemSdesc = @"an in-progress set of terracotta wall tiles craft",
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
					new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
					new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
					new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
				},
				Inputs = new[]
				{
					new CatalogueCommodityRecipeInput(4050.0, @"terracotta", null, CatalogueCharacteristicMode.LinearComparison, Array.Empty<CatalogueCharacteristicRequirement>())
					{
						// 4050 grams is 4.05 kilograms. Keep this text and the 4050.0 argument
						// equal.
						Compatibility = new CatalogueImportProjection(@"4050 grams of terracotta", Array.Empty<string>()),
						QualityWeight = 1.0
					}
				},
				Tools = new[]
				{
					new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
				},
				Products = new[]
				{
					new CatalogueItemRecipeProduct(@"medieval_decor_mediterranean_terracotta_wall_tiles", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a set of terracotta wall tiles (@medieval_decor_mediterranean_terracotta_wall_tiles)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
				},
				FailProducts = Array.Empty<CatalogueRecipeProduct>()
			};
			// Returns the terracotta tiles definition.
			return recipe;
		}

		/// <summary>
		/// Narrow wool hall runner: 1950 grams of wool make one runner. Its product reference,
		/// "medieval_decor_narrow_hall_runner", drops the word wool that appears in the recipe
		/// name. The metadata key follows the product reference, not the recipe name.
		/// </summary>
		public static CatalogueRecipeDefinition ResidualStockPrepareNarrowWoolHallRunner()
		{
			// Like the others, this recipe sits under
			// CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10 and requires the held
			// Hammer tool. The gate and tool are set directly in each initializer and do not
			// depend on the commodity, here wool.
			var recipe = new CatalogueRecipeDefinition
			{
				Metadata = new CatalogueMetadata("Residual Stock/prepare narrow wool hall runner", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_decor_narrow_hall_runner" }, ItemSeederOwnershipPolicy.ReplaceManaged, CatalogueReadiness.Runtime, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
				RequiredAnyEra = new[] { "medieval" },
				IndustrialCaptureOnly = false,
				UseExplicitStableReference = false,
				PreserveAuthoredText = false,
				QualityPolicyVersion = 1,
				Name = @"prepare narrow wool hall runner",
				Category = @"Residual Stock",
				Blurb = @"prepare a narrow wool hall runner",
				Action = @"prepareing a narrow wool hall runner",
				ActiveCraftItemSdesc = @"an in-progress narrow wool hall runner craft",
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
					new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
					new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
					new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
				},
				Inputs = new[]
				{
					new CatalogueCommodityRecipeInput(1950.0, @"wool", null, CatalogueCharacteristicMode.LinearComparison, Array.Empty<CatalogueCharacteristicRequirement>())
					{
						// The projection's 1950 grams mirrors the 1950.0 constructor argument for
						// the wool input.
						Compatibility = new CatalogueImportProjection(@"1950 grams of wool", Array.Empty<string>()),
						QualityWeight = 1.0
					}
				},
				Tools = new[]
				{
					new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
				},
				Products = new[]
				{
					new CatalogueItemRecipeProduct(@"medieval_decor_narrow_hall_runner", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a narrow wool hall runner (@medieval_decor_narrow_hall_runner)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
				},
				FailProducts = Array.Empty<CatalogueRecipeProduct>()
			};
			// Returns the hall runner definition.
			return recipe;
		}

		/// <summary>
		/// Antler wall piece: 675 grams of antler, the smallest quantity among the six recipes. The
		/// largest, olivewood at 5175 grams, is about 7.7 times as much.
		/// </summary>
		public static CatalogueRecipeDefinition ResidualStockPrepareAntlerWallPiece()
		{
			// Every phase uses ExertionLevel.Stasis with a final argument of 0.0, as in the other
			// recipes. Changing the exertion for this recipe alone needs edits in all three phase
			// constructors.
			var recipe = new CatalogueRecipeDefinition
			{
				Metadata = new CatalogueMetadata("Residual Stock/prepare antler wall piece", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_decor_northern_antler_wall_piece" }, ItemSeederOwnershipPolicy.ReplaceManaged, CatalogueReadiness.Runtime, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
				RequiredAnyEra = new[] { "medieval" },
				IndustrialCaptureOnly = false,
				UseExplicitStableReference = false,
				PreserveAuthoredText = false,
				QualityPolicyVersion = 1,
				Name = @"prepare antler wall piece",
				Category = @"Residual Stock",
				Blurb = @"prepare an antler wall piece",
				Action = @"prepareing an antler wall piece",
				ActiveCraftItemSdesc = @"an in-progress antler wall piece craft",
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
					new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
					new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
					new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
				},
				Inputs = new[]
				{
					new CatalogueCommodityRecipeInput(675.0, @"antler", null, CatalogueCharacteristicMode.LinearComparison, Array.Empty<CatalogueCharacteristicRequirement>())
					{
						// 675 here must match the 675.0 argument above, since both are typed
						// separately.
						Compatibility = new CatalogueImportProjection(@"675 grams of antler", Array.Empty<string>()),
						QualityWeight = 1.0
					}
				},
				Tools = new[]
				{
					new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
				},
				Products = new[]
				{
					new CatalogueItemRecipeProduct(@"medieval_decor_northern_antler_wall_piece", 1, null) { Compatibility = new CatalogueImportProjection(@"1x an antler wall piece (@medieval_decor_northern_antler_wall_piece)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
				},
				FailProducts = Array.Empty<CatalogueRecipeProduct>()
			};
			// Returns the antler wall piece definition.
			return recipe;
		}

		/// <summary>
		/// Beast-carved wall panel: 3150 grams of oak for one panel. The recipe name and metadata
		/// title keep the hyphen in "beast-carved", while the product reference uses
		/// "beast_carved_panel". The two are not derived from each other, so each has to be edited
		/// on its own.
		/// </summary>
		public static CatalogueRecipeDefinition ResidualStockPrepareBeastCarvedWallPanel()
		{
			// MaterialDefiningInputIndex is null on the product here, as in every recipe in this
			// class, so no input index is named as the source of the product's material.
			// IsFailProduct is false, matching its place in Products rather than FailProducts.
			var recipe = new CatalogueRecipeDefinition
			{
				Metadata = new CatalogueMetadata("Residual Stock/prepare beast-carved wall panel", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_decor_northern_beast_carved_panel" }, ItemSeederOwnershipPolicy.ReplaceManaged, CatalogueReadiness.Runtime, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
				RequiredAnyEra = new[] { "medieval" },
				IndustrialCaptureOnly = false,
				UseExplicitStableReference = false,
				PreserveAuthoredText = false,
				QualityPolicyVersion = 1,
				Name = @"prepare beast-carved wall panel",
				Category = @"Residual Stock",
				Blurb = @"prepare a beast-carved wall panel",
				Action = @"prepareing a beast-carved wall panel",
				ActiveCraftItemSdesc = @"an in-progress beast-carved wall panel craft",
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
					new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
					new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
					new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
				},
				Inputs = new[]
				{
					new CatalogueCommodityRecipeInput(3150.0, @"oak", null, CatalogueCharacteristicMode.LinearComparison, Array.Empty<CatalogueCharacteristicRequirement>())
					{
						// 3150 grams of oak in text form, paired with the 3150.0 argument to the
						// commodity input.
						Compatibility = new CatalogueImportProjection(@"3150 grams of oak", Array.Empty<string>()),
						QualityWeight = 1.0
					}
				},
				Tools = new[]
				{
					new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
				},
				Products = new[]
				{
					new CatalogueItemRecipeProduct(@"medieval_decor_northern_beast_carved_panel", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a beast-carved wall panel (@medieval_decor_northern_beast_carved_panel)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
				},
				FailProducts = Array.Empty<CatalogueRecipeProduct>()
			};
			// Returns the beast-carved panel definition. Like the other five, the method builds
			// and returns the object without registering it anywhere itself.
			return recipe;
		}
	}
}
