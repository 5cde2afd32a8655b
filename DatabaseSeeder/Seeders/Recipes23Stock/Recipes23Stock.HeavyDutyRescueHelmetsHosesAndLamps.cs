/*
 * Builds six crafting recipe definitions, each from a static method that returns a freshly built
 * CatalogueRecipeDefinition, with no shared state and no required call order. All six follow one
 * template: the "Emergency, rescue and civic" category, a labouring gate, Normal difficulty, a
 * MinorPass threshold, five free checks, two phases of 20 and 30, and a single commodity input
 * that becomes one item product. Only the material, its gram weight and the item key differ
 * between them. In the order written, the weights climb from 3772 to 3975 grams, rising by 40 or
 * 41 grams each time, and the key numbers run from 0034 to 0039.
 */
#nullable enable
using System;
using System.Linq;
using MudSharp.Body;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes23Stock
{
	/// <summary>
	/// Bell recipe: 3772 grams of natural rubber become one bell. The key
	/// industrialised_emergency_rescue_civic_0034_heavy_duty_bell is typed out by hand in several
	/// places: the Metadata item reference (with an "item:" prefix), the bracketed tag in Name and
	/// the Metadata title (with a "craft_" prefix), the product constructor, and the product's
	/// Compatibility text. Nothing here derives one from another, so renaming the item means
	/// changing all of them together.
	/// </summary>
	public static CatalogueRecipeDefinition EmergencyRescueAndCivicMakeHeavyDutyNaturalRubberBellForDomesticEmergencyResponseCraftIndustrialisedEmergencyRescueCivic0034HeavyDutyBell()
	{
		// Every property is set explicitly, nulls included, and a new object is built on each
		// call, so callers never share an instance. The era tags in Metadata name industrial,
		// information, modern and nuclear, while RequiredAnyEra lists only industrial; they are
		// separate arrays, and editing one leaves the other unchanged. In Phases, the first entry
		// repeats the same echo in both text slots, and only the second entry, at 30, has a
		// distinct failure text about salvaging. The input's Compatibility string restates "3772
		// grams", so changing the 3772.0 weight without that text leaves the two disagreeing.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Emergency, rescue and civic/make heavy-duty natural rubber bell for domestic emergency response [craft_industrialised_emergency_rescue_civic_0034_heavy_duty_bell]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_emergency_rescue_civic_0034_heavy_duty_bell" }, ItemSeederOwnershipPolicy.WarnAndSkip, CatalogueReadiness.ReadyForTesting, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
			RequiredAnyEra = new[] { "industrial" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make heavy-duty natural rubber bell for domestic emergency response [craft_industrialised_emergency_rescue_civic_0034_heavy_duty_bell]",
			Category = "Emergency, rescue and civic",
			Blurb = "Make a heavy-duty natural rubber bell for domestic emergency response from prepared natural rubber stock.",
			Action = "making heavy-duty natural rubber bell for domestic emergency response",
			ActiveCraftItemSdesc = "an in-progress heavy-duty natural rubber bell for domestic emergency response craft",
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
			Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0) },
			Inputs = new[] { new CatalogueCommodityRecipeInput(3772.0, "natural rubber", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("3772 grams of natural rubber", Array.Empty<string>()), QualityWeight = 1.0 } },
			Tools = Array.Empty<CatalogueRecipeTool>(),
			Products = new[] { new CatalogueItemRecipeProduct("industrialised_emergency_rescue_civic_0034_heavy_duty_bell", 1, null) { Compatibility = new CatalogueImportProjection("1x a heavy-duty natural rubber bell for domestic emergency response (@industrialised_emergency_rescue_civic_0034_heavy_duty_bell)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Stretcher recipe: 3813 grams of mild steel, 41 more than the bell, yield one stretcher under
	/// key 0035. Apart from the material name, the weight and the key, every value matches the bell
	/// recipe, so a change meant for the whole set has to be repeated in each of the six methods.
	/// </summary>
	public static CatalogueRecipeDefinition EmergencyRescueAndCivicMakeHeavyDutyMildSteelStretcherForDomesticEmergencyResponseCraftIndustrialisedEmergencyRescueCivic0035HeavyDutyStretcher()
	{
		// The single input uses CatalogueCharacteristicMode.Any with an empty requirement array,
		// so no characteristic is listed for the steel, and its QualityWeight of 1.0 is the only
		// weight in the Inputs array. The product's MaterialDefiningInputIndex is null rather than
		// pointing at the input, and IsFailProduct is false. Together with the empty FailProducts
		// array, this means the definition names no item for a failed attempt.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Emergency, rescue and civic/make heavy-duty mild steel stretcher for domestic emergency response [craft_industrialised_emergency_rescue_civic_0035_heavy_duty_stretcher]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_emergency_rescue_civic_0035_heavy_duty_stretcher" }, ItemSeederOwnershipPolicy.WarnAndSkip, CatalogueReadiness.ReadyForTesting, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
			RequiredAnyEra = new[] { "industrial" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make heavy-duty mild steel stretcher for domestic emergency response [craft_industrialised_emergency_rescue_civic_0035_heavy_duty_stretcher]",
			Category = "Emergency, rescue and civic",
			Blurb = "Make a heavy-duty mild steel stretcher for domestic emergency response from prepared mild steel stock.",
			Action = "making heavy-duty mild steel stretcher for domestic emergency response",
			ActiveCraftItemSdesc = "an in-progress heavy-duty mild steel stretcher for domestic emergency response craft",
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
			Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0) },
			Inputs = new[] { new CatalogueCommodityRecipeInput(3813.0, "mild steel", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("3813 grams of mild steel", Array.Empty<string>()), QualityWeight = 1.0 } },
			Tools = Array.Empty<CatalogueRecipeTool>(),
			Products = new[] { new CatalogueItemRecipeProduct("industrialised_emergency_rescue_civic_0035_heavy_duty_stretcher", 1, null) { Compatibility = new CatalogueImportProjection("1x a heavy-duty mild steel stretcher for domestic emergency response (@industrialised_emergency_rescue_civic_0035_heavy_duty_stretcher)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Helmet recipe: 3853 grams of oak, 40 more than the stretcher, for one helmet under key 0036.
	/// The material word "oak" appears separately in the Metadata title, Name, Blurb, Action,
	/// ActiveCraftItemSdesc, the input and both Compatibility strings, so switching the material
	/// means editing each of them.
	/// </summary>
	public static CatalogueRecipeDefinition EmergencyRescueAndCivicMakeHeavyDutyOakHelmetForDomesticEmergencyResponseCraftIndustrialisedEmergencyRescueCivic0036HeavyDutyHelmet()
	{
		// Tools is an empty array, so the definition asks for no tool, only the commodity input.
		// Both phases pass ExertionLevel.Stasis with 0.0 as their last argument, and Interruptable
		// is false. Gate is CatalogueRecipeGates.TraitLabouring0 while Trait stays null. Every
		// prog hook, from AppearProg to OnCancelProg, is null, so no script is attached to any
		// stage of this recipe.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Emergency, rescue and civic/make heavy-duty oak helmet for domestic emergency response [craft_industrialised_emergency_rescue_civic_0036_heavy_duty_helmet]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_emergency_rescue_civic_0036_heavy_duty_helmet" }, ItemSeederOwnershipPolicy.WarnAndSkip, CatalogueReadiness.ReadyForTesting, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
			RequiredAnyEra = new[] { "industrial" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make heavy-duty oak helmet for domestic emergency response [craft_industrialised_emergency_rescue_civic_0036_heavy_duty_helmet]",
			Category = "Emergency, rescue and civic",
			Blurb = "Make a heavy-duty oak helmet for domestic emergency response from prepared oak stock.",
			Action = "making heavy-duty oak helmet for domestic emergency response",
			ActiveCraftItemSdesc = "an in-progress heavy-duty oak helmet for domestic emergency response craft",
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
			Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0) },
			Inputs = new[] { new CatalogueCommodityRecipeInput(3853.0, "oak", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("3853 grams of oak", Array.Empty<string>()), QualityWeight = 1.0 } },
			Tools = Array.Empty<CatalogueRecipeTool>(),
			Products = new[] { new CatalogueItemRecipeProduct("industrialised_emergency_rescue_civic_0036_heavy_duty_helmet", 1, null) { Compatibility = new CatalogueImportProjection("1x a heavy-duty oak helmet for domestic emergency response (@industrialised_emergency_rescue_civic_0036_heavy_duty_helmet)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Hose recipe: 3894 grams of cotton, 41 more than the helmet, for one hose under key 0037. A
	/// recipe added to this sequence would follow the same pattern only if its key number and
	/// weight were chosen by hand, since both are literals rather than computed values.
	/// </summary>
	public static CatalogueRecipeDefinition EmergencyRescueAndCivicMakeHeavyDutyCottonHoseForDomesticEmergencyResponseCraftIndustrialisedEmergencyRescueCivic0037HeavyDutyHose()
	{
		// The Metadata call passes ItemSeederOwnershipPolicy.WarnAndSkip and
		// CatalogueReadiness.ReadyForTesting, the same pair as the other five recipes, and ends
		// with an empty string array. QualityPolicyVersion is 1, and IndustrialCaptureOnly,
		// UseExplicitStableReference and PreserveAuthoredText are all false. These flags are plain
		// literal values, so changing one here affects only the hose recipe.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Emergency, rescue and civic/make heavy-duty cotton hose for domestic emergency response [craft_industrialised_emergency_rescue_civic_0037_heavy_duty_hose]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_emergency_rescue_civic_0037_heavy_duty_hose" }, ItemSeederOwnershipPolicy.WarnAndSkip, CatalogueReadiness.ReadyForTesting, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
			RequiredAnyEra = new[] { "industrial" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make heavy-duty cotton hose for domestic emergency response [craft_industrialised_emergency_rescue_civic_0037_heavy_duty_hose]",
			Category = "Emergency, rescue and civic",
			Blurb = "Make a heavy-duty cotton hose for domestic emergency response from prepared cotton stock.",
			Action = "making heavy-duty cotton hose for domestic emergency response",
			ActiveCraftItemSdesc = "an in-progress heavy-duty cotton hose for domestic emergency response craft",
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
			Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0) },
			Inputs = new[] { new CatalogueCommodityRecipeInput(3894.0, "cotton", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("3894 grams of cotton", Array.Empty<string>()), QualityWeight = 1.0 } },
			Tools = Array.Empty<CatalogueRecipeTool>(),
			Products = new[] { new CatalogueItemRecipeProduct("industrialised_emergency_rescue_civic_0037_heavy_duty_hose", 1, null) { Compatibility = new CatalogueImportProjection("1x a heavy-duty cotton hose for domestic emergency response (@industrialised_emergency_rescue_civic_0037_heavy_duty_hose)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Lamp recipe: 3935 grams of natural rubber for one lamp under key 0038. It is the second
	/// recipe drawing on natural rubber, after the bell at 3772 grams, and the two differ only in
	/// weight, key and item noun.
	/// </summary>
	public static CatalogueRecipeDefinition EmergencyRescueAndCivicMakeHeavyDutyNaturalRubberLampForDomesticEmergencyResponseCraftIndustrialisedEmergencyRescueCivic0038HeavyDutyLamp()
	{
		// Difficulty Normal, Threshold MinorPass, FreeChecks 5 and FailPhase 2 repeat the values
		// used throughout the set. FailPhase 2 sits beside a Phases array of exactly two entries,
		// the second of which carries the salvage failure echo. The product entry asks for a count
		// of 1, with no fail product.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Emergency, rescue and civic/make heavy-duty natural rubber lamp for domestic emergency response [craft_industrialised_emergency_rescue_civic_0038_heavy_duty_lamp]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_emergency_rescue_civic_0038_heavy_duty_lamp" }, ItemSeederOwnershipPolicy.WarnAndSkip, CatalogueReadiness.ReadyForTesting, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
			RequiredAnyEra = new[] { "industrial" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make heavy-duty natural rubber lamp for domestic emergency response [craft_industrialised_emergency_rescue_civic_0038_heavy_duty_lamp]",
			Category = "Emergency, rescue and civic",
			Blurb = "Make a heavy-duty natural rubber lamp for domestic emergency response from prepared natural rubber stock.",
			Action = "making heavy-duty natural rubber lamp for domestic emergency response",
			ActiveCraftItemSdesc = "an in-progress heavy-duty natural rubber lamp for domestic emergency response craft",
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
			Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0) },
			Inputs = new[] { new CatalogueCommodityRecipeInput(3935.0, "natural rubber", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("3935 grams of natural rubber", Array.Empty<string>()), QualityWeight = 1.0 } },
			Tools = Array.Empty<CatalogueRecipeTool>(),
			Products = new[] { new CatalogueItemRecipeProduct("industrialised_emergency_rescue_civic_0038_heavy_duty_lamp", 1, null) { Compatibility = new CatalogueImportProjection("1x a heavy-duty natural rubber lamp for domestic emergency response (@industrialised_emergency_rescue_civic_0038_heavy_duty_lamp)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Barrier recipe: 3975 grams of mild steel, 40 more than the lamp, for one barrier under key
	/// 0039. This is the heaviest input and the highest key in the set. It is the second mild steel
	/// recipe, after the stretcher at 3813 grams.
	/// </summary>
	public static CatalogueRecipeDefinition EmergencyRescueAndCivicMakeHeavyDutyMildSteelBarrierForDomesticEmergencyResponseCraftIndustrialisedEmergencyRescueCivic0039HeavyDutyBarrier()
	{
		// The Compatibility projections on the input and the product hold only display text, "3975
		// grams of mild steel" and "1x a heavy-duty mild steel barrier …", each with an empty
		// array. The "(@key)" suffix in the product text has to be kept matching the product
		// constructor's key by hand. FailProducts closes the initialiser as an empty array, as in
		// every recipe here.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Emergency, rescue and civic/make heavy-duty mild steel barrier for domestic emergency response [craft_industrialised_emergency_rescue_civic_0039_heavy_duty_barrier]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_emergency_rescue_civic_0039_heavy_duty_barrier" }, ItemSeederOwnershipPolicy.WarnAndSkip, CatalogueReadiness.ReadyForTesting, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
			RequiredAnyEra = new[] { "industrial" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make heavy-duty mild steel barrier for domestic emergency response [craft_industrialised_emergency_rescue_civic_0039_heavy_duty_barrier]",
			Category = "Emergency, rescue and civic",
			Blurb = "Make a heavy-duty mild steel barrier for domestic emergency response from prepared mild steel stock.",
			Action = "making heavy-duty mild steel barrier for domestic emergency response",
			ActiveCraftItemSdesc = "an in-progress heavy-duty mild steel barrier for domestic emergency response craft",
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
			Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0) },
			Inputs = new[] { new CatalogueCommodityRecipeInput(3975.0, "mild steel", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("3975 grams of mild steel", Array.Empty<string>()), QualityWeight = 1.0 } },
			Tools = Array.Empty<CatalogueRecipeTool>(),
			Products = new[] { new CatalogueItemRecipeProduct("industrialised_emergency_rescue_civic_0039_heavy_duty_barrier", 1, null) { Compatibility = new CatalogueImportProjection("1x a heavy-duty mild steel barrier for domestic emergency response (@industrialised_emergency_rescue_civic_0039_heavy_duty_barrier)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}
}
