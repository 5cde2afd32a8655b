/*
 * Builds six crafting recipe definitions: three for sports, recreation and music items and three
 * for emergency, rescue and civic items. Each is a public static method on the partial
 * Recipes23Stock class. Every method fills a new CatalogueRecipeDefinition in one object
 * initializer and returns it, so each call yields a fresh object, the methods share no state and
 * they can be called in any order. All six use the same two-phase shape, labouring gate, check
 * settings, empty tool list and empty fail-product list. They differ only in text, material, gram
 * amount, item reference and, for the emergency group, the era list passed to Metadata.
 */
using MudSharp.Body;
using MudSharp.RPG.Checks;
using System;

namespace DatabaseSeeder.Seeders;

/// <summary>
/// Catalogue recipe definitions for sports, recreation and music items and for emergency, rescue and civic items.
/// Each definition consumes one catalogue-owned raw commodity and produces one catalogue-owned item.
/// </summary>
public static partial class Recipes23Stock
{
	/// <summary>
	/// Turns 2358 grams of mild steel into one compact flute whose item reference is
	/// industrial_sports_recreation_music_0002_compact_flute. The method name joins the category,
	/// the recipe name and the bracketed craft key in Pascal case.
	/// </summary>
	public static CatalogueRecipeDefinition SportsRecreationAndMusicMakeCompactMildSteelFluteForWorkshopRecreationCraftIndustrialSportsRecreationMusic0002CompactFlute()
	{
		// Metadata takes the display path "Category/Name", the "crafts" kind, the era list, the
		// "item:"-prefixed product reference, the ownership and readiness flags, a source locator
		// string and an empty array. The product id here, the "item:" entry in Metadata and the
		// bracketed key in Name all carry the same suffix, so a rename must touch all three. The
		// first phase repeats one echo in both text slots. The second phase has a separate failure
		// echo, and FailPhase is 2, which points at that second phase.
		var definition = new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Sports, recreation and music/make compact mild steel flute for workshop recreation [craft_industrial_sports_recreation_music_0002_compact_flute]", "crafts", new[] { "industrial" }, new[] { "item:industrial_sports_recreation_music_0002_compact_flute" }, ItemSeederOwnershipPolicy.CatalogueMaintained, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
			RequiredAnyEra = new[] { "industrial" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make compact mild steel flute for workshop recreation [craft_industrial_sports_recreation_music_0002_compact_flute]",
			Category = "Sports, recreation and music",
			Blurb = "Make a compact mild steel flute for workshop recreation from prepared mild steel stock.",
			Action = "making compact mild steel flute for workshop recreation",
			ActiveCraftItemSdesc = "an in-progress compact mild steel flute for workshop recreation craft",
			Gate = CatalogueRecipeGates.TraitLabouring0,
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
			FailPhase = 2,
			Interruptable = false,
			Phases = new[]
			{
				new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
			},
			Inputs = new[]
			{
				new CatalogueCommodityRecipeInput(2358.00, "mild steel", null, CatalogueCharacteristicMode.Ignored, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2358 grams of mild steel", Array.Empty<string>()), QualityWeight = 1.0 }
			},
			Tools = Array.Empty<CatalogueRecipeTool>(),
			Products = new[]
			{
				new CatalogueItemRecipeProduct("industrial_sports_recreation_music_0002_compact_flute", 1, null) { Compatibility = new CatalogueImportProjection("1x a compact mild steel flute for workshop recreation (@industrial_sports_recreation_music_0002_compact_flute)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
			},
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
		// The object is returned unchanged, so the caller holds the only reference to this new
		// definition and may adjust it without affecting later calls.
		return definition;
	}

	/// <summary>
	/// Turns 2399 grams of oak into one compact board. That is 41 grams more than the flute's 2358,
	/// and the leather counter below adds another 41 to reach 2440.
	/// </summary>
	public static CatalogueRecipeDefinition SportsRecreationAndMusicMakeCompactOakBoardForWorkshopRecreationCraftIndustrialSportsRecreationMusic0003CompactBoard()
	{
		// The Compatibility text "2399 grams of oak" restates the numeric amount and the material
		// name. Nothing here derives one from the other, so changing 2399.00 or "oak" means
		// editing this string by hand to keep them equal. With a single input, QualityWeight 1.0
		// places all of the quality weighting on that input.
		var definition = new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Sports, recreation and music/make compact oak board for workshop recreation [craft_industrial_sports_recreation_music_0003_compact_board]", "crafts", new[] { "industrial" }, new[] { "item:industrial_sports_recreation_music_0003_compact_board" }, ItemSeederOwnershipPolicy.CatalogueMaintained, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
			RequiredAnyEra = new[] { "industrial" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make compact oak board for workshop recreation [craft_industrial_sports_recreation_music_0003_compact_board]",
			Category = "Sports, recreation and music",
			Blurb = "Make a compact oak board for workshop recreation from prepared oak stock.",
			Action = "making compact oak board for workshop recreation",
			ActiveCraftItemSdesc = "an in-progress compact oak board for workshop recreation craft",
			Gate = CatalogueRecipeGates.TraitLabouring0,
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
			FailPhase = 2,
			Interruptable = false,
			Phases = new[]
			{
				new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
			},
			Inputs = new[]
			{
				new CatalogueCommodityRecipeInput(2399.00, "oak", null, CatalogueCharacteristicMode.Ignored, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2399 grams of oak", Array.Empty<string>()), QualityWeight = 1.0 }
			},
			Tools = Array.Empty<CatalogueRecipeTool>(),
			Products = new[]
			{
				new CatalogueItemRecipeProduct("industrial_sports_recreation_music_0003_compact_board", 1, null) { Compatibility = new CatalogueImportProjection("1x a compact oak board for workshop recreation (@industrial_sports_recreation_music_0003_compact_board)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
			},
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
		// Returns the fresh board definition. No other method in this class reads or keeps it.
		return definition;
	}

	/// <summary>
	/// Turns 2440 grams of leather into one compact counter, completing the sports, recreation and
	/// music group. All three items in that group are made from one commodity input with no tools.
	/// </summary>
	public static CatalogueRecipeDefinition SportsRecreationAndMusicMakeCompactLeatherCounterForWorkshopRecreationCraftIndustrialSportsRecreationMusic0004CompactCounter()
	{
		// For this group, the Metadata era list and RequiredAnyEra both hold only "industrial".
		// Trait and every prog slot are null, and Tools is empty, so the gate and the Normal
		// difficulty check with a Pass threshold are the only conditions set here. Interruptable
		// is false, and FreeChecks stays at 5 as in every other recipe in this class.
		var definition = new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Sports, recreation and music/make compact leather counter for workshop recreation [craft_industrial_sports_recreation_music_0004_compact_counter]", "crafts", new[] { "industrial" }, new[] { "item:industrial_sports_recreation_music_0004_compact_counter" }, ItemSeederOwnershipPolicy.CatalogueMaintained, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
			RequiredAnyEra = new[] { "industrial" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make compact leather counter for workshop recreation [craft_industrial_sports_recreation_music_0004_compact_counter]",
			Category = "Sports, recreation and music",
			Blurb = "Make a compact leather counter for workshop recreation from prepared leather stock.",
			Action = "making compact leather counter for workshop recreation",
			ActiveCraftItemSdesc = "an in-progress compact leather counter for workshop recreation craft",
			Gate = CatalogueRecipeGates.TraitLabouring0,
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
			FailPhase = 2,
			Interruptable = false,
			Phases = new[]
			{
				new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
			},
			Inputs = new[]
			{
				new CatalogueCommodityRecipeInput(2440.00, "leather", null, CatalogueCharacteristicMode.Ignored, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2440 grams of leather", Array.Empty<string>()), QualityWeight = 1.0 }
			},
			Tools = Array.Empty<CatalogueRecipeTool>(),
			Products = new[]
			{
				new CatalogueItemRecipeProduct("industrial_sports_recreation_music_0004_compact_counter", 1, null) { Compatibility = new CatalogueImportProjection("1x a compact leather counter for workshop recreation (@industrial_sports_recreation_music_0004_compact_counter)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
			},
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
		// Returns the counter definition. The leather amount appears both as 2440.00 and inside
		// the Compatibility text.
		return definition;
	}

	/// <summary>
	/// Turns 2429 grams of cotton into one plain scrap. The emergency group's keys use the
	/// "industrialised_" prefix where the sports group uses "industrial_", and the method name
	/// follows the same prefix.
	/// </summary>
	public static CatalogueRecipeDefinition EmergencyRescueAndCivicMakePlainCottonScrapForDomesticEmergencyResponseCraftIndustrialisedEmergencyRescueCivic0001PlainScrap()
	{
		// Metadata for this group lists four eras: industrial, information, modern and nuclear.
		// RequiredAnyEra still holds only "industrial". Product text follows the pattern "1x "
		// plus the short description plus the item id after "@", and it must stay in step with the
		// id passed as the first product argument.
		var definition = new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Emergency, rescue and civic/make plain cotton scrap for domestic emergency response [craft_industrialised_emergency_rescue_civic_0001_plain_scrap]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_emergency_rescue_civic_0001_plain_scrap" }, ItemSeederOwnershipPolicy.CatalogueMaintained, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
			RequiredAnyEra = new[] { "industrial" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make plain cotton scrap for domestic emergency response [craft_industrialised_emergency_rescue_civic_0001_plain_scrap]",
			Category = "Emergency, rescue and civic",
			Blurb = "Make a plain cotton scrap for domestic emergency response from prepared cotton stock.",
			Action = "making plain cotton scrap for domestic emergency response",
			ActiveCraftItemSdesc = "an in-progress plain cotton scrap for domestic emergency response craft",
			Gate = CatalogueRecipeGates.TraitLabouring0,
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
			FailPhase = 2,
			Interruptable = false,
			Phases = new[]
			{
				new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
			},
			Inputs = new[]
			{
				new CatalogueCommodityRecipeInput(2429.00, "cotton", null, CatalogueCharacteristicMode.Ignored, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2429 grams of cotton", Array.Empty<string>()), QualityWeight = 1.0 }
			},
			Tools = Array.Empty<CatalogueRecipeTool>(),
			Products = new[]
			{
				new CatalogueItemRecipeProduct("industrialised_emergency_rescue_civic_0001_plain_scrap", 1, null) { Compatibility = new CatalogueImportProjection("1x a plain cotton scrap for domestic emergency response (@industrialised_emergency_rescue_civic_0001_plain_scrap)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
			},
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
		// Returns the cotton scrap definition. Each call builds a separate object, so repeated
		// calls never share arrays or projections.
		return definition;
	}

	/// <summary>
	/// Turns 2470 grams of natural rubber into one plain bucket. The amount is 41 grams above the
	/// scrap's 2429, and the ladder below adds 40 to reach 2510.
	/// </summary>
	public static CatalogueRecipeDefinition EmergencyRescueAndCivicMakePlainNaturalRubberBucketForDomesticEmergencyResponseCraftIndustrialisedEmergencyRescueCivic0002PlainBucket()
	{
		// The material string "natural rubber" contains a space and is passed as-is to both the
		// input and its Compatibility text. Blurb, Action and ActiveCraftItemSdesc each repeat the
		// item phrase "plain natural rubber bucket for domestic emergency response", so a rename
		// must edit all of them.
		var definition = new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Emergency, rescue and civic/make plain natural rubber bucket for domestic emergency response [craft_industrialised_emergency_rescue_civic_0002_plain_bucket]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_emergency_rescue_civic_0002_plain_bucket" }, ItemSeederOwnershipPolicy.CatalogueMaintained, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
			RequiredAnyEra = new[] { "industrial" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make plain natural rubber bucket for domestic emergency response [craft_industrialised_emergency_rescue_civic_0002_plain_bucket]",
			Category = "Emergency, rescue and civic",
			Blurb = "Make a plain natural rubber bucket for domestic emergency response from prepared natural rubber stock.",
			Action = "making plain natural rubber bucket for domestic emergency response",
			ActiveCraftItemSdesc = "an in-progress plain natural rubber bucket for domestic emergency response craft",
			Gate = CatalogueRecipeGates.TraitLabouring0,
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
			FailPhase = 2,
			Interruptable = false,
			Phases = new[]
			{
				new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
			},
			Inputs = new[]
			{
				new CatalogueCommodityRecipeInput(2470.00, "natural rubber", null, CatalogueCharacteristicMode.Ignored, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2470 grams of natural rubber", Array.Empty<string>()), QualityWeight = 1.0 }
			},
			Tools = Array.Empty<CatalogueRecipeTool>(),
			Products = new[]
			{
				new CatalogueItemRecipeProduct("industrialised_emergency_rescue_civic_0002_plain_bucket", 1, null) { Compatibility = new CatalogueImportProjection("1x a plain natural rubber bucket for domestic emergency response (@industrialised_emergency_rescue_civic_0002_plain_bucket)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
			},
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
		// Returns the bucket definition. Its phases, gate and check settings are identical to
		// every other recipe in this class.
		return definition;
	}

	/// <summary>
	/// Turns 2510 grams of mild steel into one plain ladder. Its input is the same commodity as the
	/// flute's, but the amount differs: 2510 here against 2358 there.
	/// </summary>
	public static CatalogueRecipeDefinition EmergencyRescueAndCivicMakePlainMildSteelLadderForDomesticEmergencyResponseCraftIndustrialisedEmergencyRescueCivic0003PlainLadder()
	{
		// MaterialDefiningInputIndex is null on the product and IsFailProduct is false, and
		// FailProducts is an empty array. The second phase's failure echo is therefore the only
		// fail-specific content this definition sets.
		var definition = new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Emergency, rescue and civic/make plain mild steel ladder for domestic emergency response [craft_industrialised_emergency_rescue_civic_0003_plain_ladder]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_emergency_rescue_civic_0003_plain_ladder" }, ItemSeederOwnershipPolicy.CatalogueMaintained, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
			RequiredAnyEra = new[] { "industrial" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make plain mild steel ladder for domestic emergency response [craft_industrialised_emergency_rescue_civic_0003_plain_ladder]",
			Category = "Emergency, rescue and civic",
			Blurb = "Make a plain mild steel ladder for domestic emergency response from prepared mild steel stock.",
			Action = "making plain mild steel ladder for domestic emergency response",
			ActiveCraftItemSdesc = "an in-progress plain mild steel ladder for domestic emergency response craft",
			Gate = CatalogueRecipeGates.TraitLabouring0,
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
			FailPhase = 2,
			Interruptable = false,
			Phases = new[]
			{
				new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
			},
			Inputs = new[]
			{
				new CatalogueCommodityRecipeInput(2510.00, "mild steel", null, CatalogueCharacteristicMode.Ignored, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2510 grams of mild steel", Array.Empty<string>()), QualityWeight = 1.0 }
			},
			Tools = Array.Empty<CatalogueRecipeTool>(),
			Products = new[]
			{
				new CatalogueItemRecipeProduct("industrialised_emergency_rescue_civic_0003_plain_ladder", 1, null) { Compatibility = new CatalogueImportProjection("1x a plain mild steel ladder for domestic emergency response (@industrialised_emergency_rescue_civic_0003_plain_ladder)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
			},
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
		// Returns the ladder definition, the last of the six builders on Recipes23Stock here.
		return definition;
	}
}
