/*
 * Builds six crafting recipe definitions for the transport support and spares category, each
 * returned by its own static factory method on a shared partial class. Every method runs the same
 * sequence: create a CatalogueRecipeDefinition, fill in metadata, era and display text, set the
 * check and its two phases, then attach one commodity input and one item product. The methods
 * share no state and each call allocates new objects, so a caller can change one result without
 * affecting another. The recipes differ in names, identifiers, material and gram weight, and the
 * first also carries a longer tag list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using MudSharp.Body;
using MudSharp.Character;
using MudSharp.Construction.Boundary;
using MudSharp.Framework.Save;
using MudSharp.Framework;
using MudSharp.Health;
using MudSharp.Form.Material;
using MudSharp.Form.Shape;
using MudSharp.GameItems.Inventory;
using MudSharp.PerceptionEngine.Outputs;
using MudSharp.RPG.Checks;
using MudSharp.Economy.Currency;

#nullable enable
namespace DatabaseSeeder.Seeders;

public static partial class Recipes22Stock {
	/// <summary>
	/// Returns a recipe that turns 4926 grams of mild steel into one lamp item. Unlike the other
	/// five, its metadata carries four tags while RequiredAnyEra still names only industrial. Its
	/// identifiers also use the industrialised prefix rather than industrial.
	/// </summary>
	public static CatalogueRecipeDefinition TransportSupportAndSparesMakeInstitutionalMildSteelLampForDomesticVehicleServicingCraftIndustrialisedTransportSupportSpares0076InstitutionalLamp() {
		var value1 = new CatalogueRecipeDefinition();
		// The item reference in the metadata is the product identifier with an item: prefix, and
		// the bracketed craft identifier is that same stem with craft_ in front. Renaming the
		// product on the CatalogueItemRecipeProduct line below means editing all three strings
		// together, or they stop matching.
		value1.Metadata = new CatalogueMetadata("Transport support and spares/make institutional mild steel lamp for domestic vehicle servicing [craft_industrialised_transport_support_spares_0076_institutional_lamp]", "crafts", new List<string> {    "industrial",    "information",    "modern",    "nuclear" }, new List<string> {    "item:industrialised_transport_support_spares_0076_institutional_lamp" }, ItemSeederOwnershipPolicy.NoSpecificOwnership, CatalogueReadiness.Curated, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>());
		// The era list holds only industrial, even though the metadata tags above also include
		// information, modern and nuclear; the two lists are set independently.
		value1.RequiredAnyEra = new List<string> {    "industrial" };
		value1.IndustrialCaptureOnly = false;
		value1.UseExplicitStableReference = false;
		value1.PreserveAuthoredText = false;
		value1.QualityPolicyVersion = 1;
		value1.Name = "make institutional mild steel lamp for domestic vehicle servicing [craft_industrialised_transport_support_spares_0076_institutional_lamp]";
		value1.Category = "Transport support and spares";
		value1.Blurb = "Make an institutional mild steel lamp for domestic vehicle servicing from prepared mild steel stock.";
		value1.Action = "making institutional mild steel lamp for domestic vehicle servicing";
		value1.ActiveCraftItemSdesc = "an in-progress institutional mild steel lamp for domestic vehicle servicing craft";
		// The gate is set while Trait stays null, so the recipe names no trait of its own.
		value1.Gate = CatalogueRecipeGates.TraitLabouring0;
		// All six prog hooks below are null, so no custom availability check or start, finish or
		// cancel script is attached.
		value1.Trait = null;
		value1.AppearProg = null;
		value1.CanUseProg = null;
		value1.WhyCannotUseProg = null;
		value1.OnStartProg = null;
		value1.OnFinishProg = null;
		value1.OnCancelProg = null;
		// The check uses Normal difficulty with MinorPass as the threshold outcome and five free
		// checks. All six recipes here use these same values.
		value1.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
		value1.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
		value1.FreeChecks = 5;
		// FailPhase of 2 lines up with the second of the two phases below. That is the only phase
		// whose failure echo differs from its success echo.
		value1.FailPhase = 2;
		value1.Interruptable = false;
		// The two phases take 20 and 30 with no exertion and a final 0.0 argument. In the first
		// phase the success and failure echoes are the same text, so failing there reads like
		// normal progress. In each verb pair the first form sits before the pipe and the second
		// after it. The echoes use $i1 and $p1 alongside one-entry Inputs and Products lists, so
		// keep those in step if entries are added or removed.
		value1.Phases = new List<CatalogueRecipePhase> {    new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.None, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.None, 0.0) };
		// value2 is not a copy but a second reference to value1, so assigning Inputs through it
		// sets the returned recipe's inputs.
		var value2 = value1;
		// A single commodity input of 4926.0 grams of mild steel, with a null third argument,
		// characteristic mode None and an empty requirement array, so any mild steel stock of that
		// weight is described without extra characteristics.
		var value3 = new CatalogueCommodityRecipeInput(4926.0, "mild steel", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>());
		// The projection text repeats the constructor quantity in words. For example, 4926.0
		// becomes "4926 grams of mild steel", so changing the weight means changing both values.
		value3.Compatibility = new CatalogueImportProjection("4926 grams of mild steel", Array.Empty<string>());
		value3.QualityWeight = 1.0;
		value2.Inputs = new List<CatalogueRecipeInput> { value3 };
		// No tools are required; the empty array is assigned rather than leaving Tools unset.
		value1.Tools = Array.Empty<CatalogueRecipeTool>();
		// value4 is again the same object as value1, so the Products assignment below lands on the
		// returned recipe.
		var value4 = value1;
		// One unit of the lamp item is produced, with a null third argument.
		var value5 = new CatalogueItemRecipeProduct("industrialised_transport_support_spares_0076_institutional_lamp", 1, null);
		value5.Compatibility = new CatalogueImportProjection("1x an institutional mild steel lamp for domestic vehicle servicing (@industrialised_transport_support_spares_0076_institutional_lamp)", Array.Empty<string>());
		value5.IsFailProduct = false;
		// MaterialDefiningInputIndex is null, so no input is marked as the one that defines the
		// product's material.
		value5.MaterialDefiningInputIndex = null;
		value4.Products = new List<CatalogueRecipeProduct> { value5 };
		// FailProducts is empty, so a failed craft yields nothing from this list.
		value1.FailProducts = Array.Empty<CatalogueRecipeProduct>();
		return value1;
	}


	/// <summary>
	/// Returns a recipe that turns 1873 grams of oak into one reinforced scrap item. It follows the
	/// same build order as the lamp recipe above, but its metadata carries only the industrial tag.
	/// </summary>
	public static CatalogueRecipeDefinition TransportSupportAndSparesMakeReinforcedOakScrapForWorkshopVehicleServicingCraftIndustrialTransportSupportSpares0001ReinforcedScrap() {
		var value1 = new CatalogueRecipeDefinition();
		// Here the metadata item reference, the bracketed craft name and the product identifier
		// all share the industrial_transport_support_spares_0001_reinforced_scrap stem.
		value1.Metadata = new CatalogueMetadata("Transport support and spares/make reinforced oak scrap for workshop vehicle servicing [craft_industrial_transport_support_spares_0001_reinforced_scrap]", "crafts", new List<string> {    "industrial" }, new List<string> {    "item:industrial_transport_support_spares_0001_reinforced_scrap" }, ItemSeederOwnershipPolicy.NoSpecificOwnership, CatalogueReadiness.Curated, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>());
		value1.RequiredAnyEra = new List<string> {    "industrial" };
		value1.IndustrialCaptureOnly = false;
		value1.UseExplicitStableReference = false;
		value1.PreserveAuthoredText = false;
		value1.QualityPolicyVersion = 1;
		value1.Name = "make reinforced oak scrap for workshop vehicle servicing [craft_industrial_transport_support_spares_0001_reinforced_scrap]";
		value1.Category = "Transport support and spares";
		value1.Blurb = "Make a reinforced oak scrap for workshop vehicle servicing from prepared oak stock.";
		value1.Action = "making reinforced oak scrap for workshop vehicle servicing";
		value1.ActiveCraftItemSdesc = "an in-progress reinforced oak scrap for workshop vehicle servicing craft";
		value1.Gate = CatalogueRecipeGates.TraitLabouring0;
		value1.Trait = null;
		value1.AppearProg = null;
		value1.CanUseProg = null;
		value1.WhyCannotUseProg = null;
		value1.OnStartProg = null;
		value1.OnFinishProg = null;
		value1.OnCancelProg = null;
		value1.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
		value1.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
		value1.FreeChecks = 5;
		value1.FailPhase = 2;
		value1.Interruptable = false;
		// The phase list is identical to the other recipes: a 20 preparation phase whose two
		// echoes match, then a 30 finishing phase whose failure echo reports salvage.
		value1.Phases = new List<CatalogueRecipePhase> {    new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.None, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.None, 0.0) };
		// Alias of value1, so the input list set through it belongs to the returned recipe.
		var value2 = value1;
		// The oak input is the lightest in the set at 1873.0 grams. Like the others, it has no
		// characteristic requirements.
		var value3 = new CatalogueCommodityRecipeInput(1873.0, "oak", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>());
		// The text must stay in step with the 1873.0 above, giving "1873 grams of oak".
		value3.Compatibility = new CatalogueImportProjection("1873 grams of oak", Array.Empty<string>());
		value3.QualityWeight = 1.0;
		value2.Inputs = new List<CatalogueRecipeInput> { value3 };
		value1.Tools = Array.Empty<CatalogueRecipeTool>();
		var value4 = value1;
		// The product stem matches the metadata item reference on the metadata line, and the
		// quantity is one.
		var value5 = new CatalogueItemRecipeProduct("industrial_transport_support_spares_0001_reinforced_scrap", 1, null);
		value5.Compatibility = new CatalogueImportProjection("1x a reinforced oak scrap for workshop vehicle servicing (@industrial_transport_support_spares_0001_reinforced_scrap)", Array.Empty<string>());
		value5.IsFailProduct = false;
		value5.MaterialDefiningInputIndex = null;
		value4.Products = new List<CatalogueRecipeProduct> { value5 };
		// No fail products, so failing in phase 2 leaves only the salvage echo and no items from
		// this list.
		value1.FailProducts = Array.Empty<CatalogueRecipeProduct>();
		return value1;
	}


	/// <summary>
	/// Returns a recipe that makes one reinforced mild steel wheel from 1914 grams of mild steel.
	/// This is the same material as the lamp recipe, but under the industrial prefix and with a
	/// much smaller weight.
	/// </summary>
	public static CatalogueRecipeDefinition TransportSupportAndSparesMakeReinforcedMildSteelWheelForWorkshopVehicleServicingCraftIndustrialTransportSupportSpares0002ReinforcedWheel() {
		var value1 = new CatalogueRecipeDefinition();
		value1.Metadata = new CatalogueMetadata("Transport support and spares/make reinforced mild steel wheel for workshop vehicle servicing [craft_industrial_transport_support_spares_0002_reinforced_wheel]", "crafts", new List<string> {    "industrial" }, new List<string> {    "item:industrial_transport_support_spares_0002_reinforced_wheel" }, ItemSeederOwnershipPolicy.NoSpecificOwnership, CatalogueReadiness.Curated, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>());
		value1.RequiredAnyEra = new List<string> {    "industrial" };
		value1.IndustrialCaptureOnly = false;
		value1.UseExplicitStableReference = false;
		value1.PreserveAuthoredText = false;
		value1.QualityPolicyVersion = 1;
		value1.Name = "make reinforced mild steel wheel for workshop vehicle servicing [craft_industrial_transport_support_spares_0002_reinforced_wheel]";
		value1.Category = "Transport support and spares";
		value1.Blurb = "Make a reinforced mild steel wheel for workshop vehicle servicing from prepared mild steel stock.";
		value1.Action = "making reinforced mild steel wheel for workshop vehicle servicing";
		value1.ActiveCraftItemSdesc = "an in-progress reinforced mild steel wheel for workshop vehicle servicing craft";
		// The same labouring gate as the rest of the set, with no trait assigned.
		value1.Gate = CatalogueRecipeGates.TraitLabouring0;
		value1.Trait = null;
		value1.AppearProg = null;
		value1.CanUseProg = null;
		value1.WhyCannotUseProg = null;
		value1.OnStartProg = null;
		value1.OnFinishProg = null;
		value1.OnCancelProg = null;
		value1.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
		value1.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
		value1.FreeChecks = 5;
		value1.FailPhase = 2;
		value1.Interruptable = false;
		value1.Phases = new List<CatalogueRecipePhase> {    new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.None, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.None, 0.0) };
		var value2 = value1;
		// 1914.0 grams of mild steel is 41 grams more than the oak scrap input. The material
		// string "mild steel" must match the one used by the lamp recipe for both to draw on the
		// same stock name.
		var value3 = new CatalogueCommodityRecipeInput(1914.0, "mild steel", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>());
		// The quantity in the text mirrors the constructor, giving "1914 grams of mild steel".
		value3.Compatibility = new CatalogueImportProjection("1914 grams of mild steel", Array.Empty<string>());
		value3.QualityWeight = 1.0;
		value2.Inputs = new List<CatalogueRecipeInput> { value3 };
		value1.Tools = Array.Empty<CatalogueRecipeTool>();
		// The same reference as value1. Products written through it are the ones the method
		// returns.
		var value4 = value1;
		var value5 = new CatalogueItemRecipeProduct("industrial_transport_support_spares_0002_reinforced_wheel", 1, null);
		value5.Compatibility = new CatalogueImportProjection("1x a reinforced mild steel wheel for workshop vehicle servicing (@industrial_transport_support_spares_0002_reinforced_wheel)", Array.Empty<string>());
		value5.IsFailProduct = false;
		// No input index is named as material-defining, even though the only input is mild steel.
		value5.MaterialDefiningInputIndex = null;
		value4.Products = new List<CatalogueRecipeProduct> { value5 };
		value1.FailProducts = Array.Empty<CatalogueRecipeProduct>();
		return value1;
	}


	/// <summary>
	/// Returns a recipe for one reinforced spring steel axle, consuming 1955 grams of spring steel.
	/// </summary>
	public static CatalogueRecipeDefinition TransportSupportAndSparesMakeReinforcedSpringSteelAxleForWorkshopVehicleServicingCraftIndustrialTransportSupportSpares0003ReinforcedAxle() {
		var value1 = new CatalogueRecipeDefinition();
		value1.Metadata = new CatalogueMetadata("Transport support and spares/make reinforced spring steel axle for workshop vehicle servicing [craft_industrial_transport_support_spares_0003_reinforced_axle]", "crafts", new List<string> {    "industrial" }, new List<string> {    "item:industrial_transport_support_spares_0003_reinforced_axle" }, ItemSeederOwnershipPolicy.NoSpecificOwnership, CatalogueReadiness.Curated, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>());
		value1.RequiredAnyEra = new List<string> {    "industrial" };
		value1.IndustrialCaptureOnly = false;
		value1.UseExplicitStableReference = false;
		value1.PreserveAuthoredText = false;
		value1.QualityPolicyVersion = 1;
		value1.Name = "make reinforced spring steel axle for workshop vehicle servicing [craft_industrial_transport_support_spares_0003_reinforced_axle]";
		value1.Category = "Transport support and spares";
		value1.Blurb = "Make a reinforced spring steel axle for workshop vehicle servicing from prepared spring steel stock.";
		value1.Action = "making reinforced spring steel axle for workshop vehicle servicing";
		value1.ActiveCraftItemSdesc = "an in-progress reinforced spring steel axle for workshop vehicle servicing craft";
		value1.Gate = CatalogueRecipeGates.TraitLabouring0;
		value1.Trait = null;
		value1.AppearProg = null;
		value1.CanUseProg = null;
		value1.WhyCannotUseProg = null;
		value1.OnStartProg = null;
		value1.OnFinishProg = null;
		value1.OnCancelProg = null;
		// Difficulty, threshold, free checks, fail phase and interruptability match every other
		// recipe in the set. Interruptable is false for all six.
		value1.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
		value1.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
		value1.FreeChecks = 5;
		value1.FailPhase = 2;
		value1.Interruptable = false;
		value1.Phases = new List<CatalogueRecipePhase> {    new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.None, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.None, 0.0) };
		var value2 = value1;
		// 1955.0 grams of spring steel, with the material named as the two-word string "spring
		// steel".
		var value3 = new CatalogueCommodityRecipeInput(1955.0, "spring steel", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>());
		// The projection reads "1955 grams of spring steel", repeating both the weight and the
		// material from the constructor.
		value3.Compatibility = new CatalogueImportProjection("1955 grams of spring steel", Array.Empty<string>());
		value3.QualityWeight = 1.0;
		value2.Inputs = new List<CatalogueRecipeInput> { value3 };
		value1.Tools = Array.Empty<CatalogueRecipeTool>();
		var value4 = value1;
		// One axle is produced under the 0003 reinforced axle stem. This stem also appears, with
		// the item: prefix, in the metadata above.
		var value5 = new CatalogueItemRecipeProduct("industrial_transport_support_spares_0003_reinforced_axle", 1, null);
		value5.Compatibility = new CatalogueImportProjection("1x a reinforced spring steel axle for workshop vehicle servicing (@industrial_transport_support_spares_0003_reinforced_axle)", Array.Empty<string>());
		value5.IsFailProduct = false;
		value5.MaterialDefiningInputIndex = null;
		value4.Products = new List<CatalogueRecipeProduct> { value5 };
		// An empty fail product array, as in every recipe here.
		value1.FailProducts = Array.Empty<CatalogueRecipeProduct>();
		return value1;
	}


	/// <summary>
	/// Returns a recipe for one reinforced natural rubber bearing made from 1995 grams of natural
	/// rubber.
	/// </summary>
	public static CatalogueRecipeDefinition TransportSupportAndSparesMakeReinforcedNaturalRubberBearingForWorkshopVehicleServicingCraftIndustrialTransportSupportSpares0004ReinforcedBearing() {
		var value1 = new CatalogueRecipeDefinition();
		// The tag list holds only industrial, matching RequiredAnyEra below.
		value1.Metadata = new CatalogueMetadata("Transport support and spares/make reinforced natural rubber bearing for workshop vehicle servicing [craft_industrial_transport_support_spares_0004_reinforced_bearing]", "crafts", new List<string> {    "industrial" }, new List<string> {    "item:industrial_transport_support_spares_0004_reinforced_bearing" }, ItemSeederOwnershipPolicy.NoSpecificOwnership, CatalogueReadiness.Curated, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>());
		value1.RequiredAnyEra = new List<string> {    "industrial" };
		value1.IndustrialCaptureOnly = false;
		value1.UseExplicitStableReference = false;
		value1.PreserveAuthoredText = false;
		value1.QualityPolicyVersion = 1;
		value1.Name = "make reinforced natural rubber bearing for workshop vehicle servicing [craft_industrial_transport_support_spares_0004_reinforced_bearing]";
		value1.Category = "Transport support and spares";
		value1.Blurb = "Make a reinforced natural rubber bearing for workshop vehicle servicing from prepared natural rubber stock.";
		value1.Action = "making reinforced natural rubber bearing for workshop vehicle servicing";
		value1.ActiveCraftItemSdesc = "an in-progress reinforced natural rubber bearing for workshop vehicle servicing craft";
		value1.Gate = CatalogueRecipeGates.TraitLabouring0;
		value1.Trait = null;
		value1.AppearProg = null;
		value1.CanUseProg = null;
		value1.WhyCannotUseProg = null;
		value1.OnStartProg = null;
		value1.OnFinishProg = null;
		value1.OnCancelProg = null;
		value1.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
		value1.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
		value1.FreeChecks = 5;
		value1.FailPhase = 2;
		value1.Interruptable = false;
		// The second phase's finish echo sets aside $p1, which is the bearing when the single
		// product list below is in place.
		value1.Phases = new List<CatalogueRecipePhase> {    new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.None, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.None, 0.0) };
		var value2 = value1;
		// 1995.0 grams of natural rubber. The characteristic mode None and the empty requirement
		// array mean only the material and weight are specified.
		var value3 = new CatalogueCommodityRecipeInput(1995.0, "natural rubber", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>());
		// The text repeats the numbers, giving "1995 grams of natural rubber".
		value3.Compatibility = new CatalogueImportProjection("1995 grams of natural rubber", Array.Empty<string>());
		value3.QualityWeight = 1.0;
		value2.Inputs = new List<CatalogueRecipeInput> { value3 };
		value1.Tools = Array.Empty<CatalogueRecipeTool>();
		var value4 = value1;
		// One bearing is produced, and it is not marked as a fail product.
		var value5 = new CatalogueItemRecipeProduct("industrial_transport_support_spares_0004_reinforced_bearing", 1, null);
		value5.Compatibility = new CatalogueImportProjection("1x a reinforced natural rubber bearing for workshop vehicle servicing (@industrial_transport_support_spares_0004_reinforced_bearing)", Array.Empty<string>());
		value5.IsFailProduct = false;
		value5.MaterialDefiningInputIndex = null;
		value4.Products = new List<CatalogueRecipeProduct> { value5 };
		value1.FailProducts = Array.Empty<CatalogueRecipeProduct>();
		return value1;
	}


	/// <summary>
	/// Returns a recipe for one reinforced oak spring that uses 2036 grams of oak. This is the
	/// second oak recipe, heavier than the 1873 gram scrap.
	/// </summary>
	public static CatalogueRecipeDefinition TransportSupportAndSparesMakeReinforcedOakSpringForWorkshopVehicleServicingCraftIndustrialTransportSupportSpares0005ReinforcedSpring() {
		var value1 = new CatalogueRecipeDefinition();
		value1.Metadata = new CatalogueMetadata("Transport support and spares/make reinforced oak spring for workshop vehicle servicing [craft_industrial_transport_support_spares_0005_reinforced_spring]", "crafts", new List<string> {    "industrial" }, new List<string> {    "item:industrial_transport_support_spares_0005_reinforced_spring" }, ItemSeederOwnershipPolicy.NoSpecificOwnership, CatalogueReadiness.Curated, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>());
		value1.RequiredAnyEra = new List<string> {    "industrial" };
		value1.IndustrialCaptureOnly = false;
		value1.UseExplicitStableReference = false;
		value1.PreserveAuthoredText = false;
		value1.QualityPolicyVersion = 1;
		value1.Name = "make reinforced oak spring for workshop vehicle servicing [craft_industrial_transport_support_spares_0005_reinforced_spring]";
		value1.Category = "Transport support and spares";
		value1.Blurb = "Make a reinforced oak spring for workshop vehicle servicing from prepared oak stock.";
		value1.Action = "making reinforced oak spring for workshop vehicle servicing";
		value1.ActiveCraftItemSdesc = "an in-progress reinforced oak spring for workshop vehicle servicing craft";
		// The gate and the null trait are unchanged from the earlier recipes.
		value1.Gate = CatalogueRecipeGates.TraitLabouring0;
		value1.Trait = null;
		value1.AppearProg = null;
		value1.CanUseProg = null;
		value1.WhyCannotUseProg = null;
		value1.OnStartProg = null;
		value1.OnFinishProg = null;
		value1.OnCancelProg = null;
		value1.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
		value1.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
		value1.FreeChecks = 5;
		value1.FailPhase = 2;
		value1.Interruptable = false;
		// The same two-phase layout, so FailPhase 2 again points at the finishing phase with the
		// salvage echo.
		value1.Phases = new List<CatalogueRecipePhase> {    new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.None, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.None, 0.0) };
		// An alias of value1, and the inputs set through it are the returned recipe's.
		var value2 = value1;
		// 2036.0 grams of oak is the heaviest input after the lamp's 4926.0 grams of mild steel.
		var value3 = new CatalogueCommodityRecipeInput(2036.0, "oak", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>());
		// This must match the constructor, giving "2036 grams of oak".
		value3.Compatibility = new CatalogueImportProjection("2036 grams of oak", Array.Empty<string>());
		value3.QualityWeight = 1.0;
		value2.Inputs = new List<CatalogueRecipeInput> { value3 };
		value1.Tools = Array.Empty<CatalogueRecipeTool>();
		var value4 = value1;
		// The product stem ends in 0005_reinforced_spring and must agree with the metadata item
		// reference.
		var value5 = new CatalogueItemRecipeProduct("industrial_transport_support_spares_0005_reinforced_spring", 1, null);
		value5.Compatibility = new CatalogueImportProjection("1x a reinforced oak spring for workshop vehicle servicing (@industrial_transport_support_spares_0005_reinforced_spring)", Array.Empty<string>());
		value5.IsFailProduct = false;
		value5.MaterialDefiningInputIndex = null;
		value4.Products = new List<CatalogueRecipeProduct> { value5 };
		// No fail products are defined, and the recipe is returned with both aliases pointing at
		// the same object.
		value1.FailProducts = Array.Empty<CatalogueRecipeProduct>();
		return value1;
	}
}
