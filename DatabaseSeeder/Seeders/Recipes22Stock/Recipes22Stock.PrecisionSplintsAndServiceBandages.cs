/*
 * Six static factory methods each build and return a new CatalogueRecipeDefinition. Each
 * definition describes a crafting recipe that turns one weighed commodity input into one catalogue
 * item. The methods take no arguments and share no state, so they can be called in any order, and
 * each call yields a separate object. All six use the same gate, difficulty, threshold, free-check
 * count and two-phase layout. They differ only in text, the commodity and its gram amount, the
 * product identifier, and the era list in the metadata. The three precision recipes list four eras
 * in their metadata while the three service recipes list only industrial, but every recipe's
 * RequiredAnyEra holds only industrial.
 */
using MudSharp.Body;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes22Stock
{
		/// <summary>
		/// Builds the precision mild steel splint recipe: 358 grams of mild steel in, one
		/// industrialised_medical_mobility_0103_precision_splint item out, with no tools and no
		/// fail products.
		/// </summary>
		public static CatalogueRecipeDefinition MedicalAndMobilityMakePrecisionMildSteelSplintForDomesticCareCraftIndustrialisedMedicalMobility0103PrecisionSplint()
		{
		// The first argument to Metadata joins Category and Name with a slash, and its item: entry
		// names the same identifier as the sole product. A rename must therefore touch the Name,
		// the Metadata path, the item reference and both product strings together. RequiredAnyEra
		// holds only industrial, although the metadata lists industrial, information, modern and
		// nuclear. FailPhase 2 points at the second of the two phases, which is the only phase
		// whose failure echo differs from its success echo. The amount 358.0 passed to the input
		// and the 358 grams in its projection text are separate values kept equal by hand.
		return new CatalogueRecipeDefinition
		{
		Metadata = new CatalogueMetadata("Medical and mobility/make precision mild steel splint for domestic care [craft_industrialised_medical_mobility_0103_precision_splint]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_medical_mobility_0103_precision_splint"], ItemSeederOwnershipPolicy.RequireConsent, CatalogueReadiness.SafeForAutomaticOwnership, source: "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
		RequiredAnyEra = ["industrial"],
		IndustrialCaptureOnly = false,
		UseExplicitStableReference = false,
		PreserveAuthoredText = false,
		QualityPolicyVersion = 1,
		Name = "make precision mild steel splint for domestic care [craft_industrialised_medical_mobility_0103_precision_splint]",
		Category = "Medical and mobility",
		Blurb = "Make a precision mild steel splint for domestic care from prepared mild steel stock.",
		Action = "making precision mild steel splint for domestic care",
		ActiveCraftItemSdesc = "an in-progress precision mild steel splint for domestic care craft",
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
			new CatalogueCommodityRecipeInput(358.0, "mild steel") { Compatibility = new CatalogueImportProjection("358 grams of mild steel"), QualityWeight = 1.0 }
		],
		Tools = [],
		Products =
		[
			new CatalogueItemRecipeProduct("industrialised_medical_mobility_0103_precision_splint", 1) { Compatibility = new CatalogueImportProjection("1x a precision mild steel splint for domestic care (@industrialised_medical_mobility_0103_precision_splint)"), IsFailProduct = false }
		],
		FailProducts = []
		};}

		/// <summary>
		/// Builds the precision glass crutch recipe, which matches the splint recipe above in every
		/// setting except its text, its glass input of 398 grams and its 0104 crutch product.
		/// </summary>
		public static CatalogueRecipeDefinition MedicalAndMobilityMakePrecisionGlassCrutchForDomesticCareCraftIndustrialisedMedicalMobility0104PrecisionCrutch()
		{
		// Only the text fields, the bracketed tag, and the Inputs and Products entries differ from
		// the splint recipe. The 398 grams appears twice, once as the double and once inside the
		// projection string, and both must change together. FailProducts is empty and the single
		// product has IsFailProduct set to false, so the definition names no product for a failed
		// craft.
		return new CatalogueRecipeDefinition
		{
		Metadata = new CatalogueMetadata("Medical and mobility/make precision glass crutch for domestic care [craft_industrialised_medical_mobility_0104_precision_crutch]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_medical_mobility_0104_precision_crutch"], ItemSeederOwnershipPolicy.RequireConsent, CatalogueReadiness.SafeForAutomaticOwnership, source: "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
		RequiredAnyEra = ["industrial"],
		IndustrialCaptureOnly = false,
		UseExplicitStableReference = false,
		PreserveAuthoredText = false,
		QualityPolicyVersion = 1,
		Name = "make precision glass crutch for domestic care [craft_industrialised_medical_mobility_0104_precision_crutch]",
		Category = "Medical and mobility",
		Blurb = "Make a precision glass crutch for domestic care from prepared glass stock.",
		Action = "making precision glass crutch for domestic care",
		ActiveCraftItemSdesc = "an in-progress precision glass crutch for domestic care craft",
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
			new CatalogueCommodityRecipeInput(398.0, "glass") { Compatibility = new CatalogueImportProjection("398 grams of glass"), QualityWeight = 1.0 }
		],
		Tools = [],
		Products =
		[
			new CatalogueItemRecipeProduct("industrialised_medical_mobility_0104_precision_crutch", 1) { Compatibility = new CatalogueImportProjection("1x a precision glass crutch for domestic care (@industrialised_medical_mobility_0104_precision_crutch)"), IsFailProduct = false }
		],
		FailProducts = []
		};}

		/// <summary>
		/// Builds the precision oak stretcher recipe from 439 grams of oak. Across the three
		/// precision recipes the inputs rise from 358 to 398 to 439 grams, steps of 40 and then 41.
		/// </summary>
		public static CatalogueRecipeDefinition MedicalAndMobilityMakePrecisionOakStretcherForDomesticCareCraftIndustrialisedMedicalMobility0105PrecisionStretcher()
		{
		// Both phases take 20 and 30 as their first arguments, the same pair used in every recipe
		// here. The first phase's success and failure echoes are the same string, so only the
		// second phase's text tells the crafter the work could not be completed and is being
		// salvaged. Tools is an empty collection, so the definition names no tool for this craft.
		return new CatalogueRecipeDefinition
		{
		Metadata = new CatalogueMetadata("Medical and mobility/make precision oak stretcher for domestic care [craft_industrialised_medical_mobility_0105_precision_stretcher]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_medical_mobility_0105_precision_stretcher"], ItemSeederOwnershipPolicy.RequireConsent, CatalogueReadiness.SafeForAutomaticOwnership, source: "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
		RequiredAnyEra = ["industrial"],
		IndustrialCaptureOnly = false,
		UseExplicitStableReference = false,
		PreserveAuthoredText = false,
		QualityPolicyVersion = 1,
		Name = "make precision oak stretcher for domestic care [craft_industrialised_medical_mobility_0105_precision_stretcher]",
		Category = "Medical and mobility",
		Blurb = "Make a precision oak stretcher for domestic care from prepared oak stock.",
		Action = "making precision oak stretcher for domestic care",
		ActiveCraftItemSdesc = "an in-progress precision oak stretcher for domestic care craft",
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
			new CatalogueCommodityRecipeInput(439.0, "oak") { Compatibility = new CatalogueImportProjection("439 grams of oak"), QualityWeight = 1.0 }
		],
		Tools = [],
		Products =
		[
			new CatalogueItemRecipeProduct("industrialised_medical_mobility_0105_precision_stretcher", 1) { Compatibility = new CatalogueImportProjection("1x a precision oak stretcher for domestic care (@industrialised_medical_mobility_0105_precision_stretcher)"), IsFailProduct = false }
		],
		FailProducts = []
		};}

		/// <summary>
		/// Builds the service cotton waste recipe, the first of three service recipes. Their
		/// identifiers use the industrial_ prefix rather than industrialised_, and their inputs run
		/// 1651, 1692 and 1733 grams, steps of 41.
		/// </summary>
		public static CatalogueRecipeDefinition MedicalAndMobilityMakeServiceCottonWasteForWorkshopCareCraftIndustrialMedicalMobility0001ServiceWaste()
		{
		// Unlike the precision recipes, the metadata era list here holds only industrial, so it
		// agrees with RequiredAnyEra. Trait and all six prog fields are null, so the definition
		// carries no trait of its own and no hooks for appearance, use checks, or start, finish
		// and cancel events. The only gate is CatalogueRecipeGates.TraitLabouring0, which is
		// shared by every recipe in this file.
		return new CatalogueRecipeDefinition
		{
		Metadata = new CatalogueMetadata("Medical and mobility/make service cotton waste for workshop care [craft_industrial_medical_mobility_0001_service_waste]", "crafts", ["industrial"], ["item:industrial_medical_mobility_0001_service_waste"], ItemSeederOwnershipPolicy.RequireConsent, CatalogueReadiness.SafeForAutomaticOwnership, source: "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
		RequiredAnyEra = ["industrial"],
		IndustrialCaptureOnly = false,
		UseExplicitStableReference = false,
		PreserveAuthoredText = false,
		QualityPolicyVersion = 1,
		Name = "make service cotton waste for workshop care [craft_industrial_medical_mobility_0001_service_waste]",
		Category = "Medical and mobility",
		Blurb = "Make a service cotton waste for workshop care from prepared cotton stock.",
		Action = "making service cotton waste for workshop care",
		ActiveCraftItemSdesc = "an in-progress service cotton waste for workshop care craft",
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
			new CatalogueCommodityRecipeInput(1651.0, "cotton") { Compatibility = new CatalogueImportProjection("1651 grams of cotton"), QualityWeight = 1.0 }
		],
		Tools = [],
		Products =
		[
			new CatalogueItemRecipeProduct("industrial_medical_mobility_0001_service_waste", 1) { Compatibility = new CatalogueImportProjection("1x a service cotton waste for workshop care (@industrial_medical_mobility_0001_service_waste)"), IsFailProduct = false }
		],
		FailProducts = []
		};}

		/// <summary>
		/// Builds the service linen bandage recipe, which takes 1692 grams of linen and returns one
		/// industrial_medical_mobility_0002_service_bandage item.
		/// </summary>
		public static CatalogueRecipeDefinition MedicalAndMobilityMakeServiceLinenBandageForWorkshopCareCraftIndustrialMedicalMobility0002ServiceBandage()
		{
		// QualityWeight is 1.0 on the single input, as it is in every recipe here. Difficulty
		// Normal, Threshold MinorPass, FreeChecks 5, FailPhase 2 and Interruptable false are also
		// identical across all six methods. A change meant to apply to the whole group has to be
		// repeated in each one.
		return new CatalogueRecipeDefinition
		{
		Metadata = new CatalogueMetadata("Medical and mobility/make service linen bandage for workshop care [craft_industrial_medical_mobility_0002_service_bandage]", "crafts", ["industrial"], ["item:industrial_medical_mobility_0002_service_bandage"], ItemSeederOwnershipPolicy.RequireConsent, CatalogueReadiness.SafeForAutomaticOwnership, source: "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
		RequiredAnyEra = ["industrial"],
		IndustrialCaptureOnly = false,
		UseExplicitStableReference = false,
		PreserveAuthoredText = false,
		QualityPolicyVersion = 1,
		Name = "make service linen bandage for workshop care [craft_industrial_medical_mobility_0002_service_bandage]",
		Category = "Medical and mobility",
		Blurb = "Make a service linen bandage for workshop care from prepared linen stock.",
		Action = "making service linen bandage for workshop care",
		ActiveCraftItemSdesc = "an in-progress service linen bandage for workshop care craft",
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
			new CatalogueCommodityRecipeInput(1692.0, "linen") { Compatibility = new CatalogueImportProjection("1692 grams of linen"), QualityWeight = 1.0 }
		],
		Tools = [],
		Products =
		[
			new CatalogueItemRecipeProduct("industrial_medical_mobility_0002_service_bandage", 1) { Compatibility = new CatalogueImportProjection("1x a service linen bandage for workshop care (@industrial_medical_mobility_0002_service_bandage)"), IsFailProduct = false }
		],
		FailProducts = []
		};}

		/// <summary>
		/// Builds the service mild steel splint recipe. It uses the same commodity name as the
		/// precision splint but needs 1733 grams rather than 358, and it yields the 0003 service
		/// splint.
		/// </summary>
		public static CatalogueRecipeDefinition MedicalAndMobilityMakeServiceMildSteelSplintForWorkshopCareCraftIndustrialMedicalMobility0003ServiceSplint()
		{
		// Changing the commodity here means keeping the Blurb and the projection text in step,
		// since they repeat mild steel as plain text. The Name, Action and ActiveCraftItemSdesc
		// repeat the item wording as well. The source argument in Metadata is the same string in
		// all six recipes, so it does not tell the recipes apart.
		return new CatalogueRecipeDefinition
		{
		Metadata = new CatalogueMetadata("Medical and mobility/make service mild steel splint for workshop care [craft_industrial_medical_mobility_0003_service_splint]", "crafts", ["industrial"], ["item:industrial_medical_mobility_0003_service_splint"], ItemSeederOwnershipPolicy.RequireConsent, CatalogueReadiness.SafeForAutomaticOwnership, source: "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
		RequiredAnyEra = ["industrial"],
		IndustrialCaptureOnly = false,
		UseExplicitStableReference = false,
		PreserveAuthoredText = false,
		QualityPolicyVersion = 1,
		Name = "make service mild steel splint for workshop care [craft_industrial_medical_mobility_0003_service_splint]",
		Category = "Medical and mobility",
		Blurb = "Make a service mild steel splint for workshop care from prepared mild steel stock.",
		Action = "making service mild steel splint for workshop care",
		ActiveCraftItemSdesc = "an in-progress service mild steel splint for workshop care craft",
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
			new CatalogueCommodityRecipeInput(1733.0, "mild steel") { Compatibility = new CatalogueImportProjection("1733 grams of mild steel"), QualityWeight = 1.0 }
		],
		Tools = [],
		Products =
		[
			new CatalogueItemRecipeProduct("industrial_medical_mobility_0003_service_splint", 1) { Compatibility = new CatalogueImportProjection("1x a service mild steel splint for workshop care (@industrial_medical_mobility_0003_service_splint)"), IsFailProduct = false }
		],
		FailProducts = []
		};}
}
