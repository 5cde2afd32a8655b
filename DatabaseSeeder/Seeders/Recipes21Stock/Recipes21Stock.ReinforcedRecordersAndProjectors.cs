/*
 * Builds six recipe definitions for reinforced domestic-communication items, one per static
 * method, each from a single commodity input measured in grams. All six share one template: the
 * same gate, difficulty, threshold, free checks, fail phase, two phase texts, metadata era tags,
 * ownership policy and readiness. Each has no tools, exactly one item product and no fail
 * products, so only the material, its weight, the descriptive words and the item key differ. The
 * methods share no state and never call each other, so they can be called in any order and each
 * call returns a newly built definition. Within one method the item key must be spelled
 * identically in the metadata item tag, in the bracketed craft key of Name and the metadata path
 * (with a craft_ prefix), in the product constructor and after the @ in the product's
 * compatibility text.
 */
using System;
using MudSharp.Body;
using MudSharp.RPG.Checks;
namespace DatabaseSeeder.Seeders;
public static partial class Recipes21Stock
{
	/// <summary>
	/// Builds the mild steel tripod recipe, the first of the six in this file. Its 1665-gram input
	/// is the lightest here. Across the file the input weights rise in steps of 41 or 40 grams up
	/// to 1869 for the cable, and the item keys run from 0015 to 0020 in the same order.
	/// </summary>
	public static CatalogueRecipeDefinition TelecomMediaAndPhotographyMakeReinforcedMildSteelTripodForDomesticCommunicationCraftIndustrialisedTelecomMediaPhotography0015ReinforcedTripod()
	{
		// The weight appears twice, as 1665 in the commodity constructor and again in the "1665
		// grams of mild steel" projection text, and nothing ties the two together. Editing one
		// without the other leaves the recipe and its compatibility text disagreeing. Likewise
		// Metadata carries four era tags while RequiredAnyEra holds only industrial; these are
		// separate arrays and neither is derived from the other.
		return new CatalogueRecipeDefinition
		{
			Metadata=new CatalogueMetadata("Telecom, media and photography/make reinforced mild steel tripod for domestic communication [craft_industrialised_telecom_media_photography_0015_reinforced_tripod]","crafts",new[]{"industrial","information","modern","nuclear"},new[]{"item:industrialised_telecom_media_photography_0015_reinforced_tripod"},ItemSeederOwnershipPolicy.Foreign,CatalogueReadiness.NeedsManualReview,"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",Array.Empty<string>()),
			RequiredAnyEra=new[]{"industrial"},
			IndustrialCaptureOnly=false,
			UseExplicitStableReference=false,
			PreserveAuthoredText=false,
			QualityPolicyVersion=1,
			Name="make reinforced mild steel tripod for domestic communication [craft_industrialised_telecom_media_photography_0015_reinforced_tripod]",
			Category="Telecom, media and photography",
			Blurb="Make a reinforced mild steel tripod for domestic communication from prepared mild steel stock.",
			Action="making reinforced mild steel tripod for domestic communication",
			ActiveCraftItemSdesc="an in-progress reinforced mild steel tripod for domestic communication craft",
			Gate=CatalogueRecipeGates.TraitLabouring0,
			Trait=null,
			AppearProg=null,
			CanUseProg=null,
			WhyCannotUseProg=null,
			OnStartProg=null,
			OnFinishProg=null,
			OnCancelProg=null,
			Difficulty=Difficulty.Normal,
			Threshold=Outcome.MinorPass,
			FreeChecks=5,
			FailPhase=2,
			Interruptable=false,
			Phases=new[]
			{
				new CatalogueRecipePhase(20,"$0 measure|measures and prepare|prepares $i1 for the work.","$0 measure|measures and prepare|prepares $i1 for the work."),
				new CatalogueRecipePhase(30,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 discover|discovers the work cannot be completed and salvage|salvages what remains.")
			},
			Inputs=new CatalogueRecipeInput[]{new CatalogueCommodityRecipeInput(1665,"mild steel",null,CatalogueCharacteristicMode.Any,Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("1665 grams of mild steel",Array.Empty<string>()),QualityWeight=1}},
			Tools=Array.Empty<CatalogueRecipeTool>(),
			Products=new CatalogueRecipeProduct[]{new CatalogueItemRecipeProduct("industrialised_telecom_media_photography_0015_reinforced_tripod"){Compatibility=new CatalogueImportProjection("1x a reinforced mild steel tripod for domestic communication (@industrialised_telecom_media_photography_0015_reinforced_tripod)",Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null}},
			FailProducts=Array.Empty<CatalogueRecipeProduct>()
		};
	}
	/// <summary>
	/// Builds the copper speaker recipe, which matches the tripod recipe above except for three
	/// things. The material is copper, the weight is 1706 grams (41 more than 1665), and the item
	/// key ends in 0016_reinforced_speaker. The Blurb, Action and ActiveCraftItemSdesc strings are
	/// all written out from the same "reinforced copper speaker for domestic communication" phrase,
	/// so renaming the item means editing each of them.
	/// </summary>
	public static CatalogueRecipeDefinition TelecomMediaAndPhotographyMakeReinforcedCopperSpeakerForDomesticCommunicationCraftIndustrialisedTelecomMediaPhotography0016ReinforcedSpeaker()
	{
		// Phase one passes the same text in both of its string slots. Phase two's second string
		// instead describes the work failing and what remains being salvaged. FailPhase holds 2,
		// equal to the number of phases listed below. Verbs in every phase text come as
		// bar-separated pairs such as finish|finishes, and these texts are copied unchanged into
		// all six methods, so a wording change has to be repeated in each.
		return new CatalogueRecipeDefinition
		{
			Metadata=new CatalogueMetadata("Telecom, media and photography/make reinforced copper speaker for domestic communication [craft_industrialised_telecom_media_photography_0016_reinforced_speaker]","crafts",new[]{"industrial","information","modern","nuclear"},new[]{"item:industrialised_telecom_media_photography_0016_reinforced_speaker"},ItemSeederOwnershipPolicy.Foreign,CatalogueReadiness.NeedsManualReview,"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",Array.Empty<string>()),
			RequiredAnyEra=new[]{"industrial"},
			IndustrialCaptureOnly=false,
			UseExplicitStableReference=false,
			PreserveAuthoredText=false,
			QualityPolicyVersion=1,
			Name="make reinforced copper speaker for domestic communication [craft_industrialised_telecom_media_photography_0016_reinforced_speaker]",
			Category="Telecom, media and photography",
			Blurb="Make a reinforced copper speaker for domestic communication from prepared copper stock.",
			Action="making reinforced copper speaker for domestic communication",
			ActiveCraftItemSdesc="an in-progress reinforced copper speaker for domestic communication craft",
			Gate=CatalogueRecipeGates.TraitLabouring0,
			Trait=null,
			AppearProg=null,
			CanUseProg=null,
			WhyCannotUseProg=null,
			OnStartProg=null,
			OnFinishProg=null,
			OnCancelProg=null,
			Difficulty=Difficulty.Normal,
			Threshold=Outcome.MinorPass,
			FreeChecks=5,
			FailPhase=2,
			Interruptable=false,
			Phases=new[]
			{
				new CatalogueRecipePhase(20,"$0 measure|measures and prepare|prepares $i1 for the work.","$0 measure|measures and prepare|prepares $i1 for the work."),
				new CatalogueRecipePhase(30,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 discover|discovers the work cannot be completed and salvage|salvages what remains.")
			},
			Inputs=new CatalogueRecipeInput[]{new CatalogueCommodityRecipeInput(1706,"copper",null,CatalogueCharacteristicMode.Any,Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("1706 grams of copper",Array.Empty<string>()),QualityWeight=1}},
			Tools=Array.Empty<CatalogueRecipeTool>(),
			Products=new CatalogueRecipeProduct[]{new CatalogueItemRecipeProduct("industrialised_telecom_media_photography_0016_reinforced_speaker"){Compatibility=new CatalogueImportProjection("1x a reinforced copper speaker for domestic communication (@industrialised_telecom_media_photography_0016_reinforced_speaker)",Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null}},
			FailProducts=Array.Empty<CatalogueRecipeProduct>()
		};
	}
	/// <summary>
	/// Builds the glass recorder recipe from 1747 grams of glass, 41 more than the speaker's 1706.
	/// Its item key ends in 0017_reinforced_recorder and appears in four places inside the
	/// definition, which must stay in step.
	/// </summary>
	public static CatalogueRecipeDefinition TelecomMediaAndPhotographyMakeReinforcedGlassRecorderForDomesticCommunicationCraftIndustrialisedTelecomMediaPhotography0017ReinforcedRecorder()
	{
		// Tools and FailProducts use Array.Empty, which returns one cached empty array per element
		// type, so these empty lists are the same instance in every definition built here. Being
		// arrays, they are fixed-length and cannot be appended to in place. The single product
		// sets IsFailProduct to false, consistent with FailProducts being empty.
		return new CatalogueRecipeDefinition
		{
			Metadata=new CatalogueMetadata("Telecom, media and photography/make reinforced glass recorder for domestic communication [craft_industrialised_telecom_media_photography_0017_reinforced_recorder]","crafts",new[]{"industrial","information","modern","nuclear"},new[]{"item:industrialised_telecom_media_photography_0017_reinforced_recorder"},ItemSeederOwnershipPolicy.Foreign,CatalogueReadiness.NeedsManualReview,"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",Array.Empty<string>()),
			RequiredAnyEra=new[]{"industrial"},
			IndustrialCaptureOnly=false,
			UseExplicitStableReference=false,
			PreserveAuthoredText=false,
			QualityPolicyVersion=1,
			Name="make reinforced glass recorder for domestic communication [craft_industrialised_telecom_media_photography_0017_reinforced_recorder]",
			Category="Telecom, media and photography",
			Blurb="Make a reinforced glass recorder for domestic communication from prepared glass stock.",
			Action="making reinforced glass recorder for domestic communication",
			ActiveCraftItemSdesc="an in-progress reinforced glass recorder for domestic communication craft",
			Gate=CatalogueRecipeGates.TraitLabouring0,
			Trait=null,
			AppearProg=null,
			CanUseProg=null,
			WhyCannotUseProg=null,
			OnStartProg=null,
			OnFinishProg=null,
			OnCancelProg=null,
			Difficulty=Difficulty.Normal,
			Threshold=Outcome.MinorPass,
			FreeChecks=5,
			FailPhase=2,
			Interruptable=false,
			Phases=new[]
			{
				new CatalogueRecipePhase(20,"$0 measure|measures and prepare|prepares $i1 for the work.","$0 measure|measures and prepare|prepares $i1 for the work."),
				new CatalogueRecipePhase(30,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 discover|discovers the work cannot be completed and salvage|salvages what remains.")
			},
			Inputs=new CatalogueRecipeInput[]{new CatalogueCommodityRecipeInput(1747,"glass",null,CatalogueCharacteristicMode.Any,Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("1747 grams of glass",Array.Empty<string>()),QualityWeight=1}},
			Tools=Array.Empty<CatalogueRecipeTool>(),
			Products=new CatalogueRecipeProduct[]{new CatalogueItemRecipeProduct("industrialised_telecom_media_photography_0017_reinforced_recorder"){Compatibility=new CatalogueImportProjection("1x a reinforced glass recorder for domestic communication (@industrialised_telecom_media_photography_0017_reinforced_recorder)",Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null}},
			FailProducts=Array.Empty<CatalogueRecipeProduct>()
		};
	}
	/// <summary>
	/// Builds the natural rubber projector recipe from 1788 grams of natural rubber, again 41 above
	/// the previous recipe's 1747. The two-word material name appears unchanged in the commodity
	/// constructor, the projection text, Name, Blurb, Action and ActiveCraftItemSdesc.
	/// </summary>
	public static CatalogueRecipeDefinition TelecomMediaAndPhotographyMakeReinforcedNaturalRubberProjectorForDomesticCommunicationCraftIndustrialisedTelecomMediaPhotography0018ReinforcedProjector()
	{
		// Every prog slot (AppearProg, CanUseProg, WhyCannotUseProg, OnStartProg, OnFinishProg,
		// OnCancelProg) is null, and so is Trait. That leaves Gate as the only restriction set on
		// this definition besides RequiredAnyEra. The gate value and the check settings (Normal
		// difficulty, a MinorPass threshold and five free checks) are the same constants in all
		// six methods, with no shared field behind them.
		return new CatalogueRecipeDefinition
		{
			Metadata=new CatalogueMetadata("Telecom, media and photography/make reinforced natural rubber projector for domestic communication [craft_industrialised_telecom_media_photography_0018_reinforced_projector]","crafts",new[]{"industrial","information","modern","nuclear"},new[]{"item:industrialised_telecom_media_photography_0018_reinforced_projector"},ItemSeederOwnershipPolicy.Foreign,CatalogueReadiness.NeedsManualReview,"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",Array.Empty<string>()),
			RequiredAnyEra=new[]{"industrial"},
			IndustrialCaptureOnly=false,
			UseExplicitStableReference=false,
			PreserveAuthoredText=false,
			QualityPolicyVersion=1,
			Name="make reinforced natural rubber projector for domestic communication [craft_industrialised_telecom_media_photography_0018_reinforced_projector]",
			Category="Telecom, media and photography",
			Blurb="Make a reinforced natural rubber projector for domestic communication from prepared natural rubber stock.",
			Action="making reinforced natural rubber projector for domestic communication",
			ActiveCraftItemSdesc="an in-progress reinforced natural rubber projector for domestic communication craft",
			Gate=CatalogueRecipeGates.TraitLabouring0,
			Trait=null,
			AppearProg=null,
			CanUseProg=null,
			WhyCannotUseProg=null,
			OnStartProg=null,
			OnFinishProg=null,
			OnCancelProg=null,
			Difficulty=Difficulty.Normal,
			Threshold=Outcome.MinorPass,
			FreeChecks=5,
			FailPhase=2,
			Interruptable=false,
			Phases=new[]
			{
				new CatalogueRecipePhase(20,"$0 measure|measures and prepare|prepares $i1 for the work.","$0 measure|measures and prepare|prepares $i1 for the work."),
				new CatalogueRecipePhase(30,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 discover|discovers the work cannot be completed and salvage|salvages what remains.")
			},
			Inputs=new CatalogueRecipeInput[]{new CatalogueCommodityRecipeInput(1788,"natural rubber",null,CatalogueCharacteristicMode.Any,Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("1788 grams of natural rubber",Array.Empty<string>()),QualityWeight=1}},
			Tools=Array.Empty<CatalogueRecipeTool>(),
			Products=new CatalogueRecipeProduct[]{new CatalogueItemRecipeProduct("industrialised_telecom_media_photography_0018_reinforced_projector"){Compatibility=new CatalogueImportProjection("1x a reinforced natural rubber projector for domestic communication (@industrialised_telecom_media_photography_0018_reinforced_projector)",Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null}},
			FailProducts=Array.Empty<CatalogueRecipeProduct>()
		};
	}
	/// <summary>
	/// Builds the mild steel microphone recipe from 1828 grams of mild steel. This is the one step
	/// in the file that is 40 grams rather than 41 (1788 to 1828). It reuses the tripod's material,
	/// so the two differ only in weight, descriptive noun and item key 0019_reinforced_microphone.
	/// </summary>
	public static CatalogueRecipeDefinition TelecomMediaAndPhotographyMakeReinforcedMildSteelMicrophoneForDomesticCommunicationCraftIndustrialisedTelecomMediaPhotography0019ReinforcedMicrophone()
	{
		// IndustrialCaptureOnly, UseExplicitStableReference and PreserveAuthoredText are false,
		// and QualityPolicyVersion is 1, in every method here. A change to any of them must be
		// made method by method. The only input has QualityWeight 1 and the only product leaves
		// MaterialDefiningInputIndex null, again the same in all six.
		return new CatalogueRecipeDefinition
		{
			Metadata=new CatalogueMetadata("Telecom, media and photography/make reinforced mild steel microphone for domestic communication [craft_industrialised_telecom_media_photography_0019_reinforced_microphone]","crafts",new[]{"industrial","information","modern","nuclear"},new[]{"item:industrialised_telecom_media_photography_0019_reinforced_microphone"},ItemSeederOwnershipPolicy.Foreign,CatalogueReadiness.NeedsManualReview,"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",Array.Empty<string>()),
			RequiredAnyEra=new[]{"industrial"},
			IndustrialCaptureOnly=false,
			UseExplicitStableReference=false,
			PreserveAuthoredText=false,
			QualityPolicyVersion=1,
			Name="make reinforced mild steel microphone for domestic communication [craft_industrialised_telecom_media_photography_0019_reinforced_microphone]",
			Category="Telecom, media and photography",
			Blurb="Make a reinforced mild steel microphone for domestic communication from prepared mild steel stock.",
			Action="making reinforced mild steel microphone for domestic communication",
			ActiveCraftItemSdesc="an in-progress reinforced mild steel microphone for domestic communication craft",
			Gate=CatalogueRecipeGates.TraitLabouring0,
			Trait=null,
			AppearProg=null,
			CanUseProg=null,
			WhyCannotUseProg=null,
			OnStartProg=null,
			OnFinishProg=null,
			OnCancelProg=null,
			Difficulty=Difficulty.Normal,
			Threshold=Outcome.MinorPass,
			FreeChecks=5,
			FailPhase=2,
			Interruptable=false,
			Phases=new[]
			{
				new CatalogueRecipePhase(20,"$0 measure|measures and prepare|prepares $i1 for the work.","$0 measure|measures and prepare|prepares $i1 for the work."),
				new CatalogueRecipePhase(30,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 discover|discovers the work cannot be completed and salvage|salvages what remains.")
			},
			Inputs=new CatalogueRecipeInput[]{new CatalogueCommodityRecipeInput(1828,"mild steel",null,CatalogueCharacteristicMode.Any,Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("1828 grams of mild steel",Array.Empty<string>()),QualityWeight=1}},
			Tools=Array.Empty<CatalogueRecipeTool>(),
			Products=new CatalogueRecipeProduct[]{new CatalogueItemRecipeProduct("industrialised_telecom_media_photography_0019_reinforced_microphone"){Compatibility=new CatalogueImportProjection("1x a reinforced mild steel microphone for domestic communication (@industrialised_telecom_media_photography_0019_reinforced_microphone)",Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null}},
			FailProducts=Array.Empty<CatalogueRecipeProduct>()
		};
	}
	/// <summary>
	/// Builds the copper cable recipe, the last and heaviest of the six at 1869 grams of copper, 41
	/// more than the microphone's 1828. It reuses the speaker's material, and its item key ends in
	/// 0020_reinforced_cable.
	/// </summary>
	public static CatalogueRecipeDefinition TelecomMediaAndPhotographyMakeReinforcedCopperCableForDomesticCommunicationCraftIndustrialisedTelecomMediaPhotography0020ReinforcedCable()
	{
		// The category text "Telecom, media and photography" is written twice, as the start of the
		// metadata path before the slash and as Category, so the two must be kept identical by
		// hand. The metadata arguments "crafts", ItemSeederOwnershipPolicy.Foreign and
		// CatalogueReadiness.NeedsManualReview are the same in all six definitions. The trailing
		// Array.Empty string argument is the shared cached empty string array.
		return new CatalogueRecipeDefinition
		{
			Metadata=new CatalogueMetadata("Telecom, media and photography/make reinforced copper cable for domestic communication [craft_industrialised_telecom_media_photography_0020_reinforced_cable]","crafts",new[]{"industrial","information","modern","nuclear"},new[]{"item:industrialised_telecom_media_photography_0020_reinforced_cable"},ItemSeederOwnershipPolicy.Foreign,CatalogueReadiness.NeedsManualReview,"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",Array.Empty<string>()),
			RequiredAnyEra=new[]{"industrial"},
			IndustrialCaptureOnly=false,
			UseExplicitStableReference=false,
			PreserveAuthoredText=false,
			QualityPolicyVersion=1,
			Name="make reinforced copper cable for domestic communication [craft_industrialised_telecom_media_photography_0020_reinforced_cable]",
			Category="Telecom, media and photography",
			Blurb="Make a reinforced copper cable for domestic communication from prepared copper stock.",
			Action="making reinforced copper cable for domestic communication",
			ActiveCraftItemSdesc="an in-progress reinforced copper cable for domestic communication craft",
			Gate=CatalogueRecipeGates.TraitLabouring0,
			Trait=null,
			AppearProg=null,
			CanUseProg=null,
			WhyCannotUseProg=null,
			OnStartProg=null,
			OnFinishProg=null,
			OnCancelProg=null,
			Difficulty=Difficulty.Normal,
			Threshold=Outcome.MinorPass,
			FreeChecks=5,
			FailPhase=2,
			Interruptable=false,
			Phases=new[]
			{
				new CatalogueRecipePhase(20,"$0 measure|measures and prepare|prepares $i1 for the work.","$0 measure|measures and prepare|prepares $i1 for the work."),
				new CatalogueRecipePhase(30,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 discover|discovers the work cannot be completed and salvage|salvages what remains.")
			},
			Inputs=new CatalogueRecipeInput[]{new CatalogueCommodityRecipeInput(1869,"copper",null,CatalogueCharacteristicMode.Any,Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("1869 grams of copper",Array.Empty<string>()),QualityWeight=1}},
			Tools=Array.Empty<CatalogueRecipeTool>(),
			Products=new CatalogueRecipeProduct[]{new CatalogueItemRecipeProduct("industrialised_telecom_media_photography_0020_reinforced_cable"){Compatibility=new CatalogueImportProjection("1x a reinforced copper cable for domestic communication (@industrialised_telecom_media_photography_0020_reinforced_cable)",Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null}},
			FailProducts=Array.Empty<CatalogueRecipeProduct>()
		};
	}
}
