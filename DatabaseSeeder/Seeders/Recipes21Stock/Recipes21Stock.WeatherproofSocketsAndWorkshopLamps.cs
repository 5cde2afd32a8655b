/*
 * Builds six craft recipe definitions for the electrical power and lighting category. Each is a
 * static method on the partial Recipes21Stock class that returns a newly built
 * CatalogueRecipeDefinition. The methods share no state and need no call order. Every one follows
 * one template: a single commodity input measured in grams, no tools, two phases, one item product
 * and no fail products. Four recipes turn copper, mild steel, glass or ceramic into
 * domestic-service items tagged with four eras. The other two turn mild steel or glass into
 * workshop-service items tagged with the industrial era alone. All six require the industrial era
 * and use the same gate, difficulty and threshold.
 */
using MudSharp.Body;
using MudSharp.FutureProg;
using MudSharp.RPG.Checks;
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes21Stock
{
   /// <summary>
   /// Each call builds a fresh definition, so a caller that changes the result does not affect
   /// later calls. The recipe consumes 4422.0 of copper, and its Compatibility text repeats that
   /// figure as 4422 grams, so a change to one needs the same change to the other. The product key
   /// appears three times: in the metadata item list, in the product constructor and after the @ in
   /// the product's Compatibility text. All three must match, or the recipe and its item refer to
   /// different keys. The first phase uses the same echo for success and failure, while the second
   /// has a separate salvage echo.
   /// </summary>
   public static CatalogueRecipeDefinition ElectricalPowerAndLightingMakeInstitutionalCopperTransformerForDomesticPowerServiceCraftIndustrialisedElectricalPowerLighting0080InstitutionalTransformer()
		=> new CatalogueRecipeDefinition { Metadata = new CatalogueMetadata("Electrical power and lighting/make institutional copper transformer for domestic power service [craft_industrialised_electrical_power_lighting_0080_institutional_transformer]", "crafts", ["industrial","information","modern","nuclear"],
				["item:industrialised_electrical_power_lighting_0080_institutional_transformer"],
				ItemSeederOwnershipPolicy.GameItemOnly,
				CatalogueReadiness.Partial, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()), RequiredAnyEra = ["industrial"], IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText=false, QualityPolicyVersion = 1,
			Name = "make institutional copper transformer for domestic power service [craft_industrialised_electrical_power_lighting_0080_institutional_transformer]", Category = "Electrical power and lighting", Blurb = "Make an institutional copper transformer for domestic power service from prepared copper stock.",
			Action = "making institutional copper transformer for domestic power service", ActiveCraftItemSdesc = "an in-progress institutional copper transformer for domestic power service craft",
			Gate = CatalogueRecipeGates.TraitLabouring0, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null,
			OnCancelProg = null, Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 2, Interruptable = false,
			Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0) },
			Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(4422.0, "copper", null, CatalogueCharacteristicMode.Inspect, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("4422 grams of copper", Array.Empty<string>()), QualityWeight = 1.0 } },
			Tools = Array.Empty<CatalogueRecipeTool>(),
			Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("industrialised_electrical_power_lighting_0080_institutional_transformer", 1, null) { Compatibility = new CatalogueImportProjection("1x an institutional copper transformer for domestic power service (@industrialised_electrical_power_lighting_0080_institutional_transformer)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
			FailProducts = Array.Empty<CatalogueRecipeProduct>() };
	/// <summary>
	/// Same template as the copper transformer, with 4463.0 grams of mild steel. The metadata lists
	/// four eras while RequiredAnyEra names only industrial, so the two lists are separate values
	/// and must be edited separately. FailPhase is 2, the second and last of the two phases.
	/// FailProducts is empty, so this recipe defines no item for a failure; the failure echo only
	/// says that what remains is salvaged. Interruptable is false and FreeChecks is 5. Every recipe
	/// in the group repeats these values literally, so changing them here leaves the others
	/// unchanged.
	/// </summary>
	public static CatalogueRecipeDefinition ElectricalPowerAndLightingMakeWeatherproofMildSteelScrapForDomesticPowerServiceCraftIndustrialisedElectricalPowerLighting0081WeatherproofScrap()
		=> new CatalogueRecipeDefinition { Metadata = new CatalogueMetadata("Electrical power and lighting/make weatherproof mild steel scrap for domestic power service [craft_industrialised_electrical_power_lighting_0081_weatherproof_scrap]", "crafts", ["industrial","information","modern","nuclear"],
				["item:industrialised_electrical_power_lighting_0081_weatherproof_scrap"],
				ItemSeederOwnershipPolicy.GameItemOnly,
				CatalogueReadiness.Partial, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()), RequiredAnyEra = ["industrial"], IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText=false, QualityPolicyVersion = 1,
			Name = "make weatherproof mild steel scrap for domestic power service [craft_industrialised_electrical_power_lighting_0081_weatherproof_scrap]", Category = "Electrical power and lighting", Blurb = "Make a weatherproof mild steel scrap for domestic power service from prepared mild steel stock.",
			Action = "making weatherproof mild steel scrap for domestic power service", ActiveCraftItemSdesc = "an in-progress weatherproof mild steel scrap for domestic power service craft",
			Gate = CatalogueRecipeGates.TraitLabouring0, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null,
			OnCancelProg = null, Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 2, Interruptable = false,
			Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0) },
			Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(4463.0, "mild steel", null, CatalogueCharacteristicMode.Inspect, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("4463 grams of mild steel", Array.Empty<string>()), QualityWeight = 1.0 } },
			Tools = Array.Empty<CatalogueRecipeTool>(),
			Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("industrialised_electrical_power_lighting_0081_weatherproof_scrap", 1, null) { Compatibility = new CatalogueImportProjection("1x a weatherproof mild steel scrap for domestic power service (@industrialised_electrical_power_lighting_0081_weatherproof_scrap)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
			FailProducts = Array.Empty<CatalogueRecipeProduct>() };
	/// <summary>
	/// Glass lamp variant using 4503.0 grams of glass. The gate is
	/// CatalogueRecipeGates.TraitLabouring0, but Trait is null. Every prog slot is also null:
	/// appear, can-use, why-cannot-use, start, finish and cancel. The definition therefore sets no
	/// scripted checks or hooks beyond the gate. Difficulty Normal with a MinorPass threshold is
	/// the same pairing used by the other five recipes. QualityWeight of 1.0 on the only input
	/// gives that input all of the weight. MaterialDefiningInputIndex is null on the product, as it
	/// is throughout the group.
	/// </summary>
	public static CatalogueRecipeDefinition ElectricalPowerAndLightingMakeWeatherproofGlassLampForDomesticPowerServiceCraftIndustrialisedElectricalPowerLighting0082WeatherproofLamp()
		=> new CatalogueRecipeDefinition { Metadata = new CatalogueMetadata("Electrical power and lighting/make weatherproof glass lamp for domestic power service [craft_industrialised_electrical_power_lighting_0082_weatherproof_lamp]", "crafts", ["industrial","information","modern","nuclear"],
				["item:industrialised_electrical_power_lighting_0082_weatherproof_lamp"],
				ItemSeederOwnershipPolicy.GameItemOnly,
				CatalogueReadiness.Partial, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()), RequiredAnyEra = ["industrial"], IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText=false, QualityPolicyVersion = 1,
			Name = "make weatherproof glass lamp for domestic power service [craft_industrialised_electrical_power_lighting_0082_weatherproof_lamp]", Category = "Electrical power and lighting", Blurb = "Make a weatherproof glass lamp for domestic power service from prepared glass stock.",
			Action = "making weatherproof glass lamp for domestic power service", ActiveCraftItemSdesc = "an in-progress weatherproof glass lamp for domestic power service craft",
			Gate = CatalogueRecipeGates.TraitLabouring0, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null,
			OnCancelProg = null, Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 2, Interruptable = false,
			Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0) },
			Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(4503.0, "glass", null, CatalogueCharacteristicMode.Inspect, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("4503 grams of glass", Array.Empty<string>()), QualityWeight = 1.0 } },
			Tools = Array.Empty<CatalogueRecipeTool>(),
			Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("industrialised_electrical_power_lighting_0082_weatherproof_lamp", 1, null) { Compatibility = new CatalogueImportProjection("1x a weatherproof glass lamp for domestic power service (@industrialised_electrical_power_lighting_0082_weatherproof_lamp)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
			FailProducts = Array.Empty<CatalogueRecipeProduct>() };
	/// <summary>
	/// Ceramic socket variant using 4544.0 grams of ceramic. The four domestic-service recipes step
	/// their input mass as 4422, 4463, 4503 and 4544, rises of 41, 40 and 41. Each of those figures
	/// appears twice per recipe, once as the double and once in the gram text. The phases take 20
	/// and then 30, a total of 50 in whatever unit CatalogueRecipePhase uses. Both phases use
	/// ExertionLevel.Stasis with a final argument of 0.0. The bracketed craft key in Name is the
	/// same key that follows the category and slash in the metadata path, so renaming must update
	/// both.
	/// </summary>
	public static CatalogueRecipeDefinition ElectricalPowerAndLightingMakeWeatherproofCeramicSocketForDomesticPowerServiceCraftIndustrialisedElectricalPowerLighting0083WeatherproofSocket()
		=> new CatalogueRecipeDefinition { Metadata = new CatalogueMetadata("Electrical power and lighting/make weatherproof ceramic socket for domestic power service [craft_industrialised_electrical_power_lighting_0083_weatherproof_socket]", "crafts", ["industrial","information","modern","nuclear"],
				["item:industrialised_electrical_power_lighting_0083_weatherproof_socket"],
				ItemSeederOwnershipPolicy.GameItemOnly,
				CatalogueReadiness.Partial, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()), RequiredAnyEra = ["industrial"], IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText=false, QualityPolicyVersion = 1,
			Name = "make weatherproof ceramic socket for domestic power service [craft_industrialised_electrical_power_lighting_0083_weatherproof_socket]", Category = "Electrical power and lighting", Blurb = "Make a weatherproof ceramic socket for domestic power service from prepared ceramic stock.",
			Action = "making weatherproof ceramic socket for domestic power service", ActiveCraftItemSdesc = "an in-progress weatherproof ceramic socket for domestic power service craft",
			Gate = CatalogueRecipeGates.TraitLabouring0, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null,
			OnCancelProg = null, Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 2, Interruptable = false,
			Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0) },
			Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(4544.0, "ceramic", null, CatalogueCharacteristicMode.Inspect, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("4544 grams of ceramic", Array.Empty<string>()), QualityWeight = 1.0 } },
			Tools = Array.Empty<CatalogueRecipeTool>(),
			Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("industrialised_electrical_power_lighting_0083_weatherproof_socket", 1, null) { Compatibility = new CatalogueImportProjection("1x a weatherproof ceramic socket for domestic power service (@industrialised_electrical_power_lighting_0083_weatherproof_socket)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
			FailProducts = Array.Empty<CatalogueRecipeProduct>() };
	/// <summary>
	/// First workshop-service recipe, using 1207 grams of mild steel. Its metadata era list holds
	/// industrial only, matching RequiredAnyEra, unlike the four domestic recipes. Its keys begin
	/// with industrial_ and are numbered 0001, while the domestic keys begin with industrialised_
	/// and run from 0080 to 0083. Both families therefore share the same text pattern but stay
	/// distinct as identifiers. The readable text writes heavy-duty with a hyphen, but the keys
	/// spell it heavy_duty with an underscore. The same item appears in readable and key form in
	/// the Name, Action, Blurb and ActiveCraftItemSdesc strings.
	/// </summary>
	public static CatalogueRecipeDefinition ElectricalPowerAndLightingMakeHeavyDutyMildSteelScrapForWorkshopPowerServiceCraftIndustrialElectricalPowerLighting0001HeavyDutyScrap()
		=> new CatalogueRecipeDefinition { Metadata = new CatalogueMetadata("Electrical power and lighting/make heavy-duty mild steel scrap for workshop power service [craft_industrial_electrical_power_lighting_0001_heavy_duty_scrap]", "crafts", ["industrial"],
				["item:industrial_electrical_power_lighting_0001_heavy_duty_scrap"],
				ItemSeederOwnershipPolicy.GameItemOnly,
				CatalogueReadiness.Partial, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()), RequiredAnyEra = ["industrial"], IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText=false, QualityPolicyVersion = 1,
			Name = "make heavy-duty mild steel scrap for workshop power service [craft_industrial_electrical_power_lighting_0001_heavy_duty_scrap]", Category = "Electrical power and lighting", Blurb = "Make a heavy-duty mild steel scrap for workshop power service from prepared mild steel stock.",
			Action = "making heavy-duty mild steel scrap for workshop power service", ActiveCraftItemSdesc = "an in-progress heavy-duty mild steel scrap for workshop power service craft",
			Gate = CatalogueRecipeGates.TraitLabouring0, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null,
			OnCancelProg = null, Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 2, Interruptable = false,
			Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0) },
			Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(1207.0, "mild steel", null, CatalogueCharacteristicMode.Inspect, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1207 grams of mild steel", Array.Empty<string>()), QualityWeight = 1.0 } },
			Tools = Array.Empty<CatalogueRecipeTool>(),
			Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("industrial_electrical_power_lighting_0001_heavy_duty_scrap", 1, null) { Compatibility = new CatalogueImportProjection("1x a heavy-duty mild steel scrap for workshop power service (@industrial_electrical_power_lighting_0001_heavy_duty_scrap)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
			FailProducts = Array.Empty<CatalogueRecipeProduct>() };
	/// <summary>
	/// Heavy-duty glass lamp using 1247 grams of glass, 40 more than the workshop scrap recipe
	/// above. All six recipes share CatalogueReadiness.Partial,
	/// ItemSeederOwnershipPolicy.GameItemOnly, the crafts section and the same source reference
	/// string in their metadata. QualityPolicyVersion is 1 throughout. IndustrialCaptureOnly,
	/// UseExplicitStableReference and PreserveAuthoredText are false throughout. The product is a
	/// single unit with IsFailProduct false. Copying this method to add a recipe means changing the
	/// mass in two places and the product key in three. The category, name, action, blurb and
	/// in-progress description strings must also be updated to match.
	/// </summary>
	public static CatalogueRecipeDefinition ElectricalPowerAndLightingMakeHeavyDutyGlassLampForWorkshopPowerServiceCraftIndustrialElectricalPowerLighting0002HeavyDutyLamp()
		=> new CatalogueRecipeDefinition { Metadata = new CatalogueMetadata("Electrical power and lighting/make heavy-duty glass lamp for workshop power service [craft_industrial_electrical_power_lighting_0002_heavy_duty_lamp]", "crafts", ["industrial"],
				["item:industrial_electrical_power_lighting_0002_heavy_duty_lamp"],
				ItemSeederOwnershipPolicy.GameItemOnly,
				CatalogueReadiness.Partial, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()), RequiredAnyEra = ["industrial"], IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText=false, QualityPolicyVersion = 1,
			Name = "make heavy-duty glass lamp for workshop power service [craft_industrial_electrical_power_lighting_0002_heavy_duty_lamp]", Category = "Electrical power and lighting", Blurb = "Make a heavy-duty glass lamp for workshop power service from prepared glass stock.",
			Action = "making heavy-duty glass lamp for workshop power service", ActiveCraftItemSdesc = "an in-progress heavy-duty glass lamp for workshop power service craft",
			Gate = CatalogueRecipeGates.TraitLabouring0, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null,
			OnCancelProg = null, Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 2, Interruptable = false,
			Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0) },
			Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(1247.0, "glass", null, CatalogueCharacteristicMode.Inspect, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1247 grams of glass", Array.Empty<string>()), QualityWeight = 1.0 } },
			Tools = Array.Empty<CatalogueRecipeTool>(),
			Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("industrial_electrical_power_lighting_0002_heavy_duty_lamp", 1, null) { Compatibility = new CatalogueImportProjection("1x a heavy-duty glass lamp for workshop power service (@industrial_electrical_power_lighting_0002_heavy_duty_lamp)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
			FailProducts = Array.Empty<CatalogueRecipeProduct>() };
}
