/*
 * Builds six crafting recipe definitions for the "Emergency, rescue and civic" category, each
 * turning one weighed commodity input into a single catalogue item. The methods take no arguments,
 * read no shared state and each returns a newly constructed CatalogueRecipeDefinition, so callers
 * may invoke them in any order and as often as they like. All six use the same gate, difficulty,
 * threshold, free checks, phase texts, era settings and null prog hooks. They differ only in the
 * material name, the gram amount of that material and the item id that runs through the metadata,
 * the name and the product.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes23Stock
{
	/// <summary>
	/// Oak sign recipe: consumes 4016 grams of oak and yields one
	/// industrialised_emergency_rescue_civic_0040_heavy_duty_sign item. The gram figure is written
	/// twice, once as the numeric input amount and once inside the input's Compatibility text.
	/// Changing one without the other leaves the recipe stating two different amounts.
	/// </summary>
	public static CatalogueRecipeDefinition EmergencyRescueAndCivicMakeHeavyDutyOakSignForDomesticEmergencyResponseCraftIndustrialisedEmergencyRescueCivic0040HeavyDutySign()
	{
		// The item id appears in several places in this initializer: in the Metadata name, in the
		// "item:" reference list, in Name, as the product's first argument, and after the @ sign
		// in the product's Compatibility text. Renaming the item means updating every one of them
		// together. Metadata lists four eras while RequiredAnyEra lists only "industrial". Both
		// are plain literals set independently here, so neither one is derived from the other.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Emergency, rescue and civic/make heavy-duty oak sign for domestic emergency response [craft_industrialised_emergency_rescue_civic_0040_heavy_duty_sign]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_emergency_rescue_civic_0040_heavy_duty_sign"], ItemSeederOwnershipPolicy.ExactUpstreamItem, CatalogueReadiness.ConversionReady, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
			RequiredAnyEra = ["industrial"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make heavy-duty oak sign for domestic emergency response [craft_industrialised_emergency_rescue_civic_0040_heavy_duty_sign]",
			Category = "Emergency, rescue and civic",
			Blurb = "Make a heavy-duty oak sign for domestic emergency response from prepared oak stock.",
			Action = "making heavy-duty oak sign for domestic emergency response",
			ActiveCraftItemSdesc = "an in-progress heavy-duty oak sign for domestic emergency response craft",
			Gate = CatalogueRecipeGates.TraitLabouring0,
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
			FailPhase = 2,
			Interruptable = false,
			Phases =
			[
				new(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."),
				new(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.")
			],
			Inputs = [new CatalogueCommodityRecipeInput(4016.0, "oak", null, CatalogueCharacteristicMode.EveryUnitMustMatch, []) { Compatibility = new("4016 grams of oak"), QualityWeight = 1.0 }],
			Tools = [],
			Products = [new CatalogueItemRecipeProduct("industrialised_emergency_rescue_civic_0040_heavy_duty_sign", 1, null) { Compatibility = new("1x a heavy-duty oak sign for domestic emergency response (@industrialised_emergency_rescue_civic_0040_heavy_duty_sign)"), IsFailProduct = false, MaterialDefiningInputIndex = null }],
			FailProducts = []
		};
	}
	/// <summary>
	/// Cotton scrap recipe: 4057 grams of cotton become one
	/// industrialised_emergency_rescue_civic_0041_folding_scrap item. Apart from the material, the
	/// amount and the id, every value matches the oak sign recipe.
	/// </summary>
	public static CatalogueRecipeDefinition EmergencyRescueAndCivicMakeFoldingCottonScrapForDomesticEmergencyResponseCraftIndustrialisedEmergencyRescueCivic0041FoldingScrap()
	{
		// Difficulty Normal, Threshold MinorPass and FreeChecks 5 are literal settings, not
		// computed from the material or the amount. Adjusting the challenge of this recipe means
		// editing only its own initializer. Each method builds its definition separately, so the
		// change does not carry over to the other five.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Emergency, rescue and civic/make folding cotton scrap for domestic emergency response [craft_industrialised_emergency_rescue_civic_0041_folding_scrap]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_emergency_rescue_civic_0041_folding_scrap"], ItemSeederOwnershipPolicy.ExactUpstreamItem, CatalogueReadiness.ConversionReady, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
			RequiredAnyEra = ["industrial"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make folding cotton scrap for domestic emergency response [craft_industrialised_emergency_rescue_civic_0041_folding_scrap]",
			Category = "Emergency, rescue and civic",
			Blurb = "Make a folding cotton scrap for domestic emergency response from prepared cotton stock.",
			Action = "making folding cotton scrap for domestic emergency response",
			ActiveCraftItemSdesc = "an in-progress folding cotton scrap for domestic emergency response craft",
			Gate = CatalogueRecipeGates.TraitLabouring0,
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
			FailPhase = 2,
			Interruptable = false,
			Phases =
			[
				new(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."),
				new(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.")
			],
			Inputs = [new CatalogueCommodityRecipeInput(4057.0, "cotton", null, CatalogueCharacteristicMode.EveryUnitMustMatch, []) { Compatibility = new("4057 grams of cotton"), QualityWeight = 1.0 }],
			Tools = [],
			Products = [new CatalogueItemRecipeProduct("industrialised_emergency_rescue_civic_0041_folding_scrap", 1, null) { Compatibility = new("1x a folding cotton scrap for domestic emergency response (@industrialised_emergency_rescue_civic_0041_folding_scrap)"), IsFailProduct = false, MaterialDefiningInputIndex = null }],
			FailProducts = []
		};
	}
	/// <summary>
	/// Natural rubber bucket recipe: 4098 grams of natural rubber produce one
	/// industrialised_emergency_rescue_civic_0042_folding_bucket item. The two-word material name
	/// is repeated verbatim in the Blurb, the Action, the item short description, the input
	/// argument and the Compatibility text. Any respelling has to be made in each of those places.
	/// </summary>
	public static CatalogueRecipeDefinition EmergencyRescueAndCivicMakeFoldingNaturalRubberBucketForDomesticEmergencyResponseCraftIndustrialisedEmergencyRescueCivic0042FoldingBucket()
	{
		// Phases holds two entries, with first values of 20 and 30. In the first entry the two
		// texts are identical, so that step reads the same whichever text is used. Only the second
		// entry has a distinct alternative text, which describes the work failing and salvaging
		// what remains. The verb|verbs pairs keep two forms of each verb, and the $0, $i1 and $p1
		// tokens are left as placeholders for the emote text to be filled in later.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Emergency, rescue and civic/make folding natural rubber bucket for domestic emergency response [craft_industrialised_emergency_rescue_civic_0042_folding_bucket]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_emergency_rescue_civic_0042_folding_bucket"], ItemSeederOwnershipPolicy.ExactUpstreamItem, CatalogueReadiness.ConversionReady, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
			RequiredAnyEra = ["industrial"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make folding natural rubber bucket for domestic emergency response [craft_industrialised_emergency_rescue_civic_0042_folding_bucket]",
			Category = "Emergency, rescue and civic",
			Blurb = "Make a folding natural rubber bucket for domestic emergency response from prepared natural rubber stock.",
			Action = "making folding natural rubber bucket for domestic emergency response",
			ActiveCraftItemSdesc = "an in-progress folding natural rubber bucket for domestic emergency response craft",
			Gate = CatalogueRecipeGates.TraitLabouring0,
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
			FailPhase = 2,
			Interruptable = false,
			Phases =
			[
				new(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."),
				new(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.")
			],
			Inputs = [new CatalogueCommodityRecipeInput(4098.0, "natural rubber", null, CatalogueCharacteristicMode.EveryUnitMustMatch, []) { Compatibility = new("4098 grams of natural rubber"), QualityWeight = 1.0 }],
			Tools = [],
			Products = [new CatalogueItemRecipeProduct("industrialised_emergency_rescue_civic_0042_folding_bucket", 1, null) { Compatibility = new("1x a folding natural rubber bucket for domestic emergency response (@industrialised_emergency_rescue_civic_0042_folding_bucket)"), IsFailProduct = false, MaterialDefiningInputIndex = null }],
			FailProducts = []
		};
	}
	/// <summary>
	/// Mild steel ladder recipe: 4138 grams of mild steel yield one
	/// industrialised_emergency_rescue_civic_0043_folding_ladder item. Across the six recipes the
	/// input amounts rise from 4016 to 4220 in steps of 40 or 41 grams. Each amount is a separate
	/// literal rather than a computed value, so moving one does not shift the others.
	/// </summary>
	public static CatalogueRecipeDefinition EmergencyRescueAndCivicMakeFoldingMildSteelLadderForDomesticEmergencyResponseCraftIndustrialisedEmergencyRescueCivic0043FoldingLadder()
	{
		// Inputs holds one commodity input using CatalogueCharacteristicMode.EveryUnitMustMatch
		// with an empty characteristic list and a QualityWeight of 1.0. Because it is the only
		// input, it is the only weighted input in this recipe. Adding a second input would mean
		// choosing weights for both.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Emergency, rescue and civic/make folding mild steel ladder for domestic emergency response [craft_industrialised_emergency_rescue_civic_0043_folding_ladder]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_emergency_rescue_civic_0043_folding_ladder"], ItemSeederOwnershipPolicy.ExactUpstreamItem, CatalogueReadiness.ConversionReady, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
			RequiredAnyEra = ["industrial"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make folding mild steel ladder for domestic emergency response [craft_industrialised_emergency_rescue_civic_0043_folding_ladder]",
			Category = "Emergency, rescue and civic",
			Blurb = "Make a folding mild steel ladder for domestic emergency response from prepared mild steel stock.",
			Action = "making folding mild steel ladder for domestic emergency response",
			ActiveCraftItemSdesc = "an in-progress folding mild steel ladder for domestic emergency response craft",
			Gate = CatalogueRecipeGates.TraitLabouring0,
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
			FailPhase = 2,
			Interruptable = false,
			Phases =
			[
				new(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."),
				new(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.")
			],
			Inputs = [new CatalogueCommodityRecipeInput(4138.0, "mild steel", null, CatalogueCharacteristicMode.EveryUnitMustMatch, []) { Compatibility = new("4138 grams of mild steel"), QualityWeight = 1.0 }],
			Tools = [],
			Products = [new CatalogueItemRecipeProduct("industrialised_emergency_rescue_civic_0043_folding_ladder", 1, null) { Compatibility = new("1x a folding mild steel ladder for domestic emergency response (@industrialised_emergency_rescue_civic_0043_folding_ladder)"), IsFailProduct = false, MaterialDefiningInputIndex = null }],
			FailProducts = []
		};
	}
	/// <summary>
	/// Folding oak bell recipe: 4179 grams of oak yield one
	/// industrialised_emergency_rescue_civic_0044_folding_bell item. This is the second oak recipe
	/// alongside the heavy-duty sign. The two use the same material string but different gram
	/// amounts and different item ids, so the material alone does not identify a recipe.
	/// </summary>
	public static CatalogueRecipeDefinition EmergencyRescueAndCivicMakeFoldingOakBellForDomesticEmergencyResponseCraftIndustrialisedEmergencyRescueCivic0044FoldingBell()
	{
		// Products holds one entry with a count of 1, a null third argument, IsFailProduct false
		// and MaterialDefiningInputIndex null. FailProducts and Tools are both empty, so the
		// recipe lists nothing to be produced on failure and requires no tools. Interruptable is
		// false here and in every recipe in this set.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Emergency, rescue and civic/make folding oak bell for domestic emergency response [craft_industrialised_emergency_rescue_civic_0044_folding_bell]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_emergency_rescue_civic_0044_folding_bell"], ItemSeederOwnershipPolicy.ExactUpstreamItem, CatalogueReadiness.ConversionReady, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
			RequiredAnyEra = ["industrial"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make folding oak bell for domestic emergency response [craft_industrialised_emergency_rescue_civic_0044_folding_bell]",
			Category = "Emergency, rescue and civic",
			Blurb = "Make a folding oak bell for domestic emergency response from prepared oak stock.",
			Action = "making folding oak bell for domestic emergency response",
			ActiveCraftItemSdesc = "an in-progress folding oak bell for domestic emergency response craft",
			Gate = CatalogueRecipeGates.TraitLabouring0,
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
			FailPhase = 2,
			Interruptable = false,
			Phases =
			[
				new(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."),
				new(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.")
			],
			Inputs = [new CatalogueCommodityRecipeInput(4179.0, "oak", null, CatalogueCharacteristicMode.EveryUnitMustMatch, []) { Compatibility = new("4179 grams of oak"), QualityWeight = 1.0 }],
			Tools = [],
			Products = [new CatalogueItemRecipeProduct("industrialised_emergency_rescue_civic_0044_folding_bell", 1, null) { Compatibility = new("1x a folding oak bell for domestic emergency response (@industrialised_emergency_rescue_civic_0044_folding_bell)"), IsFailProduct = false, MaterialDefiningInputIndex = null }],
			FailProducts = []
		};
	}
	/// <summary>
	/// Folding cotton stretcher recipe: 4220 grams of cotton yield one
	/// industrialised_emergency_rescue_civic_0045_folding_stretcher item. Its amount is the largest
	/// of the six, and it is the second cotton recipe beside the folding scrap, which uses 4057
	/// grams.
	/// </summary>
	public static CatalogueRecipeDefinition EmergencyRescueAndCivicMakeFoldingCottonStretcherForDomesticEmergencyResponseCraftIndustrialisedEmergencyRescueCivic0045FoldingStretcher()
	{
		// Trait and every prog hook (appear, can-use, why-cannot-use, start, finish, cancel) are
		// null, and the only gate set is CatalogueRecipeGates.TraitLabouring0.
		// IndustrialCaptureOnly, UseExplicitStableReference and PreserveAuthoredText are false,
		// and QualityPolicyVersion is 1. As elsewhere, a value changed in this initializer affects
		// only the definition this method returns.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Emergency, rescue and civic/make folding cotton stretcher for domestic emergency response [craft_industrialised_emergency_rescue_civic_0045_folding_stretcher]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_emergency_rescue_civic_0045_folding_stretcher"], ItemSeederOwnershipPolicy.ExactUpstreamItem, CatalogueReadiness.ConversionReady, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
			RequiredAnyEra = ["industrial"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make folding cotton stretcher for domestic emergency response [craft_industrialised_emergency_rescue_civic_0045_folding_stretcher]",
			Category = "Emergency, rescue and civic",
			Blurb = "Make a folding cotton stretcher for domestic emergency response from prepared cotton stock.",
			Action = "making folding cotton stretcher for domestic emergency response",
			ActiveCraftItemSdesc = "an in-progress folding cotton stretcher for domestic emergency response craft",
			Gate = CatalogueRecipeGates.TraitLabouring0,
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
			FailPhase = 2,
			Interruptable = false,
			Phases =
			[
				new(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."),
				new(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.")
			],
			Inputs = [new CatalogueCommodityRecipeInput(4220.0, "cotton", null, CatalogueCharacteristicMode.EveryUnitMustMatch, []) { Compatibility = new("4220 grams of cotton"), QualityWeight = 1.0 }],
			Tools = [],
			Products = [new CatalogueItemRecipeProduct("industrialised_emergency_rescue_civic_0045_folding_stretcher", 1, null) { Compatibility = new("1x a folding cotton stretcher for domestic emergency response (@industrialised_emergency_rescue_civic_0045_folding_stretcher)"), IsFailProduct = false, MaterialDefiningInputIndex = null }],
			FailProducts = []
		};
	}
}
