/*
 * Builds six recipe definitions for kitchen items, each made from one commodity. Each static
 * method takes no arguments, shares no state and puts every setting into a new
 * CatalogueRecipeDefinition, so the methods can be called in any order and any number of times.
 * All six share the same skeleton: a labouring gate, Normal difficulty, five free checks, two
 * phases with the same echo text, no tools, no progs and no fail products. They differ only in the
 * item identifier, the material word and the input mass.
 */
using System;
using DatabaseSeeder;
using MudSharp.Body;
using MudSharp.RPG.Checks;
namespace DatabaseSeeder.Seeders;

public static partial class Recipes20Stock
{
	/// <summary>
	/// Returns a new definition for the copper mixer, numbered 0106 in its identifiers. The
	/// bracketed craft key in the metadata path and in Name is the item identifier with a "craft_"
	/// prefix. The same identifier also appears in the "item:" reference, the product and the
	/// product's "@" Compatibility text. Renaming the item means editing all five places together,
	/// because nothing here derives one from another. The input takes 4814 grams of the "copper"
	/// commodity, and the Compatibility projection repeats that figure as plain text, so changing
	/// the mass means changing both the number and the string.
	/// </summary>
	public static CatalogueRecipeDefinition KitchenAndAppliancesMakeWeatherproofCopperMixerForDomesticCookeryCraftIndustrialisedKitchenAppliances0106WeatherproofMixer()
	{
		// There are two phases, so FailPhase = 2 matches the phase count. Only the second phase
		// has different success and failure echoes: finishing the assembly versus salvaging what
		// remains. The first phase passes the same text twice. The echoes use the $0, $i1 and $p1
		// tokens with verb|verbs pairs. The metadata lists four era tags, but RequiredAnyEra names
		// only "industrial", so the two lists are separate settings and must be edited separately.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Kitchen and appliances/make weatherproof copper mixer for domestic cookery [craft_industrialised_kitchen_appliances_0106_weatherproof_mixer]", "crafts", new[]
			{
				"industrial",
				"information",
				"modern",
				"nuclear"
			}, new[] { "item:industrialised_kitchen_appliances_0106_weatherproof_mixer" }, ItemSeederOwnershipPolicy.SendToPatreon, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
			RequiredAnyEra = new[] { "industrial" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make weatherproof copper mixer for domestic cookery [craft_industrialised_kitchen_appliances_0106_weatherproof_mixer]",
			Category = "Kitchen and appliances",
			Blurb = "Make a weatherproof copper mixer for domestic cookery from prepared copper stock.",
			Action = "making weatherproof copper mixer for domestic cookery",
			ActiveCraftItemSdesc = "an in-progress weatherproof copper mixer for domestic cookery craft",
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
			Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0) },
			Inputs = new[] { new CatalogueCommodityRecipeInput(4814.0, "copper", null, CatalogueCharacteristicMode.Require, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("4814 grams of copper", Array.Empty<string>()), QualityWeight = 1.0 } },
			Tools = Array.Empty<CatalogueRecipeTool>(),
			Products = new[] { new CatalogueItemRecipeProduct("industrialised_kitchen_appliances_0106_weatherproof_mixer", 1, null) { Compatibility = new CatalogueImportProjection("1x a weatherproof copper mixer for domestic cookery (@industrialised_kitchen_appliances_0106_weatherproof_mixer)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Returns a new definition for the ceramic press (0107), built like the mixer above but with
	/// "ceramic" as the commodity. Its mass is 4854 grams, 40 more than the mixer's 4814. Across
	/// the six methods, each mass is 40 or 41 grams above the previous one, ending at 5017. "4854"
	/// is written once as a double for the input and again in the Compatibility text, and the two
	/// must agree.
	/// </summary>
	public static CatalogueRecipeDefinition KitchenAndAppliancesMakeWeatherproofCeramicPressForDomesticCookeryCraftIndustrialisedKitchenAppliances0107WeatherproofPress()
	{
		// QualityWeight is 1.0 on the only input, and MaterialDefiningInputIndex on the product is
		// null. The product therefore takes no explicit material from an input index, and this
		// single input carries all of the quality weighting.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Kitchen and appliances/make weatherproof ceramic press for domestic cookery [craft_industrialised_kitchen_appliances_0107_weatherproof_press]", "crafts", new[]
			{
				"industrial",
				"information",
				"modern",
				"nuclear"
			}, new[] { "item:industrialised_kitchen_appliances_0107_weatherproof_press" }, ItemSeederOwnershipPolicy.SendToPatreon, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
			RequiredAnyEra = new[] { "industrial" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make weatherproof ceramic press for domestic cookery [craft_industrialised_kitchen_appliances_0107_weatherproof_press]",
			Category = "Kitchen and appliances",
			Blurb = "Make a weatherproof ceramic press for domestic cookery from prepared ceramic stock.",
			Action = "making weatherproof ceramic press for domestic cookery",
			ActiveCraftItemSdesc = "an in-progress weatherproof ceramic press for domestic cookery craft",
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
			Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0) },
			Inputs = new[] { new CatalogueCommodityRecipeInput(4854.0, "ceramic", null, CatalogueCharacteristicMode.Require, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("4854 grams of ceramic", Array.Empty<string>()), QualityWeight = 1.0 } },
			Tools = Array.Empty<CatalogueRecipeTool>(),
			Products = new[] { new CatalogueItemRecipeProduct("industrialised_kitchen_appliances_0107_weatherproof_press", 1, null) { Compatibility = new CatalogueImportProjection("1x a weatherproof ceramic press for domestic cookery (@industrialised_kitchen_appliances_0107_weatherproof_press)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Returns a new definition for the mild steel strainer (0108) using 4895 grams of "mild
	/// steel", which is 41 more than the press. The two-word material appears inside Name, Blurb,
	/// Action, ActiveCraftItemSdesc, the metadata path and the commodity name, so all of these must
	/// change together for a different material.
	/// </summary>
	public static CatalogueRecipeDefinition KitchenAndAppliancesMakeWeatherproofMildSteelStrainerForDomesticCookeryCraftIndustrialisedKitchenAppliances0108WeatherproofStrainer()
	{
		// Gate is CatalogueRecipeGates.TraitLabouring0 while Trait stays null. Difficulty is
		// Normal, Threshold is Outcome.Pass, FreeChecks is 5 and Interruptable is false. These
		// match the other five methods exactly, so a change meant for the whole set has to be
		// repeated in each.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Kitchen and appliances/make weatherproof mild steel strainer for domestic cookery [craft_industrialised_kitchen_appliances_0108_weatherproof_strainer]", "crafts", new[]
			{
				"industrial",
				"information",
				"modern",
				"nuclear"
			}, new[] { "item:industrialised_kitchen_appliances_0108_weatherproof_strainer" }, ItemSeederOwnershipPolicy.SendToPatreon, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
			RequiredAnyEra = new[] { "industrial" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make weatherproof mild steel strainer for domestic cookery [craft_industrialised_kitchen_appliances_0108_weatherproof_strainer]",
			Category = "Kitchen and appliances",
			Blurb = "Make a weatherproof mild steel strainer for domestic cookery from prepared mild steel stock.",
			Action = "making weatherproof mild steel strainer for domestic cookery",
			ActiveCraftItemSdesc = "an in-progress weatherproof mild steel strainer for domestic cookery craft",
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
			Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0) },
			Inputs = new[] { new CatalogueCommodityRecipeInput(4895.0, "mild steel", null, CatalogueCharacteristicMode.Require, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("4895 grams of mild steel", Array.Empty<string>()), QualityWeight = 1.0 } },
			Tools = Array.Empty<CatalogueRecipeTool>(),
			Products = new[] { new CatalogueItemRecipeProduct("industrialised_kitchen_appliances_0108_weatherproof_strainer", 1, null) { Compatibility = new CatalogueImportProjection("1x a weatherproof mild steel strainer for domestic cookery (@industrialised_kitchen_appliances_0108_weatherproof_strainer)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Returns a new definition for the cast iron scrap (0109) using 4936 grams of "cast iron".
	/// Despite the word "scrap", this item is the normal product: it has IsFailProduct = false, and
	/// FailProducts is an empty array. It is not something the failure path produces.
	/// </summary>
	public static CatalogueRecipeDefinition KitchenAndAppliancesMakeServiceCastIronScrapForDomesticCookeryCraftIndustrialisedKitchenAppliances0109ServiceScrap()
	{
		// All seven prog slots, from AppearProg to OnCancelProg, are null, so this definition
		// attaches no scripted checks or hooks. Tools is an empty array, so the only thing
		// consumed is the commodity input. The product quantity is 1.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Kitchen and appliances/make service cast iron scrap for domestic cookery [craft_industrialised_kitchen_appliances_0109_service_scrap]", "crafts", new[]
			{
				"industrial",
				"information",
				"modern",
				"nuclear"
			}, new[] { "item:industrialised_kitchen_appliances_0109_service_scrap" }, ItemSeederOwnershipPolicy.SendToPatreon, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
			RequiredAnyEra = new[] { "industrial" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make service cast iron scrap for domestic cookery [craft_industrialised_kitchen_appliances_0109_service_scrap]",
			Category = "Kitchen and appliances",
			Blurb = "Make a service cast iron scrap for domestic cookery from prepared cast iron stock.",
			Action = "making service cast iron scrap for domestic cookery",
			ActiveCraftItemSdesc = "an in-progress service cast iron scrap for domestic cookery craft",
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
			Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0) },
			Inputs = new[] { new CatalogueCommodityRecipeInput(4936.0, "cast iron", null, CatalogueCharacteristicMode.Require, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("4936 grams of cast iron", Array.Empty<string>()), QualityWeight = 1.0 } },
			Tools = Array.Empty<CatalogueRecipeTool>(),
			Products = new[] { new CatalogueItemRecipeProduct("industrialised_kitchen_appliances_0109_service_scrap", 1, null) { Compatibility = new CatalogueImportProjection("1x a service cast iron scrap for domestic cookery (@industrialised_kitchen_appliances_0109_service_scrap)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Returns a new definition for the copper kettle (0110) using 4976 grams of "copper". That is
	/// 40 more than the cast iron scrap and 162 more than the mixer, which uses the same commodity
	/// name. Both recipes name the commodity with the identical string "copper", so they draw on
	/// the same stock name.
	/// </summary>
	public static CatalogueRecipeDefinition KitchenAndAppliancesMakeServiceCopperKettleForDomesticCookeryCraftIndustrialisedKitchenAppliances0110ServiceKettle()
	{
		// ActiveCraftItemSdesc follows the same pattern in every method: "an in-progress", the
		// item's description, then "craft". Blurb and Action likewise reuse the item description
		// word for word, so any wording change must be carried across these text fields by hand.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Kitchen and appliances/make service copper kettle for domestic cookery [craft_industrialised_kitchen_appliances_0110_service_kettle]", "crafts", new[]
			{
				"industrial",
				"information",
				"modern",
				"nuclear"
			}, new[] { "item:industrialised_kitchen_appliances_0110_service_kettle" }, ItemSeederOwnershipPolicy.SendToPatreon, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
			RequiredAnyEra = new[] { "industrial" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make service copper kettle for domestic cookery [craft_industrialised_kitchen_appliances_0110_service_kettle]",
			Category = "Kitchen and appliances",
			Blurb = "Make a service copper kettle for domestic cookery from prepared copper stock.",
			Action = "making service copper kettle for domestic cookery",
			ActiveCraftItemSdesc = "an in-progress service copper kettle for domestic cookery craft",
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
			Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0) },
			Inputs = new[] { new CatalogueCommodityRecipeInput(4976.0, "copper", null, CatalogueCharacteristicMode.Require, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("4976 grams of copper", Array.Empty<string>()), QualityWeight = 1.0 } },
			Tools = Array.Empty<CatalogueRecipeTool>(),
			Products = new[] { new CatalogueItemRecipeProduct("industrialised_kitchen_appliances_0110_service_kettle", 1, null) { Compatibility = new CatalogueImportProjection("1x a service copper kettle for domestic cookery (@industrialised_kitchen_appliances_0110_service_kettle)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Returns a new definition for the ceramic pan (0111), the last of the set, using 5017 grams
	/// of "ceramic". That is 41 more than the kettle and 163 more than the ceramic press, which
	/// uses the same commodity name.
	/// </summary>
	public static CatalogueRecipeDefinition KitchenAndAppliancesMakeServiceCeramicPanForDomesticCookeryCraftIndustrialisedKitchenAppliances0111ServicePan()
	{
		// The metadata passes ItemSeederOwnershipPolicy.SendToPatreon,
		// CatalogueReadiness.Complete, the same source reference string and an empty trailing
		// array in all six methods. The item reference list holds exactly one "item:" entry, which
		// matches the single product created below.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Kitchen and appliances/make service ceramic pan for domestic cookery [craft_industrialised_kitchen_appliances_0111_service_pan]", "crafts", new[]
			{
				"industrial",
				"information",
				"modern",
				"nuclear"
			}, new[] { "item:industrialised_kitchen_appliances_0111_service_pan" }, ItemSeederOwnershipPolicy.SendToPatreon, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
			RequiredAnyEra = new[] { "industrial" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make service ceramic pan for domestic cookery [craft_industrialised_kitchen_appliances_0111_service_pan]",
			Category = "Kitchen and appliances",
			Blurb = "Make a service ceramic pan for domestic cookery from prepared ceramic stock.",
			Action = "making service ceramic pan for domestic cookery",
			ActiveCraftItemSdesc = "an in-progress service ceramic pan for domestic cookery craft",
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
			Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0) },
			Inputs = new[] { new CatalogueCommodityRecipeInput(5017.0, "ceramic", null, CatalogueCharacteristicMode.Require, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("5017 grams of ceramic", Array.Empty<string>()), QualityWeight = 1.0 } },
			Tools = Array.Empty<CatalogueRecipeTool>(),
			Products = new[] { new CatalogueItemRecipeProduct("industrialised_kitchen_appliances_0111_service_pan", 1, null) { Compatibility = new CatalogueImportProjection("1x a service ceramic pan for domestic cookery (@industrialised_kitchen_appliances_0111_service_pan)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}
}
