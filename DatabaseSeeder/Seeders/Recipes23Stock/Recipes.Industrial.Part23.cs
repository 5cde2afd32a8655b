/*
 * Builds six stock crafting recipes for the emergency, rescue and civic category, one per static
 * method, each returning a new CatalogueRecipeDefinition (aliased StockRecipe) filled in field by
 * field. Every method uses the same template: catalogue metadata and an era requirement from the
 * industrial helpers, fixed check settings, two emote phases, one commodity input and one item
 * product, with no tools and no failure products. Only the material, the commodity amount, the
 * item key and the wording that names them change between methods. No state is shared, so the
 * methods can be called in any order and each call yields an independent object.
 */
using System.Collections.Generic;
using MudSharp.Body;
using static DatabaseSeeder.Seeders.IndustrialCatalogueMetadataUtilities;
using static DatabaseSeeder.Seeders.CatalogueRecipeBuilder;
using StockRecipe = DatabaseSeeder.Seeders.CatalogueRecipeDefinition;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes23Stock
{
/// <summary>
/// Builds the helmet recipe from natural rubber. As in every method here, the item key appears
/// three times: in the metadata item refs, in the product, and with a craft_ prefix inside the
/// bracketed tag of the name and metadata path. Renaming the item means changing all of them
/// together.
/// </summary>
public static StockRecipe
	EmergencyRescueAndCivicMakeLinedNaturalRubberHelmetForDomesticEmergencyResponseCraftIndustrialEmergencyRescueCivic0001LinedHelmet()
		{
			// A new definition is made on each call, so a caller can change the returned recipe
			// without affecting later calls to this method.
			StockRecipe recipe = new();
			// The first argument is Category and Name joined by a slash, so it must stay in step
			// with those two fields below. The second argument files the entry under crafts, and
			// the era and item references come from the statically imported industrial helpers.
			recipe.Metadata = new CatalogueMetadata(
				"Emergency, rescue and civic/make lined natural rubber helmet for domestic emergency response [craft_industrial_emergency_rescue_civic_0001_lined_helmet]",
				"crafts",
				IndustrialEraAspectRefs(),
				IndustrialItemRefs("industrial_emergency_rescue_civic_0001_lined_helmet"));
			// The era requirement comes from the same helper the metadata uses, so changing that
			// helper moves both together.
			recipe.RequiredAnyEra = IndustrialEraAspectRefs();
			recipe.IndustrialCaptureOnly = false;
			recipe.UseExplicitStableReference = false;
			recipe.PreserveAuthoredText = false;
			recipe.QualityPolicyVersion = 1;
			// The bracketed tag at the end of the name repeats the metadata tag exactly, which
			// keeps the two names recognisably linked.
			recipe.Name = "make lined natural rubber helmet for domestic emergency response [craft_industrial_emergency_rescue_civic_0001_lined_helmet]";
			recipe.Category = "Emergency, rescue and civic";
			// Blurb, Action and the in-progress short description each restate the material and
			// product in prose, so a change of material or item must be copied into all three.
			recipe.Blurb = "Make a lined natural rubber helmet for domestic emergency response from prepared natural rubber stock.";
			recipe.Action = "making lined natural rubber helmet for domestic emergency response";
			recipe.ActiveCraftItemSdesc = "an in-progress lined natural rubber helmet for domestic emergency response craft";
			recipe.Gate = CatalogueRecipeGates.TraitLabouring0;
			recipe.Trait = null;
			recipe.AppearProg = null;
			recipe.CanUseProg = null;
			recipe.WhyCannotUseProg = null;
			recipe.OnStartProg = null;
			recipe.OnFinishProg = null;
			recipe.OnCancelProg = null;
			recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
			recipe.Threshold = MudSharp.RPG.Checks.Outcome.Success;
			recipe.FreeChecks = 5;
			// A value of 2 matches the second of the two phases below, which is the only one given
			// a failEmote. Adding or removing phases means revisiting this number.
			recipe.FailPhase = 2;
			recipe.Interruptable = false;
			// Two phases are built with the statically imported phase helper, taking the values 20
			// and 30 followed by the emote. Each verb is written in two pipe-separated forms, and
			// the $0, $i1 and $p1 tokens are left for the emote engine to resolve.
			recipe.Phases = new List<CatalogueRecipePhase> {
			phase(20, "$0 measure|measures and prepare|prepares $i1 for the work."),
			phase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", failEmote: "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.") };
			// There is one input, a commodity of 2429.0 natural rubber wrapped by firstInput. This
			// amount is the only number that differs between the recipes in this class; for
			// example, the hose uses 2470.0 and the scrap uses 2632.0, both of mild steel.
			recipe.Inputs = new List<CatalogueRecipeInput> {
			firstInput(commodity(2429.0, "natural rubber")) };
			// No tools are needed. The list is left empty rather than null, so code that walks it
			// still gets a collection.
			recipe.Tools = new List<CatalogueRecipeTool>();
			// There is a single product: the item whose key also appears in the metadata refs and
			// the name tag.
			recipe.Products = new List<CatalogueRecipeProduct> {
			firstProduct(item("industrial_emergency_rescue_civic_0001_lined_helmet")) };
			// No failure products are defined, and the list is empty rather than null, like Tools.
			recipe.FailProducts = new List<CatalogueRecipeProduct>();
			return recipe;
		}
/// <summary>
/// Same template as the helmet recipe, with mild steel as the material and the _0002_lined_hose
/// item as the product.
/// </summary>
public static StockRecipe
	EmergencyRescueAndCivicMakeLinedMildSteelHoseForDomesticEmergencyResponseCraftIndustrialEmergencyRescueCivic0002LinedHose()
		{
			StockRecipe recipe = new();
			// The path, name tag and item refs all use the 0002 hose key and must change together.
			recipe.Metadata = new CatalogueMetadata(
				"Emergency, rescue and civic/make lined mild steel hose for domestic emergency response [craft_industrial_emergency_rescue_civic_0002_lined_hose]",
				"crafts",
				IndustrialEraAspectRefs(),
				IndustrialItemRefs("industrial_emergency_rescue_civic_0002_lined_hose"));
			recipe.RequiredAnyEra = IndustrialEraAspectRefs();
			recipe.IndustrialCaptureOnly = false;
			recipe.UseExplicitStableReference = false;
			recipe.PreserveAuthoredText = false;
			recipe.QualityPolicyVersion = 1;
			recipe.Name = "make lined mild steel hose for domestic emergency response [craft_industrial_emergency_rescue_civic_0002_lined_hose]";
			recipe.Category = "Emergency, rescue and civic";
			recipe.Blurb = "Make a lined mild steel hose for domestic emergency response from prepared mild steel stock.";
			recipe.Action = "making lined mild steel hose for domestic emergency response";
			recipe.ActiveCraftItemSdesc = "an in-progress lined mild steel hose for domestic emergency response craft";
			recipe.Gate = CatalogueRecipeGates.TraitLabouring0;
			recipe.Trait = null;
			recipe.AppearProg = null;
			recipe.CanUseProg = null;
			recipe.WhyCannotUseProg = null;
			recipe.OnStartProg = null;
			recipe.OnFinishProg = null;
			recipe.OnCancelProg = null;
			recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
			recipe.Threshold = MudSharp.RPG.Checks.Outcome.Success;
			recipe.FreeChecks = 5;
			recipe.FailPhase = 2;
			recipe.Interruptable = false;
			recipe.Phases = new List<CatalogueRecipePhase> {
			phase(20, "$0 measure|measures and prepare|prepares $i1 for the work."),
			phase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", failEmote: "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.") };
			recipe.Inputs = new List<CatalogueRecipeInput> {
			firstInput(commodity(2470.0, "mild steel")) };
			recipe.Tools = new List<CatalogueRecipeTool>();
			recipe.Products = new List<CatalogueRecipeProduct> {
			firstProduct(item("industrial_emergency_rescue_civic_0002_lined_hose")) };
			recipe.FailProducts = new List<CatalogueRecipeProduct>();
			return recipe;
		}
/// <summary>
/// Same template again, using oak as the only input and producing the _0003_lined_lamp item. This
/// declaration fits on one line, but the body follows the same field order as its neighbours.
/// </summary>
public static StockRecipe EmergencyRescueAndCivicMakeLinedOakLampForDomesticEmergencyResponseCraftIndustrialEmergencyRescueCivic0003LinedLamp()
		{
			StockRecipe recipe = new();
			recipe.Metadata = new CatalogueMetadata(
				"Emergency, rescue and civic/make lined oak lamp for domestic emergency response [craft_industrial_emergency_rescue_civic_0003_lined_lamp]",
				"crafts",
				IndustrialEraAspectRefs(),
				IndustrialItemRefs("industrial_emergency_rescue_civic_0003_lined_lamp"));
			recipe.RequiredAnyEra = IndustrialEraAspectRefs();
			recipe.IndustrialCaptureOnly = false;
			recipe.UseExplicitStableReference = false;
			recipe.PreserveAuthoredText = false;
			recipe.QualityPolicyVersion = 1;
			recipe.Name = "make lined oak lamp for domestic emergency response [craft_industrial_emergency_rescue_civic_0003_lined_lamp]";
			recipe.Category = "Emergency, rescue and civic";
			recipe.Blurb = "Make a lined oak lamp for domestic emergency response from prepared oak stock.";
			recipe.Action = "making lined oak lamp for domestic emergency response";
			recipe.ActiveCraftItemSdesc = "an in-progress lined oak lamp for domestic emergency response craft";
			recipe.Gate = CatalogueRecipeGates.TraitLabouring0;
			recipe.Trait = null;
			recipe.AppearProg = null;
			recipe.CanUseProg = null;
			recipe.WhyCannotUseProg = null;
			recipe.OnStartProg = null;
			recipe.OnFinishProg = null;
			recipe.OnCancelProg = null;
			recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
			recipe.Threshold = MudSharp.RPG.Checks.Outcome.Success;
			recipe.FreeChecks = 5;
			recipe.FailPhase = 2;
			recipe.Interruptable = false;
			recipe.Phases = new List<CatalogueRecipePhase> {
			phase(20, "$0 measure|measures and prepare|prepares $i1 for the work."),
			phase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", failEmote: "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.") };
			recipe.Inputs = new List<CatalogueRecipeInput> {
			firstInput(commodity(2510.0, "oak")) };
			recipe.Tools = new List<CatalogueRecipeTool>();
			recipe.Products = new List<CatalogueRecipeProduct> {
			firstProduct(item("industrial_emergency_rescue_civic_0003_lined_lamp")) };
			recipe.FailProducts = new List<CatalogueRecipeProduct>();
			return recipe;
		}
/// <summary>
/// Builds the cotton barrier recipe on the shared template, producing the _0004_lined_barrier item.
/// </summary>
public static StockRecipe
	EmergencyRescueAndCivicMakeLinedCottonBarrierForDomesticEmergencyResponseCraftIndustrialEmergencyRescueCivic0004LinedBarrier()
		{
			StockRecipe recipe = new();
			recipe.Metadata = new CatalogueMetadata(
				"Emergency, rescue and civic/make lined cotton barrier for domestic emergency response [craft_industrial_emergency_rescue_civic_0004_lined_barrier]",
				"crafts",
				IndustrialEraAspectRefs(),
				IndustrialItemRefs("industrial_emergency_rescue_civic_0004_lined_barrier"));
			recipe.RequiredAnyEra = IndustrialEraAspectRefs();
			recipe.IndustrialCaptureOnly = false;
			recipe.UseExplicitStableReference = false;
			recipe.PreserveAuthoredText = false;
			recipe.QualityPolicyVersion = 1;
			recipe.Name = "make lined cotton barrier for domestic emergency response [craft_industrial_emergency_rescue_civic_0004_lined_barrier]";
			recipe.Category = "Emergency, rescue and civic";
			recipe.Blurb = "Make a lined cotton barrier for domestic emergency response from prepared cotton stock.";
			recipe.Action = "making lined cotton barrier for domestic emergency response";
			recipe.ActiveCraftItemSdesc = "an in-progress lined cotton barrier for domestic emergency response craft";
			recipe.Gate = CatalogueRecipeGates.TraitLabouring0;
			recipe.Trait = null;
			recipe.AppearProg = null;
			recipe.CanUseProg = null;
			recipe.WhyCannotUseProg = null;
			recipe.OnStartProg = null;
			recipe.OnFinishProg = null;
			recipe.OnCancelProg = null;
			recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
			recipe.Threshold = MudSharp.RPG.Checks.Outcome.Success;
			recipe.FreeChecks = 5;
			recipe.FailPhase = 2;
			recipe.Interruptable = false;
			recipe.Phases = new List<CatalogueRecipePhase> {
			phase(20, "$0 measure|measures and prepare|prepares $i1 for the work."),
			phase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", failEmote: "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.") };
			recipe.Inputs = new List<CatalogueRecipeInput> {
			firstInput(commodity(2551.0, "cotton")) };
			recipe.Tools = new List<CatalogueRecipeTool>();
			recipe.Products = new List<CatalogueRecipeProduct> {
			firstProduct(item("industrial_emergency_rescue_civic_0004_lined_barrier")) };
			recipe.FailProducts = new List<CatalogueRecipeProduct>();
			return recipe;
		}
/// <summary>
/// Builds the sign recipe from natural rubber, the same material as the helmet. The amount and item
/// key are what keep the two recipes distinct.
/// </summary>
public static StockRecipe
	EmergencyRescueAndCivicMakeLinedNaturalRubberSignForDomesticEmergencyResponseCraftIndustrialEmergencyRescueCivic0005LinedSign()
		{
			StockRecipe recipe = new();
			recipe.Metadata = new CatalogueMetadata(
				"Emergency, rescue and civic/make lined natural rubber sign for domestic emergency response [craft_industrial_emergency_rescue_civic_0005_lined_sign]",
				"crafts",
				IndustrialEraAspectRefs(),
				IndustrialItemRefs("industrial_emergency_rescue_civic_0005_lined_sign"));
			recipe.RequiredAnyEra = IndustrialEraAspectRefs();
			recipe.IndustrialCaptureOnly = false;
			recipe.UseExplicitStableReference = false;
			recipe.PreserveAuthoredText = false;
			recipe.QualityPolicyVersion = 1;
			recipe.Name = "make lined natural rubber sign for domestic emergency response [craft_industrial_emergency_rescue_civic_0005_lined_sign]";
			recipe.Category = "Emergency, rescue and civic";
			recipe.Blurb = "Make a lined natural rubber sign for domestic emergency response from prepared natural rubber stock.";
			recipe.Action = "making lined natural rubber sign for domestic emergency response";
			recipe.ActiveCraftItemSdesc = "an in-progress lined natural rubber sign for domestic emergency response craft";
			recipe.Gate = CatalogueRecipeGates.TraitLabouring0;
			recipe.Trait = null;
			recipe.AppearProg = null;
			recipe.CanUseProg = null;
			recipe.WhyCannotUseProg = null;
			recipe.OnStartProg = null;
			recipe.OnFinishProg = null;
			recipe.OnCancelProg = null;
			recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
			recipe.Threshold = MudSharp.RPG.Checks.Outcome.Success;
			recipe.FreeChecks = 5;
			recipe.FailPhase = 2;
			recipe.Interruptable = false;
			recipe.Phases = new List<CatalogueRecipePhase> {
			phase(20, "$0 measure|measures and prepare|prepares $i1 for the work."),
			phase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", failEmote: "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.") };
			recipe.Inputs = new List<CatalogueRecipeInput> {
			firstInput(commodity(2592.0, "natural rubber")) };
			recipe.Tools = new List<CatalogueRecipeTool>();
			recipe.Products = new List<CatalogueRecipeProduct> {
			firstProduct(item("industrial_emergency_rescue_civic_0005_lined_sign")) };
			recipe.FailProducts = new List<CatalogueRecipeProduct>();
			return recipe;
		}
/// <summary>
/// Builds the only recipe here whose product is described as ventilated rather than lined. The
/// wording changes in the name, blurb, action and short description, while the settings and phases
/// match the other five.
/// </summary>
public static StockRecipe
	EmergencyRescueAndCivicMakeVentilatedMildSteelScrapForDomesticEmergencyResponseCraftIndustrialEmergencyRescueCivic0006VentilatedScrap()
		{
			StockRecipe recipe = new();
			// The path and item refs use the 0006 ventilated scrap key. As elsewhere, the text
			// before the slash must match Category.
			recipe.Metadata = new CatalogueMetadata(
				"Emergency, rescue and civic/make ventilated mild steel scrap for domestic emergency response [craft_industrial_emergency_rescue_civic_0006_ventilated_scrap]",
				"crafts",
				IndustrialEraAspectRefs(),
				IndustrialItemRefs("industrial_emergency_rescue_civic_0006_ventilated_scrap"));
			recipe.RequiredAnyEra = IndustrialEraAspectRefs();
			recipe.IndustrialCaptureOnly = false;
			recipe.UseExplicitStableReference = false;
			recipe.PreserveAuthoredText = false;
			recipe.QualityPolicyVersion = 1;
			recipe.Name = "make ventilated mild steel scrap for domestic emergency response [craft_industrial_emergency_rescue_civic_0006_ventilated_scrap]";
			recipe.Category = "Emergency, rescue and civic";
			recipe.Blurb = "Make a ventilated mild steel scrap for domestic emergency response from prepared mild steel stock.";
			recipe.Action = "making ventilated mild steel scrap for domestic emergency response";
			recipe.ActiveCraftItemSdesc = "an in-progress ventilated mild steel scrap for domestic emergency response craft";
			recipe.Gate = CatalogueRecipeGates.TraitLabouring0;
			recipe.Trait = null;
			recipe.AppearProg = null;
			recipe.CanUseProg = null;
			recipe.WhyCannotUseProg = null;
			recipe.OnStartProg = null;
			recipe.OnFinishProg = null;
			recipe.OnCancelProg = null;
			recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
			recipe.Threshold = MudSharp.RPG.Checks.Outcome.Success;
			recipe.FreeChecks = 5;
			recipe.FailPhase = 2;
			recipe.Interruptable = false;
			recipe.Phases = new List<CatalogueRecipePhase> {
			phase(20, "$0 measure|measures and prepare|prepares $i1 for the work."),
			phase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", failEmote: "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.") };
			recipe.Inputs = new List<CatalogueRecipeInput> {
			firstInput(commodity(2632.0, "mild steel")) };
			recipe.Tools = new List<CatalogueRecipeTool>();
			recipe.Products = new List<CatalogueRecipeProduct> {
			firstProduct(item("industrial_emergency_rescue_civic_0006_ventilated_scrap")) };
			recipe.FailProducts = new List<CatalogueRecipeProduct>();
			// The filled definition is returned to the caller; nothing here stores or registers
			// it.
			return recipe;
		}
}
