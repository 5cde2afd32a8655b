/*
 * Six static factory methods on the partial Recipes04Stock class each build and return a new
 * CatalogueRecipeDefinition for a medical crafting recipe. The methods share no state and can be
 * called in any order. All six follow one template: metadata marked CandidateOnly and Blocked, a
 * medieval era requirement, the same apothecary gate, Normal difficulty with a MinorPass
 * threshold, three phases, one commodity input measured in grams, one held Knife-tagged tool and
 * one item product. They differ only in the recipe name and texts, the commodity and its mass, and
 * the product's stable reference. Each input, tool and product also carries a
 * CatalogueImportProjection whose text restates its numbers in readable form, so the two must be
 * edited together.
 */
using System;
using System.Collections.Generic;

namespace DatabaseSeeder.Seeders
{
	public static partial class Recipes04Stock
	{
		/// <summary>
		/// Builds the clay cupping cup recipe from 120 grams of fired clay. Each call constructs a
		/// fresh definition with fresh lists, so a caller that alters the returned object does not
		/// affect later calls. The metadata tags three eras while RequiredAnyEra lists only
		/// medieval, so the two lists are set independently.
		/// </summary>
		public static CatalogueRecipeDefinition MedicalAndApothecaryPrepareClayCuppingCup()
		{
			// The three phase durations are 30, 45 and 45, which total 120 for the whole craft.
			// FailPhase is 3, which lines up with the third phase, the only one whose failure echo
			// differs from its success echo; in the first two phases both echoes are identical.
			// Each echo verb is written as a pair, the base form then the third-person form, such
			// as inspect|inspects. FreeChecks is 5 and Interruptable is false.
			return new CatalogueRecipeDefinition
			{
				Metadata = new CatalogueMetadata(
					"Medical and Apothecary/prepare clay cupping cup",
					"crafts",
					new[] { "earlymodern", "medieval", "renaissance" },
					new[] { "item:medieval_medical_clay_cupping_cup" },
					ItemSeederOwnershipPolicy.CandidateOnly,
					CatalogueReadiness.Blocked,
					"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
					Array.Empty<string>()),
				RequiredAnyEra = new List<string> { "medieval" },
				IndustrialCaptureOnly = false,
				UseExplicitStableReference = false,
				PreserveAuthoredText = false,
				QualityPolicyVersion = 1,
				Name = "prepare clay cupping cup",
				Category = "Medical and Apothecary",
				Blurb = "prepare a clay cupping cup",
				Action = "prepareing a clay cupping cup",
				ActiveCraftItemSdesc = "an in-progress clay cupping cup craft",
				Gate = CatalogueRecipeGates.MedievalMedicalAndApothecaryCraftingApothecary10,
				Trait = null,
				AppearProg = null,
				CanUseProg = null,
				WhyCannotUseProg = null,
				OnStartProg = null,
				OnFinishProg = null,
				OnCancelProg = null,
				Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
				Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
				FreeChecks = 5,
				FailPhase = 3,
				Interruptable = false,
				Phases = new List<CatalogueRecipePhase>
				{
					new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
					new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
					new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
				},
				Inputs = new List<CatalogueRecipeInput>
				{
					new CatalogueCommodityRecipeInput(
						120.0,
						"fired clay",
						null,
						CatalogueCharacteristicMode.All,
						Array.Empty<CatalogueCharacteristicRequirement>())
					{
						// The readable projection must agree with the constructor above: 120.0 in
						// the first argument appears here as "120 grams of fired clay", so
						// changing the mass means changing both. The input's QualityWeight of 1.0
						// equals the tool's weight below.
						Compatibility = new CatalogueImportProjection("120 grams of fired clay", Array.Empty<string>()),
						QualityWeight = 1.0
					}
				},
				Tools = new List<CatalogueRecipeTool>
				{
					new CatalogueTagRecipeTool("Knife", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
					{
						// The tool is required by tag, not by a specific item: any item tagged
						// Knife qualifies, and it must be in the Held state. UseToolDuration is
						// true here and on every tool in this class.
						Compatibility = new CatalogueImportProjection("Held - an item with the Knife tag", Array.Empty<string>()),
						QualityWeight = 1.0,
						UseToolDuration = true
					}
				},
				Products = new List<CatalogueRecipeProduct>
				{
					new CatalogueItemRecipeProduct("medieval_medical_clay_cupping_cup", 1, null)
					{
						// The product key must match in three places: the metadata entry
						// "item:medieval_medical_clay_cupping_cup", the constructor's first
						// argument, and the "@" reference in this text. Quantity is 1 and
						// MaterialDefiningInputIndex is null, so no input index is chosen to
						// define the product's material. FailProducts stays empty, so no fail
						// product is declared.
						Compatibility = new CatalogueImportProjection("1x a clay cupping cup (@medieval_medical_clay_cupping_cup)", Array.Empty<string>()),
						IsFailProduct = false,
						MaterialDefiningInputIndex = null
					}
				},
				FailProducts = Array.Empty<CatalogueRecipeProduct>()
			};
		}

		/// <summary>
		/// Builds the linen bandage recipe from 60 grams of linen. This is the smallest input among
		/// these recipes and about a third of the 165 grams used for the linen strips bundle.
		/// </summary>
		public static CatalogueRecipeDefinition MedicalAndApothecaryPrepareCleanLinenBandage()
		{
			// Uses the same gate, difficulty, threshold and phase list as the cup recipe. Only the
			// name, blurb, action text, in-progress short description, input and product differ,
			// so a change to the shared template has to be repeated by hand in each method.
			return new CatalogueRecipeDefinition
			{
				Metadata = new CatalogueMetadata(
					"Medical and Apothecary/prepare clean linen bandage",
					"crafts",
					new[] { "earlymodern", "medieval", "renaissance" },
					new[] { "item:medieval_medical_clean_linen_bandage" },
					ItemSeederOwnershipPolicy.CandidateOnly,
					CatalogueReadiness.Blocked,
					"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
					Array.Empty<string>()),
				RequiredAnyEra = new List<string> { "medieval" },
				IndustrialCaptureOnly = false,
				UseExplicitStableReference = false,
				PreserveAuthoredText = false,
				QualityPolicyVersion = 1,
				Name = "prepare clean linen bandage",
				Category = "Medical and Apothecary",
				Blurb = "prepare a clean linen bandage",
				Action = "prepareing a clean linen bandage",
				ActiveCraftItemSdesc = "an in-progress clean linen bandage craft",
				Gate = CatalogueRecipeGates.MedievalMedicalAndApothecaryCraftingApothecary10,
				Trait = null,
				AppearProg = null,
				CanUseProg = null,
				WhyCannotUseProg = null,
				OnStartProg = null,
				OnFinishProg = null,
				OnCancelProg = null,
				Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
				Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
				FreeChecks = 5,
				FailPhase = 3,
				Interruptable = false,
				Phases = new List<CatalogueRecipePhase>
				{
					new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
					new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
					new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
				},
				Inputs = new List<CatalogueRecipeInput>
				{
					new CatalogueCommodityRecipeInput(
						60.0,
						"linen",
						null,
						CatalogueCharacteristicMode.All,
						Array.Empty<CatalogueCharacteristicRequirement>())
					{
						// The constructor's 60.0 pairs with "60 grams of linen" here. The
						// commodity name "linen" is the same one the strips recipe uses.
						Compatibility = new CatalogueImportProjection("60 grams of linen", Array.Empty<string>()),
						QualityWeight = 1.0
					}
				},
				Tools = new List<CatalogueRecipeTool>
				{
					new CatalogueTagRecipeTool("Knife", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
					{
						// This is the same held Knife tool block as in the other recipes; nothing
						// in it depends on the product.
						Compatibility = new CatalogueImportProjection("Held - an item with the Knife tag", Array.Empty<string>()),
						QualityWeight = 1.0,
						UseToolDuration = true
					}
				},
				Products = new List<CatalogueRecipeProduct>
				{
					new CatalogueItemRecipeProduct("medieval_medical_clean_linen_bandage", 1, null)
					{
						// The key medieval_medical_clean_linen_bandage is repeated in the
						// metadata, the product constructor and this "@" reference.
						Compatibility = new CatalogueImportProjection("1x a clean linen bandage (@medieval_medical_clean_linen_bandage)", Array.Empty<string>()),
						IsFailProduct = false,
						MaterialDefiningInputIndex = null
					}
				},
				FailProducts = Array.Empty<CatalogueRecipeProduct>()
			};
		}

		/// <summary>
		/// Builds the recipe for a bundle of clean linen strips. The name differs from the product
		/// key: the metadata and product use medieval_medical_clean_linen_dressing_stock, while
		/// Name, Blurb and the texts say "bundle of clean linen strips". A search by either form
		/// therefore finds only part of the recipe.
		/// </summary>
		public static CatalogueRecipeDefinition MedicalAndApothecaryPrepareBundleOfCleanLinenStrips()
		{
			// The first metadata string is Category and Name joined by a slash, here "Medical and
			// Apothecary/prepare bundle of clean linen strips". Every method follows this pattern,
			// so renaming a recipe means updating Name and that string together.
			return new CatalogueRecipeDefinition
			{
				Metadata = new CatalogueMetadata(
					"Medical and Apothecary/prepare bundle of clean linen strips",
					"crafts",
					new[] { "earlymodern", "medieval", "renaissance" },
					new[] { "item:medieval_medical_clean_linen_dressing_stock" },
					ItemSeederOwnershipPolicy.CandidateOnly,
					CatalogueReadiness.Blocked,
					"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
					Array.Empty<string>()),
				RequiredAnyEra = new List<string> { "medieval" },
				IndustrialCaptureOnly = false,
				UseExplicitStableReference = false,
				PreserveAuthoredText = false,
				QualityPolicyVersion = 1,
				Name = "prepare bundle of clean linen strips",
				Category = "Medical and Apothecary",
				Blurb = "prepare a bundle of clean linen strips",
				Action = "prepareing a bundle of clean linen strips",
				ActiveCraftItemSdesc = "an in-progress bundle of clean linen strips craft",
				Gate = CatalogueRecipeGates.MedievalMedicalAndApothecaryCraftingApothecary10,
				Trait = null,
				AppearProg = null,
				CanUseProg = null,
				WhyCannotUseProg = null,
				OnStartProg = null,
				OnFinishProg = null,
				OnCancelProg = null,
				Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
				Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
				FreeChecks = 5,
				FailPhase = 3,
				Interruptable = false,
				Phases = new List<CatalogueRecipePhase>
				{
					new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
					new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
					new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
				},
				Inputs = new List<CatalogueRecipeInput>
				{
					new CatalogueCommodityRecipeInput(
						165.0,
						"linen",
						null,
						CatalogueCharacteristicMode.All,
						Array.Empty<CatalogueCharacteristicRequirement>())
					{
						// 165.0 grams in the constructor is shown here as "165 grams of linen";
						// keep the two in step.
						Compatibility = new CatalogueImportProjection("165 grams of linen", Array.Empty<string>()),
						QualityWeight = 1.0
					}
				},
				Tools = new List<CatalogueRecipeTool>
				{
					new CatalogueTagRecipeTool("Knife", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
					{
						// This tool block is identical to the Knife tool in the bandage recipe.
						Compatibility = new CatalogueImportProjection("Held - an item with the Knife tag", Array.Empty<string>()),
						QualityWeight = 1.0,
						UseToolDuration = true
					}
				},
				Products = new List<CatalogueRecipeProduct>
				{
					new CatalogueItemRecipeProduct("medieval_medical_clean_linen_dressing_stock", 1, null)
					{
						// The readable label uses the display phrase "bundle of clean linen
						// strips", while the "@" reference uses the dressing_stock key that
						// appears in the metadata and the constructor.
						Compatibility = new CatalogueImportProjection("1x a bundle of clean linen strips (@medieval_medical_clean_linen_dressing_stock)", Array.Empty<string>()),
						IsFailProduct = false,
						MaterialDefiningInputIndex = null
					}
				},
				FailProducts = Array.Empty<CatalogueRecipeProduct>()
			};
		}

		/// <summary>
		/// Builds the recipe for a stack of cotton dressing squares from 105 grams of cotton. The
		/// single compress built next needs 71 grams of the same commodity.
		/// </summary>
		public static CatalogueRecipeDefinition MedicalAndApothecaryPrepareStackOfCottonDressingSquares()
		{
			// The in-progress short description is "an in-progress " plus the product phrase plus
			// " craft", giving "an in-progress stack of cotton dressing squares craft". The other
			// methods follow the same form.
			return new CatalogueRecipeDefinition
			{
				Metadata = new CatalogueMetadata(
					"Medical and Apothecary/prepare stack of cotton dressing squares",
					"crafts",
					new[] { "earlymodern", "medieval", "renaissance" },
					new[] { "item:medieval_medical_cotton_dressing_stack" },
					ItemSeederOwnershipPolicy.CandidateOnly,
					CatalogueReadiness.Blocked,
					"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
					Array.Empty<string>()),
				RequiredAnyEra = new List<string> { "medieval" },
				IndustrialCaptureOnly = false,
				UseExplicitStableReference = false,
				PreserveAuthoredText = false,
				QualityPolicyVersion = 1,
				Name = "prepare stack of cotton dressing squares",
				Category = "Medical and Apothecary",
				Blurb = "prepare a stack of cotton dressing squares",
				Action = "prepareing a stack of cotton dressing squares",
				ActiveCraftItemSdesc = "an in-progress stack of cotton dressing squares craft",
				Gate = CatalogueRecipeGates.MedievalMedicalAndApothecaryCraftingApothecary10,
				Trait = null,
				AppearProg = null,
				CanUseProg = null,
				WhyCannotUseProg = null,
				OnStartProg = null,
				OnFinishProg = null,
				OnCancelProg = null,
				Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
				Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
				FreeChecks = 5,
				FailPhase = 3,
				Interruptable = false,
				Phases = new List<CatalogueRecipePhase>
				{
					new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
					new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
					new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
				},
				Inputs = new List<CatalogueRecipeInput>
				{
					new CatalogueCommodityRecipeInput(
						105.0,
						"cotton",
						null,
						CatalogueCharacteristicMode.All,
						Array.Empty<CatalogueCharacteristicRequirement>())
					{
						// 105.0 in the constructor is shown here as "105 grams of cotton".
						Compatibility = new CatalogueImportProjection("105 grams of cotton", Array.Empty<string>()),
						QualityWeight = 1.0
					}
				},
				Tools = new List<CatalogueRecipeTool>
				{
					new CatalogueTagRecipeTool("Knife", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
					{
						Compatibility = new CatalogueImportProjection("Held - an item with the Knife tag", Array.Empty<string>()),
						QualityWeight = 1.0,
						UseToolDuration = true
					}
				},
				Products = new List<CatalogueRecipeProduct>
				{
					new CatalogueItemRecipeProduct("medieval_medical_cotton_dressing_stack", 1, null)
					{
						// The key medieval_medical_cotton_dressing_stack appears here after "@"
						// and must match the metadata entry and the constructor argument.
						Compatibility = new CatalogueImportProjection("1x a stack of cotton dressing squares (@medieval_medical_cotton_dressing_stack)", Array.Empty<string>()),
						IsFailProduct = false,
						MaterialDefiningInputIndex = null
					}
				},
				FailProducts = Array.Empty<CatalogueRecipeProduct>()
			};
		}

		/// <summary>
		/// Builds the soft cotton wound compress recipe from 71 grams of cotton, which is less than
		/// the 105 grams used for the dressing squares stack.
		/// </summary>
		public static CatalogueRecipeDefinition MedicalAndApothecaryPrepareSoftCottonWoundCompress()
		{
			// Difficulty Normal and Threshold MinorPass are the same in all six recipes. Trait and
			// every prog hook are null, so no prog is set for appearance, use checks, or start,
			// finish and cancel.
			return new CatalogueRecipeDefinition
			{
				Metadata = new CatalogueMetadata(
					"Medical and Apothecary/prepare soft cotton wound compress",
					"crafts",
					new[] { "earlymodern", "medieval", "renaissance" },
					new[] { "item:medieval_medical_cotton_wound_compress" },
					ItemSeederOwnershipPolicy.CandidateOnly,
					CatalogueReadiness.Blocked,
					"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
					Array.Empty<string>()),
				RequiredAnyEra = new List<string> { "medieval" },
				IndustrialCaptureOnly = false,
				UseExplicitStableReference = false,
				PreserveAuthoredText = false,
				QualityPolicyVersion = 1,
				Name = "prepare soft cotton wound compress",
				Category = "Medical and Apothecary",
				Blurb = "prepare a soft cotton wound compress",
				Action = "prepareing a soft cotton wound compress",
				ActiveCraftItemSdesc = "an in-progress soft cotton wound compress craft",
				Gate = CatalogueRecipeGates.MedievalMedicalAndApothecaryCraftingApothecary10,
				Trait = null,
				AppearProg = null,
				CanUseProg = null,
				WhyCannotUseProg = null,
				OnStartProg = null,
				OnFinishProg = null,
				OnCancelProg = null,
				Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
				Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
				FreeChecks = 5,
				FailPhase = 3,
				Interruptable = false,
				Phases = new List<CatalogueRecipePhase>
				{
					new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
					new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
					new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
				},
				Inputs = new List<CatalogueRecipeInput>
				{
					new CatalogueCommodityRecipeInput(
						71.0,
						"cotton",
						null,
						CatalogueCharacteristicMode.All,
						Array.Empty<CatalogueCharacteristicRequirement>())
					{
						// 71.0 in the constructor is shown here as "71 grams of cotton"; keep the
						// two in step.
						Compatibility = new CatalogueImportProjection("71 grams of cotton", Array.Empty<string>()),
						QualityWeight = 1.0
					}
				},
				Tools = new List<CatalogueRecipeTool>
				{
					new CatalogueTagRecipeTool("Knife", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
					{
						Compatibility = new CatalogueImportProjection("Held - an item with the Knife tag", Array.Empty<string>()),
						QualityWeight = 1.0,
						UseToolDuration = true
					}
				},
				Products = new List<CatalogueRecipeProduct>
				{
					new CatalogueItemRecipeProduct("medieval_medical_cotton_wound_compress", 1, null)
					{
						// The key medieval_medical_cotton_wound_compress must match the metadata
						// "item:" entry and the product constructor.
						Compatibility = new CatalogueImportProjection("1x a soft cotton wound compress (@medieval_medical_cotton_wound_compress)", Array.Empty<string>()),
						IsFailProduct = false,
						MaterialDefiningInputIndex = null
					}
				},
				FailProducts = Array.Empty<CatalogueRecipeProduct>()
			};
		}

		/// <summary>
		/// Builds the small cupping kit recipe from 525 grams of glass, the largest input here. It
		/// still uses the Knife tool and the same three phases totalling 120 as the smaller items.
		/// </summary>
		public static CatalogueRecipeDefinition MedicalAndApothecaryPrepareSmallCuppingKit()
		{
			// As in every method here, readiness is Blocked and ownership is CandidateOnly.
			// UseExplicitStableReference, PreserveAuthoredText and IndustrialCaptureOnly are all
			// false, and QualityPolicyVersion is 1.
			return new CatalogueRecipeDefinition
			{
				Metadata = new CatalogueMetadata(
					"Medical and Apothecary/prepare small cupping kit",
					"crafts",
					new[] { "earlymodern", "medieval", "renaissance" },
					new[] { "item:medieval_medical_cupping_kit" },
					ItemSeederOwnershipPolicy.CandidateOnly,
					CatalogueReadiness.Blocked,
					"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
					Array.Empty<string>()),
				RequiredAnyEra = new List<string> { "medieval" },
				IndustrialCaptureOnly = false,
				UseExplicitStableReference = false,
				PreserveAuthoredText = false,
				QualityPolicyVersion = 1,
				Name = "prepare small cupping kit",
				Category = "Medical and Apothecary",
				Blurb = "prepare a small cupping kit",
				Action = "prepareing a small cupping kit",
				ActiveCraftItemSdesc = "an in-progress small cupping kit craft",
				Gate = CatalogueRecipeGates.MedievalMedicalAndApothecaryCraftingApothecary10,
				Trait = null,
				AppearProg = null,
				CanUseProg = null,
				WhyCannotUseProg = null,
				OnStartProg = null,
				OnFinishProg = null,
				OnCancelProg = null,
				Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
				Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
				FreeChecks = 5,
				FailPhase = 3,
				Interruptable = false,
				Phases = new List<CatalogueRecipePhase>
				{
					new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
					new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
					new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
				},
				Inputs = new List<CatalogueRecipeInput>
				{
					new CatalogueCommodityRecipeInput(
						525.0,
						"glass",
						null,
						CatalogueCharacteristicMode.All,
						Array.Empty<CatalogueCharacteristicRequirement>())
					{
						// 525.0 in the constructor is shown here as "525 grams of glass".
						Compatibility = new CatalogueImportProjection("525 grams of glass", Array.Empty<string>()),
						QualityWeight = 1.0
					}
				},
				Tools = new List<CatalogueRecipeTool>
				{
					new CatalogueTagRecipeTool("Knife", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
					{
						// Same held Knife requirement, with equal quality weight to the glass
						// input.
						Compatibility = new CatalogueImportProjection("Held - an item with the Knife tag", Array.Empty<string>()),
						QualityWeight = 1.0,
						UseToolDuration = true
					}
				},
				Products = new List<CatalogueRecipeProduct>
				{
					new CatalogueItemRecipeProduct("medieval_medical_cupping_kit", 1, null)
					{
						// The key medieval_medical_cupping_kit has no "small" in it, though the
						// Name and display text do, so the key and the display text cannot be
						// derived from each other.
						Compatibility = new CatalogueImportProjection("1x a small cupping kit (@medieval_medical_cupping_kit)", Array.Empty<string>()),
						IsFailProduct = false,
						MaterialDefiningInputIndex = null
					}
				},
				FailProducts = Array.Empty<CatalogueRecipeProduct>()
			};
		}
	}
}
