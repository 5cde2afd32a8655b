/*
 * Defines six catalogue crafting recipes as static factory methods on a partial class. Each method
 * builds a fresh CatalogueRecipeDefinition through an object initializer, with no shared state and
 * no required call order. All six follow one template: a two-phase craft gated by
 * CatalogueRecipeGates.TraitLabouring0 at Normal difficulty with a MinorPass threshold, one
 * commodity input chosen by material category, no tools, one item product and no fail products.
 * They differ only in material (paper, cotton or oak), the item noun and the input mass, which
 * rises from 3210 to 3413 across the set. Names, tags, item ids and compatibility text repeat the
 * same key in several places, so a change to one recipe must be carried through each of its
 * copies.
 */
using System;
using System.Linq;
using MudSharp.Body;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

/// <summary>
/// Recipe-mechanics stock from Recipes23.
/// </summary>
public static partial class Recipes23Stock
{
	/// <summary>
	/// Builds the paper poster recipe, item key 0012. Each call returns a new definition, so a
	/// caller can alter the result without affecting later calls. The input is 3210 of paper, the
	/// smallest mass of the six.
	/// </summary>
	public static CatalogueRecipeDefinition PrintedMediaAndSignageMakeReinforcedPaperPosterForDomesticPublicDisplayCraftIndustrialisedPrintedMediaSignage0012ReinforcedPoster()
	{
		// Phases run 20 then 30, for 50 in total. FailPhase is 2, which points at the second
		// phase, the only one whose fail echo differs from its success echo. Interruptable is
		// false and FreeChecks is 5.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Printed media and signage/make reinforced paper poster for domestic public display [craft_industrialised_printed_media_signage_0012_reinforced_poster]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_printed_media_signage_0012_reinforced_poster" }, ItemSeederOwnershipPolicy.ConditionallyOwned, CatalogueReadiness.Playable, @"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
			RequiredAnyEra = ["industrial"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make reinforced paper poster for domestic public display [craft_industrialised_printed_media_signage_0012_reinforced_poster]",
			Category = "Printed media and signage",
			Blurb = "Make a reinforced paper poster for domestic public display from prepared paper stock.",
			Action = "making reinforced paper poster for domestic public display",
			ActiveCraftItemSdesc = "an in-progress reinforced paper poster for domestic public display craft",
			Gate = CatalogueRecipeGates.TraitLabouring0,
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
			FailPhase = 2,
			Interruptable = false,
			Phases =
			[
				new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."),
				new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.")
			],
			Inputs =
			[
				new CatalogueCommodityRecipeInput(3210.000000000000, "paper", null, CatalogueCharacteristicMode.MaterialCategory, [])
				{
					// The compatibility text restates the commodity amount as a whole number of
					// grams, so 3210.0 in the constructor reads "3210 grams of paper". Editing the
					// amount means editing this string too.
					Compatibility = new CatalogueImportProjection("3210 grams of paper", []),
					QualityWeight = 1.000000000000
				},
			],
			Tools = [],
			Products =
			[
				new CatalogueItemRecipeProduct("industrialised_printed_media_signage_0012_reinforced_poster", 1, null)
				{
					// Three places carry
					// industrialised_printed_media_signage_0012_reinforced_poster: the product key
					// here, the "item:" entry in Metadata and the "@" reference in this text, so
					// they must match. Quantity 1 and IsFailProduct false place it in Products,
					// and FailProducts stays empty.
					Compatibility = new CatalogueImportProjection("1x a reinforced paper poster for domestic public display (@industrialised_printed_media_signage_0012_reinforced_poster)", []),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				},
			],
			FailProducts = [],
		};
	}

	/// <summary>
	/// Cotton notice recipe, key 0013. It is identical to the poster recipe apart from material and
	/// mass: 3251 of cotton, 41 more than the poster's 3210.
	/// </summary>
	public static CatalogueRecipeDefinition PrintedMediaAndSignageMakeReinforcedCottonNoticeForDomesticPublicDisplayCraftIndustrialisedPrintedMediaSignage0013ReinforcedNotice()
	{
		// RequiredAnyEra holds only "industrial", while the Metadata tag list also names
		// information, modern and nuclear. The two lists are set separately and do not follow from
		// each other.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Printed media and signage/make reinforced cotton notice for domestic public display [craft_industrialised_printed_media_signage_0013_reinforced_notice]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_printed_media_signage_0013_reinforced_notice" }, ItemSeederOwnershipPolicy.ConditionallyOwned, CatalogueReadiness.Playable, @"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
			RequiredAnyEra = ["industrial"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make reinforced cotton notice for domestic public display [craft_industrialised_printed_media_signage_0013_reinforced_notice]",
			Category = "Printed media and signage",
			Blurb = "Make a reinforced cotton notice for domestic public display from prepared cotton stock.",
			Action = "making reinforced cotton notice for domestic public display",
			ActiveCraftItemSdesc = "an in-progress reinforced cotton notice for domestic public display craft",
			Gate = CatalogueRecipeGates.TraitLabouring0,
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
			FailPhase = 2,
			Interruptable = false,
			Phases =
			[
				new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."),
				new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.")
			],
			Inputs =
			[
				new CatalogueCommodityRecipeInput(3251.000000000000, "cotton", null, CatalogueCharacteristicMode.MaterialCategory, [])
				{
					// "3251 grams of cotton" mirrors the 3251.0 constructor value and the "cotton"
					// material category named just before it.
					Compatibility = new CatalogueImportProjection("3251 grams of cotton", []),
					QualityWeight = 1.000000000000
				},
			],
			Tools = [],
			Products =
			[
				new CatalogueItemRecipeProduct("industrialised_printed_media_signage_0013_reinforced_notice", 1, null)
				{
					// The notice's product key appears three times in this method: in the Metadata
					// item list, in the constructor and in this "@" reference.
					Compatibility = new CatalogueImportProjection("1x a reinforced cotton notice for domestic public display (@industrialised_printed_media_signage_0013_reinforced_notice)", []),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				},
			],
			FailProducts = [],
		};
	}

	/// <summary>
	/// Oak placard recipe, key 0014, consuming 3291 of oak. The step from the notice's 3251 is 40,
	/// so successive masses rise by 40 or 41.
	/// </summary>
	public static CatalogueRecipeDefinition PrintedMediaAndSignageMakeReinforcedOakPlacardForDomesticPublicDisplayCraftIndustrialisedPrintedMediaSignage0014ReinforcedPlacard()
	{
		// The first Metadata argument is Category, a "/", then Name. Category and Name must keep
		// the same wording as that joined string.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Printed media and signage/make reinforced oak placard for domestic public display [craft_industrialised_printed_media_signage_0014_reinforced_placard]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_printed_media_signage_0014_reinforced_placard" }, ItemSeederOwnershipPolicy.ConditionallyOwned, CatalogueReadiness.Playable, @"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
			RequiredAnyEra = ["industrial"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make reinforced oak placard for domestic public display [craft_industrialised_printed_media_signage_0014_reinforced_placard]",
			Category = "Printed media and signage",
			Blurb = "Make a reinforced oak placard for domestic public display from prepared oak stock.",
			Action = "making reinforced oak placard for domestic public display",
			ActiveCraftItemSdesc = "an in-progress reinforced oak placard for domestic public display craft",
			Gate = CatalogueRecipeGates.TraitLabouring0,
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
			FailPhase = 2,
			Interruptable = false,
			Phases =
			[
				new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."),
				new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.")
			],
			Inputs =
			[
				new CatalogueCommodityRecipeInput(3291.000000000000, "oak", null, CatalogueCharacteristicMode.MaterialCategory, [])
				{
					// Oak is matched by material category, as in every recipe here, through
					// CatalogueCharacteristicMode.MaterialCategory with a null third argument and
					// an empty trailing list.
					Compatibility = new CatalogueImportProjection("3291 grams of oak", []),
					QualityWeight = 1.000000000000
				},
			],
			Tools = [],
			Products =
			[
				new CatalogueItemRecipeProduct("industrialised_printed_media_signage_0014_reinforced_placard", 1, null)
				{
					// MaterialDefiningInputIndex is null, so no input index is named for the
					// placard's material, even though the only input is oak.
					Compatibility = new CatalogueImportProjection("1x a reinforced oak placard for domestic public display (@industrialised_printed_media_signage_0014_reinforced_placard)", []),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				},
			],
			FailProducts = [],
		};
	}

	/// <summary>
	/// Paper map recipe, key 0015, the second paper recipe after the poster. It takes 3332, which
	/// is 122 more than the poster's 3210.
	/// </summary>
	public static CatalogueRecipeDefinition PrintedMediaAndSignageMakeReinforcedPaperMapForDomesticPublicDisplayCraftIndustrialisedPrintedMediaSignage0015ReinforcedMap()
	{
		// Trait and all six prog hooks, from AppearProg to OnCancelProg, are null, which leaves
		// TraitLabouring0 in Gate as the only gate set.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Printed media and signage/make reinforced paper map for domestic public display [craft_industrialised_printed_media_signage_0015_reinforced_map]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_printed_media_signage_0015_reinforced_map" }, ItemSeederOwnershipPolicy.ConditionallyOwned, CatalogueReadiness.Playable, @"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
			RequiredAnyEra = ["industrial"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make reinforced paper map for domestic public display [craft_industrialised_printed_media_signage_0015_reinforced_map]",
			Category = "Printed media and signage",
			Blurb = "Make a reinforced paper map for domestic public display from prepared paper stock.",
			Action = "making reinforced paper map for domestic public display",
			ActiveCraftItemSdesc = "an in-progress reinforced paper map for domestic public display craft",
			Gate = CatalogueRecipeGates.TraitLabouring0,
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
			FailPhase = 2,
			Interruptable = false,
			Phases =
			[
				new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."),
				new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.")
			],
			Inputs =
			[
				new CatalogueCommodityRecipeInput(3332.000000000000, "paper", null, CatalogueCharacteristicMode.MaterialCategory, [])
				{
					// 3332.0 becomes "3332 grams of paper"; the trailing zeros of the constructor
					// literal do not appear in the text.
					Compatibility = new CatalogueImportProjection("3332 grams of paper", []),
					QualityWeight = 1.000000000000
				},
			],
			Tools = [],
			Products =
			[
				new CatalogueItemRecipeProduct("industrialised_printed_media_signage_0015_reinforced_map", 1, null)
				{
					// The map product key ends in reinforced_map and must agree with the Metadata
					// item tag and with the suffix of the bracketed craft name.
					Compatibility = new CatalogueImportProjection("1x a reinforced paper map for domestic public display (@industrialised_printed_media_signage_0015_reinforced_map)", []),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				},
			],
			FailProducts = [],
		};
	}

	/// <summary>
	/// Cotton manual recipe, key 0016, taking 3373 of cotton. That is 122 more than the cotton
	/// notice's 3251, the same gap as between the two paper recipes.
	/// </summary>
	public static CatalogueRecipeDefinition PrintedMediaAndSignageMakeReinforcedCottonManualForDomesticPublicDisplayCraftIndustrialisedPrintedMediaSignage0016ReinforcedManual()
	{
		// The phase texts use pipe-joined verb pairs such as measure|measures. The second phase's
		// fail text replaces the finishing line with a salvage line, while the first phase repeats
		// one text for both outcomes.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Printed media and signage/make reinforced cotton manual for domestic public display [craft_industrialised_printed_media_signage_0016_reinforced_manual]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_printed_media_signage_0016_reinforced_manual" }, ItemSeederOwnershipPolicy.ConditionallyOwned, CatalogueReadiness.Playable, @"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
			RequiredAnyEra = ["industrial"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make reinforced cotton manual for domestic public display [craft_industrialised_printed_media_signage_0016_reinforced_manual]",
			Category = "Printed media and signage",
			Blurb = "Make a reinforced cotton manual for domestic public display from prepared cotton stock.",
			Action = "making reinforced cotton manual for domestic public display",
			ActiveCraftItemSdesc = "an in-progress reinforced cotton manual for domestic public display craft",
			Gate = CatalogueRecipeGates.TraitLabouring0,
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
			FailPhase = 2,
			Interruptable = false,
			Phases =
			[
				new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."),
				new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.")
			],
			Inputs =
			[
				new CatalogueCommodityRecipeInput(3373.000000000000, "cotton", null, CatalogueCharacteristicMode.MaterialCategory, [])
				{
					// "3373 grams of cotton" must track the 3373.0 above. QualityWeight 1.0 sits
					// on the recipe's only input.
					Compatibility = new CatalogueImportProjection("3373 grams of cotton", []),
					QualityWeight = 1.000000000000
				},
			],
			Tools = [],
			Products =
			[
				new CatalogueItemRecipeProduct("industrialised_printed_media_signage_0016_reinforced_manual", 1, null)
				{
					// Manual product: one unit, not a fail product. Its key,
					// industrialised_printed_media_signage_0016_reinforced_manual, repeats the one
					// in Metadata.
					Compatibility = new CatalogueImportProjection("1x a reinforced cotton manual for domestic public display (@industrialised_printed_media_signage_0016_reinforced_manual)", []),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				},
			],
			FailProducts = [],
		};
	}

	/// <summary>
	/// Oak pamphlet recipe, key 0017, the last of the set. Its 3413 of oak is the largest mass, 203
	/// above the first recipe's 3210 and 122 above the oak placard's 3291.
	/// </summary>
	public static CatalogueRecipeDefinition PrintedMediaAndSignageMakeReinforcedOakPamphletForDomesticPublicDisplayCraftIndustrialisedPrintedMediaSignage0017ReinforcedPamphlet()
	{
		// IndustrialCaptureOnly, UseExplicitStableReference and PreserveAuthoredText are false,
		// and QualityPolicyVersion is 1, in all six recipes. Changing these flags on one recipe
		// sets it apart from the rest.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Printed media and signage/make reinforced oak pamphlet for domestic public display [craft_industrialised_printed_media_signage_0017_reinforced_pamphlet]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_printed_media_signage_0017_reinforced_pamphlet" }, ItemSeederOwnershipPolicy.ConditionallyOwned, CatalogueReadiness.Playable, @"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
			RequiredAnyEra = ["industrial"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make reinforced oak pamphlet for domestic public display [craft_industrialised_printed_media_signage_0017_reinforced_pamphlet]",
			Category = "Printed media and signage",
			Blurb = "Make a reinforced oak pamphlet for domestic public display from prepared oak stock.",
			Action = "making reinforced oak pamphlet for domestic public display",
			ActiveCraftItemSdesc = "an in-progress reinforced oak pamphlet for domestic public display craft",
			Gate = CatalogueRecipeGates.TraitLabouring0,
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
			FailPhase = 2,
			Interruptable = false,
			Phases =
			[
				new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."),
				new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.")
			],
			Inputs =
			[
				new CatalogueCommodityRecipeInput(3413.000000000000, "oak", null, CatalogueCharacteristicMode.MaterialCategory, [])
				{
					// "3413 grams of oak" mirrors 3413.0. Tools stays empty after this, as in each
					// recipe.
					Compatibility = new CatalogueImportProjection("3413 grams of oak", []),
					QualityWeight = 1.000000000000
				},
			],
			Tools = [],
			Products =
			[
				new CatalogueItemRecipeProduct("industrialised_printed_media_signage_0017_reinforced_pamphlet", 1, null)
				{
					// Last product reference. The "@" key matches
					// industrialised_printed_media_signage_0017_reinforced_pamphlet in both
					// Metadata and the constructor just above.
					Compatibility = new CatalogueImportProjection("1x a reinforced oak pamphlet for domestic public display (@industrialised_printed_media_signage_0017_reinforced_pamphlet)", []),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				},
			],
			FailProducts = [],
		};
	}
}
