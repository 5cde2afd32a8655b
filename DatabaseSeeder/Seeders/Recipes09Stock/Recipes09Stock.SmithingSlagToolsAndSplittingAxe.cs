/*
 * Each static method builds a fresh CatalogueRecipeDefinition for one "Residual Stock" recipe that
 * turns a single commodity into one item. All six recipes share the same gate, difficulty, pass
 * threshold, check settings, three phase texts and a held Hammer-tagged tool. They differ only in
 * name and wording, input commodity and mass, and the item key produced. No state is shared
 * between the methods, and they can be called in any order; this partial class is combined with
 * its other parts into Recipes09Stock.
 */
using System.Collections.Generic;

using DatabaseSeeder.Seeders;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes09Stock
{
	/// <summary>
	/// Builds the skinning-knife recipe from 180 grams of wrought iron, the smallest iron input in
	/// this file. Each call constructs a new definition rather than returning a stored one.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareIronSkinningKnife()
	{
		// The metadata lists three eras, but RequiredAnyEra names only "medieval". The item key in
		// the metadata, "item:medieval_tool_skinning_knife", is the product key below with an
		// "item:" prefix, so the two should be edited together. The phase durations 30, 45 and 45
		// sum to 120. FailPhase = 3 points at the last phase, the only one whose failure echo
		// differs from its success echo.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare iron skinning knife", "crafts",
				new List<string> { "earlymodern", "medieval", "renaissance" },
				new List<string> { "item:medieval_tool_skinning_knife" }, ItemSeederOwnershipPolicy.Owned,
				CatalogueReadiness.DraftMechanicalMapping,
				"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", global::System.Array.Empty<string>()),
			RequiredAnyEra = new[] { "medieval" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare iron skinning knife",
			Category = "Residual Stock",
			Blurb = "prepare an iron skinning knife",
			Action = "prepareing an iron skinning knife",
			ActiveCraftItemSdesc = "an in-progress iron skinning knife craft",
			Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = global::MudSharp.RPG.Checks.Difficulty.Normal,
			Threshold = global::MudSharp.RPG.Checks.Outcome.MinorPass,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases = new List<CatalogueRecipePhase>
			{
				new(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", global::MudSharp.Body.ExertionLevel.Stasis, 0.000000d),
				new(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", global::MudSharp.Body.ExertionLevel.Stasis, 0.000000d),
				new(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", global::MudSharp.Body.ExertionLevel.Stasis, 0.000000d),
			},
			Inputs = new List<CatalogueRecipeInput>
			{
				new CatalogueCommodityRecipeInput(180.000000d, "wrought iron", null, CatalogueCharacteristicMode.Strict, global::System.Array.Empty<CatalogueCharacteristicRequirement>())
				{
					// This projection text is a literal that restates the 180 from the constructor
					// in words. It is not computed from the amount, so a change to the mass needs
					// a matching edit here.
					Compatibility = new CatalogueImportProjection("180 grams of wrought iron", global::System.Array.Empty<string>()),
					QualityWeight = 1.000000d,
				},
			},
			Tools = new List<CatalogueRecipeTool>
			{
				new CatalogueTagRecipeTool("Hammer", global::MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
				{
					// The description repeats the Hammer tag and Held state given to the
					// constructor. With UseToolDuration set and QualityWeight 1, the tool counts
					// equally with the single input, which also has weight 1.
					Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", global::System.Array.Empty<string>()),
					QualityWeight = 1.000000d,
					UseToolDuration = true,
				},
			},
			Products = new List<CatalogueRecipeProduct>
			{
				new CatalogueItemRecipeProduct("medieval_tool_skinning_knife", 1)
				{
					// "1x" matches the count of 1, and the "@" key matches the constructor key.
					// IsFailProduct is false and FailProducts is empty, so this is the recipe's
					// only product, made only on success.
					Compatibility = new CatalogueImportProjection("1x an iron skinning knife (@medieval_tool_skinning_knife)", global::System.Array.Empty<string>()),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null,
				},
			},
			FailProducts = global::System.Array.Empty<CatalogueRecipeProduct>(),
		};
	}

	/// <summary>
	/// Builds the slag-breaking hammer recipe. It takes 1200 grams of wrought iron, which is 6.67
	/// times the knife's 180 grams, yet it uses the same 120-unit phase timing and the same Normal
	/// difficulty.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareSlagBreakingHammer()
	{
		// The gate, checks and phase list are copied unchanged from the knife recipe. Only Name,
		// Blurb, Action, ActiveCraftItemSdesc, the input mass and the product key differ, and Name
		// also appears after "Residual Stock/" in the metadata title.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare slag-breaking hammer", "crafts",
				new List<string> { "earlymodern", "medieval", "renaissance" },
				new List<string> { "item:medieval_tool_slag_hammer" }, ItemSeederOwnershipPolicy.Owned,
				CatalogueReadiness.DraftMechanicalMapping,
				"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", global::System.Array.Empty<string>()),
			RequiredAnyEra = new[] { "medieval" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare slag-breaking hammer",
			Category = "Residual Stock",
			Blurb = "prepare a slag-breaking hammer",
			Action = "prepareing a slag-breaking hammer",
			ActiveCraftItemSdesc = "an in-progress slag-breaking hammer craft",
			Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = global::MudSharp.RPG.Checks.Difficulty.Normal,
			Threshold = global::MudSharp.RPG.Checks.Outcome.MinorPass,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases = new List<CatalogueRecipePhase>
			{
				new(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", global::MudSharp.Body.ExertionLevel.Stasis, 0.000000d),
				new(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", global::MudSharp.Body.ExertionLevel.Stasis, 0.000000d),
				new(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", global::MudSharp.Body.ExertionLevel.Stasis, 0.000000d),
			},
			Inputs = new List<CatalogueRecipeInput>
			{
				new CatalogueCommodityRecipeInput(1200.000000d, "wrought iron", null, CatalogueCharacteristicMode.Strict, global::System.Array.Empty<CatalogueCharacteristicRequirement>())
				{
					// The text "1200 grams" must stay in step with the 1200.000000d amount above,
					// because nothing links the two values.
					Compatibility = new CatalogueImportProjection("1200 grams of wrought iron", global::System.Array.Empty<string>()),
					QualityWeight = 1.000000d,
				},
			},
			Tools = new List<CatalogueRecipeTool>
			{
				new CatalogueTagRecipeTool("Hammer", global::MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
				{
					// The tool requirement is identical in all six recipes, so a change to the tag
					// or the held state here affects only this recipe unless the others are edited
					// too.
					Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", global::System.Array.Empty<string>()),
					QualityWeight = 1.000000d,
					UseToolDuration = true,
				},
			},
			Products = new List<CatalogueRecipeProduct>
			{
				new CatalogueItemRecipeProduct("medieval_tool_slag_hammer", 1)
				{
					// The product key "medieval_tool_slag_hammer" is the same key listed in the
					// metadata as "item:medieval_tool_slag_hammer". MaterialDefiningInputIndex is
					// null, so no input index is named for the product's material.
					Compatibility = new CatalogueImportProjection("1x a slag-breaking hammer (@medieval_tool_slag_hammer)", global::System.Array.Empty<string>()),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null,
				},
			},
			FailProducts = global::System.Array.Empty<CatalogueRecipeProduct>(),
		};
	}

	/// <summary>
	/// Builds the long slag skimmer recipe from 1088 grams of wrought iron. It is the only mass in
	/// this file that is not a multiple of 10, and it sits between the punch set at 900 and the
	/// slag hammer at 1200.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareLongSlagSkimmer()
	{
		// As in the other recipes, Threshold MinorPass and Difficulty Normal are passed as
		// MudSharp check enums. Trait and all six prog fields are null, so no trait or prog is
		// attached to this recipe.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare long slag skimmer", "crafts",
				new List<string> { "earlymodern", "medieval", "renaissance" },
				new List<string> { "item:medieval_tool_slag_skimmer" }, ItemSeederOwnershipPolicy.Owned,
				CatalogueReadiness.DraftMechanicalMapping,
				"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", global::System.Array.Empty<string>()),
			RequiredAnyEra = new[] { "medieval" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare long slag skimmer",
			Category = "Residual Stock",
			Blurb = "prepare a long slag skimmer",
			Action = "prepareing a long slag skimmer",
			ActiveCraftItemSdesc = "an in-progress long slag skimmer craft",
			Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = global::MudSharp.RPG.Checks.Difficulty.Normal,
			Threshold = global::MudSharp.RPG.Checks.Outcome.MinorPass,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases = new List<CatalogueRecipePhase>
			{
				new(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", global::MudSharp.Body.ExertionLevel.Stasis, 0.000000d),
				new(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", global::MudSharp.Body.ExertionLevel.Stasis, 0.000000d),
				new(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", global::MudSharp.Body.ExertionLevel.Stasis, 0.000000d),
			},
			Inputs = new List<CatalogueRecipeInput>
			{
				new CatalogueCommodityRecipeInput(1088.000000d, "wrought iron", null, CatalogueCharacteristicMode.Strict, global::System.Array.Empty<CatalogueCharacteristicRequirement>())
				{
					// The description "1088 grams of wrought iron" repeats the commodity name and
					// amount from the constructor, and both must change together.
					Compatibility = new CatalogueImportProjection("1088 grams of wrought iron", global::System.Array.Empty<string>()),
					QualityWeight = 1.000000d,
				},
			},
			Tools = new List<CatalogueRecipeTool>
			{
				new CatalogueTagRecipeTool("Hammer", global::MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
				{
					// Because CatalogueTagRecipeTool matches on the "Hammer" tag, any item
					// carrying that tag satisfies this requirement when it is in the Held state.
					Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", global::System.Array.Empty<string>()),
					QualityWeight = 1.000000d,
					UseToolDuration = true,
				},
			},
			Products = new List<CatalogueRecipeProduct>
			{
				new CatalogueItemRecipeProduct("medieval_tool_slag_skimmer", 1)
				{
					// The article "a" and the display name inside this string are free text. Only
					// the key after "@" corresponds to the constructor argument.
					Compatibility = new CatalogueImportProjection("1x a long slag skimmer (@medieval_tool_slag_skimmer)", global::System.Array.Empty<string>()),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null,
				},
			},
			FailProducts = global::System.Array.Empty<CatalogueRecipeProduct>(),
		};
	}

	/// <summary>
	/// Builds the smithing punch set recipe from 900 grams of wrought iron, yielding one item even
	/// though the display name describes a set.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareSetOfSmithingPunches()
	{
		// Interruptable is false here as in every recipe in this file, and FreeChecks is 5 with
		// FailPhase 3, so the check settings remain identical across the group.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare set of smithing punches", "crafts",
				new List<string> { "earlymodern", "medieval", "renaissance" },
				new List<string> { "item:medieval_tool_smithing_punch_set" }, ItemSeederOwnershipPolicy.Owned,
				CatalogueReadiness.DraftMechanicalMapping,
				"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", global::System.Array.Empty<string>()),
			RequiredAnyEra = new[] { "medieval" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare set of smithing punches",
			Category = "Residual Stock",
			Blurb = "prepare a set of smithing punches",
			Action = "prepareing a set of smithing punches",
			ActiveCraftItemSdesc = "an in-progress set of smithing punches craft",
			Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = global::MudSharp.RPG.Checks.Difficulty.Normal,
			Threshold = global::MudSharp.RPG.Checks.Outcome.MinorPass,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases = new List<CatalogueRecipePhase>
			{
				new(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", global::MudSharp.Body.ExertionLevel.Stasis, 0.000000d),
				new(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", global::MudSharp.Body.ExertionLevel.Stasis, 0.000000d),
				new(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", global::MudSharp.Body.ExertionLevel.Stasis, 0.000000d),
			},
			Inputs = new List<CatalogueRecipeInput>
			{
				new CatalogueCommodityRecipeInput(900.000000d, "wrought iron", null, CatalogueCharacteristicMode.Strict, global::System.Array.Empty<CatalogueCharacteristicRequirement>())
				{
					// This text is kept as written alongside the numeric 900, so an edit to only
					// one of them leaves the two out of step.
					Compatibility = new CatalogueImportProjection("900 grams of wrought iron", global::System.Array.Empty<string>()),
					QualityWeight = 1.000000d,
				},
			},
			Tools = new List<CatalogueRecipeTool>
			{
				new CatalogueTagRecipeTool("Hammer", global::MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
				{
					// QualityWeight 1 for the tool matches the input's weight of 1, so with one
					// input and one tool the two carry equal weight.
					Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", global::System.Array.Empty<string>()),
					QualityWeight = 1.000000d,
					UseToolDuration = true,
				},
			},
			Products = new List<CatalogueRecipeProduct>
			{
				new CatalogueItemRecipeProduct("medieval_tool_smithing_punch_set", 1)
				{
					// The count of 1 gives a single punch-set item, and the plural wording comes
					// only from the display text.
					Compatibility = new CatalogueImportProjection("1x a set of smithing punches (@medieval_tool_smithing_punch_set)", global::System.Array.Empty<string>()),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null,
				},
			},
			FailProducts = global::System.Array.Empty<CatalogueRecipeProduct>(),
		};
	}

	/// <summary>
	/// Builds the splitting axe recipe from 1800 grams of wrought iron, the largest input here and
	/// ten times the skinning knife's 180 grams.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareIronSplittingAxe()
	{
		// This follows the same shape as the other recipes. Name, Blurb and Action each carry the
		// item phrase "iron splitting axe", so renaming the item means changing all three, plus
		// the metadata title and ActiveCraftItemSdesc.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare iron splitting axe", "crafts",
				new List<string> { "earlymodern", "medieval", "renaissance" },
				new List<string> { "item:medieval_tool_splitting_axe" }, ItemSeederOwnershipPolicy.Owned,
				CatalogueReadiness.DraftMechanicalMapping,
				"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", global::System.Array.Empty<string>()),
			RequiredAnyEra = new[] { "medieval" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare iron splitting axe",
			Category = "Residual Stock",
			Blurb = "prepare an iron splitting axe",
			Action = "prepareing an iron splitting axe",
			ActiveCraftItemSdesc = "an in-progress iron splitting axe craft",
			Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = global::MudSharp.RPG.Checks.Difficulty.Normal,
			Threshold = global::MudSharp.RPG.Checks.Outcome.MinorPass,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases = new List<CatalogueRecipePhase>
			{
				new(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", global::MudSharp.Body.ExertionLevel.Stasis, 0.000000d),
				new(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", global::MudSharp.Body.ExertionLevel.Stasis, 0.000000d),
				new(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", global::MudSharp.Body.ExertionLevel.Stasis, 0.000000d),
			},
			Inputs = new List<CatalogueRecipeInput>
			{
				new CatalogueCommodityRecipeInput(1800.000000d, "wrought iron", null, CatalogueCharacteristicMode.Strict, global::System.Array.Empty<CatalogueCharacteristicRequirement>())
				{
					// The "1800 grams" text has to be kept equal to the amount above by hand.
					Compatibility = new CatalogueImportProjection("1800 grams of wrought iron", global::System.Array.Empty<string>()),
					QualityWeight = 1.000000d,
				},
			},
			Tools = new List<CatalogueRecipeTool>
			{
				new CatalogueTagRecipeTool("Hammer", global::MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
				{
					// The tool entry is identical to the one in every other recipe here, including
					// UseToolDuration set to true.
					Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", global::System.Array.Empty<string>()),
					QualityWeight = 1.000000d,
					UseToolDuration = true,
				},
			},
			Products = new List<CatalogueRecipeProduct>
			{
				new CatalogueItemRecipeProduct("medieval_tool_splitting_axe", 1)
				{
					// The product is the item whose key also appears in the metadata's item list.
					// It is produced only on success, because no fail products are given.
					Compatibility = new CatalogueImportProjection("1x an iron splitting axe (@medieval_tool_splitting_axe)", global::System.Array.Empty<string>()),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null,
				},
			},
			FailProducts = global::System.Array.Empty<CatalogueRecipeProduct>(),
		};
	}

	/// <summary>
	/// Builds the spokeshave recipe. It is the only recipe in this file whose input commodity is
	/// "oak" rather than wrought iron, and it takes 270 grams. It still requires the same
	/// Hammer-tagged tool and the same gate as the iron recipes.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareIronEdgedSpokeshave()
	{
		// Apart from the commodity and mass, every setting matches the iron recipes. That includes
		// the Strict characteristic mode with an empty list of characteristic requirements on the
		// input.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare iron-edged spokeshave", "crafts",
				new List<string> { "earlymodern", "medieval", "renaissance" },
				new List<string> { "item:medieval_tool_spokeshave" }, ItemSeederOwnershipPolicy.Owned,
				CatalogueReadiness.DraftMechanicalMapping,
				"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", global::System.Array.Empty<string>()),
			RequiredAnyEra = new[] { "medieval" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare iron-edged spokeshave",
			Category = "Residual Stock",
			Blurb = "prepare an iron-edged spokeshave",
			Action = "prepareing an iron-edged spokeshave",
			ActiveCraftItemSdesc = "an in-progress iron-edged spokeshave craft",
			Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = global::MudSharp.RPG.Checks.Difficulty.Normal,
			Threshold = global::MudSharp.RPG.Checks.Outcome.MinorPass,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases = new List<CatalogueRecipePhase>
			{
				new(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", global::MudSharp.Body.ExertionLevel.Stasis, 0.000000d),
				new(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", global::MudSharp.Body.ExertionLevel.Stasis, 0.000000d),
				new(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", global::MudSharp.Body.ExertionLevel.Stasis, 0.000000d),
			},
			Inputs = new List<CatalogueRecipeInput>
			{
				new CatalogueCommodityRecipeInput(270.000000d, "oak", null, CatalogueCharacteristicMode.Strict, global::System.Array.Empty<CatalogueCharacteristicRequirement>())
				{
					// The projection text names "oak" and 270 grams to match the constructor
					// arguments, so a change of commodity needs this string edited as well.
					Compatibility = new CatalogueImportProjection("270 grams of oak", global::System.Array.Empty<string>()),
					QualityWeight = 1.000000d,
				},
			},
			Tools = new List<CatalogueRecipeTool>
			{
				new CatalogueTagRecipeTool("Hammer", global::MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
				{
					// A held Hammer-tagged item is required here just as for the iron tools,
					// because this entry is the same shared definition repeated.
					Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", global::System.Array.Empty<string>()),
					QualityWeight = 1.000000d,
					UseToolDuration = true,
				},
			},
			Products = new List<CatalogueRecipeProduct>
			{
				new CatalogueItemRecipeProduct("medieval_tool_spokeshave", 1)
				{
					// The output key "medieval_tool_spokeshave" matches the "item:" entry in this
					// recipe's metadata. With MaterialDefiningInputIndex null, no input index is
					// given as defining the product's material, even though oak is the only input.
					Compatibility = new CatalogueImportProjection("1x an iron-edged spokeshave (@medieval_tool_spokeshave)", global::System.Array.Empty<string>()),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null,
				},
			},
			FailProducts = global::System.Array.Empty<CatalogueRecipeProduct>(),
		};
	}
}
