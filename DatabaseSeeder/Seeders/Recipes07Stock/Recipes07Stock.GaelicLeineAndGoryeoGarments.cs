/*
 * Supplies six static factory methods on the partial Recipes07Stock class, each returning a new
 * CatalogueRecipeDefinition for one garment or accessory in the Residual Stock category. Every
 * definition shares one skeleton: a medieval era requirement, the same gate, a three-phase
 * timeline, one commodity input weighed in grams, one held Hammer-tagged tool and a single product
 * named by its item key. Only the input commodity and weight, the display text and the product key
 * differ. The methods keep no state and do not call each other, so they can run in any order, and
 * each call builds an independent object.
 */
using System;

using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders
{
	public static partial class Recipes07Stock
	{

		/// <summary>
		/// Builds the fur-trimmed mantle recipe from 900 grams of wool. The name, blurb, action,
		/// in-progress description and product projection all carry the $colour token, so a colour
		/// value fills each of them.
		/// </summary>
		public static CatalogueRecipeDefinition ResidualStockPrepareColourFurTrimmedMantle()
		{
			// The metadata lists three eras and the item key the recipe owns, with OwnAndOverwrite
			// ownership and Blocked readiness, while RequiredAnyEra narrows the era requirement to
			// medieval alone. FailPhase 3 names the last of the three phases. That is the only
			// phase whose second emote, a botch, differs from its first; in phases one and two the
			// two texts are identical.
			return new CatalogueRecipeDefinition
			{
				Metadata = new CatalogueMetadata("Residual Stock/prepare $colour fur-trimmed mantle", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_fur_trimmed_mantle"], DatabaseSeeder.ItemSeederOwnershipPolicy.OwnAndOverwrite, CatalogueReadiness.Blocked, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
				RequiredAnyEra = new[] { "medieval" },
				IndustrialCaptureOnly = false,
				UseExplicitStableReference = false,
				PreserveAuthoredText = false,
				QualityPolicyVersion = 1,
				Name = "prepare $colour fur-trimmed mantle",
				Category = "Residual Stock",
				Blurb = "prepare a $colour fur-trimmed mantle",
				Action = "prepareing a $colour fur-trimmed mantle",
				ActiveCraftItemSdesc = "an in-progress $colour fur-trimmed mantle craft",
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
					new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
					new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
					new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
				},
				Inputs = new[]
				{
					new CatalogueCommodityRecipeInput(900.0, "wool", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>())
					{
						// The projection restates the input above in readable form, so 900.0 and
						// "wool" become "900 grams of wool". If the quantity or commodity changes,
						// this text needs the same change or the two will disagree.
						Compatibility = new CatalogueImportProjection("900 grams of wool"),
						QualityWeight = 1.0
					}
				},
				Tools = new[]
				{
					new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
					{
						// The tool is matched by its Hammer tag rather than by a specific item,
						// and it must be held. UseToolDuration is switched on, as in every recipe
						// here.
						Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"),
						QualityWeight = 1.0,
						UseToolDuration = true
					}
				},
				Products = new[]
				{
					new CatalogueItemRecipeProduct("medieval_fur_trimmed_mantle", 1, null)
					{
						// The product key matches the item:medieval_fur_trimmed_mantle entry in
						// the metadata. MaterialDefiningInputIndex is null, so no input index is
						// named for the product's material. FailProducts is empty, so no fail
						// product is listed.
						Compatibility = new CatalogueImportProjection("1x a $colour fur-trimmed mantle (@medieval_fur_trimmed_mantle)"),
						IsFailProduct = false,
						MaterialDefiningInputIndex = null
					}
				},
				FailProducts = Array.Empty<CatalogueRecipeProduct>()
			};
		}

		/// <summary>
		/// Builds the léine recipe from 390 grams of linen. The display text keeps the accented
		/// léine, while the product and metadata key is spelled medieval_gaelic_leine without the
		/// accent.
		/// </summary>
		public static CatalogueRecipeDefinition ResidualStockPrepareLongColourLinenLIne()
		{
			// Same phase timeline as every recipe here: durations of 30, 45 and 45, for a total of
			// 120 in the same unit. $0 refers to the actor, $t1 to the tool and $p1 to the
			// product, and each bar separates two forms of one verb, as in inspect|inspects.
			return new CatalogueRecipeDefinition
			{
				Metadata = new CatalogueMetadata("Residual Stock/prepare long $colour linen léine", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_gaelic_leine"], DatabaseSeeder.ItemSeederOwnershipPolicy.OwnAndOverwrite, CatalogueReadiness.Blocked, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
				RequiredAnyEra = new[] { "medieval" },
				IndustrialCaptureOnly = false,
				UseExplicitStableReference = false,
				PreserveAuthoredText = false,
				QualityPolicyVersion = 1,
				Name = "prepare long $colour linen léine",
				Category = "Residual Stock",
				Blurb = "prepare a long $colour linen léine",
				Action = "prepareing a long $colour linen léine",
				ActiveCraftItemSdesc = "an in-progress long $colour linen léine craft",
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
					new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
					new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
					new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
				},
				Inputs = new[]
				{
					new CatalogueCommodityRecipeInput(390.0, "linen", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>())
					{
						// Mirrors the 390.0 linen input above. A change to either value must be
						// made in both places.
						Compatibility = new CatalogueImportProjection("390 grams of linen"),
						QualityWeight = 1.0
					}
				},
				Tools = new[]
				{
					new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
					{
						// The tool requirement is identical to the mantle recipe's: a held
						// Hammer-tagged item with UseToolDuration on.
						Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"),
						QualityWeight = 1.0,
						UseToolDuration = true
					}
				},
				Products = new[]
				{
					new CatalogueItemRecipeProduct("medieval_gaelic_leine", 1, null)
					{
						// The product key medieval_gaelic_leine must agree with the
						// item:medieval_gaelic_leine entry in the metadata, as the mantle's key
						// does.
						Compatibility = new CatalogueImportProjection("1x a long $colour linen léine (@medieval_gaelic_leine)"),
						IsFailProduct = false,
						MaterialDefiningInputIndex = null
					}
				},
				FailProducts = Array.Empty<CatalogueRecipeProduct>()
			};
		}

		/// <summary>
		/// Builds the glass bead necklace recipe from 64 grams of glass, the lightest input of the
		/// six. Unlike the other five recipes, none of its text strings carry the $colour token.
		/// </summary>
		public static CatalogueRecipeDefinition ResidualStockPrepareGlassBeadNecklace()
		{
			// The metadata, era requirement, gate, difficulty, threshold and FreeChecks are the
			// same as in every other recipe here. Only the names, input and product differ.
			return new CatalogueRecipeDefinition
			{
				Metadata = new CatalogueMetadata("Residual Stock/prepare glass bead necklace", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_glass_bead_necklace"], DatabaseSeeder.ItemSeederOwnershipPolicy.OwnAndOverwrite, CatalogueReadiness.Blocked, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
				RequiredAnyEra = new[] { "medieval" },
				IndustrialCaptureOnly = false,
				UseExplicitStableReference = false,
				PreserveAuthoredText = false,
				QualityPolicyVersion = 1,
				Name = "prepare glass bead necklace",
				Category = "Residual Stock",
				Blurb = "prepare a glass bead necklace",
				Action = "prepareing a glass bead necklace",
				ActiveCraftItemSdesc = "an in-progress glass bead necklace craft",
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
					new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
					new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
					new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
				},
				Inputs = new[]
				{
					new CatalogueCommodityRecipeInput(64.0, "glass", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>())
					{
						// Restates 64.0 grams of glass, so "64 grams of glass" has no decimal part
						// to drop.
						Compatibility = new CatalogueImportProjection("64 grams of glass"),
						QualityWeight = 1.0
					}
				},
				Tools = new[]
				{
					new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
					{
						// The Hammer tag and the Held state come from the same pattern as every
						// recipe in this class.
						Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"),
						QualityWeight = 1.0,
						UseToolDuration = true
					}
				},
				Products = new[]
				{
					new CatalogueItemRecipeProduct("medieval_glass_bead_necklace", 1, null)
					{
						// The single product's projection has no $colour token, matching the
						// necklace's uncoloured name and blurb.
						Compatibility = new CatalogueImportProjection("1x a glass bead necklace (@medieval_glass_bead_necklace)"),
						IsFailProduct = false,
						MaterialDefiningInputIndex = null
					}
				},
				FailProducts = Array.Empty<CatalogueRecipeProduct>()
			};
		}

		/// <summary>
		/// Builds the baji trousers recipe from 285 grams of cotton. Its blurb, action and
		/// in-progress description say "a pair of", which keeps the plural item grammatical in each
		/// text.
		/// </summary>
		public static CatalogueRecipeDefinition ResidualStockPrepareColourBajiTrousers()
		{
			// The metadata owns item:medieval_goryeo_baji. As with the other recipes, the three
			// listed eras are wider than the single medieval era that RequiredAnyEra demands.
			return new CatalogueRecipeDefinition
			{
				Metadata = new CatalogueMetadata("Residual Stock/prepare $colour baji trousers", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_goryeo_baji"], DatabaseSeeder.ItemSeederOwnershipPolicy.OwnAndOverwrite, CatalogueReadiness.Blocked, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
				RequiredAnyEra = new[] { "medieval" },
				IndustrialCaptureOnly = false,
				UseExplicitStableReference = false,
				PreserveAuthoredText = false,
				QualityPolicyVersion = 1,
				Name = "prepare $colour baji trousers",
				Category = "Residual Stock",
				Blurb = "prepare a pair of $colour baji trousers",
				Action = "prepareing a pair of $colour baji trousers",
				ActiveCraftItemSdesc = "an in-progress pair of $colour baji trousers craft",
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
					new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
					new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
					new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
				},
				Inputs = new[]
				{
					new CatalogueCommodityRecipeInput(285.0, "cotton", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>())
					{
						// Mirrors the 285.0 cotton input. The jacket recipe below uses the same
						// 285 weight but with silk, so the two inputs are not interchangeable.
						Compatibility = new CatalogueImportProjection("285 grams of cotton"),
						QualityWeight = 1.0
					}
				},
				Tools = new[]
				{
					new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
					{
						// Same held Hammer-tagged tool as the rest, with QualityWeight 1.0, the
						// same weight given to the input.
						Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"),
						QualityWeight = 1.0,
						UseToolDuration = true
					}
				},
				Products = new[]
				{
					new CatalogueItemRecipeProduct("medieval_goryeo_baji", 1, null)
					{
						// The projection keeps the "a pair of" wording and the $colour token from
						// the recipe's own text, and it names the product key
						// medieval_goryeo_baji.
						Compatibility = new CatalogueImportProjection("1x a pair of $colour baji trousers (@medieval_goryeo_baji)"),
						IsFailProduct = false,
						MaterialDefiningInputIndex = null
					}
				},
				FailProducts = Array.Empty<CatalogueRecipeProduct>()
			};
		}

		/// <summary>
		/// Builds the chima skirt recipe from 360 grams of silk. The recipe is not interruptable,
		/// and it has five free checks and a MinorPass threshold at Normal difficulty, like the
		/// others.
		/// </summary>
		public static CatalogueRecipeDefinition ResidualStockPrepareColourChimaSkirt()
		{
			// The metadata owns item:medieval_goryeo_chima, and the recipe sits in the same
			// Residual Stock category as the rest of this class.
			return new CatalogueRecipeDefinition
			{
				Metadata = new CatalogueMetadata("Residual Stock/prepare $colour chima skirt", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_goryeo_chima"], DatabaseSeeder.ItemSeederOwnershipPolicy.OwnAndOverwrite, CatalogueReadiness.Blocked, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
				RequiredAnyEra = new[] { "medieval" },
				IndustrialCaptureOnly = false,
				UseExplicitStableReference = false,
				PreserveAuthoredText = false,
				QualityPolicyVersion = 1,
				Name = "prepare $colour chima skirt",
				Category = "Residual Stock",
				Blurb = "prepare a $colour chima skirt",
				Action = "prepareing a $colour chima skirt",
				ActiveCraftItemSdesc = "an in-progress $colour chima skirt craft",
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
					new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
					new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
					new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
				},
				Inputs = new[]
				{
					new CatalogueCommodityRecipeInput(360.0, "silk", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>())
					{
						// Restates the 360.0 silk input as "360 grams of silk". This text needs
						// editing whenever that input changes.
						Compatibility = new CatalogueImportProjection("360 grams of silk"),
						QualityWeight = 1.0
					}
				},
				Tools = new[]
				{
					new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
					{
						// The tool block is unchanged from the other recipes.
						Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"),
						QualityWeight = 1.0,
						UseToolDuration = true
					}
				},
				Products = new[]
				{
					new CatalogueItemRecipeProduct("medieval_goryeo_chima", 1, null)
					{
						// The sole product, medieval_goryeo_chima with quantity one, is not marked
						// as a fail product. FailProducts below stays empty.
						Compatibility = new CatalogueImportProjection("1x a $colour chima skirt (@medieval_goryeo_chima)"),
						IsFailProduct = false,
						MaterialDefiningInputIndex = null
					}
				},
				FailProducts = Array.Empty<CatalogueRecipeProduct>()
			};
		}

		/// <summary>
		/// Builds the cross-collar jacket recipe from 285 grams of silk, which is 75 grams less
		/// than the chima's 360.
		/// </summary>
		public static CatalogueRecipeDefinition ResidualStockPrepareColourCrossCollarJacket()
		{
			// The metadata owns item:medieval_goryeo_cross_collar_jacket. The gate, phases and
			// flags are copied from the shared pattern, so a change to that pattern must be
			// repeated in all six methods.
			return new CatalogueRecipeDefinition
			{
				Metadata = new CatalogueMetadata("Residual Stock/prepare $colour cross-collar jacket", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_goryeo_cross_collar_jacket"], DatabaseSeeder.ItemSeederOwnershipPolicy.OwnAndOverwrite, CatalogueReadiness.Blocked, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
				RequiredAnyEra = new[] { "medieval" },
				IndustrialCaptureOnly = false,
				UseExplicitStableReference = false,
				PreserveAuthoredText = false,
				QualityPolicyVersion = 1,
				Name = "prepare $colour cross-collar jacket",
				Category = "Residual Stock",
				Blurb = "prepare a $colour cross-collar jacket",
				Action = "prepareing a $colour cross-collar jacket",
				ActiveCraftItemSdesc = "an in-progress $colour cross-collar jacket craft",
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
					new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
					new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
					new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
				},
				Inputs = new[]
				{
					new CatalogueCommodityRecipeInput(285.0, "silk", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>())
					{
						// Mirrors the 285.0 silk input. The baji recipe uses the same figure with
						// cotton, so the commodity is the only difference between the two inputs.
						Compatibility = new CatalogueImportProjection("285 grams of silk"),
						QualityWeight = 1.0
					}
				},
				Tools = new[]
				{
					new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
					{
						// Same held Hammer-tagged tool as every recipe here.
						Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"),
						QualityWeight = 1.0,
						UseToolDuration = true
					}
				},
				Products = new[]
				{
					new CatalogueItemRecipeProduct("medieval_goryeo_cross_collar_jacket", 1, null)
					{
						// The projection names medieval_goryeo_cross_collar_jacket, the key listed
						// in the metadata, and with MaterialDefiningInputIndex null no input index
						// is named for the jacket's material.
						Compatibility = new CatalogueImportProjection("1x a $colour cross-collar jacket (@medieval_goryeo_cross_collar_jacket)"),
						IsFailProduct = false,
						MaterialDefiningInputIndex = null
					}
				},
				FailProducts = Array.Empty<CatalogueRecipeProduct>()
			};
		}
	}
}
