/*
 * Supplies six static factory methods on the partial Recipes22Stock class. Each returns a newly
 * built CatalogueRecipeDefinition for one medical-and-mobility craft in the industrial catalogue.
 * The methods share no state and need no call order, because every value is a literal set in an
 * object initializer. All six use the same era tags, gate, difficulty, checks and two-phase
 * layout. They differ only in craft key, item key, wording, material and input mass, which climbs
 * by 40 or 41 grams from one method to the next, from 4826 up to 5029.
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes22Stock
{
	/// <summary>
	/// Builds the recipe that turns 4826 grams of glass into one institutional glass case, with no
	/// tools and no fail products declared. The bracketed craft key appears in both the metadata
	/// path and Name. The item key appears in the metadata item reference, the product constructor
	/// and the product's compatibility text, so renaming either key means editing every copy of it
	/// by hand.
	/// </summary>
	public static CatalogueRecipeDefinition MedicalAndMobilityMakeInstitutionalGlassCaseForDomesticCareCraftIndustrialisedMedicalMobility0079InstitutionalCase()
	{
		// Each call builds a fresh definition with fresh arrays, so editing the returned object or
		// its arrays leaves later calls unaffected. The two phases are given lengths of 20 and
		// then 30. The first phase repeats one message in both text slots. The second has a
		// distinct line about salvaging the work, and FailPhase = 2 equals that count of phases.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Medical and mobility/make institutional glass case for domestic care [craft_industrialised_medical_mobility_0079_institutional_case]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_medical_mobility_0079_institutional_case" }, ItemSeederOwnershipPolicy.CatalogueImports, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
			RequiredAnyEra = new[] { "industrial" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make institutional glass case for domestic care [craft_industrialised_medical_mobility_0079_institutional_case]",
			Category = "Medical and mobility",
			Blurb = "Make an institutional glass case for domestic care from prepared glass stock.",
			Action = "making institutional glass case for domestic care",
			ActiveCraftItemSdesc = "an in-progress institutional glass case for domestic care craft",
			Gate = CatalogueRecipeGates.TraitLabouring0,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
			Threshold = MudSharp.RPG.Checks.Outcome.Pass,
			FreeChecks = 5,
			FailPhase = 2,
			Interruptable = false,
			Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Rest, 0.0) },
			Inputs = new[] { new CatalogueCommodityRecipeInput(4826.0, "glass") { Compatibility = new CatalogueImportProjection("4826 grams of glass", Array.Empty<string>()), QualityWeight = 1.0 } },
			Tools = Array.Empty<CatalogueRecipeTool>(),
			Products = new[] { new CatalogueItemRecipeProduct("industrialised_medical_mobility_0079_institutional_case", 1, null) { Compatibility = new CatalogueImportProjection("1x an institutional glass case for domestic care (@industrialised_medical_mobility_0079_institutional_case)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Builds the recipe that turns 4866 grams of oak into one institutional oak brace, 40 grams
	/// more than the glass case above. Apart from the material, mass, item key and wording, every
	/// setting is the same as in the other five methods. A change to the shared settings here must
	/// be repeated in each of them to keep the set consistent.
	/// </summary>
	public static CatalogueRecipeDefinition MedicalAndMobilityMakeInstitutionalOakBraceForDomesticCareCraftIndustrialisedMedicalMobility0080InstitutionalBrace()
	{
		// The input's Compatibility text restates the 4866 gram figure and the oak material as
		// plain words, separate from the numeric and string arguments of
		// CatalogueCommodityRecipeInput. Nothing in this code ties the two together. If the mass
		// or material changes, the text must be edited too, or it will describe a different amount
		// from the one the input asks for.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Medical and mobility/make institutional oak brace for domestic care [craft_industrialised_medical_mobility_0080_institutional_brace]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_medical_mobility_0080_institutional_brace" }, ItemSeederOwnershipPolicy.CatalogueImports, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
			RequiredAnyEra = new[] { "industrial" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make institutional oak brace for domestic care [craft_industrialised_medical_mobility_0080_institutional_brace]",
			Category = "Medical and mobility",
			Blurb = "Make an institutional oak brace for domestic care from prepared oak stock.",
			Action = "making institutional oak brace for domestic care",
			ActiveCraftItemSdesc = "an in-progress institutional oak brace for domestic care craft",
			Gate = CatalogueRecipeGates.TraitLabouring0,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
			Threshold = MudSharp.RPG.Checks.Outcome.Pass,
			FreeChecks = 5,
			FailPhase = 2,
			Interruptable = false,
			Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Rest, 0.0) },
			Inputs = new[] { new CatalogueCommodityRecipeInput(4866.0, "oak") { Compatibility = new CatalogueImportProjection("4866 grams of oak", Array.Empty<string>()), QualityWeight = 1.0 } },
			Tools = Array.Empty<CatalogueRecipeTool>(),
			Products = new[] { new CatalogueItemRecipeProduct("industrialised_medical_mobility_0080_institutional_brace", 1, null) { Compatibility = new CatalogueImportProjection("1x an institutional oak brace for domestic care (@industrialised_medical_mobility_0080_institutional_brace)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Builds the recipe that turns 4907 grams of cotton into one weatherproof cotton waste, 41
	/// grams more than the oak brace. The article before the product name is written by hand in
	/// each string. Here it is "a" in the Blurb and compatibility text, where the two institutional
	/// recipes use "an". A changed product name may therefore need its article changed in several
	/// places.
	/// </summary>
	public static CatalogueRecipeDefinition MedicalAndMobilityMakeWeatherproofCottonWasteForDomesticCareCraftIndustrialisedMedicalMobility0081WeatherproofWaste()
	{
		// The single commodity input carries QualityWeight 1.0, and the product's
		// MaterialDefiningInputIndex is null, as in every method here. Products holds one item
		// with quantity 1 and IsFailProduct false. FailProducts is an empty array rather than
		// null, matching the empty Tools array.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Medical and mobility/make weatherproof cotton waste for domestic care [craft_industrialised_medical_mobility_0081_weatherproof_waste]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_medical_mobility_0081_weatherproof_waste" }, ItemSeederOwnershipPolicy.CatalogueImports, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
			RequiredAnyEra = new[] { "industrial" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make weatherproof cotton waste for domestic care [craft_industrialised_medical_mobility_0081_weatherproof_waste]",
			Category = "Medical and mobility",
			Blurb = "Make a weatherproof cotton waste for domestic care from prepared cotton stock.",
			Action = "making weatherproof cotton waste for domestic care",
			ActiveCraftItemSdesc = "an in-progress weatherproof cotton waste for domestic care craft",
			Gate = CatalogueRecipeGates.TraitLabouring0,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
			Threshold = MudSharp.RPG.Checks.Outcome.Pass,
			FreeChecks = 5,
			FailPhase = 2,
			Interruptable = false,
			Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Rest, 0.0) },
			Inputs = new[] { new CatalogueCommodityRecipeInput(4907.0, "cotton") { Compatibility = new CatalogueImportProjection("4907 grams of cotton", Array.Empty<string>()), QualityWeight = 1.0 } },
			Tools = Array.Empty<CatalogueRecipeTool>(),
			Products = new[] { new CatalogueItemRecipeProduct("industrialised_medical_mobility_0081_weatherproof_waste", 1, null) { Compatibility = new CatalogueImportProjection("1x a weatherproof cotton waste for domestic care (@industrialised_medical_mobility_0081_weatherproof_waste)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Builds the recipe that turns 4948 grams of linen into one weatherproof linen bandage, 41
	/// grams more than the cotton waste. Only the material, mass, item key and descriptive text
	/// differ from its neighbours. The craft and item keys follow the same numbered pattern, here
	/// with 0082 between 0081 and 0083.
	/// </summary>
	public static CatalogueRecipeDefinition MedicalAndMobilityMakeWeatherproofLinenBandageForDomesticCareCraftIndustrialisedMedicalMobility0082WeatherproofBandage()
	{
		// Action and ActiveCraftItemSdesc are hand-written phrases built around the same product
		// wording as Name and Blurb. A renamed product needs all four strings edited, plus the
		// metadata path and compatibility text, for the descriptions to agree.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Medical and mobility/make weatherproof linen bandage for domestic care [craft_industrialised_medical_mobility_0082_weatherproof_bandage]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_medical_mobility_0082_weatherproof_bandage" }, ItemSeederOwnershipPolicy.CatalogueImports, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
			RequiredAnyEra = new[] { "industrial" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make weatherproof linen bandage for domestic care [craft_industrialised_medical_mobility_0082_weatherproof_bandage]",
			Category = "Medical and mobility",
			Blurb = "Make a weatherproof linen bandage for domestic care from prepared linen stock.",
			Action = "making weatherproof linen bandage for domestic care",
			ActiveCraftItemSdesc = "an in-progress weatherproof linen bandage for domestic care craft",
			Gate = CatalogueRecipeGates.TraitLabouring0,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
			Threshold = MudSharp.RPG.Checks.Outcome.Pass,
			FreeChecks = 5,
			FailPhase = 2,
			Interruptable = false,
			Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Rest, 0.0) },
			Inputs = new[] { new CatalogueCommodityRecipeInput(4948.0, "linen") { Compatibility = new CatalogueImportProjection("4948 grams of linen", Array.Empty<string>()), QualityWeight = 1.0 } },
			Tools = Array.Empty<CatalogueRecipeTool>(),
			Products = new[] { new CatalogueItemRecipeProduct("industrialised_medical_mobility_0082_weatherproof_bandage", 1, null) { Compatibility = new CatalogueImportProjection("1x a weatherproof linen bandage for domestic care (@industrialised_medical_mobility_0082_weatherproof_bandage)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Builds the recipe that turns 4988 grams of mild steel into one weatherproof mild steel
	/// splint, 40 grams more than the linen bandage. The material name contains a space. It is
	/// passed as "mild steel" both to the input constructor and inside the compatibility text, so a
	/// change to that name has to match in both.
	/// </summary>
	public static CatalogueRecipeDefinition MedicalAndMobilityMakeWeatherproofMildSteelSplintForDomesticCareCraftIndustrialisedMedicalMobility0083WeatherproofSplint()
	{
		// The three boolean flags are all false and QualityPolicyVersion is 1, the same as in
		// every recipe here. Trait and all six prog hooks are null, so the only condition set on
		// this recipe is Gate = CatalogueRecipeGates.TraitLabouring0 together with RequiredAnyEra.
		// The metadata carries four era tags while RequiredAnyEra lists only "industrial".
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Medical and mobility/make weatherproof mild steel splint for domestic care [craft_industrialised_medical_mobility_0083_weatherproof_splint]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_medical_mobility_0083_weatherproof_splint" }, ItemSeederOwnershipPolicy.CatalogueImports, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
			RequiredAnyEra = new[] { "industrial" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make weatherproof mild steel splint for domestic care [craft_industrialised_medical_mobility_0083_weatherproof_splint]",
			Category = "Medical and mobility",
			Blurb = "Make a weatherproof mild steel splint for domestic care from prepared mild steel stock.",
			Action = "making weatherproof mild steel splint for domestic care",
			ActiveCraftItemSdesc = "an in-progress weatherproof mild steel splint for domestic care craft",
			Gate = CatalogueRecipeGates.TraitLabouring0,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
			Threshold = MudSharp.RPG.Checks.Outcome.Pass,
			FreeChecks = 5,
			FailPhase = 2,
			Interruptable = false,
			Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Rest, 0.0) },
			Inputs = new[] { new CatalogueCommodityRecipeInput(4988.0, "mild steel") { Compatibility = new CatalogueImportProjection("4988 grams of mild steel", Array.Empty<string>()), QualityWeight = 1.0 } },
			Tools = Array.Empty<CatalogueRecipeTool>(),
			Products = new[] { new CatalogueItemRecipeProduct("industrialised_medical_mobility_0083_weatherproof_splint", 1, null) { Compatibility = new CatalogueImportProjection("1x a weatherproof mild steel splint for domestic care (@industrialised_medical_mobility_0083_weatherproof_splint)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Builds the recipe that turns 5029 grams of glass into one weatherproof glass crutch. This is
	/// 41 grams more than the splint and the largest input mass of the six. It is the second recipe
	/// here that uses glass, so "glass" appears as an input material in two methods with different
	/// masses and different products.
	/// </summary>
	public static CatalogueRecipeDefinition MedicalAndMobilityMakeWeatherproofGlassCrutchForDomesticCareCraftIndustrialisedMedicalMobility0084WeatherproofCrutch()
	{
		// Difficulty Normal, Threshold Pass and FreeChecks 5 match the other five recipes. The
		// gate, era list, metadata category "crafts" and the shared source-reference string are
		// also the same. Changing one recipe's check settings would make it the only outlier in
		// the set.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Medical and mobility/make weatherproof glass crutch for domestic care [craft_industrialised_medical_mobility_0084_weatherproof_crutch]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_medical_mobility_0084_weatherproof_crutch" }, ItemSeederOwnershipPolicy.CatalogueImports, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
			RequiredAnyEra = new[] { "industrial" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make weatherproof glass crutch for domestic care [craft_industrialised_medical_mobility_0084_weatherproof_crutch]",
			Category = "Medical and mobility",
			Blurb = "Make a weatherproof glass crutch for domestic care from prepared glass stock.",
			Action = "making weatherproof glass crutch for domestic care",
			ActiveCraftItemSdesc = "an in-progress weatherproof glass crutch for domestic care craft",
			Gate = CatalogueRecipeGates.TraitLabouring0,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
			Threshold = MudSharp.RPG.Checks.Outcome.Pass,
			FreeChecks = 5,
			FailPhase = 2,
			Interruptable = false,
			Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Rest, 0.0) },
			Inputs = new[] { new CatalogueCommodityRecipeInput(5029.0, "glass") { Compatibility = new CatalogueImportProjection("5029 grams of glass", Array.Empty<string>()), QualityWeight = 1.0 } },
			Tools = Array.Empty<CatalogueRecipeTool>(),
			Products = new[] { new CatalogueItemRecipeProduct("industrialised_medical_mobility_0084_weatherproof_crutch", 1, null) { Compatibility = new CatalogueImportProjection("1x a weatherproof glass crutch for domestic care (@industrialised_medical_mobility_0084_weatherproof_crutch)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}
}
